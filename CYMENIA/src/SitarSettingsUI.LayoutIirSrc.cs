/*
 * Lays out the SRC1, SRC2, IIR1 and IIR2 group boxes, fills their combo lists, and routes every
 * control to shared handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using GraphicalModeWizard;
using Microsoft.Win32;
using SelnoNia;

namespace CYMENIA
{
    public partial class SitarSettingsUI : UserControl
    {
        private void InitializeComponentPart5()
        {
            // 
            // src2GroupBox
            // 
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
            // src2UpsampleRatioTextBox
            // 
            src2UpsampleRatioTextBox.Location = new System.Drawing.Point(114, 54);
            src2UpsampleRatioTextBox.Name = "src2UpsampleRatioTextBox";
            src2UpsampleRatioTextBox.ReadOnly = true;
            src2UpsampleRatioTextBox.Size = new System.Drawing.Size(74, 20);
            src2UpsampleRatioTextBox.TabIndex = 218;
            // 
            // src2OutputFsRateCombo
            // 
            src2OutputFsRateCombo.FormattingEnabled = true;
            src2OutputFsRateCombo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz"});
            src2OutputFsRateCombo.Location = new System.Drawing.Point(187, 32);
            src2OutputFsRateCombo.Name = "src2OutputFsRateCombo";
            src2OutputFsRateCombo.Size = new System.Drawing.Size(65, 21);
            src2OutputFsRateCombo.TabIndex = 93;
            src2OutputFsRateCombo.SelectedIndexChanged += new System.EventHandler(srcAllInputOutputFsRateCombo_SelectedIndexChanged);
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
            "48KHz"});
            src2InputFsRateCombo.Location = new System.Drawing.Point(113, 32);
            src2InputFsRateCombo.Name = "src2InputFsRateCombo";
            src2InputFsRateCombo.Size = new System.Drawing.Size(65, 21);
            src2InputFsRateCombo.TabIndex = 88;
            src2InputFsRateCombo.SelectedIndexChanged += new System.EventHandler(srcAllInputOutputFsRateCombo_SelectedIndexChanged);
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
            "IIR1",
            "IIR2"});
            src2InputSel4Combo.Location = new System.Drawing.Point(58, 98);
            src2InputSel4Combo.Name = "src2InputSel4Combo";
            src2InputSel4Combo.Size = new System.Drawing.Size(50, 21);
            src2InputSel4Combo.TabIndex = 86;
            src2InputSel4Combo.SelectedIndexChanged += new System.EventHandler(srcAllInputSelAllCombo_SelectedIndexChanged);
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
            "IIR1",
            "IIR2"});
            src2InputSel3Combo.Location = new System.Drawing.Point(58, 77);
            src2InputSel3Combo.Name = "src2InputSel3Combo";
            src2InputSel3Combo.Size = new System.Drawing.Size(50, 21);
            src2InputSel3Combo.TabIndex = 85;
            src2InputSel3Combo.SelectedIndexChanged += new System.EventHandler(srcAllInputSelAllCombo_SelectedIndexChanged);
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
            "IIR1",
            "IIR2"});
            src2InputSel2Combo.Location = new System.Drawing.Point(58, 54);
            src2InputSel2Combo.Name = "src2InputSel2Combo";
            src2InputSel2Combo.Size = new System.Drawing.Size(50, 21);
            src2InputSel2Combo.TabIndex = 84;
            src2InputSel2Combo.SelectedIndexChanged += new System.EventHandler(srcAllInputSelAllCombo_SelectedIndexChanged);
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
            "IIR1",
            "IIR2"});
            src2InputSel1Combo.Location = new System.Drawing.Point(58, 32);
            src2InputSel1Combo.Name = "src2InputSel1Combo";
            src2InputSel1Combo.Size = new System.Drawing.Size(50, 21);
            src2InputSel1Combo.TabIndex = 83;
            src2InputSel1Combo.SelectedIndexChanged += new System.EventHandler(srcAllInputSelAllCombo_SelectedIndexChanged);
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
            src2EnableBox.CheckedChanged += new System.EventHandler(srcAllEnableBox_CheckedChanged);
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
            src1GroupBox.Controls.Add(src1UpsampleRatioTextBox);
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
            // src1UpsampleRatioTextBox
            // 
            src1UpsampleRatioTextBox.Location = new System.Drawing.Point(114, 56);
            src1UpsampleRatioTextBox.Name = "src1UpsampleRatioTextBox";
            src1UpsampleRatioTextBox.ReadOnly = true;
            src1UpsampleRatioTextBox.Size = new System.Drawing.Size(74, 20);
            src1UpsampleRatioTextBox.TabIndex = 218;
            // 
            // src1OutputFsRateCombo
            // 
            src1OutputFsRateCombo.FormattingEnabled = true;
            src1OutputFsRateCombo.Items.AddRange(new object[] {
            "8KHz",
            "16KHz",
            "32KHz",
            "48KHz"});
            src1OutputFsRateCombo.Location = new System.Drawing.Point(187, 32);
            src1OutputFsRateCombo.Name = "src1OutputFsRateCombo";
            src1OutputFsRateCombo.Size = new System.Drawing.Size(65, 21);
            src1OutputFsRateCombo.TabIndex = 76;
            src1OutputFsRateCombo.SelectedIndexChanged += new System.EventHandler(srcAllInputOutputFsRateCombo_SelectedIndexChanged);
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
            "48KHz"});
            src1InputFsRateCombo.Location = new System.Drawing.Point(113, 32);
            src1InputFsRateCombo.Name = "src1InputFsRateCombo";
            src1InputFsRateCombo.Size = new System.Drawing.Size(65, 21);
            src1InputFsRateCombo.TabIndex = 71;
            src1InputFsRateCombo.SelectedIndexChanged += new System.EventHandler(srcAllInputOutputFsRateCombo_SelectedIndexChanged);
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
            "IIR1",
            "IIR2"});
            src1InputSel4Combo.Location = new System.Drawing.Point(58, 98);
            src1InputSel4Combo.Name = "src1InputSel4Combo";
            src1InputSel4Combo.Size = new System.Drawing.Size(50, 21);
            src1InputSel4Combo.TabIndex = 52;
            src1InputSel4Combo.SelectedIndexChanged += new System.EventHandler(srcAllInputSelAllCombo_SelectedIndexChanged);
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
            "IIR1",
            "IIR2"});
            src1InputSel3Combo.Location = new System.Drawing.Point(58, 77);
            src1InputSel3Combo.Name = "src1InputSel3Combo";
            src1InputSel3Combo.Size = new System.Drawing.Size(50, 21);
            src1InputSel3Combo.TabIndex = 51;
            src1InputSel3Combo.SelectedIndexChanged += new System.EventHandler(srcAllInputSelAllCombo_SelectedIndexChanged);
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
            "IIR1",
            "IIR2"});
            src1InputSel2Combo.Location = new System.Drawing.Point(58, 54);
            src1InputSel2Combo.Name = "src1InputSel2Combo";
            src1InputSel2Combo.Size = new System.Drawing.Size(50, 21);
            src1InputSel2Combo.TabIndex = 50;
            src1InputSel2Combo.SelectedIndexChanged += new System.EventHandler(srcAllInputSelAllCombo_SelectedIndexChanged);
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
            "IIR1",
            "IIR2"});
            src1InputSel1Combo.Location = new System.Drawing.Point(58, 32);
            src1InputSel1Combo.Name = "src1InputSel1Combo";
            src1InputSel1Combo.Size = new System.Drawing.Size(50, 21);
            src1InputSel1Combo.TabIndex = 49;
            src1InputSel1Combo.SelectedIndexChanged += new System.EventHandler(srcAllInputSelAllCombo_SelectedIndexChanged);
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
            src1EnableBox.CheckedChanged += new System.EventHandler(srcAllEnableBox_CheckedChanged);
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
            iir2GroupBox.Controls.Add(iir2Coeff4TextBox);
            iir2GroupBox.Controls.Add(iir2Coeff3TextBox);
            iir2GroupBox.Controls.Add(iir2Coeff2TextBox);
            iir2GroupBox.Controls.Add(iir2Coeff1TextBox);
            iir2GroupBox.Controls.Add(iir2Coeff4Lbl);
            iir2GroupBox.Controls.Add(iir2Coeff3Lbl);
            iir2GroupBox.Controls.Add(iir2Coeff2Lbl);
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
            iir2GroupBox.Name = "iir2GroupBox";
            iir2GroupBox.Size = new System.Drawing.Size(623, 294);
            iir2GroupBox.TabIndex = 1;
            iir2GroupBox.TabStop = false;
            iir2GroupBox.Text = "IIR2";
            // 
            // iir2Coeff4TextBox
            // 
            iir2Coeff4TextBox.Location = new System.Drawing.Point(344, 119);
            iir2Coeff4TextBox.Name = "iir2Coeff4TextBox";
            iir2Coeff4TextBox.Size = new System.Drawing.Size(74, 20);
            iir2Coeff4TextBox.TabIndex = 255;
            iir2Coeff4TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(iirAllCoeffAllTextBox_KeyDown);
            iir2Coeff4TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(iirAllCoeffAllTextBox_KeyPress);
            // 
            // iir2Coeff3TextBox
            // 
            iir2Coeff3TextBox.Location = new System.Drawing.Point(344, 96);
            iir2Coeff3TextBox.Name = "iir2Coeff3TextBox";
            iir2Coeff3TextBox.Size = new System.Drawing.Size(74, 20);
            iir2Coeff3TextBox.TabIndex = 254;
            iir2Coeff3TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(iirAllCoeffAllTextBox_KeyDown);
            iir2Coeff3TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(iirAllCoeffAllTextBox_KeyPress);
            // 
            // iir2Coeff2TextBox
            // 
            iir2Coeff2TextBox.Location = new System.Drawing.Point(344, 75);
            iir2Coeff2TextBox.Name = "iir2Coeff2TextBox";
            iir2Coeff2TextBox.Size = new System.Drawing.Size(74, 20);
            iir2Coeff2TextBox.TabIndex = 253;
            iir2Coeff2TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(iirAllCoeffAllTextBox_KeyDown);
            iir2Coeff2TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(iirAllCoeffAllTextBox_KeyPress);
            // 
            // iir2Coeff1TextBox
            // 
            iir2Coeff1TextBox.Location = new System.Drawing.Point(344, 54);
            iir2Coeff1TextBox.Name = "iir2Coeff1TextBox";
            iir2Coeff1TextBox.Size = new System.Drawing.Size(74, 20);
            iir2Coeff1TextBox.TabIndex = 252;
            iir2Coeff1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(iirAllCoeffAllTextBox_KeyDown);
            iir2Coeff1TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(iirAllCoeffAllTextBox_KeyPress);
            // 
            // iir2Coeff4Lbl
            // 
            iir2Coeff4Lbl.AutoSize = true;
            iir2Coeff4Lbl.Location = new System.Drawing.Point(303, 122);
            iir2Coeff4Lbl.Name = "iir2Coeff4Lbl";
            iir2Coeff4Lbl.Size = new System.Drawing.Size(38, 13);
            iir2Coeff4Lbl.TabIndex = 251;
            iir2Coeff4Lbl.Text = "Coeff4";
            // 
            // iir2Coeff3Lbl
            // 
            iir2Coeff3Lbl.AutoSize = true;
            iir2Coeff3Lbl.Location = new System.Drawing.Point(303, 101);
            iir2Coeff3Lbl.Name = "iir2Coeff3Lbl";
            iir2Coeff3Lbl.Size = new System.Drawing.Size(38, 13);
            iir2Coeff3Lbl.TabIndex = 250;
            iir2Coeff3Lbl.Text = "Coeff3";
            // 
            // iir2Coeff2Lbl
            // 
            iir2Coeff2Lbl.AutoSize = true;
            iir2Coeff2Lbl.Location = new System.Drawing.Point(303, 78);
            iir2Coeff2Lbl.Name = "iir2Coeff2Lbl";
            iir2Coeff2Lbl.Size = new System.Drawing.Size(38, 13);
            iir2Coeff2Lbl.TabIndex = 249;
            iir2Coeff2Lbl.Text = "Coeff2";
            // 
            // iir2Coeff1Lbl
            // 
            iir2Coeff1Lbl.AutoSize = true;
            iir2Coeff1Lbl.Location = new System.Drawing.Point(303, 57);
            iir2Coeff1Lbl.Name = "iir2Coeff1Lbl";
            iir2Coeff1Lbl.Size = new System.Drawing.Size(38, 13);
            iir2Coeff1Lbl.TabIndex = 248;
            iir2Coeff1Lbl.Text = "Coeff1";
            // 
            // iir2CoeffsListTextBox
            // 
            iir2CoeffsListTextBox.Location = new System.Drawing.Point(426, 30);
            iir2CoeffsListTextBox.Multiline = true;
            iir2CoeffsListTextBox.Name = "iir2CoeffsListTextBox";
            iir2CoeffsListTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            iir2CoeffsListTextBox.Size = new System.Drawing.Size(191, 251);
            iir2CoeffsListTextBox.TabIndex = 247;
            iir2CoeffsListTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(iirAllCoeffsListTextBox_KeyDown);
            iir2CoeffsListTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(iirAllCoeffAllTextBox_KeyPress);
            // 
            // iir2CoeffsListLbl
            // 
            iir2CoeffsListLbl.AutoSize = true;
            iir2CoeffsListLbl.Location = new System.Drawing.Point(423, 14);
            iir2CoeffsListLbl.Name = "iir2CoeffsListLbl";
            iir2CoeffsListLbl.Size = new System.Drawing.Size(56, 13);
            iir2CoeffsListLbl.TabIndex = 246;
            iir2CoeffsListLbl.Text = "Coeffs List";
            // 
            // iir2StagesListCombo
            // 
            iir2StagesListCombo.FormattingEnabled = true;
            iir2StagesListCombo.Items.AddRange(new object[] {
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
            iir2StagesListCombo.Location = new System.Drawing.Point(303, 30);
            iir2StagesListCombo.Name = "iir2StagesListCombo";
            iir2StagesListCombo.Size = new System.Drawing.Size(115, 21);
            iir2StagesListCombo.TabIndex = 245;
            iir2StagesListCombo.SelectedIndexChanged += new System.EventHandler(iirAllStagesListCombo_SelectedIndexChanged);
            // 
            // iir2StagesListLbl
            // 
            iir2StagesListLbl.AutoSize = true;
            iir2StagesListLbl.Location = new System.Drawing.Point(315, 14);
            iir2StagesListLbl.Name = "iir2StagesListLbl";
            iir2StagesListLbl.Size = new System.Drawing.Size(59, 13);
            iir2StagesListLbl.TabIndex = 244;
            iir2StagesListLbl.Text = "Stages List";
            // 
            // iir2Stage4EnableBox
            // 
            iir2Stage4EnableBox.AutoSize = true;
            iir2Stage4EnableBox.Location = new System.Drawing.Point(241, 121);
            iir2Stage4EnableBox.Name = "iir2Stage4EnableBox";
            iir2Stage4EnableBox.Size = new System.Drawing.Size(63, 17);
            iir2Stage4EnableBox.TabIndex = 243;
            iir2Stage4EnableBox.Text = "Stage 4";
            iir2Stage4EnableBox.UseVisualStyleBackColor = true;
            iir2Stage4EnableBox.CheckedChanged += new System.EventHandler(iirAllStageAllEnableBox_CheckedChanged);
            // 
            // iir2Stage3EnableBox
            // 
            iir2Stage3EnableBox.AutoSize = true;
            iir2Stage3EnableBox.Location = new System.Drawing.Point(241, 100);
            iir2Stage3EnableBox.Name = "iir2Stage3EnableBox";
            iir2Stage3EnableBox.Size = new System.Drawing.Size(63, 17);
            iir2Stage3EnableBox.TabIndex = 242;
            iir2Stage3EnableBox.Text = "Stage 3";
            iir2Stage3EnableBox.UseVisualStyleBackColor = true;
            iir2Stage3EnableBox.CheckedChanged += new System.EventHandler(iirAllStageAllEnableBox_CheckedChanged);
            // 
            // iir2Stage2EnableBox
            // 
            iir2Stage2EnableBox.AutoSize = true;
            iir2Stage2EnableBox.Location = new System.Drawing.Point(241, 77);
            iir2Stage2EnableBox.Name = "iir2Stage2EnableBox";
            iir2Stage2EnableBox.Size = new System.Drawing.Size(63, 17);
            iir2Stage2EnableBox.TabIndex = 241;
            iir2Stage2EnableBox.Text = "Stage 2";
            iir2Stage2EnableBox.UseVisualStyleBackColor = true;
            iir2Stage2EnableBox.CheckedChanged += new System.EventHandler(iirAllStageAllEnableBox_CheckedChanged);
            // 
            // iir2Stage1EnableBox
            // 
            iir2Stage1EnableBox.AutoSize = true;
            iir2Stage1EnableBox.Location = new System.Drawing.Point(241, 56);
            iir2Stage1EnableBox.Name = "iir2Stage1EnableBox";
            iir2Stage1EnableBox.Size = new System.Drawing.Size(63, 17);
            iir2Stage1EnableBox.TabIndex = 240;
            iir2Stage1EnableBox.Text = "Stage 1";
            iir2Stage1EnableBox.UseVisualStyleBackColor = true;
            iir2Stage1EnableBox.CheckedChanged += new System.EventHandler(iirAllStageAllEnableBox_CheckedChanged);
            // 
            // iir2Stage0EnableBox
            // 
            iir2Stage0EnableBox.AutoSize = true;
            iir2Stage0EnableBox.Location = new System.Drawing.Point(241, 32);
            iir2Stage0EnableBox.Name = "iir2Stage0EnableBox";
            iir2Stage0EnableBox.Size = new System.Drawing.Size(63, 17);
            iir2Stage0EnableBox.TabIndex = 239;
            iir2Stage0EnableBox.Text = "Stage 0";
            iir2Stage0EnableBox.UseVisualStyleBackColor = true;
            iir2Stage0EnableBox.CheckedChanged += new System.EventHandler(iirAllStageAllEnableBox_CheckedChanged);
            // 
            // iir2StagesEnableLbl
            // 
            iir2StagesEnableLbl.AutoSize = true;
            iir2StagesEnableLbl.Location = new System.Drawing.Point(238, 14);
            iir2StagesEnableLbl.Name = "iir2StagesEnableLbl";
            iir2StagesEnableLbl.Size = new System.Drawing.Size(71, 13);
            iir2StagesEnableLbl.TabIndex = 238;
            iir2StagesEnableLbl.Text = "Stage Enable";
            // 
            // iir2MuteEnable4Box
            // 
            iir2MuteEnable4Box.AutoSize = true;
            iir2MuteEnable4Box.Location = new System.Drawing.Point(188, 100);
            iir2MuteEnable4Box.Name = "iir2MuteEnable4Box";
            iir2MuteEnable4Box.Size = new System.Drawing.Size(50, 17);
            iir2MuteEnable4Box.TabIndex = 237;
            iir2MuteEnable4Box.Text = "Mute";
            iir2MuteEnable4Box.UseVisualStyleBackColor = true;
            iir2MuteEnable4Box.CheckedChanged += new System.EventHandler(iirAllMuteEnableAllBox_CheckedChanged);
            // 
            // iir2MuteEnable3Box
            // 
            iir2MuteEnable3Box.AutoSize = true;
            iir2MuteEnable3Box.Location = new System.Drawing.Point(188, 77);
            iir2MuteEnable3Box.Name = "iir2MuteEnable3Box";
            iir2MuteEnable3Box.Size = new System.Drawing.Size(50, 17);
            iir2MuteEnable3Box.TabIndex = 236;
            iir2MuteEnable3Box.Text = "Mute";
            iir2MuteEnable3Box.UseVisualStyleBackColor = true;
            iir2MuteEnable3Box.CheckedChanged += new System.EventHandler(iirAllMuteEnableAllBox_CheckedChanged);
            // 
            // iir2MuteEnable2Box
            // 
            iir2MuteEnable2Box.AutoSize = true;
            iir2MuteEnable2Box.Location = new System.Drawing.Point(188, 56);
            iir2MuteEnable2Box.Name = "iir2MuteEnable2Box";
            iir2MuteEnable2Box.Size = new System.Drawing.Size(50, 17);
            iir2MuteEnable2Box.TabIndex = 235;
            iir2MuteEnable2Box.Text = "Mute";
            iir2MuteEnable2Box.UseVisualStyleBackColor = true;
            iir2MuteEnable2Box.CheckedChanged += new System.EventHandler(iirAllMuteEnableAllBox_CheckedChanged);
            // 
            // iir2MuteEnable1Box
            // 
            iir2MuteEnable1Box.AutoSize = true;
            iir2MuteEnable1Box.Location = new System.Drawing.Point(188, 32);
            iir2MuteEnable1Box.Name = "iir2MuteEnable1Box";
            iir2MuteEnable1Box.Size = new System.Drawing.Size(50, 17);
            iir2MuteEnable1Box.TabIndex = 234;
            iir2MuteEnable1Box.Text = "Mute";
            iir2MuteEnable1Box.UseVisualStyleBackColor = true;
            iir2MuteEnable1Box.CheckedChanged += new System.EventHandler(iirAllMuteEnableAllBox_CheckedChanged);
            // 
            // iir2MuteEnableLbl
            // 
            iir2MuteEnableLbl.AutoSize = true;
            iir2MuteEnableLbl.Location = new System.Drawing.Point(185, 14);
            iir2MuteEnableLbl.Name = "iir2MuteEnableLbl";
            iir2MuteEnableLbl.Size = new System.Drawing.Size(47, 13);
            iir2MuteEnableLbl.TabIndex = 233;
            iir2MuteEnableLbl.Text = "Mute En";
            // 
            // iir2InputGain4Combo
            // 
            iir2InputGain4Combo.FormattingEnabled = true;
            iir2InputGain4Combo.Location = new System.Drawing.Point(117, 98);
            iir2InputGain4Combo.Name = "iir2InputGain4Combo";
            iir2InputGain4Combo.Size = new System.Drawing.Size(65, 21);
            iir2InputGain4Combo.TabIndex = 232;
            iir2InputGain4Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputGainAllCombo_SelectedIndexChanged);
            // 
            // iir2InputGain3Combo
            // 
            iir2InputGain3Combo.FormattingEnabled = true;
            iir2InputGain3Combo.Location = new System.Drawing.Point(117, 75);
            iir2InputGain3Combo.Name = "iir2InputGain3Combo";
            iir2InputGain3Combo.Size = new System.Drawing.Size(65, 21);
            iir2InputGain3Combo.TabIndex = 231;
            iir2InputGain3Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputGainAllCombo_SelectedIndexChanged);
            // 
            // iir2InputGain2Combo
            // 
            iir2InputGain2Combo.FormattingEnabled = true;
            iir2InputGain2Combo.Location = new System.Drawing.Point(117, 54);
            iir2InputGain2Combo.Name = "iir2InputGain2Combo";
            iir2InputGain2Combo.Size = new System.Drawing.Size(65, 21);
            iir2InputGain2Combo.TabIndex = 230;
            iir2InputGain2Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputGainAllCombo_SelectedIndexChanged);
            // 
            // iir2InputGain1Combo
            // 
            iir2InputGain1Combo.FormattingEnabled = true;
            iir2InputGain1Combo.Location = new System.Drawing.Point(117, 30);
            iir2InputGain1Combo.Name = "iir2InputGain1Combo";
            iir2InputGain1Combo.Size = new System.Drawing.Size(65, 21);
            iir2InputGain1Combo.TabIndex = 229;
            iir2InputGain1Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputGainAllCombo_SelectedIndexChanged);
            // 
            // iir2InputGainLbl
            // 
            iir2InputGainLbl.AutoSize = true;
            iir2InputGainLbl.Location = new System.Drawing.Point(114, 14);
            iir2InputGainLbl.Name = "iir2InputGainLbl";
            iir2InputGainLbl.Size = new System.Drawing.Size(56, 13);
            iir2InputGainLbl.TabIndex = 228;
            iir2InputGainLbl.Text = "Input Gain";
            // 
            // iir2InputSel4Combo
            // 
            iir2InputSel4Combo.FormattingEnabled = true;
            iir2InputSel4Combo.Items.AddRange(new object[] {
            "ZERO",
            "DEC1",
            "DEC2",
            "DEC3",
            "DEC4",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5"});
            iir2InputSel4Combo.Location = new System.Drawing.Point(58, 96);
            iir2InputSel4Combo.Name = "iir2InputSel4Combo";
            iir2InputSel4Combo.Size = new System.Drawing.Size(50, 21);
            iir2InputSel4Combo.TabIndex = 227;
            iir2InputSel4Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputSelAllCombo_SelectedIndexChanged);
            // 
            // iir2InputSel3Combo
            // 
            iir2InputSel3Combo.FormattingEnabled = true;
            iir2InputSel3Combo.Items.AddRange(new object[] {
            "ZERO",
            "DEC1",
            "DEC2",
            "DEC3",
            "DEC4",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5"});
            iir2InputSel3Combo.Location = new System.Drawing.Point(58, 75);
            iir2InputSel3Combo.Name = "iir2InputSel3Combo";
            iir2InputSel3Combo.Size = new System.Drawing.Size(50, 21);
            iir2InputSel3Combo.TabIndex = 226;
            iir2InputSel3Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputSelAllCombo_SelectedIndexChanged);
            // 
            // iir2InputSel2Combo
            // 
            iir2InputSel2Combo.FormattingEnabled = true;
            iir2InputSel2Combo.Items.AddRange(new object[] {
            "ZERO",
            "DEC1",
            "DEC2",
            "DEC3",
            "DEC4",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5"});
            iir2InputSel2Combo.Location = new System.Drawing.Point(58, 52);
            iir2InputSel2Combo.Name = "iir2InputSel2Combo";
            iir2InputSel2Combo.Size = new System.Drawing.Size(50, 21);
            iir2InputSel2Combo.TabIndex = 225;
            iir2InputSel2Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputSelAllCombo_SelectedIndexChanged);
            // 
            // iir2InputSel1Combo
            // 
            iir2InputSel1Combo.FormattingEnabled = true;
            iir2InputSel1Combo.Items.AddRange(new object[] {
            "ZERO",
            "DEC1",
            "DEC2",
            "DEC3",
            "DEC4",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5"});
            iir2InputSel1Combo.Location = new System.Drawing.Point(58, 30);
            iir2InputSel1Combo.Name = "iir2InputSel1Combo";
            iir2InputSel1Combo.Size = new System.Drawing.Size(50, 21);
            iir2InputSel1Combo.TabIndex = 224;
            iir2InputSel1Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputSelAllCombo_SelectedIndexChanged);
            // 
            // iir2InputSelLbl
            // 
            iir2InputSelLbl.AutoSize = true;
            iir2InputSelLbl.Location = new System.Drawing.Point(55, 14);
            iir2InputSelLbl.Name = "iir2InputSelLbl";
            iir2InputSelLbl.Size = new System.Drawing.Size(49, 13);
            iir2InputSelLbl.TabIndex = 223;
            iir2InputSelLbl.Text = "Input Sel";
            // 
            // iir2EnableBox
            // 
            iir2EnableBox.AutoSize = true;
            iir2EnableBox.Location = new System.Drawing.Point(0, 30);
            iir2EnableBox.Name = "iir2EnableBox";
            iir2EnableBox.Size = new System.Drawing.Size(59, 17);
            iir2EnableBox.TabIndex = 222;
            iir2EnableBox.Text = "Enable";
            iir2EnableBox.UseVisualStyleBackColor = true;
            iir2EnableBox.CheckedChanged += new System.EventHandler(iirAllEnableBox_CheckedChanged);
            // 
            // iir2EnableLbl
            // 
            iir2EnableLbl.AutoSize = true;
            iir2EnableLbl.Location = new System.Drawing.Point(6, 14);
            iir2EnableLbl.Name = "iir2EnableLbl";
            iir2EnableLbl.Size = new System.Drawing.Size(43, 13);
            iir2EnableLbl.TabIndex = 221;
            iir2EnableLbl.Text = "IIR2 En";
            // 
            // iir1GroupBox
            // 
            iir1GroupBox.Controls.Add(iir1Coeff4TextBox);
            iir1GroupBox.Controls.Add(iir1Coeff3TextBox);
            iir1GroupBox.Controls.Add(iir1Coeff2TextBox);
            iir1GroupBox.Controls.Add(iir1Coeff1TextBox);
            iir1GroupBox.Controls.Add(iir1Coeff4Lbl);
            iir1GroupBox.Controls.Add(iir1Coeff3Lbl);
            iir1GroupBox.Controls.Add(iir1Coeff2Lbl);
            iir1GroupBox.Controls.Add(iir1Coeff1Lbl);
            iir1GroupBox.Controls.Add(iir1CoeffsListTextBox);
            iir1GroupBox.Controls.Add(iir1CoeffsListLbl);
            iir1GroupBox.Controls.Add(iir1StagesListCombo);
            iir1GroupBox.Controls.Add(iir1StagesListLbl);
            iir1GroupBox.Controls.Add(iir1Stage4EnableBox);
            iir1GroupBox.Controls.Add(iir1Stage3EnableBox);
            iir1GroupBox.Controls.Add(iir1Stage2EnableBox);
            iir1GroupBox.Controls.Add(iir1Stage1EnableBox);
            iir1GroupBox.Controls.Add(iir1Stage0EnableBox);
            iir1GroupBox.Controls.Add(iir1StagesEnableLbl);
            iir1GroupBox.Controls.Add(iir1MuteEnable4Box);
            iir1GroupBox.Controls.Add(iir1MuteEnable3Box);
            iir1GroupBox.Controls.Add(iir1MuteEnable2Box);
            iir1GroupBox.Controls.Add(iir1MuteEnable1Box);
            iir1GroupBox.Controls.Add(iir1MuteEnableLbl);
            iir1GroupBox.Controls.Add(iir1InputGain4Combo);
            iir1GroupBox.Controls.Add(iir1InputGain3Combo);
            iir1GroupBox.Controls.Add(iir1InputGain2Combo);
            iir1GroupBox.Controls.Add(iir1InputGain1Combo);
            iir1GroupBox.Controls.Add(iir1InputGainLbl);
            iir1GroupBox.Controls.Add(iir1InputSel4Combo);
            iir1GroupBox.Controls.Add(iir1InputSel3Combo);
            iir1GroupBox.Controls.Add(iir1InputSel2Combo);
            iir1GroupBox.Controls.Add(iir1InputSel1Combo);
            iir1GroupBox.Controls.Add(iir1InputSelLbl);
            iir1GroupBox.Controls.Add(iir1EnableBox);
            iir1GroupBox.Controls.Add(iir1EnableLbl);
            iir1GroupBox.Location = new System.Drawing.Point(6, 6);
            iir1GroupBox.Name = "iir1GroupBox";
            iir1GroupBox.Size = new System.Drawing.Size(623, 289);
            iir1GroupBox.TabIndex = 0;
            iir1GroupBox.TabStop = false;
            iir1GroupBox.Text = "IIR1";
            // 
            // iir1Coeff4TextBox
            // 
            iir1Coeff4TextBox.Location = new System.Drawing.Point(344, 121);
            iir1Coeff4TextBox.Name = "iir1Coeff4TextBox";
            iir1Coeff4TextBox.Size = new System.Drawing.Size(74, 20);
            iir1Coeff4TextBox.TabIndex = 220;
            iir1Coeff4TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(iirAllCoeffAllTextBox_KeyDown);
            iir1Coeff4TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(iirAllCoeffAllTextBox_KeyPress);
            // 
            // iir1Coeff3TextBox
            // 
            iir1Coeff3TextBox.Location = new System.Drawing.Point(344, 98);
            iir1Coeff3TextBox.Name = "iir1Coeff3TextBox";
            iir1Coeff3TextBox.Size = new System.Drawing.Size(74, 20);
            iir1Coeff3TextBox.TabIndex = 219;
            iir1Coeff3TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(iirAllCoeffAllTextBox_KeyDown);
            iir1Coeff3TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(iirAllCoeffAllTextBox_KeyPress);
            // 
            // iir1Coeff2TextBox
            // 
            iir1Coeff2TextBox.Location = new System.Drawing.Point(344, 77);
            iir1Coeff2TextBox.Name = "iir1Coeff2TextBox";
            iir1Coeff2TextBox.Size = new System.Drawing.Size(74, 20);
            iir1Coeff2TextBox.TabIndex = 218;
            iir1Coeff2TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(iirAllCoeffAllTextBox_KeyDown);
            iir1Coeff2TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(iirAllCoeffAllTextBox_KeyPress);
            // 
            // iir1Coeff1TextBox
            // 
            iir1Coeff1TextBox.Location = new System.Drawing.Point(344, 56);
            iir1Coeff1TextBox.Name = "iir1Coeff1TextBox";
            iir1Coeff1TextBox.Size = new System.Drawing.Size(74, 20);
            iir1Coeff1TextBox.TabIndex = 217;
            iir1Coeff1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(iirAllCoeffAllTextBox_KeyDown);
            iir1Coeff1TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(iirAllCoeffAllTextBox_KeyPress);
            // 
            // iir1Coeff4Lbl
            // 
            iir1Coeff4Lbl.AutoSize = true;
            iir1Coeff4Lbl.Location = new System.Drawing.Point(303, 124);
            iir1Coeff4Lbl.Name = "iir1Coeff4Lbl";
            iir1Coeff4Lbl.Size = new System.Drawing.Size(38, 13);
            iir1Coeff4Lbl.TabIndex = 216;
            iir1Coeff4Lbl.Text = "Coeff4";
            // 
            // iir1Coeff3Lbl
            // 
            iir1Coeff3Lbl.AutoSize = true;
            iir1Coeff3Lbl.Location = new System.Drawing.Point(303, 103);
            iir1Coeff3Lbl.Name = "iir1Coeff3Lbl";
            iir1Coeff3Lbl.Size = new System.Drawing.Size(38, 13);
            iir1Coeff3Lbl.TabIndex = 215;
            iir1Coeff3Lbl.Text = "Coeff3";
            // 
            // iir1Coeff2Lbl
            // 
            iir1Coeff2Lbl.AutoSize = true;
            iir1Coeff2Lbl.Location = new System.Drawing.Point(303, 80);
            iir1Coeff2Lbl.Name = "iir1Coeff2Lbl";
            iir1Coeff2Lbl.Size = new System.Drawing.Size(38, 13);
            iir1Coeff2Lbl.TabIndex = 214;
            iir1Coeff2Lbl.Text = "Coeff2";
            // 
            // iir1Coeff1Lbl
            // 
            iir1Coeff1Lbl.AutoSize = true;
            iir1Coeff1Lbl.Location = new System.Drawing.Point(303, 59);
            iir1Coeff1Lbl.Name = "iir1Coeff1Lbl";
            iir1Coeff1Lbl.Size = new System.Drawing.Size(38, 13);
            iir1Coeff1Lbl.TabIndex = 213;
            iir1Coeff1Lbl.Text = "Coeff1";
            // 
            // iir1CoeffsListTextBox
            // 
            iir1CoeffsListTextBox.Location = new System.Drawing.Point(426, 32);
            iir1CoeffsListTextBox.Multiline = true;
            iir1CoeffsListTextBox.Name = "iir1CoeffsListTextBox";
            iir1CoeffsListTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            iir1CoeffsListTextBox.Size = new System.Drawing.Size(191, 251);
            iir1CoeffsListTextBox.TabIndex = 212;
            iir1CoeffsListTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(iirAllCoeffsListTextBox_KeyDown);
            iir1CoeffsListTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(iirAllCoeffAllTextBox_KeyPress);
            // 
            // iir1CoeffsListLbl
            // 
            iir1CoeffsListLbl.AutoSize = true;
            iir1CoeffsListLbl.Location = new System.Drawing.Point(423, 16);
            iir1CoeffsListLbl.Name = "iir1CoeffsListLbl";
            iir1CoeffsListLbl.Size = new System.Drawing.Size(56, 13);
            iir1CoeffsListLbl.TabIndex = 211;
            iir1CoeffsListLbl.Text = "Coeffs List";
            // 
            // iir1StagesListCombo
            // 
            iir1StagesListCombo.FormattingEnabled = true;
            iir1StagesListCombo.Items.AddRange(new object[] {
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
            iir1StagesListCombo.Location = new System.Drawing.Point(303, 32);
            iir1StagesListCombo.Name = "iir1StagesListCombo";
            iir1StagesListCombo.Size = new System.Drawing.Size(115, 21);
            iir1StagesListCombo.TabIndex = 210;
            iir1StagesListCombo.SelectedIndexChanged += new System.EventHandler(iirAllStagesListCombo_SelectedIndexChanged);
            // 
            // iir1StagesListLbl
            // 
            iir1StagesListLbl.AutoSize = true;
            iir1StagesListLbl.Location = new System.Drawing.Point(315, 16);
            iir1StagesListLbl.Name = "iir1StagesListLbl";
            iir1StagesListLbl.Size = new System.Drawing.Size(59, 13);
            iir1StagesListLbl.TabIndex = 209;
            iir1StagesListLbl.Text = "Stages List";
            // 
            // iir1Stage4EnableBox
            // 
            iir1Stage4EnableBox.AutoSize = true;
            iir1Stage4EnableBox.Location = new System.Drawing.Point(241, 123);
            iir1Stage4EnableBox.Name = "iir1Stage4EnableBox";
            iir1Stage4EnableBox.Size = new System.Drawing.Size(63, 17);
            iir1Stage4EnableBox.TabIndex = 208;
            iir1Stage4EnableBox.Text = "Stage 4";
            iir1Stage4EnableBox.UseVisualStyleBackColor = true;
            iir1Stage4EnableBox.CheckedChanged += new System.EventHandler(iirAllStageAllEnableBox_CheckedChanged);
            // 
            // iir1Stage3EnableBox
            // 
            iir1Stage3EnableBox.AutoSize = true;
            iir1Stage3EnableBox.Location = new System.Drawing.Point(241, 102);
            iir1Stage3EnableBox.Name = "iir1Stage3EnableBox";
            iir1Stage3EnableBox.Size = new System.Drawing.Size(63, 17);
            iir1Stage3EnableBox.TabIndex = 206;
            iir1Stage3EnableBox.Text = "Stage 3";
            iir1Stage3EnableBox.UseVisualStyleBackColor = true;
            iir1Stage3EnableBox.CheckedChanged += new System.EventHandler(iirAllStageAllEnableBox_CheckedChanged);
            // 
            // iir1Stage2EnableBox
            // 
            iir1Stage2EnableBox.AutoSize = true;
            iir1Stage2EnableBox.Location = new System.Drawing.Point(241, 79);
            iir1Stage2EnableBox.Name = "iir1Stage2EnableBox";
            iir1Stage2EnableBox.Size = new System.Drawing.Size(63, 17);
            iir1Stage2EnableBox.TabIndex = 204;
            iir1Stage2EnableBox.Text = "Stage 2";
            iir1Stage2EnableBox.UseVisualStyleBackColor = true;
            iir1Stage2EnableBox.CheckedChanged += new System.EventHandler(iirAllStageAllEnableBox_CheckedChanged);
            // 
            // iir1Stage1EnableBox
            // 
            iir1Stage1EnableBox.AutoSize = true;
            iir1Stage1EnableBox.Location = new System.Drawing.Point(241, 58);
            iir1Stage1EnableBox.Name = "iir1Stage1EnableBox";
            iir1Stage1EnableBox.Size = new System.Drawing.Size(63, 17);
            iir1Stage1EnableBox.TabIndex = 202;
            iir1Stage1EnableBox.Text = "Stage 1";
            iir1Stage1EnableBox.UseVisualStyleBackColor = true;
            iir1Stage1EnableBox.CheckedChanged += new System.EventHandler(iirAllStageAllEnableBox_CheckedChanged);
            // 
            // iir1Stage0EnableBox
            // 
            iir1Stage0EnableBox.AutoSize = true;
            iir1Stage0EnableBox.Location = new System.Drawing.Point(241, 34);
            iir1Stage0EnableBox.Name = "iir1Stage0EnableBox";
            iir1Stage0EnableBox.Size = new System.Drawing.Size(63, 17);
            iir1Stage0EnableBox.TabIndex = 200;
            iir1Stage0EnableBox.Text = "Stage 0";
            iir1Stage0EnableBox.UseVisualStyleBackColor = true;
            iir1Stage0EnableBox.CheckedChanged += new System.EventHandler(iirAllStageAllEnableBox_CheckedChanged);
            // 
            // iir1StagesEnableLbl
            // 
            iir1StagesEnableLbl.AutoSize = true;
            iir1StagesEnableLbl.Location = new System.Drawing.Point(238, 16);
            iir1StagesEnableLbl.Name = "iir1StagesEnableLbl";
            iir1StagesEnableLbl.Size = new System.Drawing.Size(71, 13);
            iir1StagesEnableLbl.TabIndex = 199;
            iir1StagesEnableLbl.Text = "Stage Enable";
            // 
            // iir1MuteEnable4Box
            // 
            iir1MuteEnable4Box.AutoSize = true;
            iir1MuteEnable4Box.Location = new System.Drawing.Point(188, 102);
            iir1MuteEnable4Box.Name = "iir1MuteEnable4Box";
            iir1MuteEnable4Box.Size = new System.Drawing.Size(50, 17);
            iir1MuteEnable4Box.TabIndex = 198;
            iir1MuteEnable4Box.Text = "Mute";
            iir1MuteEnable4Box.UseVisualStyleBackColor = true;
            iir1MuteEnable4Box.CheckedChanged += new System.EventHandler(iirAllMuteEnableAllBox_CheckedChanged);
            // 
            // iir1MuteEnable3Box
            // 
            iir1MuteEnable3Box.AutoSize = true;
            iir1MuteEnable3Box.Location = new System.Drawing.Point(188, 79);
            iir1MuteEnable3Box.Name = "iir1MuteEnable3Box";
            iir1MuteEnable3Box.Size = new System.Drawing.Size(50, 17);
            iir1MuteEnable3Box.TabIndex = 197;
            iir1MuteEnable3Box.Text = "Mute";
            iir1MuteEnable3Box.UseVisualStyleBackColor = true;
            iir1MuteEnable3Box.CheckedChanged += new System.EventHandler(iirAllMuteEnableAllBox_CheckedChanged);
            // 
            // iir1MuteEnable2Box
            // 
            iir1MuteEnable2Box.AutoSize = true;
            iir1MuteEnable2Box.Location = new System.Drawing.Point(188, 58);
            iir1MuteEnable2Box.Name = "iir1MuteEnable2Box";
            iir1MuteEnable2Box.Size = new System.Drawing.Size(50, 17);
            iir1MuteEnable2Box.TabIndex = 196;
            iir1MuteEnable2Box.Text = "Mute";
            iir1MuteEnable2Box.UseVisualStyleBackColor = true;
            iir1MuteEnable2Box.CheckedChanged += new System.EventHandler(iirAllMuteEnableAllBox_CheckedChanged);
            // 
            // iir1MuteEnable1Box
            // 
            iir1MuteEnable1Box.AutoSize = true;
            iir1MuteEnable1Box.Location = new System.Drawing.Point(188, 34);
            iir1MuteEnable1Box.Name = "iir1MuteEnable1Box";
            iir1MuteEnable1Box.Size = new System.Drawing.Size(50, 17);
            iir1MuteEnable1Box.TabIndex = 195;
            iir1MuteEnable1Box.Text = "Mute";
            iir1MuteEnable1Box.UseVisualStyleBackColor = true;
            iir1MuteEnable1Box.CheckedChanged += new System.EventHandler(iirAllMuteEnableAllBox_CheckedChanged);
            // 
            // iir1MuteEnableLbl
            // 
            iir1MuteEnableLbl.AutoSize = true;
            iir1MuteEnableLbl.Location = new System.Drawing.Point(185, 16);
            iir1MuteEnableLbl.Name = "iir1MuteEnableLbl";
            iir1MuteEnableLbl.Size = new System.Drawing.Size(47, 13);
            iir1MuteEnableLbl.TabIndex = 194;
            iir1MuteEnableLbl.Text = "Mute En";
            // 
            // iir1InputGain4Combo
            // 
            iir1InputGain4Combo.FormattingEnabled = true;
            iir1InputGain4Combo.Location = new System.Drawing.Point(117, 100);
            iir1InputGain4Combo.Name = "iir1InputGain4Combo";
            iir1InputGain4Combo.Size = new System.Drawing.Size(65, 21);
            iir1InputGain4Combo.TabIndex = 190;
            iir1InputGain4Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputGainAllCombo_SelectedIndexChanged);
            // 
            // iir1InputGain3Combo
            // 
            iir1InputGain3Combo.FormattingEnabled = true;
            iir1InputGain3Combo.Location = new System.Drawing.Point(117, 77);
            iir1InputGain3Combo.Name = "iir1InputGain3Combo";
            iir1InputGain3Combo.Size = new System.Drawing.Size(65, 21);
            iir1InputGain3Combo.TabIndex = 189;
            iir1InputGain3Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputGainAllCombo_SelectedIndexChanged);
            // 
            // iir1InputGain2Combo
            // 
            iir1InputGain2Combo.FormattingEnabled = true;
            iir1InputGain2Combo.Location = new System.Drawing.Point(117, 56);
            iir1InputGain2Combo.Name = "iir1InputGain2Combo";
            iir1InputGain2Combo.Size = new System.Drawing.Size(65, 21);
            iir1InputGain2Combo.TabIndex = 188;
            iir1InputGain2Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputGainAllCombo_SelectedIndexChanged);
            // 
            // iir1InputGain1Combo
            // 
            iir1InputGain1Combo.FormattingEnabled = true;
            iir1InputGain1Combo.Location = new System.Drawing.Point(117, 32);
            iir1InputGain1Combo.Name = "iir1InputGain1Combo";
            iir1InputGain1Combo.Size = new System.Drawing.Size(65, 21);
            iir1InputGain1Combo.TabIndex = 187;
            iir1InputGain1Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputGainAllCombo_SelectedIndexChanged);
            // 
            // iir1InputGainLbl
            // 
            iir1InputGainLbl.AutoSize = true;
            iir1InputGainLbl.Location = new System.Drawing.Point(114, 16);
            iir1InputGainLbl.Name = "iir1InputGainLbl";
            iir1InputGainLbl.Size = new System.Drawing.Size(56, 13);
            iir1InputGainLbl.TabIndex = 186;
            iir1InputGainLbl.Text = "Input Gain";
            // 
            // iir1InputSel4Combo
            // 
            iir1InputSel4Combo.FormattingEnabled = true;
            iir1InputSel4Combo.Items.AddRange(new object[] {
            "ZERO",
            "DEC1",
            "DEC2",
            "DEC3",
            "DEC4",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5"});
            iir1InputSel4Combo.Location = new System.Drawing.Point(58, 98);
            iir1InputSel4Combo.Name = "iir1InputSel4Combo";
            iir1InputSel4Combo.Size = new System.Drawing.Size(50, 21);
            iir1InputSel4Combo.TabIndex = 45;
            iir1InputSel4Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputSelAllCombo_SelectedIndexChanged);
        }
    }
}
