/*
 * Sets position, size, tab order, list items and event handlers for the IIR1 group's controls and
 * the fifth and sixth register tab pages.
 */
namespace CYMENIA
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO.Ports;
    using System.Windows.Forms;

    public partial class TapanSettingsUI : UserControl
    {
            #region Component Designer generated code
        
        /// <summary>
        /// Controls of one kind are wired to a single shared handler; for example, all five IIR1
        /// stage enable boxes use the same CheckedChanged handler.
        /// </summary>
        private void InitializeComponentPart6() 
        {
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
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5"});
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
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5"});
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
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5"});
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
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5"});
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
            // 
            // reg5Page
            // 
            this.reg5Page.AutoScroll = true;
            this.reg5Page.Controls.Add(this.chipCtlLpModeBox);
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
            this.reg5Page.Controls.Add(this.biasRefCtlVddaBgSwSelBox);
            this.reg5Page.Controls.Add(this.biasRefCtlVddaRxSwSelBox);
            this.reg5Page.Controls.Add(this.biasRefCtlVddaTxSwSelBox);
            this.reg5Page.Controls.Add(this.cdcDmicData0ModeSelCombo);
            this.reg5Page.Controls.Add(this.cdcDmicClk0ModeSelCombo);
            this.reg5Page.Controls.Add(this.cdcDmicData1ModeSelCombo);
            this.reg5Page.Controls.Add(this.cdcDmicClk1ModeSelCombo);
            this.reg5Page.Controls.Add(this.intrModeIntPolarityBox);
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
            // chipCtlLpModeBox
            // 
            this.chipCtlLpModeBox.AutoSize = true;
            this.chipCtlLpModeBox.Location = new System.Drawing.Point(0, 6);
            this.chipCtlLpModeBox.Name = "chipCtlLpModeBox";
            this.chipCtlLpModeBox.Size = new System.Drawing.Size(126, 17);
            this.chipCtlLpModeBox.TabIndex = 120;
            this.chipCtlLpModeBox.Text = "CHIP_CTL LP_Mode";
            this.chipCtlLpModeBox.UseVisualStyleBackColor = true;
            this.chipCtlLpModeBox.CheckedChanged += new System.EventHandler(this.regPage5Part1Box_CheckedChanged);
            // 
            // ldoHMode1VoutFineTuneCombo
            // 
            this.ldoHMode1VoutFineTuneCombo.FormattingEnabled = true;
            this.ldoHMode1VoutFineTuneCombo.Items.AddRange(new object[] {
            "MINUS_50_MV",
            "NO_CHANGE",
            "PLUS_50_MV",
            "PLUS_100_MV"});
            this.ldoHMode1VoutFineTuneCombo.Location = new System.Drawing.Point(456, 71);
            this.ldoHMode1VoutFineTuneCombo.Name = "ldoHMode1VoutFineTuneCombo";
            this.ldoHMode1VoutFineTuneCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoHMode1VoutFineTuneCombo.TabIndex = 50;
            this.ldoHMode1VoutFineTuneCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part3Combo_SelectedIndexChanged);
            // 
            // ldoHMode1PwrdnStateBox
            // 
            this.ldoHMode1PwrdnStateBox.AutoSize = true;
            this.ldoHMode1PwrdnStateBox.Location = new System.Drawing.Point(456, 50);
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
            this.ldoHMode1MbhcUsedBox.Location = new System.Drawing.Point(456, 28);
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
            this.ldoHMode1LdoUsedBox.Location = new System.Drawing.Point(456, 6);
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
            this.clkBuffEn2ClkBuffResetBox.Location = new System.Drawing.Point(229, 235);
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
            this.clkBuffEn2AsyncResetBlankCktBox.Location = new System.Drawing.Point(229, 212);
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
            this.clkBuffEn1ClkBuffEnBox.Location = new System.Drawing.Point(229, 192);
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
            this.clkBuffEn1PowModeSelBox.Location = new System.Drawing.Point(229, 168);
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
            this.clkBuffEn1ClkBuffRefSelBox.Location = new System.Drawing.Point(229, 146);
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
            this.clkBuffEn1ClkPolaritySelBox.Location = new System.Drawing.Point(229, 123);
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
            this.biasOscBgCtlBgEnBox.Location = new System.Drawing.Point(229, 99);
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
            this.biasOscBgCtlOtaBiasCurrBox.Location = new System.Drawing.Point(229, 75);
            this.biasOscBgCtlOtaBiasCurrBox.Name = "biasOscBgCtlOtaBiasCurrBox";
            this.biasOscBgCtlOtaBiasCurrBox.Size = new System.Drawing.Size(196, 17);
            this.biasOscBgCtlOtaBiasCurrBox.TabIndex = 39;
            this.biasOscBgCtlOtaBiasCurrBox.Text = "BIAS_OSC_BG_CTL Ota_Bias_Curr";
            this.biasOscBgCtlOtaBiasCurrBox.UseVisualStyleBackColor = true;
            this.biasOscBgCtlOtaBiasCurrBox.CheckedChanged += new System.EventHandler(this.regPage5Part2Box_CheckedChanged);
            // 
            // biasRefCtlVddaBgSwSelBox
            // 
            this.biasRefCtlVddaBgSwSelBox.AutoSize = true;
            this.biasRefCtlVddaBgSwSelBox.Location = new System.Drawing.Point(229, 52);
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
            this.biasRefCtlVddaRxSwSelBox.Location = new System.Drawing.Point(229, 29);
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
            this.biasRefCtlVddaTxSwSelBox.Location = new System.Drawing.Point(229, 6);
            this.biasRefCtlVddaTxSwSelBox.Name = "biasRefCtlVddaTxSwSelBox";
            this.biasRefCtlVddaTxSwSelBox.Size = new System.Drawing.Size(191, 17);
            this.biasRefCtlVddaTxSwSelBox.TabIndex = 24;
            this.biasRefCtlVddaTxSwSelBox.Text = "BIAS_REF_CTL Vdda_Tx_Sw_Sel";
            this.biasRefCtlVddaTxSwSelBox.UseVisualStyleBackColor = true;
            this.biasRefCtlVddaTxSwSelBox.CheckedChanged += new System.EventHandler(this.regPage5Part1Box_CheckedChanged);
            // 
            // cdcDmicData0ModeSelCombo
            // 
            this.cdcDmicData0ModeSelCombo.FormattingEnabled = true;
            this.cdcDmicData0ModeSelCombo.Items.AddRange(new object[] {
            "CORE_CDC_DMIC_DATA0",
            "CDC_TX_I2S_SD0"});
            this.cdcDmicData0ModeSelCombo.Location = new System.Drawing.Point(0, 144);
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
            "CDC_RX_I2S_SD0"});
            this.cdcDmicClk0ModeSelCombo.Location = new System.Drawing.Point(0, 180);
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
            "CDC_I2S_WS"});
            this.cdcDmicData1ModeSelCombo.Location = new System.Drawing.Point(0, 214);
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
            "CDC_I2S_SCK"});
            this.cdcDmicClk1ModeSelCombo.Location = new System.Drawing.Point(0, 250);
            this.cdcDmicClk1ModeSelCombo.Name = "cdcDmicClk1ModeSelCombo";
            this.cdcDmicClk1ModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcDmicClk1ModeSelCombo.TabIndex = 17;
            this.cdcDmicClk1ModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // intrModeIntPolarityBox
            // 
            this.intrModeIntPolarityBox.AutoSize = true;
            this.intrModeIntPolarityBox.Location = new System.Drawing.Point(0, 121);
            this.intrModeIntPolarityBox.Name = "intrModeIntPolarityBox";
            this.intrModeIntPolarityBox.Size = new System.Drawing.Size(145, 17);
            this.intrModeIntPolarityBox.TabIndex = 12;
            this.intrModeIntPolarityBox.Text = "INTR_MODE Int_Polarity";
            this.intrModeIntPolarityBox.UseVisualStyleBackColor = true;
            this.intrModeIntPolarityBox.CheckedChanged += new System.EventHandler(this.regPage5Part1Box_CheckedChanged);
            // 
            // hdriveOverrideHdriveDmicClkCombo
            // 
            this.hdriveOverrideHdriveDmicClkCombo.FormattingEnabled = true;
            this.hdriveOverrideHdriveDmicClkCombo.Items.AddRange(new object[] {
            "I_2_MA",
            "I_4_MA",
            "I_6_MA",
            "I_8_MA",
            "I_10_MA",
            "I_12_MA",
            "I_14_MA",
            "I_16_MA"});
            this.hdriveOverrideHdriveDmicClkCombo.Location = new System.Drawing.Point(0, 83);
            this.hdriveOverrideHdriveDmicClkCombo.Name = "hdriveOverrideHdriveDmicClkCombo";
            this.hdriveOverrideHdriveDmicClkCombo.Size = new System.Drawing.Size(221, 21);
            this.hdriveOverrideHdriveDmicClkCombo.TabIndex = 6;
            this.hdriveOverrideHdriveDmicClkCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part1Combo_SelectedIndexChanged);
            // 
            // hdriveOverrideHdriveI2CCombo
            // 
            this.hdriveOverrideHdriveI2CCombo.FormattingEnabled = true;
            this.hdriveOverrideHdriveI2CCombo.Items.AddRange(new object[] {
            "I_2_MA",
            "I_4_MA",
            "I_6_MA",
            "I_8_MA",
            "I_10_MA",
            "I_12_MA",
            "I_14_MA",
            "I_16_MA"});
            this.hdriveOverrideHdriveI2CCombo.Location = new System.Drawing.Point(0, 56);
            this.hdriveOverrideHdriveI2CCombo.Name = "hdriveOverrideHdriveI2CCombo";
            this.hdriveOverrideHdriveI2CCombo.Size = new System.Drawing.Size(221, 21);
            this.hdriveOverrideHdriveI2CCombo.TabIndex = 5;
            this.hdriveOverrideHdriveI2CCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part1Combo_SelectedIndexChanged);
            // 
            // hdriveGenericHdriveCombo
            // 
            this.hdriveGenericHdriveCombo.FormattingEnabled = true;
            this.hdriveGenericHdriveCombo.Items.AddRange(new object[] {
            "I_2_MA",
            "I_4_MA",
            "I_6_MA",
            "I_8_MA",
            "I_10_MA",
            "I_12_MA",
            "I_14_MA",
            "I_16_MA"});
            this.hdriveGenericHdriveCombo.Location = new System.Drawing.Point(0, 29);
            this.hdriveGenericHdriveCombo.Name = "hdriveGenericHdriveCombo";
            this.hdriveGenericHdriveCombo.Size = new System.Drawing.Size(221, 21);
            this.hdriveGenericHdriveCombo.TabIndex = 1;
            this.hdriveGenericHdriveCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part1Combo_SelectedIndexChanged);
            // 
            // reg6Page
            // 
            this.reg6Page.AutoScroll = true;
            this.reg6Page.Controls.Add(this.tx4_5TestEnTxfe4BypassEnBox);
            this.reg6Page.Controls.Add(this.tx4_5TestEnTxfe4BuffModeEnBox);
            this.reg6Page.Controls.Add(this.tx2EnTxfeIbBoostBox);
            this.reg6Page.Controls.Add(this.tx1EnTxfeIbBoostBox);
            this.reg6Page.Controls.Add(this.micbCfilt3ValMicCalEnBox);
            this.reg6Page.Controls.Add(this.micb2MbhcPlugPnpOvrdBox);
            this.reg6Page.Controls.Add(this.micbCfilt2ValMicCalEnBox);
            this.reg6Page.Controls.Add(this.micbCfilt1ValMicCalEnBox);
            this.reg6Page.Controls.Add(this.tx4_5TestEnTxfe5EnBox);
            this.reg6Page.Controls.Add(this.tx4_5TestEnAdc4EnBox);
            this.reg6Page.Controls.Add(this.tx4_5TestEnTxfe4EnBox);
            this.reg6Page.Controls.Add(this.tx4_5TestEnAdc5EnBox);
            this.reg6Page.Controls.Add(this.tx1_2TestEnTxfe2EnBox);
            this.reg6Page.Controls.Add(this.tx1_2TestEnAdc1EnBox);
            this.reg6Page.Controls.Add(this.tx1_2TestEnTxfe1EnBox);
            this.reg6Page.Controls.Add(this.mbhcScalingMux2IcalCtlEnBox);
            this.reg6Page.Controls.Add(this.mbhcScalingMux1In2mPathEnBox);
            this.reg6Page.Controls.Add(this.mbhcScalingMux1MicBiasPathEnBox);
            this.reg6Page.Controls.Add(this.mbhcScalingMux1In2pPathEnBox);
            this.reg6Page.Controls.Add(this.mbhcScalingMux1In4pPathEnBox);
            this.reg6Page.Controls.Add(this.mbhcScalingMux1HphRPathEnBox);
            this.reg6Page.Controls.Add(this.micb3MbhcSchtTrigEnBox);
            this.reg6Page.Controls.Add(this.micb3MbhcInsDetIsrcEnBox);
            this.reg6Page.Controls.Add(this.micb3MbhcPwrSwchOvrdEnBox);
            this.reg6Page.Controls.Add(this.micb3MbhcOpSwchOvrdEnBox);
            this.reg6Page.Controls.Add(this.micb3CtlPulldownEnBox);
            this.reg6Page.Controls.Add(this.micb3MbhcInsDetIsrcCtlCombo);
            this.reg6Page.Controls.Add(this.micbCfilt3PrechrgCfiltPrechrgTimeCombo);
            this.reg6Page.Controls.Add(this.micb2MbhcSchtTrigEnBox);
            this.reg6Page.Controls.Add(this.micb2MbhcInsDetIsrcEnBox);
            this.reg6Page.Controls.Add(this.micb2MbhcPwrSwchOvrdEnBox);
            this.reg6Page.Controls.Add(this.micb2MbhcOpSwchOvrdEnBox);
            this.reg6Page.Controls.Add(this.micb2CtlPulldownEnBox);
            this.reg6Page.Controls.Add(this.micb2MbhcInsDetIsrcCtlCombo);
            this.reg6Page.Controls.Add(this.micb1MbhcSchtTrigEnBox);
            this.reg6Page.Controls.Add(this.micb1MbhcInsDetIsrcEnBox);
            this.reg6Page.Controls.Add(this.tx1_2TestEnAdc2EnBox);
            this.reg6Page.Controls.Add(this.mbhcScalingMux1HphGndPathEnBox);
            this.reg6Page.Controls.Add(this.mbhcScalingMux1HphLPathEnBox);
            this.reg6Page.Controls.Add(this.txComBiasClkSourceBox);
            this.reg6Page.Controls.Add(this.txComBiasAafFiltModeBox);
            this.reg6Page.Controls.Add(this.txComBiasAdcScBiasEnBox);
            this.reg6Page.Controls.Add(this.txComBiasTxfeBiasEnBox);
            this.reg6Page.Controls.Add(this.txComBiasAdcBiasEnBox);
            this.reg6Page.Controls.Add(this.micbCfilt2PrechrgCfiltPrechrgTimeCombo);
            this.reg6Page.Controls.Add(this.micb1MbhcMbhcOvrdMicbSelCombo);
            this.reg6Page.Controls.Add(this.micb1MbhcPwrSwchOvrdEnBox);
            this.reg6Page.Controls.Add(this.micb1MbhcOpSwchOvrdEnBox);
            this.reg6Page.Controls.Add(this.micb1CtlPulldownEnBox);
            this.reg6Page.Controls.Add(this.micb1MbhcInsDetIsrcCtlCombo);
            this.reg6Page.Controls.Add(this.micbCfilt1PrechrgCfiltPrechrgTimeCombo);
            this.reg6Page.Location = new System.Drawing.Point(4, 22);
            this.reg6Page.Name = "reg6Page";
            this.reg6Page.Padding = new System.Windows.Forms.Padding(3);
            this.reg6Page.Size = new System.Drawing.Size(911, 601);
            this.reg6Page.TabIndex = 5;
            this.reg6Page.Text = "Reg Page 6";
            this.reg6Page.UseVisualStyleBackColor = true;
            // 
            // tx4_5TestEnTxfe4BypassEnBox
            // 
            this.tx4_5TestEnTxfe4BypassEnBox.AutoSize = true;
            this.tx4_5TestEnTxfe4BypassEnBox.Location = new System.Drawing.Point(458, 261);
            this.tx4_5TestEnTxfe4BypassEnBox.Name = "tx4_5TestEnTxfe4BypassEnBox";
            this.tx4_5TestEnTxfe4BypassEnBox.Size = new System.Drawing.Size(208, 17);
            this.tx4_5TestEnTxfe4BypassEnBox.TabIndex = 314;
            this.tx4_5TestEnTxfe4BypassEnBox.Text = "TX_4_5_TEST_EN Txfe4_Bypass_En";
            this.tx4_5TestEnTxfe4BypassEnBox.UseVisualStyleBackColor = true;
            this.tx4_5TestEnTxfe4BypassEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part6Box_CheckedChanged);
            // 
            // tx4_5TestEnTxfe4BuffModeEnBox
            // 
            this.tx4_5TestEnTxfe4BuffModeEnBox.AutoSize = true;
            this.tx4_5TestEnTxfe4BuffModeEnBox.Location = new System.Drawing.Point(458, 291);
            this.tx4_5TestEnTxfe4BuffModeEnBox.Name = "tx4_5TestEnTxfe4BuffModeEnBox";
            this.tx4_5TestEnTxfe4BuffModeEnBox.Size = new System.Drawing.Size(226, 17);
            this.tx4_5TestEnTxfe4BuffModeEnBox.TabIndex = 311;
            this.tx4_5TestEnTxfe4BuffModeEnBox.Text = "TX_4_5_TEST_EN Txfe4_Buff_Mode_En";
            this.tx4_5TestEnTxfe4BuffModeEnBox.UseVisualStyleBackColor = true;
            this.tx4_5TestEnTxfe4BuffModeEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part6Box_CheckedChanged);
            // 
            // tx2EnTxfeIbBoostBox
            // 
            this.tx2EnTxfeIbBoostBox.AutoSize = true;
            this.tx2EnTxfeIbBoostBox.Location = new System.Drawing.Point(458, 96);
            this.tx2EnTxfeIbBoostBox.Name = "tx2EnTxfeIbBoostBox";
            this.tx2EnTxfeIbBoostBox.Size = new System.Drawing.Size(145, 17);
            this.tx2EnTxfeIbBoostBox.TabIndex = 309;
            this.tx2EnTxfeIbBoostBox.Text = "TX_2_EN Txfe_Ib_Boost";
            this.tx2EnTxfeIbBoostBox.UseVisualStyleBackColor = true;
            this.tx2EnTxfeIbBoostBox.CheckedChanged += new System.EventHandler(this.regPage6Part5Box_CheckedChanged);
            // 
            // tx1EnTxfeIbBoostBox
            // 
            this.tx1EnTxfeIbBoostBox.AutoSize = true;
            this.tx1EnTxfeIbBoostBox.Location = new System.Drawing.Point(458, 73);
            this.tx1EnTxfeIbBoostBox.Name = "tx1EnTxfeIbBoostBox";
            this.tx1EnTxfeIbBoostBox.Size = new System.Drawing.Size(145, 17);
            this.tx1EnTxfeIbBoostBox.TabIndex = 307;
            this.tx1EnTxfeIbBoostBox.Text = "TX_1_EN Txfe_Ib_Boost";
            this.tx1EnTxfeIbBoostBox.UseVisualStyleBackColor = true;
            this.tx1EnTxfeIbBoostBox.CheckedChanged += new System.EventHandler(this.regPage6Part5Box_CheckedChanged);
            // 
            // micbCfilt3ValMicCalEnBox
            // 
            this.micbCfilt3ValMicCalEnBox.AutoSize = true;
            this.micbCfilt3ValMicCalEnBox.Location = new System.Drawing.Point(3, 428);
            this.micbCfilt3ValMicCalEnBox.Name = "micbCfilt3ValMicCalEnBox";
            this.micbCfilt3ValMicCalEnBox.Size = new System.Drawing.Size(185, 17);
            this.micbCfilt3ValMicCalEnBox.TabIndex = 304;
            this.micbCfilt3ValMicCalEnBox.Text = "MICB_CFILT_3_VAL Mic_Cal_En";
            this.micbCfilt3ValMicCalEnBox.UseVisualStyleBackColor = true;
            this.micbCfilt3ValMicCalEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part2Box_CheckedChanged);
            // 
            // micb2MbhcPlugPnpOvrdBox
            // 
            this.micb2MbhcPlugPnpOvrdBox.AutoSize = true;
            this.micb2MbhcPlugPnpOvrdBox.Location = new System.Drawing.Point(3, 405);
            this.micb2MbhcPlugPnpOvrdBox.Name = "micb2MbhcPlugPnpOvrdBox";
            this.micb2MbhcPlugPnpOvrdBox.Size = new System.Drawing.Size(179, 17);
            this.micb2MbhcPlugPnpOvrdBox.TabIndex = 303;
            this.micb2MbhcPlugPnpOvrdBox.Text = "MICB_2_MBHC Plug_Pnp_Ovrd";
            this.micb2MbhcPlugPnpOvrdBox.UseVisualStyleBackColor = true;
            this.micb2MbhcPlugPnpOvrdBox.CheckedChanged += new System.EventHandler(this.regPage6Part2Box_CheckedChanged);
            // 
            // micbCfilt2ValMicCalEnBox
            // 
            this.micbCfilt2ValMicCalEnBox.AutoSize = true;
            this.micbCfilt2ValMicCalEnBox.Location = new System.Drawing.Point(3, 219);
            this.micbCfilt2ValMicCalEnBox.Name = "micbCfilt2ValMicCalEnBox";
            this.micbCfilt2ValMicCalEnBox.Size = new System.Drawing.Size(185, 17);
            this.micbCfilt2ValMicCalEnBox.TabIndex = 301;
            this.micbCfilt2ValMicCalEnBox.Text = "MICB_CFILT_2_VAL Mic_Cal_En";
            this.micbCfilt2ValMicCalEnBox.UseVisualStyleBackColor = true;
            this.micbCfilt2ValMicCalEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part1Box_CheckedChanged);
            // 
            // micbCfilt1ValMicCalEnBox
            // 
            this.micbCfilt1ValMicCalEnBox.AutoSize = true;
            this.micbCfilt1ValMicCalEnBox.Location = new System.Drawing.Point(3, 6);
            this.micbCfilt1ValMicCalEnBox.Name = "micbCfilt1ValMicCalEnBox";
            this.micbCfilt1ValMicCalEnBox.Size = new System.Drawing.Size(185, 17);
            this.micbCfilt1ValMicCalEnBox.TabIndex = 299;
            this.micbCfilt1ValMicCalEnBox.Text = "MICB_CFILT_1_VAL Mic_Cal_En";
            this.micbCfilt1ValMicCalEnBox.UseVisualStyleBackColor = true;
            this.micbCfilt1ValMicCalEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part1Box_CheckedChanged);
            // 
            // tx4_5TestEnTxfe5EnBox
            // 
            this.tx4_5TestEnTxfe5EnBox.AutoSize = true;
            this.tx4_5TestEnTxfe5EnBox.Location = new System.Drawing.Point(458, 314);
            this.tx4_5TestEnTxfe5EnBox.Name = "tx4_5TestEnTxfe5EnBox";
            this.tx4_5TestEnTxfe5EnBox.Size = new System.Drawing.Size(168, 17);
            this.tx4_5TestEnTxfe5EnBox.TabIndex = 290;
            this.tx4_5TestEnTxfe5EnBox.Text = "TX_4_5_TEST_EN Txfe5_En";
            this.tx4_5TestEnTxfe5EnBox.UseVisualStyleBackColor = true;
            this.tx4_5TestEnTxfe5EnBox.CheckedChanged += new System.EventHandler(this.regPage6Part6Box_CheckedChanged);
            // 
            // tx4_5TestEnAdc4EnBox
            // 
            this.tx4_5TestEnAdc4EnBox.AutoSize = true;
            this.tx4_5TestEnAdc4EnBox.Location = new System.Drawing.Point(458, 236);
            this.tx4_5TestEnAdc4EnBox.Name = "tx4_5TestEnAdc4EnBox";
            this.tx4_5TestEnAdc4EnBox.Size = new System.Drawing.Size(166, 17);
            this.tx4_5TestEnAdc4EnBox.TabIndex = 289;
            this.tx4_5TestEnAdc4EnBox.Text = "TX_4_5_TEST_EN Adc4_En";
            this.tx4_5TestEnAdc4EnBox.UseVisualStyleBackColor = true;
            this.tx4_5TestEnAdc4EnBox.CheckedChanged += new System.EventHandler(this.regPage6Part6Box_CheckedChanged);
            // 
            // tx4_5TestEnTxfe4EnBox
            // 
            this.tx4_5TestEnTxfe4EnBox.AutoSize = true;
            this.tx4_5TestEnTxfe4EnBox.Location = new System.Drawing.Point(458, 211);
            this.tx4_5TestEnTxfe4EnBox.Name = "tx4_5TestEnTxfe4EnBox";
            this.tx4_5TestEnTxfe4EnBox.Size = new System.Drawing.Size(168, 17);
            this.tx4_5TestEnTxfe4EnBox.TabIndex = 288;
            this.tx4_5TestEnTxfe4EnBox.Text = "TX_4_5_TEST_EN Txfe4_En";
            this.tx4_5TestEnTxfe4EnBox.UseVisualStyleBackColor = true;
            this.tx4_5TestEnTxfe4EnBox.CheckedChanged += new System.EventHandler(this.regPage6Part6Box_CheckedChanged);
            // 
            // tx4_5TestEnAdc5EnBox
            // 
            this.tx4_5TestEnAdc5EnBox.AutoSize = true;
            this.tx4_5TestEnAdc5EnBox.Location = new System.Drawing.Point(458, 334);
            this.tx4_5TestEnAdc5EnBox.Name = "tx4_5TestEnAdc5EnBox";
            this.tx4_5TestEnAdc5EnBox.Size = new System.Drawing.Size(166, 17);
            this.tx4_5TestEnAdc5EnBox.TabIndex = 287;
            this.tx4_5TestEnAdc5EnBox.Text = "TX_4_5_TEST_EN Adc5_En";
            this.tx4_5TestEnAdc5EnBox.UseVisualStyleBackColor = true;
            this.tx4_5TestEnAdc5EnBox.CheckedChanged += new System.EventHandler(this.regPage6Part6Box_CheckedChanged);
            // 
            // tx1_2TestEnTxfe2EnBox
            // 
            this.tx1_2TestEnTxfe2EnBox.AutoSize = true;
            this.tx1_2TestEnTxfe2EnBox.Location = new System.Drawing.Point(458, 119);
            this.tx1_2TestEnTxfe2EnBox.Name = "tx1_2TestEnTxfe2EnBox";
            this.tx1_2TestEnTxfe2EnBox.Size = new System.Drawing.Size(168, 17);
            this.tx1_2TestEnTxfe2EnBox.TabIndex = 254;
            this.tx1_2TestEnTxfe2EnBox.Text = "TX_1_2_TEST_EN Txfe2_En";
            this.tx1_2TestEnTxfe2EnBox.UseVisualStyleBackColor = true;
            this.tx1_2TestEnTxfe2EnBox.CheckedChanged += new System.EventHandler(this.regPage6Part5Box_CheckedChanged);
            // 
            // tx1_2TestEnAdc1EnBox
            // 
            this.tx1_2TestEnAdc1EnBox.AutoSize = true;
            this.tx1_2TestEnAdc1EnBox.Location = new System.Drawing.Point(458, 188);
            this.tx1_2TestEnAdc1EnBox.Name = "tx1_2TestEnAdc1EnBox";
            this.tx1_2TestEnAdc1EnBox.Size = new System.Drawing.Size(166, 17);
            this.tx1_2TestEnAdc1EnBox.TabIndex = 253;
            this.tx1_2TestEnAdc1EnBox.Text = "TX_1_2_TEST_EN Adc1_En";
            this.tx1_2TestEnAdc1EnBox.UseVisualStyleBackColor = true;
            this.tx1_2TestEnAdc1EnBox.CheckedChanged += new System.EventHandler(this.regPage6Part5Box_CheckedChanged);
            // 
            // tx1_2TestEnTxfe1EnBox
            // 
            this.tx1_2TestEnTxfe1EnBox.AutoSize = true;
            this.tx1_2TestEnTxfe1EnBox.Location = new System.Drawing.Point(458, 165);
            this.tx1_2TestEnTxfe1EnBox.Name = "tx1_2TestEnTxfe1EnBox";
            this.tx1_2TestEnTxfe1EnBox.Size = new System.Drawing.Size(168, 17);
            this.tx1_2TestEnTxfe1EnBox.TabIndex = 252;
            this.tx1_2TestEnTxfe1EnBox.Text = "TX_1_2_TEST_EN Txfe1_En";
            this.tx1_2TestEnTxfe1EnBox.UseVisualStyleBackColor = true;
            this.tx1_2TestEnTxfe1EnBox.CheckedChanged += new System.EventHandler(this.regPage6Part5Box_CheckedChanged);
            // 
            // mbhcScalingMux2IcalCtlEnBox
            // 
            this.mbhcScalingMux2IcalCtlEnBox.AutoSize = true;
            this.mbhcScalingMux2IcalCtlEnBox.Location = new System.Drawing.Point(458, 50);
            this.mbhcScalingMux2IcalCtlEnBox.Name = "mbhcScalingMux2IcalCtlEnBox";
            this.mbhcScalingMux2IcalCtlEnBox.Size = new System.Drawing.Size(196, 17);
            this.mbhcScalingMux2IcalCtlEnBox.TabIndex = 243;
            this.mbhcScalingMux2IcalCtlEnBox.Text = "MBHC_SCALING_MUX_2 IcalCtlEn";
            this.mbhcScalingMux2IcalCtlEnBox.UseVisualStyleBackColor = true;
            this.mbhcScalingMux2IcalCtlEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part4Box_CheckedChanged);
            // 
            // mbhcScalingMux1In2mPathEnBox
            // 
            this.mbhcScalingMux1In2mPathEnBox.AutoSize = true;
            this.mbhcScalingMux1In2mPathEnBox.Location = new System.Drawing.Point(458, 27);
            this.mbhcScalingMux1In2mPathEnBox.Name = "mbhcScalingMux1In2mPathEnBox";
            this.mbhcScalingMux1In2mPathEnBox.Size = new System.Drawing.Size(212, 17);
            this.mbhcScalingMux1In2mPathEnBox.TabIndex = 242;
            this.mbhcScalingMux1In2mPathEnBox.Text = "MBHC_SCALING_MUX_1 In2mPathEn";
            this.mbhcScalingMux1In2mPathEnBox.UseVisualStyleBackColor = true;
            this.mbhcScalingMux1In2mPathEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part4Box_CheckedChanged);
            // 
            // mbhcScalingMux1MicBiasPathEnBox
            // 
            this.mbhcScalingMux1MicBiasPathEnBox.AutoSize = true;
            this.mbhcScalingMux1MicBiasPathEnBox.Location = new System.Drawing.Point(458, 6);
            this.mbhcScalingMux1MicBiasPathEnBox.Name = "mbhcScalingMux1MicBiasPathEnBox";
            this.mbhcScalingMux1MicBiasPathEnBox.Size = new System.Drawing.Size(213, 17);
            this.mbhcScalingMux1MicBiasPathEnBox.TabIndex = 241;
            this.mbhcScalingMux1MicBiasPathEnBox.Text = "MBHC_SCALING_MUX_1 MicBPathEn";
            this.mbhcScalingMux1MicBiasPathEnBox.UseVisualStyleBackColor = true;
            this.mbhcScalingMux1MicBiasPathEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part4Box_CheckedChanged);
            // 
            // mbhcScalingMux1In2pPathEnBox
            // 
            this.mbhcScalingMux1In2pPathEnBox.AutoSize = true;
            this.mbhcScalingMux1In2pPathEnBox.Location = new System.Drawing.Point(229, 357);
            this.mbhcScalingMux1In2pPathEnBox.Name = "mbhcScalingMux1In2pPathEnBox";
            this.mbhcScalingMux1In2pPathEnBox.Size = new System.Drawing.Size(210, 17);
            this.mbhcScalingMux1In2pPathEnBox.TabIndex = 240;
            this.mbhcScalingMux1In2pPathEnBox.Text = "MBHC_SCALING_MUX_1 In2pPathEn";
            this.mbhcScalingMux1In2pPathEnBox.UseVisualStyleBackColor = true;
            this.mbhcScalingMux1In2pPathEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part4Box_CheckedChanged);
            // 
            // mbhcScalingMux1In4pPathEnBox
            // 
            this.mbhcScalingMux1In4pPathEnBox.AutoSize = true;
            this.mbhcScalingMux1In4pPathEnBox.Location = new System.Drawing.Point(229, 334);
            this.mbhcScalingMux1In4pPathEnBox.Name = "mbhcScalingMux1In4pPathEnBox";
            this.mbhcScalingMux1In4pPathEnBox.Size = new System.Drawing.Size(210, 17);
            this.mbhcScalingMux1In4pPathEnBox.TabIndex = 239;
            this.mbhcScalingMux1In4pPathEnBox.Text = "MBHC_SCALING_MUX_1 In4pPathEn";
            this.mbhcScalingMux1In4pPathEnBox.UseVisualStyleBackColor = true;
            this.mbhcScalingMux1In4pPathEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part4Box_CheckedChanged);
            // 
            // mbhcScalingMux1HphRPathEnBox
            // 
            this.mbhcScalingMux1HphRPathEnBox.AutoSize = true;
            this.mbhcScalingMux1HphRPathEnBox.Location = new System.Drawing.Point(229, 288);
            this.mbhcScalingMux1HphRPathEnBox.Name = "mbhcScalingMux1HphRPathEnBox";
            this.mbhcScalingMux1HphRPathEnBox.Size = new System.Drawing.Size(217, 17);
            this.mbhcScalingMux1HphRPathEnBox.TabIndex = 238;
            this.mbhcScalingMux1HphRPathEnBox.Text = "MBHC_SCALING_MUX_1 HphRPathEn";
            this.mbhcScalingMux1HphRPathEnBox.UseVisualStyleBackColor = true;
            this.mbhcScalingMux1HphRPathEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part3Box_CheckedChanged);
            // 
            // micb3MbhcSchtTrigEnBox
            // 
            this.micb3MbhcSchtTrigEnBox.AutoSize = true;
            this.micb3MbhcSchtTrigEnBox.Location = new System.Drawing.Point(229, 80);
            this.micb3MbhcSchtTrigEnBox.Name = "micb3MbhcSchtTrigEnBox";
            this.micb3MbhcSchtTrigEnBox.Size = new System.Drawing.Size(169, 17);
            this.micb3MbhcSchtTrigEnBox.TabIndex = 231;
            this.micb3MbhcSchtTrigEnBox.Text = "MICB_3_MBHC Scht_Trig_En";
            this.micb3MbhcSchtTrigEnBox.UseVisualStyleBackColor = true;
            this.micb3MbhcSchtTrigEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part2Box_CheckedChanged);
            // 
            // micb3MbhcInsDetIsrcEnBox
            // 
            this.micb3MbhcInsDetIsrcEnBox.AutoSize = true;
            this.micb3MbhcInsDetIsrcEnBox.Location = new System.Drawing.Point(229, 27);
            this.micb3MbhcInsDetIsrcEnBox.Name = "micb3MbhcInsDetIsrcEnBox";
            this.micb3MbhcInsDetIsrcEnBox.Size = new System.Drawing.Size(183, 17);
            this.micb3MbhcInsDetIsrcEnBox.TabIndex = 230;
            this.micb3MbhcInsDetIsrcEnBox.Text = "MICB_3_MBHC Ins_Det_Isrc_En";
            this.micb3MbhcInsDetIsrcEnBox.UseVisualStyleBackColor = true;
            this.micb3MbhcInsDetIsrcEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part2Box_CheckedChanged);
            // 
            // micb3MbhcPwrSwchOvrdEnBox
            // 
            this.micb3MbhcPwrSwchOvrdEnBox.AutoSize = true;
            this.micb3MbhcPwrSwchOvrdEnBox.Location = new System.Drawing.Point(229, 126);
            this.micb3MbhcPwrSwchOvrdEnBox.Name = "micb3MbhcPwrSwchOvrdEnBox";
            this.micb3MbhcPwrSwchOvrdEnBox.Size = new System.Drawing.Size(203, 17);
            this.micb3MbhcPwrSwchOvrdEnBox.TabIndex = 229;
            this.micb3MbhcPwrSwchOvrdEnBox.Text = "MICB_3_MBHC Pwr_Swch_Ovrd_En";
            this.micb3MbhcPwrSwchOvrdEnBox.UseVisualStyleBackColor = true;
            this.micb3MbhcPwrSwchOvrdEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part2Box_CheckedChanged);
            // 
            // micb3MbhcOpSwchOvrdEnBox
            // 
            this.micb3MbhcOpSwchOvrdEnBox.AutoSize = true;
            this.micb3MbhcOpSwchOvrdEnBox.Location = new System.Drawing.Point(229, 102);
            this.micb3MbhcOpSwchOvrdEnBox.Name = "micb3MbhcOpSwchOvrdEnBox";
            this.micb3MbhcOpSwchOvrdEnBox.Size = new System.Drawing.Size(199, 17);
            this.micb3MbhcOpSwchOvrdEnBox.TabIndex = 228;
        }
        #endregion
    }
}
