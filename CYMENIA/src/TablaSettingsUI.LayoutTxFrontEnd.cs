/*
 * Lays out the digital-mic and TX front-end checkboxes and gain combos; within a column, every
 * control shares one change handler.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TablaSettingsUI : UserControl
    {
        private void InitializeComponentPart5() {
            this.dmicClkSelDmic5_6Box.Size = new System.Drawing.Size(121, 17);
            this.dmicClkSelDmic5_6Box.TabIndex = 5;
            this.dmicClkSelDmic5_6Box.Text = @"Clk Mode 1/Mode 0";
            this.dmicClkSelDmic5_6Box.UseVisualStyleBackColor = true;
            this.dmicClkSelDmic5_6Box.CheckedChanged += new System.EventHandler(this.dmicClkSelDmic1_6Box_CheckedChanged);
            // 
            // dmicClkSelDmic3_4Box
            // 
            this.dmicClkSelDmic3_4Box.AutoSize = true;
            this.dmicClkSelDmic3_4Box.Location = new System.Drawing.Point(6, 37);
            this.dmicClkSelDmic3_4Box.Name = "dmicClkSelDmic3_4Box";
            this.dmicClkSelDmic3_4Box.Size = new System.Drawing.Size(121, 17);
            this.dmicClkSelDmic3_4Box.TabIndex = 4;
            this.dmicClkSelDmic3_4Box.Text = @"Clk Mode 1/Mode 0";
            this.dmicClkSelDmic3_4Box.UseVisualStyleBackColor = true;
            this.dmicClkSelDmic3_4Box.CheckedChanged += new System.EventHandler(this.dmicClkSelDmic1_6Box_CheckedChanged);
            // 
            // dmicClkSelDmic1_2Box
            // 
            this.dmicClkSelDmic1_2Box.AutoSize = true;
            this.dmicClkSelDmic1_2Box.Location = new System.Drawing.Point(6, 19);
            this.dmicClkSelDmic1_2Box.Name = "dmicClkSelDmic1_2Box";
            this.dmicClkSelDmic1_2Box.Size = new System.Drawing.Size(121, 17);
            this.dmicClkSelDmic1_2Box.TabIndex = 3;
            this.dmicClkSelDmic1_2Box.Text = @"Clk Mode 1/Mode 0";
            this.dmicClkSelDmic1_2Box.UseVisualStyleBackColor = true;
            this.dmicClkSelDmic1_2Box.CheckedChanged += new System.EventHandler(this.dmicClkSelDmic1_6Box_CheckedChanged);
            // 
            // dmicEnableGroupBox
            // 
            this.dmicEnableGroupBox.Controls.Add(this.dmicEnDmic5_6Box);
            this.dmicEnableGroupBox.Controls.Add(this.dmicEnDmic3_4Box);
            this.dmicEnableGroupBox.Controls.Add(this.dmicEnDmic1_2Box);
            this.dmicEnableGroupBox.Location = new System.Drawing.Point(6, 19);
            this.dmicEnableGroupBox.Name = "dmicEnableGroupBox";
            this.dmicEnableGroupBox.Size = new System.Drawing.Size(75, 80);
            this.dmicEnableGroupBox.TabIndex = 0;
            this.dmicEnableGroupBox.TabStop = false;
            this.dmicEnableGroupBox.Text = @"DMic En";
            // 
            // dmicEnDmic5_6Box
            // 
            this.dmicEnDmic5_6Box.AutoSize = true;
            this.dmicEnDmic5_6Box.Location = new System.Drawing.Point(6, 60);
            this.dmicEnDmic5_6Box.Name = "dmicEnDmic5_6Box";
            this.dmicEnDmic5_6Box.Size = new System.Drawing.Size(72, 17);
            this.dmicEnDmic5_6Box.TabIndex = 2;
            this.dmicEnDmic5_6Box.Text = @"DMic 5_6";
            this.dmicEnDmic5_6Box.UseVisualStyleBackColor = true;
            this.dmicEnDmic5_6Box.CheckedChanged += new System.EventHandler(this.dmicEnDmic1_6Box_CheckedChanged);
            // 
            // dmicEnDmic3_4Box
            // 
            this.dmicEnDmic3_4Box.AutoSize = true;
            this.dmicEnDmic3_4Box.Location = new System.Drawing.Point(6, 37);
            this.dmicEnDmic3_4Box.Name = "dmicEnDmic3_4Box";
            this.dmicEnDmic3_4Box.Size = new System.Drawing.Size(72, 17);
            this.dmicEnDmic3_4Box.TabIndex = 1;
            this.dmicEnDmic3_4Box.Text = @"DMic 3_4";
            this.dmicEnDmic3_4Box.UseVisualStyleBackColor = true;
            this.dmicEnDmic3_4Box.CheckedChanged += new System.EventHandler(this.dmicEnDmic1_6Box_CheckedChanged);
            // 
            // dmicEnDmic1_2Box
            // 
            this.dmicEnDmic1_2Box.AutoSize = true;
            this.dmicEnDmic1_2Box.Location = new System.Drawing.Point(6, 19);
            this.dmicEnDmic1_2Box.Name = "dmicEnDmic1_2Box";
            this.dmicEnDmic1_2Box.Size = new System.Drawing.Size(72, 17);
            this.dmicEnDmic1_2Box.TabIndex = 0;
            this.dmicEnDmic1_2Box.Text = @"DMic 1_2";
            this.dmicEnDmic1_2Box.UseVisualStyleBackColor = true;
            this.dmicEnDmic1_2Box.CheckedChanged += new System.EventHandler(this.dmicEnDmic1_6Box_CheckedChanged);
            // 
            // anaTX_TXFEIntBiasGroupBox
            // 
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.intMicbSrc2RCfgGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.intMicbSrc1RCfgGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.intMicbSrc2RbiasGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.intMicbSrc1RbiasGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.intMicbSrc2GroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.intMicbSrc1GroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.txFEInitEnGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.txFEBufferEnGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.txFEBypassEnGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.legacyCaplessGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.txFEGainGroupBOx);
            this.anaTX_TXFEIntBiasGroupBox.Controls.Add(this.txFEADCEnGroupBox);
            this.anaTX_TXFEIntBiasGroupBox.Location = new System.Drawing.Point(6, 6);
            this.anaTX_TXFEIntBiasGroupBox.Name = "anaTX_TXFEIntBiasGroupBox";
            this.anaTX_TXFEIntBiasGroupBox.Size = new System.Drawing.Size(899, 201);
            this.anaTX_TXFEIntBiasGroupBox.TabIndex = 0;
            this.anaTX_TXFEIntBiasGroupBox.TabStop = false;
            this.anaTX_TXFEIntBiasGroupBox.Text = @"Analog TX and TXFE Internal Bias";
            // 
            // intMicbSrc2RCfgGroupBox
            // 
            this.intMicbSrc2RCfgGroupBox.Controls.Add(this.intMicbSrc2RCfgCh4Box);
            this.intMicbSrc2RCfgGroupBox.Controls.Add(this.intMicbSrc2RCfgCh3Box);
            this.intMicbSrc2RCfgGroupBox.Location = new System.Drawing.Point(824, 17);
            this.intMicbSrc2RCfgGroupBox.Name = "intMicbSrc2RCfgGroupBox";
            this.intMicbSrc2RCfgGroupBox.Size = new System.Drawing.Size(68, 178);
            this.intMicbSrc2RCfgGroupBox.TabIndex = 12;
            this.intMicbSrc2RCfgGroupBox.TabStop = false;
            this.intMicbSrc2RCfgGroupBox.Text = @"Src2RCfg";
            // 
            // intMicbSrc2RCfgCh4Box
            // 
            this.intMicbSrc2RCfgCh4Box.AutoSize = true;
            this.intMicbSrc2RCfgCh4Box.Location = new System.Drawing.Point(6, 86);
            this.intMicbSrc2RCfgCh4Box.Name = "intMicbSrc2RCfgCh4Box";
            this.intMicbSrc2RCfgCh4Box.Size = new System.Drawing.Size(61, 17);
            this.intMicbSrc2RCfgCh4Box.TabIndex = 3;
            this.intMicbSrc2RCfgCh4Box.Text = @"Diff/SE";
            this.intMicbSrc2RCfgCh4Box.UseVisualStyleBackColor = true;
            this.intMicbSrc2RCfgCh4Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RCfgChAllBox_CheckedChanged);
            // 
            // intMicbSrc2RCfgCh3Box
            // 
            this.intMicbSrc2RCfgCh3Box.AutoSize = true;
            this.intMicbSrc2RCfgCh3Box.Location = new System.Drawing.Point(6, 63);
            this.intMicbSrc2RCfgCh3Box.Name = "intMicbSrc2RCfgCh3Box";
            this.intMicbSrc2RCfgCh3Box.Size = new System.Drawing.Size(61, 17);
            this.intMicbSrc2RCfgCh3Box.TabIndex = 2;
            this.intMicbSrc2RCfgCh3Box.Text = @"Diff/SE";
            this.intMicbSrc2RCfgCh3Box.UseVisualStyleBackColor = true;
            this.intMicbSrc2RCfgCh3Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RCfgChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RCfgGroupBox
            // 
            this.intMicbSrc1RCfgGroupBox.Controls.Add(this.intMicbSrc1RCfgCh7Box);
            this.intMicbSrc1RCfgGroupBox.Controls.Add(this.intMicbSrc1RCfgCh6Box);
            this.intMicbSrc1RCfgGroupBox.Controls.Add(this.intMicbSrc1RCfgCh5Box);
            this.intMicbSrc1RCfgGroupBox.Controls.Add(this.intMicbSrc1RCfgCh4Box);
            this.intMicbSrc1RCfgGroupBox.Controls.Add(this.intMicbSrc1RCfgCh3Box);
            this.intMicbSrc1RCfgGroupBox.Controls.Add(this.intMicbSrc1RCfgCh2Box);
            this.intMicbSrc1RCfgGroupBox.Controls.Add(this.intMicbSrc1RCfgCh1Box);
            this.intMicbSrc1RCfgGroupBox.Location = new System.Drawing.Point(750, 17);
            this.intMicbSrc1RCfgGroupBox.Name = "intMicbSrc1RCfgGroupBox";
            this.intMicbSrc1RCfgGroupBox.Size = new System.Drawing.Size(68, 178);
            this.intMicbSrc1RCfgGroupBox.TabIndex = 14;
            this.intMicbSrc1RCfgGroupBox.TabStop = false;
            this.intMicbSrc1RCfgGroupBox.Text = @"Src1RCfg";
            // 
            // intMicbSrc1RCfgCh7Box
            // 
            this.intMicbSrc1RCfgCh7Box.AutoSize = true;
            this.intMicbSrc1RCfgCh7Box.Location = new System.Drawing.Point(6, 155);
            this.intMicbSrc1RCfgCh7Box.Name = "intMicbSrc1RCfgCh7Box";
            this.intMicbSrc1RCfgCh7Box.Size = new System.Drawing.Size(61, 17);
            this.intMicbSrc1RCfgCh7Box.TabIndex = 6;
            this.intMicbSrc1RCfgCh7Box.Text = @"Diff/SE";
            this.intMicbSrc1RCfgCh7Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RCfgCh7Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RCfgChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RCfgCh6Box
            // 
            this.intMicbSrc1RCfgCh6Box.AutoSize = true;
            this.intMicbSrc1RCfgCh6Box.Location = new System.Drawing.Point(6, 132);
            this.intMicbSrc1RCfgCh6Box.Name = "intMicbSrc1RCfgCh6Box";
            this.intMicbSrc1RCfgCh6Box.Size = new System.Drawing.Size(61, 17);
            this.intMicbSrc1RCfgCh6Box.TabIndex = 5;
            this.intMicbSrc1RCfgCh6Box.Text = @"Diff/SE";
            this.intMicbSrc1RCfgCh6Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RCfgCh6Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RCfgChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RCfgCh5Box
            // 
            this.intMicbSrc1RCfgCh5Box.AutoSize = true;
            this.intMicbSrc1RCfgCh5Box.Location = new System.Drawing.Point(6, 109);
            this.intMicbSrc1RCfgCh5Box.Name = "intMicbSrc1RCfgCh5Box";
            this.intMicbSrc1RCfgCh5Box.Size = new System.Drawing.Size(61, 17);
            this.intMicbSrc1RCfgCh5Box.TabIndex = 4;
            this.intMicbSrc1RCfgCh5Box.Text = @"Diff/SE";
            this.intMicbSrc1RCfgCh5Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RCfgCh5Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RCfgChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RCfgCh4Box
            // 
            this.intMicbSrc1RCfgCh4Box.AutoSize = true;
            this.intMicbSrc1RCfgCh4Box.Location = new System.Drawing.Point(6, 86);
            this.intMicbSrc1RCfgCh4Box.Name = "intMicbSrc1RCfgCh4Box";
            this.intMicbSrc1RCfgCh4Box.Size = new System.Drawing.Size(61, 17);
            this.intMicbSrc1RCfgCh4Box.TabIndex = 3;
            this.intMicbSrc1RCfgCh4Box.Text = @"Diff/SE";
            this.intMicbSrc1RCfgCh4Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RCfgCh4Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RCfgChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RCfgCh3Box
            // 
            this.intMicbSrc1RCfgCh3Box.AutoSize = true;
            this.intMicbSrc1RCfgCh3Box.Location = new System.Drawing.Point(6, 63);
            this.intMicbSrc1RCfgCh3Box.Name = "intMicbSrc1RCfgCh3Box";
            this.intMicbSrc1RCfgCh3Box.Size = new System.Drawing.Size(61, 17);
            this.intMicbSrc1RCfgCh3Box.TabIndex = 2;
            this.intMicbSrc1RCfgCh3Box.Text = @"Diff/SE";
            this.intMicbSrc1RCfgCh3Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RCfgCh3Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RCfgChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RCfgCh2Box
            // 
            this.intMicbSrc1RCfgCh2Box.AutoSize = true;
            this.intMicbSrc1RCfgCh2Box.Location = new System.Drawing.Point(6, 40);
            this.intMicbSrc1RCfgCh2Box.Name = "intMicbSrc1RCfgCh2Box";
            this.intMicbSrc1RCfgCh2Box.Size = new System.Drawing.Size(61, 17);
            this.intMicbSrc1RCfgCh2Box.TabIndex = 1;
            this.intMicbSrc1RCfgCh2Box.Text = @"Diff/SE";
            this.intMicbSrc1RCfgCh2Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RCfgCh2Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RCfgChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RCfgCh1Box
            // 
            this.intMicbSrc1RCfgCh1Box.AutoSize = true;
            this.intMicbSrc1RCfgCh1Box.Location = new System.Drawing.Point(6, 19);
            this.intMicbSrc1RCfgCh1Box.Name = "intMicbSrc1RCfgCh1Box";
            this.intMicbSrc1RCfgCh1Box.Size = new System.Drawing.Size(61, 17);
            this.intMicbSrc1RCfgCh1Box.TabIndex = 0;
            this.intMicbSrc1RCfgCh1Box.Text = @"Diff/SE";
            this.intMicbSrc1RCfgCh1Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RCfgCh1Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RCfgChAllBox_CheckedChanged);
            // 
            // intMicbSrc2RbiasGroupBox
            // 
            this.intMicbSrc2RbiasGroupBox.Controls.Add(this.intMicbSrc2RBCh4Box);
            this.intMicbSrc2RbiasGroupBox.Controls.Add(this.intMicbSrc2RBCh3Box);
            this.intMicbSrc2RbiasGroupBox.Location = new System.Drawing.Point(676, 17);
            this.intMicbSrc2RbiasGroupBox.Name = "intMicbSrc2RbiasGroupBox";
            this.intMicbSrc2RbiasGroupBox.Size = new System.Drawing.Size(68, 178);
            this.intMicbSrc2RbiasGroupBox.TabIndex = 13;
            this.intMicbSrc2RbiasGroupBox.TabStop = false;
            this.intMicbSrc2RbiasGroupBox.Text = @"Src2RBia";
            // 
            // intMicbSrc2RBCh4Box
            // 
            this.intMicbSrc2RBCh4Box.AutoSize = true;
            this.intMicbSrc2RBCh4Box.Location = new System.Drawing.Point(6, 86);
            this.intMicbSrc2RBCh4Box.Name = "intMicbSrc2RBCh4Box";
            this.intMicbSrc2RBCh4Box.Size = new System.Drawing.Size(67, 17);
            this.intMicbSrc2RBCh4Box.TabIndex = 3;
            this.intMicbSrc2RBCh4Box.Text = @"1.1/2.2k";
            this.intMicbSrc2RBCh4Box.UseVisualStyleBackColor = true;
            this.intMicbSrc2RBCh4Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RBChAllBox_CheckedChanged);
            // 
            // intMicbSrc2RBCh3Box
            // 
            this.intMicbSrc2RBCh3Box.AutoSize = true;
            this.intMicbSrc2RBCh3Box.Location = new System.Drawing.Point(6, 63);
            this.intMicbSrc2RBCh3Box.Name = "intMicbSrc2RBCh3Box";
            this.intMicbSrc2RBCh3Box.Size = new System.Drawing.Size(67, 17);
            this.intMicbSrc2RBCh3Box.TabIndex = 2;
            this.intMicbSrc2RBCh3Box.Text = @"1.1/2.2k";
            this.intMicbSrc2RBCh3Box.UseVisualStyleBackColor = true;
            this.intMicbSrc2RBCh3Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RBChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RbiasGroupBox
            // 
            this.intMicbSrc1RbiasGroupBox.Controls.Add(this.intMicbSrc1RBCh7Box);
            this.intMicbSrc1RbiasGroupBox.Controls.Add(this.intMicbSrc1RBCh6Box);
            this.intMicbSrc1RbiasGroupBox.Controls.Add(this.intMicbSrc1RBCh5Box);
            this.intMicbSrc1RbiasGroupBox.Controls.Add(this.intMicbSrc1RBCh4Box);
            this.intMicbSrc1RbiasGroupBox.Controls.Add(this.intMicbSrc1RBCh3Box);
            this.intMicbSrc1RbiasGroupBox.Controls.Add(this.intMicbSrc1RBCh2Box);
            this.intMicbSrc1RbiasGroupBox.Controls.Add(this.intMicbSrc1RBCh1Box);
            this.intMicbSrc1RbiasGroupBox.Location = new System.Drawing.Point(602, 17);
            this.intMicbSrc1RbiasGroupBox.Name = "intMicbSrc1RbiasGroupBox";
            this.intMicbSrc1RbiasGroupBox.Size = new System.Drawing.Size(68, 178);
            this.intMicbSrc1RbiasGroupBox.TabIndex = 12;
            this.intMicbSrc1RbiasGroupBox.TabStop = false;
            this.intMicbSrc1RbiasGroupBox.Text = @"Src1RBia";
            // 
            // intMicbSrc1RBCh7Box
            // 
            this.intMicbSrc1RBCh7Box.AutoSize = true;
            this.intMicbSrc1RBCh7Box.Location = new System.Drawing.Point(6, 155);
            this.intMicbSrc1RBCh7Box.Name = "intMicbSrc1RBCh7Box";
            this.intMicbSrc1RBCh7Box.Size = new System.Drawing.Size(67, 17);
            this.intMicbSrc1RBCh7Box.TabIndex = 6;
            this.intMicbSrc1RBCh7Box.Text = @"1.1/2.2k";
            this.intMicbSrc1RBCh7Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RBCh7Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RBChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RBCh6Box
            // 
            this.intMicbSrc1RBCh6Box.AutoSize = true;
            this.intMicbSrc1RBCh6Box.Location = new System.Drawing.Point(6, 132);
            this.intMicbSrc1RBCh6Box.Name = "intMicbSrc1RBCh6Box";
            this.intMicbSrc1RBCh6Box.Size = new System.Drawing.Size(67, 17);
            this.intMicbSrc1RBCh6Box.TabIndex = 5;
            this.intMicbSrc1RBCh6Box.Text = @"1.1/2.2k";
            this.intMicbSrc1RBCh6Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RBCh6Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RBChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RBCh5Box
            // 
            this.intMicbSrc1RBCh5Box.AutoSize = true;
            this.intMicbSrc1RBCh5Box.Location = new System.Drawing.Point(6, 109);
            this.intMicbSrc1RBCh5Box.Name = "intMicbSrc1RBCh5Box";
            this.intMicbSrc1RBCh5Box.Size = new System.Drawing.Size(67, 17);
            this.intMicbSrc1RBCh5Box.TabIndex = 4;
            this.intMicbSrc1RBCh5Box.Text = @"1.1/2.2k";
            this.intMicbSrc1RBCh5Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RBCh5Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RBChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RBCh4Box
            // 
            this.intMicbSrc1RBCh4Box.AutoSize = true;
            this.intMicbSrc1RBCh4Box.Location = new System.Drawing.Point(6, 86);
            this.intMicbSrc1RBCh4Box.Name = "intMicbSrc1RBCh4Box";
            this.intMicbSrc1RBCh4Box.Size = new System.Drawing.Size(67, 17);
            this.intMicbSrc1RBCh4Box.TabIndex = 3;
            this.intMicbSrc1RBCh4Box.Text = @"1.1/2.2k";
            this.intMicbSrc1RBCh4Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RBCh4Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RBChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RBCh3Box
            // 
            this.intMicbSrc1RBCh3Box.AutoSize = true;
            this.intMicbSrc1RBCh3Box.Location = new System.Drawing.Point(6, 63);
            this.intMicbSrc1RBCh3Box.Name = "intMicbSrc1RBCh3Box";
            this.intMicbSrc1RBCh3Box.Size = new System.Drawing.Size(67, 17);
            this.intMicbSrc1RBCh3Box.TabIndex = 2;
            this.intMicbSrc1RBCh3Box.Text = @"1.1/2.2k";
            this.intMicbSrc1RBCh3Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RBCh3Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RBChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RBCh2Box
            // 
            this.intMicbSrc1RBCh2Box.AutoSize = true;
            this.intMicbSrc1RBCh2Box.Location = new System.Drawing.Point(6, 40);
            this.intMicbSrc1RBCh2Box.Name = "intMicbSrc1RBCh2Box";
            this.intMicbSrc1RBCh2Box.Size = new System.Drawing.Size(67, 17);
            this.intMicbSrc1RBCh2Box.TabIndex = 1;
            this.intMicbSrc1RBCh2Box.Text = @"1.1/2.2k";
            this.intMicbSrc1RBCh2Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RBCh2Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RBChAllBox_CheckedChanged);
            // 
            // intMicbSrc1RBCh1Box
            // 
            this.intMicbSrc1RBCh1Box.AutoSize = true;
            this.intMicbSrc1RBCh1Box.Location = new System.Drawing.Point(6, 19);
            this.intMicbSrc1RBCh1Box.Name = "intMicbSrc1RBCh1Box";
            this.intMicbSrc1RBCh1Box.Size = new System.Drawing.Size(67, 17);
            this.intMicbSrc1RBCh1Box.TabIndex = 0;
            this.intMicbSrc1RBCh1Box.Text = @"1.1/2.2k";
            this.intMicbSrc1RBCh1Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1RBCh1Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2RBChAllBox_CheckedChanged);
            // 
            // intMicbSrc2GroupBox
            // 
            this.intMicbSrc2GroupBox.Controls.Add(this.intMicbSrc2Ch4Box);
            this.intMicbSrc2GroupBox.Controls.Add(this.intMicbSrc2Ch3Box);
            this.intMicbSrc2GroupBox.Location = new System.Drawing.Point(528, 17);
            this.intMicbSrc2GroupBox.Name = "intMicbSrc2GroupBox";
            this.intMicbSrc2GroupBox.Size = new System.Drawing.Size(68, 178);
            this.intMicbSrc2GroupBox.TabIndex = 12;
            this.intMicbSrc2GroupBox.TabStop = false;
            this.intMicbSrc2GroupBox.Text = @"MicBSrc2";
            // 
            // intMicbSrc2Ch4Box
            // 
            this.intMicbSrc2Ch4Box.AutoSize = true;
            this.intMicbSrc2Ch4Box.Location = new System.Drawing.Point(6, 86);
            this.intMicbSrc2Ch4Box.Name = "intMicbSrc2Ch4Box";
            this.intMicbSrc2Ch4Box.Size = new System.Drawing.Size(56, 17);
            this.intMicbSrc2Ch4Box.TabIndex = 3;
            this.intMicbSrc2Ch4Box.Text = @"MicB2";
            this.intMicbSrc2Ch4Box.UseVisualStyleBackColor = true;
            this.intMicbSrc2Ch4Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2ChAllBox_CheckedChanged);
            // 
            // intMicbSrc2Ch3Box
            // 
            this.intMicbSrc2Ch3Box.AutoSize = true;
            this.intMicbSrc2Ch3Box.Location = new System.Drawing.Point(6, 63);
            this.intMicbSrc2Ch3Box.Name = "intMicbSrc2Ch3Box";
            this.intMicbSrc2Ch3Box.Size = new System.Drawing.Size(56, 17);
            this.intMicbSrc2Ch3Box.TabIndex = 2;
            this.intMicbSrc2Ch3Box.Text = @"MicB3";
            this.intMicbSrc2Ch3Box.UseVisualStyleBackColor = true;
            this.intMicbSrc2Ch3Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2ChAllBox_CheckedChanged);
            // 
            // intMicbSrc1GroupBox
            // 
            this.intMicbSrc1GroupBox.Controls.Add(this.intMicbSrc1Ch7Box);
            this.intMicbSrc1GroupBox.Controls.Add(this.intMicbSrc1Ch6Box);
            this.intMicbSrc1GroupBox.Controls.Add(this.intMicbSrc1Ch5Box);
            this.intMicbSrc1GroupBox.Controls.Add(this.intMicbSrc1Ch4Box);
            this.intMicbSrc1GroupBox.Controls.Add(this.intMicbSrc1Ch3Box);
            this.intMicbSrc1GroupBox.Controls.Add(this.intMicbSrc1Ch2Box);
            this.intMicbSrc1GroupBox.Controls.Add(this.intMicbSrc1Ch1Box);
            this.intMicbSrc1GroupBox.Location = new System.Drawing.Point(454, 17);
            this.intMicbSrc1GroupBox.Name = "intMicbSrc1GroupBox";
            this.intMicbSrc1GroupBox.Size = new System.Drawing.Size(68, 178);
            this.intMicbSrc1GroupBox.TabIndex = 11;
            this.intMicbSrc1GroupBox.TabStop = false;
            this.intMicbSrc1GroupBox.Text = @"MicBSrc1";
            // 
            // intMicbSrc1Ch7Box
            // 
            this.intMicbSrc1Ch7Box.AutoSize = true;
            this.intMicbSrc1Ch7Box.Location = new System.Drawing.Point(6, 155);
            this.intMicbSrc1Ch7Box.Name = "intMicbSrc1Ch7Box";
            this.intMicbSrc1Ch7Box.Size = new System.Drawing.Size(56, 17);
            this.intMicbSrc1Ch7Box.TabIndex = 6;
            this.intMicbSrc1Ch7Box.Text = @"MicB4";
            this.intMicbSrc1Ch7Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1Ch7Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2ChAllBox_CheckedChanged);
            // 
            // intMicbSrc1Ch6Box
            // 
            this.intMicbSrc1Ch6Box.AutoSize = true;
            this.intMicbSrc1Ch6Box.Location = new System.Drawing.Point(6, 132);
            this.intMicbSrc1Ch6Box.Name = "intMicbSrc1Ch6Box";
            this.intMicbSrc1Ch6Box.Size = new System.Drawing.Size(56, 17);
            this.intMicbSrc1Ch6Box.TabIndex = 5;
            this.intMicbSrc1Ch6Box.Text = @"MicB4";
            this.intMicbSrc1Ch6Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1Ch6Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2ChAllBox_CheckedChanged);
            // 
            // intMicbSrc1Ch5Box
            // 
            this.intMicbSrc1Ch5Box.AutoSize = true;
            this.intMicbSrc1Ch5Box.Location = new System.Drawing.Point(6, 109);
            this.intMicbSrc1Ch5Box.Name = "intMicbSrc1Ch5Box";
            this.intMicbSrc1Ch5Box.Size = new System.Drawing.Size(56, 17);
            this.intMicbSrc1Ch5Box.TabIndex = 4;
            this.intMicbSrc1Ch5Box.Text = @"MicB3";
            this.intMicbSrc1Ch5Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1Ch5Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2ChAllBox_CheckedChanged);
            // 
            // intMicbSrc1Ch4Box
            // 
            this.intMicbSrc1Ch4Box.AutoSize = true;
            this.intMicbSrc1Ch4Box.Location = new System.Drawing.Point(6, 86);
            this.intMicbSrc1Ch4Box.Name = "intMicbSrc1Ch4Box";
            this.intMicbSrc1Ch4Box.Size = new System.Drawing.Size(56, 17);
            this.intMicbSrc1Ch4Box.TabIndex = 3;
            this.intMicbSrc1Ch4Box.Text = @"MicB1";
            this.intMicbSrc1Ch4Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1Ch4Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2ChAllBox_CheckedChanged);
            // 
            // intMicbSrc1Ch3Box
            // 
            this.intMicbSrc1Ch3Box.AutoSize = true;
            this.intMicbSrc1Ch3Box.Location = new System.Drawing.Point(6, 63);
            this.intMicbSrc1Ch3Box.Name = "intMicbSrc1Ch3Box";
            this.intMicbSrc1Ch3Box.Size = new System.Drawing.Size(56, 17);
            this.intMicbSrc1Ch3Box.TabIndex = 2;
            this.intMicbSrc1Ch3Box.Text = @"MicB2";
            this.intMicbSrc1Ch3Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1Ch3Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2ChAllBox_CheckedChanged);
            // 
            // intMicbSrc1Ch2Box
            // 
            this.intMicbSrc1Ch2Box.AutoSize = true;
            this.intMicbSrc1Ch2Box.Location = new System.Drawing.Point(6, 40);
            this.intMicbSrc1Ch2Box.Name = "intMicbSrc1Ch2Box";
            this.intMicbSrc1Ch2Box.Size = new System.Drawing.Size(56, 17);
            this.intMicbSrc1Ch2Box.TabIndex = 1;
            this.intMicbSrc1Ch2Box.Text = @"MicB2";
            this.intMicbSrc1Ch2Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1Ch2Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2ChAllBox_CheckedChanged);
            // 
            // intMicbSrc1Ch1Box
            // 
            this.intMicbSrc1Ch1Box.AutoSize = true;
            this.intMicbSrc1Ch1Box.Location = new System.Drawing.Point(6, 19);
            this.intMicbSrc1Ch1Box.Name = "intMicbSrc1Ch1Box";
            this.intMicbSrc1Ch1Box.Size = new System.Drawing.Size(56, 17);
            this.intMicbSrc1Ch1Box.TabIndex = 0;
            this.intMicbSrc1Ch1Box.Text = @"MicB1";
            this.intMicbSrc1Ch1Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1Ch1Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2ChAllBox_CheckedChanged);
            // 
            // txFEInitEnGroupBox
            // 
            this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh7Box);
            this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh6Box);
            this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh5Box);
            this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh4Box);
            this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh3Box);
            this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh2Box);
            this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh1Box);
            this.txFEInitEnGroupBox.Location = new System.Drawing.Point(397, 17);
            this.txFEInitEnGroupBox.Name = "txFEInitEnGroupBox";
            this.txFEInitEnGroupBox.Size = new System.Drawing.Size(51, 178);
            this.txFEInitEnGroupBox.TabIndex = 10;
            this.txFEInitEnGroupBox.TabStop = false;
            this.txFEInitEnGroupBox.Text = @"Init En";
            // 
            // txFEInitEnCh7Box
            // 
            this.txFEInitEnCh7Box.AutoSize = true;
            this.txFEInitEnCh7Box.Location = new System.Drawing.Point(6, 155);
            this.txFEInitEnCh7Box.Name = "txFEInitEnCh7Box";
            this.txFEInitEnCh7Box.Size = new System.Drawing.Size(40, 17);
            this.txFEInitEnCh7Box.TabIndex = 6;
            this.txFEInitEnCh7Box.Text = @"Init";
            this.txFEInitEnCh7Box.UseVisualStyleBackColor = true;
            this.txFEInitEnCh7Box.CheckedChanged += new System.EventHandler(this.txFEInitEnChAllBox_CheckedChanged);
            // 
            // txFEInitEnCh6Box
            // 
            this.txFEInitEnCh6Box.AutoSize = true;
            this.txFEInitEnCh6Box.Location = new System.Drawing.Point(6, 132);
            this.txFEInitEnCh6Box.Name = "txFEInitEnCh6Box";
            this.txFEInitEnCh6Box.Size = new System.Drawing.Size(40, 17);
            this.txFEInitEnCh6Box.TabIndex = 5;
            this.txFEInitEnCh6Box.Text = @"Init";
            this.txFEInitEnCh6Box.UseVisualStyleBackColor = true;
            this.txFEInitEnCh6Box.CheckedChanged += new System.EventHandler(this.txFEInitEnChAllBox_CheckedChanged);
            // 
            // txFEInitEnCh5Box
            // 
            this.txFEInitEnCh5Box.AutoSize = true;
            this.txFEInitEnCh5Box.Location = new System.Drawing.Point(6, 109);
            this.txFEInitEnCh5Box.Name = "txFEInitEnCh5Box";
            this.txFEInitEnCh5Box.Size = new System.Drawing.Size(40, 17);
            this.txFEInitEnCh5Box.TabIndex = 4;
            this.txFEInitEnCh5Box.Text = @"Init";
            this.txFEInitEnCh5Box.UseVisualStyleBackColor = true;
            this.txFEInitEnCh5Box.CheckedChanged += new System.EventHandler(this.txFEInitEnChAllBox_CheckedChanged);
            // 
            // txFEInitEnCh4Box
            // 
            this.txFEInitEnCh4Box.AutoSize = true;
            this.txFEInitEnCh4Box.Location = new System.Drawing.Point(6, 86);
            this.txFEInitEnCh4Box.Name = "txFEInitEnCh4Box";
            this.txFEInitEnCh4Box.Size = new System.Drawing.Size(40, 17);
            this.txFEInitEnCh4Box.TabIndex = 3;
            this.txFEInitEnCh4Box.Text = @"Init";
            this.txFEInitEnCh4Box.UseVisualStyleBackColor = true;
            this.txFEInitEnCh4Box.CheckedChanged += new System.EventHandler(this.txFEInitEnChAllBox_CheckedChanged);
            // 
            // txFEInitEnCh3Box
            // 
            this.txFEInitEnCh3Box.AutoSize = true;
            this.txFEInitEnCh3Box.Location = new System.Drawing.Point(6, 63);
            this.txFEInitEnCh3Box.Name = "txFEInitEnCh3Box";
            this.txFEInitEnCh3Box.Size = new System.Drawing.Size(40, 17);
            this.txFEInitEnCh3Box.TabIndex = 2;
            this.txFEInitEnCh3Box.Text = @"Init";
            this.txFEInitEnCh3Box.UseVisualStyleBackColor = true;
            this.txFEInitEnCh3Box.CheckedChanged += new System.EventHandler(this.txFEInitEnChAllBox_CheckedChanged);
            // 
            // txFEInitEnCh2Box
            // 
            this.txFEInitEnCh2Box.AutoSize = true;
            this.txFEInitEnCh2Box.Location = new System.Drawing.Point(6, 40);
            this.txFEInitEnCh2Box.Name = "txFEInitEnCh2Box";
            this.txFEInitEnCh2Box.Size = new System.Drawing.Size(40, 17);
            this.txFEInitEnCh2Box.TabIndex = 1;
            this.txFEInitEnCh2Box.Text = @"Init";
            this.txFEInitEnCh2Box.UseVisualStyleBackColor = true;
            this.txFEInitEnCh2Box.CheckedChanged += new System.EventHandler(this.txFEInitEnChAllBox_CheckedChanged);
            // 
            // txFEInitEnCh1Box
            // 
            this.txFEInitEnCh1Box.AutoSize = true;
            this.txFEInitEnCh1Box.Location = new System.Drawing.Point(6, 19);
            this.txFEInitEnCh1Box.Name = "txFEInitEnCh1Box";
            this.txFEInitEnCh1Box.Size = new System.Drawing.Size(40, 17);
            this.txFEInitEnCh1Box.TabIndex = 0;
            this.txFEInitEnCh1Box.Text = @"Init";
            this.txFEInitEnCh1Box.UseVisualStyleBackColor = true;
            this.txFEInitEnCh1Box.CheckedChanged += new System.EventHandler(this.txFEInitEnChAllBox_CheckedChanged);
            // 
            // txFEBufferEnGroupBox
            // 
            this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh7Box);
            this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh6Box);
            this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh5Box);
            this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh4Box);
            this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh3Box);
            this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh2Box);
            this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh1Box);
            this.txFEBufferEnGroupBox.Location = new System.Drawing.Point(325, 17);
            this.txFEBufferEnGroupBox.Name = "txFEBufferEnGroupBox";
            this.txFEBufferEnGroupBox.Size = new System.Drawing.Size(66, 178);
            this.txFEBufferEnGroupBox.TabIndex = 9;
            this.txFEBufferEnGroupBox.TabStop = false;
            this.txFEBufferEnGroupBox.Text = @"Buffer En";
            // 
            // txFEBufferEnCh7Box
            // 
            this.txFEBufferEnCh7Box.AutoSize = true;
            this.txFEBufferEnCh7Box.Location = new System.Drawing.Point(6, 155);
            this.txFEBufferEnCh7Box.Name = "txFEBufferEnCh7Box";
            this.txFEBufferEnCh7Box.Size = new System.Drawing.Size(54, 17);
            this.txFEBufferEnCh7Box.TabIndex = 6;
            this.txFEBufferEnCh7Box.Text = @"Buffer";
            this.txFEBufferEnCh7Box.UseVisualStyleBackColor = true;
            this.txFEBufferEnCh7Box.CheckedChanged += new System.EventHandler(this.txFEBufferEnChAllBox_CheckedChanged);
            // 
            // txFEBufferEnCh6Box
            // 
            this.txFEBufferEnCh6Box.AutoSize = true;
            this.txFEBufferEnCh6Box.Location = new System.Drawing.Point(6, 132);
            this.txFEBufferEnCh6Box.Name = "txFEBufferEnCh6Box";
            this.txFEBufferEnCh6Box.Size = new System.Drawing.Size(54, 17);
            this.txFEBufferEnCh6Box.TabIndex = 5;
            this.txFEBufferEnCh6Box.Text = @"Buffer";
            this.txFEBufferEnCh6Box.UseVisualStyleBackColor = true;
            this.txFEBufferEnCh6Box.CheckedChanged += new System.EventHandler(this.txFEBufferEnChAllBox_CheckedChanged);
            // 
            // txFEBufferEnCh5Box
            // 
            this.txFEBufferEnCh5Box.AutoSize = true;
            this.txFEBufferEnCh5Box.Location = new System.Drawing.Point(6, 109);
            this.txFEBufferEnCh5Box.Name = "txFEBufferEnCh5Box";
            this.txFEBufferEnCh5Box.Size = new System.Drawing.Size(54, 17);
            this.txFEBufferEnCh5Box.TabIndex = 4;
            this.txFEBufferEnCh5Box.Text = @"Buffer";
            this.txFEBufferEnCh5Box.UseVisualStyleBackColor = true;
            this.txFEBufferEnCh5Box.CheckedChanged += new System.EventHandler(this.txFEBufferEnChAllBox_CheckedChanged);
            // 
            // txFEBufferEnCh4Box
            // 
            this.txFEBufferEnCh4Box.AutoSize = true;
            this.txFEBufferEnCh4Box.Location = new System.Drawing.Point(6, 86);
            this.txFEBufferEnCh4Box.Name = "txFEBufferEnCh4Box";
            this.txFEBufferEnCh4Box.Size = new System.Drawing.Size(54, 17);
            this.txFEBufferEnCh4Box.TabIndex = 3;
            this.txFEBufferEnCh4Box.Text = @"Buffer";
            this.txFEBufferEnCh4Box.UseVisualStyleBackColor = true;
            this.txFEBufferEnCh4Box.CheckedChanged += new System.EventHandler(this.txFEBufferEnChAllBox_CheckedChanged);
            // 
            // txFEBufferEnCh3Box
            // 
            this.txFEBufferEnCh3Box.AutoSize = true;
            this.txFEBufferEnCh3Box.Location = new System.Drawing.Point(6, 63);
            this.txFEBufferEnCh3Box.Name = "txFEBufferEnCh3Box";
            this.txFEBufferEnCh3Box.Size = new System.Drawing.Size(54, 17);
            this.txFEBufferEnCh3Box.TabIndex = 2;
            this.txFEBufferEnCh3Box.Text = @"Buffer";
            this.txFEBufferEnCh3Box.UseVisualStyleBackColor = true;
            this.txFEBufferEnCh3Box.CheckedChanged += new System.EventHandler(this.txFEBufferEnChAllBox_CheckedChanged);
            // 
            // txFEBufferEnCh2Box
            // 
            this.txFEBufferEnCh2Box.AutoSize = true;
            this.txFEBufferEnCh2Box.Location = new System.Drawing.Point(6, 40);
            this.txFEBufferEnCh2Box.Name = "txFEBufferEnCh2Box";
            this.txFEBufferEnCh2Box.Size = new System.Drawing.Size(54, 17);
            this.txFEBufferEnCh2Box.TabIndex = 1;
            this.txFEBufferEnCh2Box.Text = @"Buffer";
            this.txFEBufferEnCh2Box.UseVisualStyleBackColor = true;
            this.txFEBufferEnCh2Box.CheckedChanged += new System.EventHandler(this.txFEBufferEnChAllBox_CheckedChanged);
            // 
            // txFEBufferEnCh1Box
            // 
            this.txFEBufferEnCh1Box.AutoSize = true;
            this.txFEBufferEnCh1Box.Location = new System.Drawing.Point(6, 19);
            this.txFEBufferEnCh1Box.Name = "txFEBufferEnCh1Box";
            this.txFEBufferEnCh1Box.Size = new System.Drawing.Size(54, 17);
            this.txFEBufferEnCh1Box.TabIndex = 0;
            this.txFEBufferEnCh1Box.Text = @"Buffer";
            this.txFEBufferEnCh1Box.UseVisualStyleBackColor = true;
            this.txFEBufferEnCh1Box.CheckedChanged += new System.EventHandler(this.txFEBufferEnChAllBox_CheckedChanged);
            // 
            // txFEBypassEnGroupBox
            // 
            this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh7Box);
            this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh6Box);
            this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh5Box);
            this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh4Box);
            this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh3Box);
            this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh2Box);
            this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh1Box);
            this.txFEBypassEnGroupBox.Location = new System.Drawing.Point(244, 17);
            this.txFEBypassEnGroupBox.Name = "txFEBypassEnGroupBox";
            this.txFEBypassEnGroupBox.Size = new System.Drawing.Size(75, 178);
            this.txFEBypassEnGroupBox.TabIndex = 8;
            this.txFEBypassEnGroupBox.TabStop = false;
            this.txFEBypassEnGroupBox.Text = @"Bypass En";
            // 
            // txFEBypassEnCh7Box
            // 
            this.txFEBypassEnCh7Box.AutoSize = true;
            this.txFEBypassEnCh7Box.Location = new System.Drawing.Point(6, 155);
            this.txFEBypassEnCh7Box.Name = "txFEBypassEnCh7Box";
            this.txFEBypassEnCh7Box.Size = new System.Drawing.Size(60, 17);
            this.txFEBypassEnCh7Box.TabIndex = 6;
            this.txFEBypassEnCh7Box.Text = @"Bypass";
            this.txFEBypassEnCh7Box.UseVisualStyleBackColor = true;
            this.txFEBypassEnCh7Box.CheckedChanged += new System.EventHandler(this.txFEBypassEnChAllBox_CheckedChanged);
            // 
            // txFEBypassEnCh6Box
            // 
            this.txFEBypassEnCh6Box.AutoSize = true;
            this.txFEBypassEnCh6Box.Location = new System.Drawing.Point(6, 132);
            this.txFEBypassEnCh6Box.Name = "txFEBypassEnCh6Box";
            this.txFEBypassEnCh6Box.Size = new System.Drawing.Size(60, 17);
            this.txFEBypassEnCh6Box.TabIndex = 5;
            this.txFEBypassEnCh6Box.Text = @"Bypass";
            this.txFEBypassEnCh6Box.UseVisualStyleBackColor = true;
            this.txFEBypassEnCh6Box.CheckedChanged += new System.EventHandler(this.txFEBypassEnChAllBox_CheckedChanged);
            // 
            // txFEBypassEnCh5Box
            // 
            this.txFEBypassEnCh5Box.AutoSize = true;
            this.txFEBypassEnCh5Box.Location = new System.Drawing.Point(6, 109);
            this.txFEBypassEnCh5Box.Name = "txFEBypassEnCh5Box";
            this.txFEBypassEnCh5Box.Size = new System.Drawing.Size(60, 17);
            this.txFEBypassEnCh5Box.TabIndex = 4;
            this.txFEBypassEnCh5Box.Text = @"Bypass";
            this.txFEBypassEnCh5Box.UseVisualStyleBackColor = true;
            this.txFEBypassEnCh5Box.CheckedChanged += new System.EventHandler(this.txFEBypassEnChAllBox_CheckedChanged);
            // 
            // txFEBypassEnCh4Box
            // 
            this.txFEBypassEnCh4Box.AutoSize = true;
            this.txFEBypassEnCh4Box.Location = new System.Drawing.Point(6, 86);
            this.txFEBypassEnCh4Box.Name = "txFEBypassEnCh4Box";
            this.txFEBypassEnCh4Box.Size = new System.Drawing.Size(60, 17);
            this.txFEBypassEnCh4Box.TabIndex = 3;
            this.txFEBypassEnCh4Box.Text = @"Bypass";
            this.txFEBypassEnCh4Box.UseVisualStyleBackColor = true;
            this.txFEBypassEnCh4Box.CheckedChanged += new System.EventHandler(this.txFEBypassEnChAllBox_CheckedChanged);
            // 
            // txFEBypassEnCh3Box
            // 
            this.txFEBypassEnCh3Box.AutoSize = true;
            this.txFEBypassEnCh3Box.Location = new System.Drawing.Point(6, 63);
            this.txFEBypassEnCh3Box.Name = "txFEBypassEnCh3Box";
            this.txFEBypassEnCh3Box.Size = new System.Drawing.Size(60, 17);
            this.txFEBypassEnCh3Box.TabIndex = 2;
            this.txFEBypassEnCh3Box.Text = @"Bypass";
            this.txFEBypassEnCh3Box.UseVisualStyleBackColor = true;
            this.txFEBypassEnCh3Box.CheckedChanged += new System.EventHandler(this.txFEBypassEnChAllBox_CheckedChanged);
            // 
            // txFEBypassEnCh2Box
            // 
            this.txFEBypassEnCh2Box.AutoSize = true;
            this.txFEBypassEnCh2Box.Location = new System.Drawing.Point(6, 40);
            this.txFEBypassEnCh2Box.Name = "txFEBypassEnCh2Box";
            this.txFEBypassEnCh2Box.Size = new System.Drawing.Size(60, 17);
            this.txFEBypassEnCh2Box.TabIndex = 1;
            this.txFEBypassEnCh2Box.Text = @"Bypass";
            this.txFEBypassEnCh2Box.UseVisualStyleBackColor = true;
            this.txFEBypassEnCh2Box.CheckedChanged += new System.EventHandler(this.txFEBypassEnChAllBox_CheckedChanged);
            // 
            // txFEBypassEnCh1Box
            // 
            this.txFEBypassEnCh1Box.AutoSize = true;
            this.txFEBypassEnCh1Box.Location = new System.Drawing.Point(6, 19);
            this.txFEBypassEnCh1Box.Name = "txFEBypassEnCh1Box";
            this.txFEBypassEnCh1Box.Size = new System.Drawing.Size(60, 17);
            this.txFEBypassEnCh1Box.TabIndex = 0;
            this.txFEBypassEnCh1Box.Text = @"Bypass";
            this.txFEBypassEnCh1Box.UseVisualStyleBackColor = true;
            this.txFEBypassEnCh1Box.CheckedChanged += new System.EventHandler(this.txFEBypassEnChAllBox_CheckedChanged);
            // 
            // legacyCaplessGroupBox
            // 
            this.legacyCaplessGroupBox.Controls.Add(this.txFELegacyEnCh7Box);
            this.legacyCaplessGroupBox.Controls.Add(this.txFELegacyEnCh6Box);
            this.legacyCaplessGroupBox.Controls.Add(this.txFELegacyEnCh5Box);
            this.legacyCaplessGroupBox.Controls.Add(this.txFELegacyEnCh4Box);
            this.legacyCaplessGroupBox.Controls.Add(this.txFELegacyEnCh3Box);
            this.legacyCaplessGroupBox.Controls.Add(this.txFELegacyEnCh2Box);
            this.legacyCaplessGroupBox.Controls.Add(this.txFELegacyEnCh1Box);
            this.legacyCaplessGroupBox.Location = new System.Drawing.Point(163, 17);
            this.legacyCaplessGroupBox.Name = "legacyCaplessGroupBox";
            this.legacyCaplessGroupBox.Size = new System.Drawing.Size(75, 178);
            this.legacyCaplessGroupBox.TabIndex = 7;
            this.legacyCaplessGroupBox.TabStop = false;
            this.legacyCaplessGroupBox.Text = @"Legacy En";
            // 
            // txFELegacyEnCh7Box
            // 
            this.txFELegacyEnCh7Box.AutoSize = true;
            this.txFELegacyEnCh7Box.Location = new System.Drawing.Point(6, 155);
            this.txFELegacyEnCh7Box.Name = "txFELegacyEnCh7Box";
            this.txFELegacyEnCh7Box.Size = new System.Drawing.Size(61, 17);
            this.txFELegacyEnCh7Box.TabIndex = 6;
            this.txFELegacyEnCh7Box.Text = @"Legacy";
            this.txFELegacyEnCh7Box.UseVisualStyleBackColor = true;
            this.txFELegacyEnCh7Box.CheckedChanged += new System.EventHandler(this.txFELegacyEnChAllBox_CheckedChanged);
            // 
            // txFELegacyEnCh6Box
            // 
            this.txFELegacyEnCh6Box.AutoSize = true;
            this.txFELegacyEnCh6Box.Location = new System.Drawing.Point(6, 132);
            this.txFELegacyEnCh6Box.Name = "txFELegacyEnCh6Box";
            this.txFELegacyEnCh6Box.Size = new System.Drawing.Size(61, 17);
            this.txFELegacyEnCh6Box.TabIndex = 5;
            this.txFELegacyEnCh6Box.Text = @"Legacy";
            this.txFELegacyEnCh6Box.UseVisualStyleBackColor = true;
            this.txFELegacyEnCh6Box.CheckedChanged += new System.EventHandler(this.txFELegacyEnChAllBox_CheckedChanged);
            // 
            // txFELegacyEnCh5Box
            // 
            this.txFELegacyEnCh5Box.AutoSize = true;
            this.txFELegacyEnCh5Box.Location = new System.Drawing.Point(6, 109);
            this.txFELegacyEnCh5Box.Name = "txFELegacyEnCh5Box";
            this.txFELegacyEnCh5Box.Size = new System.Drawing.Size(61, 17);
            this.txFELegacyEnCh5Box.TabIndex = 4;
            this.txFELegacyEnCh5Box.Text = @"Legacy";
            this.txFELegacyEnCh5Box.UseVisualStyleBackColor = true;
            this.txFELegacyEnCh5Box.CheckedChanged += new System.EventHandler(this.txFELegacyEnChAllBox_CheckedChanged);
            // 
            // txFELegacyEnCh4Box
            // 
            this.txFELegacyEnCh4Box.AutoSize = true;
            this.txFELegacyEnCh4Box.Location = new System.Drawing.Point(6, 86);
            this.txFELegacyEnCh4Box.Name = "txFELegacyEnCh4Box";
            this.txFELegacyEnCh4Box.Size = new System.Drawing.Size(61, 17);
            this.txFELegacyEnCh4Box.TabIndex = 3;
            this.txFELegacyEnCh4Box.Text = @"Legacy";
            this.txFELegacyEnCh4Box.UseVisualStyleBackColor = true;
            this.txFELegacyEnCh4Box.CheckedChanged += new System.EventHandler(this.txFELegacyEnChAllBox_CheckedChanged);
            // 
            // txFELegacyEnCh3Box
            // 
            this.txFELegacyEnCh3Box.AutoSize = true;
            this.txFELegacyEnCh3Box.Location = new System.Drawing.Point(6, 63);
            this.txFELegacyEnCh3Box.Name = "txFELegacyEnCh3Box";
            this.txFELegacyEnCh3Box.Size = new System.Drawing.Size(61, 17);
            this.txFELegacyEnCh3Box.TabIndex = 2;
            this.txFELegacyEnCh3Box.Text = @"Legacy";
            this.txFELegacyEnCh3Box.UseVisualStyleBackColor = true;
            this.txFELegacyEnCh3Box.CheckedChanged += new System.EventHandler(this.txFELegacyEnChAllBox_CheckedChanged);
            // 
            // txFELegacyEnCh2Box
            // 
            this.txFELegacyEnCh2Box.AutoSize = true;
            this.txFELegacyEnCh2Box.Location = new System.Drawing.Point(6, 40);
            this.txFELegacyEnCh2Box.Name = "txFELegacyEnCh2Box";
            this.txFELegacyEnCh2Box.Size = new System.Drawing.Size(61, 17);
            this.txFELegacyEnCh2Box.TabIndex = 1;
            this.txFELegacyEnCh2Box.Text = @"Legacy";
            this.txFELegacyEnCh2Box.UseVisualStyleBackColor = true;
            this.txFELegacyEnCh2Box.CheckedChanged += new System.EventHandler(this.txFELegacyEnChAllBox_CheckedChanged);
            // 
            // txFELegacyEnCh1Box
            // 
            this.txFELegacyEnCh1Box.AutoSize = true;
            this.txFELegacyEnCh1Box.Location = new System.Drawing.Point(6, 19);
            this.txFELegacyEnCh1Box.Name = "txFELegacyEnCh1Box";
            this.txFELegacyEnCh1Box.Size = new System.Drawing.Size(61, 17);
            this.txFELegacyEnCh1Box.TabIndex = 0;
            this.txFELegacyEnCh1Box.Text = @"Legacy";
            this.txFELegacyEnCh1Box.UseVisualStyleBackColor = true;
            this.txFELegacyEnCh1Box.CheckedChanged += new System.EventHandler(this.txFELegacyEnChAllBox_CheckedChanged);
            // 
            // txFEGainGroupBOx
            // 
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh7MbhcCombo);
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh5_6Ch6Combo);
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh5_6Ch5Combo);
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh3_4Ch4Combo);
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh3_4Ch3Combo);
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh1_2Ch2Combo);
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh1_2Ch1Combo);
            this.txFEGainGroupBOx.Location = new System.Drawing.Point(79, 17);
            this.txFEGainGroupBOx.Name = "txFEGainGroupBOx";
            this.txFEGainGroupBOx.Size = new System.Drawing.Size(83, 178);
            this.txFEGainGroupBOx.TabIndex = 1;
            this.txFEGainGroupBOx.TabStop = false;
            this.txFEGainGroupBOx.Text = @"TXFE Gain";
            // 
            // txFEGainCh7MbhcCombo
            // 
            this.txFEGainCh7MbhcCombo.FormattingEnabled = true;
            this.txFEGainCh7MbhcCombo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_6_DB",
            "POS_12_DB",
            "POS_18_DB"});
            this.txFEGainCh7MbhcCombo.Location = new System.Drawing.Point(6, 151);
            this.txFEGainCh7MbhcCombo.Name = "txFEGainCh7MbhcCombo";
            this.txFEGainCh7MbhcCombo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh7MbhcCombo.TabIndex = 6;
            this.txFEGainCh7MbhcCombo.SelectedIndexChanged += new System.EventHandler(this.txFEGainCh1_7ChAllCombo_SelectedIndexChanged);
            // 
            // txFEGainCh5_6Ch6Combo
            // 
            this.txFEGainCh5_6Ch6Combo.FormattingEnabled = true;
            this.txFEGainCh5_6Ch6Combo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_6_DB",
            "POS_12_DB",
            "POS_18_DB"});
            this.txFEGainCh5_6Ch6Combo.Location = new System.Drawing.Point(6, 128);
            this.txFEGainCh5_6Ch6Combo.Name = "txFEGainCh5_6Ch6Combo";
            this.txFEGainCh5_6Ch6Combo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh5_6Ch6Combo.TabIndex = 5;
            this.txFEGainCh5_6Ch6Combo.SelectedIndexChanged += new System.EventHandler(this.txFEGainCh1_7ChAllCombo_SelectedIndexChanged);
            // 
            // txFEGainCh5_6Ch5Combo
            // 
            this.txFEGainCh5_6Ch5Combo.FormattingEnabled = true;
            this.txFEGainCh5_6Ch5Combo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_6_DB",
            "POS_12_DB",
            "POS_18_DB"});
            this.txFEGainCh5_6Ch5Combo.Location = new System.Drawing.Point(6, 105);
            this.txFEGainCh5_6Ch5Combo.Name = "txFEGainCh5_6Ch5Combo";
            this.txFEGainCh5_6Ch5Combo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh5_6Ch5Combo.TabIndex = 4;
            this.txFEGainCh5_6Ch5Combo.SelectedIndexChanged += new System.EventHandler(this.txFEGainCh1_7ChAllCombo_SelectedIndexChanged);
            // 
            // txFEGainCh3_4Ch4Combo
            // 
            this.txFEGainCh3_4Ch4Combo.FormattingEnabled = true;
            this.txFEGainCh3_4Ch4Combo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_6_DB",
            "POS_12_DB",
            "POS_18_DB"});
            this.txFEGainCh3_4Ch4Combo.Location = new System.Drawing.Point(6, 82);
            this.txFEGainCh3_4Ch4Combo.Name = "txFEGainCh3_4Ch4Combo";
            this.txFEGainCh3_4Ch4Combo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh3_4Ch4Combo.TabIndex = 3;
            this.txFEGainCh3_4Ch4Combo.SelectedIndexChanged += new System.EventHandler(this.txFEGainCh1_7ChAllCombo_SelectedIndexChanged);
            // 
            // txFEGainCh3_4Ch3Combo
            // 
            this.txFEGainCh3_4Ch3Combo.FormattingEnabled = true;
            this.txFEGainCh3_4Ch3Combo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_6_DB",
            "POS_12_DB",
            "POS_18_DB"});
            this.txFEGainCh3_4Ch3Combo.Location = new System.Drawing.Point(6, 59);
            this.txFEGainCh3_4Ch3Combo.Name = "txFEGainCh3_4Ch3Combo";
            this.txFEGainCh3_4Ch3Combo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh3_4Ch3Combo.TabIndex = 2;
            this.txFEGainCh3_4Ch3Combo.SelectedIndexChanged += new System.EventHandler(this.txFEGainCh1_7ChAllCombo_SelectedIndexChanged);
            // 
            // txFEGainCh1_2Ch2Combo
            // 
            this.txFEGainCh1_2Ch2Combo.FormattingEnabled = true;
            this.txFEGainCh1_2Ch2Combo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_6_DB",
            "POS_12_DB",
            "POS_18_DB"});
            this.txFEGainCh1_2Ch2Combo.Location = new System.Drawing.Point(6, 36);
            this.txFEGainCh1_2Ch2Combo.Name = "txFEGainCh1_2Ch2Combo";
            this.txFEGainCh1_2Ch2Combo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh1_2Ch2Combo.TabIndex = 1;
            this.txFEGainCh1_2Ch2Combo.SelectedIndexChanged += new System.EventHandler(this.txFEGainCh1_7ChAllCombo_SelectedIndexChanged);
            // 
            // txFEGainCh1_2Ch1Combo
            // 
            this.txFEGainCh1_2Ch1Combo.FormattingEnabled = true;
            this.txFEGainCh1_2Ch1Combo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_6_DB",
            "POS_12_DB",
            "POS_18_DB"});
            this.txFEGainCh1_2Ch1Combo.Location = new System.Drawing.Point(6, 15);
            this.txFEGainCh1_2Ch1Combo.Name = "txFEGainCh1_2Ch1Combo";
            this.txFEGainCh1_2Ch1Combo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh1_2Ch1Combo.TabIndex = 0;
            this.txFEGainCh1_2Ch1Combo.SelectedIndexChanged += new System.EventHandler(this.txFEGainCh1_7ChAllCombo_SelectedIndexChanged);
            // 
            // txFEADCEnGroupBox
            // 
            this.txFEADCEnGroupBox.Controls.Add(this.txFEADCEnCh7Box);
            this.txFEADCEnGroupBox.Controls.Add(this.txFEADCEnCh6Box);
            this.txFEADCEnGroupBox.Controls.Add(this.txFEADCEnCh5Box);
            this.txFEADCEnGroupBox.Controls.Add(this.txFEADCEnCh4Box);
            this.txFEADCEnGroupBox.Controls.Add(this.txFEADCEnCh3Box);
            this.txFEADCEnGroupBox.Controls.Add(this.txFEADCEnCh2Box);
            this.txFEADCEnGroupBox.Controls.Add(this.txFEADCEnCh1Box);
            this.txFEADCEnGroupBox.Location = new System.Drawing.Point(6, 17);
            this.txFEADCEnGroupBox.Name = "txFEADCEnGroupBox";
            this.txFEADCEnGroupBox.Size = new System.Drawing.Size(75, 178);
            this.txFEADCEnGroupBox.TabIndex = 0;
            this.txFEADCEnGroupBox.TabStop = false;
            this.txFEADCEnGroupBox.Text = @"TxFE/ADC";
            // 
            // txFEADCEnCh7Box
            // 
            this.txFEADCEnCh7Box.AutoSize = true;
            this.txFEADCEnCh7Box.Location = new System.Drawing.Point(6, 155);
            this.txFEADCEnCh7Box.Name = "txFEADCEnCh7Box";
            this.txFEADCEnCh7Box.Size = new System.Drawing.Size(76, 17);
            this.txFEADCEnCh7Box.TabIndex = 6;
            this.txFEADCEnCh7Box.Text = @"Ch7/mbhc";
            this.txFEADCEnCh7Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh7Box.CheckedChanged += new System.EventHandler(this.txFEADCEnChAllBox_CheckedChanged);
            // 
            // txFEADCEnCh6Box
            // 
            this.txFEADCEnCh6Box.AutoSize = true;
            this.txFEADCEnCh6Box.Location = new System.Drawing.Point(6, 132);
            this.txFEADCEnCh6Box.Name = "txFEADCEnCh6Box";
            this.txFEADCEnCh6Box.Size = new System.Drawing.Size(61, 17);
            this.txFEADCEnCh6Box.TabIndex = 5;
            this.txFEADCEnCh6Box.Text = @"Ch6 En";
            this.txFEADCEnCh6Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh6Box.CheckedChanged += new System.EventHandler(this.txFEADCEnChAllBox_CheckedChanged);
            // 
            // txFEADCEnCh5Box
            // 
            this.txFEADCEnCh5Box.AutoSize = true;
            this.txFEADCEnCh5Box.Location = new System.Drawing.Point(6, 109);
            this.txFEADCEnCh5Box.Name = "txFEADCEnCh5Box";
            this.txFEADCEnCh5Box.Size = new System.Drawing.Size(61, 17);
            this.txFEADCEnCh5Box.TabIndex = 4;
            this.txFEADCEnCh5Box.Text = @"Ch5 En";
            this.txFEADCEnCh5Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh5Box.CheckedChanged += new System.EventHandler(this.txFEADCEnChAllBox_CheckedChanged);
            // 
            // txFEADCEnCh4Box
            // 
            this.txFEADCEnCh4Box.AutoSize = true;
            this.txFEADCEnCh4Box.Location = new System.Drawing.Point(6, 86);
            this.txFEADCEnCh4Box.Name = "txFEADCEnCh4Box";
            this.txFEADCEnCh4Box.Size = new System.Drawing.Size(61, 17);
            this.txFEADCEnCh4Box.TabIndex = 3;
            this.txFEADCEnCh4Box.Text = @"Ch4 En";
            this.txFEADCEnCh4Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh4Box.CheckedChanged += new System.EventHandler(this.txFEADCEnChAllBox_CheckedChanged);
            // 
            // txFEADCEnCh3Box
            // 
            this.txFEADCEnCh3Box.AutoSize = true;
            this.txFEADCEnCh3Box.Location = new System.Drawing.Point(6, 63);
            this.txFEADCEnCh3Box.Name = "txFEADCEnCh3Box";
            this.txFEADCEnCh3Box.Size = new System.Drawing.Size(61, 17);
            this.txFEADCEnCh3Box.TabIndex = 2;
            this.txFEADCEnCh3Box.Text = @"Ch3 En";
            this.txFEADCEnCh3Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh3Box.CheckedChanged += new System.EventHandler(this.txFEADCEnChAllBox_CheckedChanged);
            // 
            // txFEADCEnCh2Box
            // 
            this.txFEADCEnCh2Box.AutoSize = true;
            this.txFEADCEnCh2Box.Location = new System.Drawing.Point(6, 40);
            this.txFEADCEnCh2Box.Name = "txFEADCEnCh2Box";
            this.txFEADCEnCh2Box.Size = new System.Drawing.Size(61, 17);
            this.txFEADCEnCh2Box.TabIndex = 1;
            this.txFEADCEnCh2Box.Text = @"Ch2 En";
            this.txFEADCEnCh2Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh2Box.CheckedChanged += new System.EventHandler(this.txFEADCEnChAllBox_CheckedChanged);
            // 
            // txFEADCEnCh1Box
            // 
            this.txFEADCEnCh1Box.AutoSize = true;
            this.txFEADCEnCh1Box.Location = new System.Drawing.Point(6, 19);
            this.txFEADCEnCh1Box.Name = "txFEADCEnCh1Box";
            this.txFEADCEnCh1Box.Size = new System.Drawing.Size(61, 17);
            this.txFEADCEnCh1Box.TabIndex = 0;
            this.txFEADCEnCh1Box.Text = @"Ch1 En";
            this.txFEADCEnCh1Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh1Box.CheckedChanged += new System.EventHandler(this.txFEADCEnChAllBox_CheckedChanged);
            // 
            // rxPage
            // 
            this.rxPage.AutoScroll = true;
            this.rxPage.Controls.Add(this.digitalRxGroupBox);
            this.rxPage.Controls.Add(this.auxPgaGroupBox);
            this.rxPage.Controls.Add(this.analogRxGroupBox);
            this.rxPage.Location = new System.Drawing.Point(4, 22);
            this.rxPage.Name = "rxPage";
            this.rxPage.Padding = new System.Windows.Forms.Padding(3);
            this.rxPage.Size = new System.Drawing.Size(911, 601);
            this.rxPage.TabIndex = 2;
            this.rxPage.Text = @"RX";
            this.rxPage.UseVisualStyleBackColor = true;
            // 
            // digitalRxGroupBox
            // 
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset7Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset6Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset5Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset4Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset3Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset2Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset1Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxResetLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDiffOutput6Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDiffOutput4Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDiffOutputLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxFirPhase7Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxFirPhase6Box);
        }
    }
}
