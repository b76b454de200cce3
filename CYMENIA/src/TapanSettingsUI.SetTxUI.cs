/*
 * Copies one incoming setting onto the matching control of a Windows Forms settings screen,
 * covering the Tx front end, the interpolator micbias sources, the digital microphones, the
 * micbias global and instance settings, and the digital Tx and HPF channels. SetTxUI takes a
 * UICOMPONENT id and a UIEBCMDOption, then switches on the id. It writes either the option's
 * is_checked flag into a control's Checked property or its selected_index into a control's
 * SelectedIndex property. Each case reads only the one field that fits its control and ignores the
 * other, so a caller only needs to fill the field for the control it targets. The LDO high-voltage
 * combo is the only case that does more than a single assignment: it also passes the index on to
 * updateMicBiasLdoHVoltValue.
 */
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TapanSettingsUI : UserControl
    {
        /// <summary>
        /// Applies one value to at most one control per call. An id that matches no case leaves the
        /// switch with no effect and no error, because there is no default branch. The method never
        /// calls Invoke, so it must run on the thread that created these controls, as Windows Forms
        /// requires for property writes.
        /// </summary>
        private void SetTxUI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // Case order carries no meaning, since C# jumps straight to the label equal to cmd.
            // The compiler rejects two labels with the same constant value, so a new UICOMPONENT
            // member that shares a value with one listed here will stop the build.
            switch (cmd)
            {
                /* Tx FE config */
                case UICOMPONENT.TAPAN_TXFEADCENCH2BOX:
                    // Assigning Checked raises CheckedChanged only when the value actually
                    // changes, so a handler wired to that event runs inside this call. Writing the
                    // same value again raises nothing: a control already checked that receives
                    // is_checked true stays silent.
                    this.txFEADCEnCh2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_TXFEADCENCH1BOX:
                    // The ADC enable group has cases for channels 1, 2, 3, 4, 5 and 7 but none for
                    // channel 6.
                    this.txFEADCEnCh1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_TXFEADCENCH7BOX:
                    this.txFEADCEnCh7Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_TXFEADCENCH5BOX:
                    this.txFEADCEnCh5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_TXFEADCENCH4BOX:
                    this.txFEADCEnCh4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_TXFEADCENCH3BOX:
                    this.txFEADCEnCh3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_TXFEGAINCH5COMBO:
                    // Assigning SelectedIndex raises SelectedIndexChanged when the index differs.
                    // The value must lie from -1 to Items.Count - 1, and -1 clears the selection.
                    // Anything outside that range makes Windows Forms throw
                    // ArgumentOutOfRangeException, which this method does not catch, so the
                    // exception reaches the caller. With five items, index 4 selects the last
                    // entry and index 5 throws.
                    this.txFEGainCh5Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_TXFEGAINCH4COMBO:
                    this.txFEGainCh4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_TXFEGAINCH3COMBO:
                    this.txFEGainCh3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_TXFEGAINCH2COMBO:
                    this.txFEGainCh2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_TXFEGAINCH1COMBO:
                    this.txFEGainCh1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_TXFEBYPASSENCH5BOX:
                    // The bypass group, like the gain and buffer groups around it, has cases for
                    // channels 1 to 5 only. Each id drives one channel's control and leaves the
                    // others as they are.
                    this.txFEBypassEnCh5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_TXFEBYPASSENCH4BOX:
                    this.txFEBypassEnCh4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_TXFEBYPASSENCH3BOX:
                    this.txFEBypassEnCh3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_TXFEBYPASSENCH2BOX:
                    this.txFEBypassEnCh2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_TXFEBYPASSENCH1BOX:
                    this.txFEBypassEnCh1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_TXFEBUFFERENCH5BOX:
                    this.txFEBufferEnCh5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_TXFEBUFFERENCH4BOX:
                    this.txFEBufferEnCh4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_TXFEBUFFERENCH3BOX:
                    this.txFEBufferEnCh3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_TXFEBUFFERENCH2BOX:
                    this.txFEBufferEnCh2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_TXFEBUFFERENCH1BOX:
                    this.txFEBufferEnCh1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_TXFEINITENCH7BOX:
                    // The init enable group mirrors the ADC enable group: channels 1 to 5 and 7,
                    // with no case for channel 6.
                    this.txFEInitEnCh7Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_TXFEINITENCH5BOX:
                    this.txFEInitEnCh5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_TXFEINITENCH4BOX:
                    this.txFEInitEnCh4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_TXFEINITENCH3BOX:
                    this.txFEInitEnCh3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_TXFEINITENCH2BOX:
                    this.txFEInitEnCh2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_TXFEINITENCH1BOX:
                    this.txFEInitEnCh1Box.Checked = option.is_checked;
                    break;
                /* Tx interpolator config */
                case UICOMPONENT.TAPAN_INTMICBSRC1RBCH5BOX:
                    // The source 1 ids, in their plain, RB and RCfg forms, have cases for channels
                    // 1 to 5. The source 2 ids have cases only for channels 4 and 5, so no call
                    // can set a source 2 control for channels 1 to 3.
                    this.intMicbSrc1RBCh5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_INTMICBSRC1RBCH4BOX:
                    this.intMicbSrc1RBCh4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_INTMICBSRC1RBCH3BOX:
                    this.intMicbSrc1RBCh3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_INTMICBSRC1RBCH2BOX:
                    this.intMicbSrc1RBCh2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_INTMICBSRC1RBCH1BOX:
                    this.intMicbSrc1RBCh1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_INTMICBSRC2CH5BOX:
                    this.intMicbSrc2Ch5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_INTMICBSRC2CH4BOX:
                    this.intMicbSrc2Ch4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_INTMICBSRC1CH5BOX:
                    this.intMicbSrc1Ch5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_INTMICBSRC1CH4BOX:
                    this.intMicbSrc1Ch4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_INTMICBSRC1CH3BOX:
                    this.intMicbSrc1Ch3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_INTMICBSRC1CH2BOX:
                    this.intMicbSrc1Ch2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_INTMICBSRC1CH1BOX:
                    this.intMicbSrc1Ch1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_INTMICBSRC2RBCH5BOX:
                    this.intMicbSrc2RBCh5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_INTMICBSRC2RBCH4BOX:
                    this.intMicbSrc2RBCh4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_INTMICBSRC2RCFGCH5BOX:
                    // The RCfg ids follow the same channel split as the RB ids above: source 2
                    // only for channels 4 and 5, and source 1 for all five.
                    this.intMicbSrc2RCfgCh5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_INTMICBSRC2RCFGCH4BOX:
                    this.intMicbSrc2RCfgCh4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_INTMICBSRC1RCFGCH5BOX:
                    this.intMicbSrc1RCfgCh5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_INTMICBSRC1RCFGCH4BOX:
                    this.intMicbSrc1RCfgCh4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_INTMICBSRC1RCFGCH3BOX:
                    this.intMicbSrc1RCfgCh3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_INTMICBSRC1RCFGCH2BOX:
                    this.intMicbSrc1RCfgCh2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_INTMICBSRC1RCFGCH1BOX:
                    this.intMicbSrc1RCfgCh1Box.Checked = option.is_checked;
                    break;             
                case UICOMPONENT.TAPAN_DMICENDMIC3_4BOX:
                    // The digital microphone enable and clock select controls are keyed by the
                    // pairs 1_2 and 3_4, not by single channels, so one id here sets one control
                    // named for a pair.
                    this.dmicEnDmic3_4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_DMICENDMIC1_2BOX:
                    this.dmicEnDmic1_2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_DMICCLKSELDMIC3_4COMBO:
                    // The clock select combo takes a list position, not a clock value, so the
                    // meaning of an index depends on the order of that combo's items.
                    this.dmicClkSelDmic3_4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_DMICCLKSELDMIC1_2COMBO:
                    this.dmicClkSelDmic1_2Combo.SelectedIndex = option.selected_index;
                    break;
                /* micbias_global_cfg */
                case UICOMPONENT.TAPAN_MICBIASLDOHVOLTCOMBO:
                    // The combo is assigned before the helper runs, so the helper finds the combo
                    // already holding the new index if it reads it back. If the index is out of
                    // range, the assignment throws first and the helper is never called.
                    this.micBiasLdoHVoltCombo.SelectedIndex = option.selected_index;
                    // Receives the same selected_index that was just put into the combo, with
                    // false as its second argument. No other case in this switch calls a helper.
                    this.updateMicBiasLdoHVoltValue(option.selected_index, false);
                    break;
                case UICOMPONENT.TAPAN_MICBIASLDOHENBOX:
                    // The enable box is set on its own, and setting it does not call
                    // updateMicBiasLdoHVoltValue. Sending only this id leaves the voltage combo
                    // unchanged.
                    this.micBiasLdoHEnBox.Checked = option.is_checked;
                    break;
                /* micbias_inst_cfg */
                case UICOMPONENT.TAPAN_MICBIASCFILTVOLT3COMBO:
                    // The instance settings form three numbered sets, 1 to 3. Each set has a
                    // CfiltVolt combo and CfiltEn, SlowFast, MicbEn and ExtBypCapEn boxes. Every
                    // id writes only its own numbered control, so updating a whole set takes one
                    // call per control.
                    this.micBiasCfiltVolt3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_MICBIASCFILTVOLT2COMBO:
                    this.micBiasCfiltVolt2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_MICBIASCFILTVOLT1COMBO:
                    this.micBiasCfiltVolt1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_MICBIASCFILTEN3BOX:
                    // The CfiltEn boxes are written separately from the CfiltVolt combos, so a
                    // voltage index can arrive while the matching enable box stays as it was.
                    this.micBiasCfiltEn3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_MICBIASCFILTEN2BOX:
                    this.micBiasCfiltEn2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_MICBIASCFILTEN1BOX:
                    this.micBiasCfiltEn1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_MICBIASSLOWFAST3BOX:
                    // Only is_checked is read here. The box holds a plain on or off state, and any
                    // mapping of that state to slow or fast happens outside this method.
                    this.micBiasSlowFast3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_MICBIASSLOWFAST2BOX:
                    this.micBiasSlowFast2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_MICBIASSLOWFAST1BOX:
                    this.micBiasSlowFast1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_MICBIASMICBEN3BOX:
                    // The micbias enable boxes for sets 1 to 3 follow the same one-id-per-control
                    // rule as the rest of the instance group.
                    this.micBiasMicbEn3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_MICBIASMICBEN2BOX:
                    this.micBiasMicbEn2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_MICBIASMICBEN1BOX:
                    this.micBiasMicbEn1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_MICBIASEXTBYPCAPEN3BOX:
                    // Setting one of these boxes affects only its own numbered set; none of these
                    // cases touches the other sets.
                    this.micBiasExtBypCapEn3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_MICBIASEXTBYPCAPEN2BOX:
                    this.micBiasExtBypCapEn2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_MICBIASEXTBYPCAPEN1BOX:
                    this.micBiasExtBypCapEn1Box.Checked = option.is_checked;
                    break;
                /* tx_digital_cfg */
                case UICOMPONENT.TAPAN_DIGITALTXEN4BOX:
                    // From here to the tx_hpf_ch_cfg group, the digital Tx controls are numbered 1
                    // to 4, except SBConn, which runs to 5.
                    this.digitalTxEn4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXEN3BOX:
                    this.digitalTxEn3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXEN2BOX:
                    this.digitalTxEn2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXEN1BOX:
                    this.digitalTxEn1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXINPUTSEL1COMBO:
                    // The input select combos appear in the order 1, 2, 4, 3. That order has no
                    // effect, because each label is matched directly.
                    this.digitalTxInputSel1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXINPUTSEL2COMBO:
                    this.digitalTxInputSel2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXINPUTSEL4COMBO:
                    this.digitalTxInputSel4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXINPUTSEL3COMBO:
                    this.digitalTxInputSel3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXMUTEEN4BOX:
                    // The mute boxes change only their own Checked state plus whatever their
                    // CheckedChanged handlers do. They do not alter the sample rate, gain or input
                    // select combos.
                    this.digitalTxMuteEn4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXMUTEEN3BOX:
                    this.digitalTxMuteEn3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXMUTEEN2BOX:
                    this.digitalTxMuteEn2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXMUTEEN1BOX:
                    this.digitalTxMuteEn1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXSAMPLERATE4COMBO:
                    // The combo receives a list position, not a rate. Reordering the combo's items
                    // would change which rate an index that is already stored selects.
                    this.digitalTxSampleRate4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXSAMPLERATE3COMBO:
                    this.digitalTxSampleRate3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXSAMPLERATE2COMBO:
                    this.digitalTxSampleRate2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXSAMPLERATE1COMBO:
                    this.digitalTxSampleRate1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXDMICADC4BOX:
                    // Each DmicAdc box is written on its own, and the DmicClkMode combo for the
                    // same number is a separate id.
                    this.digitalTxDmicAdc4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXDMICADC3BOX:
                    this.digitalTxDmicAdc3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXDMICADC2BOX:
                    this.digitalTxDmicAdc2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXDMICADC1BOX:
                    this.digitalTxDmicAdc1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXDMICCLKMODE4COMBO:
                    // The clock mode combos take an index into their item list, with the same -1
                    // to Items.Count - 1 range as every combo case in this method.
                    this.digitalTxDmicClkMode4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXDMICCLKMODE3COMBO:
                    this.digitalTxDmicClkMode3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXDMICCLKMODE2COMBO:
                    this.digitalTxDmicClkMode2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXDMICCLKMODE1COMBO:
                    this.digitalTxDmicClkMode1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXHPFBYP4BOX:
                    // The HpfByp box for a channel is separate from that channel's HpfFc combo in
                    // the tx_hpf_ch_cfg group. One call never sets both.
                    this.digitalTxHpfByp4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXHPFBYP3BOX:
                    this.digitalTxHpfByp3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXHPFBYP2BOX:
                    this.digitalTxHpfByp2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXHPFBYP1BOX:
                    this.digitalTxHpfByp1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXRESET4BOX:
                    // Checking a reset box here only changes its Checked state and runs any
                    // CheckedChanged handler. This method performs no reset action itself.
                    this.digitalTxReset4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXRESET3BOX:
                    this.digitalTxReset3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXRESET2BOX:
                    this.digitalTxReset2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXRESET1BOX:
                    this.digitalTxReset1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXSBCONN5COMBO:
                    // SBConn is the only digital Tx group with a fifth control. Ids 1 to 5 each
                    // map to their own combo.
                    this.digitalTxSBConn5Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXSBCONN4COMBO:
                    this.digitalTxSBConn4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXSBCONN3COMBO:
                    this.digitalTxSBConn3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXSBCONN2COMBO:
                    this.digitalTxSBConn2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXSBCONN1COMBO:
                    this.digitalTxSBConn1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXDIGGAIN4COMBO:
                    // As with the other combos, a gain arrives as a list position. Index 0 selects
                    // the first item, whatever gain that item shows.
                    this.digitalTxDigGain4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXDIGGAIN3COMBO:
                    this.digitalTxDigGain3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXDIGGAIN2COMBO:
                    this.digitalTxDigGain2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXDIGGAIN1COMBO:
                    this.digitalTxDigGain1Combo.SelectedIndex = option.selected_index;
                    break;
                /* tx_hpf_ch_cfg */
                case UICOMPONENT.TAPAN_DIGITALTXHPFFC1COMBO:
                    // The cutoff combos appear in the order 1, 4, 3, 2, which is harmless because
                    // each label is matched directly. Each combo is set independently of its
                    // channel's HpfByp box.
                    this.digitalTxHpfFc1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXHPFFC4COMBO:
                    this.digitalTxHpfFc4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXHPFFC3COMBO:
                    this.digitalTxHpfFc3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXHPFFC2COMBO:
                    this.digitalTxHpfFc2Combo.SelectedIndex = option.selected_index;
                    break;
                // These ids are matched on purpose so that they fall through to a single break and
                // change no control. This includes the ZENMEFEN ids, which belong to a different
                // screen's id set, and the four FIR phase and FIR type ids. Moving any of them to
                // its own case would make this screen start applying that value.
                case UICOMPONENT.ZENMEFEN_CDCCONNTXSBB6CTLCH6BITADJSELCOMBO:     
                case UICOMPONENT.ZENMEFEN_CDCCONNTXSBB10CTLCH10BITADJSELCOMBO:   
                case UICOMPONENT.ZENMEFEN_CDCCONNRXSBB1CTLCH4BITADJSELCOMBO:     
                case UICOMPONENT.ZENMEFEN_CDCCONNRXSBB2CTLCH6BITADJSELCOMBO:     
                case UICOMPONENT.ZENMEFEN_CDCCONNRXSBB2CTLCH5BITADJSELCOMBO:     
                case UICOMPONENT.ZENMEFEN_CDCCONNCLSHCTLDSMMUXCOMBO:             
                case UICOMPONENT.ZENMEFEN_CDCCONNCLSHCTLZOHMUXCOMBO:             
                case UICOMPONENT.ZENMEFEN_CDCCONNMISCUSONICMUXBOX:               
                case UICOMPONENT.ZENMEFEN_CDCCONNMISCAUXTX1MUXBOX:       
                case UICOMPONENT.ZENMEFEN_CDCRX8B3CTLHD2ENBOX:      
                case UICOMPONENT.ZENMEFEN_CDCRX8B3CTLHD2POLARITYBOX:
                case UICOMPONENT.ZENMEFEN_CDCRX8B4CTLHPFZEROGATEBOX:
                case UICOMPONENT.ZENMEFEN_CDCRX8B6CTLHALFDBBOX:     
                case UICOMPONENT.ZENMEFEN_CDCBOOSTMODECTLMODECOMBO:
                case UICOMPONENT.TAPAN_DIGITALTXFIRPHASE4BOX:
                case UICOMPONENT.TAPAN_DIGITALTXFIRPHASE3BOX:
                case UICOMPONENT.TAPAN_DIGITALTXFIRPHASE2BOX:
                case UICOMPONENT.TAPAN_DIGITALTXFIRPHASE1BOX:
                case UICOMPONENT.TAPAN_DIGITALTXFIRTYPE4BOX:
                case UICOMPONENT.TAPAN_DIGITALTXFIRTYPE3BOX:
                case UICOMPONENT.TAPAN_DIGITALTXFIRTYPE2BOX:
                case UICOMPONENT.TAPAN_DIGITALTXFIRTYPE1BOX:
                    // This break is shared by every label stacked above it, so for these ids the
                    // option argument is never read at all.
                    break;
            }
        }
    }
}
