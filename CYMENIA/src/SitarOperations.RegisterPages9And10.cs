/*
 * Turns check-box and combo-box events from register pages 8, 9 and 10 into register updates. Each
 * event arrives as a UICOMPONENT value plus a UIEBCMDOption that carries is_checked or
 * selected_index. The page dispatchers route each component to the handler for its block. Each
 * handler picks a register address and a bit mask, builds a value, and passes all three to
 * AddSlaveOneOp, AddSlaveTwoOp or AddSlaveThreeOp, depending on the register group. Several
 * registers are shared by a box handler and a combo handler, which keep apart by using disjoint
 * bits. Components a dispatcher does not know are only logged to the main window, and nothing is
 * written for them.
 */
using System.Windows.Forms;
using SelnoNia;
namespace CYMENIA
{
    partial class SitarOperations
    {

        /// <summary>
        /// Routes a page-8 event to the handler for its block. Cases that go to the same handler
        /// are stacked so they share one call, and cmd and option are passed on unchanged.
        /// </summary>
        private void ProcessRegPage8Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // The case groups follow the section comments: RxHph, RxEar, common-mode buffer,
            // RxLine, RxLoP and RxLoM. Each group goes to one handler, except where boxes and
            // combos of a section are split between a box handler and a combo handler.
            switch (cmd)
            {
                //RegPage8-RxHph
                case UICOMPONENT.SITAR_RXHPHCNPWGCTLGM3BOOSTENBOX:
                // Only these two HPH charge-pump boxes go to this box handler; the other HPH boxes
                // are split by left and right channel below.
                case UICOMPONENT.SITAR_RXHPHCNPWGCTLPWRDNSEQENBOX:
                    regPage8RxHphCnpAllBox_CheckedChanged(cmd, option);
                    break;
                // This combo handler takes both the HPH combos and the RxEar combos, so HPH and
                // EAR selections on this page share one handler.
                case UICOMPONENT.SITAR_RXHPHLPACTLGM3IBIASCTLCOMBO:
                case UICOMPONENT.SITAR_RXHPHCNPWGCTLWGCOURSETIMERCOMBO:
                case UICOMPONENT.SITAR_RXHPHCNPWGCTLVREFTIMERCOMBO:
                case UICOMPONENT.SITAR_RXHPHRPACTLGM3IBIASCTLCOMBO:
                case UICOMPONENT.SITAR_RXEARCNPFSMCLKDIVCOMBO:
                case UICOMPONENT.SITAR_RXEARVCMVCMCTLCOMBO:
                case UICOMPONENT.SITAR_RXEARICTLOCPLIMITCURRCOMBO:
                case UICOMPONENT.SITAR_RXEARICTLGM3IBIASCTLCOMBO:
                case UICOMPONENT.SITAR_RXEARBIASCMBUFFCMBUFFBIASCURRCOMBO:
                case UICOMPONENT.SITAR_RXEARBIASPAPABIASCURRCOMBO:
                case UICOMPONENT.SITAR_RXEARBIASPADACBIASCURRCOMBO:
                    regPage8RxHphEarAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                // The left-channel HPH boxes get their own handler. The right-channel list below
                // mirrors this one component for component.
                case UICOMPONENT.SITAR_RXHPHLDACCTLDATARESETBOX:
                case UICOMPONENT.SITAR_RXHPHLDACCTLDACSAMPLEEDGESELBOX:
                case UICOMPONENT.SITAR_RXHPHLDACCTLDACREFENBOX:
                case UICOMPONENT.SITAR_RXHPHLGAINGAINSOURCESELBOX:
                case UICOMPONENT.SITAR_RXHPHLTESTREADYBITOVERRIDEENBOX:
                case UICOMPONENT.SITAR_RXHPHLTESTPABIASENBOX:
                case UICOMPONENT.SITAR_RXHPHLTESTPAOUT2ENBOX:
                case UICOMPONENT.SITAR_RXHPHLTESTPAWGENSWCONNBOX:
                case UICOMPONENT.SITAR_RXHPHLTESTPAOUTENBOX:
                    regPage8RxHphLAllBox_CheckedChanged(cmd, option);
                    break;

                // The right-channel counterparts of the left-channel boxes above go to a separate
                // handler.
                case UICOMPONENT.SITAR_RXHPHRGAINGAINSOURCESELBOX:
                case UICOMPONENT.SITAR_RXHPHRTESTREADYBITOVERRIDEENBOX:
                case UICOMPONENT.SITAR_RXHPHRTESTPABIASENBOX:
                case UICOMPONENT.SITAR_RXHPHRTESTPAOUT2ENBOX:
                case UICOMPONENT.SITAR_RXHPHRTESTPAWGENSWCONNBOX:
                case UICOMPONENT.SITAR_RXHPHRTESTPAOUTENBOX:
                case UICOMPONENT.SITAR_RXHPHRDACCTLDATARESETBOX:
                case UICOMPONENT.SITAR_RXHPHRDACCTLDACSAMPLEEDGESELBOX:
                case UICOMPONENT.SITAR_RXHPHRDACCTLDACREFENBOX:
                    regPage8RxHphRAllBox_CheckedChanged(cmd, option);
                    break;
                //RegPage8-RxEar
                case UICOMPONENT.SITAR_RXEARENOCPFSMENBOX:
                // The RxEar enable boxes and the RxEar gain boxes below go to two different
                // handlers.
                case UICOMPONENT.SITAR_RXEARENDRIVERENBOX:
                case UICOMPONENT.SITAR_RXEARENDACREFENBOX:
                case UICOMPONENT.SITAR_RXEARENOCPFSMLOCKENBOX:
                case UICOMPONENT.SITAR_RXEARENDACDATARESETBOX:
                    regPage8RxEarEnAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_RXEARGAINDYNAMICCMENBOX:
                case UICOMPONENT.SITAR_RXEARGAINBGBIASCMENBOX:
                case UICOMPONENT.SITAR_RXEARGAINGNDCMENBOX:
                case UICOMPONENT.SITAR_RXEARGAINSHORTOUTENBOX:
                case UICOMPONENT.SITAR_RXEARGAINPABIASCMENBOX:
                    regPage8RxEarGainAllBox_CheckedChanged(cmd, option);
                    break;
                //RegPage8-Common Mode Buff
                case UICOMPONENT.SITAR_RXEARCMBUFFSFCURRBOX:
                // SITAR_RXEARCNPFSMCLKENBOX sits in this group under the common-mode buffer
                // heading, so it shares the misc handler with the CMBUFF boxes.
                case UICOMPONENT.SITAR_RXEARCMBUFFCMBUFFCURRBOX:
                case UICOMPONENT.SITAR_RXEARCMBUFFBTICTLBOX:
                case UICOMPONENT.SITAR_RXEARCMBUFFDACSAMPLEEDGESELBOX:
                case UICOMPONENT.SITAR_RXEARCNPFSMCLKENBOX:
                case UICOMPONENT.SITAR_RXEARCMBUFFM2P5DBBYPASSNBOX:
                case UICOMPONENT.SITAR_RXEARCMBUFFM12DBBYPASSNBOX:
                    regPage8RxEarMiscAllBox_CheckedChanged(cmd, option);
                    break;
                //RegPage8-RxLine
                case UICOMPONENT.SITAR_RXLINECNPWGCTLWGCOURSETIMERCOMBO:
                // The RxLine combos of page 8. The RxLine boxes follow, and the page-9 RxLine
                // boxes use a different handler.
                case UICOMPONENT.SITAR_RXLINECNPWGCTLVREFTIMERCOMBO:
                case UICOMPONENT.SITAR_RXLINEBIASCNP2OTABIASCURRCOMBO:
                case UICOMPONENT.SITAR_RXLINEBIASCNP1WGCURRCOMBO:
                case UICOMPONENT.SITAR_RXLINEBIASLDOLDOOUTBIASCURRCOMBO:
                case UICOMPONENT.SITAR_RXLINEBIASPADACBIASCURRCOMBO:
                case UICOMPONENT.SITAR_RXLINEBIASLDOLDOOTABIASCURRCOMBO:
                case UICOMPONENT.SITAR_RXLINEBIASPAPABIASCURRCOMBO:
                case UICOMPONENT.SITAR_RXLINEBIASCNP2VREFBIASCURRCOMBO:
                case UICOMPONENT.SITAR_RXLINEOCPCTLOCPCURRLIMITCOMBO:
                    regPage8RxLineAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                // These page-8 RxLine boxes go to the page-8 box handler, not to
                // regPage9RxLineAllBox_CheckedChanged.
                case UICOMPONENT.SITAR_RXLINECNPWGCTLPWRDNSEQENBOX:
                case UICOMPONENT.SITAR_RXLINECOMDACSAMPLEEDGESELBOX:
                case UICOMPONENT.SITAR_RXLINECNPWGCTLGM3BOOSTENBOX:
                case UICOMPONENT.SITAR_RXLINECNPENFSMRESETBOX:
                case UICOMPONENT.SITAR_RXLINECNPENFSMCLKENBOX:
                    regPage8RxLineAllBox_CheckedChanged(cmd, option);
                    break;
                //RegPage8-RxLoP
                case UICOMPONENT.SITAR_RXLOPTESTOCPDETENBOX:
                // The RxLoP and RxLoM lists hold the same nine kinds of box, each routed to its
                // own channel handler.
                case UICOMPONENT.SITAR_RXLOPGAINGAINSOURCESELBOX:
                case UICOMPONENT.SITAR_RXLOPTESTREADYBITOVERRIDEENBOX:
                case UICOMPONENT.SITAR_RXLOPTESTPABIASENBOX:
                case UICOMPONENT.SITAR_RXLOPTESTPAOUT2ENBOX:
                case UICOMPONENT.SITAR_RXLOPTESTPAWGENSWCONNBOX:
                case UICOMPONENT.SITAR_RXLOPTESTPAOUTENBOX:
                case UICOMPONENT.SITAR_RXLOPDACCTLDACREFENBOX:
                case UICOMPONENT.SITAR_RXLOPDACCTLDACDATARESETBOX:
                    regPage8RxLoPAllBox_CheckedChanged(cmd, option);
                    break;

                //RegPage8-RxLoM
                case UICOMPONENT.SITAR_RXLOMDACCTLDACREFENBOX:
                case UICOMPONENT.SITAR_RXLOMDACCTLDACDATARESETBOX:
                case UICOMPONENT.SITAR_RXLOMTESTREADYBITOVERRIDEENBOX:
                case UICOMPONENT.SITAR_RXLOMTESTPAWGENSWCONNBOX:
                case UICOMPONENT.SITAR_RXLOMTESTPAOUTENBOX:
                case UICOMPONENT.SITAR_RXLOMGAINGAINSOURCESELBOX:
                case UICOMPONENT.SITAR_RXLOMTESTPABIASENBOX:
                case UICOMPONENT.SITAR_RXLOMTESTPAOUT2ENBOX:
                case UICOMPONENT.SITAR_RXLOMTESTOCPDETENBOX:
                    regPage8RxLoMAllBox_CheckedChanged(cmd, option);
                    break;
                // Any component not listed here, including one that belongs to another page, ends
                // here and is only logged. The number is formatted as hex with at least two
                // digits; for example, component 300 prints as 0x12C.
                default:
                    m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage8Components: unknown cmd " + string.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }
        /// <summary>
        /// Maps a page-9 RxLine box to one bit. Register 0xE2 holds the two OCP control bits, 0x10
        /// and 0x08, and register 0xEC holds the four debug bits 0x20, 0x04, 0x02 and 0x01.
        /// </summary>
        private void regPage9RxLineAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte flg;

            if (uicomp == UICOMPONENT .SITAR_RXLINEOCPCTLOCPFSMENBOX )
            {
                addr = 0xE2; flg = 0x10;
            }
            else if (uicomp == UICOMPONENT .SITAR_RXLINEOCPCTLFSMLOCKENBOX )
            {
                addr = 0xE2; flg = 0x08;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLINECNPDBGREGOVERRIDEENBOX )
            {
                // The three debug branches and the fallback below all share 0xEC, so only flg
                // tells them apart.
                addr = 0xEC; flg = 0x20;
            }
            else if (uicomp == UICOMPONENT .SITAR_RXLINECNPDBGREGOVERRIDECHSELBOX ) 
            {
                addr = 0xEC; flg = 0x04;
            }
            else if (uicomp == UICOMPONENT .SITAR_RXLINECNPDBGDBGCURRDIRECTIONBOX ) 
            {
                addr = 0xEC; flg = 0x02;
            }
            else
            {
                // This is the fallback for every component not tested above. The dispatcher sends
                // SITAR_RXLINECNPDBGDBGVREFENBOX here, which lands on bit 0x01 of 0xEC.
                addr = 0xEC; flg = 0x01;
            } 

            byte value;
            // A checked box gives flg itself. An unchecked box gives its complement; for example,
            // flg 0x10 gives 0xEF, whose 0x10 bit is 0. Within the bit flg names, the two values
            // differ only in that bit. Outside it, the unchecked value has all ones, so the value
            // only means something together with the mask.
            if (option.is_checked)
            {
                value = flg;
            }
            else
            {
                value = (byte)(~flg);                 
            }
            // flg is passed again as the mask, so the call concerns exactly one bit of addr.
            AddSlaveOneOp(addr, value, flg);
        }
 
        /// <summary>
        /// Writes a combo selection into a bit field. For some combos the index is first remapped,
        /// then it is shifted to the field's position and passed with the field's mask. Five combos
        /// reach this method from the page-9 dispatcher, each with its own address, mask and
        /// encoding.
        /// </summary>
        private void regPage9MiscAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask;
            byte selidx;                     
            // The byte cast keeps only the low eight bits of selected_index.
            selidx = (byte)(option.selected_index);

            if (uicomp == UICOMPONENT.SITAR_RXLOPPACTLGM3IBIASCTLCOMBO)
            {
                addr = 0xE3;
                mask = 0xF0;
                // For the two GM3 bias combos, list positions from 5 up are not the register
                // codes: 5, 6 and 7 become 6, 8 and 12, while 0 to 4 pass through unchanged.
                if (selidx == 7 )
                {
                    selidx = 12;
                }
                else if (selidx == 6)
                {
                    selidx = 8;
                }
                else if (selidx == 5)
                {
                    selidx = 6;
                }
                // Moves the code into the upper nibble that mask 0xF0 selects. For example, index
                // 7 becomes 12 and then 0xC0, and index 3 becomes 0x30. The & 0xFF keeps only the
                // low byte, so a code above 15 would lose its top bits.
                selidx = (byte)((selidx << 4) & 0xFF);
                 
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLOMPACTLGM3IBIASCTLCOMBO )
            {
                // The remap and shift are the same as for the RxLoP combo, but they target
                // register 0xE4 instead of 0xE3.
                addr = 0xE4;
                mask = 0xF0;
                if (selidx == 7)
                {
                    selidx = 12;
                }
                else if (selidx == 6)
                {
                    selidx = 8;
                }
                else if (selidx == 5)
                {
                    selidx = 6;
                }
                selidx = (byte)((selidx << 4) & 0xFF);
 
            }
            else if (uicomp == UICOMPONENT.SITAR_MBHCHPHCURRSOURCEHPHLPVALCOMBO )
            {
                // Register 0xED is shared with regPage9MbhcHphAllBox_CheckedChanged. That handler
                // uses bits 0x40, 0x20, 0x10, 0x02 and 0x01, and this field takes bits 2 and 3.
                addr = 0xED;
                mask = 0x0C;
                // For example, index 2 shifted by two becomes 0x08, inside mask 0x0C.
                selidx = (byte)((selidx << 2) & 0xFF);

            }
            else if (uicomp == UICOMPONENT.SITAR_RCOSCFREQREGOSCFREQCOMBO )
            {
                // This field is the low nibble of 0xF7 and is written unshifted, so index 9 gives
                // 0x09. The RC oscillator boxes use bits 0x80 to 0x10 of the same register.
                addr = 0xF7;
                mask = 0x0F;
            }
            else
            {
                // The fallback, reached by SITAR_RCOSCTESTRCSIGTESTOPCOMBO from the dispatcher.
                // The index goes unshifted into bits 0 and 1 of 0xF8, beside the box bits 0x80,
                // 0x08 and 0x04.
                addr = 0xF8;
                mask = 0x03;
            }
 
            byte value;
            value = selidx;
            // The full byte is passed, and mask marks which of its bits form the field.
            AddSlaveOneOp(addr, value, mask);
        }
        /// <summary>
        /// Maps an MBHC HPH box to one bit of register 0xED, whose bits 2 and 3 belong to the
        /// current-source combo instead.
        /// </summary>
        private void regPage9MbhcHphAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0xED;
            byte flg;

            if (uicomp == UICOMPONENT .SITAR_MBHCHPHVDDFORCPSTATUSBOX )  
            {
                flg = 0x40;
            }
            else if (uicomp == UICOMPONENT .SITAR_MBHCHPHSWVDDCPTOGNDBOX )
            {
                flg = 0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_MBHCHPHCURRSOURCEHPHLPENBOX)
            {
                flg = 0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_MBHCHPHSCHMITTTRIGGERENBOX)
            {
                flg = 0x02;
            }
            else
            {
                // The fallback. The dispatcher sends SITAR_MBHCHPHSWHPHRNTOGNDBOX here, which gets
                // bit 0x01.
                flg = 0x01;
            } 

            // Builds the value the same way as the RxLine boxes: flg when checked, ~flg when
            // unchecked, with flg also used as the mask.
            byte value;
            if (option.is_checked)
            {
                value = flg;
            }
            else
            {
                value = (byte)(~flg);
            }
            AddSlaveOneOp(addr, value, flg);
        }
        /// <summary>
        /// Handles RC oscillator boxes across two registers. The first four bits live in 0xF7, the
        /// default address, and the test bits live in 0xF8.
        /// </summary>
        private void regPage9RcOscAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0xF7;
            byte flg;

            if (uicomp == UICOMPONENT.SITAR_RCOSCFREQRCOSCENBOX)  
            {
                flg = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_RCOSCFREQRCTUNERRESETBOX)   
            {
                flg = 0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_RCOSCFREQRCTUNERSTARTBOX)   
            {
                flg = 0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_RCOSCFREQFREQCTLSELBOX)   
            {
                flg = 0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_RCOSCTESTSCHTENBOX)        
            {
                // The test branches must overwrite addr as well as flg. Without that, the 0xF8 bit
                // positions would be applied to 0xF7.
                addr = 0xF8;
                flg = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_RCOSCTESTCAPTYPEBOX)   
            {
                addr = 0xF8;
                flg = 0x08;
            }
            else
            {
                // The fallback. The dispatcher sends SITAR_RCOSCTESTRCSELREFCLKBOX here, which
                // gives 0xF8 bit 0x04.
                addr = 0xF8;
                flg = 0x04;
            }

            byte value;
            if (option.is_checked)
            {
                value = flg;
            }
            else
            {
                value = (byte)(~flg);
            }
            // Under the single-bit mask, the unchecked value ~flg clears the bit; for example, flg
            // 0x80 gives 0x7F.
            AddSlaveOneOp(addr, value, flg);
        }
        /// <summary>
        /// Maps one of three TX1 volume-control config boxes to bit 0x08, 0x04 or 0x02 of register
        /// 0x22. AddSlaveTwoOp is the call used by every TX and RX handler in this file, while the
        /// clock handlers use AddSlaveThreeOp.
        /// </summary>
        private void regPage9CdcTx1AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0x22;
            byte flg;

            if (uicomp == UICOMPONENT .SITAR_CDCTX1VOLCTLCFGGAINUPDSTATUSBOX )
            {
                flg = 0x08;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCTX1VOLCTLCFGMODEBOX)
            {
                flg = 0x04;
            }
            else
            {
                // The fallback, used by SITAR_CDCTX1VOLCTLCFGHALFDBBOX from the dispatcher.
                flg = 0x02;
            }

            byte value;
            if (option.is_checked)
            {
                value = flg;
            }
            else
            {
                value = (byte)(~flg);
            }
            AddSlaveTwoOp(addr, value, flg);
        }
        /// <summary>
        /// Same layout as TX1, but at 0x2A. The TX1 to TX4 registers are eight addresses apart
        /// (0x22, 0x2A, 0x32, 0x3A) and use the same bit positions.
        /// </summary>
        private void regPage9CdcTx2AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0x2A;
            byte flg;

            if (uicomp == UICOMPONENT .SITAR_CDCTX2VOLCTLCFGGAINUPDSTATUSBOX )
            {
                flg = 0x08;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCTX2VOLCTLCFGMODEBOX)
            {
                flg = 0x04;
            }
            else
            {
                flg = 0x02;
            }

            byte value;
            if (option.is_checked)
            {
                value = flg;
            }
            else
            {
                value = (byte)(~flg);
            }
            AddSlaveTwoOp(addr, value, flg);
        }
        /// <summary>
        /// TX3 counterpart at 0x32. A change to bit positions here should be mirrored in the other
        /// three TX handlers.
        /// </summary>
        private void regPage9CdcTx3AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0x32;
            byte flg;

            if (uicomp == UICOMPONENT .SITAR_CDCTX3VOLCTLCFGGAINUPDSTATUSBOX )
            {
                flg = 0x08;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCTX3VOLCTLCFGMODEBOX)
            {
                flg = 0x04;
            }
            else
            {
                flg = 0x02;
            }

            byte value;
            if (option.is_checked)
            {
                value = flg;
            }
            else
            {
                value = (byte)(~flg);
            }
            AddSlaveTwoOp(addr, value, flg);
        }
        /// <summary>
        /// TX4 counterpart at 0x3A, with the same three bits and the same HALFDB fallback.
        /// </summary>
        private void regPage9CdcTx4AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0x3A;
            byte flg;

            if (uicomp == UICOMPONENT .SITAR_CDCTX4VOLCTLCFGGAINUPDSTATUSBOX )
            {
                flg = 0x08;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCTX4VOLCTLCFGMODEBOX)
            {
                flg = 0x04;
            }
            else
            {
                flg = 0x02;
            }

            byte value;
            if (option.is_checked)
            {
                value = flg;
            }
            else
            {
                value = (byte)(~flg);
            }
            AddSlaveTwoOp(addr, value, flg);
        }
        /// <summary>
        /// Writes the static data-pointer index of RX1, RX2 or RX3 into bits 0 and 1 of 0xB1, 0xB9
        /// or 0xC1, again eight addresses apart.
        /// </summary>
        private void regPage9CdcRxAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask = 0x03;
            byte value;
            if (uicomp == UICOMPONENT.SITAR_CDCRX1B2CTLSTATICDATAPTRCOMBO )
            {
                addr = 0xB1;
            }
            else if (uicomp == UICOMPONENT .SITAR_CDCRX2B2CTLSTATICDATAPTRCOMBO )
            {
                addr = 0xB9;
            }
            else
            {
                // The fallback, used by SITAR_CDCRX3B2CTLSTATICDATAPTRCOMBO from the dispatcher.
                addr = 0xC1;
            }

            // The index is not shifted, because the field starts at bit 0; index 3 gives 0x03.
            value = (byte)option.selected_index;
            AddSlaveTwoOp(addr, value, mask);
 
        }
        /// <summary>
        /// RX1's B3 register 0xB2 sits one address above its B2 register 0xB1. The DSM input box is
        /// bit 0x02, and the other box is bit 0x01.
        /// </summary>
        private void regPage9CdcRx1B3AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0xB2;
            byte flg;

            if (uicomp == UICOMPONENT.SITAR_CDCRX1B3CTLSTATICDSMINPBOX)
            {
                flg = 0x02;
            }
            else
            {
                // The fallback, used by SITAR_CDCRX1B3CTLSTATICDEMOUTBOX from the dispatcher.
                flg = 0x01;
            }

            byte value;
            if (option.is_checked)
            {
                value = flg;
            }
            else
            {
                value = (byte)(~flg);
            }
            AddSlaveTwoOp(addr, value, flg);
        }
        /// <summary>
        /// RX2 counterpart at 0xBA, eight above RX1's 0xB2, with the same two bits.
        /// </summary>
        private void regPage9CdcRx2B3AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0xBA;
            byte flg;

            if (uicomp == UICOMPONENT.SITAR_CDCRX2B3CTLSTATICDSMINPBOX)
            {
                flg = 0x02;
            }
            else
            {
                flg = 0x01;
            }

            byte value;
            if (option.is_checked)
            {
                value = flg;
            }
            else
            {
                value = (byte)(~flg);
            }
            AddSlaveTwoOp(addr, value, flg);
        }
        /// <summary>
        /// RX3 counterpart at 0xC2, with the same two bits.
        /// </summary>
        private void regPage9CdcRx3B3AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0xC2;
            byte flg;

            if (uicomp == UICOMPONENT.SITAR_CDCRX3B3CTLSTATICDSMINPBOX)
            {
                flg = 0x02;
            }
            else
            {
                flg = 0x01;
            }

            byte value;
            if (option.is_checked)
            {
                value = flg;
            }
            else
            {
                value = (byte)(~flg);
            }
            AddSlaveTwoOp(addr, value, flg);
        }
        /// <summary>
        /// Routes page-9 events to their block handlers. Each handler's final else takes any
        /// component it has not tested. So a case added here for a block also needs a matching
        /// branch in that handler; otherwise it will write the fallback bit.
        /// </summary>
        private void ProcessRegPage9Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                //RegPage9-RxLine
                case UICOMPONENT.SITAR_RXLINEOCPCTLOCPFSMENBOX:
                // All six RxLine boxes in this group target registers 0xE2 and 0xEC.
                case UICOMPONENT.SITAR_RXLINEOCPCTLFSMLOCKENBOX:
                case UICOMPONENT.SITAR_RXLINECNPDBGREGOVERRIDEENBOX:
                case UICOMPONENT.SITAR_RXLINECNPDBGREGOVERRIDECHSELBOX:
                case UICOMPONENT.SITAR_RXLINECNPDBGDBGCURRDIRECTIONBOX:
                case UICOMPONENT.SITAR_RXLINECNPDBGDBGVREFENBOX:
                    regPage9RxLineAllBox_CheckedChanged(cmd, option);
                    break;

                //RegPage9-RxLo, MBHC and RC oscillator
                case UICOMPONENT.SITAR_RXLOPPACTLGM3IBIASCTLCOMBO :
                // One combo handler serves five separate fields and chooses the address, mask and
                // index encoding for each component.
                case UICOMPONENT.SITAR_RXLOMPACTLGM3IBIASCTLCOMBO:
                case UICOMPONENT.SITAR_MBHCHPHCURRSOURCEHPHLPVALCOMBO:
                case UICOMPONENT.SITAR_RCOSCTESTRCSIGTESTOPCOMBO :
                case UICOMPONENT.SITAR_RCOSCFREQREGOSCFREQCOMBO:
                    regPage9MiscAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_MBHCHPHCURRSOURCEHPHLPENBOX:
                // The order of these cases does not matter; the handler tests the components in
                // its own order.
                case UICOMPONENT.SITAR_MBHCHPHSWVDDCPTOGNDBOX:
                case UICOMPONENT.SITAR_MBHCHPHVDDFORCPSTATUSBOX :
                case UICOMPONENT.SITAR_MBHCHPHSWHPHRNTOGNDBOX:
                case UICOMPONENT.SITAR_MBHCHPHSCHMITTTRIGGERENBOX :
                    regPage9MbhcHphAllBox_CheckedChanged(cmd, option);
                    break;
                // These seven boxes span registers 0xF7 and 0xF8, and the handler picks the
                // address for each.
                case UICOMPONENT.SITAR_RCOSCTESTRCSELREFCLKBOX:
                case UICOMPONENT.SITAR_RCOSCTESTCAPTYPEBOX :
                case UICOMPONENT .SITAR_RCOSCTESTSCHTENBOX:
                case UICOMPONENT.SITAR_RCOSCFREQFREQCTLSELBOX:
                case UICOMPONENT.SITAR_RCOSCFREQRCTUNERSTARTBOX:
                case UICOMPONENT.SITAR_RCOSCFREQRCTUNERRESETBOX:
                case UICOMPONENT.SITAR_RCOSCFREQRCOSCENBOX:
                    regPage9RcOscAllBox_CheckedChanged(cmd, option);
                    break;
                
                //RegPage9-Transmiter
                case UICOMPONENT.SITAR_CDCTX1VOLCTLCFGHALFDBBOX:
                // Each TX channel has its own handler, so the three boxes of a channel stay
                // together.
                case UICOMPONENT.SITAR_CDCTX1VOLCTLCFGMODEBOX:
                case UICOMPONENT.SITAR_CDCTX1VOLCTLCFGGAINUPDSTATUSBOX:
                    regPage9CdcTx1AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_CDCTX2VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.SITAR_CDCTX2VOLCTLCFGMODEBOX:
                case UICOMPONENT.SITAR_CDCTX2VOLCTLCFGGAINUPDSTATUSBOX:
                    regPage9CdcTx2AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_CDCTX3VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.SITAR_CDCTX3VOLCTLCFGMODEBOX:
                case UICOMPONENT.SITAR_CDCTX3VOLCTLCFGGAINUPDSTATUSBOX:
                    regPage9CdcTx3AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_CDCTX4VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.SITAR_CDCTX4VOLCTLCFGMODEBOX:
                case UICOMPONENT.SITAR_CDCTX4VOLCTLCFGGAINUPDSTATUSBOX:
                    regPage9CdcTx4AllBox_CheckedChanged(cmd, option);
                    break;
                
                //RegPage9-RXCDC
                case UICOMPONENT.SITAR_CDCRX1B2CTLSTATICDATAPTRCOMBO :
                // The three RX combos share one handler, which picks 0xB1, 0xB9 or 0xC1 by
                // component.
                case UICOMPONENT.SITAR_CDCRX3B2CTLSTATICDATAPTRCOMBO :
                case UICOMPONENT.SITAR_CDCRX2B2CTLSTATICDATAPTRCOMBO:
                    regPage9CdcRxAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                // Each RX channel's two B3 boxes go to that channel's own handler.
                case UICOMPONENT.SITAR_CDCRX1B3CTLSTATICDEMOUTBOX :
                case UICOMPONENT.SITAR_CDCRX1B3CTLSTATICDSMINPBOX:
                    regPage9CdcRx1B3AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_CDCRX2B3CTLSTATICDEMOUTBOX :
                case UICOMPONENT.SITAR_CDCRX2B3CTLSTATICDSMINPBOX:
                    regPage9CdcRx2B3AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_CDCRX3B3CTLSTATICDEMOUTBOX :
                case UICOMPONENT.SITAR_CDCRX3B3CTLSTATICDSMINPBOX:
                    regPage9CdcRx3B3AllBox_CheckedChanged(cmd, option);
                    break;
                // Page-9 components missing from the cases above are only logged, in the same way
                // as in the page-8 dispatcher.
                default:
                    m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage9Components: unknown cmd " + string.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }
        /// <summary>
        /// Sets the dither bit 0x10, or the other B5 bit 0x08, of RX1's register 0xB4. RX2 and RX3
        /// use 0xBC and 0xC4.
        /// </summary>
        private void regPage10CdcRx1B5AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0xB4;
            byte flg;

            if (uicomp == UICOMPONENT.SITAR_CDCRX1B5CTLENDEMDITHERBOX)
            {
                flg = 0x10;
            }
            else
            {
                // Any component other than the dither box lands on bit 0x08.
                flg = 0x08;
            }

            byte value;
            if (option.is_checked)
            {
                value = flg;
            }
            else
            {
                value = (byte)(~flg);
            }
            AddSlaveTwoOp(addr, value, flg);
        }
        /// <summary>
        /// RX2 counterpart at 0xBC, eight above RX1's 0xB4.
        /// </summary>
        private void regPage10CdcRx2B5AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0xBC;
            byte flg;

            if (uicomp == UICOMPONENT.SITAR_CDCRX2B5CTLENDEMDITHERBOX)
            {
                flg = 0x10;
            }
            else
            {
                flg = 0x08;
            }

            byte value;
            if (option.is_checked)
            {
                value = flg;
            }
            else
            {
                value = (byte)(~flg);
            }
            AddSlaveTwoOp(addr, value, flg);
        }
        /// <summary>
        /// RX3 counterpart at 0xC4, with the same dither and fallback bits.
        /// </summary>
        private void regPage10CdcRx3B5AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0xC4;
            byte flg;

            if (uicomp == UICOMPONENT.SITAR_CDCRX3B5CTLENDEMDITHERBOX)
            {
                flg = 0x10;
            }
            else
            {
                flg = 0x08;
            }

            byte value;
            if (option.is_checked)
            {
                value = flg;
            }
            else
            {
                value = (byte)(~flg);
            }
            AddSlaveTwoOp(addr, value, flg);
        }
        /// <summary>
        /// RX1's B6 register 0xB5 carries seven single-bit controls, from 0x80 down to 0x02. Each
        /// box tested in turn maps to the next lower bit, and anything unmatched gets 0x02.
        /// </summary>
        private void regPage10CdcRx1B6AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0xB5;
            byte flg;

            if (uicomp == UICOMPONENT.SITAR_CDCRX1B6CTLDEMFBENBOX)
            {
                flg = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCRX1B6CTLDEMINPSELBOX)
            {
                flg = 0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCRX1B6CTLCPSELBOX)
            {
                flg = 0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCRX1B6CTLINVSELBOX)
            {
                flg = 0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCRX1B6CTLGAINUPDSTATUSBOX)
            {
                flg = 0x08;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCRX1B6CTLMODEBOX)
            {
                flg = 0x04;
            }
            else
            {
                // The fallback bit 0x02. Bit 0x01 of 0xB5 is never set by this handler.
                flg = 0x02;
            }
            
            byte value;
            if (option.is_checked)
            {
                value = flg;
            }
            else
            {
                value = (byte)(~flg);
            }
            AddSlaveTwoOp(addr, value, flg);
        }
        /// <summary>
        /// RX2 counterpart at 0xBD, with the same seven bits in the same order.
        /// </summary>
        private void regPage10CdcRx2B6AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0xBD;
            byte flg;

            if (uicomp == UICOMPONENT.SITAR_CDCRX2B6CTLDEMFBENBOX)
            {
                flg = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCRX2B6CTLDEMINPSELBOX)
            {
                flg = 0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCRX2B6CTLCPSELBOX)
            {
                flg = 0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCRX2B6CTLINVSELBOX)
            {
                flg = 0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCRX2B6CTLGAINUPDSTATUSBOX)
            {
                flg = 0x08;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCRX2B6CTLMODEBOX)
            {
                flg = 0x04;
            }
            else
            {
                flg = 0x02;
            }

            byte value;
            if (option.is_checked)
            {
                value = flg;
            }
            else
            {
                value = (byte)(~flg);
            }
            AddSlaveTwoOp(addr, value, flg);
        }
        /// <summary>
        /// RX3 counterpart at 0xC5. Its bit table must stay in step with RX1 and RX2.
        /// </summary>
        private void regPage10CdcRx3B6AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0xC5;
            byte flg;

            if (uicomp == UICOMPONENT.SITAR_CDCRX3B6CTLDEMFBENBOX)
            {
                flg = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCRX3B6CTLDEMINPSELBOX)
            {
                flg = 0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCRX3B6CTLCPSELBOX)
            {
                flg = 0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCRX3B6CTLINVSELBOX)
            {
                flg = 0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCRX3B6CTLGAINUPDSTATUSBOX)
            {
                flg = 0x08;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCRX3B6CTLMODEBOX)
            {
                flg = 0x04;
            }
            else
            {
                flg = 0x02;
            }

            byte value;
            if (option.is_checked)
            {
                value = flg;
            }
            else
            {
                value = (byte)(~flg);
            }
            AddSlaveTwoOp(addr, value, flg);
        }

        /// <summary>
        /// RX I2S clock-control boxes use bits 0x20, 0x10 and 0x08 of register 0x05. They go
        /// through AddSlaveThreeOp, like every clock handler below. The low three bits of the same
        /// register belong to the FS-rate combo.
        /// </summary>
        private void regPage10CdcClkRxI2sAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0x05;
            byte flg;

            if (uicomp == UICOMPONENT.SITAR_CDCCLKRXI2SCTLRXI2SMODEBOX)
            {
                flg = 0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCCLKRXI2SCTLRXI2SCLKENBOX)
            {
                flg = 0x10;
            }
            else
            {
                // The fallback, bit 0x08, for any component other than the mode and clock-enable
                // boxes.
                flg = 0x08;
            }

            byte value;
            if (option.is_checked)
            {
                value = flg;
            }
            else
            {
                value = (byte)(~flg);
            }
            AddSlaveThreeOp(addr, value, flg);
        }
        /// <summary>
        /// TX counterpart at 0x06, with the same bit layout as the RX handler at 0x05.
        /// </summary>
        private void regPage10CdcClkTxI2sAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0x06;
            byte flg;

            if (uicomp == UICOMPONENT.SITAR_CDCCLKTXI2SCTLTXI2SMODEBOX)
            {
                flg = 0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCCLKTXI2SCTLTXI2SCLKENBOX)
            {
                flg = 0x10;
            }
            else
            {
                flg = 0x08;
            }

            byte value;
            if (option.is_checked)
            {
                value = flg;
            }
            else
            {
                value = (byte)(~flg);
            }
            AddSlaveThreeOp(addr, value, flg);
        }
        /// <summary>
        /// Writes an FS-rate index into bits 0 to 2 of 0x05 for the RX combo, or of 0x06 for any
        /// other component. The mask is 0x07 in both branches, so the assignments inside them only
        /// restate the initial value.
        /// </summary>
        private void regPage10CdcClkAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask = 0x07;
            byte value;

            if (uicomp == UICOMPONENT.SITAR_CDCCLKRXI2SCTLRXI2SFSRATECOMBO)
            {
                addr = 0x05;
                mask = 0x07;     
            }
            else
            {
                addr = 0x06;
                mask = 0x07;
            }

            // The index is not shifted; index 5 gives 0x05. The I2S box bits 0x20, 0x10 and 0x08
            // stay outside mask 0x07.
            value = (byte)option.selected_index;
            AddSlaveThreeOp(addr, value, mask);

        }
        /// <summary>
        /// Reset boxes map to bits 0x20, 0x10, 0x02 or 0x01 of register 0x07. Unmatched components
        /// take 0x01.
        /// </summary>
        private void regPage10CdcClkOthrResetAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0x07;
            byte flg;

            if (uicomp == UICOMPONENT.SITAR_CDCCLKOTHRRESETCTLCONNRESETBOX)
            {
                flg = 0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCCLKOTHRRESETCTLCPRESETBOX)
            {
                flg = 0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCCLKOTHRRESETCTLRXCOMP2RESETBOX)
            {
                flg = 0x02;
            }
            else
            {
                flg = 0x01;
            }

            // Checked gives flg, unchecked gives ~flg. For example, flg 0x20 gives 0xDF, whose
            // 0x20 bit is clear; flg is also the mask.
            byte value;
            if (option.is_checked)
            {
                value = flg;
            }
            else
            {
                value = (byte)(~flg);
            }
            AddSlaveThreeOp(addr, value, flg);
        }

      
    }
}
