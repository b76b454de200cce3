/*
 * Lays out register-page controls: page 7 checkboxes and combos, then the scrollable page 8 tab,
 * wiring them to per-page change handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Xml.Serialization;
using System.CodeDom;
using Microsoft.CSharp;
using System.CodeDom.Compiler;
using Timer = System.Windows.Forms.Timer;

namespace CYMENIA
{
    public partial class ZenmefenSettingsUI : UserControl
    {
        /// <summary>
        /// Child controls join reg8Page before their own properties are set; many start hidden but
        /// still belong to the page.
        /// </summary>
        void InitializeComponentPart14()
        {
            this.rcoCaliberationCtrl1RcoCurrentDownBox.TabIndex = 446;
            this.rcoCaliberationCtrl1RcoCurrentDownBox.Text = "RCO_CALIBERATION_CTRL1 Rco_Current_Down";
            this.rcoCaliberationCtrl1RcoCurrentDownBox.UseVisualStyleBackColor = true;
            this.rcoCaliberationCtrl1RcoCurrentDownBox.Visible = false;
            this.rcoCaliberationCtrl1RcoCurrentDownBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // rcoCaliberationCtrl1RcoCurrentUpBox
            // 
            this.rcoCaliberationCtrl1RcoCurrentUpBox.AutoSize = true;
            this.rcoCaliberationCtrl1RcoCurrentUpBox.Location = new System.Drawing.Point(6, 364);
            this.rcoCaliberationCtrl1RcoCurrentUpBox.Name = "rcoCaliberationCtrl1RcoCurrentUpBox";
            this.rcoCaliberationCtrl1RcoCurrentUpBox.Size = new System.Drawing.Size(256, 17);
            this.rcoCaliberationCtrl1RcoCurrentUpBox.TabIndex = 445;
            this.rcoCaliberationCtrl1RcoCurrentUpBox.Text = "RCO_CALIBERATION_CTRL1 Rco_Current_Up";
            this.rcoCaliberationCtrl1RcoCurrentUpBox.UseVisualStyleBackColor = true;
            this.rcoCaliberationCtrl1RcoCurrentUpBox.Visible = false;
            this.rcoCaliberationCtrl1RcoCurrentUpBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // buckMode1BuckEnDelaySelCombo
            // 
            this.buckMode1BuckEnDelaySelCombo.FormattingEnabled = true;
            this.buckMode1BuckEnDelaySelCombo.Items.AddRange(new object[] {
            "T_3P33US_BRK_T_2P6US",
            "T_6P67US_BRK_T_5P2US",
            "T_13P33US_BRK_T_10P4US",
            "T_26P67US_BRK_T_20P8US"});
            this.buckMode1BuckEnDelaySelCombo.Location = new System.Drawing.Point(6, 464);
            this.buckMode1BuckEnDelaySelCombo.Name = "buckMode1BuckEnDelaySelCombo";
            this.buckMode1BuckEnDelaySelCombo.Size = new System.Drawing.Size(221, 21);
            this.buckMode1BuckEnDelaySelCombo.TabIndex = 444;
            this.buckMode1BuckEnDelaySelCombo.Visible = false;
            this.buckMode1BuckEnDelaySelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // rcoTestCtrlRcoDtestEnBox
            // 
            this.rcoTestCtrlRcoDtestEnBox.AutoSize = true;
            this.rcoTestCtrlRcoDtestEnBox.Location = new System.Drawing.Point(6, 431);
            this.rcoTestCtrlRcoDtestEnBox.Name = "rcoTestCtrlRcoDtestEnBox";
            this.rcoTestCtrlRcoDtestEnBox.Size = new System.Drawing.Size(190, 17);
            this.rcoTestCtrlRcoDtestEnBox.TabIndex = 443;
            this.rcoTestCtrlRcoDtestEnBox.Text = "RCO_TEST_CTRL Rco_Dtest_En";
            this.rcoTestCtrlRcoDtestEnBox.UseVisualStyleBackColor = true;
            this.rcoTestCtrlRcoDtestEnBox.Visible = false;
            this.rcoTestCtrlRcoDtestEnBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // buckMode1BuckEnBox
            // 
            this.buckMode1BuckEnBox.AutoSize = true;
            this.buckMode1BuckEnBox.Location = new System.Drawing.Point(6, 227);
            this.buckMode1BuckEnBox.Name = "buckMode1BuckEnBox";
            this.buckMode1BuckEnBox.Size = new System.Drawing.Size(146, 17);
            this.buckMode1BuckEnBox.TabIndex = 442;
            this.buckMode1BuckEnBox.Text = "BUCK_MODE1 Buck_En";
            this.buckMode1BuckEnBox.UseVisualStyleBackColor = true;
            this.buckMode1BuckEnBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // rcoTestCtrlRcoDtestSelCombo
            // 
            this.rcoTestCtrlRcoDtestSelCombo.FormattingEnabled = true;
            this.rcoTestCtrlRcoDtestSelCombo.Items.AddRange(new object[] {
            "PH1_PH2_PH3_PH4",
            "PH12_PH34_PHS_COMPOUTPUT",
            "PH14_PH14D_PH23_PH23D",
            "MCLK_CALIBSTATUS_START_BUSY"});
            this.rcoTestCtrlRcoDtestSelCombo.Location = new System.Drawing.Point(6, 383);
            this.rcoTestCtrlRcoDtestSelCombo.Name = "rcoTestCtrlRcoDtestSelCombo";
            this.rcoTestCtrlRcoDtestSelCombo.Size = new System.Drawing.Size(221, 21);
            this.rcoTestCtrlRcoDtestSelCombo.TabIndex = 441;
            this.rcoTestCtrlRcoDtestSelCombo.Visible = false;
            this.rcoTestCtrlRcoDtestSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // rcoTestCtrlRcoAtestSelCombo
            // 
            this.rcoTestCtrlRcoAtestSelCombo.FormattingEnabled = true;
            this.rcoTestCtrlRcoAtestSelCombo.Items.AddRange(new object[] {
            "NO_OUTPUTS",
            "VCL_VCR",
            "VCL_VRSENSE",
            "VR_VRSENSE"});
            this.rcoTestCtrlRcoAtestSelCombo.Location = new System.Drawing.Point(6, 404);
            this.rcoTestCtrlRcoAtestSelCombo.Name = "rcoTestCtrlRcoAtestSelCombo";
            this.rcoTestCtrlRcoAtestSelCombo.Size = new System.Drawing.Size(221, 21);
            this.rcoTestCtrlRcoAtestSelCombo.TabIndex = 440;
            this.rcoTestCtrlRcoAtestSelCombo.Visible = false;
            this.rcoTestCtrlRcoAtestSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // rcoCtrlRctunerDataSelBox
            // 
            this.rcoCtrlRctunerDataSelBox.AutoSize = true;
            this.rcoCtrlRctunerDataSelBox.Location = new System.Drawing.Point(6, 281);
            this.rcoCtrlRctunerDataSelBox.Name = "rcoCtrlRctunerDataSelBox";
            this.rcoCtrlRctunerDataSelBox.Size = new System.Drawing.Size(174, 17);
            this.rcoCtrlRctunerDataSelBox.TabIndex = 437;
            this.rcoCtrlRctunerDataSelBox.Text = "RCO_CTRL Rctuner_Data_Sel";
            this.rcoCtrlRctunerDataSelBox.UseVisualStyleBackColor = true;
            this.rcoCtrlRctunerDataSelBox.Visible = false;
            this.rcoCtrlRctunerDataSelBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // rcoCaliberationCtrl1RcoCalibrationEnBox
            // 
            this.rcoCaliberationCtrl1RcoCalibrationEnBox.AutoSize = true;
            this.rcoCaliberationCtrl1RcoCalibrationEnBox.Location = new System.Drawing.Point(6, 298);
            this.rcoCaliberationCtrl1RcoCalibrationEnBox.Name = "rcoCaliberationCtrl1RcoCalibrationEnBox";
            this.rcoCaliberationCtrl1RcoCalibrationEnBox.Size = new System.Drawing.Size(270, 17);
            this.rcoCaliberationCtrl1RcoCalibrationEnBox.TabIndex = 436;
            this.rcoCaliberationCtrl1RcoCalibrationEnBox.Text = "RCO_CALIBERATION_CTRL1 Rco_Calibration_En";
            this.rcoCaliberationCtrl1RcoCalibrationEnBox.UseVisualStyleBackColor = true;
            this.rcoCaliberationCtrl1RcoCalibrationEnBox.Visible = false;
            this.rcoCaliberationCtrl1RcoCalibrationEnBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // rcoCtrlRcoFreqSelCombo
            // 
            this.rcoCtrlRcoFreqSelCombo.FormattingEnabled = true;
            this.rcoCtrlRcoFreqSelCombo.Items.AddRange(new object[] {
            "F_9P6MHZ",
            "F_11P29MHZ_SEE_NOTES",
            "F_12P288MHZ_SEE_NOTES"});
            this.rcoCtrlRcoFreqSelCombo.Location = new System.Drawing.Point(6, 201);
            this.rcoCtrlRcoFreqSelCombo.Name = "rcoCtrlRcoFreqSelCombo";
            this.rcoCtrlRcoFreqSelCombo.Size = new System.Drawing.Size(221, 21);
            this.rcoCtrlRcoFreqSelCombo.TabIndex = 431;
            this.rcoCtrlRcoFreqSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // rcoCtrlRcoBlankTimeCombo
            // 
            this.rcoCtrlRcoBlankTimeCombo.FormattingEnabled = true;
            this.rcoCtrlRcoBlankTimeCombo.Items.AddRange(new object[] {
            "T_0P4NS",
            "T_0P6NS",
            "T_0P8NS",
            "T_1P0NS"});
            this.rcoCtrlRcoBlankTimeCombo.Location = new System.Drawing.Point(254, 484);
            this.rcoCtrlRcoBlankTimeCombo.Name = "rcoCtrlRcoBlankTimeCombo";
            this.rcoCtrlRcoBlankTimeCombo.Size = new System.Drawing.Size(221, 21);
            this.rcoCtrlRcoBlankTimeCombo.TabIndex = 430;
            this.rcoCtrlRcoBlankTimeCombo.Visible = false;
            this.rcoCtrlRcoBlankTimeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // rcoCtrlRcoEnBox
            // 
            this.rcoCtrlRcoEnBox.AutoSize = true;
            this.rcoCtrlRcoEnBox.Location = new System.Drawing.Point(6, 178);
            this.rcoCtrlRcoEnBox.Name = "rcoCtrlRcoEnBox";
            this.rcoCtrlRcoEnBox.Size = new System.Drawing.Size(125, 17);
            this.rcoCtrlRcoEnBox.TabIndex = 429;
            this.rcoCtrlRcoEnBox.Text = "RCO_CTRL Rco_En";
            this.rcoCtrlRcoEnBox.UseVisualStyleBackColor = true;
            this.rcoCtrlRcoEnBox.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // tx7TxfeClkdivZdetIcalSourceCombo
            // 
            this.tx7TxfeClkdivZdetIcalSourceCombo.FormattingEnabled = true;
            this.tx7TxfeClkdivZdetIcalSourceCombo.Items.AddRange(new object[] {
            "TEMP_COMPENSATED_RPOLY",
            "VBG_R",
            "SWITCHED_CAP",
            "VBG_RZ"});
            this.tx7TxfeClkdivZdetIcalSourceCombo.Location = new System.Drawing.Point(6, 85);
            this.tx7TxfeClkdivZdetIcalSourceCombo.Name = "tx7TxfeClkdivZdetIcalSourceCombo";
            this.tx7TxfeClkdivZdetIcalSourceCombo.Size = new System.Drawing.Size(221, 21);
            this.tx7TxfeClkdivZdetIcalSourceCombo.TabIndex = 428;
            this.tx7TxfeClkdivZdetIcalSourceCombo.Visible = false;
            this.tx7TxfeClkdivZdetIcalSourceCombo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // tx5_6TxfeCkdivTxfe5ClkdivRatio2Box
            // 
            this.tx5_6TxfeCkdivTxfe5ClkdivRatio2Box.AutoSize = true;
            this.tx5_6TxfeCkdivTxfe5ClkdivRatio2Box.Location = new System.Drawing.Point(6, 63);
            this.tx5_6TxfeCkdivTxfe5ClkdivRatio2Box.Name = "tx5_6TxfeCkdivTxfe5ClkdivRatio2Box";
            this.tx5_6TxfeCkdivTxfe5ClkdivRatio2Box.Size = new System.Drawing.Size(237, 17);
            this.tx5_6TxfeCkdivTxfe5ClkdivRatio2Box.TabIndex = 427;
            this.tx5_6TxfeCkdivTxfe5ClkdivRatio2Box.Text = "TX_5_6_TXFE_CKDIV Txfe5_Clkdiv_Ratio2";
            this.tx5_6TxfeCkdivTxfe5ClkdivRatio2Box.UseVisualStyleBackColor = true;
            this.tx5_6TxfeCkdivTxfe5ClkdivRatio2Box.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // tx5_6TxfeCkdivTxfe6ClkdivRatio2Box
            // 
            this.tx5_6TxfeCkdivTxfe6ClkdivRatio2Box.AutoSize = true;
            this.tx5_6TxfeCkdivTxfe6ClkdivRatio2Box.Location = new System.Drawing.Point(6, 13);
            this.tx5_6TxfeCkdivTxfe6ClkdivRatio2Box.Name = "tx5_6TxfeCkdivTxfe6ClkdivRatio2Box";
            this.tx5_6TxfeCkdivTxfe6ClkdivRatio2Box.Size = new System.Drawing.Size(237, 17);
            this.tx5_6TxfeCkdivTxfe6ClkdivRatio2Box.TabIndex = 425;
            this.tx5_6TxfeCkdivTxfe6ClkdivRatio2Box.Text = "TX_5_6_TXFE_CKDIV Txfe6_Clkdiv_Ratio2";
            this.tx5_6TxfeCkdivTxfe6ClkdivRatio2Box.UseVisualStyleBackColor = true;
            this.tx5_6TxfeCkdivTxfe6ClkdivRatio2Box.CheckedChanged += new System.EventHandler(this.regPage7Box_CheckedChanged);
            // 
            // tx5_6TxfeCkdivTxfe5ClkdivRatio1Combo
            // 
            this.tx5_6TxfeCkdivTxfe5ClkdivRatio1Combo.FormattingEnabled = true;
            this.tx5_6TxfeCkdivTxfe5ClkdivRatio1Combo.Items.AddRange(new object[] {
            "DIV_BY_1",
            "DIV_BY_2",
            "DIV_BY_4",
            "DIV_BY_8",
            "DIV_BY_16",
            "DIV_BY_32",
            "DIV_BY_64",
            "DIV_BY_128"});
            this.tx5_6TxfeCkdivTxfe5ClkdivRatio1Combo.Location = new System.Drawing.Point(6, 36);
            this.tx5_6TxfeCkdivTxfe5ClkdivRatio1Combo.Name = "tx5_6TxfeCkdivTxfe5ClkdivRatio1Combo";
            this.tx5_6TxfeCkdivTxfe5ClkdivRatio1Combo.Size = new System.Drawing.Size(221, 21);
            this.tx5_6TxfeCkdivTxfe5ClkdivRatio1Combo.TabIndex = 400;
            this.tx5_6TxfeCkdivTxfe5ClkdivRatio1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage7Combo_SelectedIndexChanged);
            // 
            // reg8Page
            // 
            this.reg8Page.AutoScroll = true;
            this.reg8Page.Controls.Add(this.rxEarGainBgBiasCmEnBox);
            this.reg8Page.Controls.Add(this.rxBuckBias1InzIpkBiasCurrCombo);
            this.reg8Page.Controls.Add(this.rxLineBiasPaPaBiasCurrCombo);
            this.reg8Page.Controls.Add(this.rxLineBiasPaDacBiasCurrCombo);
            this.reg8Page.Controls.Add(this.rxEarCnpFsmClkDivCombo);
            this.reg8Page.Controls.Add(this.rxBuckBias1VmidVrefBiasCurrCombo);
            this.reg8Page.Controls.Add(this.rxEarVcmVcmCtlCombo);
            this.reg8Page.Controls.Add(this.rxEarIctlOcpLimitCurrCombo);
            this.reg8Page.Controls.Add(this.rxEarIctlGm3IbiasCtlCombo);
            this.reg8Page.Controls.Add(this.rxEarCnpFsmClkEnBox);
            this.reg8Page.Controls.Add(this.rxEarCmbuffEarEnSourceBox);
            this.reg8Page.Controls.Add(this.rxEarCmbuffM2P5DbBypassNBox);
            this.reg8Page.Controls.Add(this.rxEarCmbuffM12DbBypassNBox);
            this.reg8Page.Controls.Add(this.rxEarCmbuffBtiCtlBox);
            this.reg8Page.Controls.Add(this.rxEarCmbuffSfCurrBox);
            this.reg8Page.Controls.Add(this.rxEarCmbuffCmbuffCurrBox);
            this.reg8Page.Controls.Add(this.rxEarGainDynamicCmEnBox);
            this.reg8Page.Controls.Add(this.rxEarGainPaBiasCmEnBox);
            this.reg8Page.Controls.Add(this.rxEarGainGndCmEnBox);
            this.reg8Page.Controls.Add(this.rxEarBiasCmBuffRefDbgGainCombo);
            this.reg8Page.Controls.Add(this.rxEarBiasCmBuffBiasCurrCombo);
            this.reg8Page.Controls.Add(this.rxEarBiasPaPaBiasCurrCombo);
            this.reg8Page.Controls.Add(this.rxEarBiasPaDacBiasCurrCombo);
            this.reg8Page.Controls.Add(this.rxEarBiasCmBuffRefDbgEnBox);
            this.reg8Page.Controls.Add(this.rxHphRDacCtlGainDacCombo);
            this.reg8Page.Controls.Add(this.rxHphRDacCtlInvDataBox);
            this.reg8Page.Controls.Add(this.rxHphRPaCtlGm3IbiasCtlCombo);
            this.reg8Page.Controls.Add(this.rxHphRPaCtlGm3IbScaleCombo);
            this.reg8Page.Controls.Add(this.rxHphRTestCnpSwitchPmosGateCtrlBox);
            this.reg8Page.Controls.Add(this.rxHphRGainGainSchmittTrigHphRmEnBox);
            this.reg8Page.Controls.Add(this.rxHphLDacCtlGainDacCombo);
            this.reg8Page.Controls.Add(this.rxHphLDacCtlInvDataBox);
            this.reg8Page.Controls.Add(this.rxHphLPaCtlZdetIoffBoostBox);
            this.reg8Page.Controls.Add(this.rxHphLPaCtlGm3IbiasCtlCombo);
            this.reg8Page.Controls.Add(this.rxHphLPaCtlGm3IbScaleCombo);
            this.reg8Page.Controls.Add(this.rxHphCnpWgCtlCurrLdivCtlCombo);
            this.reg8Page.Controls.Add(this.rxHphCnpWgCtlVrefTimerCombo);
            this.reg8Page.Controls.Add(this.rxHphCnpWgTimeWgFineTimerCombo);
            this.reg8Page.Controls.Add(this.rxEarGainShortoutEnBox);
            this.reg8Page.Controls.Add(this.rxHphLTestCnpSwitchPmosGateCtrlBox);
            this.reg8Page.Controls.Add(this.rxHphLGainZdetFbAmpEnBox);
            this.reg8Page.Controls.Add(this.rxHphLGainZdetVdsAmpEnBox);
            this.reg8Page.Controls.Add(this.rxHphCnpWgCtlPwrDnSeqEnBox);
            this.reg8Page.Controls.Add(this.rxHphCnpWgCtlGm3BoostEnBox);
            this.reg8Page.Controls.Add(this.rxHphCnpEnDbgVrefEnBox);
            this.reg8Page.Controls.Add(this.rxHphCnpEnDgbCurrDirectionRBox);
            this.reg8Page.Controls.Add(this.rxHphCnpEnDgbCurrDirectionLBox);
            this.reg8Page.Controls.Add(this.rxHphCnpEnFsmOverrideEnBox);
            this.reg8Page.Controls.Add(this.rxHphBiasWgOcpOcpRefCurrtCombo);
            this.reg8Page.Controls.Add(this.rxHphBiasWgOcpWgCurrtCombo);
            this.reg8Page.Controls.Add(this.rxHphBiasCnpVrefBiasCurrtCombo);
            this.reg8Page.Controls.Add(this.rxHphBiasCnpOtaBiasCurrtCombo);
            this.reg8Page.Controls.Add(this.rxHphBiasLdoLdoOutBiasCurrtCombo);
            this.reg8Page.Controls.Add(this.rxHphBiasLdoLdoOtaBiasCurrtCombo);
            this.reg8Page.Controls.Add(this.rxHphBiasPaPaBiasCurrtCombo);
            this.reg8Page.Controls.Add(this.rxHphBiasPaDacBiasCurrtCombo);
            this.reg8Page.Controls.Add(this.rxHphChopCtlDiv2DivBy2468tCombo);
            this.reg8Page.Controls.Add(this.rxHphChopCtlDiv1DivBy2468tCombo);
            this.reg8Page.Controls.Add(this.rxHphAutoChopGainThresholdtCombo);
            this.reg8Page.Controls.Add(this.rxComBiasTestBiasCurrtCombo);
            this.reg8Page.Controls.Add(this.rxComBiasHphInvAmpBiastCombo);
            this.reg8Page.Controls.Add(this.rxHphOcpCtlPaEnOverrideBox);
            this.reg8Page.Controls.Add(this.rxHphOcpCtlHphl10KSwBox);
            this.reg8Page.Controls.Add(this.rxHphOcpCtlCnpIrefSelBox);
            this.reg8Page.Controls.Add(this.rxComTimerDivMclkFselBox);
            this.reg8Page.Controls.Add(this.rxEarEnAmpEnBox);
            this.reg8Page.Controls.Add(this.rxComOcpCountWaitNCyclesCombo);
            this.reg8Page.Controls.Add(this.rxComOcpCountRunNCyclesCombo);
            this.reg8Page.Controls.Add(this.rxComOcpCtlNConnectionAttemptsCombo);
            this.reg8Page.Controls.Add(this.rxComTimerDivRxClkDividerCombo);
            this.reg8Page.Controls.Add(this.rxPaAuxInConnHphlAuxInBox);
            this.reg8Page.Controls.Add(this.rxPaAuxInConnLo4AuxInBox);
            this.reg8Page.Controls.Add(this.rxPaAuxInConnLo3AuxInBox);
            this.reg8Page.Controls.Add(this.rxPaAuxInConnLo1AuxInBox);
            this.reg8Page.Controls.Add(this.rxPaAuxInConnEarAuxInBox);
            this.reg8Page.Controls.Add(this.rxPaAuxInConnHphrAuxInBox);
            this.reg8Page.Controls.Add(this.rxPaAuxInConnLo2AuxInBox);
            this.reg8Page.Controls.Add(this.rxHphOcpCtlOcpCurrLimitCombo);
            this.reg8Page.Controls.Add(this.rxHphOcpCtlFsmLockEnBox);
            this.reg8Page.Controls.Add(this.rxHphOcpCtlOcpFsmEnBox);
            this.reg8Page.Controls.Add(this.rxHphCnpEnFsmClkEnBox);
            this.reg8Page.Controls.Add(this.rxHphCnpEnFsmResetBox);
            this.reg8Page.Controls.Add(this.rxComBiasRxBiasEnBox);
            this.reg8Page.Controls.Add(this.rxComDacCtlDacClkSelBox);
            this.reg8Page.Controls.Add(this.rxHphRGainGainSourceSelBox);
            this.reg8Page.Controls.Add(this.rxHphRDacCtlDataResetBox);
            this.reg8Page.Controls.Add(this.rxHphRDacCtlDacSampleEdgeSelBox);
            this.reg8Page.Controls.Add(this.rxHphRDacCtlDacRefEnBox);
            this.reg8Page.Controls.Add(this.rxHphLGainGainSourceSelBox);
            this.reg8Page.Controls.Add(this.rxEarEnOcpFsmEnBox);
            this.reg8Page.Controls.Add(this.rxEarEnDriverEnBox);
            this.reg8Page.Controls.Add(this.rxEarEnDacRefEnBox);
            this.reg8Page.Controls.Add(this.rxEarEnOcpFsmLockEnBox);
            this.reg8Page.Controls.Add(this.rxEarEnDacDataResetBox);
            this.reg8Page.Controls.Add(this.rxHphLDacCtlDataResetBox);
            this.reg8Page.Controls.Add(this.rxHphLDacCtlDacSampleEdgeSelBox);
            this.reg8Page.Controls.Add(this.rxHphLDacCtlDacRefEnBox);
            this.reg8Page.Controls.Add(this.rxEarCmbuffDacSampleEdgeSelBox);
            this.reg8Page.Location = new System.Drawing.Point(4, 22);
            this.reg8Page.Name = "reg8Page";
            this.reg8Page.Padding = new System.Windows.Forms.Padding(3);
            this.reg8Page.Size = new System.Drawing.Size(911, 705);
            this.reg8Page.TabIndex = 7;
            this.reg8Page.Text = "Reg Page 8";
            this.reg8Page.UseVisualStyleBackColor = true;
            // 
            // rxEarGainBgBiasCmEnBox
            // 
            this.rxEarGainBgBiasCmEnBox.AutoSize = true;
            this.rxEarGainBgBiasCmEnBox.Location = new System.Drawing.Point(635, 238);
            this.rxEarGainBgBiasCmEnBox.Name = "rxEarGainBgBiasCmEnBox";
            this.rxEarGainBgBiasCmEnBox.Size = new System.Drawing.Size(186, 17);
            this.rxEarGainBgBiasCmEnBox.TabIndex = 882;
            this.rxEarGainBgBiasCmEnBox.Text = "RX_EAR_GAIN_Bg_Bias_Cm_En";
            this.rxEarGainBgBiasCmEnBox.UseVisualStyleBackColor = true;
            this.rxEarGainBgBiasCmEnBox.Visible = false;
            this.rxEarGainBgBiasCmEnBox.CheckedChanged += new System.EventHandler(this.regPage8Box_CheckedChanged);
            // 
            // rxBuckBias1InzIpkBiasCurrCombo
            // 
            this.rxBuckBias1InzIpkBiasCurrCombo.FormattingEnabled = true;
            this.rxBuckBias1InzIpkBiasCurrCombo.Items.AddRange(new object[] {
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
            this.rxBuckBias1InzIpkBiasCurrCombo.Location = new System.Drawing.Point(635, 456);
            this.rxBuckBias1InzIpkBiasCurrCombo.Name = "rxBuckBias1InzIpkBiasCurrCombo";
            this.rxBuckBias1InzIpkBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxBuckBias1InzIpkBiasCurrCombo.TabIndex = 881;
            this.rxBuckBias1InzIpkBiasCurrCombo.Visible = false;
            this.rxBuckBias1InzIpkBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Combo_SelectedIndexChanged);
            // 
            // rxLineBiasPaPaBiasCurrCombo
            // 
            this.rxLineBiasPaPaBiasCurrCombo.FormattingEnabled = true;
            this.rxLineBiasPaPaBiasCurrCombo.Items.AddRange(new object[] {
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
            this.rxLineBiasPaPaBiasCurrCombo.Location = new System.Drawing.Point(633, 434);
            this.rxLineBiasPaPaBiasCurrCombo.Name = "rxLineBiasPaPaBiasCurrCombo";
            this.rxLineBiasPaPaBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxLineBiasPaPaBiasCurrCombo.TabIndex = 880;
            this.rxLineBiasPaPaBiasCurrCombo.Visible = false;
            this.rxLineBiasPaPaBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Combo_SelectedIndexChanged);
            // 
            // rxLineBiasPaDacBiasCurrCombo
            // 
            this.rxLineBiasPaDacBiasCurrCombo.FormattingEnabled = true;
            this.rxLineBiasPaDacBiasCurrCombo.Items.AddRange(new object[] {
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
            this.rxLineBiasPaDacBiasCurrCombo.Location = new System.Drawing.Point(634, 412);
            this.rxLineBiasPaDacBiasCurrCombo.Name = "rxLineBiasPaDacBiasCurrCombo";
            this.rxLineBiasPaDacBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxLineBiasPaDacBiasCurrCombo.TabIndex = 879;
            this.rxLineBiasPaDacBiasCurrCombo.Visible = false;
            this.rxLineBiasPaDacBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Combo_SelectedIndexChanged);
            // 
            // rxEarCnpFsmClkDivCombo
            // 
            this.rxEarCnpFsmClkDivCombo.FormattingEnabled = true;
            this.rxEarCnpFsmClkDivCombo.Items.AddRange(new object[] {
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
            this.rxEarCnpFsmClkDivCombo.Location = new System.Drawing.Point(633, 162);
            this.rxEarCnpFsmClkDivCombo.Name = "rxEarCnpFsmClkDivCombo";
            this.rxEarCnpFsmClkDivCombo.Size = new System.Drawing.Size(221, 21);
            this.rxEarCnpFsmClkDivCombo.TabIndex = 878;
            this.rxEarCnpFsmClkDivCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Combo_SelectedIndexChanged);
            // 
            // rxBuckBias1VmidVrefBiasCurrCombo
            // 
            this.rxBuckBias1VmidVrefBiasCurrCombo.FormattingEnabled = true;
            this.rxBuckBias1VmidVrefBiasCurrCombo.Items.AddRange(new object[] {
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
            this.rxBuckBias1VmidVrefBiasCurrCombo.Location = new System.Drawing.Point(635, 477);
            this.rxBuckBias1VmidVrefBiasCurrCombo.Name = "rxBuckBias1VmidVrefBiasCurrCombo";
            this.rxBuckBias1VmidVrefBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxBuckBias1VmidVrefBiasCurrCombo.TabIndex = 877;
            this.rxBuckBias1VmidVrefBiasCurrCombo.Visible = false;
            this.rxBuckBias1VmidVrefBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Combo_SelectedIndexChanged);
            // 
            // rxEarVcmVcmCtlCombo
            // 
            this.rxEarVcmVcmCtlCombo.FormattingEnabled = true;
            this.rxEarVcmVcmCtlCombo.Items.AddRange(new object[] {
            "VCM_CTL_0",
            "VCM_CTL_1",
            "VCM_CTL_2",
            "VCM_CTL_3"});
            this.rxEarVcmVcmCtlCombo.Location = new System.Drawing.Point(635, 388);
            this.rxEarVcmVcmCtlCombo.Name = "rxEarVcmVcmCtlCombo";
            this.rxEarVcmVcmCtlCombo.Size = new System.Drawing.Size(221, 21);
            this.rxEarVcmVcmCtlCombo.TabIndex = 875;
            this.rxEarVcmVcmCtlCombo.Visible = false;
            this.rxEarVcmVcmCtlCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Combo_SelectedIndexChanged);
            // 
            // rxEarIctlOcpLimitCurrCombo
            // 
            this.rxEarIctlOcpLimitCurrCombo.FormattingEnabled = true;
            this.rxEarIctlOcpLimitCurrCombo.Items.AddRange(new object[] {
            "I_290_MA",
            "I_350_MA",
            "I_380_MA",
            "I_133_MA",
            "I_175_MA",
            "I_200_MA"});
            this.rxEarIctlOcpLimitCurrCombo.Location = new System.Drawing.Point(633, 117);
            this.rxEarIctlOcpLimitCurrCombo.Name = "rxEarIctlOcpLimitCurrCombo";
            this.rxEarIctlOcpLimitCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxEarIctlOcpLimitCurrCombo.TabIndex = 874;
            this.rxEarIctlOcpLimitCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Combo_SelectedIndexChanged);
            // 
            // rxEarIctlGm3IbiasCtlCombo
            // 
            this.rxEarIctlGm3IbiasCtlCombo.FormattingEnabled = true;
            this.rxEarIctlGm3IbiasCtlCombo.Items.AddRange(new object[] {
            "NOT_ALLOWED",
            "V_400_PCT",
            "V_200_PCT",
            "V_133_PCT",
            "V_100_PCT",
            "V_66_PCT",
            "V_50_PCT",
            "V_33_PCT"});
            this.rxEarIctlGm3IbiasCtlCombo.Location = new System.Drawing.Point(635, 368);
            this.rxEarIctlGm3IbiasCtlCombo.Name = "rxEarIctlGm3IbiasCtlCombo";
            this.rxEarIctlGm3IbiasCtlCombo.Size = new System.Drawing.Size(221, 21);
            this.rxEarIctlGm3IbiasCtlCombo.TabIndex = 873;
            this.rxEarIctlGm3IbiasCtlCombo.Visible = false;
            this.rxEarIctlGm3IbiasCtlCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Combo_SelectedIndexChanged);
            // 
            // rxEarCnpFsmClkEnBox
            // 
            this.rxEarCnpFsmClkEnBox.AutoSize = true;
            this.rxEarCnpFsmClkEnBox.Location = new System.Drawing.Point(633, 143);
            this.rxEarCnpFsmClkEnBox.Name = "rxEarCnpFsmClkEnBox";
            this.rxEarCnpFsmClkEnBox.Size = new System.Drawing.Size(162, 17);
            this.rxEarCnpFsmClkEnBox.TabIndex = 872;
            this.rxEarCnpFsmClkEnBox.Text = "RX_EAR_CNP_Fsm_Clk_En";
            this.rxEarCnpFsmClkEnBox.UseVisualStyleBackColor = true;
            this.rxEarCnpFsmClkEnBox.CheckedChanged += new System.EventHandler(this.regPage8Box_CheckedChanged);
            // 
            // rxEarCmbuffEarEnSourceBox
            // 
            this.rxEarCmbuffEarEnSourceBox.AutoSize = true;
            this.rxEarCmbuffEarEnSourceBox.Location = new System.Drawing.Point(635, 350);
            this.rxEarCmbuffEarEnSourceBox.Name = "rxEarCmbuffEarEnSourceBox";
            this.rxEarCmbuffEarEnSourceBox.Size = new System.Drawing.Size(199, 17);
            this.rxEarCmbuffEarEnSourceBox.TabIndex = 871;
            this.rxEarCmbuffEarEnSourceBox.Text = "RX_EAR_CMBUFF_Ear_En_Source";
            this.rxEarCmbuffEarEnSourceBox.UseVisualStyleBackColor = true;
            this.rxEarCmbuffEarEnSourceBox.Visible = false;
            this.rxEarCmbuffEarEnSourceBox.CheckedChanged += new System.EventHandler(this.regPage8Box_CheckedChanged);
            // 
            // rxEarCmbuffM2P5DbBypassNBox
            // 
            this.rxEarCmbuffM2P5DbBypassNBox.AutoSize = true;
            this.rxEarCmbuffM2P5DbBypassNBox.Location = new System.Drawing.Point(635, 334);
            this.rxEarCmbuffM2P5DbBypassNBox.Name = "rxEarCmbuffM2P5DbBypassNBox";
            this.rxEarCmbuffM2P5DbBypassNBox.Size = new System.Drawing.Size(220, 17);
            this.rxEarCmbuffM2P5DbBypassNBox.TabIndex = 870;
            this.rxEarCmbuffM2P5DbBypassNBox.Text = "RX_EAR_CMBUFF_M2P5Db_Bypass_N";
            this.rxEarCmbuffM2P5DbBypassNBox.UseVisualStyleBackColor = true;
            this.rxEarCmbuffM2P5DbBypassNBox.Visible = false;
            this.rxEarCmbuffM2P5DbBypassNBox.CheckedChanged += new System.EventHandler(this.regPage8Box_CheckedChanged);
            // 
            // rxEarCmbuffM12DbBypassNBox
            // 
            this.rxEarCmbuffM12DbBypassNBox.AutoSize = true;
            this.rxEarCmbuffM12DbBypassNBox.Location = new System.Drawing.Point(635, 318);
            this.rxEarCmbuffM12DbBypassNBox.Name = "rxEarCmbuffM12DbBypassNBox";
            this.rxEarCmbuffM12DbBypassNBox.Size = new System.Drawing.Size(213, 17);
            this.rxEarCmbuffM12DbBypassNBox.TabIndex = 869;
            this.rxEarCmbuffM12DbBypassNBox.Text = "RX_EAR_CMBUFF_M12Db_Bypass_N";
            this.rxEarCmbuffM12DbBypassNBox.UseVisualStyleBackColor = true;
            this.rxEarCmbuffM12DbBypassNBox.Visible = false;
            this.rxEarCmbuffM12DbBypassNBox.CheckedChanged += new System.EventHandler(this.regPage8Box_CheckedChanged);
            // 
            // rxEarCmbuffBtiCtlBox
            // 
            this.rxEarCmbuffBtiCtlBox.AutoSize = true;
            this.rxEarCmbuffBtiCtlBox.Location = new System.Drawing.Point(635, 302);
            this.rxEarCmbuffBtiCtlBox.Name = "rxEarCmbuffBtiCtlBox";
            this.rxEarCmbuffBtiCtlBox.Size = new System.Drawing.Size(154, 17);
            this.rxEarCmbuffBtiCtlBox.TabIndex = 867;
            this.rxEarCmbuffBtiCtlBox.Text = "RX_EAR_CMBUFF_Bti_Ctl";
            this.rxEarCmbuffBtiCtlBox.UseVisualStyleBackColor = true;
            this.rxEarCmbuffBtiCtlBox.Visible = false;
            this.rxEarCmbuffBtiCtlBox.CheckedChanged += new System.EventHandler(this.regPage8Box_CheckedChanged);
            // 
            // rxEarCmbuffSfCurrBox
            // 
            this.rxEarCmbuffSfCurrBox.AutoSize = true;
            this.rxEarCmbuffSfCurrBox.Location = new System.Drawing.Point(635, 286);
            this.rxEarCmbuffSfCurrBox.Name = "rxEarCmbuffSfCurrBox";
            this.rxEarCmbuffSfCurrBox.Size = new System.Drawing.Size(159, 17);
            this.rxEarCmbuffSfCurrBox.TabIndex = 866;
            this.rxEarCmbuffSfCurrBox.Text = "RX_EAR_CMBUFF_Sf_Curr";
            this.rxEarCmbuffSfCurrBox.UseVisualStyleBackColor = true;
            this.rxEarCmbuffSfCurrBox.Visible = false;
            this.rxEarCmbuffSfCurrBox.CheckedChanged += new System.EventHandler(this.regPage8Box_CheckedChanged);
            // 
            // rxEarCmbuffCmbuffCurrBox
            // 
            this.rxEarCmbuffCmbuffCurrBox.AutoSize = true;
            this.rxEarCmbuffCmbuffCurrBox.Location = new System.Drawing.Point(635, 270);
            this.rxEarCmbuffCmbuffCurrBox.Name = "rxEarCmbuffCmbuffCurrBox";
            this.rxEarCmbuffCmbuffCurrBox.Size = new System.Drawing.Size(182, 17);
            this.rxEarCmbuffCmbuffCurrBox.TabIndex = 865;
            this.rxEarCmbuffCmbuffCurrBox.Text = "RX_EAR_CMBUFF_Cmbuff_Curr";
            this.rxEarCmbuffCmbuffCurrBox.UseVisualStyleBackColor = true;
            this.rxEarCmbuffCmbuffCurrBox.Visible = false;
            this.rxEarCmbuffCmbuffCurrBox.CheckedChanged += new System.EventHandler(this.regPage8Box_CheckedChanged);
            // 
            // rxEarGainDynamicCmEnBox
            // 
            this.rxEarGainDynamicCmEnBox.AutoSize = true;
            this.rxEarGainDynamicCmEnBox.Location = new System.Drawing.Point(635, 254);
            this.rxEarGainDynamicCmEnBox.Name = "rxEarGainDynamicCmEnBox";
            this.rxEarGainDynamicCmEnBox.Size = new System.Drawing.Size(188, 17);
            this.rxEarGainDynamicCmEnBox.TabIndex = 864;
            this.rxEarGainDynamicCmEnBox.Text = "RX_EAR_GAIN_Dynamic_Cm_En";
            this.rxEarGainDynamicCmEnBox.UseVisualStyleBackColor = true;
            this.rxEarGainDynamicCmEnBox.Visible = false;
            this.rxEarGainDynamicCmEnBox.CheckedChanged += new System.EventHandler(this.regPage8Box_CheckedChanged);
            // 
            // rxEarGainPaBiasCmEnBox
            // 
            this.rxEarGainPaBiasCmEnBox.AutoSize = true;
            this.rxEarGainPaBiasCmEnBox.Location = new System.Drawing.Point(635, 222);
            this.rxEarGainPaBiasCmEnBox.Name = "rxEarGainPaBiasCmEnBox";
            this.rxEarGainPaBiasCmEnBox.Size = new System.Drawing.Size(186, 17);
            this.rxEarGainPaBiasCmEnBox.TabIndex = 863;
            this.rxEarGainPaBiasCmEnBox.Text = "RX_EAR_GAIN_Pa_Bias_Cm_En";
            this.rxEarGainPaBiasCmEnBox.UseVisualStyleBackColor = true;
            this.rxEarGainPaBiasCmEnBox.Visible = false;
            this.rxEarGainPaBiasCmEnBox.CheckedChanged += new System.EventHandler(this.regPage8Box_CheckedChanged);
            // 
            // rxEarGainGndCmEnBox
            // 
            this.rxEarGainGndCmEnBox.AutoSize = true;
            this.rxEarGainGndCmEnBox.Location = new System.Drawing.Point(635, 205);
            this.rxEarGainGndCmEnBox.Name = "rxEarGainGndCmEnBox";
            this.rxEarGainGndCmEnBox.Size = new System.Drawing.Size(167, 17);
            this.rxEarGainGndCmEnBox.TabIndex = 862;
            this.rxEarGainGndCmEnBox.Text = "RX_EAR_GAIN_Gnd_Cm_En";
            this.rxEarGainGndCmEnBox.UseVisualStyleBackColor = true;
            this.rxEarGainGndCmEnBox.Visible = false;
            this.rxEarGainGndCmEnBox.CheckedChanged += new System.EventHandler(this.regPage8Box_CheckedChanged);
            // 
            // rxEarBiasCmBuffRefDbgGainCombo
            // 
            this.rxEarBiasCmBuffRefDbgGainCombo.FormattingEnabled = true;
            this.rxEarBiasCmBuffRefDbgGainCombo.Items.AddRange(new object[] {
            "G_1P431",
            "G_1P474",
            "G_1P541",
            "G_1P587",
            "G_1P636",
            "G_1P765",
            "G_1P820",
            "G_1P878"});
            this.rxEarBiasCmBuffRefDbgGainCombo.Location = new System.Drawing.Point(5, 671);
            this.rxEarBiasCmBuffRefDbgGainCombo.Name = "rxEarBiasCmBuffRefDbgGainCombo";
            this.rxEarBiasCmBuffRefDbgGainCombo.Size = new System.Drawing.Size(221, 21);
            this.rxEarBiasCmBuffRefDbgGainCombo.TabIndex = 861;
            this.rxEarBiasCmBuffRefDbgGainCombo.Visible = false;
            this.rxEarBiasCmBuffRefDbgGainCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Combo_SelectedIndexChanged);
            // 
            // rxEarBiasCmBuffBiasCurrCombo
            // 
            this.rxEarBiasCmBuffBiasCurrCombo.FormattingEnabled = true;
            this.rxEarBiasCmBuffBiasCurrCombo.Items.AddRange(new object[] {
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
            this.rxEarBiasCmBuffBiasCurrCombo.Location = new System.Drawing.Point(5, 631);
            this.rxEarBiasCmBuffBiasCurrCombo.Name = "rxEarBiasCmBuffBiasCurrCombo";
            this.rxEarBiasCmBuffBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxEarBiasCmBuffBiasCurrCombo.TabIndex = 860;
            this.rxEarBiasCmBuffBiasCurrCombo.Visible = false;
            this.rxEarBiasCmBuffBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Combo_SelectedIndexChanged);
            // 
            // rxEarBiasPaPaBiasCurrCombo
            // 
            this.rxEarBiasPaPaBiasCurrCombo.FormattingEnabled = true;
            this.rxEarBiasPaPaBiasCurrCombo.Items.AddRange(new object[] {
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
            this.rxEarBiasPaPaBiasCurrCombo.Location = new System.Drawing.Point(5, 609);
            this.rxEarBiasPaPaBiasCurrCombo.Name = "rxEarBiasPaPaBiasCurrCombo";
            this.rxEarBiasPaPaBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxEarBiasPaPaBiasCurrCombo.TabIndex = 859;
            this.rxEarBiasPaPaBiasCurrCombo.Visible = false;
            this.rxEarBiasPaPaBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Combo_SelectedIndexChanged);
            // 
            // rxEarBiasPaDacBiasCurrCombo
            // 
            this.rxEarBiasPaDacBiasCurrCombo.FormattingEnabled = true;
            this.rxEarBiasPaDacBiasCurrCombo.Items.AddRange(new object[] {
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
            this.rxEarBiasPaDacBiasCurrCombo.Location = new System.Drawing.Point(5, 586);
            this.rxEarBiasPaDacBiasCurrCombo.Name = "rxEarBiasPaDacBiasCurrCombo";
            this.rxEarBiasPaDacBiasCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxEarBiasPaDacBiasCurrCombo.TabIndex = 858;
            this.rxEarBiasPaDacBiasCurrCombo.Visible = false;
            this.rxEarBiasPaDacBiasCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Combo_SelectedIndexChanged);
            // 
            // rxEarBiasCmBuffRefDbgEnBox
            // 
            this.rxEarBiasCmBuffRefDbgEnBox.AutoSize = true;
            this.rxEarBiasCmBuffRefDbgEnBox.Location = new System.Drawing.Point(5, 655);
            this.rxEarBiasCmBuffRefDbgEnBox.Name = "rxEarBiasCmBuffRefDbgEnBox";
            this.rxEarBiasCmBuffRefDbgEnBox.Size = new System.Drawing.Size(216, 17);
            this.rxEarBiasCmBuffRefDbgEnBox.TabIndex = 856;
            this.rxEarBiasCmBuffRefDbgEnBox.Text = "RX_EAR_BIAS_CMBUFF_Ref_Dbg_En";
            this.rxEarBiasCmBuffRefDbgEnBox.UseVisualStyleBackColor = true;
            this.rxEarBiasCmBuffRefDbgEnBox.Visible = false;
            this.rxEarBiasCmBuffRefDbgEnBox.CheckedChanged += new System.EventHandler(this.regPage8Box_CheckedChanged);
            // 
            // rxHphRDacCtlGainDacCombo
            // 
            this.rxHphRDacCtlGainDacCombo.FormattingEnabled = true;
            this.rxHphRDacCtlGainDacCombo.Items.AddRange(new object[] {
            "G_0DB",
            "G_0P27DB",
            "G_0P54DB",
            "NOT_ALLOWED"});
            this.rxHphRDacCtlGainDacCombo.Location = new System.Drawing.Point(318, 567);
            this.rxHphRDacCtlGainDacCombo.Name = "rxHphRDacCtlGainDacCombo";
            this.rxHphRDacCtlGainDacCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphRDacCtlGainDacCombo.TabIndex = 855;
            this.rxHphRDacCtlGainDacCombo.Visible = false;
            this.rxHphRDacCtlGainDacCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Combo_SelectedIndexChanged);
            // 
            // rxHphRDacCtlInvDataBox
            // 
            this.rxHphRDacCtlInvDataBox.AutoSize = true;
            this.rxHphRDacCtlInvDataBox.Location = new System.Drawing.Point(318, 553);
            this.rxHphRDacCtlInvDataBox.Name = "rxHphRDacCtlInvDataBox";
            this.rxHphRDacCtlInvDataBox.Size = new System.Drawing.Size(188, 17);
            this.rxHphRDacCtlInvDataBox.TabIndex = 854;
            this.rxHphRDacCtlInvDataBox.Text = "RX_HPH_R_DAC_CTL_Inv_Data";
            this.rxHphRDacCtlInvDataBox.UseVisualStyleBackColor = true;
            this.rxHphRDacCtlInvDataBox.Visible = false;
            this.rxHphRDacCtlInvDataBox.CheckedChanged += new System.EventHandler(this.regPage8Box_CheckedChanged);
            // 
            // rxHphRPaCtlGm3IbiasCtlCombo
            // 
            this.rxHphRPaCtlGm3IbiasCtlCombo.FormattingEnabled = true;
            this.rxHphRPaCtlGm3IbiasCtlCombo.Items.AddRange(new object[] {
            "NA",
            "GM_400_PCT",
            "GM_200_PCT",
            "GM_133_PCT",
            "GM_100_PCT",
            "GM_66_PCT",
            "GM_50_PCT",
            "GM_33_PCT"});
            this.rxHphRPaCtlGm3IbiasCtlCombo.Location = new System.Drawing.Point(319, 460);
            this.rxHphRPaCtlGm3IbiasCtlCombo.Name = "rxHphRPaCtlGm3IbiasCtlCombo";
            this.rxHphRPaCtlGm3IbiasCtlCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphRPaCtlGm3IbiasCtlCombo.TabIndex = 853;
            this.rxHphRPaCtlGm3IbiasCtlCombo.Visible = false;
            this.rxHphRPaCtlGm3IbiasCtlCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Combo_SelectedIndexChanged);
            // 
            // rxHphRPaCtlGm3IbScaleCombo
            // 
            this.rxHphRPaCtlGm3IbScaleCombo.FormattingEnabled = true;
            this.rxHphRPaCtlGm3IbScaleCombo.Items.AddRange(new object[] {
            "NOT_ALLOWED",
            "SCALE_1X",
            "SCALE_2X",
            "SCALE_7X"});
            this.rxHphRPaCtlGm3IbScaleCombo.Location = new System.Drawing.Point(320, 481);
            this.rxHphRPaCtlGm3IbScaleCombo.Name = "rxHphRPaCtlGm3IbScaleCombo";
            this.rxHphRPaCtlGm3IbScaleCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphRPaCtlGm3IbScaleCombo.TabIndex = 852;
            this.rxHphRPaCtlGm3IbScaleCombo.Visible = false;
            this.rxHphRPaCtlGm3IbScaleCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Combo_SelectedIndexChanged);
            // 
            // rxHphRTestCnpSwitchPmosGateCtrlBox
            // 
            this.rxHphRTestCnpSwitchPmosGateCtrlBox.AutoSize = true;
            this.rxHphRTestCnpSwitchPmosGateCtrlBox.Location = new System.Drawing.Point(318, 445);
            this.rxHphRTestCnpSwitchPmosGateCtrlBox.Name = "rxHphRTestCnpSwitchPmosGateCtrlBox";
            this.rxHphRTestCnpSwitchPmosGateCtrlBox.Size = new System.Drawing.Size(238, 17);
            this.rxHphRTestCnpSwitchPmosGateCtrlBox.TabIndex = 851;
            this.rxHphRTestCnpSwitchPmosGateCtrlBox.Text = "RX_HPH_R_TEST_Switch_Pmos_Gate_Ctrl";
            this.rxHphRTestCnpSwitchPmosGateCtrlBox.UseVisualStyleBackColor = true;
            this.rxHphRTestCnpSwitchPmosGateCtrlBox.Visible = false;
            this.rxHphRTestCnpSwitchPmosGateCtrlBox.CheckedChanged += new System.EventHandler(this.regPage8Box_CheckedChanged);
            // 
            // rxHphRGainGainSchmittTrigHphRmEnBox
            // 
            this.rxHphRGainGainSchmittTrigHphRmEnBox.AutoSize = true;
            this.rxHphRGainGainSchmittTrigHphRmEnBox.Location = new System.Drawing.Point(316, 418);
            this.rxHphRGainGainSchmittTrigHphRmEnBox.Name = "rxHphRGainGainSchmittTrigHphRmEnBox";
            this.rxHphRGainGainSchmittTrigHphRmEnBox.Size = new System.Drawing.Size(248, 17);
            this.rxHphRGainGainSchmittTrigHphRmEnBox.TabIndex = 850;
            this.rxHphRGainGainSchmittTrigHphRmEnBox.Text = "RX_HPH_R_GAIN_Schmitt_Trig_Hph_Rm_En";
            this.rxHphRGainGainSchmittTrigHphRmEnBox.UseVisualStyleBackColor = true;
            this.rxHphRGainGainSchmittTrigHphRmEnBox.Visible = false;
            this.rxHphRGainGainSchmittTrigHphRmEnBox.CheckedChanged += new System.EventHandler(this.regPage8Box_CheckedChanged);
            // 
            // rxHphLDacCtlGainDacCombo
            // 
            this.rxHphLDacCtlGainDacCombo.FormattingEnabled = true;
            this.rxHphLDacCtlGainDacCombo.Items.AddRange(new object[] {
            "G_0DB",
            "G_0P27DB",
            "G_0P54DB",
            "NOT_ALLOWED"});
            this.rxHphLDacCtlGainDacCombo.Location = new System.Drawing.Point(317, 388);
            this.rxHphLDacCtlGainDacCombo.Name = "rxHphLDacCtlGainDacCombo";
            this.rxHphLDacCtlGainDacCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphLDacCtlGainDacCombo.TabIndex = 849;
            this.rxHphLDacCtlGainDacCombo.Visible = false;
            this.rxHphLDacCtlGainDacCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Combo_SelectedIndexChanged);
            // 
            // rxHphLDacCtlInvDataBox
            // 
            this.rxHphLDacCtlInvDataBox.AutoSize = true;
            this.rxHphLDacCtlInvDataBox.Location = new System.Drawing.Point(317, 372);
            this.rxHphLDacCtlInvDataBox.Name = "rxHphLDacCtlInvDataBox";
            this.rxHphLDacCtlInvDataBox.Size = new System.Drawing.Size(186, 17);
            this.rxHphLDacCtlInvDataBox.TabIndex = 848;
            this.rxHphLDacCtlInvDataBox.Text = "RX_HPH_L_DAC_CTL_Inv_Data";
            this.rxHphLDacCtlInvDataBox.UseVisualStyleBackColor = true;
            this.rxHphLDacCtlInvDataBox.Visible = false;
            this.rxHphLDacCtlInvDataBox.CheckedChanged += new System.EventHandler(this.regPage8Box_CheckedChanged);
            // 
            // rxHphLPaCtlZdetIoffBoostBox
            // 
            this.rxHphLPaCtlZdetIoffBoostBox.AutoSize = true;
            this.rxHphLPaCtlZdetIoffBoostBox.Location = new System.Drawing.Point(317, 308);
            this.rxHphLPaCtlZdetIoffBoostBox.Name = "rxHphLPaCtlZdetIoffBoostBox";
            this.rxHphLPaCtlZdetIoffBoostBox.Size = new System.Drawing.Size(210, 17);
            this.rxHphLPaCtlZdetIoffBoostBox.TabIndex = 847;
            this.rxHphLPaCtlZdetIoffBoostBox.Text = "RX_HPH_L_PA_CTL_Zdet_Ioff_Boost";
            this.rxHphLPaCtlZdetIoffBoostBox.UseVisualStyleBackColor = true;
            this.rxHphLPaCtlZdetIoffBoostBox.Visible = false;
            this.rxHphLPaCtlZdetIoffBoostBox.CheckedChanged += new System.EventHandler(this.regPage8Box_CheckedChanged);
            // 
            // rxHphLPaCtlGm3IbiasCtlCombo
            // 
            this.rxHphLPaCtlGm3IbiasCtlCombo.FormattingEnabled = true;
            this.rxHphLPaCtlGm3IbiasCtlCombo.Items.AddRange(new object[] {
            "NA",
            "GM_400_PCT",
            "GM_200_PCT",
            "GM_133_PCT",
            "GM_100_PCT",
            "GM_66_PCT",
            "GM_50_PCT",
            "GM_33_PCT"});
            this.rxHphLPaCtlGm3IbiasCtlCombo.Location = new System.Drawing.Point(316, 265);
            this.rxHphLPaCtlGm3IbiasCtlCombo.Name = "rxHphLPaCtlGm3IbiasCtlCombo";
            this.rxHphLPaCtlGm3IbiasCtlCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphLPaCtlGm3IbiasCtlCombo.TabIndex = 846;
            this.rxHphLPaCtlGm3IbiasCtlCombo.Visible = false;
            this.rxHphLPaCtlGm3IbiasCtlCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Combo_SelectedIndexChanged);
            // 
            // rxHphLPaCtlGm3IbScaleCombo
            // 
            this.rxHphLPaCtlGm3IbScaleCombo.FormattingEnabled = true;
            this.rxHphLPaCtlGm3IbScaleCombo.Items.AddRange(new object[] {
            "NOT_ALLOWED",
            "SCALE_1X",
            "SCALE_2X",
            "SCALE_7X"});
            this.rxHphLPaCtlGm3IbScaleCombo.Location = new System.Drawing.Point(317, 286);
            this.rxHphLPaCtlGm3IbScaleCombo.Name = "rxHphLPaCtlGm3IbScaleCombo";
            this.rxHphLPaCtlGm3IbScaleCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphLPaCtlGm3IbScaleCombo.TabIndex = 845;
            this.rxHphLPaCtlGm3IbScaleCombo.Visible = false;
            this.rxHphLPaCtlGm3IbScaleCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Combo_SelectedIndexChanged);
            // 
            // rxHphCnpWgCtlCurrLdivCtlCombo
            // 
            this.rxHphCnpWgCtlCurrLdivCtlCombo.FormattingEnabled = true;
            this.rxHphCnpWgCtlCurrLdivCtlCombo.Items.AddRange(new object[] {
            "RATIO_250",
            "RATIO_333",
            "RATIO_500",
            "RATIO_1000",
            "RATIO_2000"});
            this.rxHphCnpWgCtlCurrLdivCtlCombo.Location = new System.Drawing.Point(647, 606);
            this.rxHphCnpWgCtlCurrLdivCtlCombo.Name = "rxHphCnpWgCtlCurrLdivCtlCombo";
            this.rxHphCnpWgCtlCurrLdivCtlCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphCnpWgCtlCurrLdivCtlCombo.TabIndex = 844;
            this.rxHphCnpWgCtlCurrLdivCtlCombo.Visible = false;
            this.rxHphCnpWgCtlCurrLdivCtlCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Combo_SelectedIndexChanged);
            // 
            // rxHphCnpWgCtlVrefTimerCombo
            // 
            this.rxHphCnpWgCtlVrefTimerCombo.FormattingEnabled = true;
            this.rxHphCnpWgCtlVrefTimerCombo.Items.AddRange(new object[] {
            "T_15_US",
            "T_45_US",
            "T_75_US",
            "T_105_US",
            "T_135_US",
            "T_165_US",
            "T_195_US",
            "T_225_US"});
            this.rxHphCnpWgCtlVrefTimerCombo.Location = new System.Drawing.Point(646, 584);
            this.rxHphCnpWgCtlVrefTimerCombo.Name = "rxHphCnpWgCtlVrefTimerCombo";
            this.rxHphCnpWgCtlVrefTimerCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphCnpWgCtlVrefTimerCombo.TabIndex = 843;
            this.rxHphCnpWgCtlVrefTimerCombo.Visible = false;
            this.rxHphCnpWgCtlVrefTimerCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Combo_SelectedIndexChanged);
            // 
            // rxHphCnpWgTimeWgFineTimerCombo
            // 
            this.rxHphCnpWgTimeWgFineTimerCombo.FormattingEnabled = true;
            this.rxHphCnpWgTimeWgFineTimerCombo.Items.AddRange(new object[] {
            "RX_HPH_CNP_WG_TIME WG_FINE_TIMER",
            "T_0_MS",
            "T_0P24_MS",
            "T_30P48_MS",
            "T_61P2_MS"});
            this.rxHphCnpWgTimeWgFineTimerCombo.Location = new System.Drawing.Point(648, 627);
            this.rxHphCnpWgTimeWgFineTimerCombo.Name = "rxHphCnpWgTimeWgFineTimerCombo";
            this.rxHphCnpWgTimeWgFineTimerCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphCnpWgTimeWgFineTimerCombo.TabIndex = 842;
            this.rxHphCnpWgTimeWgFineTimerCombo.Visible = false;
            this.rxHphCnpWgTimeWgFineTimerCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Combo_SelectedIndexChanged);
            // 
            // rxEarGainShortoutEnBox
            // 
            this.rxEarGainShortoutEnBox.AutoSize = true;
            this.rxEarGainShortoutEnBox.Location = new System.Drawing.Point(635, 188);
            this.rxEarGainShortoutEnBox.Name = "rxEarGainShortoutEnBox";
            this.rxEarGainShortoutEnBox.Size = new System.Drawing.Size(166, 17);
            this.rxEarGainShortoutEnBox.TabIndex = 841;
            this.rxEarGainShortoutEnBox.Text = "RX_EAR_GAIN_Shortout_En";
            this.rxEarGainShortoutEnBox.UseVisualStyleBackColor = true;
            this.rxEarGainShortoutEnBox.Visible = false;
            this.rxEarGainShortoutEnBox.CheckedChanged += new System.EventHandler(this.regPage8Box_CheckedChanged);
            // 
            // rxHphLTestCnpSwitchPmosGateCtrlBox
            // 
            this.rxHphLTestCnpSwitchPmosGateCtrlBox.AutoSize = true;
            this.rxHphLTestCnpSwitchPmosGateCtrlBox.Location = new System.Drawing.Point(313, 254);
            this.rxHphLTestCnpSwitchPmosGateCtrlBox.Name = "rxHphLTestCnpSwitchPmosGateCtrlBox";
            this.rxHphLTestCnpSwitchPmosGateCtrlBox.Size = new System.Drawing.Size(261, 17);
            this.rxHphLTestCnpSwitchPmosGateCtrlBox.TabIndex = 840;
            this.rxHphLTestCnpSwitchPmosGateCtrlBox.Text = "RX_HPH_L_TEST_Cnp_Switch_Pmos_Gate_Ctrl";
            this.rxHphLTestCnpSwitchPmosGateCtrlBox.UseVisualStyleBackColor = true;
        }
    }
}
