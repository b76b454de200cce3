/*
 * Turns a register script file into a list of register operations, and formats single operations
 * as text commands. Process settles the file name, showing a file dialog when none is set.
 * OpenFile then picks a reader by extension: .csv and .txt files go line by line through the
 * static line parsers, and anything else is read as XML. Each reader appends to the caller's list
 * and adds text to the caller's error message. An entry that fails to parse is reported and
 * skipped, while an exception stops the read and its message is added. ConvertToInt16 and
 * ConvertToInt32 do all the number parsing.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Xml;


namespace SelnoNia
{

    /// <summary>
    /// Kind of step an operation describes; the parsers here only produce Write and Delay, and
    /// RegisterOperToCmd formats any type other than Write and Delay as a read.
    /// </summary>
    public enum USBDriverRegAccessType
    {
        Write = 0,
        Read,
        Delay
    }

    /// <summary>
    /// One scripted step, stored by value in the list; a Delay step uses only reg_value.
    /// </summary>
    public struct USBDriverRegisterOper
    {
        /// <summary>
        /// Low byte is the register and high byte selects the target that RegisterOperToCmd prints
        /// as idN; for example, 0x012A is register 0x2A on id1.
        /// </summary>
        public short reg_address;
        /// <summary>
        /// Byte to write, or for Delay the wait in milliseconds; larger values keep only their low
        /// byte.
        /// </summary>
        public byte reg_value;
        /// <summary>
        /// 0xFF means the whole byte is written; RegisterOperToCmd prints a mask only when it is
        /// below 0xFF.
        /// </summary>
        public byte reg_mask;
        public USBDriverRegAccessType type;
    }
    class USBDriverRegisterBatchFile
    {
        /// <summary>
        /// Empty or null makes Process prompt for a name; OpenFile and the per-format readers
        /// return at once while it is empty.
        /// </summary>
        private string m_fileName;

        public USBDriverRegisterBatchFile()
        {
            m_fileName = "";
        }

        public USBDriverRegisterBatchFile(string fileName)
        {
            m_fileName = fileName;
        }

        /// <summary>
        /// Setting the name lets Process skip the dialog; the extension still decides which reader
        /// parses it.
        /// </summary>
        public string FileName
        {
            get
            {
                return m_fileName;
            }
            set
            {
                m_fileName = value;
            }
        }


        /// <summary>
        /// Returns true when a file name was available, not whether its contents parsed; parse
        /// problems arrive only through errorMsg. Operations are appended to the list, which is not
        /// cleared first.
        /// </summary>
        public bool Process(ref List<USBDriverRegisterOper> regOperList, ref string errorMsg)
        {
            bool ret = true;

            // Only an unset name triggers the dialog; the chosen name stays in m_fileName, so a
            // later call on the same object reuses it without asking.
            if (m_fileName == null || m_fileName == "")
            {
                try
                {
                    OpenFileDialog openFileDlg = new OpenFileDialog();

                    openFileDlg.Title = "Open A Register Config File";
                    openFileDlg.Multiselect = false;
                    // Two filter groups: scripts in XML or CSV form, and .txt register dumps.
                    openFileDlg.Filter = "Script Files (*.xml,*.csv)|*.xml;*.csv|Register Dump Files (*.txt)|*.txt";

                    try
                    {
                        if (openFileDlg.ShowDialog() == DialogResult.OK)
                        {
                            m_fileName = openFileDlg.FileName;
                        }
                        else
                        {
                            // Cancelling clears the name, so the check below returns false without
                            // reading anything.
                            m_fileName = "";
                            ret = false;
                        }
                        openFileDlg.Dispose();
                    }
                    catch (Exception)
                    {
                        // The dialog is disposed on the exception path too, because no finally
                        // block covers it.
                        openFileDlg.Dispose();
                        ret = false;
                    }
                }
                catch (Exception)
                {
                    ret = false;
                }
            }

            if (m_fileName != "")
            {
                // The outcome of OpenFile is not checked, so ret stays true even if every entry
                // failed.
                OpenFile(ref regOperList, ref errorMsg);
            }
            else
            {
                ret = false;
            }

            return ret;
        }


        public void OpenFile(ref List<USBDriverRegisterOper> regOperList, ref string errorMsg)
        {
            if (m_fileName == "")
            {
                return;
            }

            // Takes everything after the last dot; with no dot LastIndexOf gives -1, so the whole
            // name is used, e.g. "regs" falls through to the XML reader while "a.CSV" gives "CSV".
            string fileExt = m_fileName.Substring(m_fileName.LastIndexOf(".") + 1);
            // Seeded with the incoming text, so XML messages are added after earlier ones instead
            // of replacing them.
            StringBuilder errMsg = new StringBuilder(errorMsg);

            // Matching ignores case; the CSV and TXT readers write to errorMsg directly and never
            // use errMsg.
            if (fileExt != "" && fileExt.ToLower() == "csv")
            {
                OpenCSVFile(ref regOperList, ref errorMsg);
                return;
            }
            else if (fileExt != "" && fileExt.ToLower() == "txt")
            {
                OpenTXTFile(ref regOperList, ref errorMsg);
                return;
            }

            // Any other extension, .xml included, is read as XML.
            try
            {
                XmlTextReader fp = new XmlTextReader(m_fileName);
                // A null resolver stops the reader from fetching external DTDs or entities that
                // the file names.
                fp.XmlResolver = null;

                try
                {
                    while (fp.Read())
                    {
                        XmlNodeType nType = fp.NodeType;

                        // if node type is an element
                        if (nType == XmlNodeType.Element)
                        {
                            // node type is register
                            if (fp.Name.ToString() == "REGISTER")
                            {
                                // read in id attribute
                                string regAddrStr = fp.GetAttribute("ID").ToString();

                                // read in value attribute
                                string regValueStr = fp.GetAttribute("value").ToString();

                                // GetAttribute returns null for an absent attribute, so a REGISTER
                                // element missing ID, value or region throws. The inner catch then
                                // stops reading and adds the exception message.
                                string codecIDStr = fp.GetAttribute("region").ToString();

                                short regAddr = 0;
                                short regValue = 0;
                                short codecID = 0;

                                // All three must parse within 0..0x7FFF; if any one fails, the
                                // element is reported and skipped, and reading goes on.
                                if (ConvertToInt16(regAddrStr, ref regAddr)
                                        && ConvertToInt16(regValueStr, ref regValue)
                                        && ConvertToInt16(codecIDStr, ref codecID))
                                {
                                    USBDriverRegisterOper regOper;
                                    regOper.type = USBDriverRegAccessType.Write;
                                    // Region fills the high byte and only the low byte of ID is
                                    // kept: region 1 with ID 0x2A gives 0x012A, and ID 0x12A would
                                    // give the same.
                                    regOper.reg_address = (short)(((codecID & 0xFF) << 8) | (regAddr & 0xFF));
                                    // Only the low byte of value is kept, so 0x1FF is written as
                                    // 0xFF.
                                    regOper.reg_value = (byte)(regValue & 0xFF);
                                    regOper.reg_mask = (byte)(0xFF);
                                    regOperList.Add(regOper);
                                }
                                else
                                {
                                    errMsg.Append("Invalid register address/value\r\n");
                                }
                            }
                            else if (fp.Name.ToString() == "MISC")
                            {
                                // read in id attribute
                                string idStr = fp.GetAttribute("ID").ToString();

                                // read in value attribute
                                string valueStr = fp.GetAttribute("value").ToString();

                                short valueInt = 0;

                                // MISC elements with any ID other than delay are ignored without a
                                // message.
                                if (idStr == "delay")
                                {
                                    if (ConvertToInt16(valueStr, ref valueInt))
                                    {
                                        USBDriverRegisterOper regOper;
                                        regOper = new USBDriverRegisterOper();
                                        regOper.type = USBDriverRegAccessType.Delay;
                                        // The delay keeps only its low byte, so 300 becomes 44.
                                        regOper.reg_value = (byte)(valueInt & 0xFF);
                                        regOperList.Add(regOper);
                                    }
                                    else
                                    {
                                        errMsg.Append("Delay value is invalid\r\n");
                                    }
                                }
                            }
                        }
                    }
                    // Messages reach the caller here when the file is read to the end; after an
                    // exception the catch below passes them on, while steps already added stay in the list.
                    errorMsg = errMsg.ToString();
                    fp.Close();
                }
                catch (Exception ex)
                {
                    // Such exceptions include malformed XML and missing attributes; the message
                    // follows any parse messages gathered before it.
                    errMsg.Append(ex.Message + "\r\n");
                    errorMsg = errMsg.ToString();
                    fp.Close();
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Hands each line to ConvertCSVLineToCommand, which adds its own messages; a line that
        /// returns false adds no step.
        /// </summary>
        private void OpenCSVFile(ref List<USBDriverRegisterOper> regOperList, ref string errorMsg)
        {
            if (m_fileName == "")
            {
                return;
            }
            try
            {
                // The outer catch covers failure to open the file, such as a missing path, and the
                // list is then left unchanged.
                FileStream fs = new FileStream(m_fileName, FileMode.Open, FileAccess.Read);
                StreamReader sr = new StreamReader(fs);
                try
                {
                    // Peek returns -1 at end of stream, so the loop ends after the last line, even
                    // one without a line break.
                    while (sr.Peek() >= 0)
                    {
                        string line = sr.ReadLine().ToString();
                        USBDriverRegisterOper regOper = new USBDriverRegisterOper();

                        if (ConvertCSVLineToCommand(line, ref regOper, ref errorMsg))
                        {
                            regOperList.Add(regOper);
                        }
                    }
                    sr.Close();
                    fs.Close();
                }
                catch (Exception ex)
                {
                    // An exception mid-file stops reading; steps from earlier lines stay in the
                    // list.
                    errorMsg = errorMsg + ex.Message + "\r\n";
                    sr.Close();
                    fs.Close();
                }
            }
            catch (Exception ex)
            {
                errorMsg = errorMsg + ex.Message + "\r\n";
            }
        }

        /// <summary>
        /// Same loop as OpenCSVFile, but each line goes to ConvertTXTLineToCommand for the
        /// address:value dump format.
        /// </summary>
        private void OpenTXTFile(ref List<USBDriverRegisterOper> regOperList, ref string errorMsg)
        {
            if (m_fileName == "")
            {
                return;
            }
            try
            {
                FileStream fs = new FileStream(m_fileName, FileMode.Open, FileAccess.Read);
                StreamReader sr = new StreamReader(fs);
                try
                {
                    while (sr.Peek() >= 0)
                    {
                        string line = sr.ReadLine().ToString();
                        USBDriverRegisterOper regOper = new USBDriverRegisterOper();

                        if (ConvertTXTLineToCommand(line, ref regOper, ref errorMsg))
                        {
                            regOperList.Add(regOper);
                        }
                    }
                    sr.Close();
                    fs.Close();
                }
                catch (Exception ex)
                {
                    errorMsg = errorMsg + ex.Message + "\r\n";
                    sr.Close();
                    fs.Close();
                }
            }
            catch (Exception ex)
            {
                errorMsg = errorMsg + ex.Message + "\r\n";
            }
        }

        /// <summary>
        /// Returns true only when the line produced a step. Blank lines and lines starting with ';'
        /// return false with no message, and other rejected lines add text to errorMsg. Delay steps
        /// set only type and reg_value, so callers pass a fresh struct.
        /// </summary>
        public static bool ConvertCSVLineToCommand(string csvLine, ref USBDriverRegisterOper regOper, ref string errorMsg)
        {
            bool ret = false;
            string line = csvLine;

            if (line != "")
            {
                line = line.Trim();
            }

            if (line.Length == 0 || line[0] == ';')
            {
                return ret;
            }

            char[] delims = new char[1] { ',' };
            // Empty fields are dropped, so "0x10,,0x20" counts as two fields and a trailing comma
            // adds none.
            string[] strList = line.Split(delims, StringSplitOptions.RemoveEmptyEntries);

            if (strList.Length != 0)
            {
                // A two-field line is taken as address and value here unless it starts with
                // delay_ms or delay_us.
                if (strList.Length == 1)
                {
                    errorMsg = errorMsg + line + " is invalid\r\n";
                }
                else if (strList.Length == 2 && strList[0].ToLower() != "delay_ms" && strList[0].ToLower() != "delay_us")  // reg address + reg value
                {
                    // The address is taken whole, so its high byte selects the target directly:
                    // "0x0120,0x05" gives address 0x0120 and value 0x05.
                    short regAddr = 0;
                    short regValue = 0;

                    if (ConvertToInt16(strList[0].Trim(), ref regAddr)
                            && ConvertToInt16(strList[1].Trim(), ref regValue))
                    {
                        regOper.reg_address = regAddr;
                        regOper.reg_value = (byte)(regValue & 0xFF);
                        regOper.reg_mask = (byte)(0xFF);
                        regOper.type = USBDriverRegAccessType.Write;
                        ret = true;
                    }
                    else
                    {
                        errorMsg = errorMsg + "Invalid register address/value\r\n";
                    }
                }
                else if (strList[0].ToLower() == "delay_ms")
                {
                    // Only lines with two or more fields get here, because a one-field line took
                    // the first branch; the delay keeps its low byte, so 300 becomes 44.
                    short valueInt = 0;
                    if (ConvertToInt16(strList[1].Trim(), ref valueInt))
                    {
                        regOper.type = USBDriverRegAccessType.Delay;
                        regOper.reg_value = (byte)(valueInt & 0xFF);
                        ret = true;
                    }
                    else
                    {
                        errorMsg = errorMsg + "delay value is invalid\r\n";
                    }
                }
                else if (strList[0].ToLower() == "delay_us")
                {
                    int valueInt = 0;
                    if (ConvertToInt32(strList[1].Trim(), ref valueInt))
                    {
                        regOper.type = USBDriverRegAccessType.Delay;
                        // Microseconds become whole milliseconds, rounded up: 1500 gives
                        // 1499/1000+1 = 2, 1000 gives 1, and 0 gives -1/1000+1 = 1 because integer
                        // division truncates toward zero. A value that fails to parse adds no
                        // message.
                        valueInt = (valueInt - 1) / 1000 + 1;
                        regOper.reg_value = (byte)(valueInt & 0xFF);
                        ret = true;
                    }
                }
                else if (strList[0].ToLower() == "reg_write")
                {
                    short regAddr = 0;
                    short regValue = 0;
                    // Address and value sit in fields 1 and 2, so reg_write needs at least three
                    // fields; a two-field "reg_write,5" was already taken as address,value above
                    // and fails there.
                    if (ConvertToInt16(strList[1].Trim(), ref regAddr) && ConvertToInt16(strList[2].Trim(), ref regValue))
                    {
                        regOper.reg_value = (byte)(regValue & 0xFF);
                        regOper.type = USBDriverRegAccessType.Write;
                        // An optional fourth field names the bus; without it the parsed address is
                        // kept whole, high byte included.
                        if (strList.Length >= 4)
                        {
                            string i2cWrite = strList[3].ToLower();
                            short i2cIndex = 1;

                            if (i2cWrite.Length >= 5)
                            {
                                // Only the first five characters are compared, so any name
                                // starting with "i2c-0" selects 0; "i2c-top" and "i2c-codec" must
                                // match exactly.
                                if (i2cWrite.Substring(0, 5) == "i2c-0" || i2cWrite == "i2c-top")
                                {
                                    i2cIndex = 0;
                                }
                                else if (i2cWrite.Substring(0, 5) == "i2c-1" || i2cWrite == "i2c-codec")
                                {
                                    i2cIndex = 1;
                                }
                                else if (i2cWrite.Substring(0, 5) == "i2c-2")
                                {
                                    i2cIndex = 2;
                                }
                                else if (i2cWrite.Substring(0, 5) == "i2c-3")
                                {
                                    i2cIndex = 3;
                                }
                                else
                                {
                                    // An unknown bus name rejects the whole line even though
                                    // address and value parsed.
                                    errorMsg = errorMsg + line + " is invalid\r\n";
                                    return ret;
                                }
                            }
                            else
                            {
                                // A name shorter than five characters cannot match any bus, so the
                                // line is rejected.
                                errorMsg = errorMsg + line + " is invalid\r\n";
                                return ret;
                            }
                            // The bus index replaces the high byte: "reg_write,0x2A,0x10,i2c-2"
                            // gives address 0x022A, and any high byte in the parsed address is
                            // dropped.
                            regAddr = (short)(((i2cIndex << 8) & 0xFF00) | regAddr & 0xFF);
                            regOper.reg_address = regAddr;
                            regOper.reg_mask = (byte)(0xFF);
                            ret = true;
                        }
                        else
                        {
                            regOper.reg_address = regAddr;
                            regOper.reg_mask = (byte)(0xFF);
                            ret = true;
                        }
                    }
                    else
                    {
                        errorMsg = errorMsg + line + "is invalid\r\n";
                    }
                }
                else
                {
                    // Other lines with three or more fields are address, value, mask; fields past
                    // the third are ignored and the mask keeps its low byte, e.g. "0x10,0x0F,0xF0"
                    // writes 0x0F under mask 0xF0.
                    short regAddr = 0;
                    short regValue = 0;
                    short regMask = 0;
                    if (ConvertToInt16(strList[0].Trim(), ref regAddr)
                            && ConvertToInt16(strList[1].Trim(), ref regValue)
                            && ConvertToInt16(strList[2].Trim(), ref regMask))
                    {
                        regOper.reg_address = regAddr;
                        regOper.reg_value = (byte)(regValue & 0xFF);
                        regOper.reg_mask = (byte)(regMask & 0xFF);
                        regOper.type = USBDriverRegAccessType.Write;
                        ret = true;
                    }
                    else
                    {
                        errorMsg = errorMsg + line + " is invalid\r\n";
                    }
                }
            }
            return ret;
        }


        /// <summary>
        /// Parses one dump line of the form address:value, both in bare hex digits. Blank and ';'
        /// lines are skipped as in CSV, and anything other than exactly two fields is reported.
        /// </summary>
        public static bool ConvertTXTLineToCommand(string txtLine, ref USBDriverRegisterOper regOper, ref string errorMsg)
        {
            bool ret = false;
            string line = txtLine;

            if (line != "")
            {
                line = line.Trim();
            }

            if (line.Length == 0 || line[0] == ';')
            {
                return ret;
            }

            char[] delims = new char[1] { ':' };
            // Empty fields are dropped, so "2A::10" still has two fields.
            string[] strList = line.Split(delims, StringSplitOptions.RemoveEmptyEntries);

            if (strList.Length != 0)
            {
                if (strList.Length != 2)
                {
                    errorMsg = errorMsg + line + " is invalid\r\n";
                }
                else  // reg address + reg value
                {
                    short regAddr = 0;
                    short regValue = 0;

                    // The 0x prefix is added here, so "2A:10" gives address 0x2A and value 0x10; a
                    // field already written as 0x2A becomes 0x0x2A and fails.
                    if (ConvertToInt16("0x" + strList[0].Trim(), ref regAddr)
                            && ConvertToInt16("0x" + strList[1].Trim(), ref regValue))
                    {
                        regOper.reg_address = regAddr;
                        regOper.reg_value = (byte)(regValue & 0xFF);
                        regOper.reg_mask = (byte)(0xFF);
                        regOper.type = USBDriverRegAccessType.Write;
                        ret = true;
                    }
                    else
                    {
                        errorMsg = errorMsg + "Invalid register address/value\r\n";
                    }
                }
            }
            return ret;
        }


        /// <summary>
        /// Parses decimal, or hex after a 0x or 0X prefix, in invariant culture, and accepts only
        /// 0..0x7FFF. Hex with the top bit set, such as 0xFFFF, parses to a negative short and is
        /// rejected, while decimal above 32767 fails to parse. On false, value may be 0 or the
        /// rejected number.
        /// </summary>
        public static bool ConvertToInt16(string valueStr, ref short value)
        {
            bool ret = false;
            System.Globalization.NumberStyles number = System.Globalization.NumberStyles.Integer; ;

            number = System.Globalization.NumberStyles.Integer;
            string valueStr1 = valueStr;

            // A lone "0" or any string without the prefix stays decimal, where the Integer style
            // allows surrounding spaces and a sign.
            if (valueStr1.Length >= 2 && valueStr1[0] == '0')
            {
                if (valueStr1[1] == 'x' || valueStr1[1] == 'X')
                {
                    valueStr1 = valueStr1.Substring(2);
                    number = System.Globalization.NumberStyles.HexNumber;
                }
            }

            try
            {
                if (Int16.TryParse(valueStr1, number, System.Globalization.CultureInfo.InvariantCulture.NumberFormat, out value))
                {
                    if (value >= 0 && value <= 0x7FFF)
                    {
                        ret = true;
                    }
                }
            }
            catch (Exception)
            {
            }
            return ret;
        }

        /// <summary>
        /// Same rules as ConvertToInt16 but for Int32; the upper bound always holds, so only
        /// negative results, such as hex 0xFFFFFFFF, are rejected.
        /// </summary>
        public static bool ConvertToInt32(string valueStr, ref int value)
        {
            bool ret = false;
            System.Globalization.NumberStyles number = System.Globalization.NumberStyles.Integer; ;

            number = System.Globalization.NumberStyles.Integer;
            string valueStr1 = valueStr;

            if (valueStr1.Length >= 2 && valueStr1[0] == '0')
            {
                if (valueStr1[1] == 'x' || valueStr1[1] == 'X')
                {
                    valueStr1 = valueStr1.Substring(2);
                    number = System.Globalization.NumberStyles.HexNumber;
                }
            }

            try
            {
                if (Int32.TryParse(valueStr1, number, System.Globalization.CultureInfo.InvariantCulture.NumberFormat, out value))
                {
                    if (value >= 0 && value <= Int32.MaxValue)
                    {
                        ret = true;
                    }
                }
            }
            catch (Exception)
            {
            }
            return ret;
        }

        /// <summary>
        /// A write becomes "w 0xAA 0xVV idN", with the mask placed before idN only when below 0xFF.
        /// A delay becomes "delay N", and any other type becomes a read "r 0xAA idN". N is the
        /// address high byte, so address 0x012A, value 0x10 and mask 0xFF give "w 0x2A 0x10 id1".
        /// </summary>
        public static void RegisterOperToCmd(USBDriverRegisterOper regOper, ref string cmd)
        {
            // cmd is reset first, so earlier contents are replaced on every call.
            cmd = "";
            if (regOper.type == USBDriverRegAccessType.Write)
            {
                string slaveID = "id" + (regOper.reg_address >> 8).ToString();

                cmd = "w " + string.Format("0x{0:X2}", regOper.reg_address & 0xFF);
                cmd = cmd + " " + string.Format("0x{0:X2}", regOper.reg_value);
                if (regOper.reg_mask < 0xFF)
                {
                    cmd = cmd + " " + string.Format("0x{0:X2}", regOper.reg_mask);
                }
                cmd = cmd + " " + slaveID;
            }
            else if (regOper.type == USBDriverRegAccessType.Delay)
            {
                cmd = "delay " + regOper.reg_value.ToString();
            }
            else
            {
                string slaveID = "id" + (regOper.reg_address >> 8).ToString();

                cmd = "r " + string.Format("0x{0:X2}", regOper.reg_address & 0xFF) + " " + slaveID;
            }
        }

    }
}
