/*
 * Forwards each user edit on the TABLA codec settings page to the device as one command. Every
 * handler here serves a group of sibling checkboxes or combo boxes, and each follows the same
 * steps. It returns at once while the shared m_bIgnoreEvent flag is true. Otherwise it copies the
 * control's state into a fresh UIEBCMDOption and picks a UICOMPONENT constant by comparing the
 * sender against each control it knows. It then passes the option to m_DeviceAction.UIEB_Ioctl.
 * Checkbox handlers fill is_checked and combo handlers fill selected_index and selected_str, so
 * the cmd is what names the control. The handlers share only the flag and m_DeviceAction, so they
 * can fire in any order.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{
    // This class is used as container for calibration settings under TABLA codec.
    // Either member objects (UI controls) or event handlers or UI behaviors are
    // defined in this class.
    public partial class TablaSettingsUI : UserControl
    {
        // Event handlers for TABLA controls
        private void digitalTxDmicClkModeAllBox_CheckedChanged(object sender, EventArgs e)
        {
            // Shared by the ten DMIC clock mode checkboxes of digital Tx chains 1 to 10. While
            // m_bIgnoreEvent is true the change is dropped here, before any option is built, so no
            // UIEB_Ioctl call is made for it.
            if (m_bIgnoreEvent)
                return;
            // Fill in dialog data
            UIEBCMDOption options = new UIEBCMDOption();
            // The cast throws InvalidCastException if this handler is ever wired to a control that
            // is not a CheckBox. The tests below compare references, so only the exact box
            // instances listed are recognised.
            CheckBox thisbox = (CheckBox)sender;
            // Checked already holds the new state when CheckedChanged fires. For example, ticking
            // digitalTxDmicClkMode3Box sends TABLA_DIGITALTXDMICCLKMODE3BOX with is_checked true,
            // and clearing it sends the same cmd with false.
            options.is_checked = thisbox.Checked;

            // Determine which chain this box belongs and fill the corresponding information
            if (thisbox == digitalTxDmicClkMode10Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE10BOX;
            else if (thisbox == digitalTxDmicClkMode1Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE1BOX;
            else if (thisbox == digitalTxDmicClkMode2Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE2BOX;
            else if (thisbox == digitalTxDmicClkMode3Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE3BOX;
            else if (thisbox == digitalTxDmicClkMode4Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE4BOX;
            else if (thisbox == digitalTxDmicClkMode5Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE5BOX;
            else if (thisbox == digitalTxDmicClkMode6Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE6BOX;
            else if (thisbox == digitalTxDmicClkMode7Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE7BOX;
            else if (thisbox == digitalTxDmicClkMode8Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE8BOX;
            else if (thisbox == digitalTxDmicClkMode9Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE9BOX;
            else
                return;

            // Reached only when the sender matched one of the ten boxes. An unmatched sender
            // returned above without any device call, so a new box attached to this handler does
            // nothing until it gets its own branch.
            m_DeviceAction.UIEB_Ioctl(options);
        }

        /// <summary>
        /// Handles the FIR type checkboxes of the ten Tx chains with the same steps: guard, read
        /// Checked, map the box to its TABLA_DIGITALTXFIRTYPE constant, send.
        /// </summary>
        private void digitalTxFirTypeAllBox_CheckedChanged(object sender, EventArgs e)
        {
            // A change that arrives while the flag is set is simply discarded; nothing in this
            // handler sends it later once the flag is cleared.
            if (m_bIgnoreEvent)
                return;
            // Fill in dialog data
            UIEBCMDOption options = new UIEBCMDOption();
            // Because of the reference comparison below, the chain number comes from which
            // instance raised the event, not from the box's text or its position on the form.
            CheckBox thisbox = (CheckBox)sender;
            // Only is_checked is filled for checkbox commands; selected_index and selected_str
            // keep whatever the new UIEBCMDOption holds.
            options.is_checked = thisbox.Checked;

            // Determine which chain this box belongs and fill the corresponding information
            if (thisbox == digitalTxFirType10Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXFIRTYPE10BOX;
            else if (thisbox == digitalTxFirType1Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXFIRTYPE1BOX;
            else if (thisbox == digitalTxFirType2Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXFIRTYPE2BOX;
            else if (thisbox == digitalTxFirType3Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXFIRTYPE3BOX;
            else if (thisbox == digitalTxFirType4Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXFIRTYPE4BOX;
            else if (thisbox == digitalTxFirType5Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXFIRTYPE5BOX;
            else if (thisbox == digitalTxFirType6Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXFIRTYPE6BOX;
            else if (thisbox == digitalTxFirType7Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXFIRTYPE7BOX;
            else if (thisbox == digitalTxFirType8Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXFIRTYPE8BOX;
            else if (thisbox == digitalTxFirType9Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXFIRTYPE9BOX;
            else
                return;

            // One call per change: toggling a single box sends exactly one command for that chain,
            // and no other box's state is read or sent with it.
            m_DeviceAction.UIEB_Ioctl(options);
        }

        /// <summary>
        /// Same steps for the ten FIR phase checkboxes. Chain 10's box is tested first, but each
        /// branch compares a distinct instance, so the order of the tests does not change which cmd
        /// is chosen.
        /// </summary>
        private void digitalTxFirPhaseAllBox_CheckedChanged(object sender, EventArgs e)
        {
            // Guard on the shared flag; when it is true the box still shows its new state but the
            // device is not told.
            if (m_bIgnoreEvent)
                return;
            // Fill in dialog data
            UIEBCMDOption options = new UIEBCMDOption();
            // Throws InvalidCastException for a sender that is not a CheckBox.
            CheckBox thisbox = (CheckBox)sender;
            // For example, clearing digitalTxFirPhase7Box sends TABLA_DIGITALTXFIRPHASE7BOX with
            // is_checked false.
            options.is_checked = thisbox.Checked;

            // Determine which chain this box belongs and fill the corresponding information
            if (thisbox == digitalTxFirPhase10Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXFIRPHASE10BOX;
            else if (thisbox == digitalTxFirPhase1Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXFIRPHASE1BOX;
            else if (thisbox == digitalTxFirPhase2Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXFIRPHASE2BOX;
            else if (thisbox == digitalTxFirPhase3Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXFIRPHASE3BOX;
            else if (thisbox == digitalTxFirPhase4Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXFIRPHASE4BOX;
            else if (thisbox == digitalTxFirPhase5Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXFIRPHASE5BOX;
            else if (thisbox == digitalTxFirPhase6Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXFIRPHASE6BOX;
            else if (thisbox == digitalTxFirPhase7Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXFIRPHASE7BOX;
            else if (thisbox == digitalTxFirPhase8Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXFIRPHASE8BOX;
            else if (thisbox == digitalTxFirPhase9Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXFIRPHASE9BOX;
            else
                return;

            // Sent only after a match; any other sender has already returned.
            m_DeviceAction.UIEB_Ioctl(options);
        }

        /// <summary>
        /// Handles the ten HPF bypass checkboxes, one per Tx chain, mapping each to its
        /// TABLA_DIGITALTXHPFBYP constant.
        /// </summary>
        private void digitalTxHpfBypAllBox_CheckedChanged(object sender, EventArgs e)
        {
            // While m_bIgnoreEvent is true the handler returns before building or sending
            // anything.
            if (m_bIgnoreEvent)
                return;
            // Fill in dialog data
            UIEBCMDOption options = new UIEBCMDOption();
            // The cast requires a CheckBox sender and throws otherwise.
            CheckBox thisbox = (CheckBox)sender;
            // The new checked state is the only value carried; the chain is conveyed by cmd alone.
            options.is_checked = thisbox.Checked;

            // Determine which chain this box belongs and fill the corresponding information
            if (thisbox == digitalTxHpfByp10Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXHPFBYP10BOX;
            else if (thisbox == digitalTxHpfByp1Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXHPFBYP1BOX;
            else if (thisbox == digitalTxHpfByp2Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXHPFBYP2BOX;
            else if (thisbox == digitalTxHpfByp3Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXHPFBYP3BOX;
            else if (thisbox == digitalTxHpfByp4Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXHPFBYP4BOX;
            else if (thisbox == digitalTxHpfByp5Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXHPFBYP5BOX;
            else if (thisbox == digitalTxHpfByp6Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXHPFBYP6BOX;
            else if (thisbox == digitalTxHpfByp7Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXHPFBYP7BOX;
            else if (thisbox == digitalTxHpfByp8Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXHPFBYP8BOX;
            else if (thisbox == digitalTxHpfByp9Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXHPFBYP9BOX;
            else
                return;

            // Exactly one UIEB_Ioctl call per recognised change.
            m_DeviceAction.UIEB_Ioctl(options);
        }

        /// <summary>
        /// First combo-box handler: serves the ten HPF cutoff combos and sends the selection rather
        /// than a checked state.
        /// </summary>
        private void digitalTxHpfFcAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selection changes raised while the flag is true are dropped here, so the device
            // keeps its previous cutoff setting.
            if (m_bIgnoreEvent)
                return;
            // Fill in dialog data
            UIEBCMDOption options = new UIEBCMDOption();
            // Throws InvalidCastException if wired to a control that is not a ComboBox.
            ComboBox thisbox = (ComboBox)sender;
            // SelectedIndex is -1 when the selection is cleared, and that value is sent as is;
            // nothing here checks its range.
            options.selected_index = thisbox.SelectedIndex;
            // Both the index and the item text are sent. The cast to String throws if the combo
            // holds non-string items; with no selection SelectedItem is null, so selected_str is
            // sent as null.
            options.selected_str = (String)thisbox.SelectedItem;

            // Determine which chain this box belongs and fill the corresponding information
            if (thisbox == digitalTxHpfFc10Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXHPFFC10COMBO;
            else if (thisbox == digitalTxHpfFc1Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXHPFFC1COMBO;
            else if (thisbox == digitalTxHpfFc2Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXHPFFC2COMBO;
            else if (thisbox == digitalTxHpfFc3Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXHPFFC3COMBO;
            else if (thisbox == digitalTxHpfFc4Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXHPFFC4COMBO;
            else if (thisbox == digitalTxHpfFc5Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXHPFFC5COMBO;
            else if (thisbox == digitalTxHpfFc6Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXHPFFC6COMBO;
            else if (thisbox == digitalTxHpfFc7Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXHPFFC7COMBO;
            else if (thisbox == digitalTxHpfFc8Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXHPFFC8COMBO;
            else if (thisbox == digitalTxHpfFc9Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXHPFFC9COMBO;
            else
                return;

            // For example, choosing the third entry in digitalTxHpfFc4Combo sends
            // TABLA_DIGITALTXHPFFC4COMBO with selected_index 2 and that entry's text.
            m_DeviceAction.UIEB_Ioctl(options);
        }

        /// <summary>
        /// Serves the ten digital gain combos of the Tx chains with the same combo pattern.
        /// </summary>
        private void digitalTxDigGainAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips the change entirely while m_bIgnoreEvent is true.
            if (m_bIgnoreEvent)
                return;
            // Fill in dialog data
            UIEBCMDOption options = new UIEBCMDOption();
            // The sender must be a ComboBox; any other type makes the cast throw.
            ComboBox thisbox = (ComboBox)sender;
            // Index -1 for a cleared selection passes through unchanged.
            options.selected_index = thisbox.SelectedIndex;
            // A null SelectedItem yields a null selected_str; a non-string item makes this cast
            // throw.
            options.selected_str = (String)thisbox.SelectedItem;

            // Determine which chain this box belongs and fill the corresponding information
            if (thisbox == digitalTxDigGain10Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN10COMBO;
            else if (thisbox == digitalTxDigGain1Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN1COMBO;
            else if (thisbox == digitalTxDigGain2Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN2COMBO;
            else if (thisbox == digitalTxDigGain3Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN3COMBO;
            else if (thisbox == digitalTxDigGain4Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN4COMBO;
            else if (thisbox == digitalTxDigGain5Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN5COMBO;
            else if (thisbox == digitalTxDigGain6Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN6COMBO;
            else if (thisbox == digitalTxDigGain7Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN7COMBO;
            else if (thisbox == digitalTxDigGain8Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN8COMBO;
            else if (thisbox == digitalTxDigGain9Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN9COMBO;
            else
                return;

            // Reached only for one of the ten listed gain combos.
            m_DeviceAction.UIEB_Ioctl(options);
        }

        /// <summary>
        /// Serves the ten Tx reset checkboxes; like the others, it sends the new checked state for
        /// the one chain that changed.
        /// </summary>
        private void digitalTxResetAllBox_CheckedChanged(object sender, EventArgs e)
        {
            // When the flag is set, a reset toggle is not forwarded at all.
            if (m_bIgnoreEvent)
                return;
            // Fill in dialog data
            UIEBCMDOption options = new UIEBCMDOption();
            // The cast requires a CheckBox sender.
            CheckBox thisbox = (CheckBox)sender;
            // is_checked true or false is passed unchanged; this handler does not turn a reset
            // into a single pulse.
            options.is_checked = thisbox.Checked;

            // Determine which chain this box belongs and fill the corresponding information
            if (thisbox == digitalTxReset10Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXRESET10BOX;
            else if (thisbox == digitalTxReset1Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXRESET1BOX;
            else if (thisbox == digitalTxReset2Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXRESET2BOX;
            else if (thisbox == digitalTxReset3Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXRESET3BOX;
            else if (thisbox == digitalTxReset4Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXRESET4BOX;
            else if (thisbox == digitalTxReset5Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXRESET5BOX;
            else if (thisbox == digitalTxReset6Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXRESET6BOX;
            else if (thisbox == digitalTxReset7Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXRESET7BOX;
            else if (thisbox == digitalTxReset8Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXRESET8BOX;
            else if (thisbox == digitalTxReset9Box)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXRESET9BOX;
            else
                return;

            // Only a matched box reaches the device call.
            m_DeviceAction.UIEB_Ioctl(options);
        }

        /// <summary>
        /// Serves eleven combos: chain 10 has two, digitalTxSBConn10_1Combo and
        /// digitalTxSBConn10_2Combo, each with its own cmd, while chains 1 to 9 have one each.
        /// </summary>
        private void digitalTxSBConnAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changes raised while m_bIgnoreEvent is true are discarded before any option is
            // built.
            if (m_bIgnoreEvent)
                return;
            // Fill in dialog data
            UIEBCMDOption options = new UIEBCMDOption();
            // Throws InvalidCastException for a non-ComboBox sender.
            ComboBox thisbox = (ComboBox)sender;
            // A cleared selection sends -1 here.
            options.selected_index = thisbox.SelectedIndex;
            // The item text is sent alongside the index; it is null when nothing is selected.
            options.selected_str = (String)thisbox.SelectedItem;

            // Determine which chain this box belongs and fill the corresponding information
            if (thisbox == digitalTxSBConn10_1Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXSBCONN10_1COMBO;
            else if (thisbox == digitalTxSBConn10_2Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXSBCONN10_2COMBO;
            else if (thisbox == digitalTxSBConn1Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXSBCONN1COMBO;
            else if (thisbox == digitalTxSBConn2Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXSBCONN2COMBO;
            else if (thisbox == digitalTxSBConn3Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXSBCONN3COMBO;
            else if (thisbox == digitalTxSBConn4Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXSBCONN4COMBO;
            else if (thisbox == digitalTxSBConn5Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXSBCONN5COMBO;
            else if (thisbox == digitalTxSBConn6Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXSBCONN6COMBO;
            else if (thisbox == digitalTxSBConn7Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXSBCONN7COMBO;
            else if (thisbox == digitalTxSBConn8Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXSBCONN8COMBO;
            else if (thisbox == digitalTxSBConn9Combo)
                options.cmd = UICOMPONENT.TABLA_DIGITALTXSBCONN9COMBO;
            else
                return;

            // For example, changing digitalTxSBConn10_2Combo sends TABLA_DIGITALTXSBCONN10_2COMBO,
            // not the 10_1 command.
            m_DeviceAction.UIEB_Ioctl(options);
        }

        /// <summary>
        /// Two combos share this handler, the HPH enable and lineout enable selectors, and each
        /// maps to its own cmd.
        /// </summary>
        private void analogRxHph_LineOutEnCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Guard on the shared flag, as in every handler here.
            if (m_bIgnoreEvent)
                return;
            // Fill in dialog data
            UIEBCMDOption options = new UIEBCMDOption();
            // The sender must be a ComboBox.
            ComboBox thisbox = (ComboBox)sender;
            // Index -1 is possible and sent unchanged.
            options.selected_index = thisbox.SelectedIndex;
            // Null when nothing is selected; throws if the selected item is not a string.
            options.selected_str = (String)thisbox.SelectedItem;

            // Determine which chain this box belongs and fill the corresponding information
            if (thisbox == analogRxHphEnCombo)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXHPHENCOMBO;
            else if (thisbox == analogRxLineoutEnCombo)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXLINEOUTENCOMBO;
            else
                return;

            // One call for whichever of the two combos changed.
            m_DeviceAction.UIEB_Ioctl(options);
        }

        /// <summary>
        /// Two checkboxes share this handler, analogRxEarEnableBox and analogRxMiscRx3DemBox. The
        /// second is matched explicitly even though the handler is named after the first.
        /// </summary>
        private void analogRxEarEnableBox_CheckedChanged(object sender, EventArgs e)
        {
            // While the flag is true neither box's change is sent.
            if (m_bIgnoreEvent)
                return;
            // Fill in dialog data
            UIEBCMDOption options = new UIEBCMDOption();
            // The cast requires a CheckBox sender.
            CheckBox thisbox = (CheckBox)sender;
            // The new checked state is the only value sent.
            options.is_checked = thisbox.Checked;

            // Determine which chain this box belongs and fill the corresponding information
            if (thisbox == analogRxEarEnableBox)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXEARENABLEBOX;
            else if (thisbox == analogRxMiscRx3DemBox)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXMISCRX3DEMBOX;
            else
                return;

            // Reached only for one of the two listed boxes.
            m_DeviceAction.UIEB_Ioctl(options);
        }

        /// <summary>
        /// Serves eight DAC connection checkboxes numbered 1 to 8; unlike the Tx groups there is no
        /// tenth member.
        /// </summary>
        private void analogRxDacConnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            // Changes are ignored while m_bIgnoreEvent is true.
            if (m_bIgnoreEvent)
                return;
            // Fill in dialog data
            UIEBCMDOption options = new UIEBCMDOption();
            // Throws if the sender is not a CheckBox.
            CheckBox thisbox = (CheckBox)sender;
            // For example, ticking analogRxDacConn5Box sends TABLA_ANALOGRXDACCONN5BOX with
            // is_checked true.
            options.is_checked = thisbox.Checked;

            // Determine which chain this box belongs and fill the corresponding information
            if (thisbox == analogRxDacConn1Box)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXDACCONN1BOX;
            else if (thisbox == analogRxDacConn2Box)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXDACCONN2BOX;
            else if (thisbox == analogRxDacConn3Box)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXDACCONN3BOX;
            else if (thisbox == analogRxDacConn4Box)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXDACCONN4BOX;
            else if (thisbox == analogRxDacConn5Box)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXDACCONN5BOX;
            else if (thisbox == analogRxDacConn6Box)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXDACCONN6BOX;
            else if (thisbox == analogRxDacConn7Box)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXDACCONN7BOX;
            else if (thisbox == analogRxDacConn8Box)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXDACCONN8BOX;
            else
                return;

            // Any box outside the eight returned above without a call.
            m_DeviceAction.UIEB_Ioctl(options);
        }

        /// <summary>
        /// Serves eight PA gain combos, numbered 1 to 8, each with its own cmd.
        /// </summary>
        private void analogRxPaGainAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Guard on the shared flag; a gain chosen while it is set is not sent.
            if (m_bIgnoreEvent)
                return;
            // Fill in dialog data
            UIEBCMDOption options = new UIEBCMDOption();
            // The sender must be a ComboBox.
            ComboBox thisbox = (ComboBox)sender;
            // Index -1 for a cleared selection is sent as is.
            options.selected_index = thisbox.SelectedIndex;
            // The cast to String throws on a non-string item and gives null with no selection.
            options.selected_str = (String)thisbox.SelectedItem;

            // Determine which chain this box belongs and fill the corresponding information
            if (thisbox == analogRxPaGain1Combo)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXPAGAIN1COMBO;
            else if (thisbox == analogRxPaGain2Combo)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXPAGAIN2COMBO;
            else if (thisbox == analogRxPaGain3Combo)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXPAGAIN3COMBO;
            else if (thisbox == analogRxPaGain4Combo)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXPAGAIN4COMBO;
            else if (thisbox == analogRxPaGain5Combo)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXPAGAIN5COMBO;
            else if (thisbox == analogRxPaGain6Combo)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXPAGAIN6COMBO;
            else if (thisbox == analogRxPaGain7Combo)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXPAGAIN7COMBO;
            else if (thisbox == analogRxPaGain8Combo)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXPAGAIN8COMBO;
            else
                return;

            // One UIEB_Ioctl call per recognised gain change.
            m_DeviceAction.UIEB_Ioctl(options);
        }

        /// <summary>
        /// Serves three OCP enable checkboxes, numbered 1 to 3.
        /// </summary>
        private void analogRxOcpEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            // Returns without a call while m_bIgnoreEvent is true.
            if (m_bIgnoreEvent)
                return;
            // Fill in dialog data
            UIEBCMDOption options = new UIEBCMDOption();
            // Throws InvalidCastException for a non-CheckBox sender.
            CheckBox thisbox = (CheckBox)sender;
            // Only the checked state is carried.
            options.is_checked = thisbox.Checked;

            // Determine which chain this box belongs and fill the corresponding information
            if (thisbox == analogRxOcpEn1Box)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXOCPEN1BOX;
            else if (thisbox == analogRxOcpEn2Box)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXOCPEN2BOX;
            else if (thisbox == analogRxOcpEn3Box)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXOCPEN3BOX;
            else
                return;

            // Sent only for one of the three matched boxes.
            m_DeviceAction.UIEB_Ioctl(options);
        }

        /// <summary>
        /// Serves four charge pump checkboxes: enable, controller, manual level and manual mode,
        /// each mapped to its own cmd.
        /// </summary>
        private void analogRxChargePumpAllBox_CheckedChanged(object sender, EventArgs e)
        {
            // Changes raised while the flag is set are dropped.
            if (m_bIgnoreEvent)
                return;
            // Fill in dialog data
            UIEBCMDOption options = new UIEBCMDOption();
            // The cast requires a CheckBox sender.
            CheckBox thisbox = (CheckBox)sender;
            // Each box is sent on its own. Toggling manual mode sends only that box's state, not
            // the level box's.
            options.is_checked = thisbox.Checked;

            // Determine which chain this box belongs and fill the corresponding information
            if (thisbox == analogRxChargePumpEnableBox)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXCHARGEPUMPENABLEBOX;
            else if (thisbox == analogRxChargePumpControllerBox)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXCHARGEPUMPCONTROLLERBOX;
            else if (thisbox == analogRxChargePumpManualLevelBox)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXCHARGEPUMPMANUALLEVELBOX;
            else if (thisbox == analogRxChargePumpManualModeBox)
                options.cmd = UICOMPONENT.TABLA_ANALOGRXCHARGEPUMPMANUALMODEBOX;
            else
                return;

            // Reached only after one of the four boxes matched.
            m_DeviceAction.UIEB_Ioctl(options);
        }

        /// <summary>
        /// Serves four aux PGA checkboxes: the left and right enables and the two ZC gain boxes,
        /// each with its own cmd.
        /// </summary>
        private void auxPgaEnableLR_ZCGainAllBox_CheckedChanged(object sender, EventArgs e)
        {
            // Returns before building anything while m_bIgnoreEvent is true.
            if (m_bIgnoreEvent)
                return;
            // Fill in dialog data
            UIEBCMDOption options = new UIEBCMDOption();
            // Throws if the sender is not a CheckBox.
            CheckBox thisbox = (CheckBox)sender;
            // The new checked state is sent under the matched box's cmd.
            options.is_checked = thisbox.Checked;

            // Determine which chain this box belongs and fill the corresponding information
            if (thisbox == auxPgaEnableLBox)
                options.cmd = UICOMPONENT.TABLA_AUXPGAENABLELBOX;
            else if (thisbox == auxPgaEnableRBox)
                options.cmd = UICOMPONENT.TABLA_AUXPGAENABLERBOX;
            else if (thisbox == auxPgaZCGain1Box)
                options.cmd = UICOMPONENT.TABLA_AUXPGAZCGAIN1BOX;
            else if (thisbox == auxPgaZCGain2Box)
                options.cmd = UICOMPONENT.TABLA_AUXPGAZCGAIN2BOX;
            else
                return;

            // One call per matched box change.
            m_DeviceAction.UIEB_Ioctl(options);
        }

        /// <summary>
        /// Serves the two aux gain combos, numbered 1 and 2.
        /// </summary>
        private void auxPgaAuxGainAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A selection made while the flag is set is not forwarded.
            if (m_bIgnoreEvent)
                return;
            // Fill in dialog data
            UIEBCMDOption options = new UIEBCMDOption();
            // The sender must be a ComboBox.
            ComboBox thisbox = (ComboBox)sender;
            // A cleared selection sends -1.
            options.selected_index = thisbox.SelectedIndex;
            // Null with no selection; throws if the selected item is not a string.
            options.selected_str = (String)thisbox.SelectedItem;

            // Determine which chain this box belongs and fill the corresponding information
            if (thisbox == auxPgaAuxGain1Combo)
                options.cmd = UICOMPONENT.TABLA_AUXPGAAUXGAIN1COMBO;
            else if (thisbox == auxPgaAuxGain2Combo)
                options.cmd = UICOMPONENT.TABLA_AUXPGAAUXGAIN2COMBO;
            else
                return;

            // Sent only for one of the two listed combos.
            m_DeviceAction.UIEB_Ioctl(options);
        }

        private void auxPgaPaNonInvertedAllBox_CheckedChanged(object sender, EventArgs e)
        {
            // Guard on the shared flag, as in every other handler.
            if (m_bIgnoreEvent)
                return;
            // Fill in dialog data
            UIEBCMDOption options = new UIEBCMDOption();
            // Throws InvalidCastException for a non-CheckBox sender.
            CheckBox thisbox = (CheckBox)sender;
            // Only is_checked is filled; the pair member and output are conveyed by cmd.
            options.is_checked = thisbox.Checked;

            // Determine which chain this box belongs and fill the corresponding information
            if (thisbox == auxPgaPaNonInvertedHphL1Box)
                options.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDHPHL1BOX;
            else if (thisbox == auxPgaPaNonInvertedHphL2Box)
                options.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDHPHL2BOX;
            else if (thisbox == auxPgaPaNonInvertedHphR1Box)
                options.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDHPHR1BOX;
            else if (thisbox == auxPgaPaNonInvertedHphR2Box)
                options.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDHPHR2BOX;
            else if (thisbox == auxPgaPaNonInvertedLine1_1Box)
                options.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE1_1BOX;
            else if (thisbox == auxPgaPaNonInvertedLine1_2Box)
                options.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE1_2BOX;
            else if (thisbox == auxPgaPaNonInvertedLine2_1Box)
                options.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE2_1BOX;
            else if (thisbox == auxPgaPaNonInvertedLine2_2Box)
                options.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE2_2BOX;
            else if (thisbox == auxPgaPaNonInvertedLine3_1Box)
                options.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE3_1BOX;
            else if (thisbox == auxPgaPaNonInvertedLine3_2Box)
                options.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE3_2BOX;
            else if (thisbox == auxPgaPaNonInvertedLine4_1Box)
                options.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE4_1BOX;
            else if (thisbox == auxPgaPaNonInvertedLine4_2Box)
                options.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE4_2BOX;
            else if (thisbox == auxPgaPaNonInvertedLine5_1Box)
                options.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE5_1BOX;
            else if (thisbox == auxPgaPaNonInvertedLine5_2Box)
                options.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE5_2BOX;
            else if (thisbox == auxPgaPaNonInvertedEar1Box)
                options.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDEAR1BOX;
            else if (thisbox == auxPgaPaNonInvertedEar2Box)
                options.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDEAR2BOX;
            else
                return;

            // Reached only when one of the sixteen boxes matched; any other sender returned above
            // with no device call.
            m_DeviceAction.UIEB_Ioctl(options);
        }
    }
}
