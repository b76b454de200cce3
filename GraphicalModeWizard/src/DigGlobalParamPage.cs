/*
 * Wizard page that collects the digital global parameters (sample rate, data bit width and digital
 * gain) into the shared CreateModeContext. The constructor fills the controls and sets defaults
 * while _ignoreEvent holds back button updates. SetActive picks a default gain and refreshes the
 * buttons. Next writes the values into modeArray in a format that depends on the context's chip
 * flags, then chooses the next page from modeCore.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using WizardUI;

namespace GraphicalModeWizard
{
	/// <summary>
	/// Summary description for DigGlobalParamPage.
	/// </summary>
	public class DigGlobalParamPage : WizardUI.InternalWizardPage
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label sampleRateLbl;
        private System.Windows.Forms.Label channelBitWidthLbl;
        private System.Windows.Forms.ComboBox sampleRateComboBox;
        private System.Windows.Forms.ComboBox channelWidthComboBox;
        private System.Windows.Forms.ComboBox digGainComboBox;
        private System.Windows.Forms.Label digGainLbl;
        private readonly CreateModeContext _context;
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
            this.sampleRateLbl = new System.Windows.Forms.Label();
            this.channelBitWidthLbl = new System.Windows.Forms.Label();
            this.sampleRateComboBox = new System.Windows.Forms.ComboBox();
            this.channelWidthComboBox = new System.Windows.Forms.ComboBox();
            this.digGainComboBox = new System.Windows.Forms.ComboBox();
            this.digGainLbl = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Subtitle = "Enter the digital global parameters";
            this.Banner.Title = "Digital Global Parameters";
            this.Banner.TabIndex = 5;
            // 
            // sampleRateLbl
            // 
            this.sampleRateLbl.AutoSize = true;
            this.sampleRateLbl.Location = new System.Drawing.Point(10, 75);
            this.sampleRateLbl.Name = "sampleRateLbl";
            this.sampleRateLbl.Size = new System.Drawing.Size(99, 13);
            this.sampleRateLbl.TabIndex = 0;
            this.sampleRateLbl.Text = "&Sample Rate (kHz):";
            // 
            // channelBitWidthLbl
            // 
            this.channelBitWidthLbl.AutoSize = true;
            this.channelBitWidthLbl.Location = new System.Drawing.Point(30, 104);
            this.channelBitWidthLbl.Name = "channelBitWidthLbl";
            this.channelBitWidthLbl.Size = new System.Drawing.Size(79, 13);
            this.channelBitWidthLbl.TabIndex = 2;
            this.channelBitWidthLbl.Text = "D&ata Bit Width:";
            // 
            // sampleRateComboBox
            // 
            this.sampleRateComboBox.FormattingEnabled = true;
            this.sampleRateComboBox.Items.AddRange(new object[] {
            "8",
            "16",
            "32",
            "48",
            "96",
            "192"});
            this.sampleRateComboBox.Location = new System.Drawing.Point(115, 72);
            this.sampleRateComboBox.Name = "sampleRateComboBox";
            this.sampleRateComboBox.Size = new System.Drawing.Size(121, 21);
            this.sampleRateComboBox.TabIndex = 6;
            this.sampleRateComboBox.SelectedIndexChanged += new System.EventHandler(this.sampleRateComboBox_SelectedIndexChanged);
            // 
            // channelWidthComboBox
            // 
            this.channelWidthComboBox.FormattingEnabled = true;
            this.channelWidthComboBox.Items.AddRange(new object[] {
            "16",
            "24"});
            this.channelWidthComboBox.Location = new System.Drawing.Point(115, 101);
            this.channelWidthComboBox.Name = "channelWidthComboBox";
            this.channelWidthComboBox.Size = new System.Drawing.Size(121, 21);
            this.channelWidthComboBox.TabIndex = 7;
            this.channelWidthComboBox.SelectedIndexChanged += new System.EventHandler(this.channelWidthComboBox_SelectedIndexChanged);
            // 
            // digGainComboBox
            // 
            this.digGainComboBox.FormattingEnabled = true;
            this.digGainComboBox.Location = new System.Drawing.Point(115, 129);
            this.digGainComboBox.Name = "digGainComboBox";
            this.digGainComboBox.Size = new System.Drawing.Size(121, 21);
            this.digGainComboBox.TabIndex = 9;
            this.digGainComboBox.SelectedIndexChanged += new System.EventHandler(this.digGainComboBox_SelectedIndexChanged);
            // 
            // digGainLbl
            // 
            this.digGainLbl.AutoSize = true;
            this.digGainLbl.Location = new System.Drawing.Point(23, 132);
            this.digGainLbl.Name = "digGainLbl";
            this.digGainLbl.Size = new System.Drawing.Size(86, 13);
            this.digGainLbl.TabIndex = 8;
            this.digGainLbl.Text = "&Digital Gain (dB):";
            // 
            // DigGlobalParamPage
            // 
            this.Controls.Add(this.digGainComboBox);
            this.Controls.Add(this.digGainLbl);
            this.Controls.Add(this.channelWidthComboBox);
            this.Controls.Add(this.channelBitWidthLbl);
            this.Controls.Add(this.sampleRateComboBox);
            this.Controls.Add(this.sampleRateLbl);
            this.Name = "DigGlobalParamPage";
            this.Size = new System.Drawing.Size(432, 177);
            this.WizardBack += new WizardUI.WizardPageEventHandler(this.DigGlobalParamPage_WizardBack);
            this.WizardNext += new WizardUI.WizardPageEventHandler(this.DigGlobalParamPage_WizardNext);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.DigGlobalParamPage_SetActive);
            this.Controls.SetChildIndex(this.sampleRateLbl, 0);
            this.Controls.SetChildIndex(this.sampleRateComboBox, 0);
            this.Controls.SetChildIndex(this.channelBitWidthLbl, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.Controls.SetChildIndex(this.channelWidthComboBox, 0);
            this.Controls.SetChildIndex(this.digGainLbl, 0);
            this.Controls.SetChildIndex(this.digGainComboBox, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		public DigGlobalParamPage ( CreateModeContext context )
		{
			_context = context;
			InitializeComponent();

            // While this is true, the SelectedIndexChanged handlers run during setup but
            // EnableControls returns early. Buttons are therefore only set once the page is
            // active.
            _ignoreEvent = true;

            // Populate the digital gain control
            string[] digGainComboBox_items = new string[249];
            // Item i is 40 - 0.5*i, so the 249 items run from "40" down to 40 - 124 = "-84" in
            // half-dB steps.
            double digitalGainValue = 40;
            for (int i=0;i<249; i++)
            {
                digGainComboBox_items[i] = digitalGainValue.ToString();
                digitalGainValue = digitalGainValue - 0.5;
            }

            digGainComboBox.Items.Clear();
            digGainComboBox.Items.AddRange(digGainComboBox_items);

            // Index 3 selects "48" kHz.
            sampleRateComboBox.SelectedIndex = 3;

            if (_context.IsZenmefen)
            {
                channelWidthComboBox.Items.Clear();
                channelWidthComboBox.Items.AddRange(new object[] {"16", "24"});
            }
            // In either branch the list is "16", "24", so index 1 selects "24".
            channelWidthComboBox.SelectedIndex = 1;

            _ignoreEvent = false;
        }

        private void digGainComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The gain goes into the context as soon as it changes, so Next uses the latest pick
            // without reading the combo again.
            _context.digGlobaldigitalGain = (string)digGainComboBox.SelectedItem;
            EnableControls();
        }

        private void EnableControls()
        {
            if (_ignoreEvent)
                return;

            // Next is offered only when all three combos have a non-empty selection. Back is
            // always offered.
            bool enabledNext = true;

            if (sampleRateComboBox.SelectedItem == null || string.IsNullOrEmpty((string)sampleRateComboBox.SelectedItem))
                enabledNext = false;
            if (channelWidthComboBox.SelectedItem == null || string.IsNullOrEmpty((string)channelWidthComboBox.SelectedItem))
                enabledNext = false;
            if (digGainComboBox.SelectedItem == null || string.IsNullOrEmpty((string)digGainComboBox.SelectedItem))
                enabledNext = false;

            if (enabledNext)
            {
                SetWizardButtons(WizardButtons.Back | WizardButtons.Next);
            }
            else
            {
                SetWizardButtons(WizardButtons.Back);
            }
        }

        private void DigGlobalParamPage_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Index 77 is 40 - 38.5 = 1.5 dB and index 80 is 40 - 40 = 0 dB. Because this runs on
            // every activation, returning to the page resets any earlier gain choice.
            if (_context.modeCore == "Codec Tx" && _context.IsTablaV1)
            {
                digGainComboBox.SelectedIndex = 77;
            }
            else
            {
                digGainComboBox.SelectedIndex = 80;
            }
            // Stored explicitly because no SelectedIndexChanged fires when the index is already at
            // this value.
            _context.digGlobaldigitalGain = (string)digGainComboBox.SelectedItem;

            EnableControls();
        }

        private void DigGlobalParamPage_WizardNext(object sender, WizardUI.WizardPageEventArgs e)
        {
            // modeCore must have been set by an earlier page, otherwise this throws.
            if (_context.modeCore == null || _context.modeCore == "")
                throw new ArgumentNullException();

            _context.digGlobalSampleRate = (string)sampleRateComboBox.SelectedItem;
            _context.digGlobalChannelBitWidth = (string)channelWidthComboBox.SelectedItem;
            if (_context.IsTabla || _context.IsTablaV1 || _context.IsSitar || _context.IsSitarV1)
            {
                // These families store the plain strings, for example "48", "24" and "-1.5".
                _context.modeArray[23] = _context.digGlobalSampleRate;
                _context.modeArray[24] = _context.digGlobalChannelBitWidth;
                _context.modeArray[35] = _context.digGlobaldigitalGain;
            }
            else if (_context.IsTaiko || _context.IsTaikoV1 || _context.IsTapan)
            {
                // The rate is padded to three digits: "48" gives "FS048" and "192" gives "FS192".
                // Width "24" gives "B24".
                _context.modeArray[13] = "FS" + _context.digGlobalSampleRate.PadLeft(3, '0');
                _context.modeArray[14] = "B" + _context.digGlobalChannelBitWidth;
                _context.modeArray[35] = _context.digGlobaldigitalGain;
            }
            else
            {
                _context.modeArray[13] = "FS" + _context.digGlobalSampleRate;
                _context.modeArray[14] = "B" + _context.digGlobalChannelBitWidth;
                // "-" becomes "N" and "." becomes "p". For example "-1.5" gives "GN1p5" and "0"
                // gives "G0".
                _context.modeArray[35] = "G" + _context.digGlobaldigitalGain.Replace("-", "N");
                _context.modeArray[35] =  _context.modeArray[35].Replace(".", "p");
            }

            // Any modeCore other than these three throws, and by then modeArray has already been
            // written.
            if (_context.modeCore == "Codec Tx")
            {
                e.NewPage = "TxParamPage";
            }
            else if (_context.modeCore == "Codec Rx" || _context.modeCore == "Speaker Protection")
            {
                e.NewPage = "AnaRxParamPage";
            }
            else
                throw new ArgumentOutOfRangeException();
        }

        private void DigGlobalParamPage_WizardBack(object sender, WizardUI.WizardPageEventArgs e)
        {
            e.NewPage = "ModeSelectPage";
        }

        private void sampleRateComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            EnableControls();
        }

        private void channelWidthComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            EnableControls();
        }

	}
}
