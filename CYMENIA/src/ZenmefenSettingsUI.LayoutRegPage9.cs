/*
 * Sets position, size, label and tab order for check boxes and combo boxes, and attaches two
 * shared change handlers.
 */
namespace CYMENIA
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using SelnoNia;


    public partial class ZenmefenSettingsUI : UserControl
    {

        /// <summary>
        /// Hidden controls still get their change handlers attached.
        /// </summary>
        private void InitializeComponentPart16()
        {
            this.spkr1ProtVsenseCtrlBoostVsenseBox.Name = "spkr1ProtVsenseCtrlBoostVsenseBox";
            this.spkr1ProtVsenseCtrlBoostVsenseBox.Size = new System.Drawing.Size(234, 17);
            this.spkr1ProtVsenseCtrlBoostVsenseBox.TabIndex = 916;
            this.spkr1ProtVsenseCtrlBoostVsenseBox.Text = "SPKR1_PROT_VSENSE_CTRL BoostVsen";
            this.spkr1ProtVsenseCtrlBoostVsenseBox.UseVisualStyleBackColor = true;
            this.spkr1ProtVsenseCtrlBoostVsenseBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr1ProtVsenseCtrlVsenseGainHalfBox
            // 
            this.spkr1ProtVsenseCtrlVsenseGainHalfBox.AutoSize = true;
            this.spkr1ProtVsenseCtrlVsenseGainHalfBox.Location = new System.Drawing.Point(628, 100);
            this.spkr1ProtVsenseCtrlVsenseGainHalfBox.Name = "spkr1ProtVsenseCtrlVsenseGainHalfBox";
            this.spkr1ProtVsenseCtrlVsenseGainHalfBox.Size = new System.Drawing.Size(251, 17);
            this.spkr1ProtVsenseCtrlVsenseGainHalfBox.TabIndex = 915;
            this.spkr1ProtVsenseCtrlVsenseGainHalfBox.Text = "SPKR1_PROT_VSENSE_CTRL_VsenGainHalf";
            this.spkr1ProtVsenseCtrlVsenseGainHalfBox.UseVisualStyleBackColor = true;
            this.spkr1ProtVsenseCtrlVsenseGainHalfBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr1ProtVsenseCtrlEnVsenseOtaBox
            // 
            this.spkr1ProtVsenseCtrlEnVsenseOtaBox.AutoSize = true;
            this.spkr1ProtVsenseCtrlEnVsenseOtaBox.Location = new System.Drawing.Point(628, 84);
            this.spkr1ProtVsenseCtrlEnVsenseOtaBox.Name = "spkr1ProtVsenseCtrlEnVsenseOtaBox";
            this.spkr1ProtVsenseCtrlEnVsenseOtaBox.Size = new System.Drawing.Size(237, 17);
            this.spkr1ProtVsenseCtrlEnVsenseOtaBox.TabIndex = 914;
            this.spkr1ProtVsenseCtrlEnVsenseOtaBox.Text = "SPKR1_PROT_VSENSE_CTRL EnVsenOta";
            this.spkr1ProtVsenseCtrlEnVsenseOtaBox.UseVisualStyleBackColor = true;
            this.spkr1ProtVsenseCtrlEnVsenseOtaBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr1ProtVsenseCtrlEnVsenseFeBox
            // 
            this.spkr1ProtVsenseCtrlEnVsenseFeBox.AutoSize = true;
            this.spkr1ProtVsenseCtrlEnVsenseFeBox.Location = new System.Drawing.Point(628, 68);
            this.spkr1ProtVsenseCtrlEnVsenseFeBox.Name = "spkr1ProtVsenseCtrlEnVsenseFeBox";
            this.spkr1ProtVsenseCtrlEnVsenseFeBox.Size = new System.Drawing.Size(232, 17);
            this.spkr1ProtVsenseCtrlEnVsenseFeBox.TabIndex = 913;
            this.spkr1ProtVsenseCtrlEnVsenseFeBox.Text = "SPKR1_PROT_VSENSE_CTRL EnVsenFe";
            this.spkr1ProtVsenseCtrlEnVsenseFeBox.UseVisualStyleBackColor = true;
            this.spkr1ProtVsenseCtrlEnVsenseFeBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr2ProtIsenseCtrlEnIsenseFeBox
            // 
            this.spkr2ProtIsenseCtrlEnIsenseFeBox.AutoSize = true;
            this.spkr2ProtIsenseCtrlEnIsenseFeBox.Location = new System.Drawing.Point(628, 252);
            this.spkr2ProtIsenseCtrlEnIsenseFeBox.Name = "spkr2ProtIsenseCtrlEnIsenseFeBox";
            this.spkr2ProtIsenseCtrlEnIsenseFeBox.Size = new System.Drawing.Size(250, 17);
            this.spkr2ProtIsenseCtrlEnIsenseFeBox.TabIndex = 912;
            this.spkr2ProtIsenseCtrlEnIsenseFeBox.Text = "SPKR2_PROT_ISENSE_CTRL_En_Isense_Fe";
            this.spkr2ProtIsenseCtrlEnIsenseFeBox.UseVisualStyleBackColor = true;
            this.spkr2ProtIsenseCtrlEnIsenseFeBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr2ProtIsenseCtrlIsenseGainHalfBox
            // 
            this.spkr2ProtIsenseCtrlIsenseGainHalfBox.AutoSize = true;
            this.spkr2ProtIsenseCtrlIsenseGainHalfBox.Location = new System.Drawing.Point(628, 284);
            this.spkr2ProtIsenseCtrlIsenseGainHalfBox.Name = "spkr2ProtIsenseCtrlIsenseGainHalfBox";
            this.spkr2ProtIsenseCtrlIsenseGainHalfBox.Size = new System.Drawing.Size(266, 17);
            this.spkr2ProtIsenseCtrlIsenseGainHalfBox.TabIndex = 911;
            this.spkr2ProtIsenseCtrlIsenseGainHalfBox.Text = "SPKR2_PROT_ISENSE_CTRL_Isense_Gain_Half";
            this.spkr2ProtIsenseCtrlIsenseGainHalfBox.UseVisualStyleBackColor = true;
            this.spkr2ProtIsenseCtrlIsenseGainHalfBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr2ProtIsenseCtrlBoostIsenseBox
            // 
            this.spkr2ProtIsenseCtrlBoostIsenseBox.AutoSize = true;
            this.spkr2ProtIsenseCtrlBoostIsenseBox.Location = new System.Drawing.Point(628, 300);
            this.spkr2ProtIsenseCtrlBoostIsenseBox.Name = "spkr2ProtIsenseCtrlBoostIsenseBox";
            this.spkr2ProtIsenseCtrlBoostIsenseBox.Size = new System.Drawing.Size(246, 17);
            this.spkr2ProtIsenseCtrlBoostIsenseBox.TabIndex = 910;
            this.spkr2ProtIsenseCtrlBoostIsenseBox.Text = "SPKR2_PROT_ISENSE_CTRL_Boost_Isense";
            this.spkr2ProtIsenseCtrlBoostIsenseBox.UseVisualStyleBackColor = true;
            this.spkr2ProtIsenseCtrlBoostIsenseBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr2ProtIsenseCtrlEnIsenseOtaBox
            // 
            this.spkr2ProtIsenseCtrlEnIsenseOtaBox.AutoSize = true;
            this.spkr2ProtIsenseCtrlEnIsenseOtaBox.Location = new System.Drawing.Point(628, 268);
            this.spkr2ProtIsenseCtrlEnIsenseOtaBox.Name = "spkr2ProtIsenseCtrlEnIsenseOtaBox";
            this.spkr2ProtIsenseCtrlEnIsenseOtaBox.Size = new System.Drawing.Size(255, 17);
            this.spkr2ProtIsenseCtrlEnIsenseOtaBox.TabIndex = 909;
            this.spkr2ProtIsenseCtrlEnIsenseOtaBox.Text = "SPKR2_PROT_ISENSE_CTRL_En_Isense_Ota";
            this.spkr2ProtIsenseCtrlEnIsenseOtaBox.UseVisualStyleBackColor = true;
            this.spkr2ProtIsenseCtrlEnIsenseOtaBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr2ProtLdoCtrlLdoProgCombo
            // 
            this.spkr2ProtLdoCtrlLdoProgCombo.FormattingEnabled = true;
            this.spkr2ProtLdoCtrlLdoProgCombo.Items.AddRange(new object[] {
            "V_1P48V",
            "V_1P50V",
            "V_1P52V",
            "V_1P54V",
            "V_1P57V",
            "V_1P59V",
            "V_1P62V",
            "V_1P63V"});
            this.spkr2ProtLdoCtrlLdoProgCombo.Location = new System.Drawing.Point(628, 228);
            this.spkr2ProtLdoCtrlLdoProgCombo.Name = "spkr2ProtLdoCtrlLdoProgCombo";
            this.spkr2ProtLdoCtrlLdoProgCombo.Size = new System.Drawing.Size(221, 21);
            this.spkr2ProtLdoCtrlLdoProgCombo.TabIndex = 908;
            this.spkr2ProtLdoCtrlLdoProgCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Combo_SelectedIndexChanged);
            // 
            // spkr2ProtLdoCtrlLdoRefCcompBox
            // 
            this.spkr2ProtLdoCtrlLdoRefCcompBox.AutoSize = true;
            this.spkr2ProtLdoCtrlLdoRefCcompBox.Location = new System.Drawing.Point(628, 213);
            this.spkr2ProtLdoCtrlLdoRefCcompBox.Name = "spkr2ProtLdoCtrlLdoRefCcompBox";
            this.spkr2ProtLdoCtrlLdoRefCcompBox.Size = new System.Drawing.Size(245, 17);
            this.spkr2ProtLdoCtrlLdoRefCcompBox.TabIndex = 907;
            this.spkr2ProtLdoCtrlLdoRefCcompBox.Text = "SPKR2_PROT_LDO_CTRL_Ldo_Ref_Ccomp";
            this.spkr2ProtLdoCtrlLdoRefCcompBox.UseVisualStyleBackColor = true;
            this.spkr2ProtLdoCtrlLdoRefCcompBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr2ProtLdoCtrlLdoRefVoltAdjCombo
            // 
            this.spkr2ProtLdoCtrlLdoRefVoltAdjCombo.FormattingEnabled = true;
            this.spkr2ProtLdoCtrlLdoRefVoltAdjCombo.Items.AddRange(new object[] {
            "V_0P850",
            "V_0P859",
            "V_0P869",
            "V_0P879"});
            this.spkr2ProtLdoCtrlLdoRefVoltAdjCombo.Location = new System.Drawing.Point(628, 195);
            this.spkr2ProtLdoCtrlLdoRefVoltAdjCombo.Name = "spkr2ProtLdoCtrlLdoRefVoltAdjCombo";
            this.spkr2ProtLdoCtrlLdoRefVoltAdjCombo.Size = new System.Drawing.Size(221, 21);
            this.spkr2ProtLdoCtrlLdoRefVoltAdjCombo.TabIndex = 906;
            this.spkr2ProtLdoCtrlLdoRefVoltAdjCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Combo_SelectedIndexChanged);
            // 
            // spkr2ProtAdcTestEnVsenseFeBypassBox
            // 
            this.spkr2ProtAdcTestEnVsenseFeBypassBox.AutoSize = true;
            this.spkr2ProtAdcTestEnVsenseFeBypassBox.Location = new System.Drawing.Point(628, 474);
            this.spkr2ProtAdcTestEnVsenseFeBypassBox.Name = "spkr2ProtAdcTestEnVsenseFeBypassBox";
            this.spkr2ProtAdcTestEnVsenseFeBypassBox.Size = new System.Drawing.Size(279, 17);
            this.spkr2ProtAdcTestEnVsenseFeBypassBox.TabIndex = 903;
            this.spkr2ProtAdcTestEnVsenseFeBypassBox.Text = "SPKR2_PROT_ADC_TEST_EN_Vsense_Fe_Bypass";
            this.spkr2ProtAdcTestEnVsenseFeBypassBox.UseVisualStyleBackColor = true;
            this.spkr2ProtAdcTestEnVsenseFeBypassBox.Visible = false;
            this.spkr2ProtAdcTestEnVsenseFeBypassBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr2ProtAtestPpNpParallelBox
            // 
            this.spkr2ProtAtestPpNpParallelBox.AutoSize = true;
            this.spkr2ProtAtestPpNpParallelBox.Location = new System.Drawing.Point(628, 490);
            this.spkr2ProtAtestPpNpParallelBox.Name = "spkr2ProtAtestPpNpParallelBox";
            this.spkr2ProtAtestPpNpParallelBox.Size = new System.Drawing.Size(211, 17);
            this.spkr2ProtAtestPpNpParallelBox.TabIndex = 902;
            this.spkr2ProtAtestPpNpParallelBox.Text = "SPKR2_PROT_ATEST_PpNp_Parallel";
            this.spkr2ProtAtestPpNpParallelBox.UseVisualStyleBackColor = true;
            this.spkr2ProtAtestPpNpParallelBox.Visible = false;
            this.spkr2ProtAtestPpNpParallelBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr2ProtAtestNpResBox
            // 
            this.spkr2ProtAtestNpResBox.AutoSize = true;
            this.spkr2ProtAtestNpResBox.Location = new System.Drawing.Point(628, 506);
            this.spkr2ProtAtestNpResBox.Name = "spkr2ProtAtestNpResBox";
            this.spkr2ProtAtestNpResBox.Size = new System.Drawing.Size(183, 17);
            this.spkr2ProtAtestNpResBox.TabIndex = 901;
            this.spkr2ProtAtestNpResBox.Text = "SPKR2_PROT_ATEST_Np_Res";
            this.spkr2ProtAtestNpResBox.UseVisualStyleBackColor = true;
            this.spkr2ProtAtestNpResBox.Visible = false;
            this.spkr2ProtAtestNpResBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr2ProtAdcTestEnVsenseSdmEnBox
            // 
            this.spkr2ProtAdcTestEnVsenseSdmEnBox.AutoSize = true;
            this.spkr2ProtAdcTestEnVsenseSdmEnBox.Location = new System.Drawing.Point(628, 458);
            this.spkr2ProtAdcTestEnVsenseSdmEnBox.Name = "spkr2ProtAdcTestEnVsenseSdmEnBox";
            this.spkr2ProtAdcTestEnVsenseSdmEnBox.Size = new System.Drawing.Size(267, 17);
            this.spkr2ProtAdcTestEnVsenseSdmEnBox.TabIndex = 900;
            this.spkr2ProtAdcTestEnVsenseSdmEnBox.Text = "SPKR2_PROT_ADC_TEST_EN_Vsense_Sdm_En";
            this.spkr2ProtAdcTestEnVsenseSdmEnBox.UseVisualStyleBackColor = true;
            this.spkr2ProtAdcTestEnVsenseSdmEnBox.Visible = false;
            this.spkr2ProtAdcTestEnVsenseSdmEnBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr2ProtEnVsenseEnBox
            // 
            this.spkr2ProtEnVsenseEnBox.AutoSize = true;
            this.spkr2ProtEnVsenseEnBox.Location = new System.Drawing.Point(628, 148);
            this.spkr2ProtEnVsenseEnBox.Name = "spkr2ProtEnVsenseEnBox";
            this.spkr2ProtEnVsenseEnBox.Size = new System.Drawing.Size(178, 17);
            this.spkr2ProtEnVsenseEnBox.TabIndex = 899;
            this.spkr2ProtEnVsenseEnBox.Text = "SPKR2_PROT_EN_Vsense_En";
            this.spkr2ProtEnVsenseEnBox.UseVisualStyleBackColor = true;
            this.spkr2ProtEnVsenseEnBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr2ProtAdcTestEnIsenseSdmEnBox
            // 
            this.spkr2ProtAdcTestEnIsenseSdmEnBox.AutoSize = true;
            this.spkr2ProtAdcTestEnIsenseSdmEnBox.Location = new System.Drawing.Point(628, 425);
            this.spkr2ProtAdcTestEnIsenseSdmEnBox.Name = "spkr2ProtAdcTestEnIsenseSdmEnBox";
            this.spkr2ProtAdcTestEnIsenseSdmEnBox.Size = new System.Drawing.Size(263, 17);
            this.spkr2ProtAdcTestEnIsenseSdmEnBox.TabIndex = 898;
            this.spkr2ProtAdcTestEnIsenseSdmEnBox.Text = "SPKR2_PROT_ADC_TEST_EN_Isense_Sdm_En";
            this.spkr2ProtAdcTestEnIsenseSdmEnBox.UseVisualStyleBackColor = true;
            this.spkr2ProtAdcTestEnIsenseSdmEnBox.Visible = false;
            this.spkr2ProtAdcTestEnIsenseSdmEnBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr2ProtEnIsenseEnBox
            // 
            this.spkr2ProtEnIsenseEnBox.AutoSize = true;
            this.spkr2ProtEnIsenseEnBox.Location = new System.Drawing.Point(628, 132);
            this.spkr2ProtEnIsenseEnBox.Name = "spkr2ProtEnIsenseEnBox";
            this.spkr2ProtEnIsenseEnBox.Size = new System.Drawing.Size(174, 17);
            this.spkr2ProtEnIsenseEnBox.TabIndex = 897;
            this.spkr2ProtEnIsenseEnBox.Text = "SPKR2_PROT_EN_Isense_En";
            this.spkr2ProtEnIsenseEnBox.UseVisualStyleBackColor = true;
            this.spkr2ProtEnIsenseEnBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr2ProtAdcTestEnIsenseFeBypassBox
            // 
            this.spkr2ProtAdcTestEnIsenseFeBypassBox.AutoSize = true;
            this.spkr2ProtAdcTestEnIsenseFeBypassBox.Location = new System.Drawing.Point(628, 441);
            this.spkr2ProtAdcTestEnIsenseFeBypassBox.Name = "spkr2ProtAdcTestEnIsenseFeBypassBox";
            this.spkr2ProtAdcTestEnIsenseFeBypassBox.Size = new System.Drawing.Size(275, 17);
            this.spkr2ProtAdcTestEnIsenseFeBypassBox.TabIndex = 896;
            this.spkr2ProtAdcTestEnIsenseFeBypassBox.Text = "SPKR2_PROT_ADC_TEST_EN_Isense_Fe_Bypass";
            this.spkr2ProtAdcTestEnIsenseFeBypassBox.UseVisualStyleBackColor = true;
            this.spkr2ProtAdcTestEnIsenseFeBypassBox.Visible = false;
            this.spkr2ProtAdcTestEnIsenseFeBypassBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr2ProtAtestPpResBox
            // 
            this.spkr2ProtAtestPpResBox.AutoSize = true;
            this.spkr2ProtAtestPpResBox.Location = new System.Drawing.Point(628, 522);
            this.spkr2ProtAtestPpResBox.Name = "spkr2ProtAtestPpResBox";
            this.spkr2ProtAtestPpResBox.Size = new System.Drawing.Size(182, 17);
            this.spkr2ProtAtestPpResBox.TabIndex = 895;
            this.spkr2ProtAtestPpResBox.Text = "SPKR2_PROT_ATEST_Pp_Res";
            this.spkr2ProtAtestPpResBox.UseVisualStyleBackColor = true;
            this.spkr2ProtAtestPpResBox.Visible = false;
            this.spkr2ProtAtestPpResBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr2ProtAtestLdoOutputBox
            // 
            this.spkr2ProtAtestLdoOutputBox.AutoSize = true;
            this.spkr2ProtAtestLdoOutputBox.Location = new System.Drawing.Point(628, 570);
            this.spkr2ProtAtestLdoOutputBox.Name = "spkr2ProtAtestLdoOutputBox";
            this.spkr2ProtAtestLdoOutputBox.Size = new System.Drawing.Size(200, 17);
            this.spkr2ProtAtestLdoOutputBox.TabIndex = 894;
            this.spkr2ProtAtestLdoOutputBox.Text = "SPKR2_PROT_ATEST_Ldo_Output";
            this.spkr2ProtAtestLdoOutputBox.UseVisualStyleBackColor = true;
            this.spkr2ProtAtestLdoOutputBox.Visible = false;
            this.spkr2ProtAtestLdoOutputBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr2ProtLdoCtrlLdoBypassEnBox
            // 
            this.spkr2ProtLdoCtrlLdoBypassEnBox.AutoSize = true;
            this.spkr2ProtLdoCtrlLdoBypassEnBox.Location = new System.Drawing.Point(628, 164);
            this.spkr2ProtLdoCtrlLdoBypassEnBox.Name = "spkr2ProtLdoCtrlLdoBypassEnBox";
            this.spkr2ProtLdoCtrlLdoBypassEnBox.Size = new System.Drawing.Size(242, 17);
            this.spkr2ProtLdoCtrlLdoBypassEnBox.TabIndex = 893;
            this.spkr2ProtLdoCtrlLdoBypassEnBox.Text = "SPKR2_PROT_LDO_CTRL_Ldo_Bypass_En";
            this.spkr2ProtLdoCtrlLdoBypassEnBox.UseVisualStyleBackColor = true;
            this.spkr2ProtLdoCtrlLdoBypassEnBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr2ProtAtestIsenseOutputBox
            // 
            this.spkr2ProtAtestIsenseOutputBox.AutoSize = true;
            this.spkr2ProtAtestIsenseOutputBox.Location = new System.Drawing.Point(628, 538);
            this.spkr2ProtAtestIsenseOutputBox.Name = "spkr2ProtAtestIsenseOutputBox";
            this.spkr2ProtAtestIsenseOutputBox.Size = new System.Drawing.Size(213, 17);
            this.spkr2ProtAtestIsenseOutputBox.TabIndex = 891;
            this.spkr2ProtAtestIsenseOutputBox.Text = "SPKR2_PROT_ATEST_Isense_Output";
            this.spkr2ProtAtestIsenseOutputBox.UseVisualStyleBackColor = true;
            this.spkr2ProtAtestIsenseOutputBox.Visible = false;
            this.spkr2ProtAtestIsenseOutputBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr2ProtAtestVsenseOutputBox
            // 
            this.spkr2ProtAtestVsenseOutputBox.AutoSize = true;
            this.spkr2ProtAtestVsenseOutputBox.Location = new System.Drawing.Point(628, 554);
            this.spkr2ProtAtestVsenseOutputBox.Name = "spkr2ProtAtestVsenseOutputBox";
            this.spkr2ProtAtestVsenseOutputBox.Size = new System.Drawing.Size(217, 17);
            this.spkr2ProtAtestVsenseOutputBox.TabIndex = 890;
            this.spkr2ProtAtestVsenseOutputBox.Text = "SPKR2_PROT_ATEST_Vsense_Output";
            this.spkr2ProtAtestVsenseOutputBox.UseVisualStyleBackColor = true;
            this.spkr2ProtAtestVsenseOutputBox.Visible = false;
            this.spkr2ProtAtestVsenseOutputBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr2ProtLdoCtrlLdoEnBox
            // 
            this.spkr2ProtLdoCtrlLdoEnBox.AutoSize = true;
            this.spkr2ProtLdoCtrlLdoEnBox.Location = new System.Drawing.Point(628, 180);
            this.spkr2ProtLdoCtrlLdoEnBox.Name = "spkr2ProtLdoCtrlLdoEnBox";
            this.spkr2ProtLdoCtrlLdoEnBox.Size = new System.Drawing.Size(202, 17);
            this.spkr2ProtLdoCtrlLdoEnBox.TabIndex = 889;
            this.spkr2ProtLdoCtrlLdoEnBox.Text = "SPKR2_PROT_LDO_CTRL_Ldo_En";
            this.spkr2ProtLdoCtrlLdoEnBox.UseVisualStyleBackColor = true;
            this.spkr2ProtLdoCtrlLdoEnBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr1ProtAtestPpResBox
            // 
            this.spkr1ProtAtestPpResBox.AutoSize = true;
            this.spkr1ProtAtestPpResBox.Location = new System.Drawing.Point(313, 567);
            this.spkr1ProtAtestPpResBox.Name = "spkr1ProtAtestPpResBox";
            this.spkr1ProtAtestPpResBox.Size = new System.Drawing.Size(182, 17);
            this.spkr1ProtAtestPpResBox.TabIndex = 887;
            this.spkr1ProtAtestPpResBox.Text = "SPKR1_PROT_ATEST_Pp_Res";
            this.spkr1ProtAtestPpResBox.UseVisualStyleBackColor = true;
            this.spkr1ProtAtestPpResBox.Visible = false;
            this.spkr1ProtAtestPpResBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr1ProtAtestNpResBox
            // 
            this.spkr1ProtAtestNpResBox.AutoSize = true;
            this.spkr1ProtAtestNpResBox.Location = new System.Drawing.Point(313, 551);
            this.spkr1ProtAtestNpResBox.Name = "spkr1ProtAtestNpResBox";
            this.spkr1ProtAtestNpResBox.Size = new System.Drawing.Size(183, 17);
            this.spkr1ProtAtestNpResBox.TabIndex = 886;
            this.spkr1ProtAtestNpResBox.Text = "SPKR1_PROT_ATEST_Np_Res";
            this.spkr1ProtAtestNpResBox.UseVisualStyleBackColor = true;
            this.spkr1ProtAtestNpResBox.Visible = false;
            this.spkr1ProtAtestNpResBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr1ProtAtestPpNpParallelBox
            // 
            this.spkr1ProtAtestPpNpParallelBox.AutoSize = true;
            this.spkr1ProtAtestPpNpParallelBox.Location = new System.Drawing.Point(313, 535);
            this.spkr1ProtAtestPpNpParallelBox.Name = "spkr1ProtAtestPpNpParallelBox";
            this.spkr1ProtAtestPpNpParallelBox.Size = new System.Drawing.Size(217, 17);
            this.spkr1ProtAtestPpNpParallelBox.TabIndex = 885;
            this.spkr1ProtAtestPpNpParallelBox.Text = "SPKR1_PROT_ATEST_Pp_Np_Parallel";
            this.spkr1ProtAtestPpNpParallelBox.UseVisualStyleBackColor = true;
            this.spkr1ProtAtestPpNpParallelBox.Visible = false;
            this.spkr1ProtAtestPpNpParallelBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr1ProtAtestVSenseOutputBox
            // 
            this.spkr1ProtAtestVSenseOutputBox.AutoSize = true;
            this.spkr1ProtAtestVSenseOutputBox.Location = new System.Drawing.Point(313, 599);
            this.spkr1ProtAtestVSenseOutputBox.Name = "spkr1ProtAtestVSenseOutputBox";
            this.spkr1ProtAtestVSenseOutputBox.Size = new System.Drawing.Size(219, 17);
            this.spkr1ProtAtestVSenseOutputBox.TabIndex = 884;
            this.spkr1ProtAtestVSenseOutputBox.Text = "SPKR1_PROT_ATEST_VSense_Output";
            this.spkr1ProtAtestVSenseOutputBox.UseVisualStyleBackColor = true;
            this.spkr1ProtAtestVSenseOutputBox.Visible = false;
            this.spkr1ProtAtestVSenseOutputBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr1ProtAtestLdoOutputBox
            // 
            this.spkr1ProtAtestLdoOutputBox.AutoSize = true;
            this.spkr1ProtAtestLdoOutputBox.Location = new System.Drawing.Point(313, 615);
            this.spkr1ProtAtestLdoOutputBox.Name = "spkr1ProtAtestLdoOutputBox";
            this.spkr1ProtAtestLdoOutputBox.Size = new System.Drawing.Size(200, 17);
            this.spkr1ProtAtestLdoOutputBox.TabIndex = 883;
            this.spkr1ProtAtestLdoOutputBox.Text = "SPKR1_PROT_ATEST_Ldo_Output";
            this.spkr1ProtAtestLdoOutputBox.UseVisualStyleBackColor = true;
            this.spkr1ProtAtestLdoOutputBox.Visible = false;
            this.spkr1ProtAtestLdoOutputBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr1ProtAtestISenseOutputBox
            // 
            this.spkr1ProtAtestISenseOutputBox.AutoSize = true;
            this.spkr1ProtAtestISenseOutputBox.Location = new System.Drawing.Point(313, 583);
            this.spkr1ProtAtestISenseOutputBox.Name = "spkr1ProtAtestISenseOutputBox";
            this.spkr1ProtAtestISenseOutputBox.Size = new System.Drawing.Size(215, 17);
            this.spkr1ProtAtestISenseOutputBox.TabIndex = 882;
            this.spkr1ProtAtestISenseOutputBox.Text = "SPKR1_PROT_ATEST_ISense_Output";
            this.spkr1ProtAtestISenseOutputBox.UseVisualStyleBackColor = true;
            this.spkr1ProtAtestISenseOutputBox.Visible = false;
            this.spkr1ProtAtestISenseOutputBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkrDrv1BiasPaCascBiasCurrCombo
            // 
            this.spkrDrv1BiasPaCascBiasCurrCombo.FormattingEnabled = true;
            this.spkrDrv1BiasPaCascBiasCurrCombo.Items.AddRange(new object[] {
            "I_0P0_UA",
            "I_0P5_UA",
            "I_1P0_UA",
            "I_1P5_UA",
            "I_2P0_UA",
            "I_2P5_UA",
            "I_3P0_UA",
            "I_3P5_UA",
            "I_4P0_UA",
            "I_4P5_UA",
            "I_5P0_UA",
            "I_5P5_UA",
            "I_6P0_UA",
            "I_6P5_UA",
            "I_7P0_UA",
            "I_7P5_UA"});
            this.spkrDrv1BiasPaCascBiasCurrCombo.Location = new System.Drawing.Point(313, 417);
            this.spkrDrv1BiasPaCascBiasCurrCombo.Name = "spkrDrv1BiasPaCascBiasCurrCombo";
            this.spkrDrv1BiasPaCascBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrv1BiasPaCascBiasCurrCombo.TabIndex = 881;
            this.spkrDrv1BiasPaCascBiasCurrCombo.Visible = false;
            this.spkrDrv1BiasPaCascBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Combo_SelectedIndexChanged);
            // 
            // spkrDrv1BiasPaCompBiasCurrCombo
            // 
            this.spkrDrv1BiasPaCompBiasCurrCombo.FormattingEnabled = true;
            this.spkrDrv1BiasPaCompBiasCurrCombo.Items.AddRange(new object[] {
            "I_0P0_UA",
            "I_0P5_UA",
            "I_1P0_UA",
            "I_1P5_UA",
            "I_2P0_UA",
            "I_2P5_UA",
            "I_3P0_UA",
            "I_3P5_UA",
            "I_4P0_UA",
            "I_4P5_UA",
            "I_5P0_UA",
            "I_5P5_UA",
            "I_6P0_UA",
            "I_6P5_UA",
            "I_7P0_UA",
            "I_7P5_UA"});
            this.spkrDrv1BiasPaCompBiasCurrCombo.Location = new System.Drawing.Point(313, 392);
            this.spkrDrv1BiasPaCompBiasCurrCombo.Name = "spkrDrv1BiasPaCompBiasCurrCombo";
            this.spkrDrv1BiasPaCompBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrv1BiasPaCompBiasCurrCombo.TabIndex = 880;
            this.spkrDrv1BiasPaCompBiasCurrCombo.Visible = false;
            this.spkrDrv1BiasPaCompBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Combo_SelectedIndexChanged);
            // 
            // spkrDrv1BiasIntInt2BiasCurrCombo
            // 
            this.spkrDrv1BiasIntInt2BiasCurrCombo.FormattingEnabled = true;
            this.spkrDrv1BiasIntInt2BiasCurrCombo.Items.AddRange(new object[] {
            "I_0P0_UA",
            "I_0P5_UA",
            "I_1P0_UA",
            "I_1P5_UA",
            "I_2P0_UA",
            "I_2P5_UA",
            "I_3P0_UA",
            "I_3P5_UA",
            "I_4P0_UA",
            "I_4P5_UA",
            "I_5P0_UA",
            "I_5P5_UA",
            "I_6P0_UA",
            "I_6P5_UA",
            "I_7P0_UA",
            "I_7P5_UA"});
            this.spkrDrv1BiasIntInt2BiasCurrCombo.Location = new System.Drawing.Point(313, 371);
            this.spkrDrv1BiasIntInt2BiasCurrCombo.Name = "spkrDrv1BiasIntInt2BiasCurrCombo";
            this.spkrDrv1BiasIntInt2BiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrv1BiasIntInt2BiasCurrCombo.TabIndex = 879;
            this.spkrDrv1BiasIntInt2BiasCurrCombo.Visible = false;
            this.spkrDrv1BiasIntInt2BiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Combo_SelectedIndexChanged);
            // 
            // spkrDrv1BiasLdoBgBufBiasCurrCombo
            // 
            this.spkrDrv1BiasLdoBgBufBiasCurrCombo.FormattingEnabled = true;
            this.spkrDrv1BiasLdoBgBufBiasCurrCombo.Items.AddRange(new object[] {
            "I_0P0_UA",
            "I_0P5_UA",
            "I_1P0_UA",
            "I_1P5_UA",
            "I_2P0_UA",
            "I_2P5_UA",
            "I_3P0_UA",
            "I_3P5_UA",
            "I_4P0_UA",
            "I_4P5_UA",
            "I_5P0_UA",
            "I_5P5_UA",
            "I_6P0_UA",
            "I_6P5_UA",
            "I_7P0_UA",
            "I_7P5_UA"});
            this.spkrDrv1BiasLdoBgBufBiasCurrCombo.Location = new System.Drawing.Point(6, 431);
            this.spkrDrv1BiasLdoBgBufBiasCurrCombo.Name = "spkrDrv1BiasLdoBgBufBiasCurrCombo";
            this.spkrDrv1BiasLdoBgBufBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrv1BiasLdoBgBufBiasCurrCombo.TabIndex = 878;
            this.spkrDrv1BiasLdoBgBufBiasCurrCombo.Visible = false;
            this.spkrDrv1BiasLdoBgBufBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Combo_SelectedIndexChanged);
            // 
            // spkrDrv1BiasLdoInt1LdoBiasCurrCombo
            // 
            this.spkrDrv1BiasLdoInt1LdoBiasCurrCombo.FormattingEnabled = true;
            this.spkrDrv1BiasLdoInt1LdoBiasCurrCombo.Items.AddRange(new object[] {
            "I_0P0_UA",
            "I_0P5_UA",
            "I_1P0_UA",
            "I_1P5_UA",
            "I_2P0_UA",
            "I_2P5_UA",
            "I_3P0_UA",
            "I_3P5_UA",
            "I_4P0_UA",
            "I_4P5_UA",
            "I_5P0_UA",
            "I_5P5_UA",
            "I_6P0_UA",
            "I_6P5_UA",
            "I_7P0_UA",
            "I_7P5_UA"});
            this.spkrDrv1BiasLdoInt1LdoBiasCurrCombo.Location = new System.Drawing.Point(6, 458);
            this.spkrDrv1BiasLdoInt1LdoBiasCurrCombo.Name = "spkrDrv1BiasLdoInt1LdoBiasCurrCombo";
            this.spkrDrv1BiasLdoInt1LdoBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrv1BiasLdoInt1LdoBiasCurrCombo.TabIndex = 877;
            this.spkrDrv1BiasLdoInt1LdoBiasCurrCombo.Visible = false;
            this.spkrDrv1BiasLdoInt1LdoBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Combo_SelectedIndexChanged);
            // 
            // spkrDrv1BiasIntInt1BiasCurrCombo
            // 
            this.spkrDrv1BiasIntInt1BiasCurrCombo.FormattingEnabled = true;
            this.spkrDrv1BiasIntInt1BiasCurrCombo.Items.AddRange(new object[] {
            "I_0P0_UA",
            "I_0P5_UA",
            "I_1P0_UA",
            "I_1P5_UA",
            "I_2P0_UA",
            "I_2P5_UA",
            "I_3P0_UA",
            "I_3P5_UA",
            "I_4P0_UA",
            "I_4P5_UA",
            "I_5P0_UA",
            "I_5P5_UA",
            "I_6P0_UA",
            "I_6P5_UA",
            "I_7P0_UA",
            "I_7P5_UA"});
            this.spkrDrv1BiasIntInt1BiasCurrCombo.Location = new System.Drawing.Point(313, 347);
            this.spkrDrv1BiasIntInt1BiasCurrCombo.Name = "spkrDrv1BiasIntInt1BiasCurrCombo";
            this.spkrDrv1BiasIntInt1BiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrv1BiasIntInt1BiasCurrCombo.TabIndex = 876;
            this.spkrDrv1BiasIntInt1BiasCurrCombo.Visible = false;
            this.spkrDrv1BiasIntInt1BiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Combo_SelectedIndexChanged);
            // 
            // spkrDrv1ClipDetFifoLenCombo
            // 
            this.spkrDrv1ClipDetFifoLenCombo.FormattingEnabled = true;
            this.spkrDrv1ClipDetFifoLenCombo.Items.AddRange(new object[] {
            "N_1",
            "N_2",
            "N_3",
            "N_4",
            "N_5",
            "N_6",
            "N_7",
            "N_8"});
            this.spkrDrv1ClipDetFifoLenCombo.Location = new System.Drawing.Point(310, 207);
            this.spkrDrv1ClipDetFifoLenCombo.Name = "spkrDrv1ClipDetFifoLenCombo";
            this.spkrDrv1ClipDetFifoLenCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrv1ClipDetFifoLenCombo.TabIndex = 875;
            this.spkrDrv1ClipDetFifoLenCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Combo_SelectedIndexChanged);
            // 
            // spkrDrv1ClipDetClipModeCombo
            // 
            this.spkrDrv1ClipDetClipModeCombo.FormattingEnabled = true;
            this.spkrDrv1ClipDetClipModeCombo.Items.AddRange(new object[] {
            "DISABLE",
            "ENABLE_CLIP_DET",
            "CNP_TEST_START_UP",
            "CNP_TEST_SHUT_DOWN"});
            this.spkrDrv1ClipDetClipModeCombo.Location = new System.Drawing.Point(310, 229);
            this.spkrDrv1ClipDetClipModeCombo.Name = "spkrDrv1ClipDetClipModeCombo";
            this.spkrDrv1ClipDetClipModeCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrv1ClipDetClipModeCombo.TabIndex = 874;
            this.spkrDrv1ClipDetClipModeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Combo_SelectedIndexChanged);
            // 
            // rxLineCnpDbgDacRefGainDbgCombo
            // 
            this.rxLineCnpDbgDacRefGainDbgCombo.FormattingEnabled = true;
            this.rxLineCnpDbgDacRefGainDbgCombo.Items.AddRange(new object[] {
            "G_1P431",
            "G_1P474",
            "G_1P541",
            "G_1P587",
            "G_1P636",
            "G_1P765",
            "G_1P820",
            "G_1P878"});
            this.rxLineCnpDbgDacRefGainDbgCombo.Location = new System.Drawing.Point(314, 658);
            this.rxLineCnpDbgDacRefGainDbgCombo.Name = "rxLineCnpDbgDacRefGainDbgCombo";
            this.rxLineCnpDbgDacRefGainDbgCombo.Size = new System.Drawing.Size(221, 21);
            this.rxLineCnpDbgDacRefGainDbgCombo.TabIndex = 873;
            this.rxLineCnpDbgDacRefGainDbgCombo.Visible = false;
            this.rxLineCnpDbgDacRefGainDbgCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Combo_SelectedIndexChanged);
            // 
            // rxLineCnpWgTimeGndSwTimerCombo
            // 
            this.rxLineCnpWgTimeGndSwTimerCombo.FormattingEnabled = true;
            this.rxLineCnpWgTimeGndSwTimerCombo.Items.AddRange(new object[] {
            "T_0P48_MS",
            "T_1P44_MS",
            "T_4P32_MS",
            "T_30P24_MS"});
            this.rxLineCnpWgTimeGndSwTimerCombo.Location = new System.Drawing.Point(3, 555);
            this.rxLineCnpWgTimeGndSwTimerCombo.Name = "rxLineCnpWgTimeGndSwTimerCombo";
            this.rxLineCnpWgTimeGndSwTimerCombo.Size = new System.Drawing.Size(221, 21);
            this.rxLineCnpWgTimeGndSwTimerCombo.TabIndex = 872;
            this.rxLineCnpWgTimeGndSwTimerCombo.Visible = false;
            this.rxLineCnpWgTimeGndSwTimerCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Combo_SelectedIndexChanged);
            // 
            // rxLineComRcOscFreqModeBox
            // 
            this.rxLineComRcOscFreqModeBox.AutoSize = true;
            this.rxLineComRcOscFreqModeBox.Location = new System.Drawing.Point(3, 3);
            this.rxLineComRcOscFreqModeBox.Name = "rxLineComRcOscFreqModeBox";
            this.rxLineComRcOscFreqModeBox.Size = new System.Drawing.Size(188, 17);
            this.rxLineComRcOscFreqModeBox.TabIndex = 871;
            this.rxLineComRcOscFreqModeBox.Text = "RX_LINE_COM_RcOscFreqMode";
            this.rxLineComRcOscFreqModeBox.UseVisualStyleBackColor = true;
            this.rxLineComRcOscFreqModeBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // rxLineComDacSampleEdgeSelBox
            // 
            this.rxLineComDacSampleEdgeSelBox.AutoSize = true;
            this.rxLineComDacSampleEdgeSelBox.Location = new System.Drawing.Point(7, 668);
            this.rxLineComDacSampleEdgeSelBox.Name = "rxLineComDacSampleEdgeSelBox";
            this.rxLineComDacSampleEdgeSelBox.Size = new System.Drawing.Size(202, 17);
            this.rxLineComDacSampleEdgeSelBox.TabIndex = 870;
            this.rxLineComDacSampleEdgeSelBox.Text = "RX_LINE_COM_DacSampleEdgeSel";
            this.rxLineComDacSampleEdgeSelBox.UseVisualStyleBackColor = true;
            this.rxLineComDacSampleEdgeSelBox.Visible = false;
            this.rxLineComDacSampleEdgeSelBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // rxLineComDacGainCombo
            // 
            this.rxLineComDacGainCombo.FormattingEnabled = true;
            this.rxLineComDacGainCombo.Items.AddRange(new object[] {
            "G_0DB",
            "G_0P27DB",
            "G_0P54DB",
            "NOT_VALID"});
            this.rxLineComDacGainCombo.Location = new System.Drawing.Point(7, 645);
            this.rxLineComDacGainCombo.Name = "rxLineComDacGainCombo";
            this.rxLineComDacGainCombo.Size = new System.Drawing.Size(221, 21);
            this.rxLineComDacGainCombo.TabIndex = 869;
            this.rxLineComDacGainCombo.Visible = false;
            this.rxLineComDacGainCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Combo_SelectedIndexChanged);
            // 
            // rxLineComBiasLeadResBox
            // 
            this.rxLineComBiasLeadResBox.AutoSize = true;
            this.rxLineComBiasLeadResBox.Location = new System.Drawing.Point(7, 627);
            this.rxLineComBiasLeadResBox.Name = "rxLineComBiasLeadResBox";
            this.rxLineComBiasLeadResBox.Size = new System.Drawing.Size(182, 17);
            this.rxLineComBiasLeadResBox.TabIndex = 868;
            this.rxLineComBiasLeadResBox.Text = "RX_LINE_COM_Bias_Lead_Res";
            this.rxLineComBiasLeadResBox.UseVisualStyleBackColor = true;
            this.rxLineComBiasLeadResBox.Visible = false;
            this.rxLineComBiasLeadResBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // rxBuckBias2PwmIntBiasCurrCombo
            // 
            this.rxBuckBias2PwmIntBiasCurrCombo.FormattingEnabled = true;
            this.rxBuckBias2PwmIntBiasCurrCombo.Items.AddRange(new object[] {
            "I_0P0_UA",
            "I_0P5_UA",
            "I_1P0_UA",
            "I_1P5_UA",
            "I_2P0_UA",
            "I_2P5_UA",
            "I_3P0_UA",
            "I_3P5_UA",
            "I_4P0_UA",
            "I_4P5_UA",
            "I_5P0_UA",
            "I_5P5_UA",
            "I_6P0_UA",
            "I_6P5_UA",
            "I_7P0_UA",
            "I_7P5_UA"});
            this.rxBuckBias2PwmIntBiasCurrCombo.Location = new System.Drawing.Point(4, 576);
            this.rxBuckBias2PwmIntBiasCurrCombo.Name = "rxBuckBias2PwmIntBiasCurrCombo";
            this.rxBuckBias2PwmIntBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxBuckBias2PwmIntBiasCurrCombo.TabIndex = 867;
            this.rxBuckBias2PwmIntBiasCurrCombo.Visible = false;
            this.rxBuckBias2PwmIntBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Combo_SelectedIndexChanged);
            // 
            // rxBuckBias2ResetBiasCurrCombo
            // 
            this.rxBuckBias2ResetBiasCurrCombo.FormattingEnabled = true;
            this.rxBuckBias2ResetBiasCurrCombo.Items.AddRange(new object[] {
            "I_0P0_UA",
            "I_0P5_UA",
            "I_1P0_UA",
            "I_1P5_UA",
            "I_2P0_UA",
            "I_2P5_UA",
            "I_3P0_UA",
            "I_3P5_UA",
            "I_4P0_UA",
            "I_4P5_UA",
            "I_5P0_UA",
            "I_5P5_UA",
            "I_6P0_UA",
            "I_6P5_UA",
            "I_7P0_UA",
            "I_7P5_UA"});
            this.rxBuckBias2ResetBiasCurrCombo.Location = new System.Drawing.Point(4, 603);
            this.rxBuckBias2ResetBiasCurrCombo.Name = "rxBuckBias2ResetBiasCurrCombo";
            this.rxBuckBias2ResetBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxBuckBias2ResetBiasCurrCombo.TabIndex = 866;
            this.rxBuckBias2ResetBiasCurrCombo.Visible = false;
            this.rxBuckBias2ResetBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Combo_SelectedIndexChanged);
            // 
            // spkrDrv1EnClkDivBypassBox
            // 
            this.spkrDrv1EnClkDivBypassBox.AutoSize = true;
            this.spkrDrv1EnClkDivBypassBox.Location = new System.Drawing.Point(4, 309);
            this.spkrDrv1EnClkDivBypassBox.Name = "spkrDrv1EnClkDivBypassBox";
            this.spkrDrv1EnClkDivBypassBox.Size = new System.Drawing.Size(191, 17);
            this.spkrDrv1EnClkDivBypassBox.TabIndex = 865;
            this.spkrDrv1EnClkDivBypassBox.Text = "SPKR_DRV1_EN Clk_Div_Bypass";
            this.spkrDrv1EnClkDivBypassBox.UseVisualStyleBackColor = true;
            this.spkrDrv1EnClkDivBypassBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkrDrv1EnIntLdoEnBox
            // 
            this.spkrDrv1EnIntLdoEnBox.AutoSize = true;
            this.spkrDrv1EnIntLdoEnBox.Location = new System.Drawing.Point(4, 357);
            this.spkrDrv1EnIntLdoEnBox.Name = "spkrDrv1EnIntLdoEnBox";
            this.spkrDrv1EnIntLdoEnBox.Size = new System.Drawing.Size(169, 17);
            this.spkrDrv1EnIntLdoEnBox.TabIndex = 864;
            this.spkrDrv1EnIntLdoEnBox.Text = "SPKR_DRV1_EN Int_Ldo_En";
            this.spkrDrv1EnIntLdoEnBox.UseVisualStyleBackColor = true;
            this.spkrDrv1EnIntLdoEnBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkrDrv1EnInt2EnBox
            // 
            this.spkrDrv1EnInt2EnBox.AutoSize = true;
            this.spkrDrv1EnInt2EnBox.Location = new System.Drawing.Point(4, 341);
            this.spkrDrv1EnInt2EnBox.Name = "spkrDrv1EnInt2EnBox";
            this.spkrDrv1EnInt2EnBox.Size = new System.Drawing.Size(151, 17);
            this.spkrDrv1EnInt2EnBox.TabIndex = 863;
            this.spkrDrv1EnInt2EnBox.Text = "SPKR_DRV1_EN Int2_En";
            this.spkrDrv1EnInt2EnBox.UseVisualStyleBackColor = true;
            this.spkrDrv1EnInt2EnBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkrDrv1EnInt1EnBox
            // 
            this.spkrDrv1EnInt1EnBox.AutoSize = true;
            this.spkrDrv1EnInt1EnBox.Location = new System.Drawing.Point(4, 325);
            this.spkrDrv1EnInt1EnBox.Name = "spkrDrv1EnInt1EnBox";
            this.spkrDrv1EnInt1EnBox.Size = new System.Drawing.Size(151, 17);
            this.spkrDrv1EnInt1EnBox.TabIndex = 862;
            this.spkrDrv1EnInt1EnBox.Text = "SPKR_DRV1_EN Int1_En";
            this.spkrDrv1EnInt1EnBox.UseVisualStyleBackColor = true;
            this.spkrDrv1EnInt1EnBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkrDrv1EnIntLdoVoutBox
            // 
            this.spkrDrv1EnIntLdoVoutBox.AutoSize = true;
            this.spkrDrv1EnIntLdoVoutBox.Location = new System.Drawing.Point(4, 293);
            this.spkrDrv1EnIntLdoVoutBox.Name = "spkrDrv1EnIntLdoVoutBox";
            this.spkrDrv1EnIntLdoVoutBox.Size = new System.Drawing.Size(178, 17);
            this.spkrDrv1EnIntLdoVoutBox.TabIndex = 861;
            this.spkrDrv1EnIntLdoVoutBox.Text = "SPKR_DRV1_EN Int_Ldo_Vout";
            this.spkrDrv1EnIntLdoVoutBox.UseVisualStyleBackColor = true;
            this.spkrDrv1EnIntLdoVoutBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkrDrv1EnClassdPwmFreqBox
            // 
            this.spkrDrv1EnClassdPwmFreqBox.AutoSize = true;
            this.spkrDrv1EnClassdPwmFreqBox.Location = new System.Drawing.Point(4, 277);
            this.spkrDrv1EnClassdPwmFreqBox.Name = "spkrDrv1EnClassdPwmFreqBox";
            this.spkrDrv1EnClassdPwmFreqBox.Size = new System.Drawing.Size(203, 17);
            this.spkrDrv1EnClassdPwmFreqBox.TabIndex = 860;
            this.spkrDrv1EnClassdPwmFreqBox.Text = "SPKR_DRV1_EN ClassD_Pwm_Freq";
            this.spkrDrv1EnClassdPwmFreqBox.UseVisualStyleBackColor = true;
            this.spkrDrv1EnClassdPwmFreqBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr1ProtIsenseCtrlBoostIsenseBox
            // 
            this.spkr1ProtIsenseCtrlBoostIsenseBox.AutoSize = true;
            this.spkr1ProtIsenseCtrlBoostIsenseBox.Location = new System.Drawing.Point(628, 52);
            this.spkr1ProtIsenseCtrlBoostIsenseBox.Name = "spkr1ProtIsenseCtrlBoostIsenseBox";
            this.spkr1ProtIsenseCtrlBoostIsenseBox.Size = new System.Drawing.Size(226, 17);
            this.spkr1ProtIsenseCtrlBoostIsenseBox.TabIndex = 858;
            this.spkr1ProtIsenseCtrlBoostIsenseBox.Text = "SPKR1_PROT_ISENSE_CTRL BoostIsen";
            this.spkr1ProtIsenseCtrlBoostIsenseBox.UseVisualStyleBackColor = true;
            this.spkr1ProtIsenseCtrlBoostIsenseBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr1ProtIsenseCtrlIsenseGainHalfBox
            // 
            this.spkr1ProtIsenseCtrlIsenseGainHalfBox.AutoSize = true;
            this.spkr1ProtIsenseCtrlIsenseGainHalfBox.Location = new System.Drawing.Point(628, 36);
            this.spkr1ProtIsenseCtrlIsenseGainHalfBox.Name = "spkr1ProtIsenseCtrlIsenseGainHalfBox";
            this.spkr1ProtIsenseCtrlIsenseGainHalfBox.Size = new System.Drawing.Size(240, 17);
            this.spkr1ProtIsenseCtrlIsenseGainHalfBox.TabIndex = 857;
            this.spkr1ProtIsenseCtrlIsenseGainHalfBox.Text = "SPKR1_PROT_ISENSE_CTRL IsenGainHalf";
            this.spkr1ProtIsenseCtrlIsenseGainHalfBox.UseVisualStyleBackColor = true;
            this.spkr1ProtIsenseCtrlIsenseGainHalfBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr1ProtIsenseCtrlEnIsenseOtaBox
            // 
            this.spkr1ProtIsenseCtrlEnIsenseOtaBox.AutoSize = true;
            this.spkr1ProtIsenseCtrlEnIsenseOtaBox.Location = new System.Drawing.Point(628, 20);
            this.spkr1ProtIsenseCtrlEnIsenseOtaBox.Name = "spkr1ProtIsenseCtrlEnIsenseOtaBox";
            this.spkr1ProtIsenseCtrlEnIsenseOtaBox.Size = new System.Drawing.Size(229, 17);
            this.spkr1ProtIsenseCtrlEnIsenseOtaBox.TabIndex = 856;
            this.spkr1ProtIsenseCtrlEnIsenseOtaBox.Text = "SPKR1_PROT_ISENSE_CTRL EnIsenOta";
            this.spkr1ProtIsenseCtrlEnIsenseOtaBox.UseVisualStyleBackColor = true;
            this.spkr1ProtIsenseCtrlEnIsenseOtaBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr1ProtIsenseCtrlEnIsenseFeBox
            // 
            this.spkr1ProtIsenseCtrlEnIsenseFeBox.AutoSize = true;
            this.spkr1ProtIsenseCtrlEnIsenseFeBox.Location = new System.Drawing.Point(628, 4);
            this.spkr1ProtIsenseCtrlEnIsenseFeBox.Name = "spkr1ProtIsenseCtrlEnIsenseFeBox";
            this.spkr1ProtIsenseCtrlEnIsenseFeBox.Size = new System.Drawing.Size(224, 17);
            this.spkr1ProtIsenseCtrlEnIsenseFeBox.TabIndex = 855;
            this.spkr1ProtIsenseCtrlEnIsenseFeBox.Text = "SPKR1_PROT_ISENSE_CTRL EnIsenFe";
            this.spkr1ProtIsenseCtrlEnIsenseFeBox.UseVisualStyleBackColor = true;
            this.spkr1ProtIsenseCtrlEnIsenseFeBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr1ProtLdoCtrlLdoRefCcompBox
            // 
            this.spkr1ProtLdoCtrlLdoRefCcompBox.AutoSize = true;
            this.spkr1ProtLdoCtrlLdoRefCcompBox.Location = new System.Drawing.Point(72, 524);
            this.spkr1ProtLdoCtrlLdoRefCcompBox.Name = "spkr1ProtLdoCtrlLdoRefCcompBox";
            this.spkr1ProtLdoCtrlLdoRefCcompBox.Size = new System.Drawing.Size(230, 17);
            this.spkr1ProtLdoCtrlLdoRefCcompBox.TabIndex = 854;
            this.spkr1ProtLdoCtrlLdoRefCcompBox.Text = "SPKR1_PROT_LDO_CTRL LdoRefCcomp";
            this.spkr1ProtLdoCtrlLdoRefCcompBox.UseVisualStyleBackColor = true;
            this.spkr1ProtLdoCtrlLdoRefCcompBox.Visible = false;
            this.spkr1ProtLdoCtrlLdoRefCcompBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr1ProtLdoCtrlLdoProgCombo
            // 
            this.spkr1ProtLdoCtrlLdoProgCombo.FormattingEnabled = true;
            this.spkr1ProtLdoCtrlLdoProgCombo.Items.AddRange(new object[] {
            "V_1P48V",
            "V_1P50V",
            "V_1P52V",
            "V_1P54V",
            "V_1P57V",
            "V_1P59V",
            "V_1P62V",
            "V_1P63V"});
            this.spkr1ProtLdoCtrlLdoProgCombo.Location = new System.Drawing.Point(72, 539);
            this.spkr1ProtLdoCtrlLdoProgCombo.Name = "spkr1ProtLdoCtrlLdoProgCombo";
            this.spkr1ProtLdoCtrlLdoProgCombo.Size = new System.Drawing.Size(221, 21);
            this.spkr1ProtLdoCtrlLdoProgCombo.TabIndex = 853;
            this.spkr1ProtLdoCtrlLdoProgCombo.Visible = false;
            this.spkr1ProtLdoCtrlLdoProgCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Combo_SelectedIndexChanged);
            // 
            // spkr1ProtLdoCtrlLdoRefVoltAdjCombo
            // 
            this.spkr1ProtLdoCtrlLdoRefVoltAdjCombo.FormattingEnabled = true;
            this.spkr1ProtLdoCtrlLdoRefVoltAdjCombo.Items.AddRange(new object[] {
            "V_0P850",
            "V_0P859",
            "V_0P869",
            "V_0P879"});
            this.spkr1ProtLdoCtrlLdoRefVoltAdjCombo.Location = new System.Drawing.Point(72, 500);
            this.spkr1ProtLdoCtrlLdoRefVoltAdjCombo.Name = "spkr1ProtLdoCtrlLdoRefVoltAdjCombo";
            this.spkr1ProtLdoCtrlLdoRefVoltAdjCombo.Size = new System.Drawing.Size(221, 21);
            this.spkr1ProtLdoCtrlLdoRefVoltAdjCombo.TabIndex = 852;
            this.spkr1ProtLdoCtrlLdoRefVoltAdjCombo.Visible = false;
            this.spkr1ProtLdoCtrlLdoRefVoltAdjCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Combo_SelectedIndexChanged);
            // 
            // spkr1ProtLdoCtrlLdoEnBox
            // 
            this.spkr1ProtLdoCtrlLdoEnBox.AutoSize = true;
            this.spkr1ProtLdoCtrlLdoEnBox.Location = new System.Drawing.Point(72, 485);
            this.spkr1ProtLdoCtrlLdoEnBox.Name = "spkr1ProtLdoCtrlLdoEnBox";
            this.spkr1ProtLdoCtrlLdoEnBox.Size = new System.Drawing.Size(193, 17);
            this.spkr1ProtLdoCtrlLdoEnBox.TabIndex = 851;
            this.spkr1ProtLdoCtrlLdoEnBox.Text = "SPKR1_PROT_LDO_CTRL LdoEn";
            this.spkr1ProtLdoCtrlLdoEnBox.UseVisualStyleBackColor = true;
            this.spkr1ProtLdoCtrlLdoEnBox.Visible = false;
            this.spkr1ProtLdoCtrlLdoEnBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkr1ProtLdoCtrlLdoBypassEnBox
            // 
            this.spkr1ProtLdoCtrlLdoBypassEnBox.AutoSize = true;
            this.spkr1ProtLdoCtrlLdoBypassEnBox.Location = new System.Drawing.Point(72, 469);
            this.spkr1ProtLdoCtrlLdoBypassEnBox.Name = "spkr1ProtLdoCtrlLdoBypassEnBox";
            this.spkr1ProtLdoCtrlLdoBypassEnBox.Size = new System.Drawing.Size(227, 17);
            this.spkr1ProtLdoCtrlLdoBypassEnBox.TabIndex = 850;
            this.spkr1ProtLdoCtrlLdoBypassEnBox.Text = "SPKR1_PROT_LDO_CTRL LdoBypassEn";
            this.spkr1ProtLdoCtrlLdoBypassEnBox.UseVisualStyleBackColor = true;
            this.spkr1ProtLdoCtrlLdoBypassEnBox.Visible = false;
            this.spkr1ProtLdoCtrlLdoBypassEnBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // rxLine2DacCtlDacRefEnBox
            // 
            this.rxLine2DacCtlDacRefEnBox.AutoSize = true;
            this.rxLine2DacCtlDacRefEnBox.Location = new System.Drawing.Point(4, 101);
            this.rxLine2DacCtlDacRefEnBox.Name = "rxLine2DacCtlDacRefEnBox";
            this.rxLine2DacCtlDacRefEnBox.Size = new System.Drawing.Size(190, 17);
            this.rxLine2DacCtlDacRefEnBox.TabIndex = 837;
            this.rxLine2DacCtlDacRefEnBox.Text = "RX_LINE_2_DAC_CTL DacRefEn";
            this.rxLine2DacCtlDacRefEnBox.UseVisualStyleBackColor = true;
            this.rxLine2DacCtlDacRefEnBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // rxLine2DacCtlDacDataResetBox
            // 
            this.rxLine2DacCtlDacDataResetBox.AutoSize = true;
            this.rxLine2DacCtlDacDataResetBox.Location = new System.Drawing.Point(4, 117);
            this.rxLine2DacCtlDacDataResetBox.Name = "rxLine2DacCtlDacDataResetBox";
            this.rxLine2DacCtlDacDataResetBox.Size = new System.Drawing.Size(211, 17);
            this.rxLine2DacCtlDacDataResetBox.TabIndex = 836;
            this.rxLine2DacCtlDacDataResetBox.Text = "RX_LINE_2_DAC_CTL DacDataReset";
            this.rxLine2DacCtlDacDataResetBox.UseVisualStyleBackColor = true;
            this.rxLine2DacCtlDacDataResetBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkrDrv1DacCtlAuxInConnEnBox
            // 
            this.spkrDrv1DacCtlAuxInConnEnBox.AutoSize = true;
            this.spkrDrv1DacCtlAuxInConnEnBox.Location = new System.Drawing.Point(310, 73);
            this.spkrDrv1DacCtlAuxInConnEnBox.Name = "spkrDrv1DacCtlAuxInConnEnBox";
            this.spkrDrv1DacCtlAuxInConnEnBox.Size = new System.Drawing.Size(212, 17);
            this.spkrDrv1DacCtlAuxInConnEnBox.TabIndex = 835;
            this.spkrDrv1DacCtlAuxInConnEnBox.Text = "SPKR_DRV1_DAC_CTL AuxInConnEn";
            this.spkrDrv1DacCtlAuxInConnEnBox.UseVisualStyleBackColor = true;
            this.spkrDrv1DacCtlAuxInConnEnBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkrDrv1DacCtlInvDataBox
            // 
            this.spkrDrv1DacCtlInvDataBox.AutoSize = true;
            this.spkrDrv1DacCtlInvDataBox.Location = new System.Drawing.Point(310, 57);
            this.spkrDrv1DacCtlInvDataBox.Name = "spkrDrv1DacCtlInvDataBox";
            this.spkrDrv1DacCtlInvDataBox.Size = new System.Drawing.Size(191, 17);
            this.spkrDrv1DacCtlInvDataBox.TabIndex = 834;
            this.spkrDrv1DacCtlInvDataBox.Text = "SPKR_DRV1_DAC_CTL Inv_Data";
            this.spkrDrv1DacCtlInvDataBox.UseVisualStyleBackColor = true;
            this.spkrDrv1DacCtlInvDataBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkrDrv1DacCtlClkPolarityBox
            // 
            this.spkrDrv1DacCtlClkPolarityBox.AutoSize = true;
            this.spkrDrv1DacCtlClkPolarityBox.Location = new System.Drawing.Point(310, 40);
            this.spkrDrv1DacCtlClkPolarityBox.Name = "spkrDrv1DacCtlClkPolarityBox";
            this.spkrDrv1DacCtlClkPolarityBox.Size = new System.Drawing.Size(202, 17);
            this.spkrDrv1DacCtlClkPolarityBox.TabIndex = 833;
            this.spkrDrv1DacCtlClkPolarityBox.Text = "SPKR_DRV1_DAC_CTL Clk_Polarity";
            this.spkrDrv1DacCtlClkPolarityBox.UseVisualStyleBackColor = true;
            this.spkrDrv1DacCtlClkPolarityBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkrDrv1OcpCtlGlitchFilterTimeCombo
            // 
            this.spkrDrv1OcpCtlGlitchFilterTimeCombo.FormattingEnabled = true;
            this.spkrDrv1OcpCtlGlitchFilterTimeCombo.Items.AddRange(new object[] {
            "T_128_NS",
            "T_64_NS",
            "T_96_NS",
            "T_32_NS"});
            this.spkrDrv1OcpCtlGlitchFilterTimeCombo.Location = new System.Drawing.Point(310, 140);
            this.spkrDrv1OcpCtlGlitchFilterTimeCombo.Name = "spkrDrv1OcpCtlGlitchFilterTimeCombo";
            this.spkrDrv1OcpCtlGlitchFilterTimeCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrv1OcpCtlGlitchFilterTimeCombo.TabIndex = 832;
            this.spkrDrv1OcpCtlGlitchFilterTimeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Combo_SelectedIndexChanged);
            // 
            // rxLine2DacCtlDacDataInvBox
            // 
            this.rxLine2DacCtlDacDataInvBox.AutoSize = true;
            this.rxLine2DacCtlDacDataInvBox.Location = new System.Drawing.Point(4, 133);
            this.rxLine2DacCtlDacDataInvBox.Name = "rxLine2DacCtlDacDataInvBox";
            this.rxLine2DacCtlDacDataInvBox.Size = new System.Drawing.Size(198, 17);
            this.rxLine2DacCtlDacDataInvBox.TabIndex = 831;
            this.rxLine2DacCtlDacDataInvBox.Text = "RX_LINE_2_DAC_CTL DacDataInv";
            this.rxLine2DacCtlDacDataInvBox.UseVisualStyleBackColor = true;
            this.rxLine2DacCtlDacDataInvBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // rxLine2GainGainSourceSelBox
            // 
            this.rxLine2GainGainSourceSelBox.AutoSize = true;
            this.rxLine2GainGainSourceSelBox.Location = new System.Drawing.Point(4, 85);
            this.rxLine2GainGainSourceSelBox.Name = "rxLine2GainGainSourceSelBox";
            this.rxLine2GainGainSourceSelBox.Size = new System.Drawing.Size(183, 17);
            this.rxLine2GainGainSourceSelBox.TabIndex = 830;
            this.rxLine2GainGainSourceSelBox.Text = "RX_LINE_2_GAIN Gain_Src_Sel";
            this.rxLine2GainGainSourceSelBox.UseVisualStyleBackColor = true;
            this.rxLine2GainGainSourceSelBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkrDrv1DacCtlClkSelBox
            // 
            this.spkrDrv1DacCtlClkSelBox.AutoSize = true;
            this.spkrDrv1DacCtlClkSelBox.Location = new System.Drawing.Point(310, 24);
            this.spkrDrv1DacCtlClkSelBox.Name = "spkrDrv1DacCtlClkSelBox";
            this.spkrDrv1DacCtlClkSelBox.Size = new System.Drawing.Size(183, 17);
            this.spkrDrv1DacCtlClkSelBox.TabIndex = 828;
            this.spkrDrv1DacCtlClkSelBox.Text = "SPKR_DRV1_DAC_CTL Clk_Sel";
            this.spkrDrv1DacCtlClkSelBox.UseVisualStyleBackColor = true;
            this.spkrDrv1DacCtlClkSelBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // rxLine1DacCtlDacRefEnBox
            // 
            this.rxLine1DacCtlDacRefEnBox.AutoSize = true;
            this.rxLine1DacCtlDacRefEnBox.Location = new System.Drawing.Point(4, 36);
            this.rxLine1DacCtlDacRefEnBox.Name = "rxLine1DacCtlDacRefEnBox";
            this.rxLine1DacCtlDacRefEnBox.Size = new System.Drawing.Size(190, 17);
            this.rxLine1DacCtlDacRefEnBox.TabIndex = 827;
            this.rxLine1DacCtlDacRefEnBox.Text = "RX_LINE_1_DAC_CTL DacRefEn";
            this.rxLine1DacCtlDacRefEnBox.UseVisualStyleBackColor = true;
            this.rxLine1DacCtlDacRefEnBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // rxLine1DacCtlDacDataResetBox
            // 
            this.rxLine1DacCtlDacDataResetBox.AutoSize = true;
            this.rxLine1DacCtlDacDataResetBox.Location = new System.Drawing.Point(4, 52);
            this.rxLine1DacCtlDacDataResetBox.Name = "rxLine1DacCtlDacDataResetBox";
            this.rxLine1DacCtlDacDataResetBox.Size = new System.Drawing.Size(211, 17);
            this.rxLine1DacCtlDacDataResetBox.TabIndex = 826;
            this.rxLine1DacCtlDacDataResetBox.Text = "RX_LINE_1_DAC_CTL DacDataReset";
            this.rxLine1DacCtlDacDataResetBox.UseVisualStyleBackColor = true;
            this.rxLine1DacCtlDacDataResetBox.CheckedChanged += new System.EventHandler(this.regPage9Box_CheckedChanged);
            // 
            // spkrDrv1GainPaGainSelBox
            // 
            this.spkrDrv1GainPaGainSelBox.AutoSize = true;
            this.spkrDrv1GainPaGainSelBox.Location = new System.Drawing.Point(310, 8);
        }

    }
}
