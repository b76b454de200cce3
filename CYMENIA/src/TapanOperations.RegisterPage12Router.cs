/*
 * Routes each page-12 UI component command to the handler for its group of controls, with a single
 * switch on the enum value. Checkbox commands go to the CheckedChanged handlers and combo commands
 * go to the SelectedIndexChanged handlers. Each handler receives the original cmd and option, so
 * one handler can serve several controls and tell them apart. Any command not listed is written to
 * the main log as a hex number. The class also holds a table of 25 IIR coefficient label prefixes,
 * five stages of five coefficients each.
 */
namespace CYMENIA
{
    internal partial class TapanOperations
    {
        /// <summary>
        /// The labels run in stage order 0 to 4, with B0, B1, B2, A1, A2 inside each stage, so a
        /// label's index is stage * 5 + coefficient position; STG2 A1 is at 2 * 5 + 3 = 13. Each
        /// entry ends in "0x" and lacks the value that follows it.
        /// </summary>
        private static string[] iirCoeffsListPrefix = new string[] { 
            "STG0 B0: 0x", "STG0 B1: 0x", "STG0 B2: 0x", "STG0 A1: 0x", "STG0 A2: 0x", "STG1 B0: 0x", "STG1 B1: 0x", "STG1 B2: 0x", "STG1 A1: 0x", "STG1 A2: 0x", "STG2 B0: 0x", "STG2 B1: 0x", "STG2 B2: 0x", "STG2 A1: 0x", "STG2 A2: 0x", 
            "STG3 B0: 0x", "STG3 B1: 0x", "STG3 B2: 0x", "STG3 A1: 0x", "STG3 A2: 0x", "STG4 B0: 0x", "STG4 B1: 0x", "STG4 B2: 0x", "STG4 A1: 0x", "STG4 A2: 0x"
         };

        /// <summary>
        /// Takes the command identifying which control changed, plus the option passed along
        /// unchanged; page-12 changes need no other state from this method.
        /// </summary>
        private void ProcessRegPage12Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // Groups are decided by this case list, not by the handler names: the COMP0, COMP1 and
            // COMP2 static-gain-offset boxes share a handler with the COMP0 B1 boxes, and the RX2
            // DEM select box shares one with the MBHC boxes.
            switch (cmd)
            {
                case UICOMPONENT.TAPAN_CDCIIR2COEFB1CTLBYPASSBOX:
                case UICOMPONENT.TAPAN_CDCTOPGAINUPDATEUPDATEBOX:
                case UICOMPONENT.TAPAN_CDCCOMP0B1CTLDROPOUTENBOX:
                case UICOMPONENT.TAPAN_CDCCOMP0B1CTLCRISSCROSSENBOX:
                case UICOMPONENT.TAPAN_CDCCOMP0B1CTLCH2ENBOX:
                case UICOMPONENT.TAPAN_CDCCOMP0B1CTLCOMPHALTBOX:
                case UICOMPONENT.TAPAN_CDCCOMP2B4CTLSTATICGAINOFFSETBOX:
                case UICOMPONENT.TAPAN_CDCCOMP1B4CTLSTATICGAINOFFSETBOX:
                case UICOMPONENT.TAPAN_CDCCOMP0B4CTLSTATICGAINOFFSETBOX:
                    this.regPage12CdcMiscComp1B1AllBox_CheckedChanged(cmd, option);
                    // Every case returns right after its handler, so falling out of the switch
                    // means the command matched no case.
                    return;

                case UICOMPONENT.TAPAN_CDCCOMP1B1CTLDROPOUTENBOX:
                case UICOMPONENT.TAPAN_CDCCOMP1B1CTLCRISSCROSSENBOX:
                case UICOMPONENT.TAPAN_CDCCOMP2B1CTLCOMPHALTBOX:
                case UICOMPONENT.TAPAN_CDCCOMP2B1CTLDROPOUTENBOX:
                case UICOMPONENT.TAPAN_CDCCOMP2B1CTLCRISSCROSSENBOX:
                case UICOMPONENT.TAPAN_CDCCOMP1B1CTLCOMPHALTBOX:
                    this.regPage12CdcComp2_3B1AllBox_CheckedChanged(cmd, option);
                    return;

                case UICOMPONENT.TAPAN_CDCCOMP1B6CTLCH1GAINMAXTHOLDCOMBO:
                case UICOMPONENT.TAPAN_CDCCOMP1B6CTLCH2GAINMAXTHOLDCOMBO:
                case UICOMPONENT.TAPAN_CDCCOMP0B6CTLCH1GAINMAXTHOLDCOMBO:
                case UICOMPONENT.TAPAN_CDCCOMP0B6CTLCH2GAINMAXTHOLDCOMBO:
                case UICOMPONENT.TAPAN_CDCCOMP1B1CTLSHUTDOWNTIMEOUTCOMBO:
                case UICOMPONENT.TAPAN_CDCCOMP0B1CTLSHUTDOWNTIMEOUTCOMBO:
                case UICOMPONENT.TAPAN_CDCCOMP2B1CTLSHUTDOWNTIMEOUTCOMBO:
                case UICOMPONENT.TAPAN_CDCCOMP2B6CTLCH1GAINMAXTHOLDCOMBO:
                case UICOMPONENT.TAPAN_CDCCOMP2B6CTLCH2GAINMAXTHOLDCOMBO:
                case UICOMPONENT.TAPAN_CDCCOMP0FSCFGCH1FSRATECOMBO:
                case UICOMPONENT.TAPAN_CDCCOMP1FSCFGCH1FSRATECOMBO:
                case UICOMPONENT.TAPAN_CDCCOMP2FSCFGCH1FSRATECOMBO:
                    this.regPage12CdcCompAllCombo_SelectedIndexChanged(cmd, option);
                    return;

                case UICOMPONENT.TAPAN_CDCCONNRX7B3CTLMIX2INP1SELCOMBO:
                case UICOMPONENT.TAPAN_CDCCONNRX7B3CTLMIX2INP2SELCOMBO:
                case UICOMPONENT.TAPAN_CDCCONNANCB1CTLANC2INPSELCOMBO:
                case UICOMPONENT.TAPAN_CDCCONNANCB1CTLANC1INPSELCOMBO:
                case UICOMPONENT.TAPAN_CDCCONNANCB2CTLANC1OUTPUTSELCOMBO:
                    this.regPage12CdcConnRxAncAllCombo_SelectedIndexChanged(cmd, option);
                    return;

                case UICOMPONENT.TAPAN_CDCCONNTXSBB3CTLCH3BITADJSELCOMBO:
                case UICOMPONENT.TAPAN_CDCCONNTXSBB2CTLCH2BITADJSELCOMBO:
                case UICOMPONENT.TAPAN_CDCCONNTXSBB5CTLCH5BITADJSELCOMBO:
                case UICOMPONENT.TAPAN_CDCCONNTXSBB4CTLCH4BITADJSELCOMBO:
                case UICOMPONENT.TAPAN_CDCCONNTXSBB1CTLCH1BITADJSELCOMBO:
                    this.regPage12CdcConnTxSbAllCombo_SelectedIndexChanged(cmd, option);
                    return;

                case UICOMPONENT.TAPAN_CDCCONNRXSBB1CTLCH1BITADJSELCOMBO:
                case UICOMPONENT.TAPAN_CDCCONNRXSBB1CTLCH2BITADJSELCOMBO:
                case UICOMPONENT.TAPAN_CDCCONNRXSBB1CTLCH3BITADJSELCOMBO:
                case UICOMPONENT.TAPAN_CDCCONNRXSBB1CTLCH4BITADJSELCOMBO:
                    this.regPage12CdcConnRxSbB1AllCombo_SelectedIndexChanged(cmd, option);
                    return;

                case UICOMPONENT.TAPAN_CDCCONNCLSHCTLPCMMUXCOMBO:
                case UICOMPONENT.TAPAN_CDCCONNCLSHCTLZOHMUXCOMBO:
                case UICOMPONENT.TAPAN_CDCCONNCLSHCTLDSMMUXCOMBO:
                    this.regPage12CdcConnMiscAllCombo_SelectedIndexChanged(cmd, option);
                    return;

                case UICOMPONENT.TAPAN_CDCCONNMISCUSONICMUXBOX:
                    // The only command that reaches this handler.
                    this.regPage12CdcConnMiscAllBox_CheckedChanged(cmd, option);
                    return;

                case UICOMPONENT.TAPAN_CDCMBHCB1CTLSIGNBOX:
                case UICOMPONENT.TAPAN_CDCMBHCB1CTLOVERRIDEBOX:
                case UICOMPONENT.TAPAN_CDCMBHCCLKCTLCLKENINVBOX:
                case UICOMPONENT.TAPAN_CDCMBHCCLKCTLMBHCCLKENBOX:
                case UICOMPONENT.TAPAN_CDCMBHCCLKCTLADCCLKENBOX:
                case UICOMPONENT.TAPAN_CDCMBHCINTCTLINTSELBOX:
                case UICOMPONENT.TAPAN_CDCMBHCINTCTLINTENBOX:
                case UICOMPONENT.TAPAN_CDCCONNRX2B2CTLDEMSELBOX:
                    this.regPage12CdcMbhcMadAllBox_CheckedChanged(cmd, option);
                    return;
            }
            // With the X2 format a small value such as 10 is logged as "0x0A", and a larger one
            // such as 300 gets as many digits as it needs, "0x12C". The leading "\r\n " starts the
            // message on a new line of the log.
            this.m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage12Components: unknown cmd " + string.Format("0x{0:X2}", (int)cmd));
        }
    }
}
