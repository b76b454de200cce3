using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using WizardUI;

namespace CYMENIA
{
    public partial class ZenmefenSettingsUI : UserControl
    {
        /*********************************************************************
        **     This method is part of the InitializeComponent method       **
        *********************************************************************/
        private void InitializeComponentPart4()
        {
            // 
            // digitalTxReset8Box
            // 
            this.digitalTxReset8Box.AutoSize = true;
            this.digitalTxReset8Box.Location = new System.Drawing.Point(707, 183);
            this.digitalTxReset8Box.Name = "digitalTxReset8Box";
            this.digitalTxReset8Box.Size = new System.Drawing.Size(54, 17);
            this.digitalTxReset8Box.TabIndex = 164;
            this.digitalTxReset8Box.Text = "Reset";
            this.digitalTxReset8Box.UseVisualStyleBackColor = true;
            this.digitalTxReset8Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxReset7Box
            // 
            this.digitalTxReset7Box.AutoSize = true;
            this.digitalTxReset7Box.Location = new System.Drawing.Point(707, 163);
            this.digitalTxReset7Box.Name = "digitalTxReset7Box";
            this.digitalTxReset7Box.Size = new System.Drawing.Size(54, 17);
            this.digitalTxReset7Box.TabIndex = 163;
            this.digitalTxReset7Box.Text = "Reset";
            this.digitalTxReset7Box.UseVisualStyleBackColor = true;
            this.digitalTxReset7Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxReset6Box
            // 
            this.digitalTxReset6Box.AutoSize = true;
            this.digitalTxReset6Box.Location = new System.Drawing.Point(707, 142);
            this.digitalTxReset6Box.Name = "digitalTxReset6Box";
            this.digitalTxReset6Box.Size = new System.Drawing.Size(54, 17);
            this.digitalTxReset6Box.TabIndex = 162;
            this.digitalTxReset6Box.Text = "Reset";
            this.digitalTxReset6Box.UseVisualStyleBackColor = true;
            this.digitalTxReset6Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxReset5Box
            // 
            this.digitalTxReset5Box.AutoSize = true;
            this.digitalTxReset5Box.Location = new System.Drawing.Point(707, 119);
            this.digitalTxReset5Box.Name = "digitalTxReset5Box";
            this.digitalTxReset5Box.Size = new System.Drawing.Size(54, 17);
            this.digitalTxReset5Box.TabIndex = 161;
            this.digitalTxReset5Box.Text = "Reset";
            this.digitalTxReset5Box.UseVisualStyleBackColor = true;
            this.digitalTxReset5Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxReset4Box
            // 
            this.digitalTxReset4Box.AutoSize = true;
            this.digitalTxReset4Box.Location = new System.Drawing.Point(707, 96);
            this.digitalTxReset4Box.Name = "digitalTxReset4Box";
            this.digitalTxReset4Box.Size = new System.Drawing.Size(54, 17);
            this.digitalTxReset4Box.TabIndex = 160;
            this.digitalTxReset4Box.Text = "Reset";
            this.digitalTxReset4Box.UseVisualStyleBackColor = true;
            this.digitalTxReset4Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxReset3Box
            // 
            this.digitalTxReset3Box.AutoSize = true;
            this.digitalTxReset3Box.Location = new System.Drawing.Point(707, 76);
            this.digitalTxReset3Box.Name = "digitalTxReset3Box";
            this.digitalTxReset3Box.Size = new System.Drawing.Size(54, 17);
            this.digitalTxReset3Box.TabIndex = 159;
            this.digitalTxReset3Box.Text = "Reset";
            this.digitalTxReset3Box.UseVisualStyleBackColor = true;
            this.digitalTxReset3Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxReset2Box
            // 
            this.digitalTxReset2Box.AutoSize = true;
            this.digitalTxReset2Box.Location = new System.Drawing.Point(707, 55);
            this.digitalTxReset2Box.Name = "digitalTxReset2Box";
            this.digitalTxReset2Box.Size = new System.Drawing.Size(54, 17);
            this.digitalTxReset2Box.TabIndex = 158;
            this.digitalTxReset2Box.Text = "Reset";
            this.digitalTxReset2Box.UseVisualStyleBackColor = true;
            this.digitalTxReset2Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxReset1Box
            // 
            this.digitalTxReset1Box.AutoSize = true;
            this.digitalTxReset1Box.Location = new System.Drawing.Point(707, 32);
            this.digitalTxReset1Box.Name = "digitalTxReset1Box";
            this.digitalTxReset1Box.Size = new System.Drawing.Size(54, 17);
            this.digitalTxReset1Box.TabIndex = 157;
            this.digitalTxReset1Box.Text = "Reset";
            this.digitalTxReset1Box.UseVisualStyleBackColor = true;
            this.digitalTxReset1Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxResetLbl
            // 
            this.digitalTxResetLbl.AutoSize = true;
            this.digitalTxResetLbl.Location = new System.Drawing.Point(704, 16);
            this.digitalTxResetLbl.Name = "digitalTxResetLbl";
            this.digitalTxResetLbl.Size = new System.Drawing.Size(35, 13);
            this.digitalTxResetLbl.TabIndex = 156;
            this.digitalTxResetLbl.Text = "Reset";
            // 
            // digitalTxSBConn10Combo
            // 
            this.digitalTxSBConn10Combo.FormattingEnabled = true;
            this.digitalTxSBConn10Combo.Items.AddRange(new object[] {
            "ZERO",
            "RMIX1",
            "RMIX2",
            "RMIX3",
            "RMIX4",
            "RMIX5",
            "RMIX6",
            "RMIX7",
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
            "NOT_USED",
            "DEC12"});
            this.digitalTxSBConn10Combo.Location = new System.Drawing.Point(828, 225);
            this.digitalTxSBConn10Combo.Name = "digitalTxSBConn10Combo";
            this.digitalTxSBConn10Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSBConn10Combo.TabIndex = 155;
            this.digitalTxSBConn10Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxSBConn9Combo
            // 
            this.digitalTxSBConn9Combo.FormattingEnabled = true;
            this.digitalTxSBConn9Combo.Items.AddRange(new object[] {
            "ZERO",
            "RMIX1",
            "RMIX2",
            "RMIX3",
            "RMIX4",
            "RMIX5",
            "RMIX6",
            "RMIX7",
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
            "DEC11"});
            this.digitalTxSBConn9Combo.Location = new System.Drawing.Point(828, 202);
            this.digitalTxSBConn9Combo.Name = "digitalTxSBConn9Combo";
            this.digitalTxSBConn9Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSBConn9Combo.TabIndex = 154;
            this.digitalTxSBConn9Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxSBConn8Combo
            // 
            this.digitalTxSBConn8Combo.FormattingEnabled = true;
            this.digitalTxSBConn8Combo.Items.AddRange(new object[] {
            "ZERO",
            "RMIX1",
            "RMIX2",
            "RMIX3",
            "RMIX4",
            "RMIX5",
            "RMIX6",
            "RMIX7",
            "DEC1",
            "DEC2",
            "DEC3",
            "DEC4",
            "DEC5",
            "DEC6",
            "DEC7",
            "DEC8",
            "DEC9",
            "DEC10"});
            this.digitalTxSBConn8Combo.Location = new System.Drawing.Point(828, 181);
            this.digitalTxSBConn8Combo.Name = "digitalTxSBConn8Combo";
            this.digitalTxSBConn8Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSBConn8Combo.TabIndex = 153;
            this.digitalTxSBConn8Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxSBConn7Combo
            // 
            this.digitalTxSBConn7Combo.FormattingEnabled = true;
            this.digitalTxSBConn7Combo.Items.AddRange(new object[] {
            "ZERO",
            "RMIX1",
            "RMIX2",
            "RMIX3",
            "RMIX4",
            "RMIX5",
            "RMIX6",
            "RMIX7",
            "DEC1",
            "DEC2",
            "DEC3",
            "DEC4",
            "DEC5",
            "DEC6",
            "DEC7",
            "DEC8",
            "DEC9",
            "DEC10"});
            this.digitalTxSBConn7Combo.Location = new System.Drawing.Point(828, 161);
            this.digitalTxSBConn7Combo.Name = "digitalTxSBConn7Combo";
            this.digitalTxSBConn7Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSBConn7Combo.TabIndex = 152;
            this.digitalTxSBConn7Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxSBConn6Combo
            // 
            this.digitalTxSBConn6Combo.FormattingEnabled = true;
            this.digitalTxSBConn6Combo.Items.AddRange(new object[] {
            "ZERO",
            "RMIX1",
            "RMIX2",
            "RMIX3",
            "RMIX4",
            "RMIX5",
            "RMIX6",
            "RMIX7",
            "DEC6",
            "RMIX8"});
            this.digitalTxSBConn6Combo.Location = new System.Drawing.Point(828, 138);
            this.digitalTxSBConn6Combo.Name = "digitalTxSBConn6Combo";
            this.digitalTxSBConn6Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSBConn6Combo.TabIndex = 151;
            this.digitalTxSBConn6Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxSBConn5Combo
            // 
            this.digitalTxSBConn5Combo.FormattingEnabled = true;
            this.digitalTxSBConn5Combo.Items.AddRange(new object[] {
            "ZERO",
            "RMIX1",
            "RMIX2",
            "RMIX3",
            "RMIX4",
            "RMIX5",
            "RMIX6",
            "RMIX7",
            "DEC5",
            "RMIX8"});
            this.digitalTxSBConn5Combo.Location = new System.Drawing.Point(828, 115);
            this.digitalTxSBConn5Combo.Name = "digitalTxSBConn5Combo";
            this.digitalTxSBConn5Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSBConn5Combo.TabIndex = 150;
            this.digitalTxSBConn5Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxSBConn4Combo
            // 
            this.digitalTxSBConn4Combo.FormattingEnabled = true;
            this.digitalTxSBConn4Combo.Items.AddRange(new object[] {
            "ZERO",
            "RMIX1",
            "RMIX2",
            "RMIX3",
            "RMIX4",
            "RMIX5",
            "RMIX6",
            "RMIX7",
            "DEC4",
            "RMIX8"});
            this.digitalTxSBConn4Combo.Location = new System.Drawing.Point(828, 92);
            this.digitalTxSBConn4Combo.Name = "digitalTxSBConn4Combo";
            this.digitalTxSBConn4Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSBConn4Combo.TabIndex = 149;
            this.digitalTxSBConn4Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxSBConn3Combo
            // 
            this.digitalTxSBConn3Combo.FormattingEnabled = true;
            this.digitalTxSBConn3Combo.Items.AddRange(new object[] {
            "ZERO",
            "RMIX1",
            "RMIX2",
            "RMIX3",
            "RMIX4",
            "RMIX5",
            "RMIX6",
            "RMIX7",
            "DEC3",
            "RMIX8"});
            this.digitalTxSBConn3Combo.Location = new System.Drawing.Point(828, 72);
            this.digitalTxSBConn3Combo.Name = "digitalTxSBConn3Combo";
            this.digitalTxSBConn3Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSBConn3Combo.TabIndex = 148;
            this.digitalTxSBConn3Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxSBConn2Combo
            // 
            this.digitalTxSBConn2Combo.FormattingEnabled = true;
            this.digitalTxSBConn2Combo.Items.AddRange(new object[] {
            "ZERO",
            "RMIX1",
            "RMIX2",
            "RMIX3",
            "RMIX4",
            "RMIX5",
            "RMIX6",
            "RMIX7",
            "DEC2",
            "RMIX8"});
            this.digitalTxSBConn2Combo.Location = new System.Drawing.Point(828, 51);
            this.digitalTxSBConn2Combo.Name = "digitalTxSBConn2Combo";
            this.digitalTxSBConn2Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSBConn2Combo.TabIndex = 147;
            this.digitalTxSBConn2Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxSBConn1Combo
            // 
            this.digitalTxSBConn1Combo.FormattingEnabled = true;
            this.digitalTxSBConn1Combo.Items.AddRange(new object[] {
            "ZERO",
            "RMIX1",
            "RMIX2",
            "RMIX3",
            "RMIX4",
            "RMIX5",
            "RMIX6",
            "RMIX7",
            "DEC1",
            "RMIX8"});
            this.digitalTxSBConn1Combo.Location = new System.Drawing.Point(828, 28);
            this.digitalTxSBConn1Combo.Name = "digitalTxSBConn1Combo";
            this.digitalTxSBConn1Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSBConn1Combo.TabIndex = 146;
            this.digitalTxSBConn1Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxSlimBConnLbl
            // 
            this.digitalTxSlimBConnLbl.AutoSize = true;
            this.digitalTxSlimBConnLbl.Location = new System.Drawing.Point(780, 16);
            this.digitalTxSlimBConnLbl.Name = "digitalTxSlimBConnLbl";
            this.digitalTxSlimBConnLbl.Size = new System.Drawing.Size(104, 13);
            this.digitalTxSlimBConnLbl.TabIndex = 145;
            this.digitalTxSlimBConnLbl.Text = "Slimbus Connectivity";
            // 
            // digitalTxDigGain10Combo
            // 
            this.digitalTxDigGain10Combo.FormattingEnabled = true;
            this.digitalTxDigGain10Combo.Location = new System.Drawing.Point(633, 225);
            this.digitalTxDigGain10Combo.Name = "digitalTxDigGain10Combo";
            this.digitalTxDigGain10Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxDigGain10Combo.TabIndex = 144;
            this.digitalTxDigGain10Combo.Visible = false;
            this.digitalTxDigGain10Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxDigGain9Combo
            // 
            this.digitalTxDigGain9Combo.FormattingEnabled = true;
            this.digitalTxDigGain9Combo.Location = new System.Drawing.Point(633, 202);
            this.digitalTxDigGain9Combo.Name = "digitalTxDigGain9Combo";
            this.digitalTxDigGain9Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxDigGain9Combo.TabIndex = 143;
            this.digitalTxDigGain9Combo.Visible = false;
            this.digitalTxDigGain9Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxDigGain8Combo
            // 
            this.digitalTxDigGain8Combo.FormattingEnabled = true;
            this.digitalTxDigGain8Combo.Location = new System.Drawing.Point(633, 181);
            this.digitalTxDigGain8Combo.Name = "digitalTxDigGain8Combo";
            this.digitalTxDigGain8Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxDigGain8Combo.TabIndex = 142;
            this.digitalTxDigGain8Combo.Visible = false;
            this.digitalTxDigGain8Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxDigGain7Combo
            // 
            this.digitalTxDigGain7Combo.FormattingEnabled = true;
            this.digitalTxDigGain7Combo.Location = new System.Drawing.Point(633, 161);
            this.digitalTxDigGain7Combo.Name = "digitalTxDigGain7Combo";
            this.digitalTxDigGain7Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxDigGain7Combo.TabIndex = 141;
            this.digitalTxDigGain7Combo.Visible = false;
            this.digitalTxDigGain7Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxDigGain6Combo
            // 
            this.digitalTxDigGain6Combo.FormattingEnabled = true;
            this.digitalTxDigGain6Combo.Location = new System.Drawing.Point(633, 138);
            this.digitalTxDigGain6Combo.Name = "digitalTxDigGain6Combo";
            this.digitalTxDigGain6Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxDigGain6Combo.TabIndex = 140;
            this.digitalTxDigGain6Combo.Visible = false;
            this.digitalTxDigGain6Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxDigGain5Combo
            // 
            this.digitalTxDigGain5Combo.FormattingEnabled = true;
            this.digitalTxDigGain5Combo.Location = new System.Drawing.Point(633, 115);
            this.digitalTxDigGain5Combo.Name = "digitalTxDigGain5Combo";
            this.digitalTxDigGain5Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxDigGain5Combo.TabIndex = 139;
            this.digitalTxDigGain5Combo.Visible = false;
            this.digitalTxDigGain5Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxDigGain4Combo
            // 
            this.digitalTxDigGain4Combo.FormattingEnabled = true;
            this.digitalTxDigGain4Combo.Location = new System.Drawing.Point(633, 92);
            this.digitalTxDigGain4Combo.Name = "digitalTxDigGain4Combo";
            this.digitalTxDigGain4Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxDigGain4Combo.TabIndex = 138;
            this.digitalTxDigGain4Combo.Visible = false;
            this.digitalTxDigGain4Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxDigGain3Combo
            // 
            this.digitalTxDigGain3Combo.FormattingEnabled = true;
            this.digitalTxDigGain3Combo.Location = new System.Drawing.Point(633, 72);
            this.digitalTxDigGain3Combo.Name = "digitalTxDigGain3Combo";
            this.digitalTxDigGain3Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxDigGain3Combo.TabIndex = 137;
            this.digitalTxDigGain3Combo.Visible = false;
            this.digitalTxDigGain3Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxDigGain2Combo
            // 
            this.digitalTxDigGain2Combo.FormattingEnabled = true;
            this.digitalTxDigGain2Combo.Location = new System.Drawing.Point(633, 51);
            this.digitalTxDigGain2Combo.Name = "digitalTxDigGain2Combo";
            this.digitalTxDigGain2Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxDigGain2Combo.TabIndex = 136;
            this.digitalTxDigGain2Combo.Visible = false;
            this.digitalTxDigGain2Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxDigGain1Combo
            // 
            this.digitalTxDigGain1Combo.FormattingEnabled = true;
            this.digitalTxDigGain1Combo.Location = new System.Drawing.Point(633, 28);
            this.digitalTxDigGain1Combo.Name = "digitalTxDigGain1Combo";
            this.digitalTxDigGain1Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxDigGain1Combo.TabIndex = 135;
            this.digitalTxDigGain1Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxDigGainLbl
            // 
            this.digitalTxDigGainLbl.AutoSize = true;
            this.digitalTxDigGainLbl.Location = new System.Drawing.Point(630, 16);
            this.digitalTxDigGainLbl.Name = "digitalTxDigGainLbl";
            this.digitalTxDigGainLbl.Size = new System.Drawing.Size(64, 13);
            this.digitalTxDigGainLbl.TabIndex = 134;
            this.digitalTxDigGainLbl.Text = "DigGain(dB)";
            // 
            // digitalTxHpfFc1Combo
            // 
            this.digitalTxHpfFc1Combo.FormattingEnabled = true;
            this.digitalTxHpfFc1Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ"});
            this.digitalTxHpfFc1Combo.Location = new System.Drawing.Point(528, 28);
            this.digitalTxHpfFc1Combo.Name = "digitalTxHpfFc1Combo";
            this.digitalTxHpfFc1Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalTxHpfFc1Combo.TabIndex = 124;
            this.digitalTxHpfFc1Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
            // 
            // digitalTxHpfFcLbl
            // 
            this.digitalTxHpfFcLbl.AutoSize = true;
            this.digitalTxHpfFcLbl.Location = new System.Drawing.Point(525, 16);
            this.digitalTxHpfFcLbl.Name = "digitalTxHpfFcLbl";
            this.digitalTxHpfFcLbl.Size = new System.Drawing.Size(43, 13);
            this.digitalTxHpfFcLbl.TabIndex = 123;
            this.digitalTxHpfFcLbl.Text = "HPF Fc";
            // 
            // digitalTxHpfByp10Box
            // 
            this.digitalTxHpfByp10Box.AutoSize = true;
            this.digitalTxHpfByp10Box.Location = new System.Drawing.Point(480, 229);
            this.digitalTxHpfByp10Box.Name = "digitalTxHpfByp10Box";
            this.digitalTxHpfByp10Box.Size = new System.Drawing.Size(44, 17);
            this.digitalTxHpfByp10Box.TabIndex = 122;
            this.digitalTxHpfByp10Box.Text = "Byp";
            this.digitalTxHpfByp10Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp10Box.Visible = false;
            this.digitalTxHpfByp10Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxHpfByp9Box
            // 
            this.digitalTxHpfByp9Box.AutoSize = true;
            this.digitalTxHpfByp9Box.Location = new System.Drawing.Point(480, 206);
            this.digitalTxHpfByp9Box.Name = "digitalTxHpfByp9Box";
            this.digitalTxHpfByp9Box.Size = new System.Drawing.Size(44, 17);
            this.digitalTxHpfByp9Box.TabIndex = 121;
            this.digitalTxHpfByp9Box.Text = "Byp";
            this.digitalTxHpfByp9Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp9Box.Visible = false;
            this.digitalTxHpfByp9Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxHpfByp8Box
            // 
            this.digitalTxHpfByp8Box.AutoSize = true;
            this.digitalTxHpfByp8Box.Location = new System.Drawing.Point(480, 183);
            this.digitalTxHpfByp8Box.Name = "digitalTxHpfByp8Box";
            this.digitalTxHpfByp8Box.Size = new System.Drawing.Size(44, 17);
            this.digitalTxHpfByp8Box.TabIndex = 120;
            this.digitalTxHpfByp8Box.Text = "Byp";
            this.digitalTxHpfByp8Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp8Box.Visible = false;
            this.digitalTxHpfByp8Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxHpfByp7Box
            // 
            this.digitalTxHpfByp7Box.AutoSize = true;
            this.digitalTxHpfByp7Box.Location = new System.Drawing.Point(480, 163);
            this.digitalTxHpfByp7Box.Name = "digitalTxHpfByp7Box";
            this.digitalTxHpfByp7Box.Size = new System.Drawing.Size(44, 17);
            this.digitalTxHpfByp7Box.TabIndex = 119;
            this.digitalTxHpfByp7Box.Text = "Byp";
            this.digitalTxHpfByp7Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp7Box.Visible = false;
            this.digitalTxHpfByp7Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxHpfByp6Box
            // 
            this.digitalTxHpfByp6Box.AutoSize = true;
            this.digitalTxHpfByp6Box.Location = new System.Drawing.Point(480, 142);
            this.digitalTxHpfByp6Box.Name = "digitalTxHpfByp6Box";
            this.digitalTxHpfByp6Box.Size = new System.Drawing.Size(44, 17);
            this.digitalTxHpfByp6Box.TabIndex = 118;
            this.digitalTxHpfByp6Box.Text = "Byp";
            this.digitalTxHpfByp6Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp6Box.Visible = false;
            this.digitalTxHpfByp6Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxHpfByp5Box
            // 
            this.digitalTxHpfByp5Box.AutoSize = true;
            this.digitalTxHpfByp5Box.Location = new System.Drawing.Point(480, 119);
            this.digitalTxHpfByp5Box.Name = "digitalTxHpfByp5Box";
            this.digitalTxHpfByp5Box.Size = new System.Drawing.Size(44, 17);
            this.digitalTxHpfByp5Box.TabIndex = 117;
            this.digitalTxHpfByp5Box.Text = "Byp";
            this.digitalTxHpfByp5Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp5Box.Visible = false;
            this.digitalTxHpfByp5Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxHpfByp4Box
            // 
            this.digitalTxHpfByp4Box.AutoSize = true;
            this.digitalTxHpfByp4Box.Location = new System.Drawing.Point(480, 96);
            this.digitalTxHpfByp4Box.Name = "digitalTxHpfByp4Box";
            this.digitalTxHpfByp4Box.Size = new System.Drawing.Size(44, 17);
            this.digitalTxHpfByp4Box.TabIndex = 116;
            this.digitalTxHpfByp4Box.Text = "Byp";
            this.digitalTxHpfByp4Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp4Box.Visible = false;
            this.digitalTxHpfByp4Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxHpfByp3Box
            // 
            this.digitalTxHpfByp3Box.AutoSize = true;
            this.digitalTxHpfByp3Box.Location = new System.Drawing.Point(480, 76);
            this.digitalTxHpfByp3Box.Name = "digitalTxHpfByp3Box";
            this.digitalTxHpfByp3Box.Size = new System.Drawing.Size(44, 17);
            this.digitalTxHpfByp3Box.TabIndex = 115;
            this.digitalTxHpfByp3Box.Text = "Byp";
            this.digitalTxHpfByp3Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp3Box.Visible = false;
            this.digitalTxHpfByp3Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxHpfByp2Box
            // 
            this.digitalTxHpfByp2Box.AutoSize = true;
            this.digitalTxHpfByp2Box.Location = new System.Drawing.Point(480, 55);
            this.digitalTxHpfByp2Box.Name = "digitalTxHpfByp2Box";
            this.digitalTxHpfByp2Box.Size = new System.Drawing.Size(44, 17);
            this.digitalTxHpfByp2Box.TabIndex = 114;
            this.digitalTxHpfByp2Box.Text = "Byp";
            this.digitalTxHpfByp2Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp2Box.Visible = false;
            this.digitalTxHpfByp2Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxHpfByp1Box
            // 
            this.digitalTxHpfByp1Box.AutoSize = true;
            this.digitalTxHpfByp1Box.Location = new System.Drawing.Point(480, 32);
            this.digitalTxHpfByp1Box.Name = "digitalTxHpfByp1Box";
            this.digitalTxHpfByp1Box.Size = new System.Drawing.Size(44, 17);
            this.digitalTxHpfByp1Box.TabIndex = 113;
            this.digitalTxHpfByp1Box.Text = "Byp";
            this.digitalTxHpfByp1Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp1Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
            // 
            // digitalTxHpfBypLbl
            // 
            this.digitalTxHpfBypLbl.AutoSize = true;
            this.digitalTxHpfBypLbl.Location = new System.Drawing.Point(475, 16);
            this.digitalTxHpfBypLbl.Name = "digitalTxHpfBypLbl";
            this.digitalTxHpfBypLbl.Size = new System.Drawing.Size(49, 13);
            this.digitalTxHpfBypLbl.TabIndex = 112;
            this.digitalTxHpfBypLbl.Text = "HPF Byp";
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
            this.digitalTxDmicAdc10Box.Visible = false;
            this.digitalTxDmicAdc10Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxDmicAdc9Box.Visible = false;
            this.digitalTxDmicAdc9Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxDmicAdc8Box.Visible = false;
            this.digitalTxDmicAdc8Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxDmicAdc7Box.Visible = false;
            this.digitalTxDmicAdc7Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxDmicAdc6Box.Visible = false;
            this.digitalTxDmicAdc6Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxDmicAdc5Box.Visible = false;
            this.digitalTxDmicAdc5Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxDmicAdc4Box.Visible = false;
            this.digitalTxDmicAdc4Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxDmicAdc3Box.Visible = false;
            this.digitalTxDmicAdc3Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxDmicAdc2Box.Visible = false;
            this.digitalTxDmicAdc2Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxDmicAdc1Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxSampleRate10Combo.Visible = false;
            this.digitalTxSampleRate10Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxSampleRate9Combo.Visible = false;
            this.digitalTxSampleRate9Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxSampleRate8Combo.Visible = false;
            this.digitalTxSampleRate8Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxSampleRate7Combo.Visible = false;
            this.digitalTxSampleRate7Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxSampleRate6Combo.Visible = false;
            this.digitalTxSampleRate6Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxSampleRate5Combo.Visible = false;
            this.digitalTxSampleRate5Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxSampleRate4Combo.Visible = false;
            this.digitalTxSampleRate4Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxSampleRate3Combo.Visible = false;
            this.digitalTxSampleRate3Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxSampleRate2Combo.Visible = false;
            this.digitalTxSampleRate2Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxSampleRate1Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxMuteEn10Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxMuteEn9Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxMuteEn8Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxMuteEn7Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxMuteEn6Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxMuteEn5Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxMuteEn4Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxMuteEn3Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxMuteEn2Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxMuteEn1Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxInputSel10Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxInputSel9Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxInputSel8Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxInputSel7Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxInputSel6Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxInputSel5Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxInputSel4Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxInputSel3Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxInputSel2Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxInputSel1Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);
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
            this.digitalTxEn10Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxEn9Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxEn8Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxEn7Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxEn6Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxEn5Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxEn4Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxEn3Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxEn2Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
            this.digitalTxEn1Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);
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
        }
    }
}
