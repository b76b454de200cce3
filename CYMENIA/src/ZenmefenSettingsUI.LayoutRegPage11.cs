/*
 * Lays out the checkboxes and combo boxes for register pages 11 and 12, and hooks each one to its
 * page's shared change handler.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class ZenmefenSettingsUI : UserControl
    {
        private void InitializeComponentPart19()
        {
            this.cdcClkPdmCtlPdmEnBox.Name = "cdcClkPdmCtlPdmEnBox";
            this.cdcClkPdmCtlPdmEnBox.Size = new System.Drawing.Size(173, 17);
            this.cdcClkPdmCtlPdmEnBox.TabIndex = 960;
            this.cdcClkPdmCtlPdmEnBox.Text = "CDC_CLK_PDM_CTL Pdm_En";
            this.cdcClkPdmCtlPdmEnBox.UseVisualStyleBackColor = true;
            this.cdcClkPdmCtlPdmEnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkPdmCtlPdmClkInvBox
            // 
            this.cdcClkPdmCtlPdmClkInvBox.AutoSize = true;
            this.cdcClkPdmCtlPdmClkInvBox.Location = new System.Drawing.Point(316, 268);
            this.cdcClkPdmCtlPdmClkInvBox.Name = "cdcClkPdmCtlPdmClkInvBox";
            this.cdcClkPdmCtlPdmClkInvBox.Size = new System.Drawing.Size(196, 17);
            this.cdcClkPdmCtlPdmClkInvBox.TabIndex = 959;
            this.cdcClkPdmCtlPdmClkInvBox.Text = "CDC_CLK_PDM_CTL Pdm_Clk_Inv";
            this.cdcClkPdmCtlPdmClkInvBox.UseVisualStyleBackColor = true;
            this.cdcClkPdmCtlPdmClkInvBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkSdCtlSrc1ResetBox
            // 
            this.cdcClkSdCtlSrc1ResetBox.AutoSize = true;
            this.cdcClkSdCtlSrc1ResetBox.Location = new System.Drawing.Point(316, 314);
            this.cdcClkSdCtlSrc1ResetBox.Name = "cdcClkSdCtlSrc1ResetBox";
            this.cdcClkSdCtlSrc1ResetBox.Size = new System.Drawing.Size(186, 17);
            this.cdcClkSdCtlSrc1ResetBox.TabIndex = 958;
            this.cdcClkSdCtlSrc1ResetBox.Text = "CDC_CLK_SD_CTL Src_1_Reset";
            this.cdcClkSdCtlSrc1ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkSdCtlSrc1ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkSdCtlSrc2ResetBox
            // 
            this.cdcClkSdCtlSrc2ResetBox.AutoSize = true;
            this.cdcClkSdCtlSrc2ResetBox.Location = new System.Drawing.Point(316, 300);
            this.cdcClkSdCtlSrc2ResetBox.Name = "cdcClkSdCtlSrc2ResetBox";
            this.cdcClkSdCtlSrc2ResetBox.Size = new System.Drawing.Size(186, 17);
            this.cdcClkSdCtlSrc2ResetBox.TabIndex = 957;
            this.cdcClkSdCtlSrc2ResetBox.Text = "CDC_CLK_SD_CTL Src_2_Reset";
            this.cdcClkSdCtlSrc2ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkSdCtlSrc2ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkRxB2CtlRxComp1ClkEnBox
            // 
            this.cdcClkRxB2CtlRxComp1ClkEnBox.AutoSize = true;
            this.cdcClkRxB2CtlRxComp1ClkEnBox.Location = new System.Drawing.Point(316, 250);
            this.cdcClkRxB2CtlRxComp1ClkEnBox.Name = "cdcClkRxB2CtlRxComp1ClkEnBox";
            this.cdcClkRxB2CtlRxComp1ClkEnBox.Size = new System.Drawing.Size(235, 17);
            this.cdcClkRxB2CtlRxComp1ClkEnBox.TabIndex = 956;
            this.cdcClkRxB2CtlRxComp1ClkEnBox.Text = "CDC_CLK_RX_B2_CTL Rx_Comp1_Clk_En";
            this.cdcClkRxB2CtlRxComp1ClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkRxB2CtlRxComp1ClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkRxB2CtlRxComp4ClkEnBox
            // 
            this.cdcClkRxB2CtlRxComp4ClkEnBox.AutoSize = true;
            this.cdcClkRxB2CtlRxComp4ClkEnBox.Location = new System.Drawing.Point(316, 202);
            this.cdcClkRxB2CtlRxComp4ClkEnBox.Name = "cdcClkRxB2CtlRxComp4ClkEnBox";
            this.cdcClkRxB2CtlRxComp4ClkEnBox.Size = new System.Drawing.Size(235, 17);
            this.cdcClkRxB2CtlRxComp4ClkEnBox.TabIndex = 955;
            this.cdcClkRxB2CtlRxComp4ClkEnBox.Text = "CDC_CLK_RX_B2_CTL Rx_Comp4_Clk_En";
            this.cdcClkRxB2CtlRxComp4ClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkRxB2CtlRxComp4ClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkRxB2CtlRxComp7ClkEnBox
            // 
            this.cdcClkRxB2CtlRxComp7ClkEnBox.AutoSize = true;
            this.cdcClkRxB2CtlRxComp7ClkEnBox.Location = new System.Drawing.Point(316, 188);
            this.cdcClkRxB2CtlRxComp7ClkEnBox.Name = "cdcClkRxB2CtlRxComp7ClkEnBox";
            this.cdcClkRxB2CtlRxComp7ClkEnBox.Size = new System.Drawing.Size(235, 17);
            this.cdcClkRxB2CtlRxComp7ClkEnBox.TabIndex = 954;
            this.cdcClkRxB2CtlRxComp7ClkEnBox.Text = "CDC_CLK_RX_B2_CTL Rx_Comp7_Clk_En";
            this.cdcClkRxB2CtlRxComp7ClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkRxB2CtlRxComp7ClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkRxB2CtlRxComp2ClkEnBox
            // 
            this.cdcClkRxB2CtlRxComp2ClkEnBox.AutoSize = true;
            this.cdcClkRxB2CtlRxComp2ClkEnBox.Location = new System.Drawing.Point(316, 234);
            this.cdcClkRxB2CtlRxComp2ClkEnBox.Name = "cdcClkRxB2CtlRxComp2ClkEnBox";
            this.cdcClkRxB2CtlRxComp2ClkEnBox.Size = new System.Drawing.Size(235, 17);
            this.cdcClkRxB2CtlRxComp2ClkEnBox.TabIndex = 953;
            this.cdcClkRxB2CtlRxComp2ClkEnBox.Text = "CDC_CLK_RX_B2_CTL Rx_Comp2_Clk_En";
            this.cdcClkRxB2CtlRxComp2ClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkRxB2CtlRxComp2ClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkRxB2CtlRxComp3ClkEnBox
            // 
            this.cdcClkRxB2CtlRxComp3ClkEnBox.AutoSize = true;
            this.cdcClkRxB2CtlRxComp3ClkEnBox.Location = new System.Drawing.Point(316, 220);
            this.cdcClkRxB2CtlRxComp3ClkEnBox.Name = "cdcClkRxB2CtlRxComp3ClkEnBox";
            this.cdcClkRxB2CtlRxComp3ClkEnBox.Size = new System.Drawing.Size(235, 17);
            this.cdcClkRxB2CtlRxComp3ClkEnBox.TabIndex = 952;
            this.cdcClkRxB2CtlRxComp3ClkEnBox.Text = "CDC_CLK_RX_B2_CTL Rx_Comp3_Clk_En";
            this.cdcClkRxB2CtlRxComp3ClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkRxB2CtlRxComp3ClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkOthrCtlAdcClkEnBox
            // 
            this.cdcClkOthrCtlAdcClkEnBox.AutoSize = true;
            this.cdcClkOthrCtlAdcClkEnBox.Location = new System.Drawing.Point(316, 142);
            this.cdcClkOthrCtlAdcClkEnBox.Name = "cdcClkOthrCtlAdcClkEnBox";
            this.cdcClkOthrCtlAdcClkEnBox.Size = new System.Drawing.Size(199, 17);
            this.cdcClkOthrCtlAdcClkEnBox.TabIndex = 951;
            this.cdcClkOthrCtlAdcClkEnBox.Text = "CDC_CLK_OTHR_CTL Adc_Clk_En";
            this.cdcClkOthrCtlAdcClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrCtlAdcClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkOthrCtlConnClkTxEnBox
            // 
            this.cdcClkOthrCtlConnClkTxEnBox.AutoSize = true;
            this.cdcClkOthrCtlConnClkTxEnBox.Location = new System.Drawing.Point(316, 128);
            this.cdcClkOthrCtlConnClkTxEnBox.Name = "cdcClkOthrCtlConnClkTxEnBox";
            this.cdcClkOthrCtlConnClkTxEnBox.Size = new System.Drawing.Size(223, 17);
            this.cdcClkOthrCtlConnClkTxEnBox.TabIndex = 950;
            this.cdcClkOthrCtlConnClkTxEnBox.Text = "CDC_CLK_OTHR_CTL Conn_Clk_Tx_En";
            this.cdcClkOthrCtlConnClkTxEnBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrCtlConnClkTxEnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkRxB2CtlRxComp8ClkEnBox
            // 
            this.cdcClkRxB2CtlRxComp8ClkEnBox.AutoSize = true;
            this.cdcClkRxB2CtlRxComp8ClkEnBox.Location = new System.Drawing.Point(316, 174);
            this.cdcClkRxB2CtlRxComp8ClkEnBox.Name = "cdcClkRxB2CtlRxComp8ClkEnBox";
            this.cdcClkRxB2CtlRxComp8ClkEnBox.Size = new System.Drawing.Size(235, 17);
            this.cdcClkRxB2CtlRxComp8ClkEnBox.TabIndex = 949;
            this.cdcClkRxB2CtlRxComp8ClkEnBox.Text = "CDC_CLK_RX_B2_CTL Rx_Comp8_Clk_En";
            this.cdcClkRxB2CtlRxComp8ClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkRxB2CtlRxComp8ClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkOthrCtlCpClkEnBox
            // 
            this.cdcClkOthrCtlCpClkEnBox.AutoSize = true;
            this.cdcClkOthrCtlCpClkEnBox.Location = new System.Drawing.Point(316, 160);
            this.cdcClkOthrCtlCpClkEnBox.Name = "cdcClkOthrCtlCpClkEnBox";
            this.cdcClkOthrCtlCpClkEnBox.Size = new System.Drawing.Size(193, 17);
            this.cdcClkOthrCtlCpClkEnBox.TabIndex = 948;
            this.cdcClkOthrCtlCpClkEnBox.Text = "CDC_CLK_OTHR_CTL Cp_Clk_En";
            this.cdcClkOthrCtlCpClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrCtlCpClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkOthrCtlAdcClkInvBox
            // 
            this.cdcClkOthrCtlAdcClkInvBox.AutoSize = true;
            this.cdcClkOthrCtlAdcClkInvBox.Location = new System.Drawing.Point(316, 80);
            this.cdcClkOthrCtlAdcClkInvBox.Name = "cdcClkOthrCtlAdcClkInvBox";
            this.cdcClkOthrCtlAdcClkInvBox.Size = new System.Drawing.Size(201, 17);
            this.cdcClkOthrCtlAdcClkInvBox.TabIndex = 947;
            this.cdcClkOthrCtlAdcClkInvBox.Text = "CDC_CLK_OTHR_CTL Adc_Clk_Inv";
            this.cdcClkOthrCtlAdcClkInvBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrCtlAdcClkInvBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkOthrCtlBoostClkEnBox
            // 
            this.cdcClkOthrCtlBoostClkEnBox.AutoSize = true;
            this.cdcClkOthrCtlBoostClkEnBox.Location = new System.Drawing.Point(316, 66);
            this.cdcClkOthrCtlBoostClkEnBox.Name = "cdcClkOthrCtlBoostClkEnBox";
            this.cdcClkOthrCtlBoostClkEnBox.Size = new System.Drawing.Size(207, 17);
            this.cdcClkOthrCtlBoostClkEnBox.TabIndex = 946;
            this.cdcClkOthrCtlBoostClkEnBox.Text = "CDC_CLK_OTHR_CTL Boost_Clk_En";
            this.cdcClkOthrCtlBoostClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrCtlBoostClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkOthrCtlVbatClkEnBox
            // 
            this.cdcClkOthrCtlVbatClkEnBox.AutoSize = true;
            this.cdcClkOthrCtlVbatClkEnBox.Location = new System.Drawing.Point(316, 112);
            this.cdcClkOthrCtlVbatClkEnBox.Name = "cdcClkOthrCtlVbatClkEnBox";
            this.cdcClkOthrCtlVbatClkEnBox.Size = new System.Drawing.Size(202, 17);
            this.cdcClkOthrCtlVbatClkEnBox.TabIndex = 945;
            this.cdcClkOthrCtlVbatClkEnBox.Text = "CDC_CLK_OTHR_CTL Vbat_Clk_En";
            this.cdcClkOthrCtlVbatClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrCtlVbatClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkOthrCtlConnClkRxEnBox
            // 
            this.cdcClkOthrCtlConnClkRxEnBox.AutoSize = true;
            this.cdcClkOthrCtlConnClkRxEnBox.Location = new System.Drawing.Point(316, 98);
            this.cdcClkOthrCtlConnClkRxEnBox.Name = "cdcClkOthrCtlConnClkRxEnBox";
            this.cdcClkOthrCtlConnClkRxEnBox.Size = new System.Drawing.Size(224, 17);
            this.cdcClkOthrCtlConnClkRxEnBox.TabIndex = 944;
            this.cdcClkOthrCtlConnClkRxEnBox.Text = "CDC_CLK_OTHR_CTL Conn_Clk_Rx_En";
            this.cdcClkOthrCtlConnClkRxEnBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrCtlConnClkRxEnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkTxClkEnB2CtlSpkr2IClkEnBox
            // 
            this.cdcClkTxClkEnB2CtlSpkr2IClkEnBox.AutoSize = true;
            this.cdcClkTxClkEnB2CtlSpkr2IClkEnBox.Location = new System.Drawing.Point(316, 20);
            this.cdcClkTxClkEnB2CtlSpkr2IClkEnBox.Name = "cdcClkTxClkEnB2CtlSpkr2IClkEnBox";
            this.cdcClkTxClkEnB2CtlSpkr2IClkEnBox.Size = new System.Drawing.Size(266, 17);
            this.cdcClkTxClkEnB2CtlSpkr2IClkEnBox.TabIndex = 943;
            this.cdcClkTxClkEnB2CtlSpkr2IClkEnBox.Text = "CDC_CLK_TX_CLK_EN_B2_CTL Spkr2_I_Clk_En";
            this.cdcClkTxClkEnB2CtlSpkr2IClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkTxClkEnB2CtlSpkr2IClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkTxClkEnB2CtlSpkr2VClkEnBox
            // 
            this.cdcClkTxClkEnB2CtlSpkr2VClkEnBox.AutoSize = true;
            this.cdcClkTxClkEnB2CtlSpkr2VClkEnBox.Location = new System.Drawing.Point(316, 6);
            this.cdcClkTxClkEnB2CtlSpkr2VClkEnBox.Name = "cdcClkTxClkEnB2CtlSpkr2VClkEnBox";
            this.cdcClkTxClkEnB2CtlSpkr2VClkEnBox.Size = new System.Drawing.Size(270, 17);
            this.cdcClkTxClkEnB2CtlSpkr2VClkEnBox.TabIndex = 942;
            this.cdcClkTxClkEnB2CtlSpkr2VClkEnBox.Text = "CDC_CLK_TX_CLK_EN_B2_CTL Spkr2_V_Clk_En";
            this.cdcClkTxClkEnB2CtlSpkr2VClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkTxClkEnB2CtlSpkr2VClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkTxClkEnB2CtlSpkrIClkEnBox
            // 
            this.cdcClkTxClkEnB2CtlSpkrIClkEnBox.AutoSize = true;
            this.cdcClkTxClkEnB2CtlSpkrIClkEnBox.Location = new System.Drawing.Point(316, 52);
            this.cdcClkTxClkEnB2CtlSpkrIClkEnBox.Name = "cdcClkTxClkEnB2CtlSpkrIClkEnBox";
            this.cdcClkTxClkEnB2CtlSpkrIClkEnBox.Size = new System.Drawing.Size(260, 17);
            this.cdcClkTxClkEnB2CtlSpkrIClkEnBox.TabIndex = 941;
            this.cdcClkTxClkEnB2CtlSpkrIClkEnBox.Text = "CDC_CLK_TX_CLK_EN_B2_CTL Spkr_I_Clk_En";
            this.cdcClkTxClkEnB2CtlSpkrIClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkTxClkEnB2CtlSpkrIClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkTxClkEnB2CtlSpkrVClkEnBox
            // 
            this.cdcClkTxClkEnB2CtlSpkrVClkEnBox.AutoSize = true;
            this.cdcClkTxClkEnB2CtlSpkrVClkEnBox.Location = new System.Drawing.Point(316, 38);
            this.cdcClkTxClkEnB2CtlSpkrVClkEnBox.Name = "cdcClkTxClkEnB2CtlSpkrVClkEnBox";
            this.cdcClkTxClkEnB2CtlSpkrVClkEnBox.Size = new System.Drawing.Size(264, 17);
            this.cdcClkTxClkEnB2CtlSpkrVClkEnBox.TabIndex = 940;
            this.cdcClkTxClkEnB2CtlSpkrVClkEnBox.Text = "CDC_CLK_TX_CLK_EN_B2_CTL Spkr_V_Clk_En";
            this.cdcClkTxClkEnB2CtlSpkrVClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkTxClkEnB2CtlSpkrVClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkTxI2sCtlTxI2sFsRateCombo
            // 
            this.cdcClkTxI2sCtlTxI2sFsRateCombo.FormattingEnabled = true;
            this.cdcClkTxI2sCtlTxI2sFsRateCombo.Items.AddRange(new object[] {
            "F_8_KHZ",
            "F_16_KHZ",
            "F_32_KHZ",
            "F_48_KHZ",
            "F_96_KHZ",
            "F_192_KHZ"});
            this.cdcClkTxI2sCtlTxI2sFsRateCombo.Location = new System.Drawing.Point(3, 185);
            this.cdcClkTxI2sCtlTxI2sFsRateCombo.Name = "cdcClkTxI2sCtlTxI2sFsRateCombo";
            this.cdcClkTxI2sCtlTxI2sFsRateCombo.Size = new System.Drawing.Size(206, 21);
            this.cdcClkTxI2sCtlTxI2sFsRateCombo.TabIndex = 939;
            this.cdcClkTxI2sCtlTxI2sFsRateCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Combo_SelectedIndexChanged);
            // 
            // cdcClkOthrResetB2CtlRxComp3ResetBox
            // 
            this.cdcClkOthrResetB2CtlRxComp3ResetBox.AutoSize = true;
            this.cdcClkOthrResetB2CtlRxComp3ResetBox.Location = new System.Drawing.Point(3, 314);
            this.cdcClkOthrResetB2CtlRxComp3ResetBox.Name = "cdcClkOthrResetB2CtlRxComp3ResetBox";
            this.cdcClkOthrResetB2CtlRxComp3ResetBox.Size = new System.Drawing.Size(287, 17);
            this.cdcClkOthrResetB2CtlRxComp3ResetBox.TabIndex = 938;
            this.cdcClkOthrResetB2CtlRxComp3ResetBox.Text = "CDC_CLK_OTHR_RESET_B2_CTL Rx_Comp3_Reset";
            this.cdcClkOthrResetB2CtlRxComp3ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrResetB2CtlRxComp3ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkOthrResetB2CtlRxComp4ResetBox
            // 
            this.cdcClkOthrResetB2CtlRxComp4ResetBox.AutoSize = true;
            this.cdcClkOthrResetB2CtlRxComp4ResetBox.Location = new System.Drawing.Point(3, 300);
            this.cdcClkOthrResetB2CtlRxComp4ResetBox.Name = "cdcClkOthrResetB2CtlRxComp4ResetBox";
            this.cdcClkOthrResetB2CtlRxComp4ResetBox.Size = new System.Drawing.Size(287, 17);
            this.cdcClkOthrResetB2CtlRxComp4ResetBox.TabIndex = 937;
            this.cdcClkOthrResetB2CtlRxComp4ResetBox.Text = "CDC_CLK_OTHR_RESET_B2_CTL Rx_Comp4_Reset";
            this.cdcClkOthrResetB2CtlRxComp4ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrResetB2CtlRxComp4ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkOthrResetB2CtlRxComp1ResetBox
            // 
            this.cdcClkOthrResetB2CtlRxComp1ResetBox.AutoSize = true;
            this.cdcClkOthrResetB2CtlRxComp1ResetBox.Location = new System.Drawing.Point(3, 346);
            this.cdcClkOthrResetB2CtlRxComp1ResetBox.Name = "cdcClkOthrResetB2CtlRxComp1ResetBox";
            this.cdcClkOthrResetB2CtlRxComp1ResetBox.Size = new System.Drawing.Size(287, 17);
            this.cdcClkOthrResetB2CtlRxComp1ResetBox.TabIndex = 936;
            this.cdcClkOthrResetB2CtlRxComp1ResetBox.Text = "CDC_CLK_OTHR_RESET_B2_CTL Rx_Comp1_Reset";
            this.cdcClkOthrResetB2CtlRxComp1ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrResetB2CtlRxComp1ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkOthrResetB2CtlRxComp2ResetBox
            // 
            this.cdcClkOthrResetB2CtlRxComp2ResetBox.AutoSize = true;
            this.cdcClkOthrResetB2CtlRxComp2ResetBox.Location = new System.Drawing.Point(3, 332);
            this.cdcClkOthrResetB2CtlRxComp2ResetBox.Name = "cdcClkOthrResetB2CtlRxComp2ResetBox";
            this.cdcClkOthrResetB2CtlRxComp2ResetBox.Size = new System.Drawing.Size(287, 17);
            this.cdcClkOthrResetB2CtlRxComp2ResetBox.TabIndex = 935;
            this.cdcClkOthrResetB2CtlRxComp2ResetBox.Text = "CDC_CLK_OTHR_RESET_B2_CTL Rx_Comp2_Reset";
            this.cdcClkOthrResetB2CtlRxComp2ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrResetB2CtlRxComp2ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkOthrResetB1CtlCpResetBox
            // 
            this.cdcClkOthrResetB1CtlCpResetBox.AutoSize = true;
            this.cdcClkOthrResetB1CtlCpResetBox.Location = new System.Drawing.Point(3, 252);
            this.cdcClkOthrResetB1CtlCpResetBox.Name = "cdcClkOthrResetB1CtlCpResetBox";
            this.cdcClkOthrResetB1CtlCpResetBox.Size = new System.Drawing.Size(248, 17);
            this.cdcClkOthrResetB1CtlCpResetBox.TabIndex = 934;
            this.cdcClkOthrResetB1CtlCpResetBox.Text = "CDC_CLK_OTHR_RESET_B1_CTL Cp_Reset";
            this.cdcClkOthrResetB1CtlCpResetBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrResetB1CtlCpResetBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkOthrResetB1CtlConnResetBox
            // 
            this.cdcClkOthrResetB1CtlConnResetBox.AutoSize = true;
            this.cdcClkOthrResetB1CtlConnResetBox.Location = new System.Drawing.Point(3, 238);
            this.cdcClkOthrResetB1CtlConnResetBox.Name = "cdcClkOthrResetB1CtlConnResetBox";
            this.cdcClkOthrResetB1CtlConnResetBox.Size = new System.Drawing.Size(260, 17);
            this.cdcClkOthrResetB1CtlConnResetBox.TabIndex = 933;
            this.cdcClkOthrResetB1CtlConnResetBox.Text = "CDC_CLK_OTHR_RESET_B1_CTL Conn_Reset";
            this.cdcClkOthrResetB1CtlConnResetBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrResetB1CtlConnResetBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkOthrResetB2CtlRxComp7ResetBox
            // 
            this.cdcClkOthrResetB2CtlRxComp7ResetBox.AutoSize = true;
            this.cdcClkOthrResetB2CtlRxComp7ResetBox.Location = new System.Drawing.Point(3, 284);
            this.cdcClkOthrResetB2CtlRxComp7ResetBox.Name = "cdcClkOthrResetB2CtlRxComp7ResetBox";
            this.cdcClkOthrResetB2CtlRxComp7ResetBox.Size = new System.Drawing.Size(287, 17);
            this.cdcClkOthrResetB2CtlRxComp7ResetBox.TabIndex = 932;
            this.cdcClkOthrResetB2CtlRxComp7ResetBox.Text = "CDC_CLK_OTHR_RESET_B2_CTL Rx_Comp7_Reset";
            this.cdcClkOthrResetB2CtlRxComp7ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrResetB2CtlRxComp7ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkOthrResetB2CtlRxComp8ResetBox
            // 
            this.cdcClkOthrResetB2CtlRxComp8ResetBox.AutoSize = true;
            this.cdcClkOthrResetB2CtlRxComp8ResetBox.Location = new System.Drawing.Point(3, 270);
            this.cdcClkOthrResetB2CtlRxComp8ResetBox.Name = "cdcClkOthrResetB2CtlRxComp8ResetBox";
            this.cdcClkOthrResetB2CtlRxComp8ResetBox.Size = new System.Drawing.Size(287, 17);
            this.cdcClkOthrResetB2CtlRxComp8ResetBox.TabIndex = 931;
            this.cdcClkOthrResetB2CtlRxComp8ResetBox.Text = "CDC_CLK_OTHR_RESET_B2_CTL Rx_Comp8_Reset";
            this.cdcClkOthrResetB2CtlRxComp8ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrResetB2CtlRxComp8ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkOthrResetB1CtlVbatResetBox
            // 
            this.cdcClkOthrResetB1CtlVbatResetBox.AutoSize = true;
            this.cdcClkOthrResetB1CtlVbatResetBox.Location = new System.Drawing.Point(3, 224);
            this.cdcClkOthrResetB1CtlVbatResetBox.Name = "cdcClkOthrResetB1CtlVbatResetBox";
            this.cdcClkOthrResetB1CtlVbatResetBox.Size = new System.Drawing.Size(257, 17);
            this.cdcClkOthrResetB1CtlVbatResetBox.TabIndex = 930;
            this.cdcClkOthrResetB1CtlVbatResetBox.Text = "CDC_CLK_OTHR_RESET_B1_CTL Vbat_Reset";
            this.cdcClkOthrResetB1CtlVbatResetBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrResetB1CtlVbatResetBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkOthrResetB1CtlBoostResetBox
            // 
            this.cdcClkOthrResetB1CtlBoostResetBox.AutoSize = true;
            this.cdcClkOthrResetB1CtlBoostResetBox.Location = new System.Drawing.Point(3, 210);
            this.cdcClkOthrResetB1CtlBoostResetBox.Name = "cdcClkOthrResetB1CtlBoostResetBox";
            this.cdcClkOthrResetB1CtlBoostResetBox.Size = new System.Drawing.Size(262, 17);
            this.cdcClkOthrResetB1CtlBoostResetBox.TabIndex = 929;
            this.cdcClkOthrResetB1CtlBoostResetBox.Text = "CDC_CLK_OTHR_RESET_B1_CTL Boost_Reset";
            this.cdcClkOthrResetB1CtlBoostResetBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrResetB1CtlBoostResetBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkTxI2sCtlTxI2sMasterSelBox
            // 
            this.cdcClkTxI2sCtlTxI2sMasterSelBox.AutoSize = true;
            this.cdcClkTxI2sCtlTxI2sMasterSelBox.Location = new System.Drawing.Point(3, 169);
            this.cdcClkTxI2sCtlTxI2sMasterSelBox.Name = "cdcClkTxI2sCtlTxI2sMasterSelBox";
            this.cdcClkTxI2sCtlTxI2sMasterSelBox.Size = new System.Drawing.Size(239, 17);
            this.cdcClkTxI2sCtlTxI2sMasterSelBox.TabIndex = 928;
            this.cdcClkTxI2sCtlTxI2sMasterSelBox.Text = " CDC_CLK_TX_I2S_CTL Tx_I2s_Master_Sel";
            this.cdcClkTxI2sCtlTxI2sMasterSelBox.UseVisualStyleBackColor = true;
            this.cdcClkTxI2sCtlTxI2sMasterSelBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkTxI2sCtlTxI2sClkEnBox
            // 
            this.cdcClkTxI2sCtlTxI2sClkEnBox.AutoSize = true;
            this.cdcClkTxI2sCtlTxI2sClkEnBox.Location = new System.Drawing.Point(3, 155);
            this.cdcClkTxI2sCtlTxI2sClkEnBox.Name = "cdcClkTxI2sCtlTxI2sClkEnBox";
            this.cdcClkTxI2sCtlTxI2sClkEnBox.Size = new System.Drawing.Size(220, 17);
            this.cdcClkTxI2sCtlTxI2sClkEnBox.TabIndex = 927;
            this.cdcClkTxI2sCtlTxI2sClkEnBox.Text = " CDC_CLK_TX_I2S_CTL Tx_I2s_Clk_En";
            this.cdcClkTxI2sCtlTxI2sClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkTxI2sCtlTxI2sClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkTxI2sCtlTxI2sModeBox
            // 
            this.cdcClkTxI2sCtlTxI2sModeBox.AutoSize = true;
            this.cdcClkTxI2sCtlTxI2sModeBox.Location = new System.Drawing.Point(3, 141);
            this.cdcClkTxI2sCtlTxI2sModeBox.Name = "cdcClkTxI2sCtlTxI2sModeBox";
            this.cdcClkTxI2sCtlTxI2sModeBox.Size = new System.Drawing.Size(213, 17);
            this.cdcClkTxI2sCtlTxI2sModeBox.TabIndex = 926;
            this.cdcClkTxI2sCtlTxI2sModeBox.Text = " CDC_CLK_TX_I2S_CTL Tx_I2s_Mode";
            this.cdcClkTxI2sCtlTxI2sModeBox.UseVisualStyleBackColor = true;
            this.cdcClkTxI2sCtlTxI2sModeBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkRxI2sCtlRxI2sMasterSelBox
            // 
            this.cdcClkRxI2sCtlRxI2sMasterSelBox.AutoSize = true;
            this.cdcClkRxI2sCtlRxI2sMasterSelBox.Location = new System.Drawing.Point(3, 96);
            this.cdcClkRxI2sCtlRxI2sMasterSelBox.Name = "cdcClkRxI2sCtlRxI2sMasterSelBox";
            this.cdcClkRxI2sCtlRxI2sMasterSelBox.Size = new System.Drawing.Size(237, 17);
            this.cdcClkRxI2sCtlRxI2sMasterSelBox.TabIndex = 925;
            this.cdcClkRxI2sCtlRxI2sMasterSelBox.Text = "CDC_CLK_TX_I2S_CTL Rx_I2s_Master_Sel";
            this.cdcClkRxI2sCtlRxI2sMasterSelBox.UseVisualStyleBackColor = true;
            this.cdcClkRxI2sCtlRxI2sMasterSelBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkTxResetB2CtlSpkrIResetBox
            // 
            this.cdcClkTxResetB2CtlSpkrIResetBox.AutoSize = true;
            this.cdcClkTxResetB2CtlSpkrIResetBox.Location = new System.Drawing.Point(3, 48);
            this.cdcClkTxResetB2CtlSpkrIResetBox.Name = "cdcClkTxResetB2CtlSpkrIResetBox";
            this.cdcClkTxResetB2CtlSpkrIResetBox.Size = new System.Drawing.Size(204, 17);
            this.cdcClkTxResetB2CtlSpkrIResetBox.TabIndex = 924;
            this.cdcClkTxResetB2CtlSpkrIResetBox.Text = "CDC_CLK_TX_RESET Spkr_I_Reset";
            this.cdcClkTxResetB2CtlSpkrIResetBox.UseVisualStyleBackColor = true;
            this.cdcClkTxResetB2CtlSpkrIResetBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkTxResetB2CtlSpkrVResetBox
            // 
            this.cdcClkTxResetB2CtlSpkrVResetBox.AutoSize = true;
            this.cdcClkTxResetB2CtlSpkrVResetBox.Location = new System.Drawing.Point(3, 34);
            this.cdcClkTxResetB2CtlSpkrVResetBox.Name = "cdcClkTxResetB2CtlSpkrVResetBox";
            this.cdcClkTxResetB2CtlSpkrVResetBox.Size = new System.Drawing.Size(208, 17);
            this.cdcClkTxResetB2CtlSpkrVResetBox.TabIndex = 923;
            this.cdcClkTxResetB2CtlSpkrVResetBox.Text = "CDC_CLK_TX_RESET Spkr_V_Reset";
            this.cdcClkTxResetB2CtlSpkrVResetBox.UseVisualStyleBackColor = true;
            this.cdcClkTxResetB2CtlSpkrVResetBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkRxI2sCtlRxI2sClkEnBox
            // 
            this.cdcClkRxI2sCtlRxI2sClkEnBox.AutoSize = true;
            this.cdcClkRxI2sCtlRxI2sClkEnBox.Location = new System.Drawing.Point(3, 80);
            this.cdcClkRxI2sCtlRxI2sClkEnBox.Name = "cdcClkRxI2sCtlRxI2sClkEnBox";
            this.cdcClkRxI2sCtlRxI2sClkEnBox.Size = new System.Drawing.Size(218, 17);
            this.cdcClkRxI2sCtlRxI2sClkEnBox.TabIndex = 922;
            this.cdcClkRxI2sCtlRxI2sClkEnBox.Text = "CDC_CLK_TX_I2S_CTL Rx_I2s_Clk_En";
            this.cdcClkRxI2sCtlRxI2sClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkRxI2sCtlRxI2sClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkRxI2sCtlRxI2sModeBox
            // 
            this.cdcClkRxI2sCtlRxI2sModeBox.AutoSize = true;
            this.cdcClkRxI2sCtlRxI2sModeBox.Location = new System.Drawing.Point(3, 66);
            this.cdcClkRxI2sCtlRxI2sModeBox.Name = "cdcClkRxI2sCtlRxI2sModeBox";
            this.cdcClkRxI2sCtlRxI2sModeBox.Size = new System.Drawing.Size(211, 17);
            this.cdcClkRxI2sCtlRxI2sModeBox.TabIndex = 921;
            this.cdcClkRxI2sCtlRxI2sModeBox.Text = "CDC_CLK_TX_I2S_CTL Rx_I2s_Mode";
            this.cdcClkRxI2sCtlRxI2sModeBox.UseVisualStyleBackColor = true;
            this.cdcClkRxI2sCtlRxI2sModeBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkTxResetB2CtlSpkr2IResetBox
            // 
            this.cdcClkTxResetB2CtlSpkr2IResetBox.AutoSize = true;
            this.cdcClkTxResetB2CtlSpkr2IResetBox.Location = new System.Drawing.Point(3, 20);
            this.cdcClkTxResetB2CtlSpkr2IResetBox.Name = "cdcClkTxResetB2CtlSpkr2IResetBox";
            this.cdcClkTxResetB2CtlSpkr2IResetBox.Size = new System.Drawing.Size(255, 17);
            this.cdcClkTxResetB2CtlSpkr2IResetBox.TabIndex = 918;
            this.cdcClkTxResetB2CtlSpkr2IResetBox.Text = "CDC_CLK_TX_RESET_B2_CTL Spkr2_I_Reset";
            this.cdcClkTxResetB2CtlSpkr2IResetBox.UseVisualStyleBackColor = true;
            this.cdcClkTxResetB2CtlSpkr2IResetBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkTxResetB2CtlSpkr2VResetBox
            // 
            this.cdcClkTxResetB2CtlSpkr2VResetBox.AutoSize = true;
            this.cdcClkTxResetB2CtlSpkr2VResetBox.Location = new System.Drawing.Point(3, 6);
            this.cdcClkTxResetB2CtlSpkr2VResetBox.Name = "cdcClkTxResetB2CtlSpkr2VResetBox";
            this.cdcClkTxResetB2CtlSpkr2VResetBox.Size = new System.Drawing.Size(259, 17);
            this.cdcClkTxResetB2CtlSpkr2VResetBox.TabIndex = 917;
            this.cdcClkTxResetB2CtlSpkr2VResetBox.Text = "CDC_CLK_TX_RESET_B2_CTL Spkr2_V_Reset";
            this.cdcClkTxResetB2CtlSpkr2VResetBox.UseVisualStyleBackColor = true;
            this.cdcClkTxResetB2CtlSpkr2VResetBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcClkRxI2sCtlRxI2sFsRateCombo
            // 
            this.cdcClkRxI2sCtlRxI2sFsRateCombo.AutoCompleteCustomSource.AddRange(new string[] {
            "F_8_KHZ",
            "F_16_KHZ",
            "F_32_KHZ",
            "F_48_KHZ",
            "F_96_KHZ",
            "F_192_KHZ"});
            this.cdcClkRxI2sCtlRxI2sFsRateCombo.FormattingEnabled = true;
            this.cdcClkRxI2sCtlRxI2sFsRateCombo.Items.AddRange(new object[] {
            "F_8_KHZ",
            "F_16_KHZ",
            "F_32_KHZ",
            "F_48_KHZ",
            "F_96_KHZ",
            "F_192_KHZ"});
            this.cdcClkRxI2sCtlRxI2sFsRateCombo.Location = new System.Drawing.Point(3, 114);
            this.cdcClkRxI2sCtlRxI2sFsRateCombo.Name = "cdcClkRxI2sCtlRxI2sFsRateCombo";
            this.cdcClkRxI2sCtlRxI2sFsRateCombo.Size = new System.Drawing.Size(206, 21);
            this.cdcClkRxI2sCtlRxI2sFsRateCombo.TabIndex = 906;
            this.cdcClkRxI2sCtlRxI2sFsRateCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Combo_SelectedIndexChanged);
            // 
            // cdcIir2GainB8CtlMode4Box
            // 
            this.cdcIir2GainB8CtlMode4Box.AutoSize = true;
            this.cdcIir2GainB8CtlMode4Box.Location = new System.Drawing.Point(635, 259);
            this.cdcIir2GainB8CtlMode4Box.Name = "cdcIir2GainB8CtlMode4Box";
            this.cdcIir2GainB8CtlMode4Box.Size = new System.Drawing.Size(187, 17);
            this.cdcIir2GainB8CtlMode4Box.TabIndex = 686;
            this.cdcIir2GainB8CtlMode4Box.Text = "CDC_IIR2_GAIN_B8_CTL Mode4";
            this.cdcIir2GainB8CtlMode4Box.UseVisualStyleBackColor = true;
            this.cdcIir2GainB8CtlMode4Box.Visible = false;
            this.cdcIir2GainB8CtlMode4Box.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcIir2GainB8CtlHalfDb4EnBox
            // 
            this.cdcIir2GainB8CtlHalfDb4EnBox.AutoSize = true;
            this.cdcIir2GainB8CtlHalfDb4EnBox.Location = new System.Drawing.Point(635, 279);
            this.cdcIir2GainB8CtlHalfDb4EnBox.Name = "cdcIir2GainB8CtlHalfDb4EnBox";
            this.cdcIir2GainB8CtlHalfDb4EnBox.Size = new System.Drawing.Size(206, 17);
            this.cdcIir2GainB8CtlHalfDb4EnBox.TabIndex = 684;
            this.cdcIir2GainB8CtlHalfDb4EnBox.Text = "CDC_IIR2_GAIN_B8_CTL HalfDb4En";
            this.cdcIir2GainB8CtlHalfDb4EnBox.UseVisualStyleBackColor = true;
            this.cdcIir2GainB8CtlHalfDb4EnBox.Visible = false;
            this.cdcIir2GainB8CtlHalfDb4EnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcIir1GainB8CtlMode4Box
            // 
            this.cdcIir1GainB8CtlMode4Box.AutoSize = true;
            this.cdcIir1GainB8CtlMode4Box.Location = new System.Drawing.Point(635, 226);
            this.cdcIir1GainB8CtlMode4Box.Name = "cdcIir1GainB8CtlMode4Box";
            this.cdcIir1GainB8CtlMode4Box.Size = new System.Drawing.Size(187, 17);
            this.cdcIir1GainB8CtlMode4Box.TabIndex = 683;
            this.cdcIir1GainB8CtlMode4Box.Text = "CDC_IIR1_GAIN_B8_CTL Mode4";
            this.cdcIir1GainB8CtlMode4Box.UseVisualStyleBackColor = true;
            this.cdcIir1GainB8CtlMode4Box.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcIir1GainB8CtlHalfDb4EnBox
            // 
            this.cdcIir1GainB8CtlHalfDb4EnBox.AutoSize = true;
            this.cdcIir1GainB8CtlHalfDb4EnBox.Location = new System.Drawing.Point(635, 242);
            this.cdcIir1GainB8CtlHalfDb4EnBox.Name = "cdcIir1GainB8CtlHalfDb4EnBox";
            this.cdcIir1GainB8CtlHalfDb4EnBox.Size = new System.Drawing.Size(206, 17);
            this.cdcIir1GainB8CtlHalfDb4EnBox.TabIndex = 681;
            this.cdcIir1GainB8CtlHalfDb4EnBox.Text = "CDC_IIR1_GAIN_B8_CTL HalfDb4En";
            this.cdcIir1GainB8CtlHalfDb4EnBox.UseVisualStyleBackColor = true;
            this.cdcIir1GainB8CtlHalfDb4EnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcIir2GainB7CtlMode3Box
            // 
            this.cdcIir2GainB7CtlMode3Box.AutoSize = true;
            this.cdcIir2GainB7CtlMode3Box.Location = new System.Drawing.Point(635, 187);
            this.cdcIir2GainB7CtlMode3Box.Name = "cdcIir2GainB7CtlMode3Box";
            this.cdcIir2GainB7CtlMode3Box.Size = new System.Drawing.Size(187, 17);
            this.cdcIir2GainB7CtlMode3Box.TabIndex = 680;
            this.cdcIir2GainB7CtlMode3Box.Text = "CDC_IIR2_GAIN_B7_CTL Mode3";
            this.cdcIir2GainB7CtlMode3Box.UseVisualStyleBackColor = true;
            this.cdcIir2GainB7CtlMode3Box.Visible = false;
            this.cdcIir2GainB7CtlMode3Box.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcIir2GainB7CtlHalfDb3EnBox
            // 
            this.cdcIir2GainB7CtlHalfDb3EnBox.AutoSize = true;
            this.cdcIir2GainB7CtlHalfDb3EnBox.Location = new System.Drawing.Point(635, 203);
            this.cdcIir2GainB7CtlHalfDb3EnBox.Name = "cdcIir2GainB7CtlHalfDb3EnBox";
            this.cdcIir2GainB7CtlHalfDb3EnBox.Size = new System.Drawing.Size(206, 17);
            this.cdcIir2GainB7CtlHalfDb3EnBox.TabIndex = 678;
            this.cdcIir2GainB7CtlHalfDb3EnBox.Text = "CDC_IIR2_GAIN_B7_CTL HalfDb3En";
            this.cdcIir2GainB7CtlHalfDb3EnBox.UseVisualStyleBackColor = true;
            this.cdcIir2GainB7CtlHalfDb3EnBox.Visible = false;
            this.cdcIir2GainB7CtlHalfDb3EnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcIir1GainB7CtlMode3Box
            // 
            this.cdcIir1GainB7CtlMode3Box.AutoSize = true;
            this.cdcIir1GainB7CtlMode3Box.Location = new System.Drawing.Point(635, 146);
            this.cdcIir1GainB7CtlMode3Box.Name = "cdcIir1GainB7CtlMode3Box";
            this.cdcIir1GainB7CtlMode3Box.Size = new System.Drawing.Size(187, 17);
            this.cdcIir1GainB7CtlMode3Box.TabIndex = 677;
            this.cdcIir1GainB7CtlMode3Box.Text = "CDC_IIR1_GAIN_B7_CTL Mode3";
            this.cdcIir1GainB7CtlMode3Box.UseVisualStyleBackColor = true;
            this.cdcIir1GainB7CtlMode3Box.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcIir1GainB7CtlHalfDb3EnBox
            // 
            this.cdcIir1GainB7CtlHalfDb3EnBox.AutoSize = true;
            this.cdcIir1GainB7CtlHalfDb3EnBox.Location = new System.Drawing.Point(635, 162);
            this.cdcIir1GainB7CtlHalfDb3EnBox.Name = "cdcIir1GainB7CtlHalfDb3EnBox";
            this.cdcIir1GainB7CtlHalfDb3EnBox.Size = new System.Drawing.Size(206, 17);
            this.cdcIir1GainB7CtlHalfDb3EnBox.TabIndex = 675;
            this.cdcIir1GainB7CtlHalfDb3EnBox.Text = "CDC_IIR1_GAIN_B7_CTL HalfDb3En";
            this.cdcIir1GainB7CtlHalfDb3EnBox.UseVisualStyleBackColor = true;
            this.cdcIir1GainB7CtlHalfDb3EnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcIir2GainB6CtlMode2Box
            // 
            this.cdcIir2GainB6CtlMode2Box.AutoSize = true;
            this.cdcIir2GainB6CtlMode2Box.Location = new System.Drawing.Point(635, 111);
            this.cdcIir2GainB6CtlMode2Box.Name = "cdcIir2GainB6CtlMode2Box";
            this.cdcIir2GainB6CtlMode2Box.Size = new System.Drawing.Size(187, 17);
            this.cdcIir2GainB6CtlMode2Box.TabIndex = 674;
            this.cdcIir2GainB6CtlMode2Box.Text = "CDC_IIR2_GAIN_B6_CTL Mode2";
            this.cdcIir2GainB6CtlMode2Box.UseVisualStyleBackColor = true;
            this.cdcIir2GainB6CtlMode2Box.Visible = false;
            this.cdcIir2GainB6CtlMode2Box.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcIir2GainB6CtlHalfDb2EnBox
            // 
            this.cdcIir2GainB6CtlHalfDb2EnBox.AutoSize = true;
            this.cdcIir2GainB6CtlHalfDb2EnBox.Location = new System.Drawing.Point(635, 132);
            this.cdcIir2GainB6CtlHalfDb2EnBox.Name = "cdcIir2GainB6CtlHalfDb2EnBox";
            this.cdcIir2GainB6CtlHalfDb2EnBox.Size = new System.Drawing.Size(206, 17);
            this.cdcIir2GainB6CtlHalfDb2EnBox.TabIndex = 672;
            this.cdcIir2GainB6CtlHalfDb2EnBox.Text = "CDC_IIR2_GAIN_B6_CTL HalfDb2En";
            this.cdcIir2GainB6CtlHalfDb2EnBox.UseVisualStyleBackColor = true;
            this.cdcIir2GainB6CtlHalfDb2EnBox.Visible = false;
            this.cdcIir2GainB6CtlHalfDb2EnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcIir1GainB6CtlMode2Box
            // 
            this.cdcIir1GainB6CtlMode2Box.AutoSize = true;
            this.cdcIir1GainB6CtlMode2Box.Location = new System.Drawing.Point(635, 70);
            this.cdcIir1GainB6CtlMode2Box.Name = "cdcIir1GainB6CtlMode2Box";
            this.cdcIir1GainB6CtlMode2Box.Size = new System.Drawing.Size(187, 17);
            this.cdcIir1GainB6CtlMode2Box.TabIndex = 671;
            this.cdcIir1GainB6CtlMode2Box.Text = "CDC_IIR1_GAIN_B6_CTL Mode2";
            this.cdcIir1GainB6CtlMode2Box.UseVisualStyleBackColor = true;
            this.cdcIir1GainB6CtlMode2Box.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcIir1GainB6CtlHalfDb2EnBox
            // 
            this.cdcIir1GainB6CtlHalfDb2EnBox.AutoSize = true;
            this.cdcIir1GainB6CtlHalfDb2EnBox.Location = new System.Drawing.Point(635, 86);
            this.cdcIir1GainB6CtlHalfDb2EnBox.Name = "cdcIir1GainB6CtlHalfDb2EnBox";
            this.cdcIir1GainB6CtlHalfDb2EnBox.Size = new System.Drawing.Size(206, 17);
            this.cdcIir1GainB6CtlHalfDb2EnBox.TabIndex = 669;
            this.cdcIir1GainB6CtlHalfDb2EnBox.Text = "CDC_IIR1_GAIN_B6_CTL HalfDb2En";
            this.cdcIir1GainB6CtlHalfDb2EnBox.UseVisualStyleBackColor = true;
            this.cdcIir1GainB6CtlHalfDb2EnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcIir2GainB5CtlHalfDb1EnBox
            // 
            this.cdcIir2GainB5CtlHalfDb1EnBox.AutoSize = true;
            this.cdcIir2GainB5CtlHalfDb1EnBox.Location = new System.Drawing.Point(635, 52);
            this.cdcIir2GainB5CtlHalfDb1EnBox.Name = "cdcIir2GainB5CtlHalfDb1EnBox";
            this.cdcIir2GainB5CtlHalfDb1EnBox.Size = new System.Drawing.Size(206, 17);
            this.cdcIir2GainB5CtlHalfDb1EnBox.TabIndex = 668;
            this.cdcIir2GainB5CtlHalfDb1EnBox.Text = "CDC_IIR2_GAIN_B5_CTL HalfDb1En";
            this.cdcIir2GainB5CtlHalfDb1EnBox.UseVisualStyleBackColor = true;
            this.cdcIir2GainB5CtlHalfDb1EnBox.Visible = false;
            this.cdcIir2GainB5CtlHalfDb1EnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcIir2GainB5CtlMode1Box
            // 
            this.cdcIir2GainB5CtlMode1Box.AutoSize = true;
            this.cdcIir2GainB5CtlMode1Box.Location = new System.Drawing.Point(635, 36);
            this.cdcIir2GainB5CtlMode1Box.Name = "cdcIir2GainB5CtlMode1Box";
            this.cdcIir2GainB5CtlMode1Box.Size = new System.Drawing.Size(187, 17);
            this.cdcIir2GainB5CtlMode1Box.TabIndex = 667;
            this.cdcIir2GainB5CtlMode1Box.Text = "CDC_IIR2_GAIN_B5_CTL Mode1";
            this.cdcIir2GainB5CtlMode1Box.UseVisualStyleBackColor = true;
            this.cdcIir2GainB5CtlMode1Box.Visible = false;
            this.cdcIir2GainB5CtlMode1Box.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcIir1GainB5CtlMode1Box
            // 
            this.cdcIir1GainB5CtlMode1Box.AutoSize = true;
            this.cdcIir1GainB5CtlMode1Box.Location = new System.Drawing.Point(635, 6);
            this.cdcIir1GainB5CtlMode1Box.Name = "cdcIir1GainB5CtlMode1Box";
            this.cdcIir1GainB5CtlMode1Box.Size = new System.Drawing.Size(187, 17);
            this.cdcIir1GainB5CtlMode1Box.TabIndex = 507;
            this.cdcIir1GainB5CtlMode1Box.Text = "CDC_IIR1_GAIN_B5_CTL Mode1";
            this.cdcIir1GainB5CtlMode1Box.UseVisualStyleBackColor = true;
            this.cdcIir1GainB5CtlMode1Box.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // cdcIir1GainB5CtlHalfDb1EnBox
            // 
            this.cdcIir1GainB5CtlHalfDb1EnBox.AutoSize = true;
            this.cdcIir1GainB5CtlHalfDb1EnBox.Location = new System.Drawing.Point(635, 22);
            this.cdcIir1GainB5CtlHalfDb1EnBox.Name = "cdcIir1GainB5CtlHalfDb1EnBox";
            this.cdcIir1GainB5CtlHalfDb1EnBox.Size = new System.Drawing.Size(206, 17);
            this.cdcIir1GainB5CtlHalfDb1EnBox.TabIndex = 504;
            this.cdcIir1GainB5CtlHalfDb1EnBox.Text = "CDC_IIR1_GAIN_B5_CTL HalfDb1En";
            this.cdcIir1GainB5CtlHalfDb1EnBox.UseVisualStyleBackColor = true;
            this.cdcIir1GainB5CtlHalfDb1EnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            // 
            // reg12Page
            // 
            this.reg12Page.Controls.Add(this.cdcBoostTrgrEnEnCombo);
            this.reg12Page.Controls.Add(this.cdcBoostHoldTimeHoldTimeCombo);
            this.reg12Page.Controls.Add(this.cdcBoostTapSelTapSelCombo);
            this.reg12Page.Controls.Add(this.cdcBoostThresholdThresholdCombo);
            this.reg12Page.Controls.Add(this.cdcBoostModeCtlModeCombo);
            this.reg12Page.Controls.Add(this.cdcRx8B6CtlHalfDbBox);
            this.reg12Page.Controls.Add(this.cdcRx8B6CtlModeBox);
            this.reg12Page.Controls.Add(this.cdcRx8B6CtlInvSelBox);
            this.reg12Page.Controls.Add(this.cdcRx8B6CtlDemInpSel2Box);
            this.reg12Page.Controls.Add(this.cdcRx8B6CtlDemInpSel1Box);
            this.reg12Page.Controls.Add(this.cdcRx8B6CtlDemFbEnBox);
            this.reg12Page.Controls.Add(this.cdcRx8B4CtlHpfZeroGateBox);
            this.reg12Page.Controls.Add(this.cdcRx8B3CtlHd2PolarityBox);
            this.reg12Page.Controls.Add(this.cdcRx8B3CtlHd2EnBox);
            this.reg12Page.Controls.Add(this.cdcConnRxSbB2CtlCh8BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcComp2FsCfgCh1FsRateCombo);
            this.reg12Page.Controls.Add(this.cdcComp1FsCfgCh1FsRateCombo);
            this.reg12Page.Controls.Add(this.cdcComp0FsCfgCh1FsRateCombo);
            this.reg12Page.Controls.Add(this.cdcComp2B6CtlCh1GainMaxTholdCombo);
            this.reg12Page.Controls.Add(this.cdcComp2B6CtlCh2GainMaxTholdCombo);
            this.reg12Page.Controls.Add(this.cdcComp1B6CtlCh1GainMaxTholdCombo);
            this.reg12Page.Controls.Add(this.cdcComp1B6CtlCh2GainMaxTholdCombo);
            this.reg12Page.Controls.Add(this.cdcComp0B6CtlCh1GainMaxTholdCombo);
            this.reg12Page.Controls.Add(this.cdcComp0B6CtlCh2GainMaxTholdCombo);
            this.reg12Page.Controls.Add(this.cdcComp2B4CtlStaticGainOffsetBox);
            this.reg12Page.Controls.Add(this.cdcComp1B4CtlStaticGainOffsetBox);
            this.reg12Page.Controls.Add(this.cdcComp0B4CtlStaticGainOffsetBox);
            this.reg12Page.Controls.Add(this.cdcComp2B1CtlCompHaltBox);
            this.reg12Page.Controls.Add(this.cdcComp2B1CtlShutdownTimeoutCombo);
            this.reg12Page.Controls.Add(this.cdcComp2B1CtlCrissCrossEnBox);
            this.reg12Page.Controls.Add(this.cdcComp2B1CtlDropoutEnBox);
            this.reg12Page.Controls.Add(this.cdcComp1B1CtlCompHaltBox);
            this.reg12Page.Controls.Add(this.cdcComp1B1CtlShutdownTimeoutCombo);
            this.reg12Page.Controls.Add(this.cdcComp1B1CtlCrissCrossEnBox);
            this.reg12Page.Controls.Add(this.cdcComp1B1CtlDropoutEnBox);
            this.reg12Page.Controls.Add(this.cdcComp0B1CtlCompHaltBox);
            this.reg12Page.Controls.Add(this.cdcComp0B1CtlShutdownTimeoutCombo);
            this.reg12Page.Controls.Add(this.cdcComp0B1CtlCrissCrossEnBox);
            this.reg12Page.Controls.Add(this.cdcComp0B1CtlDropoutEnBox);
            this.reg12Page.Controls.Add(this.cdcSpkr2ClipdetB1CtlPipeBankSelCombo);
            this.reg12Page.Controls.Add(this.cdcSpkr2ClipdetB1CtlIntrSrcSelBox);
            this.reg12Page.Controls.Add(this.cdcSpkr2ClipdetB1CtlPipeClearBox);
            this.reg12Page.Controls.Add(this.cdcSpkrClipdetB1CtlPipeBankSelCombo);
            this.reg12Page.Controls.Add(this.cdcSpkrClipdetB1CtlIntrSrcSelBox);
            this.reg12Page.Controls.Add(this.cdcSpkrClipdetB1CtlPipeClearBox);
            this.reg12Page.Controls.Add(this.cdcConnMiscAuxTx1MuxBox);
            this.reg12Page.Controls.Add(this.cdcConnMiscUsonicMuxBox);
            this.reg12Page.Controls.Add(this.cdcConnClshCtlZohMuxCombo);
            this.reg12Page.Controls.Add(this.cdcConnClshCtlDsmMuxCombo);
            this.reg12Page.Controls.Add(this.cdcConnRxSbB2CtlCh5BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnTxSbB10CtlCh10BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnTxSbB9CtlCh9BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnTxSbB8CtlCh8BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnTxSbB7CtlCh7BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnTxSbB6CtlCh6BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnTxSbB5CtlCh5BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnTxSbB4CtlCh4BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnTxSbB1CtlCh1BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnRxSbB2CtlCh6BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnRxSbB2CtlCh7BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnRxSbB1CtlCh1BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnTxSbB3CtlCh3BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnTxSbB2CtlCh2BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnRxSbB1CtlCh2BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnRxSbB1CtlCh3BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnRxSbB1CtlCh4BitAdjSelCombo);
            this.reg12Page.Location = new System.Drawing.Point(4, 22);
            this.reg12Page.Name = "reg12Page";
            this.reg12Page.Padding = new System.Windows.Forms.Padding(3);
            this.reg12Page.Size = new System.Drawing.Size(911, 705);
            this.reg12Page.TabIndex = 11;
            this.reg12Page.Text = "Reg Page 12";
            this.reg12Page.UseVisualStyleBackColor = true;
            // 
            // cdcBoostTrgrEnEnCombo
            // 
            this.cdcBoostTrgrEnEnCombo.FormattingEnabled = true;
            this.cdcBoostTrgrEnEnCombo.Items.AddRange(new object[] {
            "DISABLE_BOTH_CHANNELS",
            "ENABLE_CHANNEL1",
            "ENABLE_CHANNEL2",
            "ENABLE_BOTH_CHANNELS"});
            this.cdcBoostTrgrEnEnCombo.Location = new System.Drawing.Point(635, 183);
            this.cdcBoostTrgrEnEnCombo.Name = "cdcBoostTrgrEnEnCombo";
            this.cdcBoostTrgrEnEnCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcBoostTrgrEnEnCombo.TabIndex = 980;
            this.cdcBoostTrgrEnEnCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcBoostHoldTimeHoldTimeCombo
            // 
            this.cdcBoostHoldTimeHoldTimeCombo.FormattingEnabled = true;
            this.cdcBoostHoldTimeHoldTimeCombo.Items.AddRange(new object[] {
            "B_25MS",
            "B_75MS",
            "B_125MS",
            "B_500MS"});
            this.cdcBoostHoldTimeHoldTimeCombo.Location = new System.Drawing.Point(635, 159);
            this.cdcBoostHoldTimeHoldTimeCombo.Name = "cdcBoostHoldTimeHoldTimeCombo";
            this.cdcBoostHoldTimeHoldTimeCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcBoostHoldTimeHoldTimeCombo.TabIndex = 979;
            this.cdcBoostHoldTimeHoldTimeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcBoostTapSelTapSelCombo
            // 
            this.cdcBoostTapSelTapSelCombo.FormattingEnabled = true;
            this.cdcBoostTapSelTapSelCombo.Items.AddRange(new object[] {
            "INPUTA_OR_INPUTB",
            "INPUTA",
            "INPUTB"});
            this.cdcBoostTapSelTapSelCombo.Location = new System.Drawing.Point(635, 136);
            this.cdcBoostTapSelTapSelCombo.Name = "cdcBoostTapSelTapSelCombo";
            this.cdcBoostTapSelTapSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcBoostTapSelTapSelCombo.TabIndex = 978;
            this.cdcBoostTapSelTapSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcBoostThresholdThresholdCombo
            // 
            this.cdcBoostThresholdThresholdCombo.FormattingEnabled = true;
            this.cdcBoostThresholdThresholdCombo.Items.AddRange(new object[] {
            "B_1P25V",
            "B_1P5V",
            "B_1P75V",
            "B_2P0V",
            "B_2P25V",
            "B_2P5V",
            "B_2P75V",
            "B_3P0V"});
            this.cdcBoostThresholdThresholdCombo.Location = new System.Drawing.Point(635, 111);
            this.cdcBoostThresholdThresholdCombo.Name = "cdcBoostThresholdThresholdCombo";
            this.cdcBoostThresholdThresholdCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcBoostThresholdThresholdCombo.TabIndex = 977;
            this.cdcBoostThresholdThresholdCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcBoostModeCtlModeCombo
            // 
            this.cdcBoostModeCtlModeCombo.FormattingEnabled = true;
            this.cdcBoostModeCtlModeCombo.Items.AddRange(new object[] {
            "AUTO_BOOST",
            "FORCE_LOW",
            "FORCE_HIGH",
            "INVERT_AUTOBOOST"});
            this.cdcBoostModeCtlModeCombo.Location = new System.Drawing.Point(635, 87);
            this.cdcBoostModeCtlModeCombo.Name = "cdcBoostModeCtlModeCombo";
            this.cdcBoostModeCtlModeCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcBoostModeCtlModeCombo.TabIndex = 976;
            this.cdcBoostModeCtlModeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcRx8B6CtlHalfDbBox
            // 
            this.cdcRx8B6CtlHalfDbBox.AutoSize = true;
            this.cdcRx8B6CtlHalfDbBox.Location = new System.Drawing.Point(635, 72);
            this.cdcRx8B6CtlHalfDbBox.Name = "cdcRx8B6CtlHalfDbBox";
            this.cdcRx8B6CtlHalfDbBox.Size = new System.Drawing.Size(165, 17);
            this.cdcRx8B6CtlHalfDbBox.TabIndex = 975;
            this.cdcRx8B6CtlHalfDbBox.Text = "CDC_RX8_B6_CTL_Half_Db";
            this.cdcRx8B6CtlHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcRx8B6CtlHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcRx8B6CtlModeBox
            // 
            this.cdcRx8B6CtlModeBox.AutoSize = true;
            this.cdcRx8B6CtlModeBox.Location = new System.Drawing.Point(635, 55);
            this.cdcRx8B6CtlModeBox.Name = "cdcRx8B6CtlModeBox";
            this.cdcRx8B6CtlModeBox.Size = new System.Drawing.Size(153, 17);
            this.cdcRx8B6CtlModeBox.TabIndex = 974;
            this.cdcRx8B6CtlModeBox.Text = "CDC_RX8_B6_CTL_Mode";
            this.cdcRx8B6CtlModeBox.UseVisualStyleBackColor = true;
            this.cdcRx8B6CtlModeBox.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcRx8B6CtlInvSelBox
            // 
            this.cdcRx8B6CtlInvSelBox.AutoSize = true;
            this.cdcRx8B6CtlInvSelBox.Location = new System.Drawing.Point(635, 39);
            this.cdcRx8B6CtlInvSelBox.Name = "cdcRx8B6CtlInvSelBox";
            this.cdcRx8B6CtlInvSelBox.Size = new System.Drawing.Size(162, 17);
            this.cdcRx8B6CtlInvSelBox.TabIndex = 973;
            this.cdcRx8B6CtlInvSelBox.Text = "CDC_RX8_B6_CTL_Inv_Sel";
            this.cdcRx8B6CtlInvSelBox.UseVisualStyleBackColor = true;
            this.cdcRx8B6CtlInvSelBox.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcRx8B6CtlDemInpSel2Box
            // 
            this.cdcRx8B6CtlDemInpSel2Box.AutoSize = true;
            this.cdcRx8B6CtlDemInpSel2Box.Location = new System.Drawing.Point(635, 23);
            this.cdcRx8B6CtlDemInpSel2Box.Name = "cdcRx8B6CtlDemInpSel2Box";
            this.cdcRx8B6CtlDemInpSel2Box.Size = new System.Drawing.Size(168, 17);
            this.cdcRx8B6CtlDemInpSel2Box.TabIndex = 971;
            this.cdcRx8B6CtlDemInpSel2Box.Text = "CDC_RX8_B6_CTL_Inp_Sel2";
            this.cdcRx8B6CtlDemInpSel2Box.UseVisualStyleBackColor = true;
            this.cdcRx8B6CtlDemInpSel2Box.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcRx8B6CtlDemInpSel1Box
            // 
            this.cdcRx8B6CtlDemInpSel1Box.AutoSize = true;
            this.cdcRx8B6CtlDemInpSel1Box.Location = new System.Drawing.Point(635, 7);
            this.cdcRx8B6CtlDemInpSel1Box.Name = "cdcRx8B6CtlDemInpSel1Box";
            this.cdcRx8B6CtlDemInpSel1Box.Size = new System.Drawing.Size(168, 17);
            this.cdcRx8B6CtlDemInpSel1Box.TabIndex = 970;
            this.cdcRx8B6CtlDemInpSel1Box.Text = "CDC_RX8_B6_CTL_Inp_Sel1";
            this.cdcRx8B6CtlDemInpSel1Box.UseVisualStyleBackColor = true;
            this.cdcRx8B6CtlDemInpSel1Box.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcRx8B6CtlDemFbEnBox
            // 
            this.cdcRx8B6CtlDemFbEnBox.AutoSize = true;
            this.cdcRx8B6CtlDemFbEnBox.Location = new System.Drawing.Point(635, 256);
            this.cdcRx8B6CtlDemFbEnBox.Name = "cdcRx8B6CtlDemFbEnBox";
            this.cdcRx8B6CtlDemFbEnBox.Size = new System.Drawing.Size(185, 17);
            this.cdcRx8B6CtlDemFbEnBox.TabIndex = 969;
            this.cdcRx8B6CtlDemFbEnBox.Text = "CDC_RX8_B6_CTL_Dem_Fb_En";
            this.cdcRx8B6CtlDemFbEnBox.UseVisualStyleBackColor = true;
            this.cdcRx8B6CtlDemFbEnBox.Visible = false;
            this.cdcRx8B6CtlDemFbEnBox.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcRx8B4CtlHpfZeroGateBox
            // 
            this.cdcRx8B4CtlHpfZeroGateBox.AutoSize = true;
            this.cdcRx8B4CtlHpfZeroGateBox.Location = new System.Drawing.Point(635, 311);
            this.cdcRx8B4CtlHpfZeroGateBox.Name = "cdcRx8B4CtlHpfZeroGateBox";
            this.cdcRx8B4CtlHpfZeroGateBox.Size = new System.Drawing.Size(200, 17);
            this.cdcRx8B4CtlHpfZeroGateBox.TabIndex = 967;
            this.cdcRx8B4CtlHpfZeroGateBox.Text = "CDC_RX8_B4_CTL_Hpf_Zero_Gate";
            this.cdcRx8B4CtlHpfZeroGateBox.UseVisualStyleBackColor = true;
            this.cdcRx8B4CtlHpfZeroGateBox.Visible = false;
            this.cdcRx8B4CtlHpfZeroGateBox.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcRx8B3CtlHd2PolarityBox
            // 
            this.cdcRx8B3CtlHd2PolarityBox.AutoSize = true;
            this.cdcRx8B3CtlHd2PolarityBox.Location = new System.Drawing.Point(635, 295);
            this.cdcRx8B3CtlHd2PolarityBox.Name = "cdcRx8B3CtlHd2PolarityBox";
            this.cdcRx8B3CtlHd2PolarityBox.Size = new System.Drawing.Size(186, 17);
            this.cdcRx8B3CtlHd2PolarityBox.TabIndex = 966;
            this.cdcRx8B3CtlHd2PolarityBox.Text = "CDC_RX8_B3_CTL_Hd2_Polarity";
            this.cdcRx8B3CtlHd2PolarityBox.UseVisualStyleBackColor = true;
            this.cdcRx8B3CtlHd2PolarityBox.Visible = false;
            this.cdcRx8B3CtlHd2PolarityBox.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcRx8B3CtlHd2EnBox
            // 
            this.cdcRx8B3CtlHd2EnBox.AutoSize = true;
            this.cdcRx8B3CtlHd2EnBox.Location = new System.Drawing.Point(635, 279);
            this.cdcRx8B3CtlHd2EnBox.Name = "cdcRx8B3CtlHd2EnBox";
            this.cdcRx8B3CtlHd2EnBox.Size = new System.Drawing.Size(165, 17);
            this.cdcRx8B3CtlHd2EnBox.TabIndex = 965;
        }
    }
}
