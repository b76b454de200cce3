/*
 * Registers a mapping entry for each register-page-9 control: every AddToMapping call passes the
 * RegPage9 tab, the control, its name as a string, the constant 1, a register address from 0xC8 to
 * 0xF8, a bit mask, a shift, and a fourth number that fits inside the masked field. Calls for
 * controls whose names end in Box pass null last, while those ending in Combo pass two to four
 * trailing numbers instead. Several controls share one register address and use disjoint masks, so
 * together they split one byte into fields.
 */
using System.Windows.Forms;
using System.Resources;

namespace CYMENIA
{
    /// <summary>
    /// Summary description for ZenmefenSettingsUI.
    /// </summary>
    public partial class ZenmefenSettingsUI : UserControl
    {
        #region SetupRegPage9

        /// <summary>
        /// Setup RegPage9
        /// </summary>
        private void SetupRegPage9()
        {
            // In every call the shift equals the position of the mask's lowest set bit (0xF0
            // starts at bit 4, 0x0F at bit 0), so a new entry must keep the two in step. Here the
            // four-bit field holds 0..15, which matches the trailing 0, 15, and the fourth number
            // 8 shifted left by 4 gives 0x80, inside mask 0xF0.
            AddToMapping(SettingsUITabName.RegPage9, rxBuckBias2PwmIntBiasCurrCombo, "rxBuckBias2PwmIntBiasCurrCombo", 1, 0xC8, 0xF0, 4, 8, 0, 15);
            AddToMapping(SettingsUITabName.RegPage9, rxBuckBias2ResetBiasCurrCombo, "rxBuckBias2ResetBiasCurrCombo", 1, 0xC8, 0x0F, 0, 4, 0, 15);
            // Register 0xC9 is split into bit 7, bits 6..5, bit 4 and bit 0 across these four
            // calls; bits 3..1 of 0xC9 get no control in this method.
            AddToMapping(SettingsUITabName.RegPage9, rxLineComBiasLeadResBox, "rxLineComBiasLeadResBox", 1, 0xC9, 0x80, 7, 1, null);
            // Mask 0x60 shifted right by 5 leaves a two-bit field, 0..3, which is why the trailing
            // numbers stop at 3.
            AddToMapping(SettingsUITabName.RegPage9, rxLineComDacGainCombo, "rxLineComDacGainCombo", 1, 0xC9, 0x60, 5, 0, 0, 3);
            AddToMapping(SettingsUITabName.RegPage9, rxLineComDacSampleEdgeSelBox, "rxLineComDacSampleEdgeSelBox", 1, 0xC9, 0x10, 4, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, rxLineComRcOscFreqModeBox, "rxLineComRcOscFreqModeBox", 1, 0xC9, 0x01, 0, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, rxLineCnpEnFsmResetBox, "rxLineCnpEnFsmResetBox", 1, 0xCA, 0x40, 6, 0, null);
            // Mask 0x1F with shift 0 covers five bits, 0..31. This is the only call with four
            // trailing numbers (0, 1, 4, 31), and they include both the fourth number 4 and the
            // field maximum 31.
            AddToMapping(SettingsUITabName.RegPage9, rxLineCnpWgTimeGndSwTimerCombo, "rxLineCnpWgTimeGndSwTimerCombo", 1, 0xCC, 0x1F, 0, 4, 0, 1, 4, 31);
            // The four numbered line groups repeat the same layout at a stride of four addresses:
            // the gain entry sits at 0xCD, 0xD1, 0xD5 and 0xD9 with mask 0x20.
            AddToMapping(SettingsUITabName.RegPage9, rxLine1GainGainSourceSelBox, "rxLine1GainGainSourceSelBox", 1, 0xCD, 0x20, 5, 0, null);

            // The matching DAC-control registers are 0xCF, 0xD3, 0xD7 and 0xDB. Each uses bits 6,
            // 5 and 0 with fourth number 0, so a change to one group's masks would normally be
            // repeated in the other three.
            AddToMapping(SettingsUITabName.RegPage9, rxLine1DacCtlDacRefEnBox, "rxLine1DacCtlDacRefEnBox", 1, 0xCF, 0x40, 6, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, rxLine1DacCtlDacDataResetBox, "rxLine1DacCtlDacDataResetBox", 1, 0xCF, 0x20, 5, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, rxLine1DacCtlDacDataInvBox, "rxLine1DacCtlDacDataInvBox", 1, 0xCF, 0x01, 0, 0, null);

            AddToMapping(SettingsUITabName.RegPage9, rxLine2GainGainSourceSelBox, "rxLine2GainGainSourceSelBox", 1, 0xD1, 0x20, 5, 0, null);

            AddToMapping(SettingsUITabName.RegPage9, rxLine2DacCtlDacRefEnBox, "rxLine2DacCtlDacRefEnBox", 1, 0xD3, 0x40, 6, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, rxLine2DacCtlDacDataResetBox, "rxLine2DacCtlDacDataResetBox", 1, 0xD3, 0x20, 5, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, rxLine2DacCtlDacDataInvBox, "rxLine2DacCtlDacDataInvBox", 1, 0xD3, 0x01, 0, 0, null);

            AddToMapping(SettingsUITabName.RegPage9, rxLine3GainGainSourceSelBox, "rxLine3GainGainSourceSelBox", 1, 0xD5, 0x20, 5, 0, null);

            AddToMapping(SettingsUITabName.RegPage9, rxLine3DacCtlDacRefEnBox, "rxLine3DacCtlDacRefEnBox", 1, 0xD7, 0x40, 6, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, rxLine3DacCtlDacDataResetBox, "rxLine3DacCtlDacDataResetBox", 1, 0xD7, 0x20, 5, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, rxLine3DacCtlDacDataInvBox, "rxLine3DacCtlDacDataInvBox", 1, 0xD7, 0x01, 0, 0, null);

            AddToMapping(SettingsUITabName.RegPage9, rxLine4GainGainSourceSelBox, "rxLine4GainGainSourceSelBox", 1, 0xD9, 0x20, 5, 0, null);

            AddToMapping(SettingsUITabName.RegPage9, rxLine4DacCtlDacRefEnBox, "rxLine4DacCtlDacRefEnBox", 1, 0xDB, 0x40, 6, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, rxLine4DacCtlDacDataResetBox, "rxLine4DacCtlDacDataResetBox", 1, 0xDB, 0x20, 5, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, rxLine4DacCtlDacDataInvBox, "rxLine4DacCtlDacDataInvBox", 1, 0xDB, 0x01, 0, 0, null);
            // Mask 0x0E with shift 1 places a three-bit field in bits 3..1, so it holds 0..7,
            // which matches the trailing 0, 7.
            AddToMapping(SettingsUITabName.RegPage9, rxLineCnpDbgDacRefGainDbgCombo, "rxLineCnpDbgDacRefGainDbgCombo", 1, 0xDD, 0x0E, 1, 0, 0, 7);
            // Register 0xDF is split into six single-bit Box entries on bits 6 down to 1. All of
            // them carry fourth number 1 except the one on bit 4, which carries 0; bits 7 and 0
            // are not mapped here.
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1EnClassdPwmFreqBox, "spkrDrv1EnClassdPwmFreqBox", 1, 0xDF, 0x40, 6, 1, null);
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1EnIntLdoVoutBox, "spkrDrv1EnIntLdoVoutBox", 1, 0xDF, 0x20, 5, 1, null);
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1EnClkDivBypassBox, "spkrDrv1EnClkDivBypassBox", 1, 0xDF, 0x10, 4, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1EnInt1EnBox, "spkrDrv1EnInt1EnBox", 1, 0xDF, 0x08, 3, 1, null);
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1EnInt2EnBox, "spkrDrv1EnInt2EnBox", 1, 0xDF, 0x04, 2, 1, null);
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1EnIntLdoEnBox, "spkrDrv1EnIntLdoEnBox", 1, 0xDF, 0x02, 1, 1, null);

            // Register 0xE0 carries a one-bit entry on bit 2 and a two-bit entry on bits 1..0.
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1GainPaGainSelBox, "spkrDrv1GainPaGainSelBox", 1, 0xE0, 0x04, 2, 0, null);
            // The two-bit field could hold 0..3, yet this call lists only the three trailing
            // numbers 0, 1, 2.
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1GainDacGainCombo, "spkrDrv1GainDacGainCombo", 1, 0xE0, 0x03, 0, 0, 0, 1, 2);
            // Register 0xE1 maps six single bits, 7 down to 2. Only the entry on bit 2 has fourth
            // number 1; the rest have 0.
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1DacCtlClkSelBox, "spkrDrv1DacCtlClkSelBox", 1, 0xE1, 0x80, 7, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1DacCtlClkPolarityBox, "spkrDrv1DacCtlClkPolarityBox", 1, 0xE1, 0x40, 6, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1DacCtlInvDataBox, "spkrDrv1DacCtlInvDataBox", 1, 0xE1, 0x20, 5, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1DacCtlAuxInConnEnBox, "spkrDrv1DacCtlAuxInConnEnBox", 1, 0xE1, 0x10, 4, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1DacCtlDacResetBox, "spkrDrv1DacCtlDacResetBox", 1, 0xE1, 0x08, 3, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1DacCtlRefEnBox, "spkrDrv1DacCtlRefEnBox", 1, 0xE1, 0x04, 2, 1, null);

            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1OcpCtlOcpHoldBox, "spkrDrv1OcpCtlOcpHoldBox", 1, 0xE2, 0x40, 6, 0, null);
            // Mask 0x30 with shift 4 gives a two-bit field, 0..3, and the fourth number 1 shifted
            // by 4 is 0x10. The next call uses the low nibble of the same register 0xE2, and its 7
            // stays below 15.
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1OcpCtlGlitchFilterTimeCombo, "spkrDrv1OcpCtlGlitchFilterTimeCombo", 1, 0xE2, 0x30, 4, 1, 0, 3);
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1OcpCtlOcpCurrLimitCombo, "spkrDrv1OcpCtlOcpCurrLimitCombo", 1, 0xE2, 0x0F, 0, 7, 0, 15);
            // The three masks on register 0xE3 (0xE0, 0x1C and 0x03) together cover all eight bits
            // with no overlap. The first two are three-bit fields, each 0..7.
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1ClipDetClipLimitCombo, "spkrDrv1ClipDetClipLimitCombo", 1, 0xE3, 0xE0, 5, 0, 0, 7);
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1ClipDetFifoLenCombo, "spkrDrv1ClipDetFifoLenCombo", 1, 0xE3, 0x1C, 2, 0, 0, 7);
            // The two-bit field at bits 1..0 lists each of its four possible values as trailing
            // numbers, 0, 1, 2 and 3.
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1ClipDetClipModeCombo, "spkrDrv1ClipDetClipModeCombo", 1, 0xE3, 0x03, 0, 1, 0, 1, 2, 3);
            // Only bit 3 of register 0xE4 is mapped. The next address used in this method is 0xE8.
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1IecIecGateBiasBox, "spkrDrv1IecIecGateBiasBox", 1, 0xE4, 0x08, 3, 0, null);


            // Bias
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1BiasLdoBgBufBiasCurrCombo, "spkrDrv1BiasLdoBgBufBiasCurrCombo", 1, 0xE8, 0xF0, 4, 4, 0, 15);
            // Each bias register 0xE8, 0xE9 and 0xEA is split into a high nibble (0xF0, shift 4)
            // and a low nibble (0x0F, shift 0). With the fourth numbers 4 and 5, the combined byte
            // is (4 << 4) | 5 = 0x45.
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1BiasLdoInt1LdoBiasCurrCombo, "spkrDrv1BiasLdoInt1LdoBiasCurrCombo", 1, 0xE8, 0x0F, 0, 5, 0, 15);

            // For register 0xE9 the fourth numbers are 10 and 5, which combine to (10 << 4) | 5 =
            // 0xA5. The value 10 is still within the nibble's 0..15 range.
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1BiasIntInt1BiasCurrCombo, "spkrDrv1BiasIntInt1BiasCurrCombo", 1, 0xE9, 0xF0, 4, 10, 0, 15);
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1BiasIntInt2BiasCurrCombo, "spkrDrv1BiasIntInt2BiasCurrCombo", 1, 0xE9, 0x0F, 0, 5, 0, 15);

            // Register 0xEA carries 5 in both nibbles, which combine to 0x55.
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1BiasPaCompBiasCurrCombo, "spkrDrv1BiasPaCompBiasCurrCombo", 1, 0xEA, 0xF0, 4, 5, 0, 15);
            AddToMapping(SettingsUITabName.RegPage9, spkrDrv1BiasPaCascBiasCurrCombo, "spkrDrv1BiasPaCascBiasCurrCombo", 1, 0xEA, 0x0F, 0, 5, 0, 15);

            // Protection registers

            // Protection 1

            // SpkrProt1En
            AddToMapping(SettingsUITabName.RegPage9, spkr1ProtEnIsenseEnBox, "spkr1ProtEnIsenseEnBox", 1, 0xED, 0x80, 7, 0, null);
            // Register 0xED uses only bits 7 and 3, one for each sense enable.
            AddToMapping(SettingsUITabName.RegPage9, spkr1ProtEnVsenseEnBox, "spkr1ProtEnVsenseEnBox", 1, 0xED, 0x08, 3, 0, null);

            // SpkrProt1AdcTestEn
            AddToMapping(SettingsUITabName.RegPage9, spkr1ProtAdcTestEnIsenseSdmEnBox, "spkr1ProtAdcTestEnIsenseSdmEnBox", 1, 0xEE, 0x40, 6, 1, null);
            // On register 0xEE the two SDM entries (bits 6 and 2) carry fourth number 1, while the
            // two bypass entries (bits 5 and 1) carry 0.
            AddToMapping(SettingsUITabName.RegPage9, spkr1ProtAdcTestEnIsenseFeBypassBox, "spkr1ProtAdcTestEnIsenseFeBypassBox", 1, 0xEE, 0x20, 5, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkrProt1AdcTestEnVsenseSdmEnBox, "spkrProt1AdcTestEnVsenseSdmEnBox", 1, 0xEE, 0x04, 2, 1, null);
            AddToMapping(SettingsUITabName.RegPage9, spkrProt1AdcTestEnVsenseFeBypassBox, "spkrProt1AdcTestEnVsenseFeBypassBox", 1, 0xEE, 0x02, 1, 0, null);

            // SpkrProt1Atest
            AddToMapping(SettingsUITabName.RegPage9, spkr1ProtAtestPpNpParallelBox, "spkr1ProtAtestPpNpParallelBox", 1, 0xEF, 0x80, 7, 0, null);
            // Register 0xEF maps bits 7, 6, 5, 2, 1 and 0 as single-bit Box entries, all with
            // fourth number 0; bits 4 and 3 are not mapped.
            AddToMapping(SettingsUITabName.RegPage9, spkr1ProtAtestNpResBox, "spkr1ProtAtestNpResBox", 1, 0xEF, 0x40, 6, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkr1ProtAtestPpResBox, "spkr1ProtAtestPpResBox", 1, 0xEF, 0x20, 5, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkr1ProtAtestISenseOutputBox, "spkr1ProtAtestISenseOutputBox", 1, 0xEF, 0x04, 2, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkr1ProtAtestVSenseOutputBox, "spkr1ProtAtestVSenseOutputBox", 1, 0xEF, 0x02, 1, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkr1ProtAtestLdoOutputBox, "spkr1ProtAtestLdoOutputBox", 1, 0xEF, 0x01, 0, 0, null);

            // SpkrProt1LdoCtrl
            AddToMapping(SettingsUITabName.RegPage9, spkr1ProtLdoCtrlLdoBypassEnBox, "spkr1ProtLdoCtrlLdoBypassEnBox", 1, 0xF0, 0x80, 7, 0, null);
            // Register 0xF0 is fully covered with no overlap: 0x80 | 0x40 | 0x30 | 0x08 | 0x07 =
            // 0xFF.
            AddToMapping(SettingsUITabName.RegPage9, spkr1ProtLdoCtrlLdoEnBox, "spkr1ProtLdoCtrlLdoEnBox", 1, 0xF0, 0x40, 6, 0, null);
            // Mask 0x30 with shift 4 gives a two-bit field, 0..3, which matches the trailing 0, 3.
            AddToMapping(SettingsUITabName.RegPage9, spkr1ProtLdoCtrlLdoRefVoltAdjCombo, "spkr1ProtLdoCtrlLdoRefVoltAdjCombo", 1, 0xF0, 0x30, 4, 0, 0, 3);
            AddToMapping(SettingsUITabName.RegPage9, spkr1ProtLdoCtrlLdoRefCcompBox, "spkr1ProtLdoCtrlLdoRefCcompBox", 1, 0xF0, 0x08, 3, 0, null);
            // Mask 0x07 with shift 0 gives a three-bit field, 0..7, which matches the trailing 0,
            // 7.
            AddToMapping(SettingsUITabName.RegPage9, spkr1ProtLdoCtrlLdoProgCombo, "spkr1ProtLdoCtrlLdoProgCombo", 1, 0xF0, 0x07, 0, 0, 0, 7);

            // SpkrProt1IsenseCtrl
            AddToMapping(SettingsUITabName.RegPage9, spkr1ProtIsenseCtrlEnIsenseFeBox, "spkr1ProtIsenseCtrlEnIsenseFeBox", 1, 0xF1, 0x40, 6, 0, null);
            // The current-sense control at 0xF1 uses bits 6, 5, 3 and 2.
            AddToMapping(SettingsUITabName.RegPage9, spkr1ProtIsenseCtrlEnIsenseOtaBox, "spkr1ProtIsenseCtrlEnIsenseOtaBox", 1, 0xF1, 0x20, 5, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkr1ProtIsenseCtrlIsenseGainHalfBox, "spkr1ProtIsenseCtrlIsenseGainHalfBox", 1, 0xF1, 0x08, 3, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkr1ProtIsenseCtrlBoostIsenseBox, "spkr1ProtIsenseCtrlBoostIsenseBox", 1, 0xF1, 0x04, 2, 0, null);

            // SpkrProt1VsenseCtrl
            AddToMapping(SettingsUITabName.RegPage9, spkr1ProtVsenseCtrlEnVsenseFeBox, "spkr1ProtVsenseCtrlEnVsenseFeBox", 1, 0xF2, 0x80, 7, 0, null);
            // The voltage-sense control at 0xF2 uses bits 7, 6, 4 and 3, one position higher than
            // the current-sense bits at 0xF1. The two blocks therefore cannot share masks.
            AddToMapping(SettingsUITabName.RegPage9, spkr1ProtVsenseCtrlEnVsenseOtaBox, "spkr1ProtVsenseCtrlEnVsenseOtaBox", 1, 0xF2, 0x40, 6, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkr1ProtVsenseCtrlVsenseGainHalfBox, "spkr1ProtVsenseCtrlVsenseGainHalfBox", 1, 0xF2, 0x10, 4, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkr1ProtVsenseCtrlBoostVsenseBox, "spkr1ProtVsenseCtrlBoostVsenseBox", 1, 0xF2, 0x08, 3, 0, null);

            // Protection 2

            // SpkrProt2En
            AddToMapping(SettingsUITabName.RegPage9, spkr2ProtEnIsenseEnBox, "spkr2ProtEnIsenseEnBox", 1, 0xF3, 0x80, 7, 0, null);
            // Every protection-2 register sits exactly 6 above its protection-1 counterpart (0xED
            // to 0xF3 through 0xF2 to 0xF8). Masks, shifts, fourth numbers and trailing numbers
            // are the same in both blocks, so an edit to one block usually needs the mirrored edit
            // here.
            AddToMapping(SettingsUITabName.RegPage9, spkr2ProtEnVsenseEnBox, "spkr2ProtEnVsenseEnBox", 1, 0xF3, 0x08, 3, 0, null);

            // SpkrProt2AdcTestEn
            AddToMapping(SettingsUITabName.RegPage9, spkr2ProtAdcTestEnIsenseSdmEnBox, "spkr2ProtAdcTestEnIsenseSdmEnBox", 1, 0xF4, 0x40, 6, 1, null);
            // As with 0xEE, the SDM bits 6 and 2 of 0xF4 carry fourth number 1, and the bypass
            // bits carry 0.
            AddToMapping(SettingsUITabName.RegPage9, spkr2ProtAdcTestEnIsenseFeBypassBox, "spkr2ProtAdcTestEnIsenseFeBypassBox", 1, 0xF4, 0x20, 5, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkr2ProtAdcTestEnVsenseSdmEnBox, "spkr2ProtAdcTestEnVsenseSdmEnBox", 1, 0xF4, 0x04, 2, 1, null);
            AddToMapping(SettingsUITabName.RegPage9, spkr2ProtAdcTestEnVsenseFeBypassBox, "spkr2ProtAdcTestEnVsenseFeBypassBox", 1, 0xF4, 0x02, 1, 0, null);

            // SpkrProt2Atest
            AddToMapping(SettingsUITabName.RegPage9, spkr2ProtAtestPpNpParallelBox, "spkr2ProtAtestPpNpParallelBox", 1, 0xF5, 0x80, 7, 0, null);
            // Register 0xF5 repeats the single-bit layout of 0xEF on bits 7, 6, 5, 2, 1 and 0.
            AddToMapping(SettingsUITabName.RegPage9, spkr2ProtAtestNpResBox, "spkr2ProtAtestNpResBox", 1, 0xF5, 0x40, 6, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkr2ProtAtestPpResBox, "spkr2ProtAtestPpResBox", 1, 0xF5, 0x20, 5, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkr2ProtAtestIsenseOutputBox, "spkr2ProtAtestIsenseOutputBox", 1, 0xF5, 0x04, 2, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkr2ProtAtestVsenseOutputBox, "spkr2ProtAtestVsenseOutputBox", 1, 0xF5, 0x02, 1, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkr2ProtAtestLdoOutputBox, "spkr2ProtAtestLdoOutputBox", 1, 0xF5, 0x01, 0, 0, null);

            // SpkrProt2LdoCtrl
            AddToMapping(SettingsUITabName.RegPage9, spkr2ProtLdoCtrlLdoBypassEnBox, "spkr2ProtLdoCtrlLdoBypassEnBox", 1, 0xF6, 0x80, 7, 0, null);
            // Register 0xF6 repeats the full-byte split of 0xF0, including the 0..3 field at bits
            // 5..4 and the 0..7 field at bits 2..0.
            AddToMapping(SettingsUITabName.RegPage9, spkr2ProtLdoCtrlLdoEnBox, "spkr2ProtLdoCtrlLdoEnBox", 1, 0xF6, 0x40, 6, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkr2ProtLdoCtrlLdoRefVoltAdjCombo, "spkr2ProtLdoCtrlLdoRefVoltAdjCombo", 1, 0xF6, 0x30, 4, 0, 0, 3);
            AddToMapping(SettingsUITabName.RegPage9, spkr2ProtLdoCtrlLdoRefCcompBox, "spkr2ProtLdoCtrlLdoRefCcompBox", 1, 0xF6, 0x08, 3, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkr2ProtLdoCtrlLdoProgCombo, "spkr2ProtLdoCtrlLdoProgCombo", 1, 0xF6, 0x07, 0, 0, 0, 7);

            // SpkrProt2IsenseCtrl
            AddToMapping(SettingsUITabName.RegPage9, spkr2ProtIsenseCtrlEnIsenseFeBox, "spkr2ProtIsenseCtrlEnIsenseFeBox", 1, 0xF7, 0x40, 6, 0, null);
            // Register 0xF7 uses the same bits 6, 5, 3 and 2 as 0xF1.
            AddToMapping(SettingsUITabName.RegPage9, spkr2ProtIsenseCtrlEnIsenseOtaBox, "spkr2ProtIsenseCtrlEnIsenseOtaBox", 1, 0xF7, 0x20, 5, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkr2ProtIsenseCtrlIsenseGainHalfBox, "spkr2ProtIsenseCtrlIsenseGainHalfBox", 1, 0xF7, 0x08, 3, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkr2ProtIsenseCtrlBoostIsenseBox, "spkr2ProtIsenseCtrlBoostIsenseBox", 1, 0xF7, 0x04, 2, 0, null);

            // SpkrProt2VsenseCtrl
            AddToMapping(SettingsUITabName.RegPage9, spkr2ProtVsenseCtrlEnVsenseFeBox, "spkr2ProtVsenseCtrlEnVsenseFeBox", 1, 0xF8, 0x80, 7, 0, null);
            // Register 0xF8 uses the same bits 7, 6, 4 and 3 as 0xF2, which makes it the highest
            // address mapped in this method.
            AddToMapping(SettingsUITabName.RegPage9, spkr2ProtVsenseCtrlEnVsenseOtaBox, "spkr2ProtVsenseCtrlEnVsenseOtaBox", 1, 0xF8, 0x40, 6, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkr2ProtVsenseCtrlVsenseGainHalfBox, "spkr2ProtVsenseCtrlVsenseGainHalfBox", 1, 0xF8, 0x10, 4, 0, null);
            AddToMapping(SettingsUITabName.RegPage9, spkr2ProtVsenseCtrlBoostVsenseBox, "spkr2ProtVsenseCtrlBoostVsenseBox", 1, 0xF8, 0x08, 3, 0, null);
        }

        #endregion SetupRegPage9
    }
}
