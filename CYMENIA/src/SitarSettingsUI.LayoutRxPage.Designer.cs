namespace CYMENIA
{
    public partial class SitarSettingsUI
    {
        private void InitializeComponentPart4()
        {
            digitalRxGroupBox.Controls.Add(this.digitalRxSampleRateLbl);

            digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_2Rx3Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_2Rx2Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_2Rx1Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_2Lbl);

            digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_1Rx3Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_1Rx2Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_1Rx1Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_1Lbl);

            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx3Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx2Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx1Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Lbl);

            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx3Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx2Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx1Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Lbl);

            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx3Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx2Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx1Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Lbl);

            digitalRxGroupBox.Controls.Add(this.digitalRxEnableLbl);
            digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx3Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx2Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx1Box);
            digitalRxGroupBox.Location = new System.Drawing.Point(6, 369);
            digitalRxGroupBox.Name = "digitalRxGroupBox";
            digitalRxGroupBox.Size = new System.Drawing.Size(899, 226);
            digitalRxGroupBox.TabIndex = 2;
            digitalRxGroupBox.TabStop = false;
            digitalRxGroupBox.Text = "Digital RX";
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
            this.digitalRxReset3Box.CheckedChanged += new System.EventHandler(this.digitalRxResetAllBox_CheckedChanged);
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
            this.digitalRxReset2Box.CheckedChanged += new System.EventHandler(this.digitalRxResetAllBox_CheckedChanged);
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
            this.digitalRxReset1Box.CheckedChanged += new System.EventHandler(this.digitalRxResetAllBox_CheckedChanged);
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
            // digitalRxFirPhase3Box
            // 
            this.digitalRxFirPhase3Box.AutoSize = true;
            this.digitalRxFirPhase3Box.Location = new System.Drawing.Point(707, 79);
            this.digitalRxFirPhase3Box.Name = "digitalRxFirPhase3Box";
            this.digitalRxFirPhase3Box.Size = new System.Drawing.Size(62, 17);
            this.digitalRxFirPhase3Box.TabIndex = 208;
            this.digitalRxFirPhase3Box.Text = "Min/Lin";
            this.digitalRxFirPhase3Box.UseVisualStyleBackColor = true;
            this.digitalRxFirPhase3Box.CheckedChanged += new System.EventHandler(this.digitalRxFirPhaseAll_DiffOutBox_CheckedChanged);
            // 
            // digitalRxFirPhase2Box
            // 
            this.digitalRxFirPhase2Box.AutoSize = true;
            this.digitalRxFirPhase2Box.Location = new System.Drawing.Point(707, 56);
            this.digitalRxFirPhase2Box.Name = "digitalRxFirPhase2Box";
            this.digitalRxFirPhase2Box.Size = new System.Drawing.Size(62, 17);
            this.digitalRxFirPhase2Box.TabIndex = 207;
            this.digitalRxFirPhase2Box.Text = "Min/Lin";
            this.digitalRxFirPhase2Box.UseVisualStyleBackColor = true;
            this.digitalRxFirPhase2Box.CheckedChanged += new System.EventHandler(this.digitalRxFirPhaseAll_DiffOutBox_CheckedChanged);
            // 
            // digitalRxFirPhase1Box
            // 
            this.digitalRxFirPhase1Box.AutoSize = true;
            this.digitalRxFirPhase1Box.Location = new System.Drawing.Point(707, 34);
            this.digitalRxFirPhase1Box.Name = "digitalRxFirPhase1Box";
            this.digitalRxFirPhase1Box.Size = new System.Drawing.Size(62, 17);
            this.digitalRxFirPhase1Box.TabIndex = 206;
            this.digitalRxFirPhase1Box.Text = "Min/Lin";
            this.digitalRxFirPhase1Box.UseVisualStyleBackColor = true;
            this.digitalRxFirPhase1Box.CheckedChanged += new System.EventHandler(this.digitalRxFirPhaseAll_DiffOutBox_CheckedChanged);
            // 
            // digitalRxFirPhaseLbl
            // 
            this.digitalRxFirPhaseLbl.AutoSize = true;
            this.digitalRxFirPhaseLbl.Location = new System.Drawing.Point(704, 16);
            this.digitalRxFirPhaseLbl.Name = "digitalRxFirPhaseLbl";
            this.digitalRxFirPhaseLbl.Size = new System.Drawing.Size(57, 13);
            this.digitalRxFirPhaseLbl.TabIndex = 205;
            this.digitalRxFirPhaseLbl.Text = "FIR Phase";
            // 
            // digitalRxMuteEn3Box
            // 
            this.digitalRxMuteEn3Box.AutoSize = true;
            this.digitalRxMuteEn3Box.Location = new System.Drawing.Point(614, 79);
            this.digitalRxMuteEn3Box.Name = "digitalRxMuteEn3Box";
            this.digitalRxMuteEn3Box.Size = new System.Drawing.Size(50, 17);
            this.digitalRxMuteEn3Box.TabIndex = 192;
            this.digitalRxMuteEn3Box.Text = "Mute";
            this.digitalRxMuteEn3Box.UseVisualStyleBackColor = true;
            this.digitalRxMuteEn3Box.CheckedChanged += new System.EventHandler(this.digitalRxMuteEnAllBox_CheckedChanged);
            // 
            // digitalRxMuteEn2Box
            // 
            this.digitalRxMuteEn2Box.AutoSize = true;
            this.digitalRxMuteEn2Box.Location = new System.Drawing.Point(614, 58);
            this.digitalRxMuteEn2Box.Name = "digitalRxMuteEn2Box";
            this.digitalRxMuteEn2Box.Size = new System.Drawing.Size(50, 17);
            this.digitalRxMuteEn2Box.TabIndex = 191;
            this.digitalRxMuteEn2Box.Text = "Mute";
            this.digitalRxMuteEn2Box.UseVisualStyleBackColor = true;
            this.digitalRxMuteEn2Box.CheckedChanged += new System.EventHandler(this.digitalRxMuteEnAllBox_CheckedChanged);
            // 
            // digitalRxMuteEn1Box
            // 
            this.digitalRxMuteEn1Box.AutoSize = true;
            this.digitalRxMuteEn1Box.Location = new System.Drawing.Point(614, 34);
            this.digitalRxMuteEn1Box.Name = "digitalRxMuteEn1Box";
            this.digitalRxMuteEn1Box.Size = new System.Drawing.Size(50, 17);
            this.digitalRxMuteEn1Box.TabIndex = 190;
            this.digitalRxMuteEn1Box.Text = "Mute";
            this.digitalRxMuteEn1Box.UseVisualStyleBackColor = true;
            this.digitalRxMuteEn1Box.CheckedChanged += new System.EventHandler(this.digitalRxMuteEnAllBox_CheckedChanged);
            // 
            // digitalRxMuteEnLbl
            // 
            this.digitalRxMuteEnLbl.AutoSize = true;
            this.digitalRxMuteEnLbl.Location = new System.Drawing.Point(611, 16);
            this.digitalRxMuteEnLbl.Name = "digitalRxMuteEnLbl";
            this.digitalRxMuteEnLbl.Size = new System.Drawing.Size(47, 13);
            this.digitalRxMuteEnLbl.TabIndex = 189;
            this.digitalRxMuteEnLbl.Text = "Mute En";
            // 
            // digitalRxDigGain3Combo
            // 
            this.digitalRxDigGain3Combo.FormattingEnabled = true;
            this.digitalRxDigGain3Combo.Location = new System.Drawing.Point(542, 77);
            this.digitalRxDigGain3Combo.Name = "digitalRxDigGain3Combo";
            this.digitalRxDigGain3Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxDigGain3Combo.TabIndex = 184;
            this.digitalRxDigGain3Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalRxDigGain2Combo
            // 
            this.digitalRxDigGain2Combo.FormattingEnabled = true;
            this.digitalRxDigGain2Combo.Location = new System.Drawing.Point(542, 56);
            this.digitalRxDigGain2Combo.Name = "digitalRxDigGain2Combo";
            this.digitalRxDigGain2Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxDigGain2Combo.TabIndex = 183;
            this.digitalRxDigGain2Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalRxDigGain1Combo
            // 
            this.digitalRxDigGain1Combo.FormattingEnabled = true;
            this.digitalRxDigGain1Combo.Location = new System.Drawing.Point(542, 32);
            this.digitalRxDigGain1Combo.Name = "digitalRxDigGain1Combo";
            this.digitalRxDigGain1Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxDigGain1Combo.TabIndex = 182;
            this.digitalRxDigGain1Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalRxDigGainLbl
            // 
            this.digitalRxDigGainLbl.AutoSize = true;
            this.digitalRxDigGainLbl.Location = new System.Drawing.Point(539, 16);
            this.digitalRxDigGainLbl.Name = "digitalRxDigGainLbl";
            this.digitalRxDigGainLbl.Size = new System.Drawing.Size(64, 13);
            this.digitalRxDigGainLbl.TabIndex = 181;
            this.digitalRxDigGainLbl.Text = "DigGain(dB)";
            // 
            // digitalRxHpfFc3Combo
            // 
            this.digitalRxHpfFc3Combo.FormattingEnabled = true;
            this.digitalRxHpfFc3Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ"});
            this.digitalRxHpfFc3Combo.Location = new System.Drawing.Point(439, 77);
            this.digitalRxHpfFc3Combo.Name = "digitalRxHpfFc3Combo";
            this.digitalRxHpfFc3Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalRxHpfFc3Combo.TabIndex = 176;
            this.digitalRxHpfFc3Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxHpfFcAllCombo_SelectedIndexChanged);
            // 
            // digitalRxHpfFc2Combo
            // 
            this.digitalRxHpfFc2Combo.FormattingEnabled = true;
            this.digitalRxHpfFc2Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ"});
            this.digitalRxHpfFc2Combo.Location = new System.Drawing.Point(439, 54);
            this.digitalRxHpfFc2Combo.Name = "digitalRxHpfFc2Combo";
            this.digitalRxHpfFc2Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalRxHpfFc2Combo.TabIndex = 175;
            this.digitalRxHpfFc2Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxHpfFcAllCombo_SelectedIndexChanged);
            // 
            // digitalRxHpfFc1Combo
            // 
            this.digitalRxHpfFc1Combo.FormattingEnabled = true;
            this.digitalRxHpfFc1Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ"});
            this.digitalRxHpfFc1Combo.Location = new System.Drawing.Point(439, 32);
            this.digitalRxHpfFc1Combo.Name = "digitalRxHpfFc1Combo";
            this.digitalRxHpfFc1Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalRxHpfFc1Combo.TabIndex = 174;
            this.digitalRxHpfFc1Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxHpfFcAllCombo_SelectedIndexChanged);
            // 
            // digitalRxHpfFcLbl
            // 
            this.digitalRxHpfFcLbl.AutoSize = true;
            this.digitalRxHpfFcLbl.Location = new System.Drawing.Point(440, 16);
            this.digitalRxHpfFcLbl.Name = "digitalRxHpfFcLbl";
            this.digitalRxHpfFcLbl.Size = new System.Drawing.Size(43, 13);
            this.digitalRxHpfFcLbl.TabIndex = 173;
            this.digitalRxHpfFcLbl.Text = "HPF Fc";
            // 
            // digitalRxHpfByp3Box
            // 
            this.digitalRxHpfByp3Box.AutoSize = true;
            this.digitalRxHpfByp3Box.Location = new System.Drawing.Point(393, 79);
            this.digitalRxHpfByp3Box.Name = "digitalRxHpfByp3Box";
            this.digitalRxHpfByp3Box.Size = new System.Drawing.Size(44, 17);
            this.digitalRxHpfByp3Box.TabIndex = 123;
            this.digitalRxHpfByp3Box.Text = "Byp";
            this.digitalRxHpfByp3Box.UseVisualStyleBackColor = true;
            this.digitalRxHpfByp3Box.CheckedChanged += new System.EventHandler(this.digitalRxHpfBypAllBox_CheckedChanged);
            // 
            // digitalRxHpfByp2Box
            // 
            this.digitalRxHpfByp2Box.AutoSize = true;
            this.digitalRxHpfByp2Box.Location = new System.Drawing.Point(393, 56);
            this.digitalRxHpfByp2Box.Name = "digitalRxHpfByp2Box";
            this.digitalRxHpfByp2Box.Size = new System.Drawing.Size(44, 17);
            this.digitalRxHpfByp2Box.TabIndex = 122;
            this.digitalRxHpfByp2Box.Text = "Byp";
            this.digitalRxHpfByp2Box.UseVisualStyleBackColor = true;
            this.digitalRxHpfByp2Box.CheckedChanged += new System.EventHandler(this.digitalRxHpfBypAllBox_CheckedChanged);
            // 
            // digitalRxHpfByp1Box
            // 
            this.digitalRxHpfByp1Box.AutoSize = true;
            this.digitalRxHpfByp1Box.Location = new System.Drawing.Point(393, 34);
            this.digitalRxHpfByp1Box.Name = "digitalRxHpfByp1Box";
            this.digitalRxHpfByp1Box.Size = new System.Drawing.Size(44, 17);
            this.digitalRxHpfByp1Box.TabIndex = 121;
            this.digitalRxHpfByp1Box.Text = "Byp";
            this.digitalRxHpfByp1Box.UseVisualStyleBackColor = true;
            this.digitalRxHpfByp1Box.CheckedChanged += new System.EventHandler(this.digitalRxHpfBypAllBox_CheckedChanged);
            // 
            // digitalRxHpfBypLbl
            // 
            this.digitalRxHpfBypLbl.AutoSize = true;
            this.digitalRxHpfBypLbl.Location = new System.Drawing.Point(390, 16);
            this.digitalRxHpfBypLbl.Name = "digitalRxHpfBypLbl";
            this.digitalRxHpfBypLbl.Size = new System.Drawing.Size(49, 13);
            this.digitalRxHpfBypLbl.TabIndex = 120;
            this.digitalRxHpfBypLbl.Text = "HPF Byp";
            // 
            // digitalRxSampleRate3Combo
            // 
            this.digitalRxSampleRate3Combo.FormattingEnabled = true;
            this.digitalRxSampleRate3Combo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz"});
            this.digitalRxSampleRate3Combo.Location = new System.Drawing.Point(326, 77);
            this.digitalRxSampleRate3Combo.Name = "digitalRxSampleRate3Combo";
            this.digitalRxSampleRate3Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxSampleRate3Combo.TabIndex = 68;
            this.digitalRxSampleRate3Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxSampleRateAllCombo_SelectedIndexChanged);
            // 
            // digitalRxSampleRate2Combo
            // 
            this.digitalRxSampleRate2Combo.FormattingEnabled = true;
            this.digitalRxSampleRate2Combo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz"});
            this.digitalRxSampleRate2Combo.Location = new System.Drawing.Point(326, 56);
            this.digitalRxSampleRate2Combo.Name = "digitalRxSampleRate2Combo";
            this.digitalRxSampleRate2Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxSampleRate2Combo.TabIndex = 67;
            this.digitalRxSampleRate2Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxSampleRateAllCombo_SelectedIndexChanged);
            // 
            // digitalRxSampleRate1Combo
            // 
            this.digitalRxSampleRate1Combo.FormattingEnabled = true;
            this.digitalRxSampleRate1Combo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz"});
            this.digitalRxSampleRate1Combo.Location = new System.Drawing.Point(326, 32);
            this.digitalRxSampleRate1Combo.Name = "digitalRxSampleRate1Combo";
            this.digitalRxSampleRate1Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxSampleRate1Combo.TabIndex = 66;
            this.digitalRxSampleRate1Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxSampleRateAllCombo_SelectedIndexChanged);
            // 
            // digitalRxSampleRateLbl
            // 
            this.digitalRxSampleRateLbl.AutoSize = true;
            this.digitalRxSampleRateLbl.Location = new System.Drawing.Point(323, 16);
            this.digitalRxSampleRateLbl.Name = "digitalRxSampleRateLbl";
            this.digitalRxSampleRateLbl.Size = new System.Drawing.Size(68, 13);
            this.digitalRxSampleRateLbl.TabIndex = 65;
            this.digitalRxSampleRateLbl.Text = "Sample Rate";
            // 
            // digitalRxMixer2_2Rx3Combo
            // 
            this.digitalRxMixer2_2Rx3Combo.FormattingEnabled = true;
            this.digitalRxMixer2_2Rx3Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2"});
            this.digitalRxMixer2_2Rx3Combo.Location = new System.Drawing.Point(273, 77);
            this.digitalRxMixer2_2Rx3Combo.Name = "digitalRxMixer2_2Rx3Combo";
            this.digitalRxMixer2_2Rx3Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer2_2Rx3Combo.TabIndex = 63;
            this.digitalRxMixer2_2Rx3Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer2_1Rx1Combo_SelectedIndexChanged);
            // 
            // digitalRxMixer2_2Rx2Combo
            // 
            this.digitalRxMixer2_2Rx2Combo.FormattingEnabled = true;
            this.digitalRxMixer2_2Rx2Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2"});
            this.digitalRxMixer2_2Rx2Combo.Location = new System.Drawing.Point(273, 54);
            this.digitalRxMixer2_2Rx2Combo.Name = "digitalRxMixer2_2Rx2Combo";
            this.digitalRxMixer2_2Rx2Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer2_2Rx2Combo.TabIndex = 62;
            this.digitalRxMixer2_2Rx2Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer2_1Rx1Combo_SelectedIndexChanged);
            // 
            // digitalRxMixer2_2Rx1Combo
            // 
            this.digitalRxMixer2_2Rx1Combo.FormattingEnabled = true;
            this.digitalRxMixer2_2Rx1Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2"});
            this.digitalRxMixer2_2Rx1Combo.Location = new System.Drawing.Point(273, 32);
            this.digitalRxMixer2_2Rx1Combo.Name = "digitalRxMixer2_2Rx1Combo";
            this.digitalRxMixer2_2Rx1Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer2_2Rx1Combo.TabIndex = 61;
            this.digitalRxMixer2_2Rx1Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer2_1Rx1Combo_SelectedIndexChanged);
            // 
            // digitalRxMixer2_2Lbl
            // 
            this.digitalRxMixer2_2Lbl.AutoSize = true;
            this.digitalRxMixer2_2Lbl.Location = new System.Drawing.Point(270, 16);
            this.digitalRxMixer2_2Lbl.Name = "digitalRxMixer2_2Lbl";
            this.digitalRxMixer2_2Lbl.Size = new System.Drawing.Size(53, 13);
            this.digitalRxMixer2_2Lbl.TabIndex = 60;
            this.digitalRxMixer2_2Lbl.Text = "Mixer 2_2";
            // 
            // digitalRxMixer2_1Rx3Combo
            // 
            this.digitalRxMixer2_1Rx3Combo.FormattingEnabled = true;
            this.digitalRxMixer2_1Rx3Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2"});
            this.digitalRxMixer2_1Rx3Combo.Location = new System.Drawing.Point(219, 77);
            this.digitalRxMixer2_1Rx3Combo.Name = "digitalRxMixer2_1Rx3Combo";
            this.digitalRxMixer2_1Rx3Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer2_1Rx3Combo.TabIndex = 59;
            this.digitalRxMixer2_1Rx3Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer2_1Rx1Combo_SelectedIndexChanged);
            // 
            // digitalRxMixer2_1Rx2Combo
            // 
            this.digitalRxMixer2_1Rx2Combo.FormattingEnabled = true;
            this.digitalRxMixer2_1Rx2Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2"});
            this.digitalRxMixer2_1Rx2Combo.Location = new System.Drawing.Point(219, 54);
            this.digitalRxMixer2_1Rx2Combo.Name = "digitalRxMixer2_1Rx2Combo";
            this.digitalRxMixer2_1Rx2Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer2_1Rx2Combo.TabIndex = 58;
            this.digitalRxMixer2_1Rx2Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer2_1Rx1Combo_SelectedIndexChanged);
            // 
            // digitalRxMixer2_1Rx1Combo
            // 
            this.digitalRxMixer2_1Rx1Combo.FormattingEnabled = true;
            this.digitalRxMixer2_1Rx1Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2"});
            this.digitalRxMixer2_1Rx1Combo.Location = new System.Drawing.Point(219, 32);
            this.digitalRxMixer2_1Rx1Combo.Name = "digitalRxMixer2_1Rx1Combo";
            this.digitalRxMixer2_1Rx1Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer2_1Rx1Combo.TabIndex = 57;
            this.digitalRxMixer2_1Rx1Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer2_1Rx1Combo_SelectedIndexChanged);
            // 
            // digitalRxMixer2_1Lbl
            // 
            this.digitalRxMixer2_1Lbl.AutoSize = true;
            this.digitalRxMixer2_1Lbl.Location = new System.Drawing.Point(216, 16);
            this.digitalRxMixer2_1Lbl.Name = "digitalRxMixer2_1Lbl";
            this.digitalRxMixer2_1Lbl.Size = new System.Drawing.Size(53, 13);
            this.digitalRxMixer2_1Lbl.TabIndex = 56;
            this.digitalRxMixer2_1Lbl.Text = "Mixer 2_1";
            // 
            // digitalRxMixer1_3Rx3Combo
            // 
            this.digitalRxMixer1_3Rx3Combo.FormattingEnabled = true;
            this.digitalRxMixer1_3Rx3Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5"});
            this.digitalRxMixer1_3Rx3Combo.Location = new System.Drawing.Point(161, 77);
            this.digitalRxMixer1_3Rx3Combo.Name = "digitalRxMixer1_3Rx3Combo";
            this.digitalRxMixer1_3Rx3Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_3Rx3Combo.TabIndex = 51;
            this.digitalRxMixer1_3Rx3Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer1_3RxAllCombo_SelectedIndexChanged);
            // 
            // digitalRxMixer1_3Rx2Combo
            // 
            this.digitalRxMixer1_3Rx2Combo.FormattingEnabled = true;
            this.digitalRxMixer1_3Rx2Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5"});
            this.digitalRxMixer1_3Rx2Combo.Location = new System.Drawing.Point(161, 54);
            this.digitalRxMixer1_3Rx2Combo.Name = "digitalRxMixer1_3Rx2Combo";
            this.digitalRxMixer1_3Rx2Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_3Rx2Combo.TabIndex = 50;
            this.digitalRxMixer1_3Rx2Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer1_3RxAllCombo_SelectedIndexChanged);
            // 
            // digitalRxMixer1_3Rx1Combo
            // 
            this.digitalRxMixer1_3Rx1Combo.FormattingEnabled = true;
            this.digitalRxMixer1_3Rx1Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5"});
            this.digitalRxMixer1_3Rx1Combo.Location = new System.Drawing.Point(161, 32);
            this.digitalRxMixer1_3Rx1Combo.Name = "digitalRxMixer1_3Rx1Combo";
            this.digitalRxMixer1_3Rx1Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_3Rx1Combo.TabIndex = 49;
            this.digitalRxMixer1_3Rx1Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer1_3RxAllCombo_SelectedIndexChanged);
            // 
            // digitalRxMixer1_3Lbl
            // 
            this.digitalRxMixer1_3Lbl.AutoSize = true;
            this.digitalRxMixer1_3Lbl.Location = new System.Drawing.Point(158, 16);
            this.digitalRxMixer1_3Lbl.Name = "digitalRxMixer1_3Lbl";
            this.digitalRxMixer1_3Lbl.Size = new System.Drawing.Size(53, 13);
            this.digitalRxMixer1_3Lbl.TabIndex = 48;
            this.digitalRxMixer1_3Lbl.Text = "Mixer 1_3";
            // 
            // digitalRxMixer1_2Rx3Combo
            // 
            this.digitalRxMixer1_2Rx3Combo.FormattingEnabled = true;
            this.digitalRxMixer1_2Rx3Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5"});
            this.digitalRxMixer1_2Rx3Combo.Location = new System.Drawing.Point(102, 77);
            this.digitalRxMixer1_2Rx3Combo.Name = "digitalRxMixer1_2Rx3Combo";
            this.digitalRxMixer1_2Rx3Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_2Rx3Combo.TabIndex = 43;
            this.digitalRxMixer1_2Rx3Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer1_2RxAllCombo_SelectedIndexChanged);
            // 
            // digitalRxMixer1_2Rx2Combo
            // 
            this.digitalRxMixer1_2Rx2Combo.FormattingEnabled = true;
            this.digitalRxMixer1_2Rx2Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5"});
            this.digitalRxMixer1_2Rx2Combo.Location = new System.Drawing.Point(102, 54);
            this.digitalRxMixer1_2Rx2Combo.Name = "digitalRxMixer1_2Rx2Combo";
            this.digitalRxMixer1_2Rx2Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_2Rx2Combo.TabIndex = 42;
            this.digitalRxMixer1_2Rx2Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer1_2RxAllCombo_SelectedIndexChanged);
            // 
            // digitalRxMixer1_2Rx1Combo
            // 
            this.digitalRxMixer1_2Rx1Combo.FormattingEnabled = true;
            this.digitalRxMixer1_2Rx1Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5"});
            this.digitalRxMixer1_2Rx1Combo.Location = new System.Drawing.Point(102, 32);
            this.digitalRxMixer1_2Rx1Combo.Name = "digitalRxMixer1_2Rx1Combo";
            this.digitalRxMixer1_2Rx1Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_2Rx1Combo.TabIndex = 41;
            this.digitalRxMixer1_2Rx1Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer1_2RxAllCombo_SelectedIndexChanged);
            // 
            // digitalRxMixer1_2Lbl
            // 
            this.digitalRxMixer1_2Lbl.AutoSize = true;
            this.digitalRxMixer1_2Lbl.Location = new System.Drawing.Point(99, 16);
            this.digitalRxMixer1_2Lbl.Name = "digitalRxMixer1_2Lbl";
            this.digitalRxMixer1_2Lbl.Size = new System.Drawing.Size(53, 13);
            this.digitalRxMixer1_2Lbl.TabIndex = 40;
            this.digitalRxMixer1_2Lbl.Text = "Mixer 1_2";
            // 
            // digitalRxMixer1_1Rx3Combo
            // 
            this.digitalRxMixer1_1Rx3Combo.FormattingEnabled = true;
            this.digitalRxMixer1_1Rx3Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5"});
            this.digitalRxMixer1_1Rx3Combo.Location = new System.Drawing.Point(49, 77);
            this.digitalRxMixer1_1Rx3Combo.Name = "digitalRxMixer1_1Rx3Combo";
            this.digitalRxMixer1_1Rx3Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_1Rx3Combo.TabIndex = 35;
            this.digitalRxMixer1_1Rx3Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer1_1RxAllCombo_SelectedIndexChanged);
            // 
            // digitalRxMixer1_1Rx2Combo
            // 
            this.digitalRxMixer1_1Rx2Combo.FormattingEnabled = true;
            this.digitalRxMixer1_1Rx2Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5"});
            this.digitalRxMixer1_1Rx2Combo.Location = new System.Drawing.Point(49, 54);
            this.digitalRxMixer1_1Rx2Combo.Name = "digitalRxMixer1_1Rx2Combo";
            this.digitalRxMixer1_1Rx2Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_1Rx2Combo.TabIndex = 34;
            this.digitalRxMixer1_1Rx2Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer1_1RxAllCombo_SelectedIndexChanged);
            // 
            // digitalRxMixer1_1Rx1Combo
            // 
            this.digitalRxMixer1_1Rx1Combo.FormattingEnabled = true;
            this.digitalRxMixer1_1Rx1Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5"});
            this.digitalRxMixer1_1Rx1Combo.Location = new System.Drawing.Point(49, 32);
            this.digitalRxMixer1_1Rx1Combo.Name = "digitalRxMixer1_1Rx1Combo";
            this.digitalRxMixer1_1Rx1Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_1Rx1Combo.TabIndex = 33;
            this.digitalRxMixer1_1Rx1Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer1_1RxAllCombo_SelectedIndexChanged);
            // 
            // digitalRxMixer1_1Lbl
            // 
            this.digitalRxMixer1_1Lbl.AutoSize = true;
            this.digitalRxMixer1_1Lbl.Location = new System.Drawing.Point(46, 16);
            this.digitalRxMixer1_1Lbl.Name = "digitalRxMixer1_1Lbl";
            this.digitalRxMixer1_1Lbl.Size = new System.Drawing.Size(53, 13);
            this.digitalRxMixer1_1Lbl.TabIndex = 32;
            this.digitalRxMixer1_1Lbl.Text = "Mixer 1_1";
            // 
            // digitalRxEnableLbl
            // 
            this.digitalRxEnableLbl.AutoSize = true;
            this.digitalRxEnableLbl.Location = new System.Drawing.Point(0, 16);
            this.digitalRxEnableLbl.Name = "digitalRxEnableLbl";
            this.digitalRxEnableLbl.Size = new System.Drawing.Size(40, 13);
            this.digitalRxEnableLbl.TabIndex = 31;
            this.digitalRxEnableLbl.Text = "Enable";
            // 
            // digitalRxEnableRx3Box
            // 
            this.digitalRxEnableRx3Box.AutoSize = true;
            this.digitalRxEnableRx3Box.Location = new System.Drawing.Point(3, 79);
            this.digitalRxEnableRx3Box.Name = "digitalRxEnableRx3Box";
            this.digitalRxEnableRx3Box.Size = new System.Drawing.Size(47, 17);
            this.digitalRxEnableRx3Box.TabIndex = 26;
            this.digitalRxEnableRx3Box.Text = "RX3";
            this.digitalRxEnableRx3Box.UseVisualStyleBackColor = true;
            this.digitalRxEnableRx3Box.CheckedChanged += new System.EventHandler(this.digitalRxEnableRxAllBox_CheckedChanged);
            // 
            // digitalRxEnableRx2Box
            // 
            this.digitalRxEnableRx2Box.AutoSize = true;
            this.digitalRxEnableRx2Box.Location = new System.Drawing.Point(3, 58);
            this.digitalRxEnableRx2Box.Name = "digitalRxEnableRx2Box";
            this.digitalRxEnableRx2Box.Size = new System.Drawing.Size(47, 17);
            this.digitalRxEnableRx2Box.TabIndex = 25;
            this.digitalRxEnableRx2Box.Text = "RX2";
            this.digitalRxEnableRx2Box.UseVisualStyleBackColor = true;
            this.digitalRxEnableRx2Box.CheckedChanged += new System.EventHandler(this.digitalRxEnableRxAllBox_CheckedChanged);
            // 
            // digitalRxEnableRx1Box
            // 
            this.digitalRxEnableRx1Box.AutoSize = true;
            this.digitalRxEnableRx1Box.Location = new System.Drawing.Point(3, 34);
            this.digitalRxEnableRx1Box.Name = "digitalRxEnableRx1Box";
            this.digitalRxEnableRx1Box.Size = new System.Drawing.Size(47, 17);
            this.digitalRxEnableRx1Box.TabIndex = 24;
            this.digitalRxEnableRx1Box.Text = "RX1";
            this.digitalRxEnableRx1Box.UseVisualStyleBackColor = true;
            this.digitalRxEnableRx1Box.CheckedChanged += new System.EventHandler(this.digitalRxEnableRxAllBox_CheckedChanged);
            // 
            // analogRxGroupBox
            // 
            this.analogRxGroupBox.Controls.Add(this.cdcTopRdacDoutCtlRdac3DoutSelCombo);
            this.analogRxGroupBox.Controls.Add(this.cdcTopRdacDoutCtlRdac1DoutSelCombo);
            this.analogRxGroupBox.Controls.Add(this.analogRxDacDataSrcLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxDiffEnableBox);
            this.analogRxGroupBox.Controls.Add(this.analogRxChargePumpGroupBox);
            this.analogRxGroupBox.Controls.Add(this.analogRxDiffLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxOcpEn3Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxOcpEn2Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxOcpEn1Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxOcpEnLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaGain5Combo);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaGain4Combo);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaGain3Combo);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaGain2Combo);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaGain1Combo);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaGainLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxDacConnLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxDacConn5Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxDacConn4Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxDacConn3Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxDacConn2Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxDacConn1Box);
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
            // cdcTopRdacDoutCtlRdac3DoutSelCombo
            // 
            this.cdcTopRdacDoutCtlRdac3DoutSelCombo.FormattingEnabled = true;
            this.cdcTopRdacDoutCtlRdac3DoutSelCombo.Items.AddRange(new object[] {
            "RESERVED",
            "RX1",
            "RX1_INVERTED",
            "RX2"});
            this.cdcTopRdacDoutCtlRdac3DoutSelCombo.Location = new System.Drawing.Point(214, 123);
            this.cdcTopRdacDoutCtlRdac3DoutSelCombo.Name = "cdcTopRdacDoutCtlRdac3DoutSelCombo";
            this.cdcTopRdacDoutCtlRdac3DoutSelCombo.Size = new System.Drawing.Size(94, 21);
            this.cdcTopRdacDoutCtlRdac3DoutSelCombo.TabIndex = 551;
            this.cdcTopRdacDoutCtlRdac3DoutSelCombo.SelectedIndexChanged += new System.EventHandler(this.analogRxPaGainAllCombo_SelectedIndexChanged);
            // 
            // cdcTopRdacDoutCtlRdac1DoutSelCombo
            // 
            this.cdcTopRdacDoutCtlRdac1DoutSelCombo.FormattingEnabled = true;
            this.cdcTopRdacDoutCtlRdac1DoutSelCombo.Items.AddRange(new object[] {
            "RESERVED",
            "RX1",
            "RX2"});
            this.cdcTopRdacDoutCtlRdac1DoutSelCombo.Location = new System.Drawing.Point(214, 77);
            this.cdcTopRdacDoutCtlRdac1DoutSelCombo.Name = "cdcTopRdacDoutCtlRdac1DoutSelCombo";
            this.cdcTopRdacDoutCtlRdac1DoutSelCombo.Size = new System.Drawing.Size(94, 21);
            this.cdcTopRdacDoutCtlRdac1DoutSelCombo.TabIndex = 550;
            this.cdcTopRdacDoutCtlRdac1DoutSelCombo.SelectedIndexChanged += new System.EventHandler(this.analogRxPaGainAllCombo_SelectedIndexChanged);
            // 
            // analogRxDacDataSrcLbl
            // 
            this.analogRxDacDataSrcLbl.AutoSize = true;
            this.analogRxDacDataSrcLbl.Location = new System.Drawing.Point(216, 16);
            this.analogRxDacDataSrcLbl.Name = "analogRxDacDataSrcLbl";
            this.analogRxDacDataSrcLbl.Size = new System.Drawing.Size(92, 13);
            this.analogRxDacDataSrcLbl.TabIndex = 48;
            this.analogRxDacDataSrcLbl.Text = "DAC Data Source";
            // 
            // analogRxDiffEnableBox
            // 
            this.analogRxDiffEnableBox.AutoSize = true;
            this.analogRxDiffEnableBox.Location = new System.Drawing.Point(518, 125);
            this.analogRxDiffEnableBox.Name = "analogRxDiffEnableBox";
            this.analogRxDiffEnableBox.Size = new System.Drawing.Size(59, 17);
            this.analogRxDiffEnableBox.TabIndex = 46;
            this.analogRxDiffEnableBox.Text = "Enable";
            this.analogRxDiffEnableBox.UseVisualStyleBackColor = true;
            this.analogRxDiffEnableBox.CheckedChanged += new System.EventHandler(this.analogRxEarEnableBox_CheckedChanged);
            // 
            // analogRxChargePumpGroupBox
            // 
            this.analogRxChargePumpGroupBox.Controls.Add(this.analogRxChargePumpControllerBox);
            this.analogRxChargePumpGroupBox.Controls.Add(this.analogRxChargePumpManualLevelBox);
            this.analogRxChargePumpGroupBox.Controls.Add(this.analogRxChargePumpManualModeBox);
            this.analogRxChargePumpGroupBox.Controls.Add(this.analogRxChargePumpEnableBox);
            this.analogRxChargePumpGroupBox.Location = new System.Drawing.Point(707, 16);
            this.analogRxChargePumpGroupBox.Name = "analogRxChargePumpGroupBox";
            this.analogRxChargePumpGroupBox.Size = new System.Drawing.Size(186, 111);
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
            // analogRxDiffLbl
            // 
            this.analogRxDiffLbl.AutoSize = true;
            this.analogRxDiffLbl.Location = new System.Drawing.Point(515, 16);
            this.analogRxDiffLbl.Name = "analogRxDiffLbl";
            this.analogRxDiffLbl.Size = new System.Drawing.Size(23, 13);
            this.analogRxDiffLbl.TabIndex = 42;
            this.analogRxDiffLbl.Text = "Diff";
            // 
            // analogRxOcpEn3Box
            // 
            this.analogRxOcpEn3Box.AutoSize = true;
            this.analogRxOcpEn3Box.Location = new System.Drawing.Point(577, 79);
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
            this.analogRxOcpEn2Box.Location = new System.Drawing.Point(577, 58);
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
            this.analogRxOcpEn1Box.Location = new System.Drawing.Point(577, 34);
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
            this.analogRxOcpEnLbl.Location = new System.Drawing.Point(574, 16);
            this.analogRxOcpEnLbl.Name = "analogRxOcpEnLbl";
            this.analogRxOcpEnLbl.Size = new System.Drawing.Size(45, 13);
            this.analogRxOcpEnLbl.TabIndex = 33;
            this.analogRxOcpEnLbl.Text = "OCP En";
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
            this.analogRxPaGain5Combo.Location = new System.Drawing.Point(413, 123);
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
            this.analogRxPaGain4Combo.Location = new System.Drawing.Point(413, 98);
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
            this.analogRxPaGain3Combo.Location = new System.Drawing.Point(413, 77);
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
            this.analogRxPaGain2Combo.Location = new System.Drawing.Point(413, 56);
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
            this.analogRxPaGain1Combo.Location = new System.Drawing.Point(413, 32);
            this.analogRxPaGain1Combo.Name = "analogRxPaGain1Combo";
            this.analogRxPaGain1Combo.Size = new System.Drawing.Size(98, 21);
            this.analogRxPaGain1Combo.TabIndex = 25;
            this.analogRxPaGain1Combo.SelectedIndexChanged += new System.EventHandler(this.analogRxPaGainAllCombo_SelectedIndexChanged);
            // 
            // analogRxPaGainLbl
            // 
            this.analogRxPaGainLbl.AutoSize = true;
            this.analogRxPaGainLbl.Location = new System.Drawing.Point(410, 16);
            this.analogRxPaGainLbl.Name = "analogRxPaGainLbl";
            this.analogRxPaGainLbl.Size = new System.Drawing.Size(46, 13);
            this.analogRxPaGainLbl.TabIndex = 24;
            this.analogRxPaGainLbl.Text = "PA Gain";
            // 
            // analogRxDacConnLbl
            // 
            this.analogRxDacConnLbl.AutoSize = true;
            this.analogRxDacConnLbl.Location = new System.Drawing.Point(314, 16);
            this.analogRxDacConnLbl.Name = "analogRxDacConnLbl";
            this.analogRxDacConnLbl.Size = new System.Drawing.Size(90, 13);
            this.analogRxDacConnLbl.TabIndex = 23;
            this.analogRxDacConnLbl.Text = "DAC Connectivity";
            // 
            // analogRxDacConn5Box
            // 
            this.analogRxDacConn5Box.AutoSize = true;
            this.analogRxDacConn5Box.Location = new System.Drawing.Point(317, 125);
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
            this.analogRxDacConn4Box.Location = new System.Drawing.Point(317, 102);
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
            this.analogRxDacConn3Box.Location = new System.Drawing.Point(317, 79);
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
            this.analogRxDacConn2Box.Location = new System.Drawing.Point(317, 58);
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
            this.analogRxDacConn1Box.Location = new System.Drawing.Point(317, 34);
            this.analogRxDacConn1Box.Name = "analogRxDacConn1Box";
            this.analogRxDacConn1Box.Size = new System.Drawing.Size(95, 17);
            this.analogRxDacConn1Box.TabIndex = 15;
            this.analogRxDacConn1Box.Text = "Conn/NoConn";
            this.analogRxDacConn1Box.UseVisualStyleBackColor = true;
            this.analogRxDacConn1Box.CheckedChanged += new System.EventHandler(this.analogRxDacConnAllBox_CheckedChanged);
            // 
            // analogRxPaLine2Rx5Lbl
            // 
            this.analogRxPaLine2Rx5Lbl.AutoSize = true;
            this.analogRxPaLine2Rx5Lbl.Location = new System.Drawing.Point(147, 126);
            this.analogRxPaLine2Rx5Lbl.Name = "analogRxPaLine2Rx5Lbl";
            this.analogRxPaLine2Rx5Lbl.Size = new System.Drawing.Size(66, 13);
            this.analogRxPaLine2Rx5Lbl.TabIndex = 11;
            this.analogRxPaLine2Rx5Lbl.Text = "Line 2 (RX1)";
            // 
            // analogRxPaLine1Rx3Lbl
            // 
            this.analogRxPaLine1Rx3Lbl.AutoSize = true;
            this.analogRxPaLine1Rx3Lbl.Location = new System.Drawing.Point(147, 103);
            this.analogRxPaLine1Rx3Lbl.Name = "analogRxPaLine1Rx3Lbl";
            this.analogRxPaLine1Rx3Lbl.Size = new System.Drawing.Size(66, 13);
            this.analogRxPaLine1Rx3Lbl.TabIndex = 10;
            this.analogRxPaLine1Rx3Lbl.Text = "Line 1 (RX1)";
            // 
            // analogRxPaEarRx13Lbl
            // 
            this.analogRxPaEarRx13Lbl.AutoSize = true;
            this.analogRxPaEarRx13Lbl.Location = new System.Drawing.Point(147, 80);
            this.analogRxPaEarRx13Lbl.Name = "analogRxPaEarRx13Lbl";
            this.analogRxPaEarRx13Lbl.Size = new System.Drawing.Size(59, 13);
            this.analogRxPaEarRx13Lbl.TabIndex = 9;
            this.analogRxPaEarRx13Lbl.Text = "EAR (RX1)";
            // 
            // analogRxPaHphrRx2Lbl
            // 
            this.analogRxPaHphrRx2Lbl.AutoSize = true;
            this.analogRxPaHphrRx2Lbl.Location = new System.Drawing.Point(147, 59);
            this.analogRxPaHphrRx2Lbl.Name = "analogRxPaHphrRx2Lbl";
            this.analogRxPaHphrRx2Lbl.Size = new System.Drawing.Size(68, 13);
            this.analogRxPaHphrRx2Lbl.TabIndex = 8;
            this.analogRxPaHphrRx2Lbl.Text = "HPHR (RX3)";
            // 
            // analogRxPaHphlRx1Lbl
            // 
            this.analogRxPaHphlRx1Lbl.AutoSize = true;
            this.analogRxPaHphlRx1Lbl.Location = new System.Drawing.Point(147, 35);
            this.analogRxPaHphlRx1Lbl.Name = "analogRxPaHphlRx1Lbl";
            this.analogRxPaHphlRx1Lbl.Size = new System.Drawing.Size(66, 13);
            this.analogRxPaHphlRx1Lbl.TabIndex = 7;
            this.analogRxPaHphlRx1Lbl.Text = "HPHL (RX2)";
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
            "LO_P",
            "LO_M",
            "LO_P_AND_LO_M"});
            this.analogRxLineoutEnCombo.Location = new System.Drawing.Point(9, 121);
            this.analogRxLineoutEnCombo.Name = "analogRxLineoutEnCombo";
            this.analogRxLineoutEnCombo.Size = new System.Drawing.Size(128, 21);
            this.analogRxLineoutEnCombo.TabIndex = 5;
            this.analogRxLineoutEnCombo.SelectedIndexChanged += new System.EventHandler(this.analogRxHph_LineOutEnCombo_SelectedIndexChanged);
            // 
            // analogRxLineoutEnLbl
            // 
            this.analogRxLineoutEnLbl.AutoSize = true;
            this.analogRxLineoutEnLbl.Location = new System.Drawing.Point(6, 103);
            this.analogRxLineoutEnLbl.Name = "analogRxLineoutEnLbl";
            this.analogRxLineoutEnLbl.Size = new System.Drawing.Size(103, 13);
            this.analogRxLineoutEnLbl.TabIndex = 4;
            this.analogRxLineoutEnLbl.Text = "Line Output Enables";
            // 
            // analogRxEarEnableBox
            // 
            this.analogRxEarEnableBox.AutoSize = true;
            this.analogRxEarEnableBox.Location = new System.Drawing.Point(9, 75);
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
        }
    }
}
