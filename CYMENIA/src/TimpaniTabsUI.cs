/*
 * Hosts the Timpani target's tabbed interface. The constructor builds the workspace and places a
 * command window, a settings panel and a presets panel into their tabs. The register window is
 * built only on demand: after the user confirms, or when a register dump is saved. UpdateUI turns
 * each register write into UI callbacks through m_CymeniaMain.UIEB_Callback_Ioctl: first a raw
 * SetRegister action, then, for page 0x01 addresses, one SetSetting action per decoded bit field.
 * UpdateUIComponent receives those actions and routes them to the settings panel, the register
 * window or a register read. Log text is posted to the UI thread, and every mode operation is an
 * empty stub.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32.SafeHandles;
using System.Windows.Forms;

namespace CYMENIA {
    public partial class TimpaniTabsUI : BaseTabsUI {
        /// <summary>
        /// Order matters here. InitializeComponent must run first so the tab pages exist before
        /// panels are added to them. NewWorkspace must run before the command window is built,
        /// because m_Workspace is handed to it. When the target is not ready, NewWorkspace creates
        /// nothing, so the command window gets whatever m_Workspace already held.
        /// </summary>
        public TimpaniTabsUI(CYMENIAMain main, TargetCommunicator targetcom, AbstractUIOperations uioper) {
            InitializeComponent();
            this.m_TargetCom = targetcom;
            this.m_UIOperations = uioper;
            this.m_CymeniaMain = main;
            NewWorkspace();
            // The command window keeps the workspace object passed here. NewWorkspace later clears
            // that object in place instead of replacing it, so the command window and this control
            // keep working on the same workspace.
            m_CmdWindow = new CommandWindow(m_CymeniaMain, m_Workspace, m_TargetCom);
            this.commandTab.Controls.Add(m_CmdWindow);
            m_CmdWindow.Dock = DockStyle.Fill;


            // The settings panel gets the UI operations object as DeviceAction so its controls can
            // act through it. UpdateUIComponent later sends its EnableSetting, GetSetting and
            // SetSetting actions to this same instance.
            m_TimpaniSettingWindow = new TimpaniSettingsUI(m_CymeniaMain, m_TargetCom);
            m_TimpaniSettingWindow.DeviceAction = m_UIOperations;
            this.regSettingsTab.Controls.Add(m_TimpaniSettingWindow);
            m_TimpaniSettingWindow.Dock = DockStyle.Fill;

            //Timpani Presets
            m_Presets = new TimpaniPresets(this);
            // The presets panel is given this control as its owner, so it can reach this object's
            // public members.
            this.presetsTab.Controls.Add(m_Presets);
            m_Presets.Dock = DockStyle.Fill;

            allTabs.ResumeLayout(false);
            ResumeLayout(false);

        }

        /// <summary>
        /// Exposes the read-only, multiline log text box. SetLogMessage and AddLogMessage go
        /// through this property, so the InvokeRequired they test comes from this box.
        /// </summary>
        public TextBox Logs {
            get { return this.timpLogs; }
        }

        /// <summary>
        /// Settings panel docked in the Settings tab. UpdateUIComponent calls it for three of its
        /// actions without a null check, and it is safe to rely on because the constructor always
        /// creates it.
        /// </summary>
        protected TimpaniSettingsUI m_TimpaniSettingWindow;

        /// <summary>
        /// Presets panel docked in the Presets tab, created once in the constructor and never
        /// replaced.
        /// </summary>
        protected TimpaniPresets m_Presets;

        /// <summary>
        /// Does nothing; there is no mode wizard for this target.
        /// </summary>
        public override void OpenModeWizard(object sender, EventArgs e) {
        }

        /// <summary>
        /// Left empty, so a codec reset request changes nothing here. ApplyDefaultSettings is the
        /// method in this class that sends reset commands.
        /// </summary>
        public override void ResetCodec(object sender, EventArgs e) {
            //Timpani does not do this
        }

        /// <summary>
        /// Always returns false, so any mode string offered to this target is rejected before it
        /// reaches processing.
        /// </summary>
        public override bool ValidateModeString(string modeStr) {
            //Timpani has no modes
            return false;
        }

        /// <summary>
        /// Always returns false, for the same reason as the string form: no mode array is ever
        /// valid here.
        /// </summary>
        public override bool ValidateModeArray(string[] modeArray) {
            //Timpani has no modes
            return false;
        }

        public override void ProcessModeString(string inputLine) {
            //Timpani has no modes
        }

        /// <summary>
        /// Returns the fixed text "Nothing" instead of a processed result, since there are no modes
        /// to turn into one.
        /// </summary>
        public override string ProcessModeArray(string[] modeArray) {
            //Timpani has no modes
            return "Nothing";
        }

        /// <summary>
        /// All three BatchProcess overloads are empty, so a batch request of any kind, whether for
        /// all entries, one index or an index list, returns at once without touching the target.
        /// </summary>
        public override void BatchProcess() {
            //Timpani has no modes      
        }

        public override void BatchProcess(int index) {
            //Timpani has no modes
        }

        public override void BatchProcess(List<int> indexList) {
            //Timpani has no modes
        }

        /// <summary>
        /// The removal and reordering stubs ignore their index arguments, so out-of-range or empty
        /// inputs cannot fail here.
        /// </summary>
        public override void RemoveAMode(int index) {
            //Timpani has no modes
        }

        public override void RemoveModes(List<int> indexList) {
            //Timpani has no modes
        }

        /// <summary>
        /// No mode list is shown, so there is nothing to refresh.
        /// </summary>
        protected override void UpdateModeDisplay() {
            //Timpani has no modes
        }

        public override void MoveUpAMode(int index) {
            //Timpani has no modes
        }

        public override void MoveDownAMode(int index) {
            //Timpani has no modes
        }

        /// <summary>
        /// Writes no file at all; fileName, indexList and fileFormat are ignored.
        /// </summary>
        public override void SaveModeFile(string fileName, List<int> indexList, int fileFormat) {
            //Timpani has no modes
        }

        /// <summary>
        /// Reads no file; the named file is not opened.
        /// </summary>
        public override void OpenModeFile(string fileName) {
            //Timpani has no modes
        }



        /// <summary>
        /// The mode window menu has no effect for this target.
        /// </summary>
        public override void modeWindowMenu_Click(object sender, EventArgs e) {
            //Timpani has no modes
        }

        /// <summary>
        /// Returns null rather than an empty list, so callers must check for null before
        /// enumerating.
        /// </summary>
        public override List<string> ModeList {
            get {
                //Timpani has no modes
                return null;
            }
        }

        /// <summary>
        /// First makes sure the register window exists. This builds it synchronously with a wait
        /// cursor, but without the confirmation prompt that the menu shows. Then it asks the window
        /// for all registers, and only after that has the workspace write the dump to fname.
        /// </summary>
        public override void SaveRegisterDump(string fname) {
            CreateRegisterWindow();
            m_RegWindow.GetAllRegisters();
            m_Workspace.SaveRegisterDump(fname);
        }

        /// <summary>
        /// Applies the workspace's operations and then refreshes the main window's title bar, the
        /// same refresh NewWorkspace performs after it changes the workspace.
        /// </summary>
        public void ApplySettings() {
            m_Workspace.ApplyOperations();
            m_CymeniaMain.SetTitleBar();
        }

        /// <summary>
        /// Logs the reset and sends the two fixed write commands to the target in this order, each
        /// with false as the second ExecuteCommand argument. The workspace is cleared only after
        /// both commands have been issued.
        /// </summary>
        public override void ApplyDefaultSettings() {
            m_CymeniaMain.AddLogMessage("\r\nReset codec state");
            string a = "w 0xff 0x03";
            string b = "w 0xff 0x08";
            m_TargetCom.ExecuteCommand(a, false);
            m_TargetCom.ExecuteCommand(b, false);
            m_Workspace.Clear();
        }

        /// <summary>
        /// Acts only when the target reports ready. The first call builds the workspace from the
        /// embedded Timpani definitions text. Later calls keep that object and just clear it, so
        /// references held elsewhere, such as the command window's, stay valid. The title bar is
        /// refreshed only in the ready case.
        /// </summary>
        public override void NewWorkspace() {
            if (m_TargetCom.IsTargetReady) {
                if (m_Workspace == null) {
                    string xmlTextFromRes = Properties.Resources.Definitions_Timpani.ToString();
                    m_Workspace = new WorkSpace(this, m_CymeniaMain, m_TargetCom, xmlTextFromRes);
                }
                else {
                    m_Workspace.Clear();
                }
                m_CymeniaMain.SetTitleBar();
            }
        }


        /// <summary>
        /// Each window-menu handler brings its tab page forward, shows and focuses it, and finally
        /// selects it in allTabs. The selection is what switches the visible page.
        /// </summary>
        public override void presetsWindowMenu_Click(object sender, EventArgs e) {
            presetsTab.BringToFront();
            presetsTab.Show();
            presetsTab.Focus();
            allTabs.SelectTab(presetsTab);
        }

        public override void commandWindowMenu_Click(object sender, EventArgs e) {
            commandTab.BringToFront();
            commandTab.Show();
            commandTab.Focus();
            allTabs.SelectTab(commandTab);
        }

        /// <summary>
        /// The confirmation appears only while there is no initialized register window. Button2
        /// makes No the default button, so pressing Enter cancels. Once a window has initialized,
        /// the tab opens without asking.
        /// </summary>
        public override void registerWindowMenu_Click(object sender, EventArgs e) {
            if (m_RegWindow == null || !m_RegWindow.IsInitialized) {
                string text = "The operation is going to take a while, do you want to continue?";
                DialogResult dialogresult = MessageBox.Show(this, text, "Open Register Window",
                                                            MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                                            MessageBoxDefaultButton.Button2);
                if (dialogresult == DialogResult.No) return;
            }
           // Reached on Yes, or at once when a window already exists. If initialization fails, the
           // Registers tab is still selected but stays empty, because CreateRegisterWindow adds
           // the window only when IsInitialized is true.
           CreateRegisterWindow();
            registerTab.BringToFront();
            registerTab.Show();
            registerTab.Focus();
            allTabs.SelectTab(registerTab);
        }

        /// <summary>
        /// Does nothing once an initialized window exists. Otherwise it shows a wait cursor and
        /// either constructs the window on first use or retries InitializeRegisterWindow on the
        /// existing one. It docks the window into the Registers tab only if initialization
        /// succeeded, then puts the cursor back to default on both paths.
        /// </summary>
        private void CreateRegisterWindow() {
            if (m_RegWindow == null || !m_RegWindow.IsInitialized) {
                this.UseWaitCursor = true;
                this.Cursor = Cursors.WaitCursor;

                if (m_RegWindow == null) {
                    m_RegWindow = new RegisterWindow(m_TargetCom, m_CymeniaMain);
                }
                else {
                    m_RegWindow.InitializeRegisterWindow();
                }
                if (m_RegWindow.IsInitialized) {
                    registerTab.Controls.Add(m_RegWindow);
                    m_RegWindow.Dock = DockStyle.Fill;
                }

                this.UseWaitCursor = false;
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Clicking the Registers tab goes through registerWindowMenu_Click, so the confirmation
        /// and on-demand creation work the same way as from the menu. If the user answers No, the
        /// Registers tab stays selected but empty.
        /// </summary>
        private void tabSelectedIndex_Change(object sender, EventArgs e) {
            if (allTabs.SelectedTab == registerTab) {
                registerWindowMenu_Click(sender, e);
            }
        }

        public override void settingsWindowMenu_Click(object sender, EventArgs e) {
            regSettingsTab.BringToFront();
            regSettingsTab.Show();
            regSettingsTab.Focus();
            allTabs.SelectTab(regSettingsTab);
        }

        /// <summary>
        /// Replaces the whole log text. When called off the UI thread, it posts itself back through
        /// BeginInvoke, which returns at once, so the text changes later on the UI thread, not
        /// before this call returns.
        /// </summary>
        public override void SetLogMessage(string msg) {
            //APIs are check-then-act, not in an atomic way
            if (Logs.InvokeRequired) {
                Logs.BeginInvoke(new InvokerUpdateLog(SetLogMessage), new object[] { msg });
            }
            else {
                Logs.Text = msg;
            }
        }

        /// <summary>
        /// Appends msg with no separator, so callers supply their own line breaks, as the messages
        /// in this class do with a leading \r\n. Off the UI thread, it posts itself through
        /// BeginInvoke the same way SetLogMessage does.
        /// </summary>
        public override void AddLogMessage(string msg) {
            if (Logs.InvokeRequired) {
                Logs.BeginInvoke(new InvokerUpdateLog(AddLogMessage), new object[] { msg });
            }
            else {
                Logs.Text += msg;
            }
        }

        /// <summary>
        /// Appends each message in list order through AddLogMessage. From a worker thread, each
        /// message becomes its own BeginInvoke post, and posts from one thread run on the UI thread
        /// in the order they were made. An empty list does nothing.
        /// </summary>
        public override void AddBatchLogMessages(List<string> msgList) {
            for (int i = 0; i < msgList.Count; i++) {
                AddLogMessage(msgList[i]);
            }
        }

        /// <summary>
        /// Same bring-forward-then-select steps as the other window-menu handlers, applied to the
        /// Logs tab.
        /// </summary>
        public override void logsWindowMenu_Click(object sender, EventArgs e) {
            timpLogTab.BringToFront();
            timpLogTab.Show();
            timpLogTab.Focus();
            allTabs.SelectTab(timpLogTab);
        }

        /// <summary>
        /// Receives one action in option, passed by ref so GetSetting and GetRegister can hand
        /// values back in the same object. SetRegister updates the register window only if it has
        /// already been created, so register writes made before the Registers tab is first opened
        /// do not appear there. Any other action is written to the log in hex.
        /// </summary>
        public override void UpdateUIComponent(ref UIEBCMDOption option) {
            switch (option.action) {
                case UIOperType.EnableSetting:
                    m_TimpaniSettingWindow.EnableUIComponent(option);
                    break;
                case UIOperType.GetSetting:
                    m_TimpaniSettingWindow.GetUIComponent(ref option);
                    break;
                case UIOperType.GetRegister: {
                        // A failed read still returns a defined value: reg_value is forced to 0. A
                        // caller therefore cannot tell a failed read from a register that really
                        // holds 0.
                        if (GetRegisterValue(option.reg_addr, ref option.reg_value) == false) {
                            option.reg_value = 0;
                        }
                    }
                    break;
                case UIOperType.SetSetting:
                    m_TimpaniSettingWindow.SetUIComponent(option);
                    break;
                case UIOperType.SetRegister:
                    if (m_RegWindow != null) {
                        m_RegWindow.UpdateRegisterUI(option.reg_addr, option.reg_value);
                    }
                    break;
                default:
                    // The action is cast to int and formatted as two hex digits, so an action
                    // numbered 5 is logged as 0x05.
                    timpLogs.Text += "\r\nUpdate Timp UI: unknown action " + string.Format("0x{0:X2}", (int)option.action);
                    break;
            }
        }

        /// <summary>
        /// Mirrors one register write into the UI. The first callback, a SetRegister action with
        /// the raw address and byte, is sent for every address. The same option is then reused with
        /// the action set to SetSetting, and each decoded field goes out as its own callback.
        /// Between callbacks only cmd and either is_checked or selected_index change; reg_addr and
        /// reg_value stay as set here.
        /// </summary>
        public void UpdateUI(Int16 exp_addr, byte value) {
            UIEBCMDOption option = new UIEBCMDOption();
            option.reg_addr = exp_addr;
            option.reg_value = value;
            option.action = UIOperType.SetRegister;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

            option.action = UIOperType.SetSetting;
            // The high byte of exp_addr selects the page. Only page 0x01 has decoded controls, so
            // other pages stop after the register update. For example, 0x0134 gives page 0x01 and
            // register 0x34. The & 0xFF keeps the result to eight bits.
            byte uiv_reg = (byte)(((UInt16)exp_addr >> 8) & 0xFF);
            if (uiv_reg != 0x01) return;

            // The low byte is the register number within the page and chooses the case below.
            byte addr = (byte)((UInt16)exp_addr & 0xFF);

            switch (addr & 0xFF) {
                // BANDGAP
                case 0x03: {
                        option.cmd = UICOMPONENT.TIMP_REF_EN_BANDGAP;
                        option.is_checked = ((value & (0x80)) == 0 ? true : false);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_REF_EN_BANDGAP_V2I;
                        option.is_checked = ((value & (0x40)) == 0 ? true : false);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_REF_EN_200K_MODE;
                        option.is_checked = ((value & (0x20)) == 0 ? true : false);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_REF_EN_PRECHARGE;
                        option.is_checked = ((value & (0x10)) == 0 ? true : false);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_REF_EN_400K_MODE;
                        option.is_checked = ((value & (0x02)) == 0 ? true : false);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                // ADC1
                case 0x11: {
                        option.cmd = UICOMPONENT.TIMP_ADC1_ENABLE;
                        option.is_checked = ((value & (0x80)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                // ADC2
                case 0x12: {
                        option.cmd = UICOMPONENT.TIMP_ADC2_ENABLE;
                        option.is_checked = ((value & (0x80)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                // ADC3
                case 0x09: {
                        option.cmd = UICOMPONENT.TIMP_ADC3_ENABLE;
                        option.is_checked = ((value & (0x80)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                // ADC4
                case 0x0A: {
                        option.cmd = UICOMPONENT.TIMP_ADC4_ENABLE;
                        option.is_checked = ((value & (0x80)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                // TXFE1
                case 0x0D: {
                        option.cmd = UICOMPONENT.TIMP_TXFE1_EN;
                        option.is_checked = ((value & (0x80)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE1_GAIN;
                        // The two-bit field can hold 3, but it is clamped to 2, the highest index
                        // passed here. For example, 0xE0 gives (0xE0 >> 5) & 3 = 3, which is shown
                        // as 2, while 0x40 gives 2.
                        option.selected_index = (value >> 5) & 0x3;
                        if (option.selected_index > 2) { option.selected_index = 2; }
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE1_MIC1;
                        option.is_checked = ((value & (0x10)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE1_MIC2;
                        option.is_checked = ((value & (0x08)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE1_LINE_IL;
                        option.is_checked = ((value & (0x04)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE1_LINE_IR;
                        option.is_checked = ((value & (0x02)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE1_AUXI;
                        option.is_checked = ((value & (0x01)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                // TXFE2
                case 0x0E: {
                        // Same bit layout and gain clamp as TXFE1, applied to the second front
                        // end's controls; 0x18 and 0x19 repeat it for the third and fourth.
                        option.cmd = UICOMPONENT.TIMP_TXFE2_EN;
                        option.is_checked = ((value & (0x80)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE2_GAIN;
                        option.selected_index = (value >> 5) & 0x3;
                        if (option.selected_index > 2) { option.selected_index = 2; }
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE2_MIC1;
                        option.is_checked = ((value & (0x10)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE2_MIC2;
                        option.is_checked = ((value & (0x08)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE2_LINE_IL;
                        option.is_checked = ((value & (0x04)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE2_LINE_IR;
                        option.is_checked = ((value & (0x02)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE2_AUXI;
                        option.is_checked = ((value & (0x01)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                // TXFE3
                case 0x18: {
                        option.cmd = UICOMPONENT.TIMP_TXFE3_EN;
                        option.is_checked = ((value & (0x80)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE3_GAIN;
                        option.selected_index = (value >> 5) & 0x3;
                        if (option.selected_index > 2) { option.selected_index = 2; }
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE3_MIC1;
                        option.is_checked = ((value & (0x10)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE3_MIC2;
                        option.is_checked = ((value & (0x08)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE3_LINE_IL;
                        option.is_checked = ((value & (0x04)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE3_LINE_IR;
                        option.is_checked = ((value & (0x02)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE3_AUXI;
                        option.is_checked = ((value & (0x01)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                // TXFE4
                case 0x19: {
                        option.cmd = UICOMPONENT.TIMP_TXFE4_EN;
                        option.is_checked = ((value & (0x80)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE4_GAIN;
                        option.selected_index = (value >> 5) & 0x3;
                        if (option.selected_index > 2) { option.selected_index = 2; }
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE4_MIC1;
                        option.is_checked = ((value & (0x10)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE4_MIC2;
                        option.is_checked = ((value & (0x08)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE4_LINE_IL;
                        option.is_checked = ((value & (0x04)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE4_LINE_IR;
                        option.is_checked = ((value & (0x02)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE4_AUXI;
                        option.is_checked = ((value & (0x01)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
            
                // TXFE SINGLE END
                case 0x1B: {
                        // Bits 3 down to 0 hold the single-ended flags for TXFE1 to TXFE4, highest
                        // bit first; bits 4-7 are ignored. For example, 0x05 checks TXFE2 and
                        // TXFE4.
                        option.cmd = UICOMPONENT.TIMP_TXFE1_SINGLE_END;
                        option.is_checked = ((value & (0x8)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE2_SINGLE_END;
                        option.is_checked = ((value & (0x4)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE3_SINGLE_END;
                        option.is_checked = ((value & (0x2)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXFE4_SINGLE_END;
                        option.is_checked = ((value & (0x1)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                // CDAC
                case 0x24: {
                        // Bits 6 and 5 enable the left and right channels, and the OSR index comes
                        // from the low two bits, inverted.
                        option.cmd = UICOMPONENT.TIMP_CDAC_EN_LEFT;
                        option.is_checked = ((value & (0x40)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_CDAC_EN_RIGHT;
                        option.is_checked = ((value & (0x20)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_CDAC_OSR;
                        // ((~value) & 3) - 1 equals 2 minus the low two bits. So 0 gives 2, 1
                        // gives 1, 2 gives 0, and 3 gives -1, which is then clamped to 0. Low bits
                        // 2 and 3 therefore both show index 0.
                        option.selected_index = ((~value) & 0x03) - 1;
                        if (option.selected_index < 0) { option.selected_index = 0; }
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        break;
                    }
                // IDAC
                case 0x28: {
                        // The left and right IDAC enables sit in bit 7 of two neighbouring
                        // registers, 0x28 and 0x29, each decoded on its own.
                        option.cmd = UICOMPONENT.TIMP_IDAC_EN_LEFT;
                        option.is_checked = ((value & (0x80)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                // IDAC
                case 0x29: {
                        option.cmd = UICOMPONENT.TIMP_IDAC_EN_RIGHT;
                        option.is_checked = ((value & (0x80)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                // PA CONFIG1
                case 0x31: {
                        // The bits here are not in control order. Bit 0 drives
                        // ENABLE_PA_MASTER_BIAS, bit 1 EARO_ENABLE, bit 7 HPHAB_EN_LEFT, bit 5
                        // HPHAB_EN_RIGHT and bit 2 HPHAB_CAPLESS. Bits 3, 4 and 6 are ignored.
                        option.cmd = UICOMPONENT.TIMP_PACONFIG_ENABLE_PA_MASTER_BIAS;
                        option.is_checked = ((value & (0x01)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_EARO_ENABLE;
                        option.is_checked = ((value & (0x02)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_EN_LEFT;
                        option.is_checked = ((value & (0x80)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_EN_RIGHT;
                        option.is_checked = ((value & (0x20)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_CAPLESS;
                        option.is_checked = ((value & (0x04)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        break;
                    }
                // PA CONFIG2
                case 0x32: {
                        // Bit 7 drives LINEO left, bit 5 LINEO right and bit 2 AUXO_ENABLE; all
                        // other bits are ignored.
                        option.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_EN_LEFT;
                        option.is_checked = ((value & (0x80)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_EN_RIGHT;
                        option.is_checked = ((value & (0x20)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_AUXO_ENABLE;
                        option.is_checked = ((value & (0x04)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                // PA CONFIG3
                case 0x33: {
                        // Bits 2 and 0 drive the HPHD left and right enables, and bits 5 and 4 the
                        // AUXPGA left and right enables; bits 1, 3, 6 and 7 are ignored.
                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHD_EN_LEFT;
                        option.is_checked = ((value & (0x04)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHD_EN_RIGHT;
                        option.is_checked = ((value & (0x01)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_AUXPGA_EN_LEFT;
                        option.is_checked = ((value & (0x20)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_AUXPGA_EN_RIGHT;
                        option.is_checked = ((value & (0x10)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                // PA CONFIG4
                case 0x34: {
                        option.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_LEFT_GAIN;
                        // The gain field is bits 2-7, an index from 0 to 63, clamped to the last of
                        // the 44 list entries. Bits 0-1 are ignored here.
                        option.selected_index = (value) >> 2;
                        if (option.selected_index > 43) { option.selected_index = 43; }
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                // PA CONFIG5
                case 0x35: {
                        // Same six-bit gain field in bits 2-7 as the left channel in 0x34, with
                        // the same clamp at index 43.
                        option.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_RIGHT_GAIN;
                        option.selected_index = (value) >> 2;
                        if (option.selected_index > 43) { option.selected_index = 43; }
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                // PA CONFIG6
                case 0x36: {
                        // Gain is decoded as in 0x34, plus a left mute flag in bit 1, which 0x34
                        // ignores. For example, 0xFA gives gain 62, clamped to 43, with mute
                        // checked.
                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_LEFT_GAIN;
                        option.selected_index = (value) >> 2;
                        if (option.selected_index > 43) { option.selected_index = 43; }
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_MUTE_LEFT;
                        option.is_checked = ((value & (0x02)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                // PA CONFIG7
                case 0x37: {
                        // Right-channel counterpart of 0x36: gain in bits 2-7 clamped to 43, and
                        // mute in bit 1.
                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_RIGHT_GAIN;
                        option.selected_index = (value) >> 2;
                        if (option.selected_index > 43) { option.selected_index = 43; }
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_MUTE_RIGHT;
                        option.is_checked = ((value & (0x02)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                // PA CONFIG8
                case 0x38: {
                        option.cmd = UICOMPONENT.TIMP_PACONFIG_AUXPGA_LEFT_GAIN;
                        // The upper nibble n maps to index (14 - n) & 0xF. So n = 0 gives 14, n =
                        // 14 gives 0, and n = 15 wraps to 15, which is clamped to the last of the
                        // 15 list entries.
                        option.selected_index = ((~((value >> 4) + 1)) & 0xf);
                        if (option.selected_index > 14) { option.selected_index = 14; }
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_AUXPGA_RIGHT_GAIN;
                        // The right gain uses the low nibble the way the left gain uses the high
                        // one. (value + 1) can carry into the upper bits, but & 0xf keeps only the
                        // low four, so low nibble n gives 14 - n for n up to 14, and gives 15
                        // (clamped to 14) for n = 15. For example, 0x3A gives left 11 and right 4.
                        option.selected_index = ((~(value + 1)) & 0xf);
                        if (option.selected_index > 14) { option.selected_index = 14; }
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                // PA CONFIG9
                case 0x39: {
                        // Bits 2, 1 and 0 select AUXPGAL, IDACL and CDACL as sources for EARO.
                        // Bits 7, 6 and 5 select the same three sources for AUXO. Bits 3 and 4 are
                        // ignored.
                        option.cmd = UICOMPONENT.TIMP_PACONFIG_EARO_AUXPGAL;
                        option.is_checked = ((value & (0x04)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_EARO_IDACL;
                        option.is_checked = ((value & (0x02)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_EARO_CDACL;
                        option.is_checked = ((value & (0x01)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_AUXO_AUXPGAL;
                        option.is_checked = ((value & (0x80)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_AUXO_IDACL;
                        option.is_checked = ((value & (0x40)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_AUXO_CDACL;
                        option.is_checked = ((value & (0x20)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                // PA CONFIG10
                case 0x3A: {
                        // Bits 7-5 select the AUXPGAL, IDACL and CDACL sources of the left line
                        // output, and bits 4-2 the AUXPGAR, IDACR and CDACR sources of the right;
                        // bits 1 and 0 are ignored.
                        option.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_L_AUXPGAL;
                        option.is_checked = ((value & (0x80)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_L_IDACL;
                        option.is_checked = ((value & (0x40)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_L_CDACL;
                        option.is_checked = ((value & (0x20)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_AUXPGAR;
                        option.is_checked = ((value & (0x10)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_IDACR;
                        option.is_checked = ((value & (0x08)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_CDACR;
                        option.is_checked = ((value & (0x04)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                // PA CONFIG11
                case 0x3B: {
                        // Bits 7-5 select the left-side sources feeding the right line output, and
                        // bits 4-2 the matching INV flags for those same three sources, in the
                        // same order.
                        option.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_AUXPGAL;
                        option.is_checked = ((value & (0x80)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_IDACL;
                        option.is_checked = ((value & (0x40)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_CDACL;
                        option.is_checked = ((value & (0x20)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_AUXPGALINV;
                        option.is_checked = ((value & (0x10)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_IDACLINV;
                        option.is_checked = ((value & (0x08)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_CDACLINV;
                        option.is_checked = ((value & (0x04)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                // PA CONFIG12
                case 0x3C: {
                        // Same bit layout as 0x3A, applied to the HPHAB headphone path instead of
                        // the line output.
                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_L_AUXPGAL;
                        option.is_checked = ((value & (0x80)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_L_IDACL;
                        option.is_checked = ((value & (0x40)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_L_CDACL;
                        option.is_checked = ((value & (0x20)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_R_AUXPGAR;
                        option.is_checked = ((value & (0x10)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_R_IDACR;
                        option.is_checked = ((value & (0x08)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_R_CDACR;
                        option.is_checked = ((value & (0x04)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                // PA CONFIG13
                case 0x3D: {
                        // Same bit layout as 0x3B, applied to the HPHAB right channel: left-side
                        // sources in bits 7-5 and their INV flags in bits 4-2.
                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_R_AUXPGAL;
                        option.is_checked = ((value & (0x80)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_R_IDACL;
                        option.is_checked = ((value & (0x40)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_R_CDACL;
                        option.is_checked = ((value & (0x20)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_R_AUXPGALINV;
                        option.is_checked = ((value & (0x10)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_R_IDACLINV;
                        option.is_checked = ((value & (0x08)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_R_CDACLINV;
                        option.is_checked = ((value & (0x04)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                // PA CONFIG14
                case 0x3E: {
                        // Bit 5 drives AUXPGAL, bit 6 IDACL and bit 7 CDACL for HPHD; bits 0-3 are
                        // ignored.
                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHD_AUXPGAL;
                        option.is_checked = ((value & (0x20)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHD_IDACL;
                        option.is_checked = ((value & (0x40)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHD_CDACL;
                        option.is_checked = ((value & (0x80)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        // STEREO and MONO_DIFF read the same bit 4 with opposite sense, so exactly
                        // one of the two is checked: clear selects STEREO and set selects
                        // MONO_DIFF.
                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHD_STEREO;
                        option.is_checked = ((value & (0x10)) == 0 ? true : false);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHD_MONO_DIFF;
                        option.is_checked = ((value & (0x10)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        break;
                    }
                //RX
            
                // RX CONFIG4
                case 0x83: {
                        option.cmd = UICOMPONENT.TIMP_RX1RIGHT_ENABLE;
                        option.is_checked = ((value & (0x02)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_RX1LEFT_ENABLE;
                        option.is_checked = ((value & (0x03)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_RX2RIGHT_ENABLE;
                        option.is_checked = ((value & (0x20)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_RX2LEFT_ENABLE;
                        option.is_checked = ((value & (0x30)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        // The four decimator enables come from bits 2, 3, 6 and 7, for DEC1 to
                        // DEC4 in that order.
                        option.cmd = UICOMPONENT.TIMP_DEC1_ENABLE;
                        option.is_checked = ((value & (0x04)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_DEC2_ENABLE;
                        option.is_checked = ((value & (0x08)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_DEC3_ENABLE;
                        option.is_checked = ((value & (0x40)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_DEC4_ENABLE;
                        option.is_checked = ((value & (0x80)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
            
                // DIGMIC Control
                case 0x92: {
                        // Bit 0 is the clock-output enable. Bits 3-5 give a division index clamped
                        // to 4, and bits 1-2 a clock source index clamped to 2. For example, 0x3F
                        // gives division 7, shown as 4, and source 3, shown as 2.
                        option.cmd = UICOMPONENT.TIMP_DIGMIC_EN_CLK_OUT;
                        option.is_checked = ((value & (0x01)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_DIGMIC_DIVISION;
                        option.selected_index = ((value >> 3) & 0x7);
                        if (option.selected_index > 4) { option.selected_index = 4; }
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        option.cmd = UICOMPONENT.TIMP_DIGMIC_CLK_SRC;
                        option.selected_index = ((value >> 1) & 0x3);
                        if (option.selected_index > 2) { option.selected_index = 2; }
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                // ADC1 and ADC3
                case 0x93:
                // One body serves both registers: 0x93 feeds the ADC1, ADC2 and ADC1_2 controls,
                // and 0x95 feeds the ADC3, ADC4 and ADC3_4 ones. Bits 0-2 and 3-5 are divider
                // indexes clamped to 4, and bits 6-7 a clock source clamped to 2. For example,
                // 0x5F gives 7 shown as 4, then 3, then 1.
                case 0x95: {
                        if (addr == 0x93) option.cmd = UICOMPONENT.TIMP_ADC1_MCLK_DIV;
                        else option.cmd = UICOMPONENT.TIMP_ADC3_MCLK_DIV;
                        option.selected_index = (value & 0x07);
                        if (option.selected_index > 4) { option.selected_index = 4; }
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        // ADC2 AND ADC4 MCLK DIV

                        if (addr == 0x93) option.cmd = UICOMPONENT.TIMP_ADC2_MCLK_DIV;
                        else option.cmd = UICOMPONENT.TIMP_ADC4_MCLK_DIV;
                        option.selected_index = ((value >> 3) & 0x07);
                        if (option.selected_index > 4) { option.selected_index = 4; }
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        if (addr == 0x93) option.cmd = UICOMPONENT.TIMP_ADC1_2_CLOCK_SRC;
                        else option.cmd = UICOMPONENT.TIMP_ADC3_4_CLOCK_SRC;
                        option.selected_index = ((value >> 6) & 0x3);
                        if (option.selected_index > 2) { option.selected_index = 2; }
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        break;
                    }
                // DEC1 AND DEC3
                case 0x94:
                // 0x94 updates the DEC1, DEC2, ADC1 and ADC2 controls, and 0x96 updates DEC3,
                // DEC4, ADC3 and ADC4, using the same bits for both.
                case 0x96: {
                        // DEC1_DMIC_SRC and DEC3_DMIC_SRC
                        if (addr == 0x94) option.cmd = UICOMPONENT.TIMP_DEC1_DMIC_SRC;
                        else option.cmd = UICOMPONENT.TIMP_DEC3_DMIC_SRC;
                        // DMIC_SRC and ADC_SRC read the same bit with opposite sense, so exactly
                        // one control of each pair is checked. With bit 2 set the first decoder
                        // shows the DMIC source, and with it clear the ADC source. Bit 5 does the
                        // same for the second decoder.
                        option.is_checked = ((value & (0x04)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        // DEC2_DMIC_SRC and DEC4_DMIC_SRC
                        if (addr == 0x94) option.cmd = UICOMPONENT.TIMP_DEC2_DMIC_SRC;
                        else option.cmd = UICOMPONENT.TIMP_DEC4_DMIC_SRC;
                        option.is_checked = ((value & (0x20)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        // DEC1_ADC_SRC and DEC3_ADC_SRC
                        if (addr == 0x94) option.cmd = UICOMPONENT.TIMP_DEC1_ADC_SRC;
                        else option.cmd = UICOMPONENT.TIMP_DEC3_ADC_SRC;
                        option.is_checked = ((value & (0x04)) == 0 ? true : false);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        // DEC2_ADC_SRC and DEC4_ADC_SRC
                        if (addr == 0x94) option.cmd = UICOMPONENT.TIMP_DEC2_ADC_SRC;
                        else option.cmd = UICOMPONENT.TIMP_DEC4_ADC_SRC;
                        option.is_checked = ((value & (0x20)) == 0 ? true : false);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        // ADC1_OSR and ADC3_OSR
                        if (addr == 0x94) option.cmd = UICOMPONENT.TIMP_ADC1_OSR;
                        else option.cmd = UICOMPONENT.TIMP_ADC3_OSR;
                        // The OSR fields are bits 0-1 and bits 3-4, each clamped to 2. Bit 2 sits
                        // between them and is the source flag read above.
                        option.selected_index = (value) & 0x3;
                        if (option.selected_index > 2) { option.selected_index = 2; }
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        // ADC2_OSR and ADC4_OSR
                        if (addr == 0x94) option.cmd = UICOMPONENT.TIMP_ADC2_OSR;
                        else option.cmd = UICOMPONENT.TIMP_ADC4_OSR;
                        option.selected_index = (value >> 3) & 0x03;
                        if (option.selected_index > 2) { option.selected_index = 2; }
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        break;
                    }
                // RX1 AND RX2
                case 0x97:
                case 0x98: {
                        // 0x97 feeds the RX1 controls and 0x98 the RX2 ones. Bits 2-4 give a
                        // divider index clamped to 4, and bits 0-1 a clock source index clamped to
                        // 2. For example, 0x1F gives divider 7, shown as 4, and source 3, shown as
                        // 2.
                        if (addr == 0x97) option.cmd = UICOMPONENT.TIMP_RX1CLKCNTR_MCLK_DIV;
                        else option.cmd = UICOMPONENT.TIMP_RX2CLKCNTR_MCLK_DIV;
                        option.selected_index = (value >> 2) & 0x07;
                        if (option.selected_index > 4) { option.selected_index = 4; }
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        if (addr == 0x97) option.cmd = UICOMPONENT.TIMP_RX1CLKCNTR_MCLK_SRC;
                        else option.cmd = UICOMPONENT.TIMP_RX2CLKCNTR_MCLK_SRC;
                        option.selected_index = value & 0x3;
                        if (option.selected_index > 2) { option.selected_index = 2; }
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                // DEC1 DEC2 DEC3 DEC4
                case 0x99: {
                        // Four two-bit ADC input selects, DEC1 in bits 0-1 up to DEC4 in bits 6-7.
                        // They are passed without a clamp, so each index is 0 to 3. For example,
                        // 0xE4 gives 0, 1, 2 and 3.
                        option.cmd = UICOMPONENT.TIMP_DEC1_ADC_INPUT;
                        option.selected_index = value & 0x3;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        option.cmd = UICOMPONENT.TIMP_DEC2_ADC_INPUT;
                        option.selected_index = (value >> 2) & 0x3;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        option.cmd = UICOMPONENT.TIMP_DEC3_ADC_INPUT;
                        option.selected_index = (value >> 4) & 0x3;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        option.cmd = UICOMPONENT.TIMP_DEC4_ADC_INPUT;
                        option.selected_index = (value >> 6) & 0x3;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        break;
                    }
                // DEC1 DEC2 DEC3 DEC4 DMIC INPUT
                case 0xA8: {
                        // Same four-field layout as 0x99, applied to the digital microphone inputs
                        // of DEC1 to DEC4, also unclamped.
                        option.cmd = UICOMPONENT.TIMP_DEC1_DMIC_INPUT;
                        option.selected_index = value & 0x3;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_DEC2_DMIC_INPUT;
                        option.selected_index = (value >> 2) & 0x3;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_DEC3_DMIC_INPUT;
                        option.selected_index = (value >> 4) & 0x3;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_DEC4_DMIC_INPUT;
                        option.selected_index = (value >> 6) & 0x3;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        break;
                    }

#region TX

                // TX STGAIN
                case 0xA0: {
                        // Bits 0 to 3 hold the side-tone mix selects for TX1L, TX1R, TX2L and
                        // TX2R; bits 4-7 are ignored.
                        option.cmd = UICOMPONENT.TIMP_TXSTGAIN_TX1L_SEL2MIX;
                        option.is_checked = ((value & (0x01)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXSTGAIN_TX1R_SEL2MIX;
                        option.is_checked = ((value & (0x02)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXSTGAIN_TX2L_SEL2MIX;
                        option.is_checked = ((value & (0x04)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_TXSTGAIN_TX2R_SEL2MIX;
                        option.is_checked = ((value & (0x08)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
#endregion
                // I2S
                case 0x82: {
                        // Bits 4 and 5 enable the channel pairs 1-2 and 3-4. Bit 0 drives a MASTER
                        // and SLAVE pair with opposite sense, so exactly one of them is checked.
                        option.cmd = UICOMPONENT.TIMP_I2S_I2STX_EN_CH1_2;
                        option.is_checked = ((value & (0x10)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        option.cmd = UICOMPONENT.TIMP_I2S_I2STX_EN_CH3_4;
                        option.is_checked = ((value & (0x20)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        option.cmd = UICOMPONENT.TIMP_I2S_I2STX_MASTER;
                        option.is_checked = ((value & (0x01)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        option.cmd = UICOMPONENT.TIMP_I2S_I2STX_SLAVE;
                        option.is_checked = ((value & (0x01)) == 0 ? true : false);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        option.cmd = UICOMPONENT.TIMP_I2S_I2STX_BITS_PS;
                        // The bits-per-sample index is bit 1 inverted: a set bit gives index 0 and
                        // a clear bit gives index 1.
                        option.selected_index = (((value >> 1) & 0x1) ^ 0x1);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
                case 0x81:
                case 0xA1: {
                        // Shared by 0x81 for RX1 and 0xA1 for RX2. OSR is in bits 2-3, clamped to
                        // 2, and the STMIX flags are in bits 4 and 5. Bit 0 drives the
                        // master/slave pair and bit 1, inverted, the bits-per-sample index, as in
                        // register 0x82.
                        if (addr == 0x81) option.cmd = UICOMPONENT.TIMP_RX1CLKCNTR_OSR;
                        else option.cmd = UICOMPONENT.TIMP_RX2CLKCNTR_OSR;
                        option.selected_index = ((value >> 2) & 0x3);
                        if (option.selected_index > 2) { option.selected_index = 2; }
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        // RX1L_STMIX and RX2_STMIX
                        if (addr == 0x81) option.cmd = UICOMPONENT.TIMP_RXDIGGAIN_RX1L_STMIX;
                        else option.cmd = UICOMPONENT.TIMP_RXDIGGAIN_RX2L_STMIX;
                        option.is_checked = ((value & (0x10)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        // RX1R_STMIX and RX2R_STMIX
                        if (addr == 0x81) option.cmd = UICOMPONENT.TIMP_RXDIGGAIN_RX1R_STMIX;
                        else option.cmd = UICOMPONENT.TIMP_RXDIGGAIN_RX2R_STMIX;
                        option.is_checked = ((value & (0x20)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        // I2SRX1_MASTER & I2SRX2_MASTER
                        if (addr == 0x81) option.cmd = UICOMPONENT.TIMP_I2S_I2SRX1_MASTER;
                        else option.cmd = UICOMPONENT.TIMP_I2S_I2SRX2_MASTER;
                        option.is_checked = ((value & (0x01)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        // I2SRX1_SLAVE & I2SRX2_SLAVE
                        if (addr == 0x81) option.cmd = UICOMPONENT.TIMP_I2S_I2SRX1_SLAVE;
                        else option.cmd = UICOMPONENT.TIMP_I2S_I2SRX2_SLAVE;
                        option.is_checked = ((value & (0x01)) == 0 ? true : false);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        // I2SRX1_BITS_PS & I2SRX2_BITS_PS
                        if (addr == 0x81) option.cmd = UICOMPONENT.TIMP_I2S_I2SRX1_BITS_PS;
                        else option.cmd = UICOMPONENT.TIMP_I2S_I2SRX2_BITS_PS;
                        option.selected_index = (((value >> 1) & 0x1) ^ 0x1);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        break;
                    }
                // I2STX/RX MASTER MODE CLK SELECT
                case 0xA3: {
                        // Bits 0 to 2 enable the bit clocks of I2STX, I2SRX1 and I2SRX2. Bits 3-5
                        // give the TX master-mode clock index, clamped to 4. For example, 0x2B
                        // enables the first two, disables the third and gives clock 5, shown as 4.
                        option.cmd = UICOMPONENT.TIMP_I2S_I2STX_BCLK_EN;
                        option.is_checked = ((value & (0x01)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        option.cmd = UICOMPONENT.TIMP_I2S_I2SRX1_BCLK_EN;
                        option.is_checked = ((value & (0x02)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        option.cmd = UICOMPONENT.TIMP_I2S_I2SRX2_BCLK_EN;
                        option.is_checked = ((value & (0x04)) == 0 ? false : true);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            
                        // I2STX_MASTER_MODE_CLK
                        option.cmd = UICOMPONENT.TIMP_I2S_I2STX_MASTER_MODE_CLK;
                        option.selected_index = ((value >> 3) & 0x7);
                        if (option.selected_index > 4) { option.selected_index = 4; }
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                        break;
                    }
            
                // Each of these twelve addresses holds one digital gain. The if chain below picks
                // the control, and its final else covers 0xB6 because every other address in the
                // group is tested explicitly.
                case 0x84:
                case 0x85:
                case 0x86:
                case 0x87:
                case 0x8B:
            
                case 0xA4:
                case 0xA5:
                case 0xA6:
                case 0xA7:
                case 0xB4:
                case 0xB5:
                case 0xB6: {

                        // RX1L_GAIN
                        if (addr == 0x84)
                            option.cmd = UICOMPONENT.TIMP_RXDIGGAIN_RX1L_GAIN;
                        // RX1R_GAIN
                        else if (addr == 0x85)
                            option.cmd = UICOMPONENT.TIMP_RXDIGGAIN_RX1R_GAIN;
                        // RX2L_GAIN
                        else if (addr == 0xA4)
                            option.cmd = UICOMPONENT.TIMP_RXDIGGAIN_RX2L_GAIN;
                        // RX2R_GAIN
                        else if (addr == 0xA5)
                            option.cmd = UICOMPONENT.TIMP_RXDIGGAIN_RX2R_GAIN;
                        // TX1LGAIN
                        else if (addr == 0x86)
                            option.cmd = UICOMPONENT.TIMP_TXDIGGAIN_TX1LGAIN;
                        // TX1RGAIN
                        else if (addr == 0x87)
                            option.cmd = UICOMPONENT.TIMP_TXDIGGAIN_TX1RGAIN;
                        // TX2LGAIN
                        else if (addr == 0xA6)
                            option.cmd = UICOMPONENT.TIMP_TXDIGGAIN_TX2LGAIN;
                        // TX2RGAIN
                        else if (addr == 0xA7)
                            option.cmd = UICOMPONENT.TIMP_TXDIGGAIN_TX2RGAIN;
                        // TX1LSTGAIN
                        else if (addr == 0x8B)
                            option.cmd = UICOMPONENT.TIMP_TXSTGAIN_TX1LSTGAIN;
                        // TX1RSTGAIN
                        else if (addr == 0xB4)
                            option.cmd = UICOMPONENT.TIMP_TXSTGAIN_TX1RSTGAIN;
                        // TX2LSTGAIN
                        else if (addr == 0xB5)
                            option.cmd = UICOMPONENT.TIMP_TXSTGAIN_TX2LSTGAIN;
                        // TX2RSTGAIN
                        else
                            option.cmd = UICOMPONENT.TIMP_TXSTGAIN_TX2RSTGAIN;

                        // The byte is read as signed and offset by 0x54 (84), so a gain register
                        // from -84 to 40 lands on list index 0 to 124. For example, 0x00 gives 84,
                        // 0xAC (-84) gives 0 and 0x28 (40) gives 124.
                        sbyte sb = (sbyte)value;
                        sb += 0x54;
                        // Inputs below -84 end up at index 0, and inputs from 41 to 43, which
                        // reach 125 to 127, are held at the top index 0x7C (124).
                        if (sb < 0) { sb = 0; }
                        if (sb > 0x7c) { sb = 0x7c; }
                        option.selected_index = sb;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                        break;
                    }
                // These registers have no controls to refresh, so only the SetRegister callback
                // sent at the start of the method reaches the UI. Addresses that appear in no case
                // behave the same way, since the switch has no default.
                case 0x0B:
                case 0x0C:
                case 0x0F:
                case 0x10:
                case 0x1A:
                case 0x1C:
                case 0x1D:
                case 0x1E:
                case 0x1F:
                case 0x20:
                case 0x21:
                case 0x22:
                case 0x23:
                case 0x25:
                case 0x26:
                case 0x27:
                case 0x2A:
                case 0x2B:
                case 0x2C:
                case 0x2D:
                case 0x2E:
                case 0x2F:
                case 0x30:
                case 0x88:
                case 0x89:
                case 0x8A:
                case 0x8C:
                case 0x8D:
                case 0x8E:
                case 0x8F:
                case 0x90:
                case 0x91:
                case 0x9A:
                case 0x9B:
                case 0x9C:
                case 0x9D:
                case 0x9E:
                case 0x9F:
                case 0xA2:
                    break;
            }
        }


        /// <summary>
        /// The log menu handlers act directly on the text box: Copy puts the current selection on
        /// the clipboard, Clear empties the log and Select All selects its whole text.
        /// </summary>
        private void timpLogsCopyMenuItem_Click(object sender, EventArgs e) {
            timpLogs.Copy();
        }


        private void timpLogsClearMenuItem_Click(object sender, EventArgs e) {
            timpLogs.Clear();
        }

        private void timpLogsSelectAllMenuItem_Click(object sender, EventArgs e) {
            timpLogs.SelectAll();
        }

        /// <summary>
        /// Wired to Opening, so it runs before the menu appears and can still change its items.
        /// Copy is enabled only when some text is selected, and Clear and Select All only when the
        /// log is not empty.
        /// </summary>
        private void timpLogsContextMenu_Opened(object sender, System.ComponentModel.CancelEventArgs e) {
            if (timpLogs.SelectedText.Equals(string.Empty)) {
                timpLogsCopyMenuItem.Enabled = false;
            }
            else {
                timpLogsCopyMenuItem.Enabled = true;
            }

            if (timpLogs.Text.Equals(string.Empty)) {
                timpLogsClearMenuItem.Enabled = false;
                timpLogsSelectAllMenuItem.Enabled = false;
            }
            else {
                timpLogsClearMenuItem.Enabled = true;
                timpLogsSelectAllMenuItem.Enabled = true;
            }
        }

        /// <summary>
        /// Matches the string-taking log methods, so SetLogMessage and AddLogMessage can pass
        /// themselves to BeginInvoke when they must run on the UI thread.
        /// </summary>
        private delegate void InvokerUpdateLog(string msg);

        /// <summary>
        /// Empty: this target performs no reset here, and bLog is not used.
        /// </summary>
        public override void ApplyReset(bool bLog) {
         
        }
    }
}
