/*
 * Gives a one-line command prompt over the target link and keeps a running transcript of each
 * command with its result. The trimmed text goes to TargetCommunicator.ExecuteCommand, and Enter
 * in the box runs the same handler as the Execute button. A successful "r" command reports the
 * byte left in RegValue, any other success reports "OK", and a false return reports "Failed". Of
 * the three constructor arguments, only the communicator is used here.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CYMENIA
{
    /// <summary>
    /// The Command tab: a typed command ("w 0x80 0x03 id0", "r 0x80 id0", "delay 10", "read_cid",
    /// ...) runs through TargetCommunicator.ExecuteCommand, which also logs it to the Logs tab, and
    /// the reply is shown below the previous ones. The command line sits at the top left, so it stays
    /// in view when a family's tabs are larger than the main window.
    /// </summary>
    public class CommandWindow : UserControl
    {
        public CommandWindow(CYMENIAMain main, WorkSpace workspace, TargetCommunicator targetCom)
        {
            InitializeComponent();

            m_CymeniaMain = main;
            m_Workspace = workspace;
            m_TargetCom = targetCom;
        }

        private void executeButton_Click(object sender, EventArgs e)
        {
            string cmd = this.commandTextBox.Text.Trim();
            // Empty or all-blank input is ignored, so nothing is sent and the transcript is
            // unchanged.
            if (cmd.Length == 0) return;

            string reply;
            if (m_TargetCom.ExecuteCommand(cmd, true))
            {
                // A read leaves its result in RegValue; keywords are case-insensitive, as in ParseCommand.
                if (cmd.Split(' ')[0].ToLower() == "r")
                    reply = "Read value: 0x" + string.Format("{0:X2}", m_TargetCom.RegValue);
                else
                    reply = "OK";
            }
            else
            {
                reply = "Failed";
            }
            this.outputTextBox.AppendText("> " + cmd + "\r\n" + reply + "\r\n");
            // Selecting the text keeps the last command ready to repeat with Enter, while typing
            // replaces it.
            this.commandTextBox.SelectAll();
        }

        private void commandTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Suppressing the key press stops the text box from handling the Enter itself.
                e.SuppressKeyPress = true;
                executeButton_Click(sender, e);
            }
        }

        /// <summary>
        /// The top padding of 32 keeps the docked transcript below the label, box and button, which
        /// are placed at fixed points in that strip.
        /// </summary>
        private void InitializeComponent()
        {
            this.outputTextBox = new TextBox();
            this.commandLabel = new Label();
            this.commandTextBox = new TextBox();
            this.executeButton = new Button();
            this.SuspendLayout();
            // 
            // outputTextBox
            // 
            this.outputTextBox.Dock = DockStyle.Fill;
            this.outputTextBox.Multiline = true;
            this.outputTextBox.Name = "outputTextBox";
            this.outputTextBox.ReadOnly = true;
            this.outputTextBox.ScrollBars = ScrollBars.Vertical;
            this.outputTextBox.TabIndex = 3;
            // 
            // commandLabel
            // 
            this.commandLabel.Location = new Point(3, 5);
            this.commandLabel.Name = "commandLabel";
            this.commandLabel.Size = new Size(64, 20);
            this.commandLabel.TabIndex = 2;
            this.commandLabel.Text = "Command:";
            this.commandLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // commandTextBox
            // 
            this.commandTextBox.Location = new Point(70, 5);
            this.commandTextBox.Name = "commandTextBox";
            this.commandTextBox.Size = new Size(446, 20);
            this.commandTextBox.TabIndex = 0;
            this.commandTextBox.KeyDown += new KeyEventHandler(this.commandTextBox_KeyDown);
            // 
            // executeButton
            // 
            this.executeButton.Location = new Point(522, 3);
            this.executeButton.Name = "executeButton";
            this.executeButton.Size = new Size(75, 23);
            this.executeButton.TabIndex = 1;
            this.executeButton.Text = "Execute";
            this.executeButton.UseVisualStyleBackColor = true;
            this.executeButton.Click += new EventHandler(this.executeButton_Click);
            // 
            // CommandWindow
            // 
            this.Controls.Add(this.outputTextBox);
            this.Controls.Add(this.commandLabel);
            this.Controls.Add(this.commandTextBox);
            this.Controls.Add(this.executeButton);
            this.Name = "CommandWindow";
            this.Padding = new Padding(3, 32, 3, 3);
            this.Size = new Size(600, 400);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private TextBox outputTextBox;
        private Label commandLabel;
        private TextBox commandTextBox;
        private Button executeButton;

        private CYMENIAMain m_CymeniaMain;
        private WorkSpace m_Workspace;
        private TargetCommunicator m_TargetCom;
    }
}
