/*
 * Sets positions, sizes, tab order, item lists and event handlers for the IIR1/IIR2 filter
 * controls and the register page 5 checkboxes and combos.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Drawing.Printing;

namespace CYMENIA {
    public partial class TaikoSettingsUI : System.Windows.Forms.UserControl {
        /// <summary>
        /// Controls of one kind share a handler; for example, each IIR input-select combo wired
        /// here uses iirAllInputSelAllCombo_SelectedIndexChanged.
        /// </summary>
        private void InitializeComponentPart8() {
            this.iir2InputSel2Combo.FormattingEnabled = true;
            this.iir2InputSel2Combo.Items.AddRange(new object[] {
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
            this.iir2InputSel2Combo.Location = new System.Drawing.Point(58, 52);
            this.iir2InputSel2Combo.Name = "iir2InputSel2Combo";
            this.iir2InputSel2Combo.Size = new System.Drawing.Size(50, 21);
            this.iir2InputSel2Combo.TabIndex = 225;
            this.iir2InputSel2Combo.SelectedIndexChanged += new System.EventHandler(this.iirAllInputSelAllCombo_SelectedIndexChanged);
            // 
            // iir2InputSel1Combo
            // 
            this.iir2InputSel1Combo.FormattingEnabled = true;
            this.iir2InputSel1Combo.Items.AddRange(new object[] {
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
            this.iir2InputSel1Combo.Location = new System.Drawing.Point(58, 30);
            this.iir2InputSel1Combo.Name = "iir2InputSel1Combo";
            this.iir2InputSel1Combo.Size = new System.Drawing.Size(50, 21);
            this.iir2InputSel1Combo.TabIndex = 224;
            this.iir2InputSel1Combo.SelectedIndexChanged += new System.EventHandler(this.iirAllInputSelAllCombo_SelectedIndexChanged);
            // 
            // iir2InputSelLbl
            // 
            this.iir2InputSelLbl.AutoSize = true;
            this.iir2InputSelLbl.Location = new System.Drawing.Point(55, 14);
            this.iir2InputSelLbl.Name = "iir2InputSelLbl";
            this.iir2InputSelLbl.Size = new System.Drawing.Size(49, 13);
            this.iir2InputSelLbl.TabIndex = 223;
            this.iir2InputSelLbl.Text = "Input Sel";
            // 
            // iir2EnableBox
            // 
            this.iir2EnableBox.AutoSize = true;
            this.iir2EnableBox.Location = new System.Drawing.Point(0, 30);
            this.iir2EnableBox.Name = "iir2EnableBox";
            this.iir2EnableBox.Size = new System.Drawing.Size(59, 17);
            this.iir2EnableBox.TabIndex = 222;
            this.iir2EnableBox.Text = "Enable";
            this.iir2EnableBox.UseVisualStyleBackColor = true;
            this.iir2EnableBox.CheckedChanged += new System.EventHandler(this.iirAllEnableBox_CheckedChanged);
            // 
            // iir2EnableLbl
            // 
            this.iir2EnableLbl.AutoSize = true;
            this.iir2EnableLbl.Location = new System.Drawing.Point(6, 14);
            this.iir2EnableLbl.Name = "iir2EnableLbl";
            this.iir2EnableLbl.Size = new System.Drawing.Size(43, 13);
            this.iir2EnableLbl.TabIndex = 221;
            this.iir2EnableLbl.Text = "IIR2 En";
            this.iir1GroupBox.Controls.Add(this.iir1Coeff1TextBox);
            this.iir1GroupBox.Controls.Add(this.iir1Coeff1Lbl);
            this.iir1GroupBox.Controls.Add(this.iir1CoeffsListTextBox);
            this.iir1GroupBox.Controls.Add(this.iir1CoeffsListLbl);
            this.iir1GroupBox.Controls.Add(this.iir1StagesListCombo);
            this.iir1GroupBox.Controls.Add(this.iir1StagesListLbl);
            this.iir1GroupBox.Controls.Add(this.iir1Stage4EnableBox);
            this.iir1GroupBox.Controls.Add(this.iir1Stage3EnableBox);
            this.iir1GroupBox.Controls.Add(this.iir1Stage2EnableBox);
            this.iir1GroupBox.Controls.Add(this.iir1Stage1EnableBox);
            this.iir1GroupBox.Controls.Add(this.iir1Stage0EnableBox);
            this.iir1GroupBox.Controls.Add(this.iir1StagesEnableLbl);
            this.iir1GroupBox.Controls.Add(this.iir1MuteEnable4Box);
            this.iir1GroupBox.Controls.Add(this.iir1MuteEnable3Box);
            this.iir1GroupBox.Controls.Add(this.iir1MuteEnable2Box);
            this.iir1GroupBox.Controls.Add(this.iir1MuteEnable1Box);
            this.iir1GroupBox.Controls.Add(this.iir1MuteEnableLbl);
            this.iir1GroupBox.Controls.Add(this.iir1InputGain4Combo);
            this.iir1GroupBox.Controls.Add(this.iir1InputGain3Combo);
            this.iir1GroupBox.Controls.Add(this.iir1InputGain2Combo);
            this.iir1GroupBox.Controls.Add(this.iir1InputGain1Combo);
            this.iir1GroupBox.Controls.Add(this.iir1InputGainLbl);
            this.iir1GroupBox.Controls.Add(this.iir1InputSel4Combo);
            this.iir1GroupBox.Controls.Add(this.iir1InputSel3Combo);
            this.iir1GroupBox.Controls.Add(this.iir1InputSel2Combo);
            this.iir1GroupBox.Controls.Add(this.iir1InputSel1Combo);
            this.iir1GroupBox.Controls.Add(this.iir1InputSelLbl);
            this.iir1GroupBox.Controls.Add(this.iir1EnableBox);
            this.iir1GroupBox.Controls.Add(this.iir1EnableLbl);
            this.iir1GroupBox.Location = new System.Drawing.Point(6, 6);
            this.iir1GroupBox.Name = "iir1GroupBox";
            this.iir1GroupBox.Size = new System.Drawing.Size(623, 289);
            this.iir1GroupBox.TabIndex = 0;
            this.iir1GroupBox.TabStop = false;
            this.iir1GroupBox.Text = "IIR1";
            // 
            // iir1Coeff1TextBox
            // 
            this.iir1Coeff1TextBox.Location = new System.Drawing.Point(344, 56);
            this.iir1Coeff1TextBox.Name = "iir1Coeff1TextBox";
            this.iir1Coeff1TextBox.Size = new System.Drawing.Size(74, 20);
            this.iir1Coeff1TextBox.TabIndex = 217;
            this.iir1Coeff1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.iirAllCoeffAllTextBox_KeyDown);
            this.iir1Coeff1TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.iirAllCoeffAllTextBox_KeyPress);
            // 
            // iir1Coeff1Lbl
            // 
            this.iir1Coeff1Lbl.AutoSize = true;
            this.iir1Coeff1Lbl.Location = new System.Drawing.Point(303, 59);
            this.iir1Coeff1Lbl.Name = "iir1Coeff1Lbl";
            this.iir1Coeff1Lbl.Size = new System.Drawing.Size(38, 13);
            this.iir1Coeff1Lbl.TabIndex = 213;
            this.iir1Coeff1Lbl.Text = "Coeff1";
            // 
            // iir1CoeffsListTextBox
            // 
            this.iir1CoeffsListTextBox.Location = new System.Drawing.Point(426, 32);
            this.iir1CoeffsListTextBox.Multiline = true;
            this.iir1CoeffsListTextBox.Name = "iir1CoeffsListTextBox";
            this.iir1CoeffsListTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.iir1CoeffsListTextBox.Size = new System.Drawing.Size(191, 251);
            this.iir1CoeffsListTextBox.TabIndex = 212;
            this.iir1CoeffsListTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.iirAllCoeffsListTextBox_KeyDown);
            this.iir1CoeffsListTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.iirAllCoeffAllTextBox_KeyPress);
            // 
            // iir1CoeffsListLbl
            // 
            this.iir1CoeffsListLbl.AutoSize = true;
            this.iir1CoeffsListLbl.Location = new System.Drawing.Point(423, 16);
            this.iir1CoeffsListLbl.Name = "iir1CoeffsListLbl";
            this.iir1CoeffsListLbl.Size = new System.Drawing.Size(56, 13);
            this.iir1CoeffsListLbl.TabIndex = 211;
            this.iir1CoeffsListLbl.Text = "Coeffs List";
            // 
            // iir1StagesListCombo
            // 
            this.iir1StagesListCombo.FormattingEnabled = true;
            this.iir1StagesListCombo.Items.AddRange(new object[] {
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
            this.iir1StagesListCombo.Location = new System.Drawing.Point(303, 32);
            this.iir1StagesListCombo.Name = "iir1StagesListCombo";
            this.iir1StagesListCombo.Size = new System.Drawing.Size(115, 21);
            this.iir1StagesListCombo.TabIndex = 210;
            this.iir1StagesListCombo.SelectedIndexChanged += new System.EventHandler(this.iirAllStagesListCombo_SelectedIndexChanged);
            // 
            // iir1StagesListLbl
            // 
            this.iir1StagesListLbl.AutoSize = true;
            this.iir1StagesListLbl.Location = new System.Drawing.Point(315, 16);
            this.iir1StagesListLbl.Name = "iir1StagesListLbl";
            this.iir1StagesListLbl.Size = new System.Drawing.Size(59, 13);
            this.iir1StagesListLbl.TabIndex = 209;
            this.iir1StagesListLbl.Text = "Stages List";
            // 
            // iir1Stage4EnableBox
            // 
            this.iir1Stage4EnableBox.AutoSize = true;
            this.iir1Stage4EnableBox.Location = new System.Drawing.Point(241, 123);
            this.iir1Stage4EnableBox.Name = "iir1Stage4EnableBox";
            this.iir1Stage4EnableBox.Size = new System.Drawing.Size(63, 17);
            this.iir1Stage4EnableBox.TabIndex = 208;
            this.iir1Stage4EnableBox.Text = "Stage 4";
            this.iir1Stage4EnableBox.UseVisualStyleBackColor = true;
            this.iir1Stage4EnableBox.CheckedChanged += new System.EventHandler(this.iirAllStageAllEnableBox_CheckedChanged);
            // 
            // iir1Stage3EnableBox
            // 
            this.iir1Stage3EnableBox.AutoSize = true;
            this.iir1Stage3EnableBox.Location = new System.Drawing.Point(241, 102);
            this.iir1Stage3EnableBox.Name = "iir1Stage3EnableBox";
            this.iir1Stage3EnableBox.Size = new System.Drawing.Size(63, 17);
            this.iir1Stage3EnableBox.TabIndex = 206;
            this.iir1Stage3EnableBox.Text = "Stage 3";
            this.iir1Stage3EnableBox.UseVisualStyleBackColor = true;
            this.iir1Stage3EnableBox.CheckedChanged += new System.EventHandler(this.iirAllStageAllEnableBox_CheckedChanged);
            // 
            // iir1Stage2EnableBox
            // 
            this.iir1Stage2EnableBox.AutoSize = true;
            this.iir1Stage2EnableBox.Location = new System.Drawing.Point(241, 79);
            this.iir1Stage2EnableBox.Name = "iir1Stage2EnableBox";
            this.iir1Stage2EnableBox.Size = new System.Drawing.Size(63, 17);
            this.iir1Stage2EnableBox.TabIndex = 204;
            this.iir1Stage2EnableBox.Text = "Stage 2";
            this.iir1Stage2EnableBox.UseVisualStyleBackColor = true;
            this.iir1Stage2EnableBox.CheckedChanged += new System.EventHandler(this.iirAllStageAllEnableBox_CheckedChanged);
            // 
            // iir1Stage1EnableBox
            // 
            this.iir1Stage1EnableBox.AutoSize = true;
            this.iir1Stage1EnableBox.Location = new System.Drawing.Point(241, 58);
            this.iir1Stage1EnableBox.Name = "iir1Stage1EnableBox";
            this.iir1Stage1EnableBox.Size = new System.Drawing.Size(63, 17);
            this.iir1Stage1EnableBox.TabIndex = 202;
            this.iir1Stage1EnableBox.Text = "Stage 1";
            this.iir1Stage1EnableBox.UseVisualStyleBackColor = true;
            this.iir1Stage1EnableBox.CheckedChanged += new System.EventHandler(this.iirAllStageAllEnableBox_CheckedChanged);
            // 
            // iir1Stage0EnableBox
            // 
            this.iir1Stage0EnableBox.AutoSize = true;
            this.iir1Stage0EnableBox.Location = new System.Drawing.Point(241, 34);
            this.iir1Stage0EnableBox.Name = "iir1Stage0EnableBox";
            this.iir1Stage0EnableBox.Size = new System.Drawing.Size(63, 17);
            this.iir1Stage0EnableBox.TabIndex = 200;
            this.iir1Stage0EnableBox.Text = "Stage 0";
            this.iir1Stage0EnableBox.UseVisualStyleBackColor = true;
            this.iir1Stage0EnableBox.CheckedChanged += new System.EventHandler(this.iirAllStageAllEnableBox_CheckedChanged);
            // 
            // iir1StagesEnableLbl
            // 
            this.iir1StagesEnableLbl.AutoSize = true;
            this.iir1StagesEnableLbl.Location = new System.Drawing.Point(238, 16);
            this.iir1StagesEnableLbl.Name = "iir1StagesEnableLbl";
            this.iir1StagesEnableLbl.Size = new System.Drawing.Size(71, 13);
            this.iir1StagesEnableLbl.TabIndex = 199;
            this.iir1StagesEnableLbl.Text = "Stage Enable";
            // 
            // iir1MuteEnable4Box
            // 
            this.iir1MuteEnable4Box.AutoSize = true;
            this.iir1MuteEnable4Box.Location = new System.Drawing.Point(188, 102);
            this.iir1MuteEnable4Box.Name = "iir1MuteEnable4Box";
            this.iir1MuteEnable4Box.Size = new System.Drawing.Size(50, 17);
            this.iir1MuteEnable4Box.TabIndex = 198;
            this.iir1MuteEnable4Box.Text = "Mute";
            this.iir1MuteEnable4Box.UseVisualStyleBackColor = true;
            this.iir1MuteEnable4Box.CheckedChanged += new System.EventHandler(this.iirAllMuteEnableAllBox_CheckedChanged);
            // 
            // iir1MuteEnable3Box
            // 
            this.iir1MuteEnable3Box.AutoSize = true;
            this.iir1MuteEnable3Box.Location = new System.Drawing.Point(188, 79);
            this.iir1MuteEnable3Box.Name = "iir1MuteEnable3Box";
            this.iir1MuteEnable3Box.Size = new System.Drawing.Size(50, 17);
            this.iir1MuteEnable3Box.TabIndex = 197;
            this.iir1MuteEnable3Box.Text = "Mute";
            this.iir1MuteEnable3Box.UseVisualStyleBackColor = true;
            this.iir1MuteEnable3Box.CheckedChanged += new System.EventHandler(this.iirAllMuteEnableAllBox_CheckedChanged);
            // 
            // iir1MuteEnable2Box
            // 
            this.iir1MuteEnable2Box.AutoSize = true;
            this.iir1MuteEnable2Box.Location = new System.Drawing.Point(188, 58);
            this.iir1MuteEnable2Box.Name = "iir1MuteEnable2Box";
            this.iir1MuteEnable2Box.Size = new System.Drawing.Size(50, 17);
            this.iir1MuteEnable2Box.TabIndex = 196;
            this.iir1MuteEnable2Box.Text = "Mute";
            this.iir1MuteEnable2Box.UseVisualStyleBackColor = true;
            this.iir1MuteEnable2Box.CheckedChanged += new System.EventHandler(this.iirAllMuteEnableAllBox_CheckedChanged);
            // 
            // iir1MuteEnable1Box
            // 
            this.iir1MuteEnable1Box.AutoSize = true;
            this.iir1MuteEnable1Box.Location = new System.Drawing.Point(188, 34);
            this.iir1MuteEnable1Box.Name = "iir1MuteEnable1Box";
            this.iir1MuteEnable1Box.Size = new System.Drawing.Size(50, 17);
            this.iir1MuteEnable1Box.TabIndex = 195;
            this.iir1MuteEnable1Box.Text = "Mute";
            this.iir1MuteEnable1Box.UseVisualStyleBackColor = true;
            this.iir1MuteEnable1Box.CheckedChanged += new System.EventHandler(this.iirAllMuteEnableAllBox_CheckedChanged);
            // 
            // iir1MuteEnableLbl
            // 
            this.iir1MuteEnableLbl.AutoSize = true;
            this.iir1MuteEnableLbl.Location = new System.Drawing.Point(185, 16);
            this.iir1MuteEnableLbl.Name = "iir1MuteEnableLbl";
            this.iir1MuteEnableLbl.Size = new System.Drawing.Size(47, 13);
            this.iir1MuteEnableLbl.TabIndex = 194;
            this.iir1MuteEnableLbl.Text = "Mute En";
            // 
            // iir1InputGain4Combo
            // 
            this.iir1InputGain4Combo.FormattingEnabled = true;
            this.iir1InputGain4Combo.Location = new System.Drawing.Point(117, 100);
            this.iir1InputGain4Combo.Name = "iir1InputGain4Combo";
            this.iir1InputGain4Combo.Size = new System.Drawing.Size(65, 21);
            this.iir1InputGain4Combo.TabIndex = 190;
            this.iir1InputGain4Combo.SelectedIndexChanged += new System.EventHandler(this.iirAllInputGainAllCombo_SelectedIndexChanged);
            // 
            // iir1InputGain3Combo
            // 
            this.iir1InputGain3Combo.FormattingEnabled = true;
            this.iir1InputGain3Combo.Location = new System.Drawing.Point(117, 77);
            this.iir1InputGain3Combo.Name = "iir1InputGain3Combo";
            this.iir1InputGain3Combo.Size = new System.Drawing.Size(65, 21);
            this.iir1InputGain3Combo.TabIndex = 189;
            this.iir1InputGain3Combo.SelectedIndexChanged += new System.EventHandler(this.iirAllInputGainAllCombo_SelectedIndexChanged);
            // 
            // iir1InputGain2Combo
            // 
            this.iir1InputGain2Combo.FormattingEnabled = true;
            this.iir1InputGain2Combo.Location = new System.Drawing.Point(117, 56);
            this.iir1InputGain2Combo.Name = "iir1InputGain2Combo";
            this.iir1InputGain2Combo.Size = new System.Drawing.Size(65, 21);
            this.iir1InputGain2Combo.TabIndex = 188;
            this.iir1InputGain2Combo.SelectedIndexChanged += new System.EventHandler(this.iirAllInputGainAllCombo_SelectedIndexChanged);
            // 
            // iir1InputGain1Combo
            // 
            this.iir1InputGain1Combo.FormattingEnabled = true;
            this.iir1InputGain1Combo.Location = new System.Drawing.Point(117, 32);
            this.iir1InputGain1Combo.Name = "iir1InputGain1Combo";
            this.iir1InputGain1Combo.Size = new System.Drawing.Size(65, 21);
            this.iir1InputGain1Combo.TabIndex = 187;
            this.iir1InputGain1Combo.SelectedIndexChanged += new System.EventHandler(this.iirAllInputGainAllCombo_SelectedIndexChanged);
            // 
            // iir1InputGainLbl
            // 
            this.iir1InputGainLbl.AutoSize = true;
            this.iir1InputGainLbl.Location = new System.Drawing.Point(114, 16);
            this.iir1InputGainLbl.Name = "iir1InputGainLbl";
            this.iir1InputGainLbl.Size = new System.Drawing.Size(56, 13);
            this.iir1InputGainLbl.TabIndex = 186;
            this.iir1InputGainLbl.Text = "Input Gain";
            // 
            // iir1InputSel4Combo
            // 
            this.iir1InputSel4Combo.FormattingEnabled = true;
            this.iir1InputSel4Combo.Items.AddRange(new object[] {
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
            this.iir1InputSel4Combo.Location = new System.Drawing.Point(58, 98);
            this.iir1InputSel4Combo.Name = "iir1InputSel4Combo";
            this.iir1InputSel4Combo.Size = new System.Drawing.Size(50, 21);
            this.iir1InputSel4Combo.TabIndex = 45;
            this.iir1InputSel4Combo.SelectedIndexChanged += new System.EventHandler(this.iirAllInputSelAllCombo_SelectedIndexChanged);
            // 
            // iir1InputSel3Combo
            // 
            this.iir1InputSel3Combo.FormattingEnabled = true;
            this.iir1InputSel3Combo.Items.AddRange(new object[] {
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
            this.iir1InputSel3Combo.Location = new System.Drawing.Point(58, 77);
            this.iir1InputSel3Combo.Name = "iir1InputSel3Combo";
            this.iir1InputSel3Combo.Size = new System.Drawing.Size(50, 21);
            this.iir1InputSel3Combo.TabIndex = 44;
            this.iir1InputSel3Combo.SelectedIndexChanged += new System.EventHandler(this.iirAllInputSelAllCombo_SelectedIndexChanged);
            // 
            // iir1InputSel2Combo
            // 
            this.iir1InputSel2Combo.FormattingEnabled = true;
            this.iir1InputSel2Combo.Items.AddRange(new object[] {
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
            this.iir1InputSel2Combo.Location = new System.Drawing.Point(58, 54);
            this.iir1InputSel2Combo.Name = "iir1InputSel2Combo";
            this.iir1InputSel2Combo.Size = new System.Drawing.Size(50, 21);
            this.iir1InputSel2Combo.TabIndex = 43;
            this.iir1InputSel2Combo.SelectedIndexChanged += new System.EventHandler(this.iirAllInputSelAllCombo_SelectedIndexChanged);
            // 
            // iir1InputSel1Combo
            // 
            this.iir1InputSel1Combo.FormattingEnabled = true;
            this.iir1InputSel1Combo.Items.AddRange(new object[] {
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
            this.iir1InputSel1Combo.Location = new System.Drawing.Point(58, 32);
            this.iir1InputSel1Combo.Name = "iir1InputSel1Combo";
            this.iir1InputSel1Combo.Size = new System.Drawing.Size(50, 21);
            this.iir1InputSel1Combo.TabIndex = 42;
            this.iir1InputSel1Combo.SelectedIndexChanged += new System.EventHandler(this.iirAllInputSelAllCombo_SelectedIndexChanged);
            // 
            // iir1InputSelLbl
            // 
            this.iir1InputSelLbl.AutoSize = true;
            this.iir1InputSelLbl.Location = new System.Drawing.Point(55, 16);
            this.iir1InputSelLbl.Name = "iir1InputSelLbl";
            this.iir1InputSelLbl.Size = new System.Drawing.Size(49, 13);
            this.iir1InputSelLbl.TabIndex = 41;
            this.iir1InputSelLbl.Text = "Input Sel";
            // 
            // iir1EnableBox
            // 
            this.iir1EnableBox.AutoSize = true;
            this.iir1EnableBox.Location = new System.Drawing.Point(0, 32);
            this.iir1EnableBox.Name = "iir1EnableBox";
            this.iir1EnableBox.Size = new System.Drawing.Size(59, 17);
            this.iir1EnableBox.TabIndex = 40;
            this.iir1EnableBox.Text = "Enable";
            this.iir1EnableBox.UseVisualStyleBackColor = true;
            this.iir1EnableBox.CheckedChanged += new System.EventHandler(this.iirAllEnableBox_CheckedChanged);
            // 
            // iir1EnableLbl
            // 
            this.iir1EnableLbl.AutoSize = true;
            this.iir1EnableLbl.Location = new System.Drawing.Point(6, 16);
            this.iir1EnableLbl.Name = "iir1EnableLbl";
            this.iir1EnableLbl.Size = new System.Drawing.Size(43, 13);
            this.iir1EnableLbl.TabIndex = 39;
            this.iir1EnableLbl.Text = "IIR1 En";
            this.reg5Page.AutoScroll = true;
            this.reg5Page.Controls.Add(this.vbatFeVbatBiasEnBox);
            this.reg5Page.Controls.Add(this.vbatFeFeGainCtrlBox);
            this.reg5Page.Controls.Add(this.vbatFeVbatSwVbatBox);
            this.reg5Page.Controls.Add(this.vbatFeVbatFeEnBox);
            this.reg5Page.Controls.Add(this.vbatRefAdcRefFsBox);
            this.reg5Page.Controls.Add(this.vbatLoopAdcEnBox);
            this.reg5Page.Controls.Add(this.chipCtlLpModeBox);
            this.reg5Page.Controls.Add(this.vbatFeAdcCalibrationCombo);
            this.reg5Page.Controls.Add(this.vbatFeIVbufCombo);
            this.reg5Page.Controls.Add(this.vbatLoopAdcFilterCombo);
            this.reg5Page.Controls.Add(this.vbatLoopRefBwCombo);
            this.reg5Page.Controls.Add(this.vbatLoopSarDelayEnBox);
            this.reg5Page.Controls.Add(this.vbatClkAdcClkEnBox);
            this.reg5Page.Controls.Add(this.ldoHBias1IbiasOutCombo);
            this.reg5Page.Controls.Add(this.ldoHBias1IbiasRefCombo);
            this.reg5Page.Controls.Add(this.ldoHMode1VoutFineTuneCombo);
            this.reg5Page.Controls.Add(this.ldoHMode1PwrdnStateBox);
            this.reg5Page.Controls.Add(this.ldoHMode1MbhcUsedBox);
            this.reg5Page.Controls.Add(this.ldoHMode1LdoUsedBox);
            this.reg5Page.Controls.Add(this.clkBuffEn2ClkBuffResetBox);
            this.reg5Page.Controls.Add(this.clkBuffEn2AsyncResetBlankCktBox);
            this.reg5Page.Controls.Add(this.clkBuffEn1ClkBuffEnBox);
            this.reg5Page.Controls.Add(this.clkBuffEn1PowModeSelBox);
            this.reg5Page.Controls.Add(this.clkBuffEn1ClkBuffRefSelBox);
            this.reg5Page.Controls.Add(this.clkBuffEn1ClkPolaritySelBox);
            this.reg5Page.Controls.Add(this.biasOscBgCtlBgEnBox);
            this.reg5Page.Controls.Add(this.biasOscBgCtlOtaBiasCurrBox);
            this.reg5Page.Controls.Add(this.biasCurrCtl1MicRegCurrCombo);
            this.reg5Page.Controls.Add(this.biasCurrCtl1MicRefCurrCombo);
            this.reg5Page.Controls.Add(this.biasCurrCtl2ClkBuffCurrCombo);
            this.reg5Page.Controls.Add(this.biasOscBgCtlLdoBiasCurrCombo);
            this.reg5Page.Controls.Add(this.biasOscBgCtlLdoRefCurrCombo);
            this.reg5Page.Controls.Add(this.biasCurrCtl1EarCurrCombo);
            this.reg5Page.Controls.Add(this.biasRefCtlVddaBgSwSelBox);
            this.reg5Page.Controls.Add(this.biasRefCtlVddaRxSwSelBox);
            this.reg5Page.Controls.Add(this.biasRefCtlVddaTxSwSelBox);
            this.reg5Page.Controls.Add(this.cdcDmicClk2ModeSelCombo);
            this.reg5Page.Controls.Add(this.cdcTxI2SWsModeSelCombo);
            this.reg5Page.Controls.Add(this.cdcDmicData0ModeSelCombo);
            this.reg5Page.Controls.Add(this.cdcDmicClk0ModeSelCombo);
            this.reg5Page.Controls.Add(this.cdcDmicData1ModeSelCombo);
            this.reg5Page.Controls.Add(this.cdcDmicClk1ModeSelCombo);
            this.reg5Page.Controls.Add(this.cdcRxI2SSckModeSelCombo);
            this.reg5Page.Controls.Add(this.cdcRxI2SWsModeSelCombo);
            this.reg5Page.Controls.Add(this.cdcDmicData2ModeSelCombo);
            this.reg5Page.Controls.Add(this.cdcTxI2SSckModeSelCombo);
            this.reg5Page.Controls.Add(this.hdriveOverrideHdriveDmicClkCombo);
            this.reg5Page.Controls.Add(this.hdriveOverrideHdriveI2CCombo);
            this.reg5Page.Controls.Add(this.hdriveGenericHdriveCombo);
            this.reg5Page.Location = new System.Drawing.Point(4, 22);
            this.reg5Page.Name = "reg5Page";
            this.reg5Page.Padding = new System.Windows.Forms.Padding(3);
            this.reg5Page.Size = new System.Drawing.Size(911, 601);
            this.reg5Page.TabIndex = 4;
            this.reg5Page.Text = "Reg Page 5";
            this.reg5Page.UseVisualStyleBackColor = true;
            // 
            // vbatFeVbatBiasEnBox
            // 
            this.vbatFeVbatBiasEnBox.AutoSize = true;
            this.vbatFeVbatBiasEnBox.Location = new System.Drawing.Point(457, 106);
            this.vbatFeVbatBiasEnBox.Name = "vbatFeVbatBiasEnBox";
            this.vbatFeVbatBiasEnBox.Size = new System.Drawing.Size(143, 17);
            this.vbatFeVbatBiasEnBox.TabIndex = 135;
            this.vbatFeVbatBiasEnBox.Text = "VBAT_FE Vbat_Bias_En";
            this.vbatFeVbatBiasEnBox.UseVisualStyleBackColor = true;
            this.vbatFeVbatBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage5Part4Box_CheckedChanged);
            // 
            // vbatFeFeGainCtrlBox
            // 
            this.vbatFeFeGainCtrlBox.AutoSize = true;
            this.vbatFeFeGainCtrlBox.Location = new System.Drawing.Point(457, 83);
            this.vbatFeFeGainCtrlBox.Name = "vbatFeFeGainCtrlBox";
            this.vbatFeFeGainCtrlBox.Size = new System.Drawing.Size(137, 17);
            this.vbatFeFeGainCtrlBox.TabIndex = 134;
            this.vbatFeFeGainCtrlBox.Text = "VBAT_FE Fe_Gain_Ctrl";
            this.vbatFeFeGainCtrlBox.UseVisualStyleBackColor = true;
            this.vbatFeFeGainCtrlBox.CheckedChanged += new System.EventHandler(this.regPage5Part4Box_CheckedChanged);
            // 
            // vbatFeVbatSwVbatBox
            // 
            this.vbatFeVbatSwVbatBox.AutoSize = true;
            this.vbatFeVbatSwVbatBox.Location = new System.Drawing.Point(457, 31);
            this.vbatFeVbatSwVbatBox.Name = "vbatFeVbatSwVbatBox";
            this.vbatFeVbatSwVbatBox.Size = new System.Drawing.Size(147, 17);
            this.vbatFeVbatSwVbatBox.TabIndex = 133;
            this.vbatFeVbatSwVbatBox.Text = "VBAT_FE Vbat_Sw_Vbat";
            this.vbatFeVbatSwVbatBox.UseVisualStyleBackColor = true;
            this.vbatFeVbatSwVbatBox.CheckedChanged += new System.EventHandler(this.regPage5Part4Box_CheckedChanged);
            // 
            // vbatFeVbatFeEnBox
            // 
            this.vbatFeVbatFeEnBox.AutoSize = true;
            this.vbatFeVbatFeEnBox.Location = new System.Drawing.Point(457, 8);
            this.vbatFeVbatFeEnBox.Name = "vbatFeVbatFeEnBox";
            this.vbatFeVbatFeEnBox.Size = new System.Drawing.Size(135, 17);
            this.vbatFeVbatFeEnBox.TabIndex = 132;
            this.vbatFeVbatFeEnBox.Text = "VBAT_FE Vbat_Fe_En";
            this.vbatFeVbatFeEnBox.UseVisualStyleBackColor = true;
            this.vbatFeVbatFeEnBox.CheckedChanged += new System.EventHandler(this.regPage5Part4Box_CheckedChanged);
            // 
            // vbatRefAdcRefFsBox
            // 
            this.vbatRefAdcRefFsBox.AutoSize = true;
            this.vbatRefAdcRefFsBox.Location = new System.Drawing.Point(229, 442);
            this.vbatRefAdcRefFsBox.Name = "vbatRefAdcRefFsBox";
            this.vbatRefAdcRefFsBox.Size = new System.Drawing.Size(143, 17);
            this.vbatRefAdcRefFsBox.TabIndex = 127;
            this.vbatRefAdcRefFsBox.Text = "VBAT_REF Adc_Ref_Fs";
            this.vbatRefAdcRefFsBox.UseVisualStyleBackColor = true;
            this.vbatRefAdcRefFsBox.CheckedChanged += new System.EventHandler(this.regPage5Part4Box_CheckedChanged);
            // 
            // vbatLoopAdcEnBox
            // 
            this.vbatLoopAdcEnBox.AutoSize = true;
            this.vbatLoopAdcEnBox.Location = new System.Drawing.Point(229, 367);
            this.vbatLoopAdcEnBox.Name = "vbatLoopAdcEnBox";
            this.vbatLoopAdcEnBox.Size = new System.Drawing.Size(130, 17);
            this.vbatLoopAdcEnBox.TabIndex = 126;
            this.vbatLoopAdcEnBox.Text = "VBAT_LOOP Adc_En";
            this.vbatLoopAdcEnBox.UseVisualStyleBackColor = true;
            this.vbatLoopAdcEnBox.CheckedChanged += new System.EventHandler(this.regPage5Part3Box_CheckedChanged);
            // 
            // chipCtlLpModeBox
            // 
            this.chipCtlLpModeBox.AutoSize = true;
            this.chipCtlLpModeBox.Location = new System.Drawing.Point(3, 8);
            this.chipCtlLpModeBox.Name = "chipCtlLpModeBox";
            this.chipCtlLpModeBox.Size = new System.Drawing.Size(126, 17);
            this.chipCtlLpModeBox.TabIndex = 120;
            this.chipCtlLpModeBox.Text = "CHIP_CTL LP_Mode";
            this.chipCtlLpModeBox.UseVisualStyleBackColor = true;
            this.chipCtlLpModeBox.CheckedChanged += new System.EventHandler(this.regPage5Part1Box_CheckedChanged);
            // 
            // vbatFeAdcCalibrationCombo
            // 
            this.vbatFeAdcCalibrationCombo.FormattingEnabled = true;
            this.vbatFeAdcCalibrationCombo.Items.AddRange(new object[] {
            "DISABLE",
            "CALIBRATION_FROM_BG",
            "INTERNAL_INPUT_1P15V",
            "INTERNAL_INPUT_0P9V"});
            this.vbatFeAdcCalibrationCombo.Location = new System.Drawing.Point(457, 55);
            this.vbatFeAdcCalibrationCombo.Name = "vbatFeAdcCalibrationCombo";
            this.vbatFeAdcCalibrationCombo.Size = new System.Drawing.Size(221, 21);
            this.vbatFeAdcCalibrationCombo.TabIndex = 106;
            this.vbatFeAdcCalibrationCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part4Combo_SelectedIndexChanged);
            // 
            // vbatFeIVbufCombo
            // 
            this.vbatFeIVbufCombo.FormattingEnabled = true;
            this.vbatFeIVbufCombo.Items.AddRange(new object[] {
            "OFF",
            "I_0P5UA",
            "I_1UA",
            "I_1P5UA"});
            this.vbatFeIVbufCombo.Location = new System.Drawing.Point(457, 127);
            this.vbatFeIVbufCombo.Name = "vbatFeIVbufCombo";
            this.vbatFeIVbufCombo.Size = new System.Drawing.Size(221, 21);
            this.vbatFeIVbufCombo.TabIndex = 103;
            this.vbatFeIVbufCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part4Combo_SelectedIndexChanged);
            // 
            // vbatLoopAdcFilterCombo
            // 
            this.vbatLoopAdcFilterCombo.FormattingEnabled = true;
            this.vbatLoopAdcFilterCombo.Items.AddRange(new object[] {
            "F_3DB_22MHZ",
            "F_3DB_44MHZ",
            "F_3DB_44MHZZ",
            "OFF"});
            this.vbatLoopAdcFilterCombo.Location = new System.Drawing.Point(229, 414);
            this.vbatLoopAdcFilterCombo.Name = "vbatLoopAdcFilterCombo";
            this.vbatLoopAdcFilterCombo.Size = new System.Drawing.Size(221, 21);
            this.vbatLoopAdcFilterCombo.TabIndex = 101;
            this.vbatLoopAdcFilterCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part4Combo_SelectedIndexChanged);
            // 
            // vbatLoopRefBwCombo
            // 
            this.vbatLoopRefBwCombo.FormattingEnabled = true;
            this.vbatLoopRefBwCombo.Items.AddRange(new object[] {
            "LOAD_15UA",
            "LOAD_30UA",
            "LOAD_60UA",
            "LOAD_100UA"});
            this.vbatLoopRefBwCombo.Location = new System.Drawing.Point(229, 390);
            this.vbatLoopRefBwCombo.Name = "vbatLoopRefBwCombo";
            this.vbatLoopRefBwCombo.Size = new System.Drawing.Size(221, 21);
            this.vbatLoopRefBwCombo.TabIndex = 100;
            this.vbatLoopRefBwCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part4Combo_SelectedIndexChanged);
            // 
            // vbatLoopSarDelayEnBox
            // 
            this.vbatLoopSarDelayEnBox.AutoSize = true;
            this.vbatLoopSarDelayEnBox.Location = new System.Drawing.Point(229, 345);
            this.vbatLoopSarDelayEnBox.Name = "vbatLoopSarDelayEnBox";
            this.vbatLoopSarDelayEnBox.Size = new System.Drawing.Size(160, 17);
            this.vbatLoopSarDelayEnBox.TabIndex = 99;
            this.vbatLoopSarDelayEnBox.Text = "VBAT_LOOP Sar_Delay_En";
            this.vbatLoopSarDelayEnBox.UseVisualStyleBackColor = true;
            this.vbatLoopSarDelayEnBox.CheckedChanged += new System.EventHandler(this.regPage5Part3Box_CheckedChanged);
            // 
            // vbatClkAdcClkEnBox
            // 
            this.vbatClkAdcClkEnBox.AutoSize = true;
            this.vbatClkAdcClkEnBox.Location = new System.Drawing.Point(229, 322);
            this.vbatClkAdcClkEnBox.Name = "vbatClkAdcClkEnBox";
            this.vbatClkAdcClkEnBox.Size = new System.Drawing.Size(142, 17);
            this.vbatClkAdcClkEnBox.TabIndex = 94;
            this.vbatClkAdcClkEnBox.Text = "VBAT_CLK Adc_Clk_En";
            this.vbatClkAdcClkEnBox.UseVisualStyleBackColor = true;
            this.vbatClkAdcClkEnBox.CheckedChanged += new System.EventHandler(this.regPage5Part3Box_CheckedChanged);
            // 
            // ldoHBias1IbiasOutCombo
            // 
            this.ldoHBias1IbiasOutCombo.FormattingEnabled = true;
            this.ldoHBias1IbiasOutCombo.Items.AddRange(new object[] {
            "Normal_operation",
            "Reserved"});
            this.ldoHBias1IbiasOutCombo.Location = new System.Drawing.Point(229, 295);
            this.ldoHBias1IbiasOutCombo.Name = "ldoHBias1IbiasOutCombo";
            this.ldoHBias1IbiasOutCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoHBias1IbiasOutCombo.TabIndex = 86;
            this.ldoHBias1IbiasOutCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part3Combo_SelectedIndexChanged);
            // 
            // ldoHBias1IbiasRefCombo
            // 
            this.ldoHBias1IbiasRefCombo.FormattingEnabled = true;
            this.ldoHBias1IbiasRefCombo.Items.AddRange(new object[] {
            "Normal_operation",
            "Reserved"});
            this.ldoHBias1IbiasRefCombo.Location = new System.Drawing.Point(229, 273);
            this.ldoHBias1IbiasRefCombo.Name = "ldoHBias1IbiasRefCombo";
            this.ldoHBias1IbiasRefCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoHBias1IbiasRefCombo.TabIndex = 85;
            this.ldoHBias1IbiasRefCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part3Combo_SelectedIndexChanged);
            // 
            // ldoHMode1VoutFineTuneCombo
            // 
            this.ldoHMode1VoutFineTuneCombo.FormattingEnabled = true;
            this.ldoHMode1VoutFineTuneCombo.Items.AddRange(new object[] {
            "MINUS_50_MV",
            "NO_CHANGE",
            "PLUS_50_MV",
            "PLUS_100_MV"});
            this.ldoHMode1VoutFineTuneCombo.Location = new System.Drawing.Point(229, 246);
            this.ldoHMode1VoutFineTuneCombo.Name = "ldoHMode1VoutFineTuneCombo";
            this.ldoHMode1VoutFineTuneCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoHMode1VoutFineTuneCombo.TabIndex = 50;
            this.ldoHMode1VoutFineTuneCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part3Combo_SelectedIndexChanged);
            // 
            // ldoHMode1PwrdnStateBox
            // 
            this.ldoHMode1PwrdnStateBox.AutoSize = true;
            this.ldoHMode1PwrdnStateBox.Location = new System.Drawing.Point(229, 225);
            this.ldoHMode1PwrdnStateBox.Name = "ldoHMode1PwrdnStateBox";
            this.ldoHMode1PwrdnStateBox.Size = new System.Drawing.Size(176, 17);
            this.ldoHMode1PwrdnStateBox.TabIndex = 49;
            this.ldoHMode1PwrdnStateBox.Text = "LDO_H_MODE_1 Pwrdn_State";
            this.ldoHMode1PwrdnStateBox.UseVisualStyleBackColor = true;
            this.ldoHMode1PwrdnStateBox.CheckedChanged += new System.EventHandler(this.regPage5Part2Box_CheckedChanged);
            // 
            // ldoHMode1MbhcUsedBox
            // 
            this.ldoHMode1MbhcUsedBox.AutoSize = true;
            this.ldoHMode1MbhcUsedBox.Location = new System.Drawing.Point(229, 203);
            this.ldoHMode1MbhcUsedBox.Name = "ldoHMode1MbhcUsedBox";
            this.ldoHMode1MbhcUsedBox.Size = new System.Drawing.Size(173, 17);
            this.ldoHMode1MbhcUsedBox.TabIndex = 48;
            this.ldoHMode1MbhcUsedBox.Text = "LDO_H_MODE_1 Mbhc_Used";
            this.ldoHMode1MbhcUsedBox.UseVisualStyleBackColor = true;
            this.ldoHMode1MbhcUsedBox.CheckedChanged += new System.EventHandler(this.regPage5Part2Box_CheckedChanged);
            // 
            // ldoHMode1LdoUsedBox
            // 
            this.ldoHMode1LdoUsedBox.AutoSize = true;
            this.ldoHMode1LdoUsedBox.Location = new System.Drawing.Point(229, 181);
            this.ldoHMode1LdoUsedBox.Name = "ldoHMode1LdoUsedBox";
            this.ldoHMode1LdoUsedBox.Size = new System.Drawing.Size(164, 17);
            this.ldoHMode1LdoUsedBox.TabIndex = 47;
            this.ldoHMode1LdoUsedBox.Text = "LDO_H_MODE_1 Ldo_Used";
            this.ldoHMode1LdoUsedBox.UseVisualStyleBackColor = true;
            this.ldoHMode1LdoUsedBox.CheckedChanged += new System.EventHandler(this.regPage5Part2Box_CheckedChanged);
            // 
            // clkBuffEn2ClkBuffResetBox
            // 
            this.clkBuffEn2ClkBuffResetBox.AutoSize = true;
            this.clkBuffEn2ClkBuffResetBox.Location = new System.Drawing.Point(229, 158);
            this.clkBuffEn2ClkBuffResetBox.Name = "clkBuffEn2ClkBuffResetBox";
            this.clkBuffEn2ClkBuffResetBox.Size = new System.Drawing.Size(183, 17);
            this.clkBuffEn2ClkBuffResetBox.TabIndex = 46;
            this.clkBuffEn2ClkBuffResetBox.Text = "CLK_BUFF_EN2 Clk_Buff_Reset";
            this.clkBuffEn2ClkBuffResetBox.UseVisualStyleBackColor = true;
            this.clkBuffEn2ClkBuffResetBox.CheckedChanged += new System.EventHandler(this.regPage5Part2Box_CheckedChanged);
            // 
            // clkBuffEn2AsyncResetBlankCktBox
            // 
            this.clkBuffEn2AsyncResetBlankCktBox.AutoSize = true;
            this.clkBuffEn2AsyncResetBlankCktBox.Location = new System.Drawing.Point(229, 142);
            this.clkBuffEn2AsyncResetBlankCktBox.Name = "clkBuffEn2AsyncResetBlankCktBox";
            this.clkBuffEn2AsyncResetBlankCktBox.Size = new System.Drawing.Size(209, 17);
            this.clkBuffEn2AsyncResetBlankCktBox.TabIndex = 45;
            this.clkBuffEn2AsyncResetBlankCktBox.Text = "CLK_BUFF_EN2 AsyncResetBlankCkt";
            this.clkBuffEn2AsyncResetBlankCktBox.UseVisualStyleBackColor = true;
            this.clkBuffEn2AsyncResetBlankCktBox.CheckedChanged += new System.EventHandler(this.regPage5Part2Box_CheckedChanged);
            // 
            // clkBuffEn1ClkBuffEnBox
            // 
            this.clkBuffEn1ClkBuffEnBox.AutoSize = true;
            this.clkBuffEn1ClkBuffEnBox.Location = new System.Drawing.Point(229, 122);
            this.clkBuffEn1ClkBuffEnBox.Name = "clkBuffEn1ClkBuffEnBox";
            this.clkBuffEn1ClkBuffEnBox.Size = new System.Drawing.Size(168, 17);
            this.clkBuffEn1ClkBuffEnBox.TabIndex = 44;
            this.clkBuffEn1ClkBuffEnBox.Text = "CLK_BUFF_EN1 Clk_Buff_En";
            this.clkBuffEn1ClkBuffEnBox.UseVisualStyleBackColor = true;
            this.clkBuffEn1ClkBuffEnBox.CheckedChanged += new System.EventHandler(this.regPage5Part2Box_CheckedChanged);
            // 
            // clkBuffEn1PowModeSelBox
            // 
            this.clkBuffEn1PowModeSelBox.AutoSize = true;
            this.clkBuffEn1PowModeSelBox.Location = new System.Drawing.Point(229, 98);
            this.clkBuffEn1PowModeSelBox.Name = "clkBuffEn1PowModeSelBox";
            this.clkBuffEn1PowModeSelBox.Size = new System.Drawing.Size(184, 17);
            this.clkBuffEn1PowModeSelBox.TabIndex = 43;
            this.clkBuffEn1PowModeSelBox.Text = "CLK_BUFF_EN1 Pow_Mode_Sel";
            this.clkBuffEn1PowModeSelBox.UseVisualStyleBackColor = true;
            this.clkBuffEn1PowModeSelBox.CheckedChanged += new System.EventHandler(this.regPage5Part2Box_CheckedChanged);
            // 
            // clkBuffEn1ClkBuffRefSelBox
            // 
            this.clkBuffEn1ClkBuffRefSelBox.AutoSize = true;
            this.clkBuffEn1ClkBuffRefSelBox.Location = new System.Drawing.Point(229, 76);
            this.clkBuffEn1ClkBuffRefSelBox.Name = "clkBuffEn1ClkBuffRefSelBox";
            this.clkBuffEn1ClkBuffRefSelBox.Size = new System.Drawing.Size(193, 17);
            this.clkBuffEn1ClkBuffRefSelBox.TabIndex = 42;
            this.clkBuffEn1ClkBuffRefSelBox.Text = "CLK_BUFF_EN1 Clk_Buff_Ref_Sel";
            this.clkBuffEn1ClkBuffRefSelBox.UseVisualStyleBackColor = true;
            this.clkBuffEn1ClkBuffRefSelBox.CheckedChanged += new System.EventHandler(this.regPage5Part2Box_CheckedChanged);
            // 
            // clkBuffEn1ClkPolaritySelBox
            // 
            this.clkBuffEn1ClkPolaritySelBox.AutoSize = true;
            this.clkBuffEn1ClkPolaritySelBox.Location = new System.Drawing.Point(229, 52);
            this.clkBuffEn1ClkPolaritySelBox.Name = "clkBuffEn1ClkPolaritySelBox";
            this.clkBuffEn1ClkPolaritySelBox.Size = new System.Drawing.Size(185, 17);
            this.clkBuffEn1ClkPolaritySelBox.TabIndex = 41;
            this.clkBuffEn1ClkPolaritySelBox.Text = "CLK_BUFF_EN1 Clk_Polarity_Sel";
            this.clkBuffEn1ClkPolaritySelBox.UseVisualStyleBackColor = true;
            this.clkBuffEn1ClkPolaritySelBox.CheckedChanged += new System.EventHandler(this.regPage5Part2Box_CheckedChanged);
            // 
            // biasOscBgCtlBgEnBox
            // 
            this.biasOscBgCtlBgEnBox.AutoSize = true;
            this.biasOscBgCtlBgEnBox.Location = new System.Drawing.Point(229, 28);
            this.biasOscBgCtlBgEnBox.Name = "biasOscBgCtlBgEnBox";
            this.biasOscBgCtlBgEnBox.Size = new System.Drawing.Size(164, 17);
            this.biasOscBgCtlBgEnBox.TabIndex = 40;
            this.biasOscBgCtlBgEnBox.Text = "BIAS_OSC_BG_CTL BG_EN";
            this.biasOscBgCtlBgEnBox.UseVisualStyleBackColor = true;
            this.biasOscBgCtlBgEnBox.CheckedChanged += new System.EventHandler(this.regPage5Part2Box_CheckedChanged);
            // 
            // biasOscBgCtlOtaBiasCurrBox
            // 
            this.biasOscBgCtlOtaBiasCurrBox.AutoSize = true;
            this.biasOscBgCtlOtaBiasCurrBox.Location = new System.Drawing.Point(229, 8);
            this.biasOscBgCtlOtaBiasCurrBox.Name = "biasOscBgCtlOtaBiasCurrBox";
            this.biasOscBgCtlOtaBiasCurrBox.Size = new System.Drawing.Size(196, 17);
            this.biasOscBgCtlOtaBiasCurrBox.TabIndex = 39;
            this.biasOscBgCtlOtaBiasCurrBox.Text = "BIAS_OSC_BG_CTL Ota_Bias_Curr";
            this.biasOscBgCtlOtaBiasCurrBox.UseVisualStyleBackColor = true;
            this.biasOscBgCtlOtaBiasCurrBox.CheckedChanged += new System.EventHandler(this.regPage5Part2Box_CheckedChanged);
            // 
            // biasCurrCtl1MicRegCurrCombo
            // 
            this.biasCurrCtl1MicRegCurrCombo.FormattingEnabled = true;
            this.biasCurrCtl1MicRegCurrCombo.Items.AddRange(new object[] {
            "Normal_operation",
            "Reserved"});
            this.biasCurrCtl1MicRegCurrCombo.Location = new System.Drawing.Point(3, 438);
            this.biasCurrCtl1MicRegCurrCombo.Name = "biasCurrCtl1MicRegCurrCombo";
            this.biasCurrCtl1MicRegCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.biasCurrCtl1MicRegCurrCombo.TabIndex = 37;
            this.biasCurrCtl1MicRegCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // biasCurrCtl1MicRefCurrCombo
            // 
            this.biasCurrCtl1MicRefCurrCombo.FormattingEnabled = true;
            this.biasCurrCtl1MicRefCurrCombo.Items.AddRange(new object[] {
            "Normal_operation",
            "Reserved"});
            this.biasCurrCtl1MicRefCurrCombo.Location = new System.Drawing.Point(3, 460);
            this.biasCurrCtl1MicRefCurrCombo.Name = "biasCurrCtl1MicRefCurrCombo";
            this.biasCurrCtl1MicRefCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.biasCurrCtl1MicRefCurrCombo.TabIndex = 36;
            this.biasCurrCtl1MicRefCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // biasCurrCtl2ClkBuffCurrCombo
            // 
            this.biasCurrCtl2ClkBuffCurrCombo.FormattingEnabled = true;
            this.biasCurrCtl2ClkBuffCurrCombo.Items.AddRange(new object[] {
            "Normal_operation",
            "Reserved"});
            this.biasCurrCtl2ClkBuffCurrCombo.Location = new System.Drawing.Point(3, 487);
            this.biasCurrCtl2ClkBuffCurrCombo.Name = "biasCurrCtl2ClkBuffCurrCombo";
            this.biasCurrCtl2ClkBuffCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.biasCurrCtl2ClkBuffCurrCombo.TabIndex = 35;
            this.biasCurrCtl2ClkBuffCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // biasOscBgCtlLdoBiasCurrCombo
            // 
            this.biasOscBgCtlLdoBiasCurrCombo.FormattingEnabled = true;
            this.biasOscBgCtlLdoBiasCurrCombo.Items.AddRange(new object[] {
            "Normal_operation",
            "Reserved"});
            this.biasOscBgCtlLdoBiasCurrCombo.Location = new System.Drawing.Point(3, 509);
            this.biasOscBgCtlLdoBiasCurrCombo.Name = "biasOscBgCtlLdoBiasCurrCombo";
            this.biasOscBgCtlLdoBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.biasOscBgCtlLdoBiasCurrCombo.TabIndex = 34;
            this.biasOscBgCtlLdoBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // biasOscBgCtlLdoRefCurrCombo
            // 
            this.biasOscBgCtlLdoRefCurrCombo.FormattingEnabled = true;
            this.biasOscBgCtlLdoRefCurrCombo.Items.AddRange(new object[] {
            "Normal_operation",
            "Reserved"});
            this.biasOscBgCtlLdoRefCurrCombo.Location = new System.Drawing.Point(3, 531);
            this.biasOscBgCtlLdoRefCurrCombo.Name = "biasOscBgCtlLdoRefCurrCombo";
            this.biasOscBgCtlLdoRefCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.biasOscBgCtlLdoRefCurrCombo.TabIndex = 33;
            this.biasOscBgCtlLdoRefCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // biasCurrCtl1EarCurrCombo
            // 
            this.biasCurrCtl1EarCurrCombo.FormattingEnabled = true;
            this.biasCurrCtl1EarCurrCombo.Items.AddRange(new object[] {
            "Normal_operation",
            "Reserved"});
            this.biasCurrCtl1EarCurrCombo.Location = new System.Drawing.Point(3, 414);
            this.biasCurrCtl1EarCurrCombo.Name = "biasCurrCtl1EarCurrCombo";
            this.biasCurrCtl1EarCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.biasCurrCtl1EarCurrCombo.TabIndex = 32;
            this.biasCurrCtl1EarCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // biasRefCtlVddaBgSwSelBox
            // 
            this.biasRefCtlVddaBgSwSelBox.AutoSize = true;
            this.biasRefCtlVddaBgSwSelBox.Location = new System.Drawing.Point(3, 391);
            this.biasRefCtlVddaBgSwSelBox.Name = "biasRefCtlVddaBgSwSelBox";
            this.biasRefCtlVddaBgSwSelBox.Size = new System.Drawing.Size(192, 17);
            this.biasRefCtlVddaBgSwSelBox.TabIndex = 26;
            this.biasRefCtlVddaBgSwSelBox.Text = "BIAS_REF_CTL Vdda_Bg_Sw_Sel";
            this.biasRefCtlVddaBgSwSelBox.UseVisualStyleBackColor = true;
            this.biasRefCtlVddaBgSwSelBox.CheckedChanged += new System.EventHandler(this.regPage5Part1Box_CheckedChanged);
            // 
            // biasRefCtlVddaRxSwSelBox
            // 
            this.biasRefCtlVddaRxSwSelBox.AutoSize = true;
            this.biasRefCtlVddaRxSwSelBox.Location = new System.Drawing.Point(3, 368);
            this.biasRefCtlVddaRxSwSelBox.Name = "biasRefCtlVddaRxSwSelBox";
            this.biasRefCtlVddaRxSwSelBox.Size = new System.Drawing.Size(192, 17);
            this.biasRefCtlVddaRxSwSelBox.TabIndex = 25;
            this.biasRefCtlVddaRxSwSelBox.Text = "BIAS_REF_CTL Vdda_Rx_Sw_Sel";
            this.biasRefCtlVddaRxSwSelBox.UseVisualStyleBackColor = true;
            this.biasRefCtlVddaRxSwSelBox.CheckedChanged += new System.EventHandler(this.regPage5Part1Box_CheckedChanged);
            // 
            // biasRefCtlVddaTxSwSelBox
            // 
            this.biasRefCtlVddaTxSwSelBox.AutoSize = true;
            this.biasRefCtlVddaTxSwSelBox.Location = new System.Drawing.Point(3, 345);
            this.biasRefCtlVddaTxSwSelBox.Name = "biasRefCtlVddaTxSwSelBox";
            this.biasRefCtlVddaTxSwSelBox.Size = new System.Drawing.Size(191, 17);
            this.biasRefCtlVddaTxSwSelBox.TabIndex = 24;
            this.biasRefCtlVddaTxSwSelBox.Text = "BIAS_REF_CTL Vdda_Tx_Sw_Sel";
            this.biasRefCtlVddaTxSwSelBox.UseVisualStyleBackColor = true;
            this.biasRefCtlVddaTxSwSelBox.CheckedChanged += new System.EventHandler(this.regPage5Part1Box_CheckedChanged);
            // 
            // cdcDmicClk2ModeSelCombo
            // 
            this.cdcDmicClk2ModeSelCombo.FormattingEnabled = true;
            this.cdcDmicClk2ModeSelCombo.Items.AddRange(new object[] {
            "CORE_CDC_DMIC_CLK2",
            "CDC_RX_I2S_SD1",
            "RESERVED"});
            this.cdcDmicClk2ModeSelCombo.Location = new System.Drawing.Point(3, 318);
            this.cdcDmicClk2ModeSelCombo.Name = "cdcDmicClk2ModeSelCombo";
            this.cdcDmicClk2ModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcDmicClk2ModeSelCombo.TabIndex = 23;
            this.cdcDmicClk2ModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // cdcTxI2SWsModeSelCombo
            // 
            this.cdcTxI2SWsModeSelCombo.FormattingEnabled = true;
            this.cdcTxI2SWsModeSelCombo.Items.AddRange(new object[] {
            "NO_EFFECT",
            "CORE_CDC_TX_I2S_WS",
            "RESERVED"});
            this.cdcTxI2SWsModeSelCombo.Location = new System.Drawing.Point(3, 123);
            this.cdcTxI2SWsModeSelCombo.Name = "cdcTxI2SWsModeSelCombo";
            this.cdcTxI2SWsModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcTxI2SWsModeSelCombo.TabIndex = 21;
            this.cdcTxI2SWsModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part1Combo_SelectedIndexChanged);
            // 
            // cdcDmicData0ModeSelCombo
            // 
            this.cdcDmicData0ModeSelCombo.FormattingEnabled = true;
            this.cdcDmicData0ModeSelCombo.Items.AddRange(new object[] {
            "CORE_CDC_DMIC_DATA0",
            "RESERVED"});
            this.cdcDmicData0ModeSelCombo.Location = new System.Drawing.Point(3, 147);
            this.cdcDmicData0ModeSelCombo.Name = "cdcDmicData0ModeSelCombo";
            this.cdcDmicData0ModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcDmicData0ModeSelCombo.TabIndex = 20;
            this.cdcDmicData0ModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part1Combo_SelectedIndexChanged);
            // 
            // cdcDmicClk0ModeSelCombo
            // 
            this.cdcDmicClk0ModeSelCombo.FormattingEnabled = true;
            this.cdcDmicClk0ModeSelCombo.Items.AddRange(new object[] {
            "CORE_CDC_DMIC_CLK0",
            "RESERVED"});
            this.cdcDmicClk0ModeSelCombo.Location = new System.Drawing.Point(3, 171);
            this.cdcDmicClk0ModeSelCombo.Name = "cdcDmicClk0ModeSelCombo";
            this.cdcDmicClk0ModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcDmicClk0ModeSelCombo.TabIndex = 19;
            this.cdcDmicClk0ModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part1Combo_SelectedIndexChanged);
            // 
            // cdcDmicData1ModeSelCombo
            // 
            this.cdcDmicData1ModeSelCombo.FormattingEnabled = true;
            this.cdcDmicData1ModeSelCombo.Items.AddRange(new object[] {
            "CORE_CDC_DMIC_DATA1",
            "RESERVED"});
            this.cdcDmicData1ModeSelCombo.Location = new System.Drawing.Point(3, 195);
            this.cdcDmicData1ModeSelCombo.Name = "cdcDmicData1ModeSelCombo";
            this.cdcDmicData1ModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcDmicData1ModeSelCombo.TabIndex = 18;
            this.cdcDmicData1ModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // cdcDmicClk1ModeSelCombo
            // 
            this.cdcDmicClk1ModeSelCombo.FormattingEnabled = true;
            this.cdcDmicClk1ModeSelCombo.Items.AddRange(new object[] {
            "CORE_CDC_DMIC_CLK1",
            "RESERVED"});
            this.cdcDmicClk1ModeSelCombo.Location = new System.Drawing.Point(3, 219);
            this.cdcDmicClk1ModeSelCombo.Name = "cdcDmicClk1ModeSelCombo";
            this.cdcDmicClk1ModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcDmicClk1ModeSelCombo.TabIndex = 17;
        }
    }
}
