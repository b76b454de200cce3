/*
 * Handles page-8 headphone, earpiece, line-out and LO controls, one handler per block and per
 * control kind. Check-box handlers pick a register and a single-bit mask and write either the mask
 * or its complement. Combo handlers pick a register and a field mask, then shift, remap or replace
 * the selected index so it lines up with that field. Several registers are shared between a box
 * handler and a combo handler, each touching disjoint bits; for example, 0xAC bits 7 and 6 are set
 * by boxes while bits 2 to 5 and 0 to 1 are set by combos. Every handler ends in AddSlaveOneOp
 * with one register, value and mask.
 */
namespace CYMENIA
{
    internal partial class SitarOperations
    {
        /// <summary>
        /// Both boxes live in register 0xAC. The boost box owns bit 7, and every other component
        /// handed here owns bit 6.
        /// </summary>
        private void regPage8RxHphCnpAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg = (byte)0xAC;

            byte mask;
            if (uicomp == UICOMPONENT.SITAR_RXHPHCNPWGCTLGM3BOOSTENBOX)
            {
                mask = (byte)0x80;
            }
            else
            {
                mask = (byte)0x40;
            }

            // As in the other box handlers, checked writes the mask and unchecked writes ~mask,
            // which is zero in the masked bit.
            byte value;
            if (option.is_checked)
            {
                value = mask;
            }
            else
            {
                value = (byte)(~mask);
            }
            AddSlaveOneOp(reg, value, mask);
        }

        /// <summary>
        /// Combo handler for the headphone, earpiece and related lists. Each branch turns
        /// selected_index into bits aligned with its mask, replaces it with a fixed constant, or
        /// remaps it through mapIndexToClkDivider. An unmatched component ends in the last branch,
        /// register 0xC2.
        /// </summary>
        private void regPage8RxHphEarAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            byte mask;
            int value_33_1 = option.selected_index;

            // The timer field is bits 2 to 5 of 0xAC, so the index is shifted left by 2. For
            // example, index 3 becomes 0x0C, inside mask 0x3C.
            if (uicomp == UICOMPONENT.SITAR_RXHPHCNPWGCTLVREFTIMERCOMBO)
            {
                reg = (byte)0xAC;
                mask = (byte)0x3C;
                value_33_1 = (value_33_1 << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHCNPWGCTLWGCOURSETIMERCOMBO)
            {
                // Bits 0 and 1 of the same register take the raw index without a shift, so only
                // indexes 0 to 3 fit the 0x03 mask.
                reg = (byte)0xAC;
                mask = (byte)0x03;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHLPACTLGM3IBIASCTLCOMBO)
            {
                // GM3 bias list for the left path in 0xB0 bits 4 to 7. Indexes 0 to 4 are kept,
                // while 5, 6 and 7 become 6, 8 and 12, so the codes 5, 7, 9 to 11 and 13 to 15 are
                // never produced.
                reg = (byte)0xB0;
                mask = (byte)0xF0;
                
                if (value_33_1 == 7) value_33_1 = 12;
                else if (value_33_1 == 6) value_33_1 = 8;
                else if (value_33_1 == 5) value_33_1 = 6;

                // Moves the code into the upper nibble. For example, index 7 gives 12, which
                // shifts to 0xC0.
                value_33_1 = (value_33_1 << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHRPACTLGM3IBIASCTLCOMBO)
            {
                // Same remap and shift as the left path, applied to register 0xB6.
                reg = (byte)0xB6;
                mask = (byte)0xF0;

                if (value_33_1 == 7) value_33_1 = 12;
                else if (value_33_1 == 6) value_33_1 = 8;
                else if (value_33_1 == 5) value_33_1 = 6;

                value_33_1 = (value_33_1 << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXEARBIASPADACBIASCURRCOMBO)
            {
                // Constant upper-nibble value. The selected index is overwritten, so every choice
                // in this list writes 0xA0 under mask 0xF0.
                reg = (byte)0xBA;
                mask = (byte)0xF0;
                value_33_1 = 0xA0;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXEARBIASPAPABIASCURRCOMBO)
            {
                reg = (byte)0xBA;
                mask = (byte)0x0F;
                value_33_1 = 0x06;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXEARBIASCMBUFFCMBUFFBIASCURRCOMBO)
            {
                reg = (byte)0xBB;
                mask = (byte)0xF0;
                value_33_1 = 0xA0;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXEARICTLGM3IBIASCTLCOMBO)
            {
                // Earpiece GM3 bias uses the same 5/6/7 to 6/8/12 remap and nibble shift, in 0xBF
                // bits 4 to 7.
                reg = (byte)0xBF;
                mask = (byte)0xF0;

                if (value_33_1 == 7) value_33_1 = 12;
                else if (value_33_1 == 6) value_33_1 = 8;
                else if (value_33_1 == 5) value_33_1 = 6;

                value_33_1 = (value_33_1 << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXEARICTLOCPLIMITCURRCOMBO)
            {
                // Shares 0xBF with the GM3 bias, taking bits 0 to 2. The same two increments apply
                // as in the headphone current limit (indexes 0 to 5 give 0, 2, 3, 4, 6, 7), but
                // here the code is not shifted.
                reg = (byte)0xBF;
                mask = (byte)0x07;
                if (value_33_1 > 3)
                    value_33_1++;
                if (value_33_1 > 0)
                    value_33_1++;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXEARVCMVCMCTLCOMBO)
            {
                // Mask 0xFF lets the index fill the whole register unchanged.
                reg = (byte)0xC1;
                mask = (byte)0xFF;
            }
            else //UICOMPONENT.SITAR_RXEARCMBUFFDACSAMPLEEDGESELCOMBO)
            {
                // Bits 0 to 6 of 0xC2 take a divider value, and bit 7 of the same register is set
                // by the earpiece misc box handler.
                reg = (byte)0xC2;
                mask = (byte)0x7F;
                    
                // Replaces the index with its divider number, for example index 4 becomes 66.
                mapIndexToClkDivider(ref value_33_1);
            }

            // The narrowing cast keeps only the low byte of the int result.
            byte value = (byte)(value_33_1);
            AddSlaveOneOp(reg, value, mask);
        }

        /// <summary>
        /// Left headphone boxes: bit 4 of 0xAE, bits 7, 6, 5, 4 and 2 of 0xAF, and bits 6, 5 and 4
        /// of 0xB1. An unlisted component falls into bit 4 of 0xB1.
        /// </summary>
        private void regPage8RxHphLAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            byte mask;

            if (uicomp == UICOMPONENT.SITAR_RXHPHLGAINGAINSOURCESELBOX)
            {
                reg = 0xAE;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHLTESTPABIASENBOX)
            {
                reg = 0xAF;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHLTESTPAOUT2ENBOX)
            {
                reg = 0xAF;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHLTESTPAOUTENBOX)
            {
                reg = (byte)0xAF;
                mask = (byte)0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHLTESTPAWGENSWCONNBOX)
            {
                reg = (byte)0xAF;
                mask = (byte)0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHLTESTREADYBITOVERRIDEENBOX)
            {
                reg = (byte)0xAF;
                mask = (byte)0x04;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHLDACCTLDACREFENBOX)
            {
                reg = (byte)0xB1;
                mask = (byte)0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHLDACCTLDACSAMPLEEDGESELBOX)
            {
                reg = (byte)0xB1;
                mask = (byte)0x20;
            }
            else //UICOMPONENT.SITAR_RXHPHLDACCTLDACOUTDRIVERENBOX
            {
                reg = (byte)0xB1;
                mask = (byte)0x10;
            }

            // Checked sets the one masked bit and unchecked sends ~mask, whose masked bit is zero.
            byte value;
            if (option.is_checked)
            {
                value = mask;
            }
            else
            {
                value = (byte)(~mask);
            }
            AddSlaveOneOp(reg, value, mask);
        }

        /// <summary>
        /// Right-channel mirror of the left handler, using registers 0xB4, 0xB5 and 0xB7 in place
        /// of 0xAE, 0xAF and 0xB1 with identical bit positions.
        /// </summary>
        private void regPage8RxHphRAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            byte mask;

            if (uicomp == UICOMPONENT.SITAR_RXHPHRGAINGAINSOURCESELBOX)
            {
                reg = 0xB4;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHRTESTPABIASENBOX)
            {
                reg = 0xB5;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHRTESTPAOUT2ENBOX)
            {
                reg = 0xB5;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHRTESTPAOUTENBOX)
            {
                reg = (byte)0xB5;
                mask = (byte)0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHRTESTPAWGENSWCONNBOX)
            {
                reg = (byte)0xB5;
                mask = (byte)0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHRTESTREADYBITOVERRIDEENBOX)
            {
                reg = (byte)0xB5;
                mask = (byte)0x04;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHRDACCTLDACREFENBOX)
            {
                reg = (byte)0xB7;
                mask = (byte)0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHRDACCTLDACSAMPLEEDGESELBOX)
            {
                reg = (byte)0xB7;
                mask = (byte)0x20;
            }
            else //UICOMPONENT.SITAR_RXHPHRDACCTLDACOUTDRIVERENBOX
            {
                reg = (byte)0xB7;
                mask = (byte)0x10;
            }

            byte value;
            if (option.is_checked)
            {
                value = mask;
            }
            else
            {
                value = (byte)(~mask);
            }
            AddSlaveOneOp(reg, value, mask);
        }

        /// <summary>
        /// Every earpiece enable box is a single bit of 0xBC, using bits 7, 5, 3, 1 and 0. The
        /// final branch takes any component not matched above.
        /// </summary>
        private void regPage8RxEarEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg = (byte)0xBC;
            
            byte mask;
            if (uicomp == UICOMPONENT.SITAR_RXEARENDACDATARESETBOX)
            {
                mask = (byte)0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXEARENDACREFENBOX)
            {
                mask = (byte)0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXEARENDRIVERENBOX)
            {
                mask = (byte)0x08;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXEARENOCPFSMENBOX)
            {
                mask = (byte)0x02;
            }
            else //UICOMPONENT.SITAR_RXEARENEDRIVERIDACOUTENBOX
            {
                mask = (byte)0x01;
            }

            byte value;
            if (option.is_checked)
            {
                value = mask;
            }
            else    
            {
                value = (byte)(~mask);
            }
            AddSlaveOneOp(reg, value, mask);
        }

        /// <summary>
        /// Earpiece gain boxes map to bits 4 down to 0 of register 0xBD, one bit each.
        /// </summary>
        private void regPage8RxEarGainAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg = (byte)0xBD;
            
            byte mask;
            if (uicomp == UICOMPONENT.SITAR_RXEARGAINSHORTOUTENBOX)
            {
                mask = (byte)0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXEARGAINGNDCMENBOX)
            {
                mask = (byte)0x08;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXEARGAINPABIASCMENBOX)
            {
                mask = (byte)0x04;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXEARGAINBGBIASCMENBOX)
            {
                mask = (byte)0x02;
            }
            else //UICOMPONENT.SITAR_RXEARGAINVREFCMENBOX
            {
                mask = (byte)0x01;
            }

            byte value;
            if (option.is_checked)
            {
                value = mask;
            }
            else
            {
                value = (byte)(~mask);
            }
            AddSlaveOneOp(reg, value, mask);
        }

        /// <summary>
        /// Most boxes use bits 7 to 2 of 0xBE, but the final branch switches the register as well
        /// as the mask.
        /// </summary>
        private void regPage8RxEarMiscAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg = (byte)0xBE;

            byte mask;
            if (uicomp == UICOMPONENT.SITAR_RXEARCMBUFFCMBUFFCURRBOX)
            {
                mask = (byte)0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXEARCMBUFFSFCURRBOX)
            {
                mask = (byte)0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXEARCMBUFFBTICTLBOX)
            {
                mask = (byte)0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXEARCMBUFFDACSAMPLEEDGESELBOX)
            {
                mask = (byte)0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXEARCMBUFFM12DBBYPASSNBOX)
            {
                mask = (byte)0x08;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXEARCMBUFFM2P5DBBYPASSNBOX)
            {
                mask = (byte)0x04;
            }
            else //UICOMPONENT.SITAR_RXEARCMBUFFVCMCTLCOMBO
            {
                // Any component not matched above goes to bit 7 of 0xC2. This is the bit left free
                // by the 0x7F field that the combo handler fills with a divider value.
                reg = (byte)0xC2;
                mask = (byte)0x80;
            }

            byte value;
            if (option.is_checked)
            {
                value = mask;
            }
            else
            {
                value = (byte)(~mask);
            }
            AddSlaveOneOp(reg, value, mask);
        }

        /// <summary>
        /// Line-out boxes use bit 4 of 0xC9, bits 7 and 6 of 0xCA, and bits 7 and 6 of 0xCB. The
        /// lower bits of 0xCB are left to the line combo handler.
        /// </summary>
        private void regPage8RxLineAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            byte mask;
            
            if (uicomp == UICOMPONENT.SITAR_RXLINECOMDACSAMPLEEDGESELBOX)
            {
                reg = (byte)0xC9;
                mask = (byte)0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLINECNPENFSMCLKENBOX)
            {
                reg = (byte)0xCA;
                mask = (byte)0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLINECNPENFSMRESETBOX)
            {
                reg = (byte)0xCA;
                mask = (byte)0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLINECNPWGCTLGM3BOOSTENBOX)
            {
                reg = (byte)0xCB;
                mask = (byte)0x80;
            }
            else //UICOMPONENT.SITAR_RXLINEVOICEWAKECOMBINERBOOSTENBOX
            {
                reg = (byte)0xCB;
                mask = (byte)0x40;
            }

            byte value;
            if (option.is_checked)
            {
                value = mask;
            }
            else
            {
                value = (byte)(~mask);
            }
            AddSlaveOneOp(reg, value, mask);
        }

        /// <summary>
        /// Line-out combos. The bias branches write fixed nibbles whatever the selection, the timer
        /// branches shift the index into its field, and the final branch uses the same
        /// skip-and-shift coding as the headphone current limit.
        /// </summary>
        private void regPage8RxLineAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            byte mask;
            int value_33_1 = option.selected_index;

            if (uicomp == UICOMPONENT.SITAR_RXLINEBIASPADACBIASCURRCOMBO)
            {
                reg = (byte)0xC6;
                mask = (byte)0xF0;
                value_33_1 = 0xA0;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLINEBIASPAPABIASCURRCOMBO)
            {
                reg = (byte)0xC6;
                mask = (byte)0x0F;
                value_33_1 = 0x0A;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLINEBIASLDOLDOOTABIASCURRCOMBO)
            {
                reg = (byte)0xC7;
                mask = (byte)0xF0;
                value_33_1 = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLINEBIASLDOLDOOUTBIASCURRCOMBO)
            {
                reg = (byte)0xC7;
                mask = (byte)0x0F;
                value_33_1 = 0x06;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLINEBIASCNP1WGCURRCOMBO)
            {
                // The CNP1 WG current index goes to the upper nibble of 0xC8. For example, index 5
                // becomes 0x50.
                reg = (byte)0xC8;
                mask = (byte)0xF0;
                value_33_1 = (value_33_1 << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLINECNPWGCTLVREFTIMERCOMBO)
            {
                // Same layout as the headphone timers in 0xAC: the VREF timer goes to bits 2 to 5
                // by a left shift of 2, and the coarse timer goes to bits 0 and 1 unshifted.
                reg = (byte)0xCB;
                mask = (byte)0x3C;
                value_33_1 = (value_33_1 << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLINECNPWGCTLWGCOURSETIMERCOMBO)
            {
                reg = (byte)0xCB;
                mask = (byte)0x03;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLINEBIASCNP2OTABIASCURRCOMBO)
            {
                // Register 0xE1 is split into two nibbles. Both get constants, 0x80 in the upper
                // and 0x0A in the lower.
                reg = (byte)0xE1;
                mask = (byte)0xF0;
                value_33_1 = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLINEBIASCNP2VREFBIASCURRCOMBO)
            {
                reg = (byte)0xE1;
                mask = (byte)0x0F;
                value_33_1 = 0x0A;
            }
            else //UICOMPONENT.SITAR_RXLINEBIASWGCURRCOMBO)
            {
                // Indexes 0 to 5 become codes 0, 2, 3, 4, 6, 7, which are then shifted into bits 5
                // to 7 of 0xE2. For example, index 5 gives 7, which becomes 0xE0.
                reg = (byte)0xE2;
                mask = (byte)0xE0;
                if (value_33_1 > 3)
                    value_33_1++;
                if (value_33_1 > 0)
                    value_33_1++;

                value_33_1 = ((value_33_1 << 5) & 0xFF);
            }

            byte value = (byte)(value_33_1);
            AddSlaveOneOp(reg, value, mask);
        }

        /// <summary>
        /// LO positive-side boxes: bit 4 of 0xCD, bits 7, 6, 5, 4, 2 and 0 of 0xCE, and bits 6 and
        /// 5 of 0xCF. An unlisted component falls into bit 5 of 0xCF.
        /// </summary>
        private void regPage8RxLoPAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            byte mask;

            if (uicomp == UICOMPONENT.SITAR_RXLOPGAINGAINSOURCESELBOX)
            {
                reg = (byte)0xCD;
                mask = (byte)0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLOPTESTPABIASENBOX)
            {
                reg = (byte)0xCE;
                mask = (byte)0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLOPTESTPAOUT2ENBOX)
            {
                reg = (byte)0xCE;
                mask = (byte)0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLOPTESTPAOUTENBOX)
            {
                reg = (byte)0xCE;
                mask = (byte)0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLOPTESTPAWGENSWCONNBOX)
            {
                reg = (byte)0xCE;
                mask = (byte)0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLOPTESTREADYBITOVERRIDEENBOX)
            {
                reg = (byte)0xCE;
                mask = (byte)0x04;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLOPTESTOCPDETENBOX)
            {
                reg = (byte)0xCE;
                mask = (byte)0x01;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLOPDACCTLDACREFENBOX)
            {
                reg = (byte)0xCF;
                mask = (byte)0x40;
            }
            else //UICOMPONENT.SITAR_RXLOPDACCTLDACOUTDRIVERENBOX
            {
                reg = (byte)0xCF;
                mask = (byte)0x20;
            }

            byte value;
            if (option.is_checked)
            {
                value = mask;
            }
            else
            {
                value = (byte)(~mask);
            }
            AddSlaveOneOp(reg, value, mask);
        }

        /// <summary>
        /// LO negative-side mirror of the positive handler, using 0xD1, 0xD2 and 0xD3 with the same
        /// bit positions.
        /// </summary>
        private void regPage8RxLoMAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            byte mask;

            if (uicomp == UICOMPONENT.SITAR_RXLOMGAINGAINSOURCESELBOX)
            {
                reg = (byte)0xD1;
                mask = (byte)0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLOMTESTPABIASENBOX)
            {
                reg = (byte)0xD2;
                mask = (byte)0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLOMTESTPAOUT2ENBOX)
            {
                reg = (byte)0xD2;
                mask = (byte)0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLOMTESTPAOUTENBOX)
            {
                reg = (byte)0xD2;
                mask = (byte)0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLOMTESTPAWGENSWCONNBOX)
            {
                reg = (byte)0xD2;
                mask = (byte)0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLOMTESTREADYBITOVERRIDEENBOX)
            {
                reg = (byte)0xD2;
                mask = (byte)0x04;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLOMTESTOCPDETENBOX)
            {
                reg = (byte)0xD2;
                mask = (byte)0x01;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXLOMDACCTLDACREFENBOX)
            {
                reg = (byte)0xD3;
                mask = (byte)0x40;
            }
            else //UICOMPONENT.SITAR_RXLOMDACCTLDACOUTDRIVERENBOX
            {
                reg = (byte)0xD3;
                mask = (byte)0x20;
            }

            // Checked writes the mask and unchecked writes its complement, matching the other box
            // handlers.
            byte value;
            if (option.is_checked)
            {
                value = mask;
            }
            else
            {
                value = (byte)(~mask);
            }
            AddSlaveOneOp(reg, value, mask);
        }
    }
}
