/*
 * Builds the microphone-bias, digital-mic and TX front-end controls, routing every change to
 * shared handlers.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Drawing;
using System.Collections.Generic;

namespace CYMENIA
{
public partial class ZenmefenSettingsUI : UserControl
{
void InitializeComponentPart5()
{
this.microphoneBiasGroupBox.Controls.Add(this.micBiasMicbEn2Box);
this.microphoneBiasGroupBox.Controls.Add(this.micBiasMicbEn1Box);
this.microphoneBiasGroupBox.Controls.Add(this.micBiasMicbEnLbl);
this.microphoneBiasGroupBox.Controls.Add(this.micBiasSlowFast3Box);
this.microphoneBiasGroupBox.Controls.Add(this.micBiasSlowFast2Box);
this.microphoneBiasGroupBox.Controls.Add(this.micBiasSlowFast1Box);
this.microphoneBiasGroupBox.Controls.Add(this.micBiasSlowFastModeLbl);
this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltVolt3_1P8Lbl);
this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltVolt2_1P8Lbl);
this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltVolt1_1P8Lbl);
this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltVolt3Combo);
this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltVolt2Combo);
this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltVolt1Combo);
this.microphoneBiasGroupBox.Controls.Add(this.micBiasCfiltVoltLbl);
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

this.micBiasExtBypCapEn4Box.AutoSize = true;
this.micBiasExtBypCapEn4Box.Location = new System.Drawing.Point(500, 90);
this.micBiasExtBypCapEn4Box.Name = "micBiasExtBypCapEn4Box";
this.micBiasExtBypCapEn4Box.Size = new System.Drawing.Size(122, 17);
this.micBiasExtBypCapEn4Box.TabIndex = 33;
this.micBiasExtBypCapEn4Box.Text = "No Ext Cap/Ext Cap";
this.micBiasExtBypCapEn4Box.UseVisualStyleBackColor = true;
this.micBiasExtBypCapEn4Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.micBiasExtBypCapEn3Box.AutoSize = true;
this.micBiasExtBypCapEn3Box.Location = new System.Drawing.Point(500, 70);
this.micBiasExtBypCapEn3Box.Name = "micBiasExtBypCapEn3Box";
this.micBiasExtBypCapEn3Box.Size = new System.Drawing.Size(122, 17);
this.micBiasExtBypCapEn3Box.TabIndex = 32;
this.micBiasExtBypCapEn3Box.Text = "No Ext Cap/Ext Cap";
this.micBiasExtBypCapEn3Box.UseVisualStyleBackColor = true;
this.micBiasExtBypCapEn3Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.micBiasExtBypCapEn2Box.AutoSize = true;
this.micBiasExtBypCapEn2Box.Location = new System.Drawing.Point(500, 47);
this.micBiasExtBypCapEn2Box.Name = "micBiasExtBypCapEn2Box";
this.micBiasExtBypCapEn2Box.Size = new System.Drawing.Size(122, 17);
this.micBiasExtBypCapEn2Box.TabIndex = 31;
this.micBiasExtBypCapEn2Box.Text = "No Ext Cap/Ext Cap";
this.micBiasExtBypCapEn2Box.UseVisualStyleBackColor = true;
this.micBiasExtBypCapEn2Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.micBiasExtBypCapEn1Box.AutoSize = true;
this.micBiasExtBypCapEn1Box.Location = new System.Drawing.Point(500, 26);
this.micBiasExtBypCapEn1Box.Name = "micBiasExtBypCapEn1Box";
this.micBiasExtBypCapEn1Box.Size = new System.Drawing.Size(122, 17);
this.micBiasExtBypCapEn1Box.TabIndex = 30;
this.micBiasExtBypCapEn1Box.Text = "No Ext Cap/Ext Cap";
this.micBiasExtBypCapEn1Box.UseVisualStyleBackColor = true;
this.micBiasExtBypCapEn1Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.externalBypassCapEnLbl.AutoSize = true;
this.externalBypassCapEnLbl.Location = new System.Drawing.Point(497, 10);
this.externalBypassCapEnLbl.Name = "externalBypassCapEnLbl";
this.externalBypassCapEnLbl.Size = new System.Drawing.Size(120, 13);
this.externalBypassCapEnLbl.TabIndex = 29;
this.externalBypassCapEnLbl.Text = "External Bypass Cap En";

this.micBiasCfiltSrc4Combo.FormattingEnabled = true;
this.micBiasCfiltSrc4Combo.Items.AddRange(new object[] {
"CFILT1_Sel", "CFILT2_Sel", "CFILT3_Sel"});
this.micBiasCfiltSrc4Combo.Location = new System.Drawing.Point(426, 88);
this.micBiasCfiltSrc4Combo.Name = "micBiasCfiltSrc4Combo";
this.micBiasCfiltSrc4Combo.Size = new System.Drawing.Size(68, 21);
this.micBiasCfiltSrc4Combo.TabIndex = 28;
this.micBiasCfiltSrc4Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);

this.micBiasCfiltSrc3Combo.FormattingEnabled = true;
this.micBiasCfiltSrc3Combo.Items.AddRange(new object[] {
"CFILT1_Sel", "CFILT2_Sel", "CFILT3_Sel"});
this.micBiasCfiltSrc3Combo.Location = new System.Drawing.Point(426, 68);
this.micBiasCfiltSrc3Combo.Name = "micBiasCfiltSrc3Combo";
this.micBiasCfiltSrc3Combo.Size = new System.Drawing.Size(68, 21);
this.micBiasCfiltSrc3Combo.TabIndex = 27;
this.micBiasCfiltSrc3Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);

this.micBiasCfiltSrc2Combo.FormattingEnabled = true;
this.micBiasCfiltSrc2Combo.Items.AddRange(new object[] {
"CFILT1_Sel", "CFILT2_Sel", "CFILT3_Sel"});
this.micBiasCfiltSrc2Combo.Location = new System.Drawing.Point(426, 47);
this.micBiasCfiltSrc2Combo.Name = "micBiasCfiltSrc2Combo";
this.micBiasCfiltSrc2Combo.Size = new System.Drawing.Size(68, 21);
this.micBiasCfiltSrc2Combo.TabIndex = 26;
this.micBiasCfiltSrc2Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);

this.micBiasCfiltSrc1Combo.FormattingEnabled = true;
this.micBiasCfiltSrc1Combo.Items.AddRange(new object[] {
"CFILT1_Sel", "CFILT2_Sel", "CFILT3_Sel"});
this.micBiasCfiltSrc1Combo.Location = new System.Drawing.Point(426, 24);
this.micBiasCfiltSrc1Combo.Name = "micBiasCfiltSrc1Combo";
this.micBiasCfiltSrc1Combo.Size = new System.Drawing.Size(68, 21);
this.micBiasCfiltSrc1Combo.TabIndex = 25;
this.micBiasCfiltSrc1Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);

this.micBiasCfiltSrcLbl.AutoSize = true;
this.micBiasCfiltSrcLbl.Location = new System.Drawing.Point(423, 12);
this.micBiasCfiltSrcLbl.Name = "micBiasCfiltSrcLbl";
this.micBiasCfiltSrcLbl.Size = new System.Drawing.Size(61, 13);
this.micBiasCfiltSrcLbl.TabIndex = 24;
this.micBiasCfiltSrcLbl.Text = "CFILT SRC";

this.micBiasMicbEn4Box.AutoSize = true;
this.micBiasMicbEn4Box.Location = new System.Drawing.Point(373, 92);
this.micBiasMicbEn4Box.Name = "micBiasMicbEn4Box";
this.micBiasMicbEn4Box.Size = new System.Drawing.Size(56, 17);
this.micBiasMicbEn4Box.TabIndex = 23;
this.micBiasMicbEn4Box.Text = "MicB4";
this.micBiasMicbEn4Box.UseVisualStyleBackColor = true;
this.micBiasMicbEn4Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.micBiasMicbEn3Box.AutoSize = true;
this.micBiasMicbEn3Box.Location = new System.Drawing.Point(373, 72);
this.micBiasMicbEn3Box.Name = "micBiasMicbEn3Box";
this.micBiasMicbEn3Box.Size = new System.Drawing.Size(56, 17);
this.micBiasMicbEn3Box.TabIndex = 22;
this.micBiasMicbEn3Box.Text = "MicB3";
this.micBiasMicbEn3Box.UseVisualStyleBackColor = true;
this.micBiasMicbEn3Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.micBiasMicbEn2Box.AutoSize = true;
this.micBiasMicbEn2Box.Location = new System.Drawing.Point(373, 49);
this.micBiasMicbEn2Box.Name = "micBiasMicbEn2Box";
this.micBiasMicbEn2Box.Size = new System.Drawing.Size(56, 17);
this.micBiasMicbEn2Box.TabIndex = 21;
this.micBiasMicbEn2Box.Text = "MicB2";
this.micBiasMicbEn2Box.UseVisualStyleBackColor = true;
this.micBiasMicbEn2Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.micBiasMicbEn1Box.AutoSize = true;
this.micBiasMicbEn1Box.Location = new System.Drawing.Point(373, 28);
this.micBiasMicbEn1Box.Name = "micBiasMicbEn1Box";
this.micBiasMicbEn1Box.Size = new System.Drawing.Size(56, 17);
this.micBiasMicbEn1Box.TabIndex = 20;
this.micBiasMicbEn1Box.Text = "MicB1";
this.micBiasMicbEn1Box.UseVisualStyleBackColor = true;
this.micBiasMicbEn1Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.micBiasMicbEnLbl.AutoSize = true;
this.micBiasMicbEnLbl.Location = new System.Drawing.Point(370, 12);
this.micBiasMicbEnLbl.Name = "micBiasMicbEnLbl";
this.micBiasMicbEnLbl.Size = new System.Drawing.Size(47, 13);
this.micBiasMicbEnLbl.TabIndex = 19;
this.micBiasMicbEnLbl.Text = "MicB En";

this.micBiasSlowFast3Box.AutoSize = true;
this.micBiasSlowFast3Box.Location = new System.Drawing.Point(296, 76);
this.micBiasSlowFast3Box.Name = "micBiasSlowFast3Box";
this.micBiasSlowFast3Box.Size = new System.Drawing.Size(74, 17);
this.micBiasSlowFast3Box.TabIndex = 18;
this.micBiasSlowFast3Box.Text = "Slow/Fast";
this.micBiasSlowFast3Box.UseVisualStyleBackColor = true;
this.micBiasSlowFast3Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.micBiasSlowFast2Box.AutoSize = true;
this.micBiasSlowFast2Box.Location = new System.Drawing.Point(296, 53);
this.micBiasSlowFast2Box.Name = "micBiasSlowFast2Box";
this.micBiasSlowFast2Box.Size = new System.Drawing.Size(74, 17);
this.micBiasSlowFast2Box.TabIndex = 17;
this.micBiasSlowFast2Box.Text = "Slow/Fast";
this.micBiasSlowFast2Box.UseVisualStyleBackColor = true;
this.micBiasSlowFast2Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.micBiasSlowFast1Box.AutoSize = true;
this.micBiasSlowFast1Box.Location = new System.Drawing.Point(296, 30);
this.micBiasSlowFast1Box.Name = "micBiasSlowFast1Box";
this.micBiasSlowFast1Box.Size = new System.Drawing.Size(74, 17);
this.micBiasSlowFast1Box.TabIndex = 16;
this.micBiasSlowFast1Box.Text = "Slow/Fast";
this.micBiasSlowFast1Box.UseVisualStyleBackColor = true;
this.micBiasSlowFast1Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.micBiasSlowFastModeLbl.AutoSize = true;
this.micBiasSlowFastModeLbl.Location = new System.Drawing.Point(296, 16);
this.micBiasSlowFastModeLbl.Name = "micBiasSlowFastModeLbl";
this.micBiasSlowFastModeLbl.Size = new System.Drawing.Size(55, 13);
this.micBiasSlowFastModeLbl.TabIndex = 15;
this.micBiasSlowFastModeLbl.Text = "S/F Mode";

this.micBiasCfiltVolt3_1P8Lbl.AutoSize = true;
this.micBiasCfiltVolt3_1P8Lbl.Location = new System.Drawing.Point(261, 77);
this.micBiasCfiltVolt3_1P8Lbl.Name = "micBiasCfiltVolt3_1P8Lbl";
this.micBiasCfiltVolt3_1P8Lbl.Size = new System.Drawing.Size(14, 13);
this.micBiasCfiltVolt3_1P8Lbl.TabIndex = 14;
this.micBiasCfiltVolt3_1P8Lbl.Text = "V";

this.micBiasCfiltVolt2_1P8Lbl.AutoSize = true;
this.micBiasCfiltVolt2_1P8Lbl.Location = new System.Drawing.Point(261, 56);
this.micBiasCfiltVolt2_1P8Lbl.Name = "micBiasCfiltVolt2_1P8Lbl";
this.micBiasCfiltVolt2_1P8Lbl.Size = new System.Drawing.Size(14, 13);
this.micBiasCfiltVolt2_1P8Lbl.TabIndex = 13;
this.micBiasCfiltVolt2_1P8Lbl.Text = "V";

this.micBiasCfiltVolt1_1P8Lbl.AutoSize = true;
this.micBiasCfiltVolt1_1P8Lbl.Location = new System.Drawing.Point(261, 33);
this.micBiasCfiltVolt1_1P8Lbl.Name = "micBiasCfiltVolt1_1P8Lbl";
this.micBiasCfiltVolt1_1P8Lbl.Size = new System.Drawing.Size(14, 13);
this.micBiasCfiltVolt1_1P8Lbl.TabIndex = 12;
this.micBiasCfiltVolt1_1P8Lbl.Text = "V";

this.micBiasCfiltVolt3Combo.FormattingEnabled = true;
this.micBiasCfiltVolt3Combo.Location = new System.Drawing.Point(206, 72);
this.micBiasCfiltVolt3Combo.Name = "micBiasCfiltVolt3Combo";
this.micBiasCfiltVolt3Combo.Size = new System.Drawing.Size(58, 21);
this.micBiasCfiltVolt3Combo.TabIndex = 11;
this.micBiasCfiltVolt3Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);

this.micBiasCfiltVolt2Combo.FormattingEnabled = true;
this.micBiasCfiltVolt2Combo.Location = new System.Drawing.Point(206, 53);
this.micBiasCfiltVolt2Combo.Name = "micBiasCfiltVolt2Combo";
this.micBiasCfiltVolt2Combo.Size = new System.Drawing.Size(58, 21);
this.micBiasCfiltVolt2Combo.TabIndex = 10;
this.micBiasCfiltVolt2Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);

this.micBiasCfiltVolt1Combo.FormattingEnabled = true;
this.micBiasCfiltVolt1Combo.Location = new System.Drawing.Point(206, 30);
this.micBiasCfiltVolt1Combo.Name = "micBiasCfiltVolt1Combo";
this.micBiasCfiltVolt1Combo.Size = new System.Drawing.Size(58, 21);
this.micBiasCfiltVolt1Combo.TabIndex = 9;
this.micBiasCfiltVolt1Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);

this.micBiasCfiltVoltLbl.AutoSize = true;
this.micBiasCfiltVoltLbl.Location = new System.Drawing.Point(203, 16);
this.micBiasCfiltVoltLbl.Name = "micBiasCfiltVoltLbl";
this.micBiasCfiltVoltLbl.Size = new System.Drawing.Size(57, 13);
this.micBiasCfiltVoltLbl.TabIndex = 8;
this.micBiasCfiltVoltLbl.Text = "CFILT Volt";

this.micBiasCfiltEn3Box.AutoSize = true;
this.micBiasCfiltEn3Box.Location = new System.Drawing.Point(145, 76);
this.micBiasCfiltEn3Box.Name = "micBiasCfiltEn3Box";
this.micBiasCfiltEn3Box.Size = new System.Drawing.Size(61, 17);
this.micBiasCfiltEn3Box.TabIndex = 7;
this.micBiasCfiltEn3Box.Text = "CFILT3";
this.micBiasCfiltEn3Box.UseVisualStyleBackColor = true;
this.micBiasCfiltEn3Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.micBiasCfiltEn2Box.AutoSize = true;
this.micBiasCfiltEn2Box.Location = new System.Drawing.Point(145, 53);
this.micBiasCfiltEn2Box.Name = "micBiasCfiltEn2Box";
this.micBiasCfiltEn2Box.Size = new System.Drawing.Size(61, 17);
this.micBiasCfiltEn2Box.TabIndex = 6;
this.micBiasCfiltEn2Box.Text = "CFILT2";
this.micBiasCfiltEn2Box.UseVisualStyleBackColor = true;
this.micBiasCfiltEn2Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.micBiasCfiltEn1Box.AutoSize = true;
this.micBiasCfiltEn1Box.Location = new System.Drawing.Point(145, 30);
this.micBiasCfiltEn1Box.Name = "micBiasCfiltEn1Box";
this.micBiasCfiltEn1Box.Size = new System.Drawing.Size(61, 17);
this.micBiasCfiltEn1Box.TabIndex = 5;
this.micBiasCfiltEn1Box.Text = "CFILT1";
this.micBiasCfiltEn1Box.UseVisualStyleBackColor = true;
this.micBiasCfiltEn1Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.micBiasCfiltEnLbl.AutoSize = true;
this.micBiasCfiltEnLbl.Location = new System.Drawing.Point(145, 16);
this.micBiasCfiltEnLbl.Name = "micBiasCfiltEnLbl";
this.micBiasCfiltEnLbl.Size = new System.Drawing.Size(52, 13);
this.micBiasCfiltEnLbl.TabIndex = 4;
this.micBiasCfiltEnLbl.Text = "CFILT En";

this.micBiasLdoHVoltCombo.FormattingEnabled = true;
this.micBiasLdoHVoltCombo.Items.AddRange(new object[] {
"V_1P95_V", "V_2P35_V", "V_2P75_V", "V_3P00_V"});
this.micBiasLdoHVoltCombo.Location = new System.Drawing.Point(71, 28);
this.micBiasLdoHVoltCombo.Name = "micBiasLdoHVoltCombo";
this.micBiasLdoHVoltCombo.Size = new System.Drawing.Size(68, 21);
this.micBiasLdoHVoltCombo.TabIndex = 3;
this.micBiasLdoHVoltCombo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);

this.micBiasLdoHVoltLbl.AutoSize = true;
this.micBiasLdoHVoltLbl.Location = new System.Drawing.Point(68, 16);
this.micBiasLdoHVoltLbl.Name = "micBiasLdoHVoltLbl";
this.micBiasLdoHVoltLbl.Size = new System.Drawing.Size(61, 13);
this.micBiasLdoHVoltLbl.TabIndex = 2;
this.micBiasLdoHVoltLbl.Text = "LDO H Volt";

this.micBiasLdoHEnBox.AutoSize = true;
this.micBiasLdoHEnBox.Location = new System.Drawing.Point(9, 32);
this.micBiasLdoHEnBox.Name = "micBiasLdoHEnBox";
this.micBiasLdoHEnBox.Size = new System.Drawing.Size(59, 17);
this.micBiasLdoHEnBox.TabIndex = 1;
this.micBiasLdoHEnBox.Text = "Enable";
this.micBiasLdoHEnBox.UseVisualStyleBackColor = true;
this.micBiasLdoHEnBox.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.micBiasLdoHEnLbl.AutoSize = true;
this.micBiasLdoHEnLbl.Location = new System.Drawing.Point(6, 16);
this.micBiasLdoHEnLbl.Name = "micBiasLdoHEnLbl";
this.micBiasLdoHEnLbl.Size = new System.Drawing.Size(56, 13);
this.micBiasLdoHEnLbl.TabIndex = 0;
this.micBiasLdoHEnLbl.Text = "LDO H En";

this.digitalMicGroupBox.Controls.Add(this.dmicClkSelGroupBox);
this.digitalMicGroupBox.Controls.Add(this.dmicEnableGroupBox);
this.digitalMicGroupBox.Location = new System.Drawing.Point(6, 207);
this.digitalMicGroupBox.Name = "digitalMicGroupBox";
this.digitalMicGroupBox.Size = new System.Drawing.Size(220, 103);
this.digitalMicGroupBox.TabIndex = 1;
this.digitalMicGroupBox.TabStop = false;
this.digitalMicGroupBox.Text = "Digital Microphone";

this.dmicClkSelGroupBox.Controls.Add(this.dmicClkSelDmic5_6Combo);
this.dmicClkSelGroupBox.Controls.Add(this.dmicClkSelDmic3_4Combo);
this.dmicClkSelGroupBox.Controls.Add(this.dmicClkSelDmic1_2Combo);
this.dmicClkSelGroupBox.Location = new System.Drawing.Point(106, 6);
this.dmicClkSelGroupBox.Name = "dmicClkSelGroupBox";
this.dmicClkSelGroupBox.Size = new System.Drawing.Size(109, 93);
this.dmicClkSelGroupBox.TabIndex = 1;
this.dmicClkSelGroupBox.TabStop = false;
this.dmicClkSelGroupBox.Text = "DMic Clk Sel";

this.dmicClkSelDmic5_6Combo.FormattingEnabled = true;
this.dmicClkSelDmic5_6Combo.Items.AddRange(new object[] {
"DIV2", "DIV3", "DIV4", "DIV6", "DIV16"});
this.dmicClkSelDmic5_6Combo.Location = new System.Drawing.Point(9, 67);
this.dmicClkSelDmic5_6Combo.Name = "dmicClkSelDmic5_6Combo";
this.dmicClkSelDmic5_6Combo.Size = new System.Drawing.Size(82, 21);
this.dmicClkSelDmic5_6Combo.TabIndex = 6;
this.dmicClkSelDmic5_6Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);

this.dmicClkSelDmic3_4Combo.FormattingEnabled = true;
this.dmicClkSelDmic3_4Combo.Items.AddRange(new object[] {
"DIV2", "DIV3", "DIV4", "DIV6", "DIV16"});
this.dmicClkSelDmic3_4Combo.Location = new System.Drawing.Point(9, 40);
this.dmicClkSelDmic3_4Combo.Name = "dmicClkSelDmic3_4Combo";
this.dmicClkSelDmic3_4Combo.Size = new System.Drawing.Size(82, 21);
this.dmicClkSelDmic3_4Combo.TabIndex = 5;
this.dmicClkSelDmic3_4Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);

this.dmicClkSelDmic1_2Combo.FormattingEnabled = true;
this.dmicClkSelDmic1_2Combo.Items.AddRange(new object[] {
"DIV2", "DIV3", "DIV4", "DIV6", "DIV16"});
this.dmicClkSelDmic1_2Combo.Location = new System.Drawing.Point(9, 13);
this.dmicClkSelDmic1_2Combo.Name = "dmicClkSelDmic1_2Combo";
this.dmicClkSelDmic1_2Combo.Size = new System.Drawing.Size(82, 21);
this.dmicClkSelDmic1_2Combo.TabIndex = 4;
this.dmicClkSelDmic1_2Combo.SelectedIndexChanged += new System.EventHandler(this.txCombo_SelectedIndexChanged);

this.dmicEnableGroupBox.Controls.Add(this.dmicEnDmic5_6Box);
this.dmicEnableGroupBox.Controls.Add(this.dmicEnDmic3_4Box);
this.dmicEnableGroupBox.Controls.Add(this.dmicEnDmic1_2Box);
this.dmicEnableGroupBox.Location = new System.Drawing.Point(6, 19);
this.dmicEnableGroupBox.Name = "dmicEnableGroupBox";
this.dmicEnableGroupBox.Size = new System.Drawing.Size(75, 80);
this.dmicEnableGroupBox.TabIndex = 0;
this.dmicEnableGroupBox.TabStop = false;
this.dmicEnableGroupBox.Text = "DMic En";

this.dmicEnDmic5_6Box.AutoSize = true;
this.dmicEnDmic5_6Box.Location = new System.Drawing.Point(6, 60);
this.dmicEnDmic5_6Box.Name = "dmicEnDmic5_6Box";
this.dmicEnDmic5_6Box.Size = new System.Drawing.Size(72, 17);
this.dmicEnDmic5_6Box.TabIndex = 2;
this.dmicEnDmic5_6Box.Text = "DMic 5_6";
this.dmicEnDmic5_6Box.UseVisualStyleBackColor = true;
this.dmicEnDmic5_6Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.dmicEnDmic3_4Box.AutoSize = true;
this.dmicEnDmic3_4Box.Location = new System.Drawing.Point(6, 37);
this.dmicEnDmic3_4Box.Name = "dmicEnDmic3_4Box";
this.dmicEnDmic3_4Box.Size = new System.Drawing.Size(72, 17);
this.dmicEnDmic3_4Box.TabIndex = 1;
this.dmicEnDmic3_4Box.Text = "DMic 3_4";
this.dmicEnDmic3_4Box.UseVisualStyleBackColor = true;
this.dmicEnDmic3_4Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.dmicEnDmic1_2Box.AutoSize = true;
this.dmicEnDmic1_2Box.Location = new System.Drawing.Point(6, 19);
this.dmicEnDmic1_2Box.Name = "dmicEnDmic1_2Box";
this.dmicEnDmic1_2Box.Size = new System.Drawing.Size(72, 17);
this.dmicEnDmic1_2Box.TabIndex = 0;
this.dmicEnDmic1_2Box.Text = "DMic 1_2";
this.dmicEnDmic1_2Box.UseVisualStyleBackColor = true;
this.dmicEnDmic1_2Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.intMicbSrc2RCfgGroupBox);
this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.intMicbSrc1RCfgGroupBox);
this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.intMicbSrc2RbiasGroupBox);
this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.intMicbSrc1RbiasGroupBox);
this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.intMicbSrc2GroupBox);
this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.intMicbSrc1GroupBox);
this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.txFEInitEnGroupBox);
this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.txFEBufferEnGroupBox);
this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.txFEBypassEnGroupBox);
this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.legacyCaplessGroupBox);
this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.txFEGainGroupBOx);
this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.txFEADCEnGroupBox);
this.anaTX_TXFEIntBiasGroupBox.Location = new System.Drawing.Point(6, 6);
this.anaTX_TXFEIntBiasGroupBox.Name = "anaTX_TXFEIntBiasGroupBox";
this.anaTX_TXFEIntBiasGroupBox.Size = new System.Drawing.Size(899, 201);
this.anaTX_TXFEIntBiasGroupBox.TabIndex = 0;
this.anaTX_TXFEIntBiasGroupBox.TabStop = false;
this.anaTX_TXFEIntBiasGroupBox.Text = "Analog TX and TXFE Internal Bias";

this.intMicbSrc2RCfgGroupBox.Controls.Add(this.intMicbSrc2RCfgCh4Box);
this.intMicbSrc2RCfgGroupBox.Controls.Add(this.intMicbSrc2RCfgCh3Box);
this.intMicbSrc2RCfgGroupBox.Location = new System.Drawing.Point(824, 17);
this.intMicbSrc2RCfgGroupBox.Name = "intMicbSrc2RCfgGroupBox";
this.intMicbSrc2RCfgGroupBox.Size = new System.Drawing.Size(68, 178);
this.intMicbSrc2RCfgGroupBox.TabIndex = 12;
this.intMicbSrc2RCfgGroupBox.TabStop = false;
this.intMicbSrc2RCfgGroupBox.Text = "Src2RCfg";

this.intMicbSrc2RCfgCh4Box.AutoSize = true;
this.intMicbSrc2RCfgCh4Box.Location = new System.Drawing.Point(6, 86);
this.intMicbSrc2RCfgCh4Box.Name = "intMicbSrc2RCfgCh4Box";
this.intMicbSrc2RCfgCh4Box.Size = new System.Drawing.Size(61, 17);
this.intMicbSrc2RCfgCh4Box.TabIndex = 3;
this.intMicbSrc2RCfgCh4Box.Text = "Diff/SE";
this.intMicbSrc2RCfgCh4Box.UseVisualStyleBackColor = true;
this.intMicbSrc2RCfgCh4Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.intMicbSrc2RCfgCh3Box.AutoSize = true;
this.intMicbSrc2RCfgCh3Box.Location = new System.Drawing.Point(6, 63);
this.intMicbSrc2RCfgCh3Box.Name = "intMicbSrc2RCfgCh3Box";
this.intMicbSrc2RCfgCh3Box.Size = new System.Drawing.Size(61, 17);
this.intMicbSrc2RCfgCh3Box.TabIndex = 2;
this.intMicbSrc2RCfgCh3Box.Text = "Diff/SE";
this.intMicbSrc2RCfgCh3Box.UseVisualStyleBackColor = true;
this.intMicbSrc2RCfgCh3Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.intMicbSrc1RCfgGroupBox.Controls.Add(this.intMicbSrc1RCfgCh6Box);
this.intMicbSrc1RCfgGroupBox.Controls.Add(this.intMicbSrc1RCfgCh5Box);
this.intMicbSrc1RCfgGroupBox.Controls.Add(this.intMicbSrc1RCfgCh4Box);
this.intMicbSrc1RCfgGroupBox.Controls.Add(this.intMicbSrc1RCfgCh3Box);
this.intMicbSrc1RCfgGroupBox.Controls.Add(this.intMicbSrc1RCfgCh2Box);
this.intMicbSrc1RCfgGroupBox.Controls.Add(this.intMicbSrc1RCfgCh1Box);
this.intMicbSrc1RCfgGroupBox.Location = new System.Drawing.Point(750, 17);
this.intMicbSrc1RCfgGroupBox.Name = "intMicbSrc1RCfgGroupBox";
this.intMicbSrc1RCfgGroupBox.Size = new System.Drawing.Size(68, 178);
this.intMicbSrc1RCfgGroupBox.TabIndex = 14;
this.intMicbSrc1RCfgGroupBox.TabStop = false;
this.intMicbSrc1RCfgGroupBox.Text = "Src1RCfg";

this.intMicbSrc1RCfgCh6Box.AutoSize = true;
this.intMicbSrc1RCfgCh6Box.Location = new System.Drawing.Point(6, 132);
this.intMicbSrc1RCfgCh6Box.Name = "intMicbSrc1RCfgCh6Box";
this.intMicbSrc1RCfgCh6Box.Size = new System.Drawing.Size(61, 17);
this.intMicbSrc1RCfgCh6Box.TabIndex = 5;
this.intMicbSrc1RCfgCh6Box.Text = "Diff/SE";
this.intMicbSrc1RCfgCh6Box.UseVisualStyleBackColor = true;
this.intMicbSrc1RCfgCh6Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.intMicbSrc1RCfgCh5Box.AutoSize = true;
this.intMicbSrc1RCfgCh5Box.Location = new System.Drawing.Point(6, 109);
this.intMicbSrc1RCfgCh5Box.Name = "intMicbSrc1RCfgCh5Box";
this.intMicbSrc1RCfgCh5Box.Size = new System.Drawing.Size(61, 17);
this.intMicbSrc1RCfgCh5Box.TabIndex = 4;
this.intMicbSrc1RCfgCh5Box.Text = "Diff/SE";
this.intMicbSrc1RCfgCh5Box.UseVisualStyleBackColor = true;
this.intMicbSrc1RCfgCh5Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.intMicbSrc1RCfgCh4Box.AutoSize = true;
this.intMicbSrc1RCfgCh4Box.Location = new System.Drawing.Point(6, 86);
this.intMicbSrc1RCfgCh4Box.Name = "intMicbSrc1RCfgCh4Box";
this.intMicbSrc1RCfgCh4Box.Size = new System.Drawing.Size(61, 17);
this.intMicbSrc1RCfgCh4Box.TabIndex = 3;
this.intMicbSrc1RCfgCh4Box.Text = "Diff/SE";
this.intMicbSrc1RCfgCh4Box.UseVisualStyleBackColor = true;
this.intMicbSrc1RCfgCh4Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.intMicbSrc1RCfgCh3Box.AutoSize = true;
this.intMicbSrc1RCfgCh3Box.Location = new System.Drawing.Point(6, 63);
this.intMicbSrc1RCfgCh3Box.Name = "intMicbSrc1RCfgCh3Box";
this.intMicbSrc1RCfgCh3Box.Size = new System.Drawing.Size(61, 17);
this.intMicbSrc1RCfgCh3Box.TabIndex = 2;
this.intMicbSrc1RCfgCh3Box.Text = "Diff/SE";
this.intMicbSrc1RCfgCh3Box.UseVisualStyleBackColor = true;
this.intMicbSrc1RCfgCh3Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.intMicbSrc1RCfgCh2Box.AutoSize = true;
this.intMicbSrc1RCfgCh2Box.Location = new System.Drawing.Point(6, 40);
this.intMicbSrc1RCfgCh2Box.Name = "intMicbSrc1RCfgCh2Box";
this.intMicbSrc1RCfgCh2Box.Size = new System.Drawing.Size(61, 17);
this.intMicbSrc1RCfgCh2Box.TabIndex = 1;
this.intMicbSrc1RCfgCh2Box.Text = "Diff/SE";
this.intMicbSrc1RCfgCh2Box.UseVisualStyleBackColor = true;
this.intMicbSrc1RCfgCh2Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.intMicbSrc1RCfgCh1Box.AutoSize = true;
this.intMicbSrc1RCfgCh1Box.Location = new System.Drawing.Point(6, 19);
this.intMicbSrc1RCfgCh1Box.Name = "intMicbSrc1RCfgCh1Box";
this.intMicbSrc1RCfgCh1Box.Size = new System.Drawing.Size(61, 17);
this.intMicbSrc1RCfgCh1Box.TabIndex = 0;
this.intMicbSrc1RCfgCh1Box.Text = "Diff/SE";
this.intMicbSrc1RCfgCh1Box.UseVisualStyleBackColor = true;
this.intMicbSrc1RCfgCh1Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.intMicbSrc2RbiasGroupBox.Controls.Add(this.intMicbSrc2RBCh4Box);
this.intMicbSrc2RbiasGroupBox.Controls.Add(this.intMicbSrc2RBCh3Box);
this.intMicbSrc2RbiasGroupBox.Location = new System.Drawing.Point(676, 17);
this.intMicbSrc2RbiasGroupBox.Name = "intMicbSrc2RbiasGroupBox";
this.intMicbSrc2RbiasGroupBox.Size = new System.Drawing.Size(68, 178);
this.intMicbSrc2RbiasGroupBox.TabIndex = 13;
this.intMicbSrc2RbiasGroupBox.TabStop = false;
this.intMicbSrc2RbiasGroupBox.Text = "Src2RBia";

this.intMicbSrc2RBCh4Box.AutoSize = true;
this.intMicbSrc2RBCh4Box.Location = new System.Drawing.Point(6, 86);
this.intMicbSrc2RBCh4Box.Name = "intMicbSrc2RBCh4Box";
this.intMicbSrc2RBCh4Box.Size = new System.Drawing.Size(67, 17);
this.intMicbSrc2RBCh4Box.TabIndex = 3;
this.intMicbSrc2RBCh4Box.Text = "1.1/2.2k";
this.intMicbSrc2RBCh4Box.UseVisualStyleBackColor = true;
this.intMicbSrc2RBCh4Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.intMicbSrc2RBCh3Box.AutoSize = true;
this.intMicbSrc2RBCh3Box.Location = new System.Drawing.Point(6, 63);
this.intMicbSrc2RBCh3Box.Name = "intMicbSrc2RBCh3Box";
this.intMicbSrc2RBCh3Box.Size = new System.Drawing.Size(67, 17);
this.intMicbSrc2RBCh3Box.TabIndex = 2;
this.intMicbSrc2RBCh3Box.Text = "1.1/2.2k";
this.intMicbSrc2RBCh3Box.UseVisualStyleBackColor = true;
this.intMicbSrc2RBCh3Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.intMicbSrc1RbiasGroupBox.Controls.Add(this.intMicbSrc1RBCh6Box);
this.intMicbSrc1RbiasGroupBox.Controls.Add(this.intMicbSrc1RBCh5Box);
this.intMicbSrc1RbiasGroupBox.Controls.Add(this.intMicbSrc1RBCh4Box);
this.intMicbSrc1RbiasGroupBox.Controls.Add(this.intMicbSrc1RBCh3Box);
this.intMicbSrc1RbiasGroupBox.Controls.Add(this.intMicbSrc1RBCh2Box);
this.intMicbSrc1RbiasGroupBox.Controls.Add(this.intMicbSrc1RBCh1Box);
this.intMicbSrc1RbiasGroupBox.Location = new System.Drawing.Point(602, 17);
this.intMicbSrc1RbiasGroupBox.Name = "intMicbSrc1RbiasGroupBox";
this.intMicbSrc1RbiasGroupBox.Size = new System.Drawing.Size(68, 178);
this.intMicbSrc1RbiasGroupBox.TabIndex = 12;
this.intMicbSrc1RbiasGroupBox.TabStop = false;
this.intMicbSrc1RbiasGroupBox.Text = "Src1RBia";

this.intMicbSrc1RBCh6Box.AutoSize = true;
this.intMicbSrc1RBCh6Box.Location = new System.Drawing.Point(6, 132);
this.intMicbSrc1RBCh6Box.Name = "intMicbSrc1RBCh6Box";
this.intMicbSrc1RBCh6Box.Size = new System.Drawing.Size(67, 17);
this.intMicbSrc1RBCh6Box.TabIndex = 5;
this.intMicbSrc1RBCh6Box.Text = "1.1/2.2k";
this.intMicbSrc1RBCh6Box.UseVisualStyleBackColor = true;
this.intMicbSrc1RBCh6Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.intMicbSrc1RBCh5Box.AutoSize = true;
this.intMicbSrc1RBCh5Box.Location = new System.Drawing.Point(6, 109);
this.intMicbSrc1RBCh5Box.Name = "intMicbSrc1RBCh5Box";
this.intMicbSrc1RBCh5Box.Size = new System.Drawing.Size(67, 17);
this.intMicbSrc1RBCh5Box.TabIndex = 4;
this.intMicbSrc1RBCh5Box.Text = "1.1/2.2k";
this.intMicbSrc1RBCh5Box.UseVisualStyleBackColor = true;
this.intMicbSrc1RBCh5Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.intMicbSrc1RBCh4Box.AutoSize = true;
this.intMicbSrc1RBCh4Box.Location = new System.Drawing.Point(6, 86);
this.intMicbSrc1RBCh4Box.Name = "intMicbSrc1RBCh4Box";
this.intMicbSrc1RBCh4Box.Size = new System.Drawing.Size(67, 17);
this.intMicbSrc1RBCh4Box.TabIndex = 3;
this.intMicbSrc1RBCh4Box.Text = "1.1/2.2k";
this.intMicbSrc1RBCh4Box.UseVisualStyleBackColor = true;
this.intMicbSrc1RBCh4Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.intMicbSrc1RBCh3Box.AutoSize = true;
this.intMicbSrc1RBCh3Box.Location = new System.Drawing.Point(6, 63);
this.intMicbSrc1RBCh3Box.Name = "intMicbSrc1RBCh3Box";
this.intMicbSrc1RBCh3Box.Size = new System.Drawing.Size(67, 17);
this.intMicbSrc1RBCh3Box.TabIndex = 2;
this.intMicbSrc1RBCh3Box.Text = "1.1/2.2k";
this.intMicbSrc1RBCh3Box.UseVisualStyleBackColor = true;
this.intMicbSrc1RBCh3Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.intMicbSrc1RBCh2Box.AutoSize = true;
this.intMicbSrc1RBCh2Box.Location = new System.Drawing.Point(6, 40);
this.intMicbSrc1RBCh2Box.Name = "intMicbSrc1RBCh2Box";
this.intMicbSrc1RBCh2Box.Size = new System.Drawing.Size(67, 17);
this.intMicbSrc1RBCh2Box.TabIndex = 1;
this.intMicbSrc1RBCh2Box.Text = "1.1/2.2k";
this.intMicbSrc1RBCh2Box.UseVisualStyleBackColor = true;
this.intMicbSrc1RBCh2Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.intMicbSrc1RBCh1Box.AutoSize = true;
this.intMicbSrc1RBCh1Box.Location = new System.Drawing.Point(6, 19);
this.intMicbSrc1RBCh1Box.Name = "intMicbSrc1RBCh1Box";
this.intMicbSrc1RBCh1Box.Size = new System.Drawing.Size(67, 17);
this.intMicbSrc1RBCh1Box.TabIndex = 0;
this.intMicbSrc1RBCh1Box.Text = "1.1/2.2k";
this.intMicbSrc1RBCh1Box.UseVisualStyleBackColor = true;
this.intMicbSrc1RBCh1Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.intMicbSrc2GroupBox.Controls.Add(this.intMicbSrc2Ch4Box);
this.intMicbSrc2GroupBox.Controls.Add(this.intMicbSrc2Ch3Box);
this.intMicbSrc2GroupBox.Location = new System.Drawing.Point(528, 17);
this.intMicbSrc2GroupBox.Name = "intMicbSrc2GroupBox";
this.intMicbSrc2GroupBox.Size = new System.Drawing.Size(68, 178);
this.intMicbSrc2GroupBox.TabIndex = 12;
this.intMicbSrc2GroupBox.TabStop = false;
this.intMicbSrc2GroupBox.Text = "MicBSrc2";

this.intMicbSrc2Ch4Box.AutoSize = true;
this.intMicbSrc2Ch4Box.Location = new System.Drawing.Point(6, 86);
this.intMicbSrc2Ch4Box.Name = "intMicbSrc2Ch4Box";
this.intMicbSrc2Ch4Box.Size = new System.Drawing.Size(56, 17);
this.intMicbSrc2Ch4Box.TabIndex = 3;
this.intMicbSrc2Ch4Box.Text = "MicB2";
this.intMicbSrc2Ch4Box.UseVisualStyleBackColor = true;
this.intMicbSrc2Ch4Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.intMicbSrc2Ch3Box.AutoSize = true;
this.intMicbSrc2Ch3Box.Location = new System.Drawing.Point(6, 63);
this.intMicbSrc2Ch3Box.Name = "intMicbSrc2Ch3Box";
this.intMicbSrc2Ch3Box.Size = new System.Drawing.Size(56, 17);
this.intMicbSrc2Ch3Box.TabIndex = 2;
this.intMicbSrc2Ch3Box.Text = "MicB3";
this.intMicbSrc2Ch3Box.UseVisualStyleBackColor = true;
this.intMicbSrc2Ch3Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.intMicbSrc1GroupBox.Controls.Add(this.intMicbSrc1Ch6Box);
this.intMicbSrc1GroupBox.Controls.Add(this.intMicbSrc1Ch5Box);
this.intMicbSrc1GroupBox.Controls.Add(this.intMicbSrc1Ch4Box);
this.intMicbSrc1GroupBox.Controls.Add(this.intMicbSrc1Ch3Box);
this.intMicbSrc1GroupBox.Controls.Add(this.intMicbSrc1Ch2Box);
this.intMicbSrc1GroupBox.Controls.Add(this.intMicbSrc1Ch1Box);
this.intMicbSrc1GroupBox.Location = new System.Drawing.Point(454, 17);
this.intMicbSrc1GroupBox.Name = "intMicbSrc1GroupBox";
this.intMicbSrc1GroupBox.Size = new System.Drawing.Size(68, 178);
this.intMicbSrc1GroupBox.TabIndex = 11;
this.intMicbSrc1GroupBox.TabStop = false;
this.intMicbSrc1GroupBox.Text = "MicBSrc1";

this.intMicbSrc1Ch6Box.AutoSize = true;
this.intMicbSrc1Ch6Box.Location = new System.Drawing.Point(6, 132);
this.intMicbSrc1Ch6Box.Name = "intMicbSrc1Ch6Box";
this.intMicbSrc1Ch6Box.Size = new System.Drawing.Size(56, 17);
this.intMicbSrc1Ch6Box.TabIndex = 5;
this.intMicbSrc1Ch6Box.Text = "MicB4";
this.intMicbSrc1Ch6Box.UseVisualStyleBackColor = true;
this.intMicbSrc1Ch6Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.intMicbSrc1Ch5Box.AutoSize = true;
this.intMicbSrc1Ch5Box.Location = new System.Drawing.Point(6, 109);
this.intMicbSrc1Ch5Box.Name = "intMicbSrc1Ch5Box";
this.intMicbSrc1Ch5Box.Size = new System.Drawing.Size(56, 17);
this.intMicbSrc1Ch5Box.TabIndex = 4;
this.intMicbSrc1Ch5Box.Text = "MicB3";
this.intMicbSrc1Ch5Box.UseVisualStyleBackColor = true;
this.intMicbSrc1Ch5Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.intMicbSrc1Ch4Box.AutoSize = true;
this.intMicbSrc1Ch4Box.Location = new System.Drawing.Point(6, 86);
this.intMicbSrc1Ch4Box.Name = "intMicbSrc1Ch4Box";
this.intMicbSrc1Ch4Box.Size = new System.Drawing.Size(56, 17);
this.intMicbSrc1Ch4Box.TabIndex = 3;
this.intMicbSrc1Ch4Box.Text = "MicB1";
this.intMicbSrc1Ch4Box.UseVisualStyleBackColor = true;
this.intMicbSrc1Ch4Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.intMicbSrc1Ch3Box.AutoSize = true;
this.intMicbSrc1Ch3Box.Location = new System.Drawing.Point(6, 63);
this.intMicbSrc1Ch3Box.Name = "intMicbSrc1Ch3Box";
this.intMicbSrc1Ch3Box.Size = new System.Drawing.Size(56, 17);
this.intMicbSrc1Ch3Box.TabIndex = 2;
this.intMicbSrc1Ch3Box.Text = "MicB2";
this.intMicbSrc1Ch3Box.UseVisualStyleBackColor = true;
this.intMicbSrc1Ch3Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.intMicbSrc1Ch2Box.AutoSize = true;
this.intMicbSrc1Ch2Box.Location = new System.Drawing.Point(6, 40);
this.intMicbSrc1Ch2Box.Name = "intMicbSrc1Ch2Box";
this.intMicbSrc1Ch2Box.Size = new System.Drawing.Size(56, 17);
this.intMicbSrc1Ch2Box.TabIndex = 1;
this.intMicbSrc1Ch2Box.Text = "MicB2";
this.intMicbSrc1Ch2Box.UseVisualStyleBackColor = true;
this.intMicbSrc1Ch2Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.intMicbSrc1Ch1Box.AutoSize = true;
this.intMicbSrc1Ch1Box.Location = new System.Drawing.Point(6, 19);
this.intMicbSrc1Ch1Box.Name = "intMicbSrc1Ch1Box";
this.intMicbSrc1Ch1Box.Size = new System.Drawing.Size(56, 17);
this.intMicbSrc1Ch1Box.TabIndex = 0;
this.intMicbSrc1Ch1Box.Text = "MicB1";
this.intMicbSrc1Ch1Box.UseVisualStyleBackColor = true;
this.intMicbSrc1Ch1Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh7Box);
this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh6Box);
this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh5Box);
this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh4Box);
this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh3Box);
this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh2Box);
this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh1Box);
this.txFEInitEnGroupBox.Location = new System.Drawing.Point(397, 17);
this.txFEInitEnGroupBox.Name = "txFEInitEnGroupBox";
this.txFEInitEnGroupBox.Size = new System.Drawing.Size(51, 178);
this.txFEInitEnGroupBox.TabIndex = 10;
this.txFEInitEnGroupBox.TabStop = false;
this.txFEInitEnGroupBox.Text = "Init En";

this.txFEInitEnCh7Box.AutoSize = true;
this.txFEInitEnCh7Box.Location = new System.Drawing.Point(6, 155);
this.txFEInitEnCh7Box.Name = "txFEInitEnCh7Box";
this.txFEInitEnCh7Box.Size = new System.Drawing.Size(40, 17);
this.txFEInitEnCh7Box.TabIndex = 6;
this.txFEInitEnCh7Box.Text = "Init";
this.txFEInitEnCh7Box.UseVisualStyleBackColor = true;
this.txFEInitEnCh7Box.Visible = false;
this.txFEInitEnCh7Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.txFEInitEnCh6Box.AutoSize = true;
this.txFEInitEnCh6Box.Location = new System.Drawing.Point(6, 132);
this.txFEInitEnCh6Box.Name = "txFEInitEnCh6Box";
this.txFEInitEnCh6Box.Size = new System.Drawing.Size(40, 17);
this.txFEInitEnCh6Box.TabIndex = 5;
this.txFEInitEnCh6Box.Text = "Init";
this.txFEInitEnCh6Box.UseVisualStyleBackColor = true;
this.txFEInitEnCh6Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.txFEInitEnCh5Box.AutoSize = true;
this.txFEInitEnCh5Box.Location = new System.Drawing.Point(6, 109);
this.txFEInitEnCh5Box.Name = "txFEInitEnCh5Box";
this.txFEInitEnCh5Box.Size = new System.Drawing.Size(40, 17);
this.txFEInitEnCh5Box.TabIndex = 4;
this.txFEInitEnCh5Box.Text = "Init";
this.txFEInitEnCh5Box.UseVisualStyleBackColor = true;
this.txFEInitEnCh5Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.txFEInitEnCh4Box.AutoSize = true;
this.txFEInitEnCh4Box.Location = new System.Drawing.Point(6, 86);
this.txFEInitEnCh4Box.Name = "txFEInitEnCh4Box";
this.txFEInitEnCh4Box.Size = new System.Drawing.Size(40, 17);
this.txFEInitEnCh4Box.TabIndex = 3;
this.txFEInitEnCh4Box.Text = "Init";
this.txFEInitEnCh4Box.UseVisualStyleBackColor = true;
this.txFEInitEnCh4Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.txFEInitEnCh3Box.AutoSize = true;
this.txFEInitEnCh3Box.Location = new System.Drawing.Point(6, 63);
this.txFEInitEnCh3Box.Name = "txFEInitEnCh3Box";
this.txFEInitEnCh3Box.Size = new System.Drawing.Size(40, 17);
this.txFEInitEnCh3Box.TabIndex = 2;
this.txFEInitEnCh3Box.Text = "Init";
this.txFEInitEnCh3Box.UseVisualStyleBackColor = true;
this.txFEInitEnCh3Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.txFEInitEnCh2Box.AutoSize = true;
this.txFEInitEnCh2Box.Location = new System.Drawing.Point(6, 40);
this.txFEInitEnCh2Box.Name = "txFEInitEnCh2Box";
this.txFEInitEnCh2Box.Size = new System.Drawing.Size(40, 17);
this.txFEInitEnCh2Box.TabIndex = 1;
this.txFEInitEnCh2Box.Text = "Init";
this.txFEInitEnCh2Box.UseVisualStyleBackColor = true;
this.txFEInitEnCh2Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.txFEInitEnCh1Box.AutoSize = true;
this.txFEInitEnCh1Box.Location = new System.Drawing.Point(6, 19);
this.txFEInitEnCh1Box.Name = "txFEInitEnCh1Box";
this.txFEInitEnCh1Box.Size = new System.Drawing.Size(40, 17);
this.txFEInitEnCh1Box.TabIndex = 0;
this.txFEInitEnCh1Box.Text = "Init";
this.txFEInitEnCh1Box.UseVisualStyleBackColor = true;
this.txFEInitEnCh1Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh7Box);
this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh6Box);
this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh5Box);
this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh4Box);
this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh3Box);
this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh2Box);
this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh1Box);
this.txFEBufferEnGroupBox.Location = new System.Drawing.Point(325, 17);
this.txFEBufferEnGroupBox.Name = "txFEBufferEnGroupBox";
this.txFEBufferEnGroupBox.Size = new System.Drawing.Size(66, 178);
this.txFEBufferEnGroupBox.TabIndex = 9;
this.txFEBufferEnGroupBox.TabStop = false;
this.txFEBufferEnGroupBox.Text = "Buffer En";

this.txFEBufferEnCh7Box.AutoSize = true;
this.txFEBufferEnCh7Box.Location = new System.Drawing.Point(6, 155);
this.txFEBufferEnCh7Box.Name = "txFEBufferEnCh7Box";
this.txFEBufferEnCh7Box.Size = new System.Drawing.Size(54, 17);
this.txFEBufferEnCh7Box.TabIndex = 6;
this.txFEBufferEnCh7Box.Text = "Buffer";
this.txFEBufferEnCh7Box.UseVisualStyleBackColor = true;
this.txFEBufferEnCh7Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.txFEBufferEnCh6Box.AutoSize = true;
this.txFEBufferEnCh6Box.Location = new System.Drawing.Point(6, 132);
this.txFEBufferEnCh6Box.Name = "txFEBufferEnCh6Box";
this.txFEBufferEnCh6Box.Size = new System.Drawing.Size(54, 17);
this.txFEBufferEnCh6Box.TabIndex = 5;
this.txFEBufferEnCh6Box.Text = "Buffer";
this.txFEBufferEnCh6Box.UseVisualStyleBackColor = true;
this.txFEBufferEnCh6Box.Visible = false;
this.txFEBufferEnCh6Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.txFEBufferEnCh5Box.AutoSize = true;
this.txFEBufferEnCh5Box.Location = new System.Drawing.Point(6, 109);
this.txFEBufferEnCh5Box.Name = "txFEBufferEnCh5Box";
this.txFEBufferEnCh5Box.Size = new System.Drawing.Size(54, 17);
this.txFEBufferEnCh5Box.TabIndex = 4;
this.txFEBufferEnCh5Box.Text = "Buffer";
this.txFEBufferEnCh5Box.UseVisualStyleBackColor = true;
this.txFEBufferEnCh5Box.Visible = false;
this.txFEBufferEnCh5Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.txFEBufferEnCh4Box.AutoSize = true;
this.txFEBufferEnCh4Box.Location = new System.Drawing.Point(6, 86);
this.txFEBufferEnCh4Box.Name = "txFEBufferEnCh4Box";
this.txFEBufferEnCh4Box.Size = new System.Drawing.Size(54, 17);
this.txFEBufferEnCh4Box.TabIndex = 3;
this.txFEBufferEnCh4Box.Text = "Buffer";
this.txFEBufferEnCh4Box.UseVisualStyleBackColor = true;
this.txFEBufferEnCh4Box.Visible = false;
this.txFEBufferEnCh4Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.txFEBufferEnCh3Box.AutoSize = true;
this.txFEBufferEnCh3Box.Location = new System.Drawing.Point(6, 63);
this.txFEBufferEnCh3Box.Name = "txFEBufferEnCh3Box";
this.txFEBufferEnCh3Box.Size = new System.Drawing.Size(54, 17);
this.txFEBufferEnCh3Box.TabIndex = 2;
this.txFEBufferEnCh3Box.Text = "Buffer";
this.txFEBufferEnCh3Box.UseVisualStyleBackColor = true;
this.txFEBufferEnCh3Box.Visible = false;
this.txFEBufferEnCh3Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.txFEBufferEnCh2Box.AutoSize = true;
this.txFEBufferEnCh2Box.Location = new System.Drawing.Point(6, 40);
this.txFEBufferEnCh2Box.Name = "txFEBufferEnCh2Box";
this.txFEBufferEnCh2Box.Size = new System.Drawing.Size(54, 17);
this.txFEBufferEnCh2Box.TabIndex = 1;
this.txFEBufferEnCh2Box.Text = "Buffer";
this.txFEBufferEnCh2Box.UseVisualStyleBackColor = true;
this.txFEBufferEnCh2Box.Visible = false;
this.txFEBufferEnCh2Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.txFEBufferEnCh1Box.AutoSize = true;
this.txFEBufferEnCh1Box.Location = new System.Drawing.Point(6, 19);
this.txFEBufferEnCh1Box.Name = "txFEBufferEnCh1Box";
this.txFEBufferEnCh1Box.Size = new System.Drawing.Size(54, 17);
this.txFEBufferEnCh1Box.TabIndex = 0;
this.txFEBufferEnCh1Box.Text = "Buffer";
this.txFEBufferEnCh1Box.UseVisualStyleBackColor = true;
this.txFEBufferEnCh1Box.Visible = false;
this.txFEBufferEnCh1Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh7Box);
this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh6Box);
this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh5Box);
this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh4Box);
this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh3Box);
this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh2Box);
this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh1Box);
this.txFEBypassEnGroupBox.Location = new System.Drawing.Point(244, 17);
this.txFEBypassEnGroupBox.Name = "txFEBypassEnGroupBox";
this.txFEBypassEnGroupBox.Size = new System.Drawing.Size(75, 178);
this.txFEBypassEnGroupBox.TabIndex = 8;
this.txFEBypassEnGroupBox.TabStop = false;
this.txFEBypassEnGroupBox.Text = "Bypass En";

this.txFEBypassEnCh7Box.AutoSize = true;
this.txFEBypassEnCh7Box.Location = new System.Drawing.Point(6, 155);
this.txFEBypassEnCh7Box.Name = "txFEBypassEnCh7Box";
this.txFEBypassEnCh7Box.Size = new System.Drawing.Size(60, 17);
this.txFEBypassEnCh7Box.TabIndex = 6;
this.txFEBypassEnCh7Box.Text = "Bypass";
this.txFEBypassEnCh7Box.UseVisualStyleBackColor = true;
this.txFEBypassEnCh7Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.txFEBypassEnCh6Box.AutoSize = true;
this.txFEBypassEnCh6Box.Location = new System.Drawing.Point(6, 132);
this.txFEBypassEnCh6Box.Name = "txFEBypassEnCh6Box";
this.txFEBypassEnCh6Box.Size = new System.Drawing.Size(60, 17);
this.txFEBypassEnCh6Box.TabIndex = 5;
this.txFEBypassEnCh6Box.Text = "Bypass";
this.txFEBypassEnCh6Box.UseVisualStyleBackColor = true;
this.txFEBypassEnCh6Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.txFEBypassEnCh5Box.AutoSize = true;
this.txFEBypassEnCh5Box.Location = new System.Drawing.Point(6, 109);
this.txFEBypassEnCh5Box.Name = "txFEBypassEnCh5Box";
this.txFEBypassEnCh5Box.Size = new System.Drawing.Size(60, 17);
this.txFEBypassEnCh5Box.TabIndex = 4;
this.txFEBypassEnCh5Box.Text = "Bypass";
this.txFEBypassEnCh5Box.UseVisualStyleBackColor = true;
this.txFEBypassEnCh5Box.CheckedChanged += new System.EventHandler(this.txBox_CheckedChanged);

this.txFEBypassEnCh4Box.AutoSize = true;
this.txFEBypassEnCh4Box.Location = new System.Drawing.Point(6, 86);
this.txFEBypassEnCh4Box.Name = "txFEBypassEnCh4Box";
this.txFEBypassEnCh4Box.Size = new System.Drawing.Size(60, 17);
this.txFEBypassEnCh4Box.TabIndex = 3;
this.txFEBypassEnCh4Box.Text = "Bypass";
this.txFEBypassEnCh4Box.UseVisualStyleBackColor = true;
}
}
}
