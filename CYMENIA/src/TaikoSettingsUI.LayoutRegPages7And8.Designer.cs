using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CYMENIA 
{
    public partial class TaikoSettingsUI : UserControl
    {
        private void InitializeComponentPart10()
        {
            System.Object[] items;
            this.txComBiasAdcScBiasEnBox.Size = new System.Drawing.Size(186, 17);
            this.txComBiasAdcScBiasEnBox.TabIndex = 161;
            this.txComBiasAdcScBiasEnBox.Text = "TX_COM_BIAS Adc_Sc_Bias_En";
            this.txComBiasAdcScBiasEnBox.UseVisualStyleBackColor = true;
            this.txComBiasAdcScBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part3Box_CheckedChanged);
            
            //
            //txComBiasTxfeBiasEnBox
            //
            this.txComBiasTxfeBiasEnBox.AutoSize = true;
            this.txComBiasTxfeBiasEnBox.Location = new System.Drawing.Point(458, 6);
            this.txComBiasTxfeBiasEnBox.Name = "txComBiasTxfeBiasEnBox";
            this.txComBiasTxfeBiasEnBox.Size = new System.Drawing.Size(169, 17);
            this.txComBiasTxfeBiasEnBox.TabIndex = 160;
            this.txComBiasTxfeBiasEnBox.Text = "TX_COM_BIAS Txfe_Bias_En";
            this.txComBiasTxfeBiasEnBox.UseVisualStyleBackColor = true;
            this.txComBiasTxfeBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part3Box_CheckedChanged);
            
            //
            //txComBiasAdcBiasEnBox
            //
            this.txComBiasAdcBiasEnBox.AutoSize = true;
            this.txComBiasAdcBiasEnBox.Location = new System.Drawing.Point(229, 509);
            this.txComBiasAdcBiasEnBox.Name = "txComBiasAdcBiasEnBox";
            this.txComBiasAdcBiasEnBox.Size = new System.Drawing.Size(167, 17);
            this.txComBiasAdcBiasEnBox.TabIndex = 159;
            this.txComBiasAdcBiasEnBox.Text = "TX_COM_BIAS Adc_Bias_En";
            this.txComBiasAdcBiasEnBox.UseVisualStyleBackColor = true;
            this.txComBiasAdcBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part3Box_CheckedChanged);
            
            //
            //micb4CtlOpaStg3TailCurrCombo
            //
            this.micb4CtlOpaStg3TailCurrCombo.FormattingEnabled = true;
            items = new System.Object[] { "Normal_operation", "Reserved" };
            this.micb4CtlOpaStg3TailCurrCombo.Items.AddRange(items);
            this.micb4CtlOpaStg3TailCurrCombo.Location = new System.Drawing.Point(229, 319);
            this.micb4CtlOpaStg3TailCurrCombo.Name = "micb4CtlOpaStg3TailCurrCombo";
            this.micb4CtlOpaStg3TailCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.micb4CtlOpaStg3TailCurrCombo.TabIndex = 152;
            this.micb4CtlOpaStg3TailCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            
            //
            //micbCfilt2PrechrgCfiltPrechrgTimeCombo
            //
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.FormattingEnabled = true;
            items = new System.Object[] {
                "T_0P33_MS",
                "T_0P66_MS",
                "T_1P00_MS",
                "T_1P33_MS",
                "T_1P66_MS",
                "T_2P00_MS",
                "T_2P33_MS",
                "T_2P66_MS",
                "T_3P00_MS",
                "T_3P33_MS",
                "T_3P66_MS",
                "T_4P00_MS",
                "T_4P33_MS",
                "T_4P66_MS",
                "T_5P00_MS",
                "T_5P33_MS",
                "T_5P66_MS",
                "T_6P00_MS",
                "T_6P33_MS",
                "T_6P66_MS",
                "T_7P00_MS",
                "T_7P33_MS",
                "T_7P66_MS",
                "T_8P00_MS",
                "T_8P33_MS",
                "T_8P66_MS",
                "T_9P00_MS",
                "T_9P33_MS",
                "T_9P66_MS",
                "T_10P00_MS",
                "T_10P33_MS",
                "T_10P66_MS",
                "T_11P00_MS",
                "T_11P33_MS",
                "T_11P66_MS",
                "T_12P00_MS",
                "T_12P33_MS",
                "T_12P66_MS",
                "T_13P00_MS",
                "T_13P33_MS",
                "T_13P66_MS",
                "T_14P00_MS",
                "T_14P33_MS",
                "T_14P66_MS",
                "T_15P00_MS",
                "T_15P33_MS",
                "T_15P66_MS",
                "T_16P00_MS",
                "T_16P33_MS",
                "T_16P66_MS",
                "T_17P00_MS",
                "T_17P33_MS",
                "T_17P66_MS",
                "T_18P00_MS",
                "T_18P33_MS",
                "T_18P66_MS",
                "T_19P00_MS",
                "T_19P33_MS",
                "T_19P66_MS",
                "T_20P00_MS",
                "T_20P33_MS",
                "T_20P66_MS",
                "T_21P00_MS",
                "T_21P33_MS"
            };
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.Items.AddRange(items);
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.Location = new System.Drawing.Point(3, 428);
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.Name = "micbCfilt2PrechrgCfiltPrechrgTimeCombo";
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.Size = new System.Drawing.Size(221, 21);
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.TabIndex = 135;
            this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            
            //
            //micb2CtlOpaStg3TailCurrCombo
            //
            this.micb2CtlOpaStg3TailCurrCombo.FormattingEnabled = true;
            items = new System.Object[] { "Normal_operation", "Reserved" };
            this.micb2CtlOpaStg3TailCurrCombo.Items.AddRange(items);
            this.micb2CtlOpaStg3TailCurrCombo.Location = new System.Drawing.Point(3, 452);
            this.micb2CtlOpaStg3TailCurrCombo.Name = "micb2CtlOpaStg3TailCurrCombo";
            this.micb2CtlOpaStg3TailCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.micb2CtlOpaStg3TailCurrCombo.TabIndex = 134;
            this.micb2CtlOpaStg3TailCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            
            //
            //micb1MbhcMbhcOvrdMicbSelCombo
            //
            this.micb1MbhcMbhcOvrdMicbSelCombo.FormattingEnabled = true;
            items = new System.Object[] { "MICB_1", "MICB_2", "MICB_3", "MICB_4" };
            this.micb1MbhcMbhcOvrdMicbSelCombo.Items.AddRange(items);
            this.micb1MbhcMbhcOvrdMicbSelCombo.Location = new System.Drawing.Point(3, 379);
            this.micb1MbhcMbhcOvrdMicbSelCombo.Name = "micb1MbhcMbhcOvrdMicbSelCombo";
            this.micb1MbhcMbhcOvrdMicbSelCombo.Size = new System.Drawing.Size(221, 21);
            this.micb1MbhcMbhcOvrdMicbSelCombo.TabIndex = 129;
            this.micb1MbhcMbhcOvrdMicbSelCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            
            //
            //micb1MbhcPwrSwchOvrdEnBox
            //
            this.micb1MbhcPwrSwchOvrdEnBox.AutoSize = true;
            this.micb1MbhcPwrSwchOvrdEnBox.Location = new System.Drawing.Point(3, 357);
            this.micb1MbhcPwrSwchOvrdEnBox.Name = "micb1MbhcPwrSwchOvrdEnBox";
            this.micb1MbhcPwrSwchOvrdEnBox.Size = new System.Drawing.Size(203, 17);
            this.micb1MbhcPwrSwchOvrdEnBox.TabIndex = 128;
            this.micb1MbhcPwrSwchOvrdEnBox.Text = "MICB_1_MBHC Pwr_Swch_Ovrd_En";
            this.micb1MbhcPwrSwchOvrdEnBox.UseVisualStyleBackColor = true;
            this.micb1MbhcPwrSwchOvrdEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part1Box_CheckedChanged);
            
            //
            //micb1MbhcOpSwchOvrdEnBox
            //
            this.micb1MbhcOpSwchOvrdEnBox.AutoSize = true;
            this.micb1MbhcOpSwchOvrdEnBox.Location = new System.Drawing.Point(3, 333);
            this.micb1MbhcOpSwchOvrdEnBox.Name = "micb1MbhcOpSwchOvrdEnBox";
            this.micb1MbhcOpSwchOvrdEnBox.Size = new System.Drawing.Size(199, 17);
            this.micb1MbhcOpSwchOvrdEnBox.TabIndex = 127;
            this.micb1MbhcOpSwchOvrdEnBox.Text = "MICB_1_MBHC Op_Swch_Ovrd_En";
            this.micb1MbhcOpSwchOvrdEnBox.UseVisualStyleBackColor = true;
            this.micb1MbhcOpSwchOvrdEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part1Box_CheckedChanged);
            
            //
            //micb1CtlPulldownEnBox
            //
            this.micb1CtlPulldownEnBox.AutoSize = true;
            this.micb1CtlPulldownEnBox.Location = new System.Drawing.Point(3, 241);
            this.micb1CtlPulldownEnBox.Name = "micb1CtlPulldownEnBox";
            this.micb1CtlPulldownEnBox.Size = new System.Drawing.Size(155, 17);
            this.micb1CtlPulldownEnBox.TabIndex = 125;
            this.micb1CtlPulldownEnBox.Text = "MICB_1_CTL Pulldown_En";
            this.micb1CtlPulldownEnBox.UseVisualStyleBackColor = true;
            this.micb1CtlPulldownEnBox.CheckedChanged += new System.EventHandler(this.regPage6Part1Box_CheckedChanged);
            
            //
            //micb1CtlOpaStg3TailCurrCombo
            //
            this.micb1CtlOpaStg3TailCurrCombo.FormattingEnabled = true;
            items = new System.Object[] { "Normal_operation", "Reserved" };
            this.micb1CtlOpaStg3TailCurrCombo.Items.AddRange(items);
            this.micb1CtlOpaStg3TailCurrCombo.Location = new System.Drawing.Point(3, 217);
            this.micb1CtlOpaStg3TailCurrCombo.Name = "micb1CtlOpaStg3TailCurrCombo";
            this.micb1CtlOpaStg3TailCurrCombo.Size = new System.Drawing.Size(221, 21);
            this.micb1CtlOpaStg3TailCurrCombo.TabIndex = 123;
            this.micb1CtlOpaStg3TailCurrCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            
            //
            //micb1MbhcInsDetIsrcCtlCombo
            //
            this.micb1MbhcInsDetIsrcCtlCombo.FormattingEnabled = true;
            items = new System.Object[] { "I_2P5_UA", "I_5_UA", "I_10_UA", "I_20_UA" };
            this.micb1MbhcInsDetIsrcCtlCombo.Items.AddRange(items);
            this.micb1MbhcInsDetIsrcCtlCombo.Location = new System.Drawing.Point(3, 287);
            this.micb1MbhcInsDetIsrcCtlCombo.Name = "micb1MbhcInsDetIsrcCtlCombo";
            this.micb1MbhcInsDetIsrcCtlCombo.Size = new System.Drawing.Size(221, 21);
            this.micb1MbhcInsDetIsrcCtlCombo.TabIndex = 121;
            this.micb1MbhcInsDetIsrcCtlCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            
            //
            //micbCfilt1PrechrgCfiltPrechrgTimeCombo
            //
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.FormattingEnabled = true;
            items = new System.Object[] {
                "T_0P33_MS",
                "T_0P66_MS",
                "T_1P00_MS",
                "T_1P33_MS",
                "T_1P66_MS",
                "T_2P00_MS",
                "T_2P33_MS",
                "T_2P66_MS",
                "T_3P00_MS",
                "T_3P33_MS",
                "T_3P66_MS",
                "T_4P00_MS",
                "T_4P33_MS",
                "T_4P66_MS",
                "T_5P00_MS",
                "T_5P33_MS",
                "T_5P66_MS",
                "T_6P00_MS",
                "T_6P33_MS",
                "T_6P66_MS",
                "T_7P00_MS",
                "T_7P33_MS",
                "T_7P66_MS",
                "T_8P00_MS",
                "T_8P33_MS",
                "T_8P66_MS",
                "T_9P00_MS",
                "T_9P33_MS",
                "T_9P66_MS",
                "T_10P00_MS",
                "T_10P33_MS",
                "T_10P66_MS",
                "T_11P00_MS",
                "T_11P33_MS",
                "T_11P66_MS",
                "T_12P00_MS",
                "T_12P33_MS",
                "T_12P66_MS",
                "T_13P00_MS",
                "T_13P33_MS",
                "T_13P66_MS",
                "T_14P00_MS",
                "T_14P33_MS",
                "T_14P66_MS",
                "T_15P00_MS",
                "T_15P33_MS",
                "T_15P66_MS",
                "T_16P00_MS",
                "T_16P33_MS",
                "T_16P66_MS",
                "T_17P00_MS",
                "T_17P33_MS",
                "T_17P66_MS",
                "T_18P00_MS",
                "T_18P33_MS",
                "T_18P66_MS",
                "T_19P00_MS",
                "T_19P33_MS",
                "T_19P66_MS",
                "T_20P00_MS",
                "T_20P33_MS",
                "T_20P66_MS",
                "T_21P00_MS",
                "T_21P33_MS"
            };
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.Items.AddRange(items);
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.Location = new System.Drawing.Point(3, 193);
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.Name = "micbCfilt1PrechrgCfiltPrechrgTimeCombo";
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.Size = new System.Drawing.Size(221, 21);
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.TabIndex = 120;
            this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.SelectedIndexChanged += new System.EventHandler(this.regPage6Part1Combo_SelectedIndexChanged);
            
            //
            //reg7Page
            //
            this.reg7Page.AutoScroll = true;
            this.reg7Page.Controls.Add(this.tx7TxfeClkdivTxfe7ClkdivRatio1Combo);
            this.reg7Page.Controls.Add(this.tx7MbhcEnTxfe7MbhcEnBox);
            this.reg7Page.Controls.Add(this.tx5_6TxfeClkdivTxfe5ClkdivRatio2Box);
            this.reg7Page.Controls.Add(this.tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo);
            this.reg7Page.Controls.Add(this.tx5_6TxfeClkdivTxfe6ClkdivRatio2Box);
            this.reg7Page.Controls.Add(this.tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo);
            this.reg7Page.Controls.Add(this.tx5_6TestEnTxfe6EnBox);
            this.reg7Page.Controls.Add(this.tx5_6TestEnAdc5EnBox);
            this.reg7Page.Controls.Add(this.tx5_6TestEnTxfe5EnBox);
            this.reg7Page.Controls.Add(this.tx5_6TestEnAdc6EnBox);
            this.reg7Page.Controls.Add(this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box);
            this.reg7Page.Controls.Add(this.tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo);
            this.reg7Page.Controls.Add(this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box);
            this.reg7Page.Controls.Add(this.tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo);
            this.reg7Page.Controls.Add(this.buckMode1BuckEnBox);
            this.reg7Page.Controls.Add(this.tx7TxfeClkdivTxfe7ClkdivResetBox);
            this.reg7Page.Controls.Add(this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo);
            this.reg7Page.Controls.Add(this.ncpEnCpEnBox);
            this.reg7Page.Controls.Add(this.tx7MbhcEnAdc7MbhcEnBox);
            this.reg7Page.Location = new System.Drawing.Point(4, 22);
            this.reg7Page.Name = "reg7Page";
            this.reg7Page.Padding = new System.Windows.Forms.Padding(3);
            this.reg7Page.Size = new System.Drawing.Size(911, 601);
            this.reg7Page.TabIndex = 6;
            this.reg7Page.Text = "Reg Page 7";
            this.reg7Page.UseVisualStyleBackColor = true;
            
            //
            //tx7TxfeClkdivTxfe7ClkdivRatio1Combo
            //
            this.tx7TxfeClkdivTxfe7ClkdivRatio1Combo.FormattingEnabled = true;
            items = new System.Object[] {
                "DIV_BY_1",
                "DIV_BY_2",
                "DIV_BY_4",
                "DIV_BY_8",
                "DIV_BY_16",
                "DIV_BY_32",
                "DIV_BY_64",
                "DIV_BY_128"
            };
            this.tx7TxfeClkdivTxfe7ClkdivRatio1Combo.Items.AddRange(items);
            this.tx7TxfeClkdivTxfe7ClkdivRatio1Combo.Location = new System.Drawing.Point(230, 77);
            this.tx7TxfeClkdivTxfe7ClkdivRatio1Combo.Name = "tx7TxfeClkdivTxfe7ClkdivRatio1Combo";
            this.tx7TxfeClkdivTxfe7ClkdivRatio1Combo.Size = new System.Drawing.Size(221, 21);
            this.tx7TxfeClkdivTxfe7ClkdivRatio1Combo.TabIndex = 433;
            this.tx7TxfeClkdivTxfe7ClkdivRatio1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part2Combo_SelectedIndexChanged);
            
            //
            //tx7MbhcEnTxfe7MbhcEnBox
            //
            this.tx7MbhcEnTxfe7MbhcEnBox.AutoSize = true;
            this.tx7MbhcEnTxfe7MbhcEnBox.Location = new System.Drawing.Point(6, 493);
            this.tx7MbhcEnTxfe7MbhcEnBox.Name = "tx7MbhcEnTxfe7MbhcEnBox";
            this.tx7MbhcEnTxfe7MbhcEnBox.Size = new System.Drawing.Size(180, 17);
            this.tx7MbhcEnTxfe7MbhcEnBox.TabIndex = 428;
            this.tx7MbhcEnTxfe7MbhcEnBox.Text = "TX_7_MBHC_EN Txfe7MbhcEn";
            this.tx7MbhcEnTxfe7MbhcEnBox.UseVisualStyleBackColor = true;
            this.tx7MbhcEnTxfe7MbhcEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part3Box_CheckedChanged);
            
            //
            //tx5_6TxfeClkdivTxfe5ClkdivRatio2Box
            //
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio2Box.AutoSize = true;
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio2Box.Location = new System.Drawing.Point(6, 468);
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio2Box.Name = "tx5_6TxfeClkdivTxfe5ClkdivRatio2Box";
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio2Box.Size = new System.Drawing.Size(218, 17);
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio2Box.TabIndex = 427;
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio2Box.Text = "TX_5_6_TXFE_CLKDIV Txfe5DivRatio2";
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio2Box.UseVisualStyleBackColor = true;
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio2Box.CheckedChanged += new System.EventHandler(this.regPage7Part3Box_CheckedChanged);
            
            //
            //tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo
            //
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo.FormattingEnabled = true;
            items = new System.Object[] {
                "DIV_BY_1",
                "DIV_BY_2",
                "DIV_BY_4",
                "DIV_BY_8",
                "DIV_BY_16",
                "DIV_BY_32",
                "DIV_BY_64",
                "DIV_BY_128"
            };
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo.Items.AddRange(items);
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo.Location = new System.Drawing.Point(6, 440);
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo.Name = "tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo";
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo.Size = new System.Drawing.Size(221, 21);
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo.TabIndex = 426;
            this.tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part2Combo_SelectedIndexChanged);
            
            //
            //tx5_6TxfeClkdivTxfe6ClkdivRatio2Box
            //
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio2Box.AutoSize = true;
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio2Box.Location = new System.Drawing.Point(6, 421);
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio2Box.Name = "tx5_6TxfeClkdivTxfe6ClkdivRatio2Box";
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio2Box.Size = new System.Drawing.Size(218, 17);
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio2Box.TabIndex = 425;
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio2Box.Text = "TX_5_6_TXFE_CLKDIV Txfe6DivRatio2";
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio2Box.UseVisualStyleBackColor = true;
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio2Box.CheckedChanged += new System.EventHandler(this.regPage7Part3Box_CheckedChanged);
            
            //
            //tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo
            //
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo.FormattingEnabled = true;
            items = new System.Object[] {
                "DIV_BY_1",
                "DIV_BY_2",
                "DIV_BY_4",
                "DIV_BY_8",
                "DIV_BY_16",
                "DIV_BY_32",
                "DIV_BY_64",
                "DIV_BY_128"
            };
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo.Items.AddRange(items);
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo.Location = new System.Drawing.Point(6, 394);
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo.Name = "tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo";
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo.Size = new System.Drawing.Size(221, 21);
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo.TabIndex = 424;
            this.tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part2Combo_SelectedIndexChanged);
            
            //
            //tx5_6TestEnTxfe6EnBox
            //
            this.tx5_6TestEnTxfe6EnBox.AutoSize = true;
            this.tx5_6TestEnTxfe6EnBox.Location = new System.Drawing.Point(6, 247);
            this.tx5_6TestEnTxfe6EnBox.Name = "tx5_6TestEnTxfe6EnBox";
            this.tx5_6TestEnTxfe6EnBox.Size = new System.Drawing.Size(168, 17);
            this.tx5_6TestEnTxfe6EnBox.TabIndex = 407;
            this.tx5_6TestEnTxfe6EnBox.Text = "TX_5_6_TEST_EN Txfe6_En";
            this.tx5_6TestEnTxfe6EnBox.UseVisualStyleBackColor = true;
            this.tx5_6TestEnTxfe6EnBox.CheckedChanged += new System.EventHandler(this.regPage7Part2Box_CheckedChanged);
            
            //
            //tx5_6TestEnAdc5EnBox
            //
            this.tx5_6TestEnAdc5EnBox.AutoSize = true;
            this.tx5_6TestEnAdc5EnBox.Location = new System.Drawing.Point(6, 225);
            this.tx5_6TestEnAdc5EnBox.Name = "tx5_6TestEnAdc5EnBox";
            this.tx5_6TestEnAdc5EnBox.Size = new System.Drawing.Size(166, 17);
            this.tx5_6TestEnAdc5EnBox.TabIndex = 406;
            this.tx5_6TestEnAdc5EnBox.Text = "TX_5_6_TEST_EN Adc5_En";
            this.tx5_6TestEnAdc5EnBox.UseVisualStyleBackColor = true;
            this.tx5_6TestEnAdc5EnBox.CheckedChanged += new System.EventHandler(this.regPage7Part2Box_CheckedChanged);
            
            //
            //tx5_6TestEnTxfe5EnBox
            //
            this.tx5_6TestEnTxfe5EnBox.AutoSize = true;
            this.tx5_6TestEnTxfe5EnBox.Location = new System.Drawing.Point(6, 199);
            this.tx5_6TestEnTxfe5EnBox.Name = "tx5_6TestEnTxfe5EnBox";
            this.tx5_6TestEnTxfe5EnBox.Size = new System.Drawing.Size(168, 17);
            this.tx5_6TestEnTxfe5EnBox.TabIndex = 405;
            this.tx5_6TestEnTxfe5EnBox.Text = "TX_5_6_TEST_EN Txfe5_En";
            this.tx5_6TestEnTxfe5EnBox.UseVisualStyleBackColor = true;
            this.tx5_6TestEnTxfe5EnBox.CheckedChanged += new System.EventHandler(this.regPage7Part2Box_CheckedChanged);
            
            //
            //tx5_6TestEnAdc6EnBox
            //
            this.tx5_6TestEnAdc6EnBox.AutoSize = true;
            this.tx5_6TestEnAdc6EnBox.Location = new System.Drawing.Point(6, 271);
            this.tx5_6TestEnAdc6EnBox.Name = "tx5_6TestEnAdc6EnBox";
            this.tx5_6TestEnAdc6EnBox.Size = new System.Drawing.Size(166, 17);
            this.tx5_6TestEnAdc6EnBox.TabIndex = 404;
            this.tx5_6TestEnAdc6EnBox.Text = "TX_5_6_TEST_EN Adc6_En";
            this.tx5_6TestEnAdc6EnBox.UseVisualStyleBackColor = true;
            this.tx5_6TestEnAdc6EnBox.CheckedChanged += new System.EventHandler(this.regPage7Part2Box_CheckedChanged);
            
            //
            //tx3_4TxfeClkdivTxfe3ClkdivRatio2Box
            //
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.AutoSize = true;
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.Location = new System.Drawing.Point(6, 175);
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.Name = "tx3_4TxfeClkdivTxfe3ClkdivRatio2Box";
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.Size = new System.Drawing.Size(218, 17);
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.TabIndex = 403;
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.Text = "TX_3_4_TXFE_CLKDIV Txfe3DivRatio2";
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.UseVisualStyleBackColor = true;
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.CheckedChanged += new System.EventHandler(this.regPage7Part1Box_CheckedChanged);
            
            //
            //tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo
            //
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo.FormattingEnabled = true;
            items = new System.Object[] {
                "DIV_BY_1",
                "DIV_BY_2",
                "DIV_BY_4",
                "DIV_BY_8",
                "DIV_BY_16",
                "DIV_BY_32",
                "DIV_BY_64",
                "DIV_BY_128"
            };
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo.Items.AddRange(items);
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo.Location = new System.Drawing.Point(6, 147);
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo.Name = "tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo";
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo.Size = new System.Drawing.Size(221, 21);
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo.TabIndex = 402;
            this.tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part1Combo_SelectedIndexChanged);
            
            //
            //tx3_4TxfeClkdivTxfe4ClkdivRatio2Box
            //
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.AutoSize = true;
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.Location = new System.Drawing.Point(6, 127);
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.Name = "tx3_4TxfeClkdivTxfe4ClkdivRatio2Box";
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.Size = new System.Drawing.Size(218, 17);
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.TabIndex = 401;
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.Text = "TX_3_4_TXFE_CLKDIV Txfe4DivRatio2";
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.UseVisualStyleBackColor = true;
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.CheckedChanged += new System.EventHandler(this.regPage7Part1Box_CheckedChanged);
            
            //
            //tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo
            //
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo.FormattingEnabled = true;
            items = new System.Object[] {
                "DIV_BY_1",
                "DIV_BY_2",
                "DIV_BY_4",
                "DIV_BY_8",
                "DIV_BY_16",
                "DIV_BY_32",
                "DIV_BY_64",
                "DIV_BY_128"
            };
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo.Items.AddRange(items);
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo.Location = new System.Drawing.Point(6, 103);
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo.Name = "tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo";
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo.Size = new System.Drawing.Size(221, 21);
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo.TabIndex = 400;
            this.tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part1Combo_SelectedIndexChanged);
            
            //
            //buckMode1BuckEnBox
            //
            this.buckMode1BuckEnBox.AutoSize = true;
            this.buckMode1BuckEnBox.Location = new System.Drawing.Point(231, 130);
            this.buckMode1BuckEnBox.Name = "buckMode1BuckEnBox";
            this.buckMode1BuckEnBox.Size = new System.Drawing.Size(152, 17);
            this.buckMode1BuckEnBox.TabIndex = 393;
            this.buckMode1BuckEnBox.Text = "BUCK_MODE_1 Buck_En";
            this.buckMode1BuckEnBox.UseVisualStyleBackColor = true;
            this.buckMode1BuckEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part1Box_CheckedChanged);
            
            //
            //tx7TxfeClkdivTxfe7ClkdivResetBox
            //
            this.tx7TxfeClkdivTxfe7ClkdivResetBox.AutoSize = true;
            this.tx7TxfeClkdivTxfe7ClkdivResetBox.Location = new System.Drawing.Point(231, 57);
            this.tx7TxfeClkdivTxfe7ClkdivResetBox.Name = "tx7TxfeClkdivTxfe7ClkdivResetBox";
            this.tx7TxfeClkdivTxfe7ClkdivResetBox.Size = new System.Drawing.Size(216, 17);
            this.tx7TxfeClkdivTxfe7ClkdivResetBox.TabIndex = 356;
            this.tx7TxfeClkdivTxfe7ClkdivResetBox.Text = "TX_7_TXFE_CLKDIV Txfe7ClkdivReset";
            this.tx7TxfeClkdivTxfe7ClkdivResetBox.UseVisualStyleBackColor = true;
            this.tx7TxfeClkdivTxfe7ClkdivResetBox.CheckedChanged += new System.EventHandler(this.regPage7Part3Box_CheckedChanged);
            
            //
            //tx7TxfeClkdivTxfe7ClkdivRatio2Combo
            //
            this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo.FormattingEnabled = true;
            items = new System.Object[] { "DIV_BY_1", "DIV_BY_5", "DIV_BY_25" };
            this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo.Items.AddRange(items);
            this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo.Location = new System.Drawing.Point(230, 103);
            this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo.Name = "tx7TxfeClkdivTxfe7ClkdivRatio2Combo";
            this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo.Size = new System.Drawing.Size(221, 21);
            this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo.TabIndex = 314;
            this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo.SelectedIndexChanged += new System.EventHandler(this.regPage7Part2Combo_SelectedIndexChanged);
            
            //
            //ncpEnCpEnBox
            //
            this.ncpEnCpEnBox.AutoSize = true;
            this.ncpEnCpEnBox.Location = new System.Drawing.Point(231, 153);
            this.ncpEnCpEnBox.Name = "ncpEnCpEnBox";
            this.ncpEnCpEnBox.Size = new System.Drawing.Size(104, 17);
            this.ncpEnCpEnBox.TabIndex = 313;
            this.ncpEnCpEnBox.Text = "NCP_EN Cp_En";
            this.ncpEnCpEnBox.UseVisualStyleBackColor = true;
            this.ncpEnCpEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part4Box_CheckedChanged);
            
            //
            //tx7MbhcEnAdc7MbhcEnBox
            //
            this.tx7MbhcEnAdc7MbhcEnBox.AutoSize = true;
            this.tx7MbhcEnAdc7MbhcEnBox.Location = new System.Drawing.Point(6, 520);
            this.tx7MbhcEnAdc7MbhcEnBox.Name = "tx7MbhcEnAdc7MbhcEnBox";
            this.tx7MbhcEnAdc7MbhcEnBox.Size = new System.Drawing.Size(178, 17);
            this.tx7MbhcEnAdc7MbhcEnBox.TabIndex = 308;
            this.tx7MbhcEnAdc7MbhcEnBox.Text = "TX_7_MBHC_EN Adc7MbhcEn";
            this.tx7MbhcEnAdc7MbhcEnBox.UseVisualStyleBackColor = true;
            this.tx7MbhcEnAdc7MbhcEnBox.CheckedChanged += new System.EventHandler(this.regPage7Part3Box_CheckedChanged);
            
            //
            //reg8Page
            //
            this.reg8Page.AutoScroll = true;
            this.reg8Page.Controls.Add(this.rxComTimerDivMclkFselBox);
            this.reg8Page.Controls.Add(this.rxEarEnAmpEnBox);
            this.reg8Page.Controls.Add(this.rxComOcpCountWaitNCyclesCombo);
            this.reg8Page.Controls.Add(this.rxComOcpCountRunNCyclesCombo);
            this.reg8Page.Controls.Add(this.rxComOcpCtlNConnectionAttemptsCombo);
            this.reg8Page.Controls.Add(this.rxComTimerDivRxClkDividerCombo);
            this.reg8Page.Controls.Add(this.rxPaAuxInConnHphlAuxInBox);
            this.reg8Page.Controls.Add(this.rxAuxSwCtlAuxl2rSwEnBox);
            this.reg8Page.Controls.Add(this.rxAuxSwCtlAuxrSwEnBox);
            this.reg8Page.Controls.Add(this.rxPaAuxInConnLo4AuxInBox);
            this.reg8Page.Controls.Add(this.rxPaAuxInConnLo3AuxInBox);
            this.reg8Page.Controls.Add(this.rxPaAuxInConnLo1AuxInBox);
            this.reg8Page.Controls.Add(this.rxPaAuxInConnEarAuxInBox);
            this.reg8Page.Controls.Add(this.rxPaAuxInConnHphrAuxInBox);
            this.reg8Page.Controls.Add(this.rxAuxSwCtlAuxlSwEnBox);
            this.reg8Page.Controls.Add(this.rxPaAuxInConnLo2AuxInBox);
            this.reg8Page.Controls.Add(this.rxHphOcpCtlOcpCurrLimitCombo);
            this.reg8Page.Controls.Add(this.rxHphOcpCtlFsmLockEnBox);
            this.reg8Page.Controls.Add(this.rxHphOcpCtlOcpFsmEnBox);
            this.reg8Page.Controls.Add(this.rxHphCnpEnFsmClkEnBox);
            this.reg8Page.Controls.Add(this.rxHphCnpEnFsmResetBox);
            this.reg8Page.Controls.Add(this.rxComBiasRxBiasEnBox);
            this.reg8Page.Controls.Add(this.rxComDacCtlDacClkSelBox);
            this.reg8Page.Controls.Add(this.rxHphRGainGainSourceSelBox);
            this.reg8Page.Controls.Add(this.rxHphRTestPaBiasEnBox);
            this.reg8Page.Controls.Add(this.rxHphRTestPaOut2EnBox);
            this.reg8Page.Controls.Add(this.rxHphRTestPaOutEnBox);
            this.reg8Page.Controls.Add(this.rxHphRDacCtlDataResetBox);
            this.reg8Page.Controls.Add(this.rxHphRDacCtlDacSampleEdgeSelBox);
            this.reg8Page.Controls.Add(this.rxHphRDacCtlDacRefEnBox);
            this.reg8Page.Controls.Add(this.rxHphLGainGainSourceSelBox);
            this.reg8Page.Controls.Add(this.rxHphLTestPaBiasEnBox);
            this.reg8Page.Controls.Add(this.rxHphLTestPaOut2EnBox);
            this.reg8Page.Controls.Add(this.rxHphLTestPaOutEnBox);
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
            this.reg8Page.Size = new System.Drawing.Size(911, 601);
            this.reg8Page.TabIndex = 7;
            this.reg8Page.Text = "Reg Page 8";
            this.reg8Page.UseVisualStyleBackColor = true;
            
            //
            //rxComTimerDivMclkFselBox
            //
            this.rxComTimerDivMclkFselBox.AutoSize = true;
            this.rxComTimerDivMclkFselBox.Location = new System.Drawing.Point(3, 260);
            this.rxComTimerDivMclkFselBox.Name = "rxComTimerDivMclkFselBox";
            this.rxComTimerDivMclkFselBox.Size = new System.Drawing.Size(186, 17);
            this.rxComTimerDivMclkFselBox.TabIndex = 815;
            this.rxComTimerDivMclkFselBox.Text = "RX_COM_TIMER_DIV Mclk_Fsel";
            this.rxComTimerDivMclkFselBox.UseVisualStyleBackColor = true;
            this.rxComTimerDivMclkFselBox.CheckedChanged += new System.EventHandler(this.regPage8Part1Box_CheckedChanged);
            
            //
            //rxEarEnAmpEnBox
            //
            this.rxEarEnAmpEnBox.AutoSize = true;
            this.rxEarEnAmpEnBox.Location = new System.Drawing.Point(457, 45);
            this.rxEarEnAmpEnBox.Name = "rxEarEnAmpEnBox";
            this.rxEarEnAmpEnBox.Size = new System.Drawing.Size(137, 17);
            this.rxEarEnAmpEnBox.TabIndex = 811;
            this.rxEarEnAmpEnBox.Text = "RX_EAR_EN AMP_EN";
            this.rxEarEnAmpEnBox.UseVisualStyleBackColor = true;
            this.rxEarEnAmpEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part4Box_CheckedChanged);
            
            //
            //rxComOcpCountWaitNCyclesCombo
            //
            this.rxComOcpCountWaitNCyclesCombo.FormattingEnabled = true;
            items = new System.Object[] {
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
                "N_4095"
            };
            this.rxComOcpCountWaitNCyclesCombo.Items.AddRange(items);
            this.rxComOcpCountWaitNCyclesCombo.Location = new System.Drawing.Point(3, 329);
            this.rxComOcpCountWaitNCyclesCombo.Name = "rxComOcpCountWaitNCyclesCombo";
            this.rxComOcpCountWaitNCyclesCombo.Size = new System.Drawing.Size(221, 21);
            this.rxComOcpCountWaitNCyclesCombo.TabIndex = 800;
            this.rxComOcpCountWaitNCyclesCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Part1Combo_SelectedIndexChanged);
            
            //
            //rxComOcpCountRunNCyclesCombo
            //
            this.rxComOcpCountRunNCyclesCombo.FormattingEnabled = true;
            items = new System.Object[] {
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
                "N_4095",
                "",
                ""
            };
            this.rxComOcpCountRunNCyclesCombo.Items.AddRange(items);
            this.rxComOcpCountRunNCyclesCombo.Location = new System.Drawing.Point(3, 304);
            this.rxComOcpCountRunNCyclesCombo.Name = "rxComOcpCountRunNCyclesCombo";
            this.rxComOcpCountRunNCyclesCombo.Size = new System.Drawing.Size(221, 21);
            this.rxComOcpCountRunNCyclesCombo.TabIndex = 799;
            this.rxComOcpCountRunNCyclesCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Part1Combo_SelectedIndexChanged);
            
            //
            //rxComOcpCtlNConnectionAttemptsCombo
            //
            this.rxComOcpCtlNConnectionAttemptsCombo.FormattingEnabled = true;
            items = new System.Object[] {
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
                "N_15"
            };
            this.rxComOcpCtlNConnectionAttemptsCombo.Items.AddRange(items);
            this.rxComOcpCtlNConnectionAttemptsCombo.Location = new System.Drawing.Point(3, 277);
            this.rxComOcpCtlNConnectionAttemptsCombo.Name = "rxComOcpCtlNConnectionAttemptsCombo";
            this.rxComOcpCtlNConnectionAttemptsCombo.Size = new System.Drawing.Size(221, 21);
            this.rxComOcpCtlNConnectionAttemptsCombo.TabIndex = 798;
            this.rxComOcpCtlNConnectionAttemptsCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Part1Combo_SelectedIndexChanged);
            
            //
            //rxComTimerDivRxClkDividerCombo
            //
            this.rxComTimerDivRxClkDividerCombo.FormattingEnabled = true;
            items = new System.Object[] {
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
                "DIV_512",
                ""
            };
            this.rxComTimerDivRxClkDividerCombo.Items.AddRange(items);
            this.rxComTimerDivRxClkDividerCombo.Location = new System.Drawing.Point(3, 231);
            this.rxComTimerDivRxClkDividerCombo.Name = "rxComTimerDivRxClkDividerCombo";
            this.rxComTimerDivRxClkDividerCombo.Size = new System.Drawing.Size(221, 21);
            this.rxComTimerDivRxClkDividerCombo.TabIndex = 797;
            this.rxComTimerDivRxClkDividerCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Part1Combo_SelectedIndexChanged);
            
            //
            //rxPaAuxInConnHphlAuxInBox
            //
            this.rxPaAuxInConnHphlAuxInBox.AutoSize = true;
            this.rxPaAuxInConnHphlAuxInBox.Location = new System.Drawing.Point(3, 71);
            this.rxPaAuxInConnHphlAuxInBox.Name = "rxPaAuxInConnHphlAuxInBox";
            this.rxPaAuxInConnHphlAuxInBox.Size = new System.Drawing.Size(211, 17);
            this.rxPaAuxInConnHphlAuxInBox.TabIndex = 796;
            this.rxPaAuxInConnHphlAuxInBox.Text = "RX_PA_AUX_IN_CONN HphL_Aux_In";
            this.rxPaAuxInConnHphlAuxInBox.UseVisualStyleBackColor = true;
            this.rxPaAuxInConnHphlAuxInBox.CheckedChanged += new System.EventHandler(this.regPage8Part1Box_CheckedChanged);
            
            //
            //rxAuxSwCtlAuxl2rSwEnBox
            //
            this.rxAuxSwCtlAuxl2rSwEnBox.AutoSize = true;
            this.rxAuxSwCtlAuxl2rSwEnBox.Location = new System.Drawing.Point(3, 48);
            this.rxAuxSwCtlAuxl2rSwEnBox.Name = "rxAuxSwCtlAuxl2rSwEnBox";
            this.rxAuxSwCtlAuxl2rSwEnBox.Size = new System.Drawing.Size(200, 17);
            this.rxAuxSwCtlAuxl2rSwEnBox.TabIndex = 795;
            this.rxAuxSwCtlAuxl2rSwEnBox.Text = "RX_AUX_SW_CTL AuxL2R_Sw_En";
            this.rxAuxSwCtlAuxl2rSwEnBox.UseVisualStyleBackColor = true;
            this.rxAuxSwCtlAuxl2rSwEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part1Box_CheckedChanged);
            
            //
            //rxAuxSwCtlAuxrSwEnBox
            //
            this.rxAuxSwCtlAuxrSwEnBox.AutoSize = true;
            this.rxAuxSwCtlAuxrSwEnBox.Location = new System.Drawing.Point(3, 25);
            this.rxAuxSwCtlAuxrSwEnBox.Name = "rxAuxSwCtlAuxrSwEnBox";
            this.rxAuxSwCtlAuxrSwEnBox.Size = new System.Drawing.Size(188, 17);
            this.rxAuxSwCtlAuxrSwEnBox.TabIndex = 794;
            this.rxAuxSwCtlAuxrSwEnBox.Text = "RX_AUX_SW_CTL AuxR_Sw_En";
            this.rxAuxSwCtlAuxrSwEnBox.UseVisualStyleBackColor = true;
            this.rxAuxSwCtlAuxrSwEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part1Box_CheckedChanged);
            
            //
            //rxPaAuxInConnLo4AuxInBox
            //
            this.rxPaAuxInConnLo4AuxInBox.AutoSize = true;
            this.rxPaAuxInConnLo4AuxInBox.Location = new System.Drawing.Point(3, 209);
            this.rxPaAuxInConnLo4AuxInBox.Name = "rxPaAuxInConnLo4AuxInBox";
            this.rxPaAuxInConnLo4AuxInBox.Size = new System.Drawing.Size(203, 17);
            this.rxPaAuxInConnLo4AuxInBox.TabIndex = 793;
            this.rxPaAuxInConnLo4AuxInBox.Text = "RX_PA_AUX_IN_CONN Lo4_Aux_In";
            this.rxPaAuxInConnLo4AuxInBox.UseVisualStyleBackColor = true;
            this.rxPaAuxInConnLo4AuxInBox.CheckedChanged += new System.EventHandler(this.regPage8Part1Box_CheckedChanged);
            
            //
            //rxPaAuxInConnLo3AuxInBox
            //
            this.rxPaAuxInConnLo3AuxInBox.AutoSize = true;
            this.rxPaAuxInConnLo3AuxInBox.Location = new System.Drawing.Point(3, 186);
            this.rxPaAuxInConnLo3AuxInBox.Name = "rxPaAuxInConnLo3AuxInBox";
            this.rxPaAuxInConnLo3AuxInBox.Size = new System.Drawing.Size(203, 17);
            this.rxPaAuxInConnLo3AuxInBox.TabIndex = 792;
            this.rxPaAuxInConnLo3AuxInBox.Text = "RX_PA_AUX_IN_CONN Lo3_Aux_In";
            this.rxPaAuxInConnLo3AuxInBox.UseVisualStyleBackColor = true;
            this.rxPaAuxInConnLo3AuxInBox.CheckedChanged += new System.EventHandler(this.regPage8Part1Box_CheckedChanged);
            
            //
            //rxPaAuxInConnLo1AuxInBox
            //
            this.rxPaAuxInConnLo1AuxInBox.AutoSize = true;
            this.rxPaAuxInConnLo1AuxInBox.Location = new System.Drawing.Point(3, 140);
            this.rxPaAuxInConnLo1AuxInBox.Name = "rxPaAuxInConnLo1AuxInBox";
            this.rxPaAuxInConnLo1AuxInBox.Size = new System.Drawing.Size(203, 17);
            this.rxPaAuxInConnLo1AuxInBox.TabIndex = 791;
            this.rxPaAuxInConnLo1AuxInBox.Text = "RX_PA_AUX_IN_CONN Lo1_Aux_In";
            this.rxPaAuxInConnLo1AuxInBox.UseVisualStyleBackColor = true;
            this.rxPaAuxInConnLo1AuxInBox.CheckedChanged += new System.EventHandler(this.regPage8Part1Box_CheckedChanged);
            
            //
            //rxPaAuxInConnEarAuxInBox
            //
            this.rxPaAuxInConnEarAuxInBox.AutoSize = true;
            this.rxPaAuxInConnEarAuxInBox.Location = new System.Drawing.Point(3, 117);
            this.rxPaAuxInConnEarAuxInBox.Name = "rxPaAuxInConnEarAuxInBox";
            this.rxPaAuxInConnEarAuxInBox.Size = new System.Drawing.Size(201, 17);
            this.rxPaAuxInConnEarAuxInBox.TabIndex = 790;
            this.rxPaAuxInConnEarAuxInBox.Text = "RX_PA_AUX_IN_CONN Ear_Aux_In";
            this.rxPaAuxInConnEarAuxInBox.UseVisualStyleBackColor = true;
            this.rxPaAuxInConnEarAuxInBox.CheckedChanged += new System.EventHandler(this.regPage8Part1Box_CheckedChanged);
            
            //
            //rxPaAuxInConnHphrAuxInBox
            //
            this.rxPaAuxInConnHphrAuxInBox.AutoSize = true;
            this.rxPaAuxInConnHphrAuxInBox.Location = new System.Drawing.Point(3, 94);
            this.rxPaAuxInConnHphrAuxInBox.Name = "rxPaAuxInConnHphrAuxInBox";
            this.rxPaAuxInConnHphrAuxInBox.Size = new System.Drawing.Size(213, 17);
            this.rxPaAuxInConnHphrAuxInBox.TabIndex = 789;
            this.rxPaAuxInConnHphrAuxInBox.Text = "RX_PA_AUX_IN_CONN HphR_Aux_In";
            this.rxPaAuxInConnHphrAuxInBox.UseVisualStyleBackColor = true;
            this.rxPaAuxInConnHphrAuxInBox.CheckedChanged += new System.EventHandler(this.regPage8Part1Box_CheckedChanged);
            
            //
            //rxAuxSwCtlAuxlSwEnBox
            //
            this.rxAuxSwCtlAuxlSwEnBox.AutoSize = true;
            this.rxAuxSwCtlAuxlSwEnBox.Location = new System.Drawing.Point(3, 6);
            this.rxAuxSwCtlAuxlSwEnBox.Name = "rxAuxSwCtlAuxlSwEnBox";
            this.rxAuxSwCtlAuxlSwEnBox.Size = new System.Drawing.Size(186, 17);
            this.rxAuxSwCtlAuxlSwEnBox.TabIndex = 788;
            this.rxAuxSwCtlAuxlSwEnBox.Text = "RX_AUX_SW_CTL AuxL_Sw_En";
            this.rxAuxSwCtlAuxlSwEnBox.UseVisualStyleBackColor = true;
            this.rxAuxSwCtlAuxlSwEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part1Box_CheckedChanged);
            
            //
            //rxPaAuxInConnLo2AuxInBox
            //
            this.rxPaAuxInConnLo2AuxInBox.AutoSize = true;
            this.rxPaAuxInConnLo2AuxInBox.Location = new System.Drawing.Point(3, 163);
            this.rxPaAuxInConnLo2AuxInBox.Name = "rxPaAuxInConnLo2AuxInBox";
            this.rxPaAuxInConnLo2AuxInBox.Size = new System.Drawing.Size(203, 17);
            this.rxPaAuxInConnLo2AuxInBox.TabIndex = 787;
            this.rxPaAuxInConnLo2AuxInBox.Text = "RX_PA_AUX_IN_CONN Lo2_Aux_In";
            this.rxPaAuxInConnLo2AuxInBox.UseVisualStyleBackColor = true;
            this.rxPaAuxInConnLo2AuxInBox.CheckedChanged += new System.EventHandler(this.regPage8Part1Box_CheckedChanged);
            
            //
            //rxHphOcpCtlOcpCurrLimitCombo
            //
            this.rxHphOcpCtlOcpCurrLimitCombo.FormattingEnabled = true;
            items = new System.Object[] {
                "I_300_MA",
                "I_350_MA",
                "I_365_MA",
                "I_150_MA",
                "I_190_MA",
                "I_220_MA"
            };
            this.rxHphOcpCtlOcpCurrLimitCombo.Items.AddRange(items);
            this.rxHphOcpCtlOcpCurrLimitCombo.Location = new System.Drawing.Point(230, 4);
            this.rxHphOcpCtlOcpCurrLimitCombo.Name = "rxHphOcpCtlOcpCurrLimitCombo";
            this.rxHphOcpCtlOcpCurrLimitCombo.Size = new System.Drawing.Size(221, 21);
            this.rxHphOcpCtlOcpCurrLimitCombo.TabIndex = 774;
            this.rxHphOcpCtlOcpCurrLimitCombo.SelectedIndexChanged += new System.EventHandler(this.regPage8Part2Combo_SelectedIndexChanged);
            
            //
            //rxHphOcpCtlFsmLockEnBox
            //
            this.rxHphOcpCtlFsmLockEnBox.AutoSize = true;
            this.rxHphOcpCtlFsmLockEnBox.Location = new System.Drawing.Point(230, 50);
            this.rxHphOcpCtlFsmLockEnBox.Name = "rxHphOcpCtlFsmLockEnBox";
            this.rxHphOcpCtlFsmLockEnBox.Size = new System.Drawing.Size(195, 17);
            this.rxHphOcpCtlFsmLockEnBox.TabIndex = 768;
            this.rxHphOcpCtlFsmLockEnBox.Text = "RX_HPH_OCP_CTL Fsm_Lock_En";
            this.rxHphOcpCtlFsmLockEnBox.UseVisualStyleBackColor = true;
            this.rxHphOcpCtlFsmLockEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part2Box_CheckedChanged);
            
            //
            //rxHphOcpCtlOcpFsmEnBox
            //
            this.rxHphOcpCtlOcpFsmEnBox.AutoSize = true;
            this.rxHphOcpCtlOcpFsmEnBox.Location = new System.Drawing.Point(230, 29);
            this.rxHphOcpCtlOcpFsmEnBox.Name = "rxHphOcpCtlOcpFsmEnBox";
            this.rxHphOcpCtlOcpFsmEnBox.Size = new System.Drawing.Size(191, 17);
            this.rxHphOcpCtlOcpFsmEnBox.TabIndex = 765;
            this.rxHphOcpCtlOcpFsmEnBox.Text = "RX_HPH_OCP_CTL Ocp_Fsm_En";
            this.rxHphOcpCtlOcpFsmEnBox.UseVisualStyleBackColor = true;
            this.rxHphOcpCtlOcpFsmEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part2Box_CheckedChanged);
            
            //
            //rxHphCnpEnFsmClkEnBox
            //
            this.rxHphCnpEnFsmClkEnBox.AutoSize = true;
            this.rxHphCnpEnFsmClkEnBox.Location = new System.Drawing.Point(230, 71);
            this.rxHphCnpEnFsmClkEnBox.Name = "rxHphCnpEnFsmClkEnBox";
            this.rxHphCnpEnFsmClkEnBox.Size = new System.Drawing.Size(181, 17);
            this.rxHphCnpEnFsmClkEnBox.TabIndex = 764;
            this.rxHphCnpEnFsmClkEnBox.Text = "RX_HPH_CNP_EN Fsm_Clk_En";
            this.rxHphCnpEnFsmClkEnBox.UseVisualStyleBackColor = true;
            this.rxHphCnpEnFsmClkEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part2Box_CheckedChanged);
            
            //
            //rxHphCnpEnFsmResetBox
            //
            this.rxHphCnpEnFsmResetBox.AutoSize = true;
            this.rxHphCnpEnFsmResetBox.Location = new System.Drawing.Point(230, 89);
            this.rxHphCnpEnFsmResetBox.Name = "rxHphCnpEnFsmResetBox";
            this.rxHphCnpEnFsmResetBox.Size = new System.Drawing.Size(175, 17);
            this.rxHphCnpEnFsmResetBox.TabIndex = 763;
            this.rxHphCnpEnFsmResetBox.Text = "RX_HPH_CNP_EN Fsm_Reset";
            this.rxHphCnpEnFsmResetBox.UseVisualStyleBackColor = true;
            this.rxHphCnpEnFsmResetBox.CheckedChanged += new System.EventHandler(this.regPage8Part2Box_CheckedChanged);
            
            //
            //rxComBiasRxBiasEnBox
            //
            this.rxComBiasRxBiasEnBox.AutoSize = true;
            this.rxComBiasRxBiasEnBox.Location = new System.Drawing.Point(3, 378);
            this.rxComBiasRxBiasEnBox.Name = "rxComBiasRxBiasEnBox";
            this.rxComBiasRxBiasEnBox.Size = new System.Drawing.Size(162, 17);
            this.rxComBiasRxBiasEnBox.TabIndex = 760;
            this.rxComBiasRxBiasEnBox.Text = "RX_COM_BIAS Rx_Bias_En";
            this.rxComBiasRxBiasEnBox.UseVisualStyleBackColor = true;
            this.rxComBiasRxBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part1Box_CheckedChanged);
            
            //
            //rxComDacCtlDacClkSelBox
            //
            this.rxComDacCtlDacClkSelBox.AutoSize = true;
            this.rxComDacCtlDacClkSelBox.Location = new System.Drawing.Point(3, 356);
            this.rxComDacCtlDacClkSelBox.Name = "rxComDacCtlDacClkSelBox";
            this.rxComDacCtlDacClkSelBox.Size = new System.Drawing.Size(190, 17);
            this.rxComDacCtlDacClkSelBox.TabIndex = 759;
            this.rxComDacCtlDacClkSelBox.Text = "RX_COM_DAC_CTL Dac_Clk_Sel";
            this.rxComDacCtlDacClkSelBox.UseVisualStyleBackColor = true;
            this.rxComDacCtlDacClkSelBox.CheckedChanged += new System.EventHandler(this.regPage8Part1Box_CheckedChanged);
            
            //
            //rxHphRGainGainSourceSelBox
            //
            this.rxHphRGainGainSourceSelBox.AutoSize = true;
            this.rxHphRGainGainSourceSelBox.Location = new System.Drawing.Point(230, 260);
            this.rxHphRGainGainSourceSelBox.Name = "rxHphRGainGainSourceSelBox";
            this.rxHphRGainGainSourceSelBox.Size = new System.Drawing.Size(184, 17);
            this.rxHphRGainGainSourceSelBox.TabIndex = 565;
            this.rxHphRGainGainSourceSelBox.Text = "RX_HPH_R_GAIN Gain_Src_Sel";
            this.rxHphRGainGainSourceSelBox.UseVisualStyleBackColor = true;
            this.rxHphRGainGainSourceSelBox.CheckedChanged += new System.EventHandler(this.regPage8Part3Box_CheckedChanged);
            
            //
            //rxHphRTestPaBiasEnBox
            //
            this.rxHphRTestPaBiasEnBox.AutoSize = true;
            this.rxHphRTestPaBiasEnBox.Location = new System.Drawing.Point(230, 283);
            this.rxHphRTestPaBiasEnBox.Name = "rxHphRTestPaBiasEnBox";
            this.rxHphRTestPaBiasEnBox.Size = new System.Drawing.Size(179, 17);
            this.rxHphRTestPaBiasEnBox.TabIndex = 563;
            this.rxHphRTestPaBiasEnBox.Text = "RX_HPH_R_TEST Pa_Bias_En";
            this.rxHphRTestPaBiasEnBox.UseVisualStyleBackColor = true;
            this.rxHphRTestPaBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part3Box_CheckedChanged);
            
            //
            //rxHphRTestPaOut2EnBox
            //
            this.rxHphRTestPaOut2EnBox.AutoSize = true;
            this.rxHphRTestPaOut2EnBox.Location = new System.Drawing.Point(230, 306);
            this.rxHphRTestPaOut2EnBox.Name = "rxHphRTestPaOut2EnBox";
            this.rxHphRTestPaOut2EnBox.Size = new System.Drawing.Size(182, 17);
            this.rxHphRTestPaOut2EnBox.TabIndex = 562;
            this.rxHphRTestPaOut2EnBox.Text = "RX_HPH_R_TEST Pa_Out2_En";
            this.rxHphRTestPaOut2EnBox.UseVisualStyleBackColor = true;
            this.rxHphRTestPaOut2EnBox.CheckedChanged += new System.EventHandler(this.regPage8Part3Box_CheckedChanged);
            
            //
            //rxHphRTestPaOutEnBox
            //
            this.rxHphRTestPaOutEnBox.AutoSize = true;
            this.rxHphRTestPaOutEnBox.Location = new System.Drawing.Point(230, 329);
            this.rxHphRTestPaOutEnBox.Name = "rxHphRTestPaOutEnBox";
            this.rxHphRTestPaOutEnBox.Size = new System.Drawing.Size(176, 17);
            this.rxHphRTestPaOutEnBox.TabIndex = 560;
            this.rxHphRTestPaOutEnBox.Text = "RX_HPH_R_TEST Pa_Out_En";
            this.rxHphRTestPaOutEnBox.UseVisualStyleBackColor = true;
            this.rxHphRTestPaOutEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part3Box_CheckedChanged);
            
            //
            //rxHphRDacCtlDataResetBox
            //
            this.rxHphRDacCtlDataResetBox.AutoSize = true;
            this.rxHphRDacCtlDataResetBox.Location = new System.Drawing.Point(230, 398);
            this.rxHphRDacCtlDataResetBox.Name = "rxHphRDacCtlDataResetBox";
            this.rxHphRDacCtlDataResetBox.Size = new System.Drawing.Size(192, 17);
            this.rxHphRDacCtlDataResetBox.TabIndex = 558;
            this.rxHphRDacCtlDataResetBox.Text = "RX_HPH_R_DAC_CTL DataReset";
            this.rxHphRDacCtlDataResetBox.UseVisualStyleBackColor = true;
            this.rxHphRDacCtlDataResetBox.CheckedChanged += new System.EventHandler(this.regPage8Part3Box_CheckedChanged);
            
            //
            //rxHphRDacCtlDacSampleEdgeSelBox
            //
            this.rxHphRDacCtlDacSampleEdgeSelBox.AutoSize = true;
            this.rxHphRDacCtlDacSampleEdgeSelBox.Location = new System.Drawing.Point(230, 375);
            this.rxHphRDacCtlDacSampleEdgeSelBox.Name = "rxHphRDacCtlDacSampleEdgeSelBox";
            this.rxHphRDacCtlDacSampleEdgeSelBox.Size = new System.Drawing.Size(222, 17);
            this.rxHphRDacCtlDacSampleEdgeSelBox.TabIndex = 557;
            this.rxHphRDacCtlDacSampleEdgeSelBox.Text = "RX_HPH_R_DAC_CTL DacSampEdgSel";
            this.rxHphRDacCtlDacSampleEdgeSelBox.UseVisualStyleBackColor = true;
            this.rxHphRDacCtlDacSampleEdgeSelBox.CheckedChanged += new System.EventHandler(this.regPage8Part3Box_CheckedChanged);
            
            //
            //rxHphRDacCtlDacRefEnBox
            //
            this.rxHphRDacCtlDacRefEnBox.AutoSize = true;
            this.rxHphRDacCtlDacRefEnBox.Location = new System.Drawing.Point(230, 352);
            this.rxHphRDacCtlDacRefEnBox.Name = "rxHphRDacCtlDacRefEnBox";
            this.rxHphRDacCtlDacRefEnBox.Size = new System.Drawing.Size(191, 17);
            this.rxHphRDacCtlDacRefEnBox.TabIndex = 556;
            this.rxHphRDacCtlDacRefEnBox.Text = "RX_HPH_R_DAC_CTL DacRefEn";
            this.rxHphRDacCtlDacRefEnBox.UseVisualStyleBackColor = true;
            this.rxHphRDacCtlDacRefEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part3Box_CheckedChanged);
            
            //
            //rxHphLGainGainSourceSelBox
            //
            this.rxHphLGainGainSourceSelBox.AutoSize = true;
            this.rxHphLGainGainSourceSelBox.Location = new System.Drawing.Point(230, 112);
            this.rxHphLGainGainSourceSelBox.Name = "rxHphLGainGainSourceSelBox";
            this.rxHphLGainGainSourceSelBox.Size = new System.Drawing.Size(182, 17);
            this.rxHphLGainGainSourceSelBox.TabIndex = 555;
            this.rxHphLGainGainSourceSelBox.Text = "RX_HPH_L_GAIN Gain_Src_Sel";
            this.rxHphLGainGainSourceSelBox.UseVisualStyleBackColor = true;
            this.rxHphLGainGainSourceSelBox.CheckedChanged += new System.EventHandler(this.regPage8Part2Box_CheckedChanged);
            
            //
            //rxHphLTestPaBiasEnBox
            //
            this.rxHphLTestPaBiasEnBox.AutoSize = true;
            this.rxHphLTestPaBiasEnBox.Location = new System.Drawing.Point(230, 134);
            this.rxHphLTestPaBiasEnBox.Name = "rxHphLTestPaBiasEnBox";
            this.rxHphLTestPaBiasEnBox.Size = new System.Drawing.Size(177, 17);
            this.rxHphLTestPaBiasEnBox.TabIndex = 553;
            this.rxHphLTestPaBiasEnBox.Text = "RX_HPH_L_TEST Pa_Bias_En";
            this.rxHphLTestPaBiasEnBox.UseVisualStyleBackColor = true;
            this.rxHphLTestPaBiasEnBox.CheckedChanged += new System.EventHandler(this.regPage8Part2Box_CheckedChanged);
            
            //
            //rxHphLTestPaOut2EnBox
            //
            this.rxHphLTestPaOut2EnBox.AutoSize = true;
            this.rxHphLTestPaOut2EnBox.Location = new System.Drawing.Point(230, 156);
            this.rxHphLTestPaOut2EnBox.Name = "rxHphLTestPaOut2EnBox";
        }
    }
}
