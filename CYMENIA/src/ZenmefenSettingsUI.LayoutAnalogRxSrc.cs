/*
 * Lays out the analog RX and sidetone controls, routing their checkbox and combo changes to shared
 * RX and sidetone handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SelnoNia;

namespace CYMENIA
{
    public partial class ZenmefenSettingsUI : UserControl
    {
        private void InitializeComponentPart8()
        {
            analogRxGroupBox.Controls.Add(analogRxPaGain6Combo);
            analogRxGroupBox.Controls.Add(analogRxPaGain5Combo);
            analogRxGroupBox.Controls.Add(analogRxPaGain4Combo);
            analogRxGroupBox.Controls.Add(analogRxPaGain3Combo);
            analogRxGroupBox.Controls.Add(analogRxPaGain2Combo);
            analogRxGroupBox.Controls.Add(analogRxPaGain1Combo);
            analogRxGroupBox.Controls.Add(analogRxPaGainLbl);
            analogRxGroupBox.Controls.Add(analogRxDacConnLbl);
            analogRxGroupBox.Controls.Add(analogRxClassDSpkrAmpEnBox);
            analogRxGroupBox.Controls.Add(analogRxDacConn7Box);
            analogRxGroupBox.Controls.Add(analogRxDacConn6Box);
            analogRxGroupBox.Controls.Add(analogRxDacConn5Box);
            analogRxGroupBox.Controls.Add(analogRxDacConn4Box);
            analogRxGroupBox.Controls.Add(analogRxDacConn3Box);
            analogRxGroupBox.Controls.Add(analogRxDacConn2Box);
            analogRxGroupBox.Controls.Add(analogRxDacConn1Box);
            analogRxGroupBox.Controls.Add(analogRxPaLine5Rx7Lbl);
            analogRxGroupBox.Controls.Add(analogRxPaLine4Rx6Lbl);
            analogRxGroupBox.Controls.Add(analogRxPaLine3Rx4Lbl);
            analogRxGroupBox.Controls.Add(analogRxPaLine2Rx5Lbl);
            analogRxGroupBox.Controls.Add(analogRxPaLine1Rx3Lbl);
            analogRxGroupBox.Controls.Add(analogRxPaEarRx13Lbl);
            analogRxGroupBox.Controls.Add(analogRxPaHphrRx2Lbl);
            analogRxGroupBox.Controls.Add(analogRxPaHphlRx1Lbl);
            analogRxGroupBox.Controls.Add(analogRxPaLbl);
            analogRxGroupBox.Controls.Add(analogRxLineoutEnCombo);
            analogRxGroupBox.Controls.Add(analogRxLineoutEnLbl);
            analogRxGroupBox.Controls.Add(analogRxHphEnableLbl);
            analogRxGroupBox.Controls.Add(analogRxPaEnableLbl);
            analogRxGroupBox.Location = new System.Drawing.Point(6, 6);
            analogRxGroupBox.Name = "analogRxGroupBox";
            analogRxGroupBox.Size = new System.Drawing.Size(899, 259);
            analogRxGroupBox.TabIndex = 0;
            analogRxGroupBox.TabStop = false;
            analogRxGroupBox.Text = "Analog RX";
            // 
            // analogRxCompanderEn9Box
            // 
            analogRxCompanderEn9Box.AutoSize = true;
            analogRxCompanderEn9Box.Location = new System.Drawing.Point(492, 217);
            analogRxCompanderEn9Box.Name = "analogRxCompanderEn9Box";
            analogRxCompanderEn9Box.Size = new System.Drawing.Size(105, 17);
            analogRxCompanderEn9Box.TabIndex = 61;
            analogRxCompanderEn9Box.Text = "Enable / Disable";
            analogRxCompanderEn9Box.UseVisualStyleBackColor = true;
            analogRxCompanderEn9Box.Visible = false;
            analogRxCompanderEn9Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // analogRxCompanderEn8Box
            // 
            analogRxCompanderEn8Box.AutoSize = true;
            analogRxCompanderEn8Box.Location = new System.Drawing.Point(492, 193);
            analogRxCompanderEn8Box.Name = "analogRxCompanderEn8Box";
            analogRxCompanderEn8Box.Size = new System.Drawing.Size(105, 17);
            analogRxCompanderEn8Box.TabIndex = 60;
            analogRxCompanderEn8Box.Text = "Enable / Disable";
            analogRxCompanderEn8Box.UseVisualStyleBackColor = true;
            analogRxCompanderEn8Box.Visible = false;
            analogRxCompanderEn8Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // analogRxCompanderEn5Box
            // 
            analogRxCompanderEn5Box.AutoSize = true;
            analogRxCompanderEn5Box.Location = new System.Drawing.Point(492, 125);
            analogRxCompanderEn5Box.Name = "analogRxCompanderEn5Box";
            analogRxCompanderEn5Box.Size = new System.Drawing.Size(105, 17);
            analogRxCompanderEn5Box.TabIndex = 59;
            analogRxCompanderEn5Box.Text = "Enable / Disable";
            analogRxCompanderEn5Box.UseVisualStyleBackColor = true;
            analogRxCompanderEn5Box.Visible = false;
            analogRxCompanderEn5Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // analogRxCompanderEn4Box
            // 
            analogRxCompanderEn4Box.AutoSize = true;
            analogRxCompanderEn4Box.Location = new System.Drawing.Point(492, 98);
            analogRxCompanderEn4Box.Name = "analogRxCompanderEn4Box";
            analogRxCompanderEn4Box.Size = new System.Drawing.Size(105, 17);
            analogRxCompanderEn4Box.TabIndex = 58;
            analogRxCompanderEn4Box.Text = "Enable / Disable";
            analogRxCompanderEn4Box.UseVisualStyleBackColor = true;
            analogRxCompanderEn4Box.Visible = false;
            analogRxCompanderEn4Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // analogRxCompanderEn2Box
            // 
            analogRxCompanderEn2Box.AutoSize = true;
            analogRxCompanderEn2Box.Location = new System.Drawing.Point(492, 55);
            analogRxCompanderEn2Box.Name = "analogRxCompanderEn2Box";
            analogRxCompanderEn2Box.Size = new System.Drawing.Size(105, 17);
            analogRxCompanderEn2Box.TabIndex = 57;
            analogRxCompanderEn2Box.Text = "Enable / Disable";
            analogRxCompanderEn2Box.UseVisualStyleBackColor = true;
            analogRxCompanderEn2Box.Visible = false;
            analogRxCompanderEn2Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // analogRxCompanderEn1Box
            // 
            analogRxCompanderEn1Box.AutoSize = true;
            analogRxCompanderEn1Box.Location = new System.Drawing.Point(492, 34);
            analogRxCompanderEn1Box.Name = "analogRxCompanderEn1Box";
            analogRxCompanderEn1Box.Size = new System.Drawing.Size(105, 17);
            analogRxCompanderEn1Box.TabIndex = 56;
            analogRxCompanderEn1Box.Text = "Enable / Disable";
            analogRxCompanderEn1Box.UseVisualStyleBackColor = true;
            analogRxCompanderEn1Box.Visible = false;
            analogRxCompanderEn1Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // analogRXCompanderEnableLbl
            // 
            analogRXCompanderEnableLbl.AutoSize = true;
            analogRXCompanderEnableLbl.Location = new System.Drawing.Point(489, 15);
            analogRXCompanderEnableLbl.Name = "analogRXCompanderEnableLbl";
            analogRXCompanderEnableLbl.Size = new System.Drawing.Size(97, 13);
            analogRXCompanderEnableLbl.TabIndex = 55;
            analogRXCompanderEnableLbl.Text = "Compander Enable";
            // 
            // analogRxOcpEn9Box
            // 
            analogRxOcpEn9Box.AutoSize = true;
            analogRxOcpEn9Box.Location = new System.Drawing.Point(429, 217);
            analogRxOcpEn9Box.Name = "analogRxOcpEn9Box";
            analogRxOcpEn9Box.Size = new System.Drawing.Size(48, 17);
            analogRxOcpEn9Box.TabIndex = 54;
            analogRxOcpEn9Box.Text = "OCP";
            analogRxOcpEn9Box.UseVisualStyleBackColor = true;
            analogRxOcpEn9Box.Visible = false;
            analogRxOcpEn9Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // analogRxPaGain9Combo
            // 
            analogRxPaGain9Combo.FormattingEnabled = true;
            analogRxPaGain9Combo.Items.AddRange(new object[] {
            "POS_12_DB",
            "POS_10P5_DB",
            "POS_9_DB",
            "POS_7P5_DB",
            "POS_6_DB",
            "POS_4P5_DB",
            "POS_3_DB",
            "POS_1P5_DB",
            "POS_0DB"});
            analogRxPaGain9Combo.Location = new System.Drawing.Point(316, 215);
            analogRxPaGain9Combo.Name = "analogRxPaGain9Combo";
            analogRxPaGain9Combo.Size = new System.Drawing.Size(98, 21);
            analogRxPaGain9Combo.TabIndex = 53;
            analogRxPaGain9Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // analogRxClassDSpkr2AmpEnBox
            // 
            analogRxClassDSpkr2AmpEnBox.AutoSize = true;
            analogRxClassDSpkr2AmpEnBox.Location = new System.Drawing.Point(10, 217);
            analogRxClassDSpkr2AmpEnBox.Name = "analogRxClassDSpkr2AmpEnBox";
            analogRxClassDSpkr2AmpEnBox.Size = new System.Drawing.Size(126, 17);
            analogRxClassDSpkr2AmpEnBox.TabIndex = 52;
            analogRxClassDSpkr2AmpEnBox.Text = "ClassD Spkr Drv2 En";
            analogRxClassDSpkr2AmpEnBox.UseVisualStyleBackColor = true;
            analogRxClassDSpkr2AmpEnBox.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // analogRxPaLine5Rx8Lbl
            // 
            analogRxPaLine5Rx8Lbl.AutoSize = true;
            analogRxPaLine5Rx8Lbl.Location = new System.Drawing.Point(148, 220);
            analogRxPaLine5Rx8Lbl.Name = "analogRxPaLine5Rx8Lbl";
            analogRxPaLine5Rx8Lbl.Size = new System.Drawing.Size(66, 13);
            analogRxPaLine5Rx8Lbl.TabIndex = 51;
            analogRxPaLine5Rx8Lbl.Text = "SPKR (RX8)";
            // 
            // rxHphCnpEnHphPaEnCombo
            // 
            rxHphCnpEnHphPaEnCombo.FormattingEnabled = true;
            rxHphCnpEnHphPaEnCombo.Items.AddRange(new object[] {
            "NONE",
            "HPHR",
            "HPHL",
            "HPHR_HPHL"});
            rxHphCnpEnHphPaEnCombo.Location = new System.Drawing.Point(9, 52);
            rxHphCnpEnHphPaEnCombo.Name = "rxHphCnpEnHphPaEnCombo";
            rxHphCnpEnHphPaEnCombo.Size = new System.Drawing.Size(128, 21);
            rxHphCnpEnHphPaEnCombo.TabIndex = 50;
            rxHphCnpEnHphPaEnCombo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // cdcClshB1CtlEarpaEnBox
            // 
            cdcClshB1CtlEarpaEnBox.AutoSize = true;
            cdcClshB1CtlEarpaEnBox.Location = new System.Drawing.Point(9, 103);
            cdcClshB1CtlEarpaEnBox.Name = "cdcClshB1CtlEarpaEnBox";
            cdcClshB1CtlEarpaEnBox.Size = new System.Drawing.Size(84, 17);
            cdcClshB1CtlEarpaEnBox.TabIndex = 5;
            cdcClshB1CtlEarpaEnBox.Text = "EAR Enable";
            cdcClshB1CtlEarpaEnBox.UseVisualStyleBackColor = true;
            cdcClshB1CtlEarpaEnBox.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // analogRxOcpEn8Box
            // 
            analogRxOcpEn8Box.AutoSize = true;
            analogRxOcpEn8Box.Location = new System.Drawing.Point(428, 193);
            analogRxOcpEn8Box.Name = "analogRxOcpEn8Box";
            analogRxOcpEn8Box.Size = new System.Drawing.Size(48, 17);
            analogRxOcpEn8Box.TabIndex = 46;
            analogRxOcpEn8Box.Text = "OCP";
            analogRxOcpEn8Box.UseVisualStyleBackColor = true;
            analogRxOcpEn8Box.Visible = false;
            analogRxOcpEn8Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // analogRxMiscEarPaLbl
            // 
            analogRxMiscEarPaLbl.AutoSize = true;
            analogRxMiscEarPaLbl.Location = new System.Drawing.Point(675, 99);
            analogRxMiscEarPaLbl.Name = "analogRxMiscEarPaLbl";
            analogRxMiscEarPaLbl.Size = new System.Drawing.Size(95, 13);
            analogRxMiscEarPaLbl.TabIndex = 44;
            analogRxMiscEarPaLbl.Text = "EAR PA(RDAC#1)";
            // 
            // analogRxMiscRx3DemBox
            // 
            analogRxMiscRx3DemBox.AutoSize = true;
            analogRxMiscRx3DemBox.Location = new System.Drawing.Point(658, 79);
            analogRxMiscRx3DemBox.Name = "analogRxMiscRx3DemBox";
            analogRxMiscRx3DemBox.Size = new System.Drawing.Size(136, 17);
            analogRxMiscRx3DemBox.TabIndex = 43;
            analogRxMiscRx3DemBox.Text = "RX7 (SPKDRV) DEM->";
            analogRxMiscRx3DemBox.UseVisualStyleBackColor = true;
            analogRxMiscRx3DemBox.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // analogRxMiscLbl
            // 
            analogRxMiscLbl.AutoSize = true;
            analogRxMiscLbl.Location = new System.Drawing.Point(655, 16);
            analogRxMiscLbl.Name = "analogRxMiscLbl";
            analogRxMiscLbl.Size = new System.Drawing.Size(29, 13);
            analogRxMiscLbl.TabIndex = 42;
            analogRxMiscLbl.Text = "Misc";
            // 
            // analogRxOcpEn3Box
            // 
            analogRxOcpEn3Box.AutoSize = true;
            analogRxOcpEn3Box.Location = new System.Drawing.Point(428, 79);
            analogRxOcpEn3Box.Name = "analogRxOcpEn3Box";
            analogRxOcpEn3Box.Size = new System.Drawing.Size(48, 17);
            analogRxOcpEn3Box.TabIndex = 36;
            analogRxOcpEn3Box.Text = "OCP";
            analogRxOcpEn3Box.UseVisualStyleBackColor = true;
            analogRxOcpEn3Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // analogRxOcpEn2Box
            // 
            analogRxOcpEn2Box.AutoSize = true;
            analogRxOcpEn2Box.Location = new System.Drawing.Point(428, 58);
            analogRxOcpEn2Box.Name = "analogRxOcpEn2Box";
            analogRxOcpEn2Box.Size = new System.Drawing.Size(48, 17);
            analogRxOcpEn2Box.TabIndex = 35;
            analogRxOcpEn2Box.Text = "OCP";
            analogRxOcpEn2Box.UseVisualStyleBackColor = true;
            analogRxOcpEn2Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // analogRxOcpEn1Box
            // 
            analogRxOcpEn1Box.AutoSize = true;
            analogRxOcpEn1Box.Location = new System.Drawing.Point(428, 34);
            analogRxOcpEn1Box.Name = "analogRxOcpEn1Box";
            analogRxOcpEn1Box.Size = new System.Drawing.Size(48, 17);
            analogRxOcpEn1Box.TabIndex = 34;
            analogRxOcpEn1Box.Text = "OCP";
            analogRxOcpEn1Box.UseVisualStyleBackColor = true;
            analogRxOcpEn1Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // analogRxOcpEnLbl
            // 
            analogRxOcpEnLbl.AutoSize = true;
            analogRxOcpEnLbl.Location = new System.Drawing.Point(425, 16);
            analogRxOcpEnLbl.Name = "analogRxOcpEnLbl";
            analogRxOcpEnLbl.Size = new System.Drawing.Size(45, 13);
            analogRxOcpEnLbl.TabIndex = 33;
            analogRxOcpEnLbl.Text = "OCP En";
            // 
            // analogRxPaGain8Combo
            // 
            analogRxPaGain8Combo.FormattingEnabled = true;
            analogRxPaGain8Combo.Items.AddRange(new object[] {
            "POS_12_DB",
            "POS_10P5_DB",
            "POS_9_DB",
            "POS_7P5_DB",
            "POS_6_DB",
            "POS_4P5_DB",
            "POS_3_DB",
            "POS_1P5_DB",
            "POS_0DB"});
            analogRxPaGain8Combo.Location = new System.Drawing.Point(315, 191);
            analogRxPaGain8Combo.Name = "analogRxPaGain8Combo";
            analogRxPaGain8Combo.Size = new System.Drawing.Size(98, 21);
            analogRxPaGain8Combo.TabIndex = 32;
            analogRxPaGain8Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // analogRxPaGain7Combo
            // 
            analogRxPaGain7Combo.FormattingEnabled = true;
            analogRxPaGain7Combo.Items.AddRange(new object[] {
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
            analogRxPaGain7Combo.Location = new System.Drawing.Point(315, 168);
            analogRxPaGain7Combo.Name = "analogRxPaGain7Combo";
            analogRxPaGain7Combo.Size = new System.Drawing.Size(98, 21);
            analogRxPaGain7Combo.TabIndex = 31;
            analogRxPaGain7Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // analogRxPaGain6Combo
            // 
            analogRxPaGain6Combo.FormattingEnabled = true;
            analogRxPaGain6Combo.Items.AddRange(new object[] {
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
            analogRxPaGain6Combo.Location = new System.Drawing.Point(315, 145);
            analogRxPaGain6Combo.Name = "analogRxPaGain6Combo";
            analogRxPaGain6Combo.Size = new System.Drawing.Size(98, 21);
            analogRxPaGain6Combo.TabIndex = 30;
            analogRxPaGain6Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // analogRxPaGain5Combo
            // 
            analogRxPaGain5Combo.FormattingEnabled = true;
            analogRxPaGain5Combo.Items.AddRange(new object[] {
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
            analogRxPaGain5Combo.Location = new System.Drawing.Point(315, 123);
            analogRxPaGain5Combo.Name = "analogRxPaGain5Combo";
            analogRxPaGain5Combo.Size = new System.Drawing.Size(98, 21);
            analogRxPaGain5Combo.TabIndex = 29;
            analogRxPaGain5Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // analogRxPaGain4Combo
            // 
            analogRxPaGain4Combo.FormattingEnabled = true;
            analogRxPaGain4Combo.Items.AddRange(new object[] {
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
            analogRxPaGain4Combo.Location = new System.Drawing.Point(315, 98);
            analogRxPaGain4Combo.Name = "analogRxPaGain4Combo";
            analogRxPaGain4Combo.Size = new System.Drawing.Size(98, 21);
            analogRxPaGain4Combo.TabIndex = 28;
            analogRxPaGain4Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // analogRxPaGain3Combo
            // 
            analogRxPaGain3Combo.FormattingEnabled = true;
            analogRxPaGain3Combo.Items.AddRange(new object[] {
            "POS_6_DB",
            "POS_4P5_DB",
            "POS_3_DB",
            "POS_1P5_DB",
            "POS_0_DB"});
            analogRxPaGain3Combo.Location = new System.Drawing.Point(315, 77);
            analogRxPaGain3Combo.Name = "analogRxPaGain3Combo";
            analogRxPaGain3Combo.Size = new System.Drawing.Size(98, 21);
            analogRxPaGain3Combo.TabIndex = 27;
            analogRxPaGain3Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // analogRxPaGain2Combo
            // 
            analogRxPaGain2Combo.FormattingEnabled = true;
            analogRxPaGain2Combo.Items.AddRange(new object[] {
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
            analogRxPaGain2Combo.Location = new System.Drawing.Point(315, 56);
            analogRxPaGain2Combo.Name = "analogRxPaGain2Combo";
            analogRxPaGain2Combo.Size = new System.Drawing.Size(98, 21);
            analogRxPaGain2Combo.TabIndex = 26;
            analogRxPaGain2Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // analogRxPaGain1Combo
            // 
            analogRxPaGain1Combo.FormattingEnabled = true;
            analogRxPaGain1Combo.Items.AddRange(new object[] {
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
            analogRxPaGain1Combo.Location = new System.Drawing.Point(315, 32);
            analogRxPaGain1Combo.Name = "analogRxPaGain1Combo";
            analogRxPaGain1Combo.Size = new System.Drawing.Size(98, 21);
            analogRxPaGain1Combo.TabIndex = 25;
            analogRxPaGain1Combo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // analogRxPaGainLbl
            // 
            analogRxPaGainLbl.AutoSize = true;
            analogRxPaGainLbl.Location = new System.Drawing.Point(312, 16);
            analogRxPaGainLbl.Name = "analogRxPaGainLbl";
            analogRxPaGainLbl.Size = new System.Drawing.Size(46, 13);
            analogRxPaGainLbl.TabIndex = 24;
            analogRxPaGainLbl.Text = "PA Gain";
            // 
            // analogRxDacConnLbl
            // 
            analogRxDacConnLbl.AutoSize = true;
            analogRxDacConnLbl.Location = new System.Drawing.Point(216, 16);
            analogRxDacConnLbl.Name = "analogRxDacConnLbl";
            analogRxDacConnLbl.Size = new System.Drawing.Size(90, 13);
            analogRxDacConnLbl.TabIndex = 23;
            analogRxDacConnLbl.Text = "DAC Connectivity";
            // 
            // analogRxClassDSpkrAmpEnBox
            // 
            analogRxClassDSpkrAmpEnBox.AutoSize = true;
            analogRxClassDSpkrAmpEnBox.Location = new System.Drawing.Point(9, 193);
            analogRxClassDSpkrAmpEnBox.Name = "analogRxClassDSpkrAmpEnBox";
            analogRxClassDSpkrAmpEnBox.Size = new System.Drawing.Size(126, 17);
            analogRxClassDSpkrAmpEnBox.TabIndex = 22;
            analogRxClassDSpkrAmpEnBox.Text = "ClassD Spkr Drv1 En";
            analogRxClassDSpkrAmpEnBox.UseVisualStyleBackColor = true;
            analogRxClassDSpkrAmpEnBox.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // analogRxDacConn7Box
            // 
            analogRxDacConn7Box.AutoSize = true;
            analogRxDacConn7Box.Location = new System.Drawing.Point(219, 172);
            analogRxDacConn7Box.Name = "analogRxDacConn7Box";
            analogRxDacConn7Box.Size = new System.Drawing.Size(95, 17);
            analogRxDacConn7Box.TabIndex = 21;
            analogRxDacConn7Box.Text = "Conn/NoConn";
            analogRxDacConn7Box.UseVisualStyleBackColor = true;
            analogRxDacConn7Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // analogRxDacConn6Box
            // 
            analogRxDacConn6Box.AutoSize = true;
            analogRxDacConn6Box.Location = new System.Drawing.Point(219, 149);
            analogRxDacConn6Box.Name = "analogRxDacConn6Box";
            analogRxDacConn6Box.Size = new System.Drawing.Size(95, 17);
            analogRxDacConn6Box.TabIndex = 20;
            analogRxDacConn6Box.Text = "Conn/NoConn";
            analogRxDacConn6Box.UseVisualStyleBackColor = true;
            analogRxDacConn6Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // analogRxDacConn5Box
            // 
            analogRxDacConn5Box.AutoSize = true;
            analogRxDacConn5Box.Location = new System.Drawing.Point(219, 125);
            analogRxDacConn5Box.Name = "analogRxDacConn5Box";
            analogRxDacConn5Box.Size = new System.Drawing.Size(95, 17);
            analogRxDacConn5Box.TabIndex = 19;
            analogRxDacConn5Box.Text = "Conn/NoConn";
            analogRxDacConn5Box.UseVisualStyleBackColor = true;
            analogRxDacConn5Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // analogRxDacConn4Box
            // 
            analogRxDacConn4Box.AutoSize = true;
            analogRxDacConn4Box.Location = new System.Drawing.Point(219, 102);
            analogRxDacConn4Box.Name = "analogRxDacConn4Box";
            analogRxDacConn4Box.Size = new System.Drawing.Size(95, 17);
            analogRxDacConn4Box.TabIndex = 18;
            analogRxDacConn4Box.Text = "Conn/NoConn";
            analogRxDacConn4Box.UseVisualStyleBackColor = true;
            analogRxDacConn4Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // analogRxDacConn3Box
            // 
            analogRxDacConn3Box.AutoSize = true;
            analogRxDacConn3Box.Location = new System.Drawing.Point(219, 79);
            analogRxDacConn3Box.Name = "analogRxDacConn3Box";
            analogRxDacConn3Box.Size = new System.Drawing.Size(95, 17);
            analogRxDacConn3Box.TabIndex = 17;
            analogRxDacConn3Box.Text = "Conn/NoConn";
            analogRxDacConn3Box.UseVisualStyleBackColor = true;
            analogRxDacConn3Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // analogRxDacConn2Box
            // 
            analogRxDacConn2Box.AutoSize = true;
            analogRxDacConn2Box.Location = new System.Drawing.Point(219, 58);
            analogRxDacConn2Box.Name = "analogRxDacConn2Box";
            analogRxDacConn2Box.Size = new System.Drawing.Size(95, 17);
            analogRxDacConn2Box.TabIndex = 16;
            analogRxDacConn2Box.Text = "Conn/NoConn";
            analogRxDacConn2Box.UseVisualStyleBackColor = true;
            analogRxDacConn2Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // analogRxDacConn1Box
            // 
            analogRxDacConn1Box.AutoSize = true;
            analogRxDacConn1Box.Location = new System.Drawing.Point(219, 34);
            analogRxDacConn1Box.Name = "analogRxDacConn1Box";
            analogRxDacConn1Box.Size = new System.Drawing.Size(95, 17);
            analogRxDacConn1Box.TabIndex = 15;
            analogRxDacConn1Box.Text = "Conn/NoConn";
            analogRxDacConn1Box.UseVisualStyleBackColor = true;
            analogRxDacConn1Box.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // analogRxPaLine5Rx7Lbl
            // 
            analogRxPaLine5Rx7Lbl.AutoSize = true;
            analogRxPaLine5Rx7Lbl.Location = new System.Drawing.Point(147, 196);
            analogRxPaLine5Rx7Lbl.Name = "analogRxPaLine5Rx7Lbl";
            analogRxPaLine5Rx7Lbl.Size = new System.Drawing.Size(66, 13);
            analogRxPaLine5Rx7Lbl.TabIndex = 14;
            analogRxPaLine5Rx7Lbl.Text = "SPKR (RX7)";
            // 
            // analogRxPaLine4Rx6Lbl
            // 
            analogRxPaLine4Rx6Lbl.AutoSize = true;
            analogRxPaLine4Rx6Lbl.Location = new System.Drawing.Point(147, 173);
            analogRxPaLine4Rx6Lbl.Name = "analogRxPaLine4Rx6Lbl";
            analogRxPaLine4Rx6Lbl.Size = new System.Drawing.Size(66, 13);
            analogRxPaLine4Rx6Lbl.TabIndex = 13;
            analogRxPaLine4Rx6Lbl.Text = "Line 4 (RX6)";
            // 
            // analogRxPaLine3Rx4Lbl
            // 
            analogRxPaLine3Rx4Lbl.AutoSize = true;
            analogRxPaLine3Rx4Lbl.Location = new System.Drawing.Point(147, 150);
            analogRxPaLine3Rx4Lbl.Name = "analogRxPaLine3Rx4Lbl";
            analogRxPaLine3Rx4Lbl.Size = new System.Drawing.Size(66, 13);
            analogRxPaLine3Rx4Lbl.TabIndex = 12;
            analogRxPaLine3Rx4Lbl.Text = "Line 3 (RX4)";
            // 
            // analogRxPaLine2Rx5Lbl
            // 
            analogRxPaLine2Rx5Lbl.AutoSize = true;
            analogRxPaLine2Rx5Lbl.Location = new System.Drawing.Point(147, 126);
            analogRxPaLine2Rx5Lbl.Name = "analogRxPaLine2Rx5Lbl";
            analogRxPaLine2Rx5Lbl.Size = new System.Drawing.Size(66, 13);
            analogRxPaLine2Rx5Lbl.TabIndex = 11;
            analogRxPaLine2Rx5Lbl.Text = "Line 2 (RX5)";
            // 
            // analogRxPaLine1Rx3Lbl
            // 
            analogRxPaLine1Rx3Lbl.AutoSize = true;
            analogRxPaLine1Rx3Lbl.Location = new System.Drawing.Point(147, 103);
            analogRxPaLine1Rx3Lbl.Name = "analogRxPaLine1Rx3Lbl";
            analogRxPaLine1Rx3Lbl.Size = new System.Drawing.Size(66, 13);
            analogRxPaLine1Rx3Lbl.TabIndex = 10;
            analogRxPaLine1Rx3Lbl.Text = "Line 1 (RX3)";
            // 
            // analogRxPaEarRx13Lbl
            // 
            analogRxPaEarRx13Lbl.AutoSize = true;
            analogRxPaEarRx13Lbl.Location = new System.Drawing.Point(147, 80);
            analogRxPaEarRx13Lbl.Name = "analogRxPaEarRx13Lbl";
            analogRxPaEarRx13Lbl.Size = new System.Drawing.Size(70, 13);
            analogRxPaEarRx13Lbl.TabIndex = 9;
            analogRxPaEarRx13Lbl.Text = "EAR (RX1/3)";
            // 
            // analogRxPaHphrRx2Lbl
            // 
            analogRxPaHphrRx2Lbl.AutoSize = true;
            analogRxPaHphrRx2Lbl.Location = new System.Drawing.Point(147, 59);
            analogRxPaHphrRx2Lbl.Name = "analogRxPaHphrRx2Lbl";
            analogRxPaHphrRx2Lbl.Size = new System.Drawing.Size(68, 13);
            analogRxPaHphrRx2Lbl.TabIndex = 8;
            analogRxPaHphrRx2Lbl.Text = "HPHR (RX2)";
            // 
            // analogRxPaHphlRx1Lbl
            // 
            analogRxPaHphlRx1Lbl.AutoSize = true;
            analogRxPaHphlRx1Lbl.Location = new System.Drawing.Point(147, 35);
            analogRxPaHphlRx1Lbl.Name = "analogRxPaHphlRx1Lbl";
            analogRxPaHphlRx1Lbl.Size = new System.Drawing.Size(66, 13);
            analogRxPaHphlRx1Lbl.TabIndex = 7;
            analogRxPaHphlRx1Lbl.Text = "HPHL (RX1)";
            // 
            // analogRxPaLbl
            // 
            analogRxPaLbl.AutoSize = true;
            analogRxPaLbl.Location = new System.Drawing.Point(147, 16);
            analogRxPaLbl.Name = "analogRxPaLbl";
            analogRxPaLbl.Size = new System.Drawing.Size(21, 13);
            analogRxPaLbl.TabIndex = 6;
            analogRxPaLbl.Text = "PA";
            // 
            // analogRxLineoutEnCombo
            // 
            analogRxLineoutEnCombo.FormattingEnabled = true;
            analogRxLineoutEnCombo.Items.AddRange(new object[] {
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
            analogRxLineoutEnCombo.Location = new System.Drawing.Point(9, 145);
            analogRxLineoutEnCombo.Name = "analogRxLineoutEnCombo";
            analogRxLineoutEnCombo.Size = new System.Drawing.Size(128, 21);
            analogRxLineoutEnCombo.TabIndex = 5;
            analogRxLineoutEnCombo.SelectedIndexChanged += new System.EventHandler(this.rxCombo_SelectedIndexChanged);
            // 
            // analogRxLineoutEnLbl
            // 
            analogRxLineoutEnLbl.AutoSize = true;
            analogRxLineoutEnLbl.Location = new System.Drawing.Point(6, 129);
            analogRxLineoutEnLbl.Name = "analogRxLineoutEnLbl";
            analogRxLineoutEnLbl.Size = new System.Drawing.Size(103, 13);
            analogRxLineoutEnLbl.TabIndex = 4;
            analogRxLineoutEnLbl.Text = "Line Output Enables";
            // 
            // analogRxHphEnableLbl
            // 
            analogRxHphEnableLbl.AutoSize = true;
            analogRxHphEnableLbl.Location = new System.Drawing.Point(6, 32);
            analogRxHphEnableLbl.Name = "analogRxHphEnableLbl";
            analogRxHphEnableLbl.Size = new System.Drawing.Size(104, 13);
            analogRxHphEnableLbl.TabIndex = 1;
            analogRxHphEnableLbl.Text = "Headphone Enables";
            // 
            // analogRxPaEnableLbl
            // 
            analogRxPaEnableLbl.AutoSize = true;
            analogRxPaEnableLbl.Location = new System.Drawing.Point(6, 16);
            analogRxPaEnableLbl.Name = "analogRxPaEnableLbl";
            analogRxPaEnableLbl.Size = new System.Drawing.Size(57, 13);
            analogRxPaEnableLbl.TabIndex = 0;
            analogRxPaEnableLbl.Text = "PA Enable";
            // 
            // cdcClshB1CtlHphlpaEnBox
            // 
            cdcClshB1CtlHphlpaEnBox.AutoSize = true;
            cdcClshB1CtlHphlpaEnBox.Location = new System.Drawing.Point(15, 271);
            cdcClshB1CtlHphlpaEnBox.Name = "cdcClshB1CtlHphlpaEnBox";
            cdcClshB1CtlHphlpaEnBox.Size = new System.Drawing.Size(67, 17);
            cdcClshB1CtlHphlpaEnBox.TabIndex = 47;
            cdcClshB1CtlHphlpaEnBox.Text = "Left Hph";
            cdcClshB1CtlHphlpaEnBox.UseVisualStyleBackColor = true;
            cdcClshB1CtlHphlpaEnBox.CheckedChanged += new System.EventHandler(this.rxBox_CheckedChanged);
            // 
            // sidetonePage
            // 
            sidetonePage.AutoScroll = true;
            sidetonePage.Controls.Add(src2GroupBox);
            sidetonePage.Controls.Add(src1GroupBox);
            sidetonePage.Controls.Add(iir2GroupBox);
            sidetonePage.Controls.Add(iir1GroupBox);
            sidetonePage.Location = new System.Drawing.Point(4, 22);
            sidetonePage.Name = "sidetonePage";
            sidetonePage.Padding = new System.Windows.Forms.Padding(3);
            sidetonePage.Size = new System.Drawing.Size(911, 705);
            sidetonePage.TabIndex = 3;
            sidetonePage.Text = "Sidetone - IIR/SRC";
            sidetonePage.UseVisualStyleBackColor = true;
            // 
            // src2GroupBox
            // 
            src2GroupBox.Controls.Add(src2OutputFsRateCombo);
            src2GroupBox.Controls.Add(src2OutputFsRateLbl);
            src2GroupBox.Controls.Add(src2InputFsRateCombo);
            src2GroupBox.Controls.Add(src2InputFsRateLbl);
            src2GroupBox.Controls.Add(src2InputSel4Combo);
            src2GroupBox.Controls.Add(src2InputSel3Combo);
            src2GroupBox.Controls.Add(src2InputSel2Combo);
            src2GroupBox.Controls.Add(src2InputSel1Combo);
            src2GroupBox.Controls.Add(src2InputSelLbl);
            src2GroupBox.Controls.Add(src2EnableBox);
            src2GroupBox.Controls.Add(src2EnableLbl);
            src2GroupBox.Location = new System.Drawing.Point(635, 301);
            src2GroupBox.Name = "src2GroupBox";
            src2GroupBox.Size = new System.Drawing.Size(270, 158);
            src2GroupBox.TabIndex = 2;
            src2GroupBox.TabStop = false;
            src2GroupBox.Text = "SRC2";
            // 
            // src2OutputFsRateCombo
            // 
            src2OutputFsRateCombo.FormattingEnabled = true;
            src2OutputFsRateCombo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "96KHz",
            "192KHz"});
            src2OutputFsRateCombo.Location = new System.Drawing.Point(187, 32);
            src2OutputFsRateCombo.Name = "src2OutputFsRateCombo";
            src2OutputFsRateCombo.Size = new System.Drawing.Size(65, 21);
            src2OutputFsRateCombo.TabIndex = 93;
            src2OutputFsRateCombo.Visible = false;
            src2OutputFsRateCombo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // src2OutputFsRateLbl
            // 
            src2OutputFsRateLbl.AutoSize = true;
            src2OutputFsRateLbl.Location = new System.Drawing.Point(184, 16);
            src2OutputFsRateLbl.Name = "src2OutputFsRateLbl";
            src2OutputFsRateLbl.Size = new System.Drawing.Size(79, 13);
            src2OutputFsRateLbl.TabIndex = 92;
            src2OutputFsRateLbl.Text = "Output Fs Rate";
            // 
            // src2InputFsRateCombo
            // 
            src2InputFsRateCombo.FormattingEnabled = true;
            src2InputFsRateCombo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "96KHz",
            "192KHz"});
            src2InputFsRateCombo.Location = new System.Drawing.Point(113, 32);
            src2InputFsRateCombo.Name = "src2InputFsRateCombo";
            src2InputFsRateCombo.Size = new System.Drawing.Size(65, 21);
            src2InputFsRateCombo.TabIndex = 88;
            src2InputFsRateCombo.Visible = false;
            src2InputFsRateCombo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // src2InputFsRateLbl
            // 
            src2InputFsRateLbl.AutoSize = true;
            src2InputFsRateLbl.Location = new System.Drawing.Point(110, 16);
            src2InputFsRateLbl.Name = "src2InputFsRateLbl";
            src2InputFsRateLbl.Size = new System.Drawing.Size(71, 13);
            src2InputFsRateLbl.TabIndex = 87;
            src2InputFsRateLbl.Text = "Input Fs Rate";
            // 
            // src2InputSel4Combo
            // 
            src2InputSel4Combo.FormattingEnabled = true;
            src2InputSel4Combo.Items.AddRange(new object[] {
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
            src2InputSel4Combo.Location = new System.Drawing.Point(58, 98);
            src2InputSel4Combo.Name = "src2InputSel4Combo";
            src2InputSel4Combo.Size = new System.Drawing.Size(50, 21);
            src2InputSel4Combo.TabIndex = 86;
            src2InputSel4Combo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // src2InputSel3Combo
            // 
            src2InputSel3Combo.FormattingEnabled = true;
            src2InputSel3Combo.Items.AddRange(new object[] {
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
            src2InputSel3Combo.Location = new System.Drawing.Point(58, 77);
            src2InputSel3Combo.Name = "src2InputSel3Combo";
            src2InputSel3Combo.Size = new System.Drawing.Size(50, 21);
            src2InputSel3Combo.TabIndex = 85;
            src2InputSel3Combo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // src2InputSel2Combo
            // 
            src2InputSel2Combo.FormattingEnabled = true;
            src2InputSel2Combo.Items.AddRange(new object[] {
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
            src2InputSel2Combo.Location = new System.Drawing.Point(58, 54);
            src2InputSel2Combo.Name = "src2InputSel2Combo";
            src2InputSel2Combo.Size = new System.Drawing.Size(50, 21);
            src2InputSel2Combo.TabIndex = 84;
            src2InputSel2Combo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // src2InputSel1Combo
            // 
            src2InputSel1Combo.FormattingEnabled = true;
            src2InputSel1Combo.Items.AddRange(new object[] {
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
            src2InputSel1Combo.Location = new System.Drawing.Point(58, 32);
            src2InputSel1Combo.Name = "src2InputSel1Combo";
            src2InputSel1Combo.Size = new System.Drawing.Size(50, 21);
            src2InputSel1Combo.TabIndex = 83;
            src2InputSel1Combo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // src2InputSelLbl
            // 
            src2InputSelLbl.AutoSize = true;
            src2InputSelLbl.Location = new System.Drawing.Point(55, 16);
            src2InputSelLbl.Name = "src2InputSelLbl";
            src2InputSelLbl.Size = new System.Drawing.Size(49, 13);
            src2InputSelLbl.TabIndex = 82;
            src2InputSelLbl.Text = "Input Sel";
            // 
            // src2EnableBox
            // 
            src2EnableBox.AutoSize = true;
            src2EnableBox.Location = new System.Drawing.Point(6, 32);
            src2EnableBox.Name = "src2EnableBox";
            src2EnableBox.Size = new System.Drawing.Size(59, 17);
            src2EnableBox.TabIndex = 81;
            src2EnableBox.Text = "Enable";
            src2EnableBox.UseVisualStyleBackColor = true;
            src2EnableBox.CheckedChanged += new System.EventHandler(this.sidetoneBox_CheckedChanged);
            // 
            // src2EnableLbl
            // 
            src2EnableLbl.AutoSize = true;
            src2EnableLbl.Location = new System.Drawing.Point(6, 16);
            src2EnableLbl.Name = "src2EnableLbl";
            src2EnableLbl.Size = new System.Drawing.Size(51, 13);
            src2EnableLbl.TabIndex = 80;
            src2EnableLbl.Text = "SRC2 En";
            // 
            // src1GroupBox
            // 
            src1GroupBox.Controls.Add(src1OutputFsRateCombo);
            src1GroupBox.Controls.Add(src1OutputFsRateLbl);
            src1GroupBox.Controls.Add(src1InputFsRateCombo);
            src1GroupBox.Controls.Add(src1InputFsRateLbl);
            src1GroupBox.Controls.Add(src1InputSel4Combo);
            src1GroupBox.Controls.Add(src1InputSel3Combo);
            src1GroupBox.Controls.Add(src1InputSel2Combo);
            src1GroupBox.Controls.Add(src1InputSel1Combo);
            src1GroupBox.Controls.Add(src1InputSelLbl);
            src1GroupBox.Controls.Add(src1EnableBox);
            src1GroupBox.Controls.Add(src1EnableLbl);
            src1GroupBox.Location = new System.Drawing.Point(635, 6);
            src1GroupBox.Name = "src1GroupBox";
            src1GroupBox.Size = new System.Drawing.Size(270, 161);
            src1GroupBox.TabIndex = 1;
            src1GroupBox.TabStop = false;
            src1GroupBox.Text = "SRC1";
            // 
            // src1OutputFsRateCombo
            // 
            src1OutputFsRateCombo.FormattingEnabled = true;
            src1OutputFsRateCombo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "96KHz",
            "192KHz"});
            src1OutputFsRateCombo.Location = new System.Drawing.Point(187, 32);
            src1OutputFsRateCombo.Name = "src1OutputFsRateCombo";
            src1OutputFsRateCombo.Size = new System.Drawing.Size(65, 21);
            src1OutputFsRateCombo.TabIndex = 76;
            src1OutputFsRateCombo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // src1OutputFsRateLbl
            // 
            src1OutputFsRateLbl.AutoSize = true;
            src1OutputFsRateLbl.Location = new System.Drawing.Point(184, 16);
            src1OutputFsRateLbl.Name = "src1OutputFsRateLbl";
            src1OutputFsRateLbl.Size = new System.Drawing.Size(79, 13);
            src1OutputFsRateLbl.TabIndex = 75;
            src1OutputFsRateLbl.Text = "Output Fs Rate";
            // 
            // src1InputFsRateCombo
            // 
            src1InputFsRateCombo.FormattingEnabled = true;
            src1InputFsRateCombo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz",
            "96KHz",
            "192KHz"});
            src1InputFsRateCombo.Location = new System.Drawing.Point(113, 32);
            src1InputFsRateCombo.Name = "src1InputFsRateCombo";
            src1InputFsRateCombo.Size = new System.Drawing.Size(65, 21);
            src1InputFsRateCombo.TabIndex = 71;
            src1InputFsRateCombo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // src1InputFsRateLbl
            // 
            src1InputFsRateLbl.AutoSize = true;
            src1InputFsRateLbl.Location = new System.Drawing.Point(110, 16);
            src1InputFsRateLbl.Name = "src1InputFsRateLbl";
            src1InputFsRateLbl.Size = new System.Drawing.Size(71, 13);
            src1InputFsRateLbl.TabIndex = 70;
            src1InputFsRateLbl.Text = "Input Fs Rate";
            // 
            // src1InputSel4Combo
            // 
            src1InputSel4Combo.FormattingEnabled = true;
            src1InputSel4Combo.Items.AddRange(new object[] {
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
            src1InputSel4Combo.Location = new System.Drawing.Point(58, 98);
            src1InputSel4Combo.Name = "src1InputSel4Combo";
            src1InputSel4Combo.Size = new System.Drawing.Size(50, 21);
            src1InputSel4Combo.TabIndex = 52;
            src1InputSel4Combo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // src1InputSel3Combo
            // 
            src1InputSel3Combo.FormattingEnabled = true;
            src1InputSel3Combo.Items.AddRange(new object[] {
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
            src1InputSel3Combo.Location = new System.Drawing.Point(58, 77);
            src1InputSel3Combo.Name = "src1InputSel3Combo";
            src1InputSel3Combo.Size = new System.Drawing.Size(50, 21);
            src1InputSel3Combo.TabIndex = 51;
            src1InputSel3Combo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // src1InputSel2Combo
            // 
            src1InputSel2Combo.FormattingEnabled = true;
            src1InputSel2Combo.Items.AddRange(new object[] {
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
            src1InputSel2Combo.Location = new System.Drawing.Point(58, 54);
            src1InputSel2Combo.Name = "src1InputSel2Combo";
            src1InputSel2Combo.Size = new System.Drawing.Size(50, 21);
            src1InputSel2Combo.TabIndex = 50;
            src1InputSel2Combo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // src1InputSel1Combo
            // 
            src1InputSel1Combo.FormattingEnabled = true;
            src1InputSel1Combo.Items.AddRange(new object[] {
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
            src1InputSel1Combo.Location = new System.Drawing.Point(58, 32);
            src1InputSel1Combo.Name = "src1InputSel1Combo";
            src1InputSel1Combo.Size = new System.Drawing.Size(50, 21);
            src1InputSel1Combo.TabIndex = 49;
            src1InputSel1Combo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // src1InputSelLbl
            // 
            src1InputSelLbl.AutoSize = true;
            src1InputSelLbl.Location = new System.Drawing.Point(55, 16);
            src1InputSelLbl.Name = "src1InputSelLbl";
            src1InputSelLbl.Size = new System.Drawing.Size(49, 13);
            src1InputSelLbl.TabIndex = 48;
            src1InputSelLbl.Text = "Input Sel";
            // 
            // src1EnableBox
            // 
            src1EnableBox.AutoSize = true;
            src1EnableBox.Location = new System.Drawing.Point(6, 32);
            src1EnableBox.Name = "src1EnableBox";
            src1EnableBox.Size = new System.Drawing.Size(59, 17);
            src1EnableBox.TabIndex = 47;
            src1EnableBox.Text = "Enable";
            src1EnableBox.UseVisualStyleBackColor = true;
            src1EnableBox.CheckedChanged += new System.EventHandler(this.sidetoneBox_CheckedChanged);
            // 
            // src1EnableLbl
            // 
            src1EnableLbl.AutoSize = true;
            src1EnableLbl.Location = new System.Drawing.Point(6, 16);
            src1EnableLbl.Name = "src1EnableLbl";
            src1EnableLbl.Size = new System.Drawing.Size(51, 13);
            src1EnableLbl.TabIndex = 46;
            src1EnableLbl.Text = "SRC1 En";
            // 
            // iir2GroupBox
            // 
            iir2GroupBox.Controls.Add(iir2Coeff1TextBox);
            iir2GroupBox.Controls.Add(iir2Coeff1Lbl);
            iir2GroupBox.Controls.Add(iir2CoeffsListTextBox);
            iir2GroupBox.Controls.Add(iir2CoeffsListLbl);
            iir2GroupBox.Controls.Add(iir2StagesListCombo);
            iir2GroupBox.Controls.Add(iir2StagesListLbl);
            iir2GroupBox.Controls.Add(iir2Stage4EnableBox);
            iir2GroupBox.Controls.Add(iir2Stage3EnableBox);
            iir2GroupBox.Controls.Add(iir2Stage2EnableBox);
            iir2GroupBox.Controls.Add(iir2Stage1EnableBox);
            iir2GroupBox.Controls.Add(iir2Stage0EnableBox);
            iir2GroupBox.Controls.Add(iir2StagesEnableLbl);
            iir2GroupBox.Controls.Add(iir2MuteEnable4Box);
            iir2GroupBox.Controls.Add(iir2MuteEnable3Box);
            iir2GroupBox.Controls.Add(iir2MuteEnable2Box);
            iir2GroupBox.Controls.Add(iir2MuteEnable1Box);
            iir2GroupBox.Controls.Add(iir2MuteEnableLbl);
            iir2GroupBox.Controls.Add(iir2InputGain4Combo);
            iir2GroupBox.Controls.Add(iir2InputGain3Combo);
            iir2GroupBox.Controls.Add(iir2InputGain2Combo);
            iir2GroupBox.Controls.Add(iir2InputGain1Combo);
            iir2GroupBox.Controls.Add(iir2InputGainLbl);
            iir2GroupBox.Controls.Add(iir2InputSel4Combo);
            iir2GroupBox.Controls.Add(iir2InputSel3Combo);
            iir2GroupBox.Controls.Add(iir2InputSel2Combo);
            iir2GroupBox.Controls.Add(iir2InputSel1Combo);
            iir2GroupBox.Controls.Add(iir2InputSelLbl);
            iir2GroupBox.Controls.Add(iir2EnableBox);
            iir2GroupBox.Controls.Add(iir2EnableLbl);
            iir2GroupBox.Location = new System.Drawing.Point(6, 301);
        }
    }

}
