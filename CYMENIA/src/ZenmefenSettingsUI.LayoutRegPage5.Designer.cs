namespace CYMENIA
{
    partial class ZenmefenSettingsUI
    {
        private void InitializeComponentPart10()
        {
            this.ldoHBias3IbiasBldCombo.TabIndex = 202;
            this.ldoHBias3IbiasBldCombo.Visible = false;
            this.ldoHBias3IbiasBldCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoHBias3IbiasNtvCombo
            // 
            this.ldoHBias3IbiasNtvCombo.FormattingEnabled = true;
            this.ldoHBias3IbiasNtvCombo.Items.AddRange(new object[] {
            "LDO_H_BIAS_3 IBIAS_NTV",
            "MIN_MULTIPLE_NATIVE",
            "MAX_MULTIPLE_NATIVE"});
            this.ldoHBias3IbiasNtvCombo.Location = new System.Drawing.Point(598, 452);
            this.ldoHBias3IbiasNtvCombo.Name = "ldoHBias3IbiasNtvCombo";
            this.ldoHBias3IbiasNtvCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoHBias3IbiasNtvCombo.TabIndex = 201;
            this.ldoHBias3IbiasNtvCombo.Visible = false;
            this.ldoHBias3IbiasNtvCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoHBias2IbiasRc2Combo
            // 
            this.ldoHBias2IbiasRc2Combo.FormattingEnabled = true;
            this.ldoHBias2IbiasRc2Combo.Items.AddRange(new object[] {
            "LDO_H_BIAS_2 IBIAS_RC2",
            "MIN_MULTIPLE_NUMBER",
            "MAX_MULTIPLE_NUMBER"});
            this.ldoHBias2IbiasRc2Combo.Location = new System.Drawing.Point(598, 430);
            this.ldoHBias2IbiasRc2Combo.Name = "ldoHBias2IbiasRc2Combo";
            this.ldoHBias2IbiasRc2Combo.Size = new System.Drawing.Size(221, 21);
            this.ldoHBias2IbiasRc2Combo.TabIndex = 200;
            this.ldoHBias2IbiasRc2Combo.Visible = false;
            this.ldoHBias2IbiasRc2Combo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoHBias2IbiasRc1Combo
            // 
            this.ldoHBias2IbiasRc1Combo.FormattingEnabled = true;
            this.ldoHBias2IbiasRc1Combo.Items.AddRange(new object[] {
            "LDO_H_BIAS_2 IBIAS_RC1",
            "MIN_MULTIPLE_NUMBER",
            "MAX_MULTIPLE_NUMBER"});
            this.ldoHBias2IbiasRc1Combo.Location = new System.Drawing.Point(598, 408);
            this.ldoHBias2IbiasRc1Combo.Name = "ldoHBias2IbiasRc1Combo";
            this.ldoHBias2IbiasRc1Combo.Size = new System.Drawing.Size(221, 21);
            this.ldoHBias2IbiasRc1Combo.TabIndex = 199;
            this.ldoHBias2IbiasRc1Combo.Visible = false;
            this.ldoHBias2IbiasRc1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoHBias2IbiasCasBox
            // 
            this.ldoHBias2IbiasCasBox.AutoSize = true;
            this.ldoHBias2IbiasCasBox.Location = new System.Drawing.Point(598, 393);
            this.ldoHBias2IbiasCasBox.Name = "ldoHBias2IbiasCasBox";
            this.ldoHBias2IbiasCasBox.Size = new System.Drawing.Size(153, 17);
            this.ldoHBias2IbiasCasBox.TabIndex = 198;
            this.ldoHBias2IbiasCasBox.Text = "LDO_H_BIAS_2 Ibias_Cas";
            this.ldoHBias2IbiasCasBox.UseVisualStyleBackColor = true;
            this.ldoHBias2IbiasCasBox.Visible = false;
            this.ldoHBias2IbiasCasBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // ldoHBias2IbiasEaCombo
            // 
            this.ldoHBias2IbiasEaCombo.FormattingEnabled = true;
            this.ldoHBias2IbiasEaCombo.Items.AddRange(new object[] {
            "LDO_H_BIAS_1 IBIAS_EA",
            "MIN_IBIAS_EA",
            "MAX_IBIAS_EA"});
            this.ldoHBias2IbiasEaCombo.Location = new System.Drawing.Point(598, 366);
            this.ldoHBias2IbiasEaCombo.Name = "ldoHBias2IbiasEaCombo";
            this.ldoHBias2IbiasEaCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoHBias2IbiasEaCombo.TabIndex = 197;
            this.ldoHBias2IbiasEaCombo.Visible = false;
            this.ldoHBias2IbiasEaCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoHBias1IbiasOutCombo
            // 
            this.ldoHBias1IbiasOutCombo.FormattingEnabled = true;
            this.ldoHBias1IbiasOutCombo.Items.AddRange(new object[] {
            "LDO_H_BIAS_1 IBIAS_OUT",
            "MIN_IBIAS_OUT",
            "MAX_IBIAS_OUT"});
            this.ldoHBias1IbiasOutCombo.Location = new System.Drawing.Point(634, 99);
            this.ldoHBias1IbiasOutCombo.Name = "ldoHBias1IbiasOutCombo";
            this.ldoHBias1IbiasOutCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoHBias1IbiasOutCombo.TabIndex = 196;
            this.ldoHBias1IbiasOutCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoHBias1IbiasRefCombo
            // 
            this.ldoHBias1IbiasRefCombo.FormattingEnabled = true;
            this.ldoHBias1IbiasRefCombo.Items.AddRange(new object[] {
            "I_0P25_UA",
            "I_0P50_UA",
            "I_0P75_UA",
            "I_1P00_UA",
            "I_1P25_UA",
            "I_1P50_UA",
            "I_1P75_UA",
            "I_2P00_UA"});
            this.ldoHBias1IbiasRefCombo.Location = new System.Drawing.Point(598, 322);
            this.ldoHBias1IbiasRefCombo.Name = "ldoHBias1IbiasRefCombo";
            this.ldoHBias1IbiasRefCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoHBias1IbiasRefCombo.TabIndex = 195;
            this.ldoHBias1IbiasRefCombo.Visible = false;
            this.ldoHBias1IbiasRefCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoHComp2ZtrkC2Box
            // 
            this.ldoHComp2ZtrkC2Box.AutoSize = true;
            this.ldoHComp2ZtrkC2Box.Location = new System.Drawing.Point(634, 83);
            this.ldoHComp2ZtrkC2Box.Name = "ldoHComp2ZtrkC2Box";
            this.ldoHComp2ZtrkC2Box.Size = new System.Drawing.Size(152, 17);
            this.ldoHComp2ZtrkC2Box.TabIndex = 194;
            this.ldoHComp2ZtrkC2Box.Text = "LDO_H_COMP_2 Ztrk_C2";
            this.ldoHComp2ZtrkC2Box.UseVisualStyleBackColor = true;
            this.ldoHComp2ZtrkC2Box.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // ldoHComp2ZtrkCCombo
            // 
            this.ldoHComp2ZtrkCCombo.FormattingEnabled = true;
            this.ldoHComp2ZtrkCCombo.Items.AddRange(new object[] {
            "MIN_MULTIPLE_NUMBER",
            "MAX_MULTIPLE_NUMBER"});
            this.ldoHComp2ZtrkCCombo.Location = new System.Drawing.Point(598, 273);
            this.ldoHComp2ZtrkCCombo.Name = "ldoHComp2ZtrkCCombo";
            this.ldoHComp2ZtrkCCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoHComp2ZtrkCCombo.TabIndex = 193;
            this.ldoHComp2ZtrkCCombo.Visible = false;
            this.ldoHComp2ZtrkCCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoHComp1ZtrkRrCombo
            // 
            this.ldoHComp1ZtrkRrCombo.FormattingEnabled = true;
            this.ldoHComp1ZtrkRrCombo.Items.AddRange(new object[] {
            "LDO_H_COMP_1 ZTRK_RR",
            "MIN_MULTIPLE_NUMBER",
            "MAX_MULTIPLE_NUMBER"});
            this.ldoHComp1ZtrkRrCombo.Location = new System.Drawing.Point(598, 252);
            this.ldoHComp1ZtrkRrCombo.Name = "ldoHComp1ZtrkRrCombo";
            this.ldoHComp1ZtrkRrCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoHComp1ZtrkRrCombo.TabIndex = 192;
            this.ldoHComp1ZtrkRrCombo.Visible = false;
            this.ldoHComp1ZtrkRrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoHComp1ZtrkRCombo
            // 
            this.ldoHComp1ZtrkRCombo.FormattingEnabled = true;
            this.ldoHComp1ZtrkRCombo.Items.AddRange(new object[] {
            "LDO_H_COMP_1 ZTRK_R",
            "MIN_MULTIPLE_NUMBER",
            "MAX_MULTIPLE_NUMBER"});
            this.ldoHComp1ZtrkRCombo.Location = new System.Drawing.Point(598, 229);
            this.ldoHComp1ZtrkRCombo.Name = "ldoHComp1ZtrkRCombo";
            this.ldoHComp1ZtrkRCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoHComp1ZtrkRCombo.TabIndex = 191;
            this.ldoHComp1ZtrkRCombo.Visible = false;
            this.ldoHComp1ZtrkRCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoHLoopCtlGm3PCombo
            // 
            this.ldoHLoopCtlGm3PCombo.FormattingEnabled = true;
            this.ldoHLoopCtlGm3PCombo.Items.AddRange(new object[] {
            "LDO_H_LOOP_CTL  GM3P",
            "MIN_MULTIPLE_NUMBER",
            "MAX_MULTIPLE_NUMBER"});
            this.ldoHLoopCtlGm3PCombo.Location = new System.Drawing.Point(598, 207);
            this.ldoHLoopCtlGm3PCombo.Name = "ldoHLoopCtlGm3PCombo";
            this.ldoHLoopCtlGm3PCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoHLoopCtlGm3PCombo.TabIndex = 190;
            this.ldoHLoopCtlGm3PCombo.Visible = false;
            this.ldoHLoopCtlGm3PCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoHLoopCtlGm2PCombo
            // 
            this.ldoHLoopCtlGm2PCombo.FormattingEnabled = true;
            this.ldoHLoopCtlGm2PCombo.Items.AddRange(new object[] {
            "LDO_H_LOOP_CTL  GM2P",
            "MIN_MULTIPLE_NUMBER",
            "MAX_MULTIPLE_NUMBER"});
            this.ldoHLoopCtlGm2PCombo.Location = new System.Drawing.Point(598, 185);
            this.ldoHLoopCtlGm2PCombo.Name = "ldoHLoopCtlGm2PCombo";
            this.ldoHLoopCtlGm2PCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoHLoopCtlGm2PCombo.TabIndex = 189;
            this.ldoHLoopCtlGm2PCombo.Visible = false;
            this.ldoHLoopCtlGm2PCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoHLoopCtlGm2NCombo
            // 
            this.ldoHLoopCtlGm2NCombo.FormattingEnabled = true;
            this.ldoHLoopCtlGm2NCombo.Items.AddRange(new object[] {
            "LDO_H_LOOP_CTL  GM2N",
            "MIN_MULTIPLE_NUMBER",
            "MAX_MULTIPLE_NUMBER"});
            this.ldoHLoopCtlGm2NCombo.Location = new System.Drawing.Point(163, 532);
            this.ldoHLoopCtlGm2NCombo.Name = "ldoHLoopCtlGm2NCombo";
            this.ldoHLoopCtlGm2NCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoHLoopCtlGm2NCombo.TabIndex = 188;
            this.ldoHLoopCtlGm2NCombo.Visible = false;
            this.ldoHLoopCtlGm2NCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoHMode2SlowrampCompCombo
            // 
            this.ldoHMode2SlowrampCompCombo.FormattingEnabled = true;
            this.ldoHMode2SlowrampCompCombo.Items.AddRange(new object[] {
            "SAME_VFB_SLOWRAMP",
            "M_5_PCT_VFB_SLOWRAMP",
            "M_10_PCT_VFB_SLOWRAMP",
            "M_15_PCT_VFB_SLOWRAMP"});
            this.ldoHMode2SlowrampCompCombo.Location = new System.Drawing.Point(163, 509);
            this.ldoHMode2SlowrampCompCombo.Name = "ldoHMode2SlowrampCompCombo";
            this.ldoHMode2SlowrampCompCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoHMode2SlowrampCompCombo.TabIndex = 187;
            this.ldoHMode2SlowrampCompCombo.Visible = false;
            this.ldoHMode2SlowrampCompCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoHMode2SlowrampTimeCombo
            // 
            this.ldoHMode2SlowrampTimeCombo.FormattingEnabled = true;
            this.ldoHMode2SlowrampTimeCombo.Items.AddRange(new object[] {
            "T_30_US",
            "T_60_US",
            "T_90_US",
            "T_120_US"});
            this.ldoHMode2SlowrampTimeCombo.Location = new System.Drawing.Point(163, 487);
            this.ldoHMode2SlowrampTimeCombo.Name = "ldoHMode2SlowrampTimeCombo";
            this.ldoHMode2SlowrampTimeCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoHMode2SlowrampTimeCombo.TabIndex = 186;
            this.ldoHMode2SlowrampTimeCombo.Visible = false;
            this.ldoHMode2SlowrampTimeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoHMode2IbiasSlowrampCombo
            // 
            this.ldoHMode2IbiasSlowrampCombo.FormattingEnabled = true;
            this.ldoHMode2IbiasSlowrampCombo.Items.AddRange(new object[] {
            "V_50_PCT_IBIAS",
            "V_100_PCT_IBIAS",
            "V_150_PCT_IBIAS",
            "V_200_PCT_IBIAS"});
            this.ldoHMode2IbiasSlowrampCombo.Location = new System.Drawing.Point(163, 465);
            this.ldoHMode2IbiasSlowrampCombo.Name = "ldoHMode2IbiasSlowrampCombo";
            this.ldoHMode2IbiasSlowrampCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoHMode2IbiasSlowrampCombo.TabIndex = 185;
            this.ldoHMode2IbiasSlowrampCombo.Visible = false;
            this.ldoHMode2IbiasSlowrampCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoHMode2SlowrampEnBox
            // 
            this.ldoHMode2SlowrampEnBox.AutoSize = true;
            this.ldoHMode2SlowrampEnBox.Location = new System.Drawing.Point(163, 451);
            this.ldoHMode2SlowrampEnBox.Name = "ldoHMode2SlowrampEnBox";
            this.ldoHMode2SlowrampEnBox.Size = new System.Drawing.Size(180, 17);
            this.ldoHMode2SlowrampEnBox.TabIndex = 184;
            this.ldoHMode2SlowrampEnBox.Text = "LDO_H_MODE_2 Slowramp_En";
            this.ldoHMode2SlowrampEnBox.UseVisualStyleBackColor = true;
            this.ldoHMode2SlowrampEnBox.Visible = false;
            this.ldoHMode2SlowrampEnBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // ldoHMode1VoutFineTuneCombo
            // 
            this.ldoHMode1VoutFineTuneCombo.FormattingEnabled = true;
            this.ldoHMode1VoutFineTuneCombo.Items.AddRange(new object[] {
            "MINUS_50_MV",
            "NO_CHANGE",
            "PLUS_50_MV",
            "PLUS_100_MV"});
            this.ldoHMode1VoutFineTuneCombo.Location = new System.Drawing.Point(634, 58);
            this.ldoHMode1VoutFineTuneCombo.Name = "ldoHMode1VoutFineTuneCombo";
            this.ldoHMode1VoutFineTuneCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoHMode1VoutFineTuneCombo.TabIndex = 183;
            this.ldoHMode1VoutFineTuneCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoHMode1PwrdnStateBox
            // 
            this.ldoHMode1PwrdnStateBox.AutoSize = true;
            this.ldoHMode1PwrdnStateBox.Location = new System.Drawing.Point(634, 42);
            this.ldoHMode1PwrdnStateBox.Name = "ldoHMode1PwrdnStateBox";
            this.ldoHMode1PwrdnStateBox.Size = new System.Drawing.Size(176, 17);
            this.ldoHMode1PwrdnStateBox.TabIndex = 182;
            this.ldoHMode1PwrdnStateBox.Text = "LDO_H_MODE_1 Pwrdn_Used";
            this.ldoHMode1PwrdnStateBox.UseVisualStyleBackColor = true;
            this.ldoHMode1PwrdnStateBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // ldoHMode1MbhcUsedBox
            // 
            this.ldoHMode1MbhcUsedBox.AutoSize = true;
            this.ldoHMode1MbhcUsedBox.Location = new System.Drawing.Point(634, 28);
            this.ldoHMode1MbhcUsedBox.Name = "ldoHMode1MbhcUsedBox";
            this.ldoHMode1MbhcUsedBox.Size = new System.Drawing.Size(173, 17);
            this.ldoHMode1MbhcUsedBox.TabIndex = 181;
            this.ldoHMode1MbhcUsedBox.Text = "LDO_H_MODE_1 Mbhc_Used";
            this.ldoHMode1MbhcUsedBox.UseVisualStyleBackColor = true;
            this.ldoHMode1MbhcUsedBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // ldoHMode1LdoUsedBox
            // 
            this.ldoHMode1LdoUsedBox.AutoSize = true;
            this.ldoHMode1LdoUsedBox.Location = new System.Drawing.Point(634, 8);
            this.ldoHMode1LdoUsedBox.Name = "ldoHMode1LdoUsedBox";
            this.ldoHMode1LdoUsedBox.Size = new System.Drawing.Size(164, 17);
            this.ldoHMode1LdoUsedBox.TabIndex = 180;
            this.ldoHMode1LdoUsedBox.Text = "LDO_H_MODE_1 Ldo_Used";
            this.ldoHMode1LdoUsedBox.UseVisualStyleBackColor = true;
            this.ldoHMode1LdoUsedBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // ldoLCtrl4IbiasBldCombo
            // 
            this.ldoLCtrl4IbiasBldCombo.FormattingEnabled = true;
            this.ldoLCtrl4IbiasBldCombo.Items.AddRange(new object[] {
            "MINIMUM",
            "NOMINAL",
            "MAXIMUM"});
            this.ldoLCtrl4IbiasBldCombo.Location = new System.Drawing.Point(307, 676);
            this.ldoLCtrl4IbiasBldCombo.Name = "ldoLCtrl4IbiasBldCombo";
            this.ldoLCtrl4IbiasBldCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoLCtrl4IbiasBldCombo.TabIndex = 179;
            this.ldoLCtrl4IbiasBldCombo.Visible = false;
            this.ldoLCtrl4IbiasBldCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoLCtrl4IbiasNtvCombo
            // 
            this.ldoLCtrl4IbiasNtvCombo.FormattingEnabled = true;
            this.ldoLCtrl4IbiasNtvCombo.Items.AddRange(new object[] {
            "MINIMUM",
            "NOMINAL",
            "MAXIMUM"});
            this.ldoLCtrl4IbiasNtvCombo.Location = new System.Drawing.Point(307, 653);
            this.ldoLCtrl4IbiasNtvCombo.Name = "ldoLCtrl4IbiasNtvCombo";
            this.ldoLCtrl4IbiasNtvCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoLCtrl4IbiasNtvCombo.TabIndex = 178;
            this.ldoLCtrl4IbiasNtvCombo.Visible = false;
            this.ldoLCtrl4IbiasNtvCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoLCtrl4ZtrkCombo
            // 
            this.ldoLCtrl4ZtrkCombo.FormattingEnabled = true;
            this.ldoLCtrl4ZtrkCombo.Items.AddRange(new object[] {
            "MINIMUM",
            "NOMINAL",
            "MAXIMUM"});
            this.ldoLCtrl4ZtrkCombo.Location = new System.Drawing.Point(307, 631);
            this.ldoLCtrl4ZtrkCombo.Name = "ldoLCtrl4ZtrkCombo";
            this.ldoLCtrl4ZtrkCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoLCtrl4ZtrkCombo.TabIndex = 177;
            this.ldoLCtrl4ZtrkCombo.Visible = false;
            this.ldoLCtrl4ZtrkCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoLCtrl4IbiasRcCombo
            // 
            this.ldoLCtrl4IbiasRcCombo.FormattingEnabled = true;
            this.ldoLCtrl4IbiasRcCombo.Items.AddRange(new object[] {
            "MINIMUM",
            "NOMINAL",
            "MAXIMUM"});
            this.ldoLCtrl4IbiasRcCombo.Location = new System.Drawing.Point(307, 604);
            this.ldoLCtrl4IbiasRcCombo.Name = "ldoLCtrl4IbiasRcCombo";
            this.ldoLCtrl4IbiasRcCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoLCtrl4IbiasRcCombo.TabIndex = 176;
            this.ldoLCtrl4IbiasRcCombo.Visible = false;
            this.ldoLCtrl4IbiasRcCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoLCtrl3IbiasEaHpmCombo
            // 
            this.ldoLCtrl3IbiasEaHpmCombo.FormattingEnabled = true;
            this.ldoLCtrl3IbiasEaHpmCombo.Items.AddRange(new object[] {
            "MINIMUM",
            "NOMINAL",
            "MAXIMUM"});
            this.ldoLCtrl3IbiasEaHpmCombo.Location = new System.Drawing.Point(307, 583);
            this.ldoLCtrl3IbiasEaHpmCombo.Name = "ldoLCtrl3IbiasEaHpmCombo";
            this.ldoLCtrl3IbiasEaHpmCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoLCtrl3IbiasEaHpmCombo.TabIndex = 175;
            this.ldoLCtrl3IbiasEaHpmCombo.Visible = false;
            this.ldoLCtrl3IbiasEaHpmCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoLCtrl3IbiasEaLpmCombo
            // 
            this.ldoLCtrl3IbiasEaLpmCombo.FormattingEnabled = true;
            this.ldoLCtrl3IbiasEaLpmCombo.Items.AddRange(new object[] {
            "MINIMUM",
            "NOMINAL",
            "MAXIMUM"});
            this.ldoLCtrl3IbiasEaLpmCombo.Location = new System.Drawing.Point(307, 560);
            this.ldoLCtrl3IbiasEaLpmCombo.Name = "ldoLCtrl3IbiasEaLpmCombo";
            this.ldoLCtrl3IbiasEaLpmCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoLCtrl3IbiasEaLpmCombo.TabIndex = 174;
            this.ldoLCtrl3IbiasEaLpmCombo.Visible = false;
            this.ldoLCtrl3IbiasEaLpmCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoLCtrl3IbiasOutCombo
            // 
            this.ldoLCtrl3IbiasOutCombo.FormattingEnabled = true;
            this.ldoLCtrl3IbiasOutCombo.Items.AddRange(new object[] {
            "MINIMUM",
            "NOMINAL",
            "MAXIMUM"});
            this.ldoLCtrl3IbiasOutCombo.Location = new System.Drawing.Point(307, 538);
            this.ldoLCtrl3IbiasOutCombo.Name = "ldoLCtrl3IbiasOutCombo";
            this.ldoLCtrl3IbiasOutCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoLCtrl3IbiasOutCombo.TabIndex = 173;
            this.ldoLCtrl3IbiasOutCombo.Visible = false;
            this.ldoLCtrl3IbiasOutCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoLCtrl3IbiasRefCombo
            // 
            this.ldoLCtrl3IbiasRefCombo.FormattingEnabled = true;
            this.ldoLCtrl3IbiasRefCombo.Items.AddRange(new object[] {
            "MINIMUM",
            "NOMINAL",
            "MAXIMUM"});
            this.ldoLCtrl3IbiasRefCombo.Location = new System.Drawing.Point(307, 516);
            this.ldoLCtrl3IbiasRefCombo.Name = "ldoLCtrl3IbiasRefCombo";
            this.ldoLCtrl3IbiasRefCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoLCtrl3IbiasRefCombo.TabIndex = 172;
            this.ldoLCtrl3IbiasRefCombo.Visible = false;
            this.ldoLCtrl3IbiasRefCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoLCtrl2ZtrkRHpmCombo
            // 
            this.ldoLCtrl2ZtrkRHpmCombo.FormattingEnabled = true;
            this.ldoLCtrl2ZtrkRHpmCombo.Items.AddRange(new object[] {
            "MINIMUM",
            "NOMINAL",
            "MAXIMUM"});
            this.ldoLCtrl2ZtrkRHpmCombo.Location = new System.Drawing.Point(307, 489);
            this.ldoLCtrl2ZtrkRHpmCombo.Name = "ldoLCtrl2ZtrkRHpmCombo";
            this.ldoLCtrl2ZtrkRHpmCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoLCtrl2ZtrkRHpmCombo.TabIndex = 171;
            this.ldoLCtrl2ZtrkRHpmCombo.Visible = false;
            this.ldoLCtrl2ZtrkRHpmCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoLCtrl2ZtrkRLpmCombo
            // 
            this.ldoLCtrl2ZtrkRLpmCombo.FormattingEnabled = true;
            this.ldoLCtrl2ZtrkRLpmCombo.Items.AddRange(new object[] {
            "MINIMUM",
            "NOMINAL",
            "MAXIMUM"});
            this.ldoLCtrl2ZtrkRLpmCombo.Location = new System.Drawing.Point(307, 466);
            this.ldoLCtrl2ZtrkRLpmCombo.Name = "ldoLCtrl2ZtrkRLpmCombo";
            this.ldoLCtrl2ZtrkRLpmCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoLCtrl2ZtrkRLpmCombo.TabIndex = 170;
            this.ldoLCtrl2ZtrkRLpmCombo.Visible = false;
            this.ldoLCtrl2ZtrkRLpmCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoLCtrl2ZtrkRrCombo
            // 
            this.ldoLCtrl2ZtrkRrCombo.FormattingEnabled = true;
            this.ldoLCtrl2ZtrkRrCombo.Items.AddRange(new object[] {
            "MINIMUM",
            "NOMINAL",
            "MAXIMUM"});
            this.ldoLCtrl2ZtrkRrCombo.Location = new System.Drawing.Point(307, 444);
            this.ldoLCtrl2ZtrkRrCombo.Name = "ldoLCtrl2ZtrkRrCombo";
            this.ldoLCtrl2ZtrkRrCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoLCtrl2ZtrkRrCombo.TabIndex = 169;
            this.ldoLCtrl2ZtrkRrCombo.Visible = false;
            this.ldoLCtrl2ZtrkRrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoLCtrl2ZtrkCCombo
            // 
            this.ldoLCtrl2ZtrkCCombo.FormattingEnabled = true;
            this.ldoLCtrl2ZtrkCCombo.Items.AddRange(new object[] {
            "MINIMUM",
            "NOMINAL",
            "MAXIMUM"});
            this.ldoLCtrl2ZtrkCCombo.Location = new System.Drawing.Point(307, 422);
            this.ldoLCtrl2ZtrkCCombo.Name = "ldoLCtrl2ZtrkCCombo";
            this.ldoLCtrl2ZtrkCCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoLCtrl2ZtrkCCombo.TabIndex = 168;
            this.ldoLCtrl2ZtrkCCombo.Visible = false;
            this.ldoLCtrl2ZtrkCCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoLCtrl1CorePassFine2Box
            // 
            this.ldoLCtrl1CorePassFine2Box.AutoSize = true;
            this.ldoLCtrl1CorePassFine2Box.Location = new System.Drawing.Point(309, 400);
            this.ldoLCtrl1CorePassFine2Box.Name = "ldoLCtrl1CorePassFine2Box";
            this.ldoLCtrl1CorePassFine2Box.Size = new System.Drawing.Size(196, 17);
            this.ldoLCtrl1CorePassFine2Box.TabIndex = 167;
            this.ldoLCtrl1CorePassFine2Box.Text = "LDO_L_MODE_2 Core_Pass_Fine2";
            this.ldoLCtrl1CorePassFine2Box.UseVisualStyleBackColor = true;
            this.ldoLCtrl1CorePassFine2Box.Visible = false;
            this.ldoLCtrl1CorePassFine2Box.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // ldoLCtrl1CorePassFine1Box
            // 
            this.ldoLCtrl1CorePassFine1Box.AutoSize = true;
            this.ldoLCtrl1CorePassFine1Box.Location = new System.Drawing.Point(309, 380);
            this.ldoLCtrl1CorePassFine1Box.Name = "ldoLCtrl1CorePassFine1Box";
            this.ldoLCtrl1CorePassFine1Box.Size = new System.Drawing.Size(196, 17);
            this.ldoLCtrl1CorePassFine1Box.TabIndex = 166;
            this.ldoLCtrl1CorePassFine1Box.Text = "LDO_L_MODE_2 Core_Pass_Fine1";
            this.ldoLCtrl1CorePassFine1Box.UseVisualStyleBackColor = true;
            this.ldoLCtrl1CorePassFine1Box.Visible = false;
            this.ldoLCtrl1CorePassFine1Box.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // ldoLCtrl1CorePassHpmCombo
            // 
            this.ldoLCtrl1CorePassHpmCombo.FormattingEnabled = true;
            this.ldoLCtrl1CorePassHpmCombo.Items.AddRange(new object[] {
            "MINIMUM",
            "NOMINAL",
            "MAXIMUM"});
            this.ldoLCtrl1CorePassHpmCombo.Location = new System.Drawing.Point(307, 355);
            this.ldoLCtrl1CorePassHpmCombo.Name = "ldoLCtrl1CorePassHpmCombo";
            this.ldoLCtrl1CorePassHpmCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoLCtrl1CorePassHpmCombo.TabIndex = 165;
            this.ldoLCtrl1CorePassHpmCombo.Visible = false;
            this.ldoLCtrl1CorePassHpmCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoLCtrl1CorePassLpmCombo
            // 
            this.ldoLCtrl1CorePassLpmCombo.FormattingEnabled = true;
            this.ldoLCtrl1CorePassLpmCombo.Items.AddRange(new object[] {
            "MINIMUM",
            "NOMINAL",
            "MAXIMUM"});
            this.ldoLCtrl1CorePassLpmCombo.Location = new System.Drawing.Point(307, 328);
            this.ldoLCtrl1CorePassLpmCombo.Name = "ldoLCtrl1CorePassLpmCombo";
            this.ldoLCtrl1CorePassLpmCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoLCtrl1CorePassLpmCombo.TabIndex = 164;
            this.ldoLCtrl1CorePassLpmCombo.Visible = false;
            this.ldoLCtrl1CorePassLpmCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoLMode2IbiasEaHpmBoostBox
            // 
            this.ldoLMode2IbiasEaHpmBoostBox.AutoSize = true;
            this.ldoLMode2IbiasEaHpmBoostBox.Location = new System.Drawing.Point(309, 309);
            this.ldoLMode2IbiasEaHpmBoostBox.Name = "ldoLMode2IbiasEaHpmBoostBox";
            this.ldoLMode2IbiasEaHpmBoostBox.Size = new System.Drawing.Size(215, 17);
            this.ldoLMode2IbiasEaHpmBoostBox.TabIndex = 163;
            this.ldoLMode2IbiasEaHpmBoostBox.Text = "LDO_L_MODE_2 Ibias_Ea_Hpm_Boost";
            this.ldoLMode2IbiasEaHpmBoostBox.UseVisualStyleBackColor = true;
            this.ldoLMode2IbiasEaHpmBoostBox.Visible = false;
            this.ldoLMode2IbiasEaHpmBoostBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // ldoLMode2ZtrkClampEnBox
            // 
            this.ldoLMode2ZtrkClampEnBox.AutoSize = true;
            this.ldoLMode2ZtrkClampEnBox.Location = new System.Drawing.Point(309, 287);
            this.ldoLMode2ZtrkClampEnBox.Name = "ldoLMode2ZtrkClampEnBox";
            this.ldoLMode2ZtrkClampEnBox.Size = new System.Drawing.Size(185, 17);
            this.ldoLMode2ZtrkClampEnBox.TabIndex = 162;
            this.ldoLMode2ZtrkClampEnBox.Text = "LDO_L_MODE_2 Ztrk_Clamp_en";
            this.ldoLMode2ZtrkClampEnBox.UseVisualStyleBackColor = true;
            this.ldoLMode2ZtrkClampEnBox.Visible = false;
            this.ldoLMode2ZtrkClampEnBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // ldoLMode2VrefP9vSwOffBox
            // 
            this.ldoLMode2VrefP9vSwOffBox.AutoSize = true;
            this.ldoLMode2VrefP9vSwOffBox.Location = new System.Drawing.Point(309, 267);
            this.ldoLMode2VrefP9vSwOffBox.Name = "ldoLMode2VrefP9vSwOffBox";
            this.ldoLMode2VrefP9vSwOffBox.Size = new System.Drawing.Size(198, 17);
            this.ldoLMode2VrefP9vSwOffBox.TabIndex = 161;
            this.ldoLMode2VrefP9vSwOffBox.Text = "LDO_L_MODE_2 Vref_P9v_Sw_Off";
            this.ldoLMode2VrefP9vSwOffBox.UseVisualStyleBackColor = true;
            this.ldoLMode2VrefP9vSwOffBox.Visible = false;
            this.ldoLMode2VrefP9vSwOffBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // ldoLMode2Core2ndStagePmosCombo
            // 
            this.ldoLMode2Core2ndStagePmosCombo.FormattingEnabled = true;
            this.ldoLMode2Core2ndStagePmosCombo.Items.AddRange(new object[] {
            "MINIMUM",
            "NOMINAL",
            "MAXIMUM"});
            this.ldoLMode2Core2ndStagePmosCombo.Location = new System.Drawing.Point(307, 240);
            this.ldoLMode2Core2ndStagePmosCombo.Name = "ldoLMode2Core2ndStagePmosCombo";
            this.ldoLMode2Core2ndStagePmosCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoLMode2Core2ndStagePmosCombo.TabIndex = 160;
            this.ldoLMode2Core2ndStagePmosCombo.Visible = false;
            this.ldoLMode2Core2ndStagePmosCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoLMode2Core2ndStageNmosCombo
            // 
            this.ldoLMode2Core2ndStageNmosCombo.FormattingEnabled = true;
            this.ldoLMode2Core2ndStageNmosCombo.Items.AddRange(new object[] {
            "MINIMUM",
            "NOMINAL",
            "MAXIMUM"});
            this.ldoLMode2Core2ndStageNmosCombo.Location = new System.Drawing.Point(307, 220);
            this.ldoLMode2Core2ndStageNmosCombo.Name = "ldoLMode2Core2ndStageNmosCombo";
            this.ldoLMode2Core2ndStageNmosCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoLMode2Core2ndStageNmosCombo.TabIndex = 159;
            this.ldoLMode2Core2ndStageNmosCombo.Visible = false;
            this.ldoLMode2Core2ndStageNmosCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoLMode1VoutFineBox
            // 
            this.ldoLMode1VoutFineBox.AutoSize = true;
            this.ldoLMode1VoutFineBox.Location = new System.Drawing.Point(309, 171);
            this.ldoLMode1VoutFineBox.Name = "ldoLMode1VoutFineBox";
            this.ldoLMode1VoutFineBox.Size = new System.Drawing.Size(161, 17);
            this.ldoLMode1VoutFineBox.TabIndex = 158;
            this.ldoLMode1VoutFineBox.Text = "LDO_L_MODE_1 Vout_Fine";
            this.ldoLMode1VoutFineBox.UseVisualStyleBackColor = true;
            this.ldoLMode1VoutFineBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // ldoLMode1OutputValueCombo
            // 
            this.ldoLMode1OutputValueCombo.FormattingEnabled = true;
            this.ldoLMode1OutputValueCombo.Items.AddRange(new object[] {
            "V_1_100V",
            "V_1_125V",
            "V_1_150V",
            "V_1_175V",
            "V_1_200V",
            "V_1_225V",
            "V_1_250V",
            "V_1_275V"});
            this.ldoLMode1OutputValueCombo.Location = new System.Drawing.Point(307, 146);
            this.ldoLMode1OutputValueCombo.Name = "ldoLMode1OutputValueCombo";
            this.ldoLMode1OutputValueCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoLMode1OutputValueCombo.TabIndex = 157;
            this.ldoLMode1OutputValueCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoLMode1LdoModeCtrlCombo
            // 
            this.ldoLMode1LdoModeCtrlCombo.FormattingEnabled = true;
            this.ldoLMode1LdoModeCtrlCombo.Items.AddRange(new object[] {
            "AUTOMATIC",
            "AUTOMATICZ",
            "MANUAL_LOWPOWER_MODE",
            "MANUAL_HIGHPOWER_MODE"});
            this.ldoLMode1LdoModeCtrlCombo.Location = new System.Drawing.Point(307, 123);
            this.ldoLMode1LdoModeCtrlCombo.Name = "ldoLMode1LdoModeCtrlCombo";
            this.ldoLMode1LdoModeCtrlCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoLMode1LdoModeCtrlCombo.TabIndex = 156;
            this.ldoLMode1LdoModeCtrlCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // clkBuffEn1ClkSourceSelResetBox
            // 
            this.clkBuffEn1ClkSourceSelResetBox.AutoSize = true;
            this.clkBuffEn1ClkSourceSelResetBox.Location = new System.Drawing.Point(2, 266);
            this.clkBuffEn1ClkSourceSelResetBox.Name = "clkBuffEn1ClkSourceSelResetBox";
            this.clkBuffEn1ClkSourceSelResetBox.Size = new System.Drawing.Size(219, 17);
            this.clkBuffEn1ClkSourceSelResetBox.TabIndex = 155;
            this.clkBuffEn1ClkSourceSelResetBox.Text = "CLK_BUFF_EN1 Clk_Source_Sel_Reset";
            this.clkBuffEn1ClkSourceSelResetBox.UseVisualStyleBackColor = true;
            this.clkBuffEn1ClkSourceSelResetBox.Visible = false;
            this.clkBuffEn1ClkSourceSelResetBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // biasCurrCtl2ProgramThe0p85vVbgReferenceCombo
            // 
            this.biasCurrCtl2ProgramThe0p85vVbgReferenceCombo.FormattingEnabled = true;
            this.biasCurrCtl2ProgramThe0p85vVbgReferenceCombo.Items.AddRange(new object[] {
            "V_0P850V",
            "V_0P858V",
            "V_0P868V",
            "V_0P877V"});
            this.biasCurrCtl2ProgramThe0p85vVbgReferenceCombo.Location = new System.Drawing.Point(3, 549);
            this.biasCurrCtl2ProgramThe0p85vVbgReferenceCombo.Name = "biasCurrCtl2ProgramThe0p85vVbgReferenceCombo";
            this.biasCurrCtl2ProgramThe0p85vVbgReferenceCombo.Size = new System.Drawing.Size(221, 21);
            this.biasCurrCtl2ProgramThe0p85vVbgReferenceCombo.TabIndex = 154;
            this.biasCurrCtl2ProgramThe0p85vVbgReferenceCombo.Visible = false;
            this.biasCurrCtl2ProgramThe0p85vVbgReferenceCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // biasCurrCtl2ProgramThe1p05vVbgReferenceCombo
            // 
            this.biasCurrCtl2ProgramThe1p05vVbgReferenceCombo.FormattingEnabled = true;
            this.biasCurrCtl2ProgramThe1p05vVbgReferenceCombo.Items.AddRange(new object[] {
            "V_1P050V",
            "V_1P059V",
            "V_1P068V",
            "V_1P073V"});
            this.biasCurrCtl2ProgramThe1p05vVbgReferenceCombo.Location = new System.Drawing.Point(3, 504);
            this.biasCurrCtl2ProgramThe1p05vVbgReferenceCombo.Name = "biasCurrCtl2ProgramThe1p05vVbgReferenceCombo";
            this.biasCurrCtl2ProgramThe1p05vVbgReferenceCombo.Size = new System.Drawing.Size(221, 21);
            this.biasCurrCtl2ProgramThe1p05vVbgReferenceCombo.TabIndex = 153;
            this.biasCurrCtl2ProgramThe1p05vVbgReferenceCombo.Visible = false;
            this.biasCurrCtl2ProgramThe1p05vVbgReferenceCombo.SelectionChangeCommitted += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // biasCurrCtl2ProgramThe0p975vVbgReferenceCombo
            // 
            this.biasCurrCtl2ProgramThe0p975vVbgReferenceCombo.FormattingEnabled = true;
            this.biasCurrCtl2ProgramThe0p975vVbgReferenceCombo.Items.AddRange(new object[] {
            "V_0P975V",
            "V_0P983V",
            "V_0P992V",
            "V_1P002V"});
            this.biasCurrCtl2ProgramThe0p975vVbgReferenceCombo.Location = new System.Drawing.Point(3, 526);
            this.biasCurrCtl2ProgramThe0p975vVbgReferenceCombo.Name = "biasCurrCtl2ProgramThe0p975vVbgReferenceCombo";
            this.biasCurrCtl2ProgramThe0p975vVbgReferenceCombo.Size = new System.Drawing.Size(221, 21);
            this.biasCurrCtl2ProgramThe0p975vVbgReferenceCombo.TabIndex = 152;
            this.biasCurrCtl2ProgramThe0p975vVbgReferenceCombo.Visible = false;
            this.biasCurrCtl2ProgramThe0p975vVbgReferenceCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // biasCentralBgCtlDcStartUpEnBox
            // 
            this.biasCentralBgCtlDcStartUpEnBox.AutoSize = true;
            this.biasCentralBgCtlDcStartUpEnBox.Location = new System.Drawing.Point(2, 167);
            this.biasCentralBgCtlDcStartUpEnBox.Name = "biasCentralBgCtlDcStartUpEnBox";
            this.biasCentralBgCtlDcStartUpEnBox.Size = new System.Drawing.Size(237, 17);
            this.biasCentralBgCtlDcStartUpEnBox.TabIndex = 149;
            this.biasCentralBgCtlDcStartUpEnBox.Text = "BIAS_CENTRAL_BG_CTL Dc_Start_Up_En";
            this.biasCentralBgCtlDcStartUpEnBox.UseVisualStyleBackColor = true;
            this.biasCentralBgCtlDcStartUpEnBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // biasCentralBgCtlTranStartUpEnBox
            // 
            this.biasCentralBgCtlTranStartUpEnBox.AutoSize = true;
            this.biasCentralBgCtlTranStartUpEnBox.Location = new System.Drawing.Point(2, 390);
            this.biasCentralBgCtlTranStartUpEnBox.Name = "biasCentralBgCtlTranStartUpEnBox";
            this.biasCentralBgCtlTranStartUpEnBox.Size = new System.Drawing.Size(245, 17);
            this.biasCentralBgCtlTranStartUpEnBox.TabIndex = 148;
            this.biasCentralBgCtlTranStartUpEnBox.Text = "BIAS_CENTRAL_BG_CTL Tran_Start_Up_En";
            this.biasCentralBgCtlTranStartUpEnBox.UseVisualStyleBackColor = true;
            this.biasCentralBgCtlTranStartUpEnBox.Visible = false;
            this.biasCentralBgCtlTranStartUpEnBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // biasCentralBgCtlOtaBiasCtlBox
            // 
            this.biasCentralBgCtlOtaBiasCtlBox.AutoSize = true;
            this.biasCentralBgCtlOtaBiasCtlBox.Location = new System.Drawing.Point(2, 367);
            this.biasCentralBgCtlOtaBiasCtlBox.Name = "biasCentralBgCtlOtaBiasCtlBox";
            this.biasCentralBgCtlOtaBiasCtlBox.Size = new System.Drawing.Size(217, 17);
            this.biasCentralBgCtlOtaBiasCtlBox.TabIndex = 147;
            this.biasCentralBgCtlOtaBiasCtlBox.Text = "BIAS_CENTRAL_BG_CTL Ota_Bias_Ctl";
            this.biasCentralBgCtlOtaBiasCtlBox.UseVisualStyleBackColor = true;
            this.biasCentralBgCtlOtaBiasCtlBox.Visible = false;
            this.biasCentralBgCtlOtaBiasCtlBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // biasCentralBgCtlBypassCounterLogicBox
            // 
            this.biasCentralBgCtlBypassCounterLogicBox.AutoSize = true;
            this.biasCentralBgCtlBypassCounterLogicBox.Location = new System.Drawing.Point(2, 344);
            this.biasCentralBgCtlBypassCounterLogicBox.Name = "biasCentralBgCtlBypassCounterLogicBox";
            this.biasCentralBgCtlBypassCounterLogicBox.Size = new System.Drawing.Size(265, 17);
            this.biasCentralBgCtlBypassCounterLogicBox.TabIndex = 146;
            this.biasCentralBgCtlBypassCounterLogicBox.Text = "BIAS_CENTRAL_BG_CTL Bypass_Counter_Logic";
            this.biasCentralBgCtlBypassCounterLogicBox.UseVisualStyleBackColor = true;
            this.biasCentralBgCtlBypassCounterLogicBox.Visible = false;
            this.biasCentralBgCtlBypassCounterLogicBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // biasCentralBgCtlRegisterPrechargeBox
            // 
            this.biasCentralBgCtlRegisterPrechargeBox.AutoSize = true;
            this.biasCentralBgCtlRegisterPrechargeBox.Location = new System.Drawing.Point(2, 321);
            this.biasCentralBgCtlRegisterPrechargeBox.Name = "biasCentralBgCtlRegisterPrechargeBox";
            this.biasCentralBgCtlRegisterPrechargeBox.Size = new System.Drawing.Size(250, 17);
            this.biasCentralBgCtlRegisterPrechargeBox.TabIndex = 145;
            this.biasCentralBgCtlRegisterPrechargeBox.Text = "BIAS_CENTRAL_BG_CTL Register_Precharge";
            this.biasCentralBgCtlRegisterPrechargeBox.UseVisualStyleBackColor = true;
            this.biasCentralBgCtlRegisterPrechargeBox.Visible = false;
            this.biasCentralBgCtlRegisterPrechargeBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // intrModeIntPolarityBox
            // 
            this.intrModeIntPolarityBox.AutoSize = true;
            this.intrModeIntPolarityBox.Location = new System.Drawing.Point(2, 102);
            this.intrModeIntPolarityBox.Name = "intrModeIntPolarityBox";
            this.intrModeIntPolarityBox.Size = new System.Drawing.Size(145, 17);
            this.intrModeIntPolarityBox.TabIndex = 144;
            this.intrModeIntPolarityBox.Text = "INTR_MODE Int_Polarity";
            this.intrModeIntPolarityBox.UseVisualStyleBackColor = true;
            this.intrModeIntPolarityBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // memLeakageCtlMemPwrhsEnRestBox
            // 
            this.memLeakageCtlMemPwrhsEnRestBox.AutoSize = true;
            this.memLeakageCtlMemPwrhsEnRestBox.Location = new System.Drawing.Point(2, 226);
            this.memLeakageCtlMemPwrhsEnRestBox.Name = "memLeakageCtlMemPwrhsEnRestBox";
            this.memLeakageCtlMemPwrhsEnRestBox.Size = new System.Drawing.Size(240, 17);
            this.memLeakageCtlMemPwrhsEnRestBox.TabIndex = 143;
            this.memLeakageCtlMemPwrhsEnRestBox.Text = "MEM_LEAKAGE_CTL Mem_Pwrhs_En_Rest";
            this.memLeakageCtlMemPwrhsEnRestBox.UseVisualStyleBackColor = true;
            this.memLeakageCtlMemPwrhsEnRestBox.Visible = false;
            this.memLeakageCtlMemPwrhsEnRestBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // memLeakageCtlMemPwrhsEnFewBox
            // 
            this.memLeakageCtlMemPwrhsEnFewBox.AutoSize = true;
            this.memLeakageCtlMemPwrhsEnFewBox.Location = new System.Drawing.Point(2, 243);
            this.memLeakageCtlMemPwrhsEnFewBox.Name = "memLeakageCtlMemPwrhsEnFewBox";
            this.memLeakageCtlMemPwrhsEnFewBox.Size = new System.Drawing.Size(238, 17);
            this.memLeakageCtlMemPwrhsEnFewBox.TabIndex = 142;
            this.memLeakageCtlMemPwrhsEnFewBox.Text = "MEM_LEAKAGE_CTL Mem_Pwrhs_En_Few";
            this.memLeakageCtlMemPwrhsEnFewBox.UseVisualStyleBackColor = true;
            this.memLeakageCtlMemPwrhsEnFewBox.Visible = false;
            this.memLeakageCtlMemPwrhsEnFewBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // memLeakageCtlMemPwrhsClampEnBox
            // 
            this.memLeakageCtlMemPwrhsClampEnBox.AutoSize = true;
            this.memLeakageCtlMemPwrhsClampEnBox.Location = new System.Drawing.Point(2, 210);
            this.memLeakageCtlMemPwrhsClampEnBox.Name = "memLeakageCtlMemPwrhsClampEnBox";
            this.memLeakageCtlMemPwrhsClampEnBox.Size = new System.Drawing.Size(247, 17);
            this.memLeakageCtlMemPwrhsClampEnBox.TabIndex = 141;
            this.memLeakageCtlMemPwrhsClampEnBox.Text = "MEM_LEAKAGE_CTL Mem_Pwrhs_Clamp_En";
            this.memLeakageCtlMemPwrhsClampEnBox.UseVisualStyleBackColor = true;
            this.memLeakageCtlMemPwrhsClampEnBox.Visible = false;
            this.memLeakageCtlMemPwrhsClampEnBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // dmicB1CtlDmic0ResetBox
            // 
            this.dmicB1CtlDmic0ResetBox.AutoSize = true;
            this.dmicB1CtlDmic0ResetBox.Location = new System.Drawing.Point(2, 70);
            this.dmicB1CtlDmic0ResetBox.Name = "dmicB1CtlDmic0ResetBox";
            this.dmicB1CtlDmic0ResetBox.Size = new System.Drawing.Size(165, 17);
            this.dmicB1CtlDmic0ResetBox.TabIndex = 140;
            this.dmicB1CtlDmic0ResetBox.Text = "DMIC_B1_CTL Dmic0_Reset";
            this.dmicB1CtlDmic0ResetBox.UseVisualStyleBackColor = true;
            this.dmicB1CtlDmic0ResetBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // dmicB1CtlDmic2ResetBox
            // 
            this.dmicB1CtlDmic2ResetBox.AutoSize = true;
            this.dmicB1CtlDmic2ResetBox.Location = new System.Drawing.Point(2, 86);
            this.dmicB1CtlDmic2ResetBox.Name = "dmicB1CtlDmic2ResetBox";
            this.dmicB1CtlDmic2ResetBox.Size = new System.Drawing.Size(165, 17);
            this.dmicB1CtlDmic2ResetBox.TabIndex = 139;
            this.dmicB1CtlDmic2ResetBox.Text = "DMIC_B1_CTL Dmic2_Reset";
            this.dmicB1CtlDmic2ResetBox.UseVisualStyleBackColor = true;
            this.dmicB1CtlDmic2ResetBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // dmicB1CtlDmic1ResetBox
            // 
            this.dmicB1CtlDmic1ResetBox.AutoSize = true;
            this.dmicB1CtlDmic1ResetBox.Location = new System.Drawing.Point(2, 54);
            this.dmicB1CtlDmic1ResetBox.Name = "dmicB1CtlDmic1ResetBox";
            this.dmicB1CtlDmic1ResetBox.Size = new System.Drawing.Size(165, 17);
            this.dmicB1CtlDmic1ResetBox.TabIndex = 138;
            this.dmicB1CtlDmic1ResetBox.Text = "DMIC_B1_CTL Dmic1_Reset";
            this.dmicB1CtlDmic1ResetBox.UseVisualStyleBackColor = true;
            this.dmicB1CtlDmic1ResetBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // chipCtlI2cActiveBox
            // 
            this.chipCtlI2cActiveBox.AutoSize = true;
            this.chipCtlI2cActiveBox.Location = new System.Drawing.Point(496, 502);
            this.chipCtlI2cActiveBox.Name = "chipCtlI2cActiveBox";
            this.chipCtlI2cActiveBox.Size = new System.Drawing.Size(132, 17);
            this.chipCtlI2cActiveBox.TabIndex = 137;
            this.chipCtlI2cActiveBox.Text = "CHIP_CTL I2C_Active";
            this.chipCtlI2cActiveBox.UseVisualStyleBackColor = true;
            this.chipCtlI2cActiveBox.Visible = false;
            this.chipCtlI2cActiveBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // chipCtlExtFllclkSelBox
            // 
            this.chipCtlExtFllclkSelBox.AutoSize = true;
            this.chipCtlExtFllclkSelBox.Location = new System.Drawing.Point(496, 459);
            this.chipCtlExtFllclkSelBox.Name = "chipCtlExtFllclkSelBox";
            this.chipCtlExtFllclkSelBox.Size = new System.Drawing.Size(153, 17);
            this.chipCtlExtFllclkSelBox.TabIndex = 136;
            this.chipCtlExtFllclkSelBox.Text = "CHIP_CTL EXT_FllClk_Sel";
            this.chipCtlExtFllclkSelBox.UseVisualStyleBackColor = true;
            this.chipCtlExtFllclkSelBox.Visible = false;
            this.chipCtlExtFllclkSelBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // chipCtlLpModeBox
            // 
            this.chipCtlLpModeBox.AutoSize = true;
            this.chipCtlLpModeBox.Location = new System.Drawing.Point(496, 479);
            this.chipCtlLpModeBox.Name = "chipCtlLpModeBox";
            this.chipCtlLpModeBox.Size = new System.Drawing.Size(126, 17);
            this.chipCtlLpModeBox.TabIndex = 120;
            this.chipCtlLpModeBox.Text = "CHIP_CTL LP_Mode";
            this.chipCtlLpModeBox.UseVisualStyleBackColor = true;
            this.chipCtlLpModeBox.Visible = false;
            this.chipCtlLpModeBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // ldoLMode1PwrdnStateBox
            // 
            this.ldoLMode1PwrdnStateBox.AutoSize = true;
            this.ldoLMode1PwrdnStateBox.Location = new System.Drawing.Point(309, 101);
            this.ldoLMode1PwrdnStateBox.Name = "ldoLMode1PwrdnStateBox";
            this.ldoLMode1PwrdnStateBox.Size = new System.Drawing.Size(174, 17);
            this.ldoLMode1PwrdnStateBox.TabIndex = 49;
            this.ldoLMode1PwrdnStateBox.Text = "LDO_L_MODE_1 Pwrdn_State";
            this.ldoLMode1PwrdnStateBox.UseVisualStyleBackColor = true;
            this.ldoLMode1PwrdnStateBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // ldoLMode1LdoDisableBox
            // 
            this.ldoLMode1LdoDisableBox.AutoSize = true;
            this.ldoLMode1LdoDisableBox.Location = new System.Drawing.Point(309, 85);
            this.ldoLMode1LdoDisableBox.Name = "ldoLMode1LdoDisableBox";
            this.ldoLMode1LdoDisableBox.Size = new System.Drawing.Size(172, 17);
            this.ldoLMode1LdoDisableBox.TabIndex = 47;
            this.ldoLMode1LdoDisableBox.Text = "LDO_L_MODE_1 Ldo_Disable";
            this.ldoLMode1LdoDisableBox.UseVisualStyleBackColor = true;
            this.ldoLMode1LdoDisableBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // clkBuffEn2ClkBuffResetBox
            // 
            this.clkBuffEn2ClkBuffResetBox.AutoSize = true;
            this.clkBuffEn2ClkBuffResetBox.Location = new System.Drawing.Point(309, 69);
            this.clkBuffEn2ClkBuffResetBox.Name = "clkBuffEn2ClkBuffResetBox";
            this.clkBuffEn2ClkBuffResetBox.Size = new System.Drawing.Size(183, 17);
            this.clkBuffEn2ClkBuffResetBox.TabIndex = 46;
            this.clkBuffEn2ClkBuffResetBox.Text = "CLK_BUFF_EN2 Clk_Buff_Reset";
            this.clkBuffEn2ClkBuffResetBox.UseVisualStyleBackColor = true;
            this.clkBuffEn2ClkBuffResetBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // clkBuffEn2AsyncResetBlankCktBox
            // 
            this.clkBuffEn2AsyncResetBlankCktBox.AutoSize = true;
            this.clkBuffEn2AsyncResetBlankCktBox.Location = new System.Drawing.Point(309, 53);
            this.clkBuffEn2AsyncResetBlankCktBox.Name = "clkBuffEn2AsyncResetBlankCktBox";
            this.clkBuffEn2AsyncResetBlankCktBox.Size = new System.Drawing.Size(209, 17);
            this.clkBuffEn2AsyncResetBlankCktBox.TabIndex = 45;
            this.clkBuffEn2AsyncResetBlankCktBox.Text = "CLK_BUFF_EN2 AsyncResetBlankCkt";
            this.clkBuffEn2AsyncResetBlankCktBox.UseVisualStyleBackColor = true;
            this.clkBuffEn2AsyncResetBlankCktBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // clkBuffEn1ClkBuffEnBox
            // 
            this.clkBuffEn1ClkBuffEnBox.AutoSize = true;
            this.clkBuffEn1ClkBuffEnBox.Location = new System.Drawing.Point(309, 37);
            this.clkBuffEn1ClkBuffEnBox.Name = "clkBuffEn1ClkBuffEnBox";
            this.clkBuffEn1ClkBuffEnBox.Size = new System.Drawing.Size(168, 17);
            this.clkBuffEn1ClkBuffEnBox.TabIndex = 44;
            this.clkBuffEn1ClkBuffEnBox.Text = "CLK_BUFF_EN1 Clk_Buff_En";
            this.clkBuffEn1ClkBuffEnBox.UseVisualStyleBackColor = true;
            this.clkBuffEn1ClkBuffEnBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // clkBuffEn1PowModeSelBox
            // 
            this.clkBuffEn1PowModeSelBox.AutoSize = true;
            this.clkBuffEn1PowModeSelBox.Location = new System.Drawing.Point(185, 426);
            this.clkBuffEn1PowModeSelBox.Name = "clkBuffEn1PowModeSelBox";
            this.clkBuffEn1PowModeSelBox.Size = new System.Drawing.Size(184, 17);
            this.clkBuffEn1PowModeSelBox.TabIndex = 43;
            this.clkBuffEn1PowModeSelBox.Text = "CLK_BUFF_EN1 Pow_Mode_Sel";
            this.clkBuffEn1PowModeSelBox.UseVisualStyleBackColor = true;
            this.clkBuffEn1PowModeSelBox.Visible = false;
            this.clkBuffEn1PowModeSelBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // clkBuffEn1ClkBuffRefSelBox
            // 
            this.clkBuffEn1ClkBuffRefSelBox.AutoSize = true;
            this.clkBuffEn1ClkBuffRefSelBox.Location = new System.Drawing.Point(309, 21);
            this.clkBuffEn1ClkBuffRefSelBox.Name = "clkBuffEn1ClkBuffRefSelBox";
            this.clkBuffEn1ClkBuffRefSelBox.Size = new System.Drawing.Size(193, 17);
            this.clkBuffEn1ClkBuffRefSelBox.TabIndex = 42;
            this.clkBuffEn1ClkBuffRefSelBox.Text = "CLK_BUFF_EN1 Clk_Buff_Ref_Sel";
            this.clkBuffEn1ClkBuffRefSelBox.UseVisualStyleBackColor = true;
            this.clkBuffEn1ClkBuffRefSelBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // clkBuffEn1ClkPolaritySelBox
            // 
            this.clkBuffEn1ClkPolaritySelBox.AutoSize = true;
            this.clkBuffEn1ClkPolaritySelBox.Location = new System.Drawing.Point(309, 5);
            this.clkBuffEn1ClkPolaritySelBox.Name = "clkBuffEn1ClkPolaritySelBox";
            this.clkBuffEn1ClkPolaritySelBox.Size = new System.Drawing.Size(185, 17);
            this.clkBuffEn1ClkPolaritySelBox.TabIndex = 41;
            this.clkBuffEn1ClkPolaritySelBox.Text = "CLK_BUFF_EN1 Clk_Polarity_Sel";
            this.clkBuffEn1ClkPolaritySelBox.UseVisualStyleBackColor = true;
            this.clkBuffEn1ClkPolaritySelBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // biasOscBgCtlBgEnBox
            // 
            this.biasOscBgCtlBgEnBox.AutoSize = true;
            this.biasOscBgCtlBgEnBox.Location = new System.Drawing.Point(2, 183);
            this.biasOscBgCtlBgEnBox.Name = "biasOscBgCtlBgEnBox";
            this.biasOscBgCtlBgEnBox.Size = new System.Drawing.Size(164, 17);
            this.biasOscBgCtlBgEnBox.TabIndex = 40;
            this.biasOscBgCtlBgEnBox.Text = "BIAS_OSC_BG_CTL BG_EN";
            this.biasOscBgCtlBgEnBox.UseVisualStyleBackColor = true;
            this.biasOscBgCtlBgEnBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // biasOscBgCtlOtaBiasCurrBox
            // 
            this.biasOscBgCtlOtaBiasCurrBox.AutoSize = true;
            this.biasOscBgCtlOtaBiasCurrBox.Location = new System.Drawing.Point(2, 649);
            this.biasOscBgCtlOtaBiasCurrBox.Name = "biasOscBgCtlOtaBiasCurrBox";
            this.biasOscBgCtlOtaBiasCurrBox.Size = new System.Drawing.Size(196, 17);
            this.biasOscBgCtlOtaBiasCurrBox.TabIndex = 39;
            this.biasOscBgCtlOtaBiasCurrBox.Text = "BIAS_OSC_BG_CTL Ota_Bias_Curr";
            this.biasOscBgCtlOtaBiasCurrBox.UseVisualStyleBackColor = true;
            this.biasOscBgCtlOtaBiasCurrBox.Visible = false;
            this.biasOscBgCtlOtaBiasCurrBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // biasCurrCtl1MicRegCurrCombo
            // 
            this.biasCurrCtl1MicRegCurrCombo.FormattingEnabled = true;
            this.biasCurrCtl1MicRegCurrCombo.Items.AddRange(new object[] {
            "I_1P5_UA",
            "I_2P0_UA",
            "I_2P5_UA",
            "I_3P0_UA",
            "I_3P5_UA"});
            this.biasCurrCtl1MicRegCurrCombo.Location = new System.Drawing.Point(3, 460);
            this.biasCurrCtl1MicRegCurrCombo.Name = "biasCurrCtl1MicRegCurrCombo";
            this.biasCurrCtl1MicRegCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.biasCurrCtl1MicRegCurrCombo.TabIndex = 37;
            this.biasCurrCtl1MicRegCurrCombo.Visible = false;
            this.biasCurrCtl1MicRegCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // biasCurrCtl1MicRefCurrCombo
            // 
            this.biasCurrCtl1MicRefCurrCombo.FormattingEnabled = true;
        }
    }
}
