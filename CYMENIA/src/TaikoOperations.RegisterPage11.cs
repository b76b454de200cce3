/*
 * Turns UI control events for two register pages into masked register write requests.
 * ProcessRegPage10Components switches on the UICOMPONENT value to choose a group handler, and it
 * only logs values it does not recognise. Each handler picks a register low byte and a bit mask
 * from the component. It builds a value from the checkbox state or the combo index, then passes
 * address, value and mask to AddSlaveOneOp, AddSlaveTwoOp or AddSlaveThreeOp. Across the handlers,
 * registers commented as 0x1xx go to AddSlaveOneOp, 0x2xx to AddSlaveTwoOp and 0x3xx to
 * AddSlaveThreeOp, so only the low address byte is passed. No state is kept between calls, and
 * each handler shown issues exactly one write request per event.
 */
namespace CYMENIA {
    internal partial class TaikoOperations {

        /// <summary>
        /// Routes a page-10 UI component to its group handler. Several enum values share one
        /// handler, and both cmd and option pass through unchanged, so the handler must work out
        /// the register and bit from the same cmd value. A component that matches no case reaches
        /// default, which writes a log line and issues no register write.
        /// </summary>
        private void ProcessRegPage10Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                // The four speaker-protection sense checkboxes are grouped under one handler,
                // which distinguishes them by cmd.
                case UICOMPONENT.TAIKO_SPKRPROTVSENSECTRLENVSENSEFEBOX:
                case UICOMPONENT.TAIKO_SPKRPROTVSENSECTRLENVSENSEOTABOX:
                case UICOMPONENT.TAIKO_SPKRPROTVSENSECTRLVSENSEGAINHALFBOX:
                case UICOMPONENT.TAIKO_SPKRPROTVSENSECTRLBOOSTVSENSEBOX:
                    regPage10SpkrProtAllBox_CheckedChanged(cmd, option);
                    break;
                // The ANC1 checkboxes from the B1 control and IIR B1 control groups go to one
                // handler; twelve components share it.
                case UICOMPONENT.TAIKO_CDCANC1B1CTLFFGAINENBOX:
                case UICOMPONENT.TAIKO_CDCANC1B1CTLSMLPFENBOX:
                case UICOMPONENT.TAIKO_CDCANC1B1CTLDCFLTENBOX:
                case UICOMPONENT.TAIKO_CDCANC1B1CTLFFOUTENBOX:
                case UICOMPONENT.TAIKO_CDCANC1B1CTLADCDMICSELBOX:
                case UICOMPONENT.TAIKO_CDCANC1B1CTLLRENBOX:
                case UICOMPONENT.TAIKO_CDCANC1B1CTLHYBRIDENBOX:
                case UICOMPONENT.TAIKO_CDCANC1B1CTLFFINENBOX:
                case UICOMPONENT.TAIKO_CDCANC1IIRB1CTLCOEFADAPTIVEBOX:
                case UICOMPONENT.TAIKO_CDCANC1IIRB1CTLCOEFENBOX:
                case UICOMPONENT.TAIKO_CDCANC1IIRB1CTLFFGAINADAPTIVEBOX:
                case UICOMPONENT.TAIKO_CDCANC1IIRB1CTLFFGAINADAPTIVEENBOX:
                    regPage10CdcAnc1AllBox_CheckedChanged(cmd, option);
                    break;
                // This is the same twelve control names as the ANC1 group in a different order;
                // case order has no effect in a switch, so only membership matters.
                case UICOMPONENT.TAIKO_CDCANC2IIRB1CTLCOEFADAPTIVEBOX:
                case UICOMPONENT.TAIKO_CDCANC2IIRB1CTLCOEFENBOX:
                case UICOMPONENT.TAIKO_CDCANC2B1CTLDCFLTENBOX:
                case UICOMPONENT.TAIKO_CDCANC2B1CTLFFOUTENBOX:
                case UICOMPONENT.TAIKO_CDCANC2B1CTLADCDMICSELBOX:
                case UICOMPONENT.TAIKO_CDCANC2B1CTLLRENBOX:
                case UICOMPONENT.TAIKO_CDCANC2B1CTLHYBRIDENBOX:
                case UICOMPONENT.TAIKO_CDCANC2B1CTLSMLPFENBOX:
                case UICOMPONENT.TAIKO_CDCANC2B1CTLFFINENBOX:
                case UICOMPONENT.TAIKO_CDCANC2B1CTLFFGAINENBOX:
                case UICOMPONENT.TAIKO_CDCANC2IIRB1CTLFFGAINADAPTIVEBOX:
                case UICOMPONENT.TAIKO_CDCANC2IIRB1CTLFFGAINADAPTIVEENBOX:
                    regPage10CdcAnc2AllBox_CheckedChanged(cmd, option);
                    break;
                // The feedback and feedforward LPF shift combos of both ANC blocks share one
                // handler, so it must tell ANC1 from ANC2 by cmd.
                case UICOMPONENT.TAIKO_CDCANC2SHIFTFBLPFSHIFTCOMBO:
                case UICOMPONENT.TAIKO_CDCANC2SHIFTFFLPFSHIFTCOMBO:
                case UICOMPONENT.TAIKO_CDCANC1SHIFTFBLPFSHIFTCOMBO:
                case UICOMPONENT.TAIKO_CDCANC1SHIFTFFLPFSHIFTCOMBO:
                    regPage10CdcAncShiftAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                // The IIR B2 bypass, DMIC x2 select and FFLE enable checkboxes of both ANC blocks
                // are grouped here.
                case UICOMPONENT.TAIKO_CDCANC2IIRB2CTLBYPASSBOX:
                case UICOMPONENT.TAIKO_CDCANC1IIRB2CTLBYPASSBOX:
                case UICOMPONENT.TAIKO_CDCANC2B2CTLDMICX2SELBOX:
                case UICOMPONENT.TAIKO_CDCANC2B2CTLFFLEENBOX:
                case UICOMPONENT.TAIKO_CDCANC1B2CTLDMICX2SELBOX:
                case UICOMPONENT.TAIKO_CDCANC1B2CTLFFLEENBOX:
                    regPage10CdcAncMiscAllBox_CheckedChanged(cmd, option);
                    break;
                // The LPF stage combos, DC-filter shift and SM LPF shift for both ANC blocks go to
                // a single combo handler.
                case UICOMPONENT.TAIKO_CDCANC1LPFB2CTLLPFBS2COMBO:
                case UICOMPONENT.TAIKO_CDCANC1LPFB1CTLLPFFS1COMBO:
                case UICOMPONENT.TAIKO_CDCANC1LPFB1CTLLPFFS2COMBO:
                case UICOMPONENT.TAIKO_CDCANC2LPFB1CTLLPFFS1COMBO:
                case UICOMPONENT.TAIKO_CDCANC2LPFB1CTLLPFFS2COMBO:
                case UICOMPONENT.TAIKO_CDCANC1LPFB2CTLLPFBS1COMBO:
                case UICOMPONENT.TAIKO_CDCANC2LPFB2CTLLPFBS2COMBO:
                case UICOMPONENT.TAIKO_CDCANC2LPFB2CTLLPFBS1COMBO:
                case UICOMPONENT.TAIKO_CDCANC2DCFLTCTLSHIFTCOMBO:
                case UICOMPONENT.TAIKO_CDCANC1DCFLTCTLSHIFTCOMBO:
                case UICOMPONENT.TAIKO_CDCANC2SMLPFCTLSHIFTCOMBO:
                case UICOMPONENT.TAIKO_CDCANC1SMLPFCTLSHIFTCOMBO:
                    regPage10CdcAncMiscAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                // Each TX channel from 1 to 10 has its own handler, and every one takes the same
                // pair of checkboxes, HALFDB and MODE.
                case UICOMPONENT.TAIKO_CDCTX1VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.TAIKO_CDCTX1VOLCTLCFGMODEBOX:
                    regPage10CdcTx1AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCTX2VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.TAIKO_CDCTX2VOLCTLCFGMODEBOX:
                    regPage10CdcTx2AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCTX3VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.TAIKO_CDCTX3VOLCTLCFGMODEBOX:
                    regPage10CdcTx3AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCTX4VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.TAIKO_CDCTX4VOLCTLCFGMODEBOX:
                    regPage10CdcTx4AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCTX5VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.TAIKO_CDCTX5VOLCTLCFGMODEBOX:
                    regPage10CdcTx5AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCTX6VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.TAIKO_CDCTX6VOLCTLCFGMODEBOX:
                    regPage10CdcTx6AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCTX7VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.TAIKO_CDCTX7VOLCTLCFGMODEBOX:
                    regPage10CdcTx7AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCTX8VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.TAIKO_CDCTX8VOLCTLCFGMODEBOX:
                    regPage10CdcTx8AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCTX9VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.TAIKO_CDCTX9VOLCTLCFGMODEBOX:
                    regPage10CdcTx9AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCTX10VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.TAIKO_CDCTX10VOLCTLCFGMODEBOX:
                    regPage10CdcTx10AllBox_CheckedChanged(cmd, option);
                    break;
                // Each RX path from 1 to 7 gets its own B6 handler. Paths 4 and 6 list four cases
                // without INVSEL, while the other paths list five.
                case UICOMPONENT.TAIKO_CDCRX1B6CTLHALFDBBOX:
                case UICOMPONENT.TAIKO_CDCRX1B6CTLMODEBOX:
                case UICOMPONENT.TAIKO_CDCRX1B6CTLINVSELBOX:
                case UICOMPONENT.TAIKO_CDCRX1B6CTLDEMINPSEL2BOX:
                case UICOMPONENT.TAIKO_CDCRX1B6CTLDEMINPSEL1BOX:
                    regPage10CdcRx1B6AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCRX2B6CTLHALFDBBOX:
                case UICOMPONENT.TAIKO_CDCRX2B6CTLMODEBOX:
                case UICOMPONENT.TAIKO_CDCRX2B6CTLINVSELBOX:
                case UICOMPONENT.TAIKO_CDCRX2B6CTLDEMINPSEL2BOX:
                case UICOMPONENT.TAIKO_CDCRX2B6CTLDEMINPSEL1BOX:
                    regPage10CdcRx2B6AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCRX3B6CTLDEMINPSEL2BOX:
                case UICOMPONENT.TAIKO_CDCRX3B6CTLDEMINPSEL1BOX:
                case UICOMPONENT.TAIKO_CDCRX3B6CTLHALFDBBOX:
                case UICOMPONENT.TAIKO_CDCRX3B6CTLMODEBOX:
                case UICOMPONENT.TAIKO_CDCRX3B6CTLINVSELBOX:
                    regPage10CdcRx3B6AllBox_CheckedChanged(cmd, option);
                    break;
                // RX4 lists only HALFDB, MODE and the two DEM input selects.
                case UICOMPONENT.TAIKO_CDCRX4B6CTLHALFDBBOX:
                case UICOMPONENT.TAIKO_CDCRX4B6CTLMODEBOX:
                case UICOMPONENT.TAIKO_CDCRX4B6CTLDEMINPSEL2BOX:
                case UICOMPONENT.TAIKO_CDCRX4B6CTLDEMINPSEL1BOX:
                    regPage10CdcRx4B6AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCRX5B6CTLHALFDBBOX:
                case UICOMPONENT.TAIKO_CDCRX5B6CTLMODEBOX:
                case UICOMPONENT.TAIKO_CDCRX5B6CTLINVSELBOX:
                case UICOMPONENT.TAIKO_CDCRX5B6CTLDEMINPSEL2BOX:
                case UICOMPONENT.TAIKO_CDCRX5B6CTLDEMINPSEL1BOX:
                    regPage10CdcRx5B6AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCRX6B6CTLHALFDBBOX:
                case UICOMPONENT.TAIKO_CDCRX6B6CTLMODEBOX:
                case UICOMPONENT.TAIKO_CDCRX6B6CTLDEMINPSEL2BOX:
                case UICOMPONENT.TAIKO_CDCRX6B6CTLDEMINPSEL1BOX:
                    regPage10CdcRx6B6AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CDCRX7B6CTLHALFDBBOX:
                case UICOMPONENT.TAIKO_CDCRX7B6CTLMODEBOX:
                case UICOMPONENT.TAIKO_CDCRX7B6CTLINVSELBOX:
                case UICOMPONENT.TAIKO_CDCRX7B6CTLDEMINPSEL2BOX:
                case UICOMPONENT.TAIKO_CDCRX7B6CTLDEMINPSEL1BOX:
                    regPage10CdcRx7B6AllBox_CheckedChanged(cmd, option);
                    break;
                default:
                    // X2 sets a minimum of two hex digits, so a value of 7 logs as "0x07" and
                    // 0x1A3 logs as "0x1A3". The leading "\r\n" starts the entry on a new line.
                    m_CymeniaMain.AddLogMessage(
                        "\r\n ProcessRegPage10Components: unknown cmd "
                        + string.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }

        /// <summary>
        /// Maps each RX7 B6 checkbox to one bit of low byte 0xE5 and sends the write through
        /// AddSlaveTwoOp, which matches the 0x2E5 address in the comment. The branches use bits 6,
        /// 5, 4, 2 and 1; no branch uses bit 3.
        /// </summary>
        private void regPage10CdcRx7B6AllBox_CheckedChanged(
            UICOMPONENT uicomp,
            UIEBCMDOption option)
        {
            // 0x2E5[6:1] CDC_RX7_B6_CTL
            const byte regaddr = 0xE5;
            // The if-chain picks the bit; the checkbox state then sets the value.
            byte newmask;
            if      (uicomp == UICOMPONENT.TAIKO_CDCRX7B6CTLDEMINPSEL1BOX)
            {
                newmask = (byte)0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCRX7B6CTLDEMINPSEL2BOX)
            {
                newmask = (byte)0x20;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCRX7B6CTLINVSELBOX)
            {
                newmask = (byte)0x10;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCRX7B6CTLMODEBOX)
            {
                newmask = (byte)0x04;
            }
            else
            {
                // The final else serves HALFDB and also any other component passed in, which gives
                // bit 1.
                newmask = (byte)0x02;
            }
            byte newval;
            if (option.is_checked)
            {
                newval = newmask;
            }
            else
            {
                // When unchecked, the value is the complement of the mask. For mask 0x40 that is
                // 0xBF: bit 6 is clear and every other bit is set, so only the masked bit differs
                // between the checked value 0x40 and the unchecked value.
                newval = (byte)~newmask;
            }
            // The mask travels with the value, so the call receives both the intended bit and the
            // bit it selects.
            AddSlaveTwoOp(regaddr, newval, newmask);
        }
        /// <summary>
        /// Handles three VBAT combo fields in three registers, 0x2E8, 0x2EB and 0x2F4, all through
        /// AddSlaveTwoOp. Each branch turns the selected index into a field value in its own way:
        /// remap then shift, shift only, or clamp only.
        /// </summary>
        private void regPage11CdcVbatAllCombo_SelectedIndexChanged(
            UICOMPONENT uicomp,
            UIEBCMDOption option)
        {
            byte regaddr, newmask, newval;
            // selected_index is read once and then rewritten in place by whichever branch applies.
            int newval_x = option.selected_index;
            if (uicomp == UICOMPONENT.TAIKO_CDCVBATCFGLINESELCOMBO)
            {
                // 0x2E8[6:4] CDC_VBAT_CFG_LINE_SEL
                regaddr = (byte)0xE8;
                newmask = (byte)0x70;
                // The index is not written directly. Index 0 becomes 1 (0x10 after the shift), 1
                // becomes 2 (0x20), 2 becomes 4 (0x40), and 3 or any larger index becomes 6
                // (0x60). An index below 0 also reaches the final else and gives 0x10. Every
                // result falls inside mask 0x70.
                if (newval_x > 2)
                {
                    newval_x = 6;
                }
                else if (newval_x == 2)
                {
                    newval_x = 4;
                }
                else if (newval_x == 1)
                {
                    newval_x = 2;
                }
                else
                {
                    newval_x = 1;
                }
                // The shift places the remapped value in bits 6:4. The & 0xFF keeps the int within
                // a byte before the cast; here the largest result, 0x60, already fits.
                newval_x = (newval_x << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCVBATADCCAL3ALPHASELCOMBO)
            {
                // 0x2EB[5:3] CDC_VBAT_ADC_CAL3_ALPHA_SEL
                regaddr = (byte)0xEB;
                newmask = (byte)0x38;
                // Index i lands in bits 5:3 as i times 8. For example, 5 becomes 0x28, and 7
                // becomes 0x38, which fills the mask exactly.
                newval_x = (newval_x << 3) & 0xFF;
            }
            else
            {
                // 0x2F4[3:0] CDC_VBAT_ADC_ALPHA_P1_SEL
                regaddr = (byte)0xF4;
                newmask = (byte)0x0F;
                // The index is capped at 13 (0x0D) and is not shifted, because the field starts at
                // bit 0. For example, index 15 is sent as 13, which stays inside the 4-bit mask
                // 0x0F.
                newval_x = newval_x > 13 ? 13 : newval_x;
            }
            // Every branch has already reduced newval_x to a byte range, so the cast gives the
            // field value.
            newval = (byte)newval_x;
            AddSlaveTwoOp(regaddr, newval, newmask);
        }

        /// <summary>
        /// Sets one of the VBAT_CFG bits 3:0 in register 0xE8, the same register whose bits 6:4 the
        /// combo handler above writes. The masks 0x0F and 0x70 do not overlap, so the two handlers
        /// each target separate bits.
        /// </summary>
        private void regPage11CdcVbatAllBox_CheckedChanged(
            UICOMPONENT uicomp,
            UIEBCMDOption option)
        {
            // 0x2E8[3:0] CDC_VBAT_CFG
            const byte regaddr = 0xE8;
            // The RF PA ON enable, GSM mode and VBAT mode checkboxes take bits 3, 2 and 1 in that
            // order.
            byte newmask;
            if      (uicomp == UICOMPONENT.TAIKO_CDCVBATCFGRFPAONENBOX)
            {
                newmask = (byte)0x08;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCVBATCFGGSMMODEBOX)
            {
                newmask = (byte)0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCVBATCFGVBATMODEBOX)
            {
                newmask = (byte)0x02;
            }
            else
            {
                // Any component not matched above gets bit 0.
                newmask = (byte)0x01;
            }
            byte newval;
            if (option.is_checked)
            {
                newval = newmask;
            }
            else
            {
                newval = (byte)~newmask;
            }
            // Only the mask bit differs between the checked and unchecked values, for example 0x08
            // against 0xF7.
            AddSlaveTwoOp(regaddr, newval, newmask);
        }

        /// <summary>
        /// Handles ANC and TX reset bits in two registers, so regaddr is chosen per branch instead
        /// of being a constant. Low bytes 0x00 and 0x03 stand for 0x300 and 0x303 and go through
        /// AddSlaveThreeOp.
        /// </summary>
        private void regPage11CdcClkAncTxResetAllBox_CheckedChanged(
            UICOMPONENT uicomp,
            UIEBCMDOption option)
        {
            // In every branch regaddr and newmask are set together, so the address and bit always
            // come from the same case.
            byte regaddr, newmask;
            if (uicomp == UICOMPONENT.TAIKO_CDCCLKANCRESETCTLANC2FBRESETBOX)
            {
                // 0x300[3:3] CDC_CLK_ANC_RESET_CTL
                regaddr = (byte)0x00;
                newmask = (byte)0x08;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKANCRESETCTLANC2FFRESETBOX)
            {
                // 0x300[2:2] CDC_CLK_ANC_RESET_CTL
                regaddr = (byte)0x00;
                newmask = (byte)0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKANCRESETCTLANC1FBRESETBOX)
            {
                // 0x300[1:1] CDC_CLK_ANC_RESET_CTL
                regaddr = (byte)0x00;
                newmask = (byte)0x02;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKANCRESETCTLANC1FFRESETBOX)
            {
                // 0x300[0:0] CDC_CLK_ANC_RESET_CTL
                regaddr = (byte)0x00;
                newmask = (byte)0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKTXRESETB2CTLSPKRVRESETBOX)
            {
                // 0x303[3:3] CDC_CLK_TX_RESET_B2_CTL
                regaddr = (byte)0x03;
                newmask = (byte)0x08;
            }
            else
            {
                // 0x303[2:2] CDC_CLK_TX_RESET_B2_CTL
                regaddr = (byte)0x03;
                // The final else covers the second CDC_CLK_TX_RESET_B2_CTL checkbox and any
                // unmatched component, giving bit 2 of 0x303.
                newmask = (byte)0x04;
            }
            byte newval;
            if (option.is_checked)
            {
                newval = newmask;
            }
            else
            {
                newval = (byte)~newmask;
            }
            // This is a single write, so one event changes one reset bit.
            AddSlaveThreeOp(regaddr, newval, newmask);
        }


        /// <summary>
        /// Sets the RX I2S mode, clock enable and third flag in bits 5:3 of 0x306. The fs-rate
        /// combo in regPage11CdcClkClshAllCombo_SelectedIndexChanged writes bits 2:0 of the same
        /// register, and the masks 0x38 and 0x07 do not overlap.
        /// </summary>
        private void regPage11CdcClkRxI2sAllBox_CheckedChanged(
            UICOMPONENT uicomp,
            UIEBCMDOption option)
        {
            // 0x306[5:3] CDC_CLK_RX_I2S_CTL
            const byte regaddr = (byte)0x06;
            // The bits run from 5 down to 3, following the order of the branches; the final else
            // takes bit 3.
            byte newmask;
            if (uicomp == UICOMPONENT.TAIKO_CDCCLKRXI2SCTLRXI2SMODEBOX)
            {
                newmask = (byte)0x20;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKRXI2SCTLRXI2SCLKENBOX)
            {
                newmask = (byte)0x10;
            }
            else
            {
                newmask = (byte)0x08;
            }
            byte newval;
            if (option.is_checked)
            {
                newval = newmask;
            }
            else
            {
                newval = (byte)~newmask;
            }
            AddSlaveThreeOp(regaddr, newval, newmask);
        }


        /// <summary>
        /// This mirrors the RX I2S handler for register 0x307, with the same bit layout. Its
        /// fs-rate field in bits 2:0 is also set by the combo handler below.
        /// </summary>
        private void regPage11CdcClkTxI2sAllBox_CheckedChanged(
            UICOMPONENT uicomp,
            UIEBCMDOption option)
        {
            // 0x307[5:3] CDC_CLK_TX_I2S_CTL
            const byte regaddr = (byte)0x07;
            byte newmask;
            if (uicomp == UICOMPONENT.TAIKO_CDCCLKTXI2SCTLTXI2SMODEBOX)
            {
                newmask = (byte)0x20;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKTXI2SCTLTXI2SCLKENBOX)
            {
                newmask = (byte)0x10;
            }
            else
            {
                newmask = (byte)0x08;
            }
            byte newval;
            if (option.is_checked)
            {
                newval = newmask;
            }
            else
            {
                newval = (byte)~newmask;
            }
            AddSlaveThreeOp(regaddr, newval, newmask);
        }

        /// <summary>
        /// Combo handler for fields in four register groups: I2S fs rate, CLSH B2 trigger codes,
        /// IIR post gain and MBHC insert detect. Each branch sets the address, the mask and any
        /// shift. The is_1op flag then sends the two MBHC fields at 0x14A through AddSlaveOneOp and
        /// everything else through AddSlaveThreeOp.
        /// </summary>
        private void regPage11CdcClkClshAllCombo_SelectedIndexChanged(
            UICOMPONENT uicomp,
            UIEBCMDOption option)
        {
            byte regaddr, newmask, newval;
            // Only the two MBHC branches set is_1op, so every other branch keeps the
            // AddSlaveThreeOp route.
            bool is_1op = false;
            int newval_x = option.selected_index;
            if (uicomp == UICOMPONENT.TAIKO_CDCCLKRXI2SCTLRXI2SFSRATECOMBO)
            {
                // 0x306[2:0] CDC_CLK_RX_I2S_CTL
                regaddr = (byte)0x06;
                // The fs-rate fields start at bit 0, so the index goes in unshifted; indexes 0 to
                // 7 fill mask 0x07.
                newmask = (byte)0x07;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKTXI2SCTLTXI2SFSRATECOMBO)
            {
                // 0x307[2:0] CDC_CLK_TX_I2S_CTL
                regaddr = (byte)0x07;
                newmask = (byte)0x07;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLSHB2CTLIDLETRIGCODECOMBO)
            {
                // 0x321[3:2] CDC_CLSH_B2_CTL
                regaddr = (byte)0x21;
                newmask = (byte)0x0C;
                // For example, index 2 becomes 0x08 and index 3 becomes 0x0C, filling mask 0x0C.
                newval_x = (newval_x << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLSHB2CTLFCLKONLYTRIGCODECOMBO)
            {
                // 0x321[1:0] CDC_CLSH_B2_CTL
                regaddr = (byte)0x21;
                // FCLK-only trigger code sits in bits 1:0, so no shift is applied.
                newmask = (byte)0x03;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCIIR1CTLPOSTGAINCOMBO)
            {
                // 0x348[7:5] CDC_IIR1_CTL
                regaddr = (byte)0x48;
                newmask = (byte)0xE0;
                // A shift of 5 moves the index into bits 7:5. For example, index 3 gives 0x60 and
                // index 7 gives 0xE0, which fills the mask.
                newval_x = (newval_x << 5) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCIIR2CTLPOSTGAINCOMBO)
            {
                // 0x358[7:5] CDC_IIR2_CTL
                regaddr = (byte)0x58;
                newmask = (byte)0xE0;
                newval_x = (newval_x << 5) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MBHCINSERTDETECTPULLUPCTRLCOMBO)
            {
                // 0x14A[7:5] MBHC_INSERT_DET
                regaddr = (byte)0x4A;
                newmask = (byte)0xE0;
                newval_x = (newval_x << 5) & 0xFF;
                // Low byte 0x4A is also used for CDC_IIR1_COEF_B1_CTL in a later handler. Only
                // this flag, which selects AddSlaveOneOp, distinguishes 0x14A from 0x34A.
                is_1op = true;
            }
            else
            {
                // 0x14A[4:3] MBHC_INSERT_DET
                regaddr = (byte)0x4A;
                // This else covers the second MBHC insert-detect combo and any unmatched
                // component. It gives bits 4:3; for example, index 2 becomes 0x10.
                newmask = (byte)0x18;
                newval_x = (newval_x << 3) & 0xFF;
                is_1op = true;
            }
            newval = (byte)newval_x;
            // The route is decided by is_1op, not by regaddr, since equal low bytes can name
            // different registers.
            if (is_1op)
            {
                AddSlaveOneOp(regaddr, newval, newmask);
            }
            else
            {
                AddSlaveThreeOp(regaddr, newval, newmask);
            }
        }

        /// <summary>
        /// Handles reset bits in two registers: 0x308 bits 3:0 (MAD, VBAT, CONN, CP) and 0x309 bits
        /// 4:0 for the RX compander resets. All writes go through AddSlaveThreeOp.
        /// </summary>
        private void regPage11CdcClkOthrResetAllBox_CheckedChanged(
            UICOMPONENT uicomp,
            UIEBCMDOption option)
        {
            byte regaddr, newmask;
            if (uicomp == UICOMPONENT.TAIKO_CDCCLKOTHRRESETB1CTLMADRESETBOX)
            {
                // 0x308[3:3] CDC_CLK_OTHR_RESET_B1_CTL
                regaddr = (byte)0x08;
                newmask = (byte)0x08;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKOTHRRESETB1CTLVBATRESETBOX)
            {
                // 0x308[2:2] CDC_CLK_OTHR_RESET_B1_CTL
                regaddr = (byte)0x08;
                newmask = (byte)0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKOTHRRESETB1CTLCONNRESETBOX)
            {
                // 0x308[1:1] CDC_CLK_OTHR_RESET_B1_CTL
                regaddr = (byte)0x08;
                newmask = (byte)0x02;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKOTHRRESETB1CTLCPRESETBOX)
            {
                // 0x308[0:0] CDC_CLK_OTHR_RESET_B1_CTL
                regaddr = (byte)0x08;
                newmask = (byte)0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKOTHRRESETB2CTLRXCOMP7RESETBOX)
            {
                // 0x309[4:4] CDC_CLK_OTHR_RESET_B2_CTL
                regaddr = (byte)0x09;
                newmask = (byte)0x10;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKOTHRRESETB2CTLRXCOMP4RESETBOX)
            {
                // 0x309[3:3] CDC_CLK_OTHR_RESET_B2_CTL
                regaddr = (byte)0x09;
                newmask = (byte)0x08;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKOTHRRESETB2CTLRXCOMP3RESETBOX)
            {
                // 0x309[2:2] CDC_CLK_OTHR_RESET_B2_CTL
                regaddr = (byte)0x09;
                newmask = (byte)0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKOTHRRESETB2CTLRXCOMP2RESETBOX)
            {
                // 0x309[1:1] CDC_CLK_OTHR_RESET_B2_CTL
                regaddr = (byte)0x09;
                newmask = (byte)0x02;
            }
            else
            {
                // 0x309[0:0] CDC_CLK_OTHR_RESET_B2_CTL
                regaddr = (byte)0x09;
                // The final else covers the RX COMP1-position bit and any unmatched component,
                // giving bit 0 of 0x309.
                newmask = (byte)0x01;
            }
            byte newval;
            if (option.is_checked)
            {
                newval = newmask;
            }
            else
            {
                newval = (byte)~newmask;
            }
            // The checked value sets the bit and the unchecked value clears it within the mask, as
            // in the other checkbox handlers.
            AddSlaveThreeOp(regaddr, newval, newmask);
        }

        private void regPage11CdcClkOthrAllBox_CheckedChanged(
            UICOMPONENT uicomp,
            UIEBCMDOption option)
        {
            byte regaddr, newmask;
            if (uicomp == UICOMPONENT.TAIKO_CDCCLKTXCLKENB2CTLSPKRVCLKENBOX)
            {
                // 0x30B[3:3] CDC_CLK_TX_CLK_EN_B2_CTL
                regaddr = (byte)0x0B;
                newmask = (byte)0x08;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKTXCLKENB2CTLSPKRICLKENBOX)
            {
                // 0x30B[2:2] CDC_CLK_TX_CLK_EN_B2_CTL
                regaddr = (byte)0x0B;
                newmask = (byte)0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKOTHRCTLADCCLKINVBOX)
            {
                // 0x30C[6:6] CDC_CLK_OTHR_CTL
                regaddr = (byte)0x0C;
                // Bits 6 and 5 of 0x30C are clock inverts; the lower bits that follow are clock
                // enables.
                newmask = (byte)0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKOTHRCTLRDACCLKINVBOX)
            {
                // 0x30C[5:5] CDC_CLK_OTHR_CTL
                regaddr = (byte)0x0C;
                newmask = (byte)0x20;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKOTHRCTLMADCLKENBOX)
            {
                // 0x30C[4:4] CDC_CLK_OTHR_CTL
                regaddr = (byte)0x0C;
                newmask = (byte)0x10;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKOTHRCTLVBATCLKENBOX)
            {
                // 0x30C[3:3] CDC_CLK_OTHR_CTL
                regaddr = (byte)0x0C;
                newmask = (byte)0x08;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKOTHRCTLCONNCLKENBOX)
            {
                // 0x30C[2:2] CDC_CLK_OTHR_CTL
                regaddr = (byte)0x0C;
                newmask = (byte)0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKOTHRCTLADCCLKENBOX)
            {
                // 0x30C[1:1] CDC_CLK_OTHR_CTL
                regaddr = (byte)0x0C;
                newmask = (byte)0x02;
            }
            else
            {
                // 0x30C[0:0] CDC_CLK_OTHR_CTL
                regaddr = (byte)0x0C;
                // Any component not matched above lands on bit 0 of 0x30C.
                newmask = (byte)0x01;
            }
            byte newval;
            if (option.is_checked)
            {
                newval = newmask;
            }
            else
            {
                newval = (byte)~newmask;
            }
            AddSlaveThreeOp(regaddr, newval, newmask);
        }


        /// <summary>
        /// Sets ANC clock enables in 0x30E bits 3:0, using the same bit order as the ANC resets in
        /// 0x300: ANC2 FB 0x08, ANC2 FF 0x04, ANC1 FB 0x02, ANC1 FF 0x01.
        /// </summary>
        private void regPage11CdcClkAncClkEnAllBox_CheckedChanged(
            UICOMPONENT uicomp,
            UIEBCMDOption option)
        {
            // 0x30E[3:0] CDC_CLK_ANC_CLK_EN_CTL
            const byte regaddr = (byte)0x0E;
            byte newmask;
            if (uicomp == UICOMPONENT.TAIKO_CDCCLKANCCLKENCTLANC2FBCLKENBOX)
            {
                newmask = (byte)0x08;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKANCCLKENCTLANC2FFCLKENBOX)
            {
                newmask = (byte)0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKANCCLKENCTLANC1FBCLKENBOX)
            {
                newmask = (byte)0x02;
            }
            else
            {
                newmask = (byte)0x01;
            }
            byte newval;
            if (option.is_checked)
            {
                newval = newmask;
            }
            else
            {
                newval = (byte)~newmask;
            }
            AddSlaveThreeOp(regaddr, newval, newmask);
        }

        /// <summary>
        /// Sets RX compander clock enables in 0x310 bits 4:0. Each compander uses the same bit here
        /// as its reset in 0x309: COMP7 0x10, COMP4 0x08, COMP3 0x04, COMP2 0x02, and the remaining
        /// one 0x01.
        /// </summary>
        private void regPage11CdcClkRxB2AllBox_CheckedChanged(
            UICOMPONENT uicomp,
            UIEBCMDOption option)
        {
            // 0x310[4:0] CDC_CLK_RX_B2_CTL
            const byte regaddr = (byte)0x10;
            byte newmask;
            if (uicomp == UICOMPONENT.TAIKO_CDCCLKRXB2CTLRXCOMP7CLKENBOX)
            {
                newmask = (byte)0x10;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKRXB2CTLRXCOMP4CLKENBOX)
            {
                newmask = (byte)0x08;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKRXB2CTLRXCOMP3CLKENBOX)
            {
                newmask = (byte)0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKRXB2CTLRXCOMP2CLKENBOX)
            {
                newmask = (byte)0x02;
            }
            else
            {
                newmask = (byte)0x01;
            }
            byte newval;
            if (option.is_checked)
            {
                newval = newmask;
            }
            else
            {
                newval = (byte)~newmask;
            }
            AddSlaveThreeOp(regaddr, newval, newmask);
        }

        /// <summary>
        /// Covers two bits of 0x312: the PDM clock invert in bit 1, and everything else in bit 0.
        /// </summary>
        private void regPage11CdcClkPdmAllBox_CheckedChanged(
            UICOMPONENT uicomp,
            UIEBCMDOption option)
        {
            // 0x312[1:0] CDC_CLK_PDM_CTL
            const byte regaddr = (byte)0x12;
            byte newmask;
            if (uicomp == UICOMPONENT.TAIKO_CDCCLKPDMCTLPDMCLKINVBOX)
            {
                newmask = (byte)0x02;
            }
            else
            {
                newmask = (byte)0x01;
            }
            byte newval;
            if (option.is_checked)
            {
                newval = newmask;
            }
            else
            {
                newval = (byte)~newmask;
            }
            AddSlaveThreeOp(regaddr, newval, newmask);
        }

        /// <summary>
        /// Sets the reset bits in 0x313 bits 7:4 for SRC2, SRC1, IIR2 and, through the final else,
        /// the fourth one. The low nibble is not touched here.
        /// </summary>
        private void regPage11CdcClkSdAllBox_CheckedChanged(
            UICOMPONENT uicomp,
            UIEBCMDOption option)
        {
            // 0x313[7:4] CDC_CLK_SD_CTL
            const byte regaddr = (byte)0x13;
            byte newmask;
            if (uicomp == UICOMPONENT.TAIKO_CDCCLKSDCTLSRC2RESETBOX)
            {
                newmask = (byte)0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKSDCTLSRC1RESETBOX)
            {
                newmask = (byte)0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKSDCTLIIR2RESETBOX)
            {
                newmask = (byte)0x20;
            }
            else
            {
                newmask = (byte)0x10;
            }
            byte newval;
            if (option.is_checked)
            {
                newval = newmask;
            }
            else
            {
                newval = (byte)~newmask;
            }
            AddSlaveThreeOp(regaddr, newval, newmask);
        }

        /// <summary>
        /// Handles power groups in 0x314 bits 1:0, CLSH B1 control in 0x320 and one CLSH B4 bit in
        /// 0x323. In 0x320 the branches use bits 7, 6, 5, 1 and 0; no branch here sets bits 4:2.
        /// </summary>
        private void regPage11CdcClkPowerClshAllBox_CheckedChanged(
            UICOMPONENT uicomp,
            UIEBCMDOption option)
        {
            byte regaddr, newmask;
            if (uicomp == UICOMPONENT.TAIKO_CDCCLKPOWERCTLGRPBBOX)
            {
                // 0x314[1:1] CDC_CLK_POWER_CTL
                regaddr = (byte)0x14;
                newmask = (byte)0x02;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLKPOWERCTLGRPABOX)
            {
                // 0x314[0:0] CDC_CLK_POWER_CTL
                regaddr = (byte)0x14;
                newmask = (byte)0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLSHB1CTLEARPAREFBOX)
            {
                // 0x320[7:7] CDC_CLSH_B1_CTL
                regaddr = (byte)0x20;
                newmask = (byte)0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLSHB1CTLHPHREFBOX)
            {
                // 0x320[6:6] CDC_CLSH_B1_CTL
                regaddr = (byte)0x20;
                newmask = (byte)0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLSHB1CTLFCLKENBOX)
            {
                // 0x320[5:5] CDC_CLSH_B1_CTL
                regaddr = (byte)0x20;
                newmask = (byte)0x20;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLSHB1CTLANCDLYENBOX)
            {
                // 0x320[1:1] CDC_CLSH_B1_CTL
                regaddr = (byte)0x20;
                // ANC delay enable and the CLSH enable occupy the two lowest bits of 0x320.
                newmask = (byte)0x02;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCLSHB1CTLENBOX)
            {
                // 0x320[0:0] CDC_CLSH_B1_CTL
                regaddr = (byte)0x20;
                newmask = (byte)0x01;
            }
            else
            {
                // 0x323[5:5] CDC_CLSH_B4_CTL
                regaddr = (byte)0x23;
                // Any component not matched above gets bit 5 of 0x323.
                newmask = (byte)0x20;
            }
            byte newval;
            if (option.is_checked)
            {
                newval = newmask;
            }
            else
            {
                newval = (byte)~newmask;
            }
            AddSlaveThreeOp(regaddr, newval, newmask);
        }

        /// <summary>
        /// IIR1 gain register B5, low byte 0x44: the MODE1 box takes bit 2 and any other component
        /// takes bit 1. The B6 to B8 handlers repeat this layout at 0x45 to 0x47, and the IIR2 ones
        /// at 0x54 to 0x57, 0x10 higher.
        /// </summary>
        private void regPage11CdcIir1GainB5AllBox_CheckedChanged(
            UICOMPONENT uicomp,
            UIEBCMDOption option)
        {
            // 0x344[2:1] CDC_IIR1_GAIN_B5_CTL
            const byte regaddr = (byte)0x44;
            byte newmask;
            if (uicomp == UICOMPONENT.TAIKO_CDCIIR1GAINB5CTLMODE1BOX)
            {
                newmask = (byte)0x04;
            }
            else
            {
                newmask = (byte)0x02;
            }
            byte newval;
            if (option.is_checked)
            {
                newval = newmask;
            }
            else
            {
                newval = (byte)~newmask;
            }
            AddSlaveThreeOp(regaddr, newval, newmask);
        }

        /// <summary>
        /// This is the IIR2 counterpart of the B5 handler at 0x354, with MODE1 in bit 2.
        /// </summary>
        private void regPage11CdcIir2GainB5AllBox_CheckedChanged(
            UICOMPONENT uicomp,
            UIEBCMDOption option)
        {
            // 0x354[2:1] CDC_IIR2_GAIN_B5_CTL
            const byte regaddr = (byte)0x54;
            byte newmask;
            if (uicomp == UICOMPONENT.TAIKO_CDCIIR2GAINB5CTLMODE1BOX)
            {
                newmask = (byte)0x04;
            }
            else
            {
                newmask = (byte)0x02;
            }
            byte newval;
            if (option.is_checked)
            {
                newval = newmask;
            }
            else
            {
                newval = (byte)~newmask;
            }
            AddSlaveThreeOp(regaddr, newval, newmask);
        }

        /// <summary>
        /// IIR1 B6 at 0x345, with MODE2 in bit 2 and the other checkbox in bit 1.
        /// </summary>
        private void regPage11CdcIir1GainB6AllBox_CheckedChanged(
            UICOMPONENT uicomp,
            UIEBCMDOption option)
        {
            // 0x345[2:1] CDC_IIR1_GAIN_B6_CTL
            const byte regaddr = (byte)0x45;
            byte newmask;
            if (uicomp == UICOMPONENT.TAIKO_CDCIIR1GAINB6CTLMODE2BOX)
            {
                newmask = (byte)0x04;
            }
            else
            {
                newmask = (byte)0x02;
            }
            byte newval;
            if (option.is_checked)
            {
                newval = newmask;
            }
            else
            {
                newval = (byte)~newmask;
            }
            AddSlaveThreeOp(regaddr, newval, newmask);
        }

        /// <summary>
        /// IIR2 B6 at 0x355, with the same two-bit layout.
        /// </summary>
        private void regPage11CdcIir2GainB6AllBox_CheckedChanged(
            UICOMPONENT uicomp,
            UIEBCMDOption option)
        {
            // 0x355[2:1] CDC_IIR2_GAIN_B6_CTL
            const byte regaddr = (byte)0x55;
            byte newmask;
            if (uicomp == UICOMPONENT.TAIKO_CDCIIR2GAINB6CTLMODE2BOX)
            {
                newmask = (byte)0x04;
            }
            else
            {
                newmask = (byte)0x02;
            }
            byte newval;
            if (option.is_checked)
            {
                newval = newmask;
            }
            else
            {
                newval = (byte)~newmask;
            }
            AddSlaveThreeOp(regaddr, newval, newmask);
        }

        /// <summary>
        /// IIR1 B7 at 0x346, with MODE3 in bit 2.
        /// </summary>
        private void regPage11CdcIir1GainB7AllBox_CheckedChanged(
            UICOMPONENT uicomp,
            UIEBCMDOption option)
        {
            // 0x346[2:1] CDC_IIR1_GAIN_B7_CTL
            const byte regaddr = (byte)0x46;
            byte newmask;
            if (uicomp == UICOMPONENT.TAIKO_CDCIIR1GAINB7CTLMODE3BOX)
            {
                newmask = (byte)0x04;
            }
            else
            {
                newmask = (byte)0x02;
            }
            byte newval;
            if (option.is_checked)
            {
                newval = newmask;
            }
            else
            {
                newval = (byte)~newmask;
            }
            AddSlaveThreeOp(regaddr, newval, newmask);
        }

        /// <summary>
        /// IIR2 B7 at 0x356, with MODE3 in bit 2.
        /// </summary>
        private void regPage11CdcIir2GainB7AllBox_CheckedChanged(
            UICOMPONENT uicomp,
            UIEBCMDOption option)
        {
            // 0x356[2:1] CDC_IIR2_GAIN_B7_CTL
            const byte regaddr = (byte)0x56;
            byte newmask;
            if (uicomp == UICOMPONENT.TAIKO_CDCIIR2GAINB7CTLMODE3BOX)
            {
                newmask = (byte)0x04;
            }
            else
            {
                newmask = (byte)0x02;
            }
            byte newval;
            if (option.is_checked)
            {
                newval = newmask;
            }
            else
            {
                newval = (byte)~newmask;
            }
            AddSlaveThreeOp(regaddr, newval, newmask);
        }

        /// <summary>
        /// IIR1 B8 at 0x347, with MODE4 in bit 2.
        /// </summary>
        private void regPage11CdcIir1GainB8AllBox_CheckedChanged(
            UICOMPONENT uicomp,
            UIEBCMDOption option)
        {
            // 0x347[2:1] CDC_IIR1_GAIN_B8_CTL
            const byte regaddr = (byte)0x47;
            byte newmask;
            if (uicomp == UICOMPONENT.TAIKO_CDCIIR1GAINB8CTLMODE4BOX)
            {
                newmask = (byte)0x04;
            }
            else
            {
                newmask = (byte)0x02;
            }
            byte newval;
            if (option.is_checked)
            {
                newval = newmask;
            }
            else
            {
                newval = (byte)~newmask;
            }
            AddSlaveThreeOp(regaddr, newval, newmask);
        }

        /// <summary>
        /// Besides the IIR2 B8 bits, this handler serves the IIR1 coefficient bypass bit and three
        /// MBHC insert-detect bits. Like the combo handler, it uses is_1op to send the 0x14A bits
        /// through AddSlaveOneOp and the rest through AddSlaveThreeOp.
        /// </summary>
        private void regPage11CdcIir2GainB8AllBox_CheckedChanged(
            UICOMPONENT uicomp,
            UIEBCMDOption option)
        {
            byte regaddr, newmask, newval;
            bool is_1op = false;
            // 0x57 is preset for the two IIR2 B8 branches, which do not assign regaddr. Every
            // other branch overwrites it.
            regaddr = (byte)0x57;
            if (uicomp == UICOMPONENT.TAIKO_CDCIIR2GAINB8CTLMODE4BOX)
            {
                // 0x357[2:2] CDC_IIR2_GAIN_B8_CTL
                newmask = (byte)0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCIIR2GAINB8CTLHALFDB4ENBOX)
            {
                // 0x357[1:1] CDC_IIR2_GAIN_B8_CTL
                newmask = (byte)0x02;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCIIR1COEFB1CTLBYPASSBOX)
            {
                // 0x34A[7:7] CDC_IIR1_COEF_B1_CTL
                regaddr = (byte)0x4A;
                // This is 0x34A bit 7. It shares low byte 0x4A with the MBHC register below but
                // stays on the AddSlaveThreeOp route because is_1op remains false.
                newmask = (byte)0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MBHCINSERTDETECTPLUGTYPEBOX)
            {
                // MBHC_INSERT_DET[2:2]
                regaddr = (byte)0x4A;
                // The plug-type and detection-type boxes take bits 2 and 1 of 0x14A, which lie
                // below the combo fields at bits 7:5 and 4:3.
                newmask = (byte)0x04;
                is_1op = true;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MBHCINSERTDETECTDETECTIONTYPEBOX)
            {
                // MBHC_INSERT_DET[1:1]
                regaddr = (byte)0x4A;
                newmask = (byte)0x02;
                is_1op = true;
            }
            else
            {
                // MBHC_INSERT_DET[0:0]
                regaddr = (byte)0x4A;
                // Any component not matched above sets MBHC insert-detect bit 0 through
                // AddSlaveOneOp.
                newmask = (byte)0x01;
                is_1op = true;
            }
            if (option.is_checked)
            {
                newval = newmask;
            }
            else
            {
                newval = (byte)~newmask;
            }
            // Only the MBHC branches take the AddSlaveOneOp route; the IIR branches, including
            // 0x34A, go through AddSlaveThreeOp.
            if (is_1op)
            {
                AddSlaveOneOp(regaddr, newval, newmask);
            }
            else
            {
                AddSlaveThreeOp(regaddr, newval, newmask);
            }
        }
    }
}
