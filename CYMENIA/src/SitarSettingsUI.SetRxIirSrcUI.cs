/*
 * Pushes receive-path, IIR and SRC settings into the WinForms controls of this settings panel, one
 * control per call. SetRxUI and SetIirSrcUI each switch on a UICOMPONENT id and copy a single
 * field of a UIEBCMDOption into the control that id names: check boxes take is_checked, combo
 * boxes take selected_index, and a few text boxes get text built from selected_index. An id a
 * method does not list reaches its default branch and changes nothing. The only state involved is
 * the designer-created control fields, so calls can come in any order, but each one writes a live
 * control.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class SitarSettingsUI : UserControl
    {              
        /// <summary>
        /// Takes one receive-path id and writes the matching option field into that control; the
        /// field a control does not use is ignored, so a caller only has to fill the one that fits
        /// the control type. Ids from the IIR and SRC group are not listed here and fall through to
        /// default without effect.
        /// </summary>
        private void SetRxUI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // The switch matches on the enum value, so case order has no effect; a second case for
            // the same id would not compile, which keeps each id tied to one control.
            switch (cmd)
            {
                // For a ComboBox, SelectedIndex -1 clears the selection and any value below -1 or
                // at or past Items.Count throws ArgumentOutOfRangeException, so selected_index
                // must fit the items the designer put in this combo.
                case UICOMPONENT.SITAR_ANALOGRXHPHENCOMBO:
                    analogRxHphEnCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_ANALOGRXLINEOUTENCOMBO:
                    analogRxLineoutEnCombo.SelectedIndex = option.selected_index;
                    break;
                // Assigning the value the box already has raises no CheckedChanged event; a new
                // value raises it, so any handler wired to this box runs inside this call.
                case UICOMPONENT.SITAR_ANALOGRXEARENABLEBOX:
                    analogRxEarEnableBox.Checked = option.is_checked;
                    break;
                // The index selects by position in the combo's Items list, so reordering items in
                // the designer changes which entry a given selected_index picks.
                case UICOMPONENT.SITAR_CDCTOPRDACDOUTCTLRDAC1DOUTSELCOMBO:
                    cdcTopRdacDoutCtlRdac1DoutSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCTOPRDACDOUTCTLRDAC3DOUTSELCOMBO:
                    cdcTopRdacDoutCtlRdac3DoutSelCombo.SelectedIndex = option.selected_index;
                    break;
                // Each DAC connection box has its own id, so setting several connections takes one
                // call per box; the cases are listed from 5 down to 1, and that order has no
                // effect.
                case UICOMPONENT.SITAR_ANALOGRXDACCONN5BOX:
                    analogRxDacConn5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_ANALOGRXDACCONN4BOX:
                    analogRxDacConn4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_ANALOGRXDACCONN3BOX:
                    analogRxDacConn3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_ANALOGRXDACCONN2BOX:
                    analogRxDacConn2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_ANALOGRXDACCONN1BOX:
                    analogRxDacConn1Box.Checked = option.is_checked;
                    break;
                // The gain combos are listed 1, 5, 4, 3, 2; because matching is by value, a new
                // gain case can go anywhere in the switch.
                case UICOMPONENT.SITAR_ANALOGRXPAGAIN1COMBO:
                    analogRxPaGain1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_ANALOGRXPAGAIN5COMBO:
                    analogRxPaGain5Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_ANALOGRXPAGAIN4COMBO:
                    analogRxPaGain4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_ANALOGRXPAGAIN3COMBO:
                    analogRxPaGain3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_ANALOGRXPAGAIN2COMBO:
                    analogRxPaGain2Combo.SelectedIndex = option.selected_index;
                    break;
                // Only three OCP boxes are handled, and each id writes only its own box.
                case UICOMPONENT.SITAR_ANALOGRXOCPEN2BOX:
                    analogRxOcpEn2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_ANALOGRXOCPEN1BOX:
                    analogRxOcpEn1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_ANALOGRXOCPEN3BOX:
                    analogRxOcpEn3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_ANALOGRXDIFFENABLEBOX:
                    analogRxDiffEnableBox.Checked = option.is_checked;
                    break;
                // The four charge-pump boxes are set independently here; any dependency between
                // manual mode, manual level and enable lies in handlers or callers, not in this
                // switch.
                case UICOMPONENT.SITAR_ANALOGRXCHARGEPUMPCONTROLLERBOX:
                    analogRxChargePumpControllerBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_ANALOGRXCHARGEPUMPMANUALLEVELBOX:
                    analogRxChargePumpManualLevelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_ANALOGRXCHARGEPUMPMANUALMODEBOX:
                    analogRxChargePumpManualModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_ANALOGRXCHARGEPUMPENABLEBOX:
                    analogRxChargePumpEnableBox.Checked = option.is_checked;
                    break;
                // Per-path enable boxes for paths 3, 2 and 1; a call for one path leaves the other
                // two as they are.
                case UICOMPONENT.SITAR_DIGITALRXENABLERX3BOX:
                    digitalRxEnableRx3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXENABLERX2BOX:
                    digitalRxEnableRx2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXENABLERX1BOX:
                    digitalRxEnableRx1Box.Checked = option.is_checked;
                    break;
                // The mixer combos are named by mixer stage and input slot (1_1, 1_2, 1_3, 2_1,
                // 2_2) crossed with the three paths, which gives fifteen cases; each sets only its
                // own combo.
                case UICOMPONENT.SITAR_DIGITALRXMIXER1_1RX3COMBO:
                    digitalRxMixer1_1Rx3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXMIXER1_1RX2COMBO:
                    digitalRxMixer1_1Rx2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXMIXER1_1RX1COMBO:
                    digitalRxMixer1_1Rx1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXMIXER1_2RX3COMBO:
                    digitalRxMixer1_2Rx3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXMIXER1_2RX2COMBO:
                    digitalRxMixer1_2Rx2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXMIXER1_2RX1COMBO:
                    digitalRxMixer1_2Rx1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXMIXER2_1RX3COMBO:
                    digitalRxMixer2_1Rx3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXMIXER2_1RX2COMBO:
                    digitalRxMixer2_1Rx2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXMIXER2_1RX1COMBO:
                    digitalRxMixer2_1Rx1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXMIXER1_3RX3COMBO:
                    digitalRxMixer1_3Rx3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXMIXER1_3RX2COMBO:
                    digitalRxMixer1_3Rx2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXMIXER1_3RX1COMBO:
                    digitalRxMixer1_3Rx1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXMIXER2_2RX3COMBO:
                    digitalRxMixer2_2Rx3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXMIXER2_2RX2COMBO:
                    digitalRxMixer2_2Rx2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXMIXER2_2RX1COMBO:
                    digitalRxMixer2_2Rx1Combo.SelectedIndex = option.selected_index;
                    break;
                // Sample-rate combos follow the same index rule as the other combos, so a
                // selected_index past the list end throws instead of being clamped.
                case UICOMPONENT.SITAR_DIGITALRXSAMPLERATE3COMBO:
                    digitalRxSampleRate3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXSAMPLERATE2COMBO:
                    digitalRxSampleRate2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXSAMPLERATE1COMBO:
                    digitalRxSampleRate1Combo.SelectedIndex = option.selected_index;
                    break;
                // High-pass bypass boxes take is_checked as given; nothing here compares the
                // bypass state with the cutoff combos set further down.
                case UICOMPONENT.SITAR_DIGITALRXHPFBYP3BOX:
                    digitalRxHpfByp3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXHPFBYP2BOX:
                    digitalRxHpfByp2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXHPFBYP1BOX:
                    digitalRxHpfByp1Box.Checked = option.is_checked;
                    break;
                // Digital gain is written as a list position, not a gain value, so the mapping
                // from index to gain lives in the combo's items.
                case UICOMPONENT.SITAR_DIGITALRXDIGGAIN3COMBO:
                    digitalRxDigGain3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXDIGGAIN2COMBO:
                    digitalRxDigGain2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXDIGGAIN1COMBO:
                    digitalRxDigGain1Combo.SelectedIndex = option.selected_index;
                    break;
                // Cutoff combos use the same positional index; setting one raises its
                // SelectedIndexChanged event only when the index actually changes.
                case UICOMPONENT.SITAR_DIGITALRXHPFFC3COMBO:
                    digitalRxHpfFc3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXHPFFC2COMBO:
                    digitalRxHpfFc2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXHPFFC1COMBO:
                    digitalRxHpfFc1Combo.SelectedIndex = option.selected_index;
                    break;
                // FIR phase boxes are plain checked states, one per path.
                case UICOMPONENT.SITAR_DIGITALRXFIRPHASE3BOX:
                    digitalRxFirPhase3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXFIRPHASE2BOX:
                    digitalRxFirPhase2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXFIRPHASE1BOX:
                    digitalRxFirPhase1Box.Checked = option.is_checked;
                    break;
                // Reset boxes are only ticked or cleared here; nothing in this method clears a
                // reset afterwards.
                case UICOMPONENT.SITAR_DIGITALRXRESET3BOX:
                    digitalRxReset3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXRESET2BOX:
                    digitalRxReset2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXRESET1BOX:
                    digitalRxReset1Box.Checked = option.is_checked;
                    break;
                // Mute boxes 3, 2 and 1; like every case they are written only when their own id
                // arrives.
                case UICOMPONENT.SITAR_DIGITALRXMUTEEN3BOX:
                    digitalRxMuteEn3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXMUTEEN2BOX:
                    digitalRxMuteEn2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_DIGITALRXMUTEEN1BOX:
                    digitalRxMuteEn1Box.Checked = option.is_checked;
                    break;
                // Unlisted ids land here and return without reading option.
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Same dispatch as SetRxUI for the IIR1, IIR2, SRC1 and SRC2 blocks, with two extra
        /// rendering rules: coefficient text boxes show selected_index as hexadecimal, and
        /// upsample-ratio text boxes show it as a decimal after a fixed prefix.
        /// </summary>
        private void SetIirSrcUI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch(cmd)
            {
                // The IIR1 enable box is written on its own; the stage, gain and input settings
                // below keep their values when it changes here.
                case UICOMPONENT.SITAR_IIR1ENABLEBOX:
                    iir1EnableBox.Checked = option.is_checked;
                    break;
                // Input gain combos 4 down to 1; each uses selected_index as a position in its
                // Items list.
                case UICOMPONENT.SITAR_IIR1INPUTGAIN4COMBO:
                    iir1InputGain4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_IIR1INPUTGAIN3COMBO:
                    iir1InputGain3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_IIR1INPUTGAIN2COMBO:
                    iir1InputGain2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_IIR1INPUTGAIN1COMBO:
                    iir1InputGain1Combo.SelectedIndex = option.selected_index;
                    break;
                // Input select combos decide by position which source each of the four inputs
                // shows, and they follow the same range rule as the other combos.
                case UICOMPONENT.SITAR_IIR1INPUTSEL4COMBO:
                    iir1InputSel4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_IIR1INPUTSEL3COMBO:
                    iir1InputSel3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_IIR1INPUTSEL2COMBO:
                    iir1InputSel2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_IIR1INPUTSEL1COMBO:
                    iir1InputSel1Combo.SelectedIndex = option.selected_index;
                    break;
                // Each of the four mute boxes is set separately from its matching input.
                case UICOMPONENT.SITAR_IIR1MUTEENABLE4BOX:
                    iir1MuteEnable4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_IIR1MUTEENABLE3BOX:
                    iir1MuteEnable3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_IIR1MUTEENABLE2BOX:
                    iir1MuteEnable2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_IIR1MUTEENABLE1BOX:
                    iir1MuteEnable1Box.Checked = option.is_checked;
                    break;
                // IIR1 has five stage boxes, 0 to 4, listed out of order; matching is by value, so
                // the order in the switch has no effect.
                case UICOMPONENT.SITAR_IIR1STAGE2ENABLEBOX:
                    iir1Stage2EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_IIR1STAGE1ENABLEBOX:
                    iir1Stage1EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_IIR1STAGE0ENABLEBOX:
                    iir1Stage0EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_IIR1STAGE4ENABLEBOX:
                    iir1Stage4EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_IIR1STAGE3ENABLEBOX:
                    iir1Stage3EnableBox.Checked = option.is_checked;
                    break;
                // The stages list combo is set by index like the others; if a handler on it
                // refreshes other controls, that handler runs inside this call.
                case UICOMPONENT.SITAR_IIR1STAGESLISTCOMBO:
                    iir1StagesListCombo.SelectedIndex = option.selected_index;
                    break;
                // The format pads to at least two uppercase hex digits after the prefix: 10 gives
                // "0x0A", 255 gives "0xFF", and 300 gives "0x12C", because X2 sets a minimum width
                // and never truncates.
                case UICOMPONENT.SITAR_IIR1COEFF4TEXTBOX:
                    iir1Coeff4TextBox.Text = String.Format("0x{0:X2}", option.selected_index);
                    break;
                case UICOMPONENT.SITAR_IIR1COEFF3TEXTBOX:
                    iir1Coeff3TextBox.Text = String.Format("0x{0:X2}", option.selected_index);
                    break;
                case UICOMPONENT.SITAR_IIR1COEFF2TEXTBOX:
                    iir1Coeff2TextBox.Text = String.Format("0x{0:X2}", option.selected_index);
                    break;
                case UICOMPONENT.SITAR_IIR1COEFF1TEXTBOX:
                    iir1Coeff1TextBox.Text = String.Format("0x{0:X2}", option.selected_index);
                    break;
                // IIR2 coefficients use the same hex rule; the whole Text is replaced, so any edit
                // the user has typed into the box is lost.
                case UICOMPONENT.SITAR_IIR2COEFF4TEXTBOX:
                    iir2Coeff4TextBox.Text = String.Format("0x{0:X2}", option.selected_index);
                    break;
                case UICOMPONENT.SITAR_IIR2COEFF3TEXTBOX:
                    iir2Coeff3TextBox.Text = String.Format("0x{0:X2}", option.selected_index);
                    break;
                case UICOMPONENT.SITAR_IIR2COEFF2TEXTBOX:
                    iir2Coeff2TextBox.Text = String.Format("0x{0:X2}", option.selected_index);
                    break;
                case UICOMPONENT.SITAR_IIR2COEFF1TEXTBOX:
                    iir2Coeff1TextBox.Text = String.Format("0x{0:X2}", option.selected_index);
                    break;
                // The IIR2 cases mirror IIR1 one for one, so a new IIR setting needs a case in
                // both groups to update both filters.
                case UICOMPONENT.SITAR_IIR2STAGESLISTCOMBO:
                    iir2StagesListCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_IIR2STAGE4ENABLEBOX:
                    iir2Stage4EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_IIR2STAGE3ENABLEBOX:
                    iir2Stage3EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_IIR2STAGE2ENABLEBOX:
                    iir2Stage2EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_IIR2STAGE1ENABLEBOX:
                    iir2Stage1EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_IIR2STAGE0ENABLEBOX:
                    iir2Stage0EnableBox.Checked = option.is_checked;
                    break;
                // The IIR2 mute boxes are independent of the IIR2 enable box handled further down.
                case UICOMPONENT.SITAR_IIR2MUTEENABLE4BOX:
                    iir2MuteEnable4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_IIR2MUTEENABLE3BOX:
                    iir2MuteEnable3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_IIR2MUTEENABLE2BOX:
                    iir2MuteEnable2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_IIR2MUTEENABLE1BOX:
                    iir2MuteEnable1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_IIR2INPUTGAIN4COMBO:
                    iir2InputGain4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_IIR2INPUTGAIN3COMBO:
                    iir2InputGain3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_IIR2INPUTGAIN2COMBO:
                    iir2InputGain2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_IIR2INPUTGAIN1COMBO:
                    iir2InputGain1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_IIR2INPUTSEL4COMBO:
                    iir2InputSel4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_IIR2INPUTSEL3COMBO:
                    iir2InputSel3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_IIR2INPUTSEL2COMBO:
                    iir2InputSel2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_IIR2INPUTSEL1COMBO:
                    iir2InputSel1Combo.SelectedIndex = option.selected_index;
                    break;
                // The IIR2 enable case sits at the end of its group; its place has no effect on
                // matching.
                case UICOMPONENT.SITAR_IIR2ENABLEBOX:
                    iir2EnableBox.Checked = option.is_checked;
                    break;
                // SRC1 input select combos 4 to 1, positional as with the IIR inputs.
                case UICOMPONENT.SITAR_SRC1INPUTSEL4COMBO:
                    src1InputSel4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_SRC1INPUTSEL3COMBO:
                    src1InputSel3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_SRC1INPUTSEL2COMBO:
                    src1InputSel2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_SRC1INPUTSEL1COMBO:
                    src1InputSel1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_SRC1ENABLEBOX:
                    src1EnableBox.Checked = option.is_checked;
                    break;
                // The output and input rate combos are set separately, so one call never changes
                // both; keeping the pair consistent is up to whoever sends the ids.
                case UICOMPONENT.SITAR_SRC1OUTPUTFSRATECOMBO:
                    src1OutputFsRateCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_SRC1INPUTFSRATECOMBO:
                    src1InputFsRateCombo.SelectedIndex = option.selected_index;
                    break;
                // The number is added in plain decimal with no padding, for example 3 gives
                // "STEP=3" and 12 gives "STEP=12", and it replaces the whole Text.
                case UICOMPONENT.SITAR_SRC1UPSAMPLERATIOTEXTBOX:
                    src1UpsampleRatioTextBox.Text = "STEP=" + option.selected_index;
                    break;
                // SRC2 uses the same "STEP=" text as SRC1, so both ratio boxes read alike for the
                // same number.
                case UICOMPONENT.SITAR_SRC2UPSAMPLERATIOTEXTBOX:
                    src2UpsampleRatioTextBox.Text = "STEP=" + option.selected_index;
                    break;
                case UICOMPONENT.SITAR_SRC2OUTPUTFSRATECOMBO:
                    src2OutputFsRateCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_SRC2INPUTFSRATECOMBO:
                    src2InputFsRateCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_SRC2INPUTSEL4COMBO:
                    src2InputSel4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_SRC2INPUTSEL3COMBO:
                    src2InputSel3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_SRC2INPUTSEL2COMBO:
                    src2InputSel2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_SRC2INPUTSEL1COMBO:
                    src2InputSel1Combo.SelectedIndex = option.selected_index;
                    break;
                // The SRC2 enable box is written alone, like SRC1's.
                case UICOMPONENT.SITAR_SRC2ENABLEBOX:
                    src2EnableBox.Checked = option.is_checked;
                    break;
                // These two coefficient-list ids are named but fall through to default, so they
                // are accepted and leave every control unchanged.
                case UICOMPONENT.SITAR_IIR1COEFFSLISTTEXTBOX:
                case UICOMPONENT.SITAR_IIR2COEFFSLISTTEXTBOX:
                // Any other id also ends here without reading option.
                default:
                    break;
            }
        }
    }
}
