namespace CYMENIA
{
    partial class TablaSettingsUI
    {
        private void InitializeComponentPart8()
        {
            this.auxPgaAuxEnableLbl.Size = new System.Drawing.Size(61, 13);
            this.auxPgaAuxEnableLbl.TabIndex = 40;
            this.auxPgaAuxEnableLbl.Text = "Aux Enable";
            // 
            // analogRxGroupBox
            // 
            this.analogRxGroupBox.Controls.Add(this.analogRxChargePumpGroupBox);
            this.analogRxGroupBox.Controls.Add(this.analogRxMiscEarPaLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxMiscRx3DemBox);
            this.analogRxGroupBox.Controls.Add(this.analogRxMiscLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxOcpEn3Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxOcpEn2Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxOcpEn1Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxOcpEnLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaGain8Combo);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaGain7Combo);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaGain6Combo);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaGain5Combo);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaGain4Combo);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaGain3Combo);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaGain2Combo);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaGain1Combo);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaGainLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxDacConnLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxDacConn8Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxDacConn7Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxDacConn6Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxDacConn5Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxDacConn4Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxDacConn3Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxDacConn2Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxDacConn1Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaLine5Rx7Lbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaLine4Rx6Lbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaLine3Rx4Lbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaLine2Rx5Lbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaLine1Rx3Lbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaEarRx13Lbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaHphrRx2Lbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaHphlRx1Lbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxLineoutEnCombo);
            this.analogRxGroupBox.Controls.Add(this.analogRxLineoutEnLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxEarEnableBox);
            this.analogRxGroupBox.Controls.Add(this.analogRxHphEnCombo);
            this.analogRxGroupBox.Controls.Add(this.analogRxHphEnableLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaEnableLbl);
            this.analogRxGroupBox.Location = new System.Drawing.Point(6, 6);
            this.analogRxGroupBox.Name = "analogRxGroupBox";
            this.analogRxGroupBox.Size = new System.Drawing.Size(899, 223);
            this.analogRxGroupBox.TabIndex = 0;
            this.analogRxGroupBox.TabStop = false;
            this.analogRxGroupBox.Text = "Analog RX";
            // 
            // analogRxChargePumpGroupBox
            // 
            this.analogRxChargePumpGroupBox.Controls.Add(this.analogRxChargePumpControllerBox);
            this.analogRxChargePumpGroupBox.Controls.Add(this.analogRxChargePumpManualLevelBox);
            this.analogRxChargePumpGroupBox.Controls.Add(this.analogRxChargePumpManualModeBox);
            this.analogRxChargePumpGroupBox.Controls.Add(this.analogRxChargePumpEnableBox);
            this.analogRxChargePumpGroupBox.Location = new System.Drawing.Point(680, 16);
            this.analogRxChargePumpGroupBox.Name = "analogRxChargePumpGroupBox";
            this.analogRxChargePumpGroupBox.Size = new System.Drawing.Size(200, 128);
            this.analogRxChargePumpGroupBox.TabIndex = 45;
            this.analogRxChargePumpGroupBox.TabStop = false;
            this.analogRxChargePumpGroupBox.Text = "Charge Pump";
            // 
            // analogRxChargePumpControllerBox
            // 
            this.analogRxChargePumpControllerBox.AutoSize = true;
            this.analogRxChargePumpControllerBox.Location = new System.Drawing.Point(6, 86);
            this.analogRxChargePumpControllerBox.Name = "analogRxChargePumpControllerBox";
            this.analogRxChargePumpControllerBox.Size = new System.Drawing.Size(178, 17);
            this.analogRxChargePumpControllerBox.TabIndex = 42;
            this.analogRxChargePumpControllerBox.Text = "CP Controller Mono Mode (EAR)";
            this.analogRxChargePumpControllerBox.UseVisualStyleBackColor = true;
            this.analogRxChargePumpControllerBox.CheckedChanged += new System.EventHandler(this.analogRxChargePumpAllBox_CheckedChanged);
            // 
            // analogRxChargePumpManualLevelBox
            // 
            this.analogRxChargePumpManualLevelBox.AutoSize = true;
            this.analogRxChargePumpManualLevelBox.Location = new System.Drawing.Point(6, 63);
            this.analogRxChargePumpManualLevelBox.Name = "analogRxChargePumpManualLevelBox";
            this.analogRxChargePumpManualLevelBox.Size = new System.Drawing.Size(177, 17);
            this.analogRxChargePumpManualLevelBox.TabIndex = 41;
            this.analogRxChargePumpManualLevelBox.Text = "CP Manual Level(1=Full/0=Half)";
            this.analogRxChargePumpManualLevelBox.UseVisualStyleBackColor = true;
            this.analogRxChargePumpManualLevelBox.CheckedChanged += new System.EventHandler(this.analogRxChargePumpAllBox_CheckedChanged);
            // 
            // analogRxChargePumpManualModeBox
            // 
            this.analogRxChargePumpManualModeBox.AutoSize = true;
            this.analogRxChargePumpManualModeBox.Location = new System.Drawing.Point(6, 38);
            this.analogRxChargePumpManualModeBox.Name = "analogRxChargePumpManualModeBox";
            this.analogRxChargePumpManualModeBox.Size = new System.Drawing.Size(108, 17);
            this.analogRxChargePumpManualModeBox.TabIndex = 40;
            this.analogRxChargePumpManualModeBox.Text = "CP Manual Mode";
            this.analogRxChargePumpManualModeBox.UseVisualStyleBackColor = true;
            this.analogRxChargePumpManualModeBox.CheckedChanged += new System.EventHandler(this.analogRxChargePumpAllBox_CheckedChanged);
            // 
            // analogRxChargePumpEnableBox
            // 
            this.analogRxChargePumpEnableBox.AutoSize = true;
            this.analogRxChargePumpEnableBox.Location = new System.Drawing.Point(6, 15);
            this.analogRxChargePumpEnableBox.Name = "analogRxChargePumpEnableBox";
            this.analogRxChargePumpEnableBox.Size = new System.Drawing.Size(126, 17);
            this.analogRxChargePumpEnableBox.TabIndex = 39;
            this.analogRxChargePumpEnableBox.Text = "Charge Pump Enable";
            this.analogRxChargePumpEnableBox.UseVisualStyleBackColor = true;
            this.analogRxChargePumpEnableBox.CheckedChanged += new System.EventHandler(this.analogRxChargePumpAllBox_CheckedChanged);
            // 
            // analogRxMiscEarPaLbl
            // 
            this.analogRxMiscEarPaLbl.AutoSize = true;
            this.analogRxMiscEarPaLbl.Location = new System.Drawing.Point(579, 99);
            this.analogRxMiscEarPaLbl.Name = "analogRxMiscEarPaLbl";
            this.analogRxMiscEarPaLbl.Size = new System.Drawing.Size(95, 13);
            this.analogRxMiscEarPaLbl.TabIndex = 44;
            this.analogRxMiscEarPaLbl.Text = "EAR PA(RDAC#1)";
            // 
            // analogRxMiscRx3DemBox
            // 
            this.analogRxMiscRx3DemBox.AutoSize = true;
            this.analogRxMiscRx3DemBox.Location = new System.Drawing.Point(562, 79);
            this.analogRxMiscRx3DemBox.Name = "analogRxMiscRx3DemBox";
            this.analogRxMiscRx3DemBox.Size = new System.Drawing.Size(112, 17);
            this.analogRxMiscRx3DemBox.TabIndex = 43;
            this.analogRxMiscRx3DemBox.Text = "RX3 (LO3) DEM->";
            this.analogRxMiscRx3DemBox.UseVisualStyleBackColor = true;
            this.analogRxMiscRx3DemBox.CheckedChanged += new System.EventHandler(this.analogRxEarEnableBox_CheckedChanged);
            // 
            // analogRxMiscLbl
            // 
            this.analogRxMiscLbl.AutoSize = true;
            this.analogRxMiscLbl.Location = new System.Drawing.Point(559, 16);
            this.analogRxMiscLbl.Name = "analogRxMiscLbl";
            this.analogRxMiscLbl.Size = new System.Drawing.Size(29, 13);
            this.analogRxMiscLbl.TabIndex = 42;
            this.analogRxMiscLbl.Text = "Misc";
            // 
            // analogRxOcpEn3Box
            // 
            this.analogRxOcpEn3Box.AutoSize = true;
            this.analogRxOcpEn3Box.Location = new System.Drawing.Point(428, 79);
            this.analogRxOcpEn3Box.Name = "analogRxOcpEn3Box";
            this.analogRxOcpEn3Box.Size = new System.Drawing.Size(48, 17);
            this.analogRxOcpEn3Box.TabIndex = 36;
            this.analogRxOcpEn3Box.Text = "OCP";
            this.analogRxOcpEn3Box.UseVisualStyleBackColor = true;
            this.analogRxOcpEn3Box.CheckedChanged += new System.EventHandler(this.analogRxOcpEnAllBox_CheckedChanged);
            // 
            // analogRxOcpEn2Box
            // 
            this.analogRxOcpEn2Box.AutoSize = true;
            this.analogRxOcpEn2Box.Location = new System.Drawing.Point(428, 58);
            this.analogRxOcpEn2Box.Name = "analogRxOcpEn2Box";
            this.analogRxOcpEn2Box.Size = new System.Drawing.Size(48, 17);
            this.analogRxOcpEn2Box.TabIndex = 35;
            this.analogRxOcpEn2Box.Text = "OCP";
            this.analogRxOcpEn2Box.UseVisualStyleBackColor = true;
            this.analogRxOcpEn2Box.CheckedChanged += new System.EventHandler(this.analogRxOcpEnAllBox_CheckedChanged);
            // 
            // analogRxOcpEn1Box
            // 
            this.analogRxOcpEn1Box.AutoSize = true;
            this.analogRxOcpEn1Box.Location = new System.Drawing.Point(428, 34);
            this.analogRxOcpEn1Box.Name = "analogRxOcpEn1Box";
            this.analogRxOcpEn1Box.Size = new System.Drawing.Size(48, 17);
            this.analogRxOcpEn1Box.TabIndex = 34;
            this.analogRxOcpEn1Box.Text = "OCP";
            this.analogRxOcpEn1Box.UseVisualStyleBackColor = true;
            this.analogRxOcpEn1Box.CheckedChanged += new System.EventHandler(this.analogRxOcpEnAllBox_CheckedChanged);
            // 
            // analogRxOcpEnLbl
            // 
            this.analogRxOcpEnLbl.AutoSize = true;
            this.analogRxOcpEnLbl.Location = new System.Drawing.Point(425, 16);
            this.analogRxOcpEnLbl.Name = "analogRxOcpEnLbl";
            this.analogRxOcpEnLbl.Size = new System.Drawing.Size(45, 13);
            this.analogRxOcpEnLbl.TabIndex = 33;
            this.analogRxOcpEnLbl.Text = "OCP En";
            // 
            // analogRxPaGain8Combo
            // 
            this.analogRxPaGain8Combo.FormattingEnabled = true;
            this.analogRxPaGain8Combo.Items.AddRange(new object[] {
            "NEG_0P0_DB",
            "NEG_1P5_DB",
            "NEG_3P0_DB",
            "NEG_4P5_DB",
            "NEG_6P0_DB",
            "NEG_7P5_DB",
            "NEG_9P0_DB",
            "NEG_10P5_DB",
            "NEG_12P0_DB",
            "NEG_13P5_DB",
            "NEG_15P0_DB",
            "NEG_16P5_DB",
            "NEG_18P0_DB"});
            this.analogRxPaGain8Combo.Location = new System.Drawing.Point(315, 191);
            this.analogRxPaGain8Combo.Name = "analogRxPaGain8Combo";
            this.analogRxPaGain8Combo.Size = new System.Drawing.Size(98, 21);
            this.analogRxPaGain8Combo.TabIndex = 32;
            this.analogRxPaGain8Combo.SelectedIndexChanged += new System.EventHandler(this.analogRxPaGainAllCombo_SelectedIndexChanged);
            // 
            // analogRxPaGain7Combo
            // 
            this.analogRxPaGain7Combo.FormattingEnabled = true;
            this.analogRxPaGain7Combo.Items.AddRange(new object[] {
            "NEG_0P0_DB",
            "NEG_1P5_DB",
            "NEG_3P0_DB",
            "NEG_4P5_DB",
            "NEG_6P0_DB",
            "NEG_7P5_DB",
            "NEG_9P0_DB",
            "NEG_10P5_DB",
            "NEG_12P0_DB",
            "NEG_13P5_DB",
            "NEG_15P0_DB",
            "NEG_16P5_DB",
            "NEG_18P0_DB"});
            this.analogRxPaGain7Combo.Location = new System.Drawing.Point(315, 168);
            this.analogRxPaGain7Combo.Name = "analogRxPaGain7Combo";
            this.analogRxPaGain7Combo.Size = new System.Drawing.Size(98, 21);
            this.analogRxPaGain7Combo.TabIndex = 31;
            this.analogRxPaGain7Combo.SelectedIndexChanged += new System.EventHandler(this.analogRxPaGainAllCombo_SelectedIndexChanged);
            // 
            // analogRxPaGain6Combo
            // 
            this.analogRxPaGain6Combo.FormattingEnabled = true;
            this.analogRxPaGain6Combo.Items.AddRange(new object[] {
            "NEG_0P0_DB",
            "NEG_1P5_DB",
            "NEG_3P0_DB",
            "NEG_4P5_DB",
            "NEG_6P0_DB",
            "NEG_7P5_DB",
            "NEG_9P0_DB",
            "NEG_10P5_DB",
            "NEG_12P0_DB",
            "NEG_13P5_DB",
            "NEG_15P0_DB",
            "NEG_16P5_DB",
            "NEG_18P0_DB"});
            this.analogRxPaGain6Combo.Location = new System.Drawing.Point(315, 145);
            this.analogRxPaGain6Combo.Name = "analogRxPaGain6Combo";
            this.analogRxPaGain6Combo.Size = new System.Drawing.Size(98, 21);
            this.analogRxPaGain6Combo.TabIndex = 30;
            this.analogRxPaGain6Combo.SelectedIndexChanged += new System.EventHandler(this.analogRxPaGainAllCombo_SelectedIndexChanged);
            // 
            // analogRxPaGain5Combo
            // 
            this.analogRxPaGain5Combo.FormattingEnabled = true;
            this.analogRxPaGain5Combo.Items.AddRange(new object[] {
            "NEG_0P0_DB",
            "NEG_1P5_DB",
            "NEG_3P0_DB",
            "NEG_4P5_DB",
            "NEG_6P0_DB",
            "NEG_7P5_DB",
            "NEG_9P0_DB",
            "NEG_10P5_DB",
            "NEG_12P0_DB",
            "NEG_13P5_DB",
            "NEG_15P0_DB",
            "NEG_16P5_DB",
            "NEG_18P0_DB"});
            this.analogRxPaGain5Combo.Location = new System.Drawing.Point(315, 123);
            this.analogRxPaGain5Combo.Name = "analogRxPaGain5Combo";
            this.analogRxPaGain5Combo.Size = new System.Drawing.Size(98, 21);
            this.analogRxPaGain5Combo.TabIndex = 29;
            this.analogRxPaGain5Combo.SelectedIndexChanged += new System.EventHandler(this.analogRxPaGainAllCombo_SelectedIndexChanged);
            // 
            // analogRxPaGain4Combo
            // 
            this.analogRxPaGain4Combo.FormattingEnabled = true;
            this.analogRxPaGain4Combo.Items.AddRange(new object[] {
            "NEG_0P0_DB",
            "NEG_1P5_DB",
            "NEG_3P0_DB",
            "NEG_4P5_DB",
            "NEG_6P0_DB",
            "NEG_7P5_DB",
            "NEG_9P0_DB",
            "NEG_10P5_DB",
            "NEG_12P0_DB",
            "NEG_13P5_DB",
            "NEG_15P0_DB",
            "NEG_16P5_DB",
            "NEG_18P0_DB"});
            this.analogRxPaGain4Combo.Location = new System.Drawing.Point(315, 98);
            this.analogRxPaGain4Combo.Name = "analogRxPaGain4Combo";
            this.analogRxPaGain4Combo.Size = new System.Drawing.Size(98, 21);
            this.analogRxPaGain4Combo.TabIndex = 28;
            this.analogRxPaGain4Combo.SelectedIndexChanged += new System.EventHandler(this.analogRxPaGainAllCombo_SelectedIndexChanged);
            // 
            // analogRxPaGain3Combo
            // 
            this.analogRxPaGain3Combo.FormattingEnabled = true;
            this.analogRxPaGain3Combo.Items.AddRange(new object[] {
            "POS_6_DB",
            "POS_2_DB",
            "NEG_2P5_DB",
            "NEG_12_DB"});
            this.analogRxPaGain3Combo.Location = new System.Drawing.Point(315, 77);
            this.analogRxPaGain3Combo.Name = "analogRxPaGain3Combo";
            this.analogRxPaGain3Combo.Size = new System.Drawing.Size(98, 21);
            this.analogRxPaGain3Combo.TabIndex = 27;
            this.analogRxPaGain3Combo.SelectedIndexChanged += new System.EventHandler(this.analogRxPaGainAllCombo_SelectedIndexChanged);
            // 
            // analogRxPaGain2Combo
            // 
            this.analogRxPaGain2Combo.FormattingEnabled = true;
            this.analogRxPaGain2Combo.Items.AddRange(new object[] {
            "NEG_0P0_DB",
            "NEG_1P5_DB",
            "NEG_3P0_DB",
            "NEG_4P5_DB",
            "NEG_6P0_DB",
            "NEG_7P5_DB",
            "NEG_9P0_DB",
            "NEG_10P5_DB",
            "NEG_12P0_DB",
            "NEG_13P5_DB",
            "NEG_15P0_DB",
            "NEG_16P5_DB",
            "NEG_18P0_DB"});
            this.analogRxPaGain2Combo.Location = new System.Drawing.Point(315, 56);
            this.analogRxPaGain2Combo.Name = "analogRxPaGain2Combo";
            this.analogRxPaGain2Combo.Size = new System.Drawing.Size(98, 21);
            this.analogRxPaGain2Combo.TabIndex = 26;
            this.analogRxPaGain2Combo.SelectedIndexChanged += new System.EventHandler(this.analogRxPaGainAllCombo_SelectedIndexChanged);
            // 
            // analogRxPaGain1Combo
            // 
            this.analogRxPaGain1Combo.FormattingEnabled = true;
            this.analogRxPaGain1Combo.Items.AddRange(new object[] {
            "NEG_0P0_DB",
            "NEG_1P5_DB",
            "NEG_3P0_DB",
            "NEG_4P5_DB",
            "NEG_6P0_DB",
            "NEG_7P5_DB",
            "NEG_9P0_DB",
            "NEG_10P5_DB",
            "NEG_12P0_DB",
            "NEG_13P5_DB",
            "NEG_15P0_DB",
            "NEG_16P5_DB",
            "NEG_18P0_DB"});
            this.analogRxPaGain1Combo.Location = new System.Drawing.Point(315, 32);
            this.analogRxPaGain1Combo.Name = "analogRxPaGain1Combo";
            this.analogRxPaGain1Combo.Size = new System.Drawing.Size(98, 21);
            this.analogRxPaGain1Combo.TabIndex = 25;
            this.analogRxPaGain1Combo.SelectedIndexChanged += new System.EventHandler(this.analogRxPaGainAllCombo_SelectedIndexChanged);
            // 
            // analogRxPaGainLbl
            // 
            this.analogRxPaGainLbl.AutoSize = true;
            this.analogRxPaGainLbl.Location = new System.Drawing.Point(312, 16);
            this.analogRxPaGainLbl.Name = "analogRxPaGainLbl";
            this.analogRxPaGainLbl.Size = new System.Drawing.Size(46, 13);
            this.analogRxPaGainLbl.TabIndex = 24;
            this.analogRxPaGainLbl.Text = "PA Gain";
            // 
            // analogRxDacConnLbl
            // 
            this.analogRxDacConnLbl.AutoSize = true;
            this.analogRxDacConnLbl.Location = new System.Drawing.Point(216, 16);
            this.analogRxDacConnLbl.Name = "analogRxDacConnLbl";
            this.analogRxDacConnLbl.Size = new System.Drawing.Size(90, 13);
            this.analogRxDacConnLbl.TabIndex = 23;
            this.analogRxDacConnLbl.Text = "DAC Connectivity";
            // 
            // analogRxDacConn8Box
            // 
            this.analogRxDacConn8Box.AutoSize = true;
            this.analogRxDacConn8Box.Location = new System.Drawing.Point(219, 195);
            this.analogRxDacConn8Box.Name = "analogRxDacConn8Box";
            this.analogRxDacConn8Box.Size = new System.Drawing.Size(95, 17);
            this.analogRxDacConn8Box.TabIndex = 22;
            this.analogRxDacConn8Box.Text = "Conn/NoConn";
            this.analogRxDacConn8Box.UseVisualStyleBackColor = true;
            this.analogRxDacConn8Box.CheckedChanged += new System.EventHandler(this.analogRxDacConnAllBox_CheckedChanged);
            // 
            // analogRxDacConn7Box
            // 
            this.analogRxDacConn7Box.AutoSize = true;
            this.analogRxDacConn7Box.Location = new System.Drawing.Point(219, 172);
            this.analogRxDacConn7Box.Name = "analogRxDacConn7Box";
            this.analogRxDacConn7Box.Size = new System.Drawing.Size(95, 17);
            this.analogRxDacConn7Box.TabIndex = 21;
            this.analogRxDacConn7Box.Text = "Conn/NoConn";
            this.analogRxDacConn7Box.UseVisualStyleBackColor = true;
            this.analogRxDacConn7Box.CheckedChanged += new System.EventHandler(this.analogRxDacConnAllBox_CheckedChanged);
            // 
            // analogRxDacConn6Box
            // 
            this.analogRxDacConn6Box.AutoSize = true;
            this.analogRxDacConn6Box.Location = new System.Drawing.Point(219, 149);
            this.analogRxDacConn6Box.Name = "analogRxDacConn6Box";
            this.analogRxDacConn6Box.Size = new System.Drawing.Size(95, 17);
            this.analogRxDacConn6Box.TabIndex = 20;
            this.analogRxDacConn6Box.Text = "Conn/NoConn";
            this.analogRxDacConn6Box.UseVisualStyleBackColor = true;
            this.analogRxDacConn6Box.CheckedChanged += new System.EventHandler(this.analogRxDacConnAllBox_CheckedChanged);
            // 
            // analogRxDacConn5Box
            // 
            this.analogRxDacConn5Box.AutoSize = true;
            this.analogRxDacConn5Box.Location = new System.Drawing.Point(219, 125);
            this.analogRxDacConn5Box.Name = "analogRxDacConn5Box";
            this.analogRxDacConn5Box.Size = new System.Drawing.Size(95, 17);
            this.analogRxDacConn5Box.TabIndex = 19;
            this.analogRxDacConn5Box.Text = "Conn/NoConn";
            this.analogRxDacConn5Box.UseVisualStyleBackColor = true;
            this.analogRxDacConn5Box.CheckedChanged += new System.EventHandler(this.analogRxDacConnAllBox_CheckedChanged);
            // 
            // analogRxDacConn4Box
            // 
            this.analogRxDacConn4Box.AutoSize = true;
            this.analogRxDacConn4Box.Location = new System.Drawing.Point(219, 102);
            this.analogRxDacConn4Box.Name = "analogRxDacConn4Box";
            this.analogRxDacConn4Box.Size = new System.Drawing.Size(95, 17);
            this.analogRxDacConn4Box.TabIndex = 18;
            this.analogRxDacConn4Box.Text = "Conn/NoConn";
            this.analogRxDacConn4Box.UseVisualStyleBackColor = true;
            this.analogRxDacConn4Box.CheckedChanged += new System.EventHandler(this.analogRxDacConnAllBox_CheckedChanged);
            // 
            // analogRxDacConn3Box
            // 
            this.analogRxDacConn3Box.AutoSize = true;
            this.analogRxDacConn3Box.Location = new System.Drawing.Point(219, 79);
            this.analogRxDacConn3Box.Name = "analogRxDacConn3Box";
            this.analogRxDacConn3Box.Size = new System.Drawing.Size(95, 17);
            this.analogRxDacConn3Box.TabIndex = 17;
            this.analogRxDacConn3Box.Text = "Conn/NoConn";
            this.analogRxDacConn3Box.UseVisualStyleBackColor = true;
            this.analogRxDacConn3Box.CheckedChanged += new System.EventHandler(this.analogRxDacConnAllBox_CheckedChanged);
            // 
            // analogRxDacConn2Box
            // 
            this.analogRxDacConn2Box.AutoSize = true;
            this.analogRxDacConn2Box.Location = new System.Drawing.Point(219, 58);
            this.analogRxDacConn2Box.Name = "analogRxDacConn2Box";
            this.analogRxDacConn2Box.Size = new System.Drawing.Size(95, 17);
            this.analogRxDacConn2Box.TabIndex = 16;
            this.analogRxDacConn2Box.Text = "Conn/NoConn";
            this.analogRxDacConn2Box.UseVisualStyleBackColor = true;
            this.analogRxDacConn2Box.CheckedChanged += new System.EventHandler(this.analogRxDacConnAllBox_CheckedChanged);
            // 
            // analogRxDacConn1Box
            // 
            this.analogRxDacConn1Box.AutoSize = true;
            this.analogRxDacConn1Box.Location = new System.Drawing.Point(219, 34);
            this.analogRxDacConn1Box.Name = "analogRxDacConn1Box";
            this.analogRxDacConn1Box.Size = new System.Drawing.Size(95, 17);
            this.analogRxDacConn1Box.TabIndex = 15;
            this.analogRxDacConn1Box.Text = "Conn/NoConn";
            this.analogRxDacConn1Box.UseVisualStyleBackColor = true;
            this.analogRxDacConn1Box.CheckedChanged += new System.EventHandler(this.analogRxDacConnAllBox_CheckedChanged);
            // 
            // analogRxPaLine5Rx7Lbl
            // 
            this.analogRxPaLine5Rx7Lbl.AutoSize = true;
            this.analogRxPaLine5Rx7Lbl.Location = new System.Drawing.Point(147, 196);
            this.analogRxPaLine5Rx7Lbl.Name = "analogRxPaLine5Rx7Lbl";
            this.analogRxPaLine5Rx7Lbl.Size = new System.Drawing.Size(66, 13);
            this.analogRxPaLine5Rx7Lbl.TabIndex = 14;
            this.analogRxPaLine5Rx7Lbl.Text = "Line 5 (RX7)";
            // 
            // analogRxPaLine4Rx6Lbl
            // 
            this.analogRxPaLine4Rx6Lbl.AutoSize = true;
            this.analogRxPaLine4Rx6Lbl.Location = new System.Drawing.Point(147, 173);
            this.analogRxPaLine4Rx6Lbl.Name = "analogRxPaLine4Rx6Lbl";
            this.analogRxPaLine4Rx6Lbl.Size = new System.Drawing.Size(66, 13);
            this.analogRxPaLine4Rx6Lbl.TabIndex = 13;
            this.analogRxPaLine4Rx6Lbl.Text = "Line 4 (RX6)";
            // 
            // analogRxPaLine3Rx4Lbl
            // 
            this.analogRxPaLine3Rx4Lbl.AutoSize = true;
            this.analogRxPaLine3Rx4Lbl.Location = new System.Drawing.Point(147, 150);
            this.analogRxPaLine3Rx4Lbl.Name = "analogRxPaLine3Rx4Lbl";
            this.analogRxPaLine3Rx4Lbl.Size = new System.Drawing.Size(66, 13);
            this.analogRxPaLine3Rx4Lbl.TabIndex = 12;
            this.analogRxPaLine3Rx4Lbl.Text = "Line 3 (RX4)";
            // 
            // analogRxPaLine2Rx5Lbl
            // 
            this.analogRxPaLine2Rx5Lbl.AutoSize = true;
            this.analogRxPaLine2Rx5Lbl.Location = new System.Drawing.Point(147, 126);
            this.analogRxPaLine2Rx5Lbl.Name = "analogRxPaLine2Rx5Lbl";
            this.analogRxPaLine2Rx5Lbl.Size = new System.Drawing.Size(66, 13);
            this.analogRxPaLine2Rx5Lbl.TabIndex = 11;
            this.analogRxPaLine2Rx5Lbl.Text = "Line 2 (RX5)";
            // 
            // analogRxPaLine1Rx3Lbl
            // 
            this.analogRxPaLine1Rx3Lbl.AutoSize = true;
            this.analogRxPaLine1Rx3Lbl.Location = new System.Drawing.Point(147, 103);
            this.analogRxPaLine1Rx3Lbl.Name = "analogRxPaLine1Rx3Lbl";
            this.analogRxPaLine1Rx3Lbl.Size = new System.Drawing.Size(66, 13);
            this.analogRxPaLine1Rx3Lbl.TabIndex = 10;
            this.analogRxPaLine1Rx3Lbl.Text = "Line 1 (RX3)";
            // 
            // analogRxPaEarRx13Lbl
            // 
            this.analogRxPaEarRx13Lbl.AutoSize = true;
            this.analogRxPaEarRx13Lbl.Location = new System.Drawing.Point(147, 80);
            this.analogRxPaEarRx13Lbl.Name = "analogRxPaEarRx13Lbl";
            this.analogRxPaEarRx13Lbl.Size = new System.Drawing.Size(70, 13);
            this.analogRxPaEarRx13Lbl.TabIndex = 9;
            this.analogRxPaEarRx13Lbl.Text = "EAR (RX1/3)";
            // 
            // analogRxPaHphrRx2Lbl
            // 
            this.analogRxPaHphrRx2Lbl.AutoSize = true;
            this.analogRxPaHphrRx2Lbl.Location = new System.Drawing.Point(147, 59);
            this.analogRxPaHphrRx2Lbl.Name = "analogRxPaHphrRx2Lbl";
            this.analogRxPaHphrRx2Lbl.Size = new System.Drawing.Size(68, 13);
            this.analogRxPaHphrRx2Lbl.TabIndex = 8;
            this.analogRxPaHphrRx2Lbl.Text = "HPHR (RX2)";
            // 
            // analogRxPaHphlRx1Lbl
            // 
            this.analogRxPaHphlRx1Lbl.AutoSize = true;
            this.analogRxPaHphlRx1Lbl.Location = new System.Drawing.Point(147, 35);
            this.analogRxPaHphlRx1Lbl.Name = "analogRxPaHphlRx1Lbl";
            this.analogRxPaHphlRx1Lbl.Size = new System.Drawing.Size(66, 13);
            this.analogRxPaHphlRx1Lbl.TabIndex = 7;
            this.analogRxPaHphlRx1Lbl.Text = "HPHL (RX1)";
            // 
            // analogRxPaLbl
            // 
            this.analogRxPaLbl.AutoSize = true;
            this.analogRxPaLbl.Location = new System.Drawing.Point(147, 16);
            this.analogRxPaLbl.Name = "analogRxPaLbl";
            this.analogRxPaLbl.Size = new System.Drawing.Size(21, 13);
            this.analogRxPaLbl.TabIndex = 6;
            this.analogRxPaLbl.Text = "PA";
            // 
            // analogRxLineoutEnCombo
            // 
            this.analogRxLineoutEnCombo.FormattingEnabled = true;
            this.analogRxLineoutEnCombo.Items.AddRange(new object[] {
            "NONE",
            "LO1",
            "LO2",
            "LO1_LO2",
            "LO3",
            "LO1_LO3",
            "LO2_LO3",
            "LO1_LO2_LO3",
            "LO4",
            "LO1_LO4",
            "LO2_LO4",
            "LO1_LO2_LO4",
            "LO3_LO4",
            "LO1_LO3_LO4",
            "LO2_LO3_LO4",
            "LO1_LO2_LO3_LO4",
            "LO5",
            "LO1_LO5",
            "LO2_LO5",
            "LO1_LO2_LO5",
            "LO3_LO5",
            "LO1_LO3_LO5",
            "LO2_LO3_LO5",
            "LO1_LO2_LO3_LO5",
            "LO4_LO5",
            "LO1_LO4_LO5",
            "LO2_LO4_LO5",
            "LO1_LO2_LO4_LO5",
            "LO3_LO4_LO5",
            "LO1_LO3_LO4_LO5",
            "LO2_LO3_LO4_LO5",
            "LO1_LO2_LO3_LO4_LO5"});
            this.analogRxLineoutEnCombo.Location = new System.Drawing.Point(9, 145);
            this.analogRxLineoutEnCombo.Name = "analogRxLineoutEnCombo";
            this.analogRxLineoutEnCombo.Size = new System.Drawing.Size(128, 21);
            this.analogRxLineoutEnCombo.TabIndex = 5;
            this.analogRxLineoutEnCombo.SelectedIndexChanged += new System.EventHandler(this.analogRxHph_LineOutEnCombo_SelectedIndexChanged);
            // 
            // analogRxLineoutEnLbl
            // 
            this.analogRxLineoutEnLbl.AutoSize = true;
            this.analogRxLineoutEnLbl.Location = new System.Drawing.Point(6, 129);
            this.analogRxLineoutEnLbl.Name = "analogRxLineoutEnLbl";
            this.analogRxLineoutEnLbl.Size = new System.Drawing.Size(103, 13);
            this.analogRxLineoutEnLbl.TabIndex = 4;
            this.analogRxLineoutEnLbl.Text = "Line Output Enables";
            // 
            // analogRxEarEnableBox
            // 
            this.analogRxEarEnableBox.AutoSize = true;
            this.analogRxEarEnableBox.Location = new System.Drawing.Point(9, 81);
            this.analogRxEarEnableBox.Name = "analogRxEarEnableBox";
            this.analogRxEarEnableBox.Size = new System.Drawing.Size(84, 17);
            this.analogRxEarEnableBox.TabIndex = 3;
            this.analogRxEarEnableBox.Text = "EAR Enable";
            this.analogRxEarEnableBox.UseVisualStyleBackColor = true;
            this.analogRxEarEnableBox.CheckedChanged += new System.EventHandler(this.analogRxEarEnableBox_CheckedChanged);
            // 
            // analogRxHphEnCombo
            // 
            this.analogRxHphEnCombo.FormattingEnabled = true;
            this.analogRxHphEnCombo.Items.AddRange(new object[] {
            "NONE",
            "HPHR",
            "HPHL",
            "HPHR_HPHL",
            ""});
            this.analogRxHphEnCombo.Location = new System.Drawing.Point(9, 48);
            this.analogRxHphEnCombo.Name = "analogRxHphEnCombo";
            this.analogRxHphEnCombo.Size = new System.Drawing.Size(128, 21);
            this.analogRxHphEnCombo.TabIndex = 2;
            this.analogRxHphEnCombo.SelectedIndexChanged += new System.EventHandler(this.analogRxHph_LineOutEnCombo_SelectedIndexChanged);
            // 
            // analogRxHphEnableLbl
            // 
            this.analogRxHphEnableLbl.AutoSize = true;
            this.analogRxHphEnableLbl.Location = new System.Drawing.Point(6, 32);
            this.analogRxHphEnableLbl.Name = "analogRxHphEnableLbl";
            this.analogRxHphEnableLbl.Size = new System.Drawing.Size(104, 13);
            this.analogRxHphEnableLbl.TabIndex = 1;
            this.analogRxHphEnableLbl.Text = "Headphone Enables";
            // 
            // analogRxPaEnableLbl
            // 
            this.analogRxPaEnableLbl.AutoSize = true;
            this.analogRxPaEnableLbl.Location = new System.Drawing.Point(6, 16);
            this.analogRxPaEnableLbl.Name = "analogRxPaEnableLbl";
            this.analogRxPaEnableLbl.Size = new System.Drawing.Size(57, 13);
            this.analogRxPaEnableLbl.TabIndex = 0;
            this.analogRxPaEnableLbl.Text = "PA Enable";
            // 
            // sidetonePage
            // 
            this.sidetonePage.AutoScroll = true;
            this.sidetonePage.Controls.Add(this.src2GroupBox);
            this.sidetonePage.Controls.Add(this.src1GroupBox);
            this.sidetonePage.Controls.Add(this.iir2GroupBox);
            this.sidetonePage.Controls.Add(this.iir1GroupBox);
            this.sidetonePage.Location = new System.Drawing.Point(4, 22);
            this.sidetonePage.Name = "sidetonePage";
            this.sidetonePage.Padding = new System.Windows.Forms.Padding(3);
            this.sidetonePage.Size = new System.Drawing.Size(911, 601);
            this.sidetonePage.TabIndex = 3;
            this.sidetonePage.Text = "Sidetone - IIR/SRC";
            this.sidetonePage.UseVisualStyleBackColor = true;
            // 
            // src2GroupBox
            // 
            this.src2GroupBox.Controls.Add(this.src2UpsampleRatioTextBox);
            this.src2GroupBox.Controls.Add(this.src2OutputFsRateCombo);
            this.src2GroupBox.Controls.Add(this.src2OutputFsRateLbl);
            this.src2GroupBox.Controls.Add(this.src2InputFsRateCombo);
            this.src2GroupBox.Controls.Add(this.src2InputFsRateLbl);
            this.src2GroupBox.Controls.Add(this.src2InputSel4Combo);
            this.src2GroupBox.Controls.Add(this.src2InputSel3Combo);
            this.src2GroupBox.Controls.Add(this.src2InputSel2Combo);
            this.src2GroupBox.Controls.Add(this.src2InputSel1Combo);
            this.src2GroupBox.Controls.Add(this.src2InputSelLbl);
            this.src2GroupBox.Controls.Add(this.src2EnableBox);
            this.src2GroupBox.Controls.Add(this.src2EnableLbl);
            this.src2GroupBox.Location = new System.Drawing.Point(635, 301);
            this.src2GroupBox.Name = "src2GroupBox";
            this.src2GroupBox.Size = new System.Drawing.Size(270, 158);
            this.src2GroupBox.TabIndex = 2;
            this.src2GroupBox.TabStop = false;
            this.src2GroupBox.Text = "SRC2";
            // 
            // src2UpsampleRatioTextBox
            // 
            this.src2UpsampleRatioTextBox.Location = new System.Drawing.Point(114, 54);
            this.src2UpsampleRatioTextBox.Name = "src2UpsampleRatioTextBox";
            this.src2UpsampleRatioTextBox.ReadOnly = true;
            this.src2UpsampleRatioTextBox.Size = new System.Drawing.Size(74, 20);
            this.src2UpsampleRatioTextBox.TabIndex = 218;
            // 
            // src2OutputFsRateCombo
            // 
            this.src2OutputFsRateCombo.FormattingEnabled = true;
            this.src2OutputFsRateCombo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "96KHz",
            "192KHz"});
            this.src2OutputFsRateCombo.Location = new System.Drawing.Point(187, 32);
            this.src2OutputFsRateCombo.Name = "src2OutputFsRateCombo";
            this.src2OutputFsRateCombo.Size = new System.Drawing.Size(65, 21);
            this.src2OutputFsRateCombo.TabIndex = 93;
            this.src2OutputFsRateCombo.SelectedIndexChanged += new System.EventHandler(this.srcAllInputOutputFsRateCombo_SelectedIndexChanged);
            // 
            // src2OutputFsRateLbl
            // 
            this.src2OutputFsRateLbl.AutoSize = true;
            this.src2OutputFsRateLbl.Location = new System.Drawing.Point(184, 16);
            this.src2OutputFsRateLbl.Name = "src2OutputFsRateLbl";
            this.src2OutputFsRateLbl.Size = new System.Drawing.Size(79, 13);
            this.src2OutputFsRateLbl.TabIndex = 92;
            this.src2OutputFsRateLbl.Text = "Output Fs Rate";
            // 
            // src2InputFsRateCombo
            // 
            this.src2InputFsRateCombo.FormattingEnabled = true;
            this.src2InputFsRateCombo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "96KHz",
            "192KHz"});
            this.src2InputFsRateCombo.Location = new System.Drawing.Point(113, 32);
            this.src2InputFsRateCombo.Name = "src2InputFsRateCombo";
            this.src2InputFsRateCombo.Size = new System.Drawing.Size(65, 21);
            this.src2InputFsRateCombo.TabIndex = 88;
            this.src2InputFsRateCombo.SelectedIndexChanged += new System.EventHandler(this.srcAllInputOutputFsRateCombo_SelectedIndexChanged);
            // 
            // src2InputFsRateLbl
            // 
            this.src2InputFsRateLbl.AutoSize = true;
            this.src2InputFsRateLbl.Location = new System.Drawing.Point(110, 16);
            this.src2InputFsRateLbl.Name = "src2InputFsRateLbl";
            this.src2InputFsRateLbl.Size = new System.Drawing.Size(71, 13);
            this.src2InputFsRateLbl.TabIndex = 87;
            this.src2InputFsRateLbl.Text = "Input Fs Rate";
            // 
            // src2InputSel4Combo
            // 
            this.src2InputSel4Combo.FormattingEnabled = true;
            this.src2InputSel4Combo.Items.AddRange(new object[] {
            "ZERO",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7",
            "IIR1",
            "IIR2"});
            this.src2InputSel4Combo.Location = new System.Drawing.Point(58, 98);
            this.src2InputSel4Combo.Name = "src2InputSel4Combo";
            this.src2InputSel4Combo.Size = new System.Drawing.Size(50, 21);
            this.src2InputSel4Combo.TabIndex = 86;
            this.src2InputSel4Combo.SelectedIndexChanged += new System.EventHandler(this.srcAllInputSelAllCombo_SelectedIndexChanged);
            // 
            // src2InputSel3Combo
            // 
            this.src2InputSel3Combo.FormattingEnabled = true;
            this.src2InputSel3Combo.Items.AddRange(new object[] {
            "ZERO",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7",
            "IIR1",
            "IIR2"});
            this.src2InputSel3Combo.Location = new System.Drawing.Point(58, 77);
            this.src2InputSel3Combo.Name = "src2InputSel3Combo";
            this.src2InputSel3Combo.Size = new System.Drawing.Size(50, 21);
            this.src2InputSel3Combo.TabIndex = 85;
            this.src2InputSel3Combo.SelectedIndexChanged += new System.EventHandler(this.srcAllInputSelAllCombo_SelectedIndexChanged);
            // 
            // src2InputSel2Combo
            // 
            this.src2InputSel2Combo.FormattingEnabled = true;
            this.src2InputSel2Combo.Items.AddRange(new object[] {
            "ZERO",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7",
            "IIR1",
            "IIR2"});
            this.src2InputSel2Combo.Location = new System.Drawing.Point(58, 54);
            this.src2InputSel2Combo.Name = "src2InputSel2Combo";
            this.src2InputSel2Combo.Size = new System.Drawing.Size(50, 21);
            this.src2InputSel2Combo.TabIndex = 84;
            this.src2InputSel2Combo.SelectedIndexChanged += new System.EventHandler(this.srcAllInputSelAllCombo_SelectedIndexChanged);
            // 
            // src2InputSel1Combo
            // 
            this.src2InputSel1Combo.FormattingEnabled = true;
            this.src2InputSel1Combo.Items.AddRange(new object[] {
            "ZERO",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7",
            "IIR1",
            "IIR2"});
            this.src2InputSel1Combo.Location = new System.Drawing.Point(58, 32);
            this.src2InputSel1Combo.Name = "src2InputSel1Combo";
            this.src2InputSel1Combo.Size = new System.Drawing.Size(50, 21);
            this.src2InputSel1Combo.TabIndex = 83;
            this.src2InputSel1Combo.SelectedIndexChanged += new System.EventHandler(this.srcAllInputSelAllCombo_SelectedIndexChanged);
            // 
            // src2InputSelLbl
            // 
            this.src2InputSelLbl.AutoSize = true;
            this.src2InputSelLbl.Location = new System.Drawing.Point(55, 16);
            this.src2InputSelLbl.Name = "src2InputSelLbl";
            this.src2InputSelLbl.Size = new System.Drawing.Size(49, 13);
            this.src2InputSelLbl.TabIndex = 82;
            this.src2InputSelLbl.Text = "Input Sel";
            // 
            // src2EnableBox
            // 
            this.src2EnableBox.AutoSize = true;
            this.src2EnableBox.Location = new System.Drawing.Point(6, 32);
            this.src2EnableBox.Name = "src2EnableBox";
            this.src2EnableBox.Size = new System.Drawing.Size(59, 17);
            this.src2EnableBox.TabIndex = 81;
            this.src2EnableBox.Text = "Enable";
            this.src2EnableBox.UseVisualStyleBackColor = true;
            this.src2EnableBox.CheckedChanged += new System.EventHandler(this.srcAllEnableBox_CheckedChanged);
            // 
            // src2EnableLbl
            // 
            this.src2EnableLbl.AutoSize = true;
            this.src2EnableLbl.Location = new System.Drawing.Point(6, 16);
            this.src2EnableLbl.Name = "src2EnableLbl";
            this.src2EnableLbl.Size = new System.Drawing.Size(51, 13);
            this.src2EnableLbl.TabIndex = 80;
            this.src2EnableLbl.Text = "SRC2 En";
            // 
            // src1GroupBox
            // 
            this.src1GroupBox.Controls.Add(this.src1UpsampleRatioTextBox);
            this.src1GroupBox.Controls.Add(this.src1OutputFsRateCombo);
            this.src1GroupBox.Controls.Add(this.src1OutputFsRateLbl);
            this.src1GroupBox.Controls.Add(this.src1InputFsRateCombo);
            this.src1GroupBox.Controls.Add(this.src1InputFsRateLbl);
            this.src1GroupBox.Controls.Add(this.src1InputSel4Combo);
            this.src1GroupBox.Controls.Add(this.src1InputSel3Combo);
            this.src1GroupBox.Controls.Add(this.src1InputSel2Combo);
            this.src1GroupBox.Controls.Add(this.src1InputSel1Combo);
            this.src1GroupBox.Controls.Add(this.src1InputSelLbl);
            this.src1GroupBox.Controls.Add(this.src1EnableBox);
            this.src1GroupBox.Controls.Add(this.src1EnableLbl);
            this.src1GroupBox.Location = new System.Drawing.Point(635, 6);
            this.src1GroupBox.Name = "src1GroupBox";
            this.src1GroupBox.Size = new System.Drawing.Size(270, 161);
            this.src1GroupBox.TabIndex = 1;
            this.src1GroupBox.TabStop = false;
            this.src1GroupBox.Text = "SRC1";
            // 
            // src1UpsampleRatioTextBox
            // 
            this.src1UpsampleRatioTextBox.Location = new System.Drawing.Point(114, 56);
            this.src1UpsampleRatioTextBox.Name = "src1UpsampleRatioTextBox";
            this.src1UpsampleRatioTextBox.ReadOnly = true;
            this.src1UpsampleRatioTextBox.Size = new System.Drawing.Size(74, 20);
            this.src1UpsampleRatioTextBox.TabIndex = 218;
            // 
            // src1OutputFsRateCombo
            // 
            this.src1OutputFsRateCombo.FormattingEnabled = true;
            this.src1OutputFsRateCombo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "96KHz",
            "192KHz"});
            this.src1OutputFsRateCombo.Location = new System.Drawing.Point(187, 32);
            this.src1OutputFsRateCombo.Name = "src1OutputFsRateCombo";
            this.src1OutputFsRateCombo.Size = new System.Drawing.Size(65, 21);
            this.src1OutputFsRateCombo.TabIndex = 76;
            this.src1OutputFsRateCombo.SelectedIndexChanged += new System.EventHandler(this.srcAllInputOutputFsRateCombo_SelectedIndexChanged);
            // 
            // src1OutputFsRateLbl
            // 
            this.src1OutputFsRateLbl.AutoSize = true;
            this.src1OutputFsRateLbl.Location = new System.Drawing.Point(184, 16);
            this.src1OutputFsRateLbl.Name = "src1OutputFsRateLbl";
            this.src1OutputFsRateLbl.Size = new System.Drawing.Size(79, 13);
            this.src1OutputFsRateLbl.TabIndex = 75;
            this.src1OutputFsRateLbl.Text = "Output Fs Rate";
            // 
            // src1InputFsRateCombo
            // 
            this.src1InputFsRateCombo.FormattingEnabled = true;
            this.src1InputFsRateCombo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "96KHz",
            "192KHz"});
            this.src1InputFsRateCombo.Location = new System.Drawing.Point(113, 32);
            this.src1InputFsRateCombo.Name = "src1InputFsRateCombo";
            this.src1InputFsRateCombo.Size = new System.Drawing.Size(65, 21);
            this.src1InputFsRateCombo.TabIndex = 71;
            this.src1InputFsRateCombo.SelectedIndexChanged += new System.EventHandler(this.srcAllInputOutputFsRateCombo_SelectedIndexChanged);
            // 
            // src1InputFsRateLbl
            // 
            this.src1InputFsRateLbl.AutoSize = true;
            this.src1InputFsRateLbl.Location = new System.Drawing.Point(110, 16);
            this.src1InputFsRateLbl.Name = "src1InputFsRateLbl";
            this.src1InputFsRateLbl.Size = new System.Drawing.Size(71, 13);
            this.src1InputFsRateLbl.TabIndex = 70;
            this.src1InputFsRateLbl.Text = "Input Fs Rate";
            // 
            // src1InputSel4Combo
            // 
            this.src1InputSel4Combo.FormattingEnabled = true;
            this.src1InputSel4Combo.Items.AddRange(new object[] {
            "ZERO",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7",
            "IIR1",
            "IIR2"});
            this.src1InputSel4Combo.Location = new System.Drawing.Point(58, 98);
            this.src1InputSel4Combo.Name = "src1InputSel4Combo";
            this.src1InputSel4Combo.Size = new System.Drawing.Size(50, 21);
            this.src1InputSel4Combo.TabIndex = 52;
            this.src1InputSel4Combo.SelectedIndexChanged += new System.EventHandler(this.srcAllInputSelAllCombo_SelectedIndexChanged);
            // 
            // src1InputSel3Combo
            // 
            this.src1InputSel3Combo.FormattingEnabled = true;
            this.src1InputSel3Combo.Items.AddRange(new object[] {
            "ZERO",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7",
            "IIR1",
            "IIR2"});
            this.src1InputSel3Combo.Location = new System.Drawing.Point(58, 77);
            this.src1InputSel3Combo.Name = "src1InputSel3Combo";
            this.src1InputSel3Combo.Size = new System.Drawing.Size(50, 21);
            this.src1InputSel3Combo.TabIndex = 51;
            this.src1InputSel3Combo.SelectedIndexChanged += new System.EventHandler(this.srcAllInputSelAllCombo_SelectedIndexChanged);
            // 
            // src1InputSel2Combo
            // 
            this.src1InputSel2Combo.FormattingEnabled = true;
            this.src1InputSel2Combo.Items.AddRange(new object[] {
            "ZERO",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7",
            "IIR1",
            "IIR2"});
            this.src1InputSel2Combo.Location = new System.Drawing.Point(58, 54);
            this.src1InputSel2Combo.Name = "src1InputSel2Combo";
            this.src1InputSel2Combo.Size = new System.Drawing.Size(50, 21);
            this.src1InputSel2Combo.TabIndex = 50;
            this.src1InputSel2Combo.SelectedIndexChanged += new System.EventHandler(this.srcAllInputSelAllCombo_SelectedIndexChanged);
            // 
            // src1InputSel1Combo
            // 
            this.src1InputSel1Combo.FormattingEnabled = true;
            this.src1InputSel1Combo.Items.AddRange(new object[] {
            "ZERO",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7",
            "IIR1",
            "IIR2"});
            this.src1InputSel1Combo.Location = new System.Drawing.Point(58, 32);
            this.src1InputSel1Combo.Name = "src1InputSel1Combo";
            this.src1InputSel1Combo.Size = new System.Drawing.Size(50, 21);
            this.src1InputSel1Combo.TabIndex = 49;
            this.src1InputSel1Combo.SelectedIndexChanged += new System.EventHandler(this.srcAllInputSelAllCombo_SelectedIndexChanged);
            // 
            // src1InputSelLbl
            // 
            this.src1InputSelLbl.AutoSize = true;
            this.src1InputSelLbl.Location = new System.Drawing.Point(55, 16);
            this.src1InputSelLbl.Name = "src1InputSelLbl";
            this.src1InputSelLbl.Size = new System.Drawing.Size(49, 13);
            this.src1InputSelLbl.TabIndex = 48;
            this.src1InputSelLbl.Text = "Input Sel";
            // 
            // src1EnableBox
            // 
            this.src1EnableBox.AutoSize = true;
            this.src1EnableBox.Location = new System.Drawing.Point(6, 32);
            this.src1EnableBox.Name = "src1EnableBox";
            this.src1EnableBox.Size = new System.Drawing.Size(59, 17);
            this.src1EnableBox.TabIndex = 47;
            this.src1EnableBox.Text = "Enable";
            this.src1EnableBox.UseVisualStyleBackColor = true;
            this.src1EnableBox.CheckedChanged += new System.EventHandler(this.srcAllEnableBox_CheckedChanged);
            // 
            // src1EnableLbl
            // 
            this.src1EnableLbl.AutoSize = true;
            this.src1EnableLbl.Location = new System.Drawing.Point(6, 16);
            this.src1EnableLbl.Name = "src1EnableLbl";
            this.src1EnableLbl.Size = new System.Drawing.Size(51, 13);
            this.src1EnableLbl.TabIndex = 46;
            this.src1EnableLbl.Text = "SRC1 En";
            // 
            // iir2GroupBox
            // 
            this.iir2GroupBox.Controls.Add(this.iir2Coeff4TextBox);
            this.iir2GroupBox.Controls.Add(this.iir2Coeff3TextBox);
            this.iir2GroupBox.Controls.Add(this.iir2Coeff2TextBox);
            this.iir2GroupBox.Controls.Add(this.iir2Coeff1TextBox);
            this.iir2GroupBox.Controls.Add(this.iir2Coeff4Lbl);
            this.iir2GroupBox.Controls.Add(this.iir2Coeff3Lbl);
            this.iir2GroupBox.Controls.Add(this.iir2Coeff2Lbl);
            this.iir2GroupBox.Controls.Add(this.iir2Coeff1Lbl);
            this.iir2GroupBox.Controls.Add(this.iir2CoeffsListTextBox);
            this.iir2GroupBox.Controls.Add(this.iir2CoeffsListLbl);
            this.iir2GroupBox.Controls.Add(this.iir2StagesListCombo);
            this.iir2GroupBox.Controls.Add(this.iir2StagesListLbl);
            this.iir2GroupBox.Controls.Add(this.iir2Stage4EnableBox);
            this.iir2GroupBox.Controls.Add(this.iir2Stage3EnableBox);
            this.iir2GroupBox.Controls.Add(this.iir2Stage2EnableBox);
            this.iir2GroupBox.Controls.Add(this.iir2Stage1EnableBox);
            this.iir2GroupBox.Controls.Add(this.iir2Stage0EnableBox);
            this.iir2GroupBox.Controls.Add(this.iir2StagesEnableLbl);
            this.iir2GroupBox.Controls.Add(this.iir2MuteEnable4Box);
            this.iir2GroupBox.Controls.Add(this.iir2MuteEnable3Box);
            this.iir2GroupBox.Controls.Add(this.iir2MuteEnable2Box);
            this.iir2GroupBox.Controls.Add(this.iir2MuteEnable1Box);
            this.iir2GroupBox.Controls.Add(this.iir2MuteEnableLbl);
            this.iir2GroupBox.Controls.Add(this.iir2InputGain4Combo);
            this.iir2GroupBox.Controls.Add(this.iir2InputGain3Combo);
            this.iir2GroupBox.Controls.Add(this.iir2InputGain2Combo);
            this.iir2GroupBox.Controls.Add(this.iir2InputGain1Combo);
            this.iir2GroupBox.Controls.Add(this.iir2InputGainLbl);
            this.iir2GroupBox.Controls.Add(this.iir2InputSel4Combo);
            this.iir2GroupBox.Controls.Add(this.iir2InputSel3Combo);
            this.iir2GroupBox.Controls.Add(this.iir2InputSel2Combo);
            this.iir2GroupBox.Controls.Add(this.iir2InputSel1Combo);
            this.iir2GroupBox.Controls.Add(this.iir2InputSelLbl);
            this.iir2GroupBox.Controls.Add(this.iir2EnableBox);
            this.iir2GroupBox.Controls.Add(this.iir2EnableLbl);
            this.iir2GroupBox.Location = new System.Drawing.Point(6, 301);
            this.iir2GroupBox.Name = "iir2GroupBox";
            this.iir2GroupBox.Size = new System.Drawing.Size(623, 294);
            this.iir2GroupBox.TabIndex = 1;
            this.iir2GroupBox.TabStop = false;
            this.iir2GroupBox.Text = "IIR2";
            // 
            // iir2Coeff4TextBox
            // 
            this.iir2Coeff4TextBox.Location = new System.Drawing.Point(344, 119);
            this.iir2Coeff4TextBox.Name = "iir2Coeff4TextBox";
            this.iir2Coeff4TextBox.Size = new System.Drawing.Size(74, 20);
            this.iir2Coeff4TextBox.TabIndex = 255;
            this.iir2Coeff4TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.iirAllCoeffAllTextBox_KeyDown);
            this.iir2Coeff4TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.iirAllCoeffAllTextBox_KeyPress);
            // 
            // iir2Coeff3TextBox
            // 
            this.iir2Coeff3TextBox.Location = new System.Drawing.Point(344, 96);
            this.iir2Coeff3TextBox.Name = "iir2Coeff3TextBox";
            this.iir2Coeff3TextBox.Size = new System.Drawing.Size(74, 20);
            this.iir2Coeff3TextBox.TabIndex = 254;
            this.iir2Coeff3TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.iirAllCoeffAllTextBox_KeyDown);
            this.iir2Coeff3TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.iirAllCoeffAllTextBox_KeyPress);
            // 
            // iir2Coeff2TextBox
            // 
            this.iir2Coeff2TextBox.Location = new System.Drawing.Point(344, 75);
            this.iir2Coeff2TextBox.Name = "iir2Coeff2TextBox";
            this.iir2Coeff2TextBox.Size = new System.Drawing.Size(74, 20);
            this.iir2Coeff2TextBox.TabIndex = 253;
            this.iir2Coeff2TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.iirAllCoeffAllTextBox_KeyDown);
            this.iir2Coeff2TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.iirAllCoeffAllTextBox_KeyPress);
            // 
            // iir2Coeff1TextBox
            // 
            this.iir2Coeff1TextBox.Location = new System.Drawing.Point(344, 54);
            this.iir2Coeff1TextBox.Name = "iir2Coeff1TextBox";
            this.iir2Coeff1TextBox.Size = new System.Drawing.Size(74, 20);
            this.iir2Coeff1TextBox.TabIndex = 252;
            this.iir2Coeff1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.iirAllCoeffAllTextBox_KeyDown);
            this.iir2Coeff1TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.iirAllCoeffAllTextBox_KeyPress);
            // 
            // iir2Coeff4Lbl
            // 
            this.iir2Coeff4Lbl.AutoSize = true;
        }
    }
}
