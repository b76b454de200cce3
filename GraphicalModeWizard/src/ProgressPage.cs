using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using WizardUI;

namespace GraphicalModeWizard
{
	/// <summary>
	/// Shown between SummaryPage and CompletePage. The mode itself is built by the caller from
	/// the context once the wizard closes, so this page only reports that the parameters are
	/// complete.
	/// </summary>
	public class ProgressPage : WizardUI.InternalWizardPage
	{
		private readonly CreateModeContext _context;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label progressLbl;
		private System.Windows.Forms.ProgressBar progressBar;

		public ProgressPage ( CreateModeContext context )
		{
			_context = context;
			InitializeComponent();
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
            this.progressLbl = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Subtitle = "The mode parameters are being collected";
            this.Banner.Title = "Creating Mode";
            // 
            // progressLbl
            // 
            this.progressLbl.AutoSize = true;
            this.progressLbl.Location = new System.Drawing.Point(39, 84);
            this.progressLbl.Name = "progressLbl";
            this.progressLbl.Size = new System.Drawing.Size(160, 13);
            this.progressLbl.TabIndex = 1;
            this.progressLbl.Text = "Click Next to create the mode.";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(42, 108);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(340, 23);
            this.progressBar.TabIndex = 2;
            // 
            // ProgressPage
            // 
            this.Controls.Add(this.progressLbl);
            this.Controls.Add(this.progressBar);
            this.Name = "ProgressPage";
            this.Size = new System.Drawing.Size(432, 163);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.ProgressPage_SetActive);
            this.Controls.SetChildIndex(this.progressBar, 0);
            this.Controls.SetChildIndex(this.progressLbl, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		private void ProgressPage_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
		{
			progressBar.Value = progressBar.Maximum;
			SetWizardButtons(WizardButtons.Back|WizardButtons.Next);
		}
	}
}
