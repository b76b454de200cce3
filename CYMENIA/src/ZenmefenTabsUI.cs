/*
 * Hosts a tabbed control panel for a codec target with presets, modes, settings, command,
 * registers, advanced and log pages, each filled by a child view built in the constructor. Mode
 * lines come from files or from the mode wizard. They are validated, normalized into tab-separated
 * strings and kept in two parallel lists of strings and display names, which the batch methods
 * hand to the settings view before sending an apply command. The settings view and the register
 * view are swapped as the Registers tab is entered or left, so settings actions depend on which
 * tab was chosen last. Log text is moved onto the log box's thread before the box is touched.
 */
namespace CYMENIA
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;
    using GraphicalModeWizard;
    using System.Threading;

    public class ZenmefenTabsUI : BaseTabsUI
    {
        /// <summary>
        /// These delegates re-post SetLogMessage, AddLogMessage and WriteLogFile to the log box's
        /// thread through BeginInvoke.
        /// </summary>
        private delegate void InvokerUpdateLog(string msg);
        private delegate void InvokerWriteLog(String filename);

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl allTabs;
        private System.Windows.Forms.TabPage presetsTab;
        private System.Windows.Forms.TabPage modeTab;
        private System.Windows.Forms.TabPage regSettingsTab;
        private System.Windows.Forms.TabPage commandTab;
        private System.Windows.Forms.TabPage registerTab;
        private System.Windows.Forms.TabPage advancedTab;
        private System.Windows.Forms.TabPage zenmefenLogTab;
        private System.Windows.Forms.TextBox zenmefenLogs;
        private System.Windows.Forms.ContextMenuStrip zenmefenLogsContextMenu;
        private System.Windows.Forms.ToolStripMenuItem zenmefenLogsCopyMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zenmefenLogsClearMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem zenmefenLogsSelectAllMenuItem;

        /// <summary>
        /// This view is null while the Registers tab is selected, because tabSelectedIndex_Change
        /// disposes it there and rebuilds it when another tab is chosen.
        /// </summary>
        protected ZenmefenSettingsUI m_ZenmefenSettingsWindow;
        protected ZenmefenPresets m_Presets;
        protected ZenmefenUIOperations m_UIUpdate;
        /// <summary>
        /// One mapping instance is created per control and shared by the settings view, the UI
        /// update helper and the ZenmefenOperations singleton, so clearing it is seen by all three.
        /// </summary>
        protected ZenmefenUIComponentMappingObjects m_mappingObjects;

        protected override void Dispose(bool disposing)
        {
            // The log text is handed to the logger before the child controls are disposed, while
            // the log box still holds it; with a null name, the choice of file is left to the
            // logger.
            WriteLogFile(null);
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds seven empty tab pages in the order Presets, Mode, Settings, Command, Registers,
        /// Advanced and Logs, matching TabIndex 0 to 6; the constructor fills them afterwards. The
        /// tab change handler and the VisibleChanged handler are attached here, so they fire as
        /// soon as tabs are selected or the control is shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.allTabs = new System.Windows.Forms.TabControl();
            this.presetsTab = new System.Windows.Forms.TabPage();
            this.modeTab = new System.Windows.Forms.TabPage();
            this.advancedTab = new System.Windows.Forms.TabPage();
            this.regSettingsTab = new System.Windows.Forms.TabPage();
            this.commandTab = new System.Windows.Forms.TabPage();
            this.registerTab = new System.Windows.Forms.TabPage();
            this.zenmefenLogTab = new System.Windows.Forms.TabPage();
            this.zenmefenLogs = new System.Windows.Forms.TextBox();
            this.zenmefenLogsContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.zenmefenLogsCopyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zenmefenLogsClearMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.zenmefenLogsSelectAllMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allTabs.SuspendLayout();
            this.zenmefenLogTab.SuspendLayout();
            this.zenmefenLogsContextMenu.SuspendLayout();
            this.SuspendLayout();
            //
            // allTabs
            //
            this.allTabs.Controls.Add(this.presetsTab);
            this.allTabs.Controls.Add(this.modeTab);
            this.allTabs.Controls.Add(this.regSettingsTab);
            this.allTabs.Controls.Add(this.commandTab);
            this.allTabs.Controls.Add(this.registerTab);
            this.allTabs.Controls.Add(this.advancedTab);
            this.allTabs.Controls.Add(this.zenmefenLogTab);
            this.allTabs.Location = new System.Drawing.Point(0, 0);
            this.allTabs.Dock = DockStyle.Fill;
            this.allTabs.Name = "allTabs";
            this.allTabs.SelectedIndex = 0;
            this.allTabs.Size = new System.Drawing.Size(944, 811);
            this.allTabs.TabIndex = 0;
            this.allTabs.Dock = DockStyle.Fill;
            this.allTabs.SelectedIndexChanged += new System.EventHandler(this.tabSelectedIndex_Change);
            //
            // presetsTab
            //
            this.presetsTab.Location = new System.Drawing.Point(4, 22);
            this.presetsTab.Name = "presetsTab";
            this.presetsTab.Padding = new System.Windows.Forms.Padding(3);
            this.presetsTab.Size = new System.Drawing.Size(936, 785);
            this.presetsTab.TabIndex = 0;
            this.presetsTab.Text = "Presets";
            this.presetsTab.UseVisualStyleBackColor = true;
            //
            // modeTab
            //
            this.modeTab.Location = new System.Drawing.Point(4, 22);
            this.modeTab.Name = "modeTab";
            this.modeTab.Padding = new System.Windows.Forms.Padding(3);
            this.modeTab.Size = new System.Drawing.Size(936, 785);
            this.modeTab.TabIndex = 1;
            this.modeTab.Text = "Mode";
            this.modeTab.UseVisualStyleBackColor = true;
            //
            // regSettingsTab
            //
            this.regSettingsTab.Location = new System.Drawing.Point(4, 22);
            this.regSettingsTab.Name = "regSettingsTab";
            this.regSettingsTab.Padding = new System.Windows.Forms.Padding(3);
            this.regSettingsTab.Size = new System.Drawing.Size(936, 785);
            this.regSettingsTab.TabIndex = 2;
            this.regSettingsTab.Text = "Settings";
            this.regSettingsTab.UseVisualStyleBackColor = true;
            //
            // commandTab
            //
            this.commandTab.Location = new System.Drawing.Point(4, 22);
            this.commandTab.Name = "commandTab";
            this.commandTab.Padding = new System.Windows.Forms.Padding(3);
            this.commandTab.Size = new System.Drawing.Size(936, 785);
            this.commandTab.TabIndex = 3;
            this.commandTab.Text = "Command";
            this.commandTab.UseVisualStyleBackColor = true;
            //
            // registerTab
            //
            this.registerTab.Location = new System.Drawing.Point(4, 22);
            this.registerTab.Name = "registerTab";
            this.registerTab.Padding = new System.Windows.Forms.Padding(3);
            this.registerTab.Size = new System.Drawing.Size(936, 785);
            this.registerTab.TabIndex = 4;
            this.registerTab.Text = "Registers";
            this.registerTab.UseVisualStyleBackColor = true;
            //
            // advancedTab
            //
            this.advancedTab.Location = new System.Drawing.Point(4, 22);
            this.advancedTab.Name = "advancedTab";
            this.advancedTab.Padding = new System.Windows.Forms.Padding(3);
            this.advancedTab.Size = new System.Drawing.Size(936, 785);
            this.advancedTab.TabIndex = 5;
            this.advancedTab.Text = "Advanced";
            this.advancedTab.UseVisualStyleBackColor = true;
            //
            // zenmefenLogTab
            //
            this.zenmefenLogTab.AutoScroll = true;
            this.zenmefenLogTab.Controls.Add(this.zenmefenLogs);
            this.zenmefenLogTab.Location = new System.Drawing.Point(4, 22);
            this.zenmefenLogTab.Name = "zenmefenLogTab";
            this.zenmefenLogTab.Padding = new System.Windows.Forms.Padding(3);
            this.zenmefenLogTab.Size = new System.Drawing.Size(936, 785);
            this.zenmefenLogTab.TabIndex = 6;
            this.zenmefenLogTab.Text = "Logs";
            this.zenmefenLogTab.UseVisualStyleBackColor = true;

            //
            // ZenmefenLogs
            //
            this.zenmefenLogs.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.zenmefenLogs.ContextMenuStrip = this.zenmefenLogsContextMenu;
            // Mono's TextBox shows its own menu over ContextMenuStrip until ContextMenu is set.
            this.zenmefenLogs.ContextMenu = null;
            this.zenmefenLogs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zenmefenLogs.ForeColor = System.Drawing.SystemColors.WindowText;
            this.zenmefenLogs.Location = new System.Drawing.Point(3, 3);
            this.zenmefenLogs.Multiline = true;
            this.zenmefenLogs.Name = "zenmefenLogs";
            this.zenmefenLogs.ReadOnly = true;
            this.zenmefenLogs.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.zenmefenLogs.Size = new System.Drawing.Size(930, 779);
            this.zenmefenLogs.TabIndex = 0;
            //
            //zenmefenLogsContextMenu
            //
            this.zenmefenLogsContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.zenmefenLogsCopyMenuItem,
                this.zenmefenLogsClearMenuItem,
                this.toolStripSeparator1,
                this.zenmefenLogsSelectAllMenuItem
           });
            this.zenmefenLogsContextMenu.Name = "cmdLogContextMenu";
            this.zenmefenLogsContextMenu.Size = new System.Drawing.Size(123, 76);
            this.zenmefenLogsContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.zenmefenLogsContextMenu_Opened);
            //
            //zenmefenLogsCopyMenuItem
            //
            this.zenmefenLogsCopyMenuItem.Name = "ZenmefenLogsCopyMenuItem";
            this.zenmefenLogsCopyMenuItem.Size = new System.Drawing.Size(122, 22);
            this.zenmefenLogsCopyMenuItem.Text = "&Copy";
            this.zenmefenLogsCopyMenuItem.Click += new System.EventHandler(this.zenmefenLogsCopyMenuItem_Click);
            //
            //zenmefenLogsClearMenuItem
            //
            this.zenmefenLogsClearMenuItem.Name = "zenmefenLogsClearMenuItem";
            this.zenmefenLogsClearMenuItem.Size = new System.Drawing.Size(122, 22);
            this.zenmefenLogsClearMenuItem.Text = "C&lear";
            this.zenmefenLogsClearMenuItem.Click += new System.EventHandler(this.zenmefenLogsClearMenuItem_Click);
            //
            // toolStripSeparator1
            //
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(119, 6);
            //
            //zenmefenLogsSelectAllMenuItem
            //
            this.zenmefenLogsSelectAllMenuItem.Name = "zenmefenLogsSelectAllMenuItem";
            this.zenmefenLogsSelectAllMenuItem.Size = new System.Drawing.Size(122, 22);
            this.zenmefenLogsSelectAllMenuItem.Text = "Select &All";
            this.zenmefenLogsSelectAllMenuItem.Click += new System.EventHandler(this.zenmefenLogsSelectAllMenuItem_Click);
            //
            // ZenmefenTabsUI
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.allTabs);
            this.Name = "ZenmefenTabsUI";
            this.Size = new System.Drawing.Size(944, 811);
            this.Dock = DockStyle.Fill;
            this.AutoScroll = true;
            this.VisibleChanged += new EventHandler(ZenmefenTabsUI_VisibleChanged);
            this.allTabs.ResumeLayout(false);
            this.zenmefenLogTab.ResumeLayout(false);
            this.zenmefenLogTab.PerformLayout();
            this.zenmefenLogsContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The workspace must exist before CommandWindow is built, because it receives m_Workspace.
        /// The mapping objects are shared with ZenmefenOperations and the settings UI.
        /// </summary>
        public ZenmefenTabsUI(CYMENIAMain main, TargetCommunicator targetcom, AbstractUIOperations uioper, bool enableCPELog, bool enableChecksumTest)
            : base()
        {
            // This runs first because the tab pages created here are the containers that the child
            // views are added to below.
            InitializeComponent();

            this.m_TargetCom = targetcom;
            this.m_UIOperations = uioper;
            this.m_CymeniaMain = main;
            // NewWorkspace reads m_TargetCom and m_CymeniaMain, which is why both are set just
            // above, and it builds the workspace only if the target reports ready.
            this.NewWorkspace();

            m_mappingObjects = new ZenmefenUIComponentMappingObjects();
            // The singleton receives the same mapping instance before any settings view exists, so
            // both work on one set of component mappings.
            ZenmefenOperations.Instance.MappingObjects = m_mappingObjects;
            m_UIUpdate = new ZenmefenUIOperations(main, m_mappingObjects);

            // The mode lists are created before the Presets and Mode views receive this object,
            // since mode loading and display go through these lists.
            this.m_modeStrs = new List<string>();
            this.m_modeNames = new List<string>();

            this.m_CmdWindow = new CommandWindow(this.m_CymeniaMain, this.m_Workspace, this.m_TargetCom);
            this.commandTab.Controls.Add(m_CmdWindow);
            this.m_CmdWindow.Dock = DockStyle.Fill;

            this.m_ZenmefenSettingsWindow = new ZenmefenSettingsUI(this.m_CymeniaMain, this.m_TargetCom, m_mappingObjects);
            // The same DeviceAction is assigned again whenever tabSelectedIndex_Change rebuilds
            // this view.
            this.m_ZenmefenSettingsWindow.DeviceAction = m_UIOperations;
            this.regSettingsTab.Controls.Add(this.m_ZenmefenSettingsWindow);
            this.m_ZenmefenSettingsWindow.Dock = DockStyle.Fill;

            this.m_Presets = new ZenmefenPresets(this);
            this.presetsTab.Controls.Add(this.m_Presets);
            this.m_Presets.Dock = DockStyle.Fill;

            this.m_ModeWindow = new ModeWindow(this);
            this.modeTab.Controls.Add(this.m_ModeWindow);
            this.m_ModeWindow.Dock = DockStyle.Fill;

            this.m_AdvancedWindow = new AdvancedSettingsView(main, targetcom, this, enableCPELog, enableChecksumTest);
            this.advancedTab.Controls.Add(m_AdvancedWindow);
            this.m_AdvancedWindow.Dock = DockStyle.Fill;

            this.allTabs.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Exposes the log text box itself rather than its text, so the log methods below and
        /// outside callers share one control and its thread rules.
        /// </summary>
        public TextBox Logs
        {
            get
            {
                return this.zenmefenLogs;
            }
        }

        /// <summary>
        /// The main window is asked on every read, so the value follows whatever device version it
        /// reports at that moment.
        /// </summary>
        public bool IsZenmefenV1_0
        {
            get
            {
                return m_CymeniaMain.IsZenmefenV1_0();
            }
        }

        /// <summary>
        /// Maps a component to the settings sub-tab that holds it, by where its enum value falls.
        /// The first four groups use half-open ranges that end at the first member of the next
        /// group. The register pages use closed ranges that run from their access button to their
        /// data text box. A value equal to ZENMEFEN_SETTINGS_TX1_INTEGRATED_MICBIAS_MIC1_ON_CBOX
        /// therefore gives TX, not TopLevelControls. Any value outside all ranges gives None.
        /// </summary>
        public static SettingsUITabName GetSettingsTabName(UICOMPONENT component)
        {
            SettingsUITabName tabname;
            if (component >= UICOMPONENT.ZENMEFEN_SETTINGS_INTERNAL_ANALOG_MIC_DEBOUNCE_MS &&
                component < UICOMPONENT.ZENMEFEN_SETTINGS_TX1_INTEGRATED_MICBIAS_MIC1_ON_CBOX) {
                tabname = SettingsUITabName.TopLevelControls;
            } else if (component >= UICOMPONENT.ZENMEFEN_SETTINGS_TX1_INTEGRATED_MICBIAS_MIC1_ON_CBOX &&
                component < UICOMPONENT.ZENMEFEN_SETTINGS_X_RX_CHX_SPK_PATH_CTL_GAIN_STEP_SLIDER) {
                tabname = SettingsUITabName.TX;
            } else if (component >= UICOMPONENT.ZENMEFEN_SETTINGS_X_RX_CHX_SPK_PATH_CTL_GAIN_STEP_SLIDER &&
                component < UICOMPONENT.ZENMEFEN_SETTINGS_SIDE_TONE_MIX_GAIN_TENTHS_SLIDER) {
                tabname = SettingsUITabName.RX;
            } else if (component >= UICOMPONENT.ZENMEFEN_SETTINGS_SIDE_TONE_MIX_GAIN_TENTHS_SLIDER && 
                component < UICOMPONENT.ZENMEFEN_SETTINGS_PAGE5_REG_ACCESS_BTN) {
                tabname = SettingsUITabName.Sidetone;
            } else if (component >= UICOMPONENT.ZENMEFEN_SETTINGS_PAGE5_REG_ACCESS_BTN &&
                component <= UICOMPONENT.ZENMEFEN_SETTINGS_PAGE5_REG_DATA_TXT) {
                tabname = SettingsUITabName.RegPage5;
            } else if (component >= UICOMPONENT.ZENMEFEN_SETTINGS_PAGE6_REG_ACCESS_BTN &&
                component <= UICOMPONENT.ZENMEFEN_SETTINGS_PAGE6_REG_DATA_TXT) {
                tabname = SettingsUITabName.RegPage6;
            } else if (component >= UICOMPONENT.ZENMEFEN_SETTINGS_PAGE7_REG_ACCESS_BTN &&
                component <= UICOMPONENT.ZENMEFEN_SETTINGS_PAGE7_REG_DATA_TXT) {
                tabname = SettingsUITabName.RegPage7;
            } else if (component >= UICOMPONENT.ZENMEFEN_SETTINGS_PAGE8_REG_ACCESS_BTN &&
                component <= UICOMPONENT.ZENMEFEN_SETTINGS_PAGE8_REG_DATA_TXT) {
                tabname = SettingsUITabName.RegPage8;
            } else if (component >= UICOMPONENT.ZENMEFEN_SETTINGS_PAGE9_REG_ACCESS_BTN &&
                component <= UICOMPONENT.ZENMEFEN_SETTINGS_PAGE9_REG_DATA_TXT) {
                tabname = SettingsUITabName.RegPage9;
            } else if (component >= UICOMPONENT.ZENMEFEN_SETTINGS_PAGE10_REG_ACCESS_BTN &&
                component <= UICOMPONENT.ZENMEFEN_SETTINGS_PAGE10_REG_DATA_TXT) {
                tabname = SettingsUITabName.RegPage10;
            } else if (component >= UICOMPONENT.ZENMEFEN_SETTINGS_PAGE11_REG_ACCESS_BTN &&
                component <= UICOMPONENT.ZENMEFEN_SETTINGS_PAGE11_REG_DATA_TXT) {
                tabname = SettingsUITabName.RegPage11;
            } else if (component >= UICOMPONENT.ZENMEFEN_SETTINGS_PAGE12_REG_ACCESS_BTN &&
                component <= UICOMPONENT.ZENMEFEN_SETTINGS_PAGE12_REG_DATA_TXT) {
                tabname = SettingsUITabName.RegPage12;
           } else {
                tabname = SettingsUITabName.None;
            }

            return tabname;
        }

        public override void SaveRegisterDump(string fname)
        {
            // CreateRegisterWindow makes sure m_RegWindow is non-null here, and GetAllRegisters
            // runs before the workspace writes the dump, so the read comes first.
            CreateRegisterWindow();
            m_RegWindow.GetAllRegisters();

            m_Workspace.SaveRegisterDump(fname);
        }

        public void ApplySettings(bool bReset)
        {
            // With bReset set, the logged reset and the loading of offline defaults both happen
            // before ApplyOperations runs.
            if (bReset) {
                ApplyReset(bReset);
                m_Workspace.ApplyOfflineDefaultValues();
            }

            m_Workspace.ApplyOperations();

            // The title bar is refreshed after applying, whether or not a reset was done.
            m_CymeniaMain.SetTitleBar();
        }

        public override void ApplyReset(bool bLog)
        {
            if (bLog) {
                this.m_CymeniaMain.AddLogMessage("\r\nReset codec state");
            }

            // The two writes are sent in this order with logging turned off, and the 50 ms pause
            // follows them before the settings view re-reads its state.
            String regstr0 = "w 0x34 0x00 id0";
            String regstr3 = "w 0x34 0x03 id0";
            this.m_TargetCom.ExecuteCommand(regstr0, false);
            this.m_TargetCom.ExecuteCommand(regstr3, false);

            System.Threading.Thread.Sleep(50);
            // The settings view is absent while the Registers tab is selected, so re-initialising
            // its state is skipped then.
            if (this.m_ZenmefenSettingsWindow != null) {
                this.m_ZenmefenSettingsWindow.InitializeUIState();
            }
        }

        /// <summary>
        /// Writes 0x01 to two groups of registers spaced 8 apart: ten starting at 0x22 and seven
        /// starting at 0xB5. The first loop gives 0x22, 0x2A and so on up to 0x22 + 9 * 8 = 0x6A.
        /// The second gives 0xB5, 0xBD and so on up to 0xB5 + 6 * 8 = 0xE5. Each is sent as "w 0xNN
        /// 0x01 id2" without logging.
        /// </summary>
        private void MuteAllChannels()
        {
            int reg_offset = 0x22;// 34;

            for (int i = 0; i < 10; i++) {
                String regstr0 = "w " + string.Format("0x{0:X2}", (i * 8) + reg_offset) + " 0x01 id2";
                this.m_TargetCom.ExecuteCommand(regstr0, false);
            }

            reg_offset = 0xB5;
            for (int i = 0; i < 7; i++) {
                String regstr = "w " + string.Format("0x{0:X2}", (i * 8) + reg_offset) + " 0x01 id2";
                this.m_TargetCom.ExecuteCommand(regstr, false);

            }
        }

        public override void ApplyDefaultSettings()
        {
            // The channel writes are sent first, then the logged reset, and only after both is the
            // workspace emptied.
            MuteAllChannels();
            this.ApplyReset(true);
            this.m_Workspace.Clear();
        }

        public override void NewWorkspace()
        {
            // Nothing happens when the target is not ready, not even the title bar refresh. The
            // first call loads the definitions resource that matches IsZenmefenV1_0. Later calls
            // only clear the existing workspace, so the definitions chosen the first time stay in
            // use.
            if (m_TargetCom.IsTargetReady) {
                if (this.m_Workspace == null) {
                    if (m_CymeniaMain.IsZenmefenV1_0()) {
                        string sDefsFile = CYMENIA.Properties.Resources.Definitions_Zenmefen1.ToString();
                        this.m_Workspace = new WorkSpace(this, this.m_CymeniaMain, this.m_TargetCom, sDefsFile);
                    } else {
                        string sDefsFile = CYMENIA.Properties.Resources.Definitions_Zenmefen2.ToString();
                        this.m_Workspace = new WorkSpace(this, this.m_CymeniaMain, this.m_TargetCom, sDefsFile);
                    }
                } else {
                    this.m_Workspace.Clear();
                }
                m_CymeniaMain.SetTitleBar();
            }
        }

        /// <summary>
        /// Each menu handler brings the page forward and then selects it; selecting a different tab
        /// raises tabSelectedIndex_Change, which may swap the settings and register views.
        /// </summary>
        public override void presetsWindowMenu_Click(Object sender, EventArgs e)
        {
            this.presetsTab.BringToFront();
            this.presetsTab.Show();
            this.presetsTab.Focus();
            this.allTabs.SelectTab(this.presetsTab);
        }

        public override void commandWindowMenu_Click(Object sender, EventArgs e)
        {
            this.commandTab.BringToFront();
            this.commandTab.Show();
            this.commandTab.Focus();
            this.allTabs.SelectTab(this.commandTab);
        }

        public override void registerWindowMenu_Click(Object sender, EventArgs e)
        {
            // CreateRegisterWindow runs before the tab is selected, so the page already holds the
            // register view when it appears.
            CreateRegisterWindow();

            this.registerTab.BringToFront();
            this.registerTab.Show();
            this.registerTab.Focus();
            this.allTabs.SelectTab(this.registerTab);
        }

        /// <summary>
        /// Builds the register view on first use, or retries initialisation of an existing one that
        /// did not initialise. The view is added to the Registers page only once it is initialised,
        /// so a failed attempt leaves it detached and the next call tries again. The wait cursor is
        /// shown only while this work runs.
        /// </summary>
        private void CreateRegisterWindow()
        {
            if ((null == m_RegWindow) || (false == m_RegWindow.IsInitialized)) {
                UseWaitCursor = true;
                Cursor = Cursors.WaitCursor;
                if (null == m_RegWindow) {
                    m_RegWindow = new RegisterWindow(m_TargetCom, m_CymeniaMain);
                } else {
                    m_RegWindow.InitializeRegisterWindow();
                }

                if (m_RegWindow.IsInitialized) {
                    registerTab.Controls.Add(m_RegWindow);
                    m_RegWindow.Dock = DockStyle.Fill;
                }
                UseWaitCursor = false;
                this.Cursor = Cursors.Default;
            }
        }

        public override void advancedWindowMenu_Click(Object sender, EventArgs e)
        {
            this.advancedTab.BringToFront();
            this.advancedTab.Show();
            this.advancedTab.Focus();
            this.allTabs.SelectTab(this.advancedTab);
        }

        private void tabSelectedIndex_Change(Object sender, EventArgs e)
        {
            // Entering the Registers tab clears the shared mappings and disposes the settings view
            // before the register view is built. Leaving it for any other tab disposes the
            // register view and rebuilds the settings view, so the two views do not coexist after
            // a tab change.
            if (allTabs.SelectedTab == registerTab) {
                if (m_ZenmefenSettingsWindow != null) {
                    this.m_mappingObjects.ClearAllObject();

                    this.regSettingsTab.Controls.Remove(this.m_ZenmefenSettingsWindow);
                    this.m_ZenmefenSettingsWindow.Dispose();
                    this.m_ZenmefenSettingsWindow = null;
                }
                // Calling the menu handler here creates the register view and reselects the tab
                // that is already selected.
                registerWindowMenu_Click(sender, e);
            } else {
                if (this.m_RegWindow != null) {
                    this.m_RegWindow.Dispose();
                    this.m_RegWindow = null;
                }
                if (this.m_ZenmefenSettingsWindow == null) {
                    // The rebuilt view is set up as in the constructor, with the shared mappings,
                    // the same DeviceAction and fill docking on the Settings page.
                    this.m_ZenmefenSettingsWindow = new ZenmefenSettingsUI(this.m_CymeniaMain, this.m_TargetCom, this.m_mappingObjects);
                    this.m_ZenmefenSettingsWindow.DeviceAction = m_UIOperations;
                    this.regSettingsTab.Controls.Add(this.m_ZenmefenSettingsWindow);
                    this.m_ZenmefenSettingsWindow.Dock = DockStyle.Fill;
                }
            }
        }

        public override void modeWindowMenu_Click(Object sender, EventArgs e)
        {
            this.modeTab.BringToFront();
            this.modeTab.Show();
            this.modeTab.Focus();
            this.allTabs.SelectTab(this.modeTab);
        }

        public override void settingsWindowMenu_Click(Object sender, EventArgs e)
        {
            this.regSettingsTab.BringToFront();
            this.regSettingsTab.Show();
            this.regSettingsTab.Focus();
            this.allTabs.SelectTab(this.regSettingsTab);
        }

        public override void SetLogMessage(string msg)
        {
            // Off the UI thread, the call is queued with BeginInvoke and returns at once, so the
            // text changes later. On the UI thread, the formatted message replaces the whole log.
            if (Logs.InvokeRequired) {
                Logs.BeginInvoke(new InvokerUpdateLog(SetLogMessage), msg);
                return;
            }
            string temp = m_CymeniaMain.Logger.MakeMessage(msg);
            Logs.Text = temp;
        }

        public override void AddLogMessage(string msg)
        {
            // Uses the same thread hand-off as SetLogMessage, but appends the formatted message to
            // the existing text.
            if (Logs.InvokeRequired) {
                Logs.BeginInvoke(new InvokerUpdateLog(AddLogMessage), msg);
                return;
            }
            string temp = m_CymeniaMain.Logger.MakeMessage(msg);
            Logs.Text += temp;
        }

        public override void WriteLogFile(string filename) {
            // The file is written on the log box's thread with the text it holds at that moment;
            // from a worker thread the write is queued and this call returns before it happens.
            if (Logs.InvokeRequired) {
                Logs.BeginInvoke(new InvokerWriteLog(WriteLogFile), filename);
                return;
            }
            m_CymeniaMain.Logger.WriteFile(filename, Logs.Text);
        }

        public override void AddBatchLogMessages(List<string> msgList)
        {
            // Each message goes through AddLogMessage on its own, so from a worker thread every
            // message queues a separate BeginInvoke.
            for (int i = 0; i < msgList.Count; i++) {
                AddLogMessage(msgList[i]);
            }
        }

        public override void logsWindowMenu_Click(Object sender, EventArgs e)
        {
            this.zenmefenLogTab.BringToFront();
            this.zenmefenLogTab.Show();
            this.zenmefenLogTab.Focus();
            this.allTabs.SelectTab(this.zenmefenLogTab);
        }

        private void zenmefenLogsCopyMenuItem_Click(object sender, EventArgs e)
        {
            this.zenmefenLogs.Copy();
        }

        private void zenmefenLogsClearMenuItem_Click(object sender, EventArgs e)
        {
            this.zenmefenLogs.Clear();
        }

        private void zenmefenLogsSelectAllMenuItem_Click(object sender, EventArgs e)
        {
            this.zenmefenLogs.SelectAll();
        }

        /// <summary>
        /// Runs as the menu opens. Copy is enabled only when the selection is non-empty, and Clear
        /// and Select All only when the log holds text.
        /// </summary>
        private void zenmefenLogsContextMenu_Opened(object sender, CancelEventArgs e)
        {
            if (String.Empty == this.zenmefenLogs.SelectedText) {
                this.zenmefenLogsCopyMenuItem.Enabled = false;
            } else {
                this.zenmefenLogsCopyMenuItem.Enabled = true;
            }

            if (String.Empty == this.zenmefenLogs.Text) {
                this.zenmefenLogsClearMenuItem.Enabled = false;
                this.zenmefenLogsSelectAllMenuItem.Enabled = false;
            } else {
                this.zenmefenLogsClearMenuItem.Enabled = true;
                this.zenmefenLogsSelectAllMenuItem.Enabled = true;
            }
        }

        /// <summary>
        /// Settings actions need m_ZenmefenSettingsWindow, which is null while the Registers tab is
        /// shown. A failed register read reports 0.
        /// </summary>
        public override void UpdateUIComponent(ref UIEBCMDOption option)
        {
            // GetSetting and GetRegister write their results into option, which the caller sees
            // through ref.
            switch (option.action) {
                case UIOperType.EnableSetting: {
                    m_ZenmefenSettingsWindow.EnableUIComponent(option);
                } break;
                case UIOperType.GetSetting: {
                    m_ZenmefenSettingsWindow.GetUIComponent(ref option);
                } break;
                case UIOperType.SetSetting: {
                    m_ZenmefenSettingsWindow.SetUIComponent(option);
                } break;
                case UIOperType.GetRegister: {
                     if (!this.GetRegisterValue(option.reg_addr, ref option.reg_value)) {
                         option.reg_value = 0;
                     }
                } break;
                case UIOperType.SetRegister: {
                    // When no register view exists, the new register value is not shown anywhere
                    // from here.
                    if (null != m_RegWindow) {
                        m_RegWindow.UpdateRegisterUI(option.reg_addr, option.reg_value);
                    }
                } break;
                default: {
                    // An unknown action is written straight into the log box, without the logger's
                    // message formatting, and its value is shown as hex.
                    this.zenmefenLogs.Text += "\r\nUpdateUIComponent: unknown action " + string.Format("0x{0:X2}", option.action);
                } break;
            }
        }

        /// <summary>
        /// Forwards to the ZenmefenUIOperations helper, which was built in the constructor with the
        /// same mapping objects.
        /// </summary>
        public void UpdateUI(short exp_addr, byte value)
        {
            m_UIUpdate.UpdateUI(exp_addr, value);
        }
        
        public override void OpenModeWizard(Object sender, EventArgs e)
        {
            // The wizard context takes the controller ID and whether the settings UI is in
            // internal mode. Leaving the Registers tab rebuilds the settings UI.
            if (m_ZenmefenSettingsWindow == null) {
                // Selecting the Mode tab runs tabSelectedIndex_Change at once, which creates
                // m_ZenmefenSettingsWindow before IsInternal is read on the next line.
                allTabs.SelectedTab = modeTab;
            }
            CreateModeContext modeCtxt = new CreateModeContext((int)m_TargetCom.ControllerID, m_ZenmefenSettingsWindow.IsInternal);
            using (CreateModeWizard modeWizard = new CreateModeWizard(modeCtxt)) {
                modeWizard.ShowDialog();

                // Only a completed wizard adds modes; otherwise the mode lists stay unchanged.
                if (modeCtxt.wizardComplete) {
                    // a mode has been created - process it here
                    string modeStr = "";
                    // Field 38 carries "startup", "teardown" or "startup_teardown". The combined
                    // value yields two entries from the same fields: one processed as startup with
                    // an "S_" prefix on the name, and one as teardown with "T_".
                    if (modeCtxt.modeArray[38] == "startup_teardown") {
                        // we have specified both startup and teardown -> split them into separate "logical rows"
                        modeCtxt.modeArray[38] = "startup";
                        modeStr = ProcessModeArray(modeCtxt.modeArray);
                        // Only non-empty results are stored, and the mode view is refreshed after
                        // each added entry.
                        if (modeStr != "") {
                            m_modeStrs.Add(modeStr);
                            m_modeNames.Add("S_" + modeCtxt.modeStrName);
                            this.m_ModeWindow.SetModeList(this.m_modeNames);
                        }

                        modeCtxt.modeArray[38] = "teardown";
                        modeStr = ProcessModeArray(modeCtxt.modeArray);
                        if (modeStr != "") {
                            m_modeStrs.Add(modeStr);
                            m_modeNames.Add("T_" + modeCtxt.modeStrName);
                            this.m_ModeWindow.SetModeList(this.m_modeNames);
                        }
                    } else {
                        // we don't have both startup and teardown
                        modeStr = ProcessModeArray(modeCtxt.modeArray);
                        if (modeStr != "") {
                            m_modeStrs.Add(modeStr);
                            m_modeNames.Add(modeCtxt.modeStrName);
                            this.m_ModeWindow.SetModeList(this.m_modeNames);
                        }
                    }

                    // activate the mode window
                    allTabs.SelectedTab = modeTab;
                }

                modeWizard.Dispose();
            }
        }

        public override void ResetCodec(Object sender, EventArgs e)
        {
            m_CymeniaMain.resetMenu_Click(sender, e);
        }

        /// <summary>
        /// A line is valid only if it is non-empty, does not start with ';' or '#', and its
        /// tab-separated fields pass ValidateModeArray; comment lines return false just like bad
        /// ones.
        /// </summary>
        public override bool ValidateModeString(string modeStr)
        {
            bool ret = false;
            if (null != modeStr && "" != modeStr) {
                if (modeStr[0] == ';' || modeStr[0] == '#') {
                    // Do not process it - ignore the whole line if its a comment
                    ret = false;
                } else {
                    // break the string into tokens
                    string[] splitWords = modeStr.Split('\t');

                    ret = ValidateModeArray(splitWords);
                }
            }
            return ret;
        }

        public bool ExecuteCommand(string cmd, bool bLogNeeded)
        {
            return m_TargetCom.ExecuteCommand(cmd, bLogNeeded);
        }

        /// <summary>
        /// Rejects the array if any field is longer than 64 characters, if the first field is not
        /// one of the names listed, or if it does not have 38, 39 or 40 fields. The 40-field upper
        /// bound keeps ProcessModeString's copy into its 40-slot array in range. For example, a
        /// 39-field line starting "CTX" passes, while a 41-field line or one starting "ABC" fails.
        /// </summary>
        public override bool ValidateModeArray(string[] modeArray)
        {
            bool ret = true;
            const int maxLength = 64;
            const int operslen1 = 38;
            const int operslen2 = 39;
            const int operslen3 = 40;

            for (int t = 0; t < modeArray.Length; t++) {
                if (modeArray[t].Length > maxLength) {
                    ret = false;
                    break;
                }
            }

            if (ret == true) {
                if (modeArray[0] != "Codec Tx" && modeArray[0] != "Codec Rx" && 
                    modeArray[0] != "MBIAS" && modeArray[0] != "Mic Bias" && modeArray[0] != "CTX" && modeArray[0] != "CRX" &&
                    modeArray[0] != "Speaker Protection" && modeArray[0] != "SPKP") {
                    ret = false;
                }

                if (modeArray.Length != operslen1 && modeArray.Length != operslen2 && modeArray.Length != operslen3) {
                    ret = false;
                }
            }

            return ret;
        }

        /// <summary>
        /// Parses one "name: fields" line and appends the result to the mode lists; empty, comment,
        /// colon-less and invalid lines add nothing. Text after the last colon is the field list,
        /// and the earlier pieces are rejoined with ':' into the name. So "A:B: CTX\t..." gives the
        /// name "A:B" and the fields trimmed of their leading space, which matches what
        /// SaveModeFile writes as name + ": " + fields.
        /// </summary>
        public override void ProcessModeString(string inputLine)
        {
            const int operslen3 = 40;

            //process mode string
            if (inputLine == null || inputLine == "")
                return;

            if (inputLine[0] == ';' || inputLine[0] == '#') // Do not process it - ignore the whole line if its a comment
                return;

            // break the line into name, Token
            string[] Nametokens = inputLine.Split(new char[] { ':' });
            if (Nametokens.Length < 2) {
                return;
            }

            // validate mode string 
             string inputModeStr = Nametokens[Nametokens.Length - 1].Trim(); // Retrieve the mode string
             if (!ValidateModeString(inputModeStr))
             {
                 return;
             }

             string modeName = Nametokens[0]; // Retrieve the mode name
             StringBuilder modeNameBuilder = new StringBuilder(modeName);
             for (int p = 1; p < Nametokens.Length - 1; p++)
             {
                 modeNameBuilder.Append(":" + Nametokens[p]); // If any colons in Mode name,
                                                              //then append them back to form mode name
             }
             modeName = modeNameBuilder.ToString();

               //Mode string tokens
                string[] modeStrTok = inputModeStr.Split(new char[] { '\t' });

                // check if the correct parameters are there.
                string[] modeArray = new string[operslen3];
                for (int i = 0; i < modeStrTok.Length; i++)
                {
                    modeArray[i] = modeStrTok[i];
                }

                for (int i = modeStrTok.Length; i < operslen3; i++)
                {
                    modeArray[i] = "N/A";
                    if (i == 38) // indicates Startup(or Teardown?)
                    {
                        modeArray[i] = "startup";
                    }
                }

                string modeStr;
                // A "startup_teardown" line becomes two entries named with "S_" and "T_" prefixes.
                // The mode view is not refreshed here; OpenModeFile calls UpdateModeDisplay after
                // reading all lines.
                if (modeArray[38] == "startup_teardown") // we have both startup and teardown - split them into two separate add calls
                {
                    // process startup first
                    modeArray[38] = "startup";
                    modeStr = ProcessModeArray(modeArray);
                    m_modeStrs.Add(modeStr);
                    m_modeNames.Add("S_" + modeName);

                    // process teardown now
                    modeArray[38] = "teardown";
                    modeStr = ProcessModeArray(modeArray);
                    m_modeStrs.Add(modeStr);
                    m_modeNames.Add("T_" + modeName);
                }
                else
                {
                    // we don't have both startup & teardown in the same string - so do the add as usual
                    modeStr = ProcessModeArray(modeArray);
                    m_modeStrs.Add(modeStr);
                    m_modeNames.Add(modeName);
                }
        }

        /// <summary>
        /// Joins the fields with tabs after rewriting two kinds of field, then trims the ends,
        /// which drops the tab after the last field. The shortened field-11 value is also written
        /// back into the caller's array.
        /// </summary>
        public override string ProcessModeArray(string[] modeArray) {
            string modeString = "";
            string modeItem = "";
            for (int i = 0; i < modeArray.Length; i++) {
                modeItem = modeArray[i];

                // Decimator HP session fields: "Decimator" is written as "DEC" and the fragments are joined.
                if (i == 27 || i == 28) { // Port 0 and Port 1 HP Session fields
                    if (modeItem.Contains("Decimator")) {
                        modeItem = modeItem.Replace("Decimator", "DEC");
                        string[] Modetokens = modeItem.Split(new char[] { ' ' });
                        if (modeItem.Contains("&")) { // connected fields containing ' & '
                            modeItem = Modetokens[0] + Modetokens[1] + " & " + Modetokens[0] + Modetokens[4]; // keeping Decimator as DEC while combining all fragments
                        }
                        else { // single field
                            modeItem = Modetokens[0] + Modetokens[1];
                        }
                    }
                }

                // Param field 11 : HPF
                if (i == 11) {
                    if (modeArray[i].Contains("OFF")) {
                        modeItem = modeArray[i] = "HPOF"; 
                    }
                    else if (modeArray[i].Contains("FC4")) {
                        modeItem = modeArray[i] = "HP4"; 
                    }
                    else if (modeArray[i].Contains("FC75")) {
                        modeItem = modeArray[i] = "HP75"; 
                    }
                    else if (modeArray[i].Contains("FC150")) {
                        modeItem = modeArray[i] = "HP150"; 
                    }
                    else if (modeArray[i].Contains("FC0p48")) {
                        modeItem = modeArray[i] = "HP0p48"; 
                    }
                }

                modeString = modeString + modeItem + "\t";
            }
            modeString = modeString.Trim();
            return modeString;
        }

        // Applies all loaded modes to the target
        public override void BatchProcess()
        {
            // SaveToLocal is set false here, whereas SaveModeFile sets it true before the same
            // BatchProcess call in order to collect LocalOpsList for a CSV.
            m_ZenmefenSettingsWindow.SaveToLocal = false;
            m_ZenmefenSettingsWindow.BatchProcess(m_modeStrs);
            string modeList = "";
            StringBuilder builder = new StringBuilder(modeList);
            int t;
            // Names are logged in the same order as the mode strings sent to the settings view;
            // with no modes the heading is not logged, but the apply command is still sent.
            for (t = 0; t < m_modeNames.Count; t++) {
                builder.Append(m_modeNames[t] + "\r\n");
            }
            modeList = builder.ToString();

            if (modeList != "")
                this.zenmefenLogs.Text += "\r\nApplying following modes to the target:\r\n" + modeList;

            // Explicitly call Apply for correct order of Page 5 register writes. 
            UIEBCMDOption option = new UIEBCMDOption();
            option.cmd = UICOMPONENT.TAIKO_APPLYBTN;
            m_UIOperations.UIEB_Ioctl(option);
        }

        public override void BatchProcess(int index) {
            // An out-of-range index does nothing at all: no batch, no log line and no apply
            // command.
            if (index >= 0 && index < m_modeStrs.Count) {
                List<string> list = new List<string>();
                list.Add(m_modeStrs[index]);
                m_ZenmefenSettingsWindow.SaveToLocal = false;
                m_ZenmefenSettingsWindow.BatchProcess(list);
                this.zenmefenLogs.Text += "\r\nApplying following mode to the target:\r\n" + m_modeNames[index] + "\r\n";

                // Explicitly call Apply for correct order of Page 5 register writes. 
                UIEBCMDOption option = new UIEBCMDOption();
                option.cmd = UICOMPONENT.TAIKO_APPLYBTN;
                m_UIOperations.UIEB_Ioctl(option);
            }
        }

        public override void BatchProcess(List<int> indexList) {
            // An empty list returns before any work. A list of only out-of-range indices still
            // runs an empty batch and sends the apply command, since such indices are skipped
            // silently; duplicate indices appear twice in the batch.
            if (indexList.Count == 0) {
                return;
            }

            List<string> modeStrArray = new List<string>();
            string modeList = "";
            StringBuilder builder = new StringBuilder(modeList);
            int t;
            for (t = 0; t < indexList.Count; t++) {
                if (indexList[t] >= 0 && indexList[t] < m_modeStrs.Count) {
                    modeStrArray.Add(m_modeStrs[indexList[t]]);
                    builder.Append(m_modeNames[indexList[t]] + "\r\n");
                }
            }
            modeList = builder.ToString();

            m_ZenmefenSettingsWindow.SaveToLocal = false;
            m_ZenmefenSettingsWindow.BatchProcess(modeStrArray);

            if (modeList != "") {
                this.zenmefenLogs.Text += "\r\nApplying following modes to the target:\r\n" + modeList;
            }

            // Explicitly call Apply for correct order of Page 5 register writes. 
            UIEBCMDOption option = new UIEBCMDOption();
            option.cmd = UICOMPONENT.TAIKO_APPLYBTN;
            m_UIOperations.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Returns the live list of mode strings, not a copy, so changes made by callers alter the
        /// stored modes; the names list is not exposed here.
        /// </summary>
        public override List<string> ModeList
        {
            get
            {
                return this.m_modeStrs;
            }
        }

        public override void RemoveAMode(int index)
        {
            // Both parallel lists lose the same index, which keeps them aligned; the display is
            // refreshed even when the index is out of range.
            if (index >= 0 && index < m_modeStrs.Count) {
                m_modeStrs.RemoveAt(index);
                m_modeNames.RemoveAt(index);
            }

            UpdateModeDisplay();
        }

        public override void RemoveModes(List<int> indexList)
        {
            // indexList must hold valid indices in ascending order, and removing from the last one
            // backwards keeps the earlier indices pointing at the same entries. For [1, 3] on A,
            // B, C, D, index 3 removes D first, then index 1 removes B, leaving A, C.
            for (int i = indexList.Count - 1; i >= 0; i--) {
                m_modeNames.RemoveAt(indexList[i]);
                m_modeStrs.RemoveAt(indexList[i]);
            }

            UpdateModeDisplay();
        }

        protected override void UpdateModeDisplay()
        {
            m_ModeWindow.SetModeList(m_modeNames);
        }

        /// <summary>
        /// Swaps an entry with the one above it by inserting a copy at index - 1 and then removing
        /// the original, which now sits at index + 1. For index 2 in A, B, C, inserting C at 1
        /// gives A, C, B, C, and removing at 3 gives A, C, B. An index of 0 or less is ignored, and
        /// the caller must keep the index below the count.
        /// </summary>
        public override void MoveUpAMode(int index)
        {
            if (index <= 0) {
                return;
            }

            string tempstr = m_modeStrs[index];
            string tempName = m_modeNames[index];

            m_modeStrs.Insert(index - 1, tempstr);
            m_modeNames.Insert(index - 1, tempName);

            m_modeStrs.RemoveAt(index + 1);
            m_modeNames.RemoveAt(index + 1);

            UpdateModeDisplay();
            m_ModeWindow.UpdateSelectedMode(index - 1);
        }

        public override void MoveDownAMode(int index)
        {

            // Moving an entry down is done by moving the next entry up. Index 0 in A, B, C calls
            // MoveUpAMode(1), giving B, A, C; the selection set there to 0 is then moved to 1, so
            // it follows the moved entry. The last index and negative values are ignored.
            if (index < 0 || index >= m_modeStrs.Count - 1) {
                return;
            }
            MoveUpAMode(index + 1);
            m_ModeWindow.UpdateSelectedMode(index + 1);
        }

        /// <summary>
        /// Format 3 writes a plain mode file with one "name: fields" line per valid index, in the
        /// given order, and truncates any existing file. On a write error the streams are closed
        /// and the exception is passed on. Other formats run the selected modes through the
        /// settings view with SaveToLocal set, then save its LocalOpsList as CSV through the
        /// workspace, passing the format along.
        /// </summary>
        public override void SaveModeFile(string fileName, List<int> indexList, int fileFormat)
        {
            if (null == fileName || "" == fileName || indexList.Count == 0) {
                return;
            }

            if (fileFormat == 3) { // save as mode file
                FileStream file = new FileStream(fileName, FileMode.Create, FileAccess.ReadWrite);
                StreamWriter modefileIO = new StreamWriter(file);
                try {
                    for (int i = 0; i < indexList.Count; i++) {
                        if (indexList[i] >= 0 && indexList[i] < m_modeStrs.Count) {
                            modefileIO.WriteLine(m_modeNames[indexList[i]] + ": " + m_modeStrs[indexList[i]]);
                        }
                    }
                    modefileIO.Close();
                    file.Close();
                } catch (Exception) {
                    modefileIO.Close();
                    file.Close();
                    throw;
                }
            } else { // save as csv
                List<string> modeStrArray = new List<string>();
                for (int i = 0; i < indexList.Count; i++) {
                    if (indexList[i] >= 0 && indexList[i] < m_modeStrs.Count) {
                        modeStrArray.Add(m_modeStrs[indexList[i]]);
                    }
                }

                // SaveToLocal stays true after the export; each batch method sets it false again
                // before its own run.
                m_ZenmefenSettingsWindow.SaveToLocal = true;
                m_ZenmefenSettingsWindow.BatchProcess(modeStrArray);

                m_Workspace.SaveOperationsToCSV(
                    fileName, m_ZenmefenSettingsWindow.LocalOpsList, fileFormat);
            }
        }

        /// <summary>
        /// Appends every valid line of the file to the current modes, without clearing them first,
        /// and trims each line before parsing. A read error stops at that line, closes the streams
        /// and keeps the modes read so far, which are then displayed. An error opening the file is
        /// swallowed and leaves the lists unchanged.
        /// </summary>
        public override void OpenModeFile(string fileName)
        {
            if (null == fileName || "" == fileName) {
                return;
            }

            try {
                // FileShare.ReadWrite lets the file be opened even while another process has it
                // open for writing.
                FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader modefileIO = new StreamReader(fileStream);
                try {
                    while (modefileIO.Peek() >= 0) {
                        string inputLine = modefileIO.ReadLine().ToString(); // hold the string
                        ProcessModeString(inputLine.Trim());
                    }
                    modefileIO.Close();
                    fileStream.Close();
                } catch (Exception) {
                    modefileIO.Close();
                    fileStream.Close();
                }

                UpdateModeDisplay();
            } catch (Exception) {

            }
        }

        /// <summary>
        /// When the control becomes visible, the settings view re-reads its state if it exists and
        /// the presets view refreshes; nothing happens when the control is hidden.
        /// </summary>
        private void ZenmefenTabsUI_VisibleChanged(object sender, System.EventArgs e) {
            if (this.Visible) {
                if (m_ZenmefenSettingsWindow != null) {
                    m_ZenmefenSettingsWindow.InitializeUIState();
                }
                m_Presets.UpdateUIState();
            }
        }

        /// <summary>
        /// Returns true for any file name without reading it.
        /// </summary>
        public bool ZenmefenTabsUI_LoadSVAImage(String imageFilename)
        {
            return true;
        }
    }
}
