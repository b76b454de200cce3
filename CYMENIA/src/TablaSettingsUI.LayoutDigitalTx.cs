/*
 * Places controls in the Digital TX group box and wires channel rows to shared per-column change
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace CYMENIA
{
    public partial class TablaSettingsUI : UserControl
    {
        private void InitializeComponentPart3()
        {
            ditigalTXGroupBox.Controls.Add(digitalTxDmicClkMode5Box);
            ditigalTXGroupBox.Controls.Add(digitalTxDmicClkMode4Box);
            ditigalTXGroupBox.Controls.Add(digitalTxDmicClkMode3Box);
            ditigalTXGroupBox.Controls.Add(digitalTxDmicClkMode2Box);
            ditigalTXGroupBox.Controls.Add(digitalTxDmicClkMode1Box);
            ditigalTXGroupBox.Controls.Add(digitalTxDmicClkModeLbl);
            ditigalTXGroupBox.Controls.Add(digitalTxDmicAdc10Box);
            ditigalTXGroupBox.Controls.Add(digitalTxDmicAdc9Box);
            ditigalTXGroupBox.Controls.Add(digitalTxDmicAdc8Box);
            ditigalTXGroupBox.Controls.Add(digitalTxDmicAdc7Box);
            ditigalTXGroupBox.Controls.Add(digitalTxDmicAdc6Box);
            ditigalTXGroupBox.Controls.Add(digitalTxDmicAdc5Box);
            ditigalTXGroupBox.Controls.Add(digitalTxDmicAdc4Box);
            ditigalTXGroupBox.Controls.Add(digitalTxDmicAdc3Box);
            ditigalTXGroupBox.Controls.Add(digitalTxDmicAdc2Box);
            ditigalTXGroupBox.Controls.Add(digitalTxDmicAdc1Box);
            ditigalTXGroupBox.Controls.Add(digitalTxDmicAdcLbl);
            ditigalTXGroupBox.Controls.Add(digitalTxSampleRate10Combo);
            ditigalTXGroupBox.Controls.Add(digitalTxSampleRate9Combo);
            ditigalTXGroupBox.Controls.Add(digitalTxSampleRate8Combo);
            ditigalTXGroupBox.Controls.Add(digitalTxSampleRate7Combo);
            ditigalTXGroupBox.Controls.Add(digitalTxSampleRate6Combo);
            ditigalTXGroupBox.Controls.Add(digitalTxSampleRate5Combo);
            ditigalTXGroupBox.Controls.Add(digitalTxSampleRate4Combo);
            ditigalTXGroupBox.Controls.Add(digitalTxSampleRate3Combo);
            ditigalTXGroupBox.Controls.Add(digitalTxSampleRate2Combo);
            ditigalTXGroupBox.Controls.Add(digitalTxSampleRate1Combo);
            ditigalTXGroupBox.Controls.Add(digitalTxSampleRateLbl);
            ditigalTXGroupBox.Controls.Add(digitalTxMuteEn10Box);
            ditigalTXGroupBox.Controls.Add(digitalTxMuteEn9Box);
            ditigalTXGroupBox.Controls.Add(digitalTxMuteEn8Box);
            ditigalTXGroupBox.Controls.Add(digitalTxMuteEn7Box);
            ditigalTXGroupBox.Controls.Add(digitalTxMuteEn6Box);
            ditigalTXGroupBox.Controls.Add(digitalTxMuteEn5Box);
            ditigalTXGroupBox.Controls.Add(digitalTxMuteEn4Box);
            ditigalTXGroupBox.Controls.Add(digitalTxMuteEn3Box);
            ditigalTXGroupBox.Controls.Add(digitalTxMuteEn2Box);
            ditigalTXGroupBox.Controls.Add(digitalTxMuteEn1Box);
            ditigalTXGroupBox.Controls.Add(digitalTxMuteEnLbl);
            ditigalTXGroupBox.Controls.Add(digitalTxInputSel10Combo);
            ditigalTXGroupBox.Controls.Add(digitalTxInputSel9Combo);
            ditigalTXGroupBox.Controls.Add(digitalTxInputSel8Combo);
            ditigalTXGroupBox.Controls.Add(digitalTxInputSel7Combo);
            ditigalTXGroupBox.Controls.Add(digitalTxInputSel6Combo);
            ditigalTXGroupBox.Controls.Add(digitalTxInputSel5Combo);
            ditigalTXGroupBox.Controls.Add(digitalTxInputSel4Combo);
            ditigalTXGroupBox.Controls.Add(digitalTxInputSel3Combo);
            ditigalTXGroupBox.Controls.Add(digitalTxInputSel2Combo);
            ditigalTXGroupBox.Controls.Add(digitalTxInputSel1Combo);
            ditigalTXGroupBox.Controls.Add(digitalTxInputSelLbl);
            ditigalTXGroupBox.Controls.Add(digitalTxEn10Box);
            ditigalTXGroupBox.Controls.Add(digitalTxEn9Box);
            ditigalTXGroupBox.Controls.Add(digitalTxEn8Box);
            ditigalTXGroupBox.Controls.Add(digitalTxEn7Box);
            ditigalTXGroupBox.Controls.Add(digitalTxEn6Box);
            ditigalTXGroupBox.Controls.Add(digitalTxEn5Box);
            ditigalTXGroupBox.Controls.Add(digitalTxEn4Box);
            ditigalTXGroupBox.Controls.Add(digitalTxEn3Box);
            ditigalTXGroupBox.Controls.Add(digitalTxEn2Box);
            ditigalTXGroupBox.Controls.Add(digitalTxEn1Box);
            ditigalTXGroupBox.Controls.Add(digitalTxEnableLbl);
            ditigalTXGroupBox.Location = new System.Drawing.Point(6, 316);
            ditigalTXGroupBox.Name = "ditigalTXGroupBox";
            ditigalTXGroupBox.Size = new System.Drawing.Size(899, 279);
            ditigalTXGroupBox.TabIndex = 3;
            ditigalTXGroupBox.TabStop = false;
            ditigalTXGroupBox.Text = "Digital TX";
            // 
            // digitalTxSBConn10_2Combo
            // 
            this.digitalTxSBConn10_2Combo.FormattingEnabled = true;
            this.digitalTxSBConn10_2Combo.Items.AddRange(new object[] {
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
            this.digitalTxSBConn10_2Combo.Location = new System.Drawing.Point(828, 249);
            this.digitalTxSBConn10_2Combo.Name = "digitalTxSBConn10_2Combo";
            this.digitalTxSBConn10_2Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSBConn10_2Combo.TabIndex = 187;
            this.digitalTxSBConn10_2Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSBConnAllCombo_SelectedIndexChanged);
            // 
            // digitalTxTx9InputLbl
            // 
            this.digitalTxTx9InputLbl.AutoSize = true;
            this.digitalTxTx9InputLbl.Location = new System.Drawing.Point(767, 205);
            this.digitalTxTx9InputLbl.Name = "digitalTxTx9InputLbl";
            this.digitalTxTx9InputLbl.Size = new System.Drawing.Size(54, 13);
            this.digitalTxTx9InputLbl.TabIndex = 186;
            this.digitalTxTx9InputLbl.Text = "TX9 Input";
            // 
            // digitalTxTx8InputLbl
            // 
            this.digitalTxTx8InputLbl.AutoSize = true;
            this.digitalTxTx8InputLbl.Location = new System.Drawing.Point(768, 184);
            this.digitalTxTx8InputLbl.Name = "digitalTxTx8InputLbl";
            this.digitalTxTx8InputLbl.Size = new System.Drawing.Size(54, 13);
            this.digitalTxTx8InputLbl.TabIndex = 185;
            this.digitalTxTx8InputLbl.Text = "TX8 Input";
            // 
            // digitalTxTx7InputLbl
            // 
            this.digitalTxTx7InputLbl.AutoSize = true;
            this.digitalTxTx7InputLbl.Location = new System.Drawing.Point(767, 164);
            this.digitalTxTx7InputLbl.Name = "digitalTxTx7InputLbl";
            this.digitalTxTx7InputLbl.Size = new System.Drawing.Size(54, 13);
            this.digitalTxTx7InputLbl.TabIndex = 184;
            this.digitalTxTx7InputLbl.Text = "TX7 Input";
            // 
            // digitalTxTx6InputLbl
            // 
            this.digitalTxTx6InputLbl.AutoSize = true;
            this.digitalTxTx6InputLbl.Location = new System.Drawing.Point(767, 142);
            this.digitalTxTx6InputLbl.Name = "digitalTxTx6InputLbl";
            this.digitalTxTx6InputLbl.Size = new System.Drawing.Size(54, 13);
            this.digitalTxTx6InputLbl.TabIndex = 183;
            this.digitalTxTx6InputLbl.Text = "TX6 Input";
            // 
            // digitalTxTx5InputLbl
            // 
            this.digitalTxTx5InputLbl.AutoSize = true;
            this.digitalTxTx5InputLbl.Location = new System.Drawing.Point(768, 120);
            this.digitalTxTx5InputLbl.Name = "digitalTxTx5InputLbl";
            this.digitalTxTx5InputLbl.Size = new System.Drawing.Size(54, 13);
            this.digitalTxTx5InputLbl.TabIndex = 182;
            this.digitalTxTx5InputLbl.Text = "TX5 Input";
            // 
            // digitalTxTx4InputLbl
            // 
            this.digitalTxTx4InputLbl.AutoSize = true;
            this.digitalTxTx4InputLbl.Location = new System.Drawing.Point(767, 97);
            this.digitalTxTx4InputLbl.Name = "digitalTxTx4InputLbl";
            this.digitalTxTx4InputLbl.Size = new System.Drawing.Size(54, 13);
            this.digitalTxTx4InputLbl.TabIndex = 181;
            this.digitalTxTx4InputLbl.Text = "TX4 Input";
            // 
            // digitalTxTx3InputLbl
            // 
            this.digitalTxTx3InputLbl.AutoSize = true;
            this.digitalTxTx3InputLbl.Location = new System.Drawing.Point(767, 77);
            this.digitalTxTx3InputLbl.Name = "digitalTxTx3InputLbl";
            this.digitalTxTx3InputLbl.Size = new System.Drawing.Size(54, 13);
            this.digitalTxTx3InputLbl.TabIndex = 180;
            this.digitalTxTx3InputLbl.Text = "TX3 Input";
            // 
            // digitalTxTx2InputLbl
            // 
            this.digitalTxTx2InputLbl.AutoSize = true;
            this.digitalTxTx2InputLbl.Location = new System.Drawing.Point(767, 56);
            this.digitalTxTx2InputLbl.Name = "digitalTxTx2InputLbl";
            this.digitalTxTx2InputLbl.Size = new System.Drawing.Size(54, 13);
            this.digitalTxTx2InputLbl.TabIndex = 179;
            this.digitalTxTx2InputLbl.Text = "TX2 Input";
            // 
            // digitalTxTx1InputLbl
            // 
            this.digitalTxTx1InputLbl.AutoSize = true;
            this.digitalTxTx1InputLbl.Location = new System.Drawing.Point(767, 33);
            this.digitalTxTx1InputLbl.Name = "digitalTxTx1InputLbl";
            this.digitalTxTx1InputLbl.Size = new System.Drawing.Size(54, 13);
            this.digitalTxTx1InputLbl.TabIndex = 178;
            this.digitalTxTx1InputLbl.Text = "TX1 Input";
            // 
            // digitalTxTx10_2InputLbl
            // 
            this.digitalTxTx10_2InputLbl.AutoSize = true;
            this.digitalTxTx10_2InputLbl.Location = new System.Drawing.Point(758, 252);
            this.digitalTxTx10_2InputLbl.Name = "digitalTxTx10_2InputLbl";
            this.digitalTxTx10_2InputLbl.Size = new System.Drawing.Size(69, 13);
            this.digitalTxTx10_2InputLbl.TabIndex = 177;
            this.digitalTxTx10_2InputLbl.Text = "TX10-2 Input";
            // 
            // digitalTxTx10_1InputLbl
            // 
            this.digitalTxTx10_1InputLbl.AutoSize = true;
            this.digitalTxTx10_1InputLbl.Location = new System.Drawing.Point(758, 230);
            this.digitalTxTx10_1InputLbl.Name = "digitalTxTx10_1InputLbl";
            this.digitalTxTx10_1InputLbl.Size = new System.Drawing.Size(69, 13);
            this.digitalTxTx10_1InputLbl.TabIndex = 176;
            this.digitalTxTx10_1InputLbl.Text = "TX10-1 Input";
            // 
            // digitalTxHpfFc10Combo
            // 
            this.digitalTxHpfFc10Combo.FormattingEnabled = true;
            this.digitalTxHpfFc10Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ"});
            this.digitalTxHpfFc10Combo.Location = new System.Drawing.Point(528, 227);
            this.digitalTxHpfFc10Combo.Name = "digitalTxHpfFc10Combo";
            this.digitalTxHpfFc10Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalTxHpfFc10Combo.TabIndex = 175;
            this.digitalTxHpfFc10Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxHpfFcAllCombo_SelectedIndexChanged);
            // 
            // digitalTxHpfFc9Combo
            // 
            this.digitalTxHpfFc9Combo.FormattingEnabled = true;
            this.digitalTxHpfFc9Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ"});
            this.digitalTxHpfFc9Combo.Location = new System.Drawing.Point(528, 204);
            this.digitalTxHpfFc9Combo.Name = "digitalTxHpfFc9Combo";
            this.digitalTxHpfFc9Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalTxHpfFc9Combo.TabIndex = 174;
            this.digitalTxHpfFc9Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxHpfFcAllCombo_SelectedIndexChanged);
            // 
            // digitalTxHpfFc8Combo
            // 
            this.digitalTxHpfFc8Combo.FormattingEnabled = true;
            this.digitalTxHpfFc8Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ"});
            this.digitalTxHpfFc8Combo.Location = new System.Drawing.Point(528, 181);
            this.digitalTxHpfFc8Combo.Name = "digitalTxHpfFc8Combo";
            this.digitalTxHpfFc8Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalTxHpfFc8Combo.TabIndex = 173;
            this.digitalTxHpfFc8Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxHpfFcAllCombo_SelectedIndexChanged);
            // 
            // digitalTxHpfFc7Combo
            // 
            this.digitalTxHpfFc7Combo.FormattingEnabled = true;
            this.digitalTxHpfFc7Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ"});
            this.digitalTxHpfFc7Combo.Location = new System.Drawing.Point(528, 161);
            this.digitalTxHpfFc7Combo.Name = "digitalTxHpfFc7Combo";
            this.digitalTxHpfFc7Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalTxHpfFc7Combo.TabIndex = 172;
            this.digitalTxHpfFc7Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxHpfFcAllCombo_SelectedIndexChanged);
            // 
            // digitalTxHpfFc6Combo
            // 
            this.digitalTxHpfFc6Combo.FormattingEnabled = true;
            this.digitalTxHpfFc6Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ"});
            this.digitalTxHpfFc6Combo.Location = new System.Drawing.Point(528, 138);
            this.digitalTxHpfFc6Combo.Name = "digitalTxHpfFc6Combo";
            this.digitalTxHpfFc6Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalTxHpfFc6Combo.TabIndex = 171;
            this.digitalTxHpfFc6Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxHpfFcAllCombo_SelectedIndexChanged);
            // 
            // digitalTxHpfFc5Combo
            // 
            this.digitalTxHpfFc5Combo.FormattingEnabled = true;
            this.digitalTxHpfFc5Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ"});
            this.digitalTxHpfFc5Combo.Location = new System.Drawing.Point(528, 115);
            this.digitalTxHpfFc5Combo.Name = "digitalTxHpfFc5Combo";
            this.digitalTxHpfFc5Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalTxHpfFc5Combo.TabIndex = 170;
            this.digitalTxHpfFc5Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxHpfFcAllCombo_SelectedIndexChanged);
            // 
            // digitalTxHpfFc4Combo
            // 
            this.digitalTxHpfFc4Combo.FormattingEnabled = true;
            this.digitalTxHpfFc4Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ"});
            this.digitalTxHpfFc4Combo.Location = new System.Drawing.Point(528, 94);
            this.digitalTxHpfFc4Combo.Name = "digitalTxHpfFc4Combo";
            this.digitalTxHpfFc4Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalTxHpfFc4Combo.TabIndex = 169;
            this.digitalTxHpfFc4Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxHpfFcAllCombo_SelectedIndexChanged);
            // 
            // digitalTxHpfFc3Combo
            // 
            this.digitalTxHpfFc3Combo.FormattingEnabled = true;
            this.digitalTxHpfFc3Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ"});
            this.digitalTxHpfFc3Combo.Location = new System.Drawing.Point(528, 72);
            this.digitalTxHpfFc3Combo.Name = "digitalTxHpfFc3Combo";
            this.digitalTxHpfFc3Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalTxHpfFc3Combo.TabIndex = 168;
            this.digitalTxHpfFc3Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxHpfFcAllCombo_SelectedIndexChanged);
            // 
            // digitalTxHpfFc2Combo
            // 
            this.digitalTxHpfFc2Combo.FormattingEnabled = true;
            this.digitalTxHpfFc2Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ"});
            this.digitalTxHpfFc2Combo.Location = new System.Drawing.Point(528, 51);
            this.digitalTxHpfFc2Combo.Name = "digitalTxHpfFc2Combo";
            this.digitalTxHpfFc2Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalTxHpfFc2Combo.TabIndex = 167;
            this.digitalTxHpfFc2Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxHpfFcAllCombo_SelectedIndexChanged);
            // 
            // digitalTxReset10Box
            // 
            this.digitalTxReset10Box.AutoSize = true;
            this.digitalTxReset10Box.Location = new System.Drawing.Point(707, 229);
            this.digitalTxReset10Box.Name = "digitalTxReset10Box";
            this.digitalTxReset10Box.Size = new System.Drawing.Size(54, 17);
            this.digitalTxReset10Box.TabIndex = 166;
            this.digitalTxReset10Box.Text = "Reset";
            this.digitalTxReset10Box.UseVisualStyleBackColor = true;
            this.digitalTxReset10Box.CheckedChanged += new System.EventHandler(this.digitalTxResetAllBox_CheckedChanged);
            // 
            // digitalTxReset9Box
            // 
            this.digitalTxReset9Box.AutoSize = true;
            this.digitalTxReset9Box.Location = new System.Drawing.Point(707, 206);
            this.digitalTxReset9Box.Name = "digitalTxReset9Box";
            this.digitalTxReset9Box.Size = new System.Drawing.Size(54, 17);
            this.digitalTxReset9Box.TabIndex = 165;
            this.digitalTxReset9Box.Text = "Reset";
            this.digitalTxReset9Box.UseVisualStyleBackColor = true;
            this.digitalTxReset9Box.CheckedChanged += new System.EventHandler(this.digitalTxResetAllBox_CheckedChanged);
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
            this.digitalTxReset8Box.CheckedChanged += new System.EventHandler(this.digitalTxResetAllBox_CheckedChanged);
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
            this.digitalTxReset7Box.CheckedChanged += new System.EventHandler(this.digitalTxResetAllBox_CheckedChanged);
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
            this.digitalTxReset6Box.CheckedChanged += new System.EventHandler(this.digitalTxResetAllBox_CheckedChanged);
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
            this.digitalTxReset5Box.CheckedChanged += new System.EventHandler(this.digitalTxResetAllBox_CheckedChanged);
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
            this.digitalTxReset4Box.CheckedChanged += new System.EventHandler(this.digitalTxResetAllBox_CheckedChanged);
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
            this.digitalTxReset3Box.CheckedChanged += new System.EventHandler(this.digitalTxResetAllBox_CheckedChanged);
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
            this.digitalTxReset2Box.CheckedChanged += new System.EventHandler(this.digitalTxResetAllBox_CheckedChanged);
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
            this.digitalTxReset1Box.CheckedChanged += new System.EventHandler(this.digitalTxResetAllBox_CheckedChanged);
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
            // digitalTxSBConn10_1Combo
            // 
            this.digitalTxSBConn10_1Combo.FormattingEnabled = true;
            this.digitalTxSBConn10_1Combo.Items.AddRange(new object[] {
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
            this.digitalTxSBConn10_1Combo.Location = new System.Drawing.Point(828, 225);
            this.digitalTxSBConn10_1Combo.Name = "digitalTxSBConn10_1Combo";
            this.digitalTxSBConn10_1Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSBConn10_1Combo.TabIndex = 155;
            this.digitalTxSBConn10_1Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSBConnAllCombo_SelectedIndexChanged);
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
            "DEC10"});
            this.digitalTxSBConn9Combo.Location = new System.Drawing.Point(828, 202);
            this.digitalTxSBConn9Combo.Name = "digitalTxSBConn9Combo";
            this.digitalTxSBConn9Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSBConn9Combo.TabIndex = 154;
            this.digitalTxSBConn9Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSBConnAllCombo_SelectedIndexChanged);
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
            this.digitalTxSBConn8Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSBConnAllCombo_SelectedIndexChanged);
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
            this.digitalTxSBConn7Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSBConnAllCombo_SelectedIndexChanged);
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
            "DEC6"});
            this.digitalTxSBConn6Combo.Location = new System.Drawing.Point(828, 138);
            this.digitalTxSBConn6Combo.Name = "digitalTxSBConn6Combo";
            this.digitalTxSBConn6Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSBConn6Combo.TabIndex = 151;
            this.digitalTxSBConn6Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSBConnAllCombo_SelectedIndexChanged);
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
            "DEC5"});
            this.digitalTxSBConn5Combo.Location = new System.Drawing.Point(828, 115);
            this.digitalTxSBConn5Combo.Name = "digitalTxSBConn5Combo";
            this.digitalTxSBConn5Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSBConn5Combo.TabIndex = 150;
            this.digitalTxSBConn5Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSBConnAllCombo_SelectedIndexChanged);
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
            "DEC4"});
            this.digitalTxSBConn4Combo.Location = new System.Drawing.Point(828, 92);
            this.digitalTxSBConn4Combo.Name = "digitalTxSBConn4Combo";
            this.digitalTxSBConn4Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSBConn4Combo.TabIndex = 149;
            this.digitalTxSBConn4Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSBConnAllCombo_SelectedIndexChanged);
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
            "DEC3"});
            this.digitalTxSBConn3Combo.Location = new System.Drawing.Point(828, 72);
            this.digitalTxSBConn3Combo.Name = "digitalTxSBConn3Combo";
            this.digitalTxSBConn3Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSBConn3Combo.TabIndex = 148;
            this.digitalTxSBConn3Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSBConnAllCombo_SelectedIndexChanged);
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
            "DEC2"});
            this.digitalTxSBConn2Combo.Location = new System.Drawing.Point(828, 51);
            this.digitalTxSBConn2Combo.Name = "digitalTxSBConn2Combo";
            this.digitalTxSBConn2Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSBConn2Combo.TabIndex = 147;
            this.digitalTxSBConn2Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSBConnAllCombo_SelectedIndexChanged);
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
            "DEC1"});
            this.digitalTxSBConn1Combo.Location = new System.Drawing.Point(828, 28);
            this.digitalTxSBConn1Combo.Name = "digitalTxSBConn1Combo";
            this.digitalTxSBConn1Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxSBConn1Combo.TabIndex = 146;
            this.digitalTxSBConn1Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxSBConnAllCombo_SelectedIndexChanged);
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
            this.digitalTxDigGain10Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalTxDigGain9Combo
            // 
            this.digitalTxDigGain9Combo.FormattingEnabled = true;
            this.digitalTxDigGain9Combo.Location = new System.Drawing.Point(633, 202);
            this.digitalTxDigGain9Combo.Name = "digitalTxDigGain9Combo";
            this.digitalTxDigGain9Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxDigGain9Combo.TabIndex = 143;
            this.digitalTxDigGain9Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalTxDigGain8Combo
            // 
            this.digitalTxDigGain8Combo.FormattingEnabled = true;
            this.digitalTxDigGain8Combo.Location = new System.Drawing.Point(633, 181);
            this.digitalTxDigGain8Combo.Name = "digitalTxDigGain8Combo";
            this.digitalTxDigGain8Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxDigGain8Combo.TabIndex = 142;
            this.digitalTxDigGain8Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalTxDigGain7Combo
            // 
            this.digitalTxDigGain7Combo.FormattingEnabled = true;
            this.digitalTxDigGain7Combo.Location = new System.Drawing.Point(633, 161);
            this.digitalTxDigGain7Combo.Name = "digitalTxDigGain7Combo";
            this.digitalTxDigGain7Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxDigGain7Combo.TabIndex = 141;
            this.digitalTxDigGain7Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalTxDigGain6Combo
            // 
            this.digitalTxDigGain6Combo.FormattingEnabled = true;
            this.digitalTxDigGain6Combo.Location = new System.Drawing.Point(633, 138);
            this.digitalTxDigGain6Combo.Name = "digitalTxDigGain6Combo";
            this.digitalTxDigGain6Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxDigGain6Combo.TabIndex = 140;
            this.digitalTxDigGain6Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalTxDigGain5Combo
            // 
            this.digitalTxDigGain5Combo.FormattingEnabled = true;
            this.digitalTxDigGain5Combo.Location = new System.Drawing.Point(633, 115);
            this.digitalTxDigGain5Combo.Name = "digitalTxDigGain5Combo";
            this.digitalTxDigGain5Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxDigGain5Combo.TabIndex = 139;
            this.digitalTxDigGain5Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalTxDigGain4Combo
            // 
            this.digitalTxDigGain4Combo.FormattingEnabled = true;
            this.digitalTxDigGain4Combo.Location = new System.Drawing.Point(633, 92);
            this.digitalTxDigGain4Combo.Name = "digitalTxDigGain4Combo";
            this.digitalTxDigGain4Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxDigGain4Combo.TabIndex = 138;
            this.digitalTxDigGain4Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalTxDigGain3Combo
            // 
            this.digitalTxDigGain3Combo.FormattingEnabled = true;
            this.digitalTxDigGain3Combo.Location = new System.Drawing.Point(633, 72);
            this.digitalTxDigGain3Combo.Name = "digitalTxDigGain3Combo";
            this.digitalTxDigGain3Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxDigGain3Combo.TabIndex = 137;
            this.digitalTxDigGain3Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalTxDigGain2Combo
            // 
            this.digitalTxDigGain2Combo.FormattingEnabled = true;
            this.digitalTxDigGain2Combo.Location = new System.Drawing.Point(633, 51);
            this.digitalTxDigGain2Combo.Name = "digitalTxDigGain2Combo";
            this.digitalTxDigGain2Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxDigGain2Combo.TabIndex = 136;
            this.digitalTxDigGain2Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalTxDigGain1Combo
            // 
            this.digitalTxDigGain1Combo.FormattingEnabled = true;
            this.digitalTxDigGain1Combo.Location = new System.Drawing.Point(633, 28);
            this.digitalTxDigGain1Combo.Name = "digitalTxDigGain1Combo";
            this.digitalTxDigGain1Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalTxDigGain1Combo.TabIndex = 135;
            this.digitalTxDigGain1Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxDigGainAllCombo_SelectedIndexChanged);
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
            this.digitalTxHpfFc1Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxHpfFcAllCombo_SelectedIndexChanged);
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
            this.digitalTxHpfByp10Box.Location = new System.Drawing.Point(478, 229);
            this.digitalTxHpfByp10Box.Name = "digitalTxHpfByp10Box";
            this.digitalTxHpfByp10Box.Size = new System.Drawing.Size(44, 17);
            this.digitalTxHpfByp10Box.TabIndex = 122;
            this.digitalTxHpfByp10Box.Text = "Byp";
            this.digitalTxHpfByp10Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp10Box.CheckedChanged += new System.EventHandler(this.digitalTxHpfBypAllBox_CheckedChanged);
            // 
            // digitalTxHpfByp9Box
            // 
            this.digitalTxHpfByp9Box.AutoSize = true;
            this.digitalTxHpfByp9Box.Location = new System.Drawing.Point(478, 206);
            this.digitalTxHpfByp9Box.Name = "digitalTxHpfByp9Box";
            this.digitalTxHpfByp9Box.Size = new System.Drawing.Size(44, 17);
            this.digitalTxHpfByp9Box.TabIndex = 121;
            this.digitalTxHpfByp9Box.Text = "Byp";
            this.digitalTxHpfByp9Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp9Box.CheckedChanged += new System.EventHandler(this.digitalTxHpfBypAllBox_CheckedChanged);
            // 
            // digitalTxHpfByp8Box
            // 
            this.digitalTxHpfByp8Box.AutoSize = true;
            this.digitalTxHpfByp8Box.Location = new System.Drawing.Point(478, 183);
            this.digitalTxHpfByp8Box.Name = "digitalTxHpfByp8Box";
            this.digitalTxHpfByp8Box.Size = new System.Drawing.Size(44, 17);
            this.digitalTxHpfByp8Box.TabIndex = 120;
            this.digitalTxHpfByp8Box.Text = "Byp";
            this.digitalTxHpfByp8Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp8Box.CheckedChanged += new System.EventHandler(this.digitalTxHpfBypAllBox_CheckedChanged);
            // 
            // digitalTxHpfByp7Box
            // 
            this.digitalTxHpfByp7Box.AutoSize = true;
            this.digitalTxHpfByp7Box.Location = new System.Drawing.Point(478, 163);
            this.digitalTxHpfByp7Box.Name = "digitalTxHpfByp7Box";
            this.digitalTxHpfByp7Box.Size = new System.Drawing.Size(44, 17);
            this.digitalTxHpfByp7Box.TabIndex = 119;
            this.digitalTxHpfByp7Box.Text = "Byp";
            this.digitalTxHpfByp7Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp7Box.CheckedChanged += new System.EventHandler(this.digitalTxHpfBypAllBox_CheckedChanged);
            // 
            // digitalTxHpfByp6Box
            // 
            this.digitalTxHpfByp6Box.AutoSize = true;
            this.digitalTxHpfByp6Box.Location = new System.Drawing.Point(478, 142);
            this.digitalTxHpfByp6Box.Name = "digitalTxHpfByp6Box";
            this.digitalTxHpfByp6Box.Size = new System.Drawing.Size(44, 17);
            this.digitalTxHpfByp6Box.TabIndex = 118;
            this.digitalTxHpfByp6Box.Text = "Byp";
            this.digitalTxHpfByp6Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp6Box.CheckedChanged += new System.EventHandler(this.digitalTxHpfBypAllBox_CheckedChanged);
            // 
            // digitalTxHpfByp5Box
            // 
            this.digitalTxHpfByp5Box.AutoSize = true;
            this.digitalTxHpfByp5Box.Location = new System.Drawing.Point(478, 119);
            this.digitalTxHpfByp5Box.Name = "digitalTxHpfByp5Box";
            this.digitalTxHpfByp5Box.Size = new System.Drawing.Size(44, 17);
            this.digitalTxHpfByp5Box.TabIndex = 117;
            this.digitalTxHpfByp5Box.Text = "Byp";
            this.digitalTxHpfByp5Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp5Box.CheckedChanged += new System.EventHandler(this.digitalTxHpfBypAllBox_CheckedChanged);
            // 
            // digitalTxHpfByp4Box
            // 
            this.digitalTxHpfByp4Box.AutoSize = true;
            this.digitalTxHpfByp4Box.Location = new System.Drawing.Point(478, 96);
            this.digitalTxHpfByp4Box.Name = "digitalTxHpfByp4Box";
            this.digitalTxHpfByp4Box.Size = new System.Drawing.Size(44, 17);
            this.digitalTxHpfByp4Box.TabIndex = 116;
            this.digitalTxHpfByp4Box.Text = "Byp";
            this.digitalTxHpfByp4Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp4Box.CheckedChanged += new System.EventHandler(this.digitalTxHpfBypAllBox_CheckedChanged);
            // 
            // digitalTxHpfByp3Box
            // 
            this.digitalTxHpfByp3Box.AutoSize = true;
            this.digitalTxHpfByp3Box.Location = new System.Drawing.Point(478, 76);
            this.digitalTxHpfByp3Box.Name = "digitalTxHpfByp3Box";
            this.digitalTxHpfByp3Box.Size = new System.Drawing.Size(44, 17);
            this.digitalTxHpfByp3Box.TabIndex = 115;
            this.digitalTxHpfByp3Box.Text = "Byp";
            this.digitalTxHpfByp3Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp3Box.CheckedChanged += new System.EventHandler(this.digitalTxHpfBypAllBox_CheckedChanged);
            // 
            // digitalTxHpfByp2Box
            // 
            this.digitalTxHpfByp2Box.AutoSize = true;
            this.digitalTxHpfByp2Box.Location = new System.Drawing.Point(478, 55);
            this.digitalTxHpfByp2Box.Name = "digitalTxHpfByp2Box";
            this.digitalTxHpfByp2Box.Size = new System.Drawing.Size(44, 17);
            this.digitalTxHpfByp2Box.TabIndex = 114;
            this.digitalTxHpfByp2Box.Text = "Byp";
            this.digitalTxHpfByp2Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp2Box.CheckedChanged += new System.EventHandler(this.digitalTxHpfBypAllBox_CheckedChanged);
            // 
            // digitalTxHpfByp1Box
            // 
            this.digitalTxHpfByp1Box.AutoSize = true;
            this.digitalTxHpfByp1Box.Location = new System.Drawing.Point(478, 32);
            this.digitalTxHpfByp1Box.Name = "digitalTxHpfByp1Box";
            this.digitalTxHpfByp1Box.Size = new System.Drawing.Size(44, 17);
            this.digitalTxHpfByp1Box.TabIndex = 113;
            this.digitalTxHpfByp1Box.Text = "Byp";
            this.digitalTxHpfByp1Box.UseVisualStyleBackColor = true;
            this.digitalTxHpfByp1Box.CheckedChanged += new System.EventHandler(this.digitalTxHpfBypAllBox_CheckedChanged);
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
            // digitalTxFirPhase10Box
            // 
            this.digitalTxFirPhase10Box.AutoSize = true;
            this.digitalTxFirPhase10Box.Location = new System.Drawing.Point(415, 229);
            this.digitalTxFirPhase10Box.Name = "digitalTxFirPhase10Box";
            this.digitalTxFirPhase10Box.Size = new System.Drawing.Size(62, 17);
            this.digitalTxFirPhase10Box.TabIndex = 111;
            this.digitalTxFirPhase10Box.Text = "Min/Lin";
            this.digitalTxFirPhase10Box.UseVisualStyleBackColor = true;
            this.digitalTxFirPhase10Box.CheckedChanged += new System.EventHandler(this.digitalTxFirPhaseAllBox_CheckedChanged);
            // 
            // digitalTxFirPhase9Box
            // 
            this.digitalTxFirPhase9Box.AutoSize = true;
            this.digitalTxFirPhase9Box.Location = new System.Drawing.Point(415, 206);
            this.digitalTxFirPhase9Box.Name = "digitalTxFirPhase9Box";
            this.digitalTxFirPhase9Box.Size = new System.Drawing.Size(62, 17);
            this.digitalTxFirPhase9Box.TabIndex = 110;
            this.digitalTxFirPhase9Box.Text = "Min/Lin";
            this.digitalTxFirPhase9Box.UseVisualStyleBackColor = true;
            this.digitalTxFirPhase9Box.CheckedChanged += new System.EventHandler(this.digitalTxFirPhaseAllBox_CheckedChanged);
            // 
            // digitalTxFirPhase8Box
            // 
            this.digitalTxFirPhase8Box.AutoSize = true;
            this.digitalTxFirPhase8Box.Location = new System.Drawing.Point(415, 183);
            this.digitalTxFirPhase8Box.Name = "digitalTxFirPhase8Box";
            this.digitalTxFirPhase8Box.Size = new System.Drawing.Size(62, 17);
            this.digitalTxFirPhase8Box.TabIndex = 109;
            this.digitalTxFirPhase8Box.Text = "Min/Lin";
            this.digitalTxFirPhase8Box.UseVisualStyleBackColor = true;
            this.digitalTxFirPhase8Box.CheckedChanged += new System.EventHandler(this.digitalTxFirPhaseAllBox_CheckedChanged);
            // 
            // digitalTxFirPhase7Box
            // 
            this.digitalTxFirPhase7Box.AutoSize = true;
            this.digitalTxFirPhase7Box.Location = new System.Drawing.Point(415, 163);
            this.digitalTxFirPhase7Box.Name = "digitalTxFirPhase7Box";
            this.digitalTxFirPhase7Box.Size = new System.Drawing.Size(62, 17);
            this.digitalTxFirPhase7Box.TabIndex = 108;
            this.digitalTxFirPhase7Box.Text = "Min/Lin";
            this.digitalTxFirPhase7Box.UseVisualStyleBackColor = true;
            this.digitalTxFirPhase7Box.CheckedChanged += new System.EventHandler(this.digitalTxFirPhaseAllBox_CheckedChanged);
            // 
            // digitalTxFirPhase6Box
            // 
            this.digitalTxFirPhase6Box.AutoSize = true;
            this.digitalTxFirPhase6Box.Location = new System.Drawing.Point(415, 142);
            this.digitalTxFirPhase6Box.Name = "digitalTxFirPhase6Box";
            this.digitalTxFirPhase6Box.Size = new System.Drawing.Size(62, 17);
            this.digitalTxFirPhase6Box.TabIndex = 107;
            this.digitalTxFirPhase6Box.Text = "Min/Lin";
            this.digitalTxFirPhase6Box.UseVisualStyleBackColor = true;
            this.digitalTxFirPhase6Box.CheckedChanged += new System.EventHandler(this.digitalTxFirPhaseAllBox_CheckedChanged);
            // 
            // digitalTxFirPhase5Box
            // 
            this.digitalTxFirPhase5Box.AutoSize = true;
            this.digitalTxFirPhase5Box.Location = new System.Drawing.Point(415, 119);
            this.digitalTxFirPhase5Box.Name = "digitalTxFirPhase5Box";
            this.digitalTxFirPhase5Box.Size = new System.Drawing.Size(62, 17);
            this.digitalTxFirPhase5Box.TabIndex = 106;
            this.digitalTxFirPhase5Box.Text = "Min/Lin";
            this.digitalTxFirPhase5Box.UseVisualStyleBackColor = true;
            this.digitalTxFirPhase5Box.CheckedChanged += new System.EventHandler(this.digitalTxFirPhaseAllBox_CheckedChanged);
            // 
            // digitalTxFirPhase4Box
            // 
            this.digitalTxFirPhase4Box.AutoSize = true;
            this.digitalTxFirPhase4Box.Location = new System.Drawing.Point(415, 96);
            this.digitalTxFirPhase4Box.Name = "digitalTxFirPhase4Box";
            this.digitalTxFirPhase4Box.Size = new System.Drawing.Size(62, 17);
            this.digitalTxFirPhase4Box.TabIndex = 105;
            this.digitalTxFirPhase4Box.Text = "Min/Lin";
            this.digitalTxFirPhase4Box.UseVisualStyleBackColor = true;
            this.digitalTxFirPhase4Box.CheckedChanged += new System.EventHandler(this.digitalTxFirPhaseAllBox_CheckedChanged);
            // 
            // digitalTxFirPhase3Box
            // 
            this.digitalTxFirPhase3Box.AutoSize = true;
            this.digitalTxFirPhase3Box.Location = new System.Drawing.Point(415, 76);
            this.digitalTxFirPhase3Box.Name = "digitalTxFirPhase3Box";
            this.digitalTxFirPhase3Box.Size = new System.Drawing.Size(62, 17);
            this.digitalTxFirPhase3Box.TabIndex = 104;
            this.digitalTxFirPhase3Box.Text = "Min/Lin";
            this.digitalTxFirPhase3Box.UseVisualStyleBackColor = true;
            this.digitalTxFirPhase3Box.CheckedChanged += new System.EventHandler(this.digitalTxFirPhaseAllBox_CheckedChanged);
            // 
            // digitalTxFirPhase2Box
            // 
            this.digitalTxFirPhase2Box.AutoSize = true;
            this.digitalTxFirPhase2Box.Location = new System.Drawing.Point(415, 55);
            this.digitalTxFirPhase2Box.Name = "digitalTxFirPhase2Box";
            this.digitalTxFirPhase2Box.Size = new System.Drawing.Size(62, 17);
            this.digitalTxFirPhase2Box.TabIndex = 103;
            this.digitalTxFirPhase2Box.Text = "Min/Lin";
            this.digitalTxFirPhase2Box.UseVisualStyleBackColor = true;
            this.digitalTxFirPhase2Box.CheckedChanged += new System.EventHandler(this.digitalTxFirPhaseAllBox_CheckedChanged);
            // 
            // digitalTxFirPhase1Box
            // 
            this.digitalTxFirPhase1Box.AutoSize = true;
            this.digitalTxFirPhase1Box.Location = new System.Drawing.Point(415, 32);
            this.digitalTxFirPhase1Box.Name = "digitalTxFirPhase1Box";
            this.digitalTxFirPhase1Box.Size = new System.Drawing.Size(62, 17);
            this.digitalTxFirPhase1Box.TabIndex = 102;
            this.digitalTxFirPhase1Box.Text = "Min/Lin";
            this.digitalTxFirPhase1Box.UseVisualStyleBackColor = true;
            this.digitalTxFirPhase1Box.CheckedChanged += new System.EventHandler(this.digitalTxFirPhaseAllBox_CheckedChanged);
            // 
            // digitalTxFirPhaseLbl
            // 
            this.digitalTxFirPhaseLbl.AutoSize = true;
            this.digitalTxFirPhaseLbl.Location = new System.Drawing.Point(412, 16);
            this.digitalTxFirPhaseLbl.Name = "digitalTxFirPhaseLbl";
            this.digitalTxFirPhaseLbl.Size = new System.Drawing.Size(57, 13);
            this.digitalTxFirPhaseLbl.TabIndex = 101;
            this.digitalTxFirPhaseLbl.Text = "FIR Phase";
            // 
            // digitalTxFirType10Box
            // 
            this.digitalTxFirType10Box.AutoSize = true;
            this.digitalTxFirType10Box.Location = new System.Drawing.Point(367, 229);
            this.digitalTxFirType10Box.Name = "digitalTxFirType10Box";
            this.digitalTxFirType10Box.Size = new System.Drawing.Size(45, 17);
            this.digitalTxFirType10Box.TabIndex = 100;
            this.digitalTxFirType10Box.Text = "B/A";
            this.digitalTxFirType10Box.UseVisualStyleBackColor = true;
            this.digitalTxFirType10Box.CheckedChanged += new System.EventHandler(this.digitalTxFirTypeAllBox_CheckedChanged);
            // 
            // digitalTxFirType9Box
            // 
            this.digitalTxFirType9Box.AutoSize = true;
            this.digitalTxFirType9Box.Location = new System.Drawing.Point(367, 206);
            this.digitalTxFirType9Box.Name = "digitalTxFirType9Box";
            this.digitalTxFirType9Box.Size = new System.Drawing.Size(45, 17);
            this.digitalTxFirType9Box.TabIndex = 99;
            this.digitalTxFirType9Box.Text = "B/A";
            this.digitalTxFirType9Box.UseVisualStyleBackColor = true;
            this.digitalTxFirType9Box.CheckedChanged += new System.EventHandler(this.digitalTxFirTypeAllBox_CheckedChanged);
            // 
            // digitalTxFirType8Box
            // 
            this.digitalTxFirType8Box.AutoSize = true;
            this.digitalTxFirType8Box.Location = new System.Drawing.Point(367, 183);
            this.digitalTxFirType8Box.Name = "digitalTxFirType8Box";
            this.digitalTxFirType8Box.Size = new System.Drawing.Size(45, 17);
            this.digitalTxFirType8Box.TabIndex = 98;
            this.digitalTxFirType8Box.Text = "B/A";
            this.digitalTxFirType8Box.UseVisualStyleBackColor = true;
            this.digitalTxFirType8Box.CheckedChanged += new System.EventHandler(this.digitalTxFirTypeAllBox_CheckedChanged);
            // 
            // digitalTxFirType7Box
            // 
            this.digitalTxFirType7Box.AutoSize = true;
            this.digitalTxFirType7Box.Location = new System.Drawing.Point(367, 163);
            this.digitalTxFirType7Box.Name = "digitalTxFirType7Box";
            this.digitalTxFirType7Box.Size = new System.Drawing.Size(45, 17);
            this.digitalTxFirType7Box.TabIndex = 97;
            this.digitalTxFirType7Box.Text = "B/A";
            this.digitalTxFirType7Box.UseVisualStyleBackColor = true;
            this.digitalTxFirType7Box.CheckedChanged += new System.EventHandler(this.digitalTxFirTypeAllBox_CheckedChanged);
            // 
            // digitalTxFirType6Box
            // 
            this.digitalTxFirType6Box.AutoSize = true;
            this.digitalTxFirType6Box.Location = new System.Drawing.Point(367, 142);
            this.digitalTxFirType6Box.Name = "digitalTxFirType6Box";
            this.digitalTxFirType6Box.Size = new System.Drawing.Size(45, 17);
            this.digitalTxFirType6Box.TabIndex = 96;
            this.digitalTxFirType6Box.Text = "B/A";
            this.digitalTxFirType6Box.UseVisualStyleBackColor = true;
            this.digitalTxFirType6Box.CheckedChanged += new System.EventHandler(this.digitalTxFirTypeAllBox_CheckedChanged);
            // 
            // digitalTxFirType5Box
            // 
            this.digitalTxFirType5Box.AutoSize = true;
            this.digitalTxFirType5Box.Location = new System.Drawing.Point(367, 119);
            this.digitalTxFirType5Box.Name = "digitalTxFirType5Box";
            this.digitalTxFirType5Box.Size = new System.Drawing.Size(45, 17);
            this.digitalTxFirType5Box.TabIndex = 95;
            this.digitalTxFirType5Box.Text = "B/A";
            this.digitalTxFirType5Box.UseVisualStyleBackColor = true;
            this.digitalTxFirType5Box.CheckedChanged += new System.EventHandler(this.digitalTxFirTypeAllBox_CheckedChanged);
            // 
            // digitalTxFirType4Box
            // 
            this.digitalTxFirType4Box.AutoSize = true;
            this.digitalTxFirType4Box.Location = new System.Drawing.Point(367, 96);
            this.digitalTxFirType4Box.Name = "digitalTxFirType4Box";
            this.digitalTxFirType4Box.Size = new System.Drawing.Size(45, 17);
            this.digitalTxFirType4Box.TabIndex = 94;
            this.digitalTxFirType4Box.Text = "B/A";
            this.digitalTxFirType4Box.UseVisualStyleBackColor = true;
            this.digitalTxFirType4Box.CheckedChanged += new System.EventHandler(this.digitalTxFirTypeAllBox_CheckedChanged);
            // 
            // digitalTxFirType3Box
            // 
            this.digitalTxFirType3Box.AutoSize = true;
            this.digitalTxFirType3Box.Location = new System.Drawing.Point(367, 76);
            this.digitalTxFirType3Box.Name = "digitalTxFirType3Box";
            this.digitalTxFirType3Box.Size = new System.Drawing.Size(45, 17);
            this.digitalTxFirType3Box.TabIndex = 93;
            this.digitalTxFirType3Box.Text = "B/A";
            this.digitalTxFirType3Box.UseVisualStyleBackColor = true;
            this.digitalTxFirType3Box.CheckedChanged += new System.EventHandler(this.digitalTxFirTypeAllBox_CheckedChanged);
            // 
            // digitalTxFirType2Box
            // 
            this.digitalTxFirType2Box.AutoSize = true;
            this.digitalTxFirType2Box.Location = new System.Drawing.Point(367, 55);
            this.digitalTxFirType2Box.Name = "digitalTxFirType2Box";
            this.digitalTxFirType2Box.Size = new System.Drawing.Size(45, 17);
            this.digitalTxFirType2Box.TabIndex = 92;
            this.digitalTxFirType2Box.Text = "B/A";
            this.digitalTxFirType2Box.UseVisualStyleBackColor = true;
            this.digitalTxFirType2Box.CheckedChanged += new System.EventHandler(this.digitalTxFirTypeAllBox_CheckedChanged);
            // 
            // digitalTxFirType1Box
            // 
            this.digitalTxFirType1Box.AutoSize = true;
            this.digitalTxFirType1Box.Location = new System.Drawing.Point(367, 32);
            this.digitalTxFirType1Box.Name = "digitalTxFirType1Box";
            this.digitalTxFirType1Box.Size = new System.Drawing.Size(45, 17);
            this.digitalTxFirType1Box.TabIndex = 91;
            this.digitalTxFirType1Box.Text = "B/A";
            this.digitalTxFirType1Box.UseVisualStyleBackColor = true;
            this.digitalTxFirType1Box.CheckedChanged += new System.EventHandler(this.digitalTxFirTypeAllBox_CheckedChanged);
            // 
            // digitalTxFirTypeLbl
            // 
            this.digitalTxFirTypeLbl.AutoSize = true;
            this.digitalTxFirTypeLbl.Location = new System.Drawing.Point(364, 16);
            this.digitalTxFirTypeLbl.Name = "digitalTxFirTypeLbl";
            this.digitalTxFirTypeLbl.Size = new System.Drawing.Size(51, 13);
            this.digitalTxFirTypeLbl.TabIndex = 90;
            this.digitalTxFirTypeLbl.Text = "FIR Type";
            // 
            // digitalTxDmicClkMode10Box
            // 
            this.digitalTxDmicClkMode10Box.AutoSize = true;
            this.digitalTxDmicClkMode10Box.Location = new System.Drawing.Point(297, 229);
            this.digitalTxDmicClkMode10Box.Name = "digitalTxDmicClkMode10Box";
            this.digitalTxDmicClkMode10Box.Size = new System.Drawing.Size(70, 17);
            this.digitalTxDmicClkMode10Box.TabIndex = 89;
            this.digitalTxDmicClkMode10Box.Text = "Mode1/0";
            this.digitalTxDmicClkMode10Box.UseVisualStyleBackColor = true;
            this.digitalTxDmicClkMode10Box.CheckedChanged += new System.EventHandler(this.digitalTxDmicClkModeAllBox_CheckedChanged);
            // 
            // digitalTxDmicClkMode9Box
            // 
            this.digitalTxDmicClkMode9Box.AutoSize = true;
            this.digitalTxDmicClkMode9Box.Location = new System.Drawing.Point(297, 206);
            this.digitalTxDmicClkMode9Box.Name = "digitalTxDmicClkMode9Box";
            this.digitalTxDmicClkMode9Box.Size = new System.Drawing.Size(70, 17);
            this.digitalTxDmicClkMode9Box.TabIndex = 88;
            this.digitalTxDmicClkMode9Box.Text = "Mode1/0";
            this.digitalTxDmicClkMode9Box.UseVisualStyleBackColor = true;
            this.digitalTxDmicClkMode9Box.CheckedChanged += new System.EventHandler(this.digitalTxDmicClkModeAllBox_CheckedChanged);
            // 
            // digitalTxDmicClkMode8Box
            // 
            this.digitalTxDmicClkMode8Box.AutoSize = true;
            this.digitalTxDmicClkMode8Box.Location = new System.Drawing.Point(297, 183);
            this.digitalTxDmicClkMode8Box.Name = "digitalTxDmicClkMode8Box";
            this.digitalTxDmicClkMode8Box.Size = new System.Drawing.Size(70, 17);
            this.digitalTxDmicClkMode8Box.TabIndex = 87;
            this.digitalTxDmicClkMode8Box.Text = "Mode1/0";
            this.digitalTxDmicClkMode8Box.UseVisualStyleBackColor = true;
            this.digitalTxDmicClkMode8Box.CheckedChanged += new System.EventHandler(this.digitalTxDmicClkModeAllBox_CheckedChanged);
            // 
            // digitalTxDmicClkMode7Box
            // 
            this.digitalTxDmicClkMode7Box.AutoSize = true;
            this.digitalTxDmicClkMode7Box.Location = new System.Drawing.Point(297, 163);
            this.digitalTxDmicClkMode7Box.Name = "digitalTxDmicClkMode7Box";
            this.digitalTxDmicClkMode7Box.Size = new System.Drawing.Size(70, 17);
            this.digitalTxDmicClkMode7Box.TabIndex = 86;
            this.digitalTxDmicClkMode7Box.Text = "Mode1/0";
            this.digitalTxDmicClkMode7Box.UseVisualStyleBackColor = true;
            this.digitalTxDmicClkMode7Box.CheckedChanged += new System.EventHandler(this.digitalTxDmicClkModeAllBox_CheckedChanged);
            // 
            // digitalTxDmicClkMode6Box
            // 
            this.digitalTxDmicClkMode6Box.AutoSize = true;
            this.digitalTxDmicClkMode6Box.Location = new System.Drawing.Point(297, 142);
            this.digitalTxDmicClkMode6Box.Name = "digitalTxDmicClkMode6Box";
            this.digitalTxDmicClkMode6Box.Size = new System.Drawing.Size(70, 17);
        }
    }
}
