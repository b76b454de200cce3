/*
 * Lists the parent's modes in a multi-select list box and turns each button press into a call on
 * the BaseTabsUI passed to the constructor, which holds the mode data itself. The list box carries
 * only display strings, filled through AddMode and SetModeList. The handlers read its selection,
 * turn it into index lists and hand those to the parent to move, remove, apply or save modes.
 * Positions in the list box are taken to match the parent's ModeList. Both export buttons go
 * through SaveFile, which asks for a file format before it shows a save dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class ModeWindow : UserControl
    {

        /// <summary>
        /// Stores the parent before the controls are built, so every handler can reach it. The
        /// export format starts as 3, the simple text format, and is replaced whenever a format is
        /// picked in SaveFile.
        /// </summary>
        public ModeWindow(BaseTabsUI allTabs)
        {
            m_Parent = allTabs;
            InitializeComponent();
            
            m_iFileFormat = 3;            
        }  
 
        public void wizardBtn_Click(Object sender, EventArgs e)
        {
            m_Parent.OpenModeWizard(sender, e);           
        }

        /// <summary>
        /// Appends one display string; the parent's mode data is not touched here.
        /// </summary>
        public void AddMode(String modeStr)
        {
            modeListBox.Items.Add(modeStr);
        }

        public void SetModeList(List<String> modeList)
        {
            // Clearing first makes the list box an exact copy of modeList, so its positions match
            // the parent's indices.
            modeListBox.Items.Clear();
            for (int i = 0; i < modeList.Count; i++)
            {
                modeListBox.Items.Add(modeList[i]);
            }
        }
        /// <summary>
        /// Moves a mode only when exactly one item is selected and it is not already first. The
        /// control does not reorder its own items; it passes the index to the parent.
        /// </summary>
        private void upBtn_Click(object sender, EventArgs e)
        {
            if (modeListBox.SelectedItems.Count != 1)
            {
                return;
            }

            if (modeListBox.SelectedIndex == 0)
            {
                return;
            }

            m_Parent.MoveUpAMode(modeListBox.SelectedIndex);
        }

        /// <summary>
        /// Works like upBtn_Click, except that the last item, at Items.Count - 1, cannot move down;
        /// with 5 items, index 4 is ignored.
        /// </summary>
        private void downBtn_Click(object sender, EventArgs e)
        {
            if (modeListBox.SelectedItems.Count != 1)
            {
                return;
            }

            if (modeListBox.SelectedIndex == modeListBox.Items.Count - 1)
            {
                return;
            }

            m_Parent.MoveDownAMode(modeListBox.SelectedIndex);
        }

        private void delBtn_Click(object sender, EventArgs e)
        {
            if (modeListBox.SelectedItems.Count == 0)
            {
                return;
            }

            // A single selection goes through RemoveAMode. Two or more selected items are copied
            // out of SelectedIndices into a list and passed to RemoveModes in one call.
            if (modeListBox.SelectedItems.Count == 1)
            {
                m_Parent.RemoveAMode(modeListBox.SelectedIndex);
            }
            else
            {
                List<int> indexList = new List<int>();
                for (int i = 0; i < modeListBox.SelectedIndices.Count; i++)
                {
                    indexList.Add(modeListBox.SelectedIndices[i]);                    
                }

                m_Parent.RemoveModes(indexList);
            }

        }

        /// <summary>
        /// Out-of-range indices, including -1, are ignored. Because the list box allows extended
        /// multi-selection, the old selection is cleared first, so only this index ends up
        /// selected.
        /// </summary>
        public void UpdateSelectedMode(int index)
        {
            if (index >= 0 && index < modeListBox.Items.Count)
            {
                modeListBox.SelectedItems.Clear();
                modeListBox.SelectedIndex = index;
            }
        }

        /// <summary>
        /// Shows the parent's ModeList entry at the selected position, titled with the item's text.
        /// This relies on list box and ModeList positions staying aligned, and nothing happens
        /// unless exactly one item is selected.
        /// </summary>
        private void modeListBox_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (modeListBox.SelectedItems.Count != 1)
            {
                return;
            }            
            MessageBox.Show(m_Parent.ModeList[modeListBox.SelectedIndex], "Mode: " + (String)modeListBox.SelectedItem);
        }

        /// <summary>
        /// Applies every mode through the parent; the selection is not read.
        /// </summary>
        private void applyBtn_Click(object sender, EventArgs e)
        {
            m_Parent.BatchProcess();
        }

        /// <summary>
        /// Builds the full index list 0..Count-1, so three items give [0, 1, 2]; an empty list
        /// exports nothing.
        /// </summary>
        private void exportBtn_Click(object sender, EventArgs e)
        {
            if (modeListBox.Items.Count > 0)
            {
                List<int> indexList = new List<int>();
                for (int i = 0; i < modeListBox.Items.Count; i++)
                {
                    indexList.Add(i);
                }               

                try
                {
                    SaveFile(indexList);                                        
                }
                catch (System.Exception)
                {
                }

            }

        }

        /// <summary>
        /// Shows a modal picker of four formats whose positions are the format codes listed beside
        /// m_iFileFormat, with Simple Text preselected. It then shows a save dialog whose extension
        /// and filter follow that code, and passes the chosen path, the index list and the code to
        /// SaveModeFile. Cancelling either dialog ends without saving, and any exception is shown
        /// in an error message box.
        /// </summary>
        private void SaveFile(List<int> indexList)
        {
            try
            {                
                // Create a SaveFileDialog.  
                //
                Boolean bRet = true;
                // Reuses the main window's icon resource for the picker.
                var resources = new System.ComponentModel.ComponentResourceManager(typeof(CYMENIAMain));

                using (Form myForm = new Form())
                {
                    myForm.Size = new Size(280, 240);
                    myForm.Text = "File Type Selection";
                    myForm.Icon = (Icon)resources.GetObject("$this.Icon");

                    Label myLabel = new Label();
                    myLabel.Text = "Please select the file format to be saved:";
                    myLabel.Size = new Size(160, 40);
                    myForm.Controls.Add(myLabel);
                    myLabel.Location = new Point(30, 10);

                    ListBox listBox = new ListBox();
                    myForm.Controls.Add(listBox);
                    listBox.Size = new Size(160, 100);
                    listBox.Location = new Point(30, 50);
                    listBox.SelectionMode = SelectionMode.One;

                    String ssFormat = "I2C CSV";
                    listBox.Items.Add(ssFormat);
                    ssFormat = "Slimbus CSV";
                    listBox.Items.Add(ssFormat);
                    ssFormat = "Slimbus CSV offset 0x800";
                    listBox.Items.Add(ssFormat);
                    ssFormat = "Simple Text";
                    listBox.Items.Add(ssFormat);
                    listBox.SetSelected(listBox.Items.Count - 1, true);

                    Button okBtn = new Button();
                    myForm.Controls.Add(okBtn);
                    okBtn.Location = new Point(30, 160);
                    okBtn.Text = "OK";
                    // Setting DialogResult on the buttons makes them close the modal form with
                    // that result; AcceptButton and CancelButton also tie them to Enter and
                    // Escape.
                    okBtn.DialogResult = DialogResult.OK;
                    myForm.AcceptButton = okBtn;

                    Button cancelBtn = new Button();
                    myForm.Controls.Add(cancelBtn);
                    cancelBtn.Location = new Point(110, 160);
                    cancelBtn.Text = "Cancel";
                    cancelBtn.DialogResult = DialogResult.Cancel;
                    myForm.CancelButton = cancelBtn;

                    DialogResult result = myForm.ShowDialog();

                    if (result == DialogResult.OK)
                    {
                        // The list box position is the format code, so picking Slimbus CSV gives
                        // 1.
                        m_iFileFormat = listBox.SelectedIndex;

                        using (SaveFileDialog saveFileDialog1 = new SaveFileDialog())
                        {
                            saveFileDialog1.Title = "Save Mode File";
                            saveFileDialog1.InitialDirectory = CYMENIAMain.LastDir;

                            // Code 3 saves as .txt and codes 0 to 2 save as .csv; any other value
                            // skips the save dialog.
                            if (m_iFileFormat == 3)
                            {
                                saveFileDialog1.DefaultExt = "txt";
                                saveFileDialog1.Filter = "TXT files (*.txt)|*.txt|All files|*.*";
                            }
                            else if (m_iFileFormat < 3)
                            {
                                saveFileDialog1.DefaultExt = "csv";
                                saveFileDialog1.Filter = "CSV files (*.csv)|*.csv|All files|*.*";
                            }
                            else
                            {
                                bRet = false;
                            }

                            if (true == bRet)
                            {
                                // Show the dialog and process the result.
                                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                                {
                                    String csvFilename = saveFileDialog1.FileName;
                                    m_Parent.SaveModeFile(csvFilename, indexList, m_iFileFormat);
                                }
                                saveFileDialog1.Dispose();
                            }
                        }
                    }

                    myForm.Dispose();
                }

            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "Save Mode File", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Asks for one file, filtered to .txt by default, and passes its path to the parent's
        /// OpenModeFile. RestoreDirectory puts the working directory back after the dialog closes.
        /// </summary>
        private void importBtn_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.Title = "Open Mode File";
                openFileDialog1.Multiselect = false;
                openFileDialog1.Filter = "Script Files (*.txt)|*.txt|All Files (*.*)|*.*";
                openFileDialog1.InitialDirectory = CYMENIAMain.LastDir;
                openFileDialog1.RestoreDirectory = true;

                try
                {
                    if (openFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        String filename = openFileDialog1.FileName;
                        m_Parent.OpenModeFile(filename);
                    }
                    openFileDialog1.Dispose();
                }
                catch (System.Exception)
                {
                    openFileDialog1.Dispose();
                }

                // Repaints the control after the import attempt.
                this.Invalidate();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Copies the selected indices into a list and applies only those modes; with no selection,
        /// nothing is sent.
        /// </summary>
        private void applySelBtn_Click(object sender, EventArgs e)
        {
            if (modeListBox.SelectedItems.Count > 0)
            {
                List<int> indexList = new List<int>();
                for (int i = 0; i < modeListBox.SelectedIndices.Count; i++)
                {
                    indexList.Add(modeListBox.SelectedIndices[i]);
                }

                m_Parent.BatchProcess(indexList);
            }
        }

        /// <summary>
        /// Copies the selection the same way as applySelBtn_Click, but sends the indices through
        /// SaveFile and its format picker.
        /// </summary>
        private void exportSelBtn_Click(object sender, EventArgs e)
        {
            if (modeListBox.SelectedItems.Count > 0)
            {
                List<int> indexList = new List<int>();
                for (int i = 0; i < modeListBox.SelectedIndices.Count; i++)
                {
                    indexList.Add(modeListBox.SelectedIndices[i]);
                }

                SaveFile(indexList);                
            }
        }

        /// <summary>
        /// The reset itself is left to the parent, which receives the original sender and event
        /// arguments.
        /// </summary>
        private void resetCodecBtn_Click(object sender, EventArgs e)
        {
            m_Parent.ResetCodec(sender, e);
        }


    }
}
