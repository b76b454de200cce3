/*
 * Collects a mode, a voltage, an external clock frequency and, for the Taiko, Tapan and Zenmefen
 * families, a sequence type, and writes them into the shared CreateModeContext. The constructor
 * fills the mode list once from the context's family flags. Each activation rebuilds the voltage
 * and clock lists and the voltage label, then picks defaults. Every selection change runs
 * EnableControls, which offers Next only when all three required choices are made. On Next the
 * choices go into modeArray slots and the next page is chosen from the mode text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using WizardUI;

namespace GraphicalModeWizard
{
    public class ModeSelectPage : InternalWizardPage
    {
        /// <summary>
        /// Shared with the other wizard pages: its family flags are read here, and the selections
        /// are written into it on Next.
        /// </summary>
        readonly CreateModeContext _context;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.modeLbl = new System.Windows.Forms.Label();
            this.avddLbl = new System.Windows.Forms.Label();
            this.extClkFreqLbl = new System.Windows.Forms.Label();
            this.modeComboBox = new System.Windows.Forms.ComboBox();
            this.avddComboBox = new System.Windows.Forms.ComboBox();
            this.extClkFreqComboBox = new System.Windows.Forms.ComboBox();
            this.avddDescLbl = new System.Windows.Forms.Label();
            this.sequenceTypeCombo = new System.Windows.Forms.ComboBox();
            this.sequenceTypeLbl = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //
            // Banner
            //
            this.Banner.Size = new System.Drawing.Size(434, 64);
            this.Banner.Subtitle = "Please select a mode and related properties";
            this.Banner.TabIndex = 6;
            this.Banner.Title = "Mode Selection";
            //
            // modeLbl
            //
            this.modeLbl.AutoSize = true;
            this.modeLbl.Location = new System.Drawing.Point(135, 75);
            this.modeLbl.Name = "modeLbl";
            this.modeLbl.Size = new System.Drawing.Size(37, 13);
            this.modeLbl.TabIndex = 0;
            this.modeLbl.Text = "&Mode:";
            //
            // avddLbl
            //
            this.avddLbl.AutoSize = true;
            this.avddLbl.Location = new System.Drawing.Point(123, 104);
            this.avddLbl.Name = "avddLbl";
            this.avddLbl.Size = new System.Drawing.Size(49, 13);
            this.avddLbl.TabIndex = 2;
            this.avddLbl.Text = "&AVdd(V):";
            //
            // extClkFreqLbl
            //
            this.extClkFreqLbl.AutoSize = true;
            this.extClkFreqLbl.Location = new System.Drawing.Point(10, 159);
            this.extClkFreqLbl.Name = "extClkFreqLbl";
            this.extClkFreqLbl.Size = new System.Drawing.Size(162, 13);
            this.extClkFreqLbl.TabIndex = 4;
            this.extClkFreqLbl.Text = "&External Clock Frequency (MHz):";
            //
            // modeComboBox
            //
            this.modeComboBox.FormattingEnabled = true;
            this.modeComboBox.Location = new System.Drawing.Point(178, 72);
            this.modeComboBox.Name = "modeComboBox";
            this.modeComboBox.Size = new System.Drawing.Size(121, 21);
            this.modeComboBox.TabIndex = 7;
            this.modeComboBox.SelectedIndexChanged += new System.EventHandler(this.modeComboBox_SelectedIndexChanged);
            //
            // avddComboBox
            //
            this.avddComboBox.FormattingEnabled = true;
            this.avddComboBox.Location = new System.Drawing.Point(178, 101);
            this.avddComboBox.Name = "avddComboBox";
            this.avddComboBox.Size = new System.Drawing.Size(121, 21);
            this.avddComboBox.TabIndex = 8;
            this.avddComboBox.SelectedIndexChanged += new System.EventHandler(this.avddComboBox_SelectedIndexChanged);
            //
            // extClkFreqComboBox
            //
            this.extClkFreqComboBox.FormattingEnabled = true;
            this.extClkFreqComboBox.Items.AddRange(new object[] {
            "9.6",
            "12.288",
            "19.2",
            "24.576",
            "RCOSC"});
            this.extClkFreqComboBox.Location = new System.Drawing.Point(178, 156);
            this.extClkFreqComboBox.Name = "extClkFreqComboBox";
            this.extClkFreqComboBox.Size = new System.Drawing.Size(121, 21);
            this.extClkFreqComboBox.TabIndex = 9;
            this.extClkFreqComboBox.SelectedIndexChanged += new System.EventHandler(this.extClkFreqComboBox_SelectedIndexChanged);
            //
            // avddDescLbl
            //
            this.avddDescLbl.AutoSize = true;
            this.avddDescLbl.Location = new System.Drawing.Point(123, 125);
            this.avddDescLbl.Name = "avddDescLbl";
            this.avddDescLbl.Size = new System.Drawing.Size(95, 13);
            this.avddDescLbl.TabIndex = 10;
            this.avddDescLbl.Text = "Codec Pin Voltage";
            //
            // sequenceTypeCombo
            //
            this.sequenceTypeCombo.FormattingEnabled = true;
            this.sequenceTypeCombo.Items.AddRange(new object[] {
            "startup",
            "teardown",
            "startup_teardown"});
            this.sequenceTypeCombo.Location = new System.Drawing.Point(178, 183);
            this.sequenceTypeCombo.Name = "sequenceTypeCombo";
            this.sequenceTypeCombo.Size = new System.Drawing.Size(121, 21);
            this.sequenceTypeCombo.TabIndex = 11;
            this.sequenceTypeCombo.DropDown += new System.EventHandler(this.sequenceTypeCombo_DropDown);
            //
            // sequenceTypeLbl
            //
            this.sequenceTypeLbl.AutoSize = true;
            this.sequenceTypeLbl.Location = new System.Drawing.Point(86, 186);
            this.sequenceTypeLbl.Name = "sequenceTypeLbl";
            this.sequenceTypeLbl.Size = new System.Drawing.Size(86, 13);
            this.sequenceTypeLbl.TabIndex = 12;
            this.sequenceTypeLbl.Text = "&Sequence Type:";
            //
            // ModeSelectPage
            //
            this.Controls.Add(this.sequenceTypeLbl);
            this.Controls.Add(this.sequenceTypeCombo);
            this.Controls.Add(this.avddDescLbl);
            this.Controls.Add(this.extClkFreqComboBox);
            this.Controls.Add(this.avddComboBox);
            this.Controls.Add(this.modeComboBox);
            this.Controls.Add(this.modeLbl);
            this.Controls.Add(this.extClkFreqLbl);
            this.Controls.Add(this.avddLbl);
            this.Name = "ModeSelectPage";
            this.Size = new System.Drawing.Size(434, 249);
            this.SetActive += new CancelEventHandler(this.ModePage_SetActive);
            this.WizardNext += new WizardUI.WizardPageEventHandler(this.ModePage_WizardNext);
            this.Controls.SetChildIndex(this.avddLbl, 0);
            this.Controls.SetChildIndex(this.extClkFreqLbl, 0);
            this.Controls.SetChildIndex(this.modeLbl, 0);
            this.Controls.SetChildIndex(this.modeComboBox, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.Controls.SetChildIndex(this.avddComboBox, 0);
            this.Controls.SetChildIndex(this.extClkFreqComboBox, 0);
            this.Controls.SetChildIndex(this.avddDescLbl, 0);
            this.Controls.SetChildIndex(this.sequenceTypeCombo, 0);
            this.Controls.SetChildIndex(this.sequenceTypeLbl, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label modeLbl;
        private System.Windows.Forms.Label avddLbl;
        private System.Windows.Forms.Label extClkFreqLbl;
        private System.Windows.Forms.ComboBox modeComboBox;
        private System.Windows.Forms.ComboBox avddComboBox;
        private System.Windows.Forms.ComboBox extClkFreqComboBox;
        private System.Windows.Forms.Label avddDescLbl;
        private System.Windows.Forms.ComboBox sequenceTypeCombo;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label sequenceTypeLbl;

        /// <summary>
        /// A simple mode selection page.
        /// </summary>
        /// <param name="context"></param>
        public ModeSelectPage(CreateModeContext context)
        {
            _context = context;
            // InitializeComponent must run first because MyInitializeComponent adds items to
            // modeComboBox, which it creates; _context must already be set because the mode list
            // depends on its flags.
            InitializeComponent();
            this.MyInitializeComponent();
        }

        /// <summary>
        /// Runs once per page instance, so the mode list is never cleared. "Codec AuxPGA" is
        /// offered only for the Tabla and Sitar flags, and "Speaker Protection" only when no listed
        /// flag matches.
        /// </summary>
        private void MyInitializeComponent()
        {
            if (_context.IsTabla || _context.IsTablaV1 || _context.IsSitar || _context.IsSitarV1)
                this.modeComboBox.Items.AddRange(new object[] { "Codec Tx", "Codec Rx", "Codec AuxPGA", "Mic Bias" });
            else if (_context.IsTaiko || _context.IsTaikoV1 || _context.IsTapan)
                this.modeComboBox.Items.AddRange(new object[] { "Codec Tx", "Codec Rx", "Mic Bias" });
            else
                this.modeComboBox.Items.AddRange(new object[] { "Codec Tx", "Codec Rx", "Speaker Protection", "Mic Bias" });
        }

        void ModePage_SetActive(object sender, CancelEventArgs e)
        {
            // Clearing on each activation stops Back-then-Next from duplicating items; it also
            // drops the designer's clock list and resets both selections, while the mode selection
            // survives.
            this.avddComboBox.Items.Clear();
            this.extClkFreqComboBox.Items.Clear();
            // IsTabla is tested before IsSitar, so a context with both flags gets the Tabla lists.
            if (_context.IsTabla)
            {
                this.avddComboBox.Items.AddRange(new object[] { "1.8", "2.05", "2.2" });
                this.avddComboBox.SelectedIndex = 0;
                this.extClkFreqComboBox.Items.AddRange(new object[] { "9.6", "12.288", "19.2", "24.576", "RCOSC" });
                this.avddLbl.Location = new System.Drawing.Point(123, 104);
                this.avddLbl.Size = new System.Drawing.Size(49, 13);
                this.avddLbl.Text = "&AVdd(V):";
                this.avddDescLbl.Visible = true;
            }
            else if (_context.IsSitar)
            {
                this.avddComboBox.Items.AddRange(new object[] { "1.8", "2.05", "2.2", "2.2/1.8" });
                // Index 3 is "2.2/1.8", matching the combined label set below. Setting it raises
                // avddComboBox_SelectedIndexChanged before the label assignments, which then
                // override that handler's text.
                this.avddComboBox.SelectedIndex = 3;
                this.extClkFreqComboBox.Items.AddRange(new object[] { "9.6", "12.288", "19.2", "24.576", "RCOSC" });
                this.avddLbl.Location = new System.Drawing.Point(63, 104);
                this.avddLbl.Size = new System.Drawing.Size(109, 13);
                this.avddLbl.Text = "&CP Vdd(V) / AVdd(V):";
                this.avddDescLbl.Visible = true;
            }
            else
            {
                this.avddComboBox.Items.AddRange(new object[] { "1.8", "2.15" });
                this.avddComboBox.SelectedIndex = 1;

                // Non-V1 Taiko gets two RCOSC variants; both contain "RCOSC", so
                // ModePage_WizardNext stores them without the "CK" prefix.
                if (_context.IsZenmefen)
                    this.extClkFreqComboBox.Items.AddRange(new object[] { "9.6", "12.288" }); 
                else if (_context.IsTaiko && !_context.IsTaikoV1)
                    this.extClkFreqComboBox.Items.AddRange(new object[] { "9.6", "12.288", "19.2", "24.576", "RCOSC-9.6", "RCOSC-12.288" }); 
                else
                    this.extClkFreqComboBox.Items.AddRange(new object[] { "9.6", "12.288", "19.2", "24.576", "RCOSC" });

                this.avddLbl.Location = new System.Drawing.Point(86, 104);
                this.avddLbl.Size = new System.Drawing.Size(86, 13);
                this.avddLbl.Text = "&Buck Voltage(V):";
                this.avddDescLbl.Visible = false;
            }

            // Same family test that ModePage_WizardNext uses to decide whether modeArray[38] is
            // written. An earlier sequence choice is kept across activations; otherwise the first
            // item, "startup", is chosen.
            if (!_context.IsTaiko && !_context.IsTapan && !_context.IsZenmefen)
            {
                this.sequenceTypeLbl.Visible = false;
                this.sequenceTypeCombo.Visible = false;
            }
            else
            {
                this.sequenceTypeLbl.Visible = true;
                this.sequenceTypeCombo.Visible = true;
                if (this.sequenceTypeCombo.SelectedItem == null)
                    this.sequenceTypeCombo.SelectedIndex = 0;
            }

            EnableControls();

            // Set after EnableControls so the selection event runs EnableControls again with the
            // clock filled in; index 1 is "12.288" in every list built above, and Zenmefen defaults
            // to "9.6".
            if (_context.IsZenmefen)
                this.extClkFreqComboBox.SelectedIndex = 0;
            else
                this.extClkFreqComboBox.SelectedIndex = 1;
        }

        /// <summary>
        /// Does nothing while _ignoreEvent is set. Otherwise Next is enabled only if each of the
        /// three combos has a non-empty string selected; for example, on a fresh page with no mode
        /// chosen, only Back is offered.
        /// </summary>
        void EnableControls()
        {
            if (_ignoreEvent)
                return;

            bool enabled = true;

            //Check that mode, avdd, and extclkfreq are properly selected
            if (modeComboBox.SelectedItem == null ||
                String.IsNullOrEmpty((string)modeComboBox.SelectedItem))
                enabled = false;

            if (avddComboBox.SelectedItem == null ||
               String.IsNullOrEmpty((string)avddComboBox.SelectedItem))
                enabled = false;

            if (extClkFreqComboBox.SelectedItem == null ||
               String.IsNullOrEmpty((string)extClkFreqComboBox.SelectedItem))
                enabled = false;

            if (enabled)
            {
                SetWizardButtons(WizardButtons.Back | WizardButtons.Next);
            }
            else
            {
                SetWizardButtons(WizardButtons.Back);
            }
        }

        /// <summary>
        /// Relies on EnableControls: Next is offered only with all three selections present, so the
        /// string operations below see non-null values.
        /// </summary>
        void ModePage_WizardNext(object sender, WizardUI.WizardPageEventArgs e)
        {
            // Display text is stored first and replaced below with short codes only for the Taiko,
            // Tapan and Zenmefen families; modeCore keeps the display text because page routing
            // compares against it.
            _context.modeArray[0] = _context.modeCore = modeComboBox.SelectedItem as string;
            _context.modeAvddVoltage = avddComboBox.SelectedItem as string;
            _context.modeExtClkFreq = extClkFreqComboBox.SelectedItem as string;

            if (!_context.IsTaiko && !_context.IsTapan && !_context.IsZenmefen)
            {
                // For families outside Taiko, Tapan and Zenmefen, the voltage and clock are stored
                // as displayed.
                _context.modeArray[25] = _context.modeAvddVoltage;
                _context.modeArray[26] = _context.modeExtClkFreq;
            }
            else
            {
                // Only the replacement matching the chosen display text has an effect, e.g. "Mic
                // Bias" becomes "MBIAS". Below, dots become "p": voltage "2.15" gives "V2p15",
                // clock "12.288" gives "CK12p288", and "RCOSC-9.6" gives "RCOSC-9p6".
                _context.modeArray[0] = _context.modeArray[0].Replace("Codec Tx", "CTX");
                _context.modeArray[0] = _context.modeArray[0].Replace("Codec Rx", "CRX");
                _context.modeArray[0] = _context.modeArray[0].Replace("Mic Bias", "MBIAS");
                _context.modeArray[0] = _context.modeArray[0].Replace("Speaker Protection", "SPKP");

                // Voltage Idx
                _context.modeArray[16] = "V" + _context.modeAvddVoltage.Replace(".", "p");

                // Fixing External Clock Freq for Codec 
                //    - Frequency is actually 9.6 MHz, 12.288 MHz, 19.2 MHz, and 24.576 MHz respectively for CK_9P6MHZ, CK_12P288MHZ, CK_19P2MHZ, and CK_24p576MHZ
                if (!_context.modeExtClkFreq.Contains("RCOSC"))
                    _context.modeArray[15] = "CK" + _context.modeExtClkFreq.Replace(".", "p");
                else
                    _context.modeArray[15] = _context.modeExtClkFreq.Replace(".", "p");

                _context.modeArray[38] = sequenceTypeCombo.SelectedItem as string;
            }

            // Codec Tx, Codec Rx and Speaker Protection share one parameter page. Any other text,
            // including a null selection, throws ArgumentOutOfRangeException. The wizard receives
            // the target page as a type name.
            if (_context.modeCore == "Codec Tx" || _context.modeCore == "Codec Rx" || _context.modeCore == "Speaker Protection")
                e.NewPage = typeof(DigGlobalParamPage).Name;
            else if (_context.modeCore == "Codec AuxPGA")
                e.NewPage = typeof(AuxPgaParamPage).Name;
            else if (_context.modeCore == "Mic Bias")
                e.NewPage = typeof(MicBiasParamPage).Name;
            else
                throw new ArgumentOutOfRangeException();
        }

        private void extClkFreqComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clock changes only affect whether Next is enabled.
            EnableControls();
        }

        private void modeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mode changes only affect whether Next is enabled; the mode list stays the same.
            EnableControls();
        }

        private void avddComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only families with a two-supply voltage choice relabel here: "2.2/1.8" shows a slash
            // form, and any other value shows the "and" form. Later user selections pass through
            // here, so a Tabla value chosen after activation turns the label to the combined text.
            if (avddComboBox.SelectedItem != null &&
                !_context.IsTaiko && !_context.IsTapan && !_context.IsZenmefen)
            {
                //Make sure the voltage is a string otherwise check fails
                if ((string)avddComboBox.SelectedItem == "2.2/1.8") 
                    avddLbl.Text = "&CP Vdd(V) / AVdd(V):";
                else
                    avddLbl.Text = "&CP Vdd(V) && AVdd(V):"; //extra '&' for displaying & in windows form label 
            }
            EnableControls();
        }

        /// <summary>
        /// Widens the drop-down list to the widest item text, measured in the combo's font, but
        /// never below the box's own width, so long entries such as "startup_teardown" are not
        /// clipped.
        /// </summary>
        private void sequenceTypeCombo_DropDown(object sender, EventArgs e)
        {
            ComboBox senderComboBox = (ComboBox)sender;
            int width = senderComboBox.Width;
            int tempWidth = 0;

            foreach (String s in senderComboBox.Items)
            {
                tempWidth = TextRenderer.MeasureText(s, senderComboBox.Font).Width;
                if (tempWidth > width)
                    width = tempWidth;
            }
            senderComboBox.DropDownWidth = width;
        }
    }
}
