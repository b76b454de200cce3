/*
 * Turns the Sitar settings controls into device commands and converts mode-profile text into
 * register writes and delays. Each checkbox, combo box and text box handler matches its sender
 * against known controls, fills a UIEBCMDOption with the matching UICOMPONENT code and the
 * control's state, and passes it to m_DeviceAction.UIEB_Ioctl. Most handlers return early while
 * m_bIgnoreEvent is set. BatchProcess rewrites each tab-separated profile line into a short token
 * string and hands it to ParseLine, which sends start-up writes for the first line only and then
 * calls BatchMicBias. AddRegisterWrite and AddModeDelay either send each operation to the device
 * at once or, when m_bSaveToLocal is set, queue it as text in m_localOpsList.
 */
using System;
using System.ComponentModel;

using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class SitarSettingsUI : UserControl
    {
        private void regPage11Part4Box_CheckedChanged(object sender, EventArgs e)
        {
            // Returns before any command is built while m_bIgnoreEvent is set, so checkbox changes
            // made in that state reach no device. The same guard opens the other checkbox, combo
            // and key handlers, but not the button handlers.
            if (m_bIgnoreEvent) { return; }
            UIEBCMDOption options = new UIEBCMDOption();
            // The cast assumes this handler is only wired to CheckBox controls; any other sender
            // type throws InvalidCastException here.
            CheckBox cBox = (CheckBox)sender;
            options.is_checked = cBox.Checked;

            if (cBox == cdcIir2GainB7CtlGain3UpdStatusBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCIIR2GAINB7CTLGAIN3UPDSTATUSBOX;
            }
            else if (cBox == cdcIir2GainB7CtlMode3Box)
            {
                options.cmd = UICOMPONENT.SITAR_CDCIIR2GAINB7CTLMODE3BOX;
            }
            else if (cBox == cdcIir2GainB7CtlHalfDb3EnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCIIR2GAINB7CTLHALFDB3ENBOX;
            }
            else if (cBox == cdcIir1GainB8CtlGain4UpdStatusBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCIIR1GAINB8CTLGAIN4UPDSTATUSBOX;
            }
            else if (cBox == cdcIir1GainB8CtlMode4Box)
            {
                options.cmd = UICOMPONENT.SITAR_CDCIIR1GAINB8CTLMODE4BOX;
            }
            else if (cBox == cdcIir1GainB8CtlHalfDb4EnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCIIR1GAINB8CTLHALFDB4ENBOX;
            }
            else if (cBox == cdcIir2GainB8CtlGain4UpdStatusBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCIIR2GAINB8CTLGAIN4UPDSTATUSBOX;
            }
            else if (cBox == cdcIir2GainB8CtlMode4Box)
            {
                options.cmd = UICOMPONENT.SITAR_CDCIIR2GAINB8CTLMODE4BOX;
            }
            else if (cBox == cdcIir2GainB8CtlHalfDb4EnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCIIR2GAINB8CTLHALFDB4ENBOX;
            }
            else if (cBox == cdcTopRdacDoutCtlRx1Rdac2DoutEnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCTOPRDACDOUTCTLRX1RDAC2DOUTENBOX;
            }
            else
            {
                // A checkbox that matches none of the known controls sends nothing, so options is
                // never passed on with its default cmd.
                return;
            }
            m_DeviceAction.UIEB_Ioctl(options);
        }

        private void regPage11Part5Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) { return; }
            UIEBCMDOption options = new UIEBCMDOption();
            CheckBox cBox = (CheckBox)sender;
            options.is_checked = cBox.Checked;

            if (cBox == cdcMbhcB1CtlOverrideBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCMBHCB1CTLOVERRIDEBOX;
            }
            else if (cBox == cdcMbhcClkCtlAdcClkEnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCMBHCCLKCTLADCCLKENBOX;
            }
            else if (cBox == cdcMbhcClkCtlClkEnInvBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCMBHCCLKCTLCLKENINVBOX;
            }
            else if (cBox == cdcMbhcClkCtlMbhcClkEnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCMBHCCLKCTLMBHCCLKENBOX;
            }
            else
            {
                return;
            }
            // Only reached when one of the four branches above set cmd; is_checked carries the new
            // checked state.
            m_DeviceAction.UIEB_Ioctl(options);
        }
        /// <summary>
        /// Filters typed characters in the coefficient text boxes. Letters, digits, whitespace and
        /// control keys such as Backspace pass. Any other character, for example '-', '.' or ',',
        /// is marked handled, so the text box never shows it. A keystroke another handler already
        /// marked handled is left alone.
        /// </summary>
        private void iirAllCoeffAllTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!e.Handled)
            {
                e.Handled = !(Char.IsLetterOrDigit(ch) || Char.IsWhiteSpace(ch) || Char.IsControl(ch));
            }
        }
        /// <summary>
        /// On Enter, sends the line under the caret in a coefficient list box as one command.
        /// selected_index is the zero-based line number and selected_str is that line's text. Other
        /// keys do nothing.
        /// </summary>
        private void iirAllCoeffsListTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (m_bIgnoreEvent) { return; }
            UIEBCMDOption options;
            TextBox tb;
            switch (e.KeyCode)
            {
                case Keys.Enter:
                    options = new UIEBCMDOption();
                    tb = (TextBox)sender;
                    // Only iir1CoeffsListTextBox is checked by name; any other sender is treated
                    // as the IIR2 list.
                    if (tb == iir1CoeffsListTextBox)
                    {
                        options.cmd = UICOMPONENT.SITAR_IIR1COEFFSLISTTEXTBOX;
                    }
                    else
                    {
                        options.cmd = UICOMPONENT.SITAR_IIR2COEFFSLISTTEXTBOX;
                    }
                    options.selected_index = tb.GetLineFromCharIndex(tb.SelectionStart);
                    // The caret can sit on a line that has no entry in Lines. In an empty box, for
                    // example, GetLineFromCharIndex(0) returns 0 while Lines.Length is 0. In that
                    // case the handler leaves without sending or moving the caret.
                    if (options.selected_index >= tb.Lines.Length)
                    {
                        break;
                    }
                    options.selected_str = tb.Lines[options.selected_index];
                    // Moves the caret to the end of the text and scrolls there before sending.
                    // This happens only on the path that sends a command.
                    tb.Select(tb.Text.Length, 0);
                    tb.ScrollToCaret();
                    m_DeviceAction.UIEB_Ioctl(options);
                    break;
                default:
                    break;
            }
        }

        private void iirAllCoeffAllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (m_bIgnoreEvent) { return; }
            UIEBCMDOption options;
            TextBox tb;
            switch (e.KeyCode)
            {
                case Keys.Enter:
                    options = new UIEBCMDOption();
                    tb = (TextBox)sender;

                    // Seven boxes are matched by name. Any other sender falls through to the final
                    // else and is sent as SITAR_IIR2COEFF4TEXTBOX.
                    if (tb == iir1Coeff1TextBox)
                    {
                        options.cmd = UICOMPONENT.SITAR_IIR1COEFF1TEXTBOX;
                    }
                    else if (tb == iir1Coeff2TextBox)
                    {
                        options.cmd = UICOMPONENT.SITAR_IIR1COEFF2TEXTBOX;
                    }
                    else if (tb == iir1Coeff3TextBox)
                    {
                        options.cmd = UICOMPONENT.SITAR_IIR1COEFF3TEXTBOX;
                    }
                    else if (tb == iir1Coeff4TextBox)
                    {
                        options.cmd = UICOMPONENT.SITAR_IIR1COEFF4TEXTBOX;
                    }
                    else if (tb == iir2Coeff1TextBox)
                    {
                        options.cmd = UICOMPONENT.SITAR_IIR2COEFF1TEXTBOX;
                    }
                    else if (tb == iir2Coeff2TextBox)
                    {
                        options.cmd = UICOMPONENT.SITAR_IIR2COEFF2TEXTBOX;
                    }
                    else if (tb == iir2Coeff3TextBox)
                    {
                        options.cmd = UICOMPONENT.SITAR_IIR2COEFF3TEXTBOX;
                    }
                    else
                    {
                        options.cmd = UICOMPONENT.SITAR_IIR2COEFF4TEXTBOX;
                    }
                    // The whole box text is sent as-is; the KeyPress filter above limits which
                    // characters can be typed into it.
                    options.selected_str = tb.Text;
                    m_DeviceAction.UIEB_Ioctl(options);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Sends an apply command with no payload beyond cmd. Unlike the checkbox handlers, this
        /// and revertBtn_Click do not check m_bIgnoreEvent.
        /// </summary>
        private void applyBtn_Click(object sender, EventArgs e)
        {
            UIEBCMDOption options = new UIEBCMDOption();
            options.cmd = UICOMPONENT.SITAR_APPLYBTN;
            m_DeviceAction.UIEB_Ioctl(options);
        }

        private void revertBtn_Click(object sender, EventArgs e)
        {
            UIEBCMDOption options = new UIEBCMDOption();
            options.cmd = UICOMPONENT.SITAR_REVERTBTN;
            m_DeviceAction.UIEB_Ioctl(options);
        }

        /// <summary>
        /// Hands loading to the main form's open-menu handler with the same sender and arguments,
        /// so loading works the same as from the menu.
        /// </summary>
        private void loadBtn_Click(object sender, EventArgs e)
        {
            m_CymeniaMain.openMenu_Click(sender, e);
        }

        /// <summary>
        /// Hands saving to the main form's save-history menu handler, passing the button's sender
        /// and arguments through.
        /// </summary>
        private void saveBtn_Click(object sender, EventArgs e)
        {
            m_CymeniaMain.saveHistoryMenu_Click(sender, e);
        }

        /// <summary>
        /// Maps the ANC1 checkboxes and the first two ANC2 checkboxes to their commands.
        /// ancPagePart2Box_CheckedChanged covers the rest, so a box wired to the wrong handler hits
        /// the else branch and sends nothing.
        /// </summary>
        private void ancPagePart1Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) { return; }
            UIEBCMDOption options = new UIEBCMDOption();
            CheckBox cBox = (CheckBox)sender;
            options.is_checked = cBox.Checked;

            if (cBox == cdcAnc1CtlSmlpfEnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCANC1CTLSMLPFENBOX;
            }
            else if (cBox == cdcAnc1CtlDcfltEnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCANC1CTLDCFLTENBOX;
            }
            else if (cBox == cdcAnc1CtlFfInEnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCANC1CTLFFINENBOX;
            }
            else if (cBox == cdcAnc1CtlHybridEnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCANC1CTLHYBRIDENBOX;
            }
            else if (cBox == cdcAnc1CtlLrEnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCANC1CTLLRENBOX;
            }
            else if (cBox == cdcAnc1CtlAdcDmicEnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCANC1CTLADCDMICENBOX;
            }
            else if (cBox == cdcAnc1CtlFfOutEnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCANC1CTLFFOUTENBOX;
            }
            else if (cBox == cdcAnc2CtlSmlpfEnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCANC2CTLSMLPFENBOX;
            }
            else if (cBox == cdcAnc2CtlDcfltEnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCANC2CTLDCFLTENBOX;
            }
            else
            {
                return;
            }
            m_DeviceAction.UIEB_Ioctl(options);
        }

        /// <summary>
        /// Handles the remaining ANC2 control checkboxes and the IIR B1 adaptive and enable boxes
        /// for both ANC paths, in the same match-then-send pattern.
        /// </summary>
        private void ancPagePart2Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) { return; }
            UIEBCMDOption options = new UIEBCMDOption();
            CheckBox cBox = (CheckBox)sender;
            options.is_checked = cBox.Checked;

            if (cBox == cdcAnc2CtlFfInEnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCANC2CTLFFINENBOX;
            }
            else if (cBox == cdcAnc2CtlHybridEnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCANC2CTLHYBRIDENBOX;
            }
            else if (cBox == cdcAnc2CtlLrEnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCANC2CTLLRENBOX;
            }
            else if (cBox == cdcAnc2CtlAdcDmicEnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCANC2CTLADCDMICENBOX;
            }
            else if (cBox == cdcAnc2CtlFfOutEnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCANC2CTLFFOUTENBOX;
            }
            else if (cBox == cdcAnc1IirB1CtlCoeffAdaptiveBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCANC1IIRB1CTLCOEFFADAPTIVEBOX;
            }
            else if (cBox == cdcAnc1IirB1CtlCoeffEnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCANC1IIRB1CTLCOEFFENBOX;
            }
            else if (cBox == cdcAnc2IirB1CtlCoeffAdaptiveBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCANC2IIRB1CTLCOEFFADAPTIVEBOX;
            }
            else if (cBox == cdcAnc2IirB1CtlCoeffEnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCANC2IIRB1CTLCOEFFENBOX;
            }
            else
            {
                return;
            }
            m_DeviceAction.UIEB_Ioctl(options);
        }

        /// <summary>
        /// Sends both the index and the text of the newly selected combo item. With no selection,
        /// SelectedIndex is -1 and SelectedItem is null, and the cast to string passes null
        /// through.
        /// </summary>
        private void ancPagePart1Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) { return; }
            UIEBCMDOption options = new UIEBCMDOption();
            ComboBox combo = (ComboBox)sender;
            options.selected_index = combo.SelectedIndex;
            // The direct cast requires the combo items to be strings; an item of another type
            // throws InvalidCastException.
            options.selected_str = (string)combo.SelectedItem;

            if (combo == cdcConnAncB1CtlAnc1InpSelCombo)
            {
                options.cmd = UICOMPONENT.SITAR_CDCCONNANCB1CTLANC1INPSELCOMBO;
            }
            else if (combo == cdcConnAncB1CtlAnc2InpSelCombo)
            {
                options.cmd = UICOMPONENT.SITAR_CDCCONNANCB1CTLANC2INPSELCOMBO;
            }
            else if (combo == cdcConnAncB2CtlAnc1FbInpSelCombo)
            {
                options.cmd = UICOMPONENT.SITAR_CDCCONNANCB2CTLANC1FBINPSELCOMBO;
            }
            else if (combo == cdcAnc1ShiftFfLpfShiftCombo)
            {
                options.cmd = UICOMPONENT.SITAR_CDCANC1SHIFTFFLPFSHIFTCOMBO;
            }
            else if (combo == cdcAnc1ShiftFbLpfShiftCombo)
            {
                options.cmd = UICOMPONENT.SITAR_CDCANC1SHIFTFBLPFSHIFTCOMBO;
            }
            else if (combo == cdcAnc2ShiftFfLpfShiftCombo)
            {
                options.cmd = UICOMPONENT.SITAR_CDCANC2SHIFTFFLPFSHIFTCOMBO;
            }
            else if (combo == cdcAnc2ShiftFbLpfShiftCombo)
            {
                options.cmd = UICOMPONENT.SITAR_CDCANC2SHIFTFBLPFSHIFTCOMBO;
            }
            else
            {
                return;
            }
            m_DeviceAction.UIEB_Ioctl(options);
        }

        /// <summary>
        /// Maps the eight ANC clock-reset and clock-enable checkboxes, one per feedforward or
        /// feedback path of ANC1 and ANC2, to their commands.
        /// </summary>
        private void ancPagePart3Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) { return; }
            UIEBCMDOption options = new UIEBCMDOption();
            CheckBox cBox = (CheckBox)sender;
            options.is_checked = cBox.Checked;

            if (cBox == cdcClkAncResetCtlAnc1FbResetBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCCLKANCRESETCTLANC1FBRESETBOX;
            }
            else if (cBox == cdcClkAncResetCtlAnc1FfResetBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCCLKANCRESETCTLANC1FFRESETBOX;
            }
            else if (cBox == cdcClkAncResetCtlAnc2FbResetBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCCLKANCRESETCTLANC2FBRESETBOX;
            }
            else if (cBox == cdcClkAncResetCtlAnc2FfResetBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCCLKANCRESETCTLANC2FFRESETBOX;
            }
            else if (cBox == cdcClkAncClkEnCtlAnc1FbClkEnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCCLKANCCLKENCTLANC1FBCLKENBOX;
            }
            else if (cBox == cdcClkAncClkEnCtlAnc1FfClkEnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCCLKANCCLKENCTLANC1FFCLKENBOX;
            }
            else if (cBox == cdcClkAncClkEnCtlAnc2FbClkEnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCCLKANCCLKENCTLANC2FBCLKENBOX;
            }
            else if (cBox == cdcClkAncClkEnCtlAnc2FfClkEnBox)
            {
                options.cmd = UICOMPONENT.SITAR_CDCCLKANCCLKENCTLANC2FFCLKENBOX;
            }
            else
            {
                return;
            }
            m_DeviceAction.UIEB_Ioctl(options);
        }

        /// <summary>
        /// Takes mode profile lines as input and turns them into register writes and delays.
        /// Please don't change order of entries or no. of entries in a profile generated by Codec Parser.
        /// </summary>
        /// <param name="modeStrs">Tab separated mode profile lines</param>
        [System.ComponentModel.Category("ModeWizard")]
        public void BatchProcess(List<string> modeStrs)
        {
            // Each entry of modeStrs must split into at least 36 tab-separated fields, because
            // fields up to index 35 are read below. A shorter line throws IndexOutOfRangeException
            // partway through the batch, after earlier lines have already been sent or queued.
            string[][] modeLines = new string[modeStrs.Count][];
            string strTmp1 = "";
            string strTmp2 = "";
            StringBuilder newSb = new StringBuilder(strTmp2);
            StringBuilder sbTmp1 = new StringBuilder(strTmp1);
            // In local mode the list is cleared first, so after the call m_localOpsList holds only
            // the operations from this batch. In device mode nothing is cleared and each write is
            // sent as it is generated.
            if (m_bSaveToLocal)
            {
                m_localOpsList.Clear();
            }

            for (int i = 0; i < modeStrs.Count; i++)
            {
                strTmp1 = "";
                sbTmp1 = new StringBuilder(strTmp1);
                modeLines[i] = modeStrs[i].Split('\t');
                StringBuilder[] modeLinesSb = new StringBuilder[modeLines[i].Length];
                for (int j = 0; j < modeLines[i].Length; j++)
                {
                    modeLinesSb[j] = new StringBuilder(modeLines[i][j]);
                }
                // Field 3 is always replaced with "N/A", so the later "N/A\t" removal drops it
                // from every line.
                modeLinesSb[3] = new StringBuilder("N/A");
                // Suffixes are added only to fields that are not "N/A". This lets the replacement
                // table further down match whole values, for example a gain field "6" becomes "6
                // dB" and then "G1".
                if (modeLines[i][5] != "N/A")
                {
                    modeLinesSb[5].Append(" dB");
                }
                if (modeLines[i][8] != "N/A")
                {
                    modeLinesSb[8].Append("VLDOH");
                }
                if (modeLines[i][9] != "N/A")
                {
                    modeLinesSb[9].Append("VMB");
                }
                if (modeLines[i][14] != "N/A")
                {
                    modeLinesSb[14].Insert(0, "PA_GAIN_");
                }
                // Only the exact values "On" and "Off" are mapped; any other text in field 11 is
                // kept unchanged. Fields 15 and 17 follow the same rule.
                if (modeLines[i][11] == "On")
                {
                    modeLinesSb[11] = new StringBuilder("LLON");
                }
                else if (modeLines[i][11] == "Off")
                {
                    modeLinesSb[11] = new StringBuilder("LLOF");
                }
                if (modeLines[i][15] == "AB")
                {
                    modeLinesSb[15] = new StringBuilder("CLS_AB");
                }
                else if (modeLines[i][15] == "G")
                {
                    modeLinesSb[15] = new StringBuilder("CLS_G");
                }
                if (modeLines[i][17] == "On")
                {
                    modeLinesSb[17] = new StringBuilder("CON");
                }
                else if (modeLines[i][17] == "Off")
                {
                    modeLinesSb[17] = new StringBuilder("COF");
                }
                // Exactly one of fields 18 and 19 is blanked to "N/A", depending on
                // m_bSlimbusMode, so only the other one survives into the token string.
                if (!m_bSlimbusMode)
                {
                    modeLinesSb[19] = new StringBuilder("N/A");
                }
                else
                {
                    modeLinesSb[18] = new StringBuilder("N/A");
                }
                if (modeLines[i][20] != "ON" && modeLines[i][20] == "OFF")
                {
                    modeLinesSb[20] = new StringBuilder("HPF_OFF");
                }
                if (modeLines[i][23] != "N/A")
                {
                    modeLinesSb[23].Append(" kHz");
                }
                if (modeLines[i][24] != "N/A")
                {
                    modeLinesSb[24].Append("B");
                }
                // Field 25 gets "V" appended unconditionally, even when it holds "N/A". "N/A" then
                // becomes "N/AV", which the "N/A\t" removal no longer matches.
                modeLinesSb[25].Append("V");
                if (modeLines[i][27] != "N/A")
                {
                    modeLinesSb[27].Append("_IIR1c");
                }
                if (modeLines[i][28] != "N/A")
                {
                    modeLinesSb[28].Append("_IIR2c");
                }
                if (modeLines[i][29] != "N/A")
                {
                    modeLinesSb[29].Append("_SRC1c");
                }
                if (modeLines[i][30] != "N/A")
                {
                    modeLinesSb[30].Append("_SRC2c");
                }
                if (modeLines[i][31] != "N/A")
                {
                    modeLinesSb[31].Append("_MIX1IN2");
                }
                if (modeLines[i][32] != "N/A")
                {
                    modeLinesSb[32].Append("_MIX1IN3");
                }
                if (modeLines[i][33] != "N/A")
                {
                    modeLinesSb[33].Append("_MIX2IN1");
                }
                if (modeLines[i][34] != "N/A")
                {
                    modeLinesSb[34].Append("_MIX2IN2");
                }
                if (modeLines[i][35] != "N/A")
                {
                    modeLinesSb[35].Append("_DGAIN");
                }
                // Every field is followed by a tab, including the last one. This trailing tab lets
                // the "N/A\t" replacement also remove a final N/A field.
                for (int j = 0; j < modeLines[i].Length; j++)
                {
                    sbTmp1.Append(modeLinesSb[j].ToString() + "\t");
                }
                strTmp1 = sbTmp1.ToString();
                strTmp1 = strTmp1.Replace("Codec Tx", "CTX");
                strTmp1 = strTmp1.Replace("Codec Rx", "CRX");
                strTmp1 = strTmp1.Replace("Codec AuxPGA", "CPGA");
                // The "&" pairs are split into two tab-separated values before "Input " becomes
                // "IN". So "Input 1 & 2" becomes "Input 1\tInput 2", then "IN1\tIN2", and finally
                // "IN1 IN2".
                strTmp1 = strTmp1.Replace("Input 1 & 2", "Input 1\tInput 2");
                strTmp1 = strTmp1.Replace("Input 2 & 3", "Input 2\tInput 3");
                strTmp1 = strTmp1.Replace("Input ", "IN");
                strTmp1 = strTmp1.Replace("Multi Button Detect", "MBD");
                strTmp1 = strTmp1.Replace("Digital Mic ", "DM");
                strTmp1 = strTmp1.Replace("Mic Bias ", "MB");
                // The combined headphone and line-output names are expanded before the single-name
                // replacements below. "Headphone Left & Right" thus ends as "HPL & HPR", not "HPL
                // & Right".
                strTmp1 = strTmp1.Replace("Headphone Left & Right", "Headphone Left & Headphone Right");
                strTmp1 = strTmp1.Replace("Line Output P & M", "Line Output P & Line Output M");
                strTmp1 = strTmp1.Replace("Headphone Left", "HPL");
                strTmp1 = strTmp1.Replace("Headphone Right", "HPR");
                strTmp1 = strTmp1.Replace("Line Output ", "LO");
                strTmp1 = strTmp1.Replace("0 dB", "G0");
                strTmp1 = strTmp1.Replace("6 dB", "G1");
                strTmp1 = strTmp1.Replace("12 dB", "G2");
                strTmp1 = strTmp1.Replace("18 dB", "G3");
                // Each decimator pair gets a tab after its "&" before "Decimator " is shortened.
                // "Decimator 01 & 02" becomes "DEC01 &\tDEC02", which ends as "DEC01 & DEC02".
                strTmp1 = strTmp1.Replace("Decimator 01 & 02", "Decimator 01 &\tDecimator 02");
                strTmp1 = strTmp1.Replace("Decimator 01 & 03", "Decimator 01 &\tDecimator 03");
                strTmp1 = strTmp1.Replace("Decimator 02 & 03", "Decimator 02 &\tDecimator 03");
                strTmp1 = strTmp1.Replace("Decimator 02 & 01", "Decimator 02 &\tDecimator 01");
                strTmp1 = strTmp1.Replace("Decimator 03 & 01", "Decimator 03 &\tDecimator 01");
                strTmp1 = strTmp1.Replace("Decimator 03 & 02", "Decimator 03 &\tDecimator 02");
                strTmp1 = strTmp1.Replace("Decimator ", "DEC");
                // Longer rates are replaced first. If "8 kHz" ran before "48 kHz", the value "48
                // kHz" would turn into "4008K" instead of "048K".
                strTmp1 = strTmp1.Replace("192 kHz", "192K");
                strTmp1 = strTmp1.Replace("96 kHz", "096K");
                strTmp1 = strTmp1.Replace("48 kHz", "048K");
                strTmp1 = strTmp1.Replace("32 kHz", "032K");
                strTmp1 = strTmp1.Replace("16 kHz", "016K");
                strTmp1 = strTmp1.Replace("8 kHz", "008K");
                strTmp1 = strTmp1.Replace("32B", "24B");
                strTmp1 = strTmp1.Replace("9.6", "F1");
                strTmp1 = strTmp1.Replace("12.288", "F2");
                strTmp1 = strTmp1.Replace("19.2", "F3");
                strTmp1 = strTmp1.Replace("24.576", "F4");
                strTmp1 = strTmp1.Replace("Differential", "DI");
                strTmp1 = strTmp1.Replace("Single Ended", "SE");
                strTmp1 = strTmp1.Replace("Stereo", "ST");
                // Single-letter fields can only be told apart by the tabs around them, so this
                // must run before tabs are turned into spaces.
                strTmp1 = strTmp1.Replace("\tA\t", "\tFiltA\t");
                strTmp1 = strTmp1.Replace("\tB\t", "\tFiltB\t");
                // Stereo I2S names are expanded to both channels before the single-channel
                // renames. Otherwise "I2ST1LR" would become "SBT1R" instead of "SBT1 & SBT2".
                strTmp1 = strTmp1.Replace("I2ST1LR", "I2ST1L & I2ST1R");
                strTmp1 = strTmp1.Replace("I2ST2LR", "I2ST2L & I2ST2R");
                strTmp1 = strTmp1.Replace("I2ST1L", "SBT1");
                strTmp1 = strTmp1.Replace("I2ST1R", "SBT2");
                strTmp1 = strTmp1.Replace("I2ST2L", "SBT3");
                strTmp1 = strTmp1.Replace("I2ST2R", "SBT4");
                strTmp1 = strTmp1.Replace("I2SR1LR", "I2SR1L & I2SR1R");
                strTmp1 = strTmp1.Replace("I2SR2LR", "I2SR2L & I2SR2R");
                strTmp1 = strTmp1.Replace("I2SR1L", "SBR1");
                strTmp1 = strTmp1.Replace("I2SR1R", "SBR2");
                strTmp1 = strTmp1.Replace("I2SR2L", "SBR3");
                strTmp1 = strTmp1.Replace("I2SR2R", "SBR4");
                strTmp1 = strTmp1.Replace("3VLDOH", "3.00VLDOH");
                // Removing "N/A\t" before tabs become spaces drops unused fields without leaving
                // double spaces. For example "CTX\tN/A\tHPL\t" becomes "CTX\tHPL\t", then "CTX HPL
                // ", and "CTX HPL" after Trim.
                strTmp1 = strTmp1.Replace("N/A\t", "");
                strTmp1 = strTmp1.Replace("\t", " ");
                strTmp1 = strTmp1.Trim();
                newSb.Append(strTmp1 + "\r\n");
                ParseLine(strTmp1, i);
            }

            // These two flags are cleared only after every line has gone through ParseLine, so any
            // value ParseLine or BatchMicBias sets in them during this batch is reset here.
            m_bDigitalReset = false;
            m_bQfuseDone = false;
            char[] split = new char[] { '\r', '\n' };
            strTmp2 = newSb.ToString();
            // Splitting on '\r' and '\n' separately leaves an empty string between the two
            // characters of each "\r\n". Those empty entries match none of the patterns below.
            string[] modeLines2 = strTmp2.Split(split);
            bool classHPRemoving = false;
            bool classHPRemoving2 = false;
            bool classHPRemoving3 = false;
            bool MICBiasExisting = true;
            // Scans every token line for "CTX" or "CRX", for "CPGA", and for "Mic" followed by
            // whitespace and "Bias". classHPRemoving2 and classHPRemoving3 are always set
            // together. MICBiasExisting starts true and becomes false when such a match is found.
            for (int i = 0; i < modeLines2.Length; i++)
            {
                System.Text.RegularExpressions.Regex tempRx = new System.Text.RegularExpressions.Regex("C[TR]X");
                System.Text.RegularExpressions.Match tempMatch = tempRx.Match(modeLines2[i]);
                if (tempMatch.Success)
                {
                    classHPRemoving = true;
                }
                tempRx = new System.Text.RegularExpressions.Regex("CPGA");
                tempMatch = tempRx.Match(modeLines2[i]);
                if (tempMatch.Success)
                {
                    classHPRemoving2 = true;
                    classHPRemoving3 = true;
                }
                tempRx = new System.Text.RegularExpressions.Regex("Mic\\sBias");
                tempMatch = tempRx.Match(modeLines2[i]);
                if (tempMatch.Success)
                {
                    MICBiasExisting = false;
                }
            }
            // The closing sequence runs only when no line has CTX, CRX or CPGA and at least one
            // line matched the Mic Bias pattern. Its writes are queued or sent after everything
            // the per-line parsing produced.
            if (classHPRemoving == false && classHPRemoving2 == false && classHPRemoving3 == false && MICBiasExisting == false)
            {
                AddModeDelay(10);
                AddRegisterWrite(0x109, 0xFB, 0x04);
                AddModeDelay(1);
                AddRegisterWrite(0x109, 0x02, 0x02);
                AddRegisterWrite(0x108, 0xFE, 0x01);
            }
        }
        /// <summary>
        /// A delay of zero or less adds nothing. Otherwise the delay is queued as "delay N" in
        /// local mode, or sent as a SITAR_SPECIALOP_DELAY command with the milliseconds in
        /// selected_index.
        /// </summary>
        private void AddModeDelay(int delayMS)
        {
            if (delayMS > 0)
            {
                if (m_bSaveToLocal)
                {
                    m_localOpsList.Add("delay " + delayMS.ToString());
                }
                else
                {
                    UIEBCMDOption options = new UIEBCMDOption();
                    options.cmd = UICOMPONENT.SITAR_SPECIALOP_DELAY;
                    options.selected_index = delayMS;
                    m_DeviceAction.UIEB_Ioctl(options);
                }
            }
        }
        /// <summary>
        /// Arguments are address, value, mask, in that order, and the local text keeps that order
        /// after the register byte. For example, 0x1F7 splits into page 1 and register 0xF7, and
        /// value 0xEF with mask 0x10 is queued as "w 0xF7 0xEF 0x10 id1".
        /// </summary>
        private void AddRegisterWrite(short regAddr, byte regValue, byte regMask)
        {
            if (m_bSaveToLocal)
            {
                int page_num = regAddr >> 8;
                byte reg_num = (byte)(regAddr & 0xFF);
                // In local mode, addresses whose page (regAddr >> 8) is above 3 are dropped
                // without a queued entry. In device mode every address is sent.
                if (page_num <= 3)
                {
                    string op_str = "w " + String.Format("0x{0:X2}", reg_num) + " " + String.Format("0x{0:X2}", regValue) + " " +
                        String.Format("0x{0:X2}", regMask) + " id" + page_num.ToString();
                    m_localOpsList.Add(op_str);
                }
            }
            else
            {
                UIEBCMDOption options = new UIEBCMDOption();
                options.reg_addr = regAddr;
                options.reg_mask = regMask;
                options.reg_value = regValue;
                options.cmd = UICOMPONENT.SITAR_SPECIALOP_WRITEREG;
                m_DeviceAction.UIEB_Ioctl(options);
            }
        }

        /// <summary>
        /// Every mode line reaches BatchMicBias, but only the first line (modeNum 0) also emits the
        /// start-up writes. The Contains checks below search the whole token line and are
        /// independent of each other, so more than one can fire for the same line.
        /// </summary>
        private void ParseLine(string modeLine, int modeNum)
        {
            if (modeNum == 0)
            {
                AddRegisterWrite(0x80, 0x01, 0x01);
                if (m_CymeniaMain.IsSitarV1_0())
                {
                    // This extra write is sent only when the main form reports a V1_0 device.
                    AddRegisterWrite(0x110, 0x80, 0x80);
                }
                AddRegisterWrite(0x104, 0x08, 0x0C);
                // The two low bits of 0x100 are written as 0 first. A line containing "2.05V" or
                // "2.2V" then writes 1 or 2 under the same mask 0x03. If both strings appear, the
                // later write, 2, is the last one sent.
                AddRegisterWrite(0x100, 0x00, 0x03);
                if (modeLine.Contains("2.05V"))
                {
                    AddRegisterWrite(0x100, 0x01, 0x03);
                }
                if (modeLine.Contains("2.2V"))
                {
                    AddRegisterWrite(0x100, 0x02, 0x03);
                }
                AddRegisterWrite(0x101, 0x80, 0x80);
                AddRegisterWrite(0x101, 0x04, 0x04);
                AddRegisterWrite(0x101, 0x01, 0x01);
                AddModeDelay(1);
                // Value 0x7F under mask 0x80 has bit 7 clear. This is the counterpart of the
                // 0x80/0x80 write to 0x101 earlier, issued after a 1 ms delay.
                AddRegisterWrite(0x101, 0x7F, 0x80);
                AddRegisterWrite(0x108, 0x04, 0x04);
                // F1 to F4 are the tokens BatchProcess produced for 9.6, 12.288, 19.2 and 24.576.
                // F3 and F4 write register 0x00 the same way as F1 and F2, plus an extra set of
                // bit 0x10 in 0x108.
                if (modeLine.Contains("F1"))
                {
                    AddRegisterWrite(0x00, 0x02, 0x06);
                }
                if (modeLine.Contains("F2"))
                {
                    AddRegisterWrite(0x00, 0x00, 0x06);
                }
                if (modeLine.Contains("F3"))
                {
                    AddRegisterWrite(0x108, 0x10, 0x10);
                    AddRegisterWrite(0x00, 0x02, 0x06);
                }
                if (modeLine.Contains("F4"))
                {
                    AddRegisterWrite(0x108, 0x10, 0x10);
                    AddRegisterWrite(0x00, 0x00, 0x06);
                }
                // The RCOSC branch adds writes to page 1 registers 0x1F7 and 0x1F8, each followed
                // by a 1 ms delay, before the same 0x108/0x109 tail the else branch uses. The two
                // branches differ at the start: the else branch writes 0x108 with value 0xF7 under
                // mask 0x08, which has bit 3 clear, where this branch writes value 0x08 under the
                // same mask.
                if (modeLine.Contains("RCOSC"))
                {
                    AddRegisterWrite(0x109, 0x02, 0x02);
                    AddModeDelay(1);
                    AddRegisterWrite(0x1F7, 0xEF, 0x10);
                    AddRegisterWrite(0x105, 0x01, 0x01);
                    AddModeDelay(1);
                    AddRegisterWrite(0x1F7, 0x80, 0x80);
                    AddRegisterWrite(0x1F8, 0x80, 0x80);
                    AddModeDelay(1);
                    AddRegisterWrite(0x1F8, 0x7F, 0x80);
                    AddRegisterWrite(0x108, 0x08, 0x08);
                    AddModeDelay(1);
                    AddRegisterWrite(0x109, 0xFD, 0x02);
                    AddRegisterWrite(0x109, 0x02, 0x02);
                    AddRegisterWrite(0x108, 0x01, 0x01);
                    AddModeDelay(1);
                    AddRegisterWrite(0x109, 0xFD, 0x02);
                    AddRegisterWrite(0x109, 0x04, 0x04);
                }
                else
                {
                    AddRegisterWrite(0x108, 0xF7, 0x08);
                    AddRegisterWrite(0x109, 0x02, 0x02);
                    AddRegisterWrite(0x108, 0x01, 0x01);
                    AddModeDelay(1);
                    AddRegisterWrite(0x109, 0xFD, 0x02);
                    AddRegisterWrite(0x109, 0x04, 0x04);
                }
            }
            BatchMicBias(modeLine);
        }
    }
}
