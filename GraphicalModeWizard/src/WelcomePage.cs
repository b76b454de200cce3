/*
 * The wizard's opening page: a sidebar image, a bold title and an introduction label, all laid out
 * by InitializeComponent from the constructor. Each time the sheet activates the page, its
 * SetActive handler enables only Next. With no WizardNext handler, Next goes to whichever page
 * follows it in the sheet's page list.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using WizardUI;

namespace GraphicalModeWizard
{
	/// <summary>
	/// First page of the wizard. It takes no context; Next goes to the neighbouring page,
	/// ModeSelectPage.
	/// </summary>
	public class WelcomePage : WizardUI.ExternalWizardPage
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label titleLabel;
		private System.Windows.Forms.Label introLabel;

		public WelcomePage ( )
		{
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
			// The base class is disposed on both paths, including when disposing is false and the
			// designer container is left alone.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.titleLabel = new System.Windows.Forms.Label();
			this.introLabel = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// Sidebar
			// 
			this.Sidebar.BackgroundImage = global::GraphicalModeWizard.Properties.Resources.Complete;
			this.Sidebar.Size = new System.Drawing.Size(165, 320);
			// 
			// titleLabel
			// 
			this.titleLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.titleLabel.Location = new System.Drawing.Point(176, 4);
			this.titleLabel.Name = "titleLabel";
			this.titleLabel.Size = new System.Drawing.Size(290, 28);
			this.titleLabel.TabIndex = 0;
			this.titleLabel.Text = "Create Mode Wizard";
			// 
			// introLabel
			// 
			this.introLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.introLabel.Location = new System.Drawing.Point(176, 40);
			this.introLabel.Name = "introLabel";
			this.introLabel.Size = new System.Drawing.Size(247, 44);
			this.introLabel.TabIndex = 1;
			this.introLabel.Text = "This wizard creates a mode from the parameters you choose. Click Next to continue.";
			// 
			// WelcomePage
			// 
			this.Controls.Add(this.introLabel);
			this.Controls.Add(this.titleLabel);
			this.Name = "WelcomePage";
			this.Size = new System.Drawing.Size(426, 320);
			this.SetActive += new System.ComponentModel.CancelEventHandler(this.WelcomePage_SetActive);
			this.Controls.SetChildIndex(this.Sidebar, 0);
			this.Controls.SetChildIndex(this.titleLabel, 0);
			this.Controls.SetChildIndex(this.introLabel, 0);
			this.ResumeLayout(false);

		}
		#endregion

		private void WelcomePage_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// WizardButtons is a flag set, so passing Next alone leaves Back disabled and shows
			// Next instead of Finish.
			SetWizardButtons(WizardButtons.Next);
		}
	}
}
