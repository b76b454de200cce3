/*
 * Lays out the RX tab's digital and analog controls, filling combo choices and wiring change
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using SelnoNia;
using Microsoft.Win32;

namespace CYMENIA
{
    public partial class TapanSettingsUI : UserControl
    {
        /// <summary>
        /// Controls for sibling channels share one change handler rather than each having its own.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.txFEADCEnCh7Box.Size = new System.Drawing.Size(76, 17);
            this.txFEADCEnCh7Box.TabIndex = 6;
            this.txFEADCEnCh7Box.Text = "Ch7/mbhc";
            this.txFEADCEnCh7Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh7Box.CheckedChanged += new System.EventHandler(this.txFEADCEnChAllBox_CheckedChanged);
            // 
            // txFEADCEnCh5Box
            // 
            this.txFEADCEnCh5Box.AutoSize = true;
            this.txFEADCEnCh5Box.Location = new System.Drawing.Point(6, 109);
            this.txFEADCEnCh5Box.Name = "txFEADCEnCh5Box";
            this.txFEADCEnCh5Box.Size = new System.Drawing.Size(61, 17);
            this.txFEADCEnCh5Box.TabIndex = 4;
            this.txFEADCEnCh5Box.Text = "Ch5 En";
            this.txFEADCEnCh5Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh5Box.CheckedChanged += new System.EventHandler(this.txFEADCEnChAllBox_CheckedChanged);
            // 
            // txFEADCEnCh4Box
            // 
            this.txFEADCEnCh4Box.AutoSize = true;
            this.txFEADCEnCh4Box.Location = new System.Drawing.Point(6, 86);
            this.txFEADCEnCh4Box.Name = "txFEADCEnCh4Box";
            this.txFEADCEnCh4Box.Size = new System.Drawing.Size(61, 17);
            this.txFEADCEnCh4Box.TabIndex = 3;
            this.txFEADCEnCh4Box.Text = "Ch4 En";
            this.txFEADCEnCh4Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh4Box.CheckedChanged += new System.EventHandler(this.txFEADCEnChAllBox_CheckedChanged);
            // 
            // txFEADCEnCh3Box
            // 
            this.txFEADCEnCh3Box.AutoSize = true;
            this.txFEADCEnCh3Box.Location = new System.Drawing.Point(6, 63);
            this.txFEADCEnCh3Box.Name = "txFEADCEnCh3Box";
            this.txFEADCEnCh3Box.Size = new System.Drawing.Size(61, 17);
            this.txFEADCEnCh3Box.TabIndex = 2;
            this.txFEADCEnCh3Box.Text = "Ch3 En";
            this.txFEADCEnCh3Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh3Box.CheckedChanged += new System.EventHandler(this.txFEADCEnChAllBox_CheckedChanged);
            // 
            // txFEADCEnCh2Box
            // 
            this.txFEADCEnCh2Box.AutoSize = true;
            this.txFEADCEnCh2Box.Location = new System.Drawing.Point(6, 40);
            this.txFEADCEnCh2Box.Name = "txFEADCEnCh2Box";
            this.txFEADCEnCh2Box.Size = new System.Drawing.Size(61, 17);
            this.txFEADCEnCh2Box.TabIndex = 1;
            this.txFEADCEnCh2Box.Text = "Ch2 En";
            this.txFEADCEnCh2Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh2Box.CheckedChanged += new System.EventHandler(this.txFEADCEnChAllBox_CheckedChanged);
            // 
            // txFEADCEnCh1Box
            // 
            this.txFEADCEnCh1Box.AutoSize = true;
            this.txFEADCEnCh1Box.Location = new System.Drawing.Point(6, 19);
            this.txFEADCEnCh1Box.Name = "txFEADCEnCh1Box";
            this.txFEADCEnCh1Box.Size = new System.Drawing.Size(61, 17);
            this.txFEADCEnCh1Box.TabIndex = 0;
            this.txFEADCEnCh1Box.Text = "Ch1 En";
            this.txFEADCEnCh1Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh1Box.CheckedChanged += new System.EventHandler(this.txFEADCEnChAllBox_CheckedChanged);
            // 
            // rxPage
            // 
            this.rxPage.AutoScroll = true;
            this.rxPage.Controls.Add(this.digitalRxGroupBox);
            this.rxPage.Controls.Add(this.analogRxGroupBox);
            this.rxPage.Location = new System.Drawing.Point(4, 22);
            this.rxPage.Name = "rxPage";
            this.rxPage.Padding = new System.Windows.Forms.Padding(3);
            this.rxPage.Size = new System.Drawing.Size(911, 601);
            this.rxPage.TabIndex = 2;
            this.rxPage.Text = "RX";
            this.rxPage.UseVisualStyleBackColor = true;
            // 
            // digitalRxGroupBox
            // 
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset4Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset3Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxConnectRx3ToLo2PaPathBox);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxConnectRx2ToLo1PaPathBox);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset2Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset1Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxResetLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDiffOutputLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn4Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn3Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn2Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn1Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMuteEnLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDigGain4Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDigGain3Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDigGain2Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDigGain1Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDigGainLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc4Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc3Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc2Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc1Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfFcLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp4Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp3Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp2Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp1Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfBypLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate4Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate3Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate2Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate1Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxSampleRateLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_2Rx2Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_2Rx1Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_2Lbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_1Rx2Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_1Rx1Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_1Lbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_2Rx4Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_1Rx4Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx4Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx3Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx2Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx1Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Lbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx4Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx3Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx2Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx1Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Lbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx4Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx3Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx2Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx1Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Lbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxEnableLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx4Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx3Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx2Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx1Box);
            this.digitalRxGroupBox.Location = new System.Drawing.Point(6, 282);
            this.digitalRxGroupBox.Name = "digitalRxGroupBox";
            this.digitalRxGroupBox.Size = new System.Drawing.Size(899, 226);
            this.digitalRxGroupBox.TabIndex = 2;
            this.digitalRxGroupBox.TabStop = false;
            this.digitalRxGroupBox.Text = "Digital RX";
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
            // digitalRxConnectRx3ToLo2PaPathBox
            // 
            this.digitalRxConnectRx3ToLo2PaPathBox.AutoSize = true;
            this.digitalRxConnectRx3ToLo2PaPathBox.Location = new System.Drawing.Point(3, 179);
            this.digitalRxConnectRx3ToLo2PaPathBox.Name = "digitalRxConnectRx3ToLo2PaPathBox";
            this.digitalRxConnectRx3ToLo2PaPathBox.Size = new System.Drawing.Size(456, 17);
            this.digitalRxConnectRx3ToLo2PaPathBox.TabIndex = 21;
            this.digitalRxConnectRx3ToLo2PaPathBox.Text = "Connect RX3 to LO2 PA Path (differential) / Connect RX4 to LO2 Pa Path (Stereo) (" +
                "default)";
            this.digitalRxConnectRx3ToLo2PaPathBox.UseVisualStyleBackColor = true;
            this.digitalRxConnectRx3ToLo2PaPathBox.CheckedChanged += new System.EventHandler(this.analogRxDacConnAllBox_CheckedChanged);
            // 
            // digitalRxConnectRx2ToLo1PaPathBox
            // 
            this.digitalRxConnectRx2ToLo1PaPathBox.AutoSize = true;
            this.digitalRxConnectRx2ToLo1PaPathBox.Location = new System.Drawing.Point(3, 156);
            this.digitalRxConnectRx2ToLo1PaPathBox.Name = "digitalRxConnectRx2ToLo1PaPathBox";
            this.digitalRxConnectRx2ToLo1PaPathBox.Size = new System.Drawing.Size(360, 17);
            this.digitalRxConnectRx2ToLo1PaPathBox.TabIndex = 20;
            this.digitalRxConnectRx2ToLo1PaPathBox.Text = "Connect RX2 to LO1 PA Path / Connect RX3 to LO1 PA Path (default)";
            this.digitalRxConnectRx2ToLo1PaPathBox.UseVisualStyleBackColor = true;
            this.digitalRxConnectRx2ToLo1PaPathBox.CheckedChanged += new System.EventHandler(this.analogRxDacConnAllBox_CheckedChanged);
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
            // digitalRxDiffOutputLbl
            // 
            this.digitalRxDiffOutputLbl.AutoSize = true;
            this.digitalRxDiffOutputLbl.Location = new System.Drawing.Point(767, 16);
            this.digitalRxDiffOutputLbl.Name = "digitalRxDiffOutputLbl";
            this.digitalRxDiffOutputLbl.Size = new System.Drawing.Size(58, 13);
            this.digitalRxDiffOutputLbl.TabIndex = 213;
            this.digitalRxDiffOutputLbl.Text = "Diff Output";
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
            // digitalRxHpfFc4Combo
            // 
            this.digitalRxHpfFc4Combo.FormattingEnabled = true;
            this.digitalRxHpfFc4Combo.Items.AddRange(new object[] {
            "CF_NEG_3DB_4HZ",
            "CF_NEG_3DB_75HZ",
            "CF_NEG_3DB_150HZ"});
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
            "CF_NEG_3DB_4HZ",
            "CF_NEG_3DB_75HZ",
            "CF_NEG_3DB_150HZ"});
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
            "CF_NEG_3DB_4HZ",
            "CF_NEG_3DB_75HZ",
            "CF_NEG_3DB_150HZ"});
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
            "CF_NEG_3DB_4HZ",
            "CF_NEG_3DB_75HZ",
            "CF_NEG_3DB_150HZ"});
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
            // digitalRxMixer2_2Rx4Combo
            // 
            this.digitalRxMixer2_2Rx4Combo.FormattingEnabled = true;
            this.digitalRxMixer2_2Rx4Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2"});
            this.digitalRxMixer2_2Rx4Combo.Location = new System.Drawing.Point(273, 98);
            this.digitalRxMixer2_2Rx4Combo.Name = "digitalRxMixer2_2Rx4Combo";
            this.digitalRxMixer2_2Rx4Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer2_2Rx4Combo.TabIndex = 54;
            this.digitalRxMixer2_2Rx4Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer1_3RxAllCombo_SelectedIndexChanged);
            // 
            // digitalRxMixer2_1Rx4Combo
            // 
            this.digitalRxMixer2_1Rx4Combo.FormattingEnabled = true;
            this.digitalRxMixer2_1Rx4Combo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2"});
            this.digitalRxMixer2_1Rx4Combo.Location = new System.Drawing.Point(217, 98);
            this.digitalRxMixer2_1Rx4Combo.Name = "digitalRxMixer2_1Rx4Combo";
            this.digitalRxMixer2_1Rx4Combo.Size = new System.Drawing.Size(50, 21);
            this.digitalRxMixer2_1Rx4Combo.TabIndex = 53;
            this.digitalRxMixer2_1Rx4Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxMixer1_3RxAllCombo_SelectedIndexChanged);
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
            "RX5"});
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
            "RX5"});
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
            "RX5"});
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
            "RX5"});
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
            "RX5"});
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
            "RX5"});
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
            "RX5"});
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
            "RX5"});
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
            "RX5"});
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
            "RX5"});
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
            "RX5"});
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
            "RX5"});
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
            // analogRxGroupBox
            // 
            this.analogRxGroupBox.Controls.Add(this.analogRxClassHControlsLbl);
            this.analogRxGroupBox.Controls.Add(this.cdcClshB1CtlHphrpaEnBox);
            this.analogRxGroupBox.Controls.Add(this.rxHphCnpEnHphPaEnCombo);
            this.analogRxGroupBox.Controls.Add(this.analogRxCompanderEn6Box);
            this.analogRxGroupBox.Controls.Add(this.cdcClshB1CtlHphlpaEnBox);
            this.analogRxGroupBox.Controls.Add(this.cdcClshB1CtlEarpaEnBox);
            this.analogRxGroupBox.Controls.Add(this.analogRxOcpEn6Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxMiscEarPaLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxMiscRx3DemBox);
            this.analogRxGroupBox.Controls.Add(this.analogRxMiscLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxCompanderEn5Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxCompanderEn4Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxCompanderEn2Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxCompanderEn1Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxCompanderEnLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxOcpEn3Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxOcpEn2Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxOcpEn1Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxOcpEnLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaGain6Combo);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaGain5Combo);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaGain4Combo);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaGain3Combo);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaGain2Combo);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaGain1Combo);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaGainLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxDacConnLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxClassDSpkrAmpEnBox);
            this.analogRxGroupBox.Controls.Add(this.analogRxDacConn5Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxDacConn4Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxDacConn3Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxDacConn2Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxDacConn1Box);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaLine3Rx4Lbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaLine2Rx34Lbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaLine1Rx3Lbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaEarRx14Lbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaHphrRx2Lbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaHphlRx1Lbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxLineoutEnCombo);
            this.analogRxGroupBox.Controls.Add(this.analogRxLineoutEnLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxHphEnableLbl);
            this.analogRxGroupBox.Controls.Add(this.analogRxPaEnableLbl);
            this.analogRxGroupBox.Location = new System.Drawing.Point(6, 6);
            this.analogRxGroupBox.Name = "analogRxGroupBox";
            this.analogRxGroupBox.Size = new System.Drawing.Size(899, 184);
            this.analogRxGroupBox.TabIndex = 0;
            this.analogRxGroupBox.TabStop = false;
            this.analogRxGroupBox.Text = "Analog RX";
            // 
            // analogRxClassHControlsLbl
            // 
            this.analogRxClassHControlsLbl.AutoSize = true;
            this.analogRxClassHControlsLbl.Location = new System.Drawing.Point(704, 16);
            this.analogRxClassHControlsLbl.Name = "analogRxClassHControlsLbl";
            this.analogRxClassHControlsLbl.Size = new System.Drawing.Size(84, 13);
            this.analogRxClassHControlsLbl.TabIndex = 51;
            this.analogRxClassHControlsLbl.Text = "Class H Controls";
            // 
            // cdcClshB1CtlHphrpaEnBox
            // 
            this.cdcClshB1CtlHphrpaEnBox.AutoSize = true;
            this.cdcClshB1CtlHphrpaEnBox.Location = new System.Drawing.Point(707, 55);
            this.cdcClshB1CtlHphrpaEnBox.Name = "cdcClshB1CtlHphrpaEnBox";
            this.cdcClshB1CtlHphrpaEnBox.Size = new System.Drawing.Size(175, 17);
            this.cdcClshB1CtlHphrpaEnBox.TabIndex = 48;
            this.cdcClshB1CtlHphrpaEnBox.Text = "Left Hph Setting and Right Hph";
            this.cdcClshB1CtlHphrpaEnBox.UseVisualStyleBackColor = true;
            this.cdcClshB1CtlHphrpaEnBox.CheckedChanged += new System.EventHandler(this.analogRxEarEnableBox_CheckedChanged);
            // 
            // rxHphCnpEnHphPaEnCombo
            // 
            this.rxHphCnpEnHphPaEnCombo.FormattingEnabled = true;
            this.rxHphCnpEnHphPaEnCombo.Items.AddRange(new object[] {
            "NONE",
            "HPHR",
            "HPHL",
            "HPHR_HPHL"});
            this.rxHphCnpEnHphPaEnCombo.Location = new System.Drawing.Point(9, 51);
            this.rxHphCnpEnHphPaEnCombo.Name = "rxHphCnpEnHphPaEnCombo";
            this.rxHphCnpEnHphPaEnCombo.Size = new System.Drawing.Size(128, 21);
            this.rxHphCnpEnHphPaEnCombo.TabIndex = 50;
            this.rxHphCnpEnHphPaEnCombo.SelectedIndexChanged += new System.EventHandler(this.analogRxHph_LineOutEnCombo_SelectedIndexChanged);
            // 
            // analogRxCompanderEn6Box
            // 
            this.analogRxCompanderEn6Box.AutoSize = true;
            this.analogRxCompanderEn6Box.Location = new System.Drawing.Point(479, 150);
            this.analogRxCompanderEn6Box.Name = "analogRxCompanderEn6Box";
            this.analogRxCompanderEn6Box.Size = new System.Drawing.Size(59, 17);
            this.analogRxCompanderEn6Box.TabIndex = 49;
            this.analogRxCompanderEn6Box.Text = "Enable";
            this.analogRxCompanderEn6Box.UseVisualStyleBackColor = true;
            this.analogRxCompanderEn6Box.CheckedChanged += new System.EventHandler(this.analogRxCompanderEnAllBox_CheckedChanged);
            // 
            // cdcClshB1CtlHphlpaEnBox
            // 
            this.cdcClshB1CtlHphlpaEnBox.AutoSize = true;
            this.cdcClshB1CtlHphlpaEnBox.Location = new System.Drawing.Point(707, 34);
            this.cdcClshB1CtlHphlpaEnBox.Name = "cdcClshB1CtlHphlpaEnBox";
            this.cdcClshB1CtlHphlpaEnBox.Size = new System.Drawing.Size(67, 17);
            this.cdcClshB1CtlHphlpaEnBox.TabIndex = 47;
            this.cdcClshB1CtlHphlpaEnBox.Text = "Left Hph";
            this.cdcClshB1CtlHphlpaEnBox.UseVisualStyleBackColor = true;
            this.cdcClshB1CtlHphlpaEnBox.CheckedChanged += new System.EventHandler(this.analogRxEarEnableBox_CheckedChanged);
            // 
            // cdcClshB1CtlEarpaEnBox
            // 
            this.cdcClshB1CtlEarpaEnBox.AutoSize = true;
            this.cdcClshB1CtlEarpaEnBox.Location = new System.Drawing.Point(9, 79);
            this.cdcClshB1CtlEarpaEnBox.Name = "cdcClshB1CtlEarpaEnBox";
            this.cdcClshB1CtlEarpaEnBox.Size = new System.Drawing.Size(84, 17);
            this.cdcClshB1CtlEarpaEnBox.TabIndex = 5;
            this.cdcClshB1CtlEarpaEnBox.Text = "EAR Enable";
            this.cdcClshB1CtlEarpaEnBox.UseVisualStyleBackColor = true;
            this.cdcClshB1CtlEarpaEnBox.CheckedChanged += new System.EventHandler(this.analogRxEarEnableBox_CheckedChanged);
            // 
            // analogRxOcpEn6Box
            // 
            this.analogRxOcpEn6Box.AutoSize = true;
            this.analogRxOcpEn6Box.Location = new System.Drawing.Point(428, 150);
            this.analogRxOcpEn6Box.Name = "analogRxOcpEn6Box";
            this.analogRxOcpEn6Box.Size = new System.Drawing.Size(48, 17);
            this.analogRxOcpEn6Box.TabIndex = 46;
            this.analogRxOcpEn6Box.Text = "OCP";
            this.analogRxOcpEn6Box.UseVisualStyleBackColor = true;
            this.analogRxOcpEn6Box.CheckedChanged += new System.EventHandler(this.analogRxOcpEnAllBox_CheckedChanged);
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
            this.analogRxMiscRx3DemBox.Text = "RX4 (SPKDRV) DEM->";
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
            // analogRxCompanderEn5Box
            // 
            this.analogRxCompanderEn5Box.AutoSize = true;
            this.analogRxCompanderEn5Box.Location = new System.Drawing.Point(479, 125);
            this.analogRxCompanderEn5Box.Name = "analogRxCompanderEn5Box";
            this.analogRxCompanderEn5Box.Size = new System.Drawing.Size(59, 17);
            this.analogRxCompanderEn5Box.TabIndex = 41;
            this.analogRxCompanderEn5Box.Text = "Enable";
            this.analogRxCompanderEn5Box.UseVisualStyleBackColor = true;
            this.analogRxCompanderEn5Box.CheckedChanged += new System.EventHandler(this.analogRxCompanderEnAllBox_CheckedChanged);
            // 
            // analogRxCompanderEn4Box
            // 
            this.analogRxCompanderEn4Box.AutoSize = true;
            this.analogRxCompanderEn4Box.Location = new System.Drawing.Point(479, 102);
            this.analogRxCompanderEn4Box.Name = "analogRxCompanderEn4Box";
            this.analogRxCompanderEn4Box.Size = new System.Drawing.Size(59, 17);
            this.analogRxCompanderEn4Box.TabIndex = 40;
            this.analogRxCompanderEn4Box.Text = "Enable";
            this.analogRxCompanderEn4Box.UseVisualStyleBackColor = true;
            this.analogRxCompanderEn4Box.CheckedChanged += new System.EventHandler(this.analogRxCompanderEnAllBox_CheckedChanged);
            // 
            // analogRxCompanderEn2Box
            // 
            this.analogRxCompanderEn2Box.AutoSize = true;
            this.analogRxCompanderEn2Box.Location = new System.Drawing.Point(479, 58);
            this.analogRxCompanderEn2Box.Name = "analogRxCompanderEn2Box";
            this.analogRxCompanderEn2Box.Size = new System.Drawing.Size(59, 17);
            this.analogRxCompanderEn2Box.TabIndex = 39;
            this.analogRxCompanderEn2Box.Text = "Enable";
            this.analogRxCompanderEn2Box.UseVisualStyleBackColor = true;
            this.analogRxCompanderEn2Box.CheckedChanged += new System.EventHandler(this.analogRxCompanderEnAllBox_CheckedChanged);
            // 
            // analogRxCompanderEn1Box
            // 
            this.analogRxCompanderEn1Box.AutoSize = true;
            this.analogRxCompanderEn1Box.Location = new System.Drawing.Point(479, 34);
            this.analogRxCompanderEn1Box.Name = "analogRxCompanderEn1Box";
            this.analogRxCompanderEn1Box.Size = new System.Drawing.Size(59, 17);
            this.analogRxCompanderEn1Box.TabIndex = 38;
            this.analogRxCompanderEn1Box.Text = "Enable";
            this.analogRxCompanderEn1Box.UseVisualStyleBackColor = true;
            this.analogRxCompanderEn1Box.CheckedChanged += new System.EventHandler(this.analogRxCompanderEnAllBox_CheckedChanged);
            // 
            // analogRxCompanderEnLbl
            // 
            this.analogRxCompanderEnLbl.AutoSize = true;
            this.analogRxCompanderEnLbl.Location = new System.Drawing.Point(476, 16);
        }
    }
}
