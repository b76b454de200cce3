/*
 * Turns tab-separated mode lines from the mode wizard into an ordered series of masked register
 * writes and delays, and forwards the settings page's combo box, check box, coefficient text box
 * and button events to the device as UIEBCMDOption commands. BatchProcess splits each line and may
 * queue a digital reset. It sends each non-teardown line to ParseLine, which does one-time clock
 * and supply setup for the first such line and then calls BatchMicBias, and each teardown line to
 * TearDownMode. Every write and delay goes through AddRegisterWrite or AddModeDelay, which append
 * text to m_localOpsList when m_bSaveToLocal is set and otherwise issue a UIEB_Ioctl to
 * m_DeviceAction at once. ExecuteSettingsUIUpdateLogic routes some writes through the UI mapping
 * tables instead.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class ZenmefenSettingsUI : UserControl
    {
        #region MemberFunctions

        /// <summary>
        /// Finds the command for this combo box by scanning the RegPage11Mapping values for the
        /// entry whose UiControl is the same object as the sender; if none matches, cmd keeps the
        /// value a new UIEBCMDOption starts with. With no item selected, SelectedIndex is -1 and
        /// selected_str is null; items that are not strings make the cast throw
        /// InvalidCastException.
        /// </summary>
        private void regPage11Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While m_bIgnoreEvent is set, the change is not forwarded to the device at all.
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption oIEBCmdOption = new UIEBCMDOption();

            ComboBox comboBox = (ComboBox)sender;

            oIEBCmdOption.selected_index = comboBox.SelectedIndex;
            oIEBCmdOption.selected_str = (String)comboBox.SelectedItem;

            // The values are copied into a list before the scan, and the first entry whose control
            // matches supplies the command.
            List<ZenmefenUIComponentMapping> orgIterList =
                new List<ZenmefenUIComponentMapping>(RegPage11Mapping.Values);
            foreach (ZenmefenUIComponentMapping entry in orgIterList)
            {
                if (entry.UiControl == comboBox)
                {
                    oIEBCmdOption.cmd = entry.UiComponentIndex;
                    break;
                }
            }

            m_DeviceAction.UIEB_Ioctl(oIEBCmdOption);
        }

        /// <summary>
        /// Same lookup as the page 11 combo handler, but only the check state is sent, in
        /// is_checked; selected_index and selected_str are left unset.
        /// </summary>
        private void regPage11Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption oIEBCmdOption = new UIEBCMDOption();

            CheckBox checkBox = (CheckBox)sender;

            oIEBCmdOption.is_checked = checkBox.Checked;

            List<ZenmefenUIComponentMapping> iterList =
                new List<ZenmefenUIComponentMapping>(RegPage11Mapping.Values);
            foreach (ZenmefenUIComponentMapping entry in iterList)
            {
                if (entry.UiControl == checkBox)
                {
                    oIEBCmdOption.cmd = entry.UiComponentIndex;
                    break;
                }
            }

            m_DeviceAction.UIEB_Ioctl(oIEBCmdOption);
        }

        /// <summary>
        /// Page 12 counterpart of the page 11 combo handler, searching RegPage12Mapping instead, so
        /// a control registered only on page 11 gets no mapped command from here.
        /// </summary>
        private void regPage12Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption oIEBCmdOption = new UIEBCMDOption();

            ComboBox comboBox = (ComboBox)sender;

            oIEBCmdOption.selected_index = comboBox.SelectedIndex;
            oIEBCmdOption.selected_str = (String)comboBox.SelectedItem;

            List<ZenmefenUIComponentMapping> iterList =
                new List<ZenmefenUIComponentMapping>(RegPage12Mapping.Values);
            foreach (ZenmefenUIComponentMapping entry in iterList)
            {
                if (entry.UiControl == comboBox)
                {
                    oIEBCmdOption.cmd = entry.UiComponentIndex;
                    break;
                }
            }

            m_DeviceAction.UIEB_Ioctl(oIEBCmdOption);
        }

        /// <summary>
        /// Page 12 counterpart of the check box handler, matching the sender against
        /// RegPage12Mapping.
        /// </summary>
        private void regPage12Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption oIEBCmdOption = new UIEBCMDOption();

            CheckBox checkBox = (CheckBox)sender;

            oIEBCmdOption.is_checked = checkBox.Checked;

            List<ZenmefenUIComponentMapping> iterList =
                new List<ZenmefenUIComponentMapping>(RegPage12Mapping.Values);
            foreach (ZenmefenUIComponentMapping entry in iterList)
            {
                if (entry.UiControl == checkBox)
                {
                    oIEBCmdOption.cmd = entry.UiComponentIndex;
                    break;
                }
            }

            m_DeviceAction.UIEB_Ioctl(oIEBCmdOption);
        }

        /// <summary>
        /// Filters typed characters for the IIR coefficient boxes: letters, digits, whitespace and
        /// control characters such as Backspace pass, while punctuation and symbols are swallowed
        /// by setting Handled. A key already marked handled by an earlier handler is left as it is.
        /// </summary>
        private void iirAllCoeffAllTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            char typedChar = e.KeyChar;

            if (!e.Handled)
            {
                e.Handled = (!Char.IsLetterOrDigit(typedChar) &&
                    !Char.IsWhiteSpace(typedChar) &&
                    !Char.IsControl(typedChar));
            }
        }

        /// <summary>
        /// On Enter, sends one line of an IIR coefficient list box; every other key is ignored. Any
        /// sender other than iir1CoeffsListTextBox is treated as the IIR2 list. For example, with
        /// the caret on the third line, selected_index is 2 and selected_str is Lines[2].
        /// </summary>
        private void iirAllCoeffsListTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            switch (e.KeyCode)
            {
                case Keys.Enter:
                    {
                        UIEBCMDOption oIEBCmdOption = new UIEBCMDOption();

                        TextBox textBox = (TextBox)sender;

                        // Identify the IIR1 or IIR2 unique invocation point
                        if (textBox == iir1CoeffsListTextBox)
                            oIEBCmdOption.cmd =
                                UICOMPONENT.ZENMEFEN_IIR1COEFFSLISTTEXTBOX;
                        else
                            oIEBCmdOption.cmd =
                                UICOMPONENT.ZENMEFEN_IIR2COEFFSLISTTEXTBOX;

                        // The line index comes from the caret position. selected_str is that
                        // line's text; an index past the end of Lines (an empty box) sends nothing.
                        oIEBCmdOption.selected_index =
                            textBox.GetLineFromCharIndex(textBox.SelectionStart);
                        if (oIEBCmdOption.selected_index >= textBox.Lines.Length)
                            break;

                        oIEBCmdOption.selected_str =
                            textBox.Lines[oIEBCmdOption.selected_index];

                        // The caret is moved to the end of the text with an empty selection and
                        // scrolled into view before sending, which is why the line index and text
                        // are read first.
                        textBox.Select(textBox.Text.Length - 0, 0);
                        textBox.ScrollToCaret();

                        m_DeviceAction.UIEB_Ioctl(oIEBCmdOption);
                        break;
                    }
            }
        }

        /// <summary>
        /// On Enter, sends the whole text of a single coefficient box in selected_str; any sender
        /// other than iir1Coeff1TextBox is taken as the IIR2 box. Unlike the list handler, the
        /// caret is left where it is.
        /// </summary>
        private void iirAllCoeffAllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            switch (e.KeyCode)
            {
                case Keys.Enter:
                    {
                        UIEBCMDOption oIEBCmdOption = new UIEBCMDOption();

                        TextBox textBox = (TextBox)sender;

                        if (textBox == iir1Coeff1TextBox)
                            oIEBCmdOption.cmd =
                                UICOMPONENT.ZENMEFEN_IIR1COEFF1TEXTBOX;
                        else
                            oIEBCmdOption.cmd =
                                UICOMPONENT.ZENMEFEN_IIR2COEFF1TEXTBOX;

                        // The text goes out exactly as typed; nothing here parses or checks it.
                        oIEBCmdOption.selected_str = textBox.Text;

                        m_DeviceAction.UIEB_Ioctl(oIEBCmdOption);
                        break;
                    }
            }
        }

        /// <summary>
        /// Sends only the apply command with no payload; unlike the mapped handlers it does not
        /// check m_bIgnoreEvent.
        /// </summary>
        private void applyBtn_Click(object sender, EventArgs e)
        {
            UIEBCMDOption oIEBCmdOption = new UIEBCMDOption();
            oIEBCmdOption.cmd = UICOMPONENT.TAIKO_APPLYBTN;
            m_DeviceAction.UIEB_Ioctl(oIEBCmdOption);
        }

        /// <summary>
        /// Sends only the revert command; like apply, it runs regardless of m_bIgnoreEvent.
        /// </summary>
        private void revertBtn_Click(object sender, EventArgs e)
        {
            UIEBCMDOption oIEBCmdOption = new UIEBCMDOption();
            oIEBCmdOption.cmd = UICOMPONENT.TAIKO_REVERTBTN;
            m_DeviceAction.UIEB_Ioctl(oIEBCmdOption);
        }

        /// <summary>
        /// Hands loading to the main form's open menu handler, passing this button's sender and
        /// event arguments through unchanged.
        /// </summary>
        private void loadBtn_Click(object sender, EventArgs e)
        {
            m_CymeniaMain.openMenu_Click(sender, e);
        }

        /// <summary>
        /// Hands saving to the main form's save history menu handler in the same way.
        /// </summary>
        private void saveBtn_Click(object sender, EventArgs e)
        {
            m_CymeniaMain.saveHistoryMenu_Click(sender, e);
        }

        // GUI Batch Process added for GraphicalModeWizard integration
        [System.ComponentModel.Category("ModeWizard")]
        public void BatchProcess(List<string> modeStrs)
        {
            // One row per line; fields up to index 38 are read below, so a line that splits into
            // fewer fields throws IndexOutOfRangeException. uitml counts set-up lines and
            // uitml_ext counts teardown lines separately.
            string[][] modeList = new string[modeStrs.Count][];
            bool bParse = false;
            int uitml = 0;
            int uitml_ext = 0;

            // In save-to-local mode the list is emptied first, so it ends up holding only the
            // writes and delays of this batch.
            if (m_bSaveToLocal == true)
            {
                m_localOpsList.Clear();
            }

            //Stage 1: Remove all reset all cleanups
            bool bReset = true;
            // Stage 1 only decides whether to issue the reset: a single line whose field 13 names
            // FS96 or FS192, or names FS32 while field 15 names CK9p6, is enough to clear bReset.
            // An empty modeStrs leaves bReset true, and the batch then writes nothing.
            for (int modeCnt = 0; modeCnt < modeStrs.Count; modeCnt++)
            {
                //Parse received tmtl file line
                modeList[modeCnt] = modeStrs[modeCnt].Trim().Split('\t');
                if ((modeList[modeCnt][13].Contains("FS96")) || (modeList[modeCnt][13].Contains("FS192")))
                {
                    bReset = false;
                }
                if ((modeList[modeCnt][13].Contains("FS32")) && (modeList[modeCnt][15].Contains("CK9p6")))
                {
                    bReset = false;
                }
            }
            // The reset write is issued before any line is parsed, so it precedes every other
            // write of the batch.
            if (bReset != true)
            {
                //Digital Reset
                AddRegisterWrite(0x000, 0x00, 0x03);
            }

            // Stage 2 splits every line again and dispatches it in input order. A teardown line
            // goes to TearDownMode and does not advance uitml, so the first set-up line still gets
            // index 0 when teardown lines come before it.
            for (int modeCnt = 0; modeCnt < modeStrs.Count; modeCnt++)
            {
                //Parse received tmtl file line
                modeList[modeCnt] = modeStrs[modeCnt].Trim().Split('\t');
                if (m_bSlimbusMode != true)
                {
                    //Without SlimBus ignore all SlimBus configuration
                    modeList[modeCnt][23] = modeList[modeCnt][22];
                }
                if (modeList[modeCnt][38].Contains("teardown") != true)
                {
                    // ParseLine does its one-time clock and supply setup only when uitml is 0.
                    ParseLine(modeList[modeCnt], uitml);
                    bParse = true;
                    uitml++;
                }
                else
                {
                    TearDownMode(modeList[modeCnt], uitml_ext);
                    uitml_ext++;
                }
            }
            // The closing part runs only if at least one set-up line was parsed; it clears
            // m_bDigitalReset and m_bQfuseDone, the latter having been set by ParseLine.
            if (bParse)
            {
                m_bDigitalReset = false;
                m_bQfuseDone = false;

                bool RA_Ch_EN, CPGA_LO_En, CPGA_HPHL_En, MBHG_En;
                RA_Ch_EN = CPGA_LO_En = CPGA_HPHL_En = MBHG_En = false;

                // The trailing write sequence below is skipped whenever a line's field 0 names
                // CRX, CTX or SPKP, or a CPGA line's field 2 names EAR, HPL or HPR.
                for (int modeCnt = 0; modeCnt < modeStrs.Count; modeCnt++)
                {
                    if ((modeList[modeCnt][0].Contains("CRX")) || (modeList[modeCnt][0].Contains("CTX")) || (modeList[modeCnt][0].Contains("SPKP")))
                    {
                        RA_Ch_EN = true;
                    }
                    if (modeList[modeCnt][0].Contains("CPGA"))
                    {
                        if (modeList[modeCnt][2].Contains("LO"))
                        {
                            CPGA_LO_En = false;
                        }
                        if ((modeList[modeCnt][2].Contains("EAR")) || (modeList[modeCnt][2].Contains("HPL")) || (modeList[modeCnt][2].Contains("HPR")))
                        {
                            CPGA_HPHL_En = true;
                        }
                    }
                    if (modeList[modeCnt][0].Contains("MBIAS"))
                    {
                        MBHG_En = false;
                    }
                }

                if (RA_Ch_EN != true && CPGA_LO_En != true && CPGA_HPHL_En != true && MBHG_En != true)
                {
                    AddModeDelay(10);
                    AddRegisterWrite(0x109, 0x00, 0x04);
                    AddModeDelay(1);
                    AddRegisterWrite(0x109, 0x02, 0x02);
                    AddRegisterWrite(0x108, 0xFE, 0x01);
                }
            }
        }

        /// <summary>
        /// Updates the settings UI through the stored mapping rather than writing a raw register;
        /// in save-to-local mode the write is added to the saved operations list instead.
        /// regionAndAddr packs a region in bits 8 to 11 and an address in the low byte; for
        /// example, 0x109 gives region 1 and address 0x09.
        /// </summary>
        private void ExecuteSettingsUIUpdateLogic(
            short regionAndAddr, byte value, byte mask)
        {
            // In save-to-local mode there is no mapping step: the write is recorded as a plain
            // register line and the method returns.
            if (m_bSaveToLocal == true)
            {
                AddRegisterWrite(regionAndAddr, value, mask);
                return;
            }

            int region = (regionAndAddr & 0xF00) >> 8;
            byte addr = (byte)(regionAndAddr & 0xFF);

            Dictionary<byte, List<ZenmefenUIComponentMapping>> dictRef;
            // Regions 0 to 2 select their own table; any other region, including values above 3,
            // falls through to SlaveThreeMapping.
            if (region == 0)
                dictRef = m_mappingObjects.SlaveZeroMapping;
            else if (region == 1)
                dictRef = m_mappingObjects.SlaveOneMapping;
            else if (region == 2)
                dictRef = m_mappingObjects.SlaveTwoMapping;
            else // (region == 3)
                dictRef = m_mappingObjects.SlaveThreeMapping;

            // An address missing from the chosen table makes the indexer throw
            // KeyNotFoundException.
            List<ZenmefenUIComponentMapping> entry = dictRef[addr];

            // Only the first mapping whose Mask equals the given mask exactly is executed; a mask
            // that merely overlaps an entry's mask, or matches none, sends nothing.
            foreach (ZenmefenUIComponentMapping uicObject in entry)
            {
                if (uicObject.Mask == mask)
                {
                    uicObject.ExecuteUIEBIoctl(m_DeviceAction, value);
                    break;
                }
            }
        }

        /// <summary>
        /// Records or sends a delay of delayMS; zero or negative values produce no output. In
        /// save-to-local mode 10 becomes the line "delay 10"; otherwise the amount travels as
        /// selected_index of a delay command.
        /// </summary>
        private void AddModeDelay(int delayMS)
        {
            if (delayMS > 0)
            {
                if (m_bSaveToLocal == true)
                {
                    m_localOpsList.Add("delay " + delayMS.ToString());
                }
                else
                {
                    UIEBCMDOption uiebCmdOption = new UIEBCMDOption();
                    uiebCmdOption.cmd = UICOMPONENT.TAIKO_SPECIALOP_DELAY;
                    uiebCmdOption.selected_index = delayMS;
                    m_DeviceAction.UIEB_Ioctl(uiebCmdOption);
                }
            }
        }

        /// <summary>
        /// Records or sends one masked register write. The upper byte of regAddr is the region and
        /// the low byte the register; for example 0x109 with value 0x02 and mask 0x02 is saved as
        /// "w 0x09 0x02 0x02 id1".
        /// </summary>
        private void AddRegisterWrite(
            short regAddr, byte regValue, byte regMask)
        {
            // Check if the out file to be populated
            if (m_bSaveToLocal == true)
            {
                int region = regAddr >> 8;
                byte slave_reg = (byte)(regAddr & 0x00FF);

                // Only regions 0 to 3 reach the saved list, and a higher region is dropped without
                // notice; the direct path below passes the full regAddr to the device.
                if (region <= 3)
                {
                    string regSeriesStr = "w " +
                           String.Format("0x{0:X2}", slave_reg) + " " +
                           String.Format("0x{0:X2}", regValue) + " " +
                           String.Format("0x{0:X2}", regMask) + " " +
                           "id" + region.ToString();

                    m_localOpsList.Add(regSeriesStr);
                }
            }
            else
            {
                UIEBCMDOption uiebCmdOption = new UIEBCMDOption();
                uiebCmdOption.reg_addr = regAddr;
                uiebCmdOption.reg_mask = regMask;
                uiebCmdOption.reg_value = regValue;
                uiebCmdOption.cmd = UICOMPONENT.TAIKO_SPECIALOP_WRITEREG;
                m_DeviceAction.UIEB_Ioctl(uiebCmdOption);
            }
        }

        /// <summary>
        /// Handles one set-up line. Every call sets m_bQfuseDone and writes 0x000 value 0x01 mask
        /// 0x01, but the supply, clock and digital clock switch steps run only for modeNum 0. It
        /// always finishes by passing the fields to BatchMicBias.
        /// </summary>
        private void ParseLine(string[] modeArray, int modeNum)
        {
            //Initialize Register
            m_bQfuseDone = true;
            AddRegisterWrite(0x000, 0x01, 0x01);

            //Digital Reset & Clock ON
            if (modeNum == 0)
            {
                setCdcComp4CtlGainSet = true;
                AddRegisterWrite(0x034, 0x01, 0x01);

                //VDDCX Switching
                if ((modeArray[16].Contains("V1p8")) || (modeArray[16].Contains("V2p15")) || (modeArray[16].Contains("V2p2")))
                {
                    // Field 16 picks the value in bits 0-1 of 0x100: V1p8, V2p15 or V2p2 first
                    // write 0x104 bits 2-3 and then store 0, V2p05 stores 1, and anything else, an
                    // empty field included, stores 2.
                    AddRegisterWrite(0x104, 0x04, 0x0C);
                    AddRegisterWrite(0x100, 0x00, 0x03);
                }
                else if (modeArray[16].Contains("V2p05"))
                {
                    AddRegisterWrite(0x100, 0x01, 0x03);
                }
                else
                {
                    AddRegisterWrite(0x100, 0x02, 0x03);
                }



                //Digital Reset & Clock ON
                ExecuteSettingsUIUpdateLogic(0x101, 0x01, 0x01);
				
                AddRegisterWrite(0x108, 0x04, 0x04);

                // The clock tests on field 15 are independent ifs rather than a chain, so a field
                // naming more than one clock gets every matching sequence in this order. CK19p2
                // and CK24p576 repeat the 0x000 and 0x19e writes of CK9p6 and CK12p288
                // respectively, and also set 0x108 bit 4.
                if (modeArray[15].Contains("CK9p6"))
                {
                    AddRegisterWrite(0x000, 0x02, 0x06);
                    AddRegisterWrite(0x19e, 0x00, 0x01);
                }
                if (modeArray[15].Contains("CK12p288"))
                {
                    AddRegisterWrite(0x000, 0x00, 0x06);
                    AddRegisterWrite(0x19e, 0x01, 0x01);
                }
                if (modeArray[15].Contains("CK19p2"))
                {
                    AddRegisterWrite(0x108, 0x10, 0x10);
                    AddRegisterWrite(0x000, 0x02, 0x06);
                    AddRegisterWrite(0x19e, 0x00, 0x01);
                }
                if (modeArray[15].Contains("CK24p576"))
                {
                    AddRegisterWrite(0x108, 0x10, 0x10);
                    AddRegisterWrite(0x000, 0x00, 0x06);
                    AddRegisterWrite(0x19e, 0x01, 0x01);
                }
                // An RCOSC field sets 0x177 bits 5-6 to 0x00 when it also contains 9p6 and to 0x40
                // otherwise. A fixed series of writes follows, each followed by a delay of 1, and
                // then 0x109 bit 1 is cleared.
                if (modeArray[15].Contains("RCOSC"))
                {
                    if (modeArray[15].Contains("9p6"))
                    {
                        AddRegisterWrite(0x177, 0x00, 0x60);
                    }
                    else
                    {
                        AddRegisterWrite(0x177, 0x40, 0x60);
                    }
                    AddRegisterWrite(0x109, 0x02, 0x02);
                    AddModeDelay(1);
                    AddRegisterWrite(0x105, 0x01, 0x01);
                    AddModeDelay(1);
                    AddRegisterWrite(0x177, 0x80, 0x80);
                    AddModeDelay(1);
                    AddRegisterWrite(0x108, 0x08, 0x08);
                    AddModeDelay(1);
                    //Digital Clock Switch
                    AddRegisterWrite(0x109, 0x00, 0x02);
                    //Digital Clock Switch
                    ExecuteSettingsUIUpdateLogic(0x109, 0x04, 0x04);
                }
                else
                {
                    // Without RCOSC, 0x108 bit 3 is cleared instead; both branches end with the
                    // same mapped update of 0x109 bit 2.
                    AddRegisterWrite(0x108, 0x00, 0x08);
                    //Digital Clock Switch
                    ExecuteSettingsUIUpdateLogic(0x109, 0x04, 0x04);
                }
            }

            //Feature CFG Registers
            BatchMicBias(modeArray);
        }

        /// <summary>
        /// Returns true only when the uppercased field contains 1P1, even if it also contains 2P2;
        /// everything else, 2P2 included, gives false. For example "mb1p1" gives true and "2p2"
        /// gives false.
        /// </summary>
        bool IntMicBiasConn(string modeStr)
        {
            bool tmp = false;

            if (modeStr.ToUpper().Contains("2P2")) tmp = false;
            if (modeStr.ToUpper().Contains("1P1")) tmp = true;

            return tmp;
        }

        /// <summary>
        /// Issues three masked writes to region 0 register 0x03c, with masks 0x01, 0x02 and 0x04 in
        /// that order.
        /// </summary>
        void BringDigitalCodecOutOfReset()
        {
            AddRegisterWrite(0x03c, 0x001, 0x01);
            AddRegisterWrite(0x03c, 0x002, 0x02);
            AddRegisterWrite(0x03c, 0x0fb, 0x04);
        }

        /// <summary>
        /// One write to 0x028 with mask 0x03, followed by a delay of 1.
        /// </summary>
        void SetQfuseSense()
        {
            /* Configure for QFUSE sense */
            AddRegisterWrite(0x028, 0x003, 0x03);
            AddModeDelay(1);
        }

        /* Specific for each Zenmefen derivatives */

        private void BatchMicBias(string[] modeArray)
        {
            // currMicBias starts at -1 and keeps that value when an MBV field fails to parse; the
            // scaling below then gives a negative number that clamps to code 4, which writes 0.
            // Without an MBV tag in field 20 it defaults to 1.8.
            double currMicBias = -1;
            //Mic Bias
            if (modeArray[0].Contains("MBIAS"))
            {
                int micBiasCode;
                if (modeArray[20].Contains("MBV"))
                {
                    double tmpCurrMicBias;
                    // The "p" stands for a decimal point, so "MBV1p8" becomes "1.8".
                    // Double.TryParse uses the invariant culture, so the system's decimal
                    // separator does not affect the result.
                    if (Double.TryParse(modeArray[20].Replace("MBV", "").Replace("p", "."), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out tmpCurrMicBias))
                    {
                        currMicBias = tmpCurrMicBias;
                    }
                }
                else
                {
                    currMicBias = 1.8;
                }
                //Hold Current
                if (modeArray[19].Contains("V3p00"))
                {
                    // Field 19 selects the hold setting in 0x110 bits 2-3 and the divisor for the
                    // code: code = round(volts * 44 / divisor), clamped to 4..44, then stored as
                    // (code - 4) << 2 in bits 2-7. For example, MBV1p8 with V3p00 gives 1.8 * 44 /
                    // 2.85 = 27.79, rounded to 28 and written as 24 << 2 = 0x60.
                    AddRegisterWrite(0x110, 0x0c, 0x0c);
                    currMicBias = currMicBias * 44 / 2.85;
                    // Math.Round uses banker's rounding by default, so an exact .5 goes to the
                    // even integer.
                    currMicBias = Math.Round(currMicBias);
                    micBiasCode = (int)currMicBias;
                    // The clamp keeps (code - 4) << 2 within 0x00 to 0xA0, so the byte cast never
                    // drops bits.
                    if (micBiasCode < 4) micBiasCode = 4;
                    else if (micBiasCode > 44) micBiasCode = 44;
                    if (modeArray[17].Contains("MB1")) AddRegisterWrite(0x129, (byte)((micBiasCode - 4) << 2), 0xFC);
                    if (modeArray[17].Contains("MB2")) AddRegisterWrite(0x12F, (byte)((micBiasCode - 4) << 2), 0xFC);
                    if (modeArray[17].Contains("MB3")) AddRegisterWrite(0x135, (byte)((micBiasCode - 4) << 2), 0xFC);
                    if (modeArray[17].Contains("MB4")) AddRegisterWrite(0x135, (byte)((micBiasCode - 4) << 2), 0xFC);
                }
                // Same computation with hold value 0x08 and divisor 2.60: MBV1p8 gives 1.8 * 44 /
                // 2.60 = 30.46, so code 30, written as 26 << 2 = 0x68.
                if (modeArray[19].Contains("V2p75"))
                {
                    AddRegisterWrite(0x110, 0x08, 0x0C);
                    currMicBias = currMicBias * 44 / 2.60;
                    currMicBias = Math.Round(currMicBias);
                    micBiasCode = (int)currMicBias;
                    if (micBiasCode < 4) micBiasCode = 4;
                    else if (micBiasCode > 44) micBiasCode = 44;
                    if (modeArray[17].Contains("MB1")) AddRegisterWrite(0x129, (byte)((micBiasCode - 4) << 2), 0xFC);
                    if (modeArray[17].Contains("MB2")) AddRegisterWrite(0x12F, (byte)((micBiasCode - 4) << 2), 0xFC);
                    if (modeArray[17].Contains("MB3")) AddRegisterWrite(0x135, (byte)((micBiasCode - 4) << 2), 0xFC);
                    if (modeArray[17].Contains("MB4")) AddRegisterWrite(0x135, (byte)((micBiasCode - 4) << 2), 0xFC);
                }
                // With divisor 2.20, MBV1p8 gives exactly 36, written as 32 << 2 = 0x80.
                if (modeArray[19].Contains("V2p35"))
                {
                    AddRegisterWrite(0x110, 0x04, 0x0C);
                    currMicBias = currMicBias * 44 / 2.20;
                    currMicBias = Math.Round(currMicBias);
                    micBiasCode = (int)currMicBias;
                    if (micBiasCode < 4) micBiasCode = 4;
                    else if (micBiasCode > 44) micBiasCode = 44;
                    if (modeArray[17].Contains("MB1")) AddRegisterWrite(0x129, (byte)((micBiasCode - 4) << 2), 0xFC);
                    if (modeArray[17].Contains("MB2")) AddRegisterWrite(0x12F, (byte)((micBiasCode - 4) << 2), 0xFC);
                    if (modeArray[17].Contains("MB3")) AddRegisterWrite(0x135, (byte)((micBiasCode - 4) << 2), 0xFC);
                    if (modeArray[17].Contains("MB4")) AddRegisterWrite(0x135, (byte)((micBiasCode - 4) << 2), 0xFC);
                }
                // With divisor 1.80, MBV1p8 reaches 44, the top of the range, written as 40 << 2 =
                // 0xA0; any higher voltage clamps to the same value.
                if (modeArray[19].Contains("V1p95"))
                {
                    AddRegisterWrite(0x110, 0x00, 0x0C);
                    currMicBias = currMicBias * 44 / 1.80;
                    currMicBias = Math.Round(currMicBias);
                    micBiasCode = (int)currMicBias;
                    if (micBiasCode < 4) micBiasCode = 4;
                    else if (micBiasCode > 44) micBiasCode = 44;
                    if (modeArray[17].Contains("MB1")) AddRegisterWrite(0x129, (byte)((micBiasCode - 4) << 2), 0xFC);
                    if (modeArray[17].Contains("MB2")) AddRegisterWrite(0x12F, (byte)((micBiasCode - 4) << 2), 0xFC);
                    if (modeArray[17].Contains("MB3")) AddRegisterWrite(0x135, (byte)((micBiasCode - 4) << 2), 0xFC);
                    if (modeArray[17].Contains("MB4")) AddRegisterWrite(0x135, (byte)((micBiasCode - 4) << 2), 0xFC);
                }
                //Int MBhg
                if (modeArray[17].Contains("MB1"))
                {
                    // Each INTn tag in the uppercased field 25 sets an enable bit for that input
                    // in the bias's register, and field 26, through IntMicBiasConn, sets or clears
                    // the bit just below it. Tags are tested independently, so INT1 and INT4
                    // together program both bit pairs of 0x12C.
                    if (modeArray[25].ToUpper().Contains("INT1"))
                    {
                        AddRegisterWrite(0x12C, 0x80, 0x80);
                        if (IntMicBiasConn(modeArray[26]))
                        {
                            AddRegisterWrite(0x12C, 0x40, 0x40);
                        }
                        else
                        {
                            AddRegisterWrite(0x12C, 0x00, 0x40);
                        }
                    }
                    if (modeArray[25].ToUpper().Contains("INT4"))
                    {
                        AddRegisterWrite(0x12C, 0x10, 0x10);
                        if (IntMicBiasConn(modeArray[26]))
                        {
                            AddRegisterWrite(0x12C, 0x08, 0x08);
                        }
                        else
                        {
                            AddRegisterWrite(0x12C, 0x00, 0x08);
                        }
                    }
                }
                if (modeArray[17].Contains("MB2"))
                {
                    // MB2 accepts INT2, INT3 and INT4, using bit pairs 7/6, 4/3 and 1/0 of 0x132.
                    if (modeArray[25].ToUpper().Contains("INT2"))
                    {
                        AddRegisterWrite(0x132, 0x80, 0x80);
                        if (IntMicBiasConn(modeArray[26]))
                            AddRegisterWrite(0x132, 0x40, 0x40);
                        else
                            AddRegisterWrite(0x132, 0x00, 0x40);
                    }
                    if (modeArray[25].ToUpper().Contains("INT3"))
                    {
                        AddRegisterWrite(0x132, 0x10, 0x10);
                        if (IntMicBiasConn(modeArray[26]))
                            AddRegisterWrite(0x132, 0x08, 0x08);
                        else
                            AddRegisterWrite(0x132, 0x00, 0x08);
                    }
                    if (modeArray[25].ToUpper().Contains("INT4"))
                    {
                        AddRegisterWrite(0x132, 0x02, 0x02);
                        if (IntMicBiasConn(modeArray[26]))
                            AddRegisterWrite(0x132, 0x01, 0x01);
                        else
                            AddRegisterWrite(0x132, 0x00, 0x01);
                    }
                }
                if (modeArray[17].Contains("MB3"))
                {
                    // MB3 accepts INT3 and INT5 in 0x138, and MB4 only INT6 in 0x13B; other INTn
                    // tags are ignored for these biases.
                    if (modeArray[25].ToUpper().Contains("INT3"))
                    {
                        AddRegisterWrite(0x138, 0x80, 0x80);
                        if (IntMicBiasConn(modeArray[26]))
                        {
                            AddRegisterWrite(0x138, 0x40, 0x40);
                        }
                        else
                        {
                            AddRegisterWrite(0x138, 0x00, 0x40);
                        }
                    }
                    if (modeArray[25].ToUpper().Contains("INT5"))
                    {
                        AddRegisterWrite(0x138, 0x10, 0x10);
                        if (IntMicBiasConn(modeArray[26]))
                        {
                            AddRegisterWrite(0x138, 0x08, 0x08);
                        }
                        else
                        {
                            AddRegisterWrite(0x138, 0x00, 0x08);
                        }
                    }
                }
                if (modeArray[17].Contains("MB4"))
                {
                    if (modeArray[25].ToUpper().Contains("INT6"))
                    {
                        AddRegisterWrite(0x13B, 0x80, 0x80);
                        if (IntMicBiasConn(modeArray[26]))
                        {
                            AddRegisterWrite(0x13B, 0x40, 0x40);
                        }
                        else
                        {
                            AddRegisterWrite(0x13B, 0x00, 0x40);
                        }
                    }
                }
                //MBHG
                AddRegisterWrite(0x110, 0x80, 0x80);
                // The 0x110 bit 7 write and this delay come before the per-bias enables and are
                // issued for every MBIAS line, even when field 17 names no bias.
                AddModeDelay(1);
                if (modeArray[17].Contains("MB1"))
                {
                    // XCOF in field 21 sets bit 4 and writes 0x0A into bits 1-3; otherwise both
                    // are cleared. Bits 5-6 then take a per-bias value (0x00 here, 0x20 for MB2,
                    // 0x40 for MB3 and MB4) before bit 7 is set, and the bias's control register
                    // then gets bit 6 and, after it, bit 7.
                    if (modeArray[21].Contains("XCOF"))//RTUNE
                    {
                        AddRegisterWrite(0x12B, 0x10, 0x10);
                        AddRegisterWrite(0x12B, 0x0A, 0x0E);
                    }
                    else
                    {
                        AddRegisterWrite(0x12B, 0x00, 0x10);
                        AddRegisterWrite(0x12B, 0x00, 0x0E);
                    }
                    AddRegisterWrite(0x12B, 0x00, 0x60);
                    AddRegisterWrite(0x12B, 0x80, 0x80);
                    AddRegisterWrite(0x128, 0x40, 0x40);
                    AddRegisterWrite(0x128, 0x80, 0x80);
                }
                if (modeArray[17].Contains("MB2"))
                {
                    if (modeArray[21].Contains("XCOF"))
                    {
                        AddRegisterWrite(0x131, 0x10, 0x10);
                        AddRegisterWrite(0x131, 0x0A, 0x0E);
                    }
                    else
                    {
                        AddRegisterWrite(0x131, 0x00, 0x10);
                        AddRegisterWrite(0x131, 0x00, 0x0E);
                    }
                    AddRegisterWrite(0x131, 0x20, 0x60);
                    AddRegisterWrite(0x131, 0x80, 0x80);
                    AddRegisterWrite(0x12E, 0x40, 0x40);
                    AddRegisterWrite(0x12E, 0x80, 0x80);
                }
                if (modeArray[17].Contains("MB3"))
                {
                    if (modeArray[21].Contains("XCOF"))
                    {
                        AddRegisterWrite(0x137, 0x10, 0x10);
                        AddRegisterWrite(0x137, 0x0A, 0x0E);
                    }
                    else
                    {
                        AddRegisterWrite(0x137, 0x00, 0x10);
                        AddRegisterWrite(0x137, 0x00, 0x0E);
                    }
                    AddRegisterWrite(0x137, 0x40, 0x60);
                    AddRegisterWrite(0x137, 0x80, 0x80);
                    AddRegisterWrite(0x134, 0x40, 0x40);
                    AddRegisterWrite(0x134, 0x80, 0x80);
                }
                if (modeArray[17].Contains("MB4"))
                {
                    if (modeArray[21].Contains("XCOF"))
                    {
                        AddRegisterWrite(0x13A, 0x10, 0x10);
                        AddRegisterWrite(0x13A, 0x0A, 0x0E);
                    }
                    else
                    {
                        AddRegisterWrite(0x13A, 0x00, 0x10);
                        AddRegisterWrite(0x13A, 0x00, 0x0E);
                    }
                    AddRegisterWrite(0x13A, 0x40, 0x60);
                    AddRegisterWrite(0x13A, 0x80, 0x80);
                    AddRegisterWrite(0x134, 0x40, 0x40);
                    AddRegisterWrite(0x134, 0x80, 0x80);
                }
            }

            // BatchCTX is called for every line passed in, whether or not field 0 names MBIAS.
            BatchCTX(modeArray);
        }

        #endregion
    }
}
