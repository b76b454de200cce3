using System;

namespace CYMENIA
{
    public partial class ZenmefenSettingsUI
    {
        #region Auto Genrated methods. DO NOT EDIT
        private void InitializeComponentPart18()
        {
            //
            // cdcTx8VolCtlCfgModeBox
            //
            this.cdcTx8VolCtlCfgModeBox.Text = "CDC_TX8_VOL_CTL_CFG Mode";
            this.cdcTx8VolCtlCfgModeBox.UseVisualStyleBackColor = true;
            this.cdcTx8VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcTx7VolCtlCfgHalfDbBox
            //
            this.cdcTx7VolCtlCfgHalfDbBox.AutoSize = true;
            this.cdcTx7VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(3, 211);
            this.cdcTx7VolCtlCfgHalfDbBox.Name = "cdcTx7VolCtlCfgHalfDbBox";
            this.cdcTx7VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(190, 17);
            this.cdcTx7VolCtlCfgHalfDbBox.TabIndex = 907;
            this.cdcTx7VolCtlCfgHalfDbBox.Text = "CDC_TX7_VOL_CTL_CFG HalfDb";
            this.cdcTx7VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcTx7VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcTx7VolCtlCfgModeBox
            //
            this.cdcTx7VolCtlCfgModeBox.AutoSize = true;
            this.cdcTx7VolCtlCfgModeBox.Location = new System.Drawing.Point(3, 195);
            this.cdcTx7VolCtlCfgModeBox.Name = "cdcTx7VolCtlCfgModeBox";
            this.cdcTx7VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
            this.cdcTx7VolCtlCfgModeBox.TabIndex = 906;
            this.cdcTx7VolCtlCfgModeBox.Text = "CDC_TX7_VOL_CTL_CFG Mode";
            this.cdcTx7VolCtlCfgModeBox.UseVisualStyleBackColor = true;
            this.cdcTx7VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcTx6VolCtlCfgHalfDbBox
            //
            this.cdcTx6VolCtlCfgHalfDbBox.AutoSize = true;
            this.cdcTx6VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(3, 179);
            this.cdcTx6VolCtlCfgHalfDbBox.Name = "cdcTx6VolCtlCfgHalfDbBox";
            this.cdcTx6VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(190, 17);
            this.cdcTx6VolCtlCfgHalfDbBox.TabIndex = 905;
            this.cdcTx6VolCtlCfgHalfDbBox.Text = "CDC_TX6_VOL_CTL_CFG HalfDb";
            this.cdcTx6VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcTx6VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcTx6VolCtlCfgModeBox
            //
            this.cdcTx6VolCtlCfgModeBox.AutoSize = true;
            this.cdcTx6VolCtlCfgModeBox.Location = new System.Drawing.Point(3, 163);
            this.cdcTx6VolCtlCfgModeBox.Name = "cdcTx6VolCtlCfgModeBox";
            this.cdcTx6VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
            this.cdcTx6VolCtlCfgModeBox.TabIndex = 904;
            this.cdcTx6VolCtlCfgModeBox.Text = "CDC_TX6_VOL_CTL_CFG Mode";
            this.cdcTx6VolCtlCfgModeBox.UseVisualStyleBackColor = true;
            this.cdcTx6VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcTx5VolCtlCfgHalfDbBox
            //
            this.cdcTx5VolCtlCfgHalfDbBox.AutoSize = true;
            this.cdcTx5VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(3, 147);
            this.cdcTx5VolCtlCfgHalfDbBox.Name = "cdcTx5VolCtlCfgHalfDbBox";
            this.cdcTx5VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(190, 17);
            this.cdcTx5VolCtlCfgHalfDbBox.TabIndex = 903;
            this.cdcTx5VolCtlCfgHalfDbBox.Text = "CDC_TX5_VOL_CTL_CFG HalfDb";
            this.cdcTx5VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcTx5VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcTx5VolCtlCfgModeBox
            //
            this.cdcTx5VolCtlCfgModeBox.AutoSize = true;
            this.cdcTx5VolCtlCfgModeBox.Location = new System.Drawing.Point(3, 131);
            this.cdcTx5VolCtlCfgModeBox.Name = "cdcTx5VolCtlCfgModeBox";
            this.cdcTx5VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
            this.cdcTx5VolCtlCfgModeBox.TabIndex = 902;
            this.cdcTx5VolCtlCfgModeBox.Text = "CDC_TX5_VOL_CTL_CFG Mode";
            this.cdcTx5VolCtlCfgModeBox.UseVisualStyleBackColor = true;
            this.cdcTx5VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcTx4VolCtlCfgHalfDbBox
            //
            this.cdcTx4VolCtlCfgHalfDbBox.AutoSize = true;
            this.cdcTx4VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(3, 115);
            this.cdcTx4VolCtlCfgHalfDbBox.Name = "cdcTx4VolCtlCfgHalfDbBox";
            this.cdcTx4VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(190, 17);
            this.cdcTx4VolCtlCfgHalfDbBox.TabIndex = 901;
            this.cdcTx4VolCtlCfgHalfDbBox.Text = "CDC_TX4_VOL_CTL_CFG HalfDb";
            this.cdcTx4VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcTx4VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcTx4VolCtlCfgModeBox
            //
            this.cdcTx4VolCtlCfgModeBox.AutoSize = true;
            this.cdcTx4VolCtlCfgModeBox.Location = new System.Drawing.Point(3, 99);
            this.cdcTx4VolCtlCfgModeBox.Name = "cdcTx4VolCtlCfgModeBox";
            this.cdcTx4VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
            this.cdcTx4VolCtlCfgModeBox.TabIndex = 900;
            this.cdcTx4VolCtlCfgModeBox.Text = "CDC_TX4_VOL_CTL_CFG Mode";
            this.cdcTx4VolCtlCfgModeBox.UseVisualStyleBackColor = true;
            this.cdcTx4VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcTx3VolCtlCfgHalfDbBox
            //
            this.cdcTx3VolCtlCfgHalfDbBox.AutoSize = true;
            this.cdcTx3VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(3, 83);
            this.cdcTx3VolCtlCfgHalfDbBox.Name = "cdcTx3VolCtlCfgHalfDbBox";
            this.cdcTx3VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(190, 17);
            this.cdcTx3VolCtlCfgHalfDbBox.TabIndex = 899;
            this.cdcTx3VolCtlCfgHalfDbBox.Text = "CDC_TX3_VOL_CTL_CFG HalfDb";
            this.cdcTx3VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcTx3VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcTx3VolCtlCfgModeBox
            //
            this.cdcTx3VolCtlCfgModeBox.AutoSize = true;
            this.cdcTx3VolCtlCfgModeBox.Location = new System.Drawing.Point(3, 67);
            this.cdcTx3VolCtlCfgModeBox.Name = "cdcTx3VolCtlCfgModeBox";
            this.cdcTx3VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
            this.cdcTx3VolCtlCfgModeBox.TabIndex = 898;
            this.cdcTx3VolCtlCfgModeBox.Text = "CDC_TX3_VOL_CTL_CFG Mode";
            this.cdcTx3VolCtlCfgModeBox.UseVisualStyleBackColor = true;
            this.cdcTx3VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx4B6CtlHalfDbBox
            //
            this.cdcRx4B6CtlHalfDbBox.AutoSize = true;
            this.cdcRx4B6CtlHalfDbBox.Location = new System.Drawing.Point(632, 307);
            this.cdcRx4B6CtlHalfDbBox.Name = "cdcRx4B6CtlHalfDbBox";
            this.cdcRx4B6CtlHalfDbBox.Size = new System.Drawing.Size(162, 17);
            this.cdcRx4B6CtlHalfDbBox.TabIndex = 897;
            this.cdcRx4B6CtlHalfDbBox.Text = "CDC_RX4_B6_CTL Half_Db";
            this.cdcRx4B6CtlHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcRx4B6CtlHalfDbBox.Visible = false;
            this.cdcRx4B6CtlHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx4B6CtlModeBox
            //
            this.cdcRx4B6CtlModeBox.AutoSize = true;
            this.cdcRx4B6CtlModeBox.Location = new System.Drawing.Point(632, 291);
            this.cdcRx4B6CtlModeBox.Name = "cdcRx4B6CtlModeBox";
            this.cdcRx4B6CtlModeBox.Size = new System.Drawing.Size(150, 17);
            this.cdcRx4B6CtlModeBox.TabIndex = 896;
            this.cdcRx4B6CtlModeBox.Text = "CDC_RX4_B6_CTL Mode";
            this.cdcRx4B6CtlModeBox.UseVisualStyleBackColor = true;
            this.cdcRx4B6CtlModeBox.Visible = false;
            this.cdcRx4B6CtlModeBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx4B6CtlDemInpSel2Box
            //
            this.cdcRx4B6CtlDemInpSel2Box.AutoSize = true;
            this.cdcRx4B6CtlDemInpSel2Box.Location = new System.Drawing.Point(632, 259);
            this.cdcRx4B6CtlDemInpSel2Box.Name = "cdcRx4B6CtlDemInpSel2Box";
            this.cdcRx4B6CtlDemInpSel2Box.Size = new System.Drawing.Size(193, 17);
            this.cdcRx4B6CtlDemInpSel2Box.TabIndex = 895;
            this.cdcRx4B6CtlDemInpSel2Box.Text = "CDC_RX4_B6_CTL Dem_Inp_Sel2";
            this.cdcRx4B6CtlDemInpSel2Box.UseVisualStyleBackColor = true;
            this.cdcRx4B6CtlDemInpSel2Box.Visible = false;
            this.cdcRx4B6CtlDemInpSel2Box.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx4B6CtlDemInpSel1Box
            //
            this.cdcRx4B6CtlDemInpSel1Box.AutoSize = true;
            this.cdcRx4B6CtlDemInpSel1Box.Location = new System.Drawing.Point(632, 243);
            this.cdcRx4B6CtlDemInpSel1Box.Name = "cdcRx4B6CtlDemInpSel1Box";
            this.cdcRx4B6CtlDemInpSel1Box.Size = new System.Drawing.Size(193, 17);
            this.cdcRx4B6CtlDemInpSel1Box.TabIndex = 894;
            this.cdcRx4B6CtlDemInpSel1Box.Text = "CDC_RX4_B6_CTL Dem_Inp_Sel1";
            this.cdcRx4B6CtlDemInpSel1Box.UseVisualStyleBackColor = true;
            this.cdcRx4B6CtlDemInpSel1Box.Visible = false;
            this.cdcRx4B6CtlDemInpSel1Box.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx3B6CtlHalfDbBox
            //
            this.cdcRx3B6CtlHalfDbBox.AutoSize = true;
            this.cdcRx3B6CtlHalfDbBox.Location = new System.Drawing.Point(632, 227);
            this.cdcRx3B6CtlHalfDbBox.Name = "cdcRx3B6CtlHalfDbBox";
            this.cdcRx3B6CtlHalfDbBox.Size = new System.Drawing.Size(162, 17);
            this.cdcRx3B6CtlHalfDbBox.TabIndex = 893;
            this.cdcRx3B6CtlHalfDbBox.Text = "CDC_RX3_B6_CTL Half_Db";
            this.cdcRx3B6CtlHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcRx3B6CtlHalfDbBox.Visible = false;
            this.cdcRx3B6CtlHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx3B6CtlModeBox
            //
            this.cdcRx3B6CtlModeBox.AutoSize = true;
            this.cdcRx3B6CtlModeBox.Location = new System.Drawing.Point(632, 211);
            this.cdcRx3B6CtlModeBox.Name = "cdcRx3B6CtlModeBox";
            this.cdcRx3B6CtlModeBox.Size = new System.Drawing.Size(150, 17);
            this.cdcRx3B6CtlModeBox.TabIndex = 892;
            this.cdcRx3B6CtlModeBox.Text = "CDC_RX3_B6_CTL Mode";
            this.cdcRx3B6CtlModeBox.UseVisualStyleBackColor = true;
            this.cdcRx3B6CtlModeBox.Visible = false;
            this.cdcRx3B6CtlModeBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx3B6CtlInvSelBox
            //
            this.cdcRx3B6CtlInvSelBox.AutoSize = true;
            this.cdcRx3B6CtlInvSelBox.Location = new System.Drawing.Point(632, 195);
            this.cdcRx3B6CtlInvSelBox.Name = "cdcRx3B6CtlInvSelBox";
            this.cdcRx3B6CtlInvSelBox.Size = new System.Drawing.Size(159, 17);
            this.cdcRx3B6CtlInvSelBox.TabIndex = 890;
            this.cdcRx3B6CtlInvSelBox.Text = "CDC_RX3_B6_CTL Inv_Sel";
            this.cdcRx3B6CtlInvSelBox.UseVisualStyleBackColor = true;
            this.cdcRx3B6CtlInvSelBox.Visible = false;
            this.cdcRx3B6CtlInvSelBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx3B6CtlDemInpSel2Box
            //
            this.cdcRx3B6CtlDemInpSel2Box.AutoSize = true;
            this.cdcRx3B6CtlDemInpSel2Box.Location = new System.Drawing.Point(632, 179);
            this.cdcRx3B6CtlDemInpSel2Box.Name = "cdcRx3B6CtlDemInpSel2Box";
            this.cdcRx3B6CtlDemInpSel2Box.Size = new System.Drawing.Size(193, 17);
            this.cdcRx3B6CtlDemInpSel2Box.TabIndex = 888;
            this.cdcRx3B6CtlDemInpSel2Box.Text = "CDC_RX3_B6_CTL Dem_Inp_Sel2";
            this.cdcRx3B6CtlDemInpSel2Box.UseVisualStyleBackColor = true;
            this.cdcRx3B6CtlDemInpSel2Box.Visible = false;
            this.cdcRx3B6CtlDemInpSel2Box.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx3B6CtlDemInpSel1Box
            //
            this.cdcRx3B6CtlDemInpSel1Box.AutoSize = true;
            this.cdcRx3B6CtlDemInpSel1Box.Location = new System.Drawing.Point(632, 163);
            this.cdcRx3B6CtlDemInpSel1Box.Name = "cdcRx3B6CtlDemInpSel1Box";
            this.cdcRx3B6CtlDemInpSel1Box.Size = new System.Drawing.Size(193, 17);
            this.cdcRx3B6CtlDemInpSel1Box.TabIndex = 887;
            this.cdcRx3B6CtlDemInpSel1Box.Text = "CDC_RX3_B6_CTL Dem_Inp_Sel1";
            this.cdcRx3B6CtlDemInpSel1Box.UseVisualStyleBackColor = true;
            this.cdcRx3B6CtlDemInpSel1Box.Visible = false;
            this.cdcRx3B6CtlDemInpSel1Box.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx2B6CtlHalfDbBox
            //
            this.cdcRx2B6CtlHalfDbBox.AutoSize = true;
            this.cdcRx2B6CtlHalfDbBox.Location = new System.Drawing.Point(632, 147);
            this.cdcRx2B6CtlHalfDbBox.Name = "cdcRx2B6CtlHalfDbBox";
            this.cdcRx2B6CtlHalfDbBox.Size = new System.Drawing.Size(162, 17);
            this.cdcRx2B6CtlHalfDbBox.TabIndex = 886;
            this.cdcRx2B6CtlHalfDbBox.Text = "CDC_RX2_B6_CTL Half_Db";
            this.cdcRx2B6CtlHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcRx2B6CtlHalfDbBox.Visible = false;
            this.cdcRx2B6CtlHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx2B6CtlModeBox
            //
            this.cdcRx2B6CtlModeBox.AutoSize = true;
            this.cdcRx2B6CtlModeBox.Location = new System.Drawing.Point(632, 131);
            this.cdcRx2B6CtlModeBox.Name = "cdcRx2B6CtlModeBox";
            this.cdcRx2B6CtlModeBox.Size = new System.Drawing.Size(150, 17);
            this.cdcRx2B6CtlModeBox.TabIndex = 885;
            this.cdcRx2B6CtlModeBox.Text = "CDC_RX2_B6_CTL Mode";
            this.cdcRx2B6CtlModeBox.UseVisualStyleBackColor = true;
            this.cdcRx2B6CtlModeBox.Visible = false;
            this.cdcRx2B6CtlModeBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx2B6CtlInvSelBox
            //
            this.cdcRx2B6CtlInvSelBox.AutoSize = true;
            this.cdcRx2B6CtlInvSelBox.Location = new System.Drawing.Point(632, 115);
            this.cdcRx2B6CtlInvSelBox.Name = "cdcRx2B6CtlInvSelBox";
            this.cdcRx2B6CtlInvSelBox.Size = new System.Drawing.Size(159, 17);
            this.cdcRx2B6CtlInvSelBox.TabIndex = 883;
            this.cdcRx2B6CtlInvSelBox.Text = "CDC_RX2_B6_CTL Inv_Sel";
            this.cdcRx2B6CtlInvSelBox.UseVisualStyleBackColor = true;
            this.cdcRx2B6CtlInvSelBox.Visible = false;
            this.cdcRx2B6CtlInvSelBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx2B6CtlDemInpSel2Box
            //
            this.cdcRx2B6CtlDemInpSel2Box.AutoSize = true;
            this.cdcRx2B6CtlDemInpSel2Box.Location = new System.Drawing.Point(632, 99);
            this.cdcRx2B6CtlDemInpSel2Box.Name = "cdcRx2B6CtlDemInpSel2Box";
            this.cdcRx2B6CtlDemInpSel2Box.Size = new System.Drawing.Size(193, 17);
            this.cdcRx2B6CtlDemInpSel2Box.TabIndex = 881;
            this.cdcRx2B6CtlDemInpSel2Box.Text = "CDC_RX2_B6_CTL Dem_Inp_Sel2";
            this.cdcRx2B6CtlDemInpSel2Box.UseVisualStyleBackColor = true;
            this.cdcRx2B6CtlDemInpSel2Box.Visible = false;
            this.cdcRx2B6CtlDemInpSel2Box.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx2B6CtlDemInpSel1Box
            //
            this.cdcRx2B6CtlDemInpSel1Box.AutoSize = true;
            this.cdcRx2B6CtlDemInpSel1Box.Location = new System.Drawing.Point(632, 83);
            this.cdcRx2B6CtlDemInpSel1Box.Name = "cdcRx2B6CtlDemInpSel1Box";
            this.cdcRx2B6CtlDemInpSel1Box.Size = new System.Drawing.Size(193, 17);
            this.cdcRx2B6CtlDemInpSel1Box.TabIndex = 880;
            this.cdcRx2B6CtlDemInpSel1Box.Text = "CDC_RX2_B6_CTL Dem_Inp_Sel1";
            this.cdcRx2B6CtlDemInpSel1Box.UseVisualStyleBackColor = true;
            this.cdcRx2B6CtlDemInpSel1Box.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcTx2VolCtlCfgHalfDbBox
            //
            this.cdcTx2VolCtlCfgHalfDbBox.AutoSize = true;
            this.cdcTx2VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(3, 51);
            this.cdcTx2VolCtlCfgHalfDbBox.Name = "cdcTx2VolCtlCfgHalfDbBox";
            this.cdcTx2VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(190, 17);
            this.cdcTx2VolCtlCfgHalfDbBox.TabIndex = 827;
            this.cdcTx2VolCtlCfgHalfDbBox.Text = "CDC_TX2_VOL_CTL_CFG HalfDb";
            this.cdcTx2VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcTx2VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcTx2VolCtlCfgModeBox
            //
            this.cdcTx2VolCtlCfgModeBox.AutoSize = true;
            this.cdcTx2VolCtlCfgModeBox.Location = new System.Drawing.Point(3, 35);
            this.cdcTx2VolCtlCfgModeBox.Name = "cdcTx2VolCtlCfgModeBox";
            this.cdcTx2VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
            this.cdcTx2VolCtlCfgModeBox.TabIndex = 826;
            this.cdcTx2VolCtlCfgModeBox.Text = "CDC_TX2_VOL_CTL_CFG Mode";
            this.cdcTx2VolCtlCfgModeBox.UseVisualStyleBackColor = true;
            this.cdcTx2VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcTx1VolCtlCfgHalfDbBox
            //
            this.cdcTx1VolCtlCfgHalfDbBox.AutoSize = true;
            this.cdcTx1VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(3, 19);
            this.cdcTx1VolCtlCfgHalfDbBox.Name = "cdcTx1VolCtlCfgHalfDbBox";
            this.cdcTx1VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(190, 17);
            this.cdcTx1VolCtlCfgHalfDbBox.TabIndex = 824;
            this.cdcTx1VolCtlCfgHalfDbBox.Text = "CDC_TX1_VOL_CTL_CFG HalfDb";
            this.cdcTx1VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcTx1VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcTx1VolCtlCfgModeBox
            //
            this.cdcTx1VolCtlCfgModeBox.AutoSize = true;
            this.cdcTx1VolCtlCfgModeBox.Location = new System.Drawing.Point(3, 3);
            this.cdcTx1VolCtlCfgModeBox.Name = "cdcTx1VolCtlCfgModeBox";
            this.cdcTx1VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
            this.cdcTx1VolCtlCfgModeBox.TabIndex = 823;
            this.cdcTx1VolCtlCfgModeBox.Text = "CDC_TX1_VOL_CTL_CFG Mode";
            this.cdcTx1VolCtlCfgModeBox.UseVisualStyleBackColor = true;
            this.cdcTx1VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx7B6CtlHalfDbBox
            //
            this.cdcRx7B6CtlHalfDbBox.AutoSize = true;
            this.cdcRx7B6CtlHalfDbBox.Location = new System.Drawing.Point(632, 547);
            this.cdcRx7B6CtlHalfDbBox.Name = "cdcRx7B6CtlHalfDbBox";
            this.cdcRx7B6CtlHalfDbBox.Size = new System.Drawing.Size(162, 17);
            this.cdcRx7B6CtlHalfDbBox.TabIndex = 725;
            this.cdcRx7B6CtlHalfDbBox.Text = "CDC_RX7_B6_CTL Half_Db";
            this.cdcRx7B6CtlHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcRx7B6CtlHalfDbBox.Visible = false;
            this.cdcRx7B6CtlHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx7B6CtlModeBox
            //
            this.cdcRx7B6CtlModeBox.AutoSize = true;
            this.cdcRx7B6CtlModeBox.Location = new System.Drawing.Point(632, 531);
            this.cdcRx7B6CtlModeBox.Name = "cdcRx7B6CtlModeBox";
            this.cdcRx7B6CtlModeBox.Size = new System.Drawing.Size(150, 17);
            this.cdcRx7B6CtlModeBox.TabIndex = 724;
            this.cdcRx7B6CtlModeBox.Text = "CDC_RX7_B6_CTL Mode";
            this.cdcRx7B6CtlModeBox.UseVisualStyleBackColor = true;
            this.cdcRx7B6CtlModeBox.Visible = false;
            this.cdcRx7B6CtlModeBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx7B6CtlInvSelBox
            //
            this.cdcRx7B6CtlInvSelBox.AutoSize = true;
            this.cdcRx7B6CtlInvSelBox.Location = new System.Drawing.Point(632, 515);
            this.cdcRx7B6CtlInvSelBox.Name = "cdcRx7B6CtlInvSelBox";
            this.cdcRx7B6CtlInvSelBox.Size = new System.Drawing.Size(159, 17);
            this.cdcRx7B6CtlInvSelBox.TabIndex = 722;
            this.cdcRx7B6CtlInvSelBox.Text = "CDC_RX7_B6_CTL Inv_Sel";
            this.cdcRx7B6CtlInvSelBox.UseVisualStyleBackColor = true;
            this.cdcRx7B6CtlInvSelBox.Visible = false;
            this.cdcRx7B6CtlInvSelBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx7B6CtlDemInpSel2Box
            //
            this.cdcRx7B6CtlDemInpSel2Box.AutoSize = true;
            this.cdcRx7B6CtlDemInpSel2Box.Location = new System.Drawing.Point(632, 499);
            this.cdcRx7B6CtlDemInpSel2Box.Name = "cdcRx7B6CtlDemInpSel2Box";
            this.cdcRx7B6CtlDemInpSel2Box.Size = new System.Drawing.Size(193, 17);
            this.cdcRx7B6CtlDemInpSel2Box.TabIndex = 720;
            this.cdcRx7B6CtlDemInpSel2Box.Text = "CDC_RX7_B6_CTL Dem_Inp_Sel2";
            this.cdcRx7B6CtlDemInpSel2Box.UseVisualStyleBackColor = true;
            this.cdcRx7B6CtlDemInpSel2Box.Visible = false;
            this.cdcRx7B6CtlDemInpSel2Box.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx7B6CtlDemInpSel1Box
            //
            this.cdcRx7B6CtlDemInpSel1Box.AutoSize = true;
            this.cdcRx7B6CtlDemInpSel1Box.Location = new System.Drawing.Point(632, 483);
            this.cdcRx7B6CtlDemInpSel1Box.Name = "cdcRx7B6CtlDemInpSel1Box";
            this.cdcRx7B6CtlDemInpSel1Box.Size = new System.Drawing.Size(193, 17);
            this.cdcRx7B6CtlDemInpSel1Box.TabIndex = 719;
            this.cdcRx7B6CtlDemInpSel1Box.Text = "CDC_RX7_B6_CTL Dem_Inp_Sel1";
            this.cdcRx7B6CtlDemInpSel1Box.UseVisualStyleBackColor = true;
            this.cdcRx7B6CtlDemInpSel1Box.Visible = false;
            this.cdcRx7B6CtlDemInpSel1Box.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx6B6CtlHalfDbBox
            //
            this.cdcRx6B6CtlHalfDbBox.AutoSize = true;
            this.cdcRx6B6CtlHalfDbBox.Location = new System.Drawing.Point(632, 467);
            this.cdcRx6B6CtlHalfDbBox.Name = "cdcRx6B6CtlHalfDbBox";
            this.cdcRx6B6CtlHalfDbBox.Size = new System.Drawing.Size(162, 17);
            this.cdcRx6B6CtlHalfDbBox.TabIndex = 718;
            this.cdcRx6B6CtlHalfDbBox.Text = "CDC_RX6_B6_CTL Half_Db";
            this.cdcRx6B6CtlHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcRx6B6CtlHalfDbBox.Visible = false;
            this.cdcRx6B6CtlHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx6B6CtlModeBox
            //
            this.cdcRx6B6CtlModeBox.AutoSize = true;
            this.cdcRx6B6CtlModeBox.Location = new System.Drawing.Point(632, 451);
            this.cdcRx6B6CtlModeBox.Name = "cdcRx6B6CtlModeBox";
            this.cdcRx6B6CtlModeBox.Size = new System.Drawing.Size(150, 17);
            this.cdcRx6B6CtlModeBox.TabIndex = 717;
            this.cdcRx6B6CtlModeBox.Text = "CDC_RX6_B6_CTL Mode";
            this.cdcRx6B6CtlModeBox.UseVisualStyleBackColor = true;
            this.cdcRx6B6CtlModeBox.Visible = false;
            this.cdcRx6B6CtlModeBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx6B6CtlDemInpSel2Box
            //
            this.cdcRx6B6CtlDemInpSel2Box.AutoSize = true;
            this.cdcRx6B6CtlDemInpSel2Box.Location = new System.Drawing.Point(632, 419);
            this.cdcRx6B6CtlDemInpSel2Box.Name = "cdcRx6B6CtlDemInpSel2Box";
            this.cdcRx6B6CtlDemInpSel2Box.Size = new System.Drawing.Size(193, 17);
            this.cdcRx6B6CtlDemInpSel2Box.TabIndex = 713;
            this.cdcRx6B6CtlDemInpSel2Box.Text = "CDC_RX6_B6_CTL Dem_Inp_Sel2";
            this.cdcRx6B6CtlDemInpSel2Box.UseVisualStyleBackColor = true;
            this.cdcRx6B6CtlDemInpSel2Box.Visible = false;
            this.cdcRx6B6CtlDemInpSel2Box.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx6B6CtlDemInpSel1Box
            //
            this.cdcRx6B6CtlDemInpSel1Box.AutoSize = true;
            this.cdcRx6B6CtlDemInpSel1Box.Location = new System.Drawing.Point(632, 403);
            this.cdcRx6B6CtlDemInpSel1Box.Name = "cdcRx6B6CtlDemInpSel1Box";
            this.cdcRx6B6CtlDemInpSel1Box.Size = new System.Drawing.Size(193, 17);
            this.cdcRx6B6CtlDemInpSel1Box.TabIndex = 712;
            this.cdcRx6B6CtlDemInpSel1Box.Text = "CDC_RX6_B6_CTL Dem_Inp_Sel1";
            this.cdcRx6B6CtlDemInpSel1Box.UseVisualStyleBackColor = true;
            this.cdcRx6B6CtlDemInpSel1Box.Visible = false;
            this.cdcRx6B6CtlDemInpSel1Box.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx5B6CtlHalfDbBox
            //
            this.cdcRx5B6CtlHalfDbBox.AutoSize = true;
            this.cdcRx5B6CtlHalfDbBox.Location = new System.Drawing.Point(632, 387);
            this.cdcRx5B6CtlHalfDbBox.Name = "cdcRx5B6CtlHalfDbBox";
            this.cdcRx5B6CtlHalfDbBox.Size = new System.Drawing.Size(162, 17);
            this.cdcRx5B6CtlHalfDbBox.TabIndex = 711;
            this.cdcRx5B6CtlHalfDbBox.Text = "CDC_RX5_B6_CTL Half_Db";
            this.cdcRx5B6CtlHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcRx5B6CtlHalfDbBox.Visible = false;
            this.cdcRx5B6CtlHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx5B6CtlModeBox
            //
            this.cdcRx5B6CtlModeBox.AutoSize = true;
            this.cdcRx5B6CtlModeBox.Location = new System.Drawing.Point(632, 371);
            this.cdcRx5B6CtlModeBox.Name = "cdcRx5B6CtlModeBox";
            this.cdcRx5B6CtlModeBox.Size = new System.Drawing.Size(150, 17);
            this.cdcRx5B6CtlModeBox.TabIndex = 710;
            this.cdcRx5B6CtlModeBox.Text = "CDC_RX5_B6_CTL Mode";
            this.cdcRx5B6CtlModeBox.UseVisualStyleBackColor = true;
            this.cdcRx5B6CtlModeBox.Visible = false;
            this.cdcRx5B6CtlModeBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx5B6CtlInvSelBox
            //
            this.cdcRx5B6CtlInvSelBox.AutoSize = true;
            this.cdcRx5B6CtlInvSelBox.Location = new System.Drawing.Point(632, 355);
            this.cdcRx5B6CtlInvSelBox.Name = "cdcRx5B6CtlInvSelBox";
            this.cdcRx5B6CtlInvSelBox.Size = new System.Drawing.Size(159, 17);
            this.cdcRx5B6CtlInvSelBox.TabIndex = 708;
            this.cdcRx5B6CtlInvSelBox.Text = "CDC_RX5_B6_CTL Inv_Sel";
            this.cdcRx5B6CtlInvSelBox.UseVisualStyleBackColor = true;
            this.cdcRx5B6CtlInvSelBox.Visible = false;
            this.cdcRx5B6CtlInvSelBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx5B6CtlDemInpSel2Box
            //
            this.cdcRx5B6CtlDemInpSel2Box.AutoSize = true;
            this.cdcRx5B6CtlDemInpSel2Box.Location = new System.Drawing.Point(632, 339);
            this.cdcRx5B6CtlDemInpSel2Box.Name = "cdcRx5B6CtlDemInpSel2Box";
            this.cdcRx5B6CtlDemInpSel2Box.Size = new System.Drawing.Size(193, 17);
            this.cdcRx5B6CtlDemInpSel2Box.TabIndex = 706;
            this.cdcRx5B6CtlDemInpSel2Box.Text = "CDC_RX5_B6_CTL Dem_Inp_Sel2";
            this.cdcRx5B6CtlDemInpSel2Box.UseVisualStyleBackColor = true;
            this.cdcRx5B6CtlDemInpSel2Box.Visible = false;
            this.cdcRx5B6CtlDemInpSel2Box.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx5B6CtlDemInpSel1Box
            //
            this.cdcRx5B6CtlDemInpSel1Box.AutoSize = true;
            this.cdcRx5B6CtlDemInpSel1Box.Location = new System.Drawing.Point(632, 323);
            this.cdcRx5B6CtlDemInpSel1Box.Name = "cdcRx5B6CtlDemInpSel1Box";
            this.cdcRx5B6CtlDemInpSel1Box.Size = new System.Drawing.Size(193, 17);
            this.cdcRx5B6CtlDemInpSel1Box.TabIndex = 705;
            this.cdcRx5B6CtlDemInpSel1Box.Text = "CDC_RX5_B6_CTL Dem_Inp_Sel1";
            this.cdcRx5B6CtlDemInpSel1Box.UseVisualStyleBackColor = true;
            this.cdcRx5B6CtlDemInpSel1Box.Visible = false;
            this.cdcRx5B6CtlDemInpSel1Box.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx1B6CtlHalfDbBox
            //
            this.cdcRx1B6CtlHalfDbBox.AutoSize = true;
            this.cdcRx1B6CtlHalfDbBox.Location = new System.Drawing.Point(632, 67);
            this.cdcRx1B6CtlHalfDbBox.Name = "cdcRx1B6CtlHalfDbBox";
            this.cdcRx1B6CtlHalfDbBox.Size = new System.Drawing.Size(162, 17);
            this.cdcRx1B6CtlHalfDbBox.TabIndex = 683;
            this.cdcRx1B6CtlHalfDbBox.Text = "CDC_RX1_B6_CTL Half_Db";
            this.cdcRx1B6CtlHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcRx1B6CtlHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx1B6CtlModeBox
            //
            this.cdcRx1B6CtlModeBox.AutoSize = true;
            this.cdcRx1B6CtlModeBox.Location = new System.Drawing.Point(632, 51);
            this.cdcRx1B6CtlModeBox.Name = "cdcRx1B6CtlModeBox";
            this.cdcRx1B6CtlModeBox.Size = new System.Drawing.Size(150, 17);
            this.cdcRx1B6CtlModeBox.TabIndex = 682;
            this.cdcRx1B6CtlModeBox.Text = "CDC_RX1_B6_CTL Mode";
            this.cdcRx1B6CtlModeBox.UseVisualStyleBackColor = true;
            this.cdcRx1B6CtlModeBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx1B6CtlInvSelBox
            //
            this.cdcRx1B6CtlInvSelBox.AutoSize = true;
            this.cdcRx1B6CtlInvSelBox.Location = new System.Drawing.Point(632, 35);
            this.cdcRx1B6CtlInvSelBox.Name = "cdcRx1B6CtlInvSelBox";
            this.cdcRx1B6CtlInvSelBox.Size = new System.Drawing.Size(159, 17);
            this.cdcRx1B6CtlInvSelBox.TabIndex = 680;
            this.cdcRx1B6CtlInvSelBox.Text = "CDC_RX1_B6_CTL Inv_Sel";
            this.cdcRx1B6CtlInvSelBox.UseVisualStyleBackColor = true;
            this.cdcRx1B6CtlInvSelBox.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx1B6CtlDemInpSel2Box
            //
            this.cdcRx1B6CtlDemInpSel2Box.AutoSize = true;
            this.cdcRx1B6CtlDemInpSel2Box.Location = new System.Drawing.Point(632, 19);
            this.cdcRx1B6CtlDemInpSel2Box.Name = "cdcRx1B6CtlDemInpSel2Box";
            this.cdcRx1B6CtlDemInpSel2Box.Size = new System.Drawing.Size(193, 17);
            this.cdcRx1B6CtlDemInpSel2Box.TabIndex = 678;
            this.cdcRx1B6CtlDemInpSel2Box.Text = "CDC_RX1_B6_CTL Dem_Inp_Sel2";
            this.cdcRx1B6CtlDemInpSel2Box.UseVisualStyleBackColor = true;
            this.cdcRx1B6CtlDemInpSel2Box.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // cdcRx1B6CtlDemInpSel1Box
            //
            this.cdcRx1B6CtlDemInpSel1Box.AutoSize = true;
            this.cdcRx1B6CtlDemInpSel1Box.Location = new System.Drawing.Point(632, 3);
            this.cdcRx1B6CtlDemInpSel1Box.Name = "cdcRx1B6CtlDemInpSel1Box";
            this.cdcRx1B6CtlDemInpSel1Box.Size = new System.Drawing.Size(193, 17);
            this.cdcRx1B6CtlDemInpSel1Box.TabIndex = 677;
            this.cdcRx1B6CtlDemInpSel1Box.Text = "CDC_RX1_B6_CTL Dem_Inp_Sel1";
            this.cdcRx1B6CtlDemInpSel1Box.UseVisualStyleBackColor = true;
            this.cdcRx1B6CtlDemInpSel1Box.CheckedChanged += new System.EventHandler(this.regPage10Box_CheckedChanged);
            //
            // reg11Page
            //
            this.reg11Page.AutoScroll = true;
            this.reg11Page.Controls.Add(this.cdcTopGainUpdateUpdateBox);
            this.reg11Page.Controls.Add(this.cdcIir2CoefB1CtlBypassBox);
            this.reg11Page.Controls.Add(this.cdcPaRampB3CtlShiftValueCombo);
            this.reg11Page.Controls.Add(this.cdcPaRampB2CtlPhase1Chain0Box);
            this.reg11Page.Controls.Add(this.cdcPaRampB2CtlPhase2Chain0Box);
            this.reg11Page.Controls.Add(this.cdcPaRampB1CtlPaRampSel0Box);
            this.reg11Page.Controls.Add(this.cdcPaRampB1CtlPaRampSel1Box);
            this.reg11Page.Controls.Add(this.cdcPaRampB2CtlPhase1Chain1Box);
            this.reg11Page.Controls.Add(this.cdcPaRampB2CtlPhase2Chain1Box);
            this.reg11Page.Controls.Add(this.cdcPaRampB1CtlCtlRstBox);
            this.reg11Page.Controls.Add(this.cdcPaRampB1CtlCounterRstBox);
            this.reg11Page.Controls.Add(this.cdcPaRampB1CtlAccuRstBox);
            this.reg11Page.Controls.Add(this.cdcIir1CoefB1CtlBypassBox);
            this.reg11Page.Controls.Add(this.cdcIir2CtlPostgainCombo);
            this.reg11Page.Controls.Add(this.cdcIir1CtlPostgainCombo);
            this.reg11Page.Controls.Add(this.cdcClshBuckNcpVarsCBuckBox);
            this.reg11Page.Controls.Add(this.cdcClshB2CtlFclkonlyTrigCodeCombo);
            this.reg11Page.Controls.Add(this.cdcClshB2CtlIdleTrigCodeCombo);
            this.reg11Page.Controls.Add(this.cdcClshB1CtlAncDlyEnBox);
            this.reg11Page.Controls.Add(this.cdcClshB1CtlFclkEnBox);
            this.reg11Page.Controls.Add(this.cdcClshB1CtlEnBox);
            this.reg11Page.Controls.Add(this.cdcClkSdCtlIir1ResetBox);
            this.reg11Page.Controls.Add(this.cdcClkSdCtlIir2ResetBox);
            this.reg11Page.Controls.Add(this.cdcClshB1CtlHphRefBox);
            this.reg11Page.Controls.Add(this.cdcClshB1CtlEarpaRefBox);
            this.reg11Page.Controls.Add(this.cdcClkPdmCtlPdmEnBox);
            this.reg11Page.Controls.Add(this.cdcClkPdmCtlPdmClkInvBox);
            this.reg11Page.Controls.Add(this.cdcClkSdCtlSrc1ResetBox);
            this.reg11Page.Controls.Add(this.cdcClkSdCtlSrc2ResetBox);
            this.reg11Page.Controls.Add(this.cdcClkRxB2CtlRxComp1ClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkRxB2CtlRxComp4ClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkRxB2CtlRxComp7ClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkRxB2CtlRxComp2ClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkRxB2CtlRxComp3ClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrCtlAdcClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrCtlConnClkTxEnBox);
            this.reg11Page.Controls.Add(this.cdcClkRxB2CtlRxComp8ClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrCtlCpClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrCtlAdcClkInvBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrCtlBoostClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrCtlVbatClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrCtlConnClkRxEnBox);
            this.reg11Page.Controls.Add(this.cdcClkTxClkEnB2CtlSpkr2IClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkTxClkEnB2CtlSpkr2VClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkTxClkEnB2CtlSpkrIClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkTxClkEnB2CtlSpkrVClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkTxI2sCtlTxI2sFsRateCombo);
            this.reg11Page.Controls.Add(this.cdcClkOthrResetB2CtlRxComp3ResetBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrResetB2CtlRxComp4ResetBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrResetB2CtlRxComp1ResetBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrResetB2CtlRxComp2ResetBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrResetB1CtlCpResetBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrResetB1CtlConnResetBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrResetB2CtlRxComp7ResetBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrResetB2CtlRxComp8ResetBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrResetB1CtlVbatResetBox);
            this.reg11Page.Controls.Add(this.cdcClkOthrResetB1CtlBoostResetBox);
            this.reg11Page.Controls.Add(this.cdcClkTxI2sCtlTxI2sMasterSelBox);
            this.reg11Page.Controls.Add(this.cdcClkTxI2sCtlTxI2sClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkTxI2sCtlTxI2sModeBox);
            this.reg11Page.Controls.Add(this.cdcClkRxI2sCtlRxI2sMasterSelBox);
            this.reg11Page.Controls.Add(this.cdcClkTxResetB2CtlSpkrIResetBox);
            this.reg11Page.Controls.Add(this.cdcClkTxResetB2CtlSpkrVResetBox);
            this.reg11Page.Controls.Add(this.cdcClkRxI2sCtlRxI2sClkEnBox);
            this.reg11Page.Controls.Add(this.cdcClkRxI2sCtlRxI2sModeBox);
            this.reg11Page.Controls.Add(this.cdcClkTxResetB2CtlSpkr2IResetBox);
            this.reg11Page.Controls.Add(this.cdcClkTxResetB2CtlSpkr2VResetBox);
            this.reg11Page.Controls.Add(this.cdcClkRxI2sCtlRxI2sFsRateCombo);
            this.reg11Page.Controls.Add(this.cdcIir2GainB8CtlMode4Box);
            this.reg11Page.Controls.Add(this.cdcIir2GainB8CtlHalfDb4EnBox);
            this.reg11Page.Controls.Add(this.cdcIir1GainB8CtlMode4Box);
            this.reg11Page.Controls.Add(this.cdcIir1GainB8CtlHalfDb4EnBox);
            this.reg11Page.Controls.Add(this.cdcIir2GainB7CtlMode3Box);
            this.reg11Page.Controls.Add(this.cdcIir2GainB7CtlHalfDb3EnBox);
            this.reg11Page.Controls.Add(this.cdcIir1GainB7CtlMode3Box);
            this.reg11Page.Controls.Add(this.cdcIir1GainB7CtlHalfDb3EnBox);
            this.reg11Page.Controls.Add(this.cdcIir2GainB6CtlMode2Box);
            this.reg11Page.Controls.Add(this.cdcIir2GainB6CtlHalfDb2EnBox);
            this.reg11Page.Controls.Add(this.cdcIir1GainB6CtlMode2Box);
            this.reg11Page.Controls.Add(this.cdcIir1GainB6CtlHalfDb2EnBox);
            this.reg11Page.Controls.Add(this.cdcIir2GainB5CtlHalfDb1EnBox);
            this.reg11Page.Controls.Add(this.cdcIir2GainB5CtlMode1Box);
            this.reg11Page.Controls.Add(this.cdcIir1GainB5CtlMode1Box);
            this.reg11Page.Controls.Add(this.cdcIir1GainB5CtlHalfDb1EnBox);
            this.reg11Page.Location = new System.Drawing.Point(4, 22);
            this.reg11Page.Name = "reg11Page";
            this.reg11Page.Padding = new System.Windows.Forms.Padding(3);
            this.reg11Page.Size = new System.Drawing.Size(911, 705);
            this.reg11Page.TabIndex = 10;
            this.reg11Page.Text = "Reg Page 11";
            this.reg11Page.UseVisualStyleBackColor = true;
            //
            // cdcTopGainUpdateUpdateBox
            //
            this.cdcTopGainUpdateUpdateBox.AutoSize = true;
            this.cdcTopGainUpdateUpdateBox.Location = new System.Drawing.Point(635, 311);
            this.cdcTopGainUpdateUpdateBox.Name = "cdcTopGainUpdateUpdateBox";
            this.cdcTopGainUpdateUpdateBox.Size = new System.Drawing.Size(196, 17);
            this.cdcTopGainUpdateUpdateBox.TabIndex = 1003;
            this.cdcTopGainUpdateUpdateBox.Text = "CDC_TOP_GAIN_UPDATE Update";
            this.cdcTopGainUpdateUpdateBox.UseVisualStyleBackColor = true;
            this.cdcTopGainUpdateUpdateBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            //
            // cdcIir2CoefB1CtlBypassBox
            //
            this.cdcIir2CoefB1CtlBypassBox.AutoSize = true;
            this.cdcIir2CoefB1CtlBypassBox.Location = new System.Drawing.Point(635, 370);
            this.cdcIir2CoefB1CtlBypassBox.Name = "cdcIir2CoefB1CtlBypassBox";
            this.cdcIir2CoefB1CtlBypassBox.Size = new System.Drawing.Size(190, 17);
            this.cdcIir2CoefB1CtlBypassBox.TabIndex = 1002;
            this.cdcIir2CoefB1CtlBypassBox.Text = "CDC_IIR2_COEF_B1_CTL Bypass";
            this.cdcIir2CoefB1CtlBypassBox.UseVisualStyleBackColor = true;
            this.cdcIir2CoefB1CtlBypassBox.Visible = false;
            this.cdcIir2CoefB1CtlBypassBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            //
            // cdcPaRampB3CtlShiftValueCombo
            //
            this.cdcPaRampB3CtlShiftValueCombo.FormattingEnabled = true;
            this.cdcPaRampB3CtlShiftValueCombo.Items.AddRange(new object[] {
            "NO_SHIFT",
            "RIGHT_SHIFT_1",
            "RIGHT_SHIFT_2",
            "RIGHT_SHIFT_3",
            "RIGHT_SHIFT_4",
            "LEFT_SHIFT_1",
            "LEFT_SHIFT_2",
            "LEFT_SHIFT_3",
            "LEFT_SHIFT_4",
            "LEFT_SHIFT_5"});
            this.cdcPaRampB3CtlShiftValueCombo.Location = new System.Drawing.Point(635, 557);
            this.cdcPaRampB3CtlShiftValueCombo.Name = "cdcPaRampB3CtlShiftValueCombo";
            this.cdcPaRampB3CtlShiftValueCombo.Size = new System.Drawing.Size(206, 21);
            this.cdcPaRampB3CtlShiftValueCombo.TabIndex = 991;
            this.cdcPaRampB3CtlShiftValueCombo.Visible = false;
            this.cdcPaRampB3CtlShiftValueCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Combo_SelectedIndexChanged);
            //
            // cdcPaRampB2CtlPhase1Chain0Box
            //
            this.cdcPaRampB2CtlPhase1Chain0Box.AutoSize = true;
            this.cdcPaRampB2CtlPhase1Chain0Box.Location = new System.Drawing.Point(635, 534);
            this.cdcPaRampB2CtlPhase1Chain0Box.Name = "cdcPaRampB2CtlPhase1Chain0Box";
            this.cdcPaRampB2CtlPhase1Chain0Box.Size = new System.Drawing.Size(228, 17);
            this.cdcPaRampB2CtlPhase1Chain0Box.TabIndex = 990;
            this.cdcPaRampB2CtlPhase1Chain0Box.Text = "CDC_PA_RAMP_B2_CTL Phase1_Chain0";
            this.cdcPaRampB2CtlPhase1Chain0Box.UseVisualStyleBackColor = true;
            this.cdcPaRampB2CtlPhase1Chain0Box.Visible = false;
            this.cdcPaRampB2CtlPhase1Chain0Box.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            //
            // cdcPaRampB2CtlPhase2Chain0Box
            //
            this.cdcPaRampB2CtlPhase2Chain0Box.AutoSize = true;
            this.cdcPaRampB2CtlPhase2Chain0Box.Location = new System.Drawing.Point(635, 520);
            this.cdcPaRampB2CtlPhase2Chain0Box.Name = "cdcPaRampB2CtlPhase2Chain0Box";
            this.cdcPaRampB2CtlPhase2Chain0Box.Size = new System.Drawing.Size(228, 17);
            this.cdcPaRampB2CtlPhase2Chain0Box.TabIndex = 989;
            this.cdcPaRampB2CtlPhase2Chain0Box.Text = "CDC_PA_RAMP_B2_CTL Phase2_Chain0";
            this.cdcPaRampB2CtlPhase2Chain0Box.UseVisualStyleBackColor = true;
            this.cdcPaRampB2CtlPhase2Chain0Box.Visible = false;
            this.cdcPaRampB2CtlPhase2Chain0Box.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            //
            // cdcPaRampB1CtlPaRampSel0Box
            //
            this.cdcPaRampB1CtlPaRampSel0Box.AutoSize = true;
            this.cdcPaRampB1CtlPaRampSel0Box.Location = new System.Drawing.Point(635, 474);
            this.cdcPaRampB1CtlPaRampSel0Box.Name = "cdcPaRampB1CtlPaRampSel0Box";
            this.cdcPaRampB1CtlPaRampSel0Box.Size = new System.Drawing.Size(227, 17);
            this.cdcPaRampB1CtlPaRampSel0Box.TabIndex = 988;
            this.cdcPaRampB1CtlPaRampSel0Box.Text = "CDC_PA_RAMP_B1_CTL Pa_Ramp_Sel0";
            this.cdcPaRampB1CtlPaRampSel0Box.UseVisualStyleBackColor = true;
            this.cdcPaRampB1CtlPaRampSel0Box.Visible = false;
            this.cdcPaRampB1CtlPaRampSel0Box.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            //
            // cdcPaRampB1CtlPaRampSel1Box
            //
            this.cdcPaRampB1CtlPaRampSel1Box.AutoSize = true;
            this.cdcPaRampB1CtlPaRampSel1Box.Location = new System.Drawing.Point(635, 460);
            this.cdcPaRampB1CtlPaRampSel1Box.Name = "cdcPaRampB1CtlPaRampSel1Box";
            this.cdcPaRampB1CtlPaRampSel1Box.Size = new System.Drawing.Size(227, 17);
            this.cdcPaRampB1CtlPaRampSel1Box.TabIndex = 987;
            this.cdcPaRampB1CtlPaRampSel1Box.Text = "CDC_PA_RAMP_B1_CTL Pa_Ramp_Sel1";
            this.cdcPaRampB1CtlPaRampSel1Box.UseVisualStyleBackColor = true;
            this.cdcPaRampB1CtlPaRampSel1Box.Visible = false;
            this.cdcPaRampB1CtlPaRampSel1Box.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            //
            // cdcPaRampB2CtlPhase1Chain1Box
            //
            this.cdcPaRampB2CtlPhase1Chain1Box.AutoSize = true;
            this.cdcPaRampB2CtlPhase1Chain1Box.Location = new System.Drawing.Point(635, 506);
            this.cdcPaRampB2CtlPhase1Chain1Box.Name = "cdcPaRampB2CtlPhase1Chain1Box";
            this.cdcPaRampB2CtlPhase1Chain1Box.Size = new System.Drawing.Size(228, 17);
            this.cdcPaRampB2CtlPhase1Chain1Box.TabIndex = 986;
            this.cdcPaRampB2CtlPhase1Chain1Box.Text = "CDC_PA_RAMP_B2_CTL Phase1_Chain1";
            this.cdcPaRampB2CtlPhase1Chain1Box.UseVisualStyleBackColor = true;
            this.cdcPaRampB2CtlPhase1Chain1Box.Visible = false;
            this.cdcPaRampB2CtlPhase1Chain1Box.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            //
            // cdcPaRampB2CtlPhase2Chain1Box
            //
            this.cdcPaRampB2CtlPhase2Chain1Box.AutoSize = true;
            this.cdcPaRampB2CtlPhase2Chain1Box.Location = new System.Drawing.Point(635, 492);
            this.cdcPaRampB2CtlPhase2Chain1Box.Name = "cdcPaRampB2CtlPhase2Chain1Box";
            this.cdcPaRampB2CtlPhase2Chain1Box.Size = new System.Drawing.Size(228, 17);
            this.cdcPaRampB2CtlPhase2Chain1Box.TabIndex = 985;
            this.cdcPaRampB2CtlPhase2Chain1Box.Text = "CDC_PA_RAMP_B2_CTL Phase2_Chain1";
            this.cdcPaRampB2CtlPhase2Chain1Box.UseVisualStyleBackColor = true;
            this.cdcPaRampB2CtlPhase2Chain1Box.Visible = false;
            this.cdcPaRampB2CtlPhase2Chain1Box.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            //
            // cdcPaRampB1CtlCtlRstBox
            //
            this.cdcPaRampB1CtlCtlRstBox.AutoSize = true;
            this.cdcPaRampB1CtlCtlRstBox.Location = new System.Drawing.Point(635, 412);
            this.cdcPaRampB1CtlCtlRstBox.Name = "cdcPaRampB1CtlCtlRstBox";
            this.cdcPaRampB1CtlCtlRstBox.Size = new System.Drawing.Size(187, 17);
            this.cdcPaRampB1CtlCtlRstBox.TabIndex = 984;
            this.cdcPaRampB1CtlCtlRstBox.Text = "CDC_PA_RAMP_B1_CTL Ctl_Rst";
            this.cdcPaRampB1CtlCtlRstBox.UseVisualStyleBackColor = true;
            this.cdcPaRampB1CtlCtlRstBox.Visible = false;
            this.cdcPaRampB1CtlCtlRstBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            //
            // cdcPaRampB1CtlCounterRstBox
            //
            this.cdcPaRampB1CtlCounterRstBox.AutoSize = true;
            this.cdcPaRampB1CtlCounterRstBox.Location = new System.Drawing.Point(635, 444);
            this.cdcPaRampB1CtlCounterRstBox.Name = "cdcPaRampB1CtlCounterRstBox";
            this.cdcPaRampB1CtlCounterRstBox.Size = new System.Drawing.Size(212, 17);
            this.cdcPaRampB1CtlCounterRstBox.TabIndex = 982;
            this.cdcPaRampB1CtlCounterRstBox.Text = "CDC_PA_RAMP_B1_CTL Counter_Rst";
            this.cdcPaRampB1CtlCounterRstBox.UseVisualStyleBackColor = true;
            this.cdcPaRampB1CtlCounterRstBox.Visible = false;
            this.cdcPaRampB1CtlCounterRstBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            //
            // cdcPaRampB1CtlAccuRstBox
            //
            this.cdcPaRampB1CtlAccuRstBox.AutoSize = true;
            this.cdcPaRampB1CtlAccuRstBox.Location = new System.Drawing.Point(635, 430);
            this.cdcPaRampB1CtlAccuRstBox.Name = "cdcPaRampB1CtlAccuRstBox";
            this.cdcPaRampB1CtlAccuRstBox.Size = new System.Drawing.Size(200, 17);
            this.cdcPaRampB1CtlAccuRstBox.TabIndex = 981;
            this.cdcPaRampB1CtlAccuRstBox.Text = "CDC_PA_RAMP_B1_CTL Accu_Rst";
            this.cdcPaRampB1CtlAccuRstBox.UseVisualStyleBackColor = true;
            this.cdcPaRampB1CtlAccuRstBox.Visible = false;
            this.cdcPaRampB1CtlAccuRstBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            //
            // cdcIir1CoefB1CtlBypassBox
            //
            this.cdcIir1CoefB1CtlBypassBox.AutoSize = true;
            this.cdcIir1CoefB1CtlBypassBox.Location = new System.Drawing.Point(635, 295);
            this.cdcIir1CoefB1CtlBypassBox.Name = "cdcIir1CoefB1CtlBypassBox";
            this.cdcIir1CoefB1CtlBypassBox.Size = new System.Drawing.Size(190, 17);
            this.cdcIir1CoefB1CtlBypassBox.TabIndex = 979;
            this.cdcIir1CoefB1CtlBypassBox.Text = "CDC_IIR1_COEF_B1_CTL Bypass";
            this.cdcIir1CoefB1CtlBypassBox.UseVisualStyleBackColor = true;
            this.cdcIir1CoefB1CtlBypassBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            //
            // cdcIir2CtlPostgainCombo
            //
            this.cdcIir2CtlPostgainCombo.FormattingEnabled = true;
            this.cdcIir2CtlPostgainCombo.Items.AddRange(new object[] {
            "POS_12P0_DB",
            "POS_6P0_DB",
            "POS_0P0_DB",
            "NEG_6P0_DB",
            "NEG_12P0_DB",
            "NEG_18P1_DB",
            "NEG_24P1_DB",
            "NEG_30P1_DB"});
            this.cdcIir2CtlPostgainCombo.Location = new System.Drawing.Point(316, 557);
            this.cdcIir2CtlPostgainCombo.Name = "cdcIir2CtlPostgainCombo";
            this.cdcIir2CtlPostgainCombo.Size = new System.Drawing.Size(206, 21);
            this.cdcIir2CtlPostgainCombo.TabIndex = 978;
            this.cdcIir2CtlPostgainCombo.Visible = false;
            this.cdcIir2CtlPostgainCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Combo_SelectedIndexChanged);
            //
            // cdcIir1CtlPostgainCombo
            //
            this.cdcIir1CtlPostgainCombo.FormattingEnabled = true;
            this.cdcIir1CtlPostgainCombo.Items.AddRange(new object[] {
            "POS_12P0_DB",
            "POS_6P0_DB",
            "POS_0P0_DB",
            "NEG_6P0_DB",
            "NEG_12P0_DB",
            "NEG_18P1_DB",
            "NEG_24P1_DB",
            "NEG_30P1_DB"});
            this.cdcIir1CtlPostgainCombo.Location = new System.Drawing.Point(316, 530);
            this.cdcIir1CtlPostgainCombo.Name = "cdcIir1CtlPostgainCombo";
            this.cdcIir1CtlPostgainCombo.Size = new System.Drawing.Size(206, 21);
            this.cdcIir1CtlPostgainCombo.TabIndex = 977;
            this.cdcIir1CtlPostgainCombo.Visible = false;
            this.cdcIir1CtlPostgainCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Combo_SelectedIndexChanged);
            //
            // cdcClshBuckNcpVarsCBuckBox
            //
            this.cdcClshBuckNcpVarsCBuckBox.AutoSize = true;
            this.cdcClshBuckNcpVarsCBuckBox.Location = new System.Drawing.Point(316, 494);
            this.cdcClshBuckNcpVarsCBuckBox.Name = "cdcClshBuckNcpVarsCBuckBox";
            this.cdcClshBuckNcpVarsCBuckBox.Size = new System.Drawing.Size(215, 17);
            this.cdcClshBuckNcpVarsCBuckBox.TabIndex = 976;
            this.cdcClshBuckNcpVarsCBuckBox.Text = "CDC_CLSH_BUCK_NCP_VARS CBuck";
            this.cdcClshBuckNcpVarsCBuckBox.UseVisualStyleBackColor = true;
            this.cdcClshBuckNcpVarsCBuckBox.Visible = false;
            this.cdcClshBuckNcpVarsCBuckBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            //
            // cdcClshB2CtlFclkonlyTrigCodeCombo
            //
            this.cdcClshB2CtlFclkonlyTrigCodeCombo.FormattingEnabled = true;
            this.cdcClshB2CtlFclkonlyTrigCodeCombo.Items.AddRange(new object[] {
            "DISABLE",
            "S_7680",
            "S_15360",
            "S_30720"});
            this.cdcClshB2CtlFclkonlyTrigCodeCombo.Location = new System.Drawing.Point(316, 467);
            this.cdcClshB2CtlFclkonlyTrigCodeCombo.Name = "cdcClshB2CtlFclkonlyTrigCodeCombo";
            this.cdcClshB2CtlFclkonlyTrigCodeCombo.Size = new System.Drawing.Size(206, 21);
            this.cdcClshB2CtlFclkonlyTrigCodeCombo.TabIndex = 975;
            this.cdcClshB2CtlFclkonlyTrigCodeCombo.Visible = false;
            this.cdcClshB2CtlFclkonlyTrigCodeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Combo_SelectedIndexChanged);
            //
            // cdcClshB2CtlIdleTrigCodeCombo
            //
            this.cdcClshB2CtlIdleTrigCodeCombo.FormattingEnabled = true;
            this.cdcClshB2CtlIdleTrigCodeCombo.Items.AddRange(new object[] {
            "DISABLE",
            "S_7680",
            "S_15360",
            "S_30720"});
            this.cdcClshB2CtlIdleTrigCodeCombo.Location = new System.Drawing.Point(316, 440);
            this.cdcClshB2CtlIdleTrigCodeCombo.Name = "cdcClshB2CtlIdleTrigCodeCombo";
            this.cdcClshB2CtlIdleTrigCodeCombo.Size = new System.Drawing.Size(206, 21);
            this.cdcClshB2CtlIdleTrigCodeCombo.TabIndex = 974;
            this.cdcClshB2CtlIdleTrigCodeCombo.Visible = false;
            this.cdcClshB2CtlIdleTrigCodeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage11Combo_SelectedIndexChanged);
            //
            // cdcClshB1CtlAncDlyEnBox
            //
            this.cdcClshB1CtlAncDlyEnBox.AutoSize = true;
            this.cdcClshB1CtlAncDlyEnBox.Location = new System.Drawing.Point(316, 404);
            this.cdcClshB1CtlAncDlyEnBox.Name = "cdcClshB1CtlAncDlyEnBox";
            this.cdcClshB1CtlAncDlyEnBox.Size = new System.Drawing.Size(189, 17);
            this.cdcClshB1CtlAncDlyEnBox.TabIndex = 968;
            this.cdcClshB1CtlAncDlyEnBox.Text = "CDC_CLSH_B1_CTL Anc_Dly_En";
            this.cdcClshB1CtlAncDlyEnBox.UseVisualStyleBackColor = true;
            this.cdcClshB1CtlAncDlyEnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            //
            // cdcClshB1CtlFclkEnBox
            //
            this.cdcClshB1CtlFclkEnBox.AutoSize = true;
            this.cdcClshB1CtlFclkEnBox.Location = new System.Drawing.Point(316, 390);
            this.cdcClshB1CtlFclkEnBox.Name = "cdcClshB1CtlFclkEnBox";
            this.cdcClshB1CtlFclkEnBox.Size = new System.Drawing.Size(169, 17);
            this.cdcClshB1CtlFclkEnBox.TabIndex = 967;
            this.cdcClshB1CtlFclkEnBox.Text = "CDC_CLSH_B1_CTL Fclk_En";
            this.cdcClshB1CtlFclkEnBox.UseVisualStyleBackColor = true;
            this.cdcClshB1CtlFclkEnBox.Visible = false;
            this.cdcClshB1CtlFclkEnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            //
            // cdcClshB1CtlEnBox
            //
            this.cdcClshB1CtlEnBox.AutoSize = true;
            this.cdcClshB1CtlEnBox.Location = new System.Drawing.Point(316, 422);
            this.cdcClshB1CtlEnBox.Name = "cdcClshB1CtlEnBox";
            this.cdcClshB1CtlEnBox.Size = new System.Drawing.Size(143, 17);
            this.cdcClshB1CtlEnBox.TabIndex = 965;
            this.cdcClshB1CtlEnBox.Text = "CDC_CLSH_B1_CTL En";
            this.cdcClshB1CtlEnBox.UseVisualStyleBackColor = true;
            this.cdcClshB1CtlEnBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            //
            // cdcClkSdCtlIir1ResetBox
            //
            this.cdcClkSdCtlIir1ResetBox.AutoSize = true;
            this.cdcClkSdCtlIir1ResetBox.Location = new System.Drawing.Point(316, 342);
            this.cdcClkSdCtlIir1ResetBox.Name = "cdcClkSdCtlIir1ResetBox";
            this.cdcClkSdCtlIir1ResetBox.Size = new System.Drawing.Size(178, 17);
            this.cdcClkSdCtlIir1ResetBox.TabIndex = 964;
            this.cdcClkSdCtlIir1ResetBox.Text = "CDC_CLK_SD_CTL Iir_1_Reset";
            this.cdcClkSdCtlIir1ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkSdCtlIir1ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            //
            // cdcClkSdCtlIir2ResetBox
            //
            this.cdcClkSdCtlIir2ResetBox.AutoSize = true;
            this.cdcClkSdCtlIir2ResetBox.Location = new System.Drawing.Point(316, 328);
            this.cdcClkSdCtlIir2ResetBox.Name = "cdcClkSdCtlIir2ResetBox";
            this.cdcClkSdCtlIir2ResetBox.Size = new System.Drawing.Size(178, 17);
            this.cdcClkSdCtlIir2ResetBox.TabIndex = 963;
            this.cdcClkSdCtlIir2ResetBox.Text = "CDC_CLK_SD_CTL Iir_2_Reset";
            this.cdcClkSdCtlIir2ResetBox.UseVisualStyleBackColor = true;
            this.cdcClkSdCtlIir2ResetBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            //
            // cdcClshB1CtlHphRefBox
            //
            this.cdcClshB1CtlHphRefBox.AutoSize = true;
            this.cdcClshB1CtlHphRefBox.Location = new System.Drawing.Point(316, 374);
            this.cdcClshB1CtlHphRefBox.Name = "cdcClshB1CtlHphRefBox";
            this.cdcClshB1CtlHphRefBox.Size = new System.Drawing.Size(173, 17);
            this.cdcClshB1CtlHphRefBox.TabIndex = 962;
            this.cdcClshB1CtlHphRefBox.Text = "CDC_CLSH_B1_CTL Hph_Ref";
            this.cdcClshB1CtlHphRefBox.UseVisualStyleBackColor = true;
            this.cdcClshB1CtlHphRefBox.Visible = false;
            this.cdcClshB1CtlHphRefBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            //
            // cdcClshB1CtlEarpaRefBox
            //
            this.cdcClshB1CtlEarpaRefBox.AutoSize = true;
            this.cdcClshB1CtlEarpaRefBox.Location = new System.Drawing.Point(316, 360);
            this.cdcClshB1CtlEarpaRefBox.Name = "cdcClshB1CtlEarpaRefBox";
            this.cdcClshB1CtlEarpaRefBox.Size = new System.Drawing.Size(181, 17);
            this.cdcClshB1CtlEarpaRefBox.TabIndex = 961;
            this.cdcClshB1CtlEarpaRefBox.Text = "CDC_CLSH_B1_CTL Earpa_Ref";
            this.cdcClshB1CtlEarpaRefBox.UseVisualStyleBackColor = true;
            this.cdcClshB1CtlEarpaRefBox.Visible = false;
            this.cdcClshB1CtlEarpaRefBox.CheckedChanged += new System.EventHandler(this.regPage11Box_CheckedChanged);
            //
            // cdcClkPdmCtlPdmEnBox
            //
            this.cdcClkPdmCtlPdmEnBox.AutoSize = true;
            this.cdcClkPdmCtlPdmEnBox.Location = new System.Drawing.Point(316, 282);
        }
        #endregion
    }
}
