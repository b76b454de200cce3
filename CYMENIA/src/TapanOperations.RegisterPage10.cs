/*
 * Turns checkbox and combo-box events from two register pages into masked register writes.
 * ProcessRegPage10Components is the entry point for page-10 component ids, and it routes each id
 * through a switch to a handler for its register block. Each handler picks a register address and
 * bit mask for the component, builds a data byte, and passes address, data and mask to
 * AddSlaveTwoOp, AddSlaveThreeOp or AddSlaveOneOp. Checkbox handlers send the mask when checked
 * and its bitwise complement when unchecked. Combo handlers shift the zero-based selected index
 * into the field under the mask. Most handlers return without a write when the component id is not
 * one of theirs, and the dispatcher logs ids it has no case for.
 */
using System.Windows.Forms;
using Microsoft.Win32;

namespace CYMENIA
{
    partial class TapanOperations{

        /// <summary>
        /// Maps each page-10 combo id to a register address and mask, then turns the zero-based
        /// selected index into the value for that field. The eight low-pass combos clamp the index
        /// to 12, and the ones on the high nibble also shift it up by 4. The shift and
        /// static-pointer combos pass the index through unchanged. An id that matches no branch
        /// returns before any write.
        /// </summary>
        void regPage10CdcAncMiscAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte msk;
            byte data;
            int i = option.selected_index; //this will start from 0
            if (uicomp == UICOMPONENT.TAPAN_CDCANC1LPFB1CTLLPFFS2COMBO)
            {
                addr = 0x06; msk = 0xF0; 
                // Clamps the index to 12 before shifting. For example, index 14 becomes 12, which
                // then shifts to 0xC0 and fits inside mask 0xF0.
                i = i > 12 ? 12 : i;
                // Moves the value into bits 4 to 7 so it lines up with mask 0xF0. For example,
                // index 3 becomes 0x30. The & 0xff keeps the result in byte range.
                i = (i << 4) & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC1LPFB1CTLLPFFS1COMBO)
            {
                // Uses the same register 0x06 as the previous branch but the low-nibble mask 0x0F.
                // Each of the two combos therefore writes only its own four bits, and the value
                // needs no shift.
                addr = 0x06; msk = 0x0F;
                i = i > 12 ? 12 : i;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC2LPFB1CTLLPFFS2COMBO)
            {
                // The second block's registers are the first block's plus 0x80. For example, 0x06
                // pairs with 0x86 and 0x07 pairs with 0x87, with the same nibble layout in each.
                addr = 0x86; msk = 0xF0;
                i = i > 12 ? 12 : i;
                i = (i << 4) & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC2LPFB1CTLLPFFS1COMBO)
            {
                addr = 0x86; msk = 0x0F;
                i = i > 12 ? 12 : i;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC1LPFB2CTLLPFBS2COMBO)
            {
                addr = 0x07; msk = 0xF0;
                i = i > 12 ? 12 : i;
                i = (i << 4) & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC1LPFB2CTLLPFBS1COMBO)
            {
                addr = 0x07; msk = 0x0F;
                i = i > 12 ? 12 : i;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC2LPFB2CTLLPFBS2COMBO)
            {
                addr = 0x87; msk = 0xF0;
                i = i > 12 ? 12 : i;
                i = (i << 4) & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC2LPFB2CTLLPFBS1COMBO)
            {
                addr = 0x87; msk = 0x0F;
                i = i > 12 ? 12 : i;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC1SMLPFCTLSHIFTCOMBO)
            {
                // Neither clamped nor shifted: mask 0x07 covers bits 0 to 2, so index 5 gives data
                // 0x05. The same layout applies to the DC-filter shift registers 0x0B and 0x8B.
                addr = 0x0A; msk = 0x07;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC2SMLPFCTLSHIFTCOMBO)
            {
                addr = 0x8A; msk = 0x07;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC1DCFLTCTLSHIFTCOMBO)
            {
                addr = 0x0B; msk = 0x07;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC2DCFLTCTLSHIFTCOMBO)
            {
                addr = 0x8B; msk = 0x07;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX1B2CTLSTATICDATAPTRCOMBO)
            {
                // The four Rx static data pointer registers 0xB1, 0xB9, 0xC1 and 0xC9 are 8 apart.
                // Each uses mask 0x03, which covers bits 0 and 1, and takes the index unshifted.
                addr = 0xB1; msk = 0x03;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX2B2CTLSTATICDATAPTRCOMBO)
            {
                addr = 0xB9; msk = 0x03;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX3B2CTLSTATICDATAPTRCOMBO)
            {
                addr = 0xC1; msk = 0x03;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX4B2CTLSTATICDATAPTRCOMBO)
            {
                addr = 0xC9; msk = 0x03;
            }
            else
                return;
            
            // The cast keeps the low eight bits of i. For the clamped and shifted cases this is
            // already at most 0xC0, so the value is unchanged.
            data = (byte)i;
            
            // Every page-10 handler in this document writes through AddSlaveTwoOp, with the
            // address, value and mask in that order.
            AddSlaveTwoOp(addr, data, msk);
        }
        /// <summary>
        /// Handles the Tx1 checkboxes, which all use register 0x22. The mode box maps to bit 2
        /// (0x04), and any other id, including the half-dB box, maps to bit 1 (0x02). There is no
        /// early return here, so an unexpected id still produces a write to bit 1.
        /// </summary>
        void regPage10CdcTx1AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0x22;
            byte msk;
            if (uicomp == UICOMPONENT.TAPAN_CDCTX1VOLCTLCFGMODEBOX)
                msk = 0x04;
            else
                msk = 0x02;

            byte data;
            // A checked box sends the mask itself. An unchecked box sends its complement: for mask
            // 0x04 that is 0xFB, whose bit 2 is 0, so the bit under the mask goes from 1 to 0
            // while the mask stays the same.
            if (option.is_checked)
                data = msk;
            else
                data = (byte)~msk;

            AddSlaveTwoOp(addr, data, msk);
        }

        /// <summary>
        /// Same layout as the Tx1 handler at register 0x2A. The four Tx registers 0x22, 0x2A, 0x32
        /// and 0x3A are 8 apart, with the mode box on 0x04 and everything else on 0x02.
        /// </summary>
        void regPage10CdcTx2AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0x2a;
            byte msk;
            if (uicomp == UICOMPONENT.TAPAN_CDCTX2VOLCTLCFGMODEBOX)
                msk = 0x04;
            else
                msk = 0x02;

            byte data;
            if (option.is_checked)
                data = msk;
            else
                data = (byte)~msk;

            AddSlaveTwoOp(addr, data, msk);
        }

        /// <summary>
        /// Tx3 copy of the Tx1 handler at register 0x32, using the same bit choice and the same set
        /// and clear rule.
        /// </summary>
        void regPage10CdcTx3AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0x32;
            byte msk;
            if (uicomp == UICOMPONENT.TAPAN_CDCTX3VOLCTLCFGMODEBOX)
                msk = 0x04;
            else
                msk = 0x02;

            byte data;
            if (option.is_checked)
                data = msk;
            else
                data = (byte)~msk;

            AddSlaveTwoOp(addr, data, msk);
        }

        /// <summary>
        /// Tx4 copy of the Tx1 handler at register 0x3A. As in the other Tx handlers, any id other
        /// than the mode box falls to bit 1.
        /// </summary>
        void regPage10CdcTx4AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0x3a;
            byte msk;
            if (uicomp == UICOMPONENT.TAPAN_CDCTX4VOLCTLCFGMODEBOX)
                msk = 0x04;
            else
                msk = 0x02;

            byte data;
            if (option.is_checked)
                data = msk;
            else
                data = (byte)~msk;

            AddSlaveTwoOp(addr, data, msk);
        }

        /// <summary>
        /// Handles the Rx1 B6 checkboxes, which all use register 0xB5. The six boxes map to bits 7,
        /// 6, 5, 4, 2 and 1, so bits 3 and 0 are never written from here. An id that is not one of
        /// the six returns without a write.
        /// </summary>
        void regPage10CdcRx1B6AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0xB5;
            byte msk;
            if (uicomp == UICOMPONENT.TAPAN_CDCRX1B6CTLDEMFBENBOX)
                msk = 0x80;
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX1B6CTLDEMINPSEL1BOX)
                msk = 0x40;
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX1B6CTLDEMINPSEL2BOX)
                msk = 0x20;
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX1B6CTLINVSELBOX)
                msk = 0x10;
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX1B6CTLMODEBOX)
                msk = 0x04;
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX1B6CTLHALFDBBOX)
                msk = 0x02;
            else
                return;
            
            byte data;
            if (option.is_checked)
                data = msk;
            else
                data = (byte)~msk;

            AddSlaveTwoOp(addr, data, msk);
        }

        /// <summary>
        /// Rx2 copy of the Rx1 B6 handler at 0xBD, 8 above Rx1's 0xB5, with the same six bit
        /// assignments.
        /// </summary>
        void regPage10CdcRx2B6AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0xBD;
            byte msk;
            if (uicomp == UICOMPONENT.TAPAN_CDCRX2B6CTLDEMFBENBOX)
                msk = 0x80;
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX2B6CTLDEMINPSEL1BOX)
                msk = 0x40;
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX2B6CTLDEMINPSEL2BOX)
                msk = 0x20;
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX2B6CTLINVSELBOX)
                msk = 0x10;
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX2B6CTLMODEBOX)
                msk = 0x04;
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX2B6CTLHALFDBBOX)
                msk = 0x02;
            else
                return;

            byte data;
            if (option.is_checked)
                data = msk;
            else
                data = (byte)~msk;

            AddSlaveTwoOp(addr, data, msk);
        }

        /// <summary>
        /// Rx3 copy of the B6 handler at 0xC5. The B6 registers step by 8 per Rx channel: 0xB5,
        /// 0xBD, 0xC5, 0xCD.
        /// </summary>
        void regPage10CdcRx3B6AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0xC5;
            byte msk;
            if (uicomp == UICOMPONENT.TAPAN_CDCRX3B6CTLDEMFBENBOX)
                msk = 0x80;
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX3B6CTLDEMINPSEL1BOX)
                msk = 0x40;
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX3B6CTLDEMINPSEL2BOX)
                msk = 0x20;
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX3B6CTLINVSELBOX)
                msk = 0x10;
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX3B6CTLMODEBOX)
                msk = 0x04;
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX3B6CTLHALFDBBOX)
                msk = 0x02;
            else
                return;

            byte data;
            if (option.is_checked)
                data = msk;
            else
                data = (byte)~msk;

            AddSlaveTwoOp(addr, data, msk);
        }

        /// <summary>
        /// Rx4 copy of the B6 handler at 0xCD, with the same bits and the same early return for
        /// unknown ids.
        /// </summary>
        void regPage10CdcRx4B6AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0xCD;
            byte msk;
            if (uicomp == UICOMPONENT.TAPAN_CDCRX4B6CTLDEMFBENBOX)
                msk = 0x80;
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX4B6CTLDEMINPSEL1BOX)
                msk = 0x40;
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX4B6CTLDEMINPSEL2BOX)
                msk = 0x20;
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX4B6CTLINVSELBOX)
                msk = 0x10;
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX4B6CTLMODEBOX)
                msk = 0x04;
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX4B6CTLHALFDBBOX)
                msk = 0x02;
            else
                return;

            byte data;
            if (option.is_checked)
                data = msk;
            else
                data = (byte)~msk;

            AddSlaveTwoOp(addr, data, msk);
        }

        /// <summary>
        /// Takes both the address and the mask from the component id, covering all four Rx channels
        /// in one handler. Each channel's B5 register sits one below its B6 register (0xB4 next to
        /// 0xB5, 0xBC next to 0xBD). The dem-dither box uses bit 4 (0x10) and the mod-dither box
        /// uses bit 3 (0x08).
        /// </summary>
        void regPage10CdcRxB5AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, msk;
            if (uicomp == UICOMPONENT.TAPAN_CDCRX1B5CTLENDEMDITHERBOX) { addr = 0xB4; msk = 0x10; }
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX1B5CTLENMODDITHERBOX) { addr = 0xB4; msk = 0x08; }
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX2B5CTLENDEMDITHERBOX) { addr = 0xBC; msk = 0x10; }
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX2B5CTLENMODDITHERBOX) { addr = 0xBC; msk = 0x08; }
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX3B5CTLENDEMDITHERBOX) { addr = 0xC4; msk = 0x10; }
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX3B5CTLENMODDITHERBOX) { addr = 0xC4; msk = 0x08; }
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX4B5CTLENDEMDITHERBOX) { addr = 0xCC; msk = 0x10; }
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX4B5CTLENMODDITHERBOX) { addr = 0xCC; msk = 0x08; }
            else
                return;
            
            byte data;
            if (option.is_checked)
                data = msk;
            else
                data = (byte)~msk;

            AddSlaveTwoOp(addr, data, msk);
        }


        /// <summary>
        /// Routes a page-10 component id to the handler for its register group, passing the same id
        /// and option through so the handler can pick the bit or field itself. Each group is a run
        /// of case labels that fall into a single call, so adding a control means adding its id
        /// here and a matching branch in the handler.
        /// </summary>
        void ProcessRegPage10Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                case UICOMPONENT.TAPAN_CDCANC1B1CTLFFGAINENBOX:
                case UICOMPONENT.TAPAN_CDCANC1B1CTLSMLPFENBOX:
                case UICOMPONENT.TAPAN_CDCANC1B1CTLDCFLTENBOX:
                case UICOMPONENT.TAPAN_CDCANC1B1CTLFFOUTENBOX:
                case UICOMPONENT.TAPAN_CDCANC1B1CTLADCDMICSELBOX:
                case UICOMPONENT.TAPAN_CDCANC1B1CTLLRENBOX:
                case UICOMPONENT.TAPAN_CDCANC1B1CTLHYBRIDENBOX:
                case UICOMPONENT.TAPAN_CDCANC1B1CTLFFINENBOX:
                case UICOMPONENT.TAPAN_CDCANC1IIRB1CTLCOEFADAPTIVEBOX:
                case UICOMPONENT.TAPAN_CDCANC1IIRB1CTLCOEFENBOX:
                case UICOMPONENT.TAPAN_CDCANC1IIRB1CTLFFGAINADAPTIVEBOX:
                case UICOMPONENT.TAPAN_CDCANC1IIRB1CTLFFGAINADAPTIVEENBOX:
                    {
                       // The ANC1 block-1 and ANC1 IIR checkboxes share a single handler, which
                       // receives the original id.
                       regPage10CdcAnc1AllBox_CheckedChanged(cmd, option); break;
                    }
                case UICOMPONENT.TAPAN_CDCANC2IIRB1CTLCOEFADAPTIVEBOX:
                case UICOMPONENT.TAPAN_CDCANC2IIRB1CTLCOEFENBOX:
                case UICOMPONENT.TAPAN_CDCANC2B1CTLDCFLTENBOX:
                case UICOMPONENT.TAPAN_CDCANC2B1CTLFFOUTENBOX:
                case UICOMPONENT.TAPAN_CDCANC2B1CTLADCDMICSELBOX:
                case UICOMPONENT.TAPAN_CDCANC2B1CTLLRENBOX:
                case UICOMPONENT.TAPAN_CDCANC2B1CTLHYBRIDENBOX:
                case UICOMPONENT.TAPAN_CDCANC2B1CTLSMLPFENBOX:
                case UICOMPONENT.TAPAN_CDCANC2B1CTLFFINENBOX:
                case UICOMPONENT.TAPAN_CDCANC2B1CTLFFGAINENBOX:
                case UICOMPONENT.TAPAN_CDCANC2IIRB1CTLFFGAINADAPTIVEBOX:
                case UICOMPONENT.TAPAN_CDCANC2IIRB1CTLFFGAINADAPTIVEENBOX:
                    { 
                        // The ANC2 block-1 and ANC2 IIR checkboxes have their own handler,
                        // separate from the ANC1 group.
                        regPage10CdcAnc2AllBox_CheckedChanged(cmd, option); break; 
                    }

                case UICOMPONENT.TAPAN_CDCANC2SHIFTFBLPFSHIFTCOMBO:
                case UICOMPONENT.TAPAN_CDCANC2SHIFTFFLPFSHIFTCOMBO:
                case UICOMPONENT.TAPAN_CDCANC1SHIFTFBLPFSHIFTCOMBO:
                case UICOMPONENT.TAPAN_CDCANC1SHIFTFFLPFSHIFTCOMBO:
                    {
                        // The four LPF shift combos go to a different handler from the misc combo
                        // handler below, even though both kinds are combos.
                        regPage10CdcAncShiftAllCombo_SelectedIndexChanged(cmd, option);
                        break;
                    }

                case UICOMPONENT.TAPAN_CDCANC2IIRB2CTLBYPASSBOX:
                case UICOMPONENT.TAPAN_CDCANC1IIRB2CTLBYPASSBOX:
                case UICOMPONENT.TAPAN_CDCANC2B2CTLDMICX2SELBOX:
                case UICOMPONENT.TAPAN_CDCANC2B2CTLFFLEENBOX:
                case UICOMPONENT.TAPAN_CDCANC1B2CTLDMICX2SELBOX:
                case UICOMPONENT.TAPAN_CDCANC1B2CTLFFLEENBOX:
                case UICOMPONENT.TAPAN_CDCRX4B3CTLSTATICDEMOUTBOX:
                case UICOMPONENT.TAPAN_CDCRX4B3CTLSTATICDSMINPBOX:
                case UICOMPONENT.TAPAN_CDCRX3B3CTLSTATICDEMOUTBOX:
                case UICOMPONENT.TAPAN_CDCRX3B3CTLSTATICDSMINPBOX:
                case UICOMPONENT.TAPAN_CDCRX2B3CTLSTATICDEMOUTBOX:
                case UICOMPONENT.TAPAN_CDCRX2B3CTLSTATICDSMINPBOX:
                case UICOMPONENT.TAPAN_CDCRX1B3CTLSTATICDEMOUTBOX:
                case UICOMPONENT.TAPAN_CDCRX1B3CTLSTATICDSMINPBOX:
                    {
                        // The misc checkbox handler takes the ANC block-2 boxes and also the Rx B3
                        // static boxes for all four Rx channels.
                        regPage10CdcAncMiscAllBox_CheckedChanged(cmd, option); break;
                    }

                case UICOMPONENT.TAPAN_CDCANC1LPFB2CTLLPFBS2COMBO:
                case UICOMPONENT.TAPAN_CDCANC1LPFB1CTLLPFFS1COMBO:
                case UICOMPONENT.TAPAN_CDCANC1LPFB1CTLLPFFS2COMBO:
                case UICOMPONENT.TAPAN_CDCANC2LPFB1CTLLPFFS1COMBO:
                case UICOMPONENT.TAPAN_CDCANC2LPFB1CTLLPFFS2COMBO:
                case UICOMPONENT.TAPAN_CDCANC1LPFB2CTLLPFBS1COMBO:
                case UICOMPONENT.TAPAN_CDCANC2LPFB2CTLLPFBS2COMBO:
                case UICOMPONENT.TAPAN_CDCANC2LPFB2CTLLPFBS1COMBO:
                case UICOMPONENT.TAPAN_CDCANC2DCFLTCTLSHIFTCOMBO:
                case UICOMPONENT.TAPAN_CDCANC1DCFLTCTLSHIFTCOMBO:
                case UICOMPONENT.TAPAN_CDCANC2SMLPFCTLSHIFTCOMBO:
                case UICOMPONENT.TAPAN_CDCANC1SMLPFCTLSHIFTCOMBO:
                case UICOMPONENT.TAPAN_CDCRX1B2CTLSTATICDATAPTRCOMBO:
                case UICOMPONENT.TAPAN_CDCRX2B2CTLSTATICDATAPTRCOMBO:
                case UICOMPONENT.TAPAN_CDCRX3B2CTLSTATICDATAPTRCOMBO:
                case UICOMPONENT.TAPAN_CDCRX4B2CTLSTATICDATAPTRCOMBO:
                    {
                        // These 16 ids are the same 16 that
                        // regPage10CdcAncMiscAllCombo_SelectedIndexChanged matches. A new combo
                        // needs a case here and a branch there, or that handler returns without
                        // writing.
                        regPage10CdcAncMiscAllCombo_SelectedIndexChanged(cmd, option); break;
                    }
                case UICOMPONENT.TAPAN_CDCTX1VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.TAPAN_CDCTX1VOLCTLCFGMODEBOX:
                    {
                        // The Tx handlers do not reject unknown ids, so this switch alone decides
                        // which ids reach them. Only the half-dB and mode boxes of each channel
                        // are routed.
                        regPage10CdcTx1AllBox_CheckedChanged(cmd, option); break;
                    }
                case UICOMPONENT.TAPAN_CDCTX2VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.TAPAN_CDCTX2VOLCTLCFGMODEBOX:
                    {
                        regPage10CdcTx2AllBox_CheckedChanged(cmd, option); break;
                    }
                case UICOMPONENT.TAPAN_CDCTX3VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.TAPAN_CDCTX3VOLCTLCFGMODEBOX:
                    {
                        regPage10CdcTx3AllBox_CheckedChanged(cmd, option); break;
                    }
                case UICOMPONENT.TAPAN_CDCTX4VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.TAPAN_CDCTX4VOLCTLCFGMODEBOX:
                    {
                        regPage10CdcTx4AllBox_CheckedChanged(cmd, option); break;
                    }

                case UICOMPONENT.TAPAN_CDCRX2B5CTLENMODDITHERBOX:
                case UICOMPONENT.TAPAN_CDCRX2B5CTLENDEMDITHERBOX:
                case UICOMPONENT.TAPAN_CDCRX1B5CTLENMODDITHERBOX:
                case UICOMPONENT.TAPAN_CDCRX1B5CTLENDEMDITHERBOX:
                case UICOMPONENT.TAPAN_CDCRX4B5CTLENMODDITHERBOX:
                case UICOMPONENT.TAPAN_CDCRX4B5CTLENDEMDITHERBOX:
                case UICOMPONENT.TAPAN_CDCRX3B5CTLENMODDITHERBOX:
                case UICOMPONENT.TAPAN_CDCRX3B5CTLENDEMDITHERBOX:
                    {
                        // All eight dither boxes, two per Rx channel, go to the one B5 handler,
                        // which derives the register from the id.
                        regPage10CdcRxB5AllBox_CheckedChanged(cmd, option); break;
                    }

                case UICOMPONENT.TAPAN_CDCRX1B6CTLHALFDBBOX:
                case UICOMPONENT.TAPAN_CDCRX1B6CTLMODEBOX:
                case UICOMPONENT.TAPAN_CDCRX1B6CTLINVSELBOX:
                case UICOMPONENT.TAPAN_CDCRX1B6CTLDEMINPSEL2BOX:
                case UICOMPONENT.TAPAN_CDCRX1B6CTLDEMINPSEL1BOX:
                case UICOMPONENT.TAPAN_CDCRX1B6CTLDEMFBENBOX:
                    {
                        // Each Rx channel's six B6 boxes go to that channel's own handler, and the
                        // order of the labels does not matter.
                        regPage10CdcRx1B6AllBox_CheckedChanged(cmd, option); break;
                    }
                case UICOMPONENT.TAPAN_CDCRX2B6CTLDEMFBENBOX:
                case UICOMPONENT.TAPAN_CDCRX2B6CTLHALFDBBOX:
                case UICOMPONENT.TAPAN_CDCRX2B6CTLMODEBOX:
                case UICOMPONENT.TAPAN_CDCRX2B6CTLINVSELBOX:
                case UICOMPONENT.TAPAN_CDCRX2B6CTLDEMINPSEL2BOX:
                case UICOMPONENT.TAPAN_CDCRX2B6CTLDEMINPSEL1BOX:
                    {
                        regPage10CdcRx2B6AllBox_CheckedChanged(cmd, option); break;
                    }
                case UICOMPONENT.TAPAN_CDCRX3B6CTLDEMFBENBOX:
                case UICOMPONENT.TAPAN_CDCRX3B6CTLDEMINPSEL2BOX:
                case UICOMPONENT.TAPAN_CDCRX3B6CTLDEMINPSEL1BOX:
                case UICOMPONENT.TAPAN_CDCRX3B6CTLHALFDBBOX:
                case UICOMPONENT.TAPAN_CDCRX3B6CTLMODEBOX:
                case UICOMPONENT.TAPAN_CDCRX3B6CTLINVSELBOX:
                    {
                        regPage10CdcRx3B6AllBox_CheckedChanged(cmd, option); break;
                    }
                case UICOMPONENT.TAPAN_CDCRX4B6CTLDEMFBENBOX:
                case UICOMPONENT.TAPAN_CDCRX4B6CTLINVSELBOX:
                case UICOMPONENT.TAPAN_CDCRX4B6CTLHALFDBBOX:
                case UICOMPONENT.TAPAN_CDCRX4B6CTLMODEBOX:
                case UICOMPONENT.TAPAN_CDCRX4B6CTLDEMINPSEL2BOX:
                case UICOMPONENT.TAPAN_CDCRX4B6CTLDEMINPSEL1BOX:
                    {
                        regPage10CdcRx4B6AllBox_CheckedChanged(cmd, option); break;
                    }
                default:
                    {
                        // Writes no register for an unrecognised id and only logs it. X2 sets a
                        // minimum of two hex digits, so id 7 logs as 0x07 and id 0x1A5 logs as
                        // 0x1A5.
                        m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage10Components: unknown cmd " + string.Format("0x{0:X2}", (int)cmd)); break;
                    }
            }

        }

        void regPage11CdcVbatAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
        }
        void regPage11CdcVbatAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        { 
        }
        /// <summary>
        /// Handles the four ANC reset checkboxes, all at address 0, which map to bits 3 down to 0.
        /// Unlike the page-10 handlers, this one writes through AddSlaveThreeOp, and it uses the
        /// same checked-mask or complement rule.
        /// </summary>
        void regPage11CdcClkAncTxResetAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, msk;
            if (uicomp == UICOMPONENT.TAPAN_CDCCLKANCRESETCTLANC2FBRESETBOX) 
            {
                addr = 0; msk = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKANCRESETCTLANC2FFRESETBOX) 
            {
                addr = 0; msk = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKANCRESETCTLANC1FBRESETBOX) 
            {
                addr = 0; msk = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKANCRESETCTLANC1FFRESETBOX) 
            {
                addr = 0; msk = 0x01;
            }
            else
                return;
            
            byte data;
            if (option.is_checked)
                data = msk;
            else
                data = (byte)~msk;

            AddSlaveThreeOp(addr, data, msk);
        }
        /// <summary>
        /// The I2S checkboxes use address 6, bits 5, 4 and 3. The I2S FS-rate combo in the Clsh
        /// combo handler also writes address 6, but with mask 0x07, so the two never overlap.
        /// </summary>
        void regPage11CdcClkI2sAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, msk;
            if (uicomp == UICOMPONENT.TAPAN_CDCCLKI2SCTLI2SMODEBOX) 
            {
                addr = 6; msk = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKI2SCTLI2SCLKENBOX) 
            {
                addr = 6; msk = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKI2SCTLI2SMASTERSELBOX) 
            {
                addr = 6; msk = 0x08;
            }
            else
                return;

            byte data;
            if (option.is_checked)
                data = msk;
            else
                data = (byte)~msk;

            AddSlaveThreeOp(addr, data, msk);
        }
        /// <summary>
        /// RDAC clock enables live in register 0x0D: RDACn maps to bit n-1, so RDAC1 is 0x01 and
        /// RDAC6 is 0x20. Bits 6 and 7 are not reachable from here.
        /// </summary>
        void regPage11CdcClkRdacClkEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0x0d;
            byte msk;
            if (uicomp == UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC1CLKENBOX) 
            {
                msk = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC2CLKENBOX) 
            {
                msk = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC3CLKENBOX) 
            {
                msk = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC4CLKENBOX) 
            {
                msk = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC5CLKENBOX) 
            {
                msk = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC6CLKENBOX) 
            {
                msk = 0x20;
            }
            else
                return;

            byte data;
            if (option.is_checked)
                data = msk;
            else
                data = (byte)~msk;

            AddSlaveThreeOp(addr, data, msk);
        }

        /// <summary>
        /// Handles a mixed set of combos: class-H trigger codes, IIR post gains, MBHC insert
        /// detection and the I2S FS rate. Each branch shifts the index into its field. is_mbhc
        /// decides which write helper receives the result.
        /// </summary>
        void regPage11CdcClkClshAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, msk, data;

            bool is_mbhc = false;

            int i = option.selected_index; //this will start from 0
            if (uicomp == UICOMPONENT.TAPAN_CDCCLSHB2CTLIDLETRIGCODECOMBO) 
            {
                addr = 0x21; msk = 0x0c;
                // Shift binds tighter than &, so this is (i << 2) & 0xff. For example, index 3
                // becomes 0x0C, which exactly fills mask 0x0C.
                i = i << 2 & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLSHB2CTLFCLKONLYTRIGCODECOMBO) 
            {
                addr = 0x21; msk = 0x03;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCIIR1CTLPOSTGAINCOMBO) 
            {
                addr = 0x48; msk = 0xe0;
                // Puts a three-bit gain index into bits 5 to 7. For example, index 5 gives 0xA0,
                // which lies inside mask 0xE0.
                i = i << 5 & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCIIR2CTLPOSTGAINCOMBO) 
            {
                addr = 0x58; msk = 0xe0;
                i = i << 5 & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MBHCINSERTDETECTPULLUPCTRLCOMBO) 
            {
                addr = 0x4a; msk = 0xe0;
                // Same shift as the post-gain combos. This register, however, is written through
                // AddSlaveOneOp because is_mbhc is set below.
                i = i << 5 & 0xff;
                is_mbhc = true;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MBHCINSERTDETECTCOMPARATORVTHCOMBO) 
            {
                addr = 0x4a; msk = 0x18;
                // Puts the index into bits 3 and 4. For example, index 2 gives 0x10 inside mask
                // 0x18. Address 0x4A is shared with the pull-up combo, and the two masks are
                // disjoint.
                i = i << 3 & 0xff;
                is_mbhc = true;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKI2SCTLI2SFSRATECOMBO) 
            {
                // Sends the index unshifted into the low three bits of address 6, beside the I2S
                // checkbox bits 3 to 5.
                addr = 0x6; msk = 0x7;
            }
            else 
            {
                return;
            }

            data = (byte)i;

            // Sends the two MBHC combos through AddSlaveOneOp and every other branch through
            // AddSlaveThreeOp. A new branch must set is_mbhc if it belongs to the other helper.
            if (is_mbhc == false)
            {
                AddSlaveThreeOp(addr, data, msk);
            }
            else
            {
                AddSlaveOneOp(addr, data, msk);
            }
        }

        /// <summary>
        /// Reset checkboxes span two registers: address 8 holds bits 1 and 0, and address 9 holds
        /// the three RX comp resets on bits 2 to 0.
        /// </summary>
        void regPage11CdcClkOthrResetAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, msk;
            if (uicomp == UICOMPONENT.TAPAN_CDCCLKOTHRRESETB1CTLCONNRESETBOX) 
            {
                addr = 8; msk = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKOTHRRESETB1CTLCPRESETBOX) 
            {
                addr = 8; msk = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKOTHRRESETB2CTLRXCOMP2RESETBOX) 
            {
                addr = 9; msk = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKOTHRRESETB2CTLRXCOMP1RESETBOX) 
            {
                addr = 9; msk = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKOTHRRESETB2CTLRXCOMP0RESETBOX) 
            {
                addr = 9; msk = 0x01;
            }
            else
                return;

            byte data;
            if (option.is_checked)
                data = msk;
            else
                data = (byte)~msk;

            AddSlaveThreeOp(addr, data, msk);
        }

        /// <summary>
        /// All five clock-control boxes share address 12 and use bits 6, 5, 2, 1 and 0. Bits 3, 4
        /// and 7 are not reachable from here.
        /// </summary>
        void regPage11CdcClkOthrAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, msk;
            if (uicomp == UICOMPONENT.TAPAN_CDCCLKOTHRCTLADCCLKINVBOX) 
            {
                addr = 12; msk = 0x40; 
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKOTHRCTLRDACCLKINVBOX) 
            {
                addr = 12; msk = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKOTHRCTLCONNCLKENBOX) 
            {
                addr = 12; msk = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKOTHRCTLADCCLKENBOX) 
            {
                addr = 12; msk = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKOTHRCTLCPCLKENBOX) 
            {
                addr = 12; msk = 0x01;
            }
            else
                return;

            byte data;
            if (option.is_checked)
                data = msk;
            else
                data = (byte)~msk;

            AddSlaveThreeOp(addr, data, msk);
        }


        /// <summary>
        /// The ANC clock enables at address 14 use bits 3 to 0. The final else has no return, so
        /// any id other than the first three maps to bit 0 and still writes.
        /// </summary>
        void regPage11CdcClkAncClkEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 14; 
            byte msk;
            if (uicomp == UICOMPONENT.TAPAN_CDCCLKANCCLKENCTLANC2FBCLKENBOX) 
            {
                msk = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKANCCLKENCTLANC2FFCLKENBOX) 
            {
                msk = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKANCCLKENCTLANC1FBCLKENBOX) 
            {
                msk = 0x02;
            }
            else
                msk = 0x01;

            byte data;
            if (option.is_checked)
                data = msk;
            else
                data = (byte)~msk;

            AddSlaveThreeOp(addr, data, msk);
        }


        /// <summary>
        /// The RX comp clock enables at address 16 map comp n to bit n, from 0x01 to 0x04. An id
        /// that is not one of the three returns without a write.
        /// </summary>
        void regPage11CdcClkRxB2AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 16; 
            byte msk;
            if (uicomp == UICOMPONENT.TAPAN_CDCCLKRXB2CTLRXCOMP2CLKENBOX) 
            {
                msk = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKRXB2CTLRXCOMP1CLKENBOX) 
            {
                msk = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLKRXB2CTLRXCOMP0CLKENBOX) 
            {
                msk = 0x01;
            }
            else
                return;

            byte data;
            if (option.is_checked)
                data = msk;
            else
                data = (byte)~msk;

            AddSlaveThreeOp(addr, data, msk);
        }
    }
}
