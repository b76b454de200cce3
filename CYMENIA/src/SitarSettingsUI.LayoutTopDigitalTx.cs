/*
 * Lays out the top-level and TX tabs, wiring each checkbox and combo box to shared change
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class SitarSettingsUI : UserControl
    {
        private void InitializeComponentPart2()
        {
            this.txFEBypassEnGroupBox.SuspendLayout();
            this.legacyCaplessGroupBox.SuspendLayout();
            this.txFEGainGroupBOx.SuspendLayout();
            this.txFEADCEnGroupBox.SuspendLayout();
            this.rxPage.SuspendLayout();
            this.digitalRxGroupBox.SuspendLayout();
            this.analogRxGroupBox.SuspendLayout();
            this.analogRxChargePumpGroupBox.SuspendLayout();
            this.sidetonePage.SuspendLayout();
            this.src2GroupBox.SuspendLayout();
            this.src1GroupBox.SuspendLayout();
            this.iir2GroupBox.SuspendLayout();
            this.iir1GroupBox.SuspendLayout();
            this.reg5Page.SuspendLayout();
            this.reg6Page.SuspendLayout();
            this.reg7Page.SuspendLayout();
            this.reg8Page.SuspendLayout();
            this.reg9Page.SuspendLayout();
            this.reg10Page.SuspendLayout();
            this.reg11Page.SuspendLayout();
            this.ancPage.SuspendLayout();
            this.SuspendLayout(); 
            //
            // splitContainer1
            //
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.Panel1.AutoScroll = true;
            this.splitContainer1.Panel1.Controls.Add((Control)this.tabControl);
            this.splitContainer1.Panel2.AutoScroll = true;
            this.splitContainer1.Panel2.Controls.Add((Control)saveBtn);
            this.splitContainer1.Panel2.Controls.Add((Control)loadBtn);
            this.splitContainer1.Panel2.Controls.Add((Control)revertBtn);
            this.splitContainer1.Panel2.Controls.Add((Control)applyBtn);
            this.splitContainer1.Size = new Size(919, 665);
            this.splitContainer1.SplitterDistance = 627;
            this.splitContainer1.TabIndex = 0;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add((Control)this.topPage);
            this.tabControl.Controls.Add((Control)this.txPage);
            this.tabControl.Controls.Add((Control)this.rxPage);
            this.tabControl.Controls.Add((Control)this.sidetonePage);
            this.tabControl.Controls.Add((Control)this.reg5Page);
            this.tabControl.Controls.Add((Control)this.reg6Page);
            this.tabControl.Controls.Add((Control)this.reg7Page);
            this.tabControl.Controls.Add((Control)this.reg8Page);
            this.tabControl.Controls.Add((Control)this.reg9Page);
            this.tabControl.Controls.Add((Control)this.reg10Page);
            this.tabControl.Controls.Add((Control)this.reg11Page);
            this.tabControl.Controls.Add((Control)this.ancPage);
            this.tabControl.Dock = DockStyle.Fill;
            this.tabControl.Location = new Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new Size(919, 627);
            this.tabControl.TabIndex = 0;
            //
            // topPage
            //
            this.topPage.AutoScroll = true;
            this.topPage.Controls.Add((Control)this.resetNAnaCodecCoreBox);
            this.topPage.Controls.Add((Control)this.resetNDigCodecCoreBox);
            this.topPage.Controls.Add((Control)this.leakCtrlGdfsClampFewBox);
            this.topPage.Controls.Add((Control)this.leakCtrlGdfsClampRestBox);
            this.topPage.Controls.Add((Control)this.leakCtrlGdfsClampEnBox);
            this.topPage.Controls.Add((Control)this.clockConfigGroupBox);
            this.topPage.Controls.Add((Control)this.bgConfigGroupBox);
            this.topPage.Location = new System.Drawing.Point(4, 22);
            this.topPage.Name = "topPage";
            this.topPage.Padding = new System.Windows.Forms.Padding(3);
            this.topPage.Size = new System.Drawing.Size(911, 601);
            this.topPage.TabIndex = 0;
            this.topPage.Text = "Top Level Controls";
            this.topPage.UseVisualStyleBackColor = true;
            //
            // resetNAnaCodecCoreBox
            //
            this.resetNAnaCodecCoreBox.AutoSize = true;
            this.resetNAnaCodecCoreBox.Location = new System.Drawing.Point(29, 353);
            this.resetNAnaCodecCoreBox.Name = "resetNAnaCodecCoreBox";
            this.resetNAnaCodecCoreBox.Size = new System.Drawing.Size(192, 17);
            this.resetNAnaCodecCoreBox.TabIndex = 6;
            this.resetNAnaCodecCoreBox.Text = "RESET_N for Analog CODEC Core";
            this.resetNAnaCodecCoreBox.UseVisualStyleBackColor = true;
            this.resetNAnaCodecCoreBox.CheckedChanged += new System.EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
            //
            // resetNDigCodecCoreBox
            //
            this.resetNDigCodecCoreBox.AutoSize = true;
            this.resetNDigCodecCoreBox.Location = new System.Drawing.Point(29, 318);
            this.resetNDigCodecCoreBox.Name = "resetNDigCodecCoreBox";
            this.resetNDigCodecCoreBox.Size = new System.Drawing.Size(188, 17);
            this.resetNDigCodecCoreBox.TabIndex = 5;
            this.resetNDigCodecCoreBox.Text = "RESET_N for Ditigal CODEC Core";
            this.resetNDigCodecCoreBox.UseVisualStyleBackColor = true;
            this.resetNDigCodecCoreBox.CheckedChanged += new System.EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
            //
            // leakCtrlGdfsClampFewBox
            //
            this.leakCtrlGdfsClampFewBox.AutoSize = true;
            this.leakCtrlGdfsClampFewBox.Location = new System.Drawing.Point(29, 283);
            this.leakCtrlGdfsClampFewBox.Name = "leakCtrlGdfsClampFewBox";
            this.leakCtrlGdfsClampFewBox.Size = new System.Drawing.Size(208, 17);
            this.leakCtrlGdfsClampFewBox.TabIndex = 4;
            this.leakCtrlGdfsClampFewBox.Text = "Leakage Control GDFS_CLAMP_FEW";
            this.leakCtrlGdfsClampFewBox.UseVisualStyleBackColor = true;
            this.leakCtrlGdfsClampFewBox.CheckedChanged += new System.EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
            //
            // leakCtrlGdfsClampRestBox
            //
            this.leakCtrlGdfsClampRestBox.AutoSize = true;
            this.leakCtrlGdfsClampRestBox.Location = new System.Drawing.Point(29, 251);
            this.leakCtrlGdfsClampRestBox.Name = "leakCtrlGdfsClampRestBox";
            this.leakCtrlGdfsClampRestBox.Size = new System.Drawing.Size(213, 17);
            this.leakCtrlGdfsClampRestBox.TabIndex = 3;
            this.leakCtrlGdfsClampRestBox.Text = "Leakage Control GDFS_CLAMP_REST";
            this.leakCtrlGdfsClampRestBox.UseVisualStyleBackColor = true;
            this.leakCtrlGdfsClampRestBox.CheckedChanged += new System.EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
            //
            // leakCtrlGdfsClampEnBox
            //
            this.leakCtrlGdfsClampEnBox.AutoSize = true;
            this.leakCtrlGdfsClampEnBox.Location = new System.Drawing.Point(29, 217);
            this.leakCtrlGdfsClampEnBox.Name = "leakCtrlGdfsClampEnBox";
            this.leakCtrlGdfsClampEnBox.Size = new System.Drawing.Size(199, 17);
            this.leakCtrlGdfsClampEnBox.TabIndex = 2;
            this.leakCtrlGdfsClampEnBox.Text = "Leakage Control GDFS_CLAMP_EN";
            this.leakCtrlGdfsClampEnBox.UseVisualStyleBackColor = true;
            this.leakCtrlGdfsClampEnBox.CheckedChanged += new System.EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
            //
            // clockConfigGroupBox
            //
            this.clockConfigGroupBox.Controls.Add((Control)this.clockConfigIntClockFreqModeCombo);
            this.clockConfigGroupBox.Controls.Add((Control)this.clockFreqIntClockFreqModeLbl);
            this.clockConfigGroupBox.Controls.Add((Control)this.clockConfigDigClkEnBox);
            this.clockConfigGroupBox.Controls.Add((Control)this.clockConfigDigClkEnLbl);
            this.clockConfigGroupBox.Controls.Add((Control)this.clockConfigClkDivBy2Box);
            this.clockConfigGroupBox.Controls.Add((Control)this.clockConfigClkDivBy2Lbl);
            this.clockConfigGroupBox.Controls.Add((Control)this.clockConfigClkSrcBox);
            this.clockConfigGroupBox.Controls.Add((Control)this.clockConfigClkSrcLbl);
            this.clockConfigGroupBox.Controls.Add((Control)this.clockConfigClkBlkEnBox);
            this.clockConfigGroupBox.Controls.Add((Control)this.clockConfigClkBlkEnableLbl);
            this.clockConfigGroupBox.Location = new System.Drawing.Point(6, 96);
            this.clockConfigGroupBox.Name = "clockConfigGroupBox";
            this.clockConfigGroupBox.Size = new System.Drawing.Size(599, 100);
            this.clockConfigGroupBox.TabIndex = 1;
            this.clockConfigGroupBox.TabStop = false;
            this.clockConfigGroupBox.Text = "Clock Config";
            //
            // clockConfigIntClockFreqModeCombo
            //
            this.clockConfigIntClockFreqModeCombo.FormattingEnabled = true;
            this.clockConfigIntClockFreqModeCombo.Items.AddRange(new object[] {
            "F_12_288_MHZ",
            "F_9_6_MHZ"});
            this.clockConfigIntClockFreqModeCombo.Location = new System.Drawing.Point(246, 50);
            this.clockConfigIntClockFreqModeCombo.Name = "clockConfigIntClockFreqModeCombo";
            this.clockConfigIntClockFreqModeCombo.Size = new System.Drawing.Size(121, 21);
            this.clockConfigIntClockFreqModeCombo.TabIndex = 9;
            this.clockConfigIntClockFreqModeCombo.SelectedIndexChanged += new System.EventHandler(this.TopLevelControlsComboBoxes_SelectedIndexChanged);
            //
            // clockFreqIntClockFreqModeLbl
            //
            this.clockFreqIntClockFreqModeLbl.AutoSize = true;
            this.clockFreqIntClockFreqModeLbl.Location = new System.Drawing.Point(243, 29);
            this.clockFreqIntClockFreqModeLbl.Name = "clockFreqIntClockFreqModeLbl";
            this.clockFreqIntClockFreqModeLbl.Size = new System.Drawing.Size(103, 13);
            this.clockFreqIntClockFreqModeLbl.TabIndex = 8;
            this.clockFreqIntClockFreqModeLbl.Text = "Int Clock Freq Mode";
            //
            // clockConfigDigClkEnBox
            //
            this.clockConfigDigClkEnBox.AutoSize = true;
            this.clockConfigDigClkEnBox.Location = new System.Drawing.Point(484, 55);
            this.clockConfigDigClkEnBox.Name = "clockConfigDigClkEnBox";
            this.clockConfigDigClkEnBox.Size = new System.Drawing.Size(59, 17);
            this.clockConfigDigClkEnBox.TabIndex = 7;
            this.clockConfigDigClkEnBox.Text = "Enable";
            this.clockConfigDigClkEnBox.UseVisualStyleBackColor = true;
            this.clockConfigDigClkEnBox.CheckedChanged += new System.EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
            //
            // clockConfigDigClkEnLbl
            //
            this.clockConfigDigClkEnLbl.AutoSize = true;
            this.clockConfigDigClkEnLbl.Location = new System.Drawing.Point(481, 29);
            this.clockConfigDigClkEnLbl.Name = "clockConfigDigClkEnLbl";
            this.clockConfigDigClkEnLbl.Size = new System.Drawing.Size(102, 13);
            this.clockConfigDigClkEnLbl.TabIndex = 6;
            this.clockConfigDigClkEnLbl.Text = "Digital Clock Enable";
            //
            // clockConfigClkDivBy2Box
            //
            this.clockConfigClkDivBy2Box.AutoSize = true;
            this.clockConfigClkDivBy2Box.Location = new System.Drawing.Point(389, 55);
            this.clockConfigClkDivBy2Box.Name = "clockConfigClkDivBy2Box";
            this.clockConfigClkDivBy2Box.Size = new System.Drawing.Size(59, 17);
            this.clockConfigClkDivBy2Box.TabIndex = 5;
            this.clockConfigClkDivBy2Box.Text = "Enable";
            this.clockConfigClkDivBy2Box.UseVisualStyleBackColor = true;
            this.clockConfigClkDivBy2Box.CheckedChanged += new System.EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
            //
            // clockConfigClkDivBy2Lbl
            //
            this.clockConfigClkDivBy2Lbl.AutoSize = true;
            this.clockConfigClkDivBy2Lbl.Location = new System.Drawing.Point(386, 29);
            this.clockConfigClkDivBy2Lbl.Name = "clockConfigClkDivBy2Lbl";
            this.clockConfigClkDivBy2Lbl.Size = new System.Drawing.Size(76, 13);
            this.clockConfigClkDivBy2Lbl.TabIndex = 4;
            this.clockConfigClkDivBy2Lbl.Text = "Clock Div by 2";
            //
            // clockConfigClkSrcBox
            //
            this.clockConfigClkSrcBox.AutoSize = true;
            this.clockConfigClkSrcBox.Location = new System.Drawing.Point(129, 55);
            this.clockConfigClkSrcBox.Name = "clockConfigClkSrcBox";
            this.clockConfigClkSrcBox.Size = new System.Drawing.Size(110, 17);
            this.clockConfigClkSrcBox.TabIndex = 3;
            this.clockConfigClkSrcBox.Text = "RC Osc/Ext MClk";
            this.clockConfigClkSrcBox.UseVisualStyleBackColor = true;
            this.clockConfigClkSrcBox.CheckedChanged += new System.EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
            //
            // clockConfigClkSrcLbl
            //
            this.clockConfigClkSrcLbl.AutoSize = true;
            this.clockConfigClkSrcLbl.Location = new System.Drawing.Point(126, 29);
            this.clockConfigClkSrcLbl.Name = "clockConfigClkSrcLbl";
            this.clockConfigClkSrcLbl.Size = new System.Drawing.Size(71, 13);
            this.clockConfigClkSrcLbl.TabIndex = 2;
            this.clockConfigClkSrcLbl.Text = "Clock Source";
            //
            // clockConfigClkBlkEnBox
            //
            this.clockConfigClkBlkEnBox.AutoSize = true;
            this.clockConfigClkBlkEnBox.Location = new System.Drawing.Point(23, 55);
            this.clockConfigClkBlkEnBox.Name = "clockConfigClkBlkEnBox";
            this.clockConfigClkBlkEnBox.Size = new System.Drawing.Size(59, 17);
            this.clockConfigClkBlkEnBox.TabIndex = 1;
            this.clockConfigClkBlkEnBox.Text = "Enable";
            this.clockConfigClkBlkEnBox.UseVisualStyleBackColor = true;
            this.clockConfigClkBlkEnBox.CheckedChanged += new System.EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
            //
            // clockConfigClkBlkEnableLbl
            //
            this.clockConfigClkBlkEnableLbl.AutoSize = true;
            this.clockConfigClkBlkEnableLbl.Location = new System.Drawing.Point(20, 29);
            this.clockConfigClkBlkEnableLbl.Name = "clockConfigClkBlkEnableLbl";
            this.clockConfigClkBlkEnableLbl.Size = new System.Drawing.Size(100, 13);
            this.clockConfigClkBlkEnableLbl.TabIndex = 0;
            this.clockConfigClkBlkEnableLbl.Text = "Clock Block Enable";
            //
            // bgConfigGroupBox
            //
            this.bgConfigGroupBox.Controls.Add((Control)this.bgConfigFastSlowModeBox);
            this.bgConfigGroupBox.Controls.Add((Control)this.bgConfigModeLbl);
            this.bgConfigGroupBox.Controls.Add((Control)this.bgConfigRefVoltCombo);
            this.bgConfigGroupBox.Controls.Add((Control)this.bgConfigRefVoltLbl);
            this.bgConfigGroupBox.Controls.Add((Control)this.bgConfigEnableLbl);
            this.bgConfigGroupBox.Controls.Add((Control)this.bgConfigEnableBox);
            this.bgConfigGroupBox.Location = new System.Drawing.Point(6, 6);
            this.bgConfigGroupBox.Name = "bgConfigGroupBox";
            this.bgConfigGroupBox.Size = new System.Drawing.Size(599, 84);
            this.bgConfigGroupBox.TabIndex = 0;
            this.bgConfigGroupBox.TabStop = false;
            this.bgConfigGroupBox.Text = "Bandgap (BG) Config";
            //
            // bgConfigFastSlowModeBox
            //
            this.bgConfigFastSlowModeBox.AutoSize = true;
            this.bgConfigFastSlowModeBox.Location = new System.Drawing.Point(227, 50);
            this.bgConfigFastSlowModeBox.Name = "bgConfigFastSlowModeBox";
            this.bgConfigFastSlowModeBox.Size = new System.Drawing.Size(200, 17);
            this.bgConfigFastSlowModeBox.TabIndex = 5;
            this.bgConfigFastSlowModeBox.Text = "Fast (low filtering)/Slow (high filtering)";
            this.bgConfigFastSlowModeBox.UseVisualStyleBackColor = true;
            this.bgConfigFastSlowModeBox.CheckedChanged += new System.EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
            //
            // bgConfigModeLbl
            //
            this.bgConfigModeLbl.AutoSize = true;
            this.bgConfigModeLbl.Location = new System.Drawing.Point(224, 27);
            this.bgConfigModeLbl.Name = "bgConfigModeLbl";
            this.bgConfigModeLbl.Size = new System.Drawing.Size(52, 13);
            this.bgConfigModeLbl.TabIndex = 4;
            this.bgConfigModeLbl.Text = "BG Mode";
            //
            // bgConfigRefVoltCombo
            //
            this.bgConfigRefVoltCombo.FormattingEnabled = true;
            this.bgConfigRefVoltCombo.Items.AddRange(new object[] {
            "V_0P850_V",
            "V_0P975_V",
            "V_1P050_V"});
            this.bgConfigRefVoltCombo.Location = new System.Drawing.Point(87, 48);
            this.bgConfigRefVoltCombo.Name = "bgConfigRefVoltCombo";
            this.bgConfigRefVoltCombo.Size = new System.Drawing.Size(121, 21);
            this.bgConfigRefVoltCombo.TabIndex = 3;
            this.bgConfigRefVoltCombo.SelectedIndexChanged += new System.EventHandler(this.TopLevelControlsComboBoxes_SelectedIndexChanged);
            //
            // bgConfigRefVoltLbl
            //
            this.bgConfigRefVoltLbl.AutoSize = true;
            this.bgConfigRefVoltLbl.Location = new System.Drawing.Point(84, 27);
            this.bgConfigRefVoltLbl.Name = "bgConfigRefVoltLbl";
            this.bgConfigRefVoltLbl.Size = new System.Drawing.Size(114, 13);
            this.bgConfigRefVoltLbl.TabIndex = 2;
            this.bgConfigRefVoltLbl.Text = "BG Reference Voltage";
            //
            // bgConfigEnableLbl
            //
            this.bgConfigEnableLbl.AutoSize = true;
            this.bgConfigEnableLbl.Location = new System.Drawing.Point(20, 27);
            this.bgConfigEnableLbl.Name = "bgConfigEnableLbl";
            this.bgConfigEnableLbl.Size = new System.Drawing.Size(58, 13);
            this.bgConfigEnableLbl.TabIndex = 1;
            this.bgConfigEnableLbl.Text = "BG Enable";
            //
            // bgConfigEnableBox
            //
            this.bgConfigEnableBox.AutoSize = true;
            this.bgConfigEnableBox.Location = new System.Drawing.Point(23, 52);
            this.bgConfigEnableBox.Name = "bgConfigEnableBox";
            this.bgConfigEnableBox.Size = new System.Drawing.Size(59, 17);
            this.bgConfigEnableBox.TabIndex = 0;
            this.bgConfigEnableBox.Text = "Enable";
            this.bgConfigEnableBox.UseVisualStyleBackColor = true;
            this.bgConfigEnableBox.CheckedChanged += new System.EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
            // 
            // txPage
            // 
            this.txPage.AutoScroll = true;
            this.txPage.Controls.Add((Control)this.ditigalTXGroupBox);
            this.txPage.Controls.Add((Control)this.microphoneBiasGroupBox);
            this.txPage.Controls.Add((Control)this.digitalMicGroupBox);
            this.txPage.Controls.Add((Control)this.anaTX_TXFEIntBiasGroupBox);
            this.txPage.Location = new System.Drawing.Point(4, 22);
            this.txPage.Name = "txPage";
            this.txPage.Padding = new System.Windows.Forms.Padding(3);
            this.txPage.Size = new System.Drawing.Size(911, 601);
            this.txPage.TabIndex = 1;
            this.txPage.Text = "TX";
            this.txPage.UseVisualStyleBackColor = true;
            //
            // ditigalTXGroupBox
            //
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxTx5InputLbl);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxTx4InputLbl);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxTx3InputLbl);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxTx2InputLbl);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxTx1InputLbl);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxHpfFc4Combo);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxHpfFc3Combo);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxHpfFc2Combo);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxReset4Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxReset3Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxReset2Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxReset1Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxResetLbl);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxSBConn5Combo);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxSBConn4Combo);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxSBConn3Combo);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxSBConn2Combo);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxSBConn1Combo);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxSlimBConnLbl);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxDigGain4Combo);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxDigGain3Combo);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxDigGain2Combo);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxDigGain1Combo);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxDigGainLbl);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxHpfFc1Combo);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxHpfFcLbl);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxHpfByp4Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxHpfByp3Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxHpfByp2Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxHpfByp1Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxHpfBypLbl);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxFirPhase4Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxFirPhase3Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxFirPhase2Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxFirPhase1Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxFirPhaseLbl);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxDmicClkMode4Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxDmicClkMode3Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxDmicClkMode2Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxDmicClkMode1Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxDmicClkModeLbl);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxDmicAdc4Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxDmicAdc3Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxDmicAdc2Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxDmicAdc1Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxDmicAdcLbl);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxSampleRate4Combo);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxSampleRate3Combo);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxSampleRate2Combo);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxSampleRate1Combo);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxSampleRateLbl);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxMuteEn4Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxMuteEn3Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxMuteEn2Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxMuteEn1Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxMuteEnLbl);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxInputSel4Combo);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxInputSel3Combo);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxInputSel2Combo);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxInputSel1Combo);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxInputSelLbl);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxEn4Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxEn3Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxEn2Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxEn1Box);
            this.ditigalTXGroupBox.Controls.Add((Control)this.digitalTxEnableLbl);
            this.ditigalTXGroupBox.Location = new System.Drawing.Point(6, 316);
            this.ditigalTXGroupBox.Name = "ditigalTXGroupBox";
            this.ditigalTXGroupBox.Size = new System.Drawing.Size(899, 279);
            this.ditigalTXGroupBox.TabIndex = 3;
            this.ditigalTXGroupBox.TabStop = false;
            this.ditigalTXGroupBox.Text = "Digital TX";
            //
            // digitalTxTx5InputLbl
            //
            this.digitalTxTx5InputLbl.AutoSize = true;
            this.digitalTxTx5InputLbl.Location = new System.Drawing.Point(768, 120);
            this.digitalTxTx5InputLbl.Name = "digitalTxTx5InputLbl";
            this.digitalTxTx5InputLbl.Size = new System.Drawing.Size(54, 13);
            this.digitalTxTx5InputLbl.TabIndex = 182;
            this.digitalTxTx5InputLbl.Text = "TX5 Input";
            //
            // digitalTxTx4InputLbl
            //
            this.digitalTxTx4InputLbl.AutoSize = true;
            this.digitalTxTx4InputLbl.Location = new System.Drawing.Point(767, 97);
            this.digitalTxTx4InputLbl.Name = "digitalTxTx4InputLbl";
            this.digitalTxTx4InputLbl.Size = new System.Drawing.Size(54, 13);
            this.digitalTxTx4InputLbl.TabIndex = 181;
            this.digitalTxTx4InputLbl.Text = "TX4 Input";
            //
            // digitalTxTx3InputLbl
            //
            this.digitalTxTx3InputLbl.AutoSize = true;
            this.digitalTxTx3InputLbl.Location = new System.Drawing.Point(767, 77);
            this.digitalTxTx3InputLbl.Name = "digitalTxTx3InputLbl";
            this.digitalTxTx3InputLbl.Size = new System.Drawing.Size(54, 13);
            this.digitalTxTx3InputLbl.TabIndex = 180;
            this.digitalTxTx3InputLbl.Text = "TX3 Input";
            //
            // digitalTxTx2InputLbl
            //
            this.digitalTxTx2InputLbl.AutoSize = true;
            this.digitalTxTx2InputLbl.Location = new System.Drawing.Point(767, 56);
            this.digitalTxTx2InputLbl.Name = "digitalTxTx2InputLbl";
            this.digitalTxTx2InputLbl.Size = new System.Drawing.Size(54, 13);
            this.digitalTxTx2InputLbl.TabIndex = 179;
            this.digitalTxTx2InputLbl.Text = "TX2 Input";
            //
            // digitalTxTx1InputLbl
            //
            this.digitalTxTx1InputLbl.AutoSize = true;
            this.digitalTxTx1InputLbl.Location = new System.Drawing.Point(767, 33);
            this.digitalTxTx1InputLbl.Name = "digitalTxTx1InputLbl";
            this.digitalTxTx1InputLbl.Size = new System.Drawing.Size(54, 13);
            this.digitalTxTx1InputLbl.TabIndex = 178;
            this.digitalTxTx1InputLbl.Text = "TX1 Input";
            //
            // digitalTxHpfFc4Combo
            //
            this.digitalTxHpfFc4Combo.FormattingEnabled = true;
            this.digitalTxHpfFc4Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ"});
            this.digitalTxHpfFc4Combo.Location = new System.Drawing.Point(528, 94);
            this.digitalTxHpfFc4Combo.Name = "digitalTxHpfFc4Combo";
            this.digitalTxHpfFc4Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalTxHpfFc4Combo.TabIndex = 169;
            this.digitalTxHpfFc4Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxHpfFcAllCombo_SelectedIndexChanged);
            //
            // digitalTxHpfFc3Combo
            //
            this.digitalTxHpfFc3Combo.FormattingEnabled = true;
            this.digitalTxHpfFc3Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ"});
            this.digitalTxHpfFc3Combo.Location = new System.Drawing.Point(528, 72);
            this.digitalTxHpfFc3Combo.Name = "digitalTxHpfFc3Combo";
            this.digitalTxHpfFc3Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalTxHpfFc3Combo.TabIndex = 168;
            this.digitalTxHpfFc3Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxHpfFcAllCombo_SelectedIndexChanged);
            //
            // digitalTxHpfFc2Combo
            //
            this.digitalTxHpfFc2Combo.FormattingEnabled = true;
            this.digitalTxHpfFc2Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ"});
            this.digitalTxHpfFc2Combo.Location = new System.Drawing.Point(528, 51);
            this.digitalTxHpfFc2Combo.Name = "digitalTxHpfFc2Combo";
            this.digitalTxHpfFc2Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalTxHpfFc2Combo.TabIndex = 167;
            this.digitalTxHpfFc2Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxHpfFcAllCombo_SelectedIndexChanged);
            //
            // digitalTxReset4Box
            //
            this.digitalTxReset4Box.AutoSize = true;
            this.digitalTxReset4Box.Location = new System.Drawing.Point(707, 96);
            this.digitalTxReset4Box.Name = "digitalTxReset4Box";
            this.digitalTxReset4Box.Size = new System.Drawing.Size(54, 17);
            this.digitalTxReset4Box.TabIndex = 160;
            this.digitalTxReset4Box.Text = "Reset";
            this.digitalTxReset4Box.UseVisualStyleBackColor = true;
            this.digitalTxReset4Box.CheckedChanged += new System.EventHandler(this.digitalTxResetAllBox_CheckedChanged);
            //
            // digitalTxReset3Box
            //
            this.digitalTxReset3Box.AutoSize = true;
            this.digitalTxReset3Box.Location = new System.Drawing.Point(707, 76);
            this.digitalTxReset3Box.Name = "digitalTxReset3Box";
            this.digitalTxReset3Box.Size = new System.Drawing.Size(54, 17);
            this.digitalTxReset3Box.TabIndex = 159;
            this.digitalTxReset3Box.Text = "Reset";
            this.digitalTxReset3Box.UseVisualStyleBackColor = true;
            this.digitalTxReset3Box.CheckedChanged += new System.EventHandler(this.digitalTxResetAllBox_CheckedChanged);
            //
            // digitalTxReset2Box
            //
            this.digitalTxReset2Box.AutoSize = true;
            this.digitalTxReset2Box.Location = new System.Drawing.Point(707, 55);
            this.digitalTxReset2Box.Name = "digitalTxReset2Box";
            this.digitalTxReset2Box.Size = new System.Drawing.Size(54, 17);
            this.digitalTxReset2Box.TabIndex = 158;
            this.digitalTxReset2Box.Text = "Reset";
            this.digitalTxReset2Box.UseVisualStyleBackColor = true;
            this.digitalTxReset2Box.CheckedChanged += new System.EventHandler(this.digitalTxResetAllBox_CheckedChanged);
            //
            // digitalTxReset1Box
            //
            this.digitalTxReset1Box.AutoSize = true;
            this.digitalTxReset1Box.Location = new System.Drawing.Point(707, 32);
            this.digitalTxReset1Box.Name = "digitalTxReset1Box";
            this.digitalTxReset1Box.Size = new System.Drawing.Size(54, 17);
            this.digitalTxReset1Box.TabIndex = 157;
            this.digitalTxReset1Box.Text = "Reset";
            this.digitalTxReset1Box.UseVisualStyleBackColor = true;
            this.digitalTxReset1Box.CheckedChanged += new System.EventHandler(this.digitalTxResetAllBox_CheckedChanged);
            //
            // digitalTxResetLbl
            //
            this.digitalTxResetLbl.AutoSize = true;
            this.digitalTxResetLbl.Location = new System.Drawing.Point(704, 16);
            this.digitalTxResetLbl.Name = "digitalTxResetLbl";
            this.digitalTxResetLbl.Size = new System.Drawing.Size(35, 13);
            this.digitalTxResetLbl.TabIndex = 156;
            this.digitalTxResetLbl.Text = "Reset";
            //
            // digitalTxSBConn5Combo
            //
            this.digitalTxSBConn5Combo.FormattingEnabled = true;
            this.digitalTxSBConn5Combo.Items.AddRange(new object[] {
            "ZERO",
            "RMIX1",
            "RMIX2",
            "RMIX3",
            "DEC1",
            "DEC2",
            "DEC3",
            "DEC4"});
            this.digitalTxSBConn5Combo.Location = new System.Drawing.Point(828, 115);
            this.digitalTxSBConn5Combo.Name = "digitalTxSBConn5Combo";
            this.digitalTxSBConn5Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSBConn5Combo.TabIndex = 150;
            this.digitalTxSBConn5Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSBConnAllCombo_SelectedIndexChanged);
            //
            // digitalTxSBConn4Combo
            //
            this.digitalTxSBConn4Combo.FormattingEnabled = true;
            this.digitalTxSBConn4Combo.Items.AddRange(new object[] {
            "ZERO",
            "RMIX1",
            "RMIX2",
            "RMIX3",
            "DEC4"});
            this.digitalTxSBConn4Combo.Location = new System.Drawing.Point(828, 92);
            this.digitalTxSBConn4Combo.Name = "digitalTxSBConn4Combo";
            this.digitalTxSBConn4Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSBConn4Combo.TabIndex = 149;
            this.digitalTxSBConn4Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSBConnAllCombo_SelectedIndexChanged);
            //
            // digitalTxSBConn3Combo
            //
            this.digitalTxSBConn3Combo.FormattingEnabled = true;
            this.digitalTxSBConn3Combo.Items.AddRange(new object[] {
            "ZERO",
            "RMIX1",
            "RMIX2",
            "RMIX3",
            "DEC3"});
            this.digitalTxSBConn3Combo.Location = new System.Drawing.Point(828, 72);
            this.digitalTxSBConn3Combo.Name = "digitalTxSBConn3Combo";
            this.digitalTxSBConn3Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSBConn3Combo.TabIndex = 148;
            this.digitalTxSBConn3Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSBConnAllCombo_SelectedIndexChanged);
            //
            // digitalTxSBConn2Combo
            //
            this.digitalTxSBConn2Combo.FormattingEnabled = true;
            this.digitalTxSBConn2Combo.Items.AddRange(new object[] {
            "ZERO",
            "RMIX1",
            "RMIX2",
            "RMIX3",
            "DEC2"});
            this.digitalTxSBConn2Combo.Location = new System.Drawing.Point(828, 51);
            this.digitalTxSBConn2Combo.Name = "digitalTxSBConn2Combo";
            this.digitalTxSBConn2Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSBConn2Combo.TabIndex = 147;
            this.digitalTxSBConn2Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSBConnAllCombo_SelectedIndexChanged);
            //
            // digitalTxSBConn1Combo
            //
            this.digitalTxSBConn1Combo.FormattingEnabled = true;
            this.digitalTxSBConn1Combo.Items.AddRange(new object[] {
            "ZERO",
            "RMIX1",
            "RMIX2",
            "RMIX3",
            "DEC1"});
            this.digitalTxSBConn1Combo.Location = new System.Drawing.Point(828, 28);
            this.digitalTxSBConn1Combo.Name = "digitalTxSBConn1Combo";
            this.digitalTxSBConn1Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSBConn1Combo.TabIndex = 146;
            this.digitalTxSBConn1Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSBConnAllCombo_SelectedIndexChanged);
            //
            // digitalTxSlimBConnLbl
            //
            this.digitalTxSlimBConnLbl.AutoSize = true;
            this.digitalTxSlimBConnLbl.Location = new System.Drawing.Point(780, 16);
            this.digitalTxSlimBConnLbl.Name = "digitalTxSlimBConnLbl";
            this.digitalTxSlimBConnLbl.Size = new System.Drawing.Size(104, 13);
            this.digitalTxSlimBConnLbl.TabIndex = 145;
            this.digitalTxSlimBConnLbl.Text = "Slimbus Connectivity";
            //
            // digitalTxDigGain4Combo
            //
            this.digitalTxDigGain4Combo.FormattingEnabled = true;
            this.digitalTxDigGain4Combo.Location = new System.Drawing.Point(633, 92);
            this.digitalTxDigGain4Combo.Name = "digitalTxDigGain4Combo";
            this.digitalTxDigGain4Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxDigGain4Combo.TabIndex = 138;
            this.digitalTxDigGain4Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxDigGainAllCombo_SelectedIndexChanged);
            //
            // digitalTxDigGain3Combo
            //
            this.digitalTxDigGain3Combo.FormattingEnabled = true;
            this.digitalTxDigGain3Combo.Location = new System.Drawing.Point(633, 72);
            this.digitalTxDigGain3Combo.Name = "digitalTxDigGain3Combo";
            this.digitalTxDigGain3Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxDigGain3Combo.TabIndex = 137;
            this.digitalTxDigGain3Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxDigGainAllCombo_SelectedIndexChanged);
            //
            // digitalTxDigGain2Combo
            //
            this.digitalTxDigGain2Combo.FormattingEnabled = true;
            this.digitalTxDigGain2Combo.Location = new System.Drawing.Point(633, 51);
            this.digitalTxDigGain2Combo.Name = "digitalTxDigGain2Combo";
            this.digitalTxDigGain2Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxDigGain2Combo.TabIndex = 136;
            this.digitalTxDigGain2Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxDigGainAllCombo_SelectedIndexChanged);
            //
            // digitalTxDigGain1Combo
            //
            this.digitalTxDigGain1Combo.FormattingEnabled = true;
            this.digitalTxDigGain1Combo.Location = new System.Drawing.Point(633, 28);
            this.digitalTxDigGain1Combo.Name = "digitalTxDigGain1Combo";
            this.digitalTxDigGain1Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxDigGain1Combo.TabIndex = 135;
            this.digitalTxDigGain1Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxDigGainAllCombo_SelectedIndexChanged);
            //
            // digitalTxDigGainLbl
            //
            this.digitalTxDigGainLbl.AutoSize = true;
            this.digitalTxDigGainLbl.Location = new System.Drawing.Point(630, 16);
            this.digitalTxDigGainLbl.Name = "digitalTxDigGainLbl";
            this.digitalTxDigGainLbl.Size = new System.Drawing.Size(64, 13);
            this.digitalTxDigGainLbl.TabIndex = 134;
            this.digitalTxDigGainLbl.Text = "DigGain(dB)";
            //
            // digitalTxHpfFc1Combo
            //
            this.digitalTxHpfFc1Combo.FormattingEnabled = true;
            this.digitalTxHpfFc1Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ"});
            this.digitalTxHpfFc1Combo.Location = new System.Drawing.Point(528, 28);
            this.digitalTxHpfFc1Combo.Name = "digitalTxHpfFc1Combo";
            this.digitalTxHpfFc1Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalTxHpfFc1Combo.TabIndex = 124;
            this.digitalTxHpfFc1Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxHpfFcAllCombo_SelectedIndexChanged);
            //
            // digitalTxHpfFcLbl
            //
            this.digitalTxHpfFcLbl.AutoSize = true;
            this.digitalTxHpfFcLbl.Location = new System.Drawing.Point(525, 16);
            this.digitalTxHpfFcLbl.Name = "digitalTxHpfFcLbl";
            this.digitalTxHpfFcLbl.Size = new System.Drawing.Size(43, 13);
            this.digitalTxHpfFcLbl.TabIndex = 123;
            this.digitalTxHpfFcLbl.Text = "HPF Fc";
            //
            // digitalTxHpfByp4Box
            //
            this.digitalTxHpfByp4Box.AutoSize = true;
            this.digitalTxHpfByp4Box.Location = new System.Drawing.Point(478, 96);
            this.digitalTxHpfByp4Box.Name = "digitalTxHpfByp4Box";
            this.digitalTxHpfByp4Box.Size = new System.Drawing.Size(44, 17);
            this.digitalTxHpfByp4Box.TabIndex = 116;
            this.digitalTxHpfByp4Box.Text = "Byp";
            this.digitalTxHpfByp4Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp4Box.CheckedChanged += new System.EventHandler(this.digitalTxHpfBypAllBox_CheckedChanged);
            //
            // digitalTxHpfByp3Box
            //
            this.digitalTxHpfByp3Box.AutoSize = true;
            this.digitalTxHpfByp3Box.Location = new System.Drawing.Point(478, 76);
            this.digitalTxHpfByp3Box.Name = "digitalTxHpfByp3Box";
            this.digitalTxHpfByp3Box.Size = new System.Drawing.Size(44, 17);
            this.digitalTxHpfByp3Box.TabIndex = 115;
            this.digitalTxHpfByp3Box.Text = "Byp";
            this.digitalTxHpfByp3Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp3Box.CheckedChanged += new System.EventHandler(this.digitalTxHpfBypAllBox_CheckedChanged);
            //
            // digitalTxHpfByp2Box
            //
            this.digitalTxHpfByp2Box.AutoSize = true;
            this.digitalTxHpfByp2Box.Location = new System.Drawing.Point(478, 55);
            this.digitalTxHpfByp2Box.Name = "digitalTxHpfByp2Box";
            this.digitalTxHpfByp2Box.Size = new System.Drawing.Size(44, 17);
            this.digitalTxHpfByp2Box.TabIndex = 114;
            this.digitalTxHpfByp2Box.Text = "Byp";
            this.digitalTxHpfByp2Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp2Box.CheckedChanged += new System.EventHandler(this.digitalTxHpfBypAllBox_CheckedChanged);
            //
            // digitalTxHpfByp1Box
            //
            this.digitalTxHpfByp1Box.AutoSize = true;
            this.digitalTxHpfByp1Box.Location = new System.Drawing.Point(478, 32);
            this.digitalTxHpfByp1Box.Name = "digitalTxHpfByp1Box";
            this.digitalTxHpfByp1Box.Size = new System.Drawing.Size(44, 17);
            this.digitalTxHpfByp1Box.TabIndex = 113;
            this.digitalTxHpfByp1Box.Text = "Byp";
            this.digitalTxHpfByp1Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp1Box.CheckedChanged += new System.EventHandler(this.digitalTxHpfBypAllBox_CheckedChanged);
            //
            // digitalTxHpfBypLbl
            //
            this.digitalTxHpfBypLbl.AutoSize = true;
            this.digitalTxHpfBypLbl.Location = new System.Drawing.Point(475, 16);
            this.digitalTxHpfBypLbl.Name = "digitalTxHpfBypLbl";
            this.digitalTxHpfBypLbl.Size = new System.Drawing.Size(49, 13);
            this.digitalTxHpfBypLbl.TabIndex = 112;
            this.digitalTxHpfBypLbl.Text = "HPF Byp";
            //
            // digitalTxFirPhase4Box
            //
            this.digitalTxFirPhase4Box.AutoSize = true;
            this.digitalTxFirPhase4Box.Location = new System.Drawing.Point(415, 96);
            this.digitalTxFirPhase4Box.Name = "digitalTxFirPhase4Box";
            this.digitalTxFirPhase4Box.Size = new System.Drawing.Size(62, 17);
            this.digitalTxFirPhase4Box.TabIndex = 105;
            this.digitalTxFirPhase4Box.Text = "Min/Lin";
            this.digitalTxFirPhase4Box.UseVisualStyleBackColor = true;
            this.digitalTxFirPhase4Box.CheckedChanged += new System.EventHandler(this.digitalTxFirPhaseAllBox_CheckedChanged);
            //
            // digitalTxFirPhase3Box
            //
            this.digitalTxFirPhase3Box.AutoSize = true;
            this.digitalTxFirPhase3Box.Location = new System.Drawing.Point(415, 76);
            this.digitalTxFirPhase3Box.Name = "digitalTxFirPhase3Box";
            this.digitalTxFirPhase3Box.Size = new System.Drawing.Size(62, 17);
            this.digitalTxFirPhase3Box.TabIndex = 104;
            this.digitalTxFirPhase3Box.Text = "Min/Lin";
            this.digitalTxFirPhase3Box.UseVisualStyleBackColor = true;
            this.digitalTxFirPhase3Box.CheckedChanged += new System.EventHandler(this.digitalTxFirPhaseAllBox_CheckedChanged);
            //
            // digitalTxFirPhase2Box
            //
            this.digitalTxFirPhase2Box.AutoSize = true;
            this.digitalTxFirPhase2Box.Location = new System.Drawing.Point(415, 55);
            this.digitalTxFirPhase2Box.Name = "digitalTxFirPhase2Box";
            this.digitalTxFirPhase2Box.Size = new System.Drawing.Size(62, 17);
            this.digitalTxFirPhase2Box.TabIndex = 103;
            this.digitalTxFirPhase2Box.Text = "Min/Lin";
            this.digitalTxFirPhase2Box.UseVisualStyleBackColor = true;
            this.digitalTxFirPhase2Box.CheckedChanged += new System.EventHandler(this.digitalTxFirPhaseAllBox_CheckedChanged);
            //
            // digitalTxFirPhase1Box
            //
            this.digitalTxFirPhase1Box.AutoSize = true;
            this.digitalTxFirPhase1Box.Location = new System.Drawing.Point(415, 32);
            this.digitalTxFirPhase1Box.Name = "digitalTxFirPhase1Box";
            this.digitalTxFirPhase1Box.Size = new System.Drawing.Size(62, 17);
            this.digitalTxFirPhase1Box.TabIndex = 102;
            this.digitalTxFirPhase1Box.Text = "Min/Lin";
            this.digitalTxFirPhase1Box.UseVisualStyleBackColor = true;
            this.digitalTxFirPhase1Box.CheckedChanged += new System.EventHandler(this.digitalTxFirPhaseAllBox_CheckedChanged);
            //
            // digitalTxFirPhaseLbl
            //
            this.digitalTxFirPhaseLbl.AutoSize = true;
            this.digitalTxFirPhaseLbl.Location = new System.Drawing.Point(412, 16);
            this.digitalTxFirPhaseLbl.Name = "digitalTxFirPhaseLbl";
            this.digitalTxFirPhaseLbl.Size = new System.Drawing.Size(57, 13);
            this.digitalTxFirPhaseLbl.TabIndex = 101;
            this.digitalTxFirPhaseLbl.Text = "FIR Phase";
            //
            // digitalTxDmicClkMode4Box
            //
            this.digitalTxDmicClkMode4Box.AutoSize = true;
            this.digitalTxDmicClkMode4Box.Location = new System.Drawing.Point(297, 96);
            this.digitalTxDmicClkMode4Box.Name = "digitalTxDmicClkMode4Box";
            this.digitalTxDmicClkMode4Box.Size = new System.Drawing.Size(70, 17);
            this.digitalTxDmicClkMode4Box.TabIndex = 83;
            this.digitalTxDmicClkMode4Box.Text = "Mode1/0";
            this.digitalTxDmicClkMode4Box.UseVisualStyleBackColor = true;
            this.digitalTxDmicClkMode4Box.CheckedChanged += new System.EventHandler(this.digitalTxDmicClkModeAllBox_CheckedChanged);
            //
            // digitalTxDmicClkMode3Box
            //
            this.digitalTxDmicClkMode3Box.AutoSize = true;
            this.digitalTxDmicClkMode3Box.Location = new System.Drawing.Point(297, 76);
            this.digitalTxDmicClkMode3Box.Name = "digitalTxDmicClkMode3Box";
            this.digitalTxDmicClkMode3Box.Size = new System.Drawing.Size(70, 17);
            this.digitalTxDmicClkMode3Box.TabIndex = 82;
            this.digitalTxDmicClkMode3Box.Text = "Mode1/0";
            this.digitalTxDmicClkMode3Box.UseVisualStyleBackColor = true;
            this.digitalTxDmicClkMode3Box.CheckedChanged += new System.EventHandler(this.digitalTxDmicClkModeAllBox_CheckedChanged);
            //
            // digitalTxDmicClkMode2Box
            //
            this.digitalTxDmicClkMode2Box.AutoSize = true;
            this.digitalTxDmicClkMode2Box.Location = new System.Drawing.Point(297, 55);
            this.digitalTxDmicClkMode2Box.Name = "digitalTxDmicClkMode2Box";
            this.digitalTxDmicClkMode2Box.Size = new System.Drawing.Size(70, 17);
            this.digitalTxDmicClkMode2Box.TabIndex = 81;
            this.digitalTxDmicClkMode2Box.Text = "Mode1/0";
            this.digitalTxDmicClkMode2Box.UseVisualStyleBackColor = true;
            this.digitalTxDmicClkMode2Box.CheckedChanged += new System.EventHandler(this.digitalTxDmicClkModeAllBox_CheckedChanged);
            //
            // digitalTxDmicClkMode1Box
            //
            this.digitalTxDmicClkMode1Box.AutoSize = true;
            this.digitalTxDmicClkMode1Box.Location = new System.Drawing.Point(297, 32);
            this.digitalTxDmicClkMode1Box.Name = "digitalTxDmicClkMode1Box";
            this.digitalTxDmicClkMode1Box.Size = new System.Drawing.Size(70, 17);
            this.digitalTxDmicClkMode1Box.TabIndex = 80;
            this.digitalTxDmicClkMode1Box.Text = "Mode1/0";
            this.digitalTxDmicClkMode1Box.UseVisualStyleBackColor = true;
            this.digitalTxDmicClkMode1Box.CheckedChanged += new System.EventHandler(this.digitalTxDmicClkModeAllBox_CheckedChanged);
            //
            // digitalTxDmicClkModeLbl
            //
            this.digitalTxDmicClkModeLbl.AutoSize = true;
            this.digitalTxDmicClkModeLbl.Location = new System.Drawing.Point(294, 16);
            this.digitalTxDmicClkModeLbl.Name = "digitalTxDmicClkModeLbl";
            this.digitalTxDmicClkModeLbl.Size = new System.Drawing.Size(50, 13);
            this.digitalTxDmicClkModeLbl.TabIndex = 79;
            this.digitalTxDmicClkModeLbl.Text = "DMic Clk";
            //
            // digitalTxDmicAdc4Box
            //
            this.digitalTxDmicAdc4Box.AutoSize = true;
            this.digitalTxDmicAdc4Box.Location = new System.Drawing.Point(235, 96);
            this.digitalTxDmicAdc4Box.Name = "digitalTxDmicAdc4Box";
            this.digitalTxDmicAdc4Box.Size = new System.Drawing.Size(51, 17);
            this.digitalTxDmicAdc4Box.TabIndex = 72;
            this.digitalTxDmicAdc4Box.Text = "DMic";
            this.digitalTxDmicAdc4Box.UseVisualStyleBackColor = true;
            this.digitalTxDmicAdc4Box.CheckedChanged += new System.EventHandler(this.digitalTxDmicAdcAllBox_CheckedChanged);
            //
            // digitalTxDmicAdc3Box
            //
            this.digitalTxDmicAdc3Box.AutoSize = true;
            this.digitalTxDmicAdc3Box.Location = new System.Drawing.Point(235, 76);
            this.digitalTxDmicAdc3Box.Name = "digitalTxDmicAdc3Box";
            this.digitalTxDmicAdc3Box.Size = new System.Drawing.Size(51, 17);
            this.digitalTxDmicAdc3Box.TabIndex = 71;
            this.digitalTxDmicAdc3Box.Text = "DMic";
            this.digitalTxDmicAdc3Box.UseVisualStyleBackColor = true;
            this.digitalTxDmicAdc3Box.CheckedChanged += new System.EventHandler(this.digitalTxDmicAdcAllBox_CheckedChanged);
            //
            // digitalTxDmicAdc2Box
            //
            this.digitalTxDmicAdc2Box.AutoSize = true;
            this.digitalTxDmicAdc2Box.Location = new System.Drawing.Point(235, 55);
            this.digitalTxDmicAdc2Box.Name = "digitalTxDmicAdc2Box";
            this.digitalTxDmicAdc2Box.Size = new System.Drawing.Size(51, 17);
            this.digitalTxDmicAdc2Box.TabIndex = 70;
            this.digitalTxDmicAdc2Box.Text = "DMic";
            this.digitalTxDmicAdc2Box.UseVisualStyleBackColor = true;
            this.digitalTxDmicAdc2Box.CheckedChanged += new System.EventHandler(this.digitalTxDmicAdcAllBox_CheckedChanged);
            //
            // digitalTxDmicAdc1Box
            //
            this.digitalTxDmicAdc1Box.AutoSize = true;
            this.digitalTxDmicAdc1Box.Location = new System.Drawing.Point(235, 32);
            this.digitalTxDmicAdc1Box.Name = "digitalTxDmicAdc1Box";
            this.digitalTxDmicAdc1Box.Size = new System.Drawing.Size(51, 17);
            this.digitalTxDmicAdc1Box.TabIndex = 69;
            this.digitalTxDmicAdc1Box.Text = "DMic";
            this.digitalTxDmicAdc1Box.UseVisualStyleBackColor = true;
            this.digitalTxDmicAdc1Box.CheckedChanged += new System.EventHandler(this.digitalTxDmicAdcAllBox_CheckedChanged);
            //
            // digitalTxDmicAdcLbl
            //
            this.digitalTxDmicAdcLbl.AutoSize = true;
            this.digitalTxDmicAdcLbl.Location = new System.Drawing.Point(232, 16);
            this.digitalTxDmicAdcLbl.Name = "digitalTxDmicAdcLbl";
            this.digitalTxDmicAdcLbl.Size = new System.Drawing.Size(59, 13);
            this.digitalTxDmicAdcLbl.TabIndex = 68;
            this.digitalTxDmicAdcLbl.Text = "DMic/ADC";
            //
            // digitalTxSampleRate4Combo
            //
            this.digitalTxSampleRate4Combo.FormattingEnabled = true;
            this.digitalTxSampleRate4Combo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz"});
            this.digitalTxSampleRate4Combo.Location = new System.Drawing.Point(163, 92);
            this.digitalTxSampleRate4Combo.Name = "digitalTxSampleRate4Combo";
            this.digitalTxSampleRate4Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSampleRate4Combo.TabIndex = 61;
            this.digitalTxSampleRate4Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSampleRateAllCombo_SelectedIndexChanged);
            //
            // digitalTxSampleRate3Combo
            //
            this.digitalTxSampleRate3Combo.FormattingEnabled = true;
            this.digitalTxSampleRate3Combo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz"});
            this.digitalTxSampleRate3Combo.Location = new System.Drawing.Point(163, 72);
            this.digitalTxSampleRate3Combo.Name = "digitalTxSampleRate3Combo";
            this.digitalTxSampleRate3Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSampleRate3Combo.TabIndex = 60;
            this.digitalTxSampleRate3Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSampleRateAllCombo_SelectedIndexChanged);
            //
            // digitalTxSampleRate2Combo
            //
            this.digitalTxSampleRate2Combo.FormattingEnabled = true;
            this.digitalTxSampleRate2Combo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz"});
            this.digitalTxSampleRate2Combo.Location = new System.Drawing.Point(163, 51);
            this.digitalTxSampleRate2Combo.Name = "digitalTxSampleRate2Combo";
            this.digitalTxSampleRate2Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSampleRate2Combo.TabIndex = 59;
            this.digitalTxSampleRate2Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSampleRateAllCombo_SelectedIndexChanged);
            //
            // digitalTxSampleRate1Combo
            //
            this.digitalTxSampleRate1Combo.FormattingEnabled = true;
            this.digitalTxSampleRate1Combo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz"});
            this.digitalTxSampleRate1Combo.Location = new System.Drawing.Point(163, 28);
            this.digitalTxSampleRate1Combo.Name = "digitalTxSampleRate1Combo";
            this.digitalTxSampleRate1Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSampleRate1Combo.TabIndex = 58;
            this.digitalTxSampleRate1Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSampleRateAllCombo_SelectedIndexChanged);
            //
            // digitalTxSampleRateLbl
            //
            this.digitalTxSampleRateLbl.AutoSize = true;
            this.digitalTxSampleRateLbl.Location = new System.Drawing.Point(160, 16);
            this.digitalTxSampleRateLbl.Name = "digitalTxSampleRateLbl";
            this.digitalTxSampleRateLbl.Size = new System.Drawing.Size(68, 13);
            this.digitalTxSampleRateLbl.TabIndex = 57;
            this.digitalTxSampleRateLbl.Text = "Sample Rate";
            //
            // digitalTxMuteEn4Box
            //
            this.digitalTxMuteEn4Box.AutoSize = true;
            this.digitalTxMuteEn4Box.Location = new System.Drawing.Point(115, 96);
            this.digitalTxMuteEn4Box.Name = "digitalTxMuteEn4Box";
            this.digitalTxMuteEn4Box.Size = new System.Drawing.Size(50, 17);
            this.digitalTxMuteEn4Box.TabIndex = 50;
            this.digitalTxMuteEn4Box.Text = "Mute";
            this.digitalTxMuteEn4Box.UseVisualStyleBackColor = true;
            this.digitalTxMuteEn4Box.CheckedChanged += new System.EventHandler(this.digitalTxMuteEnAllBox_CheckedChanged);
            //
            // digitalTxMuteEn3Box
            //
            this.digitalTxMuteEn3Box.AutoSize = true;
            this.digitalTxMuteEn3Box.Location = new System.Drawing.Point(115, 76);
            this.digitalTxMuteEn3Box.Name = "digitalTxMuteEn3Box";
            this.digitalTxMuteEn3Box.Size = new System.Drawing.Size(50, 17);
            this.digitalTxMuteEn3Box.TabIndex = 49;
            this.digitalTxMuteEn3Box.Text = "Mute";
            this.digitalTxMuteEn3Box.UseVisualStyleBackColor = true;
            this.digitalTxMuteEn3Box.CheckedChanged += new System.EventHandler(this.digitalTxMuteEnAllBox_CheckedChanged);
            //
            // digitalTxMuteEn2Box
            //
            this.digitalTxMuteEn2Box.AutoSize = true;
            this.digitalTxMuteEn2Box.Location = new System.Drawing.Point(115, 55);
            this.digitalTxMuteEn2Box.Name = "digitalTxMuteEn2Box";
            this.digitalTxMuteEn2Box.Size = new System.Drawing.Size(50, 17);
            this.digitalTxMuteEn2Box.TabIndex = 48;
            this.digitalTxMuteEn2Box.Text = "Mute";
            this.digitalTxMuteEn2Box.UseVisualStyleBackColor = true;
            this.digitalTxMuteEn2Box.CheckedChanged += new System.EventHandler(this.digitalTxMuteEnAllBox_CheckedChanged);
            //
            // digitalTxMuteEn1Box
            //
            this.digitalTxMuteEn1Box.AutoSize = true;
            this.digitalTxMuteEn1Box.Location = new System.Drawing.Point(115, 32);
            this.digitalTxMuteEn1Box.Name = "digitalTxMuteEn1Box";
            this.digitalTxMuteEn1Box.Size = new System.Drawing.Size(50, 17);
            this.digitalTxMuteEn1Box.TabIndex = 47;
            this.digitalTxMuteEn1Box.Text = "Mute";
            this.digitalTxMuteEn1Box.UseVisualStyleBackColor = true;
            this.digitalTxMuteEn1Box.CheckedChanged += new System.EventHandler(this.digitalTxMuteEnAllBox_CheckedChanged);
            //
            // digitalTxMuteEnLbl
            //
            this.digitalTxMuteEnLbl.AutoSize = true;
            this.digitalTxMuteEnLbl.Location = new System.Drawing.Point(112, 16);
            this.digitalTxMuteEnLbl.Name = "digitalTxMuteEnLbl";
            this.digitalTxMuteEnLbl.Size = new System.Drawing.Size(47, 13);
            this.digitalTxMuteEnLbl.TabIndex = 46;
            this.digitalTxMuteEnLbl.Text = "Mute En";
            //
            // digitalTxInputSel4Combo
            //
            this.digitalTxInputSel4Combo.FormattingEnabled = true;
            this.digitalTxInputSel4Combo.Items.AddRange(new object[] {
            "ZERO",
            "DMic4",
            "ADC1",
            "ADC2",
            "ADC3",
            "DMIC3",
            "DMIC2",
            "DMIC1"});
            this.digitalTxInputSel4Combo.Location = new System.Drawing.Point(49, 92);
            this.digitalTxInputSel4Combo.Name = "digitalTxInputSel4Combo";
            this.digitalTxInputSel4Combo.Size = new System.Drawing.Size(57, 21);
            this.digitalTxInputSel4Combo.TabIndex = 39;
            this.digitalTxInputSel4Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxInputSelAllCombo_SelectedIndexChanged);
            //
            // digitalTxInputSel3Combo
            //
            this.digitalTxInputSel3Combo.FormattingEnabled = true;
            this.digitalTxInputSel3Combo.Items.AddRange(new object[] {
            "ZERO",
            "DMic3",
            "ADC1",
            "ADC2",
            "ADC3",
            "ADCMB",
            "DMIC2",
            "DMIC4"});
            this.digitalTxInputSel3Combo.Location = new System.Drawing.Point(49, 72);
            this.digitalTxInputSel3Combo.Name = "digitalTxInputSel3Combo";
            this.digitalTxInputSel3Combo.Size = new System.Drawing.Size(57, 21);
            this.digitalTxInputSel3Combo.TabIndex = 38;
            this.digitalTxInputSel3Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxInputSelAllCombo_SelectedIndexChanged);
            //
            // digitalTxInputSel2Combo
            //
            this.digitalTxInputSel2Combo.FormattingEnabled = true;
            this.digitalTxInputSel2Combo.Items.AddRange(new object[] {
            "ZERO",
            "DMic2",
            "ADC1",
            "ADC2",
            "ADC3",
            "ADCMB",
            "DMIC3",
            "ANC_FB_TUNE_2"});
            this.digitalTxInputSel2Combo.Location = new System.Drawing.Point(49, 51);
            this.digitalTxInputSel2Combo.Name = "digitalTxInputSel2Combo";
            this.digitalTxInputSel2Combo.Size = new System.Drawing.Size(57, 21);
            this.digitalTxInputSel2Combo.TabIndex = 37;
            this.digitalTxInputSel2Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxInputSelAllCombo_SelectedIndexChanged);
        }
    }
}
