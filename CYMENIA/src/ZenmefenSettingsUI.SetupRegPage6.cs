/*
 * Registers every control on the RegPage6 tab with AddToMapping, one call per control. Each call
 * passes the tab, the control, its name as a string, the constant 1, a hex value from 0x24 to
 * 0x6A, a bit mask, a shift and one more value, then either null, two ints or an int array.
 * Controls that share a hex value have masks that do not overlap, so together they split one byte
 * into fields. In every call the shift is the position of the mask's lowest set bit, the extra
 * value fits inside the mask once shifted left by it, and null appears only with single-bit masks.
 */
using System.Windows.Forms;
namespace CYMENIA
{
public partial class ZenmefenSettingsUI:UserControl
{
	/// <summary>
	/// Makes the calls in the order listed and has no check of its own, so how repeated or
	/// reordered registrations behave rests on AddToMapping.
	/// </summary>
	private void SetupRegPage6()
	{
		// The only call on 0x24 uses the full mask 0xFF with shift 0, so it spans the whole byte.
		// Its extra values come as the int array {0,255} instead of two separate ints.
		AddToMapping(SettingsUITabName.RegPage6,fllLockDetCountCombo,"fllLockDetCountCombo",1,0x24,0xff,0,0x40,new int[]{0,255});
		// 0x25 is split into bits 7..5 (mask 0xE0, shift 5) and, on the next line, bits 4..2
		// (0x1C, shift 2); bits 1..0 get no control. Worked number: 6 shifted left by 5 gives
		// 0xC0, which lies inside 0xE0.
		AddToMapping(SettingsUITabName.RegPage6,fflDacThresholdUpperCombo,"fflDacThresholdUpperCombo",1,0x25,0xe0,5,6,new int[]{0,1,7});
		// Takes the same int array {0,1,7} as the field above; 2 shifted left by 2 gives 0x08,
		// inside 0x1C.
		AddToMapping(SettingsUITabName.RegPage6,fflDacThresholdLowerCombo,"fflDacThresholdLowerCombo",1,0x25,0x1c,2,2,new int[]{0,1,7});
		// 0x27 is shared by six controls whose masks 0xE0, 0x10, 0x08, 0x04, 0x02 and 0x01 are
		// disjoint and cover all eight bits. This three-bit field takes the two ints 0 and 7, and
		// 7 is the largest value three bits hold.
		AddToMapping(SettingsUITabName.RegPage6,fflTestEnableSupFiltResCombo,"fflTestEnableSupFiltResCombo",1,0x27,0xe0,5,0,0,7);
		// Single-bit masks pass null as the last argument, and the shift is the bit index, here
		// bit 4.
		AddToMapping(SettingsUITabName.RegPage6,fllTestEnableResetFLLBox,"fllTestEnableResetFLLBox",1,0x27,0x10,4,0,null);
		AddToMapping(SettingsUITabName.RegPage6,fllTestEnableFLLClkSourceBox,"fllTestEnableFLLClkSourceBox",1,0x27,0x08,3,0,null);
		// These masks are written in decimal (4, 2, 1) and stand for bits 2, 1 and 0.
		AddToMapping(SettingsUITabName.RegPage6,fllTestEnableFLLEnLocalBox,"fllTestEnableFLLEnLocalBox",1,0x27,4,2,0,null);
		AddToMapping(SettingsUITabName.RegPage6,fllTestEnableFLLEnSourceBox,"fllTestEnableFLLEnSourceBox",1,0x27,2,1,0,null);
		AddToMapping(SettingsUITabName.RegPage6,fllTestEnableDCOFreerunEnBox,"fllTestEnableDCOFreerunEnBox",1,0x27,1,0,0,null);
		// The groups at 0x28–0x2B, 0x2E–0x31 and 0x34–0x37 share a layout: bits 5 and 4 in the
		// first byte, bit 1 in the second, a 0xFC field in the third, and 0x0E plus 0x01 in the
		// fourth.
		AddToMapping(SettingsUITabName.RegPage6,micbCfilt1CtlIntPrechrgBypBox,"micbCfilt1CtlIntPrechrgBypBox",1,0x28,0x20,5,0,null);
		AddToMapping(SettingsUITabName.RegPage6,micbCfilt1CtlExtPrechargeEnBox,"micbCfilt1CtlExtPrechargeEnBox",1,0x28,0x10,4,0,null);
		AddToMapping(SettingsUITabName.RegPage6,micbCfilt1ValMicb1ModCtlBox,"micbCfilt1ValMicb1ModCtlBox",1,0x29,0x02,1,0,null);
		// 0xFC with shift 2 is bits 7..2, six bits wide, so 0 to 63 is its full range; 14 shifted
		// left by 2 gives 0x38, inside 0xFC.
		AddToMapping(SettingsUITabName.RegPage6,micbCfilt1PrechrgCfiltPrechrgTimeCombo,"micbCfilt1PrechrgCfiltPrechrgTimeCombo",1,0x2A,0xFC,2,14,0,63);
		// 0x0E with shift 1 is bits 3..1, so 0 to 7 fills it; 3 shifted left by 1 gives 0x06.
		AddToMapping(SettingsUITabName.RegPage6,micb1CtlOpaStg3TailCurrCombo,"micb1CtlOpaStg3TailCurrCombo",1,0x2B,0x0E,1,3,0,7);
		AddToMapping(SettingsUITabName.RegPage6,micb1CtlPulldownEnBox,"micb1CtlPulldownEnBox",1,0x2B,0x01,0,0,null);
		AddToMapping(SettingsUITabName.RegPage6,micbCfilt2CtlIntPrechrgBypBox,"micbCfilt2CtlIntPrechrgBypBox",1,0x2E,0x20,5,0,null);
		AddToMapping(SettingsUITabName.RegPage6,micbCfilt2CtlExtPrechargeEnBox,"micbCfilt2CtlExtPrechargeEnBox",1,0x2E,0x10,4,0,null);
		// Only this group maps bit 0 of its first byte. This is also the one single-bit entry
		// across the three groups that passes 1 instead of 0 as its extra value.
		AddToMapping(SettingsUITabName.RegPage6,micbCfilt2CtlMicb2RemovalPulldownBox,"micbCfilt2CtlMicb2RemovalPulldownBox",1,0x2E,0x01,0,1,null);
		AddToMapping(SettingsUITabName.RegPage6,micbCfilt2ValMicb2ModCtlBox,"micbCfilt2ValMicb2ModCtlBox",1,0x2F,0x02,1,0,null);
		AddToMapping(SettingsUITabName.RegPage6,micbCfilt2PrechrgCfiltPrechrgTimeCombo,"micbCfilt2PrechrgCfiltPrechrgTimeCombo",1,0x30,0xFC,2,14,0,63);
		AddToMapping(SettingsUITabName.RegPage6,micb2CtlOpaStg3TailCurrCombo,"micb2CtlOpaStg3TailCurrCombo",1,0x31,0x0E,1,3,0,7);
		AddToMapping(SettingsUITabName.RegPage6,micb2CtlPulldownEnBox,"micb2CtlPulldownEnBox",1,0x31,0x01,0,0,null);
		// 0x33 has only this bit-0 entry.
		AddToMapping(SettingsUITabName.RegPage6,micbMbhcMicbOpPnpOverrideBox,"micbMbhcMicbOpPnpOverrideBox",1,0x33,0x01,0,0,null);
		AddToMapping(SettingsUITabName.RegPage6,micbCfilt3CtlIntPrechrgBypBox,"micbCfilt3CtlIntPrechrgBypBox",1,0x34,0x20,5,0,null);
		AddToMapping(SettingsUITabName.RegPage6,micbCfilt3CtlExtPrechargeEnBox,"micbCfilt3CtlExtPrechargeEnBox",1,0x34,0x10,4,0,null);
		AddToMapping(SettingsUITabName.RegPage6,micbCfilt3ValMicb3ModCtlBox,"micbCfilt3ValMicb3ModCtlBox",1,0x35,0x02,1,0,null);
		AddToMapping(SettingsUITabName.RegPage6,micbCfilt3PrechrgCfiltPrechrgTimeCombo,"micbCfilt3PrechrgCfiltPrechrgTimeCombo",1,0x36,0xFC,2,14,0,63);
		AddToMapping(SettingsUITabName.RegPage6,micb3CtlOpaStg3TailCurrCombo,"micb3CtlOpaStg3TailCurrCombo",1,0x37,0x0E,1,3,0,7);
		AddToMapping(SettingsUITabName.RegPage6,micb3CtlPulldownEnBox,"micb3CtlPulldownEnBox",1,0x37,0x01,0,0,null);
		// The fourth microphone entries put the 0x0E/0x01 pair at 0x3A and a bit-1 entry at 0x3C.
		AddToMapping(SettingsUITabName.RegPage6,micb4CtlOpaStg3TailCurrCombo,"micb4CtlOpaStg3TailCurrCombo",1,0x3A,0x0E,1,3,0,7);
		AddToMapping(SettingsUITabName.RegPage6,micb4CtlPulldownEnBox,"micb4CtlPulldownEnBox",1,0x3A,0x01,0,0,null);
		AddToMapping(SettingsUITabName.RegPage6,micb4MbhcModCtlBox,"micb4MbhcModCtlBox",1,0x3C,0x02,1,0,null);
		// 0x3D maps bits 6 through 1 with one control each, and bits 7 and 0 get none. Five of
		// these six pass 1 as their extra value; the bit-4 entry passes 0.
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2EnClassDPwmFreqBox,"spkrDrv2EnClassDPwmFreqBox",1,0x3D,0x40,6,1,null);
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2EnIntLdoVOutBox,"spkrDrv2EnIntLdoVOutBox",1,0x3D,0x20,5,1,null);
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2EnClkDivBypassBox,"spkrDrv2EnClkDivBypassBox",1,0x3D,0x10,4,0,null);
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2EnInt1EnBox,"spkrDrv2EnInt1EnBox",1,0x3D,0x08,3,1,null);
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2EnInt2EnBox,"spkrDrv2EnInt2EnBox",1,0x3D,0x04,2,1,null);
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2EnIntLdoEnBox,"spkrDrv2EnIntLdoEnBox",1,0x3D,0x02,1,1,null);
		// 0x3E mixes the single bit 0x04 with the two-bit field 0x03 on the next line, whose two
		// ints are 0 and 2.
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2GainPaGainSelBox,"spkrDrv2GainPaGainSelBox",1,0x3E,0x04,2,0,null);
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2GainDacGainCombo,"spkrDrv2GainDacGainCombo",1,0x3E,0x03,0,0,0,2);
		// 0x3F maps bits 7 through 2 and bit 0, and bit 1 gets no control. Of these, only the
		// bit-2 entry passes 1.
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2DacCtlClkSelBox,"spkrDrv2DacCtlClkSelBox",1,0x3F,0x80,7,0,null);
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2DacCtlClkPolarityBox,"spkrDrv2DacCtlClkPolarityBox",1,0x3F,0x40,6,0,null);
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2DacCtlInvDataBox,"spkrDrv2DacCtlInvDataBox",1,0x3F,0x20,5,0,null);
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2DacCtlAuxConnEnBox,"spkrDrv2DacCtlAuxConnEnBox",1,0x3F,0x10,4,0,null);
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2DacCtlDacResetBox,"spkrDrv2DacCtlDacResetBox",1,0x3F,0x08,3,0,null);
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2DacCtlRefEnBox,"spkrDrv2DacCtlRefEnBox",1,0x3F,0x04,2,1,null);
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2DacCtlIecGateCtrlBox,"spkrDrv2DacCtlIecGateCtrlBox",1,0x3F,0x01,0,0,null);
		// 0x40 splits into bit 6, the two-bit field 0x30 (shift 4, 0 to 3) and the four-bit field
		// 0x0F (shift 0, 0 to 15). 1 shifted left by 4 gives 0x10, and 7 stays 0x07.
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2OcpCtlOcpHoldBox,"spkrDrv2OcpCtlOcpHoldBox",1,0x40,0x40,6,0,null);
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2OcpCtlGlitchFltrTimerCombo,"spkrDrv2OcpCtlGlitchFltrTimerCombo",1,0x40,0x30,4,1,0,3);
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2OcpCtlOcpCurrLimitCombo,"spkrDrv2OcpCtlOcpCurrLimitCombo",1,0x40,0x0F,0,7,0,15);
		// 0x41 is split fully into 0xE0, 0x1C and 0x03, whose ranges reach each field's largest
		// values: 7, 7 and 3.
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2ClipDetClipLimitCombo,"spkrDrv2ClipDetClipLimitCombo",1,0x41,0xE0,5,0,0,7);
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2ClipDetFifoLenCombo,"spkrDrv2ClipDetFifoLenCombo",1,0x41,0x1C,2,0,0,7);
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2ClipDetClipModeCombo,"spkrDrv2ClipDetClipModeCombo",1,0x41,0x03,0,1,0,3);
		// Each byte from 0x45 to 0x47 is split into nibbles, 0xF0 with shift 4 and 0x0F with shift
		// 0. Every one of these controls takes the two ints 0 and 1.
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2BiasLdoBgBufBiasCurrCombo,"spkrDrv2BiasLdoBgBufBiasCurrCombo",1,0x45,0xF0,4,0,0,1);
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2BiasLdoInt1LdoBiasCurrCombo,"spkrDrv2BiasLdoInt1LdoBiasCurrCombo",1,0x45,0x0F,0,0,0,1);
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2BiasIntInt1BiasCurrCombo,"spkrDrv2BiasIntInt1BiasCurrCombo",1,0x46,0xF0,4,0,0,1);
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2BiasIntInt2BiasCurrCombo,"spkrDrv2BiasIntInt2BiasCurrCombo",1,0x46,0x0F,0,0,0,1);
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2BiasPaCompBiasCurrCombo,"spkrDrv2BiasPaCompBiasCurrCombo",1,0x47,0xF0,4,0,0,1);
		AddToMapping(SettingsUITabName.RegPage6,spkrDrv2BiasPaCascBiasCurrCombo,"spkrDrv2BiasPaCascBiasCurrCombo",1,0x47,0x0F,0,0,0,1);
		// 0x4C maps bits 7 through 3; the first four pass 1 and the bit-3 entry passes 0.
		AddToMapping(SettingsUITabName.RegPage6,txComBiasAdcBiasEnBox,"txComBiasAdcBiasEnBox",1,0x4C,0x80,7,1,null);
		AddToMapping(SettingsUITabName.RegPage6,txComBiasTxfeBiasEnBox,"txComBiasTxfeBiasEnBox",1,0x4C,0x40,6,1,null);
		AddToMapping(SettingsUITabName.RegPage6,txComBiasAdcScBiasEnBox,"txComBiasAdcScBiasEnBox",1,0x4C,0x20,5,1,null);
		AddToMapping(SettingsUITabName.RegPage6,txComBiasAafFiltModeBox,"txComBiasAafFiltModeBox",1,0x4C,0x10,4,1,null);
		AddToMapping(SettingsUITabName.RegPage6,txComBiasClkSourceBox,"txComBiasClkSourceBox",1,0x4C,0x08,3,0,null);
		// Each transmit pair has per-channel bytes (0x53/0x55, 0x5D/0x5F, 0x67/0x69) with bit 1
		// passing 1 and bit 0 passing 0. It also has a shared byte with bits 4 and 0, and a byte
		// split into nibbles that each take 0 to 1.
		AddToMapping(SettingsUITabName.RegPage6,tx1GainCh1OtaLoadSelBox,"tx1GainCh1OtaLoadSelBox",1,0x53,0x02,1,1,null);
		AddToMapping(SettingsUITabName.RegPage6,tx1GainCh1OtaItailCurrentBox,"tx1GainCh1OtaItailCurrentBox",1,0x53,0x01,0,0,null);
		AddToMapping(SettingsUITabName.RegPage6,tx1_2testEnTxfe1OtaCompCapSizeBox,"tx1_2testEnTxfe1OtaCompCapSizeBox",1,0x54,0x10,4,0,null);
		AddToMapping(SettingsUITabName.RegPage6,tx1_2testEnTxfe2OtaCompCapSizeBox,"tx1_2testEnTxfe2OtaCompCapSizeBox",1,0x54,0x01,0,0,null);
		AddToMapping(SettingsUITabName.RegPage6,tx2GainCh2OtaLoadSelBox,"tx2GainCh2OtaLoadSelBox",1,0x55,0x02,1,1,null);
		AddToMapping(SettingsUITabName.RegPage6,tx2GainCh2OtaItailCurrentBox,"tx2GainCh2OtaItailCurrentBox",1,0x55,0x01,0,0,null);
		AddToMapping(SettingsUITabName.RegPage6,tx1_2AdcIbOpAmp1CurrCombo,"tx1_2AdcIbOpAmp1CurrCombo",1,0x56,0xF0,4,0,0,1);
		AddToMapping(SettingsUITabName.RegPage6,tx1_2AdcIbOpAmp2CurrCombo,"tx1_2AdcIbOpAmp2CurrCombo",1,0x56,0x0F,0,0,0,1);
		// 0x5A covers all eight bits with two three-bit-plus-one-bit pairs, 0xE0/0x10 and
		// 0x0E/0x01. Both combos pass 2, which lands at 0x40 and 0x04 once shifted.
		AddToMapping(SettingsUITabName.RegPage6,tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo,"tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo",1,0x5A,0xE0,5,2,0,7);
		AddToMapping(SettingsUITabName.RegPage6,tx1_2TxfeClkdivTxfe2ClkdivRatio2Box,"tx1_2TxfeClkdivTxfe2ClkdivRatio2Box",1,0x5A,0x10,4,1,null);
		AddToMapping(SettingsUITabName.RegPage6,tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo,"tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo",1,0x5A,0x0E,1,2,0,7);
		AddToMapping(SettingsUITabName.RegPage6,tx1_2TxfeClkdivTxfe1ClkdivRatio2Box,"tx1_2TxfeClkdivTxfe1ClkdivRatio2Box",1,0x5A,0x01,0,1,null);
		AddToMapping(SettingsUITabName.RegPage6,tx3GainCh3OtaLoadSelBox,"tx3GainCh3OtaLoadSelBox",1,0x5D,0x02,1,1,null);
		AddToMapping(SettingsUITabName.RegPage6,tx3GainCh3OtaItailCurrentBox,"tx3GainCh3OtaItailCurrentBox",1,0x5D,0x01,0,0,null);
		AddToMapping(SettingsUITabName.RegPage6,tx3_4testEnTxfe3OtaCompCapSizeBox,"tx3_4testEnTxfe3OtaCompCapSizeBox",1,0x5E,0x10,4,0,null);
		AddToMapping(SettingsUITabName.RegPage6,tx3_4testEnTxfe4OtaCompCapSizeBox,"tx3_4testEnTxfe4OtaCompCapSizeBox",1,0x5E,0x01,0,0,null);
		AddToMapping(SettingsUITabName.RegPage6,tx4GainCh4OtaLoadSelBox,"tx4GainCh4OtaLoadSelBox",1,0x5F,0x02,1,1,null);
		AddToMapping(SettingsUITabName.RegPage6,tx4GainCh4OtaItailCurrentBox,"tx4GainCh4OtaItailCurrentBox",1,0x5F,0x01,0,0,null);
		AddToMapping(SettingsUITabName.RegPage6,tx3_4AdcIbOpAmp1CurrCombo,"tx3_4AdcIbOpAmp1CurrCombo",1,0x60,0xF0,4,0,0,1);
		AddToMapping(SettingsUITabName.RegPage6,tx3_4AdcIbOpAmp2CurrCombo,"tx3_4AdcIbOpAmp2CurrCombo",1,0x60,0x0F,0,0,0,1);
		// 0x64 maps only 0x10, 0x0E and 0x01, bits 4 through 0, listed from the highest bit down;
		// bits 7 through 5 get no control.
		AddToMapping(SettingsUITabName.RegPage6,tx3_4TxfeClkdivTxfe4ClkdivRatio2Box,"tx3_4TxfeClkdivTxfe4ClkdivRatio2Box",1,0x64,0x10,4,1,null);
		AddToMapping(SettingsUITabName.RegPage6,tx3_4TxfeClkDivTxfe3ClkdivRatio1Combo,"tx3_4TxfeClkDivTxfe3ClkdivRatio1Combo",1,0x64,0x0E,1,2,0,7);
		AddToMapping(SettingsUITabName.RegPage6,tx3_4TxfeClkdivTxfe3ClkdivRatio2Box,"tx3_4TxfeClkdivTxfe3ClkdivRatio2Box",1,0x64,0x01,0,1,null);
		// Channels 5 and 6 repeat the channel 1 and 2 layout at 0x67 to 0x6A.
		AddToMapping(SettingsUITabName.RegPage6,tx5GainCh5OtaLoadSelBox,"tx5GainCh5OtaLoadSelBox",1,0x67,0x02,1,1,null);
		AddToMapping(SettingsUITabName.RegPage6,tx5GainCh5OtaItailCurrentBox,"tx5GainCh5OtaItailCurrentBox",1,0x67,0x01,0,0,null);
		AddToMapping(SettingsUITabName.RegPage6,tx5_6testEnTxfe5OtaCompCapSizeBox,"tx5_6testEnTxfe5OtaCompCapSizeBox",1,0x68,0x10,4,0,null);
		AddToMapping(SettingsUITabName.RegPage6,tx5_6testEnTxfe6OtaCompCapSizeBox,"tx5_6testEnTxfe6OtaCompCapSizeBox",1,0x68,0x01,0,0,null);
		AddToMapping(SettingsUITabName.RegPage6,tx6GainCh6OtaLoadSelBox,"tx6GainCh6OtaLoadSelBox",1,0x69,0x02,1,1,null);
		AddToMapping(SettingsUITabName.RegPage6,tx6GainCh6OtaItailCurrentBox,"tx6GainCh6OtaItailCurrentBox",1,0x69,0x01,0,0,null);
		// The last two entries split 0x6A into nibbles, each taking the two ints 0 and 1.
		AddToMapping(SettingsUITabName.RegPage6,tx5_6AdcIbOpAmp1CurrCombo,"tx5_6AdcIbOpAmp1CurrCombo",1,0x6A,0xF0,4,0,0,1);
		AddToMapping(SettingsUITabName.RegPage6,tx5_6AdcIbOpAmp2CurrCombo,"tx5_6AdcIbOpAmp2CurrCombo",1,0x6A,0x0F,0,0,0,1);
	}
}
}
