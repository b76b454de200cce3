 namespace CYMENIA
{
    partial class TaikoSettingsUI
    {
        private void InitializeComponentPart14()
        {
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
            this.cdcIir2GainB8CtlHalfDb4EnBox.Location = new System.Drawing.Point(690, 26);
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
            this.cdcIir1GainB8CtlMode4Box.Location = new System.Drawing.Point(474, 476);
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
            this.cdcIir1GainB8CtlHalfDb4EnBox.Location = new System.Drawing.Point(474, 499);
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
            this.cdcIir2GainB7CtlMode3Box.Location = new System.Drawing.Point(474, 430);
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
            this.cdcIir2GainB7CtlHalfDb3EnBox.Location = new System.Drawing.Point(474, 453);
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
            this.cdcIir1GainB7CtlMode3Box.Location = new System.Drawing.Point(474, 387);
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
            this.cdcIir1GainB7CtlHalfDb3EnBox.Location = new System.Drawing.Point(474, 407);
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
            this.cdcIir2GainB6CtlMode2Box.Location = new System.Drawing.Point(474, 341);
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
            this.cdcIir2GainB6CtlHalfDb2EnBox.Location = new System.Drawing.Point(474, 364);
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
            this.cdcIir1GainB6CtlMode2Box.Location = new System.Drawing.Point(474, 295);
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
            this.cdcIir1GainB6CtlHalfDb2EnBox.Location = new System.Drawing.Point(474, 318);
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
            this.cdcIir2GainB5CtlHalfDb1EnBox.Location = new System.Drawing.Point(474, 272);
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
            this.cdcIir2GainB5CtlMode1Box.Location = new System.Drawing.Point(474, 250);
            this.cdcIir2GainB5CtlMode1Box.Name = "cdcIir2GainB5CtlMode1Box";
            this.cdcIir2GainB5CtlMode1Box.Size = new System.Drawing.Size(187, 17);
            this.cdcIir2GainB5CtlMode1Box.TabIndex = 667;
            this.cdcIir2GainB5CtlMode1Box.Text = "CDC_IIR2_GAIN_B5_CTL Mode1";
            this.cdcIir2GainB5CtlMode1Box.UseVisualStyleBackColor = true;
            this.cdcIir2GainB5CtlMode1Box.CheckedChanged += new System.EventHandler(this.regPage11Part5Box_CheckedChanged);
            // 
            // cdcClkRxB2CtlRxComp1ClkEnBox
            // 
            this.cdcClkRxB2CtlRxComp1ClkEnBox.AutoSize = true;
            this.cdcClkRxB2CtlRxComp1ClkEnBox.Location = new System.Drawing.Point(241, 519);
            this.cdcClkRxB2CtlRxComp1ClkEnBox.Name = "cdcClkRxB2CtlRxComp1ClkEnBox";
            this.cdcClkRxB2CtlRxComp1ClkEnBox.Size = new System.Drawing.Size(217, 17);
            this.cdcClkRxB2CtlRxComp1ClkEnBox.TabIndex = 665;
            this.cdcClkRxB2CtlRxComp1ClkEnBox.Text = "CDC_CLK_RX_B2_CTL RxComp1ClkEn";
            this.cdcClkRxB2CtlRxComp1ClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkRxB2CtlRxComp1ClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            // 
            // cdcClkRxB2CtlRxComp2ClkEnBox
            // 
            this.cdcClkRxB2CtlRxComp2ClkEnBox.AutoSize = true;
            this.cdcClkRxB2CtlRxComp2ClkEnBox.Location = new System.Drawing.Point(241, 495);
            this.cdcClkRxB2CtlRxComp2ClkEnBox.Name = "cdcClkRxB2CtlRxComp2ClkEnBox";
            this.cdcClkRxB2CtlRxComp2ClkEnBox.Size = new System.Drawing.Size(217, 17);
            this.cdcClkRxB2CtlRxComp2ClkEnBox.TabIndex = 664;
            this.cdcClkRxB2CtlRxComp2ClkEnBox.Text = "CDC_CLK_RX_B2_CTL RxComp2ClkEn";
            this.cdcClkRxB2CtlRxComp2ClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkRxB2CtlRxComp2ClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            // 
            // cdcClkRxB2CtlRxComp3ClkEnBox
            // 
            this.cdcClkRxB2CtlRxComp3ClkEnBox.AutoSize = true;
            this.cdcClkRxB2CtlRxComp3ClkEnBox.Location = new System.Drawing.Point(241, 471);
            this.cdcClkRxB2CtlRxComp3ClkEnBox.Name = "cdcClkRxB2CtlRxComp3ClkEnBox";
            this.cdcClkRxB2CtlRxComp3ClkEnBox.Size = new System.Drawing.Size(217, 17);
            this.cdcClkRxB2CtlRxComp3ClkEnBox.TabIndex = 663;
            this.cdcClkRxB2CtlRxComp3ClkEnBox.Text = "CDC_CLK_RX_B2_CTL RxComp3ClkEn";
            this.cdcClkRxB2CtlRxComp3ClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkRxB2CtlRxComp3ClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            // 
            // cdcIir1GainB5CtlMode1Box
            // 
            this.cdcIir1GainB5CtlMode1Box.AutoSize = true;
            this.cdcIir1GainB5CtlMode1Box.Location = new System.Drawing.Point(474, 204);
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
            this.cdcIir1GainB5CtlHalfDb1EnBox.Location = new System.Drawing.Point(474, 227);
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
            this.cdcClkPowerCtlGrpABox.Location = new System.Drawing.Point(474, 135);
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
            this.cdcClkPowerCtlGrpBBox.Location = new System.Drawing.Point(474, 114);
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
            this.cdcClkSdCtlIir1ResetBox.Location = new System.Drawing.Point(474, 93);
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
            this.cdcClkSdCtlIir2ResetBox.Location = new System.Drawing.Point(474, 51);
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
            this.cdcClkSdCtlSrc1ResetBox.Location = new System.Drawing.Point(474, 27);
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
            this.cdcClkPdmCtlPdmEnBox.Location = new System.Drawing.Point(241, 564);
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
            this.cdcClkPdmCtlPdmClkInvBox.Location = new System.Drawing.Point(241, 542);
            this.cdcClkPdmCtlPdmClkInvBox.Name = "cdcClkPdmCtlPdmClkInvBox";
            this.cdcClkPdmCtlPdmClkInvBox.Size = new System.Drawing.Size(196, 17);
            this.cdcClkPdmCtlPdmClkInvBox.TabIndex = 493;
            this.cdcClkPdmCtlPdmClkInvBox.Text = "CDC_CLK_PDM_CTL Pdm_Clk_Inv";
            this.cdcClkPdmCtlPdmClkInvBox.UseVisualStyleBackColor = true;
            this.cdcClkPdmCtlPdmClkInvBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            // 
            // cdcClkRxB2CtlRxComp4ClkEnBox
            // 
            this.cdcClkRxB2CtlRxComp4ClkEnBox.AutoSize = true;
            this.cdcClkRxB2CtlRxComp4ClkEnBox.Location = new System.Drawing.Point(241, 449);
            this.cdcClkRxB2CtlRxComp4ClkEnBox.Name = "cdcClkRxB2CtlRxComp4ClkEnBox";
            this.cdcClkRxB2CtlRxComp4ClkEnBox.Size = new System.Drawing.Size(217, 17);
            this.cdcClkRxB2CtlRxComp4ClkEnBox.TabIndex = 492;
            this.cdcClkRxB2CtlRxComp4ClkEnBox.Text = "CDC_CLK_RX_B2_CTL RxComp4ClkEn";
            this.cdcClkRxB2CtlRxComp4ClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkRxB2CtlRxComp4ClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            // 
            // cdcClkSdCtlSrc2ResetBox
            // 
            this.cdcClkSdCtlSrc2ResetBox.AutoSize = true;
            this.cdcClkSdCtlSrc2ResetBox.Location = new System.Drawing.Point(474, 7);
            this.cdcClkSdCtlSrc2ResetBox.Name = "cdcClkSdCtlSrc2ResetBox";
            this.cdcClkSdCtlSrc2ResetBox.Size = new System.Drawing.Size(180, 17);
            this.cdcClkSdCtlSrc2ResetBox.TabIndex = 490;
            this.cdcClkSdCtlSrc2ResetBox.Text = "CDC_CLK_SD_CTL Src2_Reset";
            this.cdcClkSdCtlSrc2ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkSdCtlSrc2ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);


            // 
            // reg12Page
            // 
            this.reg12Page.Controls.Add(this.cdcMadBeaconIirCtlPtrBypassBox);
            this.reg12Page.Controls.Add(this.cdcMadAudioIirCtlPtrBypassBox);
            this.reg12Page.Controls.Add(this.cdcMadMainCtl1MadAudioEnBox);
            this.reg12Page.Controls.Add(this.cdcMadMainCtl1MadUltrEnBox);
            this.reg12Page.Controls.Add(this.cdcMadMainCtl1MadBeaconEnBox);
            this.reg12Page.Controls.Add(this.cdcConnMadInpSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnMiscAuxtx1SelBox);
            this.reg12Page.Controls.Add(this.cdcConnMiscRdac7MuxBox);
            this.reg12Page.Controls.Add(this.cdcConnMiscRdac5MuxBox);
            this.reg12Page.Controls.Add(this.cdcConnMiscUsonicMuxBox);
            this.reg12Page.Controls.Add(this.cdcConnAncB1CtlAnc2InpSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnRx7B3CtlMix2Inp1SelCombo);
            this.reg12Page.Controls.Add(this.cdcConnRx7B3CtlMix2Inp2SelCombo);
            this.reg12Page.Controls.Add(this.cdcConnAncB1CtlAnc1InpSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnAncB2CtlAnc1OutputSelCombo);
            this.reg12Page.Controls.Add(this.cdcIir2CoefB1CtlBypassBox);
            this.reg12Page.Controls.Add(this.cdcTopGainUpdateUpdateBox);
            this.reg12Page.Controls.Add(this.cdcConnClshCtlPcmMuxCombo);
            this.reg12Page.Controls.Add(this.cdcConnClshCtlZohMuxCombo);
            this.reg12Page.Controls.Add(this.cdcConnClshCtlDsmMuxCombo);
            this.reg12Page.Controls.Add(this.cdcConnRxSbB2CtlCh5BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcMbhcIntCtlIntSelBox);
            this.reg12Page.Controls.Add(this.cdcMbhcClkCtlClkEnInvBox);
            this.reg12Page.Controls.Add(this.cdcMbhcClkCtlMbhcClkEnBox);
            this.reg12Page.Controls.Add(this.cdcMbhcClkCtlAdcClkEnBox);
            this.reg12Page.Controls.Add(this.cdcMbhcB1CtlSignBox);
            this.reg12Page.Controls.Add(this.cdcMbhcB1CtlOverrideBox);
            this.reg12Page.Controls.Add(this.cdcMbhcIntCtlIntEnBox);
            this.reg12Page.Controls.Add(this.cdcConnTxSbB10CtlCh10BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnTxSbB9CtlCh9BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnTxSbB8CtlCh8BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnTxSbB7CtlCh7BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnTxSbB6CtlCh6BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnTxSbB5CtlCh5BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnTxSbB4CtlCh4BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnTxSbB1CtlCh1BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnRxSbB2CtlCh6BitAdjSelCombo);
            this.reg12Page.Controls.Add(this.cdcConnRxSbB2CtlCh7BitAdjSelCombo);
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

            this.cdcMadBeaconIirCtlPtrBypassBox.AutoSize = true;
            this.cdcMadBeaconIirCtlPtrBypassBox.Location = new System.Drawing.Point(444, 390);
            this.cdcMadBeaconIirCtlPtrBypassBox.Name = "cdcMadBeaconIirCtlPtrBypassBox";
            this.cdcMadBeaconIirCtlPtrBypassBox.Size = new System.Drawing.Size(239, 17);
            this.cdcMadBeaconIirCtlPtrBypassBox.TabIndex = 937;
            this.cdcMadBeaconIirCtlPtrBypassBox.Text = "CDC_MAD_BEACON_IIR_CTL_PTR Bypass";
            this.cdcMadBeaconIirCtlPtrBypassBox.UseVisualStyleBackColor = true;
            this.cdcMadBeaconIirCtlPtrBypassBox.CheckedChanged += new System.EventHandler(this.regPage12Part2Box_CheckedChanged);
            // 
            // cdcMadAudioIirCtlPtrBypassBox
            // 
            this.cdcMadAudioIirCtlPtrBypassBox.AutoSize = true;
            this.cdcMadAudioIirCtlPtrBypassBox.Location = new System.Drawing.Point(444, 368);
            this.cdcMadAudioIirCtlPtrBypassBox.Name = "cdcMadAudioIirCtlPtrBypassBox";
            this.cdcMadAudioIirCtlPtrBypassBox.Size = new System.Drawing.Size(229, 17);
            this.cdcMadAudioIirCtlPtrBypassBox.TabIndex = 936;
            this.cdcMadAudioIirCtlPtrBypassBox.Text = "CDC_MAD_AUDIO_IIR_CTL_PTR Bypass";
            this.cdcMadAudioIirCtlPtrBypassBox.UseVisualStyleBackColor = true;
            this.cdcMadAudioIirCtlPtrBypassBox.CheckedChanged += new System.EventHandler(this.regPage12Part2Box_CheckedChanged);
            // 
            // cdcMadMainCtl1MadAudioEnBox
            // 
            this.cdcMadMainCtl1MadAudioEnBox.AutoSize = true;
            this.cdcMadMainCtl1MadAudioEnBox.Location = new System.Drawing.Point(444, 344);
            this.cdcMadMainCtl1MadAudioEnBox.Name = "cdcMadMainCtl1MadAudioEnBox";
            this.cdcMadMainCtl1MadAudioEnBox.Size = new System.Drawing.Size(213, 17);
            this.cdcMadMainCtl1MadAudioEnBox.TabIndex = 935;
            this.cdcMadMainCtl1MadAudioEnBox.Text = "CDC_MAD_MAIN_CTL_1 MadAudioEn";
            this.cdcMadMainCtl1MadAudioEnBox.UseVisualStyleBackColor = true;
            this.cdcMadMainCtl1MadAudioEnBox.CheckedChanged += new System.EventHandler(this.regPage12Part2Box_CheckedChanged);
            // 
            // cdcMadMainCtl1MadUltrEnBox
            // 
            this.cdcMadMainCtl1MadUltrEnBox.AutoSize = true;
            this.cdcMadMainCtl1MadUltrEnBox.Location = new System.Drawing.Point(444, 322);
            this.cdcMadMainCtl1MadUltrEnBox.Name = "cdcMadMainCtl1MadUltrEnBox";
            this.cdcMadMainCtl1MadUltrEnBox.Size = new System.Drawing.Size(202, 17);
            this.cdcMadMainCtl1MadUltrEnBox.TabIndex = 934;
            this.cdcMadMainCtl1MadUltrEnBox.Text = "CDC_MAD_MAIN_CTL_1 MadUltrEn";
            this.cdcMadMainCtl1MadUltrEnBox.UseVisualStyleBackColor = true;
            this.cdcMadMainCtl1MadUltrEnBox.CheckedChanged += new System.EventHandler(this.regPage12Part2Box_CheckedChanged);
            // 
            // cdcMadMainCtl1MadBeaconEnBox
            // 
            this.cdcMadMainCtl1MadBeaconEnBox.AutoSize = true;
            this.cdcMadMainCtl1MadBeaconEnBox.Location = new System.Drawing.Point(444, 298);
            this.cdcMadMainCtl1MadBeaconEnBox.Name = "cdcMadMainCtl1MadBeaconEnBox";
            this.cdcMadMainCtl1MadBeaconEnBox.Size = new System.Drawing.Size(223, 17);
            this.cdcMadMainCtl1MadBeaconEnBox.TabIndex = 933;
            this.cdcMadMainCtl1MadBeaconEnBox.Text = "CDC_MAD_MAIN_CTL_1 MadBeaconEn";
            this.cdcMadMainCtl1MadBeaconEnBox.UseVisualStyleBackColor = true;
            this.cdcMadMainCtl1MadBeaconEnBox.CheckedChanged += new System.EventHandler(this.regPage12Part2Box_CheckedChanged);
            // 
            // cdcConnMadInpSelCombo
            // 
            this.cdcConnMadInpSelCombo.FormattingEnabled = true;
            this.cdcConnMadInpSelCombo.Items.AddRange(new object[] {
            "ADC_MB",
            "ADC1",
            "ADC2",
            "ADC3",
            "ADC4",
            "ADC5",
            "ADC6",
            "NOTUSED1",
            "DMIC1",
            "DMIC2",
            "DMIC3",
            "DMIC4",
            "DMIC5",
            "DMIC6",
            "NOTUSED2",
            "NOTUSED3"});
            this.cdcConnMadInpSelCombo.Location = new System.Drawing.Point(444, 99);
            this.cdcConnMadInpSelCombo.Name = "cdcConnMadInpSelCombo";
            this.cdcConnMadInpSelCombo.Size = new System.Drawing.Size(208, 21);
            this.cdcConnMadInpSelCombo.TabIndex = 932;
            this.cdcConnMadInpSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part3Combo_SelectedIndexChanged);
            // 
            // cdcConnMiscAuxtx1SelBox
            // 
            this.cdcConnMiscAuxtx1SelBox.AutoSize = true;
            this.cdcConnMiscAuxtx1SelBox.Location = new System.Drawing.Point(444, 76);
            this.cdcConnMiscAuxtx1SelBox.Name = "cdcConnMiscAuxtx1SelBox";
            this.cdcConnMiscAuxtx1SelBox.Size = new System.Drawing.Size(173, 17);
            this.cdcConnMiscAuxtx1SelBox.TabIndex = 931;
            this.cdcConnMiscAuxtx1SelBox.Text = "CDC_CONN_MISC Auxtx1_Sel";
            this.cdcConnMiscAuxtx1SelBox.UseVisualStyleBackColor = true;
            this.cdcConnMiscAuxtx1SelBox.CheckedChanged += new System.EventHandler(this.regPage12Part2Box_CheckedChanged);
            // 
            // cdcConnMiscRdac7MuxBox
            // 
            this.cdcConnMiscRdac7MuxBox.AutoSize = true;
            this.cdcConnMiscRdac7MuxBox.Location = new System.Drawing.Point(444, 52);
            this.cdcConnMiscRdac7MuxBox.Name = "cdcConnMiscRdac7MuxBox";
            this.cdcConnMiscRdac7MuxBox.Size = new System.Drawing.Size(178, 17);
            this.cdcConnMiscRdac7MuxBox.TabIndex = 930;
            this.cdcConnMiscRdac7MuxBox.Text = "CDC_CONN_MISC Rdac7_Mux";
            this.cdcConnMiscRdac7MuxBox.UseVisualStyleBackColor = true;
            this.cdcConnMiscRdac7MuxBox.CheckedChanged += new System.EventHandler(this.regPage12Part2Box_CheckedChanged);
            // 
            // cdcConnMiscRdac5MuxBox
            // 
            this.cdcConnMiscRdac5MuxBox.AutoSize = true;
            this.cdcConnMiscRdac5MuxBox.Location = new System.Drawing.Point(444, 30);
            this.cdcConnMiscRdac5MuxBox.Name = "cdcConnMiscRdac5MuxBox";
            this.cdcConnMiscRdac5MuxBox.Size = new System.Drawing.Size(178, 17);
            this.cdcConnMiscRdac5MuxBox.TabIndex = 929;
            this.cdcConnMiscRdac5MuxBox.Text = "CDC_CONN_MISC Rdac5_Mux";
            this.cdcConnMiscRdac5MuxBox.UseVisualStyleBackColor = true;
            this.cdcConnMiscRdac5MuxBox.CheckedChanged += new System.EventHandler(this.regPage12Part2Box_CheckedChanged);
            // 
            // cdcConnMiscUsonicMuxBox
            // 
            this.cdcConnMiscUsonicMuxBox.AutoSize = true;
            this.cdcConnMiscUsonicMuxBox.Location = new System.Drawing.Point(444, 6);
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
            "ADC6",
            "ADC_MB",
            "DMIC1",
            "DMIC2",
            "DMIC3",
            "DMIC4",
            "DMIC5",
            "DMIC6"});
            this.cdcConnAncB1CtlAnc2InpSelCombo.Location = new System.Drawing.Point(6, 102);
            this.cdcConnAncB1CtlAnc2InpSelCombo.Name = "cdcConnAncB1CtlAnc2InpSelCombo";
            this.cdcConnAncB1CtlAnc2InpSelCombo.Size = new System.Drawing.Size(200, 21);
            this.cdcConnAncB1CtlAnc2InpSelCombo.TabIndex = 927;
            this.cdcConnAncB1CtlAnc2InpSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part2Combo_SelectedIndexChanged);
            // 
            // cdcConnRx7B3CtlMix2Inp1SelCombo
            // 
            this.cdcConnRx7B3CtlMix2Inp1SelCombo.FormattingEnabled = true;
            this.cdcConnRx7B3CtlMix2Inp1SelCombo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2"});
            this.cdcConnRx7B3CtlMix2Inp1SelCombo.Location = new System.Drawing.Point(6, 80);
            this.cdcConnRx7B3CtlMix2Inp1SelCombo.Name = "cdcConnRx7B3CtlMix2Inp1SelCombo";
            this.cdcConnRx7B3CtlMix2Inp1SelCombo.Size = new System.Drawing.Size(200, 21);
            this.cdcConnRx7B3CtlMix2Inp1SelCombo.TabIndex = 926;
            this.cdcConnRx7B3CtlMix2Inp1SelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part2Combo_SelectedIndexChanged);
            // 
            // cdcConnRx7B3CtlMix2Inp2SelCombo
            // 
            this.cdcConnRx7B3CtlMix2Inp2SelCombo.FormattingEnabled = true;
            this.cdcConnRx7B3CtlMix2Inp2SelCombo.Items.AddRange(new object[] {
            "ZERO",
            "SRC1",
            "SRC2",
            "IIR1",
            "IIR2"});
            this.cdcConnRx7B3CtlMix2Inp2SelCombo.Location = new System.Drawing.Point(6, 53);
            this.cdcConnRx7B3CtlMix2Inp2SelCombo.Name = "cdcConnRx7B3CtlMix2Inp2SelCombo";
            this.cdcConnRx7B3CtlMix2Inp2SelCombo.Size = new System.Drawing.Size(200, 21);
            this.cdcConnRx7B3CtlMix2Inp2SelCombo.TabIndex = 925;
            this.cdcConnRx7B3CtlMix2Inp2SelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part2Combo_SelectedIndexChanged);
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
            "DMIC1",
            "DMIC2",
            "DMIC3",
            "DMIC4",
            "DMIC5",
            "DMIC6"});
            this.cdcConnAncB1CtlAnc1InpSelCombo.Location = new System.Drawing.Point(6, 129);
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
            this.cdcConnAncB2CtlAnc1OutputSelCombo.Location = new System.Drawing.Point(6, 155);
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
            this.cdcConnClshCtlPcmMuxCombo.Location = new System.Drawing.Point(220, 318);
            this.cdcConnClshCtlPcmMuxCombo.Name = "cdcConnClshCtlPcmMuxCombo";
            this.cdcConnClshCtlPcmMuxCombo.Size = new System.Drawing.Size(208, 21);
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
            this.cdcConnClshCtlZohMuxCombo.Location = new System.Drawing.Point(220, 291);
            this.cdcConnClshCtlZohMuxCombo.Name = "cdcConnClshCtlZohMuxCombo";
            this.cdcConnClshCtlZohMuxCombo.Size = new System.Drawing.Size(208, 21);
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
            this.cdcConnClshCtlDsmMuxCombo.Location = new System.Drawing.Point(220, 264);
            this.cdcConnClshCtlDsmMuxCombo.Name = "cdcConnClshCtlDsmMuxCombo";
            this.cdcConnClshCtlDsmMuxCombo.Size = new System.Drawing.Size(208, 21);
            this.cdcConnClshCtlDsmMuxCombo.TabIndex = 907;
            this.cdcConnClshCtlDsmMuxCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part3Combo_SelectedIndexChanged);
            // 
            // cdcConnRxSbB2CtlCh5BitAdjSelCombo
            // 
            this.cdcConnRxSbB2CtlCh5BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnRxSbB2CtlCh5BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnRxSbB2CtlCh5BitAdjSelCombo.Location = new System.Drawing.Point(220, 237);
            this.cdcConnRxSbB2CtlCh5BitAdjSelCombo.Name = "cdcConnRxSbB2CtlCh5BitAdjSelCombo";
            this.cdcConnRxSbB2CtlCh5BitAdjSelCombo.Size = new System.Drawing.Size(208, 21);
            this.cdcConnRxSbB2CtlCh5BitAdjSelCombo.TabIndex = 906;
            this.cdcConnRxSbB2CtlCh5BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part3Combo_SelectedIndexChanged);
            // 
            // cdcMbhcIntCtlIntSelBox
            // 
            this.cdcMbhcIntCtlIntSelBox.AutoSize = true;
            this.cdcMbhcIntCtlIntSelBox.Location = new System.Drawing.Point(444, 250);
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
            this.cdcMbhcClkCtlClkEnInvBox.Location = new System.Drawing.Point(444, 224);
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
            this.cdcMbhcClkCtlMbhcClkEnBox.Location = new System.Drawing.Point(444, 202);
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
            this.cdcMbhcClkCtlAdcClkEnBox.Location = new System.Drawing.Point(444, 178);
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
            this.cdcMbhcB1CtlSignBox.Location = new System.Drawing.Point(444, 156);
            this.cdcMbhcB1CtlSignBox.Name = "cdcMbhcB1CtlSignBox";
            this.cdcMbhcB1CtlSignBox.Size = new System.Drawing.Size(154, 17);
            this.cdcMbhcB1CtlSignBox.TabIndex = 901;
            this.cdcMbhcB1CtlSignBox.Text = "CDC_MBHC_B1_CTL Sign";
            this.cdcMbhcB1CtlSignBox.UseVisualStyleBackColor = true;
            this.cdcMbhcB1CtlSignBox.CheckedChanged += new System.EventHandler(this.regPage12Part2Box_CheckedChanged);
            // 
            // cdcMbhcB1CtlOverrideBox
            // 
            this.cdcMbhcB1CtlOverrideBox.AutoSize = true;
            this.cdcMbhcB1CtlOverrideBox.Location = new System.Drawing.Point(444, 132);
            this.cdcMbhcB1CtlOverrideBox.Name = "cdcMbhcB1CtlOverrideBox";
            this.cdcMbhcB1CtlOverrideBox.Size = new System.Drawing.Size(173, 17);
            this.cdcMbhcB1CtlOverrideBox.TabIndex = 900;
            this.cdcMbhcB1CtlOverrideBox.Text = "CDC_MBHC_B1_CTL Override";
            this.cdcMbhcB1CtlOverrideBox.UseVisualStyleBackColor = true;
            this.cdcMbhcB1CtlOverrideBox.CheckedChanged += new System.EventHandler(this.regPage12Part2Box_CheckedChanged);
            // 
            // cdcMbhcIntCtlIntEnBox
            // 
            this.cdcMbhcIntCtlIntEnBox.AutoSize = true;
            this.cdcMbhcIntCtlIntEnBox.Location = new System.Drawing.Point(444, 274);
            this.cdcMbhcIntCtlIntEnBox.Name = "cdcMbhcIntCtlIntEnBox";
            this.cdcMbhcIntCtlIntEnBox.Size = new System.Drawing.Size(169, 17);
            this.cdcMbhcIntCtlIntEnBox.TabIndex = 899;
            this.cdcMbhcIntCtlIntEnBox.Text = "CDC_MBHC_INT_CTL Int_En";
            this.cdcMbhcIntCtlIntEnBox.UseVisualStyleBackColor = true;
            this.cdcMbhcIntCtlIntEnBox.CheckedChanged += new System.EventHandler(this.regPage12Part2Box_CheckedChanged);
            // 
            // cdcConnTxSbB10CtlCh10BitAdjSelCombo
            // 
            this.cdcConnTxSbB10CtlCh10BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB10CtlCh10BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB10CtlCh10BitAdjSelCombo.Location = new System.Drawing.Point(220, 50);
            this.cdcConnTxSbB10CtlCh10BitAdjSelCombo.Name = "cdcConnTxSbB10CtlCh10BitAdjSelCombo";
            this.cdcConnTxSbB10CtlCh10BitAdjSelCombo.Size = new System.Drawing.Size(208, 21);
            this.cdcConnTxSbB10CtlCh10BitAdjSelCombo.TabIndex = 898;
            this.cdcConnTxSbB10CtlCh10BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part3Combo_SelectedIndexChanged);
            // 
            // cdcConnTxSbB9CtlCh9BitAdjSelCombo
            // 
            this.cdcConnTxSbB9CtlCh9BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB9CtlCh9BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB9CtlCh9BitAdjSelCombo.Location = new System.Drawing.Point(220, 28);
            this.cdcConnTxSbB9CtlCh9BitAdjSelCombo.Name = "cdcConnTxSbB9CtlCh9BitAdjSelCombo";
            this.cdcConnTxSbB9CtlCh9BitAdjSelCombo.Size = new System.Drawing.Size(208, 21);
            this.cdcConnTxSbB9CtlCh9BitAdjSelCombo.TabIndex = 897;
            this.cdcConnTxSbB9CtlCh9BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part3Combo_SelectedIndexChanged);
            // 
            // cdcConnTxSbB8CtlCh8BitAdjSelCombo
            // 
            this.cdcConnTxSbB8CtlCh8BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB8CtlCh8BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB8CtlCh8BitAdjSelCombo.Location = new System.Drawing.Point(220, 4);
            this.cdcConnTxSbB8CtlCh8BitAdjSelCombo.Name = "cdcConnTxSbB8CtlCh8BitAdjSelCombo";
            this.cdcConnTxSbB8CtlCh8BitAdjSelCombo.Size = new System.Drawing.Size(208, 21);
            this.cdcConnTxSbB8CtlCh8BitAdjSelCombo.TabIndex = 896;
            this.cdcConnTxSbB8CtlCh8BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part2Combo_SelectedIndexChanged);
            // 
            // cdcConnTxSbB7CtlCh7BitAdjSelCombo
            // 
            this.cdcConnTxSbB7CtlCh7BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB7CtlCh7BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB7CtlCh7BitAdjSelCombo.Location = new System.Drawing.Point(6, 327);
            this.cdcConnTxSbB7CtlCh7BitAdjSelCombo.Name = "cdcConnTxSbB7CtlCh7BitAdjSelCombo";
            this.cdcConnTxSbB7CtlCh7BitAdjSelCombo.Size = new System.Drawing.Size(200, 21);
            this.cdcConnTxSbB7CtlCh7BitAdjSelCombo.TabIndex = 895;
            this.cdcConnTxSbB7CtlCh7BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part2Combo_SelectedIndexChanged);
            // 
            // cdcConnTxSbB6CtlCh6BitAdjSelCombo
            // 
            this.cdcConnTxSbB6CtlCh6BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB6CtlCh6BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB6CtlCh6BitAdjSelCombo.Location = new System.Drawing.Point(6, 301);
            this.cdcConnTxSbB6CtlCh6BitAdjSelCombo.Name = "cdcConnTxSbB6CtlCh6BitAdjSelCombo";
            this.cdcConnTxSbB6CtlCh6BitAdjSelCombo.Size = new System.Drawing.Size(200, 21);
            this.cdcConnTxSbB6CtlCh6BitAdjSelCombo.TabIndex = 894;
            this.cdcConnTxSbB6CtlCh6BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part2Combo_SelectedIndexChanged);
            // 
            // cdcConnTxSbB5CtlCh5BitAdjSelCombo
            // 
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.Location = new System.Drawing.Point(6, 279);
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.Name = "cdcConnTxSbB5CtlCh5BitAdjSelCombo";
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.Size = new System.Drawing.Size(200, 21);
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.TabIndex = 893;
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Part2Combo_SelectedIndexChanged);
            // 
            // cdcConnTxSbB4CtlCh4BitAdjSelCombo
            // 
            this.cdcConnTxSbB4CtlCh4BitAdjSelCombo.FormattingEnabled = true;
        }
    }
}
