/*
 * Forwards each change a user makes to this settings control's combo boxes, check boxes and radio
 * buttons to the device as one command per event. Each handler first checks the shared
 * m_bIgnoreEvent flag. If the flag is clear, it works out which control raised the event by
 * comparing references and picks the matching UICOMPONENT value from the TXFE, ADC, DEC, DIGMIC,
 * TXDIGGAIN, TXSTGAIN or PACONFIG groups. It then fills a new UIEBCMDOption with the control's
 * state and passes it to m_DeviceAction.UIEB_Ioctl. Combo boxes send both the selected index and
 * the selected text, while check boxes and radio buttons send is_checked. No handler depends on
 * another having run first.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TimpaniSettingsUI : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Shared by the four TXFE gain combo boxes. The handler finds which one raised the event
        /// by reference comparison against each field, then sends that unit's gain command with the
        /// new selection. Both the index and the item text are sent, so the receiving side may use
        /// either one.
        /// </summary>
        private void txFEGainCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // While m_bIgnoreEvent is true the handler returns before building anything, so
            // selection changes made at that time never reach m_DeviceAction.
            if(m_bIgnoreEvent)
            {
                return;
            }
            // The cast throws InvalidCastException if this handler is ever attached to a control
            // that is not a ComboBox.
            ComboBox comboBox = (ComboBox)sender;
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            if (comboBox == txFE1GainCombo)
            {
                UIControl = UICOMPONENT.TIMP_TXFE1_GAIN;
            }
            else if (comboBox == txFE2GainCombo)
            {
                UIControl = UICOMPONENT.TIMP_TXFE2_GAIN;
            }
            else if (comboBox == txFE3GainCombo)
            {
                UIControl = UICOMPONENT.TIMP_TXFE3_GAIN;
            }
            else
            {
                // Any sender not matched above lands here. A fifth combo wired to this handler
                // without its own branch would therefore send the TXFE4 command.
                UIControl = UICOMPONENT.TIMP_TXFE4_GAIN;
            }
            // WinForms reports SelectedIndex as -1 when nothing is selected, and that value is
            // forwarded unchanged.
            uiAction.selected_index = comboBox.SelectedIndex;
            // The items must be strings. With no selection SelectedItem is null and selected_str
            // becomes null, while a non-string item makes this cast throw InvalidCastException.
            uiAction.selected_str = (string)comboBox.SelectedItem;
            uiAction.cmd = UIControl;
            // Exactly one command goes out per event, and nothing here reads a result back from
            // the call.
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }
        /// <summary>
        /// Handles the single-ended check boxes of the four TXFE units. CheckedChanged is raised
        /// only when Checked actually changes value, so each toggle sends one command carrying the
        /// new state.
        /// </summary>
        private void txFESingleBox_CheckedChanged(object sender, System.EventArgs e)
        {
            // The same m_bIgnoreEvent guard as the gain handler; while it is set, toggles are not
            // sent.
            if(m_bIgnoreEvent)
            {
                return;
            }
            CheckBox checkBox = (CheckBox)sender;
            UICOMPONENT UIControl;
            // Only is_checked and cmd are filled for check-box commands. selected_index and
            // selected_str are left as the new UIEBCMDOption has them.
            UIEBCMDOption uiAction = new UIEBCMDOption();
            if (checkBox == txFE1SingleBox)
            {
                UIControl = UICOMPONENT.TIMP_TXFE1_SINGLE_END;
            }
            else if (checkBox == txFE2SingleBox)
            {
                UIControl = UICOMPONENT.TIMP_TXFE2_SINGLE_END;
            }
            else if (checkBox == txFE3SingleBox)
            {
                UIControl = UICOMPONENT.TIMP_TXFE3_SINGLE_END;
            }
            else
            {
                // Anything other than the first three boxes, including txFE4SingleBox, maps to the
                // TXFE4 command.
                UIControl = UICOMPONENT.TIMP_TXFE4_SINGLE_END;
            }
            uiAction.is_checked = checkBox.Checked;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// Handles the Mic1 boxes of the four TXFE units. For example, ticking txFE2Mic1Box sends
        /// TIMP_TXFE2_MIC1 with is_checked true, and clearing it sends the same command with false.
        /// </summary>
        private void txFEMic1Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            // The cast requires a CheckBox sender. Attaching a RadioButton or other control here
            // throws InvalidCastException.
            CheckBox checkBox = (CheckBox)sender;
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            if (checkBox == txFE1Mic1Box)
            {
                UIControl = UICOMPONENT.TIMP_TXFE1_MIC1;
            }
            else if (checkBox == txFE2Mic1Box)
            {
                UIControl = UICOMPONENT.TIMP_TXFE2_MIC1;
            }
            else if (checkBox == txFE3Mic1Box)
            {
                UIControl = UICOMPONENT.TIMP_TXFE3_MIC1;
            }
            else
            {
                // The fallback branch, so txFE4Mic1Box and any unmatched sender both give
                // TIMP_TXFE4_MIC1.
                UIControl = UICOMPONENT.TIMP_TXFE4_MIC1;
            }
            uiAction.is_checked = checkBox.Checked;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// Same pattern as the Mic1 handler, but for the Mic2 boxes. The index in the command name
        /// follows the box's own number, so txFE3Mic2Box sends TIMP_TXFE3_MIC2.
        /// </summary>
        private void txFEMic2Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            CheckBox checkBox = (CheckBox)sender;
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            if (checkBox == txFE1Mic2Box)
            {
                UIControl = UICOMPONENT.TIMP_TXFE1_MIC2;
            }
            else if (checkBox == txFE2Mic2Box)
            {
                UIControl = UICOMPONENT.TIMP_TXFE2_MIC2;
            }
            else if (checkBox == txFE3Mic2Box)
            {
                UIControl = UICOMPONENT.TIMP_TXFE3_MIC2;
            }
            else
            {
                // Reached by txFE4Mic2Box and by any other sender not listed above.
                UIControl = UICOMPONENT.TIMP_TXFE4_MIC2;
            }
            uiAction.is_checked = checkBox.Checked;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// Sends the LINE_IL command for whichever of the four TXFE LineIL boxes changed, carrying
        /// its new Checked value.
        /// </summary>
        private void txFELineILBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            CheckBox checkBox = (CheckBox)sender;
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            if (checkBox == txFE1LineILBox)
            {
                UIControl = UICOMPONENT.TIMP_TXFE1_LINE_IL;
            }
            else if (checkBox == txFE2LineILBox)
            {
                UIControl = UICOMPONENT.TIMP_TXFE2_LINE_IL;
            }
            else if (checkBox == txFE3LineILBox)
            {
                UIControl = UICOMPONENT.TIMP_TXFE3_LINE_IL;
            }
            else
            {
                // Fallback for txFE4LineILBox and for any unmatched sender.
                UIControl = UICOMPONENT.TIMP_TXFE4_LINE_IL;
            }
            uiAction.is_checked = checkBox.Checked;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// Mirrors the LineIL handler for the LineIR boxes. Each unit's box maps to its own
        /// TIMP_TXFEn_LINE_IR command.
        /// </summary>
        private void txFELineIRBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            CheckBox checkBox = (CheckBox)sender;
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            if (checkBox == txFE1LineIRBox)
            {
                UIControl = UICOMPONENT.TIMP_TXFE1_LINE_IR;
            }
            else if (checkBox == txFE2LineIRBox)
            {
                UIControl = UICOMPONENT.TIMP_TXFE2_LINE_IR;
            }
            else if (checkBox == txFE3LineIRBox)
            {
                UIControl = UICOMPONENT.TIMP_TXFE3_LINE_IR;
            }
            else
            {
                // Fallback for txFE4LineIRBox and for any unmatched sender.
                UIControl = UICOMPONENT.TIMP_TXFE4_LINE_IR;
            }
            uiAction.is_checked = checkBox.Checked;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// Sends the AUXI command for the TXFE AuxI box that changed. Ticking txFE1AuxIBox, for
        /// example, sends TIMP_TXFE1_AUXI with is_checked true.
        /// </summary>
        private void txFEAuxIBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            CheckBox checkBox = (CheckBox)sender;
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            if (checkBox == txFE1AuxIBox)
            {
                UIControl = UICOMPONENT.TIMP_TXFE1_AUXI;
            }
            else if (checkBox == txFE2AuxIBox)
            {
                UIControl = UICOMPONENT.TIMP_TXFE2_AUXI;
            }
            else if (checkBox == txFE3AuxIBox)
            {
                UIControl = UICOMPONENT.TIMP_TXFE3_AUXI;
            }
            else
            {
                // Fallback for txFE4AuxIBox and for any unmatched sender.
                UIControl = UICOMPONENT.TIMP_TXFE4_AUXI;
            }
            uiAction.is_checked = checkBox.Checked;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// Handles the enable boxes of ADC1 to ADC4, each mapped to its own TIMP_ADCn_ENABLE
        /// command with the box's new state.
        /// </summary>
        private void adcEnableBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            CheckBox checkBox = (CheckBox)sender;
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            if (checkBox == adc1EnableBox)
            {
                UIControl = UICOMPONENT.TIMP_ADC1_ENABLE;
            }
            else if (checkBox == adc2EnableBox)
            {
                UIControl = UICOMPONENT.TIMP_ADC2_ENABLE;
            }
            else if (checkBox == adc3EnableBox)
            {
                UIControl = UICOMPONENT.TIMP_ADC3_ENABLE;
            }
            else
            {
                // adc4EnableBox and any unmatched sender end up here.
                UIControl = UICOMPONENT.TIMP_ADC4_ENABLE;
            }
            uiAction.is_checked = checkBox.Checked;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// Handles the four ADC OSR combo boxes. The selection is sent as index and text, leaving
        /// interpretation of the chosen value to the receiving side.
        /// </summary>
        private void adcOSRCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            ComboBox comboBox = (ComboBox)sender;
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            if (comboBox == adc1OSRCombo)
            {
                UIControl = UICOMPONENT.TIMP_ADC1_OSR;
            }
            else if (comboBox == adc2OSRCombo)
            {
                UIControl = UICOMPONENT.TIMP_ADC2_OSR;
            }
            else if (comboBox == adc3OSRCombo)
            {
                UIControl = UICOMPONENT.TIMP_ADC3_OSR;
            }
            else
            {
                UIControl = UICOMPONENT.TIMP_ADC4_OSR;
            }
            uiAction.selected_index = comboBox.SelectedIndex;
            // A null selection yields a null selected_str, and non-string items would make this
            // cast throw.
            uiAction.selected_str = (string)comboBox.SelectedItem;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// Handles the four ADC MClkDiv combo boxes in the same way as the OSR handler, one command
        /// per ADC.
        /// </summary>
        private void adcMClkDivCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            ComboBox comboBox = (ComboBox)sender;
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            if (comboBox == adc1MClkDivCombo)
            {
                UIControl = UICOMPONENT.TIMP_ADC1_MCLK_DIV;
            }
            else if (comboBox == adc2MClkDivCombo)
            {
                UIControl = UICOMPONENT.TIMP_ADC2_MCLK_DIV;
            }
            else if (comboBox == adc3MClkDivCombo)
            {
                UIControl = UICOMPONENT.TIMP_ADC3_MCLK_DIV;
            }
            else
            {
                UIControl = UICOMPONENT.TIMP_ADC4_MCLK_DIV;
            }
            uiAction.selected_index = comboBox.SelectedIndex;
            // The same string cast rule applies: items must be strings, and an empty selection
            // gives null.
            uiAction.selected_str = (string)comboBox.SelectedItem;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// Only two combo boxes share this handler. ADC1 and ADC2 are covered by one clock-source
        /// command, and ADC3 and ADC4 by the other.
        /// </summary>
        private void adcClkSrcCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            ComboBox comboBox = (ComboBox)sender;
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            if (comboBox == adc1_2ClkSrcCombo)
            {
                UIControl = UICOMPONENT.TIMP_ADC1_2_CLOCK_SRC;
            }
            else
            {
                // Every sender other than adc1_2ClkSrcCombo is treated as the ADC3/4 source.
                UIControl = UICOMPONENT.TIMP_ADC3_4_CLOCK_SRC;
            }
            uiAction.selected_index = comboBox.SelectedIndex;
            uiAction.selected_str = (string)comboBox.SelectedItem;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// Handles the enable boxes of DEC1 to DEC4, each mapped to its own TIMP_DECn_ENABLE
        /// command.
        /// </summary>
        private void decEnableBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            CheckBox checkBox = (CheckBox)sender;
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            if (checkBox == dec1EnableBox)
            {
                UIControl = UICOMPONENT.TIMP_DEC1_ENABLE;
            }
            else if (checkBox == dec2EnableBox)
            {
                UIControl = UICOMPONENT.TIMP_DEC2_ENABLE;
            }
            else if (checkBox == dec3EnableBox)
            {
                UIControl = UICOMPONENT.TIMP_DEC3_ENABLE;
            }
            else
            {
                // dec4EnableBox and any unmatched sender map to TIMP_DEC4_ENABLE.
                UIControl = UICOMPONENT.TIMP_DEC4_ENABLE;
            }
            uiAction.is_checked = checkBox.Checked;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// Handles the ADC-source radio buttons of the four DEC units. CheckedChanged fires for a
        /// button losing its check as well as for one gaining it. Moving the selection within a
        /// group therefore sends two commands: is_checked false for the old button and true for the
        /// new one.
        /// </summary>
        private void decAdcSrcBtn_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            // The sender must be a RadioButton; any other type makes this cast throw
            // InvalidCastException.
            RadioButton radioButton = (RadioButton)sender;
            if (radioButton == dec1AdcSrcBtn)
            {
                UIControl = UICOMPONENT.TIMP_DEC1_ADC_SRC;
            }
            else if (radioButton == dec2AdcSrcBtn)
            {
                UIControl = UICOMPONENT.TIMP_DEC2_ADC_SRC;
            }
            else if (radioButton == dec3AdcSrcBtn)
            {
                UIControl = UICOMPONENT.TIMP_DEC3_ADC_SRC;
            }
            else
            {
                // dec4AdcSrcBtn and any unmatched sender fall through to the DEC4 command.
                UIControl = UICOMPONENT.TIMP_DEC4_ADC_SRC;
            }
            uiAction.is_checked = radioButton.Checked;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// The DMic-source counterpart of the ADC-source handler. For example, selecting
        /// dec2DMicSrcBtn sends TIMP_DEC2_DMIC_SRC with is_checked true, and its previously checked
        /// group partner also reports its change through its own handler.
        /// </summary>
        private void decDMicSrcBtn_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            RadioButton radioButton = (RadioButton)sender;
            if (radioButton == dec1DMicSrcBtn)
            {
                UIControl = UICOMPONENT.TIMP_DEC1_DMIC_SRC;
            }
            else if (radioButton == dec2DMicSrcBtn)
            {
                UIControl = UICOMPONENT.TIMP_DEC2_DMIC_SRC;
            }
            else if (radioButton == dec3DMicSrcBtn)
            {
                UIControl = UICOMPONENT.TIMP_DEC3_DMIC_SRC;
            }
            else
            {
                // dec4DMicSrcBtn and any unmatched sender fall through to the DEC4 command.
                UIControl = UICOMPONENT.TIMP_DEC4_DMIC_SRC;
            }
            uiAction.is_checked = radioButton.Checked;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// Handles the four DEC ADC-input combo boxes, sending the selected index and text under
        /// each unit's own command.
        /// </summary>
        private void decAdcInputCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            ComboBox comboBox = (ComboBox)sender;
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            if (comboBox == dec1AdcInputCombo)
            {
                UIControl = UICOMPONENT.TIMP_DEC1_ADC_INPUT;
            }
            else if (comboBox == dec2AdcInputCombo)
            {
                UIControl = UICOMPONENT.TIMP_DEC2_ADC_INPUT;
            }
            else if (comboBox == dec3AdcInputCombo)
            {
                UIControl = UICOMPONENT.TIMP_DEC3_ADC_INPUT;
            }
            else
            {
                UIControl = UICOMPONENT.TIMP_DEC4_ADC_INPUT;
            }
            uiAction.selected_index = comboBox.SelectedIndex;
            // A null selection yields a null selected_str, and non-string items throw here.
            uiAction.selected_str = (string)comboBox.SelectedItem;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// Handles the four DEC DMic-input combo boxes in the same way as the ADC-input handler.
        /// </summary>
        private void decDMicInputCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            ComboBox comboBox = (ComboBox)sender;
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            if (comboBox == dec1DMicInputCombo)
            {
                UIControl = UICOMPONENT.TIMP_DEC1_DMIC_INPUT;
            }
            else if (comboBox == dec2DMicInputCombo)
            {
                UIControl = UICOMPONENT.TIMP_DEC2_DMIC_INPUT;
            }
            else if (comboBox == dec3DMicInputCombo)
            {
                UIControl = UICOMPONENT.TIMP_DEC3_DMIC_INPUT;
            }
            else
            {
                UIControl = UICOMPONENT.TIMP_DEC4_DMIC_INPUT;
            }
            uiAction.selected_index = comboBox.SelectedIndex;
            // A null selection yields a null selected_str, and non-string items throw here.
            uiAction.selected_str = (string)comboBox.SelectedItem;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// Reads digMicEnableClkOutBox directly rather than the sender. If another control were
        /// wired to this handler, it would still send this box's state.
        /// </summary>
        private void digMicEnableClkOutBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption uiAction = new UIEBCMDOption();
            uiAction.is_checked = digMicEnableClkOutBox.Checked;
            uiAction.cmd = UICOMPONENT.TIMP_DIGMIC_EN_CLK_OUT;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// A single-control handler. The index and text come from digMicDivisionCombo itself, not
        /// from the sender.
        /// </summary>
        private void digMicDivisionCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption uiAction = new UIEBCMDOption();
            uiAction.selected_index = digMicDivisionCombo.SelectedIndex;
            // Items must be strings for this cast; with no selection the index is -1 and the text
            // is null.
            uiAction.selected_str = (string)digMicDivisionCombo.SelectedItem;
            uiAction.cmd = UICOMPONENT.TIMP_DIGMIC_DIVISION;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// A single-control handler that sends the DIGMIC clock source chosen in digMicClkSrcCombo.
        /// </summary>
        private void digMicClkSrcCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption uiAction = new UIEBCMDOption();
            uiAction.selected_index = digMicClkSrcCombo.SelectedIndex;
            // Items must be strings for this cast; with no selection the index is -1 and the text
            // is null.
            uiAction.selected_str = (string)digMicClkSrcCombo.SelectedItem;
            uiAction.cmd = UICOMPONENT.TIMP_DIGMIC_CLK_SRC;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// The four combos here are keyed by channel (TX1L, TX1R, TX2L, TX2R) rather than by unit
        /// number. txDigGainTx2RGainCombo and any unmatched sender go to the last branch.
        /// </summary>
        private void txDigGainTxGainCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            ComboBox comboBox = (ComboBox)sender;
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            if (comboBox == txDigGainTx1LGainCombo)
            {
                UIControl = UICOMPONENT.TIMP_TXDIGGAIN_TX1LGAIN;
            }
            else if (comboBox == txDigGainTx1RGainCombo)
            {
                UIControl = UICOMPONENT.TIMP_TXDIGGAIN_TX1RGAIN;
            }
            else if (comboBox == txDigGainTx2LGainCombo)
            {
                UIControl = UICOMPONENT.TIMP_TXDIGGAIN_TX2LGAIN;
            }
            else
            {
                UIControl = UICOMPONENT.TIMP_TXDIGGAIN_TX2RGAIN;
            }
            uiAction.selected_index = comboBox.SelectedIndex;
            // Items must be strings; an empty selection gives null text and index -1.
            uiAction.selected_str = (string)comboBox.SelectedItem;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// Handles the four TXSTGAIN gain combos, laid out in the same TX1L, TX1R, TX2L, TX2R order
        /// as the TXDIGGAIN handler.
        /// </summary>
        private void txSTGainTxSTGainCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            ComboBox comboBox = (ComboBox)sender;
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            if (comboBox == txSTGainTx1LSTGainCombo)
            {
                UIControl = UICOMPONENT.TIMP_TXSTGAIN_TX1LSTGAIN;
            }
            else if (comboBox == txSTGainTx1RSTGainCombo)
            {
                UIControl = UICOMPONENT.TIMP_TXSTGAIN_TX1RSTGAIN;
            }
            else if (comboBox == txSTGainTx2LSTGainCombo)
            {
                UIControl = UICOMPONENT.TIMP_TXSTGAIN_TX2LSTGAIN;
            }
            else
            {
                // The TX2R command also catches any sender not matched above.
                UIControl = UICOMPONENT.TIMP_TXSTGAIN_TX2RSTGAIN;
            }
            uiAction.selected_index = comboBox.SelectedIndex;
            uiAction.selected_str = (string)comboBox.SelectedItem;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// Sends the SEL2MIX command for the channel whose SelMix box changed. For example,
        /// clearing txSTGainTx1RSelMixBox sends TIMP_TXSTGAIN_TX1R_SEL2MIX with is_checked false.
        /// </summary>
        private void txSTGainTxSelMixBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            CheckBox checkBox = (CheckBox)sender;
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            if (checkBox == txSTGainTx1LSelMixBox)
            {
                UIControl = UICOMPONENT.TIMP_TXSTGAIN_TX1L_SEL2MIX;
            }
            else if (checkBox == txSTGainTx1RSelMixBox)
            {
                UIControl = UICOMPONENT.TIMP_TXSTGAIN_TX1R_SEL2MIX;
            }
            else if (checkBox == txSTGainTx2LSelMixBox)
            {
                UIControl = UICOMPONENT.TIMP_TXSTGAIN_TX2L_SEL2MIX;
            }
            else
            {
                // TX2R is the fallback for any unmatched sender.
                UIControl = UICOMPONENT.TIMP_TXSTGAIN_TX2R_SEL2MIX;
            }
            uiAction.is_checked = checkBox.Checked;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// Sends the PA master-bias command with the state of paConfigEnablePAMasterBox, read by
        /// name rather than from the sender.
        /// </summary>
        private void paConfigEnablePAMasterBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption uiAction = new UIEBCMDOption();
            uiAction.is_checked = paConfigEnablePAMasterBox.Checked;
            uiAction.cmd = UICOMPONENT.TIMP_PACONFIG_ENABLE_PA_MASTER_BIAS;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// Sends the EARO enable command with the state of paConfigEaroEnableBox, read by name
        /// rather than from the sender.
        /// </summary>
        private void paConfigEaroEnableBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption uiAction = new UIEBCMDOption();
            uiAction.is_checked = paConfigEaroEnableBox.Checked;
            uiAction.cmd = UICOMPONENT.TIMP_PACONFIG_EARO_ENABLE;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// One handler serves six boxes. The first three select EARO inputs (AuxPGAL, iDacL,
        /// CDacL), and the last three select the same inputs for AUXO.
        /// </summary>
        private void paConfigEaroAuxOInputBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox == paConfigEaroAuxPGALBox)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_EARO_AUXPGAL;
            }
            else if (checkBox == paConfigEaroiDacLBox)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_EARO_IDACL;
            }
            else if (checkBox == paConfigEaroCDacLBox)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_EARO_CDACL;
            }
            else if (checkBox == paConfigAuxOAuxPGALBox)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_AUXO_AUXPGAL;
            }
            else if (checkBox == paConfigAuxOiDacLBox)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_AUXO_IDACL;
            }
            else
            {
                // paConfigAuxOCDacLBox and any unmatched sender send the AUXO CDACL command.
                UIControl = UICOMPONENT.TIMP_PACONFIG_AUXO_CDACL;
            }
            uiAction.is_checked = checkBox.Checked;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// A two-way choice. paConfigHphABEnableLBox sends the left command, and every other sender
        /// sends the right one.
        /// </summary>
        private void paConfigHphABEnableBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox == paConfigHphABEnableLBox)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHAB_EN_LEFT;
            }
            else
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHAB_EN_RIGHT;
            }
            uiAction.is_checked = checkBox.Checked;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// Sends the HPHAB capless command with paConfigHphABCaplessBox's own state.
        /// </summary>
        private void paConfigHphABCaplessBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption uiAction = new UIEBCMDOption();
            uiAction.is_checked = paConfigHphABCaplessBox.Checked;
            uiAction.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_CAPLESS;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// Left mute comes only from paConfigHphABMuteLBox; any other sender is treated as the
        /// right-side mute.
        /// </summary>
        private void paConfigHphABMuteBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox == paConfigHphABMuteLBox)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHAB_MUTE_LEFT;
            }
            else
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHAB_MUTE_RIGHT;
            }
            uiAction.is_checked = checkBox.Checked;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// Six gain combos share this handler, covering left and right gain for HPHAB, HPHD and
        /// LINEO. The branches alternate between HPHAB and HPHD on each side before reaching LINEO.
        /// </summary>
        private void paConfigHphLineOGainCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            ComboBox comboBox = (ComboBox)sender;
            if (comboBox == paConfigHphABLeftGainCombo)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHAB_LEFT_GAIN;
            }
            else if (comboBox == paConfigHphDLeftGainCombo)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHD_LEFT_GAIN;
            }
            else if (comboBox == paConfigHphABRightGainCombo)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHAB_RIGHT_GAIN;
            }
            else if (comboBox == paConfigHphDRightGainCombo)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHD_RIGHT_GAIN;
            }
            else if (comboBox == paConfigLineOLeftGainCombo)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_LINEO_LEFT_GAIN;
            }
            else
            {
                // paConfigLineORightGainCombo and any unmatched sender map to the LINEO right gain
                // command.
                UIControl = UICOMPONENT.TIMP_PACONFIG_LINEO_RIGHT_GAIN;
            }
            uiAction.selected_index = comboBox.SelectedIndex;
            // Items must be strings; an empty selection gives null text and index -1.
            uiAction.selected_str = (string)comboBox.SelectedItem;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// Four boxes share this handler: HPHD enable left and right, and AUXPGA enable left and
        /// right. Each maps to its own command.
        /// </summary>
        private void paConfigHphDAuxPGAEnableBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox == paConfigHphDEnableLeftBox)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHD_EN_LEFT;
            }
            else if (checkBox == paConfigHphDEnableRightBox)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHD_EN_RIGHT;
            }
            else if (checkBox == paConfigAuxPGAEnableLeftBox)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_AUXPGA_EN_LEFT;
            }
            else
            {
                // The AUXPGA right enable command is also the fallback for unmatched senders.
                UIControl = UICOMPONENT.TIMP_PACONFIG_AUXPGA_EN_RIGHT;
            }
            uiAction.is_checked = checkBox.Checked;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// The first three boxes route left-side inputs (AuxPGAL, iDacL, CDacL) into HPHAB left.
        /// The last three route the matching right-side inputs into HPHAB right.
        /// </summary>
        private void paConfigHphABSTInputBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox == paConfigHphABAuxPGALBox)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHAB_L_AUXPGAL;
            }
            else if (checkBox == paConfigHphABiDacLBox)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHAB_L_IDACL;
            }
            else if (checkBox == paConfigHphABCDacLBox)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHAB_L_CDACL;
            }
            else if (checkBox == paConfigHphABAuxPGARBox)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHAB_R_AUXPGAR;
            }
            else if (checkBox == paConfigHphABiDacRBox)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHAB_R_IDACR;
            }
            else
            {
                // paConfigHphABCDacRBox and any unmatched sender send TIMP_PACONFIG_HPHAB_R_CDACR.
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHAB_R_CDACR;
            }
            uiAction.is_checked = checkBox.Checked;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// Feeds left-side sources into HPHAB right. The three plain boxes and the three Inv boxes
        /// each send a separate command, so a source's plain and Inv commands are independent
        /// toggles here.
        /// </summary>
        private void paConfigHphABMonoInputBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox == paConfigHphABRAuxPGALBox)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHAB_R_AUXPGAL;
            }
            else if (checkBox == paConfigHphABRiDacLBox)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHAB_R_IDACL;
            }
            else if (checkBox == paConfigHphABRCDacLBox)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHAB_R_CDACL;
            }
            else if (checkBox == paConfigHphABRAuxPGALInvBox)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHAB_R_AUXPGALINV;
            }
            else if (checkBox == paConfigHphABRiDacLInvBox)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHAB_R_IDACLINV;
            }
            else
            {
                // The CDACLINV command catches paConfigHphABRCDacLInvBox and any unmatched sender.
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHAB_R_CDACLINV;
            }
            uiAction.is_checked = checkBox.Checked;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// Three boxes select the HPHD inputs. Any sender that is neither the AuxPGAL nor the iDacL
        /// box sends the CDACL command.
        /// </summary>
        private void paConfigHphDInputBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox == paConfigHphDAuxPGALBox)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHD_AUXPGAL;
            }
            else if (checkBox == paConfigHphDiDacLBox)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHD_IDACL;
            }
            else
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHD_CDACL;
            }
            uiAction.is_checked = checkBox.Checked;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }

        /// <summary>
        /// Two radio buttons choose between the stereo and mono-diff commands. Because
        /// CheckedChanged also fires on the button being cleared, one switch sends both commands:
        /// one with is_checked true and the other with false, in the order WinForms raises the
        /// events.
        /// </summary>
        private void paConfigHphDSTMonoDiffBtn_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            UICOMPONENT UIControl;
            UIEBCMDOption uiAction = new UIEBCMDOption();
            RadioButton radioButton = (RadioButton)sender;
            if (radioButton == paConfigHphDStereoBtn)
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHD_STEREO;
            }
            else
            {
                UIControl = UICOMPONENT.TIMP_PACONFIG_HPHD_MONO_DIFF;
            }
            uiAction.is_checked = radioButton.Checked;
            uiAction.cmd = UIControl;
            m_DeviceAction.UIEB_Ioctl(uiAction);
        }
    }
}
