/*
 * Lets outside code read, set and write back the state of the settings controls, and turns user
 * edits on those controls into device commands. SetUIComponent sends each UICOMPONENT command to
 * the mapping table of its settings tab, and that entry's SetDefaultUiState changes the control.
 * While this runs the shared m_bIgnoreEvent flag is raised. The combo and checkbox handlers check
 * that same flag, so changes made in code are not sent back out. For a user edit, each handler
 * copies the control's value into a new UIEBCMDOption. It finds the command by looking up the
 * sending control in its tab's mapping and passes the option to m_DeviceAction.UIEB_Ioctl, so
 * DeviceAction must be set before any user edit arrives.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Win32.SafeHandles;

using System.Xml.XPath;


namespace CYMENIA
{
    public partial class ZenmefenSettingsUI : UserControl
    {
        /// <summary>
        /// Exposes the flag every change handler below checks first; while it is true, combo and
        /// checkbox changes return without building or sending a UIEBCMDOption, so callers can set
        /// it around bulk updates of the controls.
        /// </summary>
        public bool IgnoreEvent
        {
            get { return m_bIgnoreEvent; }
            set { m_bIgnoreEvent = value; }
        }




        /// <summary>
        /// Always reports true regardless of any state in this class.
        /// </summary>
        public bool IsInternal
        {
            get { return true; } // please re-implement this iface if we expose this UI as publi interface 
        }

        /// <summary>
        /// Write-only; the value stored here is the target of every UIEB_Ioctl call in the change
        /// handlers, which dereference it without a null check, so it must be assigned before the
        /// user can change a control.
        /// </summary>
        public AbstractUIOperations DeviceAction
        {
            set { m_DeviceAction = value; }
        }


        /// <summary>
        /// Plain read/write access to m_bSaveToLocal; nothing in this partial class reads it.
        /// </summary>
        public bool SaveToLocal
        {
            get { return m_bSaveToLocal; }
            set { m_bSaveToLocal = value; }
        }

        /// <summary>
        /// Returns the field's List reference itself, not a copy, so items a caller adds or removes
        /// change the list this control holds.
        /// </summary>
        public List<string> LocalOpsList
        {
            get
            {
                return m_localOpsList;
            }
        }

        /// <summary>
        /// Reads the requested command but takes no action on any control; it only writes the
        /// command to the log as a two-digit uppercase hex value, e.g. 26 becomes "0x1A".
        /// </summary>
        public void EnableUIComponent(UIEBCMDOption option)
        {
            UICOMPONENT cmd = option.cmd; // get clients desired cmd
            
            m_CymeniaMain.AddLogMessage("\r\n EnableUIComponent: unknown cmd " + String.Format("0x{0:X2}", (int)option.cmd));
        }

        /// <summary>
        /// Fills the caller's option in place through ref with the current state of the control the
        /// command names. Combo commands set selected_index, and most also set selected_str, while
        /// checkbox commands set only is_checked. Fields a case does not touch keep whatever the
        /// caller passed in.
        /// </summary>
        public void GetUIComponent(ref UIEBCMDOption option)
        {
            UICOMPONENT cmd = option.cmd; // get clients desired cmd

            // A straight switch on the command, not the per-tab mapping tables used by
            // SetUIComponent, so a control only becomes readable here once it has a case of its
            // own.
            switch (cmd)
            {
                // Top Level Controls
                case UICOMPONENT.TAIKO_DMICCLKSELDMIC1_2COMBO:
                    option.selected_index = dmicClkSelDmic1_2Combo.SelectedIndex;
                    // The cast assumes the combo's items are strings; with nothing selected
                    // SelectedItem is null and the cast yields a null string rather than throwing.
                    option.selected_str = (string) dmicClkSelDmic1_2Combo.SelectedItem;
                    break;
                case UICOMPONENT.TAIKO_DMICCLKSELDMIC5_6COMBO:
                    option.selected_index = dmicClkSelDmic5_6Combo.SelectedIndex;
                    option.selected_str = (string) dmicClkSelDmic5_6Combo.SelectedItem;
                    break;
                case UICOMPONENT.TAIKO_DMICCLKSELDMIC3_4COMBO:
                    option.selected_index = dmicClkSelDmic3_4Combo.SelectedIndex;
                    option.selected_str = (string) dmicClkSelDmic3_4Combo.SelectedItem;
                    break;
                case UICOMPONENT.TAIKO_BUCKCTRLPWMDRVR1PWMINTGCLKSELCOMBO:
                    option.is_checked = ncpEnCpEnBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_RXHPHCNPENHPHPAENCOMBO:
                    option.selected_index = rxHphCnpEnHphPaEnCombo.SelectedIndex;
                    option.selected_str = (string)rxHphCnpEnHphPaEnCombo.SelectedItem;
                    break;
                case UICOMPONENT.TAIKO_ANALOGRXLINEOUTENCOMBO:
                    option.selected_index = analogRxLineoutEnCombo.SelectedIndex;
                    option.selected_str = (string)analogRxLineoutEnCombo.SelectedItem;
                    break;
                case UICOMPONENT.TAIKO_RXHPHRPACTLGM3IBIASCTLCOMBO:
                    option.is_checked = rxEarEnAmpEnBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTOPGAINUPDATEUPDATEBOX:
                    option.is_checked = cdcTx1VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP1B6CTLCH2GAINMAXTHOLDCOMBO:
                    option.is_checked = cdcTx2VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP0B6CTLCH2GAINMAXTHOLDCOMBO:
                    option.is_checked = cdcTx3VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP1B1CTLCRISSCROSSENBOX:
                    option.is_checked = cdcTx4VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP0B1CTLSHUTDOWNTIMEOUTCOMBO:
                    option.is_checked = cdcTx5VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP0B1CTLCRISSCROSSENBOX:
                    option.is_checked = cdcTx6VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP2B1CTLCH2ENBOX:
                    option.is_checked = cdcTx7VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP2B1CTLDROPOUTENBOX:
                    option.is_checked = cdcTx8VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP2B1CTLSHUTDOWNTIMEOUTCOMBO:
                    option.is_checked = cdcTx9VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP0B1CTLCOMPHALTBOX:
                    option.is_checked = cdcTx10VolCtlCfgHalfDbBox.Checked;
                    break;
                // RX Tabs
                case UICOMPONENT.TAIKO_CDCMADMAINCTL1MADAUDIOENBOX:
                    option.is_checked = cdcRx1B6CtlHalfDbBox.Checked;
                    break;
                case UICOMPONENT.ZENMEFEN_CDCRX2B6CTLHALFDBBOX:
                    option.is_checked = cdcRx2B6CtlHalfDbBox.Checked;
                    break;
                case UICOMPONENT.ZENMEFEN_CDCRX3B6CTLHALFDBBOX:
                    option.is_checked = cdcRx3B6CtlHalfDbBox.Checked;
                    break;
                case UICOMPONENT.ZENMEFEN_CDCRX4B6CTLHALFDBBOX:
                    option.is_checked = cdcRx4B6CtlHalfDbBox.Checked;
                    break;
                case UICOMPONENT.ZENMEFEN_CDCRX5B6CTLHALFDBBOX:
                    option.is_checked = cdcRx5B6CtlHalfDbBox.Checked;
                    break;
                case UICOMPONENT.ZENMEFEN_CDCRX6B6CTLHALFDBBOX:
                    option.is_checked = cdcRx6B6CtlHalfDbBox.Checked;
                    break;
                case UICOMPONENT.ZENMEFEN_CDCRX7B6CTLHALFDBBOX:
                    option.is_checked = cdcRx7B6CtlHalfDbBox.Checked;
                    break;
                case UICOMPONENT.ZENMEFEN_DIGITALRXDIFFOUTPUT4BOX:
                    option.is_checked = digitalRxDiffOutput4Box.Checked;
                    break;
                case UICOMPONENT.ZENMEFEN_DIGITALRXDIFFOUTPUT6BOX:
                    option.is_checked = digitalRxDiffOutput6Box.Checked;
                    break;

                // Iir Src tabs
                case UICOMPONENT.TAIKO_SRC1INPUTFSRATECOMBO:
                    option.selected_index = src1InputFsRateCombo.SelectedIndex;
                    break;
                case UICOMPONENT.TAIKO_SRC1OUTPUTFSRATECOMBO:
                    option.selected_index = src1OutputFsRateCombo.SelectedIndex;
                    break;
                case UICOMPONENT.TAIKO_SRC2INPUTFSRATECOMBO:
                    option.selected_index = src2InputFsRateCombo.SelectedIndex;
                    break;
                case UICOMPONENT.TAIKO_SRC2OUTPUTFSRATECOMBO:
                    option.selected_index = src2OutputFsRateCombo.SelectedIndex;
                    break;

                case UICOMPONENT.ZENMEFEN_CDCIIR1GAINB5CTLHALFDB1ENBOX:
                    option.is_checked = cdcIir1GainB5CtlHalfDb1EnBox.Checked;
                    break;
                case UICOMPONENT.ZENMEFEN_CDCIIR1GAINB6CTLHALFDB2ENBOX:
                    option.is_checked = cdcIir1GainB6CtlHalfDb2EnBox.Checked;
                    break;
                case UICOMPONENT.ZENMEFEN_CDCIIR1GAINB7CTLHALFDB3ENBOX:
                    option.is_checked = cdcIir1GainB7CtlHalfDb3EnBox.Checked;
                    break;
                case UICOMPONENT.ZENMEFEN_CDCIIR1GAINB8CTLHALFDB4ENBOX:
                    option.is_checked = cdcIir1GainB8CtlHalfDb4EnBox.Checked;
                    break;
                case UICOMPONENT.ZENMEFEN_CDCIIR2GAINB5CTLHALFDB1ENBOX:
                    option.is_checked = cdcIir2GainB5CtlHalfDb1EnBox.Checked;
                    break;
                case UICOMPONENT.ZENMEFEN_CDCIIR2GAINB6CTLHALFDB2ENBOX:
                    option.is_checked = cdcIir2GainB6CtlHalfDb2EnBox.Checked;
                    break;
                case UICOMPONENT.ZENMEFEN_CDCIIR2GAINB7CTLHALFDB3ENBOX:
                    option.is_checked = cdcIir2GainB7CtlHalfDb3EnBox.Checked;
                    break;
                case UICOMPONENT.ZENMEFEN_CDCIIR2GAINB8CTLHALFDB4ENBOX:
                    option.is_checked = cdcIir2GainB8CtlHalfDb4EnBox.Checked;
                    break;
                // Commands without a case leave the option unchanged and write the command to the
                // log in hex, such as "0x0A" for 10.
                default:
                    m_CymeniaMain.AddLogMessage("\r\n GetUIComponent: unknown cmd " + String.Format("0x{0:X2}", (int)option.cmd));
                    break;
            }
        }

        /// <summary>
        /// Applies an externally supplied state to one control without echoing it back to the
        /// device. It raises m_bIgnoreEvent while the control is changed, because SetDefaultUiState
        /// changing a combo or checkbox would otherwise fire the handlers below and call
        /// UIEB_Ioctl. The previous flag value is restored afterwards rather than false, so a
        /// caller that had already set IgnoreEvent keeps suppression in place after this returns.
        /// </summary>
        public void SetUIComponent(UIEBCMDOption option)
        {
            bool saveOldIgnoreEvent = m_bIgnoreEvent;
            m_bIgnoreEvent = true; // don't sent out events when setting state

            // Apply and revert commands are left alone here; the flag is put back before the early
            // return so suppression does not stay stuck on.
            if (option.cmd == UICOMPONENT.TAIKO_APPLYBTN || option.cmd == UICOMPONENT.TAIKO_REVERTBTN)
            {
                //take care of it in plugin level
                m_bIgnoreEvent = saveOldIgnoreEvent;
                return;
            }

            // The command alone decides which tab table is consulted; a tab value that matches
            // none of the branches below changes no control and just falls through to restoring
            // the flag.
            SettingsUITabName settingsTab = ZenmefenTabsUI.GetSettingsTabName(option.cmd);

            if (settingsTab == SettingsUITabName.TopLevelControls)
            {
                SetTopLevelControlsUI(option.cmd, option);
            }
            else if (settingsTab == SettingsUITabName.TX)
            {
                SetTxUI(option.cmd, option);
            }
            else if (settingsTab == SettingsUITabName.RX)
            {
                SetRxUI(option.cmd, option);
            }
            else if (settingsTab  == SettingsUITabName.Sidetone)
            {
                // The Sidetone tab is served by SetIirSrcUI, which looks the command up in
                // SidetoneMapping.
                SetIirSrcUI(option.cmd, option);
            }
            else if (settingsTab == SettingsUITabName.RegPage5)
            {
                SetRegPage5UI(option.cmd, option);
            }
            else if (settingsTab == SettingsUITabName.RegPage6)
            {
                SetRegPage6UI(option.cmd, option);
            }
            else if (settingsTab == SettingsUITabName.RegPage7)
            {
                SetRegPage7UI(option.cmd, option);
            }
            else if (settingsTab == SettingsUITabName.RegPage8)
            {
                SetRegPage8UI(option.cmd, option);
            }
            else if (settingsTab == SettingsUITabName.RegPage9)
            {
                SetRegPage9UI(option.cmd, option);
            }
            else if (settingsTab == SettingsUITabName.RegPage10)
            {
                SetRegPage10UI(option.cmd, option);
            }
            else if (settingsTab == SettingsUITabName.RegPage11)
            {
                SetRegPage11UI(option.cmd, option);
            }
            else if (settingsTab == SettingsUITabName.RegPage12)
            {
                SetRegPage12UI(option.cmd, option);
            }

            // Restored only on normal completion; the same saved value is used in every branch.
            m_bIgnoreEvent = saveOldIgnoreEvent;
        }

        /// <summary>
        /// Each SetXxxUI helper looks the command up in one tab's mapping table and hands the
        /// option to that entry. The command must therefore be a key of the table for the tab that
        /// GetSettingsTabName returned.
        /// </summary>
        private void SetTopLevelControlsUI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            ZenmefenUIComponentMapping control = TopLevelControlsMapping[cmd];
            control.SetDefaultUiState(option);
        }

        /// <summary>
        /// Same lookup-and-apply pattern as the other tab helpers, against the TX table.
        /// </summary>
        private void SetTxUI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            ZenmefenUIComponentMapping control = TxMapping[cmd];
            control.SetDefaultUiState(option);
        }

        private void SetRxUI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            ZenmefenUIComponentMapping control = RxMapping[cmd];
            control.SetDefaultUiState(option);
        }

        private void SetIirSrcUI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            ZenmefenUIComponentMapping control = SidetoneMapping[cmd];
            control.SetDefaultUiState(option);
        }

        /// <summary>
        /// One helper per register page, 5 to 12, each bound to its own mapping table; a command
        /// routed to a page must be present in that page's table.
        /// </summary>
        private void SetRegPage5UI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            ZenmefenUIComponentMapping control = RegPage5Mapping[cmd];
            control.SetDefaultUiState(option);
        }
        private void SetRegPage6UI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            ZenmefenUIComponentMapping control = RegPage6Mapping[cmd];
            control.SetDefaultUiState(option);
        }
        private void SetRegPage7UI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            ZenmefenUIComponentMapping control = RegPage7Mapping[cmd];
            control.SetDefaultUiState(option);
        }
        private void SetRegPage8UI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            ZenmefenUIComponentMapping control = RegPage8Mapping[cmd];
            control.SetDefaultUiState(option);
        }
        private void SetRegPage9UI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            ZenmefenUIComponentMapping control = RegPage9Mapping[cmd];
            control.SetDefaultUiState(option);
        }
        private void SetRegPage10UI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            ZenmefenUIComponentMapping control = RegPage10Mapping[cmd];
            control.SetDefaultUiState(option);
        }

        private void SetRegPage11UI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            ZenmefenUIComponentMapping control = RegPage11Mapping[cmd];
            control.SetDefaultUiState(option);
        }

        private void SetRegPage12UI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            ZenmefenUIComponentMapping control = RegPage12Mapping[cmd];
            control.SetDefaultUiState(option);
        }
        /// <summary>
        /// Runs when the user changes a top-level combo. It records both the new index and the item
        /// text, then identifies which command the combo stands for by searching
        /// TopLevelControlsMapping for the entry whose UiControl is this exact control instance.
        /// </summary>
        private void topLevelControlsCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Set while SetUIComponent is writing controls, so programmatic changes are not
            // reported back to the device.
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox currControl = (ComboBox)sender;
            option.selected_index = currControl.SelectedIndex;
            option.selected_str = (string)currControl.SelectedItem;
            // The mapping values are copied to a list and scanned linearly. The first entry whose
            // control matches wins, so one control listed under two commands reports only the
            // first found.
            List<ZenmefenUIComponentMapping> mappings = new List<ZenmefenUIComponentMapping>(TopLevelControlsMapping.Values);
            foreach (ZenmefenUIComponentMapping mapping in mappings)
            {
                // Reference comparison: the match is on the control object that raised the event,
                // not on its name or value.
                if (mapping.UiControl == currControl)
                {
                    option.cmd = mapping.UiComponentIndex;
                    break;
                }
            }
            // If no mapping entry matched, option.cmd keeps whatever value a new UIEBCMDOption
            // starts with and is sent as is.
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Checkbox counterpart of the combo handler: only is_checked is filled in, then the
        /// command is found the same way in TopLevelControlsMapping and sent.
        /// </summary>
        private void topLevelControlsBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox currBox = (CheckBox)sender;
            option.is_checked = currBox.Checked;
            List<ZenmefenUIComponentMapping> mappings = new List<ZenmefenUIComponentMapping>(TopLevelControlsMapping.Values);
            foreach (ZenmefenUIComponentMapping mapping in mappings)
            {
                if (mapping.UiControl == currBox)
                {
                    option.cmd = mapping.UiComponentIndex;
                    break;
                }
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Rebuilds the three filter-voltage combos for the LDO output level chosen by
        /// selected_index, keeping each combo's current selection unless bReset asks for the fixed
        /// default position.
        /// </summary>
        private void updateMicBiasLdoHVoltValue(int selected_index, bool bReset)
        {
            // The old indices are captured before the item lists are cleared, because clearing the
            // items loses the current selection.
            int oldSelIndex1, oldSelIndex2, oldSelIndex3;
            if (!bReset)
            { 
                oldSelIndex1 = micBiasCfiltVolt1Combo.SelectedIndex;
                oldSelIndex2 = micBiasCfiltVolt2Combo.SelectedIndex;
                oldSelIndex3 = micBiasCfiltVolt3Combo.SelectedIndex;
            }
            else
            {
                // Reset position 32 corresponds to step i = 36 in the loop below. At the default
                // 2.35 V top that entry is 36 * 2.20 / 44 = 1.80; at the 1.95 V top it is 36 *
                // 1.80 / 44 = 1.47; at the 3 V top it is 36 * 2.85 / 44 = 2.33.
                oldSelIndex1 = 32;
                oldSelIndex2 = 32;
                oldSelIndex3 = 32;
            }
            micBiasCfiltVolt1Combo.Items.Clear();
            micBiasCfiltVolt2Combo.Items.Clear();
            micBiasCfiltVolt3Combo.Items.Clear();
            // Starts at 2.35, so any selected_index other than 0 to 3 builds the same list as
            // index 1.
            double upper_volt = 2.35;
            switch (selected_index)
            {
                case 0: // TAIKO_MICBIAS_LDOH_1P95_V
                    upper_volt = 1.95;
                    break;
                case 1: // TAIKO_MICBIAS_LDOH_2P35_V:
                    upper_volt = 2.35;
                    break;
                case 2: // TAIKO_MICBIAS_LDOH_2P75_V:
                    upper_volt = 2.75;
                    break;
                case 3: // TAIKO_MICBIAS_LDOH_2P35_2V95_DYNAMIK:
                    upper_volt = 3;
                    break;
            }

            // Steps 4 through 44 give 41 entries, indices 0 to 40, so the reset index 32 and any
            // index saved from the same-sized list stay in range.
            for (int i = 0x04; i < 0x2D; ++i)
            {
                // Each entry is the step times (upper_volt - 0.15) / 44. At 2.35 the list runs
                // from 4 * 2.2 / 44 = 0.2 up to 44 * 2.2 / 44 = 2.2, shown rounded to two decimals
                // as text.
                double volt = i * (upper_volt - 0.15) / 0x2C;
                micBiasCfiltVolt1Combo.Items.Add(Math.Round(volt, 2).ToString());
                micBiasCfiltVolt2Combo.Items.Add(Math.Round(volt, 2).ToString());
                micBiasCfiltVolt3Combo.Items.Add(Math.Round(volt, 2).ToString());
            }
            // Restoring by index, not by value, keeps the same step number, so a change of LDO
            // level moves the shown voltage of the selected entry rather than holding it fixed.
            micBiasCfiltVolt1Combo.SelectedIndex = oldSelIndex1;
            micBiasCfiltVolt2Combo.SelectedIndex = oldSelIndex2;
            micBiasCfiltVolt3Combo.SelectedIndex = oldSelIndex3;
        }

        /// <summary>
        /// Same path as the top-level combo handler, but the command is resolved through TxMapping.
        /// A TX combo missing from that table is sent with the default command value.
        /// </summary>
        private void txCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox currControl = (ComboBox)sender;
            option.selected_index = currControl.SelectedIndex;
            option.selected_str = (string)currControl.SelectedItem;
            List<ZenmefenUIComponentMapping> mappings = new List<ZenmefenUIComponentMapping>(TxMapping.Values);
            foreach (ZenmefenUIComponentMapping mapping in mappings)
            {
                if (mapping.UiControl == currControl)
                {
                    option.cmd = mapping.UiComponentIndex;
                    break;
                }
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }
        /// <summary>
        /// TX checkbox changes: is_checked is sent under the command whose TxMapping entry holds
        /// this checkbox.
        /// </summary>
        private void txBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox currBox = (CheckBox)sender;
            option.is_checked = currBox.Checked;
            List<ZenmefenUIComponentMapping> mappings = new List<ZenmefenUIComponentMapping>(TxMapping.Values);
            foreach (ZenmefenUIComponentMapping mapping in mappings)
            {
                if (mapping.UiControl == currBox)
                {
                    option.cmd = mapping.UiComponentIndex;
                    break;
                }
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }
        /// <summary>
        /// RX combos report index and item text under the command found in RxMapping for this
        /// control instance.
        /// </summary>
        private void rxCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox currControl = (ComboBox)sender;
            option.selected_index = currControl.SelectedIndex;
            option.selected_str = (string)currControl.SelectedItem;
            List<ZenmefenUIComponentMapping> mappings = new List<ZenmefenUIComponentMapping>(RxMapping.Values);
            foreach (ZenmefenUIComponentMapping mapping in mappings)
            {
                if (mapping.UiControl == currControl)
                {
                    option.cmd = mapping.UiComponentIndex;
                    break;
                }
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }
        /// <summary>
        /// RX checkboxes: only is_checked is set, and the command comes from RxMapping.
        /// </summary>
        private void rxBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox currBox = (CheckBox)sender;
            option.is_checked = currBox.Checked;
            List<ZenmefenUIComponentMapping> mappings = new List<ZenmefenUIComponentMapping>(RxMapping.Values);
            foreach (ZenmefenUIComponentMapping mapping in mappings)
            {
                if (mapping.UiControl == currBox)
                {
                    option.cmd = mapping.UiComponentIndex;
                    break;
                }
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Sidetone combos are resolved through SidetoneMapping, the same table SetIirSrcUI uses,
        /// so reading and writing a control go through the same entry.
        /// </summary>
        private void sidetoneCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox currControl = (ComboBox)sender;
            option.selected_index = currControl.SelectedIndex;
            option.selected_str = (string)currControl.SelectedItem;
            List<ZenmefenUIComponentMapping> mappings = new List<ZenmefenUIComponentMapping>(SidetoneMapping.Values);
            foreach (ZenmefenUIComponentMapping mapping in mappings)
            {
                if (mapping.UiControl == currControl)
                {
                    option.cmd = mapping.UiComponentIndex;
                    break;
                }
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }
        /// <summary>
        /// Sidetone checkbox changes are sent under the command whose SidetoneMapping entry owns
        /// this checkbox.
        /// </summary>
        private void sidetoneBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox currBox = (CheckBox)sender;
            option.is_checked = currBox.Checked;
            List<ZenmefenUIComponentMapping> mappings = new List<ZenmefenUIComponentMapping>(SidetoneMapping.Values);
            foreach (ZenmefenUIComponentMapping mapping in mappings)
            {
                if (mapping.UiControl == currBox)
                {
                    option.cmd = mapping.UiComponentIndex;
                    break;
                }
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }
        /// <summary>
        /// Register page 5 combos: index and text are sent under the RegPage5Mapping command for
        /// this control. The handler must be wired only to controls in that table for the lookup to
        /// succeed.
        /// </summary>
        private void regPage5Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox currControl = (ComboBox)sender;
            option.selected_index = currControl.SelectedIndex;
            option.selected_str = (string)currControl.SelectedItem;
            List<ZenmefenUIComponentMapping> mappings = new List<ZenmefenUIComponentMapping>(RegPage5Mapping.Values);
            foreach (ZenmefenUIComponentMapping mapping in mappings)
            {
                if (mapping.UiControl == currControl)
                {
                    option.cmd = mapping.UiComponentIndex;
                    break;
                }
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }
        /// <summary>
        /// Register page 5 checkboxes send is_checked under the command found in RegPage5Mapping.
        /// </summary>
        private void regPage5Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox currBox = (CheckBox)sender;
            option.is_checked = currBox.Checked;
            List<ZenmefenUIComponentMapping> mappings = new List<ZenmefenUIComponentMapping>(RegPage5Mapping.Values);
            foreach (ZenmefenUIComponentMapping mapping in mappings)
            {
                if (mapping.UiControl == currBox)
                {
                    option.cmd = mapping.UiComponentIndex;
                    break;
                }
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }
        /// <summary>
        /// Register page 6 combos resolve their command in RegPage6Mapping by control reference.
        /// </summary>
        private void regPage6Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox currControl = (ComboBox)sender;
            option.selected_index = currControl.SelectedIndex;
            option.selected_str = (string)currControl.SelectedItem;
            List<ZenmefenUIComponentMapping> mappings = new List<ZenmefenUIComponentMapping>(RegPage6Mapping.Values);
            foreach (ZenmefenUIComponentMapping mapping in mappings)
            {
                if (mapping.UiControl == currControl)
                {
                    option.cmd = mapping.UiComponentIndex;
                    break;
                }
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }
        /// <summary>
        /// Register page 6 checkboxes send only is_checked, with the command taken from
        /// RegPage6Mapping.
        /// </summary>
        private void regPage6Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox currBox = (CheckBox)sender;
            option.is_checked = currBox.Checked;
            List<ZenmefenUIComponentMapping> mappings = new List<ZenmefenUIComponentMapping>(RegPage6Mapping.Values);
            foreach (ZenmefenUIComponentMapping mapping in mappings)
            {
                if (mapping.UiControl == currBox)
                {
                    option.cmd = mapping.UiComponentIndex;
                    break;
                }
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Register page 7 combos are looked up in RegPage7Mapping; both index and item text are
        /// sent.
        /// </summary>
        private void regPage7Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox currControl = (ComboBox)sender;
            option.selected_index = currControl.SelectedIndex;
            option.selected_str = (string)currControl.SelectedItem;
            List<ZenmefenUIComponentMapping> mappings = new List<ZenmefenUIComponentMapping>(RegPage7Mapping.Values);
            foreach (ZenmefenUIComponentMapping mapping in mappings)
            {
                if (mapping.UiControl == currControl)
                {
                    option.cmd = mapping.UiComponentIndex;
                    break;
                }
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }
        /// <summary>
        /// Register page 7 checkboxes resolve through RegPage7Mapping before calling UIEB_Ioctl.
        /// </summary>
        private void regPage7Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox currBox = (CheckBox)sender;
            option.is_checked = currBox.Checked;
            List<ZenmefenUIComponentMapping> mappings = new List<ZenmefenUIComponentMapping>(RegPage7Mapping.Values);
            foreach (ZenmefenUIComponentMapping mapping in mappings)
            {
                if (mapping.UiControl == currBox)
                {
                    option.cmd = mapping.UiComponentIndex;
                    break;
                }
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Register page 8 combos send index and text under the RegPage8Mapping command for this
        /// control.
        /// </summary>
        private void regPage8Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox currControl = (ComboBox)sender;
            option.selected_index = currControl.SelectedIndex;
            option.selected_str = (string)currControl.SelectedItem;
            List<ZenmefenUIComponentMapping> mappings = new List<ZenmefenUIComponentMapping>(RegPage8Mapping.Values);
            foreach (ZenmefenUIComponentMapping mapping in mappings)
            {
                if (mapping.UiControl == currControl)
                {
                    option.cmd = mapping.UiComponentIndex;
                    break;
                }
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }
        /// <summary>
        /// Register page 8 checkboxes report is_checked under the command matched in
        /// RegPage8Mapping.
        /// </summary>
        private void regPage8Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox currBox = (CheckBox)sender;
            option.is_checked = currBox.Checked;
            List<ZenmefenUIComponentMapping> mappings = new List<ZenmefenUIComponentMapping>(RegPage8Mapping.Values);
            foreach (ZenmefenUIComponentMapping mapping in mappings)
            {
                if (mapping.UiControl == currBox)
                {
                    option.cmd = mapping.UiComponentIndex;
                    break;
                }
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Register page 9 combos are matched against RegPage9Mapping. Wiring one to a control from
        /// another page would leave the command at its default.
        /// </summary>
        private void regPage9Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox currControl = (ComboBox)sender;
            option.selected_index = currControl.SelectedIndex;
            option.selected_str = (string)currControl.SelectedItem;
            List<ZenmefenUIComponentMapping> mappings = new List<ZenmefenUIComponentMapping>(RegPage9Mapping.Values);
            foreach (ZenmefenUIComponentMapping mapping in mappings)
            {
                if (mapping.UiControl == currControl)
                {
                    option.cmd = mapping.UiComponentIndex;
                    break;
                }
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }
        /// <summary>
        /// Register page 9 checkboxes send is_checked under the RegPage9Mapping command for this
        /// checkbox.
        /// </summary>
        private void regPage9Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox currBox = (CheckBox)sender;
            option.is_checked = currBox.Checked;
            List<ZenmefenUIComponentMapping> mappings = new List<ZenmefenUIComponentMapping>(RegPage9Mapping.Values);
            foreach (ZenmefenUIComponentMapping mapping in mappings)
            {
                if (mapping.UiControl == currBox)
                {
                    option.cmd = mapping.UiComponentIndex;
                    break;
                }
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }
        /// <summary>
        /// Register page 10 combos resolve through RegPage10Mapping. Like every handler here, it
        /// does nothing while m_bIgnoreEvent is raised.
        /// </summary>
        private void regPage10Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox currControl = (ComboBox)sender;
            option.selected_index = currControl.SelectedIndex;
            option.selected_str = (string)currControl.SelectedItem;
            List<ZenmefenUIComponentMapping> mappings = new List<ZenmefenUIComponentMapping>(RegPage10Mapping.Values);
            foreach (ZenmefenUIComponentMapping mapping in mappings)
            {
                if (mapping.UiControl == currControl)
                {
                    option.cmd = mapping.UiComponentIndex;
                    break;
                }
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Register page 10 checkboxes send is_checked under the command matched in
        /// RegPage10Mapping.
        /// </summary>
        private void regPage10Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox currBox = (CheckBox)sender;
            option.is_checked = currBox.Checked;
            List<ZenmefenUIComponentMapping> mappings = new List<ZenmefenUIComponentMapping>(RegPage10Mapping.Values);
            foreach (ZenmefenUIComponentMapping mapping in mappings)
            {
                if (mapping.UiControl == currBox)
                {
                    option.cmd = mapping.UiComponentIndex;
                    break;
                }
            }
            // Sent straight to the device operations object; this handler does not check the
            // result or log the call.
            m_DeviceAction.UIEB_Ioctl(option);
        }
    }
}
