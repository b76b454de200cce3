/*
 * Routes a register-page-11 UI event to the handler for its control group.
 * ProcessRegPage11Components switches on the UICOMPONENT value and passes both the component and
 * its UIEBCMDOption on unchanged, so one handler can serve several controls and tell them apart by
 * cmd. Groups are formed by handler rather than by name prefix: for example, the MBHC
 * insert-detect combos share a handler with the clock, class-H and IIR post-gain combos. A
 * component with no case is not dispatched at all and only produces a log line.
 */
using System;
using System.Windows.Forms;
using WizardUI;

namespace CYMENIA
{
    /// <summary>   Page 11. </summary>
    internal partial class TaikoOperations
    {
        ///-------------------------------------------------------------------------------------------------
        /// <summary>   Process the Register Page 11 components. </summary>
        ///
        /// <param name="cmd">      The command. </param>
        /// <param name="option">   The UIEBCMDOption. </param>
        ///-------------------------------------------------------------------------------------------------
        private void ProcessRegPage11Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // Each case group falls through to a single handler call and ends with break. No
            // component value appears in more than one group, so reordering the groups does not
            // change which handler runs. Adding a component here means adding a case label to the
            // group whose handler decodes it, because that handler receives only cmd and option to
            // work from.
            switch (cmd)
            {
                case UICOMPONENT.TAIKO_CDCVBATCFGLINESELCOMBO:
                case UICOMPONENT.TAIKO_CDCVBATTAC4TACSLOPECOMBO:
                case UICOMPONENT.TAIKO_CDCVBATADCCAL3ALPHASELCOMBO:
                    // The handler receives cmd so it can tell which of these three combos changed,
                    // and option for the new selection.
                    regPage11CdcVbatAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCVBATCFGRFPAONENBOX:
                case UICOMPONENT.TAIKO_CDCVBATCFGGSMMODEBOX:
                case UICOMPONENT.TAIKO_CDCVBATCFGVBATMODEBOX:
                case UICOMPONENT.TAIKO_CDCVBATCFGENABLEBOX:
                    // The four VBAT configuration boxes share one checked-changed handler, which
                    // gets the same cmd and option pair as every other group.
                    regPage11CdcVbatAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCCLKANCRESETCTLANC1FFRESETBOX:
                case UICOMPONENT.TAIKO_CDCCLKANCRESETCTLANC1FBRESETBOX:
                case UICOMPONENT.TAIKO_CDCCLKANCRESETCTLANC2FFRESETBOX:
                case UICOMPONENT.TAIKO_CDCCLKANCRESETCTLANC2FBRESETBOX:
                case UICOMPONENT.TAIKO_CDCCLKTXRESETB2CTLSPKRIRESETBOX:
                case UICOMPONENT.TAIKO_CDCCLKTXRESETB2CTLSPKRVRESETBOX:
                    // The ANC feed-forward and feedback reset boxes are grouped with the two
                    // speaker TX reset boxes, so one handler covers all six reset bits.
                    regPage11CdcClkAncTxResetAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCCLKRXI2SCTLRXI2SMASTERSELBOX:
                case UICOMPONENT.TAIKO_CDCCLKRXI2SCTLRXI2SCLKENBOX:
                case UICOMPONENT.TAIKO_CDCCLKRXI2SCTLRXI2SMODEBOX:
                    regPage11CdcClkRxI2sAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCCLKTXI2SCTLTXI2SMASTERSELBOX:
                case UICOMPONENT.TAIKO_CDCCLKTXI2SCTLTXI2SCLKENBOX:
                case UICOMPONENT.TAIKO_CDCCLKTXI2SCTLTXI2SMODEBOX:
                    regPage11CdcClkTxI2sAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCCLKRXI2SCTLRXI2SFSRATECOMBO:
                case UICOMPONENT.TAIKO_CDCCLKTXI2SCTLTXI2SFSRATECOMBO:
                case UICOMPONENT.TAIKO_CDCCLSHB2CTLFCLKONLYTRIGCODECOMBO:
                case UICOMPONENT.TAIKO_CDCCLSHB2CTLIDLETRIGCODECOMBO:
                case UICOMPONENT.TAIKO_CDCIIR2CTLPOSTGAINCOMBO:
                case UICOMPONENT.TAIKO_CDCIIR1CTLPOSTGAINCOMBO:
                // The two MBHC insert-detect combos are routed to the same handler as the clock
                // FS-rate, class-H trigger and IIR post-gain combos above, so that handler must
                // recognise these two as well.
                case UICOMPONENT.TAIKO_MBHCINSERTDETECTPULLUPCTRLCOMBO:
                case UICOMPONENT.TAIKO_MBHCINSERTDETECTCOMPARATORVTHCOMBO:
                    regPage11CdcClkClshAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCCLKOTHRRESETB2CTLRXCOMP4RESETBOX:
                case UICOMPONENT.TAIKO_CDCCLKOTHRRESETB2CTLRXCOMP1RESETBOX:
                case UICOMPONENT.TAIKO_CDCCLKOTHRRESETB2CTLRXCOMP2RESETBOX:
                case UICOMPONENT.TAIKO_CDCCLKOTHRRESETB2CTLRXCOMP3RESETBOX:
                case UICOMPONENT.TAIKO_CDCCLKOTHRRESETB1CTLCPRESETBOX:
                case UICOMPONENT.TAIKO_CDCCLKOTHRRESETB1CTLCONNRESETBOX:
                case UICOMPONENT.TAIKO_CDCCLKOTHRRESETB1CTLVBATRESETBOX:
                case UICOMPONENT.TAIKO_CDCCLKOTHRRESETB1CTLMADRESETBOX:
                case UICOMPONENT.TAIKO_CDCCLKOTHRRESETB2CTLRXCOMP7RESETBOX:
                    // Nine reset boxes from both OTHR reset control groups, B1 and B2, reach one
                    // handler.
                    regPage11CdcClkOthrResetAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCCLKTXCLKENB2CTLSPKRICLKENBOX:
                case UICOMPONENT.TAIKO_CDCCLKTXCLKENB2CTLSPKRVCLKENBOX:
                case UICOMPONENT.TAIKO_CDCCLKOTHRCTLCPCLKENBOX:
                case UICOMPONENT.TAIKO_CDCCLKOTHRCTLADCCLKENBOX:
                case UICOMPONENT.TAIKO_CDCCLKOTHRCTLCONNCLKENBOX:
                case UICOMPONENT.TAIKO_CDCCLKOTHRCTLMADCLKENBOX:
                case UICOMPONENT.TAIKO_CDCCLKOTHRCTLADCCLKINVBOX:
                case UICOMPONENT.TAIKO_CDCCLKOTHRCTLVBATCLKENBOX:
                case UICOMPONENT.TAIKO_CDCCLKOTHRCTLRDACCLKINVBOX:
                    regPage11CdcClkOthrAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCCLKANCCLKENCTLANC1FFCLKENBOX:
                case UICOMPONENT.TAIKO_CDCCLKANCCLKENCTLANC1FBCLKENBOX:
                case UICOMPONENT.TAIKO_CDCCLKANCCLKENCTLANC2FFCLKENBOX:
                case UICOMPONENT.TAIKO_CDCCLKANCCLKENCTLANC2FBCLKENBOX:
                    regPage11CdcClkAncClkEnAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCCLKRXB2CTLRXCOMP4CLKENBOX:
                case UICOMPONENT.TAIKO_CDCCLKRXB2CTLRXCOMP3CLKENBOX:
                case UICOMPONENT.TAIKO_CDCCLKRXB2CTLRXCOMP1CLKENBOX:
                case UICOMPONENT.TAIKO_CDCCLKRXB2CTLRXCOMP2CLKENBOX:
                case UICOMPONENT.TAIKO_CDCCLKRXB2CTLRXCOMP7CLKENBOX:
                    regPage11CdcClkRxB2AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCCLKPDMCTLPDMENBOX:
                case UICOMPONENT.TAIKO_CDCCLKPDMCTLPDMCLKINVBOX:
                    regPage11CdcClkPdmAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCCLKSDCTLIIR1RESETBOX:
                case UICOMPONENT.TAIKO_CDCCLKSDCTLIIR2RESETBOX:
                case UICOMPONENT.TAIKO_CDCCLKSDCTLSRC1RESETBOX:
                case UICOMPONENT.TAIKO_CDCCLKSDCTLSRC2RESETBOX:
                    regPage11CdcClkSdAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCCLKPOWERCTLGRPABOX:
                case UICOMPONENT.TAIKO_CDCCLKPOWERCTLGRPBBOX:
                case UICOMPONENT.TAIKO_CDCCLSHB1CTLEARPAREFBOX:
                case UICOMPONENT.TAIKO_CDCCLSHB1CTLFCLKENBOX:
                case UICOMPONENT.TAIKO_CDCCLSHB1CTLHPHREFBOX:
                case UICOMPONENT.TAIKO_CDCCLSHB1CTLANCDLYENBOX:
                case UICOMPONENT.TAIKO_CDCCLSHB1CTLENBOX:
                case UICOMPONENT.TAIKO_CDCCLSHBUCKNCPVARSCBUCKBOX:
                    // Clock power-group boxes, class-H B1 control boxes and the class-H buck box
                    // are handled together, despite coming from different control groups.
                    regPage11CdcClkPowerClshAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCIIR1GAINB5CTLMODE1BOX:
                case UICOMPONENT.TAIKO_CDCIIR1GAINB5CTLHALFDB1ENBOX:
                    // Each IIR gain B5 to B8 pair for IIR1 and IIR2 gets its own handler, which
                    // keeps the mode and half-dB enable boxes of one gain stage together.
                    regPage11CdcIir1GainB5AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCIIR2GAINB5CTLHALFDB1ENBOX:
                case UICOMPONENT.TAIKO_CDCIIR2GAINB5CTLMODE1BOX:
                    regPage11CdcIir2GainB5AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCIIR1GAINB6CTLMODE2BOX:
                case UICOMPONENT.TAIKO_CDCIIR1GAINB6CTLHALFDB2ENBOX:
                    regPage11CdcIir1GainB6AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCIIR2GAINB6CTLMODE2BOX:
                case UICOMPONENT.TAIKO_CDCIIR2GAINB6CTLHALFDB2ENBOX:
                    regPage11CdcIir2GainB6AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCIIR1GAINB7CTLMODE3BOX:
                case UICOMPONENT.TAIKO_CDCIIR1GAINB7CTLHALFDB3ENBOX:
                    regPage11CdcIir1GainB7AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCIIR2GAINB7CTLMODE3BOX:
                case UICOMPONENT.TAIKO_CDCIIR2GAINB7CTLHALFDB3ENBOX:
                    regPage11CdcIir2GainB7AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCIIR1GAINB8CTLMODE4BOX:
                case UICOMPONENT.TAIKO_CDCIIR1GAINB8CTLHALFDB4ENBOX:
                    regPage11CdcIir1GainB8AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCIIR2GAINB8CTLMODE4BOX:
                case UICOMPONENT.TAIKO_CDCIIR2GAINB8CTLHALFDB4ENBOX:
                // The last group mixes the IIR2 gain B8 boxes with three MBHC insert-detect boxes
                // and the IIR1 coefficient bypass box. All six reach
                // regPage11CdcIir2GainB8AllBox_CheckedChanged, so a change to that handler affects
                // each of them.
                case UICOMPONENT.TAIKO_MBHCINSERTDETECTPLUGTYPEBOX:
                case UICOMPONENT.TAIKO_MBHCINSERTDETECTDETECTIONTYPEBOX:
                case UICOMPONENT.TAIKO_MBHCINSERTDETECTINTRENABLEBOX:
                case UICOMPONENT.TAIKO_CDCIIR1COEFB1CTLBYPASSBOX:
                    regPage11CdcIir2GainB8AllBox_CheckedChanged(cmd, option);
                    break;
                // Any UICOMPONENT without a case lands here, including values meant for other
                // register pages; nothing is dispatched and the event is only logged.
                default:
                    // X2 pads to at least two hex digits but never truncates, so a component value
                    // of 5 logs as 0x05 and 300 logs as 0x12C. The leading \r\n starts the message
                    // on a new line of the log.
                    m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage11Components: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }
    }
}
