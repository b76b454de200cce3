/*
 * Turns changes to page-8 register controls (combo boxes and checkboxes) into single masked
 * register operations. ProcessRegPage8Components is the entry point. It switches on the component
 * and routes it to a handler for a group of registers. Each handler picks a register address and a
 * bit mask, turns the selection into bits inside that mask, and passes address, value and mask to
 * AddSlaveOneOp. Checkbox handlers send the mask when checked and its complement when unchecked,
 * while combo handlers shift, clamp or remap the selected index. Several registers are split
 * between a combo field and checkbox bits whose masks do not overlap, and mapIndexToTimer is a
 * standalone lookup from an index to a value.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace CYMENIA
{
    internal partial class TapanOperations
    {
        /// <summary>
        /// Handles the combo boxes for the NCP and RX COM registers 0x93 to 0xA2. Each branch fixes
        /// the register address, the mask of the field and how the selected index becomes the
        /// field's bits. A component that no branch lists returns before anything is queued, so
        /// this handler makes either one call to AddSlaveOneOp or none.
        /// </summary>
        private void regPage8NcpRxComAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte nCmdAddress;
            byte nCmdMask;
            byte nCmdValue;
            // val starts as the zero-based selected index. The chosen branch rewrites it into a
            // byte already positioned inside the field's mask. Fields that start at bit 0 keep the
            // index unshifted.
            int val = option.selected_index;

            // 0x93 NCPCLK 
            if (uicomp == UICOMPONENT.TAPAN_NCPCLKOUTCLKNOVTIMECOMBO)
            {
                nCmdAddress = 0x93;
                nCmdMask = 0xE0;
                // The output non-overlap time sits in bits 7:5 of 0x93, so the index is shifted
                // left by 5, and index 3 gives 0x60. The & 0xFF drops anything past the byte, so
                // index 8 would give 0x100 & 0xFF = 0.
                val = (val << 5) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_NCPCLKINCLKNOVTIMECOMBO)
            {
                nCmdAddress = 0x93;
                nCmdMask = 0x1C;
                // The input field is bits 4:2 of the same register. Index 5 gives 0x14, which lies
                // inside 0x1C, so this field and the output field above never share bits.
                val = (val << 2) & 0xFF;
            }

            // 0x94 NCPSTATIC 
            else if (uicomp == UICOMPONENT.TAPAN_NCPSTATICSCPISETTINGCOMBO)
            {
                nCmdAddress = 0x94;
                // The SCPI setting is the top two bits of 0x94, so index 2 becomes 0x80.
                nCmdMask = 0xC0;

                val = (val << 6) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_NCPSTATICOVERRIDEFREQCOMBO)
            {
                nCmdAddress = 0x94;
                // The override frequency is the low nibble of 0x94 and is written unshifted. Bits
                // 5 and 4 of the same register are the override-enable and bypass checkboxes in
                // the checkbox handler. With the clamp below, index 12 is sent as 8.
                nCmdMask = 0x0F;


                // Frequency selection can't be above 8 (=1.25MHz)
                val = (val > 8) ? 8 : val;
            }

            // 0x95 NCPVTH 
            else if (uicomp == UICOMPONENT.TAPAN_NCPVTHLOWVREFLOWVTHCOMBO)
            {
                nCmdAddress = 0x95;
                nCmdMask = 0xFF;

                // The whole register is written (mask 0xFF). Indices 0 to 2 are sent unchanged, 3
                // becomes 0x88 and any higher index becomes 0xFF, so past index 2 the combo's
                // index is not the register value.
                if (val == 3)
                    val = 0x88;
                else if (val > 3)
                    val = 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_NCPVTHHIGHVREFHIGHVTHCOMBO)
            {
                // The high threshold goes to 0x96, the register after the low one, with the same
                // pattern: indices 0 to 2 unchanged, 3 becomes 0xA0, above 3 becomes 0xFF.
                nCmdAddress = 0x96;
                nCmdMask = 0xFF;

                if (val == 3)
                    val = 0xA0;
                else if (val > 3)
                    val = 0xFF;
            }

            // 0x99 NCPDLY 
            else if (uicomp == UICOMPONENT.TAPAN_NCPDLY1PDNDELAYCOMBO)
            {
                nCmdAddress = 0x99;
                nCmdMask = 0xFF;

                // Delay 1 fills all of 0x99. Indices 0 and 1 are written as they are, 2 is written
                // as 6, and anything above 2 as 0xFF.
                if (val == 2)
                    val = 6;
                else if (val > 2)
                    val = 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_NCPDLY2PDNDELAYCOMBO)
            {
                // Delay 2 uses the same index mapping as delay 1 but writes the whole of 0x9A.
                nCmdAddress = 0x9A;
                nCmdMask = 0xFF;

                if (val == 2)
                    val = 6;
                else if (val > 2)
                    val = 0xFF;
            }

            // 0x9E RXCOMTIMERDIV
            else if (uicomp == UICOMPONENT.TAPAN_RXCOMTIMERDIVRXCLKDIVIDERCOMBO)
            {
                nCmdAddress = 0x9E;
                // The divider fills bits 7:1 of 0x9E, so the mapped value is shifted left by 1.
                // Bit 0 of the same register is the MCLK select checkbox (mask 0x01) in the
                // checkbox handler.
                nCmdMask = 0xFE;

                // mapping the dividor to the actual register value
                mapIndexToClkDivider(ref val);

                // RX_CLK_DIVIDER = the divider value, this gets written to the register field
                val = ((val << 1) & 0xFF);       // 7bits	
            }

            // 0x9F RXCOMOCPCTL 
            else if (uicomp == UICOMPONENT.TAPAN_RXCOMOCPCTLNCONNECTIONATTEMPTSCOMBO)
            {
                nCmdAddress = 0x9F;
                // The connection-attempt count is the low nibble of 0x9F and is written as the raw
                // index.
                nCmdMask = 0x0F;
            }

            // 0xA0 RXCOMOCPCOUNT 
            else if (uicomp == UICOMPONENT.TAPAN_RXCOMOCPCOUNTRUNNCYCLESCOMBO)
            {
                nCmdAddress = 0xA0;
                nCmdMask = 0xF0;

                // Run cycles take the upper nibble of 0xA0, so index 5 gives 0x50. The wait-cycles
                // combo below writes the lower nibble unshifted, so the two combos fill separate
                // halves of one register.
                val = ((val << 4) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXCOMOCPCOUNTWAITNCYCLESCOMBO)
            {
                nCmdAddress = 0xA0;
                nCmdMask = 0x0F;
            }

            // 0xA2 RXCOMBIASTEST 
            else if (uicomp == UICOMPONENT.TAPAN_RXCOMBIASTESTBIASCURRCOMBO)
            {
                nCmdAddress = 0xA2;
                // The bias current is the low nibble of 0xA2. Bits 7 and 6 of that register are
                // the RX bias enable and chip mode checkboxes.
                nCmdMask = 0x0F;
            }
            else
            {
                // An unlisted component leaves nothing queued and produces no log entry here.
                return;
            }

            // The cast keeps the low 8 bits. For unshifted low-nibble fields, an index above 15
            // sets bits outside the mask: index 20 is 0x14, whose bit 4 lies outside 0x0F.
            nCmdValue = (byte)val;

            // One operation is queued per selection change, carrying the register address, the
            // positioned value and the field mask.
            AddSlaveOneOp(nCmdAddress, nCmdValue, nCmdMask);
        }

        /// <summary>
        /// Handles single-bit checkboxes in registers 0x93, 0x94, 0x9B, 0x9C, 0x9E, 0xA1 and 0xA2.
        /// Each branch selects an address and a one-bit mask. An unmatched component returns
        /// without queuing anything.
        /// </summary>
        private void regPage8NcpRxAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte nCmdAddress;
            byte nCmdMask;

            // 0x93 NCPCLK 
            if (uicomp == UICOMPONENT.TAPAN_NCPCLKCKINPOLARITYBOX)
            {
                nCmdAddress = 0x93;
                // Bits 1 and 0 of 0x93 sit below the two non-overlap fields at 7:5 and 4:2 that
                // the combo handler writes, so all four masks are disjoint.
                nCmdMask = 0x2;
            }
            else if (uicomp == UICOMPONENT.TAPAN_NCPCLKFREQLIMITERBOX)
            {
                nCmdAddress = 0x93;
                nCmdMask = 0x1;
            }

            // 0x94 NCPSTATIC 
            else if (uicomp == UICOMPONENT.TAPAN_NCPSTATICOVERRIDEMODEENBOX)
            {
                nCmdAddress = 0x94;
                nCmdMask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_NCPSTATICBYPASSENBOX)
            {
                nCmdAddress = 0x94;
                nCmdMask = 0x10;
            }

            // 0x9B RXAUXSWCTL
            else if (uicomp == UICOMPONENT.TAPAN_RXAUXSWCTLAUXLSWENBOX)
            {
                // Register 0x9B uses its top three bits, one per switch, at 0x80, 0x40 and 0x20.
                nCmdAddress = 0x9B;
                nCmdMask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXAUXSWCTLAUXRSWENBOX)
            {
                nCmdAddress = 0x9B;
                nCmdMask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXAUXSWCTLAUXL2RSWENBOX)
            {
                nCmdAddress = 0x9B;
                nCmdMask = 0x20;
            }

            // 0x9C RXPAAUXINCONN 
            else if (uicomp == UICOMPONENT.TAPAN_RXPAAUXINCONNHPHLAUXINBOX)
            {
                // Register 0x9C uses bits 7 down to 3, one for each output connection, from 0x80
                // to 0x08.
                nCmdAddress = 0x9C;
                nCmdMask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXPAAUXINCONNHPHRAUXINBOX)
            {
                nCmdAddress = 0x9C;
                nCmdMask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXPAAUXINCONNEARAUXINBOX)
            {
                nCmdAddress = 0x9C;
                nCmdMask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXPAAUXINCONNLO1AUXINBOX)
            {
                nCmdAddress = 0x9C;
                nCmdMask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXPAAUXINCONNLO2AUXINBOX)
            {
                nCmdAddress = 0x9C;
                nCmdMask = 0x08;
            }

            // 0x9E RXCOMTIMERDIV
            else if (uicomp == UICOMPONENT.TAPAN_RXCOMTIMERDIVMCLKFSELBOX)
            {
                nCmdAddress = 0x9E;
                nCmdMask = 0x01;
            }

            // 0xA1 RXCOMDACCTL
            else if (uicomp == UICOMPONENT.TAPAN_RXCOMDACCTLDACCLKSELBOX)
            {
                // Only bit 7 of 0xA1 is driven from this page.
                nCmdAddress = 0xA1;
                nCmdMask = 0x80;
            }

            // 0xA2 RXCOMBIASTEST 
            else if (uicomp == UICOMPONENT.TAPAN_RXCOMBIASRXBIASENBOX)
            {
                nCmdAddress = 0xA2;
                nCmdMask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXCOMBIASTESTCHIPMODEBITSBOX)
            {
                nCmdAddress = 0xA2;
                nCmdMask = 0x40;
            }
            else
            {
                return;
            }

            byte nCmdValue;
            // A checked box sends the mask itself. An unchecked box sends its complement, which is
            // zero at the mask bit and one everywhere else. For mask 0x20, checked sends 0x20 and
            // unchecked sends 0xDF, so value & mask is 0x20 or 0.
            if(option.is_checked)
            {
                nCmdValue = nCmdMask;
            }
            else
            {
                // The cast is needed because ~ on a byte yields an int in C# (~0x20 is -33).
                // Casting back to byte keeps the low 8 bits, 0xDF.
                nCmdValue = (byte)(~nCmdMask);
            }

            // Each toggle queues exactly one operation for the chosen bit.
            AddSlaveOneOp(nCmdAddress, nCmdValue, nCmdMask);
        }

        /// <summary>
        /// Handles the RX HPH combo boxes for registers 0xA4 to 0xAA. Unlike the NCP combo handler
        /// it has no return branch: any component that no branch matches writes 0xAA. From the
        /// dispatcher, the only such component is the OCP current-limit combo.
        /// </summary>
        private void regPage8RxHphAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte nCmdAddress;
            byte nCmdMask;
            byte nCmdValue;
            int val = option.selected_index;

            // 0xA4 0x5+RXHPHOCPCTL
            if (uicomp == UICOMPONENT.TAPAN_RXHPHAUTOCHOPGAINTHRESHOLDCOMBO)
            {
                nCmdAddress = 0xA4;
                // The gain threshold is bits 6:2. Indices 0 to 2 pass through and any higher index
                // collapses to 0x15, so index 3 and index 9 both give 0x15 << 2 = 0x54.
                nCmdMask = 0x7C;

                val = (val > 2) ? 0x15 : val;	//0xA4[6:2] (Value 0x16 to 0x1F are reserved)
                val = ((val << 2) & 0xFF);
            }

            // 0xA5 0x6+RXHPHOCPCTL
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHCHOPCTLDIV1DIVBY2468COMBO)
            {
                nCmdAddress = 0xA5;
                // Divider 1 sits in bits 4:3 and divider 2 in bits 1:0 of 0xA5, so index 3 on
                // divider 1 gives 0x18 and on divider 2 gives 0x03.
                nCmdMask = 0x18;

                val = ((val << 3) & 0xFF);	//0xA5[4:3] (2->11)
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHCHOPCTLDIV2DIVBY2468COMBO)
            {
                nCmdAddress = 0xA5;
                nCmdMask = 0x03;
            }

            // 0xA6 0x7+RXHPHOCPCTL
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHBIASPADACBIASCURRCOMBO)
            {
                nCmdAddress = 0xA6;
                // The PA DAC bias takes the upper nibble and the PA bias the lower nibble of 0xA6.
                // The same split repeats at 0xA7, 0xA8 and 0xA9: the first combo of each pair
                // shifts by 4 and the second writes unshifted.
                nCmdMask = 0xF0;

                val = ((val << 4) & 0xFF);	//0xA6[7:4] (O->9)
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHBIASPAPABIASCURRCOMBO)
            {
                nCmdAddress = 0xA6;
                nCmdMask = 0x0F;
            }

            // 0xA7 0x8+RXHPHOCPCTL
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHBIASLDOLDOOTABIASCURRCOMBO)
            {
                nCmdAddress = 0xA7;
                nCmdMask = 0xF0;
                val = ((val << 4) & 0xFF);	//0xA7[7:4]
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHBIASLDOLDOOUTBIASCURRCOMBO)
            {
                nCmdAddress = 0xA7;
                nCmdMask = 0x0F;
            }

            // 0xA8 0x9+RXHPHOCPCTL
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHBIASCNPOTABIASCURRCOMBO)
            {
                nCmdAddress = 0xA8;
                nCmdMask = 0xF0;

                val = ((val << 4) & 0xFF);	//0xA8[7:4]
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHBIASCNPVREFBIASCURRCOMBO)
            {
                nCmdAddress = 0xA8;
                nCmdMask = 0x0F;
            }

            // 0xA9 0xA+RXHPHOCPCTL
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHBIASWGOCPWGCURRCOMBO)
            {
                nCmdAddress = 0xA9;
                nCmdMask = 0xF0;

                val = ((val << 4) & 0xFF);	//0xA9[7:4]
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHBIASWGOCPOCPREFCURRCOMBO)
            {
                nCmdAddress = 0xA9;
                nCmdMask = 0x0F;
            }

            // 0xAA 0xB+RXHPHOCPCTL
            else
            {
                nCmdAddress = 0xAA;
                // This is a 3-bit field in bits 7:5 of 0xAA. Bits 4:0 of the same register are the
                // five OCP control checkboxes in the next handler, so the masks do not overlap.
                nCmdMask = 0xE0;

                // from the register description we have:
                // 0x00 = disabled, 0x01 = 30mA, ...
                //
                // but the real number are: disabled, 15mA, 30mA, 37.5mA ...
                // thats why we need the adjustment here
                if (val > 3)
                    val++;
                // The two increments skip codes 1 and 5. Traced: 0 gives 0, 1 gives 2, 2 gives 3,
                // 3 gives 4, 4 gives 6 and 5 gives 7. After the shift, index 4 becomes 6 << 5 =
                // 0xC0. An index of 6 would reach 8 and become 0 after & 0xFF.
                if (val > 0)
                    val++;

                val = ((val << 5) & 0xFF);	//0xAA[7:5]
            }

            // Every branch has already shifted or left the value within one byte, so the cast
            // keeps the positioned field.
            nCmdValue = (byte)val;


            // As in the other combo handlers, one masked operation is queued per selection change.
            AddSlaveOneOp(nCmdAddress, nCmdValue, nCmdMask);
        }

        /// <summary>
        /// Handles the RX HPH checkboxes in registers 0xAA and 0xAB. An unmatched component returns
        /// without queuing anything.
        /// </summary>
        private void regPage8RxHphAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte nCmdAddress;
            byte nCmdMask;

            // 0xAA 0xB+RXHPHOCPCTL
            if (uicomp == UICOMPONENT.TAPAN_RXHPHOCPCTLOCPFSMENBOX)
            {
                nCmdAddress = 0xAA;
                // The five flags in this block take bits 4 to 0 of 0xAA, one each. This is
                // disjoint from the current-limit field in bits 7:5 written by the combo handler.
                nCmdMask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHOCPCTLFSMLOCKENBOX)
            {
                nCmdAddress = 0xAA;
                nCmdMask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHOCPCTLCNPIREFSELBOX)
            {
                nCmdAddress = 0xAA;
                nCmdMask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHOCPCTLHPHL10KSWBOX)
            {
                nCmdAddress = 0xAA;
                nCmdMask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHOCPCTLPAENOVERRIDEBOX)
            {
                nCmdAddress = 0xAA;
                nCmdMask = 0x01;
            }

            // 0xAB 0xC+RXHPHOCPCTL
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHCNPENFSMCLKENBOX)
            {
                // Register 0xAB uses bits 7, 6, 3 and 2 in this handler.
                nCmdAddress = 0xAB;
                nCmdMask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHCNPENFSMRESETBOX)
            {
                nCmdAddress = 0xAB;
                nCmdMask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHCNPENFSMOVERRIDEENBOX)
            {
                nCmdAddress = 0xAB;
                nCmdMask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHOCPCTLCNPIREFSELBOX)
            {
                nCmdAddress = 0xAB;
                nCmdMask = 0x04;
            }
            else
            {
                return;
            }

            byte nCmdValue;
            // This uses the same set-or-clear rule as the other checkbox handlers: mask when
            // checked, complement when unchecked.
            if (option.is_checked)
            {
                nCmdValue = nCmdMask;
            }
            else
            {
                nCmdValue = (byte)(~nCmdMask);
            }

            AddSlaveOneOp(nCmdAddress, nCmdValue, nCmdMask);
        }

        /// <summary>
        /// Always targets 0xAC, and uses only its top two bits. The ear combo handler writes bits
        /// 5:3 and 2:0 of the same register. An unmatched component returns.
        /// </summary>
        private void regPage8RxHphCnpAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte nCmdAddress = 0xAC;
            byte nCmdMask;

            if (uicomp == UICOMPONENT.TAPAN_RXHPHCNPWGCTLGM3BOOSTENBOX)
            {
                nCmdMask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHCNPWGCTLPWRDNSEQENBOX)
            {
                nCmdMask = 0x40;
            }
            else
            {
                return;
            }

            byte nCmdValue;
            // For mask 0x80, checked sends 0x80 and unchecked sends 0x7F.
            if (option.is_checked)
            {
                nCmdValue = nCmdMask;
            }
            else
            {
                nCmdValue = (byte)(~nCmdMask);
            }

            AddSlaveOneOp(nCmdAddress, nCmdValue, nCmdMask);
        }

        /// <summary>
        /// Handles combo boxes for registers 0xAC to 0xBB. It has no return branch: any component
        /// not matched writes the upper nibble of 0xBB. From the dispatcher, that is the CM buffer
        /// bias combo.
        /// </summary>
        private void regPage8RxHphEarAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte nCmdAddress;
            byte nCmdMask;
            byte nCmdValue;
            int val = option.selected_index;

            // 0xAC 0xD+RXHPHOCPCTL
            if (uicomp == UICOMPONENT.TAPAN_RXHPHCNPWGCTLVREFTIMERCOMBO)
            {
                nCmdAddress = 0xAC;
                // The VREF timer is bits 5:3 of 0xAC, so index 4 gives 0x20.
                nCmdMask = 0x38;

                val = ((val << 3) & 0xFF);	//0xAC[5:3]
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHCNPWGCTLCURRLDIVCTLCOMBO)
            {
                nCmdAddress = 0xAC;
                // Bits 2:0 take indices 0 to 3 as they are, and any higher index is sent as 7, so
                // codes 4 to 6 are never produced.
                nCmdMask = 0x07;

                val = (val > 3) ? 0x07 : val;	//0xAC[2:0]
            }

            // 0xAD 0xE+RXHPHOCPCTL
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHCNPWGTIMEWGFINETIMERCOMBO)
            {
                nCmdAddress = 0xAD;
                // Bits 7:1 of 0xAD give only three outcomes: index 0 sends 0x00, index 1 sends
                // 0x02, and index 2 or higher sends 0x7F << 1 = 0xFE.
                nCmdMask = 0xFE;

                val = (val > 1) ? 0x7F : val;	//0xAD[7:0] (Range is reduced by 1 bit from HW convention)
                val = ((val << 1) & 0xFF);
            }

            // 0xb0 0x1+RXHPHLPACTL
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHLPACTLGM3IBIASCTLCOMBO)
            {
                nCmdAddress = 0xB0;
                nCmdMask = 0xF0;

                // Indices 0 to 4 pass through, and 5, 6 and 7 become 6, 8 and 12 before moving to
                // the upper nibble, so index 7 is sent as 0xC0. Indices above 7 are shifted
                // unchanged, and from 16 on the & 0xFF drops their high bits.
                if (val == 7)
                    val = 12;
                else if (val == 6)
                    val = 8;
                else if (val == 5)
                    val = 6;

                val = ((val << 4) & 0xFF);	//0xB0[7:4]
            }

            // 0xb1 0x2+RXHPHLPACTL
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHLDACCTLGAINDACCOMBO)
            {
                nCmdAddress = 0xB1;
                // The left DAC gain is bits 1:0 of 0xB1. Bits 6, 5, 4 and 2 of that register are
                // checkboxes in the HPHL checkbox handler.
                nCmdMask = 0x03;
            }

            // 0xb6 0x7+RXHPHRPACTL
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHRPACTLGM3IBIASCTLCOMBO)
            {
                // The right channel uses the same 5, 6, 7 remapping and nibble shift, at 0xB6.
                nCmdAddress = 0xB6;
                nCmdMask = 0xF0;

                if (val == 7)
                    val = 12;
                else if (val == 6)
                    val = 8;
                else if (val == 5)
                    val = 6;

                val = ((val << 4) & 0xFF);	//0xB6[7:4]
            }

            // 0xb7 0x8+RXHPHRPACTL
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHRDACCTLGAINDACCOMBO)
            {
                nCmdAddress = 0xB7;
                // The right DAC gain is bits 1:0 of 0xB7, alongside the HPHR DAC checkboxes.
                nCmdMask = 0x03;
            }

            // 0xBA 0x1+RXEARBIAS
            else if (uicomp == UICOMPONENT.TAPAN_RXEARBIASPADACBIASCURRCOMBO)
            {
                nCmdAddress = 0xBA;
                // The PA DAC bias is the upper nibble of 0xBA, and the PA bias below writes the
                // lower nibble unshifted.
                nCmdMask = 0xF0;

                val = ((val << 4) & 0xFF);	//0xBA[7:4]
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXEARBIASPAPABIASCURRCOMBO)
            {
                nCmdAddress = 0xBA;
                nCmdMask = 0x0F;
            }

            // 0xBB 0x2+RXEARBIAS
            else
            {
                // This shifts the index into the upper nibble of 0xBB, so index 3 becomes 0x30.
                nCmdAddress = 0xBB;
                nCmdMask = 0xF0;

                val = ((val << 4) & 0xFF);	//0xBB[7:4]
            }

            nCmdValue = (byte)val;


            AddSlaveOneOp(nCmdAddress, nCmdValue, nCmdMask);
        }
        
        /// <summary>
        /// Handles the HPHL checkboxes in 0xAE, 0xAF and 0xB1. The final else has no condition and
        /// never returns, so every call queues one operation. Any component not matched, which from
        /// the dispatcher is the invert-data box, writes bit 2 of 0xB1.
        /// </summary>
        private void regPage8RxHphLAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte nCmdAddress;
            byte nCmdMask;

            // 0xAE 0xF+RXHPHLGAIN
            if (uicomp == UICOMPONENT.TAPAN_RXHPHLGAINGAINSOURCESELBOX)
            {
                nCmdAddress = 0xAE;
                // The gain source select is bit 5 of 0xAE, the only bit this page drives in that
                // register.
                nCmdMask = 0x20;
            }

            // 0xAF 0x0+RXHPHLTEST
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHLTESTPABIASENBOX)
            {
                // Register 0xAF takes one flag per bit from bit 7 down to bit 1.
                nCmdAddress = 0xAF;
                nCmdMask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHLTESTPAOUT2ENBOX)
            {
                nCmdAddress = 0xAF;
                nCmdMask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHLTESTPAOUTENBOX)
            {
                nCmdAddress = 0xAF;
                nCmdMask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHLTESTPACNPSWCONNBOX)
            {
                nCmdAddress = 0xAF;
                nCmdMask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHLTESTDISZDETVDSOPBOX)
            {
                nCmdAddress = 0xAF;
                nCmdMask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHLTESTPACNPSWOVERRIDEENBOX)
            {
                nCmdAddress = 0xAF;
                nCmdMask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHLTESTDISZDETRFBOSBOX)
            {
                nCmdAddress = 0xAF;
                nCmdMask = 0x02;
            }

            // 0xb1 0x2+RXHPHLPACTL
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHLDACCTLDACREFENBOX)
            {
                // The flags at 0xB1 are bits 6, 5, 4 and 2. Bits 1:0 belong to the DAC gain combo,
                // so the masks never overlap.
                nCmdAddress = 0xB1;
                nCmdMask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHLDACCTLDACSAMPLEEDGESELBOX)
            {
                nCmdAddress = 0xB1;
                nCmdMask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHLDACCTLDATARESETBOX)
            {
                nCmdAddress = 0xB1;
                nCmdMask = 0x10;
            }
            else
            {
                nCmdAddress = 0xB1;
                nCmdMask = 0x04;
            }

            byte nCmdValue;
            // Checked sends the mask and unchecked sends its complement. For mask 0x04, that is
            // 0x04 or 0xFB.
            if (option.is_checked)
            {
                nCmdValue = nCmdMask;
            }
            else
            {
                nCmdValue = (byte)(~nCmdMask);
            }

            AddSlaveOneOp(nCmdAddress, nCmdValue, nCmdMask);
        }

        /// <summary>
        /// This is the right-channel counterpart of the HPHL handler, covering 0xB4, 0xB5 and 0xB7.
        /// In 0xB5 it uses bits 7, 6, 5, 4 and 2. Any component not matched, which from the
        /// dispatcher is the invert-data box, writes bit 2 of 0xB7.
        /// </summary>
        private void regPage8RxHphRAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte nCmdAddress;
            byte nCmdMask;

            // 0xB4 0xF+RXHPHRGAIN
            if (uicomp == UICOMPONENT.TAPAN_RXHPHRGAINGAINSOURCESELBOX)
            {
                nCmdAddress = 0xB4;
                nCmdMask = 0x20;
            }

            // 0xb5 0x0+RXHPHRTEST
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHRTESTPABIASENBOX)
            {
                nCmdAddress = 0xB5;
                nCmdMask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHRTESTPAOUT2ENBOX)
            {
                nCmdAddress = 0xB5;
                nCmdMask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHRTESTPAOUTENBOX)
            {
                nCmdAddress = 0xB5;
                nCmdMask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHRTESTPACNPSWCONNBOX)
            {
                nCmdAddress = 0xB5;
                nCmdMask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHRTESTPACNPSWOVERRIDEENBOX)
            {
                nCmdAddress = 0xB5;
                nCmdMask = 0x04;
            }

            // 0xb7 0x8+RXHPHRPACTL
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHRDACCTLDACREFENBOX)
            {
                nCmdAddress = 0xB7;
                nCmdMask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHRDACCTLDACSAMPLEEDGESELBOX)
            {
                nCmdAddress = 0xB7;
                nCmdMask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXHPHRDACCTLDATARESETBOX)
            {
                nCmdAddress = 0xB7;
                nCmdMask = 0x10;
            }
            else
            {
                nCmdAddress = 0xB7;
                nCmdMask = 0x04;
            }

            byte nCmdValue;
            if (option.is_checked)
            {
                nCmdValue = nCmdMask;
            }
            else
            {
                nCmdValue = (byte)(~nCmdMask);
            }

            // One operation is queued per toggle, with bits outside the mask sent as ones.
            AddSlaveOneOp(nCmdAddress, nCmdValue, nCmdMask);
        }

        /// <summary>
        /// Always targets 0xBC, using bits 7, 5, 3 and 1 and, in the final else, bit 0. From the
        /// dispatcher, that else is reached by the OCP FSM lock-enable box. The amp-enable box is
        /// routed to a separate handler, not this one.
        /// </summary>
        private void regPage8RxEarEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte nCmdAddress = 0xBC;
            byte nCmdMask;

            if (uicomp == UICOMPONENT.TAPAN_RXEARENDACDATARESETBOX)
            {
                nCmdMask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXEARENDACREFENBOX)
            {
                nCmdMask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXEARENDRIVERENBOX)
            {
                nCmdMask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXEARENOCPFSMENBOX)
            {
                nCmdMask = 0x02;
            }
            else
            {
                nCmdMask = 0x01;
            }

            byte nCmdValue;
            if (option.is_checked)
            {
                nCmdValue = nCmdMask;
            }
            else
            {
                nCmdValue = (byte)(~nCmdMask);
            }

            AddSlaveOneOp(nCmdAddress, nCmdValue, nCmdMask);
        }

        /// <summary>
        /// Always targets 0xBD, using bits 4 down to 1 for the listed boxes. Any other component
        /// writes bit 0, which from the dispatcher is the dynamic CM enable box.
        /// </summary>
        private void regPage8RxEarGainAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte nCmdAddress = 0xBD;
            byte nCmdMask;

            if (uicomp == UICOMPONENT.TAPAN_RXEARGAINSHORTOUTENBOX)
            {
                nCmdMask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXEARGAINGNDCMENBOX)
            {
                nCmdMask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXEARGAINPABIASCMENBOX)
            {
                nCmdMask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXEARGAINBGBIASCMENBOX)
            {
                nCmdMask = 0x02;
            }
            else
            {
                nCmdMask = 0x01;
            }

            byte nCmdValue;
            if (option.is_checked)
            {
                nCmdValue = nCmdMask;
            }
            else
            {
                nCmdValue = (byte)(~nCmdMask);
            }

            AddSlaveOneOp(nCmdAddress, nCmdValue, nCmdMask);
        }

        /// <summary>
        /// Always targets 0xBE, using bits 7 down to 2 for the listed boxes. Any other component
        /// writes bit 0, which from the dispatcher is the EAR enable source box. Unchecked on that
        /// bit sends 0xFE.
        /// </summary>
        private void regPage8RxEarMiscAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte nCmdAddress = 0xBE;
            byte nCmdMask;

            if (uicomp == UICOMPONENT.TAPAN_RXEARCMBUFFCMBUFFCURRBOX)
            {
                nCmdMask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXEARCMBUFFSFCURRBOX)
            {
                nCmdMask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXEARCMBUFFBTICTLBOX)
            {
                nCmdMask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXEARCMBUFFDACSAMPLEEDGESELBOX)
            {
                nCmdMask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXEARCMBUFFM12DBBYPASSNBOX)
            {
                nCmdMask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXEARCMBUFFM2P5DBBYPASSNBOX)
            {
                nCmdMask = 0x04;
            }
            else
            {
                nCmdMask = 0x01;
            }

            byte nCmdValue;
            if (option.is_checked)
            {
                nCmdValue = nCmdMask;
            }
            else
            {
                nCmdValue = (byte)(~nCmdMask);
            }

            AddSlaveOneOp(nCmdAddress, nCmdValue, nCmdMask);
        }

        /// <summary>
        /// Routes each page-8 control to the handler for its register group. Combo and checkbox
        /// controls of one group go to different handlers, because combos carry a selected index
        /// and checkboxes a checked state. The handler, not this switch, decides address, mask and
        /// value.
        /// </summary>
        void ProcessRegPage8Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                //--------------------------------------------------------------------------
                // Comboboxes for NCP, RX COM 
                //--------------------------------------------------------------------------
                case UICOMPONENT.TAPAN_NCPCLKOUTCLKNOVTIMECOMBO:
                case UICOMPONENT.TAPAN_NCPCLKINCLKNOVTIMECOMBO:
                case UICOMPONENT.TAPAN_NCPSTATICSCPISETTINGCOMBO:
                case UICOMPONENT.TAPAN_NCPSTATICOVERRIDEFREQCOMBO:
                case UICOMPONENT.TAPAN_NCPVTHHIGHVREFHIGHVTHCOMBO:
                case UICOMPONENT.TAPAN_NCPVTHLOWVREFLOWVTHCOMBO:
                case UICOMPONENT.TAPAN_NCPDLY1PDNDELAYCOMBO:
                case UICOMPONENT.TAPAN_NCPDLY2PDNDELAYCOMBO:
                case UICOMPONENT.TAPAN_RXCOMTIMERDIVRXCLKDIVIDERCOMBO:
                case UICOMPONENT.TAPAN_RXCOMOCPCTLNCONNECTIONATTEMPTSCOMBO:
                case UICOMPONENT.TAPAN_RXCOMOCPCOUNTRUNNCYCLESCOMBO:
                case UICOMPONENT.TAPAN_RXCOMOCPCOUNTWAITNCYCLESCOMBO:
                case UICOMPONENT.TAPAN_RXCOMBIASTESTBIASCURRCOMBO:

                    regPage8NcpRxComAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                //--------------------------------------------------------------------------
                // Checkboxes for NCP, RX AUX, RX COM 
                //--------------------------------------------------------------------------
                case UICOMPONENT.TAPAN_NCPCLKCKINPOLARITYBOX:
                case UICOMPONENT.TAPAN_NCPCLKFREQLIMITERBOX:
                case UICOMPONENT.TAPAN_NCPSTATICOVERRIDEMODEENBOX:
                case UICOMPONENT.TAPAN_NCPSTATICBYPASSENBOX:
                case UICOMPONENT.TAPAN_RXAUXSWCTLAUXL2RSWENBOX:
                case UICOMPONENT.TAPAN_RXAUXSWCTLAUXRSWENBOX:
                case UICOMPONENT.TAPAN_RXAUXSWCTLAUXLSWENBOX:
                case UICOMPONENT.TAPAN_RXPAAUXINCONNHPHLAUXINBOX:
                case UICOMPONENT.TAPAN_RXCOMBIASTESTCHIPMODEBITSBOX:
                case UICOMPONENT.TAPAN_RXPAAUXINCONNLO1AUXINBOX:
                case UICOMPONENT.TAPAN_RXPAAUXINCONNEARAUXINBOX:
                case UICOMPONENT.TAPAN_RXPAAUXINCONNHPHRAUXINBOX:
                case UICOMPONENT.TAPAN_RXPAAUXINCONNLO2AUXINBOX:
                case UICOMPONENT.TAPAN_RXCOMBIASRXBIASENBOX:
                case UICOMPONENT.TAPAN_RXCOMDACCTLDACCLKSELBOX:
                case UICOMPONENT.TAPAN_RXCOMTIMERDIVMCLKFSELBOX:
                    regPage8NcpRxAllBox_CheckedChanged(cmd, option);
                    break;

                //--------------------------------------------------------------------------
                // Comboboxes for RX HPH 
                //--------------------------------------------------------------------------
                case UICOMPONENT.TAPAN_RXHPHAUTOCHOPGAINTHRESHOLDCOMBO:
                case UICOMPONENT.TAPAN_RXHPHCHOPCTLDIV2DIVBY2468COMBO:
                case UICOMPONENT.TAPAN_RXHPHCHOPCTLDIV1DIVBY2468COMBO:
                case UICOMPONENT.TAPAN_RXHPHBIASWGOCPWGCURRCOMBO:
                case UICOMPONENT.TAPAN_RXHPHBIASCNPVREFBIASCURRCOMBO:
                case UICOMPONENT.TAPAN_RXHPHBIASCNPOTABIASCURRCOMBO:
                case UICOMPONENT.TAPAN_RXHPHBIASLDOLDOOUTBIASCURRCOMBO:
                case UICOMPONENT.TAPAN_RXHPHBIASLDOLDOOTABIASCURRCOMBO:
                case UICOMPONENT.TAPAN_RXHPHBIASPAPABIASCURRCOMBO:
                case UICOMPONENT.TAPAN_RXHPHBIASPADACBIASCURRCOMBO:
                case UICOMPONENT.TAPAN_RXHPHBIASWGOCPOCPREFCURRCOMBO:
                case UICOMPONENT.TAPAN_RXHPHOCPCTLOCPCURRLIMITCOMBO:
                    regPage8RxHphAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                //--------------------------------------------------------------------------
                // Checkboxes for RX HPH 
                //--------------------------------------------------------------------------
                case UICOMPONENT.TAPAN_RXHPHOCPCTLOCPFSMENBOX:
                case UICOMPONENT.TAPAN_RXHPHOCPCTLFSMLOCKENBOX:
                case UICOMPONENT.TAPAN_RXHPHOCPCTLPAENOVERRIDEBOX:
                case UICOMPONENT.TAPAN_RXHPHCNPENFSMCLKENBOX:
                case UICOMPONENT.TAPAN_RXHPHCNPENFSMRESETBOX:
                case UICOMPONENT.TAPAN_RXHPHOCPCTLCNPIREFSELBOX:
                case UICOMPONENT.TAPAN_RXHPHCNPENFSMOVERRIDEENBOX:
                case UICOMPONENT.TAPAN_RXHPHOCPCTLHPHL10KSWBOX:
                    regPage8RxHphAllBox_CheckedChanged(cmd, option);
                    break;

                //--------------------------------------------------------------------------
                // Checkboxes for RX HPH2 
                //--------------------------------------------------------------------------
                case UICOMPONENT.TAPAN_RXHPHCNPWGCTLGM3BOOSTENBOX:
                case UICOMPONENT.TAPAN_RXHPHCNPWGCTLPWRDNSEQENBOX:
                    regPage8RxHphCnpAllBox_CheckedChanged(cmd, option);
                    break;

                //--------------------------------------------------------------------------
                // Comboboxes for RX HPH2, RX HPHL, RX HPHR, RX EAR 
                //--------------------------------------------------------------------------
                case UICOMPONENT.TAPAN_RXHPHCNPWGCTLVREFTIMERCOMBO:
                case UICOMPONENT.TAPAN_RXHPHCNPWGCTLCURRLDIVCTLCOMBO:
                case UICOMPONENT.TAPAN_RXHPHCNPWGTIMEWGFINETIMERCOMBO:
                case UICOMPONENT.TAPAN_RXHPHLDACCTLGAINDACCOMBO:
                case UICOMPONENT.TAPAN_RXHPHLPACTLGM3IBIASCTLCOMBO:
                case UICOMPONENT.TAPAN_RXHPHRPACTLGM3IBIASCTLCOMBO:
                case UICOMPONENT.TAPAN_RXHPHRDACCTLGAINDACCOMBO:
                case UICOMPONENT.TAPAN_RXEARBIASCMBUFFCMBUFFBIASCURRCOMBO:
                case UICOMPONENT.TAPAN_RXEARBIASPAPABIASCURRCOMBO:
                case UICOMPONENT.TAPAN_RXEARBIASPADACBIASCURRCOMBO:
                    regPage8RxHphEarAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                //--------------------------------------------------------------------------
                // Checkboxes for RX HPHL 
                //--------------------------------------------------------------------------
                case UICOMPONENT.TAPAN_RXHPHLGAINGAINSOURCESELBOX:
                case UICOMPONENT.TAPAN_RXHPHLTESTPACNPSWOVERRIDEENBOX:
                case UICOMPONENT.TAPAN_RXHPHLTESTPABIASENBOX:
                case UICOMPONENT.TAPAN_RXHPHLTESTPAOUT2ENBOX:
                case UICOMPONENT.TAPAN_RXHPHLTESTPACNPSWCONNBOX:
                case UICOMPONENT.TAPAN_RXHPHLTESTPAOUTENBOX:
                case UICOMPONENT.TAPAN_RXHPHLDACCTLINVDATABOX:
                case UICOMPONENT.TAPAN_RXHPHLDACCTLDATARESETBOX:
                case UICOMPONENT.TAPAN_RXHPHLDACCTLDACSAMPLEEDGESELBOX:	
                case UICOMPONENT.TAPAN_RXHPHLDACCTLDACREFENBOX:
                    regPage8RxHphLAllBox_CheckedChanged(cmd, option);
                    break;

                //--------------------------------------------------------------------------
                // Checkboxes for RX HPHR 
                //--------------------------------------------------------------------------
                case UICOMPONENT.TAPAN_RXHPHRGAINGAINSOURCESELBOX:
                case UICOMPONENT.TAPAN_RXHPHRTESTPACNPSWOVERRIDEENBOX:
                case UICOMPONENT.TAPAN_RXHPHRTESTPABIASENBOX:
                case UICOMPONENT.TAPAN_RXHPHRTESTPAOUT2ENBOX:
                case UICOMPONENT.TAPAN_RXHPHRTESTPACNPSWCONNBOX:
                case UICOMPONENT.TAPAN_RXHPHRTESTPAOUTENBOX:
                case UICOMPONENT.TAPAN_RXHPHRDACCTLDATARESETBOX:
                case UICOMPONENT.TAPAN_RXHPHRDACCTLDACSAMPLEEDGESELBOX:	
                case UICOMPONENT.TAPAN_RXHPHRDACCTLDACREFENBOX:
                case UICOMPONENT.TAPAN_RXHPHRDACCTLINVDATABOX:
                    regPage8RxHphRAllBox_CheckedChanged(cmd, option);
                    break;

                //--------------------------------------------------------------------------
                // Checkboxes for RX EAR 
                //--------------------------------------------------------------------------
                case UICOMPONENT.TAPAN_RXEARENAMPENBOX:
                    // The amp-enable box is handled by its own method rather than the shared 0xBC
                    // checkbox handler.
                    rxEarEnAmpEnBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_RXEARENOCPFSMENBOX:
                case UICOMPONENT.TAPAN_RXEARENDRIVERENBOX:
                case UICOMPONENT.TAPAN_RXEARENDACREFENBOX:
                case UICOMPONENT.TAPAN_RXEARENOCPFSMLOCKENBOX:
                case UICOMPONENT.TAPAN_RXEARENDACDATARESETBOX:
                    regPage8RxEarEnAllBox_CheckedChanged(cmd, option);
                    break;

                //--------------------------------------------------------------------------
                // Checkboxes for RX EARGAIN 
                //--------------------------------------------------------------------------
                case UICOMPONENT.TAPAN_RXEARGAINDYNAMICCMENBOX:
                case UICOMPONENT.TAPAN_RXEARGAINBGBIASCMENBOX:
                case UICOMPONENT.TAPAN_RXEARGAINGNDCMENBOX:
                case UICOMPONENT.TAPAN_RXEARGAINSHORTOUTENBOX:	
                case UICOMPONENT.TAPAN_RXEARGAINPABIASCMENBOX:
                    regPage8RxEarGainAllBox_CheckedChanged(cmd, option);
                    break;

                //--------------------------------------------------------------------------
                // Checkboxes for RX EAR CMBUFF 
                //--------------------------------------------------------------------------
                case UICOMPONENT.TAPAN_RXEARCMBUFFSFCURRBOX:
                case UICOMPONENT.TAPAN_RXEARCMBUFFCMBUFFCURRBOX:
                case UICOMPONENT.TAPAN_RXEARCMBUFFBTICTLBOX:
                case UICOMPONENT.TAPAN_RXEARCMBUFFDACSAMPLEEDGESELBOX:
                case UICOMPONENT.TAPAN_RXEARCMBUFFM12DBBYPASSNBOX:
                case UICOMPONENT.TAPAN_RXEARCMBUFFM2P5DBBYPASSNBOX:
                case UICOMPONENT.TAPAN_RXEARCMBUFFEARENSOURCEBOX:
                    regPage8RxEarMiscAllBox_CheckedChanged(cmd, option);
                    break;

                default:
                    // An unrouted component is only logged, and nothing is queued. X2 sets a
                    // minimum width, so enum values above 0xFF print with more than two hex
                    // digits.
                    m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage8Components: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }

        /// <summary>
        /// Rewrites value in place as a lookup. Index 0 gives 0 and index 1 gives 1. Indices 2 to
        /// 13 step by 5 from 5 to 60, index 14 gives 62, and indices 15 to 27 step by 5 from 65 to
        /// 125. For example, index 13 gives 60, 14 gives 62 and 15 gives 65.
        /// </summary>
        private void mapIndexToTimer(ref int value)
        {
            switch (value)
            {
                case 0: value = 0; break;
                case 1: value = 1; break;
                case 2: value = 5; break;
                case 3: value = 10; break;
                case 4: value = 15; break;
                case 5: value = 20; break;
                case 6: value = 25; break;
                case 7: value = 30; break;
                case 8: value = 35; break;
                case 9: value = 40; break;
                case 10: value = 45; break;
                case 11: value = 50; break;
                case 12: value = 55; break;
                case 13: value = 60; break;
                case 14: value = 62; break;
                case 15: value = 65; break;
                case 16: value = 70; break;
                case 17: value = 75; break;
                case 18: value = 80; break;
                case 19: value = 85; break;
                case 20: value = 90; break;
                case 21: value = 95; break;
                case 22: value = 100; break;
                case 23: value = 105; break;
                case 24: value = 110; break;
                case 25: value = 115; break;
                case 26: value = 120; break;
                case 27: value = 125; break;

                // Any index outside 0 to 27, including a negative one, becomes 0, the same result
                // as index 0.
                default:
                    value = 0;
                    break;
            }
        }
    }
}
