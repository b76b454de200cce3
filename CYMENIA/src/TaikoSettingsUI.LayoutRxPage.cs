/*
 * Lays out digital and analog RX register controls; controls in the same column mostly share one
 * change handler.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CYMENIA
{
    /// <summary>
    /// Taiko register setting UI
    /// </summary>
    public partial class TaikoSettingsUI : UserControl
    {
        /// <summary>
        /// Assumes every control field already exists; it only sets properties, list items, child
        /// controls and handlers.
        /// </summary>
        private void InitializeComponentPart6() {
        //
        // digitalRxHpfFc6Combo
        //
        this.digitalRxHpfFc6Combo.FormattingEnabled = true;
        this.digitalRxHpfFc6Combo.Items.AddRange(new object[] {
        "CF_MIN_3DB_4HZ",
        "CF_MIN_3DB_75HZ",
        "CF_MIN_3DB_150HZ"});
        this.digitalRxHpfFc6Combo.Location = new System.Drawing.Point(439, 145);
        this.digitalRxHpfFc6Combo.Name = "digitalRxHpfFc6Combo";
        this.digitalRxHpfFc6Combo.Size = new System.Drawing.Size(99, 21);
        this.digitalRxHpfFc6Combo.TabIndex = 179;
        this.digitalRxHpfFc6Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxHpfFcAllCombo_SelectedIndexChanged);
        //
        // digitalRxHpfFc5Combo
        //
        this.digitalRxHpfFc5Combo.FormattingEnabled = true;
        this.digitalRxHpfFc5Combo.Items.AddRange(new object[] {
        "CF_MIN_3DB_4HZ",
        "CF_MIN_3DB_75HZ",
        "CF_MIN_3DB_150HZ"});
        this.digitalRxHpfFc5Combo.Location = new System.Drawing.Point(439, 123);
        this.digitalRxHpfFc5Combo.Name = "digitalRxHpfFc5Combo";
        this.digitalRxHpfFc5Combo.Size = new System.Drawing.Size(99, 21);
        this.digitalRxHpfFc5Combo.TabIndex = 178;
        this.digitalRxHpfFc5Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxHpfFcAllCombo_SelectedIndexChanged);
        //
        // digitalRxHpfFc4Combo
        //
        this.digitalRxHpfFc4Combo.FormattingEnabled = true;
        this.digitalRxHpfFc4Combo.Items.AddRange(new object[] {
        "CF_MIN_3DB_4HZ",
        "CF_MIN_3DB_75HZ",
        "CF_MIN_3DB_150HZ"});
        this.digitalRxHpfFc4Combo.Location = new System.Drawing.Point(439, 100);
        this.digitalRxHpfFc4Combo.Name = "digitalRxHpfFc4Combo";
        this.digitalRxHpfFc4Combo.Size = new System.Drawing.Size(99, 21);
        this.digitalRxHpfFc4Combo.TabIndex = 177;
        this.digitalRxHpfFc4Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxHpfFcAllCombo_SelectedIndexChanged);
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
        // digitalRxHpfByp7Box
        //
        this.digitalRxHpfByp7Box.AutoSize = true;
        this.digitalRxHpfByp7Box.Location = new System.Drawing.Point(393, 172);
        this.digitalRxHpfByp7Box.Name = "digitalRxHpfByp7Box";
        this.digitalRxHpfByp7Box.Size = new System.Drawing.Size(44, 17);
        this.digitalRxHpfByp7Box.TabIndex = 127;
        this.digitalRxHpfByp7Box.Text = "Byp";
        this.digitalRxHpfByp7Box.UseVisualStyleBackColor = true;
        this.digitalRxHpfByp7Box.CheckedChanged += new System.EventHandler(this.digitalRxHpfBypAllBox_CheckedChanged);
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
        this.digitalRxHpfByp6Box.CheckedChanged += new System.EventHandler(this.digitalRxHpfBypAllBox_CheckedChanged);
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
        this.digitalRxHpfByp5Box.CheckedChanged += new System.EventHandler(this.digitalRxHpfBypAllBox_CheckedChanged);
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
        this.digitalRxHpfByp4Box.CheckedChanged += new System.EventHandler(this.digitalRxHpfBypAllBox_CheckedChanged);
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
        this.digitalRxSampleRate7Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxSampleRateAllCombo_SelectedIndexChanged);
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
        this.digitalRxSampleRate6Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxSampleRateAllCombo_SelectedIndexChanged);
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
        this.digitalRxSampleRate5Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxSampleRateAllCombo_SelectedIndexChanged);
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
        this.digitalRxSampleRate4Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxSampleRateAllCombo_SelectedIndexChanged);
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
        this.digitalRxSampleRate3Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxSampleRateAllCombo_SelectedIndexChanged);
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
        this.digitalRxSampleRate2Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxSampleRateAllCombo_SelectedIndexChanged);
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
        this.digitalRxMixer1_3Rx7Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer1_3RxAllCombo_SelectedIndexChanged);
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
        this.digitalRxMixer1_3Rx6Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer1_3RxAllCombo_SelectedIndexChanged);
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
        this.digitalRxMixer1_3Rx5Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer1_3RxAllCombo_SelectedIndexChanged);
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
        this.digitalRxMixer1_3Rx4Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer1_3RxAllCombo_SelectedIndexChanged);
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
        "RX5",
        "RX6",
        "RX7",
        "AUXRX"});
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
        "RX5",
        "RX6",
        "RX7",
        "AUXRX"});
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
        this.digitalRxMixer1_2Rx7Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer1_2RxAllCombo_SelectedIndexChanged);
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
        this.digitalRxMixer1_2Rx6Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer1_2RxAllCombo_SelectedIndexChanged);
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
        this.digitalRxMixer1_2Rx5Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer1_2RxAllCombo_SelectedIndexChanged);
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
        this.digitalRxMixer1_2Rx4Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer1_2RxAllCombo_SelectedIndexChanged);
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
        "RX5",
        "RX6",
        "RX7",
        "AUXRX"});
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
        "RX5",
        "RX6",
        "RX7",
        "AUXRX"});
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
        this.digitalRxMixer1_1Rx7Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer1_1RxAllCombo_SelectedIndexChanged);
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
        this.digitalRxMixer1_1Rx6Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer1_1RxAllCombo_SelectedIndexChanged);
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
        this.digitalRxMixer1_1Rx5Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer1_1RxAllCombo_SelectedIndexChanged);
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
        this.digitalRxMixer1_1Rx4Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer1_1RxAllCombo_SelectedIndexChanged);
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
        "RX5",
        "RX6",
        "RX7",
        "AUXRX"});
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
        "RX5",
        "RX6",
        "RX7",
        "AUXRX"});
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
        // digitalRxEnableRx7Box
        //
        this.digitalRxEnableRx7Box.AutoSize = true;
        this.digitalRxEnableRx7Box.Location = new System.Drawing.Point(3, 172);
        this.digitalRxEnableRx7Box.Name = "digitalRxEnableRx7Box";
        this.digitalRxEnableRx7Box.Size = new System.Drawing.Size(47, 17);
        this.digitalRxEnableRx7Box.TabIndex = 30;
        this.digitalRxEnableRx7Box.Text = "RX7";
        this.digitalRxEnableRx7Box.UseVisualStyleBackColor = true;
        this.digitalRxEnableRx7Box.CheckedChanged += new System.EventHandler(this.digitalRxEnableRxAllBox_CheckedChanged);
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
        this.digitalRxEnableRx6Box.CheckedChanged += new System.EventHandler(this.digitalRxEnableRxAllBox_CheckedChanged);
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
        this.digitalRxEnableRx5Box.CheckedChanged += new System.EventHandler(this.digitalRxEnableRxAllBox_CheckedChanged);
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
        this.digitalRxEnableRx4Box.CheckedChanged += new System.EventHandler(this.digitalRxEnableRxAllBox_CheckedChanged);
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
        // cdcClshB1CtlHphrpaEnBox
        //
        this.cdcClshB1CtlHphrpaEnBox.AutoSize = true;
        this.cdcClshB1CtlHphrpaEnBox.Location = new System.Drawing.Point(15, 258);
        this.cdcClshB1CtlHphrpaEnBox.Name = "cdcClshB1CtlHphrpaEnBox";
        this.cdcClshB1CtlHphrpaEnBox.Size = new System.Drawing.Size(175, 17);
        this.cdcClshB1CtlHphrpaEnBox.TabIndex = 48;
        this.cdcClshB1CtlHphrpaEnBox.Text = "Left Hph Setting and Right Hph";
        this.cdcClshB1CtlHphrpaEnBox.UseVisualStyleBackColor = true;
        this.cdcClshB1CtlHphrpaEnBox.CheckedChanged += new System.EventHandler(this.analogRxEarEnableBox_CheckedChanged);
        //
        // analogRxGroupBox
        //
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
        this.analogRxGroupBox.Controls.Add(this.analogRxPaGain6Combo);
        this.analogRxGroupBox.Controls.Add(this.analogRxPaGain5Combo);
        this.analogRxGroupBox.Controls.Add(this.analogRxPaGain4Combo);
        this.analogRxGroupBox.Controls.Add(this.analogRxPaGain3Combo);
        this.analogRxGroupBox.Controls.Add(this.analogRxPaGain2Combo);
        this.analogRxGroupBox.Controls.Add(this.analogRxPaGain1Combo);
        this.analogRxGroupBox.Controls.Add(this.analogRxPaGainLbl);
        this.analogRxGroupBox.Controls.Add(this.analogRxDacConnLbl);
        this.analogRxGroupBox.Controls.Add(this.analogRxClassDSpkrAmpEnBox);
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
        this.analogRxGroupBox.Controls.Add(this.analogRxHphEnableLbl);
        this.analogRxGroupBox.Controls.Add(this.analogRxPaEnableLbl);
        this.analogRxGroupBox.Location = new System.Drawing.Point(6, 6);
        this.analogRxGroupBox.Name = "analogRxGroupBox";
        this.analogRxGroupBox.Size = new System.Drawing.Size(899, 223);
        this.analogRxGroupBox.TabIndex = 0;
        this.analogRxGroupBox.TabStop = false;
        this.analogRxGroupBox.Text = "Analog RX";
        //
        // rxHphCnpEnHphPaEnCombo
        //
        this.rxHphCnpEnHphPaEnCombo.FormattingEnabled = true;
        this.rxHphCnpEnHphPaEnCombo.Items.AddRange(new object[] {
        "NONE",
        "HPHR",
        "HPHL",
        "HPHR_HPHL"});
        this.rxHphCnpEnHphPaEnCombo.Location = new System.Drawing.Point(9, 52);
        this.rxHphCnpEnHphPaEnCombo.Name = "rxHphCnpEnHphPaEnCombo";
        this.rxHphCnpEnHphPaEnCombo.Size = new System.Drawing.Size(128, 21);
        this.rxHphCnpEnHphPaEnCombo.TabIndex = 50;
        this.rxHphCnpEnHphPaEnCombo.SelectedIndexChanged += new System.EventHandler(this.analogRxHph_LineOutEnCombo_SelectedIndexChanged);
        //
        // cdcClshB1CtlEarpaEnBox
        //
        this.cdcClshB1CtlEarpaEnBox.AutoSize = true;
        this.cdcClshB1CtlEarpaEnBox.Location = new System.Drawing.Point(9, 103);
        this.cdcClshB1CtlEarpaEnBox.Name = "cdcClshB1CtlEarpaEnBox";
        this.cdcClshB1CtlEarpaEnBox.Size = new System.Drawing.Size(84, 17);
        this.cdcClshB1CtlEarpaEnBox.TabIndex = 5;
        this.cdcClshB1CtlEarpaEnBox.Text = "EAR Enable";
        this.cdcClshB1CtlEarpaEnBox.UseVisualStyleBackColor = true;
        this.cdcClshB1CtlEarpaEnBox.CheckedChanged += new System.EventHandler(this.analogRxEarEnableBox_CheckedChanged);
        //
        // analogRxOcpEn8Box
        //
        this.analogRxOcpEn8Box.AutoSize = true;
        this.analogRxOcpEn8Box.Location = new System.Drawing.Point(428, 193);
        this.analogRxOcpEn8Box.Name = "analogRxOcpEn8Box";
        this.analogRxOcpEn8Box.Size = new System.Drawing.Size(48, 17);
        this.analogRxOcpEn8Box.TabIndex = 46;
        this.analogRxOcpEn8Box.Text = "OCP";
        this.analogRxOcpEn8Box.UseVisualStyleBackColor = true;
        this.analogRxOcpEn8Box.CheckedChanged += new System.EventHandler(this.analogRxOcpEnAllBox_CheckedChanged);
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
        this.analogRxMiscRx3DemBox.Size = new System.Drawing.Size(136, 17);
        this.analogRxMiscRx3DemBox.TabIndex = 43;
        this.analogRxMiscRx3DemBox.Text = "RX7 (SPKDRV) DEM->";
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
        }
    }
}
