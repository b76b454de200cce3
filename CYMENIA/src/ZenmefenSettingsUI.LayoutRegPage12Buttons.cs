using System;
using System.Collections.Generic;
using System.Drawing;
using System.Timers;
using System.Windows.Forms;

using WizardUI;

namespace CYMENIA
{
    public partial class ZenmefenSettingsUI : UserControl
    {
        #region compboxes
        //comBox instances
       private void InitializeComponentPart20()
        {

            // 
            // cdcRx8B3CtlHd2EnBox
            // 
            this.cdcRx8B3CtlHd2EnBox.Text = "CDC_RX8_B3_CTL_Hd2_En";
            this.cdcRx8B3CtlHd2EnBox.UseVisualStyleBackColor = true;
            this.cdcRx8B3CtlHd2EnBox.Visible = false;
            this.cdcRx8B3CtlHd2EnBox.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcConnRxSbB2CtlCh8BitAdjSelCombo
            // 
            this.cdcConnRxSbB2CtlCh8BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnRxSbB2CtlCh8BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnRxSbB2CtlCh8BitAdjSelCombo.Location = new System.Drawing.Point(319, 340);
            this.cdcConnRxSbB2CtlCh8BitAdjSelCombo.Name = "cdcConnRxSbB2CtlCh8BitAdjSelCombo";
            this.cdcConnRxSbB2CtlCh8BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnRxSbB2CtlCh8BitAdjSelCombo.TabIndex = 962;
            this.cdcConnRxSbB2CtlCh8BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcComp2FsCfgCh1FsRateCombo
            // 
            this.cdcComp2FsCfgCh1FsRateCombo.FormattingEnabled = true;
            this.cdcComp2FsCfgCh1FsRateCombo.Items.AddRange(new object[] {
            "F_8_KHZ",
            "F_16_KHZ",
            "F_32_KHZ",
            "F_48_KHZ",
            "F_96_KHZ",
            "F_192_KHZ"});
            this.cdcComp2FsCfgCh1FsRateCombo.Location = new System.Drawing.Point(3, 581);
            this.cdcComp2FsCfgCh1FsRateCombo.Name = "cdcComp2FsCfgCh1FsRateCombo";
            this.cdcComp2FsCfgCh1FsRateCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcComp2FsCfgCh1FsRateCombo.TabIndex = 961;
            this.cdcComp2FsCfgCh1FsRateCombo.Visible = false;
            this.cdcComp2FsCfgCh1FsRateCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcComp1FsCfgCh1FsRateCombo
            // 
            this.cdcComp1FsCfgCh1FsRateCombo.FormattingEnabled = true;
            this.cdcComp1FsCfgCh1FsRateCombo.Items.AddRange(new object[] {
            "F_8_KHZ",
            "F_16_KHZ",
            "F_32_KHZ",
            "F_48_KHZ",
            "F_96_KHZ",
            "F_192_KHZ"});
            this.cdcComp1FsCfgCh1FsRateCombo.Location = new System.Drawing.Point(3, 557);
            this.cdcComp1FsCfgCh1FsRateCombo.Name = "cdcComp1FsCfgCh1FsRateCombo";
            this.cdcComp1FsCfgCh1FsRateCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcComp1FsCfgCh1FsRateCombo.TabIndex = 960;
            this.cdcComp1FsCfgCh1FsRateCombo.Visible = false;
            this.cdcComp1FsCfgCh1FsRateCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcComp0FsCfgCh1FsRateCombo
            // 
            this.cdcComp0FsCfgCh1FsRateCombo.FormattingEnabled = true;
            this.cdcComp0FsCfgCh1FsRateCombo.Items.AddRange(new object[] {
            "F_8_KHZ",
            "F_16_KHZ",
            "F_32_KHZ",
            "F_48_KHZ",
            "F_96_KHZ",
            "F_192_KHZ"});
            this.cdcComp0FsCfgCh1FsRateCombo.Location = new System.Drawing.Point(3, 533);
            this.cdcComp0FsCfgCh1FsRateCombo.Name = "cdcComp0FsCfgCh1FsRateCombo";
            this.cdcComp0FsCfgCh1FsRateCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcComp0FsCfgCh1FsRateCombo.TabIndex = 959;
            this.cdcComp0FsCfgCh1FsRateCombo.Visible = false;
            this.cdcComp0FsCfgCh1FsRateCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcComp2B6CtlCh1GainMaxTholdCombo
            // 
            this.cdcComp2B6CtlCh1GainMaxTholdCombo.FormattingEnabled = true;
            this.cdcComp2B6CtlCh1GainMaxTholdCombo.Items.AddRange(new object[] {
            "G_3_DB",
            "G_4P5_DB",
            "G_6_DB"});
            this.cdcComp2B6CtlCh1GainMaxTholdCombo.Location = new System.Drawing.Point(3, 509);
            this.cdcComp2B6CtlCh1GainMaxTholdCombo.Name = "cdcComp2B6CtlCh1GainMaxTholdCombo";
            this.cdcComp2B6CtlCh1GainMaxTholdCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcComp2B6CtlCh1GainMaxTholdCombo.TabIndex = 958;
            this.cdcComp2B6CtlCh1GainMaxTholdCombo.Visible = false;
            this.cdcComp2B6CtlCh1GainMaxTholdCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcComp2B6CtlCh2GainMaxTholdCombo
            // 
            this.cdcComp2B6CtlCh2GainMaxTholdCombo.FormattingEnabled = true;
            this.cdcComp2B6CtlCh2GainMaxTholdCombo.Items.AddRange(new object[] {
            "G_3_DB",
            "G_4P5_DB",
            "G_6_DB"});
            this.cdcComp2B6CtlCh2GainMaxTholdCombo.Location = new System.Drawing.Point(3, 484);
            this.cdcComp2B6CtlCh2GainMaxTholdCombo.Name = "cdcComp2B6CtlCh2GainMaxTholdCombo";
            this.cdcComp2B6CtlCh2GainMaxTholdCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcComp2B6CtlCh2GainMaxTholdCombo.TabIndex = 957;
            this.cdcComp2B6CtlCh2GainMaxTholdCombo.Visible = false;
            this.cdcComp2B6CtlCh2GainMaxTholdCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcComp1B6CtlCh1GainMaxTholdCombo
            // 
            this.cdcComp1B6CtlCh1GainMaxTholdCombo.FormattingEnabled = true;
            this.cdcComp1B6CtlCh1GainMaxTholdCombo.Items.AddRange(new object[] {
            "G_3_DB",
            "G_4P5_DB",
            "G_6_DB"});
            this.cdcComp1B6CtlCh1GainMaxTholdCombo.Location = new System.Drawing.Point(3, 459);
            this.cdcComp1B6CtlCh1GainMaxTholdCombo.Name = "cdcComp1B6CtlCh1GainMaxTholdCombo";
            this.cdcComp1B6CtlCh1GainMaxTholdCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcComp1B6CtlCh1GainMaxTholdCombo.TabIndex = 956;
            this.cdcComp1B6CtlCh1GainMaxTholdCombo.Visible = false;
            this.cdcComp1B6CtlCh1GainMaxTholdCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcComp1B6CtlCh2GainMaxTholdCombo
            // 
            this.cdcComp1B6CtlCh2GainMaxTholdCombo.FormattingEnabled = true;
            this.cdcComp1B6CtlCh2GainMaxTholdCombo.Items.AddRange(new object[] {
            "G_3_DB",
            "G_4P5_DB",
            "G_6_DB"});
            this.cdcComp1B6CtlCh2GainMaxTholdCombo.Location = new System.Drawing.Point(3, 435);
            this.cdcComp1B6CtlCh2GainMaxTholdCombo.Name = "cdcComp1B6CtlCh2GainMaxTholdCombo";
            this.cdcComp1B6CtlCh2GainMaxTholdCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcComp1B6CtlCh2GainMaxTholdCombo.TabIndex = 955;
            this.cdcComp1B6CtlCh2GainMaxTholdCombo.Visible = false;
            this.cdcComp1B6CtlCh2GainMaxTholdCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcComp0B6CtlCh1GainMaxTholdCombo
            // 
            this.cdcComp0B6CtlCh1GainMaxTholdCombo.FormattingEnabled = true;
            this.cdcComp0B6CtlCh1GainMaxTholdCombo.Items.AddRange(new object[] {
            "G_3_DB",
            "G_4P5_DB",
            "G_6_DB"});
            this.cdcComp0B6CtlCh1GainMaxTholdCombo.Location = new System.Drawing.Point(3, 411);
            this.cdcComp0B6CtlCh1GainMaxTholdCombo.Name = "cdcComp0B6CtlCh1GainMaxTholdCombo";
            this.cdcComp0B6CtlCh1GainMaxTholdCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcComp0B6CtlCh1GainMaxTholdCombo.TabIndex = 954;
            this.cdcComp0B6CtlCh1GainMaxTholdCombo.Visible = false;
            this.cdcComp0B6CtlCh1GainMaxTholdCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcComp0B6CtlCh2GainMaxTholdCombo
            // 
            this.cdcComp0B6CtlCh2GainMaxTholdCombo.FormattingEnabled = true;
            this.cdcComp0B6CtlCh2GainMaxTholdCombo.Items.AddRange(new object[] {
            "G_3_DB",
            "G_4P5_DB",
            "G_6_DB"});
            this.cdcComp0B6CtlCh2GainMaxTholdCombo.Location = new System.Drawing.Point(3, 385);
            this.cdcComp0B6CtlCh2GainMaxTholdCombo.Name = "cdcComp0B6CtlCh2GainMaxTholdCombo";
            this.cdcComp0B6CtlCh2GainMaxTholdCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcComp0B6CtlCh2GainMaxTholdCombo.TabIndex = 953;
            this.cdcComp0B6CtlCh2GainMaxTholdCombo.Visible = false;
            this.cdcComp0B6CtlCh2GainMaxTholdCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcComp2B4CtlStaticGainOffsetBox
            // 
            this.cdcComp2B4CtlStaticGainOffsetBox.AutoSize = true;
            this.cdcComp2B4CtlStaticGainOffsetBox.Location = new System.Drawing.Point(3, 370);
            this.cdcComp2B4CtlStaticGainOffsetBox.Name = "cdcComp2B4CtlStaticGainOffsetBox";
            this.cdcComp2B4CtlStaticGainOffsetBox.Size = new System.Drawing.Size(231, 17);
            this.cdcComp2B4CtlStaticGainOffsetBox.TabIndex = 952;
            this.cdcComp2B4CtlStaticGainOffsetBox.Text = "CDC_COMP2_B4_CTL_Static_Gain_Offset";
            this.cdcComp2B4CtlStaticGainOffsetBox.UseVisualStyleBackColor = true;
            this.cdcComp2B4CtlStaticGainOffsetBox.Visible = false;
            this.cdcComp2B4CtlStaticGainOffsetBox.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcComp1B4CtlStaticGainOffsetBox
            // 
            this.cdcComp1B4CtlStaticGainOffsetBox.AutoSize = true;
            this.cdcComp1B4CtlStaticGainOffsetBox.Location = new System.Drawing.Point(3, 354);
            this.cdcComp1B4CtlStaticGainOffsetBox.Name = "cdcComp1B4CtlStaticGainOffsetBox";
            this.cdcComp1B4CtlStaticGainOffsetBox.Size = new System.Drawing.Size(231, 17);
            this.cdcComp1B4CtlStaticGainOffsetBox.TabIndex = 951;
            this.cdcComp1B4CtlStaticGainOffsetBox.Text = "CDC_COMP1_B4_CTL_Static_Gain_Offset";
            this.cdcComp1B4CtlStaticGainOffsetBox.UseVisualStyleBackColor = true;
            this.cdcComp1B4CtlStaticGainOffsetBox.Visible = false;
            this.cdcComp1B4CtlStaticGainOffsetBox.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcComp0B4CtlStaticGainOffsetBox
            // 
            this.cdcComp0B4CtlStaticGainOffsetBox.AutoSize = true;
            this.cdcComp0B4CtlStaticGainOffsetBox.Location = new System.Drawing.Point(3, 338);
            this.cdcComp0B4CtlStaticGainOffsetBox.Name = "cdcComp0B4CtlStaticGainOffsetBox";
            this.cdcComp0B4CtlStaticGainOffsetBox.Size = new System.Drawing.Size(231, 17);
            this.cdcComp0B4CtlStaticGainOffsetBox.TabIndex = 950;
            this.cdcComp0B4CtlStaticGainOffsetBox.Text = "CDC_COMP0_B4_CTL_Static_Gain_Offset";
            this.cdcComp0B4CtlStaticGainOffsetBox.UseVisualStyleBackColor = true;
            this.cdcComp0B4CtlStaticGainOffsetBox.Visible = false;
            this.cdcComp0B4CtlStaticGainOffsetBox.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcComp2B1CtlCompHaltBox
            // 
            this.cdcComp2B1CtlCompHaltBox.AutoSize = true;
            this.cdcComp2B1CtlCompHaltBox.Location = new System.Drawing.Point(3, 320);
            this.cdcComp2B1CtlCompHaltBox.Name = "cdcComp2B1CtlCompHaltBox";
            this.cdcComp2B1CtlCompHaltBox.Size = new System.Drawing.Size(194, 17);
            this.cdcComp2B1CtlCompHaltBox.TabIndex = 949;
            this.cdcComp2B1CtlCompHaltBox.Text = "CDC_COMP2_B1_CTL_Comp_Halt";
            this.cdcComp2B1CtlCompHaltBox.UseVisualStyleBackColor = true;
            this.cdcComp2B1CtlCompHaltBox.Visible = false;
            this.cdcComp2B1CtlCompHaltBox.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcComp2B1CtlShutdownTimeoutCombo
            // 
            this.cdcComp2B1CtlShutdownTimeoutCombo.FormattingEnabled = true;
            this.cdcComp2B1CtlShutdownTimeoutCombo.Items.AddRange(new object[] {
            "PCM_1",
            "PCM_240",
            "PCM_480",
            "PCM_960",
            "PCM_1440",
            "PCM_2880",
            "PCM_5760"});
            this.cdcComp2B1CtlShutdownTimeoutCombo.Location = new System.Drawing.Point(3, 297);
            this.cdcComp2B1CtlShutdownTimeoutCombo.Name = "cdcComp2B1CtlShutdownTimeoutCombo";
            this.cdcComp2B1CtlShutdownTimeoutCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcComp2B1CtlShutdownTimeoutCombo.TabIndex = 948;
            this.cdcComp2B1CtlShutdownTimeoutCombo.Visible = false;
            this.cdcComp2B1CtlShutdownTimeoutCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcComp2B1CtlCrissCrossEnBox
            // 
            this.cdcComp2B1CtlCrissCrossEnBox.AutoSize = true;
            this.cdcComp2B1CtlCrissCrossEnBox.Location = new System.Drawing.Point(3, 281);
            this.cdcComp2B1CtlCrissCrossEnBox.Name = "cdcComp2B1CtlCrissCrossEnBox";
            this.cdcComp2B1CtlCrissCrossEnBox.Size = new System.Drawing.Size(209, 17);
            this.cdcComp2B1CtlCrissCrossEnBox.TabIndex = 947;
            this.cdcComp2B1CtlCrissCrossEnBox.Text = "CDC_COMP2_B1_CTL_CrissCross_En";
            this.cdcComp2B1CtlCrissCrossEnBox.UseVisualStyleBackColor = true;
            this.cdcComp2B1CtlCrissCrossEnBox.Visible = false;
            this.cdcComp2B1CtlCrissCrossEnBox.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcComp2B1CtlDropoutEnBox
            // 
            this.cdcComp2B1CtlDropoutEnBox.AutoSize = true;
            this.cdcComp2B1CtlDropoutEnBox.Location = new System.Drawing.Point(3, 263);
            this.cdcComp2B1CtlDropoutEnBox.Name = "cdcComp2B1CtlDropoutEnBox";
            this.cdcComp2B1CtlDropoutEnBox.Size = new System.Drawing.Size(199, 17);
            this.cdcComp2B1CtlDropoutEnBox.TabIndex = 946;
            this.cdcComp2B1CtlDropoutEnBox.Text = "CDC_COMP2_B1_CTL_Dropout_En";
            this.cdcComp2B1CtlDropoutEnBox.UseVisualStyleBackColor = true;
            this.cdcComp2B1CtlDropoutEnBox.Visible = false;
            this.cdcComp2B1CtlDropoutEnBox.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcComp1B1CtlCompHaltBox
            // 
            this.cdcComp1B1CtlCompHaltBox.AutoSize = true;
            this.cdcComp1B1CtlCompHaltBox.Location = new System.Drawing.Point(3, 247);
            this.cdcComp1B1CtlCompHaltBox.Name = "cdcComp1B1CtlCompHaltBox";
            this.cdcComp1B1CtlCompHaltBox.Size = new System.Drawing.Size(194, 17);
            this.cdcComp1B1CtlCompHaltBox.TabIndex = 945;
            this.cdcComp1B1CtlCompHaltBox.Text = "CDC_COMP1_B1_CTL_Comp_Halt";
            this.cdcComp1B1CtlCompHaltBox.UseVisualStyleBackColor = true;
            this.cdcComp1B1CtlCompHaltBox.Visible = false;
            this.cdcComp1B1CtlCompHaltBox.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcComp1B1CtlShutdownTimeoutCombo
            // 
            this.cdcComp1B1CtlShutdownTimeoutCombo.FormattingEnabled = true;
            this.cdcComp1B1CtlShutdownTimeoutCombo.Items.AddRange(new object[] {
            "PCM_1",
            "PCM_240",
            "PCM_480",
            "PCM_960",
            "PCM_1440",
            "PCM_2880",
            "PCM_5760"});
            this.cdcComp1B1CtlShutdownTimeoutCombo.Location = new System.Drawing.Point(3, 224);
            this.cdcComp1B1CtlShutdownTimeoutCombo.Name = "cdcComp1B1CtlShutdownTimeoutCombo";
            this.cdcComp1B1CtlShutdownTimeoutCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcComp1B1CtlShutdownTimeoutCombo.TabIndex = 944;
            this.cdcComp1B1CtlShutdownTimeoutCombo.Visible = false;
            this.cdcComp1B1CtlShutdownTimeoutCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcComp1B1CtlCrissCrossEnBox
            // 
            this.cdcComp1B1CtlCrissCrossEnBox.AutoSize = true;
            this.cdcComp1B1CtlCrissCrossEnBox.Location = new System.Drawing.Point(3, 208);
            this.cdcComp1B1CtlCrissCrossEnBox.Name = "cdcComp1B1CtlCrissCrossEnBox";
            this.cdcComp1B1CtlCrissCrossEnBox.Size = new System.Drawing.Size(209, 17);
            this.cdcComp1B1CtlCrissCrossEnBox.TabIndex = 943;
            this.cdcComp1B1CtlCrissCrossEnBox.Text = "CDC_COMP1_B1_CTL_CrissCross_En";
            this.cdcComp1B1CtlCrissCrossEnBox.UseVisualStyleBackColor = true;
            this.cdcComp1B1CtlCrissCrossEnBox.Visible = false;
            this.cdcComp1B1CtlCrissCrossEnBox.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcComp1B1CtlDropoutEnBox
            // 
            this.cdcComp1B1CtlDropoutEnBox.AutoSize = true;
            this.cdcComp1B1CtlDropoutEnBox.Location = new System.Drawing.Point(3, 190);
            this.cdcComp1B1CtlDropoutEnBox.Name = "cdcComp1B1CtlDropoutEnBox";
            this.cdcComp1B1CtlDropoutEnBox.Size = new System.Drawing.Size(199, 17);
            this.cdcComp1B1CtlDropoutEnBox.TabIndex = 942;
            this.cdcComp1B1CtlDropoutEnBox.Text = "CDC_COMP1_B1_CTL_Dropout_En";
            this.cdcComp1B1CtlDropoutEnBox.UseVisualStyleBackColor = true;
            this.cdcComp1B1CtlDropoutEnBox.Visible = false;
            this.cdcComp1B1CtlDropoutEnBox.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcComp0B1CtlCompHaltBox
            // 
            this.cdcComp0B1CtlCompHaltBox.AutoSize = true;
            this.cdcComp0B1CtlCompHaltBox.Location = new System.Drawing.Point(3, 174);
            this.cdcComp0B1CtlCompHaltBox.Name = "cdcComp0B1CtlCompHaltBox";
            this.cdcComp0B1CtlCompHaltBox.Size = new System.Drawing.Size(194, 17);
            this.cdcComp0B1CtlCompHaltBox.TabIndex = 941;
            this.cdcComp0B1CtlCompHaltBox.Text = "CDC_COMP0_B1_CTL_Comp_Halt";
            this.cdcComp0B1CtlCompHaltBox.UseVisualStyleBackColor = true;
            this.cdcComp0B1CtlCompHaltBox.Visible = false;
            this.cdcComp0B1CtlCompHaltBox.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcComp0B1CtlShutdownTimeoutCombo
            // 
            this.cdcComp0B1CtlShutdownTimeoutCombo.FormattingEnabled = true;
            this.cdcComp0B1CtlShutdownTimeoutCombo.Items.AddRange(new object[] {
            "PCM_1",
            "PCM_240",
            "PCM_480",
            "PCM_960",
            "PCM_1440",
            "PCM_2880",
            "PCM_5760"});
            this.cdcComp0B1CtlShutdownTimeoutCombo.Location = new System.Drawing.Point(3, 151);
            this.cdcComp0B1CtlShutdownTimeoutCombo.Name = "cdcComp0B1CtlShutdownTimeoutCombo";
            this.cdcComp0B1CtlShutdownTimeoutCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcComp0B1CtlShutdownTimeoutCombo.TabIndex = 940;
            this.cdcComp0B1CtlShutdownTimeoutCombo.Visible = false;
            this.cdcComp0B1CtlShutdownTimeoutCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcComp0B1CtlCrissCrossEnBox
            // 
            this.cdcComp0B1CtlCrissCrossEnBox.AutoSize = true;
            this.cdcComp0B1CtlCrissCrossEnBox.Location = new System.Drawing.Point(3, 135);
            this.cdcComp0B1CtlCrissCrossEnBox.Name = "cdcComp0B1CtlCrissCrossEnBox";
            this.cdcComp0B1CtlCrissCrossEnBox.Size = new System.Drawing.Size(209, 17);
            this.cdcComp0B1CtlCrissCrossEnBox.TabIndex = 939;
            this.cdcComp0B1CtlCrissCrossEnBox.Text = "CDC_COMP0_B1_CTL_CrissCross_En";
            this.cdcComp0B1CtlCrissCrossEnBox.UseVisualStyleBackColor = true;
            this.cdcComp0B1CtlCrissCrossEnBox.Visible = false;
            this.cdcComp0B1CtlCrissCrossEnBox.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcComp0B1CtlDropoutEnBox
            // 
            this.cdcComp0B1CtlDropoutEnBox.AutoSize = true;
            this.cdcComp0B1CtlDropoutEnBox.Location = new System.Drawing.Point(3, 117);
            this.cdcComp0B1CtlDropoutEnBox.Name = "cdcComp0B1CtlDropoutEnBox";
            this.cdcComp0B1CtlDropoutEnBox.Size = new System.Drawing.Size(199, 17);
            this.cdcComp0B1CtlDropoutEnBox.TabIndex = 938;
            this.cdcComp0B1CtlDropoutEnBox.Text = "CDC_COMP0_B1_CTL_Dropout_En";
            this.cdcComp0B1CtlDropoutEnBox.UseVisualStyleBackColor = true;
            this.cdcComp0B1CtlDropoutEnBox.Visible = false;
            this.cdcComp0B1CtlDropoutEnBox.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcSpkr2ClipdetB1CtlPipeBankSelCombo
            // 
            this.cdcSpkr2ClipdetB1CtlPipeBankSelCombo.FormattingEnabled = true;
            this.cdcSpkr2ClipdetB1CtlPipeBankSelCombo.Items.AddRange(new object[] {
            "BANK0",
            "BANK1",
            "BANK2",
            "BANK3"});
            this.cdcSpkr2ClipdetB1CtlPipeBankSelCombo.Location = new System.Drawing.Point(3, 95);
            this.cdcSpkr2ClipdetB1CtlPipeBankSelCombo.Name = "cdcSpkr2ClipdetB1CtlPipeBankSelCombo";
            this.cdcSpkr2ClipdetB1CtlPipeBankSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcSpkr2ClipdetB1CtlPipeBankSelCombo.TabIndex = 937;
            this.cdcSpkr2ClipdetB1CtlPipeBankSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcSpkr2ClipdetB1CtlIntrSrcSelBox
            // 
            this.cdcSpkr2ClipdetB1CtlIntrSrcSelBox.AutoSize = true;
            this.cdcSpkr2ClipdetB1CtlIntrSrcSelBox.Location = new System.Drawing.Point(3, 79);
            this.cdcSpkr2ClipdetB1CtlIntrSrcSelBox.Name = "cdcSpkr2ClipdetB1CtlIntrSrcSelBox";
            this.cdcSpkr2ClipdetB1CtlIntrSrcSelBox.Size = new System.Drawing.Size(249, 17);
            this.cdcSpkr2ClipdetB1CtlIntrSrcSelBox.TabIndex = 936;
            this.cdcSpkr2ClipdetB1CtlIntrSrcSelBox.Text = "CDC_SPKR2_CLIPDET_B1_CTL_Intr_Src_Sel";
            this.cdcSpkr2ClipdetB1CtlIntrSrcSelBox.UseVisualStyleBackColor = true;
            this.cdcSpkr2ClipdetB1CtlIntrSrcSelBox.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcSpkr2ClipdetB1CtlPipeClearBox
            // 
            this.cdcSpkr2ClipdetB1CtlPipeClearBox.AutoSize = true;
            this.cdcSpkr2ClipdetB1CtlPipeClearBox.Location = new System.Drawing.Point(3, 63);
            this.cdcSpkr2ClipdetB1CtlPipeClearBox.Name = "cdcSpkr2ClipdetB1CtlPipeClearBox";
            this.cdcSpkr2ClipdetB1CtlPipeClearBox.Size = new System.Drawing.Size(242, 17);
            this.cdcSpkr2ClipdetB1CtlPipeClearBox.TabIndex = 935;
            this.cdcSpkr2ClipdetB1CtlPipeClearBox.Text = "CDC_SPKR2_CLIPDET_B1_CTL_Pipe_Clear";
            this.cdcSpkr2ClipdetB1CtlPipeClearBox.UseVisualStyleBackColor = true;
            this.cdcSpkr2ClipdetB1CtlPipeClearBox.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcSpkrClipdetB1CtlPipeBankSelCombo
            // 
            this.cdcSpkrClipdetB1CtlPipeBankSelCombo.FormattingEnabled = true;
            this.cdcSpkrClipdetB1CtlPipeBankSelCombo.Items.AddRange(new object[] {
            "BANK0",
            "BANK1",
            "BANK2",
            "BANK3"});
            this.cdcSpkrClipdetB1CtlPipeBankSelCombo.Location = new System.Drawing.Point(3, 38);
            this.cdcSpkrClipdetB1CtlPipeBankSelCombo.Name = "cdcSpkrClipdetB1CtlPipeBankSelCombo";
            this.cdcSpkrClipdetB1CtlPipeBankSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcSpkrClipdetB1CtlPipeBankSelCombo.TabIndex = 934;
            this.cdcSpkrClipdetB1CtlPipeBankSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcSpkrClipdetB1CtlIntrSrcSelBox
            // 
            this.cdcSpkrClipdetB1CtlIntrSrcSelBox.AutoSize = true;
            this.cdcSpkrClipdetB1CtlIntrSrcSelBox.Location = new System.Drawing.Point(3, 22);
            this.cdcSpkrClipdetB1CtlIntrSrcSelBox.Name = "cdcSpkrClipdetB1CtlIntrSrcSelBox";
            this.cdcSpkrClipdetB1CtlIntrSrcSelBox.Size = new System.Drawing.Size(243, 17);
            this.cdcSpkrClipdetB1CtlIntrSrcSelBox.TabIndex = 933;
            this.cdcSpkrClipdetB1CtlIntrSrcSelBox.Text = "CDC_SPKR_CLIPDET_B1_CTL_Intr_Src_Sel";
            this.cdcSpkrClipdetB1CtlIntrSrcSelBox.UseVisualStyleBackColor = true;
            this.cdcSpkrClipdetB1CtlIntrSrcSelBox.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcSpkrClipdetB1CtlPipeClearBox
            // 
            this.cdcSpkrClipdetB1CtlPipeClearBox.AutoSize = true;
            this.cdcSpkrClipdetB1CtlPipeClearBox.Location = new System.Drawing.Point(3, 6);
            this.cdcSpkrClipdetB1CtlPipeClearBox.Name = "cdcSpkrClipdetB1CtlPipeClearBox";
            this.cdcSpkrClipdetB1CtlPipeClearBox.Size = new System.Drawing.Size(236, 17);
            this.cdcSpkrClipdetB1CtlPipeClearBox.TabIndex = 932;
            this.cdcSpkrClipdetB1CtlPipeClearBox.Text = "CDC_SPKR_CLIPDET_B1_CTL_Pipe_Clear";
            this.cdcSpkrClipdetB1CtlPipeClearBox.UseVisualStyleBackColor = true;
            this.cdcSpkrClipdetB1CtlPipeClearBox.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcConnMiscAuxTx1MuxBox
            // 
            this.cdcConnMiscAuxTx1MuxBox.AutoSize = true;
            this.cdcConnMiscAuxTx1MuxBox.Location = new System.Drawing.Point(319, 498);
            this.cdcConnMiscAuxTx1MuxBox.Name = "cdcConnMiscAuxTx1MuxBox";
            this.cdcConnMiscAuxTx1MuxBox.Size = new System.Drawing.Size(191, 17);
            this.cdcConnMiscAuxTx1MuxBox.TabIndex = 931;
            this.cdcConnMiscAuxTx1MuxBox.Text = "CDC_CONN_MISC_Aux_Tx1_Mux";
            this.cdcConnMiscAuxTx1MuxBox.UseVisualStyleBackColor = true;
            this.cdcConnMiscAuxTx1MuxBox.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcConnMiscUsonicMuxBox
            // 
            this.cdcConnMiscUsonicMuxBox.AutoSize = true;
            this.cdcConnMiscUsonicMuxBox.Location = new System.Drawing.Point(319, 482);
            this.cdcConnMiscUsonicMuxBox.Name = "cdcConnMiscUsonicMuxBox";
            this.cdcConnMiscUsonicMuxBox.Size = new System.Drawing.Size(179, 17);
            this.cdcConnMiscUsonicMuxBox.TabIndex = 928;
            this.cdcConnMiscUsonicMuxBox.Text = "CDC_CONN_MISC Usonic_Mux";
            this.cdcConnMiscUsonicMuxBox.UseVisualStyleBackColor = true;
            this.cdcConnMiscUsonicMuxBox.CheckedChanged += new System.EventHandler(this.regPage12Box_CheckedChanged);
            // 
            // cdcConnClshCtlZohMuxCombo
            // 
            this.cdcConnClshCtlZohMuxCombo.FormattingEnabled = true;
            this.cdcConnClshCtlZohMuxCombo.Items.AddRange(new object[] {
            "ZERO",
            "RX_HPHL",
            "RX_SPKR"});
            this.cdcConnClshCtlZohMuxCombo.Location = new System.Drawing.Point(319, 459);
            this.cdcConnClshCtlZohMuxCombo.Name = "cdcConnClshCtlZohMuxCombo";
            this.cdcConnClshCtlZohMuxCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnClshCtlZohMuxCombo.TabIndex = 908;
            this.cdcConnClshCtlZohMuxCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcConnClshCtlDsmMuxCombo
            // 
            this.cdcConnClshCtlDsmMuxCombo.FormattingEnabled = true;
            this.cdcConnClshCtlDsmMuxCombo.Items.AddRange(new object[] {
            "ZERO",
            "RX_HPHL",
            "RX_SPKR"});
            this.cdcConnClshCtlDsmMuxCombo.Location = new System.Drawing.Point(319, 435);
            this.cdcConnClshCtlDsmMuxCombo.Name = "cdcConnClshCtlDsmMuxCombo";
            this.cdcConnClshCtlDsmMuxCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnClshCtlDsmMuxCombo.TabIndex = 907;
            this.cdcConnClshCtlDsmMuxCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcConnRxSbB2CtlCh5BitAdjSelCombo
            // 
            this.cdcConnRxSbB2CtlCh5BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnRxSbB2CtlCh5BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnRxSbB2CtlCh5BitAdjSelCombo.Location = new System.Drawing.Point(319, 412);
            this.cdcConnRxSbB2CtlCh5BitAdjSelCombo.Name = "cdcConnRxSbB2CtlCh5BitAdjSelCombo";
            this.cdcConnRxSbB2CtlCh5BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnRxSbB2CtlCh5BitAdjSelCombo.TabIndex = 906;
            this.cdcConnRxSbB2CtlCh5BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcConnTxSbB10CtlCh10BitAdjSelCombo
            // 
            this.cdcConnTxSbB10CtlCh10BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB10CtlCh10BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB10CtlCh10BitAdjSelCombo.Location = new System.Drawing.Point(319, 220);
            this.cdcConnTxSbB10CtlCh10BitAdjSelCombo.Name = "cdcConnTxSbB10CtlCh10BitAdjSelCombo";
            this.cdcConnTxSbB10CtlCh10BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnTxSbB10CtlCh10BitAdjSelCombo.TabIndex = 898;
            this.cdcConnTxSbB10CtlCh10BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcConnTxSbB9CtlCh9BitAdjSelCombo
            // 
            this.cdcConnTxSbB9CtlCh9BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB9CtlCh9BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB9CtlCh9BitAdjSelCombo.Location = new System.Drawing.Point(319, 196);
            this.cdcConnTxSbB9CtlCh9BitAdjSelCombo.Name = "cdcConnTxSbB9CtlCh9BitAdjSelCombo";
            this.cdcConnTxSbB9CtlCh9BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnTxSbB9CtlCh9BitAdjSelCombo.TabIndex = 897;
            this.cdcConnTxSbB9CtlCh9BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcConnTxSbB8CtlCh8BitAdjSelCombo
            // 
            this.cdcConnTxSbB8CtlCh8BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB8CtlCh8BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB8CtlCh8BitAdjSelCombo.Location = new System.Drawing.Point(319, 172);
            this.cdcConnTxSbB8CtlCh8BitAdjSelCombo.Name = "cdcConnTxSbB8CtlCh8BitAdjSelCombo";
            this.cdcConnTxSbB8CtlCh8BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnTxSbB8CtlCh8BitAdjSelCombo.TabIndex = 896;
            this.cdcConnTxSbB8CtlCh8BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcConnTxSbB7CtlCh7BitAdjSelCombo
            // 
            this.cdcConnTxSbB7CtlCh7BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB7CtlCh7BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB7CtlCh7BitAdjSelCombo.Location = new System.Drawing.Point(318, 149);
            this.cdcConnTxSbB7CtlCh7BitAdjSelCombo.Name = "cdcConnTxSbB7CtlCh7BitAdjSelCombo";
            this.cdcConnTxSbB7CtlCh7BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnTxSbB7CtlCh7BitAdjSelCombo.TabIndex = 895;
            this.cdcConnTxSbB7CtlCh7BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcConnTxSbB6CtlCh6BitAdjSelCombo
            // 
            this.cdcConnTxSbB6CtlCh6BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB6CtlCh6BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB6CtlCh6BitAdjSelCombo.Location = new System.Drawing.Point(318, 126);
            this.cdcConnTxSbB6CtlCh6BitAdjSelCombo.Name = "cdcConnTxSbB6CtlCh6BitAdjSelCombo";
            this.cdcConnTxSbB6CtlCh6BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnTxSbB6CtlCh6BitAdjSelCombo.TabIndex = 894;
            this.cdcConnTxSbB6CtlCh6BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcConnTxSbB5CtlCh5BitAdjSelCombo
            // 
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.Location = new System.Drawing.Point(318, 102);
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.Name = "cdcConnTxSbB5CtlCh5BitAdjSelCombo";
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.TabIndex = 893;
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcConnTxSbB4CtlCh4BitAdjSelCombo
            // 
            this.cdcConnTxSbB4CtlCh4BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB4CtlCh4BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB4CtlCh4BitAdjSelCombo.Location = new System.Drawing.Point(318, 78);
            this.cdcConnTxSbB4CtlCh4BitAdjSelCombo.Name = "cdcConnTxSbB4CtlCh4BitAdjSelCombo";
            this.cdcConnTxSbB4CtlCh4BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnTxSbB4CtlCh4BitAdjSelCombo.TabIndex = 892;
            this.cdcConnTxSbB4CtlCh4BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcConnTxSbB1CtlCh1BitAdjSelCombo
            // 
            this.cdcConnTxSbB1CtlCh1BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB1CtlCh1BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB1CtlCh1BitAdjSelCombo.Location = new System.Drawing.Point(318, 8);
            this.cdcConnTxSbB1CtlCh1BitAdjSelCombo.Name = "cdcConnTxSbB1CtlCh1BitAdjSelCombo";
            this.cdcConnTxSbB1CtlCh1BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnTxSbB1CtlCh1BitAdjSelCombo.TabIndex = 891;
            this.cdcConnTxSbB1CtlCh1BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcConnRxSbB2CtlCh6BitAdjSelCombo
            // 
            this.cdcConnRxSbB2CtlCh6BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnRxSbB2CtlCh6BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnRxSbB2CtlCh6BitAdjSelCombo.Location = new System.Drawing.Point(319, 387);
            this.cdcConnRxSbB2CtlCh6BitAdjSelCombo.Name = "cdcConnRxSbB2CtlCh6BitAdjSelCombo";
            this.cdcConnRxSbB2CtlCh6BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnRxSbB2CtlCh6BitAdjSelCombo.TabIndex = 887;
            this.cdcConnRxSbB2CtlCh6BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcConnRxSbB2CtlCh7BitAdjSelCombo
            // 
            this.cdcConnRxSbB2CtlCh7BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnRxSbB2CtlCh7BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnRxSbB2CtlCh7BitAdjSelCombo.Location = new System.Drawing.Point(319, 363);
            this.cdcConnRxSbB2CtlCh7BitAdjSelCombo.Name = "cdcConnRxSbB2CtlCh7BitAdjSelCombo";
            this.cdcConnRxSbB2CtlCh7BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnRxSbB2CtlCh7BitAdjSelCombo.TabIndex = 886;
            this.cdcConnRxSbB2CtlCh7BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcConnRxSbB1CtlCh1BitAdjSelCombo
            // 
            this.cdcConnRxSbB1CtlCh1BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnRxSbB1CtlCh1BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnRxSbB1CtlCh1BitAdjSelCombo.Location = new System.Drawing.Point(319, 316);
            this.cdcConnRxSbB1CtlCh1BitAdjSelCombo.Name = "cdcConnRxSbB1CtlCh1BitAdjSelCombo";
            this.cdcConnRxSbB1CtlCh1BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnRxSbB1CtlCh1BitAdjSelCombo.TabIndex = 885;
            this.cdcConnRxSbB1CtlCh1BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcConnTxSbB3CtlCh3BitAdjSelCombo
            // 
            this.cdcConnTxSbB3CtlCh3BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB3CtlCh3BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB3CtlCh3BitAdjSelCombo.Location = new System.Drawing.Point(318, 55);
            this.cdcConnTxSbB3CtlCh3BitAdjSelCombo.Name = "cdcConnTxSbB3CtlCh3BitAdjSelCombo";
            this.cdcConnTxSbB3CtlCh3BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnTxSbB3CtlCh3BitAdjSelCombo.TabIndex = 882;
            this.cdcConnTxSbB3CtlCh3BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcConnTxSbB2CtlCh2BitAdjSelCombo
            // 
            this.cdcConnTxSbB2CtlCh2BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnTxSbB2CtlCh2BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnTxSbB2CtlCh2BitAdjSelCombo.Location = new System.Drawing.Point(318, 31);
            this.cdcConnTxSbB2CtlCh2BitAdjSelCombo.Name = "cdcConnTxSbB2CtlCh2BitAdjSelCombo";
            this.cdcConnTxSbB2CtlCh2BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnTxSbB2CtlCh2BitAdjSelCombo.TabIndex = 881;
            this.cdcConnTxSbB2CtlCh2BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcConnRxSbB1CtlCh2BitAdjSelCombo
            // 
            this.cdcConnRxSbB1CtlCh2BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnRxSbB1CtlCh2BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnRxSbB1CtlCh2BitAdjSelCombo.Location = new System.Drawing.Point(319, 292);
            this.cdcConnRxSbB1CtlCh2BitAdjSelCombo.Name = "cdcConnRxSbB1CtlCh2BitAdjSelCombo";
            this.cdcConnRxSbB1CtlCh2BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnRxSbB1CtlCh2BitAdjSelCombo.TabIndex = 880;
            this.cdcConnRxSbB1CtlCh2BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcConnRxSbB1CtlCh3BitAdjSelCombo
            // 
            this.cdcConnRxSbB1CtlCh3BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnRxSbB1CtlCh3BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnRxSbB1CtlCh3BitAdjSelCombo.Location = new System.Drawing.Point(319, 268);
            this.cdcConnRxSbB1CtlCh3BitAdjSelCombo.Name = "cdcConnRxSbB1CtlCh3BitAdjSelCombo";
            this.cdcConnRxSbB1CtlCh3BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnRxSbB1CtlCh3BitAdjSelCombo.TabIndex = 879;
            this.cdcConnRxSbB1CtlCh3BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
            // 
            // cdcConnRxSbB1CtlCh4BitAdjSelCombo
            // 
            this.cdcConnRxSbB1CtlCh4BitAdjSelCombo.FormattingEnabled = true;
            this.cdcConnRxSbB1CtlCh4BitAdjSelCombo.Items.AddRange(new object[] {
            "B_24",
            "B_20",
            "B_16",
            "B_12"});
            this.cdcConnRxSbB1CtlCh4BitAdjSelCombo.Location = new System.Drawing.Point(318, 244);
            this.cdcConnRxSbB1CtlCh4BitAdjSelCombo.Name = "cdcConnRxSbB1CtlCh4BitAdjSelCombo";
            this.cdcConnRxSbB1CtlCh4BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
            this.cdcConnRxSbB1CtlCh4BitAdjSelCombo.TabIndex = 878;
            this.cdcConnRxSbB1CtlCh4BitAdjSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage12Combo_SelectedIndexChanged);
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
            // checkBox21
            // 
            this.checkBox21.Location = new System.Drawing.Point(0, 0);
            this.checkBox21.Name = "checkBox21";
            this.checkBox21.Size = new System.Drawing.Size(104, 24);
            this.checkBox21.TabIndex = 0;
            // 
            // checkBox22
            // 
            this.checkBox22.Location = new System.Drawing.Point(0, 0);
            this.checkBox22.Name = "checkBox22";
            this.checkBox22.Size = new System.Drawing.Size(104, 24);
            this.checkBox22.TabIndex = 0;
            // 
            // comboBox13
            // 
            this.comboBox13.Location = new System.Drawing.Point(0, 0);
            this.comboBox13.Name = "comboBox13";
            this.comboBox13.Size = new System.Drawing.Size(121, 21);
            this.comboBox13.TabIndex = 0;
            // 
            // comboBox14
            // 
            this.comboBox14.Location = new System.Drawing.Point(0, 0);
            this.comboBox14.Name = "comboBox14";
            this.comboBox14.Size = new System.Drawing.Size(121, 21);
            this.comboBox14.TabIndex = 0;
            // 
            // comboBox15
            // 
            this.comboBox15.Location = new System.Drawing.Point(0, 0);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(121, 21);
            this.comboBox15.TabIndex = 0;
            // 
            // comboBox16
            // 
            this.comboBox16.Location = new System.Drawing.Point(0, 0);
            this.comboBox16.Name = "comboBox16";
            this.comboBox16.Size = new System.Drawing.Size(121, 21);
            this.comboBox16.TabIndex = 0;
            // 
            // comboBox17
            // 
            this.comboBox17.Location = new System.Drawing.Point(0, 0);
            this.comboBox17.Name = "comboBox17";
            this.comboBox17.Size = new System.Drawing.Size(121, 21);
            this.comboBox17.TabIndex = 0;
            // 
            // comboBox18
            // 
            this.comboBox18.Location = new System.Drawing.Point(0, 0);
            this.comboBox18.Name = "comboBox18";
            this.comboBox18.Size = new System.Drawing.Size(121, 21);
            this.comboBox18.TabIndex = 0;
            // 
            // checkBox23
            // 
            this.checkBox23.Location = new System.Drawing.Point(0, 0);
            this.checkBox23.Name = "checkBox23";
            this.checkBox23.Size = new System.Drawing.Size(104, 24);
            this.checkBox23.TabIndex = 0;
            // 
            // checkBox24
            // 
            this.checkBox24.Location = new System.Drawing.Point(0, 0);
            this.checkBox24.Name = "checkBox24";
            this.checkBox24.Size = new System.Drawing.Size(104, 24);
            this.checkBox24.TabIndex = 0;
            // 
            // checkBox25
            // 
            this.checkBox25.Location = new System.Drawing.Point(0, 0);
            this.checkBox25.Name = "checkBox25";
            this.checkBox25.Size = new System.Drawing.Size(104, 24);
            this.checkBox25.TabIndex = 0;
            // 
            // checkBox26
            // 
            this.checkBox26.Location = new System.Drawing.Point(0, 0);
            this.checkBox26.Name = "checkBox26";
            this.checkBox26.Size = new System.Drawing.Size(104, 24);
            this.checkBox26.TabIndex = 0;
            // 
            // checkBox27
            // 
            this.checkBox27.Location = new System.Drawing.Point(0, 0);
            this.checkBox27.Name = "checkBox27";
            this.checkBox27.Size = new System.Drawing.Size(104, 24);
            this.checkBox27.TabIndex = 0;
            // 
            // checkBox28
            // 
            this.checkBox28.Location = new System.Drawing.Point(0, 0);
            this.checkBox28.Name = "checkBox28";
            this.checkBox28.Size = new System.Drawing.Size(104, 24);
            this.checkBox28.TabIndex = 0;
            // 
            // checkBox29
            // 
            this.checkBox29.Location = new System.Drawing.Point(0, 0);
            this.checkBox29.Name = "checkBox29";
            this.checkBox29.Size = new System.Drawing.Size(104, 24);
            this.checkBox29.TabIndex = 0;
            // 
            // checkBox30
            // 
            this.checkBox30.Location = new System.Drawing.Point(0, 0);
            this.checkBox30.Name = "checkBox30";
            this.checkBox30.Size = new System.Drawing.Size(104, 24);
            this.checkBox30.TabIndex = 0;
            // 
            // checkBox31
            // 
            this.checkBox31.Location = new System.Drawing.Point(0, 0);
            this.checkBox31.Name = "checkBox31";
            this.checkBox31.Size = new System.Drawing.Size(104, 24);
            this.checkBox31.TabIndex = 0;
            // 
            // checkBox32
            // 
            this.checkBox32.Location = new System.Drawing.Point(0, 0);
            this.checkBox32.Name = "checkBox32";
            this.checkBox32.Size = new System.Drawing.Size(104, 24);
            this.checkBox32.TabIndex = 0;
            // 
            // checkBox33
            // 
            this.checkBox33.Location = new System.Drawing.Point(0, 0);
            this.checkBox33.Name = "checkBox33";
            this.checkBox33.Size = new System.Drawing.Size(104, 24);
            this.checkBox33.TabIndex = 0;
            // 
            // checkBox34
            // 
            this.checkBox34.Location = new System.Drawing.Point(0, 0);
            this.checkBox34.Name = "checkBox34";
            this.checkBox34.Size = new System.Drawing.Size(104, 24);
            this.checkBox34.TabIndex = 0;
            // 
            // checkBox35
            // 
            this.checkBox35.Location = new System.Drawing.Point(0, 0);
            this.checkBox35.Name = "checkBox35";
            this.checkBox35.Size = new System.Drawing.Size(104, 24);
            this.checkBox35.TabIndex = 0;
            // 
            // comboBox19
            // 
            this.comboBox19.Location = new System.Drawing.Point(0, 0);
            this.comboBox19.Name = "comboBox19";
            this.comboBox19.Size = new System.Drawing.Size(121, 21);
            this.comboBox19.TabIndex = 0;
            // 
            // checkBox36
            // 
            this.checkBox36.Location = new System.Drawing.Point(0, 0);
            this.checkBox36.Name = "checkBox36";
            this.checkBox36.Size = new System.Drawing.Size(104, 24);
            this.checkBox36.TabIndex = 0;
            // 
            // checkBox37
            // 
            this.checkBox37.Location = new System.Drawing.Point(0, 0);
            this.checkBox37.Name = "checkBox37";
            this.checkBox37.Size = new System.Drawing.Size(104, 24);
            this.checkBox37.TabIndex = 0;
            // 
            // comboBox20
            // 
            this.comboBox20.Location = new System.Drawing.Point(0, 0);
            this.comboBox20.Name = "comboBox20";
            this.comboBox20.Size = new System.Drawing.Size(121, 21);
            this.comboBox20.TabIndex = 0;
            // 
            // comboBox21
            // 
            this.comboBox21.Location = new System.Drawing.Point(0, 0);
            this.comboBox21.Name = "comboBox21";
            this.comboBox21.Size = new System.Drawing.Size(121, 21);
            this.comboBox21.TabIndex = 0;
            // 
            // checkBox38
            // 
            this.checkBox38.Location = new System.Drawing.Point(0, 0);
            this.checkBox38.Name = "checkBox38";
            this.checkBox38.Size = new System.Drawing.Size(104, 24);
            this.checkBox38.TabIndex = 0;
            // 
            // checkBox39
            // 
            this.checkBox39.Location = new System.Drawing.Point(0, 0);
            this.checkBox39.Name = "checkBox39";
            this.checkBox39.Size = new System.Drawing.Size(104, 24);
            this.checkBox39.TabIndex = 0;
            // 
            // comboBox22
            // 
            this.comboBox22.Location = new System.Drawing.Point(0, 0);
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.Size = new System.Drawing.Size(121, 21);
            this.comboBox22.TabIndex = 0;
            // 
            // comboBox23
            // 
            this.comboBox23.Location = new System.Drawing.Point(0, 0);
            this.comboBox23.Name = "comboBox23";
            this.comboBox23.Size = new System.Drawing.Size(121, 21);
            this.comboBox23.TabIndex = 0;
            // 
            // checkBox40
            // 
            this.checkBox40.Location = new System.Drawing.Point(0, 0);
            this.checkBox40.Name = "checkBox40";
            this.checkBox40.Size = new System.Drawing.Size(104, 24);
            this.checkBox40.TabIndex = 0;
            // 
            // comboBox24
            // 
            this.comboBox24.Location = new System.Drawing.Point(0, 0);
            this.comboBox24.Name = "comboBox24";
            this.comboBox24.Size = new System.Drawing.Size(121, 21);
            this.comboBox24.TabIndex = 0;
            // 
            // checkBox41
            // 
            this.checkBox41.Location = new System.Drawing.Point(0, 0);
            this.checkBox41.Name = "checkBox41";
            this.checkBox41.Size = new System.Drawing.Size(104, 24);
            this.checkBox41.TabIndex = 0;
            // 
            // checkBox42
            // 
            this.checkBox42.Location = new System.Drawing.Point(0, 0);
            this.checkBox42.Name = "checkBox42";
            this.checkBox42.Size = new System.Drawing.Size(104, 24);
            this.checkBox42.TabIndex = 0;
            // 
            // comboBox25
            // 
            this.comboBox25.Location = new System.Drawing.Point(0, 0);
            this.comboBox25.Name = "comboBox25";
            this.comboBox25.Size = new System.Drawing.Size(121, 21);
            this.comboBox25.TabIndex = 0;
            // 
            // wholePannel
            // 
            this.Controls.Add(this.splitContainer1); ;
            this.Name = "ZenmefenSettingsUI";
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
            this.rxPage.PerformLayout();
            this.digitalRxGroupBox.ResumeLayout(false);
            this.digitalRxGroupBox.PerformLayout();
            this.analogRxGroupBox.ResumeLayout(false);
            this.analogRxGroupBox.PerformLayout();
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
            this.reg12Page.ResumeLayout(false);
            this.reg12Page.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
