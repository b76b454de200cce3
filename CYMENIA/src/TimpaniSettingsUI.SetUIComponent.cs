/*
 * Copies one setting at a time into the Timpani settings panel: a command object names a target
 * through its cmd field, and the matching checkbox, button or combo box receives either is_checked
 * or selected_index. The shared flag m_bIgnoreEvent is forced to true while the control is written
 * and then put back to its earlier value, so any code reading the flag during the change events
 * raised by that write sees true. Command ids with no matching case are not treated as errors;
 * they are reported as a hex value through m_CymeniaMain's log, and the method returns normally.
 * Dispose releases the designer components container before handing off to the base UserControl.
 */
using System;
using System.Windows.Forms;
using SelnoNia;

namespace CYMENIA
{
    public partial class TimpaniSettingsUI : System.Windows.Forms.UserControl
    {
        // set UI
        public void SetUIComponent(UIEBCMDOption option)
        {
            // The caller's flag value is saved and restored rather than simply reset to false at
            // the end. This matters when SetUIComponent runs while the flag is already true, for
            // example inside a larger batch update. In that case the flag is still true after the
            // call returns, instead of being cleared halfway through the caller's work.
            Boolean bLastIgnore = m_bIgnoreEvent;
            // The flag is raised before the switch because setting Checked or SelectedIndex in
            // WinForms raises CheckedChanged or SelectedIndexChanged synchronously, and only when
            // the value actually changes. Any handler that runs during the assignment below
            // therefore already sees true.
            m_bIgnoreEvent = true;
            // Every case uses just one payload field. Checkbox and button targets read is_checked,
            // and combo targets read selected_index, so the other field of option is ignored for
            // that command. A command therefore changes exactly one control, or none when it hits
            // the control-button cases or the default branch.
            switch (option.cmd)
            {
                // REFERENCE
                case UICOMPONENT.TIMP_REF_ENABLE:
                    // The reference section mixes enable checkboxes with the bandgap, 200k and
                    // 400k buttons. Every id is mapped to its own control, and no case here writes
                    // more than one of them.
                    enableRefBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_REF_EN_BANDGAP:
                    // Only the named button is written here. If the bandgap button and its
                    // neighbours are meant to exclude one another, this method does nothing to
                    // enforce it, so any exclusion comes from the control type or from the caller
                    // sending a command for each control.
                    enableBandgapBtn.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_REF_EN_200K_MODE:
                    // Setting the 200k button does not touch the 400k button, and setting the 400k
                    // button does not touch the 200k one. A caller that switches modes must not
                    // assume the other control is cleared by this method.
                    enable200kBtn.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_REF_EN_400K_MODE:
                    enable400kBtn.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_REF_EN_BANDGAP_V2I:
                    enableBandgapV2IBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_REF_EN_PRECHARGE:
                    enablePrechargeBox.Checked = option.is_checked;
                    break;
                // TXFE1
                case UICOMPONENT.TIMP_TXFE1_EN:
                    // The four TXFE blocks below follow the same pattern: an enable box, a gain
                    // combo, a single-end box, and five input boxes (MIC1, MIC2, LINE_IL, LINE_IR,
                    // AUXI). A new TXFE id needs its own case, because nothing here derives the
                    // control from a block number.
                    txFE1EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXFE1_GAIN:
                    // ComboBox.SelectedIndex accepts -1 to clear the selection, or any value from
                    // 0 to Items.Count - 1. Any other value throws ArgumentOutOfRangeException.
                    // For example, with four gain entries loaded, selected_index 3 selects the
                    // last entry, while 4 throws. The same range rule applies to every combo case
                    // in this switch.
                    txFE1GainCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_TXFE1_SINGLE_END:
                    // The input-selection boxes for a TXFE block are written independently of one
                    // another. Checking MIC1 does not uncheck MIC2 or the line inputs, so several
                    // can be true at once as far as this method is concerned.
                    txFE1SingleBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXFE1_MIC1:
                    txFE1Mic1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXFE1_MIC2:
                    txFE1Mic2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXFE1_LINE_IL:
                    txFE1LineILBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXFE1_LINE_IR:
                    txFE1LineIRBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXFE1_AUXI:
                    txFE1AuxIBox.Checked = option.is_checked;
                    break;
                // TXFE2
                case UICOMPONENT.TIMP_TXFE2_EN:
                    // The TXFE2 case list matches TXFE1 entry for entry, differing only in the
                    // txFE2 control names. The TXFE3 and TXFE4 blocks below repeat the same
                    // mapping again.
                    txFE2EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXFE2_GAIN:
                    txFE2GainCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_TXFE2_SINGLE_END:
                    txFE2SingleBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXFE2_MIC1:
                    txFE2Mic1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXFE2_MIC2:
                    txFE2Mic2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXFE2_LINE_IL:
                    txFE2LineILBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXFE2_LINE_IR:
                    txFE2LineIRBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXFE2_AUXI:
                    txFE2AuxIBox.Checked = option.is_checked;
                    break;
                // TXFE3
                case UICOMPONENT.TIMP_TXFE3_EN:
                    txFE3EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXFE3_GAIN:
                    txFE3GainCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_TXFE3_SINGLE_END:
                    txFE3SingleBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXFE3_MIC1:
                    txFE3Mic1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXFE3_MIC2:
                    txFE3Mic2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXFE3_LINE_IL:
                    txFE3LineILBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXFE3_LINE_IR:
                    txFE3LineIRBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXFE3_AUXI:
                    txFE3AuxIBox.Checked = option.is_checked;
                    break;
                // TXFE4
                case UICOMPONENT.TIMP_TXFE4_EN:
                    txFE4EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXFE4_GAIN:
                    txFE4GainCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_TXFE4_SINGLE_END:
                    txFE4SingleBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXFE4_MIC1:
                    txFE4Mic1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXFE4_MIC2:
                    txFE4Mic2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXFE4_LINE_IL:
                    txFE4LineILBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXFE4_LINE_IR:
                    txFE4LineIRBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXFE4_AUXI:
                    txFE4AuxIBox.Checked = option.is_checked;
                    break;
                // ADC1
                case UICOMPONENT.TIMP_ADC1_ENABLE:
                    // The four ADC blocks each carry an enable box plus OSR and MCLK_DIV combos.
                    // The clock-source combo is not per ADC: ADC1 and ADC2 share one, and ADC3 and
                    // ADC4 share another.
                    adc1EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_ADC1_OSR:
                    // OSR and MCLK_DIV arrive as combo indexes, not as the ratio or divider values
                    // themselves. The caller is responsible for matching each index to the item
                    // order loaded into the combo.
                    adc1OSRCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_ADC1_MCLK_DIV:
                    adc1MClkDivCombo.SelectedIndex = option.selected_index;
                    break;
                // ADC2
                case UICOMPONENT.TIMP_ADC2_ENABLE:
                    adc2EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_ADC2_OSR:
                    adc2OSRCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_ADC2_MCLK_DIV:
                    adc2MClkDivCombo.SelectedIndex = option.selected_index;
                    break;
                // ADC1_2 clock source
                case UICOMPONENT.TIMP_ADC1_2_CLOCK_SRC:
                    // A single combo serves both ADC1 and ADC2. A TIMP_ADC1_2_CLOCK_SRC command
                    // therefore updates the shown source for the pair, and there is no separate
                    // per-ADC source id to handle.
                    adc1_2ClkSrcCombo.SelectedIndex = option.selected_index;
                    break;
                // ADC3
                case UICOMPONENT.TIMP_ADC3_ENABLE:
                    adc3EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_ADC3_OSR:
                    adc3OSRCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_ADC3_MCLK_DIV:
                    adc3MClkDivCombo.SelectedIndex = option.selected_index;
                    break;
                // ADC4
                case UICOMPONENT.TIMP_ADC4_ENABLE:
                    adc4EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_ADC4_OSR:
                    adc4OSRCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_ADC4_MCLK_DIV:
                    adc4MClkDivCombo.SelectedIndex = option.selected_index;
                    break;
                // ADC3_4 clock source
                case UICOMPONENT.TIMP_ADC3_4_CLOCK_SRC:
                    adc3_4ClkSrcCombo.SelectedIndex = option.selected_index;
                    break;
                // DEC1
                case UICOMPONENT.TIMP_DEC1_ENABLE:
                    // Each DEC block has an enable box, an ADC_SRC and a DMIC_SRC button, and a
                    // separate input combo for each source. Both input combos keep their own
                    // selection whichever source button is set.
                    dec1EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_DEC1_ADC_SRC:
                    // The ADC and DMIC source buttons are set by different commands, and this case
                    // writes only dec1AdcSrcBtn. Switching a decimator from ADC to DMIC needs the
                    // DMIC command, and possibly an explicit false for the ADC button, unless the
                    // controls pair themselves.
                    dec1AdcSrcBtn.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_DEC1_DMIC_SRC:
                    dec1DMicSrcBtn.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_DEC1_ADC_INPUT:
                    // This index picks an entry in the ADC input list. It is stored even when the
                    // DMIC source button is the one checked, because no case here looks at the
                    // other controls before writing.
                    dec1AdcInputCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_DEC1_DMIC_INPUT:
                    dec1DMicInputCombo.SelectedIndex = option.selected_index;
                    break;
                // DEC2
                case UICOMPONENT.TIMP_DEC2_ENABLE:
                    dec2EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_DEC2_ADC_SRC:
                    dec2AdcSrcBtn.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_DEC2_DMIC_SRC:
                    dec2DMicSrcBtn.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_DEC2_ADC_INPUT:
                    dec2AdcInputCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_DEC2_DMIC_INPUT:
                    dec2DMicInputCombo.SelectedIndex = option.selected_index;
                    break;
                // DEC3
                case UICOMPONENT.TIMP_DEC3_ENABLE:
                    dec3EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_DEC3_ADC_SRC:
                    dec3AdcSrcBtn.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_DEC3_DMIC_SRC:
                    dec3DMicSrcBtn.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_DEC3_ADC_INPUT:
                    dec3AdcInputCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_DEC3_DMIC_INPUT:
                    dec3DMicInputCombo.SelectedIndex = option.selected_index;
                    break;
                // DEC4
                case UICOMPONENT.TIMP_DEC4_ENABLE:
                    dec4EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_DEC4_ADC_SRC:
                    dec4AdcSrcBtn.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_DEC4_DMIC_SRC:
                    dec4DMicSrcBtn.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_DEC4_ADC_INPUT:
                    dec4AdcInputCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_DEC4_DMIC_INPUT:
                    dec4DMicInputCombo.SelectedIndex = option.selected_index;
                    break;
                // DIGMIC
                case UICOMPONENT.TIMP_DIGMIC_EN_CLK_OUT:
                    // The DIGMIC section is one clock-out enable box plus division and
                    // clock-source combos. The division and clock source are indexes into the
                    // combo lists, not numeric dividers.
                    digMicEnableClkOutBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_DIGMIC_DIVISION:
                    digMicDivisionCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_DIGMIC_CLK_SRC:
                    digMicClkSrcCombo.SelectedIndex = option.selected_index;
                    break;
                // TXDIGGAIN
                case UICOMPONENT.TIMP_TXDIGGAIN_TX1LGAIN:
                    // The four TX digital gain combos are addressed as TX1 L/R and TX2 L/R. Each
                    // one takes a raw selected_index, with the same range rule as every other
                    // combo.
                    txDigGainTx1LGainCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_TXDIGGAIN_TX1RGAIN:
                    txDigGainTx1RGainCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_TXDIGGAIN_TX2LGAIN:
                    txDigGainTx2LGainCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_TXDIGGAIN_TX2RGAIN:
                    txDigGainTx2RGainCombo.SelectedIndex = option.selected_index;
                    break;
                // TXSTGAIN
                case UICOMPONENT.TIMP_TXSTGAIN_TX1LSTGAIN:
                    // TXSTGAIN pairs four gain combos with four SEL2MIX boxes, one for each of TX1
                    // L/R and TX2 L/R. The gains are handled first and the mix boxes follow, but
                    // the cases are independent, so their order in the switch has no effect.
                    txSTGainTx1LSTGainCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_TXSTGAIN_TX1RSTGAIN:
                    txSTGainTx1RSTGainCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_TXSTGAIN_TX2LSTGAIN:
                    txSTGainTx2LSTGainCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_TXSTGAIN_TX2RSTGAIN:
                    txSTGainTx2RSTGainCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_TXSTGAIN_TX1L_SEL2MIX:
                    // A SEL2MIX box is written without reference to its matching TXSTGAIN gain
                    // combo. Changing one of them leaves the other as it was.
                    txSTGainTx1LSelMixBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXSTGAIN_TX1R_SEL2MIX:
                    txSTGainTx1RSelMixBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXSTGAIN_TX2L_SEL2MIX:
                    txSTGainTx2LSelMixBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_TXSTGAIN_TX2R_SEL2MIX:
                    txSTGainTx2RSelMixBox.Checked = option.is_checked;
                    break;
                // PACONFIG
                case UICOMPONENT.TIMP_PACONFIG_ENABLE_PA_MASTER_BIAS:
                    // The PA master-bias box is set on its own. It is not linked to any of the
                    // EAROUT, HPH, LINE OUT or AUX-O enables that follow.
                    paConfigEnablePAMasterBox.Checked = option.is_checked;
                    break;
                // EAROUT
                case UICOMPONENT.TIMP_PACONFIG_EARO_ENABLE:
                    // The EAROUT, AUX-O and HPH-A/B left source boxes use the same trio of
                    // AUXPGAL, IDACL and CDACL selectors. Each box is written separately, so any
                    // combination of sources can be shown checked.
                    paConfigEaroEnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_EARO_AUXPGAL:
                    paConfigEaroAuxPGALBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_EARO_IDACL:
                    paConfigEaroiDacLBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_EARO_CDACL:
                    paConfigEaroCDacLBox.Checked = option.is_checked;
                    break;
                // HPH-A/B
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_EN_LEFT:
                    // HPH-A/B carries left and right enable and mute boxes, a capless box, and a
                    // gain combo for each side. Mute and enable are distinct ids, so muting a side
                    // leaves its enable box untouched.
                    paConfigHphABEnableLBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_EN_RIGHT:
                    paConfigHphABEnableRBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_MUTE_LEFT:
                    paConfigHphABMuteLBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_MUTE_RIGHT:
                    paConfigHphABMuteRBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_CAPLESS:
                    paConfigHphABCaplessBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_LEFT_GAIN:
                    // The left and right gain combos are separate. Setting the left gain never
                    // copies the value to the right side, so a stereo change needs two commands.
                    paConfigHphABLeftGainCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_RIGHT_GAIN:
                    paConfigHphABRightGainCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_L_AUXPGAL:
                    paConfigHphABAuxPGALBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_L_IDACL:
                    paConfigHphABiDacLBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_L_CDACL:
                    paConfigHphABCDacLBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_R_AUXPGAR:
                    paConfigHphABAuxPGARBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_R_IDACR:
                    paConfigHphABiDacRBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_R_CDACR:
                    paConfigHphABCDacRBox.Checked = option.is_checked;
                    break;
                // The right HPH-A/B channel can show left-side sources as well as its own AUXPGAR,
                // IDACR and CDACR. The R_AUXPGAL, R_IDACL and R_CDACL ids map to the
                // paConfigHphABR* boxes, not to the left-channel boxes with similar names above.
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_R_AUXPGAL:
                    paConfigHphABRAuxPGALBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_R_IDACL:
                    paConfigHphABRiDacLBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_R_CDACL:
                    paConfigHphABRCDacLBox.Checked = option.is_checked;
                    break;
                // The INV variants are separate boxes from the plain R_AUXPGAL, R_IDACL and
                // R_CDACL ones. One command writes just one of the two, so the plain and INV boxes
                // for a source can both end up checked.
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_R_AUXPGALINV:
                    paConfigHphABRAuxPGALInvBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_R_IDACLINV:
                    paConfigHphABRiDacLInvBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_R_CDACLINV:
                    paConfigHphABRCDacLInvBox.Checked = option.is_checked;
                    break;
                // HPH-D
                case UICOMPONENT.TIMP_PACONFIG_HPHD_EN_LEFT:
                    // HPH-D has per-side enables and gains, but only one left-source set: AUXPGAL,
                    // IDACL and CDACL. The STEREO and MONO_DIFF buttons choose its output
                    // arrangement.
                    paConfigHphDEnableLeftBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHD_EN_RIGHT:
                    paConfigHphDEnableRightBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHD_LEFT_GAIN:
                    paConfigHphDLeftGainCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHD_RIGHT_GAIN:
                    paConfigHphDRightGainCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHD_AUXPGAL:
                    paConfigHphDAuxPGALBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHD_IDACL:
                    paConfigHphDiDacLBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHD_CDACL:
                    paConfigHphDCDacLBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHD_STEREO:
                    // STEREO and MONO_DIFF are written by separate commands. As with the other
                    // button pairs, this method does not clear the partner button itself.
                    paConfigHphDStereoBtn.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHD_MONO_DIFF:
                    paConfigHphDMonoDiffBtn.Checked = option.is_checked;
                    break;
                // LINE OUT
                case UICOMPONENT.TIMP_PACONFIG_LINEO_EN_LEFT:
                    // LINE OUT mirrors the HPH-A/B layout. It has per-side enables and gains,
                    // right-side native sources, right-side left sources, and INV variants, each
                    // on its own paConfigLineO* control.
                    paConfigLineOEnableLeftBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_LINEO_EN_RIGHT:
                    paConfigLineOEnableRightBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_LINEO_LEFT_GAIN:
                    paConfigLineOLeftGainCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_LINEO_RIGHT_GAIN:
                    paConfigLineORightGainCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_LINEO_L_AUXPGAL:
                    paConfigLineOAuxPGALBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_LINEO_L_IDACL:
                    paConfigLineOiDacLBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_LINEO_L_CDACL:
                    paConfigLineOCDacLBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_LINEO_R_AUXPGAR:
                    paConfigLineOAuxPGARBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_LINEO_R_IDACR:
                    paConfigLineOiDacRBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_LINEO_R_CDACR:
                    paConfigLineOCDacRBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_LINEO_R_AUXPGAL:
                    paConfigLineORAuxPGALBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_LINEO_R_IDACL:
                    paConfigLineORiDacLBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_LINEO_R_CDACL:
                    paConfigLineORCDacLBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_LINEO_R_AUXPGALINV:
                    paConfigLineORAuxPGALInvBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_LINEO_R_IDACLINV:
                    paConfigLineORiDacLInvBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_LINEO_R_CDACLINV:
                    paConfigLineORCDacLInvBox.Checked = option.is_checked;
                    break;
                // AUX-O
                case UICOMPONENT.TIMP_PACONFIG_AUXO_ENABLE:
                    // AUX-O has one enable box and the same three left-source boxes as EAROUT,
                    // with no gain combo of its own.
                    paConfigAuxOEnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_AUXO_AUXPGAL:
                    paConfigAuxOAuxPGALBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_AUXO_IDACL:
                    paConfigAuxOiDacLBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_AUXO_CDACL:
                    paConfigAuxOCDacLBox.Checked = option.is_checked;
                    break;
                // AUXPGA
                case UICOMPONENT.TIMP_PACONFIG_AUXPGA_EN_LEFT:
                    // AUXPGA has left and right enable boxes and a gain combo for each side. These
                    // combos take indexes just like the other gain combos.
                    paConfigAuxPGAEnableLeftBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_AUXPGA_EN_RIGHT:
                    paConfigAuxPGAEnableRightBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_AUXPGA_LEFT_GAIN:
                    paConfigAuxPGALeftGainCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_AUXPGA_RIGHT_GAIN:
                    paConfigAuxPGARightGainCombo.SelectedIndex = option.selected_index;
                    break;
                // CDAC
                case UICOMPONENT.TIMP_CDAC_EN_LEFT:
                    // The CDAC cases set the left and right enables plus an OSR combo. The IDAC
                    // cases that follow have only left and right enables and no OSR.
                    cdacEnableLeftBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_CDAC_EN_RIGHT:
                    cdacEnableRightBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_CDAC_OSR:
                    // The CDAC OSR index is independent of the ADC and RX OSR combos. Each section
                    // keeps its own selection.
                    cdacOSRCombo.SelectedIndex = option.selected_index;
                    break;
                // IDAC
                case UICOMPONENT.TIMP_IDAC_EN_LEFT:
                    // The IDAC enables are plain checkbox writes, with no link to the PA source
                    // boxes that name IDAC.
                    idacEnableLeftBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_IDAC_EN_RIGHT:
                    idacEnableRightBox.Checked = option.is_checked;
                    break;
                // RX1
                case UICOMPONENT.TIMP_RX1LEFT_ENABLE:
                    // Each RX path has a left enable, an NS_SETUP box and a right enable, and RX2
                    // repeats RX1's mapping. The NS_SETUP box is set separately from the two
                    // enables.
                    rx1LeftEnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_RX1NS_SETUP:
                    rx1NSSetupBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_RX1RIGHT_ENABLE:
                    rx1RightEnableBox.Checked = option.is_checked;
                    break;
                // RX2
                case UICOMPONENT.TIMP_RX2LEFT_ENABLE:
                    rx2LeftEnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_RX2NS_SETUP:
                    rx2NSSetupBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_RX2RIGHT_ENABLE:
                    rx2RightEnableBox.Checked = option.is_checked;
                    break;
                // RX1CLKCNTR
                case UICOMPONENT.TIMP_RX1CLKCNTR_OSR:
                    // The RX1 and RX2 clock controls each have their own OSR, MCLK_DIV and
                    // MCLK_SRC combos. Unlike the ADC pairs, there is no shared clock-source combo
                    // between RX1 and RX2.
                    rx1ClockCntrOSRCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_RX1CLKCNTR_MCLK_DIV:
                    rx1ClockCntrMClkDivCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_RX1CLKCNTR_MCLK_SRC:
                    rx1ClockCntrMClkSrcCombo.SelectedIndex = option.selected_index;
                    break;
                // RX2CLKCNTR
                case UICOMPONENT.TIMP_RX2CLKCNTR_OSR:
                    rx2ClockCntrOSRCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_RX2CLKCNTR_MCLK_DIV:
                    rx2ClockCntrMClkDivCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_RX2CLKCNTR_MCLK_SRC:
                    rx2ClockCntrMClkSrcCombo.SelectedIndex = option.selected_index;
                    break;
                // RXDIGGAIN
                case UICOMPONENT.TIMP_RXDIGGAIN_RX1L_GAIN:
                    // In RXDIGGAIN, each channel (RX1 L/R, RX2 L/R) has a gain combo and an STMIX
                    // box, and the ids alternate between them. A gain command never changes the
                    // STMIX box, and an STMIX command never changes the gain.
                    rxDigGainRx1LGainCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_RXDIGGAIN_RX1L_STMIX:
                    rxDigGainRx1LSTMixBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_RXDIGGAIN_RX1R_GAIN:
                    rxDigGainRx1RGainCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_RXDIGGAIN_RX1R_STMIX:
                    rxDigGainRx1RSTMixBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_RXDIGGAIN_RX2L_GAIN:
                    rxDigGainRx2LGainCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_RXDIGGAIN_RX2L_STMIX:
                    rxDigGainRx2LSTMixBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_RXDIGGAIN_RX2R_GAIN:
                    rxDigGainRx2RGainCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_RXDIGGAIN_RX2R_STMIX:
                    rxDigGainRx2RSTMixBox.Checked = option.is_checked;
                    break;
                // I2S_I2STX
                case UICOMPONENT.TIMP_I2S_I2STX_MASTER:
                    // The I2S TX block has master and slave buttons, a BCLK enable, a
                    // bits-per-sample combo, channel-pair enables for 1_2 and 3_4, and a
                    // master-mode clock combo. Master and slave are separate ids written one at a
                    // time.
                    i2sTxMasterBtn.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_I2S_I2STX_SLAVE:
                    i2sTxSlaveBtn.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_I2S_I2STX_BCLK_EN:
                    i2sTxBClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_I2S_I2STX_BITS_PS:
                    // Bits per sample is delivered as an index into the combo list, not as a bit
                    // count. It follows the same range rule as the other combos.
                    i2sTxBitsPerSampleCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TIMP_I2S_I2STX_EN_CH1_2:
                    // The TX channel-pair boxes and the master-mode clock combo appear only in the
                    // TX block. The RX1 and RX2 blocks below have no cases for them.
                    i2sTxEnTxCh1_2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_I2S_I2STX_EN_CH3_4:
                    i2sTxEnTxCh3_4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_I2S_I2STX_MASTER_MODE_CLK:
                    i2sTxMasterModeClockCombo.SelectedIndex = option.selected_index;
                    break;
                // I2S_I2SRX1
                case UICOMPONENT.TIMP_I2S_I2SRX1_MASTER:
                    // The RX1 and RX2 I2S blocks repeat the TX pattern of master, slave, BCLK
                    // enable and bits per sample. Each maps to its own i2sRx1 or i2sRx2 control.
                    i2sRx1MasterBtn.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_I2S_I2SRX1_SLAVE:
                    i2sRx1SlaveBtn.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_I2S_I2SRX1_BCLK_EN:
                    i2sRx1BClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_I2S_I2SRX1_BITS_PS:
                    i2sRx1BitsPerSampleCombo.SelectedIndex = option.selected_index;
                    break;
                // I2S_I2SRX2
                case UICOMPONENT.TIMP_I2S_I2SRX2_MASTER:
                    i2sRx2MasterBtn.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_I2S_I2SRX2_SLAVE:
                    i2sRx2SlaveBtn.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_I2S_I2SRX2_BCLK_EN:
                    i2sRx2BClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TIMP_I2S_I2SRX2_BITS_PS:
                    i2sRx2BitsPerSampleCombo.SelectedIndex = option.selected_index;
                    break;
                // control buttons
                case UICOMPONENT.TIMP_APPLY_BUTTON:
                    // The apply and revert ids are matched here but change no control. This keeps
                    // them out of the default branch, so they are not logged as unknown commands.
                    break;
                case UICOMPONENT.TIMP_REVERT_BUTTON:
                    break;
                default:
                    // The "0x{0:X2}" format prints the enum's integer value in uppercase hex,
                    // padded to at least two digits. For example, 10 gives "0x0A" and 300 gives
                    // "0x12C", since X2 sets a minimum width rather than a cap. The leading \r\n
                    // starts the entry on a new log line.
                    m_CymeniaMain.AddLogMessage("\r\n Set UI: unknown cmd " + string.Format("0x{0:X2}", (int)option.cmd));
                    break;
            }
            // This runs after every case, including the default logging branch, so a normal return
            // leaves the flag exactly as the caller had it before the call.
            m_bIgnoreEvent = bLastIgnore;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the call came from the finalizer path, and managed objects
            // such as the components container are left alone. The components container is null
            // when nothing was added to it, hence the check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call is made in both the disposing and finalizer paths, so the UserControl
            // still releases its own resources and child controls.
            base.Dispose(disposing);
        }
    }
}
