/*
 * Fills combo-box choices, positions controls on the register page, and attaches their change
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Xml.Schema;

namespace CYMENIA
{
    public partial class TaikoSettingsUI : UserControl
    {
        private void InitializeComponentPart9()
        {
            this.cdcDmicClk1ModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // cdcRxI2SSckModeSelCombo
            // 
            this.cdcRxI2SSckModeSelCombo.FormattingEnabled = true;
            this.cdcRxI2SSckModeSelCombo.Items.AddRange(new object[] {
            "NO_EFFECT",
            "CORE_CDC_RX_I2S_SCK",
            "RESERVED"});
            this.cdcRxI2SSckModeSelCombo.Location = new System.Drawing.Point(3, 243);
            this.cdcRxI2SSckModeSelCombo.Name = "cdcRxI2SSckModeSelCombo";
            this.cdcRxI2SSckModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcRxI2SSckModeSelCombo.TabIndex = 16;
            this.cdcRxI2SSckModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // cdcRxI2SWsModeSelCombo
            // 
            this.cdcRxI2SWsModeSelCombo.FormattingEnabled = true;
            this.cdcRxI2SWsModeSelCombo.Items.AddRange(new object[] {
            "NO_EFFECT",
            "CORE_CDC_RX_I2S_WS",
            "RESERVED"});
            this.cdcRxI2SWsModeSelCombo.Location = new System.Drawing.Point(3, 267);
            this.cdcRxI2SWsModeSelCombo.Name = "cdcRxI2SWsModeSelCombo";
            this.cdcRxI2SWsModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcRxI2SWsModeSelCombo.TabIndex = 15;
            this.cdcRxI2SWsModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // cdcDmicData2ModeSelCombo
            // 
            this.cdcDmicData2ModeSelCombo.FormattingEnabled = true;
            this.cdcDmicData2ModeSelCombo.Items.AddRange(new object[] {
            "CORE_CDC_DMIC_DATA2",
            "CDC_RX_I2S_SD0",
            "RESERVED"});
            this.cdcDmicData2ModeSelCombo.Location = new System.Drawing.Point(3, 291);
            this.cdcDmicData2ModeSelCombo.Name = "cdcDmicData2ModeSelCombo";
            this.cdcDmicData2ModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcDmicData2ModeSelCombo.TabIndex = 14;
            this.cdcDmicData2ModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // cdcTxI2SSckModeSelCombo
            // 
            this.cdcTxI2SSckModeSelCombo.FormattingEnabled = true;
            this.cdcTxI2SSckModeSelCombo.Items.AddRange(new object[] {
            "NO_EFFECT",
            "CORE_CDC_TX_I2S_SCK",
            "RESERVED"});
            this.cdcTxI2SSckModeSelCombo.Location = new System.Drawing.Point(3, 99);
            this.cdcTxI2SSckModeSelCombo.Name = "cdcTxI2SSckModeSelCombo";
            this.cdcTxI2SSckModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcTxI2SSckModeSelCombo.TabIndex = 13;
            this.cdcTxI2SSckModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part1Combo_SelectedIndexChanged);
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
            this.hdriveOverrideHdriveDmicClkCombo.Location = new System.Drawing.Point(3, 74);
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
            this.hdriveOverrideHdriveI2CCombo.Location = new System.Drawing.Point(3, 50);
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
            this.hdriveGenericHdriveCombo.Location = new System.Drawing.Point(3, 26);
            this.hdriveGenericHdriveCombo.Name = "hdriveGenericHdriveCombo";
            this.hdriveGenericHdriveCombo.Size = new System.Drawing.Size(221, 21);
            this.hdriveGenericHdriveCombo.TabIndex = 1;
            this.hdriveGenericHdriveCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part1Combo_SelectedIndexChanged);
            // 
            // reg6Page
            // 
            this.reg6Page.AutoScroll = true;
            this.reg6Page.Controls.Add(this.madAnaCtrlMicbMadSelCombo);
            this.reg6Page.Controls.Add(this.vbatBias1IAdc5UCombo);
            this.reg6Page.Controls.Add(this.vbatBias1IVcm1UCombo);
            this.reg6Page.Controls.Add(this.vbatBias1IPga2P5UCombo);
            this.reg6Page.Controls.Add(this.vbatBias1BypassFilterBox);
            this.reg6Page.Controls.Add(this.vbatBias2IAdcRef20UCombo);
            this.reg6Page.Controls.Add(this.vbatBias1Bypass2ndFilterBox);
            this.reg6Page.Controls.Add(this.vbatBias2IAdc10UCombo);
            this.reg6Page.Controls.Add(this.tx3_4TestEnTxfe4EnBox);
            this.reg6Page.Controls.Add(this.tx3_4TestEnAdc3EnBox);
            this.reg6Page.Controls.Add(this.tx3_4TestEnTxfe3EnBox);
            this.reg6Page.Controls.Add(this.tx3_4TestEnAdc4EnBox);
            this.reg6Page.Controls.Add(this.madAnaCtrlMicbMbhcEnBox);
            this.reg6Page.Controls.Add(this.madAnaCtrlBgMadEnBox);
            this.reg6Page.Controls.Add(this.madAnaCtrlLdoMadEnBox);
            this.reg6Page.Controls.Add(this.madAnaCtrlBgMbhcEnBox);
            this.reg6Page.Controls.Add(this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box);
            this.reg6Page.Controls.Add(this.tx1_2TestEnTxfe2EnBox);
            this.reg6Page.Controls.Add(this.tx1_2TestEnAdc1EnBox);
            this.reg6Page.Controls.Add(this.tx1_2TestEnTxfe1EnBox);
            this.reg6Page.Controls.Add(this.mbhcScalingMux2IcalCtlEnBox);
            this.reg6Page.Controls.Add(this.mbhcScalingMux1VmicGndPathEnBox);
            this.reg6Page.Controls.Add(this.mbhcScalingMux1MicBiasPathEnBox);
            this.reg6Page.Controls.Add(this.mbhcScalingMux1VmicPathEnBox);
            this.reg6Page.Controls.Add(this.mbhcScalingMux1TxInPathEnBox);
            this.reg6Page.Controls.Add(this.mbhcScalingMux1HphRPathEnBox);
            this.reg6Page.Controls.Add(this.micb4MbhcSchtTrigEnBox);
            this.reg6Page.Controls.Add(this.micb4MbhcInsDetIsrcEnBox);
            this.reg6Page.Controls.Add(this.micb4MbhcPwrSwchOvrdEnBox);
            this.reg6Page.Controls.Add(this.micb4MbhcOpSwchOvrdEnBox);
            this.reg6Page.Controls.Add(this.micb4CtlPulldownEnBox);
            this.reg6Page.Controls.Add(this.micb4MbhcInsDetIsrcCtlCombo);
            this.reg6Page.Controls.Add(this.micb3MbhcSchtTrigEnBox);
            this.reg6Page.Controls.Add(this.micb3MbhcInsDetIsrcEnBox);
            this.reg6Page.Controls.Add(this.micb3MbhcPwrSwchOvrdEnBox);
            this.reg6Page.Controls.Add(this.micb3MbhcOpSwchOvrdEnBox);
            this.reg6Page.Controls.Add(this.micb3CtlPulldownEnBox);
            this.reg6Page.Controls.Add(this.micb3MbhcInsDetIsrcCtlCombo);
            this.reg6Page.Controls.Add(this.micbCfilt3CtlIntPrechrgBypBox);
            this.reg6Page.Controls.Add(this.micbCfilt3PrechrgCfiltPrechrgTimeCombo);
            this.reg6Page.Controls.Add(this.micb3CtlOpaStg3TailCurrCombo);
            this.reg6Page.Controls.Add(this.micb2MbhcSchtTrigEnBox);
            this.reg6Page.Controls.Add(this.micb2MbhcInsDetIsrcEnBox);
            this.reg6Page.Controls.Add(this.micb2MbhcPwrSwchOvrdEnBox);
            this.reg6Page.Controls.Add(this.micb2MbhcOpSwchOvrdEnBox);
            this.reg6Page.Controls.Add(this.micb2CtlPulldownEnBox);
            this.reg6Page.Controls.Add(this.micb2MbhcInsDetIsrcCtlCombo);
            this.reg6Page.Controls.Add(this.micbCfilt2CtlIntPrechrgBypBox);
            this.reg6Page.Controls.Add(this.micb1MbhcSchtTrigEnBox);
            this.reg6Page.Controls.Add(this.micb1MbhcInsDetIsrcEnBox);
            this.reg6Page.Controls.Add(this.micbCfilt1CtlIntPrechrgBypBox);
            this.reg6Page.Controls.Add(this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo);
            this.reg6Page.Controls.Add(this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box);
            this.reg6Page.Controls.Add(this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo);
            this.reg6Page.Controls.Add(this.tx1_2TestEnAdc2EnBox);
            this.reg6Page.Controls.Add(this.mbhcScalingMux1HphGndPathEnBox);
            this.reg6Page.Controls.Add(this.micb4MbhcSchtOutSelCombo);
            this.reg6Page.Controls.Add(this.mbhcScalingMux1HphLPathEnBox);
            this.reg6Page.Controls.Add(this.mbhcScalingMux1ScalingMuxBiasBlockEnBox);
            this.reg6Page.Controls.Add(this.txComBiasClkSourceBox);
            this.reg6Page.Controls.Add(this.txComBiasAafFiltModeBox);
            this.reg6Page.Controls.Add(this.txComBiasAdcScBiasEnBox);
            this.reg6Page.Controls.Add(this.txComBiasTxfeBiasEnBox);
            this.reg6Page.Controls.Add(this.txComBiasAdcBiasEnBox);
            this.reg6Page.Controls.Add(this.micb4CtlOpaStg3TailCurrCombo);
            this.reg6Page.Controls.Add(this.micbCfilt2PrechrgCfiltPrechrgTimeCombo);
            this.reg6Page.Controls.Add(this.micb2CtlOpaStg3TailCurrCombo);
            this.reg6Page.Controls.Add(this.micb1MbhcMbhcOvrdMicbSelCombo);
            this.reg6Page.Controls.Add(this.micb1MbhcPwrSwchOvrdEnBox);
            this.reg6Page.Controls.Add(this.micb1MbhcOpSwchOvrdEnBox);
            this.reg6Page.Controls.Add(this.micb1CtlPulldownEnBox);
            this.reg6Page.Controls.Add(this.micb1CtlOpaStg3TailCurrCombo);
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
            // madAnaCtrlMicbMadSelCombo
            // 
            this.madAnaCtrlMicbMadSelCombo.FormattingEnabled = true;
            this.madAnaCtrlMicbMadSelCombo.Items.AddRange(new object[] {
            "NO_MICB_SELECTED",
            "SEL_MICB1",
            "SEL_MICB2",
            "SEL_MICB3",
            "SEL_MICB4"});
            this.madAnaCtrlMicbMadSelCombo.Location = new System.Drawing.Point(458, 434);
            this.madAnaCtrlMicbMadSelCombo.Name = "madAnaCtrlMicbMadSelCombo";
            this.madAnaCtrlMicbMadSelCombo.Size = new System.Drawing.Size(221, 21);
            this.madAnaCtrlMicbMadSelCombo.TabIndex = 298;
            this.madAnaCtrlMicbMadSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part2Combo_SelectedIndexChanged);
            // 
            // vbatBias1IAdc5UCombo
            // 
            this.vbatBias1IAdc5UCombo.FormattingEnabled = true;
            this.vbatBias1IAdc5UCombo.Items.AddRange(new object[] {
            "Normal_operation",
            "Reserved"});
            this.vbatBias1IAdc5UCombo.Location = new System.Drawing.Point(3, 50);
            this.vbatBias1IAdc5UCombo.Name = "vbatBias1IAdc5UCombo";
            this.vbatBias1IAdc5UCombo.Size = new System.Drawing.Size(221, 21);
            this.vbatBias1IAdc5UCombo.TabIndex = 297;
            this.vbatBias1IAdc5UCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // vbatBias1IVcm1UCombo
            // 
            this.vbatBias1IVcm1UCombo.FormattingEnabled = true;
            this.vbatBias1IVcm1UCombo.Items.AddRange(new object[] {
            "Normal_operation",
            "Reserved"});
            this.vbatBias1IVcm1UCombo.Location = new System.Drawing.Point(3, 28);
            this.vbatBias1IVcm1UCombo.Name = "vbatBias1IVcm1UCombo";
            this.vbatBias1IVcm1UCombo.Size = new System.Drawing.Size(221, 21);
            this.vbatBias1IVcm1UCombo.TabIndex = 296;
            this.vbatBias1IVcm1UCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // vbatBias1IPga2P5UCombo
            // 
            this.vbatBias1IPga2P5UCombo.FormattingEnabled = true;
            this.vbatBias1IPga2P5UCombo.Items.AddRange(new object[] {
            "Normal_operation",
            "Reserved"});
            this.vbatBias1IPga2P5UCombo.Location = new System.Drawing.Point(3, 2);
            this.vbatBias1IPga2P5UCombo.Name = "vbatBias1IPga2P5UCombo";
            this.vbatBias1IPga2P5UCombo.Size = new System.Drawing.Size(221, 21);
            this.vbatBias1IPga2P5UCombo.TabIndex = 295;
            this.vbatBias1IPga2P5UCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // vbatBias1BypassFilterBox
            // 
            this.vbatBias1BypassFilterBox.AutoSize = true;
            this.vbatBias1BypassFilterBox.Location = new System.Drawing.Point(3, 76);
            this.vbatBias1BypassFilterBox.Name = "vbatBias1BypassFilterBox";
            this.vbatBias1BypassFilterBox.Size = new System.Drawing.Size(161, 17);
            this.vbatBias1BypassFilterBox.TabIndex = 294;
            this.vbatBias1BypassFilterBox.Text = "VBAT_BIAS_1 Bypass_Filter";
            this.vbatBias1BypassFilterBox.UseVisualStyleBackColor = true;
            this.vbatBias1BypassFilterBox.CheckedChanged += new System.EventHandler(this.regPage6Part1Box_CheckedChanged);
            // 
            // vbatBias2IAdcRef20UCombo
            // 
            this.vbatBias2IAdcRef20UCombo.FormattingEnabled = true;
            this.vbatBias2IAdcRef20UCombo.Items.AddRange(new object[] {
            "Normal_operation",
            "Reserved"});
            this.vbatBias2IAdcRef20UCombo.Location = new System.Drawing.Point(3, 148);
            this.vbatBias2IAdcRef20UCombo.Name = "vbatBias2IAdcRef20UCombo";
            this.vbatBias2IAdcRef20UCombo.Size = new System.Drawing.Size(221, 21);
            this.vbatBias2IAdcRef20UCombo.TabIndex = 293;
            this.vbatBias2IAdcRef20UCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // vbatBias1Bypass2ndFilterBox
            // 
            this.vbatBias1Bypass2ndFilterBox.AutoSize = true;
            this.vbatBias1Bypass2ndFilterBox.Location = new System.Drawing.Point(3, 100);
            this.vbatBias1Bypass2ndFilterBox.Name = "vbatBias1Bypass2ndFilterBox";
            this.vbatBias1Bypass2ndFilterBox.Size = new System.Drawing.Size(179, 17);
            this.vbatBias1Bypass2ndFilterBox.TabIndex = 292;
            this.vbatBias1Bypass2ndFilterBox.Text = "VBAT_BIAS_1 Bypass_2ndFilter";
            this.vbatBias1Bypass2ndFilterBox.UseVisualStyleBackColor = true;
            this.vbatBias1Bypass2ndFilterBox.CheckedChanged += new System.EventHandler(this.regPage6Part1Box_CheckedChanged);
            // 
            // vbatBias2IAdc10UCombo
            // 
            this.vbatBias2IAdc10UCombo.FormattingEnabled = true;
            this.vbatBias2IAdc10UCombo.Items.AddRange(new object[] {
            "Normal_operation",
            "Reserved"});
            this.vbatBias2IAdc10UCombo.Location = new System.Drawing.Point(3, 124);
            this.vbatBias2IAdc10UCombo.Name = "vbatBias2IAdc10UCombo";
            this.vbatBias2IAdc10UCombo.Size = new System.Drawing.Size(221, 21);
            this.vbatBias2IAdc10UCombo.TabIndex = 291;
            this.vbatBias2IAdc10UCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // tx3_4TestEnTxfe4EnBox
            // 
            this.tx3_4TestEnTxfe4EnBox.AutoSize = true;
            this.tx3_4TestEnTxfe4EnBox.Location = new System.Drawing.Point(685, 339);
            this.tx3_4TestEnTxfe4EnBox.Name = "tx3_4TestEnTxfe4EnBox";
            this.tx3_4TestEnTxfe4EnBox.Size = new System.Drawing.Size(168, 17);
            this.tx3_4TestEnTxfe4EnBox.TabIndex = 290;
            this.tx3_4TestEnTxfe4EnBox.Text = "TX_3_4_TEST_EN Txfe4_En";
            this.tx3_4TestEnTxfe4EnBox.UseVisualStyleBackColor = true;
            this.tx3_4TestEnTxfe4EnBox.CheckedChanged += new System.EventHandler(this.regPage6Part6Box_CheckedChanged);
            // 
            // tx3_4TestEnAdc3EnBox
            // 
            this.tx3_4TestEnAdc3EnBox.AutoSize = true;
            this.tx3_4TestEnAdc3EnBox.Location = new System.Drawing.Point(685, 316);
            this.tx3_4TestEnAdc3EnBox.Name = "tx3_4TestEnAdc3EnBox";
            this.tx3_4TestEnAdc3EnBox.Size = new System.Drawing.Size(166, 17);
            this.tx3_4TestEnAdc3EnBox.TabIndex = 289;
            this.tx3_4TestEnAdc3EnBox.Text = "TX_3_4_TEST_EN Adc3_En";
            this.tx3_4TestEnAdc3EnBox.UseVisualStyleBackColor = true;
            this.tx3_4TestEnAdc3EnBox.CheckedChanged += new System.EventHandler(this.regPage6Part6Box_CheckedChanged);
            // 
            // tx3_4TestEnTxfe3EnBox
            // 
            this.tx3_4TestEnTxfe3EnBox.AutoSize = true;
            this.tx3_4TestEnTxfe3EnBox.Location = new System.Drawing.Point(685, 293);
            this.tx3_4TestEnTxfe3EnBox.Name = "tx3_4TestEnTxfe3EnBox";
            this.tx3_4TestEnTxfe3EnBox.Size = new System.Drawing.Size(168, 17);
            this.tx3_4TestEnTxfe3EnBox.TabIndex = 288;
            this.tx3_4TestEnTxfe3EnBox.Text = "TX_3_4_TEST_EN Txfe3_En";
            this.tx3_4TestEnTxfe3EnBox.UseVisualStyleBackColor = true;
            this.tx3_4TestEnTxfe3EnBox.CheckedChanged += new System.EventHandler(this.regPage6Part6Box_CheckedChanged);
            // 
            // tx3_4TestEnAdc4EnBox
            // 
            this.tx3_4TestEnAdc4EnBox.AutoSize = true;
            this.tx3_4TestEnAdc4EnBox.Location = new System.Drawing.Point(685, 359);
            this.tx3_4TestEnAdc4EnBox.Name = "tx3_4TestEnAdc4EnBox";
            this.tx3_4TestEnAdc4EnBox.Size = new System.Drawing.Size(166, 17);
            this.tx3_4TestEnAdc4EnBox.TabIndex = 287;
            this.tx3_4TestEnAdc4EnBox.Text = "TX_3_4_TEST_EN Adc4_En";
            this.tx3_4TestEnAdc4EnBox.UseVisualStyleBackColor = true;
            this.tx3_4TestEnAdc4EnBox.CheckedChanged += new System.EventHandler(this.regPage6Part6Box_CheckedChanged);
            // 
            // madAnaCtrlMicbMbhcEnBox
            // 
            this.madAnaCtrlMicbMbhcEnBox.AutoSize = true;
            this.madAnaCtrlMicbMbhcEnBox.Location = new System.Drawing.Point(458, 414);
            this.madAnaCtrlMicbMbhcEnBox.Name = "madAnaCtrlMicbMbhcEnBox";
            this.madAnaCtrlMicbMbhcEnBox.Size = new System.Drawing.Size(190, 17);
            this.madAnaCtrlMicbMbhcEnBox.TabIndex = 283;
            this.madAnaCtrlMicbMbhcEnBox.Text = "MAD_ANA_CTRL Micb_Mbhc_En";
            this.madAnaCtrlMicbMbhcEnBox.UseVisualStyleBackColor = true;
            this.madAnaCtrlMicbMbhcEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part6Box_CheckedChanged);
            // 
            // madAnaCtrlBgMadEnBox
            // 
            this.madAnaCtrlBgMadEnBox.AutoSize = true;
            this.madAnaCtrlBgMadEnBox.Location = new System.Drawing.Point(458, 368);
            this.madAnaCtrlBgMadEnBox.Name = "madAnaCtrlBgMadEnBox";
            this.madAnaCtrlBgMadEnBox.Size = new System.Drawing.Size(174, 17);
            this.madAnaCtrlBgMadEnBox.TabIndex = 281;
            this.madAnaCtrlBgMadEnBox.Text = "MAD_ANA_CTRL Bg_Mad_En";
            this.madAnaCtrlBgMadEnBox.UseVisualStyleBackColor = true;
            this.madAnaCtrlBgMadEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part5Box_CheckedChanged);
            // 
            // madAnaCtrlLdoMadEnBox
            // 
            this.madAnaCtrlLdoMadEnBox.AutoSize = true;
            this.madAnaCtrlLdoMadEnBox.Location = new System.Drawing.Point(458, 345);
            this.madAnaCtrlLdoMadEnBox.Name = "madAnaCtrlLdoMadEnBox";
            this.madAnaCtrlLdoMadEnBox.Size = new System.Drawing.Size(179, 17);
            this.madAnaCtrlLdoMadEnBox.TabIndex = 280;
            this.madAnaCtrlLdoMadEnBox.Text = "MAD_ANA_CTRL Ldo_Mad_En";
            this.madAnaCtrlLdoMadEnBox.UseVisualStyleBackColor = true;
            this.madAnaCtrlLdoMadEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part5Box_CheckedChanged);
            // 
            // madAnaCtrlBgMbhcEnBox
            // 
            this.madAnaCtrlBgMbhcEnBox.AutoSize = true;
            this.madAnaCtrlBgMbhcEnBox.Location = new System.Drawing.Point(458, 392);
            this.madAnaCtrlBgMbhcEnBox.Name = "madAnaCtrlBgMbhcEnBox";
            this.madAnaCtrlBgMbhcEnBox.Size = new System.Drawing.Size(180, 17);
            this.madAnaCtrlBgMbhcEnBox.TabIndex = 277;
            this.madAnaCtrlBgMbhcEnBox.Text = "MAD_ANA_CTRL Bg_Mbhc_En";
            this.madAnaCtrlBgMbhcEnBox.UseVisualStyleBackColor = true;
            this.madAnaCtrlBgMbhcEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part6Box_CheckedChanged);
            // 
            // tx1_2TxfeClkdivTxfe1ClkdivRatio2Box
            // 
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box.AutoSize = true;
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box.Location = new System.Drawing.Point(685, 270);
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box.Name = "tx1_2TxfeClkdivTxfe1ClkdivRatio2Box";
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box.Size = new System.Drawing.Size(218, 17);
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box.TabIndex = 266;
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box.Text = "TX_1_2_TXFE_CLKDIV Txfe1DivRatio2";
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box.UseVisualStyleBackColor = true;
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box.CheckedChanged += new System.EventHandler(this.regPage6Part6Box_CheckedChanged);
            // 
            // tx1_2TestEnTxfe2EnBox
            // 
            this.tx1_2TestEnTxfe2EnBox.AutoSize = true;
            this.tx1_2TestEnTxfe2EnBox.Location = new System.Drawing.Point(684, 49);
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
            this.tx1_2TestEnAdc1EnBox.Location = new System.Drawing.Point(684, 26);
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
            this.tx1_2TestEnTxfe1EnBox.Location = new System.Drawing.Point(684, 3);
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
            this.mbhcScalingMux2IcalCtlEnBox.Location = new System.Drawing.Point(458, 322);
            this.mbhcScalingMux2IcalCtlEnBox.Name = "mbhcScalingMux2IcalCtlEnBox";
            this.mbhcScalingMux2IcalCtlEnBox.Size = new System.Drawing.Size(196, 17);
            this.mbhcScalingMux2IcalCtlEnBox.TabIndex = 243;
            this.mbhcScalingMux2IcalCtlEnBox.Text = "MBHC_SCALING_MUX_2 IcalCtlEn";
            this.mbhcScalingMux2IcalCtlEnBox.UseVisualStyleBackColor = true;
            this.mbhcScalingMux2IcalCtlEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part4Box_CheckedChanged);
            // 
            // mbhcScalingMux1VmicGndPathEnBox
            // 
            this.mbhcScalingMux1VmicGndPathEnBox.AutoSize = true;
            this.mbhcScalingMux1VmicGndPathEnBox.Location = new System.Drawing.Point(458, 273);
            this.mbhcScalingMux1VmicGndPathEnBox.Name = "mbhcScalingMux1VmicGndPathEnBox";
            this.mbhcScalingMux1VmicGndPathEnBox.Size = new System.Drawing.Size(220, 17);
            this.mbhcScalingMux1VmicGndPathEnBox.TabIndex = 242;
            this.mbhcScalingMux1VmicGndPathEnBox.Text = "MBHC_SCALING_MUX_1 VmicGPathEn";
            this.mbhcScalingMux1VmicGndPathEnBox.UseVisualStyleBackColor = true;
            this.mbhcScalingMux1VmicGndPathEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part4Box_CheckedChanged);
            // 
            // mbhcScalingMux1MicBiasPathEnBox
            // 
            this.mbhcScalingMux1MicBiasPathEnBox.AutoSize = true;
            this.mbhcScalingMux1MicBiasPathEnBox.Location = new System.Drawing.Point(458, 252);
            this.mbhcScalingMux1MicBiasPathEnBox.Name = "mbhcScalingMux1MicBiasPathEnBox";
            this.mbhcScalingMux1MicBiasPathEnBox.Size = new System.Drawing.Size(213, 17);
            this.mbhcScalingMux1MicBiasPathEnBox.TabIndex = 241;
            this.mbhcScalingMux1MicBiasPathEnBox.Text = "MBHC_SCALING_MUX_1 MicBPathEn";
            this.mbhcScalingMux1MicBiasPathEnBox.UseVisualStyleBackColor = true;
            this.mbhcScalingMux1MicBiasPathEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part4Box_CheckedChanged);
            // 
            // mbhcScalingMux1VmicPathEnBox
            // 
            this.mbhcScalingMux1VmicPathEnBox.AutoSize = true;
            this.mbhcScalingMux1VmicPathEnBox.Location = new System.Drawing.Point(458, 229);
            this.mbhcScalingMux1VmicPathEnBox.Name = "mbhcScalingMux1VmicPathEnBox";
            this.mbhcScalingMux1VmicPathEnBox.Size = new System.Drawing.Size(212, 17);
            this.mbhcScalingMux1VmicPathEnBox.TabIndex = 240;
            this.mbhcScalingMux1VmicPathEnBox.Text = "MBHC_SCALING_MUX_1 VmicPathEn";
            this.mbhcScalingMux1VmicPathEnBox.UseVisualStyleBackColor = true;
            this.mbhcScalingMux1VmicPathEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part4Box_CheckedChanged);
            // 
            // mbhcScalingMux1TxInPathEnBox
            // 
            this.mbhcScalingMux1TxInPathEnBox.AutoSize = true;
            this.mbhcScalingMux1TxInPathEnBox.Location = new System.Drawing.Point(458, 199);
            this.mbhcScalingMux1TxInPathEnBox.Name = "mbhcScalingMux1TxInPathEnBox";
            this.mbhcScalingMux1TxInPathEnBox.Size = new System.Drawing.Size(210, 17);
            this.mbhcScalingMux1TxInPathEnBox.TabIndex = 239;
            this.mbhcScalingMux1TxInPathEnBox.Text = "MBHC_SCALING_MUX_1 TxInPathEn";
            this.mbhcScalingMux1TxInPathEnBox.UseVisualStyleBackColor = true;
            this.mbhcScalingMux1TxInPathEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part4Box_CheckedChanged);
            // 
            // mbhcScalingMux1HphRPathEnBox
            // 
            this.mbhcScalingMux1HphRPathEnBox.AutoSize = true;
            this.mbhcScalingMux1HphRPathEnBox.Location = new System.Drawing.Point(458, 153);
            this.mbhcScalingMux1HphRPathEnBox.Name = "mbhcScalingMux1HphRPathEnBox";
            this.mbhcScalingMux1HphRPathEnBox.Size = new System.Drawing.Size(217, 17);
            this.mbhcScalingMux1HphRPathEnBox.TabIndex = 238;
            this.mbhcScalingMux1HphRPathEnBox.Text = "MBHC_SCALING_MUX_1 HphRPathEn";
            this.mbhcScalingMux1HphRPathEnBox.UseVisualStyleBackColor = true;
            this.mbhcScalingMux1HphRPathEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part3Box_CheckedChanged);
            // 
            // micb4MbhcSchtTrigEnBox
            // 
            this.micb4MbhcSchtTrigEnBox.AutoSize = true;
            this.micb4MbhcSchtTrigEnBox.Location = new System.Drawing.Point(229, 413);
            this.micb4MbhcSchtTrigEnBox.Name = "micb4MbhcSchtTrigEnBox";
            this.micb4MbhcSchtTrigEnBox.Size = new System.Drawing.Size(169, 17);
            this.micb4MbhcSchtTrigEnBox.TabIndex = 237;
            this.micb4MbhcSchtTrigEnBox.Text = "MICB_4_MBHC Scht_Trig_En";
            this.micb4MbhcSchtTrigEnBox.UseVisualStyleBackColor = true;
            this.micb4MbhcSchtTrigEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part3Box_CheckedChanged);
            // 
            // micb4MbhcInsDetIsrcEnBox
            // 
            this.micb4MbhcInsDetIsrcEnBox.AutoSize = true;
            this.micb4MbhcInsDetIsrcEnBox.Location = new System.Drawing.Point(229, 369);
            this.micb4MbhcInsDetIsrcEnBox.Name = "micb4MbhcInsDetIsrcEnBox";
            this.micb4MbhcInsDetIsrcEnBox.Size = new System.Drawing.Size(183, 17);
            this.micb4MbhcInsDetIsrcEnBox.TabIndex = 236;
            this.micb4MbhcInsDetIsrcEnBox.Text = "MICB_4_MBHC Ins_Det_Isrc_En";
            this.micb4MbhcInsDetIsrcEnBox.UseVisualStyleBackColor = true;
            this.micb4MbhcInsDetIsrcEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part2Box_CheckedChanged);
            // 
            // micb4MbhcPwrSwchOvrdEnBox
            // 
            this.micb4MbhcPwrSwchOvrdEnBox.AutoSize = true;
            this.micb4MbhcPwrSwchOvrdEnBox.Location = new System.Drawing.Point(229, 459);
            this.micb4MbhcPwrSwchOvrdEnBox.Name = "micb4MbhcPwrSwchOvrdEnBox";
            this.micb4MbhcPwrSwchOvrdEnBox.Size = new System.Drawing.Size(203, 17);
            this.micb4MbhcPwrSwchOvrdEnBox.TabIndex = 235;
            this.micb4MbhcPwrSwchOvrdEnBox.Text = "MICB_4_MBHC Pwr_Swch_Ovrd_En";
            this.micb4MbhcPwrSwchOvrdEnBox.UseVisualStyleBackColor = true;
            this.micb4MbhcPwrSwchOvrdEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part3Box_CheckedChanged);
            // 
            // micb4MbhcOpSwchOvrdEnBox
            // 
            this.micb4MbhcOpSwchOvrdEnBox.AutoSize = true;
            this.micb4MbhcOpSwchOvrdEnBox.Location = new System.Drawing.Point(229, 435);
            this.micb4MbhcOpSwchOvrdEnBox.Name = "micb4MbhcOpSwchOvrdEnBox";
            this.micb4MbhcOpSwchOvrdEnBox.Size = new System.Drawing.Size(199, 17);
            this.micb4MbhcOpSwchOvrdEnBox.TabIndex = 234;
            this.micb4MbhcOpSwchOvrdEnBox.Text = "MICB_4_MBHC Op_Swch_Ovrd_En";
            this.micb4MbhcOpSwchOvrdEnBox.UseVisualStyleBackColor = true;
            this.micb4MbhcOpSwchOvrdEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part3Box_CheckedChanged);
            // 
            // micb4CtlPulldownEnBox
            // 
            this.micb4CtlPulldownEnBox.AutoSize = true;
            this.micb4CtlPulldownEnBox.Location = new System.Drawing.Point(229, 343);
            this.micb4CtlPulldownEnBox.Name = "micb4CtlPulldownEnBox";
            this.micb4CtlPulldownEnBox.Size = new System.Drawing.Size(155, 17);
            this.micb4CtlPulldownEnBox.TabIndex = 233;
            this.micb4CtlPulldownEnBox.Text = "MICB_4_CTL Pulldown_En";
            this.micb4CtlPulldownEnBox.UseVisualStyleBackColor = true;
            this.micb4CtlPulldownEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part2Box_CheckedChanged);
            // 
            // micb4MbhcInsDetIsrcCtlCombo
            // 
            this.micb4MbhcInsDetIsrcCtlCombo.FormattingEnabled = true;
            this.micb4MbhcInsDetIsrcCtlCombo.Items.AddRange(new object[] {
            "I_2P5_UA",
            "I_5_UA",
            "I_10_UA",
            "I_20_UA"});
            this.micb4MbhcInsDetIsrcCtlCombo.Location = new System.Drawing.Point(229, 389);
            this.micb4MbhcInsDetIsrcCtlCombo.Name = "micb4MbhcInsDetIsrcCtlCombo";
            this.micb4MbhcInsDetIsrcCtlCombo.Size = new System.Drawing.Size(221, 21);
            this.micb4MbhcInsDetIsrcCtlCombo.TabIndex = 232;
            this.micb4MbhcInsDetIsrcCtlCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // micb3MbhcSchtTrigEnBox
            // 
            this.micb3MbhcSchtTrigEnBox.AutoSize = true;
            this.micb3MbhcSchtTrigEnBox.Location = new System.Drawing.Point(229, 249);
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
            this.micb3MbhcInsDetIsrcEnBox.Location = new System.Drawing.Point(229, 200);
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
            this.micb3MbhcPwrSwchOvrdEnBox.Location = new System.Drawing.Point(229, 295);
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
            this.micb3MbhcOpSwchOvrdEnBox.Location = new System.Drawing.Point(229, 271);
            this.micb3MbhcOpSwchOvrdEnBox.Name = "micb3MbhcOpSwchOvrdEnBox";
            this.micb3MbhcOpSwchOvrdEnBox.Size = new System.Drawing.Size(199, 17);
            this.micb3MbhcOpSwchOvrdEnBox.TabIndex = 228;
            this.micb3MbhcOpSwchOvrdEnBox.Text = "MICB_3_MBHC Op_Swch_Ovrd_En";
            this.micb3MbhcOpSwchOvrdEnBox.UseVisualStyleBackColor = true;
            this.micb3MbhcOpSwchOvrdEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part2Box_CheckedChanged);
            // 
            // micb3CtlPulldownEnBox
            // 
            this.micb3CtlPulldownEnBox.AutoSize = true;
            this.micb3CtlPulldownEnBox.Location = new System.Drawing.Point(229, 179);
            this.micb3CtlPulldownEnBox.Name = "micb3CtlPulldownEnBox";
            this.micb3CtlPulldownEnBox.Size = new System.Drawing.Size(155, 17);
            this.micb3CtlPulldownEnBox.TabIndex = 227;
            this.micb3CtlPulldownEnBox.Text = "MICB_3_CTL Pulldown_En";
            this.micb3CtlPulldownEnBox.UseVisualStyleBackColor = true;
            this.micb3CtlPulldownEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part2Box_CheckedChanged);
            // 
            // micb3MbhcInsDetIsrcCtlCombo
            // 
            this.micb3MbhcInsDetIsrcCtlCombo.FormattingEnabled = true;
            this.micb3MbhcInsDetIsrcCtlCombo.Items.AddRange(new object[] {
            "I_2P5_UA",
            "I_5_UA",
            "I_10_UA",
            "I_20_UA"});
            this.micb3MbhcInsDetIsrcCtlCombo.Location = new System.Drawing.Point(229, 225);
            this.micb3MbhcInsDetIsrcCtlCombo.Name = "micb3MbhcInsDetIsrcCtlCombo";
            this.micb3MbhcInsDetIsrcCtlCombo.Size = new System.Drawing.Size(221, 21);
            this.micb3MbhcInsDetIsrcCtlCombo.TabIndex = 226;
            this.micb3MbhcInsDetIsrcCtlCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // micbCfilt3CtlIntPrechrgBypBox
            // 
            this.micbCfilt3CtlIntPrechrgBypBox.AutoSize = true;
            this.micbCfilt3CtlIntPrechrgBypBox.Location = new System.Drawing.Point(229, 102);
            this.micbCfilt3CtlIntPrechrgBypBox.Name = "micbCfilt3CtlIntPrechrgBypBox";
            this.micbCfilt3CtlIntPrechrgBypBox.Size = new System.Drawing.Size(207, 17);
            this.micbCfilt3CtlIntPrechrgBypBox.TabIndex = 224;
            this.micbCfilt3CtlIntPrechrgBypBox.Text = "MICB_CFILT_3_CTL Int_Prechrg_Byp";
            this.micbCfilt3CtlIntPrechrgBypBox.UseVisualStyleBackColor = true;
            this.micbCfilt3CtlIntPrechrgBypBox.CheckedChanged += new System.EventHandler(this.regPage6Part2Box_CheckedChanged);
            // 
            // micbCfilt3PrechrgCfiltPrechrgTimeCombo
            // 
            this.micbCfilt3PrechrgCfiltPrechrgTimeCombo.FormattingEnabled = true;
            this.micbCfilt3PrechrgCfiltPrechrgTimeCombo.Items.AddRange(new object[] {
            "T_0P33_MS",
            "T_0P66_MS",
            "T_1P00_MS",
            "T_1P33_MS",
            "T_1P66_MS",
            "T_2P00_MS",
            "T_2P33_MS",
            "T_2P66_MS",
            "T_3P00_MS",
            "T_3P33_MS",
            "T_3P66_MS",
            "T_4P00_MS",
            "T_4P33_MS",
            "T_4P66_MS",
            "T_5P00_MS",
            "T_5P33_MS",
            "T_5P66_MS",
            "T_6P00_MS",
            "T_6P33_MS",
            "T_6P66_MS",
            "T_7P00_MS",
            "T_7P33_MS",
            "T_7P66_MS",
            "T_8P00_MS",
            "T_8P33_MS",
            "T_8P66_MS",
            "T_9P00_MS",
            "T_9P33_MS",
            "T_9P66_MS",
            "T_10P00_MS",
            "T_10P33_MS",
            "T_10P66_MS",
            "T_11P00_MS",
            "T_11P33_MS",
            "T_11P66_MS",
            "T_12P00_MS",
            "T_12P33_MS",
            "T_12P66_MS",
            "T_13P00_MS",
            "T_13P33_MS",
            "T_13P66_MS",
            "T_14P00_MS",
            "T_14P33_MS",
            "T_14P66_MS",
            "T_15P00_MS",
            "T_15P33_MS",
            "T_15P66_MS",
            "T_16P00_MS",
            "T_16P33_MS",
            "T_16P66_MS",
            "T_17P00_MS",
            "T_17P33_MS",
            "T_17P66_MS",
            "T_18P00_MS",
            "T_18P33_MS",
            "T_18P66_MS",
            "T_19P00_MS",
            "T_19P33_MS",
            "T_19P66_MS",
            "T_20P00_MS",
            "T_20P33_MS",
            "T_20P66_MS",
            "T_21P00_MS",
            "T_21P33_MS"});
            this.micbCfilt3PrechrgCfiltPrechrgTimeCombo.Location = new System.Drawing.Point(229, 124);
            this.micbCfilt3PrechrgCfiltPrechrgTimeCombo.Name = "micbCfilt3PrechrgCfiltPrechrgTimeCombo";
            this.micbCfilt3PrechrgCfiltPrechrgTimeCombo.Size = new System.Drawing.Size(221, 21);
            this.micbCfilt3PrechrgCfiltPrechrgTimeCombo.TabIndex = 223;
            this.micbCfilt3PrechrgCfiltPrechrgTimeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // micb3CtlOpaStg3TailCurrCombo
            // 
            this.micb3CtlOpaStg3TailCurrCombo.FormattingEnabled = true;
            this.micb3CtlOpaStg3TailCurrCombo.Items.AddRange(new object[] {
            "Normal_operation",
            "Reserved"});
            this.micb3CtlOpaStg3TailCurrCombo.Location = new System.Drawing.Point(229, 151);
            this.micb3CtlOpaStg3TailCurrCombo.Name = "micb3CtlOpaStg3TailCurrCombo";
            this.micb3CtlOpaStg3TailCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.micb3CtlOpaStg3TailCurrCombo.TabIndex = 222;
            this.micb3CtlOpaStg3TailCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // micb2MbhcSchtTrigEnBox
            // 
            this.micb2MbhcSchtTrigEnBox.AutoSize = true;
            this.micb2MbhcSchtTrigEnBox.Location = new System.Drawing.Point(229, 30);
            this.micb2MbhcSchtTrigEnBox.Name = "micb2MbhcSchtTrigEnBox";
            this.micb2MbhcSchtTrigEnBox.Size = new System.Drawing.Size(169, 17);
            this.micb2MbhcSchtTrigEnBox.TabIndex = 221;
            this.micb2MbhcSchtTrigEnBox.Text = "MICB_2_MBHC Scht_Trig_En";
            this.micb2MbhcSchtTrigEnBox.UseVisualStyleBackColor = true;
            this.micb2MbhcSchtTrigEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part2Box_CheckedChanged);
            // 
            // micb2MbhcInsDetIsrcEnBox
            // 
            this.micb2MbhcInsDetIsrcEnBox.AutoSize = true;
            this.micb2MbhcInsDetIsrcEnBox.Location = new System.Drawing.Point(3, 504);
            this.micb2MbhcInsDetIsrcEnBox.Name = "micb2MbhcInsDetIsrcEnBox";
            this.micb2MbhcInsDetIsrcEnBox.Size = new System.Drawing.Size(183, 17);
            this.micb2MbhcInsDetIsrcEnBox.TabIndex = 220;
            this.micb2MbhcInsDetIsrcEnBox.Text = "MICB_2_MBHC Ins_Det_Isrc_En";
            this.micb2MbhcInsDetIsrcEnBox.UseVisualStyleBackColor = true;
            this.micb2MbhcInsDetIsrcEnBox.CheckStateChanged += new System.EventHandler(this.regPage6Part1Box_CheckedChanged);
            // 
            // micb2MbhcPwrSwchOvrdEnBox
            // 
            this.micb2MbhcPwrSwchOvrdEnBox.AutoSize = true;
            this.micb2MbhcPwrSwchOvrdEnBox.Location = new System.Drawing.Point(229, 77);
            this.micb2MbhcPwrSwchOvrdEnBox.Name = "micb2MbhcPwrSwchOvrdEnBox";
            this.micb2MbhcPwrSwchOvrdEnBox.Size = new System.Drawing.Size(203, 17);
            this.micb2MbhcPwrSwchOvrdEnBox.TabIndex = 219;
            this.micb2MbhcPwrSwchOvrdEnBox.Text = "MICB_2_MBHC Pwr_Swch_Ovrd_En";
            this.micb2MbhcPwrSwchOvrdEnBox.UseVisualStyleBackColor = true;
            this.micb2MbhcPwrSwchOvrdEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part2Box_CheckedChanged);
            // 
            // micb2MbhcOpSwchOvrdEnBox
            // 
            this.micb2MbhcOpSwchOvrdEnBox.AutoSize = true;
            this.micb2MbhcOpSwchOvrdEnBox.Location = new System.Drawing.Point(229, 53);
            this.micb2MbhcOpSwchOvrdEnBox.Name = "micb2MbhcOpSwchOvrdEnBox";
            this.micb2MbhcOpSwchOvrdEnBox.Size = new System.Drawing.Size(199, 17);
            this.micb2MbhcOpSwchOvrdEnBox.TabIndex = 218;
            this.micb2MbhcOpSwchOvrdEnBox.Text = "MICB_2_MBHC Op_Swch_Ovrd_En";
            this.micb2MbhcOpSwchOvrdEnBox.UseVisualStyleBackColor = true;
            this.micb2MbhcOpSwchOvrdEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part2Box_CheckedChanged);
            // 
            // micb2CtlPulldownEnBox
            // 
            this.micb2CtlPulldownEnBox.AutoSize = true;
            this.micb2CtlPulldownEnBox.Location = new System.Drawing.Point(3, 478);
            this.micb2CtlPulldownEnBox.Name = "micb2CtlPulldownEnBox";
            this.micb2CtlPulldownEnBox.Size = new System.Drawing.Size(155, 17);
            this.micb2CtlPulldownEnBox.TabIndex = 217;
            this.micb2CtlPulldownEnBox.Text = "MICB_2_CTL Pulldown_En";
            this.micb2CtlPulldownEnBox.UseVisualStyleBackColor = true;
            this.micb2CtlPulldownEnBox.CheckStateChanged += new System.EventHandler(this.regPage6Part1Box_CheckedChanged);
            // 
            // micb2MbhcInsDetIsrcCtlCombo
            // 
            this.micb2MbhcInsDetIsrcCtlCombo.FormattingEnabled = true;
            this.micb2MbhcInsDetIsrcCtlCombo.Items.AddRange(new object[] {
            "I_2P5_UA",
            "I_5_UA",
            "I_10_UA",
            "I_20_UA"});
            this.micb2MbhcInsDetIsrcCtlCombo.Location = new System.Drawing.Point(229, 4);
            this.micb2MbhcInsDetIsrcCtlCombo.Name = "micb2MbhcInsDetIsrcCtlCombo";
            this.micb2MbhcInsDetIsrcCtlCombo.Size = new System.Drawing.Size(221, 21);
            this.micb2MbhcInsDetIsrcCtlCombo.TabIndex = 216;
            this.micb2MbhcInsDetIsrcCtlCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // micbCfilt2CtlIntPrechrgBypBox
            // 
            this.micbCfilt2CtlIntPrechrgBypBox.AutoSize = true;
            this.micbCfilt2CtlIntPrechrgBypBox.Location = new System.Drawing.Point(3, 405);
            this.micbCfilt2CtlIntPrechrgBypBox.Name = "micbCfilt2CtlIntPrechrgBypBox";
            this.micbCfilt2CtlIntPrechrgBypBox.Size = new System.Drawing.Size(207, 17);
            this.micbCfilt2CtlIntPrechrgBypBox.TabIndex = 214;
            this.micbCfilt2CtlIntPrechrgBypBox.Text = "MICB_CFILT_2_CTL Int_Prechrg_Byp";
            this.micbCfilt2CtlIntPrechrgBypBox.UseVisualStyleBackColor = true;
            this.micbCfilt2CtlIntPrechrgBypBox.CheckStateChanged += new System.EventHandler(this.regPage6Part1Box_CheckedChanged);
            // 
            // micb1MbhcSchtTrigEnBox
            // 
            this.micb1MbhcSchtTrigEnBox.AutoSize = true;
            this.micb1MbhcSchtTrigEnBox.Location = new System.Drawing.Point(3, 311);
            this.micb1MbhcSchtTrigEnBox.Name = "micb1MbhcSchtTrigEnBox";
            this.micb1MbhcSchtTrigEnBox.Size = new System.Drawing.Size(169, 17);
            this.micb1MbhcSchtTrigEnBox.TabIndex = 213;
            this.micb1MbhcSchtTrigEnBox.Text = "MICB_1_MBHC Scht_Trig_En";
            this.micb1MbhcSchtTrigEnBox.UseVisualStyleBackColor = true;
            this.micb1MbhcSchtTrigEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part1Box_CheckedChanged);
            // 
            // micb1MbhcInsDetIsrcEnBox
            // 
            this.micb1MbhcInsDetIsrcEnBox.AutoSize = true;
            this.micb1MbhcInsDetIsrcEnBox.Location = new System.Drawing.Point(3, 267);
            this.micb1MbhcInsDetIsrcEnBox.Name = "micb1MbhcInsDetIsrcEnBox";
            this.micb1MbhcInsDetIsrcEnBox.Size = new System.Drawing.Size(183, 17);
            this.micb1MbhcInsDetIsrcEnBox.TabIndex = 212;
            this.micb1MbhcInsDetIsrcEnBox.Text = "MICB_1_MBHC Ins_Det_Isrc_En";
            this.micb1MbhcInsDetIsrcEnBox.UseVisualStyleBackColor = true;
            this.micb1MbhcInsDetIsrcEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part1Box_CheckedChanged);
            // 
            // micbCfilt1CtlIntPrechrgBypBox
            // 
            this.micbCfilt1CtlIntPrechrgBypBox.AutoSize = true;
            this.micbCfilt1CtlIntPrechrgBypBox.Location = new System.Drawing.Point(3, 175);
            this.micbCfilt1CtlIntPrechrgBypBox.Name = "micbCfilt1CtlIntPrechrgBypBox";
            this.micbCfilt1CtlIntPrechrgBypBox.Size = new System.Drawing.Size(207, 17);
            this.micbCfilt1CtlIntPrechrgBypBox.TabIndex = 211;
            this.micbCfilt1CtlIntPrechrgBypBox.Text = "MICB_CFILT_1_CTL Int_Prechrg_Byp";
            this.micbCfilt1CtlIntPrechrgBypBox.UseVisualStyleBackColor = true;
            this.micbCfilt1CtlIntPrechrgBypBox.CheckedChanged += new System.EventHandler(this.regPage6Part1Box_CheckedChanged);
            // 
            // tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo
            // 
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo.FormattingEnabled = true;
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo.Items.AddRange(new object[] {
            "DIV_BY_1",
            "DIV_BY_2",
            "DIV_BY_4",
            "DIV_BY_8",
            "DIV_BY_16",
            "DIV_BY_32",
            "DIV_BY_64",
            "DIV_BY_128"});
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo.Location = new System.Drawing.Point(685, 243);
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo.Name = "tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo";
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo.Size = new System.Drawing.Size(221, 21);
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo.TabIndex = 209;
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part2Combo_SelectedIndexChanged);
            // 
            // tx1_2TxfeClkdivTxfe2ClkdivRatio2Box
            // 
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box.AutoSize = true;
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box.Location = new System.Drawing.Point(685, 220);
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box.Name = "tx1_2TxfeClkdivTxfe2ClkdivRatio2Box";
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box.Size = new System.Drawing.Size(218, 17);
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box.TabIndex = 206;
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box.Text = "TX_1_2_TXFE_CLKDIV Txfe2DivRatio2";
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box.UseVisualStyleBackColor = true;
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box.CheckedChanged += new System.EventHandler(this.regPage6Part6Box_CheckedChanged);
            // 
            // tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo
            // 
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo.FormattingEnabled = true;
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo.Items.AddRange(new object[] {
            "DIV_BY_1",
            "DIV_BY_2",
            "DIV_BY_4",
            "DIV_BY_8",
            "DIV_BY_16",
            "DIV_BY_32",
            "DIV_BY_64",
            "DIV_BY_128"});
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo.Location = new System.Drawing.Point(684, 193);
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo.Name = "tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo";
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo.Size = new System.Drawing.Size(221, 21);
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo.TabIndex = 204;
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part2Combo_SelectedIndexChanged);
            // 
            // tx1_2TestEnAdc2EnBox
            // 
            this.tx1_2TestEnAdc2EnBox.AutoSize = true;
            this.tx1_2TestEnAdc2EnBox.Location = new System.Drawing.Point(684, 72);
            this.tx1_2TestEnAdc2EnBox.Name = "tx1_2TestEnAdc2EnBox";
            this.tx1_2TestEnAdc2EnBox.Size = new System.Drawing.Size(166, 17);
            this.tx1_2TestEnAdc2EnBox.TabIndex = 186;
            this.tx1_2TestEnAdc2EnBox.Text = "TX_1_2_TEST_EN Adc2_En";
            this.tx1_2TestEnAdc2EnBox.UseVisualStyleBackColor = true;
            this.tx1_2TestEnAdc2EnBox.CheckedChanged += new System.EventHandler(this.regPage6Part5Box_CheckedChanged);
            // 
            // mbhcScalingMux1HphGndPathEnBox
            // 
            this.mbhcScalingMux1HphGndPathEnBox.AutoSize = true;
            this.mbhcScalingMux1HphGndPathEnBox.Location = new System.Drawing.Point(458, 176);
            this.mbhcScalingMux1HphGndPathEnBox.Name = "mbhcScalingMux1HphGndPathEnBox";
            this.mbhcScalingMux1HphGndPathEnBox.Size = new System.Drawing.Size(229, 17);
            this.mbhcScalingMux1HphGndPathEnBox.TabIndex = 167;
            this.mbhcScalingMux1HphGndPathEnBox.Text = "MBHC_SCALING_MUX_1 HphGndPathEn";
            this.mbhcScalingMux1HphGndPathEnBox.UseVisualStyleBackColor = true;
            this.mbhcScalingMux1HphGndPathEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part4Box_CheckedChanged);
            // 
            // micb4MbhcSchtOutSelCombo
            // 
            this.micb4MbhcSchtOutSelCombo.FormattingEnabled = true;
            this.micb4MbhcSchtOutSelCombo.Items.AddRange(new object[] {
            "MICB_1",
            "MICB_2",
            "MICB_3",
            "MICB_4"});
            this.micb4MbhcSchtOutSelCombo.Location = new System.Drawing.Point(229, 483);
            this.micb4MbhcSchtOutSelCombo.Name = "micb4MbhcSchtOutSelCombo";
            this.micb4MbhcSchtOutSelCombo.Size = new System.Drawing.Size(221, 21);
            this.micb4MbhcSchtOutSelCombo.TabIndex = 166;
            this.micb4MbhcSchtOutSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part2Combo_SelectedIndexChanged);
            // 
            // mbhcScalingMux1HphLPathEnBox
            // 
            this.mbhcScalingMux1HphLPathEnBox.AutoSize = true;
            this.mbhcScalingMux1HphLPathEnBox.Location = new System.Drawing.Point(458, 132);
            this.mbhcScalingMux1HphLPathEnBox.Name = "mbhcScalingMux1HphLPathEnBox";
            this.mbhcScalingMux1HphLPathEnBox.Size = new System.Drawing.Size(215, 17);
            this.mbhcScalingMux1HphLPathEnBox.TabIndex = 165;
            this.mbhcScalingMux1HphLPathEnBox.Text = "MBHC_SCALING_MUX_1 HphLPathEn";
            this.mbhcScalingMux1HphLPathEnBox.UseVisualStyleBackColor = true;
            this.mbhcScalingMux1HphLPathEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part3Box_CheckedChanged);
            // 
            // mbhcScalingMux1ScalingMuxBiasBlockEnBox
            // 
            this.mbhcScalingMux1ScalingMuxBiasBlockEnBox.AutoSize = true;
            this.mbhcScalingMux1ScalingMuxBiasBlockEnBox.Location = new System.Drawing.Point(458, 106);
            this.mbhcScalingMux1ScalingMuxBiasBlockEnBox.Name = "mbhcScalingMux1ScalingMuxBiasBlockEnBox";
            this.mbhcScalingMux1ScalingMuxBiasBlockEnBox.Size = new System.Drawing.Size(217, 17);
            this.mbhcScalingMux1ScalingMuxBiasBlockEnBox.TabIndex = 164;
            this.mbhcScalingMux1ScalingMuxBiasBlockEnBox.Text = "MBHC_SCALING_MUX_1 MuxBiaBlkEn";
            this.mbhcScalingMux1ScalingMuxBiasBlockEnBox.UseVisualStyleBackColor = true;
            this.mbhcScalingMux1ScalingMuxBiasBlockEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part3Box_CheckedChanged);
            // 
            // txComBiasClkSourceBox
            // 
            this.txComBiasClkSourceBox.AutoSize = true;
            this.txComBiasClkSourceBox.Location = new System.Drawing.Point(458, 84);
            this.txComBiasClkSourceBox.Name = "txComBiasClkSourceBox";
            this.txComBiasClkSourceBox.Size = new System.Drawing.Size(158, 17);
            this.txComBiasClkSourceBox.TabIndex = 163;
            this.txComBiasClkSourceBox.Text = "TX_COM_BIAS Clk_Source";
            this.txComBiasClkSourceBox.UseVisualStyleBackColor = true;
            this.txComBiasClkSourceBox.CheckedChanged += new System.EventHandler(this.regPage6Part3Box_CheckedChanged);
            // 
            // txComBiasAafFiltModeBox
            // 
            this.txComBiasAafFiltModeBox.AutoSize = true;
            this.txComBiasAafFiltModeBox.Location = new System.Drawing.Point(458, 54);
            this.txComBiasAafFiltModeBox.Name = "txComBiasAafFiltModeBox";
            this.txComBiasAafFiltModeBox.Size = new System.Drawing.Size(171, 17);
            this.txComBiasAafFiltModeBox.TabIndex = 162;
            this.txComBiasAafFiltModeBox.Text = "TX_COM_BIAS Aaf_Filt_Mode";
            this.txComBiasAafFiltModeBox.UseVisualStyleBackColor = true;
            this.txComBiasAafFiltModeBox.CheckedChanged += new System.EventHandler(this.regPage6Part3Box_CheckedChanged);
            // 
            // txComBiasAdcScBiasEnBox
            // 
            this.txComBiasAdcScBiasEnBox.AutoSize = true;
            this.txComBiasAdcScBiasEnBox.Location = new System.Drawing.Point(458, 30);
            this.txComBiasAdcScBiasEnBox.Name = "txComBiasAdcScBiasEnBox";
        }
    }
}
