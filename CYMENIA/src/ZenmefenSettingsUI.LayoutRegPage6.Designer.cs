namespace CYMENIA {
    public partial class ZenmefenSettingsUI : System.Windows.Forms.UserControl {
        private void InitializeComponentPart11() {
            this.biasCurrCtl1MicRefCurrCombo.Items.AddRange(new object[] {
            "I_1P5_UA",
            "I_2P0_UA",
            "I_2P5_UA",
            "I_3P0_UA",
            "I_3P5_UA"});
            this.biasCurrCtl1MicRefCurrCombo.Location = new System.Drawing.Point(3, 482);
            this.biasCurrCtl1MicRefCurrCombo.Name = "biasCurrCtl1MicRefCurrCombo";
            this.biasCurrCtl1MicRefCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.biasCurrCtl1MicRefCurrCombo.TabIndex = 36;
            this.biasCurrCtl1MicRefCurrCombo.Visible = false;
            this.biasCurrCtl1MicRefCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            this.biasCurrCtl2ClkBuffCurrCombo.FormattingEnabled = true;
            this.biasCurrCtl2ClkBuffCurrCombo.Items.AddRange(new object[] {
            "I_3P0_UA",
            "I_3P5_UA",
            "I_4P0_UA",
            "I_4P5_UA"});
            this.biasCurrCtl2ClkBuffCurrCombo.Location = new System.Drawing.Point(2, 576);
            this.biasCurrCtl2ClkBuffCurrCombo.Name = "biasCurrCtl2ClkBuffCurrCombo";
            this.biasCurrCtl2ClkBuffCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.biasCurrCtl2ClkBuffCurrCombo.TabIndex = 35;
            this.biasCurrCtl2ClkBuffCurrCombo.Visible = false;
            this.biasCurrCtl2ClkBuffCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            this.biasOscBgCtlCurrCtrlFineCombo.FormattingEnabled = true;
            this.biasOscBgCtlCurrCtrlFineCombo.Items.AddRange(new object[] {
            "I_050NA",
            "I_100NA",
            "I_150NA",
            "I_200NA"});
            this.biasOscBgCtlCurrCtrlFineCombo.Location = new System.Drawing.Point(2, 598);
            this.biasOscBgCtlCurrCtrlFineCombo.Name = "biasOscBgCtlCurrCtrlFineCombo";
            this.biasOscBgCtlCurrCtrlFineCombo.Size = new System.Drawing.Size(221, 21);
            this.biasOscBgCtlCurrCtrlFineCombo.TabIndex = 34;
            this.biasOscBgCtlCurrCtrlFineCombo.Visible = false;
            this.biasOscBgCtlCurrCtrlFineCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            this.biasOscBgCtlCurrCtrlCoarseCombo.FormattingEnabled = true;
            this.biasOscBgCtlCurrCtrlCoarseCombo.Items.AddRange(new object[] {
            "I_0P5_UA",
            "I_1P0_UA",
            "I_1P5_UA",
            "I_2P0_UA"});
            this.biasOscBgCtlCurrCtrlCoarseCombo.Location = new System.Drawing.Point(2, 622);
            this.biasOscBgCtlCurrCtrlCoarseCombo.Name = "biasOscBgCtlCurrCtrlCoarseCombo";
            this.biasOscBgCtlCurrCtrlCoarseCombo.Size = new System.Drawing.Size(221, 21);
            this.biasOscBgCtlCurrCtrlCoarseCombo.TabIndex = 33;
            this.biasOscBgCtlCurrCtrlCoarseCombo.Visible = false;
            this.biasOscBgCtlCurrCtrlCoarseCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            this.biasCurrCtl1EarCurrCombo.FormattingEnabled = true;
            this.biasCurrCtl1EarCurrCombo.Items.AddRange(new object[] {
            "I_3_UA",
            "I_4_UA",
            "I_5_UA",
            "I_6_UA"});
            this.biasCurrCtl1EarCurrCombo.Location = new System.Drawing.Point(3, 436);
            this.biasCurrCtl1EarCurrCombo.Name = "biasCurrCtl1EarCurrCombo";
            this.biasCurrCtl1EarCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.biasCurrCtl1EarCurrCombo.TabIndex = 32;
            this.biasCurrCtl1EarCurrCombo.Visible = false;
            this.biasCurrCtl1EarCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            this.biasRefCtlVddaBgSwSelBox.AutoSize = true;
            this.biasRefCtlVddaBgSwSelBox.Location = new System.Drawing.Point(2, 151);
            this.biasRefCtlVddaBgSwSelBox.Name = "biasRefCtlVddaBgSwSelBox";
            this.biasRefCtlVddaBgSwSelBox.Size = new System.Drawing.Size(192, 17);
            this.biasRefCtlVddaBgSwSelBox.TabIndex = 26;
            this.biasRefCtlVddaBgSwSelBox.Text = "BIAS_REF_CTL Vdda_Bg_Sw_Sel";
            this.biasRefCtlVddaBgSwSelBox.UseVisualStyleBackColor = true;
            this.biasRefCtlVddaBgSwSelBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            this.biasRefCtlVddaRxSwSelBox.AutoSize = true;
            this.biasRefCtlVddaRxSwSelBox.Location = new System.Drawing.Point(2, 134);
            this.biasRefCtlVddaRxSwSelBox.Name = "biasRefCtlVddaRxSwSelBox";
            this.biasRefCtlVddaRxSwSelBox.Size = new System.Drawing.Size(192, 17);
            this.biasRefCtlVddaRxSwSelBox.TabIndex = 25;
            this.biasRefCtlVddaRxSwSelBox.Text = "BIAS_REF_CTL Vdda_Rx_Sw_Sel";
            this.biasRefCtlVddaRxSwSelBox.UseVisualStyleBackColor = true;
            this.biasRefCtlVddaRxSwSelBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            this.biasRefCtlVddaTxSwSelBox.AutoSize = true;
            this.biasRefCtlVddaTxSwSelBox.Location = new System.Drawing.Point(2, 118);
            this.biasRefCtlVddaTxSwSelBox.Name = "biasRefCtlVddaTxSwSelBox";
            this.biasRefCtlVddaTxSwSelBox.Size = new System.Drawing.Size(191, 17);
            this.biasRefCtlVddaTxSwSelBox.TabIndex = 24;
            this.biasRefCtlVddaTxSwSelBox.Text = "BIAS_REF_CTL Vdda_Tx_Sw_Sel";
            this.biasRefCtlVddaTxSwSelBox.UseVisualStyleBackColor = true;
            this.biasRefCtlVddaTxSwSelBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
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
            this.hdriveOverrideHdriveDmicClkCombo.Location = new System.Drawing.Point(428, 524);
            this.hdriveOverrideHdriveDmicClkCombo.Name = "hdriveOverrideHdriveDmicClkCombo";
            this.hdriveOverrideHdriveDmicClkCombo.Size = new System.Drawing.Size(221, 21);
            this.hdriveOverrideHdriveDmicClkCombo.TabIndex = 6;
            this.hdriveOverrideHdriveDmicClkCombo.Visible = false;
            this.hdriveOverrideHdriveDmicClkCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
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
            this.hdriveOverrideHdriveI2CCombo.Location = new System.Drawing.Point(2, 29);
            this.hdriveOverrideHdriveI2CCombo.Name = "hdriveOverrideHdriveI2CCombo";
            this.hdriveOverrideHdriveI2CCombo.Size = new System.Drawing.Size(221, 21);
            this.hdriveOverrideHdriveI2CCombo.TabIndex = 5;
            this.hdriveOverrideHdriveI2CCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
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
            this.hdriveGenericHdriveCombo.Location = new System.Drawing.Point(2, 5);
            this.hdriveGenericHdriveCombo.Name = "hdriveGenericHdriveCombo";
            this.hdriveGenericHdriveCombo.Size = new System.Drawing.Size(221, 21);
            this.hdriveGenericHdriveCombo.TabIndex = 1;
            this.hdriveGenericHdriveCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            this.reg6Page.AutoScroll = true;
            this.reg6Page.Controls.Add(this.tx6GainCh6OtaItailCurrentBox);
            this.reg6Page.Controls.Add(this.tx1_2AdcIbOpAmp2CurrCombo);
            this.reg6Page.Controls.Add(this.tx5_6AdcIbOpAmp1CurrCombo);
            this.reg6Page.Controls.Add(this.tx5_6testEnTxfe6OtaCompCapSizeBox);
            this.reg6Page.Controls.Add(this.tx5_6testEnTxfe5OtaCompCapSizeBox);
            this.reg6Page.Controls.Add(this.tx5GainCh5OtaItailCurrentBox);
            this.reg6Page.Controls.Add(this.tx5GainCh5OtaLoadSelBox);
            this.reg6Page.Controls.Add(this.tx6GainCh6OtaLoadSelBox);
            this.reg6Page.Controls.Add(this.tx5_6AdcIbOpAmp2CurrCombo);
            this.reg6Page.Controls.Add(this.tx3_4AdcIbOpAmp1CurrCombo);
            this.reg6Page.Controls.Add(this.tx4GainCh4OtaLoadSelBox);
            this.reg6Page.Controls.Add(this.tx3_4testEnTxfe4OtaCompCapSizeBox);
            this.reg6Page.Controls.Add(this.tx3_4testEnTxfe3OtaCompCapSizeBox);
            this.reg6Page.Controls.Add(this.tx3GainCh3OtaItailCurrentBox);
            this.reg6Page.Controls.Add(this.tx3GainCh3OtaLoadSelBox);
            this.reg6Page.Controls.Add(this.tx4GainCh4OtaItailCurrentBox);
            this.reg6Page.Controls.Add(this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box);
            this.reg6Page.Controls.Add(this.tx3_4TxfeClkDivTxfe3ClkdivRatio1Combo);
            this.reg6Page.Controls.Add(this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box);
            this.reg6Page.Controls.Add(this.tx3_4AdcIbOpAmp2CurrCombo);
            this.reg6Page.Controls.Add(this.tx1_2AdcIbOpAmp1CurrCombo);
            this.reg6Page.Controls.Add(this.tx2GainCh2OtaLoadSelBox);
            this.reg6Page.Controls.Add(this.tx1_2testEnTxfe2OtaCompCapSizeBox);
            this.reg6Page.Controls.Add(this.tx1_2testEnTxfe1OtaCompCapSizeBox);
            this.reg6Page.Controls.Add(this.tx1GainCh1OtaItailCurrentBox);
            this.reg6Page.Controls.Add(this.tx1GainCh1OtaLoadSelBox);
            this.reg6Page.Controls.Add(this.tx2GainCh2OtaItailCurrentBox);
            this.reg6Page.Controls.Add(this.spkrDrv2BiasPaCascBiasCurrCombo);
            this.reg6Page.Controls.Add(this.spkrDrv2BiasPaCompBiasCurrCombo);
            this.reg6Page.Controls.Add(this.spkrDrv2BiasIntInt2BiasCurrCombo);
            this.reg6Page.Controls.Add(this.spkrDrv2BiasIntInt1BiasCurrCombo);
            this.reg6Page.Controls.Add(this.spkrDrv2BiasLdoInt1LdoBiasCurrCombo);
            this.reg6Page.Controls.Add(this.spkrDrv2BiasLdoBgBufBiasCurrCombo);
            this.reg6Page.Controls.Add(this.spkrDrv2ClipDetClipModeCombo);
            this.reg6Page.Controls.Add(this.spkrDrv2ClipDetFifoLenCombo);
            this.reg6Page.Controls.Add(this.spkrDrv2ClipDetClipLimitCombo);
            this.reg6Page.Controls.Add(this.spkrDrv2OcpCtlOcpCurrLimitCombo);
            this.reg6Page.Controls.Add(this.spkrDrv2OcpCtlOcpHoldBox);
            this.reg6Page.Controls.Add(this.spkrDrv2DacCtlRefEnBox);
            this.reg6Page.Controls.Add(this.spkrDrv2DacCtlDacResetBox);
            this.reg6Page.Controls.Add(this.spkrDrv2DacCtlAuxConnEnBox);
            this.reg6Page.Controls.Add(this.spkrDrv2DacCtlInvDataBox);
            this.reg6Page.Controls.Add(this.spkrDrv2DacCtlClkPolarityBox);
            this.reg6Page.Controls.Add(this.spkrDrv2DacCtlIecGateCtrlBox);
            this.reg6Page.Controls.Add(this.spkrDrv2OcpCtlGlitchFltrTimerCombo);
            this.reg6Page.Controls.Add(this.spkrDrv2DacCtlClkSelBox);
            this.reg6Page.Controls.Add(this.spkrDrv2GainPaGainSelBox);
            this.reg6Page.Controls.Add(this.spkrDrv2EnInt2EnBox);
            this.reg6Page.Controls.Add(this.spkrDrv2EnInt1EnBox);
            this.reg6Page.Controls.Add(this.spkrDrv2EnClkDivBypassBox);
            this.reg6Page.Controls.Add(this.spkrDrv2EnIntLdoVOutBox);
            this.reg6Page.Controls.Add(this.spkrDrv2EnClassDPwmFreqBox);
            this.reg6Page.Controls.Add(this.spkrDrv2EnIntLdoEnBox);
            this.reg6Page.Controls.Add(this.spkrDrv2GainDacGainCombo);
            this.reg6Page.Controls.Add(this.micb4MbhcModCtlBox);
            this.reg6Page.Controls.Add(this.micbCfilt3ValMicb3ModCtlBox);
            this.reg6Page.Controls.Add(this.micbCfilt3CtlExtPrechargeEnBox);
            this.reg6Page.Controls.Add(this.micbMbhcMicbOpPnpOverrideBox);
            this.reg6Page.Controls.Add(this.micbCfilt2CtlMicb2RemovalPulldownBox);
            this.reg6Page.Controls.Add(this.micbCfilt2ValMicb2ModCtlBox);
            this.reg6Page.Controls.Add(this.micbCfilt2CtlExtPrechargeEnBox);
            this.reg6Page.Controls.Add(this.micbCfilt1ValMicb1ModCtlBox);
            this.reg6Page.Controls.Add(this.micbCfilt1CtlExtPrechargeEnBox);
            this.reg6Page.Controls.Add(this.fllTestEnableDCOFreerunEnBox);
            this.reg6Page.Controls.Add(this.fllTestEnableFLLEnSourceBox);
            this.reg6Page.Controls.Add(this.fllTestEnableFLLEnLocalBox);
            this.reg6Page.Controls.Add(this.fllTestEnableFLLClkSourceBox);
            this.reg6Page.Controls.Add(this.fllTestEnableResetFLLBox);
            this.reg6Page.Controls.Add(this.fflTestEnableSupFiltResCombo);
            this.reg6Page.Controls.Add(this.fflDacThresholdLowerCombo);
            this.reg6Page.Controls.Add(this.fflDacThresholdUpperCombo);
            this.reg6Page.Controls.Add(this.fllLockDetCountCombo);
            this.reg6Page.Controls.Add(this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box);
            this.reg6Page.Controls.Add(this.micb4CtlPulldownEnBox);
            this.reg6Page.Controls.Add(this.micb3CtlPulldownEnBox);
            this.reg6Page.Controls.Add(this.micbCfilt3CtlIntPrechrgBypBox);
            this.reg6Page.Controls.Add(this.micbCfilt3PrechrgCfiltPrechrgTimeCombo);
            this.reg6Page.Controls.Add(this.micb3CtlOpaStg3TailCurrCombo);
            this.reg6Page.Controls.Add(this.micb2CtlPulldownEnBox);
            this.reg6Page.Controls.Add(this.micbCfilt2CtlIntPrechrgBypBox);
            this.reg6Page.Controls.Add(this.micbCfilt1CtlIntPrechrgBypBox);
            this.reg6Page.Controls.Add(this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo);
            this.reg6Page.Controls.Add(this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box);
            this.reg6Page.Controls.Add(this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo);
            this.reg6Page.Controls.Add(this.txComBiasClkSourceBox);
            this.reg6Page.Controls.Add(this.txComBiasAafFiltModeBox);
            this.reg6Page.Controls.Add(this.txComBiasAdcScBiasEnBox);
            this.reg6Page.Controls.Add(this.txComBiasTxfeBiasEnBox);
            this.reg6Page.Controls.Add(this.txComBiasAdcBiasEnBox);
            this.reg6Page.Controls.Add(this.micb4CtlOpaStg3TailCurrCombo);
            this.reg6Page.Controls.Add(this.micbCfilt2PrechrgCfiltPrechrgTimeCombo);
            this.reg6Page.Controls.Add(this.micb2CtlOpaStg3TailCurrCombo);
            this.reg6Page.Controls.Add(this.micb1CtlPulldownEnBox);
            this.reg6Page.Controls.Add(this.micb1CtlOpaStg3TailCurrCombo);
            this.reg6Page.Controls.Add(this.micbCfilt1PrechrgCfiltPrechrgTimeCombo);
            this.reg6Page.Location = new System.Drawing.Point(4, 22);
            this.reg6Page.Name = "reg6Page";
            this.reg6Page.Padding = new System.Windows.Forms.Padding(3);
            this.reg6Page.Size = new System.Drawing.Size(911, 705);
            this.reg6Page.TabIndex = 5;
            this.reg6Page.Text = "Reg Page 6";
            this.reg6Page.UseVisualStyleBackColor = true;
            this.tx6GainCh6OtaItailCurrentBox.AutoSize = true;
            this.tx6GainCh6OtaItailCurrentBox.Location = new System.Drawing.Point(635, 480);
            this.tx6GainCh6OtaItailCurrentBox.Name = "tx6GainCh6OtaItailCurrentBox";
            this.tx6GainCh6OtaItailCurrentBox.Size = new System.Drawing.Size(194, 17);
            this.tx6GainCh6OtaItailCurrentBox.TabIndex = 366;
            this.tx6GainCh6OtaItailCurrentBox.Text = "TX_6_GAIN_Ch6_Ota_Itail_Current";
            this.tx6GainCh6OtaItailCurrentBox.UseVisualStyleBackColor = true;
            this.tx6GainCh6OtaItailCurrentBox.Visible = false;
            this.tx6GainCh6OtaItailCurrentBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.tx1_2AdcIbOpAmp2CurrCombo.FormattingEnabled = true;
            this.tx1_2AdcIbOpAmp2CurrCombo.Items.AddRange(new object[] {
            "NORMAL_OP",
            "RESERVED"});
            this.tx1_2AdcIbOpAmp2CurrCombo.Location = new System.Drawing.Point(635, 27);
            this.tx1_2AdcIbOpAmp2CurrCombo.Name = "tx1_2AdcIbOpAmp2CurrCombo";
            this.tx1_2AdcIbOpAmp2CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx1_2AdcIbOpAmp2CurrCombo.TabIndex = 365;
            this.tx1_2AdcIbOpAmp2CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            this.tx5_6AdcIbOpAmp1CurrCombo.FormattingEnabled = true;
            this.tx5_6AdcIbOpAmp1CurrCombo.Items.AddRange(new object[] {
            "NORMAL_OP",
            "RESERVED"});
            this.tx5_6AdcIbOpAmp1CurrCombo.Location = new System.Drawing.Point(635, 253);
            this.tx5_6AdcIbOpAmp1CurrCombo.Name = "tx5_6AdcIbOpAmp1CurrCombo";
            this.tx5_6AdcIbOpAmp1CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx5_6AdcIbOpAmp1CurrCombo.TabIndex = 364;
            this.tx5_6AdcIbOpAmp1CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            this.tx5_6testEnTxfe6OtaCompCapSizeBox.AutoSize = true;
            this.tx5_6testEnTxfe6OtaCompCapSizeBox.Location = new System.Drawing.Point(635, 449);
            this.tx5_6testEnTxfe6OtaCompCapSizeBox.Name = "tx5_6testEnTxfe6OtaCompCapSizeBox";
            this.tx5_6testEnTxfe6OtaCompCapSizeBox.Size = new System.Drawing.Size(259, 17);
            this.tx5_6testEnTxfe6OtaCompCapSizeBox.TabIndex = 363;
            this.tx5_6testEnTxfe6OtaCompCapSizeBox.Text = "TX_5_6_TEST_EN_Txfe6_Ota_Comp_Cap_Size";
            this.tx5_6testEnTxfe6OtaCompCapSizeBox.UseVisualStyleBackColor = true;
            this.tx5_6testEnTxfe6OtaCompCapSizeBox.Visible = false;
            this.tx5_6testEnTxfe6OtaCompCapSizeBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.tx5_6testEnTxfe5OtaCompCapSizeBox.AutoSize = true;
            this.tx5_6testEnTxfe5OtaCompCapSizeBox.Location = new System.Drawing.Point(635, 433);
            this.tx5_6testEnTxfe5OtaCompCapSizeBox.Name = "tx5_6testEnTxfe5OtaCompCapSizeBox";
            this.tx5_6testEnTxfe5OtaCompCapSizeBox.Size = new System.Drawing.Size(259, 17);
            this.tx5_6testEnTxfe5OtaCompCapSizeBox.TabIndex = 362;
            this.tx5_6testEnTxfe5OtaCompCapSizeBox.Text = "TX_5_6_TEST_EN_Txfe5_Ota_Comp_Cap_Size";
            this.tx5_6testEnTxfe5OtaCompCapSizeBox.UseVisualStyleBackColor = true;
            this.tx5_6testEnTxfe5OtaCompCapSizeBox.Visible = false;
            this.tx5_6testEnTxfe5OtaCompCapSizeBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.tx5GainCh5OtaItailCurrentBox.AutoSize = true;
            this.tx5GainCh5OtaItailCurrentBox.Location = new System.Drawing.Point(635, 417);
            this.tx5GainCh5OtaItailCurrentBox.Name = "tx5GainCh5OtaItailCurrentBox";
            this.tx5GainCh5OtaItailCurrentBox.Size = new System.Drawing.Size(194, 17);
            this.tx5GainCh5OtaItailCurrentBox.TabIndex = 360;
            this.tx5GainCh5OtaItailCurrentBox.Text = "TX_5_GAIN_Ch5_Ota_Itail_Current";
            this.tx5GainCh5OtaItailCurrentBox.UseVisualStyleBackColor = true;
            this.tx5GainCh5OtaItailCurrentBox.Visible = false;
            this.tx5GainCh5OtaItailCurrentBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.tx5GainCh5OtaLoadSelBox.AutoSize = true;
            this.tx5GainCh5OtaLoadSelBox.Location = new System.Drawing.Point(635, 401);
            this.tx5GainCh5OtaLoadSelBox.Name = "tx5GainCh5OtaLoadSelBox";
            this.tx5GainCh5OtaLoadSelBox.Size = new System.Drawing.Size(183, 17);
            this.tx5GainCh5OtaLoadSelBox.TabIndex = 359;
            this.tx5GainCh5OtaLoadSelBox.Text = "TX_5_GAIN_Ch5_Ota_Load_Sel";
            this.tx5GainCh5OtaLoadSelBox.UseVisualStyleBackColor = true;
            this.tx5GainCh5OtaLoadSelBox.Visible = false;
            this.tx5GainCh5OtaLoadSelBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.tx6GainCh6OtaLoadSelBox.AutoSize = true;
            this.tx6GainCh6OtaLoadSelBox.Location = new System.Drawing.Point(635, 464);
            this.tx6GainCh6OtaLoadSelBox.Name = "tx6GainCh6OtaLoadSelBox";
            this.tx6GainCh6OtaLoadSelBox.Size = new System.Drawing.Size(183, 17);
            this.tx6GainCh6OtaLoadSelBox.TabIndex = 358;
            this.tx6GainCh6OtaLoadSelBox.Text = "TX_6_GAIN_Ch6_Ota_Load_Sel";
            this.tx6GainCh6OtaLoadSelBox.UseVisualStyleBackColor = true;
            this.tx6GainCh6OtaLoadSelBox.Visible = false;
            this.tx6GainCh6OtaLoadSelBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.tx5_6AdcIbOpAmp2CurrCombo.FormattingEnabled = true;
            this.tx5_6AdcIbOpAmp2CurrCombo.Items.AddRange(new object[] {
            "NORMAL_OP",
            "RESERVED"});
            this.tx5_6AdcIbOpAmp2CurrCombo.Location = new System.Drawing.Point(635, 278);
            this.tx5_6AdcIbOpAmp2CurrCombo.Name = "tx5_6AdcIbOpAmp2CurrCombo";
            this.tx5_6AdcIbOpAmp2CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx5_6AdcIbOpAmp2CurrCombo.TabIndex = 354;
            this.tx5_6AdcIbOpAmp2CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            this.tx3_4AdcIbOpAmp1CurrCombo.FormattingEnabled = true;
            this.tx3_4AdcIbOpAmp1CurrCombo.Items.AddRange(new object[] {
            "NORMAL_OP",
            "RESERVED"});
            this.tx3_4AdcIbOpAmp1CurrCombo.Location = new System.Drawing.Point(635, 144);
            this.tx3_4AdcIbOpAmp1CurrCombo.Name = "tx3_4AdcIbOpAmp1CurrCombo";
            this.tx3_4AdcIbOpAmp1CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx3_4AdcIbOpAmp1CurrCombo.TabIndex = 353;
            this.tx3_4AdcIbOpAmp1CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            this.tx4GainCh4OtaLoadSelBox.AutoSize = true;
            this.tx4GainCh4OtaLoadSelBox.Location = new System.Drawing.Point(635, 370);
            this.tx4GainCh4OtaLoadSelBox.Name = "tx4GainCh4OtaLoadSelBox";
            this.tx4GainCh4OtaLoadSelBox.Size = new System.Drawing.Size(183, 17);
            this.tx4GainCh4OtaLoadSelBox.TabIndex = 352;
            this.tx4GainCh4OtaLoadSelBox.Text = "TX_4_GAIN_Ch4_Ota_Load_Sel";
            this.tx4GainCh4OtaLoadSelBox.UseVisualStyleBackColor = true;
            this.tx4GainCh4OtaLoadSelBox.Visible = false;
            this.tx4GainCh4OtaLoadSelBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.tx3_4testEnTxfe4OtaCompCapSizeBox.AutoSize = true;
            this.tx3_4testEnTxfe4OtaCompCapSizeBox.Location = new System.Drawing.Point(635, 354);
            this.tx3_4testEnTxfe4OtaCompCapSizeBox.Name = "tx3_4testEnTxfe4OtaCompCapSizeBox";
            this.tx3_4testEnTxfe4OtaCompCapSizeBox.Size = new System.Drawing.Size(259, 17);
            this.tx3_4testEnTxfe4OtaCompCapSizeBox.TabIndex = 351;
            this.tx3_4testEnTxfe4OtaCompCapSizeBox.Text = "TX_3_4_TEST_EN_Txfe4_Ota_Comp_Cap_Size";
            this.tx3_4testEnTxfe4OtaCompCapSizeBox.UseVisualStyleBackColor = true;
            this.tx3_4testEnTxfe4OtaCompCapSizeBox.Visible = false;
            this.tx3_4testEnTxfe4OtaCompCapSizeBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.tx3_4testEnTxfe3OtaCompCapSizeBox.AutoSize = true;
            this.tx3_4testEnTxfe3OtaCompCapSizeBox.Location = new System.Drawing.Point(635, 338);
            this.tx3_4testEnTxfe3OtaCompCapSizeBox.Name = "tx3_4testEnTxfe3OtaCompCapSizeBox";
            this.tx3_4testEnTxfe3OtaCompCapSizeBox.Size = new System.Drawing.Size(259, 17);
            this.tx3_4testEnTxfe3OtaCompCapSizeBox.TabIndex = 350;
            this.tx3_4testEnTxfe3OtaCompCapSizeBox.Text = "TX_3_4_TEST_EN_Txfe3_Ota_Comp_Cap_Size";
            this.tx3_4testEnTxfe3OtaCompCapSizeBox.UseVisualStyleBackColor = true;
            this.tx3_4testEnTxfe3OtaCompCapSizeBox.Visible = false;
            this.tx3_4testEnTxfe3OtaCompCapSizeBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.tx3GainCh3OtaItailCurrentBox.AutoSize = true;
            this.tx3GainCh3OtaItailCurrentBox.Location = new System.Drawing.Point(635, 322);
            this.tx3GainCh3OtaItailCurrentBox.Name = "tx3GainCh3OtaItailCurrentBox";
            this.tx3GainCh3OtaItailCurrentBox.Size = new System.Drawing.Size(194, 17);
            this.tx3GainCh3OtaItailCurrentBox.TabIndex = 349;
            this.tx3GainCh3OtaItailCurrentBox.Text = "TX_3_GAIN_Ch3_Ota_Itail_Current";
            this.tx3GainCh3OtaItailCurrentBox.UseVisualStyleBackColor = true;
            this.tx3GainCh3OtaItailCurrentBox.Visible = false;
            this.tx3GainCh3OtaItailCurrentBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.tx3GainCh3OtaLoadSelBox.AutoSize = true;
            this.tx3GainCh3OtaLoadSelBox.Location = new System.Drawing.Point(635, 306);
            this.tx3GainCh3OtaLoadSelBox.Name = "tx3GainCh3OtaLoadSelBox";
            this.tx3GainCh3OtaLoadSelBox.Size = new System.Drawing.Size(183, 17);
            this.tx3GainCh3OtaLoadSelBox.TabIndex = 348;
            this.tx3GainCh3OtaLoadSelBox.Text = "TX_3_GAIN_Ch3_Ota_Load_Sel";
            this.tx3GainCh3OtaLoadSelBox.UseVisualStyleBackColor = true;
            this.tx3GainCh3OtaLoadSelBox.Visible = false;
            this.tx3GainCh3OtaLoadSelBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.tx4GainCh4OtaItailCurrentBox.AutoSize = true;
            this.tx4GainCh4OtaItailCurrentBox.Location = new System.Drawing.Point(635, 385);
            this.tx4GainCh4OtaItailCurrentBox.Name = "tx4GainCh4OtaItailCurrentBox";
            this.tx4GainCh4OtaItailCurrentBox.Size = new System.Drawing.Size(194, 17);
            this.tx4GainCh4OtaItailCurrentBox.TabIndex = 347;
            this.tx4GainCh4OtaItailCurrentBox.Text = "TX_4_GAIN_Ch4_Ota_Itail_Current";
            this.tx4GainCh4OtaItailCurrentBox.UseVisualStyleBackColor = true;
            this.tx4GainCh4OtaItailCurrentBox.Visible = false;
            this.tx4GainCh4OtaItailCurrentBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.AutoSize = true;
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.Location = new System.Drawing.Point(635, 237);
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.Name = "tx3_4TxfeClkdivTxfe3ClkdivRatio2Box";
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.Size = new System.Drawing.Size(236, 17);
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.TabIndex = 346;
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.Text = "TX_3_4_TXFE_CLKDIV_Txfe3ClkDivRatio2";
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.UseVisualStyleBackColor = true;
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.tx3_4TxfeClkDivTxfe3ClkdivRatio1Combo.FormattingEnabled = true;
            this.tx3_4TxfeClkDivTxfe3ClkdivRatio1Combo.Items.AddRange(new object[] {
            "DIV_BY_1",
            "DIV_BY_2",
            "DIV_BY_4",
            "DIV_BY_8",
            "DIV_BY_16",
            "DIV_BY_32",
            "DIV_BY_64",
            "DIV_BY_128"});
            this.tx3_4TxfeClkDivTxfe3ClkdivRatio1Combo.Location = new System.Drawing.Point(635, 211);
            this.tx3_4TxfeClkDivTxfe3ClkdivRatio1Combo.Name = "tx3_4TxfeClkDivTxfe3ClkdivRatio1Combo";
            this.tx3_4TxfeClkDivTxfe3ClkdivRatio1Combo.Size = new System.Drawing.Size(221, 21);
            this.tx3_4TxfeClkDivTxfe3ClkdivRatio1Combo.TabIndex = 345;
            this.tx3_4TxfeClkDivTxfe3ClkdivRatio1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.AutoSize = true;
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.Location = new System.Drawing.Point(635, 194);
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.Name = "tx3_4TxfeClkdivTxfe4ClkdivRatio2Box";
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.Size = new System.Drawing.Size(233, 17);
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.TabIndex = 344;
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.Text = "TX_3_4_TXFE_CLKDIV Txfe4ClkDivRatio2";
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.UseVisualStyleBackColor = true;
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.tx3_4AdcIbOpAmp2CurrCombo.FormattingEnabled = true;
            this.tx3_4AdcIbOpAmp2CurrCombo.Items.AddRange(new object[] {
            "NORMAL_OP",
            "RESERVED"});
            this.tx3_4AdcIbOpAmp2CurrCombo.Location = new System.Drawing.Point(635, 167);
            this.tx3_4AdcIbOpAmp2CurrCombo.Name = "tx3_4AdcIbOpAmp2CurrCombo";
            this.tx3_4AdcIbOpAmp2CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx3_4AdcIbOpAmp2CurrCombo.TabIndex = 343;
            this.tx3_4AdcIbOpAmp2CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            this.tx1_2AdcIbOpAmp1CurrCombo.FormattingEnabled = true;
            this.tx1_2AdcIbOpAmp1CurrCombo.Items.AddRange(new object[] {
            "NORMAL_OP",
            "RESERVED"});
            this.tx1_2AdcIbOpAmp1CurrCombo.Location = new System.Drawing.Point(635, 3);
            this.tx1_2AdcIbOpAmp1CurrCombo.Name = "tx1_2AdcIbOpAmp1CurrCombo";
            this.tx1_2AdcIbOpAmp1CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx1_2AdcIbOpAmp1CurrCombo.TabIndex = 342;
            this.tx1_2AdcIbOpAmp1CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            this.tx2GainCh2OtaLoadSelBox.AutoSize = true;
            this.tx2GainCh2OtaLoadSelBox.Location = new System.Drawing.Point(607, 667);
            this.tx2GainCh2OtaLoadSelBox.Name = "tx2GainCh2OtaLoadSelBox";
            this.tx2GainCh2OtaLoadSelBox.Size = new System.Drawing.Size(183, 17);
            this.tx2GainCh2OtaLoadSelBox.TabIndex = 341;
            this.tx2GainCh2OtaLoadSelBox.Text = "TX_2_GAIN_Ch2_Ota_Load_Sel";
            this.tx2GainCh2OtaLoadSelBox.UseVisualStyleBackColor = true;
            this.tx2GainCh2OtaLoadSelBox.Visible = false;
            this.tx2GainCh2OtaLoadSelBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.tx1_2testEnTxfe2OtaCompCapSizeBox.AutoSize = true;
            this.tx1_2testEnTxfe2OtaCompCapSizeBox.Location = new System.Drawing.Point(607, 651);
            this.tx1_2testEnTxfe2OtaCompCapSizeBox.Name = "tx1_2testEnTxfe2OtaCompCapSizeBox";
            this.tx1_2testEnTxfe2OtaCompCapSizeBox.Size = new System.Drawing.Size(259, 17);
            this.tx1_2testEnTxfe2OtaCompCapSizeBox.TabIndex = 340;
            this.tx1_2testEnTxfe2OtaCompCapSizeBox.Text = "TX_1_2_TEST_EN_Txfe2_Ota_Comp_Cap_Size";
            this.tx1_2testEnTxfe2OtaCompCapSizeBox.UseVisualStyleBackColor = true;
            this.tx1_2testEnTxfe2OtaCompCapSizeBox.Visible = false;
            this.tx1_2testEnTxfe2OtaCompCapSizeBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.tx1_2testEnTxfe1OtaCompCapSizeBox.AutoSize = true;
            this.tx1_2testEnTxfe1OtaCompCapSizeBox.Location = new System.Drawing.Point(607, 635);
            this.tx1_2testEnTxfe1OtaCompCapSizeBox.Name = "tx1_2testEnTxfe1OtaCompCapSizeBox";
            this.tx1_2testEnTxfe1OtaCompCapSizeBox.Size = new System.Drawing.Size(259, 17);
            this.tx1_2testEnTxfe1OtaCompCapSizeBox.TabIndex = 339;
            this.tx1_2testEnTxfe1OtaCompCapSizeBox.Text = "TX_1_2_TEST_EN_Txfe1_Ota_Comp_Cap_Size";
            this.tx1_2testEnTxfe1OtaCompCapSizeBox.UseVisualStyleBackColor = true;
            this.tx1_2testEnTxfe1OtaCompCapSizeBox.Visible = false;
            this.tx1_2testEnTxfe1OtaCompCapSizeBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.tx1GainCh1OtaItailCurrentBox.AutoSize = true;
            this.tx1GainCh1OtaItailCurrentBox.Location = new System.Drawing.Point(607, 619);
            this.tx1GainCh1OtaItailCurrentBox.Name = "tx1GainCh1OtaItailCurrentBox";
            this.tx1GainCh1OtaItailCurrentBox.Size = new System.Drawing.Size(194, 17);
            this.tx1GainCh1OtaItailCurrentBox.TabIndex = 338;
            this.tx1GainCh1OtaItailCurrentBox.Text = "TX_1_GAIN_Ch1_Ota_Itail_Current";
            this.tx1GainCh1OtaItailCurrentBox.UseVisualStyleBackColor = true;
            this.tx1GainCh1OtaItailCurrentBox.Visible = false;
            this.tx1GainCh1OtaItailCurrentBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.tx1GainCh1OtaLoadSelBox.AutoSize = true;
            this.tx1GainCh1OtaLoadSelBox.Location = new System.Drawing.Point(607, 603);
            this.tx1GainCh1OtaLoadSelBox.Name = "tx1GainCh1OtaLoadSelBox";
            this.tx1GainCh1OtaLoadSelBox.Size = new System.Drawing.Size(183, 17);
            this.tx1GainCh1OtaLoadSelBox.TabIndex = 337;
            this.tx1GainCh1OtaLoadSelBox.Text = "TX_1_GAIN_Ch1_Ota_Load_Sel";
            this.tx1GainCh1OtaLoadSelBox.UseVisualStyleBackColor = true;
            this.tx1GainCh1OtaLoadSelBox.Visible = false;
            this.tx1GainCh1OtaLoadSelBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.tx2GainCh2OtaItailCurrentBox.AutoSize = true;
            this.tx2GainCh2OtaItailCurrentBox.Location = new System.Drawing.Point(607, 682);
            this.tx2GainCh2OtaItailCurrentBox.Name = "tx2GainCh2OtaItailCurrentBox";
            this.tx2GainCh2OtaItailCurrentBox.Size = new System.Drawing.Size(194, 17);
            this.tx2GainCh2OtaItailCurrentBox.TabIndex = 336;
            this.tx2GainCh2OtaItailCurrentBox.Text = "TX_2_GAIN_Ch2_Ota_Itail_Current";
            this.tx2GainCh2OtaItailCurrentBox.UseVisualStyleBackColor = true;
            this.tx2GainCh2OtaItailCurrentBox.Visible = false;
            this.tx2GainCh2OtaItailCurrentBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.spkrDrv2BiasPaCascBiasCurrCombo.FormattingEnabled = true;
            this.spkrDrv2BiasPaCascBiasCurrCombo.Items.AddRange(new object[] {
            "NORMAL_OP",
            "RESERVED"});
            this.spkrDrv2BiasPaCascBiasCurrCombo.Location = new System.Drawing.Point(309, 473);
            this.spkrDrv2BiasPaCascBiasCurrCombo.Name = "spkrDrv2BiasPaCascBiasCurrCombo";
            this.spkrDrv2BiasPaCascBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrv2BiasPaCascBiasCurrCombo.TabIndex = 335;
            this.spkrDrv2BiasPaCascBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            this.spkrDrv2BiasPaCompBiasCurrCombo.FormattingEnabled = true;
            this.spkrDrv2BiasPaCompBiasCurrCombo.Items.AddRange(new object[] {
            "NORMAL_OP",
            "RESERVED"});
            this.spkrDrv2BiasPaCompBiasCurrCombo.Location = new System.Drawing.Point(309, 449);
            this.spkrDrv2BiasPaCompBiasCurrCombo.Name = "spkrDrv2BiasPaCompBiasCurrCombo";
            this.spkrDrv2BiasPaCompBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrv2BiasPaCompBiasCurrCombo.TabIndex = 334;
            this.spkrDrv2BiasPaCompBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            this.spkrDrv2BiasIntInt2BiasCurrCombo.FormattingEnabled = true;
            this.spkrDrv2BiasIntInt2BiasCurrCombo.Items.AddRange(new object[] {
            "NORMAL_OP",
            "RESERVED"});
            this.spkrDrv2BiasIntInt2BiasCurrCombo.Location = new System.Drawing.Point(309, 421);
            this.spkrDrv2BiasIntInt2BiasCurrCombo.Name = "spkrDrv2BiasIntInt2BiasCurrCombo";
            this.spkrDrv2BiasIntInt2BiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrv2BiasIntInt2BiasCurrCombo.TabIndex = 333;
            this.spkrDrv2BiasIntInt2BiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            this.spkrDrv2BiasIntInt1BiasCurrCombo.FormattingEnabled = true;
            this.spkrDrv2BiasIntInt1BiasCurrCombo.Items.AddRange(new object[] {
            "NORMAL_OP",
            "RESERVED"});
            this.spkrDrv2BiasIntInt1BiasCurrCombo.Location = new System.Drawing.Point(309, 397);
            this.spkrDrv2BiasIntInt1BiasCurrCombo.Name = "spkrDrv2BiasIntInt1BiasCurrCombo";
            this.spkrDrv2BiasIntInt1BiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrv2BiasIntInt1BiasCurrCombo.TabIndex = 332;
            this.spkrDrv2BiasIntInt1BiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            this.spkrDrv2BiasLdoInt1LdoBiasCurrCombo.FormattingEnabled = true;
            this.spkrDrv2BiasLdoInt1LdoBiasCurrCombo.Items.AddRange(new object[] {
            "NORMAL_OP",
            "RESERVED"});
            this.spkrDrv2BiasLdoInt1LdoBiasCurrCombo.Location = new System.Drawing.Point(309, 374);
            this.spkrDrv2BiasLdoInt1LdoBiasCurrCombo.Name = "spkrDrv2BiasLdoInt1LdoBiasCurrCombo";
            this.spkrDrv2BiasLdoInt1LdoBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrv2BiasLdoInt1LdoBiasCurrCombo.TabIndex = 331;
            this.spkrDrv2BiasLdoInt1LdoBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            this.spkrDrv2BiasLdoBgBufBiasCurrCombo.FormattingEnabled = true;
            this.spkrDrv2BiasLdoBgBufBiasCurrCombo.Items.AddRange(new object[] {
            "NORMAL_OP",
            "RESERVED"});
            this.spkrDrv2BiasLdoBgBufBiasCurrCombo.Location = new System.Drawing.Point(309, 350);
            this.spkrDrv2BiasLdoBgBufBiasCurrCombo.Name = "spkrDrv2BiasLdoBgBufBiasCurrCombo";
            this.spkrDrv2BiasLdoBgBufBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrv2BiasLdoBgBufBiasCurrCombo.TabIndex = 330;
            this.spkrDrv2BiasLdoBgBufBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            this.spkrDrv2ClipDetClipModeCombo.FormattingEnabled = true;
            this.spkrDrv2ClipDetClipModeCombo.Items.AddRange(new object[] {
            "DISABLE",
            "ENABLE_CLIP_DET",
            "CNP_TEST_START_UP",
            "CNP_TEST_SHUT_DOWN"});
            this.spkrDrv2ClipDetClipModeCombo.Location = new System.Drawing.Point(309, 321);
            this.spkrDrv2ClipDetClipModeCombo.Name = "spkrDrv2ClipDetClipModeCombo";
            this.spkrDrv2ClipDetClipModeCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrv2ClipDetClipModeCombo.TabIndex = 329;
            this.spkrDrv2ClipDetClipModeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            this.spkrDrv2ClipDetFifoLenCombo.FormattingEnabled = true;
            this.spkrDrv2ClipDetFifoLenCombo.Items.AddRange(new object[] {
            "N_1",
            "N_2",
            "N_3",
            "N_4",
            "N_5",
            "N_6",
            "N_7",
            "N_8"});
            this.spkrDrv2ClipDetFifoLenCombo.Location = new System.Drawing.Point(309, 297);
            this.spkrDrv2ClipDetFifoLenCombo.Name = "spkrDrv2ClipDetFifoLenCombo";
            this.spkrDrv2ClipDetFifoLenCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrv2ClipDetFifoLenCombo.TabIndex = 328;
            this.spkrDrv2ClipDetFifoLenCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            this.spkrDrv2ClipDetClipLimitCombo.FormattingEnabled = true;
            this.spkrDrv2ClipDetClipLimitCombo.Items.AddRange(new object[] {
            "N_1",
            "N_2",
            "N_3",
            "N_4",
            "N_5",
            "N_6",
            "N_7",
            "N_8"});
            this.spkrDrv2ClipDetClipLimitCombo.Location = new System.Drawing.Point(309, 274);
            this.spkrDrv2ClipDetClipLimitCombo.Name = "spkrDrv2ClipDetClipLimitCombo";
            this.spkrDrv2ClipDetClipLimitCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrv2ClipDetClipLimitCombo.TabIndex = 327;
            this.spkrDrv2ClipDetClipLimitCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            this.spkrDrv2OcpCtlOcpCurrLimitCombo.FormattingEnabled = true;
            this.spkrDrv2OcpCtlOcpCurrLimitCombo.Items.AddRange(new object[] {
            "I_0P0_A",
            "I_0P375_A",
            "I_0P750_A",
            "I_1P125_A",
            "I_1P500_A",
            "I_1P875_A",
            "I_2P250_A",
            "I_2P625_A",
            "I_3P000_A",
            "I_3P375_A",
            "I_3P750_A",
            "I_4P125_A",
            "I_4P500_A",
            "I_4P875_A",
            "I_5P250_A",
            "I_5P625_A"});
            this.spkrDrv2OcpCtlOcpCurrLimitCombo.Location = new System.Drawing.Point(309, 250);
            this.spkrDrv2OcpCtlOcpCurrLimitCombo.Name = "spkrDrv2OcpCtlOcpCurrLimitCombo";
            this.spkrDrv2OcpCtlOcpCurrLimitCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrv2OcpCtlOcpCurrLimitCombo.TabIndex = 326;
            this.spkrDrv2OcpCtlOcpCurrLimitCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            this.spkrDrv2OcpCtlOcpHoldBox.AutoSize = true;
            this.spkrDrv2OcpCtlOcpHoldBox.Location = new System.Drawing.Point(309, 212);
            this.spkrDrv2OcpCtlOcpHoldBox.Name = "spkrDrv2OcpCtlOcpHoldBox";
            this.spkrDrv2OcpCtlOcpHoldBox.Size = new System.Drawing.Size(198, 17);
            this.spkrDrv2OcpCtlOcpHoldBox.TabIndex = 325;
            this.spkrDrv2OcpCtlOcpHoldBox.Text = "SPKR_DRV2_DAC_CTL_Ocp_Hold";
            this.spkrDrv2OcpCtlOcpHoldBox.UseVisualStyleBackColor = true;
            this.spkrDrv2OcpCtlOcpHoldBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.spkrDrv2DacCtlRefEnBox.AutoSize = true;
            this.spkrDrv2DacCtlRefEnBox.Location = new System.Drawing.Point(309, 196);
            this.spkrDrv2DacCtlRefEnBox.Name = "spkrDrv2DacCtlRefEnBox";
            this.spkrDrv2DacCtlRefEnBox.Size = new System.Drawing.Size(186, 17);
            this.spkrDrv2DacCtlRefEnBox.TabIndex = 324;
            this.spkrDrv2DacCtlRefEnBox.Text = "SPKR_DRV2_DAC_CTL_Ref_En";
            this.spkrDrv2DacCtlRefEnBox.UseVisualStyleBackColor = true;
            this.spkrDrv2DacCtlRefEnBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.spkrDrv2DacCtlDacResetBox.AutoSize = true;
            this.spkrDrv2DacCtlDacResetBox.Location = new System.Drawing.Point(309, 180);
            this.spkrDrv2DacCtlDacResetBox.Name = "spkrDrv2DacCtlDacResetBox";
            this.spkrDrv2DacCtlDacResetBox.Size = new System.Drawing.Size(204, 17);
            this.spkrDrv2DacCtlDacResetBox.TabIndex = 323;
            this.spkrDrv2DacCtlDacResetBox.Text = "SPKR_DRV2_DAC_CTL_Dac_Reset";
            this.spkrDrv2DacCtlDacResetBox.UseVisualStyleBackColor = true;
            this.spkrDrv2DacCtlDacResetBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.spkrDrv2DacCtlAuxConnEnBox.AutoSize = true;
            this.spkrDrv2DacCtlAuxConnEnBox.Location = new System.Drawing.Point(309, 164);
            this.spkrDrv2DacCtlAuxConnEnBox.Name = "spkrDrv2DacCtlAuxConnEnBox";
            this.spkrDrv2DacCtlAuxConnEnBox.Size = new System.Drawing.Size(233, 17);
            this.spkrDrv2DacCtlAuxConnEnBox.TabIndex = 322;
            this.spkrDrv2DacCtlAuxConnEnBox.Text = "SPKR_DRV2_DAC_CTL_Aux_In_Conn_En";
            this.spkrDrv2DacCtlAuxConnEnBox.UseVisualStyleBackColor = true;
            this.spkrDrv2DacCtlAuxConnEnBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.spkrDrv2DacCtlInvDataBox.AutoSize = true;
            this.spkrDrv2DacCtlInvDataBox.Location = new System.Drawing.Point(309, 148);
            this.spkrDrv2DacCtlInvDataBox.Name = "spkrDrv2DacCtlInvDataBox";
            this.spkrDrv2DacCtlInvDataBox.Size = new System.Drawing.Size(194, 17);
            this.spkrDrv2DacCtlInvDataBox.TabIndex = 321;
            this.spkrDrv2DacCtlInvDataBox.Text = "SPKR_DRV2_DAC_CTL_Inv_Data";
            this.spkrDrv2DacCtlInvDataBox.UseVisualStyleBackColor = true;
            this.spkrDrv2DacCtlInvDataBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.spkrDrv2DacCtlClkPolarityBox.AutoSize = true;
            this.spkrDrv2DacCtlClkPolarityBox.Location = new System.Drawing.Point(309, 132);
            this.spkrDrv2DacCtlClkPolarityBox.Name = "spkrDrv2DacCtlClkPolarityBox";
            this.spkrDrv2DacCtlClkPolarityBox.Size = new System.Drawing.Size(205, 17);
            this.spkrDrv2DacCtlClkPolarityBox.TabIndex = 320;
            this.spkrDrv2DacCtlClkPolarityBox.Text = "SPKR_DRV2_DAC_CTL_Clk_Polarity";
            this.spkrDrv2DacCtlClkPolarityBox.UseVisualStyleBackColor = true;
            this.spkrDrv2DacCtlClkPolarityBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.spkrDrv2DacCtlIecGateCtrlBox.AutoSize = true;
            this.spkrDrv2DacCtlIecGateCtrlBox.Location = new System.Drawing.Point(466, 655);
            this.spkrDrv2DacCtlIecGateCtrlBox.Name = "spkrDrv2DacCtlIecGateCtrlBox";
            this.spkrDrv2DacCtlIecGateCtrlBox.Size = new System.Drawing.Size(215, 17);
            this.spkrDrv2DacCtlIecGateCtrlBox.TabIndex = 319;
            this.spkrDrv2DacCtlIecGateCtrlBox.Text = "SPKR_DRV2_DAC_CTL_Iec_Gate_Ctrl";
            this.spkrDrv2DacCtlIecGateCtrlBox.UseVisualStyleBackColor = true;
            this.spkrDrv2DacCtlIecGateCtrlBox.Visible = false;
            this.spkrDrv2DacCtlIecGateCtrlBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.spkrDrv2OcpCtlGlitchFltrTimerCombo.FormattingEnabled = true;
            this.spkrDrv2OcpCtlGlitchFltrTimerCombo.Items.AddRange(new object[] {
            "T_128_NS",
            "T_64_NS",
            "T_96_NS",
            "T_32_NS"});
            this.spkrDrv2OcpCtlGlitchFltrTimerCombo.Location = new System.Drawing.Point(309, 230);
            this.spkrDrv2OcpCtlGlitchFltrTimerCombo.Name = "spkrDrv2OcpCtlGlitchFltrTimerCombo";
            this.spkrDrv2OcpCtlGlitchFltrTimerCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrv2OcpCtlGlitchFltrTimerCombo.TabIndex = 318;
            this.spkrDrv2OcpCtlGlitchFltrTimerCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            this.spkrDrv2DacCtlClkSelBox.AutoSize = true;
            this.spkrDrv2DacCtlClkSelBox.Location = new System.Drawing.Point(309, 116);
            this.spkrDrv2DacCtlClkSelBox.Name = "spkrDrv2DacCtlClkSelBox";
            this.spkrDrv2DacCtlClkSelBox.Size = new System.Drawing.Size(186, 17);
            this.spkrDrv2DacCtlClkSelBox.TabIndex = 317;
            this.spkrDrv2DacCtlClkSelBox.Text = "SPKR_DRV2_DAC_CTL_Clk_Sel";
            this.spkrDrv2DacCtlClkSelBox.UseVisualStyleBackColor = true;
            this.spkrDrv2DacCtlClkSelBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.spkrDrv2GainPaGainSelBox.AutoSize = true;
            this.spkrDrv2GainPaGainSelBox.Location = new System.Drawing.Point(309, 100);
            this.spkrDrv2GainPaGainSelBox.Name = "spkrDrv2GainPaGainSelBox";
            this.spkrDrv2GainPaGainSelBox.Size = new System.Drawing.Size(190, 17);
            this.spkrDrv2GainPaGainSelBox.TabIndex = 316;
            this.spkrDrv2GainPaGainSelBox.Text = "SPKR_DRV2_GAIN_Pa_Gain_Sel";
            this.spkrDrv2GainPaGainSelBox.UseVisualStyleBackColor = true;
            this.spkrDrv2GainPaGainSelBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.spkrDrv2EnInt2EnBox.AutoSize = true;
            this.spkrDrv2EnInt2EnBox.Location = new System.Drawing.Point(309, 69);
            this.spkrDrv2EnInt2EnBox.Name = "spkrDrv2EnInt2EnBox";
            this.spkrDrv2EnInt2EnBox.Size = new System.Drawing.Size(154, 17);
            this.spkrDrv2EnInt2EnBox.TabIndex = 315;
            this.spkrDrv2EnInt2EnBox.Text = "SPKR_DRV2_EN_Int2_En";
            this.spkrDrv2EnInt2EnBox.UseVisualStyleBackColor = true;
            this.spkrDrv2EnInt2EnBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.spkrDrv2EnInt1EnBox.AutoSize = true;
            this.spkrDrv2EnInt1EnBox.Location = new System.Drawing.Point(309, 53);
            this.spkrDrv2EnInt1EnBox.Name = "spkrDrv2EnInt1EnBox";
            this.spkrDrv2EnInt1EnBox.Size = new System.Drawing.Size(154, 17);
            this.spkrDrv2EnInt1EnBox.TabIndex = 314;
            this.spkrDrv2EnInt1EnBox.Text = "SPKR_DRV2_EN_Int1_En";
            this.spkrDrv2EnInt1EnBox.UseVisualStyleBackColor = true;
            this.spkrDrv2EnInt1EnBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.spkrDrv2EnClkDivBypassBox.AutoSize = true;
            this.spkrDrv2EnClkDivBypassBox.Location = new System.Drawing.Point(309, 37);
            this.spkrDrv2EnClkDivBypassBox.Name = "spkrDrv2EnClkDivBypassBox";
            this.spkrDrv2EnClkDivBypassBox.Size = new System.Drawing.Size(194, 17);
            this.spkrDrv2EnClkDivBypassBox.TabIndex = 313;
            this.spkrDrv2EnClkDivBypassBox.Text = "SPKR_DRV2_EN_Clk_Div_Bypass";
            this.spkrDrv2EnClkDivBypassBox.UseVisualStyleBackColor = true;
            this.spkrDrv2EnClkDivBypassBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.spkrDrv2EnIntLdoVOutBox.AutoSize = true;
            this.spkrDrv2EnIntLdoVOutBox.Location = new System.Drawing.Point(309, 21);
            this.spkrDrv2EnIntLdoVOutBox.Name = "spkrDrv2EnIntLdoVOutBox";
            this.spkrDrv2EnIntLdoVOutBox.Size = new System.Drawing.Size(183, 17);
            this.spkrDrv2EnIntLdoVOutBox.TabIndex = 312;
            this.spkrDrv2EnIntLdoVOutBox.Text = "SPKR_DRV2_EN_Int_Ldo_VOut";
            this.spkrDrv2EnIntLdoVOutBox.UseVisualStyleBackColor = true;
            this.spkrDrv2EnIntLdoVOutBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            this.spkrDrv2EnClassDPwmFreqBox.AutoSize = true;
            this.spkrDrv2EnClassDPwmFreqBox.Location = new System.Drawing.Point(309, 5);
            this.spkrDrv2EnClassDPwmFreqBox.Name = "spkrDrv2EnClassDPwmFreqBox";
            this.spkrDrv2EnClassDPwmFreqBox.Size = new System.Drawing.Size(206, 17);
            this.spkrDrv2EnClassDPwmFreqBox.TabIndex = 311;
            this.spkrDrv2EnClassDPwmFreqBox.Text = "SPKR_DRV2_EN_ClassD_Pwm_Freq";
            this.spkrDrv2EnClassDPwmFreqBox.UseVisualStyleBackColor = true;
            this.spkrDrv2EnClassDPwmFreqBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
        }
    }
}
