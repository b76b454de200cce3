/*
 * Turns checkbox toggles and combo-box selections from the SITAR register pages 10 and 11 into
 * masked register writes. ProcessRegPage10Components receives a UICOMPONENT with its UIEBCMDOption
 * and routes it to the handler for that component's register group, logging any component it does
 * not recognise. Each handler picks a register address and a bit mask by comparing the component,
 * builds a value from option.is_checked or option.selected_index, and passes the address, value
 * and mask to AddSlaveThreeOp. Checkbox handlers drive a single bit, while combo handlers shift
 * the selected index into a bit field, so the index a combo reports becomes that field's value
 * directly. The handlers keep nothing between calls; each write is built only from the event it
 * receives.
 */
using System.Windows.Forms;

namespace CYMENIA
{
    /// <summary>
    /// This file is used for performing operations on Sitar register map including 
    /// Loading a logfile and updating the components based on the register settings in the logfile, 
    /// Generating a Batchcommand file,updating Register mask* requests etc.
    /// </summary>
    partial class SitarOperations
    {
        /// <summary>
        /// Handles the checkboxes of register 0x0a: ADCCLKINV is bit 4 (0x10), RDACCLKINV 0x08,
        /// CONNCLKEN 0x04 and ADCCLKEN 0x02. The CP clock-enable box, and any other component that
        /// reaches this method, falls through to bit 0 (0x01).
        /// </summary>
        private void regPage10CdcClkOthrAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option
                                            )
        {
            byte addr = (byte)0x0a;
            byte mask;
            if (uicomp == UICOMPONENT.SITAR_CDCCLKOTHRCTLADCCLKINVBOX)
                mask = (byte)0x10;
            else if (uicomp == UICOMPONENT.SITAR_CDCCLKOTHRCTLRDACCLKINVBOX)
                mask = (byte)0x08;
            else if (uicomp == UICOMPONENT.SITAR_CDCCLKOTHRCTLCONNCLKENBOX)
                mask = (byte)0x04;
            else if (uicomp == UICOMPONENT.SITAR_CDCCLKOTHRCTLADCCLKENBOX)
                mask = (byte)0x02;
            else
                mask = (byte)0x01;

            // A checked box gives val equal to mask, so the chosen bit is 1; unchecked gives
            // ~mask, whose chosen bit is 0. For example, mask 0x10 yields 0x10 or 0xEF. The other
            // bits of val differ between the two cases, so only the bit under mask carries the
            // checkbox state.
            byte val = (byte)(option.is_checked ? mask : ~mask);

            // All five boxes share address 0x0a, so the mask is the only thing that tells this
            // box's bit apart from its neighbours' bits.
            AddSlaveThreeOp(addr, val, mask);
        }

        /// <summary>
        /// RDAC clock-enable checkboxes of register 0x0b, one bit per RDAC: RDAC5 at 0x10 down to
        /// RDAC2 at 0x02. RDAC1, or any unmatched component, lands on 0x01, so RDAC n maps to bit
        /// n-1.
        /// </summary>
        private void regPage10CdcClkRdacAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option
                                                )
        {
            byte addr = (byte)0x0b;
            byte mask;
            if (uicomp == UICOMPONENT.SITAR_CDCCLKRDACCLKENCTLRDAC5CLKENBOX)
                mask = (byte)0x10;
            else if (uicomp == UICOMPONENT.SITAR_CDCCLKRDACCLKENCTLRDAC4CLKENBOX)
                mask = (byte)0x08;
            else if (uicomp == UICOMPONENT.SITAR_CDCCLKRDACCLKENCTLRDAC3CLKENBOX)
                mask = (byte)0x04;
            else if (uicomp == UICOMPONENT.SITAR_CDCCLKRDACCLKENCTLRDAC2CLKENBOX)
                mask = (byte)0x02;
            else
                mask = (byte)0x01;

            // For example, RDAC4 checked gives 0x08 and unchecked gives 0xF7, whose bit 3 is
            // clear.
            byte val = (byte)(option.is_checked ? mask : ~mask);

            AddSlaveThreeOp(addr, val, mask);
        }

        /// <summary>
        /// Page-10 dispatcher: groups the cases so every box or combo of one register reaches the
        /// same handler. That handler then tells the controls apart by comparing the component it
        /// is passed.
        /// </summary>
        private void ProcessRegPage10Components(UICOMPONENT cmd, UIEBCMDOption option
                                        )
        {
            // A new page-10 control needs both a case here and a branch in its handler. Without
            // the case it reaches default, which only writes a log line and makes no register
            // change.
            switch (cmd)
            {
                case UICOMPONENT.SITAR_CDCRX1B5CTLENMODDITHERBOX:
                case UICOMPONENT.SITAR_CDCRX1B5CTLENDEMDITHERBOX:
                    regPage10CdcRx1B5AllBox_CheckedChanged
                    (cmd, option
                      );
                    break;

                case UICOMPONENT.SITAR_CDCRX2B5CTLENMODDITHERBOX:
                case UICOMPONENT.SITAR_CDCRX2B5CTLENDEMDITHERBOX:
                    regPage10CdcRx2B5AllBox_CheckedChanged
                    (cmd, option
                      );
                    break;

                case UICOMPONENT.SITAR_CDCRX3B5CTLENMODDITHERBOX:
                case UICOMPONENT.SITAR_CDCRX3B5CTLENDEMDITHERBOX:
                    regPage10CdcRx3B5AllBox_CheckedChanged
                    (cmd, option
                      );
                    break;

                case UICOMPONENT.SITAR_CDCRX1B6CTLHALFDBBOX:
                case UICOMPONENT.SITAR_CDCRX1B6CTLMODEBOX:
                case UICOMPONENT.SITAR_CDCRX1B6CTLGAINUPDSTATUSBOX:
                case UICOMPONENT.SITAR_CDCRX1B6CTLINVSELBOX:
                case UICOMPONENT.SITAR_CDCRX1B6CTLCPSELBOX:
                case UICOMPONENT.SITAR_CDCRX1B6CTLDEMINPSELBOX:
                case UICOMPONENT.SITAR_CDCRX1B6CTLDEMFBENBOX:
                    regPage10CdcRx1B6AllBox_CheckedChanged
                    (cmd, option
                      );
                    break;

                case UICOMPONENT.SITAR_CDCRX2B6CTLHALFDBBOX:
                case UICOMPONENT.SITAR_CDCRX2B6CTLMODEBOX:
                case UICOMPONENT.SITAR_CDCRX2B6CTLGAINUPDSTATUSBOX:
                case UICOMPONENT.SITAR_CDCRX2B6CTLINVSELBOX:
                case UICOMPONENT.SITAR_CDCRX2B6CTLCPSELBOX:
                case UICOMPONENT.SITAR_CDCRX2B6CTLDEMINPSELBOX:
                case UICOMPONENT.SITAR_CDCRX2B6CTLDEMFBENBOX:
                    regPage10CdcRx2B6AllBox_CheckedChanged
                    (cmd, option
                      );
                    break;

                case UICOMPONENT.SITAR_CDCRX3B6CTLHALFDBBOX:
                case UICOMPONENT.SITAR_CDCRX3B6CTLMODEBOX:
                case UICOMPONENT.SITAR_CDCRX3B6CTLGAINUPDSTATUSBOX:
                case UICOMPONENT.SITAR_CDCRX3B6CTLINVSELBOX:
                case UICOMPONENT.SITAR_CDCRX3B6CTLCPSELBOX:
                case UICOMPONENT.SITAR_CDCRX3B6CTLDEMINPSELBOX:
                case UICOMPONENT.SITAR_CDCRX3B6CTLDEMFBENBOX:
                    regPage10CdcRx3B6AllBox_CheckedChanged
                    (cmd, option
                      );
                    break;

                // The three RX I2S checkboxes (MASTERSEL, CLKEN, MODE) share one handler, as do
                // the three TX ones below; cmd is passed on so the handler can pick the bit.
                case UICOMPONENT.SITAR_CDCCLKRXI2SCTLRXI2SMASTERSELBOX:
                case UICOMPONENT.SITAR_CDCCLKRXI2SCTLRXI2SCLKENBOX:
                case UICOMPONENT.SITAR_CDCCLKRXI2SCTLRXI2SMODEBOX:
                    regPage10CdcClkRxI2sAllBox_CheckedChanged
                    (cmd, option
                      );
                    break;

                case UICOMPONENT.SITAR_CDCCLKTXI2SCTLTXI2SMASTERSELBOX:
                case UICOMPONENT.SITAR_CDCCLKTXI2SCTLTXI2SCLKENBOX:
                case UICOMPONENT.SITAR_CDCCLKTXI2SCTLTXI2SMODEBOX:
                    regPage10CdcClkTxI2sAllBox_CheckedChanged
                    (cmd, option
                      );
                    break;

                // SITAR_CDCCLKRXI2SCTLRXI2SFSRATECOMBO
                case UICOMPONENT.SITAR_CDCCLKRXI2SCTLRXI2SFSRATECOMBO:
                // SITAR_CDCCLKTXI2SCTLTXI2SFSRATECOMBO
                case UICOMPONENT.SITAR_CDCCLKTXI2SCTLTXI2SFSRATECOMBO:
                    // The RX and TX FS-rate combos belong to different I2S controls but share this
                    // handler, which receives cmd to tell them apart.
                    regPage10CdcClkAllCombo_SelectedIndexChanged
                    (cmd, option
                      );
                    break;

                case UICOMPONENT.SITAR_CDCCLKOTHRRESETCTLCONNRESETBOX:
                case UICOMPONENT.SITAR_CDCCLKOTHRRESETCTLCPRESETBOX:
                case UICOMPONENT.SITAR_CDCCLKOTHRRESETCTLRXCOMP1RESETBOX:
                case UICOMPONENT.SITAR_CDCCLKOTHRRESETCTLRXCOMP2RESETBOX:
                    regPage10CdcClkOthrResetAllBox_CheckedChanged
                    (cmd, option
                      );
                    break;

                case UICOMPONENT.SITAR_CDCCLKOTHRCTLCPCLKENBOX:
                case UICOMPONENT.SITAR_CDCCLKOTHRCTLADCCLKENBOX:
                case UICOMPONENT.SITAR_CDCCLKOTHRCTLCONNCLKENBOX:
                case UICOMPONENT.SITAR_CDCCLKOTHRCTLRDACCLKINVBOX:
                case UICOMPONENT.SITAR_CDCCLKOTHRCTLADCCLKINVBOX:
                    // Five clock-control boxes, all in register 0x0a, are handled by
                    // regPage10CdcClkOthrAllBox_CheckedChanged above.
                    regPage10CdcClkOthrAllBox_CheckedChanged
                    (cmd, option
                      );
                    break;

                case UICOMPONENT.SITAR_CDCCLKRDACCLKENCTLRDAC1CLKENBOX:
                case UICOMPONENT.SITAR_CDCCLKRDACCLKENCTLRDAC2CLKENBOX:
                case UICOMPONENT.SITAR_CDCCLKRDACCLKENCTLRDAC3CLKENBOX:
                case UICOMPONENT.SITAR_CDCCLKRDACCLKENCTLRDAC4CLKENBOX:
                case UICOMPONENT.SITAR_CDCCLKRDACCLKENCTLRDAC5CLKENBOX:
                    // The five RDAC clock-enable boxes of register 0x0b are handled by
                    // regPage10CdcClkRdacAllBox_CheckedChanged above.
                    regPage10CdcClkRdacAllBox_CheckedChanged
                    (cmd, option
                      );
                    break;

                default:
                    // Logs the component's integer value as hex with at least two digits. For
                    // example, 26 becomes "0x1A"; values above 0xFF print with more digits,
                    // because X2 sets only a minimum width.
                    m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage10Components: unknown cmd " + string.Format("0x{0:X2}", (int)cmd));
                    break;
            }

        }

        // ========================== Analogs and Digitals ==========================
        private void regPage11CdcClkRxB2AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option
                                                )
        {
            // Register 0x0e: the RXCOMP2 clock-enable box is 0x02, and RXCOMP1 or any other
            // component is 0x01.
            byte addr = (byte)0x0e;
            byte mask;
            if (uicomp == UICOMPONENT.SITAR_CDCCLKRXB2CTLRXCOMP2CLKENBOX)
                mask = (byte)0x02;
            else // SITAR_CDCCLKRXB2CTLRXCOMP1CLKENBOX
                mask = (byte)0x01;

            // Checked writes the bit as 1 and unchecked as 0 within mask. For example, RXCOMP2
            // unchecked gives 0xFD.
            byte val = (byte)(option.is_checked ? mask : ~mask);

            AddSlaveThreeOp(addr, val, mask);
        }

        private void regPage11CdcClkPdmAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option
                                               )
        {
            // Register 0x10: the PDMCLKINV box is 0x02, and PDMCLKEN or any unmatched component is
            // 0x01.
            byte addr = (byte)0x10;
            byte mask;
            if (uicomp == UICOMPONENT.SITAR_CDCCLKPDMCTLPDMCLKINVBOX)
                mask = (byte)0x02;
            else // SITAR_CDCCLKPDMCTLPDMCLKENBOX
                mask = (byte)0x01;

            byte val = (byte)(option.is_checked ? mask : ~mask);

            AddSlaveThreeOp(addr, val, mask);
        }

        private void regPage11CdcClkSdAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option
                                              )
        {
            // Register 0x11 holds the reset bits SRC2 0x80, SRC1 0x40, IIR2 0x20 and IIR1 0x10, in
            // its upper nibble.
            byte addr = (byte)0x11;
            byte mask;
            if (uicomp == UICOMPONENT.SITAR_CDCCLKSDCTLSRC2RESETBOX)
                mask = (byte)0x80;
            else if (uicomp == UICOMPONENT.SITAR_CDCCLKSDCTLSRC1RESETBOX)
                mask = (byte)0x40;
            else if (uicomp == UICOMPONENT.SITAR_CDCCLKSDCTLIIR2RESETBOX)
                mask = (byte)0x20;
            else if (uicomp == UICOMPONENT.SITAR_CDCCLKSDCTLIIR1RESETBOX)
                mask = (byte)0x10;
            else // SITAR_CDCCLKSDCTLFSRESETBOX
            {
                // The FS reset box lives in a different register, so this branch replaces the
                // default address 0x11 with 0x12 and uses bit 0. Any component not matched above
                // also lands here.
                addr = (byte)0x12;
                mask = (byte)0x01;
            }

            byte val = (byte)(option.is_checked ? mask : ~mask);

            AddSlaveThreeOp(addr, val, mask);
        }

        private void regPage11CdcClsgTimerAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option
                                                 )
        {
            // Register 0x25 holds two timer fields, and the component decides which field and
            // shift apply.
            byte addr = (byte)0x25;
            byte mask, val;

            int selindex = option.selected_index; // Selected

            if (uicomp == UICOMPONENT.SITAR_CDCCLSGTIMERB1CFGTIMERDNCOMBO)
            {
                mask = (byte)0x1c;
                // The TIMERDN field occupies bits 2–4 (mask 0x1c), so the index is shifted left by
                // 2; index 5 becomes 0x14. Indices 0–7 fit, but index 8 would give 0x20, which
                // lies above mask.
                selindex = (selindex << 2) & (int)0xFF;
            }
            else
                mask = (byte)0x03;

            // The other timer combo uses mask 0x03 with the index unshifted, so only indices 0–3
            // fit its field. The byte cast keeps the low 8 bits of the index.
            val = (byte)selindex;

            AddSlaveThreeOp(addr, val, mask);
        }

        private void regPage11CdcClsgCtlAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option
                                                )
        {
            // Register 0x27: DELAYANCENABLE 0x10, CPCTLENABLE 0x08 and OUTDELBYPASS 0x02, with
            // ENABLE or any unmatched component at 0x01. Bit 0x04 is not driven by this handler.
            byte addr = (byte)0x27;
            byte mask;
            if (uicomp == UICOMPONENT.SITAR_CDCCLSGCTLDELAYANCENABLEBOX)
                mask = (byte)0x10;
            else if (uicomp == UICOMPONENT.SITAR_CDCCLSGCTLCPCTLENABLEBOX)
                mask = (byte)0x08;
            else if (uicomp == UICOMPONENT.SITAR_CDCCLSGCTLOUTDELBYPASSBOX)
                mask = (byte)0x02;
            else // SITAR_CDCCLSGCTLENABLEBOX
                mask = (byte)0x01;

            byte val = (byte)(option.is_checked ? mask : ~mask);

            AddSlaveThreeOp(addr, val, mask);
        }

        private void regPage11CdcIir1GainB5AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option
                                                   )
        {
            // IIR1 B5 at 0x44: GAIN1UPDSTATUS 0x08, MODE1 0x04, and INV1 or any unmatched
            // component 0x02. The B6–B8 handlers repeat this layout at 0x45–0x47, and the IIR2
            // handlers repeat it at 0x54–0x57, 0x10 above their IIR1 counterparts.
            byte addr = (byte)0x44;
            byte mask;
            if (uicomp == UICOMPONENT.SITAR_CDCIIR1GAINB5CTLGAIN1UPDSTATUSBOX)
                mask = (byte)0x08;
            else if (uicomp == UICOMPONENT.SITAR_CDCIIR1GAINB5CTLMODE1BOX)
                mask = (byte)0x04;
            else // SITAR_CDCIIR1GAINB5CTLINV1BOX
                mask = (byte)0x02;

            byte val = (byte)(option.is_checked ? mask : ~mask);

            AddSlaveThreeOp(addr, val, mask);
        }

        private void regPage11CdcIir2GainB5AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option
                                                   )
        {
            // Same bit layout as 0x44, applied to IIR2 B5 at 0x54.
            byte addr = (byte)0x54;
            byte mask;
            if (uicomp == UICOMPONENT.SITAR_CDCIIR2GAINB5CTLGAIN1UPDSTATUSBOX)
                mask = (byte)0x08;
            else if (uicomp == UICOMPONENT.SITAR_CDCIIR2GAINB5CTLMODE1BOX)
                mask = (byte)0x04;
            else // SITAR_CDCIIR2GAINB5CTLINV1BOX
                mask = (byte)0x02;

            byte val = (byte)(option.is_checked ? mask : ~mask);

            AddSlaveThreeOp(addr, val, mask);
        }

        private void regPage11CdcIir1GainB6AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option
                                                   )
        {
            // IIR1 B6 at 0x45 uses the GAIN2/MODE2/INV2 boxes on bits 0x08, 0x04 and 0x02.
            byte addr = (byte)0x45;
            byte mask;
            if (uicomp == UICOMPONENT.SITAR_CDCIIR1GAINB6CTLGAIN2UPDSTATUSBOX)
                mask = (byte)0x08;
            else if (uicomp == UICOMPONENT.SITAR_CDCIIR1GAINB6CTLMODE2BOX)
                mask = (byte)0x04;
            else // SITAR_CDCIIR1GAINB6CTLINV2BOX
                mask = (byte)0x02;

            // For example, MODE2 checked gives 0x04 and unchecked gives 0xFB.
            byte val = (byte)(option.is_checked ? mask : ~mask);
            AddSlaveThreeOp(addr, val, mask);
        }

        private void regPage11CdcIir2GainB6AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option
                                                   )
        {
            // IIR2 B6 at 0x55, which mirrors the IIR1 B6 handler at 0x45.
            byte addr = (byte)0x55;
            byte mask;
            if (uicomp == UICOMPONENT.SITAR_CDCIIR2GAINB6CTLGAIN2UPDSTATUSBOX)
                mask = (byte)0x08;
            else if (uicomp == UICOMPONENT.SITAR_CDCIIR2GAINB6CTLMODE2BOX)
                mask = (byte)0x04;
            else // SITAR_CDCIIR2GAINB6CTLINV2BOX
                mask = (byte)0x02;

            byte val = (byte)(option.is_checked ? mask : ~mask);

            AddSlaveThreeOp(addr, val, mask);
        }

        private void regPage11CdcIir1GainB7AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option
                                                   )
        {
            // IIR1 B7 at 0x46 uses the GAIN3/MODE3/INV3 boxes on the same three bits.
            byte addr = (byte)0x46;
            byte mask;
            if (uicomp == UICOMPONENT.SITAR_CDCIIR1GAINB7CTLGAIN3UPDSTATUSBOX)
                mask = (byte)0x08;
            else if (uicomp == UICOMPONENT.SITAR_CDCIIR1GAINB7CTLMODE3BOX)
                mask = (byte)0x04;
            else // SITAR_CDCIIR1GAINB7CTLINV3BOX
                mask = (byte)0x02;

            byte val = (byte)(option.is_checked ? mask : ~mask);

            AddSlaveThreeOp(addr, val, mask);
        }

        private void regPage11CdcIir2GainB7AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option
                                                   )
        {
            // IIR2 B7 at 0x56, which mirrors 0x46.
            byte addr = (byte)0x56;
            byte mask;
            if (uicomp == UICOMPONENT.SITAR_CDCIIR2GAINB7CTLGAIN3UPDSTATUSBOX)
                mask = (byte)0x08;
            else if (uicomp == UICOMPONENT.SITAR_CDCIIR2GAINB7CTLMODE3BOX)
                mask = (byte)0x04;
            else // SITAR_CDCIIR2GAINB7CTLINV3BOX
                mask = (byte)0x02;

            byte val = (byte)(option.is_checked ? mask : ~mask);

            AddSlaveThreeOp(addr, val, mask);
        }

        private void regPage11CdcIir1GainB8AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option
                                                   )
        {
            // IIR1 B8 at 0x47 uses the GAIN4/MODE4/INV4 boxes on bits 0x08, 0x04 and 0x02.
            byte addr = (byte)0x47;
            byte mask;
            if (uicomp == UICOMPONENT.SITAR_CDCIIR1GAINB8CTLGAIN4UPDSTATUSBOX)
                mask = (byte)0x08;
            else if (uicomp == UICOMPONENT.SITAR_CDCIIR1GAINB8CTLMODE4BOX)
                mask = (byte)0x04;
            else // SITAR_CDCIIR1GAINB8CTLINV4BOX
                mask = (byte)0x02;

            byte val = (byte)(option.is_checked ? mask : ~mask);

            AddSlaveThreeOp(addr, val, mask);
        }

        private void regPage11CdcIir2GainB8AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option
                                                   )
        {
            // IIR2 B8 at 0x57, the last of the IIR2 gain registers 0x54–0x57.
            byte addr = (byte)0x57;
            byte mask;
            if (uicomp == UICOMPONENT.SITAR_CDCIIR2GAINB8CTLGAIN4UPDSTATUSBOX)
                mask = (byte)0x08;
            else if (uicomp == UICOMPONENT.SITAR_CDCIIR2GAINB8CTLMODE4BOX)
                mask = (byte)0x04;
            else // SITAR_CDCIIR2GAINB8CTLINV4BOX
                mask = (byte)0x02;

            byte val = (byte)(option.is_checked ? mask : ~mask);

            AddSlaveThreeOp(addr, val, mask);
        }

        private void regPage11MiscAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option
                                                  )
        {
            byte addr, mask, val;

            int selindex = option.selected_index; // Selected

            // Both post-gain combos use the top three bits (mask 0xe0) of their own register: 0x48
            // for IIR1, and 0x58 for IIR2 or any unmatched component. Index 3 shifts to 0x60, and
            // indices 0–7 fill the field.
            if (uicomp == UICOMPONENT.SITAR_CDCIIR1CTLPOSTGAINCOMBO)
            {
                addr = (byte)0x48;
                mask = (byte)0xe0;
                // The & 0xFF drops bits pushed past bit 7; index 9 gives 0x120, which becomes 0x20
                // and partly falls outside what the index meant.
                selindex = (selindex << 5) & (int)0xFF;
            }
            else // SITAR_CDCIIR2CTLPOSTGAINCOMBO
            {
                addr = (byte)0x58;
                mask = (byte)0xe0;
                selindex = (selindex << 5) & (int)0xFF;
            }

            val = (byte)selindex;

            AddSlaveThreeOp(addr, val, mask);
        }

        private void regPage11CdcTopRdacAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option
                                                )
        {
            // Register 0x61: the RX1RDAC2DOUTEN box is 0x10, and RX1RDAC1DOUTEN or any other
            // component is 0x01.
            byte addr = (byte)0x61;
            byte mask;
            if (uicomp == UICOMPONENT.SITAR_CDCTOPRDACDOUTCTLRX1RDAC2DOUTENBOX)
                mask = (byte)0x10;
            else // SITAR_CDCTOPRDACDOUTCTLRX1RDAC1DOUTENBOX
                mask = (byte)0x01;

            byte val = (byte)(option.is_checked ? mask : ~mask);

            AddSlaveThreeOp(addr, val, mask);
        }

        private void regPage11CdcComp1B1AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option
                                                )
        {
            // Register 0x70: DROPOUTEN is 0x80, and SHUTDOWNEN or any unmatched component is 0x40.
            // The COMP1 shutdown-timeout combo writes bits 3–5 of the same register with mask
            // 0x38, so the two masks do not overlap.
            byte addr = (byte)0x70;
            byte mask;
            if (uicomp == UICOMPONENT.SITAR_CDCCOMP1B1CTLDROPOUTENBOX)
                mask = (byte)0x80;
            else // SITAR_CDCCOMP1B1CTLSHUTDOWNENBOX
                mask = (byte)0x40;

            byte val = (byte)(option.is_checked ? mask : ~mask);

            AddSlaveThreeOp(addr, val, mask);
        }

        private void regPage11CdcComp2B1AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option
                                                )
        {
            // The same pair of bits at 0x78, which shares that register with the COMP2 timeout
            // field.
            byte addr = (byte)0x78;
            byte mask;
            if (uicomp == UICOMPONENT.SITAR_CDCCOMP2B1CTLDROPOUTENBOX)
                mask = (byte)0x80;
            else // SITAR_CDCCOMP2B1CTLSHUTDOWNENBOX
                mask = (byte)0x40;

            byte val = (byte)(option.is_checked ? mask : ~mask);

            AddSlaveThreeOp(addr, val, mask);
        }

        private void regPage11CdcCompAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option
                                                    )
        {
            byte addr, mask, val;

            int selindex = option.selected_index; // Selected

            // Each branch sets the address, the field mask and the shift for one combo; the value
            // is built once after the branches.
            if (uicomp == UICOMPONENT.SITAR_CDCCOMP1B1CTLSHUTDOWNTIMEOUTCOMBO)
            {
                addr = (byte)0x70;
                mask = (byte)0x38;
                // The shutdown timeout occupies bits 3–5 (0x38), so index 6 gives 0x30 and indices
                // 0–7 fit.
                selindex = (selindex << 3) & (int)0xFF;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCCOMP2B1CTLSHUTDOWNTIMEOUTCOMBO)
            {
                addr = (byte)0x78;
                mask = (byte)0x38;
                selindex = (selindex << 3) & (int)0xFF;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCCOMP1B6CTLCH2GAINMAXTHOLDCOMBO)
            {
                addr = (byte)0x75;
                mask = (byte)0x60;
                // The CH2 and CH1 gain-max-hold fields share register 0x75: CH2 takes bits 5–6
                // (0x60) and CH1 takes bits 3–4 (0x18). Each field accepts indices 0–3; for
                // example, CH2 index 2 gives 0x40.
                selindex = (selindex << 5) & (int)0xFF;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCCOMP1B6CTLCH1GAINMAXTHOLDCOMBO)
            {
                addr = (byte)0x75;
                mask = (byte)0x18;
                selindex = (selindex << 3) & (int)0xFF;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCCOMP2B6CTLCH2GAINMAXTHOLDCOMBO)
            {
                // The COMP2 pair uses the same two fields at 0x7d, 8 above COMP1's 0x75, just as
                // 0x78 sits 8 above 0x70.
                addr = (byte)0x7d;
                mask = (byte)0x60;
                selindex = (selindex << 5) & (int)0xFF;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCCOMP2B6CTLCH1GAINMAXTHOLDCOMBO)
            {
                addr = (byte)0x7d;
                mask = (byte)0x18;
                selindex = (selindex << 3) & (int)0xFF;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCCOMP1FSCFGCH1FSRATECOMBO)
            {
                // The FS-rate fields sit in the low three bits unshifted, so selindex is not
                // masked with 0xFF here. The byte cast below keeps its low 8 bits, and indices 0–7
                // fit.
                addr = (byte)0x77;
                mask = (byte)0x07;
            }
            else // SITAR_CDCCOMP2FSCFGCH1FSRATECOMBO
            {
                // The final else also catches any unmatched component, writing to 0x7f.
                addr = (byte)0x7f;
                mask = (byte)0x07;
            }

            val = (byte)selindex;

            AddSlaveThreeOp(addr, val, mask);
        }

        private void regPage11CdcConnTxSbAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option
                                                     )
        {
            byte addr, mask, val;

            int selindex = option.selected_index; // Selected
            // Here the shift happens before the branches, because all five TX SB combos use the
            // same field (bits 4–5, mask 0x30) in consecutive registers 0xa3–0xa7. Index 3 gives
            // 0x30, and only indices 0–3 fit.
            selindex = (selindex << 4) & (int)0xFF;
            if (uicomp == UICOMPONENT.SITAR_CDCCONNTXSBB1CTLCH1BITADJSELCOMBO)
            {
                addr = (byte)0xa3;
                mask = (byte)0x30;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCCONNTXSBB2CTLCH2BITADJSELCOMBO)
            {
                addr = (byte)0xa4;
                mask = (byte)0x30;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCCONNTXSBB3CTLCH3BITADJSELCOMBO)
            {
                addr = (byte)0xa5;
                mask = (byte)0x30;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCCONNTXSBB4CTLCH4BITADJSELCOMBO)
            {
                addr = (byte)0xa6;
                mask = (byte)0x30;
            }
            else
            {
                // Any component not matched above writes to 0xa7.
                addr = (byte)0xa7;
                mask = (byte)0x30;
            }
            val = (byte)selindex;

            AddSlaveThreeOp(addr, val, mask);
        }

        private void regPage11CdcConnRxSbB1AllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option
                                                       )
        {
            byte addr, mask, val;

            int selindex = option.selected_index; // Selected

            // Register 0xae packs four two-bit fields: CH4 in bits 6–7, CH3 in bits 4–5, CH2 in
            // bits 2–3, and the remaining component in bits 0–1. Each field accepts indices 0–3;
            // for example, CH3 index 2 gives 0x20.
            if (uicomp == UICOMPONENT.SITAR_CDCCONNRXSBB1CTLCH4BITADJSELCOMBO)
            {
                mask = (byte)0xc0;
                selindex = (selindex << 6) & (int)0xFF;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCCONNRXSBB1CTLCH3BITADJSELCOMBO)
            {
                mask = (byte)0x30;
                selindex = (selindex << 4) & (int)0xFF;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCCONNRXSBB1CTLCH2BITADJSELCOMBO)
            {
                mask = (byte)0x0c;
                selindex = (selindex << 2) & (int)0xFF;
            }
            else
                mask = (byte)0x03;

            // The address is set after the branches because all four fields share 0xae.
            addr = (byte)0xae;
            val = (byte)selindex;

            AddSlaveThreeOp(addr, val, mask);
        }

        private void regPage11CdcConnRxSbB2AllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option
                                                       )
        {
            byte addr, mask, val;

            int selindex = option.selected_index; // Selected

            // uicomp is not consulted, so any component routed here writes its index unshifted
            // into bits 0–1 of 0xaf, and only indices 0–3 fit.
            addr = (byte)0xaf;
            mask = (byte)0x03;
            val = (byte)selindex;

            AddSlaveThreeOp(addr, val, mask);
        }

        private void regPage11CdcConnClsgAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option
                                                     )
        {
            byte addr, mask, val;

            int selindex = option.selected_index; // Selected

            // Register 0xb0: DSMMUX takes bits 4–5 and ZOHMUX bits 2–3, with the remaining
            // component in bits 0–1, each holding indices 0–3.
            if (uicomp == UICOMPONENT.SITAR_CDCCONNCLSGCTLDSMMUXCOMBO)
            {
                mask = (byte)0x30;
                selindex = (selindex << 4) & (int)0xFF;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCCONNCLSGCTLZOHMUXCOMBO)
            {
                mask = (byte)0x0c;
                selindex = (selindex << 2) & (int)0xFF;
            }
            else
                mask = (byte)0x03;

            addr = (byte)0xb0;
            val = (byte)selindex;

            AddSlaveThreeOp(addr, val, mask);
        }

        private void regPage11CdcMbhcAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option
                                             )
        {
            byte addr, mask;
            // The MBHC boxes span three registers, so both address and mask are chosen per
            // component. 0xce holds OVERRIDE 0x04 and SIGN 0x01; 0xdc holds ADCCLKEN 0x04,
            // MBHCCLKEN 0x02 and CLKENINV 0x01; 0xdd holds INTSEL 0x02 plus the remaining
            // component at 0x01.
            if (uicomp == UICOMPONENT.SITAR_CDCMBHCB1CTLOVERRIDEBOX)
            {
                addr = (byte)0xce;
                mask = (byte)0x04;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCMBHCB1CTLSIGNBOX)
            {
                addr = (byte)0xce;
                mask = (byte)0x01;
            }

            else if (uicomp == UICOMPONENT.SITAR_CDCMBHCCLKCTLADCCLKENBOX)
            {
                addr = (byte)0xdc;
                mask = (byte)0x04;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCMBHCCLKCTLMBHCCLKENBOX)
            {
                addr = (byte)0xdc;
                mask = (byte)0x02;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCMBHCCLKCTLCLKENINVBOX)
            {
                addr = (byte)0xdc;
                mask = (byte)0x01;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCMBHCINTCTLINTSELBOX)
            {
                addr = (byte)0xdd;
                mask = (byte)0x02;
            }
            else
            {
                addr = (byte)0xdd;
                mask = (byte)0x01;
            }
            // The same checked/unchecked rule applies; for example, MBHCCLKEN unchecked gives
            // 0xFD, with bit 1 clear.
            byte val = (byte)(option.is_checked ? mask : ~mask);

            AddSlaveThreeOp(addr, val, mask);
        }
    }
}
