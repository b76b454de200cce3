/*
 * Holds an in-memory copy of a device's register map and turns it into command strings, files and
 * UI updates. The constructor parses an XML definition into per-region tables that run in
 * parallel: packed addresses, current values, defaults, write flags and access properties. Every
 * lookup method finds a register by splitting its packed address into region and offset. Operation
 * lists are loaded from XML strings or from CSV, TXT and XML files, then sent through
 * TargetCommunicator behind a list of fixed bring-up commands. The same tables back offline
 * register reads and writes, dumps, XML saves and CSV export, and UI refreshes go through the
 * UserControl cast to the tab control matching the CYMENIAMain device check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace CYMENIA
{
    /// <summary>
    /// Each instance is tied to one CYMENIAMain, one TargetCommunicator and an optional
    /// UserControl. Many paths check the control for null and skip logging or UI refreshes when it
    /// is absent.
    /// </summary>
    public class WorkSpace
    {
        /// <summary>
        /// Starts true and is set true again by Open. Only a CSV or TXT line whose message begins
        /// with no_reset clears it. It is exposed as ResetScript.
        /// </summary>
        private bool m_bReset = true;

        /// <summary>
        /// The collaborators are stored first, so a null xmlStr still gives an object, just one
        /// without register tables. The XML needs a DEFINITIONS root with a VERSION child carrying
        /// num_regions. Without either, the constructor returns before allocating the tables or the
        /// operation lists.
        /// </summary>
        public WorkSpace(Object uiobject, CYMENIAMain qcetmain, TargetCommunicator targetcom, String xmlStr)
        {
            m_CymeniaMain = qcetmain;
            m_TargetCom = targetcom;
            // The cast throws if uiobject is not a UserControl, and a null uiobject gives a null
            // control.
            m_UIControl = (UserControl)uiobject;
            if (xmlStr == null) return;
            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(xmlStr);
            // With the document as context, this matches only a root element named DEFINITIONS.
            XmlNode xfirstnode = xdoc.SelectSingleNode("DEFINITIONS");
            XmlNode xnode0;
            if (xfirstnode != null)
            {
                XmlNode xversionnode = xfirstnode.SelectSingleNode("VERSION");
                xnode0 = xversionnode;
            }
            else return;
            String tmpval;
            if (xnode0 != null)
            {
                tmpval = xnode0.Attributes["num_regions"].Value;
            }
            else return;
            // num_regions sets the first dimension of all five tables, so every region_id below
            // must be smaller than it or indexing throws.
            m_iNumRegion = Int16.Parse(tmpval);
            // The tables are indexed [region][entry] and kept in step: entry j of a region refers
            // to the same register in all five.
            m_RegAddrs = new Int16[m_iNumRegion][];
            m_RegValues = new Byte[m_iNumRegion][];
            m_DefValues = new Byte[m_iNumRegion][];
            m_RegSetFlag = new Byte[m_iNumRegion][];
            m_RegProperties = new Byte[m_iNumRegion][];
            m_PreOps = new List<String>();
            m_Operations = new List<String>();
            // Load BringUp Operations
            LoadBringupOps();

            m_bModified = false;
            // Children other than REGISTER_LIST are ignored here; operation lists are read
            // separately by LoadXMLString. Loops elsewhere read m_RegAddrs[i].Length for every i
            // below m_iNumRegion, so each region index is expected to get a REGISTER_LIST.
            foreach (XmlNode xnode in xfirstnode.ChildNodes)
            {
                if (xnode.Name == "REGISTER_LIST")
                {
                    // region_id must parse as Int16 and be below num_regions. A repeated region_id
                    // replaces the tables built for the earlier list.
                    tmpval = xnode.Attributes["region_id"].Value;
                    Int16 iRegiID = Int16.Parse(tmpval);
                    // Sized by all child nodes, then trimmed to the REGISTER children counted by iIndex.
                    m_RegAddrs[iRegiID] = new Int16[xnode.ChildNodes.Count];
                    m_RegValues[iRegiID] = new Byte[xnode.ChildNodes.Count];
                    m_DefValues[iRegiID] = new Byte[xnode.ChildNodes.Count];
                    m_RegSetFlag[iRegiID] = new Byte[xnode.ChildNodes.Count];
                    m_RegProperties[iRegiID] = new Byte[xnode.ChildNodes.Count];
                    // iIndex counts REGISTER children only, so other child nodes leave no entries
                    // behind.
                    Int32 iIndex = 0;
                    Int16 tmpval16 = 0;
                    foreach (XmlNode xnodereg in xnode.ChildNodes)
                    {
                        if (xnodereg.Name == "REGISTER")
                        {
                            String sAddr = xnodereg.Attributes["address"].Value;
                            if (TargetCommunicator.ConvertToInt16(sAddr, ref tmpval16))
                            {
                                // Packs the region into the high byte and the register offset into
                                // the low byte: region 2 with address 0x3A gives 0x023A. Only the
                                // low byte of the parsed address is kept, so 0x13A becomes offset
                                // 0x3A.
                                m_RegAddrs[iRegiID][iIndex] = (Int16)(((Byte)iRegiID << 8) | (Byte)tmpval16);
                                // Value and default start at zero, so a register without a usable
                                // default attribute reads as 0.
                                m_RegValues[iRegiID][iIndex] = m_DefValues[iRegiID][iIndex] = 0x0;
                                m_RegSetFlag[iRegiID][iIndex] = (Byte)0;
                                if (xnodereg.Attributes["default"] != null)
                                {
                                    String sValue = xnodereg.Attributes["default"].Value;
                                    if (TargetCommunicator.ConvertToInt16(sValue, ref tmpval16))
                                    {
                                        // Only the low byte of the default is kept. Current value
                                        // and default are set together so a fresh workspace starts
                                        // at its defaults.
                                        m_RegValues[iRegiID][iIndex] = m_DefValues[iRegiID][iIndex] = (Byte)(tmpval16 & 0xFF);
                                    }
                                }
                                // Property codes are 0 regular, 1 readonly, 2 writeonly. writeonly
                                // is only checked when there is no readonly attribute at all, even
                                // one whose value is not true.
                                m_RegProperties[iRegiID][iIndex] = (Byte)0;
                                if (xnodereg.Attributes["readonly"] != null)
                                {
                                    if (xnodereg.Attributes["readonly"].Value == "true") m_RegProperties[iRegiID][iIndex] = (Byte)0x01;
                                }
                                else if ((xnodereg.Attributes["writeonly"] != null) && (xnodereg.Attributes["writeonly"].Value == "true"))
                                    m_RegProperties[iRegiID][iIndex] = (Byte)0x02;
                            }
                            else
                            {
                                // A bad address is reported, but the entry is still counted below,
                                // leaving its address and values at zero.
                                MessageBox.Show("XML file format is not correct", "XML File Error");
                            }
                            iIndex++;
                        }
                    }
                    // Shrinks all five arrays to the REGISTER count, so later loops over Length
                    // see only register entries.
                    Array.Resize(ref m_RegAddrs[iRegiID], iIndex);
                    Array.Resize(ref m_RegValues[iRegiID], iIndex);
                    Array.Resize(ref m_DefValues[iRegiID], iIndex);
                    Array.Resize(ref m_RegSetFlag[iRegiID], iIndex);
                    Array.Resize(ref m_RegProperties[iRegiID], iIndex);
                }
            }
        }

        /// <summary>
        /// Replaces m_Operations with the commands found under DEFINITIONS/OPERATION_LIST and
        /// leaves m_PreOps as it is. The commands keep the attribute text as written;
        /// ConvertToInt16 is used only to check that ID and value parse. A missing DEFINITIONS root
        /// leaves the list empty.
        /// </summary>
        public void LoadXMLString(String xmlStr)
        {
            m_bModified = false;
            m_Operations.Clear();
            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(xmlStr);
            XmlNode xfirstnode = xdoc.SelectSingleNode("DEFINITIONS");
            XmlNode xnode0;
            if (xfirstnode != null)
            {
                XmlNode xversionnode = xfirstnode.SelectSingleNode("OPERATION_LIST");
                xnode0 = xversionnode;
            }
            else return;
            Int16 tmpId = 0;
            Int16 tmpVal = 0;
            // Children other than REGISTER and MISC are skipped.
            foreach (XmlNode xnode in xnode0.ChildNodes)
            {
                if (xnode.Name == "REGISTER")
                {
                    String sID = xnode.Attributes["ID"].Value;
                    String sVal = xnode.Attributes["value"].Value;
                    // Stays empty when there is no region attribute, which produces a command
                    // without a region suffix.
                    String sRegion = "";
                    if (xnode.Attributes["region"] != null)
                    {
                        String sRegn = xnode.Attributes["region"].Value;
                        // Only Region-0 or Region-1 or Region-2 or Region-3 is supported
                        if (sRegn == "0") sRegion = "id0";
                        else if (sRegn == "1") sRegion = "id1";
                        else if (sRegn == "2") sRegion = "id2";
                        else if (sRegn == "3") sRegion = "id3";
                        else
                        {
                            // An unsupported region is reported and the node is skipped before its
                            // ID and value are checked.
                            MessageBox.Show("XML file format is not correct", "XML File Error");
                            continue;
                        }
                    }
                    // For ID 0x10, value 0x05 and region 1 this adds w 0x10 0x05 id1; without a
                    // region it adds w 0x10 0x05.
                    if (TargetCommunicator.ConvertToInt16(sID, ref tmpId) && TargetCommunicator.ConvertToInt16(sVal, ref tmpVal))
                    {
                        if (sRegion == "") m_Operations.Add("w " + sID + " " + sVal);
                        else m_Operations.Add("w " + sID + " " + sVal + " " + sRegion);
                    }
                    else
                    {
                        MessageBox.Show("XML file format is not correct", "XML File Error");
                    }
                }
                else if (xnode.Name == "MISC")
                {
                    // MISC nodes pass ID and value through without checks, joined by one space, so
                    // the ID text becomes the first token of the command.
                    String sID = xnode.Attributes["ID"].Value;
                    String sVal = xnode.Attributes["value"].Value;
                    m_Operations.Add(sID + " " + sVal);
                }
            }
        }

        /// <summary>
        /// Appends five fixed write commands to m_PreOps when IsTimpani is true, and nothing
        /// otherwise. The list is not cleared first, so each call adds to whatever it already
        /// holds.
        /// </summary>
        private void LoadBringupOps()
        {
            if (m_CymeniaMain.IsTimpani())
            {
                m_PreOps.Add("w 0xFF 0x08");  //codec_ctl_reg
                m_PreOps.Add("w 0xFF 0x0A");
                m_PreOps.Add("w 0xFF 0x0E");  //d20
                m_PreOps.Add("w 0xFF 0x07");
                m_PreOps.Add("w 0xFF 0x17");
            }
        }

        // Reset the register values to default
        private void ResetToDefaultValues()
        {
            // Also clears every set flag, so SaveOperationsToCSV, the only caller here, treats
            // every register as not yet written.
            for (int i = 0; i < m_iNumRegion; i++)
            {
                for (int j = 0; j < m_RegAddrs[i].Length; j++)
                {
                    m_RegValues[i][j] = m_DefValues[i][j];
                    m_RegSetFlag[i][j] = 0;
                }
            }
        }

        /// <summary>
        /// Sends the pre-ops, then one write per register with its default, region by region. The
        /// tracked values in m_RegValues are not changed. The batch header is logged even when no
        /// UI control is attached.
        /// </summary>
        public void ApplyDefaultValues()
        {
            m_CymeniaMain.AddLogMessage("\r\nExecute batch commands:");
            for (int i = 0; i < m_PreOps.Count; i++)
            {
                m_TargetCom.ExecuteCommand(m_PreOps[i], true);
            }
            for (int i = 0; i < m_iNumRegion; i++)
            {
                for (int j = 0; j < m_RegAddrs[i].Length; j++)
                {
                    // Address and value are formatted in decimal here: offset 0x3A with default
                    // 0x15 in region 2 gives w 58 21 id2.
                    Byte addr = (Byte)(m_RegAddrs[i][j] & 0xFF);
                    String cmdStr = "w " + addr.ToString() + " " + m_DefValues[i][j].ToString() + " id" + i.ToString();
                    m_TargetCom.ExecuteCommand(cmdStr, true);
                }
            }
            FileName = "";
        }

        /// <summary>
        /// Builds one list with the pre-ops first and the loaded operations after, so they execute
        /// in that order. It then empties m_Operations, while m_PreOps is kept for the next batch.
        /// </summary>
        public void ApplyOperations()
        {
            int i;
            List<String> opList = new List<String>();
            if (m_UIControl != null)
            {
                m_CymeniaMain.AddLogMessage("\r\nExecute batch commands:");
            }
            for (i = 0; i < m_PreOps.Count; i++)
            {
                opList.Add(m_PreOps[i]);
            }
            for (i = 0; i < m_Operations.Count; i++)
            {
                opList.Add(m_Operations[i]);
            }
            // The second argument is true only when a UI control is attached, matching the logging
            // check above.
            m_TargetCom.ExecuteCommandList(opList, (m_UIControl != null));
            m_Operations.Clear();
        }

        /// <summary>
        /// The folder is resolved and created on first read after any assignment. If it was never
        /// set, it defaults to a CYMENIA folder under the user's documents folder.
        /// </summary>
        public static String DefaultDir {
            get {
                if (initializeDir)
                {
                    InitDefaultDir();
                    initializeDir = false;
                }
                return defaultDir;
            }
            set {
                defaultDir = value;
                initializeDir = true;
            }
        }

        /// <summary>
        /// Fills in the documents-folder default only when no folder was assigned, then creates the
        /// folder; CreateDirectory does nothing if the folder already exists. Assigning null
        /// through DefaultDir makes the next read fall back to the default.
        /// </summary>
        private static void InitDefaultDir()
        {
            if (defaultDir == null)
            {
                defaultDir = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                defaultDir = Path.Combine(defaultDir, "CYMENIA");
            }
            Directory.CreateDirectory(defaultDir);
        }
        
        /// <summary>
        /// Open sets this for CSV and TXT files, as does the Save dialog. ApplyDefaultValues clears
        /// it to empty and Clear sets it to null, and Save() prompts whenever it is null or empty.
        /// </summary>
        public string FileName
        {
            get
            {
                return m_FileName;
            }
            set
            {
                m_FileName = value;
            }
        }

        /// <summary>
        /// Mirrors m_bReset, which Open resets to true and a no_reset line clears.
        /// </summary>
        public bool ResetScript
        {
            get
            {
                return m_bReset;
            }
            set
            {
                m_bReset = value;
            }
        }

        /// <summary>
        /// Writes the register values as an OPERATION_LIST file, using a VERSION name chosen by the
        /// first device check that holds; if none holds, nothing is written. The version value is
        /// ControllerID padded to four digits, so 12 becomes 0012.
        /// </summary>
        public void Save(String fname)
        {
            try
            {
                if (m_CymeniaMain.IsTimpani())
                {
                    SaveOperations(fname, "Timpani", String.Format("{0:D4}", m_TargetCom.ControllerID));
                }
                else if (m_CymeniaMain.IsTabla())
                {
                    SaveOperations(fname, "WCD9310", String.Format("{0:D4}", m_TargetCom.ControllerID));
                }
                else if (m_CymeniaMain.IsSitar())
                {
                    SaveOperations(fname, "WCD9304", String.Format("{0:D4}", m_TargetCom.ControllerID));
                }
                else if (m_CymeniaMain.IsTaiko())
                {
                    SaveOperations(fname, "WCD9320", String.Format("{0:D4}", m_TargetCom.ControllerID));
                }
                else if (m_CymeniaMain.IsZenmefen())
                {
                    SaveOperations(fname, "WCD9330", String.Format("{0:D4}", m_TargetCom.ControllerID));
                }
                else if (m_CymeniaMain.IsTapan())
                {
                    SaveOperations(fname, "WCD9306", String.Format("{0:D4}", m_TargetCom.ControllerID));
                }
            }
            catch (Exception ex)
            {
                // SaveOperations catches exceptions raised after its writer opens, so this message
                // covers failures such as the file not being creatable.
                MessageBox.Show("File " + fname + " cannot be saved. " + ex.Message, "Save File Error");
            }
        }

        /// <summary>
        /// Writes the layout that LoadXMLString reads back: DEFINITIONS with a VERSION element,
        /// then an OPERATION_LIST of REGISTER elements with ID, value and region, emitted region by
        /// region in table order.
        /// </summary>
        private void SaveOperations(String fname, String codecName, String versionValue)
        {
            // With a null encoding, XmlTextWriter writes UTF-8 and omits the encoding attribute
            // from the declaration.
            XmlTextWriter xWriter = new XmlTextWriter(fname, null);
            xWriter.Formatting = Formatting.Indented;
            xWriter.Indentation = 4;

            // Write header
            try
            {
                xWriter.WriteStartDocument();
                xWriter.WriteComment("$Header: $ $ $DateTime: $ $Author: $");
                xWriter.WriteStartElement("DEFINITIONS");
                xWriter.WriteStartElement("VERSION");
                xWriter.WriteAttributeString("name", codecName);
                xWriter.WriteAttributeString("value", versionValue);
                xWriter.WriteEndElement();
                // Write each registers
                xWriter.WriteStartElement("OPERATION_LIST");
                for (int i = 0; i < m_iNumRegion; i++)
                {
                    // The region number is read from the high byte of that region's first packed
                    // address.
                    Int16 num16 = (Int16)((m_RegAddrs[i][0] >> 8) & 0xFF);
                    for (int j = 0; j < m_RegAddrs[i].Length; j++)
                    {
                        xWriter.WriteStartElement("REGISTER");
                        // Only the low byte goes into ID: for 0x023A holding 0x15 in region 2 this
                        // writes ID 0x3A, value 0x15, region 2.
                        xWriter.WriteAttributeString("ID", String.Format("0x{0:X2}", (Byte)(m_RegAddrs[i][j])));
                        xWriter.WriteAttributeString("value", String.Format("0x{0:X2}", m_RegValues[i][j]));
                        xWriter.WriteAttributeString("region", String.Format("{0:D}", num16));
                        xWriter.WriteEndElement();
                    }
                }
                xWriter.WriteEndElement();
                xWriter.WriteEndElement();
                xWriter.WriteEndDocument();
                xWriter.Close();
            }
            catch (Exception)
            {
                // Errors while writing only close the writer; the caller sees no exception.
                xWriter.Close();
            }
        }

        /// <summary>
        /// Writes one line per register: the packed address in four lowercase hex digits, then the
        /// value in two, for example 023a: 15. The file is created or truncated, and a null or
        /// empty name does nothing.
        /// </summary>
        public void SaveRegisterDump(String fname)
        {
            if (fname == null || fname == "") return;
            FileStream outstream = new FileStream(fname, FileMode.Create, FileAccess.ReadWrite);
            StreamWriter outfile = new StreamWriter(outstream);
            try
            {
                for (int i = 0; i < m_iNumRegion; i++)
                {
                    for (int j = 0; j < m_RegAddrs[i].Length; j++)
                    {
                        outfile.WriteLine(String.Format("{0:x4}", m_RegAddrs[i][j]) + ": " + String.Format("{0:x2}", m_RegValues[i][j]));
                    }
                }
                outfile.Close();
                outstream.Close();
            }
            catch (Exception)
            {
                // Any exception while writing closes both streams and is not passed on.
                outfile.Close();
                outstream.Close();
            }
        }

        /// <summary>
        /// Flattens all regions, in order, into two new arrays of equal length that replace
        /// whatever the ref arguments held. Addresses stay packed, and values are widened from Byte
        /// to Int16.
        /// </summary>
        public void GetRegisterDump(ref Int16[] regAddrs, ref Int16[] regValues)
        {
            List<Int16> addrlist = new List<Int16>();
            List<Int16> valuelist = new List<Int16>();
            for (int i = 0; i < m_iNumRegion; i++)
            {
                for (int j = 0; j < m_RegAddrs[i].Length; j++)
                {
                    addrlist.Add(m_RegAddrs[i][j]);
                    valuelist.Add((Int16)m_RegValues[i][j]);
                }
            }
            regAddrs = addrlist.ToArray();
            regValues = valuelist.ToArray();
        }

        /// <summary>
        /// Resets the file name, the modified flag and the pending operations. Register values,
        /// defaults and m_PreOps are left unchanged.
        /// </summary>
        public void Clear()
        {
            m_FileName = null;
            m_bModified = false;
            m_Operations.Clear();
        }

        /// <summary>
        /// Exports a list of command strings as CSV lines, simulating each masked write on the
        /// register tables so that writes which would not change a register are left out.
        /// fileFormat 0 and 1 have their own layouts, and any other value below 3 uses the third. A
        /// value of 3 or more, an empty list or an empty name returns without touching the file or
        /// the tables.
        /// </summary>
        public void SaveOperationsToCSV(String fileName, List<String> opersList, int fileFormat)
        {
            if (fileName == null || fileName == "" || opersList.Count == 0 || fileFormat >= 3) return;

            // Starts from defaults with every set flag cleared, so the first write to each
            // register in this export is always emitted.
            ResetToDefaultValues();
            FileStream outstream = new FileStream(fileName, FileMode.Create, FileAccess.ReadWrite);
            StreamWriter outfile = new StreamWriter(outstream);
            try
            {
                for (int i = 0; i < opersList.Count; i++)
                {
                    // Entries are split on single spaces. Anything but a delay is read as command,
                    // address, value, mask and a fifth field whose first two characters are
                    // dropped before conversion, so id1 gives 1.
                    String[] curOper = opersList[i].Split(' ');
                    if (curOper[0] == "delay")
                    {
                        // delay N becomes the line Delay_mS,,N,Delay.
                        outfile.WriteLine("Delay_mS,," + curOper[1] + ",Delay");
                    }
                    else
                    {
                        Int16 addr = 0, mask = 0, slaveAddr = 0, value = 0;
                        TargetCommunicator.ConvertToInt16(curOper[1], ref addr);//address
                        TargetCommunicator.ConvertToInt16(curOper[2], ref value);//value
                        TargetCommunicator.ConvertToInt16(curOper[3], ref mask);//mask
                        TargetCommunicator.ConvertToInt16(curOper[4].Substring(2), ref slaveAddr);//SlaveAddress
                        Byte oldvalue = 0;
                        Byte flag = 0;
                        //Updates Addr with SlaveAddr and Region
                        addr = (Int16)((addr) + ((slaveAddr & 0xF) << 8));
                        // The low four bits of the slave number become the region byte, so address
                        // 0x3A with slave 1 looks up 0x013A. An address not in the tables reads as
                        // value 0 and flag 0, so it is always written and the two updates below
                        // change nothing.
                        GetRegisterValue(addr, ref oldvalue);
                        GetRegisterFlag(addr, ref flag);
                        // Masked merge: old 0xF0, value 0x0F and mask 0x0C give (0xF0 & ~0x0C) |
                        // (0x0F & 0x0C) = 0xFC.
                        int b = (oldvalue & (~mask)) | (value & mask);
                        Byte newvalue = (Byte)(b & 0xFF);
                        // A line is skipped only when the register was already written in this
                        // export and the merged value equals the tracked one.
                        if (((byte)(b & 0xFF) != oldvalue) || (flag == 0))
                        {
                            if (fileFormat == 0)
                            {
                                // Format 0 writes the offset byte only and tags the line I2C- with
                                // the slave number in decimal.
                                outfile.WriteLine("Reg_Write," + String.Format("0x{0:X2}", (Byte)(addr & 0xFF)) + "," + String.Format("0x{0:X2}", (Byte)(b & 0xFF)) + ",I2C-" + String.Format("{0:D}", slaveAddr));
                            }
                            else if (fileFormat == 1)
                            {
                                // Format 1 writes the whole packed address; X2 is only a minimum
                                // width, so 0x013A prints as 0x13A.
                                outfile.WriteLine("Reg_Write," + String.Format("0x{0:X2}", addr) + "," + String.Format("0x{0:X2}", (Byte)(b & 0xFF)) + ",SLIMbus-0");
                            }
                            else
                            {
                                // Format 2 adds 2048 (0x800) first, so 0x013A prints as 0x93A.
                                outfile.WriteLine("Reg_Write," + String.Format("0x{0:X2}", (Int16)(addr + 2048)) + "," + String.Format("0x{0:X2}", (Byte)(b & 0xFF)) + ",SLIMbus-0");
                            }
                            // Recording the new value and flag makes later entries for the same
                            // register compare against this write.
                            UpdateRegisterValueOnly(addr, newvalue);
                            UpdateRegisterFlagOnly(addr, 0x01);
                        }
                    }
                }
                outfile.Close();
                outstream.Close();
            }
            catch (Exception)
            {
                // Any exception, such as an entry with fewer than five fields, ends the export
                // with only the lines already written.
                outfile.Close();
                outstream.Close();
            }
        }

        /// <summary>
        /// Saves the configuration into an xml file
        /// </summary>
        public void Save()
        {
            // Asks for a file name only when none is set; a cancelled dialog leaves it empty and
            // nothing is saved. A chosen name is kept, so later calls save without prompting.
            if (m_FileName == null || m_FileName == "")
            {
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.Title = "Save Register Info";
                saveFileDialog1.DefaultExt = "xml";
                saveFileDialog1.Filter = "XML files (*.xml)|*.xml|All files|*.*";
                saveFileDialog1.InitialDirectory = System.Environment.CurrentDirectory;
                saveFileDialog1.RestoreDirectory = true;
                try
                {
                    if (saveFileDialog1.ShowDialog() == DialogResult.OK) m_FileName = saveFileDialog1.FileName;
                    saveFileDialog1.Dispose();
                }
                catch (Exception)
                {
                    saveFileDialog1.Dispose();
                }
            }
            if (m_FileName != null && m_FileName != "")
            {
                Save(m_FileName);
            }
        }

        /// <summary>
        /// Before loading, clears the pending operations and the modified flag and sets the reset
        /// flag. The text after the last dot picks CSV or TXT parsing, and anything else goes to
        /// XML.
        /// </summary>
        public void Open(String fname)
        {
            m_bModified = false;
            m_bReset = true;
            m_Operations.Clear();
            // With no dot, LastIndexOf gives -1, so the whole name is compared, which normally
            // falls through to the XML branch.
            String extName = fname.Substring(fname.LastIndexOf(".")+1);
            if (extName != "" && extName.ToLower() == "csv")
            {
                try
                {
                    // FileShare.ReadWrite lets the file be read while another process still has it
                    // open for writing.
                    FileStream fstream = new FileStream(fname, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    StreamReader outfile = new StreamReader(fstream);
                    try
                    {
                        while (outfile.Peek() >= 0)
                        {
                            String strLine = outfile.ReadLine();
                            RegisterOper regop = new RegisterOper();
                            String msg = "";
                            String strCmd = "";
                            // Lines that convert add their command string, and empty strings are
                            // dropped. Otherwise, a message starting with no_reset in any letter
                            // case clears m_bReset, and any other non-empty message is shown while
                            // reading goes on.
                            if (RegisterBatchFile.ConvertCSVLineToCommand(strLine, ref regop, ref msg))
                            {
                                RegisterBatchFile.RegisterOperToCmd(regop, ref strCmd);
                                if (strCmd != "") m_Operations.Add(strCmd);
                            }
                            else if (msg != "" && msg.Substring(0, 8).ToLower() == "no_reset")
                            {
                                m_bReset = false;
                            }
                            else if (msg != "")
                            {
                                MessageBox.Show(msg, "File Error");
                            }
                        }
                        outfile.Close();
                        fstream.Close();
                    }
                    catch (Exception)
                    {
                        outfile.Close();
                        fstream.Close();
                    }
                    // The name is recorded even when reading stopped early on an exception. A file
                    // that cannot be opened is skipped silently and the name stays as it was.
                    m_FileName = fname;
                }
                catch (Exception)
                {
                }
            }
            else if (extName != "" && extName.ToLower() == "txt")
            {
                // Same flow as the CSV branch, using the TXT line parser.
                try
                {
                    FileStream fstream = new FileStream(fname, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    StreamReader outfile = new StreamReader(fstream);
                    try
                    {
                        while (outfile.Peek() >= 0)
                        {
                            String strLine = outfile.ReadLine();
                            RegisterOper regop = new RegisterOper();
                            String msg = "";
                            String strCmd = "";
                            if (RegisterBatchFile.ConvertTXTLineToCommand(strLine, ref regop, ref msg))
                            {
                                RegisterBatchFile.RegisterOperToCmd(regop, ref strCmd);
                                if (strCmd != "") m_Operations.Add(strCmd);
                            }
                            else if (msg != "" && msg.Substring(0, 8).ToLower() == "no_reset")
                            {
                                m_bReset = false;
                            }
                            else if (msg != "")
                            {
                                MessageBox.Show(msg, "File Error");
                            }
                        }
                        outfile.Close();
                        fstream.Close();
                    }
                    catch (Exception)
                    {
                        outfile.Close();
                        fstream.Close();
                    }
                    m_FileName = fname;
                }
                catch (Exception)
                {
                }
            }
            else
            {
                // Unlike the CSV and TXT branches, this one calls LoadBringupOps, which appends to
                // m_PreOps, and it leaves m_FileName unchanged.
                LoadBringupOps();
                List<RegisterOper> opList = new List<RegisterOper>();
                String fileName = "";
                // Operations come back as RegisterOper values and are turned into command strings
                // here.
                RegisterBatchFile.OpenXMLFile(fname, ref opList, ref fileName);
                for (int i = 0; i < opList.Count; i++)
                {
                    String strCmd = "";
                    RegisterBatchFile.RegisterOperToCmd(opList[i], ref strCmd);
                    if (strCmd != "") m_Operations.Add(strCmd);
                }
            }
        }
        
        /// <summary>
        /// Resolved lazily by DefaultDir; null means the documents-folder default is used.
        /// </summary>
        static String defaultDir = null;
        /// <summary>
        /// True until the first read and after every assignment, telling DefaultDir to resolve and
        /// create the folder.
        /// </summary>
        static bool initializeDir = true;

        /// <summary>
        /// Commands sent ahead of every batch by ApplyOperations and ApplyDefaultValues.
        /// </summary>
        private List<String> m_PreOps;
        /// <summary>
        /// Command strings loaded from a file or an XML string, waiting for ApplyOperations, which
        /// empties the list.
        /// </summary>
        private List<String> m_Operations;
        /// <summary>
        /// Packed addresses, with the region in the high byte and the offset in the low byte; every
        /// lookup searches on the full packed value.
        /// </summary>
        private Int16[][] m_RegAddrs;
        /// <summary>
        /// Current tracked value per register, changed by offline writes, the CSV export simulation
        /// and default resets.
        /// </summary>
        private Byte[][] m_RegValues;
        /// <summary>
        /// Defaults from the definition XML, written only by the constructor.
        /// </summary>
        private Byte[][] m_DefValues;
        /// <summary>
        /// SaveOperationsToCSV sets 1 after emitting a write for the register, and
        /// ResetToDefaultValues clears it.
        /// </summary>
        private Byte[][] m_RegSetFlag;
        private Byte[][] m_RegProperties;// 0:regular, 1:readonly 2:writeonly

        /// <summary>
        /// Region count from num_regions; it bounds most loops over the tables.
        /// </summary>
        Int16 m_iNumRegion;

        String m_FileName;

        /// <summary>
        /// Set by offline writes, and cleared by the constructor, LoadXMLString, Open and Clear.
        /// </summary>
        bool m_bModified;

        CYMENIAMain m_CymeniaMain;
        TargetCommunicator m_TargetCom;
        /// <summary>
        /// Null when no UI is attached; otherwise cast to the device-specific tab control for
        /// refreshes.
        /// </summary>
        UserControl m_UIControl;

        /// <summary>
        /// Takes the region from the high byte and searches that region's entries linearly for the
        /// full packed value, so 0x023A searches region 2 for 0x023A. Returns false and leaves
        /// value untouched when the region is out of range or no entry matches.
        /// </summary>
        public bool GetRegisterValue(Int16 addr, ref Byte value)
        {
            bool retVal = false;
            Int16 iRegiID = (Int16)((addr >> 8) & 0xFF);
            if (iRegiID < m_iNumRegion)
            {
                for (int i = 0; i < m_RegAddrs[iRegiID].Length; i++)
                {
                    if (m_RegAddrs[iRegiID][i] == addr)
                    {
                        retVal = true;
                        value = m_RegValues[iRegiID][i];
                        break;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Same lookup as GetRegisterValue, but returns the set flag.
        /// </summary>
        public bool GetRegisterFlag(Int16 addr, ref Byte value)
        {
            bool retVal = false;
            Int16 iRegiID = (Int16)((addr >> 8) & 0xFF);
            if (iRegiID < m_iNumRegion)
            {
                for (int i = 0; i < m_RegAddrs[iRegiID].Length; i++)
                {
                    if (m_RegAddrs[iRegiID][i] == addr)
                    {
                        retVal = true;
                        value = m_RegSetFlag[iRegiID][i];
                        break;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Stores the value without any UI refresh or change to m_bModified, and returns whether
        /// the address was found.
        /// </summary>
        public bool UpdateRegisterValueOnly(Int16 addr, Byte value)
        {
            bool retVal = false;
            Int16 iRegiID = (Int16)((addr >> 8) & 0xFF);
            if (iRegiID < m_iNumRegion)
            {
                for (int i = 0; i < m_RegAddrs[iRegiID].Length; i++)
                {
                    if (m_RegAddrs[iRegiID][i] == addr)
                    {
                        if (value != m_RegValues[iRegiID][i])
                        {
                            m_RegValues[iRegiID][i] = value;
                        }
                        retVal = true;
                        break;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Stores the flag the same way; SaveOperationsToCSV passes 1 after each emitted write.
        /// </summary>
        public bool UpdateRegisterFlagOnly(Int16 addr, Byte value)
        {
            bool retVal = false;
            Int16 iRegiID = (Int16)((addr >> 8) & 0xFF);
            if (iRegiID < m_iNumRegion)
            {
                for (int i = 0; i < m_RegAddrs[iRegiID].Length; i++)
                {
                    if (m_RegAddrs[iRegiID][i] == addr)
                    {
                        if (value != m_RegSetFlag[iRegiID][i])
                        {
                            m_RegSetFlag[iRegiID][i] = value;
                        }
                        retVal = true;
                        break;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Stores the value, then refreshes the UI through the tab control chosen by the first
        /// device check that holds. The cast and call need m_UIControl to be that control type; the
        /// call in ReadAndWriteOfflineRegister checks for null first.
        /// </summary>
        public bool UpdateRegisterValue(Int16 addr, Byte value)
        {
            bool retVal = false;
            Int16 iRegiID = (Int16)((addr >> 8) & 0xFF);
            if (iRegiID < m_iNumRegion)
            {
                for (int i = 0; i < m_RegAddrs[iRegiID].Length; i++)
                {
                    if (m_RegAddrs[iRegiID][i] == addr)
                    {
                        m_RegValues[iRegiID][i] = value;
                        if (m_CymeniaMain.IsTimpani())
                        {
                            ((TimpaniTabsUI)m_UIControl).UpdateUI(addr, value);
                        }
                        else if (m_CymeniaMain.IsTabla())
                        {
                            ((TablaTabsUI)m_UIControl).UpdateUI(addr, value);
                        }
                        else if (m_CymeniaMain.IsSitar())
                        {
                            ((SitarTabsUI)m_UIControl).UpdateUI(addr, value);
                        }
                        else if (m_CymeniaMain.IsTaiko())
                        {
                            ((TaikoTabsUI)m_UIControl).UpdateUI(addr, value);
                        }
                        else if (m_CymeniaMain.IsZenmefen())
                        {
                            ((ZenmefenTabsUI)m_UIControl).UpdateUI(addr, value);
                        }
                        else if (m_CymeniaMain.IsTapan())
                        {
                            ((TapanTabsUI)m_UIControl).UpdateUI(addr, value);
                        }
                        retVal = true;
                        break;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Pushes every register of one region to the UI. It checks neither regionID nor
        /// m_UIControl, so the callers here call it only when a control is attached. Always returns
        /// true.
        /// </summary>
        public bool UpdateAllRegisters(int regionID)
        {
            for (int i = 0; i < m_RegValues[regionID].Length; i++)
            {
                if (m_CymeniaMain.IsTimpani())
                {
                    ((TimpaniTabsUI)m_UIControl).UpdateUI(m_RegAddrs[regionID][i], (Byte)(m_RegValues[regionID][i] & 0xFF));
                }
                else if (m_CymeniaMain.IsTabla())
                {
                    ((TablaTabsUI)m_UIControl).UpdateUI(m_RegAddrs[regionID][i], (Byte)(m_RegValues[regionID][i] & 0xFF));
                }
                else if (m_CymeniaMain.IsSitar())
                {
                    ((SitarTabsUI)m_UIControl).UpdateUI(m_RegAddrs[regionID][i], (Byte)(m_RegValues[regionID][i] & 0xFF));
                }
                else if (m_CymeniaMain.IsTaiko())
                {
                    ((TaikoTabsUI)m_UIControl).UpdateUI(m_RegAddrs[regionID][i], (Byte)(m_RegValues[regionID][i] & 0xFF));
                }
                else if (m_CymeniaMain.IsZenmefen())
                {
                    ((ZenmefenTabsUI)m_UIControl).UpdateUI(m_RegAddrs[regionID][i], (Byte)(m_RegValues[regionID][i] & 0xFF));
                }
                else if (m_CymeniaMain.IsTapan())
                {
                    ((TapanTabsUI)m_UIControl).UpdateUI(m_RegAddrs[regionID][i], (Byte)(m_RegValues[regionID][i] & 0xFF));
                }
            }
            return true;
        } 
        
        /// <summary>
        /// Does the same as the single-region overload for all regions, returning at once when no
        /// control is attached.
        /// </summary>
        public bool UpdateAllRegisters()
        {
            if (m_UIControl == null) return true;
            for (int regionID = 0; regionID < m_iNumRegion; regionID++)
            {
                for (int i = 0; i < m_RegValues[regionID].Length; i++)
                {
                    if (m_CymeniaMain.IsTimpani())
                    {
                        ((TimpaniTabsUI)m_UIControl).UpdateUI(m_RegAddrs[regionID][i], (Byte)(m_RegValues[regionID][i] & 0xFF));
                    }
                    else if (m_CymeniaMain.IsTabla())
                    {
                        ((TablaTabsUI)m_UIControl).UpdateUI(m_RegAddrs[regionID][i], (Byte)(m_RegValues[regionID][i] & 0xFF));
                    }
                    else if (m_CymeniaMain.IsSitar())
                    {
                        ((SitarTabsUI)m_UIControl).UpdateUI(m_RegAddrs[regionID][i], (Byte)(m_RegValues[regionID][i] & 0xFF));
                    }
                    else if (m_CymeniaMain.IsTaiko())
                    {
                        ((TaikoTabsUI)m_UIControl).UpdateUI(m_RegAddrs[regionID][i], (Byte)(m_RegValues[regionID][i] & 0xFF));
                    }
                    else if (m_CymeniaMain.IsZenmefen())
                    {
                        ((ZenmefenTabsUI)m_UIControl).UpdateUI(m_RegAddrs[regionID][i], (Byte)(m_RegValues[regionID][i] & 0xFF));
                    }
                    else if (m_CymeniaMain.IsTapan())
                    {
                        ((TapanTabsUI)m_UIControl).UpdateUI(m_RegAddrs[regionID][i], (Byte)(m_RegValues[regionID][i] & 0xFF));
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// True after an offline write that stored a value or hit a control register; loading or
        /// Clear sets it back to false.
        /// </summary>
        public bool IsModified
        {
            get
            {
                return m_bModified;
            }
        }

        // For offline mode
        [Category("OfflineMode")]
        public bool ReadAndWriteOfflineRegister(bool write, Int16 addr, ref Int16 value)
        {
            // Reads or writes the tracked copy of a register without sending anything to the
            // target. On a read of an unknown address, the method returns false and value becomes
            // the low byte of what was passed in, so 0x1234 comes back as 0x34.
            bool retVal = false;
            Byte value8Bit = (Byte)(value & 0xFF);
            Byte regionID = (Byte)((addr >> 8) & 0xFF);

            if (!write)
            {
                retVal = GetRegisterValue(addr, ref value8Bit);
                value = (Int16)value8Bit;
            }
            else if (regionID < m_iNumRegion)
            {
                // A write to an address that is not found, or to a region at or above
                // m_iNumRegion, changes nothing and returns false.
                for (int i = 0; i < m_RegAddrs[regionID].Length; i++)
                {
                    if (m_RegAddrs[regionID][i] == addr)
                    {
                        // Under the five device checks below, a write to one control offset in
                        // region 0 is stored at once and its low two bits are tested. Bit 0 clear
                        // resets regions 0 and 1 to their defaults, and bit 1 clear resets regions
                        // 2 and 3.
                        bool bLDO_H_mode = false, bBG_EN = false;
                        if (m_CymeniaMain.IsTabla())
                        {
                            if (regionID == 0 && (Byte)(addr & 0xFF) == 0x80)
                            {
                                if ((value8Bit & 0x01) == 0x00) bLDO_H_mode = true;
                                if ((value8Bit & 0x02) == 0x00) bBG_EN = true;
                                m_RegValues[regionID][i] = value8Bit;
                                m_bModified = true;
                            }
                        }
                        else if (m_CymeniaMain.IsSitar())
                        {
                            if (regionID == 0 && (Byte)(addr & 0xFF) == 0x80)
                            {
                                if((value8Bit & 0x01) == 0x00) bLDO_H_mode = true;
                                if ((value8Bit & 0x02) == 0x00) bBG_EN = true;
                                m_RegValues[regionID][i] = value8Bit;
                                m_bModified = true;
                            }
                        }
                        else if (m_CymeniaMain.IsTaiko())
                        {
                            if (regionID == 0 && (Byte)(addr & 0xFF) == 0x80)
                            {
                                if ((value8Bit & 0x01) == 0x00) bLDO_H_mode = true;
                                if ((value8Bit & 0x02) == 0x00) bBG_EN = true;
                                m_RegValues[regionID][i] = value8Bit;
                                m_bModified = true;
                            }
                        }
                        else if (m_CymeniaMain.IsZenmefen())
                        {
                            // Zenmefen uses offset 0x34 for the same control bits.
                            if (regionID == 0 && (Byte)(addr & 0xFF) == 0x34)
                            {
                                if ((value8Bit & 0x01) == 0x00) bLDO_H_mode = true;
                                if ((value8Bit & 0x02) == 0x00) bBG_EN = true;
                                m_RegValues[regionID][i] = value8Bit;
                                m_bModified = true;
                            }
                        }
                        else if (m_CymeniaMain.IsTapan())
                        {
                            if (regionID == 0 && (Byte)(addr & 0xFF) == 0x80)
                            {
                                if ((value8Bit & 0x01) == 0x00) bLDO_H_mode = true;
                                if ((value8Bit & 0x02) == 0x00) bBG_EN = true;
                                m_RegValues[regionID][i] = value8Bit;
                                m_bModified = true;
                            }
                        }
                        // Resets run after the value is stored, so the control register itself
                        // returns to its default. The comparison below then stores the written
                        // value again for a regular register. Writing 0x02 to 0x0080 under IsTabla
                        // clears bit 0, resets regions 0 and 1, and ends with 0x02 stored.
                        if (bLDO_H_mode)
                        {
                            ApplyOfflineDefaultValues(0);
                            ApplyOfflineDefaultValues(1);
                            if (m_UIControl != null)
                            {
                                UpdateAllRegisters(0);
                                UpdateAllRegisters(1);
                            }
                        }
                        if (bBG_EN)
                        {
                            // These resets index regions 2 and 3 directly, so they need
                            // m_iNumRegion of at least four.
                            ApplyOfflineDefaultValues(2);
                            ApplyOfflineDefaultValues(3);
                            if (m_UIControl != null)
                            {
                                UpdateAllRegisters(2);
                                UpdateAllRegisters(3);
                            }
                        }
                        // When the written byte differs from the stored one, readonly registers
                        // (1) keep their value, and writeonly ones (2) are stored and shown as 0.
                        // In every such case m_bModified is set.
                        if (value8Bit != m_RegValues[regionID][i])
                        {
                            if (m_RegProperties[regionID][i] == 0x00)
                            {
                                m_RegValues[regionID][i] = value8Bit;
                            }
                            else if (m_RegProperties[regionID][i] == 0x02)// writeonly
                            {
                                m_RegValues[regionID][i] = 0;
                                if (m_UIControl != null) UpdateRegisterValue(m_RegAddrs[regionID][i], 0);
                            }
                            m_bModified = true;
                        }
                        // Returns true whenever the address was found, whatever its access
                        // property.
                        retVal = true;
                        break;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Copies defaults into the current values of one region. Set flags, the UI and m_bModified
        /// are not touched, and regionID is not range-checked.
        /// </summary>
        public void ApplyOfflineDefaultValues(int regionID)
        {
            for (int i = 0; i < m_RegAddrs[regionID].Length; i++)
            {
                m_RegValues[regionID][i] = m_DefValues[regionID][i];
            }
        }

        /// <summary>
        /// Resets every region in turn through the single-region overload.
        /// </summary>
        public void ApplyOfflineDefaultValues()
        {
            for (int regionID = 0; regionID < m_iNumRegion; regionID++)
            {
                ApplyOfflineDefaultValues(regionID);
            }
        }
    }
}
