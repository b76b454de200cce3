namespace CYMENIA {
    public partial class TablaSettingsUI : System.Windows.Forms.UserControl {
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponentPart13() {
            #region reg8 box
            this.rxEarEnOcpFsmEnBox.AutoSize = true;
            this.rxEarEnOcpFsmEnBox.Location = new System.Drawing.Point(230, 128);
            this.rxEarEnOcpFsmEnBox.Name = "rxEarEnOcpFsmEnBox";
            this.rxEarEnOcpFsmEnBox.Size = new System.Drawing.Size(157, 17);
            this.rxEarEnOcpFsmEnBox.TabIndex = 528;
            this.rxEarEnOcpFsmEnBox.Text = "RX_EAR_EN Ocp_Fsm_En";
            this.rxEarEnOcpFsmEnBox.UseVisualStyleBackColor = true;
            this.rxEarEnOcpFsmEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part3Box_CheckedChanged);
            // 
            // rxEarEnBiasEnBox
            // 
            this.rxEarEnBiasEnBox.AutoSize = true;
            this.rxEarEnBiasEnBox.Location = new System.Drawing.Point(230, 104);
            this.rxEarEnBiasEnBox.Name = "rxEarEnBiasEnBox";
            this.rxEarEnBiasEnBox.Size = new System.Drawing.Size(132, 17);
            this.rxEarEnBiasEnBox.TabIndex = 527;
            this.rxEarEnBiasEnBox.Text = "RX_EAR_EN Bias_En";
            this.rxEarEnBiasEnBox.UseVisualStyleBackColor = true;
            this.rxEarEnBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part3Box_CheckedChanged);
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
            this.rxEarIctlOcpLimitCurrCombo.Location = new System.Drawing.Point(230, 201);
            this.rxEarIctlOcpLimitCurrCombo.Name = "rxEarIctlOcpLimitCurrCombo";
            this.rxEarIctlOcpLimitCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxEarIctlOcpLimitCurrCombo.TabIndex = 526;
            this.rxEarIctlOcpLimitCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Part1Combo_SelectedIndexChanged);
            // 
            // rxEarEnDacRefEnBox
            // 
            this.rxEarEnDacRefEnBox.AutoSize = true;
            this.rxEarEnDacRefEnBox.Location = new System.Drawing.Point(230, 79);
            this.rxEarEnDacRefEnBox.Name = "rxEarEnDacRefEnBox";
            this.rxEarEnDacRefEnBox.Size = new System.Drawing.Size(155, 17);
            this.rxEarEnDacRefEnBox.TabIndex = 525;
            this.rxEarEnDacRefEnBox.Text = "RX_EAR_EN Dac_Ref_En";
            this.rxEarEnDacRefEnBox.UseVisualStyleBackColor = true;
            this.rxEarEnDacRefEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part2Box_CheckedChanged);
            // 
            // rxEarEnOcpFsmLockEnBox
            // 
            this.rxEarEnOcpFsmLockEnBox.AutoSize = true;
            this.rxEarEnOcpFsmLockEnBox.Location = new System.Drawing.Point(230, 150);
            this.rxEarEnOcpFsmLockEnBox.Name = "rxEarEnOcpFsmLockEnBox";
            this.rxEarEnOcpFsmLockEnBox.Size = new System.Drawing.Size(187, 17);
            this.rxEarEnOcpFsmLockEnBox.TabIndex = 516;
            this.rxEarEnOcpFsmLockEnBox.Text = "RX_EAR_EN Ocp_Fsm_Lock_En";
            this.rxEarEnOcpFsmLockEnBox.UseVisualStyleBackColor = true;
            this.rxEarEnOcpFsmLockEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part3Box_CheckedChanged);
            this.rxEarEnDacDataResetBox.AutoSize = true;
            this.rxEarEnDacDataResetBox.Location = new System.Drawing.Point(230, 58);
            this.rxEarEnDacDataResetBox.Name = "rxEarEnDacDataResetBox";
            this.rxEarEnDacDataResetBox.Size = new System.Drawing.Size(176, 17);
            this.rxEarEnDacDataResetBox.TabIndex = 515;
            this.rxEarEnDacDataResetBox.Text = "RX_EAR_EN Dac_Data_Reset";
            this.rxEarEnDacDataResetBox.UseVisualStyleBackColor = true;
            this.rxEarEnDacDataResetBox.CheckedChanged += new System.EventHandler(this.regPage8Part2Box_CheckedChanged);
            // 
            // rxEarBiasCmbuffCmbuffBiasCurrCombo
            // 
            this.rxEarBiasCmbuffCmbuffBiasCurrCombo.FormattingEnabled = true;
            this.rxEarBiasCmbuffCmbuffBiasCurrCombo.Items.AddRange(new object[] {
            "0xA"});
            this.rxEarBiasCmbuffCmbuffBiasCurrCombo.Location = new System.Drawing.Point(230, 30);
            this.rxEarBiasCmbuffCmbuffBiasCurrCombo.Name = "rxEarBiasCmbuffCmbuffBiasCurrCombo";
            this.rxEarBiasCmbuffCmbuffBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxEarBiasCmbuffCmbuffBiasCurrCombo.TabIndex = 510;
            this.rxEarBiasCmbuffCmbuffBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Part1Combo_SelectedIndexChanged);
            // 
            // rxEarBiasPaPaBiasCurrCombo
            // 
            this.rxEarBiasPaPaBiasCurrCombo.FormattingEnabled = true;
            this.rxEarBiasPaPaBiasCurrCombo.Items.AddRange(new object[] {
            "0xA"});
            this.rxEarBiasPaPaBiasCurrCombo.Location = new System.Drawing.Point(230, 8);
            this.rxEarBiasPaPaBiasCurrCombo.Name = "rxEarBiasPaPaBiasCurrCombo";
            this.rxEarBiasPaPaBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxEarBiasPaPaBiasCurrCombo.TabIndex = 509;
            this.rxEarBiasPaPaBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Part1Combo_SelectedIndexChanged);
            // 
            // rxEarBiasPaDacBiasCurrCombo
            // 
            this.rxEarBiasPaDacBiasCurrCombo.FormattingEnabled = true;
            this.rxEarBiasPaDacBiasCurrCombo.Items.AddRange(new object[] {
            "0xA"});
            this.rxEarBiasPaDacBiasCurrCombo.Location = new System.Drawing.Point(5, 353);
            this.rxEarBiasPaDacBiasCurrCombo.Name = "rxEarBiasPaDacBiasCurrCombo";
            this.rxEarBiasPaDacBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxEarBiasPaDacBiasCurrCombo.TabIndex = 508;
            this.rxEarBiasPaDacBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Part1Combo_SelectedIndexChanged);
            
            // 
            // rxHphLDacCtlDataResetBox
            // 
            this.rxHphLDacCtlDataResetBox.AutoSize = true;
            this.rxHphLDacCtlDataResetBox.Location = new System.Drawing.Point(5, 158);
            this.rxHphLDacCtlDataResetBox.Name = "rxHphLDacCtlDataResetBox";
            this.rxHphLDacCtlDataResetBox.Size = new System.Drawing.Size(190, 17);
            this.rxHphLDacCtlDataResetBox.TabIndex = 498;
            this.rxHphLDacCtlDataResetBox.Text = "RX_HPH_L_DAC_CTL DataReset";
            this.rxHphLDacCtlDataResetBox.UseVisualStyleBackColor = true;
            this.rxHphLDacCtlDataResetBox.CheckedChanged += new System.EventHandler(this.regPage8Part1Box_CheckedChanged);
            // 
            // rxHphLDacCtlDacSampleEdgeSelBox
            // 
            this.rxHphLDacCtlDacSampleEdgeSelBox.AutoSize = true;
            this.rxHphLDacCtlDacSampleEdgeSelBox.Location = new System.Drawing.Point(5, 132);
            this.rxHphLDacCtlDacSampleEdgeSelBox.Name = "rxHphLDacCtlDacSampleEdgeSelBox";
            this.rxHphLDacCtlDacSampleEdgeSelBox.Size = new System.Drawing.Size(220, 17);
            this.rxHphLDacCtlDacSampleEdgeSelBox.TabIndex = 497;
            this.rxHphLDacCtlDacSampleEdgeSelBox.Text = "RX_HPH_L_DAC_CTL DacSampEdgSel";
            this.rxHphLDacCtlDacSampleEdgeSelBox.UseVisualStyleBackColor = true;
            this.rxHphLDacCtlDacSampleEdgeSelBox.CheckedChanged += new System.EventHandler(this.regPage8Part1Box_CheckedChanged);
            // 
            // rxHphLDacCtlDacRefEnBox
            // 
            this.rxHphLDacCtlDacRefEnBox.AutoSize = true;
            this.rxHphLDacCtlDacRefEnBox.Location = new System.Drawing.Point(5, 108);
            this.rxHphLDacCtlDacRefEnBox.Name = "rxHphLDacCtlDacRefEnBox";
            this.rxHphLDacCtlDacRefEnBox.Size = new System.Drawing.Size(201, 17);
            this.rxHphLDacCtlDacRefEnBox.TabIndex = 496;
            this.rxHphLDacCtlDacRefEnBox.Text = "RX_HPH_L_DAC_CTL DacRefCtlEn";
            this.rxHphLDacCtlDacRefEnBox.UseVisualStyleBackColor = true;
            this.rxHphLDacCtlDacRefEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part1Box_CheckedChanged);
            
            // 
            // rxLine1GainCmbuffEnBox
            // 
            this.rxLine1GainCmbuffEnBox.AutoSize = true;
            this.rxLine1GainCmbuffEnBox.Location = new System.Drawing.Point(457, 75);
            this.rxLine1GainCmbuffEnBox.Name = "rxLine1GainCmbuffEnBox";
            this.rxLine1GainCmbuffEnBox.Size = new System.Drawing.Size(170, 17);
            this.rxLine1GainCmbuffEnBox.TabIndex = 473;
            this.rxLine1GainCmbuffEnBox.Text = "RX_LINE_1_GAIN Cmbuff_En";
            this.rxLine1GainCmbuffEnBox.UseVisualStyleBackColor = true;
            this.rxLine1GainCmbuffEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part4Box_CheckedChanged);
            // 
            // rxEarCmbuffDacSampleEdgeSelBox
            // 
            this.rxEarCmbuffDacSampleEdgeSelBox.AutoSize = true;
            this.rxEarCmbuffDacSampleEdgeSelBox.Location = new System.Drawing.Point(230, 176);
            this.rxEarCmbuffDacSampleEdgeSelBox.Name = "rxEarCmbuffDacSampleEdgeSelBox";
            this.rxEarCmbuffDacSampleEdgeSelBox.Size = new System.Drawing.Size(208, 17);
            this.rxEarCmbuffDacSampleEdgeSelBox.TabIndex = 450;
            this.rxEarCmbuffDacSampleEdgeSelBox.Text = "RX_EAR_CMBUFF DacSampEdgeSel";
            this.rxEarCmbuffDacSampleEdgeSelBox.UseVisualStyleBackColor = true;
            this.rxEarCmbuffDacSampleEdgeSelBox.CheckedChanged += new System.EventHandler(this.regPage8Part4Box_CheckedChanged);
            #endregion

            #region reg9 box
            // 
            // reg9Page
            // 
            this.reg9Page.AutoScroll = true;
            this.reg9Page.Controls.Add(this.cdcTx10VolCtlCfgHalfDbBox);
            this.reg9Page.Controls.Add(this.cdcTx10VolCtlCfgModeBox);
            this.reg9Page.Controls.Add(this.cdcTx10VolCtlCfgGainUpdStatusBox);
            this.reg9Page.Controls.Add(this.cdcTx9VolCtlCfgHalfDbBox);
            this.reg9Page.Controls.Add(this.cdcTx9VolCtlCfgModeBox);
            this.reg9Page.Controls.Add(this.cdcTx9VolCtlCfgGainUpdStatusBox);
            this.reg9Page.Controls.Add(this.cdcTx8VolCtlCfgHalfDbBox);
            this.reg9Page.Controls.Add(this.cdcTx8VolCtlCfgModeBox);
            this.reg9Page.Controls.Add(this.cdcTx8VolCtlCfgGainUpdStatusBox);
            this.reg9Page.Controls.Add(this.cdcTx7VolCtlCfgHalfDbBox);
            this.reg9Page.Controls.Add(this.cdcTx7VolCtlCfgModeBox);
            this.reg9Page.Controls.Add(this.cdcTx7VolCtlCfgGainUpdStatusBox);
            this.reg9Page.Controls.Add(this.cdcTx6VolCtlCfgHalfDbBox);
            this.reg9Page.Controls.Add(this.cdcTx6VolCtlCfgModeBox);
            this.reg9Page.Controls.Add(this.cdcTx6VolCtlCfgGainUpdStatusBox);
            this.reg9Page.Controls.Add(this.cdcTx5VolCtlCfgHalfDbBox);
            this.reg9Page.Controls.Add(this.cdcTx5VolCtlCfgModeBox);
            this.reg9Page.Controls.Add(this.cdcTx5VolCtlCfgGainUpdStatusBox);
            this.reg9Page.Controls.Add(this.cdcTx4VolCtlCfgHalfDbBox);
            this.reg9Page.Controls.Add(this.cdcTx4VolCtlCfgModeBox);
            this.reg9Page.Controls.Add(this.cdcTx4VolCtlCfgGainUpdStatusBox);
            this.reg9Page.Controls.Add(this.cdcTx3VolCtlCfgHalfDbBox);
            this.reg9Page.Controls.Add(this.cdcTx3VolCtlCfgModeBox);
            this.reg9Page.Controls.Add(this.cdcTx3VolCtlCfgGainUpdStatusBox);
            this.reg9Page.Controls.Add(this.cdcTx2VolCtlCfgHalfDbBox);
            this.reg9Page.Controls.Add(this.cdcTx2VolCtlCfgModeBox);
            this.reg9Page.Controls.Add(this.cdcTx2VolCtlCfgGainUpdStatusBox);
            this.reg9Page.Controls.Add(this.rcOscFreqFreqCtlSelBox);
            this.reg9Page.Controls.Add(this.rcOscFreqRcTunerStartBox);
            this.reg9Page.Controls.Add(this.rcOscFreqRcTunerResetBox);
            this.reg9Page.Controls.Add(this.rcOscFreqRcOscEnBox);
            this.reg9Page.Controls.Add(this.mbhcHphSwHphRnToGndBox);
            this.reg9Page.Controls.Add(this.mbhcHphSchmittTriggerEnBox);
            this.reg9Page.Controls.Add(this.rxLine5DacCtlDacRefEnBox);
            this.reg9Page.Controls.Add(this.rxLine5DacCtlDacDataResetBox);
            this.reg9Page.Controls.Add(this.rxLine5GainGainSourceSelBox);
            this.reg9Page.Controls.Add(this.rxLine5TestPaBiasEnBox);
            this.reg9Page.Controls.Add(this.rxLine5TestPaOut2EnBox);
            this.reg9Page.Controls.Add(this.rxLine5TestPaOutEnBox);
            this.reg9Page.Controls.Add(this.rxLine5GainCmbuffEnBox);
            this.reg9Page.Controls.Add(this.rxLine4DacCtlDacRefEnBox);
            this.reg9Page.Controls.Add(this.rxLine4DacCtlDacDataResetBox);
            this.reg9Page.Controls.Add(this.rcOscFreqRegOscFreqCombo);
            this.reg9Page.Controls.Add(this.mbhcHphCurrSourceHphLpValCombo);
            this.reg9Page.Controls.Add(this.mbhcHphCurrSourceHphLpEnBox);
            this.reg9Page.Controls.Add(this.mbhcHphSwVddCpToGndBox);
            this.reg9Page.Controls.Add(this.mbhcHphVddForCpStatusBox);
            this.reg9Page.Controls.Add(this.cdcTx1VolCtlCfgHalfDbBox);
            this.reg9Page.Controls.Add(this.cdcTx1VolCtlCfgModeBox);
            this.reg9Page.Controls.Add(this.cdcTx1VolCtlCfgGainUpdStatusBox);
            this.reg9Page.Location = new System.Drawing.Point(4, 22);
            this.reg9Page.Name = "reg9Page";
            this.reg9Page.Padding = new System.Windows.Forms.Padding(3);
            this.reg9Page.Size = new System.Drawing.Size(911, 601);
            this.reg9Page.TabIndex = 8;
            this.reg9Page.Text = "Reg Page 9";
            this.reg9Page.UseVisualStyleBackColor = true;
            // 
            // cdcTx10VolCtlCfgHalfDbBox
            // 
            this.cdcTx10VolCtlCfgHalfDbBox.AutoSize = true;
            this.cdcTx10VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(431, 456);
            this.cdcTx10VolCtlCfgHalfDbBox.Name = "cdcTx10VolCtlCfgHalfDbBox";
            this.cdcTx10VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(195, 17);
            this.cdcTx10VolCtlCfgHalfDbBox.TabIndex = 643;
            this.cdcTx10VolCtlCfgHalfDbBox.Text = "CDC_TX10_VOL_CTL_CFG HalfdB";
            this.cdcTx10VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcTx10VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage9Part7Box_CheckedChanged);
            // 
            // cdcTx10VolCtlCfgModeBox
            // 
            this.cdcTx10VolCtlCfgModeBox.AutoSize = true;
            this.cdcTx10VolCtlCfgModeBox.Location = new System.Drawing.Point(431, 431);
            this.cdcTx10VolCtlCfgModeBox.Name = "cdcTx10VolCtlCfgModeBox";
            this.cdcTx10VolCtlCfgModeBox.Size = new System.Drawing.Size(190, 17);
            this.cdcTx10VolCtlCfgModeBox.TabIndex = 642;
            this.cdcTx10VolCtlCfgModeBox.Text = "CDC_TX10_VOL_CTL_CFG Mode";
            this.cdcTx10VolCtlCfgModeBox.UseVisualStyleBackColor = true;
            this.cdcTx10VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage9Part7Box_CheckedChanged);
            // 
            // cdcTx10VolCtlCfgGainUpdStatusBox
            // 

            this.cdcTx10VolCtlCfgGainUpdStatusBox.AutoSize = true;
            this.cdcTx10VolCtlCfgGainUpdStatusBox.Enabled = false;
            this.cdcTx10VolCtlCfgGainUpdStatusBox.Location = new System.Drawing.Point(431, 411);
            this.cdcTx10VolCtlCfgGainUpdStatusBox.Name = "cdcTx10VolCtlCfgGainUpdStatusBox";
            this.cdcTx10VolCtlCfgGainUpdStatusBox.Size = new System.Drawing.Size(209, 17);
            this.cdcTx10VolCtlCfgGainUpdStatusBox.TabIndex = 641;
            this.cdcTx10VolCtlCfgGainUpdStatusBox.Text = "CDC_TX10_VOL_CTL_CFG GUStatus";
            this.cdcTx10VolCtlCfgGainUpdStatusBox.UseVisualStyleBackColor = true;
            this.cdcTx10VolCtlCfgGainUpdStatusBox.CheckedChanged += new System.EventHandler(this.regPage9Part6Box_CheckedChanged);
            // 
            // cdcTx9VolCtlCfgHalfDbBox
            // 
            this.cdcTx9VolCtlCfgHalfDbBox.AutoSize = true;
            this.cdcTx9VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(431, 388);
            this.cdcTx9VolCtlCfgHalfDbBox.Name = "cdcTx9VolCtlCfgHalfDbBox";
            this.cdcTx9VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(189, 17);
            this.cdcTx9VolCtlCfgHalfDbBox.TabIndex = 640;
            this.cdcTx9VolCtlCfgHalfDbBox.Text = "CDC_TX9_VOL_CTL_CFG HalfdB";
            this.cdcTx9VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcTx9VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage9Part6Box_CheckedChanged);
            // 
            // cdcTx9VolCtlCfgModeBox
            // 
            this.cdcTx9VolCtlCfgModeBox.AutoSize = true;
            this.cdcTx9VolCtlCfgModeBox.Location = new System.Drawing.Point(431, 368);
            this.cdcTx9VolCtlCfgModeBox.Name = "cdcTx9VolCtlCfgModeBox";
            this.cdcTx9VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
            this.cdcTx9VolCtlCfgModeBox.TabIndex = 639;
            this.cdcTx9VolCtlCfgModeBox.Text = "CDC_TX9_VOL_CTL_CFG Mode";
            this.cdcTx9VolCtlCfgModeBox.UseVisualStyleBackColor = true;
            this.cdcTx9VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage9Part6Box_CheckedChanged);
            // 
            // cdcTx9VolCtlCfgGainUpdStatusBox
            // 
            this.cdcTx9VolCtlCfgGainUpdStatusBox.AutoSize = true;
            this.cdcTx9VolCtlCfgGainUpdStatusBox.Enabled = false;
            this.cdcTx9VolCtlCfgGainUpdStatusBox.Location = new System.Drawing.Point(431, 337);
            this.cdcTx9VolCtlCfgGainUpdStatusBox.Name = "cdcTx9VolCtlCfgGainUpdStatusBox";
            this.cdcTx9VolCtlCfgGainUpdStatusBox.Size = new System.Drawing.Size(203, 17);
            this.cdcTx9VolCtlCfgGainUpdStatusBox.TabIndex = 638;
            this.cdcTx9VolCtlCfgGainUpdStatusBox.Text = "CDC_TX9_VOL_CTL_CFG GUStatus";
            this.cdcTx9VolCtlCfgGainUpdStatusBox.UseVisualStyleBackColor = true;
            this.cdcTx9VolCtlCfgGainUpdStatusBox.CheckedChanged += new System.EventHandler(this.regPage9Part6Box_CheckedChanged);
            // 
            // cdcTx8VolCtlCfgHalfDbBox
            // 
            this.cdcTx8VolCtlCfgHalfDbBox.AutoSize = true;
            this.cdcTx8VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(431, 305);
            this.cdcTx8VolCtlCfgHalfDbBox.Name = "cdcTx8VolCtlCfgHalfDbBox";
            this.cdcTx8VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(189, 17);
            this.cdcTx8VolCtlCfgHalfDbBox.TabIndex = 637;
            this.cdcTx8VolCtlCfgHalfDbBox.Text = "CDC_TX8_VOL_CTL_CFG HalfdB";
            this.cdcTx8VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcTx8VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage9Part6Box_CheckedChanged);
            // 
            // cdcTx8VolCtlCfgModeBox
            // 
            this.cdcTx8VolCtlCfgModeBox.AutoSize = true;
            this.cdcTx8VolCtlCfgModeBox.Location = new System.Drawing.Point(431, 280);
            this.cdcTx8VolCtlCfgModeBox.Name = "cdcTx8VolCtlCfgModeBox";
            this.cdcTx8VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
            this.cdcTx8VolCtlCfgModeBox.TabIndex = 636;
            this.cdcTx8VolCtlCfgModeBox.Text = "CDC_TX8_VOL_CTL_CFG Mode";
            this.cdcTx8VolCtlCfgModeBox.UseVisualStyleBackColor = true;
            this.cdcTx8VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage9Part6Box_CheckedChanged);
            // 
            // cdcTx8VolCtlCfgGainUpdStatusBox
            // 
            this.cdcTx8VolCtlCfgGainUpdStatusBox.AutoSize = true;
            this.cdcTx8VolCtlCfgGainUpdStatusBox.Enabled = false;
            this.cdcTx8VolCtlCfgGainUpdStatusBox.Location = new System.Drawing.Point(431, 260);
            this.cdcTx8VolCtlCfgGainUpdStatusBox.Name = "cdcTx8VolCtlCfgGainUpdStatusBox";
            this.cdcTx8VolCtlCfgGainUpdStatusBox.Size = new System.Drawing.Size(203, 17);
            this.cdcTx8VolCtlCfgGainUpdStatusBox.TabIndex = 635;
            this.cdcTx8VolCtlCfgGainUpdStatusBox.Text = "CDC_TX8_VOL_CTL_CFG GUStatus";
            this.cdcTx8VolCtlCfgGainUpdStatusBox.UseVisualStyleBackColor = true;
            this.cdcTx8VolCtlCfgGainUpdStatusBox.CheckedChanged += new System.EventHandler(this.regPage9Part6Box_CheckedChanged);
            // 
            // cdcTx7VolCtlCfgHalfDbBox
            // 
            this.cdcTx7VolCtlCfgHalfDbBox.AutoSize = true;
            this.cdcTx7VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(431, 237);
            this.cdcTx7VolCtlCfgHalfDbBox.Name = "cdcTx7VolCtlCfgHalfDbBox";
            this.cdcTx7VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(189, 17);
            this.cdcTx7VolCtlCfgHalfDbBox.TabIndex = 634;
            this.cdcTx7VolCtlCfgHalfDbBox.Text = "CDC_TX7_VOL_CTL_CFG HalfdB";
            this.cdcTx7VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcTx7VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage9Part6Box_CheckedChanged);
            // 
            // cdcTx7VolCtlCfgModeBox
            // 
            this.cdcTx7VolCtlCfgModeBox.AutoSize = true;
            this.cdcTx7VolCtlCfgModeBox.Location = new System.Drawing.Point(431, 212);
            this.cdcTx7VolCtlCfgModeBox.Name = "cdcTx7VolCtlCfgModeBox";
            this.cdcTx7VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
            this.cdcTx7VolCtlCfgModeBox.TabIndex = 633;
            this.cdcTx7VolCtlCfgModeBox.Text = "CDC_TX7_VOL_CTL_CFG Mode";
            this.cdcTx7VolCtlCfgModeBox.UseVisualStyleBackColor = true;
            this.cdcTx7VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage9Part6Box_CheckedChanged);
            // 
            // cdcTx7VolCtlCfgGainUpdStatusBox
            // 
            this.cdcTx7VolCtlCfgGainUpdStatusBox.AutoSize = true;
            this.cdcTx7VolCtlCfgGainUpdStatusBox.Enabled = false;
            this.cdcTx7VolCtlCfgGainUpdStatusBox.Location = new System.Drawing.Point(431, 192);
            this.cdcTx7VolCtlCfgGainUpdStatusBox.Name = "cdcTx7VolCtlCfgGainUpdStatusBox";
            this.cdcTx7VolCtlCfgGainUpdStatusBox.Size = new System.Drawing.Size(203, 17);
            this.cdcTx7VolCtlCfgGainUpdStatusBox.TabIndex = 632;
            this.cdcTx7VolCtlCfgGainUpdStatusBox.Text = "CDC_TX7_VOL_CTL_CFG GUStatus";
            this.cdcTx7VolCtlCfgGainUpdStatusBox.UseVisualStyleBackColor = true;
            this.cdcTx7VolCtlCfgGainUpdStatusBox.CheckedChanged += new System.EventHandler(this.regPage9Part6Box_CheckedChanged);
            // 
            // cdcTx6VolCtlCfgHalfDbBox
            // 
            this.cdcTx6VolCtlCfgHalfDbBox.AutoSize = true;
            this.cdcTx6VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(431, 169);
            this.cdcTx6VolCtlCfgHalfDbBox.Name = "cdcTx6VolCtlCfgHalfDbBox";
            this.cdcTx6VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(189, 17);
            this.cdcTx6VolCtlCfgHalfDbBox.TabIndex = 631;
            this.cdcTx6VolCtlCfgHalfDbBox.Text = "CDC_TX6_VOL_CTL_CFG HalfdB";
            this.cdcTx6VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcTx6VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage9Part6Box_CheckedChanged);
            // 
            // cdcTx6VolCtlCfgModeBox
            // 
            this.cdcTx6VolCtlCfgModeBox.AutoSize = true;
            this.cdcTx6VolCtlCfgModeBox.Location = new System.Drawing.Point(431, 144);
            this.cdcTx6VolCtlCfgModeBox.Name = "cdcTx6VolCtlCfgModeBox";
            this.cdcTx6VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
            this.cdcTx6VolCtlCfgModeBox.TabIndex = 630;
            this.cdcTx6VolCtlCfgModeBox.Text = "CDC_TX6_VOL_CTL_CFG Mode";
            this.cdcTx6VolCtlCfgModeBox.UseVisualStyleBackColor = true;
            this.cdcTx6VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage9Part6Box_CheckedChanged);
            // 
            // cdcTx6VolCtlCfgGainUpdStatusBox
            // 
            this.cdcTx6VolCtlCfgGainUpdStatusBox.AutoSize = true;
            this.cdcTx6VolCtlCfgGainUpdStatusBox.Enabled = false;
            this.cdcTx6VolCtlCfgGainUpdStatusBox.Location = new System.Drawing.Point(431, 124);
            this.cdcTx6VolCtlCfgGainUpdStatusBox.Name = "cdcTx6VolCtlCfgGainUpdStatusBox";
            this.cdcTx6VolCtlCfgGainUpdStatusBox.Size = new System.Drawing.Size(203, 17);
            this.cdcTx6VolCtlCfgGainUpdStatusBox.TabIndex = 629;
            this.cdcTx6VolCtlCfgGainUpdStatusBox.Text = "CDC_TX6_VOL_CTL_CFG GUStatus";
            this.cdcTx6VolCtlCfgGainUpdStatusBox.UseVisualStyleBackColor = true;
            this.cdcTx6VolCtlCfgGainUpdStatusBox.CheckedChanged += new System.EventHandler(this.regPage9Part5Box_CheckedChanged);
            // 
            // cdcTx5VolCtlCfgHalfDbBox
            // 
            this.cdcTx5VolCtlCfgHalfDbBox.AutoSize = true;
            this.cdcTx5VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(431, 101);
            this.cdcTx5VolCtlCfgHalfDbBox.Name = "cdcTx5VolCtlCfgHalfDbBox";
            this.cdcTx5VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(189, 17);
            this.cdcTx5VolCtlCfgHalfDbBox.TabIndex = 628;
            this.cdcTx5VolCtlCfgHalfDbBox.Text = "CDC_TX5_VOL_CTL_CFG HalfdB";
            this.cdcTx5VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcTx5VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage9Part5Box_CheckedChanged);
            // 
            // cdcTx5VolCtlCfgModeBox
            // 
            this.cdcTx5VolCtlCfgModeBox.AutoSize = true;
            this.cdcTx5VolCtlCfgModeBox.Location = new System.Drawing.Point(431, 76);
            this.cdcTx5VolCtlCfgModeBox.Name = "cdcTx5VolCtlCfgModeBox";
            this.cdcTx5VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
            this.cdcTx5VolCtlCfgModeBox.TabIndex = 627;
            this.cdcTx5VolCtlCfgModeBox.Text = "CDC_TX5_VOL_CTL_CFG Mode";
            this.cdcTx5VolCtlCfgModeBox.UseVisualStyleBackColor = true;
            this.cdcTx5VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage9Part5Box_CheckedChanged);
            // 
            // cdcTx5VolCtlCfgGainUpdStatusBox
            // 
            this.cdcTx5VolCtlCfgGainUpdStatusBox.AutoSize = true;
            this.cdcTx5VolCtlCfgGainUpdStatusBox.Enabled = false;
            this.cdcTx5VolCtlCfgGainUpdStatusBox.Location = new System.Drawing.Point(431, 56);
            this.cdcTx5VolCtlCfgGainUpdStatusBox.Name = "cdcTx5VolCtlCfgGainUpdStatusBox";
            this.cdcTx5VolCtlCfgGainUpdStatusBox.Size = new System.Drawing.Size(203, 17);
            this.cdcTx5VolCtlCfgGainUpdStatusBox.TabIndex = 626;
            this.cdcTx5VolCtlCfgGainUpdStatusBox.Text = "CDC_TX5_VOL_CTL_CFG GUStatus";
            this.cdcTx5VolCtlCfgGainUpdStatusBox.UseVisualStyleBackColor = true;
            this.cdcTx5VolCtlCfgGainUpdStatusBox.CheckedChanged += new System.EventHandler(this.regPage9Part5Box_CheckedChanged);
            // 
            // cdcTx4VolCtlCfgHalfDbBox
            // 
            this.cdcTx4VolCtlCfgHalfDbBox.AutoSize = true;
            this.cdcTx4VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(431, 33);
            this.cdcTx4VolCtlCfgHalfDbBox.Name = "cdcTx4VolCtlCfgHalfDbBox";
            this.cdcTx4VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(189, 17);
            this.cdcTx4VolCtlCfgHalfDbBox.TabIndex = 625;
            this.cdcTx4VolCtlCfgHalfDbBox.Text = "CDC_TX4_VOL_CTL_CFG HalfdB";
            this.cdcTx4VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcTx4VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage9Part5Box_CheckedChanged);
            // 
            // cdcTx4VolCtlCfgModeBox
            // 
            this.cdcTx4VolCtlCfgModeBox.AutoSize = true;
            this.cdcTx4VolCtlCfgModeBox.Location = new System.Drawing.Point(431, 8);
            this.cdcTx4VolCtlCfgModeBox.Name = "cdcTx4VolCtlCfgModeBox";
            this.cdcTx4VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
            this.cdcTx4VolCtlCfgModeBox.TabIndex = 624;
            this.cdcTx4VolCtlCfgModeBox.Text = "CDC_TX4_VOL_CTL_CFG Mode";
            this.cdcTx4VolCtlCfgModeBox.UseVisualStyleBackColor = true;
            this.cdcTx4VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage9Part5Box_CheckedChanged);
            // 
            // cdcTx4VolCtlCfgGainUpdStatusBox
            // 
            this.cdcTx4VolCtlCfgGainUpdStatusBox.AutoSize = true;
            this.cdcTx4VolCtlCfgGainUpdStatusBox.Enabled = false;
            this.cdcTx4VolCtlCfgGainUpdStatusBox.Location = new System.Drawing.Point(222, 224);
            this.cdcTx4VolCtlCfgGainUpdStatusBox.Name = "cdcTx4VolCtlCfgGainUpdStatusBox";
            this.cdcTx4VolCtlCfgGainUpdStatusBox.Size = new System.Drawing.Size(203, 17);
            this.cdcTx4VolCtlCfgGainUpdStatusBox.TabIndex = 623;
            this.cdcTx4VolCtlCfgGainUpdStatusBox.Text = "CDC_TX4_VOL_CTL_CFG GUStatus";
            this.cdcTx4VolCtlCfgGainUpdStatusBox.UseVisualStyleBackColor = true;
            this.cdcTx4VolCtlCfgGainUpdStatusBox.CheckedChanged += new System.EventHandler(this.regPage9Part5Box_CheckedChanged);
            // 
            // cdcTx3VolCtlCfgHalfDbBox
            // 
            this.cdcTx3VolCtlCfgHalfDbBox.AutoSize = true;
            this.cdcTx3VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(222, 203);
            this.cdcTx3VolCtlCfgHalfDbBox.Name = "cdcTx3VolCtlCfgHalfDbBox";
            this.cdcTx3VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(189, 17);
            this.cdcTx3VolCtlCfgHalfDbBox.TabIndex = 622;
            this.cdcTx3VolCtlCfgHalfDbBox.Text = "CDC_TX3_VOL_CTL_CFG HalfdB";
            this.cdcTx3VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcTx3VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage9Part5Box_CheckedChanged);
            // 
            // cdcTx3VolCtlCfgModeBox
            // 
            this.cdcTx3VolCtlCfgModeBox.AutoSize = true;
            this.cdcTx3VolCtlCfgModeBox.Location = new System.Drawing.Point(222, 180);
            this.cdcTx3VolCtlCfgModeBox.Name = "cdcTx3VolCtlCfgModeBox";
            this.cdcTx3VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
            this.cdcTx3VolCtlCfgModeBox.TabIndex = 621;
            this.cdcTx3VolCtlCfgModeBox.Text = "CDC_TX3_VOL_CTL_CFG Mode";
            this.cdcTx3VolCtlCfgModeBox.UseVisualStyleBackColor = true;
            this.cdcTx3VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage9Part5Box_CheckedChanged);
            // 
            // cdcTx3VolCtlCfgGainUpdStatusBox
            // 
            this.cdcTx3VolCtlCfgGainUpdStatusBox.AutoSize = true;
            this.cdcTx3VolCtlCfgGainUpdStatusBox.Enabled = false;
            this.cdcTx3VolCtlCfgGainUpdStatusBox.Location = new System.Drawing.Point(222, 157);
            this.cdcTx3VolCtlCfgGainUpdStatusBox.Name = "cdcTx3VolCtlCfgGainUpdStatusBox";
            this.cdcTx3VolCtlCfgGainUpdStatusBox.Size = new System.Drawing.Size(203, 17);
            this.cdcTx3VolCtlCfgGainUpdStatusBox.TabIndex = 620;
            this.cdcTx3VolCtlCfgGainUpdStatusBox.Text = "CDC_TX3_VOL_CTL_CFG GUStatus";
            this.cdcTx3VolCtlCfgGainUpdStatusBox.UseVisualStyleBackColor = true;
            this.cdcTx3VolCtlCfgGainUpdStatusBox.CheckedChanged += new System.EventHandler(this.regPage9Part5Box_CheckedChanged);
            // 
            // cdcTx2VolCtlCfgHalfDbBox
            // 
            this.cdcTx2VolCtlCfgHalfDbBox.AutoSize = true;
            this.cdcTx2VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(222, 125);
            this.cdcTx2VolCtlCfgHalfDbBox.Name = "cdcTx2VolCtlCfgHalfDbBox";
            this.cdcTx2VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(189, 17);
            this.cdcTx2VolCtlCfgHalfDbBox.TabIndex = 619;
            this.cdcTx2VolCtlCfgHalfDbBox.Text = "CDC_TX2_VOL_CTL_CFG HalfdB";
            this.cdcTx2VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcTx2VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage9Part5Box_CheckedChanged);
            // 
            // cdcTx2VolCtlCfgModeBox
            // 
            this.cdcTx2VolCtlCfgModeBox.AutoSize = true;
            this.cdcTx2VolCtlCfgModeBox.Location = new System.Drawing.Point(222, 100);
            this.cdcTx2VolCtlCfgModeBox.Name = "cdcTx2VolCtlCfgModeBox";
            this.cdcTx2VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
            this.cdcTx2VolCtlCfgModeBox.TabIndex = 618;
            this.cdcTx2VolCtlCfgModeBox.Text = "CDC_TX2_VOL_CTL_CFG Mode";
            this.cdcTx2VolCtlCfgModeBox.UseVisualStyleBackColor = true;
            this.cdcTx2VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage9Part5Box_CheckedChanged);
            // 
            // cdcTx2VolCtlCfgGainUpdStatusBox
            // 
            this.cdcTx2VolCtlCfgGainUpdStatusBox.AutoSize = true;
            this.cdcTx2VolCtlCfgGainUpdStatusBox.Enabled = false;
            this.cdcTx2VolCtlCfgGainUpdStatusBox.Location = new System.Drawing.Point(222, 77);
            this.cdcTx2VolCtlCfgGainUpdStatusBox.Name = "cdcTx2VolCtlCfgGainUpdStatusBox";
            this.cdcTx2VolCtlCfgGainUpdStatusBox.Size = new System.Drawing.Size(203, 17);
            this.cdcTx2VolCtlCfgGainUpdStatusBox.TabIndex = 617;
            this.cdcTx2VolCtlCfgGainUpdStatusBox.Text = "CDC_TX2_VOL_CTL_CFG GUStatus";
            this.cdcTx2VolCtlCfgGainUpdStatusBox.UseVisualStyleBackColor = true;
            this.cdcTx2VolCtlCfgGainUpdStatusBox.CheckedChanged += new System.EventHandler(this.regPage9Part4Box_CheckedChanged);
            // 
            // rcOscFreqFreqCtlSelBox
            // 
            this.rcOscFreqFreqCtlSelBox.AutoSize = true;
            this.rcOscFreqFreqCtlSelBox.Location = new System.Drawing.Point(5, 441);
            this.rcOscFreqFreqCtlSelBox.Name = "rcOscFreqFreqCtlSelBox";
            this.rcOscFreqFreqCtlSelBox.Size = new System.Drawing.Size(167, 17);
            this.rcOscFreqFreqCtlSelBox.TabIndex = 604;
            this.rcOscFreqFreqCtlSelBox.Text = "RC_OSC_FREQ Freq_Ctl_Sel";
            this.rcOscFreqFreqCtlSelBox.UseVisualStyleBackColor = true;
            this.rcOscFreqFreqCtlSelBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            // 
            // rcOscFreqRcTunerStartBox
            // 
            this.rcOscFreqRcTunerStartBox.AutoSize = true;
            this.rcOscFreqRcTunerStartBox.Location = new System.Drawing.Point(5, 419);
            this.rcOscFreqRcTunerStartBox.Name = "rcOscFreqRcTunerStartBox";
            this.rcOscFreqRcTunerStartBox.Size = new System.Drawing.Size(183, 17);
            this.rcOscFreqRcTunerStartBox.TabIndex = 603;
            this.rcOscFreqRcTunerStartBox.Text = "RC_OSC_FREQ Rc_Tuner_Start";
            this.rcOscFreqRcTunerStartBox.UseVisualStyleBackColor = true;
            this.rcOscFreqRcTunerStartBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            // 
            // rcOscFreqRcTunerResetBox
            // 
            this.rcOscFreqRcTunerResetBox.AutoSize = true;
            this.rcOscFreqRcTunerResetBox.Location = new System.Drawing.Point(5, 396);
            this.rcOscFreqRcTunerResetBox.Name = "rcOscFreqRcTunerResetBox";
            this.rcOscFreqRcTunerResetBox.Size = new System.Drawing.Size(189, 17);
            this.rcOscFreqRcTunerResetBox.TabIndex = 602;
            this.rcOscFreqRcTunerResetBox.Text = "RC_OSC_FREQ Rc_Tuner_Reset";
            this.rcOscFreqRcTunerResetBox.UseVisualStyleBackColor = true;
            this.rcOscFreqRcTunerResetBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            // 
            // rcOscFreqRcOscEnBox
            // 
            this.rcOscFreqRcOscEnBox.AutoSize = true;
            this.rcOscFreqRcOscEnBox.Location = new System.Drawing.Point(5, 374);
            this.rcOscFreqRcOscEnBox.Name = "rcOscFreqRcOscEnBox";
            this.rcOscFreqRcOscEnBox.Size = new System.Drawing.Size(165, 17);
            this.rcOscFreqRcOscEnBox.TabIndex = 601;
            this.rcOscFreqRcOscEnBox.Text = "RC_OSC_FREQ Rc_Osc_En";
            this.rcOscFreqRcOscEnBox.UseVisualStyleBackColor = true;
            this.rcOscFreqRcOscEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            // 
            // mbhcHphSwHphRnToGndBox
            // 
            this.mbhcHphSwHphRnToGndBox.AutoSize = true;
            this.mbhcHphSwHphRnToGndBox.Location = new System.Drawing.Point(5, 351);
            this.mbhcHphSwHphRnToGndBox.Name = "mbhcHphSwHphRnToGndBox";
            this.mbhcHphSwHphRnToGndBox.Size = new System.Drawing.Size(195, 17);
            this.mbhcHphSwHphRnToGndBox.TabIndex = 600;
            this.mbhcHphSwHphRnToGndBox.Text = "MBHC_HPH Sw_Hph_Rn_To_Gnd";
            this.mbhcHphSwHphRnToGndBox.UseVisualStyleBackColor = true;
            this.mbhcHphSwHphRnToGndBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            // 
            // mbhcHphSchmittTriggerEnBox
            // 
            this.mbhcHphSchmittTriggerEnBox.AutoSize = true;
            this.mbhcHphSchmittTriggerEnBox.Location = new System.Drawing.Point(5, 329);
            this.mbhcHphSchmittTriggerEnBox.Name = "mbhcHphSchmittTriggerEnBox";
            this.mbhcHphSchmittTriggerEnBox.Size = new System.Drawing.Size(182, 17);
            this.mbhcHphSchmittTriggerEnBox.TabIndex = 599;
            this.mbhcHphSchmittTriggerEnBox.Text = "MBHC_HPH Schmitt_Trigger_En";
            this.mbhcHphSchmittTriggerEnBox.UseVisualStyleBackColor = true;
            this.mbhcHphSchmittTriggerEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            // 
            // rxLine5DacCtlDacRefEnBox
            // 
            this.rxLine5DacCtlDacRefEnBox.AutoSize = true;
            this.rxLine5DacCtlDacRefEnBox.Location = new System.Drawing.Point(5, 182);
            this.rxLine5DacCtlDacRefEnBox.Name = "rxLine5DacCtlDacRefEnBox";
            this.rxLine5DacCtlDacRefEnBox.Size = new System.Drawing.Size(190, 17);
            this.rxLine5DacCtlDacRefEnBox.TabIndex = 597;
            this.rxLine5DacCtlDacRefEnBox.Text = "RX_LINE_5_DAC_CTL DacRefEn";
            this.rxLine5DacCtlDacRefEnBox.UseVisualStyleBackColor = true;
            this.rxLine5DacCtlDacRefEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            // 
            // rxLine5DacCtlDacDataResetBox
            // 
            this.rxLine5DacCtlDacDataResetBox.AutoSize = true;
            this.rxLine5DacCtlDacDataResetBox.Location = new System.Drawing.Point(5, 209);
            this.rxLine5DacCtlDacDataResetBox.Name = "rxLine5DacCtlDacDataResetBox";
            this.rxLine5DacCtlDacDataResetBox.Size = new System.Drawing.Size(211, 17);
            this.rxLine5DacCtlDacDataResetBox.TabIndex = 596;
            this.rxLine5DacCtlDacDataResetBox.Text = "RX_LINE_5_DAC_CTL DacDataReset";
            this.rxLine5DacCtlDacDataResetBox.UseVisualStyleBackColor = true;
            this.rxLine5DacCtlDacDataResetBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            // 
            // rxLine5GainGainSourceSelBox
            // 
            this.rxLine5GainGainSourceSelBox.AutoSize = true;
            this.rxLine5GainGainSourceSelBox.Location = new System.Drawing.Point(5, 83);
            this.rxLine5GainGainSourceSelBox.Name = "rxLine5GainGainSourceSelBox";
            this.rxLine5GainGainSourceSelBox.Size = new System.Drawing.Size(183, 17);
            this.rxLine5GainGainSourceSelBox.TabIndex = 595;
            this.rxLine5GainGainSourceSelBox.Text = "RX_LINE_5_GAIN Gain_Src_Sel";
            this.rxLine5GainGainSourceSelBox.UseVisualStyleBackColor = true;
            this.rxLine5GainGainSourceSelBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            // 
            // rxLine5TestPaBiasEnBox
            // 
            this.rxLine5TestPaBiasEnBox.AutoSize = true;
            this.rxLine5TestPaBiasEnBox.Location = new System.Drawing.Point(5, 107);
            this.rxLine5TestPaBiasEnBox.Name = "rxLine5TestPaBiasEnBox";
            this.rxLine5TestPaBiasEnBox.Size = new System.Drawing.Size(178, 17);
            this.rxLine5TestPaBiasEnBox.TabIndex = 593;
            this.rxLine5TestPaBiasEnBox.Text = "RX_LINE_5_TEST Pa_Bias_En";
            this.rxLine5TestPaBiasEnBox.UseVisualStyleBackColor = true;
            this.rxLine5TestPaBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            // 
            // rxLine5TestPaOut2EnBox
            // 
            this.rxLine5TestPaOut2EnBox.AutoSize = true;
            this.rxLine5TestPaOut2EnBox.Location = new System.Drawing.Point(5, 131);
            this.rxLine5TestPaOut2EnBox.Name = "rxLine5TestPaOut2EnBox";
            this.rxLine5TestPaOut2EnBox.Size = new System.Drawing.Size(181, 17);
            this.rxLine5TestPaOut2EnBox.TabIndex = 592;
            this.rxLine5TestPaOut2EnBox.Text = "RX_LINE_5_TEST Pa_Out2_En";
            this.rxLine5TestPaOut2EnBox.UseVisualStyleBackColor = true;
            this.rxLine5TestPaOut2EnBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            // 
            // rxLine5TestPaOutEnBox
            // 
            this.rxLine5TestPaOutEnBox.AutoSize = true;
            this.rxLine5TestPaOutEnBox.Location = new System.Drawing.Point(5, 158);
            this.rxLine5TestPaOutEnBox.Name = "rxLine5TestPaOutEnBox";
            this.rxLine5TestPaOutEnBox.Size = new System.Drawing.Size(175, 17);
            this.rxLine5TestPaOutEnBox.TabIndex = 590;
            this.rxLine5TestPaOutEnBox.Text = "RX_LINE_5_TEST Pa_Out_En";
            this.rxLine5TestPaOutEnBox.UseVisualStyleBackColor = true;
            this.rxLine5TestPaOutEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            // 
            // rxLine5GainCmbuffEnBox
            // 
            this.rxLine5GainCmbuffEnBox.AutoSize = true;
            this.rxLine5GainCmbuffEnBox.Location = new System.Drawing.Point(5, 59);
            this.rxLine5GainCmbuffEnBox.Name = "rxLine5GainCmbuffEnBox";
            this.rxLine5GainCmbuffEnBox.Size = new System.Drawing.Size(170, 17);
            this.rxLine5GainCmbuffEnBox.TabIndex = 589;
            this.rxLine5GainCmbuffEnBox.Text = "RX_LINE_5_GAIN Cmbuff_En";
            this.rxLine5GainCmbuffEnBox.UseVisualStyleBackColor = true;
            this.rxLine5GainCmbuffEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            // 
            // rxLine4DacCtlDacRefEnBox
            // 
            this.rxLine4DacCtlDacRefEnBox.AutoSize = true;
            this.rxLine4DacCtlDacRefEnBox.Location = new System.Drawing.Point(5, 8);
            this.rxLine4DacCtlDacRefEnBox.Name = "rxLine4DacCtlDacRefEnBox";
            this.rxLine4DacCtlDacRefEnBox.Size = new System.Drawing.Size(190, 17);
            this.rxLine4DacCtlDacRefEnBox.TabIndex = 587;
            this.rxLine4DacCtlDacRefEnBox.Text = "RX_LINE_4_DAC_CTL DacRefEn";
            this.rxLine4DacCtlDacRefEnBox.UseVisualStyleBackColor = true;
            this.rxLine4DacCtlDacRefEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            // 
            // rxLine4DacCtlDacDataResetBox
            // 
            this.rxLine4DacCtlDacDataResetBox.AutoSize = true;
            this.rxLine4DacCtlDacDataResetBox.Location = new System.Drawing.Point(5, 35);
            this.rxLine4DacCtlDacDataResetBox.Name = "rxLine4DacCtlDacDataResetBox";
            this.rxLine4DacCtlDacDataResetBox.Size = new System.Drawing.Size(211, 17);
            this.rxLine4DacCtlDacDataResetBox.TabIndex = 586;
            this.rxLine4DacCtlDacDataResetBox.Text = "RX_LINE_4_DAC_CTL DacDataReset";
            this.rxLine4DacCtlDacDataResetBox.UseVisualStyleBackColor = true;
            this.rxLine4DacCtlDacDataResetBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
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
            this.rcOscFreqRegOscFreqCombo.Location = new System.Drawing.Point(5, 466);
            this.rcOscFreqRegOscFreqCombo.Name = "rcOscFreqRegOscFreqCombo";
            this.rcOscFreqRegOscFreqCombo.Size = new System.Drawing.Size(219, 21);
            this.rcOscFreqRegOscFreqCombo.TabIndex = 512;
            this.rcOscFreqRegOscFreqCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Part1Combo_SelectedIndexChanged);
            // 
            // mbhcHphCurrSourceHphLpValCombo
            // 
            this.mbhcHphCurrSourceHphLpValCombo.FormattingEnabled = true;
            this.mbhcHphCurrSourceHphLpValCombo.Items.AddRange(new object[] {
            "I_2_UA",
            "I_5_UA",
            "I_10_UA",
            "I_20_UA"});
            this.mbhcHphCurrSourceHphLpValCombo.Location = new System.Drawing.Point(5, 298);
            this.mbhcHphCurrSourceHphLpValCombo.Name = "mbhcHphCurrSourceHphLpValCombo";
            this.mbhcHphCurrSourceHphLpValCombo.Size = new System.Drawing.Size(219, 21);
            this.mbhcHphCurrSourceHphLpValCombo.TabIndex = 509;
            this.mbhcHphCurrSourceHphLpValCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Part1Combo_SelectedIndexChanged);
            // 
            // mbhcHphCurrSourceHphLpEnBox
            // 
            this.mbhcHphCurrSourceHphLpEnBox.AutoSize = true;
            this.mbhcHphCurrSourceHphLpEnBox.Location = new System.Drawing.Point(5, 277);
            this.mbhcHphCurrSourceHphLpEnBox.Name = "mbhcHphCurrSourceHphLpEnBox";
            this.mbhcHphCurrSourceHphLpEnBox.Size = new System.Drawing.Size(193, 17);
            this.mbhcHphCurrSourceHphLpEnBox.TabIndex = 507;
            this.mbhcHphCurrSourceHphLpEnBox.Text = "MBHC_HPH Curr_Src_Hph_Lp_En";
            this.mbhcHphCurrSourceHphLpEnBox.UseVisualStyleBackColor = true;
            this.mbhcHphCurrSourceHphLpEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            // 
            // mbhcHphSwVddCpToGndBox
            // 
            this.mbhcHphSwVddCpToGndBox.AutoSize = true;
            this.mbhcHphSwVddCpToGndBox.Location = new System.Drawing.Point(5, 255);
            this.mbhcHphSwVddCpToGndBox.Name = "mbhcHphSwVddCpToGndBox";
            this.mbhcHphSwVddCpToGndBox.Size = new System.Drawing.Size(193, 17);
            this.mbhcHphSwVddCpToGndBox.TabIndex = 506;
            this.mbhcHphSwVddCpToGndBox.Text = "MBHC_HPH Sw_Vdd_Cp_To_Gnd";
            this.mbhcHphSwVddCpToGndBox.UseVisualStyleBackColor = true;
            this.mbhcHphSwVddCpToGndBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            // 
            // mbhcHphVddForCpStatusBox
            // 
            this.mbhcHphVddForCpStatusBox.AutoSize = true;
            this.mbhcHphVddForCpStatusBox.Location = new System.Drawing.Point(5, 229);
            this.mbhcHphVddForCpStatusBox.Name = "mbhcHphVddForCpStatusBox";
            this.mbhcHphVddForCpStatusBox.Size = new System.Drawing.Size(184, 17);
            this.mbhcHphVddForCpStatusBox.TabIndex = 505;
            this.mbhcHphVddForCpStatusBox.Text = "MBHC_HPH Vdd_For_Cp_Status";
            this.mbhcHphVddForCpStatusBox.UseVisualStyleBackColor = true;
            this.mbhcHphVddForCpStatusBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);

            // 
            // cdcTx1VolCtlCfgHalfDbBox
            // 
            this.cdcTx1VolCtlCfgHalfDbBox.AutoSize = true;
            this.cdcTx1VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(222, 54);
            this.cdcTx1VolCtlCfgHalfDbBox.Name = "cdcTx1VolCtlCfgHalfDbBox";
            this.cdcTx1VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(189, 17);
            this.cdcTx1VolCtlCfgHalfDbBox.TabIndex = 464;
            this.cdcTx1VolCtlCfgHalfDbBox.Text = "CDC_TX1_VOL_CTL_CFG HalfdB";
            this.cdcTx1VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcTx1VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage9Part4Box_CheckedChanged);
            // 
            // cdcTx1VolCtlCfgModeBox
            // 
            this.cdcTx1VolCtlCfgModeBox.AutoSize = true;
            this.cdcTx1VolCtlCfgModeBox.Location = new System.Drawing.Point(222, 31);
            this.cdcTx1VolCtlCfgModeBox.Name = "cdcTx1VolCtlCfgModeBox";
            this.cdcTx1VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
            this.cdcTx1VolCtlCfgModeBox.TabIndex = 463;
            this.cdcTx1VolCtlCfgModeBox.Text = "CDC_TX1_VOL_CTL_CFG Mode";
            this.cdcTx1VolCtlCfgModeBox.UseVisualStyleBackColor = true;
            this.cdcTx1VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage9Part4Box_CheckedChanged);
            // 
            // cdcTx1VolCtlCfgGainUpdStatusBox
            // 
            this.cdcTx1VolCtlCfgGainUpdStatusBox.AutoSize = true;
            this.cdcTx1VolCtlCfgGainUpdStatusBox.Enabled = false;
            this.cdcTx1VolCtlCfgGainUpdStatusBox.Location = new System.Drawing.Point(222, 8);
            this.cdcTx1VolCtlCfgGainUpdStatusBox.Name = "cdcTx1VolCtlCfgGainUpdStatusBox";
            this.cdcTx1VolCtlCfgGainUpdStatusBox.Size = new System.Drawing.Size(203, 17);
            this.cdcTx1VolCtlCfgGainUpdStatusBox.TabIndex = 462;
            this.cdcTx1VolCtlCfgGainUpdStatusBox.Text = "CDC_TX1_VOL_CTL_CFG GUStatus";
            this.cdcTx1VolCtlCfgGainUpdStatusBox.UseVisualStyleBackColor = true;
            this.cdcTx1VolCtlCfgGainUpdStatusBox.CheckedChanged += new System.EventHandler(this.regPage9Part4Box_CheckedChanged);


            #endregion

            #region reg10 box
            // 
            // reg10Page
            // 
            this.reg10Page.AutoScroll = true;
            this.reg10Page.Controls.Add(this.cdcClkRdacClkEnCtlRdac1ClkEnBox);
            this.reg10Page.Controls.Add(this.cdcClkRdacClkEnCtlRdac2ClkEnBox);
            this.reg10Page.Controls.Add(this.cdcClkRdacClkEnCtlRdac3ClkEnBox);
            this.reg10Page.Controls.Add(this.cdcClkRdacClkEnCtlRdac4ClkEnBox);
            this.reg10Page.Controls.Add(this.cdcClkRdacClkEnCtlRdac5ClkEnBox);
            this.reg10Page.Controls.Add(this.cdcClkRdacClkEnCtlRdac6ClkEnBox);
            this.reg10Page.Controls.Add(this.cdcClkRdacClkEnCtlRdac7ClkEnBox);
            this.reg10Page.Controls.Add(this.cdcClkRdacClkEnCtlRdac8ClkEnBox);
            this.reg10Page.Controls.Add(this.cdcClkOthrCtlCpClkEnBox);
            this.reg10Page.Controls.Add(this.cdcClkOthrCtlAdcClkEnBox);
            this.reg10Page.Controls.Add(this.cdcClkOthrCtlConnClkEnBox);
            this.reg10Page.Controls.Add(this.cdcClkOthrCtlRdacClkInvBox);
            this.reg10Page.Controls.Add(this.cdcClkOthrCtlAdcClkInvBox);
            this.reg10Page.Controls.Add(this.cdcClkOthrResetCtlRxComp1ResetBox);
            this.reg10Page.Controls.Add(this.cdcClkOthrResetCtlRxComp2ResetBox);
            this.reg10Page.Controls.Add(this.cdcClkOthrResetCtlRxComp3ResetBox);
            this.reg10Page.Controls.Add(this.cdcClkOthrResetCtlRxComp4ResetBox);
            this.reg10Page.Controls.Add(this.cdcClkOthrResetCtlCpResetBox);
            this.reg10Page.Controls.Add(this.cdcClkTxI2sCtlTxI2sMasterSelBox);
            this.reg10Page.Controls.Add(this.cdcClkTxI2sCtlTxI2sClkEnBox);
            this.reg10Page.Controls.Add(this.cdcClkTxI2sCtlTxI2sModeBox);
            this.reg10Page.Controls.Add(this.cdcClkTxI2sCtlTxI2sFsRateCombo);
            this.reg10Page.Controls.Add(this.cdcClkRxI2sCtlRxI2sMasterSelBox);
            this.reg10Page.Controls.Add(this.cdcClkRxI2sCtlRxI2sClkEnBox);
            this.reg10Page.Controls.Add(this.cdcClkRxI2sCtlRxI2sModeBox);
            this.reg10Page.Controls.Add(this.cdcRx7B6CtlHalfDbBox);
            this.reg10Page.Controls.Add(this.cdcRx7B6CtlModeBox);
            this.reg10Page.Controls.Add(this.cdcRx7B6CtlGainUpdStatusBox);
            this.reg10Page.Controls.Add(this.cdcRx7B6CtlInvSelBox);
            this.reg10Page.Controls.Add(this.cdcRx7B6CtlCpSelBox);
            this.reg10Page.Controls.Add(this.cdcRx7B6CtlDemInpSelBox);
            this.reg10Page.Controls.Add(this.cdcRx7B6CtlDemFbEnBox);
            this.reg10Page.Controls.Add(this.cdcRx6B6CtlHalfDbBox);
            this.reg10Page.Controls.Add(this.cdcRx6B6CtlModeBox);
            this.reg10Page.Controls.Add(this.cdcRx6B6CtlGainUpdStatusBox);
            this.reg10Page.Controls.Add(this.cdcRx6B6CtlCpSelBox);
            this.reg10Page.Controls.Add(this.cdcRx6B6CtlDemInpSelBox);
            this.reg10Page.Controls.Add(this.cdcRx6B6CtlDemFbEnBox);
            this.reg10Page.Controls.Add(this.cdcRx5B6CtlHalfDbBox);
            this.reg10Page.Controls.Add(this.cdcRx5B6CtlModeBox);
            this.reg10Page.Controls.Add(this.cdcRx5B6CtlGainUpdStatusBox);
            this.reg10Page.Controls.Add(this.cdcRx5B6CtlInvSelBox);
            this.reg10Page.Controls.Add(this.cdcRx5B6CtlCpSelBox);
            this.reg10Page.Controls.Add(this.cdcRx5B6CtlDemInpSelBox);
            this.reg10Page.Controls.Add(this.cdcRx5B6CtlDemFbEnBox);
            this.reg10Page.Controls.Add(this.cdcRx4B6CtlHalfDbBox);
            this.reg10Page.Controls.Add(this.cdcRx4B6CtlModeBox);
            this.reg10Page.Controls.Add(this.cdcRx4B6CtlGainUpdStatusBox);
            this.reg10Page.Controls.Add(this.cdcRx4B6CtlCpSelBox);
            this.reg10Page.Controls.Add(this.cdcRx4B6CtlDemInpSelBox);
            this.reg10Page.Controls.Add(this.cdcRx4B6CtlDemFbEnBox);
            this.reg10Page.Controls.Add(this.cdcRx3B6CtlHalfDbBox);
            this.reg10Page.Controls.Add(this.cdcRx3B6CtlModeBox);
            this.reg10Page.Controls.Add(this.cdcRx3B6CtlGainUpdStatusBox);
            this.reg10Page.Controls.Add(this.cdcRx3B6CtlInvSelBox);
            this.reg10Page.Controls.Add(this.cdcRx3B6CtlCpSelBox);
            this.reg10Page.Controls.Add(this.cdcRx3B6CtlDemInpSelBox);
            this.reg10Page.Controls.Add(this.cdcRx3B6CtlDemFbEnBox);
            this.reg10Page.Controls.Add(this.cdcRx2B6CtlHalfDbBox);
            this.reg10Page.Controls.Add(this.cdcRx2B6CtlModeBox);
            this.reg10Page.Controls.Add(this.cdcRx2B6CtlGainUpdStatusBox);
            this.reg10Page.Controls.Add(this.cdcRx2B6CtlInvSelBox);
            this.reg10Page.Controls.Add(this.cdcRx2B6CtlCpSelBox);
            this.reg10Page.Controls.Add(this.cdcRx2B6CtlDemInpSelBox);
            this.reg10Page.Controls.Add(this.cdcRx2B6CtlDemFbEnBox);
            this.reg10Page.Controls.Add(this.cdcRx1B6CtlHalfDbBox);
            this.reg10Page.Controls.Add(this.cdcRx1B6CtlModeBox);
            this.reg10Page.Controls.Add(this.cdcRx1B6CtlGainUpdStatusBox);
            this.reg10Page.Controls.Add(this.cdcRx1B6CtlInvSelBox);
            this.reg10Page.Controls.Add(this.cdcRx1B6CtlCpSelBox);
            this.reg10Page.Controls.Add(this.cdcRx1B6CtlDemInpSelBox);
            this.reg10Page.Controls.Add(this.cdcRx1B6CtlDemFbEnBox);
            this.reg10Page.Controls.Add(this.cdcRx7B5CtlEnModDitherBox);
            this.reg10Page.Controls.Add(this.cdcRx7B5CtlEnDemDitherBox);
            this.reg10Page.Controls.Add(this.cdcRx6B5CtlEnModDitherBox);
            this.reg10Page.Controls.Add(this.cdcRx6B5CtlEnDemDitherBox);
            this.reg10Page.Controls.Add(this.cdcRx5B5CtlEnModDitherBox);
            this.reg10Page.Controls.Add(this.cdcRx5B5CtlEnDemDitherBox);
            this.reg10Page.Controls.Add(this.cdcRx4B5CtlEnModDitherBox);
            this.reg10Page.Controls.Add(this.cdcRx4B5CtlEnDemDitherBox);
            this.reg10Page.Controls.Add(this.cdcRx3B5CtlEnModDitherBox);
            this.reg10Page.Controls.Add(this.cdcRx3B5CtlEnDemDitherBox);
            this.reg10Page.Controls.Add(this.cdcRx2B5CtlEnModDitherBox);
            this.reg10Page.Controls.Add(this.cdcRx2B5CtlEnDemDitherBox);
            this.reg10Page.Controls.Add(this.cdcRx1B5CtlEnModDitherBox);
            this.reg10Page.Controls.Add(this.cdcRx1B5CtlEnDemDitherBox);
            this.reg10Page.Controls.Add(this.cdcClkRxI2sCtlRxI2sFsRateCombo);
            this.reg10Page.Controls.Add(this.cdcClkOthrResetCtlConnResetBox);
            this.reg10Page.Location = new System.Drawing.Point(4, 22);
            this.reg10Page.Name = "reg10Page";
            this.reg10Page.Padding = new System.Windows.Forms.Padding(3);
            this.reg10Page.Size = new System.Drawing.Size(911, 601);
            this.reg10Page.TabIndex = 9;
            this.reg10Page.Text = "Reg Page 10";
            this.reg10Page.UseVisualStyleBackColor = true;
            // 
            // cdcClkRdacClkEnCtlRdac1ClkEnBox
            // 
            this.cdcClkRdacClkEnCtlRdac1ClkEnBox.AutoSize = true;
            this.cdcClkRdacClkEnCtlRdac1ClkEnBox.Location = new System.Drawing.Point(627, 376);
            this.cdcClkRdacClkEnCtlRdac1ClkEnBox.Name = "cdcClkRdacClkEnCtlRdac1ClkEnBox";
            this.cdcClkRdacClkEnCtlRdac1ClkEnBox.Size = new System.Drawing.Size(246, 17);
            this.cdcClkRdacClkEnCtlRdac1ClkEnBox.TabIndex = 753;
            this.cdcClkRdacClkEnCtlRdac1ClkEnBox.Text = "CDC_CLK_RDAC_CLK_EN_CTL Rdac1ClkEn";
            this.cdcClkRdacClkEnCtlRdac1ClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkRdacClkEnCtlRdac1ClkEnBox.CheckedChanged += new System.EventHandler(this.regPage10Part8Box_CheckedChanged);
            #endregion
        }
    }
}
