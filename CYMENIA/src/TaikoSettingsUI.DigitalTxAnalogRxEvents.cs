/*
 * Turns user changes on the codec settings panel into device commands. Each handler serves a group
 * of checkboxes or combo boxes and starts by checking the shared m_bIgnoreEvent flag. It then
 * builds a new UIEBCMDOption from the control that raised the event, finds which control that was
 * by reference comparison, sets the matching UICOMPONENT command, and passes the option to
 * m_DeviceAction.UIEB_Ioctl. Combo handlers send the selected index and item text, and checkbox
 * handlers send the checked state. A sender matching none of a handler's controls produces no
 * call.
 */
using System;
using System.Windows.Forms;
using SelnoNia;

namespace CYMENIA
{
    public partial class TaikoSettingsUI : UserControl
    {
        #region - Event handlers for settings controls -

        /// <summary>
        /// Shared by the ten digital transmit input-select combo boxes. The handler reads the
        /// sender's current selection and sends it under that box's own command. Because one
        /// handler serves every box, a new box must be wired to this event and given a branch
        /// below, otherwise its changes reach the early return and send nothing.
        /// </summary>
        private void digitalTxInputSelAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While m_bIgnoreEvent is set, the handler returns before building an option, so
            // selection changes made during that time send no command from here.
            if (m_bIgnoreEvent)
                return;

            // A fresh option is built for each event, so no index, text or command from an earlier
            // event carries into this one.
            UIEBCMDOption option = new UIEBCMDOption();
            // The cast throws InvalidCastException if this handler is attached to anything other
            // than a ComboBox, and that happens before the flag-free part of the work begins.
            ComboBox comboBox = (ComboBox)sender;
            // With no selection, WinForms reports SelectedIndex as -1 and SelectedItem as null.
            // The null passes the string cast, so an empty selection goes out as index -1 with a
            // null string. An item that is not a string makes the cast throw and nothing is sent.
            option.selected_index = comboBox.SelectedIndex;
            option.selected_str = (String)comboBox.SelectedItem;

            // Control equality is reference identity, so each test matches exactly one box and the
            // order of the tests does not change the result. For example, a change on
            // digitalTxInputSel3Combo fails the first three tests and then sets
            // TAIKO_DIGITALTXINPUTSEL3COMBO.
            if (comboBox == digitalTxInputSel10Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXINPUTSEL10COMBO;
            else if (comboBox == digitalTxInputSel1Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXINPUTSEL1COMBO;
            else if (comboBox == digitalTxInputSel2Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXINPUTSEL2COMBO;
            else if (comboBox == digitalTxInputSel3Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXINPUTSEL3COMBO;
            else if (comboBox == digitalTxInputSel4Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXINPUTSEL4COMBO;
            else if (comboBox == digitalTxInputSel5Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXINPUTSEL5COMBO;
            else if (comboBox == digitalTxInputSel6Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXINPUTSEL6COMBO;
            else if (comboBox == digitalTxInputSel7Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXINPUTSEL7COMBO;
            else if (comboBox == digitalTxInputSel8Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXINPUTSEL8COMBO;
            else if (comboBox == digitalTxInputSel9Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXINPUTSEL9COMBO;
            else
                return;

            // Reached only after a branch has chosen option.cmd, because an unmatched sender
            // returned above. This handler does not look at any result of the call, so the control
            // keeps its new value whatever the device does with the command.
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Serves the ten digital transmit mute checkboxes with the same sender-to-command mapping
        /// as the combo handlers. Only is_checked is filled in, and selected_index and selected_str
        /// stay as a new UIEBCMDOption leaves them.
        /// </summary>
        private void digitalTxMuteEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            // The variable holds a CheckBox despite its name. The cast throws InvalidCastException
            // if a non-CheckBox control is wired to this handler.
            CheckBox comboBox = (CheckBox)sender;
            // CheckedChanged fires after the value has changed, so Checked is the new state.
            // Ticking a box sends true and clearing it sends false.
            option.is_checked = comboBox.Checked;

            // For example, ticking digitalTxMuteEn10Box sends TAIKO_DIGITALTXMUTEEN10BOX with
            // is_checked true, and clearing it sends the same command with false. The device
            // therefore sees every toggle, not only turning the box on.
            if (comboBox == digitalTxMuteEn10Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXMUTEEN10BOX;
            else if (comboBox == digitalTxMuteEn1Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXMUTEEN1BOX;
            else if (comboBox == digitalTxMuteEn2Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXMUTEEN2BOX;
            else if (comboBox == digitalTxMuteEn3Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXMUTEEN3BOX;
            else if (comboBox == digitalTxMuteEn4Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXMUTEEN4BOX;
            else if (comboBox == digitalTxMuteEn5Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXMUTEEN5BOX;
            else if (comboBox == digitalTxMuteEn6Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXMUTEEN6BOX;
            else if (comboBox == digitalTxMuteEn7Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXMUTEEN7BOX;
            else if (comboBox == digitalTxMuteEn8Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXMUTEEN8BOX;
            else if (comboBox == digitalTxMuteEn9Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXMUTEEN9BOX;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Serves the ten digital transmit sample-rate combo boxes and sends both the index and the
        /// item text. Reordering or renaming the items in a box therefore changes what the device
        /// receives for the same visible choice.
        /// </summary>
        private void digitalTxSampleRateAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox comboBox = (ComboBox)sender;
            // Choosing the third item, for instance, sends selected_index 2 together with that
            // item's text as selected_str.
            option.selected_index = comboBox.SelectedIndex;
            option.selected_str = (String)comboBox.SelectedItem;

            // The tenth box is tested first, as in the other ten-channel handlers. Each test is an
            // identity check, so this order has no effect on which command is chosen.
            if (comboBox == digitalTxSampleRate10Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE10COMBO;
            else if (comboBox == digitalTxSampleRate1Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE1COMBO;
            else if (comboBox == digitalTxSampleRate2Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE2COMBO;
            else if (comboBox == digitalTxSampleRate3Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE3COMBO;
            else if (comboBox == digitalTxSampleRate4Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE4COMBO;
            else if (comboBox == digitalTxSampleRate5Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE5COMBO;
            else if (comboBox == digitalTxSampleRate6Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE6COMBO;
            else if (comboBox == digitalTxSampleRate7Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE7COMBO;
            else if (comboBox == digitalTxSampleRate8Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE8COMBO;
            else if (comboBox == digitalTxSampleRate9Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE9COMBO;
            else
                return;

            // One event produces one UIEB_Ioctl call for the one box that changed. The other nine
            // boxes in the group are neither read nor sent.
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Serves the ten digital transmit DMIC/ADC checkboxes. It sends each box's new checked
        /// state under that box's own command, following the same flag check, cast and mapping
        /// steps as the mute handler.
        /// </summary>
        private void digitalTxDmicAdcAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox comboBox = (CheckBox)sender;
            option.is_checked = comboBox.Checked;

            // A sender outside these ten checkboxes falls through to the final return, and no
            // command is issued for it.
            if (comboBox == digitalTxDmicAdc10Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICADC10BOX;
            else if (comboBox == digitalTxDmicAdc1Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICADC1BOX;
            else if (comboBox == digitalTxDmicAdc2Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICADC2BOX;
            else if (comboBox == digitalTxDmicAdc3Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICADC3BOX;
            else if (comboBox == digitalTxDmicAdc4Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICADC4BOX;
            else if (comboBox == digitalTxDmicAdc5Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICADC5BOX;
            else if (comboBox == digitalTxDmicAdc6Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICADC6BOX;
            else if (comboBox == digitalTxDmicAdc7Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICADC7BOX;
            else if (comboBox == digitalTxDmicAdc8Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICADC8BOX;
            else if (comboBox == digitalTxDmicAdc9Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICADC9BOX;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Despite its event name, this handler casts the sender to ComboBox and sends the index
        /// and item text, like the other combo handlers. It must therefore be attached only to the
        /// ten clock-mode combo boxes, and it sends the same kind of payload whichever event it is
        /// hooked to.
        /// </summary>
        private void digitalTxDmicClkModeAllCombo_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox comboBox = (ComboBox)sender;
            option.selected_index = comboBox.SelectedIndex;
            // As in the other combo handlers, no selection gives index -1 and a null string. Both
            // are forwarded as they are.
            option.selected_str = (String)comboBox.SelectedItem;

            if (comboBox == digitalTxDmicClkMode10Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE10COMBO;
            else if (comboBox == digitalTxDmicClkMode1Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE1COMBO;
            else if (comboBox == digitalTxDmicClkMode2Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE2COMBO;
            else if (comboBox == digitalTxDmicClkMode3Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE3COMBO;
            else if (comboBox == digitalTxDmicClkMode4Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE4COMBO;
            else if (comboBox == digitalTxDmicClkMode5Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE5COMBO;
            else if (comboBox == digitalTxDmicClkMode6Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE6COMBO;
            else if (comboBox == digitalTxDmicClkMode7Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE7COMBO;
            else if (comboBox == digitalTxDmicClkMode8Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE8COMBO;
            else if (comboBox == digitalTxDmicClkMode9Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE9COMBO;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        private void digitalTxFirTypeAllBox_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void digitalTxFirPhaseAllBox_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Serves the ten digital transmit HPF bypass checkboxes. Each toggle sends the box's new
        /// checked state once, under the command that matches the box.
        /// </summary>
        private void digitalTxHpfBypAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox comboBox = (CheckBox)sender;
            option.is_checked = comboBox.Checked;

            if (comboBox == digitalTxHpfByp10Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFBYP10BOX;
            else if (comboBox == digitalTxHpfByp1Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFBYP1BOX;
            else if (comboBox == digitalTxHpfByp2Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFBYP2BOX;
            else if (comboBox == digitalTxHpfByp3Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFBYP3BOX;
            else if (comboBox == digitalTxHpfByp4Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFBYP4BOX;
            else if (comboBox == digitalTxHpfByp5Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFBYP5BOX;
            else if (comboBox == digitalTxHpfByp6Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFBYP6BOX;
            else if (comboBox == digitalTxHpfByp7Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFBYP7BOX;
            else if (comboBox == digitalTxHpfByp8Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFBYP8BOX;
            else if (comboBox == digitalTxHpfByp9Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFBYP9BOX;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Serves the ten digital transmit HPF cut-off combo boxes. The chosen entry's index and
        /// text go to the device under the matching command, and the device is left to interpret
        /// them.
        /// </summary>
        private void digitalTxHpfFcAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox comboBox = (ComboBox)sender;
            option.selected_index = comboBox.SelectedIndex;
            option.selected_str = (String)comboBox.SelectedItem;

            if (comboBox == digitalTxHpfFc10Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFFC10COMBO;
            else if (comboBox == digitalTxHpfFc1Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFFC1COMBO;
            else if (comboBox == digitalTxHpfFc2Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFFC2COMBO;
            else if (comboBox == digitalTxHpfFc3Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFFC3COMBO;
            else if (comboBox == digitalTxHpfFc4Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFFC4COMBO;
            else if (comboBox == digitalTxHpfFc5Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFFC5COMBO;
            else if (comboBox == digitalTxHpfFc6Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFFC6COMBO;
            else if (comboBox == digitalTxHpfFc7Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFFC7COMBO;
            else if (comboBox == digitalTxHpfFc8Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFFC8COMBO;
            else if (comboBox == digitalTxHpfFc9Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFFC9COMBO;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Serves the ten digital transmit gain combo boxes. The handler passes only the chosen
        /// position and its text, so any gain value is derived from those on the receiving side
        /// rather than here.
        /// </summary>
        private void digitalTxDigGainAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox comboBox = (ComboBox)sender;
            option.selected_index = comboBox.SelectedIndex;
            option.selected_str = (String)comboBox.SelectedItem;

            // For example, a change on digitalTxDigGain7Combo fails the tests for boxes 10 and 1
            // through 6, then sets TAIKO_DIGITALTXDIGGAIN7COMBO.
            if (comboBox == digitalTxDigGain10Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN10COMBO;
            else if (comboBox == digitalTxDigGain1Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN1COMBO;
            else if (comboBox == digitalTxDigGain2Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN2COMBO;
            else if (comboBox == digitalTxDigGain3Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN3COMBO;
            else if (comboBox == digitalTxDigGain4Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN4COMBO;
            else if (comboBox == digitalTxDigGain5Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN5COMBO;
            else if (comboBox == digitalTxDigGain6Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN6COMBO;
            else if (comboBox == digitalTxDigGain7Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN7COMBO;
            else if (comboBox == digitalTxDigGain8Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN8COMBO;
            else if (comboBox == digitalTxDigGain9Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN9COMBO;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Serves the ten digital transmit reset checkboxes. Clearing a box sends false under the
        /// same command that ticking it sends with true, so the device receives both edges of the
        /// toggle.
        /// </summary>
        private void digitalTxResetAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox comboBox = (CheckBox)sender;
            // Only the new checked state is carried. The handler keeps no record of the previous
            // state and does not compare against it.
            option.is_checked = comboBox.Checked;

            if (comboBox == digitalTxReset10Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXRESET10BOX;
            else if (comboBox == digitalTxReset1Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXRESET1BOX;
            else if (comboBox == digitalTxReset2Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXRESET2BOX;
            else if (comboBox == digitalTxReset3Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXRESET3BOX;
            else if (comboBox == digitalTxReset4Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXRESET4BOX;
            else if (comboBox == digitalTxReset5Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXRESET5BOX;
            else if (comboBox == digitalTxReset6Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXRESET6BOX;
            else if (comboBox == digitalTxReset7Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXRESET7BOX;
            else if (comboBox == digitalTxReset8Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXRESET8BOX;
            else if (comboBox == digitalTxReset9Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXRESET9BOX;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Serves the ten digital transmit SB connection combo boxes, using the same index-and-text
        /// payload as the other combo handlers in this group.
        /// </summary>
        private void digitalTxSBConnAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox comboBox = (ComboBox)sender;
            option.selected_index = comboBox.SelectedIndex;
            option.selected_str = (String)comboBox.SelectedItem;

            if (comboBox == digitalTxSBConn10Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXSBCONN10COMBO;
            else if (comboBox == digitalTxSBConn1Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXSBCONN1COMBO;
            else if (comboBox == digitalTxSBConn2Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXSBCONN2COMBO;
            else if (comboBox == digitalTxSBConn3Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXSBCONN3COMBO;
            else if (comboBox == digitalTxSBConn4Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXSBCONN4COMBO;
            else if (comboBox == digitalTxSBConn5Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXSBCONN5COMBO;
            else if (comboBox == digitalTxSBConn6Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXSBCONN6COMBO;
            else if (comboBox == digitalTxSBConn7Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXSBCONN7COMBO;
            else if (comboBox == digitalTxSBConn8Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXSBCONN8COMBO;
            else if (comboBox == digitalTxSBConn9Combo)
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXSBCONN9COMBO;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Shared by just two combo boxes, analogRxLineoutEnCombo and rxHphCnpEnHphPaEnCombo, each
        /// mapped to its own command. Any other sender returns without a call.
        /// </summary>
        private void analogRxHph_LineOutEnCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox comboBox = (ComboBox)sender;
            option.selected_index = comboBox.SelectedIndex;
            // The text is sent along with the index, so the device side gets both the position and
            // the wording of the chosen entry.
            option.selected_str = (String)comboBox.SelectedItem;

            if (comboBox == analogRxLineoutEnCombo)
                option.cmd = UICOMPONENT.TAIKO_ANALOGRXLINEOUTENCOMBO;
            else if (comboBox == rxHphCnpEnHphPaEnCombo)
                option.cmd = UICOMPONENT.TAIKO_RXHPHCNPENHPHPAENCOMBO;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Five checkboxes with differently named controls share this handler. The identity tests
        /// decide which of the five commands is used, and a sixth box wired here would send nothing
        /// until it has its own branch.
        /// </summary>
        private void analogRxEarEnableBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox comboBox = (CheckBox)sender;
            option.is_checked = comboBox.Checked;

            // The two class-H PA enable boxes come first, then the RX3 DEM box, the class-D
            // speaker amp box and the earpiece PA box. Order does not matter, since each test is
            // an identity check.
            if (comboBox == cdcClshB1CtlHphlpaEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLSHB1CTLHPHLPAENBOX;
            else if (comboBox == cdcClshB1CtlHphrpaEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLSHB1CTLHPHRPAENBOX;
            else if (comboBox == analogRxMiscRx3DemBox)
                option.cmd = UICOMPONENT.TAIKO_ANALOGRXMISCRX3DEMBOX;
            else if (comboBox == analogRxClassDSpkrAmpEnBox)
                option.cmd = UICOMPONENT.TAIKO_ANALOGRXCLASSDSPKRAMPENBOX;
            else if (comboBox == cdcClshB1CtlEarpaEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLSHB1CTLEARPAENBOX;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Serves the seven analog receive DAC connection checkboxes, numbered 1 through 7 and
        /// tested in ascending order. Each one sends its checked state under its own command.
        /// </summary>
        private void analogRxDacConnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox comboBox = (CheckBox)sender;
            option.is_checked = comboBox.Checked;

            if (comboBox == analogRxDacConn1Box)
                option.cmd = UICOMPONENT.TAIKO_ANALOGRXDACCONN1BOX;
            else if (comboBox == analogRxDacConn2Box)
                option.cmd = UICOMPONENT.TAIKO_ANALOGRXDACCONN2BOX;
            else if (comboBox == analogRxDacConn3Box)
                option.cmd = UICOMPONENT.TAIKO_ANALOGRXDACCONN3BOX;
            else if (comboBox == analogRxDacConn4Box)
                option.cmd = UICOMPONENT.TAIKO_ANALOGRXDACCONN4BOX;
            else if (comboBox == analogRxDacConn5Box)
                option.cmd = UICOMPONENT.TAIKO_ANALOGRXDACCONN5BOX;
            else if (comboBox == analogRxDacConn6Box)
                option.cmd = UICOMPONENT.TAIKO_ANALOGRXDACCONN6BOX;
            else if (comboBox == analogRxDacConn7Box)
                option.cmd = UICOMPONENT.TAIKO_ANALOGRXDACCONN7BOX;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Serves the eight analog receive PA gain combo boxes. The index and item text are sent
        /// under the command for the box that changed, and boxes outside these eight return without
        /// a call.
        /// </summary>
        private void analogRxPaGainAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox comboBox = (ComboBox)sender;
            option.selected_index = comboBox.SelectedIndex;
            option.selected_str = (String)comboBox.SelectedItem;

            // For example, picking the first entry in analogRxPaGain5Combo sends
            // TAIKO_ANALOGRXPAGAIN5COMBO with selected_index 0.
            if (comboBox == analogRxPaGain1Combo)
                option.cmd = UICOMPONENT.TAIKO_ANALOGRXPAGAIN1COMBO;
            else if (comboBox == analogRxPaGain2Combo)
                option.cmd = UICOMPONENT.TAIKO_ANALOGRXPAGAIN2COMBO;
            else if (comboBox == analogRxPaGain3Combo)
                option.cmd = UICOMPONENT.TAIKO_ANALOGRXPAGAIN3COMBO;
            else if (comboBox == analogRxPaGain4Combo)
                option.cmd = UICOMPONENT.TAIKO_ANALOGRXPAGAIN4COMBO;
            else if (comboBox == analogRxPaGain5Combo)
                option.cmd = UICOMPONENT.TAIKO_ANALOGRXPAGAIN5COMBO;
            else if (comboBox == analogRxPaGain6Combo)
                option.cmd = UICOMPONENT.TAIKO_ANALOGRXPAGAIN6COMBO;
            else if (comboBox == analogRxPaGain7Combo)
                option.cmd = UICOMPONENT.TAIKO_ANALOGRXPAGAIN7COMBO;
            else if (comboBox == analogRxPaGain8Combo)
                option.cmd = UICOMPONENT.TAIKO_ANALOGRXPAGAIN8COMBO;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Only four OCP checkboxes are mapped here: 1, 2, 3 and 8. A change from any other sender
        /// reaches the final return and sends nothing.
        /// </summary>
        private void analogRxOcpEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox comboBox = (CheckBox)sender;
            option.is_checked = comboBox.Checked;

            // For example, ticking analogRxOcpEn8Box fails the first three tests and sends
            // TAIKO_ANALOGRXOCPEN8BOX with is_checked true.
            if (comboBox == analogRxOcpEn1Box)
                option.cmd = UICOMPONENT.TAIKO_ANALOGRXOCPEN1BOX;
            else if (comboBox == analogRxOcpEn2Box)
                option.cmd = UICOMPONENT.TAIKO_ANALOGRXOCPEN2BOX;
            else if (comboBox == analogRxOcpEn3Box)
                option.cmd = UICOMPONENT.TAIKO_ANALOGRXOCPEN3BOX;
            else if (comboBox == analogRxOcpEn8Box)
                option.cmd = UICOMPONENT.TAIKO_ANALOGRXOCPEN8BOX;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        private void analogRxCompanderEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
        }

        private void auxPgaEnableLR_ZCGainAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
        }

        private void auxPgaAuxGainAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
        }

        private void auxPgaPaNonInvertedAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
        }

        private void auxPgaPaInvertedAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
        }

        /// <summary>
        /// Serves the seven digital receive enable checkboxes, numbered 1 through 7. Each toggle
        /// sends the new checked state under the command for that box, after the same
        /// m_bIgnoreEvent check as the other handlers.
        /// </summary>
        private void digitalRxEnableRxAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox comboBox = (CheckBox)sender;
            // Only is_checked is set. The index and text fields are left unset, because checkboxes
            // have no selection to report.
            option.is_checked = comboBox.Checked;

            if (comboBox == digitalRxEnableRx1Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALRXENABLERX1BOX;
            else if (comboBox == digitalRxEnableRx2Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALRXENABLERX2BOX;
            else if (comboBox == digitalRxEnableRx3Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALRXENABLERX3BOX;
            else if (comboBox == digitalRxEnableRx4Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALRXENABLERX4BOX;
            else if (comboBox == digitalRxEnableRx5Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALRXENABLERX5BOX;
            else if (comboBox == digitalRxEnableRx6Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALRXENABLERX6BOX;
            else if (comboBox == digitalRxEnableRx7Box)
                option.cmd = UICOMPONENT.TAIKO_DIGITALRXENABLERX7BOX;
            else
                return;

            // A single call per toggle, made only for a recognised receive-enable box. Whatever
            // the call returns or throws, this handler does nothing further with it.
            m_DeviceAction.UIEB_Ioctl(option);
        }

        #endregion
    }
}
