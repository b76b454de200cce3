/*
 * Places and configures the Digital RX group's per-channel controls; each column's controls share
 * one change handler.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using WizardUI;

namespace CYMENIA
{
    public partial class TablaSettingsUI : UserControl
    {

        private void InitializeComponentPart6()
        {
            digitalRxGroupBox.Controls.Add(this.digitalRxFirPhase5Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxFirPhase4Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxFirPhase3Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxFirPhase2Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxFirPhase1Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxFirPhaseLbl);
            digitalRxGroupBox.Controls.Add(this.digitalRxFirType7Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxFirType6Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxFirType5Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxFirType4Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxFirType3Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxFirType2Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxFirType1Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxFirTypeLbl);
            digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn7Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn6Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn5Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn4Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn3Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn2Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn1Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxMuteEnLbl);
            digitalRxGroupBox.Controls.Add(this.digitalRxDigGain7Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxDigGain6Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxDigGain5Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxDigGain4Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxDigGain3Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxDigGain2Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxDigGain1Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxDigGainLbl);
            digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc7Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc6Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc5Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc4Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc3Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc2Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc1Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxHpfFcLbl);
            digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp7Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp6Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp5Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp4Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp3Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp2Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp1Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxHpfBypLbl);
            digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate7Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate6Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate5Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate4Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate3Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate2Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate1Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxSampleRateLbl);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_2Rx3Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_2Rx2Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_2Rx1Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_2Lbl);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_1Rx3Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_1Rx2Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_1Rx1Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_1Lbl);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx7Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx6Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx5Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx4Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx3Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx2Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx1Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Lbl);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx7Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx6Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx5Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx4Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx3Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx2Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx1Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Lbl);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx7Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx6Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx5Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx4Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx3Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx2Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx1Combo);
            digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Lbl);
            digitalRxGroupBox.Controls.Add(this.digitalRxEnableLbl);
            digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx7Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx6Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx5Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx4Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx3Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx2Box);
            digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx1Box);
            digitalRxGroupBox.Location = new System.Drawing.Point(6, 369);
            digitalRxGroupBox.Name = "digitalRxGroupBox";
            digitalRxGroupBox.Size = new System.Drawing.Size(899, 226);
            digitalRxGroupBox.TabIndex = 2;
            digitalRxGroupBox.TabStop = false;
            digitalRxGroupBox.Text = "Digital RX";
            // 
            // digitalRxReset7Box
            // 
            this.digitalRxReset7Box.AutoSize = true;
            this.digitalRxReset7Box.Location = new System.Drawing.Point(832, 172);
            this.digitalRxReset7Box.Name = "digitalRxReset7Box";
            this.digitalRxReset7Box.Size = new System.Drawing.Size(54, 17);
            this.digitalRxReset7Box.TabIndex = 223;
            this.digitalRxReset7Box.Text = "Reset";
            this.digitalRxReset7Box.UseVisualStyleBackColor = true;
            this.digitalRxReset7Box.CheckedChanged += new System.EventHandler(this.digitalRxResetAllBox_CheckedChanged);
            // 
            // digitalRxReset6Box
            // 
            this.digitalRxReset6Box.AutoSize = true;
            this.digitalRxReset6Box.Location = new System.Drawing.Point(832, 149);
            this.digitalRxReset6Box.Name = "digitalRxReset6Box";
            this.digitalRxReset6Box.Size = new System.Drawing.Size(54, 17);
            this.digitalRxReset6Box.TabIndex = 222;
            this.digitalRxReset6Box.Text = "Reset";
            this.digitalRxReset6Box.UseVisualStyleBackColor = true;
            this.digitalRxReset6Box.CheckedChanged += new System.EventHandler(this.digitalRxResetAllBox_CheckedChanged);
            // 
            // digitalRxReset5Box
            // 
            this.digitalRxReset5Box.AutoSize = true;
            this.digitalRxReset5Box.Location = new System.Drawing.Point(832, 125);
            this.digitalRxReset5Box.Name = "digitalRxReset5Box";
            this.digitalRxReset5Box.Size = new System.Drawing.Size(54, 17);
            this.digitalRxReset5Box.TabIndex = 221;
            this.digitalRxReset5Box.Text = "Reset";
            this.digitalRxReset5Box.UseVisualStyleBackColor = true;
            this.digitalRxReset5Box.CheckedChanged += new System.EventHandler(this.digitalRxResetAllBox_CheckedChanged);
            // 
            // digitalRxReset4Box
            // 
            this.digitalRxReset4Box.AutoSize = true;
            this.digitalRxReset4Box.Location = new System.Drawing.Point(832, 102);
            this.digitalRxReset4Box.Name = "digitalRxReset4Box";
            this.digitalRxReset4Box.Size = new System.Drawing.Size(54, 17);
            this.digitalRxReset4Box.TabIndex = 220;
            this.digitalRxReset4Box.Text = "Reset";
            this.digitalRxReset4Box.UseVisualStyleBackColor = true;
            this.digitalRxReset4Box.CheckedChanged += new System.EventHandler(this.digitalRxResetAllBox_CheckedChanged);
            // 
            // digitalRxReset3Box
            // 
            this.digitalRxReset3Box.AutoSize = true;
            this.digitalRxReset3Box.Location = new System.Drawing.Point(832, 79);
            this.digitalRxReset3Box.Name = "digitalRxReset3Box";
            this.digitalRxReset3Box.Size = new System.Drawing.Size(54, 17);
            this.digitalRxReset3Box.TabIndex = 219;
            this.digitalRxReset3Box.Text = "Reset";
            this.digitalRxReset3Box.UseVisualStyleBackColor = true;
            this.digitalRxReset3Box.CheckedChanged += new System.EventHandler(this.digitalRxResetAllBox_CheckedChanged);
            // 
            // digitalRxReset2Box
            // 
            this.digitalRxReset2Box.AutoSize = true;
            this.digitalRxReset2Box.Location = new System.Drawing.Point(832, 56);
            this.digitalRxReset2Box.Name = "digitalRxReset2Box";
            this.digitalRxReset2Box.Size = new System.Drawing.Size(54, 17);
            this.digitalRxReset2Box.TabIndex = 218;
            this.digitalRxReset2Box.Text = "Reset";
            this.digitalRxReset2Box.UseVisualStyleBackColor = true;
            this.digitalRxReset2Box.CheckedChanged += new System.EventHandler(this.digitalRxResetAllBox_CheckedChanged);
            // 
            // digitalRxReset1Box
            // 
            this.digitalRxReset1Box.AutoSize = true;
            this.digitalRxReset1Box.Location = new System.Drawing.Point(832, 34);
            this.digitalRxReset1Box.Name = "digitalRxReset1Box";
            this.digitalRxReset1Box.Size = new System.Drawing.Size(54, 17);
            this.digitalRxReset1Box.TabIndex = 217;
            this.digitalRxReset1Box.Text = "Reset";
            this.digitalRxReset1Box.UseVisualStyleBackColor = true;
            this.digitalRxReset1Box.CheckedChanged += new System.EventHandler(this.digitalRxResetAllBox_CheckedChanged);
            // 
            // digitalRxResetLbl
            // 
            this.digitalRxResetLbl.AutoSize = true;
            this.digitalRxResetLbl.Location = new System.Drawing.Point(829, 16);
            this.digitalRxResetLbl.Name = "digitalRxResetLbl";
            this.digitalRxResetLbl.Size = new System.Drawing.Size(35, 13);
            this.digitalRxResetLbl.TabIndex = 216;
            this.digitalRxResetLbl.Text = "Reset";
            // 
            // digitalRxDiffOutput6Box
            // 
            this.digitalRxDiffOutput6Box.AutoSize = true;
            this.digitalRxDiffOutput6Box.Location = new System.Drawing.Point(770, 149);
            this.digitalRxDiffOutput6Box.Name = "digitalRxDiffOutput6Box";
            this.digitalRxDiffOutput6Box.Size = new System.Drawing.Size(65, 17);
            this.digitalRxDiffOutput6Box.TabIndex = 215;
            this.digitalRxDiffOutput6Box.Text = "Inv RX5";
            this.digitalRxDiffOutput6Box.UseVisualStyleBackColor = true;
            this.digitalRxDiffOutput6Box.CheckedChanged += new System.EventHandler(this.digitalRxFirPhaseAll_DiffOutBox_CheckedChanged);
            // 
            // digitalRxDiffOutput4Box
            // 
            this.digitalRxDiffOutput4Box.AutoSize = true;
            this.digitalRxDiffOutput4Box.Location = new System.Drawing.Point(770, 100);
            this.digitalRxDiffOutput4Box.Name = "digitalRxDiffOutput4Box";
            this.digitalRxDiffOutput4Box.Size = new System.Drawing.Size(65, 17);
            this.digitalRxDiffOutput4Box.TabIndex = 214;
            this.digitalRxDiffOutput4Box.Text = "Inv RX3";
            this.digitalRxDiffOutput4Box.UseVisualStyleBackColor = true;
            this.digitalRxDiffOutput4Box.CheckedChanged += new System.EventHandler(this.digitalRxFirPhaseAll_DiffOutBox_CheckedChanged);
            // 
            // digitalRxDiffOutputLbl
            // 
            this.digitalRxDiffOutputLbl.AutoSize = true;
            this.digitalRxDiffOutputLbl.Location = new System.Drawing.Point(767, 16);
            this.digitalRxDiffOutputLbl.Name = "digitalRxDiffOutputLbl";
            this.digitalRxDiffOutputLbl.Size = new System.Drawing.Size(58, 13);
            this.digitalRxDiffOutputLbl.TabIndex = 213;
            this.digitalRxDiffOutputLbl.Text = "Diff Output";
            // 
            // digitalRxFirPhase7Box
            // 
            this.digitalRxFirPhase7Box.AutoSize = true;
            this.digitalRxFirPhase7Box.Location = new System.Drawing.Point(707, 172);
            this.digitalRxFirPhase7Box.Name = "digitalRxFirPhase7Box";
            this.digitalRxFirPhase7Box.Size = new System.Drawing.Size(62, 17);
            this.digitalRxFirPhase7Box.TabIndex = 212;
            this.digitalRxFirPhase7Box.Text = "Min/Lin";
            this.digitalRxFirPhase7Box.UseVisualStyleBackColor = true;
            this.digitalRxFirPhase7Box.CheckedChanged += new System.EventHandler(this.digitalRxFirPhaseAll_DiffOutBox_CheckedChanged);
            // 
            // digitalRxFirPhase6Box
            // 
            this.digitalRxFirPhase6Box.AutoSize = true;
            this.digitalRxFirPhase6Box.Location = new System.Drawing.Point(707, 149);
            this.digitalRxFirPhase6Box.Name = "digitalRxFirPhase6Box";
            this.digitalRxFirPhase6Box.Size = new System.Drawing.Size(62, 17);
            this.digitalRxFirPhase6Box.TabIndex = 211;
            this.digitalRxFirPhase6Box.Text = "Min/Lin";
            this.digitalRxFirPhase6Box.UseVisualStyleBackColor = true;
            this.digitalRxFirPhase6Box.CheckedChanged += new System.EventHandler(this.digitalRxFirPhaseAll_DiffOutBox_CheckedChanged);
            // 
            // digitalRxFirPhase5Box
            // 
            this.digitalRxFirPhase5Box.AutoSize = true;
            this.digitalRxFirPhase5Box.Location = new System.Drawing.Point(707, 125);
            this.digitalRxFirPhase5Box.Name = "digitalRxFirPhase5Box";
            this.digitalRxFirPhase5Box.Size = new System.Drawing.Size(62, 17);
            this.digitalRxFirPhase5Box.TabIndex = 210;
            this.digitalRxFirPhase5Box.Text = "Min/Lin";
            this.digitalRxFirPhase5Box.UseVisualStyleBackColor = true;
            this.digitalRxFirPhase5Box.CheckedChanged += new System.EventHandler(this.digitalRxFirPhaseAll_DiffOutBox_CheckedChanged);
            // 
            // digitalRxFirPhase4Box
            // 
            this.digitalRxFirPhase4Box.AutoSize = true;
            this.digitalRxFirPhase4Box.Location = new System.Drawing.Point(707, 100);
            this.digitalRxFirPhase4Box.Name = "digitalRxFirPhase4Box";
            this.digitalRxFirPhase4Box.Size = new System.Drawing.Size(62, 17);
            this.digitalRxFirPhase4Box.TabIndex = 209;
            this.digitalRxFirPhase4Box.Text = "Min/Lin";
            this.digitalRxFirPhase4Box.UseVisualStyleBackColor = true;
            this.digitalRxFirPhase4Box.CheckedChanged += new System.EventHandler(this.digitalRxFirPhaseAll_DiffOutBox_CheckedChanged);
            // 
            // digitalRxFirPhase3Box
            // 
            this.digitalRxFirPhase3Box.AutoSize = true;
            this.digitalRxFirPhase3Box.Location = new System.Drawing.Point(707, 79);
            this.digitalRxFirPhase3Box.Name = "digitalRxFirPhase3Box";
            this.digitalRxFirPhase3Box.Size = new System.Drawing.Size(62, 17);
            this.digitalRxFirPhase3Box.TabIndex = 208;
            this.digitalRxFirPhase3Box.Text = "Min/Lin";
            this.digitalRxFirPhase3Box.UseVisualStyleBackColor = true;
            this.digitalRxFirPhase3Box.CheckedChanged += new System.EventHandler(this.digitalRxFirPhaseAll_DiffOutBox_CheckedChanged);
            // 
            // digitalRxFirPhase2Box
            // 
            this.digitalRxFirPhase2Box.AutoSize = true;
            this.digitalRxFirPhase2Box.Location = new System.Drawing.Point(707, 56);
            this.digitalRxFirPhase2Box.Name = "digitalRxFirPhase2Box";
            this.digitalRxFirPhase2Box.Size = new System.Drawing.Size(62, 17);
            this.digitalRxFirPhase2Box.TabIndex = 207;
            this.digitalRxFirPhase2Box.Text = "Min/Lin";
            this.digitalRxFirPhase2Box.UseVisualStyleBackColor = true;
            this.digitalRxFirPhase2Box.CheckedChanged += new System.EventHandler(this.digitalRxFirPhaseAll_DiffOutBox_CheckedChanged);
            // 
            // digitalRxFirPhase1Box
            // 
            this.digitalRxFirPhase1Box.AutoSize = true;
            this.digitalRxFirPhase1Box.Location = new System.Drawing.Point(707, 34);
            this.digitalRxFirPhase1Box.Name = "digitalRxFirPhase1Box";
            this.digitalRxFirPhase1Box.Size = new System.Drawing.Size(62, 17);
            this.digitalRxFirPhase1Box.TabIndex = 206;
            this.digitalRxFirPhase1Box.Text = "Min/Lin";
            this.digitalRxFirPhase1Box.UseVisualStyleBackColor = true;
            this.digitalRxFirPhase1Box.CheckedChanged += new System.EventHandler(this.digitalRxFirPhaseAll_DiffOutBox_CheckedChanged);
            // 
            // digitalRxFirPhaseLbl
            // 
            this.digitalRxFirPhaseLbl.AutoSize = true;
            this.digitalRxFirPhaseLbl.Location = new System.Drawing.Point(704, 16);
            this.digitalRxFirPhaseLbl.Name = "digitalRxFirPhaseLbl";
            this.digitalRxFirPhaseLbl.Size = new System.Drawing.Size(57, 13);
            this.digitalRxFirPhaseLbl.TabIndex = 205;
            this.digitalRxFirPhaseLbl.Text = "FIR Phase";
            // 
            // digitalRxFirType7Box
            // 
            this.digitalRxFirType7Box.AutoSize = true;
            this.digitalRxFirType7Box.Location = new System.Drawing.Point(664, 172);
            this.digitalRxFirType7Box.Name = "digitalRxFirType7Box";
            this.digitalRxFirType7Box.Size = new System.Drawing.Size(45, 17);
            this.digitalRxFirType7Box.TabIndex = 204;
            this.digitalRxFirType7Box.Text = "B/A";
            this.digitalRxFirType7Box.UseVisualStyleBackColor = true;
            this.digitalRxFirType7Box.CheckedChanged += new System.EventHandler(this.digitalRxFirTypeAllBox_CheckedChanged);
            // 
            // digitalRxFirType6Box
            // 
            this.digitalRxFirType6Box.AutoSize = true;
            this.digitalRxFirType6Box.Location = new System.Drawing.Point(664, 149);
            this.digitalRxFirType6Box.Name = "digitalRxFirType6Box";
            this.digitalRxFirType6Box.Size = new System.Drawing.Size(45, 17);
            this.digitalRxFirType6Box.TabIndex = 203;
            this.digitalRxFirType6Box.Text = "B/A";
            this.digitalRxFirType6Box.UseVisualStyleBackColor = true;
            this.digitalRxFirType6Box.CheckedChanged += new System.EventHandler(this.digitalRxFirTypeAllBox_CheckedChanged);
            // 
            // digitalRxFirType5Box
            // 
            this.digitalRxFirType5Box.AutoSize = true;
            this.digitalRxFirType5Box.Location = new System.Drawing.Point(664, 125);
            this.digitalRxFirType5Box.Name = "digitalRxFirType5Box";
            this.digitalRxFirType5Box.Size = new System.Drawing.Size(45, 17);
            this.digitalRxFirType5Box.TabIndex = 202;
            this.digitalRxFirType5Box.Text = "B/A";
            this.digitalRxFirType5Box.UseVisualStyleBackColor = true;
            this.digitalRxFirType5Box.CheckedChanged += new System.EventHandler(this.digitalRxFirTypeAllBox_CheckedChanged);
            // 
            // digitalRxFirType4Box
            // 
            this.digitalRxFirType4Box.AutoSize = true;
            this.digitalRxFirType4Box.Location = new System.Drawing.Point(664, 102);
            this.digitalRxFirType4Box.Name = "digitalRxFirType4Box";
            this.digitalRxFirType4Box.Size = new System.Drawing.Size(45, 17);
            this.digitalRxFirType4Box.TabIndex = 201;
            this.digitalRxFirType4Box.Text = "B/A";
            this.digitalRxFirType4Box.UseVisualStyleBackColor = true;
            this.digitalRxFirType4Box.CheckedChanged += new System.EventHandler(this.digitalRxFirTypeAllBox_CheckedChanged);
            // 
            // digitalRxFirType3Box
            // 
            this.digitalRxFirType3Box.AutoSize = true;
            this.digitalRxFirType3Box.Location = new System.Drawing.Point(664, 79);
            this.digitalRxFirType3Box.Name = "digitalRxFirType3Box";
            this.digitalRxFirType3Box.Size = new System.Drawing.Size(45, 17);
            this.digitalRxFirType3Box.TabIndex = 200;
            this.digitalRxFirType3Box.Text = "B/A";
            this.digitalRxFirType3Box.UseVisualStyleBackColor = true;
            this.digitalRxFirType3Box.CheckedChanged += new System.EventHandler(this.digitalRxFirTypeAllBox_CheckedChanged);
            // 
            // digitalRxFirType2Box
            // 
            this.digitalRxFirType2Box.AutoSize = true;
            this.digitalRxFirType2Box.Location = new System.Drawing.Point(664, 56);
            this.digitalRxFirType2Box.Name = "digitalRxFirType2Box";
            this.digitalRxFirType2Box.Size = new System.Drawing.Size(45, 17);
            this.digitalRxFirType2Box.TabIndex = 199;
            this.digitalRxFirType2Box.Text = "B/A";
            this.digitalRxFirType2Box.UseVisualStyleBackColor = true;
            this.digitalRxFirType2Box.CheckedChanged += new System.EventHandler(this.digitalRxFirTypeAllBox_CheckedChanged);
            // 
            // digitalRxFirType1Box
            // 
            this.digitalRxFirType1Box.AutoSize = true;
            this.digitalRxFirType1Box.Location = new System.Drawing.Point(664, 34);
            this.digitalRxFirType1Box.Name = "digitalRxFirType1Box";
            this.digitalRxFirType1Box.Size = new System.Drawing.Size(45, 17);
            this.digitalRxFirType1Box.TabIndex = 198;
            this.digitalRxFirType1Box.Text = "B/A";
            this.digitalRxFirType1Box.UseVisualStyleBackColor = true;
            this.digitalRxFirType1Box.CheckedChanged += new System.EventHandler(this.digitalRxFirTypeAllBox_CheckedChanged);
            // 
            // digitalRxFirTypeLbl
            // 
            this.digitalRxFirTypeLbl.AutoSize = true;
            this.digitalRxFirTypeLbl.Location = new System.Drawing.Point(658, 16);
            this.digitalRxFirTypeLbl.Name = "digitalRxFirTypeLbl";
            this.digitalRxFirTypeLbl.Size = new System.Drawing.Size(51, 13);
            this.digitalRxFirTypeLbl.TabIndex = 197;
            this.digitalRxFirTypeLbl.Text = "FIR Type";
            // 
            // digitalRxMuteEn7Box
            // 
            this.digitalRxMuteEn7Box.AutoSize = true;
            this.digitalRxMuteEn7Box.Location = new System.Drawing.Point(614, 172);
            this.digitalRxMuteEn7Box.Name = "digitalRxMuteEn7Box";
            this.digitalRxMuteEn7Box.Size = new System.Drawing.Size(50, 17);
            this.digitalRxMuteEn7Box.TabIndex = 196;
            this.digitalRxMuteEn7Box.Text = "Mute";
            this.digitalRxMuteEn7Box.UseVisualStyleBackColor = true;
            this.digitalRxMuteEn7Box.CheckedChanged += new System.EventHandler(this.digitalRxMuteEnAllBox_CheckedChanged);
            // 
            // digitalRxMuteEn6Box
            // 
            this.digitalRxMuteEn6Box.AutoSize = true;
            this.digitalRxMuteEn6Box.Location = new System.Drawing.Point(614, 149);
            this.digitalRxMuteEn6Box.Name = "digitalRxMuteEn6Box";
            this.digitalRxMuteEn6Box.Size = new System.Drawing.Size(50, 17);
            this.digitalRxMuteEn6Box.TabIndex = 195;
            this.digitalRxMuteEn6Box.Text = "Mute";
            this.digitalRxMuteEn6Box.UseVisualStyleBackColor = true;
            this.digitalRxMuteEn6Box.CheckedChanged += new System.EventHandler(this.digitalRxMuteEnAllBox_CheckedChanged);
            // 
            // digitalRxMuteEn5Box
            // 
            this.digitalRxMuteEn5Box.AutoSize = true;
            this.digitalRxMuteEn5Box.Location = new System.Drawing.Point(614, 125);
            this.digitalRxMuteEn5Box.Name = "digitalRxMuteEn5Box";
            this.digitalRxMuteEn5Box.Size = new System.Drawing.Size(50, 17);
            this.digitalRxMuteEn5Box.TabIndex = 194;
            this.digitalRxMuteEn5Box.Text = "Mute";
            this.digitalRxMuteEn5Box.UseVisualStyleBackColor = true;
            this.digitalRxMuteEn5Box.CheckedChanged += new System.EventHandler(this.digitalRxMuteEnAllBox_CheckedChanged);
            // 
            // digitalRxMuteEn4Box
            // 
            this.digitalRxMuteEn4Box.AutoSize = true;
            this.digitalRxMuteEn4Box.Location = new System.Drawing.Point(614, 102);
            this.digitalRxMuteEn4Box.Name = "digitalRxMuteEn4Box";
            this.digitalRxMuteEn4Box.Size = new System.Drawing.Size(50, 17);
            this.digitalRxMuteEn4Box.TabIndex = 193;
            this.digitalRxMuteEn4Box.Text = "Mute";
            this.digitalRxMuteEn4Box.UseVisualStyleBackColor = true;
            this.digitalRxMuteEn4Box.CheckedChanged += new System.EventHandler(this.digitalRxMuteEnAllBox_CheckedChanged);
            // 
            // digitalRxMuteEn3Box
            // 
            this.digitalRxMuteEn3Box.AutoSize = true;
            this.digitalRxMuteEn3Box.Location = new System.Drawing.Point(614, 79);
            this.digitalRxMuteEn3Box.Name = "digitalRxMuteEn3Box";
            this.digitalRxMuteEn3Box.Size = new System.Drawing.Size(50, 17);
            this.digitalRxMuteEn3Box.TabIndex = 192;
            this.digitalRxMuteEn3Box.Text = "Mute";
            this.digitalRxMuteEn3Box.UseVisualStyleBackColor = true;
            this.digitalRxMuteEn3Box.CheckedChanged += new System.EventHandler(this.digitalRxMuteEnAllBox_CheckedChanged);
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
            this.digitalRxMuteEn2Box.CheckedChanged += new System.EventHandler(this.digitalRxMuteEnAllBox_CheckedChanged);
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
            this.digitalRxMuteEn1Box.CheckedChanged += new System.EventHandler(this.digitalRxMuteEnAllBox_CheckedChanged);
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
            this.digitalRxDigGain7Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalRxDigGain6Combo
            // 
            this.digitalRxDigGain6Combo.FormattingEnabled = true;
            this.digitalRxDigGain6Combo.Location = new System.Drawing.Point(542, 145);
            this.digitalRxDigGain6Combo.Name = "digitalRxDigGain6Combo";
            this.digitalRxDigGain6Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxDigGain6Combo.TabIndex = 187;
            this.digitalRxDigGain6Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalRxDigGain5Combo
            // 
            this.digitalRxDigGain5Combo.FormattingEnabled = true;
            this.digitalRxDigGain5Combo.Location = new System.Drawing.Point(542, 123);
            this.digitalRxDigGain5Combo.Name = "digitalRxDigGain5Combo";
            this.digitalRxDigGain5Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxDigGain5Combo.TabIndex = 186;
            this.digitalRxDigGain5Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalRxDigGain4Combo
            // 
            this.digitalRxDigGain4Combo.FormattingEnabled = true;
            this.digitalRxDigGain4Combo.Location = new System.Drawing.Point(542, 100);
            this.digitalRxDigGain4Combo.Name = "digitalRxDigGain4Combo";
            this.digitalRxDigGain4Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxDigGain4Combo.TabIndex = 185;
            this.digitalRxDigGain4Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalRxDigGain3Combo
            // 
            this.digitalRxDigGain3Combo.FormattingEnabled = true;
            this.digitalRxDigGain3Combo.Location = new System.Drawing.Point(542, 77);
            this.digitalRxDigGain3Combo.Name = "digitalRxDigGain3Combo";
            this.digitalRxDigGain3Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxDigGain3Combo.TabIndex = 184;
            this.digitalRxDigGain3Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalRxDigGain2Combo
            // 
            this.digitalRxDigGain2Combo.FormattingEnabled = true;
            this.digitalRxDigGain2Combo.Location = new System.Drawing.Point(542, 56);
            this.digitalRxDigGain2Combo.Name = "digitalRxDigGain2Combo";
            this.digitalRxDigGain2Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxDigGain2Combo.TabIndex = 183;
            this.digitalRxDigGain2Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalRxDigGain1Combo
            // 
            this.digitalRxDigGain1Combo.FormattingEnabled = true;
            this.digitalRxDigGain1Combo.Location = new System.Drawing.Point(542, 32);
            this.digitalRxDigGain1Combo.Name = "digitalRxDigGain1Combo";
            this.digitalRxDigGain1Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxDigGain1Combo.TabIndex = 182;
            this.digitalRxDigGain1Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxDigGainAllCombo_SelectedIndexChanged);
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
            "CF_MIN_3DB_150HZ"});
            this.digitalRxHpfFc7Combo.Location = new System.Drawing.Point(439, 170);
            this.digitalRxHpfFc7Combo.Name = "digitalRxHpfFc7Combo";
            this.digitalRxHpfFc7Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalRxHpfFc7Combo.TabIndex = 180;
            this.digitalRxHpfFc7Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxHpfFcAllCombo_SelectedIndexChanged);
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
            // digitalRxMixer2_2Rx3Combo
            // 
            this.digitalRxMixer2_2Rx3Combo.FormattingEnabled = true;
            this.digitalRxMixer2_2Rx3Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2"});
            this.digitalRxMixer2_2Rx3Combo.Location = new System.Drawing.Point(273, 77);
            this.digitalRxMixer2_2Rx3Combo.Name = "digitalRxMixer2_2Rx3Combo";
            this.digitalRxMixer2_2Rx3Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer2_2Rx3Combo.TabIndex = 63;
            this.digitalRxMixer2_2Rx3Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer2_1Rx1Combo_SelectedIndexChanged);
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
            // digitalRxMixer2_1Rx3Combo
            // 
            this.digitalRxMixer2_1Rx3Combo.FormattingEnabled = true;
            this.digitalRxMixer2_1Rx3Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2"});
            this.digitalRxMixer2_1Rx3Combo.Location = new System.Drawing.Point(219, 77);
            this.digitalRxMixer2_1Rx3Combo.Name = "digitalRxMixer2_1Rx3Combo";
            this.digitalRxMixer2_1Rx3Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer2_1Rx3Combo.TabIndex = 59;
            this.digitalRxMixer2_1Rx3Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer2_1Rx1Combo_SelectedIndexChanged);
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
            "RX7"});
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
            "RX7"});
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
            "RX7"});
            this.digitalRxMixer1_3Rx5Combo.Location = new System.Drawing.Point(161, 121);
            this.digitalRxMixer1_3Rx5Combo.Name = "digitalRxMixer1_3Rx5Combo";
            this.digitalRxMixer1_3Rx5Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer1_3Rx5Combo.TabIndex = 53;
            this.digitalRxMixer1_3Rx5Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer1_3RxAllCombo_SelectedIndexChanged);
            // 
            // digitalRxMixer1_3Rx4Combo
            // 
            this.digitalRxMixer1_3Rx4Combo.FormattingEnabled = true;
        }
    }
}
