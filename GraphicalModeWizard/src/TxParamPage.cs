/*
 * Builds the wizard page where the transmit path of a mode is chosen (input, capacitor coupling,
 * front-end gain, decimator, filter settings and output port) and draws the choices as a block
 * diagram under the combo boxes. The stages form a chain: choosing an input rebuilds the decimator
 * list, and choosing a decimator rebuilds the output-port list. Each step first removes the
 * diagram blocks and list items of the later stages, so blocks from an earlier choice do not
 * linger. Chip family flags on the shared CreateModeContext decide which routing tables and
 * storage codes apply. SetActive resets the defaults each time the page is shown, and OnPaint
 * decides which blocks are visible and draws the links between them. Next copies the choices into
 * the context's string fields and mode array; the output port is written there earlier, by its own
 * handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WizardUI;

namespace GraphicalModeWizard
{
    /// <summary>
    /// Builds on InternalWizardPage, which supplies the Banner, SetWizardButtons and the
    /// WizardBack, WizardNext and SetActive events that InitializeComponent hooks up.
    /// </summary>
    public class TxParamPage : InternalWizardPage
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label inputSelLbl;
        private System.Windows.Forms.ComboBox inputSelComboBox;
        private System.Windows.Forms.Label input2SelLbl;
        private System.Windows.Forms.ComboBox input2SelComboBox;
        private System.Windows.Forms.Label CaplessLegacyLbl;
        private System.Windows.Forms.ComboBox caplessLegacyComboBox;
        private System.Windows.Forms.Label txfeGainLbl;
        private System.Windows.Forms.ComboBox txfeGainComboBox;
        private System.Windows.Forms.Label outputPortLbl;
        private System.Windows.Forms.ComboBox outputPortComboBox;
        private System.Windows.Forms.Label decimatorLbl;
        private System.Windows.Forms.ComboBox decimatorComboBox;
        private System.Windows.Forms.Label filterABLbl;
        private System.Windows.Forms.ComboBox filterABComboBox;
        private System.Windows.Forms.Label phaseLbl;
        private System.Windows.Forms.ComboBox phaseComboBox;
        private System.Windows.Forms.Label hpfLbl;
        private System.Windows.Forms.ComboBox hpfComboBox;
        private System.Windows.Forms.CheckBox i2sMasterCheckBox;
        private System.Windows.Forms.Label dmicClkLbl;
        private System.Windows.Forms.ComboBox dmicClkComboBox;
        private System.Windows.Forms.Label txfeGainAdviceLbl;
        private System.Windows.Forms.Label SLIMbusPortsLab;

        /// <summary>
        /// Shared wizard state. Chip family flags, intVersion, the external clock and the global
        /// digital gain are read from it. The tx* strings and modeArray are written to it, by
        /// WizardNext and by the output-port handler.
        /// </summary>
        private readonly CreateModeContext _context;

        /// <summary>
        /// Input blocks for the current input choice: one for a mono path, two for a stereo pair.
        /// Index 0 is the top row and index 1 the second row, and index i lines up with
        /// m_capacitor[i], m_txfeGain[i], m_adcs[i], m_decs[i] and m_digGain[i] when OnPaint links
        /// the blocks.
        /// </summary>
        private List<PortControl> m_inputPorts;
        /// <summary>
        /// The capacitor, TXFE gain, digital gain and ADC lists are filled once in the constructor
        /// with two controls each, one per row. Later code only relabels, moves, shows or hides
        /// them and never adds or removes items, so indexes 0 and 1 are valid for the life of the
        /// page.
        /// </summary>
        private List<CapacitorControl> m_capacitor;
        private List<DecibelControl> m_txfeGain;
        /// <summary>
        /// Decimator blocks, rebuilt by the chip's output-port routing method on every decimator
        /// change: one for a mono decimator, two for a pair, none for "N/A" or no selection.
        /// </summary>
        private List<GenericControl> m_decs;
        /// <summary>
        /// Output-port blocks, rebuilt on every output-port change: one for a single port, two for
        /// a port pair, none for "N/A".
        /// </summary>
        private List<PortControl> m_outputPorts;
        private List<GenericCircleControl> m_digGain;
        private List<GenericControl> m_adcs;
        /// <summary>
        /// Top row of the diagram; the second channel row sits 50 pixels lower, at 330. The X
        /// fields below lay out the chain from left to right: capacitor 70, input 170, TXFE gain
        /// 250, ADC 320, decimator 390, digital gain 500, output 570.
        /// </summary>
        private int m_iBaseY = 280;
        private int m_iCapX = 70;
        private int m_iInputPortX = 170;
        private int m_iTxfeGainX = 250;
        private int m_iAdcX = 320;
        private int m_iDecX = 390;
        private int m_iDigGainX = 500;
        private int m_iOutputPortX = 570;

        public TxParamPage(CreateModeContext context)
        {
            _context = context;

            // InitializeComponent must run first because MyInitializeComponent fills combo boxes
            // that it creates.
            InitializeComponent();
            // MyInitializeComponent selects "N/A" in the second-input box, which raises
            // input2SelComboBox_SelectedIndexChanged before the block lists below exist. That
            // handler returns at once because the first input has no selection yet, so it never
            // reaches the lists.
            MyInitializeComponent();

            m_inputPorts = new List<PortControl>();
            m_decs = new List<GenericControl>();
            m_capacitor = new List<CapacitorControl>();
            m_digGain = new List<GenericCircleControl>();
            m_txfeGain = new List<DecibelControl>();
            m_adcs = new List<GenericControl>();

            // Two channel rows, so two of each fixed block. Row i sits at 280 + 50 * i, and the
            // small offsets (-10, -14, -1) line blocks of different heights up on the same wire.
            // Every block starts hidden; OnPaint shows only those the current input needs.
            for (int i = 0; i < 2; i++)
            {
                CapacitorControl capacitor = new CapacitorControl();
                m_capacitor.Add(capacitor);
                this.Controls.Add(capacitor);
                capacitor.Location = new Point(m_iCapX, m_iBaseY + i * 50);
                capacitor.Visible = false;

                // The " 0dB" text is only a placeholder. SetActive replaces it with the global
                // digital gain from the context, for example "3dB" when that gain is 3.
                GenericCircleControl digGain = new GenericCircleControl(" 0dB");
                m_digGain.Add(digGain);
                this.Controls.Add(digGain);
                digGain.Location = new Point(m_iDigGainX, m_iBaseY - 10 + i * 50);
                digGain.Visible = false;

                // Placeholder gain label; SetActive and the TXFE gain handler overwrite it with
                // the selected gain plus "dB" and re-centre it.
                DecibelControl txfeGain = new DecibelControl(" 0dB", false);
                m_txfeGain.Add(txfeGain);
                this.Controls.Add(txfeGain);
                txfeGain.Location = new Point(m_iTxfeGainX, m_iBaseY - 14 + i * 50);
                txfeGain.Visible = false;

                // The routing methods relabel this block ADC1 to ADC7 for analog inputs and MBD. A
                // digital mic leaves the label as it was, but OnPaint hides the ADC on that row,
                // so the stale text is not shown.
                GenericControl adc = new GenericControl("ADC", 1);
                m_adcs.Add(adc);
                this.Controls.Add(adc);
                adc.Location = new Point(m_iAdcX, m_iBaseY - 1 + i * 50);
                adc.Visible = false;
            }

            // Output blocks are created only by the output-port handler, so this list starts
            // empty.
            m_outputPorts = new List<PortControl>();
            this.SuspendLayout();
        }


        /// <summary>
        /// Standard dispose pattern: the designer container is disposed only when disposing is true
        /// and it exists, and the base dispose runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Designer-style setup. It creates the labels and combo boxes with fixed positions and tab
        /// order, fills the fixed lists (capacitor, filter, phase, HPF and starting gain and clock
        /// lists), and hooks every SelectedIndexChanged handler plus the wizard's Back, Next and
        /// SetActive events. The gain and clock lists set here are replaced in SetActive, and the
        /// input lists are left empty for MyInitializeComponent to fill by chip family.
        /// </summary>
        private void InitializeComponent()
        {
            this.inputSelLbl = new System.Windows.Forms.Label();
            this.inputSelComboBox = new System.Windows.Forms.ComboBox();
            this.input2SelLbl = new System.Windows.Forms.Label();
            this.input2SelComboBox = new System.Windows.Forms.ComboBox();
            this.CaplessLegacyLbl = new System.Windows.Forms.Label();
            this.caplessLegacyComboBox = new System.Windows.Forms.ComboBox();
            this.txfeGainLbl = new System.Windows.Forms.Label();
            this.txfeGainComboBox = new System.Windows.Forms.ComboBox();
            this.outputPortLbl = new System.Windows.Forms.Label();
            this.outputPortComboBox = new System.Windows.Forms.ComboBox();
            this.decimatorLbl = new System.Windows.Forms.Label();
            this.decimatorComboBox = new System.Windows.Forms.ComboBox();
            this.filterABLbl = new System.Windows.Forms.Label();
            this.filterABComboBox = new System.Windows.Forms.ComboBox();
            this.phaseLbl = new System.Windows.Forms.Label();
            this.phaseComboBox = new System.Windows.Forms.ComboBox();
            this.hpfLbl = new System.Windows.Forms.Label();
            this.hpfComboBox = new System.Windows.Forms.ComboBox();
            this.i2sMasterCheckBox = new System.Windows.Forms.CheckBox();
            this.dmicClkLbl = new System.Windows.Forms.Label();
            this.dmicClkComboBox = new System.Windows.Forms.ComboBox();
            this.txfeGainAdviceLbl = new System.Windows.Forms.Label();
            this.SLIMbusPortsLab = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(689, 64);
            this.Banner.Subtitle = "Enter the TX parameters for the mode. Ports 1-6 are SlimBus Ports only";
            this.Banner.Title = "TX Parameters";
            // 
            // inputSelLbl
            // 
            this.inputSelLbl.AutoSize = true;
            this.inputSelLbl.Location = new System.Drawing.Point(6, 76);
            this.inputSelLbl.Name = "inputSelLbl";
            this.inputSelLbl.Size = new System.Drawing.Size(34, 13);
            this.inputSelLbl.TabIndex = 1;
            this.inputSelLbl.Text = "&Input:";
            this.inputSelLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // inputSelComboBox
            // 
            this.inputSelComboBox.FormattingEnabled = true;
            this.inputSelComboBox.Location = new System.Drawing.Point(47, 73);
            this.inputSelComboBox.Name = "inputSelComboBox";
            this.inputSelComboBox.Size = new System.Drawing.Size(112, 21);
            this.inputSelComboBox.TabIndex = 2;
            this.inputSelComboBox.SelectedIndexChanged += new System.EventHandler(this.inputSelComboBox_SelectedIndexChanged);
            // 
            // input2SelLbl
            // 
            this.input2SelLbl.AutoSize = true;
            this.input2SelLbl.Location = new System.Drawing.Point(171, 76);
            this.input2SelLbl.Name = "input2SelLbl";
            this.input2SelLbl.Size = new System.Drawing.Size(81, 13);
            this.input2SelLbl.TabIndex = 18;
            this.input2SelLbl.Text = "I&nput 2 (stereo):";
            this.input2SelLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.input2SelLbl.Visible = false;
            // 
            // input2SelComboBox
            // 
            this.input2SelComboBox.FormattingEnabled = true;
            this.input2SelComboBox.Location = new System.Drawing.Point(254, 73);
            this.input2SelComboBox.Name = "input2SelComboBox";
            this.input2SelComboBox.Size = new System.Drawing.Size(112, 21);
            this.input2SelComboBox.TabIndex = 19;
            this.input2SelComboBox.Visible = false;
            this.input2SelComboBox.SelectedIndexChanged += new System.EventHandler(this.input2SelComboBox_SelectedIndexChanged);
            // 
            // CaplessLegacyLbl
            // 
            this.CaplessLegacyLbl.AutoSize = true;
            this.CaplessLegacyLbl.Location = new System.Drawing.Point(227, 155);
            this.CaplessLegacyLbl.Name = "CaplessLegacyLbl";
            this.CaplessLegacyLbl.Size = new System.Drawing.Size(55, 13);
            this.CaplessLegacyLbl.TabIndex = 3;
            this.CaplessLegacyLbl.Text = "&Capacitor:";
            // 
            // caplessLegacyComboBox
            // 
            this.caplessLegacyComboBox.FormattingEnabled = true;
            this.caplessLegacyComboBox.Items.AddRange(new object[] {
                        "Cap-Coupled",
                        "Capless"});
            this.caplessLegacyComboBox.Location = new System.Drawing.Point(280, 151);
            this.caplessLegacyComboBox.Name = "caplessLegacyComboBox";
            this.caplessLegacyComboBox.Size = new System.Drawing.Size(82, 21);
            this.caplessLegacyComboBox.TabIndex = 4;
            this.caplessLegacyComboBox.SelectedIndexChanged += new System.EventHandler(this.caplessLegacyComboBox_SelectedIndexChanged);
            // 
            // txfeGainLbl
            // 
            this.txfeGainLbl.AutoSize = true;
            this.txfeGainLbl.Location = new System.Drawing.Point(4, 154);
            this.txfeGainLbl.Name = "txfeGainLbl";
            this.txfeGainLbl.Size = new System.Drawing.Size(84, 13);
            this.txfeGainLbl.TabIndex = 5;
            this.txfeGainLbl.Text = "&TXFE Gain (dB):";
            // 
            // txfeGainComboBox
            // 
            this.txfeGainComboBox.FormattingEnabled = true;
            this.txfeGainComboBox.Items.AddRange(new object[] {
                        "0",
                        "6",
                        "12",
                        "18"});
            this.txfeGainComboBox.Location = new System.Drawing.Point(87, 151);
            this.txfeGainComboBox.Name = "txfeGainComboBox";
            this.txfeGainComboBox.Size = new System.Drawing.Size(112, 21);
            this.txfeGainComboBox.TabIndex = 6;
            this.txfeGainComboBox.SelectedIndexChanged += new System.EventHandler(this.txfeGainComboBox_SelectedIndexChanged);
            // 
            // outputPortLbl
            // 
            this.outputPortLbl.AutoSize = true;
            this.outputPortLbl.Location = new System.Drawing.Point(587, 135);
            this.outputPortLbl.Name = "outputPortLbl";
            this.outputPortLbl.Size = new System.Drawing.Size(64, 13);
            this.outputPortLbl.TabIndex = 7;
            this.outputPortLbl.Text = "&Output Port:";
            // 
            // outputPortComboBox
            // 
            this.outputPortComboBox.FormattingEnabled = true;
            this.outputPortComboBox.Location = new System.Drawing.Point(571, 151);
            this.outputPortComboBox.Name = "outputPortComboBox";
            this.outputPortComboBox.Size = new System.Drawing.Size(115, 21);
            this.outputPortComboBox.TabIndex = 8;
            this.outputPortComboBox.SelectedIndexChanged += new System.EventHandler(this.outputPortComboBox_SelectedIndexChanged);
            // 
            // decimatorLbl
            // 
            this.decimatorLbl.AutoSize = true;
            this.decimatorLbl.Location = new System.Drawing.Point(380, 154);
            this.decimatorLbl.Name = "decimatorLbl";
            this.decimatorLbl.Size = new System.Drawing.Size(58, 13);
            this.decimatorLbl.TabIndex = 9;
            this.decimatorLbl.Text = "&Decimator:";
            // 
            // decimatorComboBox
            // 
            this.decimatorComboBox.FormattingEnabled = true;
            this.decimatorComboBox.Location = new System.Drawing.Point(441, 151);
            this.decimatorComboBox.Name = "decimatorComboBox";
            this.decimatorComboBox.Size = new System.Drawing.Size(121, 21);
            this.decimatorComboBox.TabIndex = 10;
            this.decimatorComboBox.SelectedIndexChanged += new System.EventHandler(this.decimatorComboBox_SelectedIndexChanged);
            // 
            // filterABLbl
            // 
            this.filterABLbl.AutoSize = true;
            this.filterABLbl.Location = new System.Drawing.Point(384, 73);
            this.filterABLbl.Name = "filterABLbl";
            this.filterABLbl.Size = new System.Drawing.Size(54, 13);
            this.filterABLbl.TabIndex = 11;
            this.filterABLbl.Text = "&Filter A/B:";
            // 
            // filterABComboBox
            // 
            this.filterABComboBox.FormattingEnabled = true;
            this.filterABComboBox.Items.AddRange(new object[] {
                        "A",
                        "B"});
            this.filterABComboBox.Location = new System.Drawing.Point(441, 70);
            this.filterABComboBox.Name = "filterABComboBox";
            this.filterABComboBox.Size = new System.Drawing.Size(121, 21);
            this.filterABComboBox.TabIndex = 12;
            this.filterABComboBox.SelectedIndexChanged += new System.EventHandler(this.filterABComboBox_SelectedIndexChanged);
            // 
            // phaseLbl
            // 
            this.phaseLbl.AutoSize = true;
            this.phaseLbl.Location = new System.Drawing.Point(398, 100);
            this.phaseLbl.Name = "phaseLbl";
            this.phaseLbl.Size = new System.Drawing.Size(40, 13);
            this.phaseLbl.TabIndex = 13;
            this.phaseLbl.Text = "&Phase:";
            // 
            // phaseComboBox
            // 
            this.phaseComboBox.FormattingEnabled = true;
            this.phaseComboBox.Items.AddRange(new object[] {
                        "Linear",
                        "Minimal"});
            this.phaseComboBox.Location = new System.Drawing.Point(441, 97);
            this.phaseComboBox.Name = "phaseComboBox";
            this.phaseComboBox.Size = new System.Drawing.Size(121, 21);
            this.phaseComboBox.TabIndex = 14;
            this.phaseComboBox.SelectedIndexChanged += new System.EventHandler(this.phaseComboBox_SelectedIndexChanged);
            // 
            // hpfLbl
            // 
            this.hpfLbl.AutoSize = true;
            this.hpfLbl.Location = new System.Drawing.Point(407, 127);
            this.hpfLbl.Name = "hpfLbl";
            this.hpfLbl.Size = new System.Drawing.Size(31, 13);
            this.hpfLbl.TabIndex = 15;
            this.hpfLbl.Text = "&HPF:";
            // 
            // hpfComboBox
            // 
            this.hpfComboBox.FormattingEnabled = true;
            this.hpfComboBox.Items.AddRange(new object[] {
                        "4Hz",
                        "75Hz",
                        "150Hz",
                        "Off"});
            this.hpfComboBox.Location = new System.Drawing.Point(441, 124);
            this.hpfComboBox.Name = "hpfComboBox";
            this.hpfComboBox.Size = new System.Drawing.Size(121, 21);
            this.hpfComboBox.TabIndex = 16;
            this.hpfComboBox.SelectedIndexChanged += new System.EventHandler(this.hpfComboBox_SelectedIndexChanged);
            // 
            // i2sMasterCheckBox
            // 
            this.i2sMasterCheckBox.AutoSize = true;
            this.i2sMasterCheckBox.Location = new System.Drawing.Point(571, 73);
            this.i2sMasterCheckBox.Name = "i2sMasterCheckBox";
            this.i2sMasterCheckBox.Size = new System.Drawing.Size(95, 17);
            this.i2sMasterCheckBox.TabIndex = 17;
            this.i2sMasterCheckBox.Text = "I2S Master Sel";
            this.i2sMasterCheckBox.UseVisualStyleBackColor = true;
            // 
            // dmicClkLbl
            // 
            this.dmicClkLbl.AutoSize = true;
            this.dmicClkLbl.Location = new System.Drawing.Point(4, 105);
            this.dmicClkLbl.Name = "dmicClkLbl";
            this.dmicClkLbl.Size = new System.Drawing.Size(98, 13);
            this.dmicClkLbl.TabIndex = 20;
            this.dmicClkLbl.Text = "&DMIC Clock (MHz):";
            // 
            // dmicClkComboBox
            // 
            this.dmicClkComboBox.FormattingEnabled = true;
            this.dmicClkComboBox.Items.AddRange(new object[] {
                        "4.8",
                        "3.2",
                        "2.4",
                        "0.6"});
            this.dmicClkComboBox.Location = new System.Drawing.Point(108, 102);
            this.dmicClkComboBox.Name = "dmicClkComboBox";
            this.dmicClkComboBox.Size = new System.Drawing.Size(112, 21);
            this.dmicClkComboBox.TabIndex = 21;
            this.dmicClkComboBox.SelectedIndexChanged += new System.EventHandler(this.dmicClkComboBox_SelectedIndexChanged);
            // 
            // txfeGainAdviceLbl
            // 
            this.txfeGainAdviceLbl.AutoSize = true;
            this.txfeGainAdviceLbl.Location = new System.Drawing.Point(3, 132);
            this.txfeGainAdviceLbl.Name = "txfeGainAdviceLbl";
            this.txfeGainAdviceLbl.Size = new System.Drawing.Size(296, 13);
            this.txfeGainAdviceLbl.TabIndex = 22;
            this.txfeGainAdviceLbl.Text = "Typical TXFE Gain for microphone = 12 dB, line inputs = 0 dB";
            this.txfeGainAdviceLbl.Visible = false;
            // 
            // SLIMbusPortsLab
            // 
            this.SLIMbusPortsLab.Location = new System.Drawing.Point(568, 103);
            this.SLIMbusPortsLab.Name = "SLIMbusPortsLab";
            this.SLIMbusPortsLab.Size = new System.Drawing.Size(104, 26);
            this.SLIMbusPortsLab.TabIndex = 23;
            this.SLIMbusPortsLab.Text = "TX ports 1-6 are SLIMbus ports only";
            // 
            // TxParamPage
            // 
            this.Controls.Add(this.SLIMbusPortsLab);
            this.Controls.Add(this.txfeGainAdviceLbl);
            this.Controls.Add(this.dmicClkLbl);
            this.Controls.Add(this.dmicClkComboBox);
            this.Controls.Add(this.i2sMasterCheckBox);
            this.Controls.Add(this.hpfLbl);
            this.Controls.Add(this.hpfComboBox);
            this.Controls.Add(this.phaseLbl);
            this.Controls.Add(this.phaseComboBox);
            this.Controls.Add(this.filterABLbl);
            this.Controls.Add(this.filterABComboBox);
            this.Controls.Add(this.decimatorLbl);
            this.Controls.Add(this.decimatorComboBox);
            this.Controls.Add(this.outputPortLbl);
            this.Controls.Add(this.outputPortComboBox);
            this.Controls.Add(this.txfeGainLbl);
            this.Controls.Add(this.txfeGainComboBox);
            this.Controls.Add(this.CaplessLegacyLbl);
            this.Controls.Add(this.caplessLegacyComboBox);
            this.Controls.Add(this.input2SelLbl);
            this.Controls.Add(this.input2SelComboBox);
            this.Controls.Add(this.inputSelLbl);
            this.Controls.Add(this.inputSelComboBox);
            this.Name = "TxParamPage";
            this.Size = new System.Drawing.Size(689, 364);
            this.WizardBack += new WizardUI.WizardPageEventHandler(this.TxParamPage_WizardBack);
            this.WizardNext += new WizardUI.WizardPageEventHandler(this.TxParamPage_WizardNext);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.TxParamPage_SetActive);
            this.Controls.SetChildIndex(this.inputSelComboBox, 0);
            this.Controls.SetChildIndex(this.inputSelLbl, 0);
            this.Controls.SetChildIndex(this.input2SelComboBox, 0);
            this.Controls.SetChildIndex(this.input2SelLbl, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.Controls.SetChildIndex(this.caplessLegacyComboBox, 0);
            this.Controls.SetChildIndex(this.CaplessLegacyLbl, 0);
            this.Controls.SetChildIndex(this.txfeGainComboBox, 0);
            this.Controls.SetChildIndex(this.txfeGainLbl, 0);
            this.Controls.SetChildIndex(this.outputPortComboBox, 0);
            this.Controls.SetChildIndex(this.outputPortLbl, 0);
            this.Controls.SetChildIndex(this.decimatorComboBox, 0);
            this.Controls.SetChildIndex(this.decimatorLbl, 0);
            this.Controls.SetChildIndex(this.filterABComboBox, 0);
            this.Controls.SetChildIndex(this.filterABLbl, 0);
            this.Controls.SetChildIndex(this.phaseComboBox, 0);
            this.Controls.SetChildIndex(this.phaseLbl, 0);
            this.Controls.SetChildIndex(this.hpfComboBox, 0);
            this.Controls.SetChildIndex(this.hpfLbl, 0);
            this.Controls.SetChildIndex(this.i2sMasterCheckBox, 0);
            this.Controls.SetChildIndex(this.dmicClkComboBox, 0);
            this.Controls.SetChildIndex(this.dmicClkLbl, 0);
            this.Controls.SetChildIndex(this.txfeGainAdviceLbl, 0);
            this.Controls.SetChildIndex(this.SLIMbusPortsLab, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }


        /// <summary>
        /// Fills the input lists for the chip family in use. The family flags are read once, here,
        /// so the lists never change while the page lives. Only Taiko/Zenmefen and the remaining
        /// family (handled as Tapan elsewhere) get a second-input list. That list ends with "N/A",
        /// which is selected by default so a mono path is assumed until the user picks otherwise.
        /// </summary>
        private void MyInitializeComponent()
        {
            if (_context.IsTabla)
            {
                inputSelLbl.Text = "&Input:";
                this.inputSelComboBox.Items.AddRange(new object[] {
                            "Input 1",
                            "Input 2",
                            "Input 3",
                            "Input 4",
                            "Input 5",
                            "Input 6",
                            "MBD",
                            "Input 1 & 2",
                            "Input 3 & 4",
                            "Input 5 & 6",
                            "Digital Mic 1",
                            "Digital Mic 2",
                            "Digital Mic 3",
                            "Digital Mic 4",
                            "Digital Mic 5",
                            "Digital Mic 6"});
            }
            else if (_context.IsSitar)
            {
                inputSelLbl.Text = "&Input:";
                this.inputSelComboBox.Items.AddRange(new object[] {
                            "Input 1",
                            "Input 2",
                            "Input 3",
                            "MBD",
                            "Input 1 & 2",
                            "Input 3 & 4",
                            "Digital Mic 1",
                            "Digital Mic 2",
                            "Digital Mic 3",
                            "Digital Mic 4"});
            }
            else if (_context.IsTaiko || _context.IsZenmefen)
            {
                inputSelLbl.Text = "&Input 1:";
                this.inputSelComboBox.Items.AddRange(new object[] {
                            "Input 1",
                            "Input 2",
                            "Input 3",
                            "Input 4",
                            "Input 5",
                            "Input 6",
                            "MBD",
                            "Input 1 & 2",
                            "Input 3 & 4",
                            "Input 5 & 6",
                            "Digital Mic 1",
                            "Digital Mic 2",
                            "Digital Mic 3",
                            "Digital Mic 4",
                            "Digital Mic 5",
                            "Digital Mic 6"});
                this.input2SelComboBox.Items.AddRange(new object[] {
                            "Input 1",
                            "Input 2",
                            "Input 3",
                            "Input 4",
                            "Input 5",
                            "Input 6",
                            "MBD",
                            "Digital Mic 1",
                            "Digital Mic 2",
                            "Digital Mic 3",
                            "Digital Mic 4",
                            "Digital Mic 5",
                            "Digital Mic 6",
                            "N/A"});
                this.input2SelComboBox.SelectedIndex = input2SelComboBox.Items.Count - 1;
            }
            else
            {
                inputSelLbl.Text = "&Input 1:";
                this.inputSelComboBox.Items.AddRange(new object[] {
                            "Input 1",
                            "Input 2",
                            "Input 3",
                            "Input 4",
                            "Input 5",
                            "MBD",
                            "Input 1 & 2",
                            "Input 3 & 4",
                            "Digital Mic 1",
                            "Digital Mic 2",
                            "Digital Mic 3",
                            "Digital Mic 4"});
                this.input2SelComboBox.Items.AddRange(new object[] {
                            "Input 1",
                            "Input 2",
                            "Input 3",
                            "Input 4",
                            "Input 5",
                            "MBD",
                            "Digital Mic 1",
                            "Digital Mic 2",
                            "Digital Mic 3",
                            "Digital Mic 4",
                            "N/A"});
                this.input2SelComboBox.SelectedIndex = input2SelComboBox.Items.Count - 1;
            }
        }


        /// <summary>
        /// Back leads to DigGlobalParamPage, named by its type name rather than by a page object.
        /// </summary>
        private void TxParamPage_WizardBack(object sender, WizardPageEventArgs e)
        {
            e.NewPage = typeof(DigGlobalParamPage).Name;
        }


        /// <summary>
        /// Collects the page's choices. The context string fields are filled first, then modeArray
        /// is written in one of two layouts, chosen by chip family.
        /// </summary>
        private void TxParamPage_WizardNext(object sender, WizardPageEventArgs e)
        {
            // The target page is set before any copying. Nothing below cancels or changes it, so
            // Next moves on even if boxes are empty.
            e.NewPage = typeof(OtherConnPage).Name;

            // Each combo field follows the same rule: the selected text is copied into its context
            // field, or "" when nothing is selected. Every such field is therefore overwritten on
            // each Next and keeps no value from an earlier visit.
            if (this.inputSelComboBox.SelectedItem != null)
            {
                _context.txInput = (string)this.inputSelComboBox.SelectedItem;
            }
            else
            {
                _context.txInput = "";
            }

            // The box shows "Cap-Coupled" and "Capless", but the context stores "Capless" or
            // "Legacy". Any selection other than "Capless" becomes "Legacy", and no selection
            // gives "".
            if (this.caplessLegacyComboBox.SelectedItem != null)
            {
                // Zenmefen always records "Capless", matching the disabled capacitor box that
                // SetActive forces to "Capless".
                if (_context.IsZenmefen)    // Zenmefen Capless only
                {
                    _context.txCapless = "Capless";
                }
                else if ((string)this.caplessLegacyComboBox.SelectedItem == "Capless")
                {
                    _context.txCapless = "Capless";
                }
                else
                {
                    _context.txCapless = "Legacy";
                }
            }
            else
            {
                _context.txCapless = "";
            }

            if (this.txfeGainComboBox.SelectedItem != null)
            {
                _context.txTxfeGain = (string)this.txfeGainComboBox.SelectedItem;
            }
            else
            {
                _context.txTxfeGain = "";
            }

            if (this.outputPortComboBox.SelectedItem != null)
            {
                _context.txOutputPort = (string)this.outputPortComboBox.SelectedItem;
            }
            else
            {
                _context.txOutputPort = "";
            }

            if (this.decimatorComboBox.SelectedItem != null)
            {
                _context.txDecimator = (string)this.decimatorComboBox.SelectedItem;
            }
            else
            {
                _context.txDecimator = "";
            }

            if (this.filterABComboBox.SelectedItem != null)
            {
                _context.txFilterAB = (string)this.filterABComboBox.SelectedItem;
            }
            else
            {
                _context.txFilterAB = "";
            }

            if (this.phaseComboBox.SelectedItem != null)
            {
                _context.txPhase = (string)this.phaseComboBox.SelectedItem;
            }
            else
            {
                _context.txPhase = "";
            }

            if (this.hpfComboBox.SelectedItem != null)
            {
                _context.txHpf = (string)this.hpfComboBox.SelectedItem;
            }
            else
            {
                _context.txHpf = "";
            }

            // The I2S master choice goes into index 36 for every family: "Master" when ticked,
            // otherwise "N/A".
            if (this.i2sMasterCheckBox.Checked)
            {
                _context.modeArray[36] = "Master";
            }
            else
            {
                _context.modeArray[36] = "N/A";
            }

            // Two storage layouts. The older families (Tabla, Sitar) copy the display strings
            // straight into indexes 1, 4, 5, 6, 20, 21 and 22. Taiko, Tapan and Zenmefen store short
            // codes in indexes 1, 5, 6, 10, 11, 24 and 37 instead. The output port is written
            // separately, by the output-port handler.
            if (!_context.IsTaiko && !_context.IsTapan && !_context.IsZenmefen)
            {
                // Each index here is written only when its box has a selection, so an empty box
                // leaves whatever the array already held at that index.
                if (this.inputSelComboBox.SelectedItem != null)
                {
                    _context.modeArray[1] = _context.txInput;
                }

                if (this.caplessLegacyComboBox.SelectedItem != null)
                {
                    _context.modeArray[4] = _context.txCapless;
                }

                if (this.txfeGainComboBox.SelectedItem != null)
                {
                    _context.modeArray[5] = _context.txTxfeGain;
                }

                if (this.decimatorComboBox.SelectedItem != null)
                {
                    _context.modeArray[6] = _context.txDecimator;
                }

                if (this.filterABComboBox.SelectedItem != null)
                {
                    _context.modeArray[21] = _context.txFilterAB;
                }

                if (this.phaseComboBox.SelectedItem != null)
                {
                    _context.modeArray[22] = _context.txPhase;
                }

                if (this.hpfComboBox.SelectedItem != null)
                {
                    _context.modeArray[20] = _context.txHpf;
                }
            }
            else
            {
                // Inside this branch, a stereo entry is expanded so both halves carry their
                // prefix. "Input 1 & 2" splits on spaces into Input, 1, &, 2 and becomes "Input 1
                // & Input 2"; the two Replace calls below then shorten it to "IN1 & IN2".
                if (this.inputSelComboBox.SelectedItem != null)
                {
                    if (_context.txInput.Contains("&"))
                    {
                        string[] inputs = _context.txInput.Split(' ');
                        _context.modeArray[1] = inputs[0] + " " + inputs[1] + " & "
                            + inputs[0] + " " + inputs[3];
                    }
                    else if ((this.input2SelComboBox.SelectedItem != null) && ((string)this.input2SelComboBox.SelectedItem != "N/A"))
                    {
                        // A mono first input plus a second input other than "N/A" forms the pair
                        // from both boxes. Input 3 with Digital Mic 4 gives "Input 3 & Digital Mic
                        // 4", stored as "IN3 & DM4".
                        _context.modeArray[1] = _context.txInput + " & " + (string)this.input2SelComboBox.SelectedItem;
                    }
                    else
                    {
                        _context.modeArray[1] = _context.txInput;
                    }

                    // The two prefixes do not overlap, so the Replace order does not matter. "MBD"
                    // contains neither prefix and is stored unchanged.
                    _context.modeArray[1] = _context.modeArray[1].Replace("Input ", "IN");
                    _context.modeArray[1] = _context.modeArray[1].Replace("Digital Mic ", "DM");
                }

                // Reset on every Next, so only the Zenmefen check below can set it true. The
                // second-input box must be enabled, meaning the first input is not a stereo entry,
                // and must hold a non-empty value other than "N/A".
                _context.txInput2Valid = false;

                if (_context.IsZenmefen)
                {
                    if (this.input2SelComboBox.SelectedItem != null)
                    {
                        _context.txInput2Valid = this.input2SelComboBox.Enabled && (!String.IsNullOrEmpty((string)this.input2SelComboBox.SelectedItem))
                            && ((string)this.input2SelComboBox.SelectedItem != "N/A");
                    }
                }

                // txCapless was set above, so "Capless" (always the case on Zenmefen) becomes "C"
                // and "Legacy" becomes "L" at index 5.
                if (this.caplessLegacyComboBox.SelectedItem != null)
                {
                    if (_context.txCapless == "Capless")
                    {
                        _context.modeArray[5] = "C";
                    }
                    else
                    {
                        _context.modeArray[5] = "L";
                    }
                }

                if (this.txfeGainComboBox.SelectedItem != null)
                {
                    // The gain code is "G" followed by the list text: "12" gives "G12", and on
                    // Zenmefen "4.5" gives "G4.5" before the point is replaced below.
                    _context.modeArray[6] = "G" + _context.txTxfeGain;
                }

                if (_context.IsZenmefen)
                {
                    // Zenmefen gains come in 1.5 dB steps, so the decimal point is encoded as "p".
                    // "G1.5" becomes "G1p5", while "G12" is unchanged.
                    _context.modeArray[6] = _context.modeArray[6].Replace(".", "p");
                }

                // A pair such as "Decimator 06 & 05" becomes "Decimator 06 & Decimator 05" and
                // then "DEC06 & DEC05". A mono "Decimator 04" becomes "DEC04", and "N/A" is stored
                // unchanged.
                if (this.decimatorComboBox.SelectedItem != null)
                {
                    if (!_context.txDecimator.Contains("&"))
                    {
                        _context.modeArray[24] = _context.txDecimator;
                    }
                    else
                    {
                        string[] decs = _context.txDecimator.Split(' ');
                        _context.modeArray[24] = decs[0] + " " + decs[1] + " & "
                            + decs[0] + " " + decs[3];
                    }

                    _context.modeArray[24] = _context.modeArray[24].Replace("Decimator ", "DEC");
                }

                // Index 10 joins the filter letter and a phase letter: filter A with Linear gives
                // "AL", and B with Minimal gives "BM". This index has no selection check, so any
                // phase other than "Linear", empty included, takes the "M" form.
                if (_context.txPhase == "Linear")
                {
                    _context.modeArray[10] = _context.txFilterAB + "L";
                }
                else // minimal phase
                {
                    _context.modeArray[10] = _context.txFilterAB + "M";
                }

                if (_context.IsZenmefen)
                {
                    if (this.hpfComboBox.SelectedItem != null)
                    {
                        // Zenmefen uses HP-prefixed codes (HP4, HP75, HP150, HPOF), while Taiko and
                        // Tapan use FC-prefixed codes and "OFF" for the same four choices.
                        if (_context.txHpf == "4Hz")
                        {
                            _context.modeArray[11] = "HP4";
                        }
                        else if (_context.txHpf == "75Hz")
                        {
                            _context.modeArray[11] = "HP75";
                        }
                        else if (_context.txHpf == "150Hz")
                        {
                            _context.modeArray[11] = "HP150";
                        }
                        else
                        {
                            _context.modeArray[11] = "HPOF";
                        }
                    }

                    if (this.dmicClkComboBox.SelectedItem != null)
                    {
                        // The clock text is encoded the same way: "3.072" is stored as "DMCK3p072"
                        // and "0.6" as "DMCK0p6". On Zenmefen it is written even when the clock box
                        // is disabled for an analog input.
                        _context.modeArray[37] = "DMCK" + ((string)this.dmicClkComboBox.SelectedItem).Replace(".", "p");
                    }
                }
                else
                {
                    if (this.hpfComboBox.SelectedItem != null)
                    {
                        // In both HPF tables the last else catches the "Off" item and any other
                        // text, so index 11 is always written when a choice exists.
                        if (_context.txHpf == "4Hz")
                        {
                            _context.modeArray[11] = "FC4";
                        }
                        else if (_context.txHpf == "75Hz")
                        {
                            _context.modeArray[11] = "FC75";
                        }
                        else if (_context.txHpf == "150Hz")
                        {
                            _context.modeArray[11] = "FC150";
                        }
                        else
                        {
                            _context.modeArray[11] = "OFF";
                        }
                    }

                    if (this.dmicClkComboBox.Enabled && this.dmicClkComboBox.SelectedItem != null)
                    {
                        // Outside Zenmefen, the clock is written only while the box is enabled, that
                        // is, while a digital mic is the first input.
                        _context.modeArray[37] = "DMCK" + ((string)this.dmicClkComboBox.SelectedItem).Replace(".", "p");
                    }
                }
            }
        }


        /// <summary>
        /// Resets the page each time it is shown. Gain, filter, phase and capacitor go back to
        /// their first items, and HPF to its chip default. The Zenmefen-specific defaults are applied
        /// after the generic ones so they win. _ignoreEvent is held true while these defaults are
        /// set.
        /// </summary>
        private void TxParamPage_SetActive(Object sender, CancelEventArgs e)
        {
            _ignoreEvent = true;

            // The gain list is rebuilt because its step size depends on the chip. Zenmefen uses 1.5
            // dB steps from 0 to 28.5; the others use 6 dB steps from 0 to 18.
            this.txfeGainComboBox.Items.Clear();
            // Reused below to centre the gain blocks vertically on their rows.
            int y;

            if (_context.IsZenmefen)
            {
                this.txfeGainComboBox.Items.AddRange(new object[] {
                        "0",
                        "1.5",
                        "3",
                        "4.5",
                        "6",
                        "7.5",
                        "9",
                        "10.5",
                        "12",
                        "13.5",
                        "15",
                        "16.5",
                        "18",
                        "19.5",
                        "21",
                        "22.5",
                        "24",
                        "25.5",
                        "27",
                        "28.5"});
            }
            else
            {
                this.txfeGainComboBox.Items.AddRange(new object[] {
                        "0",
                        "6",
                        "12",
                        "18"});
            }

            // Setting SelectedIndex raises each box's SelectedIndexChanged handler. The TXFE gain
            // blocks and the diagram therefore refresh through the same handlers a user choice
            // would use.
            this.txfeGainComboBox.SelectedIndex = 0;
            this.filterABComboBox.SelectedIndex = 0;
            this.phaseComboBox.SelectedIndex = 0;
            this.caplessLegacyComboBox.SelectedIndex = 0;

            if (!_context.IsSitar)
            {
                this.hpfComboBox.SelectedIndex = 3;     // HPF = Off (Default)
            }
            else
            {
                this.hpfComboBox.SelectedIndex = 0;     // HPF = 4Hz (Default)
            }

            // Filter and phase can be changed only when intVersion is set or the chip is Taiko,
            // Tapan or Zenmefen. On the other chips they stay locked on the first items selected
            // above, A and Linear.
            if (!_context.intVersion && !_context.IsTaiko && !_context.IsTapan && !_context.IsZenmefen)
            {
                this.filterABComboBox.Enabled = false;
                this.phaseComboBox.Enabled = false;
            }
            else
            {
                this.filterABComboBox.Enabled = true;
                this.phaseComboBox.Enabled = true;
            }

            // The second input and the DMIC clock appear only on Taiko, Tapan and Zenmefen; the
            // other families hide both.
            if (!_context.IsTaiko && !_context.IsTapan && !_context.IsZenmefen)
            {
                this.input2SelLbl.Visible = false;
                this.input2SelComboBox.Visible = false;
                this.dmicClkLbl.Visible = false;
                this.dmicClkComboBox.Visible = false;
            }
            else
            {
                if (_context.IsZenmefen)
                {
                    // Index 1 is "Capless". The box is disabled so the user cannot pick the
                    // cap-coupled path on Zenmefen.
                    this.caplessLegacyComboBox.SelectedIndex = 1;
                    this.caplessLegacyComboBox.Enabled = false;

                    this.phaseComboBox.SelectedIndex = 1;  // Minimal phase is selected by default for Zenmefen.

                    this.txfeGainAdviceLbl.Visible = true;
                }

                this.input2SelLbl.Visible = true;
                this.input2SelComboBox.Visible = true;
                this.dmicClkLbl.Visible = true;
                this.dmicClkComboBox.Visible = true;

                // The clock list depends on the external clock chosen earlier, so it is rebuilt on
                // each visit. 12.288 or 24.576 gives the 6.144 to 0.768 list, and any other value
                // gives the 4.8 to 0.6 list, each with its own default below.
                this.dmicClkComboBox.Items.Clear();
                if ((_context.modeExtClkFreq == "12.288") || (_context.modeExtClkFreq == "24.576"))
                {
                    this.dmicClkComboBox.Items.AddRange(new object[] {
                        "6.144",
                        "4.096",
                        "3.072",
                        "2.048",
                        "0.768"});
                    this.dmicClkComboBox.SelectedIndex = 2;     // 3.072 MHz
                }
                else
                {
                    this.dmicClkComboBox.Items.AddRange(new object[] {
                        "4.8",
                        "3.2",
                        "2.4",
                        "0.6"});
                    this.dmicClkComboBox.SelectedIndex = 1;     // 3.2 MHz
                }

                // SetActive does not clear the input selection, so a digital mic picked on an
                // earlier visit turns the clock box back on. Any other input, or none, leaves it
                // disabled.
                if (this.inputSelComboBox.SelectedItem != null)
                {
                    string sSelected = (string)this.inputSelComboBox.SelectedItem;
                    if (sSelected.Contains("Digital Mic"))
                    {
                        this.dmicClkComboBox.Enabled = true;
                    }
                    else
                    {
                        this.dmicClkComboBox.Enabled = false;
                    }
                }
                else
                {
                    this.dmicClkComboBox.Enabled = false;
                }
            }

            // The gain labels go back to "0dB" to match the gain index 0 set above. Each is
            // centred with y = (Height - 20) / 2, so a 34-pixel block gets y = 7 and its top at
            // 273 for row 0 and 323 for row 1.
            m_txfeGain[0].TextString = "0dB";
            y = (m_txfeGain[0].Height - 20) / 2;
            m_txfeGain[0].Location = new Point(m_iTxfeGainX, (m_iBaseY - y));
            m_txfeGain[1].TextString = "0dB";
            y = (m_txfeGain[1].Height - 20) / 2;
            m_txfeGain[1].Location = new Point(m_iTxfeGainX, m_iBaseY + 50 - y);

            // Both digital gain blocks show the global digital gain from the earlier page with
            // "dB" appended, centred with the same offset rule as the TXFE blocks.
            m_digGain[0].TextString = _context.digGlobaldigitalGain + "dB";
            y = (m_digGain[0].Height - 20) / 2;
            m_digGain[0].Location = new Point(m_iDigGainX, (m_iBaseY - y));
            m_digGain[1].TextString = _context.digGlobaldigitalGain + "dB";
            y = (m_digGain[1].Height - 20) / 2;
            m_digGain[1].Location = new Point(m_iDigGainX, m_iBaseY + 50 - y);

            _ignoreEvent = false;

            // Back and Next are both enabled at once; the page does not check its fields before
            // allowing Next.
            SetWizardButtons(WizardButtons.Back | WizardButtons.Next);
            this.Invalidate();
        }


        private void ClearInputPorts()
        {
            // Removes each current input block from the page, skipping any that is not on it, then
            // empties the list so the next routing call starts from zero blocks.
            if (m_inputPorts.Count > 0)
            {
                for (int i = 0; i < m_inputPorts.Count; i++)
                {
                    if (this.Controls.Contains(m_inputPorts[i]))
                    {
                        this.Controls.Remove(m_inputPorts[i]);
                    }
                }
                m_inputPorts.Clear();
            }
        }


        private void AddInputPorts()
        {
            // Puts the routing method's new input blocks on the page. It is called only after
            // ClearInputPorts, so no block is added twice.
            if (m_inputPorts.Count > 0)
            {
                for (int i = 0; i < m_inputPorts.Count; i++)
                {
                    this.Controls.Add(m_inputPorts[i]);
                }
            }
        }


        /// <summary>
        /// Tabla routing. It fills the decimator list for the chosen input and creates its input
        /// blocks. Each analog input shares its list with one digital mic (Input 1 with Digital Mic
        /// 6, Input 2 with 5, and so on to Input 6 with 1), but only the analog input relabels the
        /// ADC. Stereo entries offer one fixed pair and preselect it; mono entries stay unselected
        /// until the user picks one.
        /// </summary>
        private void UpdateTablaDecimators(string selected)
        {
            // iy1 and iy2 are both the top row; iy3 is the second row, used for the right half of
            // a stereo pair.
            int ix = m_iInputPortX;
            int iy1 = m_iBaseY;
            int iy2 = m_iBaseY;
            int iy3 = m_iBaseY + 50;

            switch (selected)
            {
                case "Input 1":
                    this.decimatorComboBox.Items.Add("Decimator 06");
                    this.decimatorComboBox.Items.Add("Decimator 07");
                    this.decimatorComboBox.Items.Add("Decimator 10");
                    PortControl input1PortControl = new PortControl("Input 1", true /*input*/);
                    input1PortControl.Location = new Point(ix, iy1);
                    m_inputPorts.Add(input1PortControl);
                    m_adcs[0].TextString = "ADC1";
                    break;
                case "Digital Mic 6":
                    this.decimatorComboBox.Items.Add("Decimator 06");
                    this.decimatorComboBox.Items.Add("Decimator 07");
                    this.decimatorComboBox.Items.Add("Decimator 10");
                    PortControl digMic6PortControl = new PortControl("Digital Mic 6", true);
                    digMic6PortControl.Location = new Point(ix, iy1);
                    m_inputPorts.Add(digMic6PortControl);
                    break;
                case "Input 2":
                    this.decimatorComboBox.Items.Add("Decimator 05");
                    this.decimatorComboBox.Items.Add("Decimator 08");
                    this.decimatorComboBox.Items.Add("Decimator 09");
                    PortControl input2PortControl = new PortControl("Input 2", true /*input*/);
                    input2PortControl.Location = new Point(ix, iy1);
                    m_inputPorts.Add(input2PortControl);
                    m_adcs[0].TextString = "ADC2";
                    break;
                case "Digital Mic 5":
                    this.decimatorComboBox.Items.Add("Decimator 05");
                    this.decimatorComboBox.Items.Add("Decimator 08");
                    this.decimatorComboBox.Items.Add("Decimator 09");
                    PortControl digMic5PortControl = new PortControl("Digital Mic 5", true);
                    digMic5PortControl.Location = new Point(ix, iy1);
                    m_inputPorts.Add(digMic5PortControl);
                    break;
                case "Input 3":
                    this.decimatorComboBox.Items.Add("Decimator 04");
                    this.decimatorComboBox.Items.Add("Decimator 09");
                    PortControl input3PortControl = new PortControl("Input 3", true /*input*/);
                    input3PortControl.Location = new Point(ix, iy1);
                    m_inputPorts.Add(input3PortControl);
                    m_adcs[0].TextString = "ADC3";
                    break;
                case "Digital Mic 4":
                    this.decimatorComboBox.Items.Add("Decimator 04");
                    this.decimatorComboBox.Items.Add("Decimator 09");
                    PortControl digMic4PortControl = new PortControl("Digital Mic 4", true);
                    digMic4PortControl.Location = new Point(ix, iy1);
                    m_inputPorts.Add(digMic4PortControl);
                    break;
                case "Input 4":
                    this.decimatorComboBox.Items.Add("Decimator 03");
                    this.decimatorComboBox.Items.Add("Decimator 10");
                    PortControl input4PortControl = new PortControl("Input 4", true /*input*/);
                    input4PortControl.Location = new Point(ix, iy1);
                    m_inputPorts.Add(input4PortControl);
                    m_adcs[0].TextString = "ADC4";
                    break;
                case "Digital Mic 3":
                    this.decimatorComboBox.Items.Add("Decimator 03");
                    this.decimatorComboBox.Items.Add("Decimator 10");
                    PortControl digMic3PortControl = new PortControl("Digital Mic 3", true);
                    digMic3PortControl.Location = new Point(ix, iy1);
                    m_inputPorts.Add(digMic3PortControl);
                    break;
                case "Input 5":
                    this.decimatorComboBox.Items.Add("Decimator 02");
                    this.decimatorComboBox.Items.Add("Decimator 08");
                    PortControl input5PortControl = new PortControl("Input 5", true /*input*/);
                    input5PortControl.Location = new Point(ix, iy1);
                    m_inputPorts.Add(input5PortControl);
                    m_adcs[0].TextString = "ADC5";
                    break;
                case "Digital Mic 2":
                    this.decimatorComboBox.Items.Add("Decimator 02");
                    this.decimatorComboBox.Items.Add("Decimator 08");
                    PortControl digMic2PortControl = new PortControl("Digital Mic 2", true);
                    digMic2PortControl.Location = new Point(ix, iy1);
                    m_inputPorts.Add(digMic2PortControl);
                    break;
                case "Input 6":
                    this.decimatorComboBox.Items.Add("Decimator 01");
                    this.decimatorComboBox.Items.Add("Decimator 07");
                    PortControl input6PortControl = new PortControl("Input 6", true /*input*/);
                    input6PortControl.Location = new Point(ix, iy1);
                    m_inputPorts.Add(input6PortControl);
                    m_adcs[0].TextString = "ADC6";
                    break;
                case "Digital Mic 1":
                    this.decimatorComboBox.Items.Add("Decimator 01");
                    this.decimatorComboBox.Items.Add("Decimator 07");
                    PortControl digMic1PortControl = new PortControl("Digital Mic 1", true);
                    digMic1PortControl.Location = new Point(ix, iy1);
                    m_inputPorts.Add(digMic1PortControl);
                    break;
                case "MBD":
                    this.decimatorComboBox.Items.Add("Decimator 09");
                    this.decimatorComboBox.Items.Add("Decimator 10");
                    PortControl mbdPortControl = new PortControl("MBD", true /*input*/);
                    mbdPortControl.Location = new Point(ix, iy1);
                    m_inputPorts.Add(mbdPortControl);
                    // MBD is analog here, so its row keeps an ADC, labelled ADC7.
                    m_adcs[0].TextString = "ADC7";
                    break;
                case "Input 1 & 2":
                    this.decimatorComboBox.Items.Add("Decimator 06 & 05");
                    // Selecting the only pair raises the decimator handler, which builds the
                    // output-port list for this pair at once.
                    this.decimatorComboBox.SelectedIndex = 0;
                    PortControl input1PortControl_2 = new PortControl("Input 1", true /*input*/);
                    input1PortControl_2.Location = new Point(ix, iy2);
                    m_inputPorts.Add(input1PortControl_2);
                    PortControl input2PortControl_2 = new PortControl("Input 2", true /*input*/);
                    input2PortControl_2.Location = new Point(ix, iy3);
                    m_inputPorts.Add(input2PortControl_2);
                    m_adcs[0].TextString = "ADC1";
                    m_adcs[1].TextString = "ADC2";
                    break;
                case "Input 3 & 4":
                    this.decimatorComboBox.Items.Add("Decimator 04 & 03");
                    this.decimatorComboBox.SelectedIndex = 0;
                    PortControl input3PortControl_2 = new PortControl("Input 3", true /*input*/);
                    input3PortControl_2.Location = new Point(ix, iy2);
                    m_inputPorts.Add(input3PortControl_2);
                    PortControl input4PortControl_2 = new PortControl("Input 4", true /*input*/);
                    input4PortControl_2.Location = new Point(ix, iy3);
                    m_inputPorts.Add(input4PortControl_2);
                    m_adcs[0].TextString = "ADC3";
                    m_adcs[1].TextString = "ADC4";
                    break;
                case "Input 5 & 6":
                    this.decimatorComboBox.Items.Add("Decimator 02 & 01");
                    this.decimatorComboBox.SelectedIndex = 0;
                    PortControl input5PortControl_2 = new PortControl("Input 5", true /*input*/);
                    input5PortControl_2.Location = new Point(ix, iy2);
                    m_inputPorts.Add(input5PortControl_2);
                    PortControl input6PortControl_2 = new PortControl("Input 6", true /*input*/);
                    input6PortControl_2.Location = new Point(ix, iy3);
                    m_inputPorts.Add(input6PortControl_2);
                    m_adcs[0].TextString = "ADC5";
                    m_adcs[1].TextString = "ADC6";
                    break;
            }

            // Appended after the switch, so for a stereo entry it comes after the preselected
            // pair, and the index 0 chosen above still points at the pair.
            this.decimatorComboBox.Items.Add("N/A");

            // The caller's Items.Clear leaves no selection for mono inputs. Clearing Text stops
            // the decimator and output boxes from showing text left from the previous input.
            if (this.decimatorComboBox.SelectedItem == null)
            {
                this.decimatorComboBox.Text = "";
            }
            if (this.outputPortComboBox.SelectedItem == null)
            {
                this.outputPortComboBox.Text = "";
            }
        }

        /// <summary>
        /// Sitar routing. Inputs 1 to 3 and MBD share decimators 01 to 04. Both stereo entries
        /// offer the same three pairs, with the first preselected. Each digital mic has its own
        /// shorter list.
        /// </summary>
        private void UpdateSitarDecimators(string selected)
        {
            int ix = m_iInputPortX;
            int iy1 = m_iBaseY;
            int iy2 = m_iBaseY;
            int iy3 = m_iBaseY + 50;

            switch (selected)
            {
                case "Input 1":
                case "Input 2":
                case "Input 3":
                case "MBD":
                    this.decimatorComboBox.Items.Add("Decimator 01");
                    this.decimatorComboBox.Items.Add("Decimator 02");
                    this.decimatorComboBox.Items.Add("Decimator 03");
                    this.decimatorComboBox.Items.Add("Decimator 04");
                    PortControl inputPortControl = new PortControl(selected, true /*input*/);
                    inputPortControl.Location = new Point(ix, iy1);
                    m_inputPorts.Add(inputPortControl);

                    // Input 1 and Input 2 get ADC1 and ADC2; Input 3 and MBD both fall to the last
                    // branch and get ADC3.
                    if (selected == "Input 1")
                    {
                        m_adcs[0].TextString = "ADC1";
                    }
                    else if (selected == "Input 2")
                    {
                        m_adcs[0].TextString = "ADC2";
                    }
                    else
                    {
                        m_adcs[0].TextString = "ADC3";
                    }
                    break;
                case "Input 1 & 2":
                case "Input 3 & 4":
                    this.decimatorComboBox.Items.Add("Decimator 01 & 02");
                    this.decimatorComboBox.Items.Add("Decimator 02 & 03");
                    this.decimatorComboBox.Items.Add("Decimator 03 & 04");
                    // Preselects "Decimator 01 & 02", which raises the decimator handler and fills
                    // the output ports for that pair.
                    this.decimatorComboBox.SelectedIndex = 0;
                    if (selected == "Input 1 & 2")
                    {
                        PortControl input1PortControl_2 = new PortControl("Input 1", true /*input*/);
                        input1PortControl_2.Location = new Point(ix, iy2);
                        m_inputPorts.Add(input1PortControl_2);
                        PortControl input2PortControl_2 = new PortControl("Input 2", true /*input*/);
                        input2PortControl_2.Location = new Point(ix, iy3);
                        m_inputPorts.Add(input2PortControl_2);
                        m_adcs[0].TextString = "ADC1";
                        m_adcs[1].TextString = "ADC2";
                    }
                    else
                    {
                        PortControl input3PortControl_2 = new PortControl("Input 3", true /*input*/);
                        input3PortControl_2.Location = new Point(ix, iy2);
                        m_inputPorts.Add(input3PortControl_2);
                        PortControl input4PortControl_2 = new PortControl("Input 4", true /*input*/);
                        input4PortControl_2.Location = new Point(ix, iy3);
                        m_inputPorts.Add(input4PortControl_2);
                        m_adcs[0].TextString = "ADC3";
                        m_adcs[1].TextString = "ADC4";
                    }
                    break;
                case "Digital Mic 1":
                    this.decimatorComboBox.Items.Add("Decimator 01");
                    this.decimatorComboBox.Items.Add("Decimator 04");
                    PortControl digMic1PortControl = new PortControl(selected, true);
                    digMic1PortControl.Location = new Point(ix, iy1);
                    m_inputPorts.Add(digMic1PortControl);
                    break;
                case "Digital Mic 2":
                case "Digital Mic 3":
                    this.decimatorComboBox.Items.Add("Decimator 02");
                    this.decimatorComboBox.Items.Add("Decimator 03");
                    this.decimatorComboBox.Items.Add("Decimator 04");
                    PortControl digMic2or3PortControl = new PortControl(selected, true);
                    digMic2or3PortControl.Location = new Point(ix, iy1);
                    m_inputPorts.Add(digMic2or3PortControl);
                    break;
                case "Digital Mic 4":
                    this.decimatorComboBox.Items.Add("Decimator 01");
                    this.decimatorComboBox.Items.Add("Decimator 03");
                    this.decimatorComboBox.Items.Add("Decimator 04");
                    PortControl digMic4PortControl = new PortControl(selected, true);
                    digMic4PortControl.Location = new Point(ix, iy1);
                    m_inputPorts.Add(digMic4PortControl);
                    break;
            }

            this.decimatorComboBox.Items.Add("N/A");

            if (this.decimatorComboBox.SelectedItem == null)
            {
                this.decimatorComboBox.Text = "";
            }
            if (this.outputPortComboBox.SelectedItem == null)
            {
                this.outputPortComboBox.Text = "";
            }
        }


        /// <summary>
        /// Tapan routing. When the first input is a stereo entry, the second-input box is disabled
        /// and its value ignored. Otherwise a second input other than "N/A" turns the path into a
        /// pair built from both boxes. Without a usable second input, Input 5 is offered decimators
        /// 03 and 04, other single inputs 01 to 04, and a stereo entry gets a generated pair list.
        /// </summary>
        private void UpdateTapanDecimators(string selected)
        {
            int ix = m_iInputPortX;
            int iy1 = m_iBaseY;
            int iy2 = m_iBaseY;
            int iy3 = m_iBaseY + 50;

            string selected2 = "";

            if (selected.Contains("&"))
            {
                // A stereo entry already names both halves, so the second box is turned off and
                // selected2 stays "".
                this.input2SelComboBox.Enabled = false;
            }
            else
            {
                this.input2SelComboBox.Enabled = true;

                if (this.input2SelComboBox.SelectedItem != null)
                {
                    selected2 = (string)this.input2SelComboBox.SelectedItem;
                }
            }

            // Empty and "N/A" both mean no second input, so the single-input tables below apply.
            if ((selected2 == "") || (selected2 == "N/A"))
            {
                if (selected == "Input 5")
                {
                    this.decimatorComboBox.Items.Add("Decimator 03");
                    this.decimatorComboBox.Items.Add("Decimator 04");
                }
                else if (!selected.Contains("&"))
                {
                    this.decimatorComboBox.Items.Add("Decimator 01");
                    this.decimatorComboBox.Items.Add("Decimator 02");
                    this.decimatorComboBox.Items.Add("Decimator 03");
                    this.decimatorComboBox.Items.Add("Decimator 04");
                }
                else
                {
                    updateTapanDecimatorComboList("Input 1", "Input 2");
                }

                switch (selected)
                {
                    case "Input 1":
                        PortControl input1PortControl = new PortControl("Input 1", true /*input*/);
                        input1PortControl.Location = new Point(ix, iy1);
                        m_inputPorts.Add(input1PortControl);
                        m_adcs[0].TextString = "ADC1";
                        break;
                    case "Input 2":
                        PortControl input2PortControl = new PortControl("Input 2", true /*input*/);
                        input2PortControl.Location = new Point(ix, iy1);
                        m_inputPorts.Add(input2PortControl);
                        m_adcs[0].TextString = "ADC2";
                        break;
                    case "Input 3":
                        PortControl input3PortControl = new PortControl("Input 3", true /*input*/);
                        input3PortControl.Location = new Point(ix, iy1);
                        m_inputPorts.Add(input3PortControl);
                        m_adcs[0].TextString = "ADC3";
                        break;
                    case "Digital Mic 4":
                        PortControl digMic4PortControl = new PortControl("Digital Mic 4", true);
                        digMic4PortControl.Location = new Point(ix, iy1);
                        m_inputPorts.Add(digMic4PortControl);
                        break;
                    case "Input 4":
                        PortControl input4PortControl = new PortControl("Input 4", true /*input*/);
                        input4PortControl.Location = new Point(ix, iy1);
                        m_inputPorts.Add(input4PortControl);
                        m_adcs[0].TextString = "ADC4";
                        break;
                    case "Digital Mic 3":
                        PortControl digMic3PortControl = new PortControl("Digital Mic 3", true);
                        digMic3PortControl.Location = new Point(ix, iy1);
                        m_inputPorts.Add(digMic3PortControl);
                        break;
                    case "Input 5":
                        PortControl input5PortControl = new PortControl("Input 5", true /*input*/);
                        input5PortControl.Location = new Point(ix, iy1);
                        m_inputPorts.Add(input5PortControl);
                        m_adcs[0].TextString = "ADC5";
                        break;
                    case "Digital Mic 2":
                        PortControl digMic2PortControl = new PortControl("Digital Mic 2", true);
                        digMic2PortControl.Location = new Point(ix, iy1);
                        m_inputPorts.Add(digMic2PortControl);
                        break;
                    case "Digital Mic 1":
                        PortControl digMic1PortControl = new PortControl("Digital Mic 1", true);
                        digMic1PortControl.Location = new Point(ix, iy1);
                        m_inputPorts.Add(digMic1PortControl);
                        break;
                    case "MBD":
                        PortControl mbdPortControl = new PortControl("MBD", true /*input*/);
                        mbdPortControl.Location = new Point(ix, iy1);
                        m_inputPorts.Add(mbdPortControl);
                        m_adcs[0].TextString = "ADC7";
                        break;
                    case "Input 1 & 2":
                        // The pair list was filled before this switch, so item 0 is its first
                        // pair. Selecting it raises the decimator handler, which fills the output
                        // ports.
                        this.decimatorComboBox.SelectedIndex = 0;
                        PortControl input1PortControl_2 = new PortControl("Input 1", true /*input*/);
                        input1PortControl_2.Location = new Point(ix, iy2);
                        m_inputPorts.Add(input1PortControl_2);
                        PortControl input2PortControl_2 = new PortControl("Input 2", true /*input*/);
                        input2PortControl_2.Location = new Point(ix, iy3);
                        m_inputPorts.Add(input2PortControl_2);
                        m_adcs[0].TextString = "ADC1";
                        m_adcs[1].TextString = "ADC2";
                        break;
                    case "Input 3 & 4":
                        this.decimatorComboBox.SelectedIndex = 0;
                        PortControl input3PortControl_2 = new PortControl("Input 3", true /*input*/);
                        input3PortControl_2.Location = new Point(ix, iy2);
                        m_inputPorts.Add(input3PortControl_2);
                        PortControl input4PortControl_2 = new PortControl("Input 4", true /*input*/);
                        input4PortControl_2.Location = new Point(ix, iy3);
                        m_inputPorts.Add(input4PortControl_2);
                        m_adcs[0].TextString = "ADC3";
                        m_adcs[1].TextString = "ADC4";
                        break;
                }
            }
            else
            {
                // Both boxes feed the pair list, and one input block is drawn per box on the two
                // rows.
                updateTapanDecimatorComboList(selected, selected2);

                PortControl input1PortControl_2 = new PortControl(selected, true /*input*/);
                input1PortControl_2.Location = new Point(ix, iy2);
                m_inputPorts.Add(input1PortControl_2);
                PortControl input2PortControl_2 = new PortControl(selected2, true /*input*/);
                input2PortControl_2.Location = new Point(ix, iy3);
                m_inputPorts.Add(input2PortControl_2);

                if (selected.Contains("Input"))
                {
                    // The ADC label takes the text after the first space, so "Input 4" gives
                    // "ADC4". Digital mics and MBD do not contain "Input", so that row's ADC label
                    // is left as it was.
                    m_adcs[0].TextString = "ADC" + selected.Substring(selected.IndexOf(" ") + 1);
                }
                if (selected2.Contains("Input"))
                {
                    m_adcs[1].TextString = "ADC" + selected2.Substring(selected2.IndexOf(" ") + 1);
                }
            }

            this.decimatorComboBox.Items.Add("N/A");

            if (this.decimatorComboBox.SelectedItem == null)
            {
                this.decimatorComboBox.Text = "";
            }
            if (this.outputPortComboBox.SelectedItem == null)
            {
                this.outputPortComboBox.Text = "";
            }
        }


        /// <summary>
        /// Builds every ordered pair of distinct decimators, one from each input's list, as
        /// "Decimator X &amp; Y". Input 5 has {03, 04} and any other name {01..04}. For example,
        /// Input 5 with Input 1 gives 2 x 4 = 8 combinations; dropping 03 &amp; 03 and 04 &amp; 04
        /// leaves six items, from "Decimator 03 &amp; 01" to "Decimator 04 &amp; 03".
        /// </summary>
        private void updateTapanDecimatorComboList(string selected, string selected2)
        {
            List<string> decList1 = new List<string>();
            List<string> decList2 = new List<string>();

            if (selected == "Input 5")
            {
                decList1.Add("Decimator 03");
                decList1.Add("Decimator 04");
            }
            else
            {
                decList1.Add("Decimator 01");
                decList1.Add("Decimator 02");
                decList1.Add("Decimator 03");
                decList1.Add("Decimator 04");
            }

            if (selected2 == "Input 5")
            {
                decList2.Add("Decimator 03");
                decList2.Add("Decimator 04");
            }
            else
            {
                decList2.Add("Decimator 01");
                decList2.Add("Decimator 02");
                decList2.Add("Decimator 03");
                decList2.Add("Decimator 04");
            }

            for (int i = 0; i < decList1.Count; i++)
            {
                for (int j = 0; j < decList2.Count; j++)
                {
                    if (decList1[i] != decList2[j])
                    {
                        // Only the number of the second half is kept: the text after the first
                        // space turns "Decimator 02" into "02", giving "Decimator 03 & 02".
                        this.decimatorComboBox.Items.Add(decList1[i] + " & " + decList2[j].Substring(decList2[j].IndexOf(" ") + 1));
                    }
                }
            }
        }


        /// <summary>
        /// Taiko and Zenmefen routing. The mono tables are the same as Tabla's, and the stereo
        /// choices come from pairing the per-input lists. A second input other than "N/A" turns any
        /// single input into a stereo path.
        /// </summary>
        private void UpdateTaikoZenmefenDecimators(string selected)
        {
            int ix = m_iInputPortX;
            int iy1 = m_iBaseY;
            int iy2 = m_iBaseY;
            int iy3 = m_iBaseY + 50;

            string selected2 = "";

            if (selected.Contains("&"))
            {
                this.input2SelComboBox.Enabled = false;
            }
            else
            {
                this.input2SelComboBox.Enabled = true;

                if (this.input2SelComboBox.SelectedItem != null)
                {
                    selected2 = (string)this.input2SelComboBox.SelectedItem;
                }
            }

            // Empty and "N/A" both mean no second input, so the mono tables and the fixed stereo
            // entries below apply.
            if ((selected2 == "") || (selected2 == "N/A"))
            {
                switch (selected)
                {
                    case "Input 1":
                        this.decimatorComboBox.Items.Add("Decimator 06");
                        this.decimatorComboBox.Items.Add("Decimator 07");
                        this.decimatorComboBox.Items.Add("Decimator 10");
                        PortControl input1PortControl = new PortControl("Input 1", true /*input*/);
                        input1PortControl.Location = new Point(ix, iy1);
                        m_inputPorts.Add(input1PortControl);
                        m_adcs[0].TextString = "ADC1";
                        break;
                    case "Digital Mic 6":
                        this.decimatorComboBox.Items.Add("Decimator 06");
                        this.decimatorComboBox.Items.Add("Decimator 07");
                        this.decimatorComboBox.Items.Add("Decimator 10");
                        PortControl digMic6PortControl = new PortControl("Digital Mic 6", true);
                        digMic6PortControl.Location = new Point(ix, iy1);
                        m_inputPorts.Add(digMic6PortControl);
                        break;
                    case "Input 2":
                        this.decimatorComboBox.Items.Add("Decimator 05");
                        this.decimatorComboBox.Items.Add("Decimator 08");
                        this.decimatorComboBox.Items.Add("Decimator 09");
                        PortControl input2PortControl = new PortControl("Input 2", true /*input*/);
                        input2PortControl.Location = new Point(ix, iy1);
                        m_inputPorts.Add(input2PortControl);
                        m_adcs[0].TextString = "ADC2";
                        break;
                    case "Digital Mic 5":
                        this.decimatorComboBox.Items.Add("Decimator 05");
                        this.decimatorComboBox.Items.Add("Decimator 08");
                        this.decimatorComboBox.Items.Add("Decimator 09");
                        PortControl digMic5PortControl = new PortControl("Digital Mic 5", true);
                        digMic5PortControl.Location = new Point(ix, iy1);
                        m_inputPorts.Add(digMic5PortControl);
                        break;
                    case "Input 3":
                        this.decimatorComboBox.Items.Add("Decimator 04");
                        this.decimatorComboBox.Items.Add("Decimator 09");
                        PortControl input3PortControl = new PortControl("Input 3", true /*input*/);
                        input3PortControl.Location = new Point(ix, iy1);
                        m_inputPorts.Add(input3PortControl);
                        m_adcs[0].TextString = "ADC3";
                        break;
                    case "Digital Mic 4":
                        this.decimatorComboBox.Items.Add("Decimator 04");
                        this.decimatorComboBox.Items.Add("Decimator 09");
                        PortControl digMic4PortControl = new PortControl("Digital Mic 4", true);
                        digMic4PortControl.Location = new Point(ix, iy1);
                        m_inputPorts.Add(digMic4PortControl);
                        break;
                    case "Input 4":
                        this.decimatorComboBox.Items.Add("Decimator 03");
                        this.decimatorComboBox.Items.Add("Decimator 10");
                        PortControl input4PortControl = new PortControl("Input 4", true /*input*/);
                        input4PortControl.Location = new Point(ix, iy1);
                        m_inputPorts.Add(input4PortControl);
                        m_adcs[0].TextString = "ADC4";
                        break;
                    case "Digital Mic 3":
                        this.decimatorComboBox.Items.Add("Decimator 03");
                        this.decimatorComboBox.Items.Add("Decimator 10");
                        PortControl digMic3PortControl = new PortControl("Digital Mic 3", true);
                        digMic3PortControl.Location = new Point(ix, iy1);
                        m_inputPorts.Add(digMic3PortControl);
                        break;
                    case "Input 5":
                        this.decimatorComboBox.Items.Add("Decimator 02");
                        this.decimatorComboBox.Items.Add("Decimator 08");
                        PortControl input5PortControl = new PortControl("Input 5", true /*input*/);
                        input5PortControl.Location = new Point(ix, iy1);
                        m_inputPorts.Add(input5PortControl);
                        m_adcs[0].TextString = "ADC5";
                        break;
                    case "Digital Mic 2":
                        this.decimatorComboBox.Items.Add("Decimator 02");
                        this.decimatorComboBox.Items.Add("Decimator 08");
                        PortControl digMic2PortControl = new PortControl("Digital Mic 2", true);
                        digMic2PortControl.Location = new Point(ix, iy1);
                        m_inputPorts.Add(digMic2PortControl);
                        break;
                    case "Input 6":
                        this.decimatorComboBox.Items.Add("Decimator 01");
                        this.decimatorComboBox.Items.Add("Decimator 07");
                        PortControl input6PortControl = new PortControl("Input 6", true /*input*/);
                        input6PortControl.Location = new Point(ix, iy1);
                        m_inputPorts.Add(input6PortControl);
                        m_adcs[0].TextString = "ADC6";
                        break;
                    case "Digital Mic 1":
                        this.decimatorComboBox.Items.Add("Decimator 01");
                        this.decimatorComboBox.Items.Add("Decimator 07");
                        PortControl digMic1PortControl = new PortControl("Digital Mic 1", true);
                        digMic1PortControl.Location = new Point(ix, iy1);
                        m_inputPorts.Add(digMic1PortControl);
                        break;
                    case "MBD":
                        this.decimatorComboBox.Items.Add("Decimator 09");
                        this.decimatorComboBox.Items.Add("Decimator 10");
                        PortControl mbdPortControl = new PortControl("MBD", true /*input*/);
                        mbdPortControl.Location = new Point(ix, iy1);
                        m_inputPorts.Add(mbdPortControl);
                        m_adcs[0].TextString = "ADC7";
                        break;
                    case "Input 1 & 2":
                        // The pair list is built first, so selecting item 0 raises the decimator
                        // handler for a real pair while "N/A" is not yet in the list.
                        updateTaikoZenmefenDecimatorComboList("Input 1", "Input 2");
                        this.decimatorComboBox.SelectedIndex = 0;
                        PortControl input1PortControl_2 = new PortControl("Input 1", true /*input*/);
                        input1PortControl_2.Location = new Point(ix, iy2);
                        m_inputPorts.Add(input1PortControl_2);
                        PortControl input2PortControl_2 = new PortControl("Input 2", true /*input*/);
                        input2PortControl_2.Location = new Point(ix, iy3);
                        m_inputPorts.Add(input2PortControl_2);
                        m_adcs[0].TextString = "ADC1";
                        m_adcs[1].TextString = "ADC2";
                        break;
                    case "Input 3 & 4":
                        updateTaikoZenmefenDecimatorComboList("Input 3", "Input 4");
                        this.decimatorComboBox.SelectedIndex = 0;
                        PortControl input3PortControl_2 = new PortControl("Input 3", true /*input*/);
                        input3PortControl_2.Location = new Point(ix, iy2);
                        m_inputPorts.Add(input3PortControl_2);
                        PortControl input4PortControl_2 = new PortControl("Input 4", true /*input*/);
                        input4PortControl_2.Location = new Point(ix, iy3);
                        m_inputPorts.Add(input4PortControl_2);
                        m_adcs[0].TextString = "ADC3";
                        m_adcs[1].TextString = "ADC4";
                        break;
                    case "Input 5 & 6":
                        updateTaikoZenmefenDecimatorComboList("Input 5", "Input 6");
                        this.decimatorComboBox.SelectedIndex = 0;
                        PortControl input5PortControl_2 = new PortControl("Input 5", true /*input*/);
                        input5PortControl_2.Location = new Point(ix, iy2);
                        m_inputPorts.Add(input5PortControl_2);
                        PortControl input6PortControl_2 = new PortControl("Input 6", true /*input*/);
                        input6PortControl_2.Location = new Point(ix, iy3);
                        m_inputPorts.Add(input6PortControl_2);
                        m_adcs[0].TextString = "ADC5";
                        m_adcs[1].TextString = "ADC6";
                        break;
                }
            }
            else
            {
                // Both boxes feed the pair list. The ADC labels follow the same rule as for Tapan:
                // the digit after the first space for an "Input" name, and no relabel for digital
                // mics or MBD.
                updateTaikoZenmefenDecimatorComboList(selected, selected2);

                PortControl input1PortControl_2 = new PortControl(selected, true /*input*/);
                input1PortControl_2.Location = new Point(ix, iy2);
                m_inputPorts.Add(input1PortControl_2);
                PortControl input2PortControl_2 = new PortControl(selected2, true /*input*/);
                input2PortControl_2.Location = new Point(ix, iy3);
                m_inputPorts.Add(input2PortControl_2);

                if (selected.Contains("Input"))
                {
                    m_adcs[0].TextString = "ADC" + selected.Substring(selected.IndexOf(" ") + 1);
                }

                if (selected2.Contains("Input"))
                {
                    m_adcs[1].TextString = "ADC" + selected2.Substring(selected2.IndexOf(" ") + 1);
                }
            }

            this.decimatorComboBox.Items.Add("N/A");

            if (this.decimatorComboBox.SelectedItem == null)
            {
                this.decimatorComboBox.Text = "";
            }
            if (this.outputPortComboBox.SelectedItem == null)
            {
                this.outputPortComboBox.Text = "";
            }
        }


        private void updateTaikoZenmefenDecimatorComboList(string selected, string selected2)
        {
            List<string> decList1 = new List<string>();
            List<string> decList2 = new List<string>();

            UpdateTaikoZenmefenDecimatorStrList(selected, ref decList1);
            UpdateTaikoZenmefenDecimatorStrList(selected2, ref decList2);

            for (int i = 0; i < decList1.Count; i++)
            {
                for (int j = 0; j < decList2.Count; j++)
                {
                    if (decList1[i] != decList2[j])
                    {
                        // Same pairing rule as the Tapan list, using the Taiko/Zenmefen per-input
                        // tables. Input 1 {06, 07, 10} with Input 2 {05, 08, 09} yields nine
                        // items, "Decimator 06 & 05" through "Decimator 10 & 09". Where the lists
                        // overlap, equal pairs are dropped: Input 3 {04, 09} with MBD {09, 10}
                        // gives "04 & 09", "04 & 10" and "09 & 10".
                        this.decimatorComboBox.Items.Add(decList1[i] + " & " + decList2[j].Substring(decList2[j].IndexOf(" ") + 1));
                    }
                }
            }
        }

        /// <summary>
        /// Per-input decimator table for Taiko and Zenmefen. An analog input and its partner digital
        /// mic (1/6, 2/5, 3/4 and so on) share a set. An unknown name leaves the list empty, so no
        /// pairs are offered for it.
        /// </summary>
        private void UpdateTaikoZenmefenDecimatorStrList(string selected, ref List<string> declist)
        {
            // Cleared first so a reused list holds only this input's decimators.
            declist.Clear();

            switch (selected)
            {
                case "Input 1":
                case "Digital Mic 6":
                    declist.Add("Decimator 06");
                    declist.Add("Decimator 07");
                    declist.Add("Decimator 10");
                    break;
                case "Input 2":
                case "Digital Mic 5":
                    declist.Add("Decimator 05");
                    declist.Add("Decimator 08");
                    declist.Add("Decimator 09");
                    break;
                case "Input 3":
                case "Digital Mic 4":
                    declist.Add("Decimator 04");
                    declist.Add("Decimator 09");
                    break;
                case "Input 4":
                case "Digital Mic 3":
                    declist.Add("Decimator 03");
                    declist.Add("Decimator 10");
                    break;
                case "Input 5":
                case "Digital Mic 2":
                    declist.Add("Decimator 02");
                    declist.Add("Decimator 08");
                    break;
                case "Input 6":
                case "Digital Mic 1":
                    declist.Add("Decimator 01");
                    declist.Add("Decimator 07");
                    break;
                case "MBD":
                    declist.Add("Decimator 09");
                    declist.Add("Decimator 10");
                    break;
            }
        }

        /// <summary>
        /// Main input handler: rebuilds the gain list where the chip needs it, tears down every
        /// later stage, runs the chip's routing method, sets the DMIC clock box and re-adds the
        /// input blocks.
        /// </summary>
        private void inputSelComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string selected = (string)this.inputSelComboBox.SelectedItem;

            // For Sitar, Tapan, Tabla and Taiko the gain list depends on the input. The 1.5 dB
            // list is used when the input is not MBD and the chip is Tapan or a Taiko other than
            // TaikoV1; otherwise the 6 dB list is used. Clearing the items also drops the current
            // gain selection.
            if (_context.IsSitar || _context.IsTapan || _context.IsTabla || _context.IsTaiko)
            {
                this.txfeGainComboBox.Items.Clear();

                if ((!selected.Contains("MBD") &&
                    ((_context.IsTaiko && !_context.IsTaikoV1) || _context.IsTapan)) ||
                    _context.IsZenmefen)
                {
                    this.txfeGainComboBox.Items.AddRange(new object[] {
                        "0",
                        "1.5",
                        "3",
                        "4.5",
                        "6",
                        "7.5",
                        "9",
                        "10.5",
                        "12",
                        "13.5",
                        "15",
                        "16.5",
                        "18",
                        "19.5",
                        "21",
                        "22.5",
                        "24",
                        "25.5",
                        "27",
                        "28.5"});
                }
                else
                {
                    this.txfeGainComboBox.Items.AddRange(new object[] {
                        "0",
                        "6",
                        "12",
                        "18"});
                }
            }

            // Every later stage is torn down before rebuilding: input blocks, decimator blocks and
            // items, output blocks and items. Clearing the output items here means a port choice
            // cannot remain once its decimator list is gone.
            ClearInputPorts();
            ClearDecimators();
            this.decimatorComboBox.Items.Clear();
            ClearOutputPorts();
            this.outputPortComboBox.Items.Clear();

            if (_context.IsTabla)
            {
                UpdateTablaDecimators(selected);
            }
            else if (_context.IsSitar)
            {
                UpdateSitarDecimators(selected);
            }
            else if (_context.IsTaiko || _context.IsZenmefen)
            {
                UpdateTaikoZenmefenDecimators(selected);

                // The DMIC clock matters only when the first input is a digital mic, so the box is
                // enabled just for those entries.
                if (selected.Contains("Digital Mic"))
                {
                    this.dmicClkComboBox.Enabled = true;
                }
                else
                {
                    this.dmicClkComboBox.Enabled = false;
                }
            }
            else
            {
                UpdateTapanDecimators(selected);

                if (selected.Contains("Digital Mic"))
                {
                    this.dmicClkComboBox.Enabled = true;
                }
                else
                {
                    this.dmicClkComboBox.Enabled = false;
                }
            }

            // Blocks go on the page only after routing has filled the list, then a repaint redraws
            // the links.
            AddInputPorts();
            this.Invalidate();
        }


        /// <summary>
        /// The Taiko/Zenmefen and Tapan routing methods read the second box themselves, so a change
        /// there re-runs the routing with the unchanged first input. Only these two families show
        /// this box.
        /// </summary>
        private void input2SelComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string selected = "";

            if (this.inputSelComboBox.SelectedItem != null)
            {
                selected = (string)this.inputSelComboBox.SelectedItem;
            }
            else
            {
                // Without a first input there is nothing to route, so it returns before clearing
                // any stage.
                return;
            }

            ClearInputPorts();
            ClearDecimators();
            this.decimatorComboBox.Items.Clear();
            ClearOutputPorts();
            this.outputPortComboBox.Items.Clear();

            if (_context.IsTaiko || _context.IsZenmefen)
            {
                UpdateTaikoZenmefenDecimators(selected);
            }
            else
            {
                UpdateTapanDecimators(selected);
            }

            AddInputPorts();
            this.Invalidate();
        }


        /// <summary>
        /// Repaint only: OnPaint reads the capacitor choice to show or hide the capacitor blocks.
        /// </summary>
        private void caplessLegacyComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Invalidate();
        }


        /// <summary>
        /// Copies the chosen gain onto both rows' gain blocks, so "12" shows as "12dB", then
        /// re-centres them with the same (Height - 20) / 2 offset SetActive uses.
        /// </summary>
        private void txfeGainComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string selected = (string)this.txfeGainComboBox.SelectedItem;

            m_txfeGain[0].TextString = selected + "dB";
            int y = (m_txfeGain[0].Height - 20) / 2;
            m_txfeGain[0].Location = new Point(m_iTxfeGainX, (m_iBaseY - y));
            m_txfeGain[1].TextString = selected + "dB";
            y = (m_txfeGain[1].Height - 20) / 2;
            m_txfeGain[1].Location = new Point(m_iTxfeGainX, m_iBaseY + 50 - y);

            this.Invalidate();
        }


        private void ClearDecimators()
        {
            // Removes each current decimator block from the page and empties the list before the
            // routing method adds new ones.
            if (m_decs.Count > 0)
            {
                for (int i = 0; i < m_decs.Count; i++)
                {
                    if (this.Controls.Contains(m_decs[i]))
                    {
                        this.Controls.Remove(m_decs[i]);
                    }
                }
                m_decs.Clear();
            }
        }


        private void AddDecimators()
        {
            // Called only after ClearDecimators in the decimator handler, so each new block is
            // added once.
            if (m_decs.Count > 0)
            {
                for (int i = 0; i < m_decs.Count; i++)
                {
                    this.Controls.Add(m_decs[i]);
                }
            }
        }


        /// <summary>
        /// Tabla output routing. A mono decimator 01 to 06 maps to Tx Port 1 to 6, while 07 to 10
        /// have no port of their own. When the first input is mono, ports 7 to 10 are added for any
        /// mono choice, "N/A" and no selection included. A pair maps to its matching port pair plus
        /// 7 &amp; 8, 8 &amp; 7, 9 &amp; 10 and 10 &amp; 9.
        /// </summary>
        private void UpdateTablaOutputPorts(string selected)
        {
            // y holds the decimator column X (390); ix1 and ix2 hold the top-row Y (279) and iy2
            // the second-row Y (329).
            int y = m_iDecX;
            int ix1 = m_iBaseY - 1;
            int ix2 = m_iBaseY - 1;
            int iy2 = m_iBaseY + 50 - 1;

            // A null selection also takes this branch; the switch matches none of its cases, so
            // only the port 7 to 10 check below can add items.
            if ((selected == null) || !selected.Contains("&"))
            {
                switch (selected)
                {
                    case "Decimator 01":
                        this.outputPortComboBox.Items.Add("Tx Port 1");
                        GenericControl decoder1 = new GenericControl("Decimator 01");
                        m_decs.Add(decoder1);
                        decoder1.Location = new Point(y, ix1);
                        break;
                    case "Decimator 02":
                        this.outputPortComboBox.Items.Add("Tx Port 2");
                        decoder1 = new GenericControl("Decimator 02");
                        m_decs.Add(decoder1);
                        decoder1.Location = new Point(y, ix1);
                        break;
                    case "Decimator 03":
                        this.outputPortComboBox.Items.Add("Tx Port 3");
                        decoder1 = new GenericControl("Decimator 03");
                        m_decs.Add(decoder1);
                        decoder1.Location = new Point(y, ix1);
                        break;
                    case "Decimator 04":
                        this.outputPortComboBox.Items.Add("Tx Port 4");
                        decoder1 = new GenericControl("Decimator 04");
                        m_decs.Add(decoder1);
                        decoder1.Location = new Point(y, ix1);
                        break;
                    case "Decimator 05":
                        this.outputPortComboBox.Items.Add("Tx Port 5");
                        decoder1 = new GenericControl("Decimator 05");
                        m_decs.Add(decoder1);
                        decoder1.Location = new Point(y, ix1);
                        break;
                    case "Decimator 06":
                        this.outputPortComboBox.Items.Add("Tx Port 6");
                        decoder1 = new GenericControl("Decimator 06");
                        m_decs.Add(decoder1);
                        decoder1.Location = new Point(y, ix1);
                        break;
                    case "Decimator 07":
                        decoder1 = new GenericControl("Decimator 07");
                        m_decs.Add(decoder1);
                        decoder1.Location = new Point(y, ix1);
                        break;
                    case "Decimator 08":
                        decoder1 = new GenericControl("Decimator 08");
                        m_decs.Add(decoder1);
                        decoder1.Location = new Point(y, ix1);
                        break;
                    case "Decimator 09":
                        decoder1 = new GenericControl("Decimator 09");
                        m_decs.Add(decoder1);
                        decoder1.Location = new Point(y, ix1);
                        break;
                    case "Decimator 10":
                        decoder1 = new GenericControl("Decimator 10");
                        m_decs.Add(decoder1);
                        decoder1.Location = new Point(y, ix1);
                        break;
                }

                // selected is reused for the input name. A stereo input never gets ports 7 to 10
                // as single ports, only as pairs.
                if (this.inputSelComboBox.SelectedItem != null)
                {
                    selected = (string)this.inputSelComboBox.SelectedItem;
                    if (!selected.Contains("&"))
                    {
                        this.outputPortComboBox.Items.Add("Tx Port 7");
                        this.outputPortComboBox.Items.Add("Tx Port 8");
                        this.outputPortComboBox.Items.Add("Tx Port 9");
                        this.outputPortComboBox.Items.Add("Tx Port 10");
                    }
                }
            }
            else
            {
                switch (selected)
                {
                    // Each pair draws its two decimators on separate rows in the written order, so
                    // "06 & 05" puts Decimator 06 on top.
                    case "Decimator 06 & 05":
                        this.outputPortComboBox.Items.Add("Tx Port 5 & 6");
                        this.outputPortComboBox.Items.Add("Tx Port 7 & 8");
                        this.outputPortComboBox.Items.Add("Tx Port 8 & 7");
                        this.outputPortComboBox.Items.Add("Tx Port 9 & 10");
                        this.outputPortComboBox.Items.Add("Tx Port 10 & 9");
                        GenericControl decoder1 = new GenericControl("Decimator 06");
                        m_decs.Add(decoder1);
                        decoder1.Location = new Point(y, ix2);
                        GenericControl decoder2 = new GenericControl("Decimator 05");
                        m_decs.Add(decoder2);
                        decoder2.Location = new Point(y, iy2);
                        break;
                    case "Decimator 04 & 03":
                        this.outputPortComboBox.Items.Add("Tx Port 3 & 4");
                        this.outputPortComboBox.Items.Add("Tx Port 7 & 8");
                        this.outputPortComboBox.Items.Add("Tx Port 8 & 7");
                        this.outputPortComboBox.Items.Add("Tx Port 9 & 10");
                        this.outputPortComboBox.Items.Add("Tx Port 10 & 9");
                        decoder1 = new GenericControl("Decimator 04");
                        m_decs.Add(decoder1);
                        decoder1.Location = new Point(y, ix2);
                        decoder2 = new GenericControl("Decimator 03");
                        m_decs.Add(decoder2);
                        decoder2.Location = new Point(y, iy2);
                        break;
                    case "Decimator 02 & 01":
                        this.outputPortComboBox.Items.Add("Tx Port 1 & 2");
                        this.outputPortComboBox.Items.Add("Tx Port 7 & 8");
                        this.outputPortComboBox.Items.Add("Tx Port 8 & 7");
                        this.outputPortComboBox.Items.Add("Tx Port 9 & 10");
                        this.outputPortComboBox.Items.Add("Tx Port 10 & 9");
                        decoder1 = new GenericControl("Decimator 02");
                        m_decs.Add(decoder1);
                        decoder1.Location = new Point(y, ix2);
                        decoder2 = new GenericControl("Decimator 01");
                        m_decs.Add(decoder2);
                        decoder2.Location = new Point(y, iy2);
                        break;
                }
            }
        }

        /// <summary>
        /// Sitar output routing. Decimators 01 to 04 map to Tx Port 1 to 4, and Tx Port 5 is added
        /// for any mono input. Every pair offers Tx Port 1 &amp; 2 and 3 &amp; 4 and draws its two
        /// decimators.
        /// </summary>
        private void UpdateSitarOutputPorts(string selected)
        {
            int y = m_iDecX;
            int ix1 = m_iBaseY - 1;
            int ix2 = m_iBaseY - 1;
            int iy2 = m_iBaseY + 50 - 1;

            if ((selected == null) || !selected.Contains("&"))
            {
                switch (selected)
                {
                    case "Decimator 01":
                        this.outputPortComboBox.Items.Add("Tx Port 1");
                        GenericControl decoder1 = new GenericControl("Decimator 01");
                        m_decs.Add(decoder1);
                        decoder1.Location = new Point(y, ix1);
                        break;
                    case "Decimator 02":
                        this.outputPortComboBox.Items.Add("Tx Port 2");
                        decoder1 = new GenericControl("Decimator 02");
                        m_decs.Add(decoder1);
                        decoder1.Location = new Point(y, ix1);
                        break;
                    case "Decimator 03":
                        this.outputPortComboBox.Items.Add("Tx Port 3");
                        decoder1 = new GenericControl("Decimator 03");
                        m_decs.Add(decoder1);
                        decoder1.Location = new Point(y, ix1);
                        break;
                    case "Decimator 04":
                        this.outputPortComboBox.Items.Add("Tx Port 4");
                        decoder1 = new GenericControl("Decimator 04");
                        m_decs.Add(decoder1);
                        decoder1.Location = new Point(y, ix1);
                        break;
                }

                if (this.inputSelComboBox.SelectedItem != null)
                {
                    selected = (string)this.inputSelComboBox.SelectedItem;
                    if (!selected.Contains("&"))
                    {
                        // Port 5 is offered only as a single port, alongside whatever the mono
                        // decimator added.
                        this.outputPortComboBox.Items.Add("Tx Port 5");
                    }
                }
            }
            else
            {
                switch (selected)
                {
                    case "Decimator 01 & 02":
                    case "Decimator 02 & 03":
                    case "Decimator 03 & 04":
                        this.outputPortComboBox.Items.Add("Tx Port 1 & 2");
                        this.outputPortComboBox.Items.Add("Tx Port 3 & 4");
                        // The port list is the same for all three pairs; only the two decimator
                        // blocks drawn differ.
                        if (selected == "Decimator 01 & 02")
                        {
                            GenericControl decoder1 = new GenericControl("Decimator 01");
                            m_decs.Add(decoder1);
                            decoder1.Location = new Point(y, ix2);
                            GenericControl decoder2 = new GenericControl("Decimator 02");
                            m_decs.Add(decoder2);
                            decoder2.Location = new Point(y, iy2);
                        }
                        else if (selected == "Decimator 02 & 03")
                        {
                            GenericControl decoder1 = new GenericControl("Decimator 02");
                            m_decs.Add(decoder1);
                            decoder1.Location = new Point(y, ix2);
                            GenericControl decoder2 = new GenericControl("Decimator 03");
                            m_decs.Add(decoder2);
                            decoder2.Location = new Point(y, iy2);
                        }
                        else
                        {
                            GenericControl decoder1 = new GenericControl("Decimator 03");
                            m_decs.Add(decoder1);
                            decoder1.Location = new Point(y, ix2);
                            GenericControl decoder2 = new GenericControl("Decimator 04");
                            m_decs.Add(decoder2);
                            decoder2.Location = new Point(y, iy2);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Collects the port numbers one Taiko/Zenmefen decimator can reach, for building mono or
        /// pair lists.
        /// </summary>
        private void UpdateTaikoZenmefenOutputPortsList(string port, ref List<string> txlist)
        {
            switch (port)
            {
                case "01":
                case "02":
                case "03":
                case "04":
                case "05":
                case "06":
                    // Decimators 01 to 06 add their own port number; the text after the first "0"
                    // turns "06" into "6". Every decimator then gets the shared ports 7 to 10, so
                    // "09" or "10" get only those four.
                    txlist.Add(port.Substring(port.IndexOf("0") + 1));
                    break;
            }
            txlist.Add("7");
            txlist.Add("8");
            txlist.Add("9");
            txlist.Add("10");
        }


        /// <summary>
        /// Taiko/Zenmefen version. "N/A" draws no decimator but still offers ports 7-10 for a mono
        /// path. A pair is split on spaces, so "Decimator 06 &amp; 05" gives decs[1] = "06" and
        /// decs[3] = "05".
        /// </summary>
        private void UpdateTaikoZenmefenOutputPorts(string selected)
        {
            int y = m_iDecX;
            int ix1 = m_iBaseY - 1;
            int ix2 = m_iBaseY - 1;
            int iy2 = m_iBaseY + 50 - 1;

            // With nothing selected, no blocks and no ports are added; the caller still appends
            // "N/A".
            if ((selected == null) || (selected == ""))
            {
                return;
            }

            if (!selected.Contains("&"))
            {
                // "N/A" draws no decimator block, so OnPaint links the digital gain straight from
                // the ADC or input.
                if (selected != "N/A")
                {
                    GenericControl decoder1 = new GenericControl(selected);
                    m_decs.Add(decoder1);
                    decoder1.Location = new Point(y, ix1);
                }

                // A mono decimator on these chips offers only ports 7 to 10, even one of 01 to 06.
                this.outputPortComboBox.Items.Add("Tx Port 7");
                this.outputPortComboBox.Items.Add("Tx Port 8");
                this.outputPortComboBox.Items.Add("Tx Port 9");
                this.outputPortComboBox.Items.Add("Tx Port 10");
            }
            else
            {
                char[] delims = { ' ' };
                // The pair text is split on spaces: "Decimator 06 & 05" gives Decimator, 06, &,
                // 05.
                string[] decs = selected.Split(delims, StringSplitOptions.RemoveEmptyEntries);

                List<string> port1List = new List<string>();
                List<string> port2List = new List<string>();

                UpdateTaikoZenmefenOutputPortsList(decs[1], ref port1List);
                UpdateTaikoZenmefenOutputPortsList(decs[3], ref port2List);

                // For example, "Decimator 06 & 05" gives {6, 7, 8, 9, 10} and {5, 7, 8, 9, 10}.
                // The 25 combinations minus the four equal ones leave 21 items, from "Tx Port 6 &
                // 5" to "Tx Port 10 & 9".
                for (int i = 0; i < port1List.Count; i++)
                {
                    for (int j = 0; j < port2List.Count; j++)
                    {
                        if (port1List[i] != port2List[j])
                        {
                            this.outputPortComboBox.Items.Add("Tx Port " + port1List[i] + " & " + port2List[j]);
                        }
                    }
                }
                // The two blocks are rebuilt from the split words as "Decimator 06" on the top row
                // and "Decimator 05" below.
                GenericControl decoder1 = new GenericControl(decs[0] + " " + decs[1]);
                m_decs.Add(decoder1);
                decoder1.Location = new Point(y, ix2);
                GenericControl decoder2 = new GenericControl(decs[0] + " " + decs[3]);
                m_decs.Add(decoder2);
                decoder2.Location = new Point(y, iy2);
            }
        }


        /// <summary>
        /// Tapan port table: 01 reaches ports 1, 2 and 5; 02 only 1 and 2; 03 ports 1, 2 and 3; 04
        /// ports 1, 2 and 4. Unlike the Taiko table there are no shared ports, and an unknown
        /// number adds nothing.
        /// </summary>
        private void UpdateTapanOutputPortsList(string port, ref List<string> txlist)
        {
            switch (port)
            {
                case "01":
                    txlist.Add("1");
                    txlist.Add("2");
                    txlist.Add("5");
                    break;
                case "02":
                    txlist.Add("1");
                    txlist.Add("2");
                    break;
                case "03":
                    txlist.Add("1");
                    txlist.Add("2");
                    txlist.Add("3");
                    break;
                case "04":
                    txlist.Add("1");
                    txlist.Add("2");
                    txlist.Add("4");
                    break;
            }
        }


        /// <summary>
        /// Tapan output routing. Mono decimators list their reachable ports singly, and pairs list
        /// every ordered pair of distinct ports. Like the Taiko version, it returns early on an
        /// empty choice.
        /// </summary>
        private void UpdateTapanOutputPorts(string selected)
        {
            int y = m_iDecX;
            int ix1 = m_iBaseY - 1;
            int ix2 = m_iBaseY - 1;
            int iy2 = m_iBaseY + 50 - 1;

            if ((selected == null) || (selected == ""))
            {
                return;
            }

            if (!selected.Contains("&"))
            {
                // A mono "N/A" adds no ports and no block, leaving only the "N/A" item the caller
                // appends.
                if (selected != "N/A")
                {
                    char[] delims = { ' ' };
                    string[] decs = selected.Split(delims, StringSplitOptions.RemoveEmptyEntries);
                    List<string> port1List = new List<string>();
                    // For example, "Decimator 03" splits to decs[1] = "03", giving Tx Port 1, 2
                    // and 3.
                    UpdateTapanOutputPortsList(decs[1], ref port1List);
                    for (int i = 0; i < port1List.Count; i++)
                    {
                        this.outputPortComboBox.Items.Add("Tx Port " + port1List[i]);
                    }

                    GenericControl decoder1 = new GenericControl(selected);
                    m_decs.Add(decoder1);
                    decoder1.Location = new Point(y, ix1);
                }
            }
            else
            {
                char[] delims = { ' ' };
                string[] decs = selected.Split(delims, StringSplitOptions.RemoveEmptyEntries);

                List<string> port1List = new List<string>();
                List<string> port2List = new List<string>();

                UpdateTapanOutputPortsList(decs[1], ref port1List);
                UpdateTapanOutputPortsList(decs[3], ref port2List);

                // For example, "Decimator 01 & 02" gives {1, 2, 5} and {1, 2}. Dropping 1 & 1 and
                // 2 & 2 leaves "Tx Port 1 & 2", "2 & 1", "5 & 1" and "5 & 2".
                for (int i = 0; i < port1List.Count; i++)
                {
                    for (int j = 0; j < port2List.Count; j++)
                    {
                        if (port1List[i] != port2List[j])
                        {
                            this.outputPortComboBox.Items.Add("Tx Port " + port1List[i] + " & " + port2List[j]);
                        }
                    }
                }
                GenericControl decoder1 = new GenericControl(decs[0] + " " + decs[1]);
                m_decs.Add(decoder1);
                decoder1.Location = new Point(y, ix2);
                GenericControl decoder2 = new GenericControl(decs[0] + " " + decs[3]);
                m_decs.Add(decoder2);
                decoder2.Location = new Point(y, iy2);
            }
        }


        /// <summary>
        /// Rebuilds the output stage for the chosen decimator. It clears the old decimator and
        /// output blocks and items, lets the chip routing add decimator blocks and port items, and
        /// puts the blocks back on the page. The output selection is lost with the cleared items,
        /// so a port has to be picked again.
        /// </summary>
        private void decimatorComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // May be null when the list holds no selection; every routing method below handles
            // null.
            string selected = (string)this.decimatorComboBox.SelectedItem;

            ClearDecimators();
            ClearOutputPorts();
            this.outputPortComboBox.Items.Clear();
            if (_context.IsTabla)
            {
                UpdateTablaOutputPorts(selected);
            }
            else if (_context.IsSitar)
            {
                UpdateSitarOutputPorts(selected);
            }
            else if (_context.IsTaiko || _context.IsZenmefen)
            {
                UpdateTaikoZenmefenOutputPorts(selected);
            }
            else
            {
                UpdateTapanOutputPorts(selected);
            }
            AddDecimators();
            // "N/A" is appended after the routing, so it is the last output item for every family.
            this.outputPortComboBox.Items.Add("N/A");
            // Clears any port text left showing from the previous decimator when nothing is
            // selected.
            if (this.outputPortComboBox.SelectedItem == null)
            {
                this.outputPortComboBox.Text = "";
            }

            this.Invalidate();
        }


        /// <summary>
        /// Repaint only: OnPaint prints the filter, phase and HPF choices above the decimator.
        /// </summary>
        private void filterABComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Invalidate();
        }


        private void phaseComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Invalidate();
        }


        private void hpfComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Invalidate();
        }


        private void ClearOutputPorts()
        {
            // Removes each current output block from the page and empties the list before new
            // blocks are made.
            if (m_outputPorts.Count > 0)
            {
                for (int i = 0; i < m_outputPorts.Count; i++)
                {
                    if (this.Controls.Contains(m_outputPorts[i]))
                    {
                        this.Controls.Remove(m_outputPorts[i]);
                    }
                }
                m_outputPorts.Clear();
            }
        }


        /// <summary>
        /// Called only after ClearOutputPorts in the same handler, so each output block is added
        /// once.
        /// </summary>
        private void AddOutputPorts()
        {
            if (m_outputPorts.Count > 0)
            {
                for (int i = 0; i < m_outputPorts.Count; i++)
                {
                    this.Controls.Add(m_outputPorts[i]);
                }
            }
        }


        /// <summary>
        /// Builds the output blocks for the chosen port and writes the port code straight into the
        /// mode array. The port choice therefore reaches the array here rather than in WizardNext.
        /// </summary>
        private void outputPortComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Old blocks are removed before the null check. Clearing the selection leaves no
            // output blocks and does not change the array.
            ClearOutputPorts();

            string selected = (string)this.outputPortComboBox.SelectedItem;

            int ix = m_iOutputPortX;
            int iy1 = m_iBaseY;
            int iy2 = m_iBaseY;
            int iy3 = m_iBaseY + 50;

            string portName = "";

            if ((selected == null) || (selected == ""))
            {
                return;
            }

            // "N/A" draws no output block but is still written to the array.
            if (selected == "N/A")
            {
                portName = "N/A";
            }
            else if (!selected.Contains("&"))
            {
                char[] delims = { ' ' };
                string[] ports = selected.Split(delims, StringSplitOptions.RemoveEmptyEntries);

                // "Tx Port 7" splits into Tx, Port, 7, so ports[2] = "7" gives "SBT7"; port 10 is
                // coded "SBTA".
                if (ports[2] == "10")
                {
                    portName = "SBTA";
                }
                else
                {
                    portName = "SBT" + ports[2];
                }

                // The block is labelled with the full item text, "Tx Port 7" for example.
                PortControl input1PortControl = new PortControl(selected, false /*input*/);
                m_outputPorts.Add(input1PortControl);
                input1PortControl.Location = new Point(ix, iy1);
            }
            else
            {
                char[] delims = { ' ' };
                string[] ports = selected.Split(delims, StringSplitOptions.RemoveEmptyEntries);

                if (ports[2] == "10")
                {
                    portName = "SBTA";
                }
                else
                {
                    portName = "SBT" + ports[2];
                }

                // "Tx Port 5 & 6" splits into Tx, Port, 5, &, 6, giving "SBT5 & SBT6"; "Tx Port 10
                // & 9" gives "SBTA & SBT9".
                if (ports[4] == "10")
                {
                    portName = portName + " & " + "SBTA";
                }
                else
                {
                    portName = portName + " & " + "SBT" + ports[4];
                }

                // The pair is drawn as two blocks, "Tx Port 5" on the top row and "Tx Port 6" on
                // the second.
                PortControl input1PortControl = new PortControl(ports[0] + " " + ports[1] + " " + ports[2], false /*input*/);
                m_outputPorts.Add(input1PortControl);
                input1PortControl.Location = new Point(ix, iy2);
                PortControl input2PortControl = new PortControl(ports[0] + " " + ports[1] + " " + ports[4], false /*input*/);
                m_outputPorts.Add(input2PortControl);
                input2PortControl.Location = new Point(ix, iy3);
            }

            // Tabla and Sitar store the code in both 18 and 19. The other families store it in 22
            // and 23 with "SBT" renamed to "PT", so "SBTA & SBT9" becomes "PTA & PT9". "N/A" is
            // written unchanged in both layouts.
            if (!_context.IsTaiko && !_context.IsTapan && !_context.IsZenmefen)
            {
                _context.modeArray[19] = _context.modeArray[18] = portName;
            }
            else
            {
                _context.modeArray[23] = _context.modeArray[22] = portName.Replace("SBT", "PT");
            }

            AddOutputPorts();
            this.Invalidate();
        }


        /// <summary>
        /// Runs on every repaint. It decides which fixed blocks are visible from the current block
        /// lists and draws the links along each row: capacitor, input, TXFE gain, ADC, decimator,
        /// digital gain, output. Dashed boxes and captions group the gain, decimator and digital
        /// gain columns.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            using (Brush brush = new SolidBrush(Color.Black))
            using (Pen pen2 = new Pen(brush, 1))
            {
                pen2.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;

                // The three dashed boxes share a top of 205 and a height of 170, reaching 375 so
                // both rows fit. Each left edge sits 5 pixels left of its column.
                int recY = m_iBaseY - 75;
                int recW = 60;
                int recH = 170;
                int modGainX = m_iTxfeGainX - 5;
                int modDecX = m_iDecX - 5;
                int modDigX = m_iDigGainX - 5;

                // A row counts as analog unless its input block's text contains "digital mic" in
                // any letter case. A row with no input block stays analog here but gets all its
                // blocks hidden below.
                bool[] showAnalog = { true, true };

                for (int i = 0; i < showAnalog.Length; i++)
                {
                    if (m_inputPorts.Count > i)
                    {
                        if (m_inputPorts[i].TextString.ToLower().Contains("digital mic"))
                        {
                            showAnalog[i] = false;
                        }
                    }

                    if (showAnalog[i])
                    {
                        // Only the "Capless" item hides the capacitor; "Cap-Coupled" or no
                        // selection shows it on a row that has an input.
                        string selected = (string)this.caplessLegacyComboBox.SelectedItem;
                        if (selected != "Capless")
                        {
                            if (m_inputPorts.Count > i)
                            {
                                m_capacitor[i].Visible = true;
                                WizardPage.DrawLineBetween2Ctrls(e, m_capacitor[i], m_inputPorts[i]);
                            }
                            else
                            {
                                m_capacitor[i].Visible = false;
                            }
                        }
                        else
                        {
                            m_capacitor[i].Visible = false;
                        }

                        // The TXFE gain and ADC are shown only on a row that has an input block,
                        // so a mono path leaves row 1 empty.
                        if (m_inputPorts.Count > i)
                        {
                            m_txfeGain[i].Visible = true;
                            m_adcs[i].Visible = true;
                            WizardPage.DrawLineBetween2Ctrls(e, m_inputPorts[i], m_txfeGain[i]);
                            WizardPage.DrawLineBetween2Ctrls(e, m_txfeGain[i], m_adcs[i]);
                        }
                        else
                        {
                            m_txfeGain[i].Visible = false;
                            m_adcs[i].Visible = false;
                        }
                    }
                    else
                    {
                        m_capacitor[i].Visible = false;
                        m_txfeGain[i].Visible = false;
                        m_adcs[i].Visible = false;
                    }
                }

                // The TXFE caption and box are drawn only when at least one analog row has an
                // input.
                if ((showAnalog[0] && m_inputPorts.Count > 0) || (showAnalog[1] && m_inputPorts.Count > 1))
                {
                    e.Graphics.DrawString("TXFE", this.Font, brush, new Point(m_txfeGain[0].Location.X,
                        m_iBaseY - 45));
                    e.Graphics.DrawString("Gain", this.Font, brush, new Point(m_txfeGain[0].Location.X,
                        m_iBaseY - 25));
                    e.Graphics.DrawRectangle(pen2, modGainX, recY, recW, recH);
                }

                // Decimator block i is linked to row i; with no decimator block, as for "N/A",
                // this column draws nothing.
                if (m_decs.Count > 0)
                {
                    for (int i = 0; i < m_decs.Count; i++)
                    {
                        // A decimator is fed from the ADC when its row's ADC is shown, otherwise
                        // straight from the input block, as for a digital mic.
                        if (m_adcs[i].Visible)
                        {
                            WizardPage.DrawLineBetween2Ctrls(e, m_adcs[i], m_decs[i]);
                        }
                        else
                        {
                            WizardPage.DrawLineBetween2Ctrls(e, m_inputPorts[i], m_decs[i]);
                        }
                    }

                    // The filter, phase and HPF choices are printed above the first decimator; an
                    // empty selection prints only the caption.
                    string str1 = "Filter: " + (string)this.filterABComboBox.SelectedItem;
                    string str2 = "Phase: " + (string)this.phaseComboBox.SelectedItem;
                    string str3 = "HPF: " + (string)this.hpfComboBox.SelectedItem;
                    e.Graphics.DrawString(str1, this.Font, brush, new Point(m_decs[0].Location.X,
                        m_iBaseY - 65));
                    e.Graphics.DrawString(str2, this.Font, brush, new Point(m_decs[0].Location.X,
                        m_iBaseY - 45));
                    e.Graphics.DrawString(str3, this.Font, brush, new Point(m_decs[0].Location.X,
                        m_iBaseY - 25));
                    e.Graphics.DrawRectangle(pen2, modDecX, recY, 90, recH);
                }

                // One digital gain per output block. It is fed from the decimator, or from the ADC
                // or the input block when no decimator block exists, as for decimator "N/A".
                if (m_outputPorts.Count > 0)
                {
                    for (int i = 0; i < m_outputPorts.Count; i++)
                    {
                        m_digGain[i].Visible = true;
                        if (m_decs.Count > 0)
                        {
                            WizardPage.DrawLineBetween2Ctrls(e, m_decs[i], m_digGain[i]);
                        }
                        else if (m_adcs[i].Visible)
                        {
                            WizardPage.DrawLineBetween2Ctrls(e, m_adcs[i], m_digGain[i]);
                        }
                        else
                        {
                            WizardPage.DrawLineBetween2Ctrls(e, m_inputPorts[i], m_digGain[i]);
                        }
                        WizardPage.DrawLineBetween2Ctrls(e, m_digGain[i], m_outputPorts[i]);
                    }

                    // With a single output block, the second gain may still be visible from an
                    // earlier stereo paint, so it is hidden here.
                    if (m_outputPorts.Count == 1)
                    {
                        m_digGain[1].Visible = false;
                    }
                    e.Graphics.DrawString("Digital", this.Font, brush, new Point(m_digGain[0].Location.X,
                        m_iBaseY - 45));
                    e.Graphics.DrawString("Gain", this.Font, brush, new Point(m_digGain[0].Location.X,
                        m_iBaseY - 25));
                    e.Graphics.DrawRectangle(pen2, modDigX, recY, 65, recH);
                }
                else
                {
                    // With no output blocks, both digital gain blocks are hidden, along with their
                    // caption and box.
                    m_digGain[0].Visible = false;
                    m_digGain[1].Visible = false;
                }
            }
        }

        /// <summary>
        /// Nothing reacts to a clock change here; WizardNext reads the selected clock directly.
        /// </summary>
        private void dmicClkComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
    }
}
