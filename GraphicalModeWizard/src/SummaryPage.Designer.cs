namespace GraphicalModeWizard
{
    partial class SummaryPage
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
            this.modeLbl = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.paramLbl = new System.Windows.Forms.Label();
            this.modeNameLabel = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.paramTextBox = new System.Windows.Forms.TextBox();
            this.nameLbl = new System.Windows.Forms.Label();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Subtitle = "About to create mode";
            this.Banner.Title = "Summary";
            // 
            // modeLbl
            // 
            this.modeLbl.AutoSize = true;
            this.modeLbl.Location = new System.Drawing.Point(18, 130);
            this.modeLbl.Name = "modeLbl";
            this.modeLbl.Size = new System.Drawing.Size(37, 13);
            this.modeLbl.TabIndex = 1;
            this.modeLbl.Text = "Mode:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(283, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "You are about to create a mode with the following settings:";
            // 
            // paramLbl
            // 
            this.paramLbl.AutoSize = true;
            this.paramLbl.Location = new System.Drawing.Point(10, 154);
            this.paramLbl.Name = "paramLbl";
            this.paramLbl.Size = new System.Drawing.Size(45, 13);
            this.paramLbl.TabIndex = 5;
            this.paramLbl.Text = "Params:";
            // 
            // modeNameLabel
            // 
            this.modeNameLabel.AutoSize = true;
            this.modeNameLabel.Location = new System.Drawing.Point(58, 130);
            this.modeNameLabel.Name = "modeNameLabel";
            this.modeNameLabel.Size = new System.Drawing.Size(41, 13);
            this.modeNameLabel.TabIndex = 7;
            this.modeNameLabel.Text = "{mode}";
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 316);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(154, 13);
            this.label11.TabIndex = 11;
            this.label11.Text = "Click \'Next\' to create the mode.";
            // 
            // paramTextBox
            // 
            this.paramTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.paramTextBox.Location = new System.Drawing.Point(61, 154);
            this.paramTextBox.Multiline = true;
            this.paramTextBox.Name = "paramTextBox";
            this.paramTextBox.ReadOnly = true;
            this.paramTextBox.Size = new System.Drawing.Size(368,145);
            this.paramTextBox.TabIndex = 12;
            // 
            // nameLbl
            // 
            this.nameLbl.AutoSize = true;
            this.nameLbl.Location = new System.Drawing.Point(17, 106);
            this.nameLbl.Name = "nameLbl";
            this.nameLbl.Size = new System.Drawing.Size(38, 13);
            this.nameLbl.TabIndex = 13;
            this.nameLbl.Text = "Name:";
            // 
            // nameTextBox
            // 
            this.nameTextBox.Location = new System.Drawing.Point(61, 103);
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.Size = new System.Drawing.Size(368, 20);
            this.nameTextBox.TabIndex = 14;
            this.nameTextBox.TextChanged += new System.EventHandler(this.nameTextBox_TextChanged);
            // 
            // SummaryPage
            // 
            this.Controls.Add(this.nameTextBox);
            this.Controls.Add(this.nameLbl);
            this.Controls.Add(this.paramTextBox);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.modeNameLabel);
            this.Controls.Add(this.paramLbl);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.modeLbl);
            this.Name = "SummaryPage";
            this.Size = new System.Drawing.Size(432, 335);
            this.WizardBack += new WizardUI.WizardPageEventHandler(this.SummaryPage_WizardBack);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.SummaryPage_SetActive);
            this.Controls.SetChildIndex(this.modeLbl, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.paramLbl, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.Controls.SetChildIndex(this.modeNameLabel, 0);
            this.Controls.SetChildIndex(this.label11, 0);
            this.Controls.SetChildIndex(this.paramTextBox, 0);
            this.Controls.SetChildIndex(this.nameLbl, 0);
            this.Controls.SetChildIndex(this.nameTextBox, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label modeLbl;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label paramLbl;
        private System.Windows.Forms.Label modeNameLabel;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox paramTextBox;
        private System.Windows.Forms.Label nameLbl;
        private System.Windows.Forms.TextBox nameTextBox;
    }
}
