/*
 * Turns checkbox and combo-box events from two codec register pages into register bit updates. Two
 * dispatchers map each UICOMPONENT id to a handler, and several controls share one handler. Each
 * ANC handler works out three values from which control fired: slv_addr, a bit mask b2, and a byte
 * b3. b3 comes from the checkbox state or from the combo's selected index. The handler then passes
 * slv_addr, b3 and b2 to AddSlaveTwoOp or AddSlaveThreeOp. Handlers keep no state between calls,
 * and ids the dispatchers do not recognise are only logged.
 */
using System;
using System.Windows.Forms;
using SelnoNia;



namespace CYMENIA
{
    partial class TablaOperations
    {
        /// <summary>
        /// Built once by the static field initializer; because it is readonly, it cannot be
        /// reassigned after the type is initialized.
        /// </summary>
        private static readonly TablaOperations m_Instance = new TablaOperations();

        /// <summary>
        /// Holds 25 label prefixes: five stages (0 to 4), each with five entries in the order B0,
        /// B1, B2, A1, A2. Each prefix ends in "0x", ready for a hexadecimal value to follow. The
        /// entry for stage s and coefficient k is at index s*5+k, so "STG2 A1" is at 2*5+3 = 13.
        /// </summary>
        private static string[] iirCoeffsListPrefix =
    {
        "STG0 B0: 0x", "STG0 B1: 0x", "STG0 B2: 0x", "STG0 A1: 0x", "STG0 A2: 0x",
        "STG1 B0: 0x", "STG1 B1: 0x", "STG1 B2: 0x", "STG1 A1: 0x", "STG1 A2: 0x",
        "STG2 B0: 0x", "STG2 B1: 0x", "STG2 B2: 0x", "STG2 A1: 0x", "STG2 A2: 0x",
        "STG3 B0: 0x", "STG3 B1: 0x", "STG3 B2: 0x", "STG3 A1: 0x", "STG3 A2: 0x",
        "STG4 B0: 0x", "STG4 B1: 0x", "STG4 B2: 0x", "STG4 A1: 0x", "STG4 A2: 0x"
    };

        /// <summary>
        /// Routes a register-page-11 control event to a handler chosen by the control's id.
        /// Controls in the same group share one handler, which receives cmd unchanged so it can
        /// tell which control fired. The option argument carries the checkbox state or combo index
        /// through as is.
        /// </summary>
        private void ProcessRegPage11Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                case UICOMPONENT.TABLA_CDCCLKRXB2CTLRXCOMP4CLKENBOX:
                case UICOMPONENT.TABLA_CDCCLKRXB2CTLRXCOMP3CLKENBOX:
                case UICOMPONENT.TABLA_CDCCLKRXB2CTLRXCOMP1CLKENBOX:
                case UICOMPONENT.TABLA_CDCCLKRXB2CTLRXCOMP2CLKENBOX:
                    regPage11CdcClkRxB2AllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_CDCCLKPDMCTLPDMENBOX:
                case UICOMPONENT.TABLA_CDCCLKPDMCTLPDMCLKINVBOX:
                    regPage11CdcClkPdmAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_CDCCLKSDCTLIIR1RESETBOX:
                case UICOMPONENT.TABLA_CDCCLKSDCTLIIR2RESETBOX:
                case UICOMPONENT.TABLA_CDCCLKSDCTLSRC1RESETBOX:
                case UICOMPONENT.TABLA_CDCCLKSDCTLSRC2RESETBOX:
                    regPage11CdcClkSdAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_CDCCLSGTIMERB1CFGTIMERANCCOMBO:
                case UICOMPONENT.TABLA_CDCCLSGTIMERB1CFGTIMERDNCOMBO:
                    regPage11CdcClsgTimerAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_CDCCLSGCTLANCENABLEBOX:
                case UICOMPONENT.TABLA_CDCCLSGCTLOUTDELBYPASSBOX:
                case UICOMPONENT.TABLA_CDCCLSGCTLCPCTLENABLEBOX:
                case UICOMPONENT.TABLA_CDCCLSGCTLDELAYANCENABLEBOX:
                    regPage11CdcClsgCtlAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_CDCIIR1GAINB5CTLMODE1BOX:
                case UICOMPONENT.TABLA_CDCIIR1GAINB5CTLGAIN1UPDSTATUSBOX:
                case UICOMPONENT.TABLA_CDCIIR1GAINB5CTLHALFDB1ENBOX:
                    regPage11CdcIir1GainB5AllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_CDCIIR2GAINB5CTLHALFDB1ENBOX:
                case UICOMPONENT.TABLA_CDCIIR2GAINB5CTLMODE1BOX:
                case UICOMPONENT.TABLA_CDCIIR2GAINB5CTLGAIN1UPDSTATUSBOX:
                    regPage11CdcIir2GainB5AllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_CDCIIR1GAINB6CTLMODE2BOX:
                case UICOMPONENT.TABLA_CDCIIR1GAINB6CTLGAIN2UPDSTATUSBOX:
                case UICOMPONENT.TABLA_CDCIIR1GAINB6CTLHALFDB2ENBOX:
                    regPage11CdcIir1GainB6AllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_CDCIIR2GAINB6CTLMODE2BOX:
                case UICOMPONENT.TABLA_CDCIIR2GAINB6CTLGAIN2UPDSTATUSBOX:
                case UICOMPONENT.TABLA_CDCIIR2GAINB6CTLHALFDB2ENBOX:
                    regPage11CdcIir2GainB6AllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_CDCIIR1GAINB7CTLMODE3BOX:
                case UICOMPONENT.TABLA_CDCIIR1GAINB7CTLGAIN3UPDSTATUSBOX:
                case UICOMPONENT.TABLA_CDCIIR1GAINB7CTLHALFDB3ENBOX:
                    regPage11CdcIir1GainB7AllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_CDCIIR2GAINB7CTLMODE3BOX:
                case UICOMPONENT.TABLA_CDCIIR2GAINB7CTLGAIN3UPDSTATUSBOX:
                case UICOMPONENT.TABLA_CDCIIR2GAINB7CTLHALFDB3ENBOX:
                    regPage11CdcIir2GainB7AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_CDCIIR1GAINB8CTLMODE4BOX:
                case UICOMPONENT.TABLA_CDCIIR1GAINB8CTLGAIN4UPDSTATUSBOX:
                case UICOMPONENT.TABLA_CDCIIR1GAINB8CTLHALFDB4ENBOX:
                    regPage11CdcIir1GainB8AllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_CDCIIR2GAINB8CTLMODE4BOX:
                case UICOMPONENT.TABLA_CDCIIR2GAINB8CTLGAIN4UPDSTATUSBOX:
                case UICOMPONENT.TABLA_CDCIIR2GAINB8CTLHALFDB4ENBOX:
                    regPage11CdcIir2GainB8AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_CDCCONNTXSBB10CTLCH10BITADJSELCOMBO:
                case UICOMPONENT.TABLA_CDCCONNTXSBB9CTLCH9BITADJSELCOMBO:
                case UICOMPONENT.TABLA_CDCCONNTXSBB8CTLCH8BITADJSELCOMBO:
                case UICOMPONENT.TABLA_CDCCONNTXSBB7CTLCH7BITADJSELCOMBO:
                case UICOMPONENT.TABLA_CDCCONNTXSBB6CTLCH6BITADJSELCOMBO:
                case UICOMPONENT.TABLA_CDCCONNTXSBB5CTLCH5BITADJSELCOMBO:
                case UICOMPONENT.TABLA_CDCCONNTXSBB4CTLCH4BITADJSELCOMBO:
                case UICOMPONENT.TABLA_CDCCONNTXSBB1CTLCH1BITADJSELCOMBO:
                case UICOMPONENT.TABLA_CDCCONNTXSBB3CTLCH3BITADJSELCOMBO:
                case UICOMPONENT.TABLA_CDCCONNTXSBB2CTLCH2BITADJSELCOMBO:
                    regPage11CdcConnTxSbAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_CDCCONNRXSBB1CTLCH1BITADJSELCOMBO:
                case UICOMPONENT.TABLA_CDCCONNRXSBB1CTLCH2BITADJSELCOMBO:
                case UICOMPONENT.TABLA_CDCCONNRXSBB1CTLCH3BITADJSELCOMBO:
                case UICOMPONENT.TABLA_CDCCONNRXSBB1CTLCH4BITADJSELCOMBO:
                    regPage11CdcConnRxSbB1AllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_CDCCONNRXSBB2CTLCH6BITADJSELCOMBO:
                case UICOMPONENT.TABLA_CDCCONNRXSBB2CTLCH7BITADJSELCOMBO:
                case UICOMPONENT.TABLA_CDCCONNRXSBB2CTLCH5BITADJSELCOMBO:
                    regPage11CdcConnRxSbB2AllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_CDCCONNCLSGCTLPCMMUXCOMBO:
                case UICOMPONENT.TABLA_CDCCONNCLSGCTLZOHMUXCOMBO:
                case UICOMPONENT.TABLA_CDCCONNCLSGCTLDSMMUXCOMBO:
                    regPage11CdcConnClsgAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_CDCMBHCINTCTLINTSELBOX:
                case UICOMPONENT.TABLA_CDCMBHCCLKCTLCLKENINVBOX:
                case UICOMPONENT.TABLA_CDCMBHCCLKCTLMBHCCLKENBOX:
                case UICOMPONENT.TABLA_CDCMBHCCLKCTLADCCLKENBOX:
                case UICOMPONENT.TABLA_CDCMBHCB1CTLOVERRIDEBOX:
                case UICOMPONENT.TABLA_CDCMBHCINTCTLINTENBOX:
                    regPage11CdcMbhcAllBox_CheckedChanged(cmd, option);
                    break;
                // An id with no case is logged rather than thrown. "X2" sets only a minimum width,
                // so cmd 7 logs as "0x07" and cmd 300 logs as "0x12C".
                default:
                    m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage11Components: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
                    break;
            }
            return;
        }

        /// <summary>
        /// Maps one of the nine ANC1 checkboxes to one bit. The seven CTL boxes use bits 6 down to
        /// 0 of slv_addr 0, and the two IIR B1 boxes use bits 1 and 0 of slv_addr 2.
        /// </summary>
        private void ancPageCdcAnc1AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // slv_addr starts at 0 so the seven CTL branches do not need to set it. Only the two
            // IIR branches below override it.
            byte slv_addr = 0, b2, b3;

            // Each CTL box has its own bit: SMLPF 64 (bit 6), DCFLT 32, FFIN 16, HYBRID 8, LR 4,
            // ADCDMIC 2, FFOUT 1 (bit 0).
            if (uicomp == UICOMPONENT.TABLA_CDCANC1CTLSMLPFENBOX)
            {
                b2 = 64;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCANC1CTLDCFLTENBOX)
            {
                b2 = 32;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCANC1CTLFFINENBOX)
            {
                b2 = 16;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCANC1CTLHYBRIDENBOX)
            {
                b2 = 8;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCANC1CTLLRENBOX)
            {
                b2 = 4;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCANC1CTLADCDMICENBOX)
            {
                b2 = 2;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCANC1CTLFFOUTENBOX)
            {
                b2 = 1;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCANC1IIRB1CTLCOEFFENBOX)
            {
                // COEFFEN is bit 1 (value 2) at slv_addr 2.
                slv_addr = 2;
                b2 = 2;
            }
            else
            {
                // Handles any control not matched above. Through ProcessAncPageComponents the only
                // such control is TABLA_CDCANC1IIRB1CTLCOEFFADAPTIVEBOX, which therefore gets bit
                // 0 at slv_addr 2.
                slv_addr = 2;
                b2 = 1;
            }

            // When checked, b3 equals the mask; when unchecked, b3 is its complement. Within the
            // masked bit, b3 is therefore 1 or 0. For HYBRID, b2 = 0x08, so checked gives b3 =
            // 0x08 and unchecked gives b3 = 0xF7, where bit 3 is clear. The bits set in 0xF7 all
            // lie outside b2.
            if (option.is_checked)
            {
                b3 = b2;
            }
            else
            {
                b3 = (byte)~b2;
            }

            // Passes slv_addr, then b3, then b2.
            AddSlaveTwoOp(slv_addr, b3, b2);
        }

        /// <summary>
        /// Mirrors the ANC1 handler with the same bit positions, but every slv_addr is 128 higher:
        /// 0 becomes 128 and 2 becomes 130.
        /// </summary>
        private void ancPageCdcAnc2AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slv_addr = 128, b2, b3;

            if (uicomp == UICOMPONENT.TABLA_CDCANC2CTLSMLPFENBOX)
            {
                b2 = 64;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCANC2CTLDCFLTENBOX)
            {
                b2 = 32;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCANC2CTLFFINENBOX)
            {
                b2 = 16;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCANC2CTLHYBRIDENBOX)
            {
                b2 = 8;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCANC2CTLLRENBOX)
            {
                b2 = 4;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCANC2CTLADCDMICENBOX)
            {
                b2 = 2;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCANC2CTLFFOUTENBOX)
            {
                b2 = 1;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCANC2IIRB1CTLCOEFFENBOX)
            {
                slv_addr = 130;
                b2 = 2;
            }
            else
            {
                // Reached through the dispatcher only by TABLA_CDCANC2IIRB1CTLCOEFFADAPTIVEBOX,
                // which gets bit 0 at slv_addr 130.
                slv_addr = 130;
                b2 = 1;
            }

            // Same checked/unchecked rule as ANC1: b3 is b2 or ~b2.
            if (option.is_checked)
            {
                b3 = b2;
            }
            else
            {
                b3 = (byte)~b2;
            }

            AddSlaveTwoOp(slv_addr, b3, b2);
        }

        /// <summary>
        /// Each shift register holds two 4-bit fields. The FF shift goes in the high nibble (mask
        /// 0xf0) and the FB shift in the low nibble (mask 0x0f). ANC1 uses slv_addr 1 and ANC2 uses
        /// 129.
        /// </summary>
        private void ancPageCdcAncShiftAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slv_addr, b2, b3;

            int comboidx = option.selected_index;
            if (uicomp == UICOMPONENT.TABLA_CDCANC1SHIFTFFLPFSHIFTCOMBO)
            {
                slv_addr = 1;
                b2 = 0xf0;
                // Moves the index into the high nibble, so index 5 becomes 0x50. The & 0xff keeps
                // the value within one byte before the cast.
                comboidx <<= 4; comboidx &= 0xff;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCANC1SHIFTFBLPFSHIFTCOMBO)
            {
                slv_addr = 1;
                // The low-nibble field takes the selected index unshifted, so index 5 stays 0x05.
                b2 = 0x0f;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCANC2SHIFTFFLPFSHIFTCOMBO)
            {
                slv_addr = 129;
                b2 = 0xf0;
                comboidx <<= 4; comboidx &= 0xff;
            }
            else
            {
                // Reached through the dispatcher only by TABLA_CDCANC2SHIFTFBLPFSHIFTCOMBO.
                slv_addr = 129;
                b2 = 0x0f;
            }

            // The truncating cast keeps the low eight bits of comboidx.
            b3 = (byte)comboidx;

            AddSlaveTwoOp(slv_addr, b3, b2);
        }

        /// <summary>
        /// Input-select combos. ANC2 input is the high nibble of slv_addr 145, ANC1 input is the
        /// low nibble of 145, and ANC1 FB input is a 2-bit field at slv_addr 146.
        /// </summary>
        private void ancPageCdcConnAncAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slv_addr, b2, b3;

            int comboidx = option.selected_index;
            if (uicomp == UICOMPONENT.TABLA_CDCCONNANCB1CTLANC2INPSELCOMBO)
            {
                slv_addr = 145;
                b2 = 0xf0;
                // Index 2 for the ANC2 input becomes 0x20, placing it under the 0xf0 mask.
                comboidx <<= 4; comboidx &= 0xff;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCONNANCB1CTLANC1INPSELCOMBO)
            {
                slv_addr = 145;
                b2 = 0x0f;
            }
            else
            {
                // Reached through the dispatcher only by TABLA_CDCCONNANCB2CTLANC1FBINPSELCOMBO.
                // Its field is the two lowest bits, so the index is used unshifted under mask
                // 0x03.
                slv_addr = 146;
                b2 = 0x03;
            }

            b3 = (byte)comboidx;

            // This handler and the two clock handlers below call AddSlaveThreeOp. The ANC1, ANC2
            // and shift handlers call AddSlaveTwoOp. The argument order is the same in both cases.
            AddSlaveThreeOp(slv_addr, b3, b2);
        }

        /// <summary>
        /// Reset bits at slv_addr 0x00: ANC2 FB is bit 3 (8), ANC2 FF is bit 2 (4), ANC1 FB is bit
        /// 1 (2). The final else gives ANC1 FF bit 0 (1), which is the only remaining id the
        /// dispatcher sends here.
        /// </summary>
        private void ancPageCdcClkAncResetAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slv_addr = 0x00, b2, b3;

            if (uicomp == UICOMPONENT.TABLA_CDCCLKANCRESETCTLANC2FBRESETBOX)
            {
                b2 = 8;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCLKANCRESETCTLANC2FFRESETBOX)
            {
                b2 = 4;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCLKANCRESETCTLANC1FBRESETBOX)
            {
                b2 = 2;
            }
            else
            {
                b2 = 1;
            }

            // Checked sets b3 to the mask bit and unchecked to its complement. For ANC1 FB, b2 =
            // 2, so the two results are 0x02 and 0xFD.
            if (option.is_checked)
            {
                b3 = b2;
            }
            else
            {
                b3 = (byte)~b2;
            }

            AddSlaveThreeOp(slv_addr, b3, b2);
        }

        /// <summary>
        /// Clock-enable bits at slv_addr 12 use the same layout as the reset bits at 0x00. The
        /// reset bit and the clock-enable bit for one ANC path therefore have the same mask, for
        /// example ANC2 FB = 8 in both.
        /// </summary>
        private void ancPageCdcClkAncClkEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slv_addr = 12, b2, b3;

            if (uicomp == UICOMPONENT.TABLA_CDCCLKANCCLKENCTLANC2FBCLKENBOX)
            {
                b2 = 8;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCLKANCCLKENCTLANC2FFCLKENBOX)
            {
                b2 = 4;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCLKANCCLKENCTLANC1FBCLKENBOX)
            {
                b2 = 2;
            }
            else
            {
                // Reached through the dispatcher only by TABLA_CDCCLKANCCLKENCTLANC1FFCLKENBOX.
                b2 = 1;
            }

            if (option.is_checked)
            {
                b3 = b2;
            }
            else
            {
                b3 = (byte)~b2;
            }


            // The same b3/b2 pair as the reset handler, but sent with slv_addr 12.
            AddSlaveThreeOp(slv_addr, b3, b2);
        }

        /// <summary>
        /// Routes ANC page control events to six handlers, grouped by register family. Handlers
        /// pick their final case with an else branch. Adding an id to an existing group without a
        /// matching branch in its handler sends that id down that else path, which writes the last
        /// bit or field.
        /// </summary>
        private void ProcessAncPageComponents(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                case UICOMPONENT.TABLA_CDCANC1CTLFFOUTENBOX:
                case UICOMPONENT.TABLA_CDCANC1CTLADCDMICENBOX:
                case UICOMPONENT.TABLA_CDCANC1CTLLRENBOX:
                case UICOMPONENT.TABLA_CDCANC1CTLHYBRIDENBOX:
                case UICOMPONENT.TABLA_CDCANC1CTLSMLPFENBOX:
                case UICOMPONENT.TABLA_CDCANC1CTLFFINENBOX:
                case UICOMPONENT.TABLA_CDCANC1CTLDCFLTENBOX:
                case UICOMPONENT.TABLA_CDCANC1IIRB1CTLCOEFFADAPTIVEBOX:
                case UICOMPONENT.TABLA_CDCANC1IIRB1CTLCOEFFENBOX:
                    ancPageCdcAnc1AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_CDCANC2CTLDCFLTENBOX:
                case UICOMPONENT.TABLA_CDCANC2CTLFFOUTENBOX:
                case UICOMPONENT.TABLA_CDCANC2CTLADCDMICENBOX:
                case UICOMPONENT.TABLA_CDCANC2CTLLRENBOX:
                case UICOMPONENT.TABLA_CDCANC2CTLHYBRIDENBOX:
                case UICOMPONENT.TABLA_CDCANC2CTLSMLPFENBOX:
                case UICOMPONENT.TABLA_CDCANC2CTLFFINENBOX:
                case UICOMPONENT.TABLA_CDCANC2IIRB1CTLCOEFFADAPTIVEBOX:
                case UICOMPONENT.TABLA_CDCANC2IIRB1CTLCOEFFENBOX:
                    ancPageCdcAnc2AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_CDCANC1SHIFTFFLPFSHIFTCOMBO:
                case UICOMPONENT.TABLA_CDCANC1SHIFTFBLPFSHIFTCOMBO:
                case UICOMPONENT.TABLA_CDCANC2SHIFTFFLPFSHIFTCOMBO:
                case UICOMPONENT.TABLA_CDCANC2SHIFTFBLPFSHIFTCOMBO:
                    ancPageCdcAncShiftAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_CDCCONNANCB1CTLANC1INPSELCOMBO:
                case UICOMPONENT.TABLA_CDCCONNANCB1CTLANC2INPSELCOMBO:
                case UICOMPONENT.TABLA_CDCCONNANCB2CTLANC1FBINPSELCOMBO:
                    ancPageCdcConnAncAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_CDCCLKANCRESETCTLANC2FBRESETBOX:
                case UICOMPONENT.TABLA_CDCCLKANCRESETCTLANC2FFRESETBOX:
                case UICOMPONENT.TABLA_CDCCLKANCRESETCTLANC1FBRESETBOX:
                case UICOMPONENT.TABLA_CDCCLKANCRESETCTLANC1FFRESETBOX:
                    ancPageCdcClkAncResetAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_CDCCLKANCCLKENCTLANC2FBCLKENBOX:
                case UICOMPONENT.TABLA_CDCCLKANCCLKENCTLANC2FFCLKENBOX:
                case UICOMPONENT.TABLA_CDCCLKANCCLKENCTLANC1FBCLKENBOX:
                case UICOMPONENT.TABLA_CDCCLKANCCLKENCTLANC1FFCLKENBOX:
                    ancPageCdcClkAncClkEnAllBox_CheckedChanged(cmd, option);
                    break;
                // Unrecognised ids are logged in the same "0x" hex format as the page-11
                // dispatcher, and no register call is made.
                default:
                    m_CymeniaMain.AddLogMessage("\r\n ProcessAncPageComponents: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
                    break;
            }
            return;
        }

    }
}
