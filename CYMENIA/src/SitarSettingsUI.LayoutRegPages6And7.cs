/*
 * Configures register page 6 and 7 controls, routing each change to a per-part handler.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;


namespace CYMENIA
{
    public partial class SitarSettingsUI : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart7()
        {
            this.tx1_2AdcCh2Opamp2CurrCombo.TabIndex = 194;
            this.tx1_2AdcCh2Opamp2CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part2Combo_SelectedIndexChanged);

            this.tx1_2AdcCh2Opamp1CurrCombo.FormattingEnabled = true;
            this.tx1_2AdcCh2Opamp1CurrCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.tx1_2AdcCh2Opamp1CurrCombo.Location = new System.Drawing.Point(458, 54);
            this.tx1_2AdcCh2Opamp1CurrCombo.Name = "tx1_2AdcCh2Opamp1CurrCombo";
            this.tx1_2AdcCh2Opamp1CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx1_2AdcCh2Opamp1CurrCombo.TabIndex = 193;
            this.tx1_2AdcCh2Opamp1CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part2Combo_SelectedIndexChanged);

            this.tx1_2AdcCh1Opamp2CurrCombo.FormattingEnabled = true;
            this.tx1_2AdcCh1Opamp2CurrCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.tx1_2AdcCh1Opamp2CurrCombo.Location = new System.Drawing.Point(458, 32);
            this.tx1_2AdcCh1Opamp2CurrCombo.Name = "tx1_2AdcCh1Opamp2CurrCombo";
            this.tx1_2AdcCh1Opamp2CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx1_2AdcCh1Opamp2CurrCombo.TabIndex = 192;
            this.tx1_2AdcCh1Opamp2CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part2Combo_SelectedIndexChanged);

            this.tx1_2AdcCh1Opamp1CurrCombo.FormattingEnabled = true;
            this.tx1_2AdcCh1Opamp1CurrCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.tx1_2AdcCh1Opamp1CurrCombo.Location = new System.Drawing.Point(458, 6);
            this.tx1_2AdcCh1Opamp1CurrCombo.Name = "tx1_2AdcCh1Opamp1CurrCombo";
            this.tx1_2AdcCh1Opamp1CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx1_2AdcCh1Opamp1CurrCombo.TabIndex = 190;
            this.tx1_2AdcCh1Opamp1CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part2Combo_SelectedIndexChanged);

            this.tx1_2TestEnAdc2EnBox.AutoSize = true;
            this.tx1_2TestEnAdc2EnBox.Location = new System.Drawing.Point(231, 383);
            this.tx1_2TestEnAdc2EnBox.Name = "tx1_2TestEnAdc2EnBox";
            this.tx1_2TestEnAdc2EnBox.Size = new System.Drawing.Size(166, 17);
            this.tx1_2TestEnAdc2EnBox.TabIndex = 186;
            this.tx1_2TestEnAdc2EnBox.Text = "TX_1_2_TEST_EN Adc2_En";
            this.tx1_2TestEnAdc2EnBox.UseVisualStyleBackColor = true;
            this.tx1_2TestEnAdc2EnBox.CheckedChanged += new System.EventHandler(this.regPage6Part5Box_CheckedChanged);

            this.mbhcScalingMux2MbhcMuxIbiasCtlCombo.FormattingEnabled = true;
            this.mbhcScalingMux2MbhcMuxIbiasCtlCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.mbhcScalingMux2MbhcMuxIbiasCtlCombo.Location = new System.Drawing.Point(231, 284);
            this.mbhcScalingMux2MbhcMuxIbiasCtlCombo.Name = "mbhcScalingMux2MbhcMuxIbiasCtlCombo";
            this.mbhcScalingMux2MbhcMuxIbiasCtlCombo.Size = new System.Drawing.Size(221, 21);
            this.mbhcScalingMux2MbhcMuxIbiasCtlCombo.TabIndex = 173;
            this.mbhcScalingMux2MbhcMuxIbiasCtlCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part2Combo_SelectedIndexChanged);

            this.mbhcScalingMux1HphGndPathEnBox.AutoSize = true;
            this.mbhcScalingMux1HphGndPathEnBox.Location = new System.Drawing.Point(231, 190);
            this.mbhcScalingMux1HphGndPathEnBox.Name = "mbhcScalingMux1HphGndPathEnBox";
            this.mbhcScalingMux1HphGndPathEnBox.Size = new System.Drawing.Size(229, 17);
            this.mbhcScalingMux1HphGndPathEnBox.TabIndex = 167;
            this.mbhcScalingMux1HphGndPathEnBox.Text = "MBHC_SCALING_MUX_1 HphGndPathEn";
            this.mbhcScalingMux1HphGndPathEnBox.UseVisualStyleBackColor = true;
            this.mbhcScalingMux1HphGndPathEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part4Box_CheckedChanged);

            this.mbhcScalingMux1HphLPathEnBox.AutoSize = true;
            this.mbhcScalingMux1HphLPathEnBox.Location = new System.Drawing.Point(231, 146);
            this.mbhcScalingMux1HphLPathEnBox.Name = "mbhcScalingMux1HphLPathEnBox";
            this.mbhcScalingMux1HphLPathEnBox.Size = new System.Drawing.Size(215, 17);
            this.mbhcScalingMux1HphLPathEnBox.TabIndex = 165;
            this.mbhcScalingMux1HphLPathEnBox.Text = "MBHC_SCALING_MUX_1 HphLPathEn";
            this.mbhcScalingMux1HphLPathEnBox.UseVisualStyleBackColor = true;
            this.mbhcScalingMux1HphLPathEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part3Box_CheckedChanged);

            this.mbhcScalingMux1ScalingMuxBiasBlockEnBox.AutoSize = true;
            this.mbhcScalingMux1ScalingMuxBiasBlockEnBox.Location = new System.Drawing.Point(231, 124);
            this.mbhcScalingMux1ScalingMuxBiasBlockEnBox.Name = "mbhcScalingMux1ScalingMuxBiasBlockEnBox";
            this.mbhcScalingMux1ScalingMuxBiasBlockEnBox.Size = new System.Drawing.Size(217, 17);
            this.mbhcScalingMux1ScalingMuxBiasBlockEnBox.TabIndex = 164;
            this.mbhcScalingMux1ScalingMuxBiasBlockEnBox.Text = "MBHC_SCALING_MUX_1 MuxBiaBlkEn";
            this.mbhcScalingMux1ScalingMuxBiasBlockEnBox.UseVisualStyleBackColor = true;
            this.mbhcScalingMux1ScalingMuxBiasBlockEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part3Box_CheckedChanged);

            this.txComBiasClkSourceBox.AutoSize = true;
            this.txComBiasClkSourceBox.Location = new System.Drawing.Point(231, 104);
            this.txComBiasClkSourceBox.Name = "txComBiasClkSourceBox";
            this.txComBiasClkSourceBox.Size = new System.Drawing.Size(158, 17);
            this.txComBiasClkSourceBox.TabIndex = 163;
            this.txComBiasClkSourceBox.Text = "TX_COM_BIAS Clk_Source";
            this.txComBiasClkSourceBox.UseVisualStyleBackColor = true;
            this.txComBiasClkSourceBox.CheckedChanged += new System.EventHandler(this.regPage6Part3Box_CheckedChanged);

            this.txComBiasAafFiltModeBox.AutoSize = true;
            this.txComBiasAafFiltModeBox.Location = new System.Drawing.Point(231, 80);
            this.txComBiasAafFiltModeBox.Name = "txComBiasAafFiltModeBox";
            this.txComBiasAafFiltModeBox.Size = new System.Drawing.Size(171, 17);
            this.txComBiasAafFiltModeBox.TabIndex = 162;
            this.txComBiasAafFiltModeBox.Text = "TX_COM_BIAS Aaf_Filt_Mode";
            this.txComBiasAafFiltModeBox.UseVisualStyleBackColor = true;
            this.txComBiasAafFiltModeBox.CheckedChanged += new System.EventHandler(this.regPage6Part3Box_CheckedChanged);

            this.txComBiasAdcScBiasEnBox.AutoSize = true;
            this.txComBiasAdcScBiasEnBox.Location = new System.Drawing.Point(231, 56);
            this.txComBiasAdcScBiasEnBox.Name = "txComBiasAdcScBiasEnBox";
            this.txComBiasAdcScBiasEnBox.Size = new System.Drawing.Size(186, 17);
            this.txComBiasAdcScBiasEnBox.TabIndex = 161;
            this.txComBiasAdcScBiasEnBox.Text = "TX_COM_BIAS Adc_Sc_Bias_En";
            this.txComBiasAdcScBiasEnBox.UseVisualStyleBackColor = true;
            this.txComBiasAdcScBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part3Box_CheckedChanged);

            this.txComBiasTxfeBiasEnBox.AutoSize = true;
            this.txComBiasTxfeBiasEnBox.Location = new System.Drawing.Point(231, 32);
            this.txComBiasTxfeBiasEnBox.Name = "txComBiasTxfeBiasEnBox";
            this.txComBiasTxfeBiasEnBox.Size = new System.Drawing.Size(169, 17);
            this.txComBiasTxfeBiasEnBox.TabIndex = 160;
            this.txComBiasTxfeBiasEnBox.Text = "TX_COM_BIAS Txfe_Bias_En";
            this.txComBiasTxfeBiasEnBox.UseVisualStyleBackColor = true;
            this.txComBiasTxfeBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part3Box_CheckedChanged);

            this.txComBiasAdcBiasEnBox.AutoSize = true;
            this.txComBiasAdcBiasEnBox.Location = new System.Drawing.Point(231, 8);
            this.txComBiasAdcBiasEnBox.Name = "txComBiasAdcBiasEnBox";
            this.txComBiasAdcBiasEnBox.Size = new System.Drawing.Size(167, 17);
            this.txComBiasAdcBiasEnBox.TabIndex = 159;
            this.txComBiasAdcBiasEnBox.Text = "TX_COM_BIAS Adc_Bias_En";
            this.txComBiasAdcBiasEnBox.UseVisualStyleBackColor = true;
            this.txComBiasAdcBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part3Box_CheckedChanged);

            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.FormattingEnabled = true;
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.Items.AddRange(new object[] {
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
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.Location = new System.Drawing.Point(4, 260);
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.Name = "micbCfilt2PrechrgCfiltPrechrgTimeCombo";
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.Size = new System.Drawing.Size(221, 21);
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.TabIndex = 135;
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);

            this.micb2CtlOpaStg3TailCurrCombo.FormattingEnabled = true;
            this.micb2CtlOpaStg3TailCurrCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.micb2CtlOpaStg3TailCurrCombo.Location = new System.Drawing.Point(4, 284);
            this.micb2CtlOpaStg3TailCurrCombo.Name = "micb2CtlOpaStg3TailCurrCombo";
            this.micb2CtlOpaStg3TailCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.micb2CtlOpaStg3TailCurrCombo.TabIndex = 134;
            this.micb2CtlOpaStg3TailCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);

            this.micb1MbhcHsetMbhcSelCombo.FormattingEnabled = true;
            this.micb1MbhcHsetMbhcSelCombo.Items.AddRange(new object[] {
            "MICB_1",
            "MICB_2"});
            this.micb1MbhcHsetMbhcSelCombo.Location = new System.Drawing.Point(4, 212);
            this.micb1MbhcHsetMbhcSelCombo.Name = "micb1MbhcHsetMbhcSelCombo";
            this.micb1MbhcHsetMbhcSelCombo.Size = new System.Drawing.Size(221, 21);
            this.micb1MbhcHsetMbhcSelCombo.TabIndex = 129;
            this.micb1MbhcHsetMbhcSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);

            this.micb1MbhcPwrSwchOvrdEnBox.AutoSize = true;
            this.micb1MbhcPwrSwchOvrdEnBox.Location = new System.Drawing.Point(4, 190);
            this.micb1MbhcPwrSwchOvrdEnBox.Name = "micb1MbhcPwrSwchOvrdEnBox";
            this.micb1MbhcPwrSwchOvrdEnBox.Size = new System.Drawing.Size(203, 17);
            this.micb1MbhcPwrSwchOvrdEnBox.TabIndex = 128;
            this.micb1MbhcPwrSwchOvrdEnBox.Text = "MICB_1_MBHC Pwr_Swch_Ovrd_En";
            this.micb1MbhcPwrSwchOvrdEnBox.UseVisualStyleBackColor = true;
            this.micb1MbhcPwrSwchOvrdEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part1Box_CheckedChanged);

            this.micb1MbhcOpSwchOvrdEnBox.AutoSize = true;
            this.micb1MbhcOpSwchOvrdEnBox.Location = new System.Drawing.Point(4, 166);
            this.micb1MbhcOpSwchOvrdEnBox.Name = "micb1MbhcOpSwchOvrdEnBox";
            this.micb1MbhcOpSwchOvrdEnBox.Size = new System.Drawing.Size(199, 17);
            this.micb1MbhcOpSwchOvrdEnBox.TabIndex = 127;
            this.micb1MbhcOpSwchOvrdEnBox.Text = "MICB_1_MBHC Op_Swch_Ovrd_En";
            this.micb1MbhcOpSwchOvrdEnBox.UseVisualStyleBackColor = true;
            this.micb1MbhcOpSwchOvrdEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part1Box_CheckedChanged);

            this.micb1CtlPulldownEnBox.AutoSize = true;
            this.micb1CtlPulldownEnBox.Location = new System.Drawing.Point(4, 74);
            this.micb1CtlPulldownEnBox.Name = "micb1CtlPulldownEnBox";
            this.micb1CtlPulldownEnBox.Size = new System.Drawing.Size(155, 17);
            this.micb1CtlPulldownEnBox.TabIndex = 125;
            this.micb1CtlPulldownEnBox.Text = "MICB_1_CTL Pulldown_En";
            this.micb1CtlPulldownEnBox.UseVisualStyleBackColor = true;
            this.micb1CtlPulldownEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part1Box_CheckedChanged);

            this.micb1CtlOpaStg3TailCurrCombo.FormattingEnabled = true;
            this.micb1CtlOpaStg3TailCurrCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.micb1CtlOpaStg3TailCurrCombo.Location = new System.Drawing.Point(4, 50);
            this.micb1CtlOpaStg3TailCurrCombo.Name = "micb1CtlOpaStg3TailCurrCombo";
            this.micb1CtlOpaStg3TailCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.micb1CtlOpaStg3TailCurrCombo.TabIndex = 123;
            this.micb1CtlOpaStg3TailCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);

            this.micb1MbhcInsDetIsrcCtlCombo.FormattingEnabled = true;
            this.micb1MbhcInsDetIsrcCtlCombo.Items.AddRange(new object[] {
            "I_2P5_UA",
            "I_5_UA",
            "I_10_UA",
            "I_20_UA"});
            this.micb1MbhcInsDetIsrcCtlCombo.Location = new System.Drawing.Point(4, 120);
            this.micb1MbhcInsDetIsrcCtlCombo.Name = "micb1MbhcInsDetIsrcCtlCombo";
            this.micb1MbhcInsDetIsrcCtlCombo.Size = new System.Drawing.Size(221, 21);
            this.micb1MbhcInsDetIsrcCtlCombo.TabIndex = 121;
            this.micb1MbhcInsDetIsrcCtlCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);

            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.FormattingEnabled = true;
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.Items.AddRange(new object[] {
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
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.Location = new System.Drawing.Point(4, 26);
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.Name = "micbCfilt1PrechrgCfiltPrechrgTimeCombo";
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.Size = new System.Drawing.Size(221, 21);
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.TabIndex = 120;
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);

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
            this.reg7Page.Controls.Add(this.tx4TxfeClkdivTxfe4ClkdivRatio1Combo);
            this.reg7Page.Controls.Add(this.tx4MbhcAdcOpamp2CurrCombo);
            this.reg7Page.Controls.Add(this.tx4MbhcAdcOpamp1CurrCombo);
            this.reg7Page.Controls.Add(this.tx4MbhcEnTxfe4MbhcEnBox);
            this.reg7Page.Controls.Add(this.tx3TxfeClkdivTxfe3ClkdivRatio2Box);
            this.reg7Page.Controls.Add(this.tx3TxfeClkdivTxfe3ClkdivRatio1Combo);
            this.reg7Page.Controls.Add(this.tx3AdcOpamp2CurrCombo);
            this.reg7Page.Controls.Add(this.tx3AdcOpamp1CurrCombo);
            this.reg7Page.Controls.Add(this.rxHphOcpCtlFsmLockEnBox);
            this.reg7Page.Controls.Add(this.rxHphOcpCtlOcpFsmEnBox);
            this.reg7Page.Controls.Add(this.rxHphCnpEnFsmClkEnBox);
            this.reg7Page.Controls.Add(this.rxComBiasRxBiasEnBox);
            this.reg7Page.Controls.Add(this.rxComDacCtlDacClkSelBox);
            this.reg7Page.Controls.Add(this.rxHphCnpEnFsmResetBox);
            this.reg7Page.Controls.Add(this.rxComOcpCtlLockModeBox);
            this.reg7Page.Controls.Add(this.cpEnCurrentLimitEnBox);
            this.reg7Page.Controls.Add(this.cpEnDischargeBlockEnBox);
            this.reg7Page.Controls.Add(this.cpEnVposBypassEnBox);
            this.reg7Page.Controls.Add(this.cpEnSwitchBoostLevelBox);
            this.reg7Page.Controls.Add(this.cpEnDrv3VposDetEnBox);
            this.reg7Page.Controls.Add(this.tx4TxfeClkdivTxfe4ClkdivResetBox);
            this.reg7Page.Controls.Add(this.tx4MbhcTestCtlTxfe4MbhcMuxModeBox);
            this.reg7Page.Controls.Add(this.rxHphBiasPaDacBiasCurrCombo);
            this.reg7Page.Controls.Add(this.cpStaticOverrideFreqCombo);
            this.reg7Page.Controls.Add(this.cpClkInputClkFreqCombo);
            this.reg7Page.Controls.Add(this.tx4TxfeClkdivTxfe4ClkdivRatio2Combo);
            this.reg7Page.Controls.Add(this.cpClkInputClkPolarityBox);
            this.reg7Page.Controls.Add(this.tx4MbhcEnAdc4MbhcEnBox);
            this.reg7Page.Location = new System.Drawing.Point(4, 22);
            this.reg7Page.Name = "reg7Page";
            this.reg7Page.Padding = new System.Windows.Forms.Padding(3);
            this.reg7Page.Size = new System.Drawing.Size(911, 601);
            this.reg7Page.TabIndex = 6;
            this.reg7Page.Text = "Reg Page 7";
            this.reg7Page.UseVisualStyleBackColor = true;

            this.rxHphOcpCtlOcpCurrLimitCombo.FormattingEnabled = true;
            this.rxHphOcpCtlOcpCurrLimitCombo.Items.AddRange(new object[] {
            "I_300_MA",
            "I_350_MA",
            "I_365_MA",
            "I_150_MA",
            "I_190_MA",
            "I_220_MA"});
            this.rxHphOcpCtlOcpCurrLimitCombo.Location = new System.Drawing.Point(460, 344);
            this.rxHphOcpCtlOcpCurrLimitCombo.Name = "rxHphOcpCtlOcpCurrLimitCombo";
            this.rxHphOcpCtlOcpCurrLimitCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphOcpCtlOcpCurrLimitCombo.TabIndex = 449;
            this.rxHphOcpCtlOcpCurrLimitCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part4Combo_SelectedIndexChanged);

            this.rxHphBiasWgWgCurrCombo.FormattingEnabled = true;
            this.rxHphBiasWgWgCurrCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.rxHphBiasWgWgCurrCombo.Location = new System.Drawing.Point(460, 322);
            this.rxHphBiasWgWgCurrCombo.Name = "rxHphBiasWgWgCurrCombo";
            this.rxHphBiasWgWgCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphBiasWgWgCurrCombo.TabIndex = 448;
            this.rxHphBiasWgWgCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part4Combo_SelectedIndexChanged);

            this.rxHphBiasCnpVrefBiasCurrCombo.FormattingEnabled = true;
            this.rxHphBiasCnpVrefBiasCurrCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.rxHphBiasCnpVrefBiasCurrCombo.Location = new System.Drawing.Point(460, 298);
            this.rxHphBiasCnpVrefBiasCurrCombo.Name = "rxHphBiasCnpVrefBiasCurrCombo";
            this.rxHphBiasCnpVrefBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphBiasCnpVrefBiasCurrCombo.TabIndex = 447;
            this.rxHphBiasCnpVrefBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part4Combo_SelectedIndexChanged);

            this.rxHphBiasCnpOtaBiasCurrCombo.FormattingEnabled = true;
            this.rxHphBiasCnpOtaBiasCurrCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.rxHphBiasCnpOtaBiasCurrCombo.Location = new System.Drawing.Point(460, 274);
            this.rxHphBiasCnpOtaBiasCurrCombo.Name = "rxHphBiasCnpOtaBiasCurrCombo";
            this.rxHphBiasCnpOtaBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphBiasCnpOtaBiasCurrCombo.TabIndex = 446;
            this.rxHphBiasCnpOtaBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part4Combo_SelectedIndexChanged);

            this.rxHphBiasLdoLdoOutBiasCurrCombo.FormattingEnabled = true;
            this.rxHphBiasLdoLdoOutBiasCurrCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.rxHphBiasLdoLdoOutBiasCurrCombo.Location = new System.Drawing.Point(460, 248);
            this.rxHphBiasLdoLdoOutBiasCurrCombo.Name = "rxHphBiasLdoLdoOutBiasCurrCombo";
            this.rxHphBiasLdoLdoOutBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphBiasLdoLdoOutBiasCurrCombo.TabIndex = 445;
            this.rxHphBiasLdoLdoOutBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part4Combo_SelectedIndexChanged);

            this.rxHphBiasLdoLdoOtaBiasCurrCombo.FormattingEnabled = true;
            this.rxHphBiasLdoLdoOtaBiasCurrCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.rxHphBiasLdoLdoOtaBiasCurrCombo.Location = new System.Drawing.Point(460, 226);
            this.rxHphBiasLdoLdoOtaBiasCurrCombo.Name = "rxHphBiasLdoLdoOtaBiasCurrCombo";
            this.rxHphBiasLdoLdoOtaBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphBiasLdoLdoOtaBiasCurrCombo.TabIndex = 444;
            this.rxHphBiasLdoLdoOtaBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part4Combo_SelectedIndexChanged);

            this.rxHphBiasPaPaBiasCurrCombo.FormattingEnabled = true;
            this.rxHphBiasPaPaBiasCurrCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.rxHphBiasPaPaBiasCurrCombo.Location = new System.Drawing.Point(460, 202);
            this.rxHphBiasPaPaBiasCurrCombo.Name = "rxHphBiasPaPaBiasCurrCombo";
            this.rxHphBiasPaPaBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphBiasPaPaBiasCurrCombo.TabIndex = 443;
            this.rxHphBiasPaPaBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part4Combo_SelectedIndexChanged);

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
            this.rxComOcpCountWaitNCyclesCombo.Location = new System.Drawing.Point(460, 109);
            this.rxComOcpCountWaitNCyclesCombo.Name = "rxComOcpCountWaitNCyclesCombo";
            this.rxComOcpCountWaitNCyclesCombo.Size = new System.Drawing.Size(221, 21);
            this.rxComOcpCountWaitNCyclesCombo.TabIndex = 442;
            this.rxComOcpCountWaitNCyclesCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part4Combo_SelectedIndexChanged);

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
            this.rxComOcpCountRunNCyclesCombo.Location = new System.Drawing.Point(460, 82);
            this.rxComOcpCountRunNCyclesCombo.Name = "rxComOcpCountRunNCyclesCombo";
            this.rxComOcpCountRunNCyclesCombo.Size = new System.Drawing.Size(221, 21);
            this.rxComOcpCountRunNCyclesCombo.TabIndex = 441;
            this.rxComOcpCountRunNCyclesCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part4Combo_SelectedIndexChanged);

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
            this.rxComOcpCtlNConnectionAttemptsCombo.Location = new System.Drawing.Point(460, 53);
            this.rxComOcpCtlNConnectionAttemptsCombo.Name = "rxComOcpCtlNConnectionAttemptsCombo";
            this.rxComOcpCtlNConnectionAttemptsCombo.Size = new System.Drawing.Size(221, 21);
            this.rxComOcpCtlNConnectionAttemptsCombo.TabIndex = 440;
            this.rxComOcpCtlNConnectionAttemptsCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part3Combo_SelectedIndexChanged);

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
            this.rxComTimerDivRxClkDividerCombo.Location = new System.Drawing.Point(460, 7);
            this.rxComTimerDivRxClkDividerCombo.Name = "rxComTimerDivRxClkDividerCombo";
            this.rxComTimerDivRxClkDividerCombo.Size = new System.Drawing.Size(221, 21);
            this.rxComTimerDivRxClkDividerCombo.TabIndex = 439;
            this.rxComTimerDivRxClkDividerCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part3Combo_SelectedIndexChanged);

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
            this.cpDcc3Ph3DutyCycleG0Combo.Location = new System.Drawing.Point(233, 362);
            this.cpDcc3Ph3DutyCycleG0Combo.Name = "cpDcc3Ph3DutyCycleG0Combo";
            this.cpDcc3Ph3DutyCycleG0Combo.Size = new System.Drawing.Size(221, 21);
            this.cpDcc3Ph3DutyCycleG0Combo.TabIndex = 438;
            this.cpDcc3Ph3DutyCycleG0Combo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part3Combo_SelectedIndexChanged);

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
            this.cpDcc3Ph3DutyCycleG1Combo.Location = new System.Drawing.Point(233, 333);
            this.cpDcc3Ph3DutyCycleG1Combo.Name = "cpDcc3Ph3DutyCycleG1Combo";
            this.cpDcc3Ph3DutyCycleG1Combo.Size = new System.Drawing.Size(221, 21);
            this.cpDcc3Ph3DutyCycleG1Combo.TabIndex = 437;
            this.cpDcc3Ph3DutyCycleG1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part3Combo_SelectedIndexChanged);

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
            this.cpDcc1Ph1DutyCycleG0Combo.Location = new System.Drawing.Point(233, 306);
            this.cpDcc1Ph1DutyCycleG0Combo.Name = "cpDcc1Ph1DutyCycleG0Combo";
            this.cpDcc1Ph1DutyCycleG0Combo.Size = new System.Drawing.Size(221, 21);
            this.cpDcc1Ph1DutyCycleG0Combo.TabIndex = 436;
            this.cpDcc1Ph1DutyCycleG0Combo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part3Combo_SelectedIndexChanged);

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
            this.cpDcc1Ph1DutyCycleG1Combo.Location = new System.Drawing.Point(233, 282);
            this.cpDcc1Ph1DutyCycleG1Combo.Name = "cpDcc1Ph1DutyCycleG1Combo";
            this.cpDcc1Ph1DutyCycleG1Combo.Size = new System.Drawing.Size(221, 21);
            this.cpDcc1Ph1DutyCycleG1Combo.TabIndex = 435;
            this.cpDcc1Ph1DutyCycleG1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part3Combo_SelectedIndexChanged);

            this.cpEnDrv6VposDetEnBox.AutoSize = true;
            this.cpEnDrv6VposDetEnBox.Location = new System.Drawing.Point(233, 88);
            this.cpEnDrv6VposDetEnBox.Name = "cpEnDrv6VposDetEnBox";
            this.cpEnDrv6VposDetEnBox.Size = new System.Drawing.Size(159, 17);
            this.cpEnDrv6VposDetEnBox.TabIndex = 434;
            this.cpEnDrv6VposDetEnBox.Text = "CP_EN Drv6_Vpos_Det_En";
            this.cpEnDrv6VposDetEnBox.UseVisualStyleBackColor = true;
            this.cpEnDrv6VposDetEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part4Box_CheckedChanged);

            this.tx4TxfeClkdivTxfe4ClkdivRatio1Combo.FormattingEnabled = true;
            this.tx4TxfeClkdivTxfe4ClkdivRatio1Combo.Items.AddRange(new object[] {
            "DIV_BY_1",
            "DIV_BY_2",
            "DIV_BY_4",
            "DIV_BY_8",
            "DIV_BY_16",
            "DIV_BY_32",
            "DIV_BY_64",
            "DIV_BY_128"});
            this.tx4TxfeClkdivTxfe4ClkdivRatio1Combo.Location = new System.Drawing.Point(233, 7);
            this.tx4TxfeClkdivTxfe4ClkdivRatio1Combo.Name = "tx4TxfeClkdivTxfe4ClkdivRatio1Combo";
            this.tx4TxfeClkdivTxfe4ClkdivRatio1Combo.Size = new System.Drawing.Size(221, 21);
            this.tx4TxfeClkdivTxfe4ClkdivRatio1Combo.TabIndex = 433;
            this.tx4TxfeClkdivTxfe4ClkdivRatio1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part2Combo_SelectedIndexChanged);

            this.tx4MbhcAdcOpamp2CurrCombo.FormattingEnabled = true;
            this.tx4MbhcAdcOpamp2CurrCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.tx4MbhcAdcOpamp2CurrCombo.Location = new System.Drawing.Point(6, 184);
            this.tx4MbhcAdcOpamp2CurrCombo.Name = "tx4MbhcAdcOpamp2CurrCombo";
            this.tx4MbhcAdcOpamp2CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx4MbhcAdcOpamp2CurrCombo.TabIndex = 430;
            this.tx4MbhcAdcOpamp2CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part2Combo_SelectedIndexChanged);

            this.tx4MbhcAdcOpamp1CurrCombo.FormattingEnabled = true;
            this.tx4MbhcAdcOpamp1CurrCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.tx4MbhcAdcOpamp1CurrCombo.Location = new System.Drawing.Point(6, 158);
            this.tx4MbhcAdcOpamp1CurrCombo.Name = "tx4MbhcAdcOpamp1CurrCombo";
            this.tx4MbhcAdcOpamp1CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx4MbhcAdcOpamp1CurrCombo.TabIndex = 429;
            this.tx4MbhcAdcOpamp1CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part2Combo_SelectedIndexChanged);

            this.tx4MbhcEnTxfe4MbhcEnBox.AutoSize = true;
            this.tx4MbhcEnTxfe4MbhcEnBox.Location = new System.Drawing.Point(6, 111);
            this.tx4MbhcEnTxfe4MbhcEnBox.Name = "tx4MbhcEnTxfe4MbhcEnBox";
            this.tx4MbhcEnTxfe4MbhcEnBox.Size = new System.Drawing.Size(180, 17);
            this.tx4MbhcEnTxfe4MbhcEnBox.TabIndex = 428;
            this.tx4MbhcEnTxfe4MbhcEnBox.Text = "TX_4_MBHC_EN Txfe4MbhcEn";
            this.tx4MbhcEnTxfe4MbhcEnBox.UseVisualStyleBackColor = true;
            this.tx4MbhcEnTxfe4MbhcEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part3Box_CheckedChanged);

            this.tx3TxfeClkdivTxfe3ClkdivRatio2Box.AutoSize = true;
            this.tx3TxfeClkdivTxfe3ClkdivRatio2Box.Location = new System.Drawing.Point(6, 88);
            this.tx3TxfeClkdivTxfe3ClkdivRatio2Box.Name = "tx3TxfeClkdivTxfe3ClkdivRatio2Box";
            this.tx3TxfeClkdivTxfe3ClkdivRatio2Box.Size = new System.Drawing.Size(206, 17);
            this.tx3TxfeClkdivTxfe3ClkdivRatio2Box.TabIndex = 403;
            this.tx3TxfeClkdivTxfe3ClkdivRatio2Box.Text = "TX_3_TXFE_CLKDIV Txfe3DivRatio2";
            this.tx3TxfeClkdivTxfe3ClkdivRatio2Box.UseVisualStyleBackColor = true;
            this.tx3TxfeClkdivTxfe3ClkdivRatio2Box.CheckedChanged += new System.EventHandler(this.regPage7Part1Box_CheckedChanged);

            this.tx3TxfeClkdivTxfe3ClkdivRatio1Combo.FormattingEnabled = true;
            this.tx3TxfeClkdivTxfe3ClkdivRatio1Combo.Items.AddRange(new object[] {
            "DIV_BY_1",
            "DIV_BY_2",
            "DIV_BY_4",
            "DIV_BY_8",
            "DIV_BY_16",
            "DIV_BY_32",
            "DIV_BY_64",
            "DIV_BY_128"});
            this.tx3TxfeClkdivTxfe3ClkdivRatio1Combo.Location = new System.Drawing.Point(6, 60);
            this.tx3TxfeClkdivTxfe3ClkdivRatio1Combo.Name = "tx3TxfeClkdivTxfe3ClkdivRatio1Combo";
            this.tx3TxfeClkdivTxfe3ClkdivRatio1Combo.Size = new System.Drawing.Size(221, 21);
            this.tx3TxfeClkdivTxfe3ClkdivRatio1Combo.TabIndex = 402;
            this.tx3TxfeClkdivTxfe3ClkdivRatio1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part1Combo_SelectedIndexChanged);

            this.tx3AdcOpamp2CurrCombo.FormattingEnabled = true;
            this.tx3AdcOpamp2CurrCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.tx3AdcOpamp2CurrCombo.Location = new System.Drawing.Point(6, 33);
            this.tx3AdcOpamp2CurrCombo.Name = "tx3AdcOpamp2CurrCombo";
            this.tx3AdcOpamp2CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx3AdcOpamp2CurrCombo.TabIndex = 385;
            this.tx3AdcOpamp2CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part1Combo_SelectedIndexChanged);

            this.tx3AdcOpamp1CurrCombo.FormattingEnabled = true;
            this.tx3AdcOpamp1CurrCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.tx3AdcOpamp1CurrCombo.Location = new System.Drawing.Point(6, 7);
            this.tx3AdcOpamp1CurrCombo.Name = "tx3AdcOpamp1CurrCombo";
            this.tx3AdcOpamp1CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx3AdcOpamp1CurrCombo.TabIndex = 384;
            this.tx3AdcOpamp1CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part1Combo_SelectedIndexChanged);

            this.rxHphOcpCtlFsmLockEnBox.AutoSize = true;
            this.rxHphOcpCtlFsmLockEnBox.Location = new System.Drawing.Point(460, 392);
            this.rxHphOcpCtlFsmLockEnBox.Name = "rxHphOcpCtlFsmLockEnBox";
            this.rxHphOcpCtlFsmLockEnBox.Size = new System.Drawing.Size(195, 17);
            this.rxHphOcpCtlFsmLockEnBox.TabIndex = 383;
            this.rxHphOcpCtlFsmLockEnBox.Text = "RX_HPH_OCP_CTL Fsm_Lock_En";
            this.rxHphOcpCtlFsmLockEnBox.UseVisualStyleBackColor = true;
            this.rxHphOcpCtlFsmLockEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part5Box_CheckedChanged);

            this.rxHphOcpCtlOcpFsmEnBox.AutoSize = true;
            this.rxHphOcpCtlOcpFsmEnBox.Location = new System.Drawing.Point(460, 371);
            this.rxHphOcpCtlOcpFsmEnBox.Name = "rxHphOcpCtlOcpFsmEnBox";
            this.rxHphOcpCtlOcpFsmEnBox.Size = new System.Drawing.Size(191, 17);
            this.rxHphOcpCtlOcpFsmEnBox.TabIndex = 380;
            this.rxHphOcpCtlOcpFsmEnBox.Text = "RX_HPH_OCP_CTL Ocp_Fsm_En";
            this.rxHphOcpCtlOcpFsmEnBox.UseVisualStyleBackColor = true;
            this.rxHphOcpCtlOcpFsmEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part5Box_CheckedChanged);

            this.rxHphCnpEnFsmClkEnBox.AutoSize = true;
            this.rxHphCnpEnFsmClkEnBox.Location = new System.Drawing.Point(460, 416);
            this.rxHphCnpEnFsmClkEnBox.Name = "rxHphCnpEnFsmClkEnBox";
            this.rxHphCnpEnFsmClkEnBox.Size = new System.Drawing.Size(181, 17);
            this.rxHphCnpEnFsmClkEnBox.TabIndex = 379;
            this.rxHphCnpEnFsmClkEnBox.Text = "RX_HPH_CNP_EN Fsm_Clk_En";
            this.rxHphCnpEnFsmClkEnBox.UseVisualStyleBackColor = true;
            this.rxHphCnpEnFsmClkEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part5Box_CheckedChanged);

            this.rxComBiasRxBiasEnBox.AutoSize = true;
            this.rxComBiasRxBiasEnBox.Location = new System.Drawing.Point(460, 158);
            this.rxComBiasRxBiasEnBox.Name = "rxComBiasRxBiasEnBox";
            this.rxComBiasRxBiasEnBox.Size = new System.Drawing.Size(162, 17);
            this.rxComBiasRxBiasEnBox.TabIndex = 378;
            this.rxComBiasRxBiasEnBox.Text = "RX_COM_BIAS Rx_Bias_En";
            this.rxComBiasRxBiasEnBox.UseVisualStyleBackColor = true;
            this.rxComBiasRxBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part5Box_CheckedChanged);

            this.rxComDacCtlDacClkSelBox.AutoSize = true;
            this.rxComDacCtlDacClkSelBox.Location = new System.Drawing.Point(460, 137);
            this.rxComDacCtlDacClkSelBox.Name = "rxComDacCtlDacClkSelBox";
            this.rxComDacCtlDacClkSelBox.Size = new System.Drawing.Size(190, 17);
            this.rxComDacCtlDacClkSelBox.TabIndex = 377;
            this.rxComDacCtlDacClkSelBox.Text = "RX_COM_DAC_CTL Dac_Clk_Sel";
            this.rxComDacCtlDacClkSelBox.UseVisualStyleBackColor = true;
            this.rxComDacCtlDacClkSelBox.CheckedChanged += new System.EventHandler(this.regPage7Part5Box_CheckedChanged);

            this.rxHphCnpEnFsmResetBox.AutoSize = true;
            this.rxHphCnpEnFsmResetBox.Location = new System.Drawing.Point(460, 440);
            this.rxHphCnpEnFsmResetBox.Name = "rxHphCnpEnFsmResetBox";
            this.rxHphCnpEnFsmResetBox.Size = new System.Drawing.Size(175, 17);
            this.rxHphCnpEnFsmResetBox.TabIndex = 375;
            this.rxHphCnpEnFsmResetBox.Text = "RX_HPH_CNP_EN Fsm_Reset";
            this.rxHphCnpEnFsmResetBox.UseVisualStyleBackColor = true;
            this.rxHphCnpEnFsmResetBox.CheckedChanged += new System.EventHandler(this.regPage7Part5Box_CheckedChanged);

            this.rxComOcpCtlLockModeBox.AutoSize = true;
            this.rxComOcpCtlLockModeBox.Location = new System.Drawing.Point(460, 33);
            this.rxComOcpCtlLockModeBox.Name = "rxComOcpCtlLockModeBox";
            this.rxComOcpCtlLockModeBox.Size = new System.Drawing.Size(185, 17);
            this.rxComOcpCtlLockModeBox.TabIndex = 373;
            this.rxComOcpCtlLockModeBox.Text = "RX_COM_OCP_CTL Lock_Mode";
            this.rxComOcpCtlLockModeBox.UseVisualStyleBackColor = true;
            this.rxComOcpCtlLockModeBox.CheckedChanged += new System.EventHandler(this.regPage7Part5Box_CheckedChanged);

            this.cpEnCurrentLimitEnBox.AutoSize = true;
            this.cpEnCurrentLimitEnBox.Location = new System.Drawing.Point(233, 62);
            this.cpEnCurrentLimitEnBox.Name = "cpEnCurrentLimitEnBox";
            this.cpEnCurrentLimitEnBox.Size = new System.Drawing.Size(144, 17);
            this.cpEnCurrentLimitEnBox.TabIndex = 369;
            this.cpEnCurrentLimitEnBox.Text = "CP_EN Current_Limit_En";
            this.cpEnCurrentLimitEnBox.UseVisualStyleBackColor = true;
            this.cpEnCurrentLimitEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part4Box_CheckedChanged);

            this.cpEnDischargeBlockEnBox.AutoSize = true;
            this.cpEnDischargeBlockEnBox.Location = new System.Drawing.Point(233, 184);
            this.cpEnDischargeBlockEnBox.Name = "cpEnDischargeBlockEnBox";
            this.cpEnDischargeBlockEnBox.Size = new System.Drawing.Size(164, 17);
            this.cpEnDischargeBlockEnBox.TabIndex = 362;
            this.cpEnDischargeBlockEnBox.Text = "CP_EN Discharge_Block_En";
            this.cpEnDischargeBlockEnBox.UseVisualStyleBackColor = true;
            this.cpEnDischargeBlockEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part4Box_CheckedChanged);

            this.cpEnVposBypassEnBox.AutoSize = true;
            this.cpEnVposBypassEnBox.Location = new System.Drawing.Point(233, 162);
            this.cpEnVposBypassEnBox.Name = "cpEnVposBypassEnBox";
            this.cpEnVposBypassEnBox.Size = new System.Drawing.Size(147, 17);
            this.cpEnVposBypassEnBox.TabIndex = 361;
            this.cpEnVposBypassEnBox.Text = "CP_EN Vpos_Bypass_En";
            this.cpEnVposBypassEnBox.UseVisualStyleBackColor = true;
            this.cpEnVposBypassEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part4Box_CheckedChanged);

            this.cpEnSwitchBoostLevelBox.AutoSize = true;
            this.cpEnSwitchBoostLevelBox.Location = new System.Drawing.Point(233, 136);
            this.cpEnSwitchBoostLevelBox.Name = "cpEnSwitchBoostLevelBox";
            this.cpEnSwitchBoostLevelBox.Size = new System.Drawing.Size(161, 17);
            this.cpEnSwitchBoostLevelBox.TabIndex = 360;
            this.cpEnSwitchBoostLevelBox.Text = "CP_EN Switch_Boost_Level";
            this.cpEnSwitchBoostLevelBox.UseVisualStyleBackColor = true;
            this.cpEnSwitchBoostLevelBox.CheckedChanged += new System.EventHandler(this.regPage7Part4Box_CheckedChanged);

            this.cpEnDrv3VposDetEnBox.AutoSize = true;
            this.cpEnDrv3VposDetEnBox.Location = new System.Drawing.Point(233, 112);
            this.cpEnDrv3VposDetEnBox.Name = "cpEnDrv3VposDetEnBox";
            this.cpEnDrv3VposDetEnBox.Size = new System.Drawing.Size(159, 17);
            this.cpEnDrv3VposDetEnBox.TabIndex = 359;
            this.cpEnDrv3VposDetEnBox.Text = "CP_EN Drv3_Vpos_Det_En";
            this.cpEnDrv3VposDetEnBox.UseVisualStyleBackColor = true;
            this.cpEnDrv3VposDetEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part4Box_CheckedChanged);

            this.tx4TxfeClkdivTxfe4ClkdivResetBox.AutoSize = true;
            this.tx4TxfeClkdivTxfe4ClkdivResetBox.Location = new System.Drawing.Point(6, 225);
            this.tx4TxfeClkdivTxfe4ClkdivResetBox.Name = "tx4TxfeClkdivTxfe4ClkdivResetBox";
            this.tx4TxfeClkdivTxfe4ClkdivResetBox.Size = new System.Drawing.Size(216, 17);
            this.tx4TxfeClkdivTxfe4ClkdivResetBox.TabIndex = 356;
            this.tx4TxfeClkdivTxfe4ClkdivResetBox.Text = "TX_4_TXFE_CLKDIV Txfe4ClkdivReset";
            this.tx4TxfeClkdivTxfe4ClkdivResetBox.UseVisualStyleBackColor = true;
            this.tx4TxfeClkdivTxfe4ClkdivResetBox.CheckedChanged += new System.EventHandler(this.regPage7Part3Box_CheckedChanged);

            this.tx4MbhcTestCtlTxfe4MbhcMuxModeBox.AutoSize = true;
            this.tx4MbhcTestCtlTxfe4MbhcMuxModeBox.Location = new System.Drawing.Point(6, 205);
            this.tx4MbhcTestCtlTxfe4MbhcMuxModeBox.Name = "tx4MbhcTestCtlTxfe4MbhcMuxModeBox";
            this.tx4MbhcTestCtlTxfe4MbhcMuxModeBox.Size = new System.Drawing.Size(226, 17);
            this.tx4MbhcTestCtlTxfe4MbhcMuxModeBox.TabIndex = 351;
            this.tx4MbhcTestCtlTxfe4MbhcMuxModeBox.Text = "TX_4_MBHC_TEST_CTL Txfe4MuxMode";
            this.tx4MbhcTestCtlTxfe4MbhcMuxModeBox.UseVisualStyleBackColor = true;
            this.tx4MbhcTestCtlTxfe4MbhcMuxModeBox.CheckedChanged += new System.EventHandler(this.regPage7Part3Box_CheckedChanged);

            this.rxHphBiasPaDacBiasCurrCombo.FormattingEnabled = true;
            this.rxHphBiasPaDacBiasCurrCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.rxHphBiasPaDacBiasCurrCombo.Location = new System.Drawing.Point(460, 180);
            this.rxHphBiasPaDacBiasCurrCombo.Name = "rxHphBiasPaDacBiasCurrCombo";
            this.rxHphBiasPaDacBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphBiasPaDacBiasCurrCombo.TabIndex = 322;
            this.rxHphBiasPaDacBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part4Combo_SelectedIndexChanged);

            this.cpStaticOverrideFreqCombo.FormattingEnabled = true;
            this.cpStaticOverrideFreqCombo.Items.AddRange(new object[] {
            "F_48_OR_37P5_KHZ",
            "F_96_OR_75_KHZ",
            "F_192_OR_150_KHZ",
            "F_384_OR_300_KHZ",
            "F_768_OR_600_KHZ",
            "F_1536_OR_1200_KHZ"});
            this.cpStaticOverrideFreqCombo.Location = new System.Drawing.Point(233, 255);
            this.cpStaticOverrideFreqCombo.Name = "cpStaticOverrideFreqCombo";
            this.cpStaticOverrideFreqCombo.Size = new System.Drawing.Size(221, 21);
            this.cpStaticOverrideFreqCombo.TabIndex = 319;
            this.cpStaticOverrideFreqCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part3Combo_SelectedIndexChanged);

            this.cpClkInputClkFreqCombo.FormattingEnabled = true;
            this.cpClkInputClkFreqCombo.Items.AddRange(new object[] {
            "F_12P288_OR_9P6_MHZ",
            "F_6P144_OR_4P8_MHZ",
            "F_3P072_OR_2P4_MHZ"});
            this.cpClkInputClkFreqCombo.Location = new System.Drawing.Point(233, 231);
            this.cpClkInputClkFreqCombo.Name = "cpClkInputClkFreqCombo";
            this.cpClkInputClkFreqCombo.Size = new System.Drawing.Size(221, 21);
            this.cpClkInputClkFreqCombo.TabIndex = 318;
            this.cpClkInputClkFreqCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part3Combo_SelectedIndexChanged);

            this.tx4TxfeClkdivTxfe4ClkdivRatio2Combo.FormattingEnabled = true;
            this.tx4TxfeClkdivTxfe4ClkdivRatio2Combo.Items.AddRange(new object[] {
            "DIV_BY_1",
            "DIV_BY_5",
            "DIV_BY_25"});
        }
    }
}
