namespace CYMENIA
{
    partial class ModeWindow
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
            this.modeListBox = new System.Windows.Forms.ListBox();
            this.modeListLbl = new System.Windows.Forms.Label();
            this.upBtn = new System.Windows.Forms.Button();
            this.downBtn = new System.Windows.Forms.Button();
            this.delBtn = new System.Windows.Forms.Button();
            this.wizardBtn = new System.Windows.Forms.Button();
            this.applyBtn = new System.Windows.Forms.Button();
            this.exportBtn = new System.Windows.Forms.Button();
            this.importBtn = new System.Windows.Forms.Button();
            this.applySelBtn = new System.Windows.Forms.Button();
            this.exportSelBtn = new System.Windows.Forms.Button();
            this.resetCodecBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // modeListBox
            // 
            this.modeListBox.BackColor = System.Drawing.SystemColors.Window;
            this.modeListBox.FormattingEnabled = true;
            this.modeListBox.Location = new System.Drawing.Point(58, 52);
            this.modeListBox.Name = "modeListBox";
            this.modeListBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.modeListBox.Size = new System.Drawing.Size(404, 264);
            this.modeListBox.TabIndex = 0;
            this.modeListBox.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.modeListBox_MouseDoubleClick);
            // 
            // modeListLbl
            // 
            this.modeListLbl.AutoSize = true;
            this.modeListLbl.Location = new System.Drawing.Point(55, 36);
            this.modeListLbl.Name = "modeListLbl";
            this.modeListLbl.Size = new System.Drawing.Size(56, 13);
            this.modeListLbl.TabIndex = 1;
            this.modeListLbl.Text = "Mode List:";
            // 
            // upBtn
            // 
            this.upBtn.FlatAppearance.BorderSize = 2;
            this.upBtn.Location = new System.Drawing.Point(468, 52);
            this.upBtn.Name = "upBtn";
            this.upBtn.Size = new System.Drawing.Size(75, 31);
            this.upBtn.TabIndex = 2;
            this.upBtn.Text = "&Up";
            this.upBtn.UseVisualStyleBackColor = true;
            this.upBtn.Click += new System.EventHandler(this.upBtn_Click);
            // 
            // downBtn
            // 
            this.downBtn.FlatAppearance.BorderSize = 2;
            this.downBtn.Location = new System.Drawing.Point(468, 89);
            this.downBtn.Name = "downBtn";
            this.downBtn.Size = new System.Drawing.Size(75, 31);
            this.downBtn.TabIndex = 3;
            this.downBtn.Text = "&Down";
            this.downBtn.UseVisualStyleBackColor = true;
            this.downBtn.Click += new System.EventHandler(this.downBtn_Click);
            // 
            // delBtn
            // 
            this.delBtn.FlatAppearance.BorderSize = 2;
            this.delBtn.Location = new System.Drawing.Point(468, 126);
            this.delBtn.Name = "delBtn";
            this.delBtn.Size = new System.Drawing.Size(75, 36);
            this.delBtn.TabIndex = 4;
            this.delBtn.Text = "De&lete Selected";
            this.delBtn.UseVisualStyleBackColor = true;
            this.delBtn.Click += new System.EventHandler(this.delBtn_Click);
            // 
            // wizardBtn
            // 
            this.wizardBtn.FlatAppearance.BorderSize = 2;
            this.wizardBtn.Location = new System.Drawing.Point(58, 346);
            this.wizardBtn.Name = "wizardBtn";
            this.wizardBtn.Size = new System.Drawing.Size(75, 23);
            this.wizardBtn.TabIndex = 5;
            this.wizardBtn.Text = "&Wizard";
            this.wizardBtn.UseVisualStyleBackColor = true;
            this.wizardBtn.Click += new System.EventHandler(this.wizardBtn_Click);
            // 
            // applyBtn
            // 
            this.applyBtn.FlatAppearance.BorderSize = 2;
            this.applyBtn.Location = new System.Drawing.Point(156, 346);
            this.applyBtn.Name = "applyBtn";
            this.applyBtn.Size = new System.Drawing.Size(75, 23);
            this.applyBtn.TabIndex = 6;
            this.applyBtn.Text = "&Apply All";
            this.applyBtn.UseVisualStyleBackColor = true;
            this.applyBtn.Click += new System.EventHandler(this.applyBtn_Click);
            // 
            // exportBtn
            // 
            this.exportBtn.FlatAppearance.BorderSize = 2;
            this.exportBtn.Location = new System.Drawing.Point(259, 346);
            this.exportBtn.Name = "exportBtn";
            this.exportBtn.Size = new System.Drawing.Size(75, 23);
            this.exportBtn.TabIndex = 7;
            this.exportBtn.Text = "&Export All";
            this.exportBtn.UseVisualStyleBackColor = true;
            this.exportBtn.Click += new System.EventHandler(this.exportBtn_Click);
            // 
            // importBtn
            // 
            this.importBtn.FlatAppearance.BorderSize = 2;
            this.importBtn.Location = new System.Drawing.Point(357, 346);
            this.importBtn.Name = "importBtn";
            this.importBtn.Size = new System.Drawing.Size(75, 23);
            this.importBtn.TabIndex = 8;
            this.importBtn.Text = "&Import";
            this.importBtn.UseVisualStyleBackColor = true;
            this.importBtn.Click += new System.EventHandler(this.importBtn_Click);
            // 
            // applySelBtn
            // 
            this.applySelBtn.FlatAppearance.BorderSize = 2;
            this.applySelBtn.Location = new System.Drawing.Point(468, 168);
            this.applySelBtn.Name = "applySelBtn";
            this.applySelBtn.Size = new System.Drawing.Size(75, 41);
            this.applySelBtn.TabIndex = 9;
            this.applySelBtn.Text = "A&pply Selected";
            this.applySelBtn.UseVisualStyleBackColor = true;
            this.applySelBtn.Click += new System.EventHandler(this.applySelBtn_Click);
            // 
            // exportSelBtn
            // 
            this.exportSelBtn.FlatAppearance.BorderSize = 2;
            this.exportSelBtn.Location = new System.Drawing.Point(468, 215);
            this.exportSelBtn.Name = "exportSelBtn";
            this.exportSelBtn.Size = new System.Drawing.Size(75, 34);
            this.exportSelBtn.TabIndex = 10;
            this.exportSelBtn.Text = "E&xport Selected";
            this.exportSelBtn.UseVisualStyleBackColor = true;
            this.exportSelBtn.Click += new System.EventHandler(this.exportSelBtn_Click);
            // 
            // resetCodecBtn
            // 
            this.resetCodecBtn.FlatAppearance.BorderSize = 2;
            this.resetCodecBtn.Location = new System.Drawing.Point(457, 346);
            this.resetCodecBtn.Name = "resetCodecBtn";
            this.resetCodecBtn.Size = new System.Drawing.Size(86, 23);
            this.resetCodecBtn.TabIndex = 11;
            this.resetCodecBtn.Text = "&Reset Codec";
            this.resetCodecBtn.UseVisualStyleBackColor = true;
            this.resetCodecBtn.Click += new System.EventHandler(this.resetCodecBtn_Click);
            // 
            // ModeWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.resetCodecBtn);
            this.Controls.Add(this.exportSelBtn);
            this.Controls.Add(this.applySelBtn);
            this.Controls.Add(this.importBtn);
            this.Controls.Add(this.exportBtn);
            this.Controls.Add(this.applyBtn);
            this.Controls.Add(this.wizardBtn);
            this.Controls.Add(this.delBtn);
            this.Controls.Add(this.downBtn);
            this.Controls.Add(this.upBtn);
            this.Controls.Add(this.modeListLbl);
            this.Controls.Add(this.modeListBox);
            this.Name = "ModeWindow";
            this.Size = new System.Drawing.Size(584, 428);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListBox modeListBox;
        private System.Windows.Forms.Label modeListLbl;
        private System.Windows.Forms.Button upBtn;
        private System.Windows.Forms.Button downBtn;
        private System.Windows.Forms.Button delBtn;
        private System.Windows.Forms.Button wizardBtn;
        private System.Windows.Forms.Button applyBtn;
        private System.Windows.Forms.Button exportBtn;
        private System.Windows.Forms.Button importBtn;
        private System.Windows.Forms.Button applySelBtn;
        private System.Windows.Forms.Button exportSelBtn;
        private System.Windows.Forms.Button resetCodecBtn;
        protected BaseTabsUI m_Parent = null;

        // file format is one of the following:
        //                          0 = I2C CSV format
        //                          1 = Slimbus CSV format
        //                          2 = Slimbus CSV format with 0x800 offset
        //                          3 = Simple Text format
        private int m_iFileFormat;

    }    
}
