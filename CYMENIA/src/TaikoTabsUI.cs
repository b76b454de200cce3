/*
 * Hosts the tab control built in the designer file and fills its pages with child controls: the
 * command window, Taiko settings, presets, mode list and advanced settings, plus a register window
 * that is only built the first time its tab is opened. Modes are kept in two parallel lists, mode
 * strings and display names, where the same index always refers to the same mode. Modes come in
 * from the wizard or from mode files, can be reordered or removed, and are applied by passing
 * their strings to the settings control's BatchProcess and then sending a TAIKO_APPLYBTN ioctl.
 * Log text can be written from any thread; calls from other threads are queued onto the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TaikoTabsUI : BaseTabsUI
    {
        #region FIELDS

        /// <summary>
        /// Fills the Settings tab. Mode strings are handed to it for batch processing, and
        /// UpdateUIComponent routes setting get, set and enable requests to it.
        /// </summary>
        protected TaikoSettingsUI m_TaikoSettingWindow;
        /// <summary>
        /// Fills the Presets tab. Its UI state is refreshed each time this control becomes visible.
        /// </summary>
        protected TaikoPresets m_Presets;

        /// <summary>
        /// Receives the expanded-address register updates that UpdateUI forwards.
        /// </summary>
        protected TaikoUIOperations m_UIUpdate;

        #endregion FIELDS

        public TaikoTabsUI(CYMENIAMain main, TargetCommunicator targetcom,
            AbstractUIOperations uioper)
        {
            // Must run first, because every tab page used below is created inside
            // InitializeComponent.
            InitializeComponent();
            
            this.m_TargetCom = targetcom;
            this.m_UIOperations = uioper;
            m_CymeniaMain = main;
            // The target link and main form are assigned first because NewWorkspace reads both. If
            // the target is not ready, NewWorkspace does nothing, and CommandWindow below receives
            // m_Workspace as it stands.
            NewWorkspace();
            this.m_UIUpdate = new TaikoUIOperations(main);

            // The two lists run in parallel: m_modeStrs[i] belongs to m_modeNames[i], so every
            // add, remove and move must change both.
            m_modeStrs = new List<string>();
            m_modeNames = new List<string>();

            m_CmdWindow = new CommandWindow(m_CymeniaMain, m_Workspace,
                                            m_TargetCom);
            commandTab.Controls.Add(m_CmdWindow);
            m_CmdWindow.Dock = DockStyle.Fill;

            m_TaikoSettingWindow = new TaikoSettingsUI(m_CymeniaMain, m_TargetCom);
            // The settings control sends device actions through the same UI operations object that
            // BatchProcess uses for the apply ioctl.
            m_TaikoSettingWindow.DeviceAction = m_UIOperations;
            regSettingsTab.Controls.Add(m_TaikoSettingWindow);
            m_TaikoSettingWindow.Dock = DockStyle.Fill;

            m_Presets = new TaikoPresets(this);
            presetsTab.Controls.Add(m_Presets);
            m_Presets.Dock = DockStyle.Fill;

            m_ModeWindow = new ModeWindow(this);
            modeTab.Controls.Add(m_ModeWindow);
            m_ModeWindow.Dock = DockStyle.Fill;

            // No field holds the advanced settings control; it is only reachable as a child of its
            // tab page.
            AdvancedSettingsUITaiko tmpAdvancedWin =  new AdvancedSettingsUITaiko(main, targetcom);
            advancedTab.Controls.Add(tmpAdvancedWin);
            tmpAdvancedWin.Dock = DockStyle.Fill;

            allTabs.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public TextBox Logs
        {
            get { return taikoLogs; }
        }

        /// <summary>
        /// Asks the main form again on every read, so the value is never cached.
        /// </summary>
        public bool IsTaikoV1_0
        {
            get { return m_CymeniaMain.IsTaikoV1_0(); }
        }

        #region PUBLIC
        /// <summary>
        /// The register window must exist and read every register before the dump, so that the
        /// workspace writes current values.
        /// </summary>
        public override void SaveRegisterDump(string fname)
        {
            CreateRegisterWindow();
            m_RegWindow.GetAllRegisters();
            m_Workspace.SaveRegisterDump(fname);
        }

        /// <summary>
        /// With bReset true, the codec reset runs and the offline defaults are loaded into the
        /// workspace before the queued operations are applied. Without it, only the operations are
        /// applied. The title bar is refreshed last in both cases.
        /// </summary>
        public void ApplySettings(bool bReset)
        {
            if (bReset)
            {
                ApplyReset(false);
                m_Workspace.ApplyOfflineDefaultValues();
            }
            m_Workspace.ApplyOperations();
            m_CymeniaMain.SetTitleBar();
        }

        /// <summary>
        /// Sends two write commands to register 0x80 on id0, then waits 50 ms before the settings
        /// UI state is rebuilt. The null check covers calls made before the constructor has created
        /// the settings control.
        /// </summary>
        public override void ApplyReset(bool bLog)
        {
            m_CymeniaMain.AddLogMessage("\r\nReset codec state");

            string reset_codec    = "w 0x80 0x00 id0";
            string powerdown_codec = "w 0x80 0x03 id0";

            m_TargetCom.ExecuteCommand(reset_codec, false);
            m_TargetCom.ExecuteCommand(powerdown_codec, false);

            System.Threading.Thread.Sleep(50);
            if (m_TaikoSettingWindow != null)
            {
                m_TaikoSettingWindow.InitializeUIState();
            }
        }
        /// <summary>
        /// Writes 0x01 to two groups of registers spaced 8 apart on id2. The first loop covers
        /// 0x22, 0x2A … 0x6A (10 writes); the second covers 0xB5, 0xBD … 0xE5 (7 writes). With i =
        /// 1, the first loop builds "w 0x2A 0x01 id2".
        /// </summary>
        private void MuteAllChannels()
        {
            int OFFSET_SIVA_AFE_PGA_REGISTER = 0x22;
            string comp = "";
            for (int i = 0; i < 10; i++)
            {
                // X2 gives two uppercase hex digits. Every address produced here stays at or below
                // 0xE5, so it always fits.
                comp = "w " + String.Format("0x{0:X2}",
                                            (short)(i * 8 + OFFSET_SIVA_AFE_PGA_REGISTER)) + " 0x01 id2";
                m_TargetCom.ExecuteCommand(comp, false);
            }

            OFFSET_SIVA_AFE_PGA_REGISTER = 0xB5;
            for (int i = 0; i < 7; i++)
            {
                comp = "w " + String.Format("0x{0:X2}",
                                            (short)(i * 8 + OFFSET_SIVA_AFE_PGA_REGISTER)) + " 0x01 id2";
                m_TargetCom.ExecuteCommand(comp, false);
            }
        }

        /// <summary>
        /// Order: the register writes go out, then the codec reset, and only then is the workspace
        /// emptied.
        /// </summary>
        public override void ApplyDefaultSettings()
        {
            MuteAllChannels();

            ApplyReset(true);

            m_Workspace.Clear();
        }

        /// <summary>
        /// Nothing happens unless the target is ready. The first call picks the definition resource
        /// according to the Taiko version. Later calls only clear the existing workspace, so it
        /// keeps the definition file it was created with.
        /// </summary>
        public override void NewWorkspace()
        {
            if(true == m_TargetCom.IsTargetReady)
            {
                if (m_Workspace == null)
                {
                    if (m_CymeniaMain.IsTaikoV1_0())
                    {
                        String definitionFile = CYMENIA.Properties.Resources.Definitions_Taiko.ToString();
                        m_Workspace = new WorkSpace(this, m_CymeniaMain, m_TargetCom, definitionFile);
                    }
                    else
                    {
                        String definitionFile = CYMENIA.Properties.Resources.Definitions_Taiko_2.ToString();
                        m_Workspace = new WorkSpace(this, m_CymeniaMain, m_TargetCom, definitionFile);
                    }
                }
                else
                {
                    m_Workspace.Clear();
                }

                m_CymeniaMain.SetTitleBar();
            }
        }

        #endregion PUBLIC

        #region EVENTS
        //Window menu event handling
        public override void presetsWindowMenu_Click(Object sender, EventArgs e)
        {
            // Every window-menu handler follows the same steps: bring the page forward, show and
            // focus it, then make it the selected tab.
            presetsTab.BringToFront();
            presetsTab.Show();
            presetsTab.Focus();
            allTabs.SelectTab(presetsTab);
        }

        public override void commandWindowMenu_Click(Object sender, EventArgs e)
        {
            commandTab.BringToFront();
            commandTab.Show();
            commandTab.Focus();
            allTabs.SelectTab(commandTab);
        }

        /// <summary>
        /// The register window is built before the tab is selected. Selecting registerTab raises
        /// SelectedIndexChanged, which calls this handler again; that second call finds the window
        /// initialized and skips rebuilding it.
        /// </summary>
        public override void registerWindowMenu_Click(Object sender, EventArgs e)
        {
            CreateRegisterWindow();            

            registerTab.BringToFront();
            registerTab.Show();
            registerTab.Focus();
            allTabs.SelectTab(registerTab);
        }

        /// <summary>
        /// Only does work when the window does not exist yet or failed to initialize, and shows a
        /// wait cursor meanwhile. The window is added to the tab only after it initializes, so a
        /// failed attempt leaves the tab empty, and the next visit calls InitializeRegisterWindow
        /// again.
        /// </summary>
        private void CreateRegisterWindow()
        {
            if (m_RegWindow == null || !m_RegWindow.IsInitialized)
            {
                this.UseWaitCursor = true;
                Cursor = Cursors.WaitCursor;
                if (m_RegWindow == null)
                {
                    m_RegWindow = new RegisterWindow(m_TargetCom, m_CymeniaMain);
                }
                else
                {
                    m_RegWindow.InitializeRegisterWindow();
                }

                if (m_RegWindow.IsInitialized)
                {
                    registerTab.Controls.Add(m_RegWindow);
                    m_RegWindow.Dock = DockStyle.Fill;
                }
                this.UseWaitCursor = false;
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Lets a click on the Registers tab take the same lazy-creation path as the menu entry.
        /// </summary>
        private void tabSelectedIndex_Change(object sender, EventArgs e)
        {
            if (this.allTabs.SelectedTab == this.registerTab)
            {
                this.registerWindowMenu_Click(sender, e);
            }
        }

        public override void modeWindowMenu_Click(Object sender, EventArgs e)
        {
            modeTab.BringToFront();
            modeTab.Show();
            modeTab.Focus();
            allTabs.SelectTab(modeTab);
        }

        public override void settingsWindowMenu_Click(Object sender, EventArgs e)
        {
            regSettingsTab.BringToFront();
            regSettingsTab.Show();
            regSettingsTab.Focus();
            allTabs.SelectTab(regSettingsTab);
        }

        /// <summary>
        /// Signature shared by SetLogMessage and AddLogMessage so that either can re-post itself to
        /// the UI thread.
        /// </summary>
        private delegate void InvokerUpdateLog(string msg);
        public override void SetLogMessage(string msg)
        {
            // Off the UI thread, the call is queued with BeginInvoke and returns at once, so the
            // text changes later. SetLogMessage replaces all the text, while AddLogMessage
            // appends.
            if (Logs.InvokeRequired)
            {
                Logs.BeginInvoke(new InvokerUpdateLog(SetLogMessage), new object[] {msg});
                return;
            }

            Logs.Text = msg;
        }

        public override void AddLogMessage(string msg)
        {
            if (Logs.InvokeRequired)
            {
                Logs.BeginInvoke(new InvokerUpdateLog(AddLogMessage), new object[] {msg});
                return;
            }

            Logs.Text += msg;
        }

        /// <summary>
        /// Each message goes through AddLogMessage, so a call from a worker thread queues one
        /// UI-thread update per message.
        /// </summary>
        public override void AddBatchLogMessages(List<string> msgList)
        {
            for (int i = 0; i < msgList.Count; i++)
            {
                AddLogMessage(msgList[i]);
            }
            
        }

        public override void logsWindowMenu_Click(Object sender, EventArgs e)
        {
            taikoLogTab.BringToFront();
            taikoLogTab.Show();
            taikoLogTab.Focus();
            allTabs.SelectTab(taikoLogTab);
        }

        private void taikoLogsCopyMenuItem_Click(Object sender, EventArgs e)
        {
            taikoLogs.Copy();
        }

        private void taikoLogsClearMenuItem_Click(Object sender, EventArgs e)
        {
            taikoLogs.Clear();
        }

        private void taikoLogsSelectAllMenuItem_Click(Object sender, EventArgs e)
        {
            taikoLogs.SelectAll();
        }

        /// <summary>
        /// Runs as the menu opens. Copy is enabled only when text is selected, and Clear and Select
        /// All only when the log has text.
        /// </summary>
        private void taikoLogsContextMenu_Opened(Object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (taikoLogs.SelectedText == "")
                taikoLogsCopyMenuItem.Enabled = false;
            else
                taikoLogsCopyMenuItem.Enabled = true;

            if (taikoLogs.Text == "")
            {
                taikoLogsClearMenuItem.Enabled = false;
                taikoLogsSelectAllMenuItem.Enabled = false;
            }
            else
            {
                taikoLogsClearMenuItem.Enabled = true;
                taikoLogsSelectAllMenuItem.Enabled = true;
            }
        }
        #endregion EVENTS

        #region   Component Update
        /// <summary>
        /// Dispatches on option.action. GetSetting and GetRegister return their results through the
        /// ref option. A failed register read returns 0. SetRegister is dropped while no register
        /// window exists, and unknown actions are appended to the log in hex.
        /// </summary>
        public override void UpdateUIComponent(ref UIEBCMDOption option)
        {
            switch (option.action)
            {
                case UIOperType.EnableSetting:
                    m_TaikoSettingWindow.EnableUIComponent(option);
                    break;

                case UIOperType.GetSetting:
                    m_TaikoSettingWindow.GetUIComponent(ref option);
                    break;

                case UIOperType.SetSetting:
                    m_TaikoSettingWindow.SetUIComponent(option);
                    break;

                case UIOperType.GetRegister:
                    if (!GetRegisterValue(option.reg_addr, ref option.reg_value))
                    {
                        option.reg_value = 0;
                    }
                    break;

                case UIOperType.SetRegister:
                    if (m_RegWindow != null)
                    {
                        m_RegWindow.UpdateRegisterUI(option.reg_addr, option.reg_value);
                    }
                    break;

                default:
                    taikoLogs.Text += "\r\nUpdateUIComponent: unknown action " + string.Format("0x{0:X2}", option.action);
                    break;
            }
        }

        public void UpdateUI(Int16 exp_addr, byte value)
        {
            m_UIUpdate.UpdateUI(exp_addr, value);
        }
        #endregion Component Update

        #region   Mode Operations

        public override void OpenModeWizard(object sender, System.EventArgs e)
        {
            // The wizard context gets the controller ID and the settings control's IsInternal
            // flag. Once the dialog closes, the results are read back from the same context
            // object.
            GraphicalModeWizard.CreateModeContext newModeContext = new GraphicalModeWizard.CreateModeContext((int)m_TargetCom.ControllerID, m_TaikoSettingWindow.IsInternal);
            using (GraphicalModeWizard.CreateModeWizard thisWizard = new GraphicalModeWizard.CreateModeWizard(newModeContext))
            {
                thisWizard.ShowDialog();

                if (newModeContext.wizardComplete)
                {
                    String modestr = "";

                    //Startup_Teardown check
                    if (newModeContext.modeArray[38] == "startup_teardown")
                    {
                        newModeContext.modeArray[38] = "startup";
                        modestr = ProcessModeArray(newModeContext.modeArray); 
                        if (modestr != "")
                        {
                            m_modeStrs.Add(modestr);
                            m_modeNames.Add("S_" + newModeContext.modeStrName);
                            this.m_ModeWindow.SetModeList(m_modeNames);
                        }

                        newModeContext.modeArray[38] = "teardown";
                        modestr = ProcessModeArray(newModeContext.modeArray); 
                        if (modestr != "")
                        {
                            m_modeStrs.Add(modestr);
                            m_modeNames.Add("T_" + newModeContext.modeStrName);
                            this.m_ModeWindow.SetModeList(m_modeNames);
                        }
                    }
                    else
                    {
                    
                        modestr = ProcessModeArray(newModeContext.modeArray);
                        if (modestr != "")
                        {
                            m_modeStrs.Add(modestr);
                            m_modeNames.Add(newModeContext.modeStrName);
                            this.m_ModeWindow.SetModeList(m_modeNames);
                        }
                    }
                    // After a successful wizard run the Mode tab is brought up, so the updated
                    // list is shown.
                    this.allTabs.SelectedTab = modeTab;

                }
                thisWizard.Dispose();
            }
        }

        public override void ResetCodec(object sender, System.EventArgs e)
        {
            m_CymeniaMain.resetMenu_Click(sender, e);
        }

        /// <summary>
        /// Null or empty strings, and lines starting with ';' or '#', are rejected. Anything else
        /// is split on tabs and checked field by field.
        /// </summary>
        public override bool ValidateModeString(string modeStr)
        {
            bool ret = false;

            if ((null != modeStr) && ("" != modeStr))
            {
                if ((';' == modeStr[0]) || ('#' == modeStr[0]))
                {
                    ret = false;
                }
                else
                {
                    string[] modearray = modeStr.Split('\t');
                    ret = ValidateModeArray(modearray);
                }
            }
            return ret;
        }

        public bool ExecuteCommand(string cmd, bool bLogNeeded)
        {
            return m_TargetCom.ExecuteCommand(cmd, bLogNeeded);
        }
        /// <summary>
        /// A valid mode has every field at most 64 characters long, field 0 equal to one of the six
        /// listed names, and exactly 37, 38 or 39 fields. A 40-field line fails even if each field
        /// is valid.
        /// </summary>
        public override bool ValidateModeArray(string[] modeArray)
        {
            bool ret = true;
            int MODE_ARRAY_SIZE_OLD = 37;
            int MODE_ARRAY_SIZE1 = 38;
            int MODE_ARRAY_SIZE2 = 39;
            int MODE_MAX_SIZE = 64;
            // basic checking
            for (int i = 0; i < modeArray.Length; i++)
            {
                if (modeArray[i].Length > MODE_MAX_SIZE)
                {             // string shouldnot be valid
                    ret = false;
                    break;
                }
            }
            if (ret)
            {           //validate mode name string 
                if ((modeArray[0] != "Codec Tx") && (modeArray[0] != "Codec Rx") &&
                        (modeArray[0] != "MBIAS") && (modeArray[0] != "Mic Bias") &&
                        (modeArray[0] != "CTX") && (modeArray[0] != "CRX"))
                {
                    ret = false;
                }

                if ((MODE_ARRAY_SIZE_OLD != modeArray.Length) && (MODE_ARRAY_SIZE1 != modeArray.Length) && (MODE_ARRAY_SIZE2 != modeArray.Length))
                {
                    ret = false;
                }
            }

            return ret;
        }

        /// <summary>
        /// Expects "name: field\tfield…". Comment lines and lines with no ':' are ignored.
        /// </summary>
        public override void ProcessModeString(string inputLine)
        {
            int MODE_ARRAY_SIZE2 = 39;
            if ((null == inputLine) || ("" == inputLine) || (';' == inputLine[0]) || ('#' == inputLine[0]))
            {
                return;
            }
            // Only the last piece after the final ':' is taken as the mode string; the earlier
            // pieces are joined back with ':' to form the name. For example, "A:B: Codec Tx\t…"
            // gives the name "A:B" and the string "Codec Tx\t…".
            string[] ss = inputLine.Split(':');
            if (ss.Length < 2) //no separator found
            {
                return;
            }
            string modestr = ss[ss.Length - 1].Trim();
            //basic checking on the modestr
            if (!ValidateModeString(modestr))
            {
                return;
            }

            String sModeName = ss[0];
            StringBuilder build = new StringBuilder(sModeName);       // in case of more then one ":" in a modename
            for (int i = 1; i < ss.Length - 1; i++)
            {
                build.Append(":" + ss[i]);
            }
            sModeName = build.ToString();

            string[] Wordings = modestr.Split('\t');
            // Validation has already limited the field count to 39, so the copy fits. Any missing
            // fields become "N/A", except field 38, which defaults to "startup". A 37-field line
            // therefore gets field 37 = "N/A" and field 38 = "startup".
            string[] modearray = new string[MODE_ARRAY_SIZE2];

            for (int i = 0; i < Wordings.Length; i++)
            {
                modearray[i] = Wordings[i];
            }
            for (int i = Wordings.Length; i < MODE_ARRAY_SIZE2; i++)
            {
                modearray[i] = "N/A";
                if (i == 38)
                {
                    modearray[i] = "startup";
                }

            }
            string sCompleteModeStr = "";

            //Startup_Teardown check
            if (modearray[38] == "startup_teardown")
            {
                modearray[38] = "startup";
                sCompleteModeStr = ProcessModeArray(modearray);
                m_modeStrs.Add(sCompleteModeStr);
                m_modeNames.Add("S_" + sModeName);

                modearray[38] = "teardown";
                sCompleteModeStr = ProcessModeArray(modearray);
                m_modeStrs.Add(sCompleteModeStr);
                m_modeNames.Add("T_" + sModeName);
            }
            else
            {

                sCompleteModeStr = ProcessModeArray(modearray);

                m_modeStrs.Add(sCompleteModeStr);
                m_modeNames.Add(sModeName);
            }

        }

        /// <summary>
        /// Joins the fields with tabs, shortening a few of them on the way. Trim then removes the
        /// trailing tab.
        /// </summary>
        public override string ProcessModeArray(string[] modeArray)
        {
            string sCompleteModeStr = "";
            string modeValue = "";

            for (int i = 0; i < modeArray.Length; i++)
            {
                modeValue = modeArray[i];

                // In fields 27 and 28, "Decimator" becomes "DEC" and the space after it is
                // removed. "Decimator 1" gives "DEC1", and "Decimator 1 & 2" splits into
                // [DEC,1,&,2] and gives "DEC1 & DEC2".
                if ((27 == i) || (28 == i))
                {
                    if (modeValue.Contains("Decimator"))
                    {
                        modeValue = modeValue.Replace("Decimator", "DEC");
                        string[] splitString = modeValue.Split(' ');
                        if (modeValue.Contains("&"))
                        {
                            modeValue = splitString[0] + splitString[1] + " & " + splitString[0]
                                    + splitString[3];
                        }
                        else
                        {
                            modeValue = splitString[0] + splitString[1];
                        }

                    }
                }
                // Field 11 is mapped to a short code: OFF becomes HPOF, FC4 becomes HP4, FC75
                // becomes HP75 and FC150 becomes HP150. The caller's array is changed as well, not
                // just the output string.
                if (11 == i)                       //ADC HPF
                {
                    if (modeArray[i].Contains("OFF"))
                    {
                        modeValue = modeArray[i] = "HPOF";
                    }
                    else if (modeArray[i].Contains("FC4"))
                    {
                        modeValue = modeArray[i] = "HP4";
                    }
                    else if (modeArray[i].Contains("FC75"))
                    {
                        modeValue = modeArray[i] = "HP75";
                    }
                    else if (modeArray[i].Contains("FC150"))
                    {
                        modeValue = modeArray[i] = "HP150";
                    }
                }

                sCompleteModeStr = sCompleteModeStr + modeValue + "\t";
            }

            sCompleteModeStr = sCompleteModeStr.Trim();
            return sCompleteModeStr;
        }

        /// <summary>
        /// Applies every mode in list order. SaveToLocal is set to false before the batch, the
        /// names are logged, and then the apply-button ioctl is sent.
        /// </summary>
        public override void BatchProcess()
        {
            m_TaikoSettingWindow.SaveToLocal = false;
            m_TaikoSettingWindow.BatchProcess(m_modeStrs);

            StringBuilder build = new StringBuilder("");
            for (int i = 0; i < m_modeNames.Count; i++)
            {
                build.Append(m_modeNames[i] + "\r\n");
            }
            string modeNameStr = build.ToString();
            if (modeNameStr != "")
            {
                this.taikoLogs.Text += "\r\nApplying following modes to the target:\r\n" + modeNameStr;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            option.cmd = UICOMPONENT.TAIKO_APPLYBTN;
            m_UIOperations.UIEB_Ioctl(option);
        }

        /// <summary>
        /// An out-of-range index does nothing at all: nothing is logged and no ioctl is sent.
        /// </summary>
        public override void BatchProcess(int index)
        {
            if ((index >= 0) && (index < m_modeStrs.Count))
            {
                List<string> ModeStrList = new List<string>();
                ModeStrList.Add(m_modeStrs[index]);

                m_TaikoSettingWindow.SaveToLocal = false;
                m_TaikoSettingWindow.BatchProcess(ModeStrList);

                this.taikoLogs.Text += "\r\nApplying following mode to the target:\r\n" + m_modeNames[index] + "\r\n";

                UIEBCMDOption option = new UIEBCMDOption();
                option.cmd = UICOMPONENT.TAIKO_APPLYBTN;
                this.m_UIOperations.UIEB_Ioctl(option);
            }
        }

        /// <summary>
        /// Invalid indexes are skipped silently. Unless the list is empty, the apply ioctl is still
        /// sent, even if no index was valid.
        /// </summary>
        public override void BatchProcess(List<int> indexList)
        {
            if (indexList.Count == 0)
            {
                return;
            }

            List<string> ModeStrList = new List<string>();
            string modeNameStr = "";
            StringBuilder build = new StringBuilder(modeNameStr);

            for (int i = 0; i < indexList.Count; i++)
            {
                if ((indexList[i] >= 0) && (indexList[i] < m_modeStrs.Count))
                {
                    ModeStrList.Add(m_modeStrs[indexList[i]]);
                    build.Append(m_modeNames[indexList[i]] + "\r\n");
                }
            }

            modeNameStr = build.ToString();

            m_TaikoSettingWindow.SaveToLocal = false;
            m_TaikoSettingWindow.BatchProcess(ModeStrList);

            if (modeNameStr != "")
            {
                this.taikoLogs.Text += "\r\nApplying following modes to the target:\r\n" + modeNameStr;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            option.cmd = UICOMPONENT.TAIKO_APPLYBTN;
            this.m_UIOperations.UIEB_Ioctl(option);
        }

        public override List<string> ModeList
        {
            get { return m_modeStrs; }
        }

        /// <summary>
        /// The display is refreshed even when the index was out of range and nothing was removed.
        /// </summary>
        public override void RemoveAMode(int index)
        {
            if ((index >= 0) && (index < m_modeStrs.Count))
            {
                m_modeStrs.RemoveAt(index);
                m_modeNames.RemoveAt(index);
            }
            UpdateModeDisplay();
        }

        /// <summary>
        /// Removing from the last index backwards keeps the lower indexes valid, provided indexList
        /// is in ascending order. The indexes are not range-checked.
        /// </summary>
        public override void RemoveModes(List<int> indexList)
        {
            for (int i = indexList.Count - 1; i >= 0; i--)
            {
                m_modeNames.RemoveAt(indexList[i]);
                m_modeStrs.RemoveAt(indexList[i]);
            }
            UpdateModeDisplay();
        }

        protected override void UpdateModeDisplay()
        {
            this.m_ModeWindow.SetModeList(m_modeNames);
        }

        /// <summary>
        /// Moves an entry up by inserting a copy one slot higher and then removing the original,
        /// which has shifted to index+1. Example: [a,b,c] with index 2 becomes [a,c,b,c], then
        /// [a,c,b]. An index of 0 or below does nothing.
        /// </summary>
        public override void MoveUpAMode(int index)
        {
            string modeStr = "";
            string modeName = "";
            if (index <= 0)
            {
                return;
            }
            modeStr = m_modeStrs[index];
            modeName = m_modeNames[index];

            m_modeStrs.Insert(index - 1, modeStr);
            m_modeNames.Insert(index - 1, modeName);

            m_modeStrs.RemoveAt(index + 1);
            m_modeNames.RemoveAt(index + 1);

            this.UpdateModeDisplay();
            this.m_ModeWindow.UpdateSelectedMode(index - 1);
        }

        /// <summary>
        /// Moving entry i down is the same as moving entry i+1 up. The final call sets the
        /// selection to index+1, overriding the selection made by MoveUpAMode.
        /// </summary>
        public override void MoveDownAMode(int index)
        {
            if ((index < 0) || (index >= m_modeStrs.Count - 1))
            {
                return;
            }
            this.MoveUpAMode(index + 1);
            this.m_ModeWindow.UpdateSelectedMode(index + 1);
        }

        /// <summary>
        /// Format 3 writes "name: modestr" lines that OpenModeFile can read back. Any other format
        /// sets SaveToLocal to true, so the batch collects operations into LocalOpsList, which the
        /// workspace then writes as CSV.
        /// </summary>
        public override void SaveModeFile(string fileName, List<int> indexList, int fileFormat)
        {
            if ((null == fileName) || ("" == fileName) || (indexList.Count == 0))
            {
                return;
            }

            if (fileFormat == 3)
            {
                System.IO.FileStream objFileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
                System.IO.StreamWriter objFileWriter = new System.IO.StreamWriter(objFileStream);

                try
                {
                    for (int i = 0; i < indexList.Count; i++)
                    {
                        if ((indexList[i] >= 0) && (indexList[i] < m_modeStrs.Count))
                        {
                            objFileWriter.WriteLine(m_modeNames[indexList[i]] + ": " + m_modeStrs[indexList[i]]);
                        }
                    }

                    objFileWriter.Close();
                    objFileStream.Close();
                }
                catch (Exception)
                {
                    objFileWriter.Close();
                    objFileStream.Close();
                    throw;
                }
            }
            else
            {
                List<string> ModeStrList = new List<string>();

                for (int i = 0; i < indexList.Count; i++)
                {
                    if ((indexList[i] >= 0) && (indexList[i] < m_modeStrs.Count))
                    {
                        ModeStrList.Add(m_modeStrs[indexList[i]]);
                    }
                }

                m_TaikoSettingWindow.SaveToLocal = true;
                m_TaikoSettingWindow.BatchProcess(ModeStrList);
                m_Workspace.SaveOperationsToCSV(fileName, m_TaikoSettingWindow.LocalOpsList, fileFormat);
            }

        }

        /// <summary>
        /// Each line is trimmed and parsed. If a read fails partway, the streams are closed, modes
        /// already parsed stay in the lists, and the display is still refreshed. A failure to open
        /// the file is swallowed, and the lists are left unchanged.
        /// </summary>
        public override void OpenModeFile(string fileName)
        {
            if ((null == fileName) || ("" == fileName))
            {
                return;
            }

            string style = "";
            try
            {
                System.IO.FileStream objFileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                System.IO.StreamReader objFileReader = new System.IO.StreamReader(objFileStream);

                try
                {
                    while (objFileReader.Peek() >= 0)
                    {
                        style = objFileReader.ReadLine().ToString();
                        ProcessModeString(style.Trim());
                    }

                    objFileReader.Close();
                    objFileStream.Close();
                }
                catch (Exception)
                {
                    objFileReader.Close();
                    objFileStream.Close();
                }
                this.UpdateModeDisplay();
            }
            catch (Exception)
            {
            }
        }

        #endregion Mode Operations

        /// <summary>
        /// Each time this control becomes visible, the settings and presets controls are
        /// synchronized again.
        /// </summary>
        private void TaikoTabsUI_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                m_TaikoSettingWindow.InitializeUIState();
                m_Presets.UpdateUIState();
            }
        }


    }
}
