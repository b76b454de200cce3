/*
 * Lays out register-page checkboxes and combo boxes, hooks their change events to per-part
 * handlers, and fills the Reg Page 11 tab.
 */
#region

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace CYMENIA
{
    public partial class TaikoSettingsUI : UserControl
    {
        private void InitializeComponentPart13()
        {
            // 
            // cdcAnc1B1CtlHybridEnBox
            // 
            this.cdcAnc1B1CtlHybridEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc1B1CtlHybridEnBox.CheckedChanged += new System.EventHandler(this.regPage10Part1Box_CheckedChanged);
            // 
            // cdcAnc1B1CtlSmlpfEnBox
            // 
            this.cdcAnc1B1CtlSmlpfEnBox.AutoSize = true;
            this.cdcAnc1B1CtlSmlpfEnBox.Location = new System.Drawing.Point(6, 29);
            this.cdcAnc1B1CtlSmlpfEnBox.Name = "cdcAnc1B1CtlSmlpfEnBox";
            this.cdcAnc1B1CtlSmlpfEnBox.Size = new System.Drawing.Size(175, 17);
            this.cdcAnc1B1CtlSmlpfEnBox.TabIndex = 755;
            this.cdcAnc1B1CtlSmlpfEnBox.Text = "CDC_ANC1_B1_CTL Smlpf_En";
            this.cdcAnc1B1CtlSmlpfEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc1B1CtlSmlpfEnBox.CheckedChanged += new System.EventHandler(this.regPage10Part1Box_CheckedChanged);
            // 
            // cdcAnc1B1CtlFfInEnBox
            // 
            this.cdcAnc1B1CtlFfInEnBox.AutoSize = true;
            this.cdcAnc1B1CtlFfInEnBox.Location = new System.Drawing.Point(6, 75);
            this.cdcAnc1B1CtlFfInEnBox.Name = "cdcAnc1B1CtlFfInEnBox";
            this.cdcAnc1B1CtlFfInEnBox.Size = new System.Drawing.Size(176, 17);
            this.cdcAnc1B1CtlFfInEnBox.TabIndex = 754;
            this.cdcAnc1B1CtlFfInEnBox.Text = "CDC_ANC1_B1_CTL FF_In_En";
            this.cdcAnc1B1CtlFfInEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc1B1CtlFfInEnBox.CheckedChanged += new System.EventHandler(this.regPage10Part1Box_CheckedChanged);
            // 
            // cdcRx7B6CtlHalfDbBox
            // 
            this.cdcRx7B6CtlHalfDbBox.AutoSize = true;
            this.cdcRx7B6CtlHalfDbBox.Location = new System.Drawing.Point(671, 295);
            this.cdcRx7B6CtlHalfDbBox.Name = "cdcRx7B6CtlHalfDbBox";
            this.cdcRx7B6CtlHalfDbBox.Size = new System.Drawing.Size(162, 17);
            this.cdcRx7B6CtlHalfDbBox.TabIndex = 725;
            this.cdcRx7B6CtlHalfDbBox.Text = "CDC_RX7_B6_CTL Half_Db";
            this.cdcRx7B6CtlHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcRx7B6CtlHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Part6Box_CheckedChanged);
            // 
            // cdcRx7B6CtlModeBox
            // 
            this.cdcRx7B6CtlModeBox.AutoSize = true;
            this.cdcRx7B6CtlModeBox.Location = new System.Drawing.Point(671, 274);
            this.cdcRx7B6CtlModeBox.Name = "cdcRx7B6CtlModeBox";
            this.cdcRx7B6CtlModeBox.Size = new System.Drawing.Size(150, 17);
            this.cdcRx7B6CtlModeBox.TabIndex = 724;
            this.cdcRx7B6CtlModeBox.Text = "CDC_RX7_B6_CTL Mode";
            this.cdcRx7B6CtlModeBox.UseVisualStyleBackColor = true;
            this.cdcRx7B6CtlModeBox.CheckedChanged += new System.EventHandler(this.regPage10Part6Box_CheckedChanged);
            // 
            // cdcRx7B6CtlInvSelBox
            // 
            this.cdcRx7B6CtlInvSelBox.AutoSize = true;
            this.cdcRx7B6CtlInvSelBox.Location = new System.Drawing.Point(671, 251);
            this.cdcRx7B6CtlInvSelBox.Name = "cdcRx7B6CtlInvSelBox";
            this.cdcRx7B6CtlInvSelBox.Size = new System.Drawing.Size(159, 17);
            this.cdcRx7B6CtlInvSelBox.TabIndex = 722;
            this.cdcRx7B6CtlInvSelBox.Text = "CDC_RX7_B6_CTL Inv_Sel";
            this.cdcRx7B6CtlInvSelBox.UseVisualStyleBackColor = true;
            this.cdcRx7B6CtlInvSelBox.CheckedChanged += new System.EventHandler(this.regPage10Part6Box_CheckedChanged);
            // 
            // cdcRx7B6CtlDemInpSel2Box
            // 
            this.cdcRx7B6CtlDemInpSel2Box.AutoSize = true;
            this.cdcRx7B6CtlDemInpSel2Box.Location = new System.Drawing.Point(671, 228);
            this.cdcRx7B6CtlDemInpSel2Box.Name = "cdcRx7B6CtlDemInpSel2Box";
            this.cdcRx7B6CtlDemInpSel2Box.Size = new System.Drawing.Size(193, 17);
            this.cdcRx7B6CtlDemInpSel2Box.TabIndex = 720;
            this.cdcRx7B6CtlDemInpSel2Box.Text = "CDC_RX7_B6_CTL Dem_Inp_Sel2";
            this.cdcRx7B6CtlDemInpSel2Box.UseVisualStyleBackColor = true;
            this.cdcRx7B6CtlDemInpSel2Box.CheckedChanged += new System.EventHandler(this.regPage10Part6Box_CheckedChanged);
            // 
            // cdcRx7B6CtlDemInpSel1Box
            // 
            this.cdcRx7B6CtlDemInpSel1Box.AutoSize = true;
            this.cdcRx7B6CtlDemInpSel1Box.Location = new System.Drawing.Point(671, 205);
            this.cdcRx7B6CtlDemInpSel1Box.Name = "cdcRx7B6CtlDemInpSel1Box";
            this.cdcRx7B6CtlDemInpSel1Box.Size = new System.Drawing.Size(193, 17);
            this.cdcRx7B6CtlDemInpSel1Box.TabIndex = 719;
            this.cdcRx7B6CtlDemInpSel1Box.Text = "CDC_RX7_B6_CTL Dem_Inp_Sel1";
            this.cdcRx7B6CtlDemInpSel1Box.UseVisualStyleBackColor = true;
            this.cdcRx7B6CtlDemInpSel1Box.CheckedChanged += new System.EventHandler(this.regPage10Part6Box_CheckedChanged);
            // 
            // cdcRx6B6CtlHalfDbBox
            // 
            this.cdcRx6B6CtlHalfDbBox.AutoSize = true;
            this.cdcRx6B6CtlHalfDbBox.Location = new System.Drawing.Point(671, 182);
            this.cdcRx6B6CtlHalfDbBox.Name = "cdcRx6B6CtlHalfDbBox";
            this.cdcRx6B6CtlHalfDbBox.Size = new System.Drawing.Size(162, 17);
            this.cdcRx6B6CtlHalfDbBox.TabIndex = 718;
            this.cdcRx6B6CtlHalfDbBox.Text = "CDC_RX6_B6_CTL Half_Db";
            this.cdcRx6B6CtlHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcRx6B6CtlHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Part6Box_CheckedChanged);
            // 
            // cdcRx6B6CtlModeBox
            // 
            this.cdcRx6B6CtlModeBox.AutoSize = true;
            this.cdcRx6B6CtlModeBox.Location = new System.Drawing.Point(671, 160);
            this.cdcRx6B6CtlModeBox.Name = "cdcRx6B6CtlModeBox";
            this.cdcRx6B6CtlModeBox.Size = new System.Drawing.Size(150, 17);
            this.cdcRx6B6CtlModeBox.TabIndex = 717;
            this.cdcRx6B6CtlModeBox.Text = "CDC_RX6_B6_CTL Mode";
            this.cdcRx6B6CtlModeBox.UseVisualStyleBackColor = true;
            this.cdcRx6B6CtlModeBox.CheckedChanged += new System.EventHandler(this.regPage10Part6Box_CheckedChanged);
            // 
            // cdcRx6B6CtlDemInpSel2Box
            // 
            this.cdcRx6B6CtlDemInpSel2Box.AutoSize = true;
            this.cdcRx6B6CtlDemInpSel2Box.Location = new System.Drawing.Point(671, 137);
            this.cdcRx6B6CtlDemInpSel2Box.Name = "cdcRx6B6CtlDemInpSel2Box";
            this.cdcRx6B6CtlDemInpSel2Box.Size = new System.Drawing.Size(193, 17);
            this.cdcRx6B6CtlDemInpSel2Box.TabIndex = 713;
            this.cdcRx6B6CtlDemInpSel2Box.Text = "CDC_RX6_B6_CTL Dem_Inp_Sel2";
            this.cdcRx6B6CtlDemInpSel2Box.UseVisualStyleBackColor = true;
            this.cdcRx6B6CtlDemInpSel2Box.CheckedChanged += new System.EventHandler(this.regPage10Part6Box_CheckedChanged);
            // 
            // cdcRx6B6CtlDemInpSel1Box
            // 
            this.cdcRx6B6CtlDemInpSel1Box.AutoSize = true;
            this.cdcRx6B6CtlDemInpSel1Box.Location = new System.Drawing.Point(671, 117);
            this.cdcRx6B6CtlDemInpSel1Box.Name = "cdcRx6B6CtlDemInpSel1Box";
            this.cdcRx6B6CtlDemInpSel1Box.Size = new System.Drawing.Size(193, 17);
            this.cdcRx6B6CtlDemInpSel1Box.TabIndex = 712;
            this.cdcRx6B6CtlDemInpSel1Box.Text = "CDC_RX6_B6_CTL Dem_Inp_Sel1";
            this.cdcRx6B6CtlDemInpSel1Box.UseVisualStyleBackColor = true;
            this.cdcRx6B6CtlDemInpSel1Box.CheckedChanged += new System.EventHandler(this.regPage10Part6Box_CheckedChanged);
            // 
            // cdcRx5B6CtlHalfDbBox
            // 
            this.cdcRx5B6CtlHalfDbBox.AutoSize = true;
            this.cdcRx5B6CtlHalfDbBox.Location = new System.Drawing.Point(671, 94);
            this.cdcRx5B6CtlHalfDbBox.Name = "cdcRx5B6CtlHalfDbBox";
            this.cdcRx5B6CtlHalfDbBox.Size = new System.Drawing.Size(162, 17);
            this.cdcRx5B6CtlHalfDbBox.TabIndex = 711;
            this.cdcRx5B6CtlHalfDbBox.Text = "CDC_RX5_B6_CTL Half_Db";
            this.cdcRx5B6CtlHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcRx5B6CtlHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Part6Box_CheckedChanged);
            // 
            // cdcRx5B6CtlModeBox
            // 
            this.cdcRx5B6CtlModeBox.AutoSize = true;
            this.cdcRx5B6CtlModeBox.Location = new System.Drawing.Point(671, 72);
            this.cdcRx5B6CtlModeBox.Name = "cdcRx5B6CtlModeBox";
            this.cdcRx5B6CtlModeBox.Size = new System.Drawing.Size(150, 17);
            this.cdcRx5B6CtlModeBox.TabIndex = 710;
            this.cdcRx5B6CtlModeBox.Text = "CDC_RX5_B6_CTL Mode";
            this.cdcRx5B6CtlModeBox.UseVisualStyleBackColor = true;
            this.cdcRx5B6CtlModeBox.CheckedChanged += new System.EventHandler(this.regPage10Part6Box_CheckedChanged);
            // 
            // cdcRx5B6CtlInvSelBox
            // 
            this.cdcRx5B6CtlInvSelBox.AutoSize = true;
            this.cdcRx5B6CtlInvSelBox.Location = new System.Drawing.Point(671, 49);
            this.cdcRx5B6CtlInvSelBox.Name = "cdcRx5B6CtlInvSelBox";
            this.cdcRx5B6CtlInvSelBox.Size = new System.Drawing.Size(159, 17);
            this.cdcRx5B6CtlInvSelBox.TabIndex = 708;
            this.cdcRx5B6CtlInvSelBox.Text = "CDC_RX5_B6_CTL Inv_Sel";
            this.cdcRx5B6CtlInvSelBox.UseVisualStyleBackColor = true;
            this.cdcRx5B6CtlInvSelBox.CheckedChanged += new System.EventHandler(this.regPage10Part6Box_CheckedChanged);
            // 
            // cdcRx5B6CtlDemInpSel2Box
            // 
            this.cdcRx5B6CtlDemInpSel2Box.AutoSize = true;
            this.cdcRx5B6CtlDemInpSel2Box.Location = new System.Drawing.Point(671, 26);
            this.cdcRx5B6CtlDemInpSel2Box.Name = "cdcRx5B6CtlDemInpSel2Box";
            this.cdcRx5B6CtlDemInpSel2Box.Size = new System.Drawing.Size(193, 17);
            this.cdcRx5B6CtlDemInpSel2Box.TabIndex = 706;
            this.cdcRx5B6CtlDemInpSel2Box.Text = "CDC_RX5_B6_CTL Dem_Inp_Sel2";
            this.cdcRx5B6CtlDemInpSel2Box.UseVisualStyleBackColor = true;
            this.cdcRx5B6CtlDemInpSel2Box.CheckedChanged += new System.EventHandler(this.regPage10Part6Box_CheckedChanged);
            // 
            // cdcRx5B6CtlDemInpSel1Box
            // 
            this.cdcRx5B6CtlDemInpSel1Box.AutoSize = true;
            this.cdcRx5B6CtlDemInpSel1Box.Location = new System.Drawing.Point(671, 6);
            this.cdcRx5B6CtlDemInpSel1Box.Name = "cdcRx5B6CtlDemInpSel1Box";
            this.cdcRx5B6CtlDemInpSel1Box.Size = new System.Drawing.Size(193, 17);
            this.cdcRx5B6CtlDemInpSel1Box.TabIndex = 705;
            this.cdcRx5B6CtlDemInpSel1Box.Text = "CDC_RX5_B6_CTL Dem_Inp_Sel1";
            this.cdcRx5B6CtlDemInpSel1Box.UseVisualStyleBackColor = true;
            this.cdcRx5B6CtlDemInpSel1Box.CheckedChanged += new System.EventHandler(this.regPage10Part6Box_CheckedChanged);
            // 
            // cdcRx1B6CtlHalfDbBox
            // 
            this.cdcRx1B6CtlHalfDbBox.AutoSize = true;
            this.cdcRx1B6CtlHalfDbBox.Location = new System.Drawing.Point(472, 272);
            this.cdcRx1B6CtlHalfDbBox.Name = "cdcRx1B6CtlHalfDbBox";
            this.cdcRx1B6CtlHalfDbBox.Size = new System.Drawing.Size(162, 17);
            this.cdcRx1B6CtlHalfDbBox.TabIndex = 683;
            this.cdcRx1B6CtlHalfDbBox.Text = "CDC_RX1_B6_CTL Half_Db";
            this.cdcRx1B6CtlHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcRx1B6CtlHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Part4Box_CheckedChanged);
            // 
            // cdcRx1B6CtlModeBox
            // 
            this.cdcRx1B6CtlModeBox.AutoSize = true;
            this.cdcRx1B6CtlModeBox.Location = new System.Drawing.Point(472, 250);
            this.cdcRx1B6CtlModeBox.Name = "cdcRx1B6CtlModeBox";
            this.cdcRx1B6CtlModeBox.Size = new System.Drawing.Size(150, 17);
            this.cdcRx1B6CtlModeBox.TabIndex = 682;
            this.cdcRx1B6CtlModeBox.Text = "CDC_RX1_B6_CTL Mode";
            this.cdcRx1B6CtlModeBox.UseVisualStyleBackColor = true;
            this.cdcRx1B6CtlModeBox.CheckedChanged += new System.EventHandler(this.regPage10Part4Box_CheckedChanged);
            // 
            // cdcRx1B6CtlInvSelBox
            // 
            this.cdcRx1B6CtlInvSelBox.AutoSize = true;
            this.cdcRx1B6CtlInvSelBox.Location = new System.Drawing.Point(472, 233);
            this.cdcRx1B6CtlInvSelBox.Name = "cdcRx1B6CtlInvSelBox";
            this.cdcRx1B6CtlInvSelBox.Size = new System.Drawing.Size(159, 17);
            this.cdcRx1B6CtlInvSelBox.TabIndex = 680;
            this.cdcRx1B6CtlInvSelBox.Text = "CDC_RX1_B6_CTL Inv_Sel";
            this.cdcRx1B6CtlInvSelBox.UseVisualStyleBackColor = true;
            this.cdcRx1B6CtlInvSelBox.CheckedChanged += new System.EventHandler(this.regPage10Part4Box_CheckedChanged);
            // 
            // cdcRx1B6CtlDemInpSel2Box
            // 
            this.cdcRx1B6CtlDemInpSel2Box.AutoSize = true;
            this.cdcRx1B6CtlDemInpSel2Box.Location = new System.Drawing.Point(472, 210);
            this.cdcRx1B6CtlDemInpSel2Box.Name = "cdcRx1B6CtlDemInpSel2Box";
            this.cdcRx1B6CtlDemInpSel2Box.Size = new System.Drawing.Size(193, 17);
            this.cdcRx1B6CtlDemInpSel2Box.TabIndex = 678;
            this.cdcRx1B6CtlDemInpSel2Box.Text = "CDC_RX1_B6_CTL Dem_Inp_Sel2";
            this.cdcRx1B6CtlDemInpSel2Box.UseVisualStyleBackColor = true;
            this.cdcRx1B6CtlDemInpSel2Box.CheckedChanged += new System.EventHandler(this.regPage10Part4Box_CheckedChanged);
            // 
            // cdcRx1B6CtlDemInpSel1Box
            // 
            this.cdcRx1B6CtlDemInpSel1Box.AutoSize = true;
            this.cdcRx1B6CtlDemInpSel1Box.Location = new System.Drawing.Point(472, 187);
            this.cdcRx1B6CtlDemInpSel1Box.Name = "cdcRx1B6CtlDemInpSel1Box";
            this.cdcRx1B6CtlDemInpSel1Box.Size = new System.Drawing.Size(193, 17);
            this.cdcRx1B6CtlDemInpSel1Box.TabIndex = 677;
            this.cdcRx1B6CtlDemInpSel1Box.Text = "CDC_RX1_B6_CTL Dem_Inp_Sel1";
            this.cdcRx1B6CtlDemInpSel1Box.UseVisualStyleBackColor = true;
            this.cdcRx1B6CtlDemInpSel1Box.CheckedChanged += new System.EventHandler(this.regPage10Part4Box_CheckedChanged);
            // 
            // reg11Page
            // 
            this.reg11Page.AutoScroll = true;
            this.reg11Page.Controls.Add(this.cdcClkOthrCtlRdacClkInvBox);
            this.reg11Page.Controls.Add(this.mbhcInsertDetectDetectionTypeBox);
            this.reg11Page.Controls.Add(this.mbhcInsertDetectIntrEnableBox);
            this.reg11Page.Controls.Add(this.mbhcInsertDetectPlugTypeBox);
            this.reg11Page.Controls.Add(this.mbhcInsertDetectComparatorVthCombo);
            this.reg11Page.Controls.Add(this.mbhcInsertDetectPullUpCtrlCombo);
            this.reg11Page.Controls.Add(this.cdcIir1CoefB1CtlBypassBox);
            this.reg11Page.Controls.Add(this.cdcIir2CtlPostGainCombo);
            this.reg11Page.Controls.Add(this.cdcIir1CtlPostGainCombo);
            this.reg11Page.Controls.Add(this.cdcClshB1CtlAncDlyEnBox);
            this.reg11Page.Controls.Add(this.cdcClshB1CtlEnBox);
            this.reg11Page.Controls.Add(this.cdcClkRxB2CtlRxComp7ClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrCtlVbatClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkTxClkEnB2CtlSpkrIClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkTxClkEnB2CtlSpkrVClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrResetB2CtlRxComp7ResetBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrResetB1CtlCpResetBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrResetB1CtlConnResetBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrResetB1CtlVbatResetBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrResetB1CtlMadResetBox);
            this.reg11Page.Controls.Add(this.cdcClkTxResetB2CtlSpkrIResetBox);
            this.reg11Page.Controls.Add(this.cdcClkTxResetB2CtlSpkrVResetBox);
            this.reg11Page.Controls.Add(this.cdcVbatCfgEnableBox);
            this.reg11Page.Controls.Add(this.cdcVbatCfgVbatModeBox);
            this.reg11Page.Controls.Add(this.cdcVbatCfgGsmModeBox);
            this.reg11Page.Controls.Add(this.cdcVbatCfgRfPaOnEnBox);
            this.reg11Page.Controls.Add(this.cdcVbatCfgLineSelCombo);
            this.reg11Page.Controls.Add(this.cdcClkOthrResetB2CtlRxComp4ResetBox);
            this.reg11Page.Controls.Add(this.cdcClkTxI2sCtlTxI2sMasterSelBox);
            this.reg11Page.Controls.Add(this.cdcClkTxI2sCtlTxI2sClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkTxI2sCtlTxI2sModeBox);
            this.reg11Page.Controls.Add(this.cdcClkTxI2sCtlTxI2sFsRateCombo);
            this.reg11Page.Controls.Add(this.cdcClkAncClkEnCtlAnc1FfClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkAncClkEnCtlAnc1FbClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkAncClkEnCtlAnc2FfClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkAncClkEnCtlAnc2FbClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkAncResetCtlAnc1FfResetBox);
            this.reg11Page.Controls.Add(this.cdcClkAncResetCtlAnc1FbResetBox);
            this.reg11Page.Controls.Add(this.cdcClkAncResetCtlAnc2FfResetBox);
            this.reg11Page.Controls.Add(this.cdcClkAncResetCtlAnc2FbResetBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrCtlCpClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrCtlAdcClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrCtlConnClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrCtlMadClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrCtlAdcClkInvBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrResetB2CtlRxComp1ResetBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrResetB2CtlRxComp2ResetBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrResetB2CtlRxComp3ResetBox);
            this.reg11Page.Controls.Add(this.cdcClkRxI2sCtlRxI2sMasterSelBox);
            this.reg11Page.Controls.Add(this.cdcClkRxI2sCtlRxI2sClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkRxI2sCtlRxI2sModeBox);
            this.reg11Page.Controls.Add(this.cdcClkRxI2sCtlRxI2sFsRateCombo);
            this.reg11Page.Controls.Add(this.cdcIir2GainB8CtlMode4Box);
            this.reg11Page.Controls.Add(this.cdcIir2GainB8CtlHalfDb4EnBox);
            this.reg11Page.Controls.Add(this.cdcIir1GainB8CtlMode4Box);
            this.reg11Page.Controls.Add(this.cdcIir1GainB8CtlHalfDb4EnBox);
            this.reg11Page.Controls.Add(this.cdcIir2GainB7CtlMode3Box);
            this.reg11Page.Controls.Add(this.cdcIir2GainB7CtlHalfDb3EnBox);
            this.reg11Page.Controls.Add(this.cdcIir1GainB7CtlMode3Box);
            this.reg11Page.Controls.Add(this.cdcIir1GainB7CtlHalfDb3EnBox);
            this.reg11Page.Controls.Add(this.cdcIir2GainB6CtlMode2Box);
            this.reg11Page.Controls.Add(this.cdcIir2GainB6CtlHalfDb2EnBox);
            this.reg11Page.Controls.Add(this.cdcIir1GainB6CtlMode2Box);
            this.reg11Page.Controls.Add(this.cdcIir1GainB6CtlHalfDb2EnBox);
            this.reg11Page.Controls.Add(this.cdcIir2GainB5CtlHalfDb1EnBox);
            this.reg11Page.Controls.Add(this.cdcIir2GainB5CtlMode1Box);
            this.reg11Page.Controls.Add(this.cdcClkRxB2CtlRxComp1ClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkRxB2CtlRxComp2ClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkRxB2CtlRxComp3ClkEnBox);
            this.reg11Page.Controls.Add(this.cdcIir1GainB5CtlMode1Box);
            this.reg11Page.Controls.Add(this.cdcIir1GainB5CtlHalfDb1EnBox);
            this.reg11Page.Controls.Add(this.cdcClkPowerCtlGrpABox);
            this.reg11Page.Controls.Add(this.cdcClkPowerCtlGrpBBox);
            this.reg11Page.Controls.Add(this.cdcClkSdCtlIir1ResetBox);
            this.reg11Page.Controls.Add(this.cdcClkSdCtlIir2ResetBox);
            this.reg11Page.Controls.Add(this.cdcClkSdCtlSrc1ResetBox);
            this.reg11Page.Controls.Add(this.cdcClkPdmCtlPdmEnBox);
            this.reg11Page.Controls.Add(this.cdcClkPdmCtlPdmClkInvBox);
            this.reg11Page.Controls.Add(this.cdcClkRxB2CtlRxComp4ClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkSdCtlSrc2ResetBox);
            this.reg11Page.Location = new System.Drawing.Point(4, 22);
            this.reg11Page.Name = "reg11Page";
            this.reg11Page.Padding = new System.Windows.Forms.Padding(3);
            this.reg11Page.Size = new System.Drawing.Size(911, 601);
            this.reg11Page.TabIndex = 10;
            this.reg11Page.Text = "Reg Page 11";
            this.reg11Page.UseVisualStyleBackColor = true;
            // 
            // mbhcInsertDetectDetectionTypeBox
            // 
            this.mbhcInsertDetectDetectionTypeBox.AutoSize = true;
            this.mbhcInsertDetectDetectionTypeBox.Location = new System.Drawing.Point(690, 204);
            this.mbhcInsertDetectDetectionTypeBox.Name = "mbhcInsertDetectDetectionTypeBox";
            this.mbhcInsertDetectDetectionTypeBox.Size = new System.Drawing.Size(211, 17);
            this.mbhcInsertDetectDetectionTypeBox.TabIndex = 937;
            this.mbhcInsertDetectDetectionTypeBox.Text = "MBHC_INSERT_DETECT DetectType";
            this.mbhcInsertDetectDetectionTypeBox.UseVisualStyleBackColor = true;
            this.mbhcInsertDetectDetectionTypeBox.CheckedChanged += new System.EventHandler(this.regPage11Part6Box_CheckedChanged);
            // 
            // mbhcInsertDetectIntrEnableBox
            // 
            this.mbhcInsertDetectIntrEnableBox.AutoSize = true;
            this.mbhcInsertDetectIntrEnableBox.Location = new System.Drawing.Point(690, 227);
            this.mbhcInsertDetectIntrEnableBox.Name = "mbhcInsertDetectIntrEnableBox";
            this.mbhcInsertDetectIntrEnableBox.Size = new System.Drawing.Size(203, 17);
            this.mbhcInsertDetectIntrEnableBox.TabIndex = 936;
            this.mbhcInsertDetectIntrEnableBox.Text = "MBHC_INSERT_DETECT IntrEnable";
            this.mbhcInsertDetectIntrEnableBox.UseVisualStyleBackColor = true;
            this.mbhcInsertDetectIntrEnableBox.CheckedChanged += new System.EventHandler(this.regPage11Part6Box_CheckedChanged);
            // 
            // mbhcInsertDetectPlugTypeBox
            // 
            this.mbhcInsertDetectPlugTypeBox.AutoSize = true;
            this.mbhcInsertDetectPlugTypeBox.Location = new System.Drawing.Point(690, 181);
            this.mbhcInsertDetectPlugTypeBox.Name = "mbhcInsertDetectPlugTypeBox";
            this.mbhcInsertDetectPlugTypeBox.Size = new System.Drawing.Size(200, 17);
            this.mbhcInsertDetectPlugTypeBox.TabIndex = 935;
            this.mbhcInsertDetectPlugTypeBox.Text = "MBHC_INSERT_DETECT PlugType";
            this.mbhcInsertDetectPlugTypeBox.UseVisualStyleBackColor = true;
            this.mbhcInsertDetectPlugTypeBox.CheckedChanged += new System.EventHandler(this.regPage11Part6Box_CheckedChanged);
            // 
            // mbhcInsertDetectComparatorVthCombo
            // 
            this.mbhcInsertDetectComparatorVthCombo.FormattingEnabled = true;
            this.mbhcInsertDetectComparatorVthCombo.Items.AddRange(new object[] {
            "OFF",
            "V_0P9_VDD",
            "V_0P875_VDD",
            "V_0P925_VDD"});
            this.mbhcInsertDetectComparatorVthCombo.Location = new System.Drawing.Point(690, 152);
            this.mbhcInsertDetectComparatorVthCombo.Name = "mbhcInsertDetectComparatorVthCombo";
            this.mbhcInsertDetectComparatorVthCombo.Size = new System.Drawing.Size(206, 21);
            this.mbhcInsertDetectComparatorVthCombo.TabIndex = 934;
            this.mbhcInsertDetectComparatorVthCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Part1Combo_SelectedIndexChanged);
            // 
            // mbhcInsertDetectPullUpCtrlCombo
            // 
            this.mbhcInsertDetectPullUpCtrlCombo.FormattingEnabled = true;
            this.mbhcInsertDetectPullUpCtrlCombo.Items.AddRange(new object[] {
            "OFF",
            "I_460NA",
            "I_920NA",
            "I_1370NA",
            "I_1830NA",
            "I_2290NA",
            "I_2750NA",
            "I_3200NA"});
            this.mbhcInsertDetectPullUpCtrlCombo.Location = new System.Drawing.Point(690, 126);
            this.mbhcInsertDetectPullUpCtrlCombo.Name = "mbhcInsertDetectPullUpCtrlCombo";
            this.mbhcInsertDetectPullUpCtrlCombo.Size = new System.Drawing.Size(206, 21);
            this.mbhcInsertDetectPullUpCtrlCombo.TabIndex = 933;
            this.mbhcInsertDetectPullUpCtrlCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Part1Combo_SelectedIndexChanged);
            // 
            // cdcIir1CoefB1CtlBypassBox
            // 
            this.cdcIir1CoefB1CtlBypassBox.AutoSize = true;
            this.cdcIir1CoefB1CtlBypassBox.Location = new System.Drawing.Point(690, 103);
            this.cdcIir1CoefB1CtlBypassBox.Name = "cdcIir1CoefB1CtlBypassBox";
            this.cdcIir1CoefB1CtlBypassBox.Size = new System.Drawing.Size(190, 17);
            this.cdcIir1CoefB1CtlBypassBox.TabIndex = 932;
            this.cdcIir1CoefB1CtlBypassBox.Text = "CDC_IIR1_COEF_B1_CTL Bypass";
            this.cdcIir1CoefB1CtlBypassBox.UseVisualStyleBackColor = true;
            this.cdcIir1CoefB1CtlBypassBox.CheckedChanged += new System.EventHandler(this.regPage11Part6Box_CheckedChanged);
            // 
            // cdcIir2CtlPostGainCombo
            // 
            this.cdcIir2CtlPostGainCombo.FormattingEnabled = true;
            this.cdcIir2CtlPostGainCombo.Items.AddRange(new object[] {
            "POS_12P0_DB",
            "POS_6P0_DB",
            "POS_0P0_DB",
            "NEG_6P0_DB",
            "NEG_12P0_DB",
            "NEG_18P1_DB",
            "NEG_24P1_DB",
            "NEG_30P1_DB"});
            this.cdcIir2CtlPostGainCombo.Location = new System.Drawing.Point(690, 76);
            this.cdcIir2CtlPostGainCombo.Name = "cdcIir2CtlPostGainCombo";
            this.cdcIir2CtlPostGainCombo.Size = new System.Drawing.Size(206, 21);
            this.cdcIir2CtlPostGainCombo.TabIndex = 929;
            this.cdcIir2CtlPostGainCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Part1Combo_SelectedIndexChanged);
            // 
            // cdcIir1CtlPostGainCombo
            // 
            this.cdcIir1CtlPostGainCombo.FormattingEnabled = true;
            this.cdcIir1CtlPostGainCombo.Items.AddRange(new object[] {
            "POS_12P0_DB",
            "POS_6P0_DB",
            "POS_0P0_DB",
            "NEG_6P0_DB",
            "NEG_12P0_DB",
            "NEG_18P1_DB",
            "NEG_24P1_DB",
            "NEG_30P1_DB"});
            this.cdcIir1CtlPostGainCombo.Location = new System.Drawing.Point(690, 49);
            this.cdcIir1CtlPostGainCombo.Name = "cdcIir1CtlPostGainCombo";
            this.cdcIir1CtlPostGainCombo.Size = new System.Drawing.Size(206, 21);
            this.cdcIir1CtlPostGainCombo.TabIndex = 928;
            this.cdcIir1CtlPostGainCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Part1Combo_SelectedIndexChanged);
            // 
            // cdcClshB1CtlAncDlyEnBox
            // 
            this.cdcClshB1CtlAncDlyEnBox.AutoSize = true;
            this.cdcClshB1CtlAncDlyEnBox.Location = new System.Drawing.Point(474, 158);
            this.cdcClshB1CtlAncDlyEnBox.Name = "cdcClshB1CtlAncDlyEnBox";
            this.cdcClshB1CtlAncDlyEnBox.Size = new System.Drawing.Size(189, 17);
            this.cdcClshB1CtlAncDlyEnBox.TabIndex = 925;
            this.cdcClshB1CtlAncDlyEnBox.Text = "CDC_CLSH_B1_CTL Anc_Dly_En";
            this.cdcClshB1CtlAncDlyEnBox.UseVisualStyleBackColor = true;
            this.cdcClshB1CtlAncDlyEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part4Box_CheckedChanged);
            // 
            // cdcClshB1CtlEnBox
            // 
            this.cdcClshB1CtlEnBox.AutoSize = true;
            this.cdcClshB1CtlEnBox.Location = new System.Drawing.Point(474, 181);
            this.cdcClshB1CtlEnBox.Name = "cdcClshB1CtlEnBox";
            this.cdcClshB1CtlEnBox.Size = new System.Drawing.Size(143, 17);
            this.cdcClshB1CtlEnBox.TabIndex = 922;
            this.cdcClshB1CtlEnBox.Text = "CDC_CLSH_B1_CTL En";
            this.cdcClshB1CtlEnBox.UseVisualStyleBackColor = true;
            this.cdcClshB1CtlEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part4Box_CheckedChanged);
            // 
            // cdcClkRxB2CtlRxComp7ClkEnBox
            // 
            this.cdcClkRxB2CtlRxComp7ClkEnBox.AutoSize = true;
            this.cdcClkRxB2CtlRxComp7ClkEnBox.Location = new System.Drawing.Point(241, 426);
            this.cdcClkRxB2CtlRxComp7ClkEnBox.Name = "cdcClkRxB2CtlRxComp7ClkEnBox";
            this.cdcClkRxB2CtlRxComp7ClkEnBox.Size = new System.Drawing.Size(217, 17);
            this.cdcClkRxB2CtlRxComp7ClkEnBox.TabIndex = 921;
            this.cdcClkRxB2CtlRxComp7ClkEnBox.Text = "CDC_CLK_RX_B2_CTL RxComp7ClkEn";
            this.cdcClkRxB2CtlRxComp7ClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkRxB2CtlRxComp7ClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            // 
            // cdcClkOthrCtlVbatClkEnBox
            // 
            this.cdcClkOthrCtlVbatClkEnBox.AutoSize = true;
            this.cdcClkOthrCtlVbatClkEnBox.Location = new System.Drawing.Point(241, 231);
            this.cdcClkOthrCtlVbatClkEnBox.Name = "cdcClkOthrCtlVbatClkEnBox";
            this.cdcClkOthrCtlVbatClkEnBox.Size = new System.Drawing.Size(202, 17);
            this.cdcClkOthrCtlVbatClkEnBox.TabIndex = 920;
            this.cdcClkOthrCtlVbatClkEnBox.Text = "CDC_CLK_OTHR_CTL Vbat_Clk_En";
            this.cdcClkOthrCtlVbatClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrCtlVbatClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClkTxClkEnB2CtlSpkrIClkEnBox
            // 
            this.cdcClkTxClkEnB2CtlSpkrIClkEnBox.AutoSize = true;
            this.cdcClkTxClkEnB2CtlSpkrIClkEnBox.Location = new System.Drawing.Point(241, 139);
            this.cdcClkTxClkEnB2CtlSpkrIClkEnBox.Name = "cdcClkTxClkEnB2CtlSpkrIClkEnBox";
            this.cdcClkTxClkEnB2CtlSpkrIClkEnBox.Size = new System.Drawing.Size(220, 17);
            this.cdcClkTxClkEnB2CtlSpkrIClkEnBox.TabIndex = 919;
            this.cdcClkTxClkEnB2CtlSpkrIClkEnBox.Text = "CDC_CLK_TX_CLK_EN_B2_CTL IClkEn";
            this.cdcClkTxClkEnB2CtlSpkrIClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkTxClkEnB2CtlSpkrIClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClkTxClkEnB2CtlSpkrVClkEnBox
            // 
            this.cdcClkTxClkEnB2CtlSpkrVClkEnBox.AutoSize = true;
            this.cdcClkTxClkEnB2CtlSpkrVClkEnBox.Location = new System.Drawing.Point(241, 118);
            this.cdcClkTxClkEnB2CtlSpkrVClkEnBox.Name = "cdcClkTxClkEnB2CtlSpkrVClkEnBox";
            this.cdcClkTxClkEnB2CtlSpkrVClkEnBox.Size = new System.Drawing.Size(224, 17);
            this.cdcClkTxClkEnB2CtlSpkrVClkEnBox.TabIndex = 918;
            this.cdcClkTxClkEnB2CtlSpkrVClkEnBox.Text = "CDC_CLK_TX_CLK_EN_B2_CTL VClkEn";
            this.cdcClkTxClkEnB2CtlSpkrVClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkTxClkEnB2CtlSpkrVClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClkOthrResetB2CtlRxComp7ResetBox
            // 
            this.cdcClkOthrResetB2CtlRxComp7ResetBox.AutoSize = true;
            this.cdcClkOthrResetB2CtlRxComp7ResetBox.Location = new System.Drawing.Point(241, 3);
            this.cdcClkOthrResetB2CtlRxComp7ResetBox.Name = "cdcClkOthrResetB2CtlRxComp7ResetBox";
            this.cdcClkOthrResetB2CtlRxComp7ResetBox.Size = new System.Drawing.Size(227, 17);
            this.cdcClkOthrResetB2CtlRxComp7ResetBox.TabIndex = 917;
            this.cdcClkOthrResetB2CtlRxComp7ResetBox.Text = "CDC_CLK_OTHR_RESET_B2_CTL RxC7";
            this.cdcClkOthrResetB2CtlRxComp7ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrResetB2CtlRxComp7ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClkOthrResetB1CtlCpResetBox
            // 
            this.cdcClkOthrResetB1CtlCpResetBox.AutoSize = true;
            this.cdcClkOthrResetB1CtlCpResetBox.Location = new System.Drawing.Point(3, 512);
            this.cdcClkOthrResetB1CtlCpResetBox.Name = "cdcClkOthrResetB1CtlCpResetBox";
            this.cdcClkOthrResetB1CtlCpResetBox.Size = new System.Drawing.Size(214, 17);
            this.cdcClkOthrResetB1CtlCpResetBox.TabIndex = 916;
            this.cdcClkOthrResetB1CtlCpResetBox.Text = "CDC_CLK_OTHR_RESET_B1_CTL Cp";
            this.cdcClkOthrResetB1CtlCpResetBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrResetB1CtlCpResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClkOthrResetB1CtlConnResetBox
            // 
            this.cdcClkOthrResetB1CtlConnResetBox.AutoSize = true;
            this.cdcClkOthrResetB1CtlConnResetBox.Location = new System.Drawing.Point(3, 490);
            this.cdcClkOthrResetB1CtlConnResetBox.Name = "cdcClkOthrResetB1CtlConnResetBox";
            this.cdcClkOthrResetB1CtlConnResetBox.Size = new System.Drawing.Size(226, 17);
            this.cdcClkOthrResetB1CtlConnResetBox.TabIndex = 915;
            this.cdcClkOthrResetB1CtlConnResetBox.Text = "CDC_CLK_OTHR_RESET_B1_CTL Conn";
            this.cdcClkOthrResetB1CtlConnResetBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrResetB1CtlConnResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClkOthrResetB1CtlVbatResetBox
            // 
            this.cdcClkOthrResetB1CtlVbatResetBox.AutoSize = true;
            this.cdcClkOthrResetB1CtlVbatResetBox.Location = new System.Drawing.Point(3, 467);
            this.cdcClkOthrResetB1CtlVbatResetBox.Name = "cdcClkOthrResetB1CtlVbatResetBox";
            this.cdcClkOthrResetB1CtlVbatResetBox.Size = new System.Drawing.Size(223, 17);
            this.cdcClkOthrResetB1CtlVbatResetBox.TabIndex = 914;
            this.cdcClkOthrResetB1CtlVbatResetBox.Text = "CDC_CLK_OTHR_RESET_B1_CTL Vbat";
            this.cdcClkOthrResetB1CtlVbatResetBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrResetB1CtlVbatResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClkOthrResetB1CtlMadResetBox
            // 
            this.cdcClkOthrResetB1CtlMadResetBox.AutoSize = true;
            this.cdcClkOthrResetB1CtlMadResetBox.Location = new System.Drawing.Point(3, 445);
            this.cdcClkOthrResetB1CtlMadResetBox.Name = "cdcClkOthrResetB1CtlMadResetBox";
            this.cdcClkOthrResetB1CtlMadResetBox.Size = new System.Drawing.Size(222, 17);
            this.cdcClkOthrResetB1CtlMadResetBox.TabIndex = 913;
            this.cdcClkOthrResetB1CtlMadResetBox.Text = "CDC_CLK_OTHR_RESET_B1_CTL Mad";
            this.cdcClkOthrResetB1CtlMadResetBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrResetB1CtlMadResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClkTxResetB2CtlSpkrIResetBox
            // 
            this.cdcClkTxResetB2CtlSpkrIResetBox.AutoSize = true;
            this.cdcClkTxResetB2CtlSpkrIResetBox.Location = new System.Drawing.Point(3, 230);
            this.cdcClkTxResetB2CtlSpkrIResetBox.Name = "cdcClkTxResetB2CtlSpkrIResetBox";
            this.cdcClkTxResetB2CtlSpkrIResetBox.Size = new System.Drawing.Size(215, 17);
            this.cdcClkTxResetB2CtlSpkrIResetBox.TabIndex = 912;
            this.cdcClkTxResetB2CtlSpkrIResetBox.Text = "CDC_CLK_TX_RESET_B2_CTL IReset";
            this.cdcClkTxResetB2CtlSpkrIResetBox.UseVisualStyleBackColor = true;
            this.cdcClkTxResetB2CtlSpkrIResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            // 
            // cdcClkTxResetB2CtlSpkrVResetBox
            // 
            this.cdcClkTxResetB2CtlSpkrVResetBox.AutoSize = true;
            this.cdcClkTxResetB2CtlSpkrVResetBox.Location = new System.Drawing.Point(3, 208);
            this.cdcClkTxResetB2CtlSpkrVResetBox.Name = "cdcClkTxResetB2CtlSpkrVResetBox";
            this.cdcClkTxResetB2CtlSpkrVResetBox.Size = new System.Drawing.Size(219, 17);
            this.cdcClkTxResetB2CtlSpkrVResetBox.TabIndex = 911;
            this.cdcClkTxResetB2CtlSpkrVResetBox.Text = "CDC_CLK_TX_RESET_B2_CTL VReset";
            this.cdcClkTxResetB2CtlSpkrVResetBox.UseVisualStyleBackColor = true;
            this.cdcClkTxResetB2CtlSpkrVResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            // 
            // cdcVbatCfgEnableBox
            // 
            this.cdcVbatCfgEnableBox.AutoSize = true;
            this.cdcVbatCfgEnableBox.Location = new System.Drawing.Point(3, 95);
            this.cdcVbatCfgEnableBox.Name = "cdcVbatCfgEnableBox";
            this.cdcVbatCfgEnableBox.Size = new System.Drawing.Size(145, 17);
            this.cdcVbatCfgEnableBox.TabIndex = 910;
            this.cdcVbatCfgEnableBox.Text = "CDC_VBAT_CFG Enable";
            this.cdcVbatCfgEnableBox.UseVisualStyleBackColor = true;
            this.cdcVbatCfgEnableBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            // 
            // cdcVbatCfgVbatModeBox
            // 
            this.cdcVbatCfgVbatModeBox.AutoSize = true;
            this.cdcVbatCfgVbatModeBox.Location = new System.Drawing.Point(3, 72);
            this.cdcVbatCfgVbatModeBox.Name = "cdcVbatCfgVbatModeBox";
            this.cdcVbatCfgVbatModeBox.Size = new System.Drawing.Size(167, 17);
            this.cdcVbatCfgVbatModeBox.TabIndex = 909;
            this.cdcVbatCfgVbatModeBox.Text = "CDC_VBAT_CFG Vbat_Mode";
            this.cdcVbatCfgVbatModeBox.UseVisualStyleBackColor = true;
            this.cdcVbatCfgVbatModeBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            // 
            // cdcVbatCfgGsmModeBox
            // 
            this.cdcVbatCfgGsmModeBox.AutoSize = true;
            this.cdcVbatCfgGsmModeBox.Location = new System.Drawing.Point(3, 49);
            this.cdcVbatCfgGsmModeBox.Name = "cdcVbatCfgGsmModeBox";
            this.cdcVbatCfgGsmModeBox.Size = new System.Drawing.Size(166, 17);
            this.cdcVbatCfgGsmModeBox.TabIndex = 908;
            this.cdcVbatCfgGsmModeBox.Text = "CDC_VBAT_CFG Gsm_Mode";
            this.cdcVbatCfgGsmModeBox.UseVisualStyleBackColor = true;
            this.cdcVbatCfgGsmModeBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            // 
            // cdcVbatCfgRfPaOnEnBox
            // 
            this.cdcVbatCfgRfPaOnEnBox.AutoSize = true;
            this.cdcVbatCfgRfPaOnEnBox.Location = new System.Drawing.Point(3, 30);
            this.cdcVbatCfgRfPaOnEnBox.Name = "cdcVbatCfgRfPaOnEnBox";
            this.cdcVbatCfgRfPaOnEnBox.Size = new System.Drawing.Size(181, 17);
            this.cdcVbatCfgRfPaOnEnBox.TabIndex = 907;
            this.cdcVbatCfgRfPaOnEnBox.Text = "CDC_VBAT_CFG Rf_Pa_On_En";
            this.cdcVbatCfgRfPaOnEnBox.UseVisualStyleBackColor = true;
            this.cdcVbatCfgRfPaOnEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            // 
            // cdcVbatCfgLineSelCombo
            // 
            this.cdcVbatCfgLineSelCombo.FormattingEnabled = true;
            this.cdcVbatCfgLineSelCombo.Items.AddRange(new object[] {
            "SPKR_MONO",
            "LINE1_MONO",
            "LINE2_MONO",
            "STEREO"});
            this.cdcVbatCfgLineSelCombo.Location = new System.Drawing.Point(3, 3);
            this.cdcVbatCfgLineSelCombo.Name = "cdcVbatCfgLineSelCombo";
            this.cdcVbatCfgLineSelCombo.Size = new System.Drawing.Size(206, 21);
            this.cdcVbatCfgLineSelCombo.TabIndex = 906;
            this.cdcVbatCfgLineSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Part1Combo_SelectedIndexChanged);
            // 
            // cdcClkOthrResetB2CtlRxComp4ResetBox
            // 
            this.cdcClkOthrResetB2CtlRxComp4ResetBox.AutoSize = true;
            this.cdcClkOthrResetB2CtlRxComp4ResetBox.Location = new System.Drawing.Point(241, 26);
            this.cdcClkOthrResetB2CtlRxComp4ResetBox.Name = "cdcClkOthrResetB2CtlRxComp4ResetBox";
            this.cdcClkOthrResetB2CtlRxComp4ResetBox.Size = new System.Drawing.Size(227, 17);
            this.cdcClkOthrResetB2CtlRxComp4ResetBox.TabIndex = 905;
            this.cdcClkOthrResetB2CtlRxComp4ResetBox.Text = "CDC_CLK_OTHR_RESET_B2_CTL RxC4";
            this.cdcClkOthrResetB2CtlRxComp4ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrResetB2CtlRxComp4ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClkTxI2sCtlTxI2sMasterSelBox
            // 
            this.cdcClkTxI2sCtlTxI2sMasterSelBox.AutoSize = true;
            this.cdcClkTxI2sCtlTxI2sMasterSelBox.Location = new System.Drawing.Point(3, 394);
            this.cdcClkTxI2sCtlTxI2sMasterSelBox.Name = "cdcClkTxI2sCtlTxI2sMasterSelBox";
            this.cdcClkTxI2sCtlTxI2sMasterSelBox.Size = new System.Drawing.Size(220, 17);
            this.cdcClkTxI2sCtlTxI2sMasterSelBox.TabIndex = 903;
            this.cdcClkTxI2sCtlTxI2sMasterSelBox.Text = "CDC_CLK_TX_I2S_CTL TxI2SMasterSel";
            this.cdcClkTxI2sCtlTxI2sMasterSelBox.UseVisualStyleBackColor = true;
            this.cdcClkTxI2sCtlTxI2sMasterSelBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            // 
            // cdcClkTxI2sCtlTxI2sClkEnBox
            // 
            this.cdcClkTxI2sCtlTxI2sClkEnBox.AutoSize = true;
            this.cdcClkTxI2sCtlTxI2sClkEnBox.Location = new System.Drawing.Point(3, 371);
            this.cdcClkTxI2sCtlTxI2sClkEnBox.Name = "cdcClkTxI2sCtlTxI2sClkEnBox";
            this.cdcClkTxI2sCtlTxI2sClkEnBox.Size = new System.Drawing.Size(201, 17);
            this.cdcClkTxI2sCtlTxI2sClkEnBox.TabIndex = 902;
            this.cdcClkTxI2sCtlTxI2sClkEnBox.Text = "CDC_CLK_TX_I2S_CTL TxI2SClkEn";
            this.cdcClkTxI2sCtlTxI2sClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkTxI2sCtlTxI2sClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            // 
            // cdcClkTxI2sCtlTxI2sModeBox
            // 
            this.cdcClkTxI2sCtlTxI2sModeBox.AutoSize = true;
            this.cdcClkTxI2sCtlTxI2sModeBox.Location = new System.Drawing.Point(3, 349);
            this.cdcClkTxI2sCtlTxI2sModeBox.Name = "cdcClkTxI2sCtlTxI2sModeBox";
            this.cdcClkTxI2sCtlTxI2sModeBox.Size = new System.Drawing.Size(200, 17);
            this.cdcClkTxI2sCtlTxI2sModeBox.TabIndex = 901;
            this.cdcClkTxI2sCtlTxI2sModeBox.Text = "CDC_CLK_TX_I2S_CTL TxI2SMode";
            this.cdcClkTxI2sCtlTxI2sModeBox.UseVisualStyleBackColor = true;
            this.cdcClkTxI2sCtlTxI2sModeBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            // 
            // cdcClkTxI2sCtlTxI2sFsRateCombo
            // 
            this.cdcClkTxI2sCtlTxI2sFsRateCombo.FormattingEnabled = true;
            this.cdcClkTxI2sCtlTxI2sFsRateCombo.Items.AddRange(new object[] {
            "F_8KHZ",
            "F_16_KHZ",
            "F_32_KHZ",
            "F_48_KHZ",
            "F_96_KHZ",
            "F_192_KHZ"});
            this.cdcClkTxI2sCtlTxI2sFsRateCombo.Location = new System.Drawing.Point(3, 418);
            this.cdcClkTxI2sCtlTxI2sFsRateCombo.Name = "cdcClkTxI2sCtlTxI2sFsRateCombo";
            this.cdcClkTxI2sCtlTxI2sFsRateCombo.Size = new System.Drawing.Size(206, 21);
            this.cdcClkTxI2sCtlTxI2sFsRateCombo.TabIndex = 900;
            this.cdcClkTxI2sCtlTxI2sFsRateCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Part1Combo_SelectedIndexChanged);
            // 
            // cdcClkAncClkEnCtlAnc1FfClkEnBox
            // 
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.AutoSize = true;
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.Location = new System.Drawing.Point(241, 407);
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.Name = "cdcClkAncClkEnCtlAnc1FfClkEnBox";
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.Size = new System.Drawing.Size(228, 17);
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.TabIndex = 898;
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.Text = "CDC_CLK_ANC_CLK_EN_CTL A1FfClkEn";
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            // 
            // cdcClkAncClkEnCtlAnc1FbClkEnBox
            // 
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.AutoSize = true;
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.Location = new System.Drawing.Point(241, 385);
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.Name = "cdcClkAncClkEnCtlAnc1FbClkEnBox";
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.Size = new System.Drawing.Size(231, 17);
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.TabIndex = 897;
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.Text = "CDC_CLK_ANC_CLK_EN_CTL A1FbClkEn";
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            // 
            // cdcClkAncClkEnCtlAnc2FfClkEnBox
            // 
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox.AutoSize = true;
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox.Location = new System.Drawing.Point(241, 362);
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox.Name = "cdcClkAncClkEnCtlAnc2FfClkEnBox";
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox.Size = new System.Drawing.Size(228, 17);
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox.TabIndex = 896;
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox.Text = "CDC_CLK_ANC_CLK_EN_CTL A2FfClkEn";
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            // 
            // cdcClkAncClkEnCtlAnc2FbClkEnBox
            // 
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox.AutoSize = true;
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox.Location = new System.Drawing.Point(241, 341);
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox.Name = "cdcClkAncClkEnCtlAnc2FbClkEnBox";
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox.Size = new System.Drawing.Size(231, 17);
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox.TabIndex = 895;
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox.Text = "CDC_CLK_ANC_CLK_EN_CTL A2FbClkEn";
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            // 
            // cdcClkAncResetCtlAnc1FfResetBox
            // 
            this.cdcClkAncResetCtlAnc1FfResetBox.AutoSize = true;
            this.cdcClkAncResetCtlAnc1FfResetBox.Location = new System.Drawing.Point(3, 185);
            this.cdcClkAncResetCtlAnc1FfResetBox.Name = "cdcClkAncResetCtlAnc1FfResetBox";
            this.cdcClkAncResetCtlAnc1FfResetBox.Size = new System.Drawing.Size(223, 17);
            this.cdcClkAncResetCtlAnc1FfResetBox.TabIndex = 894;
            this.cdcClkAncResetCtlAnc1FfResetBox.Text = "CDC_CLK_ANC_RESET_CTL A1FfReset";
            this.cdcClkAncResetCtlAnc1FfResetBox.UseVisualStyleBackColor = true;
            this.cdcClkAncResetCtlAnc1FfResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            // 
            // cdcClkAncResetCtlAnc1FbResetBox
            // 
            this.cdcClkAncResetCtlAnc1FbResetBox.AutoSize = true;
            this.cdcClkAncResetCtlAnc1FbResetBox.Location = new System.Drawing.Point(3, 162);
            this.cdcClkAncResetCtlAnc1FbResetBox.Name = "cdcClkAncResetCtlAnc1FbResetBox";
            this.cdcClkAncResetCtlAnc1FbResetBox.Size = new System.Drawing.Size(226, 17);
            this.cdcClkAncResetCtlAnc1FbResetBox.TabIndex = 893;
            this.cdcClkAncResetCtlAnc1FbResetBox.Text = "CDC_CLK_ANC_RESET_CTL A1FbReset";
            this.cdcClkAncResetCtlAnc1FbResetBox.UseVisualStyleBackColor = true;
            this.cdcClkAncResetCtlAnc1FbResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            // 
            // cdcClkAncResetCtlAnc2FfResetBox
            // 
            this.cdcClkAncResetCtlAnc2FfResetBox.AutoSize = true;
            this.cdcClkAncResetCtlAnc2FfResetBox.Location = new System.Drawing.Point(3, 139);
            this.cdcClkAncResetCtlAnc2FfResetBox.Name = "cdcClkAncResetCtlAnc2FfResetBox";
            this.cdcClkAncResetCtlAnc2FfResetBox.Size = new System.Drawing.Size(223, 17);
            this.cdcClkAncResetCtlAnc2FfResetBox.TabIndex = 892;
            this.cdcClkAncResetCtlAnc2FfResetBox.Text = "CDC_CLK_ANC_RESET_CTL A2FfReset";
            this.cdcClkAncResetCtlAnc2FfResetBox.UseVisualStyleBackColor = true;
            this.cdcClkAncResetCtlAnc2FfResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            // 
            // cdcClkAncResetCtlAnc2FbResetBox
            // 
            this.cdcClkAncResetCtlAnc2FbResetBox.AutoSize = true;
            this.cdcClkAncResetCtlAnc2FbResetBox.Location = new System.Drawing.Point(3, 118);
            this.cdcClkAncResetCtlAnc2FbResetBox.Name = "cdcClkAncResetCtlAnc2FbResetBox";
            this.cdcClkAncResetCtlAnc2FbResetBox.Size = new System.Drawing.Size(226, 17);
            this.cdcClkAncResetCtlAnc2FbResetBox.TabIndex = 891;
            this.cdcClkAncResetCtlAnc2FbResetBox.Text = "CDC_CLK_ANC_RESET_CTL A2FbReset";
            this.cdcClkAncResetCtlAnc2FbResetBox.UseVisualStyleBackColor = true;
            this.cdcClkAncResetCtlAnc2FbResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            // 
            // cdcClkOthrCtlCpClkEnBox
            // 
            this.cdcClkOthrCtlCpClkEnBox.AutoSize = true;
            this.cdcClkOthrCtlCpClkEnBox.Location = new System.Drawing.Point(241, 300);
            this.cdcClkOthrCtlCpClkEnBox.Name = "cdcClkOthrCtlCpClkEnBox";
            this.cdcClkOthrCtlCpClkEnBox.Size = new System.Drawing.Size(193, 17);
            this.cdcClkOthrCtlCpClkEnBox.TabIndex = 882;
            this.cdcClkOthrCtlCpClkEnBox.Text = "CDC_CLK_OTHR_CTL Cp_Clk_En";
            this.cdcClkOthrCtlCpClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrCtlCpClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClkOthrCtlAdcClkEnBox
            // 
            this.cdcClkOthrCtlAdcClkEnBox.AutoSize = true;
            this.cdcClkOthrCtlAdcClkEnBox.Location = new System.Drawing.Point(241, 277);
            this.cdcClkOthrCtlAdcClkEnBox.Name = "cdcClkOthrCtlAdcClkEnBox";
            this.cdcClkOthrCtlAdcClkEnBox.Size = new System.Drawing.Size(199, 17);
            this.cdcClkOthrCtlAdcClkEnBox.TabIndex = 881;
            this.cdcClkOthrCtlAdcClkEnBox.Text = "CDC_CLK_OTHR_CTL Adc_Clk_En";
            this.cdcClkOthrCtlAdcClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrCtlAdcClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClkOthrCtlConnClkEnBox
            // 
            this.cdcClkOthrCtlConnClkEnBox.AutoSize = true;
            this.cdcClkOthrCtlConnClkEnBox.Location = new System.Drawing.Point(241, 254);
            this.cdcClkOthrCtlConnClkEnBox.Name = "cdcClkOthrCtlConnClkEnBox";
            this.cdcClkOthrCtlConnClkEnBox.Size = new System.Drawing.Size(205, 17);
            this.cdcClkOthrCtlConnClkEnBox.TabIndex = 880;
            this.cdcClkOthrCtlConnClkEnBox.Text = "CDC_CLK_OTHR_CTL Conn_Clk_En";
            this.cdcClkOthrCtlConnClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrCtlConnClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClkOthrCtlMadClkEnBox
            // 
            this.cdcClkOthrCtlMadClkEnBox.AutoSize = true;
            this.cdcClkOthrCtlMadClkEnBox.Location = new System.Drawing.Point(241, 208);
            this.cdcClkOthrCtlMadClkEnBox.Name = "cdcClkOthrCtlMadClkEnBox";
            this.cdcClkOthrCtlMadClkEnBox.Size = new System.Drawing.Size(201, 17);
            this.cdcClkOthrCtlMadClkEnBox.TabIndex = 879;
            this.cdcClkOthrCtlMadClkEnBox.Text = "CDC_CLK_OTHR_CTL Mad_Clk_En";
            this.cdcClkOthrCtlMadClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrCtlMadClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClkOthrCtlAdcClkInvBox
            // 
            this.cdcClkOthrCtlAdcClkInvBox.AutoSize = true;
            this.cdcClkOthrCtlAdcClkInvBox.Location = new System.Drawing.Point(241, 162);
            this.cdcClkOthrCtlAdcClkInvBox.Name = "cdcClkOthrCtlAdcClkInvBox";
            this.cdcClkOthrCtlAdcClkInvBox.Size = new System.Drawing.Size(201, 17);
            this.cdcClkOthrCtlAdcClkInvBox.TabIndex = 878;
            this.cdcClkOthrCtlAdcClkInvBox.Text = "CDC_CLK_OTHR_CTL Adc_Clk_Inv";
            this.cdcClkOthrCtlAdcClkInvBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrCtlAdcClkInvBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClkOthrResetB2CtlRxComp1ResetBox
            // 
            this.cdcClkOthrResetB2CtlRxComp1ResetBox.AutoSize = true;
            this.cdcClkOthrResetB2CtlRxComp1ResetBox.Location = new System.Drawing.Point(241, 93);
            this.cdcClkOthrResetB2CtlRxComp1ResetBox.Name = "cdcClkOthrResetB2CtlRxComp1ResetBox";
            this.cdcClkOthrResetB2CtlRxComp1ResetBox.Size = new System.Drawing.Size(227, 17);
            this.cdcClkOthrResetB2CtlRxComp1ResetBox.TabIndex = 877;
            this.cdcClkOthrResetB2CtlRxComp1ResetBox.Text = "CDC_CLK_OTHR_RESET_B2_CTL RxC1";
            this.cdcClkOthrResetB2CtlRxComp1ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrResetB2CtlRxComp1ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClkOthrResetB2CtlRxComp2ResetBox
            // 
            this.cdcClkOthrResetB2CtlRxComp2ResetBox.AutoSize = true;
            this.cdcClkOthrResetB2CtlRxComp2ResetBox.Location = new System.Drawing.Point(241, 70);
            this.cdcClkOthrResetB2CtlRxComp2ResetBox.Name = "cdcClkOthrResetB2CtlRxComp2ResetBox";
            this.cdcClkOthrResetB2CtlRxComp2ResetBox.Size = new System.Drawing.Size(227, 17);
            this.cdcClkOthrResetB2CtlRxComp2ResetBox.TabIndex = 876;
            this.cdcClkOthrResetB2CtlRxComp2ResetBox.Text = "CDC_CLK_OTHR_RESET_B2_CTL RxC2";
            this.cdcClkOthrResetB2CtlRxComp2ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrResetB2CtlRxComp2ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClkOthrResetB2CtlRxComp3ResetBox
            // 
            this.cdcClkOthrResetB2CtlRxComp3ResetBox.AutoSize = true;
            this.cdcClkOthrResetB2CtlRxComp3ResetBox.Location = new System.Drawing.Point(241, 47);
            this.cdcClkOthrResetB2CtlRxComp3ResetBox.Name = "cdcClkOthrResetB2CtlRxComp3ResetBox";
            this.cdcClkOthrResetB2CtlRxComp3ResetBox.Size = new System.Drawing.Size(227, 17);
            this.cdcClkOthrResetB2CtlRxComp3ResetBox.TabIndex = 875;
            this.cdcClkOthrResetB2CtlRxComp3ResetBox.Text = "CDC_CLK_OTHR_RESET_B2_CTL RxC3";
            this.cdcClkOthrResetB2CtlRxComp3ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrResetB2CtlRxComp3ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClkRxI2sCtlRxI2sMasterSelBox
            // 
            this.cdcClkRxI2sCtlRxI2sMasterSelBox.AutoSize = true;
            this.cdcClkRxI2sCtlRxI2sMasterSelBox.Location = new System.Drawing.Point(3, 298);
            this.cdcClkRxI2sCtlRxI2sMasterSelBox.Name = "cdcClkRxI2sCtlRxI2sMasterSelBox";
            this.cdcClkRxI2sCtlRxI2sMasterSelBox.Size = new System.Drawing.Size(222, 17);
            this.cdcClkRxI2sCtlRxI2sMasterSelBox.TabIndex = 874;
            this.cdcClkRxI2sCtlRxI2sMasterSelBox.Text = "CDC_CLK_RX_I2S_CTL RxI2SMasterSel";
            this.cdcClkRxI2sCtlRxI2sMasterSelBox.UseVisualStyleBackColor = true;
            this.cdcClkRxI2sCtlRxI2sMasterSelBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            // 
            // cdcClkRxI2sCtlRxI2sClkEnBox
            // 
            this.cdcClkRxI2sCtlRxI2sClkEnBox.AutoSize = true;
            this.cdcClkRxI2sCtlRxI2sClkEnBox.Location = new System.Drawing.Point(3, 275);
            this.cdcClkRxI2sCtlRxI2sClkEnBox.Name = "cdcClkRxI2sCtlRxI2sClkEnBox";
            this.cdcClkRxI2sCtlRxI2sClkEnBox.Size = new System.Drawing.Size(203, 17);
            this.cdcClkRxI2sCtlRxI2sClkEnBox.TabIndex = 873;
            this.cdcClkRxI2sCtlRxI2sClkEnBox.Text = "CDC_CLK_RX_I2S_CTL RxI2SClkEn";
            this.cdcClkRxI2sCtlRxI2sClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkRxI2sCtlRxI2sClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            // 
            // cdcClkRxI2sCtlRxI2sModeBox
            // 
            this.cdcClkRxI2sCtlRxI2sModeBox.AutoSize = true;
            this.cdcClkRxI2sCtlRxI2sModeBox.Location = new System.Drawing.Point(3, 253);
            this.cdcClkRxI2sCtlRxI2sModeBox.Name = "cdcClkRxI2sCtlRxI2sModeBox";
            this.cdcClkRxI2sCtlRxI2sModeBox.Size = new System.Drawing.Size(202, 17);
            this.cdcClkRxI2sCtlRxI2sModeBox.TabIndex = 872;
            this.cdcClkRxI2sCtlRxI2sModeBox.Text = "CDC_CLK_RX_I2S_CTL RxI2SMode";
            this.cdcClkRxI2sCtlRxI2sModeBox.UseVisualStyleBackColor = true;
            this.cdcClkRxI2sCtlRxI2sModeBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            // 
            // cdcClkRxI2sCtlRxI2sFsRateCombo
            // 
            this.cdcClkRxI2sCtlRxI2sFsRateCombo.FormattingEnabled = true;
            this.cdcClkRxI2sCtlRxI2sFsRateCombo.Items.AddRange(new object[] {
            "F_8KHZ",
            "F_16_KHZ",
            "F_32_KHZ",
            "F_48_KHZ",
            "F_96_KHZ",
            "F_192_KHZ"});
            this.cdcClkRxI2sCtlRxI2sFsRateCombo.Location = new System.Drawing.Point(3, 322);
            this.cdcClkRxI2sCtlRxI2sFsRateCombo.Name = "cdcClkRxI2sCtlRxI2sFsRateCombo";
            this.cdcClkRxI2sCtlRxI2sFsRateCombo.Size = new System.Drawing.Size(206, 21);
            this.cdcClkRxI2sCtlRxI2sFsRateCombo.TabIndex = 871;
            this.cdcClkRxI2sCtlRxI2sFsRateCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Part1Combo_SelectedIndexChanged);
            // 
            // cdcIir2GainB8CtlMode4Box
            // 
            this.cdcIir2GainB8CtlMode4Box.AutoSize = true;
            this.cdcIir2GainB8CtlMode4Box.Location = new System.Drawing.Point(690, 3);
        }
    }
}
