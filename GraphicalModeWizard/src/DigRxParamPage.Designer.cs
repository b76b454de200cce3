using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WizardUI;
namespace GraphicalModeWizard
{
    public class DigRxParamPage : InternalWizardPage
    {
        private readonly CreateModeContext _context;
        private string[] input11Items;
        private string[] input12Items;
        private string[] input13Items;

        private GenericCircleControl m_digGain;
        private GenericControl m_hpf;
        private GenericControl m_intBlock;
        private GenericControl m_int1_1;
        private GenericControl m_int1_2;
        private GenericControl m_int1_3;
        private GenericControl m_int2_1;
        private GenericControl m_int2_2;
        private GenericCircleControl m_mixer1;
        private GenericCircleControl m_mixer2;
        private GenericControl m_analogRx;
        private GenericControl m_dac;

        private GenericCircleControl m_digGainDup;
        private GenericControl m_hpfDup;
        private GenericControl m_intBlockDup;
        private GenericControl m_int1_1Dup;
        private GenericControl m_int1_2Dup;
        private GenericControl m_int1_3Dup;
        private GenericControl m_int2_1Dup;
        private GenericControl m_int2_2Dup;
        private GenericCircleControl m_mixer1Dup;
        private GenericCircleControl m_mixer2Dup;
        private GenericControl m_analogRxDup;
        private GenericControl m_dacDup;

        private bool m_bDisplayDup;
        private bool m_bDisplayDup1;
        private bool m_bDisplayDup2;
        private bool m_bDisplayDup3;

        private IContainer components = null;
        private Label input1_1Lbl;
        private ComboBox input1_1ComboBox;
        private Label input1_2Lbl;
        private ComboBox input1_2ComboBox;
        private Label input1_3Lbl;
        private ComboBox input1_3ComboBox;
        private Label filterABLbl;
        private ComboBox filterABComboBox;
        private Label input2_2Lbl;
        private ComboBox input2_2ComboBox;
        private Label input2_1Lbl;
        private ComboBox input2_1ComboBox;
        private Label phaseLbl;
        private ComboBox phaseComboBox;
        private Label hpfLbl;
        private ComboBox hpfComboBox;

        private void MyInitializeComponent()
        {
            if (!_context.IsSitar && !_context.IsTapan)
            {
                if (_context.IsZenmefen)
                {
                    hpfComboBox.Items.Clear();
                    hpfComboBox.Items.AddRange(new object[] {
                        "0.48Hz",
                        "4Hz",
                        "75Hz",
                        "150Hz",
                        "Off"});

                    input1_1ComboBox.Items.AddRange(new object[] {
                        "Rx Port 1", "Rx Port 2", "Rx Port 3", "Rx Port 4",
                        "Rx Port 5", "Rx Port 6", "Rx Port 7", "Rx Port 8",
                        "IIR1", "IIR2", "SRC1", "SRC2", "N/A"});
                    input1_2ComboBox.Items.AddRange(new object[] {
                        "Rx Port 1", "Rx Port 2", "Rx Port 3", "Rx Port 4",
                        "Rx Port 5", "Rx Port 6", "Rx Port 7", "Rx Port 8",
                        "IIR1", "IIR2", "SRC1", "SRC2", "N/A"});
                    input1_3ComboBox.Items.AddRange(new object[] {
                        "Rx Port 1", "Rx Port 2", "Rx Port 3", "Rx Port 4",
                        "Rx Port 5", "Rx Port 6", "Rx Port 7", "Rx Port 8",
                        "IIR1", "IIR2", "SRC1", "SRC2", "N/A"});
                    return;
                }

                input1_1ComboBox.Items.AddRange(new object[] {
                    "Rx Port 1", "Rx Port 2", "Rx Port 3", "Rx Port 4",
                    "Rx Port 5", "Rx Port 6", "Rx Port 7",
                    "IIR1", "IIR2", "SRC1", "SRC2", "N/A"});
                input1_2ComboBox.Items.AddRange(new object[] {
                    "Rx Port 1", "Rx Port 2", "Rx Port 3", "Rx Port 4",
                    "Rx Port 5", "Rx Port 6", "Rx Port 7",
                    "IIR1", "IIR2", "SRC1", "SRC2", "N/A"});
                input1_3ComboBox.Items.AddRange(new object[] {
                    "Rx Port 1", "Rx Port 2", "Rx Port 3", "Rx Port 4",
                    "Rx Port 5", "Rx Port 6", "Rx Port 7",
                    "IIR1", "IIR2", "SRC1", "SRC2", "N/A"});
                return;
            }

            input1_1ComboBox.Items.AddRange(new object[] {
                "Rx Port 1", "Rx Port 2", "Rx Port 3", "Rx Port 4", "Rx Port 5",
                "IIR1", "IIR2", "SRC1", "SRC2", "N/A"});
            input1_2ComboBox.Items.AddRange(new object[] {
                "Rx Port 1", "Rx Port 2", "Rx Port 3", "Rx Port 4", "Rx Port 5",
                "IIR1", "IIR2", "SRC1", "SRC2", "N/A"});
            input1_3ComboBox.Items.AddRange(new object[] {
                "Rx Port 1", "Rx Port 2", "Rx Port 3", "Rx Port 4", "Rx Port 5",
                "IIR1", "IIR2", "SRC1", "SRC2", "N/A"});
        }

        public DigRxParamPage(CreateModeContext context)
        {
            _context = context;
            InitializeComponent();
            MyInitializeComponent();

            m_bDisplayDup = false; //no need to redraw extra rec filter blk until user selects two input for input point 1
            
            //store the items for later use
            input11Items = new string[input1_1ComboBox.Items.Count];
            for (int i = 0; i < input1_1ComboBox.Items.Count; i++)
            {
                input11Items[i] = (string)input1_1ComboBox.Items[i];
            }

            input12Items = new string[input1_2ComboBox.Items.Count];
            for (int i = 0; i < input1_2ComboBox.Items.Count; i++)
            {
                input12Items[i] = (string)input1_2ComboBox.Items[i];
            }
            input13Items = new string[input1_3ComboBox.Items.Count];
            for (int i = 0; i < input1_3ComboBox.Items.Count; i++)
            {
                input13Items[i] = (string)input1_3ComboBox.Items[i];
            } 

            //Diginta Gain Start
            m_digGain = new GenericCircleControl("0dB");
            m_digGainDup = new GenericCircleControl("0dB");
            m_digGainDup.Visible = false; //no need to redraw extra rec filter blk until user selects two input for input point 1
            this.Controls.Add(m_digGain);
            this.Controls.Add(m_digGainDup);
            
            m_hpf = new GenericControl("HPF");
            this.Controls.Add(m_hpf);
            m_hpf.Location = new System.Drawing.Point(m_iHpfX, m_iBaseY);
            m_hpf.Visible = false;

            m_hpfDup = new GenericControl("HPF");
            this.Controls.Add(m_hpfDup);
            m_hpfDup.Location = new System.Drawing.Point(m_iHpfX, m_iBaseY+m_iDupOffset);
            m_hpfDup.Visible = false; //no need to redraw extra rec filter blk until user selects two input for input point 1

            //initialize anaRxInterpolatorFltr
            m_intBlock = new GenericControl("INT");
            this.Controls.Add(m_intBlock);
            m_intBlock.Location = new System.Drawing.Point(m_iIntBlockX, m_iBaseY);
            m_intBlock.Visible = true;

            //initialize anaRxInterpolatorFltr
            m_intBlockDup = new GenericControl("INT");
            this.Controls.Add(m_intBlockDup);
            m_intBlockDup.Location = new System.Drawing.Point(m_iIntBlockX, m_iBaseY + m_iDupOffset);
            m_intBlockDup.Visible = false; //no need to redraw extra rec filter blk until user selects two input for input point 1

            //Adder Block Start
            m_mixer1 = new GenericCircleControl("+",2);
            this.Controls.Add(m_mixer1);
            int vert_offset = (m_mixer1.Height-20)/2;
            m_mixer1.Location = new System.Drawing.Point(m_iMixer1X, m_iBaseY-vert_offset);
            m_mixer1.Visible = false;

            //Adder Block Start
            m_mixer1Dup = new GenericCircleControl("+",2);
            this.Controls.Add(m_mixer1Dup);
            m_mixer1Dup.Location = new System.Drawing.Point(m_iMixer1X, m_iBaseY - vert_offset + m_iDupOffset);
            m_mixer1Dup.Visible = false; //no need to redraw extra rec filter blk until user selects two input for input point 1

            //Second Adder Block Start
            m_mixer2 = new GenericCircleControl("+",2);
            this.Controls.Add(m_mixer2);
            vert_offset = (m_mixer2.Height - 20) / 2;
            m_mixer2.Location = new System.Drawing.Point(m_iMixer2X, m_iBaseY - vert_offset);
            m_mixer2.Visible = false;

            //Second Adder Block Start
            m_mixer2Dup = new GenericCircleControl("+", 2);
            this.Controls.Add(m_mixer2Dup);
            m_mixer2Dup.Location = new System.Drawing.Point(m_iMixer2X, m_iBaseY - vert_offset + m_iDupOffset);
            m_mixer2Dup.Visible = false; //no need to redraw extra rec filter blk until user selects two input for input point 1

            //Input 1-1 Block Start
            m_int1_1 = new GenericControl("Input 1-1:");
            this.Controls.Add(m_int1_1);
            m_int1_1.Location = new System.Drawing.Point(m_iInter1X, m_iBaseY - m_iInput1Offset);
            m_int1_1.Visible = false;

            //Input 1-1 Block Start
            m_int1_1Dup = new GenericControl("Input 1-1:");
            this.Controls.Add(m_int1_1Dup);
            m_int1_1Dup.Location = new System.Drawing.Point(m_iInter1X, m_iBaseY - m_iInput1Offset + m_iDupOffset);
            m_int1_1Dup.Visible = false; //no need to redraw extra rec filter blk until user selects two input for input point 1

            m_int1_2 = new GenericControl("Input 1-2:");
            this.Controls.Add(m_int1_2);
            m_int1_2.Location = new System.Drawing.Point(m_iInter1X, m_iBaseY - m_iInput1Offset + 30);
            m_int1_2.Visible = false;

            m_int1_2Dup = new GenericControl("Input 1-2:");
            this.Controls.Add(m_int1_2Dup);
            m_int1_2Dup.Location = new System.Drawing.Point(m_iInter1X, m_iBaseY - m_iInput1Offset + 30 + m_iDupOffset);
            m_int1_2Dup.Visible = false; //no need to redraw extra rec filter blk until user selects two input for input point 1

            m_int1_3 = new GenericControl("Input 1-3:");
            this.Controls.Add(m_int1_3);
            m_int1_3.Location = new System.Drawing.Point(m_iInter1X, m_iBaseY - m_iInput1Offset + 60);
            m_int1_3.Visible = false;

            m_int1_3Dup = new GenericControl("Input 1-3:");
            this.Controls.Add(m_int1_3Dup);
            m_int1_3Dup.Location = new System.Drawing.Point(m_iInter1X, m_iBaseY - m_iInput1Offset + 60 + m_iDupOffset);
            m_int1_3Dup.Visible = false; //no need to redraw extra rec filter blk until user selects two input for input point 1

            //Input 2-1 Block Start
            m_int2_1 = new GenericControl("Input 2-1:");
            this.Controls.Add(m_int2_1);
            m_int2_1.Location = new System.Drawing.Point(m_iInter2X, m_iBaseY-m_iInput2Offset);
            m_int2_1.Visible = false;

            //Input 2-1 Block Start
            m_int2_1Dup = new GenericControl("Input 2-1:");
            this.Controls.Add(m_int2_1Dup);
            m_int2_1Dup.Location = new System.Drawing.Point(m_iInter2X, m_iBaseY - m_iInput2Offset + m_iDupOffset);
            m_int2_1Dup.Visible = false; //no need to redraw extra rec filter blk until user selects two input for input point 1

            m_int2_2 = new GenericControl("Input 2-2:");
            this.Controls.Add(m_int2_2);
            m_int2_2.Location = new System.Drawing.Point(m_iInter2X, m_iBaseY - m_iInput2Offset + 30);
            m_int2_2.Visible = false;

            m_int2_2Dup = new GenericControl("Input 2-2:");
            this.Controls.Add(m_int2_2Dup);
            m_int2_2Dup.Location = new System.Drawing.Point(m_iInter2X, m_iBaseY - m_iInput2Offset + 30 + m_iDupOffset);
            m_int2_2Dup.Visible = false; //no need to redraw extra rec filter blk until user selects two input for input point 1

            //Rx Path Block
            m_dac = new GenericControl("DAC",1);
            this.Controls.Add(m_dac);
            m_dac.Location = new System.Drawing.Point(m_iDacX, m_iBaseY);

            //Rx Path Block
            m_dacDup = new GenericControl("DAC", 1);
            this.Controls.Add(m_dacDup);
            m_dacDup.Location = new System.Drawing.Point(m_iDacX, m_iBaseY+m_iDupOffset);
            m_dacDup.Visible = false;

            //Analog RX PATH End
            m_analogRx = new GenericControl("Analog RX");
            this.Controls.Add(m_analogRx);
            m_analogRx.Location = new System.Drawing.Point(m_iAnalogRxX, m_iBaseY);

            //Analog RX PATH End
            m_analogRxDup = new GenericControl("Analog RX");
            this.Controls.Add(m_analogRxDup);
            m_analogRxDup.Location = new System.Drawing.Point(m_iAnalogRxX, m_iBaseY+m_iDupOffset);
            m_analogRxDup.Visible = false;

            this.SuspendLayout();

        }

        private int m_iBoxHeight = 200;
        private int m_iBaseY = 230;
        private int m_iInter1X = 20;
        private int m_iMixer1X = 160;
        private int m_iMixer2X = 200;
        private int m_iInter2X = 240;
        private int m_iHpfX = 280;
        private int m_iDigGainX = 380;
        private int m_iIntBlockX = 450;
        private int m_iDacX = 500;
        private int m_iAnalogRxX = 580;
        private int m_iInput1Offset = 60;
        private int m_iInput2Offset = 60;
        private int m_iDupOffset = 120;

        private void DigRxParamPage_WizardNext(object sender, WizardPageEventArgs e)
        {
            e.NewPage = "OtherConnPage";

            //store the dR settting first
            if (input1_1ComboBox.SelectedItem != null)
            {
                _context.digRxIntInput1_1 = rxInputMuxSel(input1_1ComboBox);
            }
            else
            {
                _context.digRxIntInput1_1 = "";
            }

            if (input1_2ComboBox.SelectedItem != null)
            {
                _context.digRxIntInput1_2 = rxInputMuxSel(input1_2ComboBox);
            }
            else
            {
                _context.digRxIntInput1_2 = "";
            }

            if (input1_3ComboBox.SelectedItem != null)
            {
                _context.digRxIntInput1_3 = rxInputMuxSel(input1_3ComboBox);
            }
            else
            {
                _context.digRxIntInput1_3 = "";
            }

            if (input2_1ComboBox.SelectedItem != null)
            {
                _context.digRxIntInput2_1 = (string)input2_1ComboBox.SelectedItem;
            }
            else
            {
                _context.digRxIntInput2_1 = "";
            }

            if (input2_2ComboBox.SelectedItem != null)
            {
                _context.digRxIntInput2_2 = (string)input2_2ComboBox.SelectedItem;
            }
            else
            {
                _context.digRxIntInput2_2 = "";
            }

            if (filterABComboBox.SelectedItem != null)
            {
                _context.digRxFilterAB = (string)filterABComboBox.SelectedItem;
            }
            else
            {
                _context.digRxFilterAB = "";
            }

            if (phaseComboBox.SelectedItem != null)
            {
                _context.digRxPhase = (string)phaseComboBox.SelectedItem;
            }
            else
            {
                _context.digRxPhase = "";
            }

            if (hpfComboBox.SelectedItem != null)
            {
                _context.digRxHpf = (string)hpfComboBox.SelectedItem;
            }
            else
            {
                _context.digRxHpf = "";
            }

            if (!_context.IsTaiko && !_context.IsTapan && !_context.IsZenmefen)
            {
                //then update context
                if (input1_1ComboBox.SelectedItem != null)
                {
                    _context.modeArray[19] = _context.modeArray[18] = _context.digRxIntInput1_1;
                }

                if (input1_2ComboBox.SelectedItem != null)
                {
                    _context.modeArray[31] = _context.digRxIntInput1_2;
                }

                if (input1_3ComboBox.SelectedItem != null)
                {
                    _context.modeArray[32] = _context.digRxIntInput1_3;
                }

                if (input2_1ComboBox.SelectedItem != null)
                {
                    _context.modeArray[33] = _context.digRxIntInput2_1;
                }

                if (input2_2ComboBox.SelectedItem != null)
                {
                    _context.modeArray[34] = _context.digRxIntInput2_2;
                }

                if (filterABComboBox.SelectedItem != null)
                {
                    _context.modeArray[21] = _context.digRxFilterAB;
                }

                if (phaseComboBox.SelectedItem != null)
                {
                    _context.modeArray[22] = _context.digRxPhase;
                }

                if (hpfComboBox.SelectedItem != null)
                {
                    _context.modeArray[20] = _context.digRxHpf;
                }
            }
            else
            {
                //then update context
                if (input1_1ComboBox.SelectedItem != null)
                {
                    //convert SBR to PR, we use PR ports
                    _context.modeArray[23] = _context.modeArray[22] = _context.digRxIntInput1_1.Replace("SBR", "PR");
                }

                if (input1_2ComboBox.SelectedItem != null)
                {
                    _context.modeArray[31] = _context.digRxIntInput1_2.Replace("SBR", "PR");
                }

                if (input1_3ComboBox.SelectedItem != null)
                {
                    _context.modeArray[32] = _context.digRxIntInput1_3.Replace("SBR", "PR");
                }

                if (input2_1ComboBox.SelectedItem != null)
                {
                    _context.modeArray[33] = _context.digRxIntInput2_1;
                }

                if (input2_2ComboBox.SelectedItem != null)
                {
                    _context.modeArray[34] = _context.digRxIntInput2_2;
                }

                //need to convert firmware array setting to equivalent cpp file setting
                if (_context.digRxPhase == "Linear")
                {
                    _context.modeArray[10] = _context.digRxFilterAB + "L";
                }
                else //we only have two options:Minimum/Linear
                {
                    _context.modeArray[10] = _context.digRxFilterAB + "M"; //got to add "M" at the back as Tabla didn't user Minimal & Linear, but M&L instead
                }

                if (hpfComboBox.SelectedItem != null)
                {
                    if (_context.IsZenmefen == true)
                    {                        
                        if (_context.digRxHpf == "0.48Hz")
                        {
                            _context.modeArray[11] = "HP0p48";
                        }
                        else if (_context.digRxHpf == "4Hz")
                        {
                            _context.modeArray[11] = "FC4";
                        }
                        else if (_context.digRxHpf == "75Hz")
                        {
                            _context.modeArray[11] = "HP75";
                        }
                        else if (_context.digRxHpf == "150Hz")
                        {
                            _context.modeArray[11] = "HP150";
                        }
                        else
                        {
                            _context.modeArray[11] = "HPOF";
                        }
                    }
                    else
                    {
                        if (_context.digRxHpf == "4Hz")
                        {
                            _context.modeArray[11] = "FC4";
                        }
                        else if (_context.digRxHpf == "75Hz")
                        {
                            _context.modeArray[11] = "FC75";
                        }
                        else if (_context.digRxHpf == "150Hz")
                        {
                            _context.modeArray[11] = "FC150";
                        }
                        else
                        {
                            _context.modeArray[11] = "OFF";
                        }
                    }
                }
            }
            
        }

        private void DigRxParamPage_WizardBack(object sender, WizardPageEventArgs e)
        {
            e.NewPage = "AnaRxParamPage";
        }

        void UpdateTablaInput1_1Status()
        {
            //if Input 1-1 is N/A, remove inputblock from wizard
            if (input1_1ComboBox.SelectedItem == null || (string)input1_1ComboBox.SelectedItem == "N/A")
            {
                m_int1_1.Visible = false;
                m_int1_1Dup.Visible = false;
                m_bDisplayDup = false; //no need to redraw extra rec filter blk until user selects two input for input point 1
            }
            else
            {
                string strInput1_1 = (string)input1_1ComboBox.SelectedItem;
                if (strInput1_1.Contains("&"))
                {
                    //combination have been selected, show the dual input box
                    string[] dualInput = strInput1_1.Split(' ');
                    string strInput1_1_1 = dualInput[0] + " " + dualInput[1] + " " + dualInput[2];
                    string strInput1_1_2 = dualInput[0] + " " + dualInput[1] + " " + dualInput[4];

                    m_int1_1.TextString = "Input 1-1:" + strInput1_1_1;
                    m_int1_1.Visible = true;
                    m_int1_1Dup.TextString = "Input 1-1:" + strInput1_1_2;
                    m_int1_1Dup.Visible = true;
                    m_bDisplayDup = true;
                }
                else
                {
                    m_int1_1.TextString = "Input 1-1:" + strInput1_1;
                    m_int1_1.Visible = true;
                    m_int1_1Dup.Visible = false;
                    m_bDisplayDup = false; //no need to redraw extra rec filter blk until user selects two input for input point 1
                }
            }
        }

        void UpdateSitarInput1_1Status()
        {
            //if Input 1-1 is N/A, remove inputblock from wizard
            if (input1_1ComboBox.SelectedItem == null || (string)input1_1ComboBox.SelectedItem == "N/A")
            {
                m_int1_1.Visible = false;
                m_bDisplayDup1 = false; //no need to redraw extra rec filter blk until user selects two input for input point 1
            }
            else
            {
                string strInput1_1 = (string)input1_1ComboBox.SelectedItem;
                if (strInput1_1.Contains("&"))
                {
                    //combination have been selected, show the dual input box
                    string[] dualInput = strInput1_1.Split(' ');
                    string strInput1_1_1 = dualInput[0] + " " + dualInput[1] + " " + dualInput[2];
                    string strInput1_1_2 = dualInput[0] + " " + dualInput[1] + " " + dualInput[4];

                    m_int1_1.TextString = "Input 1-1:" + strInput1_1_1;
                    m_int1_1.Visible = true;
                    m_int1_1Dup.TextString = "Input 1-1:" + strInput1_1_2;
                    m_bDisplayDup1 = true;
                }
                else
                {
                    m_int1_1.TextString = "Input 1-1:" + strInput1_1;
                    m_int1_1.Visible = true;
                    m_int1_1Dup.TextString = "Input 1-1:" + strInput1_1;
                    m_bDisplayDup1 = false; //no need to redraw extra rec filter blk until user selects two input for input point 1
                }
            }

            //update display status bit
            m_bDisplayDup = (m_bDisplayDup1 | m_bDisplayDup2 | m_bDisplayDup3);
            m_int1_1Dup.Visible = m_bDisplayDup & m_int1_1.Visible;
        }
        void UpdateInput1_1Status()
        {
            if (_context.IsTabla)
            {
                UpdateTablaInput1_1Status();
            }
            else
            {
                UpdateSitarInput1_1Status();
            }
        }
        void UpdateTablaInput1_2Status()
        {
            if (input1_2ComboBox.SelectedItem == null || (string)input1_2ComboBox.SelectedItem == "N/A")
            {
                m_int1_2.Visible = false;
                m_int1_2Dup.Visible = false;
            }
            else
            {
                string strInput1_2 = (string)input1_2ComboBox.SelectedItem;

                m_int1_2.TextString = "Input 1-2:" + strInput1_2;
                m_int1_2.Visible = true;
                m_int1_2Dup.TextString = "Input 1-2:" + strInput1_2;

                if (m_bDisplayDup == true)
                {
                    m_int1_2Dup.Visible = true;
                }
                else
                {
                    m_int1_2Dup.Visible = false;
                }
            }
        }
        void UpdateSitarInput1_2Status()
        {
            //if Input 1-2 is N/A, remove inputblock from wizard
            if (input1_2ComboBox.SelectedItem == null || (string)input1_2ComboBox.SelectedItem == "N/A")
            {
                m_int1_2.Visible = false;
                m_bDisplayDup2 = false; //no need to redraw extra rec filter blk until user selects two input for input point 1
            }
            else
            {
                string strInput1_2 = (string)input1_2ComboBox.SelectedItem;
                if (strInput1_2.Contains("&"))
                {
                    //combination have been selected, show the dual input box
                    string[] dualInput = strInput1_2.Split(' ');
                    string strInput1_2_1 = dualInput[0] + " " + dualInput[1] + " " + dualInput[2];
                    string strInput1_2_2 = dualInput[0] + " " + dualInput[1] + " " + dualInput[4];

                    m_int1_2.TextString = "Input 1-2:" + strInput1_2_1;
                    m_int1_2.Visible = true;
                    m_int1_2Dup.TextString = "Input 1-2:" + strInput1_2_2;
                    m_bDisplayDup2 = true;
                }
                else
                {
                    m_int1_2.TextString = "Input 1-2:" + strInput1_2;
                    m_int1_2.Visible = true;
                    m_int1_2Dup.TextString = "Input 1-2:" + strInput1_2;
                    m_bDisplayDup2 = false; //no need to redraw extra rec filter blk until user selects two input for input point 1
                }
            }

            //update display status bit
            m_bDisplayDup = (m_bDisplayDup1 | m_bDisplayDup2 | m_bDisplayDup3);
            m_int1_2Dup.Visible = m_bDisplayDup & m_int1_2.Visible;
        }
        void UpdateInput1_2Status()
        {
            if (_context.IsTabla)
            {
                UpdateTablaInput1_2Status();
            }
            else
            {
                UpdateSitarInput1_2Status();
            }
        }
        void UpdateTablaInput1_3Status()
        {
            if (input1_3ComboBox.SelectedItem == null || (string)input1_3ComboBox.SelectedItem == "N/A")
            {
                m_int1_3.Visible = false;
                m_int1_3Dup.Visible = false;
            }
            else
            {
                string strInput1_3 = (string)input1_3ComboBox.SelectedItem;

                m_int1_3.TextString = "Input 1-3:" + strInput1_3;
                m_int1_3.Visible = true;
                m_int1_3Dup.TextString = "Input 1-3:" + strInput1_3;

                if (m_bDisplayDup == true)
                {
                    m_int1_3Dup.Visible = true;
                }
                else
                {
                    m_int1_3Dup.Visible = false;
                }
            }
        }
        void UpdateSitarInput1_3Status()
        {
            if (input1_3ComboBox.SelectedItem == null || (string)input1_3ComboBox.SelectedItem == "N/A")
            {
                m_int1_3.Visible = false;
                m_bDisplayDup3 = false; //no need to redraw extra rec filter blk until user selects two input for input point 1
            }
            else
            {
                string strInput1_3 = (string)input1_3ComboBox.SelectedItem;
                if (strInput1_3.Contains("&"))
                {
                    //combination have been selected, show the dual input box
                    string[] dualInput = strInput1_3.Split(' ');
                    string strInput1_3_1 = dualInput[0] + " " + dualInput[1] + " " + dualInput[2];
                    string strInput1_3_2 = dualInput[0] + " " + dualInput[1] + " " + dualInput[4];

                    m_int1_3.TextString = "Input 1-3:" + strInput1_3_1;
                    m_int1_3.Visible = true;
                    m_int1_3Dup.TextString = "Input 1-3:" + strInput1_3_2;
                    m_bDisplayDup3 = true;
                }
                else
                {
                    m_int1_3.TextString = "Input 1-3:" + strInput1_3;
                    m_int1_3.Visible = true;
                    m_int1_3Dup.TextString = "Input 1-3:" + strInput1_3;
                    m_bDisplayDup3 = false; //no need to redraw extra rec filter blk until user selects two input for input point 1
                }
            }

            //update display status bit
            m_bDisplayDup = (m_bDisplayDup1 | m_bDisplayDup2 | m_bDisplayDup3);
            m_int1_3Dup.Visible = m_bDisplayDup & m_int1_3.Visible;
        }
        void UpdateInput1_3Status()
        {
            if (_context.IsTabla)
            {
                UpdateTablaInput1_3Status();
            }
            else
            {
                UpdateSitarInput1_3Status();
            }
        }

        void UpdateInput2_1Status()
        {
            if (input2_1ComboBox.SelectedItem == null || (string)input2_1ComboBox.SelectedItem == "N/A")
            {
                m_int2_1.Visible = false;
                m_int2_1Dup.Visible = false;
            }
            else
            {
                string strInput2_1 = (string)input2_1ComboBox.SelectedItem;

                m_int2_1.TextString = "Input 2-1:" + strInput2_1;
                m_int2_1.Visible = true;
                m_int2_1Dup.TextString = "Input 2-1:" + strInput2_1;

                if (m_bDisplayDup == true)
                {
                    m_int2_1Dup.Visible = true;
                }
                else
                {
                    m_int2_1Dup.Visible = false;
                }
            }
        }

        void UpdateInput2_2Status()
        {
            if (input2_2ComboBox.SelectedItem == null || (string)input2_2ComboBox.SelectedItem == "N/A")
            {
                m_int2_2.Visible = false;
                m_int2_2Dup.Visible = false;
            }
            else
            {
                string strInput2_2 = (string)input2_2ComboBox.SelectedItem;

                m_int2_2.TextString = "Input 2-2:" + strInput2_2;
                m_int2_2.Visible = true;
                m_int2_2Dup.TextString = "Input 2-2:" + strInput2_2;


                if (m_bDisplayDup == true)
                {
                    m_int2_2Dup.Visible = true;
                }
                else
                {
                    m_int2_2Dup.Visible = false;
                }
            }
        }

        private void DigRxParamPage_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
        {
            //Diginta Gain Start
            m_digGain.TextString = _context.digGlobaldigitalGain + "dB";
            int vert_offset = (m_digGain.Height - 20) / 2;
            m_digGain.Location = new System.Drawing.Point(m_iDigGainX, m_iBaseY - vert_offset);

            m_digGainDup.TextString = _context.digGlobaldigitalGain + "dB";
            m_digGainDup.Location = new System.Drawing.Point(m_iDigGainX, m_iBaseY - vert_offset + m_iDupOffset);
            m_digGainDup.Visible = false;

            m_dacDup.Visible = false;
            m_analogRxDup.Visible = false;

            //Digital RX path
            filterABComboBox.SelectedIndex = 0;
            phaseComboBox.SelectedIndex = 0;

            if (_context.intVersion == false)
            {
                filterABComboBox.Enabled = false;
                phaseComboBox.Enabled = false;
            }
            else
            {
                filterABComboBox.Enabled = true;
                phaseComboBox.Enabled = true;
            }

            hpfComboBox.SelectedIndex = 0;

            string outputSel = _context.anaRxOutputSel;

            if (_context.IsTabla)
            {
                //if the output port selected is EAR, the system is running with headphone
                if ((outputSel == "EAR") || (outputSel.Contains("Headphone")) || (outputSel == "Line Output 1"))
                {
                    //then display input 2 block
                    input2_1Lbl.Visible = true;
                    input2_1ComboBox.Visible = true;

                    input2_2Lbl.Visible = true;
                    input2_2ComboBox.Visible = true;
                }
                else
                {
                    //and remove input 2 block from floor plan
                    input2_1Lbl.Visible = false;
                    input2_1ComboBox.Visible = false;

                    input2_2Lbl.Visible = false;
                    input2_2ComboBox.Visible = false;
                }

                input1_1ComboBox.Items.Clear();
                input1_1ComboBox.Items.AddRange(input11Items);

                if (outputSel.Contains("&"))
                {
                    input1_1ComboBox.Items.RemoveAt(input1_1ComboBox.Items.Count - 1);
                    input1_1ComboBox.Items.Add("Rx Port 1 & 2");
                    input1_1ComboBox.Items.Add("Rx Port 1 & 3");
                    input1_1ComboBox.Items.Add("Rx Port 2 & 4");
                    input1_1ComboBox.Items.Add("Rx Port 3 & 4");
                    input1_1ComboBox.Items.Add("Rx Port 6 & 7");
                    input1_1ComboBox.Items.Add("N/A");
                }

                //re-set the possible selection for tabla
                input1_1ComboBox.SelectedIndex = 0;
                input1_2ComboBox.Text = "";
                input1_3ComboBox.Text = "";
            }
            else if (_context.IsSitar)
            {
                //display input 2 block
                input2_1Lbl.Visible = true;
                input2_1ComboBox.Visible = true;

                input2_2Lbl.Visible = true;
                input2_2ComboBox.Visible = true;

                input1_1ComboBox.Items.Clear();
                input1_1ComboBox.Items.AddRange(input11Items);

                input1_2ComboBox.Items.Clear();
                input1_2ComboBox.Items.AddRange(input12Items);

                input1_3ComboBox.Items.Clear();
                input1_3ComboBox.Items.AddRange(input13Items);


                if (outputSel.Contains("&"))
                {
                    input1_1ComboBox.Items.RemoveAt(input1_1ComboBox.Items.Count - 1);
                    input1_1ComboBox.Items.Add("Rx Port 1 & 2");
                    input1_1ComboBox.Items.Add("Rx Port 1 & 3");
                    input1_1ComboBox.Items.Add("Rx Port 2 & 4");
                    input1_1ComboBox.Items.Add("Rx Port 3 & 4");
                    input1_1ComboBox.Items.Add("N/A");

                    input1_2ComboBox.Items.RemoveAt(input1_2ComboBox.Items.Count - 1);
                    input1_2ComboBox.Items.Add("Rx Port 1 & 2");
                    input1_2ComboBox.Items.Add("Rx Port 1 & 3");
                    input1_2ComboBox.Items.Add("Rx Port 2 & 4");
                    input1_2ComboBox.Items.Add("Rx Port 3 & 4");
                    input1_2ComboBox.Items.Add("N/A");

                    input1_3ComboBox.Items.RemoveAt(input1_3ComboBox.Items.Count - 1);
                    input1_3ComboBox.Items.Add("Rx Port 1 & 2");
                    input1_3ComboBox.Items.Add("Rx Port 1 & 3");
                    input1_3ComboBox.Items.Add("Rx Port 2 & 4");
                    input1_3ComboBox.Items.Add("Rx Port 3 & 4");
                    input1_3ComboBox.Items.Add("N/A");
                }

                //re-set the possible selection
                input1_1ComboBox.SelectedIndex = 0;
                input1_2ComboBox.Text = "";
                input1_3ComboBox.Text = "";
            }
            else if ((_context.IsTaiko) || (_context.IsZenmefen))
            {
                if (_context.IsZenmefen)
                {
                    phaseComboBox.SelectedIndex = 1;
                    phaseComboBox.Enabled = true;
                    filterABComboBox.Enabled = true;
                }

                //check output port setting => if earspkr, or spkdrv enabled -> display input 2
                bool spkrdrv;
                if (_context.IsTaiko)
                {
                    spkrdrv = outputSel.Contains("SPKDRV");
                }
                else
                {
                    spkrdrv = string.Equals(outputSel, "SPKDRV1");
                }

                if ((string.Equals(outputSel,"EAR")) || (outputSel.Contains("Headphone")) || (spkrdrv))
                {
                    //then display input 2 block
                    input2_1Lbl.Visible = true;
                    input2_1ComboBox.Visible = true;

                    input2_2Lbl.Visible = true;
                    input2_2ComboBox.Visible = true;
                }
                else
                {
                    //and remove input 2 block from floor plan
                    input2_1Lbl.Visible = false;
                    input2_1ComboBox.Visible = false;

                    input2_2Lbl.Visible = false;
                    input2_2ComboBox.Visible = false;
                }
                                
                input1_1ComboBox.Items.Clear();
                input1_1ComboBox.Items.AddRange(input11Items);

                input1_2ComboBox.Items.Clear();
                input1_2ComboBox.Items.AddRange(input12Items);

                input1_3ComboBox.Items.Clear();
                input1_3ComboBox.Items.AddRange(input13Items);

                if (outputSel.Contains("&"))
                {
                    input1_1ComboBox.Items.RemoveAt(input1_1ComboBox.Items.Count - 1);
                    input1_1ComboBox.Items.Add("Rx Port 1 & 2");
                    input1_1ComboBox.Items.Add("Rx Port 1 & 3");
                    input1_1ComboBox.Items.Add("Rx Port 2 & 4");
                    input1_1ComboBox.Items.Add("Rx Port 3 & 4");
                    input1_1ComboBox.Items.Add("Rx Port 6 & 7");
                    if (outputSel.Contains("SPKDRV2"))
                    {
                        input1_1ComboBox.Items.Add("Rx Port 7 & 8");
                    }
                    input1_1ComboBox.Items.Add("N/A");

                    input1_2ComboBox.Items.RemoveAt(input1_2ComboBox.Items.Count - 1);
                    input1_2ComboBox.Items.Add("Rx Port 1 & 2");
                    input1_2ComboBox.Items.Add("Rx Port 1 & 3");
                    input1_2ComboBox.Items.Add("Rx Port 2 & 4");
                    input1_2ComboBox.Items.Add("Rx Port 3 & 4");
                    input1_2ComboBox.Items.Add("Rx Port 6 & 7");
                    if (outputSel.Contains("SPKDRV2"))
                    {
                        input1_2ComboBox.Items.Add("Rx Port 7 & 8");
                    }
                    input1_2ComboBox.Items.Add("N/A");

                    input1_3ComboBox.Items.RemoveAt(input1_3ComboBox.Items.Count - 1);
                    input1_3ComboBox.Items.Add("Rx Port 1 & 2");
                    input1_3ComboBox.Items.Add("Rx Port 1 & 3");
                    input1_3ComboBox.Items.Add("Rx Port 2 & 4");
                    input1_3ComboBox.Items.Add("Rx Port 3 & 4");
                    input1_3ComboBox.Items.Add("Rx Port 6 & 7");
                    if (outputSel.Contains("SPKDRV2"))
                    {
                        input1_3ComboBox.Items.Add("Rx Port 7 & 8");
                    }
                    input1_3ComboBox.Items.Add("N/A");
                }

                //re-set the possible selection - only used in Taiko
                if (_context.IsTaiko)
                {
                    input1_1ComboBox.SelectedIndex = 0;
                }
                input1_2ComboBox.Text = "";
                input1_3ComboBox.Text = "";
            }
            else
            {
                //check output port setting => if earspkr, or spkdrv enabled -> display input 2
                if ((string.Equals(outputSel, "EAR")) || (outputSel.Contains("Headphone")) || (outputSel.Contains("SPKDRV")))
                {
                    //then display input 2 block
                    input2_1Lbl.Visible = true;
                    input2_1ComboBox.Visible = true;

                    input2_2Lbl.Visible = true;
                    input2_2ComboBox.Visible = true;
                }
                else
                {
                    //and remove input 2 block from floor plan
                    input2_1Lbl.Visible = false;
                    input2_1ComboBox.Visible = false;

                    input2_2Lbl.Visible = false;
                    input2_2ComboBox.Visible = false;
                }

                input1_1ComboBox.Items.Clear();
                input1_1ComboBox.Items.AddRange(input11Items);

                input1_2ComboBox.Items.Clear();
                input1_2ComboBox.Items.AddRange(input12Items);

                input1_3ComboBox.Items.Clear();
                input1_3ComboBox.Items.AddRange(input13Items);

                if (outputSel.Contains("&"))
                {                    
                    input1_1ComboBox.Items.RemoveAt(input1_1ComboBox.Items.Count - 1);
                    input1_1ComboBox.Items.Add("Rx Port 1 & 2");
                    input1_1ComboBox.Items.Add("Rx Port 1 & 3");
                    input1_1ComboBox.Items.Add("Rx Port 2 & 4");
                    input1_1ComboBox.Items.Add("Rx Port 3 & 4");
                    input1_1ComboBox.Items.Add("N/A");

                    input1_2ComboBox.Items.RemoveAt(input1_2ComboBox.Items.Count - 1);
                    input1_2ComboBox.Items.Add("Rx Port 1 & 2");
                    input1_2ComboBox.Items.Add("Rx Port 1 & 3");
                    input1_2ComboBox.Items.Add("Rx Port 2 & 4");
                    input1_2ComboBox.Items.Add("Rx Port 3 & 4");
                    input1_2ComboBox.Items.Add("N/A");

                    input1_3ComboBox.Items.RemoveAt(input1_3ComboBox.Items.Count - 1);
                    input1_3ComboBox.Items.Add("Rx Port 1 & 2");
                    input1_3ComboBox.Items.Add("Rx Port 1 & 3");
                    input1_3ComboBox.Items.Add("Rx Port 2 & 4");
                    input1_3ComboBox.Items.Add("Rx Port 3 & 4");
                    input1_3ComboBox.Items.Add("N/A");
                }

                //re-set the possible selection
                input1_1ComboBox.SelectedIndex = 0;
                input1_2ComboBox.Text = "";
                input1_3ComboBox.Text = "";
            }

            UpdateInput1_1Status();
            UpdateInput1_2Status();
            UpdateInput1_3Status();
            UpdateInput2_1Status();
            UpdateInput2_2Status();
            SetWizardButtons(WizardButtons.Back | WizardButtons.Next);

            Invalidate();
        }

        private void input1_1ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateInput1_1Status();
            Invalidate();
        }

        private void input1_2ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateInput1_2Status();
            Invalidate();
        }

        private void input1_3ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateInput1_3Status();
            Invalidate();
        }

        private void input2_1ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateInput2_1Status();
            Invalidate();
        }

        private void input2_2ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateInput2_2Status();
            Invalidate();
        }

        private void filterABComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            Invalidate();
        }

        private void phaseComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            Invalidate();
        }

        private void hpfComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            Invalidate();
        }

        private string rxInputMuxSel(object sender)
        {
            ComboBox cb = (ComboBox)sender;
            string sel = (string)cb.SelectedItem;

            string muxSel = sel;
                    
            switch (sel)
            {
                case "Rx Port 1":
                    muxSel = "SBR1";
                    break;
                case "Rx Port 2":
                    muxSel = "SBR2";
                    break;
                case "Rx Port 3":
                    muxSel = "SBR3";
                    break;                
                case "Rx Port 4":
                    muxSel = "SBR4";
                    break;                
                case "Rx Port 5":
                    muxSel = "SBR5";
                    break;                
                case "Rx Port 6":
                    muxSel = "SBR6";
                    break;
                case "Rx Port 7":
                    muxSel = "SBR7";
                    break;
                case "Rx Port 8":
                    muxSel = "SBR8";
                    break;
                case "Rx Port 9":
                    muxSel = "SBR9";
                    break;
                case "Rx Port 10":
                    muxSel = "SBRA";
                    break;
                // Combinations: Other combinations need to be handled by the calling function
                case "Rx Port 1 & 2":
                    muxSel = "SBR1 & SBR2";
                    break;
                case "Rx Port 1 & 3":
                    muxSel = "SBR1 & SBR3";
                    break;
                case "Rx Port 2 & 4":
                    muxSel = "SBR2 & SBR4";
                    break;
                case "Rx Port 3 & 4":
                    muxSel = "SBR3 & SBR4";
                    break;
                case "Rx Port 6 & 7":
                    muxSel = "SBR6 & SBR7";
                    break;
                case "Rx Port 7 & 8":
                    muxSel = "SBR7 & SBR8";
                    break;
            }

            return muxSel;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            DrawControls(e, 0); //for main line

            //only redraw dup line when spkrphone&headphone will be present
            if (m_bDisplayDup)
            {
                m_digGainDup.Visible = m_digGain.Visible;
                m_intBlockDup.Visible = m_intBlock.Visible;
                m_dacDup.Visible = m_dac.Visible;
                m_analogRxDup.Visible = m_analogRx.Visible;
                m_hpfDup.Visible = m_hpf.Visible;
                m_int1_1Dup.Visible = m_int1_1.Visible;
                m_int1_2Dup.Visible = m_int1_2.Visible;
                m_int1_3Dup.Visible = m_int1_3.Visible;
                m_int2_1Dup.Visible = m_int2_1.Visible;
                m_int2_2Dup.Visible = m_int2_2.Visible;
                m_mixer1Dup.Visible = m_mixer1.Visible;
                m_mixer2Dup.Visible = m_mixer2.Visible;

                DrawControls(e, 1); //for dup line
            }
            else
            {
                m_digGainDup.Visible = false;
                m_intBlockDup.Visible = false;
                m_dacDup.Visible = false;
                m_analogRxDup.Visible = false;
                m_hpfDup.Visible = false;
                m_int1_1Dup.Visible = false;
                m_int1_2Dup.Visible = false;
                m_int1_3Dup.Visible = false;
                m_int2_1Dup.Visible = false;
                m_int2_2Dup.Visible = false;
                m_mixer1Dup.Visible = false;
                m_mixer2Dup.Visible = false;
            }
        }

        void DrawControls(PaintEventArgs e,int pageNumber)
        {
            using (Brush b = new SolidBrush(Color.Black))
            {
                using (Pen linePen = new Pen(b, 1))
                {
                    using (Pen boxPen = new Pen(b, 1))
                    {
                        boxPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;

                        GenericCircleControl digGain;
                        GenericControl intBlock;
                        GenericControl hpfBlock;
                        GenericControl inter1;
                        GenericControl inter2;
                        GenericControl inter3;
                        GenericControl inter4;
                        GenericControl inter5;
                        GenericCircleControl mixer1;
                        GenericCircleControl mixer2;
                        GenericControl analogRx;
                        GenericControl dac;
                        UserControl lastCtrl = null;
                        if (pageNumber < 0)
                        {
                            pageNumber = 0;
                        }
                        if (pageNumber == 0)
                        {
                            digGain = m_digGain;
                            intBlock = m_intBlock;
                            hpfBlock = m_hpf;
                            inter1 = m_int1_1;
                            inter2 = m_int1_2;
                            inter3 = m_int1_3;
                            inter4 = m_int2_1;
                            inter5 = m_int2_2;
                            mixer1 = m_mixer1;
                            mixer2 = m_mixer2;
                            analogRx = m_analogRx;
                            dac = m_dac;                            
                        }
                        else
                        {
                            digGain = m_digGainDup;
                            intBlock = m_intBlockDup;
                            hpfBlock = m_hpfDup;
                            inter1 = m_int1_1Dup;
                            inter2 = m_int1_2Dup;
                            inter3 = m_int1_3Dup;
                            inter4 = m_int2_1Dup;
                            inter5 = m_int2_2Dup;
                            mixer1 = m_mixer1Dup;
                            mixer2 = m_mixer2Dup;
                            analogRx = m_analogRxDup;
                            dac = m_dacDup;                            
                        }
                        mixer1.Visible = inter1.Visible || inter2.Visible || inter3.Visible;
                        mixer2.Visible = inter4.Visible || inter5.Visible;

                        //Draw Input 1
                        if (inter1.Visible || inter2.Visible || inter3.Visible)
                        {
                            if (inter1.Visible)
                            {
                                // from Input 1 to ADD1
                                WizardPage.DrawCurveLineBetween2Ctrls(e, inter1, mixer1);
                            }
                            if (inter2.Visible)
                            {
                                // from Input 1 to ADD1
                                WizardPage.DrawCurveLineBetween2Ctrls(e, inter2, mixer1);
                            }

                            if (inter3.Visible)
                            {
                                // from Input 1 to ADD1
                                WizardPage.DrawCurveLineBetween2Ctrls(e, inter3, mixer1);
                            }
                            lastCtrl = mixer1;

                            e.Graphics.DrawRectangle(boxPen, m_iInter1X - 5, m_iBaseY - m_iInput1Offset - 5 + pageNumber * m_iDupOffset, 140, m_iBoxHeight - 110);
                        }

                        //Draw Input 2
                        if (inter4.Visible || inter5.Visible)
                        {
                            // from Input 2 to ADD2
                            if (lastCtrl != null)
                                WizardPage.DrawCurveLineBetween2Ctrls(e, lastCtrl, mixer2);

                            if (inter4.Visible)
                                WizardPage.DrawCurveLineBetween2Ctrls(e, inter4, mixer2);

                            if (m_int2_2.Visible)
                                WizardPage.DrawCurveLineBetween2Ctrls(e, inter5, mixer2);

                            lastCtrl = mixer2;

                            e.Graphics.DrawRectangle(boxPen, m_iInter2X - 5, m_iBaseY - m_iInput2Offset - 5 + pageNumber * m_iDupOffset, 100, m_iBoxHeight - 140);
                        }

                        //Draw HPF
                        if (hpfComboBox.SelectedItem != null && (string)hpfComboBox.SelectedItem != "Off")
                        {
                            hpfBlock.Visible = true;
                            hpfBlock.TextString = "HPF: " + (string)hpfComboBox.SelectedItem;
                        }
                        else 
                        {
                            hpfBlock.Visible = false;
                        }
                        if (hpfBlock.Visible) {
                            if (lastCtrl != null)
                                WizardPage.DrawLineBetween2Ctrls(e, lastCtrl, hpfBlock);
                            lastCtrl = hpfBlock;                            
                        }

                        //Draw Digital Gain
                        if (lastCtrl != null)
                            WizardPage.DrawLineBetween2Ctrls(e, lastCtrl, digGain);
                        if (pageNumber == 0)
                        {
                            e.Graphics.DrawRectangle(boxPen, m_iDigGainX - 5, m_iBaseY - 75 + pageNumber * m_iDupOffset, digGain.Width + 10, m_iBoxHeight + 40);
                            e.Graphics.DrawString("Digital", this.Font, b, new Point(m_iDigGainX, m_iBaseY - 60));
                            e.Graphics.DrawString("Gain", this.Font, b, new Point(m_iDigGainX, m_iBaseY - 40));
                        }
                       

                        lastCtrl = digGain;
                        
                        //Draw INT
                        WizardPage.DrawLineBetween2Ctrls(e, lastCtrl, intBlock);
                        lastCtrl = intBlock;                        
                                                
                        //Draw DAC
                        WizardPage.DrawLineBetween2Ctrls(e, lastCtrl, dac);

                        if (pageNumber == 0)
                        {
                            e.Graphics.DrawRectangle(boxPen, m_iDacX - 5, m_iBaseY - 75 + pageNumber * m_iDupOffset, 80, m_iBoxHeight + 40);
                            e.Graphics.DrawString("Filter A/B: " + (string)filterABComboBox.SelectedItem, this.Font, b, new Point(m_iDacX, m_iBaseY - 70));                     
                            e.Graphics.DrawString("Phase: " + (string)phaseComboBox.SelectedItem, this.Font, b, new Point(m_iDacX, m_iBaseY - 50));
                            e.Graphics.DrawString("DRE: " + _context.anaRxCompander, this.Font, b, new Point(m_iDacX, m_iBaseY - 30));
                        }

                        //Draw Analog Rx
                        WizardPage.DrawLineBetween2Ctrls(e, dac, analogRx);
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.input1_1Lbl = new System.Windows.Forms.Label();
            this.input1_1ComboBox = new System.Windows.Forms.ComboBox();
            this.input1_2Lbl = new System.Windows.Forms.Label();
            this.input1_2ComboBox = new System.Windows.Forms.ComboBox();
            this.input1_3Lbl = new System.Windows.Forms.Label();
            this.input1_3ComboBox = new System.Windows.Forms.ComboBox();
            this.filterABLbl = new System.Windows.Forms.Label();
            this.filterABComboBox = new System.Windows.Forms.ComboBox();
            this.input2_2Lbl = new System.Windows.Forms.Label();
            this.input2_2ComboBox = new System.Windows.Forms.ComboBox();
            this.input2_1Lbl = new System.Windows.Forms.Label();
            this.input2_1ComboBox = new System.Windows.Forms.ComboBox();
            this.phaseLbl = new System.Windows.Forms.Label();
            this.phaseComboBox = new System.Windows.Forms.ComboBox();
            this.hpfLbl = new System.Windows.Forms.Label();
            this.hpfComboBox = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(690, 64);
            this.Banner.Subtitle = "Enter the Digital RX parameters for the mode. Ports 5-7 are SlimBus Ports only";
            this.Banner.Title = "Digital RX Parameters";
            // 
            // input1_1Lbl
            // 
            this.input1_1Lbl.AutoSize = true;
            this.input1_1Lbl.Location = new System.Drawing.Point(3, 79);
            this.input1_1Lbl.Name = "input1_1Lbl";
            this.input1_1Lbl.Size = new System.Drawing.Size(52, 13);
            this.input1_1Lbl.TabIndex = 1;
            this.input1_1Lbl.Text = "&Input 1-1:";
            // 
            // input1_1ComboBox
            // 
            this.input1_1ComboBox.FormattingEnabled = true;
            this.input1_1ComboBox.Location = new System.Drawing.Point(61, 76);
            this.input1_1ComboBox.Name = "input1_1ComboBox";
            this.input1_1ComboBox.Size = new System.Drawing.Size(106, 21);
            this.input1_1ComboBox.TabIndex = 2;
            this.input1_1ComboBox.SelectedIndexChanged += new System.EventHandler(this.input1_1ComboBox_SelectedIndexChanged);
            // 
            // input1_2Lbl
            // 
            this.input1_2Lbl.AutoSize = true;
            this.input1_2Lbl.Location = new System.Drawing.Point(3, 106);
            this.input1_2Lbl.Name = "input1_2Lbl";
            this.input1_2Lbl.Size = new System.Drawing.Size(52, 13);
            this.input1_2Lbl.TabIndex = 3;
            this.input1_2Lbl.Text = "I&nput 1-2:";
            // 
            // input1_2ComboBox
            // 
            this.input1_2ComboBox.FormattingEnabled = true;
            this.input1_2ComboBox.Location = new System.Drawing.Point(61, 103);
            this.input1_2ComboBox.Name = "input1_2ComboBox";
            this.input1_2ComboBox.Size = new System.Drawing.Size(106, 21);
            this.input1_2ComboBox.TabIndex = 4;
            this.input1_2ComboBox.SelectedIndexChanged += new System.EventHandler(this.input1_2ComboBox_SelectedIndexChanged);
            // 
            // input1_3Lbl
            // 
            this.input1_3Lbl.AutoSize = true;
            this.input1_3Lbl.Location = new System.Drawing.Point(3, 133);
            this.input1_3Lbl.Name = "input1_3Lbl";
            this.input1_3Lbl.Size = new System.Drawing.Size(52, 13);
            this.input1_3Lbl.TabIndex = 5;
            this.input1_3Lbl.Text = "In&put 1-3:";
            // 
            // input1_3ComboBox
            // 
            this.input1_3ComboBox.FormattingEnabled = true;
            this.input1_3ComboBox.Location = new System.Drawing.Point(61, 130);
            this.input1_3ComboBox.Name = "input1_3ComboBox";
            this.input1_3ComboBox.Size = new System.Drawing.Size(106, 21);
            this.input1_3ComboBox.TabIndex = 6;
            this.input1_3ComboBox.SelectedIndexChanged += new System.EventHandler(this.input1_3ComboBox_SelectedIndexChanged);
            // 
            // filterABLbl
            // 
            this.filterABLbl.AutoSize = true;
            this.filterABLbl.Location = new System.Drawing.Point(338, 79);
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
            this.filterABComboBox.Location = new System.Drawing.Point(398, 76);
            this.filterABComboBox.Name = "filterABComboBox";
            this.filterABComboBox.Size = new System.Drawing.Size(106, 21);
            this.filterABComboBox.TabIndex = 12;
            this.filterABComboBox.SelectedIndexChanged += new System.EventHandler(this.filterABComboBox_SelectedIndexChanged);
            // 
            // input2_2Lbl
            // 
            this.input2_2Lbl.AutoSize = true;
            this.input2_2Lbl.Location = new System.Drawing.Point(173, 106);
            this.input2_2Lbl.Name = "input2_2Lbl";
            this.input2_2Lbl.Size = new System.Drawing.Size(52, 13);
            this.input2_2Lbl.TabIndex = 9;
            this.input2_2Lbl.Text = "Inpu&t 2-2:";
            this.input2_2Lbl.Visible = false;
            // 
            // input2_2ComboBox
            // 
            this.input2_2ComboBox.FormattingEnabled = true;
            this.input2_2ComboBox.Items.AddRange(new object[] {
            "IIR1",
            "IIR2",
            "SRC1",
            "SRC2",
            "N/A"});
            this.input2_2ComboBox.Location = new System.Drawing.Point(231, 103);
            this.input2_2ComboBox.Name = "input2_2ComboBox";
            this.input2_2ComboBox.Size = new System.Drawing.Size(101, 21);
            this.input2_2ComboBox.TabIndex = 10;
            this.input2_2ComboBox.Visible = false;
            this.input2_2ComboBox.SelectedIndexChanged += new System.EventHandler(this.input2_2ComboBox_SelectedIndexChanged);
            // 
            // input2_1Lbl
            // 
            this.input2_1Lbl.AutoSize = true;
            this.input2_1Lbl.Location = new System.Drawing.Point(173, 79);
            this.input2_1Lbl.Name = "input2_1Lbl";
            this.input2_1Lbl.Size = new System.Drawing.Size(52, 13);
            this.input2_1Lbl.TabIndex = 7;
            this.input2_1Lbl.Text = "Inp&ut 2-1:";
            this.input2_1Lbl.Visible = false;
            // 
            // input2_1ComboBox
            // 
            this.input2_1ComboBox.FormattingEnabled = true;
            this.input2_1ComboBox.Items.AddRange(new object[] {
            "IIR1",
            "IIR2",
            "SRC1",
            "SRC2",
            "N/A"});
            this.input2_1ComboBox.Location = new System.Drawing.Point(231, 76);
            this.input2_1ComboBox.Name = "input2_1ComboBox";
            this.input2_1ComboBox.Size = new System.Drawing.Size(101, 21);
            this.input2_1ComboBox.TabIndex = 8;
            this.input2_1ComboBox.Visible = false;
            this.input2_1ComboBox.SelectedIndexChanged += new System.EventHandler(this.input2_1ComboBox_SelectedIndexChanged);
            // 
            // phaseLbl
            // 
            this.phaseLbl.AutoSize = true;
            this.phaseLbl.Location = new System.Drawing.Point(352, 106);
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
            this.phaseComboBox.Location = new System.Drawing.Point(398, 103);
            this.phaseComboBox.Name = "phaseComboBox";
            this.phaseComboBox.Size = new System.Drawing.Size(106, 21);
            this.phaseComboBox.TabIndex = 14;
            this.phaseComboBox.SelectedIndexChanged += new System.EventHandler(this.phaseComboBox_SelectedIndexChanged);
            // 
            // hpfLbl
            // 
            this.hpfLbl.AutoSize = true;
            this.hpfLbl.Location = new System.Drawing.Point(364, 133);
            this.hpfLbl.Name = "hpfLbl";
            this.hpfLbl.Size = new System.Drawing.Size(28, 13);
            this.hpfLbl.TabIndex = 15;
            this.hpfLbl.Text = "&HPF";
            // 
            // hpfComboBox
            // 
            this.hpfComboBox.FormattingEnabled = true;
            this.hpfComboBox.Items.AddRange(new object[] {
            "4Hz",
            "75Hz",
            "150Hz",
            "Off"});
            this.hpfComboBox.Location = new System.Drawing.Point(398, 130);
            this.hpfComboBox.Name = "hpfComboBox";
            this.hpfComboBox.Size = new System.Drawing.Size(106, 21);
            this.hpfComboBox.TabIndex = 16;
            this.hpfComboBox.SelectedIndexChanged += new System.EventHandler(this.hpfComboBox_SelectedIndexChanged);
            // 
            // DigRxParamPage
            // 
            this.Controls.Add(this.hpfLbl);
            this.Controls.Add(this.hpfComboBox);
            this.Controls.Add(this.phaseLbl);
            this.Controls.Add(this.phaseComboBox);
            this.Controls.Add(this.filterABLbl);
            this.Controls.Add(this.filterABComboBox);
            this.Controls.Add(this.input2_2Lbl);
            this.Controls.Add(this.input2_2ComboBox);
            this.Controls.Add(this.input2_1Lbl);
            this.Controls.Add(this.input2_1ComboBox);
            this.Controls.Add(this.input1_3Lbl);
            this.Controls.Add(this.input1_3ComboBox);
            this.Controls.Add(this.input1_2Lbl);
            this.Controls.Add(this.input1_2ComboBox);
            this.Controls.Add(this.input1_1Lbl);
            this.Controls.Add(this.input1_1ComboBox);
            this.Name = "DigRxParamPage";
            this.Size = new System.Drawing.Size(690, 375);
            this.WizardBack += new WizardUI.WizardPageEventHandler(this.DigRxParamPage_WizardBack);
            this.WizardNext += new WizardUI.WizardPageEventHandler(this.DigRxParamPage_WizardNext);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.DigRxParamPage_SetActive);
            this.Controls.SetChildIndex(this.input1_1ComboBox, 0);
            this.Controls.SetChildIndex(this.input1_1Lbl, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.Controls.SetChildIndex(this.input1_2ComboBox, 0);
            this.Controls.SetChildIndex(this.input1_2Lbl, 0);
            this.Controls.SetChildIndex(this.input1_3ComboBox, 0);
            this.Controls.SetChildIndex(this.input1_3Lbl, 0);
            this.Controls.SetChildIndex(this.input2_1ComboBox, 0);
            this.Controls.SetChildIndex(this.input2_1Lbl, 0);
            this.Controls.SetChildIndex(this.input2_2ComboBox, 0);
            this.Controls.SetChildIndex(this.input2_2Lbl, 0);
            this.Controls.SetChildIndex(this.filterABComboBox, 0);
            this.Controls.SetChildIndex(this.filterABLbl, 0);
            this.Controls.SetChildIndex(this.phaseComboBox, 0);
            this.Controls.SetChildIndex(this.phaseLbl, 0);
            this.Controls.SetChildIndex(this.hpfComboBox, 0);
            this.Controls.SetChildIndex(this.hpfLbl, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
