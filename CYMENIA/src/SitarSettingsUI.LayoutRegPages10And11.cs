/*
 * Sets each register-page checkbox and combo box's position, label and change handler, and places
 * them on two scrolling tab pages.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYMENIA
{
	public partial class SitarSettingsUI : UserControl
	{
		private void InitializeComponentPart9()
		{
			mbhcHphSwVddCpToGndBox.CheckedChanged += regPage9Part2Box_CheckedChanged;

			mbhcHphVddForCpStatusBox.AutoSize = true;
			mbhcHphVddForCpStatusBox.Location = new System.Drawing.Point(5, 51);
			mbhcHphVddForCpStatusBox.Name = "mbhcHphVddForCpStatusBox";
			mbhcHphVddForCpStatusBox.Size = new System.Drawing.Size(184, 17);
			mbhcHphVddForCpStatusBox.TabIndex = 505;
			mbhcHphVddForCpStatusBox.Text = "MBHC_HPH Vdd_For_Cp_Status";
			mbhcHphVddForCpStatusBox.UseVisualStyleBackColor = true;
			mbhcHphVddForCpStatusBox.CheckedChanged += regPage9Part2Box_CheckedChanged;

			cdcTx1VolCtlCfgHalfDbBox.AutoSize = true;
			cdcTx1VolCtlCfgHalfDbBox.Location = new System.Drawing.Point(229, 53);
			cdcTx1VolCtlCfgHalfDbBox.Name = "cdcTx1VolCtlCfgHalfDbBox";
			cdcTx1VolCtlCfgHalfDbBox.Size = new System.Drawing.Size(190, 17);
			cdcTx1VolCtlCfgHalfDbBox.TabIndex = 464;
			cdcTx1VolCtlCfgHalfDbBox.Text = "CDC_TX1_VOL_CTL_CFG HalfDb";
			cdcTx1VolCtlCfgHalfDbBox.UseVisualStyleBackColor = true;
			cdcTx1VolCtlCfgHalfDbBox.CheckedChanged += regPage9Part4Box_CheckedChanged;

			cdcTx1VolCtlCfgModeBox.AutoSize = true;
			cdcTx1VolCtlCfgModeBox.Location = new System.Drawing.Point(229, 28);
			cdcTx1VolCtlCfgModeBox.Name = "cdcTx1VolCtlCfgModeBox";
			cdcTx1VolCtlCfgModeBox.Size = new System.Drawing.Size(184, 17);
			cdcTx1VolCtlCfgModeBox.TabIndex = 463;
			cdcTx1VolCtlCfgModeBox.Text = "CDC_TX1_VOL_CTL_CFG Mode";
			cdcTx1VolCtlCfgModeBox.UseVisualStyleBackColor = true;
			cdcTx1VolCtlCfgModeBox.CheckedChanged += regPage9Part4Box_CheckedChanged;

			cdcTx1VolCtlCfgGainUpdStatusBox.AutoSize = true;
			cdcTx1VolCtlCfgGainUpdStatusBox.Enabled = false;
			cdcTx1VolCtlCfgGainUpdStatusBox.Location = new System.Drawing.Point(229, 8);
			cdcTx1VolCtlCfgGainUpdStatusBox.Name = "cdcTx1VolCtlCfgGainUpdStatusBox";
			cdcTx1VolCtlCfgGainUpdStatusBox.Size = new System.Drawing.Size(203, 17);
			cdcTx1VolCtlCfgGainUpdStatusBox.TabIndex = 462;
			cdcTx1VolCtlCfgGainUpdStatusBox.Text = "CDC_TX1_VOL_CTL_CFG GUStatus";
			cdcTx1VolCtlCfgGainUpdStatusBox.UseVisualStyleBackColor = true;
			cdcTx1VolCtlCfgGainUpdStatusBox.CheckedChanged += regPage9Part4Box_CheckedChanged;

			reg10Page.AutoScroll = true;
			reg10Page.Controls.Add(cdcClkRdacClkEnCtlRdac1ClkEnBox);
			reg10Page.Controls.Add(cdcClkRdacClkEnCtlRdac2ClkEnBox);
			reg10Page.Controls.Add(cdcClkRdacClkEnCtlRdac3ClkEnBox);
			reg10Page.Controls.Add(cdcClkRdacClkEnCtlRdac4ClkEnBox);
			reg10Page.Controls.Add(cdcClkRdacClkEnCtlRdac5ClkEnBox);
			reg10Page.Controls.Add(cdcClkOthrCtlCpClkEnBox);
			reg10Page.Controls.Add(cdcClkOthrCtlAdcClkEnBox);
			reg10Page.Controls.Add(cdcClkOthrCtlConnClkEnBox);
			reg10Page.Controls.Add(cdcClkOthrCtlRdacClkInvBox);
			reg10Page.Controls.Add(cdcClkOthrCtlAdcClkInvBox);
			reg10Page.Controls.Add(cdcClkOthrResetCtlRxComp1ResetBox);
			reg10Page.Controls.Add(cdcClkOthrResetCtlRxComp2ResetBox);
			reg10Page.Controls.Add(cdcClkOthrResetCtlCpResetBox);
			reg10Page.Controls.Add(cdcClkTxI2sCtlTxI2sMasterSelBox);
			reg10Page.Controls.Add(cdcClkTxI2sCtlTxI2sClkEnBox);
			reg10Page.Controls.Add(cdcClkTxI2sCtlTxI2sModeBox);
			reg10Page.Controls.Add(cdcClkTxI2sCtlTxI2sFsRateCombo);
			reg10Page.Controls.Add(cdcClkRxI2sCtlRxI2sMasterSelBox);
			reg10Page.Controls.Add(cdcClkRxI2sCtlRxI2sClkEnBox);
			reg10Page.Controls.Add(cdcClkRxI2sCtlRxI2sModeBox);
			reg10Page.Controls.Add(cdcRx3B6CtlHalfDbBox);
			reg10Page.Controls.Add(cdcRx3B6CtlModeBox);
			reg10Page.Controls.Add(cdcRx3B6CtlGainUpdStatusBox);
			reg10Page.Controls.Add(cdcRx3B6CtlInvSelBox);
			reg10Page.Controls.Add(cdcRx3B6CtlCpSelBox);
			reg10Page.Controls.Add(cdcRx3B6CtlDemInpSelBox);
			reg10Page.Controls.Add(cdcRx3B6CtlDemFbEnBox);
			reg10Page.Controls.Add(cdcRx2B6CtlHalfDbBox);
			reg10Page.Controls.Add(cdcRx2B6CtlModeBox);
			reg10Page.Controls.Add(cdcRx2B6CtlGainUpdStatusBox);
			reg10Page.Controls.Add(cdcRx2B6CtlInvSelBox);
			reg10Page.Controls.Add(cdcRx2B6CtlCpSelBox);
			reg10Page.Controls.Add(cdcRx2B6CtlDemInpSelBox);
			reg10Page.Controls.Add(cdcRx2B6CtlDemFbEnBox);
			reg10Page.Controls.Add(cdcRx1B6CtlHalfDbBox);
			reg10Page.Controls.Add(cdcRx1B6CtlModeBox);
			reg10Page.Controls.Add(cdcRx1B6CtlGainUpdStatusBox);
			reg10Page.Controls.Add(cdcRx1B6CtlInvSelBox);
			reg10Page.Controls.Add(cdcRx1B6CtlCpSelBox);
			reg10Page.Controls.Add(cdcRx1B6CtlDemInpSelBox);
			reg10Page.Controls.Add(cdcRx1B6CtlDemFbEnBox);
			reg10Page.Controls.Add(cdcRx3B5CtlEnModDitherBox);
			reg10Page.Controls.Add(cdcRx3B5CtlEnDemDitherBox);
			reg10Page.Controls.Add(cdcRx2B5CtlEnModDitherBox);
			reg10Page.Controls.Add(cdcRx2B5CtlEnDemDitherBox);
			reg10Page.Controls.Add(cdcRx1B5CtlEnModDitherBox);
			reg10Page.Controls.Add(cdcRx1B5CtlEnDemDitherBox);
			reg10Page.Controls.Add(cdcClkRxI2sCtlRxI2sFsRateCombo);
			reg10Page.Controls.Add(cdcClkOthrResetCtlConnResetBox);
			reg10Page.Location = new System.Drawing.Point(4, 22);
			reg10Page.Name = "reg10Page";
			reg10Page.Padding = new System.Windows.Forms.Padding(3);
			reg10Page.Size = new System.Drawing.Size(911, 601);
			reg10Page.TabIndex = 9;
			reg10Page.Text = "Reg Page 10";
			reg10Page.UseVisualStyleBackColor = true;

			cdcClkRdacClkEnCtlRdac1ClkEnBox.AutoSize = true;
			cdcClkRdacClkEnCtlRdac1ClkEnBox.Location = new System.Drawing.Point(439, 309);
			cdcClkRdacClkEnCtlRdac1ClkEnBox.Name = "cdcClkRdacClkEnCtlRdac1ClkEnBox";
			cdcClkRdacClkEnCtlRdac1ClkEnBox.Size = new System.Drawing.Size(246, 17);
			cdcClkRdacClkEnCtlRdac1ClkEnBox.TabIndex = 753;
			cdcClkRdacClkEnCtlRdac1ClkEnBox.Text = "CDC_CLK_RDAC_CLK_EN_CTL Rdac1ClkEn";
			cdcClkRdacClkEnCtlRdac1ClkEnBox.UseVisualStyleBackColor = true;
			cdcClkRdacClkEnCtlRdac1ClkEnBox.CheckedChanged += regPage10Part8Box_CheckedChanged;

			cdcClkRdacClkEnCtlRdac2ClkEnBox.AutoSize = true;
			cdcClkRdacClkEnCtlRdac2ClkEnBox.Location = new System.Drawing.Point(439, 286);
			cdcClkRdacClkEnCtlRdac2ClkEnBox.Name = "cdcClkRdacClkEnCtlRdac2ClkEnBox";
			cdcClkRdacClkEnCtlRdac2ClkEnBox.Size = new System.Drawing.Size(246, 17);
			cdcClkRdacClkEnCtlRdac2ClkEnBox.TabIndex = 752;
			cdcClkRdacClkEnCtlRdac2ClkEnBox.Text = "CDC_CLK_RDAC_CLK_EN_CTL Rdac2ClkEn";
			cdcClkRdacClkEnCtlRdac2ClkEnBox.UseVisualStyleBackColor = true;
			cdcClkRdacClkEnCtlRdac2ClkEnBox.CheckedChanged += regPage10Part8Box_CheckedChanged;

			cdcClkRdacClkEnCtlRdac3ClkEnBox.AutoSize = true;
			cdcClkRdacClkEnCtlRdac3ClkEnBox.Location = new System.Drawing.Point(439, 263);
			cdcClkRdacClkEnCtlRdac3ClkEnBox.Name = "cdcClkRdacClkEnCtlRdac3ClkEnBox";
			cdcClkRdacClkEnCtlRdac3ClkEnBox.Size = new System.Drawing.Size(246, 17);
			cdcClkRdacClkEnCtlRdac3ClkEnBox.TabIndex = 751;
			cdcClkRdacClkEnCtlRdac3ClkEnBox.Text = "CDC_CLK_RDAC_CLK_EN_CTL Rdac3ClkEn";
			cdcClkRdacClkEnCtlRdac3ClkEnBox.UseVisualStyleBackColor = true;
			cdcClkRdacClkEnCtlRdac3ClkEnBox.CheckedChanged += regPage10Part8Box_CheckedChanged;

			cdcClkRdacClkEnCtlRdac4ClkEnBox.AutoSize = true;
			cdcClkRdacClkEnCtlRdac4ClkEnBox.Location = new System.Drawing.Point(439, 240);
			cdcClkRdacClkEnCtlRdac4ClkEnBox.Name = "cdcClkRdacClkEnCtlRdac4ClkEnBox";
			cdcClkRdacClkEnCtlRdac4ClkEnBox.Size = new System.Drawing.Size(246, 17);
			cdcClkRdacClkEnCtlRdac4ClkEnBox.TabIndex = 750;
			cdcClkRdacClkEnCtlRdac4ClkEnBox.Text = "CDC_CLK_RDAC_CLK_EN_CTL Rdac4ClkEn";
			cdcClkRdacClkEnCtlRdac4ClkEnBox.UseVisualStyleBackColor = true;
			cdcClkRdacClkEnCtlRdac4ClkEnBox.CheckedChanged += regPage10Part8Box_CheckedChanged;

			cdcClkRdacClkEnCtlRdac5ClkEnBox.AutoSize = true;
			cdcClkRdacClkEnCtlRdac5ClkEnBox.Location = new System.Drawing.Point(439, 217);
			cdcClkRdacClkEnCtlRdac5ClkEnBox.Name = "cdcClkRdacClkEnCtlRdac5ClkEnBox";
			cdcClkRdacClkEnCtlRdac5ClkEnBox.Size = new System.Drawing.Size(246, 17);
			cdcClkRdacClkEnCtlRdac5ClkEnBox.TabIndex = 749;
			cdcClkRdacClkEnCtlRdac5ClkEnBox.Text = "CDC_CLK_RDAC_CLK_EN_CTL Rdac5ClkEn";
			cdcClkRdacClkEnCtlRdac5ClkEnBox.UseVisualStyleBackColor = true;
			cdcClkRdacClkEnCtlRdac5ClkEnBox.CheckedChanged += regPage10Part8Box_CheckedChanged;

			cdcClkOthrCtlCpClkEnBox.AutoSize = true;
			cdcClkOthrCtlCpClkEnBox.Location = new System.Drawing.Point(439, 194);
			cdcClkOthrCtlCpClkEnBox.Name = "cdcClkOthrCtlCpClkEnBox";
			cdcClkOthrCtlCpClkEnBox.Size = new System.Drawing.Size(193, 17);
			cdcClkOthrCtlCpClkEnBox.TabIndex = 745;
			cdcClkOthrCtlCpClkEnBox.Text = "CDC_CLK_OTHR_CTL Cp_Clk_En";
			cdcClkOthrCtlCpClkEnBox.UseVisualStyleBackColor = true;
			cdcClkOthrCtlCpClkEnBox.CheckedChanged += regPage10Part8Box_CheckedChanged;

			cdcClkOthrCtlAdcClkEnBox.AutoSize = true;
			cdcClkOthrCtlAdcClkEnBox.Location = new System.Drawing.Point(439, 171);
			cdcClkOthrCtlAdcClkEnBox.Name = "cdcClkOthrCtlAdcClkEnBox";
			cdcClkOthrCtlAdcClkEnBox.Size = new System.Drawing.Size(199, 17);
			cdcClkOthrCtlAdcClkEnBox.TabIndex = 744;
			cdcClkOthrCtlAdcClkEnBox.Text = "CDC_CLK_OTHR_CTL Adc_Clk_En";
			cdcClkOthrCtlAdcClkEnBox.UseVisualStyleBackColor = true;
			cdcClkOthrCtlAdcClkEnBox.CheckedChanged += regPage10Part8Box_CheckedChanged;

			cdcClkOthrCtlConnClkEnBox.AutoSize = true;
			cdcClkOthrCtlConnClkEnBox.Location = new System.Drawing.Point(439, 148);
			cdcClkOthrCtlConnClkEnBox.Name = "cdcClkOthrCtlConnClkEnBox";
			cdcClkOthrCtlConnClkEnBox.Size = new System.Drawing.Size(205, 17);
			cdcClkOthrCtlConnClkEnBox.TabIndex = 743;
			cdcClkOthrCtlConnClkEnBox.Text = "CDC_CLK_OTHR_CTL Conn_Clk_En";
			cdcClkOthrCtlConnClkEnBox.UseVisualStyleBackColor = true;
			cdcClkOthrCtlConnClkEnBox.CheckedChanged += regPage10Part8Box_CheckedChanged;

			cdcClkOthrCtlRdacClkInvBox.AutoSize = true;
			cdcClkOthrCtlRdacClkInvBox.Location = new System.Drawing.Point(439, 125);
			cdcClkOthrCtlRdacClkInvBox.Name = "cdcClkOthrCtlRdacClkInvBox";
			cdcClkOthrCtlRdacClkInvBox.Size = new System.Drawing.Size(208, 17);
			cdcClkOthrCtlRdacClkInvBox.TabIndex = 742;
			cdcClkOthrCtlRdacClkInvBox.Text = "CDC_CLK_OTHR_CTL Rdac_Clk_Inv";
			cdcClkOthrCtlRdacClkInvBox.UseVisualStyleBackColor = true;
			cdcClkOthrCtlRdacClkInvBox.CheckedChanged += regPage10Part7Box_CheckedChanged;

			cdcClkOthrCtlAdcClkInvBox.AutoSize = true;
			cdcClkOthrCtlAdcClkInvBox.Location = new System.Drawing.Point(439, 105);
			cdcClkOthrCtlAdcClkInvBox.Name = "cdcClkOthrCtlAdcClkInvBox";
			cdcClkOthrCtlAdcClkInvBox.Size = new System.Drawing.Size(201, 17);
			cdcClkOthrCtlAdcClkInvBox.TabIndex = 741;
			cdcClkOthrCtlAdcClkInvBox.Text = "CDC_CLK_OTHR_CTL Adc_Clk_Inv";
			cdcClkOthrCtlAdcClkInvBox.UseVisualStyleBackColor = true;
			cdcClkOthrCtlAdcClkInvBox.CheckedChanged += regPage10Part7Box_CheckedChanged;

			cdcClkOthrResetCtlRxComp1ResetBox.AutoSize = true;
			cdcClkOthrResetCtlRxComp1ResetBox.Location = new System.Drawing.Point(439, 80);
			cdcClkOthrResetCtlRxComp1ResetBox.Name = "cdcClkOthrResetCtlRxComp1ResetBox";
			cdcClkOthrResetCtlRxComp1ResetBox.Size = new System.Drawing.Size(236, 17);
			cdcClkOthrResetCtlRxComp1ResetBox.TabIndex = 740;
			cdcClkOthrResetCtlRxComp1ResetBox.Text = "CDC_CLK_OTHR_RESET_CTL RxC1Reset";
			cdcClkOthrResetCtlRxComp1ResetBox.UseVisualStyleBackColor = true;
			cdcClkOthrResetCtlRxComp1ResetBox.CheckedChanged += regPage10Part7Box_CheckedChanged;

			cdcClkOthrResetCtlRxComp2ResetBox.AutoSize = true;
			cdcClkOthrResetCtlRxComp2ResetBox.Location = new System.Drawing.Point(439, 57);
			cdcClkOthrResetCtlRxComp2ResetBox.Name = "cdcClkOthrResetCtlRxComp2ResetBox";
			cdcClkOthrResetCtlRxComp2ResetBox.Size = new System.Drawing.Size(236, 17);
			cdcClkOthrResetCtlRxComp2ResetBox.TabIndex = 739;
			cdcClkOthrResetCtlRxComp2ResetBox.Text = "CDC_CLK_OTHR_RESET_CTL RxC2Reset";
			cdcClkOthrResetCtlRxComp2ResetBox.UseVisualStyleBackColor = true;
			cdcClkOthrResetCtlRxComp2ResetBox.CheckedChanged += regPage10Part7Box_CheckedChanged;

			cdcClkOthrResetCtlCpResetBox.AutoSize = true;
			cdcClkOthrResetCtlCpResetBox.Location = new System.Drawing.Point(439, 32);
			cdcClkOthrResetCtlCpResetBox.Name = "cdcClkOthrResetCtlCpResetBox";
			cdcClkOthrResetCtlCpResetBox.Size = new System.Drawing.Size(223, 17);
			cdcClkOthrResetCtlCpResetBox.TabIndex = 736;
			cdcClkOthrResetCtlCpResetBox.Text = "CDC_CLK_OTHR_RESET_CTL CpReset";
			cdcClkOthrResetCtlCpResetBox.UseVisualStyleBackColor = true;
			cdcClkOthrResetCtlCpResetBox.CheckedChanged += regPage10Part7Box_CheckedChanged;

			cdcClkTxI2sCtlTxI2sMasterSelBox.AutoSize = true;
			cdcClkTxI2sCtlTxI2sMasterSelBox.Location = new System.Drawing.Point(201, 312);
			cdcClkTxI2sCtlTxI2sMasterSelBox.Name = "cdcClkTxI2sCtlTxI2sMasterSelBox";
			cdcClkTxI2sCtlTxI2sMasterSelBox.Size = new System.Drawing.Size(220, 17);
			cdcClkTxI2sCtlTxI2sMasterSelBox.TabIndex = 735;
			cdcClkTxI2sCtlTxI2sMasterSelBox.Text = "CDC_CLK_TX_I2S_CTL TxI2SMasterSel";
			cdcClkTxI2sCtlTxI2sMasterSelBox.UseVisualStyleBackColor = true;
			cdcClkTxI2sCtlTxI2sMasterSelBox.CheckedChanged += regPage10Part7Box_CheckedChanged;

			cdcClkTxI2sCtlTxI2sClkEnBox.AutoSize = true;
			cdcClkTxI2sCtlTxI2sClkEnBox.Location = new System.Drawing.Point(201, 289);
			cdcClkTxI2sCtlTxI2sClkEnBox.Name = "cdcClkTxI2sCtlTxI2sClkEnBox";
			cdcClkTxI2sCtlTxI2sClkEnBox.Size = new System.Drawing.Size(201, 17);
			cdcClkTxI2sCtlTxI2sClkEnBox.TabIndex = 734;
			cdcClkTxI2sCtlTxI2sClkEnBox.Text = "CDC_CLK_TX_I2S_CTL TxI2SClkEn";
			cdcClkTxI2sCtlTxI2sClkEnBox.UseVisualStyleBackColor = true;
			cdcClkTxI2sCtlTxI2sClkEnBox.CheckedChanged += regPage10Part7Box_CheckedChanged;

			cdcClkTxI2sCtlTxI2sModeBox.AutoSize = true;
			cdcClkTxI2sCtlTxI2sModeBox.Location = new System.Drawing.Point(201, 267);
			cdcClkTxI2sCtlTxI2sModeBox.Name = "cdcClkTxI2sCtlTxI2sModeBox";
			cdcClkTxI2sCtlTxI2sModeBox.Size = new System.Drawing.Size(200, 17);
			cdcClkTxI2sCtlTxI2sModeBox.TabIndex = 733;
			cdcClkTxI2sCtlTxI2sModeBox.Text = "CDC_CLK_TX_I2S_CTL TxI2SMode";
			cdcClkTxI2sCtlTxI2sModeBox.UseVisualStyleBackColor = true;
			cdcClkTxI2sCtlTxI2sModeBox.CheckedChanged += regPage10Part7Box_CheckedChanged;

			cdcClkTxI2sCtlTxI2sFsRateCombo.FormattingEnabled = true;
			cdcClkTxI2sCtlTxI2sFsRateCombo.Items.AddRange(new object[]
			{
				"F_8KHZ",
				"F_16_KHZ",
				"F_32_KHZ",
				"F_48_KHZ"
			});
			cdcClkTxI2sCtlTxI2sFsRateCombo.Location = new System.Drawing.Point(201, 336);
			cdcClkTxI2sCtlTxI2sFsRateCombo.Name = "cdcClkTxI2sCtlTxI2sFsRateCombo";
			cdcClkTxI2sCtlTxI2sFsRateCombo.Size = new System.Drawing.Size(221, 21);
			cdcClkTxI2sCtlTxI2sFsRateCombo.TabIndex = 732;
			cdcClkTxI2sCtlTxI2sFsRateCombo.SelectedIndexChanged += regPage10Part1Combo_SelectedIndexChanged;

			cdcClkRxI2sCtlRxI2sMasterSelBox.AutoSize = true;
			cdcClkRxI2sCtlRxI2sMasterSelBox.Location = new System.Drawing.Point(201, 214);
			cdcClkRxI2sCtlRxI2sMasterSelBox.Name = "cdcClkRxI2sCtlRxI2sMasterSelBox";
			cdcClkRxI2sCtlRxI2sMasterSelBox.Size = new System.Drawing.Size(222, 17);
			cdcClkRxI2sCtlRxI2sMasterSelBox.TabIndex = 731;
			cdcClkRxI2sCtlRxI2sMasterSelBox.Text = "CDC_CLK_RX_I2S_CTL RxI2SMasterSel";
			cdcClkRxI2sCtlRxI2sMasterSelBox.UseVisualStyleBackColor = true;
			cdcClkRxI2sCtlRxI2sMasterSelBox.CheckedChanged += regPage10Part6Box_CheckedChanged;

			cdcClkRxI2sCtlRxI2sClkEnBox.AutoSize = true;
			cdcClkRxI2sCtlRxI2sClkEnBox.Location = new System.Drawing.Point(201, 191);
			cdcClkRxI2sCtlRxI2sClkEnBox.Name = "cdcClkRxI2sCtlRxI2sClkEnBox";
			cdcClkRxI2sCtlRxI2sClkEnBox.Size = new System.Drawing.Size(203, 17);
			cdcClkRxI2sCtlRxI2sClkEnBox.TabIndex = 730;
			cdcClkRxI2sCtlRxI2sClkEnBox.Text = "CDC_CLK_RX_I2S_CTL RxI2SClkEn";
			cdcClkRxI2sCtlRxI2sClkEnBox.UseVisualStyleBackColor = true;
			cdcClkRxI2sCtlRxI2sClkEnBox.CheckedChanged += regPage10Part6Box_CheckedChanged;

			cdcClkRxI2sCtlRxI2sModeBox.AutoSize = true;
			cdcClkRxI2sCtlRxI2sModeBox.Location = new System.Drawing.Point(201, 169);
			cdcClkRxI2sCtlRxI2sModeBox.Name = "cdcClkRxI2sCtlRxI2sModeBox";
			cdcClkRxI2sCtlRxI2sModeBox.Size = new System.Drawing.Size(202, 17);
			cdcClkRxI2sCtlRxI2sModeBox.TabIndex = 729;
			cdcClkRxI2sCtlRxI2sModeBox.Text = "CDC_CLK_RX_I2S_CTL RxI2SMode";
			cdcClkRxI2sCtlRxI2sModeBox.UseVisualStyleBackColor = true;
			cdcClkRxI2sCtlRxI2sModeBox.CheckedChanged += regPage10Part6Box_CheckedChanged;

			cdcRx3B6CtlHalfDbBox.AutoSize = true;
			cdcRx3B6CtlHalfDbBox.Location = new System.Drawing.Point(201, 149);
			cdcRx3B6CtlHalfDbBox.Name = "cdcRx3B6CtlHalfDbBox";
			cdcRx3B6CtlHalfDbBox.Size = new System.Drawing.Size(162, 17);
			cdcRx3B6CtlHalfDbBox.TabIndex = 697;
			cdcRx3B6CtlHalfDbBox.Text = "CDC_RX3_B6_CTL Half_Db";
			cdcRx3B6CtlHalfDbBox.UseVisualStyleBackColor = true;
			cdcRx3B6CtlHalfDbBox.CheckedChanged += regPage10Part4Box_CheckedChanged;

			cdcRx3B6CtlModeBox.AutoSize = true;
			cdcRx3B6CtlModeBox.Location = new System.Drawing.Point(201, 127);
			cdcRx3B6CtlModeBox.Name = "cdcRx3B6CtlModeBox";
			cdcRx3B6CtlModeBox.Size = new System.Drawing.Size(150, 17);
			cdcRx3B6CtlModeBox.TabIndex = 696;
			cdcRx3B6CtlModeBox.Text = "CDC_RX3_B6_CTL Mode";
			cdcRx3B6CtlModeBox.UseVisualStyleBackColor = true;
			cdcRx3B6CtlModeBox.CheckedChanged += regPage10Part4Box_CheckedChanged;

			cdcRx3B6CtlGainUpdStatusBox.AutoSize = true;
			cdcRx3B6CtlGainUpdStatusBox.Enabled = false;
			cdcRx3B6CtlGainUpdStatusBox.Location = new System.Drawing.Point(201, 103);
			cdcRx3B6CtlGainUpdStatusBox.Name = "cdcRx3B6CtlGainUpdStatusBox";
			cdcRx3B6CtlGainUpdStatusBox.Size = new System.Drawing.Size(195, 17);
			cdcRx3B6CtlGainUpdStatusBox.TabIndex = 695;
			cdcRx3B6CtlGainUpdStatusBox.Text = "CDC_RX3_B6_CTL GainUpdStatus";
			cdcRx3B6CtlGainUpdStatusBox.UseVisualStyleBackColor = true;
			cdcRx3B6CtlGainUpdStatusBox.CheckedChanged += regPage10Part4Box_CheckedChanged;

			cdcRx3B6CtlInvSelBox.AutoSize = true;
			cdcRx3B6CtlInvSelBox.Location = new System.Drawing.Point(201, 80);
			cdcRx3B6CtlInvSelBox.Name = "cdcRx3B6CtlInvSelBox";
			cdcRx3B6CtlInvSelBox.Size = new System.Drawing.Size(159, 17);
			cdcRx3B6CtlInvSelBox.TabIndex = 694;
			cdcRx3B6CtlInvSelBox.Text = "CDC_RX3_B6_CTL Inv_Sel";
			cdcRx3B6CtlInvSelBox.UseVisualStyleBackColor = true;
			cdcRx3B6CtlInvSelBox.CheckedChanged += regPage10Part3Box_CheckedChanged;

			cdcRx3B6CtlCpSelBox.AutoSize = true;
			cdcRx3B6CtlCpSelBox.Location = new System.Drawing.Point(201, 57);
			cdcRx3B6CtlCpSelBox.Name = "cdcRx3B6CtlCpSelBox";
			cdcRx3B6CtlCpSelBox.Size = new System.Drawing.Size(158, 17);
			cdcRx3B6CtlCpSelBox.TabIndex = 693;
			cdcRx3B6CtlCpSelBox.Text = "CDC_RX3_B6_CTL CP_Sel";
			cdcRx3B6CtlCpSelBox.UseVisualStyleBackColor = true;
			cdcRx3B6CtlCpSelBox.CheckedChanged += regPage10Part3Box_CheckedChanged;

			cdcRx3B6CtlDemInpSelBox.AutoSize = true;
			cdcRx3B6CtlDemInpSelBox.Location = new System.Drawing.Point(201, 29);
			cdcRx3B6CtlDemInpSelBox.Name = "cdcRx3B6CtlDemInpSelBox";
			cdcRx3B6CtlDemInpSelBox.Size = new System.Drawing.Size(187, 17);
			cdcRx3B6CtlDemInpSelBox.TabIndex = 692;
			cdcRx3B6CtlDemInpSelBox.Text = "CDC_RX3_B6_CTL Dem_Inp_Sel";
			cdcRx3B6CtlDemInpSelBox.UseVisualStyleBackColor = true;
			cdcRx3B6CtlDemInpSelBox.CheckedChanged += regPage10Part3Box_CheckedChanged;

			cdcRx3B6CtlDemFbEnBox.AutoSize = true;
			cdcRx3B6CtlDemFbEnBox.Location = new System.Drawing.Point(201, 9);
			cdcRx3B6CtlDemFbEnBox.Name = "cdcRx3B6CtlDemFbEnBox";
			cdcRx3B6CtlDemFbEnBox.Size = new System.Drawing.Size(182, 17);
			cdcRx3B6CtlDemFbEnBox.TabIndex = 691;
			cdcRx3B6CtlDemFbEnBox.Text = "CDC_RX3_B6_CTL Dem_Fb_En";
			cdcRx3B6CtlDemFbEnBox.UseVisualStyleBackColor = true;
			cdcRx3B6CtlDemFbEnBox.CheckedChanged += regPage10Part3Box_CheckedChanged;

			cdcRx2B6CtlHalfDbBox.AutoSize = true;
			cdcRx2B6CtlHalfDbBox.Location = new System.Drawing.Point(5, 447);
			cdcRx2B6CtlHalfDbBox.Name = "cdcRx2B6CtlHalfDbBox";
			cdcRx2B6CtlHalfDbBox.Size = new System.Drawing.Size(162, 17);
			cdcRx2B6CtlHalfDbBox.TabIndex = 690;
			cdcRx2B6CtlHalfDbBox.Text = "CDC_RX2_B6_CTL Half_Db";
			cdcRx2B6CtlHalfDbBox.UseVisualStyleBackColor = true;
			cdcRx2B6CtlHalfDbBox.CheckedChanged += regPage10Part3Box_CheckedChanged;

			cdcRx2B6CtlModeBox.AutoSize = true;
			cdcRx2B6CtlModeBox.Location = new System.Drawing.Point(5, 425);
			cdcRx2B6CtlModeBox.Name = "cdcRx2B6CtlModeBox";
			cdcRx2B6CtlModeBox.Size = new System.Drawing.Size(150, 17);
			cdcRx2B6CtlModeBox.TabIndex = 689;
			cdcRx2B6CtlModeBox.Text = "CDC_RX2_B6_CTL Mode";
			cdcRx2B6CtlModeBox.UseVisualStyleBackColor = true;
			cdcRx2B6CtlModeBox.CheckedChanged += regPage10Part3Box_CheckedChanged;

			cdcRx2B6CtlGainUpdStatusBox.AutoSize = true;
			cdcRx2B6CtlGainUpdStatusBox.Enabled = false;
			cdcRx2B6CtlGainUpdStatusBox.Location = new System.Drawing.Point(5, 401);
			cdcRx2B6CtlGainUpdStatusBox.Name = "cdcRx2B6CtlGainUpdStatusBox";
			cdcRx2B6CtlGainUpdStatusBox.Size = new System.Drawing.Size(195, 17);
			cdcRx2B6CtlGainUpdStatusBox.TabIndex = 688;
			cdcRx2B6CtlGainUpdStatusBox.Text = "CDC_RX2_B6_CTL GainUpdStatus";
			cdcRx2B6CtlGainUpdStatusBox.UseVisualStyleBackColor = true;
			cdcRx2B6CtlGainUpdStatusBox.CheckedChanged += regPage10Part3Box_CheckedChanged;

			cdcRx2B6CtlInvSelBox.AutoSize = true;
			cdcRx2B6CtlInvSelBox.Location = new System.Drawing.Point(5, 378);
			cdcRx2B6CtlInvSelBox.Name = "cdcRx2B6CtlInvSelBox";
			cdcRx2B6CtlInvSelBox.Size = new System.Drawing.Size(159, 17);
			cdcRx2B6CtlInvSelBox.TabIndex = 687;
			cdcRx2B6CtlInvSelBox.Text = "CDC_RX2_B6_CTL Inv_Sel";
			cdcRx2B6CtlInvSelBox.UseVisualStyleBackColor = true;
			cdcRx2B6CtlInvSelBox.CheckedChanged += regPage10Part3Box_CheckedChanged;

			cdcRx2B6CtlCpSelBox.AutoSize = true;
			cdcRx2B6CtlCpSelBox.Location = new System.Drawing.Point(5, 355);
			cdcRx2B6CtlCpSelBox.Name = "cdcRx2B6CtlCpSelBox";
			cdcRx2B6CtlCpSelBox.Size = new System.Drawing.Size(158, 17);
			cdcRx2B6CtlCpSelBox.TabIndex = 686;
			cdcRx2B6CtlCpSelBox.Text = "CDC_RX2_B6_CTL CP_Sel";
			cdcRx2B6CtlCpSelBox.UseVisualStyleBackColor = true;
			cdcRx2B6CtlCpSelBox.CheckedChanged += regPage10Part3Box_CheckedChanged;

			cdcRx2B6CtlDemInpSelBox.AutoSize = true;
			cdcRx2B6CtlDemInpSelBox.Location = new System.Drawing.Point(5, 327);
			cdcRx2B6CtlDemInpSelBox.Name = "cdcRx2B6CtlDemInpSelBox";
			cdcRx2B6CtlDemInpSelBox.Size = new System.Drawing.Size(187, 17);
			cdcRx2B6CtlDemInpSelBox.TabIndex = 685;
			cdcRx2B6CtlDemInpSelBox.Text = "CDC_RX2_B6_CTL Dem_Inp_Sel";
			cdcRx2B6CtlDemInpSelBox.UseVisualStyleBackColor = true;
			cdcRx2B6CtlDemInpSelBox.CheckedChanged += regPage10Part3Box_CheckedChanged;

			cdcRx2B6CtlDemFbEnBox.AutoSize = true;
			cdcRx2B6CtlDemFbEnBox.Location = new System.Drawing.Point(5, 307);
			cdcRx2B6CtlDemFbEnBox.Name = "cdcRx2B6CtlDemFbEnBox";
			cdcRx2B6CtlDemFbEnBox.Size = new System.Drawing.Size(182, 17);
			cdcRx2B6CtlDemFbEnBox.TabIndex = 684;
			cdcRx2B6CtlDemFbEnBox.Text = "CDC_RX2_B6_CTL Dem_Fb_En";
			cdcRx2B6CtlDemFbEnBox.UseVisualStyleBackColor = true;
			cdcRx2B6CtlDemFbEnBox.CheckedChanged += regPage10Part3Box_CheckedChanged;

			cdcRx1B6CtlHalfDbBox.AutoSize = true;
			cdcRx1B6CtlHalfDbBox.Location = new System.Drawing.Point(5, 289);
			cdcRx1B6CtlHalfDbBox.Name = "cdcRx1B6CtlHalfDbBox";
			cdcRx1B6CtlHalfDbBox.Size = new System.Drawing.Size(162, 17);
			cdcRx1B6CtlHalfDbBox.TabIndex = 683;
			cdcRx1B6CtlHalfDbBox.Text = "CDC_RX1_B6_CTL Half_Db";
			cdcRx1B6CtlHalfDbBox.UseVisualStyleBackColor = true;
			cdcRx1B6CtlHalfDbBox.CheckedChanged += regPage10Part3Box_CheckedChanged;

			cdcRx1B6CtlModeBox.AutoSize = true;
			cdcRx1B6CtlModeBox.Location = new System.Drawing.Point(5, 267);
			cdcRx1B6CtlModeBox.Name = "cdcRx1B6CtlModeBox";
			cdcRx1B6CtlModeBox.Size = new System.Drawing.Size(150, 17);
			cdcRx1B6CtlModeBox.TabIndex = 682;
			cdcRx1B6CtlModeBox.Text = "CDC_RX1_B6_CTL Mode";
			cdcRx1B6CtlModeBox.UseVisualStyleBackColor = true;
			cdcRx1B6CtlModeBox.CheckedChanged += regPage10Part2Box_CheckedChanged;

			cdcRx1B6CtlGainUpdStatusBox.AutoSize = true;
			cdcRx1B6CtlGainUpdStatusBox.Enabled = false;
			cdcRx1B6CtlGainUpdStatusBox.Location = new System.Drawing.Point(5, 243);
			cdcRx1B6CtlGainUpdStatusBox.Name = "cdcRx1B6CtlGainUpdStatusBox";
			cdcRx1B6CtlGainUpdStatusBox.Size = new System.Drawing.Size(195, 17);
			cdcRx1B6CtlGainUpdStatusBox.TabIndex = 681;
			cdcRx1B6CtlGainUpdStatusBox.Text = "CDC_RX1_B6_CTL GainUpdStatus";
			cdcRx1B6CtlGainUpdStatusBox.UseVisualStyleBackColor = true;
			cdcRx1B6CtlGainUpdStatusBox.CheckedChanged += regPage10Part2Box_CheckedChanged;

			cdcRx1B6CtlInvSelBox.AutoSize = true;
			cdcRx1B6CtlInvSelBox.Location = new System.Drawing.Point(5, 220);
			cdcRx1B6CtlInvSelBox.Name = "cdcRx1B6CtlInvSelBox";
			cdcRx1B6CtlInvSelBox.Size = new System.Drawing.Size(159, 17);
			cdcRx1B6CtlInvSelBox.TabIndex = 680;
			cdcRx1B6CtlInvSelBox.Text = "CDC_RX1_B6_CTL Inv_Sel";
			cdcRx1B6CtlInvSelBox.UseVisualStyleBackColor = true;
			cdcRx1B6CtlInvSelBox.CheckedChanged += regPage10Part2Box_CheckedChanged;

			cdcRx1B6CtlCpSelBox.AutoSize = true;
			cdcRx1B6CtlCpSelBox.Location = new System.Drawing.Point(5, 197);
			cdcRx1B6CtlCpSelBox.Name = "cdcRx1B6CtlCpSelBox";
			cdcRx1B6CtlCpSelBox.Size = new System.Drawing.Size(158, 17);
			cdcRx1B6CtlCpSelBox.TabIndex = 679;
			cdcRx1B6CtlCpSelBox.Text = "CDC_RX1_B6_CTL CP_Sel";
			cdcRx1B6CtlCpSelBox.UseVisualStyleBackColor = true;
			cdcRx1B6CtlCpSelBox.CheckedChanged += regPage10Part2Box_CheckedChanged;

			cdcRx1B6CtlDemInpSelBox.AutoSize = true;
			cdcRx1B6CtlDemInpSelBox.Location = new System.Drawing.Point(5, 169);
			cdcRx1B6CtlDemInpSelBox.Name = "cdcRx1B6CtlDemInpSelBox";
			cdcRx1B6CtlDemInpSelBox.Size = new System.Drawing.Size(187, 17);
			cdcRx1B6CtlDemInpSelBox.TabIndex = 678;
			cdcRx1B6CtlDemInpSelBox.Text = "CDC_RX1_B6_CTL Dem_Inp_Sel";
			cdcRx1B6CtlDemInpSelBox.UseVisualStyleBackColor = true;
			cdcRx1B6CtlDemInpSelBox.CheckedChanged += regPage10Part2Box_CheckedChanged;

			cdcRx1B6CtlDemFbEnBox.AutoSize = true;
			cdcRx1B6CtlDemFbEnBox.Location = new System.Drawing.Point(5, 149);
			cdcRx1B6CtlDemFbEnBox.Name = "cdcRx1B6CtlDemFbEnBox";
			cdcRx1B6CtlDemFbEnBox.Size = new System.Drawing.Size(182, 17);
			cdcRx1B6CtlDemFbEnBox.TabIndex = 677;
			cdcRx1B6CtlDemFbEnBox.Text = "CDC_RX1_B6_CTL Dem_Fb_En";
			cdcRx1B6CtlDemFbEnBox.UseVisualStyleBackColor = true;
			cdcRx1B6CtlDemFbEnBox.CheckedChanged += regPage10Part2Box_CheckedChanged;

			cdcRx3B5CtlEnModDitherBox.AutoSize = true;
			cdcRx3B5CtlEnModDitherBox.Location = new System.Drawing.Point(5, 127);
			cdcRx3B5CtlEnModDitherBox.Name = "cdcRx3B5CtlEnModDitherBox";
			cdcRx3B5CtlEnModDitherBox.Size = new System.Drawing.Size(197, 17);
			cdcRx3B5CtlEnModDitherBox.TabIndex = 668;
			cdcRx3B5CtlEnModDitherBox.Text = "CDC_RX3_B5_CTL En_Mod_Dither";
			cdcRx3B5CtlEnModDitherBox.UseVisualStyleBackColor = true;
			cdcRx3B5CtlEnModDitherBox.CheckedChanged += regPage10Part1Box_CheckedChanged;

			cdcRx3B5CtlEnDemDitherBox.AutoSize = true;
			cdcRx3B5CtlEnDemDitherBox.Location = new System.Drawing.Point(5, 103);
			cdcRx3B5CtlEnDemDitherBox.Name = "cdcRx3B5CtlEnDemDitherBox";
			cdcRx3B5CtlEnDemDitherBox.Size = new System.Drawing.Size(198, 17);
			cdcRx3B5CtlEnDemDitherBox.TabIndex = 667;
			cdcRx3B5CtlEnDemDitherBox.Text = "CDC_RX3_B5_CTL En_Dem_Dither";
			cdcRx3B5CtlEnDemDitherBox.UseVisualStyleBackColor = true;
			cdcRx3B5CtlEnDemDitherBox.CheckedChanged += regPage10Part1Box_CheckedChanged;

			cdcRx2B5CtlEnModDitherBox.AutoSize = true;
			cdcRx2B5CtlEnModDitherBox.Location = new System.Drawing.Point(5, 80);
			cdcRx2B5CtlEnModDitherBox.Name = "cdcRx2B5CtlEnModDitherBox";
			cdcRx2B5CtlEnModDitherBox.Size = new System.Drawing.Size(197, 17);
			cdcRx2B5CtlEnModDitherBox.TabIndex = 666;
			cdcRx2B5CtlEnModDitherBox.Text = "CDC_RX2_B5_CTL En_Mod_Dither";
			cdcRx2B5CtlEnModDitherBox.UseVisualStyleBackColor = true;
			cdcRx2B5CtlEnModDitherBox.CheckedChanged += regPage10Part1Box_CheckedChanged;

			cdcRx2B5CtlEnDemDitherBox.AutoSize = true;
			cdcRx2B5CtlEnDemDitherBox.Location = new System.Drawing.Point(5, 57);
			cdcRx2B5CtlEnDemDitherBox.Name = "cdcRx2B5CtlEnDemDitherBox";
			cdcRx2B5CtlEnDemDitherBox.Size = new System.Drawing.Size(198, 17);
			cdcRx2B5CtlEnDemDitherBox.TabIndex = 665;
			cdcRx2B5CtlEnDemDitherBox.Text = "CDC_RX2_B5_CTL En_Dem_Dither";
			cdcRx2B5CtlEnDemDitherBox.UseVisualStyleBackColor = true;
			cdcRx2B5CtlEnDemDitherBox.CheckedChanged += regPage10Part1Box_CheckedChanged;

			cdcRx1B5CtlEnModDitherBox.AutoSize = true;
			cdcRx1B5CtlEnModDitherBox.Location = new System.Drawing.Point(5, 29);
			cdcRx1B5CtlEnModDitherBox.Name = "cdcRx1B5CtlEnModDitherBox";
			cdcRx1B5CtlEnModDitherBox.Size = new System.Drawing.Size(197, 17);
			cdcRx1B5CtlEnModDitherBox.TabIndex = 664;
			cdcRx1B5CtlEnModDitherBox.Text = "CDC_RX1_B5_CTL En_Mod_Dither";
			cdcRx1B5CtlEnModDitherBox.UseVisualStyleBackColor = true;
			cdcRx1B5CtlEnModDitherBox.CheckedChanged += regPage10Part1Box_CheckedChanged;

			cdcRx1B5CtlEnDemDitherBox.AutoSize = true;
			cdcRx1B5CtlEnDemDitherBox.Location = new System.Drawing.Point(5, 9);
			cdcRx1B5CtlEnDemDitherBox.Name = "cdcRx1B5CtlEnDemDitherBox";
			cdcRx1B5CtlEnDemDitherBox.Size = new System.Drawing.Size(198, 17);
			cdcRx1B5CtlEnDemDitherBox.TabIndex = 663;
			cdcRx1B5CtlEnDemDitherBox.Text = "CDC_RX1_B5_CTL En_Dem_Dither";
			cdcRx1B5CtlEnDemDitherBox.UseVisualStyleBackColor = true;
			cdcRx1B5CtlEnDemDitherBox.CheckedChanged += regPage10Part1Box_CheckedChanged;

			cdcClkRxI2sCtlRxI2sFsRateCombo.FormattingEnabled = true;
			cdcClkRxI2sCtlRxI2sFsRateCombo.Items.AddRange(new object[]
			{
				"F_8KHZ",
				"F_16_KHZ",
				"F_32_KHZ",
				"F_48_KHZ"
			});
			cdcClkRxI2sCtlRxI2sFsRateCombo.Location = new System.Drawing.Point(201, 238);
			cdcClkRxI2sCtlRxI2sFsRateCombo.Name = "cdcClkRxI2sCtlRxI2sFsRateCombo";
			cdcClkRxI2sCtlRxI2sFsRateCombo.Size = new System.Drawing.Size(221, 21);
			cdcClkRxI2sCtlRxI2sFsRateCombo.TabIndex = 541;
			cdcClkRxI2sCtlRxI2sFsRateCombo.SelectedIndexChanged += regPage10Part1Combo_SelectedIndexChanged;

			cdcClkOthrResetCtlConnResetBox.AutoSize = true;
			cdcClkOthrResetCtlConnResetBox.Location = new System.Drawing.Point(439, 9);
			cdcClkOthrResetCtlConnResetBox.Name = "cdcClkOthrResetCtlConnResetBox";
			cdcClkOthrResetCtlConnResetBox.Size = new System.Drawing.Size(235, 17);
			cdcClkOthrResetCtlConnResetBox.TabIndex = 477;
			cdcClkOthrResetCtlConnResetBox.Text = "CDC_CLK_OTHR_RESET_CTL ConnReset";
			cdcClkOthrResetCtlConnResetBox.UseVisualStyleBackColor = true;
			cdcClkOthrResetCtlConnResetBox.CheckedChanged += regPage10Part7Box_CheckedChanged;

			reg11Page.AutoScroll = true;
			reg11Page.Controls.Add(cdcTopRdacDoutCtlRx1Rdac2DoutEnBox);
			reg11Page.Controls.Add(cdcConnClsgCtlPcmMuxCombo);
			reg11Page.Controls.Add(cdcConnClsgCtlZohMuxCombo);
			reg11Page.Controls.Add(cdcConnClsgCtlDsmMuxCombo);
			reg11Page.Controls.Add(cdcConnRxSbB2CtlCh5BitAdjSelCombo);
			reg11Page.Controls.Add(cdcIir2GainB8CtlMode4Box);
			reg11Page.Controls.Add(cdcIir2GainB8CtlGain4UpdStatusBox);
			reg11Page.Controls.Add(cdcIir2GainB8CtlHalfDb4EnBox);
			reg11Page.Controls.Add(cdcIir1GainB8CtlMode4Box);
			reg11Page.Controls.Add(cdcIir1GainB8CtlGain4UpdStatusBox);
			reg11Page.Controls.Add(cdcIir1GainB8CtlHalfDb4EnBox);
			reg11Page.Controls.Add(cdcIir2GainB7CtlMode3Box);
			reg11Page.Controls.Add(cdcIir2GainB7CtlGain3UpdStatusBox);
			reg11Page.Controls.Add(cdcIir2GainB7CtlHalfDb3EnBox);
			reg11Page.Controls.Add(cdcIir1GainB7CtlMode3Box);
			reg11Page.Controls.Add(cdcIir1GainB7CtlGain3UpdStatusBox);
			reg11Page.Controls.Add(cdcIir1GainB7CtlHalfDb3EnBox);
			reg11Page.Controls.Add(cdcIir2GainB6CtlMode2Box);
			reg11Page.Controls.Add(cdcIir2GainB6CtlGain2UpdStatusBox);
			reg11Page.Controls.Add(cdcIir2GainB6CtlHalfDb2EnBox);
			reg11Page.Controls.Add(cdcIir1GainB6CtlMode2Box);
			reg11Page.Controls.Add(cdcIir1GainB6CtlGain2UpdStatusBox);
			reg11Page.Controls.Add(cdcIir1GainB6CtlHalfDb2EnBox);
			reg11Page.Controls.Add(cdcIir2GainB5CtlHalfDb1EnBox);
			reg11Page.Controls.Add(cdcIir2GainB5CtlMode1Box);
			reg11Page.Controls.Add(cdcIir2GainB5CtlGain1UpdStatusBox);
			reg11Page.Controls.Add(cdcClkRxB2CtlRxComp1ClkEnBox);
			reg11Page.Controls.Add(cdcClkRxB2CtlRxComp2ClkEnBox);
			reg11Page.Controls.Add(cdcConnTxSbB5CtlCh5BitAdjSelCombo);
			reg11Page.Controls.Add(cdcConnTxSbB4CtlCh4BitAdjSelCombo);
			reg11Page.Controls.Add(cdcConnTxSbB1CtlCh1BitAdjSelCombo);
			reg11Page.Controls.Add(cdcConnRxSbB1CtlCh1BitAdjSelCombo);
			reg11Page.Controls.Add(cdcIir1GainB5CtlMode1Box);
			reg11Page.Controls.Add(cdcIir1GainB5CtlGain1UpdStatusBox);
			reg11Page.Controls.Add(cdcClsgCtlAncEnableBox);
			reg11Page.Controls.Add(cdcIir1GainB5CtlHalfDb1EnBox);
			reg11Page.Controls.Add(cdcClsgCtlOutDelBypassBox);
			reg11Page.Controls.Add(cdcClsgTimerB1CfgTimerAncCombo);
			reg11Page.Controls.Add(cdcClsgCtlCpCtlEnableBox);
			reg11Page.Controls.Add(cdcClsgTimerB1CfgTimerDnCombo);
			reg11Page.Controls.Add(cdcClkSdCtlIir1ResetBox);
			reg11Page.Controls.Add(cdcClkSdCtlIir2ResetBox);
			reg11Page.Controls.Add(cdcClkSdCtlSrc1ResetBox);
			reg11Page.Controls.Add(cdcClsgCtlDelayAncEnableBox);
			reg11Page.Controls.Add(cdcClkPdmCtlPdmEnBox);
			reg11Page.Controls.Add(cdcClkPdmCtlPdmClkInvBox);
			reg11Page.Controls.Add(cdcClkSdCtlSrc2ResetBox);
			reg11Page.Controls.Add(cdcMbhcClkCtlClkEnInvBox);
			reg11Page.Controls.Add(cdcMbhcClkCtlMbhcClkEnBox);
			reg11Page.Controls.Add(cdcMbhcClkCtlAdcClkEnBox);
			reg11Page.Controls.Add(cdcMbhcB1CtlOverrideBox);
			reg11Page.Controls.Add(cdcConnTxSbB3CtlCh3BitAdjSelCombo);
			reg11Page.Controls.Add(cdcConnTxSbB2CtlCh2BitAdjSelCombo);
			reg11Page.Controls.Add(cdcConnRxSbB1CtlCh2BitAdjSelCombo);
			reg11Page.Controls.Add(cdcConnRxSbB1CtlCh3BitAdjSelCombo);
			reg11Page.Controls.Add(cdcConnRxSbB1CtlCh4BitAdjSelCombo);
			reg11Page.Location = new System.Drawing.Point(4, 22);
			reg11Page.Name = "reg11Page";
			reg11Page.Padding = new System.Windows.Forms.Padding(3);
			reg11Page.Size = new System.Drawing.Size(911, 601);
			reg11Page.TabIndex = 10;
			reg11Page.Text = "Reg Page 11";
			reg11Page.UseVisualStyleBackColor = true;

			cdcTopRdacDoutCtlRx1Rdac2DoutEnBox.AutoSize = true;
			cdcTopRdacDoutCtlRx1Rdac2DoutEnBox.Location = new System.Drawing.Point(230, 420);
			cdcTopRdacDoutCtlRx1Rdac2DoutEnBox.Name = "cdcTopRdacDoutCtlRx1Rdac2DoutEnBox";
			cdcTopRdacDoutCtlRx1Rdac2DoutEnBox.Size = new System.Drawing.Size(99, 17);
			cdcTopRdacDoutCtlRx1Rdac2DoutEnBox.TabIndex = 693;
			cdcTopRdacDoutCtlRx1Rdac2DoutEnBox.Text = "RX1 -> LOP En";
			cdcTopRdacDoutCtlRx1Rdac2DoutEnBox.UseVisualStyleBackColor = true;
			cdcTopRdacDoutCtlRx1Rdac2DoutEnBox.CheckedChanged += regPage11Part4Box_CheckedChanged;

			cdcConnClsgCtlPcmMuxCombo.FormattingEnabled = true;
			cdcConnClsgCtlPcmMuxCombo.Items.AddRange(new object[]
			{
				"ZERO",
				"RX_EAR_LO",
				"RX_HPH_L"
			});
			cdcConnClsgCtlPcmMuxCombo.Location = new System.Drawing.Point(454, 303);
			cdcConnClsgCtlPcmMuxCombo.Name = "cdcConnClsgCtlPcmMuxCombo";
			cdcConnClsgCtlPcmMuxCombo.Size = new System.Drawing.Size(221, 21);
			cdcConnClsgCtlPcmMuxCombo.TabIndex = 692;
			cdcConnClsgCtlPcmMuxCombo.SelectedIndexChanged += regPage11Part3Combo_SelectedIndexChanged;

			cdcConnClsgCtlZohMuxCombo.FormattingEnabled = true;
			cdcConnClsgCtlZohMuxCombo.Items.AddRange(new object[]
			{
				"ZERO",
				"RX_EAR_LO",
				"RX_HPH_L"
			});
			cdcConnClsgCtlZohMuxCombo.Location = new System.Drawing.Point(454, 277);
			cdcConnClsgCtlZohMuxCombo.Name = "cdcConnClsgCtlZohMuxCombo";
			cdcConnClsgCtlZohMuxCombo.Size = new System.Drawing.Size(221, 21);
			cdcConnClsgCtlZohMuxCombo.TabIndex = 691;
			cdcConnClsgCtlZohMuxCombo.SelectedIndexChanged += regPage11Part3Combo_SelectedIndexChanged;

			cdcConnClsgCtlDsmMuxCombo.FormattingEnabled = true;
			cdcConnClsgCtlDsmMuxCombo.Items.AddRange(new object[]
			{
				"ZERO",
				"RX_EAR_LO",
				"RX_HPH_L"
			});
			cdcConnClsgCtlDsmMuxCombo.Location = new System.Drawing.Point(454, 255);
			cdcConnClsgCtlDsmMuxCombo.Name = "cdcConnClsgCtlDsmMuxCombo";
			cdcConnClsgCtlDsmMuxCombo.Size = new System.Drawing.Size(221, 21);
			cdcConnClsgCtlDsmMuxCombo.TabIndex = 690;
			cdcConnClsgCtlDsmMuxCombo.SelectedIndexChanged += regPage11Part3Combo_SelectedIndexChanged;

			cdcConnRxSbB2CtlCh5BitAdjSelCombo.FormattingEnabled = true;
			cdcConnRxSbB2CtlCh5BitAdjSelCombo.Items.AddRange(new object[]
			{
				"B_24",
				"B_20",
				"B_16",
				"B_12"
			});
			cdcConnRxSbB2CtlCh5BitAdjSelCombo.Location = new System.Drawing.Point(454, 231);
			cdcConnRxSbB2CtlCh5BitAdjSelCombo.Name = "cdcConnRxSbB2CtlCh5BitAdjSelCombo";
			cdcConnRxSbB2CtlCh5BitAdjSelCombo.Size = new System.Drawing.Size(221, 21);
			cdcConnRxSbB2CtlCh5BitAdjSelCombo.TabIndex = 689;
			cdcConnRxSbB2CtlCh5BitAdjSelCombo.SelectedIndexChanged += regPage11Part3Combo_SelectedIndexChanged;

			cdcIir2GainB8CtlMode4Box.AutoSize = true;
			cdcIir2GainB8CtlMode4Box.Location = new System.Drawing.Point(230, 373);
			cdcIir2GainB8CtlMode4Box.Name = "cdcIir2GainB8CtlMode4Box";
			cdcIir2GainB8CtlMode4Box.Size = new System.Drawing.Size(187, 17);
			cdcIir2GainB8CtlMode4Box.TabIndex = 686;
			cdcIir2GainB8CtlMode4Box.Text = "CDC_IIR2_GAIN_B8_CTL Mode4";
			cdcIir2GainB8CtlMode4Box.UseVisualStyleBackColor = true;
			cdcIir2GainB8CtlMode4Box.CheckedChanged += regPage11Part4Box_CheckedChanged;

			cdcIir2GainB8CtlGain4UpdStatusBox.AutoSize = true;
			cdcIir2GainB8CtlGain4UpdStatusBox.Enabled = false;
			cdcIir2GainB8CtlGain4UpdStatusBox.Location = new System.Drawing.Point(230, 350);
			cdcIir2GainB8CtlGain4UpdStatusBox.Name = "cdcIir2GainB8CtlGain4UpdStatusBox";
			cdcIir2GainB8CtlGain4UpdStatusBox.Size = new System.Drawing.Size(218, 17);
			cdcIir2GainB8CtlGain4UpdStatusBox.TabIndex = 685;
			cdcIir2GainB8CtlGain4UpdStatusBox.Text = "CDC_IIR2_GAIN_B8_CTL G4UpdStatus";
			cdcIir2GainB8CtlGain4UpdStatusBox.UseVisualStyleBackColor = true;
			cdcIir2GainB8CtlGain4UpdStatusBox.CheckedChanged += regPage11Part4Box_CheckedChanged;

			cdcIir2GainB8CtlHalfDb4EnBox.AutoSize = true;
			cdcIir2GainB8CtlHalfDb4EnBox.Location = new System.Drawing.Point(230, 397);
			cdcIir2GainB8CtlHalfDb4EnBox.Name = "cdcIir2GainB8CtlHalfDb4EnBox";
			cdcIir2GainB8CtlHalfDb4EnBox.Size = new System.Drawing.Size(206, 17);
			cdcIir2GainB8CtlHalfDb4EnBox.TabIndex = 684;
			cdcIir2GainB8CtlHalfDb4EnBox.Text = "CDC_IIR2_GAIN_B8_CTL HalfDb4En";
			cdcIir2GainB8CtlHalfDb4EnBox.UseVisualStyleBackColor = true;
			cdcIir2GainB8CtlHalfDb4EnBox.CheckedChanged += regPage11Part4Box_CheckedChanged;

			cdcIir1GainB8CtlMode4Box.AutoSize = true;
			cdcIir1GainB8CtlMode4Box.Location = new System.Drawing.Point(230, 303);
			cdcIir1GainB8CtlMode4Box.Name = "cdcIir1GainB8CtlMode4Box";
			cdcIir1GainB8CtlMode4Box.Size = new System.Drawing.Size(187, 17);
			cdcIir1GainB8CtlMode4Box.TabIndex = 683;
			cdcIir1GainB8CtlMode4Box.Text = "CDC_IIR1_GAIN_B8_CTL Mode4";
			cdcIir1GainB8CtlMode4Box.UseVisualStyleBackColor = true;
			cdcIir1GainB8CtlMode4Box.CheckedChanged += regPage11Part4Box_CheckedChanged;

			cdcIir1GainB8CtlGain4UpdStatusBox.AutoSize = true;
			cdcIir1GainB8CtlGain4UpdStatusBox.Enabled = false;
			cdcIir1GainB8CtlGain4UpdStatusBox.Location = new System.Drawing.Point(230, 281);
			cdcIir1GainB8CtlGain4UpdStatusBox.Name = "cdcIir1GainB8CtlGain4UpdStatusBox";
			cdcIir1GainB8CtlGain4UpdStatusBox.Size = new System.Drawing.Size(218, 17);
			cdcIir1GainB8CtlGain4UpdStatusBox.TabIndex = 682;
			cdcIir1GainB8CtlGain4UpdStatusBox.Text = "CDC_IIR1_GAIN_B8_CTL G4UpdStatus";
			cdcIir1GainB8CtlGain4UpdStatusBox.UseVisualStyleBackColor = true;
			cdcIir1GainB8CtlGain4UpdStatusBox.CheckedChanged += regPage11Part4Box_CheckedChanged;

			cdcIir1GainB8CtlHalfDb4EnBox.AutoSize = true;
			cdcIir1GainB8CtlHalfDb4EnBox.Location = new System.Drawing.Point(230, 327);
			cdcIir1GainB8CtlHalfDb4EnBox.Name = "cdcIir1GainB8CtlHalfDb4EnBox";
			cdcIir1GainB8CtlHalfDb4EnBox.Size = new System.Drawing.Size(206, 17);
			cdcIir1GainB8CtlHalfDb4EnBox.TabIndex = 681;
			cdcIir1GainB8CtlHalfDb4EnBox.Text = "CDC_IIR1_GAIN_B8_CTL HalfDb4En";
			cdcIir1GainB8CtlHalfDb4EnBox.UseVisualStyleBackColor = true;
			cdcIir1GainB8CtlHalfDb4EnBox.CheckedChanged += regPage11Part4Box_CheckedChanged;

			cdcIir2GainB7CtlMode3Box.AutoSize = true;
			cdcIir2GainB7CtlMode3Box.Location = new System.Drawing.Point(230, 238);
			cdcIir2GainB7CtlMode3Box.Name = "cdcIir2GainB7CtlMode3Box";
			cdcIir2GainB7CtlMode3Box.Size = new System.Drawing.Size(187, 17);
			cdcIir2GainB7CtlMode3Box.TabIndex = 680;
			cdcIir2GainB7CtlMode3Box.Text = "CDC_IIR2_GAIN_B7_CTL Mode3";
			cdcIir2GainB7CtlMode3Box.UseVisualStyleBackColor = true;
			cdcIir2GainB7CtlMode3Box.CheckedChanged += regPage11Part4Box_CheckedChanged;

			cdcIir2GainB7CtlGain3UpdStatusBox.AutoSize = true;
			cdcIir2GainB7CtlGain3UpdStatusBox.Enabled = false;
			cdcIir2GainB7CtlGain3UpdStatusBox.Location = new System.Drawing.Point(230, 216);
			cdcIir2GainB7CtlGain3UpdStatusBox.Name = "cdcIir2GainB7CtlGain3UpdStatusBox";
			cdcIir2GainB7CtlGain3UpdStatusBox.Size = new System.Drawing.Size(218, 17);
			cdcIir2GainB7CtlGain3UpdStatusBox.TabIndex = 679;
			cdcIir2GainB7CtlGain3UpdStatusBox.Text = "CDC_IIR2_GAIN_B7_CTL G3UpdStatus";
			cdcIir2GainB7CtlGain3UpdStatusBox.UseVisualStyleBackColor = true;
			cdcIir2GainB7CtlGain3UpdStatusBox.CheckedChanged += regPage11Part4Box_CheckedChanged;

			cdcIir2GainB7CtlHalfDb3EnBox.AutoSize = true;
			cdcIir2GainB7CtlHalfDb3EnBox.Location = new System.Drawing.Point(230, 261);
			cdcIir2GainB7CtlHalfDb3EnBox.Name = "cdcIir2GainB7CtlHalfDb3EnBox";
			cdcIir2GainB7CtlHalfDb3EnBox.Size = new System.Drawing.Size(206, 17);
			cdcIir2GainB7CtlHalfDb3EnBox.TabIndex = 678;
			cdcIir2GainB7CtlHalfDb3EnBox.Text = "CDC_IIR2_GAIN_B7_CTL HalfDb3En";
			cdcIir2GainB7CtlHalfDb3EnBox.UseVisualStyleBackColor = true;
			cdcIir2GainB7CtlHalfDb3EnBox.CheckedChanged += regPage11Part4Box_CheckedChanged;

			cdcIir1GainB7CtlMode3Box.AutoSize = true;
			cdcIir1GainB7CtlMode3Box.Location = new System.Drawing.Point(230, 170);
			cdcIir1GainB7CtlMode3Box.Name = "cdcIir1GainB7CtlMode3Box";
			cdcIir1GainB7CtlMode3Box.Size = new System.Drawing.Size(187, 17);
			cdcIir1GainB7CtlMode3Box.TabIndex = 677;
			cdcIir1GainB7CtlMode3Box.Text = "CDC_IIR1_GAIN_B7_CTL Mode3";
			cdcIir1GainB7CtlMode3Box.UseVisualStyleBackColor = true;
			cdcIir1GainB7CtlMode3Box.CheckedChanged += regPage11Part3Box_CheckedChanged;

			cdcIir1GainB7CtlGain3UpdStatusBox.AutoSize = true;
			cdcIir1GainB7CtlGain3UpdStatusBox.Enabled = false;
			cdcIir1GainB7CtlGain3UpdStatusBox.Location = new System.Drawing.Point(230, 148);
			cdcIir1GainB7CtlGain3UpdStatusBox.Name = "cdcIir1GainB7CtlGain3UpdStatusBox";
			cdcIir1GainB7CtlGain3UpdStatusBox.Size = new System.Drawing.Size(218, 17);
			cdcIir1GainB7CtlGain3UpdStatusBox.TabIndex = 676;
			cdcIir1GainB7CtlGain3UpdStatusBox.Text = "CDC_IIR1_GAIN_B7_CTL G3UpdStatus";
			cdcIir1GainB7CtlGain3UpdStatusBox.UseVisualStyleBackColor = true;
		}
	}
}
