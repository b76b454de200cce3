namespace CYMENIA
{
    partial class ZenmefenSettingsUI : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart12()
        {
            // 
            // spkrDrv2EnIntLdoEnBox
            // 
            this.spkrDrv2EnIntLdoEnBox.AutoSize = true;
            this.spkrDrv2EnIntLdoEnBox.Location = new System.Drawing.Point(309, 84);
            this.spkrDrv2EnIntLdoEnBox.Name = "spkrDrv2EnIntLdoEnBox";
            this.spkrDrv2EnIntLdoEnBox.Size = new System.Drawing.Size(172, 17);
            this.spkrDrv2EnIntLdoEnBox.TabIndex = 310;
            this.spkrDrv2EnIntLdoEnBox.Text = "SPKR_DRV2_EN_Int_Ldo_En";
            this.spkrDrv2EnIntLdoEnBox.UseVisualStyleBackColor = true;
            this.spkrDrv2EnIntLdoEnBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // spkrDrv2GainDacGainCombo
            // 
            this.spkrDrv2GainDacGainCombo.FormattingEnabled = true;
            this.spkrDrv2GainDacGainCombo.Items.AddRange(new object[] {
            "POS_0P00_DB",
            "POS_0P27_DB",
            "POS_0P54_DB"});
            this.spkrDrv2GainDacGainCombo.Location = new System.Drawing.Point(311, 628);
            this.spkrDrv2GainDacGainCombo.Name = "spkrDrv2GainDacGainCombo";
            this.spkrDrv2GainDacGainCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrv2GainDacGainCombo.TabIndex = 309;
            this.spkrDrv2GainDacGainCombo.Visible = false;
            this.spkrDrv2GainDacGainCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            // 
            // micb4MbhcModCtlBox
            // 
            this.micb4MbhcModCtlBox.AutoSize = true;
            this.micb4MbhcModCtlBox.Location = new System.Drawing.Point(0, 392);
            this.micb4MbhcModCtlBox.Name = "micb4MbhcModCtlBox";
            this.micb4MbhcModCtlBox.Size = new System.Drawing.Size(181, 17);
            this.micb4MbhcModCtlBox.TabIndex = 308;
            this.micb4MbhcModCtlBox.Text = "MICB_4_MBHC_Micb4_Mod_Ctl";
            this.micb4MbhcModCtlBox.UseVisualStyleBackColor = true;
            this.micb4MbhcModCtlBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // micbCfilt3ValMicb3ModCtlBox
            // 
            this.micbCfilt3ValMicb3ModCtlBox.AutoSize = true;
            this.micbCfilt3ValMicb3ModCtlBox.Location = new System.Drawing.Point(3, 489);
            this.micbCfilt3ValMicb3ModCtlBox.Name = "micbCfilt3ValMicb3ModCtlBox";
            this.micbCfilt3ValMicb3ModCtlBox.Size = new System.Drawing.Size(205, 17);
            this.micbCfilt3ValMicb3ModCtlBox.TabIndex = 307;
            this.micbCfilt3ValMicb3ModCtlBox.Text = "MICB_CFILT_3_VAL_Mibc3_Mod_Ctl";
            this.micbCfilt3ValMicb3ModCtlBox.UseVisualStyleBackColor = true;
            this.micbCfilt3ValMicb3ModCtlBox.Visible = false;
            this.micbCfilt3ValMicb3ModCtlBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // micbCfilt3CtlExtPrechargeEnBox
            // 
            this.micbCfilt3CtlExtPrechargeEnBox.AutoSize = true;
            this.micbCfilt3CtlExtPrechargeEnBox.Location = new System.Drawing.Point(3, 473);
            this.micbCfilt3CtlExtPrechargeEnBox.Name = "micbCfilt3CtlExtPrechargeEnBox";
            this.micbCfilt3CtlExtPrechargeEnBox.Size = new System.Drawing.Size(205, 17);
            this.micbCfilt3CtlExtPrechargeEnBox.TabIndex = 306;
            this.micbCfilt3CtlExtPrechargeEnBox.Text = "MICB_CFILT_3_CTL Ext_Prechrg_En";
            this.micbCfilt3CtlExtPrechargeEnBox.UseVisualStyleBackColor = true;
            this.micbCfilt3CtlExtPrechargeEnBox.Visible = false;
            this.micbCfilt3CtlExtPrechargeEnBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // micbMbhcMicbOpPnpOverrideBox
            // 
            this.micbMbhcMicbOpPnpOverrideBox.AutoSize = true;
            this.micbMbhcMicbOpPnpOverrideBox.Location = new System.Drawing.Point(3, 547);
            this.micbMbhcMicbOpPnpOverrideBox.Name = "micbMbhcMicbOpPnpOverrideBox";
            this.micbMbhcMicbOpPnpOverrideBox.Size = new System.Drawing.Size(221, 17);
            this.micbMbhcMicbOpPnpOverrideBox.TabIndex = 305;
            this.micbMbhcMicbOpPnpOverrideBox.Text = "MICB_2_MBHC_Micb_Op_Pnp_Override";
            this.micbMbhcMicbOpPnpOverrideBox.UseVisualStyleBackColor = true;
            this.micbMbhcMicbOpPnpOverrideBox.Visible = false;
            this.micbMbhcMicbOpPnpOverrideBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // micbCfilt2CtlMicb2RemovalPulldownBox
            // 
            this.micbCfilt2CtlMicb2RemovalPulldownBox.AutoSize = true;
            this.micbCfilt2CtlMicb2RemovalPulldownBox.Location = new System.Drawing.Point(3, 421);
            this.micbCfilt2CtlMicb2RemovalPulldownBox.Name = "micbCfilt2CtlMicb2RemovalPulldownBox";
            this.micbCfilt2CtlMicb2RemovalPulldownBox.Size = new System.Drawing.Size(257, 17);
            this.micbCfilt2CtlMicb2RemovalPulldownBox.TabIndex = 304;
            this.micbCfilt2CtlMicb2RemovalPulldownBox.Text = "MICB_CFILT_2_CTL_Mibc2_Removal_Pulldown";
            this.micbCfilt2CtlMicb2RemovalPulldownBox.UseVisualStyleBackColor = true;
            this.micbCfilt2CtlMicb2RemovalPulldownBox.Visible = false;
            this.micbCfilt2CtlMicb2RemovalPulldownBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // micbCfilt2ValMicb2ModCtlBox
            // 
            this.micbCfilt2ValMicb2ModCtlBox.AutoSize = true;
            this.micbCfilt2ValMicb2ModCtlBox.Location = new System.Drawing.Point(3, 438);
            this.micbCfilt2ValMicb2ModCtlBox.Name = "micbCfilt2ValMicb2ModCtlBox";
            this.micbCfilt2ValMicb2ModCtlBox.Size = new System.Drawing.Size(205, 17);
            this.micbCfilt2ValMicb2ModCtlBox.TabIndex = 303;
            this.micbCfilt2ValMicb2ModCtlBox.Text = "MICB_CFILT_2_VAL_Mibc2_Mod_Ctl";
            this.micbCfilt2ValMicb2ModCtlBox.UseVisualStyleBackColor = true;
            this.micbCfilt2ValMicb2ModCtlBox.Visible = false;
            this.micbCfilt2ValMicb2ModCtlBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // micbCfilt2CtlExtPrechargeEnBox
            // 
            this.micbCfilt2CtlExtPrechargeEnBox.AutoSize = true;
            this.micbCfilt2CtlExtPrechargeEnBox.Location = new System.Drawing.Point(6, 517);
            this.micbCfilt2CtlExtPrechargeEnBox.Name = "micbCfilt2CtlExtPrechargeEnBox";
            this.micbCfilt2CtlExtPrechargeEnBox.Size = new System.Drawing.Size(205, 17);
            this.micbCfilt2CtlExtPrechargeEnBox.TabIndex = 302;
            this.micbCfilt2CtlExtPrechargeEnBox.Text = "MICB_CFILT_2_CTL Ext_Prechrg_En";
            this.micbCfilt2CtlExtPrechargeEnBox.UseVisualStyleBackColor = true;
            this.micbCfilt2CtlExtPrechargeEnBox.Visible = false;
            this.micbCfilt2CtlExtPrechargeEnBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // micbCfilt1ValMicb1ModCtlBox
            // 
            this.micbCfilt1ValMicb1ModCtlBox.AutoSize = true;
            this.micbCfilt1ValMicb1ModCtlBox.Location = new System.Drawing.Point(3, 571);
            this.micbCfilt1ValMicb1ModCtlBox.Name = "micbCfilt1ValMicb1ModCtlBox";
            this.micbCfilt1ValMicb1ModCtlBox.Size = new System.Drawing.Size(202, 17);
            this.micbCfilt1ValMicb1ModCtlBox.TabIndex = 301;
            this.micbCfilt1ValMicb1ModCtlBox.Text = "MICB_CFILT_1_VAL Micb1_Mod_Ctl";
            this.micbCfilt1ValMicb1ModCtlBox.UseVisualStyleBackColor = true;
            this.micbCfilt1ValMicb1ModCtlBox.Visible = false;
            this.micbCfilt1ValMicb1ModCtlBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // micbCfilt1CtlExtPrechargeEnBox
            // 
            this.micbCfilt1CtlExtPrechargeEnBox.AutoSize = true;
            this.micbCfilt1CtlExtPrechargeEnBox.Location = new System.Drawing.Point(0, 95);
            this.micbCfilt1CtlExtPrechargeEnBox.Name = "micbCfilt1CtlExtPrechargeEnBox";
            this.micbCfilt1CtlExtPrechargeEnBox.Size = new System.Drawing.Size(205, 17);
            this.micbCfilt1CtlExtPrechargeEnBox.TabIndex = 300;
            this.micbCfilt1CtlExtPrechargeEnBox.Text = "MICB_CFILT_1_CTL Ext_Prechrg_En";
            this.micbCfilt1CtlExtPrechargeEnBox.UseVisualStyleBackColor = true;
            this.micbCfilt1CtlExtPrechargeEnBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // fllTestEnableDCOFreerunEnBox
            // 
            this.fllTestEnableDCOFreerunEnBox.AutoSize = true;
            this.fllTestEnableDCOFreerunEnBox.Location = new System.Drawing.Point(552, 570);
            this.fllTestEnableDCOFreerunEnBox.Name = "fllTestEnableDCOFreerunEnBox";
            this.fllTestEnableDCOFreerunEnBox.Size = new System.Drawing.Size(216, 17);
            this.fllTestEnableDCOFreerunEnBox.TabIndex = 299;
            this.fllTestEnableDCOFreerunEnBox.Text = "FLL_TEST_ENABLE_DCO_Freerun_En";
            this.fllTestEnableDCOFreerunEnBox.UseVisualStyleBackColor = true;
            this.fllTestEnableDCOFreerunEnBox.Visible = false;
            this.fllTestEnableDCOFreerunEnBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // fllTestEnableFLLEnSourceBox
            // 
            this.fllTestEnableFLLEnSourceBox.AutoSize = true;
            this.fllTestEnableFLLEnSourceBox.Location = new System.Drawing.Point(552, 554);
            this.fllTestEnableFLLEnSourceBox.Name = "fllTestEnableFLLEnSourceBox";
            this.fllTestEnableFLLEnSourceBox.Size = new System.Drawing.Size(209, 17);
            this.fllTestEnableFLLEnSourceBox.TabIndex = 298;
            this.fllTestEnableFLLEnSourceBox.Text = "FLL_TEST_ENABLE_FLL_En_Source";
            this.fllTestEnableFLLEnSourceBox.UseVisualStyleBackColor = true;
            this.fllTestEnableFLLEnSourceBox.Visible = false;
            this.fllTestEnableFLLEnSourceBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // fllTestEnableFLLEnLocalBox
            // 
            this.fllTestEnableFLLEnLocalBox.AutoSize = true;
            this.fllTestEnableFLLEnLocalBox.Location = new System.Drawing.Point(552, 538);
            this.fllTestEnableFLLEnLocalBox.Name = "fllTestEnableFLLEnLocalBox";
            this.fllTestEnableFLLEnLocalBox.Size = new System.Drawing.Size(201, 17);
            this.fllTestEnableFLLEnLocalBox.TabIndex = 297;
            this.fllTestEnableFLLEnLocalBox.Text = "FLL_TEST_ENABLE_FLL_En_Local";
            this.fllTestEnableFLLEnLocalBox.UseVisualStyleBackColor = true;
            this.fllTestEnableFLLEnLocalBox.Visible = false;
            this.fllTestEnableFLLEnLocalBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // fllTestEnableFLLClkSourceBox
            // 
            this.fllTestEnableFLLClkSourceBox.AutoSize = true;
            this.fllTestEnableFLLClkSourceBox.Location = new System.Drawing.Point(552, 522);
            this.fllTestEnableFLLClkSourceBox.Name = "fllTestEnableFLLClkSourceBox";
            this.fllTestEnableFLLClkSourceBox.Size = new System.Drawing.Size(211, 17);
            this.fllTestEnableFLLClkSourceBox.TabIndex = 296;
            this.fllTestEnableFLLClkSourceBox.Text = "FLL_TEST_ENABLE_FLL_Clk_Source";
            this.fllTestEnableFLLClkSourceBox.UseVisualStyleBackColor = true;
            this.fllTestEnableFLLClkSourceBox.Visible = false;
            this.fllTestEnableFLLClkSourceBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // fllTestEnableResetFLLBox
            // 
            this.fllTestEnableResetFLLBox.AutoSize = true;
            this.fllTestEnableResetFLLBox.Location = new System.Drawing.Point(552, 506);
            this.fllTestEnableResetFLLBox.Name = "fllTestEnableResetFLLBox";
            this.fllTestEnableResetFLLBox.Size = new System.Drawing.Size(178, 17);
            this.fllTestEnableResetFLLBox.TabIndex = 295;
            this.fllTestEnableResetFLLBox.Text = "FLL_TEST_ENABLE_ResetFLL";
            this.fllTestEnableResetFLLBox.UseVisualStyleBackColor = true;
            this.fllTestEnableResetFLLBox.Visible = false;
            this.fllTestEnableResetFLLBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // fflTestEnableSupFiltResCombo
            // 
            this.fflTestEnableSupFiltResCombo.FormattingEnabled = true;
            this.fflTestEnableSupFiltResCombo.Items.AddRange(new object[] {
            "R_050P0OHM",
            "R_062P5OHM",
            "R_083P3OHM",
            "R_125P0OHM",
            "R_083P3OHMZ",
            "R_125P0OHMZ",
            "R_250P0OHM",
            "NOT_ALLOWED"});
            this.fflTestEnableSupFiltResCombo.Location = new System.Drawing.Point(552, 481);
            this.fflTestEnableSupFiltResCombo.Name = "fflTestEnableSupFiltResCombo";
            this.fflTestEnableSupFiltResCombo.Size = new System.Drawing.Size(221, 21);
            this.fflTestEnableSupFiltResCombo.TabIndex = 294;
            this.fflTestEnableSupFiltResCombo.Visible = false;
            this.fflTestEnableSupFiltResCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            // 
            // fflDacThresholdLowerCombo
            // 
            this.fflDacThresholdLowerCombo.FormattingEnabled = true;
            this.fflDacThresholdLowerCombo.Items.AddRange(new object[] {
            "FLL_DAC_THRESHOLD LOWER_DAC_THRESH",
            "LOWER_DAC_THRESH_0",
            "LOWER_DAC_THRESH_1",
            "LOWER_DAC_THRESH_7"});
            this.fflDacThresholdLowerCombo.Location = new System.Drawing.Point(0, 53);
            this.fflDacThresholdLowerCombo.Name = "fflDacThresholdLowerCombo";
            this.fflDacThresholdLowerCombo.Size = new System.Drawing.Size(221, 21);
            this.fflDacThresholdLowerCombo.TabIndex = 293;
            this.fflDacThresholdLowerCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            // 
            // fflDacThresholdUpperCombo
            // 
            this.fflDacThresholdUpperCombo.FormattingEnabled = true;
            this.fflDacThresholdUpperCombo.Items.AddRange(new object[] {
            "FLL_DAC_THRESHOLD UPPER_DAC_THRESH",
            "UPPER_DAC_THRESH_0",
            "UPPER_DAC_THRESH_1",
            "UPPER_DAC_THRESH_7"});
            this.fflDacThresholdUpperCombo.Location = new System.Drawing.Point(0, 30);
            this.fflDacThresholdUpperCombo.Name = "fflDacThresholdUpperCombo";
            this.fflDacThresholdUpperCombo.Size = new System.Drawing.Size(221, 21);
            this.fflDacThresholdUpperCombo.TabIndex = 292;
            this.fflDacThresholdUpperCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            // 
            // fllLockDetCountCombo
            // 
            this.fllLockDetCountCombo.FormattingEnabled = true;
            this.fllLockDetCountCombo.Items.AddRange(new object[] {
            "FLL_LOCK_DET_COUNT LOCK_DETECTOR COUNT",
            "LOCK_DETECTOR COUNT_000",
            "LOCK_DETECTOR COUNT_255"});
            this.fllLockDetCountCombo.Location = new System.Drawing.Point(0, 6);
            this.fllLockDetCountCombo.Name = "fllLockDetCountCombo";
            this.fllLockDetCountCombo.Size = new System.Drawing.Size(221, 21);
            this.fllLockDetCountCombo.TabIndex = 291;
            this.fllLockDetCountCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            // 
            // tx1_2TxfeClkdivTxfe1ClkdivRatio2Box
            // 
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box.AutoSize = true;
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box.Location = new System.Drawing.Point(635, 128);
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box.Name = "tx1_2TxfeClkdivTxfe1ClkdivRatio2Box";
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box.Size = new System.Drawing.Size(218, 17);
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box.TabIndex = 266;
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box.Text = "TX_1_2_TXFE_CLKDIV Txfe1DivRatio2";
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box.UseVisualStyleBackColor = true;
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // micb4CtlPulldownEnBox
            // 
            this.micb4CtlPulldownEnBox.AutoSize = true;
            this.micb4CtlPulldownEnBox.Location = new System.Drawing.Point(0, 376);
            this.micb4CtlPulldownEnBox.Name = "micb4CtlPulldownEnBox";
            this.micb4CtlPulldownEnBox.Size = new System.Drawing.Size(155, 17);
            this.micb4CtlPulldownEnBox.TabIndex = 233;
            this.micb4CtlPulldownEnBox.Text = "MICB_4_CTL Pulldown_En";
            this.micb4CtlPulldownEnBox.UseVisualStyleBackColor = true;
            this.micb4CtlPulldownEnBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // micb3CtlPulldownEnBox
            // 
            this.micb3CtlPulldownEnBox.AutoSize = true;
            this.micb3CtlPulldownEnBox.Location = new System.Drawing.Point(0, 330);
            this.micb3CtlPulldownEnBox.Name = "micb3CtlPulldownEnBox";
            this.micb3CtlPulldownEnBox.Size = new System.Drawing.Size(155, 17);
            this.micb3CtlPulldownEnBox.TabIndex = 227;
            this.micb3CtlPulldownEnBox.Text = "MICB_3_CTL Pulldown_En";
            this.micb3CtlPulldownEnBox.UseVisualStyleBackColor = true;
            this.micb3CtlPulldownEnBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // micbCfilt3CtlIntPrechrgBypBox
            // 
            this.micbCfilt3CtlIntPrechrgBypBox.AutoSize = true;
            this.micbCfilt3CtlIntPrechrgBypBox.Location = new System.Drawing.Point(0, 263);
            this.micbCfilt3CtlIntPrechrgBypBox.Name = "micbCfilt3CtlIntPrechrgBypBox";
            this.micbCfilt3CtlIntPrechrgBypBox.Size = new System.Drawing.Size(207, 17);
            this.micbCfilt3CtlIntPrechrgBypBox.TabIndex = 224;
            this.micbCfilt3CtlIntPrechrgBypBox.Text = "MICB_CFILT_3_CTL Int_Prechrg_Byp";
            this.micbCfilt3CtlIntPrechrgBypBox.UseVisualStyleBackColor = true;
            this.micbCfilt3CtlIntPrechrgBypBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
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
            this.micbCfilt3PrechrgCfiltPrechrgTimeCombo.Location = new System.Drawing.Point(0, 280);
            this.micbCfilt3PrechrgCfiltPrechrgTimeCombo.Name = "micbCfilt3PrechrgCfiltPrechrgTimeCombo";
            this.micbCfilt3PrechrgCfiltPrechrgTimeCombo.Size = new System.Drawing.Size(221, 21);
            this.micbCfilt3PrechrgCfiltPrechrgTimeCombo.TabIndex = 223;
            this.micbCfilt3PrechrgCfiltPrechrgTimeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            // 
            // micb3CtlOpaStg3TailCurrCombo
            // 
            this.micb3CtlOpaStg3TailCurrCombo.FormattingEnabled = true;
            this.micb3CtlOpaStg3TailCurrCombo.Items.AddRange(new object[] {
            "I_20_UA",
            "I_30_UA",
            "I_40_UA",
            "I_50_UA",
            "I_60_UA",
            "I_70_UA",
            "I_80_UA",
            "I_90_UA"});
            this.micb3CtlOpaStg3TailCurrCombo.Location = new System.Drawing.Point(0, 305);
            this.micb3CtlOpaStg3TailCurrCombo.Name = "micb3CtlOpaStg3TailCurrCombo";
            this.micb3CtlOpaStg3TailCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.micb3CtlOpaStg3TailCurrCombo.TabIndex = 222;
            this.micb3CtlOpaStg3TailCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            // 
            // micb2CtlPulldownEnBox
            // 
            this.micb2CtlPulldownEnBox.AutoSize = true;
            this.micb2CtlPulldownEnBox.Location = new System.Drawing.Point(0, 247);
            this.micb2CtlPulldownEnBox.Name = "micb2CtlPulldownEnBox";
            this.micb2CtlPulldownEnBox.Size = new System.Drawing.Size(155, 17);
            this.micb2CtlPulldownEnBox.TabIndex = 217;
            this.micb2CtlPulldownEnBox.Text = "MICB_2_CTL Pulldown_En";
            this.micb2CtlPulldownEnBox.UseVisualStyleBackColor = true;
            this.micb2CtlPulldownEnBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // micbCfilt2CtlIntPrechrgBypBox
            // 
            this.micbCfilt2CtlIntPrechrgBypBox.AutoSize = true;
            this.micbCfilt2CtlIntPrechrgBypBox.Location = new System.Drawing.Point(0, 180);
            this.micbCfilt2CtlIntPrechrgBypBox.Name = "micbCfilt2CtlIntPrechrgBypBox";
            this.micbCfilt2CtlIntPrechrgBypBox.Size = new System.Drawing.Size(207, 17);
            this.micbCfilt2CtlIntPrechrgBypBox.TabIndex = 214;
            this.micbCfilt2CtlIntPrechrgBypBox.Text = "MICB_CFILT_2_CTL Int_Prechrg_Byp";
            this.micbCfilt2CtlIntPrechrgBypBox.UseVisualStyleBackColor = true;
            this.micbCfilt2CtlIntPrechrgBypBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // micbCfilt1CtlIntPrechrgBypBox
            // 
            this.micbCfilt1CtlIntPrechrgBypBox.AutoSize = true;
            this.micbCfilt1CtlIntPrechrgBypBox.Location = new System.Drawing.Point(0, 79);
            this.micbCfilt1CtlIntPrechrgBypBox.Name = "micbCfilt1CtlIntPrechrgBypBox";
            this.micbCfilt1CtlIntPrechrgBypBox.Size = new System.Drawing.Size(207, 17);
            this.micbCfilt1CtlIntPrechrgBypBox.TabIndex = 211;
            this.micbCfilt1CtlIntPrechrgBypBox.Text = "MICB_CFILT_1_CTL Int_Prechrg_Byp";
            this.micbCfilt1CtlIntPrechrgBypBox.UseVisualStyleBackColor = true;
            this.micbCfilt1CtlIntPrechrgBypBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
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
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo.Location = new System.Drawing.Point(635, 101);
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo.Name = "tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo";
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo.Size = new System.Drawing.Size(221, 21);
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo.TabIndex = 209;
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            // 
            // tx1_2TxfeClkdivTxfe2ClkdivRatio2Box
            // 
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box.AutoSize = true;
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box.Location = new System.Drawing.Point(635, 78);
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box.Name = "tx1_2TxfeClkdivTxfe2ClkdivRatio2Box";
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box.Size = new System.Drawing.Size(218, 17);
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box.TabIndex = 206;
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box.Text = "TX_1_2_TXFE_CLKDIV Txfe2DivRatio2";
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box.UseVisualStyleBackColor = true;
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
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
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo.Location = new System.Drawing.Point(635, 51);
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo.Name = "tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo";
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo.Size = new System.Drawing.Size(221, 21);
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo.TabIndex = 204;
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            // 
            // txComBiasClkSourceBox
            // 
            this.txComBiasClkSourceBox.AutoSize = true;
            this.txComBiasClkSourceBox.Location = new System.Drawing.Point(310, 563);
            this.txComBiasClkSourceBox.Name = "txComBiasClkSourceBox";
            this.txComBiasClkSourceBox.Size = new System.Drawing.Size(158, 17);
            this.txComBiasClkSourceBox.TabIndex = 163;
            this.txComBiasClkSourceBox.Text = "TX_COM_BIAS Clk_Source";
            this.txComBiasClkSourceBox.UseVisualStyleBackColor = true;
            this.txComBiasClkSourceBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // txComBiasAafFiltModeBox
            // 
            this.txComBiasAafFiltModeBox.AutoSize = true;
            this.txComBiasAafFiltModeBox.Location = new System.Drawing.Point(309, 547);
            this.txComBiasAafFiltModeBox.Name = "txComBiasAafFiltModeBox";
            this.txComBiasAafFiltModeBox.Size = new System.Drawing.Size(171, 17);
            this.txComBiasAafFiltModeBox.TabIndex = 162;
            this.txComBiasAafFiltModeBox.Text = "TX_COM_BIAS Aaf_Filt_Mode";
            this.txComBiasAafFiltModeBox.UseVisualStyleBackColor = true;
            this.txComBiasAafFiltModeBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // txComBiasAdcScBiasEnBox
            // 
            this.txComBiasAdcScBiasEnBox.AutoSize = true;
            this.txComBiasAdcScBiasEnBox.Location = new System.Drawing.Point(309, 532);
            this.txComBiasAdcScBiasEnBox.Name = "txComBiasAdcScBiasEnBox";
            this.txComBiasAdcScBiasEnBox.Size = new System.Drawing.Size(186, 17);
            this.txComBiasAdcScBiasEnBox.TabIndex = 161;
            this.txComBiasAdcScBiasEnBox.Text = "TX_COM_BIAS Adc_Sc_Bias_En";
            this.txComBiasAdcScBiasEnBox.UseVisualStyleBackColor = true;
            this.txComBiasAdcScBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // txComBiasTxfeBiasEnBox
            // 
            this.txComBiasTxfeBiasEnBox.AutoSize = true;
            this.txComBiasTxfeBiasEnBox.Location = new System.Drawing.Point(309, 517);
            this.txComBiasTxfeBiasEnBox.Name = "txComBiasTxfeBiasEnBox";
            this.txComBiasTxfeBiasEnBox.Size = new System.Drawing.Size(169, 17);
            this.txComBiasTxfeBiasEnBox.TabIndex = 160;
            this.txComBiasTxfeBiasEnBox.Text = "TX_COM_BIAS Txfe_Bias_En";
            this.txComBiasTxfeBiasEnBox.UseVisualStyleBackColor = true;
            this.txComBiasTxfeBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // txComBiasAdcBiasEnBox
            // 
            this.txComBiasAdcBiasEnBox.AutoSize = true;
            this.txComBiasAdcBiasEnBox.Location = new System.Drawing.Point(309, 500);
            this.txComBiasAdcBiasEnBox.Name = "txComBiasAdcBiasEnBox";
            this.txComBiasAdcBiasEnBox.Size = new System.Drawing.Size(167, 17);
            this.txComBiasAdcBiasEnBox.TabIndex = 159;
            this.txComBiasAdcBiasEnBox.Text = "TX_COM_BIAS Adc_Bias_En";
            this.txComBiasAdcBiasEnBox.UseVisualStyleBackColor = true;
            this.txComBiasAdcBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // micb4CtlOpaStg3TailCurrCombo
            // 
            this.micb4CtlOpaStg3TailCurrCombo.FormattingEnabled = true;
            this.micb4CtlOpaStg3TailCurrCombo.Items.AddRange(new object[] {
            "I_20_UA",
            "I_30_UA",
            "I_40_UA",
            "I_50_UA",
            "I_60_UA",
            "I_70_UA",
            "I_80_UA",
            "I_90_UA"});
            this.micb4CtlOpaStg3TailCurrCombo.Location = new System.Drawing.Point(0, 349);
            this.micb4CtlOpaStg3TailCurrCombo.Name = "micb4CtlOpaStg3TailCurrCombo";
            this.micb4CtlOpaStg3TailCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.micb4CtlOpaStg3TailCurrCombo.TabIndex = 152;
            this.micb4CtlOpaStg3TailCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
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
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.Location = new System.Drawing.Point(0, 197);
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.Name = "micbCfilt2PrechrgCfiltPrechrgTimeCombo";
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.Size = new System.Drawing.Size(221, 21);
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.TabIndex = 135;
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            // 
            // micb2CtlOpaStg3TailCurrCombo
            // 
            this.micb2CtlOpaStg3TailCurrCombo.FormattingEnabled = true;
            this.micb2CtlOpaStg3TailCurrCombo.Items.AddRange(new object[] {
            "I_20_UA",
            "I_30_UA",
            "I_40_UA",
            "I_50_UA",
            "I_60_UA",
            "I_70_UA",
            "I_80_UA",
            "I_90_UA"});
            this.micb2CtlOpaStg3TailCurrCombo.Location = new System.Drawing.Point(0, 220);
            this.micb2CtlOpaStg3TailCurrCombo.Name = "micb2CtlOpaStg3TailCurrCombo";
            this.micb2CtlOpaStg3TailCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.micb2CtlOpaStg3TailCurrCombo.TabIndex = 134;
            this.micb2CtlOpaStg3TailCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            // 
            // micb1CtlPulldownEnBox
            // 
            this.micb1CtlPulldownEnBox.AutoSize = true;
            this.micb1CtlPulldownEnBox.Location = new System.Drawing.Point(0, 162);
            this.micb1CtlPulldownEnBox.Name = "micb1CtlPulldownEnBox";
            this.micb1CtlPulldownEnBox.Size = new System.Drawing.Size(155, 17);
            this.micb1CtlPulldownEnBox.TabIndex = 125;
            this.micb1CtlPulldownEnBox.Text = "MICB_1_CTL Pulldown_En";
            this.micb1CtlPulldownEnBox.UseVisualStyleBackColor = true;
            this.micb1CtlPulldownEnBox.CheckedChanged += new System.EventHandler(this.regPage6Box_CheckedChanged);
            // 
            // micb1CtlOpaStg3TailCurrCombo
            // 
            this.micb1CtlOpaStg3TailCurrCombo.FormattingEnabled = true;
            this.micb1CtlOpaStg3TailCurrCombo.Items.AddRange(new object[] {
            "I_20_UA",
            "I_30_UA",
            "I_40_UA",
            "I_50_UA",
            "I_60_UA",
            "I_70_UA",
            "I_80_UA",
            "I_90_UA"});
            this.micb1CtlOpaStg3TailCurrCombo.Location = new System.Drawing.Point(0, 136);
            this.micb1CtlOpaStg3TailCurrCombo.Name = "micb1CtlOpaStg3TailCurrCombo";
            this.micb1CtlOpaStg3TailCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.micb1CtlOpaStg3TailCurrCombo.TabIndex = 123;
            this.micb1CtlOpaStg3TailCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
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
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.Location = new System.Drawing.Point(0, 112);
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.Name = "micbCfilt1PrechrgCfiltPrechrgTimeCombo";
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.Size = new System.Drawing.Size(221, 21);
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.TabIndex = 120;
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Combo_SelectedIndexChanged);
            // 
            // reg7Page
            // 
            this.reg7Page.AutoScroll = true;
            this.reg7Page.Controls.Add(this.tx7TxfeClkdivTxfe7ClkdivRatio1Combo);
            this.reg7Page.Controls.Add(this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo);
            this.reg7Page.Controls.Add(this.tx7TxfeClkdivTxfe7ClkdivResetBox);
            this.reg7Page.Controls.Add(this.rxAuxSwCtlAuxrSwEnBox);
            this.reg7Page.Controls.Add(this.rxAuxSwCtlAuxl2rSwEnBox);
            this.reg7Page.Controls.Add(this.rxAuxSwCtlAuxlSwEnBox);
            this.reg7Page.Controls.Add(this.ncpDly1PdnDelayCombo);
            this.reg7Page.Controls.Add(this.ncpDly2PdnDelayCombo);
            this.reg7Page.Controls.Add(this.ncpVthHighVrefHighVthCombo);
            this.reg7Page.Controls.Add(this.ncpDtestCkoutPhaseSelCombo);
            this.reg7Page.Controls.Add(this.ncpStaticOverrideFreqCombo);
            this.reg7Page.Controls.Add(this.ncpVthLowVrefLowVthCombo);
            this.reg7Page.Controls.Add(this.ncpStaticOverrideModeEnBox);
            this.reg7Page.Controls.Add(this.ncpStaticBypassEnBox);
            this.reg7Page.Controls.Add(this.ncpStaticScpISettingCombo);
            this.reg7Page.Controls.Add(this.ncpClkCkInPolarityBox);
            this.reg7Page.Controls.Add(this.ncpClkFreqLimiterBox);
            this.reg7Page.Controls.Add(this.ncpClkOutClkNovTimeCombo);
            this.reg7Page.Controls.Add(this.ncpClkInClkNovTimeCombo);
            this.reg7Page.Controls.Add(this.ncpEnGlitchSuppressionBox);
            this.reg7Page.Controls.Add(this.ncpEnCpEnBox);
            this.reg7Page.Controls.Add(this.ncpEnScpEnBox);
            this.reg7Page.Controls.Add(this.ncpEnCurrentStarvedInvBox);
            this.reg7Page.Controls.Add(this.ncpEnSwitchBoostLevelBox);
            this.reg7Page.Controls.Add(this.ncpEnPowerSavingCtrlBox);
            this.reg7Page.Controls.Add(this.buckTmuxADVrefPwmBox);
            this.reg7Page.Controls.Add(this.buckTmuxADInzBoostCtlBox);
            this.reg7Page.Controls.Add(this.ncpEnCurrentLimitEnBox);
            this.reg7Page.Controls.Add(this.ncpEnLowfreqEnBox);
            this.reg7Page.Controls.Add(this.buckCtrlPwmDrvr3DriverNswCombo);
            this.reg7Page.Controls.Add(this.buckCtrlPwmDrvr3DriverPswCombo);
            this.reg7Page.Controls.Add(this.buckCtrlPwmDrvr2DisDynPdrvBox);
            this.reg7Page.Controls.Add(this.buckCtrlPwmDrvr2DisDynVcompClkBox);
            this.reg7Page.Controls.Add(this.buckCtrlPwmDrvr2IestThSelCombo);
            this.reg7Page.Controls.Add(this.buckCtrlPwmDrvr2PwmIntgDampSelCombo);
            this.reg7Page.Controls.Add(this.buckCtrlPwmDrvr2PdrvSetSelCombo);
            this.reg7Page.Controls.Add(this.buckCtrlPwmDrvr1PwmClkFreqProgBox);
            this.reg7Page.Controls.Add(this.buckCtrlPwmDrvr1PwmDeadSetCombo);
            this.reg7Page.Controls.Add(this.buckCtrlPwmDrvr1PwmIntgClkSelCombo);
            this.reg7Page.Controls.Add(this.buckCtrlCcl4RstPwInvLoadBox);
            this.reg7Page.Controls.Add(this.buckCtrlCcl4InzRstSwCtrlBox);
            this.reg7Page.Controls.Add(this.buckCtrlCcl4IpkFrcRstCombo);
            this.reg7Page.Controls.Add(this.buckCtrlCcl4PBlnkInv1LoadBox);
            this.reg7Page.Controls.Add(this.buckCtrlCcl4PBlnkInv2LoadBox);
            this.reg7Page.Controls.Add(this.buckCtrlCcl4NBlnkInv1LoadBox);
            this.reg7Page.Controls.Add(this.buckCtrlCcl4NBlnkInv2LoadBox);
            this.reg7Page.Controls.Add(this.buckCtrlCcl3MinNonCombo);
            this.reg7Page.Controls.Add(this.buckCtrlCcl3IlimDeltaMCombo);
            this.reg7Page.Controls.Add(this.buckCtrlCcl3MinPonCombo);
            this.reg7Page.Controls.Add(this.buckCtrlCcl2IlimCombo);
            this.reg7Page.Controls.Add(this.buckCtrlCcl2ModeGlitchSelCombo);
            this.reg7Page.Controls.Add(this.buckCtrlCcl1IestDeltaPCombo);
            this.reg7Page.Controls.Add(this.buckCtrlCcl1IestDeltaMCombo);
            this.reg7Page.Controls.Add(this.buckCtrlVcl3VcompNswEnExtBox);
            this.reg7Page.Controls.Add(this.buckCtrlVcl3VcompNswEnExtSelBox);
            this.reg7Page.Controls.Add(this.buckCtrlVcl3VcmpVrefSetCombo);
            this.reg7Page.Controls.Add(this.buckCtrlVcl2PfmDiv2ForVcmpClkBox);
            this.reg7Page.Controls.Add(this.buckCtrlVcl2VrefFilterSCombo);
            this.reg7Page.Controls.Add(this.buckCtrlVcl2VbuckFilterSCombo);
            this.reg7Page.Controls.Add(this.buckCtrlVcl1VrefDeltaGenGainSelCombo);
            this.reg7Page.Controls.Add(this.buckCtrlVcl2VddBuckFilterSCombo);
            this.reg7Page.Controls.Add(this.buckCtrlVcl1VrefDeltaGenSpCombo);
            this.reg7Page.Controls.Add(this.buckCtrlVcl1VrefDeltaGenSmCombo);
            this.reg7Page.Controls.Add(this.buckMode5CtrlVrefBypBox);
            this.reg7Page.Controls.Add(this.buckMode5CtrlIestBypBox);
            this.reg7Page.Controls.Add(this.buckMode3VthPwmPfmCombo);
            this.reg7Page.Controls.Add(this.buckMode2VthBypPfmCombo);
            this.reg7Page.Controls.Add(this.buckMode2VthBypPwmCombo);
            this.reg7Page.Controls.Add(this.buckMode4VrefI2cCombo);
            this.reg7Page.Controls.Add(this.buckMode5IestI2cCombo);
            this.reg7Page.Controls.Add(this.buckMode3DisableModeSelCombo);
            this.reg7Page.Controls.Add(this.buckMode3BypModeSelBox);
            this.reg7Page.Controls.Add(this.buckMode3PwmPfmModeSelBox);
            this.reg7Page.Controls.Add(this.buckMode1VcmpMclkInvSelBox);
            this.reg7Page.Controls.Add(this.buckMode1BuckEnResetByExtBox);
            this.reg7Page.Controls.Add(this.buckMode1BuckModeI2cBypassBox);
            this.reg7Page.Controls.Add(this.buckMode1BuckModeI2cPwmpfmBox);
            this.reg7Page.Controls.Add(this.buckMode1FbOut2SelBox);
            this.reg7Page.Controls.Add(this.rcoCtrlRcoCompIbBox);
            this.reg7Page.Controls.Add(this.rcoCtrlWatchdogEnBox);
            this.reg7Page.Controls.Add(this.rcoCaliberationCtrl1RcoFreqCmpEnBox);
            this.reg7Page.Controls.Add(this.rcoCaliberationCtrl1RcoCalibrationSelBox);
            this.reg7Page.Controls.Add(this.rcoCaliberationCtrl1RcoCurrentDownBox);
            this.reg7Page.Controls.Add(this.rcoCaliberationCtrl1RcoCurrentUpBox);
            this.reg7Page.Controls.Add(this.buckMode1BuckEnDelaySelCombo);
            this.reg7Page.Controls.Add(this.rcoTestCtrlRcoDtestEnBox);
            this.reg7Page.Controls.Add(this.buckMode1BuckEnBox);
            this.reg7Page.Controls.Add(this.rcoTestCtrlRcoDtestSelCombo);
            this.reg7Page.Controls.Add(this.rcoTestCtrlRcoAtestSelCombo);
            this.reg7Page.Controls.Add(this.rcoCtrlRctunerDataSelBox);
            this.reg7Page.Controls.Add(this.rcoCaliberationCtrl1RcoCalibrationEnBox);
            this.reg7Page.Controls.Add(this.rcoCtrlRcoFreqSelCombo);
            this.reg7Page.Controls.Add(this.rcoCtrlRcoBlankTimeCombo);
            this.reg7Page.Controls.Add(this.rcoCtrlRcoEnBox);
            this.reg7Page.Controls.Add(this.tx7TxfeClkdivZdetIcalSourceCombo);
            this.reg7Page.Controls.Add(this.tx5_6TxfeCkdivTxfe5ClkdivRatio2Box);
            this.reg7Page.Controls.Add(this.tx5_6TxfeCkdivTxfe6ClkdivRatio2Box);
            this.reg7Page.Controls.Add(this.tx5_6TxfeCkdivTxfe5ClkdivRatio1Combo);
            this.reg7Page.Location = new System.Drawing.Point(4, 22);
            this.reg7Page.Name = "reg7Page";
            this.reg7Page.Padding = new System.Windows.Forms.Padding(3);
            this.reg7Page.Size = new System.Drawing.Size(911, 705);
            this.reg7Page.TabIndex = 6;
            this.reg7Page.Text = "Reg Page 7";
            this.reg7Page.UseVisualStyleBackColor = true;
            // 
            // tx7TxfeClkdivTxfe7ClkdivRatio1Combo
            // 
            this.tx7TxfeClkdivTxfe7ClkdivRatio1Combo.AutoCompleteCustomSource.AddRange(new string[] {
            "F_9P6MHZ",
            "F_11P29MHZ_SEE_NOTES",
            "F_12P288MHZ_SEE_NOTES"});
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
            this.tx7TxfeClkdivTxfe7ClkdivRatio1Combo.Location = new System.Drawing.Point(6, 131);
            this.tx7TxfeClkdivTxfe7ClkdivRatio1Combo.Name = "tx7TxfeClkdivTxfe7ClkdivRatio1Combo";
            this.tx7TxfeClkdivTxfe7ClkdivRatio1Combo.Size = new System.Drawing.Size(221, 21);
            this.tx7TxfeClkdivTxfe7ClkdivRatio1Combo.TabIndex = 531;
            this.tx7TxfeClkdivTxfe7ClkdivRatio1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // tx7TxfeClkdivTxfe7ClkdivRatio2Combo
            // 
            this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo.AutoCompleteCustomSource.AddRange(new string[] {
            "T_0P4NS",
            "T_0P6NS",
            "T_0P8NS",
            "T_1P0NS"});
            this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo.FormattingEnabled = true;
            this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo.Items.AddRange(new object[] {
            "TX_7_TXFE_CLKDIV TXFE7_CLKDIV_RATIO2",
            "DIV_BY_1",
            "DIV_BY_5",
            "DIV_BY_25"});
            this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo.Location = new System.Drawing.Point(6, 154);
            this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo.Name = "tx7TxfeClkdivTxfe7ClkdivRatio2Combo";
            this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo.Size = new System.Drawing.Size(221, 21);
            this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo.TabIndex = 530;
            this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // tx7TxfeClkdivTxfe7ClkdivResetBox
            // 
            this.tx7TxfeClkdivTxfe7ClkdivResetBox.AutoSize = true;
            this.tx7TxfeClkdivTxfe7ClkdivResetBox.Location = new System.Drawing.Point(6, 112);
            this.tx7TxfeClkdivTxfe7ClkdivResetBox.Name = "tx7TxfeClkdivTxfe7ClkdivResetBox";
            this.tx7TxfeClkdivTxfe7ClkdivResetBox.Size = new System.Drawing.Size(222, 17);
            this.tx7TxfeClkdivTxfe7ClkdivResetBox.TabIndex = 529;
            this.tx7TxfeClkdivTxfe7ClkdivResetBox.Text = "TX7_TXFE_CLKDIV Txfe7_Clkdiv_Reset";
            this.tx7TxfeClkdivTxfe7ClkdivResetBox.UseVisualStyleBackColor = true;
            this.tx7TxfeClkdivTxfe7ClkdivResetBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // rxAuxSwCtlAuxrSwEnBox
            // 
            this.rxAuxSwCtlAuxrSwEnBox.AutoSize = true;
            this.rxAuxSwCtlAuxrSwEnBox.Location = new System.Drawing.Point(635, 55);
            this.rxAuxSwCtlAuxrSwEnBox.Name = "rxAuxSwCtlAuxrSwEnBox";
            this.rxAuxSwCtlAuxrSwEnBox.Size = new System.Drawing.Size(183, 17);
            this.rxAuxSwCtlAuxrSwEnBox.TabIndex = 528;
            this.rxAuxSwCtlAuxrSwEnBox.Text = "RX_AUX_SW_CTL Auxr_Sw_En";
            this.rxAuxSwCtlAuxrSwEnBox.UseVisualStyleBackColor = true;
            this.rxAuxSwCtlAuxrSwEnBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // rxAuxSwCtlAuxl2rSwEnBox
            // 
            this.rxAuxSwCtlAuxl2rSwEnBox.AutoSize = true;
            this.rxAuxSwCtlAuxl2rSwEnBox.Location = new System.Drawing.Point(635, 72);
            this.rxAuxSwCtlAuxl2rSwEnBox.Name = "rxAuxSwCtlAuxl2rSwEnBox";
            this.rxAuxSwCtlAuxl2rSwEnBox.Size = new System.Drawing.Size(191, 17);
            this.rxAuxSwCtlAuxl2rSwEnBox.TabIndex = 527;
            this.rxAuxSwCtlAuxl2rSwEnBox.Text = "RX_AUX_SW_CTL Auxl2r_Sw_En";
            this.rxAuxSwCtlAuxl2rSwEnBox.UseVisualStyleBackColor = true;
            this.rxAuxSwCtlAuxl2rSwEnBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // rxAuxSwCtlAuxlSwEnBox
            // 
            this.rxAuxSwCtlAuxlSwEnBox.AutoSize = true;
            this.rxAuxSwCtlAuxlSwEnBox.Location = new System.Drawing.Point(635, 89);
            this.rxAuxSwCtlAuxlSwEnBox.Name = "rxAuxSwCtlAuxlSwEnBox";
            this.rxAuxSwCtlAuxlSwEnBox.Size = new System.Drawing.Size(182, 17);
            this.rxAuxSwCtlAuxlSwEnBox.TabIndex = 526;
            this.rxAuxSwCtlAuxlSwEnBox.Text = "RX_AUX_SW_CTL Auxl_Sw_En";
            this.rxAuxSwCtlAuxlSwEnBox.UseVisualStyleBackColor = true;
            this.rxAuxSwCtlAuxlSwEnBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // ncpDly1PdnDelayCombo
            // 
            this.ncpDly1PdnDelayCombo.FormattingEnabled = true;
            this.ncpDly1PdnDelayCombo.Items.AddRange(new object[] {
            "T_0US",
            "T_0P67US",
            "T_4US",
            "T_171US"});
            this.ncpDly1PdnDelayCombo.Location = new System.Drawing.Point(613, 598);
            this.ncpDly1PdnDelayCombo.Name = "ncpDly1PdnDelayCombo";
            this.ncpDly1PdnDelayCombo.Size = new System.Drawing.Size(221, 21);
            this.ncpDly1PdnDelayCombo.TabIndex = 525;
            this.ncpDly1PdnDelayCombo.Visible = false;
            this.ncpDly1PdnDelayCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // ncpDly2PdnDelayCombo
            // 
            this.ncpDly2PdnDelayCombo.FormattingEnabled = true;
            this.ncpDly2PdnDelayCombo.Items.AddRange(new object[] {
            "T_0US",
            "T_0P67US",
            "T_4US",
            "T_171US"});
            this.ncpDly2PdnDelayCombo.Location = new System.Drawing.Point(613, 622);
            this.ncpDly2PdnDelayCombo.Name = "ncpDly2PdnDelayCombo";
            this.ncpDly2PdnDelayCombo.Size = new System.Drawing.Size(221, 21);
            this.ncpDly2PdnDelayCombo.TabIndex = 524;
            this.ncpDly2PdnDelayCombo.Visible = false;
            this.ncpDly2PdnDelayCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // ncpVthHighVrefHighVthCombo
            // 
            this.ncpVthHighVrefHighVthCombo.FormattingEnabled = true;
            this.ncpVthHighVrefHighVthCombo.Items.AddRange(new object[] {
            "V_0V",
            "V_8P4MV",
            "V_16P8MV",
            "V_1P344V",
            "V_2P15V"});
            this.ncpVthHighVrefHighVthCombo.Location = new System.Drawing.Point(613, 549);
            this.ncpVthHighVrefHighVthCombo.Name = "ncpVthHighVrefHighVthCombo";
            this.ncpVthHighVrefHighVthCombo.Size = new System.Drawing.Size(221, 21);
            this.ncpVthHighVrefHighVthCombo.TabIndex = 523;
            this.ncpVthHighVrefHighVthCombo.Visible = false;
            this.ncpVthHighVrefHighVthCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // ncpDtestCkoutPhaseSelCombo
            // 
            this.ncpDtestCkoutPhaseSelCombo.FormattingEnabled = true;
            this.ncpDtestCkoutPhaseSelCombo.Items.AddRange(new object[] {
            "NO_DELAY",
            "DELAY_ONE_CKI_CYCLE",
            "DELAY_TWO_CKI_CYCLE",
            "DELAY_THREE_CKI_CYCLE"});
            this.ncpDtestCkoutPhaseSelCombo.Location = new System.Drawing.Point(613, 572);
            this.ncpDtestCkoutPhaseSelCombo.Name = "ncpDtestCkoutPhaseSelCombo";
            this.ncpDtestCkoutPhaseSelCombo.Size = new System.Drawing.Size(221, 21);
            this.ncpDtestCkoutPhaseSelCombo.TabIndex = 522;
            this.ncpDtestCkoutPhaseSelCombo.Visible = false;
            this.ncpDtestCkoutPhaseSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // ncpStaticOverrideFreqCombo
            // 
            this.ncpStaticOverrideFreqCombo.FormattingEnabled = true;
        }
    }
}
