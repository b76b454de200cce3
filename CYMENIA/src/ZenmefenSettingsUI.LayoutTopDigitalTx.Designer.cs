using System;

namespace CYMENIA
{
    public partial class ZenmefenSettingsUI
    {
        private void InitializeComponentPart3()
        {
            this.clockConfigGroupBox.Controls.Add(this.clockConfigDigClkEnLbl);
            this.clockConfigGroupBox.Controls.Add(this.clockConfigClkDivBy2Box);
            this.clockConfigGroupBox.Controls.Add(this.clockConfigClkDivBy2Lbl);
            this.clockConfigGroupBox.Controls.Add(this.clockConfigClkSrcBox);
            this.clockConfigGroupBox.Controls.Add(this.clockConfigClkSrcLbl);
            this.clockConfigGroupBox.Controls.Add(this.clockConfigClkBlkEnBox);
            this.clockConfigGroupBox.Controls.Add(this.clockConfigClkBlkEnableLbl);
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
            this.clockConfigIntClockFreqModeCombo.SelectedIndexChanged += new System.EventHandler(this.topLevelControlsCombo_SelectedIndexChanged);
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
            this.clockConfigDigClkEnBox.CheckedChanged += new System.EventHandler(this.topLevelControlsBox_CheckedChanged);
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
            this.clockConfigClkDivBy2Box.CheckedChanged += new System.EventHandler(this.topLevelControlsBox_CheckedChanged);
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
            this.clockConfigClkSrcBox.CheckedChanged += new System.EventHandler(this.topLevelControlsBox_CheckedChanged);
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
            this.clockConfigClkBlkEnBox.CheckedChanged += new System.EventHandler(this.topLevelControlsBox_CheckedChanged);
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
            this.bgConfigGroupBox.Controls.Add(this.bgConfigFastSlowModeBox);
            this.bgConfigGroupBox.Controls.Add(this.bgConfigModeLbl);
            this.bgConfigGroupBox.Controls.Add(this.bgConfigRefVoltCombo);
            this.bgConfigGroupBox.Controls.Add(this.bgConfigRefVoltLbl);
            this.bgConfigGroupBox.Controls.Add(this.bgConfigEnableLbl);
            this.bgConfigGroupBox.Controls.Add(this.bgConfigEnableBox);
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
            this.bgConfigFastSlowModeBox.CheckedChanged += new System.EventHandler(this.topLevelControlsBox_CheckedChanged);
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
            this.bgConfigRefVoltCombo.SelectedIndexChanged += new System.EventHandler(this.topLevelControlsCombo_SelectedIndexChanged);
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
            this.bgConfigEnableBox.CheckedChanged += new System.EventHandler(this.topLevelControlsBox_CheckedChanged);
            // 
            // txPage
            // 
            this.txPage.AutoScroll = true;
            this.txPage.Controls.Add(this.ditigalTXGroupBox);
            this.txPage.Controls.Add(this.microphoneBiasGroupBox);
            this.txPage.Controls.Add(this.digitalMicGroupBox);
            this.txPage.Controls.Add(this.anaTX_TXFEIntBiasGroupBox);
            this.txPage.Location = new System.Drawing.Point(4, 22);
            this.txPage.Name = "txPage";
            this.txPage.Padding = new System.Windows.Forms.Padding(3);
            this.txPage.Size = new System.Drawing.Size(911, 705);
            this.txPage.TabIndex = 1;
            this.txPage.Text = "TX";
            this.txPage.UseVisualStyleBackColor = true;
            // 
            // ditigalTXGroupBox
            // 
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirPhase10Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirPhase9Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirPhase8Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirPhase7Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirPhase6Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirPhase5Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirPhase4Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirPhase3Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirPhase2Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirType10Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirType9Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirType8Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirType7Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirType6Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirType5Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirType4Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirType3Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirType2Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirPhase1Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirType1Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTXFIRPhaseType);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTXFIRType);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode10Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode9Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode8Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode7Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode6Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode5Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode4Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode3Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode2Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode1Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx9InputLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx8InputLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx7InputLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx6InputLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx5InputLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx4InputLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx3InputLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx2InputLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx1InputLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx10InputLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFc10Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFc9Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFc8Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFc7Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFc6Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFc5Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFc4Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFc3Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFc2Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxReset10Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxReset9Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxReset8Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxReset7Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxReset6Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxReset5Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxReset4Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxReset3Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxReset2Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxReset1Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxResetLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn10Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn9Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn8Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn7Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn6Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn5Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn4Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn3Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn2Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn1Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSlimBConnLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGain10Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGain9Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGain8Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGain7Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGain6Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGain5Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGain4Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGain3Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGain2Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGain1Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGainLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFc1Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFcLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfByp10Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfByp9Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfByp8Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfByp7Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfByp6Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfByp5Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfByp4Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfByp3Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfByp2Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfByp1Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfBypLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkModeLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdc10Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdc9Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdc8Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdc7Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdc6Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdc5Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdc4Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdc3Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdc2Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdc1Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdcLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRate10Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRate9Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRate8Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRate7Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRate6Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRate5Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRate4Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRate3Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRate2Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRate1Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRateLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEn10Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEn9Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEn8Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEn7Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEn6Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEn5Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEn4Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEn3Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEn2Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEn1Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEnLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSel10Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSel9Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSel8Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSel7Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSel6Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSel5Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSel4Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSel3Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSel2Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSel1Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSelLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEn10Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEn9Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEn8Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEn7Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEn6Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEn5Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEn4Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEn3Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEn2Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEn1Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEnableLbl);
            this.ditigalTXGroupBox.Location = new System.Drawing.Point(6, 316);
            this.ditigalTXGroupBox.Name = "ditigalTXGroupBox";
            this.ditigalTXGroupBox.Size = new System.Drawing.Size(899, 279);
            this.ditigalTXGroupBox.TabIndex = 3;
            this.ditigalTXGroupBox.TabStop = false;
            this.ditigalTXGroupBox.Text = "Digital TX";
            // 
            // digitalTxFirPhase10Box
            // 
            this.digitalTxFirPhase10Box.AutoSize = true;
            this.digitalTxFirPhase10Box.Location = new System.Drawing.Point(416, 228);
            this.digitalTxFirPhase10Box.Name = "digitalTxFirPhase10Box";
            this.digitalTxFirPhase10Box.Size = new System.Drawing.Size(62, 17);
            this.digitalTxFirPhase10Box.TabIndex = 218;
            this.digitalTxFirPhase10Box.Text = "Min/Lin";
            this.digitalTxFirPhase10Box.UseVisualStyleBackColor = true;
            this.digitalTxFirPhase10Box.Visible = false;
            this.digitalTxFirPhase10Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxFirPhase9Box
            // 
            this.digitalTxFirPhase9Box.AutoSize = true;
            this.digitalTxFirPhase9Box.Location = new System.Drawing.Point(416, 205);
            this.digitalTxFirPhase9Box.Name = "digitalTxFirPhase9Box";
            this.digitalTxFirPhase9Box.Size = new System.Drawing.Size(62, 17);
            this.digitalTxFirPhase9Box.TabIndex = 217;
            this.digitalTxFirPhase9Box.Text = "Min/Lin";
            this.digitalTxFirPhase9Box.UseVisualStyleBackColor = true;
            this.digitalTxFirPhase9Box.Visible = false;
            this.digitalTxFirPhase9Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxFirPhase8Box
            // 
            this.digitalTxFirPhase8Box.AutoSize = true;
            this.digitalTxFirPhase8Box.Location = new System.Drawing.Point(416, 182);
            this.digitalTxFirPhase8Box.Name = "digitalTxFirPhase8Box";
            this.digitalTxFirPhase8Box.Size = new System.Drawing.Size(62, 17);
            this.digitalTxFirPhase8Box.TabIndex = 216;
            this.digitalTxFirPhase8Box.Text = "Min/Lin";
            this.digitalTxFirPhase8Box.UseVisualStyleBackColor = true;
            this.digitalTxFirPhase8Box.Visible = false;
            this.digitalTxFirPhase8Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxFirPhase7Box
            // 
            this.digitalTxFirPhase7Box.AutoSize = true;
            this.digitalTxFirPhase7Box.Location = new System.Drawing.Point(416, 162);
            this.digitalTxFirPhase7Box.Name = "digitalTxFirPhase7Box";
            this.digitalTxFirPhase7Box.Size = new System.Drawing.Size(62, 17);
            this.digitalTxFirPhase7Box.TabIndex = 215;
            this.digitalTxFirPhase7Box.Text = "Min/Lin";
            this.digitalTxFirPhase7Box.UseVisualStyleBackColor = true;
            this.digitalTxFirPhase7Box.Visible = false;
            this.digitalTxFirPhase7Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxFirPhase6Box
            // 
            this.digitalTxFirPhase6Box.AutoSize = true;
            this.digitalTxFirPhase6Box.Location = new System.Drawing.Point(416, 141);
            this.digitalTxFirPhase6Box.Name = "digitalTxFirPhase6Box";
            this.digitalTxFirPhase6Box.Size = new System.Drawing.Size(62, 17);
            this.digitalTxFirPhase6Box.TabIndex = 214;
            this.digitalTxFirPhase6Box.Text = "Min/Lin";
            this.digitalTxFirPhase6Box.UseVisualStyleBackColor = true;
            this.digitalTxFirPhase6Box.Visible = false;
            this.digitalTxFirPhase6Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxFirPhase5Box
            // 
            this.digitalTxFirPhase5Box.AutoSize = true;
            this.digitalTxFirPhase5Box.Location = new System.Drawing.Point(416, 118);
            this.digitalTxFirPhase5Box.Name = "digitalTxFirPhase5Box";
            this.digitalTxFirPhase5Box.Size = new System.Drawing.Size(62, 17);
            this.digitalTxFirPhase5Box.TabIndex = 213;
            this.digitalTxFirPhase5Box.Text = "Min/Lin";
            this.digitalTxFirPhase5Box.UseVisualStyleBackColor = true;
            this.digitalTxFirPhase5Box.Visible = false;
            this.digitalTxFirPhase5Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxFirPhase4Box
            // 
            this.digitalTxFirPhase4Box.AutoSize = true;
            this.digitalTxFirPhase4Box.Location = new System.Drawing.Point(416, 95);
            this.digitalTxFirPhase4Box.Name = "digitalTxFirPhase4Box";
            this.digitalTxFirPhase4Box.Size = new System.Drawing.Size(62, 17);
            this.digitalTxFirPhase4Box.TabIndex = 212;
            this.digitalTxFirPhase4Box.Text = "Min/Lin";
            this.digitalTxFirPhase4Box.UseVisualStyleBackColor = true;
            this.digitalTxFirPhase4Box.Visible = false;
            this.digitalTxFirPhase4Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxFirPhase3Box
            // 
            this.digitalTxFirPhase3Box.AutoSize = true;
            this.digitalTxFirPhase3Box.Location = new System.Drawing.Point(416, 75);
            this.digitalTxFirPhase3Box.Name = "digitalTxFirPhase3Box";
            this.digitalTxFirPhase3Box.Size = new System.Drawing.Size(62, 17);
            this.digitalTxFirPhase3Box.TabIndex = 211;
            this.digitalTxFirPhase3Box.Text = "Min/Lin";
            this.digitalTxFirPhase3Box.UseVisualStyleBackColor = true;
            this.digitalTxFirPhase3Box.Visible = false;
            this.digitalTxFirPhase3Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxFirPhase2Box
            // 
            this.digitalTxFirPhase2Box.AutoSize = true;
            this.digitalTxFirPhase2Box.Location = new System.Drawing.Point(415, 54);
            this.digitalTxFirPhase2Box.Name = "digitalTxFirPhase2Box";
            this.digitalTxFirPhase2Box.Size = new System.Drawing.Size(62, 17);
            this.digitalTxFirPhase2Box.TabIndex = 210;
            this.digitalTxFirPhase2Box.Text = "Min/Lin";
            this.digitalTxFirPhase2Box.UseVisualStyleBackColor = true;
            this.digitalTxFirPhase2Box.Visible = false;
            this.digitalTxFirPhase2Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxFirType10Box
            // 
            this.digitalTxFirType10Box.AutoSize = true;
            this.digitalTxFirType10Box.Location = new System.Drawing.Point(368, 227);
            this.digitalTxFirType10Box.Name = "digitalTxFirType10Box";
            this.digitalTxFirType10Box.Size = new System.Drawing.Size(45, 17);
            this.digitalTxFirType10Box.TabIndex = 209;
            this.digitalTxFirType10Box.Text = "B/A";
            this.digitalTxFirType10Box.UseVisualStyleBackColor = true;
            this.digitalTxFirType10Box.Visible = false;
            this.digitalTxFirType10Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxFirType9Box
            // 
            this.digitalTxFirType9Box.AutoSize = true;
            this.digitalTxFirType9Box.Location = new System.Drawing.Point(368, 203);
            this.digitalTxFirType9Box.Name = "digitalTxFirType9Box";
            this.digitalTxFirType9Box.Size = new System.Drawing.Size(45, 17);
            this.digitalTxFirType9Box.TabIndex = 208;
            this.digitalTxFirType9Box.Text = "B/A";
            this.digitalTxFirType9Box.UseVisualStyleBackColor = true;
            this.digitalTxFirType9Box.Visible = false;
            this.digitalTxFirType9Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxFirType8Box
            // 
            this.digitalTxFirType8Box.AutoSize = true;
            this.digitalTxFirType8Box.Location = new System.Drawing.Point(367, 183);
            this.digitalTxFirType8Box.Name = "digitalTxFirType8Box";
            this.digitalTxFirType8Box.Size = new System.Drawing.Size(45, 17);
            this.digitalTxFirType8Box.TabIndex = 207;
            this.digitalTxFirType8Box.Text = "B/A";
            this.digitalTxFirType8Box.UseVisualStyleBackColor = true;
            this.digitalTxFirType8Box.Visible = false;
            this.digitalTxFirType8Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxFirType7Box
            // 
            this.digitalTxFirType7Box.AutoSize = true;
            this.digitalTxFirType7Box.Location = new System.Drawing.Point(368, 162);
            this.digitalTxFirType7Box.Name = "digitalTxFirType7Box";
            this.digitalTxFirType7Box.Size = new System.Drawing.Size(45, 17);
            this.digitalTxFirType7Box.TabIndex = 206;
            this.digitalTxFirType7Box.Text = "B/A";
            this.digitalTxFirType7Box.UseVisualStyleBackColor = true;
            this.digitalTxFirType7Box.Visible = false;
            this.digitalTxFirType7Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxFirType6Box
            // 
            this.digitalTxFirType6Box.AutoSize = true;
            this.digitalTxFirType6Box.Location = new System.Drawing.Point(367, 143);
            this.digitalTxFirType6Box.Name = "digitalTxFirType6Box";
            this.digitalTxFirType6Box.Size = new System.Drawing.Size(45, 17);
            this.digitalTxFirType6Box.TabIndex = 205;
            this.digitalTxFirType6Box.Text = "B/A";
            this.digitalTxFirType6Box.UseVisualStyleBackColor = true;
            this.digitalTxFirType6Box.Visible = false;
            this.digitalTxFirType6Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxFirType5Box
            // 
            this.digitalTxFirType5Box.AutoSize = true;
            this.digitalTxFirType5Box.Location = new System.Drawing.Point(367, 119);
            this.digitalTxFirType5Box.Name = "digitalTxFirType5Box";
            this.digitalTxFirType5Box.Size = new System.Drawing.Size(45, 17);
            this.digitalTxFirType5Box.TabIndex = 204;
            this.digitalTxFirType5Box.Text = "B/A";
            this.digitalTxFirType5Box.UseVisualStyleBackColor = true;
            this.digitalTxFirType5Box.Visible = false;
            this.digitalTxFirType5Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxFirType4Box
            // 
            this.digitalTxFirType4Box.AutoSize = true;
            this.digitalTxFirType4Box.Location = new System.Drawing.Point(368, 95);
            this.digitalTxFirType4Box.Name = "digitalTxFirType4Box";
            this.digitalTxFirType4Box.Size = new System.Drawing.Size(45, 17);
            this.digitalTxFirType4Box.TabIndex = 203;
            this.digitalTxFirType4Box.Text = "B/A";
            this.digitalTxFirType4Box.UseVisualStyleBackColor = true;
            this.digitalTxFirType4Box.Visible = false;
            this.digitalTxFirType4Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxFirType3Box
            // 
            this.digitalTxFirType3Box.AutoSize = true;
            this.digitalTxFirType3Box.Location = new System.Drawing.Point(368, 73);
            this.digitalTxFirType3Box.Name = "digitalTxFirType3Box";
            this.digitalTxFirType3Box.Size = new System.Drawing.Size(45, 17);
            this.digitalTxFirType3Box.TabIndex = 202;
            this.digitalTxFirType3Box.Text = "B/A";
            this.digitalTxFirType3Box.UseVisualStyleBackColor = true;
            this.digitalTxFirType3Box.Visible = false;
            this.digitalTxFirType3Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxFirType2Box
            // 
            this.digitalTxFirType2Box.AutoSize = true;
            this.digitalTxFirType2Box.Location = new System.Drawing.Point(368, 53);
            this.digitalTxFirType2Box.Name = "digitalTxFirType2Box";
            this.digitalTxFirType2Box.Size = new System.Drawing.Size(45, 17);
            this.digitalTxFirType2Box.TabIndex = 201;
            this.digitalTxFirType2Box.Text = "B/A";
            this.digitalTxFirType2Box.UseVisualStyleBackColor = true;
            this.digitalTxFirType2Box.Visible = false;
            this.digitalTxFirType2Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxFirPhase1Box
            // 
            this.digitalTxFirPhase1Box.AutoSize = true;
            this.digitalTxFirPhase1Box.Location = new System.Drawing.Point(415, 31);
            this.digitalTxFirPhase1Box.Name = "digitalTxFirPhase1Box";
            this.digitalTxFirPhase1Box.Size = new System.Drawing.Size(62, 17);
            this.digitalTxFirPhase1Box.TabIndex = 200;
            this.digitalTxFirPhase1Box.Text = "Min/Lin";
            this.digitalTxFirPhase1Box.UseVisualStyleBackColor = true;
            this.digitalTxFirPhase1Box.Visible = false;
            this.digitalTxFirPhase1Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxFirType1Box
            // 
            this.digitalTxFirType1Box.AutoSize = true;
            this.digitalTxFirType1Box.Location = new System.Drawing.Point(368, 30);
            this.digitalTxFirType1Box.Name = "digitalTxFirType1Box";
            this.digitalTxFirType1Box.Size = new System.Drawing.Size(45, 17);
            this.digitalTxFirType1Box.TabIndex = 199;
            this.digitalTxFirType1Box.Text = "B/A";
            this.digitalTxFirType1Box.UseVisualStyleBackColor = true;
            this.digitalTxFirType1Box.Visible = false;
            this.digitalTxFirType1Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTXFIRPhaseType
            // 
            this.digitalTXFIRPhaseType.AutoSize = true;
            this.digitalTXFIRPhaseType.Location = new System.Drawing.Point(420, 16);
            this.digitalTXFIRPhaseType.Name = "digitalTXFIRPhaseType";
            this.digitalTXFIRPhaseType.Size = new System.Drawing.Size(57, 13);
            this.digitalTXFIRPhaseType.TabIndex = 198;
            this.digitalTXFIRPhaseType.Text = "FIR Phase";
            // 
            // digitalTXFIRType
            // 
            this.digitalTXFIRType.AutoSize = true;
            this.digitalTXFIRType.Location = new System.Drawing.Point(367, 15);
            this.digitalTXFIRType.Name = "digitalTXFIRType";
            this.digitalTXFIRType.Size = new System.Drawing.Size(51, 13);
            this.digitalTXFIRType.TabIndex = 197;
            this.digitalTXFIRType.Text = "FIR Type";
            // 
            // digitalTxDmicClkMode10Combo
            // 
            this.digitalTxDmicClkMode10Combo.FormattingEnabled = true;
            this.digitalTxDmicClkMode10Combo.Items.AddRange(new object[] {
                                                                             "DIV2",
                                                                             "DIV3",
                                                                             "DIV4",
                                                                             "DIV6",
                                                                             "DIV16"});
            this.digitalTxDmicClkMode10Combo.Location = new System.Drawing.Point(292, 225);
            this.digitalTxDmicClkMode10Combo.Name = "digitalTxDmicClkMode10Combo";
            this.digitalTxDmicClkMode10Combo.Size = new System.Drawing.Size(73, 21);
            this.digitalTxDmicClkMode10Combo.TabIndex = 196;
            this.digitalTxDmicClkMode10Combo.Visible = false;
            this.digitalTxDmicClkMode10Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxDmicClkMode9Combo
            // 
            this.digitalTxDmicClkMode9Combo.FormattingEnabled = true;
            this.digitalTxDmicClkMode9Combo.Items.AddRange(new object[] {
                                                                            "DIV2",
                                                                            "DIV3",
                                                                            "DIV4",
                                                                            "DIV6",
                                                                            "DIV16"});
            this.digitalTxDmicClkMode9Combo.Location = new System.Drawing.Point(292, 202);
            this.digitalTxDmicClkMode9Combo.Name = "digitalTxDmicClkMode9Combo";
            this.digitalTxDmicClkMode9Combo.Size = new System.Drawing.Size(73, 21);
            this.digitalTxDmicClkMode9Combo.TabIndex = 195;
            this.digitalTxDmicClkMode9Combo.Visible = false;
            this.digitalTxDmicClkMode9Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxDmicClkMode8Combo
            // 
            this.digitalTxDmicClkMode8Combo.FormattingEnabled = true;
            this.digitalTxDmicClkMode8Combo.Items.AddRange(new object[] {
                                                                            "DIV2",
                                                                            "DIV3",
                                                                            "DIV4",
                                                                            "DIV6",
                                                                            "DIV16"});
            this.digitalTxDmicClkMode8Combo.Location = new System.Drawing.Point(292, 181);
            this.digitalTxDmicClkMode8Combo.Name = "digitalTxDmicClkMode8Combo";
            this.digitalTxDmicClkMode8Combo.Size = new System.Drawing.Size(73, 21);
            this.digitalTxDmicClkMode8Combo.TabIndex = 194;
            this.digitalTxDmicClkMode8Combo.Visible = false;
            this.digitalTxDmicClkMode8Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxDmicClkMode7Combo
            // 
            this.digitalTxDmicClkMode7Combo.FormattingEnabled = true;
            this.digitalTxDmicClkMode7Combo.Items.AddRange(new object[] {
                                                                            "DIV2",
                                                                            "DIV3",
                                                                            "DIV4",
                                                                            "DIV6",
                                                                            "DIV16"});
            this.digitalTxDmicClkMode7Combo.Location = new System.Drawing.Point(292, 161);
            this.digitalTxDmicClkMode7Combo.Name = "digitalTxDmicClkMode7Combo";
            this.digitalTxDmicClkMode7Combo.Size = new System.Drawing.Size(73, 21);
            this.digitalTxDmicClkMode7Combo.TabIndex = 193;
            this.digitalTxDmicClkMode7Combo.Visible = false;
            this.digitalTxDmicClkMode7Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxDmicClkMode6Combo
            // 
            this.digitalTxDmicClkMode6Combo.FormattingEnabled = true;
            this.digitalTxDmicClkMode6Combo.Items.AddRange(new object[] {
                                                                            "DIV2",
                                                                            "DIV3",
                                                                            "DIV4",
                                                                            "DIV6",
                                                                            "DIV16"});
            this.digitalTxDmicClkMode6Combo.Location = new System.Drawing.Point(292, 140);
            this.digitalTxDmicClkMode6Combo.Name = "digitalTxDmicClkMode6Combo";
            this.digitalTxDmicClkMode6Combo.Size = new System.Drawing.Size(73, 21);
            this.digitalTxDmicClkMode6Combo.TabIndex = 192;
            this.digitalTxDmicClkMode6Combo.Visible = false;
            this.digitalTxDmicClkMode6Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxDmicClkMode5Combo
            // 
            this.digitalTxDmicClkMode5Combo.FormattingEnabled = true;
            this.digitalTxDmicClkMode5Combo.Items.AddRange(new object[] {
                                                                            "DIV2",
                                                                            "DIV3",
                                                                            "DIV4",
                                                                            "DIV6",
                                                                            "DIV16"});
            this.digitalTxDmicClkMode5Combo.Location = new System.Drawing.Point(292, 117);
            this.digitalTxDmicClkMode5Combo.Name = "digitalTxDmicClkMode5Combo";
            this.digitalTxDmicClkMode5Combo.Size = new System.Drawing.Size(73, 21);
            this.digitalTxDmicClkMode5Combo.TabIndex = 191;
            this.digitalTxDmicClkMode5Combo.Visible = false;
            this.digitalTxDmicClkMode5Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxDmicClkMode4Combo.Location = new System.Drawing.Point(292, 94);
            this.digitalTxDmicClkMode4Combo.Name = "digitalTxDmicClkMode4Combo";
            this.digitalTxDmicClkMode4Combo.Size = new System.Drawing.Size(73, 21);
            this.digitalTxDmicClkMode4Combo.TabIndex = 190;
            this.digitalTxDmicClkMode4Combo.Visible = false;
            this.digitalTxDmicClkMode4Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxDmicClkMode3Combo.Location = new System.Drawing.Point(292, 72);
            this.digitalTxDmicClkMode3Combo.Name = "digitalTxDmicClkMode3Combo";
            this.digitalTxDmicClkMode3Combo.Size = new System.Drawing.Size(73, 21);
            this.digitalTxDmicClkMode3Combo.TabIndex = 189;
            this.digitalTxDmicClkMode3Combo.Visible = false;
            this.digitalTxDmicClkMode3Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxDmicClkMode2Combo.Location = new System.Drawing.Point(292, 51);
            this.digitalTxDmicClkMode2Combo.Name = "digitalTxDmicClkMode2Combo";
            this.digitalTxDmicClkMode2Combo.Size = new System.Drawing.Size(73, 21);
            this.digitalTxDmicClkMode2Combo.TabIndex = 188;
            this.digitalTxDmicClkMode2Combo.Visible = false;
            this.digitalTxDmicClkMode2Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxDmicClkMode1Combo.Location = new System.Drawing.Point(292, 28);
            this.digitalTxDmicClkMode1Combo.Name = "digitalTxDmicClkMode1Combo";
            this.digitalTxDmicClkMode1Combo.Size = new System.Drawing.Size(73, 21);
            this.digitalTxDmicClkMode1Combo.TabIndex = 187;
            this.digitalTxDmicClkMode1Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxTx9InputLbl
            // 
            this.digitalTxTx9InputLbl.AutoSize = true;
            this.digitalTxTx9InputLbl.Location = new System.Drawing.Point(767, 205);
            this.digitalTxTx9InputLbl.Name = "digitalTxTx9InputLbl";
            this.digitalTxTx9InputLbl.Size = new System.Drawing.Size(54, 13);
            this.digitalTxTx9InputLbl.TabIndex = 186;
            this.digitalTxTx9InputLbl.Text = "TX9 Input";
            // 
            // digitalTxTx8InputLbl
            // 
            this.digitalTxTx8InputLbl.AutoSize = true;
            this.digitalTxTx8InputLbl.Location = new System.Drawing.Point(768, 184);
            this.digitalTxTx8InputLbl.Name = "digitalTxTx8InputLbl";
            this.digitalTxTx8InputLbl.Size = new System.Drawing.Size(54, 13);
            this.digitalTxTx8InputLbl.TabIndex = 185;
            this.digitalTxTx8InputLbl.Text = "TX8 Input";
            // 
            // digitalTxTx7InputLbl
            // 
            this.digitalTxTx7InputLbl.AutoSize = true;
            this.digitalTxTx7InputLbl.Location = new System.Drawing.Point(767, 164);
            this.digitalTxTx7InputLbl.Name = "digitalTxTx7InputLbl";
            this.digitalTxTx7InputLbl.Size = new System.Drawing.Size(54, 13);
            this.digitalTxTx7InputLbl.TabIndex = 184;
            this.digitalTxTx7InputLbl.Text = "TX7 Input";
            // 
            // digitalTxTx6InputLbl
            // 
            this.digitalTxTx6InputLbl.AutoSize = true;
            this.digitalTxTx6InputLbl.Location = new System.Drawing.Point(767, 142);
            this.digitalTxTx6InputLbl.Name = "digitalTxTx6InputLbl";
            this.digitalTxTx6InputLbl.Size = new System.Drawing.Size(54, 13);
            this.digitalTxTx6InputLbl.TabIndex = 183;
            this.digitalTxTx6InputLbl.Text = "TX6 Input";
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
            // digitalTxTx10InputLbl
            // 
            this.digitalTxTx10InputLbl.AutoSize = true;
            this.digitalTxTx10InputLbl.Location = new System.Drawing.Point(761, 230);
            this.digitalTxTx10InputLbl.Name = "digitalTxTx10InputLbl";
            this.digitalTxTx10InputLbl.Size = new System.Drawing.Size(60, 13);
            this.digitalTxTx10InputLbl.TabIndex = 176;
            this.digitalTxTx10InputLbl.Text = "TX10 Input";
            // 
            // digitalTxHpfFc10Combo
            // 
            this.digitalTxHpfFc10Combo.FormattingEnabled = true;
            this.digitalTxHpfFc10Combo.Items.AddRange(new object[] {
                                                                       "CF_MIN_3DB_4HZ",
                                                                       "CF_MIN_3DB_75HZ",
                                                                       "CF_MIN_3DB_150HZ"});
            this.digitalTxHpfFc10Combo.Location = new System.Drawing.Point(528, 227);
            this.digitalTxHpfFc10Combo.Name = "digitalTxHpfFc10Combo";
            this.digitalTxHpfFc10Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalTxHpfFc10Combo.TabIndex = 175;
            this.digitalTxHpfFc10Combo.Visible = false;
            this.digitalTxHpfFc10Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxHpfFc9Combo
            // 
            this.digitalTxHpfFc9Combo.FormattingEnabled = true;
            this.digitalTxHpfFc9Combo.Items.AddRange(new object[] {
                                                                      "CF_MIN_3DB_4HZ",
                                                                      "CF_MIN_3DB_75HZ",
                                                                      "CF_MIN_3DB_150HZ"});
            this.digitalTxHpfFc9Combo.Location = new System.Drawing.Point(528, 204);
            this.digitalTxHpfFc9Combo.Name = "digitalTxHpfFc9Combo";
            this.digitalTxHpfFc9Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalTxHpfFc9Combo.TabIndex = 174;
            this.digitalTxHpfFc9Combo.Visible = false;
            this.digitalTxHpfFc9Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxHpfFc8Combo
            // 
            this.digitalTxHpfFc8Combo.FormattingEnabled = true;
            this.digitalTxHpfFc8Combo.Items.AddRange(new object[] {
                                                                      "CF_MIN_3DB_4HZ",
                                                                      "CF_MIN_3DB_75HZ",
                                                                      "CF_MIN_3DB_150HZ"});
            this.digitalTxHpfFc8Combo.Location = new System.Drawing.Point(528, 181);
            this.digitalTxHpfFc8Combo.Name = "digitalTxHpfFc8Combo";
            this.digitalTxHpfFc8Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalTxHpfFc8Combo.TabIndex = 173;
            this.digitalTxHpfFc8Combo.Visible = false;
            this.digitalTxHpfFc8Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxHpfFc7Combo
            // 
            this.digitalTxHpfFc7Combo.FormattingEnabled = true;
            this.digitalTxHpfFc7Combo.Items.AddRange(new object[] {
                                                                      "CF_MIN_3DB_4HZ",
                                                                      "CF_MIN_3DB_75HZ",
                                                                      "CF_MIN_3DB_150HZ"});
            this.digitalTxHpfFc7Combo.Location = new System.Drawing.Point(528, 161);
            this.digitalTxHpfFc7Combo.Name = "digitalTxHpfFc7Combo";
            this.digitalTxHpfFc7Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalTxHpfFc7Combo.TabIndex = 172;
            this.digitalTxHpfFc7Combo.Visible = false;
            this.digitalTxHpfFc7Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxHpfFc6Combo
            // 
            this.digitalTxHpfFc6Combo.FormattingEnabled = true;
            this.digitalTxHpfFc6Combo.Items.AddRange(new object[] {
                                                                      "CF_MIN_3DB_4HZ",
                                                                      "CF_MIN_3DB_75HZ",
                                                                      "CF_MIN_3DB_150HZ"});
            this.digitalTxHpfFc6Combo.Location = new System.Drawing.Point(528, 138);
            this.digitalTxHpfFc6Combo.Name = "digitalTxHpfFc6Combo";
            this.digitalTxHpfFc6Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalTxHpfFc6Combo.TabIndex = 171;
            this.digitalTxHpfFc6Combo.Visible = false;
            this.digitalTxHpfFc6Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxHpfFc5Combo
            // 
            this.digitalTxHpfFc5Combo.FormattingEnabled = true;
            this.digitalTxHpfFc5Combo.Items.AddRange(new object[] {
                                                                      "CF_MIN_3DB_4HZ",
                                                                      "CF_MIN_3DB_75HZ",
                                                                      "CF_MIN_3DB_150HZ"});
            this.digitalTxHpfFc5Combo.Location = new System.Drawing.Point(528, 115);
            this.digitalTxHpfFc5Combo.Name = "digitalTxHpfFc5Combo";
            this.digitalTxHpfFc5Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalTxHpfFc5Combo.TabIndex = 170;
            this.digitalTxHpfFc5Combo.Visible = false;
            this.digitalTxHpfFc5Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxHpfFc4Combo.Visible = false;
            this.digitalTxHpfFc4Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxHpfFc3Combo.Visible = false;
            this.digitalTxHpfFc3Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxHpfFc2Combo.Visible = false;
            this.digitalTxHpfFc2Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxReset10Box
            // 
            this.digitalTxReset10Box.AutoSize = true;
            this.digitalTxReset10Box.Location = new System.Drawing.Point(707, 229);
            this.digitalTxReset10Box.Name = "digitalTxReset10Box";
            this.digitalTxReset10Box.Size = new System.Drawing.Size(54, 17);
            this.digitalTxReset10Box.TabIndex = 166;
            this.digitalTxReset10Box.Text = "Reset";
            this.digitalTxReset10Box.UseVisualStyleBackColor = true;
            this.digitalTxReset10Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxReset9Box
            // 
            this.digitalTxReset9Box.AutoSize = true;
            this.digitalTxReset9Box.Location = new System.Drawing.Point(707, 206);
            this.digitalTxReset9Box.Name = "digitalTxReset9Box";
            this.digitalTxReset9Box.Size = new System.Drawing.Size(54, 17);
            this.digitalTxReset9Box.TabIndex = 165;
            this.digitalTxReset9Box.Text = "Reset";
            this.digitalTxReset9Box.UseVisualStyleBackColor = true;
            this.digitalTxReset9Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
        }
    }
}
