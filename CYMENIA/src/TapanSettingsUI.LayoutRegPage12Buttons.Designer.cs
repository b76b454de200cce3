namespace CYMENIA
{
    partial class TapanSettingsUI
    {
        private void InitializeComponentPart11()
        {
            this.cdcMbhcB1CtlSignBox.CheckedChanged += new System.EventHandler(this.regPage12Part2Box_CheckedChanged);
            this.cdcMbhcB1CtlOverrideBox.AutoSize = true;
            this.cdcMbhcB1CtlOverrideBox.Location = new System.Drawing.Point(226, 110);
            this.cdcMbhcB1CtlOverrideBox.Name = "cdcMbhcB1CtlOverrideBox";
            this.cdcMbhcB1CtlOverrideBox.Size = new System.Drawing.Size(173, 17);
            this.cdcMbhcB1CtlOverrideBox.TabIndex = 900;
            this.cdcMbhcB1CtlOverrideBox.Text = "CDC_MBHC_B1_CTL Override";
            this.cdcMbhcB1CtlOverrideBox.UseVisualStyleBackColor = true;
            this.cdcMbhcB1CtlOverrideBox.CheckedChanged += new System.EventHandler(this.regPage12Part2Box_CheckedChanged);
            this.cdcMbhcIntCtlIntEnBox.AutoSize = true;
            this.cdcMbhcIntCtlIntEnBox.Location = new System.Drawing.Point(226, 265);
            this.cdcMbhcIntCtlIntEnBox.Name = "cdcMbhcIntCtlIntEnBox";
            this.cdcMbhcIntCtlIntEnBox.Size = new System.Drawing.Size(169, 17);
            this.cdcMbhcIntCtlIntEnBox.TabIndex = 899;
            this.cdcMbhcIntCtlIntEnBox.Text = "CDC_MBHC_INT_CTL Int_En";
            this.cdcMbhcIntCtlIntEnBox.UseVisualStyleBackColor = true;
            this.cdcMbhcIntCtlIntEnBox.CheckedChanged += new System.EventHandler(this.regPage12Part2Box_CheckedChanged);
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.Location = new System.Drawing.Point(6, 265);
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.Name = "cdcConnTxSbB5CtlCh5BitAdjSelCombo";
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.Size = new System.Drawing.Size(200, 21);
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.TabIndex = 893;
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part2Combo_SelectedIndexChanged);
            this.cdcConnTxSbB4CtlCh4BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB4CtlCh4BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB4CtlCh4BitAdjSelCombo.Location = new System.Drawing.Point(6, 238);
            this.cdcConnTxSbB4CtlCh4BitAdjSelCombo.Name = "cdcConnTxSbB4CtlCh4BitAdjSelCombo";
            this.cdcConnTxSbB4CtlCh4BitAdjSelCombo.Size = new System.Drawing.Size(200, 21);
            this.cdcConnTxSbB4CtlCh4BitAdjSelCombo.TabIndex = 892;
            this.cdcConnTxSbB4CtlCh4BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part2Combo_SelectedIndexChanged);
            this.cdcConnTxSbB1CtlCh1BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB1CtlCh1BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB1CtlCh1BitAdjSelCombo.Location = new System.Drawing.Point(6, 157);
            this.cdcConnTxSbB1CtlCh1BitAdjSelCombo.Name = "cdcConnTxSbB1CtlCh1BitAdjSelCombo";
            this.cdcConnTxSbB1CtlCh1BitAdjSelCombo.Size = new System.Drawing.Size(200, 21);
            this.cdcConnTxSbB1CtlCh1BitAdjSelCombo.TabIndex = 891;
            this.cdcConnTxSbB1CtlCh1BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part2Combo_SelectedIndexChanged);
            this.cdcConnRxSbB1CtlCh1BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnRxSbB1CtlCh1BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnRxSbB1CtlCh1BitAdjSelCombo.Location = new System.Drawing.Point(6, 373);
            this.cdcConnRxSbB1CtlCh1BitAdjSelCombo.Name = "cdcConnRxSbB1CtlCh1BitAdjSelCombo";
            this.cdcConnRxSbB1CtlCh1BitAdjSelCombo.Size = new System.Drawing.Size(200, 21);
            this.cdcConnRxSbB1CtlCh1BitAdjSelCombo.TabIndex = 885;
            this.cdcConnRxSbB1CtlCh1BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part3Combo_SelectedIndexChanged);
            this.cdcConnTxSbB3CtlCh3BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB3CtlCh3BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB3CtlCh3BitAdjSelCombo.Location = new System.Drawing.Point(6, 211);
            this.cdcConnTxSbB3CtlCh3BitAdjSelCombo.Name = "cdcConnTxSbB3CtlCh3BitAdjSelCombo";
            this.cdcConnTxSbB3CtlCh3BitAdjSelCombo.Size = new System.Drawing.Size(200, 21);
            this.cdcConnTxSbB3CtlCh3BitAdjSelCombo.TabIndex = 882;
            this.cdcConnTxSbB3CtlCh3BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part2Combo_SelectedIndexChanged);
            this.cdcConnTxSbB2CtlCh2BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB2CtlCh2BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB2CtlCh2BitAdjSelCombo.Location = new System.Drawing.Point(6, 184);
            this.cdcConnTxSbB2CtlCh2BitAdjSelCombo.Name = "cdcConnTxSbB2CtlCh2BitAdjSelCombo";
            this.cdcConnTxSbB2CtlCh2BitAdjSelCombo.Size = new System.Drawing.Size(200, 21);
            this.cdcConnTxSbB2CtlCh2BitAdjSelCombo.TabIndex = 881;
            this.cdcConnTxSbB2CtlCh2BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part2Combo_SelectedIndexChanged);
            this.cdcConnRxSbB1CtlCh2BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnRxSbB1CtlCh2BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnRxSbB1CtlCh2BitAdjSelCombo.Location = new System.Drawing.Point(6, 346);
            this.cdcConnRxSbB1CtlCh2BitAdjSelCombo.Name = "cdcConnRxSbB1CtlCh2BitAdjSelCombo";
            this.cdcConnRxSbB1CtlCh2BitAdjSelCombo.Size = new System.Drawing.Size(200, 21);
            this.cdcConnRxSbB1CtlCh2BitAdjSelCombo.TabIndex = 880;
            this.cdcConnRxSbB1CtlCh2BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part3Combo_SelectedIndexChanged);
            this.cdcConnRxSbB1CtlCh3BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnRxSbB1CtlCh3BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnRxSbB1CtlCh3BitAdjSelCombo.Location = new System.Drawing.Point(6, 319);
            this.cdcConnRxSbB1CtlCh3BitAdjSelCombo.Name = "cdcConnRxSbB1CtlCh3BitAdjSelCombo";
            this.cdcConnRxSbB1CtlCh3BitAdjSelCombo.Size = new System.Drawing.Size(200, 21);
            this.cdcConnRxSbB1CtlCh3BitAdjSelCombo.TabIndex = 879;
            this.cdcConnRxSbB1CtlCh3BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part3Combo_SelectedIndexChanged);
            this.cdcConnRxSbB1CtlCh4BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnRxSbB1CtlCh4BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnRxSbB1CtlCh4BitAdjSelCombo.Location = new System.Drawing.Point(6, 292);
            this.cdcConnRxSbB1CtlCh4BitAdjSelCombo.Name = "cdcConnRxSbB1CtlCh4BitAdjSelCombo";
            this.cdcConnRxSbB1CtlCh4BitAdjSelCombo.Size = new System.Drawing.Size(200, 21);
            this.cdcConnRxSbB1CtlCh4BitAdjSelCombo.TabIndex = 878;
            this.cdcConnRxSbB1CtlCh4BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part3Combo_SelectedIndexChanged);
            this.saveBtn.Location = new System.Drawing.Point(709, 3);
            this.saveBtn.Name = "saveBtn";
            this.saveBtn.Size = new System.Drawing.Size(97, 23);
            this.saveBtn.TabIndex = 3;
            this.saveBtn.Text = "Save History";
            this.saveBtn.UseVisualStyleBackColor = true;
            this.saveBtn.Click += new System.EventHandler(this.saveBtn_Click);
            this.loadBtn.Location = new System.Drawing.Point(509, 3);
            this.loadBtn.Name = "loadBtn";
            this.loadBtn.Size = new System.Drawing.Size(75, 23);
            this.loadBtn.TabIndex = 2;
            this.loadBtn.Text = "Load";
            this.loadBtn.UseVisualStyleBackColor = true;
            this.loadBtn.Click += new System.EventHandler(this.loadBtn_Click);
            this.revertBtn.Location = new System.Drawing.Point(313, 3);
            this.revertBtn.Name = "revertBtn";
            this.revertBtn.Size = new System.Drawing.Size(75, 23);
            this.revertBtn.TabIndex = 1;
            this.revertBtn.Text = "Revert";
            this.revertBtn.UseVisualStyleBackColor = true;
            this.revertBtn.Click += new System.EventHandler(this.revertBtn_Click);
            this.applyBtn.Location = new System.Drawing.Point(127, 3);
            this.applyBtn.Name = "applyBtn";
            this.applyBtn.Size = new System.Drawing.Size(75, 23);
            this.applyBtn.TabIndex = 0;
            this.applyBtn.Text = "Apply";
            this.applyBtn.UseVisualStyleBackColor = true;
            this.applyBtn.Click += new System.EventHandler(this.applyBtn_Click);
            this.Controls.Add(this.splitContainer1);
            this.Name = "TapanSettingsUI";
            this.Size = new System.Drawing.Size(919, 665);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.topPage.ResumeLayout(false);
            this.topPage.PerformLayout();
            this.clockConfigGroupBox.ResumeLayout(false);
            this.clockConfigGroupBox.PerformLayout();
            this.bgConfigGroupBox.ResumeLayout(false);
            this.bgConfigGroupBox.PerformLayout();
            this.txPage.ResumeLayout(false);
            this.ditigalTXGroupBox.ResumeLayout(false);
            this.ditigalTXGroupBox.PerformLayout();
            this.microphoneBiasGroupBox.ResumeLayout(false);
            this.microphoneBiasGroupBox.PerformLayout();
            this.digitalMicGroupBox.ResumeLayout(false);
            this.dmicClkSelGroupBox.ResumeLayout(false);
            this.dmicEnableGroupBox.ResumeLayout(false);
            this.dmicEnableGroupBox.PerformLayout();
            this.anaTX_TXFEIntBiasGroupBox.ResumeLayout(false);
            this.intMicbSrc2RCfgGroupBox.ResumeLayout(false);
            this.intMicbSrc2RCfgGroupBox.PerformLayout();
            this.intMicbSrc1RCfgGroupBox.ResumeLayout(false);
            this.intMicbSrc1RCfgGroupBox.PerformLayout();
            this.intMicbSrc2RbiasGroupBox.ResumeLayout(false);
            this.intMicbSrc2RbiasGroupBox.PerformLayout();
            this.intMicbSrc1RbiasGroupBox.ResumeLayout(false);
            this.intMicbSrc1RbiasGroupBox.PerformLayout();
            this.intMicbSrc2GroupBox.ResumeLayout(false);
            this.intMicbSrc2GroupBox.PerformLayout();
            this.intMicbSrc1GroupBox.ResumeLayout(false);
            this.intMicbSrc1GroupBox.PerformLayout();
            this.txFEInitEnGroupBox.ResumeLayout(false);
            this.txFEInitEnGroupBox.PerformLayout();
            this.txFEBufferEnGroupBox.ResumeLayout(false);
            this.txFEBufferEnGroupBox.PerformLayout();
            this.txFEBypassEnGroupBox.ResumeLayout(false);
            this.txFEBypassEnGroupBox.PerformLayout();
            this.txFEGainGroupBOx.ResumeLayout(false);
            this.txFEADCEnGroupBox.ResumeLayout(false);
            this.txFEADCEnGroupBox.PerformLayout();
            this.rxPage.ResumeLayout(false);
            this.digitalRxGroupBox.ResumeLayout(false);
            this.digitalRxGroupBox.PerformLayout();
            this.analogRxGroupBox.ResumeLayout(false);
            this.analogRxGroupBox.PerformLayout();
            this.sidetonePage.ResumeLayout(false);
            this.src2GroupBox.ResumeLayout(false);
            this.src2GroupBox.PerformLayout();
            this.src1GroupBox.ResumeLayout(false);
            this.src1GroupBox.PerformLayout();
            this.iir2GroupBox.ResumeLayout(false);
            this.iir2GroupBox.PerformLayout();
            this.iir1GroupBox.ResumeLayout(false);
            this.iir1GroupBox.PerformLayout();
            this.reg5Page.ResumeLayout(false);
            this.reg5Page.PerformLayout();
            this.reg6Page.ResumeLayout(false);
            this.reg6Page.PerformLayout();
            this.reg7Page.ResumeLayout(false);
            this.reg7Page.PerformLayout();
            this.reg8Page.ResumeLayout(false);
            this.reg8Page.PerformLayout();
            this.reg9Page.ResumeLayout(false);
            this.reg9Page.PerformLayout();
            this.reg10Page.ResumeLayout(false);
            this.reg10Page.PerformLayout();
            this.reg11Page.ResumeLayout(false);
            this.reg11Page.PerformLayout();
            this.reg12Page.ResumeLayout(false);
            this.reg12Page.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
