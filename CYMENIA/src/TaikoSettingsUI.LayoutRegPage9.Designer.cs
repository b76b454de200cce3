using System.Windows.Forms;

namespace CYMENIA
{
    partial class TaikoSettingsUI
    {
        private void InitializeComponentPart11()
        {
            this.rxHphLTestPaOut2EnBox.Size = new System.Drawing.Size(180, 17);
            this.rxHphLTestPaOut2EnBox.TabIndex = 552;
            this.rxHphLTestPaOut2EnBox.Text = "RX_HPH_L_TEST Pa_Out2_En";
            this.rxHphLTestPaOut2EnBox.UseVisualStyleBackColor = true;
            this.rxHphLTestPaOut2EnBox.CheckedChanged += new System.EventHandler(this.regPage8Part2Box_CheckedChanged);
            // 
            // rxHphLTestPaOutEnBox
            // 
            this.rxHphLTestPaOutEnBox.AutoSize = true;
            this.rxHphLTestPaOutEnBox.Location = new System.Drawing.Point(230, 173);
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
            this.rxEarEnOcpFsmEnBox.Location = new System.Drawing.Point(457, 91);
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
            this.rxEarEnDriverEnBox.Location = new System.Drawing.Point(457, 67);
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
            this.rxEarEnDacRefEnBox.Location = new System.Drawing.Point(457, 26);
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
            this.rxEarEnOcpFsmLockEnBox.Location = new System.Drawing.Point(457, 113);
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
            this.rxEarEnDacDataResetBox.Location = new System.Drawing.Point(457, 6);
            this.rxEarEnDacDataResetBox.Name = "rxEarEnDacDataResetBox";
            this.rxEarEnDacDataResetBox.Size = new System.Drawing.Size(176, 17);
            this.rxEarEnDacDataResetBox.TabIndex = 515;
            this.rxEarEnDacDataResetBox.Text = "RX_EAR_EN Dac_Data_Reset";
            this.rxEarEnDacDataResetBox.UseVisualStyleBackColor = true;
            this.rxEarEnDacDataResetBox.CheckedChanged += new System.EventHandler(this.regPage8Part4Box_CheckedChanged);
            // 
            // rxHphLDacCtlDataResetBox
            // 
            this.rxHphLDacCtlDataResetBox.AutoSize = true;
            this.rxHphLDacCtlDataResetBox.Location = new System.Drawing.Point(230, 240);
            this.rxHphLDacCtlDataResetBox.Name = "rxHphLDacCtlDataResetBox";
            this.rxHphLDacCtlDataResetBox.Size = new System.Drawing.Size(190, 17);
            this.rxHphLDacCtlDataResetBox.TabIndex = 498;
            this.rxHphLDacCtlDataResetBox.Text = "RX_HPH_L_DAC_CTL DataReset";
            this.rxHphLDacCtlDataResetBox.UseVisualStyleBackColor = true;
            this.rxHphLDacCtlDataResetBox.CheckedChanged += new System.EventHandler(this.regPage8Part3Box_CheckedChanged);
            // 
            // rxHphLDacCtlDacSampleEdgeSelBox
            // 
            this.rxHphLDacCtlDacSampleEdgeSelBox.AutoSize = true;
            this.rxHphLDacCtlDacSampleEdgeSelBox.Location = new System.Drawing.Point(230, 219);
            this.rxHphLDacCtlDacSampleEdgeSelBox.Name = "rxHphLDacCtlDacSampleEdgeSelBox";
            this.rxHphLDacCtlDacSampleEdgeSelBox.Size = new System.Drawing.Size(220, 17);
            this.rxHphLDacCtlDacSampleEdgeSelBox.TabIndex = 497;
            this.rxHphLDacCtlDacSampleEdgeSelBox.Text = "RX_HPH_L_DAC_CTL DacSampEdgSel";
            this.rxHphLDacCtlDacSampleEdgeSelBox.UseVisualStyleBackColor = true;
            this.rxHphLDacCtlDacSampleEdgeSelBox.CheckedChanged += new System.EventHandler(this.regPage8Part3Box_CheckedChanged);
            // 
            // rxHphLDacCtlDacRefEnBox
            // 
            this.rxHphLDacCtlDacRefEnBox.AutoSize = true;
            this.rxHphLDacCtlDacRefEnBox.Location = new System.Drawing.Point(230, 196);
            this.rxHphLDacCtlDacRefEnBox.Name = "rxHphLDacCtlDacRefEnBox";
            this.rxHphLDacCtlDacRefEnBox.Size = new System.Drawing.Size(189, 17);
            this.rxHphLDacCtlDacRefEnBox.TabIndex = 496;
            this.rxHphLDacCtlDacRefEnBox.Text = "RX_HPH_L_DAC_CTL DacRefEn";
            this.rxHphLDacCtlDacRefEnBox.UseVisualStyleBackColor = true;
            this.rxHphLDacCtlDacRefEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part3Box_CheckedChanged);
            // 
            // rxEarCmbuffDacSampleEdgeSelBox
            // 
            this.rxEarCmbuffDacSampleEdgeSelBox.AutoSize = true;
            this.rxEarCmbuffDacSampleEdgeSelBox.Location = new System.Drawing.Point(457, 134);
            this.rxEarCmbuffDacSampleEdgeSelBox.Name = "rxEarCmbuffDacSampleEdgeSelBox";
            this.rxEarCmbuffDacSampleEdgeSelBox.Size = new System.Drawing.Size(208, 17);
            this.rxEarCmbuffDacSampleEdgeSelBox.TabIndex = 450;
            this.rxEarCmbuffDacSampleEdgeSelBox.Text = "RX_EAR_CMBUFF DacSampEdgeSel";
            this.rxEarCmbuffDacSampleEdgeSelBox.UseVisualStyleBackColor = true;
            this.rxEarCmbuffDacSampleEdgeSelBox.CheckedChanged += new System.EventHandler(this.regPage8Part4Box_CheckedChanged);
            // 
            // reg9Page
            // 
            this.reg9Page.AutoScroll = true;
            this.reg9Page.Controls.Add(this.spkrDrvEnClkDivBypassBox);
            this.reg9Page.Controls.Add(this.spkrProtIsenseCtrlBoostIsenseBox);
            this.reg9Page.Controls.Add(this.spkrProtIsenseCtrlIsenseGainHalfBox);
            this.reg9Page.Controls.Add(this.spkrProtIsenseCtrlEnIsenseOtaBox);
            this.reg9Page.Controls.Add(this.spkrProtIsenseCtrlEnIsenseFeBox);
            this.reg9Page.Controls.Add(this.spkrProtLdoCtrlLdoRefCcompBox);
            this.reg9Page.Controls.Add(this.spkrProtLdoCtrlLdoProgCombo);
            this.reg9Page.Controls.Add(this.spkrProtLdoCtrlLdoRefVoltAdjCombo);
            this.reg9Page.Controls.Add(this.spkrProtLdoCtrlLdoEnBox);
            this.reg9Page.Controls.Add(this.spkrProtLdoCtrlLdoBypassEnBox);
            this.reg9Page.Controls.Add(this.rxLine2DacCtlDacRefEnBox);
            this.reg9Page.Controls.Add(this.rxLine2DacCtlDacDataResetBox);
            this.reg9Page.Controls.Add(this.spkrDrvDacCtlAuxInConnEnBox);
            this.reg9Page.Controls.Add(this.spkrDrvDacCtlInvDataBox);
            this.reg9Page.Controls.Add(this.spkrDrvDacCtlClkPolarityBox);
            this.reg9Page.Controls.Add(this.spkrDrvOcpCtlGlitchFilterTimeCombo);
            this.reg9Page.Controls.Add(this.rxLine2DacCtlDacDataInvBox);
            this.reg9Page.Controls.Add(this.rxLine2GainGainSourceSelBox);
            this.reg9Page.Controls.Add(this.spkrDrvDacCtlClkSelBox);
            this.reg9Page.Controls.Add(this.rxLine1DacCtlDacRefEnBox);
            this.reg9Page.Controls.Add(this.rxLine1DacCtlDacDataResetBox);
            this.reg9Page.Controls.Add(this.spkrDrvGainPaGainSelBox);
            this.reg9Page.Controls.Add(this.spkrDrvEnBgBufEnBox);
            this.reg9Page.Controls.Add(this.spkrDrvEnIntLdoEnBox);
            this.reg9Page.Controls.Add(this.spkrDrvGainDacGainCombo);
            this.reg9Page.Controls.Add(this.rxLine1GainGainSourceSelBox);
            this.reg9Page.Controls.Add(this.rxLine1DacCtlDacDataInvBox);
            this.reg9Page.Controls.Add(this.spkrDrvEnInt2EnBox);
            this.reg9Page.Controls.Add(this.spkrDrvEnInt1EnBox);
            this.reg9Page.Controls.Add(this.rxLineCnpEnFsmResetBox);
            this.reg9Page.Controls.Add(this.spkrDrvEnIntLdoVoutBox);
            this.reg9Page.Controls.Add(this.rxEarCnpFsmClkEnBox);
            this.reg9Page.Controls.Add(this.rxEarCnpFsmClkDivCombo);
            this.reg9Page.Controls.Add(this.rxEarIctlOcpLimitCurrCombo);
            this.reg9Page.Controls.Add(this.spkrDrvDacCtlDacResetBox);
            this.reg9Page.Controls.Add(this.spkrDrvDacCtlRefEnBox);
            this.reg9Page.Controls.Add(this.spkrDrvEnClassdPwmFreqBox);
            this.reg9Page.Controls.Add(this.rxLine3GainGainSourceSelBox);
            this.reg9Page.Controls.Add(this.spkrDrvClipDetCnpTrigPolarityBox);
            this.reg9Page.Controls.Add(this.rxLine3DacCtlDacDataInvBox);
            this.reg9Page.Controls.Add(this.spkrDrvClipDetCnpTrigEnBox);
            this.reg9Page.Controls.Add(this.spkrDrvClipDetClipDetEnBox);
            this.reg9Page.Controls.Add(this.spkrDrvOcpCtlOcpHoldBox);
            this.reg9Page.Controls.Add(this.rxLine4GainGainSourceSelBox);
            this.reg9Page.Controls.Add(this.spkrProtAdcEnIsenseSdmEnBox);
            this.reg9Page.Controls.Add(this.rxLine4DacCtlDacDataInvBox);
            this.reg9Page.Controls.Add(this.spkrProtEnVsenseEnBox);
            this.reg9Page.Controls.Add(this.spkrProtEnIsenseEnBox);
            this.reg9Page.Controls.Add(this.rxLine3DacCtlDacRefEnBox);
            this.reg9Page.Controls.Add(this.rxLine3DacCtlDacDataResetBox);
            this.reg9Page.Controls.Add(this.spkrDrvOcpCtlOcpCurrLimitCombo);
            this.reg9Page.Controls.Add(this.rcOscFreqFreqCtlSelBox);
            this.reg9Page.Controls.Add(this.rcOscFreqRcTunerStartBox);
            this.reg9Page.Controls.Add(this.rcOscFreqRcTunerResetBox);
            this.reg9Page.Controls.Add(this.rcOscFreqRcOscEnBox);
            this.reg9Page.Controls.Add(this.spkrProtAdcEnVsenseSdmEnBox);
            this.reg9Page.Controls.Add(this.spkrProtAdcEnVsenseFeBypassBox);
            this.reg9Page.Controls.Add(this.spkrProtAdcEnIsenseFeBypassBox);
            this.reg9Page.Controls.Add(this.rxLine4DacCtlDacRefEnBox);
            this.reg9Page.Controls.Add(this.rxLine4DacCtlDacDataResetBox);
            this.reg9Page.Controls.Add(this.spkrDrvClipDetClipLimitCombo);
            this.reg9Page.Controls.Add(this.rcOscFreqRegOscFreqCombo);
            this.reg9Page.Location = new System.Drawing.Point(4, 22);
            this.reg9Page.Name = "reg9Page";
            this.reg9Page.Padding = new System.Windows.Forms.Padding(3);
            this.reg9Page.Size = new System.Drawing.Size(911, 601);
            this.reg9Page.TabIndex = 8;
            this.reg9Page.Text = "Reg Page 9";
            this.reg9Page.UseVisualStyleBackColor = true;
            // 
            // spkrDrvEnClkDivBypassBox
            // 
            this.spkrDrvEnClkDivBypassBox.AutoSize = true;
            this.spkrDrvEnClkDivBypassBox.Location = new System.Drawing.Point(230, 51);
            this.spkrDrvEnClkDivBypassBox.Name = "spkrDrvEnClkDivBypassBox";
            this.spkrDrvEnClkDivBypassBox.Size = new System.Drawing.Size(185, 17);
            this.spkrDrvEnClkDivBypassBox.TabIndex = 859;
            this.spkrDrvEnClkDivBypassBox.Text = "SPKR_DRV_EN Clk_Div_Bypass";
            this.spkrDrvEnClkDivBypassBox.UseVisualStyleBackColor = true;
            this.spkrDrvEnClkDivBypassBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            // 
            // spkrProtIsenseCtrlBoostIsenseBox
            // 
            this.spkrProtIsenseCtrlBoostIsenseBox.AutoSize = true;
            this.spkrProtIsenseCtrlBoostIsenseBox.Location = new System.Drawing.Point(453, 306);
            this.spkrProtIsenseCtrlBoostIsenseBox.Name = "spkrProtIsenseCtrlBoostIsenseBox";
            this.spkrProtIsenseCtrlBoostIsenseBox.Size = new System.Drawing.Size(220, 17);
            this.spkrProtIsenseCtrlBoostIsenseBox.TabIndex = 858;
            this.spkrProtIsenseCtrlBoostIsenseBox.Text = "SPKR_PROT_ISENSE_CTRL BoostIsen";
            this.spkrProtIsenseCtrlBoostIsenseBox.UseVisualStyleBackColor = true;
            this.spkrProtIsenseCtrlBoostIsenseBox.CheckedChanged += new System.EventHandler(this.regPage9Part4Box_CheckedChanged);
            // 
            // spkrProtIsenseCtrlIsenseGainHalfBox
            // 
            this.spkrProtIsenseCtrlIsenseGainHalfBox.AutoSize = true;
            this.spkrProtIsenseCtrlIsenseGainHalfBox.Location = new System.Drawing.Point(453, 283);
            this.spkrProtIsenseCtrlIsenseGainHalfBox.Name = "spkrProtIsenseCtrlIsenseGainHalfBox";
            this.spkrProtIsenseCtrlIsenseGainHalfBox.Size = new System.Drawing.Size(220, 17);
            this.spkrProtIsenseCtrlIsenseGainHalfBox.TabIndex = 857;
            this.spkrProtIsenseCtrlIsenseGainHalfBox.Text = "SPKR_PROT_ISENSE_CTRL IsenGHalf";
            this.spkrProtIsenseCtrlIsenseGainHalfBox.UseVisualStyleBackColor = true;
            this.spkrProtIsenseCtrlIsenseGainHalfBox.CheckedChanged += new System.EventHandler(this.regPage9Part4Box_CheckedChanged);
            // 
            // spkrProtIsenseCtrlEnIsenseOtaBox
            // 
            this.spkrProtIsenseCtrlEnIsenseOtaBox.AutoSize = true;
            this.spkrProtIsenseCtrlEnIsenseOtaBox.Location = new System.Drawing.Point(453, 265);
            this.spkrProtIsenseCtrlEnIsenseOtaBox.Name = "spkrProtIsenseCtrlEnIsenseOtaBox";
            this.spkrProtIsenseCtrlEnIsenseOtaBox.Size = new System.Drawing.Size(223, 17);
            this.spkrProtIsenseCtrlEnIsenseOtaBox.TabIndex = 856;
            this.spkrProtIsenseCtrlEnIsenseOtaBox.Text = "SPKR_PROT_ISENSE_CTRL EnIsenOta";
            this.spkrProtIsenseCtrlEnIsenseOtaBox.UseVisualStyleBackColor = true;
            this.spkrProtIsenseCtrlEnIsenseOtaBox.CheckedChanged += new System.EventHandler(this.regPage9Part4Box_CheckedChanged);
            // 
            // spkrProtIsenseCtrlEnIsenseFeBox
            // 
            this.spkrProtIsenseCtrlEnIsenseFeBox.AutoSize = true;
            this.spkrProtIsenseCtrlEnIsenseFeBox.Location = new System.Drawing.Point(453, 243);
            this.spkrProtIsenseCtrlEnIsenseFeBox.Name = "spkrProtIsenseCtrlEnIsenseFeBox";
            this.spkrProtIsenseCtrlEnIsenseFeBox.Size = new System.Drawing.Size(218, 17);
            this.spkrProtIsenseCtrlEnIsenseFeBox.TabIndex = 855;
            this.spkrProtIsenseCtrlEnIsenseFeBox.Text = "SPKR_PROT_ISENSE_CTRL EnIsenFe";
            this.spkrProtIsenseCtrlEnIsenseFeBox.UseVisualStyleBackColor = true;
            this.spkrProtIsenseCtrlEnIsenseFeBox.CheckedChanged += new System.EventHandler(this.regPage9Part4Box_CheckedChanged);
            // 
            // spkrProtLdoCtrlLdoRefCcompBox
            // 
            this.spkrProtLdoCtrlLdoRefCcompBox.AutoSize = true;
            this.spkrProtLdoCtrlLdoRefCcompBox.Location = new System.Drawing.Point(453, 193);
            this.spkrProtLdoCtrlLdoRefCcompBox.Name = "spkrProtLdoCtrlLdoRefCcompBox";
            this.spkrProtLdoCtrlLdoRefCcompBox.Size = new System.Drawing.Size(224, 17);
            this.spkrProtLdoCtrlLdoRefCcompBox.TabIndex = 854;
            this.spkrProtLdoCtrlLdoRefCcompBox.Text = "SPKR_PROT_LDO_CTRL LdoRefCcomp";
            this.spkrProtLdoCtrlLdoRefCcompBox.UseVisualStyleBackColor = true;
            this.spkrProtLdoCtrlLdoRefCcompBox.CheckedChanged += new System.EventHandler(this.regPage9Part4Box_CheckedChanged);
            // 
            // spkrProtLdoCtrlLdoProgCombo
            // 
            this.spkrProtLdoCtrlLdoProgCombo.FormattingEnabled = true;
            this.spkrProtLdoCtrlLdoProgCombo.Items.AddRange(new object[] {
            "V_1P48V",
            "V_1P50V",
            "V_1P52V",
            "V_1P54V",
            "V_1P57V",
            "V_1P59V",
            "V_1P62V",
            "V_1P63V"});
            this.spkrProtLdoCtrlLdoProgCombo.Location = new System.Drawing.Point(453, 216);
            this.spkrProtLdoCtrlLdoProgCombo.Name = "spkrProtLdoCtrlLdoProgCombo";
            this.spkrProtLdoCtrlLdoProgCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrProtLdoCtrlLdoProgCombo.TabIndex = 853;
            this.spkrProtLdoCtrlLdoProgCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Part2Combo_SelectedIndexChanged);
            // 
            // spkrProtLdoCtrlLdoRefVoltAdjCombo
            // 
            this.spkrProtLdoCtrlLdoRefVoltAdjCombo.FormattingEnabled = true;
            this.spkrProtLdoCtrlLdoRefVoltAdjCombo.Items.AddRange(new object[] {
            "V_0P850",
            "V_0P859",
            "V_0P869",
            "V_0P879"});
            this.spkrProtLdoCtrlLdoRefVoltAdjCombo.Location = new System.Drawing.Point(453, 171);
            this.spkrProtLdoCtrlLdoRefVoltAdjCombo.Name = "spkrProtLdoCtrlLdoRefVoltAdjCombo";
            this.spkrProtLdoCtrlLdoRefVoltAdjCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrProtLdoCtrlLdoRefVoltAdjCombo.TabIndex = 852;
            this.spkrProtLdoCtrlLdoRefVoltAdjCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Part2Combo_SelectedIndexChanged);
            // 
            // spkrProtLdoCtrlLdoEnBox
            // 
            this.spkrProtLdoCtrlLdoEnBox.AutoSize = true;
            this.spkrProtLdoCtrlLdoEnBox.Location = new System.Drawing.Point(453, 150);
            this.spkrProtLdoCtrlLdoEnBox.Name = "spkrProtLdoCtrlLdoEnBox";
            this.spkrProtLdoCtrlLdoEnBox.Size = new System.Drawing.Size(187, 17);
            this.spkrProtLdoCtrlLdoEnBox.TabIndex = 851;
            this.spkrProtLdoCtrlLdoEnBox.Text = "SPKR_PROT_LDO_CTRL LdoEn";
            this.spkrProtLdoCtrlLdoEnBox.UseVisualStyleBackColor = true;
            this.spkrProtLdoCtrlLdoEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part4Box_CheckedChanged);
            // 
            // spkrProtLdoCtrlLdoBypassEnBox
            // 
            this.spkrProtLdoCtrlLdoBypassEnBox.AutoSize = true;
            this.spkrProtLdoCtrlLdoBypassEnBox.Location = new System.Drawing.Point(453, 127);
            this.spkrProtLdoCtrlLdoBypassEnBox.Name = "spkrProtLdoCtrlLdoBypassEnBox";
            this.spkrProtLdoCtrlLdoBypassEnBox.Size = new System.Drawing.Size(221, 17);
            this.spkrProtLdoCtrlLdoBypassEnBox.TabIndex = 850;
            this.spkrProtLdoCtrlLdoBypassEnBox.Text = "SPKR_PROT_LDO_CTRL LdoBypassEn";
            this.spkrProtLdoCtrlLdoBypassEnBox.UseVisualStyleBackColor = true;
            this.spkrProtLdoCtrlLdoBypassEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part4Box_CheckedChanged);
            // 
            // rxLine2DacCtlDacRefEnBox
            // 
            this.rxLine2DacCtlDacRefEnBox.AutoSize = true;
            this.rxLine2DacCtlDacRefEnBox.Location = new System.Drawing.Point(4, 203);
            this.rxLine2DacCtlDacRefEnBox.Name = "rxLine2DacCtlDacRefEnBox";
            this.rxLine2DacCtlDacRefEnBox.Size = new System.Drawing.Size(190, 17);
            this.rxLine2DacCtlDacRefEnBox.TabIndex = 837;
            this.rxLine2DacCtlDacRefEnBox.Text = "RX_LINE_2_DAC_CTL DacRefEn";
            this.rxLine2DacCtlDacRefEnBox.UseVisualStyleBackColor = true;
            this.rxLine2DacCtlDacRefEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            // 
            // rxLine2DacCtlDacDataResetBox
            // 
            this.rxLine2DacCtlDacDataResetBox.AutoSize = true;
            this.rxLine2DacCtlDacDataResetBox.Location = new System.Drawing.Point(4, 226);
            this.rxLine2DacCtlDacDataResetBox.Name = "rxLine2DacCtlDacDataResetBox";
            this.rxLine2DacCtlDacDataResetBox.Size = new System.Drawing.Size(211, 17);
            this.rxLine2DacCtlDacDataResetBox.TabIndex = 836;
            this.rxLine2DacCtlDacDataResetBox.Text = "RX_LINE_2_DAC_CTL DacDataReset";
            this.rxLine2DacCtlDacDataResetBox.UseVisualStyleBackColor = true;
            this.rxLine2DacCtlDacDataResetBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            // 
            // spkrDrvDacCtlAuxInConnEnBox
            // 
            this.spkrDrvDacCtlAuxInConnEnBox.AutoSize = true;
            this.spkrDrvDacCtlAuxInConnEnBox.Location = new System.Drawing.Point(230, 254);
            this.spkrDrvDacCtlAuxInConnEnBox.Name = "spkrDrvDacCtlAuxInConnEnBox";
            this.spkrDrvDacCtlAuxInConnEnBox.Size = new System.Drawing.Size(206, 17);
            this.spkrDrvDacCtlAuxInConnEnBox.TabIndex = 835;
            this.spkrDrvDacCtlAuxInConnEnBox.Text = "SPKR_DRV_DAC_CTL AuxInConnEn";
            this.spkrDrvDacCtlAuxInConnEnBox.UseVisualStyleBackColor = true;
            this.spkrDrvDacCtlAuxInConnEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part3Box_CheckedChanged);
            // 
            // spkrDrvDacCtlInvDataBox
            // 
            this.spkrDrvDacCtlInvDataBox.AutoSize = true;
            this.spkrDrvDacCtlInvDataBox.Location = new System.Drawing.Point(230, 232);
            this.spkrDrvDacCtlInvDataBox.Name = "spkrDrvDacCtlInvDataBox";
            this.spkrDrvDacCtlInvDataBox.Size = new System.Drawing.Size(185, 17);
            this.spkrDrvDacCtlInvDataBox.TabIndex = 834;
            this.spkrDrvDacCtlInvDataBox.Text = "SPKR_DRV_DAC_CTL Inv_Data";
            this.spkrDrvDacCtlInvDataBox.UseVisualStyleBackColor = true;
            this.spkrDrvDacCtlInvDataBox.CheckedChanged += new System.EventHandler(this.regPage9Part3Box_CheckedChanged);
            // 
            // spkrDrvDacCtlClkPolarityBox
            // 
            this.spkrDrvDacCtlClkPolarityBox.AutoSize = true;
            this.spkrDrvDacCtlClkPolarityBox.Location = new System.Drawing.Point(230, 209);
            this.spkrDrvDacCtlClkPolarityBox.Name = "spkrDrvDacCtlClkPolarityBox";
            this.spkrDrvDacCtlClkPolarityBox.Size = new System.Drawing.Size(196, 17);
            this.spkrDrvDacCtlClkPolarityBox.TabIndex = 833;
            this.spkrDrvDacCtlClkPolarityBox.Text = "SPKR_DRV_DAC_CTL Clk_Polarity";
            this.spkrDrvDacCtlClkPolarityBox.UseVisualStyleBackColor = true;
            this.spkrDrvDacCtlClkPolarityBox.CheckedChanged += new System.EventHandler(this.regPage9Part3Box_CheckedChanged);
            // 
            // spkrDrvOcpCtlGlitchFilterTimeCombo
            // 
            this.spkrDrvOcpCtlGlitchFilterTimeCombo.FormattingEnabled = true;
            this.spkrDrvOcpCtlGlitchFilterTimeCombo.Items.AddRange(new object[] {
            "T_128_NS",
            "T_64_NS",
            "T_96_NS",
            "T_32_NS"});
            this.spkrDrvOcpCtlGlitchFilterTimeCombo.Location = new System.Drawing.Point(230, 334);
            this.spkrDrvOcpCtlGlitchFilterTimeCombo.Name = "spkrDrvOcpCtlGlitchFilterTimeCombo";
            this.spkrDrvOcpCtlGlitchFilterTimeCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrvOcpCtlGlitchFilterTimeCombo.TabIndex = 832;
            this.spkrDrvOcpCtlGlitchFilterTimeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Part1Combo_SelectedIndexChanged);
            // 
            // rxLine2DacCtlDacDataInvBox
            // 
            this.rxLine2DacCtlDacDataInvBox.AutoSize = true;
            this.rxLine2DacCtlDacDataInvBox.Location = new System.Drawing.Point(4, 249);
            this.rxLine2DacCtlDacDataInvBox.Name = "rxLine2DacCtlDacDataInvBox";
            this.rxLine2DacCtlDacDataInvBox.Size = new System.Drawing.Size(198, 17);
            this.rxLine2DacCtlDacDataInvBox.TabIndex = 831;
            this.rxLine2DacCtlDacDataInvBox.Text = "RX_LINE_2_DAC_CTL DacDataInv";
            this.rxLine2DacCtlDacDataInvBox.UseVisualStyleBackColor = true;
            this.rxLine2DacCtlDacDataInvBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            // 
            // rxLine2GainGainSourceSelBox
            // 
            this.rxLine2GainGainSourceSelBox.AutoSize = true;
            this.rxLine2GainGainSourceSelBox.Location = new System.Drawing.Point(4, 180);
            this.rxLine2GainGainSourceSelBox.Name = "rxLine2GainGainSourceSelBox";
            this.rxLine2GainGainSourceSelBox.Size = new System.Drawing.Size(183, 17);
            this.rxLine2GainGainSourceSelBox.TabIndex = 830;
            this.rxLine2GainGainSourceSelBox.Text = "RX_LINE_2_GAIN Gain_Src_Sel";
            this.rxLine2GainGainSourceSelBox.UseVisualStyleBackColor = true;
            this.rxLine2GainGainSourceSelBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            // 
            // spkrDrvDacCtlClkSelBox
            // 
            this.spkrDrvDacCtlClkSelBox.AutoSize = true;
            this.spkrDrvDacCtlClkSelBox.Location = new System.Drawing.Point(230, 188);
            this.spkrDrvDacCtlClkSelBox.Name = "spkrDrvDacCtlClkSelBox";
            this.spkrDrvDacCtlClkSelBox.Size = new System.Drawing.Size(177, 17);
            this.spkrDrvDacCtlClkSelBox.TabIndex = 828;
            this.spkrDrvDacCtlClkSelBox.Text = "SPKR_DRV_DAC_CTL Clk_Sel";
            this.spkrDrvDacCtlClkSelBox.UseVisualStyleBackColor = true;
            this.spkrDrvDacCtlClkSelBox.CheckedChanged += new System.EventHandler(this.regPage9Part3Box_CheckedChanged);
            // 
            // rxLine1DacCtlDacRefEnBox
            // 
            this.rxLine1DacCtlDacRefEnBox.AutoSize = true;
            this.rxLine1DacCtlDacRefEnBox.Location = new System.Drawing.Point(4, 120);
            this.rxLine1DacCtlDacRefEnBox.Name = "rxLine1DacCtlDacRefEnBox";
            this.rxLine1DacCtlDacRefEnBox.Size = new System.Drawing.Size(190, 17);
            this.rxLine1DacCtlDacRefEnBox.TabIndex = 827;
            this.rxLine1DacCtlDacRefEnBox.Text = "RX_LINE_1_DAC_CTL DacRefEn";
            this.rxLine1DacCtlDacRefEnBox.UseVisualStyleBackColor = true;
            this.rxLine1DacCtlDacRefEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            // 
            // rxLine1DacCtlDacDataResetBox
            // 
            this.rxLine1DacCtlDacDataResetBox.AutoSize = true;
            this.rxLine1DacCtlDacDataResetBox.Location = new System.Drawing.Point(4, 140);
            this.rxLine1DacCtlDacDataResetBox.Name = "rxLine1DacCtlDacDataResetBox";
            this.rxLine1DacCtlDacDataResetBox.Size = new System.Drawing.Size(211, 17);
            this.rxLine1DacCtlDacDataResetBox.TabIndex = 826;
            this.rxLine1DacCtlDacDataResetBox.Text = "RX_LINE_1_DAC_CTL DacDataReset";
            this.rxLine1DacCtlDacDataResetBox.UseVisualStyleBackColor = true;
            this.rxLine1DacCtlDacDataResetBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            // 
            // spkrDrvGainPaGainSelBox
            // 
            this.spkrDrvGainPaGainSelBox.AutoSize = true;
            this.spkrDrvGainPaGainSelBox.Location = new System.Drawing.Point(230, 144);
            this.spkrDrvGainPaGainSelBox.Name = "spkrDrvGainPaGainSelBox";
            this.spkrDrvGainPaGainSelBox.Size = new System.Drawing.Size(181, 17);
            this.spkrDrvGainPaGainSelBox.TabIndex = 825;
            this.spkrDrvGainPaGainSelBox.Text = "SPKR_DRV_GAIN Pa_Gain_Sel";
            this.spkrDrvGainPaGainSelBox.UseVisualStyleBackColor = true;
            this.spkrDrvGainPaGainSelBox.CheckedChanged += new System.EventHandler(this.regPage9Part3Box_CheckedChanged);
            // 
            // spkrDrvEnBgBufEnBox
            // 
            this.spkrDrvEnBgBufEnBox.AutoSize = true;
            this.spkrDrvEnBgBufEnBox.Location = new System.Drawing.Point(230, 127);
            this.spkrDrvEnBgBufEnBox.Name = "spkrDrvEnBgBufEnBox";
            this.spkrDrvEnBgBufEnBox.Size = new System.Drawing.Size(162, 17);
            this.spkrDrvEnBgBufEnBox.TabIndex = 824;
            this.spkrDrvEnBgBufEnBox.Text = "SPKR_DRV_EN Bg_Buf_En";
            this.spkrDrvEnBgBufEnBox.UseVisualStyleBackColor = true;
            this.spkrDrvEnBgBufEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            // 
            // spkrDrvEnIntLdoEnBox
            // 
            this.spkrDrvEnIntLdoEnBox.AutoSize = true;
            this.spkrDrvEnIntLdoEnBox.Location = new System.Drawing.Point(230, 110);
            this.spkrDrvEnIntLdoEnBox.Name = "spkrDrvEnIntLdoEnBox";
            this.spkrDrvEnIntLdoEnBox.Size = new System.Drawing.Size(163, 17);
            this.spkrDrvEnIntLdoEnBox.TabIndex = 823;
            this.spkrDrvEnIntLdoEnBox.Text = "SPKR_DRV_EN Int_Ldo_En";
            this.spkrDrvEnIntLdoEnBox.UseVisualStyleBackColor = true;
            this.spkrDrvEnIntLdoEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            // 
            // spkrDrvGainDacGainCombo
            // 
            this.spkrDrvGainDacGainCombo.FormattingEnabled = true;
            this.spkrDrvGainDacGainCombo.Items.AddRange(new object[] {
            "POS_0P00_DB",
            "POS_0P27_DB",
            "POS_0P54_DB"});
            this.spkrDrvGainDacGainCombo.Location = new System.Drawing.Point(230, 164);
            this.spkrDrvGainDacGainCombo.Name = "spkrDrvGainDacGainCombo";
            this.spkrDrvGainDacGainCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrvGainDacGainCombo.TabIndex = 822;
            this.spkrDrvGainDacGainCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Part1Combo_SelectedIndexChanged);
            // 
            // rxLine1GainGainSourceSelBox
            // 
            this.rxLine1GainGainSourceSelBox.AutoSize = true;
            this.rxLine1GainGainSourceSelBox.Location = new System.Drawing.Point(4, 97);
            this.rxLine1GainGainSourceSelBox.Name = "rxLine1GainGainSourceSelBox";
            this.rxLine1GainGainSourceSelBox.Size = new System.Drawing.Size(183, 17);
            this.rxLine1GainGainSourceSelBox.TabIndex = 821;
            this.rxLine1GainGainSourceSelBox.Text = "RX_LINE_1_GAIN Gain_Src_Sel";
            this.rxLine1GainGainSourceSelBox.UseVisualStyleBackColor = true;
            this.rxLine1GainGainSourceSelBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            // 
            // rxLine1DacCtlDacDataInvBox
            // 
            this.rxLine1DacCtlDacDataInvBox.AutoSize = true;
            this.rxLine1DacCtlDacDataInvBox.Location = new System.Drawing.Point(4, 157);
            this.rxLine1DacCtlDacDataInvBox.Name = "rxLine1DacCtlDacDataInvBox";
            this.rxLine1DacCtlDacDataInvBox.Size = new System.Drawing.Size(198, 17);
            this.rxLine1DacCtlDacDataInvBox.TabIndex = 819;
            this.rxLine1DacCtlDacDataInvBox.Text = "RX_LINE_1_DAC_CTL DacDataInv";
            this.rxLine1DacCtlDacDataInvBox.UseVisualStyleBackColor = true;
            this.rxLine1DacCtlDacDataInvBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            // 
            // spkrDrvEnInt2EnBox
            // 
            this.spkrDrvEnInt2EnBox.AutoSize = true;
            this.spkrDrvEnInt2EnBox.Location = new System.Drawing.Point(230, 94);
            this.spkrDrvEnInt2EnBox.Name = "spkrDrvEnInt2EnBox";
            this.spkrDrvEnInt2EnBox.Size = new System.Drawing.Size(145, 17);
            this.spkrDrvEnInt2EnBox.TabIndex = 818;
            this.spkrDrvEnInt2EnBox.Text = "SPKR_DRV_EN Int2_En";
            this.spkrDrvEnInt2EnBox.UseVisualStyleBackColor = true;
            this.spkrDrvEnInt2EnBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            // 
            // spkrDrvEnInt1EnBox
            // 
            this.spkrDrvEnInt1EnBox.AutoSize = true;
            this.spkrDrvEnInt1EnBox.Location = new System.Drawing.Point(230, 74);
            this.spkrDrvEnInt1EnBox.Name = "spkrDrvEnInt1EnBox";
            this.spkrDrvEnInt1EnBox.Size = new System.Drawing.Size(145, 17);
            this.spkrDrvEnInt1EnBox.TabIndex = 816;
            this.spkrDrvEnInt1EnBox.Text = "SPKR_DRV_EN Int1_En";
            this.spkrDrvEnInt1EnBox.UseVisualStyleBackColor = true;
            this.spkrDrvEnInt1EnBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            // 
            // rxLineCnpEnFsmResetBox
            // 
            this.rxLineCnpEnFsmResetBox.AutoSize = true;
            this.rxLineCnpEnFsmResetBox.Location = new System.Drawing.Point(4, 74);
            this.rxLineCnpEnFsmResetBox.Name = "rxLineCnpEnFsmResetBox";
            this.rxLineCnpEnFsmResetBox.Size = new System.Drawing.Size(170, 17);
            this.rxLineCnpEnFsmResetBox.TabIndex = 815;
            this.rxLineCnpEnFsmResetBox.Text = "RX_LINE_CNP_EN FsmReset";
            this.rxLineCnpEnFsmResetBox.UseVisualStyleBackColor = true;
            this.rxLineCnpEnFsmResetBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            // 
            // spkrDrvEnIntLdoVoutBox
            // 
            this.spkrDrvEnIntLdoVoutBox.AutoSize = true;
            this.spkrDrvEnIntLdoVoutBox.Location = new System.Drawing.Point(230, 28);
            this.spkrDrvEnIntLdoVoutBox.Name = "spkrDrvEnIntLdoVoutBox";
            this.spkrDrvEnIntLdoVoutBox.Size = new System.Drawing.Size(172, 17);
            this.spkrDrvEnIntLdoVoutBox.TabIndex = 814;
            this.spkrDrvEnIntLdoVoutBox.Text = "SPKR_DRV_EN Int_Ldo_Vout";
            this.spkrDrvEnIntLdoVoutBox.UseVisualStyleBackColor = true;
            this.spkrDrvEnIntLdoVoutBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            // 
            // rxEarCnpFsmClkEnBox
            // 
            this.rxEarCnpFsmClkEnBox.AutoSize = true;
            this.rxEarCnpFsmClkEnBox.Location = new System.Drawing.Point(4, 30);
            this.rxEarCnpFsmClkEnBox.Name = "rxEarCnpFsmClkEnBox";
            this.rxEarCnpFsmClkEnBox.Size = new System.Drawing.Size(159, 17);
            this.rxEarCnpFsmClkEnBox.TabIndex = 807;
            this.rxEarCnpFsmClkEnBox.Text = "RX_EAR_CNP Fsm_Clk_En";
            this.rxEarCnpFsmClkEnBox.UseVisualStyleBackColor = true;
            this.rxEarCnpFsmClkEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            // 
            // rxEarCnpFsmClkDivCombo
            // 
            this.rxEarCnpFsmClkDivCombo.FormattingEnabled = true;
            this.rxEarCnpFsmClkDivCombo.Items.AddRange(new object[] {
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
            this.rxEarCnpFsmClkDivCombo.Location = new System.Drawing.Point(4, 47);
            this.rxEarCnpFsmClkDivCombo.Name = "rxEarCnpFsmClkDivCombo";
            this.rxEarCnpFsmClkDivCombo.Size = new System.Drawing.Size(221, 21);
            this.rxEarCnpFsmClkDivCombo.TabIndex = 806;
            this.rxEarCnpFsmClkDivCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Part1Combo_SelectedIndexChanged);
            // 
            // rxEarIctlOcpLimitCurrCombo
            // 
            this.rxEarIctlOcpLimitCurrCombo.FormattingEnabled = true;
            this.rxEarIctlOcpLimitCurrCombo.Items.AddRange(new object[] {
            "I_290_MA",
            "I_350_MA",
            "I_380_MA",
            "I_133_MA",
            "I_175_MA",
            "I_200_MA"});
            this.rxEarIctlOcpLimitCurrCombo.Location = new System.Drawing.Point(4, 3);
            this.rxEarIctlOcpLimitCurrCombo.Name = "rxEarIctlOcpLimitCurrCombo";
            this.rxEarIctlOcpLimitCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxEarIctlOcpLimitCurrCombo.TabIndex = 804;
            this.rxEarIctlOcpLimitCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Part1Combo_SelectedIndexChanged);
            // 
            // spkrDrvDacCtlDacResetBox
            // 
            this.spkrDrvDacCtlDacResetBox.AutoSize = true;
            this.spkrDrvDacCtlDacResetBox.Location = new System.Drawing.Point(230, 276);
            this.spkrDrvDacCtlDacResetBox.Name = "spkrDrvDacCtlDacResetBox";
            this.spkrDrvDacCtlDacResetBox.Size = new System.Drawing.Size(195, 17);
            this.spkrDrvDacCtlDacResetBox.TabIndex = 800;
            this.spkrDrvDacCtlDacResetBox.Text = "SPKR_DRV_DAC_CTL Dac_Reset";
            this.spkrDrvDacCtlDacResetBox.UseVisualStyleBackColor = true;
            this.spkrDrvDacCtlDacResetBox.CheckedChanged += new System.EventHandler(this.regPage9Part3Box_CheckedChanged);
            // 
            // spkrDrvDacCtlRefEnBox
            // 
            this.spkrDrvDacCtlRefEnBox.AutoSize = true;
            this.spkrDrvDacCtlRefEnBox.Location = new System.Drawing.Point(230, 296);
            this.spkrDrvDacCtlRefEnBox.Name = "spkrDrvDacCtlRefEnBox";
            this.spkrDrvDacCtlRefEnBox.Size = new System.Drawing.Size(177, 17);
            this.spkrDrvDacCtlRefEnBox.TabIndex = 799;
            this.spkrDrvDacCtlRefEnBox.Text = "SPKR_DRV_DAC_CTL Ref_En";
            this.spkrDrvDacCtlRefEnBox.UseVisualStyleBackColor = true;
            this.spkrDrvDacCtlRefEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part3Box_CheckedChanged);
            // 
            // spkrDrvEnClassdPwmFreqBox
            // 
            this.spkrDrvEnClassdPwmFreqBox.AutoSize = true;
            this.spkrDrvEnClassdPwmFreqBox.Location = new System.Drawing.Point(230, 5);
            this.spkrDrvEnClassdPwmFreqBox.Name = "spkrDrvEnClassdPwmFreqBox";
            this.spkrDrvEnClassdPwmFreqBox.Size = new System.Drawing.Size(197, 17);
            this.spkrDrvEnClassdPwmFreqBox.TabIndex = 797;
            this.spkrDrvEnClassdPwmFreqBox.Text = "SPKR_DRV_EN ClassD_Pwm_Freq";
            this.spkrDrvEnClassdPwmFreqBox.UseVisualStyleBackColor = true;
            this.spkrDrvEnClassdPwmFreqBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            // 
            // rxLine3GainGainSourceSelBox
            // 
            this.rxLine3GainGainSourceSelBox.AutoSize = true;
            this.rxLine3GainGainSourceSelBox.Location = new System.Drawing.Point(4, 271);
            this.rxLine3GainGainSourceSelBox.Name = "rxLine3GainGainSourceSelBox";
            this.rxLine3GainGainSourceSelBox.Size = new System.Drawing.Size(183, 17);
            this.rxLine3GainGainSourceSelBox.TabIndex = 675;
            this.rxLine3GainGainSourceSelBox.Text = "RX_LINE_3_GAIN Gain_Src_Sel";
            this.rxLine3GainGainSourceSelBox.UseVisualStyleBackColor = true;
            this.rxLine3GainGainSourceSelBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            // 
            // spkrDrvClipDetCnpTrigPolarityBox
            // 
            this.spkrDrvClipDetCnpTrigPolarityBox.AutoSize = true;
            this.spkrDrvClipDetCnpTrigPolarityBox.Location = new System.Drawing.Point(230, 450);
            this.spkrDrvClipDetCnpTrigPolarityBox.Name = "spkrDrvClipDetCnpTrigPolarityBox";
            this.spkrDrvClipDetCnpTrigPolarityBox.Size = new System.Drawing.Size(215, 17);
            this.spkrDrvClipDetCnpTrigPolarityBox.TabIndex = 674;
            this.spkrDrvClipDetCnpTrigPolarityBox.Text = "SPKR_DRV_CLIP_DET CnpTrigPolarity";
            this.spkrDrvClipDetCnpTrigPolarityBox.UseVisualStyleBackColor = true;
            this.spkrDrvClipDetCnpTrigPolarityBox.CheckedChanged += new System.EventHandler(this.regPage9Part3Box_CheckedChanged);
            // 
            // rxLine3DacCtlDacDataInvBox
            // 
            this.rxLine3DacCtlDacDataInvBox.AutoSize = true;
            this.rxLine3DacCtlDacDataInvBox.Location = new System.Drawing.Point(4, 336);
            this.rxLine3DacCtlDacDataInvBox.Name = "rxLine3DacCtlDacDataInvBox";
            this.rxLine3DacCtlDacDataInvBox.Size = new System.Drawing.Size(198, 17);
            this.rxLine3DacCtlDacDataInvBox.TabIndex = 672;
            this.rxLine3DacCtlDacDataInvBox.Text = "RX_LINE_3_DAC_CTL DacDataInv";
            this.rxLine3DacCtlDacDataInvBox.UseVisualStyleBackColor = true;
            this.rxLine3DacCtlDacDataInvBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            // 
            // spkrDrvClipDetCnpTrigEnBox
            // 
            this.spkrDrvClipDetCnpTrigEnBox.AutoSize = true;
            this.spkrDrvClipDetCnpTrigEnBox.Location = new System.Drawing.Point(230, 431);
            this.spkrDrvClipDetCnpTrigEnBox.Name = "spkrDrvClipDetCnpTrigEnBox";
            this.spkrDrvClipDetCnpTrigEnBox.Size = new System.Drawing.Size(206, 17);
            this.spkrDrvClipDetCnpTrigEnBox.TabIndex = 671;
            this.spkrDrvClipDetCnpTrigEnBox.Text = "SPKR_DRV_CLIP_DET Cnp_Trig_En";
            this.spkrDrvClipDetCnpTrigEnBox.UseVisualStyleBackColor = true;
            this.spkrDrvClipDetCnpTrigEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part3Box_CheckedChanged);
            // 
            // spkrDrvClipDetClipDetEnBox
            // 
            this.spkrDrvClipDetClipDetEnBox.AutoSize = true;
            this.spkrDrvClipDetClipDetEnBox.Location = new System.Drawing.Point(230, 412);
            this.spkrDrvClipDetClipDetEnBox.Name = "spkrDrvClipDetClipDetEnBox";
            this.spkrDrvClipDetClipDetEnBox.Size = new System.Drawing.Size(203, 17);
            this.spkrDrvClipDetClipDetEnBox.TabIndex = 670;
            this.spkrDrvClipDetClipDetEnBox.Text = "SPKR_DRV_CLIP_DET Clip_Det_En";
            this.spkrDrvClipDetClipDetEnBox.UseVisualStyleBackColor = true;
            this.spkrDrvClipDetClipDetEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part3Box_CheckedChanged);
            // 
            // spkrDrvOcpCtlOcpHoldBox
            // 
            this.spkrDrvOcpCtlOcpHoldBox.AutoSize = true;
            this.spkrDrvOcpCtlOcpHoldBox.Location = new System.Drawing.Point(230, 315);
            this.spkrDrvOcpCtlOcpHoldBox.Name = "spkrDrvOcpCtlOcpHoldBox";
            this.spkrDrvOcpCtlOcpHoldBox.Size = new System.Drawing.Size(189, 17);
            this.spkrDrvOcpCtlOcpHoldBox.TabIndex = 669;
            this.spkrDrvOcpCtlOcpHoldBox.Text = "SPKR_DRV_OCP_CTL Ocp_Hold";
            this.spkrDrvOcpCtlOcpHoldBox.UseVisualStyleBackColor = true;
            this.spkrDrvOcpCtlOcpHoldBox.CheckedChanged += new System.EventHandler(this.regPage9Part3Box_CheckedChanged);
            // 
            // rxLine4GainGainSourceSelBox
            // 
            this.rxLine4GainGainSourceSelBox.AutoSize = true;
            this.rxLine4GainGainSourceSelBox.Location = new System.Drawing.Point(4, 352);
            this.rxLine4GainGainSourceSelBox.Name = "rxLine4GainGainSourceSelBox";
            this.rxLine4GainGainSourceSelBox.Size = new System.Drawing.Size(183, 17);
            this.rxLine4GainGainSourceSelBox.TabIndex = 668;
            this.rxLine4GainGainSourceSelBox.Text = "RX_LINE_4_GAIN Gain_Src_Sel";
            this.rxLine4GainGainSourceSelBox.UseVisualStyleBackColor = true;
            this.rxLine4GainGainSourceSelBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            // 
            // spkrProtAdcEnIsenseSdmEnBox
            // 
            this.spkrProtAdcEnIsenseSdmEnBox.AutoSize = true;
            this.spkrProtAdcEnIsenseSdmEnBox.Location = new System.Drawing.Point(453, 42);
            this.spkrProtAdcEnIsenseSdmEnBox.Name = "spkrProtAdcEnIsenseSdmEnBox";
            this.spkrProtAdcEnIsenseSdmEnBox.Size = new System.Drawing.Size(208, 17);
            this.spkrProtAdcEnIsenseSdmEnBox.TabIndex = 667;
            this.spkrProtAdcEnIsenseSdmEnBox.Text = "SPKR_PROT_ADC_EN IsenseSdmEn";
            this.spkrProtAdcEnIsenseSdmEnBox.UseVisualStyleBackColor = true;
            this.spkrProtAdcEnIsenseSdmEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part3Box_CheckedChanged);
            // 
            // rxLine4DacCtlDacDataInvBox
            // 
            this.rxLine4DacCtlDacDataInvBox.AutoSize = true;
            this.rxLine4DacCtlDacDataInvBox.Location = new System.Drawing.Point(4, 421);
            this.rxLine4DacCtlDacDataInvBox.Name = "rxLine4DacCtlDacDataInvBox";
            this.rxLine4DacCtlDacDataInvBox.Size = new System.Drawing.Size(198, 17);
            this.rxLine4DacCtlDacDataInvBox.TabIndex = 665;
            this.rxLine4DacCtlDacDataInvBox.Text = "RX_LINE_4_DAC_CTL DacDataInv";
            this.rxLine4DacCtlDacDataInvBox.UseVisualStyleBackColor = true;
            this.rxLine4DacCtlDacDataInvBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            // 
            // spkrProtEnVsenseEnBox
            // 
            this.spkrProtEnVsenseEnBox.AutoSize = true;
            this.spkrProtEnVsenseEnBox.Location = new System.Drawing.Point(453, 23);
            this.spkrProtEnVsenseEnBox.Name = "spkrProtEnVsenseEnBox";
            this.spkrProtEnVsenseEnBox.Size = new System.Drawing.Size(169, 17);
            this.spkrProtEnVsenseEnBox.TabIndex = 664;
            this.spkrProtEnVsenseEnBox.Text = "SPKR_PROT_EN Vsense_En";
            this.spkrProtEnVsenseEnBox.UseVisualStyleBackColor = true;
            this.spkrProtEnVsenseEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part3Box_CheckedChanged);
            // 
            // spkrProtEnIsenseEnBox
            // 
            this.spkrProtEnIsenseEnBox.AutoSize = true;
            this.spkrProtEnIsenseEnBox.Location = new System.Drawing.Point(453, 3);
            this.spkrProtEnIsenseEnBox.Name = "spkrProtEnIsenseEnBox";
            this.spkrProtEnIsenseEnBox.Size = new System.Drawing.Size(165, 17);
            this.spkrProtEnIsenseEnBox.TabIndex = 663;
            this.spkrProtEnIsenseEnBox.Text = "SPKR_PROT_EN Isense_En";
            this.spkrProtEnIsenseEnBox.UseVisualStyleBackColor = true;
            this.spkrProtEnIsenseEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part3Box_CheckedChanged);
            // 
            // rxLine3DacCtlDacRefEnBox
            // 
            this.rxLine3DacCtlDacRefEnBox.AutoSize = true;
            this.rxLine3DacCtlDacRefEnBox.Location = new System.Drawing.Point(4, 294);
            this.rxLine3DacCtlDacRefEnBox.Name = "rxLine3DacCtlDacRefEnBox";
            this.rxLine3DacCtlDacRefEnBox.Size = new System.Drawing.Size(190, 17);
            this.rxLine3DacCtlDacRefEnBox.TabIndex = 661;
            this.rxLine3DacCtlDacRefEnBox.Text = "RX_LINE_3_DAC_CTL DacRefEn";
            this.rxLine3DacCtlDacRefEnBox.UseVisualStyleBackColor = true;
            this.rxLine3DacCtlDacRefEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            // 
            // rxLine3DacCtlDacDataResetBox
            // 
            this.rxLine3DacCtlDacDataResetBox.AutoSize = true;
            this.rxLine3DacCtlDacDataResetBox.Location = new System.Drawing.Point(4, 317);
            this.rxLine3DacCtlDacDataResetBox.Name = "rxLine3DacCtlDacDataResetBox";
            this.rxLine3DacCtlDacDataResetBox.Size = new System.Drawing.Size(211, 17);
            this.rxLine3DacCtlDacDataResetBox.TabIndex = 660;
            this.rxLine3DacCtlDacDataResetBox.Text = "RX_LINE_3_DAC_CTL DacDataReset";
            this.rxLine3DacCtlDacDataResetBox.UseVisualStyleBackColor = true;
            this.rxLine3DacCtlDacDataResetBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            // 
            // spkrDrvOcpCtlOcpCurrLimitCombo
            // 
            this.spkrDrvOcpCtlOcpCurrLimitCombo.FormattingEnabled = true;
            this.spkrDrvOcpCtlOcpCurrLimitCombo.Items.AddRange(new object[] {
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
            this.spkrDrvOcpCtlOcpCurrLimitCombo.Location = new System.Drawing.Point(230, 361);
            this.spkrDrvOcpCtlOcpCurrLimitCombo.Name = "spkrDrvOcpCtlOcpCurrLimitCombo";
            this.spkrDrvOcpCtlOcpCurrLimitCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrvOcpCtlOcpCurrLimitCombo.TabIndex = 659;
            this.spkrDrvOcpCtlOcpCurrLimitCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Part1Combo_SelectedIndexChanged);
            // 
            // rcOscFreqFreqCtlSelBox
            // 
            this.rcOscFreqFreqCtlSelBox.AutoSize = true;
            this.rcOscFreqFreqCtlSelBox.Location = new System.Drawing.Point(453, 387);
            this.rcOscFreqFreqCtlSelBox.Name = "rcOscFreqFreqCtlSelBox";
            this.rcOscFreqFreqCtlSelBox.Size = new System.Drawing.Size(167, 17);
            this.rcOscFreqFreqCtlSelBox.TabIndex = 604;
            this.rcOscFreqFreqCtlSelBox.Text = "RC_OSC_FREQ Freq_Ctl_Sel";
            this.rcOscFreqFreqCtlSelBox.UseVisualStyleBackColor = true;
            this.rcOscFreqFreqCtlSelBox.CheckedChanged += new System.EventHandler(this.regPage9Part4Box_CheckedChanged);
            // 
            // rcOscFreqRcTunerStartBox
            // 
            this.rcOscFreqRcTunerStartBox.AutoSize = true;
            this.rcOscFreqRcTunerStartBox.Location = new System.Drawing.Point(453, 366);
            this.rcOscFreqRcTunerStartBox.Name = "rcOscFreqRcTunerStartBox";
            this.rcOscFreqRcTunerStartBox.Size = new System.Drawing.Size(183, 17);
            this.rcOscFreqRcTunerStartBox.TabIndex = 603;
            this.rcOscFreqRcTunerStartBox.Text = "RC_OSC_FREQ Rc_Tuner_Start";
            this.rcOscFreqRcTunerStartBox.UseVisualStyleBackColor = true;
            this.rcOscFreqRcTunerStartBox.CheckedChanged += new System.EventHandler(this.regPage9Part4Box_CheckedChanged);
            // 
            // rcOscFreqRcTunerResetBox
            // 
            this.rcOscFreqRcTunerResetBox.AutoSize = true;
            this.rcOscFreqRcTunerResetBox.Location = new System.Drawing.Point(453, 346);
            this.rcOscFreqRcTunerResetBox.Name = "rcOscFreqRcTunerResetBox";
            this.rcOscFreqRcTunerResetBox.Size = new System.Drawing.Size(189, 17);
            this.rcOscFreqRcTunerResetBox.TabIndex = 602;
            this.rcOscFreqRcTunerResetBox.Text = "RC_OSC_FREQ Rc_Tuner_Reset";
            this.rcOscFreqRcTunerResetBox.UseVisualStyleBackColor = true;
            this.rcOscFreqRcTunerResetBox.CheckedChanged += new System.EventHandler(this.regPage9Part4Box_CheckedChanged);
            // 
            // rcOscFreqRcOscEnBox
            // 
            this.rcOscFreqRcOscEnBox.AutoSize = true;
            this.rcOscFreqRcOscEnBox.Location = new System.Drawing.Point(453, 327);
            this.rcOscFreqRcOscEnBox.Name = "rcOscFreqRcOscEnBox";
            this.rcOscFreqRcOscEnBox.Size = new System.Drawing.Size(165, 17);
            this.rcOscFreqRcOscEnBox.TabIndex = 601;
            this.rcOscFreqRcOscEnBox.Text = "RC_OSC_FREQ Rc_Osc_En";
            this.rcOscFreqRcOscEnBox.UseVisualStyleBackColor = true;
            this.rcOscFreqRcOscEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part4Box_CheckedChanged);
            // 
            // spkrProtAdcEnVsenseSdmEnBox
            // 
            this.spkrProtAdcEnVsenseSdmEnBox.AutoSize = true;
            this.spkrProtAdcEnVsenseSdmEnBox.Location = new System.Drawing.Point(453, 85);
            this.spkrProtAdcEnVsenseSdmEnBox.Name = "spkrProtAdcEnVsenseSdmEnBox";
            this.spkrProtAdcEnVsenseSdmEnBox.Size = new System.Drawing.Size(212, 17);
            this.spkrProtAdcEnVsenseSdmEnBox.TabIndex = 595;
            this.spkrProtAdcEnVsenseSdmEnBox.Text = "SPKR_PROT_ADC_EN VsenseSdmEn";
            this.spkrProtAdcEnVsenseSdmEnBox.UseVisualStyleBackColor = true;
            this.spkrProtAdcEnVsenseSdmEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part4Box_CheckedChanged);
            // 
            // spkrProtAdcEnVsenseFeBypassBox
            // 
            this.spkrProtAdcEnVsenseFeBypassBox.AutoSize = true;
            this.spkrProtAdcEnVsenseFeBypassBox.Location = new System.Drawing.Point(453, 104);
            this.spkrProtAdcEnVsenseFeBypassBox.Name = "spkrProtAdcEnVsenseFeBypassBox";
            this.spkrProtAdcEnVsenseFeBypassBox.Size = new System.Drawing.Size(224, 17);
            this.spkrProtAdcEnVsenseFeBypassBox.TabIndex = 593;
            this.spkrProtAdcEnVsenseFeBypassBox.Text = "SPKR_PROT_ADC_EN VsenseFeBypass";
            this.spkrProtAdcEnVsenseFeBypassBox.UseVisualStyleBackColor = true;
            this.spkrProtAdcEnVsenseFeBypassBox.CheckedChanged += new System.EventHandler(this.regPage9Part4Box_CheckedChanged);
            // 
            // spkrProtAdcEnIsenseFeBypassBox
            // 
            this.spkrProtAdcEnIsenseFeBypassBox.AutoSize = true;
            this.spkrProtAdcEnIsenseFeBypassBox.Location = new System.Drawing.Point(453, 65);
            this.spkrProtAdcEnIsenseFeBypassBox.Name = "spkrProtAdcEnIsenseFeBypassBox";
            this.spkrProtAdcEnIsenseFeBypassBox.Size = new System.Drawing.Size(220, 17);
            this.spkrProtAdcEnIsenseFeBypassBox.TabIndex = 589;
            this.spkrProtAdcEnIsenseFeBypassBox.Text = "SPKR_PROT_ADC_EN IsenseFeBypass";
            this.spkrProtAdcEnIsenseFeBypassBox.UseVisualStyleBackColor = true;
            this.spkrProtAdcEnIsenseFeBypassBox.CheckedChanged += new System.EventHandler(this.regPage9Part3Box_CheckedChanged);
            // 
            // rxLine4DacCtlDacRefEnBox
            // 
            this.rxLine4DacCtlDacRefEnBox.AutoSize = true;
            this.rxLine4DacCtlDacRefEnBox.Location = new System.Drawing.Point(4, 375);
            this.rxLine4DacCtlDacRefEnBox.Name = "rxLine4DacCtlDacRefEnBox";
            this.rxLine4DacCtlDacRefEnBox.Size = new System.Drawing.Size(190, 17);
            this.rxLine4DacCtlDacRefEnBox.TabIndex = 587;
            this.rxLine4DacCtlDacRefEnBox.Text = "RX_LINE_4_DAC_CTL DacRefEn";
            this.rxLine4DacCtlDacRefEnBox.UseVisualStyleBackColor = true;
            this.rxLine4DacCtlDacRefEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            // 
            // rxLine4DacCtlDacDataResetBox
            // 
            this.rxLine4DacCtlDacDataResetBox.AutoSize = true;
            this.rxLine4DacCtlDacDataResetBox.Location = new System.Drawing.Point(4, 398);
            this.rxLine4DacCtlDacDataResetBox.Name = "rxLine4DacCtlDacDataResetBox";
            this.rxLine4DacCtlDacDataResetBox.Size = new System.Drawing.Size(211, 17);
            this.rxLine4DacCtlDacDataResetBox.TabIndex = 586;
            this.rxLine4DacCtlDacDataResetBox.Text = "RX_LINE_4_DAC_CTL DacDataReset";
            this.rxLine4DacCtlDacDataResetBox.UseVisualStyleBackColor = true;
            this.rxLine4DacCtlDacDataResetBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            // 
            // spkrDrvClipDetClipLimitCombo
            // 
            this.spkrDrvClipDetClipLimitCombo.FormattingEnabled = true;
            this.spkrDrvClipDetClipLimitCombo.Items.AddRange(new object[] {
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
            ""});
            this.spkrDrvClipDetClipLimitCombo.Location = new System.Drawing.Point(230, 388);
            this.spkrDrvClipDetClipLimitCombo.Name = "spkrDrvClipDetClipLimitCombo";
            this.spkrDrvClipDetClipLimitCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrvClipDetClipLimitCombo.TabIndex = 585;
            this.spkrDrvClipDetClipLimitCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Part1Combo_SelectedIndexChanged);
            // 
            // rcOscFreqRegOscFreqCombo
            // 
            this.rcOscFreqRegOscFreqCombo.FormattingEnabled = true;
            this.rcOscFreqRegOscFreqCombo.Items.AddRange(new object[] {
            "F_14P4_MHZ",
            "F_14_MHZ",
            "F_13P75_MHZ",
            "F_13P4_MHZ",
            "F_13P2_MHZ",
            "F_12P8_MHZ",
            "F_12P6_MHZ",
            "F_12P4_MHZ",
            "F_12P17_MHZ",
            "F_11P9_MHZ",
            "F_11P75_MHZ",
            "F_11P5_MHZ",
            "F_11P3_MHZ",
            "F_11P1_MHZ",
            "F_10P9_MHZ",
            "F_10P7_MHZ"});
            this.rcOscFreqRegOscFreqCombo.Location = new System.Drawing.Point(453, 408);
            this.rcOscFreqRegOscFreqCombo.Name = "rcOscFreqRegOscFreqCombo";
            this.rcOscFreqRegOscFreqCombo.Size = new System.Drawing.Size(221, 21);
            this.rcOscFreqRegOscFreqCombo.TabIndex = 512;
            this.rcOscFreqRegOscFreqCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Part2Combo_SelectedIndexChanged);
            // 
            // reg10Page
            // 
            this.reg10Page.AutoScroll = true;
            this.reg10Page.Controls.Add(this.spkrProtVsenseCtrlBoostVsenseBox);
            this.reg10Page.Controls.Add(this.spkrProtVsenseCtrlVsenseGainHalfBox);
            this.reg10Page.Controls.Add(this.spkrProtVsenseCtrlEnVsenseOtaBox);
            this.reg10Page.Controls.Add(this.spkrProtVsenseCtrlEnVsenseFeBox);
            this.reg10Page.Controls.Add(this.cdcTx10VolCtlCfgHalfDbBox);
            this.reg10Page.Controls.Add(this.cdcTx10VolCtlCfgModeBox);
            this.reg10Page.Controls.Add(this.cdcTx9VolCtlCfgHalfDbBox);
            this.reg10Page.Controls.Add(this.cdcTx9VolCtlCfgModeBox);
            this.reg10Page.Controls.Add(this.cdcTx8VolCtlCfgHalfDbBox);
            this.reg10Page.Controls.Add(this.cdcTx8VolCtlCfgModeBox);
            this.reg10Page.Controls.Add(this.cdcTx7VolCtlCfgHalfDbBox);
            this.reg10Page.Controls.Add(this.cdcTx7VolCtlCfgModeBox);
            this.reg10Page.Controls.Add(this.cdcTx6VolCtlCfgHalfDbBox);
        }
    }
}
