/*
 * Turns user edits on the Tabla transmit-path, digital-microphone and microphone-bias controls
 * into device commands. Each event handler first checks m_bIgnoreEvent. It then builds a fresh
 * UIEBCMDOption from the sending control: the checked state for check boxes, or the selected index
 * and item text for combo boxes. It finds the sender by reference among a fixed group of control
 * fields to pick a UICOMPONENT code, and passes the option to m_DeviceAction.UIEB_Ioctl. A sender
 * outside the handler's group ends the handler with no call. updateMicBiasLdoHVoltValue is the one
 * method that edits controls instead of sending: it refills the three CFILT voltage combos from a
 * top voltage chosen by index and restores their selections by position.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32.SafeHandles;

 namespace CYMENIA
{
    public partial class TablaSettingsUI : UserControl
    {
        /// <summary>
        /// Shared SelectedIndexChanged handler for the seven front-end gain combos: channels 1 to 6
        /// come in pairs (1_2, 3_4, 5_6) with one combo per channel, and channel 7 has a single
        /// combo whose field and command name also carry Mbhc.
        /// </summary>
        private void txFEGainCh1_7ChAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When m_bIgnoreEvent is true, every handler in this file returns before building a
            // command, so control changes made while the flag is set never reach m_DeviceAction.
            if (m_bIgnoreEvent)
            {
                return;
            }
            
            // A new option per event means no field from an earlier command carries over; members
            // this handler does not set, here is_checked, stay as the new instance has them.
            UIEBCMDOption cmd = new UIEBCMDOption();
            // The cast throws InvalidCastException if this handler is attached to anything other
            // than a ComboBox.
            ComboBox cmb = (ComboBox)sender;
            // With no selection, SelectedIndex is -1 and SelectedItem is null, so the command
            // still goes out, carrying -1 and a null string, rather than being skipped.
            cmd.selected_index = cmb.SelectedIndex;
            // The (string) cast holds only while the combo's items are strings; a non-string item
            // would throw InvalidCastException here.
            cmd.selected_str = (string)cmb.SelectedItem;
 
            // Matching is by reference equality with the control fields, not by name, text or Tag,
            // so a control must be the very object stored in its field to be recognised.
            if (cmb == txFEGainCh1_2Ch1Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_TXFEGAINCH1_2CH1COMBO;
            }
            else if (cmb == txFEGainCh1_2Ch2Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_TXFEGAINCH1_2CH2COMBO;
            }
            else if (cmb == txFEGainCh3_4Ch3Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_TXFEGAINCH3_4CH3COMBO;
            }
            else if (cmb == txFEGainCh3_4Ch4Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_TXFEGAINCH3_4CH4COMBO;
            }

            else if (cmb == txFEGainCh5_6Ch5Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_TXFEGAINCH5_6CH5COMBO;
            }
            else if (cmb == txFEGainCh5_6Ch6Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_TXFEGAINCH5_6CH6COMBO;
            }
            else if (cmb == txFEGainCh7MbhcCombo)
            {
                // Channel 7 is dispatched exactly like the six paired channels; only its field and
                // command code differ.
                cmd.cmd = UICOMPONENT.TABLA_TXFEGAINCH7MBHCCOMBO;
            }
            
            else
            {
                // An unmatched sender returns here, so UIEB_Ioctl is reached only after a command
                // code has been set.
                return;
            }
            
            // The handler's only send; reaching it requires both a clear ignore flag and a matched
            // sender.
            m_DeviceAction.UIEB_Ioctl(cmd);
        }
        
        /// <summary>
        /// Shared CheckedChanged handler for the seven front-end init-enable boxes, one per channel
        /// 1 to 7; each box maps to its own command code, and only the new Checked value travels
        /// with it.
        /// </summary>
        private void txFEInitEnChAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            
            UIEBCMDOption cmd = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            // Checked is read inside CheckedChanged, so it is the new state; selected_index and
            // selected_str are not filled for check boxes.
            cmd.is_checked = cb.Checked; 

            if (cb == txFEInitEnCh1Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_TXFEINITENCH1BOX;
            }
            else if (cb == txFEInitEnCh2Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_TXFEINITENCH2BOX;
            }
            else if (cb == txFEInitEnCh3Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_TXFEINITENCH3BOX;
            }
            else if (cb == txFEInitEnCh4Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_TXFEINITENCH4BOX;
            }
            else if (cb == txFEInitEnCh5Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_TXFEINITENCH5BOX;
            }
            else if (cb == txFEInitEnCh6Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_TXFEINITENCH6BOX;
            }
            else if (cb == txFEInitEnCh7Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_TXFEINITENCH7BOX;
            }
            
            else
            {
                return;
            }
            
            m_DeviceAction.UIEB_Ioctl(cmd);
        }
        
        /// <summary>
        /// Handles the nine internal mic-bias source boxes: source 1 has a box for each of channels
        /// 1 to 7, and source 2 only for channels 3 and 4. A box for any other source/channel pair
        /// falls through to the return unless it gets both a branch here and its own UICOMPONENT
        /// code.
        /// </summary>
        private void intMicbSrc1_2ChAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            
            UIEBCMDOption cmd = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            cmd.is_checked = cb.Checked; 

            if (cb == intMicbSrc1Ch1Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC1CH1BOX;
            }
            else if (cb == intMicbSrc1Ch2Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC1CH2BOX;
            }
            else if (cb == intMicbSrc1Ch3Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC1CH3BOX;
            }
            else if (cb == intMicbSrc1Ch4Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC1CH4BOX;
            }
            else if (cb == intMicbSrc1Ch5Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC1CH5BOX;
            }
            else if (cb == intMicbSrc1Ch6Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC1CH6BOX;
            }
            else if (cb == intMicbSrc1Ch7Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC1CH7BOX;
            }
            else if (cb == intMicbSrc2Ch3Box)
            {
                // Source 2 begins here and covers only channels 3 and 4.
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC2CH3BOX;
            }
            else if (cb == intMicbSrc2Ch4Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC2CH4BOX;
            }
            
            else
            {
                return;
            }
            
            m_DeviceAction.UIEB_Ioctl(cmd);
        }
        
        /// <summary>
        /// Same dispatch as the source handler above, for the RB set of boxes with the same
        /// coverage: source 1 channels 1 to 7 and source 2 channels 3 and 4. Its fields and command
        /// codes are separate from the plain source boxes'.
        /// </summary>
        private void intMicbSrc1_2RBChAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            
            UIEBCMDOption cmd = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            cmd.is_checked = cb.Checked; 

            if (cb == intMicbSrc1RBCh1Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC1RBCH1BOX;
            }
            else if (cb == intMicbSrc1RBCh2Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC1RBCH2BOX;
            }
            else if (cb == intMicbSrc1RBCh3Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC1RBCH3BOX;
            }
            else if (cb == intMicbSrc1RBCh4Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC1RBCH4BOX;
            }
            else if (cb == intMicbSrc1RBCh5Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC1RBCH5BOX;
            }
            else if (cb == intMicbSrc1RBCh6Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC1RBCH6BOX;
            }
            else if (cb == intMicbSrc1RBCh7Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC1RBCH7BOX;
            }
            else if (cb == intMicbSrc2RBCh3Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC2RBCH3BOX;
            }
            else if (cb == intMicbSrc2RBCh4Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC2RBCH4BOX;
            }
            
            else
            {
                return;
            }
            
            m_DeviceAction.UIEB_Ioctl(cmd);
        }
        
        /// <summary>
        /// RCfg counterpart of the two handlers above, again covering source 1 channels 1 to 7 and
        /// source 2 channels 3 and 4, each box with its own code.
        /// </summary>
        private void intMicbSrc1_2RCfgChAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            
            UIEBCMDOption cmd = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            cmd.is_checked = cb.Checked; 

            if (cb == intMicbSrc1RCfgCh1Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC1RCFGCH1BOX;
            }
            else if (cb == intMicbSrc1RCfgCh2Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC1RCFGCH2BOX;
            }
            else if (cb == intMicbSrc1RCfgCh3Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC1RCFGCH3BOX;
            }
            else if (cb == intMicbSrc1RCfgCh4Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC1RCFGCH4BOX;
            }
            else if (cb == intMicbSrc1RCfgCh5Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC1RCFGCH5BOX;
            }
            else if (cb == intMicbSrc1RCfgCh6Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC1RCFGCH6BOX;
            }
            else if (cb == intMicbSrc1RCfgCh7Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC1RCFGCH7BOX;
            }
            else if (cb == intMicbSrc2RCfgCh3Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC2RCFGCH3BOX;
            }
            else if (cb == intMicbSrc2RCfgCh4Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_INTMICBSRC2RCFGCH4BOX;
            }
            
            else
            {
                return;
            }
            
            m_DeviceAction.UIEB_Ioctl(cmd);
        }
        
        /// <summary>
        /// Digital-mic enable is set per pair of mics, so three boxes (1_2, 3_4, 5_6) cover six
        /// mics, and each click sends one command for its pair.
        /// </summary>
        private void dmicEnDmic1_6Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            
            UIEBCMDOption cmd = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            cmd.is_checked = cb.Checked; 

            if (cb == dmicEnDmic1_2Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DMICENDMIC1_2BOX;
            }
            else if (cb == dmicEnDmic3_4Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DMICENDMIC3_4BOX;
            }
            else if (cb == dmicEnDmic5_6Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DMICENDMIC5_6BOX;
            }
            
            else
            {
                return;
            }
            
            m_DeviceAction.UIEB_Ioctl(cmd);
        }
        
        /// <summary>
        /// Clock select uses the same three mic pairs as the enable boxes above but has its own
        /// command codes; toggling a pair's enable box sends no clock-select command, and the
        /// reverse.
        /// </summary>
        private void dmicClkSelDmic1_6Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            
            UIEBCMDOption cmd = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            cmd.is_checked = cb.Checked; 

            if (cb == dmicClkSelDmic1_2Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DMICCLKSELDMIC1_2BOX;
            }
            else if (cb == dmicClkSelDmic3_4Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DMICCLKSELDMIC3_4BOX;
            }
            else if (cb == dmicClkSelDmic5_6Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DMICCLKSELDMIC5_6BOX;
            }
            
            else
            {
                return;
            }
            
            m_DeviceAction.UIEB_Ioctl(cmd);
        }
        
        /// <summary>
        /// Handles a single box, but the sender check still runs, so attaching this handler to any
        /// other check box sends nothing.
        /// </summary>
        private void micBiasLdoHEnBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            
            UIEBCMDOption cmd = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            cmd.is_checked = cb.Checked; 

            if (cb == micBiasLdoHEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_MICBIASLDOHENBOX;
            }
            
            else
            {
                return;
            }
            
            m_DeviceAction.UIEB_Ioctl(cmd);
        }
        
        /// <summary>
        /// Refills the three CFILT voltage combos with 41 rounded voltages for the given LDO-H
        /// voltage index, then re-selects by position. With bReset true all three select index 32;
        /// otherwise each keeps its current index. Positions are kept rather than values, so a new
        /// selected_index changes the voltage shown: index 32 (loop value 36) shows 1.8 under index
        /// 1 but 1.47 under index 0.
        /// </summary>
        private void updateMicBiasLdoHVoltValue(int selected_index, bool bReset)
        {
            int old_sel_index_1 = 0;
            int old_sel_index_2 = 0;
            int old_sel_index_3 = 0;
            // The indexes are captured before the Clear calls below, since clearing the items
            // leaves no selection to read.
            if (!bReset)
            {
                old_sel_index_1 = micBiasCfiltVolt1Combo.SelectedIndex;
                old_sel_index_2 = micBiasCfiltVolt2Combo.SelectedIndex;
                old_sel_index_3 = micBiasCfiltVolt3Combo.SelectedIndex;
            }
            else
            {
                // 32 is a position in the 41-item list, loop value i = 36; with the default top of
                // 2.35 it shows 36 × 2.2 / 44 = 1.8.
                old_sel_index_1 = 32;
                old_sel_index_2 = 32;
                old_sel_index_3 = 32;
            }
            
            micBiasCfiltVolt1Combo.Items.Clear();
            micBiasCfiltVolt2Combo.Items.Clear();
            micBiasCfiltVolt3Combo.Items.Clear();

            // The initial value equals the default branch's value, and every path through the
            // switch assigns it anyway.
            double max_value = 2.35;
            // Index 1, any unlisted value and -1 (no selection) all land on the 2.35 branch; only
            // 0, 2 and 3 select other tops.
            switch (selected_index)
            {
                case 0: 
                    max_value = 1.95;
                    break;
                    
                case 1:
                default:
                    max_value = 2.35;
                    break;
                    
                case 2:
                    max_value = 2.75; 
                    break;

                case 3:
                    max_value = 2.85; 
                    break; 
            }
            
            // i runs from 4 to 44, giving 41 entries at a step of (max − 0.15)/44 and ending
            // exactly at max − 0.15. Default: step 0.05, from 0.2 to 2.2. Index 0: step about
            // 0.0409, from 0.16 to 1.8. Index 2: from 0.24 to 2.6. Index 3: from 0.25 (10.8/44 ≈
            // 0.2455) to 2.7.
            for (int i = 4; i < 45; i++)
            {
                double f_x = i * (max_value - 0.15) / 44;
                // Math.Round to two places rounds exact midpoints to even, and ToString follows
                // the current culture, so the item text may use a comma as decimal separator; the
                // same text goes into all three combos.
                micBiasCfiltVolt1Combo.Items.Add(Math.Round(f_x, 2).ToString());
                micBiasCfiltVolt2Combo.Items.Add(Math.Round(f_x, 2).ToString());
                micBiasCfiltVolt3Combo.Items.Add(Math.Round(f_x, 2).ToString());
            }

            // Each restored index must lie in -1..40 for the new 41 items, or the setter throws
            // ArgumentOutOfRangeException. Assigning SelectedIndex raises SelectedIndexChanged, so
            // any handler on these combos runs here unless m_bIgnoreEvent holds it back.
            micBiasCfiltVolt1Combo.SelectedIndex = old_sel_index_1;
            micBiasCfiltVolt2Combo.SelectedIndex = old_sel_index_2;
            micBiasCfiltVolt3Combo.SelectedIndex = old_sel_index_3;
        }

        /// <summary>
        /// Sends only the LDO-H voltage index and text; this handler does not call
        /// updateMicBiasLdoHVoltValue, so the CFILT voltage lists are not rebuilt here.
        /// </summary>
        private void micBiasLdoHVoltCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            
            UIEBCMDOption cmd = new UIEBCMDOption();
            ComboBox cmb = (ComboBox)sender;
            cmd.selected_index = cmb.SelectedIndex;
            cmd.selected_str = (string)cmb.SelectedItem;
 
            if (cmb == micBiasLdoHVoltCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_MICBIASLDOHVOLTCOMBO;
            }
            
            else
            {
                return;
            }
            
            m_DeviceAction.UIEB_Ioctl(cmd);
        }
        
        /// <summary>
        /// Three CFILT enable boxes, numbered like the three CFILT voltage combos; each box sends
        /// only its own enable command.
        /// </summary>
        private void micBiasCfiltEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            
            UIEBCMDOption cmd = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            cmd.is_checked = cb.Checked; 

            if (cb == micBiasCfiltEn1Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_MICBIASCFILTEN1BOX;
            }
            else if (cb == micBiasCfiltEn2Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_MICBIASCFILTEN2BOX;
            }
            else if (cb == micBiasCfiltEn3Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_MICBIASCFILTEN3BOX;
            }
            
            else
            {
                return;
            }
            
            m_DeviceAction.UIEB_Ioctl(cmd);
        }
        
        /// <summary>
        /// Handles the voltage combos that updateMicBiasLdoHVoltValue refills. selected_str carries
        /// the rounded, culture-formatted text such as 1.8, and selected_index its position 0 to
        /// 40, which maps back to loop value i = index + 4.
        /// </summary>
        private void micBiasCfiltVoltAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            
            UIEBCMDOption cmd = new UIEBCMDOption();
            ComboBox cmb = (ComboBox)sender;
            // After a refill the same index stands for a different voltage, so the index and text
            // sent here describe only the list currently loaded.
            cmd.selected_index = cmb.SelectedIndex;
            cmd.selected_str = (string)cmb.SelectedItem;
 
            if (cmb == micBiasCfiltVolt1Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_MICBIASCFILTVOLT1COMBO;
            }
            else if (cmb == micBiasCfiltVolt2Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_MICBIASCFILTVOLT2COMBO;
            }
            else if (cmb == micBiasCfiltVolt3Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_MICBIASCFILTVOLT3COMBO;
            }
            
            else
            {
                return;
            }
            
            m_DeviceAction.UIEB_Ioctl(cmd);
        }
        
        /// <summary>
        /// One slow/fast box per CFILT 1 to 3; the Boolean is the only payload.
        /// </summary>
        private void micBiasSlowFastAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            
            UIEBCMDOption cmd = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            cmd.is_checked = cb.Checked; 

            if (cb == micBiasSlowFast1Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_MICBIASSLOWFAST1BOX;
            }
            else if (cb == micBiasSlowFast2Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_MICBIASSLOWFAST2BOX;
            }
            else if (cb == micBiasSlowFast3Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_MICBIASSLOWFAST3BOX;
            }
            
            else
            {
                return;
            }
            
            m_DeviceAction.UIEB_Ioctl(cmd);
        }
        
        /// <summary>
        /// Mic-bias enable has four boxes, one more than the CFILT enable, voltage and slow/fast
        /// groups, and the same count as the four source combos and four bypass-cap boxes below.
        /// </summary>
        private void micBiasMicbEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            
            UIEBCMDOption cmd = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            cmd.is_checked = cb.Checked; 

            if (cb == micBiasMicbEn1Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_MICBIASMICBEN1BOX;
            }
            else if (cb == micBiasMicbEn2Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_MICBIASMICBEN2BOX;
            }
            else if (cb == micBiasMicbEn3Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_MICBIASMICBEN3BOX;
            }
            else if (cb == micBiasMicbEn4Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_MICBIASMICBEN4BOX;
            }
            
            else
            {
                return;
            }
            
            m_DeviceAction.UIEB_Ioctl(cmd);
        }
        
        /// <summary>
        /// Four CFILT source combos numbered 1 to 4; the command carries each combo's position and
        /// item text under its own code.
        /// </summary>
        private void micBiasCfiltSrcAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            
            UIEBCMDOption cmd = new UIEBCMDOption();
            ComboBox cmb = (ComboBox)sender;
            cmd.selected_index = cmb.SelectedIndex;
            cmd.selected_str = (string)cmb.SelectedItem;
 
            if (cmb == micBiasCfiltSrc1Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_MICBIASCFILTSRC1COMBO;
            }
            else if (cmb == micBiasCfiltSrc2Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_MICBIASCFILTSRC2COMBO;
            }
            else if (cmb == micBiasCfiltSrc3Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_MICBIASCFILTSRC3COMBO;
            }
            else if (cmb == micBiasCfiltSrc4Combo)
            {
                // The fourth source combo has no matching voltage combo;
                // updateMicBiasLdoHVoltValue refills only three lists.
                cmd.cmd = UICOMPONENT.TABLA_MICBIASCFILTSRC4COMBO;
            }
            
            else
            {
                return;
            }
            
            m_DeviceAction.UIEB_Ioctl(cmd);
        }
        
        /// <summary>
        /// External bypass-capacitor enable, boxes 1 to 4, numbered like the mic-bias enable boxes
        /// and dispatched the same way.
        /// </summary>
        private void micBiasExtBypCapEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            
            UIEBCMDOption cmd = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            cmd.is_checked = cb.Checked; 

            if (cb == micBiasExtBypCapEn1Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_MICBIASEXTBYPCAPEN1BOX;
            }
            else if (cb == micBiasExtBypCapEn2Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_MICBIASEXTBYPCAPEN2BOX;
            }
            else if (cb == micBiasExtBypCapEn3Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_MICBIASEXTBYPCAPEN3BOX;
            }
            else if (cb == micBiasExtBypCapEn4Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_MICBIASEXTBYPCAPEN4BOX;
            }
            
            else
            {
                return;
            }
            
            m_DeviceAction.UIEB_Ioctl(cmd);
        }
        
        /// <summary>
        /// Ten digital TX enable boxes. Box 10 is tested first, which does not change the outcome
        /// as long as each field holds a different control; the same 10-then-1-to-9 order is used
        /// by the four digital TX handlers that follow.
        /// </summary>
        private void digitalTxEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            
            UIEBCMDOption cmd = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            cmd.is_checked = cb.Checked; 

            if (cb == digitalTxEn10Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXEN10BOX;
            }
            else if (cb == digitalTxEn1Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXEN1BOX;
            }
            else if (cb == digitalTxEn2Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXEN2BOX;
            }
            else if (cb == digitalTxEn3Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXEN3BOX;
            }
            else if (cb == digitalTxEn4Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXEN4BOX;
            }
            else if (cb == digitalTxEn5Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXEN5BOX;
            }
            else if (cb == digitalTxEn6Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXEN6BOX;
            }
            else if (cb == digitalTxEn7Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXEN7BOX;
            }
            else if (cb == digitalTxEn8Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXEN8BOX;
            }
            else if (cb == digitalTxEn9Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXEN9BOX;
            }
            
            else
            {
                return;
            }
            
            m_DeviceAction.UIEB_Ioctl(cmd);
        }
        
        /// <summary>
        /// Input selection for the ten digital TX paths; the command carries the combo position and
        /// item text, and a combo with no selection still sends -1 with a null string.
        /// </summary>
        private void digitalTxInputSelAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            
            UIEBCMDOption cmd = new UIEBCMDOption();
            ComboBox cmb = (ComboBox)sender;
            cmd.selected_index = cmb.SelectedIndex;
            cmd.selected_str = (string)cmb.SelectedItem;
 
            if (cmb == digitalTxInputSel10Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXINPUTSEL10COMBO;
            }
            else if (cmb == digitalTxInputSel1Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXINPUTSEL1COMBO;
            }
            else if (cmb == digitalTxInputSel2Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXINPUTSEL2COMBO;
            }
            else if (cmb == digitalTxInputSel3Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXINPUTSEL3COMBO;
            }
            else if (cmb == digitalTxInputSel4Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXINPUTSEL4COMBO;
            }
            else if (cmb == digitalTxInputSel5Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXINPUTSEL5COMBO;
            }
            else if (cmb == digitalTxInputSel6Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXINPUTSEL6COMBO;
            }
            else if (cmb == digitalTxInputSel7Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXINPUTSEL7COMBO;
            }
            else if (cmb == digitalTxInputSel8Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXINPUTSEL8COMBO;
            }
            else if (cmb == digitalTxInputSel9Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXINPUTSEL9COMBO;
            }
            
            else
            {
                return;
            }
            
            m_DeviceAction.UIEB_Ioctl(cmd);
        }
        
        /// <summary>
        /// Mute flags for the same ten digital TX paths, dispatched in the same 10-first order and
        /// carrying only the new checked state.
        /// </summary>
        private void digitalTxMuteEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            
            UIEBCMDOption cmd = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            cmd.is_checked = cb.Checked; 

            if (cb == digitalTxMuteEn10Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXMUTEEN10BOX;
            }
            else if (cb == digitalTxMuteEn1Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXMUTEEN1BOX;
            }
            else if (cb == digitalTxMuteEn2Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXMUTEEN2BOX;
            }
            else if (cb == digitalTxMuteEn3Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXMUTEEN3BOX;
            }
            else if (cb == digitalTxMuteEn4Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXMUTEEN4BOX;
            }
            else if (cb == digitalTxMuteEn5Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXMUTEEN5BOX;
            }
            else if (cb == digitalTxMuteEn6Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXMUTEEN6BOX;
            }
            else if (cb == digitalTxMuteEn7Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXMUTEEN7BOX;
            }
            else if (cb == digitalTxMuteEn8Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXMUTEEN8BOX;
            }
            else if (cb == digitalTxMuteEn9Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXMUTEEN9BOX;
            }
            
            else
            {
                return;
            }
            
            m_DeviceAction.UIEB_Ioctl(cmd);
        }
        
        /// <summary>
        /// Sample-rate combos for the ten TX paths; the text sent is whatever item the combo holds,
        /// since no method in this file fills these lists.
        /// </summary>
        private void digitalTxSampleRateAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            
            UIEBCMDOption cmd = new UIEBCMDOption();
            ComboBox cmb = (ComboBox)sender;
            cmd.selected_index = cmb.SelectedIndex;
            cmd.selected_str = (string)cmb.SelectedItem;
 
            if (cmb == digitalTxSampleRate10Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXSAMPLERATE10COMBO;
            }
            else if (cmb == digitalTxSampleRate1Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXSAMPLERATE1COMBO;
            }
            else if (cmb == digitalTxSampleRate2Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXSAMPLERATE2COMBO;
            }
            else if (cmb == digitalTxSampleRate3Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXSAMPLERATE3COMBO;
            }
            else if (cmb == digitalTxSampleRate4Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXSAMPLERATE4COMBO;
            }
            else if (cmb == digitalTxSampleRate5Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXSAMPLERATE5COMBO;
            }
            else if (cmb == digitalTxSampleRate6Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXSAMPLERATE6COMBO;
            }
            else if (cmb == digitalTxSampleRate7Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXSAMPLERATE7COMBO;
            }
            else if (cmb == digitalTxSampleRate8Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXSAMPLERATE8COMBO;
            }
            else if (cmb == digitalTxSampleRate9Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXSAMPLERATE9COMBO;
            }
            
            else
            {
                return;
            }
            
            m_DeviceAction.UIEB_Ioctl(cmd);
        }
        
        /// <summary>
        /// DMIC/ADC box for each digital TX path 1 to 10. As in every handler here, one event
        /// produces at most one UIEB_Ioctl call.
        /// </summary>
        private void digitalTxDmicAdcAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            
            UIEBCMDOption cmd = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            cmd.is_checked = cb.Checked; 

            if (cb == digitalTxDmicAdc10Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC10BOX;
            }
            else if (cb == digitalTxDmicAdc1Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC1BOX;
            }
            else if (cb == digitalTxDmicAdc2Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC2BOX;
            }
            else if (cb == digitalTxDmicAdc3Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC3BOX;
            }
            else if (cb == digitalTxDmicAdc4Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC4BOX;
            }
            else if (cb == digitalTxDmicAdc5Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC5BOX;
            }
            else if (cb == digitalTxDmicAdc6Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC6BOX;
            }
            else if (cb == digitalTxDmicAdc7Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC7BOX;
            }
            else if (cb == digitalTxDmicAdc8Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC8BOX;
            }
            else if (cb == digitalTxDmicAdc9Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC9BOX;
            }
            
            else
            {
                return;
            }
            
            m_DeviceAction.UIEB_Ioctl(cmd);
        }
    }
}
