/*
 * Sets position, size, list items and change handlers for register page 6 and 7 controls, and
 * fills reg7Page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TablaSettingsUI : UserControl
    {
        /// <summary>
        /// Several controls share one handler per page part, such as
        /// regPage6Part2Combo_SelectedIndexChanged.
        /// </summary>
        private void InitializeComponentPart11()
        {
            this.micb2MbhcInsDetIsrcCtlCombo.Location = new System.Drawing.Point(4, 358);
            this.micb2MbhcInsDetIsrcCtlCombo.Name = "micb2MbhcInsDetIsrcCtlCombo";
            this.micb2MbhcInsDetIsrcCtlCombo.Size = new System.Drawing.Size(221, 21);
            this.micb2MbhcInsDetIsrcCtlCombo.TabIndex = 216;
            this.micb2MbhcInsDetIsrcCtlCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // micbCfilt2CtlIntPrechrgBypBox
            // 
            this.micbCfilt2CtlIntPrechrgBypBox.AutoSize = true;
            this.micbCfilt2CtlIntPrechrgBypBox.Location = new System.Drawing.Point(4, 245);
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
            this.micb1MbhcSchtTrigEnBox.Location = new System.Drawing.Point(4, 151);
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
            this.micb1MbhcInsDetIsrcEnBox.Location = new System.Drawing.Point(4, 107);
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
            this.micbCfilt1CtlIntPrechrgBypBox.Location = new System.Drawing.Point(4, 6);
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
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo.Location = new System.Drawing.Point(687, 48);
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo.Name = "tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo";
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo.Size = new System.Drawing.Size(221, 21);
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo.TabIndex = 209;
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part2Combo_SelectedIndexChanged);
            // 
            // tx1_2TxfeClkdivTxfe2ClkdivRatio2Box
            // 
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box.AutoSize = true;
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box.Location = new System.Drawing.Point(687, 28);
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
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo.Location = new System.Drawing.Point(687, 4);
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo.Name = "tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo";
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo.Size = new System.Drawing.Size(221, 21);
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo.TabIndex = 204;
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part2Combo_SelectedIndexChanged);
            // 
            // tx1_2AdcCh2Opamp2CurrCombo
            // 
            this.tx1_2AdcCh2Opamp2CurrCombo.FormattingEnabled = true;
            this.tx1_2AdcCh2Opamp2CurrCombo.Items.AddRange(new object[] {
            "0x4"});
            this.tx1_2AdcCh2Opamp2CurrCombo.Location = new System.Drawing.Point(458, 382);
            this.tx1_2AdcCh2Opamp2CurrCombo.Name = "tx1_2AdcCh2Opamp2CurrCombo";
            this.tx1_2AdcCh2Opamp2CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx1_2AdcCh2Opamp2CurrCombo.TabIndex = 194;
            this.tx1_2AdcCh2Opamp2CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part2Combo_SelectedIndexChanged);
            // 
            // tx1_2AdcCh2Opamp1CurrCombo
            // 
            this.tx1_2AdcCh2Opamp1CurrCombo.FormattingEnabled = true;
            this.tx1_2AdcCh2Opamp1CurrCombo.Items.AddRange(new object[] {
            "0x4"});
            this.tx1_2AdcCh2Opamp1CurrCombo.Location = new System.Drawing.Point(458, 361);
            this.tx1_2AdcCh2Opamp1CurrCombo.Name = "tx1_2AdcCh2Opamp1CurrCombo";
            this.tx1_2AdcCh2Opamp1CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx1_2AdcCh2Opamp1CurrCombo.TabIndex = 193;
            this.tx1_2AdcCh2Opamp1CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part2Combo_SelectedIndexChanged);
            // 
            // tx1_2AdcCh1Opamp2CurrCombo
            // 
            this.tx1_2AdcCh1Opamp2CurrCombo.FormattingEnabled = true;
            this.tx1_2AdcCh1Opamp2CurrCombo.Items.AddRange(new object[] {
            "0x4"});
            this.tx1_2AdcCh1Opamp2CurrCombo.Location = new System.Drawing.Point(458, 339);
            this.tx1_2AdcCh1Opamp2CurrCombo.Name = "tx1_2AdcCh1Opamp2CurrCombo";
            this.tx1_2AdcCh1Opamp2CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx1_2AdcCh1Opamp2CurrCombo.TabIndex = 192;
            this.tx1_2AdcCh1Opamp2CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part2Combo_SelectedIndexChanged);
            // 
            // tx1_2AdcCh1Opamp1CurrCombo
            // 
            this.tx1_2AdcCh1Opamp1CurrCombo.FormattingEnabled = true;
            this.tx1_2AdcCh1Opamp1CurrCombo.Items.AddRange(new object[] {
            "0x4"});
            this.tx1_2AdcCh1Opamp1CurrCombo.Location = new System.Drawing.Point(458, 313);
            this.tx1_2AdcCh1Opamp1CurrCombo.Name = "tx1_2AdcCh1Opamp1CurrCombo";
            this.tx1_2AdcCh1Opamp1CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx1_2AdcCh1Opamp1CurrCombo.TabIndex = 190;
            this.tx1_2AdcCh1Opamp1CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part2Combo_SelectedIndexChanged);
            // 
            // tx1_2TestEnAdc2EnBox
            // 
            this.tx1_2TestEnAdc2EnBox.AutoSize = true;
            this.tx1_2TestEnAdc2EnBox.Location = new System.Drawing.Point(458, 291);
            this.tx1_2TestEnAdc2EnBox.Name = "tx1_2TestEnAdc2EnBox";
            this.tx1_2TestEnAdc2EnBox.Size = new System.Drawing.Size(166, 17);
            this.tx1_2TestEnAdc2EnBox.TabIndex = 186;
            this.tx1_2TestEnAdc2EnBox.Text = "TX_1_2_TEST_EN Adc2_En";
            this.tx1_2TestEnAdc2EnBox.UseVisualStyleBackColor = true;
            this.tx1_2TestEnAdc2EnBox.CheckedChanged += new System.EventHandler(this.regPage6Part5Box_CheckedChanged);
            // 
            // mbhcScalingMux2MbhcMuxIbiasCtlCombo
            // 
            this.mbhcScalingMux2MbhcMuxIbiasCtlCombo.FormattingEnabled = true;
            this.mbhcScalingMux2MbhcMuxIbiasCtlCombo.Items.AddRange(new object[] {
            "0x8"});
            this.mbhcScalingMux2MbhcMuxIbiasCtlCombo.Location = new System.Drawing.Point(457, 168);
            this.mbhcScalingMux2MbhcMuxIbiasCtlCombo.Name = "mbhcScalingMux2MbhcMuxIbiasCtlCombo";
            this.mbhcScalingMux2MbhcMuxIbiasCtlCombo.Size = new System.Drawing.Size(221, 21);
            this.mbhcScalingMux2MbhcMuxIbiasCtlCombo.TabIndex = 173;
            this.mbhcScalingMux2MbhcMuxIbiasCtlCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part2Combo_SelectedIndexChanged);
            // 
            // mbhcScalingMux1HphGndPathEnBox
            // 
            this.mbhcScalingMux1HphGndPathEnBox.AutoSize = true;
            this.mbhcScalingMux1HphGndPathEnBox.Location = new System.Drawing.Point(458, 50);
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
            this.micb4MbhcSchtOutSelCombo.Location = new System.Drawing.Point(231, 312);
            this.micb4MbhcSchtOutSelCombo.Name = "micb4MbhcSchtOutSelCombo";
            this.micb4MbhcSchtOutSelCombo.Size = new System.Drawing.Size(221, 21);
            this.micb4MbhcSchtOutSelCombo.TabIndex = 166;
            this.micb4MbhcSchtOutSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part2Combo_SelectedIndexChanged);
            // 
            // mbhcScalingMux1HphLPathEnBox
            // 
            this.mbhcScalingMux1HphLPathEnBox.AutoSize = true;
            this.mbhcScalingMux1HphLPathEnBox.Location = new System.Drawing.Point(458, 6);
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
            this.mbhcScalingMux1ScalingMuxBiasBlockEnBox.Location = new System.Drawing.Point(231, 460);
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
            this.txComBiasClkSourceBox.Location = new System.Drawing.Point(231, 434);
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
            this.txComBiasAafFiltModeBox.Location = new System.Drawing.Point(231, 410);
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
            this.txComBiasAdcScBiasEnBox.Location = new System.Drawing.Point(231, 386);
            this.txComBiasAdcScBiasEnBox.Name = "txComBiasAdcScBiasEnBox";
            this.txComBiasAdcScBiasEnBox.Size = new System.Drawing.Size(186, 17);
            this.txComBiasAdcScBiasEnBox.TabIndex = 161;
            this.txComBiasAdcScBiasEnBox.Text = "TX_COM_BIAS Adc_Sc_Bias_En";
            this.txComBiasAdcScBiasEnBox.UseVisualStyleBackColor = true;
            this.txComBiasAdcScBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part3Box_CheckedChanged);
            // 
            // txComBiasTxfeBiasEnBox
            // 
            this.txComBiasTxfeBiasEnBox.AutoSize = true;
            this.txComBiasTxfeBiasEnBox.Location = new System.Drawing.Point(231, 362);
            this.txComBiasTxfeBiasEnBox.Name = "txComBiasTxfeBiasEnBox";
            this.txComBiasTxfeBiasEnBox.Size = new System.Drawing.Size(169, 17);
            this.txComBiasTxfeBiasEnBox.TabIndex = 160;
            this.txComBiasTxfeBiasEnBox.Text = "TX_COM_BIAS Txfe_Bias_En";
            this.txComBiasTxfeBiasEnBox.UseVisualStyleBackColor = true;
            this.txComBiasTxfeBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part3Box_CheckedChanged);
            // 
            // txComBiasAdcBiasEnBox
            // 
            this.txComBiasAdcBiasEnBox.AutoSize = true;
            this.txComBiasAdcBiasEnBox.Location = new System.Drawing.Point(231, 338);
            this.txComBiasAdcBiasEnBox.Name = "txComBiasAdcBiasEnBox";
            this.txComBiasAdcBiasEnBox.Size = new System.Drawing.Size(167, 17);
            this.txComBiasAdcBiasEnBox.TabIndex = 159;
            this.txComBiasAdcBiasEnBox.Text = "TX_COM_BIAS Adc_Bias_En";
            this.txComBiasAdcBiasEnBox.UseVisualStyleBackColor = true;
            this.txComBiasAdcBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part3Box_CheckedChanged);
            // 
            // micb4CtlOpaStg3TailCurrCombo
            // 
            this.micb4CtlOpaStg3TailCurrCombo.FormattingEnabled = true;
            this.micb4CtlOpaStg3TailCurrCombo.Items.AddRange(new object[] {
            "0x3"});
            this.micb4CtlOpaStg3TailCurrCombo.Location = new System.Drawing.Point(231, 148);
            this.micb4CtlOpaStg3TailCurrCombo.Name = "micb4CtlOpaStg3TailCurrCombo";
            this.micb4CtlOpaStg3TailCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.micb4CtlOpaStg3TailCurrCombo.TabIndex = 152;
            this.micb4CtlOpaStg3TailCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // micb2CtlOpaStg3TailCurrCombo
            // 
            this.micb2CtlOpaStg3TailCurrCombo.FormattingEnabled = true;
            this.micb2CtlOpaStg3TailCurrCombo.Items.AddRange(new object[] {
            "0x3"});
            this.micb2CtlOpaStg3TailCurrCombo.Location = new System.Drawing.Point(4, 286);
            this.micb2CtlOpaStg3TailCurrCombo.Name = "micb2CtlOpaStg3TailCurrCombo";
            this.micb2CtlOpaStg3TailCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.micb2CtlOpaStg3TailCurrCombo.TabIndex = 134;
            this.micb2CtlOpaStg3TailCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // micb1MbhcMbhcOvrdMicbSelCombo
            // 
            this.micb1MbhcMbhcOvrdMicbSelCombo.FormattingEnabled = true;
            this.micb1MbhcMbhcOvrdMicbSelCombo.Items.AddRange(new object[] {
            "MICB_1",
            "MICB_2",
            "MICB_3",
            "MICB_4"});
            this.micb1MbhcMbhcOvrdMicbSelCombo.Location = new System.Drawing.Point(4, 219);
            this.micb1MbhcMbhcOvrdMicbSelCombo.Name = "micb1MbhcMbhcOvrdMicbSelCombo";
            this.micb1MbhcMbhcOvrdMicbSelCombo.Size = new System.Drawing.Size(221, 21);
            this.micb1MbhcMbhcOvrdMicbSelCombo.TabIndex = 129;
            this.micb1MbhcMbhcOvrdMicbSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // micb1MbhcPwrSwchOvrdEnBox
            // 
            this.micb1MbhcPwrSwchOvrdEnBox.AutoSize = true;
            this.micb1MbhcPwrSwchOvrdEnBox.Location = new System.Drawing.Point(4, 197);
            this.micb1MbhcPwrSwchOvrdEnBox.Name = "micb1MbhcPwrSwchOvrdEnBox";
            this.micb1MbhcPwrSwchOvrdEnBox.Size = new System.Drawing.Size(203, 17);
            this.micb1MbhcPwrSwchOvrdEnBox.TabIndex = 128;
            this.micb1MbhcPwrSwchOvrdEnBox.Text = "MICB_1_MBHC Pwr_Swch_Ovrd_En";
            this.micb1MbhcPwrSwchOvrdEnBox.UseVisualStyleBackColor = true;
            this.micb1MbhcPwrSwchOvrdEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part1Box_CheckedChanged);
            // 
            // micb1MbhcOpSwchOvrdEnBox
            // 
            this.micb1MbhcOpSwchOvrdEnBox.AutoSize = true;
            this.micb1MbhcOpSwchOvrdEnBox.Location = new System.Drawing.Point(4, 173);
            this.micb1MbhcOpSwchOvrdEnBox.Name = "micb1MbhcOpSwchOvrdEnBox";
            this.micb1MbhcOpSwchOvrdEnBox.Size = new System.Drawing.Size(199, 17);
            this.micb1MbhcOpSwchOvrdEnBox.TabIndex = 127;
            this.micb1MbhcOpSwchOvrdEnBox.Text = "MICB_1_MBHC Op_Swch_Ovrd_En";
            this.micb1MbhcOpSwchOvrdEnBox.UseVisualStyleBackColor = true;
            this.micb1MbhcOpSwchOvrdEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part1Box_CheckedChanged);
            // 
            // micb1CtlPulldownEnBox
            // 
            this.micb1CtlPulldownEnBox.AutoSize = true;
            this.micb1CtlPulldownEnBox.Location = new System.Drawing.Point(4, 81);
            this.micb1CtlPulldownEnBox.Name = "micb1CtlPulldownEnBox";
            this.micb1CtlPulldownEnBox.Size = new System.Drawing.Size(155, 17);
            this.micb1CtlPulldownEnBox.TabIndex = 125;
            this.micb1CtlPulldownEnBox.Text = "MICB_1_CTL Pulldown_En";
            this.micb1CtlPulldownEnBox.UseVisualStyleBackColor = true;
            this.micb1CtlPulldownEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part1Box_CheckedChanged);
            // 
            // micb1CtlOpaStg3TailCurrCombo
            // 
            this.micb1CtlOpaStg3TailCurrCombo.FormattingEnabled = true;
            this.micb1CtlOpaStg3TailCurrCombo.Items.AddRange(new object[] {
            "0x3"});
            this.micb1CtlOpaStg3TailCurrCombo.Location = new System.Drawing.Point(4, 54);
            this.micb1CtlOpaStg3TailCurrCombo.Name = "micb1CtlOpaStg3TailCurrCombo";
            this.micb1CtlOpaStg3TailCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.micb1CtlOpaStg3TailCurrCombo.TabIndex = 123;
            this.micb1CtlOpaStg3TailCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // micb1MbhcInsDetIsrcCtlCombo
            // 
            this.micb1MbhcInsDetIsrcCtlCombo.FormattingEnabled = true;
            this.micb1MbhcInsDetIsrcCtlCombo.Items.AddRange(new object[] {
            "I_2P5_UA",
            "I_5_UA",
            "I_10_UA",
            "I_20_UA"});
            this.micb1MbhcInsDetIsrcCtlCombo.Location = new System.Drawing.Point(4, 127);
            this.micb1MbhcInsDetIsrcCtlCombo.Name = "micb1MbhcInsDetIsrcCtlCombo";
            this.micb1MbhcInsDetIsrcCtlCombo.Size = new System.Drawing.Size(221, 21);
            this.micb1MbhcInsDetIsrcCtlCombo.TabIndex = 121;
            this.micb1MbhcInsDetIsrcCtlCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // reg7Page
            // 
            this.reg7Page.AutoScroll = true;
            this.reg7Page.Controls.Add(this.rxHphOcpCtlOcpCurrLimitCombo);
            this.reg7Page.Controls.Add(this.rxHphBiasWgWgCurrCombo);
            this.reg7Page.Controls.Add(this.rxHphBiasCnpVrefBiasCurrCombo);
            this.reg7Page.Controls.Add(this.rxHphBiasCnpOtaBiasCurrCombo);
            this.reg7Page.Controls.Add(this.rxHphBiasLdoLdoOutBiasCurrCombo);
            this.reg7Page.Controls.Add(this.rxHphBiasLdoLdoOtaBiasCurrCombo);
            this.reg7Page.Controls.Add(this.rxHphBiasPaPaBiasCurrCombo);
            this.reg7Page.Controls.Add(this.rxComOcpCountWaitNCyclesCombo);
            this.reg7Page.Controls.Add(this.rxComOcpCountRunNCyclesCombo);
            this.reg7Page.Controls.Add(this.rxComOcpCtlNConnectionAttemptsCombo);
            this.reg7Page.Controls.Add(this.rxComTimerDivRxClkDividerCombo);
            this.reg7Page.Controls.Add(this.cpDcc3Ph3DutyCycleG0Combo);
            this.reg7Page.Controls.Add(this.cpDcc3Ph3DutyCycleG1Combo);
            this.reg7Page.Controls.Add(this.cpDcc1Ph1DutyCycleG0Combo);
            this.reg7Page.Controls.Add(this.cpDcc1Ph1DutyCycleG1Combo);
            this.reg7Page.Controls.Add(this.cpEnDrv6VposDetEnBox);
            this.reg7Page.Controls.Add(this.tx7TxfeClkdivTxfe7ClkdivRatio1Combo);
            this.reg7Page.Controls.Add(this.tx7MbhcTestCtlDemOperationCombo);
            this.reg7Page.Controls.Add(this.tx7MbhcTestCtlDemModeCombo);
            this.reg7Page.Controls.Add(this.tx7MbhcAdcOpamp2CurrCombo);
            this.reg7Page.Controls.Add(this.tx7MbhcAdcOpamp1CurrCombo);
            this.reg7Page.Controls.Add(this.tx7MbhcEnTxfe7MbhcEnBox);
            this.reg7Page.Controls.Add(this.tx5_6TxfeClkdivTxfe5ClkdivRatio2Box);
            this.reg7Page.Controls.Add(this.tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo);
            this.reg7Page.Controls.Add(this.tx5_6TxfeClkdivTxfe6ClkdivRatio2Box);
            this.reg7Page.Controls.Add(this.tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo);
            this.reg7Page.Controls.Add(this.tx5_6AdcCh6Opamp2CurrCombo);
            this.reg7Page.Controls.Add(this.tx5_6AdcCh6Opamp1CurrCombo);
            this.reg7Page.Controls.Add(this.tx5_6AdcCh5Opamp2CurrCombo);
            this.reg7Page.Controls.Add(this.tx5_6AdcCh5Opamp1CurrCombo);
            this.reg7Page.Controls.Add(this.tx5_6TestEnTxfe6EnBox);
            this.reg7Page.Controls.Add(this.tx5_6TestEnAdc5EnBox);
            this.reg7Page.Controls.Add(this.tx5_6TestEnTxfe5EnBox);
            this.reg7Page.Controls.Add(this.tx5_6TestEnAdc6EnBox);
            this.reg7Page.Controls.Add(this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box);
            this.reg7Page.Controls.Add(this.tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo);
            this.reg7Page.Controls.Add(this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box);
            this.reg7Page.Controls.Add(this.tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo);
            this.reg7Page.Controls.Add(this.tx3_4AdcCh4Opamp2CurrCombo);
            this.reg7Page.Controls.Add(this.tx3_4AdcCh4Opamp1CurrCombo);
            this.reg7Page.Controls.Add(this.tx3_4AdcCh3Opamp2CurrCombo);
            this.reg7Page.Controls.Add(this.tx3_4AdcCh3Opamp1CurrCombo);
            this.reg7Page.Controls.Add(this.rxHphOcpCtlFsmLockEnBox);
            this.reg7Page.Controls.Add(this.rxHphOcpCtlOcpFsmEnBox);
            this.reg7Page.Controls.Add(this.rxHphCnpEnFsmClkEnBox);
            this.reg7Page.Controls.Add(this.rxComBiasRxBiasEnBox);
            this.reg7Page.Controls.Add(this.rxComDacCtlDacClkSelBox);
            this.reg7Page.Controls.Add(this.rxHphCnpEnFsmResetBox);
            this.reg7Page.Controls.Add(this.rxComOcpCtlLockModeBox);
            this.reg7Page.Controls.Add(this.cpEnCurrentLimitEnBox);
            this.reg7Page.Controls.Add(this.auxREnPaConnZcEnBox);
            this.reg7Page.Controls.Add(this.auxLEnPaConnZcEnBox);
            this.reg7Page.Controls.Add(this.auxComCtlOffImpCtlBox);
            this.reg7Page.Controls.Add(this.auxComCtlCmbuffEnBox);
            this.reg7Page.Controls.Add(this.cpEnDischargeBlockEnBox);
            this.reg7Page.Controls.Add(this.cpEnVposBypassEnBox);
            this.reg7Page.Controls.Add(this.cpEnSwitchBoostLevelBox);
            this.reg7Page.Controls.Add(this.cpEnDrv3VposDetEnBox);
            this.reg7Page.Controls.Add(this.tx7TxfeClkdivTxfe7ClkdivResetBox);
            this.reg7Page.Controls.Add(this.tx7MbhcTestCtlSarExtDelayEnBox);
            this.reg7Page.Controls.Add(this.tx7MbhcTestCtlSarErrDetEnBox);
            this.reg7Page.Controls.Add(this.tx7MbhcTestCtlTxfe7MbhcMuxModeBox);
            this.reg7Page.Controls.Add(this.rxHphBiasPaDacBiasCurrCombo);
            this.reg7Page.Controls.Add(this.cpStaticOverrideFreqCombo);
            this.reg7Page.Controls.Add(this.cpClkInputClkFreqCombo);
            this.reg7Page.Controls.Add(this.auxComCtlClkDivRatioCombo);
            this.reg7Page.Controls.Add(this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo);
            this.reg7Page.Controls.Add(this.cpClkInputClkPolarityBox);
            this.reg7Page.Controls.Add(this.tx7MbhcEnAdc7MbhcEnBox);
            this.reg7Page.Location = new System.Drawing.Point(4, 22);
            this.reg7Page.Name = "reg7Page";
            this.reg7Page.Padding = new System.Windows.Forms.Padding(3);
            this.reg7Page.Size = new System.Drawing.Size(911, 601);
            this.reg7Page.TabIndex = 6;
            this.reg7Page.Text = "Reg Page 7";
            this.reg7Page.UseVisualStyleBackColor = true;
            // 
            // rxHphOcpCtlOcpCurrLimitCombo
            // 
            this.rxHphOcpCtlOcpCurrLimitCombo.FormattingEnabled = true;
            this.rxHphOcpCtlOcpCurrLimitCombo.Items.AddRange(new object[] {
            "I_300_MA",
            "I_350_MA",
            "I_365_MA",
            "I_150_MA",
            "I_190_MA",
            "I_220_MA"});
            this.rxHphOcpCtlOcpCurrLimitCombo.Location = new System.Drawing.Point(684, 360);
            this.rxHphOcpCtlOcpCurrLimitCombo.Name = "rxHphOcpCtlOcpCurrLimitCombo";
            this.rxHphOcpCtlOcpCurrLimitCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphOcpCtlOcpCurrLimitCombo.TabIndex = 449;
            this.rxHphOcpCtlOcpCurrLimitCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part4Combo_SelectedIndexChanged);
            // 
            // rxHphBiasWgWgCurrCombo
            // 
            this.rxHphBiasWgWgCurrCombo.FormattingEnabled = true;
            this.rxHphBiasWgWgCurrCombo.Items.AddRange(new object[] {
            "0x6"});
            this.rxHphBiasWgWgCurrCombo.Location = new System.Drawing.Point(684, 338);
            this.rxHphBiasWgWgCurrCombo.Name = "rxHphBiasWgWgCurrCombo";
            this.rxHphBiasWgWgCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphBiasWgWgCurrCombo.TabIndex = 448;
            this.rxHphBiasWgWgCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part4Combo_SelectedIndexChanged);
            // 
            // rxHphBiasCnpVrefBiasCurrCombo
            // 
            this.rxHphBiasCnpVrefBiasCurrCombo.FormattingEnabled = true;
            this.rxHphBiasCnpVrefBiasCurrCombo.Items.AddRange(new object[] {
            "0xA"});
            this.rxHphBiasCnpVrefBiasCurrCombo.Location = new System.Drawing.Point(684, 314);
            this.rxHphBiasCnpVrefBiasCurrCombo.Name = "rxHphBiasCnpVrefBiasCurrCombo";
            this.rxHphBiasCnpVrefBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphBiasCnpVrefBiasCurrCombo.TabIndex = 447;
            this.rxHphBiasCnpVrefBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part4Combo_SelectedIndexChanged);
            // 
            // rxHphBiasCnpOtaBiasCurrCombo
            // 
            this.rxHphBiasCnpOtaBiasCurrCombo.FormattingEnabled = true;
            this.rxHphBiasCnpOtaBiasCurrCombo.Items.AddRange(new object[] {
            "0x8"});
            this.rxHphBiasCnpOtaBiasCurrCombo.Location = new System.Drawing.Point(684, 290);
            this.rxHphBiasCnpOtaBiasCurrCombo.Name = "rxHphBiasCnpOtaBiasCurrCombo";
            this.rxHphBiasCnpOtaBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphBiasCnpOtaBiasCurrCombo.TabIndex = 446;
            this.rxHphBiasCnpOtaBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part4Combo_SelectedIndexChanged);
            // 
            // rxHphBiasLdoLdoOutBiasCurrCombo
            // 
            this.rxHphBiasLdoLdoOutBiasCurrCombo.FormattingEnabled = true;
            this.rxHphBiasLdoLdoOutBiasCurrCombo.Items.AddRange(new object[] {
            "0x6"});
            this.rxHphBiasLdoLdoOutBiasCurrCombo.Location = new System.Drawing.Point(684, 264);
            this.rxHphBiasLdoLdoOutBiasCurrCombo.Name = "rxHphBiasLdoLdoOutBiasCurrCombo";
            this.rxHphBiasLdoLdoOutBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphBiasLdoLdoOutBiasCurrCombo.TabIndex = 445;
            this.rxHphBiasLdoLdoOutBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part4Combo_SelectedIndexChanged);
            // 
            // rxHphBiasLdoLdoOtaBiasCurrCombo
            // 
            this.rxHphBiasLdoLdoOtaBiasCurrCombo.FormattingEnabled = true;
            this.rxHphBiasLdoLdoOtaBiasCurrCombo.Items.AddRange(new object[] {
            "0x8"});
            this.rxHphBiasLdoLdoOtaBiasCurrCombo.Location = new System.Drawing.Point(684, 242);
            this.rxHphBiasLdoLdoOtaBiasCurrCombo.Name = "rxHphBiasLdoLdoOtaBiasCurrCombo";
            this.rxHphBiasLdoLdoOtaBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphBiasLdoLdoOtaBiasCurrCombo.TabIndex = 444;
            this.rxHphBiasLdoLdoOtaBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part4Combo_SelectedIndexChanged);
            // 
            // rxHphBiasPaPaBiasCurrCombo
            // 
            this.rxHphBiasPaPaBiasCurrCombo.FormattingEnabled = true;
            this.rxHphBiasPaPaBiasCurrCombo.Items.AddRange(new object[] {
            "0xA"});
            this.rxHphBiasPaPaBiasCurrCombo.Location = new System.Drawing.Point(684, 218);
            this.rxHphBiasPaPaBiasCurrCombo.Name = "rxHphBiasPaPaBiasCurrCombo";
            this.rxHphBiasPaPaBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphBiasPaPaBiasCurrCombo.TabIndex = 443;
            this.rxHphBiasPaPaBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part4Combo_SelectedIndexChanged);
            // 
            // rxComOcpCountWaitNCyclesCombo
            // 
            this.rxComOcpCountWaitNCyclesCombo.FormattingEnabled = true;
            this.rxComOcpCountWaitNCyclesCombo.Items.AddRange(new object[] {
            "N_255",
            "N_511",
            "N_767",
            "N_1023",
            "N_1279",
            "N_1535",
            "N_1791",
            "N_2047",
            "N_2303",
            "N_2559",
            "N_2815",
            "N_3071",
            "N_3327",
            "N_3583",
            "N_3839",
            "N_4095"});
            this.rxComOcpCountWaitNCyclesCombo.Location = new System.Drawing.Point(685, 121);
            this.rxComOcpCountWaitNCyclesCombo.Name = "rxComOcpCountWaitNCyclesCombo";
            this.rxComOcpCountWaitNCyclesCombo.Size = new System.Drawing.Size(221, 21);
            this.rxComOcpCountWaitNCyclesCombo.TabIndex = 442;
            this.rxComOcpCountWaitNCyclesCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part4Combo_SelectedIndexChanged);
            // 
            // rxComOcpCountRunNCyclesCombo
            // 
            this.rxComOcpCountRunNCyclesCombo.FormattingEnabled = true;
            this.rxComOcpCountRunNCyclesCombo.Items.AddRange(new object[] {
            "N_255",
            "N_511",
            "N_767",
            "N_1023",
            "N_1279",
            "N_1535",
            "N_1791",
            "N_2047",
            "N_2303",
            "N_2559",
            "N_2815",
            "N_3071",
            "N_3327",
            "N_3583",
            "N_3839",
            "N_4095"});
            this.rxComOcpCountRunNCyclesCombo.Location = new System.Drawing.Point(685, 94);
            this.rxComOcpCountRunNCyclesCombo.Name = "rxComOcpCountRunNCyclesCombo";
            this.rxComOcpCountRunNCyclesCombo.Size = new System.Drawing.Size(221, 21);
            this.rxComOcpCountRunNCyclesCombo.TabIndex = 441;
            this.rxComOcpCountRunNCyclesCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part4Combo_SelectedIndexChanged);
            // 
            // rxComOcpCtlNConnectionAttemptsCombo
            // 
            this.rxComOcpCtlNConnectionAttemptsCombo.FormattingEnabled = true;
            this.rxComOcpCtlNConnectionAttemptsCombo.Items.AddRange(new object[] {
            "N_0",
            "N_1",
            "N_2",
            "N_3",
            "N_4",
            "N_5",
            "N_6",
            "N_7",
            "N_8",
            "N_9",
            "N_10",
            "N_11",
            "N_12",
            "N_13",
            "N_14",
            "N_15"});
            this.rxComOcpCtlNConnectionAttemptsCombo.Location = new System.Drawing.Point(685, 72);
            this.rxComOcpCtlNConnectionAttemptsCombo.Name = "rxComOcpCtlNConnectionAttemptsCombo";
            this.rxComOcpCtlNConnectionAttemptsCombo.Size = new System.Drawing.Size(221, 21);
            this.rxComOcpCtlNConnectionAttemptsCombo.TabIndex = 440;
            this.rxComOcpCtlNConnectionAttemptsCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part3Combo_SelectedIndexChanged);
            // 
            // rxComTimerDivRxClkDividerCombo
            // 
            this.rxComTimerDivRxClkDividerCombo.FormattingEnabled = true;
            this.rxComTimerDivRxClkDividerCombo.Items.AddRange(new object[] {
            "DIV_4",
            "DIV_12",
            "DIV_72",
            "DIV_8",
            "DIV_24",
            "DIV_16",
            "DIV_32",
            "DIV_48",
            "DIV_144",
            "DIV_96",
            "DIV_192",
            "DIV_288",
            "DIV_64",
            "DIV_128",
            "DIV_256",
            "DIV_384",
            "DIV_512"});
            this.rxComTimerDivRxClkDividerCombo.Location = new System.Drawing.Point(685, 26);
            this.rxComTimerDivRxClkDividerCombo.Name = "rxComTimerDivRxClkDividerCombo";
            this.rxComTimerDivRxClkDividerCombo.Size = new System.Drawing.Size(221, 21);
            this.rxComTimerDivRxClkDividerCombo.TabIndex = 439;
            this.rxComTimerDivRxClkDividerCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part3Combo_SelectedIndexChanged);
            // 
            // cpDcc3Ph3DutyCycleG0Combo
            // 
            this.cpDcc3Ph3DutyCycleG0Combo.FormattingEnabled = true;
            this.cpDcc3Ph3DutyCycleG0Combo.Items.AddRange(new object[] {
            "D_20_PCT",
            "D_26_PCT",
            "D_32_PCT",
            "D_38_PCT",
            "D_44_PCT",
            "D_50_PCT",
            "D_56_PCT",
            "D_62_PCT"});
            this.cpDcc3Ph3DutyCycleG0Combo.Location = new System.Drawing.Point(685, 3);
            this.cpDcc3Ph3DutyCycleG0Combo.Name = "cpDcc3Ph3DutyCycleG0Combo";
            this.cpDcc3Ph3DutyCycleG0Combo.Size = new System.Drawing.Size(221, 21);
            this.cpDcc3Ph3DutyCycleG0Combo.TabIndex = 438;
            this.cpDcc3Ph3DutyCycleG0Combo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part3Combo_SelectedIndexChanged);
            // 
            // cpDcc3Ph3DutyCycleG1Combo
            // 
            this.cpDcc3Ph3DutyCycleG1Combo.FormattingEnabled = true;
            this.cpDcc3Ph3DutyCycleG1Combo.Items.AddRange(new object[] {
            "D_20_PCT",
            "D_26_PCT",
            "D_32_PCT",
            "D_38_PCT",
            "D_44_PCT",
            "D_50_PCT",
            "D_56_PCT",
            "D_62_PCT"});
            this.cpDcc3Ph3DutyCycleG1Combo.Location = new System.Drawing.Point(460, 361);
            this.cpDcc3Ph3DutyCycleG1Combo.Name = "cpDcc3Ph3DutyCycleG1Combo";
            this.cpDcc3Ph3DutyCycleG1Combo.Size = new System.Drawing.Size(221, 21);
            this.cpDcc3Ph3DutyCycleG1Combo.TabIndex = 437;
            this.cpDcc3Ph3DutyCycleG1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part3Combo_SelectedIndexChanged);
            // 
            // cpDcc1Ph1DutyCycleG0Combo
            // 
            this.cpDcc1Ph1DutyCycleG0Combo.FormattingEnabled = true;
            this.cpDcc1Ph1DutyCycleG0Combo.Items.AddRange(new object[] {
            "D_20_PCT",
            "D_26_PCT",
            "D_32_PCT",
            "D_38_PCT",
            "D_44_PCT",
            "D_50_PCT",
            "D_56_PCT",
            "D_62_PCT"});
            this.cpDcc1Ph1DutyCycleG0Combo.Location = new System.Drawing.Point(460, 337);
            this.cpDcc1Ph1DutyCycleG0Combo.Name = "cpDcc1Ph1DutyCycleG0Combo";
            this.cpDcc1Ph1DutyCycleG0Combo.Size = new System.Drawing.Size(221, 21);
            this.cpDcc1Ph1DutyCycleG0Combo.TabIndex = 436;
            this.cpDcc1Ph1DutyCycleG0Combo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part3Combo_SelectedIndexChanged);
            // 
            // cpDcc1Ph1DutyCycleG1Combo
            // 
            this.cpDcc1Ph1DutyCycleG1Combo.FormattingEnabled = true;
            this.cpDcc1Ph1DutyCycleG1Combo.Items.AddRange(new object[] {
            "D_20_PCT",
            "D_26_PCT",
            "D_32_PCT",
            "D_38_PCT",
            "D_44_PCT",
            "D_50_PCT",
            "D_56_PCT",
            "D_62_PCT"});
            this.cpDcc1Ph1DutyCycleG1Combo.Location = new System.Drawing.Point(460, 313);
            this.cpDcc1Ph1DutyCycleG1Combo.Name = "cpDcc1Ph1DutyCycleG1Combo";
            this.cpDcc1Ph1DutyCycleG1Combo.Size = new System.Drawing.Size(221, 21);
            this.cpDcc1Ph1DutyCycleG1Combo.TabIndex = 435;
            this.cpDcc1Ph1DutyCycleG1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part3Combo_SelectedIndexChanged);
            // 
            // cpEnDrv6VposDetEnBox
            // 
            this.cpEnDrv6VposDetEnBox.AutoSize = true;
            this.cpEnDrv6VposDetEnBox.Location = new System.Drawing.Point(460, 127);
            this.cpEnDrv6VposDetEnBox.Name = "cpEnDrv6VposDetEnBox";
            this.cpEnDrv6VposDetEnBox.Size = new System.Drawing.Size(159, 17);
            this.cpEnDrv6VposDetEnBox.TabIndex = 434;
            this.cpEnDrv6VposDetEnBox.Text = "CP_EN Drv6_Vpos_Det_En";
            this.cpEnDrv6VposDetEnBox.UseVisualStyleBackColor = true;
            this.cpEnDrv6VposDetEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part4Box_CheckedChanged);
            // 
            // tx7TxfeClkdivTxfe7ClkdivRatio1Combo
            // 
            this.tx7TxfeClkdivTxfe7ClkdivRatio1Combo.FormattingEnabled = true;
            this.tx7TxfeClkdivTxfe7ClkdivRatio1Combo.Items.AddRange(new object[] {
            "DIV_BY_1",
            "DIV_BY_2",
            "DIV_BY_4",
            "DIV_BY_8",
            "DIV_BY_16",
            "DIV_BY_32",
            "DIV_BY_64",
            "DIV_BY_128"});
            this.tx7TxfeClkdivTxfe7ClkdivRatio1Combo.Location = new System.Drawing.Point(233, 335);
            this.tx7TxfeClkdivTxfe7ClkdivRatio1Combo.Name = "tx7TxfeClkdivTxfe7ClkdivRatio1Combo";
            this.tx7TxfeClkdivTxfe7ClkdivRatio1Combo.Size = new System.Drawing.Size(221, 21);
            this.tx7TxfeClkdivTxfe7ClkdivRatio1Combo.TabIndex = 433;
            this.tx7TxfeClkdivTxfe7ClkdivRatio1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part2Combo_SelectedIndexChanged);
            // 
            // tx7MbhcTestCtlDemOperationCombo
            // 
            this.tx7MbhcTestCtlDemOperationCombo.FormattingEnabled = true;
            this.tx7MbhcTestCtlDemOperationCombo.Items.AddRange(new object[] {
            "SLOW_1",
            "SLOW_2",
            "FAST",
            "FAST_EXT_DELAY"});
            this.tx7MbhcTestCtlDemOperationCombo.Location = new System.Drawing.Point(233, 248);
            this.tx7MbhcTestCtlDemOperationCombo.Name = "tx7MbhcTestCtlDemOperationCombo";
            this.tx7MbhcTestCtlDemOperationCombo.Size = new System.Drawing.Size(221, 21);
            this.tx7MbhcTestCtlDemOperationCombo.TabIndex = 432;
            this.tx7MbhcTestCtlDemOperationCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part2Combo_SelectedIndexChanged);
            // 
            // tx7MbhcTestCtlDemModeCombo
            // 
            this.tx7MbhcTestCtlDemModeCombo.FormattingEnabled = true;
            this.tx7MbhcTestCtlDemModeCombo.Items.AddRange(new object[] {
            "NO_DEM_1",
            "NO_DEM_2",
            "DWA",
            "BDWA"});
            this.tx7MbhcTestCtlDemModeCombo.Location = new System.Drawing.Point(233, 221);
            this.tx7MbhcTestCtlDemModeCombo.Name = "tx7MbhcTestCtlDemModeCombo";
            this.tx7MbhcTestCtlDemModeCombo.Size = new System.Drawing.Size(221, 21);
            this.tx7MbhcTestCtlDemModeCombo.TabIndex = 431;
            this.tx7MbhcTestCtlDemModeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part2Combo_SelectedIndexChanged);
            // 
            // tx7MbhcAdcOpamp2CurrCombo
            // 
            this.tx7MbhcAdcOpamp2CurrCombo.FormattingEnabled = true;
            this.tx7MbhcAdcOpamp2CurrCombo.Items.AddRange(new object[] {
            "0x4"});
            this.tx7MbhcAdcOpamp2CurrCombo.Location = new System.Drawing.Point(233, 177);
            this.tx7MbhcAdcOpamp2CurrCombo.Name = "tx7MbhcAdcOpamp2CurrCombo";
            this.tx7MbhcAdcOpamp2CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx7MbhcAdcOpamp2CurrCombo.TabIndex = 430;
            this.tx7MbhcAdcOpamp2CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part2Combo_SelectedIndexChanged);
            // 
            // tx7MbhcAdcOpamp1CurrCombo
            // 
            this.tx7MbhcAdcOpamp1CurrCombo.FormattingEnabled = true;
            this.tx7MbhcAdcOpamp1CurrCombo.Items.AddRange(new object[] {
            "0x4"});
            this.tx7MbhcAdcOpamp1CurrCombo.Location = new System.Drawing.Point(233, 151);
            this.tx7MbhcAdcOpamp1CurrCombo.Name = "tx7MbhcAdcOpamp1CurrCombo";
            this.tx7MbhcAdcOpamp1CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx7MbhcAdcOpamp1CurrCombo.TabIndex = 429;
            this.tx7MbhcAdcOpamp1CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part2Combo_SelectedIndexChanged);
            // 
            // tx7MbhcEnTxfe7MbhcEnBox
            // 
            this.tx7MbhcEnTxfe7MbhcEnBox.AutoSize = true;
            this.tx7MbhcEnTxfe7MbhcEnBox.Location = new System.Drawing.Point(233, 104);
            this.tx7MbhcEnTxfe7MbhcEnBox.Name = "tx7MbhcEnTxfe7MbhcEnBox";
            this.tx7MbhcEnTxfe7MbhcEnBox.Size = new System.Drawing.Size(180, 17);
            this.tx7MbhcEnTxfe7MbhcEnBox.TabIndex = 428;
            this.tx7MbhcEnTxfe7MbhcEnBox.Text = "TX_7_MBHC_EN Txfe7MbhcEn";
            this.tx7MbhcEnTxfe7MbhcEnBox.UseVisualStyleBackColor = true;
            this.tx7MbhcEnTxfe7MbhcEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part3Box_CheckedChanged);
            // 
            // tx5_6TxfeClkdivTxfe5ClkdivRatio2Box
            // 
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio2Box.AutoSize = true;
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio2Box.Location = new System.Drawing.Point(233, 79);
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio2Box.Name = "tx5_6TxfeClkdivTxfe5ClkdivRatio2Box";
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio2Box.Size = new System.Drawing.Size(218, 17);
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio2Box.TabIndex = 427;
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio2Box.Text = "TX_5_6_TXFE_CLKDIV Txfe5DivRatio2";
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio2Box.UseVisualStyleBackColor = true;
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio2Box.CheckedChanged += new System.EventHandler(this.regPage7Part3Box_CheckedChanged);
            // 
            // tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo
            // 
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo.FormattingEnabled = true;
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo.Items.AddRange(new object[] {
            "DIV_BY_1",
            "DIV_BY_2",
            "DIV_BY_4",
            "DIV_BY_8",
            "DIV_BY_16",
            "DIV_BY_32",
            "DIV_BY_64",
            "DIV_BY_128"});
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo.Location = new System.Drawing.Point(233, 51);
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo.Name = "tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo";
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo.Size = new System.Drawing.Size(221, 21);
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo.TabIndex = 426;
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part2Combo_SelectedIndexChanged);
            // 
            // tx5_6TxfeClkdivTxfe6ClkdivRatio2Box
            // 
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio2Box.AutoSize = true;
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio2Box.Location = new System.Drawing.Point(233, 31);
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio2Box.Name = "tx5_6TxfeClkdivTxfe6ClkdivRatio2Box";
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio2Box.Size = new System.Drawing.Size(218, 17);
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio2Box.TabIndex = 425;
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio2Box.Text = "TX_5_6_TXFE_CLKDIV Txfe6DivRatio2";
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio2Box.UseVisualStyleBackColor = true;
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio2Box.CheckedChanged += new System.EventHandler(this.regPage7Part3Box_CheckedChanged);
            // 
            // tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo
            // 
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo.FormattingEnabled = true;
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo.Items.AddRange(new object[] {
            "DIV_BY_1",
            "DIV_BY_2",
            "DIV_BY_4",
            "DIV_BY_8",
            "DIV_BY_16",
            "DIV_BY_32",
            "DIV_BY_64",
            "DIV_BY_128"});
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo.Location = new System.Drawing.Point(233, 7);
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo.Name = "tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo";
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo.Size = new System.Drawing.Size(221, 21);
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo.TabIndex = 424;
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part2Combo_SelectedIndexChanged);
            // 
            // tx5_6AdcCh6Opamp2CurrCombo
            // 
            this.tx5_6AdcCh6Opamp2CurrCombo.FormattingEnabled = true;
            this.tx5_6AdcCh6Opamp2CurrCombo.Items.AddRange(new object[] {
            "0x4"});
            this.tx5_6AdcCh6Opamp2CurrCombo.Location = new System.Drawing.Point(6, 363);
            this.tx5_6AdcCh6Opamp2CurrCombo.Name = "tx5_6AdcCh6Opamp2CurrCombo";
            this.tx5_6AdcCh6Opamp2CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx5_6AdcCh6Opamp2CurrCombo.TabIndex = 411;
            this.tx5_6AdcCh6Opamp2CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part2Combo_SelectedIndexChanged);
            // 
            // tx5_6AdcCh6Opamp1CurrCombo
            // 
            this.tx5_6AdcCh6Opamp1CurrCombo.FormattingEnabled = true;
            this.tx5_6AdcCh6Opamp1CurrCombo.Items.AddRange(new object[] {
            "0x4"});
            this.tx5_6AdcCh6Opamp1CurrCombo.Location = new System.Drawing.Point(6, 342);
            this.tx5_6AdcCh6Opamp1CurrCombo.Name = "tx5_6AdcCh6Opamp1CurrCombo";
            this.tx5_6AdcCh6Opamp1CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx5_6AdcCh6Opamp1CurrCombo.TabIndex = 410;
            this.tx5_6AdcCh6Opamp1CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part1Combo_SelectedIndexChanged);
            // 
            // tx5_6AdcCh5Opamp2CurrCombo
            // 
            this.tx5_6AdcCh5Opamp2CurrCombo.FormattingEnabled = true;
            this.tx5_6AdcCh5Opamp2CurrCombo.Items.AddRange(new object[] {
            "0x4"});
            this.tx5_6AdcCh5Opamp2CurrCombo.Location = new System.Drawing.Point(6, 320);
            this.tx5_6AdcCh5Opamp2CurrCombo.Name = "tx5_6AdcCh5Opamp2CurrCombo";
            this.tx5_6AdcCh5Opamp2CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx5_6AdcCh5Opamp2CurrCombo.TabIndex = 409;
            this.tx5_6AdcCh5Opamp2CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part1Combo_SelectedIndexChanged);
            // 
            // tx5_6AdcCh5Opamp1CurrCombo
            // 
            this.tx5_6AdcCh5Opamp1CurrCombo.FormattingEnabled = true;
            this.tx5_6AdcCh5Opamp1CurrCombo.Items.AddRange(new object[] {
            "0x4"});
            this.tx5_6AdcCh5Opamp1CurrCombo.Location = new System.Drawing.Point(6, 293);
            this.tx5_6AdcCh5Opamp1CurrCombo.Name = "tx5_6AdcCh5Opamp1CurrCombo";
            this.tx5_6AdcCh5Opamp1CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx5_6AdcCh5Opamp1CurrCombo.TabIndex = 408;
            this.tx5_6AdcCh5Opamp1CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part1Combo_SelectedIndexChanged);
            // 
            // tx5_6TestEnTxfe6EnBox
            // 
            this.tx5_6TestEnTxfe6EnBox.AutoSize = true;
            this.tx5_6TestEnTxfe6EnBox.Location = new System.Drawing.Point(6, 247);
            this.tx5_6TestEnTxfe6EnBox.Name = "tx5_6TestEnTxfe6EnBox";
            this.tx5_6TestEnTxfe6EnBox.Size = new System.Drawing.Size(168, 17);
            this.tx5_6TestEnTxfe6EnBox.TabIndex = 407;
            this.tx5_6TestEnTxfe6EnBox.Text = "TX_5_6_TEST_EN Txfe6_En";
            this.tx5_6TestEnTxfe6EnBox.UseVisualStyleBackColor = true;
            this.tx5_6TestEnTxfe6EnBox.CheckedChanged += new System.EventHandler(this.regPage7Part2Box_CheckedChanged);
            // 
            // tx5_6TestEnAdc5EnBox
            // 
            this.tx5_6TestEnAdc5EnBox.AutoSize = true;
            this.tx5_6TestEnAdc5EnBox.Location = new System.Drawing.Point(6, 225);
            this.tx5_6TestEnAdc5EnBox.Name = "tx5_6TestEnAdc5EnBox";
            this.tx5_6TestEnAdc5EnBox.Size = new System.Drawing.Size(166, 17);
            this.tx5_6TestEnAdc5EnBox.TabIndex = 406;
            this.tx5_6TestEnAdc5EnBox.Text = "TX_5_6_TEST_EN Adc5_En";
            this.tx5_6TestEnAdc5EnBox.UseVisualStyleBackColor = true;
            this.tx5_6TestEnAdc5EnBox.CheckedChanged += new System.EventHandler(this.regPage7Part2Box_CheckedChanged);
            // 
            // tx5_6TestEnTxfe5EnBox
            // 
            this.tx5_6TestEnTxfe5EnBox.AutoSize = true;
            this.tx5_6TestEnTxfe5EnBox.Location = new System.Drawing.Point(6, 199);
            this.tx5_6TestEnTxfe5EnBox.Name = "tx5_6TestEnTxfe5EnBox";
            this.tx5_6TestEnTxfe5EnBox.Size = new System.Drawing.Size(168, 17);
            this.tx5_6TestEnTxfe5EnBox.TabIndex = 405;
            this.tx5_6TestEnTxfe5EnBox.Text = "TX_5_6_TEST_EN Txfe5_En";
            this.tx5_6TestEnTxfe5EnBox.UseVisualStyleBackColor = true;
            this.tx5_6TestEnTxfe5EnBox.CheckedChanged += new System.EventHandler(this.regPage7Part2Box_CheckedChanged);
            // 
            // tx5_6TestEnAdc6EnBox
            // 
            this.tx5_6TestEnAdc6EnBox.AutoSize = true;
            this.tx5_6TestEnAdc6EnBox.Location = new System.Drawing.Point(6, 271);
            this.tx5_6TestEnAdc6EnBox.Name = "tx5_6TestEnAdc6EnBox";
            this.tx5_6TestEnAdc6EnBox.Size = new System.Drawing.Size(166, 17);
            this.tx5_6TestEnAdc6EnBox.TabIndex = 404;
            this.tx5_6TestEnAdc6EnBox.Text = "TX_5_6_TEST_EN Adc6_En";
            this.tx5_6TestEnAdc6EnBox.UseVisualStyleBackColor = true;
            this.tx5_6TestEnAdc6EnBox.CheckedChanged += new System.EventHandler(this.regPage7Part2Box_CheckedChanged);
            // 
            // tx3_4TxfeClkdivTxfe3ClkdivRatio2Box
            // 
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.AutoSize = true;
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.Location = new System.Drawing.Point(6, 175);
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.Name = "tx3_4TxfeClkdivTxfe3ClkdivRatio2Box";
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.Size = new System.Drawing.Size(218, 17);
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.TabIndex = 403;
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.Text = "TX_3_4_TXFE_CLKDIV Txfe3DivRatio2";
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.UseVisualStyleBackColor = true;
        }
    }
}
