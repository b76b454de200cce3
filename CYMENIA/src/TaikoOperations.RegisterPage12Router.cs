/*
 * Gives TaikoOperations a table of labels for the coefficients of a five-stage IIR filter and a
 * router for the controls on register page 12. ProcessRegPage12Components takes a UI component
 * identifier and the option describing the change. It passes both, unchanged, to one of ten
 * handlers. Controls are grouped first by kind, checkbox or combo box, and then by register block.
 * The command goes along with the option, so a handler shared by several controls can tell which
 * one changed. Identifiers with no case are only logged.
 */
using System.Text; // for ASCIIEncoding
using System.Windows.Forms;


using System.Runtime.InteropServices; // Marshal, StructLayout and FieldOffset

namespace CYMENIA
{
    internal partial class TaikoOperations
    {
        /// <summary>
        /// Holds 25 labels, five per stage (B0, B1, B2, A1, A2) for stages 0 to 4, so the label
        /// index is stage * 5 + position. For example, "STG2 A1" sits at 2 * 5 + 3 = 13. Each label
        /// ends in "0x" so a hex value can be appended directly.
        /// </summary>
        static string[] iirCoeffsListPrefix =
            {
                "STG0 B0: 0x",
				"STG0 B1: 0x",
				"STG0 B2: 0x",
				"STG0 A1: 0x",
				"STG0 A2: 0x",
				"STG1 B0: 0x",
				"STG1 B1: 0x",
				"STG1 B2: 0x",
				"STG1 A1: 0x",
				"STG1 A2: 0x",
				"STG2 B0: 0x",
				"STG2 B1: 0x",
				"STG2 B2: 0x",
				"STG2 A1: 0x",
				"STG2 A2: 0x",
				"STG3 B0: 0x",
				"STG3 B1: 0x",
				"STG3 B2: 0x",
				"STG3 A1: 0x",
				"STG3 A2: 0x",
				"STG4 B0: 0x",
				"STG4 B1: 0x",
				"STG4 B2: 0x",
				"STG4 A1: 0x",
				"STG4 A2: 0x",
            };

        /// <summary>
        /// Only routes and writes nothing itself. Any register access happens in the handler chosen
        /// for cmd.
        /// </summary>
        private void ProcessRegPage12Components(UICOMPONENT cmd,
                                                UIEBCMDOption option)
        {
            switch(cmd)
            {
            // These five checkboxes come from different blocks but share one checked-changed
            // handler, which tells them apart by cmd.
            case UICOMPONENT.TAIKO_CDCIIR2COEFB1CTLBYPASSBOX:
            case UICOMPONENT.TAIKO_CDCCOMP0B1CTLCOMPHALTBOX:
            case UICOMPONENT.TAIKO_CDCCOMP0B1CTLCRISSCROSSENBOX:
            case UICOMPONENT.TAIKO_CDCCOMP0B1CTLDROPOUTENBOX:
            case UICOMPONENT.TAIKO_CDCTOPGAINUPDATEUPDATEBOX:
                regPage12CdcMiscComp1B1AllBox_CheckedChanged(cmd, option);
                break;
            // These are the COMP1 and COMP2 checkboxes, including the COMP2 per-channel enables,
            // and all go to one handler.
            case UICOMPONENT.TAIKO_CDCCOMP1B1CTLDROPOUTENBOX:
            case UICOMPONENT.TAIKO_CDCCOMP1B1CTLCOMPHALTBOX:
            case UICOMPONENT.TAIKO_CDCCOMP1B1CTLCRISSCROSSENBOX:
            case UICOMPONENT.TAIKO_CDCCOMP2B1CTLDROPOUTENBOX:
            case UICOMPONENT.TAIKO_CDCCOMP2B1CTLCOMPHALTBOX:
            case UICOMPONENT.TAIKO_CDCCOMP2B1CTLCRISSCROSSENBOX:
            case UICOMPONENT.TAIKO_CDCCOMP2B1CTLCH1ENBOX:
            case UICOMPONENT.TAIKO_CDCCOMP2B1CTLCH2ENBOX:
                regPage12CdcComp2_3B1AllBox_CheckedChanged(cmd, option);
                break;
            // These are the twelve combo boxes for compressors 0 to 2: shutdown timeout, gain max
            // hold for each channel, and rate. Each compressor contributes four entries.
            case UICOMPONENT.TAIKO_CDCCOMP0B1CTLSHUTDOWNTIMEOUTCOMBO:
            case UICOMPONENT.TAIKO_CDCCOMP0B6CTLCH1GAINMAXTHOLDCOMBO:
            case UICOMPONENT.TAIKO_CDCCOMP0B6CTLCH2GAINMAXTHOLDCOMBO:
            case UICOMPONENT.TAIKO_CDCCOMP0FSCFGCH1FSRATECOMBO:
            case UICOMPONENT.TAIKO_CDCCOMP1B1CTLSHUTDOWNTIMEOUTCOMBO:
            case UICOMPONENT.TAIKO_CDCCOMP1B6CTLCH1GAINMAXTHOLDCOMBO:
            case UICOMPONENT.TAIKO_CDCCOMP1B6CTLCH2GAINMAXTHOLDCOMBO:
            case UICOMPONENT.TAIKO_CDCCOMP1FSCFGCH1FSRATECOMBO:
            case UICOMPONENT.TAIKO_CDCCOMP2B1CTLSHUTDOWNTIMEOUTCOMBO:
            case UICOMPONENT.TAIKO_CDCCOMP2B6CTLCH1GAINMAXTHOLDCOMBO:
            case UICOMPONENT.TAIKO_CDCCOMP2FSCFGCH1FSRATECOMBO:
            case UICOMPONENT.TAIKO_CDCCOMP2B6CTLCH2GAINMAXTHOLDCOMBO:
                regPage12CdcCompAllCombo_SelectedIndexChanged(cmd, option);
                break;
            // These are the RX7 mixer input selectors and the ANC input and output selectors,
            // which share one selected-index handler.
            case UICOMPONENT.TAIKO_CDCCONNRX7B3CTLMIX2INP1SELCOMBO:
            case UICOMPONENT.TAIKO_CDCCONNRX7B3CTLMIX2INP2SELCOMBO:
            case UICOMPONENT.TAIKO_CDCCONNANCB1CTLANC1INPSELCOMBO:
            case UICOMPONENT.TAIKO_CDCCONNANCB1CTLANC2INPSELCOMBO:
            case UICOMPONENT.TAIKO_CDCCONNANCB2CTLANC1OUTPUTSELCOMBO:
                regPage12CdcConnRxAncAllCombo_SelectedIndexChanged(cmd, option);
                break;
            // These are ten bit-adjust selectors, one per B register (B1 to B10), each controlling
            // the matching channel 1 to 10.
            case UICOMPONENT.TAIKO_CDCCONNTXSBB1CTLCH1BITADJSELCOMBO:
            case UICOMPONENT.TAIKO_CDCCONNTXSBB2CTLCH2BITADJSELCOMBO:
            case UICOMPONENT.TAIKO_CDCCONNTXSBB3CTLCH3BITADJSELCOMBO:
            case UICOMPONENT.TAIKO_CDCCONNTXSBB4CTLCH4BITADJSELCOMBO:
            case UICOMPONENT.TAIKO_CDCCONNTXSBB5CTLCH5BITADJSELCOMBO:
            case UICOMPONENT.TAIKO_CDCCONNTXSBB6CTLCH6BITADJSELCOMBO:
            case UICOMPONENT.TAIKO_CDCCONNTXSBB7CTLCH7BITADJSELCOMBO:
            case UICOMPONENT.TAIKO_CDCCONNTXSBB8CTLCH8BITADJSELCOMBO:
            case UICOMPONENT.TAIKO_CDCCONNTXSBB9CTLCH9BITADJSELCOMBO:
            case UICOMPONENT.TAIKO_CDCCONNTXSBB10CTLCH10BITADJSELCOMBO:
                regPage12CdcConnTxSbAllCombo_SelectedIndexChanged(cmd, option);
                break;
            // The RX bit-adjust selectors are split by register. Channels 1 to 4 live in B1 and go
            // here, while channels 5 to 7 in B2 take the next case.
            case UICOMPONENT.TAIKO_CDCCONNRXSBB1CTLCH1BITADJSELCOMBO:
            case UICOMPONENT.TAIKO_CDCCONNRXSBB1CTLCH2BITADJSELCOMBO:
            case UICOMPONENT.TAIKO_CDCCONNRXSBB1CTLCH3BITADJSELCOMBO:
            case UICOMPONENT.TAIKO_CDCCONNRXSBB1CTLCH4BITADJSELCOMBO:
                regPage12CdcConnRxSbB1AllCombo_SelectedIndexChanged(cmd, option);
                break;
            case UICOMPONENT.TAIKO_CDCCONNRXSBB2CTLCH5BITADJSELCOMBO:
            case UICOMPONENT.TAIKO_CDCCONNRXSBB2CTLCH6BITADJSELCOMBO:
            case UICOMPONENT.TAIKO_CDCCONNRXSBB2CTLCH7BITADJSELCOMBO:
                regPage12CdcConnRxSbB2AllCombo_SelectedIndexChanged(cmd, option);
                break;
            // These are the class-H PCM, ZOH and DSM mux selectors, plus the MAD input selector.
            case UICOMPONENT.TAIKO_CDCCONNCLSHCTLPCMMUXCOMBO:
            case UICOMPONENT.TAIKO_CDCCONNCLSHCTLZOHMUXCOMBO:
            case UICOMPONENT.TAIKO_CDCCONNCLSHCTLDSMMUXCOMBO:
            case UICOMPONENT.TAIKO_CDCCONNMADINPSELCOMBO:
                regPage12CdcConnMiscAllCombo_SelectedIndexChanged(cmd, option);
                break;
            // These are the checkbox counterparts of the misc connection controls: the AUX TX1
            // select and the RDAC7, RDAC5 and USONIC muxes.
            case UICOMPONENT.TAIKO_CDCCONNMISCAUXTX1SELBOX:
            case UICOMPONENT.TAIKO_CDCCONNMISCRDAC7MUXBOX:
            case UICOMPONENT.TAIKO_CDCCONNMISCRDAC5MUXBOX:
            case UICOMPONENT.TAIKO_CDCCONNMISCUSONICMUXBOX:
                regPage12CdcConnMiscAllBox_CheckedChanged(cmd, option);
                break;
            // These are the MBHC control, clock and interrupt checkboxes, together with the MAD
            // enable and IIR bypass checkboxes.
            case UICOMPONENT.TAIKO_CDCMBHCB1CTLSIGNBOX:
            case UICOMPONENT.TAIKO_CDCMBHCB1CTLOVERRIDEBOX:
            case UICOMPONENT.TAIKO_CDCMBHCCLKCTLCLKENINVBOX:
            case UICOMPONENT.TAIKO_CDCMBHCCLKCTLMBHCCLKENBOX:
            case UICOMPONENT.TAIKO_CDCMBHCCLKCTLADCCLKENBOX:
            case UICOMPONENT.TAIKO_CDCMBHCINTCTLINTSELBOX:
            case UICOMPONENT.TAIKO_CDCMBHCINTCTLINTENBOX:
            case UICOMPONENT.TAIKO_CDCMADMAINCTL1MADAUDIOENBOX:
            case UICOMPONENT.TAIKO_CDCMADMAINCTL1MADULTRENBOX:
            case UICOMPONENT.TAIKO_CDCMADMAINCTL1MADBEACONENBOX:
            case UICOMPONENT.TAIKO_CDCMADAUDIOIIRCTLPTRBYPASSBOX:
            case UICOMPONENT.TAIKO_CDCMADBEACONIIRCTLPTRBYPASSBOX:
                regPage12CdcMbhcMadAllBox_CheckedChanged(cmd, option);
                break;
            // An unmatched identifier is only logged and does not raise an error. The format pads
            // the value to at least two hex digits, so 5 gives "0x05" and 300 gives "0x12C".
            default:
                m_CymeniaMain.AddLogMessage
                    ("\r\n ProcessRegPage12Components: unknown cmd " +
                     string.Format("0x{0:X2}", (int)cmd));
                break;
            }
        }
    }
}
