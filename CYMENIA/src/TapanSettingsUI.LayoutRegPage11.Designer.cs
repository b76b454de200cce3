namespace CYMENIA
{
    public partial class TapanSettingsUI
    {
        private void InitializeComponentPart10()
        {
            //
            // mbhcInsertDetectIntrEnableBox
            //
            this.mbhcInsertDetectIntrEnableBox.Size = new System.Drawing.Size(203, 17);
            this.mbhcInsertDetectIntrEnableBox.TabIndex = 936;
            this.mbhcInsertDetectIntrEnableBox.Text = "MBHC_INSERT_DETECT IntrEnable";
            this.mbhcInsertDetectIntrEnableBox.UseVisualStyleBackColor = true;
            this.mbhcInsertDetectIntrEnableBox.CheckedChanged += new System.EventHandler(this.regPage11Part6Box_CheckedChanged);
            //
            // mbhcInsertDetectPlugTypeBox
            //
            this.mbhcInsertDetectPlugTypeBox.AutoSize = true;
            this.mbhcInsertDetectPlugTypeBox.Location = new System.Drawing.Point(474, 414);
            this.mbhcInsertDetectPlugTypeBox.Name = "mbhcInsertDetectPlugTypeBox";
            this.mbhcInsertDetectPlugTypeBox.Size = new System.Drawing.Size(200, 17);
            this.mbhcInsertDetectPlugTypeBox.TabIndex = 935;
            this.mbhcInsertDetectPlugTypeBox.Text = "MBHC_INSERT_DETECT PlugType";
            this.mbhcInsertDetectPlugTypeBox.UseVisualStyleBackColor = true;
            this.mbhcInsertDetectPlugTypeBox.CheckedChanged += new System.EventHandler(this.regPage11Part6Box_CheckedChanged);
            //
            // mbhcInsertDetectComparatorVthCombo
            //
            this.mbhcInsertDetectComparatorVthCombo.FormattingEnabled = true;
            this.mbhcInsertDetectComparatorVthCombo.Items.AddRange(new object[] {
            "OFF",
            "V_0P9_VDD",
            "V_0P875_VDD",
            "V_0P925_VDD"});
            this.mbhcInsertDetectComparatorVthCombo.Location = new System.Drawing.Point(474, 385);
            this.mbhcInsertDetectComparatorVthCombo.Name = "mbhcInsertDetectComparatorVthCombo";
            this.mbhcInsertDetectComparatorVthCombo.Size = new System.Drawing.Size(206, 21);
            this.mbhcInsertDetectComparatorVthCombo.TabIndex = 934;
            this.mbhcInsertDetectComparatorVthCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Part1Combo_SelectedIndexChanged);
            //
            // mbhcInsertDetectPullUpCtrlCombo
            //
            this.mbhcInsertDetectPullUpCtrlCombo.FormattingEnabled = true;
            this.mbhcInsertDetectPullUpCtrlCombo.Items.AddRange(new object[] {
            "OFF",
            "I_460NA",
            "I_920NA",
            "I_1370NA",
            "I_1830NA",
            "I_2290NA",
            "I_2750NA",
            "I_3200NA"});
            this.mbhcInsertDetectPullUpCtrlCombo.Location = new System.Drawing.Point(474, 359);
            this.mbhcInsertDetectPullUpCtrlCombo.Name = "mbhcInsertDetectPullUpCtrlCombo";
            this.mbhcInsertDetectPullUpCtrlCombo.Size = new System.Drawing.Size(206, 21);
            this.mbhcInsertDetectPullUpCtrlCombo.TabIndex = 933;
            this.mbhcInsertDetectPullUpCtrlCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Part1Combo_SelectedIndexChanged);
            //
            // cdcIir1CoefB1CtlBypassBox
            //
            this.cdcIir1CoefB1CtlBypassBox.AutoSize = true;
            this.cdcIir1CoefB1CtlBypassBox.Location = new System.Drawing.Point(474, 333);
            this.cdcIir1CoefB1CtlBypassBox.Name = "cdcIir1CoefB1CtlBypassBox";
            this.cdcIir1CoefB1CtlBypassBox.Size = new System.Drawing.Size(190, 17);
            this.cdcIir1CoefB1CtlBypassBox.TabIndex = 932;
            this.cdcIir1CoefB1CtlBypassBox.Text = "CDC_IIR1_COEF_B1_CTL Bypass";
            this.cdcIir1CoefB1CtlBypassBox.UseVisualStyleBackColor = true;
            this.cdcIir1CoefB1CtlBypassBox.CheckedChanged += new System.EventHandler(this.regPage11Part6Box_CheckedChanged);
            //
            // cdcIir2CtlPostGainCombo
            //
            this.cdcIir2CtlPostGainCombo.FormattingEnabled = true;
            this.cdcIir2CtlPostGainCombo.Items.AddRange(new object[] {
            "POS_12P0_DB",
            "POS_6P0_DB",
            "POS_0P0_DB",
            "NEG_6P0_DB",
            "NEG_12P0_DB",
            "NEG_18P1_DB",
            "NEG_24P1_DB",
            "NEG_30P1_DB"});
            this.cdcIir2CtlPostGainCombo.Location = new System.Drawing.Point(474, 306);
            this.cdcIir2CtlPostGainCombo.Name = "cdcIir2CtlPostGainCombo";
            this.cdcIir2CtlPostGainCombo.Size = new System.Drawing.Size(206, 21);
            this.cdcIir2CtlPostGainCombo.TabIndex = 929;
            this.cdcIir2CtlPostGainCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Part1Combo_SelectedIndexChanged);
            //
            // cdcIir1CtlPostGainCombo
            //
            this.cdcIir1CtlPostGainCombo.FormattingEnabled = true;
            this.cdcIir1CtlPostGainCombo.Items.AddRange(new object[] {
            "POS_12P0_DB",
            "POS_6P0_DB",
            "POS_0P0_DB",
            "NEG_6P0_DB",
            "NEG_12P0_DB",
            "NEG_18P1_DB",
            "NEG_24P1_DB",
            "NEG_30P1_DB"});
            this.cdcIir1CtlPostGainCombo.Location = new System.Drawing.Point(474, 279);
            this.cdcIir1CtlPostGainCombo.Name = "cdcIir1CtlPostGainCombo";
            this.cdcIir1CtlPostGainCombo.Size = new System.Drawing.Size(206, 21);
            this.cdcIir1CtlPostGainCombo.TabIndex = 928;
            this.cdcIir1CtlPostGainCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Part1Combo_SelectedIndexChanged);
            //
            // cdcClshB1CtlAncDlyEnBox
            //
            this.cdcClshB1CtlAncDlyEnBox.AutoSize = true;
            this.cdcClshB1CtlAncDlyEnBox.Location = new System.Drawing.Point(241, 289);
            this.cdcClshB1CtlAncDlyEnBox.Name = "cdcClshB1CtlAncDlyEnBox";
            this.cdcClshB1CtlAncDlyEnBox.Size = new System.Drawing.Size(189, 17);
            this.cdcClshB1CtlAncDlyEnBox.TabIndex = 925;
            this.cdcClshB1CtlAncDlyEnBox.Text = "CDC_CLSH_B1_CTL Anc_Dly_En";
            this.cdcClshB1CtlAncDlyEnBox.UseVisualStyleBackColor = true;
            this.cdcClshB1CtlAncDlyEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part4Box_CheckedChanged);
            //
            // cdcClshB1CtlEnBox
            //
            this.cdcClshB1CtlEnBox.AutoSize = true;
            this.cdcClshB1CtlEnBox.Location = new System.Drawing.Point(241, 312);
            this.cdcClshB1CtlEnBox.Name = "cdcClshB1CtlEnBox";
            this.cdcClshB1CtlEnBox.Size = new System.Drawing.Size(143, 17);
            this.cdcClshB1CtlEnBox.TabIndex = 922;
            this.cdcClshB1CtlEnBox.Text = "CDC_CLSH_B1_CTL En";
            this.cdcClshB1CtlEnBox.UseVisualStyleBackColor = true;
            this.cdcClshB1CtlEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part4Box_CheckedChanged);
            //
            // cdcClkOthrResetB1CtlCpResetBox
            //
            this.cdcClkOthrResetB1CtlCpResetBox.AutoSize = true;
            this.cdcClkOthrResetB1CtlCpResetBox.Location = new System.Drawing.Point(3, 213);
            this.cdcClkOthrResetB1CtlCpResetBox.Name = "cdcClkOthrResetB1CtlCpResetBox";
            this.cdcClkOthrResetB1CtlCpResetBox.Size = new System.Drawing.Size(214, 17);
            this.cdcClkOthrResetB1CtlCpResetBox.TabIndex = 916;
            this.cdcClkOthrResetB1CtlCpResetBox.Text = "CDC_CLK_OTHR_RESET_B1_CTL Cp";
            this.cdcClkOthrResetB1CtlCpResetBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrResetB1CtlCpResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            //
            // cdcClkOthrResetB1CtlConnResetBox
            //
            this.cdcClkOthrResetB1CtlConnResetBox.AutoSize = true;
            this.cdcClkOthrResetB1CtlConnResetBox.Location = new System.Drawing.Point(3, 190);
            this.cdcClkOthrResetB1CtlConnResetBox.Name = "cdcClkOthrResetB1CtlConnResetBox";
            this.cdcClkOthrResetB1CtlConnResetBox.Size = new System.Drawing.Size(226, 17);
            this.cdcClkOthrResetB1CtlConnResetBox.TabIndex = 915;
            this.cdcClkOthrResetB1CtlConnResetBox.Text = "CDC_CLK_OTHR_RESET_B1_CTL Conn";
            this.cdcClkOthrResetB1CtlConnResetBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrResetB1CtlConnResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            //
            // cdcClkRdacClkEnCtlRdac1ClkEnBox
            //
            this.cdcClkRdacClkEnCtlRdac1ClkEnBox.AutoSize = true;
            this.cdcClkRdacClkEnCtlRdac1ClkEnBox.Location = new System.Drawing.Point(3, 530);
            this.cdcClkRdacClkEnCtlRdac1ClkEnBox.Name = "cdcClkRdacClkEnCtlRdac1ClkEnBox";
            this.cdcClkRdacClkEnCtlRdac1ClkEnBox.Size = new System.Drawing.Size(233, 17);
            this.cdcClkRdacClkEnCtlRdac1ClkEnBox.TabIndex = 913;
            this.cdcClkRdacClkEnCtlRdac1ClkEnBox.Text = "CDC_CLK_RDAC_CLK_EN_CTL Rdac1Clk";
            this.cdcClkRdacClkEnCtlRdac1ClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkRdacClkEnCtlRdac1ClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            //
            // cdcClkRdacClkEnCtlRdac5ClkEnBox
            //
            this.cdcClkRdacClkEnCtlRdac5ClkEnBox.AutoSize = true;
            this.cdcClkRdacClkEnCtlRdac5ClkEnBox.Location = new System.Drawing.Point(3, 442);
            this.cdcClkRdacClkEnCtlRdac5ClkEnBox.Name = "cdcClkRdacClkEnCtlRdac5ClkEnBox";
            this.cdcClkRdacClkEnCtlRdac5ClkEnBox.Size = new System.Drawing.Size(233, 17);
            this.cdcClkRdacClkEnCtlRdac5ClkEnBox.TabIndex = 912;
            this.cdcClkRdacClkEnCtlRdac5ClkEnBox.Text = "CDC_CLK_RDAC_CLK_EN_CTL Rdac5Clk";
            this.cdcClkRdacClkEnCtlRdac5ClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkRdacClkEnCtlRdac5ClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            //
            // cdcClkRdacClkEnCtlRdac6ClkEnBox
            //
            this.cdcClkRdacClkEnCtlRdac6ClkEnBox.AutoSize = true;
            this.cdcClkRdacClkEnCtlRdac6ClkEnBox.Location = new System.Drawing.Point(3, 420);
            this.cdcClkRdacClkEnCtlRdac6ClkEnBox.Name = "cdcClkRdacClkEnCtlRdac6ClkEnBox";
            this.cdcClkRdacClkEnCtlRdac6ClkEnBox.Size = new System.Drawing.Size(233, 17);
            this.cdcClkRdacClkEnCtlRdac6ClkEnBox.TabIndex = 911;
            this.cdcClkRdacClkEnCtlRdac6ClkEnBox.Text = "CDC_CLK_RDAC_CLK_EN_CTL Rdac6Clk";
            this.cdcClkRdacClkEnCtlRdac6ClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkRdacClkEnCtlRdac6ClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            //
            // cdcClkRdacClkEnCtlRdac2ClkEnBox
            //
            this.cdcClkRdacClkEnCtlRdac2ClkEnBox.AutoSize = true;
            this.cdcClkRdacClkEnCtlRdac2ClkEnBox.Location = new System.Drawing.Point(3, 507);
            this.cdcClkRdacClkEnCtlRdac2ClkEnBox.Name = "cdcClkRdacClkEnCtlRdac2ClkEnBox";
            this.cdcClkRdacClkEnCtlRdac2ClkEnBox.Size = new System.Drawing.Size(233, 17);
            this.cdcClkRdacClkEnCtlRdac2ClkEnBox.TabIndex = 903;
            this.cdcClkRdacClkEnCtlRdac2ClkEnBox.Text = "CDC_CLK_RDAC_CLK_EN_CTL Rdac2Clk";
            this.cdcClkRdacClkEnCtlRdac2ClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkRdacClkEnCtlRdac2ClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            //
            // cdcClkRdacClkEnCtlRdac3ClkEnBox
            //
            this.cdcClkRdacClkEnCtlRdac3ClkEnBox.AutoSize = true;
            this.cdcClkRdacClkEnCtlRdac3ClkEnBox.Location = new System.Drawing.Point(3, 484);
            this.cdcClkRdacClkEnCtlRdac3ClkEnBox.Name = "cdcClkRdacClkEnCtlRdac3ClkEnBox";
            this.cdcClkRdacClkEnCtlRdac3ClkEnBox.Size = new System.Drawing.Size(233, 17);
            this.cdcClkRdacClkEnCtlRdac3ClkEnBox.TabIndex = 902;
            this.cdcClkRdacClkEnCtlRdac3ClkEnBox.Text = "CDC_CLK_RDAC_CLK_EN_CTL Rdac3Clk";
            this.cdcClkRdacClkEnCtlRdac3ClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkRdacClkEnCtlRdac3ClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            //
            // cdcClkRdacClkEnCtlRdac4ClkEnBox
            //
            this.cdcClkRdacClkEnCtlRdac4ClkEnBox.AutoSize = true;
            this.cdcClkRdacClkEnCtlRdac4ClkEnBox.Location = new System.Drawing.Point(3, 462);
            this.cdcClkRdacClkEnCtlRdac4ClkEnBox.Name = "cdcClkRdacClkEnCtlRdac4ClkEnBox";
            this.cdcClkRdacClkEnCtlRdac4ClkEnBox.Size = new System.Drawing.Size(233, 17);
            this.cdcClkRdacClkEnCtlRdac4ClkEnBox.TabIndex = 901;
            this.cdcClkRdacClkEnCtlRdac4ClkEnBox.Text = "CDC_CLK_RDAC_CLK_EN_CTL Rdac4Clk";
            this.cdcClkRdacClkEnCtlRdac4ClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkRdacClkEnCtlRdac4ClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            //
            // cdcClkAncClkEnCtlAnc1FfClkEnBox
            //
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.AutoSize = true;
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.Location = new System.Drawing.Point(241, 25);
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.Name = "cdcClkAncClkEnCtlAnc1FfClkEnBox";
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.Size = new System.Drawing.Size(228, 17);
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.TabIndex = 898;
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.Text = "CDC_CLK_ANC_CLK_EN_CTL A1FfClkEn";
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            //
            // cdcClkAncClkEnCtlAnc1FbClkEnBox
            //
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.AutoSize = true;
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.Location = new System.Drawing.Point(241, 3);
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.Name = "cdcClkAncClkEnCtlAnc1FbClkEnBox";
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.Size = new System.Drawing.Size(231, 17);
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.TabIndex = 897;
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.Text = "CDC_CLK_ANC_CLK_EN_CTL A1FbClkEn";
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            //
            // cdcClkAncClkEnCtlAnc2FfClkEnBox
            //
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox.AutoSize = true;
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox.Location = new System.Drawing.Point(3, 576);
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox.Name = "cdcClkAncClkEnCtlAnc2FfClkEnBox";
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox.Size = new System.Drawing.Size(228, 17);
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox.TabIndex = 896;
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox.Text = "CDC_CLK_ANC_CLK_EN_CTL A2FfClkEn";
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            //
            // cdcClkAncClkEnCtlAnc2FbClkEnBox
            //
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox.AutoSize = true;
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox.Location = new System.Drawing.Point(3, 553);
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox.Name = "cdcClkAncClkEnCtlAnc2FbClkEnBox";
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox.Size = new System.Drawing.Size(231, 17);
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox.TabIndex = 895;
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox.Text = "CDC_CLK_ANC_CLK_EN_CTL A2FbClkEn";
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            //
            // cdcClkAncResetCtlAnc1FfResetBox
            //
            this.cdcClkAncResetCtlAnc1FfResetBox.AutoSize = true;
            this.cdcClkAncResetCtlAnc1FfResetBox.Location = new System.Drawing.Point(3, 70);
            this.cdcClkAncResetCtlAnc1FfResetBox.Name = "cdcClkAncResetCtlAnc1FfResetBox";
            this.cdcClkAncResetCtlAnc1FfResetBox.Size = new System.Drawing.Size(223, 17);
            this.cdcClkAncResetCtlAnc1FfResetBox.TabIndex = 894;
            this.cdcClkAncResetCtlAnc1FfResetBox.Text = "CDC_CLK_ANC_RESET_CTL A1FfReset";
            this.cdcClkAncResetCtlAnc1FfResetBox.UseVisualStyleBackColor = true;
            this.cdcClkAncResetCtlAnc1FfResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            //
            // cdcClkAncResetCtlAnc1FbResetBox
            //
            this.cdcClkAncResetCtlAnc1FbResetBox.AutoSize = true;
            this.cdcClkAncResetCtlAnc1FbResetBox.Location = new System.Drawing.Point(3, 47);
            this.cdcClkAncResetCtlAnc1FbResetBox.Name = "cdcClkAncResetCtlAnc1FbResetBox";
            this.cdcClkAncResetCtlAnc1FbResetBox.Size = new System.Drawing.Size(226, 17);
            this.cdcClkAncResetCtlAnc1FbResetBox.TabIndex = 893;
            this.cdcClkAncResetCtlAnc1FbResetBox.Text = "CDC_CLK_ANC_RESET_CTL A1FbReset";
            this.cdcClkAncResetCtlAnc1FbResetBox.UseVisualStyleBackColor = true;
            this.cdcClkAncResetCtlAnc1FbResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            //
            // cdcClkAncResetCtlAnc2FfResetBox
            //
            this.cdcClkAncResetCtlAnc2FfResetBox.AutoSize = true;
            this.cdcClkAncResetCtlAnc2FfResetBox.Location = new System.Drawing.Point(3, 24);
            this.cdcClkAncResetCtlAnc2FfResetBox.Name = "cdcClkAncResetCtlAnc2FfResetBox";
            this.cdcClkAncResetCtlAnc2FfResetBox.Size = new System.Drawing.Size(223, 17);
            this.cdcClkAncResetCtlAnc2FfResetBox.TabIndex = 892;
            this.cdcClkAncResetCtlAnc2FfResetBox.Text = "CDC_CLK_ANC_RESET_CTL A2FfReset";
            this.cdcClkAncResetCtlAnc2FfResetBox.UseVisualStyleBackColor = true;
            this.cdcClkAncResetCtlAnc2FfResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            //
            // cdcClkAncResetCtlAnc2FbResetBox
            //
            this.cdcClkAncResetCtlAnc2FbResetBox.AutoSize = true;
            this.cdcClkAncResetCtlAnc2FbResetBox.Location = new System.Drawing.Point(3, 3);
            this.cdcClkAncResetCtlAnc2FbResetBox.Name = "cdcClkAncResetCtlAnc2FbResetBox";
            this.cdcClkAncResetCtlAnc2FbResetBox.Size = new System.Drawing.Size(226, 17);
            this.cdcClkAncResetCtlAnc2FbResetBox.TabIndex = 891;
            this.cdcClkAncResetCtlAnc2FbResetBox.Text = "CDC_CLK_ANC_RESET_CTL A2FbReset";
            this.cdcClkAncResetCtlAnc2FbResetBox.UseVisualStyleBackColor = true;
            this.cdcClkAncResetCtlAnc2FbResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            //
            // cdcClkOthrCtlCpClkEnBox
            //
            this.cdcClkOthrCtlCpClkEnBox.AutoSize = true;
            this.cdcClkOthrCtlCpClkEnBox.Location = new System.Drawing.Point(3, 397);
            this.cdcClkOthrCtlCpClkEnBox.Name = "cdcClkOthrCtlCpClkEnBox";
            this.cdcClkOthrCtlCpClkEnBox.Size = new System.Drawing.Size(193, 17);
            this.cdcClkOthrCtlCpClkEnBox.TabIndex = 882;
            this.cdcClkOthrCtlCpClkEnBox.Text = "CDC_CLK_OTHR_CTL Cp_Clk_En";
            this.cdcClkOthrCtlCpClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrCtlCpClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            //
            // cdcClkOthrCtlAdcClkEnBox
            //
            this.cdcClkOthrCtlAdcClkEnBox.AutoSize = true;
            this.cdcClkOthrCtlAdcClkEnBox.Location = new System.Drawing.Point(3, 374);
            this.cdcClkOthrCtlAdcClkEnBox.Name = "cdcClkOthrCtlAdcClkEnBox";
            this.cdcClkOthrCtlAdcClkEnBox.Size = new System.Drawing.Size(199, 17);
            this.cdcClkOthrCtlAdcClkEnBox.TabIndex = 881;
            this.cdcClkOthrCtlAdcClkEnBox.Text = "CDC_CLK_OTHR_CTL Adc_Clk_En";
            this.cdcClkOthrCtlAdcClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrCtlAdcClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            //
            // cdcClkOthrCtlConnClkEnBox
            //
            this.cdcClkOthrCtlConnClkEnBox.AutoSize = true;
            this.cdcClkOthrCtlConnClkEnBox.Location = new System.Drawing.Point(3, 351);
            this.cdcClkOthrCtlConnClkEnBox.Name = "cdcClkOthrCtlConnClkEnBox";
            this.cdcClkOthrCtlConnClkEnBox.Size = new System.Drawing.Size(205, 17);
            this.cdcClkOthrCtlConnClkEnBox.TabIndex = 880;
            this.cdcClkOthrCtlConnClkEnBox.Text = "CDC_CLK_OTHR_CTL Conn_Clk_En";
            this.cdcClkOthrCtlConnClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrCtlConnClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            //
            // cdcClkOthrCtlRdacClkInvBox
            //
            this.cdcClkOthrCtlRdacClkInvBox.AutoSize = true;
            this.cdcClkOthrCtlRdacClkInvBox.Location = new System.Drawing.Point(3, 328);
            this.cdcClkOthrCtlRdacClkInvBox.Name = "cdcClkOthrCtlRdacClkInvBox";
            this.cdcClkOthrCtlRdacClkInvBox.Size = new System.Drawing.Size(208, 17);
            this.cdcClkOthrCtlRdacClkInvBox.TabIndex = 879;
            this.cdcClkOthrCtlRdacClkInvBox.Text = "CDC_CLK_OTHR_CTL Rdac_Clk_Inv";
            this.cdcClkOthrCtlRdacClkInvBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrCtlRdacClkInvBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            //
            // cdcClkOthrCtlAdcClkInvBox
            //
            this.cdcClkOthrCtlAdcClkInvBox.AutoSize = true;
            this.cdcClkOthrCtlAdcClkInvBox.Location = new System.Drawing.Point(3, 305);
            this.cdcClkOthrCtlAdcClkInvBox.Name = "cdcClkOthrCtlAdcClkInvBox";
            this.cdcClkOthrCtlAdcClkInvBox.Size = new System.Drawing.Size(201, 17);
            this.cdcClkOthrCtlAdcClkInvBox.TabIndex = 878;
            this.cdcClkOthrCtlAdcClkInvBox.Text = "CDC_CLK_OTHR_CTL Adc_Clk_Inv";
            this.cdcClkOthrCtlAdcClkInvBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrCtlAdcClkInvBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            //
            // cdcClkOthrResetB2CtlRxComp0ResetBox
            //
            this.cdcClkOthrResetB2CtlRxComp0ResetBox.AutoSize = true;
            this.cdcClkOthrResetB2CtlRxComp0ResetBox.Location = new System.Drawing.Point(3, 282);
            this.cdcClkOthrResetB2CtlRxComp0ResetBox.Name = "cdcClkOthrResetB2CtlRxComp0ResetBox";
            this.cdcClkOthrResetB2CtlRxComp0ResetBox.Size = new System.Drawing.Size(227, 17);
            this.cdcClkOthrResetB2CtlRxComp0ResetBox.TabIndex = 877;
            this.cdcClkOthrResetB2CtlRxComp0ResetBox.Text = "CDC_CLK_OTHR_RESET_B2_CTL RxC0";
            this.cdcClkOthrResetB2CtlRxComp0ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrResetB2CtlRxComp0ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            //
            // cdcClkOthrResetB2CtlRxComp1ResetBox
            //
            this.cdcClkOthrResetB2CtlRxComp1ResetBox.AutoSize = true;
            this.cdcClkOthrResetB2CtlRxComp1ResetBox.Location = new System.Drawing.Point(3, 259);
            this.cdcClkOthrResetB2CtlRxComp1ResetBox.Name = "cdcClkOthrResetB2CtlRxComp1ResetBox";
            this.cdcClkOthrResetB2CtlRxComp1ResetBox.Size = new System.Drawing.Size(227, 17);
            this.cdcClkOthrResetB2CtlRxComp1ResetBox.TabIndex = 876;
            this.cdcClkOthrResetB2CtlRxComp1ResetBox.Text = "CDC_CLK_OTHR_RESET_B2_CTL RxC1";
            this.cdcClkOthrResetB2CtlRxComp1ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrResetB2CtlRxComp1ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            //
            // cdcClkOthrResetB2CtlRxComp2ResetBox
            //
            this.cdcClkOthrResetB2CtlRxComp2ResetBox.AutoSize = true;
            this.cdcClkOthrResetB2CtlRxComp2ResetBox.Location = new System.Drawing.Point(3, 236);
            this.cdcClkOthrResetB2CtlRxComp2ResetBox.Name = "cdcClkOthrResetB2CtlRxComp2ResetBox";
            this.cdcClkOthrResetB2CtlRxComp2ResetBox.Size = new System.Drawing.Size(227, 17);
            this.cdcClkOthrResetB2CtlRxComp2ResetBox.TabIndex = 875;
            this.cdcClkOthrResetB2CtlRxComp2ResetBox.Text = "CDC_CLK_OTHR_RESET_B2_CTL RxC2";
            this.cdcClkOthrResetB2CtlRxComp2ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkOthrResetB2CtlRxComp2ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            //
            // cdcClkI2sCtlI2sMasterSelBox
            //
            this.cdcClkI2sCtlI2sMasterSelBox.AutoSize = true;
            this.cdcClkI2sCtlI2sMasterSelBox.Location = new System.Drawing.Point(3, 139);
            this.cdcClkI2sCtlI2sMasterSelBox.Name = "cdcClkI2sCtlI2sMasterSelBox";
            this.cdcClkI2sCtlI2sMasterSelBox.Size = new System.Drawing.Size(200, 17);
            this.cdcClkI2sCtlI2sMasterSelBox.TabIndex = 874;
            this.cdcClkI2sCtlI2sMasterSelBox.Text = "CDC_CLK_I2S_CTL I2S_Master_Sel";
            this.cdcClkI2sCtlI2sMasterSelBox.UseVisualStyleBackColor = true;
            this.cdcClkI2sCtlI2sMasterSelBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            //
            // cdcClkI2sCtlI2sClkEnBox
            //
            this.cdcClkI2sCtlI2sClkEnBox.AutoSize = true;
            this.cdcClkI2sCtlI2sClkEnBox.Location = new System.Drawing.Point(3, 116);
            this.cdcClkI2sCtlI2sClkEnBox.Name = "cdcClkI2sCtlI2sClkEnBox";
            this.cdcClkI2sCtlI2sClkEnBox.Size = new System.Drawing.Size(181, 17);
            this.cdcClkI2sCtlI2sClkEnBox.TabIndex = 873;
            this.cdcClkI2sCtlI2sClkEnBox.Text = "CDC_CLK_I2S_CTL I2S_Clk_En";
            this.cdcClkI2sCtlI2sClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkI2sCtlI2sClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            //
            // cdcClkI2sCtlI2sModeBox
            //
            this.cdcClkI2sCtlI2sModeBox.AutoSize = true;
            this.cdcClkI2sCtlI2sModeBox.Location = new System.Drawing.Point(3, 93);
            this.cdcClkI2sCtlI2sModeBox.Name = "cdcClkI2sCtlI2sModeBox";
            this.cdcClkI2sCtlI2sModeBox.Size = new System.Drawing.Size(174, 17);
            this.cdcClkI2sCtlI2sModeBox.TabIndex = 872;
            this.cdcClkI2sCtlI2sModeBox.Text = "CDC_CLK_I2S_CTL I2S_Mode";
            this.cdcClkI2sCtlI2sModeBox.UseVisualStyleBackColor = true;
            this.cdcClkI2sCtlI2sModeBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            //
            // cdcClkI2sCtlI2sFsRateCombo
            //
            this.cdcClkI2sCtlI2sFsRateCombo.FormattingEnabled = true;
            this.cdcClkI2sCtlI2sFsRateCombo.Items.AddRange(new object[] {
            "F_8KHZ",
            "F_16_KHZ",
            "F_32_KHZ",
            "F_48_KHZ",
            "F_96_KHZ",
            "F_192_KHZ"});
            this.cdcClkI2sCtlI2sFsRateCombo.Location = new System.Drawing.Point(3, 163);
            this.cdcClkI2sCtlI2sFsRateCombo.Name = "cdcClkI2sCtlI2sFsRateCombo";
            this.cdcClkI2sCtlI2sFsRateCombo.Size = new System.Drawing.Size(206, 21);
            this.cdcClkI2sCtlI2sFsRateCombo.TabIndex = 871;
            this.cdcClkI2sCtlI2sFsRateCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Part1Combo_SelectedIndexChanged);
            //
            // cdcIir2GainB8CtlMode4Box
            //
            this.cdcIir2GainB8CtlMode4Box.AutoSize = true;
            this.cdcIir2GainB8CtlMode4Box.Location = new System.Drawing.Point(474, 233);
            this.cdcIir2GainB8CtlMode4Box.Name = "cdcIir2GainB8CtlMode4Box";
            this.cdcIir2GainB8CtlMode4Box.Size = new System.Drawing.Size(187, 17);
            this.cdcIir2GainB8CtlMode4Box.TabIndex = 686;
            this.cdcIir2GainB8CtlMode4Box.Text = "CDC_IIR2_GAIN_B8_CTL Mode4";
            this.cdcIir2GainB8CtlMode4Box.UseVisualStyleBackColor = true;
            this.cdcIir2GainB8CtlMode4Box.CheckedChanged += new System.EventHandler(this.regPage11Part6Box_CheckedChanged);
            //
            // cdcIir2GainB8CtlHalfDb4EnBox
            //
            this.cdcIir2GainB8CtlHalfDb4EnBox.AutoSize = true;
            this.cdcIir2GainB8CtlHalfDb4EnBox.Location = new System.Drawing.Point(474, 256);
            this.cdcIir2GainB8CtlHalfDb4EnBox.Name = "cdcIir2GainB8CtlHalfDb4EnBox";
            this.cdcIir2GainB8CtlHalfDb4EnBox.Size = new System.Drawing.Size(206, 17);
            this.cdcIir2GainB8CtlHalfDb4EnBox.TabIndex = 684;
            this.cdcIir2GainB8CtlHalfDb4EnBox.Text = "CDC_IIR2_GAIN_B8_CTL HalfDb4En";
            this.cdcIir2GainB8CtlHalfDb4EnBox.UseVisualStyleBackColor = true;
            this.cdcIir2GainB8CtlHalfDb4EnBox.CheckedChanged += new System.EventHandler(this.regPage11Part6Box_CheckedChanged);
            //
            // cdcIir1GainB8CtlMode4Box
            //
            this.cdcIir1GainB8CtlMode4Box.AutoSize = true;
            this.cdcIir1GainB8CtlMode4Box.Location = new System.Drawing.Point(474, 187);
            this.cdcIir1GainB8CtlMode4Box.Name = "cdcIir1GainB8CtlMode4Box";
            this.cdcIir1GainB8CtlMode4Box.Size = new System.Drawing.Size(187, 17);
            this.cdcIir1GainB8CtlMode4Box.TabIndex = 683;
            this.cdcIir1GainB8CtlMode4Box.Text = "CDC_IIR1_GAIN_B8_CTL Mode4";
            this.cdcIir1GainB8CtlMode4Box.UseVisualStyleBackColor = true;
            this.cdcIir1GainB8CtlMode4Box.CheckedChanged += new System.EventHandler(this.regPage11Part6Box_CheckedChanged);
            //
            // cdcIir1GainB8CtlHalfDb4EnBox
            //
            this.cdcIir1GainB8CtlHalfDb4EnBox.AutoSize = true;
            this.cdcIir1GainB8CtlHalfDb4EnBox.Location = new System.Drawing.Point(474, 210);
            this.cdcIir1GainB8CtlHalfDb4EnBox.Name = "cdcIir1GainB8CtlHalfDb4EnBox";
            this.cdcIir1GainB8CtlHalfDb4EnBox.Size = new System.Drawing.Size(206, 17);
            this.cdcIir1GainB8CtlHalfDb4EnBox.TabIndex = 681;
            this.cdcIir1GainB8CtlHalfDb4EnBox.Text = "CDC_IIR1_GAIN_B8_CTL HalfDb4En";
            this.cdcIir1GainB8CtlHalfDb4EnBox.UseVisualStyleBackColor = true;
            this.cdcIir1GainB8CtlHalfDb4EnBox.CheckedChanged += new System.EventHandler(this.regPage11Part6Box_CheckedChanged);
            //
            // cdcIir2GainB7CtlMode3Box
            //
            this.cdcIir2GainB7CtlMode3Box.AutoSize = true;
            this.cdcIir2GainB7CtlMode3Box.Location = new System.Drawing.Point(474, 141);
            this.cdcIir2GainB7CtlMode3Box.Name = "cdcIir2GainB7CtlMode3Box";
            this.cdcIir2GainB7CtlMode3Box.Size = new System.Drawing.Size(187, 17);
            this.cdcIir2GainB7CtlMode3Box.TabIndex = 680;
            this.cdcIir2GainB7CtlMode3Box.Text = "CDC_IIR2_GAIN_B7_CTL Mode3";
            this.cdcIir2GainB7CtlMode3Box.UseVisualStyleBackColor = true;
            this.cdcIir2GainB7CtlMode3Box.CheckedChanged += new System.EventHandler(this.regPage11Part6Box_CheckedChanged);
            //
            // cdcIir2GainB7CtlHalfDb3EnBox
            //
            this.cdcIir2GainB7CtlHalfDb3EnBox.AutoSize = true;
            this.cdcIir2GainB7CtlHalfDb3EnBox.Location = new System.Drawing.Point(474, 164);
            this.cdcIir2GainB7CtlHalfDb3EnBox.Name = "cdcIir2GainB7CtlHalfDb3EnBox";
            this.cdcIir2GainB7CtlHalfDb3EnBox.Size = new System.Drawing.Size(206, 17);
            this.cdcIir2GainB7CtlHalfDb3EnBox.TabIndex = 678;
            this.cdcIir2GainB7CtlHalfDb3EnBox.Text = "CDC_IIR2_GAIN_B7_CTL HalfDb3En";
            this.cdcIir2GainB7CtlHalfDb3EnBox.UseVisualStyleBackColor = true;
            this.cdcIir2GainB7CtlHalfDb3EnBox.CheckedChanged += new System.EventHandler(this.regPage11Part6Box_CheckedChanged);
            //
            // cdcIir1GainB7CtlMode3Box
            //
            this.cdcIir1GainB7CtlMode3Box.AutoSize = true;
            this.cdcIir1GainB7CtlMode3Box.Location = new System.Drawing.Point(474, 98);
            this.cdcIir1GainB7CtlMode3Box.Name = "cdcIir1GainB7CtlMode3Box";
            this.cdcIir1GainB7CtlMode3Box.Size = new System.Drawing.Size(187, 17);
            this.cdcIir1GainB7CtlMode3Box.TabIndex = 677;
            this.cdcIir1GainB7CtlMode3Box.Text = "CDC_IIR1_GAIN_B7_CTL Mode3";
            this.cdcIir1GainB7CtlMode3Box.UseVisualStyleBackColor = true;
            this.cdcIir1GainB7CtlMode3Box.CheckedChanged += new System.EventHandler(this.regPage11Part6Box_CheckedChanged);
            //
            // cdcIir1GainB7CtlHalfDb3EnBox
            //
            this.cdcIir1GainB7CtlHalfDb3EnBox.AutoSize = true;
            this.cdcIir1GainB7CtlHalfDb3EnBox.Location = new System.Drawing.Point(474, 118);
            this.cdcIir1GainB7CtlHalfDb3EnBox.Name = "cdcIir1GainB7CtlHalfDb3EnBox";
            this.cdcIir1GainB7CtlHalfDb3EnBox.Size = new System.Drawing.Size(206, 17);
            this.cdcIir1GainB7CtlHalfDb3EnBox.TabIndex = 675;
            this.cdcIir1GainB7CtlHalfDb3EnBox.Text = "CDC_IIR1_GAIN_B7_CTL HalfDb3En";
            this.cdcIir1GainB7CtlHalfDb3EnBox.UseVisualStyleBackColor = true;
            this.cdcIir1GainB7CtlHalfDb3EnBox.CheckedChanged += new System.EventHandler(this.regPage11Part6Box_CheckedChanged);
            //
            // cdcIir2GainB6CtlMode2Box
            //
            this.cdcIir2GainB6CtlMode2Box.AutoSize = true;
            this.cdcIir2GainB6CtlMode2Box.Location = new System.Drawing.Point(474, 52);
            this.cdcIir2GainB6CtlMode2Box.Name = "cdcIir2GainB6CtlMode2Box";
            this.cdcIir2GainB6CtlMode2Box.Size = new System.Drawing.Size(187, 17);
            this.cdcIir2GainB6CtlMode2Box.TabIndex = 674;
            this.cdcIir2GainB6CtlMode2Box.Text = "CDC_IIR2_GAIN_B6_CTL Mode2";
            this.cdcIir2GainB6CtlMode2Box.UseVisualStyleBackColor = true;
            this.cdcIir2GainB6CtlMode2Box.CheckedChanged += new System.EventHandler(this.regPage11Part5Box_CheckedChanged);
            //
            // cdcIir2GainB6CtlHalfDb2EnBox
            //
            this.cdcIir2GainB6CtlHalfDb2EnBox.AutoSize = true;
            this.cdcIir2GainB6CtlHalfDb2EnBox.Location = new System.Drawing.Point(474, 75);
            this.cdcIir2GainB6CtlHalfDb2EnBox.Name = "cdcIir2GainB6CtlHalfDb2EnBox";
            this.cdcIir2GainB6CtlHalfDb2EnBox.Size = new System.Drawing.Size(206, 17);
            this.cdcIir2GainB6CtlHalfDb2EnBox.TabIndex = 672;
            this.cdcIir2GainB6CtlHalfDb2EnBox.Text = "CDC_IIR2_GAIN_B6_CTL HalfDb2En";
            this.cdcIir2GainB6CtlHalfDb2EnBox.UseVisualStyleBackColor = true;
            this.cdcIir2GainB6CtlHalfDb2EnBox.CheckedChanged += new System.EventHandler(this.regPage11Part6Box_CheckedChanged);
            //
            // cdcIir1GainB6CtlMode2Box
            //
            this.cdcIir1GainB6CtlMode2Box.AutoSize = true;
            this.cdcIir1GainB6CtlMode2Box.Location = new System.Drawing.Point(474, 6);
            this.cdcIir1GainB6CtlMode2Box.Name = "cdcIir1GainB6CtlMode2Box";
            this.cdcIir1GainB6CtlMode2Box.Size = new System.Drawing.Size(187, 17);
            this.cdcIir1GainB6CtlMode2Box.TabIndex = 671;
            this.cdcIir1GainB6CtlMode2Box.Text = "CDC_IIR1_GAIN_B6_CTL Mode2";
            this.cdcIir1GainB6CtlMode2Box.UseVisualStyleBackColor = true;
            this.cdcIir1GainB6CtlMode2Box.CheckedChanged += new System.EventHandler(this.regPage11Part5Box_CheckedChanged);
            //
            // cdcIir1GainB6CtlHalfDb2EnBox
            //
            this.cdcIir1GainB6CtlHalfDb2EnBox.AutoSize = true;
            this.cdcIir1GainB6CtlHalfDb2EnBox.Location = new System.Drawing.Point(474, 29);
            this.cdcIir1GainB6CtlHalfDb2EnBox.Name = "cdcIir1GainB6CtlHalfDb2EnBox";
            this.cdcIir1GainB6CtlHalfDb2EnBox.Size = new System.Drawing.Size(206, 17);
            this.cdcIir1GainB6CtlHalfDb2EnBox.TabIndex = 669;
            this.cdcIir1GainB6CtlHalfDb2EnBox.Text = "CDC_IIR1_GAIN_B6_CTL HalfDb2En";
            this.cdcIir1GainB6CtlHalfDb2EnBox.UseVisualStyleBackColor = true;
            this.cdcIir1GainB6CtlHalfDb2EnBox.CheckedChanged += new System.EventHandler(this.regPage11Part5Box_CheckedChanged);
            //
            // cdcIir2GainB5CtlHalfDb1EnBox
            //
            this.cdcIir2GainB5CtlHalfDb1EnBox.AutoSize = true;
            this.cdcIir2GainB5CtlHalfDb1EnBox.Location = new System.Drawing.Point(241, 407);
            this.cdcIir2GainB5CtlHalfDb1EnBox.Name = "cdcIir2GainB5CtlHalfDb1EnBox";
            this.cdcIir2GainB5CtlHalfDb1EnBox.Size = new System.Drawing.Size(206, 17);
            this.cdcIir2GainB5CtlHalfDb1EnBox.TabIndex = 668;
            this.cdcIir2GainB5CtlHalfDb1EnBox.Text = "CDC_IIR2_GAIN_B5_CTL HalfDb1En";
            this.cdcIir2GainB5CtlHalfDb1EnBox.UseVisualStyleBackColor = true;
            this.cdcIir2GainB5CtlHalfDb1EnBox.CheckedChanged += new System.EventHandler(this.regPage11Part5Box_CheckedChanged);
            //
            // cdcIir2GainB5CtlMode1Box
            //
            this.cdcIir2GainB5CtlMode1Box.AutoSize = true;
            this.cdcIir2GainB5CtlMode1Box.Location = new System.Drawing.Point(241, 385);
            this.cdcIir2GainB5CtlMode1Box.Name = "cdcIir2GainB5CtlMode1Box";
            this.cdcIir2GainB5CtlMode1Box.Size = new System.Drawing.Size(187, 17);
            this.cdcIir2GainB5CtlMode1Box.TabIndex = 667;
            this.cdcIir2GainB5CtlMode1Box.Text = "CDC_IIR2_GAIN_B5_CTL Mode1";
            this.cdcIir2GainB5CtlMode1Box.UseVisualStyleBackColor = true;
            this.cdcIir2GainB5CtlMode1Box.CheckedChanged += new System.EventHandler(this.regPage11Part5Box_CheckedChanged);
            //
            // cdcClkRxB2CtlRxComp0ClkEnBox
            //
            this.cdcClkRxB2CtlRxComp0ClkEnBox.AutoSize = true;
            this.cdcClkRxB2CtlRxComp0ClkEnBox.Location = new System.Drawing.Point(241, 93);
            this.cdcClkRxB2CtlRxComp0ClkEnBox.Name = "cdcClkRxB2CtlRxComp0ClkEnBox";
            this.cdcClkRxB2CtlRxComp0ClkEnBox.Size = new System.Drawing.Size(217, 17);
            this.cdcClkRxB2CtlRxComp0ClkEnBox.TabIndex = 665;
            this.cdcClkRxB2CtlRxComp0ClkEnBox.Text = "CDC_CLK_RX_B2_CTL RxComp0ClkEn";
            this.cdcClkRxB2CtlRxComp0ClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkRxB2CtlRxComp0ClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            //
            // cdcClkRxB2CtlRxComp1ClkEnBox
            //
            this.cdcClkRxB2CtlRxComp1ClkEnBox.AutoSize = true;
            this.cdcClkRxB2CtlRxComp1ClkEnBox.Location = new System.Drawing.Point(241, 70);
            this.cdcClkRxB2CtlRxComp1ClkEnBox.Name = "cdcClkRxB2CtlRxComp1ClkEnBox";
            this.cdcClkRxB2CtlRxComp1ClkEnBox.Size = new System.Drawing.Size(217, 17);
            this.cdcClkRxB2CtlRxComp1ClkEnBox.TabIndex = 664;
            this.cdcClkRxB2CtlRxComp1ClkEnBox.Text = "CDC_CLK_RX_B2_CTL RxComp1ClkEn";
            this.cdcClkRxB2CtlRxComp1ClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkRxB2CtlRxComp1ClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            //
            // cdcClkRxB2CtlRxComp2ClkEnBox
            //
            this.cdcClkRxB2CtlRxComp2ClkEnBox.AutoSize = true;
            this.cdcClkRxB2CtlRxComp2ClkEnBox.Location = new System.Drawing.Point(241, 48);
            this.cdcClkRxB2CtlRxComp2ClkEnBox.Name = "cdcClkRxB2CtlRxComp2ClkEnBox";
            this.cdcClkRxB2CtlRxComp2ClkEnBox.Size = new System.Drawing.Size(217, 17);
            this.cdcClkRxB2CtlRxComp2ClkEnBox.TabIndex = 663;
            this.cdcClkRxB2CtlRxComp2ClkEnBox.Text = "CDC_CLK_RX_B2_CTL RxComp2ClkEn";
            this.cdcClkRxB2CtlRxComp2ClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkRxB2CtlRxComp2ClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            //
            // cdcIir1GainB5CtlMode1Box
            //
            this.cdcIir1GainB5CtlMode1Box.AutoSize = true;
            this.cdcIir1GainB5CtlMode1Box.Location = new System.Drawing.Point(241, 335);
            this.cdcIir1GainB5CtlMode1Box.Name = "cdcIir1GainB5CtlMode1Box";
            this.cdcIir1GainB5CtlMode1Box.Size = new System.Drawing.Size(187, 17);
            this.cdcIir1GainB5CtlMode1Box.TabIndex = 507;
            this.cdcIir1GainB5CtlMode1Box.Text = "CDC_IIR1_GAIN_B5_CTL Mode1";
            this.cdcIir1GainB5CtlMode1Box.UseVisualStyleBackColor = true;
            this.cdcIir1GainB5CtlMode1Box.CheckedChanged += new System.EventHandler(this.regPage11Part5Box_CheckedChanged);
            //
            // cdcIir1GainB5CtlHalfDb1EnBox
            //
            this.cdcIir1GainB5CtlHalfDb1EnBox.AutoSize = true;
            this.cdcIir1GainB5CtlHalfDb1EnBox.Location = new System.Drawing.Point(241, 358);
            this.cdcIir1GainB5CtlHalfDb1EnBox.Name = "cdcIir1GainB5CtlHalfDb1EnBox";
            this.cdcIir1GainB5CtlHalfDb1EnBox.Size = new System.Drawing.Size(206, 17);
            this.cdcIir1GainB5CtlHalfDb1EnBox.TabIndex = 504;
            this.cdcIir1GainB5CtlHalfDb1EnBox.Text = "CDC_IIR1_GAIN_B5_CTL HalfDb1En";
            this.cdcIir1GainB5CtlHalfDb1EnBox.UseVisualStyleBackColor = true;
            this.cdcIir1GainB5CtlHalfDb1EnBox.CheckedChanged += new System.EventHandler(this.regPage11Part5Box_CheckedChanged);
            //
            // cdcClkPowerCtlGrpABox
            //
            this.cdcClkPowerCtlGrpABox.AutoSize = true;
            this.cdcClkPowerCtlGrpABox.Location = new System.Drawing.Point(241, 266);
            this.cdcClkPowerCtlGrpABox.Name = "cdcClkPowerCtlGrpABox";
            this.cdcClkPowerCtlGrpABox.Size = new System.Drawing.Size(180, 17);
            this.cdcClkPowerCtlGrpABox.TabIndex = 503;
            this.cdcClkPowerCtlGrpABox.Text = "CDC_CLK_POWER_CTL Grp_A";
            this.cdcClkPowerCtlGrpABox.UseVisualStyleBackColor = true;
            this.cdcClkPowerCtlGrpABox.CheckedChanged += new System.EventHandler(this.regPage11Part4Box_CheckedChanged);
            //
            // cdcClkPowerCtlGrpBBox
            //
            this.cdcClkPowerCtlGrpBBox.AutoSize = true;
            this.cdcClkPowerCtlGrpBBox.Location = new System.Drawing.Point(241, 245);
            this.cdcClkPowerCtlGrpBBox.Name = "cdcClkPowerCtlGrpBBox";
            this.cdcClkPowerCtlGrpBBox.Size = new System.Drawing.Size(180, 17);
            this.cdcClkPowerCtlGrpBBox.TabIndex = 501;
            this.cdcClkPowerCtlGrpBBox.Text = "CDC_CLK_POWER_CTL Grp_B";
            this.cdcClkPowerCtlGrpBBox.UseVisualStyleBackColor = true;
            this.cdcClkPowerCtlGrpBBox.CheckedChanged += new System.EventHandler(this.regPage11Part4Box_CheckedChanged);
            //
            // cdcClkSdCtlIir1ResetBox
            //
            this.cdcClkSdCtlIir1ResetBox.AutoSize = true;
            this.cdcClkSdCtlIir1ResetBox.Location = new System.Drawing.Point(241, 222);
            this.cdcClkSdCtlIir1ResetBox.Name = "cdcClkSdCtlIir1ResetBox";
            this.cdcClkSdCtlIir1ResetBox.Size = new System.Drawing.Size(172, 17);
            this.cdcClkSdCtlIir1ResetBox.TabIndex = 499;
            this.cdcClkSdCtlIir1ResetBox.Text = "CDC_CLK_SD_CTL Iir1_Reset";
            this.cdcClkSdCtlIir1ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkSdCtlIir1ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part4Box_CheckedChanged);
            //
            // cdcClkSdCtlIir2ResetBox
            //
            this.cdcClkSdCtlIir2ResetBox.AutoSize = true;
            this.cdcClkSdCtlIir2ResetBox.Location = new System.Drawing.Point(241, 199);
            this.cdcClkSdCtlIir2ResetBox.Name = "cdcClkSdCtlIir2ResetBox";
            this.cdcClkSdCtlIir2ResetBox.Size = new System.Drawing.Size(172, 17);
            this.cdcClkSdCtlIir2ResetBox.TabIndex = 497;
            this.cdcClkSdCtlIir2ResetBox.Text = "CDC_CLK_SD_CTL Iir2_Reset";
            this.cdcClkSdCtlIir2ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkSdCtlIir2ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            //
            // cdcClkSdCtlSrc1ResetBox
            //
            this.cdcClkSdCtlSrc1ResetBox.AutoSize = true;
            this.cdcClkSdCtlSrc1ResetBox.Location = new System.Drawing.Point(241, 175);
            this.cdcClkSdCtlSrc1ResetBox.Name = "cdcClkSdCtlSrc1ResetBox";
            this.cdcClkSdCtlSrc1ResetBox.Size = new System.Drawing.Size(180, 17);
            this.cdcClkSdCtlSrc1ResetBox.TabIndex = 496;
            this.cdcClkSdCtlSrc1ResetBox.Text = "CDC_CLK_SD_CTL Src1_Reset";
            this.cdcClkSdCtlSrc1ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkSdCtlSrc1ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            //
            // cdcClkPdmCtlPdmEnBox
            //
            this.cdcClkPdmCtlPdmEnBox.AutoSize = true;
            this.cdcClkPdmCtlPdmEnBox.Location = new System.Drawing.Point(241, 139);
            this.cdcClkPdmCtlPdmEnBox.Name = "cdcClkPdmCtlPdmEnBox";
            this.cdcClkPdmCtlPdmEnBox.Size = new System.Drawing.Size(173, 17);
            this.cdcClkPdmCtlPdmEnBox.TabIndex = 494;
            this.cdcClkPdmCtlPdmEnBox.Text = "CDC_CLK_PDM_CTL Pdm_En";
            this.cdcClkPdmCtlPdmEnBox.UseVisualStyleBackColor = true;
            this.cdcClkPdmCtlPdmEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            //
            // cdcClkPdmCtlPdmClkInvBox
            //
            this.cdcClkPdmCtlPdmClkInvBox.AutoSize = true;
            this.cdcClkPdmCtlPdmClkInvBox.Location = new System.Drawing.Point(241, 116);
            this.cdcClkPdmCtlPdmClkInvBox.Name = "cdcClkPdmCtlPdmClkInvBox";
            this.cdcClkPdmCtlPdmClkInvBox.Size = new System.Drawing.Size(196, 17);
            this.cdcClkPdmCtlPdmClkInvBox.TabIndex = 493;
            this.cdcClkPdmCtlPdmClkInvBox.Text = "CDC_CLK_PDM_CTL Pdm_Clk_Inv";
            this.cdcClkPdmCtlPdmClkInvBox.UseVisualStyleBackColor = true;
            this.cdcClkPdmCtlPdmClkInvBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            //
            // cdcClkSdCtlSrc2ResetBox
            //
            this.cdcClkSdCtlSrc2ResetBox.AutoSize = true;
            this.cdcClkSdCtlSrc2ResetBox.Location = new System.Drawing.Point(241, 155);
            this.cdcClkSdCtlSrc2ResetBox.Name = "cdcClkSdCtlSrc2ResetBox";
            this.cdcClkSdCtlSrc2ResetBox.Size = new System.Drawing.Size(180, 17);
            this.cdcClkSdCtlSrc2ResetBox.TabIndex = 490;
            this.cdcClkSdCtlSrc2ResetBox.Text = "CDC_CLK_SD_CTL Src2_Reset";
            this.cdcClkSdCtlSrc2ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkSdCtlSrc2ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            //
            // reg12Page
            //
            this.reg12Page.Controls.Add(this.cdcConnRx2B2CtlDemSelBox);
            this.reg12Page.Controls.Add(this.cdcConnMiscUsonicMuxBox);
            this.reg12Page.Controls.Add(this.cdcConnAncB1CtlAnc2InpSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnAncB1CtlAnc1InpSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnAncB2CtlAnc1OutputSelCombo);
            this.reg12Page.Controls.Add(this.cdcIir2CoefB1CtlBypassBox);
            this.reg12Page.Controls.Add(this.cdcTopGainUpdateUpdateBox);
            this.reg12Page.Controls.Add(this.cdcConnClshCtlPcmMuxCombo);
            this.reg12Page.Controls.Add(this.cdcConnClshCtlZohMuxCombo);
            this.reg12Page.Controls.Add(this.cdcConnClshCtlDsmMuxCombo);
            this.reg12Page.Controls.Add(this.cdcMbhcIntCtlIntSelBox);
            this.reg12Page.Controls.Add(this.cdcMbhcClkCtlClkEnInvBox);
            this.reg12Page.Controls.Add(this.cdcMbhcClkCtlMbhcClkEnBox);
            this.reg12Page.Controls.Add(this.cdcMbhcClkCtlAdcClkEnBox);
            this.reg12Page.Controls.Add(this.cdcMbhcB1CtlSignBox);
            this.reg12Page.Controls.Add(this.cdcMbhcB1CtlOverrideBox);
            this.reg12Page.Controls.Add(this.cdcMbhcIntCtlIntEnBox);
            this.reg12Page.Controls.Add(this.cdcConnTxSbB5CtlCh5BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnTxSbB4CtlCh4BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnTxSbB1CtlCh1BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnRxSbB1CtlCh1BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnTxSbB3CtlCh3BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnTxSbB2CtlCh2BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnRxSbB1CtlCh2BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnRxSbB1CtlCh3BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnRxSbB1CtlCh4BitAdjSelCombo);
            this.reg12Page.Location = new System.Drawing.Point(4, 22);
            this.reg12Page.Name = "reg12Page";
            this.reg12Page.Padding = new System.Windows.Forms.Padding(3);
            this.reg12Page.Size = new System.Drawing.Size(911, 601);
            this.reg12Page.TabIndex = 11;
            this.reg12Page.Text = "Reg Page 12";
            this.reg12Page.UseVisualStyleBackColor = true;
            //
            // cdcConnRx2B2CtlDemSelBox
            //
            this.cdcConnRx2B2CtlDemSelBox.AutoSize = true;
            this.cdcConnRx2B2CtlDemSelBox.Location = new System.Drawing.Point(6, 53);
            this.cdcConnRx2B2CtlDemSelBox.Name = "cdcConnRx2B2CtlDemSelBox";
            this.cdcConnRx2B2CtlDemSelBox.Size = new System.Drawing.Size(203, 17);
            this.cdcConnRx2B2CtlDemSelBox.TabIndex = 936;
            this.cdcConnRx2B2CtlDemSelBox.Text = "CDC_CONN_RX2_B2_CTL Dem_Sel";
            this.cdcConnRx2B2CtlDemSelBox.UseVisualStyleBackColor = true;
            this.cdcConnRx2B2CtlDemSelBox.CheckedChanged += new System.EventHandler(this.regPage12Part2Box_CheckedChanged);
            //
            // cdcConnMiscUsonicMuxBox
            //
            this.cdcConnMiscUsonicMuxBox.AutoSize = true;
            this.cdcConnMiscUsonicMuxBox.Location = new System.Drawing.Point(226, 87);
            this.cdcConnMiscUsonicMuxBox.Name = "cdcConnMiscUsonicMuxBox";
            this.cdcConnMiscUsonicMuxBox.Size = new System.Drawing.Size(179, 17);
            this.cdcConnMiscUsonicMuxBox.TabIndex = 928;
            this.cdcConnMiscUsonicMuxBox.Text = "CDC_CONN_MISC Usonic_Mux";
            this.cdcConnMiscUsonicMuxBox.UseVisualStyleBackColor = true;
            this.cdcConnMiscUsonicMuxBox.CheckedChanged += new System.EventHandler(this.regPage12Part2Box_CheckedChanged);
            //
            // cdcConnAncB1CtlAnc2InpSelCombo
            //
            this.cdcConnAncB1CtlAnc2InpSelCombo.FormattingEnabled = true;
            this.cdcConnAncB1CtlAnc2InpSelCombo.Items.AddRange(new object[] {
            "ZERO",
            "ADC1",
            "ADC2",
            "ADC3",
            "ADC4",
            "ADC5",
            "DMIC1",
            "DMIC2",
            "DMIC3",
            "DMIC4"});
            this.cdcConnAncB1CtlAnc2InpSelCombo.Location = new System.Drawing.Point(6, 76);
            this.cdcConnAncB1CtlAnc2InpSelCombo.Name = "cdcConnAncB1CtlAnc2InpSelCombo";
            this.cdcConnAncB1CtlAnc2InpSelCombo.Size = new System.Drawing.Size(200, 21);
            this.cdcConnAncB1CtlAnc2InpSelCombo.TabIndex = 927;
            this.cdcConnAncB1CtlAnc2InpSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part2Combo_SelectedIndexChanged);
            //
            // cdcConnAncB1CtlAnc1InpSelCombo
            //
            this.cdcConnAncB1CtlAnc1InpSelCombo.FormattingEnabled = true;
            this.cdcConnAncB1CtlAnc1InpSelCombo.Items.AddRange(new object[] {
            "ZERO",
            "ADC1",
            "ADC2",
            "ADC3",
            "ADC4",
            "ADC5",
            "DMIC1",
            "DMIC2",
            "DMIC3",
            "DMIC4"});
            this.cdcConnAncB1CtlAnc1InpSelCombo.Location = new System.Drawing.Point(6, 103);
            this.cdcConnAncB1CtlAnc1InpSelCombo.Name = "cdcConnAncB1CtlAnc1InpSelCombo";
            this.cdcConnAncB1CtlAnc1InpSelCombo.Size = new System.Drawing.Size(200, 21);
            this.cdcConnAncB1CtlAnc1InpSelCombo.TabIndex = 924;
            this.cdcConnAncB1CtlAnc1InpSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part2Combo_SelectedIndexChanged);
            //
            // cdcConnAncB2CtlAnc1OutputSelCombo
            //
            this.cdcConnAncB2CtlAnc1OutputSelCombo.FormattingEnabled = true;
            this.cdcConnAncB2CtlAnc1OutputSelCombo.Items.AddRange(new object[] {
            "ZERO",
            "EAR_HPH_L",
            "EAR_SPKR"});
            this.cdcConnAncB2CtlAnc1OutputSelCombo.Location = new System.Drawing.Point(6, 130);
            this.cdcConnAncB2CtlAnc1OutputSelCombo.Name = "cdcConnAncB2CtlAnc1OutputSelCombo";
            this.cdcConnAncB2CtlAnc1OutputSelCombo.Size = new System.Drawing.Size(200, 21);
            this.cdcConnAncB2CtlAnc1OutputSelCombo.TabIndex = 923;
            this.cdcConnAncB2CtlAnc1OutputSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part2Combo_SelectedIndexChanged);
            //
            // cdcIir2CoefB1CtlBypassBox
            //
            this.cdcIir2CoefB1CtlBypassBox.AutoSize = true;
            this.cdcIir2CoefB1CtlBypassBox.Location = new System.Drawing.Point(6, 6);
            this.cdcIir2CoefB1CtlBypassBox.Name = "cdcIir2CoefB1CtlBypassBox";
            this.cdcIir2CoefB1CtlBypassBox.Size = new System.Drawing.Size(190, 17);
            this.cdcIir2CoefB1CtlBypassBox.TabIndex = 911;
            this.cdcIir2CoefB1CtlBypassBox.Text = "CDC_IIR2_COEF_B1_CTL Bypass";
            this.cdcIir2CoefB1CtlBypassBox.UseVisualStyleBackColor = true;
            this.cdcIir2CoefB1CtlBypassBox.CheckedChanged += new System.EventHandler(this.regPage12Part1Box_CheckedChanged);
            //
            // cdcTopGainUpdateUpdateBox
            //
            this.cdcTopGainUpdateUpdateBox.AutoSize = true;
            this.cdcTopGainUpdateUpdateBox.Location = new System.Drawing.Point(6, 30);
            this.cdcTopGainUpdateUpdateBox.Name = "cdcTopGainUpdateUpdateBox";
            this.cdcTopGainUpdateUpdateBox.Size = new System.Drawing.Size(196, 17);
            this.cdcTopGainUpdateUpdateBox.TabIndex = 910;
            this.cdcTopGainUpdateUpdateBox.Text = "CDC_TOP_GAIN_UPDATE Update";
            this.cdcTopGainUpdateUpdateBox.UseVisualStyleBackColor = true;
            this.cdcTopGainUpdateUpdateBox.CheckedChanged += new System.EventHandler(this.regPage12Part1Box_CheckedChanged);
            //
            // cdcConnClshCtlPcmMuxCombo
            //
            this.cdcConnClshCtlPcmMuxCombo.FormattingEnabled = true;
            this.cdcConnClshCtlPcmMuxCombo.Items.AddRange(new object[] {
            "ZERO",
            "RX_HPHL",
            "RX_SPKR"});
            this.cdcConnClshCtlPcmMuxCombo.Location = new System.Drawing.Point(226, 60);
            this.cdcConnClshCtlPcmMuxCombo.Name = "cdcConnClshCtlPcmMuxCombo";
            this.cdcConnClshCtlPcmMuxCombo.Size = new System.Drawing.Size(200, 21);
            this.cdcConnClshCtlPcmMuxCombo.TabIndex = 909;
            this.cdcConnClshCtlPcmMuxCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part3Combo_SelectedIndexChanged);
            //
            // cdcConnClshCtlZohMuxCombo
            //
            this.cdcConnClshCtlZohMuxCombo.FormattingEnabled = true;
            this.cdcConnClshCtlZohMuxCombo.Items.AddRange(new object[] {
            "ZERO",
            "RX_HPHL",
            "RX_SPKR"});
            this.cdcConnClshCtlZohMuxCombo.Location = new System.Drawing.Point(226, 33);
            this.cdcConnClshCtlZohMuxCombo.Name = "cdcConnClshCtlZohMuxCombo";
            this.cdcConnClshCtlZohMuxCombo.Size = new System.Drawing.Size(200, 21);
            this.cdcConnClshCtlZohMuxCombo.TabIndex = 908;
            this.cdcConnClshCtlZohMuxCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part3Combo_SelectedIndexChanged);
            //
            // cdcConnClshCtlDsmMuxCombo
            //
            this.cdcConnClshCtlDsmMuxCombo.FormattingEnabled = true;
            this.cdcConnClshCtlDsmMuxCombo.Items.AddRange(new object[] {
            "ZERO",
            "RX_HPHL",
            "RX_SPKR"});
            this.cdcConnClshCtlDsmMuxCombo.Location = new System.Drawing.Point(226, 6);
            this.cdcConnClshCtlDsmMuxCombo.Name = "cdcConnClshCtlDsmMuxCombo";
            this.cdcConnClshCtlDsmMuxCombo.Size = new System.Drawing.Size(200, 21);
            this.cdcConnClshCtlDsmMuxCombo.TabIndex = 907;
            this.cdcConnClshCtlDsmMuxCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part3Combo_SelectedIndexChanged);
            //
            // cdcMbhcIntCtlIntSelBox
            //
            this.cdcMbhcIntCtlIntSelBox.AutoSize = true;
            this.cdcMbhcIntCtlIntSelBox.Location = new System.Drawing.Point(226, 238);
            this.cdcMbhcIntCtlIntSelBox.Name = "cdcMbhcIntCtlIntSelBox";
            this.cdcMbhcIntCtlIntSelBox.Size = new System.Drawing.Size(171, 17);
            this.cdcMbhcIntCtlIntSelBox.TabIndex = 905;
            this.cdcMbhcIntCtlIntSelBox.Text = "CDC_MBHC_INT_CTL Int_Sel";
            this.cdcMbhcIntCtlIntSelBox.UseVisualStyleBackColor = true;
            this.cdcMbhcIntCtlIntSelBox.CheckedChanged += new System.EventHandler(this.regPage12Part2Box_CheckedChanged);
            //
            // cdcMbhcClkCtlClkEnInvBox
            //
            this.cdcMbhcClkCtlClkEnInvBox.AutoSize = true;
            this.cdcMbhcClkCtlClkEnInvBox.Location = new System.Drawing.Point(226, 211);
            this.cdcMbhcClkCtlClkEnInvBox.Name = "cdcMbhcClkCtlClkEnInvBox";
            this.cdcMbhcClkCtlClkEnInvBox.Size = new System.Drawing.Size(195, 17);
            this.cdcMbhcClkCtlClkEnInvBox.TabIndex = 904;
            this.cdcMbhcClkCtlClkEnInvBox.Text = "CDC_MBHC_CLK_CTL Clk_En_Inv";
            this.cdcMbhcClkCtlClkEnInvBox.UseVisualStyleBackColor = true;
            this.cdcMbhcClkCtlClkEnInvBox.CheckedChanged += new System.EventHandler(this.regPage12Part2Box_CheckedChanged);
            //
            // cdcMbhcClkCtlMbhcClkEnBox
            //
            this.cdcMbhcClkCtlMbhcClkEnBox.AutoSize = true;
            this.cdcMbhcClkCtlMbhcClkEnBox.Location = new System.Drawing.Point(226, 186);
            this.cdcMbhcClkCtlMbhcClkEnBox.Name = "cdcMbhcClkCtlMbhcClkEnBox";
            this.cdcMbhcClkCtlMbhcClkEnBox.Size = new System.Drawing.Size(207, 17);
            this.cdcMbhcClkCtlMbhcClkEnBox.TabIndex = 903;
            this.cdcMbhcClkCtlMbhcClkEnBox.Text = "CDC_MBHC_CLK_CTL Mbhc_Clk_En";
            this.cdcMbhcClkCtlMbhcClkEnBox.UseVisualStyleBackColor = true;
            this.cdcMbhcClkCtlMbhcClkEnBox.CheckedChanged += new System.EventHandler(this.regPage12Part2Box_CheckedChanged);
            //
            // cdcMbhcClkCtlAdcClkEnBox
            //
            this.cdcMbhcClkCtlAdcClkEnBox.AutoSize = true;
            this.cdcMbhcClkCtlAdcClkEnBox.Location = new System.Drawing.Point(226, 159);
            this.cdcMbhcClkCtlAdcClkEnBox.Name = "cdcMbhcClkCtlAdcClkEnBox";
            this.cdcMbhcClkCtlAdcClkEnBox.Size = new System.Drawing.Size(199, 17);
            this.cdcMbhcClkCtlAdcClkEnBox.TabIndex = 902;
            this.cdcMbhcClkCtlAdcClkEnBox.Text = "CDC_MBHC_CLK_CTL Adc_Clk_En";
            this.cdcMbhcClkCtlAdcClkEnBox.UseVisualStyleBackColor = true;
            this.cdcMbhcClkCtlAdcClkEnBox.CheckedChanged += new System.EventHandler(this.regPage12Part2Box_CheckedChanged);
            //
            // cdcMbhcB1CtlSignBox
            //
            this.cdcMbhcB1CtlSignBox.AutoSize = true;
            this.cdcMbhcB1CtlSignBox.Location = new System.Drawing.Point(226, 134);
            this.cdcMbhcB1CtlSignBox.Name = "cdcMbhcB1CtlSignBox";
            this.cdcMbhcB1CtlSignBox.Size = new System.Drawing.Size(154, 17);
            this.cdcMbhcB1CtlSignBox.TabIndex = 901;
            this.cdcMbhcB1CtlSignBox.Text = "CDC_MBHC_B1_CTL Sign";
            this.cdcMbhcB1CtlSignBox.UseVisualStyleBackColor = true;
        }
    }
}
