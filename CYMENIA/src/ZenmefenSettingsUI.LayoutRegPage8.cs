/*
 * Lays out Reg Page 8 checkboxes and combo boxes, many hidden, routing their changes to shared
 * page-8 handlers, then populates reg9Page with page-9 handlers.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using Microsoft.Win32.SafeHandles;
using Microsoft.Win32;
using SelnoNia;
using GraphicalModeWizard;

namespace CYMENIA
{
    public partial class ZenmefenSettingsUI : UserControl
    {
        #region Methods
        #region Initializes of the UI
        /// <summary>
        /// Each combo's SelectedIndex follows its item order, so reordering items changes the index
        /// reported for a selection.
        /// </summary>
        private void InitializeComponentPart15()
        {
            rxHphLTestCnpSwitchPmosGateCtrlBox.Visible = false;
            rxHphLTestCnpSwitchPmosGateCtrlBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxHphLGainZdetFbAmpEnBox.AutoSize = true;
            rxHphLGainZdetFbAmpEnBox.Location = new System.Drawing.Point(314, 230);
            rxHphLGainZdetFbAmpEnBox.Name = "rxHphLGainZdetFbAmpEnBox";
            rxHphLGainZdetFbAmpEnBox.Size = new System.Drawing.Size(206, 17);
            rxHphLGainZdetFbAmpEnBox.TabIndex = 839;
            rxHphLGainZdetFbAmpEnBox.Text = "RX_HPH_L_GAIN_Zdet_Fb_Amp_En";
            rxHphLGainZdetFbAmpEnBox.UseVisualStyleBackColor = true;
            rxHphLGainZdetFbAmpEnBox.Visible = false;
            rxHphLGainZdetFbAmpEnBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxHphLGainZdetVdsAmpEnBox.AutoSize = true;
            rxHphLGainZdetVdsAmpEnBox.Location = new System.Drawing.Point(314, 214);
            rxHphLGainZdetVdsAmpEnBox.Name = "rxHphLGainZdetVdsAmpEnBox";
            rxHphLGainZdetVdsAmpEnBox.Size = new System.Drawing.Size(212, 17);
            rxHphLGainZdetVdsAmpEnBox.TabIndex = 838;
            rxHphLGainZdetVdsAmpEnBox.Text = "RX_HPH_L_GAIN_Zdet_Vds_Amp_En";
            rxHphLGainZdetVdsAmpEnBox.UseVisualStyleBackColor = true;
            rxHphLGainZdetVdsAmpEnBox.Visible = false;
            rxHphLGainZdetVdsAmpEnBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxHphCnpWgCtlPwrDnSeqEnBox.AutoSize = true;
            rxHphCnpWgCtlPwrDnSeqEnBox.Location = new System.Drawing.Point(646, 569);
            rxHphCnpWgCtlPwrDnSeqEnBox.Name = "rxHphCnpWgCtlPwrDnSeqEnBox";
            rxHphCnpWgCtlPwrDnSeqEnBox.Size = new System.Drawing.Size(237, 17);
            rxHphCnpWgCtlPwrDnSeqEnBox.TabIndex = 837;
            rxHphCnpWgCtlPwrDnSeqEnBox.Text = "RX_HPH_CNP_WG_CTL_Pwr_Dn_Seq_En";
            rxHphCnpWgCtlPwrDnSeqEnBox.UseVisualStyleBackColor = true;
            rxHphCnpWgCtlPwrDnSeqEnBox.Visible = false;
            rxHphCnpWgCtlPwrDnSeqEnBox.CheckedChanged += regPage8Box_CheckedChanged;

            rxHphCnpWgCtlGm3BoostEnBox.AutoSize = true;
            rxHphCnpWgCtlGm3BoostEnBox.Location = new System.Drawing.Point(645, 553);
            rxHphCnpWgCtlGm3BoostEnBox.Name = "rxHphCnpWgCtlGm3BoostEnBox";
            rxHphCnpWgCtlGm3BoostEnBox.Size = new System.Drawing.Size(229, 17);
            rxHphCnpWgCtlGm3BoostEnBox.TabIndex = 836;
            rxHphCnpWgCtlGm3BoostEnBox.Text = "RX_HPH_CNP_WG_CTL_Gm3_Boost_En";
            rxHphCnpWgCtlGm3BoostEnBox.UseVisualStyleBackColor = true;
            rxHphCnpWgCtlGm3BoostEnBox.Visible = false;
            rxHphCnpWgCtlGm3BoostEnBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxHphCnpEnDbgVrefEnBox.AutoSize = true;
            rxHphCnpEnDbgVrefEnBox.Location = new System.Drawing.Point(645, 537);
            rxHphCnpEnDbgVrefEnBox.Name = "rxHphCnpEnDbgVrefEnBox";
            rxHphCnpEnDbgVrefEnBox.Size = new System.Drawing.Size(189, 17);
            rxHphCnpEnDbgVrefEnBox.TabIndex = 835;
            rxHphCnpEnDbgVrefEnBox.Text = "RX_HPH_CNP_EN_Dbg_Vref_En";
            rxHphCnpEnDbgVrefEnBox.UseVisualStyleBackColor = true;
            rxHphCnpEnDbgVrefEnBox.Visible = false;
            rxHphCnpEnDbgVrefEnBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxHphCnpEnDgbCurrDirectionRBox.AutoSize = true;
            rxHphCnpEnDgbCurrDirectionRBox.Location = new System.Drawing.Point(646, 642);
            rxHphCnpEnDgbCurrDirectionRBox.Name = "rxHphCnpEnDgbCurrDirectionRBox";
            rxHphCnpEnDgbCurrDirectionRBox.Size = new System.Drawing.Size(226, 17);
            rxHphCnpEnDgbCurrDirectionRBox.TabIndex = 834;
            rxHphCnpEnDgbCurrDirectionRBox.Text = "RX_HPH_CNP_EN_Dgb_Curr_DirectionR";
            rxHphCnpEnDgbCurrDirectionRBox.UseVisualStyleBackColor = true;
            rxHphCnpEnDgbCurrDirectionRBox.Visible = false;
            rxHphCnpEnDgbCurrDirectionRBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxHphCnpEnDgbCurrDirectionLBox.AutoSize = true;
            rxHphCnpEnDgbCurrDirectionLBox.Location = new System.Drawing.Point(646, 521);
            rxHphCnpEnDgbCurrDirectionLBox.Name = "rxHphCnpEnDgbCurrDirectionLBox";
            rxHphCnpEnDgbCurrDirectionLBox.Size = new System.Drawing.Size(224, 17);
            rxHphCnpEnDgbCurrDirectionLBox.TabIndex = 833;
            rxHphCnpEnDgbCurrDirectionLBox.Text = "RX_HPH_CNP_EN_Dgb_Curr_DirectionL";
            rxHphCnpEnDgbCurrDirectionLBox.UseVisualStyleBackColor = true;
            rxHphCnpEnDgbCurrDirectionLBox.Visible = false;
            rxHphCnpEnDgbCurrDirectionLBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxHphCnpEnFsmOverrideEnBox.AutoSize = true;
            rxHphCnpEnFsmOverrideEnBox.Location = new System.Drawing.Point(646, 505);
            rxHphCnpEnFsmOverrideEnBox.Name = "rxHphCnpEnFsmOverrideEnBox";
            rxHphCnpEnFsmOverrideEnBox.Size = new System.Drawing.Size(209, 17);
            rxHphCnpEnFsmOverrideEnBox.TabIndex = 832;
            rxHphCnpEnFsmOverrideEnBox.Text = "RX_HPH_CNP_EN_Fsm_Override_En";
            rxHphCnpEnFsmOverrideEnBox.UseVisualStyleBackColor = true;
            rxHphCnpEnFsmOverrideEnBox.Visible = false;
            rxHphCnpEnFsmOverrideEnBox.CheckedChanged += regPage8Box_CheckedChanged;

            rxHphBiasWgOcpOcpRefCurrtCombo.FormattingEnabled = true;
            rxHphBiasWgOcpOcpRefCurrtCombo.Items.AddRange(new object[] {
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
            rxHphBiasWgOcpOcpRefCurrtCombo.Location = new System.Drawing.Point(6, 519);
            rxHphBiasWgOcpOcpRefCurrtCombo.Name = "rxHphBiasWgOcpOcpRefCurrtCombo";
            rxHphBiasWgOcpOcpRefCurrtCombo.Size = new System.Drawing.Size(221, 21);
            rxHphBiasWgOcpOcpRefCurrtCombo.TabIndex = 831;
            rxHphBiasWgOcpOcpRefCurrtCombo.Visible = false;
            rxHphBiasWgOcpOcpRefCurrtCombo.SelectedIndexChanged += regPage8Combo_SelectedIndexChanged;
            rxHphBiasWgOcpWgCurrtCombo.FormattingEnabled = true;
            rxHphBiasWgOcpWgCurrtCombo.Items.AddRange(new object[] {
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
            rxHphBiasWgOcpWgCurrtCombo.Location = new System.Drawing.Point(4, 497);
            rxHphBiasWgOcpWgCurrtCombo.Name = "rxHphBiasWgOcpWgCurrtCombo";
            rxHphBiasWgOcpWgCurrtCombo.Size = new System.Drawing.Size(221, 21);
            rxHphBiasWgOcpWgCurrtCombo.TabIndex = 830;
            rxHphBiasWgOcpWgCurrtCombo.Visible = false;
            rxHphBiasWgOcpWgCurrtCombo.SelectedIndexChanged += regPage8Combo_SelectedIndexChanged;
            rxHphBiasCnpVrefBiasCurrtCombo.FormattingEnabled = true;
            rxHphBiasCnpVrefBiasCurrtCombo.Items.AddRange(new object[] {
            "NORMAL_OP",
            "RESERVED"});
            rxHphBiasCnpVrefBiasCurrtCombo.Location = new System.Drawing.Point(-1, 372);
            rxHphBiasCnpVrefBiasCurrtCombo.Name = "rxHphBiasCnpVrefBiasCurrtCombo";
            rxHphBiasCnpVrefBiasCurrtCombo.Size = new System.Drawing.Size(221, 21);
            rxHphBiasCnpVrefBiasCurrtCombo.TabIndex = 829;
            rxHphBiasCnpVrefBiasCurrtCombo.SelectedIndexChanged += regPage8Combo_SelectedIndexChanged;
            rxHphBiasCnpOtaBiasCurrtCombo.FormattingEnabled = true;
            rxHphBiasCnpOtaBiasCurrtCombo.Items.AddRange(new object[] {
            "NORMAL_OP",
            "RESERVED"});
            rxHphBiasCnpOtaBiasCurrtCombo.Location = new System.Drawing.Point(-1, 350);
            rxHphBiasCnpOtaBiasCurrtCombo.Name = "rxHphBiasCnpOtaBiasCurrtCombo";
            rxHphBiasCnpOtaBiasCurrtCombo.Size = new System.Drawing.Size(221, 21);
            rxHphBiasCnpOtaBiasCurrtCombo.TabIndex = 828;
            rxHphBiasCnpOtaBiasCurrtCombo.SelectedIndexChanged += regPage8Combo_SelectedIndexChanged;
            rxHphBiasLdoLdoOutBiasCurrtCombo.FormattingEnabled = true;
            rxHphBiasLdoLdoOutBiasCurrtCombo.Items.AddRange(new object[] {
            "NORMAL_OP",
            "RESERVED"});
            rxHphBiasLdoLdoOutBiasCurrtCombo.Location = new System.Drawing.Point(-1, 327);
            rxHphBiasLdoLdoOutBiasCurrtCombo.Name = "rxHphBiasLdoLdoOutBiasCurrtCombo";
            rxHphBiasLdoLdoOutBiasCurrtCombo.Size = new System.Drawing.Size(221, 21);
            rxHphBiasLdoLdoOutBiasCurrtCombo.TabIndex = 827;
            rxHphBiasLdoLdoOutBiasCurrtCombo.SelectedIndexChanged += regPage8Combo_SelectedIndexChanged;
            rxHphBiasLdoLdoOtaBiasCurrtCombo.FormattingEnabled = true;
            rxHphBiasLdoLdoOtaBiasCurrtCombo.Items.AddRange(new object[] {
            "NORMAL_OP",
            "RESERVED"});
            rxHphBiasLdoLdoOtaBiasCurrtCombo.Location = new System.Drawing.Point(0, 304);
            rxHphBiasLdoLdoOtaBiasCurrtCombo.Name = "rxHphBiasLdoLdoOtaBiasCurrtCombo";
            rxHphBiasLdoLdoOtaBiasCurrtCombo.Size = new System.Drawing.Size(221, 21);
            rxHphBiasLdoLdoOtaBiasCurrtCombo.TabIndex = 826;
            rxHphBiasLdoLdoOtaBiasCurrtCombo.SelectedIndexChanged += regPage8Combo_SelectedIndexChanged;
            rxHphBiasPaPaBiasCurrtCombo.FormattingEnabled = true;
            rxHphBiasPaPaBiasCurrtCombo.Items.AddRange(new object[] {
            "NORMAL_OP",
            "RESERVED"});
            rxHphBiasPaPaBiasCurrtCombo.Location = new System.Drawing.Point(0, 282);
            rxHphBiasPaPaBiasCurrtCombo.Name = "rxHphBiasPaPaBiasCurrtCombo";
            rxHphBiasPaPaBiasCurrtCombo.Size = new System.Drawing.Size(221, 21);
            rxHphBiasPaPaBiasCurrtCombo.TabIndex = 825;
            rxHphBiasPaPaBiasCurrtCombo.SelectedIndexChanged += regPage8Combo_SelectedIndexChanged;
            rxHphBiasPaDacBiasCurrtCombo.FormattingEnabled = true;
            rxHphBiasPaDacBiasCurrtCombo.Items.AddRange(new object[] {
            "NORMAL_OP",
            "RESERVED"});
            rxHphBiasPaDacBiasCurrtCombo.Location = new System.Drawing.Point(0, 259);
            rxHphBiasPaDacBiasCurrtCombo.Name = "rxHphBiasPaDacBiasCurrtCombo";
            rxHphBiasPaDacBiasCurrtCombo.Size = new System.Drawing.Size(221, 21);
            rxHphBiasPaDacBiasCurrtCombo.TabIndex = 824;
            rxHphBiasPaDacBiasCurrtCombo.SelectedIndexChanged += regPage8Combo_SelectedIndexChanged;
            rxHphChopCtlDiv2DivBy2468tCombo.FormattingEnabled = true;
            rxHphChopCtlDiv2DivBy2468tCombo.Items.AddRange(new object[] {
            "DIV_2",
            "DIV_4",
            "DIV_6",
            "DIV_8"});
            rxHphChopCtlDiv2DivBy2468tCombo.Location = new System.Drawing.Point(318, 642);
            rxHphChopCtlDiv2DivBy2468tCombo.Name = "rxHphChopCtlDiv2DivBy2468tCombo";
            rxHphChopCtlDiv2DivBy2468tCombo.Size = new System.Drawing.Size(221, 21);
            rxHphChopCtlDiv2DivBy2468tCombo.TabIndex = 823;
            rxHphChopCtlDiv2DivBy2468tCombo.Visible = false;
            rxHphChopCtlDiv2DivBy2468tCombo.SelectedIndexChanged += regPage8Combo_SelectedIndexChanged;
            rxHphChopCtlDiv1DivBy2468tCombo.FormattingEnabled = true;
            rxHphChopCtlDiv1DivBy2468tCombo.Items.AddRange(new object[] {
            "DIV_2",
            "DIV_4",
            "DIV_6",
            "DIV_8"});
            rxHphChopCtlDiv1DivBy2468tCombo.Location = new System.Drawing.Point(318, 619);
            rxHphChopCtlDiv1DivBy2468tCombo.Name = "rxHphChopCtlDiv1DivBy2468tCombo";
            rxHphChopCtlDiv1DivBy2468tCombo.Size = new System.Drawing.Size(221, 21);
            rxHphChopCtlDiv1DivBy2468tCombo.TabIndex = 822;
            rxHphChopCtlDiv1DivBy2468tCombo.Visible = false;
            rxHphChopCtlDiv1DivBy2468tCombo.SelectedIndexChanged += regPage8Combo_SelectedIndexChanged;
            rxHphAutoChopGainThresholdtCombo.FormattingEnabled = true;
            rxHphAutoChopGainThresholdtCombo.Items.AddRange(new object[] {
            "RX_HPH_AUTO_CHOP GAIN_THRESHOLD",
            "G_0DB",
            "G_NEG1P5DB",
            "G_NEG3DB",
            "G_NEG30DB"});
            rxHphAutoChopGainThresholdtCombo.Location = new System.Drawing.Point(318, 596);
            rxHphAutoChopGainThresholdtCombo.Name = "rxHphAutoChopGainThresholdtCombo";
            rxHphAutoChopGainThresholdtCombo.Size = new System.Drawing.Size(221, 21);
            rxHphAutoChopGainThresholdtCombo.TabIndex = 821;
            rxHphAutoChopGainThresholdtCombo.Visible = false;
            rxHphAutoChopGainThresholdtCombo.SelectedIndexChanged += regPage8Combo_SelectedIndexChanged;
            rxComBiasTestBiasCurrtCombo.FormattingEnabled = true;
            rxComBiasTestBiasCurrtCombo.Items.AddRange(new object[] {
            "I_0_UA",
            "I_1_UA",
            "I_2_UA",
            "I_3_UA",
            "I_4_UA",
            "I_5_UA",
            "I_6_UA",
            "I_7_UA",
            "I_8_UA",
            "I_9_UA",
            "I_10_UA",
            "I_11_UA",
            "I_12_UA",
            "I_13_UA",
            "I_14_UA",
            "I_15_UA"});
            rxComBiasTestBiasCurrtCombo.Location = new System.Drawing.Point(6, 476);
            rxComBiasTestBiasCurrtCombo.Name = "rxComBiasTestBiasCurrtCombo";
            rxComBiasTestBiasCurrtCombo.Size = new System.Drawing.Size(221, 21);
            rxComBiasTestBiasCurrtCombo.TabIndex = 820;
            rxComBiasTestBiasCurrtCombo.Visible = false;
            rxComBiasTestBiasCurrtCombo.SelectedIndexChanged += regPage8Combo_SelectedIndexChanged;
            rxComBiasHphInvAmpBiastCombo.FormattingEnabled = true;
            rxComBiasHphInvAmpBiastCombo.Items.AddRange(new object[] {
            "I_0P0UA",
            "I_0P5UA",
            "I_1P0UA",
            "I_1P5UA",
            "I_3P5UA"});
            rxComBiasHphInvAmpBiastCombo.Location = new System.Drawing.Point(3, 454);
            rxComBiasHphInvAmpBiastCombo.Name = "rxComBiasHphInvAmpBiastCombo";
            rxComBiasHphInvAmpBiastCombo.Size = new System.Drawing.Size(221, 21);
            rxComBiasHphInvAmpBiastCombo.TabIndex = 819;
            rxComBiasHphInvAmpBiastCombo.Visible = false;
            rxComBiasHphInvAmpBiastCombo.SelectedIndexChanged += regPage8Combo_SelectedIndexChanged;
            rxHphOcpCtlPaEnOverrideBox.AutoSize = true;
            rxHphOcpCtlPaEnOverrideBox.Location = new System.Drawing.Point(5, 576);
            rxHphOcpCtlPaEnOverrideBox.Name = "rxHphOcpCtlPaEnOverrideBox";
            rxHphOcpCtlPaEnOverrideBox.Size = new System.Drawing.Size(205, 17);
            rxHphOcpCtlPaEnOverrideBox.TabIndex = 818;
            rxHphOcpCtlPaEnOverrideBox.Text = "RX_HPH_OCP_CTL Pa_En_Override";
            rxHphOcpCtlPaEnOverrideBox.UseVisualStyleBackColor = true;
            rxHphOcpCtlPaEnOverrideBox.Visible = false;
            rxHphOcpCtlPaEnOverrideBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxHphOcpCtlHphl10KSwBox.AutoSize = true;
            rxHphOcpCtlHphl10KSwBox.Location = new System.Drawing.Point(5, 560);
            rxHphOcpCtlHphl10KSwBox.Name = "rxHphOcpCtlHphl10KSwBox";
            rxHphOcpCtlHphl10KSwBox.Size = new System.Drawing.Size(195, 17);
            rxHphOcpCtlHphl10KSwBox.TabIndex = 817;
            rxHphOcpCtlHphl10KSwBox.Text = "RX_HPH_OCP_CTL Hphl_10K_Sw";
            rxHphOcpCtlHphl10KSwBox.UseVisualStyleBackColor = true;
            rxHphOcpCtlHphl10KSwBox.Visible = false;
            rxHphOcpCtlHphl10KSwBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxHphOcpCtlCnpIrefSelBox.AutoSize = true;
            rxHphOcpCtlCnpIrefSelBox.Location = new System.Drawing.Point(5, 544);
            rxHphOcpCtlCnpIrefSelBox.Name = "rxHphOcpCtlCnpIrefSelBox";
            rxHphOcpCtlCnpIrefSelBox.Size = new System.Drawing.Size(188, 17);
            rxHphOcpCtlCnpIrefSelBox.TabIndex = 816;
            rxHphOcpCtlCnpIrefSelBox.Text = "RX_HPH_OCP_CTL Cnp_Iref_Sel";
            rxHphOcpCtlCnpIrefSelBox.UseVisualStyleBackColor = true;
            rxHphOcpCtlCnpIrefSelBox.Visible = false;
            rxHphOcpCtlCnpIrefSelBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxComTimerDivMclkFselBox.AutoSize = true;
            rxComTimerDivMclkFselBox.Location = new System.Drawing.Point(3, 141);
            rxComTimerDivMclkFselBox.Name = "rxComTimerDivMclkFselBox";
            rxComTimerDivMclkFselBox.Size = new System.Drawing.Size(186, 17);
            rxComTimerDivMclkFselBox.TabIndex = 815;
            rxComTimerDivMclkFselBox.Text = "RX_COM_TIMER_DIV Mclk_Fsel";
            rxComTimerDivMclkFselBox.UseVisualStyleBackColor = true;
            rxComTimerDivMclkFselBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxEarEnAmpEnBox.AutoSize = true;
            rxEarEnAmpEnBox.Location = new System.Drawing.Point(633, 36);
            rxEarEnAmpEnBox.Name = "rxEarEnAmpEnBox";
            rxEarEnAmpEnBox.Size = new System.Drawing.Size(137, 17);
            rxEarEnAmpEnBox.TabIndex = 811;
            rxEarEnAmpEnBox.Text = "RX_EAR_EN AMP_EN";
            rxEarEnAmpEnBox.UseVisualStyleBackColor = true;
            rxEarEnAmpEnBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxComOcpCountWaitNCyclesCombo.FormattingEnabled = true;
            rxComOcpCountWaitNCyclesCombo.Items.AddRange(new object[] {
            "N_255",
            "N_511",
            "N_767",
            "N_1023",
            "N_1279",
            "N_1535",
            "N_1791",
            "N_2047",
            "N_2303",
            "N_2559",
            "N_2815",
            "N_3071",
            "N_3327",
            "N_3583",
            "N_3839",
            "N_4095"});
            rxComOcpCountWaitNCyclesCombo.Location = new System.Drawing.Point(3, 203);
            rxComOcpCountWaitNCyclesCombo.Name = "rxComOcpCountWaitNCyclesCombo";
            rxComOcpCountWaitNCyclesCombo.Size = new System.Drawing.Size(221, 21);
            rxComOcpCountWaitNCyclesCombo.TabIndex = 800;
            rxComOcpCountWaitNCyclesCombo.SelectedIndexChanged += regPage8Combo_SelectedIndexChanged;
            rxComOcpCountRunNCyclesCombo.FormattingEnabled = true;
            rxComOcpCountRunNCyclesCombo.Items.AddRange(new object[] {
            "N_255",
            "N_511",
            "N_767",
            "N_1023",
            "N_1279",
            "N_1535",
            "N_1791",
            "N_2047",
            "N_2303",
            "N_2559",
            "N_2815",
            "N_3071",
            "N_3327",
            "N_3583",
            "N_3839",
            "N_4095"});
            rxComOcpCountRunNCyclesCombo.Location = new System.Drawing.Point(3, 181);
            rxComOcpCountRunNCyclesCombo.Name = "rxComOcpCountRunNCyclesCombo";
            rxComOcpCountRunNCyclesCombo.Size = new System.Drawing.Size(221, 21);
            rxComOcpCountRunNCyclesCombo.TabIndex = 799;
            rxComOcpCountRunNCyclesCombo.SelectedIndexChanged += regPage8Combo_SelectedIndexChanged;
            rxComOcpCtlNConnectionAttemptsCombo.FormattingEnabled = true;
            rxComOcpCtlNConnectionAttemptsCombo.Items.AddRange(new object[] {
            "N_0",
            "N_1",
            "N_2",
            "N_3",
            "N_4",
            "N_5",
            "N_6",
            "N_7",
            "N_8",
            "N_9",
            "N_10",
            "N_11",
            "N_12",
            "N_13",
            "N_14",
            "N_15"});
            rxComOcpCtlNConnectionAttemptsCombo.Location = new System.Drawing.Point(3, 158);
            rxComOcpCtlNConnectionAttemptsCombo.Name = "rxComOcpCtlNConnectionAttemptsCombo";
            rxComOcpCtlNConnectionAttemptsCombo.Size = new System.Drawing.Size(221, 21);
            rxComOcpCtlNConnectionAttemptsCombo.TabIndex = 798;
            rxComOcpCtlNConnectionAttemptsCombo.SelectedIndexChanged += regPage8Combo_SelectedIndexChanged;
            rxComTimerDivRxClkDividerCombo.FormattingEnabled = true;
            rxComTimerDivRxClkDividerCombo.Items.AddRange(new object[] {
            "DIV_4",
            "DIV_12",
            "DIV_72",
            "DIV_8",
            "DIV_24",
            "DIV_16",
            "DIV_32",
            "DIV_48",
            "DIV_144",
            "DIV_96",
            "DIV_192",
            "DIV_288",
            "DIV_64",
            "DIV_128",
            "DIV_256",
            "DIV_384",
            "DIV_512"});
            rxComTimerDivRxClkDividerCombo.Location = new System.Drawing.Point(3, 117);
            rxComTimerDivRxClkDividerCombo.Name = "rxComTimerDivRxClkDividerCombo";
            rxComTimerDivRxClkDividerCombo.Size = new System.Drawing.Size(221, 21);
            rxComTimerDivRxClkDividerCombo.TabIndex = 797;
            rxComTimerDivRxClkDividerCombo.SelectedIndexChanged += regPage8Combo_SelectedIndexChanged;
            rxPaAuxInConnHphlAuxInBox.AutoSize = true;
            rxPaAuxInConnHphlAuxInBox.Location = new System.Drawing.Point(3, 4);
            rxPaAuxInConnHphlAuxInBox.Name = "rxPaAuxInConnHphlAuxInBox";
            rxPaAuxInConnHphlAuxInBox.Size = new System.Drawing.Size(211, 17);
            rxPaAuxInConnHphlAuxInBox.TabIndex = 796;
            rxPaAuxInConnHphlAuxInBox.Text = "RX_PA_AUX_IN_CONN HphL_Aux_In";
            rxPaAuxInConnHphlAuxInBox.UseVisualStyleBackColor = true;
            rxPaAuxInConnHphlAuxInBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxPaAuxInConnLo4AuxInBox.AutoSize = true;
            rxPaAuxInConnLo4AuxInBox.Location = new System.Drawing.Point(3, 100);
            rxPaAuxInConnLo4AuxInBox.Name = "rxPaAuxInConnLo4AuxInBox";
            rxPaAuxInConnLo4AuxInBox.Size = new System.Drawing.Size(203, 17);
            rxPaAuxInConnLo4AuxInBox.TabIndex = 793;
            rxPaAuxInConnLo4AuxInBox.Text = "RX_PA_AUX_IN_CONN Lo4_Aux_In";
            rxPaAuxInConnLo4AuxInBox.UseVisualStyleBackColor = true;
            rxPaAuxInConnLo4AuxInBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxPaAuxInConnLo3AuxInBox.AutoSize = true;
            rxPaAuxInConnLo3AuxInBox.Location = new System.Drawing.Point(3, 84);
            rxPaAuxInConnLo3AuxInBox.Name = "rxPaAuxInConnLo3AuxInBox";
            rxPaAuxInConnLo3AuxInBox.Size = new System.Drawing.Size(203, 17);
            rxPaAuxInConnLo3AuxInBox.TabIndex = 792;
            rxPaAuxInConnLo3AuxInBox.Text = "RX_PA_AUX_IN_CONN Lo3_Aux_In";
            rxPaAuxInConnLo3AuxInBox.UseVisualStyleBackColor = true;
            rxPaAuxInConnLo3AuxInBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxPaAuxInConnLo1AuxInBox.AutoSize = true;
            rxPaAuxInConnLo1AuxInBox.Location = new System.Drawing.Point(3, 52);
            rxPaAuxInConnLo1AuxInBox.Name = "rxPaAuxInConnLo1AuxInBox";
            rxPaAuxInConnLo1AuxInBox.Size = new System.Drawing.Size(203, 17);
            rxPaAuxInConnLo1AuxInBox.TabIndex = 791;
            rxPaAuxInConnLo1AuxInBox.Text = "RX_PA_AUX_IN_CONN Lo1_Aux_In";
            rxPaAuxInConnLo1AuxInBox.UseVisualStyleBackColor = true;
            rxPaAuxInConnLo1AuxInBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxPaAuxInConnEarAuxInBox.AutoSize = true;
            rxPaAuxInConnEarAuxInBox.Location = new System.Drawing.Point(3, 36);
            rxPaAuxInConnEarAuxInBox.Name = "rxPaAuxInConnEarAuxInBox";
            rxPaAuxInConnEarAuxInBox.Size = new System.Drawing.Size(201, 17);
            rxPaAuxInConnEarAuxInBox.TabIndex = 790;
            rxPaAuxInConnEarAuxInBox.Text = "RX_PA_AUX_IN_CONN Ear_Aux_In";
            rxPaAuxInConnEarAuxInBox.UseVisualStyleBackColor = true;
            rxPaAuxInConnEarAuxInBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxPaAuxInConnHphrAuxInBox.AutoSize = true;
            rxPaAuxInConnHphrAuxInBox.Location = new System.Drawing.Point(3, 20);
            rxPaAuxInConnHphrAuxInBox.Name = "rxPaAuxInConnHphrAuxInBox";
            rxPaAuxInConnHphrAuxInBox.Size = new System.Drawing.Size(213, 17);
            rxPaAuxInConnHphrAuxInBox.TabIndex = 789;
            rxPaAuxInConnHphrAuxInBox.Text = "RX_PA_AUX_IN_CONN HphR_Aux_In";
            rxPaAuxInConnHphrAuxInBox.UseVisualStyleBackColor = true;
            rxPaAuxInConnHphrAuxInBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxPaAuxInConnLo2AuxInBox.AutoSize = true;
            rxPaAuxInConnLo2AuxInBox.Location = new System.Drawing.Point(3, 68);
            rxPaAuxInConnLo2AuxInBox.Name = "rxPaAuxInConnLo2AuxInBox";
            rxPaAuxInConnLo2AuxInBox.Size = new System.Drawing.Size(203, 17);
            rxPaAuxInConnLo2AuxInBox.TabIndex = 787;
            rxPaAuxInConnLo2AuxInBox.Text = "RX_PA_AUX_IN_CONN Lo2_Aux_In";
            rxPaAuxInConnLo2AuxInBox.UseVisualStyleBackColor = true;
            rxPaAuxInConnLo2AuxInBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxHphOcpCtlOcpCurrLimitCombo.FormattingEnabled = true;
            rxHphOcpCtlOcpCurrLimitCombo.Items.AddRange(new object[] {
            "I_300_MA",
            "I_350_MA",
            "I_365_MA",
            "I_150_MA",
            "I_190_MA",
            "I_220_MA"});
            rxHphOcpCtlOcpCurrLimitCombo.Location = new System.Drawing.Point(0, 399);
            rxHphOcpCtlOcpCurrLimitCombo.Name = "rxHphOcpCtlOcpCurrLimitCombo";
            rxHphOcpCtlOcpCurrLimitCombo.Size = new System.Drawing.Size(221, 21);
            rxHphOcpCtlOcpCurrLimitCombo.TabIndex = 774;
            rxHphOcpCtlOcpCurrLimitCombo.SelectedIndexChanged += regPage8Combo_SelectedIndexChanged;
            rxHphOcpCtlFsmLockEnBox.AutoSize = true;
            rxHphOcpCtlFsmLockEnBox.Location = new System.Drawing.Point(0, 440);
            rxHphOcpCtlFsmLockEnBox.Name = "rxHphOcpCtlFsmLockEnBox";
            rxHphOcpCtlFsmLockEnBox.Size = new System.Drawing.Size(195, 17);
            rxHphOcpCtlFsmLockEnBox.TabIndex = 768;
            rxHphOcpCtlFsmLockEnBox.Text = "RX_HPH_OCP_CTL Fsm_Lock_En";
            rxHphOcpCtlFsmLockEnBox.UseVisualStyleBackColor = true;
            rxHphOcpCtlFsmLockEnBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxHphOcpCtlOcpFsmEnBox.AutoSize = true;
            rxHphOcpCtlOcpFsmEnBox.Location = new System.Drawing.Point(0, 424);
            rxHphOcpCtlOcpFsmEnBox.Name = "rxHphOcpCtlOcpFsmEnBox";
            rxHphOcpCtlOcpFsmEnBox.Size = new System.Drawing.Size(191, 17);
            rxHphOcpCtlOcpFsmEnBox.TabIndex = 765;
            rxHphOcpCtlOcpFsmEnBox.Text = "RX_HPH_OCP_CTL Ocp_Fsm_En";
            rxHphOcpCtlOcpFsmEnBox.UseVisualStyleBackColor = true;
            rxHphOcpCtlOcpFsmEnBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxHphCnpEnFsmClkEnBox.AutoSize = true;
            rxHphCnpEnFsmClkEnBox.Location = new System.Drawing.Point(311, 5);
            rxHphCnpEnFsmClkEnBox.Name = "rxHphCnpEnFsmClkEnBox";
            rxHphCnpEnFsmClkEnBox.Size = new System.Drawing.Size(181, 17);
            rxHphCnpEnFsmClkEnBox.TabIndex = 764;
            rxHphCnpEnFsmClkEnBox.Text = "RX_HPH_CNP_EN Fsm_Clk_En";
            rxHphCnpEnFsmClkEnBox.UseVisualStyleBackColor = true;
            rxHphCnpEnFsmClkEnBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxHphCnpEnFsmResetBox.AutoSize = true;
            rxHphCnpEnFsmResetBox.Location = new System.Drawing.Point(311, 21);
            rxHphCnpEnFsmResetBox.Name = "rxHphCnpEnFsmResetBox";
            rxHphCnpEnFsmResetBox.Size = new System.Drawing.Size(175, 17);
            rxHphCnpEnFsmResetBox.TabIndex = 763;
            rxHphCnpEnFsmResetBox.Text = "RX_HPH_CNP_EN Fsm_Reset";
            rxHphCnpEnFsmResetBox.UseVisualStyleBackColor = true;
            rxHphCnpEnFsmResetBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxComBiasRxBiasEnBox.AutoSize = true;
            rxComBiasRxBiasEnBox.Location = new System.Drawing.Point(3, 243);
            rxComBiasRxBiasEnBox.Name = "rxComBiasRxBiasEnBox";
            rxComBiasRxBiasEnBox.Size = new System.Drawing.Size(162, 17);
            rxComBiasRxBiasEnBox.TabIndex = 760;
            rxComBiasRxBiasEnBox.Text = "RX_COM_BIAS Rx_Bias_En";
            rxComBiasRxBiasEnBox.UseVisualStyleBackColor = true;
            rxComBiasRxBiasEnBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxComDacCtlDacClkSelBox.AutoSize = true;
            rxComDacCtlDacClkSelBox.Location = new System.Drawing.Point(3, 227);
            rxComDacCtlDacClkSelBox.Name = "rxComDacCtlDacClkSelBox";
            rxComDacCtlDacClkSelBox.Size = new System.Drawing.Size(190, 17);
            rxComDacCtlDacClkSelBox.TabIndex = 759;
            rxComDacCtlDacClkSelBox.Text = "RX_COM_DAC_CTL Dac_Clk_Sel";
            rxComDacCtlDacClkSelBox.UseVisualStyleBackColor = true;
            rxComDacCtlDacClkSelBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxHphRGainGainSourceSelBox.AutoSize = true;
            rxHphRGainGainSourceSelBox.Location = new System.Drawing.Point(311, 101);
            rxHphRGainGainSourceSelBox.Name = "rxHphRGainGainSourceSelBox";
            rxHphRGainGainSourceSelBox.Size = new System.Drawing.Size(184, 17);
            rxHphRGainGainSourceSelBox.TabIndex = 565;
            rxHphRGainGainSourceSelBox.Text = "RX_HPH_R_GAIN Gain_Src_Sel";
            rxHphRGainGainSourceSelBox.UseVisualStyleBackColor = true;
            rxHphRGainGainSourceSelBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxHphRDacCtlDataResetBox.AutoSize = true;
            rxHphRDacCtlDataResetBox.Location = new System.Drawing.Point(311, 149);
            rxHphRDacCtlDataResetBox.Name = "rxHphRDacCtlDataResetBox";
            rxHphRDacCtlDataResetBox.Size = new System.Drawing.Size(192, 17);
            rxHphRDacCtlDataResetBox.TabIndex = 558;
            rxHphRDacCtlDataResetBox.Text = "RX_HPH_R_DAC_CTL DataReset";
            rxHphRDacCtlDataResetBox.UseVisualStyleBackColor = true;
            rxHphRDacCtlDataResetBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxHphRDacCtlDacSampleEdgeSelBox.AutoSize = true;
            rxHphRDacCtlDacSampleEdgeSelBox.Location = new System.Drawing.Point(311, 133);
            rxHphRDacCtlDacSampleEdgeSelBox.Name = "rxHphRDacCtlDacSampleEdgeSelBox";
            rxHphRDacCtlDacSampleEdgeSelBox.Size = new System.Drawing.Size(222, 17);
            rxHphRDacCtlDacSampleEdgeSelBox.TabIndex = 557;
            rxHphRDacCtlDacSampleEdgeSelBox.Text = "RX_HPH_R_DAC_CTL DacSampEdgSel";
            rxHphRDacCtlDacSampleEdgeSelBox.UseVisualStyleBackColor = true;
            rxHphRDacCtlDacSampleEdgeSelBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxHphRDacCtlDacRefEnBox.AutoSize = true;
            rxHphRDacCtlDacRefEnBox.Location = new System.Drawing.Point(311, 117);
            rxHphRDacCtlDacRefEnBox.Name = "rxHphRDacCtlDacRefEnBox";
            rxHphRDacCtlDacRefEnBox.Size = new System.Drawing.Size(191, 17);
            rxHphRDacCtlDacRefEnBox.TabIndex = 556;
            rxHphRDacCtlDacRefEnBox.Text = "RX_HPH_R_DAC_CTL DacRefEn";
            rxHphRDacCtlDacRefEnBox.UseVisualStyleBackColor = true;
            rxHphRDacCtlDacRefEnBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxHphLGainGainSourceSelBox.AutoSize = true;
            rxHphLGainGainSourceSelBox.Location = new System.Drawing.Point(311, 37);
            rxHphLGainGainSourceSelBox.Name = "rxHphLGainGainSourceSelBox";
            rxHphLGainGainSourceSelBox.Size = new System.Drawing.Size(182, 17);
            rxHphLGainGainSourceSelBox.TabIndex = 555;
            rxHphLGainGainSourceSelBox.Text = "RX_HPH_L_GAIN Gain_Src_Sel";
            rxHphLGainGainSourceSelBox.UseVisualStyleBackColor = true;
            rxHphLGainGainSourceSelBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxEarEnOcpFsmEnBox.AutoSize = true;
            rxEarEnOcpFsmEnBox.Location = new System.Drawing.Point(633, 68);
            rxEarEnOcpFsmEnBox.Name = "rxEarEnOcpFsmEnBox";
            rxEarEnOcpFsmEnBox.Size = new System.Drawing.Size(157, 17);
            rxEarEnOcpFsmEnBox.TabIndex = 528;
            rxEarEnOcpFsmEnBox.Text = "RX_EAR_EN Ocp_Fsm_En";
            rxEarEnOcpFsmEnBox.UseVisualStyleBackColor = true;
            rxEarEnOcpFsmEnBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxEarEnDriverEnBox.AutoSize = true;
            rxEarEnDriverEnBox.Location = new System.Drawing.Point(633, 52);
            rxEarEnDriverEnBox.Name = "rxEarEnDriverEnBox";
            rxEarEnDriverEnBox.Size = new System.Drawing.Size(140, 17);
            rxEarEnDriverEnBox.TabIndex = 527;
            rxEarEnDriverEnBox.Text = "RX_EAR_EN Driver_En";
            rxEarEnDriverEnBox.UseVisualStyleBackColor = true;
            rxEarEnDriverEnBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxEarEnDacRefEnBox.AutoSize = true;
            rxEarEnDacRefEnBox.Location = new System.Drawing.Point(633, 20);
            rxEarEnDacRefEnBox.Name = "rxEarEnDacRefEnBox";
            rxEarEnDacRefEnBox.Size = new System.Drawing.Size(155, 17);
            rxEarEnDacRefEnBox.TabIndex = 525;
            rxEarEnDacRefEnBox.Text = "RX_EAR_EN Dac_Ref_En";
            rxEarEnDacRefEnBox.UseVisualStyleBackColor = true;
            rxEarEnDacRefEnBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxEarEnOcpFsmLockEnBox.AutoSize = true;
            rxEarEnOcpFsmLockEnBox.Location = new System.Drawing.Point(633, 84);
            rxEarEnOcpFsmLockEnBox.Name = "rxEarEnOcpFsmLockEnBox";
            rxEarEnOcpFsmLockEnBox.Size = new System.Drawing.Size(187, 17);
            rxEarEnOcpFsmLockEnBox.TabIndex = 516;
            rxEarEnOcpFsmLockEnBox.Text = "RX_EAR_EN Ocp_Fsm_Lock_En";
            rxEarEnOcpFsmLockEnBox.UseVisualStyleBackColor = true;
            rxEarEnOcpFsmLockEnBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxEarEnDacDataResetBox.AutoSize = true;
            rxEarEnDacDataResetBox.Location = new System.Drawing.Point(633, 4);
            rxEarEnDacDataResetBox.Name = "rxEarEnDacDataResetBox";
            rxEarEnDacDataResetBox.Size = new System.Drawing.Size(176, 17);
            rxEarEnDacDataResetBox.TabIndex = 515;
            rxEarEnDacDataResetBox.Text = "RX_EAR_EN Dac_Data_Reset";
            rxEarEnDacDataResetBox.UseVisualStyleBackColor = true;
            rxEarEnDacDataResetBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxHphLDacCtlDataResetBox.AutoSize = true;
            rxHphLDacCtlDataResetBox.Location = new System.Drawing.Point(311, 85);
            rxHphLDacCtlDataResetBox.Name = "rxHphLDacCtlDataResetBox";
            rxHphLDacCtlDataResetBox.Size = new System.Drawing.Size(190, 17);
            rxHphLDacCtlDataResetBox.TabIndex = 498;
            rxHphLDacCtlDataResetBox.Text = "RX_HPH_L_DAC_CTL DataReset";
            rxHphLDacCtlDataResetBox.UseVisualStyleBackColor = true;
            rxHphLDacCtlDataResetBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxHphLDacCtlDacSampleEdgeSelBox.AutoSize = true;
            rxHphLDacCtlDacSampleEdgeSelBox.Location = new System.Drawing.Point(311, 69);
            rxHphLDacCtlDacSampleEdgeSelBox.Name = "rxHphLDacCtlDacSampleEdgeSelBox";
            rxHphLDacCtlDacSampleEdgeSelBox.Size = new System.Drawing.Size(220, 17);
            rxHphLDacCtlDacSampleEdgeSelBox.TabIndex = 497;
            rxHphLDacCtlDacSampleEdgeSelBox.Text = "RX_HPH_L_DAC_CTL DacSampEdgSel";
            rxHphLDacCtlDacSampleEdgeSelBox.UseVisualStyleBackColor = true;
            rxHphLDacCtlDacSampleEdgeSelBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxHphLDacCtlDacRefEnBox.AutoSize = true;
            rxHphLDacCtlDacRefEnBox.Location = new System.Drawing.Point(311, 53);
            rxHphLDacCtlDacRefEnBox.Name = "rxHphLDacCtlDacRefEnBox";
            rxHphLDacCtlDacRefEnBox.Size = new System.Drawing.Size(189, 17);
            rxHphLDacCtlDacRefEnBox.TabIndex = 496;
            rxHphLDacCtlDacRefEnBox.Text = "RX_HPH_L_DAC_CTL DacRefEn";
            rxHphLDacCtlDacRefEnBox.UseVisualStyleBackColor = true;
            rxHphLDacCtlDacRefEnBox.CheckedChanged += regPage8Box_CheckedChanged;
            rxEarCmbuffDacSampleEdgeSelBox.AutoSize = true;
            rxEarCmbuffDacSampleEdgeSelBox.Location = new System.Drawing.Point(633, 100);
            rxEarCmbuffDacSampleEdgeSelBox.Name = "rxEarCmbuffDacSampleEdgeSelBox";
            rxEarCmbuffDacSampleEdgeSelBox.Size = new System.Drawing.Size(208, 17);
            rxEarCmbuffDacSampleEdgeSelBox.TabIndex = 450;
            rxEarCmbuffDacSampleEdgeSelBox.Text = "RX_EAR_CMBUFF DacSampEdgeSel";
            rxEarCmbuffDacSampleEdgeSelBox.UseVisualStyleBackColor = true;
            rxEarCmbuffDacSampleEdgeSelBox.CheckedChanged += regPage8Box_CheckedChanged;
            reg9Page.AutoScroll = true;
            reg9Page.Controls.Add(spkr2ProtVsenseCtrlEnVsenseFeBox);
            reg9Page.Controls.Add(spkr2ProtVsenseCtrlVsenseGainHalfBox);
            reg9Page.Controls.Add(spkr2ProtVsenseCtrlBoostVsenseBox);
            reg9Page.Controls.Add(spkr2ProtVsenseCtrlEnVsenseOtaBox);
            reg9Page.Controls.Add(spkr1ProtVsenseCtrlBoostVsenseBox);
            reg9Page.Controls.Add(spkr1ProtVsenseCtrlVsenseGainHalfBox);
            reg9Page.Controls.Add(spkr1ProtVsenseCtrlEnVsenseOtaBox);
            reg9Page.Controls.Add(spkr1ProtVsenseCtrlEnVsenseFeBox);
            reg9Page.Controls.Add(spkr2ProtIsenseCtrlEnIsenseFeBox);
            reg9Page.Controls.Add(spkr2ProtIsenseCtrlIsenseGainHalfBox);
            reg9Page.Controls.Add(spkr2ProtIsenseCtrlBoostIsenseBox);
            reg9Page.Controls.Add(spkr2ProtIsenseCtrlEnIsenseOtaBox);
            reg9Page.Controls.Add(spkr2ProtLdoCtrlLdoProgCombo);
            reg9Page.Controls.Add(spkr2ProtLdoCtrlLdoRefCcompBox);
            reg9Page.Controls.Add(spkr2ProtLdoCtrlLdoRefVoltAdjCombo);
            reg9Page.Controls.Add(spkr2ProtAdcTestEnVsenseFeBypassBox);
            reg9Page.Controls.Add(spkr2ProtAtestPpNpParallelBox);
            reg9Page.Controls.Add(spkr2ProtAtestNpResBox);
            reg9Page.Controls.Add(spkr2ProtAdcTestEnVsenseSdmEnBox);
            reg9Page.Controls.Add(spkr2ProtEnVsenseEnBox);
            reg9Page.Controls.Add(spkr2ProtAdcTestEnIsenseSdmEnBox);
            reg9Page.Controls.Add(spkr2ProtEnIsenseEnBox);
            reg9Page.Controls.Add(spkr2ProtAdcTestEnIsenseFeBypassBox);
            reg9Page.Controls.Add(spkr2ProtAtestPpResBox);
            reg9Page.Controls.Add(spkr2ProtAtestLdoOutputBox);
            reg9Page.Controls.Add(spkr2ProtLdoCtrlLdoBypassEnBox);
            reg9Page.Controls.Add(spkr2ProtAtestIsenseOutputBox);
            reg9Page.Controls.Add(spkr2ProtAtestVsenseOutputBox);
            reg9Page.Controls.Add(spkr2ProtLdoCtrlLdoEnBox);
            reg9Page.Controls.Add(spkr1ProtAtestPpResBox);
            reg9Page.Controls.Add(spkr1ProtAtestNpResBox);
            reg9Page.Controls.Add(spkr1ProtAtestPpNpParallelBox);
            reg9Page.Controls.Add(spkr1ProtAtestVSenseOutputBox);
            reg9Page.Controls.Add(spkr1ProtAtestLdoOutputBox);
            reg9Page.Controls.Add(spkr1ProtAtestISenseOutputBox);
            reg9Page.Controls.Add(spkrDrv1BiasPaCascBiasCurrCombo);
            reg9Page.Controls.Add(spkrDrv1BiasPaCompBiasCurrCombo);
            reg9Page.Controls.Add(spkrDrv1BiasIntInt2BiasCurrCombo);
            reg9Page.Controls.Add(spkrDrv1BiasLdoBgBufBiasCurrCombo);
            reg9Page.Controls.Add(spkrDrv1BiasLdoInt1LdoBiasCurrCombo);
            reg9Page.Controls.Add(spkrDrv1BiasIntInt1BiasCurrCombo);
            reg9Page.Controls.Add(spkrDrv1ClipDetFifoLenCombo);
            reg9Page.Controls.Add(spkrDrv1ClipDetClipModeCombo);
            reg9Page.Controls.Add(rxLineCnpDbgDacRefGainDbgCombo);
            reg9Page.Controls.Add(rxLineCnpWgTimeGndSwTimerCombo);
            reg9Page.Controls.Add(rxLineComRcOscFreqModeBox);
            reg9Page.Controls.Add(rxLineComDacSampleEdgeSelBox);
            reg9Page.Controls.Add(rxLineComDacGainCombo);
            reg9Page.Controls.Add(rxLineComBiasLeadResBox);
            reg9Page.Controls.Add(rxBuckBias2PwmIntBiasCurrCombo);
            reg9Page.Controls.Add(rxBuckBias2ResetBiasCurrCombo);
            reg9Page.Controls.Add(spkrDrv1EnClkDivBypassBox);
            reg9Page.Controls.Add(spkrDrv1EnIntLdoEnBox);
            reg9Page.Controls.Add(spkrDrv1EnInt2EnBox);
            reg9Page.Controls.Add(spkrDrv1EnInt1EnBox);
            reg9Page.Controls.Add(spkrDrv1EnIntLdoVoutBox);
            reg9Page.Controls.Add(spkrDrv1EnClassdPwmFreqBox);
            reg9Page.Controls.Add(spkr1ProtIsenseCtrlBoostIsenseBox);
            reg9Page.Controls.Add(spkr1ProtIsenseCtrlIsenseGainHalfBox);
            reg9Page.Controls.Add(spkr1ProtIsenseCtrlEnIsenseOtaBox);
            reg9Page.Controls.Add(spkr1ProtIsenseCtrlEnIsenseFeBox);
            reg9Page.Controls.Add(spkr1ProtLdoCtrlLdoRefCcompBox);
            reg9Page.Controls.Add(spkr1ProtLdoCtrlLdoProgCombo);
            reg9Page.Controls.Add(spkr1ProtLdoCtrlLdoRefVoltAdjCombo);
            reg9Page.Controls.Add(spkr1ProtLdoCtrlLdoEnBox);
            reg9Page.Controls.Add(spkr1ProtLdoCtrlLdoBypassEnBox);
            reg9Page.Controls.Add(rxLine2DacCtlDacRefEnBox);
            reg9Page.Controls.Add(rxLine2DacCtlDacDataResetBox);
            reg9Page.Controls.Add(spkrDrv1DacCtlAuxInConnEnBox);
            reg9Page.Controls.Add(spkrDrv1DacCtlInvDataBox);
            reg9Page.Controls.Add(spkrDrv1DacCtlClkPolarityBox);
            reg9Page.Controls.Add(spkrDrv1OcpCtlGlitchFilterTimeCombo);
            reg9Page.Controls.Add(rxLine2DacCtlDacDataInvBox);
            reg9Page.Controls.Add(rxLine2GainGainSourceSelBox);
            reg9Page.Controls.Add(spkrDrv1DacCtlClkSelBox);
            reg9Page.Controls.Add(rxLine1DacCtlDacRefEnBox);
            reg9Page.Controls.Add(rxLine1DacCtlDacDataResetBox);
            reg9Page.Controls.Add(spkrDrv1GainPaGainSelBox);
            reg9Page.Controls.Add(spkrDrv1IecIecGateBiasBox);
            reg9Page.Controls.Add(spkrDrv1GainDacGainCombo);
            reg9Page.Controls.Add(rxLine1GainGainSourceSelBox);
            reg9Page.Controls.Add(rxLine1DacCtlDacDataInvBox);
            reg9Page.Controls.Add(rxLineCnpEnFsmResetBox);
            reg9Page.Controls.Add(spkrDrv1DacCtlDacResetBox);
            reg9Page.Controls.Add(spkrDrv1DacCtlRefEnBox);
            reg9Page.Controls.Add(rxLine3GainGainSourceSelBox);
            reg9Page.Controls.Add(rxLine3DacCtlDacDataInvBox);
            reg9Page.Controls.Add(spkrDrv1OcpCtlOcpHoldBox);
            reg9Page.Controls.Add(rxLine4GainGainSourceSelBox);
            reg9Page.Controls.Add(spkr1ProtAdcTestEnIsenseSdmEnBox);
            reg9Page.Controls.Add(rxLine4DacCtlDacDataInvBox);
            reg9Page.Controls.Add(spkr1ProtEnVsenseEnBox);
            reg9Page.Controls.Add(spkr1ProtEnIsenseEnBox);
            reg9Page.Controls.Add(rxLine3DacCtlDacRefEnBox);
            reg9Page.Controls.Add(rxLine3DacCtlDacDataResetBox);
            reg9Page.Controls.Add(spkrDrv1OcpCtlOcpCurrLimitCombo);
            reg9Page.Controls.Add(spkrProt1AdcTestEnVsenseSdmEnBox);
            reg9Page.Controls.Add(spkrProt1AdcTestEnVsenseFeBypassBox);
            reg9Page.Controls.Add(spkr1ProtAdcTestEnIsenseFeBypassBox);
            reg9Page.Controls.Add(rxLine4DacCtlDacRefEnBox);
            reg9Page.Controls.Add(rxLine4DacCtlDacDataResetBox);
            reg9Page.Controls.Add(spkrDrv1ClipDetClipLimitCombo);
            reg9Page.Location = new System.Drawing.Point(4, 22);
            reg9Page.Name = "reg9Page";
            reg9Page.Padding = new System.Windows.Forms.Padding(3);
            reg9Page.Size = new System.Drawing.Size(911, 705);
            reg9Page.TabIndex = 8;
            reg9Page.Text = "Reg Page 9";
            reg9Page.UseVisualStyleBackColor = true;
      spkr2ProtVsenseCtrlEnVsenseFeBox.AutoSize = true;
      spkr2ProtVsenseCtrlEnVsenseFeBox.Location = new System.Drawing.Point(628, 316);
      spkr2ProtVsenseCtrlEnVsenseFeBox.Name = "spkr2ProtVsenseCtrlEnVsenseFeBox";
      spkr2ProtVsenseCtrlEnVsenseFeBox.Size = new System.Drawing.Size(258, 17);
      spkr2ProtVsenseCtrlEnVsenseFeBox.TabIndex = 920;
      spkr2ProtVsenseCtrlEnVsenseFeBox.Text = "SPKR2_PROT_VSENSE_CTRL_En_Vsense_Fe";
      spkr2ProtVsenseCtrlEnVsenseFeBox.UseVisualStyleBackColor = true;
      spkr2ProtVsenseCtrlEnVsenseFeBox.CheckedChanged += regPage9Box_CheckedChanged;
      spkr2ProtVsenseCtrlVsenseGainHalfBox.AutoSize = true;
      spkr2ProtVsenseCtrlVsenseGainHalfBox.Location = new System.Drawing.Point(628, 348);
      spkr2ProtVsenseCtrlVsenseGainHalfBox.Name = "spkr2ProtVsenseCtrlVsenseGainHalfBox";
      spkr2ProtVsenseCtrlVsenseGainHalfBox.Size = new System.Drawing.Size(274, 17);
      spkr2ProtVsenseCtrlVsenseGainHalfBox.TabIndex = 919;
      spkr2ProtVsenseCtrlVsenseGainHalfBox.Text = "SPKR2_PROT_VSENSE_CTRL_Vsense_Gain_Half";
      spkr2ProtVsenseCtrlVsenseGainHalfBox.UseVisualStyleBackColor = true;
      spkr2ProtVsenseCtrlVsenseGainHalfBox.CheckedChanged += regPage9Box_CheckedChanged;
      spkr2ProtVsenseCtrlBoostVsenseBox.AutoSize = true;
      spkr2ProtVsenseCtrlBoostVsenseBox.Location = new System.Drawing.Point(628, 364);
      spkr2ProtVsenseCtrlBoostVsenseBox.Name = "spkr2ProtVsenseCtrlBoostVsenseBox";
      spkr2ProtVsenseCtrlBoostVsenseBox.Size = new System.Drawing.Size(254, 17);
      spkr2ProtVsenseCtrlBoostVsenseBox.TabIndex = 918;
      spkr2ProtVsenseCtrlBoostVsenseBox.Text = "SPKR2_PROT_VSENSE_CTRL_Boost_Vsense";
      spkr2ProtVsenseCtrlBoostVsenseBox.UseVisualStyleBackColor = true;
      spkr2ProtVsenseCtrlBoostVsenseBox.CheckedChanged += regPage9Box_CheckedChanged;
      spkr2ProtVsenseCtrlEnVsenseOtaBox.AutoSize = true;
      spkr2ProtVsenseCtrlEnVsenseOtaBox.Location = new System.Drawing.Point(628, 332);
      spkr2ProtVsenseCtrlEnVsenseOtaBox.Name = "spkr2ProtVsenseCtrlEnVsenseOtaBox";
      spkr2ProtVsenseCtrlEnVsenseOtaBox.Size = new System.Drawing.Size(263, 17);
      spkr2ProtVsenseCtrlEnVsenseOtaBox.TabIndex = 917;
      spkr2ProtVsenseCtrlEnVsenseOtaBox.Text = "SPKR2_PROT_VSENSE_CTRL_En_Vsense_Ota";
      spkr2ProtVsenseCtrlEnVsenseOtaBox.UseVisualStyleBackColor = true;
      spkr2ProtVsenseCtrlEnVsenseOtaBox.CheckedChanged += regPage9Box_CheckedChanged;
      spkr1ProtVsenseCtrlBoostVsenseBox.AutoSize = true;
      spkr1ProtVsenseCtrlBoostVsenseBox.Location = new System.Drawing.Point(628, 116);

        }

        #endregion
        #endregion
    }
}
