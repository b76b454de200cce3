/*
 * Lays out the top-level and TX tabs, routing each row's control changes to shared handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TapanSettingsUI : UserControl
    {
        private void InitializeComponentPart2()
        {
            this.intMicbSrc2RCfgGroupBox.SuspendLayout();
            this.intMicbSrc1RCfgGroupBox.SuspendLayout();
            this.intMicbSrc2RbiasGroupBox.SuspendLayout();
            this.intMicbSrc1RbiasGroupBox.SuspendLayout();
            this.intMicbSrc2GroupBox.SuspendLayout();
            this.intMicbSrc1GroupBox.SuspendLayout();
            this.txFEInitEnGroupBox.SuspendLayout();
            this.txFEBufferEnGroupBox.SuspendLayout();
            this.txFEBypassEnGroupBox.SuspendLayout();
            this.txFEGainGroupBOx.SuspendLayout();
            this.txFEADCEnGroupBox.SuspendLayout();
            this.rxPage.SuspendLayout();
            this.digitalRxGroupBox.SuspendLayout();
            this.analogRxGroupBox.SuspendLayout();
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
            this.reg12Page.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.AutoScroll = true;
            this.splitContainer1.Panel1.Controls.Add(this.tabControl);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.AutoScroll = true;
            this.splitContainer1.Panel2.Controls.Add(this.saveBtn);
            this.splitContainer1.Panel2.Controls.Add(this.loadBtn);
            this.splitContainer1.Panel2.Controls.Add(this.revertBtn);
            this.splitContainer1.Panel2.Controls.Add(this.applyBtn);
            this.splitContainer1.Size = new Size(919, 665);
            this.splitContainer1.SplitterDistance = 627;
            this.splitContainer1.TabIndex = 0;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.topPage);
            this.tabControl.Controls.Add(this.txPage);
            this.tabControl.Controls.Add(this.rxPage);
            this.tabControl.Controls.Add(this.sidetonePage);
            this.tabControl.Controls.Add(this.reg5Page);
            this.tabControl.Controls.Add(this.reg6Page);
            this.tabControl.Controls.Add(this.reg7Page);
            this.tabControl.Controls.Add(this.reg8Page);
            this.tabControl.Controls.Add(this.reg9Page);
            this.tabControl.Controls.Add(this.reg10Page);
            this.tabControl.Controls.Add(this.reg11Page);
            this.tabControl.Controls.Add(this.reg12Page);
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
            this.topPage.Controls.Add(this.resetNAnaCodecCoreBox);
            this.topPage.Controls.Add(this.resetNDigCodecCoreBox);
            this.topPage.Controls.Add(this.leakCtrlGdfsClampFewBox);
            this.topPage.Controls.Add(this.leakCtrlGdfsClampRestBox);
            this.topPage.Controls.Add(this.leakCtrlGdfsClampEnBox);
            this.topPage.Controls.Add(this.clockConfigGroupBox);
            this.topPage.Controls.Add(this.bgConfigGroupBox);
            this.topPage.Location = new Point(4, 22);
            this.topPage.Name = "topPage";
            this.topPage.Padding = new Padding(3);
            this.topPage.Size = new Size(911, 601);
            this.topPage.TabIndex = 0;
            this.topPage.Text = "Top Level Controls";
            this.topPage.UseVisualStyleBackColor = true;
            // 
            // resetNAnaCodecCoreBox
            // 
            this.resetNAnaCodecCoreBox.AutoSize = true;
            this.resetNAnaCodecCoreBox.Location = new Point(29, 353);
            this.resetNAnaCodecCoreBox.Name = "resetNAnaCodecCoreBox";
            this.resetNAnaCodecCoreBox.Size = new Size(192, 17);
            this.resetNAnaCodecCoreBox.TabIndex = 6;
            this.resetNAnaCodecCoreBox.Text = "RESET_N for Analog CODEC Core";
            this.resetNAnaCodecCoreBox.UseVisualStyleBackColor = true;
            this.resetNAnaCodecCoreBox.CheckedChanged += new EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
            // 
            // resetNDigCodecCoreBox
            // 
            this.resetNDigCodecCoreBox.AutoSize = true;
            this.resetNDigCodecCoreBox.Location = new Point(29, 318);
            this.resetNDigCodecCoreBox.Name = "resetNDigCodecCoreBox";
            this.resetNDigCodecCoreBox.Size = new Size(188, 17);
            this.resetNDigCodecCoreBox.TabIndex = 5;
            this.resetNDigCodecCoreBox.Text = "RESET_N for Ditigal CODEC Core";
            this.resetNDigCodecCoreBox.UseVisualStyleBackColor = true;
            this.resetNDigCodecCoreBox.CheckedChanged += new EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
            // 
            // leakCtrlGdfsClampFewBox
            // 
            this.leakCtrlGdfsClampFewBox.AutoSize = true;
            this.leakCtrlGdfsClampFewBox.Location = new Point(29, 283);
            this.leakCtrlGdfsClampFewBox.Name = "leakCtrlGdfsClampFewBox";
            this.leakCtrlGdfsClampFewBox.Size = new Size(208, 17);
            this.leakCtrlGdfsClampFewBox.TabIndex = 4;
            this.leakCtrlGdfsClampFewBox.Text = "Leakage Control GDFS_CLAMP_FEW";
            this.leakCtrlGdfsClampFewBox.UseVisualStyleBackColor = true;
            this.leakCtrlGdfsClampFewBox.CheckedChanged += new EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
            // 
            // leakCtrlGdfsClampRestBox
            // 
            this.leakCtrlGdfsClampRestBox.AutoSize = true;
            this.leakCtrlGdfsClampRestBox.Location = new Point(29, 251);
            this.leakCtrlGdfsClampRestBox.Name = "leakCtrlGdfsClampRestBox";
            this.leakCtrlGdfsClampRestBox.Size = new Size(213, 17);
            this.leakCtrlGdfsClampRestBox.TabIndex = 3;
            this.leakCtrlGdfsClampRestBox.Text = "Leakage Control GDFS_CLAMP_REST";
            this.leakCtrlGdfsClampRestBox.UseVisualStyleBackColor = true;
            this.leakCtrlGdfsClampRestBox.CheckedChanged += new EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
            // 
            // leakCtrlGdfsClampEnBox
            // 
            this.leakCtrlGdfsClampEnBox.AutoSize = true;
            this.leakCtrlGdfsClampEnBox.Location = new Point(29, 217);
            this.leakCtrlGdfsClampEnBox.Name = "leakCtrlGdfsClampEnBox";
            this.leakCtrlGdfsClampEnBox.Size = new Size(199, 17);
            this.leakCtrlGdfsClampEnBox.TabIndex = 2;
            this.leakCtrlGdfsClampEnBox.Text = "Leakage Control GDFS_CLAMP_EN";
            this.leakCtrlGdfsClampEnBox.UseVisualStyleBackColor = true;
            this.leakCtrlGdfsClampEnBox.CheckedChanged += new EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
            // 
            // clockConfigGroupBox
            // 
            this.clockConfigGroupBox.Controls.Add(this.clockConfigIntClockFreqModeCombo);
            this.clockConfigGroupBox.Controls.Add(this.clockFreqIntClockFreqModeLbl);
            this.clockConfigGroupBox.Controls.Add(this.clockConfigDigClkEnBox);
            this.clockConfigGroupBox.Controls.Add(this.clockConfigDigClkEnLbl);
            this.clockConfigGroupBox.Controls.Add(this.clockConfigClkDivBy2Box);
            this.clockConfigGroupBox.Controls.Add(this.clockConfigClkDivBy2Lbl);
            this.clockConfigGroupBox.Controls.Add(this.clockConfigClkSrcBox);
            this.clockConfigGroupBox.Controls.Add(this.clockConfigClkSrcLbl);
            this.clockConfigGroupBox.Controls.Add(this.clockConfigClkBlkEnBox);
            this.clockConfigGroupBox.Controls.Add(this.clockConfigClkBlkEnableLbl);
            this.clockConfigGroupBox.Location = new Point(6, 96);
            this.clockConfigGroupBox.Name = "clockConfigGroupBox";
            this.clockConfigGroupBox.Size = new Size(599, 100);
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
            this.clockConfigIntClockFreqModeCombo.Location = new Point(246, 50);
            this.clockConfigIntClockFreqModeCombo.Name = "clockConfigIntClockFreqModeCombo";
            this.clockConfigIntClockFreqModeCombo.Size = new Size(121, 21);
            this.clockConfigIntClockFreqModeCombo.TabIndex = 9;
            this.clockConfigIntClockFreqModeCombo.SelectedIndexChanged += new EventHandler(this.TopLevelControlsComboBoxes_SelectedIndexChanged);
            // 
            // clockFreqIntClockFreqModeLbl
            // 
            this.clockFreqIntClockFreqModeLbl.AutoSize = true;
            this.clockFreqIntClockFreqModeLbl.Location = new Point(243, 29);
            this.clockFreqIntClockFreqModeLbl.Name = "clockFreqIntClockFreqModeLbl";
            this.clockFreqIntClockFreqModeLbl.Size = new Size(103, 13);
            this.clockFreqIntClockFreqModeLbl.TabIndex = 8;
            this.clockFreqIntClockFreqModeLbl.Text = "Int Clock Freq Mode";
            // 
            // clockConfigDigClkEnBox
            // 
            this.clockConfigDigClkEnBox.AutoSize = true;
            this.clockConfigDigClkEnBox.Location = new Point(484, 55);
            this.clockConfigDigClkEnBox.Name = "clockConfigDigClkEnBox";
            this.clockConfigDigClkEnBox.Size = new Size(59, 17);
            this.clockConfigDigClkEnBox.TabIndex = 7;
            this.clockConfigDigClkEnBox.Text = "Enable";
            this.clockConfigDigClkEnBox.UseVisualStyleBackColor = true;
            this.clockConfigDigClkEnBox.CheckedChanged += new EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
            // 
            // clockConfigDigClkEnLbl
            // 
            this.clockConfigDigClkEnLbl.AutoSize = true;
            this.clockConfigDigClkEnLbl.Location = new Point(481, 29);
            this.clockConfigDigClkEnLbl.Name = "clockConfigDigClkEnLbl";
            this.clockConfigDigClkEnLbl.Size = new Size(102, 13);
            this.clockConfigDigClkEnLbl.TabIndex = 6;
            this.clockConfigDigClkEnLbl.Text = "Digital Clock Enable";
            // 
            // clockConfigClkDivBy2Box
            // 
            this.clockConfigClkDivBy2Box.AutoSize = true;
            this.clockConfigClkDivBy2Box.Location = new Point(389, 55);
            this.clockConfigClkDivBy2Box.Name = "clockConfigClkDivBy2Box";
            this.clockConfigClkDivBy2Box.Size = new Size(59, 17);
            this.clockConfigClkDivBy2Box.TabIndex = 5;
            this.clockConfigClkDivBy2Box.Text = "Enable";
            this.clockConfigClkDivBy2Box.UseVisualStyleBackColor = true;
            this.clockConfigClkDivBy2Box.CheckedChanged += new EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
            // 
            // clockConfigClkDivBy2Lbl
            // 
            this.clockConfigClkDivBy2Lbl.AutoSize = true;
            this.clockConfigClkDivBy2Lbl.Location = new Point(386, 29);
            this.clockConfigClkDivBy2Lbl.Name = "clockConfigClkDivBy2Lbl";
            this.clockConfigClkDivBy2Lbl.Size = new Size(76, 13);
            this.clockConfigClkDivBy2Lbl.TabIndex = 4;
            this.clockConfigClkDivBy2Lbl.Text = "Clock Div by 2";
            // 
            // clockConfigClkSrcBox
            // 
            this.clockConfigClkSrcBox.AutoSize = true;
            this.clockConfigClkSrcBox.Location = new Point(129, 55);
            this.clockConfigClkSrcBox.Name = "clockConfigClkSrcBox";
            this.clockConfigClkSrcBox.Size = new Size(110, 17);
            this.clockConfigClkSrcBox.TabIndex = 3;
            this.clockConfigClkSrcBox.Text = "RC Osc/Ext MClk";
            this.clockConfigClkSrcBox.UseVisualStyleBackColor = true;
            this.clockConfigClkSrcBox.CheckedChanged += new EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
            // 
            // clockConfigClkSrcLbl
            // 
            this.clockConfigClkSrcLbl.AutoSize = true;
            this.clockConfigClkSrcLbl.Location = new Point(126, 29);
            this.clockConfigClkSrcLbl.Name = "clockConfigClkSrcLbl";
            this.clockConfigClkSrcLbl.Size = new Size(71, 13);
            this.clockConfigClkSrcLbl.TabIndex = 2;
            this.clockConfigClkSrcLbl.Text = "Clock Source";
            // 
            // clockConfigClkBlkEnBox
            // 
            this.clockConfigClkBlkEnBox.AutoSize = true;
            this.clockConfigClkBlkEnBox.Location = new Point(23, 55);
            this.clockConfigClkBlkEnBox.Name = "clockConfigClkBlkEnBox";
            this.clockConfigClkBlkEnBox.Size = new Size(59, 17);
            this.clockConfigClkBlkEnBox.TabIndex = 1;
            this.clockConfigClkBlkEnBox.Text = "Enable";
            this.clockConfigClkBlkEnBox.UseVisualStyleBackColor = true;
            this.clockConfigClkBlkEnBox.CheckedChanged += new EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
            // 
            // clockConfigClkBlkEnableLbl
            // 
            this.clockConfigClkBlkEnableLbl.AutoSize = true;
            this.clockConfigClkBlkEnableLbl.Location = new Point(20, 29);
            this.clockConfigClkBlkEnableLbl.Name = "clockConfigClkBlkEnableLbl";
            this.clockConfigClkBlkEnableLbl.Size = new Size(100, 13);
            this.clockConfigClkBlkEnableLbl.TabIndex = 0;
            this.clockConfigClkBlkEnableLbl.Text = "Clock Block Enable";
            // 
            // bgConfigGroupBox
            // 
            this.bgConfigGroupBox.Controls.Add(this.bgConfigFastSlowModeBox);
            this.bgConfigGroupBox.Controls.Add(this.bgConfigModeLbl);
            this.bgConfigGroupBox.Controls.Add(this.bgConfigRefVoltCombo);
            this.bgConfigGroupBox.Controls.Add(this.bgConfigRefVoltLbl);
            this.bgConfigGroupBox.Controls.Add(this.bgConfigEnableLbl);
            this.bgConfigGroupBox.Controls.Add(this.bgConfigEnableBox);
            this.bgConfigGroupBox.Location = new Point(6, 6);
            this.bgConfigGroupBox.Name = "bgConfigGroupBox";
            this.bgConfigGroupBox.Size = new Size(599, 84);
            this.bgConfigGroupBox.TabIndex = 0;
            this.bgConfigGroupBox.TabStop = false;
            this.bgConfigGroupBox.Text = "Bandgap (BG) Config";
            // 
            // bgConfigFastSlowModeBox
            // 
            this.bgConfigFastSlowModeBox.AutoSize = true;
            this.bgConfigFastSlowModeBox.Location = new Point(227, 50);
            this.bgConfigFastSlowModeBox.Name = "bgConfigFastSlowModeBox";
            this.bgConfigFastSlowModeBox.Size = new Size(200, 17);
            this.bgConfigFastSlowModeBox.TabIndex = 5;
            this.bgConfigFastSlowModeBox.Text = "Fast (low filtering)/Slow (high filtering)";
            this.bgConfigFastSlowModeBox.UseVisualStyleBackColor = true;
            this.bgConfigFastSlowModeBox.CheckedChanged += new EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
            // 
            // bgConfigModeLbl
            // 
            this.bgConfigModeLbl.AutoSize = true;
            this.bgConfigModeLbl.Location = new Point(224, 27);
            this.bgConfigModeLbl.Name = "bgConfigModeLbl";
            this.bgConfigModeLbl.Size = new Size(52, 13);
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
            this.bgConfigRefVoltCombo.Location = new Point(87, 48);
            this.bgConfigRefVoltCombo.Name = "bgConfigRefVoltCombo";
            this.bgConfigRefVoltCombo.Size = new Size(121, 21);
            this.bgConfigRefVoltCombo.TabIndex = 3;
            this.bgConfigRefVoltCombo.SelectedIndexChanged += new EventHandler(this.TopLevelControlsComboBoxes_SelectedIndexChanged);
            // 
            // bgConfigRefVoltLbl
            // 
            this.bgConfigRefVoltLbl.AutoSize = true;
            this.bgConfigRefVoltLbl.Location = new Point(84, 27);
            this.bgConfigRefVoltLbl.Name = "bgConfigRefVoltLbl";
            this.bgConfigRefVoltLbl.Size = new Size(114, 13);
            this.bgConfigRefVoltLbl.TabIndex = 2;
            this.bgConfigRefVoltLbl.Text = "BG Reference Voltage";
            // 
            // bgConfigEnableLbl
            // 
            this.bgConfigEnableLbl.AutoSize = true;
            this.bgConfigEnableLbl.Location = new Point(20, 27);
            this.bgConfigEnableLbl.Name = "bgConfigEnableLbl";
            this.bgConfigEnableLbl.Size = new Size(58, 13);
            this.bgConfigEnableLbl.TabIndex = 1;
            this.bgConfigEnableLbl.Text = "BG Enable";
            // 
            // bgConfigEnableBox
            // 
            this.bgConfigEnableBox.AutoSize = true;
            this.bgConfigEnableBox.Location = new Point(23, 52);
            this.bgConfigEnableBox.Name = "bgConfigEnableBox";
            this.bgConfigEnableBox.Size = new Size(59, 17);
            this.bgConfigEnableBox.TabIndex = 0;
            this.bgConfigEnableBox.Text = "Enable";
            this.bgConfigEnableBox.UseVisualStyleBackColor = true;
            this.bgConfigEnableBox.CheckedChanged += new EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
            // 
            // txPage
            // 
            this.txPage.AutoScroll = true;
            this.txPage.Controls.Add(this.ditigalTXGroupBox);
            this.txPage.Controls.Add(this.microphoneBiasGroupBox);
            this.txPage.Controls.Add(this.digitalMicGroupBox);
            this.txPage.Controls.Add(this.anaTX_TXFEIntBiasGroupBox);
            this.txPage.Location = new Point(4, 22);
            this.txPage.Name = "txPage";
            this.txPage.Padding = new Padding(3);
            this.txPage.Size = new Size(911, 601);
            this.txPage.TabIndex = 1;
            this.txPage.Text = "TX";
            this.txPage.UseVisualStyleBackColor = true;
            // 
            // ditigalTXGroupBox
            // 
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode4Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode3Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode2Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode1Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx5InputLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx4InputLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx3InputLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx2InputLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx1InputLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFc4Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFc3Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFc2Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxReset4Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxReset3Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxReset2Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxReset1Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxResetLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn5Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn4Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn3Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn2Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn1Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSlimBConnLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGain4Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGain3Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGain2Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGain1Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGainLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFc1Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFcLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfByp4Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfByp3Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfByp2Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfByp1Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfBypLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkModeLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdc4Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdc3Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdc2Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdc1Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdcLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRate4Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRate3Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRate2Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRate1Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRateLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEn4Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEn3Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEn2Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEn1Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEnLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSel4Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSel3Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSel2Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSel1Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSelLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEn4Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEn3Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEn2Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEn1Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEnableLbl);
            this.ditigalTXGroupBox.Location = new Point(6, 316);
            this.ditigalTXGroupBox.Name = "ditigalTXGroupBox";
            this.ditigalTXGroupBox.Size = new Size(899, 279);
            this.ditigalTXGroupBox.TabIndex = 3;
            this.ditigalTXGroupBox.TabStop = false;
            this.ditigalTXGroupBox.Text = "Digital TX";
            // 
            // digitalTxDmicClkMode4Combo
            // 
            this.digitalTxDmicClkMode4Combo.FormattingEnabled = true;
            this.digitalTxDmicClkMode4Combo.Items.AddRange(new object[] {
            "DIV2",
            "DIV3",
            "DIV4",
            "DIV6",
            "DIV16"});
            this.digitalTxDmicClkMode4Combo.Location = new Point(292, 94);
            this.digitalTxDmicClkMode4Combo.Name = "digitalTxDmicClkMode4Combo";
            this.digitalTxDmicClkMode4Combo.Size = new Size(73, 21);
            this.digitalTxDmicClkMode4Combo.TabIndex = 190;
            this.digitalTxDmicClkMode4Combo.SelectedIndexChanged += new EventHandler(this.digitalTxDmicClkModeAllCombo_CheckedChanged);
            // 
            // digitalTxDmicClkMode3Combo
            // 
            this.digitalTxDmicClkMode3Combo.FormattingEnabled = true;
            this.digitalTxDmicClkMode3Combo.Items.AddRange(new object[] {
            "DIV2",
            "DIV3",
            "DIV4",
            "DIV6",
            "DIV16"});
            this.digitalTxDmicClkMode3Combo.Location = new Point(292, 72);
            this.digitalTxDmicClkMode3Combo.Name = "digitalTxDmicClkMode3Combo";
            this.digitalTxDmicClkMode3Combo.Size = new Size(73, 21);
            this.digitalTxDmicClkMode3Combo.TabIndex = 189;
            this.digitalTxDmicClkMode3Combo.SelectedIndexChanged += new EventHandler(this.digitalTxDmicClkModeAllCombo_CheckedChanged);
            // 
            // digitalTxDmicClkMode2Combo
            // 
            this.digitalTxDmicClkMode2Combo.FormattingEnabled = true;
            this.digitalTxDmicClkMode2Combo.Items.AddRange(new object[] {
            "DIV2",
            "DIV3",
            "DIV4",
            "DIV6",
            "DIV16"});
            this.digitalTxDmicClkMode2Combo.Location = new Point(292, 51);
            this.digitalTxDmicClkMode2Combo.Name = "digitalTxDmicClkMode2Combo";
            this.digitalTxDmicClkMode2Combo.Size = new Size(73, 21);
            this.digitalTxDmicClkMode2Combo.TabIndex = 188;
            this.digitalTxDmicClkMode2Combo.SelectedIndexChanged += new EventHandler(this.digitalTxDmicClkModeAllCombo_CheckedChanged);
            // 
            // digitalTxDmicClkMode1Combo
            // 
            this.digitalTxDmicClkMode1Combo.FormattingEnabled = true;
            this.digitalTxDmicClkMode1Combo.Items.AddRange(new object[] {
            "DIV2",
            "DIV3",
            "DIV4",
            "DIV6",
            "DIV16"});
            this.digitalTxDmicClkMode1Combo.Location = new Point(292, 28);
            this.digitalTxDmicClkMode1Combo.Name = "digitalTxDmicClkMode1Combo";
            this.digitalTxDmicClkMode1Combo.Size = new Size(73, 21);
            this.digitalTxDmicClkMode1Combo.TabIndex = 187;
            this.digitalTxDmicClkMode1Combo.SelectedIndexChanged += new EventHandler(this.digitalTxDmicClkModeAllCombo_CheckedChanged);
            // 
            // digitalTxTx5InputLbl
            // 
            this.digitalTxTx5InputLbl.AutoSize = true;
            this.digitalTxTx5InputLbl.Location = new Point(768, 120);
            this.digitalTxTx5InputLbl.Name = "digitalTxTx5InputLbl";
            this.digitalTxTx5InputLbl.Size = new Size(54, 13);
            this.digitalTxTx5InputLbl.TabIndex = 182;
            this.digitalTxTx5InputLbl.Text = "TX5 Input";
            // 
            // digitalTxTx4InputLbl
            // 
            this.digitalTxTx4InputLbl.AutoSize = true;
            this.digitalTxTx4InputLbl.Location = new Point(767, 97);
            this.digitalTxTx4InputLbl.Name = "digitalTxTx4InputLbl";
            this.digitalTxTx4InputLbl.Size = new Size(54, 13);
            this.digitalTxTx4InputLbl.TabIndex = 181;
            this.digitalTxTx4InputLbl.Text = "TX4 Input";
            // 
            // digitalTxTx3InputLbl
            // 
            this.digitalTxTx3InputLbl.AutoSize = true;
            this.digitalTxTx3InputLbl.Location = new Point(767, 77);
            this.digitalTxTx3InputLbl.Name = "digitalTxTx3InputLbl";
            this.digitalTxTx3InputLbl.Size = new Size(54, 13);
            this.digitalTxTx3InputLbl.TabIndex = 180;
            this.digitalTxTx3InputLbl.Text = "TX3 Input";
            // 
            // digitalTxTx2InputLbl
            // 
            this.digitalTxTx2InputLbl.AutoSize = true;
            this.digitalTxTx2InputLbl.Location = new Point(767, 56);
            this.digitalTxTx2InputLbl.Name = "digitalTxTx2InputLbl";
            this.digitalTxTx2InputLbl.Size = new Size(54, 13);
            this.digitalTxTx2InputLbl.TabIndex = 179;
            this.digitalTxTx2InputLbl.Text = "TX2 Input";
            // 
            // digitalTxTx1InputLbl
            // 
            this.digitalTxTx1InputLbl.AutoSize = true;
            this.digitalTxTx1InputLbl.Location = new Point(767, 33);
            this.digitalTxTx1InputLbl.Name = "digitalTxTx1InputLbl";
            this.digitalTxTx1InputLbl.Size = new Size(54, 13);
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
            this.digitalTxHpfFc4Combo.Location = new Point(528, 94);
            this.digitalTxHpfFc4Combo.Name = "digitalTxHpfFc4Combo";
            this.digitalTxHpfFc4Combo.Size = new Size(99, 21);
            this.digitalTxHpfFc4Combo.TabIndex = 169;
            this.digitalTxHpfFc4Combo.SelectedIndexChanged += new EventHandler(this.digitalTxHpfFcAllCombo_SelectedIndexChanged);
            // 
            // digitalTxHpfFc3Combo
            // 
            this.digitalTxHpfFc3Combo.FormattingEnabled = true;
            this.digitalTxHpfFc3Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ"});
            this.digitalTxHpfFc3Combo.Location = new Point(528, 72);
            this.digitalTxHpfFc3Combo.Name = "digitalTxHpfFc3Combo";
            this.digitalTxHpfFc3Combo.Size = new Size(99, 21);
            this.digitalTxHpfFc3Combo.TabIndex = 168;
            this.digitalTxHpfFc3Combo.SelectedIndexChanged += new EventHandler(this.digitalTxHpfFcAllCombo_SelectedIndexChanged);
            // 
            // digitalTxHpfFc2Combo
            // 
            this.digitalTxHpfFc2Combo.FormattingEnabled = true;
            this.digitalTxHpfFc2Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ"});
            this.digitalTxHpfFc2Combo.Location = new Point(528, 51);
            this.digitalTxHpfFc2Combo.Name = "digitalTxHpfFc2Combo";
            this.digitalTxHpfFc2Combo.Size = new Size(99, 21);
            this.digitalTxHpfFc2Combo.TabIndex = 167;
            this.digitalTxHpfFc2Combo.SelectedIndexChanged += new EventHandler(this.digitalTxHpfFcAllCombo_SelectedIndexChanged);
            // 
            // digitalTxReset4Box
            // 
            this.digitalTxReset4Box.AutoSize = true;
            this.digitalTxReset4Box.Location = new Point(707, 96);
            this.digitalTxReset4Box.Name = "digitalTxReset4Box";
            this.digitalTxReset4Box.Size = new Size(54, 17);
            this.digitalTxReset4Box.TabIndex = 160;
            this.digitalTxReset4Box.Text = "Reset";
            this.digitalTxReset4Box.UseVisualStyleBackColor = true;
            this.digitalTxReset4Box.CheckedChanged += new EventHandler(this.digitalTxResetAllBox_CheckedChanged);
            // 
            // digitalTxReset3Box
            // 
            this.digitalTxReset3Box.AutoSize = true;
            this.digitalTxReset3Box.Location = new Point(707, 76);
            this.digitalTxReset3Box.Name = "digitalTxReset3Box";
            this.digitalTxReset3Box.Size = new Size(54, 17);
            this.digitalTxReset3Box.TabIndex = 159;
            this.digitalTxReset3Box.Text = "Reset";
            this.digitalTxReset3Box.UseVisualStyleBackColor = true;
            this.digitalTxReset3Box.CheckedChanged += new EventHandler(this.digitalTxResetAllBox_CheckedChanged);
            // 
            // digitalTxReset2Box
            // 
            this.digitalTxReset2Box.AutoSize = true;
            this.digitalTxReset2Box.Location = new Point(707, 55);
            this.digitalTxReset2Box.Name = "digitalTxReset2Box";
            this.digitalTxReset2Box.Size = new Size(54, 17);
            this.digitalTxReset2Box.TabIndex = 158;
            this.digitalTxReset2Box.Text = "Reset";
            this.digitalTxReset2Box.UseVisualStyleBackColor = true;
            this.digitalTxReset2Box.CheckedChanged += new EventHandler(this.digitalTxResetAllBox_CheckedChanged);
            // 
            // digitalTxReset1Box
            // 
            this.digitalTxReset1Box.AutoSize = true;
            this.digitalTxReset1Box.Location = new Point(707, 32);
            this.digitalTxReset1Box.Name = "digitalTxReset1Box";
            this.digitalTxReset1Box.Size = new Size(54, 17);
            this.digitalTxReset1Box.TabIndex = 157;
            this.digitalTxReset1Box.Text = "Reset";
            this.digitalTxReset1Box.UseVisualStyleBackColor = true;
            this.digitalTxReset1Box.CheckedChanged += new EventHandler(this.digitalTxResetAllBox_CheckedChanged);
            // 
            // digitalTxResetLbl
            // 
            this.digitalTxResetLbl.AutoSize = true;
            this.digitalTxResetLbl.Location = new Point(704, 16);
            this.digitalTxResetLbl.Name = "digitalTxResetLbl";
            this.digitalTxResetLbl.Size = new Size(35, 13);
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
            "RMIX4",
            "DEC1"});
            this.digitalTxSBConn5Combo.Location = new Point(828, 115);
            this.digitalTxSBConn5Combo.Name = "digitalTxSBConn5Combo";
            this.digitalTxSBConn5Combo.Size = new Size(65, 21);
            this.digitalTxSBConn5Combo.TabIndex = 150;
            this.digitalTxSBConn5Combo.SelectedIndexChanged += new EventHandler(this.digitalTxSBConnAllCombo_SelectedIndexChanged);
            // 
            // digitalTxSBConn4Combo
            // 
            this.digitalTxSBConn4Combo.FormattingEnabled = true;
            this.digitalTxSBConn4Combo.Items.AddRange(new object[] {
            "ZERO",
            "RMIX1",
            "RMIX2",
            "RMIX3",
            "RMIX4",
            "DEC4"});
            this.digitalTxSBConn4Combo.Location = new Point(828, 92);
            this.digitalTxSBConn4Combo.Name = "digitalTxSBConn4Combo";
            this.digitalTxSBConn4Combo.Size = new Size(65, 21);
            this.digitalTxSBConn4Combo.TabIndex = 149;
            this.digitalTxSBConn4Combo.SelectedIndexChanged += new EventHandler(this.digitalTxSBConnAllCombo_SelectedIndexChanged);
            // 
            // digitalTxSBConn3Combo
            // 
            this.digitalTxSBConn3Combo.FormattingEnabled = true;
            this.digitalTxSBConn3Combo.Items.AddRange(new object[] {
            "ZERO",
            "RMIX1",
            "RMIX2",
            "RMIX3",
            "RMIX4",
            "DEC3"});
            this.digitalTxSBConn3Combo.Location = new Point(828, 72);
            this.digitalTxSBConn3Combo.Name = "digitalTxSBConn3Combo";
            this.digitalTxSBConn3Combo.Size = new Size(65, 21);
            this.digitalTxSBConn3Combo.TabIndex = 148;
            this.digitalTxSBConn3Combo.SelectedIndexChanged += new EventHandler(this.digitalTxSBConnAllCombo_SelectedIndexChanged);
            // 
            // digitalTxSBConn2Combo
            // 
            this.digitalTxSBConn2Combo.FormattingEnabled = true;
            this.digitalTxSBConn2Combo.Items.AddRange(new object[] {
            "ZERO",
            "RMIX1",
            "RMIX2",
            "RMIX3",
            "RMIX4",
            "DEC1",
            "DEC2",
            "DEC3",
            "DEC4"});
            this.digitalTxSBConn2Combo.Location = new Point(828, 51);
            this.digitalTxSBConn2Combo.Name = "digitalTxSBConn2Combo";
            this.digitalTxSBConn2Combo.Size = new Size(65, 21);
            this.digitalTxSBConn2Combo.TabIndex = 147;
            this.digitalTxSBConn2Combo.SelectedIndexChanged += new EventHandler(this.digitalTxSBConnAllCombo_SelectedIndexChanged);
            // 
            // digitalTxSBConn1Combo
            // 
            this.digitalTxSBConn1Combo.FormattingEnabled = true;
            this.digitalTxSBConn1Combo.Items.AddRange(new object[] {
            "ZERO",
            "RMIX1",
            "RMIX2",
            "RMIX3",
            "RMIX4",
            "DEC1",
            "DEC2",
            "DEC3",
            "DEC4"});
            this.digitalTxSBConn1Combo.Location = new Point(828, 28);
            this.digitalTxSBConn1Combo.Name = "digitalTxSBConn1Combo";
            this.digitalTxSBConn1Combo.Size = new Size(65, 21);
            this.digitalTxSBConn1Combo.TabIndex = 146;
            this.digitalTxSBConn1Combo.SelectedIndexChanged += new EventHandler(this.digitalTxSBConnAllCombo_SelectedIndexChanged);
            // 
            // digitalTxSlimBConnLbl
            // 
            this.digitalTxSlimBConnLbl.AutoSize = true;
            this.digitalTxSlimBConnLbl.Location = new Point(780, 16);
            this.digitalTxSlimBConnLbl.Name = "digitalTxSlimBConnLbl";
            this.digitalTxSlimBConnLbl.Size = new Size(104, 13);
            this.digitalTxSlimBConnLbl.TabIndex = 145;
            this.digitalTxSlimBConnLbl.Text = "Slimbus Connectivity";
            // 
            // digitalTxDigGain4Combo
            // 
            this.digitalTxDigGain4Combo.FormattingEnabled = true;
            this.digitalTxDigGain4Combo.Location = new Point(633, 92);
            this.digitalTxDigGain4Combo.Name = "digitalTxDigGain4Combo";
            this.digitalTxDigGain4Combo.Size = new Size(65, 21);
            this.digitalTxDigGain4Combo.TabIndex = 138;
            this.digitalTxDigGain4Combo.SelectedIndexChanged += new EventHandler(this.digitalTxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalTxDigGain3Combo
            // 
            this.digitalTxDigGain3Combo.FormattingEnabled = true;
            this.digitalTxDigGain3Combo.Location = new Point(633, 72);
            this.digitalTxDigGain3Combo.Name = "digitalTxDigGain3Combo";
            this.digitalTxDigGain3Combo.Size = new Size(65, 21);
            this.digitalTxDigGain3Combo.TabIndex = 137;
            this.digitalTxDigGain3Combo.SelectedIndexChanged += new EventHandler(this.digitalTxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalTxDigGain2Combo
            // 
            this.digitalTxDigGain2Combo.FormattingEnabled = true;
            this.digitalTxDigGain2Combo.Location = new Point(633, 51);
            this.digitalTxDigGain2Combo.Name = "digitalTxDigGain2Combo";
            this.digitalTxDigGain2Combo.Size = new Size(65, 21);
            this.digitalTxDigGain2Combo.TabIndex = 136;
            this.digitalTxDigGain2Combo.SelectedIndexChanged += new EventHandler(this.digitalTxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalTxDigGain1Combo
            // 
            this.digitalTxDigGain1Combo.FormattingEnabled = true;
            this.digitalTxDigGain1Combo.Location = new Point(633, 28);
            this.digitalTxDigGain1Combo.Name = "digitalTxDigGain1Combo";
            this.digitalTxDigGain1Combo.Size = new Size(65, 21);
            this.digitalTxDigGain1Combo.TabIndex = 135;
            this.digitalTxDigGain1Combo.SelectedIndexChanged += new EventHandler(this.digitalTxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalTxDigGainLbl
            // 
            this.digitalTxDigGainLbl.AutoSize = true;
            this.digitalTxDigGainLbl.Location = new Point(630, 16);
            this.digitalTxDigGainLbl.Name = "digitalTxDigGainLbl";
            this.digitalTxDigGainLbl.Size = new Size(64, 13);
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
            this.digitalTxHpfFc1Combo.Location = new Point(528, 28);
            this.digitalTxHpfFc1Combo.Name = "digitalTxHpfFc1Combo";
            this.digitalTxHpfFc1Combo.Size = new Size(99, 21);
            this.digitalTxHpfFc1Combo.TabIndex = 124;
            this.digitalTxHpfFc1Combo.SelectedIndexChanged += new EventHandler(this.digitalTxHpfFcAllCombo_SelectedIndexChanged);
            // 
            // digitalTxHpfFcLbl
            // 
            this.digitalTxHpfFcLbl.AutoSize = true;
            this.digitalTxHpfFcLbl.Location = new Point(525, 16);
            this.digitalTxHpfFcLbl.Name = "digitalTxHpfFcLbl";
            this.digitalTxHpfFcLbl.Size = new Size(43, 13);
            this.digitalTxHpfFcLbl.TabIndex = 123;
            this.digitalTxHpfFcLbl.Text = "HPF Fc";
            // 
            // digitalTxHpfByp4Box
            // 
            this.digitalTxHpfByp4Box.AutoSize = true;
            this.digitalTxHpfByp4Box.Location = new Point(478, 96);
            this.digitalTxHpfByp4Box.Name = "digitalTxHpfByp4Box";
            this.digitalTxHpfByp4Box.Size = new Size(44, 17);
            this.digitalTxHpfByp4Box.TabIndex = 116;
            this.digitalTxHpfByp4Box.Text = "Byp";
            this.digitalTxHpfByp4Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp4Box.CheckedChanged += new EventHandler(this.digitalTxHpfBypAllBox_CheckedChanged);
            // 
            // digitalTxHpfByp3Box
            // 
            this.digitalTxHpfByp3Box.AutoSize = true;
            this.digitalTxHpfByp3Box.Location = new Point(478, 76);
            this.digitalTxHpfByp3Box.Name = "digitalTxHpfByp3Box";
            this.digitalTxHpfByp3Box.Size = new Size(44, 17);
            this.digitalTxHpfByp3Box.TabIndex = 115;
            this.digitalTxHpfByp3Box.Text = "Byp";
            this.digitalTxHpfByp3Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp3Box.CheckedChanged += new EventHandler(this.digitalTxHpfBypAllBox_CheckedChanged);
            // 
            // digitalTxHpfByp2Box
            // 
            this.digitalTxHpfByp2Box.AutoSize = true;
            this.digitalTxHpfByp2Box.Location = new Point(478, 55);
            this.digitalTxHpfByp2Box.Name = "digitalTxHpfByp2Box";
            this.digitalTxHpfByp2Box.Size = new Size(44, 17);
            this.digitalTxHpfByp2Box.TabIndex = 114;
            this.digitalTxHpfByp2Box.Text = "Byp";
            this.digitalTxHpfByp2Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp2Box.CheckedChanged += new EventHandler(this.digitalTxHpfBypAllBox_CheckedChanged);
            // 
            // digitalTxHpfByp1Box
            // 
            this.digitalTxHpfByp1Box.AutoSize = true;
            this.digitalTxHpfByp1Box.Location = new Point(478, 32);
            this.digitalTxHpfByp1Box.Name = "digitalTxHpfByp1Box";
            this.digitalTxHpfByp1Box.Size = new Size(44, 17);
            this.digitalTxHpfByp1Box.TabIndex = 113;
            this.digitalTxHpfByp1Box.Text = "Byp";
            this.digitalTxHpfByp1Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp1Box.CheckedChanged += new EventHandler(this.digitalTxHpfBypAllBox_CheckedChanged);
            // 
            // digitalTxHpfBypLbl
            // 
            this.digitalTxHpfBypLbl.AutoSize = true;
            this.digitalTxHpfBypLbl.Location = new Point(475, 16);
            this.digitalTxHpfBypLbl.Name = "digitalTxHpfBypLbl";
            this.digitalTxHpfBypLbl.Size = new Size(49, 13);
            this.digitalTxHpfBypLbl.TabIndex = 112;
            this.digitalTxHpfBypLbl.Text = "HPF Byp";
            // 
            // digitalTxDmicClkModeLbl
            // 
            this.digitalTxDmicClkModeLbl.AutoSize = true;
            this.digitalTxDmicClkModeLbl.Location = new Point(294, 16);
            this.digitalTxDmicClkModeLbl.Name = "digitalTxDmicClkModeLbl";
            this.digitalTxDmicClkModeLbl.Size = new Size(50, 13);
            this.digitalTxDmicClkModeLbl.TabIndex = 79;
            this.digitalTxDmicClkModeLbl.Text = "DMic Clk";
            // 
            // digitalTxDmicAdc4Box
            // 
            this.digitalTxDmicAdc4Box.AutoSize = true;
            this.digitalTxDmicAdc4Box.Location = new Point(235, 96);
            this.digitalTxDmicAdc4Box.Name = "digitalTxDmicAdc4Box";
            this.digitalTxDmicAdc4Box.Size = new Size(51, 17);
            this.digitalTxDmicAdc4Box.TabIndex = 72;
            this.digitalTxDmicAdc4Box.Text = "DMic";
            this.digitalTxDmicAdc4Box.UseVisualStyleBackColor = true;
            this.digitalTxDmicAdc4Box.CheckedChanged += new EventHandler(this.digitalTxDmicAdcAllBox_CheckedChanged);
            // 
            // digitalTxDmicAdc3Box
            // 
            this.digitalTxDmicAdc3Box.AutoSize = true;
            this.digitalTxDmicAdc3Box.Location = new Point(235, 76);
            this.digitalTxDmicAdc3Box.Name = "digitalTxDmicAdc3Box";
            this.digitalTxDmicAdc3Box.Size = new Size(51, 17);
            this.digitalTxDmicAdc3Box.TabIndex = 71;
            this.digitalTxDmicAdc3Box.Text = "DMic";
            this.digitalTxDmicAdc3Box.UseVisualStyleBackColor = true;
            this.digitalTxDmicAdc3Box.CheckedChanged += new EventHandler(this.digitalTxDmicAdcAllBox_CheckedChanged);
            // 
            // digitalTxDmicAdc2Box
            // 
            this.digitalTxDmicAdc2Box.AutoSize = true;
            this.digitalTxDmicAdc2Box.Location = new Point(235, 55);
            this.digitalTxDmicAdc2Box.Name = "digitalTxDmicAdc2Box";
            this.digitalTxDmicAdc2Box.Size = new Size(51, 17);
            this.digitalTxDmicAdc2Box.TabIndex = 70;
            this.digitalTxDmicAdc2Box.Text = "DMic";
            this.digitalTxDmicAdc2Box.UseVisualStyleBackColor = true;
            this.digitalTxDmicAdc2Box.CheckedChanged += new EventHandler(this.digitalTxDmicAdcAllBox_CheckedChanged);
            // 
            // digitalTxDmicAdc1Box
            // 
            this.digitalTxDmicAdc1Box.AutoSize = true;
            this.digitalTxDmicAdc1Box.Location = new Point(235, 32);
            this.digitalTxDmicAdc1Box.Name = "digitalTxDmicAdc1Box";
            this.digitalTxDmicAdc1Box.Size = new Size(51, 17);
            this.digitalTxDmicAdc1Box.TabIndex = 69;
            this.digitalTxDmicAdc1Box.Text = "DMic";
            this.digitalTxDmicAdc1Box.UseVisualStyleBackColor = true;
            this.digitalTxDmicAdc1Box.CheckedChanged += new EventHandler(this.digitalTxDmicAdcAllBox_CheckedChanged);
            // 
            // digitalTxDmicAdcLbl
            // 
            this.digitalTxDmicAdcLbl.AutoSize = true;
            this.digitalTxDmicAdcLbl.Location = new Point(232, 16);
            this.digitalTxDmicAdcLbl.Name = "digitalTxDmicAdcLbl";
            this.digitalTxDmicAdcLbl.Size = new Size(59, 13);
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
            "48KHz",
            "96KHz",
            "192KHz"});
            this.digitalTxSampleRate4Combo.Location = new Point(163, 92);
            this.digitalTxSampleRate4Combo.Name = "digitalTxSampleRate4Combo";
            this.digitalTxSampleRate4Combo.Size = new Size(65, 21);
            this.digitalTxSampleRate4Combo.TabIndex = 61;
            this.digitalTxSampleRate4Combo.SelectedIndexChanged += new EventHandler(this.digitalTxSampleRateAllCombo_SelectedIndexChanged);
            // 
            // digitalTxSampleRate3Combo
            // 
            this.digitalTxSampleRate3Combo.FormattingEnabled = true;
            this.digitalTxSampleRate3Combo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "96KHz",
            "192KHz"});
            this.digitalTxSampleRate3Combo.Location = new Point(163, 72);
            this.digitalTxSampleRate3Combo.Name = "digitalTxSampleRate3Combo";
            this.digitalTxSampleRate3Combo.Size = new Size(65, 21);
            this.digitalTxSampleRate3Combo.TabIndex = 60;
            this.digitalTxSampleRate3Combo.SelectedIndexChanged += new EventHandler(this.digitalTxSampleRateAllCombo_SelectedIndexChanged);
            // 
            // digitalTxSampleRate2Combo
            // 
            this.digitalTxSampleRate2Combo.FormattingEnabled = true;
            this.digitalTxSampleRate2Combo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "96KHz",
            "192KHz"});
            this.digitalTxSampleRate2Combo.Location = new Point(163, 51);
            this.digitalTxSampleRate2Combo.Name = "digitalTxSampleRate2Combo";
            this.digitalTxSampleRate2Combo.Size = new Size(65, 21);
            this.digitalTxSampleRate2Combo.TabIndex = 59;
            this.digitalTxSampleRate2Combo.SelectedIndexChanged += new EventHandler(this.digitalTxSampleRateAllCombo_SelectedIndexChanged);
            // 
            // digitalTxSampleRate1Combo
            // 
            this.digitalTxSampleRate1Combo.FormattingEnabled = true;
            this.digitalTxSampleRate1Combo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "96KHz",
            "192KHz"});
            this.digitalTxSampleRate1Combo.Location = new Point(163, 28);
            this.digitalTxSampleRate1Combo.Name = "digitalTxSampleRate1Combo";
            this.digitalTxSampleRate1Combo.Size = new Size(65, 21);
            this.digitalTxSampleRate1Combo.TabIndex = 58;
            this.digitalTxSampleRate1Combo.SelectedIndexChanged += new EventHandler(this.digitalTxSampleRateAllCombo_SelectedIndexChanged);
            // 
            // digitalTxSampleRateLbl
            // 
            this.digitalTxSampleRateLbl.AutoSize = true;
            this.digitalTxSampleRateLbl.Location = new Point(160, 16);
            this.digitalTxSampleRateLbl.Name = "digitalTxSampleRateLbl";
            this.digitalTxSampleRateLbl.Size = new Size(68, 13);
            this.digitalTxSampleRateLbl.TabIndex = 57;
            this.digitalTxSampleRateLbl.Text = "Sample Rate";
            // 
            // digitalTxMuteEn4Box
            // 
            this.digitalTxMuteEn4Box.AutoSize = true;
            this.digitalTxMuteEn4Box.Location = new Point(115, 96);
            this.digitalTxMuteEn4Box.Name = "digitalTxMuteEn4Box";
            this.digitalTxMuteEn4Box.Size = new Size(50, 17);
            this.digitalTxMuteEn4Box.TabIndex = 50;
            this.digitalTxMuteEn4Box.Text = "Mute";
            this.digitalTxMuteEn4Box.UseVisualStyleBackColor = true;
            this.digitalTxMuteEn4Box.CheckedChanged += new EventHandler(this.digitalTxMuteEnAllBox_CheckedChanged);
            // 
            // digitalTxMuteEn3Box
            // 
            this.digitalTxMuteEn3Box.AutoSize = true;
            this.digitalTxMuteEn3Box.Location = new Point(115, 76);
            this.digitalTxMuteEn3Box.Name = "digitalTxMuteEn3Box";
            this.digitalTxMuteEn3Box.Size = new Size(50, 17);
            this.digitalTxMuteEn3Box.TabIndex = 49;
            this.digitalTxMuteEn3Box.Text = "Mute";
            this.digitalTxMuteEn3Box.UseVisualStyleBackColor = true;
            this.digitalTxMuteEn3Box.CheckedChanged += new EventHandler(this.digitalTxMuteEnAllBox_CheckedChanged);
            // 
            // digitalTxMuteEn2Box
            // 
            this.digitalTxMuteEn2Box.AutoSize = true;
            this.digitalTxMuteEn2Box.Location = new Point(115, 55);
            this.digitalTxMuteEn2Box.Name = "digitalTxMuteEn2Box";
            this.digitalTxMuteEn2Box.Size = new Size(50, 17);
            this.digitalTxMuteEn2Box.TabIndex = 48;
            this.digitalTxMuteEn2Box.Text = "Mute";
            this.digitalTxMuteEn2Box.UseVisualStyleBackColor = true;
            this.digitalTxMuteEn2Box.CheckedChanged += new EventHandler(this.digitalTxMuteEnAllBox_CheckedChanged);
            // 
            // digitalTxMuteEn1Box
            // 
            this.digitalTxMuteEn1Box.AutoSize = true;
            this.digitalTxMuteEn1Box.Location = new Point(115, 32);
            this.digitalTxMuteEn1Box.Name = "digitalTxMuteEn1Box";
            this.digitalTxMuteEn1Box.Size = new Size(50, 17);
            this.digitalTxMuteEn1Box.TabIndex = 47;
            this.digitalTxMuteEn1Box.Text = "Mute";
            this.digitalTxMuteEn1Box.UseVisualStyleBackColor = true;
            this.digitalTxMuteEn1Box.CheckedChanged += new EventHandler(this.digitalTxMuteEnAllBox_CheckedChanged);
            // 
            // digitalTxMuteEnLbl
            // 
            this.digitalTxMuteEnLbl.AutoSize = true;
            this.digitalTxMuteEnLbl.Location = new Point(112, 16);
            this.digitalTxMuteEnLbl.Name = "digitalTxMuteEnLbl";
            this.digitalTxMuteEnLbl.Size = new Size(47, 13);
            this.digitalTxMuteEnLbl.TabIndex = 46;
            this.digitalTxMuteEnLbl.Text = "Mute En";
            // 
            // digitalTxInputSel4Combo
            // 
            this.digitalTxInputSel4Combo.FormattingEnabled = true;
            this.digitalTxInputSel4Combo.Items.AddRange(new object[] {
            "ZERO",
            "ADC1",
            "ADC2",
            "ADC3",
            "ADC4",
            "ADC5",
            "ADCMB",
            "DMIC1",
            "DMIC2",
            "DMIC3",
            "DMIC4",
            "ADCFBTUNE1"});
            this.digitalTxInputSel4Combo.Location = new Point(49, 92);
            this.digitalTxInputSel4Combo.Name = "digitalTxInputSel4Combo";
            this.digitalTxInputSel4Combo.Size = new Size(57, 21);
            this.digitalTxInputSel4Combo.TabIndex = 39;
            this.digitalTxInputSel4Combo.SelectedIndexChanged += new EventHandler(this.digitalTxInputSelAllCombo_SelectedIndexChanged);
            // 
            // digitalTxInputSel3Combo
            // 
            this.digitalTxInputSel3Combo.FormattingEnabled = true;
            this.digitalTxInputSel3Combo.Items.AddRange(new object[] {
            "ZERO",
            "ADC1",
            "ADC2",
            "ADC3",
            "ADC4",
            "ADC5",
            "ADCMB",
            "DMIC1",
            "DMIC2",
            "DMIC3",
            "DMIC4",
            "ADCFBTUNE2"});
            this.digitalTxInputSel3Combo.Location = new Point(49, 72);
            this.digitalTxInputSel3Combo.Name = "digitalTxInputSel3Combo";
            this.digitalTxInputSel3Combo.Size = new Size(57, 21);
            this.digitalTxInputSel3Combo.TabIndex = 38;
            this.digitalTxInputSel3Combo.SelectedIndexChanged += new EventHandler(this.digitalTxInputSelAllCombo_SelectedIndexChanged);
            // 
            // digitalTxInputSel2Combo
            // 
            this.digitalTxInputSel2Combo.FormattingEnabled = true;
            this.digitalTxInputSel2Combo.Items.AddRange(new object[] {
            "ZERO",
            "ADC1",
            "ADC2",
            "ADC3",
            "ADC4",
            "ADCMB",
            "DMIC1",
            "DMIC2",
            "DMIC3",
            "DMIC4"});
            this.digitalTxInputSel2Combo.Location = new Point(49, 51);
            this.digitalTxInputSel2Combo.Name = "digitalTxInputSel2Combo";
            this.digitalTxInputSel2Combo.Size = new Size(57, 21);
            this.digitalTxInputSel2Combo.TabIndex = 37;
            this.digitalTxInputSel2Combo.SelectedIndexChanged += new EventHandler(this.digitalTxInputSelAllCombo_SelectedIndexChanged);
            // 
            // digitalTxInputSel1Combo
            // 
            this.digitalTxInputSel1Combo.FormattingEnabled = true;
            this.digitalTxInputSel1Combo.Items.AddRange(new object[] {
            "ZERO",
            "ADC1",
            "ADC2",
            "ADC3",
            "ADC4",
            "ADCMB",
            "DMIC1",
            "DMIC2",
            "DMIC3",
            "DMIC4"});
            this.digitalTxInputSel1Combo.Location = new Point(49, 28);
            this.digitalTxInputSel1Combo.Name = "digitalTxInputSel1Combo";
            this.digitalTxInputSel1Combo.Size = new Size(57, 21);
            this.digitalTxInputSel1Combo.TabIndex = 36;
            this.digitalTxInputSel1Combo.SelectedIndexChanged += new EventHandler(this.digitalTxInputSelAllCombo_SelectedIndexChanged);
            // 
            // digitalTxInputSelLbl
            // 
            this.digitalTxInputSelLbl.AutoSize = true;
            this.digitalTxInputSelLbl.Location = new Point(46, 16);
            this.digitalTxInputSelLbl.Name = "digitalTxInputSelLbl";
            this.digitalTxInputSelLbl.Size = new Size(49, 13);
            this.digitalTxInputSelLbl.TabIndex = 35;
            this.digitalTxInputSelLbl.Text = "Input Sel";
            // 
            // digitalTxEn4Box
            // 
            this.digitalTxEn4Box.AutoSize = true;
            this.digitalTxEn4Box.Location = new Point(3, 96);
            this.digitalTxEn4Box.Name = "digitalTxEn4Box";
            this.digitalTxEn4Box.Size = new Size(46, 17);
            this.digitalTxEn4Box.TabIndex = 28;
            this.digitalTxEn4Box.Text = "TX4";
            this.digitalTxEn4Box.UseVisualStyleBackColor = true;
            this.digitalTxEn4Box.CheckedChanged += new EventHandler(this.digitalTxEnAllBox_CheckedChanged);
            // 
            // digitalTxEn3Box
            // 
            this.digitalTxEn3Box.AutoSize = true;
            this.digitalTxEn3Box.Location = new Point(3, 76);
            this.digitalTxEn3Box.Name = "digitalTxEn3Box";
            this.digitalTxEn3Box.Size = new Size(46, 17);
            this.digitalTxEn3Box.TabIndex = 27;
            this.digitalTxEn3Box.Text = "TX3";
            this.digitalTxEn3Box.UseVisualStyleBackColor = true;
            this.digitalTxEn3Box.CheckedChanged += new EventHandler(this.digitalTxEnAllBox_CheckedChanged);
            // 
            // digitalTxEn2Box
            // 
            this.digitalTxEn2Box.AutoSize = true;
            this.digitalTxEn2Box.Location = new Point(3, 55);
            this.digitalTxEn2Box.Name = "digitalTxEn2Box";
            this.digitalTxEn2Box.Size = new Size(46, 17);
        }
    }
}
