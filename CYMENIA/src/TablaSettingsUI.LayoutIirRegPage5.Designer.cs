using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TablaSettingsUI : UserControl
    {
        private void InitializeComponentPart9()
        {
            iir2Coeff4Lbl.Location = new System.Drawing.Point(303, 122);
            iir2Coeff4Lbl.Name = "iir2Coeff4Lbl";
            iir2Coeff4Lbl.Size = new System.Drawing.Size(38, 13);
            iir2Coeff4Lbl.TabIndex = 251;
            iir2Coeff4Lbl.Text = "Coeff4";
            //
            // iir2Coeff3Lbl
            //
            iir2Coeff3Lbl.AutoSize = true;
            iir2Coeff3Lbl.Location = new System.Drawing.Point(303, 101);
            iir2Coeff3Lbl.Name = "iir2Coeff3Lbl";
            iir2Coeff3Lbl.Size = new System.Drawing.Size(38, 13);
            iir2Coeff3Lbl.TabIndex = 250;
            iir2Coeff3Lbl.Text = "Coeff3";
            //
            // iir2Coeff2Lbl
            //
            iir2Coeff2Lbl.AutoSize = true;
            iir2Coeff2Lbl.Location = new System.Drawing.Point(303, 78);
            iir2Coeff2Lbl.Name = "iir2Coeff2Lbl";
            iir2Coeff2Lbl.Size = new System.Drawing.Size(38, 13);
            iir2Coeff2Lbl.TabIndex = 249;
            iir2Coeff2Lbl.Text = "Coeff2";
            //
            // iir2Coeff1Lbl
            //
            iir2Coeff1Lbl.AutoSize = true;
            iir2Coeff1Lbl.Location = new System.Drawing.Point(303, 57);
            iir2Coeff1Lbl.Name = "iir2Coeff1Lbl";
            iir2Coeff1Lbl.Size = new System.Drawing.Size(38, 13);
            iir2Coeff1Lbl.TabIndex = 248;
            iir2Coeff1Lbl.Text = "Coeff1";
            //
            // iir2CoeffsListTextBox
            //
            iir2CoeffsListTextBox.Location = new System.Drawing.Point(426, 30);
            iir2CoeffsListTextBox.Multiline = true;
            iir2CoeffsListTextBox.Name = "iir2CoeffsListTextBox";
            iir2CoeffsListTextBox.ScrollBars = ScrollBars.Both;
            iir2CoeffsListTextBox.Size = new System.Drawing.Size(191, 251);
            iir2CoeffsListTextBox.TabIndex = 247;
            iir2CoeffsListTextBox.KeyDown += new KeyEventHandler(iirAllCoeffsListTextBox_KeyDown);
            iir2CoeffsListTextBox.KeyPress += new KeyPressEventHandler(iirAllCoeffAllTextBox_KeyPress);
            //
            // iir2CoeffsListLbl
            //
            iir2CoeffsListLbl.AutoSize = true;
            iir2CoeffsListLbl.Location = new System.Drawing.Point(423, 14);
            iir2CoeffsListLbl.Name = "iir2CoeffsListLbl";
            iir2CoeffsListLbl.Size = new System.Drawing.Size(56, 13);
            iir2CoeffsListLbl.TabIndex = 246;
            iir2CoeffsListLbl.Text = "Coeffs List";
            //
            // iir2StagesListCombo
            //
            iir2StagesListCombo.FormattingEnabled = true;
            iir2StagesListCombo.Items.AddRange(new object[] {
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
            iir2StagesListCombo.Location = new System.Drawing.Point(303, 30);
            iir2StagesListCombo.Name = "iir2StagesListCombo";
            iir2StagesListCombo.Size = new System.Drawing.Size(115, 21);
            iir2StagesListCombo.TabIndex = 245;
            iir2StagesListCombo.SelectedIndexChanged += new System.EventHandler(iirAllStagesListCombo_SelectedIndexChanged);
            //
            // iir2StagesListLbl
            //
            iir2StagesListLbl.AutoSize = true;
            iir2StagesListLbl.Location = new System.Drawing.Point(315, 14);
            iir2StagesListLbl.Name = "iir2StagesListLbl";
            iir2StagesListLbl.Size = new System.Drawing.Size(59, 13);
            iir2StagesListLbl.TabIndex = 244;
            iir2StagesListLbl.Text = "Stages List";
            //
            // iir2Stage4EnableBox
            //
            iir2Stage4EnableBox.AutoSize = true;
            iir2Stage4EnableBox.Location = new System.Drawing.Point(241, 121);
            iir2Stage4EnableBox.Name = "iir2Stage4EnableBox";
            iir2Stage4EnableBox.Size = new System.Drawing.Size(63, 17);
            iir2Stage4EnableBox.TabIndex = 243;
            iir2Stage4EnableBox.Text = "Stage 4";
            iir2Stage4EnableBox.UseVisualStyleBackColor = true;
            iir2Stage4EnableBox.CheckedChanged += new System.EventHandler(iirAllStageAllEnableBox_CheckedChanged);
            //
            // iir2Stage3EnableBox
            //
            iir2Stage3EnableBox.AutoSize = true;
            iir2Stage3EnableBox.Location = new System.Drawing.Point(241, 100);
            iir2Stage3EnableBox.Name = "iir2Stage3EnableBox";
            iir2Stage3EnableBox.Size = new System.Drawing.Size(63, 17);
            iir2Stage3EnableBox.TabIndex = 242;
            iir2Stage3EnableBox.Text = "Stage 3";
            iir2Stage3EnableBox.UseVisualStyleBackColor = true;
            iir2Stage3EnableBox.CheckedChanged += new System.EventHandler(iirAllStageAllEnableBox_CheckedChanged);
            //
            // iir2Stage2EnableBox
            //
            iir2Stage2EnableBox.AutoSize = true;
            iir2Stage2EnableBox.Location = new System.Drawing.Point(241, 77);
            iir2Stage2EnableBox.Name = "iir2Stage2EnableBox";
            iir2Stage2EnableBox.Size = new System.Drawing.Size(63, 17);
            iir2Stage2EnableBox.TabIndex = 241;
            iir2Stage2EnableBox.Text = "Stage 2";
            iir2Stage2EnableBox.UseVisualStyleBackColor = true;
            iir2Stage2EnableBox.CheckedChanged += new System.EventHandler(iirAllStageAllEnableBox_CheckedChanged);
            //
            // iir2Stage1EnableBox
            //
            iir2Stage1EnableBox.AutoSize = true;
            iir2Stage1EnableBox.Location = new System.Drawing.Point(241, 56);
            iir2Stage1EnableBox.Name = "iir2Stage1EnableBox";
            iir2Stage1EnableBox.Size = new System.Drawing.Size(63, 17);
            iir2Stage1EnableBox.TabIndex = 240;
            iir2Stage1EnableBox.Text = "Stage 1";
            iir2Stage1EnableBox.UseVisualStyleBackColor = true;
            iir2Stage1EnableBox.CheckedChanged += new System.EventHandler(iirAllStageAllEnableBox_CheckedChanged);
            //
            // iir2Stage0EnableBox
            //
            iir2Stage0EnableBox.AutoSize = true;
            iir2Stage0EnableBox.Location = new System.Drawing.Point(241, 32);
            iir2Stage0EnableBox.Name = "iir2Stage0EnableBox";
            iir2Stage0EnableBox.Size = new System.Drawing.Size(63, 17);
            iir2Stage0EnableBox.TabIndex = 239;
            iir2Stage0EnableBox.Text = "Stage 0";
            iir2Stage0EnableBox.UseVisualStyleBackColor = true;
            iir2Stage0EnableBox.CheckedChanged += new System.EventHandler(iirAllStageAllEnableBox_CheckedChanged);
            //
            // iir2StagesEnableLbl
            //
            iir2StagesEnableLbl.AutoSize = true;
            iir2StagesEnableLbl.Location = new System.Drawing.Point(238, 14);
            iir2StagesEnableLbl.Name = "iir2StagesEnableLbl";
            iir2StagesEnableLbl.Size = new System.Drawing.Size(71, 13);
            iir2StagesEnableLbl.TabIndex = 238;
            iir2StagesEnableLbl.Text = "Stage Enable";
            //
            // iir2MuteEnable4Box
            //
            iir2MuteEnable4Box.AutoSize = true;
            iir2MuteEnable4Box.Location = new System.Drawing.Point(188, 100);
            iir2MuteEnable4Box.Name = "iir2MuteEnable4Box";
            iir2MuteEnable4Box.Size = new System.Drawing.Size(50, 17);
            iir2MuteEnable4Box.TabIndex = 237;
            iir2MuteEnable4Box.Text = "Mute";
            iir2MuteEnable4Box.UseVisualStyleBackColor = true;
            iir2MuteEnable4Box.CheckedChanged += new System.EventHandler(iirAllMuteEnableAllBox_CheckedChanged);
            //
            // iir2MuteEnable3Box
            //
            iir2MuteEnable3Box.AutoSize = true;
            iir2MuteEnable3Box.Location = new System.Drawing.Point(188, 77);
            iir2MuteEnable3Box.Name = "iir2MuteEnable3Box";
            iir2MuteEnable3Box.Size = new System.Drawing.Size(50, 17);
            iir2MuteEnable3Box.TabIndex = 236;
            iir2MuteEnable3Box.Text = "Mute";
            iir2MuteEnable3Box.UseVisualStyleBackColor = true;
            iir2MuteEnable3Box.CheckedChanged += new System.EventHandler(iirAllMuteEnableAllBox_CheckedChanged);
            //
            // iir2MuteEnable2Box
            //
            iir2MuteEnable2Box.AutoSize = true;
            iir2MuteEnable2Box.Location = new System.Drawing.Point(188, 56);
            iir2MuteEnable2Box.Name = "iir2MuteEnable2Box";
            iir2MuteEnable2Box.Size = new System.Drawing.Size(50, 17);
            iir2MuteEnable2Box.TabIndex = 235;
            iir2MuteEnable2Box.Text = "Mute";
            iir2MuteEnable2Box.UseVisualStyleBackColor = true;
            iir2MuteEnable2Box.CheckedChanged += new System.EventHandler(iirAllMuteEnableAllBox_CheckedChanged);
            //
            // iir2MuteEnable1Box
            //
            iir2MuteEnable1Box.AutoSize = true;
            iir2MuteEnable1Box.Location = new System.Drawing.Point(188, 32);
            iir2MuteEnable1Box.Name = "iir2MuteEnable1Box";
            iir2MuteEnable1Box.Size = new System.Drawing.Size(50, 17);
            iir2MuteEnable1Box.TabIndex = 234;
            iir2MuteEnable1Box.Text = "Mute";
            iir2MuteEnable1Box.UseVisualStyleBackColor = true;
            iir2MuteEnable1Box.CheckedChanged += new System.EventHandler(iirAllMuteEnableAllBox_CheckedChanged);
            //
            // iir2MuteEnableLbl
            //
            iir2MuteEnableLbl.AutoSize = true;
            iir2MuteEnableLbl.Location = new System.Drawing.Point(185, 14);
            iir2MuteEnableLbl.Name = "iir2MuteEnableLbl";
            iir2MuteEnableLbl.Size = new System.Drawing.Size(47, 13);
            iir2MuteEnableLbl.TabIndex = 233;
            iir2MuteEnableLbl.Text = "Mute En";
            //
            // iir2InputGain4Combo
            //
            iir2InputGain4Combo.FormattingEnabled = true;
            iir2InputGain4Combo.Location = new System.Drawing.Point(117, 98);
            iir2InputGain4Combo.Name = "iir2InputGain4Combo";
            iir2InputGain4Combo.Size = new System.Drawing.Size(65, 21);
            iir2InputGain4Combo.TabIndex = 232;
            iir2InputGain4Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputGainAllCombo_SelectedIndexChanged);
            //
            // iir2InputGain3Combo
            //
            iir2InputGain3Combo.FormattingEnabled = true;
            iir2InputGain3Combo.Location = new System.Drawing.Point(117, 75);
            iir2InputGain3Combo.Name = "iir2InputGain3Combo";
            iir2InputGain3Combo.Size = new System.Drawing.Size(65, 21);
            iir2InputGain3Combo.TabIndex = 231;
            iir2InputGain3Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputGainAllCombo_SelectedIndexChanged);
            //
            // iir2InputGain2Combo
            //
            iir2InputGain2Combo.FormattingEnabled = true;
            iir2InputGain2Combo.Location = new System.Drawing.Point(117, 54);
            iir2InputGain2Combo.Name = "iir2InputGain2Combo";
            iir2InputGain2Combo.Size = new System.Drawing.Size(65, 21);
            iir2InputGain2Combo.TabIndex = 230;
            iir2InputGain2Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputGainAllCombo_SelectedIndexChanged);
            //
            // iir2InputGain1Combo
            //
            iir2InputGain1Combo.FormattingEnabled = true;
            iir2InputGain1Combo.Location = new System.Drawing.Point(117, 30);
            iir2InputGain1Combo.Name = "iir2InputGain1Combo";
            iir2InputGain1Combo.Size = new System.Drawing.Size(65, 21);
            iir2InputGain1Combo.TabIndex = 229;
            iir2InputGain1Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputGainAllCombo_SelectedIndexChanged);
            //
            // iir2InputGainLbl
            //
            iir2InputGainLbl.AutoSize = true;
            iir2InputGainLbl.Location = new System.Drawing.Point(114, 14);
            iir2InputGainLbl.Name = "iir2InputGainLbl";
            iir2InputGainLbl.Size = new System.Drawing.Size(56, 13);
            iir2InputGainLbl.TabIndex = 228;
            iir2InputGainLbl.Text = "Input Gain";
            //
            // iir2InputSel4Combo
            //
            iir2InputSel4Combo.FormattingEnabled = true;
            iir2InputSel4Combo.Items.AddRange(new object[] {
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
            iir2InputSel4Combo.Location = new System.Drawing.Point(58, 96);
            iir2InputSel4Combo.Name = "iir2InputSel4Combo";
            iir2InputSel4Combo.Size = new System.Drawing.Size(50, 21);
            iir2InputSel4Combo.TabIndex = 227;
            iir2InputSel4Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputSelAllCombo_SelectedIndexChanged);
            //
            // iir2InputSel3Combo
            //
            iir2InputSel3Combo.FormattingEnabled = true;
            iir2InputSel3Combo.Items.AddRange(new object[] {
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
            iir2InputSel3Combo.Location = new System.Drawing.Point(58, 75);
            iir2InputSel3Combo.Name = "iir2InputSel3Combo";
            iir2InputSel3Combo.Size = new System.Drawing.Size(50, 21);
            iir2InputSel3Combo.TabIndex = 226;
            iir2InputSel3Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputSelAllCombo_SelectedIndexChanged);
            //
            // iir2InputSel2Combo
            //
            iir2InputSel2Combo.FormattingEnabled = true;
            iir2InputSel2Combo.Items.AddRange(new object[] {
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
            iir2InputSel2Combo.Location = new System.Drawing.Point(58, 52);
            iir2InputSel2Combo.Name = "iir2InputSel2Combo";
            iir2InputSel2Combo.Size = new System.Drawing.Size(50, 21);
            iir2InputSel2Combo.TabIndex = 225;
            iir2InputSel2Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputSelAllCombo_SelectedIndexChanged);
            //
            // iir2InputSel1Combo
            //
            iir2InputSel1Combo.FormattingEnabled = true;
            iir2InputSel1Combo.Items.AddRange(new object[] {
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
            iir2InputSel1Combo.Location = new System.Drawing.Point(58, 30);
            iir2InputSel1Combo.Name = "iir2InputSel1Combo";
            iir2InputSel1Combo.Size = new System.Drawing.Size(50, 21);
            iir2InputSel1Combo.TabIndex = 224;
            iir2InputSel1Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputSelAllCombo_SelectedIndexChanged);
            //
            // iir2InputSelLbl
            //
            iir2InputSelLbl.AutoSize = true;
            iir2InputSelLbl.Location = new System.Drawing.Point(55, 14);
            iir2InputSelLbl.Name = "iir2InputSelLbl";
            iir2InputSelLbl.Size = new System.Drawing.Size(49, 13);
            iir2InputSelLbl.TabIndex = 223;
            iir2InputSelLbl.Text = "Input Sel";
            //
            // iir2EnableBox
            //
            iir2EnableBox.AutoSize = true;
            iir2EnableBox.Location = new System.Drawing.Point(0, 30);
            iir2EnableBox.Name = "iir2EnableBox";
            iir2EnableBox.Size = new System.Drawing.Size(59, 17);
            iir2EnableBox.TabIndex = 222;
            iir2EnableBox.Text = "Enable";
            iir2EnableBox.UseVisualStyleBackColor = true;
            iir2EnableBox.CheckedChanged += new System.EventHandler(iirAllEnableBox_CheckedChanged);
            //
            // iir2EnableLbl
            //
            iir2EnableLbl.AutoSize = true;
            iir2EnableLbl.Location = new System.Drawing.Point(6, 14);
            iir2EnableLbl.Name = "iir2EnableLbl";
            iir2EnableLbl.Size = new System.Drawing.Size(43, 13);
            iir2EnableLbl.TabIndex = 221;
            iir2EnableLbl.Text = "IIR2 En";
            //
            // iir1GroupBox
            //
            iir1GroupBox.Controls.Add(iir1Coeff4TextBox);
            iir1GroupBox.Controls.Add(iir1Coeff3TextBox);
            iir1GroupBox.Controls.Add(iir1Coeff2TextBox);
            iir1GroupBox.Controls.Add(iir1Coeff1TextBox);
            iir1GroupBox.Controls.Add(iir1Coeff4Lbl);
            iir1GroupBox.Controls.Add(iir1Coeff3Lbl);
            iir1GroupBox.Controls.Add(iir1Coeff2Lbl);
            iir1GroupBox.Controls.Add(iir1Coeff1Lbl);
            iir1GroupBox.Controls.Add(iir1CoeffsListTextBox);
            iir1GroupBox.Controls.Add(iir1CoeffsListLbl);
            iir1GroupBox.Controls.Add(iir1StagesListCombo);
            iir1GroupBox.Controls.Add(iir1StagesListLbl);
            iir1GroupBox.Controls.Add(iir1Stage4EnableBox);
            iir1GroupBox.Controls.Add(iir1Stage3EnableBox);
            iir1GroupBox.Controls.Add(iir1Stage2EnableBox);
            iir1GroupBox.Controls.Add(iir1Stage1EnableBox);
            iir1GroupBox.Controls.Add(iir1Stage0EnableBox);
            iir1GroupBox.Controls.Add(iir1StagesEnableLbl);
            iir1GroupBox.Controls.Add(iir1MuteEnable4Box);
            iir1GroupBox.Controls.Add(iir1MuteEnable3Box);
            iir1GroupBox.Controls.Add(iir1MuteEnable2Box);
            iir1GroupBox.Controls.Add(iir1MuteEnable1Box);
            iir1GroupBox.Controls.Add(iir1MuteEnableLbl);
            iir1GroupBox.Controls.Add(iir1InputGain4Combo);
            iir1GroupBox.Controls.Add(iir1InputGain3Combo);
            iir1GroupBox.Controls.Add(iir1InputGain2Combo);
            iir1GroupBox.Controls.Add(iir1InputGain1Combo);
            iir1GroupBox.Controls.Add(iir1InputGainLbl);
            iir1GroupBox.Controls.Add(iir1InputSel4Combo);
            iir1GroupBox.Controls.Add(iir1InputSel3Combo);
            iir1GroupBox.Controls.Add(iir1InputSel2Combo);
            iir1GroupBox.Controls.Add(iir1InputSel1Combo);
            iir1GroupBox.Controls.Add(iir1InputSelLbl);
            iir1GroupBox.Controls.Add(iir1EnableBox);
            iir1GroupBox.Controls.Add(iir1EnableLbl);
            iir1GroupBox.Location = new System.Drawing.Point(6, 6);
            iir1GroupBox.Name = "iir1GroupBox";
            iir1GroupBox.Size = new System.Drawing.Size(623, 289);
            iir1GroupBox.TabIndex = 0;
            iir1GroupBox.TabStop = false;
            iir1GroupBox.Text = "IIR1";
            //
            // iir1Coeff4TextBox
            //
            iir1Coeff4TextBox.Location = new System.Drawing.Point(344, 121);
            iir1Coeff4TextBox.Name = "iir1Coeff4TextBox";
            iir1Coeff4TextBox.Size = new System.Drawing.Size(74, 20);
            iir1Coeff4TextBox.TabIndex = 220;
            iir1Coeff4TextBox.KeyDown += new KeyEventHandler(iirAllCoeffAllTextBox_KeyDown);
            iir1Coeff4TextBox.KeyPress += new KeyPressEventHandler(iirAllCoeffAllTextBox_KeyPress);
            //
            // iir1Coeff3TextBox
            //
            iir1Coeff3TextBox.Location = new System.Drawing.Point(344, 98);
            iir1Coeff3TextBox.Name = "iir1Coeff3TextBox";
            iir1Coeff3TextBox.Size = new System.Drawing.Size(74, 20);
            iir1Coeff3TextBox.TabIndex = 219;
            iir1Coeff3TextBox.KeyDown += new KeyEventHandler(iirAllCoeffAllTextBox_KeyDown);
            iir1Coeff3TextBox.KeyPress += new KeyPressEventHandler(iirAllCoeffAllTextBox_KeyPress);
            //
            // iir1Coeff2TextBox
            //
            iir1Coeff2TextBox.Location = new System.Drawing.Point(344, 77);
            iir1Coeff2TextBox.Name = "iir1Coeff2TextBox";
            iir1Coeff2TextBox.Size = new System.Drawing.Size(74, 20);
            iir1Coeff2TextBox.TabIndex = 218;
            iir1Coeff2TextBox.KeyDown += new KeyEventHandler(iirAllCoeffAllTextBox_KeyDown);
            iir1Coeff2TextBox.KeyPress += new KeyPressEventHandler(iirAllCoeffAllTextBox_KeyPress);
            //
            // iir1Coeff1TextBox
            //
            iir1Coeff1TextBox.Location = new System.Drawing.Point(344, 56);
            iir1Coeff1TextBox.Name = "iir1Coeff1TextBox";
            iir1Coeff1TextBox.Size = new System.Drawing.Size(74, 20);
            iir1Coeff1TextBox.TabIndex = 217;
            iir1Coeff1TextBox.KeyDown += new KeyEventHandler(iirAllCoeffAllTextBox_KeyDown);
            iir1Coeff1TextBox.KeyPress += new KeyPressEventHandler(iirAllCoeffAllTextBox_KeyPress);
            //
            // iir1Coeff4Lbl
            //
            iir1Coeff4Lbl.AutoSize = true;
            iir1Coeff4Lbl.Location = new System.Drawing.Point(303, 124);
            iir1Coeff4Lbl.Name = "iir1Coeff4Lbl";
            iir1Coeff4Lbl.Size = new System.Drawing.Size(38, 13);
            iir1Coeff4Lbl.TabIndex = 216;
            iir1Coeff4Lbl.Text = "Coeff4";
            //
            // iir1Coeff3Lbl
            //
            iir1Coeff3Lbl.AutoSize = true;
            iir1Coeff3Lbl.Location = new System.Drawing.Point(303, 103);
            iir1Coeff3Lbl.Name = "iir1Coeff3Lbl";
            iir1Coeff3Lbl.Size = new System.Drawing.Size(38, 13);
            iir1Coeff3Lbl.TabIndex = 215;
            iir1Coeff3Lbl.Text = "Coeff3";
            //
            // iir1Coeff2Lbl
            //
            iir1Coeff2Lbl.AutoSize = true;
            iir1Coeff2Lbl.Location = new System.Drawing.Point(303, 80);
            iir1Coeff2Lbl.Name = "iir1Coeff2Lbl";
            iir1Coeff2Lbl.Size = new System.Drawing.Size(38, 13);
            iir1Coeff2Lbl.TabIndex = 214;
            iir1Coeff2Lbl.Text = "Coeff2";
            //
            // iir1Coeff1Lbl
            //
            iir1Coeff1Lbl.AutoSize = true;
            iir1Coeff1Lbl.Location = new System.Drawing.Point(303, 59);
            iir1Coeff1Lbl.Name = "iir1Coeff1Lbl";
            iir1Coeff1Lbl.Size = new System.Drawing.Size(38, 13);
            iir1Coeff1Lbl.TabIndex = 213;
            iir1Coeff1Lbl.Text = "Coeff1";
            //
            // iir1CoeffsListTextBox
            //
            iir1CoeffsListTextBox.Location = new System.Drawing.Point(426, 32);
            iir1CoeffsListTextBox.Multiline = true;
            iir1CoeffsListTextBox.Name = "iir1CoeffsListTextBox";
            iir1CoeffsListTextBox.ScrollBars = ScrollBars.Both;
            iir1CoeffsListTextBox.Size = new System.Drawing.Size(191, 251);
            iir1CoeffsListTextBox.TabIndex = 212;
            iir1CoeffsListTextBox.KeyDown += new KeyEventHandler(iirAllCoeffsListTextBox_KeyDown);
            iir1CoeffsListTextBox.KeyPress += new KeyPressEventHandler(iirAllCoeffAllTextBox_KeyPress);
            //
            // iir1CoeffsListLbl
            //
            iir1CoeffsListLbl.AutoSize = true;
            iir1CoeffsListLbl.Location = new System.Drawing.Point(423, 16);
            iir1CoeffsListLbl.Name = "iir1CoeffsListLbl";
            iir1CoeffsListLbl.Size = new System.Drawing.Size(56, 13);
            iir1CoeffsListLbl.TabIndex = 211;
            iir1CoeffsListLbl.Text = "Coeffs List";
            //
            // iir1StagesListCombo
            //
            iir1StagesListCombo.FormattingEnabled = true;
            iir1StagesListCombo.Items.AddRange(new object[] {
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
            iir1StagesListCombo.Location = new System.Drawing.Point(303, 32);
            iir1StagesListCombo.Name = "iir1StagesListCombo";
            iir1StagesListCombo.Size = new System.Drawing.Size(115, 21);
            iir1StagesListCombo.TabIndex = 210;
            iir1StagesListCombo.SelectedIndexChanged += new System.EventHandler(iirAllStagesListCombo_SelectedIndexChanged);
            //
            // iir1StagesListLbl
            //
            iir1StagesListLbl.AutoSize = true;
            iir1StagesListLbl.Location = new System.Drawing.Point(315, 16);
            iir1StagesListLbl.Name = "iir1StagesListLbl";
            iir1StagesListLbl.Size = new System.Drawing.Size(59, 13);
            iir1StagesListLbl.TabIndex = 209;
            iir1StagesListLbl.Text = "Stages List";
            //
            // iir1Stage4EnableBox
            //
            iir1Stage4EnableBox.AutoSize = true;
            iir1Stage4EnableBox.Location = new System.Drawing.Point(241, 123);
            iir1Stage4EnableBox.Name = "iir1Stage4EnableBox";
            iir1Stage4EnableBox.Size = new System.Drawing.Size(63, 17);
            iir1Stage4EnableBox.TabIndex = 208;
            iir1Stage4EnableBox.Text = "Stage 4";
            iir1Stage4EnableBox.UseVisualStyleBackColor = true;
            iir1Stage4EnableBox.CheckedChanged += new System.EventHandler(iirAllStageAllEnableBox_CheckedChanged);
            //
            // iir1Stage3EnableBox
            //
            iir1Stage3EnableBox.AutoSize = true;
            iir1Stage3EnableBox.Location = new System.Drawing.Point(241, 102);
            iir1Stage3EnableBox.Name = "iir1Stage3EnableBox";
            iir1Stage3EnableBox.Size = new System.Drawing.Size(63, 17);
            iir1Stage3EnableBox.TabIndex = 206;
            iir1Stage3EnableBox.Text = "Stage 3";
            iir1Stage3EnableBox.UseVisualStyleBackColor = true;
            iir1Stage3EnableBox.CheckedChanged += new System.EventHandler(iirAllStageAllEnableBox_CheckedChanged);
            //
            // iir1Stage2EnableBox
            //
            iir1Stage2EnableBox.AutoSize = true;
            iir1Stage2EnableBox.Location = new System.Drawing.Point(241, 79);
            iir1Stage2EnableBox.Name = "iir1Stage2EnableBox";
            iir1Stage2EnableBox.Size = new System.Drawing.Size(63, 17);
            iir1Stage2EnableBox.TabIndex = 204;
            iir1Stage2EnableBox.Text = "Stage 2";
            iir1Stage2EnableBox.UseVisualStyleBackColor = true;
            iir1Stage2EnableBox.CheckedChanged += new System.EventHandler(iirAllStageAllEnableBox_CheckedChanged);
            //
            // iir1Stage1EnableBox
            //
            iir1Stage1EnableBox.AutoSize = true;
            iir1Stage1EnableBox.Location = new System.Drawing.Point(241, 58);
            iir1Stage1EnableBox.Name = "iir1Stage1EnableBox";
            iir1Stage1EnableBox.Size = new System.Drawing.Size(63, 17);
            iir1Stage1EnableBox.TabIndex = 202;
            iir1Stage1EnableBox.Text = "Stage 1";
            iir1Stage1EnableBox.UseVisualStyleBackColor = true;
            iir1Stage1EnableBox.CheckedChanged += new System.EventHandler(iirAllStageAllEnableBox_CheckedChanged);
            //
            // iir1Stage0EnableBox
            //
            iir1Stage0EnableBox.AutoSize = true;
            iir1Stage0EnableBox.Location = new System.Drawing.Point(241, 34);
            iir1Stage0EnableBox.Name = "iir1Stage0EnableBox";
            iir1Stage0EnableBox.Size = new System.Drawing.Size(63, 17);
            iir1Stage0EnableBox.TabIndex = 200;
            iir1Stage0EnableBox.Text = "Stage 0";
            iir1Stage0EnableBox.UseVisualStyleBackColor = true;
            iir1Stage0EnableBox.CheckedChanged += new System.EventHandler(iirAllStageAllEnableBox_CheckedChanged);
            //
            // iir1StagesEnableLbl
            //
            iir1StagesEnableLbl.AutoSize = true;
            iir1StagesEnableLbl.Location = new System.Drawing.Point(238, 16);
            iir1StagesEnableLbl.Name = "iir1StagesEnableLbl";
            iir1StagesEnableLbl.Size = new System.Drawing.Size(71, 13);
            iir1StagesEnableLbl.TabIndex = 199;
            iir1StagesEnableLbl.Text = "Stage Enable";
            //
            // iir1MuteEnable4Box
            //
            iir1MuteEnable4Box.AutoSize = true;
            iir1MuteEnable4Box.Location = new System.Drawing.Point(188, 102);
            iir1MuteEnable4Box.Name = "iir1MuteEnable4Box";
            iir1MuteEnable4Box.Size = new System.Drawing.Size(50, 17);
            iir1MuteEnable4Box.TabIndex = 198;
            iir1MuteEnable4Box.Text = "Mute";
            iir1MuteEnable4Box.UseVisualStyleBackColor = true;
            iir1MuteEnable4Box.CheckedChanged += new System.EventHandler(iirAllMuteEnableAllBox_CheckedChanged);
            //
            // iir1MuteEnable3Box
            //
            iir1MuteEnable3Box.AutoSize = true;
            iir1MuteEnable3Box.Location = new System.Drawing.Point(188, 79);
            iir1MuteEnable3Box.Name = "iir1MuteEnable3Box";
            iir1MuteEnable3Box.Size = new System.Drawing.Size(50, 17);
            iir1MuteEnable3Box.TabIndex = 197;
            iir1MuteEnable3Box.Text = "Mute";
            iir1MuteEnable3Box.UseVisualStyleBackColor = true;
            iir1MuteEnable3Box.CheckedChanged += new System.EventHandler(iirAllMuteEnableAllBox_CheckedChanged);
            //
            // iir1MuteEnable2Box
            //
            iir1MuteEnable2Box.AutoSize = true;
            iir1MuteEnable2Box.Location = new System.Drawing.Point(188, 58);
            iir1MuteEnable2Box.Name = "iir1MuteEnable2Box";
            iir1MuteEnable2Box.Size = new System.Drawing.Size(50, 17);
            iir1MuteEnable2Box.TabIndex = 196;
            iir1MuteEnable2Box.Text = "Mute";
            iir1MuteEnable2Box.UseVisualStyleBackColor = true;
            iir1MuteEnable2Box.CheckedChanged += new System.EventHandler(iirAllMuteEnableAllBox_CheckedChanged);
            //
            // iir1MuteEnable1Box
            //
            iir1MuteEnable1Box.AutoSize = true;
            iir1MuteEnable1Box.Location = new System.Drawing.Point(188, 34);
            iir1MuteEnable1Box.Name = "iir1MuteEnable1Box";
            iir1MuteEnable1Box.Size = new System.Drawing.Size(50, 17);
            iir1MuteEnable1Box.TabIndex = 195;
            iir1MuteEnable1Box.Text = "Mute";
            iir1MuteEnable1Box.UseVisualStyleBackColor = true;
            iir1MuteEnable1Box.CheckedChanged += new System.EventHandler(iirAllMuteEnableAllBox_CheckedChanged);
            //
            // iir1MuteEnableLbl
            //
            iir1MuteEnableLbl.AutoSize = true;
            iir1MuteEnableLbl.Location = new System.Drawing.Point(185, 16);
            iir1MuteEnableLbl.Name = "iir1MuteEnableLbl";
            iir1MuteEnableLbl.Size = new System.Drawing.Size(47, 13);
            iir1MuteEnableLbl.TabIndex = 194;
            iir1MuteEnableLbl.Text = "Mute En";
            //
            // iir1InputGain4Combo
            //
            iir1InputGain4Combo.FormattingEnabled = true;
            iir1InputGain4Combo.Location = new System.Drawing.Point(117, 100);
            iir1InputGain4Combo.Name = "iir1InputGain4Combo";
            iir1InputGain4Combo.Size = new System.Drawing.Size(65, 21);
            iir1InputGain4Combo.TabIndex = 190;
            iir1InputGain4Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputGainAllCombo_SelectedIndexChanged);
            //
            // iir1InputGain3Combo
            //
            iir1InputGain3Combo.FormattingEnabled = true;
            iir1InputGain3Combo.Location = new System.Drawing.Point(117, 77);
            iir1InputGain3Combo.Name = "iir1InputGain3Combo";
            iir1InputGain3Combo.Size = new System.Drawing.Size(65, 21);
            iir1InputGain3Combo.TabIndex = 189;
            iir1InputGain3Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputGainAllCombo_SelectedIndexChanged);
            //
            // iir1InputGain2Combo
            //
            iir1InputGain2Combo.FormattingEnabled = true;
            iir1InputGain2Combo.Location = new System.Drawing.Point(117, 56);
            iir1InputGain2Combo.Name = "iir1InputGain2Combo";
            iir1InputGain2Combo.Size = new System.Drawing.Size(65, 21);
            iir1InputGain2Combo.TabIndex = 188;
            iir1InputGain2Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputGainAllCombo_SelectedIndexChanged);
            //
            // iir1InputGain1Combo
            //
            iir1InputGain1Combo.FormattingEnabled = true;
            iir1InputGain1Combo.Location = new System.Drawing.Point(117, 32);
            iir1InputGain1Combo.Name = "iir1InputGain1Combo";
            iir1InputGain1Combo.Size = new System.Drawing.Size(65, 21);
            iir1InputGain1Combo.TabIndex = 187;
            iir1InputGain1Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputGainAllCombo_SelectedIndexChanged);
            //
            // iir1InputGainLbl
            //
            iir1InputGainLbl.AutoSize = true;
            iir1InputGainLbl.Location = new System.Drawing.Point(114, 16);
            iir1InputGainLbl.Name = "iir1InputGainLbl";
            iir1InputGainLbl.Size = new System.Drawing.Size(56, 13);
            iir1InputGainLbl.TabIndex = 186;
            iir1InputGainLbl.Text = "Input Gain";
            //
            // iir1InputSel4Combo
            //
            iir1InputSel4Combo.FormattingEnabled = true;
            iir1InputSel4Combo.Items.AddRange(new object[] {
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
            iir1InputSel4Combo.Location = new System.Drawing.Point(58, 98);
            iir1InputSel4Combo.Name = "iir1InputSel4Combo";
            iir1InputSel4Combo.Size = new System.Drawing.Size(50, 21);
            iir1InputSel4Combo.TabIndex = 45;
            iir1InputSel4Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputSelAllCombo_SelectedIndexChanged);
            //
            // iir1InputSel3Combo
            //
            iir1InputSel3Combo.FormattingEnabled = true;
            iir1InputSel3Combo.Items.AddRange(new object[] {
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
            iir1InputSel3Combo.Location = new System.Drawing.Point(58, 77);
            iir1InputSel3Combo.Name = "iir1InputSel3Combo";
            iir1InputSel3Combo.Size = new System.Drawing.Size(50, 21);
            iir1InputSel3Combo.TabIndex = 44;
            iir1InputSel3Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputSelAllCombo_SelectedIndexChanged);
            //
            // iir1InputSel2Combo
            //
            iir1InputSel2Combo.FormattingEnabled = true;
            iir1InputSel2Combo.Items.AddRange(new object[] {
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
            iir1InputSel2Combo.Location = new System.Drawing.Point(58, 54);
            iir1InputSel2Combo.Name = "iir1InputSel2Combo";
            iir1InputSel2Combo.Size = new System.Drawing.Size(50, 21);
            iir1InputSel2Combo.TabIndex = 43;
            iir1InputSel2Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputSelAllCombo_SelectedIndexChanged);
            //
            // iir1InputSel1Combo
            //
            iir1InputSel1Combo.FormattingEnabled = true;
            iir1InputSel1Combo.Items.AddRange(new object[] {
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
            iir1InputSel1Combo.Location = new System.Drawing.Point(58, 32);
            iir1InputSel1Combo.Name = "iir1InputSel1Combo";
            iir1InputSel1Combo.Size = new System.Drawing.Size(50, 21);
            iir1InputSel1Combo.TabIndex = 42;
            iir1InputSel1Combo.SelectedIndexChanged += new System.EventHandler(iirAllInputSelAllCombo_SelectedIndexChanged);
            //
            // iir1InputSelLbl
            //
            iir1InputSelLbl.AutoSize = true;
            iir1InputSelLbl.Location = new System.Drawing.Point(55, 16);
            iir1InputSelLbl.Name = "iir1InputSelLbl";
            iir1InputSelLbl.Size = new System.Drawing.Size(49, 13);
            iir1InputSelLbl.TabIndex = 41;
            iir1InputSelLbl.Text = "Input Sel";
            //
            // iir1EnableBox
            //
            iir1EnableBox.AutoSize = true;
            iir1EnableBox.Location = new System.Drawing.Point(0, 32);
            iir1EnableBox.Name = "iir1EnableBox";
            iir1EnableBox.Size = new System.Drawing.Size(59, 17);
            iir1EnableBox.TabIndex = 40;
            iir1EnableBox.Text = "Enable";
            iir1EnableBox.UseVisualStyleBackColor = true;
            iir1EnableBox.CheckedChanged += new System.EventHandler(iirAllEnableBox_CheckedChanged);
            //
            // iir1EnableLbl
            //
            iir1EnableLbl.AutoSize = true;
            iir1EnableLbl.Location = new System.Drawing.Point(6, 16);
            iir1EnableLbl.Name = "iir1EnableLbl";
            iir1EnableLbl.Size = new System.Drawing.Size(43, 13);
            iir1EnableLbl.TabIndex = 39;
            iir1EnableLbl.Text = "IIR1 En";
            //
            // reg5Page
            //
            reg5Page.AutoScroll = true;
            reg5Page.Controls.Add(ldoLMode1SelVoutCombo);
            reg5Page.Controls.Add(ldoLMode1PwrdnStateBox);
            reg5Page.Controls.Add(ldoLMode1MbhcUsedBox);
            reg5Page.Controls.Add(ldoLMode1LdoUsedBox);
            reg5Page.Controls.Add(ldoLMode1LdoEnBox);
            reg5Page.Controls.Add(ldoHBias1IbiasOutCombo);
            reg5Page.Controls.Add(ldoHBias1IbiasRefCombo);
            reg5Page.Controls.Add(ldoHMode1VoutFineTuneCombo);
            reg5Page.Controls.Add(ldoHMode1PwrdnStateBox);
            reg5Page.Controls.Add(ldoHMode1MbhcUsedBox);
            reg5Page.Controls.Add(ldoHMode1LdoUsedBox);
            reg5Page.Controls.Add(clkBuffEn2ClkBuffResetBox);
            reg5Page.Controls.Add(clkBuffEn2AsyncResetBlankCktBox);
            reg5Page.Controls.Add(clkBuffEn1ClkBuffEnBox);
            reg5Page.Controls.Add(clkBuffEn1PowModeSelBox);
            reg5Page.Controls.Add(clkBuffEn1ClkBuffRefSelBox);
            reg5Page.Controls.Add(clkBuffEn1ClkPolaritySelBox);
            reg5Page.Controls.Add(biasOscBgCtlBgEnBox);
            reg5Page.Controls.Add(biasOscBgCtlOtaBiasCurrBox);
            reg5Page.Controls.Add(biasCurrCtl1MicRegCurrCombo);
            reg5Page.Controls.Add(biasCurrCtl1MicRefCurrCombo);
            reg5Page.Controls.Add(biasCurrCtl2ClkBuffCurrCombo);
            reg5Page.Controls.Add(biasOscBgCtlLdoBiasCurrCombo);
            reg5Page.Controls.Add(biasOscBgCtlLdoRefCurrCombo);
            reg5Page.Controls.Add(biasCurrCtl1EarCurrCombo);
            reg5Page.Controls.Add(biasCentralBgCtlOtaBiasCtlBox);
            reg5Page.Controls.Add(biasRefCtlVddaBgSwSelBox);
            reg5Page.Controls.Add(biasRefCtlVddaRxSwSelBox);
            reg5Page.Controls.Add(biasRefCtlVddaTxSwSelBox);
            reg5Page.Controls.Add(cdcDmicClk2ModeSelCombo);
            reg5Page.Controls.Add(cdcIntrModeSelCombo);
            reg5Page.Controls.Add(cdcTxI2SWsModeSelCombo);
            reg5Page.Controls.Add(cdcDmicData0ModeSelCombo);
            reg5Page.Controls.Add(cdcDmicClk0ModeSelCombo);
            reg5Page.Controls.Add(cdcDmicData1ModeSelCombo);
            reg5Page.Controls.Add(cdcDmicClk1ModeSelCombo);
            reg5Page.Controls.Add(cdcRxI2SSckModeSelCombo);
            reg5Page.Controls.Add(cdcRxI2SWsModeSelCombo);
            reg5Page.Controls.Add(cdcDmicData2ModeSelCombo);
            reg5Page.Controls.Add(cdcTxI2SSckModeSelCombo);
            reg5Page.Controls.Add(intrModeIntPolarityBox);
            reg5Page.Controls.Add(hdriveOverrideHdriveDmicClkCombo);
            reg5Page.Controls.Add(hdriveOverrideHdriveI2CCombo);
            reg5Page.Controls.Add(hdriveGenericHdriveCombo);
            reg5Page.Location = new System.Drawing.Point(4, 22);
            reg5Page.Name = "reg5Page";
            reg5Page.Padding = new Padding(3);
            reg5Page.Size = new System.Drawing.Size(911, 601);
            reg5Page.TabIndex = 4;
            reg5Page.Text = "Reg Page 5";
            reg5Page.UseVisualStyleBackColor = true;
            //
            // ldoLMode1SelVoutCombo
            //
            ldoLMode1SelVoutCombo.FormattingEnabled = true;
            ldoLMode1SelVoutCombo.Items.AddRange(new object[] {
            "V_1P20_V",
            "V_1P25_V",
            "V_1P30_V",
            "V_1P35_V",
            "V_1P40_V"});
            ldoLMode1SelVoutCombo.Location = new System.Drawing.Point(460, 154);
            ldoLMode1SelVoutCombo.Name = "ldoLMode1SelVoutCombo";
            ldoLMode1SelVoutCombo.Size = new System.Drawing.Size(221, 21);
            ldoLMode1SelVoutCombo.TabIndex = 98;
            ldoLMode1SelVoutCombo.SelectedIndexChanged += new System.EventHandler(regPage5Part4Combo_SelectedIndexChanged);
            //
            // ldoLMode1PwrdnStateBox
            //
            ldoLMode1PwrdnStateBox.AutoSize = true;
            ldoLMode1PwrdnStateBox.Location = new System.Drawing.Point(460, 137);
            ldoLMode1PwrdnStateBox.Name = "ldoLMode1PwrdnStateBox";
            ldoLMode1PwrdnStateBox.Size = new System.Drawing.Size(174, 17);
            ldoLMode1PwrdnStateBox.TabIndex = 97;
            ldoLMode1PwrdnStateBox.Text = "LDO_L_MODE_1 Pwrdn_State";
            ldoLMode1PwrdnStateBox.UseVisualStyleBackColor = true;
            ldoLMode1PwrdnStateBox.CheckedChanged += new System.EventHandler(regPage5Part3Box_CheckedChanged);
            //
            // ldoLMode1MbhcUsedBox
            //
            ldoLMode1MbhcUsedBox.AutoSize = true;
            ldoLMode1MbhcUsedBox.Location = new System.Drawing.Point(460, 115);
            ldoLMode1MbhcUsedBox.Name = "ldoLMode1MbhcUsedBox";
            ldoLMode1MbhcUsedBox.Size = new System.Drawing.Size(171, 17);
            ldoLMode1MbhcUsedBox.TabIndex = 96;
            ldoLMode1MbhcUsedBox.Text = "LDO_L_MODE_1 Mbhc_Used";
            ldoLMode1MbhcUsedBox.UseVisualStyleBackColor = true;
            ldoLMode1MbhcUsedBox.CheckedChanged += new System.EventHandler(regPage5Part3Box_CheckedChanged);
            //
            // ldoLMode1LdoUsedBox
            //
            ldoLMode1LdoUsedBox.AutoSize = true;
            ldoLMode1LdoUsedBox.Location = new System.Drawing.Point(460, 89);
            ldoLMode1LdoUsedBox.Name = "ldoLMode1LdoUsedBox";
            ldoLMode1LdoUsedBox.Size = new System.Drawing.Size(162, 17);
            ldoLMode1LdoUsedBox.TabIndex = 95;
            ldoLMode1LdoUsedBox.Text = "LDO_L_MODE_1 Ldo_Used";
            ldoLMode1LdoUsedBox.UseVisualStyleBackColor = true;
            ldoLMode1LdoUsedBox.CheckedChanged += new System.EventHandler(regPage5Part3Box_CheckedChanged);
            //
            // ldoLMode1LdoEnBox
            //
            ldoLMode1LdoEnBox.AutoSize = true;
            ldoLMode1LdoEnBox.Location = new System.Drawing.Point(460, 65);
            ldoLMode1LdoEnBox.Name = "ldoLMode1LdoEnBox";
            ldoLMode1LdoEnBox.Size = new System.Drawing.Size(150, 17);
            ldoLMode1LdoEnBox.TabIndex = 94;
            ldoLMode1LdoEnBox.Text = "LDO_L_MODE_1 Ldo_En";
            ldoLMode1LdoEnBox.UseVisualStyleBackColor = true;
            ldoLMode1LdoEnBox.CheckedChanged += new System.EventHandler(regPage5Part3Box_CheckedChanged);
            //
            // ldoHBias1IbiasOutCombo
            //
            ldoHBias1IbiasOutCombo.FormattingEnabled = true;
            ldoHBias1IbiasOutCombo.Items.AddRange(new object[] {
            "0xD"});
            ldoHBias1IbiasOutCombo.Location = new System.Drawing.Point(460, 43);
            ldoHBias1IbiasOutCombo.Name = "ldoHBias1IbiasOutCombo";
            ldoHBias1IbiasOutCombo.Size = new System.Drawing.Size(221, 21);
            ldoHBias1IbiasOutCombo.TabIndex = 86;
            ldoHBias1IbiasOutCombo.SelectedIndexChanged += new System.EventHandler(regPage5Part3Combo_SelectedIndexChanged);
            //
            // ldoHBias1IbiasRefCombo
            //
            ldoHBias1IbiasRefCombo.FormattingEnabled = true;
            ldoHBias1IbiasRefCombo.Items.AddRange(new object[] {
            "0x3"});
            ldoHBias1IbiasRefCombo.Location = new System.Drawing.Point(460, 21);
            ldoHBias1IbiasRefCombo.Name = "ldoHBias1IbiasRefCombo";
            ldoHBias1IbiasRefCombo.Size = new System.Drawing.Size(221, 21);
            ldoHBias1IbiasRefCombo.TabIndex = 85;
            ldoHBias1IbiasRefCombo.SelectedIndexChanged += new System.EventHandler(regPage5Part3Combo_SelectedIndexChanged);
            //
            // ldoHMode1VoutFineTuneCombo
            //
            ldoHMode1VoutFineTuneCombo.FormattingEnabled = true;
            ldoHMode1VoutFineTuneCombo.Items.AddRange(new object[] {
            "MINUS_50_MV",
            "NO_CHANGE",
            "PLUS_50_MV",
            "PLUS_100_MV"});
            ldoHMode1VoutFineTuneCombo.Location = new System.Drawing.Point(233, 418);
            ldoHMode1VoutFineTuneCombo.Name = "ldoHMode1VoutFineTuneCombo";
            ldoHMode1VoutFineTuneCombo.Size = new System.Drawing.Size(221, 21);
            ldoHMode1VoutFineTuneCombo.TabIndex = 50;
            ldoHMode1VoutFineTuneCombo.SelectedIndexChanged += new System.EventHandler(regPage5Part3Combo_SelectedIndexChanged);
            //
            // ldoHMode1PwrdnStateBox
            //
            ldoHMode1PwrdnStateBox.AutoSize = true;
            ldoHMode1PwrdnStateBox.Location = new System.Drawing.Point(233, 401);
            ldoHMode1PwrdnStateBox.Name = "ldoHMode1PwrdnStateBox";
            ldoHMode1PwrdnStateBox.Size = new System.Drawing.Size(176, 17);
            ldoHMode1PwrdnStateBox.TabIndex = 49;
            ldoHMode1PwrdnStateBox.Text = "LDO_H_MODE_1 Pwrdn_State";
            ldoHMode1PwrdnStateBox.UseVisualStyleBackColor = true;
            ldoHMode1PwrdnStateBox.CheckedChanged += new System.EventHandler(regPage5Part2Box_CheckedChanged);
            //
            // ldoHMode1MbhcUsedBox
            //
            ldoHMode1MbhcUsedBox.AutoSize = true;
            ldoHMode1MbhcUsedBox.Location = new System.Drawing.Point(233, 379);
            ldoHMode1MbhcUsedBox.Name = "ldoHMode1MbhcUsedBox";
            ldoHMode1MbhcUsedBox.Size = new System.Drawing.Size(173, 17);
            ldoHMode1MbhcUsedBox.TabIndex = 48;
            ldoHMode1MbhcUsedBox.Text = "LDO_H_MODE_1 Mbhc_Used";
            ldoHMode1MbhcUsedBox.UseVisualStyleBackColor = true;
            ldoHMode1MbhcUsedBox.CheckedChanged += new System.EventHandler(regPage5Part2Box_CheckedChanged);
            //
            // ldoHMode1LdoUsedBox
            //
            ldoHMode1LdoUsedBox.AutoSize = true;
            ldoHMode1LdoUsedBox.Location = new System.Drawing.Point(233, 353);
            ldoHMode1LdoUsedBox.Name = "ldoHMode1LdoUsedBox";
            ldoHMode1LdoUsedBox.Size = new System.Drawing.Size(164, 17);
            ldoHMode1LdoUsedBox.TabIndex = 47;
            ldoHMode1LdoUsedBox.Text = "LDO_H_MODE_1 Ldo_Used";
            ldoHMode1LdoUsedBox.UseVisualStyleBackColor = true;
            ldoHMode1LdoUsedBox.CheckedChanged += new System.EventHandler(regPage5Part2Box_CheckedChanged);
            //
            // clkBuffEn2ClkBuffResetBox
            //
            clkBuffEn2ClkBuffResetBox.AutoSize = true;
            clkBuffEn2ClkBuffResetBox.Location = new System.Drawing.Point(233, 329);
            clkBuffEn2ClkBuffResetBox.Name = "clkBuffEn2ClkBuffResetBox";
            clkBuffEn2ClkBuffResetBox.Size = new System.Drawing.Size(183, 17);
            clkBuffEn2ClkBuffResetBox.TabIndex = 46;
            clkBuffEn2ClkBuffResetBox.Text = "CLK_BUFF_EN2 Clk_Buff_Reset";
            clkBuffEn2ClkBuffResetBox.UseVisualStyleBackColor = true;
            clkBuffEn2ClkBuffResetBox.CheckedChanged += new System.EventHandler(regPage5Part2Box_CheckedChanged);
            //
            // clkBuffEn2AsyncResetBlankCktBox
            //
            clkBuffEn2AsyncResetBlankCktBox.AutoSize = true;
            clkBuffEn2AsyncResetBlankCktBox.Location = new System.Drawing.Point(233, 305);
            clkBuffEn2AsyncResetBlankCktBox.Name = "clkBuffEn2AsyncResetBlankCktBox";
            clkBuffEn2AsyncResetBlankCktBox.Size = new System.Drawing.Size(209, 17);
            clkBuffEn2AsyncResetBlankCktBox.TabIndex = 45;
            clkBuffEn2AsyncResetBlankCktBox.Text = "CLK_BUFF_EN2 AsyncResetBlankCkt";
            clkBuffEn2AsyncResetBlankCktBox.UseVisualStyleBackColor = true;
            clkBuffEn2AsyncResetBlankCktBox.CheckedChanged += new System.EventHandler(regPage5Part2Box_CheckedChanged);
            //
            // clkBuffEn1ClkBuffEnBox
            //
            clkBuffEn1ClkBuffEnBox.AutoSize = true;
            clkBuffEn1ClkBuffEnBox.Location = new System.Drawing.Point(233, 281);
            clkBuffEn1ClkBuffEnBox.Name = "clkBuffEn1ClkBuffEnBox";
            clkBuffEn1ClkBuffEnBox.Size = new System.Drawing.Size(168, 17);
            clkBuffEn1ClkBuffEnBox.TabIndex = 44;
            clkBuffEn1ClkBuffEnBox.Text = "CLK_BUFF_EN1 Clk_Buff_En";
            clkBuffEn1ClkBuffEnBox.UseVisualStyleBackColor = true;
            clkBuffEn1ClkBuffEnBox.CheckedChanged += new System.EventHandler(regPage5Part2Box_CheckedChanged);
            //
            // clkBuffEn1PowModeSelBox
            //
            clkBuffEn1PowModeSelBox.AutoSize = true;
            clkBuffEn1PowModeSelBox.Location = new System.Drawing.Point(233, 257);
            clkBuffEn1PowModeSelBox.Name = "clkBuffEn1PowModeSelBox";
            clkBuffEn1PowModeSelBox.Size = new System.Drawing.Size(184, 17);
            clkBuffEn1PowModeSelBox.TabIndex = 43;
            clkBuffEn1PowModeSelBox.Text = "CLK_BUFF_EN1 Pow_Mode_Sel";
            clkBuffEn1PowModeSelBox.UseVisualStyleBackColor = true;
            clkBuffEn1PowModeSelBox.CheckedChanged += new System.EventHandler(regPage5Part2Box_CheckedChanged);
            //
            // clkBuffEn1ClkBuffRefSelBox
            //
            clkBuffEn1ClkBuffRefSelBox.AutoSize = true;
            clkBuffEn1ClkBuffRefSelBox.Location = new System.Drawing.Point(233, 235);
            clkBuffEn1ClkBuffRefSelBox.Name = "clkBuffEn1ClkBuffRefSelBox";
            clkBuffEn1ClkBuffRefSelBox.Size = new System.Drawing.Size(193, 17);
            clkBuffEn1ClkBuffRefSelBox.TabIndex = 42;
            clkBuffEn1ClkBuffRefSelBox.Text = "CLK_BUFF_EN1 Clk_Buff_Ref_Sel";
            clkBuffEn1ClkBuffRefSelBox.UseVisualStyleBackColor = true;
            clkBuffEn1ClkBuffRefSelBox.CheckedChanged += new System.EventHandler(regPage5Part2Box_CheckedChanged);
            //
            // clkBuffEn1ClkPolaritySelBox
            //
            clkBuffEn1ClkPolaritySelBox.AutoSize = true;
            clkBuffEn1ClkPolaritySelBox.Location = new System.Drawing.Point(233, 211);
            clkBuffEn1ClkPolaritySelBox.Name = "clkBuffEn1ClkPolaritySelBox";
            clkBuffEn1ClkPolaritySelBox.Size = new System.Drawing.Size(185, 17);
            clkBuffEn1ClkPolaritySelBox.TabIndex = 41;
            clkBuffEn1ClkPolaritySelBox.Text = "CLK_BUFF_EN1 Clk_Polarity_Sel";
            clkBuffEn1ClkPolaritySelBox.UseVisualStyleBackColor = true;
        }
    }
}
