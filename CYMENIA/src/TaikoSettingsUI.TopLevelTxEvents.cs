/*
 * Turns user changes to this control's check boxes and combo boxes into device commands. Every
 * handler returns at once while m_bIgnoreEvent is set. Otherwise it builds a new UIEBCMDOption
 * holding the new checked state, or the selected position and its text. It then finds the control
 * that raised the event by comparing references and sets the matching UICOMPONENT command. It
 * passes the option to m_DeviceAction.UIEB_Ioctl, and sends nothing when the sender matches no
 * branch. One helper, updateMicBiasLdoHVoltValue, refills the three filter voltage combo lists for
 * a chosen level and keeps or resets their selected positions.
 */
using System;
using System.Windows.Forms;
using SelnoNia;

namespace CYMENIA
{
    public partial class TaikoSettingsUI : UserControl
    {
        /// <summary>
        /// Shared handler for the top-level band gap, clock, leak control and reset check boxes. It
        /// sends the command of whichever box raised the event, together with its new checked
        /// state. The sender must be a CheckBox, or the cast below throws InvalidCastException.
        /// </summary>
        private void TopLevelControlsCheckBoxes_CheckedChanged(object sender, EventArgs e)
        {
            // While m_bIgnoreEvent is set, the handler returns before building anything. Control
            // changes made while the flag is on send no command to the device. Every handler in
            // this class starts with this same guard.
            if (m_bIgnoreEvent)
            {
                return;
            }

            // A new option is built for each event, so nothing carries over from an earlier one.
            // Here only is_checked and cmd are filled; selected_index and selected_str keep
            // whatever defaults UIEBCMDOption gives them.
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox checkBox = (CheckBox)sender;
            // CheckedChanged is raised after Checked has been updated, so is_checked carries the
            // state the user just set, not the previous one.
            option.is_checked = checkBox.Checked;

            // The chain compares object references, not names or text, so each branch matches
            // exactly one control instance. Because those instances are distinct, the order of the
            // branches does not change the result.
            if (checkBox == bgConfigEnableBox)
            {
                option.cmd = UICOMPONENT.TAIKO_BGCONFIGENABLEBOX;
            }
            else if (checkBox == bgConfigFastSlowModeBox)
            {
                option.cmd = UICOMPONENT.TAIKO_BGCONFIGFASTSLOWMODEBOX;
            }
            else if (checkBox == clockConfigClkBlkEnBox)
            {
                option.cmd = UICOMPONENT.TAIKO_CLOCKCONFIGCLKBLKENBOX;
            }
            else if (checkBox == clockConfigClkSrcBox)
            {
                option.cmd = UICOMPONENT.TAIKO_CLOCKCONFIGCLKSRCBOX;
            }
            else if (checkBox == clockConfigClkDivBy2Box)
            {
                option.cmd = UICOMPONENT.TAIKO_CLOCKCONFIGCLKDIVBY2BOX;
            }
            else if (checkBox == clockConfigDigClkEnBox)
            {
                option.cmd = UICOMPONENT.TAIKO_CLOCKCONFIGDIGCLKENBOX;
            }
            else if (checkBox == leakCtrlGdfsClampEnBox)
            {
                option.cmd = UICOMPONENT.TAIKO_LEAKCTRLGDFSCLAMPENBOX;
            }
            else if (checkBox == leakCtrlGdfsClampRestBox)
            {
                option.cmd = UICOMPONENT.TAIKO_LEAKCTRLGDFSCLAMPRESTBOX;
            }
            else if (checkBox == leakCtrlGdfsClampFewBox)
            {
                option.cmd = UICOMPONENT.TAIKO_LEAKCTRLGDFSCLAMPFEWBOX;
            }
            else if (checkBox == resetNDigCodecCoreBox)
            {
                option.cmd = UICOMPONENT.TAIKO_RESETNDIGCODECCOREBOX;
            }
            else if (checkBox == resetNAnaCodecCoreBox)
            {
                option.cmd = UICOMPONENT.TAIKO_RESETNANACODECCOREBOX;
            }
            else
            {
                // A sender outside this list ends up here, and the method returns without calling
                // UIEB_Ioctl. Wiring this handler to a further box therefore also needs a new
                // branch and its UICOMPONENT value, or that box's changes never reach the device.
                return;
            }

            // The call is reached only after cmd has been set by a matching branch, so each
            // matched event sends exactly one command.
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Shared handler for the two top-level combo boxes, the reference voltage and the internal
        /// clock frequency mode. It sends both the selected position and the displayed text of the
        /// chosen item.
        /// </summary>
        private void TopLevelControlsComboBoxes_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox comboBox = (ComboBox)sender;
            // SelectedIndex is -1 when nothing is selected, and that value is passed on unchanged.
            option.selected_index = comboBox.SelectedIndex;
            // The cast gives null when no item is selected. It throws InvalidCastException if the
            // selected item is not a string, so these combos must hold string items.
            option.selected_str = (string)(comboBox.SelectedItem);

            if (comboBox == bgConfigRefVoltCombo)
            {
                option.cmd = UICOMPONENT.TAIKO_BGCONFIGREFVOLTCOMBO;
            }
            else if (comboBox == clockConfigIntClockFreqModeCombo)
            {
                option.cmd = UICOMPONENT.TAIKO_CLOCKCONFIGINTCLOCKFREQMODECOMBO;
            }
            else
            {
                // A combo not listed above sends nothing, just as unknown check boxes do in the
                // handler before.
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Handler for the seven per-channel ADC enable boxes, channels 1 to 7. Each box has its
        /// own command, so toggling one box sends one command that affects only that channel's
        /// setting.
        /// </summary>
        private void txFEADCEnChAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox checkBox = (CheckBox)sender;
            option.is_checked = checkBox.Checked;

            if (checkBox == txFEADCEnCh1Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEADCENCH1BOX;
            }
            else if (checkBox == txFEADCEnCh2Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEADCENCH2BOX;
            }
            else if (checkBox == txFEADCEnCh3Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEADCENCH3BOX;
            }
            else if (checkBox == txFEADCEnCh4Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEADCENCH4BOX;
            }
            else if (checkBox == txFEADCEnCh5Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEADCENCH5BOX;
            }
            else if (checkBox == txFEADCEnCh6Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEADCENCH6BOX;
            }
            else if (checkBox == txFEADCEnCh7Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEADCENCH7BOX;
            }
            else
            {
                // Any other sender, including a box from another channel group that is wired here
                // by mistake, sends nothing.
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Same per-channel layout as the ADC enable handler, for the seven legacy enable boxes.
        /// Each box maps to its own command.
        /// </summary>
        private void txFELegacyEnChAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox checkBox = (CheckBox)sender;
            option.is_checked = checkBox.Checked;

            if (checkBox == txFELegacyEnCh1Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFELEGACYENCH1BOX;
            }
            else if (checkBox == txFELegacyEnCh2Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFELEGACYENCH2BOX;
            }
            else if (checkBox == txFELegacyEnCh3Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFELEGACYENCH3BOX;
            }
            else if (checkBox == txFELegacyEnCh4Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFELEGACYENCH4BOX;
            }
            else if (checkBox == txFELegacyEnCh5Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFELEGACYENCH5BOX;
            }
            else if (checkBox == txFELegacyEnCh6Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFELEGACYENCH6BOX;
            }
            else if (checkBox == txFELegacyEnCh7Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFELEGACYENCH7BOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Same per-channel layout for the seven bypass enable boxes; one command per box, carrying
        /// that box's checked state.
        /// </summary>
        private void txFEBypassEnChAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox checkBox = (CheckBox)sender;
            option.is_checked = checkBox.Checked;

            if (checkBox == txFEBypassEnCh1Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEBYPASSENCH1BOX;
            }
            else if (checkBox == txFEBypassEnCh2Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEBYPASSENCH2BOX;
            }
            else if (checkBox == txFEBypassEnCh3Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEBYPASSENCH3BOX;
            }
            else if (checkBox == txFEBypassEnCh4Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEBYPASSENCH4BOX;
            }
            else if (checkBox == txFEBypassEnCh5Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEBYPASSENCH5BOX;
            }
            else if (checkBox == txFEBypassEnCh6Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEBYPASSENCH6BOX;
            }
            else if (checkBox == txFEBypassEnCh7Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEBYPASSENCH7BOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Same per-channel layout for the seven buffer enable boxes; one command per box.
        /// </summary>
        private void txFEBufferEnChAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox checkBox = (CheckBox)sender;
            option.is_checked = checkBox.Checked;

            if (checkBox == txFEBufferEnCh1Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEBUFFERENCH1BOX;
            }
            else if (checkBox == txFEBufferEnCh2Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEBUFFERENCH2BOX;
            }
            else if (checkBox == txFEBufferEnCh3Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEBUFFERENCH3BOX;
            }
            else if (checkBox == txFEBufferEnCh4Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEBUFFERENCH4BOX;
            }
            else if (checkBox == txFEBufferEnCh5Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEBUFFERENCH5BOX;
            }
            else if (checkBox == txFEBufferEnCh6Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEBUFFERENCH6BOX;
            }
            else if (checkBox == txFEBufferEnCh7Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEBUFFERENCH7BOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Handler for seven gain combos. Their names group channels in pairs (1_2, 3_4, 5_6), and
        /// the seventh is Ch7Mbhc. Each combo still sends its own command, with its own index and
        /// text, so changing one member of a pair does not send anything for the other.
        /// </summary>
        private void txFEGainCh1_7ChAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox comboBox = (ComboBox)sender;
            option.selected_index = comboBox.SelectedIndex;
            // As in the other combo handlers, this cast needs string items and gives null when no
            // item is selected.
            option.selected_str = (string)(comboBox.SelectedItem);

            if (comboBox == txFEGainCh1_2Ch1Combo)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEGAINCH1_2CH1COMBO;
            }
            else if (comboBox == txFEGainCh1_2Ch2Combo)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEGAINCH1_2CH2COMBO;
            }
            else if (comboBox == txFEGainCh3_4Ch3Combo)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEGAINCH3_4CH3COMBO;
            }
            else if (comboBox == txFEGainCh3_4Ch4Combo)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEGAINCH3_4CH4COMBO;
            }
            else if (comboBox == txFEGainCh5_6Ch5Combo)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEGAINCH5_6CH5COMBO;
            }
            else if (comboBox == txFEGainCh5_6Ch6Combo)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEGAINCH5_6CH6COMBO;
            }
            else if (comboBox == txFEGainCh7MbhcCombo)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEGAINCH7MBHCCOMBO;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Same per-channel layout for the seven init enable boxes; one command per box.
        /// </summary>
        private void txFEInitEnChAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox checkBox = (CheckBox)sender;
            option.is_checked = checkBox.Checked;

            if (checkBox == txFEInitEnCh1Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEINITENCH1BOX;
            }
            else if (checkBox == txFEInitEnCh2Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEINITENCH2BOX;
            }
            else if (checkBox == txFEInitEnCh3Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEINITENCH3BOX;
            }
            else if (checkBox == txFEInitEnCh4Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEINITENCH4BOX;
            }
            else if (checkBox == txFEInitEnCh5Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEINITENCH5BOX;
            }
            else if (checkBox == txFEInitEnCh6Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEINITENCH6BOX;
            }
            else if (checkBox == txFEInitEnCh7Box)
            {
                option.cmd = UICOMPONENT.TAIKO_TXFEINITENCH7BOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }
        //////////////////////////////////////ADC<MICBIAS
        private void intMicbSrc1_2ChAllBox_CheckedChanged(object sender, EventArgs e)
        {
            // Handler for nine source boxes: source 1 on channels 1 to 7, and source 2 on channels
            // 3 and 4 only. A source 2 box for any other channel would fall to the final else and
            // send nothing.
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox checkBox = (CheckBox)sender;
            option.is_checked = checkBox.Checked;

            if (checkBox == intMicbSrc1Ch1Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1CH1BOX;
            }
            else if (checkBox == intMicbSrc1Ch2Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1CH2BOX;
            }
            else if (checkBox == intMicbSrc1Ch3Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1CH3BOX;
            }
            else if (checkBox == intMicbSrc1Ch4Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1CH4BOX;
            }
            else if (checkBox == intMicbSrc1Ch5Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1CH5BOX;
            }
            else if (checkBox == intMicbSrc1Ch6Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1CH6BOX;
            }
            else if (checkBox == intMicbSrc1Ch7Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1CH7BOX;
            }
            else if (checkBox == intMicbSrc2Ch3Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC2CH3BOX;
            }
            else if (checkBox == intMicbSrc2Ch4Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC2CH4BOX;
            }
            else
            {
                return;
            }

            // One command goes out for the matched box, with the checked state set above.
            m_DeviceAction.UIEB_Ioctl(option);
        }//intMicbSrc1_2ChAllBox_CheckedChanged

        private void intMicbSrc1_2RBChAllBox_CheckedChanged(object sender, EventArgs e)
        {
            // Same nine-box layout as the handler above, for the RB variants: source 1 on channels
            // 1 to 7, source 2 on channels 3 and 4.
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox checkBox = (CheckBox)sender;
            option.is_checked = checkBox.Checked;

            if (checkBox == intMicbSrc1RBCh1Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RBCH1BOX;
            }
            else if (checkBox == intMicbSrc1RBCh2Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RBCH2BOX;
            }
            else if (checkBox == intMicbSrc1RBCh3Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RBCH3BOX;
            }
            else if (checkBox == intMicbSrc1RBCh4Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RBCH4BOX;
            }
            else if (checkBox == intMicbSrc1RBCh5Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RBCH5BOX;
            }
            else if (checkBox == intMicbSrc1RBCh6Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RBCH6BOX;
            }
            else if (checkBox == intMicbSrc1RBCh7Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RBCH7BOX;
            }
            else if (checkBox == intMicbSrc2RBCh3Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC2RBCH3BOX;
            }
            else if (checkBox == intMicbSrc2RBCh4Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC2RBCH4BOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }//intMicbSrc1_2RBChAllBox_CheckedChanged

        private void intMicbSrc1_2RCfgChAllBox_CheckedChanged(object sender, EventArgs e)
        {
            // Same nine-box layout again, for the RCfg variants, each box with its own command.
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox checkBox = (CheckBox)sender;
            option.is_checked = checkBox.Checked;

            if (checkBox == intMicbSrc1RCfgCh1Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH1BOX;
            }
            else if (checkBox == intMicbSrc1RCfgCh2Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH2BOX;
            }
            else if (checkBox == intMicbSrc1RCfgCh3Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH3BOX;
            }
            else if (checkBox == intMicbSrc1RCfgCh4Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH4BOX;
            }
            else if (checkBox == intMicbSrc1RCfgCh5Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH5BOX;
            }
            else if (checkBox == intMicbSrc1RCfgCh6Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH6BOX;
            }
            else if (checkBox == intMicbSrc1RCfgCh7Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH7BOX;
            }
            else if (checkBox == intMicbSrc2RCfgCh3Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC2RCFGCH3BOX;
            }
            else if (checkBox == intMicbSrc2RCfgCh4Box)
            {
                option.cmd = UICOMPONENT.TAIKO_INTMICBSRC2RCFGCH4BOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }//intMicbSrc1_2RCfgChAllBox_CheckedChanged
        ////////////////////////////////////////////////ADC/MICBIAS>
        private void dmicEnDmic1_6Box_CheckedChanged(object sender, EventArgs e)
        {
            // Handler for three boxes, each naming a pair of digital mic inputs (1_2, 3_4, 5_6).
            // One command goes out per pair, not per single input.
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox checkBox = (CheckBox)sender;
            option.is_checked = checkBox.Checked;

            if (checkBox == dmicEnDmic1_2Box)
            {
                option.cmd = UICOMPONENT.TAIKO_DMICENDMIC1_2BOX;
            }
            else if (checkBox == dmicEnDmic3_4Box)
            {
                option.cmd = UICOMPONENT.TAIKO_DMICENDMIC3_4BOX;
            }
            else if (checkBox == dmicEnDmic5_6Box)
            {
                option.cmd = UICOMPONENT.TAIKO_DMICENDMIC5_6BOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Handler for the clock select combos of the same three input pairs. Each sends its index
        /// and item text under its pair's command.
        /// </summary>
        private void dmicClkSelDmic1_6Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox comboBox = (ComboBox)sender;
            option.selected_index = comboBox.SelectedIndex;
            option.selected_str = (string)(comboBox.SelectedItem);

            if (comboBox == dmicClkSelDmic1_2Combo)
            {
                option.cmd = UICOMPONENT.TAIKO_DMICCLKSELDMIC1_2COMBO;
            }
            else if (comboBox == dmicClkSelDmic3_4Combo)
            {
                option.cmd = UICOMPONENT.TAIKO_DMICCLKSELDMIC3_4COMBO;
            }
            else if (comboBox == dmicClkSelDmic5_6Combo)
            {
                option.cmd = UICOMPONENT.TAIKO_DMICCLKSELDMIC5_6COMBO;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        private void micBiasLdoHEnBox_CheckedChanged(object sender, EventArgs e)
        {
            // Only one box is handled here. The reference check still makes the handler send
            // nothing if it is attached to any other box.
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox checkBox = (CheckBox)sender;
            option.is_checked = checkBox.Checked;

            if (checkBox == micBiasLdoHEnBox)
            {
                option.cmd = UICOMPONENT.TAIKO_MICBIASLDOHENBOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        private void updateMicBiasLdoHVoltValue(int selected_index, bool bReset)
        {
            int selected_index_1;
            int selected_index_2;
            int selected_index_3;

            if (bReset == false)
            {
                // The positions must be read before Items.Clear below, because clearing the items
                // drops the selection and the old positions would be lost.
                selected_index_1 = micBiasCfiltVolt1Combo.SelectedIndex;
                selected_index_2 = micBiasCfiltVolt2Combo.SelectedIndex;
                selected_index_3 = micBiasCfiltVolt3Combo.SelectedIndex;
            }
            else
            {
                selected_index_1 = 32;
                selected_index_2 = 32;
                selected_index_3 = 32;
            }
            // All three lists are emptied before any are refilled, so the loop below starts each
            // list at position 0.
            micBiasCfiltVolt1Combo.Items.Clear();
            micBiasCfiltVolt2Combo.Items.Clear();
            micBiasCfiltVolt3Combo.Items.Clear();

            // 2.35 is also the fallback: a selected_index outside 0 to 3, such as -1 for no
            // selection, matches no case and keeps this value.
            double u = 2.35;
            double du;

            switch (selected_index)
            {
                case 0:
                    u = 1.95;
                    break;
                case 1:
                    u = 2.35;
                    break;
                case 2:
                    u = 2.75;
                    break;
                case 3:
                    u = 3.00;
                    break;
            }
            // Position k in each list comes from i = k + 4, so i runs from 4 to 44 and produces 41
            // items. Each value is i * (u - 0.15) / 44, rounded to two decimals. For level 1, u =
            // 2.35, so each step is 2.20 / 44 = 0.05 and the list runs 0.2, 0.25 and so on up to
            // 2.2. Position 32 (i = 36) is 1.8.
            for (int i = 4; i < 45; i++)
            {
                // For level 0, u = 1.95 and the step is 1.80 / 44 ≈ 0.0409, so the list runs from
                // 0.16 to 1.8 and position 32 reads 1.47. For level 3, u = 3.00 and the list runs
                // from 0.26 to 2.85.
                du = i * (u - 0.15) / (45.0 - 1.0);

                // The same text goes into all three combos, so a given position shows the same
                // voltage in each. double.ToString uses the current culture, so the decimal
                // separator in the item text can differ between machines.
                micBiasCfiltVolt1Combo.Items.Add(Math.Round(du, 2).ToString());
                micBiasCfiltVolt2Combo.Items.Add(Math.Round(du, 2).ToString());
                micBiasCfiltVolt3Combo.Items.Add(Math.Round(du, 2).ToString());
            }

            // Positions are restored by index, not by text. After a level change, the same
            // position therefore shows a different voltage: position 32 reads 1.8 at level 1 but
            // 1.47 at level 0. A saved -1 leaves that combo with no selection. Assigning
            // SelectedIndex raises SelectedIndexChanged when the selection changes, so any handler
            // on these combos runs unless m_bIgnoreEvent is set.
            micBiasCfiltVolt1Combo.SelectedIndex = selected_index_1;
            micBiasCfiltVolt2Combo.SelectedIndex = selected_index_2;
            micBiasCfiltVolt3Combo.SelectedIndex = selected_index_3;
        }

        private void micBiasLdoHVoltCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Forwards only the chosen level's index and text. Refilling the filter voltage lists
            // for a new level goes through updateMicBiasLdoHVoltValue, which this handler does not
            // call.
            if (m_bIgnoreEvent)
            {
                return;
            }

            // Here the cast comes before the option is created; this order has no effect on what
            // is sent.
            ComboBox comboBox = (ComboBox)sender;
            UIEBCMDOption option = new UIEBCMDOption();
            option.selected_index = comboBox.SelectedIndex;
            option.selected_str = (string)(comboBox.SelectedItem);

            if (comboBox == micBiasLdoHVoltCombo)
            {
                option.cmd = UICOMPONENT.TAIKO_MICBIASLDOHVOLTCOMBO;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }



        private void micBiasCfiltEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            // Handler for three filter enable boxes, one command per filter, numbered 1 to 3.
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox checkBox = (CheckBox)sender;
            option.is_checked = checkBox.Checked;

            if (checkBox == micBiasCfiltEn1Box)
            {
                option.cmd = UICOMPONENT.TAIKO_MICBIASCFILTEN1BOX;
            }
            else if (checkBox == micBiasCfiltEn2Box)
            {
                option.cmd = UICOMPONENT.TAIKO_MICBIASCFILTEN2BOX;
            }
            else if (checkBox == micBiasCfiltEn3Box)
            {
                option.cmd = UICOMPONENT.TAIKO_MICBIASCFILTEN3BOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        private void micBiasCfiltVoltAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Handler for the three filter voltage combos. Once updateMicBiasLdoHVoltValue has
            // filled them, selected_str is the rounded voltage text. selected_index is the list
            // position, which is i - 4 in that method's formula, so position 0 is the lowest
            // voltage and not zero volts.
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox comboBox = (ComboBox)sender;
            option.selected_index = comboBox.SelectedIndex;
            // For these combos the items are strings built with ToString, so the cast holds; it
            // gives null only when the selection is -1.
            option.selected_str = (string)(comboBox.SelectedItem);

            if (comboBox == micBiasCfiltVolt1Combo)
            {
                option.cmd = UICOMPONENT.TAIKO_MICBIASCFILTVOLT1COMBO;
            }
            else if (comboBox == micBiasCfiltVolt2Combo)
            {
                option.cmd = UICOMPONENT.TAIKO_MICBIASCFILTVOLT2COMBO;
            }
            else if (comboBox == micBiasCfiltVolt3Combo)
            {
                option.cmd = UICOMPONENT.TAIKO_MICBIASCFILTVOLT3COMBO;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        private void micBiasSlowFastAllBox_CheckedChanged(object sender, EventArgs e)
        {
            // Handler for three slow/fast boxes, numbered 1 to 3 like the filter boxes, each with
            // its own command.
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox checkBox = (CheckBox)sender;
            option.is_checked = checkBox.Checked;

            if (checkBox == micBiasSlowFast1Box)
            {
                option.cmd = UICOMPONENT.TAIKO_MICBIASSLOWFAST1BOX;
            }
            else if (checkBox == micBiasSlowFast2Box)
            {
                option.cmd = UICOMPONENT.TAIKO_MICBIASSLOWFAST2BOX;
            }
            else if (checkBox == micBiasSlowFast3Box)
            {
                option.cmd = UICOMPONENT.TAIKO_MICBIASSLOWFAST3BOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        private void micBiasMicbEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            // Handler for four enable boxes, numbered 1 to 4, one more than the three filter
            // groups handled above. Each box sends its own command.
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox checkBox = (CheckBox)sender;
            option.is_checked = checkBox.Checked;

            if (checkBox == micBiasMicbEn1Box)
            {
                option.cmd = UICOMPONENT.TAIKO_MICBIASMICBEN1BOX;
            }
            else if (checkBox == micBiasMicbEn2Box)
            {
                option.cmd = UICOMPONENT.TAIKO_MICBIASMICBEN2BOX;
            }
            else if (checkBox == micBiasMicbEn3Box)
            {
                option.cmd = UICOMPONENT.TAIKO_MICBIASMICBEN3BOX;
            }
            else if (checkBox == micBiasMicbEn4Box)
            {
                option.cmd = UICOMPONENT.TAIKO_MICBIASMICBEN4BOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }








        private void micBiasCfiltSrcAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Handler for four source combos, numbered 1 to 4. Each sends its index and item text
            // under its own command.
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox comboBox = (ComboBox)sender;
            option.selected_index = comboBox.SelectedIndex;
            option.selected_str = (string)(comboBox.SelectedItem);

            if (comboBox == micBiasCfiltSrc1Combo)
            {
                option.cmd = UICOMPONENT.TAIKO_MICBIASCFILTSRC1COMBO;
            }
            else if (comboBox == micBiasCfiltSrc2Combo)
            {
                option.cmd = UICOMPONENT.TAIKO_MICBIASCFILTSRC2COMBO;
            }
            else if (comboBox == micBiasCfiltSrc3Combo)
            {
                option.cmd = UICOMPONENT.TAIKO_MICBIASCFILTSRC3COMBO;
            }
            else if (comboBox == micBiasCfiltSrc4Combo)
            {
                option.cmd = UICOMPONENT.TAIKO_MICBIASCFILTSRC4COMBO;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        private void micBiasExtBypCapEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            // Handler for four external bypass capacitor enable boxes, numbered 1 to 4, one
            // command per box.
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox checkBox = (CheckBox)sender;
            option.is_checked = checkBox.Checked;

            if (checkBox == micBiasExtBypCapEn1Box)
            {
                option.cmd = UICOMPONENT.TAIKO_MICBIASEXTBYPCAPEN1BOX;
            }
            else if (checkBox == micBiasExtBypCapEn2Box)
            {
                option.cmd = UICOMPONENT.TAIKO_MICBIASEXTBYPCAPEN2BOX;
            }
            else if (checkBox == micBiasExtBypCapEn3Box)
            {
                option.cmd = UICOMPONENT.TAIKO_MICBIASEXTBYPCAPEN3BOX;
            }
            else if (checkBox == micBiasExtBypCapEn4Box)
            {
                option.cmd = UICOMPONENT.TAIKO_MICBIASEXTBYPCAPEN4BOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        private void digitalTxEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            // Handler for ten transmit enable boxes. Box 10 is tested first; since matching is by
            // reference, the order does not affect which command is sent.
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox checkBox = (CheckBox)sender;
            option.is_checked = checkBox.Checked;

			if (checkBox == digitalTxEn10Box)
			{
				option.cmd = UICOMPONENT.TAIKO_DIGITALTXEN10BOX;
			}
			else if (checkBox == digitalTxEn1Box)
            {
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXEN1BOX;
            }
            else if (checkBox == digitalTxEn2Box)
            {
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXEN2BOX;
            }
            else if (checkBox == digitalTxEn3Box)
            {
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXEN3BOX;
            }
            else if (checkBox == digitalTxEn4Box)
            {
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXEN4BOX;
            }
            else if (checkBox == digitalTxEn5Box)
            {
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXEN5BOX;
            }
            else if (checkBox == digitalTxEn6Box)
            {
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXEN6BOX;
            }
            else if (checkBox == digitalTxEn7Box)
            {
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXEN7BOX;
            }
            else if (checkBox == digitalTxEn8Box)
            {
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXEN8BOX;
            }
            else if (checkBox == digitalTxEn9Box)
            {
                option.cmd = UICOMPONENT.TAIKO_DIGITALTXEN9BOX;
            }
            else
            {
                // Any box outside the ten listed sends nothing, as in every other handler here.
                return;
            }

            // Exactly one command goes out per matched box, with the checked state read above.
            m_DeviceAction.UIEB_Ioctl(option);
        }
    }
}
