namespace GraphicalModeWizard
{
    partial class AnaRxParamPage
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.output1SelLbl = new System.Windows.Forms.Label();
            this.output1SelComboBox = new System.Windows.Forms.ComboBox();
            this.classLbl = new System.Windows.Forms.Label();
            this.classComboBox = new System.Windows.Forms.ComboBox();
            this.outputModeLbl = new System.Windows.Forms.Label();
            this.outputModeComboBox = new System.Windows.Forms.ComboBox();
            this.paGainLbl = new System.Windows.Forms.Label();
            this.paGainComboBox = new System.Windows.Forms.ComboBox();
            this.companderLbl = new System.Windows.Forms.Label();
            this.companderComboBox = new System.Windows.Forms.ComboBox();
            this.i2sMasterCheckBox = new System.Windows.Forms.CheckBox();
            this.output2SelLbl = new System.Windows.Forms.Label();
            this.output2SelComboBox = new System.Windows.Forms.ComboBox();
            this.outputLoadLbl = new System.Windows.Forms.Label();
            this.outputLoadTextBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(686, 64);
            this.Banner.Subtitle = "Enter the Analog RX parameters for the mode";
            this.Banner.Title = "Analog RX Parameters";
            // 
            // output1SelLbl
            // 
            this.output1SelLbl.AutoSize = true;
            this.output1SelLbl.Location = new System.Drawing.Point(15, 73);
            this.output1SelLbl.Name = "output1SelLbl";
            this.output1SelLbl.Size = new System.Drawing.Size(60, 13);
            this.output1SelLbl.TabIndex = 1;
            this.output1SelLbl.Text = "&Output Sel:";
            // 
            // output1SelComboBox
            // 
            this.output1SelComboBox.FormattingEnabled = true;
            this.output1SelComboBox.Location = new System.Drawing.Point(82, 68);
            this.output1SelComboBox.Name = "output1SelComboBox";
            this.output1SelComboBox.Size = new System.Drawing.Size(150, 21);
            this.output1SelComboBox.TabIndex = 2;
            this.output1SelComboBox.SelectedIndexChanged += new System.EventHandler(this.output1SelComboBox_SelectedIndexChanged);
            // 
            // classLbl
            // 
            this.classLbl.AutoSize = true;
            this.classLbl.Location = new System.Drawing.Point(13, 101);
            this.classLbl.Name = "classLbl";
            this.classLbl.Size = new System.Drawing.Size(62, 13);
            this.classLbl.TabIndex = 3;
            this.classLbl.Text = "&Class Type:";
            // 
            // classComboBox
            // 
            this.classComboBox.Enabled = false;
            this.classComboBox.FormattingEnabled = true;
            this.classComboBox.Location = new System.Drawing.Point(81, 98);
            this.classComboBox.Name = "classComboBox";
            this.classComboBox.Size = new System.Drawing.Size(121, 21);
            this.classComboBox.TabIndex = 4;
            this.classComboBox.SelectedIndexChanged += new System.EventHandler(this.classComboBox_SelectedIndexChanged);
            // 
            // outputModeLbl
            // 
            this.outputModeLbl.AutoSize = true;
            this.outputModeLbl.Location = new System.Drawing.Point(397, 101);
            this.outputModeLbl.Name = "outputModeLbl";
            this.outputModeLbl.Size = new System.Drawing.Size(72, 13);
            this.outputModeLbl.TabIndex = 5;
            this.outputModeLbl.Text = "Output &Mode:";
            // 
            // outputModeComboBox
            // 
            this.outputModeComboBox.FormattingEnabled = true;
            this.outputModeComboBox.Location = new System.Drawing.Point(475, 98);
            this.outputModeComboBox.Name = "outputModeComboBox";
            this.outputModeComboBox.Size = new System.Drawing.Size(104, 21);
            this.outputModeComboBox.TabIndex = 6;
            this.outputModeComboBox.SelectedIndexChanged += new System.EventHandler(this.outputModeComboBox_SelectedIndexChanged);
            // 
            // paGainLbl
            // 
            this.paGainLbl.AutoSize = true;
            this.paGainLbl.Location = new System.Drawing.Point(208, 101);
            this.paGainLbl.Name = "paGainLbl";
            this.paGainLbl.Size = new System.Drawing.Size(71, 13);
            this.paGainLbl.TabIndex = 7;
            this.paGainLbl.Text = "&PA Gain (dB):";
            // 
            // paGainComboBox
            // 
            this.paGainComboBox.FormattingEnabled = true;
            this.paGainComboBox.Location = new System.Drawing.Point(279, 98);
            this.paGainComboBox.Name = "paGainComboBox";
            this.paGainComboBox.Size = new System.Drawing.Size(112, 21);
            this.paGainComboBox.TabIndex = 8;
            this.paGainComboBox.SelectedIndexChanged += new System.EventHandler(this.paGainComboBox_SelectedIndexChanged);
            // 
            // companderLbl
            // 
            this.companderLbl.AutoSize = true;
            this.companderLbl.Location = new System.Drawing.Point(383, 71);
            this.companderLbl.Name = "companderLbl";
            this.companderLbl.Size = new System.Drawing.Size(33, 13);
            this.companderLbl.TabIndex = 9;
            this.companderLbl.Text = "&DRE:";
            // 
            // companderComboBox
            // 
            this.companderComboBox.FormattingEnabled = true;
            this.companderComboBox.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.companderComboBox.Location = new System.Drawing.Point(422, 68);
            this.companderComboBox.Name = "companderComboBox";
            this.companderComboBox.Size = new System.Drawing.Size(78, 21);
            this.companderComboBox.TabIndex = 10;
            this.companderComboBox.SelectedIndexChanged += new System.EventHandler(this.companderComboBox_SelectedIndexChanged);
            // 
            // i2sMasterCheckBox
            // 
            this.i2sMasterCheckBox.AutoSize = true;
            this.i2sMasterCheckBox.Location = new System.Drawing.Point(506, 70);
            this.i2sMasterCheckBox.Name = "i2sMasterCheckBox";
            this.i2sMasterCheckBox.Size = new System.Drawing.Size(95, 17);
            this.i2sMasterCheckBox.TabIndex = 11;
            this.i2sMasterCheckBox.Text = "I2S Master Sel";
            this.i2sMasterCheckBox.UseVisualStyleBackColor = true;
            // 
            // output2SelLbl
            // 
            this.output2SelLbl.AutoSize = true;
            this.output2SelLbl.Location = new System.Drawing.Point(3, 130);
            this.output2SelLbl.Name = "output2SelLbl";
            this.output2SelLbl.Size = new System.Drawing.Size(89, 13);
            this.output2SelLbl.TabIndex = 12;
            this.output2SelLbl.Text = "O&utput 2 (stereo):";
            // 
            // output2SelComboBox
            // 
            this.output2SelComboBox.FormattingEnabled = true;
            this.output2SelComboBox.Location = new System.Drawing.Point(96, 127);
            this.output2SelComboBox.Name = "output2SelComboBox";
            this.output2SelComboBox.Size = new System.Drawing.Size(150, 21);
            this.output2SelComboBox.TabIndex = 13;
            this.output2SelComboBox.SelectedIndexChanged += new System.EventHandler(this.output2SelComboBox_SelectedIndexChanged);
            // 
            // outputLoadLbl
            // 
            this.outputLoadLbl.AutoSize = true;
            this.outputLoadLbl.Location = new System.Drawing.Point(235, 71);
            this.outputLoadLbl.Name = "outputLoadLbl";
            this.outputLoadLbl.Size = new System.Drawing.Size(69, 13);
            this.outputLoadLbl.TabIndex = 14;
            this.outputLoadLbl.Text = "Output Load:";
            // 
            // outputLoadTextBox
            // 
            this.outputLoadTextBox.Location = new System.Drawing.Point(309, 68);
            this.outputLoadTextBox.Name = "outputLoadTextBox";
            this.outputLoadTextBox.Size = new System.Drawing.Size(68, 20);
            this.outputLoadTextBox.TabIndex = 15;
            this.outputLoadTextBox.WordWrap = false;
            this.outputLoadTextBox.TextChanged += new System.EventHandler(this.outputLoadTextBox_TextChanged);
            // 
            // AnaRxParamPage
            // 
            this.Controls.Add(this.outputLoadTextBox);
            this.Controls.Add(this.outputLoadLbl);
            this.Controls.Add(this.output2SelLbl);
            this.Controls.Add(this.output2SelComboBox);
            this.Controls.Add(this.i2sMasterCheckBox);
            this.Controls.Add(this.companderLbl);
            this.Controls.Add(this.companderComboBox);
            this.Controls.Add(this.paGainLbl);
            this.Controls.Add(this.paGainComboBox);
            this.Controls.Add(this.outputModeLbl);
            this.Controls.Add(this.outputModeComboBox);
            this.Controls.Add(this.classLbl);
            this.Controls.Add(this.classComboBox);
            this.Controls.Add(this.output1SelLbl);
            this.Controls.Add(this.output1SelComboBox);
            this.Name = "AnaRxParamPage";
            this.Size = new System.Drawing.Size(686, 404);
            this.WizardBack += new WizardUI.WizardPageEventHandler(this.AnaRxParamPage_WizardBack);
            this.WizardNext += new WizardUI.WizardPageEventHandler(this.AnaRxParamPage_WizardNext);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.AnaRxParamPage_SetActive);
            this.Controls.SetChildIndex(this.output1SelComboBox, 0);
            this.Controls.SetChildIndex(this.output1SelLbl, 0);
            this.Controls.SetChildIndex(this.classComboBox, 0);
            this.Controls.SetChildIndex(this.classLbl, 0);
            this.Controls.SetChildIndex(this.outputModeComboBox, 0);
            this.Controls.SetChildIndex(this.outputModeLbl, 0);
            this.Controls.SetChildIndex(this.paGainComboBox, 0);
            this.Controls.SetChildIndex(this.paGainLbl, 0);
            this.Controls.SetChildIndex(this.companderComboBox, 0);
            this.Controls.SetChildIndex(this.companderLbl, 0);
            this.Controls.SetChildIndex(this.i2sMasterCheckBox, 0);
            this.Controls.SetChildIndex(this.output2SelComboBox, 0);
            this.Controls.SetChildIndex(this.output2SelLbl, 0);
            this.Controls.SetChildIndex(this.outputLoadLbl, 0);
            this.Controls.SetChildIndex(this.outputLoadTextBox, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        #endregion
        
        private System.Windows.Forms.Label output1SelLbl;
        private System.Windows.Forms.ComboBox output1SelComboBox;
        private System.Windows.Forms.Label classLbl;
        private System.Windows.Forms.ComboBox classComboBox;
        private System.Windows.Forms.Label outputModeLbl;
        private System.Windows.Forms.ComboBox outputModeComboBox;
        private System.Windows.Forms.Label paGainLbl;
        private System.Windows.Forms.ComboBox paGainComboBox;
        private System.Windows.Forms.Label companderLbl;
        private System.Windows.Forms.ComboBox companderComboBox;
        private System.Windows.Forms.CheckBox i2sMasterCheckBox;
        private System.Windows.Forms.Label output2SelLbl;
        private System.Windows.Forms.ComboBox output2SelComboBox;
        private System.Windows.Forms.Label outputLoadLbl;
        private System.Windows.Forms.TextBox outputLoadTextBox;
    }
}
