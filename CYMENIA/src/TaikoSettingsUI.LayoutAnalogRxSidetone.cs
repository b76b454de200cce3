/*
 * Lays out the analog RX and sidetone SRC/IIR controls, fills their choice lists, and hooks them
 * to change handlers that several controls share.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace CYMENIA
{
    public partial class TaikoSettingsUI : UserControl
    {
#region UI

        private void InitializeComponentPart7()
        {
            // 
            // analogRxOcpEn1Box
            // 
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
            "POS_10P8_DB",
            "POS_9P3_DB",
            "POS_7P8_DB",
            "POS_6P3_DB",
            "POS_4P8_DB",
            "POS_3P3_DB",
            "POS_1P8_DB",
            "POS_0P3_DB"});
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
            "NEG_18P0_DB",
            "NEG_19P5_DB",
            "NEG_21P0_DB",
            "NEG_22P5_DB",
            "NEG_24P0_DB",
            "NEG_25P5_DB",
            "NEG_27P0_DB",
            "NEG_28P5_DB",
            "NEG_30P0_DB"});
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
            "NEG_18P0_DB",
            "NEG_19P5_DB",
            "NEG_21P0_DB",
            "NEG_22P5_DB",
            "NEG_24P0_DB",
            "NEG_25P5_DB",
            "NEG_27P0_DB",
            "NEG_28P5_DB",
            "NEG_30P0_DB"});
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
            "NEG_18P0_DB",
            "NEG_19P5_DB",
            "NEG_21P0_DB",
            "NEG_22P5_DB",
            "NEG_24P0_DB",
            "NEG_25P5_DB",
            "NEG_27P0_DB",
            "NEG_28P5_DB",
            "NEG_30P0_DB"});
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
            "NEG_18P0_DB",
            "NEG_19P5_DB",
            "NEG_21P0_DB",
            "NEG_22P5_DB",
            "NEG_24P0_DB",
            "NEG_25P5_DB",
            "NEG_27P0_DB",
            "NEG_28P5_DB",
            "NEG_30P0_DB"});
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
            "NEG_18P0_DB",
            "NEG_19P5_DB",
            "NEG_21P0_DB",
            "NEG_22P5_DB",
            "NEG_24P0_DB",
            "NEG_25P5_DB",
            "NEG_27P0_DB",
            "NEG_28P5_DB",
            "NEG_30P0_DB"});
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
            "NEG_18P0_DB",
            "NEG_19P5_DB",
            "NEG_21P0_DB",
            "NEG_22P5_DB",
            "NEG_24P0_DB",
            "NEG_25P5_DB",
            "NEG_27P0_DB",
            "NEG_28P5_DB",
            "NEG_30P0_DB"});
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
            // analogRxClassDSpkrAmpEnBox
            // 
            this.analogRxClassDSpkrAmpEnBox.AutoSize = true;
            this.analogRxClassDSpkrAmpEnBox.Location = new System.Drawing.Point(9, 193);
            this.analogRxClassDSpkrAmpEnBox.Name = "analogRxClassDSpkrAmpEnBox";
            this.analogRxClassDSpkrAmpEnBox.Size = new System.Drawing.Size(124, 17);
            this.analogRxClassDSpkrAmpEnBox.TabIndex = 22;
            this.analogRxClassDSpkrAmpEnBox.Text = "ClassD Spkr Amp En";
            this.analogRxClassDSpkrAmpEnBox.UseVisualStyleBackColor = true;
            this.analogRxClassDSpkrAmpEnBox.CheckedChanged += new System.EventHandler(this.analogRxEarEnableBox_CheckedChanged);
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
            this.analogRxPaLine5Rx7Lbl.Text = "SPKR (RX7)";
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
            "LO1_LO2_LO3_LO4"});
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
            // cdcClshB1CtlHphlpaEnBox
            // 
            this.cdcClshB1CtlHphlpaEnBox.AutoSize = true;
            this.cdcClshB1CtlHphlpaEnBox.Location = new System.Drawing.Point(15, 235);
            this.cdcClshB1CtlHphlpaEnBox.Name = "cdcClshB1CtlHphlpaEnBox";
            this.cdcClshB1CtlHphlpaEnBox.Size = new System.Drawing.Size(67, 17);
            this.cdcClshB1CtlHphlpaEnBox.TabIndex = 47;
            this.cdcClshB1CtlHphlpaEnBox.Text = "Left Hph";
            this.cdcClshB1CtlHphlpaEnBox.UseVisualStyleBackColor = true;
            this.cdcClshB1CtlHphlpaEnBox.CheckedChanged += new System.EventHandler(this.analogRxEarEnableBox_CheckedChanged);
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
            // src2OutputFsRateCombo
            // 
            this.src2OutputFsRateCombo.FormattingEnabled = true;
            this.src2OutputFsRateCombo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "Reserved"});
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
            "Reserved"});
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
            // src1OutputFsRateCombo
            // 
            this.src1OutputFsRateCombo.FormattingEnabled = true;
            this.src1OutputFsRateCombo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "Reserved"});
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
            "Reserved"});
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
            this.iir2GroupBox.Controls.Add(this.iir2Coeff1TextBox);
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
            // iir2Coeff1TextBox
            // 
            this.iir2Coeff1TextBox.Location = new System.Drawing.Point(344, 54);
            this.iir2Coeff1TextBox.Name = "iir2Coeff1TextBox";
            this.iir2Coeff1TextBox.Size = new System.Drawing.Size(74, 20);
            this.iir2Coeff1TextBox.TabIndex = 252;
            this.iir2Coeff1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.iirAllCoeffAllTextBox_KeyDown);
            this.iir2Coeff1TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.iirAllCoeffAllTextBox_KeyPress);
            // 
            // iir2Coeff1Lbl
            // 
            this.iir2Coeff1Lbl.AutoSize = true;
            this.iir2Coeff1Lbl.Location = new System.Drawing.Point(303, 57);
            this.iir2Coeff1Lbl.Name = "iir2Coeff1Lbl";
            this.iir2Coeff1Lbl.Size = new System.Drawing.Size(38, 13);
            this.iir2Coeff1Lbl.TabIndex = 248;
            this.iir2Coeff1Lbl.Text = "Coeff1";
            // 
            // iir2CoeffsListTextBox
            // 
            this.iir2CoeffsListTextBox.Location = new System.Drawing.Point(426, 30);
            this.iir2CoeffsListTextBox.Multiline = true;
            this.iir2CoeffsListTextBox.Name = "iir2CoeffsListTextBox";
            this.iir2CoeffsListTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.iir2CoeffsListTextBox.Size = new System.Drawing.Size(191, 251);
            this.iir2CoeffsListTextBox.TabIndex = 247;
            this.iir2CoeffsListTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.iirAllCoeffsListTextBox_KeyDown);
            this.iir2CoeffsListTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.iirAllCoeffAllTextBox_KeyPress);
            // 
            // iir2CoeffsListLbl
            // 
            this.iir2CoeffsListLbl.AutoSize = true;
            this.iir2CoeffsListLbl.Location = new System.Drawing.Point(423, 14);
            this.iir2CoeffsListLbl.Name = "iir2CoeffsListLbl";
            this.iir2CoeffsListLbl.Size = new System.Drawing.Size(56, 13);
            this.iir2CoeffsListLbl.TabIndex = 246;
            this.iir2CoeffsListLbl.Text = "Coeffs List";
            // 
            // iir2StagesListCombo
            // 
            this.iir2StagesListCombo.FormattingEnabled = true;
            this.iir2StagesListCombo.Items.AddRange(new object[] {
            "BIQ_STG0_COEFF_B0",
            "BIG_STG0_COEFF_B1",
            "BIG_STG0_COEFF_B2",
            "BIG_STG0_COEFF_A1",
            "BIG_STG0_COEFF_A2",
            "BIQ_STG1_COEFF_B0",
            "BIG_STG1_COEFF_B1",
            "BIG_STG1_COEFF_B2",
            "BIG_STG1_COEFF_A1",
            "BIG_STG1_COEFF_A2",
            "BIQ_STG2_COEFF_B0",
            "BIG_STG2_COEFF_B1",
            "BIG_STG2_COEFF_B2",
            "BIG_STG2_COEFF_A1",
            "BIG_STG2_COEFF_A2",
            "BIQ_STG3_COEFF_B0",
            "BIG_STG3_COEFF_B1",
            "BIG_STG3_COEFF_B2",
            "BIG_STG3_COEFF_A1",
            "BIG_STG3_COEFF_A2",
            "BIQ_STG4_COEFF_B0",
            "BIG_STG4_COEFF_B1",
            "BIG_STG4_COEFF_B2",
            "BIG_STG4_COEFF_A1",
            "BIG_STG4_COEFF_A2"});
            this.iir2StagesListCombo.Location = new System.Drawing.Point(303, 30);
            this.iir2StagesListCombo.Name = "iir2StagesListCombo";
            this.iir2StagesListCombo.Size = new System.Drawing.Size(115, 21);
            this.iir2StagesListCombo.TabIndex = 245;
            this.iir2StagesListCombo.SelectedIndexChanged += new System.EventHandler(this.iirAllStagesListCombo_SelectedIndexChanged);
            // 
            // iir2StagesListLbl
            // 
            this.iir2StagesListLbl.AutoSize = true;
            this.iir2StagesListLbl.Location = new System.Drawing.Point(315, 14);
            this.iir2StagesListLbl.Name = "iir2StagesListLbl";
            this.iir2StagesListLbl.Size = new System.Drawing.Size(59, 13);
            this.iir2StagesListLbl.TabIndex = 244;
            this.iir2StagesListLbl.Text = "Stages List";
            // 
            // iir2Stage4EnableBox
            // 
            this.iir2Stage4EnableBox.AutoSize = true;
            this.iir2Stage4EnableBox.Location = new System.Drawing.Point(241, 121);
            this.iir2Stage4EnableBox.Name = "iir2Stage4EnableBox";
            this.iir2Stage4EnableBox.Size = new System.Drawing.Size(63, 17);
            this.iir2Stage4EnableBox.TabIndex = 243;
            this.iir2Stage4EnableBox.Text = "Stage 4";
            this.iir2Stage4EnableBox.UseVisualStyleBackColor = true;
            this.iir2Stage4EnableBox.CheckedChanged += new System.EventHandler(this.iirAllStageAllEnableBox_CheckedChanged);
            // 
            // iir2Stage3EnableBox
            // 
            this.iir2Stage3EnableBox.AutoSize = true;
            this.iir2Stage3EnableBox.Location = new System.Drawing.Point(241, 100);
            this.iir2Stage3EnableBox.Name = "iir2Stage3EnableBox";
            this.iir2Stage3EnableBox.Size = new System.Drawing.Size(63, 17);
            this.iir2Stage3EnableBox.TabIndex = 242;
            this.iir2Stage3EnableBox.Text = "Stage 3";
            this.iir2Stage3EnableBox.UseVisualStyleBackColor = true;
            this.iir2Stage3EnableBox.CheckedChanged += new System.EventHandler(this.iirAllStageAllEnableBox_CheckedChanged);
            // 
            // iir2Stage2EnableBox
            // 
            this.iir2Stage2EnableBox.AutoSize = true;
            this.iir2Stage2EnableBox.Location = new System.Drawing.Point(241, 77);
            this.iir2Stage2EnableBox.Name = "iir2Stage2EnableBox";
            this.iir2Stage2EnableBox.Size = new System.Drawing.Size(63, 17);
            this.iir2Stage2EnableBox.TabIndex = 241;
            this.iir2Stage2EnableBox.Text = "Stage 2";
            this.iir2Stage2EnableBox.UseVisualStyleBackColor = true;
            this.iir2Stage2EnableBox.CheckedChanged += new System.EventHandler(this.iirAllStageAllEnableBox_CheckedChanged);
            // 
            // iir2Stage1EnableBox
            // 
            this.iir2Stage1EnableBox.AutoSize = true;
            this.iir2Stage1EnableBox.Location = new System.Drawing.Point(241, 56);
            this.iir2Stage1EnableBox.Name = "iir2Stage1EnableBox";
            this.iir2Stage1EnableBox.Size = new System.Drawing.Size(63, 17);
            this.iir2Stage1EnableBox.TabIndex = 240;
            this.iir2Stage1EnableBox.Text = "Stage 1";
            this.iir2Stage1EnableBox.UseVisualStyleBackColor = true;
            this.iir2Stage1EnableBox.CheckedChanged += new System.EventHandler(this.iirAllStageAllEnableBox_CheckedChanged);
            // 
            // iir2Stage0EnableBox
            // 
            this.iir2Stage0EnableBox.AutoSize = true;
            this.iir2Stage0EnableBox.Location = new System.Drawing.Point(241, 32);
            this.iir2Stage0EnableBox.Name = "iir2Stage0EnableBox";
            this.iir2Stage0EnableBox.Size = new System.Drawing.Size(63, 17);
            this.iir2Stage0EnableBox.TabIndex = 239;
            this.iir2Stage0EnableBox.Text = "Stage 0";
            this.iir2Stage0EnableBox.UseVisualStyleBackColor = true;
            this.iir2Stage0EnableBox.CheckedChanged += new System.EventHandler(this.iirAllStageAllEnableBox_CheckedChanged);
            // 
            // iir2StagesEnableLbl
            // 
            this.iir2StagesEnableLbl.AutoSize = true;
            this.iir2StagesEnableLbl.Location = new System.Drawing.Point(238, 14);
            this.iir2StagesEnableLbl.Name = "iir2StagesEnableLbl";
            this.iir2StagesEnableLbl.Size = new System.Drawing.Size(71, 13);
            this.iir2StagesEnableLbl.TabIndex = 238;
            this.iir2StagesEnableLbl.Text = "Stage Enable";
            // 
            // iir2MuteEnable4Box
            // 
            this.iir2MuteEnable4Box.AutoSize = true;
            this.iir2MuteEnable4Box.Location = new System.Drawing.Point(188, 100);
            this.iir2MuteEnable4Box.Name = "iir2MuteEnable4Box";
            this.iir2MuteEnable4Box.Size = new System.Drawing.Size(50, 17);
            this.iir2MuteEnable4Box.TabIndex = 237;
            this.iir2MuteEnable4Box.Text = "Mute";
            this.iir2MuteEnable4Box.UseVisualStyleBackColor = true;
            this.iir2MuteEnable4Box.CheckedChanged += new System.EventHandler(this.iirAllMuteEnableAllBox_CheckedChanged);
            // 
            // iir2MuteEnable3Box
            // 
            this.iir2MuteEnable3Box.AutoSize = true;
            this.iir2MuteEnable3Box.Location = new System.Drawing.Point(188, 77);
            this.iir2MuteEnable3Box.Name = "iir2MuteEnable3Box";
            this.iir2MuteEnable3Box.Size = new System.Drawing.Size(50, 17);
            this.iir2MuteEnable3Box.TabIndex = 236;
            this.iir2MuteEnable3Box.Text = "Mute";
            this.iir2MuteEnable3Box.UseVisualStyleBackColor = true;
            this.iir2MuteEnable3Box.CheckedChanged += new System.EventHandler(this.iirAllMuteEnableAllBox_CheckedChanged);
            // 
            // iir2MuteEnable2Box
            // 
            this.iir2MuteEnable2Box.AutoSize = true;
            this.iir2MuteEnable2Box.Location = new System.Drawing.Point(188, 56);
            this.iir2MuteEnable2Box.Name = "iir2MuteEnable2Box";
            this.iir2MuteEnable2Box.Size = new System.Drawing.Size(50, 17);
            this.iir2MuteEnable2Box.TabIndex = 235;
            this.iir2MuteEnable2Box.Text = "Mute";
            this.iir2MuteEnable2Box.UseVisualStyleBackColor = true;
            this.iir2MuteEnable2Box.CheckedChanged += new System.EventHandler(this.iirAllMuteEnableAllBox_CheckedChanged);
            // 
            // iir2MuteEnable1Box
            // 
            this.iir2MuteEnable1Box.AutoSize = true;
            this.iir2MuteEnable1Box.Location = new System.Drawing.Point(188, 32);
            this.iir2MuteEnable1Box.Name = "iir2MuteEnable1Box";
            this.iir2MuteEnable1Box.Size = new System.Drawing.Size(50, 17);
            this.iir2MuteEnable1Box.TabIndex = 234;
            this.iir2MuteEnable1Box.Text = "Mute";
            this.iir2MuteEnable1Box.UseVisualStyleBackColor = true;
            this.iir2MuteEnable1Box.CheckedChanged += new System.EventHandler(this.iirAllMuteEnableAllBox_CheckedChanged);
            // 
            // iir2MuteEnableLbl
            // 
            this.iir2MuteEnableLbl.AutoSize = true;
            this.iir2MuteEnableLbl.Location = new System.Drawing.Point(185, 14);
            this.iir2MuteEnableLbl.Name = "iir2MuteEnableLbl";
            this.iir2MuteEnableLbl.Size = new System.Drawing.Size(47, 13);
            this.iir2MuteEnableLbl.TabIndex = 233;
            this.iir2MuteEnableLbl.Text = "Mute En";
            // 
            // iir2InputGain4Combo
            // 
            this.iir2InputGain4Combo.FormattingEnabled = true;
            this.iir2InputGain4Combo.Location = new System.Drawing.Point(117, 98);
            this.iir2InputGain4Combo.Name = "iir2InputGain4Combo";
            this.iir2InputGain4Combo.Size = new System.Drawing.Size(65, 21);
            this.iir2InputGain4Combo.TabIndex = 232;
            this.iir2InputGain4Combo.SelectedIndexChanged += new System.EventHandler(this.iirAllInputGainAllCombo_SelectedIndexChanged);
            // 
            // iir2InputGain3Combo
            // 
            this.iir2InputGain3Combo.FormattingEnabled = true;
            this.iir2InputGain3Combo.Location = new System.Drawing.Point(117, 75);
            this.iir2InputGain3Combo.Name = "iir2InputGain3Combo";
            this.iir2InputGain3Combo.Size = new System.Drawing.Size(65, 21);
            this.iir2InputGain3Combo.TabIndex = 231;
            this.iir2InputGain3Combo.SelectedIndexChanged += new System.EventHandler(this.iirAllInputGainAllCombo_SelectedIndexChanged);
            // 
            // iir2InputGain2Combo
            // 
            this.iir2InputGain2Combo.FormattingEnabled = true;
            this.iir2InputGain2Combo.Location = new System.Drawing.Point(117, 54);
            this.iir2InputGain2Combo.Name = "iir2InputGain2Combo";
            this.iir2InputGain2Combo.Size = new System.Drawing.Size(65, 21);
            this.iir2InputGain2Combo.TabIndex = 230;
            this.iir2InputGain2Combo.SelectedIndexChanged += new System.EventHandler(this.iirAllInputGainAllCombo_SelectedIndexChanged);
            // 
            // iir2InputGain1Combo
            // 
            this.iir2InputGain1Combo.FormattingEnabled = true;
            this.iir2InputGain1Combo.Location = new System.Drawing.Point(117, 30);
            this.iir2InputGain1Combo.Name = "iir2InputGain1Combo";
            this.iir2InputGain1Combo.Size = new System.Drawing.Size(65, 21);
            this.iir2InputGain1Combo.TabIndex = 229;
            this.iir2InputGain1Combo.SelectedIndexChanged += new System.EventHandler(this.iirAllInputGainAllCombo_SelectedIndexChanged);
            // 
            // iir2InputGainLbl
            // 
            this.iir2InputGainLbl.AutoSize = true;
            this.iir2InputGainLbl.Location = new System.Drawing.Point(114, 14);
            this.iir2InputGainLbl.Name = "iir2InputGainLbl";
            this.iir2InputGainLbl.Size = new System.Drawing.Size(56, 13);
            this.iir2InputGainLbl.TabIndex = 228;
            this.iir2InputGainLbl.Text = "Input Gain";
            // 
            // iir2InputSel4Combo
            // 
            this.iir2InputSel4Combo.FormattingEnabled = true;
            this.iir2InputSel4Combo.Items.AddRange(new object[] {
            "ZERO",
            "DEC1",
            "DEC2",
            "DEC3",
            "DEC4",
            "DEC5",
            "DEC6",
            "DEC7",
            "DEC8",
            "DEC9",
            "DEC10",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7"});
            this.iir2InputSel4Combo.Location = new System.Drawing.Point(58, 96);
            this.iir2InputSel4Combo.Name = "iir2InputSel4Combo";
            this.iir2InputSel4Combo.Size = new System.Drawing.Size(50, 21);
            this.iir2InputSel4Combo.TabIndex = 227;
            this.iir2InputSel4Combo.SelectedIndexChanged += new System.EventHandler(this.iirAllInputSelAllCombo_SelectedIndexChanged);
            // 
            // iir2InputSel3Combo
            // 
            this.iir2InputSel3Combo.FormattingEnabled = true;
            this.iir2InputSel3Combo.Items.AddRange(new object[] {
            "ZERO",
            "DEC1",
            "DEC2",
            "DEC3",
            "DEC4",
            "DEC5",
            "DEC6",
            "DEC7",
            "DEC8",
            "DEC9",
            "DEC10",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7"});
            this.iir2InputSel3Combo.Location = new System.Drawing.Point(58, 75);
            this.iir2InputSel3Combo.Name = "iir2InputSel3Combo";
            this.iir2InputSel3Combo.Size = new System.Drawing.Size(50, 21);
            this.iir2InputSel3Combo.TabIndex = 226;
            this.iir2InputSel3Combo.SelectedIndexChanged += new System.EventHandler(this.iirAllInputSelAllCombo_SelectedIndexChanged);
        }
#endregion
    }
}
