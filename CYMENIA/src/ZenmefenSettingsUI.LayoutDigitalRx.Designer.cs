namespace CYMENIA
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    partial class ZenmefenSettingsUI
    {
        private void InitializeComponentPart7()
            {
            this.digitalRxMuteEn3Box.UseVisualStyleBackColor = true;
            this.digitalRxMuteEn3Box.Visible = false;
            this.digitalRxMuteEn3Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);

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
            this.digitalRxMuteEn2Box.Visible = false;
            this.digitalRxMuteEn2Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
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
            this.digitalRxMuteEn1Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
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
            // digitalRxDigGain7Combo
            // 
            this.digitalRxDigGain7Combo.FormattingEnabled = true;
            this.digitalRxDigGain7Combo.Location = new System.Drawing.Point(542, 170);
            this.digitalRxDigGain7Combo.Name = "digitalRxDigGain7Combo";
            this.digitalRxDigGain7Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxDigGain7Combo.TabIndex = 188;
            this.digitalRxDigGain7Combo.Visible = false;
            this.digitalRxDigGain7Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxDigGain6Combo
            // 
            this.digitalRxDigGain6Combo.FormattingEnabled = true;
            this.digitalRxDigGain6Combo.Location = new System.Drawing.Point(542, 145);
            this.digitalRxDigGain6Combo.Name = "digitalRxDigGain6Combo";
            this.digitalRxDigGain6Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxDigGain6Combo.TabIndex = 187;
            this.digitalRxDigGain6Combo.Visible = false;
            this.digitalRxDigGain6Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxDigGain5Combo
            // 
            this.digitalRxDigGain5Combo.FormattingEnabled = true;
            this.digitalRxDigGain5Combo.Location = new System.Drawing.Point(542, 123);
            this.digitalRxDigGain5Combo.Name = "digitalRxDigGain5Combo";
            this.digitalRxDigGain5Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxDigGain5Combo.TabIndex = 186;
            this.digitalRxDigGain5Combo.Visible = false;
            this.digitalRxDigGain5Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxDigGain4Combo
            // 
            this.digitalRxDigGain4Combo.FormattingEnabled = true;
            this.digitalRxDigGain4Combo.Location = new System.Drawing.Point(542, 100);
            this.digitalRxDigGain4Combo.Name = "digitalRxDigGain4Combo";
            this.digitalRxDigGain4Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxDigGain4Combo.TabIndex = 185;
            this.digitalRxDigGain4Combo.Visible = false;
            this.digitalRxDigGain4Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxDigGain3Combo
            // 
            this.digitalRxDigGain3Combo.FormattingEnabled = true;
            this.digitalRxDigGain3Combo.Location = new System.Drawing.Point(542, 77);
            this.digitalRxDigGain3Combo.Name = "digitalRxDigGain3Combo";
            this.digitalRxDigGain3Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxDigGain3Combo.TabIndex = 184;
            this.digitalRxDigGain3Combo.Visible = false;
            this.digitalRxDigGain3Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxDigGain2Combo
            // 
            this.digitalRxDigGain2Combo.FormattingEnabled = true;
            this.digitalRxDigGain2Combo.Location = new System.Drawing.Point(542, 56);
            this.digitalRxDigGain2Combo.Name = "digitalRxDigGain2Combo";
            this.digitalRxDigGain2Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxDigGain2Combo.TabIndex = 183;
            this.digitalRxDigGain2Combo.Visible = false;
            this.digitalRxDigGain2Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxDigGain1Combo
            // 
            this.digitalRxDigGain1Combo.FormattingEnabled = true;
            this.digitalRxDigGain1Combo.Location = new System.Drawing.Point(542, 32);
            this.digitalRxDigGain1Combo.Name = "digitalRxDigGain1Combo";
            this.digitalRxDigGain1Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxDigGain1Combo.TabIndex = 182;
            this.digitalRxDigGain1Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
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
            // digitalRxHpfFc7Combo
            // 
            this.digitalRxHpfFc7Combo.FormattingEnabled = true;
            this.digitalRxHpfFc7Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ",
            "CF_MIN_3DB_0P48HZ"});
            this.digitalRxHpfFc7Combo.Location = new System.Drawing.Point(439, 170);
            this.digitalRxHpfFc7Combo.Name = "digitalRxHpfFc7Combo";
            this.digitalRxHpfFc7Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalRxHpfFc7Combo.TabIndex = 180;
            this.digitalRxHpfFc7Combo.Visible = false;
            this.digitalRxHpfFc7Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxHpfFc6Combo
            // 
            this.digitalRxHpfFc6Combo.FormattingEnabled = true;
            this.digitalRxHpfFc6Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ",
            "CF_MIN_3DB_0P48HZ"});
            this.digitalRxHpfFc6Combo.Location = new System.Drawing.Point(439, 145);
            this.digitalRxHpfFc6Combo.Name = "digitalRxHpfFc6Combo";
            this.digitalRxHpfFc6Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalRxHpfFc6Combo.TabIndex = 179;
            this.digitalRxHpfFc6Combo.Visible = false;
            this.digitalRxHpfFc6Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxHpfFc5Combo
            // 
            this.digitalRxHpfFc5Combo.FormattingEnabled = true;
            this.digitalRxHpfFc5Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ",
            "CF_MIN_3DB_0P48HZ"});
            this.digitalRxHpfFc5Combo.Location = new System.Drawing.Point(439, 123);
            this.digitalRxHpfFc5Combo.Name = "digitalRxHpfFc5Combo";
            this.digitalRxHpfFc5Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalRxHpfFc5Combo.TabIndex = 178;
            this.digitalRxHpfFc5Combo.Visible = false;
            this.digitalRxHpfFc5Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxHpfFc4Combo
            // 
            this.digitalRxHpfFc4Combo.FormattingEnabled = true;
            this.digitalRxHpfFc4Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ",
            "CF_MIN_3DB_0P48HZ"});
            this.digitalRxHpfFc4Combo.Location = new System.Drawing.Point(439, 100);
            this.digitalRxHpfFc4Combo.Name = "digitalRxHpfFc4Combo";
            this.digitalRxHpfFc4Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalRxHpfFc4Combo.TabIndex = 177;
            this.digitalRxHpfFc4Combo.Visible = false;
            this.digitalRxHpfFc4Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxHpfFc3Combo
            // 
            this.digitalRxHpfFc3Combo.FormattingEnabled = true;
            this.digitalRxHpfFc3Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ",
            "CF_MIN_3DB_0P48HZ"});
            this.digitalRxHpfFc3Combo.Location = new System.Drawing.Point(439, 77);
            this.digitalRxHpfFc3Combo.Name = "digitalRxHpfFc3Combo";
            this.digitalRxHpfFc3Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalRxHpfFc3Combo.TabIndex = 176;
            this.digitalRxHpfFc3Combo.Visible = false;
            this.digitalRxHpfFc3Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxHpfFc2Combo
            // 
            this.digitalRxHpfFc2Combo.FormattingEnabled = true;
            this.digitalRxHpfFc2Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ",
            "CF_MIN_3DB_0P48HZ"});
            this.digitalRxHpfFc2Combo.Location = new System.Drawing.Point(439, 54);
            this.digitalRxHpfFc2Combo.Name = "digitalRxHpfFc2Combo";
            this.digitalRxHpfFc2Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalRxHpfFc2Combo.TabIndex = 175;
            this.digitalRxHpfFc2Combo.Visible = false;
            this.digitalRxHpfFc2Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxHpfFc1Combo
            // 
            this.digitalRxHpfFc1Combo.FormattingEnabled = true;
            this.digitalRxHpfFc1Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ",
            "CF_MIN_3DB_0P48HZ"});
            this.digitalRxHpfFc1Combo.Location = new System.Drawing.Point(439, 32);
            this.digitalRxHpfFc1Combo.Name = "digitalRxHpfFc1Combo";
            this.digitalRxHpfFc1Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalRxHpfFc1Combo.TabIndex = 174;
            this.digitalRxHpfFc1Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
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
            // digitalRxHpfByp7Box
            // 
            this.digitalRxHpfByp7Box.AutoSize = true;
            this.digitalRxHpfByp7Box.Location = new System.Drawing.Point(393, 172);
            this.digitalRxHpfByp7Box.Name = "digitalRxHpfByp7Box";
            this.digitalRxHpfByp7Box.Size = new System.Drawing.Size(44, 17);
            this.digitalRxHpfByp7Box.TabIndex = 127;
            this.digitalRxHpfByp7Box.Text = "Byp";
            this.digitalRxHpfByp7Box.UseVisualStyleBackColor = true;
            this.digitalRxHpfByp7Box.Visible = false;
            this.digitalRxHpfByp7Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxHpfByp6Box
            // 
            this.digitalRxHpfByp6Box.AutoSize = true;
            this.digitalRxHpfByp6Box.Location = new System.Drawing.Point(393, 147);
            this.digitalRxHpfByp6Box.Name = "digitalRxHpfByp6Box";
            this.digitalRxHpfByp6Box.Size = new System.Drawing.Size(44, 17);
            this.digitalRxHpfByp6Box.TabIndex = 126;
            this.digitalRxHpfByp6Box.Text = "Byp";
            this.digitalRxHpfByp6Box.UseVisualStyleBackColor = true;
            this.digitalRxHpfByp6Box.Visible = false;
            this.digitalRxHpfByp6Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxHpfByp5Box
            // 
            this.digitalRxHpfByp5Box.AutoSize = true;
            this.digitalRxHpfByp5Box.Location = new System.Drawing.Point(393, 125);
            this.digitalRxHpfByp5Box.Name = "digitalRxHpfByp5Box";
            this.digitalRxHpfByp5Box.Size = new System.Drawing.Size(44, 17);
            this.digitalRxHpfByp5Box.TabIndex = 125;
            this.digitalRxHpfByp5Box.Text = "Byp";
            this.digitalRxHpfByp5Box.UseVisualStyleBackColor = true;
            this.digitalRxHpfByp5Box.Visible = false;
            this.digitalRxHpfByp5Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxHpfByp4Box
            // 
            this.digitalRxHpfByp4Box.AutoSize = true;
            this.digitalRxHpfByp4Box.Location = new System.Drawing.Point(393, 102);
            this.digitalRxHpfByp4Box.Name = "digitalRxHpfByp4Box";
            this.digitalRxHpfByp4Box.Size = new System.Drawing.Size(44, 17);
            this.digitalRxHpfByp4Box.TabIndex = 124;
            this.digitalRxHpfByp4Box.Text = "Byp";
            this.digitalRxHpfByp4Box.UseVisualStyleBackColor = true;
            this.digitalRxHpfByp4Box.Visible = false;
            this.digitalRxHpfByp4Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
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
            this.digitalRxHpfByp3Box.Visible = false;
            this.digitalRxHpfByp3Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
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
            this.digitalRxHpfByp2Box.Visible = false;
            this.digitalRxHpfByp2Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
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
            this.digitalRxHpfByp1Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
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
            // digitalRxSampleRate7Combo
            // 
            this.digitalRxSampleRate7Combo.FormattingEnabled = true;
            this.digitalRxSampleRate7Combo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "96KHz",
            "192KHz"});
            this.digitalRxSampleRate7Combo.Location = new System.Drawing.Point(326, 170);
            this.digitalRxSampleRate7Combo.Name = "digitalRxSampleRate7Combo";
            this.digitalRxSampleRate7Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxSampleRate7Combo.TabIndex = 72;
            this.digitalRxSampleRate7Combo.Visible = false;
            this.digitalRxSampleRate7Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxSampleRate6Combo
            // 
            this.digitalRxSampleRate6Combo.FormattingEnabled = true;
            this.digitalRxSampleRate6Combo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "96KHz",
            "192KHz"});
            this.digitalRxSampleRate6Combo.Location = new System.Drawing.Point(326, 145);
            this.digitalRxSampleRate6Combo.Name = "digitalRxSampleRate6Combo";
            this.digitalRxSampleRate6Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxSampleRate6Combo.TabIndex = 71;
            this.digitalRxSampleRate6Combo.Visible = false;
            this.digitalRxSampleRate6Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxSampleRate5Combo
            // 
            this.digitalRxSampleRate5Combo.FormattingEnabled = true;
            this.digitalRxSampleRate5Combo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "96KHz",
            "192KHz"});
            this.digitalRxSampleRate5Combo.Location = new System.Drawing.Point(326, 123);
            this.digitalRxSampleRate5Combo.Name = "digitalRxSampleRate5Combo";
            this.digitalRxSampleRate5Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxSampleRate5Combo.TabIndex = 70;
            this.digitalRxSampleRate5Combo.Visible = false;
            this.digitalRxSampleRate5Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxSampleRate4Combo
            // 
            this.digitalRxSampleRate4Combo.FormattingEnabled = true;
            this.digitalRxSampleRate4Combo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "96KHz",
            "192KHz"});
            this.digitalRxSampleRate4Combo.Location = new System.Drawing.Point(326, 100);
            this.digitalRxSampleRate4Combo.Name = "digitalRxSampleRate4Combo";
            this.digitalRxSampleRate4Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxSampleRate4Combo.TabIndex = 69;
            this.digitalRxSampleRate4Combo.Visible = false;
            this.digitalRxSampleRate4Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxSampleRate3Combo
            // 
            this.digitalRxSampleRate3Combo.FormattingEnabled = true;
            this.digitalRxSampleRate3Combo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "96KHz",
            "192KHz"});
            this.digitalRxSampleRate3Combo.Location = new System.Drawing.Point(326, 77);
            this.digitalRxSampleRate3Combo.Name = "digitalRxSampleRate3Combo";
            this.digitalRxSampleRate3Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxSampleRate3Combo.TabIndex = 68;
            this.digitalRxSampleRate3Combo.Visible = false;
            this.digitalRxSampleRate3Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxSampleRate2Combo
            // 
            this.digitalRxSampleRate2Combo.FormattingEnabled = true;
            this.digitalRxSampleRate2Combo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "96KHz",
            "192KHz"});
            this.digitalRxSampleRate2Combo.Location = new System.Drawing.Point(326, 56);
            this.digitalRxSampleRate2Combo.Name = "digitalRxSampleRate2Combo";
            this.digitalRxSampleRate2Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxSampleRate2Combo.TabIndex = 67;
            this.digitalRxSampleRate2Combo.Visible = false;
            this.digitalRxSampleRate2Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxSampleRate1Combo
            // 
            this.digitalRxSampleRate1Combo.FormattingEnabled = true;
            this.digitalRxSampleRate1Combo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "96KHz",
            "192KHz"});
            this.digitalRxSampleRate1Combo.Location = new System.Drawing.Point(326, 32);
            this.digitalRxSampleRate1Combo.Name = "digitalRxSampleRate1Combo";
            this.digitalRxSampleRate1Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxSampleRate1Combo.TabIndex = 66;
            this.digitalRxSampleRate1Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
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
            this.digitalRxMixer2_2Rx2Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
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
            this.digitalRxMixer2_2Rx1Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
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
            this.digitalRxMixer2_1Rx2Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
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
            this.digitalRxMixer2_1Rx1Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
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
            // digitalRxMixer1_3Rx7Combo
            // 
            this.digitalRxMixer1_3Rx7Combo.FormattingEnabled = true;
            this.digitalRxMixer1_3Rx7Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7",
            "AUXRX"});
            this.digitalRxMixer1_3Rx7Combo.Location = new System.Drawing.Point(161, 170);
            this.digitalRxMixer1_3Rx7Combo.Name = "digitalRxMixer1_3Rx7Combo";
            this.digitalRxMixer1_3Rx7Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_3Rx7Combo.TabIndex = 55;
            this.digitalRxMixer1_3Rx7Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxMixer1_3Rx6Combo
            // 
            this.digitalRxMixer1_3Rx6Combo.FormattingEnabled = true;
            this.digitalRxMixer1_3Rx6Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7",
            "AUXRX",
            "AUXTX2"});
            this.digitalRxMixer1_3Rx6Combo.Location = new System.Drawing.Point(161, 145);
            this.digitalRxMixer1_3Rx6Combo.Name = "digitalRxMixer1_3Rx6Combo";
            this.digitalRxMixer1_3Rx6Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_3Rx6Combo.TabIndex = 54;
            this.digitalRxMixer1_3Rx6Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxMixer1_3Rx5Combo
            // 
            this.digitalRxMixer1_3Rx5Combo.FormattingEnabled = true;
            this.digitalRxMixer1_3Rx5Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7",
            "AUXRX",
            "AUXTX2"});
            this.digitalRxMixer1_3Rx5Combo.Location = new System.Drawing.Point(161, 121);
            this.digitalRxMixer1_3Rx5Combo.Name = "digitalRxMixer1_3Rx5Combo";
            this.digitalRxMixer1_3Rx5Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_3Rx5Combo.TabIndex = 53;
            this.digitalRxMixer1_3Rx5Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxMixer1_3Rx4Combo
            // 
            this.digitalRxMixer1_3Rx4Combo.FormattingEnabled = true;
            this.digitalRxMixer1_3Rx4Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7",
            "AUXRX",
            "AUXTX1"});
            this.digitalRxMixer1_3Rx4Combo.Location = new System.Drawing.Point(161, 98);
            this.digitalRxMixer1_3Rx4Combo.Name = "digitalRxMixer1_3Rx4Combo";
            this.digitalRxMixer1_3Rx4Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_3Rx4Combo.TabIndex = 52;
            this.digitalRxMixer1_3Rx4Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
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
            "RX5",
            "RX6",
            "RX7",
            "AUXRX",
            "AUXTX1"});
            this.digitalRxMixer1_3Rx3Combo.Location = new System.Drawing.Point(161, 77);
            this.digitalRxMixer1_3Rx3Combo.Name = "digitalRxMixer1_3Rx3Combo";
            this.digitalRxMixer1_3Rx3Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_3Rx3Combo.TabIndex = 51;
            this.digitalRxMixer1_3Rx3Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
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
            "RX5",
            "RX6",
            "RX7",
            "AUXRX"});
            this.digitalRxMixer1_3Rx2Combo.Location = new System.Drawing.Point(161, 54);
            this.digitalRxMixer1_3Rx2Combo.Name = "digitalRxMixer1_3Rx2Combo";
            this.digitalRxMixer1_3Rx2Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_3Rx2Combo.TabIndex = 50;
            this.digitalRxMixer1_3Rx2Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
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
            "RX5",
            "RX6",
            "RX7",
            "AUXRX"});
            this.digitalRxMixer1_3Rx1Combo.Location = new System.Drawing.Point(161, 32);
            this.digitalRxMixer1_3Rx1Combo.Name = "digitalRxMixer1_3Rx1Combo";
            this.digitalRxMixer1_3Rx1Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_3Rx1Combo.TabIndex = 49;
            this.digitalRxMixer1_3Rx1Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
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
            // digitalRxMixer1_2Rx7Combo
            // 
            this.digitalRxMixer1_2Rx7Combo.FormattingEnabled = true;
            this.digitalRxMixer1_2Rx7Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7",
            "AUXRX"});
            this.digitalRxMixer1_2Rx7Combo.Location = new System.Drawing.Point(102, 170);
            this.digitalRxMixer1_2Rx7Combo.Name = "digitalRxMixer1_2Rx7Combo";
            this.digitalRxMixer1_2Rx7Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_2Rx7Combo.TabIndex = 47;
            this.digitalRxMixer1_2Rx7Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxMixer1_2Rx6Combo
            // 
            this.digitalRxMixer1_2Rx6Combo.FormattingEnabled = true;
            this.digitalRxMixer1_2Rx6Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7",
            "AUXRX",
            "AUXTX2"});
            this.digitalRxMixer1_2Rx6Combo.Location = new System.Drawing.Point(102, 145);
            this.digitalRxMixer1_2Rx6Combo.Name = "digitalRxMixer1_2Rx6Combo";
            this.digitalRxMixer1_2Rx6Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_2Rx6Combo.TabIndex = 46;
            this.digitalRxMixer1_2Rx6Combo.SelectionChangeCommitted += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxMixer1_2Rx5Combo
            // 
            this.digitalRxMixer1_2Rx5Combo.FormattingEnabled = true;
            this.digitalRxMixer1_2Rx5Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7",
            "AUXRX",
            "AUXTX2"});
            this.digitalRxMixer1_2Rx5Combo.Location = new System.Drawing.Point(102, 121);
            this.digitalRxMixer1_2Rx5Combo.Name = "digitalRxMixer1_2Rx5Combo";
            this.digitalRxMixer1_2Rx5Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_2Rx5Combo.TabIndex = 45;
            this.digitalRxMixer1_2Rx5Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxMixer1_2Rx4Combo
            // 
            this.digitalRxMixer1_2Rx4Combo.FormattingEnabled = true;
            this.digitalRxMixer1_2Rx4Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7",
            "AUXRX",
            "AUXTX1"});
            this.digitalRxMixer1_2Rx4Combo.Location = new System.Drawing.Point(102, 98);
            this.digitalRxMixer1_2Rx4Combo.Name = "digitalRxMixer1_2Rx4Combo";
            this.digitalRxMixer1_2Rx4Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_2Rx4Combo.TabIndex = 44;
            this.digitalRxMixer1_2Rx4Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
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
            "RX5",
            "RX6",
            "RX7",
            "AUXRX",
            "AUXTX1"});
            this.digitalRxMixer1_2Rx3Combo.Location = new System.Drawing.Point(102, 77);
            this.digitalRxMixer1_2Rx3Combo.Name = "digitalRxMixer1_2Rx3Combo";
            this.digitalRxMixer1_2Rx3Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_2Rx3Combo.TabIndex = 43;
            this.digitalRxMixer1_2Rx3Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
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
            "RX5",
            "RX6",
            "RX7",
            "AUXRX"});
            this.digitalRxMixer1_2Rx2Combo.Location = new System.Drawing.Point(102, 54);
            this.digitalRxMixer1_2Rx2Combo.Name = "digitalRxMixer1_2Rx2Combo";
            this.digitalRxMixer1_2Rx2Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_2Rx2Combo.TabIndex = 42;
            this.digitalRxMixer1_2Rx2Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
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
            "RX5",
            "RX6",
            "RX7",
            "AUXRX"});
            this.digitalRxMixer1_2Rx1Combo.Location = new System.Drawing.Point(102, 32);
            this.digitalRxMixer1_2Rx1Combo.Name = "digitalRxMixer1_2Rx1Combo";
            this.digitalRxMixer1_2Rx1Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_2Rx1Combo.TabIndex = 41;
            this.digitalRxMixer1_2Rx1Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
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
            // digitalRxMixer1_1Rx7Combo
            // 
            this.digitalRxMixer1_1Rx7Combo.FormattingEnabled = true;
            this.digitalRxMixer1_1Rx7Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7",
            "AUXRX"});
            this.digitalRxMixer1_1Rx7Combo.Location = new System.Drawing.Point(49, 170);
            this.digitalRxMixer1_1Rx7Combo.Name = "digitalRxMixer1_1Rx7Combo";
            this.digitalRxMixer1_1Rx7Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_1Rx7Combo.TabIndex = 39;
            this.digitalRxMixer1_1Rx7Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxMixer1_1Rx6Combo
            // 
            this.digitalRxMixer1_1Rx6Combo.FormattingEnabled = true;
            this.digitalRxMixer1_1Rx6Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7",
            "AUXRX",
            "AUXTX2"});
            this.digitalRxMixer1_1Rx6Combo.Location = new System.Drawing.Point(49, 145);
            this.digitalRxMixer1_1Rx6Combo.Name = "digitalRxMixer1_1Rx6Combo";
            this.digitalRxMixer1_1Rx6Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_1Rx6Combo.TabIndex = 38;
            this.digitalRxMixer1_1Rx6Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxMixer1_1Rx5Combo
            // 
            this.digitalRxMixer1_1Rx5Combo.FormattingEnabled = true;
            this.digitalRxMixer1_1Rx5Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7",
            "AUXRX",
            "AUXTX2"});
            this.digitalRxMixer1_1Rx5Combo.Location = new System.Drawing.Point(49, 121);
            this.digitalRxMixer1_1Rx5Combo.Name = "digitalRxMixer1_1Rx5Combo";
            this.digitalRxMixer1_1Rx5Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_1Rx5Combo.TabIndex = 37;
            this.digitalRxMixer1_1Rx5Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // digitalRxMixer1_1Rx4Combo
            // 
            this.digitalRxMixer1_1Rx4Combo.FormattingEnabled = true;
            this.digitalRxMixer1_1Rx4Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7",
            "AUXRX",
            "AUXTX1"});
            this.digitalRxMixer1_1Rx4Combo.Location = new System.Drawing.Point(49, 98);
            this.digitalRxMixer1_1Rx4Combo.Name = "digitalRxMixer1_1Rx4Combo";
            this.digitalRxMixer1_1Rx4Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_1Rx4Combo.TabIndex = 36;
            this.digitalRxMixer1_1Rx4Combo.SelectionChangeCommitted += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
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
            "RX5",
            "RX6",
            "RX7",
            "AUXRX",
            "AUXTX1"});
            this.digitalRxMixer1_1Rx3Combo.Location = new System.Drawing.Point(49, 77);
            this.digitalRxMixer1_1Rx3Combo.Name = "digitalRxMixer1_1Rx3Combo";
            this.digitalRxMixer1_1Rx3Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_1Rx3Combo.TabIndex = 35;
            this.digitalRxMixer1_1Rx3Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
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
            "RX5",
            "RX6",
            "RX7",
            "AUXRX"});
            this.digitalRxMixer1_1Rx2Combo.Location = new System.Drawing.Point(49, 54);
            this.digitalRxMixer1_1Rx2Combo.Name = "digitalRxMixer1_1Rx2Combo";
            this.digitalRxMixer1_1Rx2Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_1Rx2Combo.TabIndex = 34;
            this.digitalRxMixer1_1Rx2Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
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
            "RX5",
            "RX6",
            "RX7",
            "AUXRX"});
            this.digitalRxMixer1_1Rx1Combo.Location = new System.Drawing.Point(49, 32);
            this.digitalRxMixer1_1Rx1Combo.Name = "digitalRxMixer1_1Rx1Combo";
            this.digitalRxMixer1_1Rx1Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_1Rx1Combo.TabIndex = 33;
            this.digitalRxMixer1_1Rx1Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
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
            // digitalRxEnableRx7Box
            // 
            this.digitalRxEnableRx7Box.AutoSize = true;
            this.digitalRxEnableRx7Box.Location = new System.Drawing.Point(3, 172);
            this.digitalRxEnableRx7Box.Name = "digitalRxEnableRx7Box";
            this.digitalRxEnableRx7Box.Size = new System.Drawing.Size(47, 17);
            this.digitalRxEnableRx7Box.TabIndex = 30;
            this.digitalRxEnableRx7Box.Text = "RX7";
            this.digitalRxEnableRx7Box.UseVisualStyleBackColor = true;
            this.digitalRxEnableRx7Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxEnableRx6Box
            // 
            this.digitalRxEnableRx6Box.AutoSize = true;
            this.digitalRxEnableRx6Box.Location = new System.Drawing.Point(3, 149);
            this.digitalRxEnableRx6Box.Name = "digitalRxEnableRx6Box";
            this.digitalRxEnableRx6Box.Size = new System.Drawing.Size(47, 17);
            this.digitalRxEnableRx6Box.TabIndex = 29;
            this.digitalRxEnableRx6Box.Text = "RX6";
            this.digitalRxEnableRx6Box.UseVisualStyleBackColor = true;
            this.digitalRxEnableRx6Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxEnableRx5Box
            // 
            this.digitalRxEnableRx5Box.AutoSize = true;
            this.digitalRxEnableRx5Box.Location = new System.Drawing.Point(3, 125);
            this.digitalRxEnableRx5Box.Name = "digitalRxEnableRx5Box";
            this.digitalRxEnableRx5Box.Size = new System.Drawing.Size(47, 17);
            this.digitalRxEnableRx5Box.TabIndex = 28;
            this.digitalRxEnableRx5Box.Text = "RX5";
            this.digitalRxEnableRx5Box.UseVisualStyleBackColor = true;
            this.digitalRxEnableRx5Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // digitalRxEnableRx4Box
            // 
            this.digitalRxEnableRx4Box.AutoSize = true;
            this.digitalRxEnableRx4Box.Location = new System.Drawing.Point(3, 102);
            this.digitalRxEnableRx4Box.Name = "digitalRxEnableRx4Box";
            this.digitalRxEnableRx4Box.Size = new System.Drawing.Size(47, 17);
            this.digitalRxEnableRx4Box.TabIndex = 27;
            this.digitalRxEnableRx4Box.Text = "RX4";
            this.digitalRxEnableRx4Box.UseVisualStyleBackColor = true;
            this.digitalRxEnableRx4Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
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
            this.digitalRxEnableRx3Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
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
            this.digitalRxEnableRx2Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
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
            this.digitalRxEnableRx1Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // cdcClshB1CtlHphrpaEnBox
            // 
            this.cdcClshB1CtlHphrpaEnBox.AutoSize = true;
            this.cdcClshB1CtlHphrpaEnBox.Location = new System.Drawing.Point(15, 294);
            this.cdcClshB1CtlHphrpaEnBox.Name = "cdcClshB1CtlHphrpaEnBox";
            this.cdcClshB1CtlHphrpaEnBox.Size = new System.Drawing.Size(175, 17);
            this.cdcClshB1CtlHphrpaEnBox.TabIndex = 48;
            this.cdcClshB1CtlHphrpaEnBox.Text = "Left Hph Setting and Right Hph";
            this.cdcClshB1CtlHphrpaEnBox.UseVisualStyleBackColor = true;
            this.cdcClshB1CtlHphrpaEnBox.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // analogRxGroupBox
            // 
            this.analogRxGroupBox.Controls.Add(this.analogRxCompanderEn9Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxCompanderEn8Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxCompanderEn5Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxCompanderEn4Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxCompanderEn2Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxCompanderEn1Box);
            this.analogRxGroupBox.Controls.Add(this.analogRXCompanderEnableLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxOcpEn9Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaGain9Combo);
            this.analogRxGroupBox.Controls.Add(this.analogRxClassDSpkr2AmpEnBox);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaLine5Rx8Lbl);
            this.analogRxGroupBox.Controls.Add(this.rxHphCnpEnHphPaEnCombo);
            this.analogRxGroupBox.Controls.Add(this.cdcClshB1CtlEarpaEnBox);
            this.analogRxGroupBox.Controls.Add(this.analogRxOcpEn8Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxMiscEarPaLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxMiscRx3DemBox);
            this.analogRxGroupBox.Controls.Add(this.analogRxMiscLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxOcpEn3Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxOcpEn2Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxOcpEn1Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxOcpEnLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaGain8Combo);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaGain7Combo);
        }
    }
}
