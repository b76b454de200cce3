using System.Drawing;
using System.Windows.Forms;

namespace CYMENIA
{
    partial class TapanSettingsUI
    {
        private void InitializeComponentPart7()
        {
            this.micb3MbhcOpSwchOvrdEnBox.Text = "MICB_3_MBHC Op_Swch_Ovrd_En";
            this.micb3MbhcOpSwchOvrdEnBox.UseVisualStyleBackColor = true;
            this.micb3MbhcOpSwchOvrdEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part2Box_CheckedChanged);
            // 
            // micb3CtlPulldownEnBox
            // 
            this.micb3CtlPulldownEnBox.AutoSize = true;
            this.micb3CtlPulldownEnBox.Location = new System.Drawing.Point(229, 6);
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
            this.micb3MbhcInsDetIsrcCtlCombo.Location = new System.Drawing.Point(229, 52);
            this.micb3MbhcInsDetIsrcCtlCombo.Name = "micb3MbhcInsDetIsrcCtlCombo";
            this.micb3MbhcInsDetIsrcCtlCombo.Size = new System.Drawing.Size(221, 21);
            this.micb3MbhcInsDetIsrcCtlCombo.TabIndex = 226;
            this.micb3MbhcInsDetIsrcCtlCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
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
            this.micbCfilt3PrechrgCfiltPrechrgTimeCombo.Location = new System.Drawing.Point(3, 451);
            this.micbCfilt3PrechrgCfiltPrechrgTimeCombo.Name = "micbCfilt3PrechrgCfiltPrechrgTimeCombo";
            this.micbCfilt3PrechrgCfiltPrechrgTimeCombo.Size = new System.Drawing.Size(221, 21);
            this.micbCfilt3PrechrgCfiltPrechrgTimeCombo.TabIndex = 223;
            this.micbCfilt3PrechrgCfiltPrechrgTimeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // micb2MbhcSchtTrigEnBox
            // 
            this.micb2MbhcSchtTrigEnBox.AutoSize = true;
            this.micb2MbhcSchtTrigEnBox.Location = new System.Drawing.Point(3, 336);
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
            this.micb2MbhcInsDetIsrcEnBox.Location = new System.Drawing.Point(3, 289);
            this.micb2MbhcInsDetIsrcEnBox.Name = "micb2MbhcInsDetIsrcEnBox";
            this.micb2MbhcInsDetIsrcEnBox.Size = new System.Drawing.Size(183, 17);
            this.micb2MbhcInsDetIsrcEnBox.TabIndex = 220;
            this.micb2MbhcInsDetIsrcEnBox.Text = "MICB_2_MBHC Ins_Det_Isrc_En";
            this.micb2MbhcInsDetIsrcEnBox.UseVisualStyleBackColor = true;
            this.micb2MbhcInsDetIsrcEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part1Box_CheckedChanged);
            // 
            // micb2MbhcPwrSwchOvrdEnBox
            // 
            this.micb2MbhcPwrSwchOvrdEnBox.AutoSize = true;
            this.micb2MbhcPwrSwchOvrdEnBox.Location = new System.Drawing.Point(3, 382);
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
            this.micb2MbhcOpSwchOvrdEnBox.Location = new System.Drawing.Point(3, 359);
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
            this.micb2CtlPulldownEnBox.Location = new System.Drawing.Point(3, 266);
            this.micb2CtlPulldownEnBox.Name = "micb2CtlPulldownEnBox";
            this.micb2CtlPulldownEnBox.Size = new System.Drawing.Size(155, 17);
            this.micb2CtlPulldownEnBox.TabIndex = 217;
            this.micb2CtlPulldownEnBox.Text = "MICB_2_CTL Pulldown_En";
            this.micb2CtlPulldownEnBox.UseVisualStyleBackColor = true;
            this.micb2CtlPulldownEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part1Box_CheckedChanged);
            // 
            // micb2MbhcInsDetIsrcCtlCombo
            // 
            this.micb2MbhcInsDetIsrcCtlCombo.FormattingEnabled = true;
            this.micb2MbhcInsDetIsrcCtlCombo.Items.AddRange(new object[] {
            "I_2P5_UA",
            "I_5_UA",
            "I_10_UA",
            "I_20_UA"});
            this.micb2MbhcInsDetIsrcCtlCombo.Location = new System.Drawing.Point(2, 309);
            this.micb2MbhcInsDetIsrcCtlCombo.Name = "micb2MbhcInsDetIsrcCtlCombo";
            this.micb2MbhcInsDetIsrcCtlCombo.Size = new System.Drawing.Size(221, 21);
            this.micb2MbhcInsDetIsrcCtlCombo.TabIndex = 216;
            this.micb2MbhcInsDetIsrcCtlCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // micb1MbhcSchtTrigEnBox
            // 
            this.micb1MbhcSchtTrigEnBox.AutoSize = true;
            this.micb1MbhcSchtTrigEnBox.Location = new System.Drawing.Point(3, 124);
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
            this.micb1MbhcInsDetIsrcEnBox.Location = new System.Drawing.Point(3, 80);
            this.micb1MbhcInsDetIsrcEnBox.Name = "micb1MbhcInsDetIsrcEnBox";
            this.micb1MbhcInsDetIsrcEnBox.Size = new System.Drawing.Size(183, 17);
            this.micb1MbhcInsDetIsrcEnBox.TabIndex = 212;
            this.micb1MbhcInsDetIsrcEnBox.Text = "MICB_1_MBHC Ins_Det_Isrc_En";
            this.micb1MbhcInsDetIsrcEnBox.UseVisualStyleBackColor = true;
            this.micb1MbhcInsDetIsrcEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part1Box_CheckedChanged);
            // 
            // tx1_2TestEnAdc2EnBox
            // 
            this.tx1_2TestEnAdc2EnBox.AutoSize = true;
            this.tx1_2TestEnAdc2EnBox.Location = new System.Drawing.Point(458, 142);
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
            this.mbhcScalingMux1HphGndPathEnBox.Location = new System.Drawing.Point(229, 311);
            this.mbhcScalingMux1HphGndPathEnBox.Name = "mbhcScalingMux1HphGndPathEnBox";
            this.mbhcScalingMux1HphGndPathEnBox.Size = new System.Drawing.Size(229, 17);
            this.mbhcScalingMux1HphGndPathEnBox.TabIndex = 167;
            this.mbhcScalingMux1HphGndPathEnBox.Text = "MBHC_SCALING_MUX_1 HphGndPathEn";
            this.mbhcScalingMux1HphGndPathEnBox.UseVisualStyleBackColor = true;
            this.mbhcScalingMux1HphGndPathEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part4Box_CheckedChanged);
            // 
            // mbhcScalingMux1HphLPathEnBox
            // 
            this.mbhcScalingMux1HphLPathEnBox.AutoSize = true;
            this.mbhcScalingMux1HphLPathEnBox.Location = new System.Drawing.Point(229, 265);
            this.mbhcScalingMux1HphLPathEnBox.Name = "mbhcScalingMux1HphLPathEnBox";
            this.mbhcScalingMux1HphLPathEnBox.Size = new System.Drawing.Size(215, 17);
            this.mbhcScalingMux1HphLPathEnBox.TabIndex = 165;
            this.mbhcScalingMux1HphLPathEnBox.Text = "MBHC_SCALING_MUX_1 HphLPathEn";
            this.mbhcScalingMux1HphLPathEnBox.UseVisualStyleBackColor = true;
            this.mbhcScalingMux1HphLPathEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part3Box_CheckedChanged);
            // 
            // txComBiasClkSourceBox
            // 
            this.txComBiasClkSourceBox.AutoSize = true;
            this.txComBiasClkSourceBox.Location = new System.Drawing.Point(229, 242);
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
            this.txComBiasAafFiltModeBox.Location = new System.Drawing.Point(229, 220);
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
            this.txComBiasAdcScBiasEnBox.Location = new System.Drawing.Point(229, 196);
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
            this.txComBiasTxfeBiasEnBox.Location = new System.Drawing.Point(229, 172);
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
            this.txComBiasAdcBiasEnBox.Location = new System.Drawing.Point(229, 149);
            this.txComBiasAdcBiasEnBox.Name = "txComBiasAdcBiasEnBox";
            this.txComBiasAdcBiasEnBox.Size = new System.Drawing.Size(167, 17);
            this.txComBiasAdcBiasEnBox.TabIndex = 159;
            this.txComBiasAdcBiasEnBox.Text = "TX_COM_BIAS Adc_Bias_En";
            this.txComBiasAdcBiasEnBox.UseVisualStyleBackColor = true;
            this.txComBiasAdcBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part3Box_CheckedChanged);
            // 
            // micbCfilt2PrechrgCfiltPrechrgTimeCombo
            // 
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
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.Location = new System.Drawing.Point(3, 239);
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.Name = "micbCfilt2PrechrgCfiltPrechrgTimeCombo";
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.Size = new System.Drawing.Size(221, 21);
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.TabIndex = 135;
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // micb1MbhcMbhcOvrdMicbSelCombo
            // 
            this.micb1MbhcMbhcOvrdMicbSelCombo.FormattingEnabled = true;
            this.micb1MbhcMbhcOvrdMicbSelCombo.Items.AddRange(new object[] {
            "MICB_1",
            "MICB_2",
            "MICB_3",
            "N_A"});
            this.micb1MbhcMbhcOvrdMicbSelCombo.Location = new System.Drawing.Point(3, 192);
            this.micb1MbhcMbhcOvrdMicbSelCombo.Name = "micb1MbhcMbhcOvrdMicbSelCombo";
            this.micb1MbhcMbhcOvrdMicbSelCombo.Size = new System.Drawing.Size(221, 21);
            this.micb1MbhcMbhcOvrdMicbSelCombo.TabIndex = 129;
            this.micb1MbhcMbhcOvrdMicbSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // micb1MbhcPwrSwchOvrdEnBox
            // 
            this.micb1MbhcPwrSwchOvrdEnBox.AutoSize = true;
            this.micb1MbhcPwrSwchOvrdEnBox.Location = new System.Drawing.Point(3, 170);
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
            this.micb1MbhcOpSwchOvrdEnBox.Location = new System.Drawing.Point(3, 146);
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
            this.micb1CtlPulldownEnBox.Location = new System.Drawing.Point(3, 54);
            this.micb1CtlPulldownEnBox.Name = "micb1CtlPulldownEnBox";
            this.micb1CtlPulldownEnBox.Size = new System.Drawing.Size(155, 17);
            this.micb1CtlPulldownEnBox.TabIndex = 125;
            this.micb1CtlPulldownEnBox.Text = "MICB_1_CTL Pulldown_En";
            this.micb1CtlPulldownEnBox.UseVisualStyleBackColor = true;
            this.micb1CtlPulldownEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part1Box_CheckedChanged);
            // 
            // micb1MbhcInsDetIsrcCtlCombo
            // 
            this.micb1MbhcInsDetIsrcCtlCombo.FormattingEnabled = true;
            this.micb1MbhcInsDetIsrcCtlCombo.Items.AddRange(new object[] {
            "I_2P5_UA",
            "I_5_UA",
            "I_10_UA",
            "I_20_UA"});
            this.micb1MbhcInsDetIsrcCtlCombo.Location = new System.Drawing.Point(3, 100);
            this.micb1MbhcInsDetIsrcCtlCombo.Name = "micb1MbhcInsDetIsrcCtlCombo";
            this.micb1MbhcInsDetIsrcCtlCombo.Size = new System.Drawing.Size(221, 21);
            this.micb1MbhcInsDetIsrcCtlCombo.TabIndex = 121;
            this.micb1MbhcInsDetIsrcCtlCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // micbCfilt1PrechrgCfiltPrechrgTimeCombo
            // 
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
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.Location = new System.Drawing.Point(3, 27);
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.Name = "micbCfilt1PrechrgCfiltPrechrgTimeCombo";
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.Size = new System.Drawing.Size(221, 21);
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.TabIndex = 120;
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // reg7Page
            // 
            this.reg7Page.AutoScroll = true;
            this.reg7Page.Controls.Add(this.tx7MbhcEnCh7MbhcDiffSwingCombo);
            this.reg7Page.Controls.Add(this.tx7MbhcEnTxfe7MbhcEnBox);
            this.reg7Page.Controls.Add(this.tx4_5TestCtlTxfe5InitEnBox);
            this.reg7Page.Controls.Add(this.tx4_5TestCtlTxfe4InitEnBox);
            this.reg7Page.Controls.Add(this.tx5EnTxfeIbBoostBox);
            this.reg7Page.Controls.Add(this.tx4EnTxfeIbBoostBox);
            this.reg7Page.Controls.Add(this.tx4_5TestEnTxfe5BuffModeEnBox);
            this.reg7Page.Controls.Add(this.tx4_5TestEnTxfe5BypassEnBox);
            this.reg7Page.Controls.Add(this.buckMode1BuckEnBox);
            this.reg7Page.Controls.Add(this.tx7MbhcTestCtlTxfe7MbhcMuxModeBox);
            this.reg7Page.Controls.Add(this.ncpEnCpEnBox);
            this.reg7Page.Controls.Add(this.tx7MbhcEnAdc7MbhcEnBox);
            this.reg7Page.Location = new System.Drawing.Point(4, 22);
            this.reg7Page.Name = "reg7Page";
            this.reg7Page.Padding = new System.Windows.Forms.Padding(3);
            this.reg7Page.Size = new System.Drawing.Size(911, 601);
            this.reg7Page.TabIndex = 6;
            this.reg7Page.Text = "Reg Page 7";
            this.reg7Page.UseVisualStyleBackColor = true;
            // 
            // tx7MbhcEnCh7MbhcDiffSwingCombo
            // 
            this.tx7MbhcEnCh7MbhcDiffSwingCombo.FormattingEnabled = true;
            this.tx7MbhcEnCh7MbhcDiffSwingCombo.Items.AddRange(new object[] {
            "V1P2V",
            "V1P4V",
            "V1P6V",
            "V1P8V"});
            this.tx7MbhcEnCh7MbhcDiffSwingCombo.Location = new System.Drawing.Point(6, 151);
            this.tx7MbhcEnCh7MbhcDiffSwingCombo.Name = "tx7MbhcEnCh7MbhcDiffSwingCombo";
            this.tx7MbhcEnCh7MbhcDiffSwingCombo.Size = new System.Drawing.Size(221, 21);
            this.tx7MbhcEnCh7MbhcDiffSwingCombo.TabIndex = 460;
            this.tx7MbhcEnCh7MbhcDiffSwingCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part2Combo_SelectedIndexChanged);
            // 
            // tx7MbhcEnTxfe7MbhcEnBox
            // 
            this.tx7MbhcEnTxfe7MbhcEnBox.AutoSize = true;
            this.tx7MbhcEnTxfe7MbhcEnBox.Location = new System.Drawing.Point(6, 178);
            this.tx7MbhcEnTxfe7MbhcEnBox.Name = "tx7MbhcEnTxfe7MbhcEnBox";
            this.tx7MbhcEnTxfe7MbhcEnBox.Size = new System.Drawing.Size(180, 17);
            this.tx7MbhcEnTxfe7MbhcEnBox.TabIndex = 428;
            this.tx7MbhcEnTxfe7MbhcEnBox.Text = "TX_7_MBHC_EN Txfe7MbhcEn";
            this.tx7MbhcEnTxfe7MbhcEnBox.UseVisualStyleBackColor = true;
            this.tx7MbhcEnTxfe7MbhcEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part3Box_CheckedChanged);
            // 
            // tx4_5TestCtlTxfe5InitEnBox
            // 
            this.tx4_5TestCtlTxfe5InitEnBox.AutoSize = true;
            this.tx4_5TestCtlTxfe5InitEnBox.Location = new System.Drawing.Point(6, 128);
            this.tx4_5TestCtlTxfe5InitEnBox.Name = "tx4_5TestCtlTxfe5InitEnBox";
            this.tx4_5TestCtlTxfe5InitEnBox.Size = new System.Drawing.Size(186, 17);
            this.tx4_5TestCtlTxfe5InitEnBox.TabIndex = 427;
            this.tx4_5TestCtlTxfe5InitEnBox.Text = "TX_4_5_Test_CTL Txfe5_Init_En";
            this.tx4_5TestCtlTxfe5InitEnBox.UseVisualStyleBackColor = true;
            this.tx4_5TestCtlTxfe5InitEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part3Box_CheckedChanged);
            // 
            // tx4_5TestCtlTxfe4InitEnBox
            // 
            this.tx4_5TestCtlTxfe4InitEnBox.AutoSize = true;
            this.tx4_5TestCtlTxfe4InitEnBox.Location = new System.Drawing.Point(6, 105);
            this.tx4_5TestCtlTxfe4InitEnBox.Name = "tx4_5TestCtlTxfe4InitEnBox";
            this.tx4_5TestCtlTxfe4InitEnBox.Size = new System.Drawing.Size(186, 17);
            this.tx4_5TestCtlTxfe4InitEnBox.TabIndex = 425;
            this.tx4_5TestCtlTxfe4InitEnBox.Text = "TX_4_5_Test_CTL Txfe4_Init_En";
            this.tx4_5TestCtlTxfe4InitEnBox.UseVisualStyleBackColor = true;
            this.tx4_5TestCtlTxfe4InitEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part3Box_CheckedChanged);
            // 
            // tx5EnTxfeIbBoostBox
            // 
            this.tx5EnTxfeIbBoostBox.AutoSize = true;
            this.tx5EnTxfeIbBoostBox.Location = new System.Drawing.Point(6, 82);
            this.tx5EnTxfeIbBoostBox.Name = "tx5EnTxfeIbBoostBox";
            this.tx5EnTxfeIbBoostBox.Size = new System.Drawing.Size(145, 17);
            this.tx5EnTxfeIbBoostBox.TabIndex = 415;
            this.tx5EnTxfeIbBoostBox.Text = "TX_5_EN Txfe_Ib_Boost";
            this.tx5EnTxfeIbBoostBox.UseVisualStyleBackColor = true;
            this.tx5EnTxfeIbBoostBox.CheckedChanged += new System.EventHandler(this.regPage7Part2Box_CheckedChanged);
            // 
            // tx4EnTxfeIbBoostBox
            // 
            this.tx4EnTxfeIbBoostBox.AutoSize = true;
            this.tx4EnTxfeIbBoostBox.Location = new System.Drawing.Point(6, 59);
            this.tx4EnTxfeIbBoostBox.Name = "tx4EnTxfeIbBoostBox";
            this.tx4EnTxfeIbBoostBox.Size = new System.Drawing.Size(145, 17);
            this.tx4EnTxfeIbBoostBox.TabIndex = 407;
            this.tx4EnTxfeIbBoostBox.Text = "TX_4_EN Txfe_Ib_Boost";
            this.tx4EnTxfeIbBoostBox.UseVisualStyleBackColor = true;
            this.tx4EnTxfeIbBoostBox.CheckedChanged += new System.EventHandler(this.regPage7Part2Box_CheckedChanged);
            // 
            // tx4_5TestEnTxfe5BuffModeEnBox
            // 
            this.tx4_5TestEnTxfe5BuffModeEnBox.AutoSize = true;
            this.tx4_5TestEnTxfe5BuffModeEnBox.Location = new System.Drawing.Point(6, 37);
            this.tx4_5TestEnTxfe5BuffModeEnBox.Name = "tx4_5TestEnTxfe5BuffModeEnBox";
            this.tx4_5TestEnTxfe5BuffModeEnBox.Size = new System.Drawing.Size(226, 17);
            this.tx4_5TestEnTxfe5BuffModeEnBox.TabIndex = 406;
            this.tx4_5TestEnTxfe5BuffModeEnBox.Text = "TX_4_5_TEST_EN Txfe5_Buff_Mode_En";
            this.tx4_5TestEnTxfe5BuffModeEnBox.UseVisualStyleBackColor = true;
            this.tx4_5TestEnTxfe5BuffModeEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part2Box_CheckedChanged);
            // 
            // tx4_5TestEnTxfe5BypassEnBox
            // 
            this.tx4_5TestEnTxfe5BypassEnBox.AutoSize = true;
            this.tx4_5TestEnTxfe5BypassEnBox.Location = new System.Drawing.Point(6, 11);
            this.tx4_5TestEnTxfe5BypassEnBox.Name = "tx4_5TestEnTxfe5BypassEnBox";
            this.tx4_5TestEnTxfe5BypassEnBox.Size = new System.Drawing.Size(208, 17);
            this.tx4_5TestEnTxfe5BypassEnBox.TabIndex = 405;
            this.tx4_5TestEnTxfe5BypassEnBox.Text = "TX_4_5_TEST_EN Txfe5_Bypass_En";
            this.tx4_5TestEnTxfe5BypassEnBox.UseVisualStyleBackColor = true;
            this.tx4_5TestEnTxfe5BypassEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part2Box_CheckedChanged);
            // 
            // buckMode1BuckEnBox
            // 
            this.buckMode1BuckEnBox.AutoSize = true;
            this.buckMode1BuckEnBox.Location = new System.Drawing.Point(6, 251);
            this.buckMode1BuckEnBox.Name = "buckMode1BuckEnBox";
            this.buckMode1BuckEnBox.Size = new System.Drawing.Size(152, 17);
            this.buckMode1BuckEnBox.TabIndex = 393;
            this.buckMode1BuckEnBox.Text = "BUCK_MODE_1 Buck_En";
            this.buckMode1BuckEnBox.UseVisualStyleBackColor = true;
            this.buckMode1BuckEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part1Box_CheckedChanged);
            // 
            // tx7MbhcTestCtlTxfe7MbhcMuxModeBox
            // 
            this.tx7MbhcTestCtlTxfe7MbhcMuxModeBox.AutoSize = true;
            this.tx7MbhcTestCtlTxfe7MbhcMuxModeBox.Location = new System.Drawing.Point(6, 228);
            this.tx7MbhcTestCtlTxfe7MbhcMuxModeBox.Name = "tx7MbhcTestCtlTxfe7MbhcMuxModeBox";
            this.tx7MbhcTestCtlTxfe7MbhcMuxModeBox.Size = new System.Drawing.Size(226, 17);
            this.tx7MbhcTestCtlTxfe7MbhcMuxModeBox.TabIndex = 351;
            this.tx7MbhcTestCtlTxfe7MbhcMuxModeBox.Text = "TX_7_MBHC_TEST_CTL Txfe7MuxMode";
            this.tx7MbhcTestCtlTxfe7MbhcMuxModeBox.UseVisualStyleBackColor = true;
            this.tx7MbhcTestCtlTxfe7MbhcMuxModeBox.CheckedChanged += new System.EventHandler(this.regPage7Part3Box_CheckedChanged);
            // 
            // ncpEnCpEnBox
            // 
            this.ncpEnCpEnBox.AutoSize = true;
            this.ncpEnCpEnBox.Location = new System.Drawing.Point(6, 274);
            this.ncpEnCpEnBox.Name = "ncpEnCpEnBox";
            this.ncpEnCpEnBox.Size = new System.Drawing.Size(104, 17);
            this.ncpEnCpEnBox.TabIndex = 313;
            this.ncpEnCpEnBox.Text = "NCP_EN Cp_En";
            this.ncpEnCpEnBox.UseVisualStyleBackColor = true;
            this.ncpEnCpEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part4Box_CheckedChanged);
            // 
            // tx7MbhcEnAdc7MbhcEnBox
            // 
            this.tx7MbhcEnAdc7MbhcEnBox.AutoSize = true;
            this.tx7MbhcEnAdc7MbhcEnBox.Location = new System.Drawing.Point(6, 205);
            this.tx7MbhcEnAdc7MbhcEnBox.Name = "tx7MbhcEnAdc7MbhcEnBox";
            this.tx7MbhcEnAdc7MbhcEnBox.Size = new System.Drawing.Size(178, 17);
            this.tx7MbhcEnAdc7MbhcEnBox.TabIndex = 308;
            this.tx7MbhcEnAdc7MbhcEnBox.Text = "TX_7_MBHC_EN Adc7MbhcEn";
            this.tx7MbhcEnAdc7MbhcEnBox.UseVisualStyleBackColor = true;
            this.tx7MbhcEnAdc7MbhcEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part3Box_CheckedChanged);
            // 
            // reg8Page
            // 
            this.reg8Page.AutoScroll = true;
            this.reg8Page.Controls.Add(this.rxHphOcpCtlHphl10kSwBox);
            this.reg8Page.Controls.Add(this.rxComTimerDivMclkFselBox);
            this.reg8Page.Controls.Add(this.rxEarEnAmpEnBox);
            this.reg8Page.Controls.Add(this.rxComOcpCountWaitNCyclesCombo);
            this.reg8Page.Controls.Add(this.rxComOcpCountRunNCyclesCombo);
            this.reg8Page.Controls.Add(this.rxComOcpCtlNConnectionAttemptsCombo);
            this.reg8Page.Controls.Add(this.rxHphOcpCtlOcpCurrLimitCombo);
            this.reg8Page.Controls.Add(this.rxHphOcpCtlFsmLockEnBox);
            this.reg8Page.Controls.Add(this.rxHphOcpCtlOcpFsmEnBox);
            this.reg8Page.Controls.Add(this.rxHphCnpEnFsmClkEnBox);
            this.reg8Page.Controls.Add(this.rxHphCnpEnFsmResetBox);
            this.reg8Page.Controls.Add(this.rxComBiasRxBiasEnBox);
            this.reg8Page.Controls.Add(this.rxComDacCtlDacClkSelBox);
            this.reg8Page.Controls.Add(this.rxHphRGainGainSourceSelBox);
            this.reg8Page.Controls.Add(this.rxHphRTestPaBiasEnBox);
            this.reg8Page.Controls.Add(this.rxHphRTestPaOut2EnBox);
            this.reg8Page.Controls.Add(this.rxHphRTestPaOutEnBox);
            this.reg8Page.Controls.Add(this.rxHphRDacCtlDataResetBox);
            this.reg8Page.Controls.Add(this.rxHphRDacCtlDacSampleEdgeSelBox);
            this.reg8Page.Controls.Add(this.rxHphRDacCtlDacRefEnBox);
            this.reg8Page.Controls.Add(this.rxHphLGainGainSourceSelBox);
            this.reg8Page.Controls.Add(this.rxHphLTestPaBiasEnBox);
            this.reg8Page.Controls.Add(this.rxHphLTestPaOut2EnBox);
            this.reg8Page.Controls.Add(this.rxHphLTestPaOutEnBox);
            this.reg8Page.Controls.Add(this.rxEarEnOcpFsmEnBox);
            this.reg8Page.Controls.Add(this.rxEarEnDriverEnBox);
            this.reg8Page.Controls.Add(this.rxEarEnDacRefEnBox);
            this.reg8Page.Controls.Add(this.rxEarEnOcpFsmLockEnBox);
            this.reg8Page.Controls.Add(this.rxEarEnDacDataResetBox);
            this.reg8Page.Controls.Add(this.rxHphLPaCtlGm3IbiasCtlCombo);
            this.reg8Page.Controls.Add(this.rxHphLDacCtlDataResetBox);
            this.reg8Page.Controls.Add(this.rxHphLDacCtlDacSampleEdgeSelBox);
            this.reg8Page.Controls.Add(this.rxHphLDacCtlDacRefEnBox);
            this.reg8Page.Location = new System.Drawing.Point(4, 22);
            this.reg8Page.Name = "reg8Page";
            this.reg8Page.Padding = new System.Windows.Forms.Padding(3);
            this.reg8Page.Size = new System.Drawing.Size(911, 601);
            this.reg8Page.TabIndex = 7;
            this.reg8Page.Text = "Reg Page 8";
            this.reg8Page.UseVisualStyleBackColor = true;
            // 
            // rxHphOcpCtlHphl10kSwBox
            // 
            this.rxHphOcpCtlHphl10kSwBox.AutoSize = true;
            this.rxHphOcpCtlHphl10kSwBox.Location = new System.Drawing.Point(3, 224);
            this.rxHphOcpCtlHphl10kSwBox.Name = "rxHphOcpCtlHphl10kSwBox";
            this.rxHphOcpCtlHphl10kSwBox.Size = new System.Drawing.Size(194, 17);
            this.rxHphOcpCtlHphl10kSwBox.TabIndex = 816;
            this.rxHphOcpCtlHphl10kSwBox.Text = "RX_HPH_OCP_CTL Hphl_10k_Sw";
            this.rxHphOcpCtlHphl10kSwBox.UseVisualStyleBackColor = true;
            this.rxHphOcpCtlHphl10kSwBox.CheckedChanged += new System.EventHandler(this.regPage8Part2Box_CheckedChanged);
            // 
            // rxComTimerDivMclkFselBox
            // 
            this.rxComTimerDivMclkFselBox.AutoSize = true;
            this.rxComTimerDivMclkFselBox.Location = new System.Drawing.Point(3, 6);
            this.rxComTimerDivMclkFselBox.Name = "rxComTimerDivMclkFselBox";
            this.rxComTimerDivMclkFselBox.Size = new System.Drawing.Size(186, 17);
            this.rxComTimerDivMclkFselBox.TabIndex = 815;
            this.rxComTimerDivMclkFselBox.Text = "RX_COM_TIMER_DIV Mclk_Fsel";
            this.rxComTimerDivMclkFselBox.UseVisualStyleBackColor = true;
            this.rxComTimerDivMclkFselBox.CheckedChanged += new System.EventHandler(this.regPage8Part1Box_CheckedChanged);
            // 
            // rxEarEnAmpEnBox
            // 
            this.rxEarEnAmpEnBox.AutoSize = true;
            this.rxEarEnAmpEnBox.Location = new System.Drawing.Point(470, 99);
            this.rxEarEnAmpEnBox.Name = "rxEarEnAmpEnBox";
            this.rxEarEnAmpEnBox.Size = new System.Drawing.Size(137, 17);
            this.rxEarEnAmpEnBox.TabIndex = 811;
            this.rxEarEnAmpEnBox.Text = "RX_EAR_EN AMP_EN";
            this.rxEarEnAmpEnBox.UseVisualStyleBackColor = true;
            this.rxEarEnAmpEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part4Box_CheckedChanged);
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
            this.rxComOcpCountWaitNCyclesCombo.Location = new System.Drawing.Point(3, 83);
            this.rxComOcpCountWaitNCyclesCombo.Name = "rxComOcpCountWaitNCyclesCombo";
            this.rxComOcpCountWaitNCyclesCombo.Size = new System.Drawing.Size(221, 21);
            this.rxComOcpCountWaitNCyclesCombo.TabIndex = 800;
            this.rxComOcpCountWaitNCyclesCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Part1Combo_SelectedIndexChanged);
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
            "N_4095",
            "",
            ""});
            this.rxComOcpCountRunNCyclesCombo.Location = new System.Drawing.Point(3, 56);
            this.rxComOcpCountRunNCyclesCombo.Name = "rxComOcpCountRunNCyclesCombo";
            this.rxComOcpCountRunNCyclesCombo.Size = new System.Drawing.Size(221, 21);
            this.rxComOcpCountRunNCyclesCombo.TabIndex = 799;
            this.rxComOcpCountRunNCyclesCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Part1Combo_SelectedIndexChanged);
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
            this.rxComOcpCtlNConnectionAttemptsCombo.Location = new System.Drawing.Point(3, 29);
            this.rxComOcpCtlNConnectionAttemptsCombo.Name = "rxComOcpCtlNConnectionAttemptsCombo";
            this.rxComOcpCtlNConnectionAttemptsCombo.Size = new System.Drawing.Size(221, 21);
            this.rxComOcpCtlNConnectionAttemptsCombo.TabIndex = 798;
            this.rxComOcpCtlNConnectionAttemptsCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Part1Combo_SelectedIndexChanged);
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
            this.rxHphOcpCtlOcpCurrLimitCombo.Location = new System.Drawing.Point(3, 155);
            this.rxHphOcpCtlOcpCurrLimitCombo.Name = "rxHphOcpCtlOcpCurrLimitCombo";
            this.rxHphOcpCtlOcpCurrLimitCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphOcpCtlOcpCurrLimitCombo.TabIndex = 774;
            this.rxHphOcpCtlOcpCurrLimitCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Part2Combo_SelectedIndexChanged);
            // 
            // rxHphOcpCtlFsmLockEnBox
            // 
            this.rxHphOcpCtlFsmLockEnBox.AutoSize = true;
            this.rxHphOcpCtlFsmLockEnBox.Location = new System.Drawing.Point(3, 201);
            this.rxHphOcpCtlFsmLockEnBox.Name = "rxHphOcpCtlFsmLockEnBox";
            this.rxHphOcpCtlFsmLockEnBox.Size = new System.Drawing.Size(195, 17);
            this.rxHphOcpCtlFsmLockEnBox.TabIndex = 768;
            this.rxHphOcpCtlFsmLockEnBox.Text = "RX_HPH_OCP_CTL Fsm_Lock_En";
            this.rxHphOcpCtlFsmLockEnBox.UseVisualStyleBackColor = true;
            this.rxHphOcpCtlFsmLockEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part2Box_CheckedChanged);
            // 
            // rxHphOcpCtlOcpFsmEnBox
            // 
            this.rxHphOcpCtlOcpFsmEnBox.AutoSize = true;
            this.rxHphOcpCtlOcpFsmEnBox.Location = new System.Drawing.Point(3, 180);
            this.rxHphOcpCtlOcpFsmEnBox.Name = "rxHphOcpCtlOcpFsmEnBox";
            this.rxHphOcpCtlOcpFsmEnBox.Size = new System.Drawing.Size(191, 17);
            this.rxHphOcpCtlOcpFsmEnBox.TabIndex = 765;
            this.rxHphOcpCtlOcpFsmEnBox.Text = "RX_HPH_OCP_CTL Ocp_Fsm_En";
            this.rxHphOcpCtlOcpFsmEnBox.UseVisualStyleBackColor = true;
            this.rxHphOcpCtlOcpFsmEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part2Box_CheckedChanged);
            // 
            // rxHphCnpEnFsmClkEnBox
            // 
            this.rxHphCnpEnFsmClkEnBox.AutoSize = true;
            this.rxHphCnpEnFsmClkEnBox.Location = new System.Drawing.Point(3, 247);
            this.rxHphCnpEnFsmClkEnBox.Name = "rxHphCnpEnFsmClkEnBox";
            this.rxHphCnpEnFsmClkEnBox.Size = new System.Drawing.Size(181, 17);
            this.rxHphCnpEnFsmClkEnBox.TabIndex = 764;
            this.rxHphCnpEnFsmClkEnBox.Text = "RX_HPH_CNP_EN Fsm_Clk_En";
            this.rxHphCnpEnFsmClkEnBox.UseVisualStyleBackColor = true;
            this.rxHphCnpEnFsmClkEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part2Box_CheckedChanged);
            // 
            // rxHphCnpEnFsmResetBox
            // 
            this.rxHphCnpEnFsmResetBox.AutoSize = true;
            this.rxHphCnpEnFsmResetBox.Location = new System.Drawing.Point(3, 265);
            this.rxHphCnpEnFsmResetBox.Name = "rxHphCnpEnFsmResetBox";
            this.rxHphCnpEnFsmResetBox.Size = new System.Drawing.Size(175, 17);
            this.rxHphCnpEnFsmResetBox.TabIndex = 763;
            this.rxHphCnpEnFsmResetBox.Text = "RX_HPH_CNP_EN Fsm_Reset";
            this.rxHphCnpEnFsmResetBox.UseVisualStyleBackColor = true;
            this.rxHphCnpEnFsmResetBox.CheckedChanged += new System.EventHandler(this.regPage8Part2Box_CheckedChanged);
            // 
            // rxComBiasRxBiasEnBox
            // 
            this.rxComBiasRxBiasEnBox.AutoSize = true;
            this.rxComBiasRxBiasEnBox.Location = new System.Drawing.Point(3, 132);
            this.rxComBiasRxBiasEnBox.Name = "rxComBiasRxBiasEnBox";
            this.rxComBiasRxBiasEnBox.Size = new System.Drawing.Size(162, 17);
            this.rxComBiasRxBiasEnBox.TabIndex = 760;
            this.rxComBiasRxBiasEnBox.Text = "RX_COM_BIAS Rx_Bias_En";
            this.rxComBiasRxBiasEnBox.UseVisualStyleBackColor = true;
            this.rxComBiasRxBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part1Box_CheckedChanged);
            // 
            // rxComDacCtlDacClkSelBox
            // 
            this.rxComDacCtlDacClkSelBox.AutoSize = true;
            this.rxComDacCtlDacClkSelBox.Location = new System.Drawing.Point(3, 110);
            this.rxComDacCtlDacClkSelBox.Name = "rxComDacCtlDacClkSelBox";
            this.rxComDacCtlDacClkSelBox.Size = new System.Drawing.Size(190, 17);
            this.rxComDacCtlDacClkSelBox.TabIndex = 759;
            this.rxComDacCtlDacClkSelBox.Text = "RX_COM_DAC_CTL Dac_Clk_Sel";
            this.rxComDacCtlDacClkSelBox.UseVisualStyleBackColor = true;
            this.rxComDacCtlDacClkSelBox.CheckedChanged += new System.EventHandler(this.regPage8Part1Box_CheckedChanged);
            // 
            // rxHphRGainGainSourceSelBox
            // 
            this.rxHphRGainGainSourceSelBox.AutoSize = true;
            this.rxHphRGainGainSourceSelBox.Location = new System.Drawing.Point(237, 186);
            this.rxHphRGainGainSourceSelBox.Name = "rxHphRGainGainSourceSelBox";
            this.rxHphRGainGainSourceSelBox.Size = new System.Drawing.Size(184, 17);
            this.rxHphRGainGainSourceSelBox.TabIndex = 565;
            this.rxHphRGainGainSourceSelBox.Text = "RX_HPH_R_GAIN Gain_Src_Sel";
            this.rxHphRGainGainSourceSelBox.UseVisualStyleBackColor = true;
            this.rxHphRGainGainSourceSelBox.CheckedChanged += new System.EventHandler(this.regPage8Part3Box_CheckedChanged);
            // 
            // rxHphRTestPaBiasEnBox
            // 
            this.rxHphRTestPaBiasEnBox.AutoSize = true;
            this.rxHphRTestPaBiasEnBox.Location = new System.Drawing.Point(237, 209);
            this.rxHphRTestPaBiasEnBox.Name = "rxHphRTestPaBiasEnBox";
            this.rxHphRTestPaBiasEnBox.Size = new System.Drawing.Size(179, 17);
            this.rxHphRTestPaBiasEnBox.TabIndex = 563;
            this.rxHphRTestPaBiasEnBox.Text = "RX_HPH_R_TEST Pa_Bias_En";
            this.rxHphRTestPaBiasEnBox.UseVisualStyleBackColor = true;
            this.rxHphRTestPaBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part3Box_CheckedChanged);
            // 
            // rxHphRTestPaOut2EnBox
            // 
            this.rxHphRTestPaOut2EnBox.AutoSize = true;
            this.rxHphRTestPaOut2EnBox.Location = new System.Drawing.Point(237, 232);
            this.rxHphRTestPaOut2EnBox.Name = "rxHphRTestPaOut2EnBox";
            this.rxHphRTestPaOut2EnBox.Size = new System.Drawing.Size(182, 17);
            this.rxHphRTestPaOut2EnBox.TabIndex = 562;
            this.rxHphRTestPaOut2EnBox.Text = "RX_HPH_R_TEST Pa_Out2_En";
            this.rxHphRTestPaOut2EnBox.UseVisualStyleBackColor = true;
            this.rxHphRTestPaOut2EnBox.CheckedChanged += new System.EventHandler(this.regPage8Part3Box_CheckedChanged);
            // 
            // rxHphRTestPaOutEnBox
            // 
            this.rxHphRTestPaOutEnBox.AutoSize = true;
            this.rxHphRTestPaOutEnBox.Location = new System.Drawing.Point(237, 255);
            this.rxHphRTestPaOutEnBox.Name = "rxHphRTestPaOutEnBox";
            this.rxHphRTestPaOutEnBox.Size = new System.Drawing.Size(176, 17);
            this.rxHphRTestPaOutEnBox.TabIndex = 560;
            this.rxHphRTestPaOutEnBox.Text = "RX_HPH_R_TEST Pa_Out_En";
            this.rxHphRTestPaOutEnBox.UseVisualStyleBackColor = true;
            this.rxHphRTestPaOutEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part3Box_CheckedChanged);
            // 
            // rxHphRDacCtlDataResetBox
            // 
            this.rxHphRDacCtlDataResetBox.AutoSize = true;
            this.rxHphRDacCtlDataResetBox.Location = new System.Drawing.Point(470, 34);
            this.rxHphRDacCtlDataResetBox.Name = "rxHphRDacCtlDataResetBox";
            this.rxHphRDacCtlDataResetBox.Size = new System.Drawing.Size(192, 17);
            this.rxHphRDacCtlDataResetBox.TabIndex = 558;
            this.rxHphRDacCtlDataResetBox.Text = "RX_HPH_R_DAC_CTL DataReset";
            this.rxHphRDacCtlDataResetBox.UseVisualStyleBackColor = true;
            this.rxHphRDacCtlDataResetBox.CheckedChanged += new System.EventHandler(this.regPage8Part3Box_CheckedChanged);
            // 
            // rxHphRDacCtlDacSampleEdgeSelBox
            // 
            this.rxHphRDacCtlDacSampleEdgeSelBox.AutoSize = true;
            this.rxHphRDacCtlDacSampleEdgeSelBox.Location = new System.Drawing.Point(470, 8);
            this.rxHphRDacCtlDacSampleEdgeSelBox.Name = "rxHphRDacCtlDacSampleEdgeSelBox";
            this.rxHphRDacCtlDacSampleEdgeSelBox.Size = new System.Drawing.Size(222, 17);
            this.rxHphRDacCtlDacSampleEdgeSelBox.TabIndex = 557;
            this.rxHphRDacCtlDacSampleEdgeSelBox.Text = "RX_HPH_R_DAC_CTL DacSampEdgSel";
            this.rxHphRDacCtlDacSampleEdgeSelBox.UseVisualStyleBackColor = true;
            this.rxHphRDacCtlDacSampleEdgeSelBox.CheckedChanged += new System.EventHandler(this.regPage8Part3Box_CheckedChanged);
            // 
            // rxHphRDacCtlDacRefEnBox
            // 
            this.rxHphRDacCtlDacRefEnBox.AutoSize = true;
            this.rxHphRDacCtlDacRefEnBox.Location = new System.Drawing.Point(237, 278);
            this.rxHphRDacCtlDacRefEnBox.Name = "rxHphRDacCtlDacRefEnBox";
            this.rxHphRDacCtlDacRefEnBox.Size = new System.Drawing.Size(191, 17);
            this.rxHphRDacCtlDacRefEnBox.TabIndex = 556;
            this.rxHphRDacCtlDacRefEnBox.Text = "RX_HPH_R_DAC_CTL DacRefEn";
            this.rxHphRDacCtlDacRefEnBox.UseVisualStyleBackColor = true;
            this.rxHphRDacCtlDacRefEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part3Box_CheckedChanged);
            // 
            // rxHphLGainGainSourceSelBox
            // 
            this.rxHphLGainGainSourceSelBox.AutoSize = true;
            this.rxHphLGainGainSourceSelBox.Location = new System.Drawing.Point(237, 8);
            this.rxHphLGainGainSourceSelBox.Name = "rxHphLGainGainSourceSelBox";
            this.rxHphLGainGainSourceSelBox.Size = new System.Drawing.Size(182, 17);
            this.rxHphLGainGainSourceSelBox.TabIndex = 555;
            this.rxHphLGainGainSourceSelBox.Text = "RX_HPH_L_GAIN Gain_Src_Sel";
            this.rxHphLGainGainSourceSelBox.UseVisualStyleBackColor = true;
            this.rxHphLGainGainSourceSelBox.CheckedChanged += new System.EventHandler(this.regPage8Part2Box_CheckedChanged);
            // 
            // rxHphLTestPaBiasEnBox
            // 
            this.rxHphLTestPaBiasEnBox.AutoSize = true;
            this.rxHphLTestPaBiasEnBox.Location = new System.Drawing.Point(237, 30);
            this.rxHphLTestPaBiasEnBox.Name = "rxHphLTestPaBiasEnBox";
            this.rxHphLTestPaBiasEnBox.Size = new System.Drawing.Size(177, 17);
            this.rxHphLTestPaBiasEnBox.TabIndex = 553;
            this.rxHphLTestPaBiasEnBox.Text = "RX_HPH_L_TEST Pa_Bias_En";
            this.rxHphLTestPaBiasEnBox.UseVisualStyleBackColor = true;
            this.rxHphLTestPaBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part2Box_CheckedChanged);
            // 
            // rxHphLTestPaOut2EnBox
            // 
            this.rxHphLTestPaOut2EnBox.AutoSize = true;
            this.rxHphLTestPaOut2EnBox.Location = new System.Drawing.Point(237, 52);
            this.rxHphLTestPaOut2EnBox.Name = "rxHphLTestPaOut2EnBox";
            this.rxHphLTestPaOut2EnBox.Size = new System.Drawing.Size(180, 17);
            this.rxHphLTestPaOut2EnBox.TabIndex = 552;
            this.rxHphLTestPaOut2EnBox.Text = "RX_HPH_L_TEST Pa_Out2_En";
            this.rxHphLTestPaOut2EnBox.UseVisualStyleBackColor = true;
            this.rxHphLTestPaOut2EnBox.CheckedChanged += new System.EventHandler(this.regPage8Part2Box_CheckedChanged);
            // 
            // rxHphLTestPaOutEnBox
            // 
            this.rxHphLTestPaOutEnBox.AutoSize = true;
            this.rxHphLTestPaOutEnBox.Location = new System.Drawing.Point(237, 69);
            this.rxHphLTestPaOutEnBox.Name = "rxHphLTestPaOutEnBox";
            this.rxHphLTestPaOutEnBox.Size = new System.Drawing.Size(174, 17);
            this.rxHphLTestPaOutEnBox.TabIndex = 550;
            this.rxHphLTestPaOutEnBox.Text = "RX_HPH_L_TEST Pa_Out_En";
            this.rxHphLTestPaOutEnBox.UseVisualStyleBackColor = true;
            this.rxHphLTestPaOutEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part3Box_CheckedChanged);
            // 
            // rxEarEnOcpFsmEnBox
            // 
            this.rxEarEnOcpFsmEnBox.AutoSize = true;
            this.rxEarEnOcpFsmEnBox.Location = new System.Drawing.Point(470, 145);
            this.rxEarEnOcpFsmEnBox.Name = "rxEarEnOcpFsmEnBox";
            this.rxEarEnOcpFsmEnBox.Size = new System.Drawing.Size(157, 17);
            this.rxEarEnOcpFsmEnBox.TabIndex = 528;
            this.rxEarEnOcpFsmEnBox.Text = "RX_EAR_EN Ocp_Fsm_En";
            this.rxEarEnOcpFsmEnBox.UseVisualStyleBackColor = true;
            this.rxEarEnOcpFsmEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part4Box_CheckedChanged);
            // 
            // rxEarEnDriverEnBox
            // 
            this.rxEarEnDriverEnBox.AutoSize = true;
            this.rxEarEnDriverEnBox.Location = new System.Drawing.Point(470, 121);
            this.rxEarEnDriverEnBox.Name = "rxEarEnDriverEnBox";
            this.rxEarEnDriverEnBox.Size = new System.Drawing.Size(140, 17);
            this.rxEarEnDriverEnBox.TabIndex = 527;
            this.rxEarEnDriverEnBox.Text = "RX_EAR_EN Driver_En";
            this.rxEarEnDriverEnBox.UseVisualStyleBackColor = true;
            this.rxEarEnDriverEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part4Box_CheckedChanged);
            // 
            // rxEarEnDacRefEnBox
            // 
            this.rxEarEnDacRefEnBox.AutoSize = true;
            this.rxEarEnDacRefEnBox.Location = new System.Drawing.Point(470, 80);
            this.rxEarEnDacRefEnBox.Name = "rxEarEnDacRefEnBox";
            this.rxEarEnDacRefEnBox.Size = new System.Drawing.Size(155, 17);
            this.rxEarEnDacRefEnBox.TabIndex = 525;
            this.rxEarEnDacRefEnBox.Text = "RX_EAR_EN Dac_Ref_En";
            this.rxEarEnDacRefEnBox.UseVisualStyleBackColor = true;
            this.rxEarEnDacRefEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part4Box_CheckedChanged);
            // 
            // rxEarEnOcpFsmLockEnBox
            // 
            this.rxEarEnOcpFsmLockEnBox.AutoSize = true;
            this.rxEarEnOcpFsmLockEnBox.Location = new System.Drawing.Point(470, 167);
            this.rxEarEnOcpFsmLockEnBox.Name = "rxEarEnOcpFsmLockEnBox";
            this.rxEarEnOcpFsmLockEnBox.Size = new System.Drawing.Size(187, 17);
            this.rxEarEnOcpFsmLockEnBox.TabIndex = 516;
            this.rxEarEnOcpFsmLockEnBox.Text = "RX_EAR_EN Ocp_Fsm_Lock_En";
            this.rxEarEnOcpFsmLockEnBox.UseVisualStyleBackColor = true;
            this.rxEarEnOcpFsmLockEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part4Box_CheckedChanged);
            // 
            // rxEarEnDacDataResetBox
            // 
            this.rxEarEnDacDataResetBox.AutoSize = true;
            this.rxEarEnDacDataResetBox.Location = new System.Drawing.Point(470, 60);
            this.rxEarEnDacDataResetBox.Name = "rxEarEnDacDataResetBox";
            this.rxEarEnDacDataResetBox.Size = new System.Drawing.Size(176, 17);
            this.rxEarEnDacDataResetBox.TabIndex = 515;
            this.rxEarEnDacDataResetBox.Text = "RX_EAR_EN Dac_Data_Reset";
            this.rxEarEnDacDataResetBox.UseVisualStyleBackColor = true;
            this.rxEarEnDacDataResetBox.CheckedChanged += new System.EventHandler(this.regPage8Part4Box_CheckedChanged);
            // 
            // rxHphLPaCtlGm3IbiasCtlCombo
            // 
            this.rxHphLPaCtlGm3IbiasCtlCombo.FormattingEnabled = true;
        }
    }
}
