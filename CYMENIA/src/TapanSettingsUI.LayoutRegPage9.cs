/*
 * Fills register tab pages with checkboxes and combo boxes, wiring them to shared change handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CYMENIA {
    public partial class TapanSettingsUI : UserControl {
        private void InitializeComponentPart8() {
            //
            // rxHphLPaCtlGm3IbiasCtlCombo
            //
            this.rxHphLPaCtlGm3IbiasCtlCombo.Items.AddRange(new object[] {
            "NA",
            "GM_400_PCT",
            "GM_200_PCT",
            "GM_133_PCT",
            "GM_100_PCT",
            "GM_66_PCT",
            "GM_50_PCT",
            "GM_33_PCT"});
            this.rxHphLPaCtlGm3IbiasCtlCombo.Location = new System.Drawing.Point(237, 92);
            this.rxHphLPaCtlGm3IbiasCtlCombo.Name = "rxHphLPaCtlGm3IbiasCtlCombo";
            this.rxHphLPaCtlGm3IbiasCtlCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphLPaCtlGm3IbiasCtlCombo.TabIndex = 500;
            this.rxHphLPaCtlGm3IbiasCtlCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Part2Combo_SelectedIndexChanged);
            //
            // rxHphLDacCtlDataResetBox
            //
            this.rxHphLDacCtlDataResetBox.AutoSize = true;
            this.rxHphLDacCtlDataResetBox.Location = new System.Drawing.Point(237, 163);
            this.rxHphLDacCtlDataResetBox.Name = "rxHphLDacCtlDataResetBox";
            this.rxHphLDacCtlDataResetBox.Size = new System.Drawing.Size(190, 17);
            this.rxHphLDacCtlDataResetBox.TabIndex = 498;
            this.rxHphLDacCtlDataResetBox.Text = "RX_HPH_L_DAC_CTL DataReset";
            this.rxHphLDacCtlDataResetBox.UseVisualStyleBackColor = true;
            this.rxHphLDacCtlDataResetBox.CheckedChanged += new System.EventHandler(this.regPage8Part3Box_CheckedChanged);
            //
            // rxHphLDacCtlDacSampleEdgeSelBox
            //
            this.rxHphLDacCtlDacSampleEdgeSelBox.AutoSize = true;
            this.rxHphLDacCtlDacSampleEdgeSelBox.Location = new System.Drawing.Point(237, 142);
            this.rxHphLDacCtlDacSampleEdgeSelBox.Name = "rxHphLDacCtlDacSampleEdgeSelBox";
            this.rxHphLDacCtlDacSampleEdgeSelBox.Size = new System.Drawing.Size(220, 17);
            this.rxHphLDacCtlDacSampleEdgeSelBox.TabIndex = 497;
            this.rxHphLDacCtlDacSampleEdgeSelBox.Text = "RX_HPH_L_DAC_CTL DacSampEdgSel";
            this.rxHphLDacCtlDacSampleEdgeSelBox.UseVisualStyleBackColor = true;
            this.rxHphLDacCtlDacSampleEdgeSelBox.CheckedChanged += new System.EventHandler(this.regPage8Part3Box_CheckedChanged);
            //
            // rxHphLDacCtlDacRefEnBox
            //
            this.rxHphLDacCtlDacRefEnBox.AutoSize = true;
            this.rxHphLDacCtlDacRefEnBox.Location = new System.Drawing.Point(237, 119);
            this.rxHphLDacCtlDacRefEnBox.Name = "rxHphLDacCtlDacRefEnBox";
            this.rxHphLDacCtlDacRefEnBox.Size = new System.Drawing.Size(189, 17);
            this.rxHphLDacCtlDacRefEnBox.TabIndex = 496;
            this.rxHphLDacCtlDacRefEnBox.Text = "RX_HPH_L_DAC_CTL DacRefEn";
            this.rxHphLDacCtlDacRefEnBox.UseVisualStyleBackColor = true;
            this.rxHphLDacCtlDacRefEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part3Box_CheckedChanged);

            //
            // reg9Page
            //
            this.reg9Page.AutoScroll = true;
            this.reg9Page.Controls.Add(this.spkrDrvEnClkDivBypassBox);
            this.reg9Page.Controls.Add(this.rxLine2DacCtlDacRefEnBox);
            this.reg9Page.Controls.Add(this.rxLine2DacCtlDacDataResetBox);
            this.reg9Page.Controls.Add(this.spkrDrvDacCtlClkPolarityBox);
            this.reg9Page.Controls.Add(this.spkrDrvOcpCtlGlitchFilterTimeCombo);
            this.reg9Page.Controls.Add(this.rxLine2GainGainSourceSelBox);
            this.reg9Page.Controls.Add(this.spkrDrvDacCtlClkSelBox);
            this.reg9Page.Controls.Add(this.rxLine1DacCtlDacRefEnBox);
            this.reg9Page.Controls.Add(this.rxLine1DacCtlDacDataResetBox);
            this.reg9Page.Controls.Add(this.spkrDrvGainPaGainSelBox);
            this.reg9Page.Controls.Add(this.spkrDrvEnBgBufEnBox);
            this.reg9Page.Controls.Add(this.spkrDrvEnIntLdoEnBox);
            this.reg9Page.Controls.Add(this.spkrDrvGainDacGainCombo);
            this.reg9Page.Controls.Add(this.rxLine1GainGainSourceSelBox);
            this.reg9Page.Controls.Add(this.spkrDrvEnInt2EnBox);
            this.reg9Page.Controls.Add(this.spkrDrvEnInt1EnBox);
            this.reg9Page.Controls.Add(this.rxLineCnpEnFsmResetBox);
            this.reg9Page.Controls.Add(this.spkrDrvEnIntLdoVoutBox);
            this.reg9Page.Controls.Add(this.rxEarCnpFsmClkEnBox);
            this.reg9Page.Controls.Add(this.rxEarCnpFsmClkDivCombo);
            this.reg9Page.Controls.Add(this.rxEarIctlOcpLimitCurrCombo);
            this.reg9Page.Controls.Add(this.spkrDrvDacCtlDacResetBox);
            this.reg9Page.Controls.Add(this.spkrDrvDacCtlRefEnBox);
            this.reg9Page.Controls.Add(this.spkrDrvEnClassdPwmFreqBox);
            this.reg9Page.Controls.Add(this.spkrDrvClipDetCnpTrigPolarityBox);
            this.reg9Page.Controls.Add(this.spkrDrvClipDetCnpTrigEnBox);
            this.reg9Page.Controls.Add(this.spkrDrvClipDetClipDetEnBox);
            this.reg9Page.Controls.Add(this.spkrDrvOcpCtlOcpHoldBox);
            this.reg9Page.Controls.Add(this.spkrDrvOcpCtlOcpCurrLimitCombo);
            this.reg9Page.Controls.Add(this.rcOscFreqFreqCtlSelBox);
            this.reg9Page.Controls.Add(this.rcOscFreqRcTunerStartBox);
            this.reg9Page.Controls.Add(this.rcOscFreqRcTunerResetBox);
            this.reg9Page.Controls.Add(this.rcOscFreqRcOscEnBox);
            this.reg9Page.Controls.Add(this.spkrDrvClipDetClipLimitCombo);
            this.reg9Page.Controls.Add(this.rcOscFreqRegOscFreqCombo);
            this.reg9Page.Location = new System.Drawing.Point(4, 22);
            this.reg9Page.Name = "reg9Page";
            this.reg9Page.Padding = new System.Windows.Forms.Padding(3);
            this.reg9Page.Size = new System.Drawing.Size(911, 601);
            this.reg9Page.TabIndex = 8;
            this.reg9Page.Text = "Reg Page 9";
            this.reg9Page.UseVisualStyleBackColor = true;
            //
            // spkrDrvEnClkDivBypassBox
            //
            this.spkrDrvEnClkDivBypassBox.AutoSize = true;
            this.spkrDrvEnClkDivBypassBox.Location = new System.Drawing.Point(3, 289);
            this.spkrDrvEnClkDivBypassBox.Name = "spkrDrvEnClkDivBypassBox";
            this.spkrDrvEnClkDivBypassBox.Size = new System.Drawing.Size(185, 17);
            this.spkrDrvEnClkDivBypassBox.TabIndex = 859;
            this.spkrDrvEnClkDivBypassBox.Text = "SPKR_DRV_EN Clk_Div_Bypass";
            this.spkrDrvEnClkDivBypassBox.UseVisualStyleBackColor = true;
            this.spkrDrvEnClkDivBypassBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            //
            // rxLine2DacCtlDacRefEnBox
            //
            this.rxLine2DacCtlDacRefEnBox.AutoSize = true;
            this.rxLine2DacCtlDacRefEnBox.Location = new System.Drawing.Point(3, 197);
            this.rxLine2DacCtlDacRefEnBox.Name = "rxLine2DacCtlDacRefEnBox";
            this.rxLine2DacCtlDacRefEnBox.Size = new System.Drawing.Size(190, 17);
            this.rxLine2DacCtlDacRefEnBox.TabIndex = 837;
            this.rxLine2DacCtlDacRefEnBox.Text = "RX_LINE_2_DAC_CTL DacRefEn";
            this.rxLine2DacCtlDacRefEnBox.UseVisualStyleBackColor = true;
            this.rxLine2DacCtlDacRefEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            //
            // rxLine2DacCtlDacDataResetBox
            //
            this.rxLine2DacCtlDacDataResetBox.AutoSize = true;
            this.rxLine2DacCtlDacDataResetBox.Location = new System.Drawing.Point(3, 220);
            this.rxLine2DacCtlDacDataResetBox.Name = "rxLine2DacCtlDacDataResetBox";
            this.rxLine2DacCtlDacDataResetBox.Size = new System.Drawing.Size(211, 17);
            this.rxLine2DacCtlDacDataResetBox.TabIndex = 836;
            this.rxLine2DacCtlDacDataResetBox.Text = "RX_LINE_2_DAC_CTL DacDataReset";
            this.rxLine2DacCtlDacDataResetBox.UseVisualStyleBackColor = true;
            this.rxLine2DacCtlDacDataResetBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            //
            // spkrDrvDacCtlClkPolarityBox
            //
            this.spkrDrvDacCtlClkPolarityBox.AutoSize = true;
            this.spkrDrvDacCtlClkPolarityBox.Location = new System.Drawing.Point(230, 103);
            this.spkrDrvDacCtlClkPolarityBox.Name = "spkrDrvDacCtlClkPolarityBox";
            this.spkrDrvDacCtlClkPolarityBox.Size = new System.Drawing.Size(196, 17);
            this.spkrDrvDacCtlClkPolarityBox.TabIndex = 833;
            this.spkrDrvDacCtlClkPolarityBox.Text = "SPKR_DRV_DAC_CTL Clk_Polarity";
            this.spkrDrvDacCtlClkPolarityBox.UseVisualStyleBackColor = true;
            this.spkrDrvDacCtlClkPolarityBox.CheckedChanged += new System.EventHandler(this.regPage9Part3Box_CheckedChanged);
            //
            // spkrDrvOcpCtlGlitchFilterTimeCombo
            //
            this.spkrDrvOcpCtlGlitchFilterTimeCombo.FormattingEnabled = true;
            this.spkrDrvOcpCtlGlitchFilterTimeCombo.Items.AddRange(new object[] {
            "T_128_NS",
            "T_64_NS",
            "T_96_NS",
            "T_32_NS"});
            this.spkrDrvOcpCtlGlitchFilterTimeCombo.Location = new System.Drawing.Point(230, 186);
            this.spkrDrvOcpCtlGlitchFilterTimeCombo.Name = "spkrDrvOcpCtlGlitchFilterTimeCombo";
            this.spkrDrvOcpCtlGlitchFilterTimeCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrvOcpCtlGlitchFilterTimeCombo.TabIndex = 832;
            this.spkrDrvOcpCtlGlitchFilterTimeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Part1Combo_SelectedIndexChanged);
            //
            // rxLine2GainGainSourceSelBox
            //
            this.rxLine2GainGainSourceSelBox.AutoSize = true;
            this.rxLine2GainGainSourceSelBox.Location = new System.Drawing.Point(3, 175);
            this.rxLine2GainGainSourceSelBox.Name = "rxLine2GainGainSourceSelBox";
            this.rxLine2GainGainSourceSelBox.Size = new System.Drawing.Size(183, 17);
            this.rxLine2GainGainSourceSelBox.TabIndex = 830;
            this.rxLine2GainGainSourceSelBox.Text = "RX_LINE_2_GAIN Gain_Src_Sel";
            this.rxLine2GainGainSourceSelBox.UseVisualStyleBackColor = true;
            this.rxLine2GainGainSourceSelBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            //
            // spkrDrvDacCtlClkSelBox
            //
            this.spkrDrvDacCtlClkSelBox.AutoSize = true;
            this.spkrDrvDacCtlClkSelBox.Location = new System.Drawing.Point(230, 82);
            this.spkrDrvDacCtlClkSelBox.Name = "spkrDrvDacCtlClkSelBox";
            this.spkrDrvDacCtlClkSelBox.Size = new System.Drawing.Size(177, 17);
            this.spkrDrvDacCtlClkSelBox.TabIndex = 828;
            this.spkrDrvDacCtlClkSelBox.Text = "SPKR_DRV_DAC_CTL Clk_Sel";
            this.spkrDrvDacCtlClkSelBox.UseVisualStyleBackColor = true;
            this.spkrDrvDacCtlClkSelBox.CheckedChanged += new System.EventHandler(this.regPage9Part3Box_CheckedChanged);
            //
            // rxLine1DacCtlDacRefEnBox
            //
            this.rxLine1DacCtlDacRefEnBox.AutoSize = true;
            this.rxLine1DacCtlDacRefEnBox.Location = new System.Drawing.Point(3, 128);
            this.rxLine1DacCtlDacRefEnBox.Name = "rxLine1DacCtlDacRefEnBox";
            this.rxLine1DacCtlDacRefEnBox.Size = new System.Drawing.Size(190, 17);
            this.rxLine1DacCtlDacRefEnBox.TabIndex = 827;
            this.rxLine1DacCtlDacRefEnBox.Text = "RX_LINE_1_DAC_CTL DacRefEn";
            this.rxLine1DacCtlDacRefEnBox.UseVisualStyleBackColor = true;
            this.rxLine1DacCtlDacRefEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            //
            // rxLine1DacCtlDacDataResetBox
            //
            this.rxLine1DacCtlDacDataResetBox.AutoSize = true;
            this.rxLine1DacCtlDacDataResetBox.Location = new System.Drawing.Point(3, 152);
            this.rxLine1DacCtlDacDataResetBox.Name = "rxLine1DacCtlDacDataResetBox";
            this.rxLine1DacCtlDacDataResetBox.Size = new System.Drawing.Size(211, 17);
            this.rxLine1DacCtlDacDataResetBox.TabIndex = 826;
            this.rxLine1DacCtlDacDataResetBox.Text = "RX_LINE_1_DAC_CTL DacDataReset";
            this.rxLine1DacCtlDacDataResetBox.UseVisualStyleBackColor = true;
            this.rxLine1DacCtlDacDataResetBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            //
            // spkrDrvGainPaGainSelBox
            //
            this.spkrDrvGainPaGainSelBox.AutoSize = true;
            this.spkrDrvGainPaGainSelBox.Location = new System.Drawing.Point(230, 38);
            this.spkrDrvGainPaGainSelBox.Name = "spkrDrvGainPaGainSelBox";
            this.spkrDrvGainPaGainSelBox.Size = new System.Drawing.Size(181, 17);
            this.spkrDrvGainPaGainSelBox.TabIndex = 825;
            this.spkrDrvGainPaGainSelBox.Text = "SPKR_DRV_GAIN Pa_Gain_Sel";
            this.spkrDrvGainPaGainSelBox.UseVisualStyleBackColor = true;
            this.spkrDrvGainPaGainSelBox.CheckedChanged += new System.EventHandler(this.regPage9Part3Box_CheckedChanged);
            //
            // spkrDrvEnBgBufEnBox
            //
            this.spkrDrvEnBgBufEnBox.AutoSize = true;
            this.spkrDrvEnBgBufEnBox.Location = new System.Drawing.Point(230, 21);
            this.spkrDrvEnBgBufEnBox.Name = "spkrDrvEnBgBufEnBox";
            this.spkrDrvEnBgBufEnBox.Size = new System.Drawing.Size(162, 17);
            this.spkrDrvEnBgBufEnBox.TabIndex = 824;
            this.spkrDrvEnBgBufEnBox.Text = "SPKR_DRV_EN Bg_Buf_En";
            this.spkrDrvEnBgBufEnBox.UseVisualStyleBackColor = true;
            this.spkrDrvEnBgBufEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            //
            // spkrDrvEnIntLdoEnBox
            //
            this.spkrDrvEnIntLdoEnBox.AutoSize = true;
            this.spkrDrvEnIntLdoEnBox.Location = new System.Drawing.Point(230, 4);
            this.spkrDrvEnIntLdoEnBox.Name = "spkrDrvEnIntLdoEnBox";
            this.spkrDrvEnIntLdoEnBox.Size = new System.Drawing.Size(163, 17);
            this.spkrDrvEnIntLdoEnBox.TabIndex = 823;
            this.spkrDrvEnIntLdoEnBox.Text = "SPKR_DRV_EN Int_Ldo_En";
            this.spkrDrvEnIntLdoEnBox.UseVisualStyleBackColor = true;
            this.spkrDrvEnIntLdoEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            //
            // spkrDrvGainDacGainCombo
            //
            this.spkrDrvGainDacGainCombo.FormattingEnabled = true;
            this.spkrDrvGainDacGainCombo.Items.AddRange(new object[] {
            "POS_0P00_DB",
            "POS_0P27_DB",
            "POS_0P54_DB"});
            this.spkrDrvGainDacGainCombo.Location = new System.Drawing.Point(230, 58);
            this.spkrDrvGainDacGainCombo.Name = "spkrDrvGainDacGainCombo";
            this.spkrDrvGainDacGainCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrvGainDacGainCombo.TabIndex = 822;
            this.spkrDrvGainDacGainCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Part1Combo_SelectedIndexChanged);
            //
            // rxLine1GainGainSourceSelBox
            //
            this.rxLine1GainGainSourceSelBox.AutoSize = true;
            this.rxLine1GainGainSourceSelBox.Location = new System.Drawing.Point(3, 105);
            this.rxLine1GainGainSourceSelBox.Name = "rxLine1GainGainSourceSelBox";
            this.rxLine1GainGainSourceSelBox.Size = new System.Drawing.Size(183, 17);
            this.rxLine1GainGainSourceSelBox.TabIndex = 821;
            this.rxLine1GainGainSourceSelBox.Text = "RX_LINE_1_GAIN Gain_Src_Sel";
            this.rxLine1GainGainSourceSelBox.UseVisualStyleBackColor = true;
            this.rxLine1GainGainSourceSelBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            //
            // spkrDrvEnInt2EnBox
            //
            this.spkrDrvEnInt2EnBox.AutoSize = true;
            this.spkrDrvEnInt2EnBox.Location = new System.Drawing.Point(3, 332);
            this.spkrDrvEnInt2EnBox.Name = "spkrDrvEnInt2EnBox";
            this.spkrDrvEnInt2EnBox.Size = new System.Drawing.Size(145, 17);
            this.spkrDrvEnInt2EnBox.TabIndex = 818;
            this.spkrDrvEnInt2EnBox.Text = "SPKR_DRV_EN Int2_En";
            this.spkrDrvEnInt2EnBox.UseVisualStyleBackColor = true;
            this.spkrDrvEnInt2EnBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            //
            // spkrDrvEnInt1EnBox
            //
            this.spkrDrvEnInt1EnBox.AutoSize = true;
            this.spkrDrvEnInt1EnBox.Location = new System.Drawing.Point(3, 312);
            this.spkrDrvEnInt1EnBox.Name = "spkrDrvEnInt1EnBox";
            this.spkrDrvEnInt1EnBox.Size = new System.Drawing.Size(145, 17);
            this.spkrDrvEnInt1EnBox.TabIndex = 816;
            this.spkrDrvEnInt1EnBox.Text = "SPKR_DRV_EN Int1_En";
            this.spkrDrvEnInt1EnBox.UseVisualStyleBackColor = true;
            this.spkrDrvEnInt1EnBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            //
            // rxLineCnpEnFsmResetBox
            //
            this.rxLineCnpEnFsmResetBox.AutoSize = true;
            this.rxLineCnpEnFsmResetBox.Location = new System.Drawing.Point(3, 82);
            this.rxLineCnpEnFsmResetBox.Name = "rxLineCnpEnFsmResetBox";
            this.rxLineCnpEnFsmResetBox.Size = new System.Drawing.Size(170, 17);
            this.rxLineCnpEnFsmResetBox.TabIndex = 815;
            this.rxLineCnpEnFsmResetBox.Text = "RX_LINE_CNP_EN FsmReset";
            this.rxLineCnpEnFsmResetBox.UseVisualStyleBackColor = true;
            this.rxLineCnpEnFsmResetBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
            //
            // spkrDrvEnIntLdoVoutBox
            //
            this.spkrDrvEnIntLdoVoutBox.AutoSize = true;
            this.spkrDrvEnIntLdoVoutBox.Location = new System.Drawing.Point(3, 266);
            this.spkrDrvEnIntLdoVoutBox.Name = "spkrDrvEnIntLdoVoutBox";
            this.spkrDrvEnIntLdoVoutBox.Size = new System.Drawing.Size(172, 17);
            this.spkrDrvEnIntLdoVoutBox.TabIndex = 814;
            this.spkrDrvEnIntLdoVoutBox.Text = "SPKR_DRV_EN Int_Ldo_Vout";
            this.spkrDrvEnIntLdoVoutBox.UseVisualStyleBackColor = true;
            this.spkrDrvEnIntLdoVoutBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            //
            // rxEarCnpFsmClkEnBox
            //
            this.rxEarCnpFsmClkEnBox.AutoSize = true;
            this.rxEarCnpFsmClkEnBox.Location = new System.Drawing.Point(3, 32);
            this.rxEarCnpFsmClkEnBox.Name = "rxEarCnpFsmClkEnBox";
            this.rxEarCnpFsmClkEnBox.Size = new System.Drawing.Size(159, 17);
            this.rxEarCnpFsmClkEnBox.TabIndex = 807;
            this.rxEarCnpFsmClkEnBox.Text = "RX_EAR_CNP Fsm_Clk_En";
            this.rxEarCnpFsmClkEnBox.UseVisualStyleBackColor = true;
            this.rxEarCnpFsmClkEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part1Box_CheckedChanged);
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
            this.rxEarCnpFsmClkDivCombo.Location = new System.Drawing.Point(3, 55);
            this.rxEarCnpFsmClkDivCombo.Name = "rxEarCnpFsmClkDivCombo";
            this.rxEarCnpFsmClkDivCombo.Size = new System.Drawing.Size(221, 21);
            this.rxEarCnpFsmClkDivCombo.TabIndex = 806;
            this.rxEarCnpFsmClkDivCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Part1Combo_SelectedIndexChanged);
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
            this.rxEarIctlOcpLimitCurrCombo.Location = new System.Drawing.Point(3, 5);
            this.rxEarIctlOcpLimitCurrCombo.Name = "rxEarIctlOcpLimitCurrCombo";
            this.rxEarIctlOcpLimitCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.rxEarIctlOcpLimitCurrCombo.TabIndex = 804;
            this.rxEarIctlOcpLimitCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Part1Combo_SelectedIndexChanged);
            //
            // spkrDrvDacCtlDacResetBox
            //
            this.spkrDrvDacCtlDacResetBox.AutoSize = true;
            this.spkrDrvDacCtlDacResetBox.Location = new System.Drawing.Point(230, 128);
            this.spkrDrvDacCtlDacResetBox.Name = "spkrDrvDacCtlDacResetBox";
            this.spkrDrvDacCtlDacResetBox.Size = new System.Drawing.Size(195, 17);
            this.spkrDrvDacCtlDacResetBox.TabIndex = 800;
            this.spkrDrvDacCtlDacResetBox.Text = "SPKR_DRV_DAC_CTL Dac_Reset";
            this.spkrDrvDacCtlDacResetBox.UseVisualStyleBackColor = true;
            this.spkrDrvDacCtlDacResetBox.CheckedChanged += new System.EventHandler(this.regPage9Part3Box_CheckedChanged);
            //
            // spkrDrvDacCtlRefEnBox
            //
            this.spkrDrvDacCtlRefEnBox.AutoSize = true;
            this.spkrDrvDacCtlRefEnBox.Location = new System.Drawing.Point(230, 148);
            this.spkrDrvDacCtlRefEnBox.Name = "spkrDrvDacCtlRefEnBox";
            this.spkrDrvDacCtlRefEnBox.Size = new System.Drawing.Size(177, 17);
            this.spkrDrvDacCtlRefEnBox.TabIndex = 799;
            this.spkrDrvDacCtlRefEnBox.Text = "SPKR_DRV_DAC_CTL Ref_En";
            this.spkrDrvDacCtlRefEnBox.UseVisualStyleBackColor = true;
            this.spkrDrvDacCtlRefEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part3Box_CheckedChanged);
            //
            // spkrDrvEnClassdPwmFreqBox
            //
            this.spkrDrvEnClassdPwmFreqBox.AutoSize = true;
            this.spkrDrvEnClassdPwmFreqBox.Location = new System.Drawing.Point(3, 243);
            this.spkrDrvEnClassdPwmFreqBox.Name = "spkrDrvEnClassdPwmFreqBox";
            this.spkrDrvEnClassdPwmFreqBox.Size = new System.Drawing.Size(197, 17);
            this.spkrDrvEnClassdPwmFreqBox.TabIndex = 797;
            this.spkrDrvEnClassdPwmFreqBox.Text = "SPKR_DRV_EN ClassD_Pwm_Freq";
            this.spkrDrvEnClassdPwmFreqBox.UseVisualStyleBackColor = true;
            this.spkrDrvEnClassdPwmFreqBox.CheckedChanged += new System.EventHandler(this.regPage9Part2Box_CheckedChanged);
            //
            // spkrDrvClipDetCnpTrigPolarityBox
            //
            this.spkrDrvClipDetCnpTrigPolarityBox.AutoSize = true;
            this.spkrDrvClipDetCnpTrigPolarityBox.Location = new System.Drawing.Point(230, 302);
            this.spkrDrvClipDetCnpTrigPolarityBox.Name = "spkrDrvClipDetCnpTrigPolarityBox";
            this.spkrDrvClipDetCnpTrigPolarityBox.Size = new System.Drawing.Size(215, 17);
            this.spkrDrvClipDetCnpTrigPolarityBox.TabIndex = 674;
            this.spkrDrvClipDetCnpTrigPolarityBox.Text = "SPKR_DRV_CLIP_DET CnpTrigPolarity";
            this.spkrDrvClipDetCnpTrigPolarityBox.UseVisualStyleBackColor = true;
            this.spkrDrvClipDetCnpTrigPolarityBox.CheckedChanged += new System.EventHandler(this.regPage9Part3Box_CheckedChanged);
            //
            // spkrDrvClipDetCnpTrigEnBox
            //
            this.spkrDrvClipDetCnpTrigEnBox.AutoSize = true;
            this.spkrDrvClipDetCnpTrigEnBox.Location = new System.Drawing.Point(230, 283);
            this.spkrDrvClipDetCnpTrigEnBox.Name = "spkrDrvClipDetCnpTrigEnBox";
            this.spkrDrvClipDetCnpTrigEnBox.Size = new System.Drawing.Size(206, 17);
            this.spkrDrvClipDetCnpTrigEnBox.TabIndex = 671;
            this.spkrDrvClipDetCnpTrigEnBox.Text = "SPKR_DRV_CLIP_DET Cnp_Trig_En";
            this.spkrDrvClipDetCnpTrigEnBox.UseVisualStyleBackColor = true;
            this.spkrDrvClipDetCnpTrigEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part3Box_CheckedChanged);
            //
            // spkrDrvClipDetClipDetEnBox
            //
            this.spkrDrvClipDetClipDetEnBox.AutoSize = true;
            this.spkrDrvClipDetClipDetEnBox.Location = new System.Drawing.Point(230, 264);
            this.spkrDrvClipDetClipDetEnBox.Name = "spkrDrvClipDetClipDetEnBox";
            this.spkrDrvClipDetClipDetEnBox.Size = new System.Drawing.Size(203, 17);
            this.spkrDrvClipDetClipDetEnBox.TabIndex = 670;
            this.spkrDrvClipDetClipDetEnBox.Text = "SPKR_DRV_CLIP_DET Clip_Det_En";
            this.spkrDrvClipDetClipDetEnBox.UseVisualStyleBackColor = true;
            this.spkrDrvClipDetClipDetEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part3Box_CheckedChanged);
            //
            // spkrDrvOcpCtlOcpHoldBox
            //
            this.spkrDrvOcpCtlOcpHoldBox.AutoSize = true;
            this.spkrDrvOcpCtlOcpHoldBox.Location = new System.Drawing.Point(230, 167);
            this.spkrDrvOcpCtlOcpHoldBox.Name = "spkrDrvOcpCtlOcpHoldBox";
            this.spkrDrvOcpCtlOcpHoldBox.Size = new System.Drawing.Size(189, 17);
            this.spkrDrvOcpCtlOcpHoldBox.TabIndex = 669;
            this.spkrDrvOcpCtlOcpHoldBox.Text = "SPKR_DRV_OCP_CTL Ocp_Hold";
            this.spkrDrvOcpCtlOcpHoldBox.UseVisualStyleBackColor = true;
            this.spkrDrvOcpCtlOcpHoldBox.CheckedChanged += new System.EventHandler(this.regPage9Part3Box_CheckedChanged);
            //
            // spkrDrvOcpCtlOcpCurrLimitCombo
            //
            this.spkrDrvOcpCtlOcpCurrLimitCombo.FormattingEnabled = true;
            this.spkrDrvOcpCtlOcpCurrLimitCombo.Items.AddRange(new object[] {
            "I_0P0_A",
            "I_0P375_A",
            "I_0P750_A",
            "I_1P125_A",
            "I_1P500_A",
            "I_1P875_A",
            "I_2P250_A",
            "I_2P625_A",
            "I_3P000_A",
            "I_3P375_A",
            "I_3P750_A",
            "I_4P125_A",
            "I_4P500_A",
            "I_4P875_A",
            "I_5P250_A",
            "I_5P625_A"});
            this.spkrDrvOcpCtlOcpCurrLimitCombo.Location = new System.Drawing.Point(230, 213);
            this.spkrDrvOcpCtlOcpCurrLimitCombo.Name = "spkrDrvOcpCtlOcpCurrLimitCombo";
            this.spkrDrvOcpCtlOcpCurrLimitCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrvOcpCtlOcpCurrLimitCombo.TabIndex = 659;
            this.spkrDrvOcpCtlOcpCurrLimitCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Part1Combo_SelectedIndexChanged);
            //
            // rcOscFreqFreqCtlSelBox
            //
            this.rcOscFreqFreqCtlSelBox.AutoSize = true;
            this.rcOscFreqFreqCtlSelBox.Location = new System.Drawing.Point(456, 65);
            this.rcOscFreqFreqCtlSelBox.Name = "rcOscFreqFreqCtlSelBox";
            this.rcOscFreqFreqCtlSelBox.Size = new System.Drawing.Size(167, 17);
            this.rcOscFreqFreqCtlSelBox.TabIndex = 604;
            this.rcOscFreqFreqCtlSelBox.Text = "RC_OSC_FREQ Freq_Ctl_Sel";
            this.rcOscFreqFreqCtlSelBox.UseVisualStyleBackColor = true;
            this.rcOscFreqFreqCtlSelBox.CheckedChanged += new System.EventHandler(this.regPage9Part4Box_CheckedChanged);
            //
            // rcOscFreqRcTunerStartBox
            //
            this.rcOscFreqRcTunerStartBox.AutoSize = true;
            this.rcOscFreqRcTunerStartBox.Location = new System.Drawing.Point(456, 44);
            this.rcOscFreqRcTunerStartBox.Name = "rcOscFreqRcTunerStartBox";
            this.rcOscFreqRcTunerStartBox.Size = new System.Drawing.Size(183, 17);
            this.rcOscFreqRcTunerStartBox.TabIndex = 603;
            this.rcOscFreqRcTunerStartBox.Text = "RC_OSC_FREQ Rc_Tuner_Start";
            this.rcOscFreqRcTunerStartBox.UseVisualStyleBackColor = true;
            this.rcOscFreqRcTunerStartBox.CheckedChanged += new System.EventHandler(this.regPage9Part4Box_CheckedChanged);
            //
            // rcOscFreqRcTunerResetBox
            //
            this.rcOscFreqRcTunerResetBox.AutoSize = true;
            this.rcOscFreqRcTunerResetBox.Location = new System.Drawing.Point(456, 24);
            this.rcOscFreqRcTunerResetBox.Name = "rcOscFreqRcTunerResetBox";
            this.rcOscFreqRcTunerResetBox.Size = new System.Drawing.Size(189, 17);
            this.rcOscFreqRcTunerResetBox.TabIndex = 602;
            this.rcOscFreqRcTunerResetBox.Text = "RC_OSC_FREQ Rc_Tuner_Reset";
            this.rcOscFreqRcTunerResetBox.UseVisualStyleBackColor = true;
            this.rcOscFreqRcTunerResetBox.CheckedChanged += new System.EventHandler(this.regPage9Part4Box_CheckedChanged);
            //
            // rcOscFreqRcOscEnBox
            //
            this.rcOscFreqRcOscEnBox.AutoSize = true;
            this.rcOscFreqRcOscEnBox.Location = new System.Drawing.Point(456, 5);
            this.rcOscFreqRcOscEnBox.Name = "rcOscFreqRcOscEnBox";
            this.rcOscFreqRcOscEnBox.Size = new System.Drawing.Size(165, 17);
            this.rcOscFreqRcOscEnBox.TabIndex = 601;
            this.rcOscFreqRcOscEnBox.Text = "RC_OSC_FREQ Rc_Osc_En";
            this.rcOscFreqRcOscEnBox.UseVisualStyleBackColor = true;
            this.rcOscFreqRcOscEnBox.CheckedChanged += new System.EventHandler(this.regPage9Part4Box_CheckedChanged);
            //
            // spkrDrvClipDetClipLimitCombo
            //
            this.spkrDrvClipDetClipLimitCombo.FormattingEnabled = true;
            this.spkrDrvClipDetClipLimitCombo.Items.AddRange(new object[] {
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
            ""});
            this.spkrDrvClipDetClipLimitCombo.Location = new System.Drawing.Point(230, 240);
            this.spkrDrvClipDetClipLimitCombo.Name = "spkrDrvClipDetClipLimitCombo";
            this.spkrDrvClipDetClipLimitCombo.Size = new System.Drawing.Size(221, 21);
            this.spkrDrvClipDetClipLimitCombo.TabIndex = 585;
            this.spkrDrvClipDetClipLimitCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Part1Combo_SelectedIndexChanged);
            //
            // rcOscFreqRegOscFreqCombo
            //
            this.rcOscFreqRegOscFreqCombo.FormattingEnabled = true;
            this.rcOscFreqRegOscFreqCombo.Items.AddRange(new object[] {
            "F_14P4_MHZ",
            "F_14_MHZ",
            "F_13P75_MHZ",
            "F_13P4_MHZ",
            "F_13P2_MHZ",
            "F_12P8_MHZ",
            "F_12P6_MHZ",
            "F_12P4_MHZ",
            "F_12P17_MHZ",
            "F_11P9_MHZ",
            "F_11P75_MHZ",
            "F_11P5_MHZ",
            "F_11P3_MHZ",
            "F_11P1_MHZ",
            "F_10P9_MHZ",
            "F_10P7_MHZ"});
            this.rcOscFreqRegOscFreqCombo.Location = new System.Drawing.Point(456, 85);
            this.rcOscFreqRegOscFreqCombo.Name = "rcOscFreqRegOscFreqCombo";
            this.rcOscFreqRegOscFreqCombo.Size = new System.Drawing.Size(221, 21);
            this.rcOscFreqRegOscFreqCombo.TabIndex = 512;
            this.rcOscFreqRegOscFreqCombo.SelectedIndexChanged += new System.EventHandler(this.regPage9Part2Combo_SelectedIndexChanged);

            //
            // reg10Page
            //
            this.reg10Page.AutoScroll = true;
            this.reg10Page.Controls.Add(this.cdcRx4B6CtlInvSelBox);
            this.reg10Page.Controls.Add(this.cdcRx4B6CtlDemFbEnBox);
            this.reg10Page.Controls.Add(this.cdcRx3B6CtlDemFbEnBox);
            this.reg10Page.Controls.Add(this.cdcRx2B6CtlDemFbEnBox);
            this.reg10Page.Controls.Add(this.cdcRx1B6CtlDemFbEnBox);
            this.reg10Page.Controls.Add(this.cdcRx2B5CtlEnModDitherBox);
            this.reg10Page.Controls.Add(this.cdcRx2B5CtlEnDemDitherBox);
            this.reg10Page.Controls.Add(this.cdcRx1B5CtlEnModDitherBox);
            this.reg10Page.Controls.Add(this.cdcRx1B5CtlEnDemDitherBox);
            this.reg10Page.Controls.Add(this.cdcRx4B3CtlStaticDemOutBox);
            this.reg10Page.Controls.Add(this.cdcRx4B3CtlStaticDsmInpBox);
            this.reg10Page.Controls.Add(this.cdcRx3B3CtlStaticDemOutBox);
            this.reg10Page.Controls.Add(this.cdcRx3B3CtlStaticDsmInpBox);
            this.reg10Page.Controls.Add(this.cdcRx2B3CtlStaticDemOutBox);
            this.reg10Page.Controls.Add(this.cdcRx2B3CtlStaticDsmInpBox);
            this.reg10Page.Controls.Add(this.cdcRx1B3CtlStaticDemOutBox);
            this.reg10Page.Controls.Add(this.cdcRx1B3CtlStaticDsmInpBox);
            this.reg10Page.Controls.Add(this.cdcTx4VolCtlCfgHalfDbBox);
            this.reg10Page.Controls.Add(this.cdcTx4VolCtlCfgModeBox);
            this.reg10Page.Controls.Add(this.cdcTx3VolCtlCfgHalfDbBox);
            this.reg10Page.Controls.Add(this.cdcTx3VolCtlCfgModeBox);
            this.reg10Page.Controls.Add(this.cdcRx4B6CtlHalfDbBox);
            this.reg10Page.Controls.Add(this.cdcRx4B6CtlModeBox);
            this.reg10Page.Controls.Add(this.cdcRx4B6CtlDemInpSel2Box);
            this.reg10Page.Controls.Add(this.cdcRx4B6CtlDemInpSel1Box);
            this.reg10Page.Controls.Add(this.cdcRx3B6CtlHalfDbBox);
            this.reg10Page.Controls.Add(this.cdcRx3B6CtlModeBox);
            this.reg10Page.Controls.Add(this.cdcRx3B6CtlInvSelBox);
            this.reg10Page.Controls.Add(this.cdcRx3B6CtlDemInpSel2Box);
            this.reg10Page.Controls.Add(this.cdcRx3B6CtlDemInpSel1Box);
            this.reg10Page.Controls.Add(this.cdcRx2B6CtlHalfDbBox);
            this.reg10Page.Controls.Add(this.cdcRx2B6CtlModeBox);
            this.reg10Page.Controls.Add(this.cdcRx2B6CtlInvSelBox);
            this.reg10Page.Controls.Add(this.cdcRx2B6CtlDemInpSel2Box);
            this.reg10Page.Controls.Add(this.cdcRx2B6CtlDemInpSel1Box);
            this.reg10Page.Controls.Add(this.cdcTx2VolCtlCfgHalfDbBox);
            this.reg10Page.Controls.Add(this.cdcTx2VolCtlCfgModeBox);
            this.reg10Page.Controls.Add(this.cdcTx1VolCtlCfgHalfDbBox);
            this.reg10Page.Controls.Add(this.cdcTx1VolCtlCfgModeBox);
            this.reg10Page.Controls.Add(this.cdcAnc2B2CtlDmicX2SelBox);
            this.reg10Page.Controls.Add(this.cdcAnc2B2CtlFfleEnBox);
            this.reg10Page.Controls.Add(this.cdcAnc1B2CtlDmicX2SelBox);
            this.reg10Page.Controls.Add(this.cdcAnc1B2CtlFfleEnBox);
            this.reg10Page.Controls.Add(this.cdcAnc2DcfltCtlShiftCombo);
            this.reg10Page.Controls.Add(this.cdcAnc1DcfltCtlShiftCombo);
            this.reg10Page.Controls.Add(this.cdcAnc2SmlpfCtlShiftCombo);
            this.reg10Page.Controls.Add(this.cdcAnc1SmlpfCtlShiftCombo);
            this.reg10Page.Controls.Add(this.cdcAnc2LpfB2CtlLpfbS1Combo);
            this.reg10Page.Controls.Add(this.cdcAnc2LpfB2CtlLpfbS2Combo);
            this.reg10Page.Controls.Add(this.cdcAnc1LpfB2CtlLpfbS1Combo);
            this.reg10Page.Controls.Add(this.cdcAnc2LpfB1CtlLpffS1Combo);
            this.reg10Page.Controls.Add(this.cdcAnc2LpfB1CtlLpffS2Combo);
            this.reg10Page.Controls.Add(this.cdcAnc2IirB2CtlBypassBox);
            this.reg10Page.Controls.Add(this.cdcAnc1IirB2CtlBypassBox);
            this.reg10Page.Controls.Add(this.cdcAnc2IirB1CtlFfgainAdaptiveBox);
            this.reg10Page.Controls.Add(this.cdcAnc2IirB1CtlFfgainAdaptiveEnBox);
            this.reg10Page.Controls.Add(this.cdcAnc1IirB1CtlFfgainAdaptiveBox);
            this.reg10Page.Controls.Add(this.cdcAnc1IirB1CtlFfgainAdaptiveEnBox);
            this.reg10Page.Controls.Add(this.cdcAnc2B1CtlFfgainEnBox);
            this.reg10Page.Controls.Add(this.cdcAnc1B1CtlFfgainEnBox);
            this.reg10Page.Controls.Add(this.cdcAnc1LpfB2CtlLpfbS2Combo);
            this.reg10Page.Controls.Add(this.cdcAnc1LpfB1CtlLpffS1Combo);
            this.reg10Page.Controls.Add(this.cdcAnc1LpfB1CtlLpffS2Combo);
            this.reg10Page.Controls.Add(this.cdcAnc2ShiftFbLpfShiftCombo);
            this.reg10Page.Controls.Add(this.cdcAnc2ShiftFfLpfShiftCombo);
            this.reg10Page.Controls.Add(this.cdcAnc1ShiftFbLpfShiftCombo);
            this.reg10Page.Controls.Add(this.cdcAnc1ShiftFfLpfShiftCombo);
            this.reg10Page.Controls.Add(this.cdcAnc2IirB1CtlCoefAdaptiveBox);
            this.reg10Page.Controls.Add(this.cdcAnc2IirB1CtlCoefEnBox);
            this.reg10Page.Controls.Add(this.cdcAnc1IirB1CtlCoefAdaptiveBox);
            this.reg10Page.Controls.Add(this.cdcAnc1IirB1CtlCoefEnBox);
            this.reg10Page.Controls.Add(this.cdcAnc2B1CtlDcfltEnBox);
            this.reg10Page.Controls.Add(this.cdcAnc2B1CtlFfOutEnBox);
            this.reg10Page.Controls.Add(this.cdcAnc2B1CtlAdcDmicSelBox);
            this.reg10Page.Controls.Add(this.cdcAnc2B1CtlLrEnBox);
            this.reg10Page.Controls.Add(this.cdcAnc2B1CtlHybridEnBox);
            this.reg10Page.Controls.Add(this.cdcAnc2B1CtlSmlpfEnBox);
            this.reg10Page.Controls.Add(this.cdcAnc2B1CtlFfInEnBox);
            this.reg10Page.Controls.Add(this.cdcAnc1B1CtlDcfltEnBox);
            this.reg10Page.Controls.Add(this.cdcAnc1B1CtlFfOutEnBox);
            this.reg10Page.Controls.Add(this.cdcAnc1B1CtlAdcDmicSelBox);
            this.reg10Page.Controls.Add(this.cdcAnc1B1CtlLrEnBox);
            this.reg10Page.Controls.Add(this.cdcAnc1B1CtlHybridEnBox);
            this.reg10Page.Controls.Add(this.cdcAnc1B1CtlSmlpfEnBox);
            this.reg10Page.Controls.Add(this.cdcAnc1B1CtlFfInEnBox);
            this.reg10Page.Controls.Add(this.cdcRx4B5CtlEnModDitherBox);
            this.reg10Page.Controls.Add(this.cdcRx4B5CtlEnDemDitherBox);
            this.reg10Page.Controls.Add(this.cdcRx3B5CtlEnModDitherBox);
            this.reg10Page.Controls.Add(this.cdcRx3B5CtlEnDemDitherBox);
            this.reg10Page.Controls.Add(this.cdcRx1B6CtlHalfDbBox);
            this.reg10Page.Controls.Add(this.cdcRx1B6CtlModeBox);
            this.reg10Page.Controls.Add(this.cdcRx1B6CtlInvSelBox);
            this.reg10Page.Controls.Add(this.cdcRx1B6CtlDemInpSel2Box);
            this.reg10Page.Controls.Add(this.cdcRx1B6CtlDemInpSel1Box);
            this.reg10Page.Location = new System.Drawing.Point(4, 22);
            this.reg10Page.Name = "reg10Page";
            this.reg10Page.Padding = new System.Windows.Forms.Padding(3);
            this.reg10Page.Size = new System.Drawing.Size(911, 601);
            this.reg10Page.TabIndex = 9;
            this.reg10Page.Text = "Reg Page 10";
            this.reg10Page.UseVisualStyleBackColor = true;
            //
            // cdcRx4B6CtlInvSelBox
            //
            this.cdcRx4B6CtlInvSelBox.AutoSize = true;
            this.cdcRx4B6CtlInvSelBox.Location = new System.Drawing.Point(705, 349);
            this.cdcRx4B6CtlInvSelBox.Name = "cdcRx4B6CtlInvSelBox";
            this.cdcRx4B6CtlInvSelBox.Size = new System.Drawing.Size(159, 17);
            this.cdcRx4B6CtlInvSelBox.TabIndex = 918;
            this.cdcRx4B6CtlInvSelBox.Text = "CDC_RX4_B6_CTL Inv_Sel";
            this.cdcRx4B6CtlInvSelBox.UseVisualStyleBackColor = true;
            this.cdcRx4B6CtlInvSelBox.CheckedChanged += new System.EventHandler(this.regPage10Part5Box_CheckedChanged);
            //
            // cdcRx4B6CtlDemFbEnBox
            //
            this.cdcRx4B6CtlDemFbEnBox.AutoSize = true;
            this.cdcRx4B6CtlDemFbEnBox.Location = new System.Drawing.Point(705, 282);
            this.cdcRx4B6CtlDemFbEnBox.Name = "cdcRx4B6CtlDemFbEnBox";
            this.cdcRx4B6CtlDemFbEnBox.Size = new System.Drawing.Size(182, 17);
            this.cdcRx4B6CtlDemFbEnBox.TabIndex = 917;
            this.cdcRx4B6CtlDemFbEnBox.Text = "CDC_RX4_B6_CTL Dem_Fb_En";
            this.cdcRx4B6CtlDemFbEnBox.UseVisualStyleBackColor = true;
            this.cdcRx4B6CtlDemFbEnBox.CheckedChanged += new System.EventHandler(this.regPage10Part5Box_CheckedChanged);
            //
            // cdcRx3B6CtlDemFbEnBox
            //
            this.cdcRx3B6CtlDemFbEnBox.AutoSize = true;
            this.cdcRx3B6CtlDemFbEnBox.Location = new System.Drawing.Point(705, 139);
            this.cdcRx3B6CtlDemFbEnBox.Name = "cdcRx3B6CtlDemFbEnBox";
            this.cdcRx3B6CtlDemFbEnBox.Size = new System.Drawing.Size(182, 17);
            this.cdcRx3B6CtlDemFbEnBox.TabIndex = 916;
            this.cdcRx3B6CtlDemFbEnBox.Text = "CDC_RX3_B6_CTL Dem_Fb_En";
            this.cdcRx3B6CtlDemFbEnBox.UseVisualStyleBackColor = true;
            this.cdcRx3B6CtlDemFbEnBox.CheckedChanged += new System.EventHandler(this.regPage10Part5Box_CheckedChanged);
            //
            // cdcRx2B6CtlDemFbEnBox
            //
            this.cdcRx2B6CtlDemFbEnBox.AutoSize = true;
            this.cdcRx2B6CtlDemFbEnBox.Location = new System.Drawing.Point(705, 6);
            this.cdcRx2B6CtlDemFbEnBox.Name = "cdcRx2B6CtlDemFbEnBox";
            this.cdcRx2B6CtlDemFbEnBox.Size = new System.Drawing.Size(182, 17);
            this.cdcRx2B6CtlDemFbEnBox.TabIndex = 915;
            this.cdcRx2B6CtlDemFbEnBox.Text = "CDC_RX2_B6_CTL Dem_Fb_En";
            this.cdcRx2B6CtlDemFbEnBox.UseVisualStyleBackColor = true;
            this.cdcRx2B6CtlDemFbEnBox.CheckedChanged += new System.EventHandler(this.regPage10Part4Box_CheckedChanged);
            //
            // cdcRx1B6CtlDemFbEnBox
            //
            this.cdcRx1B6CtlDemFbEnBox.AutoSize = true;
            this.cdcRx1B6CtlDemFbEnBox.Location = new System.Drawing.Point(475, 448);
            this.cdcRx1B6CtlDemFbEnBox.Name = "cdcRx1B6CtlDemFbEnBox";
            this.cdcRx1B6CtlDemFbEnBox.Size = new System.Drawing.Size(182, 17);
            this.cdcRx1B6CtlDemFbEnBox.TabIndex = 914;
            this.cdcRx1B6CtlDemFbEnBox.Text = "CDC_RX1_B6_CTL Dem_Fb_En";
            this.cdcRx1B6CtlDemFbEnBox.UseVisualStyleBackColor = true;
            this.cdcRx1B6CtlDemFbEnBox.CheckedChanged += new System.EventHandler(this.regPage10Part4Box_CheckedChanged);
            //
            // cdcRx2B5CtlEnModDitherBox
            //
            this.cdcRx2B5CtlEnModDitherBox.AutoSize = true;
            this.cdcRx2B5CtlEnModDitherBox.Location = new System.Drawing.Point(475, 336);
            this.cdcRx2B5CtlEnModDitherBox.Name = "cdcRx2B5CtlEnModDitherBox";
            this.cdcRx2B5CtlEnModDitherBox.Size = new System.Drawing.Size(197, 17);
            this.cdcRx2B5CtlEnModDitherBox.TabIndex = 913;
            this.cdcRx2B5CtlEnModDitherBox.Text = "CDC_RX2_B5_CTL En_Mod_Dither";
            this.cdcRx2B5CtlEnModDitherBox.UseVisualStyleBackColor = true;
            this.cdcRx2B5CtlEnModDitherBox.CheckedChanged += new System.EventHandler(this.regPage10Part4Box_CheckedChanged);
            //
            // cdcRx2B5CtlEnDemDitherBox
            //
            this.cdcRx2B5CtlEnDemDitherBox.AutoSize = true;
            this.cdcRx2B5CtlEnDemDitherBox.Location = new System.Drawing.Point(475, 313);
            this.cdcRx2B5CtlEnDemDitherBox.Name = "cdcRx2B5CtlEnDemDitherBox";
            this.cdcRx2B5CtlEnDemDitherBox.Size = new System.Drawing.Size(198, 17);
            this.cdcRx2B5CtlEnDemDitherBox.TabIndex = 912;
            this.cdcRx2B5CtlEnDemDitherBox.Text = "CDC_RX2_B5_CTL En_Dem_Dither";
            this.cdcRx2B5CtlEnDemDitherBox.UseVisualStyleBackColor = true;
            this.cdcRx2B5CtlEnDemDitherBox.CheckedChanged += new System.EventHandler(this.regPage10Part4Box_CheckedChanged);
            //
            // cdcRx1B5CtlEnModDitherBox
            //
            this.cdcRx1B5CtlEnModDitherBox.AutoSize = true;
            this.cdcRx1B5CtlEnModDitherBox.Location = new System.Drawing.Point(475, 290);
            this.cdcRx1B5CtlEnModDitherBox.Name = "cdcRx1B5CtlEnModDitherBox";
            this.cdcRx1B5CtlEnModDitherBox.Size = new System.Drawing.Size(197, 17);
            this.cdcRx1B5CtlEnModDitherBox.TabIndex = 911;
            this.cdcRx1B5CtlEnModDitherBox.Text = "CDC_RX1_B5_CTL En_Mod_Dither";
            this.cdcRx1B5CtlEnModDitherBox.UseVisualStyleBackColor = true;
            this.cdcRx1B5CtlEnModDitherBox.CheckedChanged += new System.EventHandler(this.regPage10Part4Box_CheckedChanged);
            //
            // cdcRx1B5CtlEnDemDitherBox
            //
            this.cdcRx1B5CtlEnDemDitherBox.AutoSize = true;
            this.cdcRx1B5CtlEnDemDitherBox.Location = new System.Drawing.Point(475, 270);
            this.cdcRx1B5CtlEnDemDitherBox.Name = "cdcRx1B5CtlEnDemDitherBox";
            this.cdcRx1B5CtlEnDemDitherBox.Size = new System.Drawing.Size(198, 17);
            this.cdcRx1B5CtlEnDemDitherBox.TabIndex = 910;
            this.cdcRx1B5CtlEnDemDitherBox.Text = "CDC_RX1_B5_CTL En_Dem_Dither";
            this.cdcRx1B5CtlEnDemDitherBox.UseVisualStyleBackColor = true;
            this.cdcRx1B5CtlEnDemDitherBox.CheckedChanged += new System.EventHandler(this.regPage10Part4Box_CheckedChanged);
            //
            // cdcRx4B3CtlStaticDemOutBox
            //
            this.cdcRx4B3CtlStaticDemOutBox.AutoSize = true;
            this.cdcRx4B3CtlStaticDemOutBox.Location = new System.Drawing.Point(475, 247);
            this.cdcRx4B3CtlStaticDemOutBox.Name = "cdcRx4B3CtlStaticDemOutBox";
            this.cdcRx4B3CtlStaticDemOutBox.Size = new System.Drawing.Size(201, 17);
            this.cdcRx4B3CtlStaticDemOutBox.TabIndex = 909;
            this.cdcRx4B3CtlStaticDemOutBox.Text = "CDC_RX4_B3_CTL Static_Dem_Out";
            this.cdcRx4B3CtlStaticDemOutBox.UseVisualStyleBackColor = true;
            this.cdcRx4B3CtlStaticDemOutBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
            //
            // cdcRx4B3CtlStaticDsmInpBox
            //
            this.cdcRx4B3CtlStaticDsmInpBox.AutoSize = true;
            this.cdcRx4B3CtlStaticDsmInpBox.Location = new System.Drawing.Point(475, 224);
            this.cdcRx4B3CtlStaticDsmInpBox.Name = "cdcRx4B3CtlStaticDsmInpBox";
            this.cdcRx4B3CtlStaticDsmInpBox.Size = new System.Drawing.Size(198, 17);
            this.cdcRx4B3CtlStaticDsmInpBox.TabIndex = 908;
            this.cdcRx4B3CtlStaticDsmInpBox.Text = "CDC_RX4_B3_CTL Static_Dsm_Inp";
            this.cdcRx4B3CtlStaticDsmInpBox.UseVisualStyleBackColor = true;
            this.cdcRx4B3CtlStaticDsmInpBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
            //
            // cdcRx3B3CtlStaticDemOutBox
            //
            this.cdcRx3B3CtlStaticDemOutBox.AutoSize = true;
            this.cdcRx3B3CtlStaticDemOutBox.Location = new System.Drawing.Point(475, 201);
            this.cdcRx3B3CtlStaticDemOutBox.Name = "cdcRx3B3CtlStaticDemOutBox";
            this.cdcRx3B3CtlStaticDemOutBox.Size = new System.Drawing.Size(201, 17);
            this.cdcRx3B3CtlStaticDemOutBox.TabIndex = 907;
            this.cdcRx3B3CtlStaticDemOutBox.Text = "CDC_RX3_B3_CTL Static_Dem_Out";
            this.cdcRx3B3CtlStaticDemOutBox.UseVisualStyleBackColor = true;
            this.cdcRx3B3CtlStaticDemOutBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
            //
            // cdcRx3B3CtlStaticDsmInpBox
            //
            this.cdcRx3B3CtlStaticDsmInpBox.AutoSize = true;
            this.cdcRx3B3CtlStaticDsmInpBox.Location = new System.Drawing.Point(475, 178);
            this.cdcRx3B3CtlStaticDsmInpBox.Name = "cdcRx3B3CtlStaticDsmInpBox";
            this.cdcRx3B3CtlStaticDsmInpBox.Size = new System.Drawing.Size(198, 17);
            this.cdcRx3B3CtlStaticDsmInpBox.TabIndex = 906;
            this.cdcRx3B3CtlStaticDsmInpBox.Text = "CDC_RX3_B3_CTL Static_Dsm_Inp";
            this.cdcRx3B3CtlStaticDsmInpBox.UseVisualStyleBackColor = true;
            this.cdcRx3B3CtlStaticDsmInpBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
            //
            // cdcRx2B3CtlStaticDemOutBox
            //
            this.cdcRx2B3CtlStaticDemOutBox.AutoSize = true;
            this.cdcRx2B3CtlStaticDemOutBox.Location = new System.Drawing.Point(475, 155);
            this.cdcRx2B3CtlStaticDemOutBox.Name = "cdcRx2B3CtlStaticDemOutBox";
            this.cdcRx2B3CtlStaticDemOutBox.Size = new System.Drawing.Size(201, 17);
            this.cdcRx2B3CtlStaticDemOutBox.TabIndex = 905;
            this.cdcRx2B3CtlStaticDemOutBox.Text = "CDC_RX2_B3_CTL Static_Dem_Out";
            this.cdcRx2B3CtlStaticDemOutBox.UseVisualStyleBackColor = true;
            this.cdcRx2B3CtlStaticDemOutBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
            //
            // cdcRx2B3CtlStaticDsmInpBox
            //
            this.cdcRx2B3CtlStaticDsmInpBox.AutoSize = true;
            this.cdcRx2B3CtlStaticDsmInpBox.Location = new System.Drawing.Point(475, 132);
            this.cdcRx2B3CtlStaticDsmInpBox.Name = "cdcRx2B3CtlStaticDsmInpBox";
            this.cdcRx2B3CtlStaticDsmInpBox.Size = new System.Drawing.Size(198, 17);
            this.cdcRx2B3CtlStaticDsmInpBox.TabIndex = 904;
            this.cdcRx2B3CtlStaticDsmInpBox.Text = "CDC_RX2_B3_CTL Static_Dsm_Inp";
            this.cdcRx2B3CtlStaticDsmInpBox.UseVisualStyleBackColor = true;
            this.cdcRx2B3CtlStaticDsmInpBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
            //
            // cdcRx1B3CtlStaticDemOutBox
            //
            this.cdcRx1B3CtlStaticDemOutBox.AutoSize = true;
            this.cdcRx1B3CtlStaticDemOutBox.Location = new System.Drawing.Point(475, 109);
            this.cdcRx1B3CtlStaticDemOutBox.Name = "cdcRx1B3CtlStaticDemOutBox";
            this.cdcRx1B3CtlStaticDemOutBox.Size = new System.Drawing.Size(201, 17);
            this.cdcRx1B3CtlStaticDemOutBox.TabIndex = 903;
            this.cdcRx1B3CtlStaticDemOutBox.Text = "CDC_RX1_B3_CTL Static_Dem_Out";
            this.cdcRx1B3CtlStaticDemOutBox.UseVisualStyleBackColor = true;
            this.cdcRx1B3CtlStaticDemOutBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
            //
            // cdcRx1B3CtlStaticDsmInpBox
            //
            this.cdcRx1B3CtlStaticDsmInpBox.AutoSize = true;
            this.cdcRx1B3CtlStaticDsmInpBox.Location = new System.Drawing.Point(475, 92);
            this.cdcRx1B3CtlStaticDsmInpBox.Name = "cdcRx1B3CtlStaticDsmInpBox";
            this.cdcRx1B3CtlStaticDsmInpBox.Size = new System.Drawing.Size(198, 17);
            this.cdcRx1B3CtlStaticDsmInpBox.TabIndex = 902;
            this.cdcRx1B3CtlStaticDsmInpBox.Text = "CDC_RX1_B3_CTL Static_Dsm_Inp";
            this.cdcRx1B3CtlStaticDsmInpBox.UseVisualStyleBackColor = true;
            this.cdcRx1B3CtlStaticDsmInpBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
            //
            // cdcTx4VolCtlCfgHalfDbBox
            //
            this.cdcTx4VolCtlCfgHalfDbBox.AutoSize = true;
            this.cdcTx4VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(475, 69);
            this.cdcTx4VolCtlCfgHalfDbBox.Name = "cdcTx4VolCtlCfgHalfDbBox";
            this.cdcTx4VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(190, 17);
            this.cdcTx4VolCtlCfgHalfDbBox.TabIndex = 901;
            this.cdcTx4VolCtlCfgHalfDbBox.Text = "CDC_TX4_VOL_CTL_CFG HalfDb";
            this.cdcTx4VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcTx4VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
            //
            // cdcTx4VolCtlCfgModeBox
            //
            this.cdcTx4VolCtlCfgModeBox.AutoSize = true;
            this.cdcTx4VolCtlCfgModeBox.Location = new System.Drawing.Point(475, 46);
            this.cdcTx4VolCtlCfgModeBox.Name = "cdcTx4VolCtlCfgModeBox";
            this.cdcTx4VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
            this.cdcTx4VolCtlCfgModeBox.TabIndex = 900;
            this.cdcTx4VolCtlCfgModeBox.Text = "CDC_TX4_VOL_CTL_CFG Mode";
            this.cdcTx4VolCtlCfgModeBox.UseVisualStyleBackColor = true;
            this.cdcTx4VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
            //
            // cdcTx3VolCtlCfgHalfDbBox
            //
            this.cdcTx3VolCtlCfgHalfDbBox.AutoSize = true;
            this.cdcTx3VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(475, 24);
            this.cdcTx3VolCtlCfgHalfDbBox.Name = "cdcTx3VolCtlCfgHalfDbBox";
            this.cdcTx3VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(190, 17);
            this.cdcTx3VolCtlCfgHalfDbBox.TabIndex = 899;
            this.cdcTx3VolCtlCfgHalfDbBox.Text = "CDC_TX3_VOL_CTL_CFG HalfDb";
            this.cdcTx3VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcTx3VolCtlCfgHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
            //
            // cdcTx3VolCtlCfgModeBox
            //
            this.cdcTx3VolCtlCfgModeBox.AutoSize = true;
            this.cdcTx3VolCtlCfgModeBox.Location = new System.Drawing.Point(475, 6);
            this.cdcTx3VolCtlCfgModeBox.Name = "cdcTx3VolCtlCfgModeBox";
            this.cdcTx3VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
            this.cdcTx3VolCtlCfgModeBox.TabIndex = 898;
            this.cdcTx3VolCtlCfgModeBox.Text = "CDC_TX3_VOL_CTL_CFG Mode";
            this.cdcTx3VolCtlCfgModeBox.UseVisualStyleBackColor = true;
            this.cdcTx3VolCtlCfgModeBox.CheckedChanged += new System.EventHandler(this.regPage10Part3Box_CheckedChanged);
            //
            // cdcRx4B6CtlHalfDbBox
            //
            this.cdcRx4B6CtlHalfDbBox.AutoSize = true;
            this.cdcRx4B6CtlHalfDbBox.Location = new System.Drawing.Point(705, 390);
            this.cdcRx4B6CtlHalfDbBox.Name = "cdcRx4B6CtlHalfDbBox";
            this.cdcRx4B6CtlHalfDbBox.Size = new System.Drawing.Size(162, 17);
            this.cdcRx4B6CtlHalfDbBox.TabIndex = 897;
            this.cdcRx4B6CtlHalfDbBox.Text = "CDC_RX4_B6_CTL Half_Db";
            this.cdcRx4B6CtlHalfDbBox.UseVisualStyleBackColor = true;
            this.cdcRx4B6CtlHalfDbBox.CheckedChanged += new System.EventHandler(this.regPage10Part5Box_CheckedChanged);
            //
            // cdcRx4B6CtlModeBox
            //
            this.cdcRx4B6CtlModeBox.AutoSize = true;
            this.cdcRx4B6CtlModeBox.Location = new System.Drawing.Point(705, 368);
            this.cdcRx4B6CtlModeBox.Name = "cdcRx4B6CtlModeBox";
            this.cdcRx4B6CtlModeBox.Size = new System.Drawing.Size(150, 17);
            this.cdcRx4B6CtlModeBox.TabIndex = 896;
            this.cdcRx4B6CtlModeBox.Text = "CDC_RX4_B6_CTL Mode";
            this.cdcRx4B6CtlModeBox.UseVisualStyleBackColor = true;
            this.cdcRx4B6CtlModeBox.CheckedChanged += new System.EventHandler(this.regPage10Part5Box_CheckedChanged);
            //
            // cdcRx4B6CtlDemInpSel2Box
            //
            this.cdcRx4B6CtlDemInpSel2Box.AutoSize = true;
            this.cdcRx4B6CtlDemInpSel2Box.Location = new System.Drawing.Point(705, 326);
            this.cdcRx4B6CtlDemInpSel2Box.Name = "cdcRx4B6CtlDemInpSel2Box";
            this.cdcRx4B6CtlDemInpSel2Box.Size = new System.Drawing.Size(193, 17);
            this.cdcRx4B6CtlDemInpSel2Box.TabIndex = 895;
            this.cdcRx4B6CtlDemInpSel2Box.Text = "CDC_RX4_B6_CTL Dem_Inp_Sel2";
            this.cdcRx4B6CtlDemInpSel2Box.UseVisualStyleBackColor = true;
            this.cdcRx4B6CtlDemInpSel2Box.CheckedChanged += new System.EventHandler(this.regPage10Part5Box_CheckedChanged);
            //
            // cdcRx4B6CtlDemInpSel1Box
            //
            this.cdcRx4B6CtlDemInpSel1Box.AutoSize = true;
            this.cdcRx4B6CtlDemInpSel1Box.Location = new System.Drawing.Point(705, 305);
            this.cdcRx4B6CtlDemInpSel1Box.Name = "cdcRx4B6CtlDemInpSel1Box";
            this.cdcRx4B6CtlDemInpSel1Box.Size = new System.Drawing.Size(193, 17);
            this.cdcRx4B6CtlDemInpSel1Box.TabIndex = 894;
            this.cdcRx4B6CtlDemInpSel1Box.Text = "CDC_RX4_B6_CTL Dem_Inp_Sel1";
            this.cdcRx4B6CtlDemInpSel1Box.UseVisualStyleBackColor = true;
            this.cdcRx4B6CtlDemInpSel1Box.CheckedChanged += new System.EventHandler(this.regPage10Part5Box_CheckedChanged);
            //
            // cdcRx3B6CtlHalfDbBox
            //
            this.cdcRx3B6CtlHalfDbBox.AutoSize = true;
            this.cdcRx3B6CtlHalfDbBox.Location = new System.Drawing.Point(705, 258);
            this.cdcRx3B6CtlHalfDbBox.Name = "cdcRx3B6CtlHalfDbBox";
            this.cdcRx3B6CtlHalfDbBox.Size = new System.Drawing.Size(162, 17);
            this.cdcRx3B6CtlHalfDbBox.TabIndex = 893;
            this.cdcRx3B6CtlHalfDbBox.Text = "CDC_RX3_B6_CTL Half_Db";
            this.cdcRx3B6CtlHalfDbBox.UseVisualStyleBackColor = true;
        }
    }
}
