/*
 * Reads register scripts into a list of RegisterOper entries (register writes, delays and resets),
 * and turns single entries back into short command strings. Process uses the stored file name, or
 * asks for one with a file dialog when none is set. OpenFile then picks a parser by extension:
 * ".csv" and ".txt" files are parsed line by line with the static line converters, and any other
 * name is read as XML. Parsed entries are appended to the caller's list, and problems are appended
 * to errorMsg instead of being thrown. A 16-bit register address keeps a region number in its high
 * byte and the register offset in its low byte, which is also the form RegisterOperToCmd prints
 * back as "idN".
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Globalization;

namespace CYMENIA
{
    /// <summary>
    /// Byte-sized register offsets grouped under the slave-one name; the offsets are not
    /// contiguous, for example 0x06 to 0x08 and 0x1C to 0x1F have no entry.
    /// </summary>
    public class TimpaniSlaveOneRegs
    {
        public const byte MREF = 0x03;
        public const byte CDAC_IDAC_REF_CUR = 0x04;
        public const byte TXADC12_REF_CURR = 0x05;
        public const byte TXADC3_EN = 0x09;
        public const byte TXADC4_EN = 0x0A;
        public const byte CODEC_TXADC_STATUS_REGISTER_1 = 0x0B;
        public const byte TXFE1 = 0x0D;
        public const byte TXFE2 = 0x0E;
        public const byte TXFE12_ATEST = 0x0F;
        public const byte TXFE_CLT = 0x10;
        public const byte TXADC1_EN = 0x11;
        public const byte TXADC2_EN = 0x12;
        public const byte TXADC_CTL = 0x13;
        public const byte TXADC_CTL2 = 0x14;
        public const byte TXADC_CTL3 = 0x15;
        public const byte TXADC_CHOP_CTL = 0x16;
        public const byte TXFE3 = 0x18;
        public const byte TXFE4 = 0x19;
        public const byte TXFE3_ATEST = 0x1A;
        public const byte TXFE_DIFF_SE = 0x1B;
        public const byte CDAC_RX_CLK_CTL = 0x20;
        public const byte CDAC_BUFF_CTL = 0x21;
        public const byte CDAC_REF_CTL1 = 0x22;
        public const byte CDAC_DWA_FIR_CTL = 0x23;
        public const byte CDAC_REF_CTL2 = 0x24;
        public const byte CDAC_CTL1 = 0x25;
        public const byte CDAC_CTL2 = 0x26;
        public const byte IDAC_L_CTL = 0x28;
        public const byte IDAC_R_CTL = 0x29;
        public const byte PA_MASTER_BIAS = 0x2D;
        public const byte PA_CLASSD_BIAS = 0x2E;
        public const byte AUXPGA_CUR = 0x2F;
        public const byte AUXPGA_CM = 0x30;
        public const byte PA_HPH_EARPA_MSTB_EN = 0x31;
        public const byte PA_LINE_AUXO_EN = 0x32;
        public const byte PA_CLASSD_AUXPGA_EN = 0x33;
        public const byte PA_LINE_L_GAIN = 0x34;
        public const byte PA_LINE_R_GAIN = 0x35;
        public const byte PA_HPH_L_GAIN = 0x36;
        public const byte PA_HPH_R_GAIN = 0x37;
        public const byte AUXPGA_LR_GAIN = 0x38;
        public const byte PA_AUXO_EARPA_CONN = 0x39;
        public const byte PA_LINE_ST_CONN = 0x3A;
        public const byte PA_LINE_MONO_CONN = 0x3B;
        public const byte PA_HPH_ST_CONN = 0x3C;
        public const byte PA_HPH_MONO_CONN = 0x3D;
        public const byte PA_CLASSD_CONN = 0x3E;
        public const byte PA_CNP_CTL = 0x3F;
        public const byte PA_CLASSD_L_CTL = 0x40;
        public const byte PA_CLASSD_R_CTL = 0x41;
        public const byte PA_CLASSD_INT2_CTL = 0x42;
        public const byte PA_HPH_L_OCP_CLK_CTL = 0x43;
        public const byte PA_CLASSD_L_SW_CTL = 0x44;
        public const byte PA_CLASSD_L_OCP1 = 0x45;
        public const byte PA_CLASSD_L_OCP2 = 0x46;
        public const byte PA_HPH_R_OCP_CLK_CTL = 0x47;
        public const byte PA_CLASSD_R_SW_CTL = 0x48;
        public const byte PA_CLASSD_R_OCP1 = 0x49;
        public const byte PA_CLASSD_R_OCP2 = 0x4A;
        public const byte PA_HPH_CTL1 = 0x4B;
        public const byte PA_HPH_CTL2 = 0x4C;
        public const byte PA_LINE_AUXO_CTL = 0x4D;
        public const byte PA_AUXO_EARPA_CTL = 0x4E;
        public const byte PA_EARO_CTL = 0x4F;
        public const byte PA_MASTER_BIAS_CUR = 0x50;
        public const byte PA_CLASSD_SC_STATUS = 0x51;
        public const byte PA_HPH_SC_STATUS = 0x52;
        public const byte ATEST_EN = 0x53;
        public const byte ATEST_TSHKADC = 0x54;
        public const byte ATEST_TXADC13 = 0x55;
        public const byte ATEST_TXADC24 = 0x56;
        public const byte ATEST_AUXPGA = 0x57;
        public const byte ATEST_CDAC = 0x58;
        public const byte ATEST_IDAC = 0x59;
        public const byte ATEST_PA1 = 0x5A;
        public const byte ATEST_CLASSD = 0x5B;
        public const byte ATEST_LINEO_AUXO = 0x5C;
        public const byte CDC_RESET_CTL = 0x80;
        public const byte CDC_RX1_CTL = 0x81;
        public const byte CDC_TX_I2S_CTL = 0x82;
        public const byte CDC_CH_CTL = 0x83;
        public const byte CDC_RX1LG = 0x84;
        public const byte CDC_RX1RG = 0x85;
        public const byte CDC_TX1LG = 0x86;
        public const byte CDC_TX1RG = 0x87;
        public const byte CDC_RX_PGA_TIMER = 0x88;
        public const byte CDC_TX_PGA_TIMER = 0x89;
        public const byte CDC_GCTL1 = 0x8A;
        public const byte CDC_TX1L_STG = 0x8B;
        public const byte CDC_ST_CTL = 0x8C;
        public const byte CDC_RX1L_DCOFFSET = 0x8D;
        public const byte CDC_RX1R_DCOFFSET = 0x8E;
        public const byte CDC_BYPASS_CTL1 = 0x8F;
        public const byte CDC_PDM_CONFIG = 0x90;
        public const byte CDC_TESTMODE1 = 0x91;
        public const byte CDC_DMIC_CLK_CTL = 0x92;
        public const byte CDC_ADC12_CLK_CTL = 0x93;
        public const byte CDC_TX1_CTL = 0x94;
        public const byte CDC_ADC34_CLK_CTL = 0x95;
        public const byte CDC_TX2_CTL = 0x96;
        public const byte CDC_RX1_CLK_CTL = 0x97;
        public const byte CDC_RX2_CLK_CTL = 0x98;
        public const byte CDC_DEC_ADC_SEL = 0x99;
        public const byte CDC_ANC_INPUT_MUX = 0x9A;
        public const byte CDC_ANC_CLK_NS_SEL = 0x9B;
        public const byte CDC_ANC_FB_TUNE_SEL = 0x9C;
        public const byte CLK_DIV_SYNC_CTL = 0x9E;
        public const byte CDC_ADC_CLK_EN = 0x9F;
        public const byte CDC_ST_MIXING = 0xA0;
        public const byte CDC_RX2_CTL = 0xA1;
        public const byte CDC_ARB_CLK_EN = 0xA2;
        public const byte CDC_I2S_CTL2 = 0xA3;
        public const byte CDC_RX2LG = 0xA4;
        public const byte CDC_RX2RG = 0xA5;
        public const byte CDC_TX2LG = 0xA6;
        public const byte CDC_TX2RG = 0xA7;
        public const byte CDC_DMIC_MUX = 0xA8;

        public const byte CDC_ARB_CLK_CTL = 0xA9;
        public const byte CDC_GCTL2 = 0xAA;
        public const byte CDC_BYPASS_CTL2 = 0xAB;
        public const byte CDC_BYPASS_CTL3 = 0xAC;
        public const byte CDC_BYPASS_CTL4 = 0xAD;
        public const byte CDC_RX2L_DCOFFSET = 0xAE;
        public const byte CDC_RX2R_DCOFFSET = 0xAF;
        public const byte CDC_RX_MIX_CTL = 0xB0;
        public const byte CDC_SPARE_CTL = 0xB1;
        public const byte CDC_TESTMODE2 = 0xB2;
        public const byte CDC_PDM_OE = 0xB3;
        public const byte CDC_TX1R_STG = 0xB4;
        public const byte CDC_TX2L_STG = 0xB5;
        public const byte CDC_TX2R_STG = 0xB6;
        public const byte CDC_ARB_BYPASS_CTL = 0xB7;
        public const byte CDC_ANC1_CTL1 = 0xC0;
        public const byte CDC_ANC1_CTL2 = 0xC1;
        public const byte CDC_ANC1_FF_FB_SHIFT = 0xC2;
        public const byte CDC_ANC1_RX_NS = 0xC3;
        public const byte CDC_ANC1_SPARE = 0xC4;
        public const byte CDC_ANC1_IIR_COEFF_PTR = 0xC5;
        public const byte CDC_ANC1_IIR_COEFF_MSB = 0xC6;
        public const byte CDC_ANC1_IIR_COEFF_LSB = 0xC7;
        public const byte CDC_ANC1_IIR_COEFF_CTL = 0xC8;
        public const byte CDC_ANC1_LPF_COEFF_PTR = 0xC9;
        public const byte CDC_ANC1_LPF_COEFF_MSB = 0xCA;
        public const byte CDC_ANC1_LPF_COEFF_LSB = 0xCB;
        public const byte CDC_ANC1_SCALE_PTR = 0xCC;
        public const byte CDC_ANC1_SCALE = 0xCD;
        public const byte CDC_ANC1_DEBUG = 0xCE;
        public const byte CDC_ANC2_CTL1 = 0xD0;
        public const byte CDC_ANC2_CTL2 = 0xD1;
        public const byte CDC_ANC2_FF_FB_SHIFT = 0xD2;
        public const byte CDC_ANC2_RX_NS = 0xD3;
        public const byte CDC_ANC2_SPARE = 0xD4;
        public const byte CDC_ANC2_IIR_COEFF_PTR = 0xD5;
        public const byte CDC_ANC2_IIR_COEFF_MSB = 0xD6;
        public const byte CDC_ANC2_IIR_COEFF_LSB = 0xD7;
        public const byte CDC_ANC2_IIR_COEFF_CTL = 0xD8;
        public const byte CDC_ANC2_LPF_COEFF_PTR = 0xD9;
        public const byte CDC_ANC2_LPF_COEFF_MSB = 0xDA;
        public const byte CDC_ANC2_LPF_COEFF_LSB = 0xDB;
        public const byte CDC_ANC2_SCALE_PTR = 0xDC;
        public const byte CDC_ANC2_SCALE = 0xDD;
        public const byte CDC_ANC2_DEBUG = 0xDE;
        public const byte CDC_LINE_L_AVOL = 0xE0;
        public const byte CDC_LINE_R_AVOL = 0xE1;
        public const byte CDC_HPH_L_AVOL = 0xE2;
        public const byte CDC_HPH_R_AVOL = 0xE3;
        public const byte CDC_COMP_CTL1 = 0xE4;
        public const byte CDC_COMP_CTL2 = 0xE5;
        public const byte CDC_COMP_PEAK_METER = 0xE6;
        public const byte CDC_COMP_LEVEL_METER_CTL1 = 0xE7;
        public const byte CDC_COMP_LEVEL_METER_CTL2 = 0xE8;
        public const byte CDC_COMP_ZONE_SELECT = 0xE9;
        public const byte CDC_COMP_ZC_MSB = 0xEA;
        public const byte CDC_COMP_ZC_LSB = 0xEB;
        public const byte CDC_COMP_SHUT_DOWN = 0xEC;
        public const byte CDC_COMP_HALT = 0xEE;
        public const byte CDC_RESERVED = 0xFE;
        public const byte CDC_CTL0 = 0xFF;
    }

    /// <summary>
    /// Register offsets grouped under the slave-zero name; they are not in ascending order, since
    /// 0xE9 and 0xFF are listed before the 0x80 to 0x93 run.
    /// </summary>
    public class TimpaniSlaveZeroRegs
    {
        public const byte TIMPANI_Mode = 0x00;
        public const byte SLAVE_ID_CDC = 0x02;
        public const byte SLAVE_ID_QMEMBIST = 0x03;

        public const byte HDRIVE = 0x08;
        public const byte PIN_CTL_OE0 = 0x09;
        public const byte PIN_CTL_OE1 = 0x0A;
        public const byte PIN_CTL_OE2 = 0x0B;
        public const byte PIN_CTL_DATA0 = 0x0D;
        public const byte PIN_CTL_DATA1 = 0x0E;
        public const byte PIN_CTL_DATA2 = 0x0F;
        public const byte VERSION = 0x11;
        public const byte PROCESS_MONITOR_CTL1 = 0x40;
        public const byte PROCESS_MONITOR_CTL2 = 0x41;
        public const byte PROCESS_MONITOR_CTL3 = 0x42;
        public const byte PROCESS_MONITOR_CTL4 = 0x43;
        public const byte LEAKAGE_CTL = 0xE9;
        /// <summary>
        /// The same offset 0xFF also appears as CDC_CTL0 in the slave-one list, so an offset alone
        /// does not identify a register without its slave or region.
        /// </summary>
        public const byte TS_CTL0 = 0xFF;
        public const byte CDC_TX_MCLK_MODE = 0x80;
        public const byte CDC_TX_I2S_SD1_MODE = 0x81;
        public const byte CDC_TX_I2S_SD2_MODE = 0x82;
        public const byte CDC_TX_I2S_WS_MODE = 0x83;
        public const byte CDC_TX_I2S_SCK_MODE = 0x84;
        public const byte CDC_RX_MCLK1_MODE = 0x85;
        public const byte CDC_RX_MCLK2_MODE = 0x86;
        public const byte CDC_RX_I2S_SD1_MODE = 0x87;
        public const byte CDC_RX_I2S_WS1_MODE = 0x88;
        public const byte CDC_RX_I2S_SCK1_MODE = 0x89;
        public const byte CDC_RX_I2S_SD2_MODE = 0x8A;
        public const byte CDC_RX_I2S_WS2_MODE = 0x8B;
        public const byte CDC_RX_I2S_SCK2_MODE = 0x8C;
        public const byte CDC_DMIC_CLK_MODE = 0x8D;
        public const byte CDC_DMIC_D0_MODE = 0x8E;
        public const byte CDC_DMIC_D1_MODE = 0x8F;
        public const byte TSADC_PENIRQ_N_MODE = 0x90;
        public const byte TSADC_SSBI_MODE = 0x91;
        public const byte TSADC_EOC_MODE = 0x92;
        public const byte TCXO_IN_MODE = 0x93;
    }

    /// <summary>
    /// Keeps one script file name; the instance methods parse that file, while the static
    /// converters can parse single lines or XML files without an instance.
    /// </summary>
    class RegisterBatchFile
    {
        /// <summary>
        /// An empty string means "no file chosen": Process then shows a dialog, and OpenFile,
        /// OpenCSVFile and OpenTXTFile return without reading anything.
        /// </summary>
        private string m_fileName;

        public RegisterBatchFile()
        {
            m_fileName = "";
        }

        /// <summary>
        /// Supplying a name here makes Process skip the dialog and parse that file directly.
        /// </summary>
        public RegisterBatchFile(string fileName)
        {
            m_fileName = fileName;
        }

        /// <summary>
        /// Setting this back to "" makes the next Process call ask the user for a file again.
        /// </summary>
        public string FileName
        {
            get { return m_fileName; }
            set { m_fileName = value; }
        }

        /// <summary>
        /// Fills regOperList from the script file. The return value only says whether a file name
        /// was available: false after a cancelled or failed dialog, true otherwise, even if the
        /// file yields no entries, since parse problems go into errorMsg instead.
        /// </summary>
        public bool Process(ref List<RegisterOper> regOperList, ref string errorMsg)
        {
            bool result = true;

            // Only a missing name opens the dialog; a preset name goes straight to parsing.
            if (m_fileName == null || m_fileName == "")
            {
                try
                {
                    OpenFileDialog openFileDialog = new System.Windows.Forms.OpenFileDialog();

                    openFileDialog.Title = "Open A Register Config File";

                    openFileDialog.Multiselect = false;

                    // The first filter entry covers XML and CSV scripts and the second covers text
                    // register dumps; OpenFile later routes each by its extension.
                    openFileDialog.Filter = "Script Files (*.xml,*.csv)|*.xml;*.csv|Register Dump Files (*.txt)|*.txt";

                    // Starting in the shared last directory, and updating it after a successful
                    // pick, makes the next dialog open in the folder used last.
                    openFileDialog.InitialDirectory = CYMENIAMain.LastDir;

                    try
                    {
                        if (openFileDialog.ShowDialog() == DialogResult.OK)
                        {
                            m_fileName = openFileDialog.FileName;
                            CYMENIAMain.LastDir = Path.GetDirectoryName(m_fileName).ToString();
                        }
                        else
                        {
                            // Clearing the name on cancel makes the check below skip parsing and
                            // return false.
                            m_fileName = "";
                            result = false;
                        }

                        // The dialog is disposed on both the normal and the exception path.
                        openFileDialog.Dispose();
                    }
                    catch (Exception)
                    {
                        openFileDialog.Dispose();
                        result = false;
                    }
                }
                catch (Exception)
                {
                    result = false;
                }
            }

            // Reached with either the preset name or the one just picked.
            if (m_fileName != "")
            {
                OpenFile(ref regOperList, ref errorMsg);
            }
            else
            {
                result = false;
            }

            return result;
        }


        /// <summary>
        /// Chooses a parser from the text after the last '.' of the file name, compared
        /// case-insensitively; all results are appended to regOperList.
        /// </summary>
        public void OpenFile(ref List<RegisterOper> regOperList, ref string errorMsg)
        {
            if (m_fileName == "")
            {
                return;
            }

            // With no dot, LastIndexOf gives -1, so the whole name becomes the "extension" and the
            // file falls through to the XML reader; for "init.CSV" the extension is "CSV", which
            // matches after ToLower.
            string fileExt = m_fileName.Substring(m_fileName.LastIndexOf(".") + 1);

            // A name that ends in "." yields an empty extension and is also read as XML.
            if (fileExt != "" && fileExt.ToLower() == "csv")
            {
                OpenCSVFile(ref regOperList, ref errorMsg);
                return;
            }

            if (fileExt != "" && fileExt.ToLower() == "txt")
            {
                OpenTXTFile(ref regOperList, ref errorMsg);
                return;
            }

            // Every name that is neither csv nor txt is treated as XML.
            OpenXMLFile(m_fileName, ref regOperList, ref errorMsg);
        }


        /// <summary>
        /// Walks the XML stream and acts only on elements named REGISTER and MISC; all other nodes,
        /// including their nesting, are ignored. Any exception while reading stops parsing, leaves
        /// the entries added so far in the list and appends the exception message to errorMsg.
        /// </summary>
        public static void OpenXMLFile(string filename, ref List<RegisterOper> regOperList, ref string errorMsg)
        {
            try
            {
                XmlTextReader textReader = new XmlTextReader(filename);
                // With no resolver, references to external resources such as DTDs are not fetched.
                textReader.XmlResolver = null;

                try
                {
                    // Read until end of file
                    while (textReader.Read())
                    {
                        XmlNodeType nodeType = textReader.NodeType;

                        // The node is an element.
                        if (nodeType == XmlNodeType.Element)
                        {
                            // Process register write commands
                            if (textReader.Name.ToString() == "REGISTER")
                            {
                                string addressStr;
                                string valueStr;
                                // Defaults used when the optional attributes are absent: region 0
                                // and mask 0xFF, which writes all eight bits.
                                string regionStr = "0";
                                string maskStr = "0xFF";

                                short address = 0;
                                short value = 0;
                                short region = 0;
                                short mask = 0xFF;

                                // ID and value are required. If either attribute is missing, the
                                // ToString call throws, and the inner catch ends parsing of the
                                // whole file, keeping the entries read so far and reporting the error.
                                addressStr = textReader.GetAttribute("ID").ToString();
                                valueStr = textReader.GetAttribute("value").ToString();

                                if (textReader.GetAttribute("region") != null)
                                {
                                    regionStr = textReader.GetAttribute("region").ToString();
                                }

                                if (textReader.GetAttribute("mask") != null)
                                {
                                    maskStr = textReader.GetAttribute("mask").ToString();
                                }

                                // All four strings must parse to 0..0x7FFF; the && chain stops at
                                // the first failure, and the element is then dropped with a
                                // message.
                                if (ConvertToInt16(addressStr, ref address) &&
                                    ConvertToInt16(valueStr, ref value) &&
                                    ConvertToInt16(regionStr, ref region) &&
                                    ConvertToInt16(maskStr, ref mask))
                                {
                                    RegisterOper regOperNew;

                                    regOperNew.type = RegAccessType.Write;
                                    // The region goes into the high byte and only the low byte of
                                    // ID is kept; e.g. region "1", ID "0x8A", value "0x1F" give
                                    // address 0x018A and value 0x1F.
                                    regOperNew.reg_address = (short)(((region & 0xFF) << 8) | (address & 0xFF));
                                    regOperNew.reg_value = (byte)(value & 0xFF);
                                    regOperNew.reg_mask = (byte)(mask & 0xFF);

                                    regOperList.Add(regOperNew);
                                }
                                else
                                {
                                    // Each message ends with CR LF, so errorMsg builds up as one
                                    // problem per line.
                                    errorMsg = errorMsg + "Invalid register address/value\r\n";
                                }
                            }
                            else if (textReader.Name.ToString() == "MISC")
                            {
                                // A MISC element without an ID throws here and ends parsing of the
                                // rest of the file; IDs other than delay and reset are skipped
                                // silently.
                                string type = textReader.GetAttribute("ID").ToString().ToLower();

                                if (type == "delay")
                                {
                                    string delayMSStr;
                                    short delayMS = 0;

                                    delayMSStr = textReader.GetAttribute("value").ToString();

                                    if (ConvertToInt16(delayMSStr, ref delayMS))
                                    {
                                        RegisterOper regOperNew = new RegisterOper();

                                        regOperNew.type = RegAccessType.Delay;
                                        // Only the low eight bits of the delay are kept, so 300 ms
                                        // is stored as 44 (0x12C masked to 0x2C).
                                        regOperNew.reg_value = (byte)(delayMS & 0xFF);

                                        regOperList.Add(regOperNew);
                                    }
                                    else
                                    {
                                        errorMsg = errorMsg + "Delay value is invalid\r\n";
                                    }
                                }
                                else if (type == "reset")
                                {
                                    // A reset entry carries only its type; address, value and mask
                                    // are left at their defaults.
                                    RegisterOper regOperNew = new RegisterOper();

                                    regOperNew.type = RegAccessType.Reset;

                                    regOperList.Add(regOperNew);
                                }
                            }
                        }
                    }

                    // The reader is closed on both the normal and the exception path.
                    textReader.Close();
                }
                catch (Exception ex)
                {
                    errorMsg = errorMsg + ex.Message + "\r\n";
                    textReader.Close();
                }
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Parses the stored file as comma-separated lines, one entry per accepted line. If the
        /// file cannot be opened, the outer catch ends the method with no entries and no message.
        /// </summary>
        private void OpenCSVFile(ref List<RegisterOper> regOperList, ref string errorMsg)
        {
            if (m_fileName == "")
            {
                return;
            }

            try
            {
                // FileShare.ReadWrite lets the file be read while another process holds it open
                // for writing.
                FileStream fs = new FileStream(m_fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);

                StreamReader csvReader = new StreamReader(fs);

                try
                {
                    // Peek returns -1 at end of stream, so every line is read, including a final
                    // line without a line break.
                    while (csvReader.Peek() >= 0)
                    {
                        string csvLine = csvReader.ReadLine().ToString();

                        RegisterOper regOper = new RegisterOper();

                        // Blank, comment and invalid lines return false and are not added; invalid
                        // ones have already appended their message.
                        if (ConvertCSVLineToCommand(csvLine, ref regOper, ref errorMsg))
                        {
                            regOperList.Add(regOper);
                        }
                    }

                    csvReader.Close();
                    fs.Close();
                }
                catch (Exception)
                {
                    csvReader.Close();
                    fs.Close();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same reading loop as OpenCSVFile, but each line goes through ConvertTXTLineToCommand,
        /// which expects "address:value" in hex.
        /// </summary>
        private void OpenTXTFile(ref List<RegisterOper> regOperList, ref string errorMsg)
        {
            if (m_fileName == "")
            {
                return;
            }

            try
            {
                FileStream fs = new FileStream(m_fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);

                StreamReader csvReader = new StreamReader(fs);

                try
                {
                    while (csvReader.Peek() >= 0)
                    {
                        string txtLine = csvReader.ReadLine().ToString();

                        RegisterOper regOper = new RegisterOper();

                        if (ConvertTXTLineToCommand(txtLine, ref regOper, ref errorMsg))
                        {
                            regOperList.Add(regOper);
                        }
                    }

                    csvReader.Close();
                    fs.Close();
                }
                catch (Exception)
                {
                    csvReader.Close();
                    fs.Close();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Parses one CSV line into regOper and returns true only when regOper was filled. Accepted
        /// forms are "reset", "addr,value", "delay_ms,n", "delay_us,n", "addr,value,mask" and
        /// "reg_write,addr,value[,mask],region". Blank and ';' comment lines return false without a
        /// message.
        /// </summary>
        public static bool ConvertCSVLineToCommand(string csvLine, ref RegisterOper regOper, ref string errorMsg)
        {
            bool result = false;

            string str = csvLine;

            if (str != "")
            {
                // Trimming first lets an indented ';' still mark a comment line.
                str = str.Trim();
            }

            // Empty line or comment line
            if (str.Length == 0 || str[0] == ';')
            {
                // Skipped lines return false with nothing appended, so the caller just leaves them
                // out.
                return result;
            }

            char[] separators = new char[] { ',' };

            // RemoveEmptyEntries collapses repeated commas: "0x8A,,0x1F" gives two tokens, and
            // ",,," gives none.
            string[] tokens = str.Split(separators, StringSplitOptions.RemoveEmptyEntries);

            if (tokens.Length == 0)
            {
                return result;
            }

            // Lines are dispatched by token count first. A two-token line is treated as
            // "address,value" unless its first token is delay_ms or delay_us.
            if (tokens.Length == 1)
            {
                // "reset" is matched case-insensitively; any other single token, such as a bare
                // address, is reported as invalid.
                if (tokens[0].ToLower() == "reset")
                {
                    regOper.type = RegAccessType.Reset;
                    result = true;
                }
                else
                {
                    errorMsg = errorMsg + str + " is invalid\r\n";
                }
            }
            else if (tokens.Length == 2 && tokens[0].ToLower() != "delay_ms" && tokens[0].ToLower() != "delay_us")
            {
                short address = 0;
                short value = 0;

                // Trimming matters for hex: " 0x1F" starts with a space, so the 0x check in
                // ConvertToInt16 would miss it and the decimal parse would fail.
                if (ConvertToInt16(tokens[0].Trim(), ref address) &&
                    ConvertToInt16(tokens[1].Trim(), ref value))
                {
                    // The full 16-bit number is kept as the address, so "0x18A,0x1F" gives address
                    // 0x018A, whose high byte 1 later prints as "id1".
                    regOper.reg_address = address;
                    regOper.reg_value = (byte)(value & 0xFF);
                    regOper.reg_mask = 0xFF;
                    regOper.type = RegAccessType.Write;
                    result = true;
                }
                else
                {
                    errorMsg = errorMsg + "Invalid register address/value\r\n";
                }
            }
            else if (tokens[0].ToLower() == "delay_ms")
            {
                short delayMS = 0;

                if (ConvertToInt16(tokens[1].Trim(), ref delayMS))
                {
                    regOper.type = RegAccessType.Delay;
                    regOper.reg_value = (byte)(delayMS & 0xFF);
                    result = true;
                }
                else
                {
                    errorMsg = errorMsg + "delay value is invalid\r\n";
                }
            }
            else if (tokens[0].ToLower() == "delay_us")
            {
                int delayUS = 0;

                // Convert us to ms
                if (ConvertToInt32(tokens[1].Trim(), ref delayUS))
                {
                    regOper.type = RegAccessType.Delay;

                    // Rounds microseconds up to whole milliseconds: 1500 gives (1499 / 1000) + 1 =
                    // 2, 1000 gives 1, and 0 also gives 1 because -1 / 1000 truncates to 0.
                    delayUS = ((delayUS - 1) / 1000) + 1;

                    // The millisecond count is then cut to one byte, so 300000 microseconds (300
                    // ms) is stored as 44.
                    regOper.reg_value = (byte)(delayUS & 0xFF);

                    result = true;
                }
            }
            else if (tokens[0].ToLower() != "reg_write")
            {
                short address = 0;
                short value = 0;
                short mask = 0xFF;

                if (ConvertToInt16(tokens[0].Trim(), ref address) &&
                    ConvertToInt16(tokens[1].Trim(), ref value) &&
                    ConvertToInt16(tokens[2].Trim(), ref mask))
                {
                    regOper.reg_address = address;
                    regOper.reg_value = (byte)(value & 0xFF);
                    regOper.reg_mask = (byte)(mask & 0xFF);
                    regOper.type = RegAccessType.Write;
                    result = true;
                }
                else
                {
                    errorMsg = errorMsg + str + " is invalid\r\n";
                }
            }
            else
            {
                short value = 0;
                short address = 0;
                string regionStr;

                // In the reg_write form the address and value sit in the second and third tokens.
                if (ConvertToInt16(tokens[1].Trim(), ref address) && ConvertToInt16(tokens[2].Trim(), ref value))
                {
                    regOper.reg_value = (byte)(value & 0xFF);
                    regOper.type = RegAccessType.Write;
                    regOper.reg_mask = 0xFF;

                    if (tokens.Length >= 4)
                    {
                        regionStr = tokens[3].ToLower();
                        short region = 1;

                        if (regionStr.Length <= 4)
                        {
                            // A fourth token of at most four characters that starts with "0x" is
                            // read as a mask, and the region name then moves to the fifth token. A
                            // line with only four tokens does not take this branch and is
                            // rejected below as invalid.
                            if (regionStr.StartsWith("0x") && tokens.Length >= 5)
                            {
                                short tmp = 0;

                                ConvertToInt16(regionStr.Trim(), ref tmp);
                                regOper.reg_mask = (byte)(tmp & 0xFF);

                                regionStr = tokens[4].ToLower();
                            }
                        }

                        // Numbered names are matched on their first five characters, so "i2c-12"
                        // is taken as region 1, while "i2c-top" and "i2c-codec" must match in
                        // full.
                        if (regionStr.Length >= 5)
                        {
                            if (regionStr.Substring(0, 5) == "i2c-0" || regionStr == "i2c-top")
                            {
                                region = 0;
                            }
                            else if (regionStr.Substring(0, 5) == "i2c-1" || regionStr == "i2c-codec")
                            {
                                region = 1;
                            }
                            else if (regionStr.Substring(0, 5) == "i2c-2")
                            {
                                region = 2;
                            }
                            else if (regionStr.Substring(0, 5) == "i2c-3")
                            {
                                region = 3;
                            }
                            else
                            {
                                errorMsg = errorMsg + str + " is invalid\r\n";
                                return result;
                            }
                        }
                        else
                        {
                            errorMsg = errorMsg + str + " is invalid\r\n";
                            return result;
                        }

                        // The region replaces the address's own high byte; e.g.
                        // "reg_write,0x8A,0x1F,0xF0,i2c-1" gives mask 0xF0 and address 0x018A.
                        address = (short)((region << 8) | (address & 0xFF));

                        regOper.reg_address = address;
                        result = true;
                    }
                    else
                    {
                        regOper.reg_mask = 0xFF;
                        result = true;
                    }
                }
                else
                {
                    errorMsg = errorMsg + str + "is invalid\r\n";
                }
            }

            return result;
        }

        /// <summary>
        /// Parses a register dump line of the form "address:value", where both parts are hex
        /// without a prefix; e.g. "8A:1F" gives address 0x8A and value 0x1F with a full 0xFF mask.
        /// </summary>
        public static bool ConvertTXTLineToCommand(string txtLine, ref RegisterOper regOper, ref string errorMsg)
        {
            bool result = false;

            string str = txtLine;

            if (str != "")
            {
                str = str.Trim();
            }

            // Empty line or comment line
            if (str.Length == 0 || str[0] == ';')
            {
                return result;
            }

            char[] separators = new char[] { ':' };

            string[] tokens = str.Split(separators, StringSplitOptions.RemoveEmptyEntries);

            if (tokens.Length == 0)
            {
                return result;
            }

            // Any line that does not split into exactly two non-empty parts is reported, including
            // a line such as "8A:1F:00".
            if (tokens.Length != 2)
            {
                errorMsg = errorMsg + str + " is invalid\r\n";

                return result;
            }

            short value = 0;
            short address = 0;

            // "0x" is prepended so ConvertToInt16 parses hex; a part that already has a prefix
            // becomes "0x0x8A", which the hex parse rejects. A four-digit address such as "018A"
            // keeps its high byte as the region.
            if (ConvertToInt16("0x" + tokens[0].Trim(), ref address) && ConvertToInt16("0x" + tokens[1].Trim(), ref value))
            {
                regOper.reg_address = address;
                regOper.reg_value = (byte)(value & 0xFF);
                regOper.reg_mask = 0xFF;
                regOper.type = RegAccessType.Write;
                result = true;
            }
            else
            {
                errorMsg = errorMsg + "Invalid register address/value\r\n";
            }


            return result;
        }

         /// <summary>
         /// Parses decimal text, or hex after a "0x" or "0X" prefix, and returns true only for
         /// results from 0 to 0x7FFF. Leading zeros without the x stay decimal, so "010" is 10.
         /// TryParse always writes value, so callers must not rely on it when false is returned.
         /// </summary>
         public static bool ConvertToInt16(string valueStr, ref short value)
        {
            bool success = false;

            NumberStyles numStyle = NumberStyles.Integer;


            numStyle = NumberStyles.Integer;

            string str = valueStr;

            // The prefix test needs at least two characters, so "0" alone is parsed as decimal.
            if (str.Length >= 2 && str[0] == '0')
            {
                if (str[1] == 'x' || str[1] == 'X')
                {
                    str = str.Substring(2);
                    numStyle = NumberStyles.HexNumber;
                }
            }

            try
            {
                if (Int16.TryParse(str, numStyle, CultureInfo.InvariantCulture, out value))
                {
                    // Hex text above 0x7FFF parses as a negative Int16 ("FFFF" gives -1) and is
                    // rejected by this range check, as is a decimal minus sign.
                    if (value >= 0 && value <= 0x7FFF)
                    {
                        success = true;
                    }
                }

            }
            catch (Exception)
            {
            }

            return success;
        }


        /// <summary>
        /// Same prefix handling as ConvertToInt16, for 32-bit values; any non-negative result is
        /// accepted, and hex text with the top bit set, such as "FFFFFFFF", parses as negative and
        /// is rejected.
        /// </summary>
        public static bool ConvertToInt32(string valueStr, ref int value)
        {
            bool success = false;

            NumberStyles numStyle = NumberStyles.Integer;

            numStyle = NumberStyles.Integer;

            string str = valueStr;

            if (str.Length >= 2 && str[0] == '0')
            {
                if (str[1] == 'x' || str[1] == 'X')
                {
                    str = str.Substring(2);
                    numStyle = NumberStyles.HexNumber;
                }
            }

            try
            {
                if (Int32.TryParse(str, numStyle, CultureInfo.InvariantCulture, out value))
                {
                    if (value >= 0 && value <= Int32.MaxValue)
                    {
                        success = true;
                    }
                }

            }
            catch (Exception)
            {
            }

            return success;
        }

                
        /// <summary>
        /// Formats one operation as a command string: a write to 0x018A with value 0x1F becomes "w
        /// 0x8A 0x1F id1", a delay becomes "delay 44", and a reset becomes "reset". Any other type
        /// is formatted as a read such as "r 0x8A id1".
        /// </summary>
        public static void RegisterOperToCmd(RegisterOper regOper, ref string cmd)
        {            
            cmd = "";

            string slaveStr;
            
            if(regOper.type == RegAccessType.Write)
            {
                // The high byte of the address becomes the "idN" suffix, and the low byte is
                // printed as the register offset.
                slaveStr = "id" + ((regOper.reg_address >> 8)).ToString();

                cmd = "w " + String.Format("0x{0:X2}", (regOper.reg_address & 0xFF));
                cmd = cmd + " " + String.Format("0x{0:X2}", regOper.reg_value);

                // A mask of 0xFF means all bits are written, so it is left out of the command; any
                // smaller mask is printed before the id.
                if (regOper.reg_mask < 0xFF)
                {
                   cmd = cmd + " " + String.Format("0x{0:X2}", regOper.reg_mask);
                }

                cmd = cmd + " " + slaveStr;

                return;
            }
          
            if (regOper.type == RegAccessType.Delay)
            {
                cmd = "delay " + regOper.reg_value.ToString();
                return;
            }

            if (regOper.type == RegAccessType.Reset)
            {
                cmd = "reset";
                return;
            }

            // Every remaining type is printed as a read of the same address.
            slaveStr = "id" + ((regOper.reg_address >> 8)).ToString();

            cmd = "r " + String.Format("0x{0:X2}", (regOper.reg_address & 0xFF)) + " " + slaveStr;  
        }
    }
}
