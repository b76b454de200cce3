/*
 * Turns edits on the settings control's top-level and transmit-path pages into device commands,
 * and writes device-side values back into the ANC page controls. Each change handler serves a
 * group of checkboxes or combo boxes: it returns at once while m_bIgnoreEvent is set, copies the
 * sender's state into a new UIEBCMDOption, tags it with the UICOMPONENT value for that exact
 * control instance, and passes it to m_DeviceAction.UIEB_Ioctl. SetAncPageComponents runs the
 * other way, applying an option's is_checked or selected_index to the control its cmd names.
 * updateMicBiasLdoHVoltValue rebuilds the voltage lists of the two filter-voltage combos from an
 * LDO voltage index. Setting Checked or SelectedIndex in code raises the same change events as a
 * user edit, so code that fills controls without wanting commands sent must set m_bIgnoreEvent
 * first.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class SitarSettingsUI : UserControl
    {
    
        /// <summary>
        /// Applies one device-side value to one ANC page control, picked by option.cmd. For
        /// checkbox targets only option.is_checked is read; for combo targets only
        /// option.selected_index is read, and the other field is ignored.
        /// </summary>
        private void SetAncPageComponents(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // A cmd with no case here falls through the switch and changes nothing, so sending a
            // top-level or TX command to this method has no effect.
            switch (cmd)
            {
                // A checkbox's CheckedChanged event is raised only when the value actually
                // differs, so re-applying the current state is a no-op for any attached handler.
                case UICOMPONENT.SITAR_CDCANC1CTLFFOUTENBOX:
                    cdcAnc1CtlFfOutEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCANC1CTLADCDMICENBOX:
                    cdcAnc1CtlAdcDmicEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCANC1CTLLRENBOX:
                    cdcAnc1CtlLrEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCANC1CTLHYBRIDENBOX:
                    cdcAnc1CtlHybridEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCANC1CTLSMLPFENBOX:
                    cdcAnc1CtlSmlpfEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCANC1CTLFFINENBOX:
                    cdcAnc1CtlFfInEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCANC1CTLDCFLTENBOX:
                    cdcAnc1CtlDcfltEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCANC1IIRB1CTLCOEFFADAPTIVEBOX:
                    cdcAnc1IirB1CtlCoeffAdaptiveBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCANC1IIRB1CTLCOEFFENBOX:
                    cdcAnc1IirB1CtlCoeffEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCANC2CTLDCFLTENBOX:
                    cdcAnc2CtlDcfltEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCANC2CTLFFOUTENBOX:
                    cdcAnc2CtlFfOutEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCANC2CTLADCDMICENBOX:
                    cdcAnc2CtlAdcDmicEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCANC2CTLLRENBOX:
                    cdcAnc2CtlLrEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCANC2CTLHYBRIDENBOX:
                    cdcAnc2CtlHybridEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCANC2CTLSMLPFENBOX:
                    cdcAnc2CtlSmlpfEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCANC2CTLFFINENBOX:
                    cdcAnc2CtlFfInEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCANC2IIRB1CTLCOEFFADAPTIVEBOX:
                    cdcAnc2IirB1CtlCoeffAdaptiveBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCANC2IIRB1CTLCOEFFENBOX:
                    cdcAnc2IirB1CtlCoeffEnBox.Checked = option.is_checked;
                    break;

                // SelectedIndex must be -1, which clears the selection, or a valid index into the
                // combo's items; any other value makes WinForms throw ArgumentOutOfRangeException,
                // so the caller has to send an index that fits the list loaded in that combo.
                case UICOMPONENT.SITAR_CDCANC1SHIFTFFLPFSHIFTCOMBO:
                    cdcAnc1ShiftFfLpfShiftCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCANC1SHIFTFBLPFSHIFTCOMBO:
                    cdcAnc1ShiftFbLpfShiftCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCANC2SHIFTFFLPFSHIFTCOMBO:
                    cdcAnc2ShiftFfLpfShiftCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCANC2SHIFTFBLPFSHIFTCOMBO:
                    cdcAnc2ShiftFbLpfShiftCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCCONNANCB1CTLANC1INPSELCOMBO:
                    cdcConnAncB1CtlAnc1InpSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCCONNANCB1CTLANC2INPSELCOMBO:
                    cdcConnAncB1CtlAnc2InpSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCCONNANCB2CTLANC1FBINPSELCOMBO:
                    cdcConnAncB2CtlAnc1FbInpSelCombo.SelectedIndex = option.selected_index;
                    break;

                // The clock-enable and reset controls are checkboxes again, so these eight cases
                // read is_checked just like the first group.
                case UICOMPONENT.SITAR_CDCCLKANCCLKENCTLANC2FBCLKENBOX:
                    cdcClkAncClkEnCtlAnc2FbClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKANCCLKENCTLANC2FFCLKENBOX:
                    cdcClkAncClkEnCtlAnc2FfClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKANCCLKENCTLANC1FBCLKENBOX:
                    cdcClkAncClkEnCtlAnc1FbClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKANCCLKENCTLANC1FFCLKENBOX:
                    cdcClkAncClkEnCtlAnc1FfClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKANCRESETCTLANC2FBRESETBOX:
                    cdcClkAncResetCtlAnc2FbResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKANCRESETCTLANC2FFRESETBOX:
                    cdcClkAncResetCtlAnc2FfResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKANCRESETCTLANC1FBRESETBOX:
                    cdcClkAncResetCtlAnc1FbResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKANCRESETCTLANC1FFRESETBOX:
                    cdcClkAncResetCtlAnc1FfResetBox.Checked = option.is_checked;
                    break;
            }
        }
        
         /// <summary>
         /// Shared CheckedChanged handler for the eleven top-level checkboxes (band-gap, clock
         /// config, leak-control clamps and the two core resets). The sender's new Checked state
         /// becomes option.is_checked and is sent with the cmd that matches the box.
         /// </summary>
         private void TopLevelControlsCheckBoxes_CheckedChanged(object sender, EventArgs e)
        {
            // Suppresses the command while the form is being filled from code, so values coming
            // from the device are not echoed straight back to it.
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption option = new UIEBCMDOption(); 
             // The direct cast throws InvalidCastException if this handler is ever attached to
             // something other than a CheckBox.
             CheckBox cb = (CheckBox)(sender);
             option.is_checked = cb.Checked;
            // Controls are matched by reference, not by name or text, so only the exact designer
            // instances listed here produce a command.
            if (cb == bgConfigEnableBox)
            {
                option.cmd = UICOMPONENT.SITAR_BGCONFIGENABLEBOX;
            }
            else if (cb == bgConfigFastSlowModeBox)
            {
                option.cmd = UICOMPONENT.SITAR_BGCONFIGFASTSLOWMODEBOX;
            }
            else if (cb == clockConfigClkBlkEnBox)
            {
                option.cmd = UICOMPONENT.SITAR_CLOCKCONFIGCLKBLKENBOX;
            }
            else if (cb == clockConfigClkSrcBox)
            {
                option.cmd = UICOMPONENT.SITAR_CLOCKCONFIGCLKSRCBOX;
            }
            else if (cb == clockConfigClkDivBy2Box)
            {
                option.cmd = UICOMPONENT.SITAR_CLOCKCONFIGCLKDIVBY2BOX;
            }
            else if (cb == clockConfigDigClkEnBox)
            {
                option.cmd = UICOMPONENT.SITAR_CLOCKCONFIGDIGCLKENBOX;
            }
            else if (cb == leakCtrlGdfsClampEnBox)
            {
                option.cmd = UICOMPONENT.SITAR_LEAKCTRLGDFSCLAMPENBOX;
            }
            else if (cb ==  leakCtrlGdfsClampRestBox)
            {
                option.cmd = UICOMPONENT.SITAR_LEAKCTRLGDFSCLAMPRESTBOX;
            }
            else if (cb == leakCtrlGdfsClampFewBox)
            {
                option.cmd = UICOMPONENT.SITAR_LEAKCTRLGDFSCLAMPFEWBOX;
            }
            else if (cb == resetNDigCodecCoreBox)
            {
                option.cmd = UICOMPONENT.SITAR_RESETNDIGCODECCOREBOX;
            }
            else if (cb == resetNAnaCodecCoreBox)
            {
                option.cmd = UICOMPONENT.SITAR_RESETNANACODECCOREBOX;
            }
            else
            {
                // A sender that is not one of the listed boxes leaves option.cmd unset, and
                // returning here keeps that half-built option from reaching the device.
                return; 
            }
             // Exactly one UIEB_Ioctl call is made per accepted change, carrying the cmd and the
             // checked state.
             m_DeviceAction.UIEB_Ioctl(option);
         }

        /// <summary>
        /// Shared SelectedIndexChanged handler for the two top-level combos, the reference-voltage
        /// and internal clock frequency mode selectors. Both the index and the displayed text are
        /// sent.
        /// </summary>
        private void TopLevelControlsComboBoxes_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption option = new UIEBCMDOption();
           
            ComboBox cb = (ComboBox)(sender);
            option.selected_index = cb.SelectedIndex;
            // SelectedItem is null when SelectedIndex is -1, giving a null selected_str; the cast
            // throws InvalidCastException if the combo holds non-string items.
            option.selected_str = (string)cb.SelectedItem;

            if (cb == bgConfigRefVoltCombo)
            {
                option.cmd = UICOMPONENT.SITAR_BGCONFIGREFVOLTCOMBO;
            }
            else if (cb == clockConfigIntClockFreqModeCombo)
            {
                option.cmd = UICOMPONENT.SITAR_CLOCKCONFIGINTCLOCKFREQMODECOMBO;
            }
            else
            {
                // Combos outside this pair are ignored and no command is sent.
                return; 
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Shared handler for the four per-channel TX front-end ADC enable boxes; each box maps to
        /// its own channel command, numbered 1 to 4.
        /// </summary>
        private void txFEADCEnChAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)(sender);
            option.is_checked = cb.Checked;
            if (cb == txFEADCEnCh1Box)
            {
                option.cmd = UICOMPONENT.SITAR_TXFEADCENCH1BOX;
            }
            else if (cb == txFEADCEnCh2Box)
            {
                option.cmd = UICOMPONENT.SITAR_TXFEADCENCH2BOX;
            }
            else if (cb == txFEADCEnCh3Box)
            {
                option.cmd = UICOMPONENT.SITAR_TXFEADCENCH3BOX;
            }
            else if (cb == txFEADCEnCh4Box)
            {
                option.cmd = UICOMPONENT.SITAR_TXFEADCENCH4BOX;
            }
            else
            {
                return; 
            }
            // The checked state travels as is; this handler does not touch the other channels'
            // boxes.
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Same pattern for the four per-channel TX front-end legacy-enable boxes.
        /// </summary>
        private void txFELegacyEnChAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)(sender);
            option.is_checked = cb.Checked;
            if (cb == txFELegacyEnCh1Box)
            {
                option.cmd = UICOMPONENT.SITAR_TXFELEGACYENCH1BOX;
            }
            else if (cb == txFELegacyEnCh2Box)
            {
                option.cmd = UICOMPONENT.SITAR_TXFELEGACYENCH2BOX;
            }
            else if (cb == txFELegacyEnCh3Box)
            {
                option.cmd = UICOMPONENT.SITAR_TXFELEGACYENCH3BOX;
            }
            else if (cb == txFELegacyEnCh4Box)
            {
                option.cmd = UICOMPONENT.SITAR_TXFELEGACYENCH4BOX;
            }
            else
            {
                return; 
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Same pattern for the four per-channel TX front-end bypass-enable boxes.
        /// </summary>
        private void txFEBypassEnChAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)(sender);
            option.is_checked = cb.Checked;
            if (cb == txFEBypassEnCh1Box)
            {
                option.cmd = UICOMPONENT.SITAR_TXFEBYPASSENCH1BOX;
            }
            else if (cb == txFEBypassEnCh2Box)
            {
                option.cmd = UICOMPONENT.SITAR_TXFEBYPASSENCH2BOX;
            }
            else if (cb == txFEBypassEnCh3Box)
            {
                option.cmd = UICOMPONENT.SITAR_TXFEBYPASSENCH3BOX;
            }
            else if (cb == txFEBypassEnCh4Box)
            {
                option.cmd = UICOMPONENT.SITAR_TXFEBYPASSENCH4BOX;
            }
            else
            {
                return; 
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Same pattern for the four per-channel TX front-end buffer-enable boxes.
        /// </summary>
        private void txFEBufferEnChAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)(sender);
            option.is_checked = cb.Checked;
            if (cb == txFEBufferEnCh1Box)
            {
                option.cmd = UICOMPONENT.SITAR_TXFEBUFFERENCH1BOX;
            }
            else if (cb == txFEBufferEnCh2Box)
            {
                option.cmd = UICOMPONENT.SITAR_TXFEBUFFERENCH2BOX;
            }
            else if (cb == txFEBufferEnCh3Box)
            {
                option.cmd = UICOMPONENT.SITAR_TXFEBUFFERENCH3BOX;
            }
            else if (cb == txFEBufferEnCh4Box)
            {
                option.cmd = UICOMPONENT.SITAR_TXFEBUFFERENCH4BOX;
            }
            else
            {
                return; 
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Shared handler for the four per-channel TX front-end gain combos; the channels are named
        /// in pairs (1_2 and 3_4) but each combo still gets its own command.
        /// </summary>
        private void txFEGainCh1_7ChAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption option = new UIEBCMDOption();

            ComboBox cb = (ComboBox)(sender);
            option.selected_index = cb.SelectedIndex;
            // selected_str carries the gain text exactly as shown in the list, alongside its
            // index.
            option.selected_str = (string)cb.SelectedItem;

            if (cb == txFEGainCh1_2Ch1Combo)
            {
                option.cmd = UICOMPONENT.SITAR_TXFEGAINCH1_2CH1COMBO;
            }
            else if (cb == txFEGainCh1_2Ch2Combo)
            {
                option.cmd = UICOMPONENT.SITAR_TXFEGAINCH1_2CH2COMBO;
            }
            else if (cb == txFEGainCh3_4Ch3Combo)
            {
                option.cmd = UICOMPONENT.SITAR_TXFEGAINCH3_4CH3COMBO;
            }
            else if (cb == txFEGainCh3_4Ch4Combo)
            {
                option.cmd = UICOMPONENT.SITAR_TXFEGAINCH3_4CH4COMBO;
            }
            else
            {
                return; 
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Same checkbox pattern for the four per-channel TX front-end init-enable boxes.
        /// </summary>
        private void txFEInitEnChAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)(sender);
            option.is_checked = cb.Checked;
            if (cb == txFEInitEnCh1Box)
            {
                option.cmd = UICOMPONENT.SITAR_TXFEINITENCH1BOX;
            }
            else if (cb == txFEInitEnCh2Box)
            {
                option.cmd = UICOMPONENT.SITAR_TXFEINITENCH2BOX;
            }
            else if (cb == txFEInitEnCh3Box)
            {
                option.cmd = UICOMPONENT.SITAR_TXFEINITENCH3BOX;
            }
            else if (cb == txFEInitEnCh4Box)
            {
                option.cmd = UICOMPONENT.SITAR_TXFEINITENCH4BOX;
            }
            else
            {
                return; 
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Handles five boxes: channels 1 to 4 of the first source set plus channel 1 of the second
        /// set, each with its own command.
        /// </summary>
        private void intMicbSrc1_2ChAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)(sender);
            option.is_checked = cb.Checked;
            if (cb == intMicbSrc1Ch1Box)
            {
                option.cmd = UICOMPONENT.SITAR_INTMICBSRC1CH1BOX;
            }
            else if (cb == intMicbSrc1Ch2Box)
            {
                option.cmd = UICOMPONENT.SITAR_INTMICBSRC1CH2BOX;
            }
            else if (cb == intMicbSrc1Ch3Box)
            {
                option.cmd = UICOMPONENT.SITAR_INTMICBSRC1CH3BOX;
            }
            else if (cb == intMicbSrc1Ch4Box)
            {
                option.cmd = UICOMPONENT.SITAR_INTMICBSRC1CH4BOX;
            }
            else if (cb == intMicbSrc2Ch1Box)
            {
                option.cmd = UICOMPONENT.SITAR_INTMICBSRC2CH1BOX;
            }
            else
            {
                return; 
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Five-box variant for the RB controls: channels 1 to 4 of the first source set and
        /// channel 1 of the second.
        /// </summary>
        private void intMicbSrc1_2RBChAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)(sender);
            option.is_checked = cb.Checked;
            if (cb == intMicbSrc1RBCh1Box)
            {
                option.cmd = UICOMPONENT.SITAR_INTMICBSRC1RBCH1BOX;
            }
            else if (cb == intMicbSrc1RBCh2Box)
            {
                option.cmd = UICOMPONENT.SITAR_INTMICBSRC1RBCH2BOX;
            }
            else if (cb == intMicbSrc1RBCh3Box)
            {
                option.cmd = UICOMPONENT.SITAR_INTMICBSRC1RBCH3BOX;
            }
            else if (cb == intMicbSrc1RBCh4Box)
            {
                option.cmd = UICOMPONENT.SITAR_INTMICBSRC1RBCH4BOX;
            }
            else if (cb == intMicbSrc2RBCh1Box)
            {
                option.cmd = UICOMPONENT.SITAR_INTMICBSRC2RBCH1BOX;
            }
            else
            {
                return; 
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Five-box variant for the RCfg controls, laid out the same way as the two handlers above.
        /// </summary>
        private void intMicbSrc1_2RCfgChAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)(sender);
            option.is_checked = cb.Checked;
            if (cb == intMicbSrc1RCfgCh1Box)
            {
                option.cmd = UICOMPONENT.SITAR_INTMICBSRC1RCFGCH1BOX;
            }
            else if (cb == intMicbSrc1RCfgCh2Box)
            {
                option.cmd = UICOMPONENT.SITAR_INTMICBSRC1RCFGCH2BOX;
            }
            else if (cb == intMicbSrc1RCfgCh3Box)
            {
                option.cmd = UICOMPONENT.SITAR_INTMICBSRC1RCFGCH3BOX;
            }
            else if (cb == intMicbSrc1RCfgCh4Box)
            {
                option.cmd = UICOMPONENT.SITAR_INTMICBSRC1RCFGCH4BOX;
            }
            else if (cb == intMicbSrc2RCfgCh1Box)
            {
                option.cmd = UICOMPONENT.SITAR_INTMICBSRC2RCFGCH1BOX;
            }
            else
            {
                return; 
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Enable boxes for the two DMIC pairs, 1_2 and 3_4; any other sender is ignored.
        /// </summary>
        private void dmicEnDmic1_6Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)(sender);
            option.is_checked = cb.Checked;
            if (cb == dmicEnDmic1_2Box)
            {
                option.cmd = UICOMPONENT.SITAR_DMICENDMIC1_2BOX;
            }
            else if (cb == dmicEnDmic3_4Box)
            {
                option.cmd = UICOMPONENT.SITAR_DMICENDMIC3_4BOX;
            }
            else
            {
                return; 
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Clock-select boxes for the same two DMIC pairs.
        /// </summary>
        private void dmicClkSelDmic1_6Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)(sender);
            option.is_checked = cb.Checked;
            if (cb == dmicClkSelDmic1_2Box)
            {
                option.cmd = UICOMPONENT.SITAR_DMICCLKSELDMIC1_2BOX;
            }
            else if (cb == dmicClkSelDmic3_4Box)
            {
                option.cmd = UICOMPONENT.SITAR_DMICCLKSELDMIC3_4BOX;
            }
            else
            {
                return; 
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Attached to a single box, yet the reference check is kept, so wiring another control
        /// here sends nothing.
        /// </summary>
        private void micBiasLdoHEnBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)(sender);

            option.is_checked = cb.Checked;
            if (cb == micBiasLdoHEnBox)
            {
                option.cmd = UICOMPONENT.SITAR_MICBIASLDOHENBOX;
            }          
            else
            {
                return; 
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Refills micBiasCfiltVolt1Combo and micBiasCfiltVolt2Combo with voltages scaled to the
        /// LDO setting selected_index. With bReset false the two current selections are kept; with
        /// bReset true both are set to index 32. It only changes the UI and does not call
        /// UIEB_Ioctl itself.
        /// </summary>
        private void updateMicBiasLdoHVoltValue(int selected_index, bool bReset)
        {
            int selected1, selected2;
            // The indices are read before the lists are cleared, because Clear drops the selection
            // to -1 and the old positions would be lost.
            if (!bReset)
            {
                selected1 = micBiasCfiltVolt1Combo.SelectedIndex;
                selected2 = micBiasCfiltVolt2Combo.SelectedIndex;
            }
            else
            {
                // Index 32 is code 36, since the list starts at code 4; with the default 2.35 top
                // value that entry is 36 * 2.20 / 44 = 1.80.
                selected1 = 32;
                selected2 = 32;
            }

            // Clearing, and later setting SelectedIndex, raises SelectedIndexChanged on both
            // combos; micBiasCfiltVoltAllCombo_SelectedIndexChanged, which matches these two
            // combos, sends a command for that event unless m_bIgnoreEvent is set.
            micBiasCfiltVolt1Combo.Items.Clear();
            micBiasCfiltVolt2Combo.Items.Clear();

            // Any selected_index other than 0 to 3, including -1, matches no case and keeps this
            // 2.35 value.
            double mConfigVHmax = 2.35;
            int code;
            double val;
            switch (selected_index)
            {
                case 0:
                    mConfigVHmax = 1.95;
                    break;
                case 1:
                    mConfigVHmax = 2.35;
                    break;
                case 2:
                    mConfigVHmax = 2.75;
                    break;
                case 3:
                    mConfigVHmax = 3.00;
                    break;
            }

            // Codes 4 through 44 give 41 entries, so list index = code - 4 and index 40 is the top
            // code. A saved index from an earlier fill always fits, because every fill has the
            // same 41 entries.
            for (code = 4; code < 45; code++)
            {
                // The top code, 44, gives exactly mConfigVHmax - 0.15. For index 0 (1.95) that
                // spans 1.80, so code 4 gives 7.2 / 44 ≈ 0.1636; for index 3 (3.00) the top entry
                // is 2.85.
                val = ((code * (mConfigVHmax - 0.15)) / 44.0);
                // Math.Round uses round-half-to-even by default, and ToString formats with the
                // current culture, so the decimal separator in the items, and in selected_str sent
                // later, follows the machine's locale.
                micBiasCfiltVolt1Combo.Items.Add(Math.Round(val,2).ToString());
                micBiasCfiltVolt2Combo.Items.Add(Math.Round(val,2).ToString());
            }
            // Restoring the index selects the entry at the same position in the new list, so the
            // chosen code stays the same while its displayed voltage follows the new LDO setting.
            micBiasCfiltVolt1Combo.SelectedIndex = selected1;
            micBiasCfiltVolt2Combo.SelectedIndex = selected2;      
        }

        /// <summary>
        /// Sends the LDO voltage selection to the device. This handler does not call
        /// updateMicBiasLdoHVoltValue, so refreshing the filter-voltage lists for a new LDO value
        /// is handled elsewhere.
        /// </summary>
        private void micBiasLdoHVoltCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox cb = (ComboBox)(sender);
            option.selected_index = cb.SelectedIndex;
            // The text sent is whatever string the LDO combo shows for the selected entry.
            option.selected_str = (string)cb.SelectedItem;

            if (cb == micBiasLdoHVoltCombo)
            {
                option.cmd = UICOMPONENT.SITAR_MICBIASLDOHVOLTCOMBO;
            }
            else
            {
                return; 
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Enable boxes for the two mic-bias filters, 1 and 2; each maps to its own command.
        /// </summary>
        private void micBiasCfiltEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)(sender);
            option.is_checked = cb.Checked;
            if (cb == micBiasCfiltEn1Box)
            {
                option.cmd = UICOMPONENT.SITAR_MICBIASCFILTEN1BOX;
            }
            else if (cb == micBiasCfiltEn2Box)
            {
                option.cmd = UICOMPONENT.SITAR_MICBIASCFILTEN2BOX;
            }
            else
            {
                return; 
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Sends a filter voltage choice for either filter-voltage combo. Its index lines up with
        /// the code list built in updateMicBiasLdoHVoltValue, index = code - 4.
        /// </summary>
        private void micBiasCfiltVoltAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption option = new UIEBCMDOption();

            ComboBox cb = (ComboBox)(sender);
            option.selected_index = cb.SelectedIndex;
            // For these combos selected_str is the rounded, culture-formatted voltage text written
            // by updateMicBiasLdoHVoltValue, not a raw code.
            option.selected_str = (string)cb.SelectedItem;

            if (cb == micBiasCfiltVolt1Combo)
            {
                option.cmd = UICOMPONENT.SITAR_MICBIASCFILTVOLT1COMBO;
            }
            else if (cb == micBiasCfiltVolt2Combo)
            {
                option.cmd = UICOMPONENT.SITAR_MICBIASCFILTVOLT2COMBO;
            }
            else
            {
                return; 
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Slow/fast mode boxes for mic-bias outputs 1 and 2.
        /// </summary>
        private void micBiasSlowFastAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)(sender);
            option.is_checked = cb.Checked;
            if (cb == micBiasSlowFast1Box)
            {
                option.cmd = UICOMPONENT.SITAR_MICBIASSLOWFAST1BOX;
            }
            else if (cb == micBiasSlowFast2Box)
            {
                option.cmd = UICOMPONENT.SITAR_MICBIASSLOWFAST2BOX;
            }
            else
            {
                return; 
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Enable boxes for mic-bias outputs 1 and 2.
        /// </summary>
        private void micBiasMicbEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)(sender);
            option.is_checked = cb.Checked;
            if (cb == micBiasMicbEn1Box)
            {
                option.cmd = UICOMPONENT.SITAR_MICBIASMICBEN1BOX;
            }
            else if (cb == micBiasMicbEn2Box)
            {
                option.cmd = UICOMPONENT.SITAR_MICBIASMICBEN2BOX;
            }
            else
            {
                return; 
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Source-select combos for filters 1 and 2; both index and text are sent.
        /// </summary>
        private void micBiasCfiltSrcAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption option = new UIEBCMDOption();

            ComboBox cb = (ComboBox)(sender);
            option.selected_index = cb.SelectedIndex;
            option.selected_str = (string)cb.SelectedItem;

            if (cb == micBiasCfiltSrc1Combo)
            {
                option.cmd = UICOMPONENT.SITAR_MICBIASCFILTSRC1COMBO;
            }
            else if (cb == micBiasCfiltSrc2Combo)
            {
                option.cmd = UICOMPONENT.SITAR_MICBIASCFILTSRC2COMBO;
            }
            else
            {
                return; 
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// External bypass-capacitor enable boxes for mic-bias outputs 1 and 2.
        /// </summary>
        private void micBiasExtBypCapEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)(sender);
            option.is_checked = cb.Checked;
            if (cb == micBiasExtBypCapEn1Box)
            {
                option.cmd = UICOMPONENT.SITAR_MICBIASEXTBYPCAPEN1BOX;
            }
            else if (cb == micBiasExtBypCapEn2Box)
            {
                option.cmd = UICOMPONENT.SITAR_MICBIASEXTBYPCAPEN2BOX;
            }
            else
            {
                return; 
            }
            m_DeviceAction.UIEB_Ioctl(option);
            
        }

        /// <summary>
        /// Shared handler for the four digital TX enable boxes, one command per path numbered 1 to
        /// 4.
        /// </summary>
        private void digitalTxEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)(sender);
            option.is_checked = cb.Checked;
            if (cb == digitalTxEn1Box)
            {
                option.cmd = UICOMPONENT.SITAR_DIGITALTXEN1BOX;
            }
            else if (cb == digitalTxEn2Box)
            {
                option.cmd = UICOMPONENT.SITAR_DIGITALTXEN2BOX;
            }
            else if (cb == digitalTxEn3Box)
            {
                option.cmd = UICOMPONENT.SITAR_DIGITALTXEN3BOX;
            }
            else if (cb == digitalTxEn4Box)
            {
                option.cmd = UICOMPONENT.SITAR_DIGITALTXEN4BOX;
            }
            else
            {
                return; 
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Shared handler for the four digital TX input-select combos. The index and the visible
        /// text of the chosen input go together in one option.
        /// </summary>
        private void digitalTxInputSelAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption option = new UIEBCMDOption();

            ComboBox cb = (ComboBox)(sender);
            option.selected_index = cb.SelectedIndex;
            option.selected_str = (string)cb.SelectedItem;

            if (cb == digitalTxInputSel1Combo)
            {
                option.cmd = UICOMPONENT.SITAR_DIGITALTXINPUTSEL1COMBO;
            }
            else if (cb == digitalTxInputSel2Combo)
            {
                option.cmd = UICOMPONENT.SITAR_DIGITALTXINPUTSEL2COMBO;
            }
            else if (cb == digitalTxInputSel3Combo)
            {
                option.cmd = UICOMPONENT.SITAR_DIGITALTXINPUTSEL3COMBO;
            }
            else if (cb == digitalTxInputSel4Combo)
            {
                option.cmd = UICOMPONENT.SITAR_DIGITALTXINPUTSEL4COMBO;
            }
            else
            {
                return; 
            }
            // Each accepted selection change results in one UIEB_Ioctl call; no other control's
            // state is read or sent.
            m_DeviceAction.UIEB_Ioctl(option);
        }
    }
}
