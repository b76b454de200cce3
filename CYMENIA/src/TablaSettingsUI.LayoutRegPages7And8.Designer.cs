#pragma warning disable 1591

namespace CYMENIA
{
    public partial class TablaSettingsUI : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart12()
        {
			this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.CheckedChanged += new System.EventHandler(this.regPage7Part1Box_CheckedChanged);
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo.FormattingEnabled = true;
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo.Items.AddRange(new object[] {
            "DIV_BY_1",
            "DIV_BY_2",
            "DIV_BY_4",
            "DIV_BY_8",
            "DIV_BY_16",
            "DIV_BY_32",
            "DIV_BY_64",
            "DIV_BY_128"});
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo.Location = new System.Drawing.Point(6, 147);
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo.Name = "tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo";
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo.Size = new System.Drawing.Size(221, 21);
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo.TabIndex = 402;
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part1Combo_SelectedIndexChanged);
            // 
            // tx3_4TxfeClkdivTxfe4ClkdivRatio2Box
            // 
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.AutoSize = true;
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.Location = new System.Drawing.Point(6, 127);
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.Name = "tx3_4TxfeClkdivTxfe4ClkdivRatio2Box";
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.Size = new System.Drawing.Size(218, 17);
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.TabIndex = 401;
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.Text = "TX_3_4_TXFE_CLKDIV Txfe4DivRatio2";
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.UseVisualStyleBackColor = true;
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.CheckedChanged += new System.EventHandler(this.regPage7Part1Box_CheckedChanged);
            // 
            // tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo
            // 
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo.FormattingEnabled = true;
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo.Items.AddRange(new object[] {
            "DIV_BY_1",
            "DIV_BY_2",
            "DIV_BY_4",
            "DIV_BY_8",
            "DIV_BY_16",
            "DIV_BY_32",
            "DIV_BY_64",
            "DIV_BY_128"});
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo.Location = new System.Drawing.Point(6, 103);
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo.Name = "tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo";
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo.Size = new System.Drawing.Size(221, 21);
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo.TabIndex = 400;
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part1Combo_SelectedIndexChanged);
            // 
            // tx3_4AdcCh4Opamp2CurrCombo
            // 
            this.tx3_4AdcCh4Opamp2CurrCombo.FormattingEnabled = true;
            this.tx3_4AdcCh4Opamp2CurrCombo.Items.AddRange(new object[] {
            "0x4"});
            this.tx3_4AdcCh4Opamp2CurrCombo.Location = new System.Drawing.Point(6, 76);
            this.tx3_4AdcCh4Opamp2CurrCombo.Name = "tx3_4AdcCh4Opamp2CurrCombo";
            this.tx3_4AdcCh4Opamp2CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx3_4AdcCh4Opamp2CurrCombo.TabIndex = 387;
            this.tx3_4AdcCh4Opamp2CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part1Combo_SelectedIndexChanged);
            // 
            // tx3_4AdcCh4Opamp1CurrCombo
            // 
            this.tx3_4AdcCh4Opamp1CurrCombo.FormattingEnabled = true;
            this.tx3_4AdcCh4Opamp1CurrCombo.Items.AddRange(new object[] {
            "0x4"});
            this.tx3_4AdcCh4Opamp1CurrCombo.Location = new System.Drawing.Point(6, 55);
            this.tx3_4AdcCh4Opamp1CurrCombo.Name = "tx3_4AdcCh4Opamp1CurrCombo";
            this.tx3_4AdcCh4Opamp1CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx3_4AdcCh4Opamp1CurrCombo.TabIndex = 386;
            this.tx3_4AdcCh4Opamp1CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part1Combo_SelectedIndexChanged);
            // 
            // tx3_4AdcCh3Opamp2CurrCombo
            // 
            this.tx3_4AdcCh3Opamp2CurrCombo.FormattingEnabled = true;
            this.tx3_4AdcCh3Opamp2CurrCombo.Items.AddRange(new object[] {
            "0x4"});
            this.tx3_4AdcCh3Opamp2CurrCombo.Location = new System.Drawing.Point(6, 33);
            this.tx3_4AdcCh3Opamp2CurrCombo.Name = "tx3_4AdcCh3Opamp2CurrCombo";
            this.tx3_4AdcCh3Opamp2CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx3_4AdcCh3Opamp2CurrCombo.TabIndex = 385;
            this.tx3_4AdcCh3Opamp2CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part1Combo_SelectedIndexChanged);
            // 
            // tx3_4AdcCh3Opamp1CurrCombo
            // 
            this.tx3_4AdcCh3Opamp1CurrCombo.FormattingEnabled = true;
            this.tx3_4AdcCh3Opamp1CurrCombo.Items.AddRange(new object[] {
            "0x4"});
            this.tx3_4AdcCh3Opamp1CurrCombo.Location = new System.Drawing.Point(6, 7);
            this.tx3_4AdcCh3Opamp1CurrCombo.Name = "tx3_4AdcCh3Opamp1CurrCombo";
            this.tx3_4AdcCh3Opamp1CurrCombo.Size = new System.Drawing.Size(221, 21);
            this.tx3_4AdcCh3Opamp1CurrCombo.TabIndex = 384;
            this.tx3_4AdcCh3Opamp1CurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part1Combo_SelectedIndexChanged);
            // 
            // rxHphOcpCtlFsmLockEnBox
            // 
            this.rxHphOcpCtlFsmLockEnBox.AutoSize = true;
            this.rxHphOcpCtlFsmLockEnBox.Location = new System.Drawing.Point(684, 411);
            this.rxHphOcpCtlFsmLockEnBox.Name = "rxHphOcpCtlFsmLockEnBox";
            this.rxHphOcpCtlFsmLockEnBox.Size = new System.Drawing.Size(195, 17);
            this.rxHphOcpCtlFsmLockEnBox.TabIndex = 383;
            this.rxHphOcpCtlFsmLockEnBox.Text = "RX_HPH_OCP_CTL Fsm_Lock_En";
            this.rxHphOcpCtlFsmLockEnBox.UseVisualStyleBackColor = true;
            this.rxHphOcpCtlFsmLockEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part5Box_CheckedChanged);
            // 
            // rxHphOcpCtlOcpFsmEnBox
            // 
            this.rxHphOcpCtlOcpFsmEnBox.AutoSize = true;
            this.rxHphOcpCtlOcpFsmEnBox.Location = new System.Drawing.Point(684, 390);
            this.rxHphOcpCtlOcpFsmEnBox.Name = "rxHphOcpCtlOcpFsmEnBox";
            this.rxHphOcpCtlOcpFsmEnBox.Size = new System.Drawing.Size(191, 17);
            this.rxHphOcpCtlOcpFsmEnBox.TabIndex = 380;
            this.rxHphOcpCtlOcpFsmEnBox.Text = "RX_HPH_OCP_CTL Ocp_Fsm_En";
            this.rxHphOcpCtlOcpFsmEnBox.UseVisualStyleBackColor = true;
            this.rxHphOcpCtlOcpFsmEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part5Box_CheckedChanged);
            // 
            // rxHphCnpEnFsmClkEnBox
            // 
            this.rxHphCnpEnFsmClkEnBox.AutoSize = true;
            this.rxHphCnpEnFsmClkEnBox.Location = new System.Drawing.Point(684, 434);
            this.rxHphCnpEnFsmClkEnBox.Name = "rxHphCnpEnFsmClkEnBox";
            this.rxHphCnpEnFsmClkEnBox.Size = new System.Drawing.Size(181, 17);
            this.rxHphCnpEnFsmClkEnBox.TabIndex = 379;
            this.rxHphCnpEnFsmClkEnBox.Text = "RX_HPH_CNP_EN Fsm_Clk_En";
            this.rxHphCnpEnFsmClkEnBox.UseVisualStyleBackColor = true;
            this.rxHphCnpEnFsmClkEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part5Box_CheckedChanged);
            // 
            // rxComBiasRxBiasEnBox
            // 
            this.rxComBiasRxBiasEnBox.AutoSize = true;
            this.rxComBiasRxBiasEnBox.Location = new System.Drawing.Point(685, 175);
            this.rxComBiasRxBiasEnBox.Name = "rxComBiasRxBiasEnBox";
            this.rxComBiasRxBiasEnBox.Size = new System.Drawing.Size(162, 17);
            this.rxComBiasRxBiasEnBox.TabIndex = 378;
            this.rxComBiasRxBiasEnBox.Text = "RX_COM_BIAS Rx_Bias_En";
            this.rxComBiasRxBiasEnBox.UseVisualStyleBackColor = true;
            this.rxComBiasRxBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part5Box_CheckedChanged);
            // 
            // rxComDacCtlDacClkSelBox
            // 
            this.rxComDacCtlDacClkSelBox.AutoSize = true;
            this.rxComDacCtlDacClkSelBox.Location = new System.Drawing.Point(685, 149);
            this.rxComDacCtlDacClkSelBox.Name = "rxComDacCtlDacClkSelBox";
            this.rxComDacCtlDacClkSelBox.Size = new System.Drawing.Size(190, 17);
            this.rxComDacCtlDacClkSelBox.TabIndex = 377;
            this.rxComDacCtlDacClkSelBox.Text = "RX_COM_DAC_CTL Dac_Clk_Sel";
            this.rxComDacCtlDacClkSelBox.UseVisualStyleBackColor = true;
            this.rxComDacCtlDacClkSelBox.CheckedChanged += new System.EventHandler(this.regPage7Part5Box_CheckedChanged);
            // 
            // rxHphCnpEnFsmResetBox
            // 
            this.rxHphCnpEnFsmResetBox.AutoSize = true;
            this.rxHphCnpEnFsmResetBox.Location = new System.Drawing.Point(684, 458);
            this.rxHphCnpEnFsmResetBox.Name = "rxHphCnpEnFsmResetBox";
            this.rxHphCnpEnFsmResetBox.Size = new System.Drawing.Size(175, 17);
            this.rxHphCnpEnFsmResetBox.TabIndex = 375;
            this.rxHphCnpEnFsmResetBox.Text = "RX_HPH_CNP_EN Fsm_Reset";
            this.rxHphCnpEnFsmResetBox.UseVisualStyleBackColor = true;
            this.rxHphCnpEnFsmResetBox.CheckedChanged += new System.EventHandler(this.regPage7Part5Box_CheckedChanged);
            // 
            // rxComOcpCtlLockModeBox
            // 
            this.rxComOcpCtlLockModeBox.AutoSize = true;
            this.rxComOcpCtlLockModeBox.Location = new System.Drawing.Point(685, 52);
            this.rxComOcpCtlLockModeBox.Name = "rxComOcpCtlLockModeBox";
            this.rxComOcpCtlLockModeBox.Size = new System.Drawing.Size(185, 17);
            this.rxComOcpCtlLockModeBox.TabIndex = 373;
            this.rxComOcpCtlLockModeBox.Text = "RX_COM_OCP_CTL Lock_Mode";
            this.rxComOcpCtlLockModeBox.UseVisualStyleBackColor = true;
            this.rxComOcpCtlLockModeBox.CheckedChanged += new System.EventHandler(this.regPage7Part5Box_CheckedChanged);
            // 
            // cpEnCurrentLimitEnBox
            // 
            this.cpEnCurrentLimitEnBox.AutoSize = true;
            this.cpEnCurrentLimitEnBox.Location = new System.Drawing.Point(460, 101);
            this.cpEnCurrentLimitEnBox.Name = "cpEnCurrentLimitEnBox";
            this.cpEnCurrentLimitEnBox.Size = new System.Drawing.Size(144, 17);
            this.cpEnCurrentLimitEnBox.TabIndex = 369;
            this.cpEnCurrentLimitEnBox.Text = "CP_EN Current_Limit_En";
            this.cpEnCurrentLimitEnBox.UseVisualStyleBackColor = true;
            this.cpEnCurrentLimitEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part4Box_CheckedChanged);
            // 
            // auxREnPaConnZcEnBox
            // 
            this.auxREnPaConnZcEnBox.AutoSize = true;
            this.auxREnPaConnZcEnBox.Location = new System.Drawing.Point(460, 79);
            this.auxREnPaConnZcEnBox.Name = "auxREnPaConnZcEnBox";
            this.auxREnPaConnZcEnBox.Size = new System.Drawing.Size(168, 17);
            this.auxREnPaConnZcEnBox.TabIndex = 368;
            this.auxREnPaConnZcEnBox.Text = "AUX_R_EN Pa_Conn_Zc_En";
            this.auxREnPaConnZcEnBox.UseVisualStyleBackColor = true;
            this.auxREnPaConnZcEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part4Box_CheckedChanged);
            // 
            // auxLEnPaConnZcEnBox
            // 
            this.auxLEnPaConnZcEnBox.AutoSize = true;
            this.auxLEnPaConnZcEnBox.Location = new System.Drawing.Point(460, 55);
            this.auxLEnPaConnZcEnBox.Name = "auxLEnPaConnZcEnBox";
            this.auxLEnPaConnZcEnBox.Size = new System.Drawing.Size(166, 17);
            this.auxLEnPaConnZcEnBox.TabIndex = 367;
            this.auxLEnPaConnZcEnBox.Text = "AUX_L_EN Pa_Conn_Zc_En";
            this.auxLEnPaConnZcEnBox.UseVisualStyleBackColor = true;
            this.auxLEnPaConnZcEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part4Box_CheckedChanged);
            // 
            // auxComCtlOffImpCtlBox
            // 
            this.auxComCtlOffImpCtlBox.AutoSize = true;
            this.auxComCtlOffImpCtlBox.Location = new System.Drawing.Point(460, 33);
            this.auxComCtlOffImpCtlBox.Name = "auxComCtlOffImpCtlBox";
            this.auxComCtlOffImpCtlBox.Size = new System.Drawing.Size(162, 17);
            this.auxComCtlOffImpCtlBox.TabIndex = 366;
            this.auxComCtlOffImpCtlBox.Text = "AUX_COM_CTL Off_Imp_Ctl";
            this.auxComCtlOffImpCtlBox.UseVisualStyleBackColor = true;
            this.auxComCtlOffImpCtlBox.CheckedChanged += new System.EventHandler(this.regPage7Part4Box_CheckedChanged);
            // 
            // auxComCtlCmbuffEnBox
            // 
            this.auxComCtlCmbuffEnBox.AutoSize = true;
            this.auxComCtlCmbuffEnBox.Location = new System.Drawing.Point(460, 9);
            this.auxComCtlCmbuffEnBox.Name = "auxComCtlCmbuffEnBox";
            this.auxComCtlCmbuffEnBox.Size = new System.Drawing.Size(159, 17);
            this.auxComCtlCmbuffEnBox.TabIndex = 365;
            this.auxComCtlCmbuffEnBox.Text = "AUX_COM_CTL Cmbuff_En";
            this.auxComCtlCmbuffEnBox.UseVisualStyleBackColor = true;
            this.auxComCtlCmbuffEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part4Box_CheckedChanged);
            // 
            // cpEnDischargeBlockEnBox
            // 
            this.cpEnDischargeBlockEnBox.AutoSize = true;
            this.cpEnDischargeBlockEnBox.Location = new System.Drawing.Point(460, 223);
            this.cpEnDischargeBlockEnBox.Name = "cpEnDischargeBlockEnBox";
            this.cpEnDischargeBlockEnBox.Size = new System.Drawing.Size(164, 17);
            this.cpEnDischargeBlockEnBox.TabIndex = 362;
            this.cpEnDischargeBlockEnBox.Text = "CP_EN Discharge_Block_En";
            this.cpEnDischargeBlockEnBox.UseVisualStyleBackColor = true;
            this.cpEnDischargeBlockEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part4Box_CheckedChanged);
            // 
            // cpEnVposBypassEnBox
            // 
            this.cpEnVposBypassEnBox.AutoSize = true;
            this.cpEnVposBypassEnBox.Location = new System.Drawing.Point(460, 201);
            this.cpEnVposBypassEnBox.Name = "cpEnVposBypassEnBox";
            this.cpEnVposBypassEnBox.Size = new System.Drawing.Size(147, 17);
            this.cpEnVposBypassEnBox.TabIndex = 361;
            this.cpEnVposBypassEnBox.Text = "CP_EN Vpos_Bypass_En";
            this.cpEnVposBypassEnBox.UseVisualStyleBackColor = true;
            this.cpEnVposBypassEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part4Box_CheckedChanged);
            // 
            // cpEnSwitchBoostLevelBox
            // 
            this.cpEnSwitchBoostLevelBox.AutoSize = true;
            this.cpEnSwitchBoostLevelBox.Location = new System.Drawing.Point(460, 175);
            this.cpEnSwitchBoostLevelBox.Name = "cpEnSwitchBoostLevelBox";
            this.cpEnSwitchBoostLevelBox.Size = new System.Drawing.Size(161, 17);
            this.cpEnSwitchBoostLevelBox.TabIndex = 360;
            this.cpEnSwitchBoostLevelBox.Text = "CP_EN Switch_Boost_Level";
            this.cpEnSwitchBoostLevelBox.UseVisualStyleBackColor = true;
            this.cpEnSwitchBoostLevelBox.CheckedChanged += new System.EventHandler(this.regPage7Part4Box_CheckedChanged);
            // 
            // cpEnDrv3VposDetEnBox
            // 
            this.cpEnDrv3VposDetEnBox.AutoSize = true;
            this.cpEnDrv3VposDetEnBox.Location = new System.Drawing.Point(460, 151);
            this.cpEnDrv3VposDetEnBox.Name = "cpEnDrv3VposDetEnBox";
            this.cpEnDrv3VposDetEnBox.Size = new System.Drawing.Size(159, 17);
            this.cpEnDrv3VposDetEnBox.TabIndex = 359;
            this.cpEnDrv3VposDetEnBox.Text = "CP_EN Drv3_Vpos_Det_En";
            this.cpEnDrv3VposDetEnBox.UseVisualStyleBackColor = true;
            this.cpEnDrv3VposDetEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part4Box_CheckedChanged);
            // 
            // tx7TxfeClkdivTxfe7ClkdivResetBox
            // 
            this.tx7TxfeClkdivTxfe7ClkdivResetBox.AutoSize = true;
            this.tx7TxfeClkdivTxfe7ClkdivResetBox.Location = new System.Drawing.Point(234, 315);
            this.tx7TxfeClkdivTxfe7ClkdivResetBox.Name = "tx7TxfeClkdivTxfe7ClkdivResetBox";
            this.tx7TxfeClkdivTxfe7ClkdivResetBox.Size = new System.Drawing.Size(216, 17);
            this.tx7TxfeClkdivTxfe7ClkdivResetBox.TabIndex = 356;
            this.tx7TxfeClkdivTxfe7ClkdivResetBox.Text = "TX_7_TXFE_CLKDIV Txfe7ClkdivReset";
            this.tx7TxfeClkdivTxfe7ClkdivResetBox.UseVisualStyleBackColor = true;
            this.tx7TxfeClkdivTxfe7ClkdivResetBox.CheckedChanged += new System.EventHandler(this.regPage7Part3Box_CheckedChanged);
            // 
            // tx7MbhcTestCtlSarExtDelayEnBox
            // 
            this.tx7MbhcTestCtlSarExtDelayEnBox.AutoSize = true;
            this.tx7MbhcTestCtlSarExtDelayEnBox.Location = new System.Drawing.Point(234, 295);
            this.tx7MbhcTestCtlSarExtDelayEnBox.Name = "tx7MbhcTestCtlSarExtDelayEnBox";
            this.tx7MbhcTestCtlSarExtDelayEnBox.Size = new System.Drawing.Size(223, 17);
            this.tx7MbhcTestCtlSarExtDelayEnBox.TabIndex = 355;
            this.tx7MbhcTestCtlSarExtDelayEnBox.Text = "TX_7_MBHC_TEST_CTL SarExtDelayEn";
            this.tx7MbhcTestCtlSarExtDelayEnBox.UseVisualStyleBackColor = true;
            this.tx7MbhcTestCtlSarExtDelayEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part3Box_CheckedChanged);
            // 
            // tx7MbhcTestCtlSarErrDetEnBox
            // 
            this.tx7MbhcTestCtlSarErrDetEnBox.AutoSize = true;
            this.tx7MbhcTestCtlSarErrDetEnBox.Location = new System.Drawing.Point(234, 271);
            this.tx7MbhcTestCtlSarErrDetEnBox.Name = "tx7MbhcTestCtlSarErrDetEnBox";
            this.tx7MbhcTestCtlSarErrDetEnBox.Size = new System.Drawing.Size(211, 17);
            this.tx7MbhcTestCtlSarErrDetEnBox.TabIndex = 354;
            this.tx7MbhcTestCtlSarErrDetEnBox.Text = "TX_7_MBHC_TEST_CTL SarErrDetEn";
            this.tx7MbhcTestCtlSarErrDetEnBox.UseVisualStyleBackColor = true;
            this.tx7MbhcTestCtlSarErrDetEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part3Box_CheckedChanged);
            // 
            // tx7MbhcTestCtlTxfe7MbhcMuxModeBox
            // 
            this.tx7MbhcTestCtlTxfe7MbhcMuxModeBox.AutoSize = true;
            this.tx7MbhcTestCtlTxfe7MbhcMuxModeBox.Location = new System.Drawing.Point(233, 198);
            this.tx7MbhcTestCtlTxfe7MbhcMuxModeBox.Name = "tx7MbhcTestCtlTxfe7MbhcMuxModeBox";
            this.tx7MbhcTestCtlTxfe7MbhcMuxModeBox.Size = new System.Drawing.Size(226, 17);
            this.tx7MbhcTestCtlTxfe7MbhcMuxModeBox.TabIndex = 351;
            this.tx7MbhcTestCtlTxfe7MbhcMuxModeBox.Text = "TX_7_MBHC_TEST_CTL Txfe7MuxMode";
            this.tx7MbhcTestCtlTxfe7MbhcMuxModeBox.UseVisualStyleBackColor = true;
            this.tx7MbhcTestCtlTxfe7MbhcMuxModeBox.CheckedChanged += new System.EventHandler(this.regPage7Part3Box_CheckedChanged);
            // 
            // rxHphBiasPaDacBiasCurrCombo
            // 
            this.rxHphBiasPaDacBiasCurrCombo.FormattingEnabled = true;
            this.rxHphBiasPaDacBiasCurrCombo.Items.AddRange(new object[] {
            "0xA"});
            this.rxHphBiasPaDacBiasCurrCombo.Location = new System.Drawing.Point(684, 196);
            this.rxHphBiasPaDacBiasCurrCombo.Name = "rxHphBiasPaDacBiasCurrCombo";
            this.rxHphBiasPaDacBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphBiasPaDacBiasCurrCombo.TabIndex = 322;
            this.rxHphBiasPaDacBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part4Combo_SelectedIndexChanged);
            // 
            // cpStaticOverrideFreqCombo
            // 
            this.cpStaticOverrideFreqCombo.FormattingEnabled = true;
            this.cpStaticOverrideFreqCombo.Items.AddRange(new object[] {
            "MCLK/256",
            "MCLK/128",
            "MCLK/64",
            "MCLK/32",
            "MCLK/16",
            "MCLK/8"});
            this.cpStaticOverrideFreqCombo.Location = new System.Drawing.Point(460, 291);
            this.cpStaticOverrideFreqCombo.Name = "cpStaticOverrideFreqCombo";
            this.cpStaticOverrideFreqCombo.Size = new System.Drawing.Size(221, 21);
            this.cpStaticOverrideFreqCombo.TabIndex = 319;
            this.cpStaticOverrideFreqCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part3Combo_SelectedIndexChanged);
            // 
            // cpClkInputClkFreqCombo
            // 
            this.cpClkInputClkFreqCombo.FormattingEnabled = true;
            this.cpClkInputClkFreqCombo.Items.AddRange(new object[] {
            "MCLK",
            "MCLK/2",
            "MCLK/4"});
            this.cpClkInputClkFreqCombo.Location = new System.Drawing.Point(460, 266);
            this.cpClkInputClkFreqCombo.Name = "cpClkInputClkFreqCombo";
            this.cpClkInputClkFreqCombo.Size = new System.Drawing.Size(221, 21);
            this.cpClkInputClkFreqCombo.TabIndex = 318;
            this.cpClkInputClkFreqCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part3Combo_SelectedIndexChanged);
            // 
            // auxComCtlClkDivRatioCombo
            // 
            this.auxComCtlClkDivRatioCombo.FormattingEnabled = true;
            this.auxComCtlClkDivRatioCombo.Items.AddRange(new object[] {
            "R_4096",
            "R_8192",
            "R_16384",
            "R_32768"});
            this.auxComCtlClkDivRatioCombo.Location = new System.Drawing.Point(233, 386);
            this.auxComCtlClkDivRatioCombo.Name = "auxComCtlClkDivRatioCombo";
            this.auxComCtlClkDivRatioCombo.Size = new System.Drawing.Size(221, 21);
            this.auxComCtlClkDivRatioCombo.TabIndex = 315;
            this.auxComCtlClkDivRatioCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part3Combo_SelectedIndexChanged);
            // 
            // tx7TxfeClkdivTxfe7ClkdivRatio2Combo
            // 
            this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo.FormattingEnabled = true;
            this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo.Items.AddRange(new object[] {
            "DIV_BY_1",
            "DIV_BY_5",
            "DIV_BY_25"});
            this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo.Location = new System.Drawing.Point(233, 361);
            this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo.Name = "tx7TxfeClkdivTxfe7ClkdivRatio2Combo";
            this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo.Size = new System.Drawing.Size(221, 21);
            this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo.TabIndex = 314;
            this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part2Combo_SelectedIndexChanged);
            // 
            // cpClkInputClkPolarityBox
            // 
            this.cpClkInputClkPolarityBox.AutoSize = true;
            this.cpClkInputClkPolarityBox.Location = new System.Drawing.Point(460, 247);
            this.cpClkInputClkPolarityBox.Name = "cpClkInputClkPolarityBox";
            this.cpClkInputClkPolarityBox.Size = new System.Drawing.Size(154, 17);
            this.cpClkInputClkPolarityBox.TabIndex = 313;
            this.cpClkInputClkPolarityBox.Text = "CP_CLK Input_Clk_Polarity";
            this.cpClkInputClkPolarityBox.UseVisualStyleBackColor = true;
            this.cpClkInputClkPolarityBox.CheckedChanged += new System.EventHandler(this.regPage7Part4Box_CheckedChanged);
            // 
            // tx7MbhcEnAdc7MbhcEnBox
            // 
            this.tx7MbhcEnAdc7MbhcEnBox.AutoSize = true;
            this.tx7MbhcEnAdc7MbhcEnBox.Location = new System.Drawing.Point(233, 131);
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
            this.reg8Page.Controls.Add(this.rxLine4GainGainSourceSelBox);
            this.reg8Page.Controls.Add(this.rxLine4TestPaBiasEnBox);
            this.reg8Page.Controls.Add(this.rxLine4TestPaOut2EnBox);
            this.reg8Page.Controls.Add(this.rxLine4TestPaOutEnBox);
            this.reg8Page.Controls.Add(this.rxLine4GainCmbuffEnBox);
            this.reg8Page.Controls.Add(this.rxLine3DacCtlDacRefEnBox);
            this.reg8Page.Controls.Add(this.rxLine3DacCtlDacDataResetBox);
            this.reg8Page.Controls.Add(this.rxLine3GainGainSourceSelBox);
            this.reg8Page.Controls.Add(this.rxLine3TestPaBiasEnBox);
            this.reg8Page.Controls.Add(this.rxLine3TestPaOut2EnBox);
            this.reg8Page.Controls.Add(this.rxLine3TestPaOutEnBox);
            this.reg8Page.Controls.Add(this.rxLine3GainCmbuffEnBox);
            this.reg8Page.Controls.Add(this.rxLine2DacCtlDacRefEnBox);
            this.reg8Page.Controls.Add(this.rxLine2DacCtlDacDataResetBox);
            this.reg8Page.Controls.Add(this.rxLine2TestPaOutEnBox);
            this.reg8Page.Controls.Add(this.rxLine2GainGainSourceSelBox);
            this.reg8Page.Controls.Add(this.rxLine2TestPaBiasEnBox);
            this.reg8Page.Controls.Add(this.rxLine2TestPaOut2EnBox);
            this.reg8Page.Controls.Add(this.rxLine2GainCmbuffEnBox);
            this.reg8Page.Controls.Add(this.rxLine1DacCtlDacRefEnBox);
            this.reg8Page.Controls.Add(this.rxLine1DacCtlDacDataResetBox);
            this.reg8Page.Controls.Add(this.rxLine1GainGainSourceSelBox);
            this.reg8Page.Controls.Add(this.rxLine1TestPaBiasEnBox);
            this.reg8Page.Controls.Add(this.rxLine1TestPaOut2EnBox);
            this.reg8Page.Controls.Add(this.rxLine1TestPaOutEnBox);
            this.reg8Page.Controls.Add(this.rxLineComDacSampleEdgeSelBox);
            this.reg8Page.Controls.Add(this.rxLineCnpEnFsmResetBox);
            this.reg8Page.Controls.Add(this.rxLineCnpEnFsmClkEnBox);
            this.reg8Page.Controls.Add(this.rxLineBiasDacDacCurrCombo);
            this.reg8Page.Controls.Add(this.rxLineBiasPaCmbuffCurrCombo);
            this.reg8Page.Controls.Add(this.rxLineBiasPaPaCurrCombo);
            this.reg8Page.Controls.Add(this.rxEarCnpFsmClkEnBox);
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
            this.reg8Page.Controls.Add(this.rxEarCnpFsmClkDivCombo);
            this.reg8Page.Controls.Add(this.rxEarEnOcpFsmEnBox);
            this.reg8Page.Controls.Add(this.rxEarEnBiasEnBox);
            this.reg8Page.Controls.Add(this.rxEarIctlOcpLimitCurrCombo);
            this.reg8Page.Controls.Add(this.rxEarEnDacRefEnBox);
            this.reg8Page.Controls.Add(this.rxEarEnOcpFsmLockEnBox);
            this.reg8Page.Controls.Add(this.rxEarEnDacDataResetBox);
            this.reg8Page.Controls.Add(this.rxEarBiasCmbuffCmbuffBiasCurrCombo);
            this.reg8Page.Controls.Add(this.rxEarBiasPaPaBiasCurrCombo);
            this.reg8Page.Controls.Add(this.rxEarBiasPaDacBiasCurrCombo);
            this.reg8Page.Controls.Add(this.rxHphLDacCtlDataResetBox);
            this.reg8Page.Controls.Add(this.rxHphLDacCtlDacSampleEdgeSelBox);
            this.reg8Page.Controls.Add(this.rxHphLDacCtlDacRefEnBox);
            this.reg8Page.Controls.Add(this.rxLine1GainCmbuffEnBox);
            this.reg8Page.Controls.Add(this.rxEarCmbuffDacSampleEdgeSelBox);
            this.reg8Page.Location = new System.Drawing.Point(4, 22);
            this.reg8Page.Name = "reg8Page";
            this.reg8Page.Padding = new System.Windows.Forms.Padding(3);
            this.reg8Page.Size = new System.Drawing.Size(911, 601);
            this.reg8Page.TabIndex = 7;
            this.reg8Page.Text = "Reg Page 8";
            this.reg8Page.UseVisualStyleBackColor = true;
            // 
            // rxLine4GainGainSourceSelBox
            // 
            this.rxLine4GainGainSourceSelBox.AutoSize = true;
            this.rxLine4GainGainSourceSelBox.Location = new System.Drawing.Point(684, 275);
            this.rxLine4GainGainSourceSelBox.Name = "rxLine4GainGainSourceSelBox";
            this.rxLine4GainGainSourceSelBox.Size = new System.Drawing.Size(183, 17);
            this.rxLine4GainGainSourceSelBox.TabIndex = 611;
            this.rxLine4GainGainSourceSelBox.Text = "RX_LINE_4_GAIN Gain_Src_Sel";
            this.rxLine4GainGainSourceSelBox.UseVisualStyleBackColor = true;
            this.rxLine4GainGainSourceSelBox.CheckedChanged += new System.EventHandler(this.regPage8Part7Box_CheckedChanged);
            // 
            // rxLine4TestPaBiasEnBox
            // 
            this.rxLine4TestPaBiasEnBox.AutoSize = true;
            this.rxLine4TestPaBiasEnBox.Location = new System.Drawing.Point(684, 299);
            this.rxLine4TestPaBiasEnBox.Name = "rxLine4TestPaBiasEnBox";
            this.rxLine4TestPaBiasEnBox.Size = new System.Drawing.Size(178, 17);
            this.rxLine4TestPaBiasEnBox.TabIndex = 609;
            this.rxLine4TestPaBiasEnBox.Text = "RX_LINE_4_TEST Pa_Bias_En";
            this.rxLine4TestPaBiasEnBox.UseVisualStyleBackColor = true;
            this.rxLine4TestPaBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part7Box_CheckedChanged);
            // 
            // rxLine4TestPaOut2EnBox
            // 
            this.rxLine4TestPaOut2EnBox.AutoSize = true;
            this.rxLine4TestPaOut2EnBox.Location = new System.Drawing.Point(684, 323);
            this.rxLine4TestPaOut2EnBox.Name = "rxLine4TestPaOut2EnBox";
            this.rxLine4TestPaOut2EnBox.Size = new System.Drawing.Size(181, 17);
            this.rxLine4TestPaOut2EnBox.TabIndex = 608;
            this.rxLine4TestPaOut2EnBox.Text = "RX_LINE_4_TEST Pa_Out2_En";
            this.rxLine4TestPaOut2EnBox.UseVisualStyleBackColor = true;
            this.rxLine4TestPaOut2EnBox.CheckedChanged += new System.EventHandler(this.regPage8Part7Box_CheckedChanged);
            // 
            // rxLine4TestPaOutEnBox
            // 
            this.rxLine4TestPaOutEnBox.AutoSize = true;
            this.rxLine4TestPaOutEnBox.Location = new System.Drawing.Point(684, 350);
            this.rxLine4TestPaOutEnBox.Name = "rxLine4TestPaOutEnBox";
            this.rxLine4TestPaOutEnBox.Size = new System.Drawing.Size(175, 17);
            this.rxLine4TestPaOutEnBox.TabIndex = 606;
            this.rxLine4TestPaOutEnBox.Text = "RX_LINE_4_TEST Pa_Out_En";
            this.rxLine4TestPaOutEnBox.UseVisualStyleBackColor = true;
            this.rxLine4TestPaOutEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part7Box_CheckedChanged);
            // 
            // rxLine4GainCmbuffEnBox
            // 
            this.rxLine4GainCmbuffEnBox.AutoSize = true;
            this.rxLine4GainCmbuffEnBox.Location = new System.Drawing.Point(684, 251);
            this.rxLine4GainCmbuffEnBox.Name = "rxLine4GainCmbuffEnBox";
            this.rxLine4GainCmbuffEnBox.Size = new System.Drawing.Size(170, 17);
            this.rxLine4GainCmbuffEnBox.TabIndex = 605;
            this.rxLine4GainCmbuffEnBox.Text = "RX_LINE_4_GAIN Cmbuff_En";
            this.rxLine4GainCmbuffEnBox.UseVisualStyleBackColor = true;
            this.rxLine4GainCmbuffEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part7Box_CheckedChanged);
            // 
            // rxLine3DacCtlDacRefEnBox
            // 
            this.rxLine3DacCtlDacRefEnBox.AutoSize = true;
            this.rxLine3DacCtlDacRefEnBox.Location = new System.Drawing.Point(684, 201);
            this.rxLine3DacCtlDacRefEnBox.Name = "rxLine3DacCtlDacRefEnBox";
            this.rxLine3DacCtlDacRefEnBox.Size = new System.Drawing.Size(190, 17);
            this.rxLine3DacCtlDacRefEnBox.TabIndex = 604;
            this.rxLine3DacCtlDacRefEnBox.Text = "RX_LINE_3_DAC_CTL DacRefEn";
            this.rxLine3DacCtlDacRefEnBox.UseVisualStyleBackColor = true;
            this.rxLine3DacCtlDacRefEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part7Box_CheckedChanged);
            // 
            // rxLine3DacCtlDacDataResetBox
            // 
            this.rxLine3DacCtlDacDataResetBox.AutoSize = true;
            this.rxLine3DacCtlDacDataResetBox.Location = new System.Drawing.Point(684, 228);
            this.rxLine3DacCtlDacDataResetBox.Name = "rxLine3DacCtlDacDataResetBox";
            this.rxLine3DacCtlDacDataResetBox.Size = new System.Drawing.Size(211, 17);
            this.rxLine3DacCtlDacDataResetBox.TabIndex = 603;
            this.rxLine3DacCtlDacDataResetBox.Text = "RX_LINE_3_DAC_CTL DacDataReset";
            this.rxLine3DacCtlDacDataResetBox.UseVisualStyleBackColor = true;
            this.rxLine3DacCtlDacDataResetBox.CheckedChanged += new System.EventHandler(this.regPage8Part7Box_CheckedChanged);
            // 
            // rxLine3GainGainSourceSelBox
            // 
            this.rxLine3GainGainSourceSelBox.AutoSize = true;
            this.rxLine3GainGainSourceSelBox.Location = new System.Drawing.Point(684, 99);
            this.rxLine3GainGainSourceSelBox.Name = "rxLine3GainGainSourceSelBox";
            this.rxLine3GainGainSourceSelBox.Size = new System.Drawing.Size(183, 17);
            this.rxLine3GainGainSourceSelBox.TabIndex = 602;
            this.rxLine3GainGainSourceSelBox.Text = "RX_LINE_3_GAIN Gain_Src_Sel";
            this.rxLine3GainGainSourceSelBox.UseVisualStyleBackColor = true;
            this.rxLine3GainGainSourceSelBox.CheckedChanged += new System.EventHandler(this.regPage8Part6Box_CheckedChanged);
            // 
            // rxLine3TestPaBiasEnBox
            // 
            this.rxLine3TestPaBiasEnBox.AutoSize = true;
            this.rxLine3TestPaBiasEnBox.Location = new System.Drawing.Point(684, 123);
            this.rxLine3TestPaBiasEnBox.Name = "rxLine3TestPaBiasEnBox";
            this.rxLine3TestPaBiasEnBox.Size = new System.Drawing.Size(178, 17);
            this.rxLine3TestPaBiasEnBox.TabIndex = 600;
            this.rxLine3TestPaBiasEnBox.Text = "RX_LINE_3_TEST Pa_Bias_En";
            this.rxLine3TestPaBiasEnBox.UseVisualStyleBackColor = true;
            this.rxLine3TestPaBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part6Box_CheckedChanged);
            // 
            // rxLine3TestPaOut2EnBox
            // 
            this.rxLine3TestPaOut2EnBox.AutoSize = true;
            this.rxLine3TestPaOut2EnBox.Location = new System.Drawing.Point(684, 147);
            this.rxLine3TestPaOut2EnBox.Name = "rxLine3TestPaOut2EnBox";
            this.rxLine3TestPaOut2EnBox.Size = new System.Drawing.Size(181, 17);
            this.rxLine3TestPaOut2EnBox.TabIndex = 599;
            this.rxLine3TestPaOut2EnBox.Text = "RX_LINE_3_TEST Pa_Out2_En";
            this.rxLine3TestPaOut2EnBox.UseVisualStyleBackColor = true;
            this.rxLine3TestPaOut2EnBox.CheckedChanged += new System.EventHandler(this.regPage8Part6Box_CheckedChanged);
            // 
            // rxLine3TestPaOutEnBox
            // 
            this.rxLine3TestPaOutEnBox.AutoSize = true;
            this.rxLine3TestPaOutEnBox.Location = new System.Drawing.Point(684, 174);
            this.rxLine3TestPaOutEnBox.Name = "rxLine3TestPaOutEnBox";
            this.rxLine3TestPaOutEnBox.Size = new System.Drawing.Size(175, 17);
            this.rxLine3TestPaOutEnBox.TabIndex = 597;
            this.rxLine3TestPaOutEnBox.Text = "RX_LINE_3_TEST Pa_Out_En";
            this.rxLine3TestPaOutEnBox.UseVisualStyleBackColor = true;
            this.rxLine3TestPaOutEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part6Box_CheckedChanged);
            // 
            // rxLine3GainCmbuffEnBox
            // 
            this.rxLine3GainCmbuffEnBox.AutoSize = true;
            this.rxLine3GainCmbuffEnBox.Location = new System.Drawing.Point(684, 75);
            this.rxLine3GainCmbuffEnBox.Name = "rxLine3GainCmbuffEnBox";
            this.rxLine3GainCmbuffEnBox.Size = new System.Drawing.Size(170, 17);
            this.rxLine3GainCmbuffEnBox.TabIndex = 596;
            this.rxLine3GainCmbuffEnBox.Text = "RX_LINE_3_GAIN Cmbuff_En";
            this.rxLine3GainCmbuffEnBox.UseVisualStyleBackColor = true;
            this.rxLine3GainCmbuffEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part6Box_CheckedChanged);
            // 
            // rxLine2DacCtlDacRefEnBox
            // 
            this.rxLine2DacCtlDacRefEnBox.AutoSize = true;
            this.rxLine2DacCtlDacRefEnBox.Location = new System.Drawing.Point(684, 29);
            this.rxLine2DacCtlDacRefEnBox.Name = "rxLine2DacCtlDacRefEnBox";
            this.rxLine2DacCtlDacRefEnBox.Size = new System.Drawing.Size(190, 17);
            this.rxLine2DacCtlDacRefEnBox.TabIndex = 594;
            this.rxLine2DacCtlDacRefEnBox.Text = "RX_LINE_2_DAC_CTL DacRefEn";
            this.rxLine2DacCtlDacRefEnBox.UseVisualStyleBackColor = true;
            this.rxLine2DacCtlDacRefEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part6Box_CheckedChanged);
            // 
            // rxLine2DacCtlDacDataResetBox
            // 
            this.rxLine2DacCtlDacDataResetBox.AutoSize = true;
            this.rxLine2DacCtlDacDataResetBox.Location = new System.Drawing.Point(684, 56);
            this.rxLine2DacCtlDacDataResetBox.Name = "rxLine2DacCtlDacDataResetBox";
            this.rxLine2DacCtlDacDataResetBox.Size = new System.Drawing.Size(211, 17);
            this.rxLine2DacCtlDacDataResetBox.TabIndex = 593;
            this.rxLine2DacCtlDacDataResetBox.Text = "RX_LINE_2_DAC_CTL DacDataReset";
            this.rxLine2DacCtlDacDataResetBox.UseVisualStyleBackColor = true;
            this.rxLine2DacCtlDacDataResetBox.CheckedChanged += new System.EventHandler(this.regPage8Part6Box_CheckedChanged);
            // 
            // rxLine2TestPaOutEnBox
            // 
            this.rxLine2TestPaOutEnBox.AutoSize = true;
            this.rxLine2TestPaOutEnBox.Location = new System.Drawing.Point(684, 6);
            this.rxLine2TestPaOutEnBox.Name = "rxLine2TestPaOutEnBox";
            this.rxLine2TestPaOutEnBox.Size = new System.Drawing.Size(175, 17);
            this.rxLine2TestPaOutEnBox.TabIndex = 590;
            this.rxLine2TestPaOutEnBox.Text = "RX_LINE_2_TEST Pa_Out_En";
            this.rxLine2TestPaOutEnBox.UseVisualStyleBackColor = true;
            this.rxLine2TestPaOutEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part6Box_CheckedChanged);
            // 
            // rxLine2GainGainSourceSelBox
            // 
            this.rxLine2GainGainSourceSelBox.AutoSize = true;
            this.rxLine2GainGainSourceSelBox.Location = new System.Drawing.Point(457, 275);
            this.rxLine2GainGainSourceSelBox.Name = "rxLine2GainGainSourceSelBox";
            this.rxLine2GainGainSourceSelBox.Size = new System.Drawing.Size(183, 17);
            this.rxLine2GainGainSourceSelBox.TabIndex = 588;
            this.rxLine2GainGainSourceSelBox.Text = "RX_LINE_2_GAIN Gain_Src_Sel";
            this.rxLine2GainGainSourceSelBox.UseVisualStyleBackColor = true;
            this.rxLine2GainGainSourceSelBox.CheckedChanged += new System.EventHandler(this.regPage8Part5Box_CheckedChanged);
            // 
            // rxLine2TestPaBiasEnBox
            // 
            this.rxLine2TestPaBiasEnBox.AutoSize = true;
            this.rxLine2TestPaBiasEnBox.Location = new System.Drawing.Point(457, 299);
            this.rxLine2TestPaBiasEnBox.Name = "rxLine2TestPaBiasEnBox";
            this.rxLine2TestPaBiasEnBox.Size = new System.Drawing.Size(178, 17);
            this.rxLine2TestPaBiasEnBox.TabIndex = 587;
            this.rxLine2TestPaBiasEnBox.Text = "RX_LINE_2_TEST Pa_Bias_En";
            this.rxLine2TestPaBiasEnBox.UseVisualStyleBackColor = true;
            this.rxLine2TestPaBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part5Box_CheckedChanged);
            // 
            // rxLine2TestPaOut2EnBox
            // 
            this.rxLine2TestPaOut2EnBox.AutoSize = true;
            this.rxLine2TestPaOut2EnBox.Location = new System.Drawing.Point(457, 323);
            this.rxLine2TestPaOut2EnBox.Name = "rxLine2TestPaOut2EnBox";
            this.rxLine2TestPaOut2EnBox.Size = new System.Drawing.Size(181, 17);
            this.rxLine2TestPaOut2EnBox.TabIndex = 586;
            this.rxLine2TestPaOut2EnBox.Text = "RX_LINE_2_TEST Pa_Out2_En";
            this.rxLine2TestPaOut2EnBox.UseVisualStyleBackColor = true;
            this.rxLine2TestPaOut2EnBox.CheckedChanged += new System.EventHandler(this.regPage8Part6Box_CheckedChanged);
            // 
            // rxLine2GainCmbuffEnBox
            // 
            this.rxLine2GainCmbuffEnBox.AutoSize = true;
            this.rxLine2GainCmbuffEnBox.Location = new System.Drawing.Point(457, 251);
            this.rxLine2GainCmbuffEnBox.Name = "rxLine2GainCmbuffEnBox";
            this.rxLine2GainCmbuffEnBox.Size = new System.Drawing.Size(170, 17);
            this.rxLine2GainCmbuffEnBox.TabIndex = 585;
            this.rxLine2GainCmbuffEnBox.Text = "RX_LINE_2_GAIN Cmbuff_En";
            this.rxLine2GainCmbuffEnBox.UseVisualStyleBackColor = true;
            this.rxLine2GainCmbuffEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part5Box_CheckedChanged);
            // 
            // rxLine1DacCtlDacRefEnBox
            // 
            this.rxLine1DacCtlDacRefEnBox.AutoSize = true;
            this.rxLine1DacCtlDacRefEnBox.Location = new System.Drawing.Point(457, 202);
            this.rxLine1DacCtlDacRefEnBox.Name = "rxLine1DacCtlDacRefEnBox";
            this.rxLine1DacCtlDacRefEnBox.Size = new System.Drawing.Size(190, 17);
            this.rxLine1DacCtlDacRefEnBox.TabIndex = 584;
            this.rxLine1DacCtlDacRefEnBox.Text = "RX_LINE_1_DAC_CTL DacRefEn";
            this.rxLine1DacCtlDacRefEnBox.UseVisualStyleBackColor = true;
            this.rxLine1DacCtlDacRefEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part5Box_CheckedChanged);
            // 
            // rxLine1DacCtlDacDataResetBox
            // 
            this.rxLine1DacCtlDacDataResetBox.AutoSize = true;
            this.rxLine1DacCtlDacDataResetBox.Location = new System.Drawing.Point(457, 229);
            this.rxLine1DacCtlDacDataResetBox.Name = "rxLine1DacCtlDacDataResetBox";
            this.rxLine1DacCtlDacDataResetBox.Size = new System.Drawing.Size(211, 17);
            this.rxLine1DacCtlDacDataResetBox.TabIndex = 583;
            this.rxLine1DacCtlDacDataResetBox.Text = "RX_LINE_1_DAC_CTL DacDataReset";
            this.rxLine1DacCtlDacDataResetBox.UseVisualStyleBackColor = true;
            this.rxLine1DacCtlDacDataResetBox.CheckedChanged += new System.EventHandler(this.regPage8Part5Box_CheckedChanged);
            // 
            // rxLine1GainGainSourceSelBox
            // 
            this.rxLine1GainGainSourceSelBox.AutoSize = true;
            this.rxLine1GainGainSourceSelBox.Location = new System.Drawing.Point(457, 99);
            this.rxLine1GainGainSourceSelBox.Name = "rxLine1GainGainSourceSelBox";
            this.rxLine1GainGainSourceSelBox.Size = new System.Drawing.Size(183, 17);
            this.rxLine1GainGainSourceSelBox.TabIndex = 582;
            this.rxLine1GainGainSourceSelBox.Text = "RX_LINE_1_GAIN Gain_Src_Sel";
            this.rxLine1GainGainSourceSelBox.UseVisualStyleBackColor = true;
            this.rxLine1GainGainSourceSelBox.CheckedChanged += new System.EventHandler(this.regPage8Part5Box_CheckedChanged);
            // 
            // rxLine1TestPaBiasEnBox
            // 
            this.rxLine1TestPaBiasEnBox.AutoSize = true;
            this.rxLine1TestPaBiasEnBox.Location = new System.Drawing.Point(457, 123);
            this.rxLine1TestPaBiasEnBox.Name = "rxLine1TestPaBiasEnBox";
            this.rxLine1TestPaBiasEnBox.Size = new System.Drawing.Size(178, 17);
            this.rxLine1TestPaBiasEnBox.TabIndex = 580;
            this.rxLine1TestPaBiasEnBox.Text = "RX_LINE_1_TEST Pa_Bias_En";
            this.rxLine1TestPaBiasEnBox.UseVisualStyleBackColor = true;
            this.rxLine1TestPaBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part5Box_CheckedChanged);
            // 
            // rxLine1TestPaOut2EnBox
            // 
            this.rxLine1TestPaOut2EnBox.AutoSize = true;
            this.rxLine1TestPaOut2EnBox.Location = new System.Drawing.Point(457, 147);
            this.rxLine1TestPaOut2EnBox.Name = "rxLine1TestPaOut2EnBox";
            this.rxLine1TestPaOut2EnBox.Size = new System.Drawing.Size(181, 17);
            this.rxLine1TestPaOut2EnBox.TabIndex = 579;
            this.rxLine1TestPaOut2EnBox.Text = "RX_LINE_1_TEST Pa_Out2_En";
            this.rxLine1TestPaOut2EnBox.UseVisualStyleBackColor = true;
            this.rxLine1TestPaOut2EnBox.CheckedChanged += new System.EventHandler(this.regPage8Part5Box_CheckedChanged);
            // 
            // rxLine1TestPaOutEnBox
            // 
            this.rxLine1TestPaOutEnBox.AutoSize = true;
            this.rxLine1TestPaOutEnBox.Location = new System.Drawing.Point(457, 174);
            this.rxLine1TestPaOutEnBox.Name = "rxLine1TestPaOutEnBox";
            this.rxLine1TestPaOutEnBox.Size = new System.Drawing.Size(175, 17);
            this.rxLine1TestPaOutEnBox.TabIndex = 577;
            this.rxLine1TestPaOutEnBox.Text = "RX_LINE_1_TEST Pa_Out_En";
            this.rxLine1TestPaOutEnBox.UseVisualStyleBackColor = true;
            this.rxLine1TestPaOutEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part5Box_CheckedChanged);
            // 
            // rxLineComDacSampleEdgeSelBox
            // 
            this.rxLineComDacSampleEdgeSelBox.AutoSize = true;
            this.rxLineComDacSampleEdgeSelBox.Location = new System.Drawing.Point(457, 10);
            this.rxLineComDacSampleEdgeSelBox.Name = "rxLineComDacSampleEdgeSelBox";
            this.rxLineComDacSampleEdgeSelBox.Size = new System.Drawing.Size(191, 17);
            this.rxLineComDacSampleEdgeSelBox.TabIndex = 575;
            this.rxLineComDacSampleEdgeSelBox.Text = "RX_LINE_COM DacSampEdgeSel";
            this.rxLineComDacSampleEdgeSelBox.UseVisualStyleBackColor = true;
            this.rxLineComDacSampleEdgeSelBox.CheckedChanged += new System.EventHandler(this.regPage8Part4Box_CheckedChanged);
            // 
            // rxLineCnpEnFsmResetBox
            // 
            this.rxLineCnpEnFsmResetBox.AutoSize = true;
            this.rxLineCnpEnFsmResetBox.Location = new System.Drawing.Point(457, 56);
            this.rxLineCnpEnFsmResetBox.Name = "rxLineCnpEnFsmResetBox";
            this.rxLineCnpEnFsmResetBox.Size = new System.Drawing.Size(170, 17);
            this.rxLineCnpEnFsmResetBox.TabIndex = 573;
            this.rxLineCnpEnFsmResetBox.Text = "RX_LINE_CNP_EN FsmReset";
            this.rxLineCnpEnFsmResetBox.UseVisualStyleBackColor = true;
            this.rxLineCnpEnFsmResetBox.CheckedChanged += new System.EventHandler(this.regPage8Part4Box_CheckedChanged);
            // 
            // rxLineCnpEnFsmClkEnBox
            // 
            this.rxLineCnpEnFsmClkEnBox.AutoSize = true;
            this.rxLineCnpEnFsmClkEnBox.Location = new System.Drawing.Point(457, 30);
            this.rxLineCnpEnFsmClkEnBox.Name = "rxLineCnpEnFsmClkEnBox";
            this.rxLineCnpEnFsmClkEnBox.Size = new System.Drawing.Size(170, 17);
            this.rxLineCnpEnFsmClkEnBox.TabIndex = 572;
            this.rxLineCnpEnFsmClkEnBox.Text = "RX_LINE_CNP_EN FsmClkEn";
            this.rxLineCnpEnFsmClkEnBox.UseVisualStyleBackColor = true;
            this.rxLineCnpEnFsmClkEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part4Box_CheckedChanged);
            // 
            // rxLineBiasDacDacCurrCombo
            // 
            this.rxLineBiasDacDacCurrCombo.FormattingEnabled = true;
            this.rxLineBiasDacDacCurrCombo.Items.AddRange(new object[] {
            "0xA"});
            this.rxLineBiasDacDacCurrCombo.Location = new System.Drawing.Point(230, 321);
            this.rxLineBiasDacDacCurrCombo.Name = "rxLineBiasDacDacCurrCombo";
            this.rxLineBiasDacDacCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxLineBiasDacDacCurrCombo.TabIndex = 569;
            this.rxLineBiasDacDacCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Part2Combo_SelectedIndexChanged);
            // 
            // rxLineBiasPaCmbuffCurrCombo
            // 
            this.rxLineBiasPaCmbuffCurrCombo.FormattingEnabled = true;
            this.rxLineBiasPaCmbuffCurrCombo.Items.AddRange(new object[] {
            "0xA"});
            this.rxLineBiasPaCmbuffCurrCombo.Location = new System.Drawing.Point(230, 295);
            this.rxLineBiasPaCmbuffCurrCombo.Name = "rxLineBiasPaCmbuffCurrCombo";
            this.rxLineBiasPaCmbuffCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxLineBiasPaCmbuffCurrCombo.TabIndex = 568;
            this.rxLineBiasPaCmbuffCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Part2Combo_SelectedIndexChanged);
            // 
            // rxLineBiasPaPaCurrCombo
            // 
            this.rxLineBiasPaPaCurrCombo.FormattingEnabled = true;
            this.rxLineBiasPaPaCurrCombo.Items.AddRange(new object[] {
            "0xA"});
            this.rxLineBiasPaPaCurrCombo.Location = new System.Drawing.Point(230, 271);
            this.rxLineBiasPaPaCurrCombo.Name = "rxLineBiasPaPaCurrCombo";
            this.rxLineBiasPaPaCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxLineBiasPaPaCurrCombo.TabIndex = 567;
            this.rxLineBiasPaPaCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Part2Combo_SelectedIndexChanged);
            // 
            // rxEarCnpFsmClkEnBox
            // 
            this.rxEarCnpFsmClkEnBox.AutoSize = true;
            this.rxEarCnpFsmClkEnBox.Location = new System.Drawing.Point(230, 229);
            this.rxEarCnpFsmClkEnBox.Name = "rxEarCnpFsmClkEnBox";
            this.rxEarCnpFsmClkEnBox.Size = new System.Drawing.Size(159, 17);
            this.rxEarCnpFsmClkEnBox.TabIndex = 566;
            this.rxEarCnpFsmClkEnBox.Text = "RX_EAR_CNP Fsm_Clk_En";
            this.rxEarCnpFsmClkEnBox.UseVisualStyleBackColor = true;
            this.rxEarCnpFsmClkEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part4Box_CheckedChanged);
            // 
            // rxHphRGainGainSourceSelBox
            // 
            this.rxHphRGainGainSourceSelBox.AutoSize = true;
            this.rxHphRGainGainSourceSelBox.Location = new System.Drawing.Point(5, 181);
            this.rxHphRGainGainSourceSelBox.Name = "rxHphRGainGainSourceSelBox";
            this.rxHphRGainGainSourceSelBox.Size = new System.Drawing.Size(184, 17);
            this.rxHphRGainGainSourceSelBox.TabIndex = 565;
            this.rxHphRGainGainSourceSelBox.Text = "RX_HPH_R_GAIN Gain_Src_Sel";
            this.rxHphRGainGainSourceSelBox.UseVisualStyleBackColor = true;
            this.rxHphRGainGainSourceSelBox.CheckedChanged += new System.EventHandler(this.regPage8Part2Box_CheckedChanged);
            // 
            // rxHphRTestPaBiasEnBox
            // 
            this.rxHphRTestPaBiasEnBox.AutoSize = true;
            this.rxHphRTestPaBiasEnBox.Location = new System.Drawing.Point(5, 205);
            this.rxHphRTestPaBiasEnBox.Name = "rxHphRTestPaBiasEnBox";
            this.rxHphRTestPaBiasEnBox.Size = new System.Drawing.Size(179, 17);
            this.rxHphRTestPaBiasEnBox.TabIndex = 563;
            this.rxHphRTestPaBiasEnBox.Text = "RX_HPH_R_TEST Pa_Bias_En";
            this.rxHphRTestPaBiasEnBox.UseVisualStyleBackColor = true;
            this.rxHphRTestPaBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part2Box_CheckedChanged);
            // 
            // rxHphRTestPaOut2EnBox
            // 
            this.rxHphRTestPaOut2EnBox.AutoSize = true;
            this.rxHphRTestPaOut2EnBox.Location = new System.Drawing.Point(5, 229);
            this.rxHphRTestPaOut2EnBox.Name = "rxHphRTestPaOut2EnBox";
            this.rxHphRTestPaOut2EnBox.Size = new System.Drawing.Size(182, 17);
            this.rxHphRTestPaOut2EnBox.TabIndex = 562;
            this.rxHphRTestPaOut2EnBox.Text = "RX_HPH_R_TEST Pa_Out2_En";
            this.rxHphRTestPaOut2EnBox.UseVisualStyleBackColor = true;
            this.rxHphRTestPaOut2EnBox.CheckedChanged += new System.EventHandler(this.regPage8Part2Box_CheckedChanged);
            // 
            // rxHphRTestPaOutEnBox
            // 
            this.rxHphRTestPaOutEnBox.AutoSize = true;
            this.rxHphRTestPaOutEnBox.Location = new System.Drawing.Point(5, 256);
            this.rxHphRTestPaOutEnBox.Name = "rxHphRTestPaOutEnBox";
            this.rxHphRTestPaOutEnBox.Size = new System.Drawing.Size(176, 17);
            this.rxHphRTestPaOutEnBox.TabIndex = 560;
            this.rxHphRTestPaOutEnBox.Text = "RX_HPH_R_TEST Pa_Out_En";
            this.rxHphRTestPaOutEnBox.UseVisualStyleBackColor = true;
            this.rxHphRTestPaOutEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part2Box_CheckedChanged);
            // 
            // rxHphRDacCtlDataResetBox
            // 
            this.rxHphRDacCtlDataResetBox.AutoSize = true;
            this.rxHphRDacCtlDataResetBox.Location = new System.Drawing.Point(5, 329);
            this.rxHphRDacCtlDataResetBox.Name = "rxHphRDacCtlDataResetBox";
            this.rxHphRDacCtlDataResetBox.Size = new System.Drawing.Size(192, 17);
            this.rxHphRDacCtlDataResetBox.TabIndex = 558;
            this.rxHphRDacCtlDataResetBox.Text = "RX_HPH_R_DAC_CTL DataReset";
            this.rxHphRDacCtlDataResetBox.UseVisualStyleBackColor = true;
            this.rxHphRDacCtlDataResetBox.CheckedChanged += new System.EventHandler(this.regPage8Part2Box_CheckedChanged);
            // 
            // rxHphRDacCtlDacSampleEdgeSelBox
            // 
            this.rxHphRDacCtlDacSampleEdgeSelBox.AutoSize = true;
            this.rxHphRDacCtlDacSampleEdgeSelBox.Location = new System.Drawing.Point(5, 303);
            this.rxHphRDacCtlDacSampleEdgeSelBox.Name = "rxHphRDacCtlDacSampleEdgeSelBox";
            this.rxHphRDacCtlDacSampleEdgeSelBox.Size = new System.Drawing.Size(222, 17);
            this.rxHphRDacCtlDacSampleEdgeSelBox.TabIndex = 557;
            this.rxHphRDacCtlDacSampleEdgeSelBox.Text = "RX_HPH_R_DAC_CTL DacSampEdgSel";
            this.rxHphRDacCtlDacSampleEdgeSelBox.UseVisualStyleBackColor = true;
            this.rxHphRDacCtlDacSampleEdgeSelBox.CheckedChanged += new System.EventHandler(this.regPage8Part2Box_CheckedChanged);
            // 
            // rxHphRDacCtlDacRefEnBox
            // 
            this.rxHphRDacCtlDacRefEnBox.AutoSize = true;
            this.rxHphRDacCtlDacRefEnBox.Location = new System.Drawing.Point(5, 279);
            this.rxHphRDacCtlDacRefEnBox.Name = "rxHphRDacCtlDacRefEnBox";
            this.rxHphRDacCtlDacRefEnBox.Size = new System.Drawing.Size(203, 17);
            this.rxHphRDacCtlDacRefEnBox.TabIndex = 556;
            this.rxHphRDacCtlDacRefEnBox.Text = "RX_HPH_R_DAC_CTL DacRefCtlEn";
            this.rxHphRDacCtlDacRefEnBox.UseVisualStyleBackColor = true;
            this.rxHphRDacCtlDacRefEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part2Box_CheckedChanged);
            // 
            // rxHphLGainGainSourceSelBox
            // 
            this.rxHphLGainGainSourceSelBox.AutoSize = true;
            this.rxHphLGainGainSourceSelBox.Location = new System.Drawing.Point(5, 10);
            this.rxHphLGainGainSourceSelBox.Name = "rxHphLGainGainSourceSelBox";
            this.rxHphLGainGainSourceSelBox.Size = new System.Drawing.Size(182, 17);
            this.rxHphLGainGainSourceSelBox.TabIndex = 555;
            this.rxHphLGainGainSourceSelBox.Text = "RX_HPH_L_GAIN Gain_Src_Sel";
            this.rxHphLGainGainSourceSelBox.UseVisualStyleBackColor = true;
            this.rxHphLGainGainSourceSelBox.CheckedChanged += new System.EventHandler(this.regPage8Part1Box_CheckedChanged);
            // 
            // rxHphLTestPaBiasEnBox
            // 
            this.rxHphLTestPaBiasEnBox.AutoSize = true;
            this.rxHphLTestPaBiasEnBox.Location = new System.Drawing.Point(5, 34);
            this.rxHphLTestPaBiasEnBox.Name = "rxHphLTestPaBiasEnBox";
            this.rxHphLTestPaBiasEnBox.Size = new System.Drawing.Size(177, 17);
            this.rxHphLTestPaBiasEnBox.TabIndex = 553;
            this.rxHphLTestPaBiasEnBox.Text = "RX_HPH_L_TEST Pa_Bias_En";
            this.rxHphLTestPaBiasEnBox.UseVisualStyleBackColor = true;
            this.rxHphLTestPaBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part1Box_CheckedChanged);
            // 
            // rxHphLTestPaOut2EnBox
            // 
            this.rxHphLTestPaOut2EnBox.AutoSize = true;
            this.rxHphLTestPaOut2EnBox.Location = new System.Drawing.Point(5, 58);
            this.rxHphLTestPaOut2EnBox.Name = "rxHphLTestPaOut2EnBox";
            this.rxHphLTestPaOut2EnBox.Size = new System.Drawing.Size(180, 17);
            this.rxHphLTestPaOut2EnBox.TabIndex = 552;
            this.rxHphLTestPaOut2EnBox.Text = "RX_HPH_L_TEST Pa_Out2_En";
            this.rxHphLTestPaOut2EnBox.UseVisualStyleBackColor = true;
            this.rxHphLTestPaOut2EnBox.CheckedChanged += new System.EventHandler(this.regPage8Part1Box_CheckedChanged);
            // 
            // rxHphLTestPaOutEnBox
            // 
            this.rxHphLTestPaOutEnBox.AutoSize = true;
            this.rxHphLTestPaOutEnBox.Location = new System.Drawing.Point(5, 85);
            this.rxHphLTestPaOutEnBox.Name = "rxHphLTestPaOutEnBox";
            this.rxHphLTestPaOutEnBox.Size = new System.Drawing.Size(174, 17);
            this.rxHphLTestPaOutEnBox.TabIndex = 550;
            this.rxHphLTestPaOutEnBox.Text = "RX_HPH_L_TEST Pa_Out_En";
            this.rxHphLTestPaOutEnBox.UseVisualStyleBackColor = true;
            this.rxHphLTestPaOutEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part1Box_CheckedChanged);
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
            this.rxEarCnpFsmClkDivCombo.Location = new System.Drawing.Point(230, 249);
            this.rxEarCnpFsmClkDivCombo.Name = "rxEarCnpFsmClkDivCombo";
            this.rxEarCnpFsmClkDivCombo.Size = new System.Drawing.Size(221, 21);
            this.rxEarCnpFsmClkDivCombo.TabIndex = 530;
            this.rxEarCnpFsmClkDivCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Part2Combo_SelectedIndexChanged);
        }
    }
}

#pragma warning restore 1591
