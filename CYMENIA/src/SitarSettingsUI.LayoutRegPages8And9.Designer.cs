namespace CYMENIA
{
    public partial class SitarSettingsUI : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart8()
        {
            tx4TxfeClkdivTxfe4ClkdivRatio2Combo.Location = new System.Drawing.Point(233, 33);
            tx4TxfeClkdivTxfe4ClkdivRatio2Combo.Name = "tx4TxfeClkdivTxfe4ClkdivRatio2Combo";
            tx4TxfeClkdivTxfe4ClkdivRatio2Combo.Size = new System.Drawing.Size(221,21);
            tx4TxfeClkdivTxfe4ClkdivRatio2Combo.TabIndex = 314;
            tx4TxfeClkdivTxfe4ClkdivRatio2Combo.SelectedIndexChanged += new System.EventHandler(regPage7Part2Combo_SelectedIndexChanged);

            cpClkInputClkPolarityBox.AutoSize = true;
            cpClkInputClkPolarityBox.Location = new System.Drawing.Point(233,208);
            cpClkInputClkPolarityBox.Name = "cpClkInputClkPolarityBox";
            cpClkInputClkPolarityBox.Size = new System.Drawing.Size(154,17);
            cpClkInputClkPolarityBox.TabIndex = 313;
            cpClkInputClkPolarityBox.Text = "CP_CLK Input_Clk_Polarity";
            cpClkInputClkPolarityBox.UseVisualStyleBackColor = true;
            cpClkInputClkPolarityBox.CheckedChanged += new System.EventHandler(regPage7Part4Box_CheckedChanged);
            
            tx4MbhcEnAdc4MbhcEnBox.AutoSize = true;
            tx4MbhcEnAdc4MbhcEnBox.Location = new System.Drawing.Point(6,138);
            tx4MbhcEnAdc4MbhcEnBox.Name = "tx4MbhcEnAdc4MbhcEnBox";
            tx4MbhcEnAdc4MbhcEnBox.Size = new System.Drawing.Size(178,17);
            tx4MbhcEnAdc4MbhcEnBox.TabIndex = 308;
            tx4MbhcEnAdc4MbhcEnBox.Text = "TX_4_MBHC_EN Adc4MbhcEn";
            tx4MbhcEnAdc4MbhcEnBox.UseVisualStyleBackColor = true;
            tx4MbhcEnAdc4MbhcEnBox.CheckedChanged += new System.EventHandler(regPage7Part3Box_CheckedChanged);
            
            reg8Page.AutoScroll = true;
            reg8Page.Controls.Add(this.rxLineOcpCtlOcpCurrLimitCombo);
            reg8Page.Controls.Add(this.rxLoMDacCtlDacRefEnBox);
            reg8Page.Controls.Add(this.rxLoMDacCtlDacDataResetBox);
            reg8Page.Controls.Add(this.rxLoMTestPaOutEnBox);
            reg8Page.Controls.Add(this.rxLineBiasCnp2VrefBiasCurrCombo);
            reg8Page.Controls.Add(this.rxLoMGainGainSourceSelBox);
            reg8Page.Controls.Add(this.rxLoMTestPaBiasEnBox);
            reg8Page.Controls.Add(this.rxLoMTestPaOut2EnBox);
            reg8Page.Controls.Add(this.rxLoMTestOcpDetEnBox);
            reg8Page.Controls.Add(this.rxLoPDacCtlDacRefEnBox);
            reg8Page.Controls.Add(this.rxLoPDacCtlDacDataResetBox);
            reg8Page.Controls.Add(this.rxLoPGainGainSourceSelBox);
            reg8Page.Controls.Add(this.rxLoPTestPaBiasEnBox);
            reg8Page.Controls.Add(this.rxLoPTestPaOut2EnBox);
            reg8Page.Controls.Add(this.rxLoPTestPaOutEnBox);
            reg8Page.Controls.Add(this.rxLineComDacSampleEdgeSelBox);
            reg8Page.Controls.Add(this.rxLineCnpEnFsmResetBox);
            reg8Page.Controls.Add(this.rxLineCnpEnFsmClkEnBox);
            reg8Page.Controls.Add(this.rxLineBiasLdoLdoOutBiasCurrCombo);
            reg8Page.Controls.Add(this.rxLineBiasPaDacBiasCurrCombo);
            reg8Page.Controls.Add(this.rxLineBiasLdoLdoOtaBiasCurrCombo);
            reg8Page.Controls.Add(this.rxLineBiasPaPaBiasCurrCombo);
            reg8Page.Controls.Add(this.rxEarCnpFsmClkEnBox);
            reg8Page.Controls.Add(this.rxHphRGainGainSourceSelBox);
            reg8Page.Controls.Add(this.rxHphRTestPaBiasEnBox);
            reg8Page.Controls.Add(this.rxHphRTestPaOut2EnBox);
            reg8Page.Controls.Add(this.rxHphRTestPaOutEnBox);
            reg8Page.Controls.Add(this.rxHphRDacCtlDataResetBox);
            reg8Page.Controls.Add(this.rxHphRDacCtlDacSampleEdgeSelBox);
            reg8Page.Controls.Add(this.rxHphRDacCtlDacRefEnBox);
            reg8Page.Controls.Add(this.rxHphLGainGainSourceSelBox);
            reg8Page.Controls.Add(this.rxHphLTestPaBiasEnBox);
            reg8Page.Controls.Add(this.rxHphLTestPaOut2EnBox);
            reg8Page.Controls.Add(this.rxHphLTestPaOutEnBox);
            reg8Page.Controls.Add(this.rxEarCnpFsmClkDivCombo);
            reg8Page.Controls.Add(this.rxEarEnOcpFsmEnBox);
            reg8Page.Controls.Add(this.rxEarEnDriverEnBox);
            reg8Page.Controls.Add(this.rxEarIctlOcpLimitCurrCombo);
            reg8Page.Controls.Add(this.rxEarEnDacRefEnBox);
            reg8Page.Controls.Add(this.rxEarEnOcpFsmLockEnBox);
            reg8Page.Controls.Add(this.rxEarEnDacDataResetBox);
            reg8Page.Controls.Add(this.rxEarBiasCmbuffCmbuffBiasCurrCombo);
            reg8Page.Controls.Add(this.rxEarBiasPaPaBiasCurrCombo);
            reg8Page.Controls.Add(this.rxEarBiasPaDacBiasCurrCombo);
            reg8Page.Controls.Add(this.rxHphLDacCtlDataResetBox);
            reg8Page.Controls.Add(this.rxHphLDacCtlDacSampleEdgeSelBox);
            reg8Page.Controls.Add(this.rxHphLDacCtlDacRefEnBox);
            reg8Page.Controls.Add(this.rxLoPTestOcpDetEnBox);
            reg8Page.Controls.Add(this.rxLineBiasCnp2OtaBiasCurrCombo);
            reg8Page.Controls.Add(this.rxEarCmbuffDacSampleEdgeSelBox);
            reg8Page.Location = new System.Drawing.Point(4, 22);
            reg8Page.Name = "reg8Page";
            reg8Page.Padding = new System.Windows.Forms.Padding(3);
            reg8Page.Size = new System.Drawing.Size(911, 601);
            reg8Page.TabIndex = 7;
            reg8Page.Text = "Reg Page 8";
            reg8Page.UseVisualStyleBackColor = true;
            
            rxLineOcpCtlOcpCurrLimitCombo.FormattingEnabled = true;
            rxLineOcpCtlOcpCurrLimitCombo.Items.AddRange(new object[] {"I_300_MA","I_350_MA","I_365_MA","I_150_MA","I_190_MA","I_220_MA"});
            rxLineOcpCtlOcpCurrLimitCombo.Location = new System.Drawing.Point(684,112);
            rxLineOcpCtlOcpCurrLimitCombo.Name = "rxLineOcpCtlOcpCurrLimitCombo";
            rxLineOcpCtlOcpCurrLimitCombo.Size = new System.Drawing.Size(221,21);
            rxLineOcpCtlOcpCurrLimitCombo.TabIndex = 595;
            rxLineOcpCtlOcpCurrLimitCombo.SelectedIndexChanged += new System.EventHandler(regPage8Part2Combo_SelectedIndexChanged);
            
            rxLoMDacCtlDacRefEnBox.AutoSize = true;
            rxLoMDacCtlDacRefEnBox.Location = new System.Drawing.Point(685,10);
            rxLoMDacCtlDacRefEnBox.Name = "rxLoMDacCtlDacRefEnBox";
            rxLoMDacCtlDacRefEnBox.Size = new System.Drawing.Size(183,17);
            rxLoMDacCtlDacRefEnBox.TabIndex = 594;
            rxLoMDacCtlDacRefEnBox.Text = "RX_LO_M_DAC_CTL DacRefEn";
            rxLoMDacCtlDacRefEnBox.UseVisualStyleBackColor = true;
            rxLoMDacCtlDacRefEnBox.CheckedChanged += new System.EventHandler(regPage8Part6Box_CheckedChanged);
            
            rxLoMDacCtlDacDataResetBox.AutoSize = true;
            rxLoMDacCtlDacDataResetBox.Location = new System.Drawing.Point(685,37);
            rxLoMDacCtlDacDataResetBox.Name = "rxLoMDacCtlDacDataResetBox";
            rxLoMDacCtlDacDataResetBox.Size = new System.Drawing.Size(204,17);
            rxLoMDacCtlDacDataResetBox.TabIndex = 593;
            rxLoMDacCtlDacDataResetBox.Text = "RX_LO_M_DAC_CTL DacDataReset";
            rxLoMDacCtlDacDataResetBox.UseVisualStyleBackColor = true;
            rxLoMDacCtlDacDataResetBox.CheckedChanged += new System.EventHandler(regPage8Part6Box_CheckedChanged);
            
            rxLoMTestPaOutEnBox.AutoSize = true;
            rxLoMTestPaOutEnBox.Location = new System.Drawing.Point(458,355);
            rxLoMTestPaOutEnBox.Name = "rxLoMTestPaOutEnBox";
            rxLoMTestPaOutEnBox.Size = new System.Drawing.Size(168,17);
            rxLoMTestPaOutEnBox.TabIndex = 590;
            rxLoMTestPaOutEnBox.Text = "RX_LO_M_TEST Pa_Out_En";
            rxLoMTestPaOutEnBox.UseVisualStyleBackColor = true;
            rxLoMTestPaOutEnBox.CheckedChanged += new System.EventHandler(regPage8Part6Box_CheckedChanged);
            
            rxLineBiasCnp2VrefBiasCurrCombo.FormattingEnabled = true;
            rxLineBiasCnp2VrefBiasCurrCombo.Items.AddRange(new object[] {"Normal_Operation","Reserved"});
            rxLineBiasCnp2VrefBiasCurrCombo.Location = new System.Drawing.Point(685,85);
            rxLineBiasCnp2VrefBiasCurrCombo.Name = "rxLineBiasCnp2VrefBiasCurrCombo";
            rxLineBiasCnp2VrefBiasCurrCombo.Size = new System.Drawing.Size(221,21);
            rxLineBiasCnp2VrefBiasCurrCombo.TabIndex = 589;
            rxLineBiasCnp2VrefBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(regPage8Part2Combo_SelectedIndexChanged);
            
            rxLoMGainGainSourceSelBox.AutoSize = true;
            rxLoMGainGainSourceSelBox.Location = new System.Drawing.Point(458,289);
            rxLoMGainGainSourceSelBox.Name = "rxLoMGainGainSourceSelBox";
            rxLoMGainGainSourceSelBox.Size = new System.Drawing.Size(176,17);
            rxLoMGainGainSourceSelBox.TabIndex = 588;
            rxLoMGainGainSourceSelBox.Text = "RX_LO_M_GAIN Gain_Src_Sel";
            rxLoMGainGainSourceSelBox.UseVisualStyleBackColor = true;
            rxLoMGainGainSourceSelBox.CheckedChanged += new System.EventHandler(regPage8Part5Box_CheckedChanged);
            
            rxLoMTestPaBiasEnBox.AutoSize = true;
            rxLoMTestPaBiasEnBox.Location = new System.Drawing.Point(458,309);
            rxLoMTestPaBiasEnBox.Name = "rxLoMTestPaBiasEnBox";
            rxLoMTestPaBiasEnBox.Size = new System.Drawing.Size(171,17);
            rxLoMTestPaBiasEnBox.TabIndex = 587;
            rxLoMTestPaBiasEnBox.Text = "RX_LO_M_TEST Pa_Bias_En";
            rxLoMTestPaBiasEnBox.UseVisualStyleBackColor = true;
            rxLoMTestPaBiasEnBox.CheckedChanged += new System.EventHandler(regPage8Part5Box_CheckedChanged);
            
            rxLoMTestPaOut2EnBox.AutoSize = true;
            rxLoMTestPaOut2EnBox.Location = new System.Drawing.Point(458,331);
            rxLoMTestPaOut2EnBox.Name = "rxLoMTestPaOut2EnBox";
            rxLoMTestPaOut2EnBox.Size = new System.Drawing.Size(174,17);
            rxLoMTestPaOut2EnBox.TabIndex = 586;
            rxLoMTestPaOut2EnBox.Text = "RX_LO_M_TEST Pa_Out2_En";
            rxLoMTestPaOut2EnBox.UseVisualStyleBackColor = true;
            rxLoMTestPaOut2EnBox.CheckedChanged += new System.EventHandler(regPage8Part6Box_CheckedChanged);
            
            rxLoMTestOcpDetEnBox.AutoSize = true;
            rxLoMTestOcpDetEnBox.Location = new System.Drawing.Point(458,378);
            rxLoMTestOcpDetEnBox.Name = "rxLoMTestOcpDetEnBox";
            rxLoMTestOcpDetEnBox.Size = new System.Drawing.Size(163,17);
            rxLoMTestOcpDetEnBox.TabIndex = 585;
            rxLoMTestOcpDetEnBox.Text = "RX_LO_M_TEST OcpDetEn";
            rxLoMTestOcpDetEnBox.UseVisualStyleBackColor = true;
            rxLoMTestOcpDetEnBox.CheckedChanged += new System.EventHandler(regPage8Part6Box_CheckedChanged);
            
            rxLoPDacCtlDacRefEnBox.AutoSize = true;
            rxLoPDacCtlDacRefEnBox.Location = new System.Drawing.Point(458,243);
            rxLoPDacCtlDacRefEnBox.Name = "rxLoPDacCtlDacRefEnBox";
            rxLoPDacCtlDacRefEnBox.Size = new System.Drawing.Size(181,17);
            rxLoPDacCtlDacRefEnBox.TabIndex = 584;
            rxLoPDacCtlDacRefEnBox.Text = "RX_LO_P_DAC_CTL DacRefEn";
            rxLoPDacCtlDacRefEnBox.UseVisualStyleBackColor = true;
            rxLoPDacCtlDacRefEnBox.CheckedChanged += new System.EventHandler(regPage8Part5Box_CheckedChanged);
            
            rxLoPDacCtlDacDataResetBox.AutoSize = true;
            rxLoPDacCtlDacDataResetBox.Location = new System.Drawing.Point(458,270);
            rxLoPDacCtlDacDataResetBox.Name = "rxLoPDacCtlDacDataResetBox";
            rxLoPDacCtlDacDataResetBox.Size = new System.Drawing.Size(202,17);
            rxLoPDacCtlDacDataResetBox.TabIndex = 583;
            rxLoPDacCtlDacDataResetBox.Text = "RX_LO_P_DAC_CTL DacDataReset";
            rxLoPDacCtlDacDataResetBox.UseVisualStyleBackColor = true;
            rxLoPDacCtlDacDataResetBox.CheckedChanged += new System.EventHandler(regPage8Part5Box_CheckedChanged);
            
            rxLoPGainGainSourceSelBox.AutoSize = true;
            rxLoPGainGainSourceSelBox.Location = new System.Drawing.Point(458,129);
            rxLoPGainGainSourceSelBox.Name = "rxLoPGainGainSourceSelBox";
            rxLoPGainGainSourceSelBox.Size = new System.Drawing.Size(174,17);
            rxLoPGainGainSourceSelBox.TabIndex = 582;
            rxLoPGainGainSourceSelBox.Text = "RX_LO_P_GAIN Gain_Src_Sel";
            rxLoPGainGainSourceSelBox.UseVisualStyleBackColor = true;
            rxLoPGainGainSourceSelBox.CheckedChanged += new System.EventHandler(regPage8Part5Box_CheckedChanged);
            
            rxLoPTestPaBiasEnBox.AutoSize = true;
            rxLoPTestPaBiasEnBox.Location = new System.Drawing.Point(458,151);
            rxLoPTestPaBiasEnBox.Name = "rxLoPTestPaBiasEnBox";
            rxLoPTestPaBiasEnBox.Size = new System.Drawing.Size(169,17);
            rxLoPTestPaBiasEnBox.TabIndex = 580;
            rxLoPTestPaBiasEnBox.Text = "RX_LO_P_TEST Pa_Bias_En";
            rxLoPTestPaBiasEnBox.UseVisualStyleBackColor = true;
            rxLoPTestPaBiasEnBox.CheckedChanged += new System.EventHandler(regPage8Part5Box_CheckedChanged);
            
            rxLoPTestPaOut2EnBox.AutoSize = true;
            rxLoPTestPaOut2EnBox.Location = new System.Drawing.Point(458,174);
            rxLoPTestPaOut2EnBox.Name = "rxLoPTestPaOut2EnBox";
            rxLoPTestPaOut2EnBox.Size = new System.Drawing.Size(172,17);
            rxLoPTestPaOut2EnBox.TabIndex = 579;
            rxLoPTestPaOut2EnBox.Text = "RX_LO_P_TEST Pa_Out2_En";
            rxLoPTestPaOut2EnBox.UseVisualStyleBackColor = true;
            rxLoPTestPaOut2EnBox.CheckedChanged += new System.EventHandler(regPage8Part5Box_CheckedChanged);
            
            rxLoPTestPaOutEnBox.AutoSize = true;
            rxLoPTestPaOutEnBox.Location = new System.Drawing.Point(458,197);
            rxLoPTestPaOutEnBox.Name = "rxLoPTestPaOutEnBox";
            rxLoPTestPaOutEnBox.Size = new System.Drawing.Size(166,17);
            rxLoPTestPaOutEnBox.TabIndex = 577;
            rxLoPTestPaOutEnBox.Text = "RX_LO_P_TEST Pa_Out_En";
            rxLoPTestPaOutEnBox.UseVisualStyleBackColor = true;
            rxLoPTestPaOutEnBox.CheckedChanged += new System.EventHandler(regPage8Part5Box_CheckedChanged);
            
            rxLineComDacSampleEdgeSelBox.AutoSize = true;
            rxLineComDacSampleEdgeSelBox.Location = new System.Drawing.Point(458,60);
            rxLineComDacSampleEdgeSelBox.Name = "rxLineComDacSampleEdgeSelBox";
            rxLineComDacSampleEdgeSelBox.Size = new System.Drawing.Size(191,17);
            rxLineComDacSampleEdgeSelBox.TabIndex = 575;
            rxLineComDacSampleEdgeSelBox.Text = "RX_LINE_COM DacSampEdgeSel";
            rxLineComDacSampleEdgeSelBox.UseVisualStyleBackColor = true;
            rxLineComDacSampleEdgeSelBox.CheckedChanged += new System.EventHandler(regPage8Part4Box_CheckedChanged);
            
            rxLineCnpEnFsmResetBox.AutoSize = true;
            rxLineCnpEnFsmResetBox.Location = new System.Drawing.Point(458,106);
            rxLineCnpEnFsmResetBox.Name = "rxLineCnpEnFsmResetBox";
            rxLineCnpEnFsmResetBox.Size = new System.Drawing.Size(170,17);
            rxLineCnpEnFsmResetBox.TabIndex = 573;
            rxLineCnpEnFsmResetBox.Text = "RX_LINE_CNP_EN FsmReset";
            rxLineCnpEnFsmResetBox.UseVisualStyleBackColor = true;
            rxLineCnpEnFsmResetBox.CheckedChanged += new System.EventHandler(regPage8Part4Box_CheckedChanged);
            
            rxLineCnpEnFsmClkEnBox.AutoSize = true;
            rxLineCnpEnFsmClkEnBox.Location = new System.Drawing.Point(458,83);
            rxLineCnpEnFsmClkEnBox.Name = "rxLineCnpEnFsmClkEnBox";
            rxLineCnpEnFsmClkEnBox.Size = new System.Drawing.Size(170,17);
            rxLineCnpEnFsmClkEnBox.TabIndex = 572;
            rxLineCnpEnFsmClkEnBox.Text = "RX_LINE_CNP_EN FsmClkEn";
            rxLineCnpEnFsmClkEnBox.UseVisualStyleBackColor = true;
            rxLineCnpEnFsmClkEnBox.CheckedChanged += new System.EventHandler(regPage8Part4Box_CheckedChanged);
            
            rxLineBiasLdoLdoOutBiasCurrCombo.FormattingEnabled = true;
            rxLineBiasLdoLdoOutBiasCurrCombo.Items.AddRange(new object[] {"Normal_Operation","Reserved"});
            rxLineBiasLdoLdoOutBiasCurrCombo.Location = new System.Drawing.Point(458,30);
            rxLineBiasLdoLdoOutBiasCurrCombo.Name = "rxLineBiasLdoLdoOutBiasCurrCombo";
            rxLineBiasLdoLdoOutBiasCurrCombo.Size = new System.Drawing.Size(221,21);
            rxLineBiasLdoLdoOutBiasCurrCombo.TabIndex = 570;
            rxLineBiasLdoLdoOutBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(regPage8Part2Combo_SelectedIndexChanged);
            
            rxLineBiasPaDacBiasCurrCombo.FormattingEnabled = true;
            rxLineBiasPaDacBiasCurrCombo.Items.AddRange(new object[] {"Normal_Operation","Reserved"});
            rxLineBiasPaDacBiasCurrCombo.Location = new System.Drawing.Point(230,266);
            rxLineBiasPaDacBiasCurrCombo.Name = "rxLineBiasPaDacBiasCurrCombo";
            rxLineBiasPaDacBiasCurrCombo.Size = new System.Drawing.Size(221,21);
            rxLineBiasPaDacBiasCurrCombo.TabIndex = 569;
            rxLineBiasPaDacBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(regPage8Part2Combo_SelectedIndexChanged);
            
            rxLineBiasLdoLdoOtaBiasCurrCombo.FormattingEnabled = true;
            rxLineBiasLdoLdoOtaBiasCurrCombo.Items.AddRange(new object[] {"Normal_Operation","Reserved"});
            rxLineBiasLdoLdoOtaBiasCurrCombo.Location = new System.Drawing.Point(458,8);
            rxLineBiasLdoLdoOtaBiasCurrCombo.Name = "rxLineBiasLdoLdoOtaBiasCurrCombo";
            rxLineBiasLdoLdoOtaBiasCurrCombo.Size = new System.Drawing.Size(221,21);
            rxLineBiasLdoLdoOtaBiasCurrCombo.TabIndex = 568;
            rxLineBiasLdoLdoOtaBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(regPage8Part2Combo_SelectedIndexChanged);
            
            rxLineBiasPaPaBiasCurrCombo.FormattingEnabled = true;
            rxLineBiasPaPaBiasCurrCombo.Items.AddRange(new object[] {"Normal_Operation","Reserved"});
            rxLineBiasPaPaBiasCurrCombo.Location = new System.Drawing.Point(230,290);
            rxLineBiasPaPaBiasCurrCombo.Name = "rxLineBiasPaPaBiasCurrCombo";
            rxLineBiasPaPaBiasCurrCombo.Size = new System.Drawing.Size(221,21);
            rxLineBiasPaPaBiasCurrCombo.TabIndex = 567;
            rxLineBiasPaPaBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(regPage8Part2Combo_SelectedIndexChanged);
            
            rxEarCnpFsmClkEnBox.AutoSize = true;
            rxEarCnpFsmClkEnBox.Location = new System.Drawing.Point(230,225);
            rxEarCnpFsmClkEnBox.Name = "rxEarCnpFsmClkEnBox";
            rxEarCnpFsmClkEnBox.Size = new System.Drawing.Size(159,17);
            rxEarCnpFsmClkEnBox.TabIndex = 566;
            rxEarCnpFsmClkEnBox.Text = "RX_EAR_CNP Fsm_Clk_En";
            rxEarCnpFsmClkEnBox.UseVisualStyleBackColor = true;
            rxEarCnpFsmClkEnBox.CheckedChanged += new System.EventHandler(regPage8Part4Box_CheckedChanged);
            
            rxHphRGainGainSourceSelBox.AutoSize = true;
            rxHphRGainGainSourceSelBox.Location = new System.Drawing.Point(5,177);
            rxHphRGainGainSourceSelBox.Name = "rxHphRGainGainSourceSelBox";
            rxHphRGainGainSourceSelBox.Size = new System.Drawing.Size(184,17);
            rxHphRGainGainSourceSelBox.TabIndex = 565;
            rxHphRGainGainSourceSelBox.Text = "RX_HPH_R_GAIN Gain_Src_Sel";
            rxHphRGainGainSourceSelBox.UseVisualStyleBackColor = true;
            rxHphRGainGainSourceSelBox.CheckedChanged += new System.EventHandler(regPage8Part2Box_CheckedChanged);
            
            rxHphRTestPaBiasEnBox.AutoSize = true;
            rxHphRTestPaBiasEnBox.Location = new System.Drawing.Point(5,201);
            rxHphRTestPaBiasEnBox.Name = "rxHphRTestPaBiasEnBox";
            rxHphRTestPaBiasEnBox.Size = new System.Drawing.Size(179,17);
            rxHphRTestPaBiasEnBox.TabIndex = 563;
            rxHphRTestPaBiasEnBox.Text = "RX_HPH_R_TEST Pa_Bias_En";
            rxHphRTestPaBiasEnBox.UseVisualStyleBackColor = true;
            rxHphRTestPaBiasEnBox.CheckedChanged += new System.EventHandler(regPage8Part2Box_CheckedChanged);
            
            rxHphRTestPaOut2EnBox.AutoSize = true;
            rxHphRTestPaOut2EnBox.Location = new System.Drawing.Point(5,225);
            rxHphRTestPaOut2EnBox.Name = "rxHphRTestPaOut2EnBox";
            rxHphRTestPaOut2EnBox.Size = new System.Drawing.Size(182,17);
            rxHphRTestPaOut2EnBox.TabIndex = 562;
            rxHphRTestPaOut2EnBox.Text = "RX_HPH_R_TEST Pa_Out2_En";
            rxHphRTestPaOut2EnBox.UseVisualStyleBackColor = true;
            rxHphRTestPaOut2EnBox.CheckedChanged += new System.EventHandler(regPage8Part2Box_CheckedChanged);
            
            rxHphRTestPaOutEnBox.AutoSize = true;
            rxHphRTestPaOutEnBox.Location = new System.Drawing.Point(5,252);
            rxHphRTestPaOutEnBox.Name = "rxHphRTestPaOutEnBox";
            rxHphRTestPaOutEnBox.Size = new System.Drawing.Size(176,17);
            rxHphRTestPaOutEnBox.TabIndex = 560;
            rxHphRTestPaOutEnBox.Text = "RX_HPH_R_TEST Pa_Out_En";
            rxHphRTestPaOutEnBox.UseVisualStyleBackColor = true;
            rxHphRTestPaOutEnBox.CheckedChanged += new System.EventHandler(regPage8Part2Box_CheckedChanged);
            
            rxHphRDacCtlDataResetBox.AutoSize = true;
            rxHphRDacCtlDataResetBox.Location = new System.Drawing.Point(5,325);
            rxHphRDacCtlDataResetBox.Name = "rxHphRDacCtlDataResetBox";
            rxHphRDacCtlDataResetBox.Size = new System.Drawing.Size(192,17);
            rxHphRDacCtlDataResetBox.TabIndex = 558;
            rxHphRDacCtlDataResetBox.Text = "RX_HPH_R_DAC_CTL DataReset";
            rxHphRDacCtlDataResetBox.UseVisualStyleBackColor = true;
            rxHphRDacCtlDataResetBox.CheckedChanged += new System.EventHandler(regPage8Part2Box_CheckedChanged);
            
            rxHphRDacCtlDacSampleEdgeSelBox.AutoSize = true;
            rxHphRDacCtlDacSampleEdgeSelBox.Location = new System.Drawing.Point(5,299);
            rxHphRDacCtlDacSampleEdgeSelBox.Name = "rxHphRDacCtlDacSampleEdgeSelBox";
            rxHphRDacCtlDacSampleEdgeSelBox.Size = new System.Drawing.Size(222,17);
            rxHphRDacCtlDacSampleEdgeSelBox.TabIndex = 557;
            rxHphRDacCtlDacSampleEdgeSelBox.Text = "RX_HPH_R_DAC_CTL DacSampEdgSel";
            rxHphRDacCtlDacSampleEdgeSelBox.UseVisualStyleBackColor = true;
            rxHphRDacCtlDacSampleEdgeSelBox.CheckedChanged += new System.EventHandler(regPage8Part2Box_CheckedChanged);
            
            rxHphRDacCtlDacRefEnBox.AutoSize = true;
            rxHphRDacCtlDacRefEnBox.Location = new System.Drawing.Point(5,275);
            rxHphRDacCtlDacRefEnBox.Name = "rxHphRDacCtlDacRefEnBox";
            rxHphRDacCtlDacRefEnBox.Size = new System.Drawing.Size(203,17);
            rxHphRDacCtlDacRefEnBox.TabIndex = 556;
            rxHphRDacCtlDacRefEnBox.Text = "RX_HPH_R_DAC_CTL DacRefCtlEn";
            rxHphRDacCtlDacRefEnBox.UseVisualStyleBackColor = true;
            rxHphRDacCtlDacRefEnBox.CheckedChanged += new System.EventHandler(regPage8Part2Box_CheckedChanged);
            
            rxHphLGainGainSourceSelBox.AutoSize = true;
            rxHphLGainGainSourceSelBox.Location = new System.Drawing.Point(5,8);
            rxHphLGainGainSourceSelBox.Name = "rxHphLGainGainSourceSelBox";
            rxHphLGainGainSourceSelBox.Size = new System.Drawing.Size(182,17);
            rxHphLGainGainSourceSelBox.TabIndex = 555;
            rxHphLGainGainSourceSelBox.Text = "RX_HPH_L_GAIN Gain_Src_Sel";
            rxHphLGainGainSourceSelBox.UseVisualStyleBackColor = true;
            rxHphLGainGainSourceSelBox.CheckedChanged += new System.EventHandler(regPage8Part1Box_CheckedChanged);
            
            rxHphLTestPaBiasEnBox.AutoSize = true;
            rxHphLTestPaBiasEnBox.Location = new System.Drawing.Point(5,32);
            rxHphLTestPaBiasEnBox.Name = "rxHphLTestPaBiasEnBox";
            rxHphLTestPaBiasEnBox.Size = new System.Drawing.Size(177,17);
            rxHphLTestPaBiasEnBox.TabIndex = 553;
            rxHphLTestPaBiasEnBox.Text = "RX_HPH_L_TEST Pa_Bias_En";
            rxHphLTestPaBiasEnBox.UseVisualStyleBackColor = true;
            rxHphLTestPaBiasEnBox.CheckedChanged += new System.EventHandler(regPage8Part1Box_CheckedChanged);
            
            rxHphLTestPaOut2EnBox.AutoSize = true;
            rxHphLTestPaOut2EnBox.Location = new System.Drawing.Point(5,56);
            rxHphLTestPaOut2EnBox.Name = "rxHphLTestPaOut2EnBox";
            rxHphLTestPaOut2EnBox.Size = new System.Drawing.Size(180,17);
            rxHphLTestPaOut2EnBox.TabIndex = 552;
            rxHphLTestPaOut2EnBox.Text = "RX_HPH_L_TEST Pa_Out2_En";
            rxHphLTestPaOut2EnBox.UseVisualStyleBackColor = true;
            rxHphLTestPaOut2EnBox.CheckedChanged += new System.EventHandler(regPage8Part1Box_CheckedChanged);
            
            rxHphLTestPaOutEnBox.AutoSize = true;
            rxHphLTestPaOutEnBox.Location = new System.Drawing.Point(5,83);
            rxHphLTestPaOutEnBox.Name = "rxHphLTestPaOutEnBox";
            rxHphLTestPaOutEnBox.Size = new System.Drawing.Size(174,17);
            rxHphLTestPaOutEnBox.TabIndex = 550;
            rxHphLTestPaOutEnBox.Text = "RX_HPH_L_TEST Pa_Out_En";
            rxHphLTestPaOutEnBox.UseVisualStyleBackColor = true;
            rxHphLTestPaOutEnBox.CheckedChanged += new System.EventHandler(regPage8Part1Box_CheckedChanged);
            
            rxEarCnpFsmClkDivCombo.FormattingEnabled = true;
            rxEarCnpFsmClkDivCombo.Items.AddRange(new object[] {"DIV_4","DIV_12","DIV_72","DIV_8","DIV_24","DIV_16","DIV_32","DIV_48","DIV_144","DIV_96","DIV_192","DIV_288","DIV_64","DIV_128","DIV_256","DIV_384","DIV_512"});
            rxEarCnpFsmClkDivCombo.Location = new System.Drawing.Point(230,245);
            rxEarCnpFsmClkDivCombo.Name = "rxEarCnpFsmClkDivCombo";
            rxEarCnpFsmClkDivCombo.Size = new System.Drawing.Size(221,21);
            rxEarCnpFsmClkDivCombo.TabIndex = 530;
            rxEarCnpFsmClkDivCombo.SelectedIndexChanged += new System.EventHandler(regPage8Part2Combo_SelectedIndexChanged);
            
            rxEarEnOcpFsmEnBox.AutoSize = true;
            rxEarEnOcpFsmEnBox.Location = new System.Drawing.Point(230,128);
            rxEarEnOcpFsmEnBox.Name = "rxEarEnOcpFsmEnBox";
            rxEarEnOcpFsmEnBox.Size = new System.Drawing.Size(157,17);
            rxEarEnOcpFsmEnBox.TabIndex = 528;
            rxEarEnOcpFsmEnBox.Text = "RX_EAR_EN Ocp_Fsm_En";
            rxEarEnOcpFsmEnBox.UseVisualStyleBackColor = true;
            rxEarEnOcpFsmEnBox.CheckedChanged += new System.EventHandler(regPage8Part3Box_CheckedChanged);
            
            rxEarEnDriverEnBox.AutoSize = true;
            rxEarEnDriverEnBox.Location = new System.Drawing.Point(230,104);
            rxEarEnDriverEnBox.Name = "rxEarEnDriverEnBox";
            rxEarEnDriverEnBox.Size = new System.Drawing.Size(140,17);
            rxEarEnDriverEnBox.TabIndex = 527;
            rxEarEnDriverEnBox.Text = "RX_EAR_EN Driver_En";
            rxEarEnDriverEnBox.UseVisualStyleBackColor = true;
            rxEarEnDriverEnBox.CheckedChanged += new System.EventHandler(regPage8Part3Box_CheckedChanged);
            
            rxEarIctlOcpLimitCurrCombo.FormattingEnabled = true;
            rxEarIctlOcpLimitCurrCombo.Items.AddRange(new object[] {"I_290_MA","I_350_MA","I_380_MA","I_133_MA","I_175_MA","I_200_MA"});
            rxEarIctlOcpLimitCurrCombo.Location = new System.Drawing.Point(230,197);
            rxEarIctlOcpLimitCurrCombo.Name = "rxEarIctlOcpLimitCurrCombo";
            rxEarIctlOcpLimitCurrCombo.Size = new System.Drawing.Size(221,21);
            rxEarIctlOcpLimitCurrCombo.TabIndex = 526;
            rxEarIctlOcpLimitCurrCombo.SelectedIndexChanged += new System.EventHandler(regPage8Part1Combo_SelectedIndexChanged);
            
            rxEarEnDacRefEnBox.AutoSize = true;
            rxEarEnDacRefEnBox.Location = new System.Drawing.Point(230,79);
            rxEarEnDacRefEnBox.Name = "rxEarEnDacRefEnBox";
            rxEarEnDacRefEnBox.Size = new System.Drawing.Size(155,17);
            rxEarEnDacRefEnBox.TabIndex = 525;
            rxEarEnDacRefEnBox.Text = "RX_EAR_EN Dac_Ref_En";
            rxEarEnDacRefEnBox.UseVisualStyleBackColor = true;
            rxEarEnDacRefEnBox.CheckedChanged += new System.EventHandler(regPage8Part2Box_CheckedChanged);
            
            rxEarEnOcpFsmLockEnBox.AutoSize = true;
            rxEarEnOcpFsmLockEnBox.Location = new System.Drawing.Point(230,150);
            rxEarEnOcpFsmLockEnBox.Name = "rxEarEnOcpFsmLockEnBox";
            rxEarEnOcpFsmLockEnBox.Size = new System.Drawing.Size(187,17);
            rxEarEnOcpFsmLockEnBox.TabIndex = 516;
            rxEarEnOcpFsmLockEnBox.Text = "RX_EAR_EN Ocp_Fsm_Lock_En";
            rxEarEnOcpFsmLockEnBox.UseVisualStyleBackColor = true;
            rxEarEnOcpFsmLockEnBox.CheckedChanged += new System.EventHandler(regPage8Part3Box_CheckedChanged);
            
            rxEarEnDacDataResetBox.AutoSize = true;
            rxEarEnDacDataResetBox.Location = new System.Drawing.Point(230,58);
            rxEarEnDacDataResetBox.Name = "rxEarEnDacDataResetBox";
            rxEarEnDacDataResetBox.Size = new System.Drawing.Size(176,17);
            rxEarEnDacDataResetBox.TabIndex = 515;
            rxEarEnDacDataResetBox.Text = "RX_EAR_EN Dac_Data_Reset";
            rxEarEnDacDataResetBox.UseVisualStyleBackColor = true;
            rxEarEnDacDataResetBox.CheckedChanged += new System.EventHandler(regPage8Part2Box_CheckedChanged);
            
            rxEarBiasCmbuffCmbuffBiasCurrCombo.FormattingEnabled = true;
            rxEarBiasCmbuffCmbuffBiasCurrCombo.Items.AddRange(new object[] {"Normal_Operation","Reserved"});
            rxEarBiasCmbuffCmbuffBiasCurrCombo.Location = new System.Drawing.Point(230,30);
            rxEarBiasCmbuffCmbuffBiasCurrCombo.Name = "rxEarBiasCmbuffCmbuffBiasCurrCombo";
            rxEarBiasCmbuffCmbuffBiasCurrCombo.Size = new System.Drawing.Size(221,21);
            rxEarBiasCmbuffCmbuffBiasCurrCombo.TabIndex = 510;
            rxEarBiasCmbuffCmbuffBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(regPage8Part1Combo_SelectedIndexChanged);
            
            rxEarBiasPaPaBiasCurrCombo.FormattingEnabled = true;
            rxEarBiasPaPaBiasCurrCombo.Items.AddRange(new object[] {"Normal_Operation","Reserved"});
            rxEarBiasPaPaBiasCurrCombo.Location = new System.Drawing.Point(230,8);
            rxEarBiasPaPaBiasCurrCombo.Name = "rxEarBiasPaPaBiasCurrCombo";
            rxEarBiasPaPaBiasCurrCombo.Size = new System.Drawing.Size(221,21);
            rxEarBiasPaPaBiasCurrCombo.TabIndex = 509;
            rxEarBiasPaPaBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(regPage8Part1Combo_SelectedIndexChanged);
            
            rxEarBiasPaDacBiasCurrCombo.FormattingEnabled = true;
            rxEarBiasPaDacBiasCurrCombo.Items.AddRange(new object[] {"Normal_Operation","Reserved"});
            rxEarBiasPaDacBiasCurrCombo.Location = new System.Drawing.Point(5,349);
            rxEarBiasPaDacBiasCurrCombo.Name = "rxEarBiasPaDacBiasCurrCombo";
            rxEarBiasPaDacBiasCurrCombo.Size = new System.Drawing.Size(221,21);
            rxEarBiasPaDacBiasCurrCombo.TabIndex = 508;
            rxEarBiasPaDacBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(regPage8Part1Combo_SelectedIndexChanged);
            
            rxHphLDacCtlDataResetBox.AutoSize = true;
            rxHphLDacCtlDataResetBox.Location = new System.Drawing.Point(5,154);
            rxHphLDacCtlDataResetBox.Name = "rxHphLDacCtlDataResetBox";
            rxHphLDacCtlDataResetBox.Size = new System.Drawing.Size(190,17);
            rxHphLDacCtlDataResetBox.TabIndex = 498;
            rxHphLDacCtlDataResetBox.Text = "RX_HPH_L_DAC_CTL DataReset";
            rxHphLDacCtlDataResetBox.UseVisualStyleBackColor = true;
            rxHphLDacCtlDataResetBox.CheckedChanged += new System.EventHandler(regPage8Part1Box_CheckedChanged);
            
            rxHphLDacCtlDacSampleEdgeSelBox.AutoSize = true;
            rxHphLDacCtlDacSampleEdgeSelBox.Location = new System.Drawing.Point(5,128);
            rxHphLDacCtlDacSampleEdgeSelBox.Name = "rxHphLDacCtlDacSampleEdgeSelBox";
            rxHphLDacCtlDacSampleEdgeSelBox.Size = new System.Drawing.Size(220,17);
            rxHphLDacCtlDacSampleEdgeSelBox.TabIndex = 497;
            rxHphLDacCtlDacSampleEdgeSelBox.Text = "RX_HPH_L_DAC_CTL DacSampEdgSel";
            rxHphLDacCtlDacSampleEdgeSelBox.UseVisualStyleBackColor = true;
            rxHphLDacCtlDacSampleEdgeSelBox.CheckedChanged += new System.EventHandler(regPage8Part1Box_CheckedChanged);
            
            rxHphLDacCtlDacRefEnBox.AutoSize = true;
            rxHphLDacCtlDacRefEnBox.Location = new System.Drawing.Point(5,104);
            rxHphLDacCtlDacRefEnBox.Name = "rxHphLDacCtlDacRefEnBox";
            rxHphLDacCtlDacRefEnBox.Size = new System.Drawing.Size(201,17);
            rxHphLDacCtlDacRefEnBox.TabIndex = 496;
            rxHphLDacCtlDacRefEnBox.Text = "RX_HPH_L_DAC_CTL DacRefCtlEn";
            rxHphLDacCtlDacRefEnBox.UseVisualStyleBackColor = true;
            rxHphLDacCtlDacRefEnBox.CheckedChanged += new System.EventHandler(regPage8Part1Box_CheckedChanged);
            
            rxLoPTestOcpDetEnBox.AutoSize = true;
            rxLoPTestOcpDetEnBox.Location = new System.Drawing.Point(458,220);
            rxLoPTestOcpDetEnBox.Name = "rxLoPTestOcpDetEnBox";
            rxLoPTestOcpDetEnBox.Size = new System.Drawing.Size(161,17);
            rxLoPTestOcpDetEnBox.TabIndex = 473;
            rxLoPTestOcpDetEnBox.Text = "RX_LO_P_TEST OcpDetEn";
            rxLoPTestOcpDetEnBox.UseVisualStyleBackColor = true;
            rxLoPTestOcpDetEnBox.CheckedChanged += new System.EventHandler(regPage8Part5Box_CheckedChanged);
            
            rxLineBiasCnp2OtaBiasCurrCombo.FormattingEnabled = true;
            rxLineBiasCnp2OtaBiasCurrCombo.Items.AddRange(new object[] {"Normal_Operation","Reserved"});
            rxLineBiasCnp2OtaBiasCurrCombo.Location = new System.Drawing.Point(685,58);
            rxLineBiasCnp2OtaBiasCurrCombo.Name = "rxLineBiasCnp2OtaBiasCurrCombo";
            rxLineBiasCnp2OtaBiasCurrCombo.Size = new System.Drawing.Size(221,21);
            rxLineBiasCnp2OtaBiasCurrCombo.TabIndex = 456;
            rxLineBiasCnp2OtaBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(regPage8Part2Combo_SelectedIndexChanged);
            
            rxEarCmbuffDacSampleEdgeSelBox.AutoSize = true;
            rxEarCmbuffDacSampleEdgeSelBox.Location = new System.Drawing.Point(230,173);
            rxEarCmbuffDacSampleEdgeSelBox.Name = "rxEarCmbuffDacSampleEdgeSelBox";
            rxEarCmbuffDacSampleEdgeSelBox.Size = new System.Drawing.Size(208,17);
            rxEarCmbuffDacSampleEdgeSelBox.TabIndex = 450;
            rxEarCmbuffDacSampleEdgeSelBox.Text = "RX_EAR_CMBUFF DacSampEdgeSel";
            rxEarCmbuffDacSampleEdgeSelBox.UseVisualStyleBackColor = true;
            rxEarCmbuffDacSampleEdgeSelBox.CheckedChanged += new System.EventHandler(regPage8Part4Box_CheckedChanged);
            
            reg9Page.AutoScroll = true;
            reg9Page.Controls.Add(this.cdcTx4VolCtlCfgHalfDbBox);
            reg9Page.Controls.Add(this.cdcTx4VolCtlCfgModeBox);
            reg9Page.Controls.Add(this.cdcTx4VolCtlCfgGainUpdStatusBox);
            reg9Page.Controls.Add(this.cdcTx3VolCtlCfgHalfDbBox);
            reg9Page.Controls.Add(this.cdcTx3VolCtlCfgModeBox);
            reg9Page.Controls.Add(this.cdcTx3VolCtlCfgGainUpdStatusBox);
            reg9Page.Controls.Add(this.cdcTx2VolCtlCfgHalfDbBox);
            reg9Page.Controls.Add(this.cdcTx2VolCtlCfgModeBox);
            reg9Page.Controls.Add(this.cdcTx2VolCtlCfgGainUpdStatusBox);
            reg9Page.Controls.Add(this.rcOscFreqFreqCtlSelBox);
            reg9Page.Controls.Add(this.rcOscFreqRcTunerStartBox);
            reg9Page.Controls.Add(this.rcOscFreqRcTunerResetBox);
            reg9Page.Controls.Add(this.rcOscFreqRcOscEnBox);
            reg9Page.Controls.Add(this.mbhcHphSwHphRnToGndBox);
            reg9Page.Controls.Add(this.mbhcHphSchmittTriggerEnBox);
            reg9Page.Controls.Add(this.rxLineOcpCtlOcpFsmEnBox);
            reg9Page.Controls.Add(this.rxLineOcpCtlFsmLockEnBox);
            reg9Page.Controls.Add(this.rcOscFreqRegOscFreqCombo);
            reg9Page.Controls.Add(this.mbhcHphCurrSourceHphLpValCombo);
            reg9Page.Controls.Add(this.mbhcHphCurrSourceHphLpEnBox);
            reg9Page.Controls.Add(this.mbhcHphSwVddCpToGndBox);
            reg9Page.Controls.Add(this.mbhcHphVddForCpStatusBox);
            reg9Page.Controls.Add(this.cdcTx1VolCtlCfgHalfDbBox);
            reg9Page.Controls.Add(this.cdcTx1VolCtlCfgModeBox);
            reg9Page.Controls.Add(this.cdcTx1VolCtlCfgGainUpdStatusBox);
            reg9Page.Location = new System.Drawing.Point(4, 22);
            reg9Page.Name = "reg9Page";
            reg9Page.Padding = new System.Windows.Forms.Padding(3);
            reg9Page.Size = new System.Drawing.Size(911, 601);
            reg9Page.TabIndex = 8;
            reg9Page.Text = "Reg Page 9";
            reg9Page.UseVisualStyleBackColor = true;
            
            cdcTx4VolCtlCfgHalfDbBox.AutoSize = true;
            cdcTx4VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(229,267);
            cdcTx4VolCtlCfgHalfDbBox.Name = "cdcTx4VolCtlCfgHalfDbBox";
            cdcTx4VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(190,17);
            cdcTx4VolCtlCfgHalfDbBox.TabIndex = 625;
            cdcTx4VolCtlCfgHalfDbBox.Text = "CDC_TX4_VOL_CTL_CFG HalfDb";
            cdcTx4VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
            cdcTx4VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(regPage9Part5Box_CheckedChanged);
            
            cdcTx4VolCtlCfgModeBox.AutoSize = true;
            cdcTx4VolCtlCfgModeBox.Location = new System.Drawing.Point(229,242);
            cdcTx4VolCtlCfgModeBox.Name = "cdcTx4VolCtlCfgModeBox";
            cdcTx4VolCtlCfgModeBox.Size = new System.Drawing.Size(184,17);
            cdcTx4VolCtlCfgModeBox.TabIndex = 624;
            cdcTx4VolCtlCfgModeBox.Text = "CDC_TX4_VOL_CTL_CFG Mode";
            cdcTx4VolCtlCfgModeBox.UseVisualStyleBackColor = true;
            cdcTx4VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(regPage9Part5Box_CheckedChanged);
            
            cdcTx4VolCtlCfgGainUpdStatusBox.AutoSize = true;
            cdcTx4VolCtlCfgGainUpdStatusBox.Enabled = false;
            cdcTx4VolCtlCfgGainUpdStatusBox.Location = new System.Drawing.Point(229,222);
            cdcTx4VolCtlCfgGainUpdStatusBox.Name = "cdcTx4VolCtlCfgGainUpdStatusBox";
            cdcTx4VolCtlCfgGainUpdStatusBox.Size = new System.Drawing.Size(203,17);
            cdcTx4VolCtlCfgGainUpdStatusBox.TabIndex = 623;
            cdcTx4VolCtlCfgGainUpdStatusBox.Text = "CDC_TX4_VOL_CTL_CFG GUStatus";
            cdcTx4VolCtlCfgGainUpdStatusBox.UseVisualStyleBackColor = true;
            cdcTx4VolCtlCfgGainUpdStatusBox.CheckedChanged += new System.EventHandler(regPage9Part5Box_CheckedChanged);
            
            cdcTx3VolCtlCfgHalfDbBox.AutoSize = true;
            cdcTx3VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(229,196);
            cdcTx3VolCtlCfgHalfDbBox.Name = "cdcTx3VolCtlCfgHalfDbBox";
            cdcTx3VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(190,17);
            cdcTx3VolCtlCfgHalfDbBox.TabIndex = 622;
            cdcTx3VolCtlCfgHalfDbBox.Text = "CDC_TX3_VOL_CTL_CFG HalfDb";
            cdcTx3VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
            cdcTx3VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(regPage9Part5Box_CheckedChanged);
            
            cdcTx3VolCtlCfgModeBox.AutoSize = true;
            cdcTx3VolCtlCfgModeBox.Location = new System.Drawing.Point(229,171);
            cdcTx3VolCtlCfgModeBox.Name = "cdcTx3VolCtlCfgModeBox";
            cdcTx3VolCtlCfgModeBox.Size = new System.Drawing.Size(184,17);
            cdcTx3VolCtlCfgModeBox.TabIndex = 621;
            cdcTx3VolCtlCfgModeBox.Text = "CDC_TX3_VOL_CTL_CFG Mode";
            cdcTx3VolCtlCfgModeBox.UseVisualStyleBackColor = true;
            cdcTx3VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(regPage9Part5Box_CheckedChanged);
            
            cdcTx3VolCtlCfgGainUpdStatusBox.AutoSize = true;
            cdcTx3VolCtlCfgGainUpdStatusBox.Enabled = false;
            cdcTx3VolCtlCfgGainUpdStatusBox.Location = new System.Drawing.Point(229,151);
            cdcTx3VolCtlCfgGainUpdStatusBox.Name = "cdcTx3VolCtlCfgGainUpdStatusBox";
            cdcTx3VolCtlCfgGainUpdStatusBox.Size = new System.Drawing.Size(203,17);
            cdcTx3VolCtlCfgGainUpdStatusBox.TabIndex = 620;
            cdcTx3VolCtlCfgGainUpdStatusBox.Text = "CDC_TX3_VOL_CTL_CFG GUStatus";
            cdcTx3VolCtlCfgGainUpdStatusBox.UseVisualStyleBackColor = true;
            cdcTx3VolCtlCfgGainUpdStatusBox.CheckedChanged += new System.EventHandler(regPage9Part5Box_CheckedChanged);
            
            cdcTx2VolCtlCfgHalfDbBox.AutoSize = true;
            cdcTx2VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(229,122);
            cdcTx2VolCtlCfgHalfDbBox.Name = "cdcTx2VolCtlCfgHalfDbBox";
            cdcTx2VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(190,17);
            cdcTx2VolCtlCfgHalfDbBox.TabIndex = 619;
            cdcTx2VolCtlCfgHalfDbBox.Text = "CDC_TX2_VOL_CTL_CFG HalfDb";
            cdcTx2VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
            cdcTx2VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(regPage9Part5Box_CheckedChanged);
            
            cdcTx2VolCtlCfgModeBox.AutoSize = true;
            cdcTx2VolCtlCfgModeBox.Location = new System.Drawing.Point(229,97);
            cdcTx2VolCtlCfgModeBox.Name = "cdcTx2VolCtlCfgModeBox";
            cdcTx2VolCtlCfgModeBox.Size = new System.Drawing.Size(184,17);
            cdcTx2VolCtlCfgModeBox.TabIndex = 618;
            cdcTx2VolCtlCfgModeBox.Text = "CDC_TX2_VOL_CTL_CFG Mode";
            cdcTx2VolCtlCfgModeBox.UseVisualStyleBackColor = true;
            cdcTx2VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(regPage9Part5Box_CheckedChanged);
            
            cdcTx2VolCtlCfgGainUpdStatusBox.AutoSize = true;
            cdcTx2VolCtlCfgGainUpdStatusBox.Enabled = false;
            cdcTx2VolCtlCfgGainUpdStatusBox.Location = new System.Drawing.Point(229,77);
            cdcTx2VolCtlCfgGainUpdStatusBox.Name = "cdcTx2VolCtlCfgGainUpdStatusBox";
            cdcTx2VolCtlCfgGainUpdStatusBox.Size = new System.Drawing.Size(203,17);
            cdcTx2VolCtlCfgGainUpdStatusBox.TabIndex = 617;
            cdcTx2VolCtlCfgGainUpdStatusBox.Text = "CDC_TX2_VOL_CTL_CFG GUStatus";
            cdcTx2VolCtlCfgGainUpdStatusBox.UseVisualStyleBackColor = true;
            cdcTx2VolCtlCfgGainUpdStatusBox.CheckedChanged += new System.EventHandler(regPage9Part4Box_CheckedChanged);
            
            rcOscFreqFreqCtlSelBox.AutoSize = true;
            rcOscFreqFreqCtlSelBox.Location = new System.Drawing.Point(5,261);
            rcOscFreqFreqCtlSelBox.Name = "rcOscFreqFreqCtlSelBox";
            rcOscFreqFreqCtlSelBox.Size = new System.Drawing.Size(167,17);
            rcOscFreqFreqCtlSelBox.TabIndex = 604;
            rcOscFreqFreqCtlSelBox.Text = "RC_OSC_FREQ Freq_Ctl_Sel";
            rcOscFreqFreqCtlSelBox.UseVisualStyleBackColor = true;
            rcOscFreqFreqCtlSelBox.CheckedChanged += new System.EventHandler(regPage9Part2Box_CheckedChanged);
            
            rcOscFreqRcTunerStartBox.AutoSize = true;
            rcOscFreqRcTunerStartBox.Location = new System.Drawing.Point(5,239);
            rcOscFreqRcTunerStartBox.Name = "rcOscFreqRcTunerStartBox";
            rcOscFreqRcTunerStartBox.Size = new System.Drawing.Size(183,17);
            rcOscFreqRcTunerStartBox.TabIndex = 603;
            rcOscFreqRcTunerStartBox.Text = "RC_OSC_FREQ Rc_Tuner_Start";
            rcOscFreqRcTunerStartBox.UseVisualStyleBackColor = true;
            rcOscFreqRcTunerStartBox.CheckedChanged += new System.EventHandler(regPage9Part2Box_CheckedChanged);
            
            rcOscFreqRcTunerResetBox.AutoSize = true;
            rcOscFreqRcTunerResetBox.Location = new System.Drawing.Point(5,216);
            rcOscFreqRcTunerResetBox.Name = "rcOscFreqRcTunerResetBox";
            rcOscFreqRcTunerResetBox.Size = new System.Drawing.Size(189,17);
            rcOscFreqRcTunerResetBox.TabIndex = 602;
            rcOscFreqRcTunerResetBox.Text = "RC_OSC_FREQ Rc_Tuner_Reset";
            rcOscFreqRcTunerResetBox.UseVisualStyleBackColor = true;
            rcOscFreqRcTunerResetBox.CheckedChanged += new System.EventHandler(regPage9Part2Box_CheckedChanged);
            
            rcOscFreqRcOscEnBox.AutoSize = true;
            rcOscFreqRcOscEnBox.Location = new System.Drawing.Point(5,194);
            rcOscFreqRcOscEnBox.Name = "rcOscFreqRcOscEnBox";
            rcOscFreqRcOscEnBox.Size = new System.Drawing.Size(165,17);
            rcOscFreqRcOscEnBox.TabIndex = 601;
            rcOscFreqRcOscEnBox.Text = "RC_OSC_FREQ Rc_Osc_En";
            rcOscFreqRcOscEnBox.UseVisualStyleBackColor = true;
            rcOscFreqRcOscEnBox.CheckedChanged += new System.EventHandler(regPage9Part2Box_CheckedChanged);
            
            mbhcHphSwHphRnToGndBox.AutoSize = true;
            mbhcHphSwHphRnToGndBox.Location = new System.Drawing.Point(5,171);
            mbhcHphSwHphRnToGndBox.Name = "mbhcHphSwHphRnToGndBox";
            mbhcHphSwHphRnToGndBox.Size = new System.Drawing.Size(195,17);
            mbhcHphSwHphRnToGndBox.TabIndex = 600;
            mbhcHphSwHphRnToGndBox.Text = "MBHC_HPH Sw_Hph_Rn_To_Gnd";
            mbhcHphSwHphRnToGndBox.UseVisualStyleBackColor = true;
            mbhcHphSwHphRnToGndBox.CheckedChanged += new System.EventHandler(regPage9Part2Box_CheckedChanged);
            
            mbhcHphSchmittTriggerEnBox.AutoSize = true;
            mbhcHphSchmittTriggerEnBox.Location = new System.Drawing.Point(5,149);
            mbhcHphSchmittTriggerEnBox.Name = "mbhcHphSchmittTriggerEnBox";
            mbhcHphSchmittTriggerEnBox.Size = new System.Drawing.Size(182,17);
            mbhcHphSchmittTriggerEnBox.TabIndex = 599;
            mbhcHphSchmittTriggerEnBox.Text = "MBHC_HPH Schmitt_Trigger_En";
            mbhcHphSchmittTriggerEnBox.UseVisualStyleBackColor = true;
            mbhcHphSchmittTriggerEnBox.CheckedChanged += new System.EventHandler(regPage9Part2Box_CheckedChanged);
            
            rxLineOcpCtlOcpFsmEnBox.AutoSize = true;
            rxLineOcpCtlOcpFsmEnBox.Location = new System.Drawing.Point(5,8);
            rxLineOcpCtlOcpFsmEnBox.Name = "rxLineOcpCtlOcpFsmEnBox";
            rxLineOcpCtlOcpFsmEnBox.Size = new System.Drawing.Size(192,17);
            rxLineOcpCtlOcpFsmEnBox.TabIndex = 587;
            rxLineOcpCtlOcpFsmEnBox.Text = "RX_LINE_OCP_CTL Ocp_Fsm_En";
            rxLineOcpCtlOcpFsmEnBox.UseVisualStyleBackColor = true;
            rxLineOcpCtlOcpFsmEnBox.CheckedChanged += new System.EventHandler(regPage9Part1Box_CheckedChanged);
            
            rxLineOcpCtlFsmLockEnBox.AutoSize = true;
            rxLineOcpCtlFsmLockEnBox.Location = new System.Drawing.Point(5,28);
            rxLineOcpCtlFsmLockEnBox.Name = "rxLineOcpCtlFsmLockEnBox";
            rxLineOcpCtlFsmLockEnBox.Size = new System.Drawing.Size(196,17);
            rxLineOcpCtlFsmLockEnBox.TabIndex = 586;
            rxLineOcpCtlFsmLockEnBox.Text = "RX_LINE_OCP_CTL Fsm_Lock_En";
            rxLineOcpCtlFsmLockEnBox.UseVisualStyleBackColor = true;
            rxLineOcpCtlFsmLockEnBox.CheckedChanged += new System.EventHandler(regPage9Part1Box_CheckedChanged);
            
            rcOscFreqRegOscFreqCombo.FormattingEnabled = true;
            rcOscFreqRegOscFreqCombo.Items.AddRange(new object[] {"F_14P4_MHZ","F_14_MHZ","F_13P75_MHZ","F_13P4_MHZ","F_13P2_MHZ","F_12P8_MHZ","F_12P6_MHZ","F_12P4_MHZ","F_12P17_MHZ","F_11P9_MHZ","F_11P75_MHZ","F_11P5_MHZ","F_11P3_MHZ","F_11P1_MHZ","F_10P9_MHZ","F_10P7_MHZ"});
            rcOscFreqRegOscFreqCombo.Location = new System.Drawing.Point(5,286);
            rcOscFreqRegOscFreqCombo.Name = "rcOscFreqRegOscFreqCombo";
            rcOscFreqRegOscFreqCombo.Size = new System.Drawing.Size(221,21);
            rcOscFreqRegOscFreqCombo.TabIndex = 512;
            rcOscFreqRegOscFreqCombo.SelectedIndexChanged += new System.EventHandler(regPage9Part1Combo_SelectedIndexChanged);
            
            mbhcHphCurrSourceHphLpValCombo.FormattingEnabled = true;
            mbhcHphCurrSourceHphLpValCombo.Items.AddRange(new object[] {"I_2_UA","I_5_UA","I_10_UA","I_20_UA"});
            mbhcHphCurrSourceHphLpValCombo.Location = new System.Drawing.Point(5,122);
            mbhcHphCurrSourceHphLpValCombo.Name = "mbhcHphCurrSourceHphLpValCombo";
            mbhcHphCurrSourceHphLpValCombo.Size = new System.Drawing.Size(221,21);
            mbhcHphCurrSourceHphLpValCombo.TabIndex = 509;
            mbhcHphCurrSourceHphLpValCombo.SelectedIndexChanged += new System.EventHandler(regPage9Part1Combo_SelectedIndexChanged);
            
            mbhcHphCurrSourceHphLpEnBox.AutoSize = true;
            mbhcHphCurrSourceHphLpEnBox.Location = new System.Drawing.Point(5,99);
            mbhcHphCurrSourceHphLpEnBox.Name = "mbhcHphCurrSourceHphLpEnBox";
            mbhcHphCurrSourceHphLpEnBox.Size = new System.Drawing.Size(193,17);
            mbhcHphCurrSourceHphLpEnBox.TabIndex = 507;
            mbhcHphCurrSourceHphLpEnBox.Text = "MBHC_HPH Curr_Src_Hph_Lp_En";
            mbhcHphCurrSourceHphLpEnBox.UseVisualStyleBackColor = true;
            mbhcHphCurrSourceHphLpEnBox.CheckedChanged += new System.EventHandler(regPage9Part2Box_CheckedChanged);
            
            mbhcHphSwVddCpToGndBox.AutoSize = true;
            mbhcHphSwVddCpToGndBox.Location = new System.Drawing.Point(5,77);
            mbhcHphSwVddCpToGndBox.Name = "mbhcHphSwVddCpToGndBox";
            mbhcHphSwVddCpToGndBox.Size = new System.Drawing.Size(193,17);
            mbhcHphSwVddCpToGndBox.TabIndex = 506;
            mbhcHphSwVddCpToGndBox.Text = "MBHC_HPH Sw_Vdd_Cp_To_Gnd";
            mbhcHphSwVddCpToGndBox.UseVisualStyleBackColor = true;
        }
    }
}
