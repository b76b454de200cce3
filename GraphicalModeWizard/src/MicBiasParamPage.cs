/*
 * Collects the mic bias settings for a new mode into the shared CreateModeContext. The constructor
 * builds the designer controls and then fills the family-dependent lists, with the external-cap
 * list supplied by the designer. EnableControls runs on page activation and on each dropdown
 * change. It offers Next only once the three dropdowns have a selection; the typed voltage is not
 * required. On Next the choices are stored as text in the context and also encoded into modeArray:
 * one coded format for Taiko, Tapan and Zenmefen, and raw values in slots 7 to 10 for the rest.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using WizardUI;

namespace GraphicalModeWizard
{
	/// <summary>
	/// Mic bias parameters: LDO-H voltage, which mic bias, its voltage and whether an external
	/// capacitor is fitted. Reached from ModeSelectPage for the "Mic Bias" core; Next goes to
	/// SummaryPage.
	/// </summary>
	public class MicBiasParamPage : WizardUI.InternalWizardPage
	{
		private readonly CreateModeContext _context;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label ldoHLbl;
        private System.Windows.Forms.ComboBox ldoHComboBox;
        private System.Windows.Forms.Label micBiasSelLbl;
        private System.Windows.Forms.ComboBox micBiasSelComboBox;
        private System.Windows.Forms.Label micBiasVoltLbl;
        private System.Windows.Forms.ComboBox micBiasVoltComboBox;
        private System.Windows.Forms.Label extCapLbl;
        private System.Windows.Forms.ComboBox extCapComboBox;

		public MicBiasParamPage ( CreateModeContext context )
		{
			_context = context;
			InitializeComponent();
			// Must follow InitializeComponent, because the combo boxes it fills are created there.
			MyInitializeComponent();
		}

		/// <summary>
		/// The LDO-H list and the number of mic biases follow the family: Tabla's LDO-H tops out
		/// at 2.85 V and the others' at 3.00 V; Sitar has two mic biases, Tapan three and the
		/// others four.
		/// </summary>
		private void MyInitializeComponent()
		{
			if (_context.IsTabla)
				ldoHComboBox.Items.AddRange(new object[] { "1.95", "2.35", "2.75", "2.85" });
			else
				ldoHComboBox.Items.AddRange(new object[] { "1.95", "2.35", "2.75", "3.00" });

			int micBiasCount = 4;
			if (_context.IsSitar)
				micBiasCount = 2;
			else if (_context.IsTapan)
				micBiasCount = 3;
			for (int i = 1; i <= micBiasCount; i++)
				micBiasSelComboBox.Items.Add("Mic Bias " + i);

			// The voltage is typed; the mode parsers fall back to 1.8 V when none is given.
			micBiasVoltComboBox.Text = "1.8";
		}

		/// <summary>
		/// Next is enabled only when LDO-H, mic bias and external cap are all chosen.
		/// </summary>
		private void EnableControls()
		{
			// While _ignoreEvent is set, the buttons keep their current state.
			if (_ignoreEvent)
				return;

			if (ldoHComboBox.SelectedItem == null || micBiasSelComboBox.SelectedItem == null ||
				extCapComboBox.SelectedItem == null)
			{
				SetWizardButtons(WizardButtons.Back);
			}
			else
			{
				SetWizardButtons(WizardButtons.Back | WizardButtons.Next);
			}
		}

		private void MicBiasParamPage_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Selections remain when the user comes back to this page, so the button state is
			// recomputed here.
			EnableControls();
		}

		private void micBiasParamPage_WizardNext(object sender, WizardUI.WizardPageEventArgs e)
		{
			_context.micBiasLdoHVoltage = (string)ldoHComboBox.SelectedItem;
			_context.micBiasMicBiasSelection = (string)micBiasSelComboBox.SelectedItem;
			// Trimming makes " 1.8 " encode as "MBV1p8", and blank input counts as empty, which
			// the branches below test or pass on.
			_context.micBiasMicBiasVoltage = micBiasVoltComboBox.Text.Trim();
			_context.micBiasExtCap = (string)extCapComboBox.SelectedItem;
			// Only the exact item text counts as no cap, so "External Cap" gives "XCON" or an
			// empty slot 10.
			bool noExtCap = _context.micBiasExtCap == "No External Cap";

			if (_context.IsTaiko || _context.IsTapan || _context.IsZenmefen)
			{
				// Coded like the other slots of these families: "Mic Bias 2" gives "MB2", 2.75 V
				// gives "V2p75", 1.8 V gives "MBV1p8", and no external cap "XCOF".
				_context.modeArray[MAI.mbOut] = _context.micBiasMicBiasSelection.Replace("Mic Bias ", "MB");
				_context.modeArray[MAI.ldohVoltage] = "V" + _context.micBiasLdoHVoltage.Replace(".", "p");
				if (_context.micBiasMicBiasVoltage != "")
					_context.modeArray[MAI.mbVOut] = "MBV" + _context.micBiasMicBiasVoltage.Replace(".", "p");
				else
					_context.modeArray[MAI.mbVOut] = "";
				_context.modeArray[MAI.mbExtCap] = noExtCap ? "XCOF" : "XCON";
			}
			else
			{
				// Tabla and Sitar read the raw voltages in slots 8 and 9 (suffixed "VLDOH" and
				// "VMB" there), the selection as text, and "DNI" when no external cap is fitted.
				_context.modeArray[8] = _context.micBiasLdoHVoltage;
				// This slot receives the text as typed, empty or not, with no prefix added.
				_context.modeArray[9] = _context.micBiasMicBiasVoltage;
				_context.modeArray[7] = _context.micBiasMicBiasSelection;
				_context.modeArray[10] = noExtCap ? "DNI" : "";
			}

			e.NewPage = "SummaryPage";
		}

		private void micBiasParamPage_WizardBack(object sender, WizardUI.WizardPageEventArgs e)
		{
			e.NewPage = "ModeSelectPage";
		}

		private void comboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The voltage combo is not wired to this handler, so typing a voltage never changes
			// the buttons.
			EnableControls();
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
            this.ldoHLbl = new System.Windows.Forms.Label();
            this.ldoHComboBox = new System.Windows.Forms.ComboBox();
            this.micBiasSelLbl = new System.Windows.Forms.Label();
            this.micBiasSelComboBox = new System.Windows.Forms.ComboBox();
            this.micBiasVoltLbl = new System.Windows.Forms.Label();
            this.micBiasVoltComboBox = new System.Windows.Forms.ComboBox();
            this.extCapLbl = new System.Windows.Forms.Label();
            this.extCapComboBox = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Subtitle = "Enter the mic bias parameters for the mode";
            this.Banner.Title = "Mic Bias Parameters";
            // 
            // ldoHLbl
            // 
            this.ldoHLbl.AutoSize = true;
            this.ldoHLbl.Location = new System.Drawing.Point(48, 75);
            this.ldoHLbl.Name = "ldoHLbl";
            this.ldoHLbl.Size = new System.Drawing.Size(102, 13);
            this.ldoHLbl.TabIndex = 1;
            this.ldoHLbl.Text = "&LDO H Voltage (V):";
            // 
            // ldoHComboBox
            // 
            this.ldoHComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ldoHComboBox.FormattingEnabled = true;
            this.ldoHComboBox.Location = new System.Drawing.Point(156, 72);
            this.ldoHComboBox.Name = "ldoHComboBox";
            this.ldoHComboBox.Size = new System.Drawing.Size(121, 21);
            this.ldoHComboBox.TabIndex = 2;
            this.ldoHComboBox.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
            // 
            // micBiasSelLbl
            // 
            this.micBiasSelLbl.AutoSize = true;
            this.micBiasSelLbl.Location = new System.Drawing.Point(52, 104);
            this.micBiasSelLbl.Name = "micBiasSelLbl";
            this.micBiasSelLbl.Size = new System.Drawing.Size(98, 13);
            this.micBiasSelLbl.TabIndex = 3;
            this.micBiasSelLbl.Text = "&Micbias Selection:";
            // 
            // micBiasSelComboBox
            // 
            this.micBiasSelComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.micBiasSelComboBox.FormattingEnabled = true;
            this.micBiasSelComboBox.Location = new System.Drawing.Point(156, 101);
            this.micBiasSelComboBox.Name = "micBiasSelComboBox";
            this.micBiasSelComboBox.Size = new System.Drawing.Size(121, 21);
            this.micBiasSelComboBox.TabIndex = 4;
            this.micBiasSelComboBox.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
            // 
            // micBiasVoltLbl
            // 
            this.micBiasVoltLbl.AutoSize = true;
            this.micBiasVoltLbl.Location = new System.Drawing.Point(38, 133);
            this.micBiasVoltLbl.Name = "micBiasVoltLbl";
            this.micBiasVoltLbl.Size = new System.Drawing.Size(112, 13);
            this.micBiasVoltLbl.TabIndex = 5;
            this.micBiasVoltLbl.Text = "Micbias &Voltage (V):";
            // 
            // micBiasVoltComboBox
            // 
            this.micBiasVoltComboBox.FormattingEnabled = true;
            this.micBiasVoltComboBox.Location = new System.Drawing.Point(156, 130);
            this.micBiasVoltComboBox.Name = "micBiasVoltComboBox";
            this.micBiasVoltComboBox.Size = new System.Drawing.Size(121, 21);
            this.micBiasVoltComboBox.TabIndex = 6;
            // 
            // extCapLbl
            // 
            this.extCapLbl.AutoSize = true;
            this.extCapLbl.Location = new System.Drawing.Point(78, 162);
            this.extCapLbl.Name = "extCapLbl";
            this.extCapLbl.Size = new System.Drawing.Size(72, 13);
            this.extCapLbl.TabIndex = 7;
            this.extCapLbl.Text = "&External Cap:";
            // 
            // extCapComboBox
            // 
            this.extCapComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extCapComboBox.FormattingEnabled = true;
            this.extCapComboBox.Items.AddRange(new object[] {
            "External Cap",
            "No External Cap"});
            this.extCapComboBox.Location = new System.Drawing.Point(156, 159);
            this.extCapComboBox.Name = "extCapComboBox";
            this.extCapComboBox.Size = new System.Drawing.Size(121, 21);
            this.extCapComboBox.TabIndex = 8;
            this.extCapComboBox.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
            // 
            // MicBiasParamPage
            // 
            this.Controls.Add(this.ldoHLbl);
            this.Controls.Add(this.ldoHComboBox);
            this.Controls.Add(this.micBiasSelLbl);
            this.Controls.Add(this.micBiasSelComboBox);
            this.Controls.Add(this.micBiasVoltLbl);
            this.Controls.Add(this.micBiasVoltComboBox);
            this.Controls.Add(this.extCapLbl);
            this.Controls.Add(this.extCapComboBox);
            this.Name = "MicBiasParamPage";
            this.Size = new System.Drawing.Size(432, 200);
            this.WizardBack += new WizardUI.WizardPageEventHandler(this.micBiasParamPage_WizardBack);
            this.WizardNext += new WizardUI.WizardPageEventHandler(this.micBiasParamPage_WizardNext);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.MicBiasParamPage_SetActive);
            this.Controls.SetChildIndex(this.extCapComboBox, 0);
            this.Controls.SetChildIndex(this.extCapLbl, 0);
            this.Controls.SetChildIndex(this.micBiasVoltComboBox, 0);
            this.Controls.SetChildIndex(this.micBiasVoltLbl, 0);
            this.Controls.SetChildIndex(this.micBiasSelComboBox, 0);
            this.Controls.SetChildIndex(this.micBiasSelLbl, 0);
            this.Controls.SetChildIndex(this.ldoHComboBox, 0);
            this.Controls.SetChildIndex(this.ldoHLbl, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
