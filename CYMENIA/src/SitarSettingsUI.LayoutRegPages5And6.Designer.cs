#pragma warning disable 1591

namespace CYMENIA
{
    partial class SitarSettingsUI
    {
        private void InitializeComponentPart6()
        {
            // 
            // iir1InputSel3Combo
            // 
            this.iir1InputSel3Combo.FormattingEnabled = true;
            this.iir1InputSel3Combo.Items.AddRange(new object[] {
            "ZERO",
            "DEC1",
            "DEC2",
            "DEC3",
            "DEC4",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5"});
            this.iir1InputSel3Combo.Location = new System.Drawing.Point(58, 77);
            this.iir1InputSel3Combo.Name = "iir1InputSel3Combo";
            this.iir1InputSel3Combo.Size = new System.Drawing.Size(50, 21);
            this.iir1InputSel3Combo.TabIndex = 44;
            this.iir1InputSel3Combo.SelectedIndexChanged += new System.EventHandler(this.iirAllInputSelAllCombo_SelectedIndexChanged);
            // 
            // iir1InputSel2Combo
            // 
            this.iir1InputSel2Combo.FormattingEnabled = true;
            this.iir1InputSel2Combo.Items.AddRange(new object[] {
            "ZERO",
            "DEC1",
            "DEC2",
            "DEC3",
            "DEC4",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5"});
            this.iir1InputSel2Combo.Location = new System.Drawing.Point(58, 54);
            this.iir1InputSel2Combo.Name = "iir1InputSel2Combo";
            this.iir1InputSel2Combo.Size = new System.Drawing.Size(50, 21);
            this.iir1InputSel2Combo.TabIndex = 43;
            this.iir1InputSel2Combo.SelectedIndexChanged += new System.EventHandler(this.iirAllInputSelAllCombo_SelectedIndexChanged);
            // 
            // iir1InputSel1Combo
            // 
            this.iir1InputSel1Combo.FormattingEnabled = true;
            this.iir1InputSel1Combo.Items.AddRange(new object[] {
            "ZERO",
            "DEC1",
            "DEC2",
            "DEC3",
            "DEC4",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5"});
            this.iir1InputSel1Combo.Location = new System.Drawing.Point(58, 32);
            this.iir1InputSel1Combo.Name = "iir1InputSel1Combo";
            this.iir1InputSel1Combo.Size = new System.Drawing.Size(50, 21);
            this.iir1InputSel1Combo.TabIndex = 42;
            this.iir1InputSel1Combo.SelectedIndexChanged += new System.EventHandler(this.iirAllInputSelAllCombo_SelectedIndexChanged);
            // 
            // iir1InputSelLbl
            // 
            this.iir1InputSelLbl.AutoSize = true;
            this.iir1InputSelLbl.Location = new System.Drawing.Point(55, 16);
            this.iir1InputSelLbl.Name = "iir1InputSelLbl";
            this.iir1InputSelLbl.Size = new System.Drawing.Size(49, 13);
            this.iir1InputSelLbl.TabIndex = 41;
            this.iir1InputSelLbl.Text = "Input Sel";
            // 
            // iir1EnableBox
            // 
            this.iir1EnableBox.AutoSize = true;
            this.iir1EnableBox.Location = new System.Drawing.Point(0, 32);
            this.iir1EnableBox.Name = "iir1EnableBox";
            this.iir1EnableBox.Size = new System.Drawing.Size(59, 17);
            this.iir1EnableBox.TabIndex = 40;
            this.iir1EnableBox.Text = "Enable";
            this.iir1EnableBox.UseVisualStyleBackColor = true;
            this.iir1EnableBox.CheckedChanged += new System.EventHandler(this.iirAllEnableBox_CheckedChanged);
            // 
            // iir1EnableLbl
            // 
            this.iir1EnableLbl.AutoSize = true;
            this.iir1EnableLbl.Location = new System.Drawing.Point(6, 16);
            this.iir1EnableLbl.Name = "iir1EnableLbl";
            this.iir1EnableLbl.Size = new System.Drawing.Size(43, 13);
            this.iir1EnableLbl.TabIndex = 39;
            this.iir1EnableLbl.Text = "IIR1 En";
            // 
            // reg5Page
            // 
            this.reg5Page.AutoScroll = true;
            this.reg5Page.Controls.Add(this.biasCurrCtl20P975VVbgRefCombo);
            this.reg5Page.Controls.Add(this.biasCurrCtl20P85VVbgRefCombo);
            this.reg5Page.Controls.Add(this.biasCurrCtl21P05VVbgRefCombo);
            this.reg5Page.Controls.Add(this.ldoHBias1IbiasOutCombo);
            this.reg5Page.Controls.Add(this.ldoHBias1IbiasRefCombo);
            this.reg5Page.Controls.Add(this.ldoHMode1VoutFineTuneCombo);
            this.reg5Page.Controls.Add(this.ldoHMode1PwrdnStateBox);
            this.reg5Page.Controls.Add(this.ldoHMode1MbhcUsedBox);
            this.reg5Page.Controls.Add(this.ldoHMode1LdoUsedBox);
            this.reg5Page.Controls.Add(this.clkBuffEn2ClkBuffResetBox);
            this.reg5Page.Controls.Add(this.clkBuffEn2AsyncResetBlankCktBox);
            this.reg5Page.Controls.Add(this.clkBuffEn1ClkBuffEnBox);
            this.reg5Page.Controls.Add(this.clkBuffEn1PowModeSelBox);
            this.reg5Page.Controls.Add(this.clkBuffEn1ClkBuffRefSelBox);
            this.reg5Page.Controls.Add(this.clkBuffEn1ClkPolaritySelBox);
            this.reg5Page.Controls.Add(this.biasOscBgCtlBgEnBox);
            this.reg5Page.Controls.Add(this.biasOscBgCtlOtaBiasCurrBox);
            this.reg5Page.Controls.Add(this.biasCurrCtl1MicRegCurrCombo);
            this.reg5Page.Controls.Add(this.biasCurrCtl1MicRefCurrCombo);
            this.reg5Page.Controls.Add(this.biasCurrCtl2ClkBuffCurrCombo);
            this.reg5Page.Controls.Add(this.biasOscBgCtlLdoBiasCurrCombo);
            this.reg5Page.Controls.Add(this.biasOscBgCtlLdoRefCurrCombo);
            this.reg5Page.Controls.Add(this.biasCurrCtl1EarCurrCombo);
            this.reg5Page.Controls.Add(this.biasCentralBgCtlOtaBiasCtlBox);
            this.reg5Page.Controls.Add(this.biasRefCtlVddaBgSwSelBox);
            this.reg5Page.Controls.Add(this.biasRefCtlVddaRxSwSelBox);
            this.reg5Page.Controls.Add(this.biasRefCtlVddaTxSwSelBox);
            this.reg5Page.Controls.Add(this.cdcIntrModeSelCombo);
            this.reg5Page.Controls.Add(this.cdcTxI2SWsModeSelCombo);
            this.reg5Page.Controls.Add(this.cdcDmicData0ModeSelCombo);
            this.reg5Page.Controls.Add(this.cdcDmicClk0ModeSelCombo);
            this.reg5Page.Controls.Add(this.cdcDmicData1ModeSelCombo);
            this.reg5Page.Controls.Add(this.cdcDmicClk1ModeSelCombo);
            this.reg5Page.Controls.Add(this.cdcTxI2SSd0ModeSelCombo);
            this.reg5Page.Controls.Add(this.cdcTxI2SSckModeSelCombo);
            this.reg5Page.Controls.Add(this.intrModeIntPolarityBox);
            this.reg5Page.Controls.Add(this.hdriveOverrideHdriveDmicClkCombo);
            this.reg5Page.Controls.Add(this.hdriveGenericHdriveCombo);
            this.reg5Page.Location = new System.Drawing.Point(4, 22);
            this.reg5Page.Name = "reg5Page";
            this.reg5Page.Padding = new System.Windows.Forms.Padding(3);
            this.reg5Page.Size = new System.Drawing.Size(911, 601);
            this.reg5Page.TabIndex = 4;
            this.reg5Page.Text = "Reg Page 5";
            this.reg5Page.UseVisualStyleBackColor = true;
            // 
            // biasCurrCtl20P975VVbgRefCombo
            // 
            this.biasCurrCtl20P975VVbgRefCombo.FormattingEnabled = true;
            this.biasCurrCtl20P975VVbgRefCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.biasCurrCtl20P975VVbgRefCombo.Location = new System.Drawing.Point(233, 45);
            this.biasCurrCtl20P975VVbgRefCombo.Name = "biasCurrCtl20P975VVbgRefCombo";
            this.biasCurrCtl20P975VVbgRefCombo.Size = new System.Drawing.Size(221, 21);
            this.biasCurrCtl20P975VVbgRefCombo.TabIndex = 121;
            this.biasCurrCtl20P975VVbgRefCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // biasCurrCtl20P85VVbgRefCombo
            // 
            this.biasCurrCtl20P85VVbgRefCombo.FormattingEnabled = true;
            this.biasCurrCtl20P85VVbgRefCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.biasCurrCtl20P85VVbgRefCombo.Location = new System.Drawing.Point(233, 67);
            this.biasCurrCtl20P85VVbgRefCombo.Name = "biasCurrCtl20P85VVbgRefCombo";
            this.biasCurrCtl20P85VVbgRefCombo.Size = new System.Drawing.Size(221, 21);
            this.biasCurrCtl20P85VVbgRefCombo.TabIndex = 120;
            this.biasCurrCtl20P85VVbgRefCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // biasCurrCtl21P05VVbgRefCombo
            // 
            this.biasCurrCtl21P05VVbgRefCombo.FormattingEnabled = true;
            this.biasCurrCtl21P05VVbgRefCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.biasCurrCtl21P05VVbgRefCombo.Location = new System.Drawing.Point(233, 21);
            this.biasCurrCtl21P05VVbgRefCombo.Name = "biasCurrCtl21P05VVbgRefCombo";
            this.biasCurrCtl21P05VVbgRefCombo.Size = new System.Drawing.Size(221, 21);
            this.biasCurrCtl21P05VVbgRefCombo.TabIndex = 119;
            this.biasCurrCtl21P05VVbgRefCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // ldoHBias1IbiasOutCombo
            // 
            this.ldoHBias1IbiasOutCombo.FormattingEnabled = true;
            this.ldoHBias1IbiasOutCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.ldoHBias1IbiasOutCombo.Location = new System.Drawing.Point(233, 470);
            this.ldoHBias1IbiasOutCombo.Name = "ldoHBias1IbiasOutCombo";
            this.ldoHBias1IbiasOutCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoHBias1IbiasOutCombo.TabIndex = 86;
            this.ldoHBias1IbiasOutCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part3Combo_SelectedIndexChanged);
            // 
            // ldoHBias1IbiasRefCombo
            // 
            this.ldoHBias1IbiasRefCombo.FormattingEnabled = true;
            this.ldoHBias1IbiasRefCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.ldoHBias1IbiasRefCombo.Location = new System.Drawing.Point(233, 446);
            this.ldoHBias1IbiasRefCombo.Name = "ldoHBias1IbiasRefCombo";
            this.ldoHBias1IbiasRefCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoHBias1IbiasRefCombo.TabIndex = 85;
            this.ldoHBias1IbiasRefCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part3Combo_SelectedIndexChanged);
            // 
            // ldoHMode1VoutFineTuneCombo
            // 
            this.ldoHMode1VoutFineTuneCombo.FormattingEnabled = true;
            this.ldoHMode1VoutFineTuneCombo.Items.AddRange(new object[] {
            "MINUS_50_MV",
            "NO_CHANGE",
            "PLUS_50_MV",
            "PLUS_100_MV"});
            this.ldoHMode1VoutFineTuneCombo.Location = new System.Drawing.Point(233, 419);
            this.ldoHMode1VoutFineTuneCombo.Name = "ldoHMode1VoutFineTuneCombo";
            this.ldoHMode1VoutFineTuneCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoHMode1VoutFineTuneCombo.TabIndex = 50;
            this.ldoHMode1VoutFineTuneCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part3Combo_SelectedIndexChanged);
            // 
            // ldoHMode1PwrdnStateBox
            // 
            this.ldoHMode1PwrdnStateBox.AutoSize = true;
            this.ldoHMode1PwrdnStateBox.Location = new System.Drawing.Point(233, 401);
            this.ldoHMode1PwrdnStateBox.Name = "ldoHMode1PwrdnStateBox";
            this.ldoHMode1PwrdnStateBox.Size = new System.Drawing.Size(176, 17);
            this.ldoHMode1PwrdnStateBox.TabIndex = 49;
            this.ldoHMode1PwrdnStateBox.Text = "LDO_H_MODE_1 Pwrdn_State";
            this.ldoHMode1PwrdnStateBox.UseVisualStyleBackColor = true;
            this.ldoHMode1PwrdnStateBox.CheckedChanged += new System.EventHandler(this.regPage5Part2Box_CheckedChanged);
            // 
            // ldoHMode1MbhcUsedBox
            // 
            this.ldoHMode1MbhcUsedBox.AutoSize = true;
            this.ldoHMode1MbhcUsedBox.Location = new System.Drawing.Point(233, 379);
            this.ldoHMode1MbhcUsedBox.Name = "ldoHMode1MbhcUsedBox";
            this.ldoHMode1MbhcUsedBox.Size = new System.Drawing.Size(173, 17);
            this.ldoHMode1MbhcUsedBox.TabIndex = 48;
            this.ldoHMode1MbhcUsedBox.Text = "LDO_H_MODE_1 Mbhc_Used";
            this.ldoHMode1MbhcUsedBox.UseVisualStyleBackColor = true;
            this.ldoHMode1MbhcUsedBox.CheckedChanged += new System.EventHandler(this.regPage5Part2Box_CheckedChanged);
            // 
            // ldoHMode1LdoUsedBox
            // 
            this.ldoHMode1LdoUsedBox.AutoSize = true;
            this.ldoHMode1LdoUsedBox.Location = new System.Drawing.Point(233, 353);
            this.ldoHMode1LdoUsedBox.Name = "ldoHMode1LdoUsedBox";
            this.ldoHMode1LdoUsedBox.Size = new System.Drawing.Size(164, 17);
            this.ldoHMode1LdoUsedBox.TabIndex = 47;
            this.ldoHMode1LdoUsedBox.Text = "LDO_H_MODE_1 Ldo_Used";
            this.ldoHMode1LdoUsedBox.UseVisualStyleBackColor = true;
            this.ldoHMode1LdoUsedBox.CheckedChanged += new System.EventHandler(this.regPage5Part2Box_CheckedChanged);
            // 
            // clkBuffEn2ClkBuffResetBox
            // 
            this.clkBuffEn2ClkBuffResetBox.AutoSize = true;
            this.clkBuffEn2ClkBuffResetBox.Location = new System.Drawing.Point(233, 330);
            this.clkBuffEn2ClkBuffResetBox.Name = "clkBuffEn2ClkBuffResetBox";
            this.clkBuffEn2ClkBuffResetBox.Size = new System.Drawing.Size(183, 17);
            this.clkBuffEn2ClkBuffResetBox.TabIndex = 46;
            this.clkBuffEn2ClkBuffResetBox.Text = "CLK_BUFF_EN2 Clk_Buff_Reset";
            this.clkBuffEn2ClkBuffResetBox.UseVisualStyleBackColor = true;
            this.clkBuffEn2ClkBuffResetBox.CheckedChanged += new System.EventHandler(this.regPage5Part2Box_CheckedChanged);
            // 
            // clkBuffEn2AsyncResetBlankCktBox
            // 
            this.clkBuffEn2AsyncResetBlankCktBox.AutoSize = true;
            this.clkBuffEn2AsyncResetBlankCktBox.Location = new System.Drawing.Point(233, 306);
            this.clkBuffEn2AsyncResetBlankCktBox.Name = "clkBuffEn2AsyncResetBlankCktBox";
            this.clkBuffEn2AsyncResetBlankCktBox.Size = new System.Drawing.Size(209, 17);
            this.clkBuffEn2AsyncResetBlankCktBox.TabIndex = 45;
            this.clkBuffEn2AsyncResetBlankCktBox.Text = "CLK_BUFF_EN2 AsyncResetBlankCkt";
            this.clkBuffEn2AsyncResetBlankCktBox.UseVisualStyleBackColor = true;
            this.clkBuffEn2AsyncResetBlankCktBox.CheckedChanged += new System.EventHandler(this.regPage5Part2Box_CheckedChanged);
            // 
            // clkBuffEn1ClkBuffEnBox
            // 
            this.clkBuffEn1ClkBuffEnBox.AutoSize = true;
            this.clkBuffEn1ClkBuffEnBox.Location = new System.Drawing.Point(233, 282);
            this.clkBuffEn1ClkBuffEnBox.Name = "clkBuffEn1ClkBuffEnBox";
            this.clkBuffEn1ClkBuffEnBox.Size = new System.Drawing.Size(168, 17);
            this.clkBuffEn1ClkBuffEnBox.TabIndex = 44;
            this.clkBuffEn1ClkBuffEnBox.Text = "CLK_BUFF_EN1 Clk_Buff_En";
            this.clkBuffEn1ClkBuffEnBox.UseVisualStyleBackColor = true;
            this.clkBuffEn1ClkBuffEnBox.CheckedChanged += new System.EventHandler(this.regPage5Part2Box_CheckedChanged);
            // 
            // clkBuffEn1PowModeSelBox
            // 
            this.clkBuffEn1PowModeSelBox.AutoSize = true;
            this.clkBuffEn1PowModeSelBox.Location = new System.Drawing.Point(233, 258);
            this.clkBuffEn1PowModeSelBox.Name = "clkBuffEn1PowModeSelBox";
            this.clkBuffEn1PowModeSelBox.Size = new System.Drawing.Size(184, 17);
            this.clkBuffEn1PowModeSelBox.TabIndex = 43;
            this.clkBuffEn1PowModeSelBox.Text = "CLK_BUFF_EN1 Pow_Mode_Sel";
            this.clkBuffEn1PowModeSelBox.UseVisualStyleBackColor = true;
            this.clkBuffEn1PowModeSelBox.CheckedChanged += new System.EventHandler(this.regPage5Part2Box_CheckedChanged);
            // 
            // clkBuffEn1ClkBuffRefSelBox
            // 
            this.clkBuffEn1ClkBuffRefSelBox.AutoSize = true;
            this.clkBuffEn1ClkBuffRefSelBox.Location = new System.Drawing.Point(233, 236);
            this.clkBuffEn1ClkBuffRefSelBox.Name = "clkBuffEn1ClkBuffRefSelBox";
            this.clkBuffEn1ClkBuffRefSelBox.Size = new System.Drawing.Size(193, 17);
            this.clkBuffEn1ClkBuffRefSelBox.TabIndex = 42;
            this.clkBuffEn1ClkBuffRefSelBox.Text = "CLK_BUFF_EN1 Clk_Buff_Ref_Sel";
            this.clkBuffEn1ClkBuffRefSelBox.UseVisualStyleBackColor = true;
            this.clkBuffEn1ClkBuffRefSelBox.CheckedChanged += new System.EventHandler(this.regPage5Part2Box_CheckedChanged);
            // 
            // clkBuffEn1ClkPolaritySelBox
            // 
            this.clkBuffEn1ClkPolaritySelBox.AutoSize = true;
            this.clkBuffEn1ClkPolaritySelBox.Location = new System.Drawing.Point(233, 212);
            this.clkBuffEn1ClkPolaritySelBox.Name = "clkBuffEn1ClkPolaritySelBox";
            this.clkBuffEn1ClkPolaritySelBox.Size = new System.Drawing.Size(185, 17);
            this.clkBuffEn1ClkPolaritySelBox.TabIndex = 41;
            this.clkBuffEn1ClkPolaritySelBox.Text = "CLK_BUFF_EN1 Clk_Polarity_Sel";
            this.clkBuffEn1ClkPolaritySelBox.UseVisualStyleBackColor = true;
            this.clkBuffEn1ClkPolaritySelBox.CheckedChanged += new System.EventHandler(this.regPage5Part2Box_CheckedChanged);
            // 
            // biasOscBgCtlBgEnBox
            // 
            this.biasOscBgCtlBgEnBox.AutoSize = true;
            this.biasOscBgCtlBgEnBox.Location = new System.Drawing.Point(233, 188);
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
            this.biasOscBgCtlOtaBiasCurrBox.Location = new System.Drawing.Point(233, 164);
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
            "Normal_Operation",
            "Reserved"});
            this.biasCurrCtl1MicRegCurrCombo.Location = new System.Drawing.Point(6, 410);
            this.biasCurrCtl1MicRegCurrCombo.Name = "biasCurrCtl1MicRegCurrCombo";
            this.biasCurrCtl1MicRegCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.biasCurrCtl1MicRegCurrCombo.TabIndex = 37;
            this.biasCurrCtl1MicRegCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // biasCurrCtl1MicRefCurrCombo
            // 
            this.biasCurrCtl1MicRefCurrCombo.FormattingEnabled = true;
            this.biasCurrCtl1MicRefCurrCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.biasCurrCtl1MicRefCurrCombo.Location = new System.Drawing.Point(6, 437);
            this.biasCurrCtl1MicRefCurrCombo.Name = "biasCurrCtl1MicRefCurrCombo";
            this.biasCurrCtl1MicRefCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.biasCurrCtl1MicRefCurrCombo.TabIndex = 36;
            this.biasCurrCtl1MicRefCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // biasCurrCtl2ClkBuffCurrCombo
            // 
            this.biasCurrCtl2ClkBuffCurrCombo.FormattingEnabled = true;
            this.biasCurrCtl2ClkBuffCurrCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.biasCurrCtl2ClkBuffCurrCombo.Location = new System.Drawing.Point(233, 93);
            this.biasCurrCtl2ClkBuffCurrCombo.Name = "biasCurrCtl2ClkBuffCurrCombo";
            this.biasCurrCtl2ClkBuffCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.biasCurrCtl2ClkBuffCurrCombo.TabIndex = 35;
            this.biasCurrCtl2ClkBuffCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // biasOscBgCtlLdoBiasCurrCombo
            // 
            this.biasOscBgCtlLdoBiasCurrCombo.FormattingEnabled = true;
            this.biasOscBgCtlLdoBiasCurrCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.biasOscBgCtlLdoBiasCurrCombo.Location = new System.Drawing.Point(233, 115);
            this.biasOscBgCtlLdoBiasCurrCombo.Name = "biasOscBgCtlLdoBiasCurrCombo";
            this.biasOscBgCtlLdoBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.biasOscBgCtlLdoBiasCurrCombo.TabIndex = 34;
            this.biasOscBgCtlLdoBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // biasOscBgCtlLdoRefCurrCombo
            // 
            this.biasOscBgCtlLdoRefCurrCombo.FormattingEnabled = true;
            this.biasOscBgCtlLdoRefCurrCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.biasOscBgCtlLdoRefCurrCombo.Location = new System.Drawing.Point(233, 137);
            this.biasOscBgCtlLdoRefCurrCombo.Name = "biasOscBgCtlLdoRefCurrCombo";
            this.biasOscBgCtlLdoRefCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.biasOscBgCtlLdoRefCurrCombo.TabIndex = 33;
            this.biasOscBgCtlLdoRefCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // biasCurrCtl1EarCurrCombo
            // 
            this.biasCurrCtl1EarCurrCombo.FormattingEnabled = true;
            this.biasCurrCtl1EarCurrCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.biasCurrCtl1EarCurrCombo.Location = new System.Drawing.Point(6, 383);
            this.biasCurrCtl1EarCurrCombo.Name = "biasCurrCtl1EarCurrCombo";
            this.biasCurrCtl1EarCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.biasCurrCtl1EarCurrCombo.TabIndex = 32;
            this.biasCurrCtl1EarCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // biasCentralBgCtlOtaBiasCtlBox
            // 
            this.biasCentralBgCtlOtaBiasCtlBox.AutoSize = true;
            this.biasCentralBgCtlOtaBiasCtlBox.Location = new System.Drawing.Point(6, 360);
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
            this.biasRefCtlVddaBgSwSelBox.Location = new System.Drawing.Point(6, 338);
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
            this.biasRefCtlVddaRxSwSelBox.Location = new System.Drawing.Point(6, 315);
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
            this.biasRefCtlVddaTxSwSelBox.Location = new System.Drawing.Point(6, 292);
            this.biasRefCtlVddaTxSwSelBox.Name = "biasRefCtlVddaTxSwSelBox";
            this.biasRefCtlVddaTxSwSelBox.Size = new System.Drawing.Size(191, 17);
            this.biasRefCtlVddaTxSwSelBox.TabIndex = 24;
            this.biasRefCtlVddaTxSwSelBox.Text = "BIAS_REF_CTL Vdda_Tx_Sw_Sel";
            this.biasRefCtlVddaTxSwSelBox.UseVisualStyleBackColor = true;
            this.biasRefCtlVddaTxSwSelBox.CheckedChanged += new System.EventHandler(this.regPage5Part1Box_CheckedChanged);
            // 
            // cdcIntrModeSelCombo
            // 
            this.cdcIntrModeSelCombo.FormattingEnabled = true;
            this.cdcIntrModeSelCombo.Items.AddRange(new object[] {
            "CORE_CDC_INTR",
            "CORE_CDC_INTRZ",
            "CDC_TX_I2S_SD1",
            "RESERVED"});
            this.cdcIntrModeSelCombo.Location = new System.Drawing.Point(6, 265);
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
            "CORE_CDC_TX_I2S_WSZ",
            "RESERVED"});
            this.cdcTxI2SWsModeSelCombo.Location = new System.Drawing.Point(6, 121);
            this.cdcTxI2SWsModeSelCombo.Name = "cdcTxI2SWsModeSelCombo";
            this.cdcTxI2SWsModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcTxI2SWsModeSelCombo.TabIndex = 21;
            this.cdcTxI2SWsModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part1Combo_SelectedIndexChanged);
            // 
            // cdcDmicData0ModeSelCombo
            // 
            this.cdcDmicData0ModeSelCombo.FormattingEnabled = true;
            this.cdcDmicData0ModeSelCombo.Items.AddRange(new object[] {
            "CORE_CDC_DMIC_DATA0Z",
            "CORE_CDC_DMIC_DATA0ZZ",
            "RESERVED"});
            this.cdcDmicData0ModeSelCombo.Location = new System.Drawing.Point(6, 143);
            this.cdcDmicData0ModeSelCombo.Name = "cdcDmicData0ModeSelCombo";
            this.cdcDmicData0ModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcDmicData0ModeSelCombo.TabIndex = 20;
            this.cdcDmicData0ModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part1Combo_SelectedIndexChanged);
            // 
            // cdcDmicClk0ModeSelCombo
            // 
            this.cdcDmicClk0ModeSelCombo.FormattingEnabled = true;
            this.cdcDmicClk0ModeSelCombo.Items.AddRange(new object[] {
            "CORE_CDC_DMIC_CLK0Z",
            "CORE_CDC_DMIC_CLK0ZZ",
            "RESERVED"});
            this.cdcDmicClk0ModeSelCombo.Location = new System.Drawing.Point(6, 169);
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
            "CDC_RX_I2S_WS",
            "CDC_RX_I2S_WSZ",
            "RESERVED"});
            this.cdcDmicData1ModeSelCombo.Location = new System.Drawing.Point(6, 193);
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
            "CDC_RX_I2S_SCK",
            "CDC_RX_I2S_SCKZ",
            "RESERVED"});
            this.cdcDmicClk1ModeSelCombo.Location = new System.Drawing.Point(6, 219);
            this.cdcDmicClk1ModeSelCombo.Name = "cdcDmicClk1ModeSelCombo";
            this.cdcDmicClk1ModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcDmicClk1ModeSelCombo.TabIndex = 17;
            this.cdcDmicClk1ModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // cdcTxI2SSd0ModeSelCombo
            // 
            this.cdcTxI2SSd0ModeSelCombo.FormattingEnabled = true;
            this.cdcTxI2SSd0ModeSelCombo.Items.AddRange(new object[] {
            "CORE_CDC_TX_I2S_SD0",
            "CORE_CDC_TX_I2S_SD0Z",
            "RESERVED"});
            this.cdcTxI2SSd0ModeSelCombo.Location = new System.Drawing.Point(6, 243);
            this.cdcTxI2SSd0ModeSelCombo.Name = "cdcTxI2SSd0ModeSelCombo";
            this.cdcTxI2SSd0ModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcTxI2SSd0ModeSelCombo.TabIndex = 16;
            this.cdcTxI2SSd0ModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part2Combo_SelectedIndexChanged);
            // 
            // cdcTxI2SSckModeSelCombo
            // 
            this.cdcTxI2SSckModeSelCombo.FormattingEnabled = true;
            this.cdcTxI2SSckModeSelCombo.Items.AddRange(new object[] {
            "CORE_CDC_TX_I2S_SCK",
            "CORE_CDC_TX_I2S_SCKZ",
            "RESERVED"});
            this.cdcTxI2SSckModeSelCombo.Location = new System.Drawing.Point(6, 99);
            this.cdcTxI2SSckModeSelCombo.Name = "cdcTxI2SSckModeSelCombo";
            this.cdcTxI2SSckModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcTxI2SSckModeSelCombo.TabIndex = 13;
            this.cdcTxI2SSckModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part1Combo_SelectedIndexChanged);
            // 
            // intrModeIntPolarityBox
            // 
            this.intrModeIntPolarityBox.AutoSize = true;
            this.intrModeIntPolarityBox.Location = new System.Drawing.Point(6, 79);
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
            this.hdriveOverrideHdriveDmicClkCombo.Location = new System.Drawing.Point(6, 46);
            this.hdriveOverrideHdriveDmicClkCombo.Name = "hdriveOverrideHdriveDmicClkCombo";
            this.hdriveOverrideHdriveDmicClkCombo.Size = new System.Drawing.Size(221, 21);
            this.hdriveOverrideHdriveDmicClkCombo.TabIndex = 6;
            this.hdriveOverrideHdriveDmicClkCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Part1Combo_SelectedIndexChanged);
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
            this.reg6Page.Controls.Add(this.tx3TestEnAdc3EnBox);
            this.reg6Page.Controls.Add(this.tx3TestEnTxfe3EnBox);
            this.reg6Page.Controls.Add(this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box);
            this.reg6Page.Controls.Add(this.tx1_2TestEnTxfe2EnBox);
            this.reg6Page.Controls.Add(this.tx1_2TestEnAdc1EnBox);
            this.reg6Page.Controls.Add(this.tx1_2TestEnTxfe1EnBox);
            this.reg6Page.Controls.Add(this.mbhcScalingMux1MicBiasPathEnBox);
            this.reg6Page.Controls.Add(this.mbhcScalingMux1VmicPathEnBox);
            this.reg6Page.Controls.Add(this.mbhcScalingMux1TxInPathEnBox);
            this.reg6Page.Controls.Add(this.mbhcScalingMux1HphRPathEnBox);
            this.reg6Page.Controls.Add(this.micb2MbhcInsdetDioEnOvrdBox);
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
            this.reg6Page.Controls.Add(this.mbhcScalingMux1HphLPathEnBox);
            this.reg6Page.Controls.Add(this.mbhcScalingMux1ScalingMuxBiasBlockEnBox);
            this.reg6Page.Controls.Add(this.txComBiasClkSourceBox);
            this.reg6Page.Controls.Add(this.txComBiasAafFiltModeBox);
            this.reg6Page.Controls.Add(this.txComBiasAdcScBiasEnBox);
            this.reg6Page.Controls.Add(this.txComBiasTxfeBiasEnBox);
            this.reg6Page.Controls.Add(this.txComBiasAdcBiasEnBox);
            this.reg6Page.Controls.Add(this.micbCfilt2PrechrgCfiltPrechrgTimeCombo);
            this.reg6Page.Controls.Add(this.micb2CtlOpaStg3TailCurrCombo);
            this.reg6Page.Controls.Add(this.micb1MbhcHsetMbhcSelCombo);
            this.reg6Page.Controls.Add(this.micb1MbhcPwrSwchOvrdEnBox);
            this.reg6Page.Controls.Add(this.micb1MbhcOpSwchOvrdEnBox);
            this.reg6Page.Controls.Add(this.micb1CtlPulldownEnBox);
            this.reg6Page.Controls.Add(this.micb1CtlOpaStg3TailCurrCombo);
            this.reg6Page.Controls.Add(this.micb1MbhcInsDetIsrcCtlCombo);
            this.reg6Page.Controls.Add(this.micbCfilt1PrechrgCfiltPrechrgTimeCombo);
            this.reg6Page.Location = new System.Drawing.Point(4, 22);
            this.reg6Page.Name = "reg6Page";
            this.reg6Page.Padding = new System.Windows.Forms.Padding(3);
            this.reg6Page.Size = new System.Drawing.Size(911, 601);
            this.reg6Page.TabIndex = 5;
            this.reg6Page.Text = "Reg Page 6";
            this.reg6Page.UseVisualStyleBackColor = true;
            // 
            // tx3TestEnAdc3EnBox
            // 
            this.tx3TestEnAdc3EnBox.AutoSize = true;
            this.tx3TestEnAdc3EnBox.Location = new System.Drawing.Point(458, 225);
            this.tx3TestEnAdc3EnBox.Name = "tx3TestEnAdc3EnBox";
            this.tx3TestEnAdc3EnBox.Size = new System.Drawing.Size(154, 17);
            this.tx3TestEnAdc3EnBox.TabIndex = 289;
            this.tx3TestEnAdc3EnBox.Text = "TX_3_TEST_EN Adc3_En";
            this.tx3TestEnAdc3EnBox.UseVisualStyleBackColor = true;
            this.tx3TestEnAdc3EnBox.CheckedChanged += new System.EventHandler(this.regPage6Part6Box_CheckedChanged);
            // 
            // tx3TestEnTxfe3EnBox
            // 
            this.tx3TestEnTxfe3EnBox.AutoSize = true;
            this.tx3TestEnTxfe3EnBox.Location = new System.Drawing.Point(458, 200);
            this.tx3TestEnTxfe3EnBox.Name = "tx3TestEnTxfe3EnBox";
            this.tx3TestEnTxfe3EnBox.Size = new System.Drawing.Size(156, 17);
            this.tx3TestEnTxfe3EnBox.TabIndex = 288;
            this.tx3TestEnTxfe3EnBox.Text = "TX_3_TEST_EN Txfe3_En";
            this.tx3TestEnTxfe3EnBox.UseVisualStyleBackColor = true;
            this.tx3TestEnTxfe3EnBox.CheckedChanged += new System.EventHandler(this.regPage6Part6Box_CheckedChanged);
            // 
            // tx1_2TxfeClkdivTxfe1ClkdivRatio2Box
            // 
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box.AutoSize = true;
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box.Location = new System.Drawing.Point(458, 174);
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
            this.tx1_2TestEnTxfe2EnBox.Location = new System.Drawing.Point(231, 359);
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
            this.tx1_2TestEnAdc1EnBox.Location = new System.Drawing.Point(231, 337);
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
            this.tx1_2TestEnTxfe1EnBox.Location = new System.Drawing.Point(231, 311);
            this.tx1_2TestEnTxfe1EnBox.Name = "tx1_2TestEnTxfe1EnBox";
            this.tx1_2TestEnTxfe1EnBox.Size = new System.Drawing.Size(168, 17);
            this.tx1_2TestEnTxfe1EnBox.TabIndex = 252;
            this.tx1_2TestEnTxfe1EnBox.Text = "TX_1_2_TEST_EN Txfe1_En";
            this.tx1_2TestEnTxfe1EnBox.UseVisualStyleBackColor = true;
            this.tx1_2TestEnTxfe1EnBox.CheckedChanged += new System.EventHandler(this.regPage6Part5Box_CheckedChanged);
            // 
            // mbhcScalingMux1MicBiasPathEnBox
            // 
            this.mbhcScalingMux1MicBiasPathEnBox.AutoSize = true;
            this.mbhcScalingMux1MicBiasPathEnBox.Location = new System.Drawing.Point(231, 262);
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
            this.mbhcScalingMux1VmicPathEnBox.Location = new System.Drawing.Point(231, 239);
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
            this.mbhcScalingMux1TxInPathEnBox.Location = new System.Drawing.Point(231, 213);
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
            this.mbhcScalingMux1HphRPathEnBox.Location = new System.Drawing.Point(231, 167);
            this.mbhcScalingMux1HphRPathEnBox.Name = "mbhcScalingMux1HphRPathEnBox";
            this.mbhcScalingMux1HphRPathEnBox.Size = new System.Drawing.Size(217, 17);
            this.mbhcScalingMux1HphRPathEnBox.TabIndex = 238;
            this.mbhcScalingMux1HphRPathEnBox.Text = "MBHC_SCALING_MUX_1 HphRPathEn";
            this.mbhcScalingMux1HphRPathEnBox.UseVisualStyleBackColor = true;
            this.mbhcScalingMux1HphRPathEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part3Box_CheckedChanged);
            // 
            // micb2MbhcInsdetDioEnOvrdBox
            // 
            this.micb2MbhcInsdetDioEnOvrdBox.AutoSize = true;
            this.micb2MbhcInsdetDioEnOvrdBox.Location = new System.Drawing.Point(4, 451);
            this.micb2MbhcInsdetDioEnOvrdBox.Name = "micb2MbhcInsdetDioEnOvrdBox";
            this.micb2MbhcInsdetDioEnOvrdBox.Size = new System.Drawing.Size(205, 17);
            this.micb2MbhcInsdetDioEnOvrdBox.TabIndex = 224;
            this.micb2MbhcInsdetDioEnOvrdBox.Text = "MICB_2_MBHC InsDet_Dio_En_Ovrd";
            this.micb2MbhcInsdetDioEnOvrdBox.UseVisualStyleBackColor = true;
            this.micb2MbhcInsdetDioEnOvrdBox.CheckedChanged += new System.EventHandler(this.regPage6Part2Box_CheckedChanged);
            // 
            // micb2MbhcSchtTrigEnBox
            // 
            this.micb2MbhcSchtTrigEnBox.AutoSize = true;
            this.micb2MbhcSchtTrigEnBox.Location = new System.Drawing.Point(4, 380);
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
            this.micb2MbhcInsDetIsrcEnBox.Location = new System.Drawing.Point(4, 336);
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
            this.micb2MbhcPwrSwchOvrdEnBox.Location = new System.Drawing.Point(4, 426);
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
            this.micb2MbhcOpSwchOvrdEnBox.Location = new System.Drawing.Point(4, 402);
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
            this.micb2CtlPulldownEnBox.Location = new System.Drawing.Point(4, 310);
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
            this.micb2MbhcInsDetIsrcCtlCombo.Location = new System.Drawing.Point(4, 356);
            this.micb2MbhcInsDetIsrcCtlCombo.Name = "micb2MbhcInsDetIsrcCtlCombo";
            this.micb2MbhcInsDetIsrcCtlCombo.Size = new System.Drawing.Size(221, 21);
            this.micb2MbhcInsDetIsrcCtlCombo.TabIndex = 216;
            this.micb2MbhcInsDetIsrcCtlCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            // 
            // micbCfilt2CtlIntPrechrgBypBox
            // 
            this.micbCfilt2CtlIntPrechrgBypBox.AutoSize = true;
            this.micbCfilt2CtlIntPrechrgBypBox.Location = new System.Drawing.Point(4, 238);
            this.micbCfilt2CtlIntPrechrgBypBox.Name = "micbCfilt2CtlIntPrechrgBypBox";
            this.micbCfilt2CtlIntPrechrgBypBox.Size = new System.Drawing.Size(207, 17);
            this.micbCfilt2CtlIntPrechrgBypBox.TabIndex = 214;
            this.micbCfilt2CtlIntPrechrgBypBox.Text = "MICB_CFILT_2_CTL Int_Prechrg_Byp";
            this.micbCfilt2CtlIntPrechrgBypBox.UseVisualStyleBackColor = true;
            this.micbCfilt2CtlIntPrechrgBypBox.CheckedChanged += new System.EventHandler(this.regPage6Part1Box_CheckedChanged);
            // 
            // micb1MbhcSchtTrigEnBox
            // 
            this.micb1MbhcSchtTrigEnBox.AutoSize = true;
            this.micb1MbhcSchtTrigEnBox.Location = new System.Drawing.Point(4, 144);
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
            this.micb1MbhcInsDetIsrcEnBox.Location = new System.Drawing.Point(4, 100);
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
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo.Location = new System.Drawing.Point(458, 146);
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo.Name = "tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo";
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo.Size = new System.Drawing.Size(221, 21);
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo.TabIndex = 209;
            this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part2Combo_SelectedIndexChanged);
            // 
            // tx1_2TxfeClkdivTxfe2ClkdivRatio2Box
            // 
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box.AutoSize = true;
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box.Location = new System.Drawing.Point(458, 126);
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
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo.Location = new System.Drawing.Point(458, 102);
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo.Name = "tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo";
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo.Size = new System.Drawing.Size(221, 21);
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo.TabIndex = 204;
            this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part2Combo_SelectedIndexChanged);
            // 
            // tx1_2AdcCh2Opamp2CurrCombo
            // 
            this.tx1_2AdcCh2Opamp2CurrCombo.FormattingEnabled = true;
            this.tx1_2AdcCh2Opamp2CurrCombo.Items.AddRange(new object[] {
            "Normal_Operation",
            "Reserved"});
            this.tx1_2AdcCh2Opamp2CurrCombo.Location = new System.Drawing.Point(458, 75);
            this.tx1_2AdcCh2Opamp2CurrCombo.Name = "tx1_2AdcCh2Opamp2CurrCombo";
            this.tx1_2AdcCh2Opamp2CurrCombo.Size = new System.Drawing.Size(221, 21);
        }
    }
}
#pragma warning restore 1591
