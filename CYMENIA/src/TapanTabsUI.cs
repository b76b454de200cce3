/*
 * Hosts a tabbed panel for a codec target with presets, mode, settings, command, register and log
 * pages, and keeps the list of named modes that feed the settings page. Modes come from the mode
 * wizard or from text files. They are validated, normalized by ProcessModeArray, and stored in the
 * parallel lists m_modeStrs and m_modeNames, whose indices must stay aligned through every add,
 * remove and move. Applying modes hands the chosen strings to the settings page's BatchProcess and
 * then sends the apply command through m_UIOperations. Reset and mute routines write command
 * strings through the target communicator, and log updates are marshalled onto the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Threading;
using System.Text;
using System.Windows.Forms;
using System.IO;
using GraphicalModeWizard;

namespace CYMENIA
{
    /// <summary>
    /// Child pages are built in the constructor and docked into the designer-created tab pages,
    /// except the register page, which is created lazily on first use.
    /// </summary>
    public class TapanTabsUI : BaseTabsUI
    {
        #region variables
        /// <summary>
        /// Settings page that turns mode strings into operations, both when applying modes and when
        /// collecting them for a CSV save.
        /// </summary>
        protected TapanSettingsUI m_TapanSettingWindow;
        protected TapanPresets m_Presets;
        /// <summary>
        /// Receives the address and value pairs forwarded by UpdateUI.
        /// </summary>
        protected TapanUIOperations m_UIUpdate;
        #endregion

        #region member functions
        public TapanTabsUI(CYMENIAMain main, TargetCommunicator targetcom, AbstractUIOperations uioper)
        {
            // The tab pages must exist before the child controls are added to them below.
            InitializeComponent();

            // These fields are assigned before NewWorkspace because it reads m_TargetCom and
            // m_CymeniaMain; when the target is not ready, NewWorkspace leaves m_Workspace as it
            // was.
            m_TargetCom = targetcom;
            m_UIOperations = uioper;
            m_CymeniaMain = main;
            NewWorkspace();
            m_UIUpdate = new TapanUIOperations(main);
            // The two lists are parallel: entry i of m_modeStrs is the tab-separated settings
            // string for the name at entry i of m_modeNames.
            m_modeStrs = new List<string>();
            m_modeNames = new List<string>();

            // The command window receives whatever m_Workspace holds at this point, so it depends
            // on NewWorkspace having run first.
            m_CmdWindow = new CommandWindow(this.m_CymeniaMain, m_Workspace, this.m_TargetCom);
            commandTab.Controls.Add(this.m_CmdWindow);
            m_CmdWindow.Dock = DockStyle.Fill;

            m_TapanSettingWindow = new TapanSettingsUI(m_CymeniaMain, this.m_TargetCom);
            // The settings page issues its device actions through the same operations object that
            // BatchProcess later uses to send the apply command.
            m_TapanSettingWindow.DeviceAction = m_UIOperations;
            regSettingsTab.Controls.Add(m_TapanSettingWindow);
            m_TapanSettingWindow.Dock = DockStyle.Fill;

            m_Presets = new TapanPresets(this);
            presetsTab.Controls.Add(m_Presets);
            m_Presets.Dock = DockStyle.Fill;

            m_ModeWindow = new ModeWindow(this);
            modeTab.Controls.Add(m_ModeWindow);
            m_ModeWindow.Dock = DockStyle.Fill;

            allTabs.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Exposes the log text box itself, so SetLogMessage and AddLogMessage can check
        /// InvokeRequired on it.
        /// </summary>
        public TextBox Logs
        {
            get { return tapanLogs; }
        }

        /// <summary>
        /// The register window is made ready and asked for every register before the workspace
        /// writes the file, so the dump follows the register reads.
        /// </summary>
        public override void SaveRegisterDump(string fname)
        {
            CreateRegisterWindow();
            m_RegWindow.GetAllRegisters();
            m_Workspace.SaveRegisterDump(fname);
        }

        // Settings Window
        public void ApplySettings(bool bReset)
        {
            // On reset, the codec is reset first and offline defaults are then applied to the
            // workspace, so ApplyOperations below starts from the default state.
            if (bReset == true)
            {
                this.ApplyReset(false);
                m_Workspace.ApplyOfflineDefaultValues();
            }

            m_Workspace.ApplyOperations();

            this.m_CymeniaMain.SetTitleBar();
        }

        /// <summary>
        /// Writes two commands to the target, waits 50 ms, and then has the settings page re-read
        /// its state, so the page reflects the codec after the reset.
        /// </summary>
        public override void ApplyReset(bool bLog)
        {
            m_CymeniaMain.AddLogMessage("\r\nReset codec state");

            string idword = "id0";
            string regStr1 = "w 0x80 0x00 " + idword;
            string regStr2 = "w 0x80 0x03 " + idword;

            m_TargetCom.ExecuteCommand(regStr1, false);
            m_TargetCom.ExecuteCommand(regStr2, false);

            // Blocks the calling thread for 50 ms between the reset writes and the UI re-read.
            System.Threading.Thread.Sleep(50);

            if (m_TapanSettingWindow != null)
                m_TapanSettingWindow.InitializeUIState();
        }

        /// <summary>
        /// Writes 0x01 to seventeen registers spaced 8 apart in two runs. The first run goes from
        /// 34 to 106 (0x22 to 0x6A; for example, i = 9 gives 9*8+34 = 106). The second run goes
        /// from 181 to 229 (0xB5 to 0xE5; i = 6 gives 229).
        /// </summary>
        private void MuteAllChannels()
        {
            int regAddr = 34;

            string combinedString;
            for (int i = 0; i < 10; i++)
            {
                // X2 formats the address as two uppercase hex digits, so i = 1 produces "w 0x2A
                // 0x01 id2".
                combinedString = "w " + String.Format("0x{0:X2}", i * 8 + regAddr) + " 0x01 id2";
                m_TargetCom.ExecuteCommand(combinedString, false);
            }

            regAddr = 181;
            for (int i = 0; i < 7; i++)
            {
                combinedString = "w " + String.Format("0x{0:X2}", i * 8 + regAddr) + " 0x01 id2";
                m_TargetCom.ExecuteCommand(combinedString, false);
            }
        }

        /// <summary>
        /// Order matters: channel writes first, then the codec reset and settings re-read, and only
        /// then is the workspace cleared.
        /// </summary>
        public override void ApplyDefaultSettings()
        {
            MuteAllChannels();
            this.ApplyReset(true);

            m_Workspace.Clear();
        }

        /// <summary>
        /// Does nothing, including the title bar update, while the target is not ready. The first
        /// ready call builds the workspace from the register-definition resource, and later calls
        /// only clear the existing one.
        /// </summary>
        public override void NewWorkspace()
        {
            if (this.m_TargetCom.IsTargetReady)
            {
                if (m_Workspace == null)
                {
                    string regLabelPath = Properties.Resources.Definitions_Tapan.ToString();
                    m_Workspace = new WorkSpace(this, this.m_CymeniaMain, this.m_TargetCom, regLabelPath);
                }
                else
                    m_Workspace.Clear();

                m_CymeniaMain.SetTitleBar();
            }
        }

        public override void presetsWindowMenu_Click(object sender, EventArgs e)
        {
            // Display preset window window
            presetsTab.BringToFront();
            presetsTab.Show();
            presetsTab.Focus();
            allTabs.SelectTab(presetsTab);
        }

        public override void commandWindowMenu_Click(object sender, EventArgs e)
        {
            // Display Command window
            commandTab.BringToFront();
            commandTab.Show();
            commandTab.Focus();
            allTabs.SelectTab(commandTab);
        }

        //Register Window
        //
        /// <summary>
        /// Show register window
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void registerWindowMenu_Click(object sender, EventArgs e)
        {
            // The register window is built or re-initialized before its tab is shown, so the page
            // is not empty on first display.
            CreateRegisterWindow();

            // Display Register window
            registerTab.BringToFront();
            registerTab.Show();
            registerTab.Focus();
            allTabs.SelectTab(registerTab);

        }

        //Need to check window is already created
        //
        private void CreateRegisterWindow()
        {
            // Re-entry is cheap: the wait cursor and construction only happen while there is no
            // window or its initialization has not succeeded.
            if ((null == m_RegWindow) || (false == m_RegWindow.IsInitialized))
            {
                this.UseWaitCursor = true;
                this.Cursor = Cursors.WaitCursor;

                if (null == m_RegWindow)
                    m_RegWindow = new RegisterWindow(this.m_TargetCom, this.m_CymeniaMain);
                else
                    m_RegWindow.InitializeRegisterWindow();

                // The control is added to the tab only after initialization succeeds; otherwise a
                // later call retries through InitializeRegisterWindow.
                if (true == m_RegWindow.IsInitialized)
                {
                    registerTab.Controls.Add(this.m_RegWindow);
                    m_RegWindow.Dock = DockStyle.Fill;
                }

                // Restores the normal cursor whether or not initialization succeeded.
                this.UseWaitCursor = false;
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Selecting the register tab by clicking goes through the same lazy creation path as the
        /// menu item.
        /// </summary>
        private void tabSelectedIndex_Change(object sender, System.EventArgs e)
        {
            // initialize register window
            if (allTabs.SelectedTab == registerTab)
            {
                registerWindowMenu_Click(sender, e);
            }
        }

        public override void modeWindowMenu_Click(object sender, EventArgs e)
        {
            // Display mode window window
            modeTab.BringToFront();
            modeTab.Show();
            modeTab.Focus();
            allTabs.SelectTab(modeTab);
        }

        public override void settingsWindowMenu_Click(object sender, EventArgs e)
        {
            // Display tapan pltf setting window
            regSettingsTab.BringToFront();
            regSettingsTab.Show();
            regSettingsTab.Focus();
            allTabs.SelectTab(regSettingsTab);
        }

        /// <summary>
        /// If called from a thread other than the one owning the text box, the call is queued to
        /// the UI thread through BeginInvoke and re-enters this method there, so it returns before
        /// the text is replaced.
        /// </summary>
        public override void SetLogMessage(string msg)
        {
            if (Logs.InvokeRequired)
            {
                Logs.BeginInvoke(new InvokerUpdateLog(SetLogMessage), new object[] { msg });
                return;
            }

            Logs.Text = msg;
        }

        /// <summary>
        /// Same marshalling as SetLogMessage, but appends. Callers supply their own line breaks.
        /// </summary>
        public override void AddLogMessage(string msg)
        {
            if (Logs.InvokeRequired)
            {
                Logs.BeginInvoke(new InvokerUpdateLog(AddLogMessage), new object[] { msg });
                return;
            }

            Logs.Text += msg;
        }

        /// <summary>
        /// Each message is appended on its own, so from a background thread each one is queued as a
        /// separate UI update, in list order.
        /// </summary>
        public override void AddBatchLogMessages(List<string> msgList)
        {
            for (int i = 0; i < msgList.Count; i++)
                this.AddLogMessage(msgList[i]);
        }

        public override void logsWindowMenu_Click(object sender, System.EventArgs e)
        {
            tapanLogTab.BringToFront();
            tapanLogTab.Show();
            tapanLogTab.Focus();
            this.allTabs.SelectTab(tapanLogTab);
        }

        private void tapanLogsCopyMenuItem_Click(object sender, EventArgs e)
        {
            tapanLogs.Copy();
        }

        private void tapanLogsClearMenuItem_Click(object sender, EventArgs e)
        {
            tapanLogs.Clear();
        }

        private void tapanLogsSelectAllMenuItem_Click(object sender, EventArgs e)
        {
            tapanLogs.SelectAll();
        }

        /// <summary>
        /// Wired to the menu's Opening event. Copy is enabled only when text is selected, and Clear
        /// and Select All only when the log is not empty.
        /// </summary>
        private void tapanLogsContextMenu_Opened(object sender, CancelEventArgs e)
        {
            if (tapanLogs.SelectedText == "")
                tapanLogsCopyMenuItem.Enabled = false;
            else
                tapanLogsCopyMenuItem.Enabled = true;

            if (tapanLogs.Text == "")
            {
                tapanLogsClearMenuItem.Enabled = false;
                tapanLogsSelectAllMenuItem.Enabled = false;
            }
            else
            {
                tapanLogsClearMenuItem.Enabled = true;
                tapanLogsSelectAllMenuItem.Enabled = true;
            }
        }

        /// <summary>
        /// Dispatches on option.action. Get actions write their result back into the ref argument,
        /// and a failed register read reports 0 rather than leaving the old value.
        /// </summary>
        public override void UpdateUIComponent(ref UIEBCMDOption option)
        {
            switch (option.action)
            {
                case UIOperType.EnableSetting:
                    m_TapanSettingWindow.EnableUIComponent(option);
                    break;
                case UIOperType.GetSetting:
                    m_TapanSettingWindow.GetUIComponent(ref option);
                    break;
                case UIOperType.SetSetting:
                    m_TapanSettingWindow.SetUIComponent(option);
                    break;
                case UIOperType.GetRegister:
                    if (GetRegisterValue(option.reg_addr, ref option.reg_value) == false)
                    {
                        option.reg_value = 0;
                    }
                    break;
                case UIOperType.SetRegister:
                    // Register updates are dropped while the register page has not been created
                    // yet.
                    if (m_RegWindow != null)
                    {
                        m_RegWindow.UpdateRegisterUI(option.reg_addr, option.reg_value);
                    }
                    break;
                default:
                    // Writes to the text box directly rather than through AddLogMessage, appending
                    // the action value in hex.
                    tapanLogs.Text += "\r\nUpdateUIComponent: unknown action " + String.Format("0x{0:X2}", option.action);
                    break;
            }
        }

        /// <summary>
        /// Forwards a single address and value pair to the Tapan UI operations object.
        /// </summary>
        public void UpdateUI(Int16 exp_addr, byte value)
        {
            m_UIUpdate.UpdateUI(exp_addr, value);
        }

        /*
         *  Tapan mode manager
         * */
        public override void OpenModeWizard(object sender, EventArgs e)
        {
            // The wizard fills the context; modeArray, modeStrName and wizardComplete are read
            // back after the dialog closes.
            GraphicalModeWizard.CreateModeContext context = new GraphicalModeWizard.CreateModeContext((int)m_TargetCom.ControllerID, m_TapanSettingWindow.IsInternal);

            using (GraphicalModeWizard.CreateModeWizard modeWizard = new GraphicalModeWizard.CreateModeWizard(context))
            {
                modeWizard.ShowDialog();
                if (context.wizardComplete == true)
                {
                    string modeStr = "";
                    // Entry 38 set to "startup_teardown" is split into two modes: a "startup" one
                    // named with an S_ prefix and a "teardown" one named with a T_ prefix. The
                    // context's array is overwritten in place for each pass.
                    if (context.modeArray[38] == "startup_teardown")
                    {
                        context.modeArray[38] = "startup";
                        modeStr = this.ProcessModeArray(context.modeArray);
                        // An empty combined string is not stored, which keeps both lists free of
                        // empty entries while staying aligned.
                        if (modeStr != "")
                        {
                            m_modeStrs.Add(modeStr);
                            m_modeNames.Add("S_" + context.modeStrName);

                            m_ModeWindow.SetModeList(m_modeNames);
                        }

                        context.modeArray[38] = "teardown";
                        modeStr = this.ProcessModeArray(context.modeArray);
                        if (modeStr != "")
                        {
                            m_modeStrs.Add(modeStr);
                            m_modeNames.Add("T_" + context.modeStrName);
                            m_ModeWindow.SetModeList(m_modeNames);
                        }
                    }
                    else
                    {
                        modeStr = ProcessModeArray(context.modeArray);

                        if (modeStr != "")
                        {
                            m_modeStrs.Add(modeStr);
                            m_modeNames.Add(context.modeStrName);

                            m_ModeWindow.SetModeList(m_modeNames);
                        }
                    }

                    // show mode tab
                    allTabs.SelectedTab = modeTab;
                }
                modeWizard.Dispose();
            }
        }

        public override void ResetCodec(object sender, EventArgs e)
        {
            m_CymeniaMain.resetMenu_Click(sender, e);
        }

        /// <summary>
        /// Returns false for null, empty, and comment lines that start with ';' or '#'. Otherwise
        /// the tab-separated fields are checked by ValidateModeArray.
        /// </summary>
        public override bool ValidateModeString(string modeStr)
        {
            bool bValidUpdate = false;
            if (modeStr != null && modeStr != "")
            {
                if (modeStr[0] == ';' || modeStr[0] == '#')
                {
                    bValidUpdate = false;
                    return bValidUpdate;
                }

                string[] subStr = modeStr.Split('\t');

                bValidUpdate = ValidateModeArray(subStr);
            }

            return bValidUpdate;
        }

        // execute a single command
        public bool ExecuteCommand(string cmd, bool bLogNeeded)
        {
            return m_TargetCom.ExecuteCommand(cmd, bLogNeeded);
        }

        /*
         *  validate mode setting to avoid overflow
         * */
        public override bool ValidateModeArray(string[] modeArray)
        {
            // A mode passes only if every field is at most 64 characters, the first field is one
            // of six known block names, and there are 37, 38 or 39 fields. For example, 36
            // tab-separated fields fail even with a valid first field.
            bool bValidUpdate = true;

            int i;
            int settingCount = 37;
            int settingCount2 = 38;
            int settingCount3 = 39;
            int maxStringLen = 64;

            // The length check runs first, and a single over-long field skips the other checks.
            for (i = 0; i < modeArray.Length; i++)
            {
                if (modeArray[i].Length > maxStringLen)
                {
                    bValidUpdate = false;
                    break;
                }
            }

            if (bValidUpdate == true)
            {
                if (modeArray[0] != "Codec Tx" &&
                       modeArray[0] != "Codec Rx" &&
                       modeArray[0] != "MBIAS" &&
                       modeArray[0] != "Mic Bias" &&
                       modeArray[0] != "CTX" &&
                       modeArray[0] != "CRX")
                {
                    bValidUpdate = false;
                }

                if (modeArray.Length != settingCount &&
                    modeArray.Length != settingCount2 &&
                    modeArray.Length != settingCount3)
                {
                    bValidUpdate = false;
                }
            }

            return bValidUpdate;
        }

        /*
         *  add mode string to internal mode array
         * */
        public override void ProcessModeString(string inputLine)
        {
            // Entries 0 to 38 are indexed directly below, so the array always holds 39 slots;
            // ValidateModeString limits the input to at most 39 fields, which keeps the copy in
            // bounds.
            int settingCount = 39;

            // ignore comment line
            if (inputLine == null || inputLine == "" || inputLine[0] == ';' || inputLine[0] == '#')
            {
                return;
            }

            // take the last ":" as separator, only the mode name could have ":", settings shouldn't contain ":"
            string[] topStr = inputLine.Split(':');
            if (topStr.Length < 2)
            {
                return;
            }
            string modeSettings = topStr[topStr.Length - 1].Trim();

            // Lines with invalid settings are dropped silently, so one bad line in a file does not
            // stop the others.
            if (!ValidateModeString(modeSettings))
            {
                return;
            }
            string modeName = topStr[0];
            StringBuilder modeNameBuffer = new StringBuilder(modeName);
            int i;
            for (i = 1; i < topStr.Length - 1; i++)
            {
                modeNameBuffer.Append(":" + topStr[i]);
            }
            modeName = modeNameBuffer.ToString();

            string[] subStr = modeSettings.Split('\t');
            string[] mode = new string[settingCount];

            for (i = 0; i < subStr.Length; i++)
            {
                mode[i] = subStr[i];
            }

            // Missing fields are padded. A 37-field line gets "N/A" at 37 and "startup" at 38, and
            // a 38-field line gets only the "startup" default at 38.
            for (i = subStr.Length; i < settingCount; i++)
            {
                mode[i] = "N/A";
                if (i == 38)
                {
                    mode[i] = "startup";
                }
            }

            string combinedStr = "";
            // Same startup and teardown split as the wizard path, but here every result is stored,
            // even an empty one.
            if (mode[38] == "startup_teardown")
            {
                mode[38] = "startup";
                combinedStr = ProcessModeArray(mode);
                m_modeStrs.Add(combinedStr);
                m_modeNames.Add("S_" + modeName);

                mode[38] = "teardown";
                combinedStr = ProcessModeArray(mode);
                m_modeStrs.Add(combinedStr);
                m_modeNames.Add("T_" + modeName);
            }
            else
            {
                combinedStr = ProcessModeArray(mode);
                m_modeStrs.Add(combinedStr);
                m_modeNames.Add(modeName);
            }
        }

        /*
         *  combine the mode settings into one string, the setting order is important
         * */
        public override string ProcessModeArray(string[] modeArray)
        {
            // Builds a tab-joined string from the fields in their given order, rewriting two kinds
            // of fields on the way.
            string combinedStr = "";
            string updateStr = "";
            for (int i = 0; i < modeArray.Length; i++)
            {
                string oldStr = modeArray[i];
                updateStr = oldStr;
                // fix decimator names
                if (27 == i ||
                     28 == i)
                {
                    if (oldStr.Contains("Decimator"))
                    {
                        updateStr = oldStr.Replace("Decimator", "DEC");

                        string[] subStr;
                        subStr = updateStr.Split(' ');
                        if (updateStr.Contains("&"))
                        {
                            updateStr = subStr[0] + subStr[1] + " & " + subStr[0] + subStr[3];
                        }
                        else
                        {
                            updateStr = subStr[0] + subStr[1];
                        }
                    }
                }

                // remap HPF 
                if (11 == i)
                {
                    if (modeArray[i].Contains("OFF"))
                    {
                        updateStr = modeArray[i] = "HPOF";
                    }
                    else if (modeArray[i].Contains("FC4"))
                    {
                        updateStr = modeArray[i] = "HP4";
                    }
                    else if (modeArray[i].Contains("FC75"))
                    {
                        updateStr = modeArray[i] = "HP75";
                    }
                    else if (modeArray[i].Contains("FC150"))
                    {
                        updateStr = modeArray[i] = "HP150";
                    }
                }
                combinedStr += updateStr + "\t";
            }
            // Trim removes the trailing tab added after the last field, as well as any leading or
            // trailing whitespace in the first or last field.
            combinedStr = combinedStr.Trim();

            return combinedStr;
        }

        /*
         * process the modes to update settings and get operations
         * */
        public override void BatchProcess()
        {
            // SaveToLocal is cleared so the settings page applies the modes instead of collecting
            // them for a file, as SaveModeFile does with it set.
            m_TapanSettingWindow.SaveToLocal = false;
            // All stored modes are applied in list order, which is the order shown in the mode
            // window.
            m_TapanSettingWindow.BatchProcess(m_modeStrs);

            string msgStr = "";
            // Update log window display
            StringBuilder tempMsgBuffer = new StringBuilder(msgStr);

            int cnt;
            for (cnt = 0; cnt < m_modeNames.Count; cnt++)
            {
                tempMsgBuffer.Append(m_modeNames[cnt] + "\r\n");
            }
            msgStr = tempMsgBuffer.ToString();
            if( msgStr != "")
            {
                tapanLogs.Text += "\r\nApplying following modes to the target:" + "\r\n" + msgStr;
            }

            // The apply command is sent after the settings page has processed the modes.
            UIEBCMDOption option = new UIEBCMDOption();
            option.cmd = UICOMPONENT.TAPAN_APPLYBTN;
            m_UIOperations.UIEB_Ioctl(option);
        }

        public override void BatchProcess(int index)
        {
            // An out-of-range index is ignored: nothing is applied, logged or sent.
            if (index >= 0 && index < m_modeStrs.Count)
            {
                List<string> stringList = new List<string>();
                stringList.Add(m_modeStrs[index]);
                m_TapanSettingWindow.SaveToLocal = false;
                m_TapanSettingWindow.BatchProcess(stringList);

                tapanLogs.Text += "\r\nApplying following mode to the target:" + "\r\n" + m_modeNames[index] + "\r\n";
                UIEBCMDOption option = new UIEBCMDOption();
                option.cmd = UICOMPONENT.TAPAN_APPLYBTN;
                m_UIOperations.UIEB_Ioctl(option);
            }
        }

        /// <summary>
        /// Apply the modes in the indexList in sequence
        /// </summary>
        /// <param name="indexList"></param>
        public override void BatchProcess(List<int> indexList)
        {
            // Only an empty list returns early. If every index is out of range, an empty list is
            // still processed and the apply command is still sent, but nothing is logged.
            if (indexList.Count == 0)
            {
                return;
            }
            List<string> modeStrList = new List<string>();
            string msgStr = "";
            // Update log window display
            StringBuilder modeMsgBuf = new StringBuilder(msgStr);

            for (int cnt = 0; cnt < indexList.Count; cnt++)
            {
                if (indexList[cnt] >= 0 && indexList[cnt] < m_modeStrs.Count)
                {
                    modeStrList.Add(m_modeStrs[indexList[cnt]]);
                    modeMsgBuf.Append(m_modeNames[indexList[cnt]] + "\r\n");
                }
            }
            msgStr = modeMsgBuf.ToString();

            m_TapanSettingWindow.SaveToLocal = false;
            m_TapanSettingWindow.BatchProcess(modeStrList);

            if (msgStr != "")
            {
                tapanLogs.Text += "\r\nApplying following modes to the target:" + "\r\n" + msgStr;
            }

            UIEBCMDOption option = new UIEBCMDOption();
            option.cmd = UICOMPONENT.TAPAN_APPLYBTN;
            m_UIOperations.UIEB_Ioctl(option);
        }

        public override List<string> ModeList
        {
            // Returns the live settings list, not a copy, so changes made through it bypass
            // m_modeNames and break the pairing.
            get {return m_modeStrs;}
        }

        public override void RemoveAMode(int index)
        {
            // Both lists lose the same index so they stay aligned. The display is refreshed even
            // when the index is out of range.
            if (index >= 0 && index < m_modeStrs.Count)
            {
                m_modeStrs.RemoveAt(index);
                m_modeNames.RemoveAt(index);
            
            }
            UpdateModeDisplay();
        }
        public override void RemoveModes(List<int> indexList)
        {
            // Removal runs from the last entry backwards, so removing a later index never shifts
            // an earlier one still to be removed; this holds only if indexList is ascending, and
            // every index is expected to be in range.
            for (int i = indexList.Count - 1; i >= 0; i--)
            {
                m_modeNames.RemoveAt(indexList[i]);
                m_modeStrs.RemoveAt(indexList[i]);
            }
            UpdateModeDisplay();
        }

        protected override void UpdateModeDisplay()
        {
            m_ModeWindow.SetModeList(m_modeNames);
        }

        public override void MoveUpAMode(int index)
        {
            // Index 0 cannot move up. The index must also be less than Count, because it is read
            // below without a check.
            if (index <= 0)
            {
                return;
            }
            string modeName = m_modeNames[index];
            string modeStr = m_modeStrs[index];
            // With [A, B, C] and index 2, inserting C at 1 gives [A, C, B, C], and removing at 3
            // (the old C, now shifted to index + 1) gives [A, C, B].
            m_modeStrs.Insert(index - 1, modeStr);
            m_modeNames.Insert(index - 1, modeName);

            m_modeStrs.RemoveAt(index + 1);
            m_modeNames.RemoveAt(index + 1);

            UpdateModeDisplay();
            m_ModeWindow.UpdateSelectedMode(index - 1);
        }

        public override void MoveDownAMode(int index)
        {
            // The last entry cannot move down. Moving index down is done as moving index + 1 up,
            // and the selection is then reset to index + 1, where the moved entry now sits.
            if (index < 0 || index >= (m_modeStrs.Count - 1))
                return;

            MoveUpAMode(index + 1);
            m_ModeWindow.UpdateSelectedMode(index + 1);
        }

        public override void SaveModeFile(string fileName, List<int> indexList, int fileFormat)
        {
            // A null or empty name, or an empty index list, returns without creating a file.
            if (fileName == null || fileName == "" || indexList.Count == 0)
                return;
            // Format 3 writes one "name: settings" line per valid index, the same layout that
            // ProcessModeString reads back by splitting at the last colon. FileMode.Create
            // replaces any existing file.
            if (fileFormat == 3)
            {
                FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.ReadWrite);
                StreamWriter writer = new StreamWriter(fs);
                try
                {
                    for (int i = 0; i < indexList.Count; i++)
                    {
                        if (indexList[i] >= 0 && indexList[i] < m_modeStrs.Count)
                            writer.WriteLine(m_modeNames[indexList[i]] + ": " + m_modeStrs[indexList[i]]);
                    }
                    writer.Close();
                    fs.Close();
                }
                catch (Exception)
                {
                    writer.Close();
                    fs.Close();
                    throw;
                }
            }
            else
            {
                // Other formats run the selected modes through the settings page with SaveToLocal
                // set. The page then holds the resulting operations in LocalOpsList instead of
                // applying them, and the workspace writes them out in the requested CSV format.
                List<string> modeStrList = new List<string>();
                for (int i = 0; i < indexList.Count; i++)
                {
                    if (indexList[i] >= 0 && indexList[i] < m_modeStrs.Count)
                        modeStrList.Add(m_modeStrs[indexList[i]]);
                }
                m_TapanSettingWindow.SaveToLocal = true;
                m_TapanSettingWindow.BatchProcess(modeStrList);

                m_Workspace.SaveOperationsToCSV(fileName, m_TapanSettingWindow.LocalOpsList, fileFormat);
            }
        }
        /// <summary>
        /// Parsed modes are appended to the existing lists, not swapped in for them. Each line is
        /// trimmed and passed to ProcessModeString, which skips comments and invalid lines.
        /// </summary>
        public override void OpenModeFile(string fileName)
        {
            if (fileName == null || fileName == "")
                return;
            {
                string fileStr = "";
                try
                {
                    FileStream fs = new FileStream(fileName, FileMode.Open, System.IO.FileAccess.Read);
                    StreamReader reader = new StreamReader(fs);
                    try
                    {
                        while (reader.Peek() >= 0)
                        {
                            fileStr = reader.ReadLine().ToString();
                            ProcessModeString(fileStr.Trim());
                        }
                        reader.Close();
                        fs.Close();
                    }
                    catch (Exception)
                    {
                        reader.Close();
                        fs.Close();
                    }
                    
                   
                    this.UpdateModeDisplay();
                }
                catch (Exception)
                {
                }
            }
        }

        // Update UI when visibility changed
        private void TapanTabsUI_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {

                m_TapanSettingWindow.InitializeUIState();

                m_Presets.UpdateUIState();
            }
        }

        #endregion
        #region Dispose & Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.allTabs = new System.Windows.Forms.TabControl();
            this.presetsTab = new System.Windows.Forms.TabPage();
            this.modeTab = new System.Windows.Forms.TabPage();
            this.regSettingsTab = new System.Windows.Forms.TabPage();
            this.commandTab = new System.Windows.Forms.TabPage();
            this.registerTab = new System.Windows.Forms.TabPage();
            this.tapanLogTab = new System.Windows.Forms.TabPage();
            this.tapanLogs = new System.Windows.Forms.TextBox();
            this.tapanLogsContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tapanLogsCopyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tapanLogsClearMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tapanLogsSelectAllMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allTabs.SuspendLayout();
            this.tapanLogTab.SuspendLayout();
            this.tapanLogsContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // allTabs
            // 
            this.allTabs.Controls.Add(this.presetsTab);
            this.allTabs.Controls.Add(this.modeTab);
            this.allTabs.Controls.Add(this.regSettingsTab);
            this.allTabs.Controls.Add(this.commandTab);
            this.allTabs.Controls.Add(this.registerTab);
            this.allTabs.Controls.Add(this.tapanLogTab);
            this.allTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.allTabs.Location = new System.Drawing.Point(0, 0);
            this.allTabs.Name = "allTabs";
            this.allTabs.SelectedIndex = 0;
            this.allTabs.Size = new System.Drawing.Size(944, 711);
            this.allTabs.TabIndex = 0;
            this.allTabs.SelectedIndexChanged += new System.EventHandler(this.tabSelectedIndex_Change);
            // 
            // presetsTab
            // 
            this.presetsTab.Location = new System.Drawing.Point(4, 22);
            this.presetsTab.Name = "presetsTab";
            this.presetsTab.Padding = new System.Windows.Forms.Padding(3);
            this.presetsTab.Size = new System.Drawing.Size(936, 685);
            this.presetsTab.TabIndex = 0;
            this.presetsTab.Text = "Presets";
            this.presetsTab.UseVisualStyleBackColor = true;
            // 
            // modeTab
            // 
            this.modeTab.Location = new System.Drawing.Point(4, 22);
            this.modeTab.Name = "modeTab";
            this.modeTab.Padding = new System.Windows.Forms.Padding(3);
            this.modeTab.Size = new System.Drawing.Size(936, 685);
            this.modeTab.TabIndex = 1;
            this.modeTab.Text = "Mode";
            this.modeTab.UseVisualStyleBackColor = true;
            // 
            // regSettingsTab
            // 
            this.regSettingsTab.Location = new System.Drawing.Point(4, 22);
            this.regSettingsTab.Name = "regSettingsTab";
            this.regSettingsTab.Padding = new System.Windows.Forms.Padding(3);
            this.regSettingsTab.Size = new System.Drawing.Size(936, 685);
            this.regSettingsTab.TabIndex = 2;
            this.regSettingsTab.Text = "Settings";
            this.regSettingsTab.UseVisualStyleBackColor = true;
            // 
            // commandTab
            // 
            this.commandTab.Location = new System.Drawing.Point(4, 22);
            this.commandTab.Name = "commandTab";
            this.commandTab.Padding = new System.Windows.Forms.Padding(3);
            this.commandTab.Size = new System.Drawing.Size(936, 685);
            this.commandTab.TabIndex = 3;
            this.commandTab.Text = "Command";
            this.commandTab.UseVisualStyleBackColor = true;
            // 
            // registerTab
            // 
            this.registerTab.Location = new System.Drawing.Point(4, 22);
            this.registerTab.Name = "registerTab";
            this.registerTab.Padding = new System.Windows.Forms.Padding(3);
            this.registerTab.Size = new System.Drawing.Size(936, 685);
            this.registerTab.TabIndex = 4;
            this.registerTab.Text = "Registers";
            this.registerTab.UseVisualStyleBackColor = true;
            // 
            // tapanLogTab
            // 
            this.tapanLogTab.AutoScroll = true;
            this.tapanLogTab.Controls.Add(this.tapanLogs);
            this.tapanLogTab.Location = new System.Drawing.Point(4, 22);
            this.tapanLogTab.Name = "tapanLogTab";
            this.tapanLogTab.Padding = new System.Windows.Forms.Padding(3);
            this.tapanLogTab.Size = new System.Drawing.Size(936, 685);
            this.tapanLogTab.TabIndex = 6;
            this.tapanLogTab.Text = "Logs";
            this.tapanLogTab.UseVisualStyleBackColor = true;
            // 
            // tapanLogs
            // 
            this.tapanLogs.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tapanLogs.ContextMenuStrip = this.tapanLogsContextMenu;
            // Mono's TextBox shows its own menu over ContextMenuStrip until ContextMenu is set.
            this.tapanLogs.ContextMenu = null;
            this.tapanLogs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tapanLogs.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tapanLogs.Location = new System.Drawing.Point(3, 3);
            this.tapanLogs.Multiline = true;
            this.tapanLogs.Name = "tapanLogs";
            this.tapanLogs.ReadOnly = true;
            this.tapanLogs.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tapanLogs.Size = new System.Drawing.Size(930, 679);
            this.tapanLogs.TabIndex = 0;
            // 
            // tapanLogsContextMenu
            // 
            this.tapanLogsContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tapanLogsCopyMenuItem,
            this.tapanLogsClearMenuItem,
            this.toolStripSeparator1,
            this.tapanLogsSelectAllMenuItem});
            this.tapanLogsContextMenu.Name = "cmdLogContextMenu";
            this.tapanLogsContextMenu.Size = new System.Drawing.Size(123, 76);
            this.tapanLogsContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.tapanLogsContextMenu_Opened);
            // 
            // tapanLogsCopyMenuItem
            // 
            this.tapanLogsCopyMenuItem.Name = "tapanLogsCopyMenuItem";
            this.tapanLogsCopyMenuItem.Size = new System.Drawing.Size(122, 22);
            this.tapanLogsCopyMenuItem.Text = "&Copy";
            this.tapanLogsCopyMenuItem.Click += new System.EventHandler(this.tapanLogsCopyMenuItem_Click);
            // 
            // tapanLogsClearMenuItem
            // 
            this.tapanLogsClearMenuItem.Name = "tapanLogsClearMenuItem";
            this.tapanLogsClearMenuItem.Size = new System.Drawing.Size(122, 22);
            this.tapanLogsClearMenuItem.Text = "C&lear";
            this.tapanLogsClearMenuItem.Click += new System.EventHandler(this.tapanLogsClearMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(119, 6);
            // 
            // tapanLogsSelectAllMenuItem
            // 
            this.tapanLogsSelectAllMenuItem.Name = "tapanLogsSelectAllMenuItem";
            this.tapanLogsSelectAllMenuItem.Size = new System.Drawing.Size(122, 22);
            this.tapanLogsSelectAllMenuItem.Text = "Select &All";
            this.tapanLogsSelectAllMenuItem.Click += new System.EventHandler(this.tapanLogsSelectAllMenuItem_Click);
            // 
            // TapanTabsUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.allTabs);
           
            this.Name = "TapanTabsUI";
            this.Size = new System.Drawing.Size(944, 711);
            this.VisibleChanged += new System.EventHandler(this.TapanTabsUI_VisibleChanged);
            this.allTabs.ResumeLayout(false);
            this.tapanLogTab.ResumeLayout(false);
            this.tapanLogTab.PerformLayout();
            this.tapanLogsContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #region instance variables
        private System.ComponentModel.IContainer components;
        private TabControl allTabs;
        private TabPage presetsTab;
        private TabPage modeTab;
        private TabPage regSettingsTab;
        private TabPage commandTab;
        private TabPage registerTab;
        private TabPage tapanLogTab;
        private TextBox tapanLogs;
        private ContextMenuStrip tapanLogsContextMenu;
        private ToolStripMenuItem tapanLogsCopyMenuItem;
        private ToolStripMenuItem tapanLogsClearMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem tapanLogsSelectAllMenuItem;
        /// <summary>
        /// Signature used with BeginInvoke so SetLogMessage and AddLogMessage can re-enter
        /// themselves on the UI thread.
        /// </summary>
        private delegate void InvokerUpdateLog(string msg);
        #endregion
    }
}
