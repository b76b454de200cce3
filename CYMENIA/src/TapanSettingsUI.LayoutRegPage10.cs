using System;
using System.Windows.Forms;

namespace CYMENIA
  {
  // UI Form for editing parameters
  public partial class TapanSettingsUI : UserControl
    {
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponentPart9()
      {
      cdcRx3B6CtlHalfDbBox.CheckedChanged += new EventHandler(regPage10Part5Box_CheckedChanged);

      cdcRx3B6CtlModeBox.AutoSize = true;
      cdcRx3B6CtlModeBox.Location = new System.Drawing.Point(705, 235);
      cdcRx3B6CtlModeBox.Name = "cdcRx3B6CtlModeBox";
      cdcRx3B6CtlModeBox.Size = new System.Drawing.Size(150, 17);
      cdcRx3B6CtlModeBox.TabIndex = 892;
      cdcRx3B6CtlModeBox.Text = "CDC_RX3_B6_CTL Mode";
      cdcRx3B6CtlModeBox.UseVisualStyleBackColor = true;
      cdcRx3B6CtlModeBox.CheckedChanged += new EventHandler(regPage10Part5Box_CheckedChanged);

      cdcRx3B6CtlInvSelBox.AutoSize = true;
      cdcRx3B6CtlInvSelBox.Location = new System.Drawing.Point(705, 212);
      cdcRx3B6CtlInvSelBox.Name = "cdcRx3B6CtlInvSelBox";
      cdcRx3B6CtlInvSelBox.Size = new System.Drawing.Size(159, 17);
      cdcRx3B6CtlInvSelBox.TabIndex = 890;
      cdcRx3B6CtlInvSelBox.Text = "CDC_RX3_B6_CTL Inv_Sel";
      cdcRx3B6CtlInvSelBox.UseVisualStyleBackColor = true;
      cdcRx3B6CtlInvSelBox.CheckedChanged += new EventHandler(regPage10Part5Box_CheckedChanged);

      cdcRx3B6CtlDemInpSel2Box.AutoSize = true;
      cdcRx3B6CtlDemInpSel2Box.Location = new System.Drawing.Point(705, 189);
      cdcRx3B6CtlDemInpSel2Box.Name = "cdcRx3B6CtlDemInpSel2Box";
      cdcRx3B6CtlDemInpSel2Box.Size = new System.Drawing.Size(193, 17);
      cdcRx3B6CtlDemInpSel2Box.TabIndex = 888;
      cdcRx3B6CtlDemInpSel2Box.Text = "CDC_RX3_B6_CTL Dem_Inp_Sel2";
      cdcRx3B6CtlDemInpSel2Box.UseVisualStyleBackColor = true;
      cdcRx3B6CtlDemInpSel2Box.CheckedChanged += new EventHandler(regPage10Part5Box_CheckedChanged);

      cdcRx3B6CtlDemInpSel1Box.AutoSize = true;
      cdcRx3B6CtlDemInpSel1Box.Location = new System.Drawing.Point(705, 162);
      cdcRx3B6CtlDemInpSel1Box.Name = "cdcRx3B6CtlDemInpSel1Box";
      cdcRx3B6CtlDemInpSel1Box.Size = new System.Drawing.Size(193, 17);
      cdcRx3B6CtlDemInpSel1Box.TabIndex = 887;
      cdcRx3B6CtlDemInpSel1Box.Text = "CDC_RX3_B6_CTL Dem_Inp_Sel1";
      cdcRx3B6CtlDemInpSel1Box.UseVisualStyleBackColor = true;
      cdcRx3B6CtlDemInpSel1Box.CheckedChanged += new EventHandler(regPage10Part5Box_CheckedChanged);

      cdcRx2B6CtlHalfDbBox.AutoSize = true;
      cdcRx2B6CtlHalfDbBox.Location = new System.Drawing.Point(705, 116);
      cdcRx2B6CtlHalfDbBox.Name = "cdcRx2B6CtlHalfDbBox";
      cdcRx2B6CtlHalfDbBox.Size = new System.Drawing.Size(162, 17);
      cdcRx2B6CtlHalfDbBox.TabIndex = 886;
      cdcRx2B6CtlHalfDbBox.Text = "CDC_RX2_B6_CTL Half_Db";
      cdcRx2B6CtlHalfDbBox.UseVisualStyleBackColor = true;
      cdcRx2B6CtlHalfDbBox.CheckedChanged += new EventHandler(regPage10Part5Box_CheckedChanged);

      cdcRx2B6CtlModeBox.AutoSize = true;
      cdcRx2B6CtlModeBox.Location = new System.Drawing.Point(705, 98);
      cdcRx2B6CtlModeBox.Name = "cdcRx2B6CtlModeBox";
      cdcRx2B6CtlModeBox.Size = new System.Drawing.Size(150, 17);
      cdcRx2B6CtlModeBox.TabIndex = 885;
      cdcRx2B6CtlModeBox.Text = "CDC_RX2_B6_CTL Mode";
      cdcRx2B6CtlModeBox.UseVisualStyleBackColor = true;
      cdcRx2B6CtlModeBox.CheckedChanged += new EventHandler(regPage10Part5Box_CheckedChanged);

      cdcRx2B6CtlInvSelBox.AutoSize = true;
      cdcRx2B6CtlInvSelBox.Location = new System.Drawing.Point(705, 75);
      cdcRx2B6CtlInvSelBox.Name = "cdcRx2B6CtlInvSelBox";
      cdcRx2B6CtlInvSelBox.Size = new System.Drawing.Size(159, 17);
      cdcRx2B6CtlInvSelBox.TabIndex = 883;
      cdcRx2B6CtlInvSelBox.Text = "CDC_RX2_B6_CTL Inv_Sel";
      cdcRx2B6CtlInvSelBox.UseVisualStyleBackColor = true;
      cdcRx2B6CtlInvSelBox.CheckedChanged += new EventHandler(regPage10Part4Box_CheckedChanged);

      cdcRx2B6CtlDemInpSel2Box.AutoSize = true;
      cdcRx2B6CtlDemInpSel2Box.Location = new System.Drawing.Point(705, 51);
      cdcRx2B6CtlDemInpSel2Box.Name = "cdcRx2B6CtlDemInpSel2Box";
      cdcRx2B6CtlDemInpSel2Box.Size = new System.Drawing.Size(193, 17);
      cdcRx2B6CtlDemInpSel2Box.TabIndex = 881;
      cdcRx2B6CtlDemInpSel2Box.Text = "CDC_RX2_B6_CTL Dem_Inp_Sel2";
      cdcRx2B6CtlDemInpSel2Box.UseVisualStyleBackColor = true;
      cdcRx2B6CtlDemInpSel2Box.CheckedChanged += new EventHandler(regPage10Part4Box_CheckedChanged);

      cdcRx2B6CtlDemInpSel1Box.AutoSize = true;
      cdcRx2B6CtlDemInpSel1Box.Location = new System.Drawing.Point(705, 29);
      cdcRx2B6CtlDemInpSel1Box.Name = "cdcRx2B6CtlDemInpSel1Box";
      cdcRx2B6CtlDemInpSel1Box.Size = new System.Drawing.Size(193, 17);
      cdcRx2B6CtlDemInpSel1Box.TabIndex = 880;
      cdcRx2B6CtlDemInpSel1Box.Text = "CDC_RX2_B6_CTL Dem_Inp_Sel1";
      cdcRx2B6CtlDemInpSel1Box.UseVisualStyleBackColor = true;
      cdcRx2B6CtlDemInpSel1Box.CheckedChanged += new EventHandler(regPage10Part4Box_CheckedChanged);

      cdcTx2VolCtlCfgHalfDbBox.AutoSize = true;
      cdcTx2VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(242, 571);
      cdcTx2VolCtlCfgHalfDbBox.Name = "cdcTx2VolCtlCfgHalfDbBox";
      cdcTx2VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(190, 17);
      cdcTx2VolCtlCfgHalfDbBox.TabIndex = 827;
      cdcTx2VolCtlCfgHalfDbBox.Text = "CDC_TX2_VOL_CTL_CFG HalfDb";
      cdcTx2VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
      cdcTx2VolCtlCfgHalfDbBox.CheckedChanged += new EventHandler(regPage10Part3Box_CheckedChanged);
      cdcTx2VolCtlCfgModeBox.AutoSize = true;
      cdcTx2VolCtlCfgModeBox.Location = new System.Drawing.Point(242, 548);
      cdcTx2VolCtlCfgModeBox.Name = "cdcTx2VolCtlCfgModeBox";
      cdcTx2VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
      cdcTx2VolCtlCfgModeBox.TabIndex = 826;
      cdcTx2VolCtlCfgModeBox.Text = "CDC_TX2_VOL_CTL_CFG Mode";
      cdcTx2VolCtlCfgModeBox.UseVisualStyleBackColor = true;
      cdcTx2VolCtlCfgModeBox.CheckedChanged += new EventHandler(regPage10Part3Box_CheckedChanged);
      cdcTx1VolCtlCfgHalfDbBox.AutoSize = true;
      cdcTx1VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(242, 525);
      cdcTx1VolCtlCfgHalfDbBox.Name = "cdcTx1VolCtlCfgHalfDbBox";
      cdcTx1VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(190, 17);
      cdcTx1VolCtlCfgHalfDbBox.TabIndex = 824;
      cdcTx1VolCtlCfgHalfDbBox.Text = "CDC_TX1_VOL_CTL_CFG HalfDb";
      cdcTx1VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
      cdcTx1VolCtlCfgHalfDbBox.CheckedChanged += new EventHandler(regPage10Part3Box_CheckedChanged);
      cdcTx1VolCtlCfgModeBox.AutoSize = true;
      cdcTx1VolCtlCfgModeBox.Location = new System.Drawing.Point(242, 502);
      cdcTx1VolCtlCfgModeBox.Name = "cdcTx1VolCtlCfgModeBox";
      cdcTx1VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
      cdcTx1VolCtlCfgModeBox.TabIndex = 823;
      cdcTx1VolCtlCfgModeBox.Text = "CDC_TX1_VOL_CTL_CFG Mode";
      cdcTx1VolCtlCfgModeBox.UseVisualStyleBackColor = true;
      cdcTx1VolCtlCfgModeBox.CheckedChanged += new EventHandler(regPage10Part3Box_CheckedChanged);

      cdcAnc2B2CtlDmicX2SelBox.AutoSize = true;
      cdcAnc2B2CtlDmicX2SelBox.Location = new System.Drawing.Point(242, 484);
      cdcAnc2B2CtlDmicX2SelBox.Name = "cdcAnc2B2CtlDmicX2SelBox";
      cdcAnc2B2CtlDmicX2SelBox.Size = new System.Drawing.Size(194, 17);
      cdcAnc2B2CtlDmicX2SelBox.TabIndex = 799;
      cdcAnc2B2CtlDmicX2SelBox.Text = "CDC_ANC2_B2_CTL Dmic_X2_Sel";
      cdcAnc2B2CtlDmicX2SelBox.UseVisualStyleBackColor = true;
      cdcAnc2B2CtlDmicX2SelBox.CheckedChanged += new EventHandler(regPage10Part2Box_CheckedChanged);

      cdcAnc2B2CtlFfleEnBox.AutoSize = true;
      cdcAnc2B2CtlFfleEnBox.Location = new System.Drawing.Point(242, 462);
      cdcAnc2B2CtlFfleEnBox.Name = "cdcAnc2B2CtlFfleEnBox";
      cdcAnc2B2CtlFfleEnBox.Size = new System.Drawing.Size(166, 17);
      cdcAnc2B2CtlFfleEnBox.TabIndex = 798;
      cdcAnc2B2CtlFfleEnBox.Text = "CDC_ANC2_B2_CTL Ffle_En";
      cdcAnc2B2CtlFfleEnBox.UseVisualStyleBackColor = true;
      cdcAnc2B2CtlFfleEnBox.CheckedChanged += new EventHandler(regPage10Part2Box_CheckedChanged);

      cdcAnc1B2CtlDmicX2SelBox.AutoSize = true;
      cdcAnc1B2CtlDmicX2SelBox.Enabled = false;
      cdcAnc1B2CtlDmicX2SelBox.Location = new System.Drawing.Point(242, 438);
      cdcAnc1B2CtlDmicX2SelBox.Name = "cdcAnc1B2CtlDmicX2SelBox";
      cdcAnc1B2CtlDmicX2SelBox.Size = new System.Drawing.Size(194, 17);
      cdcAnc1B2CtlDmicX2SelBox.TabIndex = 797;
      cdcAnc1B2CtlDmicX2SelBox.Text = "CDC_ANC1_B2_CTL Dmic_X2_Sel";
      cdcAnc1B2CtlDmicX2SelBox.UseVisualStyleBackColor = true;
      cdcAnc1B2CtlDmicX2SelBox.CheckedChanged += new EventHandler(regPage10Part2Box_CheckedChanged);

      cdcAnc1B2CtlFfleEnBox.AutoSize = true;
      cdcAnc1B2CtlFfleEnBox.Location = new System.Drawing.Point(242, 415);
      cdcAnc1B2CtlFfleEnBox.Name = "cdcAnc1B2CtlFfleEnBox";
      cdcAnc1B2CtlFfleEnBox.Size = new System.Drawing.Size(166, 17);
      cdcAnc1B2CtlFfleEnBox.TabIndex = 796;
      cdcAnc1B2CtlFfleEnBox.Text = "CDC_ANC1_B2_CTL Ffle_En";
      cdcAnc1B2CtlFfleEnBox.UseVisualStyleBackColor = true;
      cdcAnc1B2CtlFfleEnBox.CheckedChanged += new EventHandler(regPage10Part2Box_CheckedChanged);

      cdcAnc2DcfltCtlShiftCombo.FormattingEnabled = true;
      cdcAnc2DcfltCtlShiftCombo.Items.AddRange(new object[] {
            "SHIFT_0",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_5",
            "SHIFT_6",
            "SHIFT_7"});
      cdcAnc2DcfltCtlShiftCombo.Location = new System.Drawing.Point(242, 388);
      cdcAnc2DcfltCtlShiftCombo.Name = "cdcAnc2DcfltCtlShiftCombo";
      cdcAnc2DcfltCtlShiftCombo.Size = new System.Drawing.Size(215, 21);
      cdcAnc2DcfltCtlShiftCombo.TabIndex = 795;
      cdcAnc2DcfltCtlShiftCombo.SelectedIndexChanged += new EventHandler(regPage10Part1Combo_SelectedIndexChanged);

      cdcAnc1DcfltCtlShiftCombo.FormattingEnabled = true;
      cdcAnc1DcfltCtlShiftCombo.Items.AddRange(new object[] {
            "SHIFT_0",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_5",
            "SHIFT_6",
            "SHIFT_7"});
      cdcAnc1DcfltCtlShiftCombo.Location = new System.Drawing.Point(242, 361);
      cdcAnc1DcfltCtlShiftCombo.Name = "cdcAnc1DcfltCtlShiftCombo";
      cdcAnc1DcfltCtlShiftCombo.Size = new System.Drawing.Size(215, 21);
      cdcAnc1DcfltCtlShiftCombo.TabIndex = 794;
      cdcAnc1DcfltCtlShiftCombo.SelectedIndexChanged += new EventHandler(regPage10Part1Combo_SelectedIndexChanged);

      cdcAnc2SmlpfCtlShiftCombo.FormattingEnabled = true;
      cdcAnc2SmlpfCtlShiftCombo.Items.AddRange(new object[] {
            "SHIFT_0",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_5",
            "SHIFT_6",
            "SHIFT_7"});
      cdcAnc2SmlpfCtlShiftCombo.Location = new System.Drawing.Point(242, 334);
      cdcAnc2SmlpfCtlShiftCombo.Name = "cdcAnc2SmlpfCtlShiftCombo";
      cdcAnc2SmlpfCtlShiftCombo.Size = new System.Drawing.Size(215, 21);
      cdcAnc2SmlpfCtlShiftCombo.TabIndex = 793;
      cdcAnc2SmlpfCtlShiftCombo.SelectedIndexChanged += new EventHandler(regPage10Part1Combo_SelectedIndexChanged);

      cdcAnc1SmlpfCtlShiftCombo.FormattingEnabled = true;
      cdcAnc1SmlpfCtlShiftCombo.Items.AddRange(new object[] {
            "SHIFT_0",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_5",
            "SHIFT_6",
            "SHIFT_7"});
      cdcAnc1SmlpfCtlShiftCombo.Location = new System.Drawing.Point(242, 307);
      cdcAnc1SmlpfCtlShiftCombo.Name = "cdcAnc1SmlpfCtlShiftCombo";
      cdcAnc1SmlpfCtlShiftCombo.Size = new System.Drawing.Size(215, 21);
      cdcAnc1SmlpfCtlShiftCombo.TabIndex = 792;
      cdcAnc1SmlpfCtlShiftCombo.SelectedIndexChanged += new EventHandler(regPage10Part1Combo_SelectedIndexChanged);

      cdcAnc2LpfB2CtlLpfbS1Combo.FormattingEnabled = true;
      cdcAnc2LpfB2CtlLpfbS1Combo.Items.AddRange(new object[] {
            "SHIFT_0",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_5",
            "SHIFT_6",
            "SHIFT_7",
            "SHIFT_8",
            "SHIFT_9",
            "SHIFT_10",
            "SHIFT_11",
            "SHIFT_12"});
      cdcAnc2LpfB2CtlLpfbS1Combo.Location = new System.Drawing.Point(242, 280);
      cdcAnc2LpfB2CtlLpfbS1Combo.Name = "cdcAnc2LpfB2CtlLpfbS1Combo";
      cdcAnc2LpfB2CtlLpfbS1Combo.Size = new System.Drawing.Size(215, 21);
      cdcAnc2LpfB2CtlLpfbS1Combo.TabIndex = 791;
      cdcAnc2LpfB2CtlLpfbS1Combo.SelectedIndexChanged += new EventHandler(regPage10Part1Combo_SelectedIndexChanged);

      cdcAnc2LpfB2CtlLpfbS2Combo.FormattingEnabled = true;
      cdcAnc2LpfB2CtlLpfbS2Combo.Items.AddRange(new object[] {
            "SHIFT_0",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_5",
            "SHIFT_6",
            "SHIFT_7",
            "SHIFT_8",
            "SHIFT_9",
            "SHIFT_10",
            "SHIFT_11",
            "SHIFT_12"});
      cdcAnc2LpfB2CtlLpfbS2Combo.Location = new System.Drawing.Point(242, 253);
      cdcAnc2LpfB2CtlLpfbS2Combo.Name = "cdcAnc2LpfB2CtlLpfbS2Combo";
      cdcAnc2LpfB2CtlLpfbS2Combo.Size = new System.Drawing.Size(215, 21);
      cdcAnc2LpfB2CtlLpfbS2Combo.TabIndex = 790;
      cdcAnc2LpfB2CtlLpfbS2Combo.SelectedIndexChanged += new EventHandler(regPage10Part1Combo_SelectedIndexChanged);

      cdcAnc1LpfB2CtlLpfbS1Combo.FormattingEnabled = true;
      cdcAnc1LpfB2CtlLpfbS1Combo.Items.AddRange(new object[] {
            "SHIFT_0",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_5",
            "SHIFT_6",
            "SHIFT_7",
            "SHIFT_8",
            "SHIFT_9",
            "SHIFT_10",
            "SHIFT_11",
            "SHIFT_12"});
      cdcAnc1LpfB2CtlLpfbS1Combo.Location = new System.Drawing.Point(242, 226);
      cdcAnc1LpfB2CtlLpfbS1Combo.Name = "cdcAnc1LpfB2CtlLpfbS1Combo";
      cdcAnc1LpfB2CtlLpfbS1Combo.Size = new System.Drawing.Size(215, 21);
      cdcAnc1LpfB2CtlLpfbS1Combo.TabIndex = 789;
      cdcAnc1LpfB2CtlLpfbS1Combo.SelectedIndexChanged += new EventHandler(regPage10Part1Combo_SelectedIndexChanged);

      cdcAnc2LpfB1CtlLpffS1Combo.FormattingEnabled = true;
      cdcAnc2LpfB1CtlLpffS1Combo.Items.AddRange(new object[] {
            "SHIFT_0",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_5",
            "SHIFT_6",
            "SHIFT_7",
            "SHIFT_8",
            "SHIFT_9",
            "SHIFT_10",
            "SHIFT_11",
            "SHIFT_12"});
      cdcAnc2LpfB1CtlLpffS1Combo.Location = new System.Drawing.Point(242, 173);
      cdcAnc2LpfB1CtlLpffS1Combo.Name = "cdcAnc2LpfB1CtlLpffS1Combo";
      cdcAnc2LpfB1CtlLpffS1Combo.Size = new System.Drawing.Size(215, 21);
      cdcAnc2LpfB1CtlLpffS1Combo.TabIndex = 788;
      cdcAnc2LpfB1CtlLpffS1Combo.SelectedIndexChanged += new EventHandler(regPage10Part1Combo_SelectedIndexChanged);

      cdcAnc2LpfB1CtlLpffS2Combo.FormattingEnabled = true;
      cdcAnc2LpfB1CtlLpffS2Combo.Items.AddRange(new object[] {
            "SHIFT_0",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_5",
            "SHIFT_6",
            "SHIFT_7",
            "SHIFT_8",
            "SHIFT_9",
            "SHIFT_10",
            "SHIFT_11",
            "SHIFT_12"});
      cdcAnc2LpfB1CtlLpffS2Combo.Location = new System.Drawing.Point(242, 147);
      cdcAnc2LpfB1CtlLpffS2Combo.Name = "cdcAnc2LpfB1CtlLpffS2Combo";
      cdcAnc2LpfB1CtlLpffS2Combo.Size = new System.Drawing.Size(215, 21);
      cdcAnc2LpfB1CtlLpffS2Combo.TabIndex = 787;
      cdcAnc2LpfB1CtlLpffS2Combo.SelectedIndexChanged += new EventHandler(regPage10Part1Combo_SelectedIndexChanged);

      cdcAnc2IirB2CtlBypassBox.AutoSize = true;
      cdcAnc2IirB2CtlBypassBox.Location = new System.Drawing.Point(242, 75);
      cdcAnc2IirB2CtlBypassBox.Name = "cdcAnc2IirB2CtlBypassBox";
      cdcAnc2IirB2CtlBypassBox.Size = new System.Drawing.Size(184, 17);
      cdcAnc2IirB2CtlBypassBox.TabIndex = 786;
      cdcAnc2IirB2CtlBypassBox.Text = "CDC_ANC2_IIR_B2_CTL Bypass";
      cdcAnc2IirB2CtlBypassBox.UseVisualStyleBackColor = true;
      cdcAnc2IirB2CtlBypassBox.CheckedChanged += new EventHandler(regPage10Part2Box_CheckedChanged);

      cdcAnc1IirB2CtlBypassBox.AutoSize = true;
      cdcAnc1IirB2CtlBypassBox.Location = new System.Drawing.Point(242, 52);
      cdcAnc1IirB2CtlBypassBox.Name = "cdcAnc1IirB2CtlBypassBox";
      cdcAnc1IirB2CtlBypassBox.Size = new System.Drawing.Size(184, 17);
      cdcAnc1IirB2CtlBypassBox.TabIndex = 785;
      cdcAnc1IirB2CtlBypassBox.Text = "CDC_ANC1_IIR_B2_CTL Bypass";
      cdcAnc1IirB2CtlBypassBox.UseVisualStyleBackColor = true;
      cdcAnc1IirB2CtlBypassBox.CheckedChanged += new EventHandler(regPage10Part2Box_CheckedChanged);

      cdcAnc2IirB1CtlFfgainAdaptiveBox.AutoSize = true;
      cdcAnc2IirB1CtlFfgainAdaptiveBox.Location = new System.Drawing.Point(6, 578);
      cdcAnc2IirB1CtlFfgainAdaptiveBox.Name = "cdcAnc2IirB1CtlFfgainAdaptiveBox";
      cdcAnc2IirB1CtlFfgainAdaptiveBox.Size = new System.Drawing.Size(207, 17);
      cdcAnc2IirB1CtlFfgainAdaptiveBox.TabIndex = 784;
      cdcAnc2IirB1CtlFfgainAdaptiveBox.Text = "CDC_ANC2_IIR_B1_CTL FfgainAdapt";
      cdcAnc2IirB1CtlFfgainAdaptiveBox.UseVisualStyleBackColor = true;
      cdcAnc2IirB1CtlFfgainAdaptiveBox.CheckedChanged += new EventHandler(regPage10Part2Box_CheckedChanged);
      cdcAnc2IirB1CtlFfgainAdaptiveEnBox.AutoSize = true;
      cdcAnc2IirB1CtlFfgainAdaptiveEnBox.Location = new System.Drawing.Point(6, 559);
      cdcAnc2IirB1CtlFfgainAdaptiveEnBox.Name = "cdcAnc2IirB1CtlFfgainAdaptiveEnBox";
      cdcAnc2IirB1CtlFfgainAdaptiveEnBox.Size = new System.Drawing.Size(220, 17);
      cdcAnc2IirB1CtlFfgainAdaptiveEnBox.TabIndex = 783;
      cdcAnc2IirB1CtlFfgainAdaptiveEnBox.Text = "CDC_ANC2_IIR_B1_CTL FfgainAdaptEn";
      cdcAnc2IirB1CtlFfgainAdaptiveEnBox.UseVisualStyleBackColor = true;
      cdcAnc2IirB1CtlFfgainAdaptiveEnBox.CheckedChanged += new EventHandler(regPage10Part2Box_CheckedChanged);

      cdcAnc1IirB1CtlFfgainAdaptiveBox.AutoSize = true;
      cdcAnc1IirB1CtlFfgainAdaptiveBox.Location = new System.Drawing.Point(6, 494);
      cdcAnc1IirB1CtlFfgainAdaptiveBox.Name = "cdcAnc1IirB1CtlFfgainAdaptiveBox";
      cdcAnc1IirB1CtlFfgainAdaptiveBox.Size = new System.Drawing.Size(207, 17);
      cdcAnc1IirB1CtlFfgainAdaptiveBox.TabIndex = 782;
      cdcAnc1IirB1CtlFfgainAdaptiveBox.Text = "CDC_ANC1_IIR_B1_CTL FfgainAdapt";
      cdcAnc1IirB1CtlFfgainAdaptiveBox.UseVisualStyleBackColor = true;
      cdcAnc1IirB1CtlFfgainAdaptiveBox.CheckedChanged += new EventHandler(regPage10Part2Box_CheckedChanged);
      cdcAnc1IirB1CtlFfgainAdaptiveEnBox.AutoSize = true;
      cdcAnc1IirB1CtlFfgainAdaptiveEnBox.Location = new System.Drawing.Point(6, 471);
      cdcAnc1IirB1CtlFfgainAdaptiveEnBox.Name = "cdcAnc1IirB1CtlFfgainAdaptiveEnBox";
      cdcAnc1IirB1CtlFfgainAdaptiveEnBox.Size = new System.Drawing.Size(220, 17);
      cdcAnc1IirB1CtlFfgainAdaptiveEnBox.TabIndex = 781;
      cdcAnc1IirB1CtlFfgainAdaptiveEnBox.Text = "CDC_ANC1_IIR_B1_CTL FfgainAdaptEn";
      cdcAnc1IirB1CtlFfgainAdaptiveEnBox.UseVisualStyleBackColor = true;
      cdcAnc1IirB1CtlFfgainAdaptiveEnBox.CheckedChanged += new EventHandler(regPage10Part2Box_CheckedChanged);

      cdcAnc2B1CtlFfgainEnBox.AutoSize = true;
      cdcAnc2B1CtlFfgainEnBox.Location = new System.Drawing.Point(6, 188);
      cdcAnc2B1CtlFfgainEnBox.Name = "cdcAnc2B1CtlFfgainEnBox";
      cdcAnc2B1CtlFfgainEnBox.Size = new System.Drawing.Size(178, 17);
      cdcAnc2B1CtlFfgainEnBox.TabIndex = 780;
      cdcAnc2B1CtlFfgainEnBox.Text = "CDC_ANC2_B1_CTL Ffgain_En";
      cdcAnc2B1CtlFfgainEnBox.UseVisualStyleBackColor = true;
      cdcAnc2B1CtlFfgainEnBox.CheckedChanged += new EventHandler(regPage10Part1Box_CheckedChanged);

      cdcAnc1B1CtlFfgainEnBox.AutoSize = true;
      cdcAnc1B1CtlFfgainEnBox.Location = new System.Drawing.Point(6, 6);
      cdcAnc1B1CtlFfgainEnBox.Name = "cdcAnc1B1CtlFfgainEnBox";
      cdcAnc1B1CtlFfgainEnBox.Size = new System.Drawing.Size(178, 17);
      cdcAnc1B1CtlFfgainEnBox.TabIndex = 779;
      cdcAnc1B1CtlFfgainEnBox.Text = "CDC_ANC1_B1_CTL Ffgain_En";
      cdcAnc1B1CtlFfgainEnBox.UseVisualStyleBackColor = true;
      cdcAnc1B1CtlFfgainEnBox.CheckedChanged += new EventHandler(regPage10Part1Box_CheckedChanged);

      cdcAnc1LpfB2CtlLpfbS2Combo.FormattingEnabled = true;
      cdcAnc1LpfB2CtlLpfbS2Combo.Items.AddRange(new object[] {
            "SHIFT_0",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_5",
            "SHIFT_6",
            "SHIFT_7",
            "SHIFT_8",
            "SHIFT_9",
            "SHIFT_10",
            "SHIFT_11",
            "SHIFT_12"});
      cdcAnc1LpfB2CtlLpfbS2Combo.Location = new System.Drawing.Point(242, 199);
      cdcAnc1LpfB2CtlLpfbS2Combo.Name = "cdcAnc1LpfB2CtlLpfbS2Combo";
      cdcAnc1LpfB2CtlLpfbS2Combo.Size = new System.Drawing.Size(215, 21);
      cdcAnc1LpfB2CtlLpfbS2Combo.TabIndex = 778;
      cdcAnc1LpfB2CtlLpfbS2Combo.SelectedIndexChanged += new EventHandler(regPage10Part1Combo_SelectedIndexChanged);

      cdcAnc1LpfB1CtlLpffS1Combo.FormattingEnabled = true;
      cdcAnc1LpfB1CtlLpffS1Combo.Items.AddRange(new object[] {
            "SHIFT_0",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_5",
            "SHIFT_6",
            "SHIFT_7",
            "SHIFT_8",
            "SHIFT_9",
            "SHIFT_10",
            "SHIFT_11",
            "SHIFT_12"});
      cdcAnc1LpfB1CtlLpffS1Combo.Location = new System.Drawing.Point(242, 119);
      cdcAnc1LpfB1CtlLpffS1Combo.Name = "cdcAnc1LpfB1CtlLpffS1Combo";
      cdcAnc1LpfB1CtlLpffS1Combo.Size = new System.Drawing.Size(215, 21);
      cdcAnc1LpfB1CtlLpffS1Combo.TabIndex = 777;
      cdcAnc1LpfB1CtlLpffS1Combo.SelectedIndexChanged += new EventHandler(regPage10Part1Combo_SelectedIndexChanged);

      cdcAnc1LpfB1CtlLpffS2Combo.FormattingEnabled = true;
      cdcAnc1LpfB1CtlLpffS2Combo.Items.AddRange(new object[] {
            "SHIFT_0",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_5",
            "SHIFT_6",
            "SHIFT_7",
            "SHIFT_8",
            "SHIFT_9",
            "SHIFT_10",
            "SHIFT_11",
            "SHIFT_12",
            ""});
      cdcAnc1LpfB1CtlLpffS2Combo.Location = new System.Drawing.Point(242, 93);
      cdcAnc1LpfB1CtlLpffS2Combo.Name = "cdcAnc1LpfB1CtlLpffS2Combo";
      cdcAnc1LpfB1CtlLpffS2Combo.Size = new System.Drawing.Size(215, 21);
      cdcAnc1LpfB1CtlLpffS2Combo.TabIndex = 776;
      cdcAnc1LpfB1CtlLpffS2Combo.SelectedIndexChanged += new EventHandler(regPage10Part1Combo_SelectedIndexChanged);

      cdcAnc2ShiftFbLpfShiftCombo.FormattingEnabled = true;
      cdcAnc2ShiftFbLpfShiftCombo.Items.AddRange(new object[] {
            "SHIFT_NEG_4",
            "SHIFT_NEG_3",
            "SHIFT_NEG_2",
            "SHIFT_NEG_1",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_6"});
      cdcAnc2ShiftFbLpfShiftCombo.Location = new System.Drawing.Point(6, 444);
      cdcAnc2ShiftFbLpfShiftCombo.Name = "cdcAnc2ShiftFbLpfShiftCombo";
      cdcAnc2ShiftFbLpfShiftCombo.Size = new System.Drawing.Size(215, 21);
      cdcAnc2ShiftFbLpfShiftCombo.TabIndex = 775;
      cdcAnc2ShiftFbLpfShiftCombo.SelectedIndexChanged += new EventHandler(regPage10Part1Combo_SelectedIndexChanged);

      cdcAnc2ShiftFfLpfShiftCombo.FormattingEnabled = true;
      cdcAnc2ShiftFfLpfShiftCombo.Items.AddRange(new object[] {
            "SHIFT_NEG_4",
            "SHIFT_NEG_3",
            "SHIFT_NEG_2",
            "SHIFT_NEG_1",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_6"});
      cdcAnc2ShiftFfLpfShiftCombo.Location = new System.Drawing.Point(6, 418);
      cdcAnc2ShiftFfLpfShiftCombo.Name = "cdcAnc2ShiftFfLpfShiftCombo";
      cdcAnc2ShiftFfLpfShiftCombo.Size = new System.Drawing.Size(215, 21);
      cdcAnc2ShiftFfLpfShiftCombo.TabIndex = 774;
      cdcAnc2ShiftFfLpfShiftCombo.SelectedIndexChanged += new EventHandler(regPage10Part1Combo_SelectedIndexChanged);

      cdcAnc1ShiftFbLpfShiftCombo.FormattingEnabled = true;
      cdcAnc1ShiftFbLpfShiftCombo.Items.AddRange(new object[] {
            "SHIFT_NEG_4",
            "SHIFT_NEG_3",
            "SHIFT_NEG_2",
            "SHIFT_NEG_1",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_6"});
      cdcAnc1ShiftFbLpfShiftCombo.Location = new System.Drawing.Point(6, 391);
      cdcAnc1ShiftFbLpfShiftCombo.Name = "cdcAnc1ShiftFbLpfShiftCombo";
      cdcAnc1ShiftFbLpfShiftCombo.Size = new System.Drawing.Size(215, 21);
      cdcAnc1ShiftFbLpfShiftCombo.TabIndex = 773;
      cdcAnc1ShiftFbLpfShiftCombo.SelectedIndexChanged += new EventHandler(regPage10Part1Combo_SelectedIndexChanged);

      cdcAnc1ShiftFfLpfShiftCombo.FormattingEnabled = true;
      cdcAnc1ShiftFfLpfShiftCombo.Items.AddRange(new object[] {
            "SHIFT_NEG_4",
            "SHIFT_NEG_3",
            "SHIFT_NEG_2",
            "SHIFT_NEG_1",
            "SHIFT_1",
            "SHIFT_2",
            "SHIFT_3",
            "SHIFT_4",
            "SHIFT_6"});
      cdcAnc1ShiftFfLpfShiftCombo.Location = new System.Drawing.Point(6, 364);
      cdcAnc1ShiftFfLpfShiftCombo.Name = "cdcAnc1ShiftFfLpfShiftCombo";
      cdcAnc1ShiftFfLpfShiftCombo.Size = new System.Drawing.Size(215, 21);
      cdcAnc1ShiftFfLpfShiftCombo.TabIndex = 772;
      cdcAnc1ShiftFfLpfShiftCombo.SelectedIndexChanged += new EventHandler(regPage10Part1Combo_SelectedIndexChanged);

      cdcAnc2IirB1CtlCoefAdaptiveBox.AutoSize = true;
      cdcAnc2IirB1CtlCoefAdaptiveBox.Location = new System.Drawing.Point(242, 29);
      cdcAnc2IirB1CtlCoefAdaptiveBox.Name = "cdcAnc2IirB1CtlCoefAdaptiveBox";
      cdcAnc2IirB1CtlCoefAdaptiveBox.Size = new System.Drawing.Size(200, 17);
      cdcAnc2IirB1CtlCoefAdaptiveBox.TabIndex = 771;
      cdcAnc2IirB1CtlCoefAdaptiveBox.Text = "CDC_ANC2_IIR_B1_CTL CoefAdapt";
      cdcAnc2IirB1CtlCoefAdaptiveBox.UseVisualStyleBackColor = true;
      cdcAnc2IirB1CtlCoefAdaptiveBox.CheckedChanged += new EventHandler(regPage10Part2Box_CheckedChanged);
      cdcAnc2IirB1CtlCoefEnBox.AutoSize = true;
      cdcAnc2IirB1CtlCoefEnBox.Location = new System.Drawing.Point(242, 6);
      cdcAnc2IirB1CtlCoefEnBox.Name = "cdcAnc2IirB1CtlCoefEnBox";
      cdcAnc2IirB1CtlCoefEnBox.Size = new System.Drawing.Size(185, 17);
      cdcAnc2IirB1CtlCoefEnBox.TabIndex = 770;
      cdcAnc2IirB1CtlCoefEnBox.Text = "CDC_ANC2_IIR_B1_CTL CoefEn";
      cdcAnc2IirB1CtlCoefEnBox.UseVisualStyleBackColor = true;
      cdcAnc2IirB1CtlCoefEnBox.CheckedChanged += new EventHandler(regPage10Part2Box_CheckedChanged);

      cdcAnc1IirB1CtlCoefAdaptiveBox.AutoSize = true;
      cdcAnc1IirB1CtlCoefAdaptiveBox.Location = new System.Drawing.Point(6, 537);
      cdcAnc1IirB1CtlCoefAdaptiveBox.Name = "cdcAnc1IirB1CtlCoefAdaptiveBox";
      cdcAnc1IirB1CtlCoefAdaptiveBox.Size = new System.Drawing.Size(200, 17);
      cdcAnc1IirB1CtlCoefAdaptiveBox.TabIndex = 769;
      cdcAnc1IirB1CtlCoefAdaptiveBox.Text = "CDC_ANC1_IIR_B1_CTL CoefAdapt";
      cdcAnc1IirB1CtlCoefAdaptiveBox.UseVisualStyleBackColor = true;
      cdcAnc1IirB1CtlCoefAdaptiveBox.CheckedChanged += new EventHandler(regPage10Part2Box_CheckedChanged);
      cdcAnc1IirB1CtlCoefEnBox.AutoSize = true;
      cdcAnc1IirB1CtlCoefEnBox.Location = new System.Drawing.Point(6, 517);
      cdcAnc1IirB1CtlCoefEnBox.Name = "cdcAnc1IirB1CtlCoefEnBox";
      cdcAnc1IirB1CtlCoefEnBox.Size = new System.Drawing.Size(185, 17);
      cdcAnc1IirB1CtlCoefEnBox.TabIndex = 768;
      cdcAnc1IirB1CtlCoefEnBox.Text = "CDC_ANC1_IIR_B1_CTL CoefEn";
      cdcAnc1IirB1CtlCoefEnBox.UseVisualStyleBackColor = true;
      cdcAnc1IirB1CtlCoefEnBox.CheckedChanged += new EventHandler(regPage10Part2Box_CheckedChanged);

      cdcAnc2B1CtlDcfltEnBox.AutoSize = true;
      cdcAnc2B1CtlDcfltEnBox.Location = new System.Drawing.Point(6, 233);
      cdcAnc2B1CtlDcfltEnBox.Name = "cdcAnc2B1CtlDcfltEnBox";
      cdcAnc2B1CtlDcfltEnBox.Size = new System.Drawing.Size(171, 17);
      cdcAnc2B1CtlDcfltEnBox.TabIndex = 767;
      cdcAnc2B1CtlDcfltEnBox.Text = "CDC_ANC2_B1_CTL Dcflt_En";
      cdcAnc2B1CtlDcfltEnBox.UseVisualStyleBackColor = true;
      cdcAnc2B1CtlDcfltEnBox.CheckedChanged += new EventHandler(regPage10Part1Box_CheckedChanged);

      cdcAnc2B1CtlFfOutEnBox.AutoSize = true;
      cdcAnc2B1CtlFfOutEnBox.Location = new System.Drawing.Point(6, 344);
      cdcAnc2B1CtlFfOutEnBox.Name = "cdcAnc2B1CtlFfOutEnBox";
      cdcAnc2B1CtlFfOutEnBox.Size = new System.Drawing.Size(184, 17);
      cdcAnc2B1CtlFfOutEnBox.TabIndex = 766;
      cdcAnc2B1CtlFfOutEnBox.Text = "CDC_ANC2_B1_CTL FF_Out_En";
      cdcAnc2B1CtlFfOutEnBox.UseVisualStyleBackColor = true;
      cdcAnc2B1CtlFfOutEnBox.CheckedChanged += new EventHandler(regPage10Part1Box_CheckedChanged);

      cdcAnc2B1CtlAdcDmicSelBox.AutoSize = true;
      cdcAnc2B1CtlAdcDmicSelBox.Location = new System.Drawing.Point(6, 321);
      cdcAnc2B1CtlAdcDmicSelBox.Name = "cdcAnc2B1CtlAdcDmicSelBox";
      cdcAnc2B1CtlAdcDmicSelBox.Size = new System.Drawing.Size(201, 17);
      cdcAnc2B1CtlAdcDmicSelBox.TabIndex = 765;
      cdcAnc2B1CtlAdcDmicSelBox.Text = "CDC_ANC2_B1_CTL Adc_DMic_Sel";
      cdcAnc2B1CtlAdcDmicSelBox.UseVisualStyleBackColor = true;
      cdcAnc2B1CtlAdcDmicSelBox.CheckedChanged += new EventHandler(regPage10Part1Box_CheckedChanged);

      cdcAnc2B1CtlLrEnBox.AutoSize = true;
      cdcAnc2B1CtlLrEnBox.Location = new System.Drawing.Point(6, 298);
      cdcAnc2B1CtlLrEnBox.Name = "cdcAnc2B1CtlLrEnBox";
      cdcAnc2B1CtlLrEnBox.Size = new System.Drawing.Size(163, 17);
      cdcAnc2B1CtlLrEnBox.TabIndex = 764;
      cdcAnc2B1CtlLrEnBox.Text = "CDC_ANC2_B1_CTL LR_En";
      cdcAnc2B1CtlLrEnBox.UseVisualStyleBackColor = true;
      cdcAnc2B1CtlLrEnBox.CheckedChanged += new EventHandler(regPage10Part1Box_CheckedChanged);

      cdcAnc2B1CtlHybridEnBox.AutoSize = true;
      cdcAnc2B1CtlHybridEnBox.Location = new System.Drawing.Point(6, 276);
      cdcAnc2B1CtlHybridEnBox.Name = "cdcAnc2B1CtlHybridEnBox";
      cdcAnc2B1CtlHybridEnBox.Size = new System.Drawing.Size(179, 17);
      cdcAnc2B1CtlHybridEnBox.TabIndex = 763;
      cdcAnc2B1CtlHybridEnBox.Text = "CDC_ANC2_B1_CTL Hybrid_En";
      cdcAnc2B1CtlHybridEnBox.UseVisualStyleBackColor = true;
      cdcAnc2B1CtlHybridEnBox.CheckedChanged += new EventHandler(regPage10Part1Box_CheckedChanged);

      cdcAnc2B1CtlSmlpfEnBox.AutoSize = true;
      cdcAnc2B1CtlSmlpfEnBox.Location = new System.Drawing.Point(6, 211);
      cdcAnc2B1CtlSmlpfEnBox.Name = "cdcAnc2B1CtlSmlpfEnBox";
      cdcAnc2B1CtlSmlpfEnBox.Size = new System.Drawing.Size(175, 17);
      cdcAnc2B1CtlSmlpfEnBox.TabIndex = 762;
      cdcAnc2B1CtlSmlpfEnBox.Text = "CDC_ANC2_B1_CTL Smlpf_En";
      cdcAnc2B1CtlSmlpfEnBox.UseVisualStyleBackColor = true;
      cdcAnc2B1CtlSmlpfEnBox.CheckedChanged += new EventHandler(regPage10Part1Box_CheckedChanged);

      cdcAnc2B1CtlFfInEnBox.AutoSize = true;
      cdcAnc2B1CtlFfInEnBox.Location = new System.Drawing.Point(6, 252);
      cdcAnc2B1CtlFfInEnBox.Name = "cdcAnc2B1CtlFfInEnBox";
      cdcAnc2B1CtlFfInEnBox.Size = new System.Drawing.Size(176, 17);
      cdcAnc2B1CtlFfInEnBox.TabIndex = 761;
      cdcAnc2B1CtlFfInEnBox.Text = "CDC_ANC2_B1_CTL FF_In_En";
      cdcAnc2B1CtlFfInEnBox.UseVisualStyleBackColor = true;
      cdcAnc2B1CtlFfInEnBox.CheckedChanged += new EventHandler(regPage10Part1Box_CheckedChanged);

      cdcAnc1B1CtlDcfltEnBox.AutoSize = true;
      cdcAnc1B1CtlDcfltEnBox.Location = new System.Drawing.Point(6, 51);
      cdcAnc1B1CtlDcfltEnBox.Name = "cdcAnc1B1CtlDcfltEnBox";
      cdcAnc1B1CtlDcfltEnBox.Size = new System.Drawing.Size(171, 17);
      cdcAnc1B1CtlDcfltEnBox.TabIndex = 760;
      cdcAnc1B1CtlDcfltEnBox.Text = "CDC_ANC1_B1_CTL Dcflt_En";
      cdcAnc1B1CtlDcfltEnBox.UseVisualStyleBackColor = true;
      cdcAnc1B1CtlDcfltEnBox.CheckedChanged += new EventHandler(regPage10Part1Box_CheckedChanged);

      cdcAnc1B1CtlFfOutEnBox.AutoSize = true;
      cdcAnc1B1CtlFfOutEnBox.Location = new System.Drawing.Point(6, 165);
      cdcAnc1B1CtlFfOutEnBox.Name = "cdcAnc1B1CtlFfOutEnBox";
      cdcAnc1B1CtlFfOutEnBox.Size = new System.Drawing.Size(184, 17);
      cdcAnc1B1CtlFfOutEnBox.TabIndex = 759;
      cdcAnc1B1CtlFfOutEnBox.Text = "CDC_ANC1_B1_CTL FF_Out_En";
      cdcAnc1B1CtlFfOutEnBox.UseVisualStyleBackColor = true;
      cdcAnc1B1CtlFfOutEnBox.CheckedChanged += new EventHandler(regPage10Part1Box_CheckedChanged);

      cdcAnc1B1CtlAdcDmicSelBox.AutoSize = true;
      cdcAnc1B1CtlAdcDmicSelBox.Location = new System.Drawing.Point(6, 142);
      cdcAnc1B1CtlAdcDmicSelBox.Name = "cdcAnc1B1CtlAdcDmicSelBox";
      cdcAnc1B1CtlAdcDmicSelBox.Size = new System.Drawing.Size(201, 17);
      cdcAnc1B1CtlAdcDmicSelBox.TabIndex = 758;
      cdcAnc1B1CtlAdcDmicSelBox.Text = "CDC_ANC1_B1_CTL Adc_DMic_Sel";
      cdcAnc1B1CtlAdcDmicSelBox.UseVisualStyleBackColor = true;
      cdcAnc1B1CtlAdcDmicSelBox.CheckedChanged += new EventHandler(regPage10Part1Box_CheckedChanged);

      cdcAnc1B1CtlLrEnBox.AutoSize = true;
      cdcAnc1B1CtlLrEnBox.Location = new System.Drawing.Point(6, 119);
      cdcAnc1B1CtlLrEnBox.Name = "cdcAnc1B1CtlLrEnBox";
      cdcAnc1B1CtlLrEnBox.Size = new System.Drawing.Size(163, 17);
      cdcAnc1B1CtlLrEnBox.TabIndex = 757;
      cdcAnc1B1CtlLrEnBox.Text = "CDC_ANC1_B1_CTL LR_En";
      cdcAnc1B1CtlLrEnBox.UseVisualStyleBackColor = true;
      cdcAnc1B1CtlLrEnBox.CheckedChanged += new EventHandler(regPage10Part1Box_CheckedChanged);

      cdcAnc1B1CtlHybridEnBox.AutoSize = true;
      cdcAnc1B1CtlHybridEnBox.Location = new System.Drawing.Point(6, 95);
      cdcAnc1B1CtlHybridEnBox.Name = "cdcAnc1B1CtlHybridEnBox";
      cdcAnc1B1CtlHybridEnBox.Size = new System.Drawing.Size(179, 17);
      cdcAnc1B1CtlHybridEnBox.TabIndex = 756;
      cdcAnc1B1CtlHybridEnBox.Text = "CDC_ANC1_B1_CTL Hybrid_En";
      cdcAnc1B1CtlHybridEnBox.UseVisualStyleBackColor = true;
      cdcAnc1B1CtlHybridEnBox.CheckedChanged += new EventHandler(regPage10Part1Box_CheckedChanged);

      cdcAnc1B1CtlSmlpfEnBox.AutoSize = true;
      cdcAnc1B1CtlSmlpfEnBox.Location = new System.Drawing.Point(6, 29);
      cdcAnc1B1CtlSmlpfEnBox.Name = "cdcAnc1B1CtlSmlpfEnBox";
      cdcAnc1B1CtlSmlpfEnBox.Size = new System.Drawing.Size(175, 17);
      cdcAnc1B1CtlSmlpfEnBox.TabIndex = 755;
      cdcAnc1B1CtlSmlpfEnBox.Text = "CDC_ANC1_B1_CTL Smlpf_En";
      cdcAnc1B1CtlSmlpfEnBox.UseVisualStyleBackColor = true;
      cdcAnc1B1CtlSmlpfEnBox.CheckedChanged += new EventHandler(regPage10Part1Box_CheckedChanged);

      cdcAnc1B1CtlFfInEnBox.AutoSize = true;
      cdcAnc1B1CtlFfInEnBox.Location = new System.Drawing.Point(6, 75);
      cdcAnc1B1CtlFfInEnBox.Name = "cdcAnc1B1CtlFfInEnBox";
      cdcAnc1B1CtlFfInEnBox.Size = new System.Drawing.Size(176, 17);
      cdcAnc1B1CtlFfInEnBox.TabIndex = 754;
      cdcAnc1B1CtlFfInEnBox.Text = "CDC_ANC1_B1_CTL FF_In_En";
      cdcAnc1B1CtlFfInEnBox.UseVisualStyleBackColor = true;
      cdcAnc1B1CtlFfInEnBox.CheckedChanged += new EventHandler(regPage10Part1Box_CheckedChanged);

      cdcRx4B5CtlEnModDitherBox.AutoSize = true;
      cdcRx4B5CtlEnModDitherBox.Location = new System.Drawing.Point(475, 425);
      cdcRx4B5CtlEnModDitherBox.Name = "cdcRx4B5CtlEnModDitherBox";
      cdcRx4B5CtlEnModDitherBox.Size = new System.Drawing.Size(197, 17);
      cdcRx4B5CtlEnModDitherBox.TabIndex = 710;
      cdcRx4B5CtlEnModDitherBox.Text = "CDC_RX4_B5_CTL En_Mod_Dither";
      cdcRx4B5CtlEnModDitherBox.UseVisualStyleBackColor = true;
      cdcRx4B5CtlEnModDitherBox.CheckedChanged += new EventHandler(regPage10Part6Box_CheckedChanged);

      cdcRx4B5CtlEnDemDitherBox.AutoSize = true;
      cdcRx4B5CtlEnDemDitherBox.Location = new System.Drawing.Point(475, 402);
      cdcRx4B5CtlEnDemDitherBox.Name = "cdcRx4B5CtlEnDemDitherBox";
      cdcRx4B5CtlEnDemDitherBox.Size = new System.Drawing.Size(198, 17);
      cdcRx4B5CtlEnDemDitherBox.TabIndex = 708;
      cdcRx4B5CtlEnDemDitherBox.Text = "CDC_RX4_B5_CTL En_Dem_Dither";
      cdcRx4B5CtlEnDemDitherBox.UseVisualStyleBackColor = true;
      cdcRx4B5CtlEnDemDitherBox.CheckedChanged += new EventHandler(regPage10Part6Box_CheckedChanged);

      cdcRx3B5CtlEnModDitherBox.AutoSize = true;
      cdcRx3B5CtlEnModDitherBox.Location = new System.Drawing.Point(475, 379);
      cdcRx3B5CtlEnModDitherBox.Name = "cdcRx3B5CtlEnModDitherBox";
      cdcRx3B5CtlEnModDitherBox.Size = new System.Drawing.Size(197, 17);
      cdcRx3B5CtlEnModDitherBox.TabIndex = 706;
      cdcRx3B5CtlEnModDitherBox.Text = "CDC_RX3_B5_CTL En_Mod_Dither";
      cdcRx3B5CtlEnModDitherBox.UseVisualStyleBackColor = true;
      cdcRx3B5CtlEnModDitherBox.CheckedChanged += new EventHandler(regPage10Part6Box_CheckedChanged);

      cdcRx3B5CtlEnDemDitherBox.AutoSize = true;
      cdcRx3B5CtlEnDemDitherBox.Location = new System.Drawing.Point(475, 359);
      cdcRx3B5CtlEnDemDitherBox.Name = "cdcRx3B5CtlEnDemDitherBox";
      cdcRx3B5CtlEnDemDitherBox.Size = new System.Drawing.Size(198, 17);
      cdcRx3B5CtlEnDemDitherBox.TabIndex = 705;
      cdcRx3B5CtlEnDemDitherBox.Text = "CDC_RX3_B5_CTL En_Dem_Dither";
      cdcRx3B5CtlEnDemDitherBox.UseVisualStyleBackColor = true;
      cdcRx3B5CtlEnDemDitherBox.CheckedChanged += new EventHandler(regPage10Part6Box_CheckedChanged);

      cdcRx1B6CtlHalfDbBox.AutoSize = true;
      cdcRx1B6CtlHalfDbBox.Location = new System.Drawing.Point(475, 556);
      cdcRx1B6CtlHalfDbBox.Name = "cdcRx1B6CtlHalfDbBox";
      cdcRx1B6CtlHalfDbBox.Size = new System.Drawing.Size(162, 17);
      cdcRx1B6CtlHalfDbBox.TabIndex = 683;
      cdcRx1B6CtlHalfDbBox.Text = "CDC_RX1_B6_CTL Half_Db";
      cdcRx1B6CtlHalfDbBox.UseVisualStyleBackColor = true;
      cdcRx1B6CtlHalfDbBox.CheckedChanged += new EventHandler(regPage10Part4Box_CheckedChanged);

      cdcRx1B6CtlModeBox.AutoSize = true;
      cdcRx1B6CtlModeBox.Location = new System.Drawing.Point(475, 534);
      cdcRx1B6CtlModeBox.Name = "cdcRx1B6CtlModeBox";
      cdcRx1B6CtlModeBox.Size = new System.Drawing.Size(150, 17);
      cdcRx1B6CtlModeBox.TabIndex = 682;
      cdcRx1B6CtlModeBox.Text = "CDC_RX1_B6_CTL Mode";
      cdcRx1B6CtlModeBox.UseVisualStyleBackColor = true;
      cdcRx1B6CtlModeBox.CheckedChanged += new EventHandler(regPage10Part4Box_CheckedChanged);

      cdcRx1B6CtlInvSelBox.AutoSize = true;
      cdcRx1B6CtlInvSelBox.Location = new System.Drawing.Point(475, 517);
      cdcRx1B6CtlInvSelBox.Name = "cdcRx1B6CtlInvSelBox";
      cdcRx1B6CtlInvSelBox.Size = new System.Drawing.Size(159, 17);
      cdcRx1B6CtlInvSelBox.TabIndex = 680;
      cdcRx1B6CtlInvSelBox.Text = "CDC_RX1_B6_CTL Inv_Sel";
      cdcRx1B6CtlInvSelBox.UseVisualStyleBackColor = true;
      cdcRx1B6CtlInvSelBox.CheckedChanged += new EventHandler(regPage10Part4Box_CheckedChanged);

      cdcRx1B6CtlDemInpSel2Box.AutoSize = true;
      cdcRx1B6CtlDemInpSel2Box.Location = new System.Drawing.Point(475, 494);
      cdcRx1B6CtlDemInpSel2Box.Name = "cdcRx1B6CtlDemInpSel2Box";
      cdcRx1B6CtlDemInpSel2Box.Size = new System.Drawing.Size(193, 17);
      cdcRx1B6CtlDemInpSel2Box.TabIndex = 678;
      cdcRx1B6CtlDemInpSel2Box.Text = "CDC_RX1_B6_CTL Dem_Inp_Sel2";
      cdcRx1B6CtlDemInpSel2Box.UseVisualStyleBackColor = true;
      cdcRx1B6CtlDemInpSel2Box.CheckedChanged += new EventHandler(regPage10Part4Box_CheckedChanged);

      cdcRx1B6CtlDemInpSel1Box.AutoSize = true;
      cdcRx1B6CtlDemInpSel1Box.Location = new System.Drawing.Point(475, 471);
      cdcRx1B6CtlDemInpSel1Box.Name = "cdcRx1B6CtlDemInpSel1Box";
      cdcRx1B6CtlDemInpSel1Box.Size = new System.Drawing.Size(193, 17);
      cdcRx1B6CtlDemInpSel1Box.TabIndex = 677;
      cdcRx1B6CtlDemInpSel1Box.Text = "CDC_RX1_B6_CTL Dem_Inp_Sel1";
      cdcRx1B6CtlDemInpSel1Box.UseVisualStyleBackColor = true;
      cdcRx1B6CtlDemInpSel1Box.CheckedChanged += new EventHandler(regPage10Part4Box_CheckedChanged);

      reg11Page.AutoScroll = true;
      reg11Page.Controls.Add(this.mbhcInsertDetectDetectionTypeBox);
      reg11Page.Controls.Add(this.mbhcInsertDetectIntrEnableBox);
      reg11Page.Controls.Add(this.mbhcInsertDetectPlugTypeBox);
      reg11Page.Controls.Add(this.mbhcInsertDetectComparatorVthCombo);
      reg11Page.Controls.Add(this.mbhcInsertDetectPullUpCtrlCombo);
      reg11Page.Controls.Add(this.cdcIir1CoefB1CtlBypassBox);
      reg11Page.Controls.Add(this.cdcIir2CtlPostGainCombo);
      reg11Page.Controls.Add(this.cdcIir1CtlPostGainCombo);
      reg11Page.Controls.Add(this.cdcClshB1CtlAncDlyEnBox);
      reg11Page.Controls.Add(this.cdcClshB1CtlEnBox);
      reg11Page.Controls.Add(this.cdcClkOthrResetB1CtlCpResetBox);
      reg11Page.Controls.Add(this.cdcClkOthrResetB1CtlConnResetBox);
      reg11Page.Controls.Add(this.cdcClkRdacClkEnCtlRdac1ClkEnBox);
      reg11Page.Controls.Add(this.cdcClkRdacClkEnCtlRdac5ClkEnBox);
      reg11Page.Controls.Add(this.cdcClkRdacClkEnCtlRdac6ClkEnBox);
      reg11Page.Controls.Add(this.cdcClkRdacClkEnCtlRdac2ClkEnBox);
      reg11Page.Controls.Add(this.cdcClkRdacClkEnCtlRdac3ClkEnBox);
      reg11Page.Controls.Add(this.cdcClkRdacClkEnCtlRdac4ClkEnBox);
      reg11Page.Controls.Add(this.cdcClkAncClkEnCtlAnc1FfClkEnBox);
      reg11Page.Controls.Add(this.cdcClkAncClkEnCtlAnc1FbClkEnBox);
      reg11Page.Controls.Add(this.cdcClkAncClkEnCtlAnc2FfClkEnBox);
      reg11Page.Controls.Add(this.cdcClkAncClkEnCtlAnc2FbClkEnBox);
      reg11Page.Controls.Add(this.cdcClkAncResetCtlAnc1FfResetBox);
      reg11Page.Controls.Add(this.cdcClkAncResetCtlAnc1FbResetBox);
      reg11Page.Controls.Add(this.cdcClkAncResetCtlAnc2FfResetBox);
      reg11Page.Controls.Add(this.cdcClkAncResetCtlAnc2FbResetBox);
      reg11Page.Controls.Add(this.cdcClkOthrCtlCpClkEnBox);
      reg11Page.Controls.Add(this.cdcClkOthrCtlAdcClkEnBox);
      reg11Page.Controls.Add(this.cdcClkOthrCtlConnClkEnBox);
      reg11Page.Controls.Add(this.cdcClkOthrCtlRdacClkInvBox);
      reg11Page.Controls.Add(this.cdcClkOthrCtlAdcClkInvBox);
      reg11Page.Controls.Add(this.cdcClkOthrResetB2CtlRxComp0ResetBox);
      reg11Page.Controls.Add(this.cdcClkOthrResetB2CtlRxComp1ResetBox);
      reg11Page.Controls.Add(this.cdcClkOthrResetB2CtlRxComp2ResetBox);
      reg11Page.Controls.Add(this.cdcClkI2sCtlI2sMasterSelBox);
      reg11Page.Controls.Add(this.cdcClkI2sCtlI2sClkEnBox);
      reg11Page.Controls.Add(this.cdcClkI2sCtlI2sModeBox);
      reg11Page.Controls.Add(this.cdcClkI2sCtlI2sFsRateCombo);
      reg11Page.Controls.Add(this.cdcIir2GainB8CtlMode4Box);
      reg11Page.Controls.Add(this.cdcIir2GainB8CtlHalfDb4EnBox);
      reg11Page.Controls.Add(this.cdcIir1GainB8CtlMode4Box);
      reg11Page.Controls.Add(this.cdcIir1GainB8CtlHalfDb4EnBox);
      reg11Page.Controls.Add(this.cdcIir2GainB7CtlMode3Box);
      reg11Page.Controls.Add(this.cdcIir2GainB7CtlHalfDb3EnBox);
      reg11Page.Controls.Add(this.cdcIir1GainB7CtlMode3Box);
      reg11Page.Controls.Add(this.cdcIir1GainB7CtlHalfDb3EnBox);
      reg11Page.Controls.Add(this.cdcIir2GainB6CtlMode2Box);
      reg11Page.Controls.Add(this.cdcIir2GainB6CtlHalfDb2EnBox);
      reg11Page.Controls.Add(this.cdcIir1GainB6CtlMode2Box);
      reg11Page.Controls.Add(this.cdcIir1GainB6CtlHalfDb2EnBox);
      reg11Page.Controls.Add(this.cdcIir2GainB5CtlHalfDb1EnBox);
      reg11Page.Controls.Add(this.cdcIir2GainB5CtlMode1Box);
      reg11Page.Controls.Add(this.cdcClkRxB2CtlRxComp0ClkEnBox);
      reg11Page.Controls.Add(this.cdcClkRxB2CtlRxComp1ClkEnBox);
      reg11Page.Controls.Add(this.cdcClkRxB2CtlRxComp2ClkEnBox);
      reg11Page.Controls.Add(this.cdcIir1GainB5CtlMode1Box);
      reg11Page.Controls.Add(this.cdcIir1GainB5CtlHalfDb1EnBox);
      reg11Page.Controls.Add(this.cdcClkPowerCtlGrpABox);
      reg11Page.Controls.Add(this.cdcClkPowerCtlGrpBBox);
      reg11Page.Controls.Add(this.cdcClkSdCtlIir1ResetBox);
      reg11Page.Controls.Add(this.cdcClkSdCtlIir2ResetBox);
      reg11Page.Controls.Add(this.cdcClkSdCtlSrc1ResetBox);
      reg11Page.Controls.Add(this.cdcClkPdmCtlPdmEnBox);
      reg11Page.Controls.Add(this.cdcClkPdmCtlPdmClkInvBox);
      reg11Page.Controls.Add(this.cdcClkSdCtlSrc2ResetBox);
      reg11Page.Location = new System.Drawing.Point(4, 22);
      reg11Page.Name = "reg11Page";
      reg11Page.Padding = new Padding(3);
      reg11Page.Size = new System.Drawing.Size(911, 601);
      reg11Page.TabIndex = 10;
      reg11Page.Text = "Reg Page 11";
      reg11Page.UseVisualStyleBackColor = true;

      mbhcInsertDetectDetectionTypeBox.AutoSize = true;
      mbhcInsertDetectDetectionTypeBox.Location = new System.Drawing.Point(474, 437);
      mbhcInsertDetectDetectionTypeBox.Name = "mbhcInsertDetectDetectionTypeBox";
      mbhcInsertDetectDetectionTypeBox.Size = new System.Drawing.Size(211, 17);
      mbhcInsertDetectDetectionTypeBox.TabIndex = 937;
      mbhcInsertDetectDetectionTypeBox.Text = "MBHC_INSERT_DETECT DetectType";
      mbhcInsertDetectDetectionTypeBox.UseVisualStyleBackColor = true;
      mbhcInsertDetectDetectionTypeBox.CheckedChanged += new EventHandler(regPage11Part6Box_CheckedChanged);

      mbhcInsertDetectIntrEnableBox.AutoSize = true;
      mbhcInsertDetectIntrEnableBox.Location = new System.Drawing.Point(474, 460);
      mbhcInsertDetectIntrEnableBox.Name = "mbhcInsertDetectIntrEnableBox";

      }
  }
}
