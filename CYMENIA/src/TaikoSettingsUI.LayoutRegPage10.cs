/*
 * Lays out register page 10 by adding its controls, then setting control positions, labels, combo
 * choices and change handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using WizardUI;

namespace CYMENIA
{
    public partial class TaikoSettingsUI : UserControl
    {
		void InitializeComponentPart12() {
			this.reg10Page.Controls.Add(this.cdcTx6VolCtlCfgModeBox);
			this.reg10Page.Controls.Add(this.cdcTx5VolCtlCfgHalfDbBox);
			this.reg10Page.Controls.Add(this.cdcTx5VolCtlCfgModeBox);
			this.reg10Page.Controls.Add(this.cdcTx4VolCtlCfgHalfDbBox);
			this.reg10Page.Controls.Add(this.cdcTx4VolCtlCfgModeBox);
			this.reg10Page.Controls.Add(this.cdcTx3VolCtlCfgHalfDbBox);
			this.reg10Page.Controls.Add(this.cdcTx3VolCtlCfgModeBox);
			this.reg10Page.Controls.Add(this.cdcRx4B6CtlHalfDbBox);
			this.reg10Page.Controls.Add(this.cdcRx4B6CtlModeBox);
			this.reg10Page.Controls.Add(this.cdcRx4B6CtlDemInpSel2Box);
			this.reg10Page.Controls.Add(this.cdcRx4B6CtlDemInpSel1Box);
			this.reg10Page.Controls.Add(this.cdcRx3B6CtlHalfDbBox);
			this.reg10Page.Controls.Add(this.cdcRx3B6CtlModeBox);
			this.reg10Page.Controls.Add(this.cdcRx3B6CtlInvSelBox);
			this.reg10Page.Controls.Add(this.cdcRx3B6CtlDemInpSel2Box);
			this.reg10Page.Controls.Add(this.cdcRx3B6CtlDemInpSel1Box);
			this.reg10Page.Controls.Add(this.cdcRx2B6CtlHalfDbBox);
			this.reg10Page.Controls.Add(this.cdcRx2B6CtlModeBox);
			this.reg10Page.Controls.Add(this.cdcRx2B6CtlInvSelBox);
			this.reg10Page.Controls.Add(this.cdcRx2B6CtlDemInpSel2Box);
			this.reg10Page.Controls.Add(this.cdcRx2B6CtlDemInpSel1Box);
			this.reg10Page.Controls.Add(this.cdcTx2VolCtlCfgHalfDbBox);
			this.reg10Page.Controls.Add(this.cdcTx2VolCtlCfgModeBox);
			this.reg10Page.Controls.Add(this.cdcTx1VolCtlCfgHalfDbBox);
			this.reg10Page.Controls.Add(this.cdcTx1VolCtlCfgModeBox);
			this.reg10Page.Controls.Add(this.cdcAnc2B2CtlDmicX2SelBox);
			this.reg10Page.Controls.Add(this.cdcAnc2B2CtlFfleEnBox);
			this.reg10Page.Controls.Add(this.cdcAnc1B2CtlDmicX2SelBox);
			this.reg10Page.Controls.Add(this.cdcAnc1B2CtlFfleEnBox);
			this.reg10Page.Controls.Add(this.cdcAnc2DcfltCtlShiftCombo);
			this.reg10Page.Controls.Add(this.cdcAnc1DcfltCtlShiftCombo);
			this.reg10Page.Controls.Add(this.cdcAnc2SmlpfCtlShiftCombo);
			this.reg10Page.Controls.Add(this.cdcAnc1SmlpfCtlShiftCombo);
			this.reg10Page.Controls.Add(this.cdcAnc2LpfB1CtlLpffS1Combo);
			this.reg10Page.Controls.Add(this.cdcAnc2LpfB1CtlLpffS2Combo);
			this.reg10Page.Controls.Add(this.cdcAnc2B1CtlFfgainEnBox);
			this.reg10Page.Controls.Add(this.cdcAnc1B1CtlFfgainEnBox);
			this.reg10Page.Controls.Add(this.cdcAnc1LpfB1CtlLpffS1Combo);
			this.reg10Page.Controls.Add(this.cdcAnc1LpfB1CtlLpffS2Combo);
			this.reg10Page.Controls.Add(this.cdcAnc2ShiftFbLpfShiftCombo);
			this.reg10Page.Controls.Add(this.cdcAnc2ShiftFfLpfShiftCombo);
			this.reg10Page.Controls.Add(this.cdcAnc1ShiftFbLpfShiftCombo);
			this.reg10Page.Controls.Add(this.cdcAnc1ShiftFfLpfShiftCombo);
			this.reg10Page.Controls.Add(this.cdcAnc2IirB1CtlCoefAdaptiveBox);
			this.reg10Page.Controls.Add(this.cdcAnc2IirB1CtlCoefEnBox);
			this.reg10Page.Controls.Add(this.cdcAnc1IirB1CtlCoefAdaptiveBox);
			this.reg10Page.Controls.Add(this.cdcAnc1IirB1CtlCoefEnBox);
			this.reg10Page.Controls.Add(this.cdcAnc2B1CtlDcfltEnBox);
			this.reg10Page.Controls.Add(this.cdcAnc2B1CtlFfOutEnBox);
			this.reg10Page.Controls.Add(this.cdcAnc2B1CtlAdcDmicSelBox);
			this.reg10Page.Controls.Add(this.cdcAnc2B1CtlLrEnBox);
			this.reg10Page.Controls.Add(this.cdcAnc2B1CtlHybridEnBox);
			this.reg10Page.Controls.Add(this.cdcAnc2B1CtlSmlpfEnBox);
			this.reg10Page.Controls.Add(this.cdcAnc2B1CtlFfInEnBox);
			this.reg10Page.Controls.Add(this.cdcAnc1B1CtlDcfltEnBox);
			this.reg10Page.Controls.Add(this.cdcAnc1B1CtlFfOutEnBox);
			this.reg10Page.Controls.Add(this.cdcAnc1B1CtlAdcDmicSelBox);
			this.reg10Page.Controls.Add(this.cdcAnc1B1CtlLrEnBox);
			this.reg10Page.Controls.Add(this.cdcAnc1B1CtlHybridEnBox);
			this.reg10Page.Controls.Add(this.cdcAnc1B1CtlSmlpfEnBox);
			this.reg10Page.Controls.Add(this.cdcAnc1B1CtlFfInEnBox);
			this.reg10Page.Controls.Add(this.cdcRx7B6CtlHalfDbBox);
			this.reg10Page.Controls.Add(this.cdcRx7B6CtlModeBox);
			this.reg10Page.Controls.Add(this.cdcRx7B6CtlInvSelBox);
			this.reg10Page.Controls.Add(this.cdcRx7B6CtlDemInpSel2Box);
			this.reg10Page.Controls.Add(this.cdcRx7B6CtlDemInpSel1Box);
			this.reg10Page.Controls.Add(this.cdcRx6B6CtlHalfDbBox);
			this.reg10Page.Controls.Add(this.cdcRx6B6CtlModeBox);
			this.reg10Page.Controls.Add(this.cdcRx6B6CtlDemInpSel2Box);
			this.reg10Page.Controls.Add(this.cdcRx6B6CtlDemInpSel1Box);
			this.reg10Page.Controls.Add(this.cdcRx5B6CtlHalfDbBox);
			this.reg10Page.Controls.Add(this.cdcRx5B6CtlModeBox);
			this.reg10Page.Controls.Add(this.cdcRx5B6CtlInvSelBox);
			this.reg10Page.Controls.Add(this.cdcRx5B6CtlDemInpSel2Box);
			this.reg10Page.Controls.Add(this.cdcRx5B6CtlDemInpSel1Box);
			this.reg10Page.Controls.Add(this.cdcRx1B6CtlHalfDbBox);
			this.reg10Page.Controls.Add(this.cdcRx1B6CtlModeBox);
			this.reg10Page.Controls.Add(this.cdcRx1B6CtlInvSelBox);
			this.reg10Page.Controls.Add(this.cdcRx1B6CtlDemInpSel2Box);
			this.reg10Page.Controls.Add(this.cdcRx1B6CtlDemInpSel1Box);
			this.reg10Page.Location = new System.Drawing.Point(4, 22);
			this.reg10Page.Name = "reg10Page";
			this.reg10Page.Padding = new System.Windows.Forms.Padding(3);
			this.reg10Page.Size = new System.Drawing.Size(911, 601);
			this.reg10Page.TabIndex = 9;
			this.reg10Page.Text = "Reg Page 10";
			this.reg10Page.UseVisualStyleBackColor = true;
			// 
			// spkrProtVsenseCtrlBoostVsenseBox
			// 
			this.spkrProtVsenseCtrlBoostVsenseBox.AutoSize = true;
			this.spkrProtVsenseCtrlBoostVsenseBox.Location = new System.Drawing.Point(671, 381);
			this.spkrProtVsenseCtrlBoostVsenseBox.Name = "spkrProtVsenseCtrlBoostVsenseBox";
			this.spkrProtVsenseCtrlBoostVsenseBox.Size = new System.Drawing.Size(228, 17);
			this.spkrProtVsenseCtrlBoostVsenseBox.TabIndex = 917;
			this.spkrProtVsenseCtrlBoostVsenseBox.Text = "SPKR_PROT_VSENSE_CTRL BoostVsen";
			this.spkrProtVsenseCtrlBoostVsenseBox.UseVisualStyleBackColor = true;
			this.spkrProtVsenseCtrlBoostVsenseBox.CheckedChanged += new System.EventHandler(this.regPage10Part6Box_CheckedChanged);
			// 
			// spkrProtVsenseCtrlVsenseGainHalfBox
			// 
			this.spkrProtVsenseCtrlVsenseGainHalfBox.AutoSize = true;
			this.spkrProtVsenseCtrlVsenseGainHalfBox.Location = new System.Drawing.Point(671, 358);
			this.spkrProtVsenseCtrlVsenseGainHalfBox.Name = "spkrProtVsenseCtrlVsenseGainHalfBox";
			this.spkrProtVsenseCtrlVsenseGainHalfBox.Size = new System.Drawing.Size(228, 17);
			this.spkrProtVsenseCtrlVsenseGainHalfBox.TabIndex = 916;
			this.spkrProtVsenseCtrlVsenseGainHalfBox.Text = "SPKR_PROT_VSENSE_CTRL VsenGHalf";
			this.spkrProtVsenseCtrlVsenseGainHalfBox.UseVisualStyleBackColor = true;
			this.spkrProtVsenseCtrlVsenseGainHalfBox.CheckedChanged += new System.EventHandler(this.regPage10Part6Box_CheckedChanged);
			// 
			// spkrProtVsenseCtrlEnVsenseOtaBox
			// 
			this.spkrProtVsenseCtrlEnVsenseOtaBox.AutoSize = true;
			this.spkrProtVsenseCtrlEnVsenseOtaBox.Location = new System.Drawing.Point(671, 340);
			this.spkrProtVsenseCtrlEnVsenseOtaBox.Name = "spkrProtVsenseCtrlEnVsenseOtaBox";
			this.spkrProtVsenseCtrlEnVsenseOtaBox.Size = new System.Drawing.Size(231, 17);
			this.spkrProtVsenseCtrlEnVsenseOtaBox.TabIndex = 915;
			this.spkrProtVsenseCtrlEnVsenseOtaBox.Text = "SPKR_PROT_VSENSE_CTRL EnVsenOta";
			this.spkrProtVsenseCtrlEnVsenseOtaBox.UseVisualStyleBackColor = true;
			this.spkrProtVsenseCtrlEnVsenseOtaBox.CheckedChanged += new System.EventHandler(this.regPage10Part6Box_CheckedChanged);
			// 
			// spkrProtVsenseCtrlEnVsenseFeBox
			// 
			this.spkrProtVsenseCtrlEnVsenseFeBox.AutoSize = true;
			this.spkrProtVsenseCtrlEnVsenseFeBox.Location = new System.Drawing.Point(671, 318);
			this.spkrProtVsenseCtrlEnVsenseFeBox.Name = "spkrProtVsenseCtrlEnVsenseFeBox";
			this.spkrProtVsenseCtrlEnVsenseFeBox.Size = new System.Drawing.Size(226, 17);
			this.spkrProtVsenseCtrlEnVsenseFeBox.TabIndex = 914;
			this.spkrProtVsenseCtrlEnVsenseFeBox.Text = "SPKR_PROT_VSENSE_CTRL EnVsenFe";
			this.spkrProtVsenseCtrlEnVsenseFeBox.UseVisualStyleBackColor = true;
			this.spkrProtVsenseCtrlEnVsenseFeBox.CheckedChanged += new System.EventHandler(this.regPage10Part6Box_CheckedChanged);
			// 
			// cdcTx10VolCtlCfgHalfDbBox
			// 
			this.cdcTx10VolCtlCfgHalfDbBox.AutoSize = true;
			this.cdcTx10VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(472, 164);
			this.cdcTx10VolCtlCfgHalfDbBox.Name = "cdcTx10VolCtlCfgHalfDbBox";
			this.cdcTx10VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(196, 17);
			this.cdcTx10VolCtlCfgHalfDbBox.TabIndex = 913;
			this.cdcTx10VolCtlCfgHalfDbBox.Text = "CDC_TX10_VOL_CTL_CFG HalfDb";
			this.cdcTx10VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
			this.cdcTx10VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Part4Box_CheckedChanged);
			// 
			// cdcTx10VolCtlCfgModeBox
			// 
			this.cdcTx10VolCtlCfgModeBox.AutoSize = true;
			this.cdcTx10VolCtlCfgModeBox.Location = new System.Drawing.Point(472, 141);
			this.cdcTx10VolCtlCfgModeBox.Name = "cdcTx10VolCtlCfgModeBox";
			this.cdcTx10VolCtlCfgModeBox.Size = new System.Drawing.Size(190, 17);
			this.cdcTx10VolCtlCfgModeBox.TabIndex = 912;
			this.cdcTx10VolCtlCfgModeBox.Text = "CDC_TX10_VOL_CTL_CFG Mode";
			this.cdcTx10VolCtlCfgModeBox.UseVisualStyleBackColor = true;
			this.cdcTx10VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage10Part4Box_CheckedChanged);
			// 
			// cdcTx9VolCtlCfgHalfDbBox
			// 
			this.cdcTx9VolCtlCfgHalfDbBox.AutoSize = true;
			this.cdcTx9VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(472, 118);
			this.cdcTx9VolCtlCfgHalfDbBox.Name = "cdcTx9VolCtlCfgHalfDbBox";
			this.cdcTx9VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(190, 17);
			this.cdcTx9VolCtlCfgHalfDbBox.TabIndex = 911;
			this.cdcTx9VolCtlCfgHalfDbBox.Text = "CDC_TX9_VOL_CTL_CFG HalfDb";
			this.cdcTx9VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
			this.cdcTx9VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Part4Box_CheckedChanged);
			// 
			// cdcTx9VolCtlCfgModeBox
			// 
			this.cdcTx9VolCtlCfgModeBox.AutoSize = true;
			this.cdcTx9VolCtlCfgModeBox.Location = new System.Drawing.Point(472, 98);
			this.cdcTx9VolCtlCfgModeBox.Name = "cdcTx9VolCtlCfgModeBox";
			this.cdcTx9VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
			this.cdcTx9VolCtlCfgModeBox.TabIndex = 910;
			this.cdcTx9VolCtlCfgModeBox.Text = "CDC_TX9_VOL_CTL_CFG Mode";
			this.cdcTx9VolCtlCfgModeBox.UseVisualStyleBackColor = true;
			this.cdcTx9VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage10Part4Box_CheckedChanged);
			// 
			// cdcTx8VolCtlCfgHalfDbBox
			// 
			this.cdcTx8VolCtlCfgHalfDbBox.AutoSize = true;
			this.cdcTx8VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(472, 75);
			this.cdcTx8VolCtlCfgHalfDbBox.Name = "cdcTx8VolCtlCfgHalfDbBox";
			this.cdcTx8VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(190, 17);
			this.cdcTx8VolCtlCfgHalfDbBox.TabIndex = 909;
			this.cdcTx8VolCtlCfgHalfDbBox.Text = "CDC_TX8_VOL_CTL_CFG HalfDb";
			this.cdcTx8VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
			this.cdcTx8VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
			// 
			// cdcTx8VolCtlCfgModeBox
			// 
			this.cdcTx8VolCtlCfgModeBox.AutoSize = true;
			this.cdcTx8VolCtlCfgModeBox.Location = new System.Drawing.Point(472, 52);
			this.cdcTx8VolCtlCfgModeBox.Name = "cdcTx8VolCtlCfgModeBox";
			this.cdcTx8VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
			this.cdcTx8VolCtlCfgModeBox.TabIndex = 908;
			this.cdcTx8VolCtlCfgModeBox.Text = "CDC_TX8_VOL_CTL_CFG Mode";
			this.cdcTx8VolCtlCfgModeBox.UseVisualStyleBackColor = true;
			this.cdcTx8VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
			// 
			// cdcTx7VolCtlCfgHalfDbBox
			// 
			this.cdcTx7VolCtlCfgHalfDbBox.AutoSize = true;
			this.cdcTx7VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(472, 29);
			this.cdcTx7VolCtlCfgHalfDbBox.Name = "cdcTx7VolCtlCfgHalfDbBox";
			this.cdcTx7VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(190, 17);
			this.cdcTx7VolCtlCfgHalfDbBox.TabIndex = 907;
			this.cdcTx7VolCtlCfgHalfDbBox.Text = "CDC_TX7_VOL_CTL_CFG HalfDb";
			this.cdcTx7VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
			this.cdcTx7VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
			// 
			// cdcTx7VolCtlCfgModeBox
			// 
			this.cdcTx7VolCtlCfgModeBox.AutoSize = true;
			this.cdcTx7VolCtlCfgModeBox.Location = new System.Drawing.Point(472, 6);
			this.cdcTx7VolCtlCfgModeBox.Name = "cdcTx7VolCtlCfgModeBox";
			this.cdcTx7VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
			this.cdcTx7VolCtlCfgModeBox.TabIndex = 906;
			this.cdcTx7VolCtlCfgModeBox.Text = "CDC_TX7_VOL_CTL_CFG Mode";
			this.cdcTx7VolCtlCfgModeBox.UseVisualStyleBackColor = true;
			this.cdcTx7VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
			// 
			// cdcTx6VolCtlCfgHalfDbBox
			// 
			this.cdcTx6VolCtlCfgHalfDbBox.AutoSize = true;
			this.cdcTx6VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(242, 549);
			this.cdcTx6VolCtlCfgHalfDbBox.Name = "cdcTx6VolCtlCfgHalfDbBox";
			this.cdcTx6VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(190, 17);
			this.cdcTx6VolCtlCfgHalfDbBox.TabIndex = 905;
			this.cdcTx6VolCtlCfgHalfDbBox.Text = "CDC_TX6_VOL_CTL_CFG HalfDb";
			this.cdcTx6VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
			this.cdcTx6VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
			// 
			// cdcTx6VolCtlCfgModeBox
			// 
			this.cdcTx6VolCtlCfgModeBox.AutoSize = true;
			this.cdcTx6VolCtlCfgModeBox.Location = new System.Drawing.Point(242, 526);
			this.cdcTx6VolCtlCfgModeBox.Name = "cdcTx6VolCtlCfgModeBox";
			this.cdcTx6VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
			this.cdcTx6VolCtlCfgModeBox.TabIndex = 904;
			this.cdcTx6VolCtlCfgModeBox.Text = "CDC_TX6_VOL_CTL_CFG Mode";
			this.cdcTx6VolCtlCfgModeBox.UseVisualStyleBackColor = true;
			this.cdcTx6VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
			// 
			// cdcTx5VolCtlCfgHalfDbBox
			// 
			this.cdcTx5VolCtlCfgHalfDbBox.AutoSize = true;
			this.cdcTx5VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(242, 503);
			this.cdcTx5VolCtlCfgHalfDbBox.Name = "cdcTx5VolCtlCfgHalfDbBox";
			this.cdcTx5VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(190, 17);
			this.cdcTx5VolCtlCfgHalfDbBox.TabIndex = 903;
			this.cdcTx5VolCtlCfgHalfDbBox.Text = "CDC_TX5_VOL_CTL_CFG HalfDb";
			this.cdcTx5VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
			this.cdcTx5VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
			// 
			// cdcTx5VolCtlCfgModeBox
			// 
			this.cdcTx5VolCtlCfgModeBox.AutoSize = true;
			this.cdcTx5VolCtlCfgModeBox.Location = new System.Drawing.Point(242, 486);
			this.cdcTx5VolCtlCfgModeBox.Name = "cdcTx5VolCtlCfgModeBox";
			this.cdcTx5VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
			this.cdcTx5VolCtlCfgModeBox.TabIndex = 902;
			this.cdcTx5VolCtlCfgModeBox.Text = "CDC_TX5_VOL_CTL_CFG Mode";
			this.cdcTx5VolCtlCfgModeBox.UseVisualStyleBackColor = true;
			this.cdcTx5VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
			// 
			// cdcTx4VolCtlCfgHalfDbBox
			// 
			this.cdcTx4VolCtlCfgHalfDbBox.AutoSize = true;
			this.cdcTx4VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(242, 463);
			this.cdcTx4VolCtlCfgHalfDbBox.Name = "cdcTx4VolCtlCfgHalfDbBox";
			this.cdcTx4VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(190, 17);
			this.cdcTx4VolCtlCfgHalfDbBox.TabIndex = 901;
			this.cdcTx4VolCtlCfgHalfDbBox.Text = "CDC_TX4_VOL_CTL_CFG HalfDb";
			this.cdcTx4VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
			this.cdcTx4VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
			// 
			// cdcTx4VolCtlCfgModeBox
			// 
			this.cdcTx4VolCtlCfgModeBox.AutoSize = true;
			this.cdcTx4VolCtlCfgModeBox.Location = new System.Drawing.Point(242, 440);
			this.cdcTx4VolCtlCfgModeBox.Name = "cdcTx4VolCtlCfgModeBox";
			this.cdcTx4VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
			this.cdcTx4VolCtlCfgModeBox.TabIndex = 900;
			this.cdcTx4VolCtlCfgModeBox.Text = "CDC_TX4_VOL_CTL_CFG Mode";
			this.cdcTx4VolCtlCfgModeBox.UseVisualStyleBackColor = true;
			this.cdcTx4VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
			// 
			// cdcTx3VolCtlCfgHalfDbBox
			// 
			this.cdcTx3VolCtlCfgHalfDbBox.AutoSize = true;
			this.cdcTx3VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(242, 418);
			this.cdcTx3VolCtlCfgHalfDbBox.Name = "cdcTx3VolCtlCfgHalfDbBox";
			this.cdcTx3VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(190, 17);
			this.cdcTx3VolCtlCfgHalfDbBox.TabIndex = 899;
			this.cdcTx3VolCtlCfgHalfDbBox.Text = "CDC_TX3_VOL_CTL_CFG HalfDb";
			this.cdcTx3VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
			this.cdcTx3VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
			// 
			// cdcTx3VolCtlCfgModeBox
			// 
			this.cdcTx3VolCtlCfgModeBox.AutoSize = true;
			this.cdcTx3VolCtlCfgModeBox.Location = new System.Drawing.Point(242, 395);
			this.cdcTx3VolCtlCfgModeBox.Name = "cdcTx3VolCtlCfgModeBox";
			this.cdcTx3VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
			this.cdcTx3VolCtlCfgModeBox.TabIndex = 898;
			this.cdcTx3VolCtlCfgModeBox.Text = "CDC_TX3_VOL_CTL_CFG Mode";
			this.cdcTx3VolCtlCfgModeBox.UseVisualStyleBackColor = true;
			this.cdcTx3VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
			// 
			// cdcRx4B6CtlHalfDbBox
			// 
			this.cdcRx4B6CtlHalfDbBox.AutoSize = true;
			this.cdcRx4B6CtlHalfDbBox.Location = new System.Drawing.Point(472, 575);
			this.cdcRx4B6CtlHalfDbBox.Name = "cdcRx4B6CtlHalfDbBox";
			this.cdcRx4B6CtlHalfDbBox.Size = new System.Drawing.Size(162, 17);
			this.cdcRx4B6CtlHalfDbBox.TabIndex = 897;
			this.cdcRx4B6CtlHalfDbBox.Text = "CDC_RX4_B6_CTL Half_Db";
			this.cdcRx4B6CtlHalfDbBox.UseVisualStyleBackColor = true;
			this.cdcRx4B6CtlHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Part5Box_CheckedChanged);
			// 
			// cdcRx4B6CtlModeBox
			// 
			this.cdcRx4B6CtlModeBox.AutoSize = true;
			this.cdcRx4B6CtlModeBox.Location = new System.Drawing.Point(472, 553);
			this.cdcRx4B6CtlModeBox.Name = "cdcRx4B6CtlModeBox";
			this.cdcRx4B6CtlModeBox.Size = new System.Drawing.Size(150, 17);
			this.cdcRx4B6CtlModeBox.TabIndex = 896;
			this.cdcRx4B6CtlModeBox.Text = "CDC_RX4_B6_CTL Mode";
			this.cdcRx4B6CtlModeBox.UseVisualStyleBackColor = true;
			this.cdcRx4B6CtlModeBox.CheckedChanged += new System.EventHandler(this.regPage10Part5Box_CheckedChanged);
			// 
			// cdcRx4B6CtlDemInpSel2Box
			// 
			this.cdcRx4B6CtlDemInpSel2Box.AutoSize = true;
			this.cdcRx4B6CtlDemInpSel2Box.Location = new System.Drawing.Point(472, 530);
			this.cdcRx4B6CtlDemInpSel2Box.Name = "cdcRx4B6CtlDemInpSel2Box";
			this.cdcRx4B6CtlDemInpSel2Box.Size = new System.Drawing.Size(193, 17);
			this.cdcRx4B6CtlDemInpSel2Box.TabIndex = 895;
			this.cdcRx4B6CtlDemInpSel2Box.Text = "CDC_RX4_B6_CTL Dem_Inp_Sel2";
			this.cdcRx4B6CtlDemInpSel2Box.UseVisualStyleBackColor = true;
			this.cdcRx4B6CtlDemInpSel2Box.CheckedChanged += new System.EventHandler(this.regPage10Part5Box_CheckedChanged);
			// 
			// cdcRx4B6CtlDemInpSel1Box
			// 
			this.cdcRx4B6CtlDemInpSel1Box.AutoSize = true;
			this.cdcRx4B6CtlDemInpSel1Box.Location = new System.Drawing.Point(472, 509);
			this.cdcRx4B6CtlDemInpSel1Box.Name = "cdcRx4B6CtlDemInpSel1Box";
			this.cdcRx4B6CtlDemInpSel1Box.Size = new System.Drawing.Size(193, 17);
			this.cdcRx4B6CtlDemInpSel1Box.TabIndex = 894;
			this.cdcRx4B6CtlDemInpSel1Box.Text = "CDC_RX4_B6_CTL Dem_Inp_Sel1";
			this.cdcRx4B6CtlDemInpSel1Box.UseVisualStyleBackColor = true;
			this.cdcRx4B6CtlDemInpSel1Box.CheckedChanged += new System.EventHandler(this.regPage10Part5Box_CheckedChanged);
			// 
			// cdcRx3B6CtlHalfDbBox
			// 
			this.cdcRx3B6CtlHalfDbBox.AutoSize = true;
			this.cdcRx3B6CtlHalfDbBox.Location = new System.Drawing.Point(472, 486);
			this.cdcRx3B6CtlHalfDbBox.Name = "cdcRx3B6CtlHalfDbBox";
			this.cdcRx3B6CtlHalfDbBox.Size = new System.Drawing.Size(162, 17);
			this.cdcRx3B6CtlHalfDbBox.TabIndex = 893;
			this.cdcRx3B6CtlHalfDbBox.Text = "CDC_RX3_B6_CTL Half_Db";
			this.cdcRx3B6CtlHalfDbBox.UseVisualStyleBackColor = true;
			this.cdcRx3B6CtlHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Part5Box_CheckedChanged);
			// 
			// cdcRx3B6CtlModeBox
			// 
			this.cdcRx3B6CtlModeBox.AutoSize = true;
			this.cdcRx3B6CtlModeBox.Location = new System.Drawing.Point(472, 463);
			this.cdcRx3B6CtlModeBox.Name = "cdcRx3B6CtlModeBox";
			this.cdcRx3B6CtlModeBox.Size = new System.Drawing.Size(150, 17);
			this.cdcRx3B6CtlModeBox.TabIndex = 892;
			this.cdcRx3B6CtlModeBox.Text = "CDC_RX3_B6_CTL Mode";
			this.cdcRx3B6CtlModeBox.UseVisualStyleBackColor = true;
			this.cdcRx3B6CtlModeBox.CheckedChanged += new System.EventHandler(this.regPage10Part5Box_CheckedChanged);
			// 
			// cdcRx3B6CtlInvSelBox
			// 
			this.cdcRx3B6CtlInvSelBox.AutoSize = true;
			this.cdcRx3B6CtlInvSelBox.Location = new System.Drawing.Point(472, 440);
			this.cdcRx3B6CtlInvSelBox.Name = "cdcRx3B6CtlInvSelBox";
			this.cdcRx3B6CtlInvSelBox.Size = new System.Drawing.Size(159, 17);
			this.cdcRx3B6CtlInvSelBox.TabIndex = 890;
			this.cdcRx3B6CtlInvSelBox.Text = "CDC_RX3_B6_CTL Inv_Sel";
			this.cdcRx3B6CtlInvSelBox.UseVisualStyleBackColor = true;
			this.cdcRx3B6CtlInvSelBox.CheckedChanged += new System.EventHandler(this.regPage10Part5Box_CheckedChanged);
			// 
			// cdcRx3B6CtlDemInpSel2Box
			// 
			this.cdcRx3B6CtlDemInpSel2Box.AutoSize = true;
			this.cdcRx3B6CtlDemInpSel2Box.Location = new System.Drawing.Point(472, 418);
			this.cdcRx3B6CtlDemInpSel2Box.Name = "cdcRx3B6CtlDemInpSel2Box";
			this.cdcRx3B6CtlDemInpSel2Box.Size = new System.Drawing.Size(193, 17);
			this.cdcRx3B6CtlDemInpSel2Box.TabIndex = 888;
			this.cdcRx3B6CtlDemInpSel2Box.Text = "CDC_RX3_B6_CTL Dem_Inp_Sel2";
			this.cdcRx3B6CtlDemInpSel2Box.UseVisualStyleBackColor = true;
			this.cdcRx3B6CtlDemInpSel2Box.CheckedChanged += new System.EventHandler(this.regPage10Part5Box_CheckedChanged);
			// 
			// cdcRx3B6CtlDemInpSel1Box
			// 
			this.cdcRx3B6CtlDemInpSel1Box.AutoSize = true;
			this.cdcRx3B6CtlDemInpSel1Box.Location = new System.Drawing.Point(472, 399);
			this.cdcRx3B6CtlDemInpSel1Box.Name = "cdcRx3B6CtlDemInpSel1Box";
			this.cdcRx3B6CtlDemInpSel1Box.Size = new System.Drawing.Size(193, 17);
			this.cdcRx3B6CtlDemInpSel1Box.TabIndex = 887;
			this.cdcRx3B6CtlDemInpSel1Box.Text = "CDC_RX3_B6_CTL Dem_Inp_Sel1";
			this.cdcRx3B6CtlDemInpSel1Box.UseVisualStyleBackColor = true;
			this.cdcRx3B6CtlDemInpSel1Box.CheckedChanged += new System.EventHandler(this.regPage10Part5Box_CheckedChanged);
			// 
			// cdcRx2B6CtlHalfDbBox
			// 
			this.cdcRx2B6CtlHalfDbBox.AutoSize = true;
			this.cdcRx2B6CtlHalfDbBox.Location = new System.Drawing.Point(472, 376);
			this.cdcRx2B6CtlHalfDbBox.Name = "cdcRx2B6CtlHalfDbBox";
			this.cdcRx2B6CtlHalfDbBox.Size = new System.Drawing.Size(162, 17);
			this.cdcRx2B6CtlHalfDbBox.TabIndex = 886;
			this.cdcRx2B6CtlHalfDbBox.Text = "CDC_RX2_B6_CTL Half_Db";
			this.cdcRx2B6CtlHalfDbBox.UseVisualStyleBackColor = true;
			this.cdcRx2B6CtlHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Part5Box_CheckedChanged);
			// 
			// cdcRx2B6CtlModeBox
			// 
			this.cdcRx2B6CtlModeBox.AutoSize = true;
			this.cdcRx2B6CtlModeBox.Location = new System.Drawing.Point(472, 358);
			this.cdcRx2B6CtlModeBox.Name = "cdcRx2B6CtlModeBox";
			this.cdcRx2B6CtlModeBox.Size = new System.Drawing.Size(150, 17);
			this.cdcRx2B6CtlModeBox.TabIndex = 885;
			this.cdcRx2B6CtlModeBox.Text = "CDC_RX2_B6_CTL Mode";
			this.cdcRx2B6CtlModeBox.UseVisualStyleBackColor = true;
			this.cdcRx2B6CtlModeBox.CheckedChanged += new System.EventHandler(this.regPage10Part5Box_CheckedChanged);
			// 
			// cdcRx2B6CtlInvSelBox
			// 
			this.cdcRx2B6CtlInvSelBox.AutoSize = true;
			this.cdcRx2B6CtlInvSelBox.Location = new System.Drawing.Point(472, 335);
			this.cdcRx2B6CtlInvSelBox.Name = "cdcRx2B6CtlInvSelBox";
			this.cdcRx2B6CtlInvSelBox.Size = new System.Drawing.Size(159, 17);
			this.cdcRx2B6CtlInvSelBox.TabIndex = 883;
			this.cdcRx2B6CtlInvSelBox.Text = "CDC_RX2_B6_CTL Inv_Sel";
			this.cdcRx2B6CtlInvSelBox.UseVisualStyleBackColor = true;
			this.cdcRx2B6CtlInvSelBox.CheckedChanged += new System.EventHandler(this.regPage10Part4Box_CheckedChanged);
			// 
			// cdcRx2B6CtlDemInpSel2Box
			// 
			this.cdcRx2B6CtlDemInpSel2Box.AutoSize = true;
			this.cdcRx2B6CtlDemInpSel2Box.Location = new System.Drawing.Point(472, 312);
			this.cdcRx2B6CtlDemInpSel2Box.Name = "cdcRx2B6CtlDemInpSel2Box";
			this.cdcRx2B6CtlDemInpSel2Box.Size = new System.Drawing.Size(193, 17);
			this.cdcRx2B6CtlDemInpSel2Box.TabIndex = 881;
			this.cdcRx2B6CtlDemInpSel2Box.Text = "CDC_RX2_B6_CTL Dem_Inp_Sel2";
			this.cdcRx2B6CtlDemInpSel2Box.UseVisualStyleBackColor = true;
			this.cdcRx2B6CtlDemInpSel2Box.CheckedChanged += new System.EventHandler(this.regPage10Part4Box_CheckedChanged);
			// 
			// cdcRx2B6CtlDemInpSel1Box
			// 
			this.cdcRx2B6CtlDemInpSel1Box.AutoSize = true;
			this.cdcRx2B6CtlDemInpSel1Box.Location = new System.Drawing.Point(472, 290);
			this.cdcRx2B6CtlDemInpSel1Box.Name = "cdcRx2B6CtlDemInpSel1Box";
			this.cdcRx2B6CtlDemInpSel1Box.Size = new System.Drawing.Size(193, 17);
			this.cdcRx2B6CtlDemInpSel1Box.TabIndex = 880;
			this.cdcRx2B6CtlDemInpSel1Box.Text = "CDC_RX2_B6_CTL Dem_Inp_Sel1";
			this.cdcRx2B6CtlDemInpSel1Box.UseVisualStyleBackColor = true;
			this.cdcRx2B6CtlDemInpSel1Box.CheckedChanged += new System.EventHandler(this.regPage10Part4Box_CheckedChanged);
			// 
			// cdcTx2VolCtlCfgHalfDbBox
			// 
			this.cdcTx2VolCtlCfgHalfDbBox.AutoSize = true;
			this.cdcTx2VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(242, 375);
			this.cdcTx2VolCtlCfgHalfDbBox.Name = "cdcTx2VolCtlCfgHalfDbBox";
			this.cdcTx2VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(190, 17);
			this.cdcTx2VolCtlCfgHalfDbBox.TabIndex = 827;
			this.cdcTx2VolCtlCfgHalfDbBox.Text = "CDC_TX2_VOL_CTL_CFG HalfDb";
			this.cdcTx2VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
			this.cdcTx2VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
			// 
			// cdcTx2VolCtlCfgModeBox
			// 
			this.cdcTx2VolCtlCfgModeBox.AutoSize = true;
			this.cdcTx2VolCtlCfgModeBox.Location = new System.Drawing.Point(242, 352);
			this.cdcTx2VolCtlCfgModeBox.Name = "cdcTx2VolCtlCfgModeBox";
			this.cdcTx2VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
			this.cdcTx2VolCtlCfgModeBox.TabIndex = 826;
			this.cdcTx2VolCtlCfgModeBox.Text = "CDC_TX2_VOL_CTL_CFG Mode";
			this.cdcTx2VolCtlCfgModeBox.UseVisualStyleBackColor = true;
			this.cdcTx2VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
			// 
			// cdcTx1VolCtlCfgHalfDbBox
			// 
			this.cdcTx1VolCtlCfgHalfDbBox.AutoSize = true;
			this.cdcTx1VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(242, 329);
			this.cdcTx1VolCtlCfgHalfDbBox.Name = "cdcTx1VolCtlCfgHalfDbBox";
			this.cdcTx1VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(190, 17);
			this.cdcTx1VolCtlCfgHalfDbBox.TabIndex = 824;
			this.cdcTx1VolCtlCfgHalfDbBox.Text = "CDC_TX1_VOL_CTL_CFG HalfDb";
			this.cdcTx1VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
			this.cdcTx1VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
			// 
			// cdcTx1VolCtlCfgModeBox
			// 
			this.cdcTx1VolCtlCfgModeBox.AutoSize = true;
			this.cdcTx1VolCtlCfgModeBox.Location = new System.Drawing.Point(242, 306);
			this.cdcTx1VolCtlCfgModeBox.Name = "cdcTx1VolCtlCfgModeBox";
			this.cdcTx1VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
			this.cdcTx1VolCtlCfgModeBox.TabIndex = 823;
			this.cdcTx1VolCtlCfgModeBox.Text = "CDC_TX1_VOL_CTL_CFG Mode";
			this.cdcTx1VolCtlCfgModeBox.UseVisualStyleBackColor = true;
			this.cdcTx1VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
			// 
			// cdcAnc2B2CtlDmicX2SelBox
			// 
			this.cdcAnc2B2CtlDmicX2SelBox.AutoSize = true;
			this.cdcAnc2B2CtlDmicX2SelBox.Location = new System.Drawing.Point(242, 288);
			this.cdcAnc2B2CtlDmicX2SelBox.Name = "cdcAnc2B2CtlDmicX2SelBox";
			this.cdcAnc2B2CtlDmicX2SelBox.Size = new System.Drawing.Size(194, 17);
			this.cdcAnc2B2CtlDmicX2SelBox.TabIndex = 799;
			this.cdcAnc2B2CtlDmicX2SelBox.Text = "CDC_ANC2_B2_CTL Dmic_X2_Sel";
			this.cdcAnc2B2CtlDmicX2SelBox.UseVisualStyleBackColor = true;
			this.cdcAnc2B2CtlDmicX2SelBox.CheckedChanged += new System.EventHandler(this.regPage10Part2Box_CheckedChanged);
			// 
			// cdcAnc2B2CtlFfleEnBox
			// 
			this.cdcAnc2B2CtlFfleEnBox.AutoSize = true;
			this.cdcAnc2B2CtlFfleEnBox.Location = new System.Drawing.Point(242, 266);
			this.cdcAnc2B2CtlFfleEnBox.Name = "cdcAnc2B2CtlFfleEnBox";
			this.cdcAnc2B2CtlFfleEnBox.Size = new System.Drawing.Size(166, 17);
			this.cdcAnc2B2CtlFfleEnBox.TabIndex = 798;
			this.cdcAnc2B2CtlFfleEnBox.Text = "CDC_ANC2_B2_CTL Ffle_En";
			this.cdcAnc2B2CtlFfleEnBox.UseVisualStyleBackColor = true;
			this.cdcAnc2B2CtlFfleEnBox.CheckedChanged += new System.EventHandler(this.regPage10Part2Box_CheckedChanged);
			// 
			// cdcAnc1B2CtlDmicX2SelBox
			// 
			this.cdcAnc1B2CtlDmicX2SelBox.AutoSize = true;
			this.cdcAnc1B2CtlDmicX2SelBox.Enabled = false;
			this.cdcAnc1B2CtlDmicX2SelBox.Location = new System.Drawing.Point(242, 242);
			this.cdcAnc1B2CtlDmicX2SelBox.Name = "cdcAnc1B2CtlDmicX2SelBox";
			this.cdcAnc1B2CtlDmicX2SelBox.Size = new System.Drawing.Size(194, 17);
			this.cdcAnc1B2CtlDmicX2SelBox.TabIndex = 797;
			this.cdcAnc1B2CtlDmicX2SelBox.Text = "CDC_ANC1_B2_CTL Dmic_X2_Sel";
			this.cdcAnc1B2CtlDmicX2SelBox.UseVisualStyleBackColor = true;
			this.cdcAnc1B2CtlDmicX2SelBox.CheckedChanged += new System.EventHandler(this.regPage10Part2Box_CheckedChanged);
			// 
			// cdcAnc1B2CtlFfleEnBox
			// 
			this.cdcAnc1B2CtlFfleEnBox.AutoSize = true;
			this.cdcAnc1B2CtlFfleEnBox.Location = new System.Drawing.Point(242, 219);
			this.cdcAnc1B2CtlFfleEnBox.Name = "cdcAnc1B2CtlFfleEnBox";
			this.cdcAnc1B2CtlFfleEnBox.Size = new System.Drawing.Size(166, 17);
			this.cdcAnc1B2CtlFfleEnBox.TabIndex = 796;
			this.cdcAnc1B2CtlFfleEnBox.Text = "CDC_ANC1_B2_CTL Ffle_En";
			this.cdcAnc1B2CtlFfleEnBox.UseVisualStyleBackColor = true;
			this.cdcAnc1B2CtlFfleEnBox.CheckedChanged += new System.EventHandler(this.regPage10Part2Box_CheckedChanged);
			// 
			// cdcAnc2DcfltCtlShiftCombo
			// 
			this.cdcAnc2DcfltCtlShiftCombo.FormattingEnabled = true;
			this.cdcAnc2DcfltCtlShiftCombo.Items.AddRange(new object[] {
            "SHIFT_0",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_5",
            "SHIFT_6",
            "SHIFT_7"});
			this.cdcAnc2DcfltCtlShiftCombo.Location = new System.Drawing.Point(242, 192);
			this.cdcAnc2DcfltCtlShiftCombo.Name = "cdcAnc2DcfltCtlShiftCombo";
			this.cdcAnc2DcfltCtlShiftCombo.Size = new System.Drawing.Size(215, 21);
			this.cdcAnc2DcfltCtlShiftCombo.TabIndex = 795;
			this.cdcAnc2DcfltCtlShiftCombo.SelectedIndexChanged += new System.EventHandler(this.regPage10Part1Combo_SelectedIndexChanged);
			// 
			// cdcAnc1DcfltCtlShiftCombo
			// 
			this.cdcAnc1DcfltCtlShiftCombo.FormattingEnabled = true;
			this.cdcAnc1DcfltCtlShiftCombo.Items.AddRange(new object[] {
            "SHIFT_0",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_5",
            "SHIFT_6",
            "SHIFT_7"});
			this.cdcAnc1DcfltCtlShiftCombo.Location = new System.Drawing.Point(242, 165);
			this.cdcAnc1DcfltCtlShiftCombo.Name = "cdcAnc1DcfltCtlShiftCombo";
			this.cdcAnc1DcfltCtlShiftCombo.Size = new System.Drawing.Size(215, 21);
			this.cdcAnc1DcfltCtlShiftCombo.TabIndex = 794;
			this.cdcAnc1DcfltCtlShiftCombo.SelectedIndexChanged += new System.EventHandler(this.regPage10Part1Combo_SelectedIndexChanged);
			// 
			// cdcAnc2SmlpfCtlShiftCombo
			// 
			this.cdcAnc2SmlpfCtlShiftCombo.FormattingEnabled = true;
			this.cdcAnc2SmlpfCtlShiftCombo.Items.AddRange(new object[] {
            "SHIFT_0",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_5",
            "SHIFT_6",
            "SHIFT_7"});
			this.cdcAnc2SmlpfCtlShiftCombo.Location = new System.Drawing.Point(242, 138);
			this.cdcAnc2SmlpfCtlShiftCombo.Name = "cdcAnc2SmlpfCtlShiftCombo";
			this.cdcAnc2SmlpfCtlShiftCombo.Size = new System.Drawing.Size(215, 21);
			this.cdcAnc2SmlpfCtlShiftCombo.TabIndex = 793;
			this.cdcAnc2SmlpfCtlShiftCombo.SelectedIndexChanged += new System.EventHandler(this.regPage10Part1Combo_SelectedIndexChanged);
			// 
			// cdcAnc1SmlpfCtlShiftCombo
			// 
			this.cdcAnc1SmlpfCtlShiftCombo.FormattingEnabled = true;
			this.cdcAnc1SmlpfCtlShiftCombo.Items.AddRange(new object[] {
            "SHIFT_0",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_5",
            "SHIFT_6",
            "SHIFT_7"});
			this.cdcAnc1SmlpfCtlShiftCombo.Location = new System.Drawing.Point(242, 111);
			this.cdcAnc1SmlpfCtlShiftCombo.Name = "cdcAnc1SmlpfCtlShiftCombo";
			this.cdcAnc1SmlpfCtlShiftCombo.Size = new System.Drawing.Size(215, 21);
			this.cdcAnc1SmlpfCtlShiftCombo.TabIndex = 792;
			this.cdcAnc1SmlpfCtlShiftCombo.SelectedIndexChanged += new System.EventHandler(this.regPage10Part1Combo_SelectedIndexChanged);
			// 
			// cdcAnc2LpfB1CtlLpffS1Combo
			// 
			this.cdcAnc2LpfB1CtlLpffS1Combo.FormattingEnabled = true;
			this.cdcAnc2LpfB1CtlLpffS1Combo.Items.AddRange(new object[] {
            "SHIFT_0",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_5",
            "SHIFT_6",
            "SHIFT_7",
            "SHIFT_8",
            "SHIFT_9",
            "SHIFT_10",
            "SHIFT_11",
            "SHIFT_12"});
			this.cdcAnc2LpfB1CtlLpffS1Combo.Location = new System.Drawing.Point(242, 84);
			this.cdcAnc2LpfB1CtlLpffS1Combo.Name = "cdcAnc2LpfB1CtlLpffS1Combo";
			this.cdcAnc2LpfB1CtlLpffS1Combo.Size = new System.Drawing.Size(215, 21);
			this.cdcAnc2LpfB1CtlLpffS1Combo.TabIndex = 788;
			this.cdcAnc2LpfB1CtlLpffS1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage10Part1Combo_SelectedIndexChanged);
			// 
			// cdcAnc2LpfB1CtlLpffS2Combo
			// 
			this.cdcAnc2LpfB1CtlLpffS2Combo.FormattingEnabled = true;
			this.cdcAnc2LpfB1CtlLpffS2Combo.Items.AddRange(new object[] {
            "SHIFT_0",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_5",
            "SHIFT_6",
            "SHIFT_7",
            "SHIFT_8",
            "SHIFT_9",
            "SHIFT_10",
            "SHIFT_11",
            "SHIFT_12"});
			this.cdcAnc2LpfB1CtlLpffS2Combo.Location = new System.Drawing.Point(242, 58);
			this.cdcAnc2LpfB1CtlLpffS2Combo.Name = "cdcAnc2LpfB1CtlLpffS2Combo";
			this.cdcAnc2LpfB1CtlLpffS2Combo.Size = new System.Drawing.Size(215, 21);
			this.cdcAnc2LpfB1CtlLpffS2Combo.TabIndex = 787;
			this.cdcAnc2LpfB1CtlLpffS2Combo.SelectedIndexChanged += new System.EventHandler(this.regPage10Part1Combo_SelectedIndexChanged);
			// 
			// cdcAnc2B1CtlFfgainEnBox
			// 
			this.cdcAnc2B1CtlFfgainEnBox.AutoSize = true;
			this.cdcAnc2B1CtlFfgainEnBox.Location = new System.Drawing.Point(6, 188);
			this.cdcAnc2B1CtlFfgainEnBox.Name = "cdcAnc2B1CtlFfgainEnBox";
			this.cdcAnc2B1CtlFfgainEnBox.Size = new System.Drawing.Size(178, 17);
			this.cdcAnc2B1CtlFfgainEnBox.TabIndex = 780;
			this.cdcAnc2B1CtlFfgainEnBox.Text = "CDC_ANC2_B1_CTL Ffgain_En";
			this.cdcAnc2B1CtlFfgainEnBox.UseVisualStyleBackColor = true;
			this.cdcAnc2B1CtlFfgainEnBox.CheckedChanged += new System.EventHandler(this.regPage10Part1Box_CheckedChanged);
			// 
			// cdcAnc1B1CtlFfgainEnBox
			// 
			this.cdcAnc1B1CtlFfgainEnBox.AutoSize = true;
			this.cdcAnc1B1CtlFfgainEnBox.Location = new System.Drawing.Point(6, 6);
			this.cdcAnc1B1CtlFfgainEnBox.Name = "cdcAnc1B1CtlFfgainEnBox";
			this.cdcAnc1B1CtlFfgainEnBox.Size = new System.Drawing.Size(178, 17);
			this.cdcAnc1B1CtlFfgainEnBox.TabIndex = 779;
			this.cdcAnc1B1CtlFfgainEnBox.Text = "CDC_ANC1_B1_CTL Ffgain_En";
			this.cdcAnc1B1CtlFfgainEnBox.UseVisualStyleBackColor = true;
			this.cdcAnc1B1CtlFfgainEnBox.CheckedChanged += new System.EventHandler(this.regPage10Part1Box_CheckedChanged);
			// 
			// cdcAnc1LpfB1CtlLpffS1Combo
			// 
			this.cdcAnc1LpfB1CtlLpffS1Combo.FormattingEnabled = true;
			this.cdcAnc1LpfB1CtlLpffS1Combo.Items.AddRange(new object[] {
            "SHIFT_0",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_5",
            "SHIFT_6",
            "SHIFT_7",
            "SHIFT_8",
            "SHIFT_9",
            "SHIFT_10",
            "SHIFT_11",
            "SHIFT_12"});
			this.cdcAnc1LpfB1CtlLpffS1Combo.Location = new System.Drawing.Point(242, 30);
			this.cdcAnc1LpfB1CtlLpffS1Combo.Name = "cdcAnc1LpfB1CtlLpffS1Combo";
			this.cdcAnc1LpfB1CtlLpffS1Combo.Size = new System.Drawing.Size(215, 21);
			this.cdcAnc1LpfB1CtlLpffS1Combo.TabIndex = 777;
			this.cdcAnc1LpfB1CtlLpffS1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage10Part1Combo_SelectedIndexChanged);
			// 
			// cdcAnc1LpfB1CtlLpffS2Combo
			// 
			this.cdcAnc1LpfB1CtlLpffS2Combo.FormattingEnabled = true;
			this.cdcAnc1LpfB1CtlLpffS2Combo.Items.AddRange(new object[] {
            "SHIFT_0",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_5",
            "SHIFT_6",
            "SHIFT_7",
            "SHIFT_8",
            "SHIFT_9",
            "SHIFT_10",
            "SHIFT_11",
            "SHIFT_12",
            ""});
			this.cdcAnc1LpfB1CtlLpffS2Combo.Location = new System.Drawing.Point(242, 4);
			this.cdcAnc1LpfB1CtlLpffS2Combo.Name = "cdcAnc1LpfB1CtlLpffS2Combo";
			this.cdcAnc1LpfB1CtlLpffS2Combo.Size = new System.Drawing.Size(215, 21);
			this.cdcAnc1LpfB1CtlLpffS2Combo.TabIndex = 776;
			this.cdcAnc1LpfB1CtlLpffS2Combo.SelectedIndexChanged += new System.EventHandler(this.regPage10Part1Combo_SelectedIndexChanged);
			// 
			// cdcAnc2ShiftFbLpfShiftCombo
			// 
			this.cdcAnc2ShiftFbLpfShiftCombo.FormattingEnabled = true;
			this.cdcAnc2ShiftFbLpfShiftCombo.Items.AddRange(new object[] {
            "SHIFT_NEG_4",
            "SHIFT_NEG_3",
            "SHIFT_NEG_2",
            "SHIFT_NEG_1",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_6"});
			this.cdcAnc2ShiftFbLpfShiftCombo.Location = new System.Drawing.Point(6, 444);
			this.cdcAnc2ShiftFbLpfShiftCombo.Name = "cdcAnc2ShiftFbLpfShiftCombo";
			this.cdcAnc2ShiftFbLpfShiftCombo.Size = new System.Drawing.Size(215, 21);
			this.cdcAnc2ShiftFbLpfShiftCombo.TabIndex = 775;
			this.cdcAnc2ShiftFbLpfShiftCombo.SelectedIndexChanged += new System.EventHandler(this.regPage10Part1Combo_SelectedIndexChanged);
			// 
			// cdcAnc2ShiftFfLpfShiftCombo
			// 
			this.cdcAnc2ShiftFfLpfShiftCombo.FormattingEnabled = true;
			this.cdcAnc2ShiftFfLpfShiftCombo.Items.AddRange(new object[] {
            "SHIFT_NEG_4",
            "SHIFT_NEG_3",
            "SHIFT_NEG_2",
            "SHIFT_NEG_1",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_6"});
			this.cdcAnc2ShiftFfLpfShiftCombo.Location = new System.Drawing.Point(6, 418);
			this.cdcAnc2ShiftFfLpfShiftCombo.Name = "cdcAnc2ShiftFfLpfShiftCombo";
			this.cdcAnc2ShiftFfLpfShiftCombo.Size = new System.Drawing.Size(215, 21);
			this.cdcAnc2ShiftFfLpfShiftCombo.TabIndex = 774;
			this.cdcAnc2ShiftFfLpfShiftCombo.SelectedIndexChanged += new System.EventHandler(this.regPage10Part1Combo_SelectedIndexChanged);
			// 
			// cdcAnc1ShiftFbLpfShiftCombo
			// 
			this.cdcAnc1ShiftFbLpfShiftCombo.FormattingEnabled = true;
			this.cdcAnc1ShiftFbLpfShiftCombo.Items.AddRange(new object[] {
            "SHIFT_NEG_4",
            "SHIFT_NEG_3",
            "SHIFT_NEG_2",
            "SHIFT_NEG_1",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_6"});
			this.cdcAnc1ShiftFbLpfShiftCombo.Location = new System.Drawing.Point(6, 391);
			this.cdcAnc1ShiftFbLpfShiftCombo.Name = "cdcAnc1ShiftFbLpfShiftCombo";
			this.cdcAnc1ShiftFbLpfShiftCombo.Size = new System.Drawing.Size(215, 21);
			this.cdcAnc1ShiftFbLpfShiftCombo.TabIndex = 773;
			this.cdcAnc1ShiftFbLpfShiftCombo.SelectedIndexChanged += new System.EventHandler(this.regPage10Part1Combo_SelectedIndexChanged);
			// 
			// cdcAnc1ShiftFfLpfShiftCombo
			// 
			this.cdcAnc1ShiftFfLpfShiftCombo.FormattingEnabled = true;
			this.cdcAnc1ShiftFfLpfShiftCombo.Items.AddRange(new object[] {
            "SHIFT_NEG_4",
            "SHIFT_NEG_3",
            "SHIFT_NEG_2",
            "SHIFT_NEG_1",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_6"});
			this.cdcAnc1ShiftFfLpfShiftCombo.Location = new System.Drawing.Point(6, 364);
			this.cdcAnc1ShiftFfLpfShiftCombo.Name = "cdcAnc1ShiftFfLpfShiftCombo";
			this.cdcAnc1ShiftFfLpfShiftCombo.Size = new System.Drawing.Size(215, 21);
			this.cdcAnc1ShiftFfLpfShiftCombo.TabIndex = 772;
			this.cdcAnc1ShiftFfLpfShiftCombo.SelectedIndexChanged += new System.EventHandler(this.regPage10Part1Combo_SelectedIndexChanged);
			// 
			// cdcAnc2IirB1CtlCoefAdaptiveBox
			// 
			this.cdcAnc2IirB1CtlCoefAdaptiveBox.AutoSize = true;
			this.cdcAnc2IirB1CtlCoefAdaptiveBox.Location = new System.Drawing.Point(6, 530);
			this.cdcAnc2IirB1CtlCoefAdaptiveBox.Name = "cdcAnc2IirB1CtlCoefAdaptiveBox";
			this.cdcAnc2IirB1CtlCoefAdaptiveBox.Size = new System.Drawing.Size(214, 17);
			this.cdcAnc2IirB1CtlCoefAdaptiveBox.TabIndex = 771;
			this.cdcAnc2IirB1CtlCoefAdaptiveBox.Text = "CDC_ANC2_FILT2_B1_CTL CoefAdapt";
			this.cdcAnc2IirB1CtlCoefAdaptiveBox.UseVisualStyleBackColor = true;
			this.cdcAnc2IirB1CtlCoefAdaptiveBox.CheckedChanged += new System.EventHandler(this.regPage10Part2Box_CheckedChanged);
			// 
			// cdcAnc2IirB1CtlCoefEnBox
			// 
			this.cdcAnc2IirB1CtlCoefEnBox.AutoSize = true;
			this.cdcAnc2IirB1CtlCoefEnBox.Location = new System.Drawing.Point(6, 507);
			this.cdcAnc2IirB1CtlCoefEnBox.Name = "cdcAnc2IirB1CtlCoefEnBox";
			this.cdcAnc2IirB1CtlCoefEnBox.Size = new System.Drawing.Size(199, 17);
			this.cdcAnc2IirB1CtlCoefEnBox.TabIndex = 770;
			this.cdcAnc2IirB1CtlCoefEnBox.Text = "CDC_ANC2_FILT1_B1_CTL CoefEn";
			this.cdcAnc2IirB1CtlCoefEnBox.UseVisualStyleBackColor = true;
			this.cdcAnc2IirB1CtlCoefEnBox.CheckedChanged += new System.EventHandler(this.regPage10Part2Box_CheckedChanged);
			// 
			// cdcAnc1IirB1CtlCoefAdaptiveBox
			// 
			this.cdcAnc1IirB1CtlCoefAdaptiveBox.AutoSize = true;
			this.cdcAnc1IirB1CtlCoefAdaptiveBox.Location = new System.Drawing.Point(6, 491);
			this.cdcAnc1IirB1CtlCoefAdaptiveBox.Name = "cdcAnc1IirB1CtlCoefAdaptiveBox";
			this.cdcAnc1IirB1CtlCoefAdaptiveBox.Size = new System.Drawing.Size(214, 17);
			this.cdcAnc1IirB1CtlCoefAdaptiveBox.TabIndex = 769;
			this.cdcAnc1IirB1CtlCoefAdaptiveBox.Text = "CDC_ANC1_FILT1_B1_CTL CoefAdapt";
			this.cdcAnc1IirB1CtlCoefAdaptiveBox.UseVisualStyleBackColor = true;
			this.cdcAnc1IirB1CtlCoefAdaptiveBox.CheckedChanged += new System.EventHandler(this.regPage10Part2Box_CheckedChanged);
			// 
			// cdcAnc1IirB1CtlCoefEnBox
			// 
			this.cdcAnc1IirB1CtlCoefEnBox.AutoSize = true;
			this.cdcAnc1IirB1CtlCoefEnBox.Location = new System.Drawing.Point(6, 471);
			this.cdcAnc1IirB1CtlCoefEnBox.Name = "cdcAnc1IirB1CtlCoefEnBox";
			this.cdcAnc1IirB1CtlCoefEnBox.Size = new System.Drawing.Size(199, 17);
			this.cdcAnc1IirB1CtlCoefEnBox.TabIndex = 768;
			this.cdcAnc1IirB1CtlCoefEnBox.Text = "CDC_ANC1_FILT1_B1_CTL CoefEn";
			this.cdcAnc1IirB1CtlCoefEnBox.UseVisualStyleBackColor = true;
			this.cdcAnc1IirB1CtlCoefEnBox.CheckedChanged += new System.EventHandler(this.regPage10Part2Box_CheckedChanged);
			// 
			// cdcAnc2B1CtlDcfltEnBox
			// 
			this.cdcAnc2B1CtlDcfltEnBox.AutoSize = true;
			this.cdcAnc2B1CtlDcfltEnBox.Location = new System.Drawing.Point(6, 233);
			this.cdcAnc2B1CtlDcfltEnBox.Name = "cdcAnc2B1CtlDcfltEnBox";
			this.cdcAnc2B1CtlDcfltEnBox.Size = new System.Drawing.Size(171, 17);
			this.cdcAnc2B1CtlDcfltEnBox.TabIndex = 767;
			this.cdcAnc2B1CtlDcfltEnBox.Text = "CDC_ANC2_B1_CTL Dcflt_En";
			this.cdcAnc2B1CtlDcfltEnBox.UseVisualStyleBackColor = true;
			this.cdcAnc2B1CtlDcfltEnBox.CheckedChanged += new System.EventHandler(this.regPage10Part1Box_CheckedChanged);
			// 
			// cdcAnc2B1CtlFfOutEnBox
			// 
			this.cdcAnc2B1CtlFfOutEnBox.AutoSize = true;
			this.cdcAnc2B1CtlFfOutEnBox.Location = new System.Drawing.Point(6, 344);
			this.cdcAnc2B1CtlFfOutEnBox.Name = "cdcAnc2B1CtlFfOutEnBox";
			this.cdcAnc2B1CtlFfOutEnBox.Size = new System.Drawing.Size(184, 17);
			this.cdcAnc2B1CtlFfOutEnBox.TabIndex = 766;
			this.cdcAnc2B1CtlFfOutEnBox.Text = "CDC_ANC2_B1_CTL FF_Out_En";
			this.cdcAnc2B1CtlFfOutEnBox.UseVisualStyleBackColor = true;
			this.cdcAnc2B1CtlFfOutEnBox.CheckedChanged += new System.EventHandler(this.regPage10Part1Box_CheckedChanged);
			// 
			// cdcAnc2B1CtlAdcDmicSelBox
			// 
			this.cdcAnc2B1CtlAdcDmicSelBox.AutoSize = true;
			this.cdcAnc2B1CtlAdcDmicSelBox.Location = new System.Drawing.Point(6, 321);
			this.cdcAnc2B1CtlAdcDmicSelBox.Name = "cdcAnc2B1CtlAdcDmicSelBox";
			this.cdcAnc2B1CtlAdcDmicSelBox.Size = new System.Drawing.Size(201, 17);
			this.cdcAnc2B1CtlAdcDmicSelBox.TabIndex = 765;
			this.cdcAnc2B1CtlAdcDmicSelBox.Text = "CDC_ANC2_B1_CTL Adc_DMic_Sel";
			this.cdcAnc2B1CtlAdcDmicSelBox.UseVisualStyleBackColor = true;
			this.cdcAnc2B1CtlAdcDmicSelBox.CheckedChanged += new System.EventHandler(this.regPage10Part1Box_CheckedChanged);
			// 
			// cdcAnc2B1CtlLrEnBox
			// 
			this.cdcAnc2B1CtlLrEnBox.AutoSize = true;
			this.cdcAnc2B1CtlLrEnBox.Location = new System.Drawing.Point(6, 298);
			this.cdcAnc2B1CtlLrEnBox.Name = "cdcAnc2B1CtlLrEnBox";
			this.cdcAnc2B1CtlLrEnBox.Size = new System.Drawing.Size(163, 17);
			this.cdcAnc2B1CtlLrEnBox.TabIndex = 764;
			this.cdcAnc2B1CtlLrEnBox.Text = "CDC_ANC2_B1_CTL LR_En";
			this.cdcAnc2B1CtlLrEnBox.UseVisualStyleBackColor = true;
			this.cdcAnc2B1CtlLrEnBox.CheckedChanged += new System.EventHandler(this.regPage10Part1Box_CheckedChanged);
			// 
			// cdcAnc2B1CtlHybridEnBox
			// 
			this.cdcAnc2B1CtlHybridEnBox.AutoSize = true;
			this.cdcAnc2B1CtlHybridEnBox.Location = new System.Drawing.Point(6, 276);
			this.cdcAnc2B1CtlHybridEnBox.Name = "cdcAnc2B1CtlHybridEnBox";
			this.cdcAnc2B1CtlHybridEnBox.Size = new System.Drawing.Size(179, 17);
			this.cdcAnc2B1CtlHybridEnBox.TabIndex = 763;
			this.cdcAnc2B1CtlHybridEnBox.Text = "CDC_ANC2_B1_CTL Hybrid_En";
			this.cdcAnc2B1CtlHybridEnBox.UseVisualStyleBackColor = true;
			this.cdcAnc2B1CtlHybridEnBox.CheckedChanged += new System.EventHandler(this.regPage10Part1Box_CheckedChanged);
			// 
			// cdcAnc2B1CtlSmlpfEnBox
			// 
			this.cdcAnc2B1CtlSmlpfEnBox.AutoSize = true;
			this.cdcAnc2B1CtlSmlpfEnBox.Location = new System.Drawing.Point(6, 211);
			this.cdcAnc2B1CtlSmlpfEnBox.Name = "cdcAnc2B1CtlSmlpfEnBox";
			this.cdcAnc2B1CtlSmlpfEnBox.Size = new System.Drawing.Size(175, 17);
			this.cdcAnc2B1CtlSmlpfEnBox.TabIndex = 762;
			this.cdcAnc2B1CtlSmlpfEnBox.Text = "CDC_ANC2_B1_CTL Smlpf_En";
			this.cdcAnc2B1CtlSmlpfEnBox.UseVisualStyleBackColor = true;
			this.cdcAnc2B1CtlSmlpfEnBox.CheckedChanged += new System.EventHandler(this.regPage10Part1Box_CheckedChanged);
			// 
			// cdcAnc2B1CtlFfInEnBox
			// 
			this.cdcAnc2B1CtlFfInEnBox.AutoSize = true;
			this.cdcAnc2B1CtlFfInEnBox.Location = new System.Drawing.Point(6, 252);
			this.cdcAnc2B1CtlFfInEnBox.Name = "cdcAnc2B1CtlFfInEnBox";
			this.cdcAnc2B1CtlFfInEnBox.Size = new System.Drawing.Size(176, 17);
			this.cdcAnc2B1CtlFfInEnBox.TabIndex = 761;
			this.cdcAnc2B1CtlFfInEnBox.Text = "CDC_ANC2_B1_CTL FF_In_En";
			this.cdcAnc2B1CtlFfInEnBox.UseVisualStyleBackColor = true;
			this.cdcAnc2B1CtlFfInEnBox.CheckedChanged += new System.EventHandler(this.regPage10Part1Box_CheckedChanged);
			// 
			// cdcAnc1B1CtlDcfltEnBox
			// 
			this.cdcAnc1B1CtlDcfltEnBox.AutoSize = true;
			this.cdcAnc1B1CtlDcfltEnBox.Location = new System.Drawing.Point(6, 51);
			this.cdcAnc1B1CtlDcfltEnBox.Name = "cdcAnc1B1CtlDcfltEnBox";
			this.cdcAnc1B1CtlDcfltEnBox.Size = new System.Drawing.Size(171, 17);
			this.cdcAnc1B1CtlDcfltEnBox.TabIndex = 760;
			this.cdcAnc1B1CtlDcfltEnBox.Text = "CDC_ANC1_B1_CTL Dcflt_En";
			this.cdcAnc1B1CtlDcfltEnBox.UseVisualStyleBackColor = true;
			this.cdcAnc1B1CtlDcfltEnBox.CheckedChanged += new System.EventHandler(this.regPage10Part1Box_CheckedChanged);
			// 
			// cdcAnc1B1CtlFfOutEnBox
			// 
			this.cdcAnc1B1CtlFfOutEnBox.AutoSize = true;
			this.cdcAnc1B1CtlFfOutEnBox.Location = new System.Drawing.Point(6, 165);
			this.cdcAnc1B1CtlFfOutEnBox.Name = "cdcAnc1B1CtlFfOutEnBox";
			this.cdcAnc1B1CtlFfOutEnBox.Size = new System.Drawing.Size(184, 17);
			this.cdcAnc1B1CtlFfOutEnBox.TabIndex = 759;
			this.cdcAnc1B1CtlFfOutEnBox.Text = "CDC_ANC1_B1_CTL FF_Out_En";
			this.cdcAnc1B1CtlFfOutEnBox.UseVisualStyleBackColor = true;
			this.cdcAnc1B1CtlFfOutEnBox.CheckedChanged += new System.EventHandler(this.regPage10Part1Box_CheckedChanged);
			// 
			// cdcAnc1B1CtlAdcDmicSelBox
			// 
			this.cdcAnc1B1CtlAdcDmicSelBox.AutoSize = true;
			this.cdcAnc1B1CtlAdcDmicSelBox.Location = new System.Drawing.Point(6, 142);
			this.cdcAnc1B1CtlAdcDmicSelBox.Name = "cdcAnc1B1CtlAdcDmicSelBox";
			this.cdcAnc1B1CtlAdcDmicSelBox.Size = new System.Drawing.Size(201, 17);
			this.cdcAnc1B1CtlAdcDmicSelBox.TabIndex = 758;
			this.cdcAnc1B1CtlAdcDmicSelBox.Text = "CDC_ANC1_B1_CTL Adc_DMic_Sel";
			this.cdcAnc1B1CtlAdcDmicSelBox.UseVisualStyleBackColor = true;
			this.cdcAnc1B1CtlAdcDmicSelBox.CheckedChanged += new System.EventHandler(this.regPage10Part1Box_CheckedChanged);
			// 
			// cdcAnc1B1CtlLrEnBox
			// 
			this.cdcAnc1B1CtlLrEnBox.AutoSize = true;
			this.cdcAnc1B1CtlLrEnBox.Location = new System.Drawing.Point(6, 119);
			this.cdcAnc1B1CtlLrEnBox.Name = "cdcAnc1B1CtlLrEnBox";
			this.cdcAnc1B1CtlLrEnBox.Size = new System.Drawing.Size(163, 17);
			this.cdcAnc1B1CtlLrEnBox.TabIndex = 757;
			this.cdcAnc1B1CtlLrEnBox.Text = "CDC_ANC1_B1_CTL LR_En";
			this.cdcAnc1B1CtlLrEnBox.UseVisualStyleBackColor = true;
			this.cdcAnc1B1CtlLrEnBox.CheckedChanged += new System.EventHandler(this.regPage10Part1Box_CheckedChanged);
			// 
			// cdcAnc1B1CtlHybridEnBox
			// 
			this.cdcAnc1B1CtlHybridEnBox.AutoSize = true;
			this.cdcAnc1B1CtlHybridEnBox.Location = new System.Drawing.Point(6, 95);
			this.cdcAnc1B1CtlHybridEnBox.Name = "cdcAnc1B1CtlHybridEnBox";
			this.cdcAnc1B1CtlHybridEnBox.Size = new System.Drawing.Size(179, 17);
			this.cdcAnc1B1CtlHybridEnBox.TabIndex = 756;
			this.cdcAnc1B1CtlHybridEnBox.Text = "CDC_ANC1_B1_CTL Hybrid_En";
		}
	}
}
