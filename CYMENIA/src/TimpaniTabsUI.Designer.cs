namespace CYMENIA
{
    partial class TimpaniTabsUI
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
            this.regSettingsTab = new System.Windows.Forms.TabPage();
            this.commandTab = new System.Windows.Forms.TabPage();
            this.timpLogsContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.timpLogsCopyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timpLogsClearMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.timpLogsSelectAllMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registerTab = new System.Windows.Forms.TabPage();
            this.timpLogTab = new System.Windows.Forms.TabPage();
            this.timpLogs = new System.Windows.Forms.TextBox();
            this.allTabs.SuspendLayout();
            this.timpLogsContextMenu.SuspendLayout();
            this.timpLogTab.SuspendLayout();
            this.SuspendLayout();
            // 
            // allTabs
            // 
            this.allTabs.Controls.Add(this.presetsTab);
            this.allTabs.Controls.Add(this.regSettingsTab);
            this.allTabs.Controls.Add(this.commandTab);
            this.allTabs.Controls.Add(this.registerTab);
            this.allTabs.Controls.Add(this.timpLogTab);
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
            // regSettingsTab
            // 
            this.regSettingsTab.Location = new System.Drawing.Point(4, 22);
            this.regSettingsTab.Name = "regSettingsTab";
            this.regSettingsTab.Padding = new System.Windows.Forms.Padding(3);
            this.regSettingsTab.Size = new System.Drawing.Size(936, 685);
            this.regSettingsTab.TabIndex = 1;
            this.regSettingsTab.Text = "Settings";
            this.regSettingsTab.UseVisualStyleBackColor = true;
            // 
            // commandTab
            // 
            this.commandTab.ContextMenuStrip = this.timpLogsContextMenu;
            this.commandTab.Location = new System.Drawing.Point(4, 22);
            this.commandTab.Name = "commandTab";
            this.commandTab.Padding = new System.Windows.Forms.Padding(3);
            this.commandTab.Size = new System.Drawing.Size(936, 685);
            this.commandTab.TabIndex = 2;
            this.commandTab.Text = "Command";
            this.commandTab.UseVisualStyleBackColor = true;
            // 
            // timpLogsContextMenu
            // 
            this.timpLogsContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.timpLogsCopyMenuItem,
            this.timpLogsClearMenuItem,
            this.toolStripSeparator1,
            this.timpLogsSelectAllMenuItem});
            this.timpLogsContextMenu.Name = "cmdLogContextMenu";
            this.timpLogsContextMenu.Size = new System.Drawing.Size(153, 98);
            this.timpLogsContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.timpLogsContextMenu_Opened);
            // 
            // timpLogsCopyMenuItem
            // 
            this.timpLogsCopyMenuItem.Name = "timpLogsCopyMenuItem";
            this.timpLogsCopyMenuItem.Size = new System.Drawing.Size(152, 22);
            this.timpLogsCopyMenuItem.Text = "&Copy";
            this.timpLogsCopyMenuItem.Click += new System.EventHandler(this.timpLogsCopyMenuItem_Click);
            // 
            // timpLogsClearMenuItem
            // 
            this.timpLogsClearMenuItem.Name = "timpLogsClearMenuItem";
            this.timpLogsClearMenuItem.Size = new System.Drawing.Size(152, 22);
            this.timpLogsClearMenuItem.Text = "C&lear";
            this.timpLogsClearMenuItem.Click += new System.EventHandler(this.timpLogsClearMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // timpLogsSelectAllMenuItem
            // 
            this.timpLogsSelectAllMenuItem.Name = "timpLogsSelectAllMenuItem";
            this.timpLogsSelectAllMenuItem.Size = new System.Drawing.Size(152, 22);
            this.timpLogsSelectAllMenuItem.Text = "Select &All";
            this.timpLogsSelectAllMenuItem.Click += new System.EventHandler(this.timpLogsSelectAllMenuItem_Click);
            // 
            // registerTab
            // 
            this.registerTab.Location = new System.Drawing.Point(4, 22);
            this.registerTab.Name = "registerTab";
            this.registerTab.Padding = new System.Windows.Forms.Padding(3);
            this.registerTab.Size = new System.Drawing.Size(936, 685);
            this.registerTab.TabIndex = 3;
            this.registerTab.Text = "Registers";
            this.registerTab.UseVisualStyleBackColor = true;
            // 
            // timpLogTab
            // 
            this.timpLogTab.AutoScroll = true;
            this.timpLogTab.Controls.Add(this.timpLogs);
            this.timpLogTab.Location = new System.Drawing.Point(4, 22);
            this.timpLogTab.Name = "timpLogTab";
            this.timpLogTab.Padding = new System.Windows.Forms.Padding(3);
            this.timpLogTab.Size = new System.Drawing.Size(936, 685);
            this.timpLogTab.TabIndex = 4;
            this.timpLogTab.Text = "Logs";
            this.timpLogTab.UseVisualStyleBackColor = true;
            // 
            // timpLogs
            // 
            this.timpLogs.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.timpLogs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.timpLogs.ForeColor = System.Drawing.SystemColors.WindowText;
            this.timpLogs.Location = new System.Drawing.Point(3, 3);
            this.timpLogs.Multiline = true;
            this.timpLogs.Name = "timpLogs";
            this.timpLogs.ReadOnly = true;
            this.timpLogs.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.timpLogs.Size = new System.Drawing.Size(930, 679);
            this.timpLogs.TabIndex = 0;
            // 
            // TimpaniTabsUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.allTabs);
            this.Name = "TimpaniTabsUI";
            this.Size = new System.Drawing.Size(944, 711);
            this.allTabs.ResumeLayout(false);
            this.timpLogsContextMenu.ResumeLayout(false);
            this.timpLogTab.ResumeLayout(false);
            this.timpLogTab.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.TabControl allTabs;
        private System.Windows.Forms.TabPage regSettingsTab;
        private System.Windows.Forms.TabPage commandTab;
        private System.Windows.Forms.TabPage registerTab;
        private System.Windows.Forms.TabPage timpLogTab;
        private System.Windows.Forms.TextBox timpLogs;
        private System.Windows.Forms.TabPage presetsTab;
        private System.Windows.Forms.ContextMenuStrip timpLogsContextMenu;
        private System.Windows.Forms.ToolStripMenuItem timpLogsCopyMenuItem;
        private System.Windows.Forms.ToolStripMenuItem timpLogsClearMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem timpLogsSelectAllMenuItem;
    }
}
