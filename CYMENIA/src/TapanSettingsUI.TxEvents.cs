/*
 * Turns user edits on the transmit-path and mic-bias controls of TapanSettingsUI into device
 * commands. Each event handler checks the shared m_bIgnoreEvent flag, finds which control raised
 * the event by comparing the sender against the form's control fields, and builds a fresh
 * UIEBCMDOption. That option carries a UICOMPONENT command plus the control's checked state or its
 * selected index and text, and is handed to m_DeviceAction.UIEB_Ioctl. Most handlers are shared by
 * a group of like controls, so one method covers several channels. updateMicBiasLdoHVoltValue is
 * the one method that changes the UI instead of sending a command: it refills the three CFILT
 * voltage lists for a chosen LDO-H voltage step.
 */
using System;
using System.Windows.Forms;


namespace CYMENIA
{
    /// <summary>
    /// Main UI for Tapan
    /// </summary>
    /// 
    public partial class TapanSettingsUI : UserControl
    {

        //8960 Ioctl
        #region 8960
        private void txFEInitEnChAllBox_CheckedChanged(object sender, EventArgs e)
        {
            // While m_bIgnoreEvent is true the handler returns before doing anything, so code that
            // sets control values with the flag raised changes the UI without issuing a device
            // command.
            if (m_bIgnoreEvent)
                return;

            // A new option object is built for every event, so a command never carries fields left
            // over from an earlier one. Fields this handler does not set keep their defaults.
            UIEBCMDOption option = new UIEBCMDOption();
            // This cast assumes the handler is attached only to CheckBox controls. Any other
            // sender type throws InvalidCastException here.
            CheckBox chkbox = (CheckBox)sender;
            // Only the new checked state travels with the command. The option does not say whether
            // the box was just checked or just unchecked.
            option.is_checked = chkbox.Checked;

            // The sender is matched by reference against each channel box, and the match picks the
            // command. A sender that matches none of them returns without any device call. Channel
            // 6 has no entry in this chain.
            if (chkbox == this.txFEInitEnCh1Box)
                option.cmd = UICOMPONENT.TAPAN_TXFEINITENCH1BOX;
            else if (chkbox == this.txFEInitEnCh2Box)
                option.cmd = UICOMPONENT.TAPAN_TXFEINITENCH2BOX;
            else if (chkbox == this.txFEInitEnCh3Box)
                option.cmd = UICOMPONENT.TAPAN_TXFEINITENCH3BOX;
            else if (chkbox == this.txFEInitEnCh4Box)
                option.cmd = UICOMPONENT.TAPAN_TXFEINITENCH4BOX;
            else if (chkbox == this.txFEInitEnCh5Box)
                option.cmd = UICOMPONENT.TAPAN_TXFEINITENCH5BOX;
            else if (chkbox == this.txFEInitEnCh7Box)
                option.cmd = UICOMPONENT.TAPAN_TXFEINITENCH7BOX;
            else return;

            // Sends the command for the matched box. Nothing here checks for errors or undoes the
            // checkbox change, so the UI shows the new state whatever the call does.
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// One handler for the internal mic-bias source boxes. Source 1 has channels 1 to 5 and
        /// source 2 has only channels 4 and 5, which makes seven distinct commands.
        /// </summary>
        private void intMicbSrc1_2ChAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox chkbox = (CheckBox)sender;
            option.is_checked = chkbox.Checked;

            // The order of the comparisons does not matter, because each box field is a distinct
            // object and at most one can equal the sender.
            if (chkbox == this.intMicbSrc1Ch1Box)
                option.cmd = UICOMPONENT.TAPAN_INTMICBSRC1CH1BOX;
            else if (chkbox == this.intMicbSrc1Ch2Box)
                option.cmd = UICOMPONENT.TAPAN_INTMICBSRC1CH2BOX;
            else if (chkbox == this.intMicbSrc1Ch3Box)
                option.cmd = UICOMPONENT.TAPAN_INTMICBSRC1CH3BOX;
            else if (chkbox == this.intMicbSrc1Ch4Box)
                option.cmd = UICOMPONENT.TAPAN_INTMICBSRC1CH4BOX;
            else if (chkbox == this.intMicbSrc1Ch5Box)
                option.cmd = UICOMPONENT.TAPAN_INTMICBSRC1CH5BOX;
            else if (chkbox == this.intMicbSrc2Ch4Box)
                option.cmd = UICOMPONENT.TAPAN_INTMICBSRC2CH4BOX;
            else if (chkbox == this.intMicbSrc2Ch5Box)
                option.cmd = UICOMPONENT.TAPAN_INTMICBSRC2CH5BOX;
            else return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Same pattern as the plain source handler, covering the seven RB boxes: source 1 channels
        /// 1 to 5 and source 2 channels 4 and 5.
        /// </summary>
        private void intMicbSrc1_2RBChAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox chkbox = (CheckBox)sender;
            option.is_checked = chkbox.Checked;

            // A box not listed here, for example a source 2 channel 1 RB box if one were attached,
            // falls through to the return and sends nothing.
            if (chkbox == this.intMicbSrc1RBCh1Box)
                option.cmd = UICOMPONENT.TAPAN_INTMICBSRC1RBCH1BOX;
            else if (chkbox == this.intMicbSrc1RBCh2Box)
                option.cmd = UICOMPONENT.TAPAN_INTMICBSRC1RBCH2BOX;
            else if (chkbox == this.intMicbSrc1RBCh3Box)
                option.cmd = UICOMPONENT.TAPAN_INTMICBSRC1RBCH3BOX;
            else if (chkbox == this.intMicbSrc1RBCh4Box)
                option.cmd = UICOMPONENT.TAPAN_INTMICBSRC1RBCH4BOX;
            else if (chkbox == this.intMicbSrc1RBCh5Box)
                option.cmd = UICOMPONENT.TAPAN_INTMICBSRC1RBCH5BOX;
            else if (chkbox == this.intMicbSrc2RBCh4Box)
                option.cmd = UICOMPONENT.TAPAN_INTMICBSRC2RBCH4BOX;
            else if (chkbox == this.intMicbSrc2RBCh5Box)
                option.cmd = UICOMPONENT.TAPAN_INTMICBSRC2RBCH5BOX;
            else return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Same pattern for the seven RCfg boxes. The result is again one command per box, carrying
        /// only the checked state.
        /// </summary>
        private void intMicbSrc1_2RCfgChAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox chkbox = (CheckBox)sender;
            option.is_checked = chkbox.Checked;

            // Adding a new RCfg box means adding a branch here with its UICOMPONENT value. Without
            // one, the box is silently ignored.
            if (chkbox == this.intMicbSrc1RCfgCh1Box)
                option.cmd = UICOMPONENT.TAPAN_INTMICBSRC1RCFGCH1BOX;
            else if (chkbox == this.intMicbSrc1RCfgCh2Box)
                option.cmd = UICOMPONENT.TAPAN_INTMICBSRC1RCFGCH2BOX;
            else if (chkbox == this.intMicbSrc1RCfgCh3Box)
                option.cmd = UICOMPONENT.TAPAN_INTMICBSRC1RCFGCH3BOX;
            else if (chkbox == this.intMicbSrc1RCfgCh4Box)
                option.cmd = UICOMPONENT.TAPAN_INTMICBSRC1RCFGCH4BOX;
            else if (chkbox == this.intMicbSrc1RCfgCh5Box)
                option.cmd = UICOMPONENT.TAPAN_INTMICBSRC1RCFGCH5BOX;
            else if (chkbox == this.intMicbSrc2RCfgCh4Box)
                option.cmd = UICOMPONENT.TAPAN_INTMICBSRC2RCFGCH4BOX;
            else if (chkbox == this.intMicbSrc2RCfgCh5Box)
                option.cmd = UICOMPONENT.TAPAN_INTMICBSRC2RCFGCH5BOX;
            else return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Despite the 1_6 in its name, this handler maps only two boxes: DMIC pair 1_2 and pair
        /// 3_4.
        /// </summary>
        private void dmicEnDmic1_6Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox chkbox = (CheckBox)sender;
            option.is_checked = chkbox.Checked;

            if (chkbox == this.dmicEnDmic1_2Box)
                option.cmd = UICOMPONENT.TAPAN_DMICENDMIC1_2BOX;
            else if (chkbox == this.dmicEnDmic3_4Box)
                option.cmd = UICOMPONENT.TAPAN_DMICENDMIC3_4BOX;
            else return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Handles the DMIC clock-select combos. The index is taken from the sender before the
        /// match, so it is set even when the handler then returns.
        /// </summary>
        private void dmicClkSelDmic1_6Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox combo = (ComboBox)sender;
            // SelectedIndex is -1 when nothing is selected, and that value is passed on unchanged.
            option.selected_index = combo.SelectedIndex;

            if (combo == this.dmicClkSelDmic1_2Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DMICCLKSELDMIC1_2COMBO;
                // SelectedItem is read from the matched field, which is the same object as the
                // sender. The cast yields null when no item is selected and throws if the items
                // are not strings.
                option.selected_str = (string)dmicClkSelDmic1_2Combo.SelectedItem;
            }
            else if (combo == this.dmicClkSelDmic3_4Combo)
            {
                option.cmd = UICOMPONENT.TAPAN_DMICCLKSELDMIC3_4COMBO;
                option.selected_str = (string)dmicClkSelDmic3_4Combo.SelectedItem;
            }
            else return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// A single-control handler. The reference check still rejects any other sender that might
        /// be attached.
        /// </summary>
        private void micBiasLdoHEnBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox chkbox = (CheckBox)sender;
            option.is_checked = chkbox.Checked;

            if (chkbox == this.micBiasLdoHEnBox)
                option.cmd = UICOMPONENT.TAPAN_MICBIASLDOHENBOX;
            else return;

            // Sends the LDO-H enable state on its own. Nothing here touches the voltage lists.
            m_DeviceAction.UIEB_Ioctl(option);
        }

        //micBiasLdoHVolt的刷新
        private void updateMicBiasLdoHVoltValue(int selected_index, bool bReset)
        {
            // Rebuilds the items of the three CFILT voltage combos for LDO-H voltage step
            // selected_index. When bReset is false each combo keeps its position in the list, not
            // its voltage text.
            int idx_volt1, idx_volt2, idx_volt3;
            // The current positions are read before Items.Clear, because clearing the list drops
            // the selection.
            if (!bReset)
            {
                idx_volt1 = micBiasCfiltVolt1Combo.SelectedIndex;
                idx_volt2 = micBiasCfiltVolt2Combo.SelectedIndex;
                idx_volt3 = micBiasCfiltVolt3Combo.SelectedIndex;
            }
            else
            {
                // Index 32 is position m = 36 in the loop below. With the default p = 2.35 that is
                // 36 * 2.2 / 44 = 1.8, shown as "1.8". With p = 1.95 it is 1.4727, shown as
                // "1.47".
                idx_volt1 = 32;
                idx_volt2 = 32;
                idx_volt3 = 32;
            }
            // All three lists are rebuilt together from the same p, so they always hold identical
            // item sets.
            micBiasCfiltVolt1Combo.Items.Clear();
            micBiasCfiltVolt2Combo.Items.Clear();
            micBiasCfiltVolt3Combo.Items.Clear();

            double p;
            // Maps the LDO-H step to the top voltage p used in the list formula. Steps 0 to 3 give
            // 1.95, 2.35, 2.75 and 3.0.
            switch (selected_index)
            {
                case 0:
                    p = 1.95;
                    break;
                case 1:
                    p = 2.35;
                    break;
                case 2:
                    p = 2.75;
                    break;
                case 3:
                    p = 3.0;
                    break;
                // Any index outside 0 to 3, including -1 when no LDO-H step is selected, falls
                // back to 2.35, the same value as step 1.
                default:
                    p = 2.35;
                    break;
            }

            int m;
            // m runs from 4 to 44, giving 41 items at indices 0 to 40, each m * (p - 0.15) / 44.
            // With p = 2.35 the first item is 0.2 and the last is exactly 2.2. So the last entry
            // is always p minus 0.15.
            for (m = 4; m < 45; m++)
            {
                double k = m * (p - 0.15) / 44;
                // Math.Round rounds to two places using banker's rounding, and ToString uses the
                // current culture's decimal separator. The combo handler below forwards this exact
                // text as selected_str.
                micBiasCfiltVolt1Combo.Items.Add(Math.Round(k, 2).ToString());
                micBiasCfiltVolt2Combo.Items.Add(Math.Round(k, 2).ToString());
                micBiasCfiltVolt3Combo.Items.Add(Math.Round(k, 2).ToString());

            }
            // When bReset is false, keeping the position changes the meaning. For example, index
            // 10 is m = 14, shown as "0.57" for p = 1.95 but "0.91" for p = 3.0. Setting
            // SelectedIndex raises SelectedIndexChanged, so any attached handler runs unless
            // m_bIgnoreEvent is set.
            micBiasCfiltVolt1Combo.SelectedIndex = idx_volt1;
            micBiasCfiltVolt2Combo.SelectedIndex = idx_volt2;
            micBiasCfiltVolt3Combo.SelectedIndex = idx_volt3;
        }

        /// <summary>
        /// Sends the LDO-H voltage selection as an index plus its text. This handler does not call
        /// updateMicBiasLdoHVoltValue itself.
        /// </summary>
        private void micBiasLdoHVoltCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            ComboBox combo = (ComboBox)sender;
            UIEBCMDOption option = new UIEBCMDOption();
            option.selected_index = combo.SelectedIndex;
            // With no selection the index is -1 and the text is null. Both go into the option as
            // they are.
            option.selected_str = (string)combo.SelectedItem;

            if (combo == this.micBiasLdoHVoltCombo)
                option.cmd = UICOMPONENT.TAPAN_MICBIASLDOHVOLTCOMBO;
            else return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Enable boxes for CFILT 1 to 3, with one command per box.
        /// </summary>
        private void micBiasCfiltEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox chkbox = (CheckBox)sender;
            option.is_checked = chkbox.Checked;

            if (chkbox == this.micBiasCfiltEn1Box)
                option.cmd = UICOMPONENT.TAPAN_MICBIASCFILTEN1BOX;
            else if (chkbox == this.micBiasCfiltEn2Box)
                option.cmd = UICOMPONENT.TAPAN_MICBIASCFILTEN2BOX;
            else if (chkbox == this.micBiasCfiltEn3Box)
                option.cmd = UICOMPONENT.TAPAN_MICBIASCFILTEN3BOX;
            else return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// The three CFILT voltage combos share this handler. Their item text comes from
        /// updateMicBiasLdoHVoltValue, so selected_str is a rounded voltage string such as "1.8".
        /// </summary>
        private void micBiasCfiltVoltAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox combo = (ComboBox)sender;
            option.selected_index = combo.SelectedIndex;
            option.selected_str = (string)combo.SelectedItem;

            // Each combo maps to its own command. The index sent is the list position 0 to 40, not
            // m itself, so position 0 corresponds to m = 4.
            if (combo == this.micBiasCfiltVolt1Combo)
                option.cmd = UICOMPONENT.TAPAN_MICBIASCFILTVOLT1COMBO;
            else if (combo == this.micBiasCfiltVolt2Combo)
                option.cmd = UICOMPONENT.TAPAN_MICBIASCFILTVOLT2COMBO;
            else if (combo == this.micBiasCfiltVolt3Combo)
                option.cmd = UICOMPONENT.TAPAN_MICBIASCFILTVOLT3COMBO;
            else return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Slow/fast boxes for mic bias 1 to 3, following the same match-then-send pattern.
        /// </summary>
        private void micBiasSlowFastAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox chkbox = (CheckBox)sender;
            option.is_checked = chkbox.Checked;

            if (chkbox == this.micBiasSlowFast1Box)
                option.cmd = UICOMPONENT.TAPAN_MICBIASSLOWFAST1BOX;
            else if (chkbox == this.micBiasSlowFast2Box)
                option.cmd = UICOMPONENT.TAPAN_MICBIASSLOWFAST2BOX;
            else if (chkbox == this.micBiasSlowFast3Box)
                option.cmd = UICOMPONENT.TAPAN_MICBIASSLOWFAST3BOX;
            else return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Mic-bias enable boxes 1 to 3. An unmatched sender returns before the call.
        /// </summary>
        private void micBiasMicbEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox chkbox = (CheckBox)sender;
            option.is_checked = chkbox.Checked;

            if (chkbox == this.micBiasMicbEn1Box)
                option.cmd = UICOMPONENT.TAPAN_MICBIASMICBEN1BOX;
            else if (chkbox == this.micBiasMicbEn2Box)
                option.cmd = UICOMPONENT.TAPAN_MICBIASMICBEN2BOX;
            else if (chkbox == this.micBiasMicbEn3Box)
                option.cmd = UICOMPONENT.TAPAN_MICBIASMICBEN3BOX;
            else return;

            m_DeviceAction.UIEB_Ioctl(option);

        }

        private void micBiasCfiltSrcAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// External bypass capacitor enable boxes for mic bias 1 to 3.
        /// </summary>
        private void micBiasExtBypCapEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox chkbox = (CheckBox)sender;
            option.is_checked = chkbox.Checked;

            if (chkbox == this.micBiasExtBypCapEn1Box)
                option.cmd = UICOMPONENT.TAPAN_MICBIASEXTBYPCAPEN1BOX;
            else if (chkbox == this.micBiasExtBypCapEn2Box)
                option.cmd = UICOMPONENT.TAPAN_MICBIASEXTBYPCAPEN2BOX;
            else if (chkbox == this.micBiasExtBypCapEn3Box)
                option.cmd = UICOMPONENT.TAPAN_MICBIASEXTBYPCAPEN3BOX;
            else return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Digital TX enable boxes. This group has four channels, unlike the three-channel mic-bias
        /// groups above.
        /// </summary>
        private void digitalTxEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox chkbox = (CheckBox)sender;
            option.is_checked = chkbox.Checked;

            if (chkbox == this.digitalTxEn1Box)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXEN1BOX;
            else if (chkbox == this.digitalTxEn2Box)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXEN2BOX;
            else if (chkbox == this.digitalTxEn3Box)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXEN3BOX;
            else if (chkbox == this.digitalTxEn4Box)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXEN4BOX;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Input-select combos for digital TX channels 1 to 4. Both the index and the item text are
        /// sent.
        /// </summary>
        private void digitalTxInputSelAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox combo = (ComboBox)sender;
            option.selected_index = combo.SelectedIndex;
            option.selected_str = (string)combo.SelectedItem;

            // The index and text are captured from the sender before this match, so all four
            // combos share one capture step.
            if (combo == this.digitalTxInputSel1Combo)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXINPUTSEL1COMBO;
            else if (combo == this.digitalTxInputSel2Combo)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXINPUTSEL2COMBO;
            else if (combo == this.digitalTxInputSel3Combo)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXINPUTSEL3COMBO;
            else if (combo == this.digitalTxInputSel4Combo)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXINPUTSEL4COMBO;
            else return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Mute enable boxes for digital TX channels 1 to 4.
        /// </summary>
        private void digitalTxMuteEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox chkbox = (CheckBox)sender;
            option.is_checked = chkbox.Checked;

            if (chkbox == this.digitalTxMuteEn1Box)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXMUTEEN1BOX;
            else if (chkbox == this.digitalTxMuteEn2Box)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXMUTEEN2BOX;
            else if (chkbox == this.digitalTxMuteEn3Box)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXMUTEEN3BOX;
            else if (chkbox == this.digitalTxMuteEn4Box)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXMUTEEN4BOX;
            else return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Sample-rate combos for channels 1 to 4. The selected text is sent alongside the index,
        /// so the receiver can use either.
        /// </summary>
        private void digitalTxSampleRateAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox combo = (ComboBox)sender;
            option.selected_index = combo.SelectedIndex;
            option.selected_str = (string)combo.SelectedItem;

            if (combo == this.digitalTxSampleRate1Combo)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXSAMPLERATE1COMBO;
            else if (combo == this.digitalTxSampleRate2Combo)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXSAMPLERATE2COMBO;
            else if (combo == this.digitalTxSampleRate3Combo)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXSAMPLERATE3COMBO;
            else if (combo == this.digitalTxSampleRate4Combo)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXSAMPLERATE4COMBO;
            else return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// DMIC/ADC boxes for digital TX channels 1 to 4.
        /// </summary>
        private void digitalTxDmicAdcAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox chkbox = (CheckBox)sender;
            option.is_checked = chkbox.Checked;

            if (chkbox == this.digitalTxDmicAdc1Box)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXDMICADC1BOX;
            else if (chkbox == this.digitalTxDmicAdc2Box)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXDMICADC2BOX;
            else if (chkbox == this.digitalTxDmicAdc3Box)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXDMICADC3BOX;
            else if (chkbox == this.digitalTxDmicAdc4Box)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXDMICADC4BOX;
            else return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Despite the CheckedChanged name, this handler casts its sender to ComboBox and reads a
        /// selection. It must therefore be attached to the clock-mode combos.
        /// </summary>
        private void digitalTxDmicClkModeAllCombo_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox combo = (ComboBox)sender;
            option.selected_index = combo.SelectedIndex;
            option.selected_str = (string)combo.SelectedItem;

            if (combo == this.digitalTxDmicClkMode1Combo)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXDMICCLKMODE1COMBO;
            else if (combo == this.digitalTxDmicClkMode2Combo)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXDMICCLKMODE2COMBO;
            else if (combo == this.digitalTxDmicClkMode3Combo)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXDMICCLKMODE3COMBO;
            else if (combo == this.digitalTxDmicClkMode4Combo)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXDMICCLKMODE4COMBO;
            else return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        private void digitalTxFirTypeAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
        }

        private void digitalTxFirPhaseAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
        }

        /// <summary>
        /// HPF bypass boxes for digital TX channels 1 to 4.
        /// </summary>
        private void digitalTxHpfBypAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox chkbox = (CheckBox)sender;
            option.is_checked = chkbox.Checked;

            if (chkbox == this.digitalTxHpfByp1Box)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXHPFBYP1BOX;
            else if (chkbox == this.digitalTxHpfByp2Box)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXHPFBYP2BOX;
            else if (chkbox == this.digitalTxHpfByp3Box)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXHPFBYP3BOX;
            else if (chkbox == this.digitalTxHpfByp4Box)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXHPFBYP4BOX;
            else return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// HPF cutoff combos for channels 1 to 4. The selected index and its item text go out
        /// together.
        /// </summary>
        private void digitalTxHpfFcAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox combo = (ComboBox)sender;
            option.selected_index = combo.SelectedIndex;
            option.selected_str = (string)combo.SelectedItem;

            if (combo == this.digitalTxHpfFc1Combo)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXHPFFC1COMBO;
            else if (combo == this.digitalTxHpfFc2Combo)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXHPFFC2COMBO;
            else if (combo == this.digitalTxHpfFc3Combo)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXHPFFC3COMBO;
            else if (combo == this.digitalTxHpfFc4Combo)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXHPFFC4COMBO;
            else return;
            // Only reached after one of the four combos matched.
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Digital gain combos for channels 1 to 4. The command carries the raw list position, and
        /// the item text comes from however the combo was filled elsewhere.
        /// </summary>
        private void digitalTxDigGainAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox combo = (ComboBox)sender;
            option.selected_index = combo.SelectedIndex;
            option.selected_str = (string)combo.SelectedItem;

            if (combo == this.digitalTxDigGain1Combo)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXDIGGAIN1COMBO;
            else if (combo == this.digitalTxDigGain2Combo)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXDIGGAIN2COMBO;
            else if (combo == this.digitalTxDigGain3Combo)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXDIGGAIN3COMBO;
            else if (combo == this.digitalTxDigGain4Combo)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXDIGGAIN4COMBO;
            else return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Reset boxes for digital TX channels 1 to 4. The checked state is sent as is, so
        /// unchecking sends a command too.
        /// </summary>
        private void digitalTxResetAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox chkbox = (CheckBox)sender;
            option.is_checked = chkbox.Checked;

            if (chkbox == this.digitalTxReset1Box)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXRESET1BOX;
            else if (chkbox == this.digitalTxReset2Box)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXRESET2BOX;
            else if (chkbox == this.digitalTxReset3Box)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXRESET3BOX;
            else if (chkbox == this.digitalTxReset4Box)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXRESET4BOX;
            else return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Slimbus connection combos. This group maps five combos, one more than the other digital
        /// TX groups.
        /// </summary>
        private void digitalTxSBConnAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox combo = (ComboBox)sender;
            option.selected_index = combo.SelectedIndex;
            option.selected_str = (string)combo.SelectedItem;

            if (combo == this.digitalTxSBConn1Combo)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXSBCONN1COMBO;
            else if (combo == this.digitalTxSBConn2Combo)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXSBCONN2COMBO;
            else if (combo == this.digitalTxSBConn3Combo)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXSBCONN3COMBO;
            else if (combo == this.digitalTxSBConn4Combo)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXSBCONN4COMBO;
            else if (combo == this.digitalTxSBConn5Combo)
                option.cmd = UICOMPONENT.TAPAN_DIGITALTXSBCONN5COMBO;
            else return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Two unrelated combos share this handler, the lineout enable combo and the HPH CNP/PA
        /// enable combo. Each has its own command.
        /// </summary>
        private void analogRxHph_LineOutEnCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox combo = (ComboBox)sender;
            option.selected_index = combo.SelectedIndex;
            option.selected_str = (string)combo.SelectedItem;

            if (combo == this.analogRxLineoutEnCombo)
                option.cmd = UICOMPONENT.TAPAN_ANALOGRXLINEOUTENCOMBO;
            else if (combo == this.rxHphCnpEnHphPaEnCombo)
                option.cmd = UICOMPONENT.TAPAN_RXHPHCNPENHPHPAENCOMBO;
            else return;

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Five boxes from different blocks share this handler: the HPHL and HPHR PA enables, RX3
        /// DEM, class-D speaker amp enable and EAR PA enable.
        /// </summary>
        private void analogRxEarEnableBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox chkbox = (CheckBox)sender;
            option.is_checked = chkbox.Checked;

            if (chkbox == this.cdcClshB1CtlHphlpaEnBox)
                option.cmd = UICOMPONENT.TAPAN_CDCCLSHB1CTLHPHLPAENBOX;
            else if (chkbox == this.cdcClshB1CtlHphrpaEnBox)
                option.cmd = UICOMPONENT.TAPAN_CDCCLSHB1CTLHPHRPAENBOX;
            else if (chkbox == this.analogRxMiscRx3DemBox)
                option.cmd = UICOMPONENT.TAPAN_ANALOGRXMISCRX3DEMBOX;
            else if (chkbox == this.analogRxClassDSpkrAmpEnBox)
                option.cmd = UICOMPONENT.TAPAN_ANALOGRXCLASSDSPKRAMPENBOX;
            else if (chkbox == this.cdcClshB1CtlEarpaEnBox)
                option.cmd = UICOMPONENT.TAPAN_CDCCLSHB1CTLEARPAENBOX;
            else return;

            // Each of the five boxes produces its own command carrying only its checked state.
            // Toggling one box sends nothing about the others.
            m_DeviceAction.UIEB_Ioctl(option);
        }
        #endregion
    }
}
