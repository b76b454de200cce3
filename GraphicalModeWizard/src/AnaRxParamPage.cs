/*
 * Collects the analog receive-path settings for a mode and draws a block diagram of the chosen
 * signal path. The constructor fills the output list according to the codec flags on the shared
 * context and creates four hidden copies of each diagram block, one per row. Each time the page is
 * shown, SetActive rebuilds the mode and class dropdowns for the current modeCore and codec.
 * Choosing an output calls updateComponentsFromOutputSel, which rebuilds the port controls, DAC
 * labels and gain list and sets the flags that OnPaint reads to decide which blocks to show and
 * which lines to draw. WizardNext copies the selections into the context fields and modeArray
 * slots and picks the next page from modeCore.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WizardUI;

namespace GraphicalModeWizard
{
    public partial class AnaRxParamPage : InternalWizardPage
    {
        #region Fields

        /// <summary>
        /// Height of the dashed boxes OnPaint draws around the PA gain column and the port column.
        /// Both boxes start at m_iBaseY - 35, so with 170 they run from y 135 to 395.
        /// </summary>
        int m_iBoxHeight = 260;
        /// <summary>
        /// Y position of the first diagram row. Row i sits at m_iBaseY + i * m_iSpaceY, so the four
        /// rows are at 170, 230, 290 and 350.
        /// </summary>
        int m_iBaseY = 170;
        /// <summary>
        /// The X fields set the diagram columns from left to right: aux DAC and digital RX share
        /// 50, then aux PGA 100, inverter 140, DAC 180, mixer 260, PA gain 340 and ports 440. Aux
        /// DACs and digital RX blocks never show together, because OnPaint picks one set from
        /// modeCore.
        /// </summary>
        int m_iAuxDacX = 50;
        int m_iDigRxX = 50;
        int m_iInverterX = 140;
        int m_iAuxPgaX = 100;
        int m_iDacX = 180;
        int m_iMixerX = 260;
        int m_iPaGainX = 340;
        int m_iPortX = 440;
        /// <summary>
        /// Vertical distance between diagram rows. Two-port selections put their second port one
        /// step below the first, and the four-port selections use all four steps.
        /// </summary>
        int m_iSpaceY = 60;
        /// <summary>
        /// Shared wizard state. The page reads the codec flags, modeCore and auxPgaInput from it,
        /// and writes the anaRx fields and modeArray slots in WizardNext.
        /// </summary>
        private readonly CreateModeContext _context;
        List<string> m_outputs;
        /// <summary>
        /// Port controls for the current output selection, in row order. Their count, from 0 to 4,
        /// tells OnPaint how many rows to show, and each index also selects the DAC, mixer, PA gain
        /// and inverter drawn on that row.
        /// </summary>
        List<PortControl> m_ports;
        /// <summary>
        /// First aux PGA block for each row. Its text comes from auxPgaInput in SetActive.
        /// </summary>
        List<GenericControl> m_auxPgas;
        /// <summary>
        /// Second aux PGA block for each row, drawn below the first one. It is shown only when
        /// auxPgaInput holds two inputs joined by "&amp;".
        /// </summary>
        List<GenericControl> m_auxPga2s;
        /// <summary>
        /// The block lists below each hold exactly four controls, created in the constructor.
        /// OnPaint indexes them by port index, so the port count must stay at four or fewer.
        /// </summary>
        List<GenericControl> m_auxDacs;
        List<GenericControl> m_digRxes;
        List<GenericControl> m_inverters;
        List<GenericControl> m_dacs;
        List<GenericCircleControl> m_mixers;
        List<DecibelControl> m_paGains;
        /// <summary>
        /// Set by the selections that create two or four ports. When it is set and the output mode
        /// is Differential, OnPaint drives rows 1 and 3 through an inverter from the row above
        /// instead of from their own input.
        /// </summary>
        bool m_bDIValid;
        /// <summary>
        /// Written only in OnPaint: false for the Codec Rx and Speaker Protection layout and true
        /// for every other modeCore. It gates the aux DAC blocks on each row.
        /// </summary>
        bool m_bDisplayAuxDac;
        /// <summary>
        /// Decides whether the PA gain column is drawn. It is false when the PA gain combobox has
        /// no selection or holds "N/A".
        /// </summary>
        bool m_bDisplayPaGain;
        /// <summary>
        /// Set in SetActive when modeCore is Codec AuxPGA and auxPgaInput is neither empty nor
        /// "N/A".
        /// </summary>
        bool m_bDisplayAuxPGA;
        /// <summary>
        /// Meaningful only while m_bDisplayAuxPGA is set: true when auxPgaInput contains "&amp;",
        /// which adds a second aux PGA per row.
        /// </summary>
        bool m_bDisplayAuxPGA2;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// InitializeComponent must run first, because it creates the comboboxes and labels that
        /// the codec branches below fill. The codec flags are tested in order and the first flag
        /// that is true wins, so a context marked both TablaV1 and Tabla gets the TablaV1 list.
        /// </summary>
        public AnaRxParamPage(CreateModeContext context)
        {
            this._context = context;
            InitializeComponent();
            MyInitializeComponent();

            if (_context.IsTablaV1)
            {
                // The TablaV1 list puts the pairs 1 & 2 and 3 & 4 before 1 & 3 and 2 & 4, and its
                // four-way entry groups LO1 & LO2 with LO3 & LO4. The "&&" inside that entry is
                // literal text: updateComponentsFromOutputSel matches it exactly and WizardNext
                // turns it into "ST".
                output1SelComboBox.Items.AddRange(new object[] {
                    "EAR",
                    "Headphone Left",
                    "Headphone Right",
                    "Line Output 1",
                    "Line Output 2",
                    "Line Output 3",
                    "Line Output 4",
                    "Line Output 5",
                    "Headphone Left & Right",
                    "Line Output 1 & 2",
                    "Line Output 3 & 4",
                    "Line Output 1 & 3",
                    "Line Output 2 & 4",
                    "LO1 & LO2 && LO3 & LO4"});
                // The "&" makes O the access key. Pressing Alt+O on a label moves focus to the
                // next control in tab order, which is output1SelComboBox at TabIndex 2.
                output1SelLbl.Text = "&Output Sel:";
            }
            else if (_context.IsTabla)
            {
                output1SelComboBox.Items.AddRange(new object[] {
                    "EAR",
                    "Headphone Left",
                    "Headphone Right",
                    "Line Output 1",
                    "Line Output 2",
                    "Line Output 3",
                    "Line Output 4",
                    "Line Output 5",
                    "Headphone Left & Right",
                    "Line Output 1 & 3",
                    "Line Output 2 & 4",
                    "Line Output 1 & 2",
                    "Line Output 3 & 4",
                    "LO1 & LO3 && LO2 & LO4"});
                output1SelLbl.Text = "&Output Sel:";
            }
            else if (_context.IsSitar)
            {
                // Sitar names its line outputs P and M. updateComponentsFromOutputSel handles them
                // together with Line Output 1 and 2, labelling them DAC4 and DAC5.
                output1SelComboBox.Items.AddRange(new object[] {
                    "EAR",
                    "Headphone Left",
                    "Headphone Right",
                    "Line Output P",
                    "Line Output M",
                    "Headphone Left & Right",
                    "Line Output P & M"});
                output1SelLbl.Text = "&Output Sel:";
            }
            else if (_context.IsTaiko)
            {
                // Taiko offers SPKDRV where Tabla offers Line Output 5, and its label reads
                // "Output 1" because Taiko also shows the second output dropdown when the page
                // becomes active.
                output1SelComboBox.Items.AddRange(new object[] {
                    "EAR",
                    "Headphone Left",
                    "Headphone Right",
                    "Line Output 1",
                    "Line Output 2",
                    "Line Output 3",
                    "Line Output 4",
                    "SPKDRV",
                    "Headphone Left & Right",
                    "Line Output 1 & 2",
                    "Line Output 3 & 4",
                    "Line Output 1 & 3",
                    "Line Output 2 & 4",
                    "LO1 & LO3 && LO2 & LO4"});
                output1SelLbl.Text = "&Output 1:";
            }
            else if (_context.IsZenmefen)
            {
                // Zenmefen gets its output list in SetActive, because the list depends on modeCore.
                output1SelLbl.Text = "&Output Sel:";
            }
            else
            {
                // Codecs that match no flag get two line outputs and one speaker driver, along
                // with their pairs.
                output1SelComboBox.Items.AddRange(new object[] {
                    "EAR",
                    "Headphone Left",
                    "Headphone Right",
                    "Line Output 1",
                    "Line Output 2",
                    "SPKDRV",
                    "Headphone Left & Right",
                    "Line Output 1 & 2"});
                output1SelLbl.Text = "&Output 1:";
            }
            m_outputs = new List<string>();

            m_ports = new List<PortControl>();

            m_auxPgas = new List<GenericControl>();
            m_auxPga2s = new List<GenericControl>();

            // Each row gets two aux PGA blocks, at 15 and 40 pixels below the row top. Row 0
            // places them at y 185 and 210. They stay hidden until OnPaint decides to show them.
            for (int i = 0; i < 4; i++)
            {
                GenericControl control = new GenericControl("AuxPGA");
                Controls.Add(control);
                m_auxPgas.Add(control);

                control.Location = new Point(m_iAuxPgaX, m_iBaseY + 15 + i * m_iSpaceY);
                control.Visible = false;

                GenericControl control2 = new GenericControl("AuxPGA");
                Controls.Add(control2);
                m_auxPga2s.Add(control2);

                control2.Location = new Point(m_iAuxPgaX, m_iBaseY + 40 + i * m_iSpaceY);
                control2.Visible = false;
            }

            m_auxDacs = new List<GenericControl>();
            // Aux DACs share the digital RX column at x 50. OnPaint shows the aux DACs only for
            // modeCore values other than Codec Rx and Speaker Protection.
            for (int i = 0; i < 4; i++)
            {
                GenericControl control = new GenericControl("DAC", 1);
                Controls.Add(control);
                m_auxDacs.Add(control);

                control.Location = new Point(m_iAuxDacX, m_iBaseY + i * m_iSpaceY);
                control.Visible = false;
            }

            m_mixers = new List<GenericCircleControl>();
            for (int i = 0; i < 4; i++)
            {
                // Mixers sit 4 pixels above each row at x 260. In the aux layout they join the aux
                // PGA and aux DAC inputs of a row.
                GenericCircleControl control = new GenericCircleControl("+", 2);
                Controls.Add(control);
                m_mixers.Add(control);

                control.Location = new Point(m_iMixerX, m_iBaseY - 4 + i * m_iSpaceY);
                control.Visible = false;
            }


            // Digital RX blocks are the row inputs in the Codec Rx and Speaker Protection layout.
            // Each one feeds the DAC on the same row.
            m_digRxes = new List<GenericControl>();
            for (int i = 0; i < 4; i++)
            {
                GenericControl control = new GenericControl("Digital RX");
                Controls.Add(control);
                m_digRxes.Add(control);

                control.Location = new Point(m_iDigRxX, m_iBaseY + i * m_iSpaceY);
                control.Visible = false;
            }

            m_inverters = new List<GenericControl>();
            for (int i = 0; i < 4; i++)
            {
                // Each inverter sits 30 pixels above its row, halfway to the row above. For row 1
                // that is y 200, between the DAC at 170 and the DAC at 230, so OnPaint can draw a
                // vertical line from the upper DAC through the inverter down to the lower row.
                GenericControl control = new GenericControl("-", 2);
                Controls.Add(control);
                m_inverters.Add(control);

                control.Location = new Point(m_iInverterX, m_iBaseY - 30 + i * m_iSpaceY);
                control.Visible = false;
            }

            m_dacs = new List<GenericControl>();
            for (int i = 0; i < 4; i++)
            {
                GenericControl control = new GenericControl("DAC", 1);
                Controls.Add(control);
                m_dacs.Add(control);

                control.Location = new Point(m_iDacX, m_iBaseY + i * m_iSpaceY);
                control.Visible = false;
            }

            m_paGains = new List<DecibelControl>();
            for (int i = 0; i < 4; i++)
            {
                // The initial " 6dB" text is shown only until paGainComboBox_SelectedIndexChanged
                // copies a chosen gain onto all four gain blocks.
                DecibelControl control = new DecibelControl(" 6dB", false);
                Controls.Add(control);
                m_paGains.Add(control);

                control.Location = new Point(m_iPaGainX, m_iBaseY - 14 + i * m_iSpaceY);
                control.Visible = false;
            }
            
            SuspendLayout();
        }

        #endregion Constructors

        private void MyInitializeComponent()
        {
        }

        #region Event Handlers

        /// <summary>
        /// First copies every combobox selection into the context's anaRx string fields, using ""
        /// when nothing is selected. It then writes modeArray from those fields, then slot 36, then
        /// sets the next page. The modeArray writes must come after the field copies because they
        /// read the fields, not the controls.
        /// </summary>
        private void AnaRxParamPage_WizardNext(object sender, WizardPageEventArgs e)
        {
            // Save settings from controls

            if (output1SelComboBox.SelectedItem != null)
            {
                // Every item in these comboboxes is a string, so the cast succeeds whenever a
                // selection exists.
                _context.anaRxOutputSel = (string)output1SelComboBox.SelectedItem;
            }
            else
            {
                _context.anaRxOutputSel = "";
            }
            
            if (classComboBox.SelectedItem != null)
            {
                _context.anaRxClass = (string)classComboBox.SelectedItem;
            }
            else
            {
                _context.anaRxClass = "";
            }

            if (outputModeComboBox.SelectedItem != null)
            {
                _context.anaRxOutputMode = (string)outputModeComboBox.SelectedItem;
            }
            else
            {
                _context.anaRxOutputMode = "";
            }

            if (paGainComboBox.SelectedItem != null)
            {
                _context.anaRxPaGain = (string)paGainComboBox.SelectedItem;
            }
            else
            {
                _context.anaRxPaGain = "";
            }

            if (companderComboBox.SelectedItem != null)
            {
                _context.anaRxCompander = (string)companderComboBox.SelectedItem;
            }
            else
            {
                _context.anaRxCompander = "";
            }

            // Codecs other than Taiko, Tapan and Zenmefen store their fields in modeArray slots 13
            // to 17. Those three codecs use slots 2, 4, 7, 8, 9 and 12 instead.
            if (!_context.IsTaiko && !_context.IsTapan && !_context.IsZenmefen)
            {
                // In Codec AuxPGA mode, slot 15 is forced to "AB" and slots 23 and 24 to fixed
                // values, whatever the class combobox shows.
                if (_context.modeCore == "Codec AuxPGA")
                {
                    _context.modeArray[15] = "AB"; // Must be in AB mode for auxPGA only.
                    _context.modeArray[23] = "48";
 _context.modeArray[24] = "24"; // Must have same freq for for hp and line path for clk reqs
                }
                else if (classComboBox.SelectedItem != null)
                {
                    _context.modeArray[15] = _context.anaRxClass;
                }

                // Each slot is written only when its combobox has a selection, so the value
                // already in modeArray is kept when the user left a combobox empty.
                if (output1SelComboBox.SelectedItem != null)
                {
                    _context.modeArray[13] = _context.anaRxOutputSel;
                }

                if (outputModeComboBox.SelectedItem != null)
                {
                    _context.modeArray[16] = _context.anaRxOutputMode;
                }

                if (paGainComboBox.SelectedItem != null)
                {
                    _context.modeArray[14] = _context.anaRxPaGain;
                }

                if (companderComboBox.SelectedItem != null)
                {
                    _context.modeArray[17] = _context.anaRxCompander;
                }
            }
            else
            {
                // The load is stored with an "R" prefix, so typing 32 stores "R32". The
                // TextChanged handler limits the text to 10 characters. An empty box leaves slot 9
                // as it was.
                if (outputLoadTextBox.Text != null && outputLoadTextBox.Text != "")
                {
                    _context.modeArray[9] = "R" + outputLoadTextBox.Text;
                }
                if (classComboBox.SelectedItem != null)
                {
                    _context.modeArray[7] = _context.anaRxClass;
                }
                if (output1SelComboBox.SelectedItem != null)
                {
                    // Slot 2 gets a short form of the output name. "&&" becomes "ST" first, so
                    // "LO1 & LO3 && LO2 & LO4" becomes "LO1 & LO3 ST LO2 & LO4". That value
                    // contains neither "Line Output" nor "Headphone", so none of the later
                    // rewrites change it.
                    _context.modeArray[2] = _context.anaRxOutputSel.Replace("&&", "ST");
                    if (_context.modeArray[2].Contains("&"))
                    {
                        string[] words;
                        //replace "Line Output" with LO
                        if (_context.modeArray[2].Contains("Line Output"))
                        {
                            // Expects exactly the five-word form "Line Output N & M". For "Line
                            // Output 1 & 3" the split gives Line, Output, 1, &, 3, so words[2] is
                            // "1", words[4] is "3" and the result is "LO1 & LO3".
                            words = _context.modeArray[2].Split(' ');
                            _context.modeArray[2] = "LO" + words[2] + " & LO" + words[4];
                        }
                        else if (_context.modeArray[2].Contains("Headphone"))
                        {
                            // "Headphone Left & Right" splits into Headphone, Left, &, Right,
                            // which gives "Headphone Left & Headphone Right". The replacements
                            // below then turn it into "HPL & HPR".
                            words = _context.modeArray[2].Split(' ');
                            _context.modeArray[2] = words[0] + " " + words[1] + " & " + words[0] + " " + words[3];
                        }
                    }
                    else if (_context.modeArray[2].Contains("Line Output") && output2SelComboBox.SelectedItem != null)
                    {
                        // A single line output paired with a second output from
                        // output2SelComboBox: "Line Output 1" plus "Line Output 3" becomes "Line
                        // Output 1 & Line Output 3", and the LO replacement below then gives "LO1
                        // & LO3".
                        _context.modeArray[2] += " & " + (string)output2SelComboBox.SelectedItem;
                    }
                    // Names that contain neither phrase, such as "EAR" or "SPKDRV1", pass through
                    // these three replacements unchanged.
                    _context.modeArray[2] = _context.modeArray[2].Replace("Headphone Left", "HPL");
                    _context.modeArray[2] = _context.modeArray[2].Replace("Headphone Right", "HPR");
                    _context.modeArray[2] = _context.modeArray[2].Replace("Line Output ", "LO");
                }
                _context.modeArray[2].Replace(" & ", "");
                _context.modeArray[2].Replace(" ST ", "S");
                // Taiko and Tapan store "SE" and "COF" for any value that is not Differential or
                // On, including an empty one. Zenmefen leaves slots 4 and 12 unchanged unless the
                // value is recognised.
                if (_context.IsTaiko || _context.IsTapan)
                {
                    // Taiko and Tapan always write slots 4 and 12. Anything other than
                    // "Differential" in slot 4 becomes "SE", and anything other than "On" in slot
                    // 12 becomes "COF".
                    if (_context.anaRxOutputMode == "Differential")
                    {
                        _context.modeArray[4] = "DI";
                    }
                    else
                    {
                        _context.modeArray[4] = "SE";
                    }
                    if (paGainComboBox.SelectedItem != null)
                    {
                        _context.modeArray[8] = _context.anaRxPaGain;
                    }
                    if (_context.anaRxCompander == "On")
                    {
                        _context.modeArray[12] = "CON";
                    }
                    else
                    {
                        _context.modeArray[12] = "COF";
                    }
                }
                else
                {
                    // Zenmefen writes slots 4 and 12 only for recognised values, so an empty
                    // selection keeps the earlier slot contents.
                    if (_context.anaRxOutputMode == "Differential")
                    {
                        _context.modeArray[4] = "DI";
                    }
                    else if (_context.anaRxOutputMode == "Single Ended")
                    {
                        _context.modeArray[4] = "SE";
                    }
                    if (paGainComboBox.SelectedItem != null)
                    {
                        _context.modeArray[8] = _context.anaRxPaGain;
                    }
                    if (_context.anaRxCompander == "On")
                    {
                        _context.modeArray[12] = "CON";
                    }
                    else if (_context.anaRxCompander == "Off")
                    {
                        _context.modeArray[12] = "COF";
                    }
                }
            }
            // Slot 36 is written for every codec, whatever path was taken above: "Master" when the
            // box is checked and "N/A" otherwise.
            if (i2sMasterCheckBox.Checked == true)
            {
                _context.modeArray[36] = "Master";
            }
            else
            {
                _context.modeArray[36] = "N/A";
            }

            // Navigate to the next page
            switch (_context.modeCore)
            {
                // Codec Rx and Speaker Protection continue to DigRxParamPage and Codec AuxPGA goes
                // straight to SummaryPage. Any other modeCore throws ArgumentOutOfRangeException,
                // and that happens after the context has already been updated.
                case "Codec Rx":
                case "Speaker Protection":
                    e.NewPage = "DigRxParamPage";
                    break;
                case "Codec AuxPGA":
                    e.NewPage = "SummaryPage";
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Mirrors WizardNext: the Rx modes go back to DigGlobalParamPage, Codec AuxPGA goes back
        /// to AuxPgaParamPage, and any other modeCore throws.
        /// </summary>
        private void AnaRxParamPage_WizardBack(object sender, WizardPageEventArgs e)
        {
            // Navigate back to the page accordingly

            switch (_context.modeCore)
            {
                case "Codec Rx" :
                case "Speaker Protection":
                    e.NewPage = "DigGlobalParamPage";
                    break;
                case "Codec AuxPGA" :
                    e.NewPage = "AuxPgaParamPage";
                    break;
                default :
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Runs each time the page becomes active and rebuilds the mode and class lists for the
        /// current modeCore and codec. The output mode list and, in the branches that clear it, the
        /// class list lose their earlier selections. For codecs other than Zenmefen the output list
        /// keeps its items and selection.
        /// </summary>
        private void AnaRxParamPage_SetActive(object sender, CancelEventArgs e)
        {
            // Make dropdowns visible if we are at zenmefen or taiko mode.
            if (!_context.IsTaiko && !_context.IsTapan && !_context.IsZenmefen)
            {
                // Only Taiko, Tapan and Zenmefen use the second output and the output load. Every
                // other codec hides these controls, and WizardNext ignores their values for those
                // codecs.
                output2SelComboBox.Visible = false;
                output2SelLbl.Visible = false;
                outputLoadLbl.Visible = false;
                outputLoadTextBox.Visible = false;
            }
            else
            {
                output2SelComboBox.Visible = true;
                output2SelLbl.Visible = true;
                outputLoadLbl.Visible = true;
                outputLoadTextBox.Visible = true;
                // Zenmefen shows the load box but not the second output. Its output list is
                // rebuilt on every activation because it depends on modeCore, and Items.Clear also
                // drops the earlier selection.
                if (_context.IsZenmefen)
                {
                    output2SelLbl.Visible = false;
                    output2SelComboBox.Visible = false;
                    output1SelComboBox.Items.Clear();
                    //  Add SPKDRV for speaker protection
                    if (_context.modeCore == "Speaker Protection")
                    {
                        // In Speaker Protection mode Zenmefen offers only the two speaker drivers,
                        // alone or together.
                        output1SelComboBox.Items.AddRange(new object[] {
                        "SPKDRV1",
                        "SPKDRV2",
                        "SPKDRV1 & SPKDRV2" });
                    }
                    else
                    {
                        output1SelComboBox.Items.AddRange(new object[] {
                        "EAR",
                        "Headphone Left",
                        "Headphone Right",
                        "Line Output 1",
                        "Line Output 2",
                        "Line Output 3",
                        "Line Output 4",
                        "SPKDRV1",
                        "SPKDRV2",
                        "SPKDRV1 & SPKDRV2",
                        "Headphone Left & Right",
                        "Line Output 1 & 2",
                        "Line Output 3 & 4",
                        "Line Output 1 & 3",
                        "Line Output 2 & 4",
                        "LO1 & LO3 && LO2 & LO4"});
                    }
                }
            }
            #region Aux PGA
            //  display auxpgas
            if ((_context.auxPgaInput != "") && (_context.auxPgaInput != "N/A") && (_context.modeCore == "Codec AuxPGA"))
            {
                m_bDisplayAuxPGA = true;
                string aux1 = "AuxPGA ";
                string aux2 = "AuxPGA ";

                if (_context.auxPgaInput.Contains(@"&"))
                {
                    m_bDisplayAuxPGA2 = true;
                    string[] auxInput = _context.auxPgaInput.Split(' ');
                    aux1 = aux1 + auxInput[0] + " " + auxInput[1];
                    aux2 = aux2 + auxInput[0] + " " + auxInput[3];

                }
                else
                {
                    aux1 += _context.auxPgaInput;
                    m_bDisplayAuxPGA2 = false;
                }

                // All four rows get the same labels. OnPaint decides how many rows are visible
                // from the port count.
                for (int i = 0; i < m_auxPgas.Count; i++)
                {
                    m_auxPgas[i].TextString = aux1;
                    if (m_bDisplayAuxPGA2)
                        m_auxPga2s[i].TextString = aux2;
                }
            }
            else
            {
                m_bDisplayAuxPGA = false;
            }
            #endregion Aux PGA

            // Cleared here so that each branch below can rebuild the list. With no items,
            // OnPaint's check for "Differential" fails until an output is chosen again.
            outputModeComboBox.Items.Clear();
            // Codec Rx and Speaker Protection use the digital-input layout. Other modeCore values
            // fall through to the aux branch further down, and only for codecs outside Taiko,
            // Tapan and Zenmefen.
            if (_context.modeCore == "Codec Rx" || _context.modeCore == "Speaker Protection")
            {
                if (!_context.IsTaiko && !_context.IsTapan && !_context.IsZenmefen)
                {
                    outputModeComboBox.Items.AddRange(new object[] {
                        "Single Ended",
                        "Differential"});

                    // Clears the displayed text so that no mode appears chosen until an output
                    // selection sets one.
                    outputModeComboBox.Text = "";

                    for (int i = 0; i < m_inverters.Count; i++)
                    {
                        m_inverters[i].Location = new Point(m_iInverterX, m_iBaseY - 30 + i * m_iSpaceY);
                        m_inverters[i].Visible = false;
                    }
                    classComboBox.Items.Clear();
                    classComboBox.Items.Add("G");
                    classComboBox.Items.Add("AB");
                    classComboBox.Items.Add("N/A");
                    // Index 2 is "N/A", so these codecs start without a class type, and the user
                    // can change it.
                    classComboBox.SelectedIndex = 2;
                    classComboBox.Enabled = true;

                    companderComboBox.SelectedIndex = 0;
                    companderComboBox.Visible = true;
                    companderLbl.Visible = true;
                }
                else
                {
                    // Taiko and Tapan start on Single Ended with class "N/A" and the compander at
                    // index 0 ("Off"). Zenmefen gets only H and AB with nothing preselected, so
                    // its class is set when an output is chosen.
                    outputModeComboBox.Items.AddRange(new object[] {
                        "Single Ended",
                        "Differential"});
                    if (_context.IsTaiko || _context.IsTapan)
                    {
                        outputModeComboBox.SelectedIndex = 0;
                    }

                    for (int i = 0; i < m_inverters.Count; i++)
                    {
                        m_inverters[i].Location = new Point(m_iInverterX, m_iBaseY - 30 + i * m_iSpaceY);
                        m_inverters[i].Visible = false;
                    }
                    classComboBox.Items.Clear();
                    classComboBox.Items.Add("H");
                    classComboBox.Items.Add("AB");
                    classComboBox.Enabled = true;
                    if (_context.IsTaiko || _context.IsTapan)
                    {
                        classComboBox.Items.Add("N/A");
                        classComboBox.SelectedIndex = 2;
                        companderComboBox.SelectedIndex = 0;
                    }

                    companderComboBox.Visible = true;
                    companderLbl.Visible = true;
                }
            }
            else if (!_context.IsTaiko && !_context.IsTapan && !_context.IsZenmefen)
            {
                if (_context.IsTabla)
                {
                    // Tabla gets only Single Ended and Differential. The other codecs also get
                    // Stereo.
                    outputModeComboBox.Items.AddRange(new object[] {
                    "Single Ended",
                    "Differential"});
                }
                else
                {
                    outputModeComboBox.Items.Clear();
                    outputModeComboBox.Items.AddRange(new object[] {
                    "Single Ended",
                    "Differential",
                    "Stereo"});
                }

                outputModeComboBox.Text = "";

                for (int i = 0; i < m_inverters.Count; i++)
                {
                    // The inverters move 120 pixels left, to x 20, in front of the aux DAC column
                    // at 50. OnPaint draws the differential link through them between the aux DACs
                    // of two rows.
                    m_inverters[i].Location = new Point(m_iInverterX - 120, m_iBaseY - 30 + i * m_iSpaceY);
                    m_inverters[i].Visible = false;
                }
                classComboBox.Items.Clear();
                if (_context.IsTabla)
                {
                    classComboBox.Items.Add("AB");
                    classComboBox.Items.Add("N/A");
                    // Tabla's list here is AB and N/A, so index 0 is AB. The other codecs use G,
                    // AB, N/A, where index 1 is AB. The combobox is then locked and the compander
                    // hidden, so the aux layout always starts on AB.
                    classComboBox.SelectedIndex = 0;
                }
                else
                {
                    classComboBox.Items.Add("G");
                    classComboBox.Items.Add("AB");
                    classComboBox.Items.Add("N/A");
                    classComboBox.SelectedIndex = 1;
                }
                classComboBox.Enabled = false;
                companderComboBox.Visible = false;
                companderLbl.Visible = false;
            }
            

            // PA gain visible flag - checks if combobox has N/A
            if ((paGainComboBox.SelectedItem == null) || ((string)paGainComboBox.SelectedItem == "N/A"))
                m_bDisplayPaGain = false;
            else
                m_bDisplayPaGain = true;

            // Next and back are enabled
            SetWizardButtons(WizardButtons.Next | WizardButtons.Back);
            // Forces OnPaint, which applies the flags and visibility rules set above.
            Invalidate();
        }

        /// <summary>
        /// Takes each current port off the page before emptying the list, so that a new selection
        /// does not leave old ports drawn.
        /// </summary>
        private void ClearOutputPorts()
        {
            for (int i = 0; i < m_ports.Count; i++)
            {
                if (this.Controls.Contains(m_ports[i]))
                    this.Controls.Remove(m_ports[i]);
            }
            m_ports.Clear();
        }
        /// <summary>
        /// Puts the freshly built ports on the page. It must run after the switch in
        /// updateComponentsFromOutputSel has filled m_ports.
        /// </summary>
        private void AddOutputPorts()
        {
            for (int i = 0; i < m_ports.Count; i++)
            {
                this.Controls.Add(m_ports[i]);
            }
        }

        /// <summary>
        /// Central routine for both output dropdowns. It rebuilds the ports and DAC labels from the
        /// selection string, then the PA gain list, then the class list, then applies the Zenmefen
        /// overrides, and finally locks the output mode when bheadphoneFound is set. A string that
        /// matches no case leaves m_ports empty, so OnPaint hides every row.
        /// </summary>
        private void updateComponentsFromOutputSel(string selected)
        {
            ClearOutputPorts();
            PortControl port;
            bool bheadphoneFound = false;
            // Passed unchanged to every PortControl. No case changes it.
            bool bstereo = true;
            // Cleared on each call. Only the two- and four-port cases set it again.
            m_bDIValid = false;
            outputModeComboBox.Items.Clear();
            outputModeComboBox.Items.AddRange(new object[] {
                        "Single Ended",
                        "Differential"});
            // Items.Clear just above leaves nothing selected, so this always selects Single Ended.
            // The branches below may change it.
            if (outputModeComboBox.SelectedItem == null)
            {
                outputModeComboBox.SelectedIndex = 0;
            }
            outputModeComboBox.Enabled = true;

            switch (selected)
            {
                // Each single-output case puts one port on row 0 and labels the row-0 DAC. EAR
                // uses DAC3, headphone left and right use DAC1 and DAC2, and line outputs 1 to 4
                // use DAC4 to DAC7.
                case "EAR":
                    port = new PortControl("EAR", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY);
                    m_dacs[0].TextString = "DAC3";
                    break;
                case "Headphone Left":
                    port = new PortControl("Headphone Left", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY);
                    m_dacs[0].TextString = "DAC1";
                    bheadphoneFound = true;
                    break;
                case "Headphone Right":
                    port = new PortControl("Headphone Right", bstereo);
                    m_ports.Add(port);

                    port.Location = new Point(m_iPortX, m_iBaseY);
                    m_dacs[0].TextString = "DAC2";
                    bheadphoneFound = true;
                    break;
                case "Line Output 1":
                case "Line Output P":
                    port = new PortControl(selected, bstereo);
                    m_ports.Add(port);

                    port.Location = new Point(m_iPortX, m_iBaseY);
                    m_dacs[0].TextString = "DAC4";
                    bheadphoneFound = true;
                    break;
                case "Line Output 2":
                case "Line Output M":
                    port = new PortControl(selected, bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY);
                    m_dacs[0].TextString = "DAC5";
                    bheadphoneFound = true;
                    break;
                case "Line Output 3":
                    port = new PortControl("Line Output 3", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY);
                    m_dacs[0].TextString = "DAC6";
                    bheadphoneFound = true;
                    break;
                case "Line Output 4":
                    port = new PortControl("Line Output 4", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY);
                    m_dacs[0].TextString = "DAC7";
                    bheadphoneFound = true;
                    break;
                case "SPKDRV1":
                    port = new PortControl("SPKDRV1", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY);
                    m_dacs[0].TextString = "DAC1";
                    bheadphoneFound = true;
                    break;
                case "SPKDRV2":
                    port = new PortControl("SPKDRV2", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY);
                    m_dacs[0].TextString = "DAC2";
                    bheadphoneFound = true;
                    break;
                // SPKDRV and Line Output 5 share DAC8. Both strings create one port named after
                // the selection.
                case "SPKDRV":
                case "Line Output 5":
                    {
                        port = new PortControl(selected, bstereo);
                        m_ports.Add(port);
                        port.Location = new Point(m_iPortX, m_iBaseY);
                        m_dacs[0].TextString = "DAC8";
                        bheadphoneFound = true;
                        break;
                    }
                // Two-port cases put the second port one row lower, at y 230, and label both row
                // DACs. This case does not set bheadphoneFound or m_bDIValid, so the mode stays as
                // the speaker branch below leaves it.
                case "SPKDRV1 & SPKDRV2":
                    port = new PortControl("SPKDRV1", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY);
                    port = new PortControl("SPKDRV2", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY + m_iSpaceY);
                    m_dacs[0].TextString = "DAC1";
                    m_dacs[1].TextString = "DAC2";
                    break;
                // Only for Sitar, Stereo becomes a third mode for the headphone pair. The mode
                // list was rebuilt at the start of this call, so Stereo appears only while this
                // pair is selected.
                case "Headphone Left & Right":
                    port = new PortControl("Headphone Left", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY);
                    port = new PortControl("Headphone Right", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY + m_iSpaceY);
                    m_dacs[0].TextString = "DAC1";
                    m_dacs[1].TextString = "DAC2";
                    if (_context.IsSitar)
                        outputModeComboBox.Items.Add("Stereo");
                    break;
                // Setting m_bDIValid lets Differential show an inverter on row 1 that is fed from
                // the DAC4 row.
                case "Line Output 1 & 2":
                    port = new PortControl("Line Ouput 1", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY);
                    port = new PortControl("Line Output 2", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY + m_iSpaceY);
                    m_bDIValid = true;
                    m_dacs[0].TextString = "DAC4";
                    m_dacs[1].TextString = "DAC5";
                    bheadphoneFound = true;
                    break;
                case "Line Output P & M":
                    port = new PortControl("Line Ouput P", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY);
                    port = new PortControl("Line Output M", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY + m_iSpaceY);
                    m_bDIValid = true;
                    m_dacs[0].TextString = "DAC4";
                    m_dacs[1].TextString = "DAC5";
                    if (_context.IsSitar)
                        outputModeComboBox.Items.Add("Stereo");
                    break;
                // Reversed pairs such as "Line Output 3 & 1" below are built by
                // output2SelComboBox_SelectedIndexChanged, which puts the second dropdown's number
                // after the first output.
                case "Line Output 1 & 3":
                    port = new PortControl("Line Ouput 1", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY);
                    port = new PortControl("Line Output 3", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY + m_iSpaceY);
                    m_bDIValid = true;
                    m_dacs[0].TextString = "DAC4";
                    m_dacs[1].TextString = "DAC6";
                    break;
                case "Line Output 1 & 4":
                    port = new PortControl("Line Ouput 1", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY);
                    port = new PortControl("Line Output 4", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY + m_iSpaceY);
                    m_bDIValid = true;
                    m_dacs[0].TextString = "DAC4";
                    m_dacs[1].TextString = "DAC7";
                    break;
                case "Line Output 3 & 4":
                    port = new PortControl("Line Ouput 3", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY);
                    port = new PortControl("Line Output 4", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY + m_iSpaceY);
                    m_bDIValid = true;
                    m_dacs[0].TextString = "DAC6";
                    m_dacs[1].TextString = "DAC7";
                    bheadphoneFound = true;
                    break;
                case "Line Output 3 & 1":
                    port = new PortControl("Line Ouput 3", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY);
                    port = new PortControl("Line Output 1", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY + m_iSpaceY);
                    m_bDIValid = true;
                    m_dacs[0].TextString = "DAC6";
                    m_dacs[1].TextString = "DAC4";
                    break;
                case "Line Output 3 & 2":
                    port = new PortControl("Line Ouput 3", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY);
                    port = new PortControl("Line Output 2", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY + m_iSpaceY);
                    m_bDIValid = true;
                    m_dacs[0].TextString = "DAC6";
                    m_dacs[1].TextString = "DAC5";
                    break;
                case "Line Output 2 & 4":
                    port = new PortControl("Line Ouput 2", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY);
                    port = new PortControl("Line Output 4", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY + m_iSpaceY);
                    m_bDIValid = true;
                    m_dacs[0].TextString = "DAC5";
                    m_dacs[1].TextString = "DAC7";
                    break;
                case "Line Output 2 & 1":
                    port = new PortControl("Line Ouput 2", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY);
                    port = new PortControl("Line Output 1", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY + m_iSpaceY);
                    m_bDIValid = true;
                    m_dacs[0].TextString = "DAC5";
                    m_dacs[1].TextString = "DAC4";
                    break;
                case "Line Output 2 & 3":
                    port = new PortControl("Line Ouput 2", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY);
                    port = new PortControl("Line Output 3", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY + m_iSpaceY);
                    m_bDIValid = true;
                    m_dacs[0].TextString = "DAC5";
                    m_dacs[1].TextString = "DAC6";
                    break;
                case "Line Output 4 & 1":
                    port = new PortControl("Line Ouput 4", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY);
                    port = new PortControl("Line Output 1", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY + m_iSpaceY);
                    m_bDIValid = true;
                    m_dacs[0].TextString = "DAC7";
                    m_dacs[1].TextString = "DAC4";
                    break;
                case "Line Output 4 & 2":
                    port = new PortControl("Line Ouput 4", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY);
                    port = new PortControl("Line Output 2", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY + m_iSpaceY);
                    m_bDIValid = true;
                    m_dacs[0].TextString = "DAC7";
                    m_dacs[1].TextString = "DAC5";
                    break;
                case "Line Output 4 & 3":
                    port = new PortControl("Line Ouput 4", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY);
                    port = new PortControl("Line Output 3", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY + m_iSpaceY);
                    m_bDIValid = true;
                    m_dacs[0].TextString = "DAC7";
                    m_dacs[1].TextString = "DAC6";
                    break;
                // The four-way entry fills all four rows, from y 170 to 350, and labels DAC4 to
                // DAC7 in row order.
                case "LO1 & LO2 && LO3 & LO4":
                    port = new PortControl("Line Ouput 1", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY);
                    port = new PortControl("Line Output 2", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY + m_iSpaceY);
                    port = new PortControl("Line Ouput 3", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY + 2 * m_iSpaceY);
                    port = new PortControl("Line Output 4", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY + 3 * m_iSpaceY);
                    m_bDIValid = true;
                    m_dacs[0].TextString = "DAC4";
                    m_dacs[1].TextString = "DAC5";
                    m_dacs[2].TextString = "DAC6";
                    m_dacs[3].TextString = "DAC7";
                    break;
                // Rows are LO1, LO3, LO2, LO4, so the differential pairs fall on rows 0 and 1 and
                // on rows 2 and 3. This matches OnPaint, which inverts only rows 1 and 3.
                case "LO1 & LO3 && LO2 & LO4":
                    port = new PortControl("Line Ouput 1", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY);
                    port = new PortControl("Line Output 3", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY + m_iSpaceY);
                    port = new PortControl("Line Ouput 2", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY + 2 * m_iSpaceY);
                    port = new PortControl("Line Output 4", bstereo);
                    m_ports.Add(port);
                    port.Location = new Point(m_iPortX, m_iBaseY + 3 * m_iSpaceY);
                    m_bDIValid = true;
                    m_dacs[0].TextString = "DAC4";
                    m_dacs[1].TextString = "DAC6";
                    m_dacs[2].TextString = "DAC5";
                    m_dacs[3].TextString = "DAC7";
                    break;
            }
            AddOutputPorts();

            // The gain list is rebuilt for each output. Setting SelectedIndex below raises
            // paGainComboBox_SelectedIndexChanged, which updates the gain block text and
            // m_bDisplayPaGain.
            paGainComboBox.Items.Clear();
            m_bDisplayPaGain = true;
            if (selected == "EAR")
            {
                // EAR on Tapan or on Taiko other than TaikoV1 offers 0 to 6.0 in 1.5 dB steps, and
                // index 4 selects 6.0. Other codecs get 2 and 6, with 6 selected. EAR always
                // forces Differential and compander Off, and locks both.
                if (_context.IsTapan || (_context.IsTaiko && !_context.IsTaikoV1))
                {
                    paGainComboBox.Items.Add("0");
                    paGainComboBox.Items.Add("1.5");
                    paGainComboBox.Items.Add("3.0");
                    paGainComboBox.Items.Add("4.5");
                    paGainComboBox.Items.Add("6.0");
                    paGainComboBox.SelectedIndex = 4; //6dB
                }
                else
                {
                    paGainComboBox.Items.Add("2");
                    paGainComboBox.Items.Add("6");
                    paGainComboBox.SelectedIndex = 1;
                }

                companderComboBox.SelectedIndex = 0;
                companderComboBox.Enabled = false;
                outputModeComboBox.SelectedIndex = 1;
                outputModeComboBox.Enabled = false;
            }
            else if (!selected.Contains("SPKDRV"))
            {
                // Line and headphone outputs get gains falling from 0 in 1.5 dB steps, followed by
                // "N/A". Tapan and Taiko other than TaikoV1 get 21 steps, 0 down to -30. Other
                // codecs get 13 steps, 0 down to -18. Index 0 (0 dB) is selected.
                double i = 0;
                int iMax;
                if (_context.IsTapan || (_context.IsTaiko && !_context.IsTaikoV1))
                {
                    iMax = 21;
                }
                else
                {
                    iMax = 13;
                }
                string[] s = new string[iMax];
                for (int j = 0; j < iMax; j++)
                {
                    s[j] = i.ToString();
                    i -= 1.5;
                }

                paGainComboBox.Items.AddRange(s);
                paGainComboBox.Items.Add("N/A");
                paGainComboBox.SelectedIndex = 0;
                outputModeComboBox.SelectedIndex = 0;
                // Headphones lock the mode on Single Ended. Other outputs re-enable it only when
                // bheadphoneFound is clear. Either way the check at the end of this method can
                // still lock it.
                if (selected.Contains("Headphone"))
                    outputModeComboBox.Enabled = false;
                else if (!bheadphoneFound)
                    outputModeComboBox.Enabled = true;
                companderComboBox.SelectedIndex = 0;
                companderComboBox.Enabled = true;
            }
            //  speaker drive gains are different from lineout/hp gains.
            else
            {
                // Speaker-driver gains rise in 1.5 dB steps. Tapan and Taiko other than TaikoV1 go
                // from 0 to 12 in 9 entries, and index 8 selects 12. Other codecs start at 0.3 and
                // have 8 entries, so index 4 is about 6.3. "N/A" follows the numbers.
                double i = 0;
                int iMax;
                if (_context.IsTapan || (_context.IsTaiko && !_context.IsTaikoV1))
                {
                    i = 0;
                    iMax = 9;
                }
                else
                {
                    i = .3;
                    iMax = 8;
                }
                string[] s = new string[iMax];
                for (int j = 0; j < iMax; j++)
                {
                    s[j] = i.ToString();
                    i += 1.5;
                }

                paGainComboBox.Items.AddRange(s);
                paGainComboBox.Items.Add("N/A");
                if (_context.IsTapan || (_context.IsTaiko && !_context.IsTaikoV1))
                {
                paGainComboBox.SelectedIndex = 8;
                }
                else
                {
                    paGainComboBox.SelectedIndex = 4;
                }
                companderComboBox.SelectedIndex = 0;
                companderComboBox.Enabled = true;
                // Speaker drivers always use Differential, and the user cannot change it.
                outputModeComboBox.SelectedIndex = 1;
                outputModeComboBox.Enabled = false;
                m_bDisplayPaGain = true;
            }
            // Tabla enables the class for EAR and headphones outside Codec AuxPGA and selects
            // index 0: G in the Rx list, AB in the aux list. In Codec AuxPGA it selects index 0
            // without enabling. Other outputs lock on the last item, "N/A".
            if (_context.IsTabla)
            {
                if ((selected == "EAR" || selected.Contains("Headphone")) && _context.modeCore != "Codec AuxPGA")
                {
                    classComboBox.Enabled = true;
                    classComboBox.SelectedIndex = 0;
                }
                else if ((selected == "EAR" || selected.Contains("Headphone")) && _context.modeCore == "Codec AuxPGA")
                {
                    classComboBox.SelectedIndex = 0;
                }
                else
                {
                    classComboBox.Enabled = false;
                    classComboBox.SelectedIndex = classComboBox.Items.Count - 1;
                }
            }
            else if (_context.IsSitar)
            {
                // Sitar picks its class by text: G, which the user can change, outside Codec
                // AuxPGA, and a locked AB inside it. outputModeComboBox_SelectedIndexChanged
                // applies the same rule again when the mode changes.
                if (_context.modeCore != "Codec AuxPGA")
                {
                    classComboBox.Enabled = true;
                    classComboBox.Text = "G";
                }
                else
                {
                    classComboBox.Enabled = false;
                    classComboBox.Text = "AB";
                }
            }
            else
            {
                // For codecs other than Tabla and Sitar, the class list is rebuilt for each
                // output. Zenmefen headphone and EAR selections get only "H" and "AB".
                classComboBox.Items.Clear();
                classComboBox.Items.Add("H");
                classComboBox.Items.Add("AB");
                classComboBox.Enabled = true;
                // EAR and headphones default to H. Only codecs other than Zenmefen also get "N/A"
                // here.
                if (selected == "EAR" || selected.Contains("Headphone"))
                {
                    if (!_context.IsZenmefen)
                        classComboBox.Items.Add("N/A");
                    classComboBox.SelectedIndex = 0;
                    classComboBox.Enabled = true;

                }
                else if (selected.Contains("SPKDRV"))
                {
                    // Speaker drivers add D as the third item and lock on it.
                    classComboBox.Items.Add("D");
                    classComboBox.SelectedIndex = 2;
                    classComboBox.Enabled = false;
                }
                else
                {
                    // Line outputs lock on AB, the second item.
                    classComboBox.SelectedIndex = 1;
                    classComboBox.Enabled = false;
                }
            }

            //  For zenmefen, set compander off for EAR and on otherwise, pa gain to N/A
            if (_context.IsZenmefen)
            {
                // Finds the Off and On entries by text, ignoring case and surrounding spaces. With
                // the designer items "Off" and "On" this gives 0 and 1. An entry that is not found
                // leaves its index at 0.
                int off = 0;
                int on = 0;
                for (int j = 0; j < companderComboBox.Items.Count; j++)
                {
                    if (String.Equals(((string)companderComboBox.Items[j]).Trim(), "off", StringComparison.InvariantCultureIgnoreCase))
                    {
                        off = j;
                    }
                    if (String.Equals(((string)companderComboBox.Items[j]).Trim(), "on", StringComparison.InvariantCultureIgnoreCase))
                    {
                        on = j;
                    }
                }
                // For Zenmefen, the compander is forced off for EAR and on for every other port, and
                // the user cannot change it. PA gain is replaced by a single locked "N/A", which
                // hides the PA gain stage in the drawing.
                if (String.Equals(selected, "EAR"))
                {
                    companderComboBox.SelectedIndex = off;
                }
                else
                {
                    companderComboBox.SelectedIndex = on;
                }
                companderComboBox.Enabled = false;
                paGainComboBox.Items.Clear();
                paGainComboBox.Items.Add("N/A");
                paGainComboBox.SelectedIndex = 0;
                paGainComboBox.Enabled = false;
            }

            // Stereo outputs must be stereo only
            if (bheadphoneFound)
            {
                outputModeComboBox.SelectedItem = 0;
                // Every case that set bheadphoneFound ends with the output mode locked, including
                // single line outputs, single speaker drivers and the pairs Line Output 1 & 2 and
                // 3 & 4.
                outputModeComboBox.Enabled = false;
            }
        }

        /// <summary>
        /// Fills in a default output load for the codec, rebuilds the second-output list on Taiko
        /// and Tapan, then rebuilds the diagram state through updateComponentsFromOutputSel and
        /// repaints. For EAR the load is 32, for speaker drivers 8, for headphones 16 and for line
        /// outputs 600.
        /// </summary>
        private void output1SelComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string output = (string)output1SelComboBox.SelectedItem;

            if (_context.IsZenmefen)
            {
                // For Zenmefen, a default load is filled in only when the box is empty, so a typed
                // value survives a port change. Taiko and Tapan always overwrite it. Defaults are
                // 32 for EAR, 8 for speaker, 16 for headphone and 600 for line.
                if (string.IsNullOrEmpty(outputLoadTextBox.Text))
                {
                    if (output == "EAR")
                    {
                        outputLoadTextBox.Text = "32";
                    }
                    else if (output.Contains("SPKDRV"))
                    {
                        outputLoadTextBox.Text = "8";
                    }
                    else if (output.Contains("Headphone"))
                    {
                        outputLoadTextBox.Text = "16";
                    }
                    else if (output.Contains("Line"))
                    {
                        outputLoadTextBox.Text = "600";
                    }
                }
            }
            else if (_context.IsTaiko)
            {
                // Taiko clears the second output on every change, which drops any earlier second
                // choice. Its list then holds the three other line outputs when a single line
                // output is chosen, and it is disabled for any other selection.
                output2SelComboBox.Text = "";
                output2SelComboBox.Items.Clear();
                if (!(output.Contains("&")) && (output.Contains("Line Output")))
                {
                    output2SelComboBox.Enabled = true;
                    switch (output)
                    {
                        case "Line Output 1":
                            output2SelComboBox.Items.Add("Line Output 2");
                            output2SelComboBox.Items.Add("Line Output 3");
                            output2SelComboBox.Items.Add("Line Output 4");
                            break;

                        case "Line Output 2":
                            output2SelComboBox.Items.Add("Line Output 1");
                            output2SelComboBox.Items.Add("Line Output 3");
                            output2SelComboBox.Items.Add("Line Output 4");
                            break;

                        case "Line Output 3":
                            output2SelComboBox.Items.Add("Line Output 1");
                            output2SelComboBox.Items.Add("Line Output 2");
                            output2SelComboBox.Items.Add("Line Output 4");
                            break;

                        case "Line Output 4":
                            output2SelComboBox.Items.Add("Line Output 1");
                            output2SelComboBox.Items.Add("Line Output 2");
                            output2SelComboBox.Items.Add("Line Output 3");
                            break;
                    }
                }
                else
                {
                    output2SelComboBox.Enabled = false;
                }
                // Unlike Zenmefen, Taiko overwrites the load on every output change, so a value
                // typed earlier is lost.
                if (output == "EAR")
                {
                    outputLoadTextBox.Text = "32";
                }
                else if (output.Contains("SPKDRV"))
                {
                    outputLoadTextBox.Text = "8";
                }
                else if (output.Contains("Headphone"))
                {
                    outputLoadTextBox.Text = "16";
                }
                else if (output.Contains("Line"))
                {
                    outputLoadTextBox.Text = "600";
                }
            }
            else if (_context.IsTapan)
            {
                // Tapan works like Taiko but pairs only Line Output 1 with Line Output 2.
                output2SelComboBox.Text = "";
                output2SelComboBox.Items.Clear();
                if (!(output.Contains("&")) && (output.Contains("Line Output")))
                {
                    output2SelComboBox.Enabled = true;
                    switch (output)
                    {
                        case "Line Output 1":
                            output2SelComboBox.Items.Add("Line Output 2");
                            break;

                        case "Line Output 2":
                            output2SelComboBox.Items.Add("Line Output 1");
                            break;
                    }
                }
                else
                {
                    output2SelComboBox.Enabled = false;
                }
                if (output == "EAR")
                {
                    outputLoadTextBox.Text = "32";
                }
                else if (output.Contains("SPKDRV"))
                {
                    outputLoadTextBox.Text = "8";
                }
                else if (output.Contains("Headphone"))
                {
                    outputLoadTextBox.Text = "16";
                }
                else if (output.Contains("Line"))
                {
                    outputLoadTextBox.Text = "600";
                }
            }
            // Runs for every codec, not only the three with extra controls, because it rebuilds
            // ports, gains and classes.
            updateComponentsFromOutputSel(output);
            Invalidate();
        }

        /// <summary>
        /// Builds a pair name from the two dropdowns and feeds it to the same routine as a direct
        /// pair choice. "Line Output 3" plus a second choice of "Line Output 1" becomes "Line
        /// Output 3 &amp; 1", which has its own case. That routine also resets PA gain, class and
        /// mode to their defaults.
        /// </summary>
        private void output2SelComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string output1 = (string)output1SelComboBox.SelectedItem;
            string output2 = "";
            if (output2SelComboBox.SelectedItem != null)
            {
                output2 = (string)output2SelComboBox.SelectedItem;
            }
            else
            {
                // Returns with no change when the second dropdown has no selection, as happens
                // after its list is cleared.
                return;
            }

            char[] delimiterChar = { ' ' };
            string[] o2Words = output2.Split(delimiterChar, StringSplitOptions.RemoveEmptyEntries);
            // Takes the third word of the second output, so "Line Output 4" gives "4". The second
            // dropdown holds only line outputs, so that word always exists.
            string currOutput = output1 + " & " + o2Words[2];

            updateComponentsFromOutputSel(currOutput);
            Invalidate();
        }

        /// <summary>
        /// The class value is drawn in OnPaint as "Class Type:" above the port column, so a change
        /// only needs a repaint.
        /// </summary>
        private void classComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            Invalidate();
        }

        /// <summary>
        /// On Sitar, Stereo on "Line Output P &amp; M" locks the class on AB. Any other mode
        /// re-enables the class and selects G, as long as the class list has items.
        /// </summary>
        private void outputModeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_context.IsSitar)
            {
                if (output1SelComboBox.SelectedItem != null && (string)output1SelComboBox.SelectedItem == "Line Output P & M" &&
                    (string)outputModeComboBox.SelectedItem == "Stereo")
                {
                    classComboBox.Enabled = false;
                    classComboBox.Text = "AB";
                }
                else if (classComboBox.Items.Count > 0)
                {
                    classComboBox.Enabled = true;
                    classComboBox.Text = "G";
                }
            }
            Invalidate();
        }

        /// <summary>
        /// Copies the chosen gain onto all four gain blocks, so "-3" shows as "-3dB". Choosing
        /// "N/A" clears m_bDisplayPaGain, and OnPaint then hides the gain column and connects the
        /// ports to the mixer or DAC instead.
        /// </summary>
        private void paGainComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string selected = (string)paGainComboBox.SelectedItem;
            if (selected != "N/A")
            {
                m_bDisplayPaGain = true;

                for (int i = 0; i < 4; i++)
                {
                    m_paGains[i].TextString = selected + "dB";
                }
            }
            else m_bDisplayPaGain = false;

            Invalidate();
        }

        private void companderComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            Invalidate();
        }

        /// <summary>
        /// Besides drawing lines and boxes, painting sets the Visible state of every diagram block.
        /// Codec Rx and Speaker Protection show digital RX blocks feeding DACs, and any other
        /// modeCore shows aux PGAs and aux DACs feeding mixers. The PA gain column and the port
        /// column follow, each with a dashed box. Only rows below m_ports.Count are shown.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            using (Brush brush = new SolidBrush(Color.Black))
            using (Pen pen = new Pen(brush, 1))
            using (Pen outlinePen = new Pen(brush, 1))
            {
                outlinePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;

                if (_context.modeCore == "Codec Rx" || _context.modeCore == "Speaker Protection")
                {
                    // Set here rather than in SetActive, so the aux DAC flag always matches the
                    // layout that was last painted.
                    m_bDisplayAuxDac = false;

                    for (int i = 0; i < m_auxPgas.Count; i++)
                    {
                        m_auxPgas[i].Visible = false;
                        m_auxPga2s[i].Visible = false;
                    }

                    for (int i = 0; i < m_mixers.Count; i++)
                    {
                        m_mixers[i].Visible = false;
                    }

                    for (int i = 0; i < m_auxDacs.Count; i++)
                    {
                        m_auxDacs[i].Visible = false;
                    }

                    for (int i = 0; i < m_ports.Count; i++)
                    {
                        m_dacs[i].Visible = true;

                        // In differential mode, rows 1 and 3 hide their digital RX and take an
                        // inverted signal from the DAC above. The three lines run down the
                        // inverter's centre from the middle of the upper DAC to the inverter's
                        // top, from the inverter's bottom to the middle of this row, and across to
                        // the DAC's left edge.
                        if (m_bDIValid && (string)outputModeComboBox.SelectedItem == "Differential")
                        {
                            if (i == 1 || i == 3)
                            {
                                m_digRxes[i].Visible = false;
                                m_inverters[i].Visible = true;

                                int x = m_inverters[i].Location.X + m_inverters[i].Width / 2;
                                int y3 = m_inverters[i].Location.Y;
                                int y1 = m_dacs[i - 1].Location.Y + m_dacs[i - 1].Height / 2;
                                int y2 = m_inverters[i].Location.Y + m_inverters[i].Height;
                                int y4 = m_dacs[i].Location.Y + m_dacs[i].Height / 2;

                                e.Graphics.DrawLine(pen, new Point(x, y1), new Point(x, y3));
                                e.Graphics.DrawLine(pen, new Point(x, y2), new Point(x, y4));
                                e.Graphics.DrawLine(pen, new Point(x, y4), new Point(m_dacs[i].Location.X, y4));
                            }
                            else
                            {
                                m_inverters[i].Visible = false;
                                m_digRxes[i].Visible = true;
                                WizardPage.DrawLineBetween2Ctrls(e, m_digRxes[i], m_dacs[i]);
                            }
                        }
                        else
                        {
                            m_inverters[i].Visible = false;
                            m_digRxes[i].Visible = true;
                            WizardPage.DrawLineBetween2Ctrls(e, m_digRxes[i], m_dacs[i]);
                        }                    
                    }

                    // Rows past the last port are hidden, so a switch from four ports to one
                    // clears rows 1 to 3.
                    for (int i = m_ports.Count; i < 4; i++)
                    {
                        m_digRxes[i].Visible = false;
                        m_dacs[i].Visible = false;
                        m_inverters[i].Visible = false;
                    }
                }
                else
                {
                    // The aux layout never shows digital RX blocks or DACs. The port and gain
                    // drawing below then connect from the mixers instead.
                    m_bDisplayAuxDac = true;

                    for (int i = 0; i < m_digRxes.Count; i++)
                    {
                        m_digRxes[i].Visible = false;
                    }

                    for (int i = 0; i < m_dacs.Count; i++)
                    {
                        m_dacs[i].Visible = false;
                    }

                    // With no output chosen nothing in this branch is drawn. The aux blocks keep
                    // whatever visibility they had from an earlier paint.
                    if (m_ports.Count > 0)
                    {
                        for (int i = 0; i < m_ports.Count; i++)
                        {
                            m_mixers[i].Visible = true;

                            if (m_bDisplayAuxPGA)
                            {
                                m_auxPgas[i].Visible = true;
                                WizardPage.DrawCurveLineBetween2Ctrls(e, m_auxPgas[i], m_mixers[i]);

                                if (m_bDisplayAuxPGA2)
                                {
                                    m_auxPga2s[i].Visible = true;
                                    WizardPage.DrawCurveLineBetween2Ctrls(e, m_auxPga2s[i], m_mixers[i]);
                                }
                                else
                                {
                                    m_auxPga2s[i].Visible = false;
                                }

                            }
                            else
                            {
                                m_auxPgas[i].Visible = false;
                                m_auxPga2s[i].Visible = false;
                            }

                            if (m_bDisplayAuxDac)
                            {
                                m_auxDacs[i].Visible = true;
                                WizardPage.DrawLineBetween2Ctrls(e, m_auxDacs[i], m_mixers[i]);

                                // A short input line from x 10 to the left edge of the aux DAC,
                                // drawn at its vertical middle.
                                int xLinestart = 10;
                                int xLineend = m_auxDacs[i].Location.X;
                                int yLine = m_auxDacs[i].Location.Y + m_auxDacs[i].Height / 2;

                                // The same inverter drawing as in the Rx layout, but linking aux
                                // DACs. SetActive moved the inverters to x 20 for this layout.
                                if (m_bDIValid && (string)outputModeComboBox.SelectedItem == "Differential")
                                {
                                    if (i == 1 || i == 3)
                                    {
                                        m_inverters[i].Visible = true;

                                        int x = m_inverters[i].Location.X + m_inverters[i].Width / 2;
                                        int y3 = m_inverters[i].Location.Y;
                                        int y1 = m_auxDacs[i - 1].Location.Y + m_auxDacs[i - 1].Height / 2;
                                        int y2 = m_inverters[i].Location.Y + m_inverters[i].Height;
                                        int y4 = m_auxDacs[i].Location.Y + m_auxDacs[i].Height / 2;

                                        e.Graphics.DrawLine(pen, new Point(x, y1), new Point(x, y3));
                                        e.Graphics.DrawLine(pen, new Point(x, y2), new Point(x, y4));
                                        e.Graphics.DrawLine(pen, new Point(x, y4), new Point(m_auxDacs[i].Location.X, y4));
                                    }
                                    else
                                    {
                                        m_inverters[i].Visible = false;
                                        e.Graphics.DrawLine(pen, new Point(xLinestart, yLine), new Point(xLineend, yLine));
                                    }
                                }
                                else
                                {
                                    m_inverters[i].Visible = false;
                                    e.Graphics.DrawLine(pen, new Point(xLinestart, yLine), new Point(xLineend, yLine));
                                }
                            }
                            else
                            {
                                m_inverters[i].Visible = false;
                                m_auxDacs[i].Visible = false;
                            }
                        }

                        for (int i = m_ports.Count; i < 4; i++)
                        {
                            m_mixers[i].Visible = false;
                            m_auxDacs[i].Visible = false;
                            m_auxPgas[i].Visible = false;
                            m_auxPga2s[i].Visible = false;
                            m_inverters[i].Visible = false;
                        }
                    }
                }

                // Each gain block connects from the mixer when it is visible, otherwise from the
                // DAC, and gain blocks past the last port are hidden.
                if (m_bDisplayPaGain && (m_ports.Count > 0))
                {
                    for (int i = 0; i < m_ports.Count; i++)
                    {
                        m_paGains[i].Visible = true;
                        if (m_mixers[i].Visible == true)
                        {
                            WizardPage.DrawLineBetween2Ctrls(e, m_mixers[i], m_paGains[i]);
                        }
                        else if (m_dacs[i].Visible == true)
                        {
                            WizardPage.DrawLineBetween2Ctrls(e, m_dacs[i], m_paGains[i]);
                        }
                    }

                    for (int i = m_ports.Count; i < 4; i++)
                    {
                        m_paGains[i].Visible = false;
                    }

                    // Draw the gain box
                    e.Graphics.DrawRectangle(outlinePen, m_paGains[0].Location.X - 5, m_iBaseY - 35, 60, m_iBoxHeight);
                    e.Graphics.DrawString("PA Gain", Font, brush, new Point(m_paGains[0].Location.X, m_iBaseY - 25));
                }
                else
                {
                    for (int i = 0; i < m_paGains.Count; i++)
                    {
                        m_paGains[i].Visible = false;
                    }
                }

                // Draw the port box
                if (m_ports.Count > 0)
                {
                    // Each port connects from the nearest visible stage before it: PA gain first,
                    // then the mixer, then the DAC.
                    for (int i = 0; i < m_ports.Count; i++)
                    {
                        if (m_paGains[i].Visible == true)
                        {
                            WizardPage.DrawLineBetween2Ctrls(e, m_paGains[i], m_ports[i]);
                        }
                        else if (m_mixers[i].Visible == true)
                        {
                            WizardPage.DrawLineBetween2Ctrls(e, m_mixers[i], m_ports[i]);
                        }
                        else if (m_dacs[i].Visible == true)
                        {
                            WizardPage.DrawLineBetween2Ctrls(e, m_dacs[i], m_ports[i]);
                        }
                    }

                    // The port box is 150 wide and starts at x 435, with the class type written
                    // inside its top edge when one is selected.
                    e.Graphics.DrawRectangle(outlinePen, m_ports[0].Location.X - 5, m_iBaseY - 35, 150, m_iBoxHeight);
                    if (classComboBox.SelectedItem != null)
                    {
                        e.Graphics.DrawString("Class Type: " + (string)classComboBox.SelectedItem, Font, brush, new Point(m_ports[0].Location.X, m_iBaseY - 25));
                    }
                }
            }
        }

        /// <summary>
        /// Limits the load to 10 characters. Assigning Text raises TextChanged again, but the text
        /// is then exactly 10 characters long, so the handler stops there.
        /// </summary>
        private void outputLoadTextBox_TextChanged(object sender, EventArgs e)
        {
            if (outputLoadTextBox.Text.Length > 10)
            {
                outputLoadTextBox.Text = outputLoadTextBox.Text.Substring(0,10);
            }
        }
        #endregion Event Handlers
    }
}
