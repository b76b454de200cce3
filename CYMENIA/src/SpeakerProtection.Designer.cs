namespace CYMENIA
{
    partial class SpeakerProtection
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.speakerProtectionMain = new System.Windows.Forms.TabControl();
            this.realtimeDataTabPage = new System.Windows.Forms.TabPage();
            this.settingsTabPage = new System.Windows.Forms.TabPage();
            this.hardwareParamTabPage = new System.Windows.Forms.TabPage();
            this.deviceParamTabPage = new System.Windows.Forms.TabPage();
            this.algorithmParamTabPage = new System.Windows.Forms.TabPage();
            this.iirCoeffTabPage = new System.Windows.Forms.TabPage();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.speakerProtectionMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.speakerProtectionMain);
            this.splitContainer1.Size = new System.Drawing.Size(759, 562);
            this.splitContainer1.SplitterDistance = 182;
            this.splitContainer1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(182, 562);
            this.panel1.TabIndex = 0;
            // 
            // speakerProtectionMain
            // 
            this.speakerProtectionMain.Controls.Add(this.realtimeDataTabPage);
            this.speakerProtectionMain.Controls.Add(this.settingsTabPage);
            this.speakerProtectionMain.Controls.Add(this.hardwareParamTabPage);
            this.speakerProtectionMain.Controls.Add(this.deviceParamTabPage);
            this.speakerProtectionMain.Controls.Add(this.algorithmParamTabPage);
            this.speakerProtectionMain.Controls.Add(this.iirCoeffTabPage);
            this.speakerProtectionMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.speakerProtectionMain.Location = new System.Drawing.Point(0, 0);
            this.speakerProtectionMain.Name = "speakerProtectionMain";
            this.speakerProtectionMain.SelectedIndex = 0;
            this.speakerProtectionMain.Size = new System.Drawing.Size(573, 562);
            this.speakerProtectionMain.TabIndex = 0;
            // 
            // realtimeDataTabPage
            // 
            this.realtimeDataTabPage.Location = new System.Drawing.Point(4, 22);
            this.realtimeDataTabPage.Name = "realtimeDataTabPage";
            this.realtimeDataTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.realtimeDataTabPage.Size = new System.Drawing.Size(565, 536);
            this.realtimeDataTabPage.TabIndex = 0;
            this.realtimeDataTabPage.Text = "Real Time Data";
            this.realtimeDataTabPage.UseVisualStyleBackColor = true;
            // 
            // settingsTabPage
            // 
            this.settingsTabPage.Location = new System.Drawing.Point(4, 22);
            this.settingsTabPage.Name = "settingsTabPage";
            this.settingsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.settingsTabPage.Size = new System.Drawing.Size(565, 536);
            this.settingsTabPage.TabIndex = 1;
            this.settingsTabPage.Text = "Settings";
            this.settingsTabPage.UseVisualStyleBackColor = true;
            // 
            // hardwareParamTabPage
            // 
            this.hardwareParamTabPage.Location = new System.Drawing.Point(4, 22);
            this.hardwareParamTabPage.Name = "hardwareParamTabPage";
            this.hardwareParamTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.hardwareParamTabPage.Size = new System.Drawing.Size(565, 536);
            this.hardwareParamTabPage.TabIndex = 2;
            this.hardwareParamTabPage.Text = "Hardware Param";
            this.hardwareParamTabPage.UseVisualStyleBackColor = true;
            // 
            // deviceParamTabPage
            // 
            this.deviceParamTabPage.Location = new System.Drawing.Point(4, 22);
            this.deviceParamTabPage.Name = "deviceParamTabPage";
            this.deviceParamTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.deviceParamTabPage.Size = new System.Drawing.Size(565, 536);
            this.deviceParamTabPage.TabIndex = 3;
            this.deviceParamTabPage.Text = "Device Param";
            this.deviceParamTabPage.UseVisualStyleBackColor = true;
            // 
            // algorithmParamTabPage
            // 
            this.algorithmParamTabPage.Location = new System.Drawing.Point(4, 22);
            this.algorithmParamTabPage.Name = "algorithmParamTabPage";
            this.algorithmParamTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.algorithmParamTabPage.Size = new System.Drawing.Size(565, 536);
            this.algorithmParamTabPage.TabIndex = 4;
            this.algorithmParamTabPage.Text = "Algorithm Param";
            this.algorithmParamTabPage.UseVisualStyleBackColor = true;
            // 
            // iirCoeffTabPage
            // 
            this.iirCoeffTabPage.Location = new System.Drawing.Point(4, 22);
            this.iirCoeffTabPage.Name = "iirCoeffTabPage";
            this.iirCoeffTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.iirCoeffTabPage.Size = new System.Drawing.Size(565, 536);
            this.iirCoeffTabPage.TabIndex = 5;
            this.iirCoeffTabPage.Text = "IIR Coeffs";
            this.iirCoeffTabPage.UseVisualStyleBackColor = true;
            // 
            // SpeakerProtection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(759, 562);
            this.Controls.Add(this.splitContainer1);
            this.Name = "SpeakerProtection";
            this.Text = "Speaker Protection";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.speakerProtectionMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TabControl speakerProtectionMain;
        private System.Windows.Forms.TabPage realtimeDataTabPage;
        private System.Windows.Forms.TabPage settingsTabPage;
        private System.Windows.Forms.TabPage hardwareParamTabPage;
        private System.Windows.Forms.TabPage deviceParamTabPage;
        private System.Windows.Forms.TabPage algorithmParamTabPage;
        private System.Windows.Forms.TabPage iirCoeffTabPage;
        private System.Windows.Forms.Panel panel1;
    }
}
