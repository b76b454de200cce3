/*
 * Copies one value from a UIEBCMDOption into a single transmit-path control on this settings
 * panel, chosen by the UICOMPONENT id passed to SetTxUI. Checkbox ids read option.is_checked and
 * combo-box ids read option.selected_index, and the other field of the option is ignored for that
 * id. The mic bias LDO H voltage combo is the only case that does more than one assignment: it
 * also calls updateMicBiasLdoHVoltValue. Ids with no case here reach the default branch and change
 * nothing.
 */
using System.Windows.Forms;

namespace CYMENIA
{
	public partial class SitarSettingsUI : UserControl
	{
		#region Codec_Settings_section
		//TX Front End Codec settings
		private void SetTxUI(UICOMPONENT cmd, UIEBCMDOption option)
		{
			
			// Exactly one case runs per call, and each ends in break, so setting one control never
			// falls through into the next. In WinForms, writing Checked or SelectedIndex raises
			// CheckedChanged or SelectedIndexChanged only when the value actually differs, so any
			// handlers attached to these controls may run inside this call.
			switch (cmd) {
				/*TX codec UI components*/
				case UICOMPONENT.SITAR_TXFEADCENCH2BOX:
					// The front end ADC enable boxes cover channels 1 to 4 but are listed in the
					// order 2, 1, 4, 3. Case order in a switch has no effect on which case
					// matches.
					txFEADCEnCh2Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_TXFEADCENCH1BOX:
					txFEADCEnCh1Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_TXFEADCENCH4BOX:
					txFEADCEnCh4Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_TXFEADCENCH3BOX:
					txFEADCEnCh3Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_TXFEGAINCH3_4CH4COMBO:
					// Gain combos are set by position in their item list, not by text. Setting
					// SelectedIndex to -1 clears the selection, and any value below -1 or at or
					// past the item count throws ArgumentOutOfRangeException. This method does not
					// catch it, so for a combo with 4 items, selected_index must be between -1 and
					// 3.
					txFEGainCh3_4Ch4Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_TXFEGAINCH3_4CH3COMBO:
					txFEGainCh3_4Ch3Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_TXFEGAINCH1_2CH2COMBO:
					txFEGainCh1_2Ch2Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_TXFEGAINCH1_2CH1COMBO:
					txFEGainCh1_2Ch1Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_TXFELEGACYENCH4BOX:
					// The legacy, bypass, buffer and init enable groups each have one box per
					// channel, from 4 down to 1. Each box takes is_checked directly, and
					// selected_index is not read.
					txFELegacyEnCh4Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_TXFELEGACYENCH3BOX:
					txFELegacyEnCh3Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_TXFELEGACYENCH2BOX:
					txFELegacyEnCh2Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_TXFELEGACYENCH1BOX:
					txFELegacyEnCh1Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_TXFEBYPASSENCH4BOX:
					txFEBypassEnCh4Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_TXFEBYPASSENCH3BOX:
					txFEBypassEnCh3Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_TXFEBYPASSENCH2BOX:
					txFEBypassEnCh2Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_TXFEBYPASSENCH1BOX:
					txFEBypassEnCh1Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_TXFEBUFFERENCH4BOX:
					txFEBufferEnCh4Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_TXFEBUFFERENCH3BOX:
					txFEBufferEnCh3Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_TXFEBUFFERENCH2BOX:
					txFEBufferEnCh2Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_TXFEBUFFERENCH1BOX:
					txFEBufferEnCh1Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_TXFEINITENCH4BOX:
					txFEInitEnCh4Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_TXFEINITENCH3BOX:
					txFEInitEnCh3Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_TXFEINITENCH2BOX:
					txFEInitEnCh2Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_TXFEINITENCH1BOX:
					txFEInitEnCh1Box.Checked = option.is_checked;
					break;
				// The micbias source cases map each UICOMPONENT value to one checkbox. Each
				// UICOMPONENT value drives its own control, so no two values share a box.
				case UICOMPONENT.SITAR_INTMICBSRC1RBCH4BOX:
					// Mic bias source 1 has three box groups per channel: RB, plain and RCfg, each
					// with channels 4 down to 1.
					intMicbSrc1RBCh4Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_INTMICBSRC1RBCH3BOX:
					intMicbSrc1RBCh3Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_INTMICBSRC1RBCH2BOX:
					intMicbSrc1RBCh2Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_INTMICBSRC1RBCH1BOX:
					intMicbSrc1RBCh1Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_INTMICBSRC2CH1BOX:
					// Mic bias source 2 has only a channel 1 box in each of its plain, RB and RCfg
					// groups. A source 2 id for any other channel has no case and falls to
					// default.
					intMicbSrc2Ch1Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_INTMICBSRC1CH4BOX:
					intMicbSrc1Ch4Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_INTMICBSRC1CH3BOX:
					intMicbSrc1Ch3Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_INTMICBSRC1CH2BOX:
					intMicbSrc1Ch2Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_INTMICBSRC1CH1BOX:
					intMicbSrc1Ch1Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_INTMICBSRC2RBCH1BOX:
					intMicbSrc2RBCh1Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_INTMICBSRC2RCFGCH1BOX:
					intMicbSrc2RCfgCh1Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_INTMICBSRC1RCFGCH4BOX:
					intMicbSrc1RCfgCh4Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_INTMICBSRC1RCFGCH3BOX:
					intMicbSrc1RCfgCh3Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_INTMICBSRC1RCFGCH2BOX:
					intMicbSrc1RCfgCh2Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_INTMICBSRC1RCFGCH1BOX:
					intMicbSrc1RCfgCh1Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DMICENDMIC3_4BOX:
					// The DMIC enable and clock select boxes each cover a channel pair, 1_2 or
					// 3_4, rather than a single channel.
					dmicEnDmic3_4Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DMICENDMIC1_2BOX:
					dmicEnDmic1_2Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DMICCLKSELDMIC3_4BOX:
					dmicClkSelDmic3_4Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DMICCLKSELDMIC1_2BOX:
					dmicClkSelDmic1_2Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_MICBIASLDOHVOLTCOMBO:
					// SelectedIndex is written before the helper is called. If the index is out of
					// range, the assignment throws and updateMicBiasLdoHVoltValue is never
					// reached. The helper receives option.selected_index itself rather than
					// reading it back from the combo.
					micBiasLdoHVoltCombo.SelectedIndex = option.selected_index;
					updateMicBiasLdoHVoltValue(option.selected_index, false);
					break;
				case UICOMPONENT.SITAR_MICBIASLDOHENBOX:
					// The mic bias enable, Cfilt, slow/fast, source and external bypass cap
					// settings come in pairs numbered 1 and 2. Checkbox ids here use is_checked
					// and combo ids use selected_index.
					micBiasLdoHEnBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_MICBIASCFILTVOLT2COMBO:
					// The Cfilt voltage combo follows the same index rules as the gain combos.
					// This case has no follow-up call, unlike the LDO H voltage combo above.
					micBiasCfiltVolt2Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_MICBIASCFILTVOLT1COMBO:
					micBiasCfiltVolt1Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_MICBIASCFILTEN2BOX:
					micBiasCfiltEn2Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_MICBIASCFILTEN1BOX:
					micBiasCfiltEn1Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_MICBIASSLOWFAST2BOX:
					micBiasSlowFast2Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_MICBIASSLOWFAST1BOX:
					micBiasSlowFast1Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_MICBIASMICBEN2BOX:
					micBiasMicbEn2Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_MICBIASMICBEN1BOX:
					micBiasMicbEn1Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_MICBIASCFILTSRC2COMBO:
					micBiasCfiltSrc2Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_MICBIASCFILTSRC1COMBO:
					micBiasCfiltSrc1Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_MICBIASEXTBYPCAPEN2BOX:
					micBiasExtBypCapEn2Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_MICBIASEXTBYPCAPEN1BOX:
					micBiasExtBypCapEn1Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXEN4BOX:
					// The digital TX settings are grouped per path, numbered 1 to 4. Within each
					// group, the cases mostly run from path 4 down to path 1.
					digitalTxEn4Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXEN3BOX:
					digitalTxEn3Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXEN2BOX:
					digitalTxEn2Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXEN1BOX:
					digitalTxEn1Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXINPUTSEL1COMBO:
					// The input select combos are listed in the order 1, 2, 4, 3. Each id still
					// sets only its own combo.
					digitalTxInputSel1Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_DIGITALTXINPUTSEL2COMBO:
					digitalTxInputSel2Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_DIGITALTXINPUTSEL4COMBO:
					digitalTxInputSel4Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_DIGITALTXINPUTSEL3COMBO:
					digitalTxInputSel3Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_DIGITALTXMUTEEN4BOX:
					digitalTxMuteEn4Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXMUTEEN3BOX:
					digitalTxMuteEn3Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXMUTEEN2BOX:
					digitalTxMuteEn2Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXMUTEEN1BOX:
					digitalTxMuteEn1Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXSAMPLERATE4COMBO:
					// The sample rate combos are set by index like the others. An index outside
					// the combo's range throws in the same way.
					digitalTxSampleRate4Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_DIGITALTXSAMPLERATE3COMBO:
					digitalTxSampleRate3Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_DIGITALTXSAMPLERATE2COMBO:
					digitalTxSampleRate2Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_DIGITALTXSAMPLERATE1COMBO:
					digitalTxSampleRate1Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_DIGITALTXDMICADC4BOX:
					// The DMIC ADC and DMIC clock mode boxes are per path. Each holds only a true
					// or false from is_checked.
					digitalTxDmicAdc4Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXDMICADC3BOX:
					digitalTxDmicAdc3Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXDMICADC2BOX:
					digitalTxDmicAdc2Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXDMICADC1BOX:
					digitalTxDmicAdc1Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXDMICCLKMODE4BOX:
					digitalTxDmicClkMode4Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXDMICCLKMODE3BOX:
					digitalTxDmicClkMode3Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXDMICCLKMODE2BOX:
					digitalTxDmicClkMode2Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXDMICCLKMODE1BOX:
					digitalTxDmicClkMode1Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXFIRPHASE4BOX:
					// The FIR phase, HPF bypass and reset boxes each copy is_checked straight onto
					// one path's box, for paths 4 down to 1.
					digitalTxFirPhase4Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXFIRPHASE3BOX:
					digitalTxFirPhase3Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXFIRPHASE2BOX:
					digitalTxFirPhase2Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXFIRPHASE1BOX:
					digitalTxFirPhase1Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXHPFBYP4BOX:
					digitalTxHpfByp4Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXHPFBYP3BOX:
					digitalTxHpfByp3Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXHPFBYP2BOX:
					digitalTxHpfByp2Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXHPFBYP1BOX:
					digitalTxHpfByp1Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXRESET4BOX:
					// A reset box only reflects the value given. Any action taken when the box
					// changes would come from a change handler, not from this method.
					digitalTxReset4Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXRESET3BOX:
					digitalTxReset3Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXRESET2BOX:
					digitalTxReset2Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXRESET1BOX:
					digitalTxReset1Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.SITAR_DIGITALTXSBCONN5COMBO:
					// The SB connection combos run from 5 down to 1, one more than the four
					// digital TX paths elsewhere in this method.
					digitalTxSBConn5Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_DIGITALTXSBCONN4COMBO:
					digitalTxSBConn4Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_DIGITALTXSBCONN3COMBO:
					digitalTxSBConn3Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_DIGITALTXSBCONN2COMBO:
					digitalTxSBConn2Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_DIGITALTXSBCONN1COMBO:
					digitalTxSBConn1Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_DIGITALTXDIGGAIN4COMBO:
					// The digital gain combos are set by index, so the option must carry the list
					// position and not the gain value. For a combo with 8 items, the valid range
					// is -1 to 7.
					digitalTxDigGain4Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_DIGITALTXDIGGAIN3COMBO:
					digitalTxDigGain3Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_DIGITALTXDIGGAIN2COMBO:
					digitalTxDigGain2Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_DIGITALTXDIGGAIN1COMBO:
					digitalTxDigGain1Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_DIGITALTXHPFFC1COMBO:
					// The HPF cutoff combos are listed in the order 1, 4, 3, 2. Each id still maps
					// to exactly one combo.
					digitalTxHpfFc1Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_DIGITALTXHPFFC4COMBO:
					digitalTxHpfFc4Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_DIGITALTXHPFFC3COMBO:
					digitalTxHpfFc3Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.SITAR_DIGITALTXHPFFC2COMBO:
					digitalTxHpfFc2Combo.SelectedIndex = option.selected_index;
					break;
					// Any id not listed above, including ids for other sections of the panel,
					// lands here. No control changes and no event is raised.
					default:
					break;
			}
		}
		#endregion Codec_Settings_section
	}
}
