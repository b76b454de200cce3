namespace CYMENIA
{
    partial class TaikoSettingsUI
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.digitalTxInputSel8Combo.Size = new System.Drawing.Size(57, 21);
            this.digitalTxInputSel8Combo.TabIndex = 43;
            this.digitalTxInputSel8Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxInputSelAllCombo_SelectedIndexChanged);
            // 
            // digitalTxInputSel7Combo
            // 
            this.digitalTxInputSel7Combo.FormattingEnabled = true;
            this.digitalTxInputSel7Combo.Items.AddRange(new object[] {
            "ZERO",
            "DMic1",
            "DMic6",
            "ADC1",
            "ADC6",
            "ANC1_FB",
            "ANC2_FB"});
            this.digitalTxInputSel7Combo.Location = new System.Drawing.Point(49, 161);
            this.digitalTxInputSel7Combo.Name = "digitalTxInputSel7Combo";
            this.digitalTxInputSel7Combo.Size = new System.Drawing.Size(57, 21);
            this.digitalTxInputSel7Combo.TabIndex = 42;
            this.digitalTxInputSel7Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxInputSelAllCombo_SelectedIndexChanged);
            // 
            // digitalTxInputSel6Combo
            // 
            this.digitalTxInputSel6Combo.FormattingEnabled = true;
            this.digitalTxInputSel6Combo.Items.AddRange(new object[] {
            "ZERO",
            "DMic6",
            "ADC1"});
            this.digitalTxInputSel6Combo.Location = new System.Drawing.Point(49, 138);
            this.digitalTxInputSel6Combo.Name = "digitalTxInputSel6Combo";
            this.digitalTxInputSel6Combo.Size = new System.Drawing.Size(57, 21);
            this.digitalTxInputSel6Combo.TabIndex = 41;
            this.digitalTxInputSel6Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxInputSelAllCombo_SelectedIndexChanged);
            // 
            // digitalTxInputSel5Combo
            // 
            this.digitalTxInputSel5Combo.FormattingEnabled = true;
            this.digitalTxInputSel5Combo.Items.AddRange(new object[] {
            "ZERO",
            "DMic5",
            "ADC2"});
            this.digitalTxInputSel5Combo.Location = new System.Drawing.Point(49, 115);
            this.digitalTxInputSel5Combo.Name = "digitalTxInputSel5Combo";
            this.digitalTxInputSel5Combo.Size = new System.Drawing.Size(57, 21);
            this.digitalTxInputSel5Combo.TabIndex = 40;
            this.digitalTxInputSel5Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxInputSelAllCombo_SelectedIndexChanged);
            // 
            // digitalTxInputSel4Combo
            // 
            this.digitalTxInputSel4Combo.FormattingEnabled = true;
            this.digitalTxInputSel4Combo.Items.AddRange(new object[] {
            "ZERO",
            "DMic4",
            "ADC3"});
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
            "ADC4"});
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
            "ADC5"});
            this.digitalTxInputSel2Combo.Location = new System.Drawing.Point(49, 51);
            this.digitalTxInputSel2Combo.Name = "digitalTxInputSel2Combo";
            this.digitalTxInputSel2Combo.Size = new System.Drawing.Size(57, 21);
            this.digitalTxInputSel2Combo.TabIndex = 37;
            this.digitalTxInputSel2Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxInputSelAllCombo_SelectedIndexChanged);
            // 
            // digitalTxInputSel1Combo
            // 
            this.digitalTxInputSel1Combo.FormattingEnabled = true;
            this.digitalTxInputSel1Combo.Items.AddRange(new object[] {
            "ZERO",
            "DMic1",
            "ADC6"});
            this.digitalTxInputSel1Combo.Location = new System.Drawing.Point(49, 28);
            this.digitalTxInputSel1Combo.Name = "digitalTxInputSel1Combo";
            this.digitalTxInputSel1Combo.Size = new System.Drawing.Size(57, 21);
            this.digitalTxInputSel1Combo.TabIndex = 36;
            this.digitalTxInputSel1Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxInputSelAllCombo_SelectedIndexChanged);
            // 
            // digitalTxInputSelLbl
            // 
            this.digitalTxInputSelLbl.AutoSize = true;
            this.digitalTxInputSelLbl.Location = new System.Drawing.Point(46, 16);
            this.digitalTxInputSelLbl.Name = "digitalTxInputSelLbl";
            this.digitalTxInputSelLbl.Size = new System.Drawing.Size(49, 13);
            this.digitalTxInputSelLbl.TabIndex = 35;
            this.digitalTxInputSelLbl.Text = "Input Sel";
            // 
            // digitalTxEn10Box
            // 
            this.digitalTxEn10Box.AutoSize = true;
            this.digitalTxEn10Box.Location = new System.Drawing.Point(3, 229);
            this.digitalTxEn10Box.Name = "digitalTxEn10Box";
            this.digitalTxEn10Box.Size = new System.Drawing.Size(52, 17);
            this.digitalTxEn10Box.TabIndex = 34;
            this.digitalTxEn10Box.Text = "TX10";
            this.digitalTxEn10Box.UseVisualStyleBackColor = true;
            this.digitalTxEn10Box.CheckedChanged += new System.EventHandler(this.digitalTxEnAllBox_CheckedChanged);
            // 
            // digitalTxEn9Box
            // 
            this.digitalTxEn9Box.AutoSize = true;
            this.digitalTxEn9Box.Location = new System.Drawing.Point(3, 206);
            this.digitalTxEn9Box.Name = "digitalTxEn9Box";
            this.digitalTxEn9Box.Size = new System.Drawing.Size(46, 17);
            this.digitalTxEn9Box.TabIndex = 33;
            this.digitalTxEn9Box.Text = "TX9";
            this.digitalTxEn9Box.UseVisualStyleBackColor = true;
            this.digitalTxEn9Box.CheckedChanged += new System.EventHandler(this.digitalTxEnAllBox_CheckedChanged);
            // 
            // digitalTxEn8Box
            // 
            this.digitalTxEn8Box.AutoSize = true;
            this.digitalTxEn8Box.Location = new System.Drawing.Point(3, 183);
            this.digitalTxEn8Box.Name = "digitalTxEn8Box";
            this.digitalTxEn8Box.Size = new System.Drawing.Size(46, 17);
            this.digitalTxEn8Box.TabIndex = 32;
            this.digitalTxEn8Box.Text = "TX8";
            this.digitalTxEn8Box.UseVisualStyleBackColor = true;
            this.digitalTxEn8Box.CheckedChanged += new System.EventHandler(this.digitalTxEnAllBox_CheckedChanged);
            // 
            // digitalTxEn7Box
            // 
            this.digitalTxEn7Box.AutoSize = true;
            this.digitalTxEn7Box.Location = new System.Drawing.Point(3, 163);
            this.digitalTxEn7Box.Name = "digitalTxEn7Box";
            this.digitalTxEn7Box.Size = new System.Drawing.Size(46, 17);
            this.digitalTxEn7Box.TabIndex = 31;
            this.digitalTxEn7Box.Text = "TX7";
            this.digitalTxEn7Box.UseVisualStyleBackColor = true;
            this.digitalTxEn7Box.CheckedChanged += new System.EventHandler(this.digitalTxEnAllBox_CheckedChanged);
            // 
            // digitalTxEn6Box
            // 
            this.digitalTxEn6Box.AutoSize = true;
            this.digitalTxEn6Box.Location = new System.Drawing.Point(3, 142);
            this.digitalTxEn6Box.Name = "digitalTxEn6Box";
            this.digitalTxEn6Box.Size = new System.Drawing.Size(46, 17);
            this.digitalTxEn6Box.TabIndex = 30;
            this.digitalTxEn6Box.Text = "TX6";
            this.digitalTxEn6Box.UseVisualStyleBackColor = true;
            this.digitalTxEn6Box.CheckedChanged += new System.EventHandler(this.digitalTxEnAllBox_CheckedChanged);
            // 
            // digitalTxEn5Box
            // 
            this.digitalTxEn5Box.AutoSize = true;
            this.digitalTxEn5Box.Location = new System.Drawing.Point(3, 119);
            this.digitalTxEn5Box.Name = "digitalTxEn5Box";
            this.digitalTxEn5Box.Size = new System.Drawing.Size(46, 17);
            this.digitalTxEn5Box.TabIndex = 29;
            this.digitalTxEn5Box.Text = "TX5";
            this.digitalTxEn5Box.UseVisualStyleBackColor = true;
            this.digitalTxEn5Box.CheckedChanged += new System.EventHandler(this.digitalTxEnAllBox_CheckedChanged);
            // 
            // digitalTxEn4Box
            // 
            this.digitalTxEn4Box.AutoSize = true;
            this.digitalTxEn4Box.Location = new System.Drawing.Point(3, 96);
            this.digitalTxEn4Box.Name = "digitalTxEn4Box";
            this.digitalTxEn4Box.Size = new System.Drawing.Size(46, 17);
            this.digitalTxEn4Box.TabIndex = 28;
            this.digitalTxEn4Box.Text = "TX4";
            this.digitalTxEn4Box.UseVisualStyleBackColor = true;
            this.digitalTxEn4Box.CheckedChanged += new System.EventHandler(this.digitalTxEnAllBox_CheckedChanged);
            // 
            // digitalTxEn3Box
            // 
            this.digitalTxEn3Box.AutoSize = true;
            this.digitalTxEn3Box.Location = new System.Drawing.Point(3, 76);
            this.digitalTxEn3Box.Name = "digitalTxEn3Box";
            this.digitalTxEn3Box.Size = new System.Drawing.Size(46, 17);
            this.digitalTxEn3Box.TabIndex = 27;
            this.digitalTxEn3Box.Text = "TX3";
            this.digitalTxEn3Box.UseVisualStyleBackColor = true;
            this.digitalTxEn3Box.CheckedChanged += new System.EventHandler(this.digitalTxEnAllBox_CheckedChanged);
            // 
            // digitalTxEn2Box
            // 
            this.digitalTxEn2Box.AutoSize = true;
            this.digitalTxEn2Box.Location = new System.Drawing.Point(3, 55);
            this.digitalTxEn2Box.Name = "digitalTxEn2Box";
            this.digitalTxEn2Box.Size = new System.Drawing.Size(46, 17);
            this.digitalTxEn2Box.TabIndex = 26;
            this.digitalTxEn2Box.Text = "TX2";
            this.digitalTxEn2Box.UseVisualStyleBackColor = true;
            this.digitalTxEn2Box.CheckedChanged += new System.EventHandler(this.digitalTxEnAllBox_CheckedChanged);
            // 
            // digitalTxEn1Box
            // 
            this.digitalTxEn1Box.AutoSize = true;
            this.digitalTxEn1Box.Location = new System.Drawing.Point(3, 32);
            this.digitalTxEn1Box.Name = "digitalTxEn1Box";
            this.digitalTxEn1Box.Size = new System.Drawing.Size(46, 17);
            this.digitalTxEn1Box.TabIndex = 25;
            this.digitalTxEn1Box.Text = "TX1";
            this.digitalTxEn1Box.UseVisualStyleBackColor = true;
            this.digitalTxEn1Box.CheckedChanged += new System.EventHandler(this.digitalTxEnAllBox_CheckedChanged);
            // 
            // digitalTxEnableLbl
            // 
            this.digitalTxEnableLbl.AutoSize = true;
            this.digitalTxEnableLbl.Location = new System.Drawing.Point(0, 16);
            this.digitalTxEnableLbl.Name = "digitalTxEnableLbl";
            this.digitalTxEnableLbl.Size = new System.Drawing.Size(40, 13);
            this.digitalTxEnableLbl.TabIndex = 24;
            this.digitalTxEnableLbl.Text = "Enable";
            // 
            // microphoneBiasGroupBox
            // 
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasExtBypCapEn4Box);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasExtBypCapEn3Box);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasExtBypCapEn2Box);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasExtBypCapEn1Box);
            this.microphoneBiasGroupBox.Controls.Add(this.externalBypassCapEnLbl);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltSrc4Combo);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltSrc3Combo);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltSrc2Combo);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltSrc1Combo);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltSrcLbl);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasMicbEn4Box);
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
            // 
            // micBiasExtBypCapEn4Box
            // 
            this.micBiasExtBypCapEn4Box.AutoSize = true;
            this.micBiasExtBypCapEn4Box.Location = new System.Drawing.Point(500, 90);
            this.micBiasExtBypCapEn4Box.Name = "micBiasExtBypCapEn4Box";
            this.micBiasExtBypCapEn4Box.Size = new System.Drawing.Size(122, 17);
            this.micBiasExtBypCapEn4Box.TabIndex = 33;
            this.micBiasExtBypCapEn4Box.Text = "No Ext Cap/Ext Cap";
            this.micBiasExtBypCapEn4Box.UseVisualStyleBackColor = true;
            this.micBiasExtBypCapEn4Box.CheckedChanged += new System.EventHandler(this.micBiasExtBypCapEnAllBox_CheckedChanged);
            // 
            // micBiasExtBypCapEn3Box
            // 
            this.micBiasExtBypCapEn3Box.AutoSize = true;
            this.micBiasExtBypCapEn3Box.Location = new System.Drawing.Point(500, 70);
            this.micBiasExtBypCapEn3Box.Name = "micBiasExtBypCapEn3Box";
            this.micBiasExtBypCapEn3Box.Size = new System.Drawing.Size(122, 17);
            this.micBiasExtBypCapEn3Box.TabIndex = 32;
            this.micBiasExtBypCapEn3Box.Text = "No Ext Cap/Ext Cap";
            this.micBiasExtBypCapEn3Box.UseVisualStyleBackColor = true;
            this.micBiasExtBypCapEn3Box.CheckedChanged += new System.EventHandler(this.micBiasExtBypCapEnAllBox_CheckedChanged);
            // 
            // micBiasExtBypCapEn2Box
            // 
            this.micBiasExtBypCapEn2Box.AutoSize = true;
            this.micBiasExtBypCapEn2Box.Location = new System.Drawing.Point(500, 47);
            this.micBiasExtBypCapEn2Box.Name = "micBiasExtBypCapEn2Box";
            this.micBiasExtBypCapEn2Box.Size = new System.Drawing.Size(122, 17);
            this.micBiasExtBypCapEn2Box.TabIndex = 31;
            this.micBiasExtBypCapEn2Box.Text = "No Ext Cap/Ext Cap";
            this.micBiasExtBypCapEn2Box.UseVisualStyleBackColor = true;
            this.micBiasExtBypCapEn2Box.CheckedChanged += new System.EventHandler(this.micBiasExtBypCapEnAllBox_CheckedChanged);
            // 
            // micBiasExtBypCapEn1Box
            // 
            this.micBiasExtBypCapEn1Box.AutoSize = true;
            this.micBiasExtBypCapEn1Box.Location = new System.Drawing.Point(500, 26);
            this.micBiasExtBypCapEn1Box.Name = "micBiasExtBypCapEn1Box";
            this.micBiasExtBypCapEn1Box.Size = new System.Drawing.Size(122, 17);
            this.micBiasExtBypCapEn1Box.TabIndex = 30;
            this.micBiasExtBypCapEn1Box.Text = "No Ext Cap/Ext Cap";
            this.micBiasExtBypCapEn1Box.UseVisualStyleBackColor = true;
            this.micBiasExtBypCapEn1Box.CheckedChanged += new System.EventHandler(this.micBiasExtBypCapEnAllBox_CheckedChanged);
            // 
            // externalBypassCapEnLbl
            // 
            this.externalBypassCapEnLbl.AutoSize = true;
            this.externalBypassCapEnLbl.Location = new System.Drawing.Point(497, 10);
            this.externalBypassCapEnLbl.Name = "externalBypassCapEnLbl";
            this.externalBypassCapEnLbl.Size = new System.Drawing.Size(120, 13);
            this.externalBypassCapEnLbl.TabIndex = 29;
            this.externalBypassCapEnLbl.Text = "External Bypass Cap En";
            // 
            // micBiasCfiltSrc4Combo
            // 
            this.micBiasCfiltSrc4Combo.FormattingEnabled = true;
            this.micBiasCfiltSrc4Combo.Items.AddRange(new object[] {
            "CFILT1_Sel",
            "CFILT2_Sel",
            "CFILT3_Sel"});
            this.micBiasCfiltSrc4Combo.Location = new System.Drawing.Point(426, 88);
            this.micBiasCfiltSrc4Combo.Name = "micBiasCfiltSrc4Combo";
            this.micBiasCfiltSrc4Combo.Size = new System.Drawing.Size(68, 21);
            this.micBiasCfiltSrc4Combo.TabIndex = 28;
            this.micBiasCfiltSrc4Combo.SelectedIndexChanged += new System.EventHandler(this.micBiasCfiltSrcAllCombo_SelectedIndexChanged);
            // 
            // micBiasCfiltSrc3Combo
            // 
            this.micBiasCfiltSrc3Combo.FormattingEnabled = true;
            this.micBiasCfiltSrc3Combo.Items.AddRange(new object[] {
            "CFILT1_Sel",
            "CFILT2_Sel",
            "CFILT3_Sel"});
            this.micBiasCfiltSrc3Combo.Location = new System.Drawing.Point(426, 68);
            this.micBiasCfiltSrc3Combo.Name = "micBiasCfiltSrc3Combo";
            this.micBiasCfiltSrc3Combo.Size = new System.Drawing.Size(68, 21);
            this.micBiasCfiltSrc3Combo.TabIndex = 27;
            this.micBiasCfiltSrc3Combo.SelectedIndexChanged += new System.EventHandler(this.micBiasCfiltSrcAllCombo_SelectedIndexChanged);
            // 
            // micBiasCfiltSrc2Combo
            // 
            this.micBiasCfiltSrc2Combo.FormattingEnabled = true;
            this.micBiasCfiltSrc2Combo.Items.AddRange(new object[] {
            "CFILT1_Sel",
            "CFILT2_Sel",
            "CFILT3_Sel"});
            this.micBiasCfiltSrc2Combo.Location = new System.Drawing.Point(426, 47);
            this.micBiasCfiltSrc2Combo.Name = "micBiasCfiltSrc2Combo";
            this.micBiasCfiltSrc2Combo.Size = new System.Drawing.Size(68, 21);
            this.micBiasCfiltSrc2Combo.TabIndex = 26;
            this.micBiasCfiltSrc2Combo.SelectedIndexChanged += new System.EventHandler(this.micBiasCfiltSrcAllCombo_SelectedIndexChanged);
            // 
            // micBiasCfiltSrc1Combo
            // 
            this.micBiasCfiltSrc1Combo.FormattingEnabled = true;
            this.micBiasCfiltSrc1Combo.Items.AddRange(new object[] {
            "CFILT1_Sel",
            "CFILT2_Sel",
            "CFILT3_Sel"});
            this.micBiasCfiltSrc1Combo.Location = new System.Drawing.Point(426, 24);
            this.micBiasCfiltSrc1Combo.Name = "micBiasCfiltSrc1Combo";
            this.micBiasCfiltSrc1Combo.Size = new System.Drawing.Size(68, 21);
            this.micBiasCfiltSrc1Combo.TabIndex = 25;
            this.micBiasCfiltSrc1Combo.SelectedIndexChanged += new System.EventHandler(this.micBiasCfiltSrcAllCombo_SelectedIndexChanged);
            // 
            // micBiasCfiltSrcLbl
            // 
            this.micBiasCfiltSrcLbl.AutoSize = true;
            this.micBiasCfiltSrcLbl.Location = new System.Drawing.Point(423, 12);
            this.micBiasCfiltSrcLbl.Name = "micBiasCfiltSrcLbl";
            this.micBiasCfiltSrcLbl.Size = new System.Drawing.Size(61, 13);
            this.micBiasCfiltSrcLbl.TabIndex = 24;
            this.micBiasCfiltSrcLbl.Text = "CFILT SRC";
            // 
            // micBiasMicbEn4Box
            // 
            this.micBiasMicbEn4Box.AutoSize = true;
            this.micBiasMicbEn4Box.Location = new System.Drawing.Point(373, 92);
            this.micBiasMicbEn4Box.Name = "micBiasMicbEn4Box";
            this.micBiasMicbEn4Box.Size = new System.Drawing.Size(56, 17);
            this.micBiasMicbEn4Box.TabIndex = 23;
            this.micBiasMicbEn4Box.Text = "MicB4";
            this.micBiasMicbEn4Box.UseVisualStyleBackColor = true;
            this.micBiasMicbEn4Box.CheckedChanged += new System.EventHandler(this.micBiasMicbEnAllBox_CheckedChanged);
            // 
            // micBiasMicbEn3Box
            // 
            this.micBiasMicbEn3Box.AutoSize = true;
            this.micBiasMicbEn3Box.Location = new System.Drawing.Point(373, 72);
            this.micBiasMicbEn3Box.Name = "micBiasMicbEn3Box";
            this.micBiasMicbEn3Box.Size = new System.Drawing.Size(56, 17);
            this.micBiasMicbEn3Box.TabIndex = 22;
            this.micBiasMicbEn3Box.Text = "MicB3";
            this.micBiasMicbEn3Box.UseVisualStyleBackColor = true;
            this.micBiasMicbEn3Box.CheckedChanged += new System.EventHandler(this.micBiasMicbEnAllBox_CheckedChanged);
            // 
            // micBiasMicbEn2Box
            // 
            this.micBiasMicbEn2Box.AutoSize = true;
            this.micBiasMicbEn2Box.Location = new System.Drawing.Point(373, 49);
            this.micBiasMicbEn2Box.Name = "micBiasMicbEn2Box";
            this.micBiasMicbEn2Box.Size = new System.Drawing.Size(56, 17);
            this.micBiasMicbEn2Box.TabIndex = 21;
            this.micBiasMicbEn2Box.Text = "MicB2";
            this.micBiasMicbEn2Box.UseVisualStyleBackColor = true;
            this.micBiasMicbEn2Box.CheckedChanged += new System.EventHandler(this.micBiasMicbEnAllBox_CheckedChanged);
            // 
            // micBiasMicbEn1Box
            // 
            this.micBiasMicbEn1Box.AutoSize = true;
            this.micBiasMicbEn1Box.Location = new System.Drawing.Point(373, 28);
            this.micBiasMicbEn1Box.Name = "micBiasMicbEn1Box";
            this.micBiasMicbEn1Box.Size = new System.Drawing.Size(56, 17);
            this.micBiasMicbEn1Box.TabIndex = 20;
            this.micBiasMicbEn1Box.Text = "MicB1";
            this.micBiasMicbEn1Box.UseVisualStyleBackColor = true;
            this.micBiasMicbEn1Box.CheckedChanged += new System.EventHandler(this.micBiasMicbEnAllBox_CheckedChanged);
            // 
            // micBiasMicbEnLbl
            // 
            this.micBiasMicbEnLbl.AutoSize = true;
            this.micBiasMicbEnLbl.Location = new System.Drawing.Point(370, 12);
            this.micBiasMicbEnLbl.Name = "micBiasMicbEnLbl";
            this.micBiasMicbEnLbl.Size = new System.Drawing.Size(47, 13);
            this.micBiasMicbEnLbl.TabIndex = 19;
            this.micBiasMicbEnLbl.Text = "MicB En";
            // 
            // micBiasSlowFast3Box
            // 
            this.micBiasSlowFast3Box.AutoSize = true;
            this.micBiasSlowFast3Box.Location = new System.Drawing.Point(296, 76);
            this.micBiasSlowFast3Box.Name = "micBiasSlowFast3Box";
            this.micBiasSlowFast3Box.Size = new System.Drawing.Size(74, 17);
            this.micBiasSlowFast3Box.TabIndex = 18;
            this.micBiasSlowFast3Box.Text = "Slow/Fast";
            this.micBiasSlowFast3Box.UseVisualStyleBackColor = true;
            this.micBiasSlowFast3Box.CheckedChanged += new System.EventHandler(this.micBiasSlowFastAllBox_CheckedChanged);
            // 
            // micBiasSlowFast2Box
            // 
            this.micBiasSlowFast2Box.AutoSize = true;
            this.micBiasSlowFast2Box.Location = new System.Drawing.Point(296, 53);
            this.micBiasSlowFast2Box.Name = "micBiasSlowFast2Box";
            this.micBiasSlowFast2Box.Size = new System.Drawing.Size(74, 17);
            this.micBiasSlowFast2Box.TabIndex = 17;
            this.micBiasSlowFast2Box.Text = "Slow/Fast";
            this.micBiasSlowFast2Box.UseVisualStyleBackColor = true;
            this.micBiasSlowFast2Box.CheckedChanged += new System.EventHandler(this.micBiasSlowFastAllBox_CheckedChanged);
            // 
            // micBiasSlowFast1Box
            // 
            this.micBiasSlowFast1Box.AutoSize = true;
            this.micBiasSlowFast1Box.Location = new System.Drawing.Point(296, 30);
            this.micBiasSlowFast1Box.Name = "micBiasSlowFast1Box";
            this.micBiasSlowFast1Box.Size = new System.Drawing.Size(74, 17);
            this.micBiasSlowFast1Box.TabIndex = 16;
            this.micBiasSlowFast1Box.Text = "Slow/Fast";
            this.micBiasSlowFast1Box.UseVisualStyleBackColor = true;
            this.micBiasSlowFast1Box.CheckedChanged += new System.EventHandler(this.micBiasSlowFastAllBox_CheckedChanged);
            // 
            // micBiasSlowFastModeLbl
            // 
            this.micBiasSlowFastModeLbl.AutoSize = true;
            this.micBiasSlowFastModeLbl.Location = new System.Drawing.Point(296, 16);
            this.micBiasSlowFastModeLbl.Name = "micBiasSlowFastModeLbl";
            this.micBiasSlowFastModeLbl.Size = new System.Drawing.Size(55, 13);
            this.micBiasSlowFastModeLbl.TabIndex = 15;
            this.micBiasSlowFastModeLbl.Text = "S/F Mode";
            // 
            // micBiasCfiltVolt3_1P8Lbl
            // 
            this.micBiasCfiltVolt3_1P8Lbl.AutoSize = true;
            this.micBiasCfiltVolt3_1P8Lbl.Location = new System.Drawing.Point(261, 77);
            this.micBiasCfiltVolt3_1P8Lbl.Name = "micBiasCfiltVolt3_1P8Lbl";
            this.micBiasCfiltVolt3_1P8Lbl.Size = new System.Drawing.Size(14, 13);
            this.micBiasCfiltVolt3_1P8Lbl.TabIndex = 14;
            this.micBiasCfiltVolt3_1P8Lbl.Text = "V";
            // 
            // micBiasCfiltVolt2_1P8Lbl
            // 
            this.micBiasCfiltVolt2_1P8Lbl.AutoSize = true;
            this.micBiasCfiltVolt2_1P8Lbl.Location = new System.Drawing.Point(261, 56);
            this.micBiasCfiltVolt2_1P8Lbl.Name = "micBiasCfiltVolt2_1P8Lbl";
            this.micBiasCfiltVolt2_1P8Lbl.Size = new System.Drawing.Size(14, 13);
            this.micBiasCfiltVolt2_1P8Lbl.TabIndex = 13;
            this.micBiasCfiltVolt2_1P8Lbl.Text = "V";
            // 
            // micBiasCfiltVolt1_1P8Lbl
            // 
            this.micBiasCfiltVolt1_1P8Lbl.AutoSize = true;
            this.micBiasCfiltVolt1_1P8Lbl.Location = new System.Drawing.Point(261, 33);
            this.micBiasCfiltVolt1_1P8Lbl.Name = "micBiasCfiltVolt1_1P8Lbl";
            this.micBiasCfiltVolt1_1P8Lbl.Size = new System.Drawing.Size(14, 13);
            this.micBiasCfiltVolt1_1P8Lbl.TabIndex = 12;
            this.micBiasCfiltVolt1_1P8Lbl.Text = "V";
            // 
            // micBiasCfiltVolt3Combo
            // 
            this.micBiasCfiltVolt3Combo.FormattingEnabled = true;
            this.micBiasCfiltVolt3Combo.Location = new System.Drawing.Point(206, 72);
            this.micBiasCfiltVolt3Combo.Name = "micBiasCfiltVolt3Combo";
            this.micBiasCfiltVolt3Combo.Size = new System.Drawing.Size(58, 21);
            this.micBiasCfiltVolt3Combo.TabIndex = 11;
            this.micBiasCfiltVolt3Combo.SelectedIndexChanged += new System.EventHandler(this.micBiasCfiltVoltAllCombo_SelectedIndexChanged);
            // 
            // micBiasCfiltVolt2Combo
            // 
            this.micBiasCfiltVolt2Combo.FormattingEnabled = true;
            this.micBiasCfiltVolt2Combo.Location = new System.Drawing.Point(206, 53);
            this.micBiasCfiltVolt2Combo.Name = "micBiasCfiltVolt2Combo";
            this.micBiasCfiltVolt2Combo.Size = new System.Drawing.Size(58, 21);
            this.micBiasCfiltVolt2Combo.TabIndex = 10;
            this.micBiasCfiltVolt2Combo.SelectedIndexChanged += new System.EventHandler(this.micBiasCfiltVoltAllCombo_SelectedIndexChanged);
            // 
            // micBiasCfiltVolt1Combo
            // 
            this.micBiasCfiltVolt1Combo.FormattingEnabled = true;
            this.micBiasCfiltVolt1Combo.Location = new System.Drawing.Point(206, 30);
            this.micBiasCfiltVolt1Combo.Name = "micBiasCfiltVolt1Combo";
            this.micBiasCfiltVolt1Combo.Size = new System.Drawing.Size(58, 21);
            this.micBiasCfiltVolt1Combo.TabIndex = 9;
            this.micBiasCfiltVolt1Combo.SelectedIndexChanged += new System.EventHandler(this.micBiasCfiltVoltAllCombo_SelectedIndexChanged);
            // 
            // micBiasCfiltVoltLbl
            // 
            this.micBiasCfiltVoltLbl.AutoSize = true;
            this.micBiasCfiltVoltLbl.Location = new System.Drawing.Point(203, 16);
            this.micBiasCfiltVoltLbl.Name = "micBiasCfiltVoltLbl";
            this.micBiasCfiltVoltLbl.Size = new System.Drawing.Size(57, 13);
            this.micBiasCfiltVoltLbl.TabIndex = 8;
            this.micBiasCfiltVoltLbl.Text = "CFILT Volt";
            // 
            // micBiasCfiltEn3Box
            // 
            this.micBiasCfiltEn3Box.AutoSize = true;
            this.micBiasCfiltEn3Box.Location = new System.Drawing.Point(145, 76);
            this.micBiasCfiltEn3Box.Name = "micBiasCfiltEn3Box";
            this.micBiasCfiltEn3Box.Size = new System.Drawing.Size(61, 17);
            this.micBiasCfiltEn3Box.TabIndex = 7;
            this.micBiasCfiltEn3Box.Text = "CFILT3";
            this.micBiasCfiltEn3Box.UseVisualStyleBackColor = true;
            this.micBiasCfiltEn3Box.CheckedChanged += new System.EventHandler(this.micBiasCfiltEnAllBox_CheckedChanged);
            // 
            // micBiasCfiltEn2Box
            // 
            this.micBiasCfiltEn2Box.AutoSize = true;
            this.micBiasCfiltEn2Box.Location = new System.Drawing.Point(145, 53);
            this.micBiasCfiltEn2Box.Name = "micBiasCfiltEn2Box";
            this.micBiasCfiltEn2Box.Size = new System.Drawing.Size(61, 17);
            this.micBiasCfiltEn2Box.TabIndex = 6;
            this.micBiasCfiltEn2Box.Text = "CFILT2";
            this.micBiasCfiltEn2Box.UseVisualStyleBackColor = true;
            this.micBiasCfiltEn2Box.CheckedChanged += new System.EventHandler(this.micBiasCfiltEnAllBox_CheckedChanged);
            // 
            // micBiasCfiltEn1Box
            // 
            this.micBiasCfiltEn1Box.AutoSize = true;
            this.micBiasCfiltEn1Box.Location = new System.Drawing.Point(145, 30);
            this.micBiasCfiltEn1Box.Name = "micBiasCfiltEn1Box";
            this.micBiasCfiltEn1Box.Size = new System.Drawing.Size(61, 17);
            this.micBiasCfiltEn1Box.TabIndex = 5;
            this.micBiasCfiltEn1Box.Text = "CFILT1";
            this.micBiasCfiltEn1Box.UseVisualStyleBackColor = true;
            this.micBiasCfiltEn1Box.CheckedChanged += new System.EventHandler(this.micBiasCfiltEnAllBox_CheckedChanged);
            // 
            // micBiasCfiltEnLbl
            // 
            this.micBiasCfiltEnLbl.AutoSize = true;
            this.micBiasCfiltEnLbl.Location = new System.Drawing.Point(145, 16);
            this.micBiasCfiltEnLbl.Name = "micBiasCfiltEnLbl";
            this.micBiasCfiltEnLbl.Size = new System.Drawing.Size(52, 13);
            this.micBiasCfiltEnLbl.TabIndex = 4;
            this.micBiasCfiltEnLbl.Text = "CFILT En";
            // 
            // micBiasLdoHVoltCombo
            // 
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
            // 
            // micBiasLdoHVoltLbl
            // 
            this.micBiasLdoHVoltLbl.AutoSize = true;
            this.micBiasLdoHVoltLbl.Location = new System.Drawing.Point(68, 16);
            this.micBiasLdoHVoltLbl.Name = "micBiasLdoHVoltLbl";
            this.micBiasLdoHVoltLbl.Size = new System.Drawing.Size(61, 13);
            this.micBiasLdoHVoltLbl.TabIndex = 2;
            this.micBiasLdoHVoltLbl.Text = "LDO H Volt";
            // 
            // micBiasLdoHEnBox
            // 
            this.micBiasLdoHEnBox.AutoSize = true;
            this.micBiasLdoHEnBox.Location = new System.Drawing.Point(9, 32);
            this.micBiasLdoHEnBox.Name = "micBiasLdoHEnBox";
            this.micBiasLdoHEnBox.Size = new System.Drawing.Size(59, 17);
            this.micBiasLdoHEnBox.TabIndex = 1;
            this.micBiasLdoHEnBox.Text = "Enable";
            this.micBiasLdoHEnBox.UseVisualStyleBackColor = true;
            this.micBiasLdoHEnBox.CheckedChanged += new System.EventHandler(this.micBiasLdoHEnBox_CheckedChanged);
            // 
            // micBiasLdoHEnLbl
            // 
            this.micBiasLdoHEnLbl.AutoSize = true;
            this.micBiasLdoHEnLbl.Location = new System.Drawing.Point(6, 16);
            this.micBiasLdoHEnLbl.Name = "micBiasLdoHEnLbl";
            this.micBiasLdoHEnLbl.Size = new System.Drawing.Size(56, 13);
            this.micBiasLdoHEnLbl.TabIndex = 0;
            this.micBiasLdoHEnLbl.Text = "LDO H En";
            // 
            // digitalMicGroupBox
            // 
            this.digitalMicGroupBox.Controls.Add(this.dmicClkSelGroupBox);
            this.digitalMicGroupBox.Controls.Add(this.dmicEnableGroupBox);
            this.digitalMicGroupBox.Location = new System.Drawing.Point(6, 207);
            this.digitalMicGroupBox.Name = "digitalMicGroupBox";
            this.digitalMicGroupBox.Size = new System.Drawing.Size(220, 103);
            this.digitalMicGroupBox.TabIndex = 1;
            this.digitalMicGroupBox.TabStop = false;
            this.digitalMicGroupBox.Text = "Digital Microphone";
            // 
            // dmicClkSelGroupBox
            // 
            this.dmicClkSelGroupBox.Controls.Add(this.dmicClkSelDmic5_6Combo);
            this.dmicClkSelGroupBox.Controls.Add(this.dmicClkSelDmic3_4Combo);
            this.dmicClkSelGroupBox.Controls.Add(this.dmicClkSelDmic1_2Combo);
            this.dmicClkSelGroupBox.Location = new System.Drawing.Point(106, 6);
            this.dmicClkSelGroupBox.Name = "dmicClkSelGroupBox";
            this.dmicClkSelGroupBox.Size = new System.Drawing.Size(109, 93);
            this.dmicClkSelGroupBox.TabIndex = 1;
            this.dmicClkSelGroupBox.TabStop = false;
            this.dmicClkSelGroupBox.Text = "DMic Clk Sel";
            // 
            // dmicClkSelDmic5_6Combo
            // 
            this.dmicClkSelDmic5_6Combo.FormattingEnabled = true;
            this.dmicClkSelDmic5_6Combo.Items.AddRange(new object[] {
            "DIV2",
            "DIV3",
            "DIV4",
            "DIV6",
            "DIV16"});
            this.dmicClkSelDmic5_6Combo.Location = new System.Drawing.Point(9, 67);
            this.dmicClkSelDmic5_6Combo.Name = "dmicClkSelDmic5_6Combo";
            this.dmicClkSelDmic5_6Combo.Size = new System.Drawing.Size(82, 21);
            this.dmicClkSelDmic5_6Combo.TabIndex = 6;
            this.dmicClkSelDmic5_6Combo.SelectedIndexChanged += new System.EventHandler(this.dmicClkSelDmic1_6Combo_SelectedIndexChanged);
            // 
            // dmicClkSelDmic3_4Combo
            // 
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
            // 
            // dmicClkSelDmic1_2Combo
            // 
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
            // 
            // dmicEnableGroupBox
            // 
            this.dmicEnableGroupBox.Controls.Add(this.dmicEnDmic5_6Box);
            this.dmicEnableGroupBox.Controls.Add(this.dmicEnDmic3_4Box);
            this.dmicEnableGroupBox.Controls.Add(this.dmicEnDmic1_2Box);
            this.dmicEnableGroupBox.Location = new System.Drawing.Point(6, 19);
            this.dmicEnableGroupBox.Name = "dmicEnableGroupBox";
            this.dmicEnableGroupBox.Size = new System.Drawing.Size(75, 80);
            this.dmicEnableGroupBox.TabIndex = 0;
            this.dmicEnableGroupBox.TabStop = false;
            this.dmicEnableGroupBox.Text = "DMic En";
            // 
            // dmicEnDmic5_6Box
            // 
            this.dmicEnDmic5_6Box.AutoSize = true;
            this.dmicEnDmic5_6Box.Location = new System.Drawing.Point(6, 60);
            this.dmicEnDmic5_6Box.Name = "dmicEnDmic5_6Box";
            this.dmicEnDmic5_6Box.Size = new System.Drawing.Size(72, 17);
            this.dmicEnDmic5_6Box.TabIndex = 2;
            this.dmicEnDmic5_6Box.Text = "DMic 5_6";
            this.dmicEnDmic5_6Box.UseVisualStyleBackColor = true;
            this.dmicEnDmic5_6Box.CheckedChanged += new System.EventHandler(this.dmicEnDmic1_6Box_CheckedChanged);
            // 
            // dmicEnDmic3_4Box
            // 
            this.dmicEnDmic3_4Box.AutoSize = true;
            this.dmicEnDmic3_4Box.Location = new System.Drawing.Point(6, 37);
            this.dmicEnDmic3_4Box.Name = "dmicEnDmic3_4Box";
            this.dmicEnDmic3_4Box.Size = new System.Drawing.Size(72, 17);
            this.dmicEnDmic3_4Box.TabIndex = 1;
            this.dmicEnDmic3_4Box.Text = "DMic 3_4";
            this.dmicEnDmic3_4Box.UseVisualStyleBackColor = true;
            this.dmicEnDmic3_4Box.CheckedChanged += new System.EventHandler(this.dmicEnDmic1_6Box_CheckedChanged);
            // 
            // dmicEnDmic1_2Box
            // 
            this.dmicEnDmic1_2Box.AutoSize = true;
            this.dmicEnDmic1_2Box.Location = new System.Drawing.Point(6, 19);
            this.dmicEnDmic1_2Box.Name = "dmicEnDmic1_2Box";
            this.dmicEnDmic1_2Box.Size = new System.Drawing.Size(72, 17);
            this.dmicEnDmic1_2Box.TabIndex = 0;
            this.dmicEnDmic1_2Box.Text = "DMic 1_2";
            this.dmicEnDmic1_2Box.UseVisualStyleBackColor = true;
            this.dmicEnDmic1_2Box.CheckedChanged += new System.EventHandler(this.dmicEnDmic1_6Box_CheckedChanged);
            // 
            // anaTX_TXFEIntBiasGroupBox
            // 
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.intMicbSrc2RCfgGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.intMicbSrc1RCfgGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.intMicbSrc2RbiasGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.intMicbSrc1RbiasGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.intMicbSrc2GroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.intMicbSrc1GroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.txFEInitEnGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.txFEBufferEnGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.txFEBypassEnGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.legacyCaplessGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.txFEGainGroupBOx);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.txFEADCEnGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Location = new System.Drawing.Point(6, 6);
            this.anaTX_TXFEIntBiasGroupBox.Name = "anaTX_TXFEIntBiasGroupBox";
            this.anaTX_TXFEIntBiasGroupBox.Size = new System.Drawing.Size(899, 201);
            this.anaTX_TXFEIntBiasGroupBox.TabIndex = 0;
            this.anaTX_TXFEIntBiasGroupBox.TabStop = false;
            this.anaTX_TXFEIntBiasGroupBox.Text = "Analog TX and TXFE Internal Bias";
            // 
            // intMicbSrc2RCfgGroupBox
            // 
            this.intMicbSrc2RCfgGroupBox.Controls.Add(this.intMicbSrc2RCfgCh4Box);
            this.intMicbSrc2RCfgGroupBox.Controls.Add(this.intMicbSrc2RCfgCh3Box);
            this.intMicbSrc2RCfgGroupBox.Location = new System.Drawing.Point(824, 17);
            this.intMicbSrc2RCfgGroupBox.Name = "intMicbSrc2RCfgGroupBox";
            this.intMicbSrc2RCfgGroupBox.Size = new System.Drawing.Size(68, 178);
            this.intMicbSrc2RCfgGroupBox.TabIndex = 12;
            this.intMicbSrc2RCfgGroupBox.TabStop = false;
            this.intMicbSrc2RCfgGroupBox.Text = "Src2RCfg";
            // 
            // intMicbSrc2RCfgCh4Box
            // 
            this.intMicbSrc2RCfgCh4Box.AutoSize = true;
            this.intMicbSrc2RCfgCh4Box.Location = new System.Drawing.Point(6, 86);
            this.intMicbSrc2RCfgCh4Box.Name = "intMicbSrc2RCfgCh4Box";
            this.intMicbSrc2RCfgCh4Box.Size = new System.Drawing.Size(61, 17);
            this.intMicbSrc2RCfgCh4Box.TabIndex = 3;
            this.intMicbSrc2RCfgCh4Box.Text = "Diff/SE";
            this.intMicbSrc2RCfgCh4Box.UseVisualStyleBackColor = true;
            this.intMicbSrc2RCfgCh4Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RCfgChAllBox_CheckedChanged);
            // 
            // intMicbSrc2RCfgCh3Box
            // 
            this.intMicbSrc2RCfgCh3Box.AutoSize = true;
            this.intMicbSrc2RCfgCh3Box.Location = new System.Drawing.Point(6, 63);
            this.intMicbSrc2RCfgCh3Box.Name = "intMicbSrc2RCfgCh3Box";
            this.intMicbSrc2RCfgCh3Box.Size = new System.Drawing.Size(61, 17);
            this.intMicbSrc2RCfgCh3Box.TabIndex = 2;
            this.intMicbSrc2RCfgCh3Box.Text = "Diff/SE";
            this.intMicbSrc2RCfgCh3Box.UseVisualStyleBackColor = true;
            this.intMicbSrc2RCfgCh3Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RCfgChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RCfgGroupBox
            // 
            this.intMicbSrc1RCfgGroupBox.Controls.Add(this.intMicbSrc1RCfgCh7Box);
            this.intMicbSrc1RCfgGroupBox.Controls.Add(this.intMicbSrc1RCfgCh6Box);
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
            // 
            // intMicbSrc1RCfgCh7Box
            // 
            this.intMicbSrc1RCfgCh7Box.AutoSize = true;
            this.intMicbSrc1RCfgCh7Box.Location = new System.Drawing.Point(6, 155);
            this.intMicbSrc1RCfgCh7Box.Name = "intMicbSrc1RCfgCh7Box";
            this.intMicbSrc1RCfgCh7Box.Size = new System.Drawing.Size(61, 17);
            this.intMicbSrc1RCfgCh7Box.TabIndex = 6;
            this.intMicbSrc1RCfgCh7Box.Text = "Diff/SE";
            this.intMicbSrc1RCfgCh7Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RCfgCh7Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RCfgChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RCfgCh6Box
            // 
            this.intMicbSrc1RCfgCh6Box.AutoSize = true;
            this.intMicbSrc1RCfgCh6Box.Location = new System.Drawing.Point(6, 132);
            this.intMicbSrc1RCfgCh6Box.Name = "intMicbSrc1RCfgCh6Box";
            this.intMicbSrc1RCfgCh6Box.Size = new System.Drawing.Size(61, 17);
            this.intMicbSrc1RCfgCh6Box.TabIndex = 5;
            this.intMicbSrc1RCfgCh6Box.Text = "Diff/SE";
            this.intMicbSrc1RCfgCh6Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RCfgCh6Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RCfgChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RCfgCh5Box
            // 
            this.intMicbSrc1RCfgCh5Box.AutoSize = true;
            this.intMicbSrc1RCfgCh5Box.Location = new System.Drawing.Point(6, 109);
            this.intMicbSrc1RCfgCh5Box.Name = "intMicbSrc1RCfgCh5Box";
            this.intMicbSrc1RCfgCh5Box.Size = new System.Drawing.Size(61, 17);
            this.intMicbSrc1RCfgCh5Box.TabIndex = 4;
            this.intMicbSrc1RCfgCh5Box.Text = "Diff/SE";
            this.intMicbSrc1RCfgCh5Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RCfgCh5Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RCfgChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RCfgCh4Box
            // 
            this.intMicbSrc1RCfgCh4Box.AutoSize = true;
            this.intMicbSrc1RCfgCh4Box.Location = new System.Drawing.Point(6, 86);
            this.intMicbSrc1RCfgCh4Box.Name = "intMicbSrc1RCfgCh4Box";
            this.intMicbSrc1RCfgCh4Box.Size = new System.Drawing.Size(61, 17);
            this.intMicbSrc1RCfgCh4Box.TabIndex = 3;
            this.intMicbSrc1RCfgCh4Box.Text = "Diff/SE";
            this.intMicbSrc1RCfgCh4Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RCfgCh4Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RCfgChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RCfgCh3Box
            // 
            this.intMicbSrc1RCfgCh3Box.AutoSize = true;
            this.intMicbSrc1RCfgCh3Box.Location = new System.Drawing.Point(6, 63);
            this.intMicbSrc1RCfgCh3Box.Name = "intMicbSrc1RCfgCh3Box";
            this.intMicbSrc1RCfgCh3Box.Size = new System.Drawing.Size(61, 17);
            this.intMicbSrc1RCfgCh3Box.TabIndex = 2;
            this.intMicbSrc1RCfgCh3Box.Text = "Diff/SE";
            this.intMicbSrc1RCfgCh3Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RCfgCh3Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RCfgChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RCfgCh2Box
            // 
            this.intMicbSrc1RCfgCh2Box.AutoSize = true;
            this.intMicbSrc1RCfgCh2Box.Location = new System.Drawing.Point(6, 40);
            this.intMicbSrc1RCfgCh2Box.Name = "intMicbSrc1RCfgCh2Box";
            this.intMicbSrc1RCfgCh2Box.Size = new System.Drawing.Size(61, 17);
            this.intMicbSrc1RCfgCh2Box.TabIndex = 1;
            this.intMicbSrc1RCfgCh2Box.Text = "Diff/SE";
            this.intMicbSrc1RCfgCh2Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RCfgCh2Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RCfgChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RCfgCh1Box
            // 
            this.intMicbSrc1RCfgCh1Box.AutoSize = true;
            this.intMicbSrc1RCfgCh1Box.Location = new System.Drawing.Point(6, 19);
            this.intMicbSrc1RCfgCh1Box.Name = "intMicbSrc1RCfgCh1Box";
            this.intMicbSrc1RCfgCh1Box.Size = new System.Drawing.Size(61, 17);
            this.intMicbSrc1RCfgCh1Box.TabIndex = 0;
            this.intMicbSrc1RCfgCh1Box.Text = "Diff/SE";
            this.intMicbSrc1RCfgCh1Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RCfgCh1Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RCfgChAllBox_CheckedChanged);
            // 
            // intMicbSrc2RbiasGroupBox
            // 
            this.intMicbSrc2RbiasGroupBox.Controls.Add(this.intMicbSrc2RBCh4Box);
            this.intMicbSrc2RbiasGroupBox.Controls.Add(this.intMicbSrc2RBCh3Box);
            this.intMicbSrc2RbiasGroupBox.Location = new System.Drawing.Point(676, 17);
            this.intMicbSrc2RbiasGroupBox.Name = "intMicbSrc2RbiasGroupBox";
            this.intMicbSrc2RbiasGroupBox.Size = new System.Drawing.Size(68, 178);
            this.intMicbSrc2RbiasGroupBox.TabIndex = 13;
            this.intMicbSrc2RbiasGroupBox.TabStop = false;
            this.intMicbSrc2RbiasGroupBox.Text = "Src2RBia";
            // 
            // intMicbSrc2RBCh4Box
            // 
            this.intMicbSrc2RBCh4Box.AutoSize = true;
            this.intMicbSrc2RBCh4Box.Location = new System.Drawing.Point(6, 86);
            this.intMicbSrc2RBCh4Box.Name = "intMicbSrc2RBCh4Box";
            this.intMicbSrc2RBCh4Box.Size = new System.Drawing.Size(67, 17);
            this.intMicbSrc2RBCh4Box.TabIndex = 3;
            this.intMicbSrc2RBCh4Box.Text = "1.1/2.2k";
            this.intMicbSrc2RBCh4Box.UseVisualStyleBackColor = true;
            this.intMicbSrc2RBCh4Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RBChAllBox_CheckedChanged);
            // 
            // intMicbSrc2RBCh3Box
            // 
            this.intMicbSrc2RBCh3Box.AutoSize = true;
            this.intMicbSrc2RBCh3Box.Location = new System.Drawing.Point(6, 63);
            this.intMicbSrc2RBCh3Box.Name = "intMicbSrc2RBCh3Box";
            this.intMicbSrc2RBCh3Box.Size = new System.Drawing.Size(67, 17);
            this.intMicbSrc2RBCh3Box.TabIndex = 2;
            this.intMicbSrc2RBCh3Box.Text = "1.1/2.2k";
            this.intMicbSrc2RBCh3Box.UseVisualStyleBackColor = true;
            this.intMicbSrc2RBCh3Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RBChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RbiasGroupBox
            // 
            this.intMicbSrc1RbiasGroupBox.Controls.Add(this.intMicbSrc1RBCh7Box);
            this.intMicbSrc1RbiasGroupBox.Controls.Add(this.intMicbSrc1RBCh6Box);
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
            // 
            // intMicbSrc1RBCh7Box
            // 
            this.intMicbSrc1RBCh7Box.AutoSize = true;
            this.intMicbSrc1RBCh7Box.Location = new System.Drawing.Point(6, 155);
            this.intMicbSrc1RBCh7Box.Name = "intMicbSrc1RBCh7Box";
            this.intMicbSrc1RBCh7Box.Size = new System.Drawing.Size(67, 17);
            this.intMicbSrc1RBCh7Box.TabIndex = 6;
            this.intMicbSrc1RBCh7Box.Text = "1.1/2.2k";
            this.intMicbSrc1RBCh7Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RBCh7Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RBChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RBCh6Box
            // 
            this.intMicbSrc1RBCh6Box.AutoSize = true;
            this.intMicbSrc1RBCh6Box.Location = new System.Drawing.Point(6, 132);
            this.intMicbSrc1RBCh6Box.Name = "intMicbSrc1RBCh6Box";
            this.intMicbSrc1RBCh6Box.Size = new System.Drawing.Size(67, 17);
            this.intMicbSrc1RBCh6Box.TabIndex = 5;
            this.intMicbSrc1RBCh6Box.Text = "1.1/2.2k";
            this.intMicbSrc1RBCh6Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RBCh6Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RBChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RBCh5Box
            // 
            this.intMicbSrc1RBCh5Box.AutoSize = true;
            this.intMicbSrc1RBCh5Box.Location = new System.Drawing.Point(6, 109);
            this.intMicbSrc1RBCh5Box.Name = "intMicbSrc1RBCh5Box";
            this.intMicbSrc1RBCh5Box.Size = new System.Drawing.Size(67, 17);
            this.intMicbSrc1RBCh5Box.TabIndex = 4;
            this.intMicbSrc1RBCh5Box.Text = "1.1/2.2k";
            this.intMicbSrc1RBCh5Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RBCh5Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RBChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RBCh4Box
            // 
            this.intMicbSrc1RBCh4Box.AutoSize = true;
            this.intMicbSrc1RBCh4Box.Location = new System.Drawing.Point(6, 86);
            this.intMicbSrc1RBCh4Box.Name = "intMicbSrc1RBCh4Box";
            this.intMicbSrc1RBCh4Box.Size = new System.Drawing.Size(67, 17);
            this.intMicbSrc1RBCh4Box.TabIndex = 3;
            this.intMicbSrc1RBCh4Box.Text = "1.1/2.2k";
            this.intMicbSrc1RBCh4Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RBCh4Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RBChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RBCh3Box
            // 
            this.intMicbSrc1RBCh3Box.AutoSize = true;
            this.intMicbSrc1RBCh3Box.Location = new System.Drawing.Point(6, 63);
            this.intMicbSrc1RBCh3Box.Name = "intMicbSrc1RBCh3Box";
            this.intMicbSrc1RBCh3Box.Size = new System.Drawing.Size(67, 17);
            this.intMicbSrc1RBCh3Box.TabIndex = 2;
            this.intMicbSrc1RBCh3Box.Text = "1.1/2.2k";
            this.intMicbSrc1RBCh3Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RBCh3Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RBChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RBCh2Box
            // 
            this.intMicbSrc1RBCh2Box.AutoSize = true;
            this.intMicbSrc1RBCh2Box.Location = new System.Drawing.Point(6, 40);
            this.intMicbSrc1RBCh2Box.Name = "intMicbSrc1RBCh2Box";
            this.intMicbSrc1RBCh2Box.Size = new System.Drawing.Size(67, 17);
            this.intMicbSrc1RBCh2Box.TabIndex = 1;
            this.intMicbSrc1RBCh2Box.Text = "1.1/2.2k";
            this.intMicbSrc1RBCh2Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RBCh2Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RBChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RBCh1Box
            // 
            this.intMicbSrc1RBCh1Box.AutoSize = true;
            this.intMicbSrc1RBCh1Box.Location = new System.Drawing.Point(6, 19);
            this.intMicbSrc1RBCh1Box.Name = "intMicbSrc1RBCh1Box";
            this.intMicbSrc1RBCh1Box.Size = new System.Drawing.Size(67, 17);
            this.intMicbSrc1RBCh1Box.TabIndex = 0;
            this.intMicbSrc1RBCh1Box.Text = "1.1/2.2k";
            this.intMicbSrc1RBCh1Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RBCh1Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RBChAllBox_CheckedChanged);
            // 
            // intMicbSrc2GroupBox
            // 
            this.intMicbSrc2GroupBox.Controls.Add(this.intMicbSrc2Ch4Box);
            this.intMicbSrc2GroupBox.Controls.Add(this.intMicbSrc2Ch3Box);
            this.intMicbSrc2GroupBox.Location = new System.Drawing.Point(528, 17);
            this.intMicbSrc2GroupBox.Name = "intMicbSrc2GroupBox";
            this.intMicbSrc2GroupBox.Size = new System.Drawing.Size(68, 178);
            this.intMicbSrc2GroupBox.TabIndex = 12;
            this.intMicbSrc2GroupBox.TabStop = false;
            this.intMicbSrc2GroupBox.Text = "MicBSrc2";
            // 
            // intMicbSrc2Ch4Box
            // 
            this.intMicbSrc2Ch4Box.AutoSize = true;
            this.intMicbSrc2Ch4Box.Location = new System.Drawing.Point(6, 86);
            this.intMicbSrc2Ch4Box.Name = "intMicbSrc2Ch4Box";
            this.intMicbSrc2Ch4Box.Size = new System.Drawing.Size(56, 17);
            this.intMicbSrc2Ch4Box.TabIndex = 3;
            this.intMicbSrc2Ch4Box.Text = "MicB2";
            this.intMicbSrc2Ch4Box.UseVisualStyleBackColor = true;
            this.intMicbSrc2Ch4Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2ChAllBox_CheckedChanged);
            // 
            // intMicbSrc2Ch3Box
            // 
            this.intMicbSrc2Ch3Box.AutoSize = true;
            this.intMicbSrc2Ch3Box.Location = new System.Drawing.Point(6, 63);
            this.intMicbSrc2Ch3Box.Name = "intMicbSrc2Ch3Box";
            this.intMicbSrc2Ch3Box.Size = new System.Drawing.Size(56, 17);
            this.intMicbSrc2Ch3Box.TabIndex = 2;
            this.intMicbSrc2Ch3Box.Text = "MicB3";
            this.intMicbSrc2Ch3Box.UseVisualStyleBackColor = true;
            this.intMicbSrc2Ch3Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2ChAllBox_CheckedChanged);
            // 
            // intMicbSrc1GroupBox
            // 
            this.intMicbSrc1GroupBox.Controls.Add(this.intMicbSrc1Ch7Box);
            this.intMicbSrc1GroupBox.Controls.Add(this.intMicbSrc1Ch6Box);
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
            // 
            // intMicbSrc1Ch7Box
            // 
            this.intMicbSrc1Ch7Box.AutoSize = true;
            this.intMicbSrc1Ch7Box.Location = new System.Drawing.Point(6, 155);
            this.intMicbSrc1Ch7Box.Name = "intMicbSrc1Ch7Box";
            this.intMicbSrc1Ch7Box.Size = new System.Drawing.Size(56, 17);
            this.intMicbSrc1Ch7Box.TabIndex = 6;
            this.intMicbSrc1Ch7Box.Text = "MicB4";
            this.intMicbSrc1Ch7Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1Ch7Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2ChAllBox_CheckedChanged);
            // 
            // intMicbSrc1Ch6Box
            // 
            this.intMicbSrc1Ch6Box.AutoSize = true;
            this.intMicbSrc1Ch6Box.Location = new System.Drawing.Point(6, 132);
            this.intMicbSrc1Ch6Box.Name = "intMicbSrc1Ch6Box";
            this.intMicbSrc1Ch6Box.Size = new System.Drawing.Size(56, 17);
            this.intMicbSrc1Ch6Box.TabIndex = 5;
            this.intMicbSrc1Ch6Box.Text = "MicB4";
            this.intMicbSrc1Ch6Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1Ch6Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2ChAllBox_CheckedChanged);
            // 
            // intMicbSrc1Ch5Box
            // 
            this.intMicbSrc1Ch5Box.AutoSize = true;
            this.intMicbSrc1Ch5Box.Location = new System.Drawing.Point(6, 109);
            this.intMicbSrc1Ch5Box.Name = "intMicbSrc1Ch5Box";
            this.intMicbSrc1Ch5Box.Size = new System.Drawing.Size(56, 17);
            this.intMicbSrc1Ch5Box.TabIndex = 4;
            this.intMicbSrc1Ch5Box.Text = "MicB3";
            this.intMicbSrc1Ch5Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1Ch5Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2ChAllBox_CheckedChanged);
            // 
            // intMicbSrc1Ch4Box
            // 
            this.intMicbSrc1Ch4Box.AutoSize = true;
            this.intMicbSrc1Ch4Box.Location = new System.Drawing.Point(6, 86);
            this.intMicbSrc1Ch4Box.Name = "intMicbSrc1Ch4Box";
            this.intMicbSrc1Ch4Box.Size = new System.Drawing.Size(56, 17);
            this.intMicbSrc1Ch4Box.TabIndex = 3;
            this.intMicbSrc1Ch4Box.Text = "MicB1";
            this.intMicbSrc1Ch4Box.UseVisualStyleBackColor = true;
        }

        #endregion
    }
}
