namespace CYMENIA
{
    partial class SitarTabsUI
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            this.sitarLogTab = new System.Windows.Forms.TabPage();
            this.sitarLogs = new System.Windows.Forms.TextBox();
            this.sitarLogsContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.sitarLogsCopyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sitarLogsClearMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.sitarLogsSelectAllMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allTabs.SuspendLayout();
            this.sitarLogTab.SuspendLayout();
            this.sitarLogsContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // allTabs
            // 
            this.allTabs.Controls.Add(this.presetsTab);
            this.allTabs.Controls.Add(this.modeTab);
            this.allTabs.Controls.Add(this.regSettingsTab);
            this.allTabs.Controls.Add(this.commandTab);
            this.allTabs.Controls.Add(this.registerTab);
            this.allTabs.Controls.Add(this.sitarLogTab);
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
            // sitarLogTab
            // 
            this.sitarLogTab.AutoScroll = true;
            this.sitarLogTab.Controls.Add(this.sitarLogs);
            this.sitarLogTab.Location = new System.Drawing.Point(4, 22);
            this.sitarLogTab.Name = "sitarLogTab";
            this.sitarLogTab.Padding = new System.Windows.Forms.Padding(3);
            this.sitarLogTab.Size = new System.Drawing.Size(936, 685);
            this.sitarLogTab.TabIndex = 5;
            this.sitarLogTab.Text = "Logs";
            this.sitarLogTab.UseVisualStyleBackColor = true;
            // 
            // sitarLogs
            // 
            this.sitarLogs.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.sitarLogs.ContextMenuStrip = this.sitarLogsContextMenu;
            // Mono's TextBox shows its own menu over ContextMenuStrip until ContextMenu is set.
            this.sitarLogs.ContextMenu = null;
            this.sitarLogs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sitarLogs.ForeColor = System.Drawing.SystemColors.WindowText;
            this.sitarLogs.Location = new System.Drawing.Point(3, 3);
            this.sitarLogs.Multiline = true;
            this.sitarLogs.Name = "sitarLogs";
            this.sitarLogs.ReadOnly = true;
            this.sitarLogs.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.sitarLogs.Size = new System.Drawing.Size(930, 679);
            this.sitarLogs.TabIndex = 0;
            // 
            // sitarLogsContextMenu
            // 
            this.sitarLogsContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sitarLogsCopyMenuItem,
            this.sitarLogsClearMenuItem,
            this.toolStripSeparator1,
            this.sitarLogsSelectAllMenuItem});
            this.sitarLogsContextMenu.Name = "cmdLogContextMenu";
            this.sitarLogsContextMenu.Size = new System.Drawing.Size(123, 76);
            this.sitarLogsContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.sitarLogsContextMenu_Opened);
            // 
            // sitarLogsCopyMenuItem
            // 
            this.sitarLogsCopyMenuItem.Name = "sitarLogsCopyMenuItem";
            this.sitarLogsCopyMenuItem.Size = new System.Drawing.Size(122, 22);
            this.sitarLogsCopyMenuItem.Text = "&Copy";
            this.sitarLogsCopyMenuItem.Click += new System.EventHandler(this.sitarLogsCopyMenuItem_Click);
            // 
            // sitarLogsClearMenuItem
            // 
            this.sitarLogsClearMenuItem.Name = "sitarLogsClearMenuItem";
            this.sitarLogsClearMenuItem.Size = new System.Drawing.Size(122, 22);
            this.sitarLogsClearMenuItem.Text = "C&lear";
            this.sitarLogsClearMenuItem.Click += new System.EventHandler(this.sitarLogsClearMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(119, 6);
            // 
            // sitarLogsSelectAllMenuItem
            // 
            this.sitarLogsSelectAllMenuItem.Name = "sitarLogsSelectAllMenuItem";
            this.sitarLogsSelectAllMenuItem.Size = new System.Drawing.Size(122, 22);
            this.sitarLogsSelectAllMenuItem.Text = "Select &All";
            this.sitarLogsSelectAllMenuItem.Click += new System.EventHandler(this.sitarLogsSelectAllMenuItem_Click);
            // 
            // SitarTabsUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.allTabs);
            this.Name = "SitarTabsUI";
            this.Size = new System.Drawing.Size(944, 711);
            this.allTabs.ResumeLayout(false);
            this.sitarLogTab.ResumeLayout(false);
            this.sitarLogTab.PerformLayout();
            this.sitarLogsContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl allTabs;
        private System.Windows.Forms.TabPage presetsTab;
        private System.Windows.Forms.TabPage modeTab;
        private System.Windows.Forms.TabPage regSettingsTab;
        private System.Windows.Forms.TabPage commandTab;
        private System.Windows.Forms.TabPage registerTab;
        private System.Windows.Forms.TabPage sitarLogTab;
        private System.Windows.Forms.TextBox sitarLogs;
        private System.Windows.Forms.ContextMenuStrip sitarLogsContextMenu;
        private System.Windows.Forms.ToolStripMenuItem sitarLogsCopyMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sitarLogsClearMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem sitarLogsSelectAllMenuItem;
    }
}
