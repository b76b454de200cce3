namespace CYMENIA
{
    partial class ZenmefenSettingsUI
    {
        private void InitializeComponentPart9()
        {
            // 
            // iir2GroupBox
            // 
            this.iir2GroupBox.Name = "iir2GroupBox";
            this.iir2GroupBox.Size = new System.Drawing.Size(623, 294);
            this.iir2GroupBox.TabIndex = 1;
            this.iir2GroupBox.TabStop = false;
            this.iir2GroupBox.Text = "IIR2";
            // 
            // iir2Coeff1TextBox
            // 
            this.iir2Coeff1TextBox.Location = new System.Drawing.Point(344, 54);
            this.iir2Coeff1TextBox.Name = "iir2Coeff1TextBox";
            this.iir2Coeff1TextBox.Size = new System.Drawing.Size(74, 20);
            this.iir2Coeff1TextBox.TabIndex = 252;
            this.iir2Coeff1TextBox.Visible = false;
            this.iir2Coeff1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.iirAllCoeffAllTextBox_KeyDown);
            this.iir2Coeff1TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.iirAllCoeffAllTextBox_KeyPress);
            // 
            // iir2Coeff1Lbl
            // 
            this.iir2Coeff1Lbl.AutoSize = true;
            this.iir2Coeff1Lbl.Location = new System.Drawing.Point(303, 57);
            this.iir2Coeff1Lbl.Name = "iir2Coeff1Lbl";
            this.iir2Coeff1Lbl.Size = new System.Drawing.Size(38, 13);
            this.iir2Coeff1Lbl.TabIndex = 248;
            this.iir2Coeff1Lbl.Text = "Coeff1";
            // 
            // iir2CoeffsListTextBox
            // 
            this.iir2CoeffsListTextBox.Location = new System.Drawing.Point(426, 30);
            this.iir2CoeffsListTextBox.Multiline = true;
            this.iir2CoeffsListTextBox.Name = "iir2CoeffsListTextBox";
            this.iir2CoeffsListTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.iir2CoeffsListTextBox.Size = new System.Drawing.Size(191, 251);
            this.iir2CoeffsListTextBox.TabIndex = 247;
            this.iir2CoeffsListTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.iirAllCoeffsListTextBox_KeyDown);
            this.iir2CoeffsListTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.iirAllCoeffAllTextBox_KeyPress);
            // 
            // iir2CoeffsListLbl
            // 
            this.iir2CoeffsListLbl.AutoSize = true;
            this.iir2CoeffsListLbl.Location = new System.Drawing.Point(423, 14);
            this.iir2CoeffsListLbl.Name = "iir2CoeffsListLbl";
            this.iir2CoeffsListLbl.Size = new System.Drawing.Size(56, 13);
            this.iir2CoeffsListLbl.TabIndex = 246;
            this.iir2CoeffsListLbl.Text = "Coeffs List";
            // 
            // iir2StagesListCombo
            // 
            this.iir2StagesListCombo.FormattingEnabled = true;
            this.iir2StagesListCombo.Items.AddRange(new object[] {
            "BIQ_STG0_COEFF_B0",
            "BIG_STG0_COEFF_B1",
            "BIG_STG0_COEFF_B2",
            "BIG_STG0_COEFF_A1",
            "BIG_STG0_COEFF_A2",
            "BIQ_STG1_COEFF_B0",
            "BIG_STG1_COEFF_B1",
            "BIG_STG1_COEFF_B2",
            "BIG_STG1_COEFF_A1",
            "BIG_STG1_COEFF_A2",
            "BIQ_STG2_COEFF_B0",
            "BIG_STG2_COEFF_B1",
            "BIG_STG2_COEFF_B2",
            "BIG_STG2_COEFF_A1",
            "BIG_STG2_COEFF_A2",
            "BIQ_STG3_COEFF_B0",
            "BIG_STG3_COEFF_B1",
            "BIG_STG3_COEFF_B2",
            "BIG_STG3_COEFF_A1",
            "BIG_STG3_COEFF_A2",
            "BIQ_STG4_COEFF_B0",
            "BIG_STG4_COEFF_B1",
            "BIG_STG4_COEFF_B2",
            "BIG_STG4_COEFF_A1",
            "BIG_STG4_COEFF_A2"});
            this.iir2StagesListCombo.Location = new System.Drawing.Point(303, 30);
            this.iir2StagesListCombo.Name = "iir2StagesListCombo";
            this.iir2StagesListCombo.Size = new System.Drawing.Size(115, 21);
            this.iir2StagesListCombo.TabIndex = 245;
            this.iir2StagesListCombo.Visible = false;
            this.iir2StagesListCombo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // iir2StagesListLbl
            // 
            this.iir2StagesListLbl.AutoSize = true;
            this.iir2StagesListLbl.Location = new System.Drawing.Point(315, 14);
            this.iir2StagesListLbl.Name = "iir2StagesListLbl";
            this.iir2StagesListLbl.Size = new System.Drawing.Size(59, 13);
            this.iir2StagesListLbl.TabIndex = 244;
            this.iir2StagesListLbl.Text = "Stages List";
            // 
            // iir2Stage4EnableBox
            // 
            this.iir2Stage4EnableBox.AutoSize = true;
            this.iir2Stage4EnableBox.Location = new System.Drawing.Point(241, 121);
            this.iir2Stage4EnableBox.Name = "iir2Stage4EnableBox";
            this.iir2Stage4EnableBox.Size = new System.Drawing.Size(63, 17);
            this.iir2Stage4EnableBox.TabIndex = 243;
            this.iir2Stage4EnableBox.Text = "Stage 4";
            this.iir2Stage4EnableBox.UseVisualStyleBackColor = true;
            this.iir2Stage4EnableBox.Visible = false;
            this.iir2Stage4EnableBox.CheckedChanged += new System.EventHandler(this.sidetoneBox_CheckedChanged);
            // 
            // iir2Stage3EnableBox
            // 
            this.iir2Stage3EnableBox.AutoSize = true;
            this.iir2Stage3EnableBox.Location = new System.Drawing.Point(241, 100);
            this.iir2Stage3EnableBox.Name = "iir2Stage3EnableBox";
            this.iir2Stage3EnableBox.Size = new System.Drawing.Size(63, 17);
            this.iir2Stage3EnableBox.TabIndex = 242;
            this.iir2Stage3EnableBox.Text = "Stage 3";
            this.iir2Stage3EnableBox.UseVisualStyleBackColor = true;
            this.iir2Stage3EnableBox.Visible = false;
            this.iir2Stage3EnableBox.CheckedChanged += new System.EventHandler(this.sidetoneBox_CheckedChanged);
            // 
            // iir2Stage2EnableBox
            // 
            this.iir2Stage2EnableBox.AutoSize = true;
            this.iir2Stage2EnableBox.Location = new System.Drawing.Point(241, 77);
            this.iir2Stage2EnableBox.Name = "iir2Stage2EnableBox";
            this.iir2Stage2EnableBox.Size = new System.Drawing.Size(63, 17);
            this.iir2Stage2EnableBox.TabIndex = 241;
            this.iir2Stage2EnableBox.Text = "Stage 2";
            this.iir2Stage2EnableBox.UseVisualStyleBackColor = true;
            this.iir2Stage2EnableBox.Visible = false;
            this.iir2Stage2EnableBox.CheckedChanged += new System.EventHandler(this.sidetoneBox_CheckedChanged);
            // 
            // iir2Stage1EnableBox
            // 
            this.iir2Stage1EnableBox.AutoSize = true;
            this.iir2Stage1EnableBox.Location = new System.Drawing.Point(241, 56);
            this.iir2Stage1EnableBox.Name = "iir2Stage1EnableBox";
            this.iir2Stage1EnableBox.Size = new System.Drawing.Size(63, 17);
            this.iir2Stage1EnableBox.TabIndex = 240;
            this.iir2Stage1EnableBox.Text = "Stage 1";
            this.iir2Stage1EnableBox.UseVisualStyleBackColor = true;
            this.iir2Stage1EnableBox.Visible = false;
            this.iir2Stage1EnableBox.CheckedChanged += new System.EventHandler(this.sidetoneBox_CheckedChanged);
            // 
            // iir2Stage0EnableBox
            // 
            this.iir2Stage0EnableBox.AutoSize = true;
            this.iir2Stage0EnableBox.Location = new System.Drawing.Point(241, 32);
            this.iir2Stage0EnableBox.Name = "iir2Stage0EnableBox";
            this.iir2Stage0EnableBox.Size = new System.Drawing.Size(63, 17);
            this.iir2Stage0EnableBox.TabIndex = 239;
            this.iir2Stage0EnableBox.Text = "Stage 0";
            this.iir2Stage0EnableBox.UseVisualStyleBackColor = true;
            this.iir2Stage0EnableBox.Visible = false;
            this.iir2Stage0EnableBox.CheckedChanged += new System.EventHandler(this.sidetoneBox_CheckedChanged);
            // 
            // iir2StagesEnableLbl
            // 
            this.iir2StagesEnableLbl.AutoSize = true;
            this.iir2StagesEnableLbl.Location = new System.Drawing.Point(238, 14);
            this.iir2StagesEnableLbl.Name = "iir2StagesEnableLbl";
            this.iir2StagesEnableLbl.Size = new System.Drawing.Size(71, 13);
            this.iir2StagesEnableLbl.TabIndex = 238;
            this.iir2StagesEnableLbl.Text = "Stage Enable";
            // 
            // iir2MuteEnable4Box
            // 
            this.iir2MuteEnable4Box.AutoSize = true;
            this.iir2MuteEnable4Box.Location = new System.Drawing.Point(188, 100);
            this.iir2MuteEnable4Box.Name = "iir2MuteEnable4Box";
            this.iir2MuteEnable4Box.Size = new System.Drawing.Size(50, 17);
            this.iir2MuteEnable4Box.TabIndex = 237;
            this.iir2MuteEnable4Box.Text = "Mute";
            this.iir2MuteEnable4Box.UseVisualStyleBackColor = true;
            this.iir2MuteEnable4Box.Visible = false;
            this.iir2MuteEnable4Box.CheckedChanged += new System.EventHandler(this.sidetoneBox_CheckedChanged);
            // 
            // iir2MuteEnable3Box
            // 
            this.iir2MuteEnable3Box.AutoSize = true;
            this.iir2MuteEnable3Box.Location = new System.Drawing.Point(188, 77);
            this.iir2MuteEnable3Box.Name = "iir2MuteEnable3Box";
            this.iir2MuteEnable3Box.Size = new System.Drawing.Size(50, 17);
            this.iir2MuteEnable3Box.TabIndex = 236;
            this.iir2MuteEnable3Box.Text = "Mute";
            this.iir2MuteEnable3Box.UseVisualStyleBackColor = true;
            this.iir2MuteEnable3Box.Visible = false;
            this.iir2MuteEnable3Box.CheckedChanged += new System.EventHandler(this.sidetoneBox_CheckedChanged);
            // 
            // iir2MuteEnable2Box
            // 
            this.iir2MuteEnable2Box.AutoSize = true;
            this.iir2MuteEnable2Box.Location = new System.Drawing.Point(188, 56);
            this.iir2MuteEnable2Box.Name = "iir2MuteEnable2Box";
            this.iir2MuteEnable2Box.Size = new System.Drawing.Size(50, 17);
            this.iir2MuteEnable2Box.TabIndex = 235;
            this.iir2MuteEnable2Box.Text = "Mute";
            this.iir2MuteEnable2Box.UseVisualStyleBackColor = true;
            this.iir2MuteEnable2Box.Visible = false;
            this.iir2MuteEnable2Box.CheckedChanged += new System.EventHandler(this.sidetoneBox_CheckedChanged);
            // 
            // iir2MuteEnable1Box
            // 
            this.iir2MuteEnable1Box.AutoSize = true;
            this.iir2MuteEnable1Box.Location = new System.Drawing.Point(188, 32);
            this.iir2MuteEnable1Box.Name = "iir2MuteEnable1Box";
            this.iir2MuteEnable1Box.Size = new System.Drawing.Size(50, 17);
            this.iir2MuteEnable1Box.TabIndex = 234;
            this.iir2MuteEnable1Box.Text = "Mute";
            this.iir2MuteEnable1Box.UseVisualStyleBackColor = true;
            this.iir2MuteEnable1Box.Visible = false;
            this.iir2MuteEnable1Box.CheckedChanged += new System.EventHandler(this.sidetoneBox_CheckedChanged);
            // 
            // iir2MuteEnableLbl
            // 
            this.iir2MuteEnableLbl.AutoSize = true;
            this.iir2MuteEnableLbl.Location = new System.Drawing.Point(185, 14);
            this.iir2MuteEnableLbl.Name = "iir2MuteEnableLbl";
            this.iir2MuteEnableLbl.Size = new System.Drawing.Size(47, 13);
            this.iir2MuteEnableLbl.TabIndex = 233;
            this.iir2MuteEnableLbl.Text = "Mute En";
            // 
            // iir2InputGain4Combo
            // 
            this.iir2InputGain4Combo.FormattingEnabled = true;
            this.iir2InputGain4Combo.Location = new System.Drawing.Point(117, 98);
            this.iir2InputGain4Combo.Name = "iir2InputGain4Combo";
            this.iir2InputGain4Combo.Size = new System.Drawing.Size(65, 21);
            this.iir2InputGain4Combo.TabIndex = 232;
            this.iir2InputGain4Combo.Visible = false;
            this.iir2InputGain4Combo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // iir2InputGain3Combo
            // 
            this.iir2InputGain3Combo.FormattingEnabled = true;
            this.iir2InputGain3Combo.Location = new System.Drawing.Point(117, 75);
            this.iir2InputGain3Combo.Name = "iir2InputGain3Combo";
            this.iir2InputGain3Combo.Size = new System.Drawing.Size(65, 21);
            this.iir2InputGain3Combo.TabIndex = 231;
            this.iir2InputGain3Combo.Visible = false;
            this.iir2InputGain3Combo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // iir2InputGain2Combo
            // 
            this.iir2InputGain2Combo.FormattingEnabled = true;
            this.iir2InputGain2Combo.Location = new System.Drawing.Point(117, 54);
            this.iir2InputGain2Combo.Name = "iir2InputGain2Combo";
            this.iir2InputGain2Combo.Size = new System.Drawing.Size(65, 21);
            this.iir2InputGain2Combo.TabIndex = 230;
            this.iir2InputGain2Combo.Visible = false;
            this.iir2InputGain2Combo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // iir2InputGain1Combo
            // 
            this.iir2InputGain1Combo.FormattingEnabled = true;
            this.iir2InputGain1Combo.Location = new System.Drawing.Point(117, 30);
            this.iir2InputGain1Combo.Name = "iir2InputGain1Combo";
            this.iir2InputGain1Combo.Size = new System.Drawing.Size(65, 21);
            this.iir2InputGain1Combo.TabIndex = 229;
            this.iir2InputGain1Combo.Visible = false;
            this.iir2InputGain1Combo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // iir2InputGainLbl
            // 
            this.iir2InputGainLbl.AutoSize = true;
            this.iir2InputGainLbl.Location = new System.Drawing.Point(114, 14);
            this.iir2InputGainLbl.Name = "iir2InputGainLbl";
            this.iir2InputGainLbl.Size = new System.Drawing.Size(56, 13);
            this.iir2InputGainLbl.TabIndex = 228;
            this.iir2InputGainLbl.Text = "Input Gain";
            // 
            // iir2InputSel4Combo
            // 
            this.iir2InputSel4Combo.FormattingEnabled = true;
            this.iir2InputSel4Combo.Items.AddRange(new object[] {
            "ZERO",
            "DEC1",
            "DEC2",
            "DEC3",
            "DEC4",
            "DEC5",
            "DEC6",
            "DEC7",
            "DEC8",
            "DEC9",
            "DEC10",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7"});
            this.iir2InputSel4Combo.Location = new System.Drawing.Point(58, 96);
            this.iir2InputSel4Combo.Name = "iir2InputSel4Combo";
            this.iir2InputSel4Combo.Size = new System.Drawing.Size(50, 21);
            this.iir2InputSel4Combo.TabIndex = 227;
            this.iir2InputSel4Combo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // iir2InputSel3Combo
            // 
            this.iir2InputSel3Combo.FormattingEnabled = true;
            this.iir2InputSel3Combo.Items.AddRange(new object[] {
            "ZERO",
            "DEC1",
            "DEC2",
            "DEC3",
            "DEC4",
            "DEC5",
            "DEC6",
            "DEC7",
            "DEC8",
            "DEC9",
            "DEC10",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7"});
            this.iir2InputSel3Combo.Location = new System.Drawing.Point(58, 75);
            this.iir2InputSel3Combo.Name = "iir2InputSel3Combo";
            this.iir2InputSel3Combo.Size = new System.Drawing.Size(50, 21);
            this.iir2InputSel3Combo.TabIndex = 226;
            this.iir2InputSel3Combo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // iir2InputSel2Combo
            // 
            this.iir2InputSel2Combo.FormattingEnabled = true;
            this.iir2InputSel2Combo.Items.AddRange(new object[] {
            "ZERO",
            "DEC1",
            "DEC2",
            "DEC3",
            "DEC4",
            "DEC5",
            "DEC6",
            "DEC7",
            "DEC8",
            "DEC9",
            "DEC10",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7"});
            this.iir2InputSel2Combo.Location = new System.Drawing.Point(58, 52);
            this.iir2InputSel2Combo.Name = "iir2InputSel2Combo";
            this.iir2InputSel2Combo.Size = new System.Drawing.Size(50, 21);
            this.iir2InputSel2Combo.TabIndex = 225;
            this.iir2InputSel2Combo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // iir2InputSel1Combo
            // 
            this.iir2InputSel1Combo.FormattingEnabled = true;
            this.iir2InputSel1Combo.Items.AddRange(new object[] {
            "ZERO",
            "DEC1",
            "DEC2",
            "DEC3",
            "DEC4",
            "DEC5",
            "DEC6",
            "DEC7",
            "DEC8",
            "DEC9",
            "DEC10",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7"});
            this.iir2InputSel1Combo.Location = new System.Drawing.Point(58, 30);
            this.iir2InputSel1Combo.Name = "iir2InputSel1Combo";
            this.iir2InputSel1Combo.Size = new System.Drawing.Size(50, 21);
            this.iir2InputSel1Combo.TabIndex = 224;
            this.iir2InputSel1Combo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // iir2InputSelLbl
            // 
            this.iir2InputSelLbl.AutoSize = true;
            this.iir2InputSelLbl.Location = new System.Drawing.Point(55, 14);
            this.iir2InputSelLbl.Name = "iir2InputSelLbl";
            this.iir2InputSelLbl.Size = new System.Drawing.Size(49, 13);
            this.iir2InputSelLbl.TabIndex = 223;
            this.iir2InputSelLbl.Text = "Input Sel";
            // 
            // iir2EnableBox
            // 
            this.iir2EnableBox.AutoSize = true;
            this.iir2EnableBox.Location = new System.Drawing.Point(0, 30);
            this.iir2EnableBox.Name = "iir2EnableBox";
            this.iir2EnableBox.Size = new System.Drawing.Size(59, 17);
            this.iir2EnableBox.TabIndex = 222;
            this.iir2EnableBox.Text = "Enable";
            this.iir2EnableBox.UseVisualStyleBackColor = true;
            this.iir2EnableBox.CheckedChanged += new System.EventHandler(this.sidetoneBox_CheckedChanged);
            // 
            // iir2EnableLbl
            // 
            this.iir2EnableLbl.AutoSize = true;
            this.iir2EnableLbl.Location = new System.Drawing.Point(6, 14);
            this.iir2EnableLbl.Name = "iir2EnableLbl";
            this.iir2EnableLbl.Size = new System.Drawing.Size(43, 13);
            this.iir2EnableLbl.TabIndex = 221;
            this.iir2EnableLbl.Text = "IIR2 En";
            // 
            // iir1GroupBox
            // 
            this.iir1GroupBox.Controls.Add(this.iir1Coeff1TextBox);
            this.iir1GroupBox.Controls.Add(this.iir1Coeff1Lbl);
            this.iir1GroupBox.Controls.Add(this.iir1CoeffsListTextBox);
            this.iir1GroupBox.Controls.Add(this.iir1CoeffsListLbl);
            this.iir1GroupBox.Controls.Add(this.iir1StagesListCombo);
            this.iir1GroupBox.Controls.Add(this.iir1StagesListLbl);
            this.iir1GroupBox.Controls.Add(this.iir1Stage4EnableBox);
            this.iir1GroupBox.Controls.Add(this.iir1Stage3EnableBox);
            this.iir1GroupBox.Controls.Add(this.iir1Stage2EnableBox);
            this.iir1GroupBox.Controls.Add(this.iir1Stage1EnableBox);
            this.iir1GroupBox.Controls.Add(this.iir1Stage0EnableBox);
            this.iir1GroupBox.Controls.Add(this.iir1StagesEnableLbl);
            this.iir1GroupBox.Controls.Add(this.iir1MuteEnable4Box);
            this.iir1GroupBox.Controls.Add(this.iir1MuteEnable3Box);
            this.iir1GroupBox.Controls.Add(this.iir1MuteEnable2Box);
            this.iir1GroupBox.Controls.Add(this.iir1MuteEnable1Box);
            this.iir1GroupBox.Controls.Add(this.iir1MuteEnableLbl);
            this.iir1GroupBox.Controls.Add(this.iir1InputGain4Combo);
            this.iir1GroupBox.Controls.Add(this.iir1InputGain3Combo);
            this.iir1GroupBox.Controls.Add(this.iir1InputGain2Combo);
            this.iir1GroupBox.Controls.Add(this.iir1InputGain1Combo);
            this.iir1GroupBox.Controls.Add(this.iir1InputGainLbl);
            this.iir1GroupBox.Controls.Add(this.iir1InputSel4Combo);
            this.iir1GroupBox.Controls.Add(this.iir1InputSel3Combo);
            this.iir1GroupBox.Controls.Add(this.iir1InputSel2Combo);
            this.iir1GroupBox.Controls.Add(this.iir1InputSel1Combo);
            this.iir1GroupBox.Controls.Add(this.iir1InputSelLbl);
            this.iir1GroupBox.Controls.Add(this.iir1EnableBox);
            this.iir1GroupBox.Controls.Add(this.iir1EnableLbl);
            this.iir1GroupBox.Location = new System.Drawing.Point(6, 6);
            this.iir1GroupBox.Name = "iir1GroupBox";
            this.iir1GroupBox.Size = new System.Drawing.Size(623, 289);
            this.iir1GroupBox.TabIndex = 0;
            this.iir1GroupBox.TabStop = false;
            this.iir1GroupBox.Text = "IIR1";
            // 
            // iir1Coeff1TextBox
            // 
            this.iir1Coeff1TextBox.Location = new System.Drawing.Point(344, 56);
            this.iir1Coeff1TextBox.Name = "iir1Coeff1TextBox";
            this.iir1Coeff1TextBox.Size = new System.Drawing.Size(74, 20);
            this.iir1Coeff1TextBox.TabIndex = 217;
            this.iir1Coeff1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.iirAllCoeffAllTextBox_KeyDown);
            this.iir1Coeff1TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.iirAllCoeffAllTextBox_KeyPress);
            // 
            // iir1Coeff1Lbl
            // 
            this.iir1Coeff1Lbl.AutoSize = true;
            this.iir1Coeff1Lbl.Location = new System.Drawing.Point(303, 59);
            this.iir1Coeff1Lbl.Name = "iir1Coeff1Lbl";
            this.iir1Coeff1Lbl.Size = new System.Drawing.Size(38, 13);
            this.iir1Coeff1Lbl.TabIndex = 213;
            this.iir1Coeff1Lbl.Text = "Coeff1";
            // 
            // iir1CoeffsListTextBox
            // 
            this.iir1CoeffsListTextBox.Location = new System.Drawing.Point(426, 32);
            this.iir1CoeffsListTextBox.Multiline = true;
            this.iir1CoeffsListTextBox.Name = "iir1CoeffsListTextBox";
            this.iir1CoeffsListTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.iir1CoeffsListTextBox.Size = new System.Drawing.Size(191, 251);
            this.iir1CoeffsListTextBox.TabIndex = 212;
            this.iir1CoeffsListTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.iirAllCoeffsListTextBox_KeyDown);
            this.iir1CoeffsListTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.iirAllCoeffAllTextBox_KeyPress);
            // 
            // iir1CoeffsListLbl
            // 
            this.iir1CoeffsListLbl.AutoSize = true;
            this.iir1CoeffsListLbl.Location = new System.Drawing.Point(423, 16);
            this.iir1CoeffsListLbl.Name = "iir1CoeffsListLbl";
            this.iir1CoeffsListLbl.Size = new System.Drawing.Size(56, 13);
            this.iir1CoeffsListLbl.TabIndex = 211;
            this.iir1CoeffsListLbl.Text = "Coeffs List";
            // 
            // iir1StagesListCombo
            // 
            this.iir1StagesListCombo.FormattingEnabled = true;
            this.iir1StagesListCombo.Items.AddRange(new object[] {
            "BIQ_STG0_COEFF_B0",
            "BIG_STG0_COEFF_B1",
            "BIG_STG0_COEFF_B2",
            "BIG_STG0_COEFF_A1",
            "BIG_STG0_COEFF_A2",
            "BIQ_STG1_COEFF_B0",
            "BIG_STG1_COEFF_B1",
            "BIG_STG1_COEFF_B2",
            "BIG_STG1_COEFF_A1",
            "BIG_STG1_COEFF_A2",
            "BIQ_STG2_COEFF_B0",
            "BIG_STG2_COEFF_B1",
            "BIG_STG2_COEFF_B2",
            "BIG_STG2_COEFF_A1",
            "BIG_STG2_COEFF_A2",
            "BIQ_STG3_COEFF_B0",
            "BIG_STG3_COEFF_B1",
            "BIG_STG3_COEFF_B2",
            "BIG_STG3_COEFF_A1",
            "BIG_STG3_COEFF_A2",
            "BIQ_STG4_COEFF_B0",
            "BIG_STG4_COEFF_B1",
            "BIG_STG4_COEFF_B2",
            "BIG_STG4_COEFF_A1",
            "BIG_STG4_COEFF_A2"});
            this.iir1StagesListCombo.Location = new System.Drawing.Point(303, 32);
            this.iir1StagesListCombo.Name = "iir1StagesListCombo";
            this.iir1StagesListCombo.Size = new System.Drawing.Size(115, 21);
            this.iir1StagesListCombo.TabIndex = 210;
            this.iir1StagesListCombo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // iir1StagesListLbl
            // 
            this.iir1StagesListLbl.AutoSize = true;
            this.iir1StagesListLbl.Location = new System.Drawing.Point(315, 16);
            this.iir1StagesListLbl.Name = "iir1StagesListLbl";
            this.iir1StagesListLbl.Size = new System.Drawing.Size(59, 13);
            this.iir1StagesListLbl.TabIndex = 209;
            this.iir1StagesListLbl.Text = "Stages List";
            // 
            // iir1Stage4EnableBox
            // 
            this.iir1Stage4EnableBox.AutoSize = true;
            this.iir1Stage4EnableBox.Location = new System.Drawing.Point(241, 123);
            this.iir1Stage4EnableBox.Name = "iir1Stage4EnableBox";
            this.iir1Stage4EnableBox.Size = new System.Drawing.Size(63, 17);
            this.iir1Stage4EnableBox.TabIndex = 208;
            this.iir1Stage4EnableBox.Text = "Stage 4";
            this.iir1Stage4EnableBox.UseVisualStyleBackColor = true;
            this.iir1Stage4EnableBox.CheckedChanged += new System.EventHandler(this.sidetoneBox_CheckedChanged);
            // 
            // iir1Stage3EnableBox
            // 
            this.iir1Stage3EnableBox.AutoSize = true;
            this.iir1Stage3EnableBox.Location = new System.Drawing.Point(241, 102);
            this.iir1Stage3EnableBox.Name = "iir1Stage3EnableBox";
            this.iir1Stage3EnableBox.Size = new System.Drawing.Size(63, 17);
            this.iir1Stage3EnableBox.TabIndex = 206;
            this.iir1Stage3EnableBox.Text = "Stage 3";
            this.iir1Stage3EnableBox.UseVisualStyleBackColor = true;
            this.iir1Stage3EnableBox.CheckedChanged += new System.EventHandler(this.sidetoneBox_CheckedChanged);
            // 
            // iir1Stage2EnableBox
            // 
            this.iir1Stage2EnableBox.AutoSize = true;
            this.iir1Stage2EnableBox.Location = new System.Drawing.Point(241, 79);
            this.iir1Stage2EnableBox.Name = "iir1Stage2EnableBox";
            this.iir1Stage2EnableBox.Size = new System.Drawing.Size(63, 17);
            this.iir1Stage2EnableBox.TabIndex = 204;
            this.iir1Stage2EnableBox.Text = "Stage 2";
            this.iir1Stage2EnableBox.UseVisualStyleBackColor = true;
            this.iir1Stage2EnableBox.CheckedChanged += new System.EventHandler(this.sidetoneBox_CheckedChanged);
            // 
            // iir1Stage1EnableBox
            // 
            this.iir1Stage1EnableBox.AutoSize = true;
            this.iir1Stage1EnableBox.Location = new System.Drawing.Point(241, 58);
            this.iir1Stage1EnableBox.Name = "iir1Stage1EnableBox";
            this.iir1Stage1EnableBox.Size = new System.Drawing.Size(63, 17);
            this.iir1Stage1EnableBox.TabIndex = 202;
            this.iir1Stage1EnableBox.Text = "Stage 1";
            this.iir1Stage1EnableBox.UseVisualStyleBackColor = true;
            this.iir1Stage1EnableBox.CheckedChanged += new System.EventHandler(this.sidetoneBox_CheckedChanged);
            // 
            // iir1Stage0EnableBox
            // 
            this.iir1Stage0EnableBox.AutoSize = true;
            this.iir1Stage0EnableBox.Location = new System.Drawing.Point(241, 34);
            this.iir1Stage0EnableBox.Name = "iir1Stage0EnableBox";
            this.iir1Stage0EnableBox.Size = new System.Drawing.Size(63, 17);
            this.iir1Stage0EnableBox.TabIndex = 200;
            this.iir1Stage0EnableBox.Text = "Stage 0";
            this.iir1Stage0EnableBox.UseVisualStyleBackColor = true;
            this.iir1Stage0EnableBox.CheckedChanged += new System.EventHandler(this.sidetoneBox_CheckedChanged);
            // 
            // iir1StagesEnableLbl
            // 
            this.iir1StagesEnableLbl.AutoSize = true;
            this.iir1StagesEnableLbl.Location = new System.Drawing.Point(238, 16);
            this.iir1StagesEnableLbl.Name = "iir1StagesEnableLbl";
            this.iir1StagesEnableLbl.Size = new System.Drawing.Size(71, 13);
            this.iir1StagesEnableLbl.TabIndex = 199;
            this.iir1StagesEnableLbl.Text = "Stage Enable";
            // 
            // iir1MuteEnable4Box
            // 
            this.iir1MuteEnable4Box.AutoSize = true;
            this.iir1MuteEnable4Box.Location = new System.Drawing.Point(188, 102);
            this.iir1MuteEnable4Box.Name = "iir1MuteEnable4Box";
            this.iir1MuteEnable4Box.Size = new System.Drawing.Size(50, 17);
            this.iir1MuteEnable4Box.TabIndex = 198;
            this.iir1MuteEnable4Box.Text = "Mute";
            this.iir1MuteEnable4Box.UseVisualStyleBackColor = true;
            this.iir1MuteEnable4Box.CheckedChanged += new System.EventHandler(this.sidetoneBox_CheckedChanged);
            // 
            // iir1MuteEnable3Box
            // 
            this.iir1MuteEnable3Box.AutoSize = true;
            this.iir1MuteEnable3Box.Location = new System.Drawing.Point(188, 79);
            this.iir1MuteEnable3Box.Name = "iir1MuteEnable3Box";
            this.iir1MuteEnable3Box.Size = new System.Drawing.Size(50, 17);
            this.iir1MuteEnable3Box.TabIndex = 197;
            this.iir1MuteEnable3Box.Text = "Mute";
            this.iir1MuteEnable3Box.UseVisualStyleBackColor = true;
            this.iir1MuteEnable3Box.CheckedChanged += new System.EventHandler(this.sidetoneBox_CheckedChanged);
            // 
            // iir1MuteEnable2Box
            // 
            this.iir1MuteEnable2Box.AutoSize = true;
            this.iir1MuteEnable2Box.Location = new System.Drawing.Point(188, 58);
            this.iir1MuteEnable2Box.Name = "iir1MuteEnable2Box";
            this.iir1MuteEnable2Box.Size = new System.Drawing.Size(50, 17);
            this.iir1MuteEnable2Box.TabIndex = 196;
            this.iir1MuteEnable2Box.Text = "Mute";
            this.iir1MuteEnable2Box.UseVisualStyleBackColor = true;
            this.iir1MuteEnable2Box.CheckedChanged += new System.EventHandler(this.sidetoneBox_CheckedChanged);
            // 
            // iir1MuteEnable1Box
            // 
            this.iir1MuteEnable1Box.AutoSize = true;
            this.iir1MuteEnable1Box.Location = new System.Drawing.Point(188, 34);
            this.iir1MuteEnable1Box.Name = "iir1MuteEnable1Box";
            this.iir1MuteEnable1Box.Size = new System.Drawing.Size(50, 17);
            this.iir1MuteEnable1Box.TabIndex = 195;
            this.iir1MuteEnable1Box.Text = "Mute";
            this.iir1MuteEnable1Box.UseVisualStyleBackColor = true;
            this.iir1MuteEnable1Box.CheckedChanged += new System.EventHandler(this.sidetoneBox_CheckedChanged);
            // 
            // iir1MuteEnableLbl
            // 
            this.iir1MuteEnableLbl.AutoSize = true;
            this.iir1MuteEnableLbl.Location = new System.Drawing.Point(185, 16);
            this.iir1MuteEnableLbl.Name = "iir1MuteEnableLbl";
            this.iir1MuteEnableLbl.Size = new System.Drawing.Size(47, 13);
            this.iir1MuteEnableLbl.TabIndex = 194;
            this.iir1MuteEnableLbl.Text = "Mute En";
            // 
            // iir1InputGain4Combo
            // 
            this.iir1InputGain4Combo.FormattingEnabled = true;
            this.iir1InputGain4Combo.Location = new System.Drawing.Point(117, 100);
            this.iir1InputGain4Combo.Name = "iir1InputGain4Combo";
            this.iir1InputGain4Combo.Size = new System.Drawing.Size(65, 21);
            this.iir1InputGain4Combo.TabIndex = 190;
            this.iir1InputGain4Combo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // iir1InputGain3Combo
            // 
            this.iir1InputGain3Combo.FormattingEnabled = true;
            this.iir1InputGain3Combo.Location = new System.Drawing.Point(117, 77);
            this.iir1InputGain3Combo.Name = "iir1InputGain3Combo";
            this.iir1InputGain3Combo.Size = new System.Drawing.Size(65, 21);
            this.iir1InputGain3Combo.TabIndex = 189;
            this.iir1InputGain3Combo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // iir1InputGain2Combo
            // 
            this.iir1InputGain2Combo.FormattingEnabled = true;
            this.iir1InputGain2Combo.Location = new System.Drawing.Point(117, 56);
            this.iir1InputGain2Combo.Name = "iir1InputGain2Combo";
            this.iir1InputGain2Combo.Size = new System.Drawing.Size(65, 21);
            this.iir1InputGain2Combo.TabIndex = 188;
            this.iir1InputGain2Combo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // iir1InputGain1Combo
            // 
            this.iir1InputGain1Combo.FormattingEnabled = true;
            this.iir1InputGain1Combo.Location = new System.Drawing.Point(117, 32);
            this.iir1InputGain1Combo.Name = "iir1InputGain1Combo";
            this.iir1InputGain1Combo.Size = new System.Drawing.Size(65, 21);
            this.iir1InputGain1Combo.TabIndex = 187;
            this.iir1InputGain1Combo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // iir1InputGainLbl
            // 
            this.iir1InputGainLbl.AutoSize = true;
            this.iir1InputGainLbl.Location = new System.Drawing.Point(114, 16);
            this.iir1InputGainLbl.Name = "iir1InputGainLbl";
            this.iir1InputGainLbl.Size = new System.Drawing.Size(56, 13);
            this.iir1InputGainLbl.TabIndex = 186;
            this.iir1InputGainLbl.Text = "Input Gain";
            // 
            // iir1InputSel4Combo
            // 
            this.iir1InputSel4Combo.FormattingEnabled = true;
            this.iir1InputSel4Combo.Items.AddRange(new object[] {
            "ZERO",
            "DEC1",
            "DEC2",
            "DEC3",
            "DEC4",
            "DEC5",
            "DEC6",
            "DEC7",
            "DEC8",
            "DEC9",
            "DEC10",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7"});
            this.iir1InputSel4Combo.Location = new System.Drawing.Point(58, 98);
            this.iir1InputSel4Combo.Name = "iir1InputSel4Combo";
            this.iir1InputSel4Combo.Size = new System.Drawing.Size(50, 21);
            this.iir1InputSel4Combo.TabIndex = 45;
            this.iir1InputSel4Combo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // iir1InputSel3Combo
            // 
            this.iir1InputSel3Combo.FormattingEnabled = true;
            this.iir1InputSel3Combo.Items.AddRange(new object[] {
            "ZERO",
            "DEC1",
            "DEC2",
            "DEC3",
            "DEC4",
            "DEC5",
            "DEC6",
            "DEC7",
            "DEC8",
            "DEC9",
            "DEC10",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7"});
            this.iir1InputSel3Combo.Location = new System.Drawing.Point(58, 77);
            this.iir1InputSel3Combo.Name = "iir1InputSel3Combo";
            this.iir1InputSel3Combo.Size = new System.Drawing.Size(50, 21);
            this.iir1InputSel3Combo.TabIndex = 44;
            this.iir1InputSel3Combo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // iir1InputSel2Combo
            // 
            this.iir1InputSel2Combo.FormattingEnabled = true;
            this.iir1InputSel2Combo.Items.AddRange(new object[] {
            "ZERO",
            "DEC1",
            "DEC2",
            "DEC3",
            "DEC4",
            "DEC5",
            "DEC6",
            "DEC7",
            "DEC8",
            "DEC9",
            "DEC10",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7"});
            this.iir1InputSel2Combo.Location = new System.Drawing.Point(58, 54);
            this.iir1InputSel2Combo.Name = "iir1InputSel2Combo";
            this.iir1InputSel2Combo.Size = new System.Drawing.Size(50, 21);
            this.iir1InputSel2Combo.TabIndex = 43;
            this.iir1InputSel2Combo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // iir1InputSel1Combo
            // 
            this.iir1InputSel1Combo.FormattingEnabled = true;
            this.iir1InputSel1Combo.Items.AddRange(new object[] {
            "ZERO",
            "DEC1",
            "DEC2",
            "DEC3",
            "DEC4",
            "DEC5",
            "DEC6",
            "DEC7",
            "DEC8",
            "DEC9",
            "DEC10",
            "RX1",
            "RX2",
            "RX3",
            "RX4",
            "RX5",
            "RX6",
            "RX7"});
            this.iir1InputSel1Combo.Location = new System.Drawing.Point(58, 32);
            this.iir1InputSel1Combo.Name = "iir1InputSel1Combo";
            this.iir1InputSel1Combo.Size = new System.Drawing.Size(50, 21);
            this.iir1InputSel1Combo.TabIndex = 42;
            this.iir1InputSel1Combo.SelectedIndexChanged += new System.EventHandler(this.sidetoneCombo_SelectedIndexChanged);
            // 
            // iir1InputSelLbl
            // 
            this.iir1InputSelLbl.AutoSize = true;
            this.iir1InputSelLbl.Location = new System.Drawing.Point(55, 16);
            this.iir1InputSelLbl.Name = "iir1InputSelLbl";
            this.iir1InputSelLbl.Size = new System.Drawing.Size(49, 13);
            this.iir1InputSelLbl.TabIndex = 41;
            this.iir1InputSelLbl.Text = "Input Sel";
            // 
            // iir1EnableBox
            // 
            this.iir1EnableBox.AutoSize = true;
            this.iir1EnableBox.Location = new System.Drawing.Point(0, 32);
            this.iir1EnableBox.Name = "iir1EnableBox";
            this.iir1EnableBox.Size = new System.Drawing.Size(59, 17);
            this.iir1EnableBox.TabIndex = 40;
            this.iir1EnableBox.Text = "Enable";
            this.iir1EnableBox.UseVisualStyleBackColor = true;
            this.iir1EnableBox.CheckedChanged += new System.EventHandler(this.sidetoneBox_CheckedChanged);
            // 
            // iir1EnableLbl
            // 
            this.iir1EnableLbl.AutoSize = true;
            this.iir1EnableLbl.Location = new System.Drawing.Point(6, 16);
            this.iir1EnableLbl.Name = "iir1EnableLbl";
            this.iir1EnableLbl.Size = new System.Drawing.Size(43, 13);
            this.iir1EnableLbl.TabIndex = 39;
            this.iir1EnableLbl.Text = "IIR1 En";
            // 
            // reg5Page
            // 
            this.reg5Page.AutoScroll = true;
            this.reg5Page.Controls.Add(this.fllLockThreshInstErrorThreshCombo);
            this.reg5Page.Controls.Add(this.fllLockThreshAccErrorThreshCombo);
            this.reg5Page.Controls.Add(this.fllKdcoTuneKdcoCombo);
            this.reg5Page.Controls.Add(this.fllKdcoTuneFllBiasCombo);
            this.reg5Page.Controls.Add(this.fllKdcoTuneTestClkSelBox);
            this.reg5Page.Controls.Add(this.fllKdcoTuneTestClkEnBox);
            this.reg5Page.Controls.Add(this.fllNrefClockMultFactorCombo);
            this.reg5Page.Controls.Add(this.fllNrefDemetFfCntCombo);
            this.reg5Page.Controls.Add(this.ldoHBias3IbiasOutRefCombo);
            this.reg5Page.Controls.Add(this.ldoHBias3IbiasBldCombo);
            this.reg5Page.Controls.Add(this.ldoHBias3IbiasNtvCombo);
            this.reg5Page.Controls.Add(this.ldoHBias2IbiasRc2Combo);
            this.reg5Page.Controls.Add(this.ldoHBias2IbiasRc1Combo);
            this.reg5Page.Controls.Add(this.ldoHBias2IbiasCasBox);
            this.reg5Page.Controls.Add(this.ldoHBias2IbiasEaCombo);
            this.reg5Page.Controls.Add(this.ldoHBias1IbiasOutCombo);
            this.reg5Page.Controls.Add(this.ldoHBias1IbiasRefCombo);
            this.reg5Page.Controls.Add(this.ldoHComp2ZtrkC2Box);
            this.reg5Page.Controls.Add(this.ldoHComp2ZtrkCCombo);
            this.reg5Page.Controls.Add(this.ldoHComp1ZtrkRrCombo);
            this.reg5Page.Controls.Add(this.ldoHComp1ZtrkRCombo);
            this.reg5Page.Controls.Add(this.ldoHLoopCtlGm3PCombo);
            this.reg5Page.Controls.Add(this.ldoHLoopCtlGm2PCombo);
            this.reg5Page.Controls.Add(this.ldoHLoopCtlGm2NCombo);
            this.reg5Page.Controls.Add(this.ldoHMode2SlowrampCompCombo);
            this.reg5Page.Controls.Add(this.ldoHMode2SlowrampTimeCombo);
            this.reg5Page.Controls.Add(this.ldoHMode2IbiasSlowrampCombo);
            this.reg5Page.Controls.Add(this.ldoHMode2SlowrampEnBox);
            this.reg5Page.Controls.Add(this.ldoHMode1VoutFineTuneCombo);
            this.reg5Page.Controls.Add(this.ldoHMode1PwrdnStateBox);
            this.reg5Page.Controls.Add(this.ldoHMode1MbhcUsedBox);
            this.reg5Page.Controls.Add(this.ldoHMode1LdoUsedBox);
            this.reg5Page.Controls.Add(this.ldoLCtrl4IbiasBldCombo);
            this.reg5Page.Controls.Add(this.ldoLCtrl4IbiasNtvCombo);
            this.reg5Page.Controls.Add(this.ldoLCtrl4ZtrkCombo);
            this.reg5Page.Controls.Add(this.ldoLCtrl4IbiasRcCombo);
            this.reg5Page.Controls.Add(this.ldoLCtrl3IbiasEaHpmCombo);
            this.reg5Page.Controls.Add(this.ldoLCtrl3IbiasEaLpmCombo);
            this.reg5Page.Controls.Add(this.ldoLCtrl3IbiasOutCombo);
            this.reg5Page.Controls.Add(this.ldoLCtrl3IbiasRefCombo);
            this.reg5Page.Controls.Add(this.ldoLCtrl2ZtrkRHpmCombo);
            this.reg5Page.Controls.Add(this.ldoLCtrl2ZtrkRLpmCombo);
            this.reg5Page.Controls.Add(this.ldoLCtrl2ZtrkRrCombo);
            this.reg5Page.Controls.Add(this.ldoLCtrl2ZtrkCCombo);
            this.reg5Page.Controls.Add(this.ldoLCtrl1CorePassFine2Box);
            this.reg5Page.Controls.Add(this.ldoLCtrl1CorePassFine1Box);
            this.reg5Page.Controls.Add(this.ldoLCtrl1CorePassHpmCombo);
            this.reg5Page.Controls.Add(this.ldoLCtrl1CorePassLpmCombo);
            this.reg5Page.Controls.Add(this.ldoLMode2IbiasEaHpmBoostBox);
            this.reg5Page.Controls.Add(this.ldoLMode2ZtrkClampEnBox);
            this.reg5Page.Controls.Add(this.ldoLMode2VrefP9vSwOffBox);
            this.reg5Page.Controls.Add(this.ldoLMode2Core2ndStagePmosCombo);
            this.reg5Page.Controls.Add(this.ldoLMode2Core2ndStageNmosCombo);
            this.reg5Page.Controls.Add(this.ldoLMode1VoutFineBox);
            this.reg5Page.Controls.Add(this.ldoLMode1OutputValueCombo);
            this.reg5Page.Controls.Add(this.ldoLMode1LdoModeCtrlCombo);
            this.reg5Page.Controls.Add(this.clkBuffEn1ClkSourceSelResetBox);
            this.reg5Page.Controls.Add(this.biasCurrCtl2ProgramThe0p85vVbgReferenceCombo);
            this.reg5Page.Controls.Add(this.biasCurrCtl2ProgramThe1p05vVbgReferenceCombo);
            this.reg5Page.Controls.Add(this.biasCurrCtl2ProgramThe0p975vVbgReferenceCombo);
            this.reg5Page.Controls.Add(this.biasCentralBgCtlDcStartUpEnBox);
            this.reg5Page.Controls.Add(this.biasCentralBgCtlTranStartUpEnBox);
            this.reg5Page.Controls.Add(this.biasCentralBgCtlOtaBiasCtlBox);
            this.reg5Page.Controls.Add(this.biasCentralBgCtlBypassCounterLogicBox);
            this.reg5Page.Controls.Add(this.biasCentralBgCtlRegisterPrechargeBox);
            this.reg5Page.Controls.Add(this.intrModeIntPolarityBox);
            this.reg5Page.Controls.Add(this.memLeakageCtlMemPwrhsEnRestBox);
            this.reg5Page.Controls.Add(this.memLeakageCtlMemPwrhsEnFewBox);
            this.reg5Page.Controls.Add(this.memLeakageCtlMemPwrhsClampEnBox);
            this.reg5Page.Controls.Add(this.dmicB1CtlDmic0ResetBox);
            this.reg5Page.Controls.Add(this.dmicB1CtlDmic2ResetBox);
            this.reg5Page.Controls.Add(this.dmicB1CtlDmic1ResetBox);
            this.reg5Page.Controls.Add(this.chipCtlI2cActiveBox);
            this.reg5Page.Controls.Add(this.chipCtlExtFllclkSelBox);
            this.reg5Page.Controls.Add(this.chipCtlLpModeBox);
            this.reg5Page.Controls.Add(this.ldoLMode1PwrdnStateBox);
            this.reg5Page.Controls.Add(this.ldoLMode1LdoDisableBox);
            this.reg5Page.Controls.Add(this.clkBuffEn2ClkBuffResetBox);
            this.reg5Page.Controls.Add(this.clkBuffEn2AsyncResetBlankCktBox);
            this.reg5Page.Controls.Add(this.clkBuffEn1ClkBuffEnBox);
            this.reg5Page.Controls.Add(this.clkBuffEn1PowModeSelBox);
            this.reg5Page.Controls.Add(this.clkBuffEn1ClkBuffRefSelBox);
            this.reg5Page.Controls.Add(this.clkBuffEn1ClkPolaritySelBox);
            this.reg5Page.Controls.Add(this.biasOscBgCtlBgEnBox);
            this.reg5Page.Controls.Add(this.biasOscBgCtlOtaBiasCurrBox);
            this.reg5Page.Controls.Add(this.biasCurrCtl1MicRegCurrCombo);
            this.reg5Page.Controls.Add(this.biasCurrCtl1MicRefCurrCombo);
            this.reg5Page.Controls.Add(this.biasCurrCtl2ClkBuffCurrCombo);
            this.reg5Page.Controls.Add(this.biasOscBgCtlCurrCtrlFineCombo);
            this.reg5Page.Controls.Add(this.biasOscBgCtlCurrCtrlCoarseCombo);
            this.reg5Page.Controls.Add(this.biasCurrCtl1EarCurrCombo);
            this.reg5Page.Controls.Add(this.biasRefCtlVddaBgSwSelBox);
            this.reg5Page.Controls.Add(this.biasRefCtlVddaRxSwSelBox);
            this.reg5Page.Controls.Add(this.biasRefCtlVddaTxSwSelBox);
            this.reg5Page.Controls.Add(this.hdriveOverrideHdriveDmicClkCombo);
            this.reg5Page.Controls.Add(this.hdriveOverrideHdriveI2CCombo);
            this.reg5Page.Controls.Add(this.hdriveGenericHdriveCombo);
            this.reg5Page.Location = new System.Drawing.Point(4, 22);
            this.reg5Page.Name = "reg5Page";
            this.reg5Page.Padding = new System.Windows.Forms.Padding(3);
            this.reg5Page.Size = new System.Drawing.Size(911, 705);
            this.reg5Page.TabIndex = 4;
            this.reg5Page.Text = "Reg Page 5";
            this.reg5Page.UseVisualStyleBackColor = true;
            // 
            // fllLockThreshInstErrorThreshCombo
            // 
            this.fllLockThreshInstErrorThreshCombo.FormattingEnabled = true;
            this.fllLockThreshInstErrorThreshCombo.Items.AddRange(new object[] {
            "ERROR_THRESHOLD_00",
            "ERROR_THRESHOLD_01",
            "ERROR_THRESHOLD_02",
            "ERROR_THRESHOLD_15"});
            this.fllLockThreshInstErrorThreshCombo.Location = new System.Drawing.Point(634, 141);
            this.fllLockThreshInstErrorThreshCombo.Name = "fllLockThreshInstErrorThreshCombo";
            this.fllLockThreshInstErrorThreshCombo.Size = new System.Drawing.Size(221, 21);
            this.fllLockThreshInstErrorThreshCombo.TabIndex = 211;
            this.fllLockThreshInstErrorThreshCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // fllLockThreshAccErrorThreshCombo
            // 
            this.fllLockThreshAccErrorThreshCombo.FormattingEnabled = true;
            this.fllLockThreshAccErrorThreshCombo.Items.AddRange(new object[] {
            "FLL_LOCK_THRESH ACC_ERROR_THRESH",
            "ERROR_THRESHOLD_00",
            "ERROR_THRESHOLD_01",
            "ERROR_THRESHOLD_02",
            "ERROR_THRESHOLD_15"});
            this.fllLockThreshAccErrorThreshCombo.Location = new System.Drawing.Point(634, 120);
            this.fllLockThreshAccErrorThreshCombo.Name = "fllLockThreshAccErrorThreshCombo";
            this.fllLockThreshAccErrorThreshCombo.Size = new System.Drawing.Size(221, 21);
            this.fllLockThreshAccErrorThreshCombo.TabIndex = 210;
            this.fllLockThreshAccErrorThreshCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // fllKdcoTuneKdcoCombo
            // 
            this.fllKdcoTuneKdcoCombo.FormattingEnabled = true;
            this.fllKdcoTuneKdcoCombo.Items.AddRange(new object[] {
            "NOT_ALLOWED",
            "F_18MHZ",
            "F_36MHZ",
            "F_54MHZ",
            "F_72MHZ",
            "F_90MHZ",
            "F_108MHZ",
            "F_126MHZ"});
            this.fllKdcoTuneKdcoCombo.Location = new System.Drawing.Point(598, 631);
            this.fllKdcoTuneKdcoCombo.Name = "fllKdcoTuneKdcoCombo";
            this.fllKdcoTuneKdcoCombo.Size = new System.Drawing.Size(221, 21);
            this.fllKdcoTuneKdcoCombo.TabIndex = 209;
            this.fllKdcoTuneKdcoCombo.Visible = false;
            this.fllKdcoTuneKdcoCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // fllKdcoTuneFllBiasCombo
            // 
            this.fllKdcoTuneFllBiasCombo.FormattingEnabled = true;
            this.fllKdcoTuneFllBiasCombo.Items.AddRange(new object[] {
            "I_1P000UA",
            "I_1P125UA",
            "I_1P250UA",
            "I_1P375UA"});
            this.fllKdcoTuneFllBiasCombo.Location = new System.Drawing.Point(598, 610);
            this.fllKdcoTuneFllBiasCombo.Name = "fllKdcoTuneFllBiasCombo";
            this.fllKdcoTuneFllBiasCombo.Size = new System.Drawing.Size(221, 21);
            this.fllKdcoTuneFllBiasCombo.TabIndex = 208;
            this.fllKdcoTuneFllBiasCombo.Visible = false;
            this.fllKdcoTuneFllBiasCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // fllKdcoTuneTestClkSelBox
            // 
            this.fllKdcoTuneTestClkSelBox.AutoSize = true;
            this.fllKdcoTuneTestClkSelBox.Location = new System.Drawing.Point(598, 587);
            this.fllKdcoTuneTestClkSelBox.Name = "fllKdcoTuneTestClkSelBox";
            this.fllKdcoTuneTestClkSelBox.Size = new System.Drawing.Size(182, 17);
            this.fllKdcoTuneTestClkSelBox.TabIndex = 207;
            this.fllKdcoTuneTestClkSelBox.Text = "FLL_KDCO_TUNE Test_Clk_Sel";
            this.fllKdcoTuneTestClkSelBox.UseVisualStyleBackColor = true;
            this.fllKdcoTuneTestClkSelBox.Visible = false;
            this.fllKdcoTuneTestClkSelBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // fllKdcoTuneTestClkEnBox
            // 
            this.fllKdcoTuneTestClkEnBox.AutoSize = true;
            this.fllKdcoTuneTestClkEnBox.Location = new System.Drawing.Point(598, 573);
            this.fllKdcoTuneTestClkEnBox.Name = "fllKdcoTuneTestClkEnBox";
            this.fllKdcoTuneTestClkEnBox.Size = new System.Drawing.Size(180, 17);
            this.fllKdcoTuneTestClkEnBox.TabIndex = 206;
            this.fllKdcoTuneTestClkEnBox.Text = "FLL_KDCO_TUNE Test_Clk_En";
            this.fllKdcoTuneTestClkEnBox.UseVisualStyleBackColor = true;
            this.fllKdcoTuneTestClkEnBox.Visible = false;
            this.fllKdcoTuneTestClkEnBox.CheckedChanged += new System.EventHandler(this.regPage5Box_CheckedChanged);
            // 
            // fllNrefClockMultFactorCombo
            // 
            this.fllNrefClockMultFactorCombo.FormattingEnabled = true;
            this.fllNrefClockMultFactorCombo.Items.AddRange(new object[] {
            "FLL_NREF CLOCK_MULT_FACTOR",
            "NOT_ALLOWED",
            "NOT_ALLOWEDZ",
            "NOT_ALLOWEDZZ",
            "NOT_ALLOWEDZZZ",
            "CLOCK_MULT_FACTOR_02P0",
            "CLOCK_MULT_FACTOR_02P5",
            "CLOCK_MULT_FACTOR_03P0",
            "CLOCK_MULT_FACTOR_03P5",
            "CLOCK_MULT_FACTOR_12P0",
            "NOT_ALLOWEDZZZZ",
            "NOT_ALLOWEDZZZZZ",
            "NOT_ALLOWEDZZZZZZ"});
            this.fllNrefClockMultFactorCombo.Location = new System.Drawing.Point(598, 546);
            this.fllNrefClockMultFactorCombo.Name = "fllNrefClockMultFactorCombo";
            this.fllNrefClockMultFactorCombo.Size = new System.Drawing.Size(221, 21);
            this.fllNrefClockMultFactorCombo.TabIndex = 205;
            this.fllNrefClockMultFactorCombo.Visible = false;
            this.fllNrefClockMultFactorCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // fllNrefDemetFfCntCombo
            // 
            this.fllNrefDemetFfCntCombo.FormattingEnabled = true;
            this.fllNrefDemetFfCntCombo.Items.AddRange(new object[] {
            "COUNT_2_FFS",
            "COUNT_4_FFS",
            "COUNT_6_FFS",
            "NOT_ALLOWED"});
            this.fllNrefDemetFfCntCombo.Location = new System.Drawing.Point(598, 524);
            this.fllNrefDemetFfCntCombo.Name = "fllNrefDemetFfCntCombo";
            this.fllNrefDemetFfCntCombo.Size = new System.Drawing.Size(221, 21);
            this.fllNrefDemetFfCntCombo.TabIndex = 204;
            this.fllNrefDemetFfCntCombo.Visible = false;
            this.fllNrefDemetFfCntCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoHBias3IbiasOutRefCombo
            // 
            this.ldoHBias3IbiasOutRefCombo.FormattingEnabled = true;
            this.ldoHBias3IbiasOutRefCombo.Items.AddRange(new object[] {
            "MIN_IBIAS_OUT_REF",
            "MAX_IBIAS_OUT_REF"});
            this.ldoHBias3IbiasOutRefCombo.Location = new System.Drawing.Point(598, 502);
            this.ldoHBias3IbiasOutRefCombo.Name = "ldoHBias3IbiasOutRefCombo";
            this.ldoHBias3IbiasOutRefCombo.Size = new System.Drawing.Size(221, 21);
            this.ldoHBias3IbiasOutRefCombo.TabIndex = 203;
            this.ldoHBias3IbiasOutRefCombo.Visible = false;
            this.ldoHBias3IbiasOutRefCombo.SelectedIndexChanged += new System.EventHandler(this.regPage5Combo_SelectedIndexChanged);
            // 
            // ldoHBias3IbiasBldCombo
            // 
            this.ldoHBias3IbiasBldCombo.FormattingEnabled = true;
            this.ldoHBias3IbiasBldCombo.Items.AddRange(new object[] {
            "LDO_H_BIAS_3 IBIAS_BLD",
            "MIN_IBIAS_BLEEDER",
            "MAX_IBIAS_BLEEDER"});
            this.ldoHBias3IbiasBldCombo.Location = new System.Drawing.Point(598, 475);
            this.ldoHBias3IbiasBldCombo.Name = "ldoHBias3IbiasBldCombo";
            this.ldoHBias3IbiasBldCombo.Size = new System.Drawing.Size(221, 21);
        }
    }
}
