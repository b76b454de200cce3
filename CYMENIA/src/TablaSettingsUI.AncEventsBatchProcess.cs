/*
 * Forwards changes of the ANC page's checkboxes and combo boxes to m_DeviceAction as UIEBCMDOption
 * commands, and turns a batch of tab-separated mode descriptions into an ordered stream of
 * register writes and delays. BatchProcess rewrites each mode string into a compact
 * space-separated token line. ParseLine then adds start-up writes for the first mode, and every
 * line passes through BatchMicBias and on to BatchCTX. The batch path emits all its output through
 * AddRegisterWrite and AddModeDelay: while m_bSaveToLocal is set they append text to
 * m_localOpsList, otherwise they send an ioctl. After all modes, BatchProcess scans the collected
 * lines and may append a closing sequence.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using WizardUI;
using System.Windows.Forms;
using System.ComponentModel;

namespace CYMENIA
{
    #region Tabla Settings UI 
    /* New folder: Tabla User Control Part */
    public partial class TablaSettingsUI : UserControl
    {
        /* Analog Control Part */
        private void ancPagePart1Box_CheckedChanged(object sender, EventArgs e)
        {
            // While m_bIgnoreEvent is set, the change is dropped and nothing reaches the device.
            // Each of the four handlers in this file opens with the same guard.
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption actionOption = new UIEBCMDOption();
            // The cast throws InvalidCastException if this handler is ever wired to a control that
            // is not a CheckBox.
            CheckBox thisBox = (CheckBox)sender;
            actionOption.is_checked = thisBox.Checked;
            // A reference comparison picks the UICOMPONENT code for the sending box. A box not in
            // this chain makes the method return without any ioctl, so wiring a new box to this
            // handler also needs a new branch here.
            if (thisBox == cdcAnc1CtlSmlpfEnBox) actionOption.cmd = UICOMPONENT.TABLA_CDCANC1CTLSMLPFENBOX;
            else if (thisBox == cdcAnc1CtlDcfltEnBox) actionOption.cmd = UICOMPONENT.TABLA_CDCANC1CTLDCFLTENBOX;
            else if (thisBox == cdcAnc1CtlFfInEnBox) actionOption.cmd = UICOMPONENT.TABLA_CDCANC1CTLFFINENBOX;
            else if (thisBox == cdcAnc1CtlHybridEnBox) actionOption.cmd = UICOMPONENT.TABLA_CDCANC1CTLHYBRIDENBOX;
            else if (thisBox == cdcAnc1CtlLrEnBox) actionOption.cmd = UICOMPONENT.TABLA_CDCANC1CTLLRENBOX;
            else if (thisBox == cdcAnc1CtlAdcDmicEnBox) actionOption.cmd = UICOMPONENT.TABLA_CDCANC1CTLADCDMICENBOX;
            else if (thisBox == cdcAnc1CtlFfOutEnBox) actionOption.cmd = UICOMPONENT.TABLA_CDCANC1CTLFFOUTENBOX;
            else if (thisBox == cdcAnc2CtlSmlpfEnBox) actionOption.cmd = UICOMPONENT.TABLA_CDCANC2CTLSMLPFENBOX;
            else if (thisBox == cdcAnc2CtlDcfltEnBox) actionOption.cmd = UICOMPONENT.TABLA_CDCANC2CTLDCFLTENBOX;
            else return;
            // One ioctl is sent per change, carrying the box's new Checked state in is_checked.
            m_DeviceAction.UIEB_Ioctl(actionOption);
        }

        /// <summary>
        /// Follows the same pattern as ancPagePart1Box_CheckedChanged for the second group of
        /// boxes. Which handler a box is wired to only decides which chain of comparisons it is
        /// matched against.
        /// </summary>
        private void ancPagePart2Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption actionOption = new UIEBCMDOption();
            CheckBox thisBox = (CheckBox)sender;
            actionOption.is_checked = thisBox.Checked;
            if (thisBox == cdcAnc2CtlFfInEnBox) actionOption.cmd = UICOMPONENT.TABLA_CDCANC2CTLFFINENBOX;
            else if (thisBox == cdcAnc2CtlHybridEnBox) actionOption.cmd = UICOMPONENT.TABLA_CDCANC2CTLHYBRIDENBOX;
            else if (thisBox == cdcAnc2CtlLrEnBox) actionOption.cmd = UICOMPONENT.TABLA_CDCANC2CTLLRENBOX;
            else if (thisBox == cdcAnc2CtlAdcDmicEnBox) actionOption.cmd = UICOMPONENT.TABLA_CDCANC2CTLADCDMICENBOX;
            else if (thisBox == cdcAnc2CtlFfOutEnBox) actionOption.cmd = UICOMPONENT.TABLA_CDCANC2CTLFFOUTENBOX;
            else if (thisBox == cdcAnc1IirB1CtlCoeffAdaptiveBox) actionOption.cmd = UICOMPONENT.TABLA_CDCANC1IIRB1CTLCOEFFADAPTIVEBOX;
            else if (thisBox == cdcAnc1IirB1CtlCoeffEnBox) actionOption.cmd = UICOMPONENT.TABLA_CDCANC1IIRB1CTLCOEFFENBOX;
            else if (thisBox == cdcAnc2IirB1CtlCoeffAdaptiveBox) actionOption.cmd = UICOMPONENT.TABLA_CDCANC2IIRB1CTLCOEFFADAPTIVEBOX;
            else if (thisBox == cdcAnc2IirB1CtlCoeffEnBox) actionOption.cmd = UICOMPONENT.TABLA_CDCANC2IIRB1CTLCOEFFENBOX;
            else return;
            m_DeviceAction.UIEB_Ioctl(actionOption);
        }

        /// <summary>
        /// This combo-box variant sends both the selected index and the selected item text in one
        /// ioctl.
        /// </summary>
        private void ancPagePart1Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption actionOption = new UIEBCMDOption();
            ComboBox thisCombo = (ComboBox)sender;
            // SelectedIndex is -1 when nothing is selected; SelectedItem is then null, and the
            // cast yields a null selected_str. An item that is not a string makes the cast throw
            // InvalidCastException.
            actionOption.selected_index = thisCombo.SelectedIndex;
            actionOption.selected_str = (string)thisCombo.SelectedItem;

            // Maps the input-select and LPF-shift combos to their codes. Any other combo returns
            // without an ioctl.
            if (thisCombo == cdcConnAncB1CtlAnc1InpSelCombo) actionOption.cmd = UICOMPONENT.TABLA_CDCCONNANCB1CTLANC1INPSELCOMBO;
            else if (thisCombo == cdcConnAncB1CtlAnc2InpSelCombo) actionOption.cmd = UICOMPONENT.TABLA_CDCCONNANCB1CTLANC2INPSELCOMBO;
            else if (thisCombo == cdcConnAncB2CtlAnc1FbInpSelCombo) actionOption.cmd = UICOMPONENT.TABLA_CDCCONNANCB2CTLANC1FBINPSELCOMBO;
            else if (thisCombo == cdcAnc1ShiftFfLpfShiftCombo) actionOption.cmd = UICOMPONENT.TABLA_CDCANC1SHIFTFFLPFSHIFTCOMBO;
            else if (thisCombo == cdcAnc1ShiftFbLpfShiftCombo) actionOption.cmd = UICOMPONENT.TABLA_CDCANC1SHIFTFBLPFSHIFTCOMBO;
            else if (thisCombo == cdcAnc2ShiftFfLpfShiftCombo) actionOption.cmd = UICOMPONENT.TABLA_CDCANC2SHIFTFFLPFSHIFTCOMBO;
            else if (thisCombo == cdcAnc2ShiftFbLpfShiftCombo) actionOption.cmd = UICOMPONENT.TABLA_CDCANC2SHIFTFBLPFSHIFTCOMBO;
            else return;
            m_DeviceAction.UIEB_Ioctl(actionOption);
        }

        /// <summary>
        /// Handles the third group, the reset and clock-enable boxes, exactly like the other
        /// checkbox handlers.
        /// </summary>
        private void ancPagePart3Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption actionOption = new UIEBCMDOption();
            CheckBox thisBox = (CheckBox)sender;
            actionOption.is_checked = thisBox.Checked;
            if (thisBox == cdcClkAncResetCtlAnc1FbResetBox) actionOption.cmd = UICOMPONENT.TABLA_CDCCLKANCRESETCTLANC1FBRESETBOX;
            else if (thisBox == cdcClkAncResetCtlAnc1FfResetBox) actionOption.cmd = UICOMPONENT.TABLA_CDCCLKANCRESETCTLANC1FFRESETBOX;
            else if (thisBox == cdcClkAncResetCtlAnc2FbResetBox) actionOption.cmd = UICOMPONENT.TABLA_CDCCLKANCRESETCTLANC2FBRESETBOX;
            else if (thisBox == cdcClkAncResetCtlAnc2FfResetBox) actionOption.cmd = UICOMPONENT.TABLA_CDCCLKANCRESETCTLANC2FFRESETBOX;
            else if (thisBox == cdcClkAncClkEnCtlAnc1FbClkEnBox) actionOption.cmd = UICOMPONENT.TABLA_CDCCLKANCCLKENCTLANC1FBCLKENBOX;
            else if (thisBox == cdcClkAncClkEnCtlAnc1FfClkEnBox) actionOption.cmd = UICOMPONENT.TABLA_CDCCLKANCCLKENCTLANC1FFCLKENBOX;
            else if (thisBox == cdcClkAncClkEnCtlAnc2FbClkEnBox) actionOption.cmd = UICOMPONENT.TABLA_CDCCLKANCCLKENCTLANC2FBCLKENBOX;
            else if (thisBox == cdcClkAncClkEnCtlAnc2FfClkEnBox) actionOption.cmd = UICOMPONENT.TABLA_CDCCLKANCCLKENCTLANC2FFCLKENBOX;
            else return;
            m_DeviceAction.UIEB_Ioctl(actionOption);
        }
    }
    #endregion

    /* New folder: Graphical Mode Wizard */
    public partial class TablaSettingsUI : UserControl
    {
        /// <summary>
        /// Callers pass one tab-separated string per mode. Fields are addressed by fixed position
        /// up to index 35, so every string needs at least 36 fields. Otherwise an
        /// IndexOutOfRangeException stops the batch part-way, after commands for earlier modes have
        /// already been emitted.
        /// </summary>
        [Category("ModeWizard")]
        public void BatchProcess(List<String> modeStrs)
        {
            // Holds the raw split fields of each mode; only the current row is read once it is
            // filled.
            string[][] modeArray = new string[modeStrs.Count][];
            string modeLine = "";
            string lines = "";
            // allLine collects every finished mode line, each ended by \r\n, for the scan after
            // the loop.
            StringBuilder allLine = new StringBuilder(lines);
            StringBuilder modeFormat = new StringBuilder(modeLine);

            // In local mode the command list restarts with each batch, so it ends up holding only
            // this call's commands. In device mode nothing is cleared, and commands go out as they
            // are produced.
            if (m_bSaveToLocal)
            {
                m_localOpsList.Clear();
            }

            for (int mode_index = 0; mode_index < modeStrs.Count; mode_index++)
            {
                // modeFormat is rebuilt for each mode so that fields from the previous mode do not
                // carry over.
                modeLine = "";
                modeFormat = new StringBuilder(modeLine);
                modeArray[mode_index] = modeStrs[mode_index].Split('\t');
                StringBuilder[] modeArrayBuilder = new StringBuilder[modeArray[mode_index].Length];
                // Each field gets its own builder so that the suffixes and prefixes below can be
                // applied in place before joining.
                for (int i = 0; i < modeArray[mode_index].Length; i++)
                {
                    modeArrayBuilder[i] = new StringBuilder(modeArray[mode_index][i]);
                }

                // Fields 3 and 19 are forced to N/A, which makes the later removal of "N/A" plus
                // tab drop them from the output entirely.
                modeArrayBuilder[3] = new StringBuilder("N/A");
                // Value fields get a unit suffix so the whole-line replacements below can find
                // them. For example, field 5 "6" becomes "6 dB" and later "G1". Fields 8 and 9
                // become forms like "2.85VLDOH" and "1.8VMB", which BatchMicBias searches for.
                if (modeArray[mode_index][5] != "N/A") modeArrayBuilder[5].Append(" dB");
                if (modeArray[mode_index][8] != "N/A") modeArrayBuilder[8].Append("VLDOH");
                if (modeArray[mode_index][9] != "N/A") modeArrayBuilder[9].Append("VMB");
                // Field 14 gets a prefix rather than a suffix, so a value of 3 becomes PA_GAIN_3.
                if (modeArray[mode_index][14] != "N/A") modeArrayBuilder[14].Insert(0, "PA_GAIN_");

                // On/Off in fields 11 and 17 map to different tokens (LLON/LLOF versus CON/COF),
                // so the two switches stay distinguishable in the flattened line. Any other value
                // passes through unchanged.
                if (modeArray[mode_index][11] == "On") modeArrayBuilder[11] = new StringBuilder("LLON");
                else if (modeArray[mode_index][11] == "Off") modeArrayBuilder[11] = new StringBuilder("LLOF");

                if (modeArray[mode_index][15] == "AB") modeArrayBuilder[15] = new StringBuilder("CLS_AB");
                else if (modeArray[mode_index][15] == "G") modeArrayBuilder[15] = new StringBuilder("CLS_G");

                if (modeArray[mode_index][17] == "On") modeArrayBuilder[17] = new StringBuilder("CON");
                else if (modeArray[mode_index][17] == "Off") modeArrayBuilder[17] = new StringBuilder("COF");

                modeArrayBuilder[19] = new StringBuilder("N/A");
                // Field 20 changes only when it is exactly OFF; ON and every other value are kept
                // as written.
                if (modeArray[mode_index][20] != "ON")
                {
                    if (modeArray[mode_index][20] == "OFF") modeArrayBuilder[20] = new StringBuilder("HPF_OFF");
                }
                // For example, field 23 "48" becomes "48 kHz", which the rate replacements turn
                // into "048K". Field 24 "32" becomes "32B" and then "24B".
                if (modeArray[mode_index][23] != "N/A") modeArrayBuilder[23].Append(" kHz");
                if (modeArray[mode_index][24] != "N/A") modeArrayBuilder[24].Append("B");
                // Field 25 is suffixed unconditionally, so an N/A there becomes N/AV and is not
                // removed by the later N/A step.
                modeArrayBuilder[25].Append("V");
                // Fields 27 to 35 are tagged by column, so equal values in different columns
                // produce different tokens.
                if (modeArray[mode_index][27] != "N/A") modeArrayBuilder[27].Append("_IIR1c");
                if (modeArray[mode_index][28] != "N/A") modeArrayBuilder[28].Append("_IIR2c");
                if (modeArray[mode_index][29] != "N/A") modeArrayBuilder[29].Append("_SRC1c");
                if (modeArray[mode_index][30] != "N/A") modeArrayBuilder[30].Append("_SRC2c");
                if (modeArray[mode_index][31] != "N/A") modeArrayBuilder[31].Append("_MIX1IN2");
                if (modeArray[mode_index][32] != "N/A") modeArrayBuilder[32].Append("_MIX1IN3");
                if (modeArray[mode_index][33] != "N/A") modeArrayBuilder[33].Append("_MIX2IN1");
                if (modeArray[mode_index][34] != "N/A") modeArrayBuilder[34].Append("_MIX2IN2");
                if (modeArray[mode_index][35] != "N/A") modeArrayBuilder[35].Append("_DGAIN");

                // Every field, including the last, is followed by a tab; the N/A removal further
                // down depends on that trailing tab.
                for (int i = 0; i < modeArray[mode_index].Length; i++)
                {
                    modeFormat.Append(modeArrayBuilder[i].ToString() + "\t");
                }

                modeLine = modeFormat.ToString();
                // The replacements run in a fixed order, and each acts on the whole line. Paired
                // and longer forms are rewritten before their shorter prefixes. For example,
                // "Input 1 & 2" first becomes "Input 1", a tab, "Input 2", and only then does
                // "Input " become "IN", giving IN1 IN2. Moving the "Input " replacement earlier
                // would leave IN1 & 2.
                modeLine = modeLine.Replace("Codec Tx", "CTX");
                modeLine = modeLine.Replace("Codec Rx", "CRX");
                modeLine = modeLine.Replace("Codec AuxPGA", "CPGA");
                modeLine = modeLine.Replace("Input 1 & 2", "Input 1\tInput 2");
                modeLine = modeLine.Replace("Input 3 & 4", "Input 3\tInput 4");
                modeLine = modeLine.Replace("Input 5 & 6", "Input 5\tInput 6");
                modeLine = modeLine.Replace("Input ", "IN");
                modeLine = modeLine.Replace("Multi Button Detect", "MBD");
                modeLine = modeLine.Replace("Digital Mic ", "DM");
                modeLine = modeLine.Replace("Mic Bias ", "MB");
                // Pairs are spelled out in full so the single-name replacements that follow
                // shorten both halves: "Headphone Left & Right" ends as "HPL & HPR", and "Line
                // Output 1 & 3" as "LO1 & LO3".
                modeLine = modeLine.Replace("Headphone Left & Right", "Headphone Left & Headphone Right");
                modeLine = modeLine.Replace("Line Output 1 & 3", "Line Output 1 & Line Output 3");
                modeLine = modeLine.Replace("Line Output 2 & 4", "Line Output 2 & Line Output 4");
                modeLine = modeLine.Replace("Line Output 1 & 2", "Line Output 1 & Line Output 2");
                modeLine = modeLine.Replace("Line Output 3 & 4", "Line Output 3 & Line Output 4");
                modeLine = modeLine.Replace("Headphone Left", "HPL");
                modeLine = modeLine.Replace("Headphone Right", "HPR");
                modeLine = modeLine.Replace("Line Output ", "LO");
                // These match the " dB" suffix added to field 5, but as plain substrings anywhere
                // in the line.
                modeLine = modeLine.Replace("0 dB", "G0");
                modeLine = modeLine.Replace("6 dB", "G1");
                modeLine = modeLine.Replace("12 dB", "G2");
                modeLine = modeLine.Replace("18 dB", "G3");
                // A tab is inserted inside each decimator pair, so after the tab-to-space step
                // "Decimator 01 & 02" reads "DEC01 & DEC02".
                modeLine = modeLine.Replace("Decimator 01 & 02", "Decimator 01 &\tDecimator 02");
                modeLine = modeLine.Replace("Decimator 03 & 04", "Decimator 03 &\tDecimator 04");
                modeLine = modeLine.Replace("Decimator 05 & 06", "Decimator 05 &\tDecimator 06");
                modeLine = modeLine.Replace("Decimator 07 & 08", "Decimator 07 &\tDecimator 08");
                modeLine = modeLine.Replace("Decimator 09 & 10", "Decimator 09 &\tDecimator 10");
                modeLine = modeLine.Replace("Decimator 02 & 01", "Decimator 02 &\tDecimator 01");
                modeLine = modeLine.Replace("Decimator 04 & 03", "Decimator 04 &\tDecimator 03");
                modeLine = modeLine.Replace("Decimator 06 & 05", "Decimator 06 &\tDecimator 05");
                modeLine = modeLine.Replace("Decimator 08 & 07", "Decimator 08 &\tDecimator 07");
                modeLine = modeLine.Replace("Decimator 10 & 09", "Decimator 10 &\tDecimator 09");
                modeLine = modeLine.Replace("Decimator ", "DEC");
                // "8 kHz" must be replaced after "48 kHz", because the shorter pattern ends the
                // longer one. In the other order, 48 kHz would become 4008K.
                modeLine = modeLine.Replace("192 kHz", "192K");
                modeLine = modeLine.Replace("96 kHz", "096K");
                modeLine = modeLine.Replace("48 kHz", "048K");
                modeLine = modeLine.Replace("32 kHz", "032K");
                modeLine = modeLine.Replace("16 kHz", "016K");
                modeLine = modeLine.Replace("8 kHz", "008K");
                modeLine = modeLine.Replace("32B", "24B");
                // Clock values become the tokens F1 to F4, which ParseLine tests on the first mode
                // to choose its 0x000 and 0x108 writes.
                modeLine = modeLine.Replace("9.6", "F1");
                modeLine = modeLine.Replace("12.288", "F2");
                modeLine = modeLine.Replace("19.2", "F3");
                modeLine = modeLine.Replace("24.576", "F4");
                modeLine = modeLine.Replace("Differential", "DI");
                modeLine = modeLine.Replace("Single Ended", "SE");
                modeLine = modeLine.Replace("Stereo", "ST");
                // Only a value that forms a whole field, with tabs on both sides, is renamed; an A
                // or B inside longer text is left alone.
                modeLine = modeLine.Replace("\tA\t", "\tFiltA\t");
                modeLine = modeLine.Replace("\tB\t", "\tFiltB\t");

                // TASHA
                modeLine = modeLine.Replace("I2ST1LR", "I2ST1L & I2ST1R");
                modeLine = modeLine.Replace("I2ST2LR", "I2ST2L & I2ST2R");
                // The single-side renames must follow the LR expansions above. If they ran first,
                // I2ST1L would turn I2ST1LR into SBT7R.
                modeLine = modeLine.Replace("I2ST1L", "SBT7");
                modeLine = modeLine.Replace("I2ST1R", "SBT8");
                modeLine = modeLine.Replace("I2ST2L", "SBT9");
                modeLine = modeLine.Replace("I2ST2R", "SBTA");
                modeLine = modeLine.Replace("I2ST2R2", "SBTA2");
                modeLine = modeLine.Replace("I2SR1LR", "I2SR1L & I2SR1R");
                modeLine = modeLine.Replace("I2SR2LR", "I2SR2L & I2SR2R");
                modeLine = modeLine.Replace("I2SR1L", "SBR1");
                modeLine = modeLine.Replace("I2SR1R", "SBR2");
                modeLine = modeLine.Replace("I2SR2L", "SBR3");
                modeLine = modeLine.Replace("I2SR2R", "SBR4");

                // Drops every N/A field together with its trailing tab, then turns the remaining
                // tabs into spaces. The result is one space-separated token line whose trailing
                // space Trim removes.
                modeLine = modeLine.Replace("N/A\t", "");
                modeLine = modeLine.Replace("\t", " ");

                modeLine = modeLine.Trim();
                // The line is recorded for the scan after the loop before ParseLine emits its
                // commands.
                allLine.Append(modeLine + "\r\n");

                // Passing mode_index lets ParseLine emit the start-up sequence only for the first
                // mode.
                ParseLine(modeLine, mode_index);
            }


            // Digital Codec should not be placed in reset
            m_bDigitalReset = false;

            char[] separator = { '\r', '\n' };
            lines = allLine.ToString();
            // Splitting on both \r and \n leaves an empty entry between them. Empty entries match
            // none of the patterns below and change no flag.
            string[] lineSet = lines.Split(separator);
            // Record whether the batch file contains Tx access
            bool bContainTx = false;
            // bContainLO starts true and is cleared when any CPGA line names a line output, so
            // !bContainLO in the final test means some CPGA line does.
            bool bContainLO = true;
            bool bContainEarHPC = false;
            bool bMicBias = true; // False: contain use mic bias setting. True: No use mic bias

            for (int i = 0; i < lineSet.Length; i++)
            {
                // C[TR]X matches the CTX or CRX tokens produced from "Codec Tx" and "Codec Rx",
                // anywhere in any line.
                Regex rxTx = new Regex("C[TR]X");
                Match matchTx = rxTx.Match(lineSet[i]);
                if (matchTx.Success)
                    bContainTx = true;
                rxTx = new Regex("CPGA");
                matchTx = rxTx.Match(lineSet[i]);
                if (matchTx.Success)
                {
                    // This pattern needs whitespace after LO and its digit, so an LO token at the
                    // very end of a trimmed line does not match.
                    Regex rxLO = new Regex("LO\\d\\s");
                    Match matchLO = rxLO.Match(lineSet[i]);
                    if (matchLO.Success)
                        bContainLO = false;
                    // EAR, HPL and HPR are matched only as space-delimited tokens, and only on
                    // CPGA lines; any of them sets bContainEarHPC.
                    rxLO = new Regex("\\sEAR\\s");
                    matchLO = rxLO.Match(lineSet[i]);
                    if (matchLO.Success)
                        bContainEarHPC = true;
                    rxLO = new Regex("\\sHP[LR]\\s");
                    matchLO = rxLO.Match(lineSet[i]);
                    if (matchLO.Success)
                        bContainEarHPC = true;
                }
                // "Mic Bias" followed by a space was already shortened to MB. This therefore
                // matches only text the replacement left, such as a Mic Bias field that was
                // followed by a tab at that point.
                rxTx = new Regex("Mic\\sBias");
                matchTx = rxTx.Match(lineSet[i]);
                if (matchTx.Success)
                    bMicBias = false;
            }
            // The closing sequence runs only when four conditions hold: no line has CTX or CRX,
            // some CPGA line has a line output, no CPGA line has EAR, HPL or HPR, and some line
            // still reads Mic Bias.
            if (!bContainTx && !bContainLO && !bContainEarHPC && !bMicBias)
            {
                // Waits 5 ms, then clears bit 2 of 0x109 (0xFB under mask 0x04 is 0). After 1 ms
                // it sets bit 1 of 0x109 and bit 0 of 0x108. These commands follow all per-mode
                // commands.
                AddModeDelay(5);
                AddRegisterWrite((int)0x109, (byte)0xFB, (byte)0x04);
                AddModeDelay(1);
                AddRegisterWrite((int)0x109, (byte)0x02, (byte)0x02);
                AddRegisterWrite((int)0x108, (byte)0xFE, (byte)0x01);
            }
        }

        /// <summary>
        /// Zero or negative delays emit nothing. In local mode the delay is stored as the text
        /// "delay N". Otherwise it goes to the device as TABLA_SPECIALOP_DELAY, with the
        /// milliseconds carried in selected_index.
        /// </summary>
        private void AddModeDelay(int delayMS)
        {
            if (delayMS <= 0) return;

            if (m_bSaveToLocal)
            {
                m_localOpsList.Add("delay " + delayMS.ToString());
            }
            else
            {
                UIEBCMDOption actionOption = new UIEBCMDOption();
                actionOption.cmd = UICOMPONENT.TABLA_SPECIALOP_DELAY;
                actionOption.selected_index = delayMS;
                m_DeviceAction.UIEB_Ioctl(actionOption);
            }
        }

        /// <summary>
        /// Emits one masked register write. Callers treat regMask as the bits to change, so value
        /// 0xFD with mask 0x02 clears bit 1 and leaves the rest.
        /// </summary>
        private void AddRegisterWrite(Int16 regAddr, byte regValue, byte regMask)
        {
            if (m_bSaveToLocal)
            {
                // The upper byte of the address becomes the id and the lower byte the written
                // address. For example, 0x129 with value 0x64 and mask 0xFC yields "w 0x29 0x64
                // 0xFC id1". Addresses whose upper byte is above 3 are skipped without notice in
                // local mode.
                int svaStatus = regAddr >> 8;
                byte regAddrLower = (byte)(regAddr & 0xFF);
                if (svaStatus <= 3)
                {
                    string regWriteCommand = "w " + String.Format("0x{0:X2}", regAddrLower) + " " +
                        String.Format("0x{0:X2}", regValue) + " " +
                        String.Format("0x{0:X2}", regMask) + " " +
                        "id" + svaStatus.ToString();
                    m_localOpsList.Add(regWriteCommand);
                }
            }
            else
            {
                // Device mode passes the full 16-bit address, the value and the mask in one
                // TABLA_SPECIALOP_WRITEREG ioctl, with no upper-byte limit.
                UIEBCMDOption actionOption = new UIEBCMDOption();
                actionOption.reg_addr = regAddr;
                actionOption.reg_mask = regMask;
                actionOption.reg_value = regValue;
                actionOption.cmd = UICOMPONENT.TABLA_SPECIALOP_WRITEREG;
                m_DeviceAction.UIEB_Ioctl(actionOption);
            }
        }

        /// <summary>
        /// Emits the commands for one normalised mode line. Start-up writes are added only when
        /// modeNum is 0. Every mode then goes through BatchMicBias, which ends by calling BatchCTX.
        /// </summary>
        private void ParseLine(string modeLine, int modeNum)
        {
            /* Do the global operations here */

            if (modeNum == 0)
            {
                // ANALOG
                AddRegisterWrite(0x080, (byte)0x01, (byte)0x01);

                // BIAS
                AddRegisterWrite(0x100, (byte)0x00, (byte)0x03);
                // After bits 0-1 of 0x100 are cleared just above, they are set to 1 or 2 by
                // substring search of the whole line. If neither text appears, they stay 0.
                if (modeLine.Contains("2.05V")) AddRegisterWrite(0x100, (byte)0x01, (byte)0x03);
                if (modeLine.Contains("2.2V")) AddRegisterWrite(0x100, (byte)0x02, (byte)0x03);
                AddRegisterWrite(0x101, (byte)0x80, (byte)0x80);// RCO PD
                AddRegisterWrite(0x101, (byte)0x04, (byte)0x04);// BG BUF PD
                AddRegisterWrite(0x101, (byte)0x01, (byte)0x01);// BG PD
                AddModeDelay(1);
                // 0x7F under mask 0x80 clears only bit 7 after the 1 ms wait, leaving bits 2 and 0
                // as set above.
                AddRegisterWrite(0x101, (byte)0x7F, (byte)0x80);

                // CDC_CLK_RST_CTL
                AddRegisterWrite(0x108, (byte)0x04, (byte)0x04);
                // The F tests are plain substring checks and not exclusive. If several tokens
                // appear, each matching block runs in this order, and the last one decides bits
                // 1-2 of 0x000: 0x02 for F1 and F3, 0x00 for F2 and F4. F3 and F4 also set bit 4
                // of 0x108.
                if (modeLine.Contains("F1"))
                {
                    AddRegisterWrite(0x000, (byte)0x02, 0x06);
                }
                if (modeLine.Contains("F2"))
                {
                    AddRegisterWrite(0x000, (byte)0x00, 0x06);
                }
                if (modeLine.Contains("F3"))
                {
                    AddRegisterWrite(0x108, (byte)0x10, (byte)0x10);
                    AddRegisterWrite(0x000, (byte)0x02, 0x06);
                }
                if (modeLine.Contains("F4"))
                {
                    AddRegisterWrite(0x108, (byte)0x10, (byte)0x10);
                    AddRegisterWrite(0x000, (byte)0x00, 0x06);
                }

                // RCOSC anywhere in the line selects this longer sequence; otherwise the MCLK
                // sequence runs. The writes reach the device in exactly this order, with each 1 ms
                // delay separating a step from the one before.
                if (modeLine.Contains("RCOSC"))
                {
                    AddRegisterWrite((int)0x109, (byte)0x02, (byte)0x02);
                    AddModeDelay(1);
                    // 0xEF under mask 0x10 clears bit 4 of 0x1F7.
                    AddRegisterWrite((int)0x1F7, (byte)(0xEF), (byte)0x10);
                    AddRegisterWrite((int)0x105, (byte)0x01, (byte)0x01);
                    AddModeDelay(1);
                    // Bit 7 of 0x1F8 is set, held for 1 ms, then cleared by 0x7F under mask 0x80,
                    // giving a pulse on that bit.
                    AddRegisterWrite((int)0x1F7, (byte)0x80, (byte)0x80);
                    AddRegisterWrite((int)0x1F8, (byte)0x80, (byte)0x80);
                    AddModeDelay(1);
                    AddRegisterWrite((int)0x1F8, (byte)0x7F, (byte)0x80);
                    AddRegisterWrite((int)0x108, (byte)0x08, (byte)0x08);
                    AddModeDelay(1);
                    // Bit 1 of 0x109 is cleared (0xFD & 0x02 is 0) and then set again. Bit 0 of
                    // 0x108 is set, and after 1 ms bit 1 of 0x109 is cleared once more before bit
                    // 2 of 0x109 is set.
                    AddRegisterWrite((int)0x109, 0xFD, (byte)0x02);
                    AddRegisterWrite((int)0x109, (byte)0x02, (byte)0x02);
                    AddRegisterWrite((int)0x108, (byte)0x01, (byte)0x01);
                    AddModeDelay(1);
                    AddRegisterWrite((int)0x109, 0xFD, (byte)0x02);
                    AddRegisterWrite((int)0x109, (byte)0x04, (byte)0x04);
                }
                else //MCLK
                {
                    // The MCLK path clears bit 3 of 0x108, which the RCOSC path sets. It then
                    // repeats the RCOSC tail: bit 1 of 0x109 is set around setting bit 0 of 0x108,
                    // then cleared, and bit 2 of 0x109 is set last.
                    AddRegisterWrite((int)0x108, 0xF7, (byte)0x08);
                    AddRegisterWrite((int)0x109, (byte)0x02, (byte)0x02);
                    AddRegisterWrite((int)0x108, (byte)0x01, (byte)0x01);
                    AddModeDelay(1);
                    AddRegisterWrite((int)0x109, 0xFD, (byte)0x02);
                    AddRegisterWrite((int)0x109, (byte)0x04, (byte)0x04);
                }
            }

            /* Make sure that the Mic_Bias and LDO_H are properly set */
            BatchMicBias(modeLine);
        }

        /// <summary>
        /// Does nothing to the mic-bias registers unless the line still contains the text Mic Bias,
        /// and passes the line on to BatchCTX in every case.
        /// </summary>
        private void BatchMicBias(string modeLine)
        {
            // mb stays -1 when no VMB token is found. The scaling below then gives a negative
            // count, which the clamp lifts to 4, so the written field is 0.
            double mb = -1.0;
            if (modeLine.Contains("Mic Bias"))
            {
                int mbcntl = 0;
                string[] lineArray = modeLine.Split(' ');
                for (int i = 0; i < lineArray.Length; i++)
                {
                    // Takes the first space-separated token containing VMB, so 1.8VMB gives 1.8.
                    // The invariant culture keeps the dot as the decimal separator whatever the
                    // machine locale. Text that is not a number makes Double.Parse throw
                    // FormatException.
                    if (lineArray[i].Contains("VMB"))
                    {
                        mb = Double.Parse(lineArray[i].Replace("VMB", ""), System.Globalization.CultureInfo.InvariantCulture);
                        break;
                    }
                }

                // The LDOH token sets bits 2-3 of 0x110 to 3, 2, 1 or 0 for 2.85, 2.75, 2.35 or
                // 1.95 VLDOH. It also picks the divisor that scales the VMB value to a count.
                if (modeLine.Contains("2.85VLDOH"))
                {
                    AddRegisterWrite((int)0x110, (byte)0x0C, (byte)0x0C);
                    // Worked example: 1.8VMB with 2.85VLDOH gives 1.8*44/2.7 = 29.33, which rounds
                    // to 29. Then 29 - 4 = 25, and shifted left by 2 that is 100 = 0x64, written
                    // under mask 0xFC. Math.Round rounds exact halves to the even neighbour.
                    mb = (mb * 44.0) / 2.7;
                    mb = Math.Round(mb);
                    mbcntl = (int)mb;
                    // The count is clamped to 4..44, so the written field spans 0 to 40, which is
                    // byte values 0x00 to 0xA0 in bits 2-7.
                    if (mbcntl < 4) mbcntl = 4;
                    else if (mbcntl > 44) mbcntl = 44;
                    // MB1 to MB4 are substring tests, so every bias named in the line receives the
                    // same count.
                    if (modeLine.Contains("MB1")) AddRegisterWrite((int)0x129, (byte)(((mbcntl - 4) << 2) & 0xFF), (byte)0xFC);
                    if (modeLine.Contains("MB2")) AddRegisterWrite((int)0x12F, (byte)(((mbcntl - 4) << 2) & 0xFF), (byte)0xFC);
                    if (modeLine.Contains("MB3")) AddRegisterWrite((int)0x135, (byte)(((mbcntl - 4) << 2) & 0xFF), (byte)0xFC);
                    if (modeLine.Contains("MB4")) AddRegisterWrite((int)0x135, (byte)(((mbcntl - 4) << 2) & 0xFF), (byte)0xFC);
                }
                if (modeLine.Contains("2.75VLDOH"))
                {
                    AddRegisterWrite((int)0x110, (byte)0x08, (byte)0x0C);
                    mb = (mb * 44.0) / 2.6;
                    mb = Math.Round(mb);
                    mbcntl = (int)mb;
                    if (mbcntl < 4) mbcntl = 4;
                    else if (mbcntl > 44) mbcntl = 44;
                    if (modeLine.Contains("MB1")) AddRegisterWrite((int)0x129, (byte)(((mbcntl - 4) << 2) & 0xFF), (byte)0xFC);
                    if (modeLine.Contains("MB2")) AddRegisterWrite((int)0x12F, (byte)(((mbcntl - 4) << 2) & 0xFF), (byte)0xFC);
                    if (modeLine.Contains("MB3")) AddRegisterWrite((int)0x135, (byte)(((mbcntl - 4) << 2) & 0xFF), (byte)0xFC);
                    if (modeLine.Contains("MB4")) AddRegisterWrite((int)0x135, (byte)(((mbcntl - 4) << 2) & 0xFF), (byte)0xFC);
                }
                if (modeLine.Contains("2.35VLDOH"))
                {
                    AddRegisterWrite((int)0x110, (byte)0x04, (byte)0x0C);
                    mb = (mb * 44.0) / 2.2;
                    mb = Math.Round(mb);
                    mbcntl = (int)mb;
                    if (mbcntl < 4) mbcntl = 4;
                    else if (mbcntl > 44) mbcntl = 44;
                    if (modeLine.Contains("MB1")) AddRegisterWrite((int)0x129, (byte)(((mbcntl - 4) << 2) & 0xFF), (byte)0xFC);
                    if (modeLine.Contains("MB2")) AddRegisterWrite((int)0x12F, (byte)(((mbcntl - 4) << 2) & 0xFF), (byte)0xFC);
                    if (modeLine.Contains("MB3")) AddRegisterWrite((int)0x135, (byte)(((mbcntl - 4) << 2) & 0xFF), (byte)0xFC);
                    if (modeLine.Contains("MB4")) AddRegisterWrite((int)0x135, (byte)(((mbcntl - 4) << 2) & 0xFF), (byte)0xFC);
                }
                if (modeLine.Contains("1.95VLDOH"))
                {
                    AddRegisterWrite((int)0x110, (byte)0x00, (byte)0x0C);
                    // With 1.95VLDOH the divisor is 1.8, so 1.8VMB gives exactly 44, the upper
                    // clamp, and the written byte is 0xA0.
                    mb = (mb * 44.0) / 1.8;
                    mb = Math.Round(mb);
                    mbcntl = (int)mb;
                    if (mbcntl < 4) mbcntl = 4;
                    else if (mbcntl > 44) mbcntl = 44;
                    if (modeLine.Contains("MB1")) AddRegisterWrite((int)0x129, (byte)(((mbcntl - 4) << 2) & 0xFF), (byte)0xFC);
                    if (modeLine.Contains("MB2")) AddRegisterWrite((int)0x12F, (byte)(((mbcntl - 4) << 2) & 0xFF), (byte)0xFC);
                    if (modeLine.Contains("MB3")) AddRegisterWrite((int)0x135, (byte)(((mbcntl - 4) << 2) & 0xFF), (byte)0xFC);
                    if (modeLine.Contains("MB4")) AddRegisterWrite((int)0x135, (byte)(((mbcntl - 4) << 2) & 0xFF), (byte)0xFC);
                }

                // These tests need a trailing space after MB1 and after each IntN, so longer
                // tokens that start the same way do not match. 2P2k and 1P1k are searched anywhere
                // in the line.
                if (modeLine.Contains("MB1 "))
                {
                    // For 0x12C, Int1 uses bit 7 as enable and bit 6 as select, and Int4 uses bits
                    // 4 and 3. 2P2k clears the select bit and 1P1k sets it; if both appear, 1P1k
                    // wins because it is written last.
                    if (modeLine.Contains("Int1 "))
                    {
                        AddRegisterWrite((int)0x12C, (byte)(0x80), (byte)0x80);
                        if (modeLine.Contains("2P2k"))
                        {
                            AddRegisterWrite((int)0x12C, (byte)(0x00), (byte)0x40);
                        }
                        if (modeLine.Contains("1P1k"))
                        {
                            AddRegisterWrite((int)0x12C, (byte)(0x40), (byte)0x40);
                        }
                    }
                    if (modeLine.Contains("Int4 "))
                    {
                        AddRegisterWrite((int)0x12C, (byte)(0x10), (byte)0x10);
                        if (modeLine.Contains("2P2k"))
                        {
                            AddRegisterWrite((int)0x12C, (byte)(0x00), (byte)0x08);
                        }
                        if (modeLine.Contains("1P1k"))
                        {
                            AddRegisterWrite((int)0x12C, (byte)(0x08), (byte)0x08);
                        }
                    }
                }
                if (modeLine.Contains("MB2 "))
                {
                    // 0x132 has three pairs, each handled like the MB1 pairs: Int2 on bits 7/6,
                    // Int3 on bits 4/3, and Int4 on bits 1/0.
                    if (modeLine.Contains("Int2 "))
                    {
                        AddRegisterWrite((int)0x132, (byte)(0x80), (byte)0x80);
                        if (modeLine.Contains("2P2k"))
                        {
                            AddRegisterWrite((int)0x132, (byte)(0x00), (byte)0x40);
                        }
                        if (modeLine.Contains("1P1k"))
                        {
                            AddRegisterWrite((int)0x132, (byte)(0x40), (byte)0x40);
                        }
                    }
                    if (modeLine.Contains("Int3 "))
                    {
                        AddRegisterWrite((int)0x132, (byte)(0x10), (byte)0x10);
                        if (modeLine.Contains("2P2k"))
                        {
                            AddRegisterWrite((int)0x132, (byte)(0x00), (byte)0x08);
                        }
                        if (modeLine.Contains("1P1k"))
                        {
                            AddRegisterWrite((int)0x132, (byte)(0x08), (byte)0x08);
                        }
                    }
                    if (modeLine.Contains("Int4 "))
                    {
                        AddRegisterWrite((int)0x132, (byte)(0x02), (byte)0x02);
                        if (modeLine.Contains("2P2k"))
                        {
                            AddRegisterWrite((int)0x132, (byte)(0x00), (byte)0x01);
                        }
                        if (modeLine.Contains("1P1k"))
                        {
                            AddRegisterWrite((int)0x132, (byte)(0x01), (byte)0x01);
                        }
                    }
                }
                if (modeLine.Contains("MB3 "))
                {
                    // 0x138 and 0x13E use the same two-pair layout: Int3 and Int6 on bits 7/6, and
                    // Int5 and Int7 on bits 4/3.
                    if (modeLine.Contains("Int3 "))
                    {
                        AddRegisterWrite((int)0x138, (byte)(0x80), (byte)0x80);
                        if (modeLine.Contains("2P2k"))
                        {
                            AddRegisterWrite((int)0x138, (byte)(0x00), (byte)0x40);
                        }
                        if (modeLine.Contains("1P1k"))
                        {
                            AddRegisterWrite((int)0x138, (byte)(0x40), (byte)0x40);
                        }
                    }
                    if (modeLine.Contains("Int5 "))
                    {
                        AddRegisterWrite((int)0x138, (byte)(0x10), (byte)0x10);
                        if (modeLine.Contains("2P2k"))
                        {
                            AddRegisterWrite((int)0x138, (byte)(0x00), (byte)0x08);
                        }
                        if (modeLine.Contains("1P1k"))
                        {
                            AddRegisterWrite((int)0x138, (byte)(0x08), (byte)0x08);
                        }
                    }
                }
                if (modeLine.Contains("MB4 "))
                {
                    if (modeLine.Contains("Int6 "))
                    {
                        AddRegisterWrite((int)0x13E, (byte)(0x80), (byte)0x80);
                        if (modeLine.Contains("2P2k"))
                        {
                            AddRegisterWrite((int)0x13E, (byte)(0x00), (byte)0x40);
                        }
                        if (modeLine.Contains("1P1k"))
                        {
                            // Setting Checked on a WinForms CheckBox raises its CheckedChanged
                            // event when the state actually changes. This line can therefore run a
                            // UI handler in addition to the register write below.
                            intMicbSrc1RBCh6Box.Checked = true;
                            AddRegisterWrite((int)0x13E, (byte)(0x40), (byte)0x40);
                        }
                    }
                    if (modeLine.Contains("Int7 "))
                    {
                        AddRegisterWrite((int)0x13E, (byte)(0x10), (byte)0x10);
                        if (modeLine.Contains("2P2k"))
                        {
                            AddRegisterWrite((int)0x13E, (byte)(0x00), (byte)0x08);
                        }
                        if (modeLine.Contains("1P1k"))
                        {
                            AddRegisterWrite((int)0x13E, (byte)(0x08), (byte)0x08);
                        }
                    }
                }

                // Bit 7 of 0x110 is set, followed by 1 ms, before any named bias is configured.
                AddRegisterWrite((int)0x110, (byte)(0x80), (byte)0x80);
                AddModeDelay(1);
                // Unlike the checks above, these tests have no trailing space. DNI sets bit 4 and
                // writes 0x0A into bits 1-3. Without DNI, bit 4 is cleared (0xEF & 0x10 is 0) and
                // bits 1-3 are zeroed.
                if (modeLine.Contains("MB1"))
                {
                    if (modeLine.Contains("DNI"))
                    {
                        AddRegisterWrite((int)0x12B, (byte)(0x10), (byte)0x10);
                        AddRegisterWrite((int)0x12B, (byte)(0x0A), (byte)0x0E);
                    }
                    else
                    {
                        AddRegisterWrite((int)0x12B, (byte)(0xEF), (byte)0x10);
                        AddRegisterWrite((int)0x12B, (byte)(0x00), (byte)0x0E);
                    }
                    // Bits 5-6 get a per-bias value: 0x00 here, 0x20 for MB2, and 0x40 for MB3 and
                    // MB4. Bit 7 is then set, and finally bits 6 and 7 of 0x128 are set in two
                    // separate writes.
                    AddRegisterWrite((int)0x12B, (byte)(0x00), (byte)0x60);
                    AddRegisterWrite((int)0x12B, (byte)(0x80), (byte)0x80);
                    AddRegisterWrite((int)0x128, (byte)0x40, (byte)0x40);
                    AddRegisterWrite((int)0x128, (byte)0x80, (byte)0x80);
                }
                if (modeLine.Contains("MB2"))
                {
                    if (modeLine.Contains("DNI"))
                    {
                        AddRegisterWrite((int)0x131, (byte)(0x10), (byte)0x10);
                        AddRegisterWrite((int)0x131, (byte)(0x0A), (byte)0x0E);
                    }
                    else
                    {
                        AddRegisterWrite((int)0x131, (byte)(0xEF), (byte)0x10);
                        AddRegisterWrite((int)0x131, (byte)(0x00), (byte)0x0E);
                    }
                    AddRegisterWrite((int)0x131, (byte)(0x20), (byte)0x60);
                    AddRegisterWrite((int)0x131, (byte)(0x80), (byte)0x80);
                    AddRegisterWrite((int)0x12E, (byte)0x40, (byte)0x40);
                    AddRegisterWrite((int)0x12E, (byte)0x80, (byte)0x80);
                }
                if (modeLine.Contains("MB3"))
                {
                    if (modeLine.Contains("DNI"))
                    {
                        AddRegisterWrite((int)0x137, (byte)(0x10), (byte)0x10);
                        AddRegisterWrite((int)0x137, (byte)(0x0A), (byte)0x0E);
                    }
                    else
                    {
                        AddRegisterWrite((int)0x137, (byte)(0xEF), (byte)0x10);
                        AddRegisterWrite((int)0x137, (byte)(0x00), (byte)0x0E);
                    }
                    AddRegisterWrite((int)0x137, (byte)(0x40), (byte)0x60);
                    AddRegisterWrite((int)0x137, (byte)(0x80), (byte)0x80);
                    AddRegisterWrite((int)0x134, (byte)0x40, (byte)0x40);
                    AddRegisterWrite((int)0x134, (byte)0x80, (byte)0x80);
                }
                if (modeLine.Contains("MB4"))
                {
                    if (modeLine.Contains("DNI"))
                    {
                        AddRegisterWrite((int)0x13D, (byte)(0x10), (byte)0x10);
                        AddRegisterWrite((int)0x13D, (byte)(0x0A), (byte)0x0E);
                    }
                    else
                    {
                        AddRegisterWrite((int)0x13D, (byte)(0xEF), (byte)0x10);
                        AddRegisterWrite((int)0x13D, (byte)(0x00), (byte)0x0E);
                    }
                    AddRegisterWrite((int)0x13D, (byte)(0x40), (byte)0x60);
                    AddRegisterWrite((int)0x13D, (byte)(0x80), (byte)0x80);
                    AddRegisterWrite((int)0x134, (byte)0x40, (byte)0x40);
                    AddRegisterWrite((int)0x134, (byte)0x80, (byte)0x80);
                }
            }
            /* CTX RX */
            BatchCTX(modeLine);
        }


        /// <summary>
        /// Makes five masked writes in a fixed order: two set bits of 0x088, one clears bit 2 of
        /// 0x088, then bits of 0x080 and 0x048 are set. Because they go through AddRegisterWrite,
        /// they follow m_bSaveToLocal like every other write.
        /// </summary>
        void BringDigitalCodecOutOfReset()
        {
            AddRegisterWrite((int)0x088, (byte)0x02, (byte)0x02); // $88[1] = $01
            AddRegisterWrite((int)0x088, (byte)0x01, (byte)0x01); // $88[0] = $01		
            AddRegisterWrite((int)0x088, (byte)0xFB, (byte)0x04); // $88[2] = $00
            AddRegisterWrite((int)0x080, (byte)0x02, (byte)0x02); // $80[1] = $01
            AddRegisterWrite((int)0x048, (byte)0x03, (byte)0x03); // $48[1:0] = 0x11
        }

    }
}
