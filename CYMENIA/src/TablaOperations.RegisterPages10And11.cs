/*
 * Turns UI events from codec register pages 10 and 11 into masked register writes. Page 10 events
 * enter through ProcessRegPage10Components, which groups UICOMPONENT values by register and passes
 * each group to one handler. Each handler with a body follows the same steps. It takes a fixed
 * register address or picks one from the component, picks the bit mask for the component, and
 * builds a value from the checkbox state or combo index. It then passes register, value and mask
 * to AddSlaveThreeOp. No state is kept between calls apart from the main-form reference used for
 * logging.
 */
namespace CYMENIA
{
    partial class TablaOperations
    {        
        /// <summary>
        /// Reference to main form
        /// </summary>
        private CYMENIAMain m_CymeniaMain;        

        #region Codec Register Page10 UI callback handling functions        

        /// <summary>
        /// Maps one of the page 10 clock-control checkboxes to its bit in register 0x0a. The
        /// if-chain runs from bit 4 down to bit 1. Any component not matched lands on bit 0 (mask
        /// 0x01); among the dispatcher's cases for this handler, that is the CP clock enable box.
        /// </summary>
        private void regPage10CdcClkOthrAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // The register address is fixed for this handler; only the mask changes with the
            // component.
            byte register = 0x0a;
            byte mask, valueToSet;

            if (uicomp == UICOMPONENT.TABLA_CDCCLKOTHRCTLADCCLKINVBOX)
            {
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCLKOTHRCTLRDACCLKINVBOX)
            {
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCLKOTHRCTLCONNCLKENBOX)
            {
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCLKOTHRCTLADCCLKENBOX)
            {
                mask = 0x02;
            }
            else
            {
                mask = 0x01;
            }

            //select appropriate bit value depending on the state of the checkbox  
            if (option.is_checked)
            {
                // Checked: the value equals the mask, so the selected bit is 1, e.g. mask 0x04
                // gives 0x04.
                valueToSet = mask;
            }
            else
            {
                // Unchecked: the complement clears the selected bit and sets all others, e.g. mask
                // 0x04 gives 0xFB. The cast is needed because ~ on a byte yields an int. Only the
                // bit under the mask differs between the two cases, so the mask passed alongside
                // marks which bit carries the setting.
                valueToSet = (byte)~mask;
            }

            // Register, value and mask are handed on as one triple; this handler sends nothing
            // else and returns no result.
            AddSlaveThreeOp(register, valueToSet, mask);
        }

        /// <summary>
        /// Same pattern for register 0x0b, where each of eight RDAC clock-enable boxes owns one
        /// bit, from RDAC8 at bit 7 (0x80) down to RDAC2 at bit 1 (0x02).
        /// </summary>
        private void regPage10CdcClkRdacAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte register = 0x0b;
            byte mask, valueToSet;

            if (uicomp == UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC8CLKENBOX)
            {
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC7CLKENBOX)
            {
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC6CLKENBOX)
            {
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC5CLKENBOX)
            {
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC4CLKENBOX)
            {
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC3CLKENBOX)
            {
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC2CLKENBOX)
            {
                mask = 0x02;
            }
            else
            {
                // The RDAC1 box and any unmatched component take bit 0, so all eight bits of 0x0b
                // are reachable.
                mask = 0x01;
            }

            //select appropriate bit value depending on the state of the checkbox  
            if (option.is_checked)
            {
                valueToSet = mask;
            }
            else
            {
                valueToSet = (byte)~mask;
            }

            AddSlaveThreeOp(register, valueToSet, mask);
        }

        /// <summary>
        /// Routes a page 10 UI event to the handler for the register that holds the control. Case
        /// labels fall through to a shared call, so one handler serves every box of its register
        /// and tells them apart itself from cmd. A new control needs a case here and a mask branch
        /// in its handler; without the case it reaches the default and is only logged.
        /// </summary>
        private void ProcessRegPage10Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                // RX1 to RX7 B5 groups: each channel's two dither enable boxes share one handler
                // per channel.
                case UICOMPONENT.TABLA_CDCRX1B5CTLENMODDITHERBOX:
                case UICOMPONENT.TABLA_CDCRX1B5CTLENDEMDITHERBOX:
                    regPage10CdcRx1B5AllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_CDCRX2B5CTLENMODDITHERBOX:
                case UICOMPONENT.TABLA_CDCRX2B5CTLENDEMDITHERBOX:
                    regPage10CdcRx2B5AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_CDCRX3B5CTLENMODDITHERBOX:
                case UICOMPONENT.TABLA_CDCRX3B5CTLENDEMDITHERBOX:
                    regPage10CdcRx3B5AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_CDCRX4B5CTLENMODDITHERBOX:
                case UICOMPONENT.TABLA_CDCRX4B5CTLENDEMDITHERBOX:
                    regPage10CdcRx4B5AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_CDCRX5B5CTLENMODDITHERBOX:
                case UICOMPONENT.TABLA_CDCRX5B5CTLENDEMDITHERBOX:
                    regPage10CdcRx5B5AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_CDCRX6B5CTLENMODDITHERBOX:
                case UICOMPONENT.TABLA_CDCRX6B5CTLENDEMDITHERBOX:
                    regPage10CdcRx6B5AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_CDCRX7B5CTLENMODDITHERBOX:
                case UICOMPONENT.TABLA_CDCRX7B5CTLENDEMDITHERBOX:
                    regPage10CdcRx7B5AllBox_CheckedChanged(cmd, option);
                    break;

                // RX B6 groups: the listed control boxes of each channel share one handler per
                // channel, which tells them apart from cmd.
                case UICOMPONENT.TABLA_CDCRX1B6CTLHALFDBBOX:
                case UICOMPONENT.TABLA_CDCRX1B6CTLMODEBOX:
                case UICOMPONENT.TABLA_CDCRX1B6CTLGAINUPDSTATUSBOX:
                case UICOMPONENT.TABLA_CDCRX1B6CTLINVSELBOX:
                case UICOMPONENT.TABLA_CDCRX1B6CTLCPSELBOX:
                case UICOMPONENT.TABLA_CDCRX1B6CTLDEMINPSELBOX:
                case UICOMPONENT.TABLA_CDCRX1B6CTLDEMFBENBOX:
                    regPage10CdcRx1B6AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_CDCRX2B6CTLHALFDBBOX:
                case UICOMPONENT.TABLA_CDCRX2B6CTLMODEBOX:
                case UICOMPONENT.TABLA_CDCRX2B6CTLGAINUPDSTATUSBOX:
                case UICOMPONENT.TABLA_CDCRX2B6CTLINVSELBOX:
                case UICOMPONENT.TABLA_CDCRX2B6CTLCPSELBOX:
                case UICOMPONENT.TABLA_CDCRX2B6CTLDEMINPSELBOX:
                case UICOMPONENT.TABLA_CDCRX2B6CTLDEMFBENBOX:
                    regPage10CdcRx2B6AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_CDCRX3B6CTLHALFDBBOX:
                case UICOMPONENT.TABLA_CDCRX3B6CTLMODEBOX:
                case UICOMPONENT.TABLA_CDCRX3B6CTLGAINUPDSTATUSBOX:
                case UICOMPONENT.TABLA_CDCRX3B6CTLINVSELBOX:
                case UICOMPONENT.TABLA_CDCRX3B6CTLCPSELBOX:
                case UICOMPONENT.TABLA_CDCRX3B6CTLDEMINPSELBOX:
                case UICOMPONENT.TABLA_CDCRX3B6CTLDEMFBENBOX:
                    regPage10CdcRx3B6AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_CDCRX4B6CTLHALFDBBOX:
                case UICOMPONENT.TABLA_CDCRX4B6CTLMODEBOX:
                case UICOMPONENT.TABLA_CDCRX4B6CTLGAINUPDSTATUSBOX:
                case UICOMPONENT.TABLA_CDCRX4B6CTLCPSELBOX:
                case UICOMPONENT.TABLA_CDCRX4B6CTLDEMINPSELBOX:
                case UICOMPONENT.TABLA_CDCRX4B6CTLDEMFBENBOX:
                    regPage10CdcRx4B6AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_CDCRX5B6CTLHALFDBBOX:
                case UICOMPONENT.TABLA_CDCRX5B6CTLMODEBOX:
                case UICOMPONENT.TABLA_CDCRX5B6CTLGAINUPDSTATUSBOX:
                case UICOMPONENT.TABLA_CDCRX5B6CTLINVSELBOX:
                case UICOMPONENT.TABLA_CDCRX5B6CTLCPSELBOX:
                case UICOMPONENT.TABLA_CDCRX5B6CTLDEMINPSELBOX:
                case UICOMPONENT.TABLA_CDCRX5B6CTLDEMFBENBOX:
                    regPage10CdcRx5B6AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_CDCRX6B6CTLHALFDBBOX:
                case UICOMPONENT.TABLA_CDCRX6B6CTLMODEBOX:
                case UICOMPONENT.TABLA_CDCRX6B6CTLGAINUPDSTATUSBOX:
                case UICOMPONENT.TABLA_CDCRX6B6CTLCPSELBOX:
                case UICOMPONENT.TABLA_CDCRX6B6CTLDEMINPSELBOX:
                case UICOMPONENT.TABLA_CDCRX6B6CTLDEMFBENBOX:
                    regPage10CdcRx6B6AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_CDCRX7B6CTLHALFDBBOX:
                case UICOMPONENT.TABLA_CDCRX7B6CTLMODEBOX:
                case UICOMPONENT.TABLA_CDCRX7B6CTLGAINUPDSTATUSBOX:
                case UICOMPONENT.TABLA_CDCRX7B6CTLINVSELBOX:
                case UICOMPONENT.TABLA_CDCRX7B6CTLCPSELBOX:
                case UICOMPONENT.TABLA_CDCRX7B6CTLDEMINPSELBOX:
                case UICOMPONENT.TABLA_CDCRX7B6CTLDEMFBENBOX:
                    regPage10CdcRx7B6AllBox_CheckedChanged(cmd, option);
                    break;

                // The RX and TX I2S checkbox groups go to separate handlers, one per direction.
                case UICOMPONENT.TABLA_CDCCLKRXI2SCTLRXI2SMASTERSELBOX:
                case UICOMPONENT.TABLA_CDCCLKRXI2SCTLRXI2SCLKENBOX:
                case UICOMPONENT.TABLA_CDCCLKRXI2SCTLRXI2SMODEBOX:
                    regPage10CdcClkRxI2sAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_CDCCLKTXI2SCTLTXI2SMASTERSELBOX:
                case UICOMPONENT.TABLA_CDCCLKTXI2SCTLTXI2SCLKENBOX:
                case UICOMPONENT.TABLA_CDCCLKTXI2SCTLTXI2SMODEBOX:
                    regPage10CdcClkTxI2sAllBox_CheckedChanged(cmd, option);
                    break;

                // The RX and TX I2S frame-rate combos share a single handler, which must tell them
                // apart from cmd.
                case UICOMPONENT.TABLA_CDCCLKRXI2SCTLRXI2SFSRATECOMBO:
                case UICOMPONENT.TABLA_CDCCLKTXI2SCTLTXI2SFSRATECOMBO:
                    regPage10CdcClkAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                // The six reset boxes of the clock "other reset" control share one handler.
                case UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLCONNRESETBOX:
                case UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLRXCOMP4RESETBOX:
                case UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLCPRESETBOX:
                case UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLRXCOMP1RESETBOX:
                case UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLRXCOMP2RESETBOX:
                case UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLRXCOMP3RESETBOX:
                    regPage10CdcClkOthrResetAllBox_CheckedChanged(cmd, option);
                    break;

                // Five boxes for register 0x0a, handled by the first method in this part.
                case UICOMPONENT.TABLA_CDCCLKOTHRCTLCPCLKENBOX:
                case UICOMPONENT.TABLA_CDCCLKOTHRCTLADCCLKENBOX:
                case UICOMPONENT.TABLA_CDCCLKOTHRCTLCONNCLKENBOX:
                case UICOMPONENT.TABLA_CDCCLKOTHRCTLRDACCLKINVBOX:
                case UICOMPONENT.TABLA_CDCCLKOTHRCTLADCCLKINVBOX:
                    regPage10CdcClkOthrAllBox_CheckedChanged(cmd, option);
                    break;

                // All eight RDAC clock-enable boxes for register 0x0b.
                case UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC8CLKENBOX:
                case UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC1CLKENBOX:
                case UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC2CLKENBOX:
                case UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC3CLKENBOX:
                case UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC4CLKENBOX:
                case UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC5CLKENBOX:
                case UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC6CLKENBOX:
                case UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC7CLKENBOX:
                    regPage10CdcClkRdacAllBox_CheckedChanged(cmd, option);
                    break;

                default:
                    // Unmatched commands are logged and dropped with no register write. The enum
                    // value is printed as at least two uppercase hex digits, e.g. 10 gives "0x0A"
                    // and 420 gives "0x1A4".
                    m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage10Components: unknown cmd " + string.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }
        #endregion //#region Codec Register Page10 UI callback handling functions

        #region Codec Register Page11 UI callback handling functions        
        /// <summary>
        /// Sets one RX compander clock-enable bit in register 0x0e: COMP4 at 0x08, COMP3 at 0x04,
        /// COMP2 at 0x02, and any other component at 0x01. Bits 7..4 never appear in a mask here.
        /// </summary>
        private void regPage11CdcClkRxB2AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte register = 0x0e;
            byte mask, valueToSet;

            if (uicomp == UICOMPONENT.TABLA_CDCCLKRXB2CTLRXCOMP4CLKENBOX)
            {
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCLKRXB2CTLRXCOMP3CLKENBOX)
            {
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCLKRXB2CTLRXCOMP2CLKENBOX)
            {
                mask = 0x02;
            }
            else
            {
                mask = 0x01;
            }

            //select appropriate bit value depending on the state of the checkbox  
            if (option.is_checked)
            {
                valueToSet = mask;
            }
            else 
            {
                // Same complement pattern as the page 10 handlers, e.g. COMP3 unchecked sends 0xFB
                // with mask 0x04.
                valueToSet = (byte) ~mask;
            }

            AddSlaveThreeOp(register, valueToSet, mask);
        }
        /// <summary>
        /// Register 0x10 carries two bits here: the PDM clock-invert box at 0x02, and every other
        /// component at 0x01.
        /// </summary>
        private void regPage11CdcClkPdmAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte register = 0x10;
            byte mask, valueToSet;

            if (uicomp == UICOMPONENT.TABLA_CDCCLKPDMCTLPDMCLKINVBOX)
            {
                mask = 0x02;
            }
            else
            {
                mask = 0x01;
            }

            //select appropriate bit value depending on the state of the checkbox  
            if (option.is_checked)
            {
                valueToSet = mask;
            }
            else
            {
                valueToSet = (byte)~mask;
            }

            AddSlaveThreeOp(register, valueToSet, mask);
        }
        /// <summary>
        /// Register 0x11 uses only the upper nibble: SRC2 reset 0x80, SRC1 reset 0x40, IIR2 reset
        /// 0x20, and any other component 0x10. The lower nibble is never part of a mask here.
        /// </summary>
        private void regPage11CdcClkSdAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte register = 0x11;
            byte mask, valueToSet;

            if (uicomp == UICOMPONENT.TABLA_CDCCLKSDCTLSRC2RESETBOX)
            {
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCLKSDCTLSRC1RESETBOX)
            {
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCLKSDCTLIIR2RESETBOX)
            {
                mask = 0x20;
            }
            else
            {
                mask = 0x10;
            }

            //select appropriate bit value depending on the state of the checkbox  
            if (option.is_checked)
            {
                valueToSet = mask;
            }
            else
            {
                valueToSet = (byte)~mask;
            }

            AddSlaveThreeOp(register, valueToSet, mask);
        }
        /// <summary>
        /// Combo handler for register 0x25, which holds two fields: a three-bit field at bits 4..2
        /// (mask 0x1c) and a two-bit field at bits 1..0 (mask 0x03). The combo index is used
        /// directly as the field value, so index n writes field value n.
        /// </summary>
        private void regPage11CdcClsgTimerAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte register = 0x25;
            byte mask, valueToSet;
            int selectedValue;

            selectedValue = option.selected_index;
            if (uicomp == UICOMPONENT.TABLA_CDCCLSGTIMERB1CFGTIMERDNCOMBO)
            {
                mask = 0x1c;
                // Shift the index into bits 4..2, e.g. index 5 becomes 0x14, which lies inside
                // 0x1c; the & 0xff keeps the result within one byte before the cast.
                selectedValue = (selectedValue << 2) & 0xff;
            }
            else
            {
                //UICOMPONENT.TABLA_CDCCLSGTIMERB1CFGTIMERRESETUPCOMBO
                mask = 0x03;
            }

            // The reset-up combo index is not shifted, so index 2 gives 0x02 under mask 0x03. The
            // cast keeps only the low eight bits of the int.
            valueToSet = (byte)selectedValue;
            AddSlaveThreeOp(register, valueToSet, mask);
        }
        /// <summary>
        /// Register 0x27: bits 4, 3, 1 and 0 are reachable, with any unmatched component on bit 0;
        /// bit 2 and bits 7..5 never appear in a mask.
        /// </summary>
        private void regPage11CdcClsgCtlAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte register = 0x27;
            byte mask, valueToSet;

            if (uicomp == UICOMPONENT.TABLA_CDCCLSGCTLDELAYANCENABLEBOX)
            {
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCLSGCTLCPCTLENABLEBOX)
            {
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCLSGCTLOUTDELBYPASSBOX)
            {
                mask = 0x02;
            }
            else
            {
                mask = 0x01;
            }

            //select appropriate bit value depending on the state of the checkbox  
            if (option.is_checked)
            {
                valueToSet = mask;
            }
            else
            {
                valueToSet = (byte)~mask;
            }

            AddSlaveThreeOp(register, valueToSet, mask);
        }
        /// <summary>
        /// IIR1 gain B5 control, register 0x44: update status at 0x08, mode at 0x04, any other
        /// component at 0x02. The IIR1 and IIR2 gain handlers that follow repeat this bit layout
        /// and differ only in register. IIR1 B5..B8 use 0x44..0x47, and each IIR2 register is the
        /// IIR1 one plus 0x10.
        /// </summary>
        private void regPage11CdcIir1GainB5AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte register = 0x44;
            byte mask, valueToSet;

            if (uicomp == UICOMPONENT.TABLA_CDCIIR1GAINB5CTLGAIN1UPDSTATUSBOX)
            {
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCIIR1GAINB5CTLMODE1BOX)
            {
                mask = 0x04;
            }
            else
            {
                mask = 0x02;
            }

            //select appropriate bit value depending on the state of the checkbox  
            if (option.is_checked)
            {
                valueToSet = mask;
            }
            else
            {
                valueToSet = (byte)~mask;
            }

            AddSlaveThreeOp(register, valueToSet, mask);
        }
        /// <summary>
        /// IIR2 counterpart of the B5 handler: register 0x54, i.e. 0x44 + 0x10, with the same three
        /// bits.
        /// </summary>
        private void regPage11CdcIir2GainB5AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte register = 0x54;
            byte mask, valueToSet;

            if (uicomp == UICOMPONENT.TABLA_CDCIIR2GAINB5CTLGAIN1UPDSTATUSBOX)
            {
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCIIR2GAINB5CTLMODE1BOX)
            {
                mask = 0x04;
            }
            else
            {
                mask = 0x02;
            }

            //select appropriate bit value depending on the state of the checkbox  
            if (option.is_checked)
            {
                valueToSet = mask;
            }
            else
            {
                valueToSet = (byte)~mask;
            }

            AddSlaveThreeOp(register, valueToSet, mask);
        }
        /// <summary>
        /// IIR1 B6 at 0x45, one above B5, same bit layout.
        /// </summary>
        private void regPage11CdcIir1GainB6AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte register = 0x45;
            byte mask, valueToSet;

            if (uicomp == UICOMPONENT.TABLA_CDCIIR1GAINB6CTLGAIN2UPDSTATUSBOX)
            {
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCIIR1GAINB6CTLMODE2BOX)
            {
                mask = 0x04;
            }
            else
            {
                mask = 0x02;
            }

            //select appropriate bit value depending on the state of the checkbox  
            if (option.is_checked)
            {
                valueToSet = mask;
            }
            else
            {
                valueToSet = (byte)~mask;
            }

            AddSlaveThreeOp(register, valueToSet, mask);
        }
        /// <summary>
        /// IIR2 B6 at 0x55, i.e. 0x45 + 0x10.
        /// </summary>
        private void regPage11CdcIir2GainB6AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte register = 0x55;
            byte mask, valueToSet;

            if (uicomp == UICOMPONENT.TABLA_CDCIIR2GAINB6CTLGAIN2UPDSTATUSBOX)
            {
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCIIR2GAINB6CTLMODE2BOX)
            {
                mask = 0x04;
            }
            else
            {
                mask = 0x02;
            }

            //select appropriate bit value depending on the state of the checkbox  
            if (option.is_checked)
            {
                valueToSet = mask;
            }
            else
            {
                valueToSet = (byte)~mask;
            }

            AddSlaveThreeOp(register, valueToSet, mask);
        }
        /// <summary>
        /// IIR1 B7 at 0x46.
        /// </summary>
        private void regPage11CdcIir1GainB7AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte register = 0x46;
            byte mask, valueToSet;

            if (uicomp == UICOMPONENT.TABLA_CDCIIR1GAINB7CTLGAIN3UPDSTATUSBOX)
            {
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCIIR1GAINB7CTLMODE3BOX)
            {
                mask = 0x04;
            }
            else
            {
                mask = 0x02;
            }

            //select appropriate bit value depending on the state of the checkbox  
            if (option.is_checked)
            {
                valueToSet = mask;
            }
            else
            {
                valueToSet = (byte)~mask;
            }

            AddSlaveThreeOp(register, valueToSet, mask);
        }
        /// <summary>
        /// IIR2 B7 at 0x56, i.e. 0x46 + 0x10.
        /// </summary>
        private void regPage11CdcIir2GainB7AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte register = 0x56;
            byte mask, valueToSet;

            if (uicomp == UICOMPONENT.TABLA_CDCIIR2GAINB7CTLGAIN3UPDSTATUSBOX)
            {
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCIIR2GAINB7CTLMODE3BOX)
            {
                mask = 0x04;
            }
            else
            {
                mask = 0x02;
            }

            //select appropriate bit value depending on the state of the checkbox  
            if (option.is_checked)
            {
                valueToSet = mask;
            }
            else
            {
                valueToSet = (byte)~mask;
            }

            AddSlaveThreeOp(register, valueToSet, mask);
        }
        /// <summary>
        /// IIR1 B8 at 0x47, the last of the IIR1 gain registers handled here.
        /// </summary>
        private void regPage11CdcIir1GainB8AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte register = 0x47;
            byte mask, valueToSet;

            if (uicomp == UICOMPONENT.TABLA_CDCIIR1GAINB8CTLGAIN4UPDSTATUSBOX)
            {
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCIIR1GAINB8CTLMODE4BOX)
            {
                mask = 0x04;
            }
            else
            {
                mask = 0x02;
            }

            //select appropriate bit value depending on the state of the checkbox  
            if (option.is_checked)
            {
                valueToSet = mask;
            }
            else
            {
                valueToSet = (byte)~mask;
            }

            AddSlaveThreeOp(register, valueToSet, mask);
        }
        /// <summary>
        /// IIR2 B8 at 0x57, i.e. 0x47 + 0x10.
        /// </summary>
        private void regPage11CdcIir2GainB8AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte register = 0x57;
            byte mask, valueToSet;

            if (uicomp == UICOMPONENT.TABLA_CDCIIR2GAINB8CTLGAIN4UPDSTATUSBOX)
            {
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCIIR2GAINB8CTLMODE4BOX)
            {
                mask = 0x04;
            }
            else
            {
                mask = 0x02;
            }

            //select appropriate bit value depending on the state of the checkbox  
            if (option.is_checked)
            {
                valueToSet = mask;
            }
            else
            {
                valueToSet = (byte)~mask;
            }

            AddSlaveThreeOp(register, valueToSet, mask);
        }
        private void regPage11CdcComp1B1AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
        }
        private void regPage11CdcComp2B1AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
        }
        private void regPage11CdcCompAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
        }
        /// <summary>
        /// Writes the bit-adjust selection for one of ten TX connection channels, each in its own
        /// register, from 0xa3 (CH1) to 0xac (CH10), one register per channel in order. Channels 1
        /// to 6 keep the field at bits 5..4 (mask 0x30). Channels 7 to 10 keep it one bit higher,
        /// at bits 6..5 (mask 0x60).
        /// </summary>
        private void regPage11CdcConnTxSbAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte register;

            // Default mask for channels 1 to 6; the CH7 to CH10 branches replace it.
            byte mask = 0x30;
            byte valueToSet;
            int selectedValue;

            selectedValue = option.selected_index;            
            // Shift into bits 5..4 before the register is chosen, e.g. index 2 becomes 0x20,
            // inside 0x30.
            selectedValue = (selectedValue << 4) & 0xff;

            // Only the register, and for the later channels the mask and an extra shift, depend on
            // the component; the shifted index computed above is shared by all branches.
            if (uicomp == UICOMPONENT.TABLA_CDCCONNTXSBB1CTLCH1BITADJSELCOMBO)
            {
                register = 0xa3;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCONNTXSBB2CTLCH2BITADJSELCOMBO)
            {
                register = 0xa4;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCONNTXSBB3CTLCH3BITADJSELCOMBO)
            {
                register = 0xa5;                
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCONNTXSBB4CTLCH4BITADJSELCOMBO)
            {
                register = 0xa6;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCONNTXSBB5CTLCH5BITADJSELCOMBO)
            {
                register = 0xa7;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCONNTXSBB6CTLCH6BITADJSELCOMBO)
            {
                register = 0xa8;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCONNTXSBB7CTLCH7BITADJSELCOMBO)
            {
                register = 0xa9;
                // Traced: index 2 gives 0x20, and the extra shift makes it 0x40, inside 0x60;
                // index 3 gives 0x30, then 0x60.
                mask = 0x60;
                // Adjust bit value position to start at 2nd bit
                selectedValue <<= 1;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCONNTXSBB8CTLCH8BITADJSELCOMBO)
            {
                register = 0xaa;
                mask = 0x60;
                // Adjust bit value position to start at 2nd bit
                selectedValue <<= 1;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCONNTXSBB9CTLCH9BITADJSELCOMBO)
            {
                register = 0xab;
                mask = 0x60;
                // Adjust bit value position to start at 2nd bit
                selectedValue <<= 1;
            }
            else
            {
                //UICOMPONENT.TABLA_CDCCONNTXSBB10CTLCH10BITADJSELCOMBO
                register = 0xac;
                // Any component not matched above takes this last branch, so it writes register
                // 0xac with the CH7 to CH10 layout.
                mask = 0x60;
                // Adjust bit value position to start at 2nd bit
                selectedValue <<= 1;
            }

            // The cast drops anything above bit 7; index 3, the largest value that fits either
            // field, reaches at most 0x60.
            valueToSet = (byte)selectedValue;
            AddSlaveThreeOp(register, valueToSet, mask);
        }
        /// <summary>
        /// Register 0xae holds four two-bit RX bit-adjust fields, one per channel: CH1 at bits
        /// 1..0, CH2 at 3..2, CH3 at 5..4, CH4 at 7..6. Each index is shifted into its field, e.g.
        /// CH3 index 1 gives 0x10 under mask 0x30.
        /// </summary>
        private void regPage11CdcConnRxSbB1AllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte register = 0xae;
            byte mask, valueToSet;
            int selectedValue;

            selectedValue = option.selected_index;
            if (uicomp == UICOMPONENT.TABLA_CDCCONNRXSBB1CTLCH4BITADJSELCOMBO)
            {
                mask = 0xc0;
                // Shift by 6 into bits 7..6, so index 3 gives 0xC0, exactly the mask. Index 4
                // would give 0x100, and the & 0xff cuts it to 0x00.
                selectedValue = (selectedValue << 6) & 0xff;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCONNRXSBB1CTLCH3BITADJSELCOMBO)
            {
                mask = 0x30;
                selectedValue = (selectedValue << 4) & 0xff;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCONNRXSBB1CTLCH2BITADJSELCOMBO)
            {
                mask = 0x0c;
                selectedValue = (selectedValue << 2) & 0xff;
            }
            else
            {
                //UICOMPONENT.TABLA_CDCCONNRXSBB1CTLCH1BITADJSELCOMBO
                mask = 0x03;
            }

            // CH1 and any unmatched component write the index unshifted under mask 0x03.
            valueToSet = (byte)selectedValue;
            AddSlaveThreeOp(register, valueToSet, mask);
        }
        /// <summary>
        /// Register 0xb0 carries three two-bit mux selections: DSM at bits 5..4, ZOH at bits 3..2,
        /// and reset at bits 1..0. Bits 7..6 are never part of a mask here.
        /// </summary>
        private void regPage11CdcConnClsgAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte register = 0xb0 ;
            byte mask, valueToSet;
            int selectedValue;

            selectedValue = option.selected_index;
            if (uicomp == UICOMPONENT.TABLA_CDCCONNCLSGCTLDSMMUXCOMBO)
            {
                mask = 0x30;
                selectedValue = (selectedValue << 4) & 0xff;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCONNCLSGCTLZOHMUXCOMBO)
            {
                mask = 0x0c;
                selectedValue = (selectedValue << 2) & 0xff;
            }
            else
            {
                //UICOMPONENT.TABLA_CDCCONNCLSGCTLRESETMUXCOMBO
                mask = 0x03;
            }

            // Example: ZOH index 3 gives 0x0C under mask 0x0c, while the reset mux index passes
            // through unshifted.
            valueToSet = (byte)selectedValue;
            AddSlaveThreeOp(register, valueToSet, mask);
        }
        /// <summary>
        /// Register 0xaf continues the RX layout of 0xae for channels 5 to 7: CH5 at bits 1..0, CH6
        /// at 3..2, CH7 at 5..4. Bits 7..6 are not written.
        /// </summary>
        private void regPage11CdcConnRxSbB2AllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte register = 0xaf;
            byte mask, valueToSet;
            int selectedValue;

            selectedValue = option.selected_index;
            if (uicomp == UICOMPONENT.TABLA_CDCCONNRXSBB2CTLCH7BITADJSELCOMBO)
            {
                mask = 0x30;
                selectedValue = (selectedValue << 4) & 0xff;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCONNRXSBB2CTLCH6BITADJSELCOMBO)
            {
                mask = 0x0c;
                selectedValue = (selectedValue << 2) & 0xff;
            }
            else
            {
                //UICOMPONENT.TABLA_CDCCONNRXSBB2CTLCH5BITADJSELCOMBO
                mask = 0x03;
            }

            valueToSet = (byte)selectedValue;
            AddSlaveThreeOp(register, valueToSet, mask);
        }

        /// <summary>
        /// MBHC checkboxes span three registers, so both register and mask are chosen per
        /// component. The override box is in 0xce at 0x04, three clock boxes in 0xdc at 0x04, 0x02
        /// and 0x01, and two interrupt boxes in 0xdd at 0x02 and 0x01.
        /// </summary>
        private void regPage11CdcMbhcAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte register;
            byte mask, valueToSet;

            // The final else covers any component not matched by these branches and writes
            // register 0xdd, mask 0x01.
            if (uicomp == UICOMPONENT.TABLA_CDCMBHCB1CTLOVERRIDEBOX)
            {
                register = 0xce;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCMBHCCLKCTLADCCLKENBOX)
            {
                register = 0xdc;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCMBHCCLKCTLMBHCCLKENBOX)
            {
                register = 0xdc;
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCMBHCCLKCTLCLKENINVBOX)
            {
                register = 0xdc;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCMBHCINTCTLINTSELBOX)
            {
                register = 0xdd;
                mask = 0x02;
            }
            else
            {
                //UICOMPONENT.TABLA_CDCMBHCINTCTLMBDRCLRBOX
                register = 0xdd;
                mask = 0x01;
            }

            //select appropriate bit value depending on the state of the checkbox  
            if (option.is_checked)
            {
                valueToSet = mask;
            }
            else
            {
                // Same complement rule as the other checkbox handlers, e.g. mask 0x02 gives 0xFD
                // when unchecked.
                valueToSet = (byte)~mask;
            }

            AddSlaveThreeOp(register, valueToSet, mask);
        }        
        #endregion //#region Codec Register Page11 UI callback handling functions
    }
}
