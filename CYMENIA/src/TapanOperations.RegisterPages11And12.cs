/*
 * Turns checkbox and combo-box changes for two register pages into register writes. Each handler
 * picks a register address and bit mask from the component identifier, builds a value from the
 * checkbox state or the selected index, and passes the three to AddSlaveThreeOp; three
 * insert-detect boxes go to AddSlaveOneOp instead. ProcessRegPage11Components is the page 11 entry
 * point: it routes each identifier to the handler for its group and only logs identifiers it does
 * not recognise. The handlers share no state, so each call stands alone. Some handlers return
 * without writing for an unmatched identifier, while others fall back to a default bit.
 */
using System;


namespace CYMENIA
{
    partial class TapanOperations
    {
        /// <summary>
        /// Maps the PDM checkboxes onto register 0x12. The clock-invert box gets bit 1 (mask 0x02).
        /// Every other identifier gets bit 0 (mask 0x01); from the dispatcher that is only the PDM
        /// enable box. There is no early return, so any identifier that reaches this method
        /// produces a write.
        /// </summary>
        private void regPage11CdcClkPdmAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr = 0x12;
            byte bit_mask;
            if (uicomp == UICOMPONENT.TAPAN_CDCCLKPDMCTLPDMCLKINVBOX)
            {
                bit_mask = (byte)(1 << 0x01);       
            }
            else
            {
                bit_mask = (byte)(1 << 0x00);       
            }

            byte value_to_write;
            // Checked writes the mask itself and unchecked writes its complement. For mask 0x02
            // that is 0x02 versus 0xFD. The masked bit follows the box, but the other seven bits
            // are 0 in one case and 1 in the other, so only bit_mask says which bit carries the
            // setting.
            if (option.is_checked)
            {
                value_to_write = bit_mask;
            }
            else
            {
                // ~ acts on the value after promotion to int, so the cast keeps its low eight
                // bits. For example, ~0x01 is -2 as an int and 0xFE as a byte.
                value_to_write = (byte)(~bit_mask);
            }

            // The address, value and mask are the handler's whole output. Nothing here reads the
            // register, so the value is built without knowing the register's other bits.
            AddSlaveThreeOp(reg_addr, value_to_write, bit_mask);
        }
        /// <summary>
        /// Four reset boxes share the upper nibble of register 0x13: SRC2 is bit 7 (0x80), SRC1 is
        /// bit 6 (0x40) and IIR2 is bit 5 (0x20). The fallback is bit 4 (0x10), which the
        /// dispatcher reaches only with the IIR1 reset box.
        /// </summary>
        private void regPage11CdcClkSdAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr = 0x13;
            byte bit_mask;
            if (uicomp == UICOMPONENT.TAPAN_CDCCLKSDCTLSRC2RESETBOX)
            {
                // 1 << 7 is 0x80, the highest bit that fits in a byte, so the cast loses nothing.
                bit_mask = (byte)(1 << 0x07);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKSDCTLSRC1RESETBOX)
            {
                bit_mask = (byte)(1 << 0x06);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKSDCTLIIR2RESETBOX)
            {
                bit_mask = (byte)(1 << 0x05);       
            }
            else
            {
                bit_mask = (byte)(1 << 0x04);       
            }

            byte value_to_write;
            if (option.is_checked)
            {
                value_to_write = bit_mask;
            }
            else
            {
                value_to_write = (byte)(~bit_mask);
            }

            AddSlaveThreeOp(reg_addr, value_to_write, bit_mask);
        }
        /// <summary>
        /// Covers three registers. The two power-group boxes use bits 1 and 0 of 0x14. Five CLSH
        /// boxes use bits 7, 6, 5, 1 and 0 of 0x20. The buck box uses bit 4 of 0x23. Unlike the
        /// single-register handlers, this one writes nothing for an unlisted component.
        /// </summary>
        private void regPage11CdcClkPowerClshAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr, bit_mask;
            if (uicomp == UICOMPONENT.TAPAN_CDCCLKPOWERCTLGRPBBOX)
            {
                reg_addr = 0x14;
                bit_mask = (byte)(1 << 0x01);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKPOWERCTLGRPABOX)
            {
                reg_addr = 0x14;
                bit_mask = (byte)(1 << 0x00);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLSHB1CTLEARPAREFBOX)
            {
                reg_addr = 0x20;
                bit_mask = (byte)(1 << 0x07);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLSHB1CTLHPHREFBOX)
            {
                reg_addr = 0x20;
                bit_mask = (byte)(1 << 0x06);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLSHB1CTLFCLKENBOX)
            {
                reg_addr = 0x20;
                bit_mask = (byte)(1 << 0x05);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLSHB1CTLANCDLYENBOX)
            {
                reg_addr = 0x20;
                bit_mask = (byte)(1 << 0x01);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLSHB1CTLENBOX)
            {
                reg_addr = 0x20;
                bit_mask = (byte)(1 << 0x00);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLSHBUCKNCPVARSCBUCKBOX)
            {
                reg_addr = 0x23;
                bit_mask = (byte)(1 << 0x04);       
            }
            else
            {
                // reg_addr and bit_mask have no initial values. Returning here is also what lets
                // the compiler treat both as definitely assigned at the write below.
                return;
            }

            byte value_to_write;
            if (option.is_checked)
            {
                value_to_write = bit_mask;
            }
            else
            {
                value_to_write = (byte)(~bit_mask);
            }

            AddSlaveThreeOp(reg_addr, value_to_write, bit_mask);
        }
        /// <summary>
        /// Band 5 gain register of IIR1, at 0x44. The mode box sets bit 2 (0x04). The fallback is
        /// bit 1 (0x02), which the dispatcher reaches only with the HALFDB1 enable box. The IIR1
        /// B5–B8 handlers use 0x44–0x47 and the IIR2 ones use 0x54–0x57, so each IIR2 address is
        /// its IIR1 counterpart plus 0x10, with the same bit layout.
        /// </summary>
        private void regPage11CdcIir1GainB5AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr = 0x44;
            byte bit_mask;
            if (uicomp == UICOMPONENT.TAPAN_CDCIIR1GAINB5CTLMODE1BOX)
            {
                bit_mask = (byte)(1 << 0x02);       
            }
            else
            {
                bit_mask = (byte)(1 << 0x01);       
            }

            byte value_to_write;
            if (option.is_checked)
            {
                value_to_write = bit_mask;
            }
            else
            {
                value_to_write = (byte)(~bit_mask);
            }

            AddSlaveThreeOp(reg_addr, value_to_write, bit_mask);
        }
        /// <summary>
        /// Same layout as IIR1 band 5, at 0x54. The HALFDB1 enable box, or any other identifier,
        /// lands in bit 1.
        /// </summary>
        private void regPage11CdcIir2GainB5AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr = 0x54;
            byte bit_mask;
            if (uicomp == UICOMPONENT.TAPAN_CDCIIR2GAINB5CTLMODE1BOX)
            {
                bit_mask = (byte)(1 << 0x02);       
            }
            else
            {
                bit_mask = (byte)(1 << 0x01);
            }

            byte value_to_write;
            if (option.is_checked)
            {
                value_to_write = bit_mask;
            }
            else
            {
                value_to_write = (byte)(~bit_mask);
            }

            AddSlaveThreeOp(reg_addr, value_to_write, bit_mask);
        }
        /// <summary>
        /// IIR1 band 6, at 0x45. The MODE2 box is bit 2 and the fallback is bit 1, which the
        /// dispatcher reaches only with the HALFDB2 enable box.
        /// </summary>
        private void regPage11CdcIir1GainB6AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr = 0x45;
            byte bit_mask;
            if (uicomp == UICOMPONENT.TAPAN_CDCIIR1GAINB6CTLMODE2BOX)
            {
                bit_mask = (byte)(1 << 0x02);       
            }
            else
            {
                bit_mask = (byte)(1 << 0x01);       
            }

            byte value_to_write;
            if (option.is_checked)
            {
                value_to_write = bit_mask;
            }
            else
            {
                value_to_write = (byte)(~bit_mask);
            }

            AddSlaveThreeOp(reg_addr, value_to_write, bit_mask);
        }
        /// <summary>
        /// IIR2 band 6, at 0x55, with the same two bits as its IIR1 counterpart at 0x45.
        /// </summary>
        private void regPage11CdcIir2GainB6AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr = 0x55;
            byte bit_mask;
            if (uicomp == UICOMPONENT.TAPAN_CDCIIR2GAINB6CTLMODE2BOX)
            {
                bit_mask = (byte)(1 << 0x02);       
            }
            else
            {
                bit_mask = (byte)(1 << 0x01);       
            }

            byte value_to_write;
            if (option.is_checked)
            {
                value_to_write = bit_mask;
            }
            else
            {
                value_to_write = (byte)(~bit_mask);
            }

            AddSlaveThreeOp(reg_addr, value_to_write, bit_mask);
        }
        /// <summary>
        /// IIR1 band 7, at 0x46. The MODE3 box is bit 2 and the fallback is bit 1.
        /// </summary>
        private void regPage11CdcIir1GainB7AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr = 0x46;
            byte bit_mask;
            if (uicomp == UICOMPONENT.TAPAN_CDCIIR1GAINB7CTLMODE3BOX)
            {
                bit_mask = (byte)(1 << 0x02);       
            }
            else
            {
                bit_mask = (byte)(1 << 0x01);       
            }

            byte value_to_write;
            if (option.is_checked)
            {
                value_to_write = bit_mask;
            }
            else
            {
                value_to_write = (byte)(~bit_mask);
            }

            AddSlaveThreeOp(reg_addr, value_to_write, bit_mask);
        }
        /// <summary>
        /// IIR2 band 7, at 0x56, mirroring 0x46 bit for bit.
        /// </summary>
        private void regPage11CdcIir2GainB7AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr = 0x56;
            byte bit_mask;
            if (uicomp == UICOMPONENT.TAPAN_CDCIIR2GAINB7CTLMODE3BOX)
            {
                bit_mask = (byte)(1 << 0x02);       
            }
            else
            {
                bit_mask = (byte)(1 << 0x01);       
            }

            byte value_to_write;
            if (option.is_checked)
            {
                value_to_write = bit_mask;
            }
            else
            {
                value_to_write = (byte)(~bit_mask);
            }

            AddSlaveThreeOp(reg_addr, value_to_write, bit_mask);
        }
        /// <summary>
        /// IIR1 band 8, at 0x47. The MODE4 box is bit 2 and the fallback is bit 1. It has no
        /// branches for the bypass or insert-detect boxes, so those must not be routed here.
        /// </summary>
        private void regPage11CdcIir1GainB8AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr = 0x47;
            byte bit_mask;
            if (uicomp == UICOMPONENT.TAPAN_CDCIIR1GAINB8CTLMODE4BOX)
            {
                bit_mask = (byte)(1 << 0x02);       
            }
            else
            {
                bit_mask = (byte)(1 << 0x01);       
            }

            byte value_to_write;
            if (option.is_checked)
            {
                value_to_write = bit_mask;
            }
            else
            {
                value_to_write = (byte)(~bit_mask);
            }

            AddSlaveThreeOp(reg_addr, value_to_write, bit_mask);
        }
        /// <summary>
        /// Mixed handler. The IIR2 band 8 boxes use bits 2 and 1 of 0x57, the IIR1 coefficient
        /// bypass uses bit 7 of 0x4A, and three insert-detect boxes use bits 2, 1 and 0 of 0x4A as
        /// well. The bypass and insert-detect entries share address 0x4A but go to different calls,
        /// selected by use_slave_one, so the address alone does not identify the register.
        /// </summary>
        private void regPage11CdcIir2GainB8AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr = 0x57;
            byte bit_mask;
            // Starts false, so the band 8 and bypass branches, which never set it, go to
            // AddSlaveThreeOp.
            bool use_slave_one = false;
            if (uicomp == UICOMPONENT.TAPAN_CDCIIR2GAINB8CTLMODE4BOX)
            {
                bit_mask = (byte)(1 << 0x02);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCIIR2GAINB8CTLHALFDB4ENBOX)
            {
                bit_mask = (byte)(1 << 0x01);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCIIR1COEFB1CTLBYPASSBOX)
            {
                // Replaces the 0x57 default address; each insert-detect branch below does the
                // same.
                reg_addr = 0x4A;
                bit_mask = (byte)(1 << 0x07);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_MBHCINSERTDETECTPLUGTYPEBOX)
            {
                reg_addr = 0x4A;
                bit_mask = (byte)(1 << 0x02);       
                // The insert-detect branches are the only places use_slave_one becomes true.
                use_slave_one = true;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MBHCINSERTDETECTDETECTIONTYPEBOX)
            {
                reg_addr = 0x4A;
                bit_mask = (byte)(1 << 0x01);       
                use_slave_one = true;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MBHCINSERTDETECTINTRENABLEBOX)
            {
                reg_addr = 0x4A;
                bit_mask = (byte)(1 << 0x00);       
                use_slave_one = true;
            }
            else
            {
                // Unlisted components return here, so nothing is queued and use_slave_one is never
                // consulted.
                return;
            }

            byte value_to_write;
            if (option.is_checked)
            {
                value_to_write = bit_mask;
            }
            else
            {
                value_to_write = (byte)(~bit_mask);
            }

            // The target is chosen after the value is built, so both calls get the same
            // checked/unchecked encoding. For example, the interrupt-enable box checked gives
            // AddSlaveOneOp(0x4A, 0x01, 0x01), and unchecked gives AddSlaveOneOp(0x4A, 0xFE,
            // 0x01).
            if (use_slave_one)
            {
                AddSlaveOneOp(reg_addr, value_to_write, bit_mask);
            }
            else
            {
                AddSlaveThreeOp(reg_addr, value_to_write, bit_mask);
            }
        }
        /// <summary>
        /// Page 11 entry point. Each case group lists the identifiers that one handler accepts and
        /// passes the identifier on unchanged, so that handler's if-chain picks the bit. Several
        /// handlers fall back to a default bit instead of rejecting, so these case labels are what
        /// keep other identifiers out of those fallbacks. Checkbox and combo identifiers both
        /// arrive here; the handlers read is_checked or selected_index from the option accordingly.
        /// </summary>
        private void ProcessRegPage11Components(
            UICOMPONENT cmd,
            UIEBCMDOption option)
        {
            switch (cmd)
            {
                case UICOMPONENT.TAPAN_CDCCLKANCRESETCTLANC1FFRESETBOX:
                case UICOMPONENT.TAPAN_CDCCLKANCRESETCTLANC1FBRESETBOX:
                case UICOMPONENT.TAPAN_CDCCLKANCRESETCTLANC2FFRESETBOX:
                case UICOMPONENT.TAPAN_CDCCLKANCRESETCTLANC2FBRESETBOX:
                    {
                        regPage11CdcClkAncTxResetAllBox_CheckedChanged(
                            cmd, option);
                        break;
                    }
                case UICOMPONENT.TAPAN_CDCCLKI2SCTLI2SMODEBOX:
                case UICOMPONENT.TAPAN_CDCCLKI2SCTLI2SCLKENBOX:
                case UICOMPONENT.TAPAN_CDCCLKI2SCTLI2SMASTERSELBOX:
                    {
                        regPage11CdcClkI2sAllBox_CheckedChanged(
                            cmd, option);
                        break;
                    }
                case UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC1CLKENBOX:
                case UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC2CLKENBOX:
                case UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC3CLKENBOX:
                case UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC4CLKENBOX:
                case UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC5CLKENBOX:
                case UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC6CLKENBOX:
                    {
                        regPage11CdcClkRdacClkEnAllBox_CheckedChanged(
                            cmd, option);
                        break;
                    }
                // Combo boxes from several blocks share one handler here, so only the identifier
                // passed along tells them apart.
                case UICOMPONENT.TAPAN_CDCIIR1CTLPOSTGAINCOMBO:
                case UICOMPONENT.TAPAN_CDCIIR2CTLPOSTGAINCOMBO:
                case UICOMPONENT.TAPAN_CDCCLSHB2CTLIDLETRIGCODECOMBO:
                case UICOMPONENT.TAPAN_CDCCLSHB2CTLFCLKONLYTRIGCODECOMBO:
                case UICOMPONENT.TAPAN_CDCCLKI2SCTLI2SFSRATECOMBO:
                case UICOMPONENT.TAPAN_MBHCINSERTDETECTPULLUPCTRLCOMBO:
                case UICOMPONENT.TAPAN_MBHCINSERTDETECTCOMPARATORVTHCOMBO:
                    {
                        regPage11CdcClkClshAllCombo_SelectedIndexChanged(
                            cmd, option);
                        break;
                    }
                case UICOMPONENT.TAPAN_CDCCLKOTHRRESETB1CTLCPRESETBOX:
                case UICOMPONENT.TAPAN_CDCCLKOTHRRESETB1CTLCONNRESETBOX:
                case UICOMPONENT.TAPAN_CDCCLKOTHRRESETB2CTLRXCOMP0RESETBOX:
                case UICOMPONENT.TAPAN_CDCCLKOTHRRESETB2CTLRXCOMP1RESETBOX:
                case UICOMPONENT.TAPAN_CDCCLKOTHRRESETB2CTLRXCOMP2RESETBOX:
                    {
                        regPage11CdcClkOthrResetAllBox_CheckedChanged(
                            cmd, option);
                        break;
                    }
                case UICOMPONENT.TAPAN_CDCCLKOTHRCTLCPCLKENBOX:
                case UICOMPONENT.TAPAN_CDCCLKOTHRCTLCONNCLKENBOX:
                case UICOMPONENT.TAPAN_CDCCLKOTHRCTLADCCLKENBOX:
                case UICOMPONENT.TAPAN_CDCCLKOTHRCTLADCCLKINVBOX:
                case UICOMPONENT.TAPAN_CDCCLKOTHRCTLRDACCLKINVBOX:
                    {
                        regPage11CdcClkOthrAllBox_CheckedChanged(
                            cmd, option);
                        break;
                    }
                case UICOMPONENT.TAPAN_CDCCLKANCCLKENCTLANC1FFCLKENBOX:
                case UICOMPONENT.TAPAN_CDCCLKANCCLKENCTLANC1FBCLKENBOX:
                case UICOMPONENT.TAPAN_CDCCLKANCCLKENCTLANC2FFCLKENBOX:
                case UICOMPONENT.TAPAN_CDCCLKANCCLKENCTLANC2FBCLKENBOX:
                    {
                        regPage11CdcClkAncClkEnAllBox_CheckedChanged(
                            cmd, option);
                        break;
                    }
                case UICOMPONENT.TAPAN_CDCCLKRXB2CTLRXCOMP0CLKENBOX:
                case UICOMPONENT.TAPAN_CDCCLKRXB2CTLRXCOMP1CLKENBOX:
                case UICOMPONENT.TAPAN_CDCCLKRXB2CTLRXCOMP2CLKENBOX:
                    {
                        regPage11CdcClkRxB2AllBox_CheckedChanged(
                            cmd, option);
                        break;
                    }
                // The PDM handler's else branch serves the enable box. A third PDM case added here
                // would also land on bit 0 of 0x12 unless that handler gets its own branch for it.
                case UICOMPONENT.TAPAN_CDCCLKPDMCTLPDMENBOX:
                case UICOMPONENT.TAPAN_CDCCLKPDMCTLPDMCLKINVBOX:
                    {
                        regPage11CdcClkPdmAllBox_CheckedChanged(
                            cmd, option);
                        break;
                    }
                case UICOMPONENT.TAPAN_CDCCLKSDCTLSRC1RESETBOX:
                case UICOMPONENT.TAPAN_CDCCLKSDCTLSRC2RESETBOX:
                case UICOMPONENT.TAPAN_CDCCLKSDCTLIIR1RESETBOX:
                case UICOMPONENT.TAPAN_CDCCLKSDCTLIIR2RESETBOX:
                    {
                        regPage11CdcClkSdAllBox_CheckedChanged(
                            cmd, option);
                        break;
                    }
                case UICOMPONENT.TAPAN_CDCCLKPOWERCTLGRPBBOX:
                case UICOMPONENT.TAPAN_CDCCLKPOWERCTLGRPABOX:
                case UICOMPONENT.TAPAN_CDCCLSHB1CTLEARPAREFBOX:
                case UICOMPONENT.TAPAN_CDCCLSHB1CTLHPHREFBOX:
                case UICOMPONENT.TAPAN_CDCCLSHB1CTLFCLKENBOX:
                case UICOMPONENT.TAPAN_CDCCLSHB1CTLANCDLYENBOX:
                case UICOMPONENT.TAPAN_CDCCLSHB1CTLENBOX:
                case UICOMPONENT.TAPAN_CDCCLSHBUCKNCPVARSCBUCKBOX:
                    {
                        regPage11CdcClkPowerClshAllBox_CheckedChanged(
                            cmd, option);
                        break;
                    }
                // The IIR gain handlers treat anything but the MODE box as the HALFDB bit. Each
                // group below therefore lists exactly two identifiers, the MODE box and the HALFDB
                // box.
                case UICOMPONENT.TAPAN_CDCIIR1GAINB5CTLMODE1BOX:
                case UICOMPONENT.TAPAN_CDCIIR1GAINB5CTLHALFDB1ENBOX:
                    {
                        regPage11CdcIir1GainB5AllBox_CheckedChanged(
                            cmd, option);
                        break;
                    }
                case UICOMPONENT.TAPAN_CDCIIR2GAINB5CTLMODE1BOX:
                case UICOMPONENT.TAPAN_CDCIIR2GAINB5CTLHALFDB1ENBOX:
                    {
                        regPage11CdcIir2GainB5AllBox_CheckedChanged(
                            cmd, option);
                        break;
                    }
                case UICOMPONENT.TAPAN_CDCIIR1GAINB6CTLMODE2BOX:
                case UICOMPONENT.TAPAN_CDCIIR1GAINB6CTLHALFDB2ENBOX:
                    {
                        regPage11CdcIir1GainB6AllBox_CheckedChanged(
                            cmd, option);
                        break;
                    }
                case UICOMPONENT.TAPAN_CDCIIR2GAINB6CTLMODE2BOX:
                case UICOMPONENT.TAPAN_CDCIIR2GAINB6CTLHALFDB2ENBOX:
                    {
                        regPage11CdcIir2GainB6AllBox_CheckedChanged(
                            cmd, option);
                        break;
                    }
                case UICOMPONENT.TAPAN_CDCIIR1GAINB7CTLMODE3BOX:
                case UICOMPONENT.TAPAN_CDCIIR1GAINB7CTLHALFDB3ENBOX:
                    {
                        regPage11CdcIir1GainB7AllBox_CheckedChanged(
                            cmd, option);
                        break;
                    }
                case UICOMPONENT.TAPAN_CDCIIR2GAINB7CTLMODE3BOX:
                case UICOMPONENT.TAPAN_CDCIIR2GAINB7CTLHALFDB3ENBOX:
                    {
                        regPage11CdcIir2GainB7AllBox_CheckedChanged(
                            cmd, option);
                        break;
                    }
                case UICOMPONENT.TAPAN_CDCIIR1GAINB8CTLMODE4BOX:
                case UICOMPONENT.TAPAN_CDCIIR1GAINB8CTLHALFDB4ENBOX:
                    {
                        regPage11CdcIir1GainB8AllBox_CheckedChanged(
                            cmd, option);
                        break;
                    }
                // The IIR1 coefficient bypass box and the insert-detect boxes go to the IIR2 band
                // 8 handler because only that handler has branches for them. Sent to the IIR1 band
                // 8 handler instead, they would hit its fallback and write bit 1 of 0x47.
                case UICOMPONENT.TAPAN_CDCIIR2GAINB8CTLMODE4BOX:
                case UICOMPONENT.TAPAN_CDCIIR2GAINB8CTLHALFDB4ENBOX:
                case UICOMPONENT.TAPAN_MBHCINSERTDETECTPLUGTYPEBOX:
                case UICOMPONENT.TAPAN_MBHCINSERTDETECTDETECTIONTYPEBOX:
                case UICOMPONENT.TAPAN_MBHCINSERTDETECTINTRENABLEBOX:
                case UICOMPONENT.TAPAN_CDCIIR1COEFB1CTLBYPASSBOX:
                    {
                        regPage11CdcIir2GainB8AllBox_CheckedChanged(
                            cmd, option);
                        break;
                    }
                default:
                    {
                        // Unknown identifiers are only logged and nothing is written. The enum
                        // value is printed in hex with at least two digits, so 31 appears as 0x1F;
                        // larger values use more digits.
                        m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage11Components: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
                        break;
                    }
            }
        }
        /// <summary>
        /// Page 12 boxes. Bit 7 carries the IIR2 bypass at 0x5A and the three STATICGAINOFFSET
        /// boxes. The gain-update box is bit 0 of 0x60. COMP0's B1 boxes use bits 7, 6, 2 and 0 of
        /// 0x68. The STATICGAINOFFSET registers 0x6B, 0x73 and 0x7B are eight apart, which is the
        /// spacing every COMP block follows in this file: B1 at 0x68/0x70/0x78, B6 at
        /// 0x6D/0x75/0x7D and the FS config at 0x6F/0x77/0x7F.
        /// </summary>
        private void regPage12CdcMiscComp1B1AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr, bit_mask;
            if (uicomp == UICOMPONENT.TAPAN_CDCIIR2COEFB1CTLBYPASSBOX)
            {
                reg_addr = 0x5A;
                bit_mask = (byte)(1 << 0x07);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCTOPGAINUPDATEUPDATEBOX)
            {
                reg_addr = 0x60;
                bit_mask = (byte)(1 << 0x00);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCOMP0B1CTLDROPOUTENBOX)
            {
                reg_addr = 0x68;
                bit_mask = (byte)(1 << 0x07);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCOMP0B1CTLCRISSCROSSENBOX)
            {
                reg_addr = 0x68;
                bit_mask = (byte)(1 << 0x06);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCOMP0B1CTLCOMPHALTBOX)
            {
                reg_addr = 0x68;
                bit_mask = (byte)(1 << 0x02);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCOMP0B1CTLCH2ENBOX)
            {
                reg_addr = 0x68;
                bit_mask = (byte)(1 << 0x00);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCOMP0B4CTLSTATICGAINOFFSETBOX)
            {
                reg_addr = 0x6B;
                bit_mask = (byte)(1 << 0x07);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCOMP1B4CTLSTATICGAINOFFSETBOX)
            {
                reg_addr = 0x73;
                bit_mask = (byte)(1 << 0x07);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCOMP2B4CTLSTATICGAINOFFSETBOX)
            {
                reg_addr = 0x7B;
                bit_mask = (byte)(1 << 0x07);       
            }
            else
            {
                return;
            }

            byte value_to_write;
            if (option.is_checked)
            {
                value_to_write = bit_mask;
            }
            else
            {
                value_to_write = (byte)(~bit_mask);
            }

            AddSlaveThreeOp(reg_addr, value_to_write, bit_mask);
        }
        /// <summary>
        /// The COMP1 and COMP2 B1 boxes, at 0x70 and 0x78, use the same bits 7, 6 and 2 that COMP0
        /// uses at 0x68. There is no CH2EN branch for either block, so such an identifier would
        /// return without writing.
        /// </summary>
        private void regPage12CdcComp2_3B1AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr, bit_mask;
            if (uicomp == UICOMPONENT.TAPAN_CDCCOMP1B1CTLDROPOUTENBOX)
            {
                reg_addr = 0x70;
                bit_mask = (byte)(1 << 0x07);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCOMP1B1CTLCRISSCROSSENBOX)
            {
                reg_addr = 0x70;
                bit_mask = (byte)(1 << 0x06);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCOMP1B1CTLCOMPHALTBOX)
            {
                reg_addr = 0x70;
                bit_mask = (byte)(1 << 0x02);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCOMP2B1CTLDROPOUTENBOX)
            {
                reg_addr = 0x78;
                bit_mask = (byte)(1 << 0x07);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCOMP2B1CTLCRISSCROSSENBOX)
            {
                reg_addr = 0x78;
                bit_mask = (byte)(1 << 0x06);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCOMP2B1CTLCOMPHALTBOX)
            {
                reg_addr = 0x78;
                bit_mask = (byte)(1 << 0x02);       
            }
            else
            {
                return;
            }

            byte value_to_write;
            if (option.is_checked)
            {
                value_to_write = bit_mask;
            }
            else
            {
                value_to_write = (byte)(~bit_mask);
            }

            AddSlaveThreeOp(reg_addr, value_to_write, bit_mask);
        }
        /// <summary>
        /// Combo handler for the COMP fields. The selected index is shifted up to the field's
        /// lowest bit and trimmed to a byte. Shutdown-timeout index 5 gives 5 &lt;&lt; 3 = 0x28,
        /// inside mask 0x38. CH2 max-threshold index 2 gives 2 &lt;&lt; 5 = 0x40, inside 0x60. CH1
        /// index 3 gives 3 &lt;&lt; 3 = 0x18, filling 0x18. The FS-rate combos use the index
        /// unshifted.
        /// </summary>
        private void regPage12CdcCompAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr, bit_mask, value_to_write;
            // The index is used as the field code itself, so the combo's entry order must match
            // the field encoding. A three-bit field such as 0x38 takes indices 0–7, and a two-bit
            // field such as 0x60 takes 0–3.
            int value_int = option.selected_index;
            if (uicomp == UICOMPONENT.TAPAN_CDCCOMP0B1CTLSHUTDOWNTIMEOUTCOMBO)
            {
                reg_addr = 0x68;
                bit_mask = 0x38;
                value_int <<= 0x03;     
                // Keeps the low eight bits so the cast to byte at the write is exact. It does not
                // confine the value to the field.
                value_int = value_int & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCOMP1B1CTLSHUTDOWNTIMEOUTCOMBO)
            {
                reg_addr = 0x70;
                bit_mask = 0x38;
                value_int <<= 0x03;     
                value_int = value_int & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCOMP2B1CTLSHUTDOWNTIMEOUTCOMBO)
            {
                reg_addr = 0x78;
                bit_mask = 0x38;
                value_int <<= 0x03;     
                value_int = value_int & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCOMP0B6CTLCH2GAINMAXTHOLDCOMBO)
            {
                reg_addr = 0x6D;
                bit_mask = 0x60;
                value_int <<= 0x05;     
                value_int = value_int & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCOMP0B6CTLCH1GAINMAXTHOLDCOMBO)
            {
                reg_addr = 0x6D;
                bit_mask = 0x18;
                value_int <<= 0x03;     
                value_int = value_int & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCOMP1B6CTLCH2GAINMAXTHOLDCOMBO)
            {
                reg_addr = 0x75;
                bit_mask = 0x60;
                value_int <<= 0x05;     
                value_int = value_int & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCOMP1B6CTLCH1GAINMAXTHOLDCOMBO)
            {
                reg_addr = 0x75;
                bit_mask = 0x18;
                value_int <<= 0x03;     
                value_int = value_int & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCOMP2B6CTLCH2GAINMAXTHOLDCOMBO)
            {
                reg_addr = 0x7D;
                bit_mask = 0x60;
                value_int <<= 0x05;     
                value_int = value_int & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCOMP2B6CTLCH1GAINMAXTHOLDCOMBO)
            {
                reg_addr = 0x7D;
                bit_mask = 0x18;
                value_int <<= 0x03;     
                value_int = value_int & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCOMP0FSCFGCH1FSRATECOMBO)
            {
                // The FS-rate field occupies bits 2–0, so no shift is needed. Index 4 is written
                // as 0x04 under mask 0x07.
                reg_addr = 0x6F;
                bit_mask = 0x07;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCOMP1FSCFGCH1FSRATECOMBO)
            {
                reg_addr = 0x77;
                bit_mask = 0x07;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCOMP2FSCFGCH1FSRATECOMBO)
            {
                reg_addr = 0x7F;
                bit_mask = 0x07;
            }
            else
            {
                return;
            }
            // The cast is done once after the branches, so each branch only has to produce
            // value_int.
            value_to_write = (byte)value_int;
            AddSlaveThreeOp(reg_addr, value_to_write, bit_mask);
        }
        /// <summary>
        /// ANC connection combos. Two input selectors share 0x91, one in the high nibble and one in
        /// the low nibble, and the output selector uses bits 1–0 of 0x92.
        /// </summary>
        private void regPage12CdcConnRxAncAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr, bit_mask, value_to_write;
            int value_int = option.selected_index;
            if (uicomp == UICOMPONENT.TAPAN_CDCCONNANCB1CTLANC2INPSELCOMBO)
            {
                reg_addr = 0x91;    
                bit_mask = 0xF0;
                // Indices above 5 skip three codes. Entries 0–5 map to codes 0–5 and entry 6
                // becomes 9, so codes 6, 7 and 8 are never produced. For ANC2, index 7 becomes 10,
                // and shifting by 4 gives 0xA0 under mask 0xF0.
                if (value_int > 0x05)
                    value_int = value_int + 0x03;   
                value_int <<= 0x04;     
                value_int = value_int & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCONNANCB1CTLANC1INPSELCOMBO)
            {
                reg_addr = 0x91;    
                bit_mask = 0x0F;
                // Same remapping for the low nibble, without a shift: index 6 gives 0x09, and
                // index 5 stays 0x05.
                if (value_int > 0x05)
                    value_int = value_int + 0x03;   
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCONNANCB2CTLANC1OUTPUTSELCOMBO)
            {
                reg_addr = 0x92;    
                // The output selector takes the index unchanged, so only indices 0–3 fit mask
                // 0x03.
                bit_mask = 0x03;
            }
            else
            {
                return;
            }
            value_to_write = (byte)value_int;
            AddSlaveThreeOp(reg_addr, value_to_write, bit_mask);
        }
        /// <summary>
        /// Five TXSB bit-adjust combos, each in its own register from 0xA3 to 0xA7, all using bits
        /// 5–4. Because every branch shares that field, the shift happens once, before the address
        /// is chosen; index 2 gives 0x20. An unlisted component returns after the shift, so the
        /// computed value is simply dropped.
        /// </summary>
        private void regPage12CdcConnTxSbAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte bit_mask = 0x30;
            byte value_to_write;
            int value_int = option.selected_index;
            value_int <<= 0x04;     
            // The mask with 0xFF keeps the cast exact. For indices 0–3 the value already lies
            // inside 0x30.
            value_int = value_int & 0xFF;
            if (uicomp == UICOMPONENT.TAPAN_CDCCONNTXSBB1CTLCH1BITADJSELCOMBO)
            {
                reg_addr = 0xA3;    
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCONNTXSBB2CTLCH2BITADJSELCOMBO)
            {
                reg_addr = 0xA4;    
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCONNTXSBB3CTLCH3BITADJSELCOMBO)
            {
                reg_addr = 0xA5;    
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCONNTXSBB4CTLCH4BITADJSELCOMBO)
            {
                reg_addr = 0xA6;    
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCONNTXSBB5CTLCH5BITADJSELCOMBO)
            {
                reg_addr = 0xA7;    
            }
            else
            {
                return;
            }
            value_to_write = (byte)value_int;
            AddSlaveThreeOp(reg_addr, value_to_write, bit_mask);
        }
        /// <summary>
        /// RXSB bit-adjust fields packed two bits each into 0xAE: CH4 in bits 7–6, CH3 in bits 5–4,
        /// CH2 in bits 3–2, and the fallback in bits 1–0. The fallback takes any other identifier,
        /// as there is no early return. Index 3 for CH4 gives 3 &lt;&lt; 6 = 0xC0.
        /// </summary>
        private void regPage12CdcConnRxSbB1AllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr = 0xAE;
            byte bit_mask, value_to_write;
            int value_int = option.selected_index;
            if (uicomp == UICOMPONENT.TAPAN_CDCCONNRXSBB1CTLCH4BITADJSELCOMBO)
            {
                bit_mask = 0xC0;
                // There is no & 0xFF here. In the default unchecked context the byte cast below
                // keeps the low eight bits, so indices 0–3 come out the same as they would with
                // the mask.
                value_int <<= 0x06;     
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCONNRXSBB1CTLCH3BITADJSELCOMBO)
            {
                bit_mask = 0x30;
                value_int <<= 0x04;     
                value_int = value_int & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCONNRXSBB1CTLCH2BITADJSELCOMBO)
            {
                bit_mask = 0x0C;
                value_int <<= 0x02;     
                value_int = value_int & 0xFF;
            }
            else
            {
                // The fallback field sits at bit 0, so the index is used unshifted; index 2 gives
                // 0x02.
                bit_mask = 0x03;
            }
            value_to_write = (byte)value_int;
            AddSlaveThreeOp(reg_addr, value_to_write, bit_mask);
        }
        private void regPage12CdcConnRxSbB2AllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
        }
        /// <summary>
        /// Three mux fields of 0xB0: DSM in bits 5–4, ZOH in bits 3–2 and PCM in bits 1–0. Each
        /// branch's shift equals its field's lowest bit, so DSM index 1 gives 0x10 and ZOH index 1
        /// gives 0x04.
        /// </summary>
        private void regPage12CdcConnMiscAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr, bit_mask, value_to_write;
            int value_int = option.selected_index;
            if (uicomp == UICOMPONENT.TAPAN_CDCCONNCLSHCTLDSMMUXCOMBO)
            {
                reg_addr = 0xB0;
                bit_mask = 0x30;
                value_int <<= 0x04;     
                value_int = value_int & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCONNCLSHCTLZOHMUXCOMBO)
            {
                reg_addr = 0xB0;
                bit_mask = 0x0C;
                value_int <<= 0x02;     
                value_int = value_int & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCONNCLSHCTLPCMMUXCOMBO)
            {
                reg_addr = 0xB0;
                bit_mask = 0x03;
            }
            else
            {
                return;
            }
            value_to_write = (byte)value_int;
            AddSlaveThreeOp(reg_addr, value_to_write, bit_mask);
        }
        /// <summary>
        /// Only the USONIC mux box is handled, as bit 3 (0x08) of 0xB1. Any other identifier
        /// returns without writing.
        /// </summary>
        private void regPage12CdcConnMiscAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr = 0xB1;
            byte bit_mask;
            if (uicomp == UICOMPONENT.TAPAN_CDCCONNMISCUSONICMUXBOX)
            {
                bit_mask = (byte)(1 << 0x03);       
            }
            else
            {
                return;
            }

            byte value_to_write;
            if (option.is_checked)
            {
                value_to_write = bit_mask;
            }
            else
            {
                value_to_write = (byte)(~bit_mask);
            }

            AddSlaveThreeOp(reg_addr, value_to_write, bit_mask);
        }
        /// <summary>
        /// MBHC boxes: bits 2 and 0 of 0xCE, bits 2–0 of 0xDC and bits 1 and 0 of 0xDD. One RX2
        /// connection box, bit 4 of 0x84, also shares this handler. Unmatched identifiers return
        /// without writing.
        /// </summary>
        private void regPage12CdcMbhcMadAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr, bit_mask;
            if (uicomp == UICOMPONENT.TAPAN_CDCMBHCB1CTLOVERRIDEBOX)
            {
                reg_addr = 0xCE;
                bit_mask = (byte)(1 << 0x02);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCMBHCB1CTLSIGNBOX)
            {
                reg_addr = 0xCE;
                bit_mask = (byte)(1 << 0x00);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCMBHCCLKCTLADCCLKENBOX)
            {
                reg_addr = 0xDC;
                bit_mask = (byte)(1 << 0x02);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCMBHCCLKCTLMBHCCLKENBOX)
            {
                reg_addr = 0xDC;
                bit_mask = (byte)(1 << 0x01);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCMBHCCLKCTLCLKENINVBOX)
            {
                reg_addr = 0xDC;
                bit_mask = (byte)(1 << 0x00);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCMBHCINTCTLINTSELBOX)
            {
                reg_addr = 0xDD;
                bit_mask = (byte)(1 << 0x01);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCMBHCINTCTLINTENBOX)
            {
                reg_addr = 0xDD;
                bit_mask = (byte)(1 << 0x00);       
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCONNRX2B2CTLDEMSELBOX)
            {
                reg_addr = 0x84;
                bit_mask = (byte)(1 << 0x04);       
            }
            else
            {
                return;
            }

            byte value_to_write;
            if (option.is_checked)
            {
                value_to_write = bit_mask;
            }
            else
            {
                value_to_write = (byte)(~bit_mask);
            }

            // The same encoding as the other checkbox handlers: checking CLKENINV gives (0xDC,
            // 0x01, 0x01), and unchecking it gives (0xDC, 0xFE, 0x01).
            AddSlaveThreeOp(reg_addr, value_to_write, bit_mask);
        }
    }
}
