/*
 * A small Windows Forms test window that drives a register device through one SelnoNia driver
 * object. Open Port and Close Port call the driver's port methods. Read and Write first convert
 * the address and value boxes with the driver's converter, then read or write one register. Run
 * Script passes a chosen file to the driver. Every result replaces the whole text of the read-only
 * log box rather than adding to it, and the driver object is the only state the handlers share.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;

using SelnoNia;

namespace CYMENIA
{
    public class ANCView : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Created once with the form; every button handler calls into this same instance.
        /// </summary>
        private SelnoNia.SelnoNia m_driver = new SelnoNia.SelnoNia();

        private System.Windows.Forms.Button openButton;
        private System.Windows.Forms.TextBox testLogTextBox;
        private System.Windows.Forms.Button readButton;
        private System.Windows.Forms.Button writeButton;
        private System.Windows.Forms.Label regAddrLbl;
        private System.Windows.Forms.TextBox regAddrTextBox;
        private System.Windows.Forms.TextBox regValTextBox;
        private System.Windows.Forms.Label regValLbl;
        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.Button runScriptButton;
		
        /// <summary>
        /// clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null, this branch is
            // skipped and only the base disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
		
        /// <summary>
        /// Builds the controls and wires each button's Click to its handler; Open Port is wired to
        /// testButton_Click. The log box is docked to the bottom and is read-only, so only the
        /// handlers change its text.
        /// </summary>
        private void InitializeComponent()
        {
            this.openButton = new System.Windows.Forms.Button();
            this.testLogTextBox = new System.Windows.Forms.TextBox();
            this.readButton = new System.Windows.Forms.Button();
            this.writeButton = new System.Windows.Forms.Button();
            this.regAddrLbl = new System.Windows.Forms.Label();
            this.regAddrTextBox = new System.Windows.Forms.TextBox();
            this.regValTextBox = new System.Windows.Forms.TextBox();
            this.regValLbl = new System.Windows.Forms.Label();
            this.closeButton = new System.Windows.Forms.Button();
            this.runScriptButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // openButton
            // 
            this.openButton.Location = new System.Drawing.Point(101, 70);
            this.openButton.Name = "openButton";
            this.openButton.Size = new System.Drawing.Size(75, 23);
            this.openButton.TabIndex = 0;
            this.openButton.Text = "&Open Port";
            this.openButton.UseVisualStyleBackColor = true;
            this.openButton.Click += new System.EventHandler(this.testButton_Click);
            // 
            // testLogTextBox
            // 
            this.testLogTextBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.testLogTextBox.Location = new System.Drawing.Point(0, 99);
            this.testLogTextBox.Multiline = true;
            this.testLogTextBox.Name = "testLogTextBox";
            this.testLogTextBox.ReadOnly = true;
            this.testLogTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.testLogTextBox.Size = new System.Drawing.Size(284, 163);
            this.testLogTextBox.TabIndex = 1;
            // 
            // readButton
            // 
            this.readButton.Location = new System.Drawing.Point(197, 12);
            this.readButton.Name = "readButton";
            this.readButton.Size = new System.Drawing.Size(75, 23);
            this.readButton.TabIndex = 2;
            this.readButton.Text = "&Read";
            this.readButton.UseVisualStyleBackColor = true;
            this.readButton.Click += new System.EventHandler(this.readButton_Click);
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(197, 41);
            this.writeButton.Name = "writeButton";
            this.writeButton.Size = new System.Drawing.Size(75, 23);
            this.writeButton.TabIndex = 3;
            this.writeButton.Text = "&Write";
            this.writeButton.UseVisualStyleBackColor = true;
            this.writeButton.Click += new System.EventHandler(this.writeButton_Click);
            // 
            // regAddrLbl
            // 
            this.regAddrLbl.AutoSize = true;
            this.regAddrLbl.Location = new System.Drawing.Point(12, 17);
            this.regAddrLbl.Name = "regAddrLbl";
            this.regAddrLbl.Size = new System.Drawing.Size(48, 13);
            this.regAddrLbl.TabIndex = 4;
            this.regAddrLbl.Text = "Address:";
            // 
            // regAddrTextBox
            // 
            this.regAddrTextBox.Location = new System.Drawing.Point(76, 14);
            this.regAddrTextBox.Name = "regAddrTextBox";
            this.regAddrTextBox.Size = new System.Drawing.Size(100, 20);
            this.regAddrTextBox.TabIndex = 5;
            // 
            // regValTextBox
            // 
            this.regValTextBox.Location = new System.Drawing.Point(76, 44);
            this.regValTextBox.Name = "regValTextBox";
            this.regValTextBox.Size = new System.Drawing.Size(100, 20);
            this.regValTextBox.TabIndex = 7;
            // 
            // regValLbl
            // 
            this.regValLbl.AutoSize = true;
            this.regValLbl.Location = new System.Drawing.Point(12, 47);
            this.regValLbl.Name = "regValLbl";
            this.regValLbl.Size = new System.Drawing.Size(37, 13);
            this.regValLbl.TabIndex = 6;
            this.regValLbl.Text = "Value:";
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(197, 70);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.TabIndex = 8;
            this.closeButton.Text = "&Close Port";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // runScriptButton
            // 
            this.runScriptButton.Location = new System.Drawing.Point(20, 70);
            this.runScriptButton.Name = "runScriptButton";
            this.runScriptButton.Size = new System.Drawing.Size(75, 23);
            this.runScriptButton.TabIndex = 9;
            this.runScriptButton.Text = "Run &Script ...";
            this.runScriptButton.UseVisualStyleBackColor = true;
            this.runScriptButton.Click += new System.EventHandler(this.runScriptButton_Click);
            // 
            // ANCView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.runScriptButton);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.regValTextBox);
            this.Controls.Add(this.regValLbl);
            this.Controls.Add(this.regAddrTextBox);
            this.Controls.Add(this.regAddrLbl);
            this.Controls.Add(this.writeButton);
            this.Controls.Add(this.readButton);
            this.Controls.Add(this.testLogTextBox);
            this.Controls.Add(this.openButton);
            this.Name = "ANCView";
            this.Text = "Testing Window";
            this.ResumeLayout(false);
            this.PerformLayout();
        }	

        public ANCView()
        {
            InitializeComponent();

        }

        private void testButton_Click(object sender, EventArgs e)
        {

            // The port name is fixed here; nothing typed in the form affects which port is opened.
            string ComPortName = "COM12";
            m_driver.OpenPort(ComPortName);
            
        }

        /// <summary>
        /// Nothing happens when the address box is empty or the driver cannot convert its trimmed
        /// text; only a converted address reaches ReadRegisterValueSerialPort.
        /// </summary>
        private void readButton_Click(object sender, EventArgs e)
        {
            bool bSuccess = false;
            Int32 iAddress = 0, iData = 0;
            if (regAddrTextBox.Text != "")
            {
                // Check for correct address.
                bSuccess = m_driver.USBDriverConvertToInt32(regAddrTextBox.Text.Trim(), ref iAddress);
                if (bSuccess == true)
                {
                    bSuccess = m_driver.ReadRegisterValueSerialPort(iAddress, ref iData);
                    if (bSuccess == true)
                    {
                        // X2 pads to at least two hex digits, so 10 shows as 0x0A and 300 as
                        // 0x12C. The value is also copied into the value box, so a following Write
                        // starts from the value just read.
                        testLogTextBox.Text = String.Format("0x{0:X2}", iData) + " is the value retrieved for " + regAddrTextBox.Text;
                        regValTextBox.Text = String.Format("0x{0:X2}", iData);
                    }
                    else
                    {
                        testLogTextBox.Text = "ReadRegisterValueSerialPort on "+ regAddrTextBox.Text +" failed";
                    }
                }

            }

        }

        /// <summary>
        /// Both boxes must be filled and both must convert before anything is written; an empty box
        /// or a failed conversion leaves the log unchanged.
        /// </summary>
        private void writeButton_Click(object sender, EventArgs e)
        {
            bool bSuccess = false;
            Int32 iAddress = 0, iData = 0;
            if (regAddrTextBox.Text != "")
            {
                // Check for correct address.
                bSuccess = m_driver.USBDriverConvertToInt32(regAddrTextBox.Text.Trim(), ref iAddress);
                if (bSuccess == true)
                {
                    if (regValTextBox.Text != "")
                    {
                        // Check for correct data
                        bSuccess = m_driver.USBDriverConvertToInt32(regValTextBox.Text.Trim(), ref iData);
                        if (bSuccess == true)
                        {
                            bSuccess = m_driver.WriteRegisterValueSerialPort(iAddress, iData);
                            if (bSuccess == true)
                            {
                                // The success message shows only the value, in the same 0x format
                                // as a read.
                                testLogTextBox.Text = String.Format("0x{0:X2}", iData) + " is written";
                            }
                            else
                            {
                                testLogTextBox.Text = "WriteRegisterValueSerialPort on " + regAddrTextBox.Text + " failed";
                            }
                        }
                    }
                }
            }

        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            m_driver.ClosePort();

        }

        /// <summary>
        /// Asks for one script or dump file, starting in the folder held by CYMENIAMain.LastDir.
        /// The chosen path is then passed to the driver, which fills sLogData.
        /// </summary>
        private void runScriptButton_Click(object sender, EventArgs e)
        {
            String sXmlPath = "";
            String sLogData = "";

            try
            {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Title = "Open A Register Config File";
                ofd.Multiselect = false;
                ofd.Filter = "Script Files (*.xml,*.csv)|*.xml;*.csv|" +
                             "Register Dump Files (*.txt)|*.txt";

                ofd.InitialDirectory = CYMENIAMain.LastDir;

                try
                {
                    if (ofd.ShowDialog() == DialogResult.OK)
                    {
                        sXmlPath = ofd.FileName;
                    }
                    else
                    {
                        // A cancelled dialog leaves the path empty.
                        sXmlPath = "";
                    }

                    // The dialog is disposed on both the normal path and the exception path.
                    ofd.Dispose();
                }
                catch (Exception ex)
                {
                    ofd.Dispose();
                }

            }
            catch (Exception ex)
            {
            }

            // Reached after the try blocks, whatever the dialog returned; the driver's log text
            // replaces the contents of the log box.
            m_driver.ExecuteScriptFile(sXmlPath, ref sLogData);
            // Write result to the log box.
            testLogTextBox.Text =  sLogData;
        }

    }   // End of public class ANCView : System.Windows.Forms.Form

} // End of namespace CYMENIA
