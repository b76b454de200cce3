/*
 * Final wizard page of the mode wizard. When shown, it puts the context's modeCore into the
 * completion message and offers only Finish. On Finish it marks the shared context complete and
 * fills every null or empty modeArray entry with "N/A".
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using WizardUI;

namespace GraphicalModeWizard
{
	/// <summary>
	/// Summary description for CompletePage.
	/// </summary>
	public class CompletePage : WizardUI.ExternalWizardPage
	{
		private readonly CreateModeContext _context;
		private readonly string _completionText;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label titleLabel;
		private System.Windows.Forms.Label completionLabel;

		public CompletePage ( CreateModeContext context )
		{
			_context = context;

			InitializeComponent();
			// The designer text still holds the {0} placeholder here. Keeping it lets each
			// activation format from the template instead of from a label that was already filled.
			_completionText = completionLabel.Text;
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
			this.label1 = new System.Windows.Forms.Label();
			this.titleLabel = new System.Windows.Forms.Label();
			this.completionLabel = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// Sidebar
			// 
			this.Sidebar.BackgroundImage = global::GraphicalModeWizard.Properties.Resources.Complete;
			this.Sidebar.Size = new System.Drawing.Size(165, 320);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 64);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(100, 23);
			this.label1.TabIndex = 0;
			this.label1.Text = "CompletePage";
			// 
			// titleLabel
			// 
			this.titleLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.titleLabel.Location = new System.Drawing.Point(176, 4);
			this.titleLabel.Name = "titleLabel";
			this.titleLabel.Size = new System.Drawing.Size(290, 28);
			this.titleLabel.TabIndex = 2;
			this.titleLabel.Text = "Congratulations";
			// 
			// completionLabel
			// 
			this.completionLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.completionLabel.Location = new System.Drawing.Point(176, 40);
			this.completionLabel.Name = "completionLabel";
			this.completionLabel.Size = new System.Drawing.Size(247, 44);
			this.completionLabel.TabIndex = 3;
			this.completionLabel.Text = "You have successfully created the mode \'{0}\'";
			// 
			// CompletePage
			// 
			this.Controls.Add(this.completionLabel);
			this.Controls.Add(this.titleLabel);
			this.Controls.Add(this.label1);
			this.Name = "CompletePage";
			this.Size = new System.Drawing.Size(426, 320);
			this.WizardFinish += new System.ComponentModel.CancelEventHandler(this.CompletePage_WizardFinish);
			this.SetActive += new System.ComponentModel.CancelEventHandler(this.CompletePage_SetActive);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.Sidebar, 0);
			this.Controls.SetChildIndex(this.titleLabel, 0);
			this.Controls.SetChildIndex(this.completionLabel, 0);
			this.ResumeLayout(false);

		}
		#endregion

		private void CompletePage_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// With modeCore "Codec Rx" the label reads "You have successfully created the mode
			// 'Codec Rx'".
			completionLabel.Text = string.Format(_completionText,_context.modeCore);
			SetWizardButtons(WizardButtons.Finish);
		}

		private void CompletePage_WizardFinish(object sender, System.ComponentModel.CancelEventArgs e)
		{
			_context.wizardComplete = true;
			// Slots that no page wrote also end up non-empty. For example, a modeArray[1] left
			// empty by AuxPgaParamPage becomes "N/A".
			for(int i=0;i<_context.modeArray.Length;i++)
			{
				if(_context.modeArray[i]==null || _context.modeArray[i]=="")
				{
					_context.modeArray[i]="N/A";
				}
			}
		}
	}
}
