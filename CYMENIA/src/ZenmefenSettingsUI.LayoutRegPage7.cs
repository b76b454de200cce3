/*
 * Sets the items, layout, tab order and visibility of register-page combo boxes and check boxes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace CYMENIA
{
    public partial class ZenmefenSettingsUI : UserControl
    {
        /// <summary>
        /// Most of these controls start hidden; combo boxes share one change handler and check
        /// boxes share another.
        /// </summary>
        private void InitializeComponentPart13()
        {
            this.ncpStaticOverrideFreqCombo.Items.AddRange(new object[] {
            "F_25_KHZ",
            "F_33P3_KHZ",
            "F_50_KHZ",
            "F_66P7_KHZ",
            "F_100_KHZ",
            "F_200_KHZ",
            "F_400_KHZ",
            "F_800_KHZ",
            "F_1600_KHZ"});
            this.ncpStaticOverrideFreqCombo.Location = new System.Drawing.Point(613, 499);
            this.ncpStaticOverrideFreqCombo.Name = "ncpStaticOverrideFreqCombo";
            this.ncpStaticOverrideFreqCombo.Size = new System.Drawing.Size(221, 21);
            this.ncpStaticOverrideFreqCombo.TabIndex = 521;
            this.ncpStaticOverrideFreqCombo.Visible = false;
            this.ncpStaticOverrideFreqCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // ncpVthLowVrefLowVthCombo
            // 
            this.ncpVthLowVrefLowVthCombo.FormattingEnabled = true;
            this.ncpVthLowVrefLowVthCombo.Items.AddRange(new object[] {
            "V_0V",
            "V_8P4MV",
            "V_16P8MV",
            "V_1P142V",
            "V_2P15V"});
            this.ncpVthLowVrefLowVthCombo.Location = new System.Drawing.Point(613, 522);
            this.ncpVthLowVrefLowVthCombo.Name = "ncpVthLowVrefLowVthCombo";
            this.ncpVthLowVrefLowVthCombo.Size = new System.Drawing.Size(221, 21);
            this.ncpVthLowVrefLowVthCombo.TabIndex = 520;
            this.ncpVthLowVrefLowVthCombo.Visible = false;
            this.ncpVthLowVrefLowVthCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // ncpStaticOverrideModeEnBox
            // 
            this.ncpStaticOverrideModeEnBox.AutoSize = true;
            this.ncpStaticOverrideModeEnBox.Location = new System.Drawing.Point(635, 22);
            this.ncpStaticOverrideModeEnBox.Name = "ncpStaticOverrideModeEnBox";
            this.ncpStaticOverrideModeEnBox.Size = new System.Drawing.Size(187, 17);
            this.ncpStaticOverrideModeEnBox.TabIndex = 519;
            this.ncpStaticOverrideModeEnBox.Text = "NCP_STATIC Override_Mode_En";
            this.ncpStaticOverrideModeEnBox.UseVisualStyleBackColor = true;
            this.ncpStaticOverrideModeEnBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // ncpStaticBypassEnBox
            // 
            this.ncpStaticBypassEnBox.AutoSize = true;
            this.ncpStaticBypassEnBox.Location = new System.Drawing.Point(635, 38);
            this.ncpStaticBypassEnBox.Name = "ncpStaticBypassEnBox";
            this.ncpStaticBypassEnBox.Size = new System.Drawing.Size(148, 17);
            this.ncpStaticBypassEnBox.TabIndex = 518;
            this.ncpStaticBypassEnBox.Text = "NCP_STATIC Bypass_En";
            this.ncpStaticBypassEnBox.UseVisualStyleBackColor = true;
            this.ncpStaticBypassEnBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // ncpStaticScpISettingCombo
            // 
            this.ncpStaticScpISettingCombo.FormattingEnabled = true;
            this.ncpStaticScpISettingCombo.Items.AddRange(new object[] {
            "I_2P6A",
            "I_1P3A",
            "I_0P867A",
            "I_0P650A"});
            this.ncpStaticScpISettingCombo.Location = new System.Drawing.Point(613, 475);
            this.ncpStaticScpISettingCombo.Name = "ncpStaticScpISettingCombo";
            this.ncpStaticScpISettingCombo.Size = new System.Drawing.Size(221, 21);
            this.ncpStaticScpISettingCombo.TabIndex = 517;
            this.ncpStaticScpISettingCombo.Visible = false;
            this.ncpStaticScpISettingCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // ncpClkCkInPolarityBox
            // 
            this.ncpClkCkInPolarityBox.AutoSize = true;
            this.ncpClkCkInPolarityBox.Location = new System.Drawing.Point(613, 435);
            this.ncpClkCkInPolarityBox.Name = "ncpClkCkInPolarityBox";
            this.ncpClkCkInPolarityBox.Size = new System.Drawing.Size(145, 17);
            this.ncpClkCkInPolarityBox.TabIndex = 516;
            this.ncpClkCkInPolarityBox.Text = "NCP_CLK Ck_In_Polarity";
            this.ncpClkCkInPolarityBox.UseVisualStyleBackColor = true;
            this.ncpClkCkInPolarityBox.Visible = false;
            this.ncpClkCkInPolarityBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // ncpClkFreqLimiterBox
            // 
            this.ncpClkFreqLimiterBox.AutoSize = true;
            this.ncpClkFreqLimiterBox.Location = new System.Drawing.Point(613, 452);
            this.ncpClkFreqLimiterBox.Name = "ncpClkFreqLimiterBox";
            this.ncpClkFreqLimiterBox.Size = new System.Drawing.Size(134, 17);
            this.ncpClkFreqLimiterBox.TabIndex = 515;
            this.ncpClkFreqLimiterBox.Text = "NCP_CLK Freq_Limiter";
            this.ncpClkFreqLimiterBox.UseVisualStyleBackColor = true;
            this.ncpClkFreqLimiterBox.Visible = false;
            this.ncpClkFreqLimiterBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // ncpClkOutClkNovTimeCombo
            // 
            this.ncpClkOutClkNovTimeCombo.FormattingEnabled = true;
            this.ncpClkOutClkNovTimeCombo.Items.AddRange(new object[] {
            "T_6_NS",
            "T_12_NS",
            "T_18_NS",
            "T_23_NS",
            "T_29_NS",
            "T_34_NS",
            "T_40_NS",
            "T_45_NS"});
            this.ncpClkOutClkNovTimeCombo.Location = new System.Drawing.Point(613, 389);
            this.ncpClkOutClkNovTimeCombo.Name = "ncpClkOutClkNovTimeCombo";
            this.ncpClkOutClkNovTimeCombo.Size = new System.Drawing.Size(221, 21);
            this.ncpClkOutClkNovTimeCombo.TabIndex = 514;
            this.ncpClkOutClkNovTimeCombo.Visible = false;
            this.ncpClkOutClkNovTimeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // ncpClkInClkNovTimeCombo
            // 
            this.ncpClkInClkNovTimeCombo.FormattingEnabled = true;
            this.ncpClkInClkNovTimeCombo.Items.AddRange(new object[] {
            "T_6_NS",
            "T_12_NS",
            "T_18_NS",
            "T_23_NS",
            "T_29_NS",
            "T_34_NS",
            "T_40_NS",
            "T_45_NS"});
            this.ncpClkInClkNovTimeCombo.Location = new System.Drawing.Point(613, 412);
            this.ncpClkInClkNovTimeCombo.Name = "ncpClkInClkNovTimeCombo";
            this.ncpClkInClkNovTimeCombo.Size = new System.Drawing.Size(221, 21);
            this.ncpClkInClkNovTimeCombo.TabIndex = 513;
            this.ncpClkInClkNovTimeCombo.Visible = false;
            this.ncpClkInClkNovTimeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // ncpEnGlitchSuppressionBox
            // 
            this.ncpEnGlitchSuppressionBox.AutoSize = true;
            this.ncpEnGlitchSuppressionBox.Location = new System.Drawing.Point(613, 349);
            this.ncpEnGlitchSuppressionBox.Name = "ncpEnGlitchSuppressionBox";
            this.ncpEnGlitchSuppressionBox.Size = new System.Drawing.Size(163, 17);
            this.ncpEnGlitchSuppressionBox.TabIndex = 512;
            this.ncpEnGlitchSuppressionBox.Text = "NCP_EN Glitch_Suppression";
            this.ncpEnGlitchSuppressionBox.UseVisualStyleBackColor = true;
            this.ncpEnGlitchSuppressionBox.Visible = false;
            this.ncpEnGlitchSuppressionBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // ncpEnCpEnBox
            // 
            this.ncpEnCpEnBox.AutoSize = true;
            this.ncpEnCpEnBox.Location = new System.Drawing.Point(635, 6);
            this.ncpEnCpEnBox.Name = "ncpEnCpEnBox";
            this.ncpEnCpEnBox.Size = new System.Drawing.Size(104, 17);
            this.ncpEnCpEnBox.TabIndex = 511;
            this.ncpEnCpEnBox.Text = "NCP_EN Cp_En";
            this.ncpEnCpEnBox.UseVisualStyleBackColor = true;
            this.ncpEnCpEnBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // ncpEnScpEnBox
            // 
            this.ncpEnScpEnBox.AutoSize = true;
            this.ncpEnScpEnBox.Location = new System.Drawing.Point(613, 248);
            this.ncpEnScpEnBox.Name = "ncpEnScpEnBox";
            this.ncpEnScpEnBox.Size = new System.Drawing.Size(110, 17);
            this.ncpEnScpEnBox.TabIndex = 510;
            this.ncpEnScpEnBox.Text = "NCP_EN Scp_En";
            this.ncpEnScpEnBox.UseVisualStyleBackColor = true;
            this.ncpEnScpEnBox.Visible = false;
            this.ncpEnScpEnBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // ncpEnCurrentStarvedInvBox
            // 
            this.ncpEnCurrentStarvedInvBox.AutoSize = true;
            this.ncpEnCurrentStarvedInvBox.Location = new System.Drawing.Point(613, 297);
            this.ncpEnCurrentStarvedInvBox.Name = "ncpEnCurrentStarvedInvBox";
            this.ncpEnCurrentStarvedInvBox.Size = new System.Drawing.Size(170, 17);
            this.ncpEnCurrentStarvedInvBox.TabIndex = 509;
            this.ncpEnCurrentStarvedInvBox.Text = "NCP_EN Current_Starved_Inv";
            this.ncpEnCurrentStarvedInvBox.UseVisualStyleBackColor = true;
            this.ncpEnCurrentStarvedInvBox.Visible = false;
            this.ncpEnCurrentStarvedInvBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // ncpEnSwitchBoostLevelBox
            // 
            this.ncpEnSwitchBoostLevelBox.AutoSize = true;
            this.ncpEnSwitchBoostLevelBox.Location = new System.Drawing.Point(613, 314);
            this.ncpEnSwitchBoostLevelBox.Name = "ncpEnSwitchBoostLevelBox";
            this.ncpEnSwitchBoostLevelBox.Size = new System.Drawing.Size(169, 17);
            this.ncpEnSwitchBoostLevelBox.TabIndex = 508;
            this.ncpEnSwitchBoostLevelBox.Text = "NCP_EN Switch_Boost_Level";
            this.ncpEnSwitchBoostLevelBox.UseVisualStyleBackColor = true;
            this.ncpEnSwitchBoostLevelBox.Visible = false;
            this.ncpEnSwitchBoostLevelBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // ncpEnPowerSavingCtrlBox
            // 
            this.ncpEnPowerSavingCtrlBox.AutoSize = true;
            this.ncpEnPowerSavingCtrlBox.Location = new System.Drawing.Point(613, 331);
            this.ncpEnPowerSavingCtrlBox.Name = "ncpEnPowerSavingCtrlBox";
            this.ncpEnPowerSavingCtrlBox.Size = new System.Drawing.Size(162, 17);
            this.ncpEnPowerSavingCtrlBox.TabIndex = 507;
            this.ncpEnPowerSavingCtrlBox.Text = "NCP_EN Power_Saving_Ctrl";
            this.ncpEnPowerSavingCtrlBox.UseVisualStyleBackColor = true;
            this.ncpEnPowerSavingCtrlBox.Visible = false;
            this.ncpEnPowerSavingCtrlBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // buckTmuxADVrefPwmBox
            // 
            this.buckTmuxADVrefPwmBox.AutoSize = true;
            this.buckTmuxADVrefPwmBox.Location = new System.Drawing.Point(613, 213);
            this.buckTmuxADVrefPwmBox.Name = "buckTmuxADVrefPwmBox";
            this.buckTmuxADVrefPwmBox.Size = new System.Drawing.Size(170, 17);
            this.buckTmuxADVrefPwmBox.TabIndex = 506;
            this.buckTmuxADVrefPwmBox.Text = "BUCK_TMUX_A_D Vref_Pwm";
            this.buckTmuxADVrefPwmBox.UseVisualStyleBackColor = true;
            this.buckTmuxADVrefPwmBox.Visible = false;
            this.buckTmuxADVrefPwmBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // buckTmuxADInzBoostCtlBox
            // 
            this.buckTmuxADInzBoostCtlBox.AutoSize = true;
            this.buckTmuxADInzBoostCtlBox.Location = new System.Drawing.Point(613, 230);
            this.buckTmuxADInzBoostCtlBox.Name = "buckTmuxADInzBoostCtlBox";
            this.buckTmuxADInzBoostCtlBox.Size = new System.Drawing.Size(187, 17);
            this.buckTmuxADInzBoostCtlBox.TabIndex = 505;
            this.buckTmuxADInzBoostCtlBox.Text = "BUCK_TMUX_A_D Inz_Boost_Ctl";
            this.buckTmuxADInzBoostCtlBox.UseVisualStyleBackColor = true;
            this.buckTmuxADInzBoostCtlBox.Visible = false;
            this.buckTmuxADInzBoostCtlBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // ncpEnCurrentLimitEnBox
            // 
            this.ncpEnCurrentLimitEnBox.AutoSize = true;
            this.ncpEnCurrentLimitEnBox.Location = new System.Drawing.Point(613, 264);
            this.ncpEnCurrentLimitEnBox.Name = "ncpEnCurrentLimitEnBox";
            this.ncpEnCurrentLimitEnBox.Size = new System.Drawing.Size(152, 17);
            this.ncpEnCurrentLimitEnBox.TabIndex = 504;
            this.ncpEnCurrentLimitEnBox.Text = "NCP_EN Current_Limit_En";
            this.ncpEnCurrentLimitEnBox.UseVisualStyleBackColor = true;
            this.ncpEnCurrentLimitEnBox.Visible = false;
            this.ncpEnCurrentLimitEnBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // ncpEnLowfreqEnBox
            // 
            this.ncpEnLowfreqEnBox.AutoSize = true;
            this.ncpEnLowfreqEnBox.Location = new System.Drawing.Point(613, 280);
            this.ncpEnLowfreqEnBox.Name = "ncpEnLowfreqEnBox";
            this.ncpEnLowfreqEnBox.Size = new System.Drawing.Size(129, 17);
            this.ncpEnLowfreqEnBox.TabIndex = 503;
            this.ncpEnLowfreqEnBox.Text = "NCP_EN Lowfreq_En";
            this.ncpEnLowfreqEnBox.UseVisualStyleBackColor = true;
            this.ncpEnLowfreqEnBox.Visible = false;
            this.ncpEnLowfreqEnBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // buckCtrlPwmDrvr3DriverNswCombo
            // 
            this.buckCtrlPwmDrvr3DriverNswCombo.FormattingEnabled = true;
            this.buckCtrlPwmDrvr3DriverNswCombo.Items.AddRange(new object[] {
            "ENABLE_1X",
            "ENABLE_2X",
            "ENABLE_8X",
            "ENABLE_16X"});
            this.buckCtrlPwmDrvr3DriverNswCombo.Location = new System.Drawing.Point(613, 163);
            this.buckCtrlPwmDrvr3DriverNswCombo.Name = "buckCtrlPwmDrvr3DriverNswCombo";
            this.buckCtrlPwmDrvr3DriverNswCombo.Size = new System.Drawing.Size(221, 21);
            this.buckCtrlPwmDrvr3DriverNswCombo.TabIndex = 502;
            this.buckCtrlPwmDrvr3DriverNswCombo.Visible = false;
            this.buckCtrlPwmDrvr3DriverNswCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckCtrlPwmDrvr3DriverPswCombo
            // 
            this.buckCtrlPwmDrvr3DriverPswCombo.FormattingEnabled = true;
            this.buckCtrlPwmDrvr3DriverPswCombo.Items.AddRange(new object[] {
            "ENABLE_1X",
            "ENABLE_2X",
            "ENABLE_8X",
            "ENABLE_16X"});
            this.buckCtrlPwmDrvr3DriverPswCombo.Location = new System.Drawing.Point(613, 186);
            this.buckCtrlPwmDrvr3DriverPswCombo.Name = "buckCtrlPwmDrvr3DriverPswCombo";
            this.buckCtrlPwmDrvr3DriverPswCombo.Size = new System.Drawing.Size(221, 21);
            this.buckCtrlPwmDrvr3DriverPswCombo.TabIndex = 501;
            this.buckCtrlPwmDrvr3DriverPswCombo.Visible = false;
            this.buckCtrlPwmDrvr3DriverPswCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckCtrlPwmDrvr2DisDynPdrvBox
            // 
            this.buckCtrlPwmDrvr2DisDynPdrvBox.AutoSize = true;
            this.buckCtrlPwmDrvr2DisDynPdrvBox.Location = new System.Drawing.Point(613, 127);
            this.buckCtrlPwmDrvr2DisDynPdrvBox.Name = "buckCtrlPwmDrvr2DisDynPdrvBox";
            this.buckCtrlPwmDrvr2DisDynPdrvBox.Size = new System.Drawing.Size(236, 17);
            this.buckCtrlPwmDrvr2DisDynPdrvBox.TabIndex = 500;
            this.buckCtrlPwmDrvr2DisDynPdrvBox.Text = "BUCK_CTRL_PWM_DRVR2 Dis_Dyn_Pdrv";
            this.buckCtrlPwmDrvr2DisDynPdrvBox.UseVisualStyleBackColor = true;
            this.buckCtrlPwmDrvr2DisDynPdrvBox.Visible = false;
            this.buckCtrlPwmDrvr2DisDynPdrvBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // buckCtrlPwmDrvr2DisDynVcompClkBox
            // 
            this.buckCtrlPwmDrvr2DisDynVcompClkBox.AutoSize = true;
            this.buckCtrlPwmDrvr2DisDynVcompClkBox.Location = new System.Drawing.Point(613, 144);
            this.buckCtrlPwmDrvr2DisDynVcompClkBox.Name = "buckCtrlPwmDrvr2DisDynVcompClkBox";
            this.buckCtrlPwmDrvr2DisDynVcompClkBox.Size = new System.Drawing.Size(268, 17);
            this.buckCtrlPwmDrvr2DisDynVcompClkBox.TabIndex = 499;
            this.buckCtrlPwmDrvr2DisDynVcompClkBox.Text = "BUCK_CTRL_PWM_DRVR2 Dis_Dyn_Vcomp_Clk";
            this.buckCtrlPwmDrvr2DisDynVcompClkBox.UseVisualStyleBackColor = true;
            this.buckCtrlPwmDrvr2DisDynVcompClkBox.Visible = false;
            this.buckCtrlPwmDrvr2DisDynVcompClkBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // buckCtrlPwmDrvr2IestThSelCombo
            // 
            this.buckCtrlPwmDrvr2IestThSelCombo.FormattingEnabled = true;
            this.buckCtrlPwmDrvr2IestThSelCombo.Items.AddRange(new object[] {
            "I_50MA",
            "I_100MA",
            "I_200MA",
            "I_400MA"});
            this.buckCtrlPwmDrvr2IestThSelCombo.Location = new System.Drawing.Point(254, 458);
            this.buckCtrlPwmDrvr2IestThSelCombo.Name = "buckCtrlPwmDrvr2IestThSelCombo";
            this.buckCtrlPwmDrvr2IestThSelCombo.Size = new System.Drawing.Size(221, 21);
            this.buckCtrlPwmDrvr2IestThSelCombo.TabIndex = 498;
            this.buckCtrlPwmDrvr2IestThSelCombo.Visible = false;
            this.buckCtrlPwmDrvr2IestThSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckCtrlPwmDrvr2PwmIntgDampSelCombo
            // 
            this.buckCtrlPwmDrvr2PwmIntgDampSelCombo.FormattingEnabled = true;
            this.buckCtrlPwmDrvr2PwmIntgDampSelCombo.Items.AddRange(new object[] {
            "C_1P4PF",
            "C_2P1PF",
            "C_2P8PF",
            "ILLEGAL_SETTING"});
            this.buckCtrlPwmDrvr2PwmIntgDampSelCombo.Location = new System.Drawing.Point(254, 404);
            this.buckCtrlPwmDrvr2PwmIntgDampSelCombo.Name = "buckCtrlPwmDrvr2PwmIntgDampSelCombo";
            this.buckCtrlPwmDrvr2PwmIntgDampSelCombo.Size = new System.Drawing.Size(221, 21);
            this.buckCtrlPwmDrvr2PwmIntgDampSelCombo.TabIndex = 497;
            this.buckCtrlPwmDrvr2PwmIntgDampSelCombo.Visible = false;
            this.buckCtrlPwmDrvr2PwmIntgDampSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckCtrlPwmDrvr2PdrvSetSelCombo
            // 
            this.buckCtrlPwmDrvr2PdrvSetSelCombo.FormattingEnabled = true;
            this.buckCtrlPwmDrvr2PdrvSetSelCombo.Items.AddRange(new object[] {
            "ENABLE_1X",
            "ENABLE_2X",
            "ENABLE_3X",
            "ENABLE_4X"});
            this.buckCtrlPwmDrvr2PdrvSetSelCombo.Location = new System.Drawing.Point(254, 431);
            this.buckCtrlPwmDrvr2PdrvSetSelCombo.Name = "buckCtrlPwmDrvr2PdrvSetSelCombo";
            this.buckCtrlPwmDrvr2PdrvSetSelCombo.Size = new System.Drawing.Size(221, 21);
            this.buckCtrlPwmDrvr2PdrvSetSelCombo.TabIndex = 496;
            this.buckCtrlPwmDrvr2PdrvSetSelCombo.Visible = false;
            this.buckCtrlPwmDrvr2PdrvSetSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckCtrlPwmDrvr1PwmClkFreqProgBox
            // 
            this.buckCtrlPwmDrvr1PwmClkFreqProgBox.AutoSize = true;
            this.buckCtrlPwmDrvr1PwmClkFreqProgBox.Location = new System.Drawing.Point(321, 681);
            this.buckCtrlPwmDrvr1PwmClkFreqProgBox.Name = "buckCtrlPwmDrvr1PwmClkFreqProgBox";
            this.buckCtrlPwmDrvr1PwmClkFreqProgBox.Size = new System.Drawing.Size(267, 17);
            this.buckCtrlPwmDrvr1PwmClkFreqProgBox.TabIndex = 495;
            this.buckCtrlPwmDrvr1PwmClkFreqProgBox.Text = "BUCK_CTRL_PWM_DRVR1 Pwm_Clk_Freq_Prog";
            this.buckCtrlPwmDrvr1PwmClkFreqProgBox.UseVisualStyleBackColor = true;
            this.buckCtrlPwmDrvr1PwmClkFreqProgBox.Visible = false;
            this.buckCtrlPwmDrvr1PwmClkFreqProgBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // buckCtrlPwmDrvr1PwmDeadSetCombo
            // 
            this.buckCtrlPwmDrvr1PwmDeadSetCombo.FormattingEnabled = true;
            this.buckCtrlPwmDrvr1PwmDeadSetCombo.Items.AddRange(new object[] {
            "ILLEGAL_SETTING",
            "NO_WAIT",
            "WAIT_1PULSE",
            "WAIT_2PULSE",
            "WAIT_3PULSE",
            "WAIT_4PULSE",
            "ILLEGAL_SETTINGZ",
            "ILLEGAL_SETTINGZZ"});
            this.buckCtrlPwmDrvr1PwmDeadSetCombo.Location = new System.Drawing.Point(321, 635);
            this.buckCtrlPwmDrvr1PwmDeadSetCombo.Name = "buckCtrlPwmDrvr1PwmDeadSetCombo";
            this.buckCtrlPwmDrvr1PwmDeadSetCombo.Size = new System.Drawing.Size(221, 21);
            this.buckCtrlPwmDrvr1PwmDeadSetCombo.TabIndex = 494;
            this.buckCtrlPwmDrvr1PwmDeadSetCombo.Visible = false;
            this.buckCtrlPwmDrvr1PwmDeadSetCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckCtrlPwmDrvr1PwmIntgClkSelCombo
            // 
            this.buckCtrlPwmDrvr1PwmIntgClkSelCombo.FormattingEnabled = true;
            this.buckCtrlPwmDrvr1PwmIntgClkSelCombo.Items.AddRange(new object[] {
            "F_3P2MHZ",
            "F_1P6MHZ",
            "F_4P8MHZ",
            "F_2P4MHZ",
            "F_1P2MHZ",
            "ILLEGAL_SETTING",
            "ILLEGAL_SETTINGZ",
            "ILLEGAL_SETTINGZZ"});
            this.buckCtrlPwmDrvr1PwmIntgClkSelCombo.Location = new System.Drawing.Point(321, 658);
            this.buckCtrlPwmDrvr1PwmIntgClkSelCombo.Name = "buckCtrlPwmDrvr1PwmIntgClkSelCombo";
            this.buckCtrlPwmDrvr1PwmIntgClkSelCombo.Size = new System.Drawing.Size(221, 21);
            this.buckCtrlPwmDrvr1PwmIntgClkSelCombo.TabIndex = 493;
            this.buckCtrlPwmDrvr1PwmIntgClkSelCombo.Visible = false;
            this.buckCtrlPwmDrvr1PwmIntgClkSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckCtrlCcl4RstPwInvLoadBox
            // 
            this.buckCtrlCcl4RstPwInvLoadBox.AutoSize = true;
            this.buckCtrlCcl4RstPwInvLoadBox.Location = new System.Drawing.Point(321, 595);
            this.buckCtrlCcl4RstPwInvLoadBox.Name = "buckCtrlCcl4RstPwInvLoadBox";
            this.buckCtrlCcl4RstPwInvLoadBox.Size = new System.Drawing.Size(212, 17);
            this.buckCtrlCcl4RstPwInvLoadBox.TabIndex = 492;
            this.buckCtrlCcl4RstPwInvLoadBox.Text = "BUCK_CTRL_CCL4 Rst_Pw_Inv_Load";
            this.buckCtrlCcl4RstPwInvLoadBox.UseVisualStyleBackColor = true;
            this.buckCtrlCcl4RstPwInvLoadBox.Visible = false;
            this.buckCtrlCcl4RstPwInvLoadBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // buckCtrlCcl4InzRstSwCtrlBox
            // 
            this.buckCtrlCcl4InzRstSwCtrlBox.AutoSize = true;
            this.buckCtrlCcl4InzRstSwCtrlBox.Location = new System.Drawing.Point(321, 612);
            this.buckCtrlCcl4InzRstSwCtrlBox.Name = "buckCtrlCcl4InzRstSwCtrlBox";
            this.buckCtrlCcl4InzRstSwCtrlBox.Size = new System.Drawing.Size(202, 17);
            this.buckCtrlCcl4InzRstSwCtrlBox.TabIndex = 491;
            this.buckCtrlCcl4InzRstSwCtrlBox.Text = "BUCK_CTRL_CCL4 Inz_Rst_Sw_Ctrl";
            this.buckCtrlCcl4InzRstSwCtrlBox.UseVisualStyleBackColor = true;
            this.buckCtrlCcl4InzRstSwCtrlBox.Visible = false;
            this.buckCtrlCcl4InzRstSwCtrlBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // buckCtrlCcl4IpkFrcRstCombo
            // 
            this.buckCtrlCcl4IpkFrcRstCombo.FormattingEnabled = true;
            this.buckCtrlCcl4IpkFrcRstCombo.Items.AddRange(new object[] {
            "C_100FF",
            "C_150FF",
            "C_200FF",
            "C_250FF"});
            this.buckCtrlCcl4IpkFrcRstCombo.Location = new System.Drawing.Point(321, 568);
            this.buckCtrlCcl4IpkFrcRstCombo.Name = "buckCtrlCcl4IpkFrcRstCombo";
            this.buckCtrlCcl4IpkFrcRstCombo.Size = new System.Drawing.Size(221, 21);
            this.buckCtrlCcl4IpkFrcRstCombo.TabIndex = 490;
            this.buckCtrlCcl4IpkFrcRstCombo.Visible = false;
            this.buckCtrlCcl4IpkFrcRstCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckCtrlCcl4PBlnkInv1LoadBox
            // 
            this.buckCtrlCcl4PBlnkInv1LoadBox.AutoSize = true;
            this.buckCtrlCcl4PBlnkInv1LoadBox.Location = new System.Drawing.Point(321, 494);
            this.buckCtrlCcl4PBlnkInv1LoadBox.Name = "buckCtrlCcl4PBlnkInv1LoadBox";
            this.buckCtrlCcl4PBlnkInv1LoadBox.Size = new System.Drawing.Size(215, 17);
            this.buckCtrlCcl4PBlnkInv1LoadBox.TabIndex = 489;
            this.buckCtrlCcl4PBlnkInv1LoadBox.Text = "BUCK_CTRL_CCL4 P_Blnk_Inv1_Load";
            this.buckCtrlCcl4PBlnkInv1LoadBox.UseVisualStyleBackColor = true;
            this.buckCtrlCcl4PBlnkInv1LoadBox.Visible = false;
            this.buckCtrlCcl4PBlnkInv1LoadBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // buckCtrlCcl4PBlnkInv2LoadBox
            // 
            this.buckCtrlCcl4PBlnkInv2LoadBox.AutoSize = true;
            this.buckCtrlCcl4PBlnkInv2LoadBox.Location = new System.Drawing.Point(321, 511);
            this.buckCtrlCcl4PBlnkInv2LoadBox.Name = "buckCtrlCcl4PBlnkInv2LoadBox";
            this.buckCtrlCcl4PBlnkInv2LoadBox.Size = new System.Drawing.Size(215, 17);
            this.buckCtrlCcl4PBlnkInv2LoadBox.TabIndex = 488;
            this.buckCtrlCcl4PBlnkInv2LoadBox.Text = "BUCK_CTRL_CCL4 P_Blnk_Inv2_Load";
            this.buckCtrlCcl4PBlnkInv2LoadBox.UseVisualStyleBackColor = true;
            this.buckCtrlCcl4PBlnkInv2LoadBox.Visible = false;
            this.buckCtrlCcl4PBlnkInv2LoadBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // buckCtrlCcl4NBlnkInv1LoadBox
            // 
            this.buckCtrlCcl4NBlnkInv1LoadBox.AutoSize = true;
            this.buckCtrlCcl4NBlnkInv1LoadBox.Location = new System.Drawing.Point(321, 528);
            this.buckCtrlCcl4NBlnkInv1LoadBox.Name = "buckCtrlCcl4NBlnkInv1LoadBox";
            this.buckCtrlCcl4NBlnkInv1LoadBox.Size = new System.Drawing.Size(216, 17);
            this.buckCtrlCcl4NBlnkInv1LoadBox.TabIndex = 487;
            this.buckCtrlCcl4NBlnkInv1LoadBox.Text = "BUCK_CTRL_CCL4 N_Blnk_Inv1_Load";
            this.buckCtrlCcl4NBlnkInv1LoadBox.UseVisualStyleBackColor = true;
            this.buckCtrlCcl4NBlnkInv1LoadBox.Visible = false;
            this.buckCtrlCcl4NBlnkInv1LoadBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // buckCtrlCcl4NBlnkInv2LoadBox
            // 
            this.buckCtrlCcl4NBlnkInv2LoadBox.AutoSize = true;
            this.buckCtrlCcl4NBlnkInv2LoadBox.Location = new System.Drawing.Point(321, 545);
            this.buckCtrlCcl4NBlnkInv2LoadBox.Name = "buckCtrlCcl4NBlnkInv2LoadBox";
            this.buckCtrlCcl4NBlnkInv2LoadBox.Size = new System.Drawing.Size(216, 17);
            this.buckCtrlCcl4NBlnkInv2LoadBox.TabIndex = 486;
            this.buckCtrlCcl4NBlnkInv2LoadBox.Text = "BUCK_CTRL_CCL4 N_Blnk_Inv2_Load";
            this.buckCtrlCcl4NBlnkInv2LoadBox.UseVisualStyleBackColor = true;
            this.buckCtrlCcl4NBlnkInv2LoadBox.Visible = false;
            this.buckCtrlCcl4NBlnkInv2LoadBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // buckCtrlCcl3MinNonCombo
            // 
            this.buckCtrlCcl3MinNonCombo.FormattingEnabled = true;
            this.buckCtrlCcl3MinNonCombo.Items.AddRange(new object[] {
            "C_11FF",
            "C_57FF",
            "C_57FFZ",
            "C_104FF"});
            this.buckCtrlCcl3MinNonCombo.Location = new System.Drawing.Point(321, 466);
            this.buckCtrlCcl3MinNonCombo.Name = "buckCtrlCcl3MinNonCombo";
            this.buckCtrlCcl3MinNonCombo.Size = new System.Drawing.Size(221, 21);
            this.buckCtrlCcl3MinNonCombo.TabIndex = 485;
            this.buckCtrlCcl3MinNonCombo.Visible = false;
            this.buckCtrlCcl3MinNonCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckCtrlCcl3IlimDeltaMCombo
            // 
            this.buckCtrlCcl3IlimDeltaMCombo.FormattingEnabled = true;
            this.buckCtrlCcl3IlimDeltaMCombo.Items.AddRange(new object[] {
            "I_160MA",
            "I_150MA",
            "I_100MA",
            "I_10MA"});
            this.buckCtrlCcl3IlimDeltaMCombo.Location = new System.Drawing.Point(321, 416);
            this.buckCtrlCcl3IlimDeltaMCombo.Name = "buckCtrlCcl3IlimDeltaMCombo";
            this.buckCtrlCcl3IlimDeltaMCombo.Size = new System.Drawing.Size(221, 21);
            this.buckCtrlCcl3IlimDeltaMCombo.TabIndex = 484;
            this.buckCtrlCcl3IlimDeltaMCombo.Visible = false;
            this.buckCtrlCcl3IlimDeltaMCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckCtrlCcl3MinPonCombo
            // 
            this.buckCtrlCcl3MinPonCombo.FormattingEnabled = true;
            this.buckCtrlCcl3MinPonCombo.Items.AddRange(new object[] {
            "C_11FF",
            "C_57FF",
            "C_57FFZ",
            "C_104FF"});
            this.buckCtrlCcl3MinPonCombo.Location = new System.Drawing.Point(321, 439);
            this.buckCtrlCcl3MinPonCombo.Name = "buckCtrlCcl3MinPonCombo";
            this.buckCtrlCcl3MinPonCombo.Size = new System.Drawing.Size(221, 21);
            this.buckCtrlCcl3MinPonCombo.TabIndex = 483;
            this.buckCtrlCcl3MinPonCombo.Visible = false;
            this.buckCtrlCcl3MinPonCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckCtrlCcl2IlimCombo
            // 
            this.buckCtrlCcl2IlimCombo.FormattingEnabled = true;
            this.buckCtrlCcl2IlimCombo.Items.AddRange(new object[] {
            "I_0MA",
            "I_10MA",
            "I_550MA",
            "I_600MA",
            "I_630MA"});
            this.buckCtrlCcl2IlimCombo.Location = new System.Drawing.Point(321, 367);
            this.buckCtrlCcl2IlimCombo.Name = "buckCtrlCcl2IlimCombo";
            this.buckCtrlCcl2IlimCombo.Size = new System.Drawing.Size(221, 21);
            this.buckCtrlCcl2IlimCombo.TabIndex = 482;
            this.buckCtrlCcl2IlimCombo.Visible = false;
            this.buckCtrlCcl2IlimCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckCtrlCcl2ModeGlitchSelCombo
            // 
            this.buckCtrlCcl2ModeGlitchSelCombo.FormattingEnabled = true;
            this.buckCtrlCcl2ModeGlitchSelCombo.Items.AddRange(new object[] {
            "C_200FF",
            "C_400FF",
            "C_600FF",
            "C_800FF"});
            this.buckCtrlCcl2ModeGlitchSelCombo.Location = new System.Drawing.Point(321, 390);
            this.buckCtrlCcl2ModeGlitchSelCombo.Name = "buckCtrlCcl2ModeGlitchSelCombo";
            this.buckCtrlCcl2ModeGlitchSelCombo.Size = new System.Drawing.Size(221, 21);
            this.buckCtrlCcl2ModeGlitchSelCombo.TabIndex = 481;
            this.buckCtrlCcl2ModeGlitchSelCombo.Visible = false;
            this.buckCtrlCcl2ModeGlitchSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckCtrlCcl1IestDeltaPCombo
            // 
            this.buckCtrlCcl1IestDeltaPCombo.FormattingEnabled = true;
            this.buckCtrlCcl1IestDeltaPCombo.Items.AddRange(new object[] {
            "BUCK_CTRL_CCL_1 IEST_DELTA_P",
            "I_0MA",
            "I_10MA",
            "I_100MA",
            "I_150MA"});
            this.buckCtrlCcl1IestDeltaPCombo.Location = new System.Drawing.Point(321, 317);
            this.buckCtrlCcl1IestDeltaPCombo.Name = "buckCtrlCcl1IestDeltaPCombo";
            this.buckCtrlCcl1IestDeltaPCombo.Size = new System.Drawing.Size(221, 21);
            this.buckCtrlCcl1IestDeltaPCombo.TabIndex = 480;
            this.buckCtrlCcl1IestDeltaPCombo.Visible = false;
            this.buckCtrlCcl1IestDeltaPCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckCtrlCcl1IestDeltaMCombo
            // 
            this.buckCtrlCcl1IestDeltaMCombo.FormattingEnabled = true;
            this.buckCtrlCcl1IestDeltaMCombo.Items.AddRange(new object[] {
            "I_160MA",
            "I_150MA",
            "I_50MA",
            "I_10MA"});
            this.buckCtrlCcl1IestDeltaMCombo.Location = new System.Drawing.Point(321, 340);
            this.buckCtrlCcl1IestDeltaMCombo.Name = "buckCtrlCcl1IestDeltaMCombo";
            this.buckCtrlCcl1IestDeltaMCombo.Size = new System.Drawing.Size(221, 21);
            this.buckCtrlCcl1IestDeltaMCombo.TabIndex = 479;
            this.buckCtrlCcl1IestDeltaMCombo.Visible = false;
            this.buckCtrlCcl1IestDeltaMCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckCtrlVcl3VcompNswEnExtBox
            // 
            this.buckCtrlVcl3VcompNswEnExtBox.AutoSize = true;
            this.buckCtrlVcl3VcompNswEnExtBox.Location = new System.Drawing.Point(321, 281);
            this.buckCtrlVcl3VcompNswEnExtBox.Name = "buckCtrlVcl3VcompNswEnExtBox";
            this.buckCtrlVcl3VcompNswEnExtBox.Size = new System.Drawing.Size(224, 17);
            this.buckCtrlVcl3VcompNswEnExtBox.TabIndex = 478;
            this.buckCtrlVcl3VcompNswEnExtBox.Text = "BUCK_CTRL_VCL3 Vcomp_Nsw_En_Ext";
            this.buckCtrlVcl3VcompNswEnExtBox.UseVisualStyleBackColor = true;
            this.buckCtrlVcl3VcompNswEnExtBox.Visible = false;
            this.buckCtrlVcl3VcompNswEnExtBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // buckCtrlVcl3VcompNswEnExtSelBox
            // 
            this.buckCtrlVcl3VcompNswEnExtSelBox.AutoSize = true;
            this.buckCtrlVcl3VcompNswEnExtSelBox.Location = new System.Drawing.Point(321, 298);
            this.buckCtrlVcl3VcompNswEnExtSelBox.Name = "buckCtrlVcl3VcompNswEnExtSelBox";
            this.buckCtrlVcl3VcompNswEnExtSelBox.Size = new System.Drawing.Size(245, 17);
            this.buckCtrlVcl3VcompNswEnExtSelBox.TabIndex = 477;
            this.buckCtrlVcl3VcompNswEnExtSelBox.Text = "BUCK_CTRL_VCL3 Vcomp_Nsw_En_Ext_Sel";
            this.buckCtrlVcl3VcompNswEnExtSelBox.UseVisualStyleBackColor = true;
            this.buckCtrlVcl3VcompNswEnExtSelBox.Visible = false;
            this.buckCtrlVcl3VcompNswEnExtSelBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // buckCtrlVcl3VcmpVrefSetCombo
            // 
            this.buckCtrlVcl3VcmpVrefSetCombo.FormattingEnabled = true;
            this.buckCtrlVcl3VcmpVrefSetCombo.Items.AddRange(new object[] {
            "V_0V",
            "V_1P004V",
            "V_1P976V"});
            this.buckCtrlVcl3VcmpVrefSetCombo.Location = new System.Drawing.Point(321, 256);
            this.buckCtrlVcl3VcmpVrefSetCombo.Name = "buckCtrlVcl3VcmpVrefSetCombo";
            this.buckCtrlVcl3VcmpVrefSetCombo.Size = new System.Drawing.Size(221, 21);
            this.buckCtrlVcl3VcmpVrefSetCombo.TabIndex = 476;
            this.buckCtrlVcl3VcmpVrefSetCombo.Visible = false;
            this.buckCtrlVcl3VcmpVrefSetCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckCtrlVcl2PfmDiv2ForVcmpClkBox
            // 
            this.buckCtrlVcl2PfmDiv2ForVcmpClkBox.AutoSize = true;
            this.buckCtrlVcl2PfmDiv2ForVcmpClkBox.Location = new System.Drawing.Point(321, 241);
            this.buckCtrlVcl2PfmDiv2ForVcmpClkBox.Name = "buckCtrlVcl2PfmDiv2ForVcmpClkBox";
            this.buckCtrlVcl2PfmDiv2ForVcmpClkBox.Size = new System.Drawing.Size(245, 17);
            this.buckCtrlVcl2PfmDiv2ForVcmpClkBox.TabIndex = 475;
            this.buckCtrlVcl2PfmDiv2ForVcmpClkBox.Text = "BUCK_CTRL_VCL2 Pfm_Div2_For_Vcmp_Clk";
            this.buckCtrlVcl2PfmDiv2ForVcmpClkBox.UseVisualStyleBackColor = true;
            this.buckCtrlVcl2PfmDiv2ForVcmpClkBox.Visible = false;
            this.buckCtrlVcl2PfmDiv2ForVcmpClkBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // buckCtrlVcl2VrefFilterSCombo
            // 
            this.buckCtrlVcl2VrefFilterSCombo.FormattingEnabled = true;
            this.buckCtrlVcl2VrefFilterSCombo.Items.AddRange(new object[] {
            "R_0OHM",
            "R_25KOHM",
            "R_50KOHM",
            "R_100KOHM"});
            this.buckCtrlVcl2VrefFilterSCombo.Location = new System.Drawing.Point(321, 191);
            this.buckCtrlVcl2VrefFilterSCombo.Name = "buckCtrlVcl2VrefFilterSCombo";
            this.buckCtrlVcl2VrefFilterSCombo.Size = new System.Drawing.Size(221, 21);
            this.buckCtrlVcl2VrefFilterSCombo.TabIndex = 474;
            this.buckCtrlVcl2VrefFilterSCombo.Visible = false;
            this.buckCtrlVcl2VrefFilterSCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckCtrlVcl2VbuckFilterSCombo
            // 
            this.buckCtrlVcl2VbuckFilterSCombo.FormattingEnabled = true;
            this.buckCtrlVcl2VbuckFilterSCombo.Items.AddRange(new object[] {
            "R_0OHM",
            "R_10OHM",
            "R_100OHM",
            "R_1KOHM",
            "R_4P2KOHM",
            "R_8P3KOHM",
            "R_16P7KOHM",
            "R_33P3KOHM"});
            this.buckCtrlVcl2VbuckFilterSCombo.Location = new System.Drawing.Point(321, 214);
            this.buckCtrlVcl2VbuckFilterSCombo.Name = "buckCtrlVcl2VbuckFilterSCombo";
            this.buckCtrlVcl2VbuckFilterSCombo.Size = new System.Drawing.Size(221, 21);
            this.buckCtrlVcl2VbuckFilterSCombo.TabIndex = 473;
            this.buckCtrlVcl2VbuckFilterSCombo.Visible = false;
            this.buckCtrlVcl2VbuckFilterSCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckCtrlVcl1VrefDeltaGenGainSelCombo
            // 
            this.buckCtrlVcl1VrefDeltaGenGainSelCombo.FormattingEnabled = true;
            this.buckCtrlVcl1VrefDeltaGenGainSelCombo.Items.AddRange(new object[] {
            "C_0PCT",
            "C_4P96PCT",
            "G_10P96PCT",
            "G_18P38PCT"});
            this.buckCtrlVcl1VrefDeltaGenGainSelCombo.Location = new System.Drawing.Point(321, 142);
            this.buckCtrlVcl1VrefDeltaGenGainSelCombo.Name = "buckCtrlVcl1VrefDeltaGenGainSelCombo";
            this.buckCtrlVcl1VrefDeltaGenGainSelCombo.Size = new System.Drawing.Size(221, 21);
            this.buckCtrlVcl1VrefDeltaGenGainSelCombo.TabIndex = 472;
            this.buckCtrlVcl1VrefDeltaGenGainSelCombo.Visible = false;
            this.buckCtrlVcl1VrefDeltaGenGainSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckCtrlVcl2VddBuckFilterSCombo
            // 
            this.buckCtrlVcl2VddBuckFilterSCombo.FormattingEnabled = true;
            this.buckCtrlVcl2VddBuckFilterSCombo.Items.AddRange(new object[] {
            "R_0OHM",
            "R_5OHM",
            "R_10OHM",
            "R_20OHM"});
            this.buckCtrlVcl2VddBuckFilterSCombo.Location = new System.Drawing.Point(321, 165);
            this.buckCtrlVcl2VddBuckFilterSCombo.Name = "buckCtrlVcl2VddBuckFilterSCombo";
            this.buckCtrlVcl2VddBuckFilterSCombo.Size = new System.Drawing.Size(221, 21);
            this.buckCtrlVcl2VddBuckFilterSCombo.TabIndex = 471;
            this.buckCtrlVcl2VddBuckFilterSCombo.Visible = false;
            this.buckCtrlVcl2VddBuckFilterSCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckCtrlVcl1VrefDeltaGenSpCombo
            // 
            this.buckCtrlVcl1VrefDeltaGenSpCombo.FormattingEnabled = true;
            this.buckCtrlVcl1VrefDeltaGenSpCombo.Items.AddRange(new object[] {
            "V_25MV",
            "V_35MV",
            "V_50MV",
            "V_65MV",
            "V_80MV",
            "V_100MV",
            "V_100MVZ",
            "V_100MVZZ"});
            this.buckCtrlVcl1VrefDeltaGenSpCombo.Location = new System.Drawing.Point(321, 92);
            this.buckCtrlVcl1VrefDeltaGenSpCombo.Name = "buckCtrlVcl1VrefDeltaGenSpCombo";
            this.buckCtrlVcl1VrefDeltaGenSpCombo.Size = new System.Drawing.Size(221, 21);
            this.buckCtrlVcl1VrefDeltaGenSpCombo.TabIndex = 470;
            this.buckCtrlVcl1VrefDeltaGenSpCombo.Visible = false;
            this.buckCtrlVcl1VrefDeltaGenSpCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckCtrlVcl1VrefDeltaGenSmCombo
            // 
            this.buckCtrlVcl1VrefDeltaGenSmCombo.FormattingEnabled = true;
            this.buckCtrlVcl1VrefDeltaGenSmCombo.Items.AddRange(new object[] {
            "V_25MV",
            "V_35MV",
            "V_50MV",
            "V_65MV",
            "V_80MV",
            "V_100MV",
            "V_100MVZ",
            "V_100MVZZ"});
            this.buckCtrlVcl1VrefDeltaGenSmCombo.Location = new System.Drawing.Point(321, 115);
            this.buckCtrlVcl1VrefDeltaGenSmCombo.Name = "buckCtrlVcl1VrefDeltaGenSmCombo";
            this.buckCtrlVcl1VrefDeltaGenSmCombo.Size = new System.Drawing.Size(221, 21);
            this.buckCtrlVcl1VrefDeltaGenSmCombo.TabIndex = 469;
            this.buckCtrlVcl1VrefDeltaGenSmCombo.Visible = false;
            this.buckCtrlVcl1VrefDeltaGenSmCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckMode5CtrlVrefBypBox
            // 
            this.buckMode5CtrlVrefBypBox.AutoSize = true;
            this.buckMode5CtrlVrefBypBox.Location = new System.Drawing.Point(321, 61);
            this.buckMode5CtrlVrefBypBox.Name = "buckMode5CtrlVrefBypBox";
            this.buckMode5CtrlVrefBypBox.Size = new System.Drawing.Size(166, 17);
            this.buckMode5CtrlVrefBypBox.TabIndex = 468;
            this.buckMode5CtrlVrefBypBox.Text = "BUCK_MODE5 Ctrl_Vref_Byp";
            this.buckMode5CtrlVrefBypBox.UseVisualStyleBackColor = true;
            this.buckMode5CtrlVrefBypBox.Visible = false;
            this.buckMode5CtrlVrefBypBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // buckMode5CtrlIestBypBox
            // 
            this.buckMode5CtrlIestBypBox.AutoSize = true;
            this.buckMode5CtrlIestBypBox.Location = new System.Drawing.Point(321, 78);
            this.buckMode5CtrlIestBypBox.Name = "buckMode5CtrlIestBypBox";
            this.buckMode5CtrlIestBypBox.Size = new System.Drawing.Size(164, 17);
            this.buckMode5CtrlIestBypBox.TabIndex = 467;
            this.buckMode5CtrlIestBypBox.Text = "BUCK_MODE5 Ctrl_Iest_Byp";
            this.buckMode5CtrlIestBypBox.UseVisualStyleBackColor = true;
            this.buckMode5CtrlIestBypBox.Visible = false;
            this.buckMode5CtrlIestBypBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // buckMode3VthPwmPfmCombo
            // 
            this.buckMode3VthPwmPfmCombo.FormattingEnabled = true;
            this.buckMode3VthPwmPfmCombo.Items.AddRange(new object[] {
            "V_0V",
            "V_0P063V",
            "V_0P753V",
            "V_0P941V"});
            this.buckMode3VthPwmPfmCombo.Location = new System.Drawing.Point(6, 619);
            this.buckMode3VthPwmPfmCombo.Name = "buckMode3VthPwmPfmCombo";
            this.buckMode3VthPwmPfmCombo.Size = new System.Drawing.Size(221, 21);
            this.buckMode3VthPwmPfmCombo.TabIndex = 466;
            this.buckMode3VthPwmPfmCombo.Visible = false;
            this.buckMode3VthPwmPfmCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckMode2VthBypPfmCombo
            // 
            this.buckMode2VthBypPfmCombo.FormattingEnabled = true;
            this.buckMode2VthBypPfmCombo.Items.AddRange(new object[] {
            "V_1P004V",
            "V_1P067V",
            "V_1P506V",
            "V_1P945V"});
            this.buckMode2VthBypPfmCombo.Location = new System.Drawing.Point(6, 572);
            this.buckMode2VthBypPfmCombo.Name = "buckMode2VthBypPfmCombo";
            this.buckMode2VthBypPfmCombo.Size = new System.Drawing.Size(221, 21);
            this.buckMode2VthBypPfmCombo.TabIndex = 465;
            this.buckMode2VthBypPfmCombo.Visible = false;
            this.buckMode2VthBypPfmCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckMode2VthBypPwmCombo
            // 
            this.buckMode2VthBypPwmCombo.FormattingEnabled = true;
            this.buckMode2VthBypPwmCombo.Items.AddRange(new object[] {
            "V_1P004V",
            "V_1P067V",
            "V_1P506V",
            "V_1P945V"});
            this.buckMode2VthBypPwmCombo.Location = new System.Drawing.Point(6, 595);
            this.buckMode2VthBypPwmCombo.Name = "buckMode2VthBypPwmCombo";
            this.buckMode2VthBypPwmCombo.Size = new System.Drawing.Size(221, 21);
            this.buckMode2VthBypPwmCombo.TabIndex = 464;
            this.buckMode2VthBypPwmCombo.Visible = false;
            this.buckMode2VthBypPwmCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckMode4VrefI2cCombo
            // 
            this.buckMode4VrefI2cCombo.FormattingEnabled = true;
            this.buckMode4VrefI2cCombo.Items.AddRange(new object[] {
            "V_0V",
            "V_7P843MV",
            "V_454P9MV",
            "V_2V"});
            this.buckMode4VrefI2cCombo.Location = new System.Drawing.Point(321, 13);
            this.buckMode4VrefI2cCombo.Name = "buckMode4VrefI2cCombo";
            this.buckMode4VrefI2cCombo.Size = new System.Drawing.Size(221, 21);
            this.buckMode4VrefI2cCombo.TabIndex = 463;
            this.buckMode4VrefI2cCombo.Visible = false;
            this.buckMode4VrefI2cCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckMode5IestI2cCombo
            // 
            this.buckMode5IestI2cCombo.FormattingEnabled = true;
            this.buckMode5IestI2cCombo.Items.AddRange(new object[] {
            "I_0A",
            "I_10MA",
            "I_20MA",
            "I_630MA"});
            this.buckMode5IestI2cCombo.Location = new System.Drawing.Point(321, 36);
            this.buckMode5IestI2cCombo.Name = "buckMode5IestI2cCombo";
            this.buckMode5IestI2cCombo.Size = new System.Drawing.Size(221, 21);
            this.buckMode5IestI2cCombo.TabIndex = 462;
            this.buckMode5IestI2cCombo.Visible = false;
            this.buckMode5IestI2cCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckMode3DisableModeSelCombo
            // 
            this.buckMode3DisableModeSelCombo.FormattingEnabled = true;
            this.buckMode3DisableModeSelCombo.Items.AddRange(new object[] {
            "ENABLE_ALL_MODES",
            "DISABLE_BYPASS_MODE",
            "DISABLE_PWM_MODE",
            "DISABLE_PFM_MODE"});
            this.buckMode3DisableModeSelCombo.Location = new System.Drawing.Point(6, 677);
            this.buckMode3DisableModeSelCombo.Name = "buckMode3DisableModeSelCombo";
            this.buckMode3DisableModeSelCombo.Size = new System.Drawing.Size(221, 21);
            this.buckMode3DisableModeSelCombo.TabIndex = 461;
            this.buckMode3DisableModeSelCombo.Visible = false;
            this.buckMode3DisableModeSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // buckMode3BypModeSelBox
            // 
            this.buckMode3BypModeSelBox.AutoSize = true;
            this.buckMode3BypModeSelBox.Location = new System.Drawing.Point(6, 642);
            this.buckMode3BypModeSelBox.Name = "buckMode3BypModeSelBox";
            this.buckMode3BypModeSelBox.Size = new System.Drawing.Size(174, 17);
            this.buckMode3BypModeSelBox.TabIndex = 460;
            this.buckMode3BypModeSelBox.Text = "BUCK_MODE3 Byp_Mode_Sel";
            this.buckMode3BypModeSelBox.UseVisualStyleBackColor = true;
            this.buckMode3BypModeSelBox.Visible = false;
            this.buckMode3BypModeSelBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // buckMode3PwmPfmModeSelBox
            // 
            this.buckMode3PwmPfmModeSelBox.AutoSize = true;
            this.buckMode3PwmPfmModeSelBox.Location = new System.Drawing.Point(6, 659);
            this.buckMode3PwmPfmModeSelBox.Name = "buckMode3PwmPfmModeSelBox";
            this.buckMode3PwmPfmModeSelBox.Size = new System.Drawing.Size(203, 17);
            this.buckMode3PwmPfmModeSelBox.TabIndex = 459;
            this.buckMode3PwmPfmModeSelBox.Text = "BUCK_MODE3 Pwm_Pfm_Mode_Sel";
            this.buckMode3PwmPfmModeSelBox.UseVisualStyleBackColor = true;
            this.buckMode3PwmPfmModeSelBox.Visible = false;
            this.buckMode3PwmPfmModeSelBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // buckMode1VcmpMclkInvSelBox
            // 
            this.buckMode1VcmpMclkInvSelBox.AutoSize = true;
            this.buckMode1VcmpMclkInvSelBox.Location = new System.Drawing.Point(6, 553);
            this.buckMode1VcmpMclkInvSelBox.Name = "buckMode1VcmpMclkInvSelBox";
            this.buckMode1VcmpMclkInvSelBox.Size = new System.Drawing.Size(200, 17);
            this.buckMode1VcmpMclkInvSelBox.TabIndex = 455;
            this.buckMode1VcmpMclkInvSelBox.Text = "BUCK_MODE1 Vcmp_Mclk_Inv_Sel";
            this.buckMode1VcmpMclkInvSelBox.UseVisualStyleBackColor = true;
            this.buckMode1VcmpMclkInvSelBox.Visible = false;
            this.buckMode1VcmpMclkInvSelBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // buckMode1BuckEnResetByExtBox
            // 
            this.buckMode1BuckEnResetByExtBox.AutoSize = true;
            this.buckMode1BuckEnResetByExtBox.Location = new System.Drawing.Point(6, 488);
            this.buckMode1BuckEnResetByExtBox.Name = "buckMode1BuckEnResetByExtBox";
            this.buckMode1BuckEnResetByExtBox.Size = new System.Drawing.Size(219, 17);
            this.buckMode1BuckEnResetByExtBox.TabIndex = 454;
            this.buckMode1BuckEnResetByExtBox.Text = "BUCK_MODE1 Buck_En_Reset_By_Ext";
            this.buckMode1BuckEnResetByExtBox.UseVisualStyleBackColor = true;
            this.buckMode1BuckEnResetByExtBox.Visible = false;
            this.buckMode1BuckEnResetByExtBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // buckMode1BuckModeI2cBypassBox
            // 
            this.buckMode1BuckModeI2cBypassBox.AutoSize = true;
            this.buckMode1BuckModeI2cBypassBox.Location = new System.Drawing.Point(6, 505);
            this.buckMode1BuckModeI2cBypassBox.Name = "buckMode1BuckModeI2cBypassBox";
            this.buckMode1BuckModeI2cBypassBox.Size = new System.Drawing.Size(221, 17);
            this.buckMode1BuckModeI2cBypassBox.TabIndex = 453;
            this.buckMode1BuckModeI2cBypassBox.Text = "BUCK_MODE1 Buck_Mode_I2c_Bypass";
            this.buckMode1BuckModeI2cBypassBox.UseVisualStyleBackColor = true;
            this.buckMode1BuckModeI2cBypassBox.Visible = false;
            this.buckMode1BuckModeI2cBypassBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // buckMode1BuckModeI2cPwmpfmBox
            // 
            this.buckMode1BuckModeI2cPwmpfmBox.AutoSize = true;
            this.buckMode1BuckModeI2cPwmpfmBox.Location = new System.Drawing.Point(6, 522);
            this.buckMode1BuckModeI2cPwmpfmBox.Name = "buckMode1BuckModeI2cPwmpfmBox";
            this.buckMode1BuckModeI2cPwmpfmBox.Size = new System.Drawing.Size(227, 17);
            this.buckMode1BuckModeI2cPwmpfmBox.TabIndex = 452;
            this.buckMode1BuckModeI2cPwmpfmBox.Text = "BUCK_MODE1 Buck_Mode_I2c_Pwmpfm";
            this.buckMode1BuckModeI2cPwmpfmBox.UseVisualStyleBackColor = true;
            this.buckMode1BuckModeI2cPwmpfmBox.Visible = false;
            this.buckMode1BuckModeI2cPwmpfmBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // buckMode1FbOut2SelBox
            // 
            this.buckMode1FbOut2SelBox.AutoSize = true;
            this.buckMode1FbOut2SelBox.Location = new System.Drawing.Point(6, 539);
            this.buckMode1FbOut2SelBox.Name = "buckMode1FbOut2SelBox";
            this.buckMode1FbOut2SelBox.Size = new System.Drawing.Size(164, 17);
            this.buckMode1FbOut2SelBox.TabIndex = 451;
            this.buckMode1FbOut2SelBox.Text = "BUCK_MODE1 Fb_Out2_Sel";
            this.buckMode1FbOut2SelBox.UseVisualStyleBackColor = true;
            this.buckMode1FbOut2SelBox.Visible = false;
            this.buckMode1FbOut2SelBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // rcoCtrlRcoCompIbBox
            // 
            this.rcoCtrlRcoCompIbBox.AutoSize = true;
            this.rcoCtrlRcoCompIbBox.Location = new System.Drawing.Point(321, 660);
            this.rcoCtrlRcoCompIbBox.Name = "rcoCtrlRcoCompIbBox";
            this.rcoCtrlRcoCompIbBox.Size = new System.Drawing.Size(154, 17);
            this.rcoCtrlRcoCompIbBox.TabIndex = 450;
            this.rcoCtrlRcoCompIbBox.Text = "RCO_CTRL Rco_Comp_Ib";
            this.rcoCtrlRcoCompIbBox.UseVisualStyleBackColor = true;
            this.rcoCtrlRcoCompIbBox.Visible = false;
            this.rcoCtrlRcoCompIbBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // rcoCtrlWatchdogEnBox
            // 
            this.rcoCtrlWatchdogEnBox.AutoSize = true;
            this.rcoCtrlWatchdogEnBox.Location = new System.Drawing.Point(6, 264);
            this.rcoCtrlWatchdogEnBox.Name = "rcoCtrlWatchdogEnBox";
            this.rcoCtrlWatchdogEnBox.Size = new System.Drawing.Size(155, 17);
            this.rcoCtrlWatchdogEnBox.TabIndex = 449;
            this.rcoCtrlWatchdogEnBox.Text = "RCO_CTRL Watchdog_En";
            this.rcoCtrlWatchdogEnBox.UseVisualStyleBackColor = true;
            this.rcoCtrlWatchdogEnBox.Visible = false;
            this.rcoCtrlWatchdogEnBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // rcoCaliberationCtrl1RcoFreqCmpEnBox
            // 
            this.rcoCaliberationCtrl1RcoFreqCmpEnBox.AutoSize = true;
            this.rcoCaliberationCtrl1RcoFreqCmpEnBox.Location = new System.Drawing.Point(6, 315);
            this.rcoCaliberationCtrl1RcoFreqCmpEnBox.Name = "rcoCaliberationCtrl1RcoFreqCmpEnBox";
            this.rcoCaliberationCtrl1RcoFreqCmpEnBox.Size = new System.Drawing.Size(269, 17);
            this.rcoCaliberationCtrl1RcoFreqCmpEnBox.TabIndex = 448;
            this.rcoCaliberationCtrl1RcoFreqCmpEnBox.Text = "RCO_CALIBERATION_CTRL1 Rco_Freq_Cmp_En";
            this.rcoCaliberationCtrl1RcoFreqCmpEnBox.UseVisualStyleBackColor = true;
            this.rcoCaliberationCtrl1RcoFreqCmpEnBox.Visible = false;
            this.rcoCaliberationCtrl1RcoFreqCmpEnBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // rcoCaliberationCtrl1RcoCalibrationSelBox
            // 
            this.rcoCaliberationCtrl1RcoCalibrationSelBox.AutoSize = true;
            this.rcoCaliberationCtrl1RcoCalibrationSelBox.Location = new System.Drawing.Point(6, 332);
            this.rcoCaliberationCtrl1RcoCalibrationSelBox.Name = "rcoCaliberationCtrl1RcoCalibrationSelBox";
            this.rcoCaliberationCtrl1RcoCalibrationSelBox.Size = new System.Drawing.Size(272, 17);
            this.rcoCaliberationCtrl1RcoCalibrationSelBox.TabIndex = 447;
            this.rcoCaliberationCtrl1RcoCalibrationSelBox.Text = "RCO_CALIBERATION_CTRL1 Rco_Calibration_Sel";
            this.rcoCaliberationCtrl1RcoCalibrationSelBox.UseVisualStyleBackColor = true;
            this.rcoCaliberationCtrl1RcoCalibrationSelBox.Visible = false;
            this.rcoCaliberationCtrl1RcoCalibrationSelBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // rcoCaliberationCtrl1RcoCurrentDownBox
            // 
            this.rcoCaliberationCtrl1RcoCurrentDownBox.AutoSize = true;
            this.rcoCaliberationCtrl1RcoCurrentDownBox.Location = new System.Drawing.Point(6, 347);
            this.rcoCaliberationCtrl1RcoCurrentDownBox.Name = "rcoCaliberationCtrl1RcoCurrentDownBox";
            this.rcoCaliberationCtrl1RcoCurrentDownBox.Size = new System.Drawing.Size(270, 17);
        }
    }
}
