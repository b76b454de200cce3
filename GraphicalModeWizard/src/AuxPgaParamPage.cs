/*
 * Wizard page that lets the user pick an AuxPGA input and saves it into the shared
 * CreateModeContext. The list of choices depends on the context's IsTabla flag. Next always leads
 * to AnaRxParamPage and Back to ModeSelectPage.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using WizardUI;

namespace GraphicalModeWizard
{
	/// <summary>
	/// Summary description for AuxPgaParamPage.
	/// </summary>
	public class AuxPgaParamPage : WizardUI.InternalWizardPage
	{
		private readonly CreateModeContext _context;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label inputLbl;
        private System.Windows.Forms.ComboBox inputComboBox;

		public AuxPgaParamPage ( CreateModeContext context )
		{
			_context = context;
			InitializeComponent();
			// InitializeComponent must run first, because it creates the inputComboBox that
			// MyInitializeComponent fills.
			MyInitializeComponent();
		}

		private void MyInitializeComponent()
		{
			if ( _context.IsTabla)
			{			
				inputComboBox.Items.AddRange ( new object[] {"Input 5", "Input 6", "Input 5 & 6" } );
			}
			else
			{
				inputComboBox.Items.AddRange ( new object[] {"Input 1", "Input 3", "Input 1 & 3" } );
			}		
		}
		
		private void auxPgaParamPage_WizardNext(object sender, WizardUI.WizardPageEventArgs e)
		{	
			// With no selection only auxPgaInput is set to empty, and modeArray[1] keeps whatever
			// it held. CompletePage later turns a null or empty slot into "N/A".
			if (inputComboBox.SelectedItem!=null)
			{
				_context.modeArray[1] = _context.auxPgaInput = (string) inputComboBox.SelectedItem;
			}
			else
			{
				_context.auxPgaInput="";
			}

			// The target does not depend on whether an input was chosen.
			e.NewPage = "AnaRxParamPage";
		}

		private void auxPgaParamPage_WizardBack(object sender, WizardUI.WizardPageEventArgs e)
		{
			e.NewPage = "ModeSelectPage";	
		}

		private void inputComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		}


		private void AuxPgaParamPage_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Next is enabled even with nothing selected, so the page can be passed without a
			// choice.
			SetWizardButtons(WizardButtons.Back|WizardButtons.Next);
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.inputLbl = new System.Windows.Forms.Label();
            this.inputComboBox = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Subtitle = "Enter the AuxPGA parameters for the mode";
            this.Banner.Title = "AuxPGA Parameters";
            // 
            // inputLbl
            // 
            this.inputLbl.AutoSize = true;
            this.inputLbl.Location = new System.Drawing.Point(39, 97);
            this.inputLbl.Name = "inputLbl";
            this.inputLbl.Size = new System.Drawing.Size(34, 13);
            this.inputLbl.TabIndex = 1;
            this.inputLbl.Text = "&Input:";
            // 
            // inputComboBox
            // 
            this.inputComboBox.FormattingEnabled = true;
            this.inputComboBox.Location = new System.Drawing.Point(79, 94);
            this.inputComboBox.Name = "inputComboBox";
            this.inputComboBox.Size = new System.Drawing.Size(121, 21);
            this.inputComboBox.TabIndex = 2;
            this.inputComboBox.SelectedIndexChanged += new System.EventHandler(this.inputComboBox_SelectedIndexChanged);
            // 
            // AuxPgaParamPage
            // 
            this.Controls.Add(this.inputLbl);
            this.Controls.Add(this.inputComboBox);
            this.Name = "AuxPgaParamPage";
            this.Size = new System.Drawing.Size(432, 163);
            this.WizardBack += new WizardUI.WizardPageEventHandler(this.auxPgaParamPage_WizardBack);
            this.WizardNext += new WizardUI.WizardPageEventHandler(this.auxPgaParamPage_WizardNext);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.AuxPgaParamPage_SetActive);
            this.Controls.SetChildIndex(this.inputComboBox, 0);
            this.Controls.SetChildIndex(this.inputLbl, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
