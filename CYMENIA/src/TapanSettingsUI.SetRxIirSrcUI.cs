/*
 * Copies values that arrive as a UICOMPONENT id plus a UIEBCMDOption onto the controls of the
 * settings panel. SetRxUI covers the receive-path controls and SetIirSrcUI covers the IIR filter
 * and SRC controls. Each call sets at most one control: check boxes take option.is_checked, combo
 * boxes take option.selected_index, and two coefficient text boxes show selected_index as hex
 * text. Neither method keeps state or needs calls in a set order. An id a method does not name
 * leaves every control unchanged.
 */
namespace CYMENIA
{
  using System.Windows.Forms;

  public partial class TapanSettingsUI : UserControl
  {
    /// <summary>
    /// Dispatches one receive-path id to the single control it names, and never touches more than
    /// one control per call. Assigning Checked or SelectedIndex on a WinForms control raises
    /// CheckedChanged or SelectedIndexChanged when the value actually changes, so any handler wired
    /// to those events runs inside this call. Nothing here marshals to another thread, so the
    /// caller must already be on the thread that created the controls. Ids for IIR or SRC controls
    /// are not matched here and fall to the default branch.
    /// </summary>
    private void SetRxUI(UICOMPONENT cmd, UIEBCMDOption option)
    {
      // The switch tests a local copy of cmd, which behaves the same as switching on cmd directly
      // because the enum value is copied.
      UICOMPONENT num = cmd;
      switch (num)
      {
        // Boolean ids take option.is_checked, and selected_index is ignored for them. Setting a
        // box to the value it already has raises no event.
        case UICOMPONENT.TAPAN_CDCCLSHB1CTLEARPAENBOX:
          this.cdcClshB1CtlEarpaEnBox.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_CDCCLSHB1CTLHPHLPAENBOX:
          this.cdcClshB1CtlHphlpaEnBox.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_CDCCLSHB1CTLHPHRPAENBOX:
          this.cdcClshB1CtlHphrpaEnBox.Checked = option.is_checked;
          break;

        // For every combo id, selected_index must be -1, which clears the selection, or a valid
        // index into that combo's items. Any other value makes the ComboBox setter throw
        // ArgumentOutOfRangeException, and no earlier control is rolled back because only one
        // control is set per call.
        case UICOMPONENT.TAPAN_RXHPHCNPENHPHPAENCOMBO:
          this.rxHphCnpEnHphPaEnCombo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_ANALOGRXLINEOUTENCOMBO:
          this.analogRxLineoutEnCombo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_ANALOGRXCLASSDSPKRAMPENBOX:
          this.analogRxClassDSpkrAmpEnBox.Checked = option.is_checked;
          break;

        // The two path-connection boxes are set independently. No case clears or sets another box
        // when one of them changes.
        case UICOMPONENT.TAPAN_DIGITALRXCONNECTRX3TOLO2PAPATHBOX:
          this.digitalRxConnectRx3ToLo2PaPathBox.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXCONNECTRX2TOLO1PAPATHBOX:
          this.digitalRxConnectRx2ToLo1PaPathBox.Checked = option.is_checked;
          break;

        // Each numbered DAC connection id maps to the box with the same number. The cases run in
        // reverse order, but a switch matches on value, so their order has no effect.
        case UICOMPONENT.TAPAN_ANALOGRXDACCONN5BOX:
          this.analogRxDacConn5Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_ANALOGRXDACCONN4BOX:
          this.analogRxDacConn4Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_ANALOGRXDACCONN3BOX:
          this.analogRxDacConn3Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_ANALOGRXDACCONN2BOX:
          this.analogRxDacConn2Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_ANALOGRXDACCONN1BOX:
          this.analogRxDacConn1Box.Checked = option.is_checked;
          break;

        // The numbered PA gain combos map one-to-one by number. For example,
        // TAPAN_ANALOGRXPAGAIN6COMBO with selected_index 3 selects the fourth entry of
        // analogRxPaGain6Combo and leaves gains 1 to 5 alone.
        case UICOMPONENT.TAPAN_ANALOGRXPAGAIN1COMBO:
          this.analogRxPaGain1Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_ANALOGRXPAGAIN6COMBO:
          this.analogRxPaGain6Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_ANALOGRXPAGAIN5COMBO:
          this.analogRxPaGain5Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_ANALOGRXPAGAIN4COMBO:
          this.analogRxPaGain4Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_ANALOGRXPAGAIN3COMBO:
          this.analogRxPaGain3Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_ANALOGRXPAGAIN2COMBO:
          this.analogRxPaGain2Combo.SelectedIndex = option.selected_index;
          break;

        // OCP and compander enable boxes are matched by their number. Cases for the same family
        // are split around the switch, so search by id rather than by position when adding one.
        case UICOMPONENT.TAPAN_ANALOGRXOCPEN2BOX:
          this.analogRxOcpEn2Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_ANALOGRXOCPEN1BOX:
          this.analogRxOcpEn1Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN4BOX:
          this.analogRxCompanderEn4Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN2BOX:
          this.analogRxCompanderEn2Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN1BOX:
          this.analogRxCompanderEn1Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_ANALOGRXOCPEN3BOX:
          this.analogRxOcpEn3Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_ANALOGRXOCPEN6BOX:
          this.analogRxOcpEn6Box.Checked = option.is_checked;
          break;

        // A single box set from is_checked, with the same event behaviour as the other check
        // boxes.
        case UICOMPONENT.TAPAN_ANALOGRXMISCRX3DEMBOX:
          this.analogRxMiscRx3DemBox.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN5BOX:
          this.analogRxCompanderEn5Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN6BOX:
          this.analogRxCompanderEn6Box.Checked = option.is_checked;
          break;

        // Per-channel enable boxes for channels 1 to 4. Each id drives only its own channel's box.
        case UICOMPONENT.TAPAN_DIGITALRXENABLERX4BOX:
          this.digitalRxEnableRx4Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXENABLERX3BOX:
          this.digitalRxEnableRx3Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXENABLERX2BOX:
          this.digitalRxEnableRx2Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXENABLERX1BOX:
          this.digitalRxEnableRx1Box.Checked = option.is_checked;
          break;

        // Mixer combos are named by mixer, input slot and channel. For example,
        // TAPAN_DIGITALRXMIXER1_2RX3COMBO sets the combo for mixer 1, slot 2, channel 3. Each
        // takes selected_index with the same range rule as the other combos.
        case UICOMPONENT.TAPAN_DIGITALRXMIXER1_1RX4COMBO:
          this.digitalRxMixer1_1Rx4Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXMIXER1_1RX3COMBO:
          this.digitalRxMixer1_1Rx3Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXMIXER1_1RX2COMBO:
          this.digitalRxMixer1_1Rx2Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXMIXER1_1RX1COMBO:
          this.digitalRxMixer1_1Rx1Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXMIXER1_2RX4COMBO:
          this.digitalRxMixer1_2Rx4Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXMIXER1_2RX3COMBO:
          this.digitalRxMixer1_2Rx3Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXMIXER1_2RX2COMBO:
          this.digitalRxMixer1_2Rx2Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXMIXER1_2RX1COMBO:
          this.digitalRxMixer1_2Rx1Combo.SelectedIndex = option.selected_index;
          break;

        // Mixer 2 cases are mixed in order with the mixer 1 slot 3 cases. Each case still maps
        // only to the combo whose name matches its id.
        case UICOMPONENT.TAPAN_DIGITALRXMIXER2_1RX2COMBO:
          this.digitalRxMixer2_1Rx2Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXMIXER2_1RX1COMBO:
          this.digitalRxMixer2_1Rx1Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXMIXER2_2RX4COMBO:
          this.digitalRxMixer2_2Rx4Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXMIXER2_1RX4COMBO:
          this.digitalRxMixer2_1Rx4Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXMIXER1_3RX4COMBO:
          this.digitalRxMixer1_3Rx4Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXMIXER1_3RX3COMBO:
          this.digitalRxMixer1_3Rx3Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXMIXER1_3RX2COMBO:
          this.digitalRxMixer1_3Rx2Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXMIXER1_3RX1COMBO:
          this.digitalRxMixer1_3Rx1Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXMIXER2_2RX2COMBO:
          this.digitalRxMixer2_2Rx2Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXMIXER2_2RX1COMBO:
          this.digitalRxMixer2_2Rx1Combo.SelectedIndex = option.selected_index;
          break;

        // Per-channel sample-rate combos. The index picks a list entry, and what that entry means
        // comes from the combo's items, not from this code.
        case UICOMPONENT.TAPAN_DIGITALRXSAMPLERATE4COMBO:
          this.digitalRxSampleRate4Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXSAMPLERATE3COMBO:
          this.digitalRxSampleRate3Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXSAMPLERATE2COMBO:
          this.digitalRxSampleRate2Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXSAMPLERATE1COMBO:
          this.digitalRxSampleRate1Combo.SelectedIndex = option.selected_index;
          break;

        // Per-channel HPF bypass boxes, each taken straight from is_checked.
        case UICOMPONENT.TAPAN_DIGITALRXHPFBYP4BOX:
          this.digitalRxHpfByp4Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXHPFBYP3BOX:
          this.digitalRxHpfByp3Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXHPFBYP2BOX:
          this.digitalRxHpfByp2Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXHPFBYP1BOX:
          this.digitalRxHpfByp1Box.Checked = option.is_checked;
          break;

        // Per-channel digital gain combos. selected_index is an item position, not a gain value.
        case UICOMPONENT.TAPAN_DIGITALRXDIGGAIN4COMBO:
          this.digitalRxDigGain4Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXDIGGAIN3COMBO:
          this.digitalRxDigGain3Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXDIGGAIN2COMBO:
          this.digitalRxDigGain2Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXDIGGAIN1COMBO:
          this.digitalRxDigGain1Combo.SelectedIndex = option.selected_index;
          break;

        // Per-channel HPF cutoff combos, under the same index range rule.
        case UICOMPONENT.TAPAN_DIGITALRXHPFFC4COMBO:
          this.digitalRxHpfFc4Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXHPFFC3COMBO:
          this.digitalRxHpfFc3Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXHPFFC2COMBO:
          this.digitalRxHpfFc2Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXHPFFC1COMBO:
          this.digitalRxHpfFc1Combo.SelectedIndex = option.selected_index;
          break;

        // Per-channel mute boxes. Setting one does not change the matching enable or reset box.
        case UICOMPONENT.TAPAN_DIGITALRXMUTEEN4BOX:
          this.digitalRxMuteEn4Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXMUTEEN3BOX:
          this.digitalRxMuteEn3Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXMUTEEN2BOX:
          this.digitalRxMuteEn2Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXMUTEEN1BOX:
          this.digitalRxMuteEn1Box.Checked = option.is_checked;
          break;

        // Reset boxes only mirror is_checked here. This method does not clear them back after
        // setting them.
        case UICOMPONENT.TAPAN_DIGITALRXRESET4BOX:
          this.digitalRxReset4Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXRESET3BOX:
          this.digitalRxReset3Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXRESET2BOX:
          this.digitalRxReset2Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_DIGITALRXRESET1BOX:
          this.digitalRxReset1Box.Checked = option.is_checked;
          break;

        // These eight FIR ids are matched but set no control, so the result is exactly that of the
        // default branch. They are grouped here apart from ids the method does not recognise at
        // all.
        case UICOMPONENT.TAPAN_DIGITALRXFIRPHASE4BOX:
        case UICOMPONENT.TAPAN_DIGITALRXFIRPHASE3BOX:
        case UICOMPONENT.TAPAN_DIGITALRXFIRPHASE2BOX:
        case UICOMPONENT.TAPAN_DIGITALRXFIRPHASE1BOX:
        case UICOMPONENT.TAPAN_DIGITALRXFIRTYPE4BOX:
        case UICOMPONENT.TAPAN_DIGITALRXFIRTYPE3BOX:
        case UICOMPONENT.TAPAN_DIGITALRXFIRTYPE2BOX:
        case UICOMPONENT.TAPAN_DIGITALRXFIRTYPE1BOX:
          break;

        // Unmatched ids, including those handled by SetIirSrcUI, return without any effect or
        // exception.
        default:
          break;
      }
    }

    /// <summary>
    /// Dispatches one IIR or SRC id to its control in the same way as SetRxUI, with the same event,
    /// threading and index-range rules. Two filters, IIR1 and IIR2, have the same set of controls:
    /// enable, four input gains, four input selects, four mutes, five stage enables (0 to 4), a
    /// stages list and a coefficient box. The two SRC blocks each have an enable, four input
    /// selects and input and output rate combos.
    /// </summary>
    private void SetIirSrcUI(UICOMPONENT cmd, UIEBCMDOption option)
    {
      // The local copy only feeds the switch and is not used again.
      UICOMPONENT num = cmd;
      switch (num)
      {
        // Master enable for IIR1, set apart from its per-stage boxes. Checking it does not check
        // any stage.
        case UICOMPONENT.TAPAN_IIR1ENABLEBOX:
          this.iir1EnableBox.Checked = option.is_checked;
          break;

        // Input gain and input select combos are numbered by input slot 1 to 4, and each id sets
        // only its own slot.
        case UICOMPONENT.TAPAN_IIR1INPUTGAIN4COMBO:
          this.iir1InputGain4Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_IIR1INPUTGAIN3COMBO:
          this.iir1InputGain3Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_IIR1INPUTGAIN2COMBO:
          this.iir1InputGain2Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_IIR1INPUTGAIN1COMBO:
          this.iir1InputGain1Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_IIR1INPUTSEL4COMBO:
          this.iir1InputSel4Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_IIR1INPUTSEL3COMBO:
          this.iir1InputSel3Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_IIR1INPUTSEL2COMBO:
          this.iir1InputSel2Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_IIR1INPUTSEL1COMBO:
          this.iir1InputSel1Combo.SelectedIndex = option.selected_index;
          break;

        // Per-input mute boxes for IIR1, taken straight from is_checked.
        case UICOMPONENT.TAPAN_IIR1MUTEENABLE4BOX:
          this.iir1MuteEnable4Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_IIR1MUTEENABLE3BOX:
          this.iir1MuteEnable3Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_IIR1MUTEENABLE2BOX:
          this.iir1MuteEnable2Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_IIR1MUTEENABLE1BOX:
          this.iir1MuteEnable1Box.Checked = option.is_checked;
          break;

        // Stage enable boxes for stages 0 to 4. Stages are counted from zero, unlike the input
        // slots, which start at 1.
        case UICOMPONENT.TAPAN_IIR1STAGE2ENABLEBOX:
          this.iir1Stage2EnableBox.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_IIR1STAGE1ENABLEBOX:
          this.iir1Stage1EnableBox.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_IIR1STAGE0ENABLEBOX:
          this.iir1Stage0EnableBox.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_IIR1STAGE4ENABLEBOX:
          this.iir1Stage4EnableBox.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_IIR1STAGE3ENABLEBOX:
          this.iir1Stage3EnableBox.Checked = option.is_checked;
          break;

        // Sets which entry of the stages list is shown. No coefficient text is reloaded when this
        // index changes.
        case UICOMPONENT.TAPAN_IIR1STAGESLISTCOMBO:
          this.iir1StagesListCombo.SelectedIndex = option.selected_index;
          break;

        // The coefficient box reuses selected_index as a number and writes it as upper-case hex
        // with a 0x prefix, padded to at least two digits. For example, 10 becomes "0x0A", 255
        // becomes "0xFF" and 300 becomes "0x12C", since X2 sets a minimum width, not a maximum.
        // Writing Text replaces whatever the user had typed.
        case UICOMPONENT.TAPAN_IIR1COEFF1TEXTBOX:
          this.iir1Coeff1TextBox.Text = string.Format("0x{0:X2}", option.selected_index);
          break;

        // Same hex formatting as the IIR1 coefficient box, applied to IIR2.
        case UICOMPONENT.TAPAN_IIR2COEFF1TEXTBOX:
          this.iir2Coeff1TextBox.Text = string.Format("0x{0:X2}", option.selected_index);
          break;

        // The IIR2 cases mirror IIR1 one-for-one, listed mostly in reverse order. Order inside the
        // switch does not affect matching.
        case UICOMPONENT.TAPAN_IIR2STAGESLISTCOMBO:
          this.iir2StagesListCombo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_IIR2STAGE4ENABLEBOX:
          this.iir2Stage4EnableBox.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_IIR2STAGE3ENABLEBOX:
          this.iir2Stage3EnableBox.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_IIR2STAGE2ENABLEBOX:
          this.iir2Stage2EnableBox.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_IIR2STAGE1ENABLEBOX:
          this.iir2Stage1EnableBox.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_IIR2STAGE0ENABLEBOX:
          this.iir2Stage0EnableBox.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_IIR2MUTEENABLE4BOX:
          this.iir2MuteEnable4Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_IIR2MUTEENABLE3BOX:
          this.iir2MuteEnable3Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_IIR2MUTEENABLE2BOX:
          this.iir2MuteEnable2Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_IIR2MUTEENABLE1BOX:
          this.iir2MuteEnable1Box.Checked = option.is_checked;
          break;

        case UICOMPONENT.TAPAN_IIR2INPUTGAIN4COMBO:
          this.iir2InputGain4Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_IIR2INPUTGAIN3COMBO:
          this.iir2InputGain3Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_IIR2INPUTGAIN2COMBO:
          this.iir2InputGain2Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_IIR2INPUTGAIN1COMBO:
          this.iir2InputGain1Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_IIR2INPUTSEL4COMBO:
          this.iir2InputSel4Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_IIR2INPUTSEL3COMBO:
          this.iir2InputSel3Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_IIR2INPUTSEL2COMBO:
          this.iir2InputSel2Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_IIR2INPUTSEL1COMBO:
          this.iir2InputSel1Combo.SelectedIndex = option.selected_index;
          break;

        // IIR2 master enable, independent of its stage boxes, as for IIR1.
        case UICOMPONENT.TAPAN_IIR2ENABLEBOX:
          this.iir2EnableBox.Checked = option.is_checked;
          break;

        // SRC1 input select combos for slots 1 to 4, under the same index range rule.
        case UICOMPONENT.TAPAN_SRC1INPUTSEL4COMBO:
          this.src1InputSel4Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_SRC1INPUTSEL3COMBO:
          this.src1InputSel3Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_SRC1INPUTSEL2COMBO:
          this.src1InputSel2Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_SRC1INPUTSEL1COMBO:
          this.src1InputSel1Combo.SelectedIndex = option.selected_index;
          break;

        // SRC1 enable box. Checking it does not change its rate or input combos.
        case UICOMPONENT.TAPAN_SRC1ENABLEBOX:
          this.src1EnableBox.Checked = option.is_checked;
          break;

        // Output and input rate combos for SRC1 take list positions, not sample rates. The meaning
        // of each index depends on the combo's items.
        case UICOMPONENT.TAPAN_SRC1OUTPUTFSRATECOMBO:
          this.src1OutputFsRateCombo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_SRC1INPUTFSRATECOMBO:
          this.src1InputFsRateCombo.SelectedIndex = option.selected_index;
          break;

        // SRC2 follows the same layout as SRC1.
        case UICOMPONENT.TAPAN_SRC2OUTPUTFSRATECOMBO:
          this.src2OutputFsRateCombo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_SRC2INPUTFSRATECOMBO:
          this.src2InputFsRateCombo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_SRC2INPUTSEL4COMBO:
          this.src2InputSel4Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_SRC2INPUTSEL3COMBO:
          this.src2InputSel3Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_SRC2INPUTSEL2COMBO:
          this.src2InputSel2Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_SRC2INPUTSEL1COMBO:
          this.src2InputSel1Combo.SelectedIndex = option.selected_index;
          break;

        case UICOMPONENT.TAPAN_SRC2ENABLEBOX:
          this.src2EnableBox.Checked = option.is_checked;
          break;

        // The coefficient-list ids are matched but change nothing, just as in the default branch.
        case UICOMPONENT.TAPAN_IIR1COEFFSLISTTEXTBOX:
        case UICOMPONENT.TAPAN_IIR2COEFFSLISTTEXTBOX:
          break;

        // Any other id, including every receive-path id handled by SetRxUI, is ignored here.
        default:
          break;
      }
    }
  }
}
