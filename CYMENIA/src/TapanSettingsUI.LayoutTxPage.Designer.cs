namespace CYMENIA
{
    partial class TapanSettingsUI
    {

        private void InitializeComponentPart3()
        {
            this.digitalTxEn2Box.TabIndex = 26;
            this.digitalTxEn2Box.Text = "TX2";
            this.digitalTxEn2Box.UseVisualStyleBackColor = true;
            this.digitalTxEn2Box.CheckedChanged += new System.EventHandler(this.digitalTxEnAllBox_CheckedChanged);
            this.digitalTxEn1Box.AutoSize = true;
            this.digitalTxEn1Box.Location = new System.Drawing.Point(3, 32);
            this.digitalTxEn1Box.Name = "digitalTxEn1Box";
            this.digitalTxEn1Box.Size = new System.Drawing.Size(46, 17);
            this.digitalTxEn1Box.TabIndex = 25;
            this.digitalTxEn1Box.Text = "TX1";
            this.digitalTxEn1Box.UseVisualStyleBackColor = true;
            this.digitalTxEn1Box.CheckedChanged += new System.EventHandler(this.digitalTxEnAllBox_CheckedChanged);
            this.digitalTxEnableLbl.AutoSize = true;
            this.digitalTxEnableLbl.Location = new System.Drawing.Point(0, 16);
            this.digitalTxEnableLbl.Name = "digitalTxEnableLbl";
            this.digitalTxEnableLbl.Size = new System.Drawing.Size(40, 13);
            this.digitalTxEnableLbl.TabIndex = 24;
            this.digitalTxEnableLbl.Text = "Enable";
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasExtBypCapEn3Box);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasExtBypCapEn2Box);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasExtBypCapEn1Box);
            this.microphoneBiasGroupBox.Controls.Add(this.externalBypassCapEnLbl);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasMicbEn3Box);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasMicbEn2Box);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasMicbEn1Box);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasMicbEnLbl);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasSlowFast3Box);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasSlowFast2Box);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasSlowFast1Box);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasSlowFastModeLbl);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltVolt3_1P8Lbl);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltVolt2_1P8Lbl);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltVolt1_1P8Lbl);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltVolt3Combo);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltVolt2Combo);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltVolt1Combo);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltVoltLbl);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltEn3Box);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltEn2Box);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltEn1Box);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltEnLbl);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasLdoHVoltCombo);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasLdoHVoltLbl);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasLdoHEnBox);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasLdoHEnLbl);
            this.microphoneBiasGroupBox.Location = new System.Drawing.Point(232, 210);
            this.microphoneBiasGroupBox.Name = "microphoneBiasGroupBox";
            this.microphoneBiasGroupBox.Size = new System.Drawing.Size(673, 109);
            this.microphoneBiasGroupBox.TabIndex = 2;
            this.microphoneBiasGroupBox.TabStop = false;
            this.microphoneBiasGroupBox.Text = "Microphone Bias";
            this.micBiasExtBypCapEn3Box.AutoSize = true;
            this.micBiasExtBypCapEn3Box.Location = new System.Drawing.Point(500, 70);
            this.micBiasExtBypCapEn3Box.Name = "micBiasExtBypCapEn3Box";
            this.micBiasExtBypCapEn3Box.Size = new System.Drawing.Size(122, 17);
            this.micBiasExtBypCapEn3Box.TabIndex = 32;
            this.micBiasExtBypCapEn3Box.Text = "No Ext Cap/Ext Cap";
            this.micBiasExtBypCapEn3Box.UseVisualStyleBackColor = true;
            this.micBiasExtBypCapEn3Box.CheckedChanged += new System.EventHandler(this.micBiasExtBypCapEnAllBox_CheckedChanged);
            this.micBiasExtBypCapEn2Box.AutoSize = true;
            this.micBiasExtBypCapEn2Box.Location = new System.Drawing.Point(500, 47);
            this.micBiasExtBypCapEn2Box.Name = "micBiasExtBypCapEn2Box";
            this.micBiasExtBypCapEn2Box.Size = new System.Drawing.Size(122, 17);
            this.micBiasExtBypCapEn2Box.TabIndex = 31;
            this.micBiasExtBypCapEn2Box.Text = "No Ext Cap/Ext Cap";
            this.micBiasExtBypCapEn2Box.UseVisualStyleBackColor = true;
            this.micBiasExtBypCapEn2Box.CheckedChanged += new System.EventHandler(this.micBiasExtBypCapEnAllBox_CheckedChanged);
            this.micBiasExtBypCapEn1Box.AutoSize = true;
            this.micBiasExtBypCapEn1Box.Location = new System.Drawing.Point(500, 26);
            this.micBiasExtBypCapEn1Box.Name = "micBiasExtBypCapEn1Box";
            this.micBiasExtBypCapEn1Box.Size = new System.Drawing.Size(122, 17);
            this.micBiasExtBypCapEn1Box.TabIndex = 30;
            this.micBiasExtBypCapEn1Box.Text = "No Ext Cap/Ext Cap";
            this.micBiasExtBypCapEn1Box.UseVisualStyleBackColor = true;
            this.micBiasExtBypCapEn1Box.CheckedChanged += new System.EventHandler(this.micBiasExtBypCapEnAllBox_CheckedChanged);
            this.externalBypassCapEnLbl.AutoSize = true;
            this.externalBypassCapEnLbl.Location = new System.Drawing.Point(497, 10);
            this.externalBypassCapEnLbl.Name = "externalBypassCapEnLbl";
            this.externalBypassCapEnLbl.Size = new System.Drawing.Size(120, 13);
            this.externalBypassCapEnLbl.TabIndex = 29;
            this.externalBypassCapEnLbl.Text = "External Bypass Cap En";
            this.micBiasMicbEn3Box.AutoSize = true;
            this.micBiasMicbEn3Box.Location = new System.Drawing.Point(373, 72);
            this.micBiasMicbEn3Box.Name = "micBiasMicbEn3Box";
            this.micBiasMicbEn3Box.Size = new System.Drawing.Size(56, 17);
            this.micBiasMicbEn3Box.TabIndex = 22;
            this.micBiasMicbEn3Box.Text = "MicB3";
            this.micBiasMicbEn3Box.UseVisualStyleBackColor = true;
            this.micBiasMicbEn3Box.CheckedChanged += new System.EventHandler(this.micBiasMicbEnAllBox_CheckedChanged);
            this.micBiasMicbEn2Box.AutoSize = true;
            this.micBiasMicbEn2Box.Location = new System.Drawing.Point(373, 49);
            this.micBiasMicbEn2Box.Name = "micBiasMicbEn2Box";
            this.micBiasMicbEn2Box.Size = new System.Drawing.Size(56, 17);
            this.micBiasMicbEn2Box.TabIndex = 21;
            this.micBiasMicbEn2Box.Text = "MicB2";
            this.micBiasMicbEn2Box.UseVisualStyleBackColor = true;
            this.micBiasMicbEn2Box.CheckedChanged += new System.EventHandler(this.micBiasMicbEnAllBox_CheckedChanged);
            this.micBiasMicbEn1Box.AutoSize = true;
            this.micBiasMicbEn1Box.Location = new System.Drawing.Point(373, 28);
            this.micBiasMicbEn1Box.Name = "micBiasMicbEn1Box";
            this.micBiasMicbEn1Box.Size = new System.Drawing.Size(56, 17);
            this.micBiasMicbEn1Box.TabIndex = 20;
            this.micBiasMicbEn1Box.Text = "MicB1";
            this.micBiasMicbEn1Box.UseVisualStyleBackColor = true;
            this.micBiasMicbEn1Box.CheckedChanged += new System.EventHandler(this.micBiasMicbEnAllBox_CheckedChanged);
            this.micBiasMicbEnLbl.AutoSize = true;
            this.micBiasMicbEnLbl.Location = new System.Drawing.Point(370, 12);
            this.micBiasMicbEnLbl.Name = "micBiasMicbEnLbl";
            this.micBiasMicbEnLbl.Size = new System.Drawing.Size(47, 13);
            this.micBiasMicbEnLbl.TabIndex = 19;
            this.micBiasMicbEnLbl.Text = "MicB En";
            this.micBiasSlowFast3Box.AutoSize = true;
            this.micBiasSlowFast3Box.Location = new System.Drawing.Point(296, 76);
            this.micBiasSlowFast3Box.Name = "micBiasSlowFast3Box";
            this.micBiasSlowFast3Box.Size = new System.Drawing.Size(74, 17);
            this.micBiasSlowFast3Box.TabIndex = 18;
            this.micBiasSlowFast3Box.Text = "Slow/Fast";
            this.micBiasSlowFast3Box.UseVisualStyleBackColor = true;
            this.micBiasSlowFast3Box.CheckedChanged += new System.EventHandler(this.micBiasSlowFastAllBox_CheckedChanged);
            this.micBiasSlowFast2Box.AutoSize = true;
            this.micBiasSlowFast2Box.Location = new System.Drawing.Point(296, 53);
            this.micBiasSlowFast2Box.Name = "micBiasSlowFast2Box";
            this.micBiasSlowFast2Box.Size = new System.Drawing.Size(74, 17);
            this.micBiasSlowFast2Box.TabIndex = 17;
            this.micBiasSlowFast2Box.Text = "Slow/Fast";
            this.micBiasSlowFast2Box.UseVisualStyleBackColor = true;
            this.micBiasSlowFast2Box.CheckedChanged += new System.EventHandler(this.micBiasSlowFastAllBox_CheckedChanged);
            this.micBiasSlowFast1Box.AutoSize = true;
            this.micBiasSlowFast1Box.Location = new System.Drawing.Point(296, 30);
            this.micBiasSlowFast1Box.Name = "micBiasSlowFast1Box";
            this.micBiasSlowFast1Box.Size = new System.Drawing.Size(74, 17);
            this.micBiasSlowFast1Box.TabIndex = 16;
            this.micBiasSlowFast1Box.Text = "Slow/Fast";
            this.micBiasSlowFast1Box.UseVisualStyleBackColor = true;
            this.micBiasSlowFast1Box.CheckedChanged += new System.EventHandler(this.micBiasSlowFastAllBox_CheckedChanged);
            this.micBiasSlowFastModeLbl.AutoSize = true;
            this.micBiasSlowFastModeLbl.Location = new System.Drawing.Point(296, 16);
            this.micBiasSlowFastModeLbl.Name = "micBiasSlowFastModeLbl";
            this.micBiasSlowFastModeLbl.Size = new System.Drawing.Size(55, 13);
            this.micBiasSlowFastModeLbl.TabIndex = 15;
            this.micBiasSlowFastModeLbl.Text = "S/F Mode";
            this.micBiasCfiltVolt3_1P8Lbl.AutoSize = true;
            this.micBiasCfiltVolt3_1P8Lbl.Location = new System.Drawing.Point(261, 77);
            this.micBiasCfiltVolt3_1P8Lbl.Name = "micBiasCfiltVolt3_1P8Lbl";
            this.micBiasCfiltVolt3_1P8Lbl.Size = new System.Drawing.Size(14, 13);
            this.micBiasCfiltVolt3_1P8Lbl.TabIndex = 14;
            this.micBiasCfiltVolt3_1P8Lbl.Text = "V";
            this.micBiasCfiltVolt2_1P8Lbl.AutoSize = true;
            this.micBiasCfiltVolt2_1P8Lbl.Location = new System.Drawing.Point(261, 56);
            this.micBiasCfiltVolt2_1P8Lbl.Name = "micBiasCfiltVolt2_1P8Lbl";
            this.micBiasCfiltVolt2_1P8Lbl.Size = new System.Drawing.Size(14, 13);
            this.micBiasCfiltVolt2_1P8Lbl.TabIndex = 13;
            this.micBiasCfiltVolt2_1P8Lbl.Text = "V";
            this.micBiasCfiltVolt1_1P8Lbl.AutoSize = true;
            this.micBiasCfiltVolt1_1P8Lbl.Location = new System.Drawing.Point(261, 33);
            this.micBiasCfiltVolt1_1P8Lbl.Name = "micBiasCfiltVolt1_1P8Lbl";
            this.micBiasCfiltVolt1_1P8Lbl.Size = new System.Drawing.Size(14, 13);
            this.micBiasCfiltVolt1_1P8Lbl.TabIndex = 12;
            this.micBiasCfiltVolt1_1P8Lbl.Text = "V";
            this.micBiasCfiltVolt3Combo.FormattingEnabled = true;
            this.micBiasCfiltVolt3Combo.Location = new System.Drawing.Point(206, 72);
            this.micBiasCfiltVolt3Combo.Name = "micBiasCfiltVolt3Combo";
            this.micBiasCfiltVolt3Combo.Size = new System.Drawing.Size(58, 21);
            this.micBiasCfiltVolt3Combo.TabIndex = 11;
            this.micBiasCfiltVolt3Combo.SelectedIndexChanged += new System.EventHandler(this.micBiasCfiltVoltAllCombo_SelectedIndexChanged);
            this.micBiasCfiltVolt2Combo.FormattingEnabled = true;
            this.micBiasCfiltVolt2Combo.Location = new System.Drawing.Point(206, 53);
            this.micBiasCfiltVolt2Combo.Name = "micBiasCfiltVolt2Combo";
            this.micBiasCfiltVolt2Combo.Size = new System.Drawing.Size(58, 21);
            this.micBiasCfiltVolt2Combo.TabIndex = 10;
            this.micBiasCfiltVolt2Combo.SelectedIndexChanged += new System.EventHandler(this.micBiasCfiltVoltAllCombo_SelectedIndexChanged);
            this.micBiasCfiltVolt1Combo.FormattingEnabled = true;
            this.micBiasCfiltVolt1Combo.Location = new System.Drawing.Point(206, 30);
            this.micBiasCfiltVolt1Combo.Name = "micBiasCfiltVolt1Combo";
            this.micBiasCfiltVolt1Combo.Size = new System.Drawing.Size(58, 21);
            this.micBiasCfiltVolt1Combo.TabIndex = 9;
            this.micBiasCfiltVolt1Combo.SelectedIndexChanged += new System.EventHandler(this.micBiasCfiltVoltAllCombo_SelectedIndexChanged);
            this.micBiasCfiltVoltLbl.AutoSize = true;
            this.micBiasCfiltVoltLbl.Location = new System.Drawing.Point(203, 16);
            this.micBiasCfiltVoltLbl.Name = "micBiasCfiltVoltLbl";
            this.micBiasCfiltVoltLbl.Size = new System.Drawing.Size(57, 13);
            this.micBiasCfiltVoltLbl.TabIndex = 8;
            this.micBiasCfiltVoltLbl.Text = "CFILT Volt";
            this.micBiasCfiltEn3Box.AutoSize = true;
            this.micBiasCfiltEn3Box.Location = new System.Drawing.Point(145, 76);
            this.micBiasCfiltEn3Box.Name = "micBiasCfiltEn3Box";
            this.micBiasCfiltEn3Box.Size = new System.Drawing.Size(61, 17);
            this.micBiasCfiltEn3Box.TabIndex = 7;
            this.micBiasCfiltEn3Box.Text = "CFILT3";
            this.micBiasCfiltEn3Box.UseVisualStyleBackColor = true;
            this.micBiasCfiltEn3Box.CheckedChanged += new System.EventHandler(this.micBiasCfiltEnAllBox_CheckedChanged);
            this.micBiasCfiltEn2Box.AutoSize = true;
            this.micBiasCfiltEn2Box.Location = new System.Drawing.Point(145, 53);
            this.micBiasCfiltEn2Box.Name = "micBiasCfiltEn2Box";
            this.micBiasCfiltEn2Box.Size = new System.Drawing.Size(61, 17);
            this.micBiasCfiltEn2Box.TabIndex = 6;
            this.micBiasCfiltEn2Box.Text = "CFILT2";
            this.micBiasCfiltEn2Box.UseVisualStyleBackColor = true;
            this.micBiasCfiltEn2Box.CheckedChanged += new System.EventHandler(this.micBiasCfiltEnAllBox_CheckedChanged);
            this.micBiasCfiltEn1Box.AutoSize = true;
            this.micBiasCfiltEn1Box.Location = new System.Drawing.Point(145, 30);
            this.micBiasCfiltEn1Box.Name = "micBiasCfiltEn1Box";
            this.micBiasCfiltEn1Box.Size = new System.Drawing.Size(61, 17);
            this.micBiasCfiltEn1Box.TabIndex = 5;
            this.micBiasCfiltEn1Box.Text = "CFILT1";
            this.micBiasCfiltEn1Box.UseVisualStyleBackColor = true;
            this.micBiasCfiltEn1Box.CheckedChanged += new System.EventHandler(this.micBiasCfiltEnAllBox_CheckedChanged);
            this.micBiasCfiltEnLbl.AutoSize = true;
            this.micBiasCfiltEnLbl.Location = new System.Drawing.Point(145, 16);
            this.micBiasCfiltEnLbl.Name = "micBiasCfiltEnLbl";
            this.micBiasCfiltEnLbl.Size = new System.Drawing.Size(52, 13);
            this.micBiasCfiltEnLbl.TabIndex = 4;
            this.micBiasCfiltEnLbl.Text = "CFILT En";
            this.micBiasLdoHVoltCombo.FormattingEnabled = true;
            this.micBiasLdoHVoltCombo.Items.AddRange(new object[] {
            "V_1P95_V",
            "V_2P35_V",
            "V_2P75_V",
            "V_3P00_V"});
            this.micBiasLdoHVoltCombo.Location = new System.Drawing.Point(71, 28);
            this.micBiasLdoHVoltCombo.Name = "micBiasLdoHVoltCombo";
            this.micBiasLdoHVoltCombo.Size = new System.Drawing.Size(68, 21);
            this.micBiasLdoHVoltCombo.TabIndex = 3;
            this.micBiasLdoHVoltCombo.SelectedIndexChanged += new System.EventHandler(this.micBiasLdoHVoltCombo_SelectedIndexChanged);
            this.micBiasLdoHVoltLbl.AutoSize = true;
            this.micBiasLdoHVoltLbl.Location = new System.Drawing.Point(68, 16);
            this.micBiasLdoHVoltLbl.Name = "micBiasLdoHVoltLbl";
            this.micBiasLdoHVoltLbl.Size = new System.Drawing.Size(61, 13);
            this.micBiasLdoHVoltLbl.TabIndex = 2;
            this.micBiasLdoHVoltLbl.Text = "LDO H Volt";
            this.micBiasLdoHEnBox.AutoSize = true;
            this.micBiasLdoHEnBox.Location = new System.Drawing.Point(9, 32);
            this.micBiasLdoHEnBox.Name = "micBiasLdoHEnBox";
            this.micBiasLdoHEnBox.Size = new System.Drawing.Size(59, 17);
            this.micBiasLdoHEnBox.TabIndex = 1;
            this.micBiasLdoHEnBox.Text = "Enable";
            this.micBiasLdoHEnBox.UseVisualStyleBackColor = true;
            this.micBiasLdoHEnBox.CheckedChanged += new System.EventHandler(this.micBiasLdoHEnBox_CheckedChanged);
            this.micBiasLdoHEnLbl.AutoSize = true;
            this.micBiasLdoHEnLbl.Location = new System.Drawing.Point(6, 16);
            this.micBiasLdoHEnLbl.Name = "micBiasLdoHEnLbl";
            this.micBiasLdoHEnLbl.Size = new System.Drawing.Size(56, 13);
            this.micBiasLdoHEnLbl.TabIndex = 0;
            this.micBiasLdoHEnLbl.Text = "LDO H En";
            this.digitalMicGroupBox.Controls.Add(this.dmicClkSelGroupBox);
            this.digitalMicGroupBox.Controls.Add(this.dmicEnableGroupBox);
            this.digitalMicGroupBox.Location = new System.Drawing.Point(6, 207);
            this.digitalMicGroupBox.Name = "digitalMicGroupBox";
            this.digitalMicGroupBox.Size = new System.Drawing.Size(220, 103);
            this.digitalMicGroupBox.TabIndex = 1;
            this.digitalMicGroupBox.TabStop = false;
            this.digitalMicGroupBox.Text = "Digital Microphone";
            this.dmicClkSelGroupBox.Controls.Add(this.dmicClkSelDmic3_4Combo);
            this.dmicClkSelGroupBox.Controls.Add(this.dmicClkSelDmic1_2Combo);
            this.dmicClkSelGroupBox.Location = new System.Drawing.Point(106, 6);
            this.dmicClkSelGroupBox.Name = "dmicClkSelGroupBox";
            this.dmicClkSelGroupBox.Size = new System.Drawing.Size(109, 93);
            this.dmicClkSelGroupBox.TabIndex = 1;
            this.dmicClkSelGroupBox.TabStop = false;
            this.dmicClkSelGroupBox.Text = "DMic Clk Sel";
            this.dmicClkSelDmic3_4Combo.FormattingEnabled = true;
            this.dmicClkSelDmic3_4Combo.Items.AddRange(new object[] {
            "DIV2",
            "DIV3",
            "DIV4",
            "DIV6",
            "DIV16"});
            this.dmicClkSelDmic3_4Combo.Location = new System.Drawing.Point(9, 40);
            this.dmicClkSelDmic3_4Combo.Name = "dmicClkSelDmic3_4Combo";
            this.dmicClkSelDmic3_4Combo.Size = new System.Drawing.Size(82, 21);
            this.dmicClkSelDmic3_4Combo.TabIndex = 5;
            this.dmicClkSelDmic3_4Combo.SelectedIndexChanged += new System.EventHandler(this.dmicClkSelDmic1_6Combo_SelectedIndexChanged);
            this.dmicClkSelDmic1_2Combo.FormattingEnabled = true;
            this.dmicClkSelDmic1_2Combo.Items.AddRange(new object[] {
            "DIV2",
            "DIV3",
            "DIV4",
            "DIV6",
            "DIV16"});
            this.dmicClkSelDmic1_2Combo.Location = new System.Drawing.Point(9, 13);
            this.dmicClkSelDmic1_2Combo.Name = "dmicClkSelDmic1_2Combo";
            this.dmicClkSelDmic1_2Combo.Size = new System.Drawing.Size(82, 21);
            this.dmicClkSelDmic1_2Combo.TabIndex = 4;
            this.dmicClkSelDmic1_2Combo.SelectedIndexChanged += new System.EventHandler(this.dmicClkSelDmic1_6Combo_SelectedIndexChanged);
            this.dmicEnableGroupBox.Controls.Add(this.dmicEnDmic3_4Box);
            this.dmicEnableGroupBox.Controls.Add(this.dmicEnDmic1_2Box);
            this.dmicEnableGroupBox.Location = new System.Drawing.Point(6, 19);
            this.dmicEnableGroupBox.Name = "dmicEnableGroupBox";
            this.dmicEnableGroupBox.Size = new System.Drawing.Size(75, 80);
            this.dmicEnableGroupBox.TabIndex = 0;
            this.dmicEnableGroupBox.TabStop = false;
            this.dmicEnableGroupBox.Text = "DMic En";
            this.dmicEnDmic3_4Box.AutoSize = true;
            this.dmicEnDmic3_4Box.Location = new System.Drawing.Point(6, 37);
            this.dmicEnDmic3_4Box.Name = "dmicEnDmic3_4Box";
            this.dmicEnDmic3_4Box.Size = new System.Drawing.Size(72, 17);
            this.dmicEnDmic3_4Box.TabIndex = 1;
            this.dmicEnDmic3_4Box.Text = "DMic 3_4";
            this.dmicEnDmic3_4Box.UseVisualStyleBackColor = true;
            this.dmicEnDmic3_4Box.CheckedChanged += new System.EventHandler(this.dmicEnDmic1_6Box_CheckedChanged);
            this.dmicEnDmic1_2Box.AutoSize = true;
            this.dmicEnDmic1_2Box.Location = new System.Drawing.Point(6, 19);
            this.dmicEnDmic1_2Box.Name = "dmicEnDmic1_2Box";
            this.dmicEnDmic1_2Box.Size = new System.Drawing.Size(72, 17);
            this.dmicEnDmic1_2Box.TabIndex = 0;
            this.dmicEnDmic1_2Box.Text = "DMic 1_2";
            this.dmicEnDmic1_2Box.UseVisualStyleBackColor = true;
            this.dmicEnDmic1_2Box.CheckedChanged += new System.EventHandler(this.dmicEnDmic1_6Box_CheckedChanged);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.intMicbSrc2RCfgGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.intMicbSrc1RCfgGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.intMicbSrc2RbiasGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.intMicbSrc1RbiasGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.intMicbSrc2GroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.intMicbSrc1GroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.txFEInitEnGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.txFEBufferEnGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.txFEBypassEnGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.txFEGainGroupBOx);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.txFEADCEnGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Location = new System.Drawing.Point(6, 6);
            this.anaTX_TXFEIntBiasGroupBox.Name = "anaTX_TXFEIntBiasGroupBox";
            this.anaTX_TXFEIntBiasGroupBox.Size = new System.Drawing.Size(899, 201);
            this.anaTX_TXFEIntBiasGroupBox.TabIndex = 0;
            this.anaTX_TXFEIntBiasGroupBox.TabStop = false;
            this.anaTX_TXFEIntBiasGroupBox.Text = "Analog TX and TXFE Internal Bias";
            this.intMicbSrc2RCfgGroupBox.Controls.Add(this.intMicbSrc2RCfgCh5Box);
            this.intMicbSrc2RCfgGroupBox.Controls.Add(this.intMicbSrc2RCfgCh4Box);
            this.intMicbSrc2RCfgGroupBox.Location = new System.Drawing.Point(824, 17);
            this.intMicbSrc2RCfgGroupBox.Name = "intMicbSrc2RCfgGroupBox";
            this.intMicbSrc2RCfgGroupBox.Size = new System.Drawing.Size(68, 178);
            this.intMicbSrc2RCfgGroupBox.TabIndex = 12;
            this.intMicbSrc2RCfgGroupBox.TabStop = false;
            this.intMicbSrc2RCfgGroupBox.Text = "Src2RCfg";
            this.intMicbSrc2RCfgCh5Box.AutoSize = true;
            this.intMicbSrc2RCfgCh5Box.Location = new System.Drawing.Point(6, 109);
            this.intMicbSrc2RCfgCh5Box.Name = "intMicbSrc2RCfgCh5Box";
            this.intMicbSrc2RCfgCh5Box.Size = new System.Drawing.Size(61, 17);
            this.intMicbSrc2RCfgCh5Box.TabIndex = 3;
            this.intMicbSrc2RCfgCh5Box.Text = "Diff/SE";
            this.intMicbSrc2RCfgCh5Box.UseVisualStyleBackColor = true;
            this.intMicbSrc2RCfgCh5Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RCfgChAllBox_CheckedChanged);
            this.intMicbSrc2RCfgCh4Box.AutoSize = true;
            this.intMicbSrc2RCfgCh4Box.Location = new System.Drawing.Point(6, 86);
            this.intMicbSrc2RCfgCh4Box.Name = "intMicbSrc2RCfgCh4Box";
            this.intMicbSrc2RCfgCh4Box.Size = new System.Drawing.Size(61, 17);
            this.intMicbSrc2RCfgCh4Box.TabIndex = 2;
            this.intMicbSrc2RCfgCh4Box.Text = "Diff/SE";
            this.intMicbSrc2RCfgCh4Box.UseVisualStyleBackColor = true;
            this.intMicbSrc2RCfgCh4Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RCfgChAllBox_CheckedChanged);
            this.intMicbSrc1RCfgGroupBox.Controls.Add(this.intMicbSrc1RCfgCh5Box);
            this.intMicbSrc1RCfgGroupBox.Controls.Add(this.intMicbSrc1RCfgCh4Box);
            this.intMicbSrc1RCfgGroupBox.Controls.Add(this.intMicbSrc1RCfgCh3Box);
            this.intMicbSrc1RCfgGroupBox.Controls.Add(this.intMicbSrc1RCfgCh2Box);
            this.intMicbSrc1RCfgGroupBox.Controls.Add(this.intMicbSrc1RCfgCh1Box);
            this.intMicbSrc1RCfgGroupBox.Location = new System.Drawing.Point(750, 17);
            this.intMicbSrc1RCfgGroupBox.Name = "intMicbSrc1RCfgGroupBox";
            this.intMicbSrc1RCfgGroupBox.Size = new System.Drawing.Size(68, 178);
            this.intMicbSrc1RCfgGroupBox.TabIndex = 14;
            this.intMicbSrc1RCfgGroupBox.TabStop = false;
            this.intMicbSrc1RCfgGroupBox.Text = "Src1RCfg";
            this.intMicbSrc1RCfgCh5Box.AutoSize = true;
            this.intMicbSrc1RCfgCh5Box.Location = new System.Drawing.Point(6, 109);
            this.intMicbSrc1RCfgCh5Box.Name = "intMicbSrc1RCfgCh5Box";
            this.intMicbSrc1RCfgCh5Box.Size = new System.Drawing.Size(61, 17);
            this.intMicbSrc1RCfgCh5Box.TabIndex = 4;
            this.intMicbSrc1RCfgCh5Box.Text = "Diff/SE";
            this.intMicbSrc1RCfgCh5Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RCfgCh5Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RCfgChAllBox_CheckedChanged);
            this.intMicbSrc1RCfgCh4Box.AutoSize = true;
            this.intMicbSrc1RCfgCh4Box.Location = new System.Drawing.Point(6, 86);
            this.intMicbSrc1RCfgCh4Box.Name = "intMicbSrc1RCfgCh4Box";
            this.intMicbSrc1RCfgCh4Box.Size = new System.Drawing.Size(61, 17);
            this.intMicbSrc1RCfgCh4Box.TabIndex = 3;
            this.intMicbSrc1RCfgCh4Box.Text = "Diff/SE";
            this.intMicbSrc1RCfgCh4Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RCfgCh4Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RCfgChAllBox_CheckedChanged);
            this.intMicbSrc1RCfgCh3Box.AutoSize = true;
            this.intMicbSrc1RCfgCh3Box.Location = new System.Drawing.Point(6, 63);
            this.intMicbSrc1RCfgCh3Box.Name = "intMicbSrc1RCfgCh3Box";
            this.intMicbSrc1RCfgCh3Box.Size = new System.Drawing.Size(61, 17);
            this.intMicbSrc1RCfgCh3Box.TabIndex = 2;
            this.intMicbSrc1RCfgCh3Box.Text = "Diff/SE";
            this.intMicbSrc1RCfgCh3Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RCfgCh3Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RCfgChAllBox_CheckedChanged);
            this.intMicbSrc1RCfgCh2Box.AutoSize = true;
            this.intMicbSrc1RCfgCh2Box.Location = new System.Drawing.Point(6, 40);
            this.intMicbSrc1RCfgCh2Box.Name = "intMicbSrc1RCfgCh2Box";
            this.intMicbSrc1RCfgCh2Box.Size = new System.Drawing.Size(61, 17);
            this.intMicbSrc1RCfgCh2Box.TabIndex = 1;
            this.intMicbSrc1RCfgCh2Box.Text = "Diff/SE";
            this.intMicbSrc1RCfgCh2Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RCfgCh2Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RCfgChAllBox_CheckedChanged);
            this.intMicbSrc1RCfgCh1Box.AutoSize = true;
            this.intMicbSrc1RCfgCh1Box.Location = new System.Drawing.Point(6, 19);
            this.intMicbSrc1RCfgCh1Box.Name = "intMicbSrc1RCfgCh1Box";
            this.intMicbSrc1RCfgCh1Box.Size = new System.Drawing.Size(61, 17);
            this.intMicbSrc1RCfgCh1Box.TabIndex = 0;
            this.intMicbSrc1RCfgCh1Box.Text = "Diff/SE";
            this.intMicbSrc1RCfgCh1Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RCfgCh1Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RCfgChAllBox_CheckedChanged);
            this.intMicbSrc2RbiasGroupBox.Controls.Add(this.intMicbSrc2RBCh5Box);
            this.intMicbSrc2RbiasGroupBox.Controls.Add(this.intMicbSrc2RBCh4Box);
            this.intMicbSrc2RbiasGroupBox.Location = new System.Drawing.Point(676, 17);
            this.intMicbSrc2RbiasGroupBox.Name = "intMicbSrc2RbiasGroupBox";
            this.intMicbSrc2RbiasGroupBox.Size = new System.Drawing.Size(68, 178);
            this.intMicbSrc2RbiasGroupBox.TabIndex = 13;
            this.intMicbSrc2RbiasGroupBox.TabStop = false;
            this.intMicbSrc2RbiasGroupBox.Text = "Src2RBia";
            this.intMicbSrc2RBCh5Box.AutoSize = true;
            this.intMicbSrc2RBCh5Box.Location = new System.Drawing.Point(5, 109);
            this.intMicbSrc2RBCh5Box.Name = "intMicbSrc2RBCh5Box";
            this.intMicbSrc2RBCh5Box.Size = new System.Drawing.Size(67, 17);
            this.intMicbSrc2RBCh5Box.TabIndex = 3;
            this.intMicbSrc2RBCh5Box.Text = "1.1/2.2k";
            this.intMicbSrc2RBCh5Box.UseVisualStyleBackColor = true;
            this.intMicbSrc2RBCh5Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RBChAllBox_CheckedChanged);
            this.intMicbSrc2RBCh4Box.AutoSize = true;
            this.intMicbSrc2RBCh4Box.Location = new System.Drawing.Point(6, 86);
            this.intMicbSrc2RBCh4Box.Name = "intMicbSrc2RBCh4Box";
            this.intMicbSrc2RBCh4Box.Size = new System.Drawing.Size(67, 17);
            this.intMicbSrc2RBCh4Box.TabIndex = 2;
            this.intMicbSrc2RBCh4Box.Text = "1.1/2.2k";
            this.intMicbSrc2RBCh4Box.UseVisualStyleBackColor = true;
            this.intMicbSrc2RBCh4Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RBChAllBox_CheckedChanged);
            this.intMicbSrc1RbiasGroupBox.Controls.Add(this.intMicbSrc1RBCh5Box);
            this.intMicbSrc1RbiasGroupBox.Controls.Add(this.intMicbSrc1RBCh4Box);
            this.intMicbSrc1RbiasGroupBox.Controls.Add(this.intMicbSrc1RBCh3Box);
            this.intMicbSrc1RbiasGroupBox.Controls.Add(this.intMicbSrc1RBCh2Box);
            this.intMicbSrc1RbiasGroupBox.Controls.Add(this.intMicbSrc1RBCh1Box);
            this.intMicbSrc1RbiasGroupBox.Location = new System.Drawing.Point(602, 17);
            this.intMicbSrc1RbiasGroupBox.Name = "intMicbSrc1RbiasGroupBox";
            this.intMicbSrc1RbiasGroupBox.Size = new System.Drawing.Size(68, 178);
            this.intMicbSrc1RbiasGroupBox.TabIndex = 12;
            this.intMicbSrc1RbiasGroupBox.TabStop = false;
            this.intMicbSrc1RbiasGroupBox.Text = "Src1RBia";
            this.intMicbSrc1RBCh5Box.AutoSize = true;
            this.intMicbSrc1RBCh5Box.Location = new System.Drawing.Point(6, 109);
            this.intMicbSrc1RBCh5Box.Name = "intMicbSrc1RBCh5Box";
            this.intMicbSrc1RBCh5Box.Size = new System.Drawing.Size(67, 17);
            this.intMicbSrc1RBCh5Box.TabIndex = 4;
            this.intMicbSrc1RBCh5Box.Text = "1.1/2.2k";
            this.intMicbSrc1RBCh5Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RBCh5Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RBChAllBox_CheckedChanged);
            this.intMicbSrc1RBCh4Box.AutoSize = true;
            this.intMicbSrc1RBCh4Box.Location = new System.Drawing.Point(6, 86);
            this.intMicbSrc1RBCh4Box.Name = "intMicbSrc1RBCh4Box";
            this.intMicbSrc1RBCh4Box.Size = new System.Drawing.Size(67, 17);
            this.intMicbSrc1RBCh4Box.TabIndex = 3;
            this.intMicbSrc1RBCh4Box.Text = "1.1/2.2k";
            this.intMicbSrc1RBCh4Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RBCh4Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RBChAllBox_CheckedChanged);
            this.intMicbSrc1RBCh3Box.AutoSize = true;
            this.intMicbSrc1RBCh3Box.Location = new System.Drawing.Point(6, 63);
            this.intMicbSrc1RBCh3Box.Name = "intMicbSrc1RBCh3Box";
            this.intMicbSrc1RBCh3Box.Size = new System.Drawing.Size(67, 17);
            this.intMicbSrc1RBCh3Box.TabIndex = 2;
            this.intMicbSrc1RBCh3Box.Text = "1.1/2.2k";
            this.intMicbSrc1RBCh3Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RBCh3Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RBChAllBox_CheckedChanged);
            this.intMicbSrc1RBCh2Box.AutoSize = true;
            this.intMicbSrc1RBCh2Box.Location = new System.Drawing.Point(6, 40);
            this.intMicbSrc1RBCh2Box.Name = "intMicbSrc1RBCh2Box";
            this.intMicbSrc1RBCh2Box.Size = new System.Drawing.Size(67, 17);
            this.intMicbSrc1RBCh2Box.TabIndex = 1;
            this.intMicbSrc1RBCh2Box.Text = "1.1/2.2k";
            this.intMicbSrc1RBCh2Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RBCh2Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RBChAllBox_CheckedChanged);
            this.intMicbSrc1RBCh1Box.AutoSize = true;
            this.intMicbSrc1RBCh1Box.Location = new System.Drawing.Point(6, 19);
            this.intMicbSrc1RBCh1Box.Name = "intMicbSrc1RBCh1Box";
            this.intMicbSrc1RBCh1Box.Size = new System.Drawing.Size(67, 17);
            this.intMicbSrc1RBCh1Box.TabIndex = 0;
            this.intMicbSrc1RBCh1Box.Text = "1.1/2.2k";
            this.intMicbSrc1RBCh1Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RBCh1Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RBChAllBox_CheckedChanged);
            this.intMicbSrc2GroupBox.Controls.Add(this.intMicbSrc2Ch5Box);
            this.intMicbSrc2GroupBox.Controls.Add(this.intMicbSrc2Ch4Box);
            this.intMicbSrc2GroupBox.Location = new System.Drawing.Point(528, 17);
            this.intMicbSrc2GroupBox.Name = "intMicbSrc2GroupBox";
            this.intMicbSrc2GroupBox.Size = new System.Drawing.Size(68, 178);
            this.intMicbSrc2GroupBox.TabIndex = 12;
            this.intMicbSrc2GroupBox.TabStop = false;
            this.intMicbSrc2GroupBox.Text = "MicBSrc2";
            this.intMicbSrc2Ch5Box.AutoSize = true;
            this.intMicbSrc2Ch5Box.Location = new System.Drawing.Point(6, 109);
            this.intMicbSrc2Ch5Box.Name = "intMicbSrc2Ch5Box";
            this.intMicbSrc2Ch5Box.Size = new System.Drawing.Size(56, 17);
            this.intMicbSrc2Ch5Box.TabIndex = 3;
            this.intMicbSrc2Ch5Box.Text = "MicB3";
            this.intMicbSrc2Ch5Box.UseVisualStyleBackColor = true;
            this.intMicbSrc2Ch5Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2ChAllBox_CheckedChanged);
            this.intMicbSrc2Ch4Box.AutoSize = true;
            this.intMicbSrc2Ch4Box.Location = new System.Drawing.Point(6, 86);
            this.intMicbSrc2Ch4Box.Name = "intMicbSrc2Ch4Box";
            this.intMicbSrc2Ch4Box.Size = new System.Drawing.Size(56, 17);
            this.intMicbSrc2Ch4Box.TabIndex = 2;
            this.intMicbSrc2Ch4Box.Text = "MicB2";
            this.intMicbSrc2Ch4Box.UseVisualStyleBackColor = true;
            this.intMicbSrc2Ch4Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2ChAllBox_CheckedChanged);
            this.intMicbSrc1GroupBox.Controls.Add(this.intMicbSrc1Ch5Box);
            this.intMicbSrc1GroupBox.Controls.Add(this.intMicbSrc1Ch4Box);
            this.intMicbSrc1GroupBox.Controls.Add(this.intMicbSrc1Ch3Box);
            this.intMicbSrc1GroupBox.Controls.Add(this.intMicbSrc1Ch2Box);
            this.intMicbSrc1GroupBox.Controls.Add(this.intMicbSrc1Ch1Box);
            this.intMicbSrc1GroupBox.Location = new System.Drawing.Point(454, 17);
            this.intMicbSrc1GroupBox.Name = "intMicbSrc1GroupBox";
            this.intMicbSrc1GroupBox.Size = new System.Drawing.Size(68, 178);
            this.intMicbSrc1GroupBox.TabIndex = 11;
            this.intMicbSrc1GroupBox.TabStop = false;
            this.intMicbSrc1GroupBox.Text = "MicBSrc1";
            this.intMicbSrc1Ch5Box.AutoSize = true;
            this.intMicbSrc1Ch5Box.Location = new System.Drawing.Point(6, 109);
            this.intMicbSrc1Ch5Box.Name = "intMicbSrc1Ch5Box";
            this.intMicbSrc1Ch5Box.Size = new System.Drawing.Size(56, 17);
            this.intMicbSrc1Ch5Box.TabIndex = 4;
            this.intMicbSrc1Ch5Box.Text = "MicB2";
            this.intMicbSrc1Ch5Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1Ch5Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2ChAllBox_CheckedChanged);
            this.intMicbSrc1Ch4Box.AutoSize = true;
            this.intMicbSrc1Ch4Box.Location = new System.Drawing.Point(6, 86);
            this.intMicbSrc1Ch4Box.Name = "intMicbSrc1Ch4Box";
            this.intMicbSrc1Ch4Box.Size = new System.Drawing.Size(56, 17);
            this.intMicbSrc1Ch4Box.TabIndex = 3;
            this.intMicbSrc1Ch4Box.Text = "MicB3";
            this.intMicbSrc1Ch4Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1Ch4Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2ChAllBox_CheckedChanged);
            this.intMicbSrc1Ch3Box.AutoSize = true;
            this.intMicbSrc1Ch3Box.Location = new System.Drawing.Point(6, 63);
            this.intMicbSrc1Ch3Box.Name = "intMicbSrc1Ch3Box";
            this.intMicbSrc1Ch3Box.Size = new System.Drawing.Size(56, 17);
            this.intMicbSrc1Ch3Box.TabIndex = 2;
            this.intMicbSrc1Ch3Box.Text = "MicB1";
            this.intMicbSrc1Ch3Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1Ch3Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2ChAllBox_CheckedChanged);
            this.intMicbSrc1Ch2Box.AutoSize = true;
            this.intMicbSrc1Ch2Box.Location = new System.Drawing.Point(6, 40);
            this.intMicbSrc1Ch2Box.Name = "intMicbSrc1Ch2Box";
            this.intMicbSrc1Ch2Box.Size = new System.Drawing.Size(56, 17);
            this.intMicbSrc1Ch2Box.TabIndex = 1;
            this.intMicbSrc1Ch2Box.Text = "MicB2";
            this.intMicbSrc1Ch2Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1Ch2Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2ChAllBox_CheckedChanged);
            this.intMicbSrc1Ch1Box.AutoSize = true;
            this.intMicbSrc1Ch1Box.Location = new System.Drawing.Point(6, 19);
            this.intMicbSrc1Ch1Box.Name = "intMicbSrc1Ch1Box";
            this.intMicbSrc1Ch1Box.Size = new System.Drawing.Size(56, 17);
            this.intMicbSrc1Ch1Box.TabIndex = 0;
            this.intMicbSrc1Ch1Box.Text = "MicB1";
            this.intMicbSrc1Ch1Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1Ch1Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2ChAllBox_CheckedChanged);
            this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh7Box);
            this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh5Box);
            this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh4Box);
            this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh3Box);
            this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh2Box);
            this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh1Box);
            this.txFEInitEnGroupBox.Location = new System.Drawing.Point(397, 17);
            this.txFEInitEnGroupBox.Name = "txFEInitEnGroupBox";
            this.txFEInitEnGroupBox.Size = new System.Drawing.Size(51, 178);
            this.txFEInitEnGroupBox.TabIndex = 10;
            this.txFEInitEnGroupBox.TabStop = false;
            this.txFEInitEnGroupBox.Text = "Init En";
            this.txFEInitEnCh7Box.AutoSize = true;
            this.txFEInitEnCh7Box.Location = new System.Drawing.Point(6, 155);
            this.txFEInitEnCh7Box.Name = "txFEInitEnCh7Box";
            this.txFEInitEnCh7Box.Size = new System.Drawing.Size(40, 17);
            this.txFEInitEnCh7Box.TabIndex = 6;
            this.txFEInitEnCh7Box.Text = "Init";
            this.txFEInitEnCh7Box.UseVisualStyleBackColor = true;
            this.txFEInitEnCh7Box.CheckedChanged += new System.EventHandler(this.txFEInitEnChAllBox_CheckedChanged);
            this.txFEInitEnCh5Box.AutoSize = true;
            this.txFEInitEnCh5Box.Location = new System.Drawing.Point(6, 109);
            this.txFEInitEnCh5Box.Name = "txFEInitEnCh5Box";
            this.txFEInitEnCh5Box.Size = new System.Drawing.Size(40, 17);
            this.txFEInitEnCh5Box.TabIndex = 4;
            this.txFEInitEnCh5Box.Text = "Init";
            this.txFEInitEnCh5Box.UseVisualStyleBackColor = true;
            this.txFEInitEnCh5Box.CheckedChanged += new System.EventHandler(this.txFEInitEnChAllBox_CheckedChanged);
            this.txFEInitEnCh4Box.AutoSize = true;
            this.txFEInitEnCh4Box.Location = new System.Drawing.Point(6, 86);
            this.txFEInitEnCh4Box.Name = "txFEInitEnCh4Box";
            this.txFEInitEnCh4Box.Size = new System.Drawing.Size(40, 17);
            this.txFEInitEnCh4Box.TabIndex = 3;
            this.txFEInitEnCh4Box.Text = "Init";
            this.txFEInitEnCh4Box.UseVisualStyleBackColor = true;
            this.txFEInitEnCh4Box.CheckedChanged += new System.EventHandler(this.txFEInitEnChAllBox_CheckedChanged);
            this.txFEInitEnCh3Box.AutoSize = true;
            this.txFEInitEnCh3Box.Location = new System.Drawing.Point(6, 63);
            this.txFEInitEnCh3Box.Name = "txFEInitEnCh3Box";
            this.txFEInitEnCh3Box.Size = new System.Drawing.Size(40, 17);
            this.txFEInitEnCh3Box.TabIndex = 2;
            this.txFEInitEnCh3Box.Text = "Init";
            this.txFEInitEnCh3Box.UseVisualStyleBackColor = true;
            this.txFEInitEnCh3Box.CheckedChanged += new System.EventHandler(this.txFEInitEnChAllBox_CheckedChanged);
            this.txFEInitEnCh2Box.AutoSize = true;
            this.txFEInitEnCh2Box.Location = new System.Drawing.Point(6, 40);
            this.txFEInitEnCh2Box.Name = "txFEInitEnCh2Box";
            this.txFEInitEnCh2Box.Size = new System.Drawing.Size(40, 17);
            this.txFEInitEnCh2Box.TabIndex = 1;
            this.txFEInitEnCh2Box.Text = "Init";
            this.txFEInitEnCh2Box.UseVisualStyleBackColor = true;
            this.txFEInitEnCh2Box.CheckedChanged += new System.EventHandler(this.txFEInitEnChAllBox_CheckedChanged);
            this.txFEInitEnCh1Box.AutoSize = true;
            this.txFEInitEnCh1Box.Location = new System.Drawing.Point(6, 19);
            this.txFEInitEnCh1Box.Name = "txFEInitEnCh1Box";
            this.txFEInitEnCh1Box.Size = new System.Drawing.Size(40, 17);
            this.txFEInitEnCh1Box.TabIndex = 0;
            this.txFEInitEnCh1Box.Text = "Init";
            this.txFEInitEnCh1Box.UseVisualStyleBackColor = true;
            this.txFEInitEnCh1Box.CheckedChanged += new System.EventHandler(this.txFEInitEnChAllBox_CheckedChanged);
            this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh5Box);
            this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh4Box);
            this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh3Box);
            this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh2Box);
            this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh1Box);
            this.txFEBufferEnGroupBox.Location = new System.Drawing.Point(325, 17);
            this.txFEBufferEnGroupBox.Name = "txFEBufferEnGroupBox";
            this.txFEBufferEnGroupBox.Size = new System.Drawing.Size(66, 178);
            this.txFEBufferEnGroupBox.TabIndex = 9;
            this.txFEBufferEnGroupBox.TabStop = false;
            this.txFEBufferEnGroupBox.Text = "Buffer En";
            this.txFEBufferEnCh5Box.AutoSize = true;
            this.txFEBufferEnCh5Box.Location = new System.Drawing.Point(6, 109);
            this.txFEBufferEnCh5Box.Name = "txFEBufferEnCh5Box";
            this.txFEBufferEnCh5Box.Size = new System.Drawing.Size(54, 17);
            this.txFEBufferEnCh5Box.TabIndex = 4;
            this.txFEBufferEnCh5Box.Text = "Buffer";
            this.txFEBufferEnCh5Box.UseVisualStyleBackColor = true;
            this.txFEBufferEnCh5Box.CheckedChanged += new System.EventHandler(this.txFEBufferEnChAllBox_CheckedChanged);
            this.txFEBufferEnCh4Box.AutoSize = true;
            this.txFEBufferEnCh4Box.Location = new System.Drawing.Point(6, 86);
            this.txFEBufferEnCh4Box.Name = "txFEBufferEnCh4Box";
            this.txFEBufferEnCh4Box.Size = new System.Drawing.Size(54, 17);
            this.txFEBufferEnCh4Box.TabIndex = 3;
            this.txFEBufferEnCh4Box.Text = "Buffer";
            this.txFEBufferEnCh4Box.UseVisualStyleBackColor = true;
            this.txFEBufferEnCh4Box.CheckedChanged += new System.EventHandler(this.txFEBufferEnChAllBox_CheckedChanged);
            this.txFEBufferEnCh3Box.AutoSize = true;
            this.txFEBufferEnCh3Box.Location = new System.Drawing.Point(6, 63);
            this.txFEBufferEnCh3Box.Name = "txFEBufferEnCh3Box";
            this.txFEBufferEnCh3Box.Size = new System.Drawing.Size(54, 17);
            this.txFEBufferEnCh3Box.TabIndex = 2;
            this.txFEBufferEnCh3Box.Text = "Buffer";
            this.txFEBufferEnCh3Box.UseVisualStyleBackColor = true;
            this.txFEBufferEnCh3Box.CheckedChanged += new System.EventHandler(this.txFEBufferEnChAllBox_CheckedChanged);
            this.txFEBufferEnCh2Box.AutoSize = true;
            this.txFEBufferEnCh2Box.Location = new System.Drawing.Point(6, 40);
            this.txFEBufferEnCh2Box.Name = "txFEBufferEnCh2Box";
            this.txFEBufferEnCh2Box.Size = new System.Drawing.Size(54, 17);
            this.txFEBufferEnCh2Box.TabIndex = 1;
            this.txFEBufferEnCh2Box.Text = "Buffer";
            this.txFEBufferEnCh2Box.UseVisualStyleBackColor = true;
            this.txFEBufferEnCh2Box.CheckedChanged += new System.EventHandler(this.txFEBufferEnChAllBox_CheckedChanged);
            this.txFEBufferEnCh1Box.AutoSize = true;
            this.txFEBufferEnCh1Box.Location = new System.Drawing.Point(6, 19);
            this.txFEBufferEnCh1Box.Name = "txFEBufferEnCh1Box";
            this.txFEBufferEnCh1Box.Size = new System.Drawing.Size(54, 17);
            this.txFEBufferEnCh1Box.TabIndex = 0;
            this.txFEBufferEnCh1Box.Text = "Buffer";
            this.txFEBufferEnCh1Box.UseVisualStyleBackColor = true;
            this.txFEBufferEnCh1Box.CheckedChanged += new System.EventHandler(this.txFEBufferEnChAllBox_CheckedChanged);
            this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh5Box);
            this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh4Box);
            this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh3Box);
            this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh2Box);
            this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh1Box);
            this.txFEBypassEnGroupBox.Location = new System.Drawing.Point(244, 17);
            this.txFEBypassEnGroupBox.Name = "txFEBypassEnGroupBox";
            this.txFEBypassEnGroupBox.Size = new System.Drawing.Size(75, 178);
            this.txFEBypassEnGroupBox.TabIndex = 8;
            this.txFEBypassEnGroupBox.TabStop = false;
            this.txFEBypassEnGroupBox.Text = "Bypass En";
            this.txFEBypassEnCh5Box.AutoSize = true;
            this.txFEBypassEnCh5Box.Location = new System.Drawing.Point(6, 109);
            this.txFEBypassEnCh5Box.Name = "txFEBypassEnCh5Box";
            this.txFEBypassEnCh5Box.Size = new System.Drawing.Size(60, 17);
            this.txFEBypassEnCh5Box.TabIndex = 4;
            this.txFEBypassEnCh5Box.Text = "Bypass";
            this.txFEBypassEnCh5Box.UseVisualStyleBackColor = true;
            this.txFEBypassEnCh5Box.CheckedChanged += new System.EventHandler(this.txFEBypassEnChAllBox_CheckedChanged);
            this.txFEBypassEnCh4Box.AutoSize = true;
            this.txFEBypassEnCh4Box.Location = new System.Drawing.Point(6, 86);
            this.txFEBypassEnCh4Box.Name = "txFEBypassEnCh4Box";
            this.txFEBypassEnCh4Box.Size = new System.Drawing.Size(60, 17);
            this.txFEBypassEnCh4Box.TabIndex = 3;
            this.txFEBypassEnCh4Box.Text = "Bypass";
            this.txFEBypassEnCh4Box.UseVisualStyleBackColor = true;
            this.txFEBypassEnCh4Box.CheckedChanged += new System.EventHandler(this.txFEBypassEnChAllBox_CheckedChanged);
            this.txFEBypassEnCh3Box.AutoSize = true;
            this.txFEBypassEnCh3Box.Location = new System.Drawing.Point(6, 63);
            this.txFEBypassEnCh3Box.Name = "txFEBypassEnCh3Box";
            this.txFEBypassEnCh3Box.Size = new System.Drawing.Size(60, 17);
            this.txFEBypassEnCh3Box.TabIndex = 2;
            this.txFEBypassEnCh3Box.Text = "Bypass";
            this.txFEBypassEnCh3Box.UseVisualStyleBackColor = true;
            this.txFEBypassEnCh3Box.CheckedChanged += new System.EventHandler(this.txFEBypassEnChAllBox_CheckedChanged);
            this.txFEBypassEnCh2Box.AutoSize = true;
            this.txFEBypassEnCh2Box.Location = new System.Drawing.Point(6, 40);
            this.txFEBypassEnCh2Box.Name = "txFEBypassEnCh2Box";
            this.txFEBypassEnCh2Box.Size = new System.Drawing.Size(60, 17);
            this.txFEBypassEnCh2Box.TabIndex = 1;
            this.txFEBypassEnCh2Box.Text = "Bypass";
            this.txFEBypassEnCh2Box.UseVisualStyleBackColor = true;
            this.txFEBypassEnCh2Box.CheckedChanged += new System.EventHandler(this.txFEBypassEnChAllBox_CheckedChanged);
            this.txFEBypassEnCh1Box.AutoSize = true;
            this.txFEBypassEnCh1Box.Location = new System.Drawing.Point(6, 19);
            this.txFEBypassEnCh1Box.Name = "txFEBypassEnCh1Box";
            this.txFEBypassEnCh1Box.Size = new System.Drawing.Size(60, 17);
            this.txFEBypassEnCh1Box.TabIndex = 0;
            this.txFEBypassEnCh1Box.Text = "Bypass";
            this.txFEBypassEnCh1Box.UseVisualStyleBackColor = true;
            this.txFEBypassEnCh1Box.CheckedChanged += new System.EventHandler(this.txFEBypassEnChAllBox_CheckedChanged);
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh5Combo);
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh4Combo);
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh3Combo);
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh2Combo);
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh1Combo);
            this.txFEGainGroupBOx.Location = new System.Drawing.Point(87, 17);
            this.txFEGainGroupBOx.Name = "txFEGainGroupBOx";
            this.txFEGainGroupBOx.Size = new System.Drawing.Size(83, 178);
            this.txFEGainGroupBOx.TabIndex = 1;
            this.txFEGainGroupBOx.TabStop = false;
            this.txFEGainGroupBOx.Text = "TXFE Gain";
            this.txFEGainCh5Combo.FormattingEnabled = true;
            this.txFEGainCh5Combo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_1P5_DB",
            "POS_3_DB",
            "POS_4P5_DB",
            "POS_6_DB",
            "POS_7P5_DB",
            "POS_9_DB",
            "POS_10P5_DB",
            "POS_12_DB",
            "POS_13P5_DB",
            "POS_15_DB",
            "POS_16P5_DB",
            "POS_18_DB",
            "POS_19P5_DB",
            "POS_21_DB",
            "POS_22P5_DB",
            "POS_24_DB",
            "POS_25P5_DB",
            "POS_27_DB",
            "POS_28P5_DB"});
            this.txFEGainCh5Combo.Location = new System.Drawing.Point(6, 105);
            this.txFEGainCh5Combo.Name = "txFEGainCh5Combo";
            this.txFEGainCh5Combo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh5Combo.TabIndex = 4;
            this.txFEGainCh5Combo.SelectedIndexChanged += new System.EventHandler(this.txFEGainCh1_7ChAllCombo_SelectedIndexChanged);
            this.txFEGainCh4Combo.FormattingEnabled = true;
            this.txFEGainCh4Combo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_1P5_DB",
            "POS_3_DB",
            "POS_4P5_DB",
            "POS_6_DB",
            "POS_7P5_DB",
            "POS_9_DB",
            "POS_10P5_DB",
            "POS_12_DB",
            "POS_13P5_DB",
            "POS_15_DB",
            "POS_16P5_DB",
            "POS_18_DB",
            "POS_19P5_DB",
            "POS_21_DB",
            "POS_22P5_DB",
            "POS_24_DB",
            "POS_25P5_DB",
            "POS_27_DB",
            "POS_28P5_DB"});
            this.txFEGainCh4Combo.Location = new System.Drawing.Point(6, 82);
            this.txFEGainCh4Combo.Name = "txFEGainCh4Combo";
            this.txFEGainCh4Combo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh4Combo.TabIndex = 3;
            this.txFEGainCh4Combo.SelectedIndexChanged += new System.EventHandler(this.txFEGainCh1_7ChAllCombo_SelectedIndexChanged);
            this.txFEGainCh3Combo.FormattingEnabled = true;
            this.txFEGainCh3Combo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_1P5_DB",
            "POS_3_DB",
            "POS_4P5_DB",
            "POS_6_DB",
            "POS_7P5_DB",
            "POS_9_DB",
            "POS_10P5_DB",
            "POS_12_DB",
            "POS_13P5_DB",
            "POS_15_DB",
            "POS_16P5_DB",
            "POS_18_DB",
            "POS_19P5_DB",
            "POS_21_DB",
            "POS_22P5_DB",
            "POS_24_DB",
            "POS_25P5_DB",
            "POS_27_DB",
            "POS_28P5_DB"});
            this.txFEGainCh3Combo.Location = new System.Drawing.Point(6, 59);
            this.txFEGainCh3Combo.Name = "txFEGainCh3Combo";
            this.txFEGainCh3Combo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh3Combo.TabIndex = 2;
            this.txFEGainCh3Combo.SelectedIndexChanged += new System.EventHandler(this.txFEGainCh1_7ChAllCombo_SelectedIndexChanged);
            this.txFEGainCh2Combo.FormattingEnabled = true;
            this.txFEGainCh2Combo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_1P5_DB",
            "POS_3_DB",
            "POS_4P5_DB",
            "POS_6_DB",
            "POS_7P5_DB",
            "POS_9_DB",
            "POS_10P5_DB",
            "POS_12_DB",
            "POS_13P5_DB",
            "POS_15_DB",
            "POS_16P5_DB",
            "POS_18_DB",
            "POS_19P5_DB",
            "POS_21_DB",
            "POS_22P5_DB",
            "POS_24_DB",
            "POS_25P5_DB",
            "POS_27_DB",
            "POS_28P5_DB"});
            this.txFEGainCh2Combo.Location = new System.Drawing.Point(6, 36);
            this.txFEGainCh2Combo.Name = "txFEGainCh2Combo";
            this.txFEGainCh2Combo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh2Combo.TabIndex = 1;
            this.txFEGainCh2Combo.SelectedIndexChanged += new System.EventHandler(this.txFEGainCh1_7ChAllCombo_SelectedIndexChanged);
            this.txFEGainCh1Combo.FormattingEnabled = true;
            this.txFEGainCh1Combo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_1P5_DB",
            "POS_3_DB",
            "POS_4P5_DB",
            "POS_6_DB",
            "POS_7P5_DB",
            "POS_9_DB",
            "POS_10P5_DB",
            "POS_12_DB",
            "POS_13P5_DB",
            "POS_15_DB",
            "POS_16P5_DB",
            "POS_18_DB",
            "POS_19P5_DB",
            "POS_21_DB",
            "POS_22P5_DB",
            "POS_24_DB",
            "POS_25P5_DB",
            "POS_27_DB",
            "POS_28P5_DB",
            ""});
            this.txFEGainCh1Combo.Location = new System.Drawing.Point(6, 15);
            this.txFEGainCh1Combo.Name = "txFEGainCh1Combo";
            this.txFEGainCh1Combo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh1Combo.TabIndex = 0;
            this.txFEGainCh1Combo.SelectedIndexChanged += new System.EventHandler(this.txFEGainCh1_7ChAllCombo_SelectedIndexChanged);
            this.txFEADCEnGroupBox.Controls.Add(this.txFEADCEnCh7Box);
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
            this.txFEADCEnCh7Box.AutoSize = true;
            this.txFEADCEnCh7Box.Location = new System.Drawing.Point(6, 155);
            this.txFEADCEnCh7Box.Name = "txFEADCEnCh7Box";
        }
    }
}
