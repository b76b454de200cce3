/*
 * Forwards Timpani register settings from the panel's checkboxes, combo boxes and radio buttons to
 * the device, and answers requests from elsewhere to enable certain controls or read their current
 * values. Most change handlers build a fresh UIEBCMDOption, pick a UICOMPONENT code by comparing
 * the sender with known controls, fill in the checked state or the selected index and text, and
 * pass it to m_DeviceAction.UIEB_Ioctl. Every handler that does this first checks the shared
 * m_bIgnoreEvent flag and returns early while it is set. EnableUIComponent and GetUIComponent work
 * in the other direction, looking up a control by command code, and log any code they do not
 * handle as a hex value.
 */
using System;
using System.Windows.Forms;


namespace CYMENIA
{
    /// <summary>
    /// Timpani Registes related UI operations.
    /// </summary>
    public partial class TimpaniSettingsUI : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Event handler for paConfigLineOAuxOEnableBox
        /// </summary>
        private void paConfigLineOAuxOEnableBox_CheckedChanged(object sender, System.EventArgs e)
        {
            // While m_bIgnoreEvent is set, the change is not forwarded, so code that sets the flag
            // can update control values without each update being sent to the device as a command.
            if (m_bIgnoreEvent)
                return;

            // cmd is assigned on every branch of the chain below, so it is never read unassigned.
            UICOMPONENT cmd;
            // A new option object is built for each event; checkbox handlers fill only is_checked
            // and cmd, and the other fields keep whatever UIEBCMDOption starts with.
            UIEBCMDOption option = new UIEBCMDOption();
            // The cast throws InvalidCastException if this handler is ever wired to something that
            // is not a CheckBox.
            CheckBox cb = (CheckBox)sender;

            // Senders are matched by reference, and the final else catches every other sender as
            // the AuxO enable box. For example, unchecking paConfigLineOEnableRightBox sends
            // TIMP_PACONFIG_LINEO_EN_RIGHT with is_checked false.
            if (cb == paConfigLineOEnableLeftBox)
                cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_EN_LEFT;
            else if (cb == paConfigLineOEnableRightBox)
                cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_EN_RIGHT;
            else
                cmd = UICOMPONENT.TIMP_PACONFIG_AUXO_ENABLE;

            // Checked already holds the new state when CheckedChanged fires, so checking a box and
            // clearing it both send a command, with true or false.
            option.is_checked = cb.Checked;
            option.cmd = cmd;
            // The handler ignores any result from UIEB_Ioctl, so a failed write leaves the
            // checkbox showing the new state.
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Event handler for paConfigLineOSTInputBox
        /// </summary>
        private void paConfigLineOSTInputBox_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same guard as above; programmatic updates made while the flag is set are not echoed
            // to the device.
            if (m_bIgnoreEvent)
                return;

            UICOMPONENT cmd;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;

            // Six boxes share this handler, three mapped to LINEO_L commands and three to LINEO_R
            // commands; any sender not matched earlier, including paConfigLineOCDacRBox, falls to
            // TIMP_PACONFIG_LINEO_R_CDACR.
            if (cb == paConfigLineOAuxPGALBox)
                cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_L_AUXPGAL;
            else if (cb == paConfigLineOiDacLBox)
                cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_L_IDACL;
            else if (cb == paConfigLineOCDacLBox)
                cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_L_CDACL;
            else if (cb == paConfigLineOAuxPGARBox)
                cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_AUXPGAR;
            else if (cb == paConfigLineOiDacRBox)
                cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_IDACR;
            else
                cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_CDACR;

            // Only the checked state travels with the command; the selected_index and selected_str
            // fields are not set for checkbox commands.
            option.is_checked = cb.Checked;
            option.cmd = cmd;
            m_DeviceAction.UIEB_Ioctl(option);
        }


        /// <summary>
        /// Event handler for paConfigLineOMonoInputBox
        /// </summary>
        private void paConfigLineOMonoInputBox_CheckedChanged(object sender, System.EventArgs e)
        {
            // Skips forwarding while controls are being set with m_bIgnoreEvent raised.
            if (m_bIgnoreEvent)
                return;

            UICOMPONENT cmd;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;

            // The six R-prefixed boxes map to three plain commands and three INV variants; the
            // last else takes paConfigLineORCDacLInvBox and any other unmatched sender.
            if (cb == paConfigLineORAuxPGALBox)
                cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_AUXPGAL;
            else  if (cb == paConfigLineORiDacLBox)
                cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_IDACL;
            else if (cb == paConfigLineORCDacLBox)
                cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_CDACL;
            else if (cb == paConfigLineORAuxPGALInvBox)
                cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_AUXPGALINV;
            else if (cb == paConfigLineORiDacLInvBox)
                cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_IDACLINV;
            else
                cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_CDACLINV;

            option.is_checked = cb.Checked;
            option.cmd = cmd;
            m_DeviceAction.UIEB_Ioctl(option);
        }


        /// <summary>
        /// Event handler for paConfigAuxPGAGainCombo
        /// </summary>
        private void paConfigAuxPGAGainCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Skips forwarding while m_bIgnoreEvent is set, as in the checkbox handlers.
            if (m_bIgnoreEvent)
                return;

            UICOMPONENT cmd;
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox cb = (ComboBox) sender;

            // Only the left gain combo is tested; every other sender is treated as the right gain
            // combo.
            if (cb == paConfigAuxPGALeftGainCombo)
                cmd = UICOMPONENT.TIMP_PACONFIG_AUXPGA_LEFT_GAIN;
            else
                cmd = UICOMPONENT.TIMP_PACONFIG_AUXPGA_RIGHT_GAIN;

            // Both the index and the item text are sent. When nothing is selected, SelectedIndex
            // is -1 and SelectedItem is null, so selected_str becomes null. The string cast throws
            // if a combo holds items that are not strings.
            option.selected_index = cb.SelectedIndex;
            option.selected_str = (string)cb.SelectedItem;
            option.cmd = cmd;
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Event handler for cdacEnableBox
        /// </summary>
        private void cdacEnableBox_CheckedChanged(object sender, System.EventArgs e)
        {
            // Returns early while controls are being set programmatically.
            if (m_bIgnoreEvent)
                return;

            UICOMPONENT cmd;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = (CheckBox) sender;

            // The left box gives TIMP_CDAC_EN_LEFT; any other sender gives TIMP_CDAC_EN_RIGHT.
            if (cb == cdacEnableLeftBox)
                cmd = UICOMPONENT.TIMP_CDAC_EN_LEFT;
            else
                cmd = UICOMPONENT.TIMP_CDAC_EN_RIGHT;

            option.is_checked = cb.Checked;
            option.cmd = cmd;
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Event handler for cdacOSRCombo
        /// </summary>
        private void cdacOSRCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Skips forwarding while m_bIgnoreEvent is set.
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();

            // Reads cdacOSRCombo directly instead of sender, so this handler only reports that one
            // combo, whichever control raised the event.
            option.selected_index = cdacOSRCombo.SelectedIndex;
            option.selected_str = (string) cdacOSRCombo.SelectedItem;
            option.cmd = UICOMPONENT.TIMP_CDAC_OSR;
            m_DeviceAction.UIEB_Ioctl(option);
        }


        /// <summary>
        /// Event handler for idacEnableBox
        /// </summary>
        private void idacEnableBox_CheckedChanged(object sender, System.EventArgs e)
        {
            // Skips forwarding while m_bIgnoreEvent is set.
            if (m_bIgnoreEvent)
                return;

            UICOMPONENT cmd;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = (CheckBox) sender;

            // The left box gives TIMP_IDAC_EN_LEFT; any other sender counts as the right box.
            if (cb == idacEnableLeftBox)
                cmd = UICOMPONENT.TIMP_IDAC_EN_LEFT;
            else 
                cmd = UICOMPONENT.TIMP_IDAC_EN_RIGHT;

            option.is_checked = cb.Checked;
            option.cmd = cmd;
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Event handler for rx1_2EnableBox
        /// </summary>
        private void rx1_2EnableBox_CheckedChanged(object sender, System.EventArgs e)
        {
            // Returns early while m_bIgnoreEvent is set.
            if (m_bIgnoreEvent)
                return;

            UICOMPONENT cmd;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = (CheckBox) sender;

            // Four boxes share this handler, one per channel side of rx1 and rx2; the last else
            // covers rx2RightEnableBox and any other sender.
            if (cb == rx1LeftEnableBox)
                cmd = UICOMPONENT.TIMP_RX1LEFT_ENABLE;
            else if (cb == rx1RightEnableBox)
                cmd = UICOMPONENT.TIMP_RX1RIGHT_ENABLE;
            else if (cb == rx2LeftEnableBox)
                cmd = UICOMPONENT.TIMP_RX2LEFT_ENABLE;
            else
                cmd = UICOMPONENT.TIMP_RX2RIGHT_ENABLE;

            option.is_checked = cb.Checked;
            option.cmd = cmd;
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Event handler for rx1_2NSSetupBox
        /// </summary>
        private void rx1_2NSSetupBox_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Event handler for rx1_2ClockCntrOSRCombo
        /// </summary>
        private void rx1_2ClockCntrOSRCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Returns early while m_bIgnoreEvent is set.
            if (m_bIgnoreEvent)
                return;

            UICOMPONENT cmd;
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox cb = (ComboBox) sender;

            // rx1ClockCntrOSRCombo gives the RX1 code; every other combo wired here gives the RX2
            // code.
            if (cb == rx1ClockCntrOSRCombo)
                cmd = UICOMPONENT.TIMP_RX1CLKCNTR_OSR;
            else
                cmd = UICOMPONENT.TIMP_RX2CLKCNTR_OSR;

            option.selected_index = cb.SelectedIndex;
            option.selected_str = (string) cb.SelectedItem;
            option.cmd = cmd;
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Event handler for rx1_2ClockCntrMClkDivCombo
        /// </summary>
        private void rx1_2ClockCntrMClkDivCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Returns early while m_bIgnoreEvent is set.
            if (m_bIgnoreEvent)
                return;

            UICOMPONENT cmd;
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox cb = (ComboBox) sender;

            // The rx1 combo gives TIMP_RX1CLKCNTR_MCLK_DIV; any other sender is treated as the rx2
            // divider combo.
            if (cb == rx1ClockCntrMClkDivCombo)
                cmd = UICOMPONENT.TIMP_RX1CLKCNTR_MCLK_DIV;
            else
                cmd = UICOMPONENT.TIMP_RX2CLKCNTR_MCLK_DIV;


            option.selected_index = cb.SelectedIndex;
            option.selected_str = (string) cb.SelectedItem;
            option.cmd = cmd;
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Event handler for rx1_2ClockCntrMClkSrcCombo
        /// </summary>
        private void rx1_2ClockCntrMClkSrcCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Returns early while m_bIgnoreEvent is set.
            if (m_bIgnoreEvent)
                return;

            UICOMPONENT cmd;
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox cb = (ComboBox) sender;

            // The rx1 source combo gives the RX1 code; any other sender gives the RX2 source code.
            if (cb == rx1ClockCntrMClkSrcCombo)
                cmd = UICOMPONENT.TIMP_RX1CLKCNTR_MCLK_SRC;
            else 
                cmd = UICOMPONENT.TIMP_RX2CLKCNTR_MCLK_SRC;

            option.selected_index = cb.SelectedIndex;
            option.selected_str = (string) cb.SelectedItem;
            option.cmd = cmd;
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Event handler for rxDigGainRx1_2GainCombo
        /// </summary>
        private void rxDigGainRx1_2GainCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Returns early while m_bIgnoreEvent is set.
            if (m_bIgnoreEvent)
                return;

            UICOMPONENT cmd;
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox cb = (ComboBox)sender;

            // Four gain combos map to four commands; the last else covers rxDigGainRx2RGainCombo
            // and any unmatched sender.
            if (cb == rxDigGainRx1LGainCombo)
                cmd = UICOMPONENT.TIMP_RXDIGGAIN_RX1L_GAIN;
            else if (cb == rxDigGainRx1RGainCombo)
                cmd = UICOMPONENT.TIMP_RXDIGGAIN_RX1R_GAIN;
            else if (cb == rxDigGainRx2LGainCombo)
                cmd = UICOMPONENT.TIMP_RXDIGGAIN_RX2L_GAIN;
            else
                cmd = UICOMPONENT.TIMP_RXDIGGAIN_RX2R_GAIN;

            option.selected_index = cb.SelectedIndex;
            option.selected_str = (string)cb.SelectedItem;
            option.cmd = cmd;
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Event handler for rxDigGainRx1_2STMixBox
        /// </summary>
        private void rxDigGainRx1_2STMixBox_CheckedChanged(object sender, System.EventArgs e)
        {
            // Returns early while m_bIgnoreEvent is set.
            if (m_bIgnoreEvent)
                return;

            UICOMPONENT cmd;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;

            // Four side-tone mix boxes map to four STMIX commands; any unmatched sender gets the
            // RX2R code.
            if (cb == rxDigGainRx1LSTMixBox)
                cmd = UICOMPONENT.TIMP_RXDIGGAIN_RX1L_STMIX;
            else if (cb == rxDigGainRx1RSTMixBox)
                cmd = UICOMPONENT.TIMP_RXDIGGAIN_RX1R_STMIX;
            else  if (cb == rxDigGainRx2LSTMixBox)
                cmd = UICOMPONENT.TIMP_RXDIGGAIN_RX2L_STMIX;
            else
                cmd = UICOMPONENT.TIMP_RXDIGGAIN_RX2R_STMIX;

            option.is_checked = cb.Checked;
            option.cmd = cmd;
            m_DeviceAction.UIEB_Ioctl(option); 
        }

        /// <summary>
        /// Event handler for i2sTxRx1_2Btn
        /// </summary>
        private void i2sTxRx1_2Btn_CheckedChanged(object sender, EventArgs e)
        {
            // Returns early while m_bIgnoreEvent is set.
            if (m_bIgnoreEvent)
                return;

            UICOMPONENT cmd;
            UIEBCMDOption option = new UIEBCMDOption();
            // CheckedChanged fires on a radio button both when it is checked and when it is
            // cleared. Selecting i2sTxSlaveBtn while i2sTxMasterBtn is set in the same group
            // therefore usually sends two commands: TIMP_I2S_I2STX_MASTER with false and
            // TIMP_I2S_I2STX_SLAVE with true.
            RadioButton cb = (RadioButton)sender;

            // Master and slave buttons for TX, RX1 and RX2 each have their own code, so the
            // receiver gets a separate command for each button rather than one mode value.
            if (cb == i2sTxMasterBtn)
                cmd = UICOMPONENT.TIMP_I2S_I2STX_MASTER;
            else if (cb == i2sTxSlaveBtn)
                cmd = UICOMPONENT.TIMP_I2S_I2STX_SLAVE;
            else if (cb == i2sRx1MasterBtn)
                cmd = UICOMPONENT.TIMP_I2S_I2SRX1_MASTER;
            else if (cb == i2sRx1SlaveBtn)
                cmd = UICOMPONENT.TIMP_I2S_I2SRX1_SLAVE;
            else if (cb == i2sRx2MasterBtn)
                cmd = UICOMPONENT.TIMP_I2S_I2SRX2_MASTER;
            else // i2sRx2SlaveBtn
                cmd = UICOMPONENT.TIMP_I2S_I2SRX2_SLAVE;

            // is_checked tells the receiver whether this particular button was selected or
            // cleared.
            option.is_checked = cb.Checked;
            option.cmd = cmd;
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Event handler for i2sTxRx1_2BClkEnBox
        /// </summary>
        private void i2sTxRx1_2BClkEnBox_CheckedChanged(object sender, EventArgs e)
        {
            // Returns early while m_bIgnoreEvent is set.
            if (m_bIgnoreEvent)
                return;

            UICOMPONENT cmd;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;

            // The TX and RX1 boxes are tested explicitly; any other sender maps to the RX2
            // bit-clock enable code.
            if (cb == i2sTxBClkEnBox)
                cmd = UICOMPONENT.TIMP_I2S_I2STX_BCLK_EN;
            else if (cb == i2sRx1BClkEnBox)
                cmd = UICOMPONENT.TIMP_I2S_I2SRX1_BCLK_EN;
            else
                cmd = UICOMPONENT.TIMP_I2S_I2SRX2_BCLK_EN;

            option.is_checked = cb.Checked;
            option.cmd = cmd;
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Event handler for i2sTxRx1_2BitsPerSampleCombo
        /// </summary>
        private void i2sTxRx1_2BitsPerSampleCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns early while m_bIgnoreEvent is set.
            if (m_bIgnoreEvent)
                return;

            UICOMPONENT cmd;
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox cb = (ComboBox)sender;

            // TX and RX1 combos are matched; anything else is treated as the RX2 bits-per-sample
            // combo.
            if (cb == i2sTxBitsPerSampleCombo)
                cmd = UICOMPONENT.TIMP_I2S_I2STX_BITS_PS;
            else if (cb == i2sRx1BitsPerSampleCombo)
                cmd = UICOMPONENT.TIMP_I2S_I2SRX1_BITS_PS;
            else
                cmd = UICOMPONENT.TIMP_I2S_I2SRX2_BITS_PS;

            // A cleared selection sends index -1 and a null string, as in the other combo
            // handlers.
            option.selected_index = cb.SelectedIndex;
            option.selected_str = (string)cb.SelectedItem;
            option.cmd = cmd;
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Event handler for i2sTxEnTxChAllBox
        /// </summary>
        private void i2sTxEnTxChAllBox_CheckedChanged(object sender, EventArgs e)
        {
            // Returns early while m_bIgnoreEvent is set.
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            UICOMPONENT cmd;
            CheckBox cb = (CheckBox)sender;

            // Only two boxes are distinguished: channels 1 and 2 by reference, and any other
            // sender as channels 3 and 4.
            if (cb == i2sTxEnTxCh1_2Box)
                cmd = UICOMPONENT.TIMP_I2S_I2STX_EN_CH1_2;
            else
                cmd = UICOMPONENT.TIMP_I2S_I2STX_EN_CH3_4;

            option.is_checked = cb.Checked;
            option.cmd = cmd;
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Event handler for i2sTxMasterModeClockCombo
        /// </summary>
        private void i2sTxMasterModeClockCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns early while m_bIgnoreEvent is set.
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();

            // Reads the named combo directly instead of sender, so the handler reports
            // i2sTxMasterModeClockCombo whichever control raised the event.
            option.selected_index = i2sTxMasterModeClockCombo.SelectedIndex;
            option.selected_str = (string)i2sTxMasterModeClockCombo.SelectedItem;
            option.cmd = UICOMPONENT.TIMP_I2S_I2STX_MASTER_MODE_CLK;
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Passes the click on unchanged to the main form's open-menu handler, so loading here
        /// behaves the same as the menu command.
        /// </summary>
        private void loadSettingsBtn_Click(object sender, System.EventArgs e)
        {
            // This handler has no m_bIgnoreEvent check and sends nothing through m_DeviceAction
            // itself.
            m_CymeniaMain.openMenu_Click(sender, e);
        }

        /// <summary>
        /// Passes the click on unchanged to the main form's save-history handler.
        /// </summary>
        private void saveSettingsBtn_Click(object sender, System.EventArgs e)
        {
            m_CymeniaMain.saveHistoryMenu_Click(sender, e);
        }

        /// <summary>
        /// Enable/disable UI components.
        /// </summary>
        public void EnableUIComponent(UIEBCMDOption option)
        {
            // Handles only the five reference controls; option.is_enabled sets their Enabled
            // property, and is_checked is not used here.
            switch (option.cmd)
            {
                case UICOMPONENT.TIMP_REF_EN_BANDGAP:
                    enableBandgapBtn.Enabled = option.is_enabled;
                    break;
                case UICOMPONENT.TIMP_REF_EN_200K_MODE:
                    enable200kBtn.Enabled = option.is_enabled;
                    break;
                case UICOMPONENT.TIMP_REF_EN_400K_MODE:
                    enable400kBtn.Enabled = option.is_enabled;
                    break;
                case UICOMPONENT.TIMP_REF_EN_BANDGAP_V2I:
                    enableBandgapV2IBox.Enabled = option.is_enabled;
                    break;
                case UICOMPONENT.TIMP_REF_EN_PRECHARGE:
                    enablePrechargeBox.Enabled = option.is_enabled;
                    break;
                default:
                    // The format pads to at least two hex digits, so a command value of 26 is
                    // logged as 0x1A and 300 as 0x12C.
                    m_CymeniaMain.AddLogMessage("\r\n Enable UI: unknown cmd " + String.Format("0x{0:X2}", (int)option.cmd));
                    break;
            }
        }


        /// <summary>
        /// Get UI variable.
        /// </summary>
        public void GetUIComponent(ref UIEBCMDOption option)
        {
            // option is passed by ref, so the caller sees the updated fields even if UIEBCMDOption
            // is a value type. Only the fields for the matched control are written; all other
            // fields keep the values the caller passed in.
            switch (option.cmd)
            {
                case UICOMPONENT.TIMP_REF_EN_BANDGAP:
                    option.is_checked = enableBandgapBtn.Checked;
                    break;
                case UICOMPONENT.TIMP_REF_EN_200K_MODE:
                    option.is_checked = enable200kBtn.Checked;
                    break;
                case UICOMPONENT.TIMP_REF_EN_400K_MODE:
                    option.is_checked = enable400kBtn.Checked;
                    break;
                case UICOMPONENT.TIMP_REF_EN_BANDGAP_V2I:
                    option.is_checked = enableBandgapV2IBox.Checked;
                    break;
                case UICOMPONENT.TIMP_REF_EN_PRECHARGE:
                    option.is_checked = enablePrechargeBox.Checked; 
                    break;
                case UICOMPONENT.TIMP_ADC1_ENABLE:
                    option.is_checked = adc1EnableBox.Checked;
                    break;
                case UICOMPONENT.TIMP_ADC2_ENABLE:
                    option.is_checked = adc2EnableBox.Checked;
                    break;
                case UICOMPONENT.TIMP_ADC3_ENABLE:
                    option.is_checked = adc3EnableBox.Checked;
                    break;
                case UICOMPONENT.TIMP_ADC4_ENABLE:
                    option.is_checked = adc4EnableBox.Checked;
                    break;
                case UICOMPONENT.TIMP_DEC1_ENABLE:
                    option.is_checked = dec1EnableBox.Checked;
                    break;
                case UICOMPONENT.TIMP_DEC2_ENABLE:
                    option.is_checked = dec2EnableBox.Checked;
                    break;
                case UICOMPONENT.TIMP_DEC3_ENABLE:
                    option.is_checked = dec3EnableBox.Checked;
                    break;
                case UICOMPONENT.TIMP_DEC4_ENABLE:
                    option.is_checked = dec4EnableBox.Checked;
                    break;
                // For the DMIC input combos, both the index and the item text are returned; an
                // empty selection gives -1 and null.
                case UICOMPONENT.TIMP_DEC1_DMIC_INPUT:
                    option.selected_index = dec1DMicInputCombo.SelectedIndex;
                    option.selected_str = (string)dec1DMicInputCombo.SelectedItem;
                    break;
                case UICOMPONENT.TIMP_DEC2_DMIC_INPUT:
                    option.selected_index = dec2DMicInputCombo.SelectedIndex;
                    option.selected_str = (string)dec2DMicInputCombo.SelectedItem;
                    break;
                case UICOMPONENT.TIMP_DEC3_DMIC_INPUT:
                    option.selected_index = dec3DMicInputCombo.SelectedIndex;
                    option.selected_str = (string)dec3DMicInputCombo.SelectedItem;
                    break;
                case UICOMPONENT.TIMP_DEC4_DMIC_INPUT:
                    option.selected_index = dec4DMicInputCombo.SelectedIndex;
                    option.selected_str = (string)dec4DMicInputCombo.SelectedItem;
                    break;

                // The PA configuration cases below do not include the two iDac line-out codes or
                // TIMP_PACONFIG_LINEO_R_IDACLINV, so requests for those reach the default branch.
                case UICOMPONENT.TIMP_PACONFIG_EARO_ENABLE:
                    option.is_checked = paConfigEaroEnableBox.Checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_EN_LEFT:
                    option.is_checked = paConfigHphABEnableLBox.Checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_EN_RIGHT:
                    option.is_checked = paConfigHphABEnableRBox.Checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHD_EN_LEFT:
                    option.is_checked = paConfigHphDEnableLeftBox.Checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHD_EN_RIGHT:
                    option.is_checked = paConfigHphDEnableRightBox.Checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_LINEO_EN_LEFT:
                    option.is_checked = paConfigLineOEnableLeftBox.Checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_LINEO_EN_RIGHT:
                    option.is_checked = paConfigLineOEnableRightBox.Checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_AUXO_ENABLE:
                    option.is_checked = paConfigAuxOEnableBox.Checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_AUXO_AUXPGAL:
                    option.is_checked = paConfigAuxOAuxPGALBox.Checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_AUXO_CDACL:
                    option.is_checked = paConfigAuxOCDacLBox.Checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_CAPLESS:
                    option.is_checked = paConfigHphABCaplessBox.Checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_LINEO_L_AUXPGAL:
                    option.is_checked = paConfigLineOAuxPGALBox.Checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_LINEO_L_CDACL:
                    option.is_checked = paConfigLineOCDacLBox.Checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_LINEO_R_AUXPGAR:
                    option.is_checked = paConfigLineOAuxPGARBox.Checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_LINEO_R_CDACR:
                    option.is_checked = paConfigLineOCDacRBox.Checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_LINEO_R_AUXPGAL:
                    option.is_checked = paConfigLineORAuxPGALBox.Checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_LINEO_R_CDACL:
                    option.is_checked = paConfigLineORCDacLBox.Checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_LINEO_R_AUXPGALINV:
                    option.is_checked = paConfigLineORAuxPGALInvBox.Checked;
                    break;
                case UICOMPONENT.TIMP_PACONFIG_LINEO_R_CDACLINV:
                    option.is_checked = paConfigLineORCDacLInvBox.Checked;
                    break;
                case UICOMPONENT.TIMP_RX1LEFT_ENABLE:
                    option.is_checked = rx1LeftEnableBox.Checked;
                    break;
                case UICOMPONENT.TIMP_RX1RIGHT_ENABLE:
                    option.is_checked = rx1RightEnableBox.Checked;
                    break;
                case UICOMPONENT.TIMP_RX2LEFT_ENABLE:
                    option.is_checked = rx2LeftEnableBox.Checked;
                    break;
                case UICOMPONENT.TIMP_RX2RIGHT_ENABLE:
                    option.is_checked = rx2RightEnableBox.Checked;
                    break;
                // An unmatched code leaves option unchanged and only logs, so the caller cannot
                // tell from the returned option that no value was read.
                default:
                    m_CymeniaMain.AddLogMessage("\r\n Get UI: unknown cmd " + String.Format("0x{0:X2}", (int)option.cmd));
                    break;
            }
        }
    }
}
