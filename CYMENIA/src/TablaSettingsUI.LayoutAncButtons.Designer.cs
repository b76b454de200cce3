namespace CYMENIA 
{
    partial class TablaSettingsUI
    {
        private void InitializeComponentPart16()
        {
            //
            // cdcClkAncClkEnCtlAnc1FfClkEnBox
            // 
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.Text = "CDC_CLK_ANC_CLK_EN_CTL A1FfClkEn";
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart3Box_CheckedChanged);
            // 
            // cdcClkAncClkEnCtlAnc1FbClkEnBox
            // 
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.AutoSize = true;
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.Location = new System.Drawing.Point(473, 149);
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.Name = "cdcClkAncClkEnCtlAnc1FbClkEnBox";
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.Size = new System.Drawing.Size(231, 17);
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.TabIndex = 735;
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.Text = "CDC_CLK_ANC_CLK_EN_CTL A1FbClkEn";
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart3Box_CheckedChanged);
            // 
            // cdcClkAncClkEnCtlAnc2FfClkEnBox
            // 
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox.AutoSize = true;
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox.Location = new System.Drawing.Point(473, 126);
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox.Name = "cdcClkAncClkEnCtlAnc2FfClkEnBox";
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox.Size = new System.Drawing.Size(228, 17);
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox.TabIndex = 734;
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox.Text = "CDC_CLK_ANC_CLK_EN_CTL A2FfClkEn";
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart3Box_CheckedChanged);
            // 
            // cdcClkAncClkEnCtlAnc2FbClkEnBox
            // 
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox.AutoSize = true;
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox.Location = new System.Drawing.Point(473, 105);
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox.Name = "cdcClkAncClkEnCtlAnc2FbClkEnBox";
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox.Size = new System.Drawing.Size(231, 17);
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox.TabIndex = 733;
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox.Text = "CDC_CLK_ANC_CLK_EN_CTL A2FbClkEn";
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart3Box_CheckedChanged);
            // 
            // cdcClkAncResetCtlAnc1FfResetBox
            // 
            this.cdcClkAncResetCtlAnc1FfResetBox.AutoSize = true;
            this.cdcClkAncResetCtlAnc1FfResetBox.Location = new System.Drawing.Point(473, 82);
            this.cdcClkAncResetCtlAnc1FfResetBox.Name = "cdcClkAncResetCtlAnc1FfResetBox";
            this.cdcClkAncResetCtlAnc1FfResetBox.Size = new System.Drawing.Size(223, 17);
            this.cdcClkAncResetCtlAnc1FfResetBox.TabIndex = 732;
            this.cdcClkAncResetCtlAnc1FfResetBox.Text = "CDC_CLK_ANC_RESET_CTL A1FfReset";
            this.cdcClkAncResetCtlAnc1FfResetBox.UseVisualStyleBackColor = true;
            this.cdcClkAncResetCtlAnc1FfResetBox.CheckedChanged += new System.EventHandler(this.ancPagePart3Box_CheckedChanged);
            // 
            // cdcClkAncResetCtlAnc1FbResetBox
            // 
            this.cdcClkAncResetCtlAnc1FbResetBox.AutoSize = true;
            this.cdcClkAncResetCtlAnc1FbResetBox.Location = new System.Drawing.Point(473, 59);
            this.cdcClkAncResetCtlAnc1FbResetBox.Name = "cdcClkAncResetCtlAnc1FbResetBox";
            this.cdcClkAncResetCtlAnc1FbResetBox.Size = new System.Drawing.Size(226, 17);
            this.cdcClkAncResetCtlAnc1FbResetBox.TabIndex = 731;
            this.cdcClkAncResetCtlAnc1FbResetBox.Text = "CDC_CLK_ANC_RESET_CTL A1FbReset";
            this.cdcClkAncResetCtlAnc1FbResetBox.UseVisualStyleBackColor = true;
            this.cdcClkAncResetCtlAnc1FbResetBox.CheckedChanged += new System.EventHandler(this.ancPagePart3Box_CheckedChanged);
            // 
            // cdcClkAncResetCtlAnc2FfResetBox
            // 
            this.cdcClkAncResetCtlAnc2FfResetBox.AutoSize = true;
            this.cdcClkAncResetCtlAnc2FfResetBox.Location = new System.Drawing.Point(473, 37);
            this.cdcClkAncResetCtlAnc2FfResetBox.Name = "cdcClkAncResetCtlAnc2FfResetBox";
            this.cdcClkAncResetCtlAnc2FfResetBox.Size = new System.Drawing.Size(223, 17);
            this.cdcClkAncResetCtlAnc2FfResetBox.TabIndex = 730;
            this.cdcClkAncResetCtlAnc2FfResetBox.Text = "CDC_CLK_ANC_RESET_CTL A2FfReset";
            this.cdcClkAncResetCtlAnc2FfResetBox.UseVisualStyleBackColor = true;
            this.cdcClkAncResetCtlAnc2FfResetBox.CheckedChanged += new System.EventHandler(this.ancPagePart3Box_CheckedChanged);
            // 
            // cdcClkAncResetCtlAnc2FbResetBox
            // 
            this.cdcClkAncResetCtlAnc2FbResetBox.AutoSize = true;
            this.cdcClkAncResetCtlAnc2FbResetBox.Location = new System.Drawing.Point(473, 14);
            this.cdcClkAncResetCtlAnc2FbResetBox.Name = "cdcClkAncResetCtlAnc2FbResetBox";
            this.cdcClkAncResetCtlAnc2FbResetBox.Size = new System.Drawing.Size(226, 17);
            this.cdcClkAncResetCtlAnc2FbResetBox.TabIndex = 729;
            this.cdcClkAncResetCtlAnc2FbResetBox.Text = "CDC_CLK_ANC_RESET_CTL A2FbReset";
            this.cdcClkAncResetCtlAnc2FbResetBox.UseVisualStyleBackColor = true;
            this.cdcClkAncResetCtlAnc2FbResetBox.CheckedChanged += new System.EventHandler(this.ancPagePart3Box_CheckedChanged);
            // 
            // cdcConnAncB2CtlAnc1FbInpSelCombo
            // 
            this.cdcConnAncB2CtlAnc1FbInpSelCombo.FormattingEnabled = true;
            this.cdcConnAncB2CtlAnc1FbInpSelCombo.Items.AddRange(new object[] {
            "ZERO",
            "EAR_HPH_L",
            "EAR_LINE_1"});
            this.cdcConnAncB2CtlAnc1FbInpSelCombo.Location = new System.Drawing.Point(238, 171);
            this.cdcConnAncB2CtlAnc1FbInpSelCombo.Name = "cdcConnAncB2CtlAnc1FbInpSelCombo";
            this.cdcConnAncB2CtlAnc1FbInpSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnAncB2CtlAnc1FbInpSelCombo.TabIndex = 637;
            this.cdcConnAncB2CtlAnc1FbInpSelCombo.SelectedIndexChanged += new System.EventHandler(this.ancPagePart1Combo_SelectedIndexChanged);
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
            "ADC6",
            "ADC_MB",
            "Reserved",
            "DMIC1",
            "DMIC2",
            "DMIC3",
            "DMIC4",
            "DMIC5",
            "DIMC6"});
            this.cdcConnAncB1CtlAnc1InpSelCombo.Location = new System.Drawing.Point(238, 144);
            this.cdcConnAncB1CtlAnc1InpSelCombo.Name = "cdcConnAncB1CtlAnc1InpSelCombo";
            this.cdcConnAncB1CtlAnc1InpSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnAncB1CtlAnc1InpSelCombo.TabIndex = 636;
            this.cdcConnAncB1CtlAnc1InpSelCombo.SelectedIndexChanged += new System.EventHandler(this.ancPagePart1Combo_SelectedIndexChanged);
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
            "ADC6",
            "ADC_MB",
            "Reserved",
            "DMIC1",
            "DMIC2",
            "DMIC3",
            "DMIC4",
            "DMIC5",
            "DIMC6"});
            this.cdcConnAncB1CtlAnc2InpSelCombo.Location = new System.Drawing.Point(237, 120);
            this.cdcConnAncB1CtlAnc2InpSelCombo.Name = "cdcConnAncB1CtlAnc2InpSelCombo";
            this.cdcConnAncB1CtlAnc2InpSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnAncB1CtlAnc2InpSelCombo.TabIndex = 635;
            this.cdcConnAncB1CtlAnc2InpSelCombo.SelectedIndexChanged += new System.EventHandler(this.ancPagePart1Combo_SelectedIndexChanged);
            // 
            // cdcAnc2ShiftFbLpfShiftCombo
            // 
            this.cdcAnc2ShiftFbLpfShiftCombo.FormattingEnabled = true;
            this.cdcAnc2ShiftFbLpfShiftCombo.Items.AddRange(new object[] {
            "-4",
            "-3",
            "-2",
            "-1",
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.cdcAnc2ShiftFbLpfShiftCombo.Location = new System.Drawing.Point(237, 93);
            this.cdcAnc2ShiftFbLpfShiftCombo.Name = "cdcAnc2ShiftFbLpfShiftCombo";
            this.cdcAnc2ShiftFbLpfShiftCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcAnc2ShiftFbLpfShiftCombo.TabIndex = 634;
            this.cdcAnc2ShiftFbLpfShiftCombo.SelectedIndexChanged += new System.EventHandler(this.ancPagePart1Combo_SelectedIndexChanged);
            // 
            // cdcAnc2ShiftFfLpfShiftCombo
            // 
            this.cdcAnc2ShiftFfLpfShiftCombo.FormattingEnabled = true;
            this.cdcAnc2ShiftFfLpfShiftCombo.Items.AddRange(new object[] {
            "-4",
            "-3",
            "-2",
            "-1",
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.cdcAnc2ShiftFfLpfShiftCombo.Location = new System.Drawing.Point(237, 66);
            this.cdcAnc2ShiftFfLpfShiftCombo.Name = "cdcAnc2ShiftFfLpfShiftCombo";
            this.cdcAnc2ShiftFfLpfShiftCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcAnc2ShiftFfLpfShiftCombo.TabIndex = 633;
            this.cdcAnc2ShiftFfLpfShiftCombo.SelectedIndexChanged += new System.EventHandler(this.ancPagePart1Combo_SelectedIndexChanged);
            // 
            // cdcAnc1ShiftFbLpfShiftCombo
            // 
            this.cdcAnc1ShiftFbLpfShiftCombo.FormattingEnabled = true;
            this.cdcAnc1ShiftFbLpfShiftCombo.Items.AddRange(new object[] {
            "-4",
            "-3",
            "-2",
            "-1",
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.cdcAnc1ShiftFbLpfShiftCombo.Location = new System.Drawing.Point(237, 39);
            this.cdcAnc1ShiftFbLpfShiftCombo.Name = "cdcAnc1ShiftFbLpfShiftCombo";
            this.cdcAnc1ShiftFbLpfShiftCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcAnc1ShiftFbLpfShiftCombo.TabIndex = 632;
            this.cdcAnc1ShiftFbLpfShiftCombo.SelectedIndexChanged += new System.EventHandler(this.ancPagePart1Combo_SelectedIndexChanged);
            // 
            // cdcAnc1ShiftFfLpfShiftCombo
            // 
            this.cdcAnc1ShiftFfLpfShiftCombo.FormattingEnabled = true;
            this.cdcAnc1ShiftFfLpfShiftCombo.Items.AddRange(new object[] {
            "-4",
            "-3",
            "-2",
            "-1",
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.cdcAnc1ShiftFfLpfShiftCombo.Location = new System.Drawing.Point(237, 12);
            this.cdcAnc1ShiftFfLpfShiftCombo.Name = "cdcAnc1ShiftFfLpfShiftCombo";
            this.cdcAnc1ShiftFfLpfShiftCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcAnc1ShiftFfLpfShiftCombo.TabIndex = 631;
            this.cdcAnc1ShiftFfLpfShiftCombo.SelectedIndexChanged += new System.EventHandler(this.ancPagePart1Combo_SelectedIndexChanged);
            // 
            // cdcAnc2IirB1CtlCoeffAdaptiveBox
            // 
            this.cdcAnc2IirB1CtlCoeffAdaptiveBox.AutoSize = true;
            this.cdcAnc2IirB1CtlCoeffAdaptiveBox.Location = new System.Drawing.Point(15, 423);
            this.cdcAnc2IirB1CtlCoeffAdaptiveBox.Name = "cdcAnc2IirB1CtlCoeffAdaptiveBox";
            this.cdcAnc2IirB1CtlCoeffAdaptiveBox.Size = new System.Drawing.Size(203, 17);
            this.cdcAnc2IirB1CtlCoeffAdaptiveBox.TabIndex = 630;
            this.cdcAnc2IirB1CtlCoeffAdaptiveBox.Text = "CDC_ANC2_IIR_B1_CTL CoeffAdapt";
            this.cdcAnc2IirB1CtlCoeffAdaptiveBox.UseVisualStyleBackColor = true;
            this.cdcAnc2IirB1CtlCoeffAdaptiveBox.CheckedChanged += new System.EventHandler(this.ancPagePart2Box_CheckedChanged);
            // 
            // cdcAnc2IirB1CtlCoeffEnBox
            // 
            this.cdcAnc2IirB1CtlCoeffEnBox.AutoSize = true;
            this.cdcAnc2IirB1CtlCoeffEnBox.Location = new System.Drawing.Point(15, 395);
            this.cdcAnc2IirB1CtlCoeffEnBox.Name = "cdcAnc2IirB1CtlCoeffEnBox";
            this.cdcAnc2IirB1CtlCoeffEnBox.Size = new System.Drawing.Size(188, 17);
            this.cdcAnc2IirB1CtlCoeffEnBox.TabIndex = 629;
            this.cdcAnc2IirB1CtlCoeffEnBox.Text = "CDC_ANC2_IIR_B1_CTL CoeffEn";
            this.cdcAnc2IirB1CtlCoeffEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc2IirB1CtlCoeffEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart2Box_CheckedChanged);
            // 
            // cdcAnc1IirB1CtlCoeffAdaptiveBox
            // 
            this.cdcAnc1IirB1CtlCoeffAdaptiveBox.AutoSize = true;
            this.cdcAnc1IirB1CtlCoeffAdaptiveBox.Location = new System.Drawing.Point(15, 372);
            this.cdcAnc1IirB1CtlCoeffAdaptiveBox.Name = "cdcAnc1IirB1CtlCoeffAdaptiveBox";
            this.cdcAnc1IirB1CtlCoeffAdaptiveBox.Size = new System.Drawing.Size(203, 17);
            this.cdcAnc1IirB1CtlCoeffAdaptiveBox.TabIndex = 628;
            this.cdcAnc1IirB1CtlCoeffAdaptiveBox.Text = "CDC_ANC1_IIR_B1_CTL CoeffAdapt";
            this.cdcAnc1IirB1CtlCoeffAdaptiveBox.UseVisualStyleBackColor = true;
            this.cdcAnc1IirB1CtlCoeffAdaptiveBox.CheckedChanged += new System.EventHandler(this.ancPagePart2Box_CheckedChanged);
            // 
            // cdcAnc1IirB1CtlCoeffEnBox
            // 
            this.cdcAnc1IirB1CtlCoeffEnBox.AutoSize = true;
            this.cdcAnc1IirB1CtlCoeffEnBox.Location = new System.Drawing.Point(15, 349);
            this.cdcAnc1IirB1CtlCoeffEnBox.Name = "cdcAnc1IirB1CtlCoeffEnBox";
            this.cdcAnc1IirB1CtlCoeffEnBox.Size = new System.Drawing.Size(188, 17);
            this.cdcAnc1IirB1CtlCoeffEnBox.TabIndex = 627;
            this.cdcAnc1IirB1CtlCoeffEnBox.Text = "CDC_ANC1_IIR_B1_CTL CoeffEn";
            this.cdcAnc1IirB1CtlCoeffEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc1IirB1CtlCoeffEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart2Box_CheckedChanged);
            // 
            // cdcAnc2CtlDcfltEnBox
            // 
            this.cdcAnc2CtlDcfltEnBox.AutoSize = true;
            this.cdcAnc2CtlDcfltEnBox.Location = new System.Drawing.Point(15, 204);
            this.cdcAnc2CtlDcfltEnBox.Name = "cdcAnc2CtlDcfltEnBox";
            this.cdcAnc2CtlDcfltEnBox.Size = new System.Drawing.Size(152, 17);
            this.cdcAnc2CtlDcfltEnBox.TabIndex = 626;
            this.cdcAnc2CtlDcfltEnBox.Text = "CDC_ANC2_CTL Dcflt_En";
            this.cdcAnc2CtlDcfltEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc2CtlDcfltEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart1Box_CheckedChanged);
            // 
            // cdcAnc2CtlFfOutEnBox
            // 
            this.cdcAnc2CtlFfOutEnBox.AutoSize = true;
            this.cdcAnc2CtlFfOutEnBox.Location = new System.Drawing.Point(15, 326);
            this.cdcAnc2CtlFfOutEnBox.Name = "cdcAnc2CtlFfOutEnBox";
            this.cdcAnc2CtlFfOutEnBox.Size = new System.Drawing.Size(165, 17);
            this.cdcAnc2CtlFfOutEnBox.TabIndex = 625;
            this.cdcAnc2CtlFfOutEnBox.Text = "CDC_ANC2_CTL FF_Out_En";
            this.cdcAnc2CtlFfOutEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc2CtlFfOutEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart2Box_CheckedChanged);
            // 
            // cdcAnc2CtlAdcDmicEnBox
            // 
            this.cdcAnc2CtlAdcDmicEnBox.AutoSize = true;
            this.cdcAnc2CtlAdcDmicEnBox.Location = new System.Drawing.Point(15, 303);
            this.cdcAnc2CtlAdcDmicEnBox.Name = "cdcAnc2CtlAdcDmicEnBox";
            this.cdcAnc2CtlAdcDmicEnBox.Size = new System.Drawing.Size(180, 17);
            this.cdcAnc2CtlAdcDmicEnBox.TabIndex = 624;
            this.cdcAnc2CtlAdcDmicEnBox.Text = "CDC_ANC2_CTL Adc_DMic_En";
            this.cdcAnc2CtlAdcDmicEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc2CtlAdcDmicEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart2Box_CheckedChanged);
            // 
            // cdcAnc2CtlLrEnBox
            // 
            this.cdcAnc2CtlLrEnBox.AutoSize = true;
            this.cdcAnc2CtlLrEnBox.Location = new System.Drawing.Point(15, 279);
            this.cdcAnc2CtlLrEnBox.Name = "cdcAnc2CtlLrEnBox";
            this.cdcAnc2CtlLrEnBox.Size = new System.Drawing.Size(144, 17);
            this.cdcAnc2CtlLrEnBox.TabIndex = 623;
            this.cdcAnc2CtlLrEnBox.Text = "CDC_ANC2_CTL LR_En";
            this.cdcAnc2CtlLrEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc2CtlLrEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart2Box_CheckedChanged);
            // 
            // cdcAnc2CtlHybridEnBox
            // 
            this.cdcAnc2CtlHybridEnBox.AutoSize = true;
            this.cdcAnc2CtlHybridEnBox.Location = new System.Drawing.Point(15, 255);
            this.cdcAnc2CtlHybridEnBox.Name = "cdcAnc2CtlHybridEnBox";
            this.cdcAnc2CtlHybridEnBox.Size = new System.Drawing.Size(160, 17);
            this.cdcAnc2CtlHybridEnBox.TabIndex = 622;
            this.cdcAnc2CtlHybridEnBox.Text = "CDC_ANC2_CTL Hybrid_En";
            this.cdcAnc2CtlHybridEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc2CtlHybridEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart2Box_CheckedChanged);
            // 
            // cdcAnc2CtlSmlpfEnBox
            // 
            this.cdcAnc2CtlSmlpfEnBox.AutoSize = true;
            this.cdcAnc2CtlSmlpfEnBox.Location = new System.Drawing.Point(15, 180);
            this.cdcAnc2CtlSmlpfEnBox.Name = "cdcAnc2CtlSmlpfEnBox";
            this.cdcAnc2CtlSmlpfEnBox.Size = new System.Drawing.Size(156, 17);
            this.cdcAnc2CtlSmlpfEnBox.TabIndex = 621;
            this.cdcAnc2CtlSmlpfEnBox.Text = "CDC_ANC2_CTL Smlpf_En";
            this.cdcAnc2CtlSmlpfEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc2CtlSmlpfEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart1Box_CheckedChanged);
            // 
            // cdcAnc2CtlFfInEnBox
            // 
            this.cdcAnc2CtlFfInEnBox.AutoSize = true;
            this.cdcAnc2CtlFfInEnBox.Location = new System.Drawing.Point(15, 228);
            this.cdcAnc2CtlFfInEnBox.Name = "cdcAnc2CtlFfInEnBox";
            this.cdcAnc2CtlFfInEnBox.Size = new System.Drawing.Size(157, 17);
            this.cdcAnc2CtlFfInEnBox.TabIndex = 620;
            this.cdcAnc2CtlFfInEnBox.Text = "CDC_ANC2_CTL FF_In_En";
            this.cdcAnc2CtlFfInEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc2CtlFfInEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart2Box_CheckedChanged);
            // 
            // cdcAnc1CtlFfOutEnBox
            // 
            this.cdcAnc1CtlFfOutEnBox.AutoSize = true;
            this.cdcAnc1CtlFfOutEnBox.Location = new System.Drawing.Point(15, 156);
            this.cdcAnc1CtlFfOutEnBox.Name = "cdcAnc1CtlFfOutEnBox";
            this.cdcAnc1CtlFfOutEnBox.Size = new System.Drawing.Size(165, 17);
            this.cdcAnc1CtlFfOutEnBox.TabIndex = 619;
            this.cdcAnc1CtlFfOutEnBox.Text = "CDC_ANC1_CTL FF_Out_En";
            this.cdcAnc1CtlFfOutEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc1CtlFfOutEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart1Box_CheckedChanged);
            // 
            // cdcAnc1CtlAdcDmicEnBox
            // 
            this.cdcAnc1CtlAdcDmicEnBox.AutoSize = true;
            this.cdcAnc1CtlAdcDmicEnBox.Location = new System.Drawing.Point(15, 132);
            this.cdcAnc1CtlAdcDmicEnBox.Name = "cdcAnc1CtlAdcDmicEnBox";
            this.cdcAnc1CtlAdcDmicEnBox.Size = new System.Drawing.Size(180, 17);
            this.cdcAnc1CtlAdcDmicEnBox.TabIndex = 618;
            this.cdcAnc1CtlAdcDmicEnBox.Text = "CDC_ANC1_CTL Adc_DMic_En";
            this.cdcAnc1CtlAdcDmicEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc1CtlAdcDmicEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart1Box_CheckedChanged);
            // 
            // cdcAnc1CtlLrEnBox
            // 
            this.cdcAnc1CtlLrEnBox.AutoSize = true;
            this.cdcAnc1CtlLrEnBox.Location = new System.Drawing.Point(15, 105);
            this.cdcAnc1CtlLrEnBox.Name = "cdcAnc1CtlLrEnBox";
            this.cdcAnc1CtlLrEnBox.Size = new System.Drawing.Size(144, 17);
            this.cdcAnc1CtlLrEnBox.TabIndex = 617;
            this.cdcAnc1CtlLrEnBox.Text = "CDC_ANC1_CTL LR_En";
            this.cdcAnc1CtlLrEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc1CtlLrEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart1Box_CheckedChanged);
            // 
            // cdcAnc1CtlDcfltEnBox
            // 
            this.cdcAnc1CtlDcfltEnBox.AutoSize = true;
            this.cdcAnc1CtlDcfltEnBox.Location = new System.Drawing.Point(15, 38);
            this.cdcAnc1CtlDcfltEnBox.Name = "cdcAnc1CtlDcfltEnBox";
            this.cdcAnc1CtlDcfltEnBox.Size = new System.Drawing.Size(152, 17);
            this.cdcAnc1CtlDcfltEnBox.TabIndex = 609;
            this.cdcAnc1CtlDcfltEnBox.Text = "CDC_ANC1_CTL Dcflt_En";
            this.cdcAnc1CtlDcfltEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc1CtlDcfltEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart1Box_CheckedChanged);
            // 
            // cdcAnc1CtlHybridEnBox
            // 
            this.cdcAnc1CtlHybridEnBox.AutoSize = true;
            this.cdcAnc1CtlHybridEnBox.Location = new System.Drawing.Point(15, 82);
            this.cdcAnc1CtlHybridEnBox.Name = "cdcAnc1CtlHybridEnBox";
            this.cdcAnc1CtlHybridEnBox.Size = new System.Drawing.Size(160, 17);
            this.cdcAnc1CtlHybridEnBox.TabIndex = 608;
            this.cdcAnc1CtlHybridEnBox.Text = "CDC_ANC1_CTL Hybrid_En";
            this.cdcAnc1CtlHybridEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc1CtlHybridEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart1Box_CheckedChanged);
            // 
            // cdcAnc1CtlSmlpfEnBox
            // 
            this.cdcAnc1CtlSmlpfEnBox.AutoSize = true;
            this.cdcAnc1CtlSmlpfEnBox.Location = new System.Drawing.Point(15, 16);
            this.cdcAnc1CtlSmlpfEnBox.Name = "cdcAnc1CtlSmlpfEnBox";
            this.cdcAnc1CtlSmlpfEnBox.Size = new System.Drawing.Size(156, 17);
            this.cdcAnc1CtlSmlpfEnBox.TabIndex = 607;
            this.cdcAnc1CtlSmlpfEnBox.Text = "CDC_ANC1_CTL Smlpf_En";
            this.cdcAnc1CtlSmlpfEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc1CtlSmlpfEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart1Box_CheckedChanged);
            // 
            // cdcAnc1CtlFfInEnBox
            // 
            this.cdcAnc1CtlFfInEnBox.AutoSize = true;
            this.cdcAnc1CtlFfInEnBox.Location = new System.Drawing.Point(15, 62);
            this.cdcAnc1CtlFfInEnBox.Name = "cdcAnc1CtlFfInEnBox";
            this.cdcAnc1CtlFfInEnBox.Size = new System.Drawing.Size(157, 17);
            this.cdcAnc1CtlFfInEnBox.TabIndex = 606;
            this.cdcAnc1CtlFfInEnBox.Text = "CDC_ANC1_CTL FF_In_En";
            this.cdcAnc1CtlFfInEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc1CtlFfInEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart1Box_CheckedChanged);
            // 
            // saveBtn
            // 
            this.saveBtn.Location = new System.Drawing.Point(709, 3);
            this.saveBtn.Name = "saveBtn";
            this.saveBtn.Size = new System.Drawing.Size(97, 23);
            this.saveBtn.TabIndex = 3;
            this.saveBtn.Text = "Save History";
            this.saveBtn.UseVisualStyleBackColor = true;
            this.saveBtn.Click += new System.EventHandler(this.saveBtn_Click);
            // 
            // loadBtn
            // 
            this.loadBtn.Location = new System.Drawing.Point(509, 3);
            this.loadBtn.Name = "loadBtn";
            this.loadBtn.Size = new System.Drawing.Size(75, 23);
            this.loadBtn.TabIndex = 2;
            this.loadBtn.Text = "Load";
            this.loadBtn.UseVisualStyleBackColor = true;
            this.loadBtn.Click += new System.EventHandler(this.loadBtn_Click);
            // 
            // revertBtn
            // 
            this.revertBtn.Location = new System.Drawing.Point(313, 3);
            this.revertBtn.Name = "revertBtn";
            this.revertBtn.Size = new System.Drawing.Size(75, 23);
            this.revertBtn.TabIndex = 1;
            this.revertBtn.Text = "Revert";
            this.revertBtn.UseVisualStyleBackColor = true;
            this.revertBtn.Click += new System.EventHandler(this.revertBtn_Click);
            // 
            // applyBtn
            // 
            this.applyBtn.Location = new System.Drawing.Point(127, 3);
            this.applyBtn.Name = "applyBtn";
            this.applyBtn.Size = new System.Drawing.Size(75, 23);
            this.applyBtn.TabIndex = 0;
            this.applyBtn.Text = "Apply";
            this.applyBtn.UseVisualStyleBackColor = true;
            this.applyBtn.Click += new System.EventHandler(this.applyBtn_Click);
            // 
            // TablaSettingsUI
            // 
            this.Controls.Add(this.splitContainer1);
            this.Name = "TablaSettingsUI";
            this.Size = new System.Drawing.Size(919, 665);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.topPage.ResumeLayout(false);
            this.topPage.PerformLayout();
            this.clockConfigGroupBox.ResumeLayout(false);
            this.clockConfigGroupBox.PerformLayout();
            this.bgConfigGroupBox.ResumeLayout(false);
            this.bgConfigGroupBox.PerformLayout();
            this.txPage.ResumeLayout(false);
            this.ditigalTXGroupBox.ResumeLayout(false);
            this.ditigalTXGroupBox.PerformLayout();
            this.microphoneBiasGroupBox.ResumeLayout(false);
            this.microphoneBiasGroupBox.PerformLayout();
            this.digitalMicGroupBox.ResumeLayout(false);
            this.dmicClkSelGroupBox.ResumeLayout(false);
            this.dmicClkSelGroupBox.PerformLayout();
            this.dmicEnableGroupBox.ResumeLayout(false);
            this.dmicEnableGroupBox.PerformLayout();
            this.anaTX_TXFEIntBiasGroupBox.ResumeLayout(false);
            this.intMicbSrc2RCfgGroupBox.ResumeLayout(false);
            this.intMicbSrc2RCfgGroupBox.PerformLayout();
            this.intMicbSrc1RCfgGroupBox.ResumeLayout(false);
            this.intMicbSrc1RCfgGroupBox.PerformLayout();
            this.intMicbSrc2RbiasGroupBox.ResumeLayout(false);
            this.intMicbSrc2RbiasGroupBox.PerformLayout();
            this.intMicbSrc1RbiasGroupBox.ResumeLayout(false);
            this.intMicbSrc1RbiasGroupBox.PerformLayout();
            this.intMicbSrc2GroupBox.ResumeLayout(false);
            this.intMicbSrc2GroupBox.PerformLayout();
            this.intMicbSrc1GroupBox.ResumeLayout(false);
            this.intMicbSrc1GroupBox.PerformLayout();
            this.txFEInitEnGroupBox.ResumeLayout(false);
            this.txFEInitEnGroupBox.PerformLayout();
            this.txFEBufferEnGroupBox.ResumeLayout(false);
            this.txFEBufferEnGroupBox.PerformLayout();
            this.txFEBypassEnGroupBox.ResumeLayout(false);
            this.txFEBypassEnGroupBox.PerformLayout();
            this.legacyCaplessGroupBox.ResumeLayout(false);
            this.legacyCaplessGroupBox.PerformLayout();
            this.txFEGainGroupBOx.ResumeLayout(false);
            this.txFEADCEnGroupBox.ResumeLayout(false);
            this.txFEADCEnGroupBox.PerformLayout();
            this.rxPage.ResumeLayout(false);
            this.digitalRxGroupBox.ResumeLayout(false);
            this.digitalRxGroupBox.PerformLayout();
            this.auxPgaGroupBox.ResumeLayout(false);
            this.auxPgaGroupBox.PerformLayout();
            this.auxPgaPaInvertedGroupBox.ResumeLayout(false);
            this.auxPgaPaInvertedGroupBox.PerformLayout();
            this.auxPgaPaNonInvertedGroupBox.ResumeLayout(false);
            this.auxPgaPaNonInvertedGroupBox.PerformLayout();
            this.analogRxGroupBox.ResumeLayout(false);
            this.analogRxGroupBox.PerformLayout();
            this.analogRxChargePumpGroupBox.ResumeLayout(false);
            this.analogRxChargePumpGroupBox.PerformLayout();
            this.sidetonePage.ResumeLayout(false);
            this.src2GroupBox.ResumeLayout(false);
            this.src2GroupBox.PerformLayout();
            this.src1GroupBox.ResumeLayout(false);
            this.src1GroupBox.PerformLayout();
            this.iir2GroupBox.ResumeLayout(false);
            this.iir2GroupBox.PerformLayout();
            this.iir1GroupBox.ResumeLayout(false);
            this.iir1GroupBox.PerformLayout();
            this.reg5Page.ResumeLayout(false);
            this.reg5Page.PerformLayout();
            this.reg6Page.ResumeLayout(false);
            this.reg6Page.PerformLayout();
            this.reg7Page.ResumeLayout(false);
            this.reg7Page.PerformLayout();
            this.reg8Page.ResumeLayout(false);
            this.reg8Page.PerformLayout();
            this.reg9Page.ResumeLayout(false);
            this.reg9Page.PerformLayout();
            this.reg10Page.ResumeLayout(false);
            this.reg10Page.PerformLayout();
            this.reg11Page.ResumeLayout(false);
            this.reg11Page.PerformLayout();
            this.ancPage.ResumeLayout(false);
            this.ancPage.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
