namespace CYMENIA
{
    partial class ZenmefenSettingsUI
    {
        private void InitializeComponentPart6()
        {
            this.txFEBypassEnCh4Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // txFEBypassEnCh3Box
            // 
            this.txFEBypassEnCh3Box.AutoSize = true;
            this.txFEBypassEnCh3Box.Location = new System.Drawing.Point(6, 63);
            this.txFEBypassEnCh3Box.Name = "txFEBypassEnCh3Box";
            this.txFEBypassEnCh3Box.Size = new System.Drawing.Size(60, 17);
            this.txFEBypassEnCh3Box.TabIndex = 2;
            this.txFEBypassEnCh3Box.Text = "Bypass";
            this.txFEBypassEnCh3Box.UseVisualStyleBackColor = true;
            this.txFEBypassEnCh3Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // txFEBypassEnCh2Box
            // 
            this.txFEBypassEnCh2Box.AutoSize = true;
            this.txFEBypassEnCh2Box.Location = new System.Drawing.Point(6, 40);
            this.txFEBypassEnCh2Box.Name = "txFEBypassEnCh2Box";
            this.txFEBypassEnCh2Box.Size = new System.Drawing.Size(60, 17);
            this.txFEBypassEnCh2Box.TabIndex = 1;
            this.txFEBypassEnCh2Box.Text = "Bypass";
            this.txFEBypassEnCh2Box.UseVisualStyleBackColor = true;
            this.txFEBypassEnCh2Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // txFEBypassEnCh1Box
            // 
            this.txFEBypassEnCh1Box.AutoSize = true;
            this.txFEBypassEnCh1Box.Location = new System.Drawing.Point(6, 19);
            this.txFEBypassEnCh1Box.Name = "txFEBypassEnCh1Box";
            this.txFEBypassEnCh1Box.Size = new System.Drawing.Size(60, 17);
            this.txFEBypassEnCh1Box.TabIndex = 0;
            this.txFEBypassEnCh1Box.Text = "Bypass";
            this.txFEBypassEnCh1Box.UseVisualStyleBackColor = true;
            this.txFEBypassEnCh1Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // legacyCaplessGroupBox
            // 
            this.legacyCaplessGroupBox.Controls.Add(this.txFELegacyEnCh7Box);
            this.legacyCaplessGroupBox.Controls.Add(this.txFELegacyEnCh6Box);
            this.legacyCaplessGroupBox.Controls.Add(this.txFELegacyEnCh5Box);
            this.legacyCaplessGroupBox.Controls.Add(this.txFELegacyEnCh4Box);
            this.legacyCaplessGroupBox.Controls.Add(this.txFELegacyEnCh3Box);
            this.legacyCaplessGroupBox.Controls.Add(this.txFELegacyEnCh2Box);
            this.legacyCaplessGroupBox.Controls.Add(this.txFELegacyEnCh1Box);
            this.legacyCaplessGroupBox.Location = new System.Drawing.Point(163, 17);
            this.legacyCaplessGroupBox.Name = "legacyCaplessGroupBox";
            this.legacyCaplessGroupBox.Size = new System.Drawing.Size(75, 178);
            this.legacyCaplessGroupBox.TabIndex = 7;
            this.legacyCaplessGroupBox.TabStop = false;
            this.legacyCaplessGroupBox.Text = "Legacy En";
            // 
            // txFELegacyEnCh7Box
            // 
            this.txFELegacyEnCh7Box.AutoSize = true;
            this.txFELegacyEnCh7Box.Location = new System.Drawing.Point(6, 155);
            this.txFELegacyEnCh7Box.Name = "txFELegacyEnCh7Box";
            this.txFELegacyEnCh7Box.Size = new System.Drawing.Size(61, 17);
            this.txFELegacyEnCh7Box.TabIndex = 6;
            this.txFELegacyEnCh7Box.Text = "Legacy";
            this.txFELegacyEnCh7Box.UseVisualStyleBackColor = true;
            this.txFELegacyEnCh7Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // txFELegacyEnCh6Box
            // 
            this.txFELegacyEnCh6Box.AutoSize = true;
            this.txFELegacyEnCh6Box.Location = new System.Drawing.Point(6, 132);
            this.txFELegacyEnCh6Box.Name = "txFELegacyEnCh6Box";
            this.txFELegacyEnCh6Box.Size = new System.Drawing.Size(61, 17);
            this.txFELegacyEnCh6Box.TabIndex = 5;
            this.txFELegacyEnCh6Box.Text = "Legacy";
            this.txFELegacyEnCh6Box.UseVisualStyleBackColor = true;
            this.txFELegacyEnCh6Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // txFELegacyEnCh5Box
            // 
            this.txFELegacyEnCh5Box.AutoSize = true;
            this.txFELegacyEnCh5Box.Location = new System.Drawing.Point(6, 109);
            this.txFELegacyEnCh5Box.Name = "txFELegacyEnCh5Box";
            this.txFELegacyEnCh5Box.Size = new System.Drawing.Size(61, 17);
            this.txFELegacyEnCh5Box.TabIndex = 4;
            this.txFELegacyEnCh5Box.Text = "Legacy";
            this.txFELegacyEnCh5Box.UseVisualStyleBackColor = true;
            this.txFELegacyEnCh5Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // txFELegacyEnCh4Box
            // 
            this.txFELegacyEnCh4Box.AutoSize = true;
            this.txFELegacyEnCh4Box.Location = new System.Drawing.Point(6, 86);
            this.txFELegacyEnCh4Box.Name = "txFELegacyEnCh4Box";
            this.txFELegacyEnCh4Box.Size = new System.Drawing.Size(61, 17);
            this.txFELegacyEnCh4Box.TabIndex = 3;
            this.txFELegacyEnCh4Box.Text = "Legacy";
            this.txFELegacyEnCh4Box.UseVisualStyleBackColor = true;
            this.txFELegacyEnCh4Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // txFELegacyEnCh3Box
            // 
            this.txFELegacyEnCh3Box.AutoSize = true;
            this.txFELegacyEnCh3Box.Location = new System.Drawing.Point(6, 63);
            this.txFELegacyEnCh3Box.Name = "txFELegacyEnCh3Box";
            this.txFELegacyEnCh3Box.Size = new System.Drawing.Size(61, 17);
            this.txFELegacyEnCh3Box.TabIndex = 2;
            this.txFELegacyEnCh3Box.Text = "Legacy";
            this.txFELegacyEnCh3Box.UseVisualStyleBackColor = true;
            this.txFELegacyEnCh3Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // txFELegacyEnCh2Box
            // 
            this.txFELegacyEnCh2Box.AutoSize = true;
            this.txFELegacyEnCh2Box.Location = new System.Drawing.Point(6, 40);
            this.txFELegacyEnCh2Box.Name = "txFELegacyEnCh2Box";
            this.txFELegacyEnCh2Box.Size = new System.Drawing.Size(61, 17);
            this.txFELegacyEnCh2Box.TabIndex = 1;
            this.txFELegacyEnCh2Box.Text = "Legacy";
            this.txFELegacyEnCh2Box.UseVisualStyleBackColor = true;
            this.txFELegacyEnCh2Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // txFELegacyEnCh1Box
            // 
            this.txFELegacyEnCh1Box.AutoSize = true;
            this.txFELegacyEnCh1Box.Location = new System.Drawing.Point(6, 19);
            this.txFELegacyEnCh1Box.Name = "txFELegacyEnCh1Box";
            this.txFELegacyEnCh1Box.Size = new System.Drawing.Size(61, 17);
            this.txFELegacyEnCh1Box.TabIndex = 0;
            this.txFELegacyEnCh1Box.Text = "Legacy";
            this.txFELegacyEnCh1Box.UseVisualStyleBackColor = true;
            this.txFELegacyEnCh1Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // txFEGainGroupBOx
            // 
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh7MbhcCombo);
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh5_6Ch6Combo);
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh5_6Ch5Combo);
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh3_4Ch4Combo);
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh3_4Ch3Combo);
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh1_2Ch2Combo);
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh1_2Ch1Combo);
            this.txFEGainGroupBOx.Location = new System.Drawing.Point(79, 17);
            this.txFEGainGroupBOx.Name = "txFEGainGroupBOx";
            this.txFEGainGroupBOx.Size = new System.Drawing.Size(83, 178);
            this.txFEGainGroupBOx.TabIndex = 1;
            this.txFEGainGroupBOx.TabStop = false;
            this.txFEGainGroupBOx.Text = "TXFE Gain";
            // 
            // txFEGainCh7MbhcCombo
            // 
            this.txFEGainCh7MbhcCombo.FormattingEnabled = true;
            this.txFEGainCh7MbhcCombo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_6_DB",
            "POS_12_DB",
            "POS_18_DB"});
            this.txFEGainCh7MbhcCombo.Location = new System.Drawing.Point(6, 151);
            this.txFEGainCh7MbhcCombo.Name = "txFEGainCh7MbhcCombo";
            this.txFEGainCh7MbhcCombo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh7MbhcCombo.TabIndex = 6;
            this.txFEGainCh7MbhcCombo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // txFEGainCh5_6Ch6Combo
            // 
            this.txFEGainCh5_6Ch6Combo.FormattingEnabled = true;
            this.txFEGainCh5_6Ch6Combo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_6_DB",
            "POS_12_DB",
            "POS_18_DB"});
            this.txFEGainCh5_6Ch6Combo.Location = new System.Drawing.Point(6, 128);
            this.txFEGainCh5_6Ch6Combo.Name = "txFEGainCh5_6Ch6Combo";
            this.txFEGainCh5_6Ch6Combo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh5_6Ch6Combo.TabIndex = 5;
            this.txFEGainCh5_6Ch6Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // txFEGainCh5_6Ch5Combo
            // 
            this.txFEGainCh5_6Ch5Combo.FormattingEnabled = true;
            this.txFEGainCh5_6Ch5Combo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_6_DB",
            "POS_12_DB",
            "POS_18_DB"});
            this.txFEGainCh5_6Ch5Combo.Location = new System.Drawing.Point(6, 105);
            this.txFEGainCh5_6Ch5Combo.Name = "txFEGainCh5_6Ch5Combo";
            this.txFEGainCh5_6Ch5Combo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh5_6Ch5Combo.TabIndex = 4;
            this.txFEGainCh5_6Ch5Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // txFEGainCh3_4Ch4Combo
            // 
            this.txFEGainCh3_4Ch4Combo.FormattingEnabled = true;
            this.txFEGainCh3_4Ch4Combo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_6_DB",
            "POS_12_DB",
            "POS_18_DB"});
            this.txFEGainCh3_4Ch4Combo.Location = new System.Drawing.Point(6, 82);
            this.txFEGainCh3_4Ch4Combo.Name = "txFEGainCh3_4Ch4Combo";
            this.txFEGainCh3_4Ch4Combo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh3_4Ch4Combo.TabIndex = 3;
            this.txFEGainCh3_4Ch4Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // txFEGainCh3_4Ch3Combo
            // 
            this.txFEGainCh3_4Ch3Combo.FormattingEnabled = true;
            this.txFEGainCh3_4Ch3Combo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_6_DB",
            "POS_12_DB",
            "POS_18_DB"});
            this.txFEGainCh3_4Ch3Combo.Location = new System.Drawing.Point(6, 59);
            this.txFEGainCh3_4Ch3Combo.Name = "txFEGainCh3_4Ch3Combo";
            this.txFEGainCh3_4Ch3Combo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh3_4Ch3Combo.TabIndex = 2;
            this.txFEGainCh3_4Ch3Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // txFEGainCh1_2Ch2Combo
            // 
            this.txFEGainCh1_2Ch2Combo.FormattingEnabled = true;
            this.txFEGainCh1_2Ch2Combo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_6_DB",
            "POS_12_DB",
            "POS_18_DB"});
            this.txFEGainCh1_2Ch2Combo.Location = new System.Drawing.Point(6, 36);
            this.txFEGainCh1_2Ch2Combo.Name = "txFEGainCh1_2Ch2Combo";
            this.txFEGainCh1_2Ch2Combo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh1_2Ch2Combo.TabIndex = 1;
            this.txFEGainCh1_2Ch2Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // txFEGainCh1_2Ch1Combo
            // 
            this.txFEGainCh1_2Ch1Combo.FormattingEnabled = true;
            this.txFEGainCh1_2Ch1Combo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_6_DB",
            "POS_12_DB",
            "POS_18_DB"});
            this.txFEGainCh1_2Ch1Combo.Location = new System.Drawing.Point(6, 15);
            this.txFEGainCh1_2Ch1Combo.Name = "txFEGainCh1_2Ch1Combo";
            this.txFEGainCh1_2Ch1Combo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh1_2Ch1Combo.TabIndex = 0;
            this.txFEGainCh1_2Ch1Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // txFEADCEnGroupBox
            // 
            this.txFEADCEnGroupBox.Controls.Add(this.txFEADCEnCh7Box);
            this.txFEADCEnGroupBox.Controls.Add(this.txFEADCEnCh6Box);
            this.txFEADCEnGroupBox.Controls.Add(this.txFEADCEnCh5Box);
            this.txFEADCEnGroupBox.Controls.Add(this.txFEADCEnCh4Box);
            this.txFEADCEnGroupBox.Controls.Add(this.txFEADCEnCh3Box);
            this.txFEADCEnGroupBox.Controls.Add(this.txFEADCEnCh2Box);
            this.txFEADCEnGroupBox.Controls.Add(this.txFEADCEnCh1Box);
            this.txFEADCEnGroupBox.Location = new System.Drawing.Point(6, 17);
            this.txFEADCEnGroupBox.Name = "txFEADCEnGroupBox";
            this.txFEADCEnGroupBox.Size = new System.Drawing.Size(75, 178);
            this.txFEADCEnGroupBox.TabIndex = 0;
            this.txFEADCEnGroupBox.TabStop = false;
            this.txFEADCEnGroupBox.Text = "TxFE/ADC";
            // 
            // txFEADCEnCh7Box
            // 
            this.txFEADCEnCh7Box.AutoSize = true;
            this.txFEADCEnCh7Box.Location = new System.Drawing.Point(6, 155);
            this.txFEADCEnCh7Box.Name = "txFEADCEnCh7Box";
            this.txFEADCEnCh7Box.Size = new System.Drawing.Size(76, 17);
            this.txFEADCEnCh7Box.TabIndex = 6;
            this.txFEADCEnCh7Box.Text = "Ch7/mbhc";
            this.txFEADCEnCh7Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh7Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // txFEADCEnCh6Box
            // 
            this.txFEADCEnCh6Box.AutoSize = true;
            this.txFEADCEnCh6Box.Location = new System.Drawing.Point(6, 132);
            this.txFEADCEnCh6Box.Name = "txFEADCEnCh6Box";
            this.txFEADCEnCh6Box.Size = new System.Drawing.Size(61, 17);
            this.txFEADCEnCh6Box.TabIndex = 5;
            this.txFEADCEnCh6Box.Text = "Ch6 En";
            this.txFEADCEnCh6Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh6Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // txFEADCEnCh5Box
            // 
            this.txFEADCEnCh5Box.AutoSize = true;
            this.txFEADCEnCh5Box.Location = new System.Drawing.Point(6, 109);
            this.txFEADCEnCh5Box.Name = "txFEADCEnCh5Box";
            this.txFEADCEnCh5Box.Size = new System.Drawing.Size(61, 17);
            this.txFEADCEnCh5Box.TabIndex = 4;
            this.txFEADCEnCh5Box.Text = "Ch5 En";
            this.txFEADCEnCh5Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh5Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // txFEADCEnCh4Box
            // 
            this.txFEADCEnCh4Box.AutoSize = true;
            this.txFEADCEnCh4Box.Location = new System.Drawing.Point(6, 86);
            this.txFEADCEnCh4Box.Name = "txFEADCEnCh4Box";
            this.txFEADCEnCh4Box.Size = new System.Drawing.Size(61, 17);
            this.txFEADCEnCh4Box.TabIndex = 3;
            this.txFEADCEnCh4Box.Text = "Ch4 En";
            this.txFEADCEnCh4Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh4Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // txFEADCEnCh3Box
            // 
            this.txFEADCEnCh3Box.AutoSize = true;
            this.txFEADCEnCh3Box.Location = new System.Drawing.Point(6, 63);
            this.txFEADCEnCh3Box.Name = "txFEADCEnCh3Box";
            this.txFEADCEnCh3Box.Size = new System.Drawing.Size(61, 17);
            this.txFEADCEnCh3Box.TabIndex = 2;
            this.txFEADCEnCh3Box.Text = "Ch3 En";
            this.txFEADCEnCh3Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh3Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // txFEADCEnCh2Box
            // 
            this.txFEADCEnCh2Box.AutoSize = true;
            this.txFEADCEnCh2Box.Location = new System.Drawing.Point(6, 40);
            this.txFEADCEnCh2Box.Name = "txFEADCEnCh2Box";
            this.txFEADCEnCh2Box.Size = new System.Drawing.Size(61, 17);
            this.txFEADCEnCh2Box.TabIndex = 1;
            this.txFEADCEnCh2Box.Text = "Ch2 En";
            this.txFEADCEnCh2Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh2Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // txFEADCEnCh1Box
            // 
            this.txFEADCEnCh1Box.AutoSize = true;
            this.txFEADCEnCh1Box.Location = new System.Drawing.Point(6, 19);
            this.txFEADCEnCh1Box.Name = "txFEADCEnCh1Box";
            this.txFEADCEnCh1Box.Size = new System.Drawing.Size(61, 17);
            this.txFEADCEnCh1Box.TabIndex = 0;
            this.txFEADCEnCh1Box.Text = "Ch1 En";
            this.txFEADCEnCh1Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh1Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // rxPage
            // 
            this.rxPage.AutoScroll = true;
            this.rxPage.Controls.Add(this.digitalRxGroupBox);
            this.rxPage.Controls.Add(this.cdcClshB1CtlHphrpaEnBox);
            this.rxPage.Controls.Add(this.analogRxGroupBox);
            this.rxPage.Controls.Add(this.cdcClshB1CtlHphlpaEnBox);
            this.rxPage.Location = new System.Drawing.Point(4, 22);
            this.rxPage.Name = "rxPage";
            this.rxPage.Padding = new System.Windows.Forms.Padding(3);
            this.rxPage.Size = new System.Drawing.Size(911, 705);
            this.rxPage.TabIndex = 2;
            this.rxPage.Text = "RX";
            this.rxPage.UseVisualStyleBackColor = true;
            // 
            // digitalRxGroupBox
            // 
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_2Rx7Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_1Rx7Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp8Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset8Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn8Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDigGain8Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc8Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate8Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx8Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx8Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx8Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxFirPhase8Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxFirPhase7Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxFirPhase6Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxFirPhase5Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxFirPhase4Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxFirPhase3Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxFirPhase2Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxFirType8Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxFirType7Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxFirType6Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxFirType5Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxFirType4Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxFirType3Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxFirType2Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxFirPhase1Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxFirType1Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRXFIRPhaseType);
            this.digitalRxGroupBox.Controls.Add(this.digitalRXFIRType);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset7Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset6Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset5Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset4Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset3Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset2Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset1Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxResetLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDiffOutput6Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDiffOutput4Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDiffOutputLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn7Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn6Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn5Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn4Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn3Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn2Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn1Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMuteEnLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDigGain7Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDigGain6Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDigGain5Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDigGain4Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDigGain3Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDigGain2Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDigGain1Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDigGainLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc7Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc6Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc5Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc4Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc3Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc2Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc1Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfFcLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp7Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp6Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp5Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp4Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp3Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp2Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp1Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfBypLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate7Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate6Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate5Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate4Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate3Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate2Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate1Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxSampleRateLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_2Rx2Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_2Rx1Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_2Lbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_1Rx2Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_1Rx1Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_1Lbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx7Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx6Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx5Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx4Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx3Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx2Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx1Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Lbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx7Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx6Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx5Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx4Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx3Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx2Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx1Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Lbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx7Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx6Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx5Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx4Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx3Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx2Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx1Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Lbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxEnableLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx7Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx6Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx5Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx4Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx3Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx2Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx1Box);
            this.digitalRxGroupBox.Location = new System.Drawing.Point(6, 369);
            this.digitalRxGroupBox.Name = "digitalRxGroupBox";
            this.digitalRxGroupBox.Size = new System.Drawing.Size(899, 226);
            this.digitalRxGroupBox.TabIndex = 2;
            this.digitalRxGroupBox.TabStop = false;
            this.digitalRxGroupBox.Text = "Digital RX";
            // 
            // digitalRxMixer2_2Rx7Combo
            // 
            this.digitalRxMixer2_2Rx7Combo.FormattingEnabled = true;
            this.digitalRxMixer2_2Rx7Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2"});
            this.digitalRxMixer2_2Rx7Combo.Location = new System.Drawing.Point(272, 171);
            this.digitalRxMixer2_2Rx7Combo.Name = "digitalRxMixer2_2Rx7Combo";
            this.digitalRxMixer2_2Rx7Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer2_2Rx7Combo.TabIndex = 254;
            this.digitalRxMixer2_2Rx7Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxMixer2_1Rx7Combo
            // 
            this.digitalRxMixer2_1Rx7Combo.FormattingEnabled = true;
            this.digitalRxMixer2_1Rx7Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2"});
            this.digitalRxMixer2_1Rx7Combo.Location = new System.Drawing.Point(218, 171);
            this.digitalRxMixer2_1Rx7Combo.Name = "digitalRxMixer2_1Rx7Combo";
            this.digitalRxMixer2_1Rx7Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer2_1Rx7Combo.TabIndex = 253;
            this.digitalRxMixer2_1Rx7Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxHpfByp8Box
            // 
            this.digitalRxHpfByp8Box.AutoSize = true;
            this.digitalRxHpfByp8Box.Location = new System.Drawing.Point(393, 194);
            this.digitalRxHpfByp8Box.Name = "digitalRxHpfByp8Box";
            this.digitalRxHpfByp8Box.Size = new System.Drawing.Size(44, 17);
            this.digitalRxHpfByp8Box.TabIndex = 252;
            this.digitalRxHpfByp8Box.Text = "Byp";
            this.digitalRxHpfByp8Box.UseVisualStyleBackColor = true;
            this.digitalRxHpfByp8Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxReset8Box
            // 
            this.digitalRxReset8Box.AutoSize = true;
            this.digitalRxReset8Box.Location = new System.Drawing.Point(832, 193);
            this.digitalRxReset8Box.Name = "digitalRxReset8Box";
            this.digitalRxReset8Box.Size = new System.Drawing.Size(54, 17);
            this.digitalRxReset8Box.TabIndex = 251;
            this.digitalRxReset8Box.Text = "Reset";
            this.digitalRxReset8Box.UseVisualStyleBackColor = true;
            this.digitalRxReset8Box.Visible = false;
            this.digitalRxReset8Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxMuteEn8Box
            // 
            this.digitalRxMuteEn8Box.AutoSize = true;
            this.digitalRxMuteEn8Box.Location = new System.Drawing.Point(614, 193);
            this.digitalRxMuteEn8Box.Name = "digitalRxMuteEn8Box";
            this.digitalRxMuteEn8Box.Size = new System.Drawing.Size(50, 17);
            this.digitalRxMuteEn8Box.TabIndex = 250;
            this.digitalRxMuteEn8Box.Text = "Mute";
            this.digitalRxMuteEn8Box.UseVisualStyleBackColor = true;
            this.digitalRxMuteEn8Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxDigGain8Combo
            // 
            this.digitalRxDigGain8Combo.FormattingEnabled = true;
            this.digitalRxDigGain8Combo.Location = new System.Drawing.Point(542, 191);
            this.digitalRxDigGain8Combo.Name = "digitalRxDigGain8Combo";
            this.digitalRxDigGain8Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxDigGain8Combo.TabIndex = 249;
            this.digitalRxDigGain8Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxHpfFc8Combo
            // 
            this.digitalRxHpfFc8Combo.FormattingEnabled = true;
            this.digitalRxHpfFc8Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ",
            "CF_MIN_3DB_0P48HZ"});
            this.digitalRxHpfFc8Combo.Location = new System.Drawing.Point(439, 191);
            this.digitalRxHpfFc8Combo.Name = "digitalRxHpfFc8Combo";
            this.digitalRxHpfFc8Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalRxHpfFc8Combo.TabIndex = 248;
            this.digitalRxHpfFc8Combo.Visible = false;
            this.digitalRxHpfFc8Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxSampleRate8Combo
            // 
            this.digitalRxSampleRate8Combo.FormattingEnabled = true;
            this.digitalRxSampleRate8Combo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "96KHz",
            "192KHz"});
            this.digitalRxSampleRate8Combo.Location = new System.Drawing.Point(326, 191);
            this.digitalRxSampleRate8Combo.Name = "digitalRxSampleRate8Combo";
            this.digitalRxSampleRate8Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxSampleRate8Combo.TabIndex = 247;
            this.digitalRxSampleRate8Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxMixer1_2Rx8Combo
            // 
            this.digitalRxMixer1_2Rx8Combo.FormattingEnabled = true;
            this.digitalRxMixer1_2Rx8Combo.Items.AddRange(new object[] {
            "ZERO",
            "IIR1",
            "IIR2",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7",
            "RX8"});
            this.digitalRxMixer1_2Rx8Combo.Location = new System.Drawing.Point(102, 191);
            this.digitalRxMixer1_2Rx8Combo.Name = "digitalRxMixer1_2Rx8Combo";
            this.digitalRxMixer1_2Rx8Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_2Rx8Combo.TabIndex = 246;
            this.digitalRxMixer1_2Rx8Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxMixer1_1Rx8Combo
            // 
            this.digitalRxMixer1_1Rx8Combo.FormattingEnabled = true;
            this.digitalRxMixer1_1Rx8Combo.Items.AddRange(new object[] {
            "ZERO",
            "IIR1",
            "IIR2",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7",
            "RX8"});
            this.digitalRxMixer1_1Rx8Combo.Location = new System.Drawing.Point(49, 191);
            this.digitalRxMixer1_1Rx8Combo.Name = "digitalRxMixer1_1Rx8Combo";
            this.digitalRxMixer1_1Rx8Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_1Rx8Combo.TabIndex = 245;
            this.digitalRxMixer1_1Rx8Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxEnableRx8Box
            // 
            this.digitalRxEnableRx8Box.AutoSize = true;
            this.digitalRxEnableRx8Box.Location = new System.Drawing.Point(3, 193);
            this.digitalRxEnableRx8Box.Name = "digitalRxEnableRx8Box";
            this.digitalRxEnableRx8Box.Size = new System.Drawing.Size(47, 17);
            this.digitalRxEnableRx8Box.TabIndex = 244;
            this.digitalRxEnableRx8Box.Text = "RX8";
            this.digitalRxEnableRx8Box.UseVisualStyleBackColor = true;
            this.digitalRxEnableRx8Box.Visible = false;
            this.digitalRxEnableRx8Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxFirPhase8Box
            // 
            this.digitalRxFirPhase8Box.AutoSize = true;
            this.digitalRxFirPhase8Box.Location = new System.Drawing.Point(710, 193);
            this.digitalRxFirPhase8Box.Name = "digitalRxFirPhase8Box";
            this.digitalRxFirPhase8Box.Size = new System.Drawing.Size(62, 17);
            this.digitalRxFirPhase8Box.TabIndex = 243;
            this.digitalRxFirPhase8Box.Text = "Min/Lin";
            this.digitalRxFirPhase8Box.UseVisualStyleBackColor = true;
            this.digitalRxFirPhase8Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxFirPhase7Box
            // 
            this.digitalRxFirPhase7Box.AutoSize = true;
            this.digitalRxFirPhase7Box.Location = new System.Drawing.Point(710, 170);
            this.digitalRxFirPhase7Box.Name = "digitalRxFirPhase7Box";
            this.digitalRxFirPhase7Box.Size = new System.Drawing.Size(62, 17);
            this.digitalRxFirPhase7Box.TabIndex = 242;
            this.digitalRxFirPhase7Box.Text = "Min/Lin";
            this.digitalRxFirPhase7Box.UseVisualStyleBackColor = true;
            this.digitalRxFirPhase7Box.Visible = false;
            this.digitalRxFirPhase7Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxFirPhase6Box
            // 
            this.digitalRxFirPhase6Box.AutoSize = true;
            this.digitalRxFirPhase6Box.Location = new System.Drawing.Point(710, 147);
            this.digitalRxFirPhase6Box.Name = "digitalRxFirPhase6Box";
            this.digitalRxFirPhase6Box.Size = new System.Drawing.Size(62, 17);
            this.digitalRxFirPhase6Box.TabIndex = 241;
            this.digitalRxFirPhase6Box.Text = "Min/Lin";
            this.digitalRxFirPhase6Box.UseVisualStyleBackColor = true;
            this.digitalRxFirPhase6Box.Visible = false;
            this.digitalRxFirPhase6Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxFirPhase5Box
            // 
            this.digitalRxFirPhase5Box.AutoSize = true;
            this.digitalRxFirPhase5Box.Location = new System.Drawing.Point(710, 124);
            this.digitalRxFirPhase5Box.Name = "digitalRxFirPhase5Box";
            this.digitalRxFirPhase5Box.Size = new System.Drawing.Size(62, 17);
            this.digitalRxFirPhase5Box.TabIndex = 240;
            this.digitalRxFirPhase5Box.Text = "Min/Lin";
            this.digitalRxFirPhase5Box.UseVisualStyleBackColor = true;
            this.digitalRxFirPhase5Box.Visible = false;
            this.digitalRxFirPhase5Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxFirPhase4Box
            // 
            this.digitalRxFirPhase4Box.AutoSize = true;
            this.digitalRxFirPhase4Box.Location = new System.Drawing.Point(710, 102);
            this.digitalRxFirPhase4Box.Name = "digitalRxFirPhase4Box";
            this.digitalRxFirPhase4Box.Size = new System.Drawing.Size(62, 17);
            this.digitalRxFirPhase4Box.TabIndex = 239;
            this.digitalRxFirPhase4Box.Text = "Min/Lin";
            this.digitalRxFirPhase4Box.UseVisualStyleBackColor = true;
            this.digitalRxFirPhase4Box.Visible = false;
            this.digitalRxFirPhase4Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxFirPhase3Box
            // 
            this.digitalRxFirPhase3Box.AutoSize = true;
            this.digitalRxFirPhase3Box.Location = new System.Drawing.Point(710, 81);
            this.digitalRxFirPhase3Box.Name = "digitalRxFirPhase3Box";
            this.digitalRxFirPhase3Box.Size = new System.Drawing.Size(62, 17);
            this.digitalRxFirPhase3Box.TabIndex = 238;
            this.digitalRxFirPhase3Box.Text = "Min/Lin";
            this.digitalRxFirPhase3Box.UseVisualStyleBackColor = true;
            this.digitalRxFirPhase3Box.Visible = false;
            this.digitalRxFirPhase3Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxFirPhase2Box
            // 
            this.digitalRxFirPhase2Box.AutoSize = true;
            this.digitalRxFirPhase2Box.Location = new System.Drawing.Point(709, 59);
            this.digitalRxFirPhase2Box.Name = "digitalRxFirPhase2Box";
            this.digitalRxFirPhase2Box.Size = new System.Drawing.Size(62, 17);
            this.digitalRxFirPhase2Box.TabIndex = 237;
            this.digitalRxFirPhase2Box.Text = "Min/Lin";
            this.digitalRxFirPhase2Box.UseVisualStyleBackColor = true;
            this.digitalRxFirPhase2Box.Visible = false;
            this.digitalRxFirPhase2Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxFirType8Box
            // 
            this.digitalRxFirType8Box.AutoSize = true;
            this.digitalRxFirType8Box.Location = new System.Drawing.Point(662, 194);
            this.digitalRxFirType8Box.Name = "digitalRxFirType8Box";
            this.digitalRxFirType8Box.Size = new System.Drawing.Size(45, 17);
            this.digitalRxFirType8Box.TabIndex = 234;
            this.digitalRxFirType8Box.Text = "B/A";
            this.digitalRxFirType8Box.UseVisualStyleBackColor = true;
            this.digitalRxFirType8Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxFirType7Box
            // 
            this.digitalRxFirType7Box.AutoSize = true;
            this.digitalRxFirType7Box.Location = new System.Drawing.Point(662, 170);
            this.digitalRxFirType7Box.Name = "digitalRxFirType7Box";
            this.digitalRxFirType7Box.Size = new System.Drawing.Size(45, 17);
            this.digitalRxFirType7Box.TabIndex = 233;
            this.digitalRxFirType7Box.Text = "B/A";
            this.digitalRxFirType7Box.UseVisualStyleBackColor = true;
            this.digitalRxFirType7Box.Visible = false;
            this.digitalRxFirType7Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxFirType6Box
            // 
            this.digitalRxFirType6Box.AutoSize = true;
            this.digitalRxFirType6Box.Location = new System.Drawing.Point(661, 149);
            this.digitalRxFirType6Box.Name = "digitalRxFirType6Box";
            this.digitalRxFirType6Box.Size = new System.Drawing.Size(45, 17);
            this.digitalRxFirType6Box.TabIndex = 232;
            this.digitalRxFirType6Box.Text = "B/A";
            this.digitalRxFirType6Box.UseVisualStyleBackColor = true;
            this.digitalRxFirType6Box.Visible = false;
            this.digitalRxFirType6Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxFirType5Box
            // 
            this.digitalRxFirType5Box.AutoSize = true;
            this.digitalRxFirType5Box.Location = new System.Drawing.Point(661, 125);
            this.digitalRxFirType5Box.Name = "digitalRxFirType5Box";
            this.digitalRxFirType5Box.Size = new System.Drawing.Size(45, 17);
            this.digitalRxFirType5Box.TabIndex = 231;
            this.digitalRxFirType5Box.Text = "B/A";
            this.digitalRxFirType5Box.UseVisualStyleBackColor = true;
            this.digitalRxFirType5Box.Visible = false;
            this.digitalRxFirType5Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxFirType4Box
            // 
            this.digitalRxFirType4Box.AutoSize = true;
            this.digitalRxFirType4Box.Location = new System.Drawing.Point(662, 102);
            this.digitalRxFirType4Box.Name = "digitalRxFirType4Box";
            this.digitalRxFirType4Box.Size = new System.Drawing.Size(45, 17);
            this.digitalRxFirType4Box.TabIndex = 230;
            this.digitalRxFirType4Box.Text = "B/A";
            this.digitalRxFirType4Box.UseVisualStyleBackColor = true;
            this.digitalRxFirType4Box.Visible = false;
            this.digitalRxFirType4Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxFirType3Box
            // 
            this.digitalRxFirType3Box.AutoSize = true;
            this.digitalRxFirType3Box.Location = new System.Drawing.Point(662, 79);
            this.digitalRxFirType3Box.Name = "digitalRxFirType3Box";
            this.digitalRxFirType3Box.Size = new System.Drawing.Size(45, 17);
            this.digitalRxFirType3Box.TabIndex = 229;
            this.digitalRxFirType3Box.Text = "B/A";
            this.digitalRxFirType3Box.UseVisualStyleBackColor = true;
            this.digitalRxFirType3Box.Visible = false;
            this.digitalRxFirType3Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxFirType2Box
            // 
            this.digitalRxFirType2Box.AutoSize = true;
            this.digitalRxFirType2Box.Location = new System.Drawing.Point(662, 58);
            this.digitalRxFirType2Box.Name = "digitalRxFirType2Box";
            this.digitalRxFirType2Box.Size = new System.Drawing.Size(45, 17);
            this.digitalRxFirType2Box.TabIndex = 228;
            this.digitalRxFirType2Box.Text = "B/A";
            this.digitalRxFirType2Box.UseVisualStyleBackColor = true;
            this.digitalRxFirType2Box.Visible = false;
            this.digitalRxFirType2Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxFirPhase1Box
            // 
            this.digitalRxFirPhase1Box.AutoSize = true;
            this.digitalRxFirPhase1Box.Location = new System.Drawing.Point(709, 35);
            this.digitalRxFirPhase1Box.Name = "digitalRxFirPhase1Box";
            this.digitalRxFirPhase1Box.Size = new System.Drawing.Size(62, 17);
            this.digitalRxFirPhase1Box.TabIndex = 227;
            this.digitalRxFirPhase1Box.Text = "Min/Lin";
            this.digitalRxFirPhase1Box.UseVisualStyleBackColor = true;
            this.digitalRxFirPhase1Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxFirType1Box
            // 
            this.digitalRxFirType1Box.AutoSize = true;
            this.digitalRxFirType1Box.Location = new System.Drawing.Point(662, 34);
            this.digitalRxFirType1Box.Name = "digitalRxFirType1Box";
            this.digitalRxFirType1Box.Size = new System.Drawing.Size(45, 17);
            this.digitalRxFirType1Box.TabIndex = 226;
            this.digitalRxFirType1Box.Text = "B/A";
            this.digitalRxFirType1Box.UseVisualStyleBackColor = true;
            this.digitalRxFirType1Box.Visible = false;
            this.digitalRxFirType1Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRXFIRPhaseType
            // 
            this.digitalRXFIRPhaseType.AutoSize = true;
            this.digitalRXFIRPhaseType.Location = new System.Drawing.Point(714, 16);
            this.digitalRXFIRPhaseType.Name = "digitalRXFIRPhaseType";
            this.digitalRXFIRPhaseType.Size = new System.Drawing.Size(57, 13);
            this.digitalRXFIRPhaseType.TabIndex = 225;
            this.digitalRXFIRPhaseType.Text = "FIR Phase";
            // 
            // digitalRXFIRType
            // 
            this.digitalRXFIRType.AutoSize = true;
            this.digitalRXFIRType.Location = new System.Drawing.Point(661, 15);
            this.digitalRXFIRType.Name = "digitalRXFIRType";
            this.digitalRXFIRType.Size = new System.Drawing.Size(51, 13);
            this.digitalRXFIRType.TabIndex = 224;
            this.digitalRXFIRType.Text = "FIR Type";
            // 
            // digitalRxReset7Box
            // 
            this.digitalRxReset7Box.AutoSize = true;
            this.digitalRxReset7Box.Location = new System.Drawing.Point(832, 172);
            this.digitalRxReset7Box.Name = "digitalRxReset7Box";
            this.digitalRxReset7Box.Size = new System.Drawing.Size(54, 17);
            this.digitalRxReset7Box.TabIndex = 223;
            this.digitalRxReset7Box.Text = "Reset";
            this.digitalRxReset7Box.UseVisualStyleBackColor = true;
            this.digitalRxReset7Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxReset6Box
            // 
            this.digitalRxReset6Box.AutoSize = true;
            this.digitalRxReset6Box.Location = new System.Drawing.Point(832, 149);
            this.digitalRxReset6Box.Name = "digitalRxReset6Box";
            this.digitalRxReset6Box.Size = new System.Drawing.Size(54, 17);
            this.digitalRxReset6Box.TabIndex = 222;
            this.digitalRxReset6Box.Text = "Reset";
            this.digitalRxReset6Box.UseVisualStyleBackColor = true;
            this.digitalRxReset6Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxReset5Box
            // 
            this.digitalRxReset5Box.AutoSize = true;
            this.digitalRxReset5Box.Location = new System.Drawing.Point(832, 125);
            this.digitalRxReset5Box.Name = "digitalRxReset5Box";
            this.digitalRxReset5Box.Size = new System.Drawing.Size(54, 17);
            this.digitalRxReset5Box.TabIndex = 221;
            this.digitalRxReset5Box.Text = "Reset";
            this.digitalRxReset5Box.UseVisualStyleBackColor = true;
            this.digitalRxReset5Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxReset4Box
            // 
            this.digitalRxReset4Box.AutoSize = true;
            this.digitalRxReset4Box.Location = new System.Drawing.Point(832, 102);
            this.digitalRxReset4Box.Name = "digitalRxReset4Box";
            this.digitalRxReset4Box.Size = new System.Drawing.Size(54, 17);
            this.digitalRxReset4Box.TabIndex = 220;
            this.digitalRxReset4Box.Text = "Reset";
            this.digitalRxReset4Box.UseVisualStyleBackColor = true;
            this.digitalRxReset4Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxReset3Box
            // 
            this.digitalRxReset3Box.AutoSize = true;
            this.digitalRxReset3Box.Location = new System.Drawing.Point(832, 79);
            this.digitalRxReset3Box.Name = "digitalRxReset3Box";
            this.digitalRxReset3Box.Size = new System.Drawing.Size(54, 17);
            this.digitalRxReset3Box.TabIndex = 219;
            this.digitalRxReset3Box.Text = "Reset";
            this.digitalRxReset3Box.UseVisualStyleBackColor = true;
            this.digitalRxReset3Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxReset2Box
            // 
            this.digitalRxReset2Box.AutoSize = true;
            this.digitalRxReset2Box.Location = new System.Drawing.Point(832, 56);
            this.digitalRxReset2Box.Name = "digitalRxReset2Box";
            this.digitalRxReset2Box.Size = new System.Drawing.Size(54, 17);
            this.digitalRxReset2Box.TabIndex = 218;
            this.digitalRxReset2Box.Text = "Reset";
            this.digitalRxReset2Box.UseVisualStyleBackColor = true;
            this.digitalRxReset2Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxReset1Box
            // 
            this.digitalRxReset1Box.AutoSize = true;
            this.digitalRxReset1Box.Location = new System.Drawing.Point(832, 34);
            this.digitalRxReset1Box.Name = "digitalRxReset1Box";
            this.digitalRxReset1Box.Size = new System.Drawing.Size(54, 17);
            this.digitalRxReset1Box.TabIndex = 217;
            this.digitalRxReset1Box.Text = "Reset";
            this.digitalRxReset1Box.UseVisualStyleBackColor = true;
            this.digitalRxReset1Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxResetLbl
            // 
            this.digitalRxResetLbl.AutoSize = true;
            this.digitalRxResetLbl.Location = new System.Drawing.Point(829, 16);
            this.digitalRxResetLbl.Name = "digitalRxResetLbl";
            this.digitalRxResetLbl.Size = new System.Drawing.Size(35, 13);
            this.digitalRxResetLbl.TabIndex = 216;
            this.digitalRxResetLbl.Text = "Reset";
            // 
            // digitalRxDiffOutput6Box
            // 
            this.digitalRxDiffOutput6Box.AutoSize = true;
            this.digitalRxDiffOutput6Box.Location = new System.Drawing.Point(770, 149);
            this.digitalRxDiffOutput6Box.Name = "digitalRxDiffOutput6Box";
            this.digitalRxDiffOutput6Box.Size = new System.Drawing.Size(65, 17);
            this.digitalRxDiffOutput6Box.TabIndex = 215;
            this.digitalRxDiffOutput6Box.Text = "Inv RX5";
            this.digitalRxDiffOutput6Box.UseVisualStyleBackColor = true;
            this.digitalRxDiffOutput6Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxDiffOutput4Box
            // 
            this.digitalRxDiffOutput4Box.AutoSize = true;
            this.digitalRxDiffOutput4Box.Location = new System.Drawing.Point(770, 100);
            this.digitalRxDiffOutput4Box.Name = "digitalRxDiffOutput4Box";
            this.digitalRxDiffOutput4Box.Size = new System.Drawing.Size(65, 17);
            this.digitalRxDiffOutput4Box.TabIndex = 214;
            this.digitalRxDiffOutput4Box.Text = "Inv RX3";
            this.digitalRxDiffOutput4Box.UseVisualStyleBackColor = true;
            this.digitalRxDiffOutput4Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxDiffOutputLbl
            // 
            this.digitalRxDiffOutputLbl.AutoSize = true;
            this.digitalRxDiffOutputLbl.Location = new System.Drawing.Point(767, 16);
            this.digitalRxDiffOutputLbl.Name = "digitalRxDiffOutputLbl";
            this.digitalRxDiffOutputLbl.Size = new System.Drawing.Size(58, 13);
            this.digitalRxDiffOutputLbl.TabIndex = 213;
            this.digitalRxDiffOutputLbl.Text = "Diff Output";
            // 
            // digitalRxMuteEn7Box
            // 
            this.digitalRxMuteEn7Box.AutoSize = true;
            this.digitalRxMuteEn7Box.Location = new System.Drawing.Point(614, 172);
            this.digitalRxMuteEn7Box.Name = "digitalRxMuteEn7Box";
            this.digitalRxMuteEn7Box.Size = new System.Drawing.Size(50, 17);
            this.digitalRxMuteEn7Box.TabIndex = 196;
            this.digitalRxMuteEn7Box.Text = "Mute";
            this.digitalRxMuteEn7Box.UseVisualStyleBackColor = true;
            this.digitalRxMuteEn7Box.Visible = false;
            this.digitalRxMuteEn7Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxMuteEn6Box
            // 
            this.digitalRxMuteEn6Box.AutoSize = true;
            this.digitalRxMuteEn6Box.Location = new System.Drawing.Point(614, 149);
            this.digitalRxMuteEn6Box.Name = "digitalRxMuteEn6Box";
            this.digitalRxMuteEn6Box.Size = new System.Drawing.Size(50, 17);
            this.digitalRxMuteEn6Box.TabIndex = 195;
            this.digitalRxMuteEn6Box.Text = "Mute";
            this.digitalRxMuteEn6Box.UseVisualStyleBackColor = true;
            this.digitalRxMuteEn6Box.Visible = false;
            this.digitalRxMuteEn6Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxMuteEn5Box
            // 
            this.digitalRxMuteEn5Box.AutoSize = true;
            this.digitalRxMuteEn5Box.Location = new System.Drawing.Point(614, 125);
            this.digitalRxMuteEn5Box.Name = "digitalRxMuteEn5Box";
            this.digitalRxMuteEn5Box.Size = new System.Drawing.Size(50, 17);
            this.digitalRxMuteEn5Box.TabIndex = 194;
            this.digitalRxMuteEn5Box.Text = "Mute";
            this.digitalRxMuteEn5Box.UseVisualStyleBackColor = true;
            this.digitalRxMuteEn5Box.Visible = false;
            this.digitalRxMuteEn5Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxMuteEn4Box
            // 
            this.digitalRxMuteEn4Box.AutoSize = true;
            this.digitalRxMuteEn4Box.Location = new System.Drawing.Point(614, 102);
            this.digitalRxMuteEn4Box.Name = "digitalRxMuteEn4Box";
            this.digitalRxMuteEn4Box.Size = new System.Drawing.Size(50, 17);
            this.digitalRxMuteEn4Box.TabIndex = 193;
            this.digitalRxMuteEn4Box.Text = "Mute";
            this.digitalRxMuteEn4Box.UseVisualStyleBackColor = true;
            this.digitalRxMuteEn4Box.Visible = false;
            this.digitalRxMuteEn4Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxMuteEn3Box
            // 
            this.digitalRxMuteEn3Box.AutoSize = true;
            this.digitalRxMuteEn3Box.Location = new System.Drawing.Point(614, 79);
            this.digitalRxMuteEn3Box.Name = "digitalRxMuteEn3Box";
            this.digitalRxMuteEn3Box.Size = new System.Drawing.Size(50, 17);
            this.digitalRxMuteEn3Box.TabIndex = 192;
            this.digitalRxMuteEn3Box.Text = "Mute";
        }
    }
}
