/*
 * A modal form that collects search criteria: the search type, which is either an address or a
 * name, the text for each, and whether to start a new search or continue one. The constructor
 * preselects the type and fills the boxes, and the radio handlers keep the type and the enabled
 * text box in step. Find and Find Next both copy the two boxes into fields, and because both
 * buttons carry DialogResult.OK the form closes afterwards. Callers therefore read the public
 * properties after ShowDialog returns OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CYMENIA
{
    public class FindRegisterDialog : Form
    {
        /// <summary>
        /// Setting Checked raises only the checked button's handler, so the other text box is
        /// disabled here. A null string leaves the matching property null until a button is
        /// clicked.
        /// </summary>
        public FindRegisterDialog(SearchType type, string addrStr, string nameStr)
        {
            InitializeComponent();

            this.m_searchType = type;
            if (type == CYMENIA.SearchType.Address)
            {
                this.addrRadioBtn.Checked = true;
                this.nameTextBox.Enabled = false; 
            }
            else
            {
                this.nameRadioBtn.Checked = true;
                this.addrTextBox.Enabled = false;
            }
            if (addrStr != null)
            {
                this.addrTextBox.Text = addrStr;
                this.m_searchAddr = addrStr;
            }
            if (nameStr != null)
            {
                this.nameTextBox.Text = nameStr;
                this.m_searchName = nameStr;
            }
        }

        /// <summary>
        /// False after Find and true after Find Next, so the caller can tell a fresh search from a
        /// continued one.
        /// </summary>
        public bool SearchNext { get { return this.m_bSearchNext; } }

        public string SearchAddr { get { return this.m_searchAddr; } }
        
        public string SearchName { get { return this.m_searchName; } }

        public SearchType SearchType { get { return this.m_searchType; } }

        private void addrRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            this.addrTextBox.Enabled = this.addrRadioBtn.Checked;
            if(this.addrRadioBtn.Checked)
            {
                this.m_searchType = CYMENIA.SearchType.Address;
            }
        }

        private void nameRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            this.nameTextBox.Enabled = this.nameRadioBtn.Checked;
            if (this.nameRadioBtn.Checked)
            {
                this.m_searchType = CYMENIA.SearchType.Name;
            }
        }

        private void findBtn_Click(object sender, EventArgs e)
        {
            // Both text boxes are copied whatever the type, so the caller picks the one that
            // matches SearchType.
            this.m_bSearchNext = false;

            this.m_searchAddr = this.addrTextBox.Text;
            this.m_searchName = this.nameTextBox.Text;
        }

        private void findNextBtn_Click(object sender, EventArgs e)
        {
            this.m_bSearchNext = true;

            this.m_searchAddr = this.addrTextBox.Text;
            this.m_searchName = this.nameTextBox.Text;
        }

        private void addrTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            char keyChar = e.KeyChar;
            TextBox tb = (TextBox)sender;

            if (!e.Handled)
            {
                // Only control keys, digits and x or a–f in either case get through, which allows
                // input such as "0x1F".
                e.Handled = !(Char.IsControl(keyChar)
                  || Char.IsDigit(keyChar)
                  || (Char.ToLower(keyChar) == 'x')
                  || (Char.ToLower(keyChar) == 'f')
                  || (Char.ToLower(keyChar) == 'e')
                  || (Char.ToLower(keyChar) == 'd')
                  || (Char.ToLower(keyChar) == 'c')
                  || (Char.ToLower(keyChar) == 'b')
                  || (Char.ToLower(keyChar) == 'a'));
            }

            // Control keys skip the length check so Backspace still works on a full box. Once the
            // box holds 6 characters, more printable keys are rejected.
            if (!Char.IsControl(keyChar))
            {
                if (tb.TextLength > 5)
                {
                    e.Handled = true;
                }
            }
        }

        private void nameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {

            char keyChar = e.KeyChar;
            TextBox tb = (TextBox)sender;

            if (!e.Handled)
            {
                e.Handled = !(Char.IsControl(keyChar)
                  || Char.IsLetterOrDigit(keyChar)
                  || (keyChar == '_'));
            }

            // Same limit pattern as the address box: once 31 characters are present, further
            // printable keys are dropped.
            if (!Char.IsControl(keyChar))
            {
                if (tb.TextLength > 30)
                {
                    e.Handled = true;
                }
            }
        }

        // Fields
        private SearchType m_searchType;
        private string m_searchAddr;
        private string m_searchName;
        private bool m_bSearchNext;
        private IContainer components;
        private GroupBox searchTypeGroup;
        private RadioButton nameRadioBtn;
        private RadioButton addrRadioBtn;
        private Button findBtn;
        private Button findNextBtn;
        private Button closeBtn;
        private Label addrLbl;
        private TextBox addrTextBox;
        private Label nameLbl;
        private TextBox nameTextBox;

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when called from Dispose rather than from a
            // finalizer.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.searchTypeGroup = new GroupBox();
            this.nameRadioBtn = new RadioButton();
            this.addrRadioBtn = new RadioButton();
            this.findBtn = new Button();
            this.findNextBtn = new Button();
            this.closeBtn = new Button();
            this.addrLbl = new Label();
            this.addrTextBox = new TextBox();
            this.nameLbl = new Label();
            this.nameTextBox = new TextBox();
            this.searchTypeGroup.SuspendLayout();
            base.SuspendLayout();
            this.searchTypeGroup.Controls.Add(this.nameRadioBtn);
            this.searchTypeGroup.Controls.Add(this.addrRadioBtn);
            this.searchTypeGroup.Location = new Point(12, 12);
            this.searchTypeGroup.Name = "searchTypeGroup";
            this.searchTypeGroup.Size = new Size(0x4d, 0x45);
            this.searchTypeGroup.TabIndex = 0;
            this.searchTypeGroup.TabStop = false;
            this.searchTypeGroup.Text = "Type";
            this.nameRadioBtn.AutoSize = true;
            this.nameRadioBtn.Location = new Point(6, 0x2a);
            this.nameRadioBtn.Name = "nameRadioBtn";
            this.nameRadioBtn.Size = new Size(0x35, 0x11);
            this.nameRadioBtn.TabIndex = 1;
            this.nameRadioBtn.TabStop = true;
            this.nameRadioBtn.Text = "&Name";
            this.nameRadioBtn.UseVisualStyleBackColor = true;
            this.nameRadioBtn.CheckedChanged += new EventHandler(this.nameRadioBtn_CheckedChanged);
            this.addrRadioBtn.AutoSize = true;
            this.addrRadioBtn.Location = new Point(6, 0x13);
            this.addrRadioBtn.Name = "addrRadioBtn";
            this.addrRadioBtn.Size = new Size(0x3f, 0x11);
            this.addrRadioBtn.TabIndex = 0;
            this.addrRadioBtn.TabStop = true;
            this.addrRadioBtn.Text = "&Address";
            this.addrRadioBtn.UseVisualStyleBackColor = true;
            this.addrRadioBtn.CheckedChanged += new EventHandler(this.addrRadioBtn_CheckedChanged);
            this.findBtn.DialogResult = DialogResult.OK;
            this.findBtn.Location = new Point(12, 0x57);
            this.findBtn.Name = "findBtn";
            this.findBtn.Size = new Size(0x4b, 0x17);
            this.findBtn.TabIndex = 1;
            this.findBtn.Text = "&Find";
            this.findBtn.UseVisualStyleBackColor = true;
            this.findBtn.Click += new EventHandler(this.findBtn_Click);
            this.findNextBtn.DialogResult = DialogResult.OK;
            this.findNextBtn.Location = new Point(120, 0x57);
            this.findNextBtn.Name = "findNextBtn";
            this.findNextBtn.Size = new Size(0x4b, 0x17);
            this.findNextBtn.TabIndex = 2;
            this.findNextBtn.Text = "F&ind Next";
            this.findNextBtn.UseVisualStyleBackColor = true;
            this.findNextBtn.Click += new EventHandler(this.findNextBtn_Click);
            this.closeBtn.DialogResult = DialogResult.Cancel;
            this.closeBtn.Location = new Point(0xe4, 0x57);
            this.closeBtn.Name = "closeBtn";
            this.closeBtn.Size = new Size(0x4b, 0x17);
            this.closeBtn.TabIndex = 3;
            this.closeBtn.Text = "&Close";
            this.closeBtn.UseVisualStyleBackColor = true;
            this.addrLbl.AutoSize = true;
            this.addrLbl.Location = new Point(0x5f, 0x1f);
            this.addrLbl.Name = "addrLbl";
            this.addrLbl.Size = new Size(0x2d, 13);
            this.addrLbl.TabIndex = 4;
            this.addrLbl.Text = "Address";
            this.addrTextBox.Location = new Point(0x92, 0x1b);
            this.addrTextBox.Name = "addrTextBox";
            this.addrTextBox.Size = new Size(100, 20);
            this.addrTextBox.TabIndex = 5;
            this.addrTextBox.KeyPress += new KeyPressEventHandler(this.addrTextBox_KeyPress);
            this.nameLbl.AutoSize = true;
            this.nameLbl.Location = new Point(0x69, 0x38);
            this.nameLbl.Name = "nameLbl";
            this.nameLbl.Size = new Size(0x23, 13);
            this.nameLbl.TabIndex = 6;
            this.nameLbl.Text = "Name";
            this.nameTextBox.Location = new Point(0x92, 0x35);
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.Size = new Size(0x9d, 20);
            this.nameTextBox.TabIndex = 7;
            this.nameTextBox.KeyPress += new KeyPressEventHandler(this.nameTextBox_KeyPress);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x143, 0x80);
            base.Controls.Add(this.nameTextBox);
            base.Controls.Add(this.nameLbl);
            base.Controls.Add(this.addrTextBox);
            base.Controls.Add(this.addrLbl);
            base.Controls.Add(this.closeBtn);
            base.Controls.Add(this.findNextBtn);
            base.Controls.Add(this.findBtn);
            base.Controls.Add(this.searchTypeGroup);
            base.Name = "FindRegisterDialog";
            this.Text = "FindRegisterDialog";
            this.searchTypeGroup.ResumeLayout(false);
            this.searchTypeGroup.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
