using System.Windows.Forms;
namespace CYMENIA
{
    public partial class TablaSettingsUI : UserControl
    {
        private void InitializeComponentPart10()
        {
            this.clkBuffEn1ClkPolaritySelBox.CheckedChanged += new System.EventHandler(this.regPage5Part2Box_CheckedChanged);
            // 
            // biasOscBgCtlBgEnBox
            // 
            this.biasOscBgCtlBgEnBox.AutoSize = true;
            this.biasOscBgCtlBgEnBox.Location = new System.Drawing.Point(233, 187);
            this.biasOscBgCtlBgEnBox.Name = "biasOscBgCtlBgEnBox";
            this.biasOscBgCtlBgEnBox.Size = new System.Drawing.Size(164, 17);
            this.biasOscBgCtlBgEnBox.TabIndex = 40;
            this.biasOscBgCtlBgEnBox.Text = "BIAS_OSC_BG_CTL BG_EN";
            this.biasOscBgCtlBgEnBox.UseVisualStyleBackColor = true;
            this.biasOscBgCtlBgEnBox.CheckedChanged += new System.EventHandler(this.regPage5Part2Box_CheckedChanged);
            // 
            // biasOscBgCtlOtaBiasCurrBox
            // 
            this.biasOscBgCtlOtaBiasCurrBox.AutoSize = true;
            this.biasOscBgCtlOtaBiasCurrBox.Location = new System.Drawing.Point(233, 163);
            this.biasOscBgCtlOtaBiasCurrBox.Name = "biasOscBgCtlOtaBiasCurrBox";
            this.biasOscBgCtlOtaBiasCurrBox.Size = new System.Drawing.Size(196, 17);
            this.biasOscBgCtlOtaBiasCurrBox.TabIndex = 39;
            this.biasOscBgCtlOtaBiasCurrBox.Text = "BIAS_OSC_BG_CTL Ota_Bias_Curr";
            this.biasOscBgCtlOtaBiasCurrBox.UseVisualStyleBackColor = true;
            this.biasOscBgCtlOtaBiasCurrBox.CheckedChanged += new System.EventHandler(this.regPage5Part2Box_CheckedChanged);
            // 
            // biasCurrCtl1MicRegCurrCombo
            // 
            this.biasCurrCtl1MicRegCurrCombo.FormattingEnabled = true;
            this.biasCurrCtl1MicRegCurrCombo.Items.AddRange(new object[] {
            "0x1"});
            this.biasCurrCtl1MicRegCurrCombo.Location = new System.Drawing.Point(233, 45);
            this.biasCurrCtl1MicRegCurrCombo.Name = "biasCurrCtl1MicRegCurrCombo";
            this.biasCurrCtl1MicRegCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.biasCurrCtl1MicRegCurrCombo.TabIndex = 37;
            this.biasCurrCtl1MicRegCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // biasCurrCtl1MicRefCurrCombo
            // 
            this.biasCurrCtl1MicRefCurrCombo.FormattingEnabled = true;
            this.biasCurrCtl1MicRefCurrCombo.Items.AddRange(new object[] {
            "0x1"});
            this.biasCurrCtl1MicRefCurrCombo.Location = new System.Drawing.Point(233, 67);
            this.biasCurrCtl1MicRefCurrCombo.Name = "biasCurrCtl1MicRefCurrCombo";
            this.biasCurrCtl1MicRefCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.biasCurrCtl1MicRefCurrCombo.TabIndex = 36;
            this.biasCurrCtl1MicRefCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // biasCurrCtl2ClkBuffCurrCombo
            // 
            this.biasCurrCtl2ClkBuffCurrCombo.FormattingEnabled = true;
            this.biasCurrCtl2ClkBuffCurrCombo.Items.AddRange(new object[] {
            "0x0"});
            this.biasCurrCtl2ClkBuffCurrCombo.Location = new System.Drawing.Point(233, 89);
            this.biasCurrCtl2ClkBuffCurrCombo.Name = "biasCurrCtl2ClkBuffCurrCombo";
            this.biasCurrCtl2ClkBuffCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.biasCurrCtl2ClkBuffCurrCombo.TabIndex = 35;
            this.biasCurrCtl2ClkBuffCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // biasOscBgCtlLdoBiasCurrCombo
            // 
            this.biasOscBgCtlLdoBiasCurrCombo.FormattingEnabled = true;
            this.biasOscBgCtlLdoBiasCurrCombo.Items.AddRange(new object[] {
            "0x1"});
            this.biasOscBgCtlLdoBiasCurrCombo.Location = new System.Drawing.Point(233, 111);
            this.biasOscBgCtlLdoBiasCurrCombo.Name = "biasOscBgCtlLdoBiasCurrCombo";
            this.biasOscBgCtlLdoBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.biasOscBgCtlLdoBiasCurrCombo.TabIndex = 34;
            this.biasOscBgCtlLdoBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // biasOscBgCtlLdoRefCurrCombo
            // 
            this.biasOscBgCtlLdoRefCurrCombo.FormattingEnabled = true;
            this.biasOscBgCtlLdoRefCurrCombo.Items.AddRange(new object[] {
            "0x1"});
            this.biasOscBgCtlLdoRefCurrCombo.Location = new System.Drawing.Point(233, 133);
            this.biasOscBgCtlLdoRefCurrCombo.Name = "biasOscBgCtlLdoRefCurrCombo";
            this.biasOscBgCtlLdoRefCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.biasOscBgCtlLdoRefCurrCombo.TabIndex = 33;
            this.biasOscBgCtlLdoRefCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // biasCurrCtl1EarCurrCombo
            // 
            this.biasCurrCtl1EarCurrCombo.FormattingEnabled = true;
            this.biasCurrCtl1EarCurrCombo.Items.AddRange(new object[] {
            "0x1"});
            this.biasCurrCtl1EarCurrCombo.Location = new System.Drawing.Point(233, 21);
            this.biasCurrCtl1EarCurrCombo.Name = "biasCurrCtl1EarCurrCombo";
            this.biasCurrCtl1EarCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.biasCurrCtl1EarCurrCombo.TabIndex = 32;
            this.biasCurrCtl1EarCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // biasCentralBgCtlOtaBiasCtlBox
            // 
            this.biasCentralBgCtlOtaBiasCtlBox.AutoSize = true;
            this.biasCentralBgCtlOtaBiasCtlBox.Location = new System.Drawing.Point(6, 456);
            this.biasCentralBgCtlOtaBiasCtlBox.Name = "biasCentralBgCtlOtaBiasCtlBox";
            this.biasCentralBgCtlOtaBiasCtlBox.Size = new System.Drawing.Size(194, 17);
            this.biasCentralBgCtlOtaBiasCtlBox.TabIndex = 30;
            this.biasCentralBgCtlOtaBiasCtlBox.Text = "BIAS_CENTRAL_BG_CTL Bias_Ctl";
            this.biasCentralBgCtlOtaBiasCtlBox.UseVisualStyleBackColor = true;
            this.biasCentralBgCtlOtaBiasCtlBox.CheckedChanged += new System.EventHandler(this.regPage5Part1Box_CheckedChanged);
            // 
            // biasRefCtlVddaBgSwSelBox
            // 
            this.biasRefCtlVddaBgSwSelBox.AutoSize = true;
            this.biasRefCtlVddaBgSwSelBox.Location = new System.Drawing.Point(6, 429);
            this.biasRefCtlVddaBgSwSelBox.Name = "biasRefCtlVddaBgSwSelBox";
            this.biasRefCtlVddaBgSwSelBox.Size = new System.Drawing.Size(192, 17);
            this.biasRefCtlVddaBgSwSelBox.TabIndex = 26;
            this.biasRefCtlVddaBgSwSelBox.Text = "BIAS_REF_CTL Vdda_Bg_Sw_Sel";
            this.biasRefCtlVddaBgSwSelBox.UseVisualStyleBackColor = true;
            this.biasRefCtlVddaBgSwSelBox.CheckedChanged += new System.EventHandler(this.regPage5Part1Box_CheckedChanged);
            // 
            // biasRefCtlVddaRxSwSelBox
            // 
            this.biasRefCtlVddaRxSwSelBox.AutoSize = true;
            this.biasRefCtlVddaRxSwSelBox.Location = new System.Drawing.Point(6, 406);
            this.biasRefCtlVddaRxSwSelBox.Name = "biasRefCtlVddaRxSwSelBox";
            this.biasRefCtlVddaRxSwSelBox.Size = new System.Drawing.Size(192, 17);
            this.biasRefCtlVddaRxSwSelBox.TabIndex = 25;
            this.biasRefCtlVddaRxSwSelBox.Text = "BIAS_REF_CTL Vdda_Rx_Sw_Sel";
            this.biasRefCtlVddaRxSwSelBox.UseVisualStyleBackColor = true;
            this.biasRefCtlVddaRxSwSelBox.CheckedChanged += new System.EventHandler(this.regPage5Part1Box_CheckedChanged);
            // 
            // biasRefCtlVddaTxSwSelBox
            // 
            this.biasRefCtlVddaTxSwSelBox.AutoSize = true;
            this.biasRefCtlVddaTxSwSelBox.Location = new System.Drawing.Point(6, 383);
            this.biasRefCtlVddaTxSwSelBox.Name = "biasRefCtlVddaTxSwSelBox";
            this.biasRefCtlVddaTxSwSelBox.Size = new System.Drawing.Size(191, 17);
            this.biasRefCtlVddaTxSwSelBox.TabIndex = 24;
            this.biasRefCtlVddaTxSwSelBox.Text = "BIAS_REF_CTL Vdda_Tx_Sw_Sel";
            this.biasRefCtlVddaTxSwSelBox.UseVisualStyleBackColor = true;
            this.biasRefCtlVddaTxSwSelBox.CheckedChanged += new System.EventHandler(this.regPage5Part1Box_CheckedChanged);
            // 
            // cdcDmicClk2ModeSelCombo
            // 
            this.cdcDmicClk2ModeSelCombo.FormattingEnabled = true;
            this.cdcDmicClk2ModeSelCombo.Items.AddRange(new object[] {
            "CORE_CDC_DMIC_CLK2",
            "CDC_RX_I2S_SD2"});
            this.cdcDmicClk2ModeSelCombo.Location = new System.Drawing.Point(6, 336);
            this.cdcDmicClk2ModeSelCombo.Name = "cdcDmicClk2ModeSelCombo";
            this.cdcDmicClk2ModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcDmicClk2ModeSelCombo.TabIndex = 23;
            this.cdcDmicClk2ModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // cdcIntrModeSelCombo
            // 
            this.cdcIntrModeSelCombo.FormattingEnabled = true;
            this.cdcIntrModeSelCombo.Items.AddRange(new object[] {
            "CORE_CDC_INTR",
            "CORE_CDC_INTRZ"});
            this.cdcIntrModeSelCombo.Location = new System.Drawing.Point(6, 360);
            this.cdcIntrModeSelCombo.Name = "cdcIntrModeSelCombo";
            this.cdcIntrModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcIntrModeSelCombo.TabIndex = 22;
            this.cdcIntrModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // cdcTxI2SWsModeSelCombo
            // 
            this.cdcTxI2SWsModeSelCombo.FormattingEnabled = true;
            this.cdcTxI2SWsModeSelCombo.Items.AddRange(new object[] {
            "CORE_CDC_TX_I2S_WS",
            "D_CDC_MCLK"});
            this.cdcTxI2SWsModeSelCombo.Location = new System.Drawing.Point(6, 144);
            this.cdcTxI2SWsModeSelCombo.Name = "cdcTxI2SWsModeSelCombo";
            this.cdcTxI2SWsModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcTxI2SWsModeSelCombo.TabIndex = 21;
            this.cdcTxI2SWsModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part1Combo_SelectedIndexChanged);
            // 
            // cdcDmicData0ModeSelCombo
            // 
            this.cdcDmicData0ModeSelCombo.FormattingEnabled = true;
            this.cdcDmicData0ModeSelCombo.Items.AddRange(new object[] {
            "CORE_CDC_DMIC_DATA0",
            "CORE_CDC_DMIC_DATA0Z"});
            this.cdcDmicData0ModeSelCombo.Location = new System.Drawing.Point(6, 168);
            this.cdcDmicData0ModeSelCombo.Name = "cdcDmicData0ModeSelCombo";
            this.cdcDmicData0ModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcDmicData0ModeSelCombo.TabIndex = 20;
            this.cdcDmicData0ModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part1Combo_SelectedIndexChanged);
            // 
            // cdcDmicClk0ModeSelCombo
            // 
            this.cdcDmicClk0ModeSelCombo.FormattingEnabled = true;
            this.cdcDmicClk0ModeSelCombo.Items.AddRange(new object[] {
            "QFUSE_CHAIN_OUT",
            "CORE_CDC_DMIC_CLK0",
            "CORE_CDC_DMIC_CLK0Z"});
            this.cdcDmicClk0ModeSelCombo.Location = new System.Drawing.Point(6, 192);
            this.cdcDmicClk0ModeSelCombo.Name = "cdcDmicClk0ModeSelCombo";
            this.cdcDmicClk0ModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcDmicClk0ModeSelCombo.TabIndex = 19;
            this.cdcDmicClk0ModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part1Combo_SelectedIndexChanged);
            // 
            // cdcDmicData1ModeSelCombo
            // 
            this.cdcDmicData1ModeSelCombo.FormattingEnabled = true;
            this.cdcDmicData1ModeSelCombo.Items.AddRange(new object[] {
            "CORE_CDC_DMIC_DATA1",
            "CORE_CDC_DMIC_DATA1Z"});
            this.cdcDmicData1ModeSelCombo.Location = new System.Drawing.Point(6, 216);
            this.cdcDmicData1ModeSelCombo.Name = "cdcDmicData1ModeSelCombo";
            this.cdcDmicData1ModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcDmicData1ModeSelCombo.TabIndex = 18;
            this.cdcDmicData1ModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // cdcDmicClk1ModeSelCombo
            // 
            this.cdcDmicClk1ModeSelCombo.FormattingEnabled = true;
            this.cdcDmicClk1ModeSelCombo.Items.AddRange(new object[] {
            "CORE_CDC_DMIC_CLK1",
            "CORE_CDC_DMIC_CLK1Z"});
            this.cdcDmicClk1ModeSelCombo.Location = new System.Drawing.Point(6, 240);
            this.cdcDmicClk1ModeSelCombo.Name = "cdcDmicClk1ModeSelCombo";
            this.cdcDmicClk1ModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcDmicClk1ModeSelCombo.TabIndex = 17;
            this.cdcDmicClk1ModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // cdcRxI2SSckModeSelCombo
            // 
            this.cdcRxI2SSckModeSelCombo.FormattingEnabled = true;
            this.cdcRxI2SSckModeSelCombo.Items.AddRange(new object[] {
            "CORE_CDC_RX_I2S_SCK"});
            this.cdcRxI2SSckModeSelCombo.Location = new System.Drawing.Point(6, 264);
            this.cdcRxI2SSckModeSelCombo.Name = "cdcRxI2SSckModeSelCombo";
            this.cdcRxI2SSckModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcRxI2SSckModeSelCombo.TabIndex = 16;
            this.cdcRxI2SSckModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // cdcRxI2SWsModeSelCombo
            // 
            this.cdcRxI2SWsModeSelCombo.FormattingEnabled = true;
            this.cdcRxI2SWsModeSelCombo.Items.AddRange(new object[] {
            "I2C_STOP"});
            this.cdcRxI2SWsModeSelCombo.Location = new System.Drawing.Point(6, 288);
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
            "CDC_RX_I2S_SD1"});
            this.cdcDmicData2ModeSelCombo.Location = new System.Drawing.Point(6, 312);
            this.cdcDmicData2ModeSelCombo.Name = "cdcDmicData2ModeSelCombo";
            this.cdcDmicData2ModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcDmicData2ModeSelCombo.TabIndex = 14;
            this.cdcDmicData2ModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // cdcTxI2SSckModeSelCombo
            // 
            this.cdcTxI2SSckModeSelCombo.FormattingEnabled = true;
            this.cdcTxI2SSckModeSelCombo.Items.AddRange(new object[] {
            "CORE_CDC_TX_I2S_SCK"});
            this.cdcTxI2SSckModeSelCombo.Location = new System.Drawing.Point(6, 120);
            this.cdcTxI2SSckModeSelCombo.Name = "cdcTxI2SSckModeSelCombo";
            this.cdcTxI2SSckModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcTxI2SSckModeSelCombo.TabIndex = 13;
            this.cdcTxI2SSckModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part1Combo_SelectedIndexChanged);
            // 
            // intrModeIntPolarityBox
            // 
            this.intrModeIntPolarityBox.AutoSize = true;
            this.intrModeIntPolarityBox.Location = new System.Drawing.Point(6, 98);
            this.intrModeIntPolarityBox.Name = "intrModeIntPolarityBox";
            this.intrModeIntPolarityBox.Size = new System.Drawing.Size(145, 17);
            this.intrModeIntPolarityBox.TabIndex = 12;
            this.intrModeIntPolarityBox.Text = "INTR_MODE Int_Polarity";
            this.intrModeIntPolarityBox.UseVisualStyleBackColor = true;
            this.intrModeIntPolarityBox.CheckedChanged += new System.EventHandler(this.regPage5Part1Box_CheckedChanged);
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
            this.hdriveOverrideHdriveDmicClkCombo.Location = new System.Drawing.Point(6, 69);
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
            this.hdriveOverrideHdriveI2CCombo.Location = new System.Drawing.Point(6, 45);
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
            this.hdriveGenericHdriveCombo.Location = new System.Drawing.Point(6, 21);
            this.hdriveGenericHdriveCombo.Name = "hdriveGenericHdriveCombo";
            this.hdriveGenericHdriveCombo.Size = new System.Drawing.Size(221, 21);
            this.hdriveGenericHdriveCombo.TabIndex = 1;
            this.hdriveGenericHdriveCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part1Combo_SelectedIndexChanged);
            // 
            // reg6Page
            // 
            this.reg6Page.AutoScroll = true;
            this.reg6Page.Controls.Add(this.micbCfilt3PrechrgCfiltPrechrgTimeCombo);
            this.reg6Page.Controls.Add(this.micbCfilt2PrechrgCfiltPrechrgTimeCombo);
            this.reg6Page.Controls.Add(this.micbCfilt1PrechrgCfiltPrechrgTimeCombo);
            this.reg6Page.Controls.Add(this.tx3_4TestEnTxfe4EnBox);
            this.reg6Page.Controls.Add(this.tx3_4TestEnAdc3EnBox);
            this.reg6Page.Controls.Add(this.tx3_4TestEnTxfe3EnBox);
            this.reg6Page.Controls.Add(this.tx3_4TestEnAdc4EnBox);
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
            this.reg6Page.Controls.Add(this.micb3MbhcInsDetIsrcCurrCombo);
            this.reg6Page.Controls.Add(this.micbCfilt3CtlIntPrechrgBypBox);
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
            this.reg6Page.Controls.Add(this.tx1_2AdcCh2Opamp2CurrCombo);
            this.reg6Page.Controls.Add(this.tx1_2AdcCh2Opamp1CurrCombo);
            this.reg6Page.Controls.Add(this.tx1_2AdcCh1Opamp2CurrCombo);
            this.reg6Page.Controls.Add(this.tx1_2AdcCh1Opamp1CurrCombo);
            this.reg6Page.Controls.Add(this.tx1_2TestEnAdc2EnBox);
            this.reg6Page.Controls.Add(this.mbhcScalingMux2MbhcMuxIbiasCtlCombo);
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
            this.reg6Page.Controls.Add(this.micb2CtlOpaStg3TailCurrCombo);
            this.reg6Page.Controls.Add(this.micb1MbhcMbhcOvrdMicbSelCombo);
            this.reg6Page.Controls.Add(this.micb1MbhcPwrSwchOvrdEnBox);
            this.reg6Page.Controls.Add(this.micb1MbhcOpSwchOvrdEnBox);
            this.reg6Page.Controls.Add(this.micb1CtlPulldownEnBox);
            this.reg6Page.Controls.Add(this.micb1CtlOpaStg3TailCurrCombo);
            this.reg6Page.Controls.Add(this.micb1MbhcInsDetIsrcCtlCombo);
            this.reg6Page.Location = new System.Drawing.Point(4, 22);
            this.reg6Page.Name = "reg6Page";
            this.reg6Page.Padding = new System.Windows.Forms.Padding(3);
            this.reg6Page.Size = new System.Drawing.Size(911, 601);
            this.reg6Page.TabIndex = 5;
            this.reg6Page.Text = "Reg Page 6";
            this.reg6Page.UseVisualStyleBackColor = true;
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
            this.micbCfilt3PrechrgCfiltPrechrgTimeCombo.Location = new System.Drawing.Point(4, 476);
            this.micbCfilt3PrechrgCfiltPrechrgTimeCombo.Name = "micbCfilt3PrechrgCfiltPrechrgTimeCombo";
            this.micbCfilt3PrechrgCfiltPrechrgTimeCombo.Size = new System.Drawing.Size(221, 21);
            this.micbCfilt3PrechrgCfiltPrechrgTimeCombo.TabIndex = 293;
            this.micbCfilt3PrechrgCfiltPrechrgTimeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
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
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.Location = new System.Drawing.Point(4, 263);
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.Name = "micbCfilt2PrechrgCfiltPrechrgTimeCombo";
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.Size = new System.Drawing.Size(221, 21);
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.TabIndex = 292;
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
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
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.Location = new System.Drawing.Point(4, 28);
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.Name = "micbCfilt1PrechrgCfiltPrechrgTimeCombo";
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.Size = new System.Drawing.Size(221, 21);
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.TabIndex = 291;
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // tx3_4TestEnTxfe4EnBox
            // 
            this.tx3_4TestEnTxfe4EnBox.AutoSize = true;
            this.tx3_4TestEnTxfe4EnBox.Location = new System.Drawing.Point(687, 148);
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
            this.tx3_4TestEnAdc3EnBox.Location = new System.Drawing.Point(687, 126);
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
            this.tx3_4TestEnTxfe3EnBox.Location = new System.Drawing.Point(687, 100);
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
            this.tx3_4TestEnAdc4EnBox.Location = new System.Drawing.Point(687, 172);
            this.tx3_4TestEnAdc4EnBox.Name = "tx3_4TestEnAdc4EnBox";
            this.tx3_4TestEnAdc4EnBox.Size = new System.Drawing.Size(166, 17);
            this.tx3_4TestEnAdc4EnBox.TabIndex = 287;
            this.tx3_4TestEnAdc4EnBox.Text = "TX_3_4_TEST_EN Adc4_En";
            this.tx3_4TestEnAdc4EnBox.UseVisualStyleBackColor = true;
            this.tx3_4TestEnAdc4EnBox.CheckedChanged += new System.EventHandler(this.regPage6Part6Box_CheckedChanged);
            // 
            // tx1_2TxfeClkdivTxfe1ClkdivRatio2Box
            // 
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box.AutoSize = true;
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box.Location = new System.Drawing.Point(687, 76);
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
            this.tx1_2TestEnTxfe2EnBox.Location = new System.Drawing.Point(458, 267);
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
            this.tx1_2TestEnAdc1EnBox.Location = new System.Drawing.Point(458, 245);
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
            this.tx1_2TestEnTxfe1EnBox.Location = new System.Drawing.Point(458, 219);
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
            this.mbhcScalingMux2IcalCtlEnBox.Location = new System.Drawing.Point(458, 196);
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
            this.mbhcScalingMux1VmicGndPathEnBox.Location = new System.Drawing.Point(458, 148);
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
            this.mbhcScalingMux1MicBiasPathEnBox.Location = new System.Drawing.Point(458, 124);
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
            this.mbhcScalingMux1VmicPathEnBox.Location = new System.Drawing.Point(458, 99);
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
            this.mbhcScalingMux1TxInPathEnBox.Location = new System.Drawing.Point(458, 73);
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
            this.mbhcScalingMux1HphRPathEnBox.Location = new System.Drawing.Point(458, 27);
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
            this.micb4MbhcSchtTrigEnBox.Location = new System.Drawing.Point(231, 242);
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
            this.micb4MbhcInsDetIsrcEnBox.Location = new System.Drawing.Point(231, 198);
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
            this.micb4MbhcPwrSwchOvrdEnBox.Location = new System.Drawing.Point(231, 288);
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
            this.micb4MbhcOpSwchOvrdEnBox.Location = new System.Drawing.Point(231, 264);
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
            this.micb4CtlPulldownEnBox.Location = new System.Drawing.Point(231, 172);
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
            this.micb4MbhcInsDetIsrcCtlCombo.Location = new System.Drawing.Point(231, 218);
            this.micb4MbhcInsDetIsrcCtlCombo.Name = "micb4MbhcInsDetIsrcCtlCombo";
            this.micb4MbhcInsDetIsrcCtlCombo.Size = new System.Drawing.Size(221, 21);
            this.micb4MbhcInsDetIsrcCtlCombo.TabIndex = 232;
            this.micb4MbhcInsDetIsrcCtlCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // micb3MbhcSchtTrigEnBox
            // 
            this.micb3MbhcSchtTrigEnBox.AutoSize = true;
            this.micb3MbhcSchtTrigEnBox.Location = new System.Drawing.Point(231, 78);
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
            this.micb3MbhcInsDetIsrcEnBox.Location = new System.Drawing.Point(231, 29);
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
            this.micb3MbhcPwrSwchOvrdEnBox.Location = new System.Drawing.Point(231, 124);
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
            this.micb3MbhcOpSwchOvrdEnBox.Location = new System.Drawing.Point(231, 100);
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
            this.micb3CtlPulldownEnBox.Location = new System.Drawing.Point(231, 8);
            this.micb3CtlPulldownEnBox.Name = "micb3CtlPulldownEnBox";
            this.micb3CtlPulldownEnBox.Size = new System.Drawing.Size(155, 17);
            this.micb3CtlPulldownEnBox.TabIndex = 227;
            this.micb3CtlPulldownEnBox.Text = "MICB_3_CTL Pulldown_En";
            this.micb3CtlPulldownEnBox.UseVisualStyleBackColor = true;
            this.micb3CtlPulldownEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part2Box_CheckedChanged);
            // 
            // micb3MbhcInsDetIsrcCurrCombo
            // 
            this.micb3MbhcInsDetIsrcCurrCombo.FormattingEnabled = true;
            this.micb3MbhcInsDetIsrcCurrCombo.Items.AddRange(new object[] {
            "I_2P5_UA",
            "I_5_UA",
            "I_10_UA",
            "I_20_UA"});
            this.micb3MbhcInsDetIsrcCurrCombo.Location = new System.Drawing.Point(231, 54);
            this.micb3MbhcInsDetIsrcCurrCombo.Name = "micb3MbhcInsDetIsrcCurrCombo";
            this.micb3MbhcInsDetIsrcCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.micb3MbhcInsDetIsrcCurrCombo.TabIndex = 226;
            this.micb3MbhcInsDetIsrcCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // micbCfilt3CtlIntPrechrgBypBox
            // 
            this.micbCfilt3CtlIntPrechrgBypBox.AutoSize = true;
            this.micbCfilt3CtlIntPrechrgBypBox.Location = new System.Drawing.Point(4, 453);
            this.micbCfilt3CtlIntPrechrgBypBox.Name = "micbCfilt3CtlIntPrechrgBypBox";
            this.micbCfilt3CtlIntPrechrgBypBox.Size = new System.Drawing.Size(207, 17);
            this.micbCfilt3CtlIntPrechrgBypBox.TabIndex = 224;
            this.micbCfilt3CtlIntPrechrgBypBox.Text = "MICB_CFILT_3_CTL Int_Prechrg_Byp";
            this.micbCfilt3CtlIntPrechrgBypBox.UseVisualStyleBackColor = true;
            this.micbCfilt3CtlIntPrechrgBypBox.CheckedChanged += new System.EventHandler(this.regPage6Part2Box_CheckedChanged);
            // 
            // micb3CtlOpaStg3TailCurrCombo
            // 
            this.micb3CtlOpaStg3TailCurrCombo.FormattingEnabled = true;
            this.micb3CtlOpaStg3TailCurrCombo.Items.AddRange(new object[] {
            "0x3"});
            this.micb3CtlOpaStg3TailCurrCombo.Location = new System.Drawing.Point(4, 503);
            this.micb3CtlOpaStg3TailCurrCombo.Name = "micb3CtlOpaStg3TailCurrCombo";
            this.micb3CtlOpaStg3TailCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.micb3CtlOpaStg3TailCurrCombo.TabIndex = 222;
            this.micb3CtlOpaStg3TailCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // micb2MbhcSchtTrigEnBox
            // 
            this.micb2MbhcSchtTrigEnBox.AutoSize = true;
            this.micb2MbhcSchtTrigEnBox.Location = new System.Drawing.Point(4, 382);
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
            this.micb2MbhcInsDetIsrcEnBox.Location = new System.Drawing.Point(4, 338);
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
            this.micb2MbhcPwrSwchOvrdEnBox.Location = new System.Drawing.Point(4, 428);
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
            this.micb2MbhcOpSwchOvrdEnBox.Location = new System.Drawing.Point(4, 404);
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
            this.micb2CtlPulldownEnBox.Location = new System.Drawing.Point(4, 312);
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
        }
    }
}
