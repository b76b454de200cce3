using System;
using System.Drawing;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TablaSettingsUI : UserControl
    {
        private void InitializeComponentPart7()
        {
            digitalRxMixer1_3Rx4Combo.Items.AddRange(new object[] {
                                                                      "ZERO",
                                                                      "SRC1",
                                                                      "SRC2",
                                                                      "IIR1",
                                                                      "IIR2",
                                                                      "RX1",
                                                                      "RX2",
                                                                      "RX3",
                                                                      "RX4",
                                                                      "RX5",
                                                                      "RX6",
                                                                      "RX7"});
            digitalRxMixer1_3Rx4Combo.Location = new Point(161, 98);
            digitalRxMixer1_3Rx4Combo.Name = "digitalRxMixer1_3Rx4Combo";
            digitalRxMixer1_3Rx4Combo.Size = new Size(50, 21);
            digitalRxMixer1_3Rx4Combo.TabIndex = 52;
            digitalRxMixer1_3Rx4Combo.SelectedIndexChanged += new EventHandler(digitalRxMixer1_3RxAllCombo_SelectedIndexChanged);
            //
            // digitalRxMixer1_3Rx3Combo
            // 
            digitalRxMixer1_3Rx3Combo.FormattingEnabled = true;
            digitalRxMixer1_3Rx3Combo.Items.AddRange(new object[] {
                                                                      "ZERO",
                                                                      "SRC1",
                                                                      "SRC2",
                                                                      "IIR1",
                                                                      "IIR2",
                                                                      "RX1",
                                                                      "RX2",
                                                                      "RX3",
                                                                      "RX4",
                                                                      "RX5",
                                                                      "RX6",
                                                                      "RX7"});
            digitalRxMixer1_3Rx3Combo.Location = new Point(161, 77);
            digitalRxMixer1_3Rx3Combo.Name = "digitalRxMixer1_3Rx3Combo";
            digitalRxMixer1_3Rx3Combo.Size = new Size(50, 21);
            digitalRxMixer1_3Rx3Combo.TabIndex = 51;
            digitalRxMixer1_3Rx3Combo.SelectedIndexChanged += new EventHandler(digitalRxMixer1_3RxAllCombo_SelectedIndexChanged);
            //
            // digitalRxMixer1_3Rx2Combo
            // 
            digitalRxMixer1_3Rx2Combo.FormattingEnabled = true;
            digitalRxMixer1_3Rx2Combo.Items.AddRange(new object[] {
                                                                      "ZERO",
                                                                      "SRC1",
                                                                      "SRC2",
                                                                      "IIR1",
                                                                      "IIR2",
                                                                      "RX1",
                                                                      "RX2",
                                                                      "RX3",
                                                                      "RX4",
                                                                      "RX5",
                                                                      "RX6",
                                                                      "RX7"});
            digitalRxMixer1_3Rx2Combo.Location = new Point(161, 54);
            digitalRxMixer1_3Rx2Combo.Name = "digitalRxMixer1_3Rx2Combo";
            digitalRxMixer1_3Rx2Combo.Size = new Size(50, 21);
            digitalRxMixer1_3Rx2Combo.TabIndex = 50;
            digitalRxMixer1_3Rx2Combo.SelectedIndexChanged += new EventHandler(digitalRxMixer1_3RxAllCombo_SelectedIndexChanged);
            //
            // digitalRxMixer1_3Rx1Combo
            // 
            digitalRxMixer1_3Rx1Combo.FormattingEnabled = true;
            digitalRxMixer1_3Rx1Combo.Items.AddRange(new object[] {
                                                                      "ZERO",
                                                                      "SRC1",
                                                                      "SRC2",
                                                                      "IIR1",
                                                                      "IIR2",
                                                                      "RX1",
                                                                      "RX2",
                                                                      "RX3",
                                                                      "RX4",
                                                                      "RX5",
                                                                      "RX6",
                                                                      "RX7"});
            digitalRxMixer1_3Rx1Combo.Location = new Point(161, 32);
            digitalRxMixer1_3Rx1Combo.Name = "digitalRxMixer1_3Rx1Combo";
            digitalRxMixer1_3Rx1Combo.Size = new Size(50, 21);
            digitalRxMixer1_3Rx1Combo.TabIndex = 49;
            digitalRxMixer1_3Rx1Combo.SelectedIndexChanged += new EventHandler(digitalRxMixer1_3RxAllCombo_SelectedIndexChanged);
            //
            // digitalRxMixer1_3Lbl
            // 
            digitalRxMixer1_3Lbl.AutoSize = true;
            digitalRxMixer1_3Lbl.Location = new Point(158, 16);
            digitalRxMixer1_3Lbl.Name = "digitalRxMixer1_3Lbl";
            digitalRxMixer1_3Lbl.Size = new Size(53, 13);
            digitalRxMixer1_3Lbl.TabIndex = 48;
            digitalRxMixer1_3Lbl.Text = "Mixer 1_3";
            //
            // digitalRxMixer1_2Rx7Combo
            // 
            digitalRxMixer1_2Rx7Combo.FormattingEnabled = true;
            digitalRxMixer1_2Rx7Combo.Items.AddRange(new object[] {
                                                                      "ZERO",
                                                                      "SRC1",
                                                                      "SRC2",
                                                                      "IIR1",
                                                                      "IIR2",
                                                                      "RX1",
                                                                      "RX2",
                                                                      "RX3",
                                                                      "RX4",
                                                                      "RX5",
                                                                      "RX6",
                                                                      "RX7"});
            digitalRxMixer1_2Rx7Combo.Location = new Point(102, 170);
            digitalRxMixer1_2Rx7Combo.Name = "digitalRxMixer1_2Rx7Combo";
            digitalRxMixer1_2Rx7Combo.Size = new Size(50, 21);
            digitalRxMixer1_2Rx7Combo.TabIndex = 47;
            digitalRxMixer1_2Rx7Combo.SelectedIndexChanged += new EventHandler(digitalRxMixer1_2RxAllCombo_SelectedIndexChanged);
            //
            // digitalRxMixer1_2Rx6Combo
            // 
            digitalRxMixer1_2Rx6Combo.FormattingEnabled = true;
            digitalRxMixer1_2Rx6Combo.Items.AddRange(new object[] {
                                                                      "ZERO",
                                                                      "SRC1",
                                                                      "SRC2",
                                                                      "IIR1",
                                                                      "IIR2",
                                                                      "RX1",
                                                                      "RX2",
                                                                      "RX3",
                                                                      "RX4",
                                                                      "RX5",
                                                                      "RX6",
                                                                      "RX7"});
            digitalRxMixer1_2Rx6Combo.Location = new Point(102, 145);
            digitalRxMixer1_2Rx6Combo.Name = "digitalRxMixer1_2Rx6Combo";
            digitalRxMixer1_2Rx6Combo.Size = new Size(50, 21);
            digitalRxMixer1_2Rx6Combo.TabIndex = 46;
            digitalRxMixer1_2Rx6Combo.SelectedIndexChanged += new EventHandler(digitalRxMixer1_2RxAllCombo_SelectedIndexChanged);
            //
            // digitalRxMixer1_2Rx5Combo
            // 
            digitalRxMixer1_2Rx5Combo.FormattingEnabled = true;
            digitalRxMixer1_2Rx5Combo.Items.AddRange(new object[] {
                                                                      "ZERO",
                                                                      "SRC1",
                                                                      "SRC2",
                                                                      "IIR1",
                                                                      "IIR2",
                                                                      "RX1",
                                                                      "RX2",
                                                                      "RX3",
                                                                      "RX4",
                                                                      "RX5",
                                                                      "RX6",
                                                                      "RX7"});
            digitalRxMixer1_2Rx5Combo.Location = new Point(102, 121);
            digitalRxMixer1_2Rx5Combo.Name = "digitalRxMixer1_2Rx5Combo";
            digitalRxMixer1_2Rx5Combo.Size = new Size(50, 21);
            digitalRxMixer1_2Rx5Combo.TabIndex = 45;
            digitalRxMixer1_2Rx5Combo.SelectedIndexChanged += new EventHandler(digitalRxMixer1_2RxAllCombo_SelectedIndexChanged);
            //
            // digitalRxMixer1_2Rx4Combo
            // 
            digitalRxMixer1_2Rx4Combo.FormattingEnabled = true;
            digitalRxMixer1_2Rx4Combo.Items.AddRange(new object[] {
                                                                      "ZERO",
                                                                      "SRC1",
                                                                      "SRC2",
                                                                      "IIR1",
                                                                      "IIR2",
                                                                      "RX1",
                                                                      "RX2",
                                                                      "RX3",
                                                                      "RX4",
                                                                      "RX5",
                                                                      "RX6",
                                                                      "RX7"});
            digitalRxMixer1_2Rx4Combo.Location = new Point(102, 98);
            digitalRxMixer1_2Rx4Combo.Name = "digitalRxMixer1_2Rx4Combo";
            digitalRxMixer1_2Rx4Combo.Size = new Size(50, 21);
            digitalRxMixer1_2Rx4Combo.TabIndex = 44;
            digitalRxMixer1_2Rx4Combo.SelectedIndexChanged += new EventHandler(digitalRxMixer1_2RxAllCombo_SelectedIndexChanged);
            //
            // digitalRxMixer1_2Rx3Combo
            // 
            digitalRxMixer1_2Rx3Combo.FormattingEnabled = true;
            digitalRxMixer1_2Rx3Combo.Items.AddRange(new object[] {
                                                                      "ZERO",
                                                                      "SRC1",
                                                                      "SRC2",
                                                                      "IIR1",
                                                                      "IIR2",
                                                                      "RX1",
                                                                      "RX2",
                                                                      "RX3",
                                                                      "RX4",
                                                                      "RX5",
                                                                      "RX6",
                                                                      "RX7"});
            digitalRxMixer1_2Rx3Combo.Location = new Point(102, 77);
            digitalRxMixer1_2Rx3Combo.Name = "digitalRxMixer1_2Rx3Combo";
            digitalRxMixer1_2Rx3Combo.Size = new Size(50, 21);
            digitalRxMixer1_2Rx3Combo.TabIndex = 43;
            digitalRxMixer1_2Rx3Combo.SelectedIndexChanged += new EventHandler(digitalRxMixer1_2RxAllCombo_SelectedIndexChanged);
            //
            // digitalRxMixer1_2Rx2Combo
            // 
            digitalRxMixer1_2Rx2Combo.FormattingEnabled = true;
            digitalRxMixer1_2Rx2Combo.Items.AddRange(new object[] {
                                                                      "ZERO",
                                                                      "SRC1",
                                                                      "SRC2",
                                                                      "IIR1",
                                                                      "IIR2",
                                                                      "RX1",
                                                                      "RX2",
                                                                      "RX3",
                                                                      "RX4",
                                                                      "RX5",
                                                                      "RX6",
                                                                      "RX7"});
            digitalRxMixer1_2Rx2Combo.Location = new Point(102, 54);
            digitalRxMixer1_2Rx2Combo.Name = "digitalRxMixer1_2Rx2Combo";
            digitalRxMixer1_2Rx2Combo.Size = new Size(50, 21);
            digitalRxMixer1_2Rx2Combo.TabIndex = 42;
            digitalRxMixer1_2Rx2Combo.SelectedIndexChanged += new EventHandler(digitalRxMixer1_2RxAllCombo_SelectedIndexChanged);
            //
            // digitalRxMixer1_2Rx1Combo
            // 
            digitalRxMixer1_2Rx1Combo.FormattingEnabled = true;
            digitalRxMixer1_2Rx1Combo.Items.AddRange(new object[] {
                                                                      "ZERO",
                                                                      "SRC1",
                                                                      "SRC2",
                                                                      "IIR1",
                                                                      "IIR2",
                                                                      "RX1",
                                                                      "RX2",
                                                                      "RX3",
                                                                      "RX4",
                                                                      "RX5",
                                                                      "RX6",
                                                                      "RX7"});
            digitalRxMixer1_2Rx1Combo.Location = new Point(102, 32);
            digitalRxMixer1_2Rx1Combo.Name = "digitalRxMixer1_2Rx1Combo";
            digitalRxMixer1_2Rx1Combo.Size = new Size(50, 21);
            digitalRxMixer1_2Rx1Combo.TabIndex = 41;
            digitalRxMixer1_2Rx1Combo.SelectedIndexChanged += new EventHandler(digitalRxMixer1_2RxAllCombo_SelectedIndexChanged);
            //
            // digitalRxMixer1_2Lbl
            // 
            digitalRxMixer1_2Lbl.AutoSize = true;
            digitalRxMixer1_2Lbl.Location = new Point(99, 16);
            digitalRxMixer1_2Lbl.Name = "digitalRxMixer1_2Lbl";
            digitalRxMixer1_2Lbl.Size = new Size(53, 13);
            digitalRxMixer1_2Lbl.TabIndex = 40;
            digitalRxMixer1_2Lbl.Text = "Mixer 1_2";
            //
            // digitalRxMixer1_1Rx7Combo
            // 
            digitalRxMixer1_1Rx7Combo.FormattingEnabled = true;
            digitalRxMixer1_1Rx7Combo.Items.AddRange(new object[] {
                                                                      "ZERO",
                                                                      "SRC1",
                                                                      "SRC2",
                                                                      "IIR1",
                                                                      "IIR2",
                                                                      "RX1",
                                                                      "RX2",
                                                                      "RX3",
                                                                      "RX4",
                                                                      "RX5",
                                                                      "RX6",
                                                                      "RX7"});
            digitalRxMixer1_1Rx7Combo.Location = new Point(49, 170);
            digitalRxMixer1_1Rx7Combo.Name = "digitalRxMixer1_1Rx7Combo";
            digitalRxMixer1_1Rx7Combo.Size = new Size(50, 21);
            digitalRxMixer1_1Rx7Combo.TabIndex = 39;
            digitalRxMixer1_1Rx7Combo.SelectedIndexChanged += new EventHandler(digitalRxMixer1_1RxAllCombo_SelectedIndexChanged);
            //
            // digitalRxMixer1_1Rx6Combo
            // 
            digitalRxMixer1_1Rx6Combo.FormattingEnabled = true;
            digitalRxMixer1_1Rx6Combo.Items.AddRange(new object[] {
                                                                      "ZERO",
                                                                      "SRC1",
                                                                      "SRC2",
                                                                      "IIR1",
                                                                      "IIR2",
                                                                      "RX1",
                                                                      "RX2",
                                                                      "RX3",
                                                                      "RX4",
                                                                      "RX5",
                                                                      "RX6",
                                                                      "RX7"});
            digitalRxMixer1_1Rx6Combo.Location = new Point(49, 145);
            digitalRxMixer1_1Rx6Combo.Name = "digitalRxMixer1_1Rx6Combo";
            digitalRxMixer1_1Rx6Combo.Size = new Size(50, 21);
            digitalRxMixer1_1Rx6Combo.TabIndex = 38;
            digitalRxMixer1_1Rx6Combo.SelectedIndexChanged += new EventHandler(digitalRxMixer1_1RxAllCombo_SelectedIndexChanged);
            //
            // digitalRxMixer1_1Rx5Combo
            // 
            digitalRxMixer1_1Rx5Combo.FormattingEnabled = true;
            digitalRxMixer1_1Rx5Combo.Items.AddRange(new object[] {
                                                                      "ZERO",
                                                                      "SRC1",
                                                                      "SRC2",
                                                                      "IIR1",
                                                                      "IIR2",
                                                                      "RX1",
                                                                      "RX2",
                                                                      "RX3",
                                                                      "RX4",
                                                                      "RX5",
                                                                      "RX6",
                                                                      "RX7"});
            digitalRxMixer1_1Rx5Combo.Location = new Point(49, 121);
            digitalRxMixer1_1Rx5Combo.Name = "digitalRxMixer1_1Rx5Combo";
            digitalRxMixer1_1Rx5Combo.Size = new Size(50, 21);
            digitalRxMixer1_1Rx5Combo.TabIndex = 37;
            digitalRxMixer1_1Rx5Combo.SelectedIndexChanged += new EventHandler(digitalRxMixer1_1RxAllCombo_SelectedIndexChanged);
            //
            // digitalRxMixer1_1Rx4Combo
            // 
            digitalRxMixer1_1Rx4Combo.FormattingEnabled = true;
            digitalRxMixer1_1Rx4Combo.Items.AddRange(new object[] {
                                                                      "ZERO",
                                                                      "SRC1",
                                                                      "SRC2",
                                                                      "IIR1",
                                                                      "IIR2",
                                                                      "RX1",
                                                                      "RX2",
                                                                      "RX3",
                                                                      "RX4",
                                                                      "RX5",
                                                                      "RX6",
                                                                      "RX7"});
            digitalRxMixer1_1Rx4Combo.Location = new Point(49, 98);
            digitalRxMixer1_1Rx4Combo.Name = "digitalRxMixer1_1Rx4Combo";
            digitalRxMixer1_1Rx4Combo.Size = new Size(50, 21);
            digitalRxMixer1_1Rx4Combo.TabIndex = 36;
            digitalRxMixer1_1Rx4Combo.SelectedIndexChanged += new EventHandler(digitalRxMixer1_1RxAllCombo_SelectedIndexChanged);
            //
            // digitalRxMixer1_1Rx3Combo
            // 
            digitalRxMixer1_1Rx3Combo.FormattingEnabled = true;
            digitalRxMixer1_1Rx3Combo.Items.AddRange(new object[] {
                                                                      "ZERO",
                                                                      "SRC1",
                                                                      "SRC2",
                                                                      "IIR1",
                                                                      "IIR2",
                                                                      "RX1",
                                                                      "RX2",
                                                                      "RX3",
                                                                      "RX4",
                                                                      "RX5",
                                                                      "RX6",
                                                                      "RX7"});
            digitalRxMixer1_1Rx3Combo.Location = new Point(49, 77);
            digitalRxMixer1_1Rx3Combo.Name = "digitalRxMixer1_1Rx3Combo";
            digitalRxMixer1_1Rx3Combo.Size = new Size(50, 21);
            digitalRxMixer1_1Rx3Combo.TabIndex = 35;
            digitalRxMixer1_1Rx3Combo.SelectedIndexChanged += new EventHandler(digitalRxMixer1_1RxAllCombo_SelectedIndexChanged);
            //
            // digitalRxMixer1_1Rx2Combo
            // 
            digitalRxMixer1_1Rx2Combo.FormattingEnabled = true;
            digitalRxMixer1_1Rx2Combo.Items.AddRange(new object[] {
                                                                      "ZERO",
                                                                      "SRC1",
                                                                      "SRC2",
                                                                      "IIR1",
                                                                      "IIR2",
                                                                      "RX1",
                                                                      "RX2",
                                                                      "RX3",
                                                                      "RX4",
                                                                      "RX5",
                                                                      "RX6",
                                                                      "RX7"});
            digitalRxMixer1_1Rx2Combo.Location = new Point(49, 54);
            digitalRxMixer1_1Rx2Combo.Name = "digitalRxMixer1_1Rx2Combo";
            digitalRxMixer1_1Rx2Combo.Size = new Size(50, 21);
            digitalRxMixer1_1Rx2Combo.TabIndex = 34;
            digitalRxMixer1_1Rx2Combo.SelectedIndexChanged += new EventHandler(digitalRxMixer1_1RxAllCombo_SelectedIndexChanged);
            //
            // digitalRxMixer1_1Rx1Combo
            // 
            digitalRxMixer1_1Rx1Combo.FormattingEnabled = true;
            digitalRxMixer1_1Rx1Combo.Items.AddRange(new object[] {
                                                                      "ZERO",
                                                                      "SRC1",
                                                                      "SRC2",
                                                                      "IIR1",
                                                                      "IIR2",
                                                                      "RX1",
                                                                      "RX2",
                                                                      "RX3",
                                                                      "RX4",
                                                                      "RX5",
                                                                      "RX6",
                                                                      "RX7"});
            digitalRxMixer1_1Rx1Combo.Location = new Point(49, 32);
            digitalRxMixer1_1Rx1Combo.Name = "digitalRxMixer1_1Rx1Combo";
            digitalRxMixer1_1Rx1Combo.Size = new Size(50, 21);
            digitalRxMixer1_1Rx1Combo.TabIndex = 33;
            digitalRxMixer1_1Rx1Combo.SelectedIndexChanged += new EventHandler(digitalRxMixer1_1RxAllCombo_SelectedIndexChanged);
            //
            // digitalRxMixer1_1Lbl
            // 
            digitalRxMixer1_1Lbl.AutoSize = true;
            digitalRxMixer1_1Lbl.Location = new Point(46, 16);
            digitalRxMixer1_1Lbl.Name = "digitalRxMixer1_1Lbl";
            digitalRxMixer1_1Lbl.Size = new Size(53, 13);
            digitalRxMixer1_1Lbl.TabIndex = 32;
            digitalRxMixer1_1Lbl.Text = "Mixer 1_1";
            //
            // digitalRxEnableLbl
            // 
            digitalRxEnableLbl.AutoSize = true;
            digitalRxEnableLbl.Location = new Point(0, 16);
            digitalRxEnableLbl.Name = "digitalRxEnableLbl";
            digitalRxEnableLbl.Size = new Size(40, 13);
            digitalRxEnableLbl.TabIndex = 31;
            digitalRxEnableLbl.Text = "Enable";
            //
            // digitalRxEnableRx7Box
            // 
            digitalRxEnableRx7Box.AutoSize = true;
            digitalRxEnableRx7Box.Location = new Point(3, 172);
            digitalRxEnableRx7Box.Name = "digitalRxEnableRx7Box";
            digitalRxEnableRx7Box.Size = new Size(47, 17);
            digitalRxEnableRx7Box.TabIndex = 30;
            digitalRxEnableRx7Box.Text = "RX7";
            digitalRxEnableRx7Box.UseVisualStyleBackColor = true;
            digitalRxEnableRx7Box.CheckedChanged += new EventHandler(digitalRxEnableRxAllBox_CheckedChanged);
            //
            // digitalRxEnableRx6Box
            // 
            digitalRxEnableRx6Box.AutoSize = true;
            digitalRxEnableRx6Box.Location = new Point(3, 149);
            digitalRxEnableRx6Box.Name = "digitalRxEnableRx6Box";
            digitalRxEnableRx6Box.Size = new Size(47, 17);
            digitalRxEnableRx6Box.TabIndex = 29;
            digitalRxEnableRx6Box.Text = "RX6";
            digitalRxEnableRx6Box.UseVisualStyleBackColor = true;
            digitalRxEnableRx6Box.CheckedChanged += new EventHandler(digitalRxEnableRxAllBox_CheckedChanged);
            //
            // digitalRxEnableRx5Box
            // 
            digitalRxEnableRx5Box.AutoSize = true;
            digitalRxEnableRx5Box.Location = new Point(3, 125);
            digitalRxEnableRx5Box.Name = "digitalRxEnableRx5Box";
            digitalRxEnableRx5Box.Size = new Size(47, 17);
            digitalRxEnableRx5Box.TabIndex = 28;
            digitalRxEnableRx5Box.Text = "RX5";
            digitalRxEnableRx5Box.UseVisualStyleBackColor = true;
            digitalRxEnableRx5Box.CheckedChanged += new EventHandler(digitalRxEnableRxAllBox_CheckedChanged);
            //
            // digitalRxEnableRx4Box
            // 
            digitalRxEnableRx4Box.AutoSize = true;
            digitalRxEnableRx4Box.Location = new Point(3, 102);
            digitalRxEnableRx4Box.Name = "digitalRxEnableRx4Box";
            digitalRxEnableRx4Box.Size = new Size(47, 17);
            digitalRxEnableRx4Box.TabIndex = 27;
            digitalRxEnableRx4Box.Text = "RX4";
            digitalRxEnableRx4Box.UseVisualStyleBackColor = true;
            digitalRxEnableRx4Box.CheckedChanged += new EventHandler(digitalRxEnableRxAllBox_CheckedChanged);
            //
            // digitalRxEnableRx3Box
            // 
            digitalRxEnableRx3Box.AutoSize = true;
            digitalRxEnableRx3Box.Location = new Point(3, 79);
            digitalRxEnableRx3Box.Name = "digitalRxEnableRx3Box";
            digitalRxEnableRx3Box.Size = new Size(47, 17);
            digitalRxEnableRx3Box.TabIndex = 26;
            digitalRxEnableRx3Box.Text = "RX3";
            digitalRxEnableRx3Box.UseVisualStyleBackColor = true;
            digitalRxEnableRx3Box.CheckedChanged += new EventHandler(digitalRxEnableRxAllBox_CheckedChanged);
            //
            // digitalRxEnableRx2Box
            // 
            digitalRxEnableRx2Box.AutoSize = true;
            digitalRxEnableRx2Box.Location = new Point(3, 58);
            digitalRxEnableRx2Box.Name = "digitalRxEnableRx2Box";
            digitalRxEnableRx2Box.Size = new Size(47, 17);
            digitalRxEnableRx2Box.TabIndex = 25;
            digitalRxEnableRx2Box.Text = "RX2";
            digitalRxEnableRx2Box.UseVisualStyleBackColor = true;
            digitalRxEnableRx2Box.CheckedChanged += new EventHandler(digitalRxEnableRxAllBox_CheckedChanged);
            //
            // digitalRxEnableRx1Box
            // 
            digitalRxEnableRx1Box.AutoSize = true;
            digitalRxEnableRx1Box.Location = new Point(3, 34);
            digitalRxEnableRx1Box.Name = "digitalRxEnableRx1Box";
            digitalRxEnableRx1Box.Size = new Size(47, 17);
            digitalRxEnableRx1Box.TabIndex = 24;
            digitalRxEnableRx1Box.Text = "RX1";
            digitalRxEnableRx1Box.UseVisualStyleBackColor = true;
            digitalRxEnableRx1Box.CheckedChanged += new EventHandler(digitalRxEnableRxAllBox_CheckedChanged);
            //
            // auxPgaGroupBox
            // 
            auxPgaGroupBox.Controls.Add(auxPgaPaInvertedGroupBox);
            auxPgaGroupBox.Controls.Add(auxPgaPaNonInvertedGroupBox);
            auxPgaGroupBox.Controls.Add(auxPgaAuxGain2Combo);
            auxPgaGroupBox.Controls.Add(auxPgaAuxGain1Combo);
            auxPgaGroupBox.Controls.Add(auxPgaAuxGainLbl);
            auxPgaGroupBox.Controls.Add(auxPgaZCGain2Box);
            auxPgaGroupBox.Controls.Add(auxPgaZCGain1Box);
            auxPgaGroupBox.Controls.Add(auxPgaZCGainLbl);
            auxPgaGroupBox.Controls.Add(auxPgaEnableRBox);
            auxPgaGroupBox.Controls.Add(auxPgaEnableLBox);
            auxPgaGroupBox.Controls.Add(auxPgaAuxEnableLbl);
            auxPgaGroupBox.Location = new Point(6, 235);
            auxPgaGroupBox.Name = "auxPgaGroupBox";
            auxPgaGroupBox.Size = new Size(899, 128);
            auxPgaGroupBox.TabIndex = 1;
            auxPgaGroupBox.TabStop = false;
            auxPgaGroupBox.Text = "AuxPGA";
            //
            // auxPgaPaInvertedGroupBox
            // 
            auxPgaPaInvertedGroupBox.Controls.Add(auxPgaPaInvertedLine5_1Box);
            auxPgaPaInvertedGroupBox.Controls.Add(auxPgaPaInvertedLine5_2Box);
            auxPgaPaInvertedGroupBox.Controls.Add(auxPgaPaInvertedLine4_1Box);
            auxPgaPaInvertedGroupBox.Controls.Add(auxPgaPaInvertedLine4_2Box);
            auxPgaPaInvertedGroupBox.Controls.Add(auxPgaPaInvertedLine3_1Box);
            auxPgaPaInvertedGroupBox.Controls.Add(auxPgaPaInvertedLine3_2Box);
            auxPgaPaInvertedGroupBox.Controls.Add(auxPgaPaInvertedLine2_1Box);
            auxPgaPaInvertedGroupBox.Controls.Add(auxPgaPaInvertedLine2_2Box);
            auxPgaPaInvertedGroupBox.Controls.Add(auxPgaPaInvertedLine1_1Box);
            auxPgaPaInvertedGroupBox.Controls.Add(auxPgaPaInvertedLine1_2Box);
            auxPgaPaInvertedGroupBox.Controls.Add(auxPgaPaInvertedHphR2Box);
            auxPgaPaInvertedGroupBox.Controls.Add(auxPgaPaInvertedHphR1Box);
            auxPgaPaInvertedGroupBox.Controls.Add(auxPgaPaInvertedEar1Box);
            auxPgaPaInvertedGroupBox.Controls.Add(auxPgaPaInvertedEar2Box);
            auxPgaPaInvertedGroupBox.Controls.Add(auxPgaPaInvertedHphL2Box);
            auxPgaPaInvertedGroupBox.Controls.Add(auxPgaPaInvertedHphL1Box);
            auxPgaPaInvertedGroupBox.Location = new Point(262, 68);
            auxPgaPaInvertedGroupBox.Name = "auxPgaPaInvertedGroupBox";
            auxPgaPaInvertedGroupBox.Size = new Size(512, 54);
            auxPgaPaInvertedGroupBox.TabIndex = 69;
            auxPgaPaInvertedGroupBox.TabStop = false;
            auxPgaPaInvertedGroupBox.Text = "PA Inverted Connectivity";
            //
            // auxPgaPaInvertedLine5_1Box
            // 
            auxPgaPaInvertedLine5_1Box.AutoSize = true;
            auxPgaPaInvertedLine5_1Box.Location = new Point(418, 16);
            auxPgaPaInvertedLine5_1Box.Name = "auxPgaPaInvertedLine5_1Box";
            auxPgaPaInvertedLine5_1Box.Size = new Size(55, 17);
            auxPgaPaInvertedLine5_1Box.TabIndex = 68;
            auxPgaPaInvertedLine5_1Box.Text = "Line 5";
            auxPgaPaInvertedLine5_1Box.UseVisualStyleBackColor = true;
            auxPgaPaInvertedLine5_1Box.CheckedChanged += new EventHandler(auxPgaPaInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaInvertedLine5_2Box
            // 
            auxPgaPaInvertedLine5_2Box.AutoSize = true;
            auxPgaPaInvertedLine5_2Box.Location = new Point(418, 31);
            auxPgaPaInvertedLine5_2Box.Name = "auxPgaPaInvertedLine5_2Box";
            auxPgaPaInvertedLine5_2Box.Size = new Size(55, 17);
            auxPgaPaInvertedLine5_2Box.TabIndex = 67;
            auxPgaPaInvertedLine5_2Box.Text = "Line 5";
            auxPgaPaInvertedLine5_2Box.UseVisualStyleBackColor = true;
            auxPgaPaInvertedLine5_2Box.CheckedChanged += new EventHandler(auxPgaPaInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaInvertedLine4_1Box
            // 
            auxPgaPaInvertedLine4_1Box.AutoSize = true;
            auxPgaPaInvertedLine4_1Box.Location = new Point(357, 16);
            auxPgaPaInvertedLine4_1Box.Name = "auxPgaPaInvertedLine4_1Box";
            auxPgaPaInvertedLine4_1Box.Size = new Size(55, 17);
            auxPgaPaInvertedLine4_1Box.TabIndex = 66;
            auxPgaPaInvertedLine4_1Box.Text = "Line 4";
            auxPgaPaInvertedLine4_1Box.UseVisualStyleBackColor = true;
            auxPgaPaInvertedLine4_1Box.CheckedChanged += new EventHandler(auxPgaPaInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaInvertedLine4_2Box
            // 
            auxPgaPaInvertedLine4_2Box.AutoSize = true;
            auxPgaPaInvertedLine4_2Box.Location = new Point(357, 31);
            auxPgaPaInvertedLine4_2Box.Name = "auxPgaPaInvertedLine4_2Box";
            auxPgaPaInvertedLine4_2Box.Size = new Size(55, 17);
            auxPgaPaInvertedLine4_2Box.TabIndex = 65;
            auxPgaPaInvertedLine4_2Box.Text = "Line 4";
            auxPgaPaInvertedLine4_2Box.UseVisualStyleBackColor = true;
            auxPgaPaInvertedLine4_2Box.CheckedChanged += new EventHandler(auxPgaPaInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaInvertedLine3_1Box
            // 
            auxPgaPaInvertedLine3_1Box.AutoSize = true;
            auxPgaPaInvertedLine3_1Box.Location = new Point(297, 16);
            auxPgaPaInvertedLine3_1Box.Name = "auxPgaPaInvertedLine3_1Box";
            auxPgaPaInvertedLine3_1Box.Size = new Size(55, 17);
            auxPgaPaInvertedLine3_1Box.TabIndex = 64;
            auxPgaPaInvertedLine3_1Box.Text = "Line 3";
            auxPgaPaInvertedLine3_1Box.UseVisualStyleBackColor = true;
            auxPgaPaInvertedLine3_1Box.CheckedChanged += new EventHandler(auxPgaPaInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaInvertedLine3_2Box
            // 
            auxPgaPaInvertedLine3_2Box.AutoSize = true;
            auxPgaPaInvertedLine3_2Box.Location = new Point(297, 31);
            auxPgaPaInvertedLine3_2Box.Name = "auxPgaPaInvertedLine3_2Box";
            auxPgaPaInvertedLine3_2Box.Size = new Size(55, 17);
            auxPgaPaInvertedLine3_2Box.TabIndex = 63;
            auxPgaPaInvertedLine3_2Box.Text = "Line 3";
            auxPgaPaInvertedLine3_2Box.UseVisualStyleBackColor = true;
            auxPgaPaInvertedLine3_2Box.CheckedChanged += new EventHandler(auxPgaPaInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaInvertedLine2_1Box
            // 
            auxPgaPaInvertedLine2_1Box.AutoSize = true;
            auxPgaPaInvertedLine2_1Box.Location = new Point(236, 16);
            auxPgaPaInvertedLine2_1Box.Name = "auxPgaPaInvertedLine2_1Box";
            auxPgaPaInvertedLine2_1Box.Size = new Size(55, 17);
            auxPgaPaInvertedLine2_1Box.TabIndex = 62;
            auxPgaPaInvertedLine2_1Box.Text = "Line 2";
            auxPgaPaInvertedLine2_1Box.UseVisualStyleBackColor = true;
            auxPgaPaInvertedLine2_1Box.CheckedChanged += new EventHandler(auxPgaPaInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaInvertedLine2_2Box
            // 
            auxPgaPaInvertedLine2_2Box.AutoSize = true;
            auxPgaPaInvertedLine2_2Box.Location = new Point(236, 31);
            auxPgaPaInvertedLine2_2Box.Name = "auxPgaPaInvertedLine2_2Box";
            auxPgaPaInvertedLine2_2Box.Size = new Size(55, 17);
            auxPgaPaInvertedLine2_2Box.TabIndex = 61;
            auxPgaPaInvertedLine2_2Box.Text = "Line 2";
            auxPgaPaInvertedLine2_2Box.UseVisualStyleBackColor = true;
            auxPgaPaInvertedLine2_2Box.CheckedChanged += new EventHandler(auxPgaPaInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaInvertedLine1_1Box
            // 
            auxPgaPaInvertedLine1_1Box.AutoSize = true;
            auxPgaPaInvertedLine1_1Box.Location = new Point(181, 16);
            auxPgaPaInvertedLine1_1Box.Name = "auxPgaPaInvertedLine1_1Box";
            auxPgaPaInvertedLine1_1Box.Size = new Size(55, 17);
            auxPgaPaInvertedLine1_1Box.TabIndex = 60;
            auxPgaPaInvertedLine1_1Box.Text = "Line 1";
            auxPgaPaInvertedLine1_1Box.UseVisualStyleBackColor = true;
            auxPgaPaInvertedLine1_1Box.CheckedChanged += new EventHandler(auxPgaPaInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaInvertedLine1_2Box
            // 
            auxPgaPaInvertedLine1_2Box.AutoSize = true;
            auxPgaPaInvertedLine1_2Box.Location = new Point(181, 31);
            auxPgaPaInvertedLine1_2Box.Name = "auxPgaPaInvertedLine1_2Box";
            auxPgaPaInvertedLine1_2Box.Size = new Size(55, 17);
            auxPgaPaInvertedLine1_2Box.TabIndex = 59;
            auxPgaPaInvertedLine1_2Box.Text = "Line 1";
            auxPgaPaInvertedLine1_2Box.UseVisualStyleBackColor = true;
            auxPgaPaInvertedLine1_2Box.CheckedChanged += new EventHandler(auxPgaPaInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaInvertedHphR2Box
            // 
            auxPgaPaInvertedHphR2Box.AutoSize = true;
            auxPgaPaInvertedHphR2Box.Location = new Point(64, 31);
            auxPgaPaInvertedHphR2Box.Name = "auxPgaPaInvertedHphR2Box";
            auxPgaPaInvertedHphR2Box.Size = new Size(57, 17);
            auxPgaPaInvertedHphR2Box.TabIndex = 58;
            auxPgaPaInvertedHphR2Box.Text = "Hph R";
            auxPgaPaInvertedHphR2Box.UseVisualStyleBackColor = true;
            auxPgaPaInvertedHphR2Box.CheckedChanged += new EventHandler(auxPgaPaInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaInvertedHphR1Box
            // 
            auxPgaPaInvertedHphR1Box.AutoSize = true;
            auxPgaPaInvertedHphR1Box.Location = new Point(64, 16);
            auxPgaPaInvertedHphR1Box.Name = "auxPgaPaInvertedHphR1Box";
            auxPgaPaInvertedHphR1Box.Size = new Size(57, 17);
            auxPgaPaInvertedHphR1Box.TabIndex = 57;
            auxPgaPaInvertedHphR1Box.Text = "Hph R";
            auxPgaPaInvertedHphR1Box.UseVisualStyleBackColor = true;
            auxPgaPaInvertedHphR1Box.CheckedChanged += new EventHandler(auxPgaPaInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaInvertedEar1Box
            // 
            auxPgaPaInvertedEar1Box.AutoSize = true;
            auxPgaPaInvertedEar1Box.Location = new Point(127, 16);
            auxPgaPaInvertedEar1Box.Name = "auxPgaPaInvertedEar1Box";
            auxPgaPaInvertedEar1Box.Size = new Size(48, 17);
            auxPgaPaInvertedEar1Box.TabIndex = 55;
            auxPgaPaInvertedEar1Box.Text = "EAR";
            auxPgaPaInvertedEar1Box.UseVisualStyleBackColor = true;
            auxPgaPaInvertedEar1Box.CheckedChanged += new EventHandler(auxPgaPaInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaInvertedEar2Box
            // 
            auxPgaPaInvertedEar2Box.AutoSize = true;
            auxPgaPaInvertedEar2Box.Location = new Point(127, 31);
            auxPgaPaInvertedEar2Box.Name = "auxPgaPaInvertedEar2Box";
            auxPgaPaInvertedEar2Box.Size = new Size(48, 17);
            auxPgaPaInvertedEar2Box.TabIndex = 54;
            auxPgaPaInvertedEar2Box.Text = "EAR";
            auxPgaPaInvertedEar2Box.UseVisualStyleBackColor = true;
            auxPgaPaInvertedEar2Box.CheckedChanged += new EventHandler(auxPgaPaInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaInvertedHphL2Box
            // 
            auxPgaPaInvertedHphL2Box.AutoSize = true;
            auxPgaPaInvertedHphL2Box.Location = new Point(6, 31);
            auxPgaPaInvertedHphL2Box.Name = "auxPgaPaInvertedHphL2Box";
            auxPgaPaInvertedHphL2Box.Size = new Size(55, 17);
            auxPgaPaInvertedHphL2Box.TabIndex = 52;
            auxPgaPaInvertedHphL2Box.Text = "Hph L";
            auxPgaPaInvertedHphL2Box.UseVisualStyleBackColor = true;
            auxPgaPaInvertedHphL2Box.CheckedChanged += new EventHandler(auxPgaPaInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaInvertedHphL1Box
            // 
            auxPgaPaInvertedHphL1Box.AutoSize = true;
            auxPgaPaInvertedHphL1Box.Location = new Point(6, 16);
            auxPgaPaInvertedHphL1Box.Name = "auxPgaPaInvertedHphL1Box";
            auxPgaPaInvertedHphL1Box.Size = new Size(55, 17);
            auxPgaPaInvertedHphL1Box.TabIndex = 51;
            auxPgaPaInvertedHphL1Box.Text = "Hph L";
            auxPgaPaInvertedHphL1Box.UseVisualStyleBackColor = true;
            auxPgaPaInvertedHphL1Box.CheckedChanged += new EventHandler(auxPgaPaInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaNonInvertedGroupBox
            // 
            auxPgaPaNonInvertedGroupBox.Controls.Add(auxPgaPaNonInvertedLine5_1Box);
            auxPgaPaNonInvertedGroupBox.Controls.Add(auxPgaPaNonInvertedLine5_2Box);
            auxPgaPaNonInvertedGroupBox.Controls.Add(auxPgaPaNonInvertedLine4_1Box);
            auxPgaPaNonInvertedGroupBox.Controls.Add(auxPgaPaNonInvertedLine4_2Box);
            auxPgaPaNonInvertedGroupBox.Controls.Add(auxPgaPaNonInvertedLine3_1Box);
            auxPgaPaNonInvertedGroupBox.Controls.Add(auxPgaPaNonInvertedLine3_2Box);
            auxPgaPaNonInvertedGroupBox.Controls.Add(auxPgaPaNonInvertedLine2_1Box);
            auxPgaPaNonInvertedGroupBox.Controls.Add(auxPgaPaNonInvertedLine2_2Box);
            auxPgaPaNonInvertedGroupBox.Controls.Add(auxPgaPaNonInvertedLine1_1Box);
            auxPgaPaNonInvertedGroupBox.Controls.Add(auxPgaPaNonInvertedLine1_2Box);
            auxPgaPaNonInvertedGroupBox.Controls.Add(auxPgaPaNonInvertedHphR2Box);
            auxPgaPaNonInvertedGroupBox.Controls.Add(auxPgaPaNonInvertedHphR1Box);
            auxPgaPaNonInvertedGroupBox.Controls.Add(auxPgaPaNonInvertedEar1Box);
            auxPgaPaNonInvertedGroupBox.Controls.Add(auxPgaPaNonInvertedEar2Box);
            auxPgaPaNonInvertedGroupBox.Controls.Add(auxPgaPaNonInvertedHphL2Box);
            auxPgaPaNonInvertedGroupBox.Controls.Add(auxPgaPaNonInvertedHphL1Box);
            auxPgaPaNonInvertedGroupBox.Location = new Point(262, 14);
            auxPgaPaNonInvertedGroupBox.Name = "auxPgaPaNonInvertedGroupBox";
            auxPgaPaNonInvertedGroupBox.Size = new Size(512, 54);
            auxPgaPaNonInvertedGroupBox.TabIndex = 49;
            auxPgaPaNonInvertedGroupBox.TabStop = false;
            auxPgaPaNonInvertedGroupBox.Text = "PA Non-Inverted Connectivity";
            //
            // auxPgaPaNonInvertedLine5_1Box
            // 
            auxPgaPaNonInvertedLine5_1Box.AutoSize = true;
            auxPgaPaNonInvertedLine5_1Box.Location = new Point(418, 16);
            auxPgaPaNonInvertedLine5_1Box.Name = "auxPgaPaNonInvertedLine5_1Box";
            auxPgaPaNonInvertedLine5_1Box.Size = new Size(55, 17);
            auxPgaPaNonInvertedLine5_1Box.TabIndex = 68;
            auxPgaPaNonInvertedLine5_1Box.Text = "Line 5";
            auxPgaPaNonInvertedLine5_1Box.UseVisualStyleBackColor = true;
            auxPgaPaNonInvertedLine5_1Box.CheckedChanged += new EventHandler(auxPgaPaNonInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaNonInvertedLine5_2Box
            // 
            auxPgaPaNonInvertedLine5_2Box.AutoSize = true;
            auxPgaPaNonInvertedLine5_2Box.Location = new Point(418, 31);
            auxPgaPaNonInvertedLine5_2Box.Name = "auxPgaPaNonInvertedLine5_2Box";
            auxPgaPaNonInvertedLine5_2Box.Size = new Size(55, 17);
            auxPgaPaNonInvertedLine5_2Box.TabIndex = 67;
            auxPgaPaNonInvertedLine5_2Box.Text = "Line 5";
            auxPgaPaNonInvertedLine5_2Box.UseVisualStyleBackColor = true;
            auxPgaPaNonInvertedLine5_2Box.CheckedChanged += new EventHandler(auxPgaPaNonInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaNonInvertedLine4_1Box
            // 
            auxPgaPaNonInvertedLine4_1Box.AutoSize = true;
            auxPgaPaNonInvertedLine4_1Box.Location = new Point(357, 16);
            auxPgaPaNonInvertedLine4_1Box.Name = "auxPgaPaNonInvertedLine4_1Box";
            auxPgaPaNonInvertedLine4_1Box.Size = new Size(55, 17);
            auxPgaPaNonInvertedLine4_1Box.TabIndex = 66;
            auxPgaPaNonInvertedLine4_1Box.Text = "Line 4";
            auxPgaPaNonInvertedLine4_1Box.UseVisualStyleBackColor = true;
            auxPgaPaNonInvertedLine4_1Box.CheckedChanged += new EventHandler(auxPgaPaNonInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaNonInvertedLine4_2Box
            // 
            auxPgaPaNonInvertedLine4_2Box.AutoSize = true;
            auxPgaPaNonInvertedLine4_2Box.Location = new Point(357, 31);
            auxPgaPaNonInvertedLine4_2Box.Name = "auxPgaPaNonInvertedLine4_2Box";
            auxPgaPaNonInvertedLine4_2Box.Size = new Size(55, 17);
            auxPgaPaNonInvertedLine4_2Box.TabIndex = 65;
            auxPgaPaNonInvertedLine4_2Box.Text = "Line 4";
            auxPgaPaNonInvertedLine4_2Box.UseVisualStyleBackColor = true;
            auxPgaPaNonInvertedLine4_2Box.CheckedChanged += new EventHandler(auxPgaPaNonInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaNonInvertedLine3_1Box
            // 
            auxPgaPaNonInvertedLine3_1Box.AutoSize = true;
            auxPgaPaNonInvertedLine3_1Box.Location = new Point(297, 16);
            auxPgaPaNonInvertedLine3_1Box.Name = "auxPgaPaNonInvertedLine3_1Box";
            auxPgaPaNonInvertedLine3_1Box.Size = new Size(55, 17);
            auxPgaPaNonInvertedLine3_1Box.TabIndex = 64;
            auxPgaPaNonInvertedLine3_1Box.Text = "Line 3";
            auxPgaPaNonInvertedLine3_1Box.UseVisualStyleBackColor = true;
            auxPgaPaNonInvertedLine3_1Box.CheckedChanged += new EventHandler(auxPgaPaNonInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaNonInvertedLine3_2Box
            // 
            auxPgaPaNonInvertedLine3_2Box.AutoSize = true;
            auxPgaPaNonInvertedLine3_2Box.Location = new Point(297, 31);
            auxPgaPaNonInvertedLine3_2Box.Name = "auxPgaPaNonInvertedLine3_2Box";
            auxPgaPaNonInvertedLine3_2Box.Size = new Size(55, 17);
            auxPgaPaNonInvertedLine3_2Box.TabIndex = 63;
            auxPgaPaNonInvertedLine3_2Box.Text = "Line 3";
            auxPgaPaNonInvertedLine3_2Box.UseVisualStyleBackColor = true;
            auxPgaPaNonInvertedLine3_2Box.CheckedChanged += new EventHandler(auxPgaPaNonInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaNonInvertedLine2_1Box
            // 
            auxPgaPaNonInvertedLine2_1Box.AutoSize = true;
            auxPgaPaNonInvertedLine2_1Box.Location = new Point(236, 16);
            auxPgaPaNonInvertedLine2_1Box.Name = "auxPgaPaNonInvertedLine2_1Box";
            auxPgaPaNonInvertedLine2_1Box.Size = new Size(55, 17);
            auxPgaPaNonInvertedLine2_1Box.TabIndex = 62;
            auxPgaPaNonInvertedLine2_1Box.Text = "Line 2";
            auxPgaPaNonInvertedLine2_1Box.UseVisualStyleBackColor = true;
            auxPgaPaNonInvertedLine2_1Box.CheckedChanged += new EventHandler(auxPgaPaNonInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaNonInvertedLine2_2Box
            // 
            auxPgaPaNonInvertedLine2_2Box.AutoSize = true;
            auxPgaPaNonInvertedLine2_2Box.Location = new Point(236, 31);
            auxPgaPaNonInvertedLine2_2Box.Name = "auxPgaPaNonInvertedLine2_2Box";
            auxPgaPaNonInvertedLine2_2Box.Size = new Size(55, 17);
            auxPgaPaNonInvertedLine2_2Box.TabIndex = 61;
            auxPgaPaNonInvertedLine2_2Box.Text = "Line 2";
            auxPgaPaNonInvertedLine2_2Box.UseVisualStyleBackColor = true;
            auxPgaPaNonInvertedLine2_2Box.CheckedChanged += new EventHandler(auxPgaPaNonInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaNonInvertedLine1_1Box
            // 
            auxPgaPaNonInvertedLine1_1Box.AutoSize = true;
            auxPgaPaNonInvertedLine1_1Box.Location = new Point(181, 16);
            auxPgaPaNonInvertedLine1_1Box.Name = "auxPgaPaNonInvertedLine1_1Box";
            auxPgaPaNonInvertedLine1_1Box.Size = new Size(55, 17);
            auxPgaPaNonInvertedLine1_1Box.TabIndex = 60;
            auxPgaPaNonInvertedLine1_1Box.Text = "Line 1";
            auxPgaPaNonInvertedLine1_1Box.UseVisualStyleBackColor = true;
            auxPgaPaNonInvertedLine1_1Box.CheckedChanged += new EventHandler(auxPgaPaNonInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaNonInvertedLine1_2Box
            // 
            auxPgaPaNonInvertedLine1_2Box.AutoSize = true;
            auxPgaPaNonInvertedLine1_2Box.Location = new Point(181, 31);
            auxPgaPaNonInvertedLine1_2Box.Name = "auxPgaPaNonInvertedLine1_2Box";
            auxPgaPaNonInvertedLine1_2Box.Size = new Size(55, 17);
            auxPgaPaNonInvertedLine1_2Box.TabIndex = 59;
            auxPgaPaNonInvertedLine1_2Box.Text = "Line 1";
            auxPgaPaNonInvertedLine1_2Box.UseVisualStyleBackColor = true;
            auxPgaPaNonInvertedLine1_2Box.CheckedChanged += new EventHandler(auxPgaPaNonInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaNonInvertedHphR2Box
            // 
            auxPgaPaNonInvertedHphR2Box.AutoSize = true;
            auxPgaPaNonInvertedHphR2Box.Location = new Point(64, 31);
            auxPgaPaNonInvertedHphR2Box.Name = "auxPgaPaNonInvertedHphR2Box";
            auxPgaPaNonInvertedHphR2Box.Size = new Size(57, 17);
            auxPgaPaNonInvertedHphR2Box.TabIndex = 58;
            auxPgaPaNonInvertedHphR2Box.Text = "Hph R";
            auxPgaPaNonInvertedHphR2Box.UseVisualStyleBackColor = true;
            auxPgaPaNonInvertedHphR2Box.CheckedChanged += new EventHandler(auxPgaPaNonInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaNonInvertedHphR1Box
            // 
            auxPgaPaNonInvertedHphR1Box.AutoSize = true;
            auxPgaPaNonInvertedHphR1Box.Location = new Point(64, 16);
            auxPgaPaNonInvertedHphR1Box.Name = "auxPgaPaNonInvertedHphR1Box";
            auxPgaPaNonInvertedHphR1Box.Size = new Size(57, 17);
            auxPgaPaNonInvertedHphR1Box.TabIndex = 57;
            auxPgaPaNonInvertedHphR1Box.Text = "Hph R";
            auxPgaPaNonInvertedHphR1Box.UseVisualStyleBackColor = true;
            auxPgaPaNonInvertedHphR1Box.CheckedChanged += new EventHandler(auxPgaPaNonInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaNonInvertedEar1Box
            // 
            auxPgaPaNonInvertedEar1Box.AutoSize = true;
            auxPgaPaNonInvertedEar1Box.Location = new Point(127, 16);
            auxPgaPaNonInvertedEar1Box.Name = "auxPgaPaNonInvertedEar1Box";
            auxPgaPaNonInvertedEar1Box.Size = new Size(48, 17);
            auxPgaPaNonInvertedEar1Box.TabIndex = 55;
            auxPgaPaNonInvertedEar1Box.Text = "EAR";
            auxPgaPaNonInvertedEar1Box.UseVisualStyleBackColor = true;
            auxPgaPaNonInvertedEar1Box.CheckedChanged += new EventHandler(auxPgaPaNonInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaNonInvertedEar2Box
            // 
            auxPgaPaNonInvertedEar2Box.AutoSize = true;
            auxPgaPaNonInvertedEar2Box.Location = new Point(127, 31);
            auxPgaPaNonInvertedEar2Box.Name = "auxPgaPaNonInvertedEar2Box";
            auxPgaPaNonInvertedEar2Box.Size = new Size(48, 17);
            auxPgaPaNonInvertedEar2Box.TabIndex = 54;
            auxPgaPaNonInvertedEar2Box.Text = "EAR";
            auxPgaPaNonInvertedEar2Box.UseVisualStyleBackColor = true;
            auxPgaPaNonInvertedEar2Box.CheckedChanged += new EventHandler(auxPgaPaNonInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaNonInvertedHphL2Box
            // 
            auxPgaPaNonInvertedHphL2Box.AutoSize = true;
            auxPgaPaNonInvertedHphL2Box.Location = new Point(6, 31);
            auxPgaPaNonInvertedHphL2Box.Name = "auxPgaPaNonInvertedHphL2Box";
            auxPgaPaNonInvertedHphL2Box.Size = new Size(55, 17);
            auxPgaPaNonInvertedHphL2Box.TabIndex = 52;
            auxPgaPaNonInvertedHphL2Box.Text = "Hph L";
            auxPgaPaNonInvertedHphL2Box.UseVisualStyleBackColor = true;
            auxPgaPaNonInvertedHphL2Box.CheckedChanged += new EventHandler(auxPgaPaNonInvertedAllBox_CheckedChanged);
            //
            // auxPgaPaNonInvertedHphL1Box
            // 
            auxPgaPaNonInvertedHphL1Box.AutoSize = true;
            auxPgaPaNonInvertedHphL1Box.Location = new Point(6, 16);
            auxPgaPaNonInvertedHphL1Box.Name = "auxPgaPaNonInvertedHphL1Box";
            auxPgaPaNonInvertedHphL1Box.Size = new Size(55, 17);
            auxPgaPaNonInvertedHphL1Box.TabIndex = 51;
            auxPgaPaNonInvertedHphL1Box.Text = "Hph L";
            auxPgaPaNonInvertedHphL1Box.UseVisualStyleBackColor = true;
            auxPgaPaNonInvertedHphL1Box.CheckedChanged += new EventHandler(auxPgaPaNonInvertedAllBox_CheckedChanged);
            //
            // auxPgaAuxGain2Combo
            // 
            auxPgaAuxGain2Combo.FormattingEnabled = true;
            auxPgaAuxGain2Combo.Items.AddRange(new object[] {
                                                                "NEG_46P5_DB",
                                                                "NEG_45P0_DB",
                                                                "NEG_43P5_DB",
                                                                "NEG_42P0_DB",
                                                                "NEG_40P5_DB",
                                                                "NEG_39P0_DB",
                                                                "NEG_37P5_DB",
                                                                "NEG_36P0_DB",
                                                                "NEG_34P5_DB",
                                                                "NEG_33P0_DB",
                                                                "NEG_31P5_DB",
                                                                "NEG_30P0_DB",
                                                                "NEG_28P5_DB",
                                                                "NEG_27P0_DB",
                                                                "NEG_25P5_DB",
                                                                "NEG_24P0_DB",
                                                                "NEG_22P5_DB",
                                                                "NEG_21P0_DB",
                                                                "NEG_19P5_DB",
                                                                "NEG_18P0_DB",
                                                                "NEG_16P5_DB",
                                                                "NEG_15P0_DB",
                                                                "NEG_13P5_DB",
                                                                "NEG_12P0_DB",
                                                                "NEG_10P5_DB",
                                                                "NEG_9P0_DB",
                                                                "NEG_7P5_DB",
                                                                "NEG_6P0_DB",
                                                                "NEG_4P5_DB",
                                                                "NEG_3P0_DB",
                                                                "NEG_1P5_DB",
                                                                "POS_0P0_DB",
                                                                "POS_1P5_DB",
                                                                "POS_3P0_DB",
                                                                "POS_4P5_DB",
                                                                "POS_6P0_DB",
                                                                "POS_7P5_DB",
                                                                "POS_9P0_DB",
                                                                "POS_10P5_DB",
                                                                "POS_12P0_DB"});
            auxPgaAuxGain2Combo.Location = new Point(150, 54);
            auxPgaAuxGain2Combo.Name = "auxPgaAuxGain2Combo";
            auxPgaAuxGain2Combo.Size = new Size(106, 21);
            auxPgaAuxGain2Combo.TabIndex = 48;
            auxPgaAuxGain2Combo.SelectedIndexChanged += new EventHandler(auxPgaAuxGainAllCombo_SelectedIndexChanged);
            //
            // auxPgaAuxGain1Combo
            // 
            auxPgaAuxGain1Combo.FormattingEnabled = true;
            auxPgaAuxGain1Combo.Items.AddRange(new object[] {
                                                                "NEG_46P5_DB",
                                                                "NEG_45P0_DB",
                                                                "NEG_43P5_DB",
                                                                "NEG_42P0_DB",
                                                                "NEG_40P5_DB",
                                                                "NEG_39P0_DB",
                                                                "NEG_37P5_DB",
                                                                "NEG_36P0_DB",
                                                                "NEG_34P5_DB",
                                                                "NEG_33P0_DB",
                                                                "NEG_31P5_DB",
                                                                "NEG_30P0_DB",
                                                                "NEG_28P5_DB",
                                                                "NEG_27P0_DB",
                                                                "NEG_25P5_DB",
                                                                "NEG_24P0_DB",
                                                                "NEG_22P5_DB",
                                                                "NEG_21P0_DB",
                                                                "NEG_19P5_DB",
                                                                "NEG_18P0_DB",
                                                                "NEG_16P5_DB",
                                                                "NEG_15P0_DB",
                                                                "NEG_13P5_DB",
                                                                "NEG_12P0_DB",
                                                                "NEG_10P5_DB",
                                                                "NEG_9P0_DB",
                                                                "NEG_7P5_DB",
                                                                "NEG_6P0_DB",
                                                                "NEG_4P5_DB",
                                                                "NEG_3P0_DB",
                                                                "NEG_1P5_DB",
                                                                "POS_0P0_DB",
                                                                "POS_1P5_DB",
                                                                "POS_3P0_DB",
                                                                "POS_4P5_DB",
                                                                "POS_6P0_DB",
                                                                "POS_7P5_DB",
                                                                "POS_9P0_DB",
                                                                "POS_10P5_DB",
                                                                "POS_12P0_DB",
                                                                ""});
            auxPgaAuxGain1Combo.Location = new Point(150, 30);
            auxPgaAuxGain1Combo.Name = "auxPgaAuxGain1Combo";
            auxPgaAuxGain1Combo.Size = new Size(106, 21);
            auxPgaAuxGain1Combo.TabIndex = 47;
            auxPgaAuxGain1Combo.SelectedIndexChanged += new EventHandler(auxPgaAuxGainAllCombo_SelectedIndexChanged);
            //
            // auxPgaAuxGainLbl
            // 
            auxPgaAuxGainLbl.AutoSize = true;
            auxPgaAuxGainLbl.Location = new Point(147, 16);
            auxPgaAuxGainLbl.Name = "auxPgaAuxGainLbl";
            auxPgaAuxGainLbl.Size = new Size(50, 13);
            auxPgaAuxGainLbl.TabIndex = 46;
            auxPgaAuxGainLbl.Text = "Aux Gain";
            //
            // auxPgaZCGain2Box
            // 
            auxPgaZCGain2Box.AutoSize = true;
            auxPgaZCGain2Box.Location = new Point(93, 56);
            auxPgaZCGain2Box.Name = "auxPgaZCGain2Box";
            auxPgaZCGain2Box.Size = new Size(59, 17);
            auxPgaZCGain2Box.TabIndex = 45;
            auxPgaZCGain2Box.Text = "Enable";
            auxPgaZCGain2Box.UseVisualStyleBackColor = true;
            auxPgaZCGain2Box.CheckedChanged += new EventHandler(auxPgaEnableLR_ZCGainAllBox_CheckedChanged);
            //
            // auxPgaZCGain1Box
            // 
            auxPgaZCGain1Box.AutoSize = true;
            auxPgaZCGain1Box.Location = new Point(93, 34);
            auxPgaZCGain1Box.Name = "auxPgaZCGain1Box";
            auxPgaZCGain1Box.Size = new Size(59, 17);
            auxPgaZCGain1Box.TabIndex = 44;
            auxPgaZCGain1Box.Text = "Enable";
            auxPgaZCGain1Box.UseVisualStyleBackColor = true;
            auxPgaZCGain1Box.CheckedChanged += new EventHandler(auxPgaEnableLR_ZCGainAllBox_CheckedChanged);
            //
            // auxPgaZCGainLbl
            // 
            auxPgaZCGainLbl.AutoSize = true;
            auxPgaZCGainLbl.Location = new Point(90, 16);
            auxPgaZCGainLbl.Name = "auxPgaZCGainLbl";
            auxPgaZCGainLbl.Size = new Size(46, 13);
            auxPgaZCGainLbl.TabIndex = 43;
            auxPgaZCGainLbl.Text = "ZC Gain";
            //
            // auxPgaEnableRBox
            // 
            auxPgaEnableRBox.AutoSize = true;
            auxPgaEnableRBox.Location = new Point(9, 58);
            auxPgaEnableRBox.Name = "auxPgaEnableRBox";
            auxPgaEnableRBox.Size = new Size(77, 17);
            auxPgaEnableRBox.TabIndex = 42;
            auxPgaEnableRBox.Text = "AuxPGA R";
            auxPgaEnableRBox.UseVisualStyleBackColor = true;
            auxPgaEnableRBox.CheckedChanged += new EventHandler(auxPgaEnableLR_ZCGainAllBox_CheckedChanged);
            //
            // auxPgaEnableLBox
            // 
            auxPgaEnableLBox.AutoSize = true;
            auxPgaEnableLBox.Location = new Point(9, 34);
            auxPgaEnableLBox.Name = "auxPgaEnableLBox";
            auxPgaEnableLBox.Size = new Size(75, 17);
            auxPgaEnableLBox.TabIndex = 41;
            auxPgaEnableLBox.Text = "AuxPGA L";
            auxPgaEnableLBox.UseVisualStyleBackColor = true;
            auxPgaEnableLBox.CheckedChanged += new EventHandler(auxPgaEnableLR_ZCGainAllBox_CheckedChanged);
            //
            // auxPgaAuxEnableLbl
            // 
            auxPgaAuxEnableLbl.AutoSize = true;
            auxPgaAuxEnableLbl.Location = new Point(6, 16);
            auxPgaAuxEnableLbl.Name = "auxPgaAuxEnableLbl";
        }
    }
}
