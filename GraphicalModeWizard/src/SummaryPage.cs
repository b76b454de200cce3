/*
 * Shows the collected mode settings for confirmation and proposes a mode name derived from them.
 * When the page becomes active, SetDefaultModeName builds the name from modeCore, the chip family
 * and the chosen values, and writes it to both the name box and the shared context. The handler
 * then sets the wizard buttons and fills a read-only box with one labelled line per setting for
 * that core. Editing the name copies any non-empty text into the context and enables Next only
 * while the box has text. Back picks the previous page from modeCore.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using WizardUI;


namespace GraphicalModeWizard
{
    public partial class SummaryPage : InternalWizardPage
    {
        /// <summary>
        /// Shared with the other wizard pages; this page reads every setting from it and writes
        /// back modeStrName, and for Zenmefen chips rewrites modeArray entries.
        /// </summary>
        private readonly CreateModeContext _context;

        /// <summary>
        /// The context is stored before the designer code wires up the handlers that read it.
        /// </summary>
        public SummaryPage(CreateModeContext context)
        {
            _context = context;

            InitializeComponent();
        }

        /// <summary>
        /// Determine what wizard buttons, if any, should be enabled.
        /// </summary>
        private void EnableControls()
        {
            // The name is copied to the context only when non-empty; clearing the box leaves
            // modeStrName at its previous value while only Back is offered.
            var enable = false;
            if (nameTextBox.Text != "")
            {
                _context.modeStrName = nameTextBox.Text;
                enable = true;
            }

            if (enable)
            {
                SetWizardButtons(WizardButtons.Back | WizardButtons.Next);
            }
            else
            {
                SetWizardButtons(WizardButtons.Back);
            }
        }

        /// <summary>
        /// Set default mode name
        /// </summary>
        private void SetDefaultModeName()
        {
            // Starts empty, so chip families other than Taiko, Tapan and Zenmefen get no
            // startup/teardown prefix and the name begins with the core tag.
            string modeName = "";
            // Index 38 is MAI.miscInfo. The family check keeps the 37-entry Tabla and Sitar arrays
            // from being read at 38, which would throw IndexOutOfRangeException.
            if (_context.IsTaiko || _context.IsTapan || _context.IsZenmefen)
            {
                // Encode startup / teardown first so that mode name starts with
                // "SU" or "TD"
                if (_context.modeArray[38] == "startup")
                    modeName = "SU_";
                else if (_context.modeArray[38] == "teardown")
                    modeName = "TD_";
                else
                    modeName = "SUTD_";
            }
            // Example with a Taiko chip at "startup", intVersion false, HPF "Off": 1.8, 9.6, 48,
            // 16, "Input 1", "Tx Port 1", "Decimator 1" and "Capless" produce
            // "SU_CTX_1.8V_9.6_48K_16B_Input 1_Tx Port 1_Decimator 1_Capless". The replacements
            // below then turn it into "SU_CTX_1.8V_9.6_48K_16B_IN_1_TX_1_DEC_1_Capless".
            if (_context.modeCore == "Codec Tx")
            {
                modeName += "CTX_" + _context.modeAvddVoltage + "V_" + _context.modeExtClkFreq;
                modeName += "_" + _context.digGlobalSampleRate + "K_" + _context.digGlobalChannelBitWidth + "B";
                // Empty and "N/A" both mean "not applicable" and are left out of the name.
                if (_context.txInput != "" && _context.txInput != "N/A")
                {
                    modeName = modeName + "_" + _context.txInput;
                }
                if (_context.txOutputPort != "" && _context.txOutputPort != "N/A")
                {
                    modeName = modeName + "_" + _context.txOutputPort;
                }

                if (_context.txDecimator != "" && _context.txDecimator != "N/A")
                {
                    modeName = modeName + "_" + _context.txDecimator;
                }
                // Unlike the fields around it, capless has no empty check, so an empty value still
                // adds a bare "_".
                modeName = modeName + "_" + _context.txCapless;

                if (_context.intVersion)
                {
                    modeName = modeName + "_" + _context.txFilterAB;
                    modeName = modeName + "_" + _context.txPhase;
                }
                // Only the exact text "Off" is left out; any other value, including empty, adds
                // "_" plus the value.
                if (_context.txHpf != "Off")
                {
                    modeName = modeName + "_" + _context.txHpf;
                }
                // The abbreviations are applied after every part is appended, so they also shorten
                // matching text inside any of the values.
                modeName = modeName.Replace("Input", "IN");
                modeName = modeName.Replace("Digital Mic", "DM");
                modeName = modeName.Replace("Decimator", "DEC");
                modeName = modeName.Replace("Tx Port", "TX");
            }
            else if (_context.modeCore == "Codec Rx" || _context.modeCore == "Speaker Protection")
            {
                modeName += "CRX_" + _context.modeAvddVoltage + "V_" + _context.modeExtClkFreq;
                modeName += "_" + _context.digGlobalSampleRate + "K_" + _context.digGlobalChannelBitWidth + "B";
                if (_context.anaRxOutputSel != "" && _context.anaRxOutputSel != "N/A")
                {
                    modeName = modeName + "_" + _context.anaRxOutputSel;
                }
                if (_context.anaRxClass != "" && _context.anaRxClass != "N/A")
                {
                    modeName = modeName + "_" + _context.anaRxClass;
                }
                if (_context.anaRxOutputMode != "" && _context.anaRxOutputMode != "N/A")
                {
                    modeName = modeName + "_" + _context.anaRxOutputMode;
                }
                // Any compander value other than "On", including empty, is encoded as COF.
                if (_context.anaRxCompander == "On")
                {
                    modeName = modeName + "_CON";
                }
                else
                {
                    modeName = modeName + "_COF";
                }
                if (_context.intVersion)
                {
                    modeName = modeName + "_" + _context.digRxFilterAB;
                    modeName = modeName + "_" + _context.digRxPhase;
                }
                if (_context.digRxHpf != "Off")
                {
                    modeName = modeName + "_" + _context.digRxHpf;
                }
                modeName = modeName.Replace("Headphone", "HPH");
                modeName = modeName.Replace("Left", "L");
                modeName = modeName.Replace("Right", "R");
                modeName = modeName.Replace("LineOut", "LO");
            }
            else if (_context.modeCore == "Codec AuxPGA")
            {
                modeName += "CPGA";
                if (_context.auxPgaInput != "")
                {
                    modeName = modeName + "_" + _context.auxPgaInput;
                }
                if (_context.anaRxOutputSel != "" && _context.anaRxOutputSel != "N/A")
                {
                    modeName = modeName + "_" + _context.anaRxOutputSel;
                }
                if (_context.anaRxClass != "" && _context.anaRxClass != "N/A")
                {
                    modeName = modeName + "_" + _context.anaRxClass;
                }
                if (_context.anaRxOutputMode != "" && _context.anaRxOutputMode != "N/A")
                {
                    modeName = modeName + "_" + _context.anaRxOutputMode;
                }
                if (_context.anaRxCompander == "On")
                {
                    modeName = modeName + "_CON";
                }
                else
                {
                    modeName = modeName + "_COF";
                }
                modeName = modeName.Replace("Headphone", "HPH");
                modeName = modeName.Replace("Left", "L");
                modeName = modeName.Replace("Right", "R");
                modeName = modeName.Replace("LineOut", "LO");
            }
            else    // MicBias
            {
                modeName += "MB";
                modeName = modeName + "_" + _context.micBiasLdoHVoltage + "VLDOH";
                modeName = modeName + "_" + _context.micBiasMicBiasSelection;
                modeName = modeName + "_" + _context.micBiasExtCap;
                // Example: LDO H "2.85", selection "Mic Bias 1" and "External Cap" give
                // "MB_2.85VLDOH_MB1_External Cap" before the spaces become underscores. The
                // trailing space in the pattern removes the space before the number.
                modeName = modeName.Replace("Mic Bias ", "MB");
            }
            // Order matters: " & " is replaced before spaces become underscores, which would
            // otherwise leave "_&_". Example: "L & R" becomes "L_R".
            modeName = modeName.Replace(" & ", "_");
            modeName = modeName.Replace("&&", "ST");
            modeName = modeName.Replace(' ', '_');

            // Each activation overwrites any name the user typed earlier with the freshly built
            // one.
            _context.modeStrName = nameTextBox.Text = modeName;

            // Runs on every activation. Repeating it changes nothing more, because the "SP" it
            // writes does not contain "SPKDRV".
            if (_context.IsZenmefen == true)
            {
                for (int i = 0; i < _context.modeArray.Length; i++)
                {
                    _context.modeArray[i] = _context.modeArray[i].Replace("SPKDRV", "SP");
                }
            }
        }

        private void SummaryPage_SetActive(object sender, CancelEventArgs e)
        {
            // SetDefaultModeName changes the name box, which fires TextChanged only if the text
            // differs. The explicit EnableControls call sets the buttons even when the text is
            // unchanged.
            SetDefaultModeName();
            EnableControls();

            // The label shows the raw core string, so an unknown core appears as-is while its
            // parameters are listed in the Mic Bias layout.
            modeNameLabel.Text = _context.modeCore;
            // AVdd and clock are listed for every core, even AuxPGA, whose name does not include
            // them. Lines are joined with "\r\n" because a multiline Windows Forms TextBox breaks
            // lines on CRLF.
            string paramText = "AVdd (V): " + _context.modeAvddVoltage;
            paramText += "\r\nExternal Clock Frequency (MHz): " + _context.modeExtClkFreq;
            if (_context.modeCore == "Codec Tx")
            {
                // Sample rate, bit width and gain are printed without an N/A fallback, so an empty
                // value leaves the label with nothing after it.
                paramText += "\r\nSample Rate (kHz): " + _context.digGlobalSampleRate;
                paramText += "\r\nChannel Bit Width: " + _context.digGlobalChannelBitWidth;
                paramText += "\r\nDigital Gain (dB): " + _context.digGlobaldigitalGain;
                if (_context.txInput != "")
                {
                    paramText += "\r\nTx Input: " + _context.txInput;
                }
                else
                {
                    paramText += "\r\nTx Input: N/A";
                }
                if (_context.txCapless != "")
                {
                    paramText += "\r\nTx Capless/Legacy: " + _context.txCapless;
                }
                else
                {
                    paramText += "\r\nTx Capless/Legacy: N/A";
                }
                if (_context.txTxfeGain != "")
                {
                    paramText += "\r\nTx TXFE Gain (dB): " + _context.txTxfeGain;
                }
                else
                {
                    paramText += "\r\nTx TXFE Gain (dB): N/A";
                }
                if (_context.txOutputPort != "")
                {
                    paramText += "\r\nTx Output Port: " + _context.txOutputPort;
                }
                else
                {
                    paramText += "\r\nTx Output Port: N/A";
                }
                if (_context.txDecimator != "")
                {
                    paramText += "\r\nTx Decimator: " + _context.txDecimator;
                }
                else
                {
                    paramText += "\r\nTx Decimator: N/A";
                }
                if (_context.txFilterAB != "")
                {
                    paramText += "\r\nTx Filter A/B: " + _context.txFilterAB;
                }
                else
                {
                    paramText += "\r\nTx Filter A/B: N/A";
                }
                if (_context.txPhase != "")
                {
                    paramText += "\r\nTx Phase: " + _context.txPhase;
                }
                else
                {
                    paramText += "\r\nTx Phase: N/A";
                }
                if (_context.txHpf != "")
                {
                    paramText += "\r\nTx HPF: " + _context.txHpf;
                }
                else
                {
                    paramText += "\r\nTx HPF: N/A";
                }
                if (_context.otherConnIir1Input != "")
                {
                    paramText += "\r\nIIR1 Input: " + _context.otherConnIir1Input;
                }
                else
                {
                    paramText += "\r\nIIR1 Input: N/A";
                }
                if (_context.otherConnIir2Input != "")
                {
                    paramText += "\r\nIIR2 Input: " + _context.otherConnIir2Input;
                }
                else
                {
                    paramText += "\r\nIIR2 Input: N/A";
                }                
                if (_context.otherConnSrc1Input != "")
                {
                    paramText += "\r\nSRC1 Input: " + _context.otherConnSrc1Input;
                }
                else
                {
                    paramText += "\r\nSRC1 Input: N/A";
                }
                if (_context.otherConnSrc2Input != "")
                {
                    paramText += "\r\nSRC2 Input: " + _context.otherConnSrc2Input;
                }
                else
                {
                    paramText += "\r\nSRC2 Input: N/A";
                }                
                // Tx and Rx list the most lines, so they get a vertical scroll bar. AuxPGA and Mic
                // Bias set it back to None because the same box is reused on each activation.
                paramTextBox.ScrollBars = ScrollBars.Vertical;
            }
            else if (_context.modeCore == "Codec Rx" || _context.modeCore == "Speaker Protection")
            {
                paramText += "\r\nSample Rate (kHz): " + _context.digGlobalSampleRate;
                paramText += "\r\nChannel Bit Width: " + _context.digGlobalChannelBitWidth;
                paramText += "\r\nDigital Gain (dB): " + _context.digGlobaldigitalGain;
                if (_context.anaRxOutputSel != "")
                {
                    paramText += "\r\nAnalog Rx Output Sel: " + _context.anaRxOutputSel;
                }
                else
                {
                    paramText += "\r\nAnalog Rx Output Sel: N/A";
                }
                if (_context.anaRxClass != "")
                {
                    paramText += "\r\nAnalog Rx Class G/AB: " + _context.anaRxClass;
                }
                else
                {
                    paramText += "\r\nAnalog Rx Class G/AB: N/A";
                }
                if (_context.anaRxOutputMode != "")
                {
                    paramText += "\r\nAnalog Rx Output Mode: " + _context.anaRxOutputMode;
                }
                else
                {
                    paramText += "\r\nAnalog Rx Output Mode: N/A";
                }
                if (_context.anaRxPaGain != "")
                {
                    paramText += "\r\nAnalog Rx PA Gain (dB): " + _context.anaRxPaGain;
                }
                else
                {
                    paramText += "\r\nAnalog Rx PA Gain (dB): N/A";
                }
                if (_context.anaRxCompander != "")
                {
                    paramText += "\r\nAnalog Rx Compander: " + _context.anaRxCompander;
                }
                else
                {
                    paramText += "\r\nAnalog Rx Compander: N/A";
                }
                if (_context.digRxIntInput1_1 != "")
                {
                    paramText += "\r\nDigital Rx Input 1-1: " + _context.digRxIntInput1_1;
                }
                else
                {
                    paramText += "\r\nDigital Rx Input 1-1: N/A";
                }
                if (_context.digRxIntInput1_2 != "")
                {
                    paramText += "\r\nDigital Rx Input 1-2: " + _context.digRxIntInput1_2;
                }
                else
                {
                    paramText += "\r\nDigital Rx Input 1-2: N/A";
                }
                if (_context.digRxIntInput1_3 != "")
                {
                    paramText += "\r\nDigital Rx Input 1-3: " + _context.digRxIntInput1_3;
                }
                else
                {
                    paramText += "\r\nDigital Rx Input 1-3: N/A";
                }
                if (_context.digRxIntInput2_1 != "")
                {
                    paramText += "\r\nDigital Rx Input 2-1: " + _context.digRxIntInput2_1;
                }
                else
                {
                    paramText += "\r\nDigital Rx Input 2-1: N/A";
                }
                if (_context.digRxIntInput2_2 != "")
                {
                    paramText += "\r\nDigital Rx Input 2-2: " + _context.digRxIntInput2_2;
                }
                else
                {
                    paramText += "\r\nDigital Rx Input 2-2: N/A";
                }
                if (_context.digRxFilterAB != "")
                {
                    paramText += "\r\nDigital Rx Filter A/B: " + _context.digRxFilterAB;
                }
                else
                {
                    paramText += "\r\nDigital Rx Filter A/B: N/A";
                }
                if (_context.digRxPhase != "")
                {
                    paramText += "\r\nDigital Rx Phase: " + _context.digRxPhase;
                }
                else
                {
                    paramText += "\r\nDigital Rx Phase: N/A";
                }
                if (_context.digRxHpf != "")
                {
                    paramText += "\r\nDigital Rx HPF: " + _context.digRxHpf;
                }
                else
                {
                    paramText += "\r\nDigital Rx HPF: N/A";
                }
                if (_context.otherConnIir1Input != "")
                {
                    paramText += "\r\nIIR1 Input: " + _context.otherConnIir1Input;
                }
                else
                {
                    paramText += "\r\nIIR1 Input: N/A";
                }
                if (_context.otherConnIir2Input != "")
                {
                    paramText += "\r\nIIR2 Input: " + _context.otherConnIir2Input;
                }
                else
                {
                    paramText += "\r\nIIR2 Input: N/A";
                }                
                if (_context.otherConnSrc1Input != "")
                {
                    paramText += "\r\nSRC1 Input: " + _context.otherConnSrc1Input;
                }
                else
                {
                    paramText += "\r\nSRC1 Input: N/A";
                }
                if (_context.otherConnSrc2Input != "")
                {
                    paramText += "\r\nSRC2 Input: " + _context.otherConnSrc2Input;
                }
                else
                {
                    paramText += "\r\nSRC2 Input: N/A";
                }
                paramTextBox.ScrollBars = ScrollBars.Vertical;
            }
            else if (_context.modeCore == "Codec AuxPGA")
            {
                if (_context.auxPgaInput != "")
                {
                    paramText += "\r\nAuxPGA Input: " + _context.auxPgaInput;
                }
                else
                {
                    paramText += "\r\nAuxPGA Input: N/A";
                }
                
                if (_context.anaRxOutputSel != "")
                {
                    paramText += "\r\nAnalog Rx Output Sel: " + _context.anaRxOutputSel;
                }
                else
                {
                    paramText += "\r\nAnalog Rx Output Sel: N/A";
                }
                if (_context.anaRxClass != "")
                {
                    paramText += "\r\nAnalog Rx Class G/AB: " + _context.anaRxClass;
                }
                else
                {
                    paramText += "\r\nAnalog Rx Class G/AB: N/A";
                }
                if (_context.anaRxOutputMode != "")
                {
                    paramText += "\r\nAnalog Rx Output Mode: " + _context.anaRxOutputMode;
                }
                else
                {
                    paramText += "\r\nAnalog Rx Output Mode: N/A";
                }
                if (_context.anaRxPaGain != "")
                {
                    paramText += "\r\nAnalog Rx PA Gain (dB): " + _context.anaRxPaGain;
                }
                else
                {
                    paramText += "\r\nAnalog Rx PA Gain (dB): N/A";
                }
                if (_context.anaRxCompander != "")
                {
                    paramText += "\r\nAnalog Rx Compander: " + _context.anaRxCompander;
                }
                else
                {
                    paramText += "\r\nAnalog Rx Compander: N/A";
                }
                paramTextBox.ScrollBars = ScrollBars.None;
            }
            else    // Mic Bias
            {
                // Only the micbias voltage has an N/A fallback; the other Mic Bias values are
                // printed as stored.
                paramText += "\r\nLDO H Voltage (V): " + _context.micBiasLdoHVoltage;
                paramText += "\r\nMicbias Selection: " + _context.micBiasMicBiasSelection;
                if (_context.micBiasMicBiasVoltage != "")
                {
                    paramText += "\r\nMicbias Voltage (V): " + _context.micBiasMicBiasVoltage;
                }
                else
                {
                    paramText += "\r\nMicbias Voltage (V): N/A";
                }
                paramText += "\r\nExternal Cap/No External Cap: " + _context.micBiasExtCap;
                paramTextBox.ScrollBars = ScrollBars.None;
            }
            paramTextBox.Text = paramText;
        }

        /// <summary>
        /// Tx and Rx both go back to the connection page, AuxPGA to the analog Rx page and Mic Bias
        /// to its own page. Any other core string throws, even though the naming and display code
        /// treats unknown cores as Mic Bias.
        /// </summary>
        private void SummaryPage_WizardBack(object sender, WizardPageEventArgs e)
        {
            if (_context.modeCore == "Codec Tx")
            {
                e.NewPage = "OtherConnPage";
            }
            else if (_context.modeCore == "Codec Rx" || _context.modeCore == "Speaker Protection")
            {
                e.NewPage = "OtherConnPage";
            }
            else if (_context.modeCore == "Codec AuxPGA")
            {
                e.NewPage = "AnaRxParamPage";
            }
            else if (_context.modeCore == "Mic Bias")
            {
                e.NewPage = "MicBiasParamPage";
            }
            else
            {
                throw new ArgumentOutOfRangeException();
            }
        }

        private void nameTextBox_TextChanged(object sender, EventArgs e)
        {
            // Each keystroke re-checks for an empty name and copies non-empty text into the
            // context, so modeStrName follows the user's edits.
            EnableControls();
        }
    }
}
