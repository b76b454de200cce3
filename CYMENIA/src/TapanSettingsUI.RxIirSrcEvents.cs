/*
 * Turns each user change to a checkbox or combo box on this control into one UIEBCMDOption and
 * passes it to m_DeviceAction.UIEB_Ioctl. Each handler is shared by a group of controls. It
 * returns at once when m_bIgnoreEvent is true, then casts the sender and copies its Checked state,
 * or its SelectedIndex and SelectedItem text. Next it picks a UICOMPONENT command by comparing the
 * sender against known control fields, and it returns without calling the device when no field
 * matches. m_bIgnoreEvent is only read here, so whatever sets it elsewhere in the class decides
 * when UI changes reach the device. A few handlers stop after the flag check and send nothing.
 */
using System;
using System.Windows.Forms;


namespace CYMENIA
{
    public partial class TapanSettingsUI : UserControl
    {
        #region Events

        #region analog_rx_dac_conn
        /// <summary>
        /// Shared CheckedChanged handler for seven boxes: analogRxDacConn1Box to
        /// analogRxDacConn5Box plus digitalRxConnectRx2ToLo1PaPathBox and
        /// digitalRxConnectRx3ToLo2PaPathBox. The command sent depends on which box raised the
        /// event, not on which handler ran, so the two digitalRx boxes share this path with the DAC
        /// boxes.
        /// </summary>
        private void analogRxDacConnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            // When m_bIgnoreEvent is true, the new check state stays in the UI only and no command
            // is built. Code that sets control values while this flag is true updates the screen
            // without driving the device.
            if (m_bIgnoreEvent == true)
            {
                return;
            }

            // A new option is built per event, so no field from an earlier event carries over.
            // Only is_checked and cmd are filled for checkboxes; every other field keeps whatever
            // a freshly constructed instance holds.
            UIEBCMDOption option = new UIEBCMDOption();
            // The cast throws InvalidCastException if this handler is ever attached to a control
            // that is not a CheckBox. Checked is read after the change, so it is the new state:
            // ticking gives true, unticking gives false, and both are sent.
            CheckBox box = (CheckBox)sender;
            option.is_checked = box.Checked;
            // The match is by object reference, so only these exact field instances count. A
            // checkbox that raises this event but is not in the chain falls to the final else and
            // returns without a device call.
            if (box == this.analogRxDacConn1Box)
            {
                option.cmd = UICOMPONENT.TAPAN_ANALOGRXDACCONN1BOX;
            }
            else if (box == this.analogRxDacConn2Box)
            {
                option.cmd = UICOMPONENT.TAPAN_ANALOGRXDACCONN2BOX;
            }
            else if (box == this.analogRxDacConn3Box)
            {
                option.cmd = UICOMPONENT.TAPAN_ANALOGRXDACCONN3BOX;
            }
            else if (box == this.analogRxDacConn4Box)
            {
                option.cmd = UICOMPONENT.TAPAN_ANALOGRXDACCONN4BOX;
            }
            else if (box == this.analogRxDacConn5Box)
            {
                option.cmd = UICOMPONENT.TAPAN_ANALOGRXDACCONN5BOX;
            }
            else if (box == this.digitalRxConnectRx2ToLo1PaPathBox)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXCONNECTRX2TOLO1PAPATHBOX;
            }
            else if (box == this.digitalRxConnectRx3ToLo2PaPathBox)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXCONNECTRX3TOLO2PAPATHBOX;
            }
            else
                return;

            // Reached only after one branch has set cmd, so the device is never called with an
            // unset command. For example, ticking analogRxDacConn3Box sends exactly one call with
            // cmd TAPAN_ANALOGRXDACCONN3BOX and is_checked true.
            m_DeviceAction.UIEB_Ioctl(option);
        }
        #endregion
        #region analog_rx_pa_gain
        /// <summary>
        /// Shared SelectedIndexChanged handler for analogRxPaGain1Combo through
        /// analogRxPaGain6Combo, six combos in all. Each selection sends the combo's index and text
        /// together with a per-combo command.
        /// </summary>
        private void analogRxPaGainAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guard as the checkbox handlers: a selection made while m_bIgnoreEvent is true
            // changes only the UI.
            if (m_bIgnoreEvent == true)
            {
                return;
            }

            // Combo handlers fill selected_index, selected_str and cmd and leave is_checked as a
            // new option has it.
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox box = (ComboBox)sender;
            // SelectedIndex is zero based and is -1 when the combo has no selection. That -1 is
            // still sent if the sender matches one of the combos below.
            option.selected_index = box.SelectedIndex;
            // The direct cast requires string items. A non-string item throws
            // InvalidCastException, and an empty selection makes SelectedItem null, so
            // selected_str becomes null.
            option.selected_str = (string)box.SelectedItem;
            if (box == this.analogRxPaGain1Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_ANALOGRXPAGAIN1COMBO;
            }
            else if (box == this.analogRxPaGain2Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_ANALOGRXPAGAIN2COMBO;
            }
            else if (box == this.analogRxPaGain3Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_ANALOGRXPAGAIN3COMBO;
            }
            else if (box == this.analogRxPaGain4Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_ANALOGRXPAGAIN4COMBO;
            }
            else if (box == this.analogRxPaGain5Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_ANALOGRXPAGAIN5COMBO;
            }
            else if (box == this.analogRxPaGain6Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_ANALOGRXPAGAIN6COMBO;
            }
            else
                return;

            // Example: picking the second entry of analogRxPaGain4Combo sends selected_index 1,
            // that entry's text, and cmd TAPAN_ANALOGRXPAGAIN4COMBO in a single call.
            m_DeviceAction.UIEB_Ioctl(option);

        }
        #endregion
        #region analog_rx_ocp_en
        /// <summary>
        /// Only analogRxOcpEn1Box, 2Box, 3Box and 6Box are mapped here. Any other checkbox wired to
        /// this handler returns after the cast without reaching the device.
        /// </summary>
        private void analogRxOcpEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox box = (CheckBox)sender;
            // Captured before the sender is identified; if no branch matches, the value is simply
            // discarded with the option.
            option.is_checked = box.Checked;
            if (box == this.analogRxOcpEn1Box)
            {
                option.cmd = UICOMPONENT.TAPAN_ANALOGRXOCPEN1BOX;
            }
            else if (box == this.analogRxOcpEn2Box)
            {
                option.cmd = UICOMPONENT.TAPAN_ANALOGRXOCPEN2BOX;
            }
            else if (box == this.analogRxOcpEn3Box)
            {
                option.cmd = UICOMPONENT.TAPAN_ANALOGRXOCPEN3BOX;
            }
            else if (box == this.analogRxOcpEn6Box)
            {
                option.cmd = UICOMPONENT.TAPAN_ANALOGRXOCPEN6BOX;
            }
            else
                return;

            // One call per event: toggling analogRxOcpEn6Box sends TAPAN_ANALOGRXOCPEN6BOX with
            // the box's new state.
            m_DeviceAction.UIEB_Ioctl(option);
        }
        #endregion
        #region analog_rx_compander_en
        /// <summary>
        /// Maps analogRxCompanderEn1Box, 2Box, 4Box, 5Box and 6Box; there is no branch numbered 3
        /// in this chain, so the numbers in the command names follow the box numbers rather than a
        /// running count.
        /// </summary>
        private void analogRxCompanderEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox box = (CheckBox)sender;
            option.is_checked = box.Checked;
            if (box == this.analogRxCompanderEn1Box)
            {
                option.cmd = UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN1BOX;
            }
            else if (box == this.analogRxCompanderEn2Box)
            {
                option.cmd = UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN2BOX;
            }
            else if (box == this.analogRxCompanderEn4Box)
            {
                option.cmd = UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN4BOX;
            }
            else if (box == this.analogRxCompanderEn5Box)
            {
                option.cmd = UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN5BOX;
            }
            else if (box == this.analogRxCompanderEn6Box)
            {
                option.cmd = UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN6BOX;
            }
            else
                return;

            // Example: unticking analogRxCompanderEn5Box sends cmd TAPAN_ANALOGRXCOMPANDEREN5BOX
            // with is_checked false.
            m_DeviceAction.UIEB_Ioctl(option);
        }
        #endregion
        #region auxpga_enable_LR_ZCGain
        /// <summary>
        /// Stops after the flag check and builds no option, so changes to the controls wired here
        /// never reach UIEB_Ioctl through this handler, whatever m_bIgnoreEvent holds.
        /// </summary>
        private void auxPgaEnableLR_ZCGainAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }
        }
        #endregion
        #region auxpga_aux_gain
        /// <summary>
        /// Like the handler above, this body ends after the guard; a selection change produces no
        /// device call from here.
        /// </summary>
        private void auxPgaAuxGainAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }
        }
        #endregion
        #region auxpga_pa_non_inverted
        /// <summary>
        /// Only the ignore check runs; no command is built or sent for these checkboxes.
        /// </summary>
        private void auxPgaPaNonInvertedAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }

        }
        #endregion
        #region auxpga_pa_inverted
        /// <summary>
        /// Only the ignore check runs; the sender is never inspected, so any control wired here has
        /// no device effect through this method.
        /// </summary>
        private void auxPgaPaInvertedAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }

        }
        #endregion
        #region digital_rx_EnableRx
        /// <summary>
        /// Maps digitalRxEnableRx1Box through digitalRxEnableRx4Box, four boxes, each to its own
        /// enable command.
        /// </summary>
        private void digitalRxEnableRxAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox box = (CheckBox)sender;
            // Unticking is sent as well as ticking, so the device receives both the enable and the
            // disable for each box.
            option.is_checked = box.Checked;
            if (box == this.digitalRxEnableRx1Box)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXENABLERX1BOX;
            }
            else if (box == this.digitalRxEnableRx2Box)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXENABLERX2BOX;
            }
            else if (box == this.digitalRxEnableRx3Box)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXENABLERX3BOX;
            }
            else if (box == this.digitalRxEnableRx4Box)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXENABLERX4BOX;
            }
            else
                return;

            // Example: ticking digitalRxEnableRx2Box sends TAPAN_DIGITALRXENABLERX2BOX with
            // is_checked true.
            m_DeviceAction.UIEB_Ioctl(option);
        }
        #endregion

        #region digital_rxMixer1_1Rx
        /// <summary>
        /// Mixer 1_1 combos for Rx1 to Rx4. Each of the four combos maps to a command carrying both
        /// its mixer and its Rx number.
        /// </summary>
        private void digitalRxMixer1_1RxAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox box = (ComboBox)sender;
            option.selected_index = box.SelectedIndex;
            // As in the other combo handlers, the item text is sent next to the index, so the
            // receiver can use either the position or the displayed string.
            option.selected_str = (string)box.SelectedItem;
            if (box == this.digitalRxMixer1_1Rx1Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER1_1RX1COMBO;
            }
            else if (box == this.digitalRxMixer1_1Rx2Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER1_1RX2COMBO;
            }
            else if (box == this.digitalRxMixer1_1Rx3Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER1_1RX3COMBO;
            }
            else if (box == this.digitalRxMixer1_1Rx4Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER1_1RX4COMBO;
            }
            else
                return;

            // Example: choosing the first entry in digitalRxMixer1_1Rx3Combo sends selected_index
            // 0 with cmd TAPAN_DIGITALRXMIXER1_1RX3COMBO.
            m_DeviceAction.UIEB_Ioctl(option);
        }
        #endregion
        #region digital_rxMixer1_2Rx
        /// <summary>
        /// Mixer 1_2 combos for Rx1 to Rx4, the same layout as the 1_1 handler above with different
        /// commands.
        /// </summary>
        private void digitalRxMixer1_2RxAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox box = (ComboBox)sender;
            option.selected_index = box.SelectedIndex;
            option.selected_str = (string)box.SelectedItem;
            if (box == this.digitalRxMixer1_2Rx1Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER1_2RX1COMBO;
            }
            else if (box == this.digitalRxMixer1_2Rx2Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER1_2RX2COMBO;
            }
            else if (box == this.digitalRxMixer1_2Rx3Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER1_2RX3COMBO;
            }
            else if (box == this.digitalRxMixer1_2Rx4Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER1_2RX4COMBO;
            }
            else
                return;

            // The command identifies the combo, so one handler serves all four Rx combos of this
            // mixer without a separate method per combo.
            m_DeviceAction.UIEB_Ioctl(option);
        }
        #endregion
        #region digital_rxMixer1_3Rx
        /// <summary>
        /// Besides the four mixer 1_3 combos, this chain also matches digitalRxMixer2_1Rx4Combo and
        /// digitalRxMixer2_2Rx4Combo. Those two mixer-2 combos therefore send their commands
        /// through this handler, not through the mixer-2 handler below.
        /// </summary>
        private void digitalRxMixer1_3RxAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox box = (ComboBox)sender;
            option.selected_index = box.SelectedIndex;
            option.selected_str = (string)box.SelectedItem;
            if (box == this.digitalRxMixer1_3Rx1Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER1_3RX1COMBO;
            }
            else if (box == this.digitalRxMixer1_3Rx2Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER1_3RX2COMBO;
            }
            else if (box == this.digitalRxMixer1_3Rx3Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER1_3RX3COMBO;
            }
            else if (box == this.digitalRxMixer1_3Rx4Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER1_3RX4COMBO;
            }
            else if (box == this.digitalRxMixer2_1Rx4Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER2_1RX4COMBO;
            }
            else if (box == this.digitalRxMixer2_2Rx4Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER2_2RX4COMBO;
            }
            else
                return;

            // Example: a change in digitalRxMixer2_2Rx4Combo arriving here sends
            // TAPAN_DIGITALRXMIXER2_2RX4COMBO, the same command name pattern as the other mixer
            // combos.
            m_DeviceAction.UIEB_Ioctl(option);
        }
        #endregion
        #region digital_rxMixer2Rx
        /// <summary>
        /// Although named for one combo, this handler compares four senders:
        /// digitalRxMixer2_1Rx1Combo, 2_1Rx2, 2_2Rx1 and 2_2Rx2. Their Rx4 counterparts are matched
        /// in the 1_3 handler above.
        /// </summary>
        private void digitalRxMixer2_1Rx1Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox box = (ComboBox)sender;
            option.selected_index = box.SelectedIndex;
            option.selected_str = (string)box.SelectedItem;
            if (box == this.digitalRxMixer2_1Rx1Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER2_1RX1COMBO;
            }
            else if (box == this.digitalRxMixer2_1Rx2Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER2_1RX2COMBO;
            }
            else if (box == this.digitalRxMixer2_2Rx1Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER2_2RX1COMBO;
            }
            else if (box == this.digitalRxMixer2_2Rx2Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER2_2RX2COMBO;
            }
            else
                return;

            // Example: selecting the third entry of digitalRxMixer2_2Rx1Combo sends selected_index
            // 2 and cmd TAPAN_DIGITALRXMIXER2_2RX1COMBO.
            m_DeviceAction.UIEB_Ioctl(option);
        }
        #endregion
        #region digital_rx_sample_rate
        /// <summary>
        /// Sample rate combos for Rx1 to Rx4. The index and text of the chosen entry are passed
        /// through as is; nothing here checks or converts the rate.
        /// </summary>
        private void digitalRxSampleRateAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox box = (ComboBox)sender;
            option.selected_index = box.SelectedIndex;
            option.selected_str = (string)box.SelectedItem;
            if (box == this.digitalRxSampleRate1Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXSAMPLERATE1COMBO;
            }
            else if (box == this.digitalRxSampleRate2Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXSAMPLERATE2COMBO;
            }
            else if (box == this.digitalRxSampleRate3Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXSAMPLERATE3COMBO;
            }
            else if (box == this.digitalRxSampleRate4Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXSAMPLERATE4COMBO;
            }
            else
                return;

            // One command per change: picking a new rate on digitalRxSampleRate4Combo sends
            // TAPAN_DIGITALRXSAMPLERATE4COMBO once.
            m_DeviceAction.UIEB_Ioctl(option);
        }
        #endregion
        #region digital_rx_hpf_byp
        /// <summary>
        /// High-pass bypass boxes for Rx1 to Rx4. Each toggle sends the new checked state under
        /// that box's own command.
        /// </summary>
        private void digitalRxHpfBypAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox box = (CheckBox)sender;
            option.is_checked = box.Checked;
            if (box == this.digitalRxHpfByp1Box)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXHPFBYP1BOX;
            }
            else if (box == this.digitalRxHpfByp2Box)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXHPFBYP2BOX;
            }
            else if (box == this.digitalRxHpfByp3Box)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXHPFBYP3BOX;
            }
            else if (box == this.digitalRxHpfByp4Box)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXHPFBYP4BOX;
            }
            else
                return;

            // Example: ticking digitalRxHpfByp1Box sends TAPAN_DIGITALRXHPFBYP1BOX with is_checked
            // true; unticking sends the same command with false.
            m_DeviceAction.UIEB_Ioctl(option);
        }
        #endregion
        #region digital_rx_hpf_Fc
        /// <summary>
        /// High-pass Fc combos for Rx1 to Rx4, following the same index-plus-text pattern as the
        /// other combo handlers.
        /// </summary>
        private void digitalRxHpfFcAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox box = (ComboBox)sender;
            option.selected_index = box.SelectedIndex;
            option.selected_str = (string)box.SelectedItem;
            if (box == this.digitalRxHpfFc1Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXHPFFC1COMBO;
            }
            else if (box == this.digitalRxHpfFc2Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXHPFFC2COMBO;
            }
            else if (box == this.digitalRxHpfFc3Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXHPFFC3COMBO;
            }
            else if (box == this.digitalRxHpfFc4Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXHPFFC4COMBO;
            }
            else
                return;

            // If the selection is cleared (index -1) on a matched combo, the command still goes
            // out with selected_index -1 and a null selected_str.
            m_DeviceAction.UIEB_Ioctl(option);
        }
        #endregion
        #region digital_rxDigGain
        /// <summary>
        /// Digital gain combos for Rx1 to Rx4. The chosen entry's position and text are sent, not a
        /// numeric gain parsed from the text.
        /// </summary>
        private void digitalRxDigGainAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox box = (ComboBox)sender;
            option.selected_index = box.SelectedIndex;
            option.selected_str = (string)box.SelectedItem;
            if (box == this.digitalRxDigGain1Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXDIGGAIN1COMBO;
            }
            else if (box == this.digitalRxDigGain2Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXDIGGAIN2COMBO;
            }
            else if (box == this.digitalRxDigGain3Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXDIGGAIN3COMBO;
            }
            else if (box == this.digitalRxDigGain4Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXDIGGAIN4COMBO;
            }
            else
                return;

            // Example: picking the fifth entry of digitalRxDigGain2Combo sends selected_index 4
            // with cmd TAPAN_DIGITALRXDIGGAIN2COMBO.
            m_DeviceAction.UIEB_Ioctl(option);
        }
        #endregion
        #region digital_rxMuteEn
        /// <summary>
        /// Mute boxes for Rx1 to Rx4. The box state is forwarded as is_checked, so ticking mutes
        /// and unticking is sent under the same command.
        /// </summary>
        private void digitalRxMuteEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox box = (CheckBox)sender;
            option.is_checked = box.Checked;
            if (box == this.digitalRxMuteEn1Box)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXMUTEEN1BOX;
            }
            else if (box == this.digitalRxMuteEn2Box)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXMUTEEN2BOX;
            }
            else if (box == this.digitalRxMuteEn3Box)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXMUTEEN3BOX;
            }
            else if (box == this.digitalRxMuteEn4Box)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXMUTEEN4BOX;
            }
            else
                return;

            // Example: ticking digitalRxMuteEn4Box sends TAPAN_DIGITALRXMUTEEN4BOX with is_checked
            // true.
            m_DeviceAction.UIEB_Ioctl(option);
        }
        #endregion
        #region digital_rxFirType
        /// <summary>
        /// Ends after the guard, so the checkboxes wired here produce no device command from this
        /// method.
        /// </summary>
        private void digitalRxFirTypeAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }
        }
        #endregion
        #region digital_rxFirPhase
        /// <summary>
        /// Same shape as the handler above: only the ignore flag is tested, and nothing is sent.
        /// </summary>
        private void digitalRxFirPhaseAll_DiffOutBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }

        }
        #endregion
        #region digital_rxReset
        /// <summary>
        /// Reset boxes for Rx1 to Rx4. Each CheckedChanged sends the box's current state, so a tick
        /// and a later untick produce two separate calls; this handler does not clear the box
        /// itself.
        /// </summary>
        private void digitalRxResetAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox box = (CheckBox)sender;
            option.is_checked = box.Checked;
            if (box == this.digitalRxReset1Box)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXRESET1BOX;
            }
            else if (box == this.digitalRxReset2Box)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXRESET2BOX;
            }
            else if (box == this.digitalRxReset3Box)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXRESET3BOX;
            }
            else if (box == this.digitalRxReset4Box)
            {
                option.cmd = UICOMPONENT.TAPAN_DIGITALRXRESET4BOX;
            }
            else
                return;

            // Example: ticking then unticking digitalRxReset3Box sends TAPAN_DIGITALRXRESET3BOX
            // twice, first with true, then with false.
            m_DeviceAction.UIEB_Ioctl(option);
        }
        #endregion

        #region iirEnable
        /// <summary>
        /// Enable boxes for the two IIR filters, iir1EnableBox and iir2EnableBox. No other sender
        /// is mapped.
        /// </summary>
        private void iirAllEnableBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox box = (CheckBox)sender;
            option.is_checked = box.Checked;
            if (box == this.iir1EnableBox)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR1ENABLEBOX;
            }
            else if (box == this.iir2EnableBox)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR2ENABLEBOX;
            }
            else
                return;

            // Example: ticking iir2EnableBox sends TAPAN_IIR2ENABLEBOX with is_checked true.
            m_DeviceAction.UIEB_Ioctl(option);
        }
        #endregion
        #region iirInputsel
        /// <summary>
        /// Eight input-select combos: four for IIR 1 and four for IIR 2, numbered 1 to 4. The
        /// command encodes both the filter number and the input slot.
        /// </summary>
        private void iirAllInputSelAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox box = (ComboBox)sender;
            option.selected_index = box.SelectedIndex;
            option.selected_str = (string)box.SelectedItem;
            if (box == this.iir1InputSel1Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR1INPUTSEL1COMBO;
            }
            else if (box == this.iir1InputSel2Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR1INPUTSEL2COMBO;
            }
            else if (box == this.iir1InputSel3Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR1INPUTSEL3COMBO;
            }
            else if (box == this.iir1InputSel4Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR1INPUTSEL4COMBO;
            }
            else if (box == this.iir2InputSel1Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR2INPUTSEL1COMBO;
            }
            else if (box == this.iir2InputSel2Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR2INPUTSEL2COMBO;
            }
            else if (box == this.iir2InputSel3Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR2INPUTSEL3COMBO;
            }
            else if (box == this.iir2InputSel4Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR2INPUTSEL4COMBO;
            }
            else
                return;

            // Example: choosing an entry in iir2InputSel3Combo sends cmd TAPAN_IIR2INPUTSEL3COMBO
            // with that entry's index and text.
            m_DeviceAction.UIEB_Ioctl(option);
        }
        #endregion
        #region iirInputGain
        /// <summary>
        /// Eight input-gain combos laid out like the input-select ones: IIR 1 and IIR 2, slots 1 to
        /// 4 each.
        /// </summary>
        private void iirAllInputGainAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox box = (ComboBox)sender;
            option.selected_index = box.SelectedIndex;
            option.selected_str = (string)box.SelectedItem;
            if (box == this.iir1InputGain1Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR1INPUTGAIN1COMBO;
            }
            else if (box == this.iir1InputGain2Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR1INPUTGAIN2COMBO;
            }
            else if (box == this.iir1InputGain3Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR1INPUTGAIN3COMBO;
            }
            else if (box == this.iir1InputGain4Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR1INPUTGAIN4COMBO;
            }
            else if (box == this.iir2InputGain1Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR2INPUTGAIN1COMBO;
            }
            else if (box == this.iir2InputGain2Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR2INPUTGAIN2COMBO;
            }
            else if (box == this.iir2InputGain3Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR2INPUTGAIN3COMBO;
            }
            else if (box == this.iir2InputGain4Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR2INPUTGAIN4COMBO;
            }
            else
                return;

            // Example: picking the second entry of iir1InputGain4Combo sends selected_index 1 with
            // cmd TAPAN_IIR1INPUTGAIN4COMBO.
            m_DeviceAction.UIEB_Ioctl(option);
        }
        #endregion
        #region iirMuteEnable
        /// <summary>
        /// Eight mute boxes, slots 1 to 4 for each of the two IIR filters. Each toggle sends its
        /// own command and new state.
        /// </summary>
        private void iirAllMuteEnableAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox box = (CheckBox)sender;
            option.is_checked = box.Checked;
            if (box == this.iir1MuteEnable1Box)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR1MUTEENABLE1BOX;
            }
            else if (box == this.iir1MuteEnable2Box)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR1MUTEENABLE2BOX;
            }
            else if (box == this.iir1MuteEnable3Box)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR1MUTEENABLE3BOX;
            }
            else if (box == this.iir1MuteEnable4Box)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR1MUTEENABLE4BOX;
            }
            else if (box == this.iir2MuteEnable1Box)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR2MUTEENABLE1BOX;
            }
            else if (box == this.iir2MuteEnable2Box)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR2MUTEENABLE2BOX;
            }
            else if (box == this.iir2MuteEnable3Box)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR2MUTEENABLE3BOX;
            }
            else if (box == this.iir2MuteEnable4Box)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR2MUTEENABLE4BOX;
            }
            else
                return;

            // Example: unticking iir1MuteEnable2Box sends TAPAN_IIR1MUTEENABLE2BOX with is_checked
            // false.
            m_DeviceAction.UIEB_Ioctl(option);
        }
        #endregion
        #region iirStagesStageEnable
        /// <summary>
        /// Ten stage-enable boxes: stages 0 to 4 for IIR 1 and stages 0 to 4 for IIR 2. Stage
        /// numbering here starts at 0, unlike the slot numbering in the handlers above.
        /// </summary>
        private void iirAllStageAllEnableBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox box = (CheckBox)sender;
            option.is_checked = box.Checked;
            if (box == this.iir1Stage0EnableBox)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR1STAGE0ENABLEBOX;
            }
            else if (box == this.iir1Stage1EnableBox)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR1STAGE1ENABLEBOX;
            }
            else if (box == this.iir1Stage2EnableBox)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR1STAGE2ENABLEBOX;
            }
            else if (box == this.iir1Stage3EnableBox)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR1STAGE3ENABLEBOX;
            }
            else if (box == this.iir1Stage4EnableBox)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR1STAGE4ENABLEBOX;
            }
            else if (box == this.iir2Stage0EnableBox)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR2STAGE0ENABLEBOX;
            }
            else if (box == this.iir2Stage1EnableBox)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR2STAGE1ENABLEBOX;
            }
            else if (box == this.iir2Stage2EnableBox)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR2STAGE2ENABLEBOX;
            }
            else if (box == this.iir2Stage3EnableBox)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR2STAGE3ENABLEBOX;
            }
            else if (box == this.iir2Stage4EnableBox)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR2STAGE4ENABLEBOX;
            }
            else
                return;

            // Example: ticking iir2Stage0EnableBox sends TAPAN_IIR2STAGE0ENABLEBOX with is_checked
            // true.
            m_DeviceAction.UIEB_Ioctl(option);
        }
        #endregion
        #region iirStagesList
        /// <summary>
        /// Stage-list combos, one per IIR filter. The selection is forwarded like any other combo;
        /// this handler does not update the stage-enable boxes.
        /// </summary>
        private void iirAllStagesListCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox box = (ComboBox)sender;
            option.selected_index = box.SelectedIndex;
            option.selected_str = (string)box.SelectedItem;
            if (box == this.iir1StagesListCombo)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR1STAGESLISTCOMBO;
            }
            else if (box == this.iir2StagesListCombo)
            {
                option.cmd = UICOMPONENT.TAPAN_IIR2STAGESLISTCOMBO;
            }
            else
                return;

            // Example: picking the first entry of iir1StagesListCombo sends selected_index 0 with
            // cmd TAPAN_IIR1STAGESLISTCOMBO.
            m_DeviceAction.UIEB_Ioctl(option);
        }
        #endregion

        #region src_enable
        /// <summary>
        /// Enable boxes for the two sample-rate-converter blocks, src1EnableBox and src2EnableBox.
        /// No other sender is mapped.
        /// </summary>
        private void srcAllEnableBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox box = (CheckBox)sender;
            option.is_checked = box.Checked;
            if (box == this.src1EnableBox)
            {
                option.cmd = UICOMPONENT.TAPAN_SRC1ENABLEBOX;
            }
            else if (box == this.src2EnableBox)
            {
                option.cmd = UICOMPONENT.TAPAN_SRC2ENABLEBOX;
            }
            else
                return;

            // Example: ticking src1EnableBox sends TAPAN_SRC1ENABLEBOX with is_checked true.
            m_DeviceAction.UIEB_Ioctl(option);
        }
        #endregion
        #region src_inputsel
        /// <summary>
        /// Eight input-select combos, slots 1 to 4 for each of the two SRC blocks, the same layout
        /// as the IIR input-select handler.
        /// </summary>
        private void srcAllInputSelAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox box = (ComboBox)sender;
            option.selected_index = box.SelectedIndex;
            option.selected_str = (string)box.SelectedItem;
            if (box == this.src1InputSel1Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_SRC1INPUTSEL1COMBO;
            }
            else if (box == this.src1InputSel2Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_SRC1INPUTSEL2COMBO;
            }
            else if (box == this.src1InputSel3Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_SRC1INPUTSEL3COMBO;
            }
            else if (box == this.src1InputSel4Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_SRC1INPUTSEL4COMBO;
            }
            else if (box == this.src2InputSel1Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_SRC2INPUTSEL1COMBO;
            }
            else if (box == this.src2InputSel2Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_SRC2INPUTSEL2COMBO;
            }
            else if (box == this.src2InputSel3Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_SRC2INPUTSEL3COMBO;
            }
            else if (box == this.src2InputSel4Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_SRC2INPUTSEL4COMBO;
            }
            else
                return;

            // Example: choosing the third entry of src2InputSel1Combo sends selected_index 2 with
            // cmd TAPAN_SRC2INPUTSEL1COMBO.
            m_DeviceAction.UIEB_Ioctl(option);
        }
        #endregion
        #endregion
    }
}
