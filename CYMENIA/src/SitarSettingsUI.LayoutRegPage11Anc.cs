/*
 * Lays out register-page and ANC tab controls, wiring them to shared per-group change handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace CYMENIA

{
    public partial class SitarSettingsUI : UserControl


        
    {
        private void InitializeComponentPart10()
        {
            this.cdcIir1GainB7CtlGain3UpdStatusBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            // 
            // cdcIir1GainB7CtlHalfDb3EnBox
            // 
            this.cdcIir1GainB7CtlHalfDb3EnBox.AutoSize = true;
            this.cdcIir1GainB7CtlHalfDb3EnBox.Location = new System.Drawing.Point(230, 193);
            this.cdcIir1GainB7CtlHalfDb3EnBox.Name = "cdcIir1GainB7CtlHalfDb3EnBox";
            this.cdcIir1GainB7CtlHalfDb3EnBox.Size = new System.Drawing.Size(206, 17);
            this.cdcIir1GainB7CtlHalfDb3EnBox.TabIndex = 675;
            this.cdcIir1GainB7CtlHalfDb3EnBox.Text = "CDC_IIR1_GAIN_B7_CTL HalfDb3En";
            this.cdcIir1GainB7CtlHalfDb3EnBox.UseVisualStyleBackColor = true;
            this.cdcIir1GainB7CtlHalfDb3EnBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            // 
            // cdcIir2GainB6CtlMode2Box
            // 
            this.cdcIir2GainB6CtlMode2Box.AutoSize = true;
            this.cdcIir2GainB6CtlMode2Box.Location = new System.Drawing.Point(230, 97);
            this.cdcIir2GainB6CtlMode2Box.Name = "cdcIir2GainB6CtlMode2Box";
            this.cdcIir2GainB6CtlMode2Box.Size = new System.Drawing.Size(187, 17);
            this.cdcIir2GainB6CtlMode2Box.TabIndex = 674;
            this.cdcIir2GainB6CtlMode2Box.Text = "CDC_IIR2_GAIN_B6_CTL Mode2";
            this.cdcIir2GainB6CtlMode2Box.UseVisualStyleBackColor = true;
            this.cdcIir2GainB6CtlMode2Box.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            // 
            // cdcIir2GainB6CtlGain2UpdStatusBox
            // 
            this.cdcIir2GainB6CtlGain2UpdStatusBox.AutoSize = true;
            this.cdcIir2GainB6CtlGain2UpdStatusBox.Enabled = false;
            this.cdcIir2GainB6CtlGain2UpdStatusBox.Location = new System.Drawing.Point(230, 75);
            this.cdcIir2GainB6CtlGain2UpdStatusBox.Name = "cdcIir2GainB6CtlGain2UpdStatusBox";
            this.cdcIir2GainB6CtlGain2UpdStatusBox.Size = new System.Drawing.Size(218, 17);
            this.cdcIir2GainB6CtlGain2UpdStatusBox.TabIndex = 673;
            this.cdcIir2GainB6CtlGain2UpdStatusBox.Text = "CDC_IIR2_GAIN_B6_CTL G2UpdStatus";
            this.cdcIir2GainB6CtlGain2UpdStatusBox.UseVisualStyleBackColor = true;
            this.cdcIir2GainB6CtlGain2UpdStatusBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            // 
            // cdcIir2GainB6CtlHalfDb2EnBox
            // 
            this.cdcIir2GainB6CtlHalfDb2EnBox.AutoSize = true;
            this.cdcIir2GainB6CtlHalfDb2EnBox.Location = new System.Drawing.Point(230, 120);
            this.cdcIir2GainB6CtlHalfDb2EnBox.Name = "cdcIir2GainB6CtlHalfDb2EnBox";
            this.cdcIir2GainB6CtlHalfDb2EnBox.Size = new System.Drawing.Size(206, 17);
            this.cdcIir2GainB6CtlHalfDb2EnBox.TabIndex = 672;
            this.cdcIir2GainB6CtlHalfDb2EnBox.Text = "CDC_IIR2_GAIN_B6_CTL HalfDb2En";
            this.cdcIir2GainB6CtlHalfDb2EnBox.UseVisualStyleBackColor = true;
            this.cdcIir2GainB6CtlHalfDb2EnBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            // 
            // cdcIir1GainB6CtlMode2Box
            // 
            this.cdcIir1GainB6CtlMode2Box.AutoSize = true;
            this.cdcIir1GainB6CtlMode2Box.Location = new System.Drawing.Point(230, 27);
            this.cdcIir1GainB6CtlMode2Box.Name = "cdcIir1GainB6CtlMode2Box";
            this.cdcIir1GainB6CtlMode2Box.Size = new System.Drawing.Size(187, 17);
            this.cdcIir1GainB6CtlMode2Box.TabIndex = 671;
            this.cdcIir1GainB6CtlMode2Box.Text = "CDC_IIR1_GAIN_B6_CTL Mode2";
            this.cdcIir1GainB6CtlMode2Box.UseVisualStyleBackColor = true;
            this.cdcIir1GainB6CtlMode2Box.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            // 
            // cdcIir1GainB6CtlGain2UpdStatusBox
            // 
            this.cdcIir1GainB6CtlGain2UpdStatusBox.AutoSize = true;
            this.cdcIir1GainB6CtlGain2UpdStatusBox.Enabled = false;
            this.cdcIir1GainB6CtlGain2UpdStatusBox.Location = new System.Drawing.Point(230, 5);
            this.cdcIir1GainB6CtlGain2UpdStatusBox.Name = "cdcIir1GainB6CtlGain2UpdStatusBox";
            this.cdcIir1GainB6CtlGain2UpdStatusBox.Size = new System.Drawing.Size(218, 17);
            this.cdcIir1GainB6CtlGain2UpdStatusBox.TabIndex = 670;
            this.cdcIir1GainB6CtlGain2UpdStatusBox.Text = "CDC_IIR1_GAIN_B6_CTL G2UpdStatus";
            this.cdcIir1GainB6CtlGain2UpdStatusBox.UseVisualStyleBackColor = true;
            this.cdcIir1GainB6CtlGain2UpdStatusBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            // 
            // cdcIir1GainB6CtlHalfDb2EnBox
            // 
            this.cdcIir1GainB6CtlHalfDb2EnBox.AutoSize = true;
            this.cdcIir1GainB6CtlHalfDb2EnBox.Location = new System.Drawing.Point(230, 50);
            this.cdcIir1GainB6CtlHalfDb2EnBox.Name = "cdcIir1GainB6CtlHalfDb2EnBox";
            this.cdcIir1GainB6CtlHalfDb2EnBox.Size = new System.Drawing.Size(206, 17);
            this.cdcIir1GainB6CtlHalfDb2EnBox.TabIndex = 669;
            this.cdcIir1GainB6CtlHalfDb2EnBox.Text = "CDC_IIR1_GAIN_B6_CTL HalfDb2En";
            this.cdcIir1GainB6CtlHalfDb2EnBox.UseVisualStyleBackColor = true;
            this.cdcIir1GainB6CtlHalfDb2EnBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            // 
            // cdcIir2GainB5CtlHalfDb1EnBox
            // 
            this.cdcIir2GainB5CtlHalfDb1EnBox.AutoSize = true;
            this.cdcIir2GainB5CtlHalfDb1EnBox.Location = new System.Drawing.Point(5, 450);
            this.cdcIir2GainB5CtlHalfDb1EnBox.Name = "cdcIir2GainB5CtlHalfDb1EnBox";
            this.cdcIir2GainB5CtlHalfDb1EnBox.Size = new System.Drawing.Size(206, 17);
            this.cdcIir2GainB5CtlHalfDb1EnBox.TabIndex = 668;
            this.cdcIir2GainB5CtlHalfDb1EnBox.Text = "CDC_IIR2_GAIN_B5_CTL HalfDb1En";
            this.cdcIir2GainB5CtlHalfDb1EnBox.UseVisualStyleBackColor = true;
            this.cdcIir2GainB5CtlHalfDb1EnBox.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            // 
            // cdcIir2GainB5CtlMode1Box
            // 
            this.cdcIir2GainB5CtlMode1Box.AutoSize = true;
            this.cdcIir2GainB5CtlMode1Box.Location = new System.Drawing.Point(5, 427);
            this.cdcIir2GainB5CtlMode1Box.Name = "cdcIir2GainB5CtlMode1Box";
            this.cdcIir2GainB5CtlMode1Box.Size = new System.Drawing.Size(187, 17);
            this.cdcIir2GainB5CtlMode1Box.TabIndex = 667;
            this.cdcIir2GainB5CtlMode1Box.Text = "CDC_IIR2_GAIN_B5_CTL Mode1";
            this.cdcIir2GainB5CtlMode1Box.UseVisualStyleBackColor = true;
            this.cdcIir2GainB5CtlMode1Box.CheckedChanged += new System.EventHandler(this.regPage11Part3Box_CheckedChanged);
            // 
            // cdcIir2GainB5CtlGain1UpdStatusBox
            // 
            this.cdcIir2GainB5CtlGain1UpdStatusBox.AutoSize = true;
            this.cdcIir2GainB5CtlGain1UpdStatusBox.Enabled = false;
            this.cdcIir2GainB5CtlGain1UpdStatusBox.Location = new System.Drawing.Point(5, 405);
            this.cdcIir2GainB5CtlGain1UpdStatusBox.Name = "cdcIir2GainB5CtlGain1UpdStatusBox";
            this.cdcIir2GainB5CtlGain1UpdStatusBox.Size = new System.Drawing.Size(218, 17);
            this.cdcIir2GainB5CtlGain1UpdStatusBox.TabIndex = 666;
            this.cdcIir2GainB5CtlGain1UpdStatusBox.Text = "CDC_IIR2_GAIN_B5_CTL G1UpdStatus";
            this.cdcIir2GainB5CtlGain1UpdStatusBox.UseVisualStyleBackColor = true;
            this.cdcIir2GainB5CtlGain1UpdStatusBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClkRxB2CtlRxComp1ClkEnBox
            // 
            this.cdcClkRxB2CtlRxComp1ClkEnBox.AutoSize = true;
            this.cdcClkRxB2CtlRxComp1ClkEnBox.Location = new System.Drawing.Point(5, 29);
            this.cdcClkRxB2CtlRxComp1ClkEnBox.Name = "cdcClkRxB2CtlRxComp1ClkEnBox";
            this.cdcClkRxB2CtlRxComp1ClkEnBox.Size = new System.Drawing.Size(207, 17);
            this.cdcClkRxB2CtlRxComp1ClkEnBox.TabIndex = 665;
            this.cdcClkRxB2CtlRxComp1ClkEnBox.Text = "CDC_CLK_RX_B2_CTL RxDre1ClkEn";
            this.cdcClkRxB2CtlRxComp1ClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkRxB2CtlRxComp1ClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            // 
            // cdcClkRxB2CtlRxComp2ClkEnBox
            // 
            this.cdcClkRxB2CtlRxComp2ClkEnBox.AutoSize = true;
            this.cdcClkRxB2CtlRxComp2ClkEnBox.Location = new System.Drawing.Point(5, 5);
            this.cdcClkRxB2CtlRxComp2ClkEnBox.Name = "cdcClkRxB2CtlRxComp2ClkEnBox";
            this.cdcClkRxB2CtlRxComp2ClkEnBox.Size = new System.Drawing.Size(207, 17);
            this.cdcClkRxB2CtlRxComp2ClkEnBox.TabIndex = 664;
            this.cdcClkRxB2CtlRxComp2ClkEnBox.Text = "CDC_CLK_RX_B2_CTL RxDre2ClkEn";
            this.cdcClkRxB2CtlRxComp2ClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkRxB2CtlRxComp2ClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            // 
            // cdcConnTxSbB5CtlCh5BitAdjSelCombo
            // 
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.Location = new System.Drawing.Point(454, 101);
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.Name = "cdcConnTxSbB5CtlCh5BitAdjSelCombo";
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.TabIndex = 544;
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Part2Combo_SelectedIndexChanged);
            // 
            // cdcConnTxSbB4CtlCh4BitAdjSelCombo
            // 
            this.cdcConnTxSbB4CtlCh4BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB4CtlCh4BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB4CtlCh4BitAdjSelCombo.Location = new System.Drawing.Point(454, 77);
            this.cdcConnTxSbB4CtlCh4BitAdjSelCombo.Name = "cdcConnTxSbB4CtlCh4BitAdjSelCombo";
            this.cdcConnTxSbB4CtlCh4BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnTxSbB4CtlCh4BitAdjSelCombo.TabIndex = 543;
            this.cdcConnTxSbB4CtlCh4BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Part2Combo_SelectedIndexChanged);
            // 
            // cdcConnTxSbB1CtlCh1BitAdjSelCombo
            // 
            this.cdcConnTxSbB1CtlCh1BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB1CtlCh1BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB1CtlCh1BitAdjSelCombo.Location = new System.Drawing.Point(454, 4);
            this.cdcConnTxSbB1CtlCh1BitAdjSelCombo.Name = "cdcConnTxSbB1CtlCh1BitAdjSelCombo";
            this.cdcConnTxSbB1CtlCh1BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnTxSbB1CtlCh1BitAdjSelCombo.TabIndex = 542;
            this.cdcConnTxSbB1CtlCh1BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Part2Combo_SelectedIndexChanged);
            // 
            // cdcConnRxSbB1CtlCh1BitAdjSelCombo
            // 
            this.cdcConnRxSbB1CtlCh1BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnRxSbB1CtlCh1BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnRxSbB1CtlCh1BitAdjSelCombo.Location = new System.Drawing.Point(454, 206);
            this.cdcConnRxSbB1CtlCh1BitAdjSelCombo.Name = "cdcConnRxSbB1CtlCh1BitAdjSelCombo";
            this.cdcConnRxSbB1CtlCh1BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnRxSbB1CtlCh1BitAdjSelCombo.TabIndex = 535;
            this.cdcConnRxSbB1CtlCh1BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Part3Combo_SelectedIndexChanged);
            // 
            // cdcIir1GainB5CtlMode1Box
            // 
            this.cdcIir1GainB5CtlMode1Box.AutoSize = true;
            this.cdcIir1GainB5CtlMode1Box.Location = new System.Drawing.Point(5, 359);
            this.cdcIir1GainB5CtlMode1Box.Name = "cdcIir1GainB5CtlMode1Box";
            this.cdcIir1GainB5CtlMode1Box.Size = new System.Drawing.Size(187, 17);
            this.cdcIir1GainB5CtlMode1Box.TabIndex = 507;
            this.cdcIir1GainB5CtlMode1Box.Text = "CDC_IIR1_GAIN_B5_CTL Mode1";
            this.cdcIir1GainB5CtlMode1Box.UseVisualStyleBackColor = true;
            this.cdcIir1GainB5CtlMode1Box.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcIir1GainB5CtlGain1UpdStatusBox
            // 
            this.cdcIir1GainB5CtlGain1UpdStatusBox.AutoSize = true;
            this.cdcIir1GainB5CtlGain1UpdStatusBox.Enabled = false;
            this.cdcIir1GainB5CtlGain1UpdStatusBox.Location = new System.Drawing.Point(5, 337);
            this.cdcIir1GainB5CtlGain1UpdStatusBox.Name = "cdcIir1GainB5CtlGain1UpdStatusBox";
            this.cdcIir1GainB5CtlGain1UpdStatusBox.Size = new System.Drawing.Size(218, 17);
            this.cdcIir1GainB5CtlGain1UpdStatusBox.TabIndex = 506;
            this.cdcIir1GainB5CtlGain1UpdStatusBox.Text = "CDC_IIR1_GAIN_B5_CTL G1UpdStatus";
            this.cdcIir1GainB5CtlGain1UpdStatusBox.UseVisualStyleBackColor = true;
            this.cdcIir1GainB5CtlGain1UpdStatusBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClsgCtlAncEnableBox
            // 
            this.cdcClsgCtlAncEnableBox.AutoSize = true;
            this.cdcClsgCtlAncEnableBox.Location = new System.Drawing.Point(5, 311);
            this.cdcClsgCtlAncEnableBox.Name = "cdcClsgCtlAncEnableBox";
            this.cdcClsgCtlAncEnableBox.Size = new System.Drawing.Size(169, 17);
            this.cdcClsgCtlAncEnableBox.TabIndex = 505;
            this.cdcClsgCtlAncEnableBox.Text = "CDC_CLSG_CTL Anc_Enable";
            this.cdcClsgCtlAncEnableBox.UseVisualStyleBackColor = true;
            this.cdcClsgCtlAncEnableBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcIir1GainB5CtlHalfDb1EnBox
            // 
            this.cdcIir1GainB5CtlHalfDb1EnBox.AutoSize = true;
            this.cdcIir1GainB5CtlHalfDb1EnBox.Location = new System.Drawing.Point(5, 382);
            this.cdcIir1GainB5CtlHalfDb1EnBox.Name = "cdcIir1GainB5CtlHalfDb1EnBox";
            this.cdcIir1GainB5CtlHalfDb1EnBox.Size = new System.Drawing.Size(206, 17);
            this.cdcIir1GainB5CtlHalfDb1EnBox.TabIndex = 504;
            this.cdcIir1GainB5CtlHalfDb1EnBox.Text = "CDC_IIR1_GAIN_B5_CTL HalfDb1En";
            this.cdcIir1GainB5CtlHalfDb1EnBox.UseVisualStyleBackColor = true;
            this.cdcIir1GainB5CtlHalfDb1EnBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClsgCtlOutDelBypassBox
            // 
            this.cdcClsgCtlOutDelBypassBox.AutoSize = true;
            this.cdcClsgCtlOutDelBypassBox.Location = new System.Drawing.Point(5, 288);
            this.cdcClsgCtlOutDelBypassBox.Name = "cdcClsgCtlOutDelBypassBox";
            this.cdcClsgCtlOutDelBypassBox.Size = new System.Drawing.Size(190, 17);
            this.cdcClsgCtlOutDelBypassBox.TabIndex = 503;
            this.cdcClsgCtlOutDelBypassBox.Text = "CDC_CLSG_CTL Out_Del_Bypass";
            this.cdcClsgCtlOutDelBypassBox.UseVisualStyleBackColor = true;
            this.cdcClsgCtlOutDelBypassBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClsgTimerB1CfgTimerAncCombo
            // 
            this.cdcClsgTimerB1CfgTimerAncCombo.FormattingEnabled = true;
            this.cdcClsgTimerB1CfgTimerAncCombo.Items.AddRange(new object[] {
            "T_10_US",
            "T_15_US",
            "T_20_US",
            "T_30_US"});
            this.cdcClsgTimerB1CfgTimerAncCombo.Location = new System.Drawing.Point(5, 215);
            this.cdcClsgTimerB1CfgTimerAncCombo.Name = "cdcClsgTimerB1CfgTimerAncCombo";
            this.cdcClsgTimerB1CfgTimerAncCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcClsgTimerB1CfgTimerAncCombo.TabIndex = 502;
            this.cdcClsgTimerB1CfgTimerAncCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Part1Combo_SelectedIndexChanged);
            // 
            // cdcClsgCtlCpCtlEnableBox
            // 
            this.cdcClsgCtlCpCtlEnableBox.AutoSize = true;
            this.cdcClsgCtlCpCtlEnableBox.Location = new System.Drawing.Point(5, 265);
            this.cdcClsgCtlCpCtlEnableBox.Name = "cdcClsgCtlCpCtlEnableBox";
            this.cdcClsgCtlCpCtlEnableBox.Size = new System.Drawing.Size(181, 17);
            this.cdcClsgCtlCpCtlEnableBox.TabIndex = 501;
            this.cdcClsgCtlCpCtlEnableBox.Text = "CDC_CLSG_CTL Cp_Ctl_Enable";
            this.cdcClsgCtlCpCtlEnableBox.UseVisualStyleBackColor = true;
            this.cdcClsgCtlCpCtlEnableBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClsgTimerB1CfgTimerDnCombo
            // 
            this.cdcClsgTimerB1CfgTimerDnCombo.FormattingEnabled = true;
            this.cdcClsgTimerB1CfgTimerDnCombo.Items.AddRange(new object[] {
            "T_2_MS",
            "T_5_MS",
            "T_10_MS",
            "T_50_MS",
            "T_100_MS",
            "T_200_MS",
            "T_500_MS",
            "T_1_SEC"});
            this.cdcClsgTimerB1CfgTimerDnCombo.Location = new System.Drawing.Point(5, 191);
            this.cdcClsgTimerB1CfgTimerDnCombo.Name = "cdcClsgTimerB1CfgTimerDnCombo";
            this.cdcClsgTimerB1CfgTimerDnCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcClsgTimerB1CfgTimerDnCombo.TabIndex = 500;
            this.cdcClsgTimerB1CfgTimerDnCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Part1Combo_SelectedIndexChanged);
            // 
            // cdcClkSdCtlIir1ResetBox
            // 
            this.cdcClkSdCtlIir1ResetBox.AutoSize = true;
            this.cdcClkSdCtlIir1ResetBox.Location = new System.Drawing.Point(5, 168);
            this.cdcClkSdCtlIir1ResetBox.Name = "cdcClkSdCtlIir1ResetBox";
            this.cdcClkSdCtlIir1ResetBox.Size = new System.Drawing.Size(172, 17);
            this.cdcClkSdCtlIir1ResetBox.TabIndex = 499;
            this.cdcClkSdCtlIir1ResetBox.Text = "CDC_CLK_SD_CTL Iir1_Reset";
            this.cdcClkSdCtlIir1ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkSdCtlIir1ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClkSdCtlIir2ResetBox
            // 
            this.cdcClkSdCtlIir2ResetBox.AutoSize = true;
            this.cdcClkSdCtlIir2ResetBox.Location = new System.Drawing.Point(5, 145);
            this.cdcClkSdCtlIir2ResetBox.Name = "cdcClkSdCtlIir2ResetBox";
            this.cdcClkSdCtlIir2ResetBox.Size = new System.Drawing.Size(172, 17);
            this.cdcClkSdCtlIir2ResetBox.TabIndex = 497;
            this.cdcClkSdCtlIir2ResetBox.Text = "CDC_CLK_SD_CTL Iir2_Reset";
            this.cdcClkSdCtlIir2ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkSdCtlIir2ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClkSdCtlSrc1ResetBox
            // 
            this.cdcClkSdCtlSrc1ResetBox.AutoSize = true;
            this.cdcClkSdCtlSrc1ResetBox.Location = new System.Drawing.Point(5, 121);
            this.cdcClkSdCtlSrc1ResetBox.Name = "cdcClkSdCtlSrc1ResetBox";
            this.cdcClkSdCtlSrc1ResetBox.Size = new System.Drawing.Size(180, 17);
            this.cdcClkSdCtlSrc1ResetBox.TabIndex = 496;
            this.cdcClkSdCtlSrc1ResetBox.Text = "CDC_CLK_SD_CTL Src1_Reset";
            this.cdcClkSdCtlSrc1ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkSdCtlSrc1ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClsgCtlDelayAncEnableBox
            // 
            this.cdcClsgCtlDelayAncEnableBox.AutoSize = true;
            this.cdcClsgCtlDelayAncEnableBox.Location = new System.Drawing.Point(5, 240);
            this.cdcClsgCtlDelayAncEnableBox.Name = "cdcClsgCtlDelayAncEnableBox";
            this.cdcClsgCtlDelayAncEnableBox.Size = new System.Drawing.Size(202, 17);
            this.cdcClsgCtlDelayAncEnableBox.TabIndex = 495;
            this.cdcClsgCtlDelayAncEnableBox.Text = "CDC_CLSG_CTL Delay_Anc_Enable";
            this.cdcClsgCtlDelayAncEnableBox.UseVisualStyleBackColor = true;
            this.cdcClsgCtlDelayAncEnableBox.CheckedChanged += new System.EventHandler(this.regPage11Part2Box_CheckedChanged);
            // 
            // cdcClkPdmCtlPdmEnBox
            // 
            this.cdcClkPdmCtlPdmEnBox.AutoSize = true;
            this.cdcClkPdmCtlPdmEnBox.Location = new System.Drawing.Point(5, 77);
            this.cdcClkPdmCtlPdmEnBox.Name = "cdcClkPdmCtlPdmEnBox";
            this.cdcClkPdmCtlPdmEnBox.Size = new System.Drawing.Size(173, 17);
            this.cdcClkPdmCtlPdmEnBox.TabIndex = 494;
            this.cdcClkPdmCtlPdmEnBox.Text = "CDC_CLK_PDM_CTL Pdm_En";
            this.cdcClkPdmCtlPdmEnBox.UseVisualStyleBackColor = true;
            this.cdcClkPdmCtlPdmEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            // 
            // cdcClkPdmCtlPdmClkInvBox
            // 
            this.cdcClkPdmCtlPdmClkInvBox.AutoSize = true;
            this.cdcClkPdmCtlPdmClkInvBox.Location = new System.Drawing.Point(5, 55);
            this.cdcClkPdmCtlPdmClkInvBox.Name = "cdcClkPdmCtlPdmClkInvBox";
            this.cdcClkPdmCtlPdmClkInvBox.Size = new System.Drawing.Size(196, 17);
            this.cdcClkPdmCtlPdmClkInvBox.TabIndex = 493;
            this.cdcClkPdmCtlPdmClkInvBox.Text = "CDC_CLK_PDM_CTL Pdm_Clk_Inv";
            this.cdcClkPdmCtlPdmClkInvBox.UseVisualStyleBackColor = true;
            this.cdcClkPdmCtlPdmClkInvBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            // 
            // cdcClkSdCtlSrc2ResetBox
            // 
            this.cdcClkSdCtlSrc2ResetBox.AutoSize = true;
            this.cdcClkSdCtlSrc2ResetBox.Location = new System.Drawing.Point(5, 101);
            this.cdcClkSdCtlSrc2ResetBox.Name = "cdcClkSdCtlSrc2ResetBox";
            this.cdcClkSdCtlSrc2ResetBox.Size = new System.Drawing.Size(180, 17);
            this.cdcClkSdCtlSrc2ResetBox.TabIndex = 490;
            this.cdcClkSdCtlSrc2ResetBox.Text = "CDC_CLK_SD_CTL Src2_Reset";
            this.cdcClkSdCtlSrc2ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkSdCtlSrc2ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Part1Box_CheckedChanged);
            // 
            // cdcMbhcClkCtlClkEnInvBox
            // 
            this.cdcMbhcClkCtlClkEnInvBox.AutoSize = true;
            this.cdcMbhcClkCtlClkEnInvBox.Location = new System.Drawing.Point(454, 396);
            this.cdcMbhcClkCtlClkEnInvBox.Name = "cdcMbhcClkCtlClkEnInvBox";
            this.cdcMbhcClkCtlClkEnInvBox.Size = new System.Drawing.Size(195, 17);
            this.cdcMbhcClkCtlClkEnInvBox.TabIndex = 474;
            this.cdcMbhcClkCtlClkEnInvBox.Text = "CDC_MBHC_CLK_CTL Clk_En_Inv";
            this.cdcMbhcClkCtlClkEnInvBox.UseVisualStyleBackColor = true;
            this.cdcMbhcClkCtlClkEnInvBox.CheckedChanged += new System.EventHandler(this.regPage11Part5Box_CheckedChanged);
            // 
            // cdcMbhcClkCtlMbhcClkEnBox
            // 
            this.cdcMbhcClkCtlMbhcClkEnBox.AutoSize = true;
            this.cdcMbhcClkCtlMbhcClkEnBox.Location = new System.Drawing.Point(454, 374);
            this.cdcMbhcClkCtlMbhcClkEnBox.Name = "cdcMbhcClkCtlMbhcClkEnBox";
            this.cdcMbhcClkCtlMbhcClkEnBox.Size = new System.Drawing.Size(207, 17);
            this.cdcMbhcClkCtlMbhcClkEnBox.TabIndex = 473;
            this.cdcMbhcClkCtlMbhcClkEnBox.Text = "CDC_MBHC_CLK_CTL Mbhc_Clk_En";
            this.cdcMbhcClkCtlMbhcClkEnBox.UseVisualStyleBackColor = true;
            this.cdcMbhcClkCtlMbhcClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part5Box_CheckedChanged);
            // 
            // cdcMbhcClkCtlAdcClkEnBox
            // 
            this.cdcMbhcClkCtlAdcClkEnBox.AutoSize = true;
            this.cdcMbhcClkCtlAdcClkEnBox.Location = new System.Drawing.Point(454, 350);
            this.cdcMbhcClkCtlAdcClkEnBox.Name = "cdcMbhcClkCtlAdcClkEnBox";
            this.cdcMbhcClkCtlAdcClkEnBox.Size = new System.Drawing.Size(199, 17);
            this.cdcMbhcClkCtlAdcClkEnBox.TabIndex = 472;
            this.cdcMbhcClkCtlAdcClkEnBox.Text = "CDC_MBHC_CLK_CTL Adc_Clk_En";
            this.cdcMbhcClkCtlAdcClkEnBox.UseVisualStyleBackColor = true;
            this.cdcMbhcClkCtlAdcClkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Part5Box_CheckedChanged);
            // 
            // cdcMbhcB1CtlOverrideBox
            // 
            this.cdcMbhcB1CtlOverrideBox.AutoSize = true;
            this.cdcMbhcB1CtlOverrideBox.Location = new System.Drawing.Point(454, 327);
            this.cdcMbhcB1CtlOverrideBox.Name = "cdcMbhcB1CtlOverrideBox";
            this.cdcMbhcB1CtlOverrideBox.Size = new System.Drawing.Size(173, 17);
            this.cdcMbhcB1CtlOverrideBox.TabIndex = 470;
            this.cdcMbhcB1CtlOverrideBox.Text = "CDC_MBHC_B1_CTL Override";
            this.cdcMbhcB1CtlOverrideBox.UseVisualStyleBackColor = true;
            this.cdcMbhcB1CtlOverrideBox.CheckedChanged += new System.EventHandler(this.regPage11Part5Box_CheckedChanged);
            // 
            // cdcConnTxSbB3CtlCh3BitAdjSelCombo
            // 
            this.cdcConnTxSbB3CtlCh3BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB3CtlCh3BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB3CtlCh3BitAdjSelCombo.Location = new System.Drawing.Point(454, 53);
            this.cdcConnTxSbB3CtlCh3BitAdjSelCombo.Name = "cdcConnTxSbB3CtlCh3BitAdjSelCombo";
            this.cdcConnTxSbB3CtlCh3BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnTxSbB3CtlCh3BitAdjSelCombo.TabIndex = 460;
            this.cdcConnTxSbB3CtlCh3BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Part2Combo_SelectedIndexChanged);
            // 
            // cdcConnTxSbB2CtlCh2BitAdjSelCombo
            // 
            this.cdcConnTxSbB2CtlCh2BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB2CtlCh2BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB2CtlCh2BitAdjSelCombo.Location = new System.Drawing.Point(454, 29);
            this.cdcConnTxSbB2CtlCh2BitAdjSelCombo.Name = "cdcConnTxSbB2CtlCh2BitAdjSelCombo";
            this.cdcConnTxSbB2CtlCh2BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnTxSbB2CtlCh2BitAdjSelCombo.TabIndex = 458;
            this.cdcConnTxSbB2CtlCh2BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Part2Combo_SelectedIndexChanged);
            // 
            // cdcConnRxSbB1CtlCh2BitAdjSelCombo
            // 
            this.cdcConnRxSbB1CtlCh2BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnRxSbB1CtlCh2BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnRxSbB1CtlCh2BitAdjSelCombo.Location = new System.Drawing.Point(454, 182);
            this.cdcConnRxSbB1CtlCh2BitAdjSelCombo.Name = "cdcConnRxSbB1CtlCh2BitAdjSelCombo";
            this.cdcConnRxSbB1CtlCh2BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnRxSbB1CtlCh2BitAdjSelCombo.TabIndex = 457;
            this.cdcConnRxSbB1CtlCh2BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Part3Combo_SelectedIndexChanged);
            // 
            // cdcConnRxSbB1CtlCh3BitAdjSelCombo
            // 
            this.cdcConnRxSbB1CtlCh3BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnRxSbB1CtlCh3BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnRxSbB1CtlCh3BitAdjSelCombo.Location = new System.Drawing.Point(454, 155);
            this.cdcConnRxSbB1CtlCh3BitAdjSelCombo.Name = "cdcConnRxSbB1CtlCh3BitAdjSelCombo";
            this.cdcConnRxSbB1CtlCh3BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnRxSbB1CtlCh3BitAdjSelCombo.TabIndex = 456;
            this.cdcConnRxSbB1CtlCh3BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Part3Combo_SelectedIndexChanged);
            // 
            // cdcConnRxSbB1CtlCh4BitAdjSelCombo
            // 
            this.cdcConnRxSbB1CtlCh4BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnRxSbB1CtlCh4BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnRxSbB1CtlCh4BitAdjSelCombo.Location = new System.Drawing.Point(454, 128);
            this.cdcConnRxSbB1CtlCh4BitAdjSelCombo.Name = "cdcConnRxSbB1CtlCh4BitAdjSelCombo";
            this.cdcConnRxSbB1CtlCh4BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnRxSbB1CtlCh4BitAdjSelCombo.TabIndex = 455;
            this.cdcConnRxSbB1CtlCh4BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Part3Combo_SelectedIndexChanged);
            // 
            // ancPage
            // 
            this.ancPage.Controls.Add(this.cdcClkAncClkEnCtlAnc1FfClkEnBox);
            this.ancPage.Controls.Add(this.cdcClkAncClkEnCtlAnc1FbClkEnBox);
            this.ancPage.Controls.Add(this.cdcClkAncClkEnCtlAnc2FfClkEnBox);
            this.ancPage.Controls.Add(this.cdcClkAncClkEnCtlAnc2FbClkEnBox);
            this.ancPage.Controls.Add(this.cdcClkAncResetCtlAnc1FfResetBox);
            this.ancPage.Controls.Add(this.cdcClkAncResetCtlAnc1FbResetBox);
            this.ancPage.Controls.Add(this.cdcClkAncResetCtlAnc2FfResetBox);
            this.ancPage.Controls.Add(this.cdcClkAncResetCtlAnc2FbResetBox);
            this.ancPage.Controls.Add(this.cdcConnAncB2CtlAnc1FbInpSelCombo);
            this.ancPage.Controls.Add(this.cdcConnAncB1CtlAnc1InpSelCombo);
            this.ancPage.Controls.Add(this.cdcConnAncB1CtlAnc2InpSelCombo);
            this.ancPage.Controls.Add(this.cdcAnc2ShiftFbLpfShiftCombo);
            this.ancPage.Controls.Add(this.cdcAnc2ShiftFfLpfShiftCombo);
            this.ancPage.Controls.Add(this.cdcAnc1ShiftFbLpfShiftCombo);
            this.ancPage.Controls.Add(this.cdcAnc1ShiftFfLpfShiftCombo);
            this.ancPage.Controls.Add(this.cdcAnc2IirB1CtlCoeffAdaptiveBox);
            this.ancPage.Controls.Add(this.cdcAnc2IirB1CtlCoeffEnBox);
            this.ancPage.Controls.Add(this.cdcAnc1IirB1CtlCoeffAdaptiveBox);
            this.ancPage.Controls.Add(this.cdcAnc1IirB1CtlCoeffEnBox);
            this.ancPage.Controls.Add(this.cdcAnc2CtlDcfltEnBox);
            this.ancPage.Controls.Add(this.cdcAnc2CtlFfOutEnBox);
            this.ancPage.Controls.Add(this.cdcAnc2CtlAdcDmicEnBox);
            this.ancPage.Controls.Add(this.cdcAnc2CtlLrEnBox);
            this.ancPage.Controls.Add(this.cdcAnc2CtlHybridEnBox);
            this.ancPage.Controls.Add(this.cdcAnc2CtlSmlpfEnBox);
            this.ancPage.Controls.Add(this.cdcAnc2CtlFfInEnBox);
            this.ancPage.Controls.Add(this.cdcAnc1CtlDcfltEnBox);
            this.ancPage.Controls.Add(this.cdcAnc1CtlFfOutEnBox);
            this.ancPage.Controls.Add(this.cdcAnc1CtlAdcDmicEnBox);
            this.ancPage.Controls.Add(this.cdcAnc1CtlLrEnBox);
            this.ancPage.Controls.Add(this.cdcAnc1CtlHybridEnBox);
            this.ancPage.Controls.Add(this.cdcAnc1CtlSmlpfEnBox);
            this.ancPage.Controls.Add(this.cdcAnc1CtlFfInEnBox);
            this.ancPage.Location = new System.Drawing.Point(4, 22);
            this.ancPage.Name = "ancPage";
            this.ancPage.Padding = new System.Windows.Forms.Padding(3);
            this.ancPage.Size = new System.Drawing.Size(911, 601);
            this.ancPage.TabIndex = 11;
            this.ancPage.Text = "ANC";
            this.ancPage.UseVisualStyleBackColor = true;
            // 
            // cdcClkAncClkEnCtlAnc1FfClkEnBox
            // 
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.AutoSize = true;
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.Location = new System.Drawing.Point(467, 176);
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.Name = "cdcClkAncClkEnCtlAnc1FfClkEnBox";
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.Size = new System.Drawing.Size(228, 17);
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.TabIndex = 736;
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.Text = "CDC_CLK_ANC_CLK_EN_CTL A1FfClkEn";
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.UseVisualStyleBackColor = true;
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart3Box_CheckedChanged);
            // 
            // cdcClkAncClkEnCtlAnc1FbClkEnBox
            // 
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.AutoSize = true;
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox.Location = new System.Drawing.Point(467, 154);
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
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox.Location = new System.Drawing.Point(467, 131);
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
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox.Location = new System.Drawing.Point(467, 110);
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
            this.cdcClkAncResetCtlAnc1FfResetBox.Location = new System.Drawing.Point(467, 87);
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
            this.cdcClkAncResetCtlAnc1FbResetBox.Location = new System.Drawing.Point(467, 64);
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
            this.cdcClkAncResetCtlAnc2FfResetBox.Location = new System.Drawing.Point(467, 42);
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
            this.cdcClkAncResetCtlAnc2FbResetBox.Location = new System.Drawing.Point(467, 19);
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
            this.cdcConnAncB2CtlAnc1FbInpSelCombo.Location = new System.Drawing.Point(231, 179);
            this.cdcConnAncB2CtlAnc1FbInpSelCombo.Name = "cdcConnAncB2CtlAnc1FbInpSelCombo";
            this.cdcConnAncB2CtlAnc1FbInpSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnAncB2CtlAnc1FbInpSelCombo.TabIndex = 641;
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
            "ADC_MB",
            "DMIC1",
            "DMIC2",
            "DMIC3",
            "DMIC4"});
            this.cdcConnAncB1CtlAnc1InpSelCombo.Location = new System.Drawing.Point(231, 155);
            this.cdcConnAncB1CtlAnc1InpSelCombo.Name = "cdcConnAncB1CtlAnc1InpSelCombo";
            this.cdcConnAncB1CtlAnc1InpSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnAncB1CtlAnc1InpSelCombo.TabIndex = 640;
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
            "ADC_MB",
            "DMIC1",
            "DMIC2",
            "DMIC3",
            "DMIC4"});
            this.cdcConnAncB1CtlAnc2InpSelCombo.Location = new System.Drawing.Point(230, 131);
            this.cdcConnAncB1CtlAnc2InpSelCombo.Name = "cdcConnAncB1CtlAnc2InpSelCombo";
            this.cdcConnAncB1CtlAnc2InpSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnAncB1CtlAnc2InpSelCombo.TabIndex = 639;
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
            this.cdcAnc2ShiftFbLpfShiftCombo.Location = new System.Drawing.Point(230, 98);
            this.cdcAnc2ShiftFbLpfShiftCombo.Name = "cdcAnc2ShiftFbLpfShiftCombo";
            this.cdcAnc2ShiftFbLpfShiftCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcAnc2ShiftFbLpfShiftCombo.TabIndex = 638;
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
            this.cdcAnc2ShiftFfLpfShiftCombo.Location = new System.Drawing.Point(230, 71);
            this.cdcAnc2ShiftFfLpfShiftCombo.Name = "cdcAnc2ShiftFfLpfShiftCombo";
            this.cdcAnc2ShiftFfLpfShiftCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcAnc2ShiftFfLpfShiftCombo.TabIndex = 637;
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
            this.cdcAnc1ShiftFbLpfShiftCombo.Location = new System.Drawing.Point(230, 44);
            this.cdcAnc1ShiftFbLpfShiftCombo.Name = "cdcAnc1ShiftFbLpfShiftCombo";
            this.cdcAnc1ShiftFbLpfShiftCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcAnc1ShiftFbLpfShiftCombo.TabIndex = 636;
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
            this.cdcAnc1ShiftFfLpfShiftCombo.Location = new System.Drawing.Point(230, 17);
            this.cdcAnc1ShiftFfLpfShiftCombo.Name = "cdcAnc1ShiftFfLpfShiftCombo";
            this.cdcAnc1ShiftFfLpfShiftCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcAnc1ShiftFfLpfShiftCombo.TabIndex = 635;
            this.cdcAnc1ShiftFfLpfShiftCombo.SelectedIndexChanged += new System.EventHandler(this.ancPagePart1Combo_SelectedIndexChanged);
            // 
            // cdcAnc2IirB1CtlCoeffAdaptiveBox
            // 
            this.cdcAnc2IirB1CtlCoeffAdaptiveBox.AutoSize = true;
            this.cdcAnc2IirB1CtlCoeffAdaptiveBox.Location = new System.Drawing.Point(17, 414);
            this.cdcAnc2IirB1CtlCoeffAdaptiveBox.Name = "cdcAnc2IirB1CtlCoeffAdaptiveBox";
            this.cdcAnc2IirB1CtlCoeffAdaptiveBox.Size = new System.Drawing.Size(203, 17);
            this.cdcAnc2IirB1CtlCoeffAdaptiveBox.TabIndex = 634;
            this.cdcAnc2IirB1CtlCoeffAdaptiveBox.Text = "CDC_ANC2_IIR_B1_CTL CoeffAdapt";
            this.cdcAnc2IirB1CtlCoeffAdaptiveBox.UseVisualStyleBackColor = true;
            this.cdcAnc2IirB1CtlCoeffAdaptiveBox.CheckedChanged += new System.EventHandler(this.ancPagePart2Box_CheckedChanged);
            // 
            // cdcAnc2IirB1CtlCoeffEnBox
            // 
            this.cdcAnc2IirB1CtlCoeffEnBox.AutoSize = true;
            this.cdcAnc2IirB1CtlCoeffEnBox.Location = new System.Drawing.Point(17, 392);
            this.cdcAnc2IirB1CtlCoeffEnBox.Name = "cdcAnc2IirB1CtlCoeffEnBox";
            this.cdcAnc2IirB1CtlCoeffEnBox.Size = new System.Drawing.Size(188, 17);
            this.cdcAnc2IirB1CtlCoeffEnBox.TabIndex = 633;
            this.cdcAnc2IirB1CtlCoeffEnBox.Text = "CDC_ANC2_IIR_B1_CTL CoeffEn";
            this.cdcAnc2IirB1CtlCoeffEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc2IirB1CtlCoeffEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart2Box_CheckedChanged);
            // 
            // cdcAnc1IirB1CtlCoeffAdaptiveBox
            // 
            this.cdcAnc1IirB1CtlCoeffAdaptiveBox.AutoSize = true;
            this.cdcAnc1IirB1CtlCoeffAdaptiveBox.Location = new System.Drawing.Point(17, 364);
            this.cdcAnc1IirB1CtlCoeffAdaptiveBox.Name = "cdcAnc1IirB1CtlCoeffAdaptiveBox";
            this.cdcAnc1IirB1CtlCoeffAdaptiveBox.Size = new System.Drawing.Size(203, 17);
            this.cdcAnc1IirB1CtlCoeffAdaptiveBox.TabIndex = 632;
            this.cdcAnc1IirB1CtlCoeffAdaptiveBox.Text = "CDC_ANC1_IIR_B1_CTL CoeffAdapt";
            this.cdcAnc1IirB1CtlCoeffAdaptiveBox.UseVisualStyleBackColor = true;
            this.cdcAnc1IirB1CtlCoeffAdaptiveBox.CheckedChanged += new System.EventHandler(this.ancPagePart2Box_CheckedChanged);
        }
    }
}
