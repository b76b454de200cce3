using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using WizardUI;

namespace GraphicalModeWizard
{
	/// <summary>
	/// Summary description for CreateModeWizard.
	/// </summary>
	public class CreateModeWizard : WizardUI.WizardSheet
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Builds the wizard from its pages. Every page after the welcome page gets this same
		/// context, so a value one page stores is seen by the later pages, including the summary
		/// and completion pages.
		/// </summary>
		public CreateModeWizard ( CreateModeContext context )
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			//
			// Define the pages in the wizard
			//
			this.Pages.Add ( new WelcomePage ( ) );
			// Pages named in a page's WizardNext or WizardBack handler must be among the pages
			// added here.
			this.Pages.Add ( new ModeSelectPage ( context ) );
			this.Pages.Add ( new DigGlobalParamPage ( context ) );
			this.Pages.Add ( new DigRxParamPage ( context ) );
			this.Pages.Add ( new TxParamPage ( context ) );
			this.Pages.Add ( new AnaRxParamPage ( context ) );    
			this.Pages.Add ( new AuxPgaParamPage ( context ) );
			this.Pages.Add ( new MicBiasParamPage ( context ) );
			this.Pages.Add ( new OtherConnPage ( context ) );
			this.Pages.Add ( new SummaryPage ( context ) );
			this.Pages.Add ( new ProgressPage(context) );
			this.Pages.Add ( new CompletePage(context) );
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
			this.SuspendLayout();
			//
			// CreateModeWizard
			//
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(384, 141);
			this.Name = "CreateModeWizard";
			this.Text = "Create Mode";
			this.ResumeLayout(false);

		}
		#endregion
	}
}
