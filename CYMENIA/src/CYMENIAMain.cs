/*
 * Runs the main window of a codec tool and routes work between the menus, a TargetCommunicator for
 * the connected device, and a per-codec tabs control chosen by controller ID. Construction builds
 * the form, creates the communicator, looks for a device and starts a DeviceWorker. That worker's
 * TaskCompleted event calls UpdateMainUI, which refreshes the status bar, the menus and the tabs;
 * Windows device-change messages repeat this search and refresh. With the GUI disabled, display
 * updates return early and offline register reads and writes go to a WorkSpace built from XML
 * resources, which LoadPreset can fill. The command history can be saved as CSV or XML, and most
 * menu actions are passed on to the current tabs control.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

namespace CYMENIA
{
    public class CYMENIAMain : Form
    {
        //Definitions
        internal const int WM_DEVICECHANGE = 537;
        /// <summary>
        /// These are the Windows device-change message and its arrival and removal-complete event
        /// codes, which OnDeviceChange compares against the message's WParam.
        /// </summary>
        internal const int DBT_DEVICEARRIVAL = 32768;
        internal const int DBT_DEVICEREMOVECOMPLETE = 32772;

        // controller IDs
        internal const int TIMPANI_VERSION_ID = 4;
        internal const int TABLA_VERSION_ID = 8;
        internal const int TABLA_V1_0_ID = 8;
        internal const int TABLA_V1_1_ID = 9;
        internal const int TABLA_V2_0_ID = 10;
        internal const int SITAR_VERSION_ID = 12;
        internal const int SITAR_V1_0_ID = 12;
        internal const int SITAR_V1_1_ID = 13;
        internal const int SITAR_V2_0_ID = 14;
        internal const int TAIKO_VERSION_ID = 16;
        internal const int TAIKO_V1_0_ID = 16;
        internal const int TAIKO_V2_0_ID = 17;
        internal const int TAPAN_VERSION_ID = 20;
        /// <summary>
        /// Unlike the other families, Tapan is tested as an inclusive range that ends at this upper
        /// limit, so IDs 20 to 23 all count.
        /// </summary>
        internal const int TAPAN_VERSION_ID_UPPER_LIMIT = 23;
        internal const int ZENMEFEN_VERSION_ID = 24;
        internal const int ZENMEFEN_V1_0_ID = 24;
        internal const int ZENMEFEN_V2_0_ID = 25;

        /// <summary>
        /// UpdateStatusBar and the Is* checks read the controller ID from the communicator, not
        /// from this value.
        /// </summary>
        private int m_iCodecType = 0x00;

        /// <summary>
        /// Used only by the GUI-disabled offline paths, LoadPreset and GetRegisterDump. It stays
        /// null until the third constructor or LoadPreset finds the definitions resource.
        /// </summary>
        protected WorkSpace m_Simulator;
        /// <summary>
        /// Stays null until UpdateMainUI first sees a ready target whose ID matches a family. After
        /// that it is kept, so a later ID change does not rebuild it. Most menu handlers and log
        /// methods forward to it.
        /// </summary>
        protected BaseTabsUI m_CurrentTabsUI;
        protected TargetCommunicator m_TargetCom;
        protected AbstractUIOperations m_UIOperations;
        protected LogHelper m_Logger;
        /** Need a delegate to add AddLogMessage into the main Message loop so that it can handle the request from other thread*/
        public delegate void AddLogMessageDelegate(string msg);
        /// <summary>
        /// Static, so every instance shares it through LastDir. Each InitCYMENIAMain resets it to
        /// WorkSpace.DefaultDir, and the save dialogs open there.
        /// </summary>
        private static string m_lastDir;
        /// <summary>
        /// Each UpdateDeviceInfo call replaces this reference, and UpdateMainUI clears it when the
        /// worker reports completion.
        /// </summary>
        private DeviceWorker m_DeviceWorker;
        /// <summary>
        /// Set together with m_CurrentTabsUI. It is null before then, so IsTargetType returns false
        /// and SaveHistory writes no codec name.
        /// </summary>
        private string strCurVersion;
        private bool m_bCPELoggingEnabled = false;
        private bool m_bChecksumTesting = false;
        /// <summary>
        /// Created on first use by LoadSVAImage or GetCPEHistory, then shared by both.
        /// </summary>
        private TestAdvancedSettingsView m_TestAdvancedSettingsView;
        /// <summary>
        /// Nothing shown here sets it, so it stays false. If it were true, the splash would be
        /// skipped and the communicator would start offline with ID 24 instead of searching for a
        /// device.
        /// </summary>
        private bool bypassSplashOffline;
        /// <summary>
        /// The log, title, register-cache and offline-register methods check this flag and return
        /// early or take the simulator path when it is false.
        /// </summary>
        private bool m_bGUIEnabled = true;

        /// <summary>
        /// This GUI constructor leaves the codec type at 0. enableSplash decides only whether the
        /// splash thread runs.
        /// </summary>
        public CYMENIAMain(bool enableGUI, bool enableCPELogging, bool enableChecksumTesting, bool enableSplash)
        {
            m_bGUIEnabled = enableGUI;
            m_bCPELoggingEnabled = enableCPELogging;
            m_bChecksumTesting = enableChecksumTesting;
            InitCYMENIAMain(enableSplash);
        }

        /// <summary>
        /// This GUI constructor always asks for the splash.
        /// </summary>
        public CYMENIAMain(bool enableGUI, int codecType, bool enableCPELogging, bool enableChecksumTesting)
        {
            m_bGUIEnabled = enableGUI;
            m_bCPELoggingEnabled = enableCPELogging;
            m_bChecksumTesting = enableChecksumTesting;
            // The codec type is copied to the communicator in InitCYMENIAMain. The first constructor
            // leaves it at 0.
            m_iCodecType = codecType;
            InitCYMENIAMain(true);
        }

        /// <summary>
        /// InitCYMENIAMain still calls FindTheDevice and starts a DeviceWorker before offline test
        /// mode is set below. The definitions argument is a resource key that findResource looks
        /// up, not a file path.
        /// </summary>
        public CYMENIAMain(short codecType, short controllerID, String definitions, bool enableCPELogging, bool enableChecksumTesting)
        {
            // This is headless mode. The splash is skipped even though InitCYMENIAMain is asked to
            // show it, and the log and title methods below return early.
            m_bGUIEnabled = false;
            m_bCPELoggingEnabled = enableCPELogging;
            m_bChecksumTesting = enableChecksumTesting;
            m_iCodecType = codecType;
            InitCYMENIAMain(true);
            // SetOfflineTestMode must come after InitCYMENIAMain, which creates m_TargetCom. If the
            // definitions resource is missing, m_Simulator stays null until LoadPreset builds one.
            m_TargetCom.SetOfflineTestMode(controllerID);

            // Load xml definitions
            String strXMLDefinition = findResource(definitions);
            if(strXMLDefinition != string.Empty)
            {
                m_Simulator = new WorkSpace(null, this, m_TargetCom, strXMLDefinition);
            }
        }

        /// <summary>
        /// The order matters. The splash must finish first, then the controls, then the
        /// communicator, which must exist before UpdateDeviceInfo, the Is* checks and any handler
        /// that reads m_TargetCom.
        /// </summary>
        private void InitCYMENIAMain(bool showSplash)
        {
            // display splash screen
            if (m_bGUIEnabled && !bypassSplashOffline)
            {
                if (showSplash)
                {
                    // ShowDialog runs on this separate thread, and Join blocks the constructor
                    // until the splash closes, so the main form is built only after that.
                    Thread splash = new Thread(DoSplash);
                    splash.Start();
                    splash.Join();
                }
            }

            InitializeComponent();
            // set to false initially because we don't want any batch updates
            BatchUpdate = false;

            // The communicator keeps a reference to this form. Reading Handle here forces the
            // form's window handle to be created if it does not exist yet.
            m_TargetCom = new TargetCommunicator(this);
            m_TargetCom.WndHandle = this.Handle;
            m_TargetCom.CodecType = m_iCodecType;
            // The object returned by AbstractUIOperations.Instance gets this form and
            // communicator. Each constructed CYMENIAMain assigns them again, so the last one
            // constructed wins.
            m_UIOperations = AbstractUIOperations.Instance;
            m_UIOperations.TargetCom = m_TargetCom;
            m_UIOperations.CymeniaMain = this;
            m_Logger = new LogHelper();

            m_lastDir = WorkSpace.DefaultDir;

            // device worker
            if (bypassSplashOffline)
            {
                m_TargetCom.OfflineMode = true;
                m_TargetCom.ControllerID = ZENMEFEN_V1_0_ID;
            }
            else
            {
                // FindTheDevice sets ControllerID, which the family checks just below use to
                // choose the layout. UpdateDeviceInfo then finishes the refresh on a DeviceWorker.
                m_TargetCom.FindTheDevice();
            }
            UpdateDeviceInfo();

            // in QC mode, change size and locaiton of status bar
            if (IsTabla() || IsTaiko() || IsSitar() || IsTapan())
            {
                // These fixed sizes shrink the client area from 944x862 to 944x762 (862 - 100).
                // Zenmefen and Timpani IDs keep the designer size.
                statusStrip1.Location = new Point(0, 734);
                mainPanel.Size = new Size(944, 710);
                ClientSize = new Size(944, 862 - 100);
            }
        }

        public TargetCommunicator TargetCom
        {
            get { return m_TargetCom; }
        }

        // Used only by the unreached block of ZenmefenSettingsUI.cs (written for another target):
        // Communicator is TargetCom; this program has no wave generator tab and no linearized log.
        public TargetCommunicator Communicator
        {
            get { return m_TargetCom; }
        }

        public bool EnableLinearizedLogging { get; set; }

        // QFUSE_STATUS, which that block reads, is in region 0.
        public byte DefaultSlaveAddr
        {
            // Always returns 0.
            get { return 0; }
        }

        /// <summary>
        /// Compares against the name string that UpdateMainUI stores when it builds the tabs UI.
        /// The match is case-sensitive and exact, and false before any tabs UI exists.
        /// </summary>
        public bool IsTargetType(string targetName)
        {
            return targetName == strCurVersion;
        }

        public string ActiveConnName
        {
            // Reads whatever UpdateStatusBar last set: "Connected", "Offline" or "Disconnected".
            // Before the first update it is the designer text "status".
            get { return statusLabel.Text; }
        }

        public LpeWavegen LpeWavegenTab
        {
            // This is the stub instance created by the field at the bottom of the class.
            get { return m_LpeWavegen; }
        }

        /// <summary>
        /// The level argument is not used. A source "SVA" with message "done" is logged as
        /// "\r\nSVA: done" through AddLogMessage, so it is dropped when the GUI is off or before
        /// any tabs UI exists.
        /// </summary>
        public void FlushText(OPS_STATE level, string source, string message)
        {
            AddLogMessage("\r\n" + source + ": " + message);
        }

        public LogHelper Logger
        {
            get { return m_Logger; }
        }

        public SelnoNia.SelnoNia USBDriver
        {
            // Delegates to the communicator's Driver, so it requires m_TargetCom, which
            // InitCYMENIAMain creates.
            get { return m_TargetCom.Driver; }
        }


        public AbstractUIOperations DeviceOperation
        {
            get { return m_UIOperations; }
        }


        public bool IsTimpani()
        {
            // Only ID 4 counts.
            if (m_TargetCom.ControllerID == TIMPANI_VERSION_ID)
                return true;
            else
                return false;
        }


        public bool IsTabla()
        {
            // The half-open range covers IDs 8 to 11. IDs 10 and 11 are shown as v2.0 in the
            // status bar.
            if (m_TargetCom.ControllerID >= TABLA_VERSION_ID && m_TargetCom.ControllerID < SITAR_VERSION_ID)
                return true;
            else
                return false;
        }


        public bool IsTablaV1()
        {
            // IDs 8 and 9 only. ID 10 is Tabla but not V1.
            if (m_TargetCom.ControllerID == TABLA_V1_0_ID ||
                m_TargetCom.ControllerID == TABLA_V1_1_ID)
                return true;
            else
                return false;
        }


        public bool IsSitar()
        {
            // The half-open range covers IDs 12 to 15.
            if (m_TargetCom.ControllerID >= SITAR_VERSION_ID && m_TargetCom.ControllerID < TAIKO_VERSION_ID)
                return true;
            else
                return false;
        }
        
        
        public bool IsSitarV1_0()
        {
            if (m_TargetCom.ControllerID == SITAR_V1_0_ID)
                return true;
            else
                return false;
        }


        public bool IsSitarV1_1()
        {
            if (m_TargetCom.ControllerID == SITAR_V1_1_ID)
                return true;
            else
                return false;
        }


        public bool IsTaiko()
        {
            // Only IDs 16 and 17 count. IDs 18 and 19 fall in Taiko's block but match no family,
            // so they show as "Unknown".
            if (m_TargetCom.ControllerID == TAIKO_V1_0_ID ||
                m_TargetCom.ControllerID == TAIKO_V2_0_ID)
                return true;
            else
                return false;
        }


        public bool IsTaikoV1_0()
        {
            if (m_TargetCom.ControllerID == TAIKO_V1_0_ID)
                return true;
            else
                return false;
        }

        public bool IsZenmefenV1_0()
        {
            if (m_TargetCom.ControllerID == ZENMEFEN_V1_0_ID)
                return true;
            else
                return false;
        }

        public bool IsZenmefen()
        {
            // Only 24 and 25 count as Zenmefen. IDs 26 and 27 match no family.
            if (m_TargetCom.ControllerID == ZENMEFEN_V1_0_ID ||
                m_TargetCom.ControllerID == ZENMEFEN_V2_0_ID)
                return true;
            else
                return false;
        }

        public bool IsTapan()
        {
            // Both ends are inclusive: IDs 20, 21, 22 and 23.
            if (m_TargetCom.ControllerID >= TAPAN_VERSION_ID && m_TargetCom.ControllerID <= TAPAN_VERSION_ID_UPPER_LIMIT)
                return true;
            else
                return false;
        }

        /// <summary>
        /// This works as a switch between the two register-cache paths. UpdateRegisterValue runs
        /// only while it is false, and UpdateBatchRegisterValues only while it is true.
        /// </summary>
        public bool BatchUpdate { get; set; }

        // pop up splash screen
        void DoSplash()
        {
            // Runs on the splash thread. Every exception, including one from the splash
            // constructor, is swallowed, so the thread ends and the constructor's Join returns.
            try
            {
                CYMENIASplash splashform = new CYMENIASplash();
                try
                {
                    splashform.ShowDialog();
                    splashform.Dispose();
                }
                catch (Exception)
                {
                    splashform.Dispose();
                }
            }
            catch (Exception) { }
        }

        #region CYMENIA UI Handlers

        // event handler
        void UpdateMainUI(object sender, EventArgs e)
        {
            // dispose Device Worker (background thread)
            if (m_DeviceWorker != null)
            {
                // The worker has reported completion, so the field is cleared. The next
                // UpdateDeviceInfo creates a fresh one.
                m_DeviceWorker = null;
            }

            // update components
            UpdateStatusBar();
            // The status bar and menus refresh whether or not the target is ready. Only the tabs
            // area depends on readiness.
            UpdateMenuBar();

            // only update tabs if we are idle
            if (m_TargetCom.IsTargetReady)
            {
                // The panel is emptied each time, then the same tabs UI is added back below, so
                // repeated completions never stack copies.
                mainPanel.Controls.Clear();
                // The first matching family wins, in this order: Timpani, Tabla, Sitar, Tapan,
                // Taiko, Zenmefen. An ID outside all of them leaves m_CurrentTabsUI and
                // strCurVersion null. Only the Zenmefen tabs receive the CPE-logging and checksum
                // flags.
                if (m_CurrentTabsUI == null)
                {
                    if (IsTimpani())
                    {
                        m_CurrentTabsUI = new TimpaniTabsUI(this, m_TargetCom, m_UIOperations);
                        strCurVersion = "Timpani";
                    }
                    else if (IsTabla())
                    {
                        m_CurrentTabsUI = new TablaTabsUI(this, m_TargetCom, m_UIOperations);
                        strCurVersion = "WCD9310";
                    }
                    else if (IsSitar())
                    {
                        m_CurrentTabsUI = new SitarTabsUI(this, m_TargetCom, m_UIOperations);
                        strCurVersion = "WCD9304";
                    }
                    else if (IsTapan())
                    {
                        m_CurrentTabsUI = new TapanTabsUI(this, m_TargetCom, m_UIOperations);
                        strCurVersion = "WCD9306";
                    }
                    else if (IsTaiko())
                    {
                        m_CurrentTabsUI = new TaikoTabsUI(this, m_TargetCom, m_UIOperations);
                        strCurVersion = "WCD9320";
                    }
                    else if (IsZenmefen())
                    {
                        m_CurrentTabsUI = new ZenmefenTabsUI(this, m_TargetCom, m_UIOperations,
                            m_bCPELoggingEnabled, m_bChecksumTesting);
                        strCurVersion = "WCD9330";
                    }
                }

                // only add if it's not there
                if (!mainPanel.Controls.Contains(m_CurrentTabsUI))
                {
                    // The contains check keeps the control from being added twice.
                    mainPanel.Controls.Add(m_CurrentTabsUI);
                }

                // refresh
                mainPanel.Visible = true;

                // set title bar
                SetTitleBar();
            }
            else
            {
                // The tabs UI is hidden, not disposed, so it is reused when the target becomes
                // ready again.
                mainPanel.Visible = false;
                if (m_CurrentTabsUI != null)
                {
                    // Clearing the file name returns the title to "CYMENIA - Untitled" while the
                    // target is not ready.
                    m_CurrentTabsUI.FileName = "";
                    SetTitleBar();
                }
            }

        }

        // event handler
        void exitMenu_Click(object sender, EventArgs e)
        {
            // Close goes through OnClosing, which only calls the base handler.
            Close();
        }

        // event handler
        void aboutMenu_Click(object sender, EventArgs e)
        {
            // Application.ProductVersion comes from the assembly's version information.
            string version = "Version: " + Application.ProductVersion.ToString() + "  Released on September 25, 2014";
            MessageBox.Show("Talvavan Codec Evaluation Tool\r\n" +
                    "Copyright (c) 2011-2014 Talvavan Technologies Inc.\r\n" +
                    version, "About CYMENIA");
        }

        private void presetsWindowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Presets and Advanced check for a missing tabs UI. The command, register, settings
            // and logs handlers forward directly and rely on UpdateMenuBar enabling their items
            // only when the target is ready.
            if (m_CurrentTabsUI != null)
            {
                m_CurrentTabsUI.presetsWindowMenu_Click(sender, e);
            }
        }


        // event handler
        private void commandWindowMenu_Click(object sender, EventArgs e)
        {
            m_CurrentTabsUI.commandWindowMenu_Click(sender, e);
        }


        private void registerWindowMenu_Click(object sender, EventArgs e)
        {
            m_CurrentTabsUI.registerWindowMenu_Click(sender, e);
        }


        private void advancedWindowMenu_Click(object sender, EventArgs e)
        {
            if (m_CurrentTabsUI != null)
            {
                m_CurrentTabsUI.advancedWindowMenu_Click(sender, e);
            }
        }


        // event handler
        public void openMenu_Click(object sender, EventArgs e)
        {
            OpenFile();
        }

        public void ClearHistory()
        {
            // This clears the communicator's list, which is the same list SaveCmdHistory reads.
            m_TargetCom.ClearCommandHistory();
        }

        public void SaveHistory(string filename)
        {
            // The controller ID is written as four digits, for example 24 becomes "0024". The
            // codec name is strCurVersion, so the format depends on which tabs UI was built.
            SaveCmdHistory(filename, strCurVersion, string.Format("{0:D4}", m_TargetCom.ControllerID));
        }

        public void SaveRegisterDump(string filename)
        {
            // There is no null check, so this needs a tabs UI. The menu path reaches it from
            // saveRegisterDumpMenu_Click.
            m_CurrentTabsUI.SaveRegisterDump(filename);
        }


        /// <summary>
        /// Writes each history entry as one line or element. An entry is space-separated: token 0
        /// is either "delay" or treated as a register write, then address, data, an optional mask,
        /// and a region token "id0" to "id3". Region tokens that match none of these give region 0.
        /// Addresses are cast to byte, so only the low byte is written. With no extension the whole
        /// name is compared to "csv". Any other extension, including "xml", produces XML.
        /// </summary>
        private void SaveCmdHistory(string filename, string codecName, string versionValue)
        {
            string sFilenameExt = filename.Substring(filename.LastIndexOf(".") + 1);
            if (sFilenameExt != "" && sFilenameExt.ToLower() == "csv")
            {
                // save as CSV
                FileStream fsSave = new FileStream(filename, FileMode.Create, FileAccess.ReadWrite);
                StreamWriter swSave = new StreamWriter(fsSave);

                try
                {
                    // Entries are written in history order, one CSV row each, with no header line.
                    for (int i = 0; i < m_TargetCom.CommandHistory.Count; i++)
                    {
                        string[] sCommands = m_TargetCom.CommandHistory[i].Split(' ');
                        // A write typed without a region token ran on region 1, ParseCommand's
                        // default, so it is saved with "id1".
                        if (sCommands[0] != "delay" && !sCommands[sCommands.Length - 1].ToLower().StartsWith("id")) sCommands = (m_TargetCom.CommandHistory[i] + " id1").Split(' ');
                        {
                            // "delay 10" becomes "Delay_mS,,10,Delay". Delay entries never get the
                            // id suffix, so token 1 is always the delay value.
                            if (sCommands[0] == "delay")
                            {
                                swSave.WriteLine("Delay_mS,,"+sCommands[1]+",Delay");
                            }
                            else
                            {
                                // convert commands[1] to 16-bits
                                short regAddr = 0;
                                short regData = 0;
                                // ConvertToInt16 fills these from the address and data tokens. A
                                // token it does not set leaves the starting 0.
                                TargetCommunicator.ConvertToInt16(sCommands[1], ref regAddr);
                                TargetCommunicator.ConvertToInt16(sCommands[2], ref regData);

                                // Five tokens (after any suffix) mean a mask sits between data and
                                // region. Otherwise token 3 is the region.
                                if (sCommands.Length == 5)
                                {
                                    short regMask = 0;
                                    TargetCommunicator.ConvertToInt16(sCommands[3], ref regMask);
                                    short region = 0;
                                    if (sCommands[4] == "id0")
                                    {
                                        region = 0;
                                    }
                                    else if (sCommands[4] == "id1")
                                    {
                                        region = 1;
                                    }
                                    else if (sCommands[4] == "id2")
                                    {
                                        region = 2;
                                    }
                                    else if (sCommands[4] == "id3")
                                    {
                                        region = 3;
                                    }

                                    // With address 0x1A, data 0x05, mask 0x0F and token "id2", the
                                    // row is "Reg_Write,0x1A,0x05,0x0F,I2C-2". X2 is a minimum
                                    // width, so data 0x123 prints as 0x123 while address 0x21A
                                    // prints as 0x1A.
                                    swSave.WriteLine("Reg_Write," + string.Format("0x{0:X2}",(byte)regAddr) + "," + string.Format("0x{0:X2}",regData) +
                                        "," + string.Format("0x{0:X2}",regMask) + ",I2C-"+string.Format("{0:D}",region));
                                }
                                else
                                {
                                    short region = 0;
                                    if (sCommands[3] == "id0")
                                    {
                                        region = 0;
                                    }
                                    else if (sCommands[3] == "id1")
                                    {
                                        region = 1;
                                    }
                                    else if (sCommands[3] == "id2")
                                    {
                                        region = 2;
                                    }
                                    else if (sCommands[3] == "id3")
                                    {
                                        region = 3;
                                    }

                                    // The same write without a mask gives
                                    // "Reg_Write,0x1A,0x05,I2C-2".
                                    swSave.WriteLine("Reg_Write," + string.Format("0x{0:X2}", (byte)regAddr) + "," + string.Format("0x{0:X2}", regData) +
                                        ",I2C-" + string.Format("{0:D}", region));
                                }
                            }
                        }
                    }
                    // The writer is closed before its stream, so buffered rows are flushed. If an
                    // entry fails, the catch closes both, leaving the rows written so far.
                    swSave.Close();
                    fsSave.Close();
                }
                catch (Exception)
                {
                    swSave.Close();
                    fsSave.Close();
                }
            }
            else
            {
                // save as XML (default)
                try
                {
                    //create the xml writer object 
                    XmlTextWriter xmlWriter = new XmlTextWriter(filename, null);
                    // A null encoding in the XmlTextWriter constructor means UTF-8. Elements are
                    // indented by four spaces.
                    xmlWriter.Formatting = Formatting.Indented;
                    xmlWriter.Indentation = 4;
                    try
                    {

                        //write the start of the document 
                        xmlWriter.WriteStartDocument();

                        //add some comments 
                        xmlWriter.WriteComment("$Header: $ $ $DateTime: $ $Author: $");

                        //write the start of an element and the element attributes 
                        xmlWriter.WriteStartElement("DEFINITIONS");

                        //write the element name
                        xmlWriter.WriteStartElement("VERSION");
                        // The root DEFINITIONS holds one VERSION element (codec name and
                        // four-digit ID), then OPERATION_LIST with a MISC or REGISTER child per
                        // entry.
                        xmlWriter.WriteAttributeString("name", codecName);
                        xmlWriter.WriteAttributeString("value", versionValue);
                        xmlWriter.WriteEndElement();

                        //write the element name
                        xmlWriter.WriteStartElement("OPERATION_LIST");

                        // This applies the same tokenizing and id1 suffix rule as the CSV branch,
                        // so both formats record the same region.
                        for (int i = 0; i < m_TargetCom.CommandHistory.Count; i++)
                        {
                            string[] sCommands = m_TargetCom.CommandHistory[i].Split(' ');
                            if (sCommands[0] != "delay" && !sCommands[sCommands.Length - 1].ToLower().StartsWith("id")) sCommands = (m_TargetCom.CommandHistory[i] + " id1").Split(' ');
                            {
                                // A delay becomes a MISC element, for example ID="delay"
                                // value="10".
                                if (sCommands[0] == "delay")
                                {
                                    //write the start of an element 
                                    xmlWriter.WriteStartElement("MISC");
                                    xmlWriter.WriteAttributeString("ID", sCommands[0]);
                                    xmlWriter.WriteAttributeString("value", sCommands[1]);
                                    xmlWriter.WriteEndElement();
                                }
                                else
                                {
                                    // convert commands[1] to 16-bits
                                    short regAddr = 0;
                                    short regData = 0;
                                    TargetCommunicator.ConvertToInt16(sCommands[1], ref regAddr);
                                    TargetCommunicator.ConvertToInt16(sCommands[2], ref regData);

                                    //write the start of an element and the element attributes 
                                    xmlWriter.WriteStartElement("REGISTER");
                                    // The address is cast to byte like in the CSV, so only its low
                                    // byte appears in the ID attribute.
                                    xmlWriter.WriteAttributeString("ID", string.Format("0x{0:X2}", (byte)regAddr));
                                    xmlWriter.WriteAttributeString("value", string.Format("0x{0:X2}", regData));
                                    // Example: address 0x1A, data 0x05, mask 0x0F, "id2" gives
                                    // REGISTER ID="0x1A" value="0x05" mask="0x0F" region="2".
                                    // Without a mask, the mask attribute is left out.
                                    if (sCommands.Length == 5)
                                    {
                                        short regMask = 0;
                                        TargetCommunicator.ConvertToInt16(sCommands[3], ref regMask);
                                        xmlWriter.WriteAttributeString("mask", string.Format("0x{0:X2}", regMask));

                                        short region = 0;
                                        if (sCommands[4] == "id0")
                                        {
                                            region = 0;
                                        }
                                        else if (sCommands[4] == "id1")
                                        {
                                            region = 1;
                                        }
                                        else if (sCommands[4] == "id2")
                                        {
                                            region = 2;
                                        }
                                        else if (sCommands[4] == "id3")
                                        {
                                            region = 3;
                                        }
                                        xmlWriter.WriteAttributeString("region", string.Format("{0:D}", region));
                                    }
                                    else
                                    {
                                        short region = 0;
                                        if (sCommands[3] == "id0")
                                        {
                                            region = 0;
                                        }
                                        else if (sCommands[3] == "id1")
                                        {
                                            region = 1;
                                        }
                                        else if (sCommands[3] == "id2")
                                        {
                                            region = 2;
                                        }
                                        else if (sCommands[3] == "id3")
                                        {
                                            region = 3;
                                        }
                                        xmlWriter.WriteAttributeString("region", string.Format("{0:D}", region));
                                     }
                                     // This closes the REGISTER element. The attributes must all
                                     // be written before it, because attributes cannot follow
                                     // child content or the element's end.
                                     xmlWriter.WriteEndElement();
                                }
                            }
                        }
                        // This closes OPERATION_LIST. The next WriteEndElement closes DEFINITIONS,
                        // and WriteEndDocument completes the document before Close flushes it to
                        // disk.
                        xmlWriter.WriteEndElement();

                        //write the end of the element 
                        xmlWriter.WriteEndElement();

                        //write the end of the document 
                        xmlWriter.WriteEndDocument();

                        //write this information to disk 
                        xmlWriter.Close();
                    }
                    catch (Exception)
                    {
                        // On failure the writer is closed, so the file can be left partly written.
                        // An exception from the constructor (for example a bad path) lands in the
                        // outer catch.
                        xmlWriter.Close();
                    }
                }
                catch (Exception)
                {
                }
            }
        }


        public void SaveAFile(string filename)
        {
            // The name is set before Save so the tabs UI saves under it. Without a tabs UI,
            // nothing is written and the name is not kept.
            if (m_CurrentTabsUI != null)
            {
                m_CurrentTabsUI.FileName = filename;
                SaveFile();
            }
        }

        /// <summary>
        /// Reports 0 until a tabs UI exists, then the communicator's controller ID. It lets a
        /// caller tell whether a family was recognised.
        /// </summary>
        public void CheckUI(ref int value)
        {
            value = 0;
            if (m_CurrentTabsUI != null)
            {
                value = m_TargetCom.ControllerID;
            }
        }

        private void SaveFile()
        {
            if (m_CurrentTabsUI != null)
            {
                m_CurrentTabsUI.Save();
            }
        }

        public void OpenAFile(string filename)
        {
            // Sets the name, opens the file, then refreshes the title so it shows the new name.
            if (m_CurrentTabsUI != null)
            {
                m_CurrentTabsUI.FileName = filename;
                m_CurrentTabsUI.Open(filename);
                SetTitleBar();
            }
        }


        // opens a script or register dump file
        // chosen by the user
        private void OpenFile()
        {
            try
            {
                // The dialog is disposed on both the success and the exception paths. Any other
                // failure is swallowed by the outer catch.
                OpenFileDialog dlg = new OpenFileDialog();
                dlg.Title = "Open File";
                dlg.Multiselect = false;
                // Scripts (.xml/.csv) and register dumps (.txt) share the same Open call on the
                // tabs UI, which receives the full path.
                dlg.Filter = "Script Files (*.xml,*.csv)|*.xml;*.csv|Register Dump Files (*.txt)|*.txt";
                // The dialog starts in WorkSpace.DefaultDir, not LastDir. RestoreDirectory puts
                // the process's current directory back after the dialog closes.
                dlg.InitialDirectory = WorkSpace.DefaultDir;
                dlg.RestoreDirectory = true;
                try
                {
                    if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        if (m_CurrentTabsUI != null)
                        {
                            m_CurrentTabsUI.FileName = dlg.FileName.ToString();
                            m_CurrentTabsUI.Open(dlg.FileName);
                            SetTitleBar();
                        }
                    }
                    dlg.Dispose();
                }
                catch (Exception)
                {
                    dlg.Dispose();
                }
                // Invalidate queues a repaint of the form after the dialog closes, whether or not
                // a file was chosen.
                this.Invalidate();
            }
            catch (Exception) { }
        }


        // sets the title bar
        public void SetTitleBar()
        {
            // This is a no-op when the GUI is disabled, because the form is never shown then.
            if (!m_bGUIEnabled)
                return;

            // A missing tabs UI, or a null or empty file name, gives "CYMENIA - Untitled".
            // Otherwise the full path is appended.
            if (m_CurrentTabsUI == null || m_CurrentTabsUI.FileName == null || m_CurrentTabsUI.FileName == "")
            {
                this.Text = "CYMENIA - Untitled";
            }
            else
            {
                this.Text = "CYMENIA - " + m_CurrentTabsUI.FileName;
            }
        }


        public void SetLogMessage(string msg)
        {
            // Each log forwarder below drops the message when the GUI is off or no tabs UI exists
            // yet, so nothing is queued for later.
            if (!m_bGUIEnabled)
                return;

            if (m_CurrentTabsUI != null)
            {
                m_CurrentTabsUI.SetLogMessage(msg);
            }
        }


        public void AddLogMessage(string msg)
        {
            if (!m_bGUIEnabled)
                return;

            if (m_CurrentTabsUI != null)
            {
                m_CurrentTabsUI.AddLogMessage(msg);
            }
        }


        /// <summary>
        /// The whole list is passed on in one call, so the tabs UI can add the messages together.
        /// </summary>
        public void AddBatchLogMessages(List<string> msgList)
        {
            if (!m_bGUIEnabled)
                return;

            if (m_CurrentTabsUI != null)
            {
                m_CurrentTabsUI.AddBatchLogMessages(msgList);
            }
        }


        /// <summary>
        /// Unlike the logs it writes, this only produces a file in GUI mode with a tabs UI.
        /// </summary>
        public void WriteLogFile(string filename)
        {
            if (!m_bGUIEnabled)
                return;

            if (m_CurrentTabsUI != null)
            {
                m_CurrentTabsUI.WriteLogFile(filename);
            }
        }

        #endregion Cymenia UI Handlers


        #region device management

        /// <summary>
        /// This is called from WndProc for every WM_DEVICECHANGE. Only events whose device matches
        /// the communicator's current DevicePathName act. An arrival searches again and a removal
        /// marks the device disconnected; both then refresh through a new DeviceWorker.
        /// </summary>
        internal void OnDeviceChange(Message m)
        {
            try
            {
                IntPtr wparam = m.WParam;
                int iwparam = wparam.ToInt32();

                if (iwparam == DBT_DEVICEARRIVAL)
                {
                    // device is connected
                    if (m_TargetCom.DeviceNameMatch(m, m_TargetCom.DevicePathName))
                    {
                        m_TargetCom.FindTheDevice();
                        // process in background thread
                        UpdateDeviceInfo();
                    }
                }
                else if (m.WParam.ToInt32() == DBT_DEVICEREMOVECOMPLETE)
                {
                    if (m_TargetCom.DeviceNameMatch(m, m_TargetCom.DevicePathName))
                    {
                        // The disconnect is recorded before the worker runs, so UpdateMainUI sees
                        // it when it refreshes the status bar and menus.
                        m_TargetCom.IsConnected = false;
                        // process in background thread
                        UpdateDeviceInfo();
                    }
                }
            }
            catch (Exception)
            {
                // Any failure while handling the message leaves the communicator marked
                // disconnected. The exception is then rethrown to WndProc, which passes it on.
                m_TargetCom.IsConnected = false;
                throw;
            }
        }

        #endregion device management

        /// <summary>
        /// The menus follow IsTargetReady. The settings item stays disabled in both branches.
        /// </summary>
        private void UpdateMenuBar()
        {
            if (m_TargetCom.IsTargetReady)
            {
                newMenu.Enabled = true;
                openMenu.Enabled = true;
                saveHistoryMenu.Enabled = true;
                clearHistoryMenu.Enabled = true;
                resetMenu.Enabled = true;
                registerWindowMenu.Enabled = true;
                commandWindowMenu.Enabled = true;
                settingsWindowMenu.Enabled = false;
                logsWindowMenu.Enabled = true;

                // The mode wizard is enabled for every recognised family except Timpani.
                if (IsTabla() || IsSitar() || IsTaiko() || IsZenmefen() || IsTapan())
                    modeWizardMenu.Enabled = true;
                else
                    modeWizardMenu.Enabled = false;
                // Save Message Log is enabled only for Zenmefen. The not-ready branch does not
                // disable it, so once enabled it stays enabled.
                if (IsZenmefen())
                {
                    saveMessageLogFile.Enabled = true;
                }
            }
            else
            {
                newMenu.Enabled = false;
                openMenu.Enabled = false;
                saveHistoryMenu.Enabled = false;
                clearHistoryMenu.Enabled = false;
                resetMenu.Enabled = false;
                commandWindowMenu.Enabled = false;
                registerWindowMenu.Enabled = false;
                settingsWindowMenu.Enabled = false;
                logsWindowMenu.Enabled = false;
                modeWizardMenu.Enabled = false;
            }
        }

        /// <summary>
        /// Shows one of three states: connected (codec name, codec version and FW version), offline
        /// (codec name and version, FW label blank), or disconnected (all blank). Borders follow
        /// the same state so empty labels show no frame.
        /// </summary>
        private void UpdateStatusBar()
        {
            if (m_TargetCom.IsConnected)
            {
                short targetID = m_TargetCom.ControllerID;
                ushort fwVersion = m_TargetCom.FWVersion;

                // compute major/minor version number
                ushort majorVersion = 0;
                ushort minorVersion = 0;
                ushort fwMajorVersion = 0;
                ushort fwMinorVersion = 0;

                // update the UI accordingly, target is ready
                statusLabel.Text = "Connected";

                if (IsTimpani())
                {
                    statusBarCodecName.Text = "Timpani";
                    // The upper six bits of the ID give the major version and the lower two the
                    // minor. ID 25 gives (24 >> 2) = 6 and 1, shown as "06.01"; ID 9 gives
                    // "02.01".
                    majorVersion = (ushort)((targetID & 0xFC) >> 2);
                    minorVersion = (ushort)(targetID & 0x03);
                    // A FW version of 0x0103 splits into 0x01 and 0x03 and is shown as "FW01.03".
                    fwMajorVersion = (ushort)((fwVersion & 0xFF00) >> 8);
                    fwMinorVersion = (ushort)(fwVersion & 0xFF);

                }
                else if (IsTabla())
                {
                    statusBarCodecName.Text = "WCD9310";
                    // IDs 10 and 11 both fall to the v2.0 suffix here.
                    if (targetID == TABLA_V1_0_ID)
                    {
                        statusBarCodecName.Text += "v1.0";
                    }
                    else if (targetID == TABLA_V1_1_ID)
                    {
                        statusBarCodecName.Text += "v1.1";
                    }
                    else
                    {
                        statusBarCodecName.Text += "v2.0";
                    }
                    majorVersion = (ushort)((targetID & 0xFC) >> 2);
                    minorVersion = (ushort)(targetID & 0x03);
                    fwMajorVersion = (ushort)((fwVersion & 0xFF00) >> 8);
                    fwMinorVersion = (ushort)(fwVersion & 0xFF);
                }
                else if (IsSitar())
                {
                    statusBarCodecName.Text = "WCD9304";
                    if (targetID == SITAR_V1_0_ID)
                    {
                        statusBarCodecName.Text += "v1.0";
                    }
                    else if (targetID == SITAR_V1_1_ID)
                    {
                        statusBarCodecName.Text += "v1.1";
                    }
                    else
                    {
                        statusBarCodecName.Text += "v2.0";
                    }
                    majorVersion = (ushort)((targetID & 0xFC) >> 2);
                    minorVersion = (ushort)(targetID & 0x03);
                    fwMajorVersion = (ushort)((fwVersion & 0xFF00) >> 8);
                    fwMinorVersion = (ushort)(fwVersion & 0xFF);
                }
                else if (IsTaiko())
                {
                    statusBarCodecName.Text = "WCD9320";
                    if (targetID == TAIKO_V1_0_ID)
                    {
                        statusBarCodecName.Text += "v1.0";
                    }
                    else
                    {
                        statusBarCodecName.Text += "v2.0";
                    }
                    majorVersion = (ushort)((targetID & 0xFC) >> 2);
                    minorVersion = (ushort)(targetID & 0x03);
                    fwMajorVersion = (ushort)((fwVersion & 0xFF00) >> 8);
                    fwMinorVersion = (ushort)(fwVersion & 0xFF);
                }
                else if (IsZenmefen())
                {
                    statusBarCodecName.Text = "WCD9330";
                    if (targetID == ZENMEFEN_V1_0_ID)
                    {
                        statusBarCodecName.Text += "v1.0";
                    }
                    else
                    {
                        statusBarCodecName.Text += "v2.0";
                    }
                    majorVersion = (ushort)((targetID & 0xFC) >> 2);
                    minorVersion = (ushort)(targetID & 0x03);
                    fwMajorVersion = (ushort)((fwVersion & 0xFF00) >> 8);
                    fwMinorVersion = (ushort)(fwVersion & 0xFF);
                }
                else if (IsTapan())
                {
                    statusBarCodecName.Text = "WCD9306";
                    statusBarCodecName.Text += "v1.0";
                    majorVersion = (ushort)((targetID & 0xFC) >> 2);
                    minorVersion = (ushort)(targetID & 0x03);
                    fwMajorVersion = (ushort)((fwVersion & 0xFF00) >> 8);
                    fwMinorVersion = (ushort)(fwVersion & 0xFF);
                }
                else
                {
                    // An unrecognised ID keeps all four parts at 0, so the labels read "00.00" and
                    // "FW00.00".
                    statusBarCodecName.Text = "Unknown";
                }

                // display version label
                statusBarCodecVersion.Text = string.Format("{0:X2}",(byte)majorVersion) + "." + string.Format("{0:X2}",(byte)minorVersion);
                statusBarFWVersion.Text = "FW" + string.Format("{0:X2}",(byte)fwMajorVersion) + "." + string.Format("{0:X2}",(byte)fwMinorVersion);

                // now that target is ready, set border style 1:1 to fix flicker
                statusBarCodecVersion.BorderStyle = Border3DStyle.SunkenOuter;
                statusBarCodecName.BorderStyle = Border3DStyle.SunkenOuter;
                statusBarFWVersion.BorderStyle = Border3DStyle.SunkenOuter;
                statusBarCodecVersion.BorderSides = ToolStripStatusLabelBorderSides.All;
                statusBarCodecName.BorderSides = ToolStripStatusLabelBorderSides.All;
                statusBarFWVersion.BorderSides = ToolStripStatusLabelBorderSides.All;
            }
            else if (m_TargetCom.OfflineMode)
            {
                // The offline branch has no Timpani case, so ID 4 shows "Unknown" with "00.00".
                // The FW version is read but not shown.
                statusLabel.Text = "Offline";
                short targetID = m_TargetCom.ControllerID;
                ushort fwVersion = m_TargetCom.FWVersion;

                // compute major/minor version number
                ushort majorVersion = 0;
                ushort minorVersion = 0;

                if (IsTabla())
                {
                    statusBarCodecName.Text = "WCD9310";
                    if (targetID == TABLA_V1_0_ID)
                    {
                        statusBarCodecName.Text += "v1.0";
                    }
                    else if (targetID == TABLA_V1_1_ID)
                    {
                        statusBarCodecName.Text += "v1.1";
                    }
                    else
                    {
                        statusBarCodecName.Text += "v2.0";
                    }
                    majorVersion = (ushort)((targetID & 0xFC) >> 2);
                    minorVersion = (ushort)(targetID & 0x03);
                }
                else if (IsSitar())
                {
                    statusBarCodecName.Text = "WCD9304";
                    // Unlike the connected branch, ID 15 gets no suffix here, because only 12, 13
                    // and 14 are matched.
                    if (targetID == SITAR_V1_0_ID)
                    {
                        statusBarCodecName.Text += "v1.0";
                    }
                    else if (targetID == SITAR_V1_1_ID)
                    {
                        statusBarCodecName.Text += "v1.1";
                    }
                    else if (targetID == SITAR_V2_0_ID)
                    {
                        statusBarCodecName.Text += "v2.0";
                    }
                    majorVersion = (ushort)((targetID & 0xFC) >> 2);
                    minorVersion = (ushort)(targetID & 0x03);
                }
                else if (IsTaiko())
                {
                    statusBarCodecName.Text = "WCD9320";
                    if (targetID == TAIKO_V1_0_ID)
                    {
                        statusBarCodecName.Text += "v1.0";
                    }
                    else
                    {
                        statusBarCodecName.Text += "v2.0";
                    }
                    majorVersion = (ushort)((targetID & 0xFC) >> 2);
                    minorVersion = (ushort)(targetID & 0x03);
                }
                else if (IsZenmefen())
                {
                    statusBarCodecName.Text = "WCD9330";
                    if (targetID == ZENMEFEN_V1_0_ID)
                    {
                        statusBarCodecName.Text += "v1.0";
                    }
                    else
                    {
                        statusBarCodecName.Text += "v2.0";
                    }
                    majorVersion = (ushort)((targetID & 0xFC) >> 2);
                    minorVersion = (ushort)(targetID & 0x03);
                }
                else if (IsTapan())
                {
                    statusBarCodecName.Text = "WCD9306";
                    statusBarCodecName.Text += "v1.0";
                    majorVersion = (ushort)((targetID & 0xFC) >> 2);
                    minorVersion = (ushort)(targetID & 0x03);
                }
                else
                {
                    statusBarCodecName.Text = "Unknown";
                }

                // display version label
                statusBarCodecVersion.Text = string.Format("{0:X2}",(byte)majorVersion) + "." + string.Format("{0:X2}",(byte)minorVersion);

                // now that target is ready, set border style 1:1 to fix flicker
                statusBarCodecVersion.BorderStyle = Border3DStyle.SunkenOuter;
                statusBarCodecName.BorderStyle = Border3DStyle.SunkenOuter;
                statusBarCodecVersion.BorderSides = ToolStripStatusLabelBorderSides.All;
                statusBarCodecName.BorderSides = ToolStripStatusLabelBorderSides.All;
                // No firmware is shown offline, so the FW label is emptied and its border removed.
                statusBarFWVersion.Text = "";
                statusBarFWVersion.BorderStyle = Border3DStyle.Flat;
                statusBarFWVersion.BorderSides = ToolStripStatusLabelBorderSides.None;
            }
            else
            {
                // The FW label keeps a sunken border while disconnected, even though its text is
                // empty.
                statusLabel.Text = "Disconnected";
                statusBarCodecName.Text = "";
                statusBarCodecVersion.Text = "";
                statusBarFWVersion.Text = "";

                // set to empty border style on disconnect 1:1 to fix flicker
                statusBarCodecVersion.BorderStyle = Border3DStyle.Flat;
                statusBarCodecName.BorderStyle = Border3DStyle.Flat;
                statusBarFWVersion.BorderStyle = Border3DStyle.SunkenOuter;
                statusBarCodecVersion.BorderSides = ToolStripStatusLabelBorderSides.None;
                statusBarCodecName.BorderSides = ToolStripStatusLabelBorderSides.None;
                statusBarFWVersion.BorderSides = ToolStripStatusLabelBorderSides.All;
            }
        }

        protected override void WndProc(ref Message m)
        {
            // Listen for operating system messages
            try
            {
                // Device-change messages are handled before the base handler runs. Every message,
                // including these, still reaches base.WndProc unless OnDeviceChange throws.
                if (m.Msg == WM_DEVICECHANGE)
                {
                    // WM_DEVICECHANGE
                    OnDeviceChange(m);
                }
                base.WndProc(ref m);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// This starts a new background worker each time and drops the reference to any earlier
        /// one. UpdateMainUI runs when this worker raises TaskCompleted.
        /// </summary>
        void UpdateDeviceInfo()
        {
            // Device Background Thread
            m_DeviceWorker = new DeviceWorker(this, m_TargetCom);
            m_DeviceWorker.TaskCompleted += new EventHandler(UpdateMainUI);
            m_DeviceWorker.Start();
        }

        /// <summary>
        /// This is the same search-and-refresh sequence used at startup and on device arrival.
        /// </summary>
        void findDeviceMenu_Click(object sender, EventArgs e)
        {
            m_TargetCom.FindTheDevice();
            UpdateDeviceInfo();
        }

        #region toolbar

        /** Cache current register values locally, Write button will invoke relevant operations based on current mode */
        public void UpdateRegisterValue(short regAddr, short regValue, bool isWrite)
        {
            // Register-cache updates are skipped when the GUI is off, because there is no register
            // window to refresh.
            if (!m_bGUIEnabled)
                return;

            // if we are in a batch update, don't call this
            if (BatchUpdate)
                return;

            /** when read for the non-sequential register */
            short registerValue = regValue;

            /**** Read extra 1-byte to update registerValue if this is from Write command ******/
            /** SoftReset value is the exception here */
            if (isWrite)
            {
                // After a write, the register is read back so the cache shows the value the target
                // now holds, not the value that was sent.
                m_TargetCom.ReadRegisterValueOnly(regAddr, ref registerValue);
            }

            if (m_CurrentTabsUI != null)
            {
                // Only the low byte is cached: 0x1234 is stored as 0x34.
                m_CurrentTabsUI.UpdateRegisterValue(regAddr, (byte)(registerValue & 0xFF));
            }
        }


        /** Cache current register values locally for a sequence write */
        public void UpdateBatchRegisterValues(List<short> regAddrList, List<short> regValueList, List<bool> writeUpdateList)
        {
            // The three lists are read in parallel by index, so the value and write-flag lists
            // must be at least as long as the address list.
            if (!m_bGUIEnabled)
                return;

            // if we not in a batch update, just return
            if (!BatchUpdate)
                return;

            if (m_CurrentTabsUI != null)
            {
                // Each entry follows the same read-back and low-byte rule as UpdateRegisterValue.
                for (int i = 0; i < regAddrList.Count; i++)
                {
                    short regAddr = regAddrList[i];
                    short regValue = regValueList[i];
                    bool isWrite = writeUpdateList[i];

                    /** when read for the non-sequential register */
                    short registerValue = regValue;

                    /**** Read extra 1-byte to update registerValue if this is from Write command ******/
                    /** SoftReset value is the exception here */
                    if (isWrite)
                    {
                        m_TargetCom.ReadRegisterValueOnly(regAddr, ref registerValue);
                    }

                    m_CurrentTabsUI.UpdateRegisterValue(regAddr, (byte)(registerValue & 0xFF));
                }
            }
        }

        #endregion

        #region Interfaces with other modules

        /// <summary>
        /// There are three paths. With the GUI off and the communicator offline, the WorkSpace
        /// handles the access and m_Simulator must already exist. With the GUI off otherwise, it
        /// returns false. With the GUI on, the tabs UI handles it, or it returns false when there
        /// is none.
        /// </summary>
        public bool ReadAndWriteOfflineRegister(bool write, short regAddr, ref short regValue)
        {
            if (!m_bGUIEnabled && m_TargetCom.OfflineMode)
            {
                return m_Simulator.ReadAndWriteOfflineRegister(write, regAddr, ref regValue);
            }

            bool status = false;

            // if we are not in GUI mode, don't call this method
            if (!m_bGUIEnabled)
                return false;

            if (m_CurrentTabsUI != null)
            {
                status = m_CurrentTabsUI.ReadAndWriteOfflineRegister(write, regAddr, ref regValue);
            }
            return status;
        }

        public static string LastDir
        {
            // This is static, so it reads and writes the directory shared by every instance.
            get { return CYMENIAMain.m_lastDir; }
            set { CYMENIAMain.m_lastDir = value; }
        }

        #endregion Interfaces with other modules

        private void settingsWindowMenu_Click(object sender, EventArgs e)
        {
            m_CurrentTabsUI.settingsWindowMenu_Click(sender, e);
        }

        private void logsWindowMenu_Click(object sender, EventArgs e)
        {
            m_CurrentTabsUI.logsWindowMenu_Click(sender, e);
        }

        /// <summary>
        /// With the GUI off and the communicator offline, the value comes from the WorkSpace and an
        /// unknown address yields 0. Otherwise the option goes to the tabs UI, which fills it.
        /// </summary>
        public void GetRegisterValue(ref UIEBCMDOption option)
        {
            if (!m_bGUIEnabled && m_TargetCom.OfflineMode)
            {
                if (!m_Simulator.GetRegisterValue(option.reg_addr, ref option.reg_value))
                {
                    // error case, reg not found
                    option.reg_value = 0;
                }
                return;
            }

            if (m_CurrentTabsUI != null)
            {
                m_CurrentTabsUI.UpdateUIComponent(ref option);
            }
        }

        public void UIEB_Callback_Ioctl(ref UIEBCMDOption option)
        {
            // In GUI mode a GetRegister action reaches UpdateUIComponent twice: once inside
            // GetRegisterValue and once below.
            if (option.action == UIOperType.GetRegister)
            {
                GetRegisterValue(ref option);
            }

            // if we are not in GUI mode, don't call this method
            if (!m_bGUIEnabled)
                return;

            if (m_CurrentTabsUI != null)
            {
                m_CurrentTabsUI.UpdateUIComponent(ref option);
            }

        }

        /// <summary>
        /// The WorkSpace is built from the definitions resource only when none exists yet, so a
        /// later call ignores a different definitions key. The literal string "null" as preset name
        /// skips loading. errorStr reports the result either way.
        /// </summary>
        public bool LoadPreset(String presetFilename, String definitions, ref string errorStr)
        {
            string strXMLDefinitions = "";

            if(m_Simulator == null)
            {
                // Load XML definitions file
                strXMLDefinitions = findResource(definitions);
                if (strXMLDefinitions == string.Empty)
                {
                    // do not proceed
                    errorStr = "Failed to find definitions file!";
                    return false;
                }
                m_Simulator = new WorkSpace(null, this, m_TargetCom, strXMLDefinitions);
            }


            if (presetFilename != "null")
            {
                // do not apply hardware reset

                // search for the root name in the resource file
                strXMLDefinitions = findResource(presetFilename);
                if (strXMLDefinitions == string.Empty)
                {
                    // do not proceed
                    errorStr = "Failed to find preset file!";
                    return false;
                }

                // The preset XML is loaded into the WorkSpace first, and only then are its
                // operations applied to the target.
                m_Simulator.LoadXMLString(strXMLDefinitions);
                // set register values on the target
                m_Simulator.ApplyOperations();
            }

            errorStr = "LoadPreset success";
            return true;
        }

        public bool GetRegisterDump(ref short[] regAddrs, ref short[] regValues, ref string error)
        {
            // This needs a WorkSpace, which exists only after the third constructor or LoadPreset
            // found the definitions resource. The arrays are filled by the WorkSpace.
            if (m_Simulator != null)
            {
                m_Simulator.GetRegisterDump(ref regAddrs, ref regValues);
                error = "GetRegisterDump: success";
                return true;
            }
            else
            {
                error = "GetRegisterDump failed: No WorkSpace object!";
                return false;
            }
        }

        public bool  LoadSVAImage(byte[] imageData)
        {

            if (IsZenmefen())
            {
                // This is Zenmefen only. One TestAdvancedSettingsView is created on first use and
                // shared with GetCPEHistory. Other codecs get false.
                if (m_TestAdvancedSettingsView == null)
                {
                    // The view is created with two fixed flag values, true and false, and
                    // GetCPEHistory creates it the same way.
                    m_TestAdvancedSettingsView = new TestAdvancedSettingsView(this, m_TargetCom, true, false);
                }
                return m_TestAdvancedSettingsView.StartLoadImage(imageData);
            }
            return false;
 
        }

        public List<SVAModel.CPEHistory> GetCPEHistory()
        {
            // This returns null for codecs other than Zenmefen.
            if (IsZenmefen())
            {
                if (m_TestAdvancedSettingsView == null)
                {
                    m_TestAdvancedSettingsView = new TestAdvancedSettingsView(this, m_TargetCom, true, false);
                }
                return m_TestAdvancedSettingsView.GetCPEHistory();
            }
            return null;
 
        }

        public void EB_Update_Device_Control(UIEBCMDOption option)
        {
            // Passes the option to the shared AbstractUIOperations object, which was linked to
            // this form in InitCYMENIAMain.
            m_UIOperations.UIEB_Ioctl(option);
        }

        #region UI functions

        /** Call this function to exit application cleanly */
        protected override void OnClosing(CancelEventArgs ce)
        {
            // No cleanup happens here beyond the base class behaviour, so closing can be cancelled
            // through ce as usual.
            base.OnClosing(ce);
        }

        private void newMenu_Click(object sender, EventArgs e)
        {
            // The display is cleared before the defaults are applied, so the new workspace shows
            // the values written by the reset.
            if (m_TargetCom.IsTargetReady && m_CurrentTabsUI != null)
            {
                // clear the display
                m_CurrentTabsUI.NewWorkspace();
                // apply default settings to the target
                m_CurrentTabsUI.ApplyDefaultSettings();
            }
        }

        public void resetMenu_Click(object sender, EventArgs e)
        {
            if (m_TargetCom.IsTargetReady && m_CurrentTabsUI != null)
            {
                m_CurrentTabsUI.ApplyDefaultSettings();
            }
            // The title is refreshed even when the target is not ready and no reset ran.
            SetTitleBar();
        }

        public void saveHistoryMenu_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog dlg = new SaveFileDialog();
                dlg.Title = "Save History";
                dlg.DefaultExt = "xml";
                dlg.Filter = "XML files (*.xml)|*.xml|CSV files (*.csv)|*.csv|All files|*.*";
                // The format is picked from the chosen file name's extension inside
                // SaveCmdHistory, not from the selected filter.
                dlg.InitialDirectory = m_lastDir;

                try
                {
                    if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        SaveHistory(dlg.FileName.ToString());
                    }
                    dlg.Dispose();
                }
                catch (Exception)
                {
                    dlg.Dispose();
                }
            }
            catch (Exception) { }
        }

        private void clearHistoryMenu_Click(object sender, EventArgs e)
        {
            ClearHistory();
        }

        private void saveRegisterDumpMenu_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog dlg = new SaveFileDialog();
                dlg.Title = "Save Register Dump";
                dlg.DefaultExt = "txt";
                dlg.Filter = "TXT files (*.txt)|*.txt|All files|*.*";
                dlg.InitialDirectory = m_lastDir;
                try
                {
                    if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // Any exception from the dump is caught here and no message is shown.
                        SaveRegisterDump(dlg.FileName.ToString());
                    }
                    dlg.Dispose();
                }
                catch (Exception)
                {
                    dlg.Dispose();
                }
            }
            catch (Exception) { }
        }

        private void userGuide9310MenuItem_Click(object sender, EventArgs e)
        {
            // try to find the user guide in the same directory as the app
            String appPath = Path.GetDirectoryName(Application.ExecutablePath);
            // The user guide is looked up next to the executable.
            String guideName = appPath + "\\CYMENIA_User_Guide_WCD9310.pdf";

            // try to open doc
            try
            {
                // Process.Start opens the PDF with its associated program. Any failure, whether a
                // missing file or no associated viewer, shows the same "cannot be found" message.
                Process.Start(guideName);
            }
            catch (Exception)
            {
                MessageBox.Show(guideName + " cannot be found", "Open User Guide");
            }
        }

        private void userGuide9304MenuItem_Click(object sender, EventArgs e)
        {
            // try to find the user guide in the same directory as the app
            String appPath = Path.GetDirectoryName(Application.ExecutablePath);
            String guideName = appPath + "\\CYMENIA_User_Guide_WCD9304.pdf";

            // try to open doc
            try
            {
                Process.Start(guideName);
            }
            catch (Exception)
            {
                MessageBox.Show(guideName + " cannot be found", "Open User Guide");
            }
        }

        private void userGuide9320MenuItem_Click(object sender, EventArgs e)
        {
            // try to find the user guide in the same directory as the app
            String appPath = Path.GetDirectoryName(Application.ExecutablePath);
            String guideName = appPath + "\\CYMENIA_User_Guide_WCD9320.pdf";

            // try to open doc
            try
            {
                Process.Start(guideName);
            }
            catch (Exception)
            {
                MessageBox.Show(guideName + " cannot be found", "Open User Guide");
            }
        }

        private void userGuide9306MenuItem_Click(object sender, EventArgs e)
        {
            // try to find the user guide in the same directory as the app
            String appPath = Path.GetDirectoryName(Application.ExecutablePath);
            String guideName = appPath + "\\CYMENIA_User_Guide_WCD9306.pdf";

            // try to open doc
            try
            {
                Process.Start(guideName);
            }
            catch (Exception)
            {
                MessageBox.Show(guideName + " cannot be found", "Open User Guide");
            }
        }

        private void userGuide9330MenuItem_Click(object sender, EventArgs e)
        {
            // try to find the user guide in the same directory as the app
            String appPath = Path.GetDirectoryName(Application.ExecutablePath);
            String guideName = appPath + "\\CYMENIA_User_Guide_WCD9330.pdf";

            // try to open doc
            try
            {
                Process.Start(guideName);
            }
            catch (Exception)
            {
                MessageBox.Show(guideName + " cannot be found", "Open User Guide");
            }
        }

        private void modeWizardMenu_Click(object sender, EventArgs e)
        {
            // Both mode handlers act only when the target is ready and a tabs UI exists, and do
            // nothing otherwise.
            if (m_TargetCom.IsTargetReady && m_CurrentTabsUI != null)
            {
                // open mode wizard
                m_CurrentTabsUI.OpenModeWizard(sender, e);
            }
        }

        private void modeWindowMenuItem_Click(object sender, EventArgs e)
        {
            if (m_TargetCom.IsTargetReady && m_CurrentTabsUI != null)
            {
                // open mode window
                m_CurrentTabsUI.modeWindowMenu_Click(sender, e);
            }
        }
        #endregion UI functions

        #region access resource data

        /// <summary>
        /// Scans every entry of the current culture's resource set (created if needed, falling back
        /// to parent cultures) for an exact, case-sensitive key match. It returns the value's
        /// ToString, or string.Empty when no key matches, which callers treat as "not found".
        /// </summary>
        private String findResource(String xmlFile)
        {
            ResourceSet resourceSet = CYMENIA.Properties.Resources.ResourceManager.GetResourceSet(System.Globalization.CultureInfo.CurrentCulture, true, true);
            IDictionaryEnumerator rse = resourceSet.GetEnumerator();

            string key;
            String strXML = string.Empty;
            while (rse.MoveNext())
            {
                key = rse.Key.ToString();
                if (key == xmlFile)
                {
                    strXML = rse.Value.ToString();
                }
            }
            return strXML;
        }


        /// <summary>
        /// Appends to the caller's lists without clearing them, in the enumerator's order. xmlFiles
        /// may be null to collect names only, and an empty prefix matches every key. The count of
        /// matches is returned.
        /// </summary>
        public int findResources(ref List<String> xmlFilenames, ref List<String> xmlFiles, String xmlFileVersionKey)
        {
            ResourceSet resourceSet = CYMENIA.Properties.Resources.ResourceManager.GetResourceSet(System.Globalization.CultureInfo.CurrentCulture, true, true);
            IDictionaryEnumerator rse = resourceSet.GetEnumerator();

            string strXML = string.Empty;
            String xmlFilename;
            int foundFiles = 0;

            while (rse.MoveNext())
            {
                xmlFilename = rse.Key.ToString();
                // StartsWith with a plain string uses culture-sensitive, case-sensitive
                // comparison.
                if (xmlFilename.StartsWith(xmlFileVersionKey))
                {
                    strXML = rse.Value.ToString();

                    // add filename keys for menu item
                    xmlFilenames.Add(xmlFilename);

                    // add file contents here
                    if (xmlFiles != null)
                        xmlFiles.Add(strXML);

                    foundFiles++;
                }
            }
            return foundFiles;
        }

        #endregion access resource data

        /// <summary>
        /// The designer wires this to the Save Message Log item, while toolStripMenuItem1 itself
        /// opens the Advanced window. The suggested name and folder come from the LogHelper.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog dlg = new SaveFileDialog();
                dlg.Title = "Save Message Log";
                dlg.DefaultExt = "log";
                dlg.Filter = "Log files (*.log)|*.log|All files|*.*";
                dlg.InitialDirectory = Logger.DefaultDir;
                dlg.FileName = Logger.GenerateFilename();

                try
                {
                    if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // There is no null check. The menu item is enabled only in the Zenmefen
                        // branch of UpdateMenuBar.
                        m_CurrentTabsUI.WriteLogFile(dlg.FileName.ToString());
                    }
                    dlg.Dispose();
                }
                catch (Exception)
                {
                    dlg.Dispose();
                }
            }
            catch (Exception) { }
        }

        public void ApplyReset(bool bLog)
        {
            // Forwards the reset to the tabs UI, so a tabs UI must already exist.
            m_CurrentTabsUI.ApplyReset(bLog);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The designer-created container. Dispose releases it together with the form.
        /// </summary>
        private IContainer components;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileMenu;
        private ToolStripMenuItem helpMenu;
        private ToolStripMenuItem exitMenu;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripMenuItem openMenu;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem newMenu;
        private ToolStripMenuItem windowMenu;
        private ToolStripMenuItem commandWindowMenu;
        private ToolStripMenuItem registerWindowMenu;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem findDeviceMenu;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripStatusLabel statusLabel;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel talvavanLabel;
        private ToolStripStatusLabel statusBarSpring1;
        private ToolStripStatusLabel statusBarCodecName;
        private ToolStripStatusLabel statusBarCodecVersion;
        private ToolStripMenuItem settingsWindowMenu;
        private ToolStripMenuItem logsWindowMenu;
        private Panel mainPanel;
        private ToolStripMenuItem resetMenu;
        private ToolStripMenuItem saveHistoryMenu;
        private ToolStripMenuItem clearHistoryMenu;
        private ToolStripStatusLabel statusBarFWVersion;
        private ToolStripMenuItem userGuide9310MenuItem;
        private ToolStripMenuItem presetsWindowToolStripMenuItem;
        private ToolStripMenuItem modeWizardMenu;
        private ToolStripMenuItem modeWindowMenuItem;
        private ToolStripMenuItem userGuide9304MenuItem;
        private ToolStripMenuItem userGuide9320MenuItem;
        private ToolStripMenuItem saveRegisterDumpMenu;
        private ToolStripMenuItem userGuide9306MenuItem;
        private ToolStripMenuItem saveMessageLogFile;
        /// <summary>
        /// Shown as "Advanced Window". Its Click opens the advanced window, not the message-log
        /// save.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem userGuideForWCD9330ToolStripMenuItem;

        /// <summary>
        /// Components in the container are released only on an explicit dispose, not during
        /// finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The designer size is 944x862 with a 24-pixel menu at the top and a 28-pixel status strip
        /// at y 834. mainPanel is added first, so it is docked last and its Fill takes the 810
        /// pixels between them. InitCYMENIAMain may shrink this layout afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CYMENIAMain));
            this.menuStrip1 = new MenuStrip();
            this.fileMenu = new ToolStripMenuItem();
            this.newMenu = new ToolStripMenuItem();
            this.openMenu = new ToolStripMenuItem();
            this.modeWizardMenu = new ToolStripMenuItem();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.saveHistoryMenu = new ToolStripMenuItem();
            this.clearHistoryMenu = new ToolStripMenuItem();
            this.saveRegisterDumpMenu = new ToolStripMenuItem();
            this.saveMessageLogFile = new ToolStripMenuItem();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.findDeviceMenu = new ToolStripMenuItem();
            this.resetMenu = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.exitMenu = new ToolStripMenuItem();
            this.windowMenu = new ToolStripMenuItem();
            this.presetsWindowToolStripMenuItem = new ToolStripMenuItem();
            this.modeWindowMenuItem = new ToolStripMenuItem();
            this.settingsWindowMenu = new ToolStripMenuItem();
            this.commandWindowMenu = new ToolStripMenuItem();
            this.registerWindowMenu = new ToolStripMenuItem();
            this.toolStripMenuItem1 = new ToolStripMenuItem();
            this.logsWindowMenu = new ToolStripMenuItem();
            this.helpMenu = new ToolStripMenuItem();
            this.userGuide9310MenuItem = new ToolStripMenuItem();
            this.userGuide9304MenuItem = new ToolStripMenuItem();
            this.userGuide9320MenuItem = new ToolStripMenuItem();
            this.userGuide9306MenuItem = new ToolStripMenuItem();
            this.userGuideForWCD9330ToolStripMenuItem = new ToolStripMenuItem();
            this.aboutToolStripMenuItem = new ToolStripMenuItem();
            this.statusLabel = new ToolStripStatusLabel();
            this.statusStrip1 = new StatusStrip();
            this.statusBarSpring1 = new ToolStripStatusLabel();
            this.statusBarCodecName = new ToolStripStatusLabel();
            this.statusBarCodecVersion = new ToolStripStatusLabel();
            this.statusBarFWVersion = new ToolStripStatusLabel();
            this.talvavanLabel = new ToolStripStatusLabel();
            this.mainPanel = new Panel();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
                this.fileMenu,
                this.windowMenu,
                this.helpMenu});
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(944, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileMenu
            // 
            this.fileMenu.DropDownItems.AddRange(new ToolStripItem[] {
                this.newMenu,
                this.openMenu,
                this.modeWizardMenu,
                this.toolStripSeparator5,
                this.saveHistoryMenu,
                this.clearHistoryMenu,
                this.saveRegisterDumpMenu,
                this.saveMessageLogFile,
                this.toolStripSeparator6,
                this.findDeviceMenu,
                this.resetMenu,
                this.toolStripSeparator3,
                this.exitMenu});
            this.fileMenu.Name = "fileMenu";
            this.fileMenu.Size = new Size(37, 20);
            this.fileMenu.Text = "&File";
            // 
            // newMenu
            // 
            this.newMenu.Name = "newMenu";
            this.newMenu.Size = new Size(179, 22);
            this.newMenu.Text = "&New";
            this.newMenu.Click += new EventHandler(this.newMenu_Click);
            // 
            // openMenu
            // 
            this.openMenu.Name = "openMenu";
            this.openMenu.ShortcutKeys = Keys.Control | Keys.O;
            this.openMenu.Size = new Size(179, 22);
            this.openMenu.Text = "&Open";
            this.openMenu.Click += new EventHandler(this.openMenu_Click);
            // 
            // modeWizardMenu
            // 
            this.modeWizardMenu.Name = "modeWizardMenu";
            this.modeWizardMenu.Size = new Size(179, 22);
            this.modeWizardMenu.Text = "&Mode Wizard";
            this.modeWizardMenu.Click += new EventHandler(this.modeWizardMenu_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new Size(176, 6);
            // 
            // saveHistoryMenu
            // 
            this.saveHistoryMenu.Name = "saveHistoryMenu";
            this.saveHistoryMenu.Size = new Size(179, 22);
            this.saveHistoryMenu.Text = "Save &History";
            this.saveHistoryMenu.Click += new EventHandler(this.saveHistoryMenu_Click);
            // 
            // clearHistoryMenu
            // 
            this.clearHistoryMenu.Name = "clearHistoryMenu";
            this.clearHistoryMenu.Size = new Size(179, 22);
            this.clearHistoryMenu.Text = "C&lear History";
            this.clearHistoryMenu.Click += new EventHandler(this.clearHistoryMenu_Click);
            // 
            // saveRegisterDumpMenu
            // 
            this.saveRegisterDumpMenu.Name = "saveRegisterDumpMenu";
            this.saveRegisterDumpMenu.Size = new Size(179, 22);
            this.saveRegisterDumpMenu.Text = "Save Register &Dump";
            this.saveRegisterDumpMenu.Click += new EventHandler(this.saveRegisterDumpMenu_Click);
            // 
            // saveMessageLogFile
            // 
            this.saveMessageLogFile.Enabled = false;
            this.saveMessageLogFile.Name = "saveMessageLogFile";
            this.saveMessageLogFile.Size = new Size(179, 22);
            this.saveMessageLogFile.Text = "&Save Message Log";
            this.saveMessageLogFile.Click += new EventHandler(this.toolStripMenuItem1_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new Size(176, 6);
            // 
            // findDeviceMenu
            // 
            this.findDeviceMenu.Name = "findDeviceMenu";
            this.findDeviceMenu.ShortcutKeys = Keys.Control | Keys.F;
            this.findDeviceMenu.Size = new Size(179, 22);
            this.findDeviceMenu.Text = "&Find Device";
            this.findDeviceMenu.Click += new EventHandler(this.findDeviceMenu_Click);
            // 
            // resetMenu
            // 
            this.resetMenu.Name = "resetMenu";
            this.resetMenu.Size = new Size(179, 22);
            this.resetMenu.Text = "&Reset";
            this.resetMenu.Click += new EventHandler(this.resetMenu_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new Size(176, 6);
            // 
            // exitMenu
            // 
            this.exitMenu.Name = "exitMenu";
            this.exitMenu.ShortcutKeys = Keys.Control | Keys.X;
            this.exitMenu.Size = new Size(179, 22);
            this.exitMenu.Text = "E&xit";
            this.exitMenu.Click += new EventHandler(this.exitMenu_Click);
            // 
            // windowMenu
            // 
            this.windowMenu.DropDownItems.AddRange(new ToolStripItem[] {
                this.presetsWindowToolStripMenuItem,
                this.modeWindowMenuItem,
                this.settingsWindowMenu,
                this.commandWindowMenu,
                this.registerWindowMenu,
                this.toolStripMenuItem1,
                this.logsWindowMenu});
            this.windowMenu.Name = "windowMenu";
            this.windowMenu.Size = new Size(63, 20);
            this.windowMenu.Text = "&Window";
            // 
            // presetsWindowToolStripMenuItem
            // 
            this.presetsWindowToolStripMenuItem.Name = "presetsWindowToolStripMenuItem";
            this.presetsWindowToolStripMenuItem.Size = new Size(178, 22);
            this.presetsWindowToolStripMenuItem.Text = "&Presets Window";
            this.presetsWindowToolStripMenuItem.Click += new EventHandler(this.presetsWindowToolStripMenuItem_Click);
            // 
            // modeWindowMenuItem
            // 
            this.modeWindowMenuItem.Name = "modeWindowMenuItem";
            this.modeWindowMenuItem.Size = new Size(178, 22);
            this.modeWindowMenuItem.Text = "&Mode Window";
            this.modeWindowMenuItem.Click += new EventHandler(this.modeWindowMenuItem_Click);
            // 
            // settingsWindowMenu
            // 
            this.settingsWindowMenu.Enabled = false;
            this.settingsWindowMenu.Name = "settingsWindowMenu";
            this.settingsWindowMenu.Size = new Size(178, 22);
            this.settingsWindowMenu.Text = "&Settings Window";
            this.settingsWindowMenu.Click += new EventHandler(this.settingsWindowMenu_Click);
            // 
            // commandWindowMenu
            // 
            this.commandWindowMenu.Name = "commandWindowMenu";
            this.commandWindowMenu.Size = new Size(178, 22);
            this.commandWindowMenu.Text = "&Command Window";
            this.commandWindowMenu.Click += new EventHandler(this.commandWindowMenu_Click);
            // 
            // registerWindowMenu
            // 
            this.registerWindowMenu.Name = "registerWindowMenu";
            this.registerWindowMenu.Size = new Size(178, 22);
            this.registerWindowMenu.Text = "&Register Window";
            this.registerWindowMenu.Click += new EventHandler(this.registerWindowMenu_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new Size(178, 22);
            this.toolStripMenuItem1.Text = "&Advanced Window";
            this.toolStripMenuItem1.Click += new EventHandler(this.advancedWindowMenu_Click);
            // 
            // logsWindowMenu
            // 
            this.logsWindowMenu.Name = "logsWindowMenu";
            this.logsWindowMenu.Size = new Size(178, 22);
            this.logsWindowMenu.Text = "&Logs Window";
            this.logsWindowMenu.Click += new EventHandler(this.logsWindowMenu_Click);
            // 
            // helpMenu
            // 
            this.helpMenu.DropDownItems.AddRange(new ToolStripItem[] {
                this.userGuide9310MenuItem,
                this.userGuide9304MenuItem,
                this.userGuide9320MenuItem,
                this.userGuide9306MenuItem,
                this.userGuideForWCD9330ToolStripMenuItem,
                this.aboutToolStripMenuItem});
            this.helpMenu.Name = "helpMenu";
            this.helpMenu.Size = new Size(44, 20);
            this.helpMenu.Text = "&Help";
            // 
            // userGuide9310MenuItem
            // 
            this.userGuide9310MenuItem.Name = "userGuide9310MenuItem";
            this.userGuide9310MenuItem.Size = new Size(203, 22);
            this.userGuide9310MenuItem.Text = "&User Guide for WCD9310";
            this.userGuide9310MenuItem.Click += new EventHandler(this.userGuide9310MenuItem_Click);
            // 
            // userGuide9304MenuItem
            // 
            this.userGuide9304MenuItem.Name = "userGuide9304MenuItem";
            this.userGuide9304MenuItem.Size = new Size(203, 22);
            this.userGuide9304MenuItem.Text = "U&ser Guide for WCD9304";
            this.userGuide9304MenuItem.Click += new EventHandler(this.userGuide9304MenuItem_Click);
            // 
            // userGuide9320MenuItem
            // 
            this.userGuide9320MenuItem.Name = "userGuide9320MenuItem";
            this.userGuide9320MenuItem.Size = new Size(203, 22);
            this.userGuide9320MenuItem.Text = "Use&r Guide for WCD9320";
            this.userGuide9320MenuItem.Click += new EventHandler(this.userGuide9320MenuItem_Click);
            // 
            // userGuide9306MenuItem
            // 
            this.userGuide9306MenuItem.Name = "userGuide9306MenuItem";
            this.userGuide9306MenuItem.Size = new Size(203, 22);
            this.userGuide9306MenuItem.Text = "User &Guide for WCD9306";
            this.userGuide9306MenuItem.Click += new EventHandler(this.userGuide9306MenuItem_Click);
            // 
            // userGuideForWCD9330ToolStripMenuItem
            // 
            this.userGuideForWCD9330ToolStripMenuItem.Name = "userGuideForWCD9330ToolStripMenuItem";
            this.userGuideForWCD9330ToolStripMenuItem.Size = new Size(203, 22);
            this.userGuideForWCD9330ToolStripMenuItem.Text = "User Gu&ide for WCD9330";
            this.userGuideForWCD9330ToolStripMenuItem.Click += new EventHandler(this.userGuide9330MenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new Size(203, 22);
            this.aboutToolStripMenuItem.Text = "&About CYMENIA...";
            this.aboutToolStripMenuItem.Click += new EventHandler(this.aboutMenu_Click);
            // 
            // statusLabel
            // 
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.RightToLeft = RightToLeft.No;
            this.statusLabel.Size = new Size(38, 23);
            this.statusLabel.Text = "status";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new ToolStripItem[] {
                this.statusLabel,
                this.statusBarSpring1,
                this.statusBarCodecName,
                this.statusBarCodecVersion,
                this.statusBarFWVersion,
                this.talvavanLabel});
            this.statusStrip1.Location = new Point(0, 834);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.RightToLeft = RightToLeft.No;
            this.statusStrip1.Size = new Size(944, 28);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // statusBarSpring1
            // 
            this.statusBarSpring1.DoubleClickEnabled = true;
            this.statusBarSpring1.Name = "statusBarSpring1";
            this.statusBarSpring1.Size = new Size(649, 23);
            this.statusBarSpring1.Spring = true;
            this.statusBarSpring1.Text = "      ";
            // 
            // statusBarCodecName
            // 
            this.statusBarCodecName.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.statusBarCodecName.BorderStyle = Border3DStyle.Sunken;
            this.statusBarCodecName.Name = "statusBarCodecName";
            this.statusBarCodecName.Size = new Size(62, 23);
            this.statusBarCodecName.Text = "Unknown";
            // 
            // statusBarCodecVersion
            // 
            this.statusBarCodecVersion.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.statusBarCodecVersion.BorderStyle = Border3DStyle.SunkenOuter;
            this.statusBarCodecVersion.Name = "statusBarCodecVersion";
            this.statusBarCodecVersion.Size = new Size(38, 23);
            this.statusBarCodecVersion.Text = "00.00";
            // 
            // statusBarFWVersion
            // 
            this.statusBarFWVersion.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.statusBarFWVersion.BorderStyle = Border3DStyle.SunkenOuter;
            this.statusBarFWVersion.Name = "statusBarFWVersion";
            this.statusBarFWVersion.Size = new Size(43, 23);
            this.statusBarFWVersion.Text = "FW0.0";
            // 
            // talvavanLabel
            // 
            this.talvavanLabel.Image = ((Image)(resources.GetObject("talvavanLabel.Image")));
            this.talvavanLabel.ImageAlign = ContentAlignment.BottomRight;
            this.talvavanLabel.ImageScaling = ToolStripItemImageScaling.None;
            this.talvavanLabel.Name = "talvavanLabel";
            this.talvavanLabel.RightToLeft = RightToLeft.Yes;
            this.talvavanLabel.Size = new Size(99, 23);
            this.talvavanLabel.TextImageRelation = TextImageRelation.Overlay;
            // 
            // mainPanel
            // 
            this.mainPanel.Dock = DockStyle.Fill;
            this.mainPanel.Location = new Point(0, 24);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Size = new Size(944, 810);
            this.mainPanel.TabIndex = 3;
            // 
            // CYMENIAMain
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScrollMinSize = new Size(10, 10);
            this.ClientSize = new Size(944, 862);
            this.Controls.Add(this.mainPanel);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "CYMENIAMain";
            this.RightToLeftLayout = true;
            this.Text = "CYMENIA";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// This field is initialised with the object, before any constructor body runs, so
        /// LpeWavegenTab is never null.
        /// </summary>
        private LpeWavegen m_LpeWavegen = new LpeWavegen();
    }

    /// <summary>
    /// FlushText accepts a level but does not use it.
    /// </summary>
    public enum OPS_STATE { LEVEL_NORMAL, LEVEL_ERROR }

    /// <summary>
    /// The wave generator tab the unreached block of ZenmefenSettingsUI.cs asks for. This program
    /// has none, so there is no setup to reset, read or activate.
    /// </summary>
    public class LpeWavegen
    {
        /// <summary>
        /// Callers always get false here, and the two methods below return without doing anything.
        /// </summary>
        public bool IsConnectReset() { return false; }
        public void GetDefaulSettingFromDevice() { }
        public void ActivateSetup(bool activate) { }
    }
}
