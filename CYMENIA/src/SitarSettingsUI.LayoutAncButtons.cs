/*
 * Places the ANC checkboxes and action buttons, then resumes layout of the containers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using SelnoNia;

namespace CYMENIA
{
    public partial class SitarSettingsUI : UserControl
    {
        /// <summary>
        /// Checkboxes are wired to two CheckedChanged handlers, split between part 1 and part 2 of
        /// the ANC page.
        /// </summary>
        private void InitializeComponentPart11()
        {
            // cdcAnc1IirB1CtlCoeffEnBox
            this.cdcAnc1IirB1CtlCoeffEnBox.AutoSize = true;
            this.cdcAnc1IirB1CtlCoeffEnBox.Location = new System.Drawing.Point(17, 342);
            this.cdcAnc1IirB1CtlCoeffEnBox.Name = "cdcAnc1IirB1CtlCoeffEnBox";
            this.cdcAnc1IirB1CtlCoeffEnBox.Size = new System.Drawing.Size(188, 17);
            this.cdcAnc1IirB1CtlCoeffEnBox.TabIndex = 631;
            this.cdcAnc1IirB1CtlCoeffEnBox.Text = "CDC_ANC1_IIR_B1_CTL CoeffEn";
            this.cdcAnc1IirB1CtlCoeffEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc1IirB1CtlCoeffEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart2Box_CheckedChanged);
            // cdcAnc2CtlDcfltEnBox
            this.cdcAnc2CtlDcfltEnBox.AutoSize = true;
            this.cdcAnc2CtlDcfltEnBox.Location = new System.Drawing.Point(17, 203);
            this.cdcAnc2CtlDcfltEnBox.Name = "cdcAnc2CtlDcfltEnBox";
            this.cdcAnc2CtlDcfltEnBox.Size = new System.Drawing.Size(152, 17);
            this.cdcAnc2CtlDcfltEnBox.TabIndex = 630;
            this.cdcAnc2CtlDcfltEnBox.Text = "CDC_ANC2_CTL Dcflt_En";
            this.cdcAnc2CtlDcfltEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc2CtlDcfltEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart1Box_CheckedChanged);
            // cdcAnc2CtlFfOutEnBox
            this.cdcAnc2CtlFfOutEnBox.AutoSize = true;
            this.cdcAnc2CtlFfOutEnBox.Location = new System.Drawing.Point(17, 319);
            this.cdcAnc2CtlFfOutEnBox.Name = "cdcAnc2CtlFfOutEnBox";
            this.cdcAnc2CtlFfOutEnBox.Size = new System.Drawing.Size(165, 17);
            this.cdcAnc2CtlFfOutEnBox.TabIndex = 629;
            this.cdcAnc2CtlFfOutEnBox.Text = "CDC_ANC2_CTL FF_Out_En";
            this.cdcAnc2CtlFfOutEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc2CtlFfOutEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart2Box_CheckedChanged);
            // cdcAnc2CtlAdcDmicEnBox
            this.cdcAnc2CtlAdcDmicEnBox.AutoSize = true;
            this.cdcAnc2CtlAdcDmicEnBox.Location = new System.Drawing.Point(17, 297);
            this.cdcAnc2CtlAdcDmicEnBox.Name = "cdcAnc2CtlAdcDmicEnBox";
            this.cdcAnc2CtlAdcDmicEnBox.Size = new System.Drawing.Size(180, 17);
            this.cdcAnc2CtlAdcDmicEnBox.TabIndex = 628;
            this.cdcAnc2CtlAdcDmicEnBox.Text = "CDC_ANC2_CTL Adc_DMic_En";
            this.cdcAnc2CtlAdcDmicEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc2CtlAdcDmicEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart2Box_CheckedChanged);
            // cdcAnc2CtlLrEnBox
            this.cdcAnc2CtlLrEnBox.AutoSize = true;
            this.cdcAnc2CtlLrEnBox.Location = new System.Drawing.Point(17, 271);
            this.cdcAnc2CtlLrEnBox.Name = "cdcAnc2CtlLrEnBox";
            this.cdcAnc2CtlLrEnBox.Size = new System.Drawing.Size(144, 17);
            this.cdcAnc2CtlLrEnBox.TabIndex = 627;
            this.cdcAnc2CtlLrEnBox.Text = "CDC_ANC2_CTL LR_En";
            this.cdcAnc2CtlLrEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc2CtlLrEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart2Box_CheckedChanged);
            // cdcAnc2CtlHybridEnBox
            this.cdcAnc2CtlHybridEnBox.AutoSize = true;
            this.cdcAnc2CtlHybridEnBox.Location = new System.Drawing.Point(17, 247);
            this.cdcAnc2CtlHybridEnBox.Name = "cdcAnc2CtlHybridEnBox";
            this.cdcAnc2CtlHybridEnBox.Size = new System.Drawing.Size(160, 17);
            this.cdcAnc2CtlHybridEnBox.TabIndex = 626;
            this.cdcAnc2CtlHybridEnBox.Text = "CDC_ANC2_CTL Hybrid_En";
            this.cdcAnc2CtlHybridEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc2CtlHybridEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart2Box_CheckedChanged);
            // cdcAnc2CtlSmlpfEnBox
            this.cdcAnc2CtlSmlpfEnBox.AutoSize = true;
            this.cdcAnc2CtlSmlpfEnBox.Location = new System.Drawing.Point(17, 181);
            this.cdcAnc2CtlSmlpfEnBox.Name = "cdcAnc2CtlSmlpfEnBox";
            this.cdcAnc2CtlSmlpfEnBox.Size = new System.Drawing.Size(156, 17);
            this.cdcAnc2CtlSmlpfEnBox.TabIndex = 625;
            this.cdcAnc2CtlSmlpfEnBox.Text = "CDC_ANC2_CTL Smlpf_En";
            this.cdcAnc2CtlSmlpfEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc2CtlSmlpfEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart1Box_CheckedChanged);
            // cdcAnc2CtlFfInEnBox
            this.cdcAnc2CtlFfInEnBox.AutoSize = true;
            this.cdcAnc2CtlFfInEnBox.Location = new System.Drawing.Point(17, 227);
            this.cdcAnc2CtlFfInEnBox.Name = "cdcAnc2CtlFfInEnBox";
            this.cdcAnc2CtlFfInEnBox.Size = new System.Drawing.Size(157, 17);
            this.cdcAnc2CtlFfInEnBox.TabIndex = 624;
            this.cdcAnc2CtlFfInEnBox.Text = "CDC_ANC2_CTL FF_In_En";
            this.cdcAnc2CtlFfInEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc2CtlFfInEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart2Box_CheckedChanged);
            // cdcAnc1CtlDcfltEnBox
            this.cdcAnc1CtlDcfltEnBox.AutoSize = true;
            this.cdcAnc1CtlDcfltEnBox.Location = new System.Drawing.Point(17, 41);
            this.cdcAnc1CtlDcfltEnBox.Name = "cdcAnc1CtlDcfltEnBox";
            this.cdcAnc1CtlDcfltEnBox.Size = new System.Drawing.Size(152, 17);
            this.cdcAnc1CtlDcfltEnBox.TabIndex = 623;
            this.cdcAnc1CtlDcfltEnBox.Text = "CDC_ANC1_CTL Dcflt_En";
            this.cdcAnc1CtlDcfltEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc1CtlDcfltEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart1Box_CheckedChanged);
            // cdcAnc1CtlFfOutEnBox
            this.cdcAnc1CtlFfOutEnBox.AutoSize = true;
            this.cdcAnc1CtlFfOutEnBox.Location = new System.Drawing.Point(17, 157);
            this.cdcAnc1CtlFfOutEnBox.Name = "cdcAnc1CtlFfOutEnBox";
            this.cdcAnc1CtlFfOutEnBox.Size = new System.Drawing.Size(165, 17);
            this.cdcAnc1CtlFfOutEnBox.TabIndex = 622;
            this.cdcAnc1CtlFfOutEnBox.Text = "CDC_ANC1_CTL FF_Out_En";
            this.cdcAnc1CtlFfOutEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc1CtlFfOutEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart1Box_CheckedChanged);
            // cdcAnc1CtlAdcDmicEnBox
            this.cdcAnc1CtlAdcDmicEnBox.AutoSize = true;
            this.cdcAnc1CtlAdcDmicEnBox.Location = new System.Drawing.Point(17, 135);
            this.cdcAnc1CtlAdcDmicEnBox.Name = "cdcAnc1CtlAdcDmicEnBox";
            this.cdcAnc1CtlAdcDmicEnBox.Size = new System.Drawing.Size(180, 17);
            this.cdcAnc1CtlAdcDmicEnBox.TabIndex = 621;
            this.cdcAnc1CtlAdcDmicEnBox.Text = "CDC_ANC1_CTL Adc_DMic_En";
            this.cdcAnc1CtlAdcDmicEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc1CtlAdcDmicEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart1Box_CheckedChanged);
            // cdcAnc1CtlLrEnBox
            this.cdcAnc1CtlLrEnBox.AutoSize = true;
            this.cdcAnc1CtlLrEnBox.Location = new System.Drawing.Point(17, 109);
            this.cdcAnc1CtlLrEnBox.Name = "cdcAnc1CtlLrEnBox";
            this.cdcAnc1CtlLrEnBox.Size = new System.Drawing.Size(144, 17);
            this.cdcAnc1CtlLrEnBox.TabIndex = 620;
            this.cdcAnc1CtlLrEnBox.Text = "CDC_ANC1_CTL LR_En";
            this.cdcAnc1CtlLrEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc1CtlLrEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart1Box_CheckedChanged);
            // cdcAnc1CtlHybridEnBox
            this.cdcAnc1CtlHybridEnBox.AutoSize = true;
            this.cdcAnc1CtlHybridEnBox.Location = new System.Drawing.Point(17, 85);
            this.cdcAnc1CtlHybridEnBox.Name = "cdcAnc1CtlHybridEnBox";
            this.cdcAnc1CtlHybridEnBox.Size = new System.Drawing.Size(160, 17);
            this.cdcAnc1CtlHybridEnBox.TabIndex = 619;
            this.cdcAnc1CtlHybridEnBox.Text = "CDC_ANC1_CTL Hybrid_En";
            this.cdcAnc1CtlHybridEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc1CtlHybridEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart1Box_CheckedChanged);
            // cdcAnc1CtlSmlpfEnBox
            this.cdcAnc1CtlSmlpfEnBox.AutoSize = true;
            this.cdcAnc1CtlSmlpfEnBox.Location = new System.Drawing.Point(17, 19);
            this.cdcAnc1CtlSmlpfEnBox.Name = "cdcAnc1CtlSmlpfEnBox";
            this.cdcAnc1CtlSmlpfEnBox.Size = new System.Drawing.Size(156, 17);
            this.cdcAnc1CtlSmlpfEnBox.TabIndex = 618;
            this.cdcAnc1CtlSmlpfEnBox.Text = "CDC_ANC1_CTL Smlpf_En";
            this.cdcAnc1CtlSmlpfEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc1CtlSmlpfEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart1Box_CheckedChanged);
            // cdcAnc1CtlFfInEnBox
            this.cdcAnc1CtlFfInEnBox.AutoSize = true;
            this.cdcAnc1CtlFfInEnBox.Location = new System.Drawing.Point(17, 65);
            this.cdcAnc1CtlFfInEnBox.Name = "cdcAnc1CtlFfInEnBox";
            this.cdcAnc1CtlFfInEnBox.Size = new System.Drawing.Size(157, 17);
            this.cdcAnc1CtlFfInEnBox.TabIndex = 617;
            this.cdcAnc1CtlFfInEnBox.Text = "CDC_ANC1_CTL FF_In_En";
            this.cdcAnc1CtlFfInEnBox.UseVisualStyleBackColor = true;
            this.cdcAnc1CtlFfInEnBox.CheckedChanged += new System.EventHandler(this.ancPagePart1Box_CheckedChanged);
            // saveBtn
            this.saveBtn.Location = new System.Drawing.Point(709, 3);
            this.saveBtn.Name = "saveBtn";
            this.saveBtn.Size = new System.Drawing.Size(97, 23);
            this.saveBtn.TabIndex = 3;
            this.saveBtn.Text = "Save History";
            this.saveBtn.UseVisualStyleBackColor = true;
            this.saveBtn.Click += new System.EventHandler(this.saveBtn_Click);
            // loadBtn
            this.loadBtn.Location = new System.Drawing.Point(509, 3);
            this.loadBtn.Name = "loadBtn";
            this.loadBtn.Size = new System.Drawing.Size(75, 23);
            this.loadBtn.TabIndex = 2;
            this.loadBtn.Text = "Load";
            this.loadBtn.UseVisualStyleBackColor = true;
            this.loadBtn.Click += new System.EventHandler(this.loadBtn_Click);
            // revertBtn
            this.revertBtn.Location = new System.Drawing.Point(313, 3);
            this.revertBtn.Name = "revertBtn";
            this.revertBtn.Size = new System.Drawing.Size(75, 23);
            this.revertBtn.TabIndex = 1;
            this.revertBtn.Text = "Revert";
            this.revertBtn.UseVisualStyleBackColor = true;
            this.revertBtn.Click += new System.EventHandler(this.revertBtn_Click);
            // applyBtn
            this.applyBtn.Location = new System.Drawing.Point(127, 3);
            this.applyBtn.Name = "applyBtn";
            this.applyBtn.Size = new System.Drawing.Size(75, 23);
            this.applyBtn.TabIndex = 0;
            this.applyBtn.Text = "Apply";
            this.applyBtn.UseVisualStyleBackColor = true;
            this.applyBtn.Click += new System.EventHandler(this.applyBtn_Click);
            // SitarSettingsUI
            this.Controls.Add(this.splitContainer1);
            this.Name = "SitarSettingsUI";
            this.Size = new System.Drawing.Size(919, 665);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.topPage.ResumeLayout(false);
            this.topPage.PerformLayout();
            this.clockConfigGroupBox.ResumeLayout(false);
            this.clockConfigGroupBox.PerformLayout();
            this.bgConfigGroupBox.ResumeLayout(false);
            this.bgConfigGroupBox.PerformLayout();
            this.txPage.ResumeLayout(false);
            this.ditigalTXGroupBox.ResumeLayout(false);
            this.ditigalTXGroupBox.PerformLayout();
            this.microphoneBiasGroupBox.ResumeLayout(false);
            this.microphoneBiasGroupBox.PerformLayout();
            this.digitalMicGroupBox.ResumeLayout(false);
            this.dmicClkSelGroupBox.ResumeLayout(false);
            this.dmicClkSelGroupBox.PerformLayout();
            this.dmicEnableGroupBox.ResumeLayout(false);
            this.dmicEnableGroupBox.PerformLayout();
            this.anaTX_TXFEIntBiasGroupBox.ResumeLayout(false);
            this.intMicbSrc2RCfgGroupBox.ResumeLayout(false);
            this.intMicbSrc2RCfgGroupBox.PerformLayout();
            this.intMicbSrc1RCfgGroupBox.ResumeLayout(false);
            this.intMicbSrc1RCfgGroupBox.PerformLayout();
            this.intMicbSrc2RbiasGroupBox.ResumeLayout(false);
            this.intMicbSrc2RbiasGroupBox.PerformLayout();
            this.intMicbSrc1RbiasGroupBox.ResumeLayout(false);
            this.intMicbSrc1RbiasGroupBox.PerformLayout();
            this.intMicbSrc2GroupBox.ResumeLayout(false);
            this.intMicbSrc2GroupBox.PerformLayout();
            this.intMicbSrc1GroupBox.ResumeLayout(false);
            this.intMicbSrc1GroupBox.PerformLayout();
            this.txFEInitEnGroupBox.ResumeLayout(false);
            this.txFEInitEnGroupBox.PerformLayout();
            this.txFEBufferEnGroupBox.ResumeLayout(false);
            this.txFEBufferEnGroupBox.PerformLayout();
            this.txFEBypassEnGroupBox.ResumeLayout(false);
            this.txFEBypassEnGroupBox.PerformLayout();
            this.legacyCaplessGroupBox.ResumeLayout(false);
            this.legacyCaplessGroupBox.PerformLayout();
            this.txFEGainGroupBOx.ResumeLayout(false);
            this.txFEADCEnGroupBox.ResumeLayout(false);
            this.txFEADCEnGroupBox.PerformLayout();
            this.rxPage.ResumeLayout(false);
            this.digitalRxGroupBox.ResumeLayout(false);
            this.digitalRxGroupBox.PerformLayout();
            this.analogRxGroupBox.ResumeLayout(false);
            this.analogRxGroupBox.PerformLayout();
            this.analogRxChargePumpGroupBox.ResumeLayout(false);
            this.analogRxChargePumpGroupBox.PerformLayout();
            this.sidetonePage.ResumeLayout(false);
            this.src2GroupBox.ResumeLayout(false);
            this.src2GroupBox.PerformLayout();
            this.src1GroupBox.ResumeLayout(false);
            this.src1GroupBox.PerformLayout();
            this.iir2GroupBox.ResumeLayout(false);
            this.iir2GroupBox.PerformLayout();
            this.iir1GroupBox.ResumeLayout(false);
            this.iir1GroupBox.PerformLayout();
            this.reg5Page.ResumeLayout(false);
            this.reg5Page.PerformLayout();
            this.reg6Page.ResumeLayout(false);
            this.reg6Page.PerformLayout();
            this.reg7Page.ResumeLayout(false);
            this.reg7Page.PerformLayout();
            this.reg8Page.ResumeLayout(false);
            this.reg8Page.PerformLayout();
            this.reg9Page.ResumeLayout(false);
            this.reg9Page.PerformLayout();
            this.reg10Page.ResumeLayout(false);
            this.reg10Page.PerformLayout();
            this.reg11Page.ResumeLayout(false);
            this.reg11Page.PerformLayout();
            this.ancPage.ResumeLayout(false);
            this.ancPage.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
