/*
 * Wizard page where the user picks the inputs for two IIR blocks and two SRC blocks, then stores
 * those choices in the shared CreateModeContext. Each time the page becomes active, it removes the
 * drawn block controls and refills the four combo boxes: Codec Tx modes offer entries built from
 * the context's decimator text, and other modes offer Rx ports. Choosing an item creates a
 * GenericControl at a fixed spot on the page. OnPaint labels each block and, for each SRC whose
 * selection names an IIR block that has a control, passes that pair to
 * DrawDirectLineBetween2Ctrls. On Next, each selection is converted by rxInputMuxSel, saved into
 * the context fields and written to modeArray slots 27 to 30.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WizardUI;

namespace GraphicalModeWizard
{
    /// <summary>
    /// Page is reached from the Tx or Rx parameter page and always moves on to SummaryPage.
    /// </summary>
    public class OtherConnPage : WizardUI.InternalWizardPage
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Shared wizard state: SetActive and WizardBack read it, and WizardNext writes the four
        /// selections into it.
        /// </summary>
        readonly CreateModeContext _context;

        private Label iir1InputLbl;
        private ComboBox iir1InputComboBox;
        private Label iir2InputLbl;
        private ComboBox iir2InputComboBox;
        private Label src1InputLbl;
        private ComboBox src1InputComboBox;
        private Label label3;
        private ComboBox src2InputComboBox;

        /// <summary>
        /// Each block field is null while its combo has no selection, an empty one or "N/A".
        /// Otherwise it holds the GenericControl that OnPaint labels and links.
        /// </summary>
        WizardUI.GenericControl m_iir1Ctrl = null;
        WizardUI.GenericControl m_iir2Ctrl = null;
        WizardUI.GenericControl m_src1Ctrl = null;
        WizardUI.GenericControl m_src2Ctrl = null;
 
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
            this.iir1InputLbl = new System.Windows.Forms.Label();
            this.iir1InputComboBox = new System.Windows.Forms.ComboBox();
            this.iir2InputLbl = new System.Windows.Forms.Label();
            this.iir2InputComboBox = new System.Windows.Forms.ComboBox();
            this.src1InputLbl = new System.Windows.Forms.Label();
            this.src1InputComboBox = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.src2InputComboBox = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Subtitle = "Configure the other connectivities for the mode";
            this.Banner.Title = "Other Connectivity";
            // 
            // iir1InputLbl
            // 
            this.iir1InputLbl.AutoSize = true;
            this.iir1InputLbl.Location = new System.Drawing.Point(20, 83);
            this.iir1InputLbl.Name = "iir1InputLbl";
            this.iir1InputLbl.Size = new System.Drawing.Size(60, 13);
            this.iir1InputLbl.TabIndex = 1;
            this.iir1InputLbl.Text = "&IIR 1 Input:";
            // 
            // iir1InputComboBox
            // 
            this.iir1InputComboBox.FormattingEnabled = true;
            this.iir1InputComboBox.Location = new System.Drawing.Point(86, 80);
            this.iir1InputComboBox.Name = "iir1InputComboBox";
            this.iir1InputComboBox.Size = new System.Drawing.Size(121, 21);
            this.iir1InputComboBox.TabIndex = 2;
            this.iir1InputComboBox.SelectedIndexChanged += new System.EventHandler(this.iir1InputComboBox_SelectedIndexChanged);
            // 
            // iir2InputLbl
            // 
            this.iir2InputLbl.AutoSize = true;
            this.iir2InputLbl.Location = new System.Drawing.Point(20, 113);
            this.iir2InputLbl.Name = "iir2InputLbl";
            this.iir2InputLbl.Size = new System.Drawing.Size(60, 13);
            this.iir2InputLbl.TabIndex = 3;
            this.iir2InputLbl.Text = "II&R 2 Input:";
            // 
            // iir2InputComboBox
            // 
            this.iir2InputComboBox.FormattingEnabled = true;
            this.iir2InputComboBox.Location = new System.Drawing.Point(86, 110);
            this.iir2InputComboBox.Name = "iir2InputComboBox";
            this.iir2InputComboBox.Size = new System.Drawing.Size(121, 21);
            this.iir2InputComboBox.TabIndex = 4;
            this.iir2InputComboBox.SelectedIndexChanged += new System.EventHandler(this.iir2InputComboBox_SelectedIndexChanged);
            // 
            // src1InputLbl
            // 
            this.src1InputLbl.AutoSize = true;
            this.src1InputLbl.Location = new System.Drawing.Point(223, 83);
            this.src1InputLbl.Name = "src1InputLbl";
            this.src1InputLbl.Size = new System.Drawing.Size(68, 13);
            this.src1InputLbl.TabIndex = 5;
            this.src1InputLbl.Text = "&SRC 1 Input:";
            // 
            // src1InputComboBox
            // 
            this.src1InputComboBox.FormattingEnabled = true;
            this.src1InputComboBox.Items.AddRange(new object[] {
            "IIR1",
            "IIR2",
            "N/A"});
            this.src1InputComboBox.Location = new System.Drawing.Point(297, 80);
            this.src1InputComboBox.Name = "src1InputComboBox";
            this.src1InputComboBox.Size = new System.Drawing.Size(121, 21);
            this.src1InputComboBox.TabIndex = 6;
            this.src1InputComboBox.SelectedIndexChanged += new System.EventHandler(this.src1InputComboBox_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(223, 113);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "SR&C 2 Input:";
            // 
            // src2InputComboBox
            // 
            this.src2InputComboBox.FormattingEnabled = true;
            this.src2InputComboBox.Items.AddRange(new object[] {
            "IIR1",
            "IIR2",
            "N/A"});
            this.src2InputComboBox.Location = new System.Drawing.Point(297, 110);
            this.src2InputComboBox.Name = "src2InputComboBox";
            this.src2InputComboBox.Size = new System.Drawing.Size(121, 21);
            this.src2InputComboBox.TabIndex = 8;
            this.src2InputComboBox.SelectedIndexChanged += new System.EventHandler(this.src2InputComboBox_SelectedIndexChanged);
            // 
            // OtherConnPage
            // 
            this.Controls.Add(this.label3);
            this.Controls.Add(this.src2InputComboBox);
            this.Controls.Add(this.src1InputLbl);
            this.Controls.Add(this.src1InputComboBox);
            this.Controls.Add(this.iir2InputLbl);
            this.Controls.Add(this.iir2InputComboBox);
            this.Controls.Add(this.iir1InputLbl);
            this.Controls.Add(this.iir1InputComboBox);
            this.Name = "OtherConnPage";
            this.Size = new System.Drawing.Size(432, 271);
            this.WizardBack += new WizardUI.WizardPageEventHandler(this.OtherConnPage_WizardBack);
            this.WizardNext += new WizardUI.WizardPageEventHandler(this.OtherConnPage_WizardNext);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.OtherConnPage_SetActive);
            this.Controls.SetChildIndex(this.iir1InputComboBox, 0);
            this.Controls.SetChildIndex(this.iir1InputLbl, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.Controls.SetChildIndex(this.iir2InputComboBox, 0);
            this.Controls.SetChildIndex(this.iir2InputLbl, 0);
            this.Controls.SetChildIndex(this.src1InputComboBox, 0);
            this.Controls.SetChildIndex(this.src1InputLbl, 0);
            this.Controls.SetChildIndex(this.src2InputComboBox, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public OtherConnPage(CreateModeContext context)
        {
            _context = context;
            InitializeComponent();
        }

        /// <summary>
        /// Routing depends only on modeCore. Any value other than the three handled strings throws
        /// ArgumentOutOfRangeException, so a new mode needs its own branch here.
        /// </summary>
        private void OtherConnPage_WizardBack(object sender, WizardUI.WizardPageEventArgs e)
        {
          if (_context.modeCore == "Codec Tx")
              e.NewPage = "TxParamPage";
          else if (_context.modeCore == "Codec Rx" || _context.modeCore == "Speaker Protection")
              e.NewPage = "DigRxParamPage";
          else
              throw new ArgumentOutOfRangeException();
        }

        private void OtherConnPage_WizardNext(object sender, WizardUI.WizardPageEventArgs e)
        {
          e.NewPage = "SummaryPage";

          // Only SelectedItem counts: with no selected item the context field is set to "",
          // whatever text the combo shows.
          if (iir1InputComboBox.SelectedItem != null)
              _context.otherConnIir1Input = rxInputMuxSel(iir1InputComboBox);
          else
              _context.otherConnIir1Input = "";

          if (iir2InputComboBox.SelectedItem != null)
              _context.otherConnIir2Input = rxInputMuxSel(iir2InputComboBox);
          else
              _context.otherConnIir2Input = "";

          if (src1InputComboBox.SelectedItem != null)
              _context.otherConnSrc1Input = rxInputMuxSel(src1InputComboBox);
          else
              _context.otherConnSrc1Input = "";

          if (src2InputComboBox.SelectedItem != null)
              _context.otherConnSrc2Input = rxInputMuxSel(src2InputComboBox);
          else
              _context.otherConnSrc2Input = "";

         // Slots 27, 28, 29 and 30 take IIR1, IIR2, SRC1 and SRC2. A slot is written only when its
         // combo has a selection, so an unselected combo leaves the slot's earlier value in place.
         if (!_context.IsTaiko && !_context.IsTapan && !_context.IsZenmefen)
          {
            if (iir1InputComboBox.SelectedItem != null)
               _context.modeArray[27] = _context.otherConnIir1Input;
            if (iir2InputComboBox.SelectedItem != null)
               _context.modeArray[28] = _context.otherConnIir2Input;
            if (src1InputComboBox.SelectedItem != null)
               _context.modeArray[29] = _context.otherConnSrc1Input;
            if (src2InputComboBox.SelectedItem != null)
               _context.modeArray[30] = _context.otherConnSrc2Input;
          }
          else
          {
             // For Taiko, Tapan and Zenmefen, every "SBR" in the converted text becomes "PR", for
             // example "SBR1 & SBR2" becomes "PR1 & PR2". The context fields keep the SBR form.
             if (iir1InputComboBox.SelectedItem != null)
                _context.modeArray[27] = _context.otherConnIir1Input.Replace("SBR", "PR");
             if (iir2InputComboBox.SelectedItem != null)
                _context.modeArray[28] = _context.otherConnIir2Input.Replace("SBR", "PR");
             if (src1InputComboBox.SelectedItem != null)
                _context.modeArray[29] = _context.otherConnSrc1Input.Replace("SBR", "PR");
             if (src2InputComboBox.SelectedItem != null)
                 _context.modeArray[30] = _context.otherConnSrc2Input.Replace("SBR", "PR");
          }
        }

        /// <summary>
        /// Removes each dynamic block control from the page and nulls its field, so OnPaint stops
        /// labelling it. The combo selections are left as they are.
        /// </summary>
        void ClearAllControls()
        {
            if (m_iir1Ctrl != null)
            {
                if (this.Controls.Contains(m_iir1Ctrl))
                    this.Controls.Remove(m_iir1Ctrl);
                m_iir1Ctrl = null;
            }

            if (m_iir2Ctrl != null)
            {
                if (this.Controls.Contains(m_iir2Ctrl))
                    this.Controls.Remove(m_iir2Ctrl);
                m_iir2Ctrl = null;
            }

            if (m_src1Ctrl != null)
            {
                if (this.Controls.Contains(m_src1Ctrl))
                    this.Controls.Remove(m_src1Ctrl);
                m_src1Ctrl = null;
            }

            if (m_src2Ctrl != null)
            {
                if (this.Controls.Contains(m_src2Ctrl))
                    this.Controls.Remove(m_src2Ctrl);
                m_src2Ctrl = null;
            }
        }

        /// <summary>
        /// Adds each non-null block control to the page's Controls collection.
        /// </summary>
        void AddAllControls()
        {
            if (m_iir1Ctrl != null)
                this.Controls.Add(m_iir1Ctrl);

            if (m_iir2Ctrl != null)
                this.Controls.Add(m_iir2Ctrl);

            if (m_src1Ctrl != null)
                this.Controls.Add(m_src1Ctrl);

            if (m_src2Ctrl != null)
                this.Controls.Add(m_src2Ctrl);
        }

        private void OtherConnPage_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
        {
          // Block controls are dropped first, because the combo lists below are rebuilt and
          // earlier selections no longer apply.
          ClearAllControls();

          if (_context.modeCore == "Codec Tx")
          {
              iir1InputComboBox.Items.Clear();
              iir2InputComboBox.Items.Clear();

              if (!_context.IsTaiko && !_context.IsTapan && !_context.IsZenmefen)
              {
                  // Decimator text without "&" gives a single entry. Empty text gives no entry, so
                  // the list holds only "N/A".
                  if (!_context.txDecimator.Contains("&"))
                  {
                      //Add only if its not empty
                      if (_context.txDecimator != "")
                      {
                          iir1InputComboBox.Items.Add(_context.txDecimator);
                          iir2InputComboBox.Items.Add(_context.txDecimator);
                      }
                  }
                  else
                  {
                      // Split() with no arguments splits on whitespace and expects at least four
                      // tokens. For "D 1 & 3", first is "D 1" and second is "D 3".
                      string[] temp = _context.txDecimator.Split();
                      string first = temp[0] + " " + temp[1];
                      string second = temp[0] + " " + temp[3];
                      iir1InputComboBox.Items.Add(first);
                      iir1InputComboBox.Items.Add(second);
                      iir2InputComboBox.Items.Add(first);
                      iir2InputComboBox.Items.Add(second);
                  }
              }
              else if (_context.IsTaiko || _context.IsTapan) // Taiko and on wards have INPx_IIRx_PATH_CFG register
              {
                  // Same as the branch above, except that the full combined decimator text is also
                  // offered as a third choice.
                  if (!_context.txDecimator.Contains("&"))
                  {
                      //Add only if its not empty
                      if (_context.txDecimator != "")
                      {
                          iir1InputComboBox.Items.Add(_context.txDecimator);
                          iir2InputComboBox.Items.Add(_context.txDecimator);
                      }
                  }
                  else
                  {
                      string[] temp = _context.txDecimator.Split();
                      string first = temp[0] + " " + temp[1];
                      string second = temp[0] + " " + temp[3];
                      iir1InputComboBox.Items.Add(first);
                      iir1InputComboBox.Items.Add(second);
                      iir1InputComboBox.Items.Add(_context.txDecimator);
                      iir2InputComboBox.Items.Add(first);
                      iir2InputComboBox.Items.Add(second);
                      iir2InputComboBox.Items.Add(_context.txDecimator);
                  }
              }
              else
              {
                  // Zenmefen reaches this branch and decides from txInput and txInput2Valid rather
                  // than from the decimator text. The single-entry case adds txDecimator even when
                  // it is empty.
                  if (_context.txInput.Contains("&") == false && !_context.txInput2Valid)
                  {
                      iir1InputComboBox.Items.Add(_context.txDecimator);
                      iir2InputComboBox.Items.Add(_context.txDecimator);
                  }
                  else
                  {
                      string[] temp = _context.txDecimator.Split();
                      // With fewer than four tokens nothing is added here, so the lists hold only
                      // "N/A".
                      if (temp.Length >= 4)
                      {
                          string first = temp[0] + " " + temp[1];
                          string second = temp[0] + " " + temp[3];
                          iir1InputComboBox.Items.Add(first);
                          iir1InputComboBox.Items.Add(second);
                          iir1InputComboBox.Items.Add(first + " & " + second);
                          iir2InputComboBox.Items.Add(first);
                          iir2InputComboBox.Items.Add(second);
                          iir2InputComboBox.Items.Add(first + " & " + second);
                      }
                  }
              }


              // "N/A" always goes last. rxInputMuxSel returns it unchanged, and UpdateControlList
              // treats it as "no block".
              iir1InputComboBox.Items.Add("N/A");
              iir2InputComboBox.Items.Add("N/A");

              src1InputComboBox.Items.Clear();
              src1InputComboBox.Items.Add("IIR1");
              src1InputComboBox.Items.Add("IIR2");

              src2InputComboBox.Items.Clear();
              src2InputComboBox.Items.Add("IIR1");
              src2InputComboBox.Items.Add("IIR2");

              // Only these three chip flags get the option of feeding an SRC from both IIR blocks.
              if (_context.IsTaiko || _context.IsTapan || _context.IsZenmefen)
              {
                  src1InputComboBox.Items.Add("IIR1 & IIR2");
                  src2InputComboBox.Items.Add("IIR1 & IIR2");
              }

              src1InputComboBox.Items.Add("N/A");
              src2InputComboBox.Items.Add("N/A");
          }
          else
          {
            // Non-Tx modes list the same Rx ports in all four combos, and the SRC combos also
            // offer IIR1 and IIR2.
            iir1InputComboBox.Items.Clear();
            iir2InputComboBox.Items.Clear();
            src1InputComboBox.Items.Clear();
            src2InputComboBox.Items.Clear();

            src1InputComboBox.Items.Add("IIR1");
            src1InputComboBox.Items.Add("IIR2");
            src2InputComboBox.Items.Add("IIR1");
            src2InputComboBox.Items.Add("IIR2");

            // The loop stops before numRxInterfaces. A value of 8 lists Rx Port 1 to 7, and Sitar
            // or Tapan with 6 lists Rx Port 1 to 5.
            int numRxInterfaces = 0;
            if(!_context.IsSitar && !_context.IsTapan)
               numRxInterfaces = 8;
            else
               numRxInterfaces = 6;
            for (int i = 1; i < numRxInterfaces; i++)
            {
              iir1InputComboBox.Items.Add("Rx Port " + i.ToString());
              iir2InputComboBox.Items.Add("Rx Port " + i.ToString());
              src1InputComboBox.Items.Add("Rx Port " + i.ToString());
              src2InputComboBox.Items.Add("Rx Port " + i.ToString());
            }

            iir1InputComboBox.Items.Add("N/A");
            iir2InputComboBox.Items.Add("N/A");
            src1InputComboBox.Items.Add("N/A");
            src2InputComboBox.Items.Add("N/A");
          }

          // When a list has been rebuilt and has no selected item, the shown text is cleared so it
          // matches the empty selection.
          if (iir1InputComboBox.SelectedItem == null)
              iir1InputComboBox.Text = "";
          if (iir2InputComboBox.SelectedItem == null)
              iir2InputComboBox.Text = "";
          if (src1InputComboBox.SelectedItem == null)
              src1InputComboBox.Text = "";
          if (src2InputComboBox.SelectedItem == null)
              src2InputComboBox.Text = "";


          // Back and Next are always enabled. Leaving a combo empty is allowed and yields "" in
          // the context.
          this.SetWizardButtons(WizardButtons.Back | WizardButtons.Next);
          this.Invalidate();
        }

        /// <summary>
        /// Replaces the caller's field through ref. It removes any existing control from the page
        /// and nulls it, then creates a new GenericControl titled with the selection unless the
        /// selection is null, "" or "N/A". The caller adds and positions the new control.
        /// </summary>
        void UpdateControlList(string selected, ref WizardUI.GenericControl ctrl)
        {
            if (ctrl != null)
            {
                if (this.Controls.Contains(ctrl))
                    this.Controls.Remove(ctrl);
                ctrl = null;
            }

            if (selected == null || selected == "" || selected == "N/A")
                return;

            ctrl = new WizardUI.GenericControl(selected);
        }

        /// <summary>
        /// Maps Rx port labels to SBR names: "Rx Port n" becomes "SBRn", "Rx Port 10" becomes
        /// "SBRA", and the listed pairs become pairs. Any other text, such as "IIR1", "N/A" or
        /// decimator entries, is returned unchanged.
        /// </summary>
        private string rxInputMuxSel(object sender)
        {
          ComboBox comboBox = (ComboBox)sender;
          // The cast requires a string item. Callers in WizardNext check for null before calling.
          string item = (string)comboBox.SelectedItem; 
          string item_convert = item;

          switch (item)
          {
            case "Rx Port 1":
              item_convert = "SBR1";
              break;
            case "Rx Port 2":
              item_convert = "SBR2";
              break;
            case "Rx Port 3":
              item_convert = "SBR3";
              break;
            case "Rx Port 4":
              item_convert = "SBR4";
              break;
            case "Rx Port 5":
              item_convert = "SBR5";
              break;
            case "Rx Port 6":
              item_convert = "SBR6";
              break;
            case "Rx Port 7":
              item_convert = "SBR7";
              break;
            case "Rx Port 8":
              item_convert = "SBR8";
              break;
            case "Rx Port 9":
              item_convert = "SBR9";
              break;
            case "Rx Port 10":
              item_convert = "SBRA";
              break;
            case "Rx Port 1 & 2":
              item_convert = "SBR1 & SBR2";
              break;
            case "Rx Port 1 & 3":
              item_convert = "SBR1 & SBR3";
              break;
            case "Rx Port 2 & 4":
              item_convert = "SBR2 & SBR4";
              break;
            case "Rx Port 3 & 4":
              item_convert = "SBR3 & SBR4";
              break;
            case "Rx Port 6 & 7":
              item_convert = "SBR6 & SBR7";
              break;
          }

          return item_convert;
        }

        /// <summary>
        /// IIR controls sit at x 100 and SRC controls at x 320. Row one is at y 170 and row two at
        /// y 230, and OnPaint places each label 20 pixels above its control.
        /// </summary>
        private void iir1InputComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
          string item = (string)iir1InputComboBox.SelectedItem;
          UpdateControlList(item, ref m_iir1Ctrl);
          if (m_iir1Ctrl != null)
          {
              this.Controls.Add(m_iir1Ctrl);
              m_iir1Ctrl.Location = new Point(100, 170);
          }

          // Invalidate makes OnPaint redraw the labels and links for the new control set.
          this.Invalidate();
        }

        private void iir2InputComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
          string item = (string)iir2InputComboBox.SelectedItem;
          // Same rebuild as IIR1, placed in the second row.
          UpdateControlList(item, ref m_iir2Ctrl);
          if (m_iir2Ctrl != null)
          {
              this.Controls.Add(m_iir2Ctrl);
              m_iir2Ctrl.Location = new Point(100, 230);
          }

          this.Invalidate();
        }

        private void src1InputComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
          string item = (string)src1InputComboBox.SelectedItem;
          // Same rebuild, placed in the SRC column's first row.
          UpdateControlList(item, ref m_src1Ctrl);
          if (m_src1Ctrl != null)
          {
              this.Controls.Add(m_src1Ctrl);
              m_src1Ctrl.Location = new Point(320, 170);
          }
         
          // Invalidate is needed because a change to an SRC selection can add or remove a link
          // even when no IIR control changes.
          this.Invalidate();
        }

        private void src2InputComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
          string item = (string)src2InputComboBox.SelectedItem;
          // Same rebuild, placed in the SRC column's second row.
          UpdateControlList(item, ref m_src2Ctrl);
          if (m_src2Ctrl != null)
          {
              this.Controls.Add(m_src2Ctrl);
              m_src2Ctrl.Location = new Point(320, 230);
          }

          this.Invalidate();
        }

        /// <summary>
        /// Labels and links depend only on which block fields are non-null and on the SRC combos'
        /// current selections.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
          base.OnPaint(e);

          using (Brush myBrush = new SolidBrush(Color.Black))
          {
            using (Pen myPen = new Pen(myBrush, 1))
            {

                if (m_iir1Ctrl != null)
                    e.Graphics.DrawString("IIR1", this.Font, myBrush, new Point(100, 150));
                if (m_iir2Ctrl != null)
                    e.Graphics.DrawString("IIR2", this.Font, myBrush, new Point(100, 210));
                if (m_src1Ctrl != null)
                    e.Graphics.DrawString("SRC1", this.Font, myBrush, new Point(320, 150));
                if (m_src2Ctrl != null)
                    e.Graphics.DrawString("SRC2", this.Font, myBrush, new Point(320, 210));

                // A link is drawn only when both controls exist and the SRC selection equals
                // "IIR1" or "IIR2" exactly. "IIR1 & IIR2" matches neither, so it draws no link.
                if (m_iir1Ctrl != null && m_src1Ctrl != null)
                {
                    string item = (string)src1InputComboBox.SelectedItem;
                    if ("IIR1" == item)
                        DrawDirectLineBetween2Ctrls(e, m_iir1Ctrl, m_src1Ctrl);
                }

                if (m_iir1Ctrl != null && m_src2Ctrl != null)
                {
                    string item = (string)src2InputComboBox.SelectedItem;
                    if ("IIR1" == item)
                        DrawDirectLineBetween2Ctrls(e, m_iir1Ctrl, m_src2Ctrl);
                }

                if (m_iir2Ctrl != null && m_src1Ctrl != null)
                {
                    string item = (string)src1InputComboBox.SelectedItem;
                    if ("IIR2" == item)
                        DrawDirectLineBetween2Ctrls(e, m_iir2Ctrl, m_src1Ctrl);
                }

                if (m_iir2Ctrl != null && m_src2Ctrl != null)
                {
                    string item = (string)src2InputComboBox.SelectedItem;
                    if ("IIR2" == item)
                        DrawDirectLineBetween2Ctrls(e, m_iir2Ctrl, m_src2Ctrl);
                }
            }
          }
        }
    }
}
