#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

#endregion

namespace CYMENIA
{
    public partial class TablaSettingsUI : UserControl
    {
        #region Component Designer generated code

        /// <summary>
        ///     This method is required for Windows Forms designer support.
        ///     Do not change the method contents inside the source code editor. The Forms designer might
        ///     not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponentPart4() {
            this.digitalTxDmicClkMode6Box.TabIndex = 85;
            this.digitalTxDmicClkMode6Box.Text = "Mode1/0";
            this.digitalTxDmicClkMode6Box.UseVisualStyleBackColor = true;
            this.digitalTxDmicClkMode6Box.CheckedChanged += new System.EventHandler(this.digitalTxDmicClkModeAllBox_CheckedChanged);
            // 
            // digitalTxDmicClkMode5Box
            // 
            this.digitalTxDmicClkMode5Box.AutoSize = true;
            this.digitalTxDmicClkMode5Box.Location = new System.Drawing.Point(297, 119);
            this.digitalTxDmicClkMode5Box.Name = "digitalTxDmicClkMode5Box";
            this.digitalTxDmicClkMode5Box.Size = new System.Drawing.Size(70, 17);
            this.digitalTxDmicClkMode5Box.TabIndex = 84;
            this.digitalTxDmicClkMode5Box.Text = "Mode1/0";
            this.digitalTxDmicClkMode5Box.UseVisualStyleBackColor = true;
            this.digitalTxDmicClkMode5Box.CheckedChanged += new System.EventHandler(this.digitalTxDmicClkModeAllBox_CheckedChanged);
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
            // digitalTxDmicAdc10Box
            // 
            this.digitalTxDmicAdc10Box.AutoSize = true;
            this.digitalTxDmicAdc10Box.Location = new System.Drawing.Point(235, 229);
            this.digitalTxDmicAdc10Box.Name = "digitalTxDmicAdc10Box";
            this.digitalTxDmicAdc10Box.Size = new System.Drawing.Size(51, 17);
            this.digitalTxDmicAdc10Box.TabIndex = 78;
            this.digitalTxDmicAdc10Box.Text = "DMic";
            this.digitalTxDmicAdc10Box.UseVisualStyleBackColor = true;
            this.digitalTxDmicAdc10Box.CheckedChanged += new System.EventHandler(this.digitalTxDmicAdcAllBox_CheckedChanged);
            // 
            // digitalTxDmicAdc9Box
            // 
            this.digitalTxDmicAdc9Box.AutoSize = true;
            this.digitalTxDmicAdc9Box.Location = new System.Drawing.Point(235, 206);
            this.digitalTxDmicAdc9Box.Name = "digitalTxDmicAdc9Box";
            this.digitalTxDmicAdc9Box.Size = new System.Drawing.Size(51, 17);
            this.digitalTxDmicAdc9Box.TabIndex = 77;
            this.digitalTxDmicAdc9Box.Text = "DMic";
            this.digitalTxDmicAdc9Box.UseVisualStyleBackColor = true;
            this.digitalTxDmicAdc9Box.CheckedChanged += new System.EventHandler(this.digitalTxDmicAdcAllBox_CheckedChanged);
            // 
            // digitalTxDmicAdc8Box
            // 
            this.digitalTxDmicAdc8Box.AutoSize = true;
            this.digitalTxDmicAdc8Box.Location = new System.Drawing.Point(235, 183);
            this.digitalTxDmicAdc8Box.Name = "digitalTxDmicAdc8Box";
            this.digitalTxDmicAdc8Box.Size = new System.Drawing.Size(51, 17);
            this.digitalTxDmicAdc8Box.TabIndex = 76;
            this.digitalTxDmicAdc8Box.Text = "DMic";
            this.digitalTxDmicAdc8Box.UseVisualStyleBackColor = true;
            this.digitalTxDmicAdc8Box.CheckedChanged += new System.EventHandler(this.digitalTxDmicAdcAllBox_CheckedChanged);
            // 
            // digitalTxDmicAdc7Box
            // 
            this.digitalTxDmicAdc7Box.AutoSize = true;
            this.digitalTxDmicAdc7Box.Location = new System.Drawing.Point(235, 163);
            this.digitalTxDmicAdc7Box.Name = "digitalTxDmicAdc7Box";
            this.digitalTxDmicAdc7Box.Size = new System.Drawing.Size(51, 17);
            this.digitalTxDmicAdc7Box.TabIndex = 75;
            this.digitalTxDmicAdc7Box.Text = "DMic";
            this.digitalTxDmicAdc7Box.UseVisualStyleBackColor = true;
            this.digitalTxDmicAdc7Box.CheckedChanged += new System.EventHandler(this.digitalTxDmicAdcAllBox_CheckedChanged);
            // 
            // digitalTxDmicAdc6Box
            // 
            this.digitalTxDmicAdc6Box.AutoSize = true;
            this.digitalTxDmicAdc6Box.Location = new System.Drawing.Point(235, 142);
            this.digitalTxDmicAdc6Box.Name = "digitalTxDmicAdc6Box";
            this.digitalTxDmicAdc6Box.Size = new System.Drawing.Size(51, 17);
            this.digitalTxDmicAdc6Box.TabIndex = 74;
            this.digitalTxDmicAdc6Box.Text = "DMic";
            this.digitalTxDmicAdc6Box.UseVisualStyleBackColor = true;
            this.digitalTxDmicAdc6Box.CheckedChanged += new System.EventHandler(this.digitalTxDmicAdcAllBox_CheckedChanged);
            // 
            // digitalTxDmicAdc5Box
            // 
            this.digitalTxDmicAdc5Box.AutoSize = true;
            this.digitalTxDmicAdc5Box.Location = new System.Drawing.Point(235, 119);
            this.digitalTxDmicAdc5Box.Name = "digitalTxDmicAdc5Box";
            this.digitalTxDmicAdc5Box.Size = new System.Drawing.Size(51, 17);
            this.digitalTxDmicAdc5Box.TabIndex = 73;
            this.digitalTxDmicAdc5Box.Text = "DMic";
            this.digitalTxDmicAdc5Box.UseVisualStyleBackColor = true;
            this.digitalTxDmicAdc5Box.CheckedChanged += new System.EventHandler(this.digitalTxDmicAdcAllBox_CheckedChanged);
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
            // digitalTxSampleRate10Combo
            // 
            this.digitalTxSampleRate10Combo.FormattingEnabled = true;
            this.digitalTxSampleRate10Combo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "96KHz",
            "192KHz"});
            this.digitalTxSampleRate10Combo.Location = new System.Drawing.Point(163, 225);
            this.digitalTxSampleRate10Combo.Name = "digitalTxSampleRate10Combo";
            this.digitalTxSampleRate10Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSampleRate10Combo.TabIndex = 67;
            this.digitalTxSampleRate10Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSampleRateAllCombo_SelectedIndexChanged);
            // 
            // digitalTxSampleRate9Combo
            // 
            this.digitalTxSampleRate9Combo.FormattingEnabled = true;
            this.digitalTxSampleRate9Combo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "96KHz",
            "192KHz"});
            this.digitalTxSampleRate9Combo.Location = new System.Drawing.Point(163, 202);
            this.digitalTxSampleRate9Combo.Name = "digitalTxSampleRate9Combo";
            this.digitalTxSampleRate9Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSampleRate9Combo.TabIndex = 66;
            this.digitalTxSampleRate9Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSampleRateAllCombo_SelectedIndexChanged);
            // 
            // digitalTxSampleRate8Combo
            // 
            this.digitalTxSampleRate8Combo.FormattingEnabled = true;
            this.digitalTxSampleRate8Combo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "96KHz",
            "192KHz"});
            this.digitalTxSampleRate8Combo.Location = new System.Drawing.Point(163, 181);
            this.digitalTxSampleRate8Combo.Name = "digitalTxSampleRate8Combo";
            this.digitalTxSampleRate8Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSampleRate8Combo.TabIndex = 65;
            this.digitalTxSampleRate8Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSampleRateAllCombo_SelectedIndexChanged);
            // 
            // digitalTxSampleRate7Combo
            // 
            this.digitalTxSampleRate7Combo.FormattingEnabled = true;
            this.digitalTxSampleRate7Combo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "96KHz",
            "192KHz"});
            this.digitalTxSampleRate7Combo.Location = new System.Drawing.Point(163, 161);
            this.digitalTxSampleRate7Combo.Name = "digitalTxSampleRate7Combo";
            this.digitalTxSampleRate7Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSampleRate7Combo.TabIndex = 64;
            this.digitalTxSampleRate7Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSampleRateAllCombo_SelectedIndexChanged);
            // 
            // digitalTxSampleRate6Combo
            // 
            this.digitalTxSampleRate6Combo.FormattingEnabled = true;
            this.digitalTxSampleRate6Combo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "96KHz",
            "192KHz"});
            this.digitalTxSampleRate6Combo.Location = new System.Drawing.Point(163, 138);
            this.digitalTxSampleRate6Combo.Name = "digitalTxSampleRate6Combo";
            this.digitalTxSampleRate6Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSampleRate6Combo.TabIndex = 63;
            this.digitalTxSampleRate6Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSampleRateAllCombo_SelectedIndexChanged);
            // 
            // digitalTxSampleRate5Combo
            // 
            this.digitalTxSampleRate5Combo.FormattingEnabled = true;
            this.digitalTxSampleRate5Combo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "96KHz",
            "192KHz"});
            this.digitalTxSampleRate5Combo.Location = new System.Drawing.Point(163, 115);
            this.digitalTxSampleRate5Combo.Name = "digitalTxSampleRate5Combo";
            this.digitalTxSampleRate5Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSampleRate5Combo.TabIndex = 62;
            this.digitalTxSampleRate5Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSampleRateAllCombo_SelectedIndexChanged);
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
            "48KHz",
            "96KHz",
            "192KHz"});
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
            "48KHz",
            "96KHz",
            "192KHz"});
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
            "48KHz",
            "96KHz",
            "192KHz"});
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
            // digitalTxMuteEn10Box
            // 
            this.digitalTxMuteEn10Box.AutoSize = true;
            this.digitalTxMuteEn10Box.Location = new System.Drawing.Point(115, 229);
            this.digitalTxMuteEn10Box.Name = "digitalTxMuteEn10Box";
            this.digitalTxMuteEn10Box.Size = new System.Drawing.Size(50, 17);
            this.digitalTxMuteEn10Box.TabIndex = 56;
            this.digitalTxMuteEn10Box.Text = "Mute";
            this.digitalTxMuteEn10Box.UseVisualStyleBackColor = true;
            this.digitalTxMuteEn10Box.CheckedChanged += new System.EventHandler(this.digitalTxMuteEnAllBox_CheckedChanged);
            // 
            // digitalTxMuteEn9Box
            // 
            this.digitalTxMuteEn9Box.AutoSize = true;
            this.digitalTxMuteEn9Box.Location = new System.Drawing.Point(115, 206);
            this.digitalTxMuteEn9Box.Name = "digitalTxMuteEn9Box";
            this.digitalTxMuteEn9Box.Size = new System.Drawing.Size(50, 17);
            this.digitalTxMuteEn9Box.TabIndex = 55;
            this.digitalTxMuteEn9Box.Text = "Mute";
            this.digitalTxMuteEn9Box.UseVisualStyleBackColor = true;
            this.digitalTxMuteEn9Box.CheckedChanged += new System.EventHandler(this.digitalTxMuteEnAllBox_CheckedChanged);
            // 
            // digitalTxMuteEn8Box
            // 
            this.digitalTxMuteEn8Box.AutoSize = true;
            this.digitalTxMuteEn8Box.Location = new System.Drawing.Point(115, 183);
            this.digitalTxMuteEn8Box.Name = "digitalTxMuteEn8Box";
            this.digitalTxMuteEn8Box.Size = new System.Drawing.Size(50, 17);
            this.digitalTxMuteEn8Box.TabIndex = 54;
            this.digitalTxMuteEn8Box.Text = "Mute";
            this.digitalTxMuteEn8Box.UseVisualStyleBackColor = true;
            this.digitalTxMuteEn8Box.CheckedChanged += new System.EventHandler(this.digitalTxMuteEnAllBox_CheckedChanged);
            // 
            // digitalTxMuteEn7Box
            // 
            this.digitalTxMuteEn7Box.AutoSize = true;
            this.digitalTxMuteEn7Box.Location = new System.Drawing.Point(115, 163);
            this.digitalTxMuteEn7Box.Name = "digitalTxMuteEn7Box";
            this.digitalTxMuteEn7Box.Size = new System.Drawing.Size(50, 17);
            this.digitalTxMuteEn7Box.TabIndex = 53;
            this.digitalTxMuteEn7Box.Text = "Mute";
            this.digitalTxMuteEn7Box.UseVisualStyleBackColor = true;
            this.digitalTxMuteEn7Box.CheckedChanged += new System.EventHandler(this.digitalTxMuteEnAllBox_CheckedChanged);
            // 
            // digitalTxMuteEn6Box
            // 
            this.digitalTxMuteEn6Box.AutoSize = true;
            this.digitalTxMuteEn6Box.Location = new System.Drawing.Point(115, 142);
            this.digitalTxMuteEn6Box.Name = "digitalTxMuteEn6Box";
            this.digitalTxMuteEn6Box.Size = new System.Drawing.Size(50, 17);
            this.digitalTxMuteEn6Box.TabIndex = 52;
            this.digitalTxMuteEn6Box.Text = "Mute";
            this.digitalTxMuteEn6Box.UseVisualStyleBackColor = true;
            this.digitalTxMuteEn6Box.CheckedChanged += new System.EventHandler(this.digitalTxMuteEnAllBox_CheckedChanged);
            // 
            // digitalTxMuteEn5Box
            // 
            this.digitalTxMuteEn5Box.AutoSize = true;
            this.digitalTxMuteEn5Box.Location = new System.Drawing.Point(115, 119);
            this.digitalTxMuteEn5Box.Name = "digitalTxMuteEn5Box";
            this.digitalTxMuteEn5Box.Size = new System.Drawing.Size(50, 17);
            this.digitalTxMuteEn5Box.TabIndex = 51;
            this.digitalTxMuteEn5Box.Text = "Mute";
            this.digitalTxMuteEn5Box.UseVisualStyleBackColor = true;
            this.digitalTxMuteEn5Box.CheckedChanged += new System.EventHandler(this.digitalTxMuteEnAllBox_CheckedChanged);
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
            // digitalTxInputSel10Combo
            // 
            this.digitalTxInputSel10Combo.FormattingEnabled = true;
            this.digitalTxInputSel10Combo.Items.AddRange(new object[] {
            "ZERO",
            "DMic3",
            "DMic6",
            "ADC1",
            "ADC4",
            "ADC_MB",
            "ANC1_FB",
            "ANC2_FB"});
            this.digitalTxInputSel10Combo.Location = new System.Drawing.Point(49, 225);
            this.digitalTxInputSel10Combo.Name = "digitalTxInputSel10Combo";
            this.digitalTxInputSel10Combo.Size = new System.Drawing.Size(57, 21);
            this.digitalTxInputSel10Combo.TabIndex = 45;
            this.digitalTxInputSel10Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxInputSelAllCombo_SelectedIndexChanged);
            // 
            // digitalTxInputSel9Combo
            // 
            this.digitalTxInputSel9Combo.FormattingEnabled = true;
            this.digitalTxInputSel9Combo.Items.AddRange(new object[] {
            "ZERO",
            "DMic4",
            "DMic5",
            "ADC2",
            "ADC3",
            "ADC_MB",
            "ANC1_FB",
            "ANC2_FB"});
            this.digitalTxInputSel9Combo.Location = new System.Drawing.Point(49, 202);
            this.digitalTxInputSel9Combo.Name = "digitalTxInputSel9Combo";
            this.digitalTxInputSel9Combo.Size = new System.Drawing.Size(57, 21);
            this.digitalTxInputSel9Combo.TabIndex = 44;
            this.digitalTxInputSel9Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxInputSelAllCombo_SelectedIndexChanged);
            // 
            // digitalTxInputSel8Combo
            // 
            this.digitalTxInputSel8Combo.FormattingEnabled = true;
            this.digitalTxInputSel8Combo.Items.AddRange(new object[] {
            "ZERO",
            "DMic2",
            "DMic5",
            "ADC2",
            "ADC5",
            "ANC1_FB",
            "ANC2_FB"});
            this.digitalTxInputSel8Combo.Location = new System.Drawing.Point(49, 181);
            this.digitalTxInputSel8Combo.Name = "digitalTxInputSel8Combo";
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
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltVolt3_1P8Lbl);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltVolt2_1P8Lbl);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltVolt1_1P8Lbl);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltVolt3Combo);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltVolt2Combo);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltVolt1Combo);
            this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltVoltLbl);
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
            // micBiasCfiltVolt3_1P8Lbl
            // 
            this.micBiasCfiltVolt3_1P8Lbl.AutoSize = true;
            this.micBiasCfiltVolt3_1P8Lbl.Location = new System.Drawing.Point(261, 77);
            this.micBiasCfiltVolt3_1P8Lbl.Name = "micBiasCfiltVolt3_1P8Lbl";
            this.micBiasCfiltVolt3_1P8Lbl.Size = new System.Drawing.Size(14, 13);
            this.micBiasCfiltVolt3_1P8Lbl.TabIndex = 40;
            this.micBiasCfiltVolt3_1P8Lbl.Text = "V";
            // 
            // micBiasCfiltVolt2_1P8Lbl
            // 
            this.micBiasCfiltVolt2_1P8Lbl.AutoSize = true;
            this.micBiasCfiltVolt2_1P8Lbl.Location = new System.Drawing.Point(261, 56);
            this.micBiasCfiltVolt2_1P8Lbl.Name = "micBiasCfiltVolt2_1P8Lbl";
            this.micBiasCfiltVolt2_1P8Lbl.Size = new System.Drawing.Size(14, 13);
            this.micBiasCfiltVolt2_1P8Lbl.TabIndex = 39;
            this.micBiasCfiltVolt2_1P8Lbl.Text = "V";
            // 
            // micBiasCfiltVolt1_1P8Lbl
            // 
            this.micBiasCfiltVolt1_1P8Lbl.AutoSize = true;
            this.micBiasCfiltVolt1_1P8Lbl.Location = new System.Drawing.Point(261, 33);
            this.micBiasCfiltVolt1_1P8Lbl.Name = "micBiasCfiltVolt1_1P8Lbl";
            this.micBiasCfiltVolt1_1P8Lbl.Size = new System.Drawing.Size(14, 13);
            this.micBiasCfiltVolt1_1P8Lbl.TabIndex = 38;
            this.micBiasCfiltVolt1_1P8Lbl.Text = "V";
            // 
            // micBiasCfiltVolt3Combo
            // 
            this.micBiasCfiltVolt3Combo.FormattingEnabled = true;
            this.micBiasCfiltVolt3Combo.Location = new System.Drawing.Point(206, 72);
            this.micBiasCfiltVolt3Combo.Name = "micBiasCfiltVolt3Combo";
            this.micBiasCfiltVolt3Combo.Size = new System.Drawing.Size(58, 21);
            this.micBiasCfiltVolt3Combo.TabIndex = 37;
            this.micBiasCfiltVolt3Combo.SelectedIndexChanged += new System.EventHandler(this.micBiasCfiltVoltAllCombo_SelectedIndexChanged);
            // 
            // micBiasCfiltVolt2Combo
            // 
            this.micBiasCfiltVolt2Combo.FormattingEnabled = true;
            this.micBiasCfiltVolt2Combo.Location = new System.Drawing.Point(206, 53);
            this.micBiasCfiltVolt2Combo.Name = "micBiasCfiltVolt2Combo";
            this.micBiasCfiltVolt2Combo.Size = new System.Drawing.Size(58, 21);
            this.micBiasCfiltVolt2Combo.TabIndex = 36;
            this.micBiasCfiltVolt2Combo.SelectedIndexChanged += new System.EventHandler(this.micBiasCfiltVoltAllCombo_SelectedIndexChanged);
            // 
            // micBiasCfiltVolt1Combo
            // 
            this.micBiasCfiltVolt1Combo.FormattingEnabled = true;
            this.micBiasCfiltVolt1Combo.Location = new System.Drawing.Point(206, 30);
            this.micBiasCfiltVolt1Combo.Name = "micBiasCfiltVolt1Combo";
            this.micBiasCfiltVolt1Combo.Size = new System.Drawing.Size(58, 21);
            this.micBiasCfiltVolt1Combo.TabIndex = 35;
            this.micBiasCfiltVolt1Combo.SelectedIndexChanged += new System.EventHandler(this.micBiasCfiltVoltAllCombo_SelectedIndexChanged);
            // 
            // micBiasCfiltVoltLbl
            // 
            this.micBiasCfiltVoltLbl.AutoSize = true;
            this.micBiasCfiltVoltLbl.Location = new System.Drawing.Point(203, 16);
            this.micBiasCfiltVoltLbl.Name = "micBiasCfiltVoltLbl";
            this.micBiasCfiltVoltLbl.Size = new System.Drawing.Size(57, 13);
            this.micBiasCfiltVoltLbl.TabIndex = 34;
            this.micBiasCfiltVoltLbl.Text = "CFILT Volt";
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
            "V_2P85_V"});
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
            this.dmicClkSelGroupBox.Controls.Add(this.dmicClkSelDmic5_6Box);
            this.dmicClkSelGroupBox.Controls.Add(this.dmicClkSelDmic3_4Box);
            this.dmicClkSelGroupBox.Controls.Add(this.dmicClkSelDmic1_2Box);
            this.dmicClkSelGroupBox.Location = new System.Drawing.Point(87, 19);
            this.dmicClkSelGroupBox.Name = "dmicClkSelGroupBox";
            this.dmicClkSelGroupBox.Size = new System.Drawing.Size(128, 80);
            this.dmicClkSelGroupBox.TabIndex = 1;
            this.dmicClkSelGroupBox.TabStop = false;
            this.dmicClkSelGroupBox.Text = "DMic Clk Sel";
            // 
            // dmicClkSelDmic5_6Box
            // 
            this.dmicClkSelDmic5_6Box.AutoSize = true;
            this.dmicClkSelDmic5_6Box.Location = new System.Drawing.Point(6, 60);
            this.dmicClkSelDmic5_6Box.Name = "dmicClkSelDmic5_6Box";
        }

        #endregion
    }
}
