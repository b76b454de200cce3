namespace CYMENIA
{
    partial class TaikoTabsUI
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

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
            this.taikoLogTab = new System.Windows.Forms.TabPage();
            this.taikoLogs = new System.Windows.Forms.TextBox();
            this.taikoLogsContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.taikoLogsCopyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.taikoLogsClearMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.taikoLogsSelectAllMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allTabs.SuspendLayout();
            this.taikoLogTab.SuspendLayout();
            this.taikoLogsContextMenu.SuspendLayout();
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
            this.allTabs.Controls.Add(this.taikoLogTab);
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
            // advancedTab
            // 
            this.advancedTab.Location = new System.Drawing.Point(4, 22);
            this.advancedTab.Name = "advancedTab";
            this.advancedTab.Padding = new System.Windows.Forms.Padding(3);
            this.advancedTab.Size = new System.Drawing.Size(936, 685);
            this.advancedTab.TabIndex = 5;
            this.advancedTab.Text = "Advanced";
            this.advancedTab.UseVisualStyleBackColor = true;
            // 
            // taikoLogTab
            // 
            this.taikoLogTab.AutoScroll = true;
            this.taikoLogTab.Controls.Add(this.taikoLogs);
            this.taikoLogTab.Location = new System.Drawing.Point(4, 22);
            this.taikoLogTab.Name = "taikoLogTab";
            this.taikoLogTab.Padding = new System.Windows.Forms.Padding(3);
            this.taikoLogTab.Size = new System.Drawing.Size(936, 685);
            this.taikoLogTab.TabIndex = 6;
            this.taikoLogTab.Text = "Logs";
            this.taikoLogTab.UseVisualStyleBackColor = true;
            // 
            // taikoLogs
            // 
            this.taikoLogs.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.taikoLogs.ContextMenuStrip = this.taikoLogsContextMenu;
            // Mono's TextBox shows its own menu over ContextMenuStrip until ContextMenu is set.
            this.taikoLogs.ContextMenu = null;
            this.taikoLogs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taikoLogs.ForeColor = System.Drawing.SystemColors.WindowText;
            this.taikoLogs.Location = new System.Drawing.Point(3, 3);
            this.taikoLogs.Multiline = true;
            this.taikoLogs.Name = "taikoLogs";
            this.taikoLogs.ReadOnly = true;
            this.taikoLogs.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.taikoLogs.Size = new System.Drawing.Size(930, 679);
            this.taikoLogs.TabIndex = 0;
            // 
            // taikoLogsContextMenu
            // 
            this.taikoLogsContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.taikoLogsCopyMenuItem,
            this.taikoLogsClearMenuItem,
            this.toolStripSeparator1,
            this.taikoLogsSelectAllMenuItem});
            this.taikoLogsContextMenu.Name = "cmdLogContextMenu";
            this.taikoLogsContextMenu.Size = new System.Drawing.Size(123, 76);
            this.taikoLogsContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.taikoLogsContextMenu_Opened);
            // 
            // taikoLogsCopyMenuItem
            // 
            this.taikoLogsCopyMenuItem.Name = "taikoLogsCopyMenuItem";
            this.taikoLogsCopyMenuItem.Size = new System.Drawing.Size(122, 22);
            this.taikoLogsCopyMenuItem.Text = "&Copy";
            this.taikoLogsCopyMenuItem.Click += new System.EventHandler(this.taikoLogsCopyMenuItem_Click);
            // 
            // taikoLogsClearMenuItem
            // 
            this.taikoLogsClearMenuItem.Name = "taikoLogsClearMenuItem";
            this.taikoLogsClearMenuItem.Size = new System.Drawing.Size(122, 22);
            this.taikoLogsClearMenuItem.Text = "C&lear";
            this.taikoLogsClearMenuItem.Click += new System.EventHandler(this.taikoLogsClearMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(119, 6);
            // 
            // taikoLogsSelectAllMenuItem
            // 
            this.taikoLogsSelectAllMenuItem.Name = "taikoLogsSelectAllMenuItem";
            this.taikoLogsSelectAllMenuItem.Size = new System.Drawing.Size(122, 22);
            this.taikoLogsSelectAllMenuItem.Text = "Select &All";
            this.taikoLogsSelectAllMenuItem.Click += new System.EventHandler(this.taikoLogsSelectAllMenuItem_Click);
            // 
            // TaikoTabsUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.allTabs);
            this.Name = "TaikoTabsUI";
            this.Size = new System.Drawing.Size(944, 711);
            this.VisibleChanged += new System.EventHandler(this.TaikoTabsUI_VisibleChanged);
            this.allTabs.ResumeLayout(false);
            this.taikoLogTab.ResumeLayout(false);
            this.taikoLogTab.PerformLayout();
            this.taikoLogsContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl allTabs;
        private System.Windows.Forms.TabPage presetsTab;
        private System.Windows.Forms.TabPage modeTab;
        private System.Windows.Forms.TabPage regSettingsTab;
        private System.Windows.Forms.TabPage commandTab;
        private System.Windows.Forms.TabPage registerTab;
        private System.Windows.Forms.TabPage advancedTab;
        private System.Windows.Forms.TabPage taikoLogTab;
        private System.Windows.Forms.TextBox taikoLogs;
        private System.Windows.Forms.ContextMenuStrip taikoLogsContextMenu;
        private System.Windows.Forms.ToolStripMenuItem taikoLogsCopyMenuItem;
        private System.Windows.Forms.ToolStripMenuItem taikoLogsClearMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem taikoLogsSelectAllMenuItem;
    }
}
