/*
 * Builds the Sitar panel and drives the target behind it. The constructor fills the Command,
 * Settings, Presets and Mode tabs; the Registers tab is built only when first needed. Log text
 * reaches the Logs text box through calls marshalled onto the UI thread. Reset and mute are sent
 * as command strings through m_TargetCom. Modes from the wizard or a mode file are checked by
 * ValidateModeString/ValidateModeArray, split and shortened by ProcessModeString/ProcessModeArray,
 * and stored in the parallel lists m_modeStrs and m_modeNames, which must stay index-aligned. They
 * are later handed to the settings window's BatchProcess to apply them or save them to a file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.InteropServices;
using SelnoNia;

namespace CYMENIA
{
    //  This UI class contains the following major components:
    //   - Window for providing a UI to Sitar general register and filter settings
    //   - CommandWindow
    //   - RegisterWindow 
    //   - WorkSpace
    public partial class SitarTabsUI : BaseTabsUI
    {
        //  Sitar UI specific members
        protected SitarSettingsUI m_SitarSettingWindow;
        /// <summary>
        /// Preset page, given this panel as its owner, and docked into presetsTab by the
        /// constructor.
        /// </summary>
        protected SitarPresets m_Presets;
        /// <summary>
        /// Helper that UpdateUI forwards address/value updates to; built from the main form only.
        /// </summary>
        protected SitarUIOperations m_UIUpdate;

        //  Pub methods
        public SitarTabsUI(CYMENIAMain main, TargetCommunicator targetcom, AbstractUIOperations uioper)
        {
            // The designer controls must exist before any child window is added to the tab pages
            // below.
            InitializeComponent();
            m_TargetCom = targetcom;
            m_UIOperations = uioper;
            m_CymeniaMain = main;
            // Runs before CommandWindow is built, so the command window gets whatever m_Workspace
            // holds now; that is still null if the target was not ready.
            NewWorkspace();

            // Sitar UI specific
            m_UIUpdate = new SitarUIOperations(main);
            //  Batch processing related
            m_modeStrs = new List<string>();
            // Names and mode strings are parallel lists: entry i of m_modeNames labels entry i of
            // m_modeStrs, and every add, remove and move below touches both.
            m_modeNames = new List<string>();

            // Command window
            m_CmdWindow = new CommandWindow(m_CymeniaMain, m_Workspace, m_TargetCom);
            this.commandTab.Controls.Add(m_CmdWindow);
            m_CmdWindow.Dock = DockStyle.Fill;
            // Sitar setting window
            m_SitarSettingWindow = new SitarSettingsUI(m_CymeniaMain, m_TargetCom);
            // The settings window sends its device actions through the same AbstractUIOperations
            // object this panel uses for UIEB_Ioctl.
            m_SitarSettingWindow.DeviceAction = m_UIOperations;
            this.regSettingsTab.Controls.Add(m_SitarSettingWindow);
            m_SitarSettingWindow.Dock = DockStyle.Fill;
            // Preset window
            m_Presets = new SitarPresets(this);
            this.presetsTab.Controls.Add(m_Presets);
            m_Presets.Dock = DockStyle.Fill;
            // Mode display window
            m_ModeWindow = new ModeWindow(this);
            this.modeTab.Controls.Add(m_ModeWindow);
            m_ModeWindow.Dock = DockStyle.Fill;

            this.allTabs.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Exposes the designer's read-only multiline text box, which all log helpers write
        /// through.
        /// </summary>
        public TextBox Logs 
        {
            get
            {
                return this.sitarLogs;
            }
        }
        /// <summary>
        /// The register window must exist and read every register before the workspace writes the
        /// dump; otherwise the dump would not hold freshly read values.
        /// </summary>
        public override void SaveRegisterDump(string fname)
        {
            //Check whether Register Dialog has been created
            CreateRegisterWindow();
            m_RegWindow.GetAllRegisters();
            m_Workspace.SaveRegisterDump(fname);
        }

        /// <summary>
        /// With bReset the target is reset without the log flag and offline defaults are loaded
        /// into the workspace first. The queued workspace operations are applied either way, and
        /// the title bar is refreshed last.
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
        /// Sends two fixed command strings in order, pauses 50 ms so the target settles, then
        /// reloads the settings UI so it matches the target. bLog is not read here.
        /// </summary>
        public override void ApplyReset(bool bLog)
        {
            // Reset command
            string cmd_reset0 = "w 0x80 0x00 id0";
            // Both commands are sent with false as the second argument, and their results are not
            // checked.
            string cmd_reset3 = "w 0x80 0x03 id0";
            m_CymeniaMain.AddLogMessage("\r\nReset codec state");
            m_TargetCom.ExecuteCommand(cmd_reset0, false);
            m_TargetCom.ExecuteCommand(cmd_reset3, false);
            // wait 50ms, until registers are not reset to default value.
            Thread.Sleep(50);
            // The guard lets this run before the settings window has been created.
            if (m_SitarSettingWindow != null)
            {
                this.m_SitarSettingWindow.InitializeUIState();
            }
        }
        /// <summary>
        /// Sends a mute write to seven addresses spaced 8 apart. The first loop gives 0x22, 0x2A,
        /// 0x32 and 0x3A; the second gives 0xB5, 0xBD and 0xC5.
        /// </summary>
        private void MuteAllChannels()
        {
            // 0x22 ~ 0x29
            int start_addr = 0x22;
            string muteCmd;
            for (int coeff_index = 0; coeff_index < 4; coeff_index++)
            {
                // For coeff_index 1 this builds "w 0x2A 0x01 id2"; X2 pads to two upper-case hex
                // digits.
                muteCmd = "w " + String.Format("0x{0:X2}", (coeff_index * 8 + start_addr)) + " 0x01 id2";
                m_TargetCom.ExecuteCommand(muteCmd, false);
            }
            // 0xB5 ~ 0xBC
            start_addr = 0xB5;
            for (int coeff_index = 0; coeff_index < 3; coeff_index++)
            {
                muteCmd = "w " + String.Format("0x{0:X2}", (coeff_index * 8 + start_addr)) + " 0x01 id2";
                m_TargetCom.ExecuteCommand(muteCmd, false);
            }
        }
        /// <summary>
        /// Mutes first, then resets the target and settings UI, and only then empties the
        /// workspace.
        /// </summary>
        public override void ApplyDefaultSettings()
        {
            MuteAllChannels();
            ApplyReset(true);
            m_Workspace.Clear();
        }
        
        //  Create or modify the workspace based on current settings
        public override void NewWorkspace()
        {
            //  Create workspace
            if (m_TargetCom.IsTargetReady)
            {
                // Only the first ready call builds the workspace from the embedded
                // Definitions_Sitar resource; later calls clear it in place, so objects holding it
                // keep a valid reference. Nothing happens while the target is not ready.
                if (m_Workspace == null)
                {
                    //Get Sitar Presets
                    String defpresets = CYMENIA.Properties.Resources.Definitions_Sitar.ToString();
                    m_Workspace = new WorkSpace(this, m_CymeniaMain, m_TargetCom, defpresets);
                }
                else
                    m_Workspace.Clear();

                m_CymeniaMain.SetTitleBar();
            }
        }

        /// <summary>
        /// SelectTab is what switches the visible page; the other menu handlers below follow the
        /// same pattern for their own tab.
        /// </summary>
        public override void presetsWindowMenu_Click(object sender, EventArgs e)
        {
            this.presetsTab.BringToFront();
            this.presetsTab.Show();
            this.presetsTab.Focus();
            this.allTabs.SelectTab(this.presetsTab);
        }

        public override void commandWindowMenu_Click(object sender, EventArgs e)
        {
            this.commandTab.BringToFront();
            this.commandTab.Show();
            this.commandTab.Focus();
            this.allTabs.SelectTab(this.commandTab);
        }

        public override void registerWindowMenu_Click(object sender, EventArgs e)
        {
            if (m_RegWindow != null)
            {
                bool createFlag = m_RegWindow.IsInitialized;
            }
            // Creating or re-initialising the register window is put off until the tab is first
            // opened, because it is slow enough to need a wait cursor.
            CreateRegisterWindow();
            this.registerTab.BringToFront();
            this.registerTab.Show();
            this.registerTab.Focus();
            this.allTabs.SelectTab(this.registerTab);
        }

        /// <summary>
        /// Builds the register window if it is null, or re-initialises it if an earlier attempt did
        /// not finish. It is docked into registerTab only once IsInitialized is true, so a failed
        /// attempt is retried on the next call.
        /// </summary>
        private void CreateRegisterWindow()
        {
            if ((m_RegWindow == null) || (m_RegWindow.IsInitialized == false))
            {
                // Both the control-wide wait flag and this control's cursor are set, and both are
                // restored after the work.
                this.UseWaitCursor = true;
                this.Cursor = Cursors.WaitCursor;
                if (m_RegWindow == null)
                    m_RegWindow = new RegisterWindow(m_TargetCom, m_CymeniaMain);
                else
                {
                    m_RegWindow.InitializeRegisterWindow();
                }
                if (m_RegWindow.IsInitialized)
                {
                    this.registerTab.Controls.Add(m_RegWindow);
                    m_RegWindow.Dock = DockStyle.Fill;
                }
                this.UseWaitCursor = false;
                this.Cursor = Cursors.Default;
            }
        }
        //  Action after changing tab page
        private void tabSelectedIndex_Change(object sender, EventArgs e)
        {
            //  Create new register window
            if (this.allTabs.SelectedTab == this.registerTab)
            {
                // Choosing the Registers tab directly goes through the same lazy creation as the
                // menu command.
                registerWindowMenu_Click(sender, e);
            }
        }
        public override void modeWindowMenu_Click(object sender, EventArgs e)
        {
            this.modeTab.BringToFront();
            this.modeTab.Show();
            this.modeTab.Focus();
            this.allTabs.SelectTab(this.modeTab);
        }

        public override void settingsWindowMenu_Click(object sender, EventArgs e)
        {
            this.regSettingsTab.BringToFront();
            this.regSettingsTab.Show();
            this.regSettingsTab.Focus();
            this.allTabs.SelectTab(this.regSettingsTab);
        }

        /// <summary>
        /// From a worker thread the call is posted to the UI thread with BeginInvoke and returns at
        /// once, so the text changes later. On the UI thread it replaces the whole log.
        /// </summary>
        public override void SetLogMessage(String msg)
        {
            if (this.Logs.InvokeRequired)
            {
                this.Logs.BeginInvoke(new InvokerUpdateLog(SetLogMessage), new Object[] { msg });
                return;
            }

            this.Logs.Text = msg;
        }

        /// <summary>
        /// Same thread handling as SetLogMessage, but appends; msg carries its own line breaks,
        /// since none are added here.
        /// </summary>
        public override void AddLogMessage(String msg)
        {
            if (this.Logs.InvokeRequired)
            {
                this.Logs.BeginInvoke(new InvokerUpdateLog(AddLogMessage), new Object[] { msg });
                return;
            }

            this.Logs.Text += msg;
        }

        /// <summary>
        /// Each entry goes through AddLogMessage on its own, so from a worker thread every message
        /// is posted as a separate call.
        /// </summary>
        public override void AddBatchLogMessages(List<String> msgList)
        {
            for (int i = 0; i < msgList.Count; i++)
                AddLogMessage(msgList[i]);
        }

        public override void logsWindowMenu_Click(object sender, EventArgs e)
        {
            this.sitarLogTab.BringToFront();
            this.sitarLogTab.Show();
            this.sitarLogTab.Focus();
            this.allTabs.SelectTab(this.sitarLogTab);
        }
        private void sitarLogsCopyMenuItem_Click(object sender, EventArgs e)
        {
            sitarLogs.Copy();
        }
        private void sitarLogsClearMenuItem_Click(object sender, EventArgs e)
        {
            sitarLogs.Clear();
        }
        private void sitarLogsSelectAllMenuItem_Click(object sender, EventArgs e)
        {
            sitarLogs.SelectAll();
        }

        /// <summary>
        /// Runs as the menu opens: Copy is enabled only when text is selected, and Clear and Select
        /// All only when the log has text.
        /// </summary>
        private void sitarLogsContextMenu_Opened(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (sitarLogs.SelectedText == "")
                sitarLogsCopyMenuItem.Enabled = false;
            else
                sitarLogsCopyMenuItem.Enabled = true;

            if (sitarLogs.Text == "")
            {
                sitarLogsClearMenuItem.Enabled = false;
                sitarLogsSelectAllMenuItem.Enabled = false;
            }
            else
            {
                sitarLogsClearMenuItem.Enabled = true;
                sitarLogsSelectAllMenuItem.Enabled = true;
            }
        }
        /// <summary>
        /// Routes a request by option.action. Setting actions go to the settings window; register
        /// reads go through GetRegisterValue; register writes update the register grid.
        /// </summary>
        public override void UpdateUIComponent(ref UIEBCMDOption option)
        {
            switch (option.action)
            {
                case UIOperType.EnableSetting:
                    {
                        this.m_SitarSettingWindow.EnableUIComponent(option);
                    }
                    break;
                case UIOperType.GetSetting:
                    {
                        this.m_SitarSettingWindow.GetUIComponent(ref option);
                    }
                    break;
                case UIOperType.SetSetting:
                    {
                        this.m_SitarSettingWindow.SetUIComponent(option);
                    }
                    break;
                case UIOperType.GetRegister:
                    {
                        // A failed read writes 0 into option.reg_value, so the caller always
                        // receives a value back through the ref parameter.
                        if (GetRegisterValue(option.reg_addr, ref(option.reg_value)) == false)
                            option.reg_value = 0;
                    }
                    break;
                case UIOperType.SetRegister:
                    {
                        // The grid is updated only if the register window has been created;
                        // otherwise the update is dropped.
                        if (m_RegWindow != null)
                        {
                            m_RegWindow.UpdateRegisterUI(option.reg_addr, option.reg_value);
                        }
                    }
                    break;
                default:
                    {
                        // Appends straight to the text box rather than through AddLogMessage.
                        this.sitarLogs.Text += "\r\nUpdateUIComponent: unknown action " + String.Format("0x{0:X2}", option.action);
                    }
                    break;
            }
        }

        public void UpdateUI(Int16 exp_addr, byte value)
        {
            // Expansion address and value are forwarded unchanged to SitarUIOperations.
            this.m_UIUpdate.UpdateUI(exp_addr, value);
        }

        //  call into GUI Wizard DLL
        public override void OpenModeWizard(object sender, EventArgs e)
        {
            // Passes the wizard the controller ID as an int and the settings window's IsInternal
            // flag.
            GraphicalModeWizard.CreateModeContext cmc = new GraphicalModeWizard.CreateModeContext((int)m_TargetCom.ControllerID, m_SitarSettingWindow.IsInternal);

            using (GraphicalModeWizard.CreateModeWizard cmw = new GraphicalModeWizard.CreateModeWizard(cmc))
            {
                cmw.ShowDialog();
                // Anything is stored only when the wizard reports completion. An empty abbreviated
                // string is skipped, but the Mode tab is still shown.
                if (cmc.wizardComplete)
                {
                    //  Validate mode contents
                    string modeStr = ProcessModeArray(cmc.modeArray);
                    if (modeStr != "")
                    {
                        // Appended to both lists at the same index, so the new mode is last in the
                        // Mode tab.
                        m_modeStrs.Add(modeStr);
                        m_modeNames.Add(cmc.modeStrName);
                        m_ModeWindow.SetModeList(m_modeNames);
                    }

                    this.allTabs.SelectedTab = this.modeTab;
                }
                cmw.Dispose();
            }
        }

        public override void ResetCodec(object sender, EventArgs e)
        {
            // Forwards to the main form's reset menu handler with the same sender and arguments.
            m_CymeniaMain.resetMenu_Click(sender, e);
        }

        /**************************************************************
        Desc:    Validate the mode string
        Input:   modeStr
        Return:  true if it is valid, false otherwise
        **************************************************************/
        public override bool ValidateModeString(string modeStr)
        {
            // Stays false for null, empty and comment lines, so these are rejected rather than
            // treated as errors.
            bool bValid = false;

            if (modeStr != null && modeStr != "")
            {
                //  Process non-empty line
                if (modeStr[0] == ';' || modeStr[0] == '#')
                {
                    //  Ignore comments
                    bValid = false;
                }
                else
                {
                    //  Separate into arguments
                    string[] tokens = modeStr.Split('\t');
                    // Fields are tab-separated; spaces inside a field such as "Codec Tx" are kept.
                    bValid = ValidateModeArray(tokens);
                }//  else
            }

            return bValid;
        }

        /**************************************************************
        Desc:    Validate each line of mode
        Input:   modeArray - array of arguments
        Return:  true if it is valid, false otherwise
        **************************************************************/
        public override bool ValidateModeArray(string[] modeArray)
        {
            // Accepted shapes are: exactly 27 tokens; 36 or more tokens in a multiple of 27, or
            // exactly 37 tokens (a padded 27-token set), when the first token is not a line-start
            // keyword; or a multiple of 36 or 37 where every set begins with one. Any other length
            // under 36 fails, and any field over 64 characters rejects the whole array.
            bool bValid = true;
            // The three lengths also drive the splitting in ProcessModeString, so changing one
            // here needs the same change there.
            int modeLen = 36;   //  Total length of each mode string
            int modeLen2 = 37;  // For SID, 37.
            int modeLen4 = 27;  //  Extended length set of mode string (with name of multi-settings)
            int maxLen = 64;    //  max length for every field

            for (int i = 0; i < modeArray.Length; i++)
            {
                // One field over 64 characters stops the scan and skips every shape check.
                if (modeArray[i].Length > maxLen)
                {
                    bValid = false;
                    break;
                }
            }
            if (bValid)
            {
                //  Estimate the number of settings - 36 (amdb)
                if (modeArray.Length >= modeLen)
                {
                    // The seven strings here are the keywords accepted at the start of a settings
                    // set, in long and abbreviated forms.
                    if ((modeArray[0] != "Codec Tx") && (modeArray[0] != "Codec Rx") && (modeArray[0] != "Codec AuxPGA")
                        && (modeArray[0] != "Mic Bias") && (modeArray[0] != "CTX") && (modeArray[0] != "CRX") && (modeArray[0] != "CPGA"))
                    {
                        //  Extended set or unrecognized format - all lines are concatenated into a single string
                        if ((modeArray.Length % modeLen4 != 0) && (modeArray.Length != modeLen2))
                        {
                            //  Unrecognized format
                            bValid = false;
                        }
                    }
                    else if ((modeArray.Length % modeLen != 0) && (modeArray.Length % modeLen2 != 0))
                    {
                        //  Wrong format (CTX main stream lines might be concatenated)
                        bValid = false;
                    }
                    else if (modeArray.Length % modeLen == 0)
                    {
                        //  Every 36-length sub array must start with CTX, CRX or CPGA
                        int settingsCnt = modeArray.Length / modeLen;
                        for (int i = 0; i < settingsCnt; i++)
                        {
                            if ((modeArray[i * modeLen] != "Codec Tx") && (modeArray[i * modeLen] != "Codec Rx")
                                && (modeArray[i * modeLen] != "Codec AuxPGA") && (modeArray[i * modeLen] != "Mic Bias")
                                && (modeArray[i * modeLen] != "CTX") && (modeArray[i * modeLen] != "CRX") && (modeArray[i * modeLen] != "CPGA"))
                            {
                                bValid = false;
                                break;
                            }
                        }
                    }
                    else
                    {
                        //  Every 37-length sub array must start with CTX, CRX or CPGA
                        int settingsCnt = modeArray.Length / modeLen2;

                        for (int i = 0; i < settingsCnt; i++)
                        {
                            if ((modeArray[i * modeLen2] != "Codec Tx") && (modeArray[i * modeLen2] != "Codec Rx")
                                && (modeArray[i * modeLen2] != "Codec AuxPGA") && (modeArray[i * modeLen2] != "Mic Bias")
                                && (modeArray[i * modeLen2] != "CTX") && (modeArray[i * modeLen2] != "CRX") && (modeArray[i * modeLen2] != "CPGA"))
                            {
                                bValid = false;
                                break;
                            }
                        }
                    }
                }//    if (modeArray.Length >= modeLen)
                else if (modeArray.Length != modeLen4)
                {
                    bValid = false;
                }
            }//   if (bValid)

            return bValid;
        }
       
        //  Receive a string and convert it to abbreviated mode
        public override void ProcessModeString(string inputLine)
        {
            // Must match the lengths in ValidateModeArray: 36 and 37 fields per set, or 27 for the
            // extended set.
            int modeLen = 36;
            int modeLen2 = 37;
            int modeLen4 = 27;
            //  Assume all lines with CTX, CRX and CPGA are legal lines

            //  Ignore comments
            if (inputLine == null || inputLine == "" || inputLine[0] == ';' || inputLine[0] == '#')
            {
                // Blank and comment lines add nothing, so OpenModeFile can pass every line of a
                // file.
                return;
            }

            //  Separate macro name and settings
            string[] nameSettings = inputLine.Split(':');
            //  There has to be at least one ":" to separate name of the mode
            if (nameSettings.Length < 2)
            {
                // A line with no ':' has no name part and is dropped.
                return;
            }
            //  Check settings
            string modeSettings = nameSettings[nameSettings.Length - 1].Trim();
            // Only text after the last ':' is settings; Trim drops the space SaveModeFile writes
            // after the colon.
            if (!ValidateModeString(modeSettings))
            {
                return;
            }
            //  Now form modeName - discard the last entry - assume ParseChar has been called
            string modeName = nameSettings[0];
            StringBuilder sb = new StringBuilder(modeName);
            for (int i = 1; i < (nameSettings.Length - 1); i++)
            {
                sb.Append(":" + nameSettings[i]);
            }
            // Every piece before the last ':' is joined back with ':', so "A:B: CTX..." gives the
            // name "A:B". The name itself is not trimmed.
            modeName = sb.ToString();

            //  Mode file may contain multiple sets of settings
            //  Each line corresponds to one set of hardware configurations.
            //  Possible mode file format 1:
            //  CTX   Input 1 Differential 40.5 dB MIC Bias 1 2.2 V 2.2 V HPF 44 Hz BIAS1 66 2P 48 dB LIMITER 16 dB ATTACK 4 ms RELEASE 70 ms TARGET 19 dB NOISE BEHAVIOUR Gain Ramping CTX2 Input 2 Differential -6.5 dB MIC Bias 2 1.65 V 1.65 V HPF 88 Hz BIAS1 81 2P LIMITER NA ATTACK NA RELEASE NA TARGET NA NOISE BEHAVIOUR NA PLL1 16.384 MHz PLL2 23.5244 MHz
            //  Possible mode file format 2 : All lines are concatenated into one single line
            //  CTX Input 1 Differential 40.5 dB MIC Bias 1 2.2 V 2.2 V HPF 44 Hz BIAS1 66 2P 48 dB LIMITER 16 dB ATTACK 4 ms RELEASE 70 ms TARGET 19 dB NOISE BEHAVIOUR Gain Ramping CTX CTX2 Input 2 Differential -6.5 dB MIC Bias 2 1.65 V 1.65 V HPF 88 Hz BIAS1 81 2P LIMITER NA ATTACK NA RELEASE NA TARGET NA NOISE BEHAVIOUR NA PLL1 16.384 MHz PLL2 23.5244 MHz

            string[] modeArray = modeSettings.Split('\t');
            // One 37-slot buffer is reused for every set; ProcessModeArray concatenates it into a
            // new string, so later overwrites do not change modes already stored.
            string[] temp = new string[modeLen2];
            // The 27-way split is tried first. For example, 108 fields whose token 36 is not a
            // keyword become four 27-field sets, even though 108 is also 3 × 36.
            if (modeArray.Length >= modeLen)
            {
                //  Extended settings on 27-alignment, where the 37th argument does not start a new line
                if ((modeArray.Length % modeLen4 == 0) && ((modeArray[modeLen] != "Codec Tx") && (modeArray[modeLen] != "Codec Rx")
                    && (modeArray[modeLen] != "Codec AuxPGA") && (modeArray[modeLen] != "Mic Bias")
                    && (modeArray[modeLen] != "CTX") && (modeArray[modeLen] != "CRX") && (modeArray[modeLen] != "CPGA")))
                {
                    // Reading modeArray[36] is safe here: a length of at least 36 that is a
                    // multiple of 27 is at least 54. Each 27-field set is padded with ten "N/A"
                    // fields to 37, and names get _1, _2 and so on.
                    int settingsCnt = modeArray.Length / modeLen4;
                    for (int i = 0; i < settingsCnt; i++)
                    {
                        for (int j = 0; j < modeLen4; j++)
                        {
                            temp[j] = modeArray[j + i * modeLen4];
                        }
                        for (int j = modeLen4; j < modeLen2; j++)
                            temp[j] = "N/A";
                        m_modeStrs.Add(ProcessModeArray(temp));
                        m_modeNames.Add(modeName + "_" + (i + 1).ToString());
                    }
                }
                //  Verify alignment of lines to accommondate non-SID configurations
                else if (modeArray.Length % modeLen == 0)
                {
                    //  Extract each line - 36 settings
                    int settingsCnt = modeArray.Length / modeLen;
                    // Each 36-field set is padded with one "N/A" to 37. A single set keeps the
                    // plain name; several get _1.._n suffixes, so 72 fields give "name_1" and
                    // "name_2".
                    for (int i = 0; i < settingsCnt; i++)
                    {
                        for (int j = 0; j < modeLen; j++)
                        {
                            temp[j] = modeArray[j + i * modeLen];
                        }
                        for (int j = modeLen; j < modeLen2; j++)
                            temp[j] = "N/A";
                        m_modeStrs.Add(ProcessModeArray(temp));
                        if (modeArray.Length == modeLen)
                            m_modeNames.Add(modeName);
                        else
                            m_modeNames.Add(modeName + "_" + (i + 1).ToString());
                    }
                }
                else if (modeArray.Length % modeLen2 == 0)
                {
                    // 37-field sets are copied as they are, with the same single-versus-multiple
                    // naming rule.
                    int settingsCnt = modeArray.Length / modeLen2;
                    for (int i = 0; i < settingsCnt; i++)
                    {
                        for (int j = 0; j < modeLen2; j++)
                        {
                            temp[j] = modeArray[j + i * modeLen2];
                        }

                        m_modeStrs.Add(ProcessModeArray(temp));
                        if (modeArray.Length == modeLen2)
                            m_modeNames.Add(modeName);
                        else
                            m_modeNames.Add(modeName + "_" + (i + 1).ToString());
                    }
                }
            }//   if (modeArray.Length>=modeLen)
            else if (modeArray.Length == modeLen4)
            {
                // A lone 27-field line is padded to 37 with "N/A" and keeps its plain name.
                for (int i = 0; i < modeLen4; i++)
                    temp[i] = modeArray[i];
                for (int i = modeLen4; i < modeLen2; i++)
                    temp[i] = "N/A";
                m_modeStrs.Add(ProcessModeArray(temp));
                m_modeNames.Add(modeName);
            }
        }
       
        //  Convert an array of arguments to abbreviated command
        public override string ProcessModeArray(string[] modeArray)
        {
            // Joins fields with tabs and then shortens labels by plain text replacement. The order
            // matters: pair forms are expanded before the single-word rules, so "Input 1 & 2"
            // becomes "Input 1 & Input 2" and then "IN1 & IN2".
            string modeStr = "";

            for (int i = 0; i < modeArray.Length; i++)
                modeStr += modeArray[i] + "\t";
            modeStr = modeStr.Replace("Codec Tx", "CTX");
            modeStr = modeStr.Replace("Codec Rx", "CRX");
            modeStr = modeStr.Replace("Codec AuxPGA", "CPGA");
            modeStr = modeStr.Replace("Input 1 & 2", "Input 1 & Input 2");
            modeStr = modeStr.Replace("Input 1 & 3", "Input 1 & Input 3");
            modeStr = modeStr.Replace("Input 2 & 3", "Input 2 & Input 3");
            // Must follow the pair expansions above; "Input " with its space becomes "IN", so
            // "Input 3" gives "IN3".
            modeStr = modeStr.Replace("Input ", "IN");
            modeStr = modeStr.Replace("Multi Button Detect", "MBD");
            modeStr = modeStr.Replace("Digital Mic ", "DM");
            modeStr = modeStr.Replace("Mic Bias ", "MB");
            // Expanded before the HPL/HPR rules, so "Headphone Left & Right" ends as "HPL & HPR".
            modeStr = modeStr.Replace("Headphone Left & Right", "Headphone Left & Headphone Right");
            modeStr = modeStr.Replace("Line Output P & M", "Line Output P & Line Output M");
            modeStr = modeStr.Replace("Headphone Left", "HPL");
            modeStr = modeStr.Replace("Headphone Right", "HPR");
            modeStr = modeStr.Replace("Line Output ", "LO");
            modeStr = modeStr.Replace("Decimator 01 & 02", "Decimator 01 & Decimator 02");
            modeStr = modeStr.Replace("Decimator 01 & 03", "Decimator 01 & Decimator 03");
            modeStr = modeStr.Replace("Decimator 02 & 03", "Decimator 02 & Decimator 03");
            modeStr = modeStr.Replace("Decimator 03 & 04", "Decimator 03 & Decimator 04");
            //fix abbreviation ordering logics
            modeStr = modeStr.Replace("Decimator 02 & 01", "Decimator 02 & Decimator 01");
            modeStr = modeStr.Replace("Decimator 03 & 01", "Decimator 03 & Decimator 01");
            modeStr = modeStr.Replace("Decimator 03 & 02", "Decimator 03 & Decimator 02");
            modeStr = modeStr.Replace("Decimator 04 & 03", "Decimator 04 & Decimator 03");
            // All Decimator pair forms, in either order, are expanded above so both sides become
            // DECnn.
            modeStr = modeStr.Replace("Decimator ", "DEC");
            // Longer rates come first. "48 kHz" is replaced before "8 kHz"; the other order would
            // turn "48 kHz" into "4008K".
            modeStr = modeStr.Replace("192 kHz", "192K");
            modeStr = modeStr.Replace("96 kHz", "096K");
            modeStr = modeStr.Replace("48 kHz", "048K");
            modeStr = modeStr.Replace("32 kHz", "032K");
            modeStr = modeStr.Replace("16 kHz", "016K");
            modeStr = modeStr.Replace("8 kHz", "008K");
            // Bare number text anywhere in the joined string is replaced, not only whole fields.
            modeStr = modeStr.Replace("9.6", "F1");
            modeStr = modeStr.Replace("12.288", "F2");
            modeStr = modeStr.Replace("19.2", "F3");
            modeStr = modeStr.Replace("24.576", "F4");
            modeStr = modeStr.Replace("Differential", "DI");
            modeStr = modeStr.Replace("Single Ended", "SE");
            modeStr = modeStr.Replace("Stereo", "ST");
            // Trim also removes the trailing tab, so an all-empty input returns "".
            modeStr = modeStr.Trim();
            return modeStr;
        }

        //  Apply all modes in order to the target and automatically optimize them
        public override void BatchProcess()
        {
            // SaveToLocal false makes the settings window act on the modes instead of collecting
            // them into LocalOpsList, which is the file-saving path below.
            m_SitarSettingWindow.SaveToLocal = false;
            this.m_SitarSettingWindow.BatchProcess(m_modeStrs);

            //  Append to log messages
            string modelist = "";
            StringBuilder sb = new StringBuilder(modelist);
            for (int i = 0; i < m_modeNames.Count; i++)
                sb.Append(m_modeNames[i] + "\r\n");
            modelist = sb.ToString();
            // With no stored modes nothing is logged, but the apply request is still sent.
            if (modelist != "")
                this.sitarLogs.Text += "\r\nApplying following modes to the target:\r\n" + modelist;

            //  Apply the current mode
            UIEBCMDOption uieb = new UIEBCMDOption();
            // The apply request is a UIEBCMDOption carrying only SITAR_APPLYBTN, passed to the
            // shared operations object.
            uieb.cmd = UICOMPONENT.SITAR_APPLYBTN;
            m_UIOperations.UIEB_Ioctl(uieb);
        }

        //  Apply a particular mode to the target
        public override void BatchProcess(int index)
        {
            // An index out of range does nothing: no batch, no log line and no apply request.
            if (index >= 0 && index < m_modeStrs.Count)
            {
                List<String> modeStrs = new List<String>();
                modeStrs.Add(m_modeStrs[index]);

                this.m_SitarSettingWindow.SaveToLocal = false;
                this.m_SitarSettingWindow.BatchProcess(modeStrs);
                this.sitarLogs.Text += "\r\nApplying following mode to the target:\r\n" + m_modeNames[index]+ "\r\n";

                //  Apply the current mode
                UIEBCMDOption uieb = new UIEBCMDOption();
                uieb.cmd = UICOMPONENT.SITAR_APPLYBTN;
                m_UIOperations.UIEB_Ioctl(uieb);
            }
        }

        //  Apply a list of selected modes to the target
        public override void BatchProcess(List<int> indexList)
        {
            if (indexList.Count == 0)
                return;
            List<String> modeStrs = new List<String>();

            string modelist = "";
            StringBuilder sb = new StringBuilder(modelist);
            for (int i = 0; i < indexList.Count; i++)
            {
                // Out-of-range entries are skipped silently. If none are valid, an empty list is
                // still batched and the apply request still sent, but no log line is added.
                if (indexList[i] >= 0 && indexList[i] < m_modeStrs.Count)
                {
                    modeStrs.Add(m_modeStrs[indexList[i]]);
                    sb.Append(m_modeNames[indexList[i]] + "\r\n");
                }
            }

            this.m_SitarSettingWindow.SaveToLocal = false;
            this.m_SitarSettingWindow.BatchProcess(modeStrs);
            //  Append to the log message
            modelist = sb.ToString();
            if (modelist != "")
                this.sitarLogs.Text += "\r\nApplying following modes to the target:\r\n" + modelist;

            //  Apply the current mode
            UIEBCMDOption uieb = new UIEBCMDOption();
            uieb.cmd = UICOMPONENT.SITAR_APPLYBTN;
            m_UIOperations.UIEB_Ioctl(uieb);
        }

        /// <summary>
        /// Returns the live list, not a copy, so a caller that changes it also changes m_modeStrs.
        /// </summary>
        public override List<string> ModeList
        {
            get { return m_modeStrs; }
        }

        //  Remove a single mode
        public override void RemoveAMode(int index)
        {
            // The display is refreshed even when the index is out of range and nothing was
            // removed.
            if (index >= 0 && index < m_modeStrs.Count)
            {
                m_modeStrs.RemoveAt(index);
                m_modeNames.RemoveAt(index);
            }
            UpdateModeDisplay();
        }

        //  Remove a list of modes - must perform removal from end
        public override void RemoveModes(List<int> indexList)
        {
            // Indices are removed from last to first, so earlier removals do not shift later ones;
            // this requires indexList in ascending order. Names are removed before strings.
            for (int i = (indexList.Count - 1); i >= 0; i--)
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

        //  Insert index-1 into the location of index
        public override void MoveUpAMode(int index)
        {
            // index must also be below Count, or the List indexer throws. Example: [A,B,C] with
            // index 2 inserts C at 1 to give [A,C,B,C], then removes index 3 to give [A,C,B].
            if (index <= 0)
                return;
            string tempStr = m_modeStrs[index];
            string tempName = m_modeNames[index];

            m_modeStrs.Insert(index - 1, tempStr);
            m_modeNames.Insert(index - 1, tempName);
            m_modeStrs.RemoveAt(index + 1);
            m_modeNames.RemoveAt(index + 1);
            UpdateModeDisplay();
            this.m_ModeWindow.UpdateSelectedMode(index - 1);
        }

        public override void MoveDownAMode(int index)
        {
            // Moving item i down is the same as moving item i+1 up. The guard makes sure item i+1
            // exists.
            if (index < 0 || index >= (m_modeStrs.Count - 1))
                return;
            MoveUpAMode(index + 1);
            this.m_ModeWindow.UpdateSelectedMode(index + 1);
        }

        //  Save designated Mode(s) into a file
        public override void SaveModeFile(string fileName, List<int> indexList, int fileFormat)
        {
            // A missing file name or an empty selection writes nothing and leaves any existing
            // file untouched.
            if (fileName == null || fileName == "" || indexList.Count == 0)
                return;

            // Format 3 writes plain "name: modestring" lines, which OpenModeFile can read back
            // through ProcessModeString. FileMode.Create overwrites an existing file.
            if (fileFormat == 3)
            {
                //  Open file
                FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.ReadWrite);
                StreamWriter wr = new StreamWriter(fs);

                try
                {
                    //  Write each line
                    for (int i = 0; i < indexList.Count; i++)
                    {
                        if (indexList[i] >= 0 && indexList[i] < m_modeStrs.Count)
                        {
                            wr.WriteLine(m_modeNames[indexList[i]] + ": " + m_modeStrs[indexList[i]]);
                        }
                    }
                    wr.Close();
                    fs.Close();
                }
                catch (Exception)
                {
                    wr.Close();
                    fs.Close();
                    // The writer and stream are closed before the exception is rethrown to the
                    // caller.
                    throw;
                }
            }
            else
            {
                // Other formats are not written from the strings directly. The settings window
                // replays the selected modes with SaveToLocal true, collecting the operations in
                // LocalOpsList, and the workspace writes those to CSV in the given format.
                List<string> inputList = new List<string>();
                for (int i = 0; i < indexList.Count; i++)
                {
                    if (indexList[i] >= 0 && indexList[i] < m_modeStrs.Count)
                        inputList.Add(m_modeStrs[indexList[i]]);
                }
                
                this.m_SitarSettingWindow.SaveToLocal = true;
                this.m_SitarSettingWindow.BatchProcess(inputList);

                this.m_Workspace.SaveOperationsToCSV(fileName, this.m_SitarSettingWindow.LocalOpsList, fileFormat);
            }
        }

        /// <summary>
        /// Failures are swallowed. If the file cannot be opened, the mode list and display are left
        /// unchanged.
        /// </summary>
        public override void OpenModeFile(string fileName)
        {
            if (fileName == null || fileName == "")
                return;
            //  Read each line and pass the line to ProcessModeString()
            try
            {
                FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                StreamReader rd = new StreamReader(fs);

                try
                {
                    //  Read each line and pass the line to ProcessModeString()
                    while (rd.Peek() >= 0)
                    {
                        // Each line is trimmed before parsing, so leading tabs or spaces before a
                        // name are ignored.
                        string inputLine = rd.ReadLine().ToString();
                        ProcessModeString(inputLine.Trim());
                    }
                    rd.Close();
                    fs.Close();
                }
                catch (Exception)
                {
                    // A read error ends the loop. Modes parsed before it are kept, and the display
                    // below is still refreshed.
                    rd.Close();
                    fs.Close();
                }
                UpdateModeDisplay();
            }

            catch (Exception)
            {
            }
        }

        //  Event handling methods
        private delegate void InvokerUpdateLog(String msg);
    }
}
