/*
 * Builds the tabbed panel for a codec target: presets, modes, register settings, a command
 * console, a register view and a log. The constructor creates the child panels and docks each into
 * its tab. Reset and register writes go out as text commands through the target communicator. The
 * panel keeps two parallel lists of mode strings and mode names, shown by the mode window. Modes
 * come from the wizard or from a text file of "name: fields" lines; each is checked, split into
 * blocks, padded to 37 tab-separated fields and shortened to codes before it is stored. Batch
 * methods hand chosen modes to the settings window, then send an apply command through the UI
 * operations object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
namespace CYMENIA
{
    public class TablaTabsUI : BaseTabsUI
    {
        #region members

        /// <summary>
        /// Container that owns the context menu created in InitializeComponent, so Dispose(true)
        /// releases the menu with it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Designer-created controls: one TabControl holding six pages, the read-only log box and
        /// its four-entry context menu.
        /// </summary>
        private TabControl allTabs;
        private TabPage presetsTab;
        private TabPage modeTab;
        private TabPage regSettingsTab;
        private TabPage commandTab;
        private TabPage registerTab;
        private TabPage tablaLogTab;
        private TextBox tablaLogs;
        private ContextMenuStrip tablaLogsContextMenu;
        private ToolStripMenuItem tablaLogsCopyMenuItem;
        private ToolStripMenuItem tablaLogsClearMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem tablaLogsSelectAllMenuItem;
        
        /// <summary>
        /// Settings panel on the Settings tab. It receives every mode batch, takes Get/Set/Enable
        /// setting requests, and is re-initialised after each reset and whenever this panel becomes
        /// visible.
        /// </summary>
        protected TablaSettingsUI m_TablaSettingWindow;
        /// <summary>
        /// Presets panel on the Presets tab; it is given this object and refreshed whenever this
        /// panel becomes visible.
        /// </summary>
        protected TablaPresets m_Presets;
        /// <summary>
        /// Helper that UpdateUI forwards address/value pairs to; it is created with the main
        /// window, not with this panel.
        /// </summary>
        protected TablaUIOperations m_UIUpdate;
        
        #endregion
        /// <summary>
        /// Standard designer dispose: on an explicit dispose it releases the components container
        /// (and so the context menu) before the base control disposes.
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
        /// Builds the six tab pages in order (Presets, Mode, Settings, Command, Registers, Logs),
        /// docks the log box, and wires the tab-change, context-menu, menu-item and VisibleChanged
        /// handlers. The tab pages stay empty here; the constructor fills them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.allTabs = new System.Windows.Forms.TabControl();
            this.presetsTab = new System.Windows.Forms.TabPage();
            this.modeTab = new System.Windows.Forms.TabPage();
            this.regSettingsTab = new System.Windows.Forms.TabPage();
            this.commandTab = new System.Windows.Forms.TabPage();
            this.registerTab = new System.Windows.Forms.TabPage();
            this.tablaLogTab = new System.Windows.Forms.TabPage();
            this.tablaLogs = new System.Windows.Forms.TextBox();
            this.tablaLogsContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tablaLogsCopyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tablaLogsClearMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tablaLogsSelectAllMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allTabs.SuspendLayout();
            this.tablaLogTab.SuspendLayout();
            this.tablaLogsContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // allTabs
            // 
            this.allTabs.Controls.Add(this.presetsTab);
            this.allTabs.Controls.Add(this.modeTab);
            this.allTabs.Controls.Add(this.regSettingsTab);
            this.allTabs.Controls.Add(this.commandTab);
            this.allTabs.Controls.Add(this.registerTab);
            this.allTabs.Controls.Add(this.tablaLogTab);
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
            // tablaLogTab
            // 
            this.tablaLogTab.AutoScroll = true;
            this.tablaLogTab.Controls.Add(this.tablaLogs);
            this.tablaLogTab.Location = new System.Drawing.Point(4, 22);
            this.tablaLogTab.Name = "tablaLogTab";
            this.tablaLogTab.Padding = new System.Windows.Forms.Padding(3);
            this.tablaLogTab.Size = new System.Drawing.Size(936, 685);
            this.tablaLogTab.TabIndex = 5;
            this.tablaLogTab.Text = "Logs";
            this.tablaLogTab.UseVisualStyleBackColor = true;
            // 
            // tablaLogs
            // 
            this.tablaLogs.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tablaLogs.ContextMenuStrip = this.tablaLogsContextMenu;
            // Mono's TextBox shows its own menu over ContextMenuStrip until ContextMenu is set.
            this.tablaLogs.ContextMenu = null;
            this.tablaLogs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablaLogs.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tablaLogs.Location = new System.Drawing.Point(3, 3);
            this.tablaLogs.Multiline = true;
            this.tablaLogs.Name = "tablaLogs";
            this.tablaLogs.ReadOnly = true;
            this.tablaLogs.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tablaLogs.Size = new System.Drawing.Size(930, 679);
            this.tablaLogs.TabIndex = 0;
            // 
            // tablaLogsContextMenu
            // 
            this.tablaLogsContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tablaLogsCopyMenuItem,
            this.tablaLogsClearMenuItem,
            this.toolStripSeparator1,
            this.tablaLogsSelectAllMenuItem});
            this.tablaLogsContextMenu.Name = "cmdLogContextMenu";
            this.tablaLogsContextMenu.Size = new System.Drawing.Size(123, 76);
            this.tablaLogsContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.tablaLogsContextMenu_Opened);
            // 
            // tablaLogsCopyMenuItem
            // 
            this.tablaLogsCopyMenuItem.Name = "tablaLogsCopyMenuItem";
            this.tablaLogsCopyMenuItem.Size = new System.Drawing.Size(122, 22);
            this.tablaLogsCopyMenuItem.Text = "&Copy";
            this.tablaLogsCopyMenuItem.Click += new System.EventHandler(this.tablaLogsCopyMenuItem_Click);
            // 
            // tablaLogsClearMenuItem
            // 
            this.tablaLogsClearMenuItem.Name = "tablaLogsClearMenuItem";
            this.tablaLogsClearMenuItem.Size = new System.Drawing.Size(122, 22);
            this.tablaLogsClearMenuItem.Text = "C&lear";
            this.tablaLogsClearMenuItem.Click += new System.EventHandler(this.tablaLogsClearMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(119, 6);
            // 
            // tablaLogsSelectAllMenuItem
            // 
            this.tablaLogsSelectAllMenuItem.Name = "tablaLogsSelectAllMenuItem";
            this.tablaLogsSelectAllMenuItem.Size = new System.Drawing.Size(122, 22);
            this.tablaLogsSelectAllMenuItem.Text = "Select &All";
            this.tablaLogsSelectAllMenuItem.Click += new System.EventHandler(this.tablaLogsSelectAllMenuItem_Click);
            // 
            // TablaTabsUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.allTabs);
            this.Name = "TablaTabsUI";
            this.Size = new System.Drawing.Size(944, 711);
            this.VisibleChanged += new System.EventHandler(this.TablaTabsUI_VisibleChanged);
            this.allTabs.ResumeLayout(false);
            this.tablaLogTab.ResumeLayout(false);
            this.tablaLogTab.PerformLayout();
            this.tablaLogsContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Construction order matters. InitializeComponent must run first so the tab pages exist.
        /// NewWorkspace must run before the CommandWindow is built, because that window is handed
        /// whatever m_Workspace holds after that call. The register view is not built here;
        /// CreateRegisterWindow builds it on first use.
        /// </summary>
        public TablaTabsUI(CYMENIAMain main, TargetCommunicator targetcom, AbstractUIOperations uioper)
            : base()
        {
            InitializeComponent();
            m_TargetCom = targetcom;
            m_UIOperations = uioper;
            m_CymeniaMain = main;
            // Creates the workspace only when the target reports ready.
            NewWorkspace();
            m_UIUpdate = new TablaUIOperations(main);
            // Parallel lists: position i of m_modeStrs and position i of m_modeNames describe the
            // same mode. Every add, remove and move below changes both lists at the same index.
            m_modeStrs = new List<string>();
            m_modeNames = new List<string>();
            m_CmdWindow = new CommandWindow(m_CymeniaMain, m_Workspace, m_TargetCom);
            this.commandTab.Controls.Add(m_CmdWindow);
            m_CmdWindow.Dock = DockStyle.Fill;
            // DeviceAction is set right after construction so the settings panel can reach the
            // same UI operations object this class uses.
            m_TablaSettingWindow = new TablaSettingsUI(m_CymeniaMain, m_TargetCom);
            m_TablaSettingWindow.DeviceAction = m_UIOperations;
            this.regSettingsTab.Controls.Add(m_TablaSettingWindow);
            m_TablaSettingWindow.Dock = DockStyle.Fill;
            // The presets and mode panels get this object so they can call back into the mode list
            // methods below.
            m_Presets = new TablaPresets(this);
            this.presetsTab.Controls.Add(m_Presets);
            m_Presets.Dock = DockStyle.Fill;
            m_ModeWindow = new ModeWindow(this);
            this.modeTab.Controls.Add(m_ModeWindow);
            m_ModeWindow.Dock = DockStyle.Fill;
            allTabs.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Exposes the log TextBox itself, so callers can read it or write to it directly.
        /// </summary>
        public TextBox Logs
        {
            get { return tablaLogs; }
        }

        /// <summary>
        /// Asks the main window on every read; nothing is cached here.
        /// </summary>
        public bool IsTablaV1
        {
            get { return m_CymeniaMain.IsTablaV1(); }
        }

        /// <summary>
        /// CreateRegisterWindow runs first so m_RegWindow exists when GetAllRegisters is called.
        /// The workspace then writes the dump file.
        /// </summary>
        public override void SaveRegisterDump(string fname)
        {
            CreateRegisterWindow();
            m_RegWindow.GetAllRegisters();
            m_Workspace.SaveRegisterDump(fname);
        }
        /// <summary>
        /// With bReset, the codec is reset and the workspace's offline defaults are applied before
        /// its operations are replayed. Without it, only the replay happens. The title bar is
        /// refreshed in both cases.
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
        /// Logs the reset, then sends two writes in fixed order and waits 50 ms. Only after that is
        /// the settings panel re-initialised, so it reads state after the reset. The settings panel
        /// may still be null if this runs during construction, hence the check.
        /// </summary>
        public override void ApplyReset(bool bLog)
        {
            m_CymeniaMain.AddLogMessage("\r\nReset codec state");
            string cmd1 = "w 0x80 0x00 id0";
            string cmd2 = "w 0x80 0x03 id0";
            m_TargetCom.ExecuteCommand(cmd1, true);
            m_TargetCom.ExecuteCommand(cmd2, true);

            System.Threading.Thread.Sleep(50);

            if (m_TablaSettingWindow != null)
            {
                m_TablaSettingWindow.InitializeUIState();
            }
        }
        /// <summary>
        /// Writes 0x01 to two strided address ranges with an 8-byte step. The first range covers 10
        /// addresses from 0x22: 0x22, 0x2A and so on up to 0x22 + 9*8 = 0x6A. The second covers 7
        /// addresses from 0xB5, up to 0xB5 + 6*8 = 0xE5. Each becomes a command such as "w 0x22
        /// 0x01 id2". The X2 format gives two uppercase hex digits.
        /// </summary>
        private void MuteAllChannels()
        {
            int startOffset = 0x22;
            string cmd;
            for (int i = 0; i < 10; i++)
            {
                int addr = i * 8 + startOffset;
                cmd = "w " + String.Format("0x{0:X2}", addr) + " 0x01 id2";
                m_TargetCom.ExecuteCommand(cmd, false);
            }
            startOffset = 0xB5;
            for (int i = 0; i < 7; i++)
            {
                int addr = i * 8 + startOffset;
                cmd = "w " + String.Format("0x{0:X2}", addr) + " 0x01 id2";
                m_TargetCom.ExecuteCommand(cmd, false);
            }
        }
        /// <summary>
        /// Order: channel writes first, then the reset (which re-initialises the settings panel),
        /// then the workspace is cleared.
        /// </summary>
        public override void ApplyDefaultSettings()
        {
            MuteAllChannels();

            ApplyReset(true);
            m_Workspace.Clear();
        }
        /// <summary>
        /// Does nothing while the target is not ready. The first ready call loads the workspace
        /// from the embedded definitions resource; later calls reuse it and only clear it.
        /// </summary>
        public override void NewWorkspace()
        {
            if (m_TargetCom.IsTargetReady)
            {
                if (m_Workspace == null)
                {
                    string fname = Properties.Resources.Definitions_Tabla.ToString();
                    m_Workspace = new WorkSpace(this, m_CymeniaMain, m_TargetCom, fname);
                }
                else
                {
                    m_Workspace.Clear();
                }
                m_CymeniaMain.SetTitleBar();
            }
        }
        /// <summary>
        /// Each menu handler brings its page forward and selects it in the TabControl; selecting is
        /// what actually switches the visible page.
        /// </summary>
        public override void presetsWindowMenu_Click(object sender, EventArgs e)
        {
            presetsTab.BringToFront();
            presetsTab.Show();
            presetsTab.Focus();
            allTabs.SelectTab(presetsTab);
        }
        public override void commandWindowMenu_Click(object sender, EventArgs e)
        {
            commandTab.BringToFront();
            commandTab.Show();
            commandTab.Focus();
            allTabs.SelectTab(commandTab);
        }

        /// <summary>
        /// The register view is built or re-initialised before its page is selected. This call can
        /// block with a wait cursor while the view initialises.
        /// </summary>
        public override void registerWindowMenu_Click(object sender, EventArgs e)
        {
            CreateRegisterWindow();
            registerTab.BringToFront();
            registerTab.Show();
            registerTab.Focus();
            allTabs.SelectTab(registerTab);
        }

        /// <summary>
        /// Runs only when there is no register view or the last attempt did not initialise. A new
        /// view is constructed once; after that, retries call InitializeRegisterWindow on the same
        /// object. The view is docked into the Registers tab only when it reports initialised, so a
        /// failed attempt leaves the tab empty and is retried on the next call. The wait cursor is
        /// reset afterwards.
        /// </summary>
        private void CreateRegisterWindow()
        {
            if (m_RegWindow == null || !m_RegWindow.IsInitialized)
            {
                this.UseWaitCursor = true;
                this.Cursor = Cursors.WaitCursor;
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
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Clicking the Registers tab header goes through the same path as the menu item, so the
        /// lazy creation in CreateRegisterWindow also runs for tab clicks.
        /// </summary>
        private void tabSelectedIndex_Change(System.Object sender, System.EventArgs e)
        {
            if (allTabs.SelectedTab == registerTab)
            {
                registerWindowMenu_Click(sender, e);
            }
        }

        public override void modeWindowMenu_Click(object sender, EventArgs e)
        {
            modeTab.BringToFront();
            modeTab.Show();
            modeTab.Focus();
            allTabs.SelectTab(modeTab);
        }
        public override void settingsWindowMenu_Click(object sender, EventArgs e)
        {
            regSettingsTab.BringToFront();
            regSettingsTab.Show();
            regSettingsTab.Focus();
            allTabs.SelectTab(regSettingsTab);
        }
        /// <summary>
        /// Delegate type used to re-post log calls to the log box's UI thread.
        /// </summary>
        private delegate void InvokerUpdateLog(string msg);

        /// <summary>
        /// Replaces the whole log text. From another thread it re-queues itself on the UI thread
        /// with BeginInvoke and returns at once. The text changes later, when the UI thread runs
        /// the queued call, where InvokeRequired is false.
        /// </summary>
        public override void SetLogMessage(String msg)
        {
            if (Logs.InvokeRequired)
            {
                Logs.BeginInvoke(new InvokerUpdateLog(this.SetLogMessage), new Object[] { msg });
            }
            else
            {
                Logs.Text = msg;
            }
        }

        /// <summary>
        /// Appends to the log with the same thread hand-off as SetLogMessage. The caller supplies
        /// any line breaks.
        /// </summary>
        public override void AddLogMessage(String msg)
        {
            if (Logs.InvokeRequired)
            {
                Logs.BeginInvoke(new InvokerUpdateLog(this.AddLogMessage), new Object[] { msg });
            }
            else
            {
                Logs.Text += msg;
            }
        }

        /// <summary>
        /// Appends each message as its own call. From another thread each one is queued separately,
        /// in list order.
        /// </summary>
        public override void AddBatchLogMessages(List<string> msgList)
        {
            for (int i = 0; i < msgList.Count; ++i)
                AddLogMessage(msgList[i]);
        }

        public override void logsWindowMenu_Click(object sender, EventArgs e)
        {
            tablaLogTab.BringToFront();
            tablaLogTab.Show();
            tablaLogTab.Focus();
            allTabs.SelectTab(tablaLogTab);
        }
        private void tablaLogsCopyMenuItem_Click(object sender, System.EventArgs e)
        {
            tablaLogs.Copy();
        }

        private void tablaLogsClearMenuItem_Click(object sender, System.EventArgs e)
        {
            tablaLogs.Clear();
        }

        private void tablaLogsSelectAllMenuItem_Click(object sender, System.EventArgs e)
        {
            tablaLogs.SelectAll();
        }

        /// <summary>
        /// Runs before the menu shows. Copy is enabled only when some text is selected; Clear and
        /// Select All are enabled only when the log is not empty.
        /// </summary>
        private void tablaLogsContextMenu_Opened(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.tablaLogs.SelectedText == "")
            {
                tablaLogsCopyMenuItem.Enabled = false;
            }
            else
            {
                tablaLogsCopyMenuItem.Enabled = true;
            }
            if (this.tablaLogs.Text == "")
            {
                tablaLogsClearMenuItem.Enabled = false;
                tablaLogsSelectAllMenuItem.Enabled = false;
            }
            else
            {
                tablaLogsClearMenuItem.Enabled = true;
                tablaLogsSelectAllMenuItem.Enabled = true;
            }
        }

        /// <summary>
        /// Dispatches on option.action. The Get cases fill the option passed by reference. A failed
        /// register read reports 0 rather than leaving the old value. SetRegister is ignored while
        /// no register view exists. Unknown actions are appended to the log in hex, for example
        /// action 5 is logged as 0x05.
        /// </summary>
        public override void UpdateUIComponent(ref UIEBCMDOption option)
        {
            switch (option.action)
            {
                case UIOperType.EnableSetting:
                    m_TablaSettingWindow.EnableUIComponent(option);
                    break;
                case UIOperType.GetSetting:
                    m_TablaSettingWindow.GetUIComponent(ref option);
                    break;
                case UIOperType.SetSetting:
                    m_TablaSettingWindow.SetUIComponent(option);
                    break;
                case UIOperType.GetRegister:
                    if (!GetRegisterValue(option.reg_addr, ref option.reg_value))
                        option.reg_value = 0;
                    break;
                case UIOperType.SetRegister:
                    if (m_RegWindow != null)
                        m_RegWindow.UpdateRegisterUI(option.reg_addr,
                            option.reg_value);
                    break;
                default:
                    this.tablaLogs.Text += "\r\nUpdateUIComponent: unknown action " +
                        String.Format("0x{0:X2}", option.action); 
                    break;
            }
        }

        /// <summary>
        /// Forwards to the TablaUIOperations helper; nothing is done here.
        /// </summary>
        public void UpdateUI(short exp_addr, byte value)
        {
            m_UIUpdate.UpdateUI(exp_addr, value);
        }

        /*========== MODE WINDOW ==========*/
        public override void OpenModeWizard(System.Object sender, EventArgs e)
        {
            // The context gets the controller ID and the settings panel's internal flag; the
            // wizard runs modally with it. When the wizard completes, its field array is shortened
            // with ProcessModeArray and appended to both lists. An empty result adds nothing, but
            // the Mode tab is still selected.
            bool isInternal = m_TablaSettingWindow.IsInternal;

            GraphicalModeWizard.CreateModeContext context =
                new GraphicalModeWizard.CreateModeContext((int)m_TargetCom.ControllerID,
                    isInternal);
            using (GraphicalModeWizard.CreateModeWizard maker =
                new GraphicalModeWizard.CreateModeWizard(context))
            {
                maker.ShowDialog();
                if (context.wizardComplete)
                {
                    string modestr = ProcessModeArray(context.modeArray);
                    if (modestr != "")
                    {
                        m_modeStrs.Add(modestr);
                        m_modeNames.Add(context.modeStrName);
                        m_ModeWindow.SetModeList(m_modeNames);
                    }
                    allTabs.SelectedTab = this.modeTab;
                }
                maker.Dispose();
            }
        }

        /// <summary>
        /// Forwards to the main window's reset menu handler, so a reset from here follows the same
        /// path as the menu.
        /// </summary>
        public override void ResetCodec(System.Object sender, EventArgs e)
        {
            m_CymeniaMain.resetMenu_Click(sender, e);
        }
        /// <summary>
        /// Rejects null or empty strings and comment lines starting with ';' or '#'. Anything else
        /// is split on tabs and judged by ValidateModeArray.
        /// </summary>
        public override bool ValidateModeString(String modeStr)
        {
            bool bret = false;
            if ((modeStr != null) && (modeStr != ""))
            {
                if ((modeStr[0] == ';') || (modeStr[0] == '#'))
                {
                    bret = false;
                }
                else
                {
                    String[] modeArray = modeStr.Split('\t');
                    bret = ValidateModeArray(modeArray);
                }
            }
            return bret;
        }
        /// <summary>
        /// Rules: no field longer than 64 characters. A record with fewer than 36 fields must have
        /// exactly 27. From 36 fields up, a record whose first field is not a path tag must be a
        /// multiple of 27 long, or exactly 37 (a padded 27-field record). Only its length is
        /// checked, not its block starts.
        /// </summary>
        public override bool ValidateModeArray(String[] modeArray)
        {
            // 36 and 37 are the tagged block sizes; 27 is the untagged block size. Any field over
            // 64 characters fails before length checks start. Example: 72 fields starting with
            // "CTX" pass only if field 36 is also a path tag.
            bool bret = true;
            int MAXSTRLEN = 64;

            int OLDMODE_ARRAY_SIZE = 36;
            int NEWMODE_ARRAY_SIZE = 37;

            int MODE_ARRAY_SIZE = 27;
            for (int i = 0; i < modeArray.Length; i++)
            {
                if (modeArray[i].Length > MAXSTRLEN)
                {
                    bret = false;
                    break;
                }
            }
            if (bret)
            {
                if (modeArray.Length >= OLDMODE_ARRAY_SIZE)
                {
                    if ((modeArray[0] != "Codec Tx") &&
                        (modeArray[0] != "Codec Rx") &&
                        (modeArray[0] != "Codec AuxPGA") &&
                        (modeArray[0] != "Mic Bias") &&
                        (modeArray[0] != "CTX") &&
                        (modeArray[0] != "CRX") &&
                        (modeArray[0] != "CPGA"))
                    {
                        if ((modeArray.Length % MODE_ARRAY_SIZE != 0) && (modeArray.Length != NEWMODE_ARRAY_SIZE))
                        {
                            bret = false;
                        }
                    }
                    else if ((modeArray.Length % OLDMODE_ARRAY_SIZE != 0) &&
                            (modeArray.Length % NEWMODE_ARRAY_SIZE != 0))
                    {
                        bret = false;
                    }
                    else if (modeArray.Length % OLDMODE_ARRAY_SIZE == 0)
                    {
                        int arrayCount = modeArray.Length / OLDMODE_ARRAY_SIZE;
                        for (int i = 0; i < arrayCount; i++)
                        {
                            if ((modeArray[i * OLDMODE_ARRAY_SIZE] != "Codec Tx") &&
                                (modeArray[i * OLDMODE_ARRAY_SIZE] != "Codec Rx") &&
                                (modeArray[i * OLDMODE_ARRAY_SIZE] != "Codec AuxPGA") &&
                                (modeArray[i * OLDMODE_ARRAY_SIZE] != "Mic Bias") &&
                                (modeArray[i * OLDMODE_ARRAY_SIZE] != "CTX") &&
                                (modeArray[i * OLDMODE_ARRAY_SIZE] != "CRX") &&
                                (modeArray[i * OLDMODE_ARRAY_SIZE] != "CPGA"))
                            {
                                bret = false;
                                break;
                            }
                        }
                    }
                    else
                    {
                        int arrayCount = modeArray.Length / NEWMODE_ARRAY_SIZE;
                        for (int i = 0; i < arrayCount; i++)
                        {
                            if ((modeArray[i * NEWMODE_ARRAY_SIZE] != "Codec Tx") &&
                                (modeArray[i * NEWMODE_ARRAY_SIZE] != "Codec Rx") &&
                                (modeArray[i * NEWMODE_ARRAY_SIZE] != "Codec AuxPGA") &&
                                (modeArray[i * NEWMODE_ARRAY_SIZE] != "Mic Bias") &&
                                (modeArray[i * NEWMODE_ARRAY_SIZE] != "CTX") &&
                                (modeArray[i * NEWMODE_ARRAY_SIZE] != "CRX") &&
                                (modeArray[i * NEWMODE_ARRAY_SIZE] != "CPGA"))
                            {
                                bret = false;
                                break;
                            }
                        }
                    }
                }
                else if (modeArray.Length != MODE_ARRAY_SIZE)
                {
                    bret = false;
                }
            }
            return bret;
        }
        /// <summary>
        /// Parses one "name: fields" line. The text after the last colon is the mode; everything
        /// before it, including any inner colons, is the name. For example, "A:B: CTX\t..." gives
        /// the name "A:B". Every block produced is padded to 37 fields and converted with
        /// ProcessModeArray before both lists are appended.
        /// </summary>
        public override void ProcessModeString(String inputLine)
        {
            int OLDMODE_ARRAY_SIZE = 36;
            int NEWMODE_ARRAY_SIZE = 37;

            int MODE_ARRAY_SIZE = 27;

            if ((inputLine == null) || (inputLine == "") ||
                (inputLine[0] == ';') || (inputLine[0] == '#'))
            {
                return;
            }

            // Lines without a colon are skipped silently.
            String[] strArr = inputLine.Split(':');
            if (strArr.Length < 2)
                return;
            String modestr = strArr[strArr.Length - 1].Trim();
            if (!ValidateModeString(modestr))
            {
                return;
            }
            String modename = strArr[0];
            for (int i = 1; i < strArr.Length - 1; ++i)
                modename += ":" + strArr[i];

            int rest, j;
            String[] modeArray = modestr.Split('\t');
            // This buffer is reused for every block below. ProcessModeArray turns it into a new
            // string each time, so the reuse does not leak between modes.
            String[] newModeArray = new String[NEWMODE_ARRAY_SIZE];
            if (modeArray.Length >= OLDMODE_ARRAY_SIZE)
            {
                // An untagged record whose length is a multiple of 27 becomes one mode per
                // 27-field block, padded with ten "N/A" fields. Names always get a suffix here.
                // For example, 54 fields named "X" produce "X_1" and "X_2".
                if ((modeArray.Length % MODE_ARRAY_SIZE == 0) &&
                    (modeArray[0] != "Codec Tx") &&
                    (modeArray[0] != "Codec Rx") &&
                    (modeArray[0] != "Codec AuxPGA") &&
                    (modeArray[0] != "Mic Bias") &&
                    (modeArray[0] != "CTX") &&
                    (modeArray[0] != "CRX") &&
                    (modeArray[0] != "CPGA"))
                {
                    for (int i = 0; i < modeArray.Length / MODE_ARRAY_SIZE; i++)
                    {
                        for (j = 0; j < MODE_ARRAY_SIZE; ++j)
                            newModeArray[j] = modeArray[j + i * MODE_ARRAY_SIZE];
                        for (j = MODE_ARRAY_SIZE; j < NEWMODE_ARRAY_SIZE; ++j)
                            newModeArray[j] = "N/A";
                        m_modeStrs.Add(ProcessModeArray(newModeArray));
                        m_modeNames.Add(modename + "_" + (i + 1).ToString());
                    }
                    return;
                }
                else
                {
                    // Tagged 36-field blocks get one "N/A" each. A single block keeps the plain
                    // name; several get _1, _2 and so on. A length that divides by both 36 and 37
                    // is treated as 36-field blocks.
                    if (modeArray.Length % OLDMODE_ARRAY_SIZE == 0)
                    {
                        for (int i = 0; i < modeArray.Length / OLDMODE_ARRAY_SIZE; i++)
                        {
                            for (j = 0; j < OLDMODE_ARRAY_SIZE; ++j)
                                newModeArray[j] = modeArray[j + i * OLDMODE_ARRAY_SIZE];
                            for (j = OLDMODE_ARRAY_SIZE; j < NEWMODE_ARRAY_SIZE; ++j)
                                newModeArray[j] = "N/A";
                            m_modeStrs.Add(ProcessModeArray(newModeArray));
                            if (modeArray.Length == OLDMODE_ARRAY_SIZE)
                                m_modeNames.Add(modename);
                            else
                                m_modeNames.Add(modename + "_" + (i + 1).ToString());
                        }
                        return;
                    }
                    else if (modeArray.Length % NEWMODE_ARRAY_SIZE == 0)
                    {
                        for (int i = 0; i < modeArray.Length / NEWMODE_ARRAY_SIZE; i++)
                        {
                            for (j = 0; j < NEWMODE_ARRAY_SIZE; ++j)
                                newModeArray[j] = modeArray[j + i * NEWMODE_ARRAY_SIZE];
                            m_modeStrs.Add(ProcessModeArray(newModeArray));
                            if (modeArray.Length == NEWMODE_ARRAY_SIZE)
                                m_modeNames.Add(modename);
                            else
                                m_modeNames.Add(modename + "_" + (i + 1).ToString());
                        }
                        return;
                    }
                }
            }
            else if (modeArray.Length == MODE_ARRAY_SIZE)
            {
                for (j = 0; j < MODE_ARRAY_SIZE; ++j)
                    newModeArray[j] = modeArray[j];
                for (j = MODE_ARRAY_SIZE; j < NEWMODE_ARRAY_SIZE; ++j)
                    newModeArray[j] = "N/A";
                m_modeStrs.Add(ProcessModeArray(newModeArray));
                m_modeNames.Add(modename);
            }
        }
        /// <summary>
        /// Joins the fields with tabs, then rewrites the whole joined string to short codes; the
        /// final Trim drops the trailing tab. Order matters. Pairs such as "Input 1 &amp; 2" are
        /// expanded first so the later "Input " rule shortens both halves ("IN1 &amp; IN2"). "48
        /// kHz" is replaced before "8 kHz"; otherwise "48 kHz" would become "4008K". Because each
        /// Replace runs over the whole string, a phrase is changed in every field where it appears.
        /// </summary>
        public override String ProcessModeArray(String[] modeArray)
        {
            String outStr = "";
            for (int i = 0; i < modeArray.Length; ++i)
                outStr += modeArray[i] + "\t";
            outStr = outStr.Replace("Codec Tx", "CTX");
            outStr = outStr.Replace("Codec Rx", "CRX");
            outStr = outStr.Replace("Codec AuxPGA", "CPGA");
            outStr = outStr.Replace("Input 1 & 2", "Input 1 & Input 2");
            outStr = outStr.Replace("Input 3 & 4", "Input 3 & Input 4");
            outStr = outStr.Replace("Input 5 & 6", "Input 5 & Input 6");
            outStr = outStr.Replace("Input ", "IN");
            outStr = outStr.Replace("Multi Button Detect", "MBD");
            outStr = outStr.Replace("Digital Mic ", "DM");
            outStr = outStr.Replace("Mic Bias ", "MB");
            outStr = outStr.Replace("Headphone Left & Right", "Headphone Left & Headphone Right");
            outStr = outStr.Replace("Line Output 1 & 3", "Line Output 1 & Line Output 3");
            outStr = outStr.Replace("Line Output 2 & 4", "Line Output 2 & Line Output 4");
            outStr = outStr.Replace("Line Output 1 & 2", "Line Output 1 & Line Output 2");
            outStr = outStr.Replace("Line Output 3 & 4", "Line Output 3 & Line Output 4");
            outStr = outStr.Replace("Headphone Left", "HPL");
            outStr = outStr.Replace("Headphone Right", "HPR");
            outStr = outStr.Replace("Line Output ", "LO");
            outStr = outStr.Replace("Decimator 01 & 02", "Decimator 01 & Decimator 02");
            outStr = outStr.Replace("Decimator 03 & 04", "Decimator 03 & Decimator 04");
            outStr = outStr.Replace("Decimator 05 & 06", "Decimator 05 & Decimator 06");
            outStr = outStr.Replace("Decimator 02 & 01", "Decimator 02 & Decimator 01");
            outStr = outStr.Replace("Decimator 04 & 03", "Decimator 04 & Decimator 03");
            outStr = outStr.Replace("Decimator 06 & 05", "Decimator 06 & Decimator 05");
            outStr = outStr.Replace("Decimator ", "DEC");
            outStr = outStr.Replace("192 kHz", "192K");
            outStr = outStr.Replace("96 kHz", "096K");
            outStr = outStr.Replace("48 kHz", "048K");
            outStr = outStr.Replace("32 kHz", "032K");
            outStr = outStr.Replace("16 kHz", "016K");
            outStr = outStr.Replace("8 kHz", "008K");
            outStr = outStr.Replace("9.6", "F1");
            outStr = outStr.Replace("12.288", "F2");
            outStr = outStr.Replace("19.2", "F3");
            outStr = outStr.Replace("24.576", "F4");
            outStr = outStr.Replace("Differential", "DI");
            outStr = outStr.Replace("Single Ended", "SE");
            outStr = outStr.Replace("Stereo", "ST");
            outStr = outStr.Trim();
            return outStr;
        }
        /// <summary>
        /// Sends every stored mode in list order. SaveToLocal false makes the settings panel work
        /// on the target rather than collect operations locally. The names are logged only if there
        /// are any, but the apply command through UIEB_Ioctl is sent even when the list is empty.
        /// </summary>
        public override void BatchProcess()
        {
            m_TablaSettingWindow.SaveToLocal = false;
            m_TablaSettingWindow.BatchProcess(m_modeStrs);
            string modenames = "";
            for (int i = 0; i < m_modeNames.Count; ++i)
                modenames += m_modeNames[i] + "\r\n";
            if (modenames != "")
            {
                this.tablaLogs.Text += "\r\nApplying following modes to the target:\r\n" + modenames;
            }
            UIEBCMDOption uicmd_option = new UIEBCMDOption();
            uicmd_option.cmd = UICOMPONENT.TABLA_APPLYBTN;
            m_UIOperations.UIEB_Ioctl(uicmd_option);
        }
        /// <summary>
        /// Out-of-range indexes do nothing at all, including no apply command.
        /// </summary>
        public override void BatchProcess(int index)
        {
            if ((index >= 0) && (index < m_modeStrs.Count))
            {
                List<String> tmpList = new List<string>();
                tmpList.Add(m_modeStrs[index]);
                m_TablaSettingWindow.SaveToLocal = false;
                m_TablaSettingWindow.BatchProcess(tmpList);
                this.tablaLogs.Text += "\r\nApplying following mode to the target:\r\n" + m_modeNames[index] + "\r\n";
                UIEBCMDOption uicmd_option = new UIEBCMDOption();
                uicmd_option.cmd = UICOMPONENT.TABLA_APPLYBTN;
                m_UIOperations.UIEB_Ioctl(uicmd_option);
            }
        }
        /// <summary>
        /// An empty index list returns before anything is sent. Out-of-range entries are skipped,
        /// yet the apply command still goes out even if every entry was skipped. Modes are sent in
        /// the order of indexList, not in list order.
        /// </summary>
        public override void BatchProcess(List<int> indexList)
        {
            if (indexList.Count == 0)
                return;
            List<String> tmpList = new List<string>();
            string modenames = "";
            for (int i = 0; i < indexList.Count; ++i)
            {
                if ((indexList[i] >= 0) && (indexList[i] < m_modeStrs.Count))
                {
                    tmpList.Add(m_modeStrs[indexList[i]]);
                    modenames += m_modeNames[indexList[i]] + "\r\n";
                }
            }
            m_TablaSettingWindow.SaveToLocal = false; // not saving to a local file
            m_TablaSettingWindow.BatchProcess(tmpList);
            if (modenames != "")
            {
                this.tablaLogs.Text += "\r\nApplying following modes to the target:\r\n" + modenames;
            }
            UIEBCMDOption uicmd_option = new UIEBCMDOption();
            uicmd_option.cmd = UICOMPONENT.TABLA_APPLYBTN;
            m_UIOperations.UIEB_Ioctl(uicmd_option);
        }

        /// <summary>
        /// Returns the live m_modeStrs list, not a copy, so callers see later changes and can
        /// change it.
        /// </summary>
        public override List<String> ModeList
        {
            get { return m_modeStrs; }
        }

        /// <summary>
        /// Out-of-range indexes leave both lists untouched, but the display is still refreshed.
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
        /// indexList is taken to be in ascending order; walking it backwards removes higher
        /// positions first. Entries are not range-checked here.
        /// </summary>
        public override void RemoveModes(List<int> indexList)
        {
            // must delete from the highest index so indices can be preserved
            for (int i = indexList.Count - 1; i >= 0; --i)
            {
                m_modeNames.RemoveAt(indexList[i]);
                m_modeStrs.RemoveAt(indexList[i]);
            }
            UpdateModeDisplay();
        }
        /// <summary>
        /// Only the names list is pushed to the mode window; the strings stay here.
        /// </summary>
        protected override void UpdateModeDisplay()
        {
            m_ModeWindow.SetModeList(m_modeNames);
        }

        /// <summary>
        /// Inserts a copy one slot up, which shifts the original to index + 1, then removes that
        /// original. For example, [a, b, c] at index 2 becomes [a, c, b, c] and then [a, c, b].
        /// Callers must pass an index below Count. The moved mode is reselected at its new
        /// position.
        /// </summary>
        public override void MoveUpAMode(int index)
        {
            if (index <= 0)
            {
                return;
            }
            string modeStr = m_modeStrs[index];
            string modeName = m_modeNames[index];
            m_modeStrs.Insert(index - 1, modeStr);
            m_modeNames.Insert(index - 1, modeName);

            m_modeStrs.RemoveAt(index + 1);
            m_modeNames.RemoveAt(index + 1);
            UpdateModeDisplay();
            m_ModeWindow.UpdateSelectedMode(index - 1);
        }

        /// <summary>
        /// Moving item i down is the same as moving item i + 1 up. The last item and negative
        /// indexes are left alone. The final selection is index + 1, where the moved mode now sits.
        /// </summary>
        public override void MoveDownAMode(int index)
        {
            if ((index < 0) || (index >= (m_modeStrs.Count - 1)))
            {
                return;
            }

            MoveUpAMode(index + 1);
            m_ModeWindow.UpdateSelectedMode(index + 1);
        }
        /// <summary>
        /// Does nothing without a file name or with an empty index list. Format 3 writes "name:
        /// fields" lines that OpenModeFile can read back. Any other format has the settings panel
        /// process the modes locally (SaveToLocal true) and hands the collected LocalOpsList to the
        /// workspace's CSV writer with that format. Out-of-range indexes are skipped in both paths.
        /// </summary>
        public override void SaveModeFile(String fileName, List<int> indexList, int fileFormat)
        {
            if ((fileName == null) || (fileName == "") || (indexList.Count == 0))
                return;

            if (fileFormat == 3) // Mode file format
            {
                // FileMode.Create truncates an existing file, so any earlier content is replaced.
                System.IO.FileStream fileStream = new System.IO.FileStream(fileName,
                    System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
                System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(fileStream);

                try
                {
                    for (int i = 0; i < indexList.Count; ++i)
                    {
                        if ((indexList[i] >= 0) && (indexList[i] < m_modeStrs.Count))
                        {
                            streamWriter.WriteLine(m_modeNames[indexList[i]] + ": " +
                                m_modeStrs[indexList[i]]);
                        }
                    }

                    streamWriter.Close();
                    fileStream.Close();
                }
                catch (Exception e)
                {
                    streamWriter.Close();
                    fileStream.Close();
                    throw;
                }
            }
            else // write to CSV
            {
                List<String> batchModeStrs = new List<string>();
                for (int i = 0; i < indexList.Count; ++i)
                {
                    if ((indexList[i] >= 0) && (indexList[i] < m_modeStrs.Count))
                    {
                        batchModeStrs.Add(m_modeStrs[indexList[i]]);
                    }
                }
                m_TablaSettingWindow.SaveToLocal = true;
                m_TablaSettingWindow.BatchProcess(batchModeStrs);
                m_Workspace.SaveOperationsToCSV(fileName, m_TablaSettingWindow.LocalOpsList,
                    fileFormat);
            }
        }
        /// <summary>
        /// Reads line by line until Peek reports end of stream, trimming each line and passing it
        /// to ProcessModeString. Modes parsed before a read error stay in the lists, and the
        /// display is refreshed. If the file cannot be opened, the outer catch returns without
        /// changing the lists or the display.
        /// </summary>
        public override void OpenModeFile(String fileName)
        {
            if ((fileName == null) || (fileName == ""))
                return;

            try
            {
                System.IO.FileStream fileStream = new System.IO.FileStream(fileName,
                    System.IO.FileMode.Open, System.IO.FileAccess.Read);
                System.IO.StreamReader streamReader = new System.IO.StreamReader(fileStream);

                try
                {
                    while (streamReader.Peek() >= 0)
                    {
                        String strLine = streamReader.ReadLine().ToString();
                        ProcessModeString(strLine.Trim());
                    }
                    streamReader.Close();
                    fileStream.Close();
                }
                catch (Exception e)
                {
                    streamReader.Close();
                    fileStream.Close();
                }
                UpdateModeDisplay();
            }
            catch (Exception e)
            {
            }
        }

        #region Private methods
        /// <summary>
        /// Each time the panel becomes visible, the settings panel is re-initialised and the
        /// presets panel refreshes its state; hiding the panel does nothing.
        /// </summary>
        private void TablaTabsUI_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible)
            {
                m_TablaSettingWindow.InitializeUIState();
                m_Presets.UpdateUIState();
            }
        }
        #endregion
    }
}
