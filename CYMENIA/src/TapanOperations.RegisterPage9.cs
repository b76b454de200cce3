/*
 * Turns changes to register-page controls into masked register writes. ProcessRegPage9Components
 * switches on the component id and forwards the event to one group handler. Each handler picks a
 * register offset and bit mask for its component. It then builds a value from the check state or
 * the selected index, shifting it into place and sometimes remapping or clamping it, and passes
 * offset, value and mask to AddSlaveOneOp (page 9) or AddSlaveTwoOp (page 10). The handlers keep
 * no state of their own, and each event leads to at most one such call.
 */
using System;
using System.Windows.Forms;
using SelnoNia;

namespace CYMENIA
{
    internal partial class TapanOperations
    {
        /// <summary>
        /// Maps each receive-path combo box to its register field and converts the list index into
        /// the bit pattern for that field. The final else is a catch-all: the dispatcher sends only
        /// the ground-switch timer combo there, but any unmatched component would write register
        /// 0xCC.
        /// </summary>
        private void regPage9RxLineAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte offset, mask;
            byte reg_val;

            // Copied to a local so the per-component remapping below can change it without
            // touching the option object.
            int selected_index = option.selected_index;
            // Two fields share register 0xBF: this one takes the high nibble and the OCP limit
            // below takes the low three bits, so each write must keep to its own mask.
            if (uicomp == UICOMPONENT.TAPAN_RXEARICTLGM3IBIASCTLCOMBO)
            {
                offset = 0xBF;
                mask = 0xF0;
                // Indices 0 to 4 pass through unchanged, but the last three entries skip codes:
                // index 5 becomes 6, 6 becomes 8 and 7 becomes 12. For example, index 6 gives 8,
                // which is 0x80 after the shift.
                if (selected_index == 7)
                    selected_index = 12;
                else if (selected_index == 6)
                    selected_index = 8;
                else if (selected_index == 5)
                    selected_index = 6;
                // Shifts the code into the high nibble. The mask with 0xFF keeps the result within
                // a byte, so code 12 becomes 0xC0 and code 3 becomes 0x30.
                selected_index = (int)((ulong)((long)selected_index << 4) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXEARICTLOCPLIMITCURRCOMBO)
            {
                offset = 0xBF;
                mask = 0x07;
                // The two increments skip codes 1 and 5. Index 0 stays 0, index 1 becomes 2, index
                // 3 becomes 4, and index 4 becomes 5 and then 6.
                if (selected_index > 3)
                    selected_index = selected_index + 1;
                if (selected_index > 0)
                    selected_index = selected_index + 1;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXEARVCMVCMCTLCOMBO)
            {
                offset = 0xC1;
                mask = 0xFF;
                // Clamps the index to 3. Because the mask is 0xFF, the whole register 0xC1 is
                // written with a value from 0 to 3.
                selected_index = selected_index > 3 ? 3 : selected_index;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXEARCNPFSMCLKDIVCOMBO)
            {
                offset = 0xC2;
                mask = 0x7F;
                // mapIndexToClkDivider rewrites the index in place through the ref parameter. Its
                // result is written unshifted into the low seven bits, leaving bit 7 to the
                // clock-enable check box handled in regPage9RxLineAllBox_CheckedChanged.
                mapIndexToClkDivider(ref selected_index);
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXLINEBIASPADACBIASCURRCOMBO)
            {
                offset = 0xC6;
                mask = 0xF0;
                // Register 0xC6 holds two nibble fields. This branch shifts into the high nibble
                // (index 5 gives 0x50), and the next branch writes the low nibble unshifted.
                selected_index = (int)((ulong)((long)selected_index << 4) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXLINEBIASPAPABIASCURRCOMBO)
            {
                offset = 0xC6;
                mask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXBUCKBIAS1INZIPKBIASCURRCOMBO)
            {
                // Registers 0xC7 and 0xC8 use the same high-nibble and low-nibble split as 0xC6.
                offset = 0xC7;
                mask = 0xF0;
                selected_index = (int)((ulong)((long)selected_index << 4) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXBUCKBIAS1VMIDVREFBIASCURRCOMBO)
            {
                offset = 0xC7;
                mask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXBUCKBIAS2PWMINTBIASCURRCOMBO)
            {
                offset = 0xC8;
                mask = 0xF0;
                selected_index = (int)((ulong)((long)selected_index << 4) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXBUCKBIAS2RESETBIASCURRCOMBO)
            {
                offset = 0xC8;
                mask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXLINECOMDACGAINCOMBO)
            {
                offset = 0xC9;
                mask = 0x60;
                // A two-bit field at bits 5 and 6, so the index is shifted by 5. Index 2 gives
                // 0x40 and index 3 gives 0x60.
                selected_index = (int)((ulong)((long)selected_index << 5) & 0xFF);
            }
            else
            {
                // The ground-switch timer uses a five-bit field. Indices 0 and 1 pass through,
                // index 2 becomes 4, and any index above 2 becomes 31, which is 0x1F and fills the
                // mask.
                offset = 0xCC;
                mask = 0x1F;
                if (selected_index > 2)
                    selected_index = 31;
                else if (selected_index > 1)
                    selected_index = 4;
            }

            // Every branch has already placed its value in field position, so the cast keeps only
            // the low byte.
            reg_val = (byte)selected_index;
            AddSlaveOneOp(offset, reg_val, mask);
        }

        /// <summary>
        /// Sets or clears single bits in registers 0xC2, 0xC9 and 0xCA. Anything not matched
        /// earlier, which from the dispatcher is the FSM reset box, falls into the final else and
        /// targets bit 6 of 0xCA.
        /// </summary>
        private void regPage9RxLineAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte offset, mask;

            if (uicomp == UICOMPONENT.TAPAN_RXEARCNPFSMCLKENBOX)
            {
                offset = 0xC2;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXLINECOMBIASLEADRESBOX)
            {
                offset = 0xC9;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXLINECOMDACSAMPLEEDGESELBOX)
            {
                offset = 0xC9;
                mask = 0x10;
            }
            else
            {
                offset = 0xCA;
                mask = 0x40;
            }

            // When checked, the value equals the mask. When unchecked, it is ~mask, whose bits
            // under the mask are all zero. Only the masked bit therefore carries the state; for
            // mask 0x80 the values are 0x80 and 0x7F.
            byte reg_val = (option.is_checked == true) ? (mask) : (byte)(~mask);
            AddSlaveOneOp(offset, reg_val, mask);
        }

        private void regPage9RxLine1AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte offset, mask;
            if (uicomp == UICOMPONENT.TAPAN_RXLINE1GAINGAINSOURCESELBOX)
            {
                offset = 0xCD;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXLINE1TESTGNDSWENBOX)
            {
                offset = 0xCE;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXLINE1DACCTLDACREFENBOX)
            {
                offset = 0xCF;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXLINE1DACCTLDACDATARESETBOX)
            {
                offset = 0xCF;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXLINE1DACCTLDACDATAINVBOX)
            {
                offset = 0xCF;
                mask = 0x01;
            }
            else
            {
                // Returns before AddSlaveOneOp, so an unknown id here leaves the registers
                // untouched.
                return;
            }

            byte reg_val = (option.is_checked == true) ? (mask) : (byte)(~mask);
            AddSlaveOneOp(offset, reg_val, mask);
        }

        private void regPage9RxLine2AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte offset, mask;
            if (uicomp == UICOMPONENT.TAPAN_RXLINE2GAINGAINSOURCESELBOX)
            {
                offset = 0xD1;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXLINE2TESTGNDSWENBOX)
            {
                offset = 0xD2;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXLINE2DACCTLDACREFENBOX)
            {
                offset = 0xD3;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RXLINE2DACCTLDACDATARESETBOX)
            {
                offset = 0xD3;
                mask = 0x20;
            }
            else
            {
                offset = 0xD3;
                mask = 0x01;
            }

            byte reg_val = (option.is_checked == true) ? (mask) : (byte)(~mask);
            AddSlaveOneOp(offset, reg_val, mask);
        }

        private void regPage9RxLine3AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
        }

        private void regPage9RxLine4AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
        }
        private void regPage9RxLine4CnpDbgAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
        }

        /// <summary>
        /// Speaker driver check boxes. Register 0xDF uses bits 0 to 6, and the other registers use
        /// the listed single bits.
        /// </summary>
        private void regPage9SpkrDrvAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte offset, mask;
            if (uicomp == UICOMPONENT.TAPAN_SPKRDRVENCLASSDPWMFREQBOX)
            {
                offset = 0xDF;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVENINTLDOVOUTBOX)
            {
                offset = 0xDF;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVENCLKDIVBYPASSBOX)
            {
                offset = 0xDF;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVENINT1ENBOX)
            {
                offset = 0xDF;
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVENINT2ENBOX)
            {
                offset = 0xDF;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVENINTLDOENBOX)
            {
                offset = 0xDF;
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVENBGBUFENBOX)
            {
                offset = 0xDF;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVGAINPAGAINSELBOX)
            {
                offset = 0xE0;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVDACCTLCLKSELBOX)
            {
                offset = 0xE1;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVDACCTLCLKPOLARITYBOX)
            {
                offset = 0xE1;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVDACCTLINVDATABOX)
            {
                offset = 0xE1;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVDACCTLAUXINCONNENBOX)
            {
                offset = 0xE1;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVDACCTLDACRESETBOX)
            {
                offset = 0xE1;
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVDACCTLREFENBOX)
            {
                offset = 0xE1;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVOCPCTLOCPHOLDBOX)
            {
                offset = 0xE2;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVCLIPDETCLIPDETENBOX)
            {
                offset = 0xE3;
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVCLIPDETCNPTRIGENBOX)
            {
                offset = 0xE3;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVCLIPDETCNPTRIGPOLARITYBOX)
            {
                offset = 0xE3;
                mask = 0x02;
            }
            else
            {
                // Reached from the dispatcher by the IEC gate-bias box, which therefore drives bit
                // 3 of 0xE4. Any other component that gets here would also write that bit.
                offset = 0xE4;
                mask = 0x08;
            }

            // Same checked/unchecked encoding as the other box handlers, so only the masked bit
            // changes meaning.
            byte reg_val = (option.is_checked == true) ? (mask) : (byte)(~mask);
            AddSlaveOneOp(offset, reg_val, mask);
        }

        /// <summary>
        /// Speaker driver combos. High-nibble fields are shifted by 4 before the write, while low
        /// fields are written as the raw index.
        /// </summary>
        private void regPage9SpkrDrvAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte offset;
            byte mask;

            int selected_index = option.selected_index;

            if (uicomp == UICOMPONENT.TAPAN_SPKRDRVGAINDACGAINCOMBO)
            {
                offset = 0xE0;
                mask = 0x03;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVOCPCTLGLITCHFILTERTIMECOMBO)
            {
                offset = 0xE2;
                mask = 0x30;
                // The glitch filter time is a two-bit field at bits 4 and 5 (mask 0x30), so index
                // 2 becomes 0x20.
                selected_index <<= 4;
                selected_index &= 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVOCPCTLOCPCURRLIMITCOMBO)
            {
                offset = 0xE2;
                mask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVCLIPDETCLIPLIMITCOMBO)
            {
                offset = 0xE3;
                mask = 0xF0;
                // Clamps the index to 12 before shifting, so the largest value written is 0xC0.
                selected_index = selected_index > 12 ? 12 : selected_index;
                selected_index <<= 4;
                selected_index &= 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVIECGATEBIASCURRCOMBO)
            {
                offset = 0xE4;
                // Register 0xE4 shares its byte with the IEC gate-bias check box at bit 3. This
                // combo writes only under mask 0xF0, so the two do not overlap.
                mask = 0xF0;
                selected_index <<= 4;
                selected_index &= 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVBIASLDOBGBUFBIASCURRCOMBO)
            {
                offset = 0xE8;
                mask = 0xF0;
                selected_index <<= 4;
                selected_index &= 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVBIASLDOINT1LDOBIASCURRCOMBO)
            {
                offset = 0xE8;
                mask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVBIASINTINT1BIASCURRCOMBO)
            {
                offset = 0xE9;
                mask = 0xF0;
                selected_index <<= 4;
                selected_index &= 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVBIASINTINT2BIASCURRCOMBO)
            {
                offset = 0xE9;
                mask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SPKRDRVBIASPACOMPBIASCURRCOMBO)
            {
                offset = 0xEA;
                mask = 0xF0;
                selected_index <<= 4;
                selected_index &= 0xFF;
            }
            else
            {
                // The catch-all, reached from the dispatcher only by the PA cascode bias combo,
                // writes the low nibble of 0xEA. The compensation bias uses the high nibble of the
                // same register.
                offset = 0xEA;
                mask = 0x0F;
            }

            byte reg_val = (byte)selected_index;
            AddSlaveOneOp(offset, reg_val, mask);
        }

        private void regPage9SpkrProtAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
        }
        private void regPage9SpkrProtAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
        }

        /// <summary>
        /// Combos that do not belong to a single block: the RC oscillator frequency and test
        /// fields, and the HPH current-source value.
        /// </summary>
        private void regPage9MiscAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte offset, mask;
            
            int selected_index = option.selected_index;
            if (uicomp == UICOMPONENT.TAPAN_RCOSCFREQREGOSCFREQCOMBO)
            {
                offset = 0xFA;
                // The low nibble of 0xFA is the frequency code. Its upper four bits are check
                // boxes in regPage9RcOscAllBox_CheckedChanged.
                mask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RCOSCTESTRCSIGTESTOPCOMBO)
            {
                offset = 0xFB;
                mask = 0x03;
            }
            else
            {
                offset = 0xFE;
                mask = 0x0C;
                // The current-source value sits at bits 2 and 3 of 0xFE. Index 3 shifted by 2
                // gives 0x0C, which fills the mask, and bits 0, 1 and 4 to 7 stay with the MBHC
                // HPH check boxes.
                selected_index <<= 2;
                selected_index &= 0xFF;
            }
            byte reg_val = (byte)selected_index;
            AddSlaveOneOp(offset, reg_val, mask);
        }

        /// <summary>
        /// RC oscillator check boxes. The offset defaults to 0xFA for the frequency-register bits,
        /// and the test-register branches change it to 0xFB.
        /// </summary>
        private void regPage9RcOscAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Preset so the first four branches need to set only the mask.
            byte offset = 0xFA;
            byte mask;
            if (uicomp == UICOMPONENT.TAPAN_RCOSCFREQRCOSCENBOX)
            {
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RCOSCFREQRCTUNERRESETBOX)
            {
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RCOSCFREQRCTUNERSTARTBOX)
            {
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RCOSCFREQFREQCTLSELBOX)
            {
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RCOSCTESTSCHTENBOX)
            {
                offset = 0xFB;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RCOSCTESTCAPTYPEBOX)
            {
                offset = 0xFB;
                mask = 0x08;
            }
            else
            {
                // Reached from the dispatcher by the reference-clock select box, which drives bit
                // 2 of 0xFB.
                offset = 0xFB;
                mask = 0x04;
            }

            byte reg_val = (option.is_checked == true) ? (mask) : (byte)(~mask);
            AddSlaveOneOp(offset, reg_val, mask);
        }

        /// <summary>
        /// All MBHC HPH bits live in register 0xFE, so only the mask varies. Bits 2 and 3 of that
        /// register belong to the current-source value combo.
        /// </summary>
        private void regPage9MbhcHphAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte offset = 0xFE;
            byte mask;
            if (uicomp == UICOMPONENT.TAPAN_MBHCHPHHPHZDETENBOX)
            {
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MBHCHPHVDDFORCPSTATUSBOX)
            {
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MBHCHPHSWVDDCPTOGNDBOX)
            {
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MBHCHPHCURRSOURCEHPHLPENBOX)
            {
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MBHCHPHSCHMITTTRIGGERENBOX)
            {
                mask = 0x02;
            }
            else
            {
                // Catch-all, reached by the HPHR-to-ground switch box, which drives bit 0.
                mask = 0x01;
            }

            byte reg_val = (option.is_checked == true) ? (mask) : (byte)(~mask);
            AddSlaveOneOp(offset, reg_val, mask);
        }

        /// <summary>
        /// Entry point for this page: groups the component ids by handler. The set of ids listed
        /// under a case and the branches inside that handler must match, because the handlers with
        /// a catch-all else send any unlisted id to their last register.
        /// </summary>
        private void ProcessRegPage9Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // The page 10 handlers below are not among these cases; they are reached some other
            // way.
            switch (cmd)
            {
                case UICOMPONENT.TAPAN_RXEARICTLGM3IBIASCTLCOMBO:
                case UICOMPONENT.TAPAN_RXEARICTLOCPLIMITCURRCOMBO:
                case UICOMPONENT.TAPAN_RXEARVCMVCMCTLCOMBO:
                case UICOMPONENT.TAPAN_RXEARCNPFSMCLKDIVCOMBO:
                case UICOMPONENT.TAPAN_RXLINEBIASPADACBIASCURRCOMBO:
                case UICOMPONENT.TAPAN_RXLINEBIASPAPABIASCURRCOMBO:
                case UICOMPONENT.TAPAN_RXBUCKBIAS1VMIDVREFBIASCURRCOMBO:
                case UICOMPONENT.TAPAN_RXBUCKBIAS1INZIPKBIASCURRCOMBO:
                case UICOMPONENT.TAPAN_RXBUCKBIAS2RESETBIASCURRCOMBO:
                case UICOMPONENT.TAPAN_RXBUCKBIAS2PWMINTBIASCURRCOMBO:
                case UICOMPONENT.TAPAN_RXLINECOMDACGAINCOMBO:
                case UICOMPONENT.TAPAN_RXLINECNPWGTIMEGNDSWTIMERCOMBO:
                    regPage9RxLineAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_RXEARCNPFSMCLKENBOX:
                case UICOMPONENT.TAPAN_RXLINECOMDACSAMPLEEDGESELBOX:
                case UICOMPONENT.TAPAN_RXLINECOMBIASLEADRESBOX:
                case UICOMPONENT.TAPAN_RXLINECNPENFSMRESETBOX:
                    regPage9RxLineAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_RXLINE1GAINGAINSOURCESELBOX:
                case UICOMPONENT.TAPAN_RXLINE1TESTGNDSWENBOX:
                case UICOMPONENT.TAPAN_RXLINE1DACCTLDACDATAINVBOX:
                case UICOMPONENT.TAPAN_RXLINE1DACCTLDACREFENBOX:
                case UICOMPONENT.TAPAN_RXLINE1DACCTLDACDATARESETBOX:
                    regPage9RxLine1AllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_RXLINE2GAINGAINSOURCESELBOX:
                case UICOMPONENT.TAPAN_RXLINE2TESTGNDSWENBOX:
                case UICOMPONENT.TAPAN_RXLINE2DACCTLDACREFENBOX:
                case UICOMPONENT.TAPAN_RXLINE2DACCTLDACDATARESETBOX:
                case UICOMPONENT.TAPAN_RXLINE2DACCTLDACDATAINVBOX:
                    regPage9RxLine2AllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_SPKRDRVENINT1ENBOX:
                case UICOMPONENT.TAPAN_SPKRDRVENINTLDOVOUTBOX:
                case UICOMPONENT.TAPAN_SPKRDRVENCLASSDPWMFREQBOX:
                case UICOMPONENT.TAPAN_SPKRDRVENINT2ENBOX:
                case UICOMPONENT.TAPAN_SPKRDRVENBGBUFENBOX:
                case UICOMPONENT.TAPAN_SPKRDRVENINTLDOENBOX:
                case UICOMPONENT.TAPAN_SPKRDRVGAINPAGAINSELBOX:
                case UICOMPONENT.TAPAN_SPKRDRVDACCTLDACRESETBOX:
                case UICOMPONENT.TAPAN_SPKRDRVDACCTLREFENBOX:
                case UICOMPONENT.TAPAN_SPKRDRVDACCTLCLKSELBOX:
                case UICOMPONENT.TAPAN_SPKRDRVDACCTLAUXINCONNENBOX:
                case UICOMPONENT.TAPAN_SPKRDRVDACCTLINVDATABOX:
                case UICOMPONENT.TAPAN_SPKRDRVDACCTLCLKPOLARITYBOX:
                case UICOMPONENT.TAPAN_SPKRDRVOCPCTLOCPHOLDBOX:
                case UICOMPONENT.TAPAN_SPKRDRVCLIPDETCNPTRIGPOLARITYBOX:
                case UICOMPONENT.TAPAN_SPKRDRVCLIPDETCNPTRIGENBOX:
                case UICOMPONENT.TAPAN_SPKRDRVCLIPDETCLIPDETENBOX:
                case UICOMPONENT.TAPAN_SPKRDRVIECIECGATEBIASBOX:
                case UICOMPONENT.TAPAN_SPKRDRVENCLKDIVBYPASSBOX:
                    regPage9SpkrDrvAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_SPKRDRVGAINDACGAINCOMBO:
                case UICOMPONENT.TAPAN_SPKRDRVOCPCTLOCPCURRLIMITCOMBO:
                case UICOMPONENT.TAPAN_SPKRDRVOCPCTLGLITCHFILTERTIMECOMBO:
                case UICOMPONENT.TAPAN_SPKRDRVCLIPDETCLIPLIMITCOMBO:
                case UICOMPONENT.TAPAN_SPKRDRVIECGATEBIASCURRCOMBO:
                case UICOMPONENT.TAPAN_SPKRDRVBIASLDOBGBUFBIASCURRCOMBO:
                case UICOMPONENT.TAPAN_SPKRDRVBIASLDOINT1LDOBIASCURRCOMBO:
                case UICOMPONENT.TAPAN_SPKRDRVBIASINTINT1BIASCURRCOMBO:
                case UICOMPONENT.TAPAN_SPKRDRVBIASPACASCBIASCURRCOMBO:
                case UICOMPONENT.TAPAN_SPKRDRVBIASPACOMPBIASCURRCOMBO:
                case UICOMPONENT.TAPAN_SPKRDRVBIASINTINT2BIASCURRCOMBO:
                    regPage9SpkrDrvAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_RCOSCFREQREGOSCFREQCOMBO:
                case UICOMPONENT.TAPAN_RCOSCTESTRCSIGTESTOPCOMBO:
                case UICOMPONENT.TAPAN_MBHCHPHCURRSOURCEHPHLPVALCOMBO:
                    regPage9MiscAllCombo_SelectedIndexChanged(cmd, option);
                    break;


                case UICOMPONENT.TAPAN_RCOSCFREQFREQCTLSELBOX:
                case UICOMPONENT.TAPAN_RCOSCFREQRCTUNERSTARTBOX:
                case UICOMPONENT.TAPAN_RCOSCFREQRCTUNERRESETBOX:
                case UICOMPONENT.TAPAN_RCOSCFREQRCOSCENBOX:
                case UICOMPONENT.TAPAN_RCOSCTESTRCSELREFCLKBOX:
                case UICOMPONENT.TAPAN_RCOSCTESTCAPTYPEBOX:
                case UICOMPONENT.TAPAN_RCOSCTESTSCHTENBOX:
                    regPage9RcOscAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_MBHCHPHHPHZDETENBOX:
                case UICOMPONENT.TAPAN_MBHCHPHCURRSOURCEHPHLPENBOX:
                case UICOMPONENT.TAPAN_MBHCHPHSWVDDCPTOGNDBOX:
                case UICOMPONENT.TAPAN_MBHCHPHVDDFORCPSTATUSBOX:
                case UICOMPONENT.TAPAN_MBHCHPHSCHMITTTRIGGERENBOX:
                case UICOMPONENT.TAPAN_MBHCHPHSWHPHRNTOGNDBOX:
                    regPage9MbhcHphAllBox_CheckedChanged(cmd, option);
                    break;

                default:
                    // Unknown ids are only logged, formatted as hex with at least two digits, so
                    // 26 appears as 0x1A, and nothing is written.
                    m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage9Components: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }

        /// <summary>
        /// Rewrites a list index in place into the shift code used by the ANC shift fields. Indices
        /// 0 to 3 become 12 to 15, 4 to 7 become 1 to 4, 8 becomes 6, and any other value,
        /// including negatives, becomes 1.
        /// </summary>
        private void mapIndexToAncShift(ref int value)
        {
            switch (value)
            {
                case 0:
                    value = 12;
                    break;
                case 1:
                    value = 13;
                    break;
                case 2:
                    value = 14;
                    break;
                case 3:
                    value = 15;
                    break;
                case 4:
                    value = 1;
                    break;
                case 5:
                    value = 2;
                    break;
                case 6:
                    value = 3;
                    break;
                case 7:
                    value = 4;
                    break;
                case 8:
                    value = 6;
                    break;
                default:
                    // The fallback gives a defined code for out-of-range input. For example, index
                    // 9 or -1 yields 1, the same as index 4.
                    value = 1;
                    break;
            }

            return;
        }

        private void regPage10SpkrProtAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
        }
        /// <summary>
        /// ANC1 check boxes for page 10, written through AddSlaveTwoOp. Bits of register 0x00 are
        /// the default, and the IIR controls use register 0x02.
        /// </summary>
        private void regPage10CdcAnc1AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Preset to 0x00 so the eight B1 control branches need to set only the mask. The final
            // else switches to 0x02 bit 0 for any unmatched component.
            byte offset = 0x00;
            byte mask;
            if (uicomp == UICOMPONENT.TAPAN_CDCANC1B1CTLFFGAINENBOX)
            {
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC1B1CTLSMLPFENBOX)
            {
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC1B1CTLDCFLTENBOX)
            {
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC1B1CTLFFINENBOX)
            {
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC1B1CTLHYBRIDENBOX)
            {
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC1B1CTLLRENBOX)
            {
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC1B1CTLADCDMICSELBOX)
            {
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC1B1CTLFFOUTENBOX)
            {
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC1IIRB1CTLFFGAINADAPTIVEENBOX)
            {
                offset = 0x02;
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC1IIRB1CTLFFGAINADAPTIVEBOX)
            {
                offset = 0x02;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC1IIRB1CTLCOEFENBOX)
            {
                offset = 0x02;
                mask = 0x02;
            }
            else
            {
                offset = 0x02;
                mask = 0x01;
            }

            byte reg_val = (option.is_checked == true) ? (mask) : (byte)(~mask);
            // Same encoding as the page 9 boxes: the value equals the mask when checked and ~mask
            // when unchecked.
            AddSlaveTwoOp(offset, reg_val, mask);
        }

        /// <summary>
        /// Same bit layout as the ANC1 handler, with every offset 0x80 higher (0x80 and 0x82
        /// instead of 0x00 and 0x02).
        /// </summary>
        private void regPage10CdcAnc2AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte offset = 0x80;
            byte mask;
            if (uicomp == UICOMPONENT.TAPAN_CDCANC2B1CTLFFGAINENBOX)
            {
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC2B1CTLSMLPFENBOX)
            {
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC2B1CTLDCFLTENBOX)
            {
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC2B1CTLFFINENBOX)
            {
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC2B1CTLHYBRIDENBOX)
            {
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC2B1CTLLRENBOX)
            {
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC2B1CTLADCDMICSELBOX)
            {
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC2B1CTLFFOUTENBOX)
            {
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC2IIRB1CTLFFGAINADAPTIVEENBOX)
            {
                offset = 0x82;
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC2IIRB1CTLFFGAINADAPTIVEBOX)
            {
                offset = 0x82;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC2IIRB1CTLCOEFENBOX)
            {
                offset = 0x82;
                mask = 0x02;
            }
            else
            {
                offset = 0x82;
                mask = 0x01;
            }

            byte reg_val = (option.is_checked == true) ? (mask) : (byte)(~mask);
            AddSlaveTwoOp(offset, reg_val, mask);
        }

        /// <summary>
        /// Both ANC blocks' shift combos share one handler. The high nibble is the feed-forward LPF
        /// shift and the low nibble is the feedback shift, at 0x01 for ANC1 and 0x81 for ANC2.
        /// </summary>
        private void regPage10CdcAncShiftAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte offset, mask;
            byte reg_val;

            int selected_index = option.selected_index;
            // Remapping happens before the component check, so every path below sees the shift
            // code, not the raw index. For example, index 2 becomes 14, which is written as 0xE0
            // in a high-nibble field.
            mapIndexToAncShift(ref selected_index);
            if (uicomp == UICOMPONENT.TAPAN_CDCANC1SHIFTFFLPFSHIFTCOMBO)
            {
                offset = 0x01;
                mask = 0xF0;
                selected_index <<= 4;
                // Keeps the shifted value within a byte; the largest code, 15, becomes 0xF0.
                selected_index &= 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC1SHIFTFBLPFSHIFTCOMBO)
            {
                offset = 0x01;
                mask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC2SHIFTFFLPFSHIFTCOMBO)
            {
                offset = 0x81;
                mask = 0xF0;
                selected_index <<= 4;
                selected_index &= 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC2SHIFTFBLPFSHIFTCOMBO)
            {
                offset = 0x81;
                mask = 0x0F;
            }
            else
            {
                // An unrecognized component ends here without a write.
                return;
            }

            reg_val = (byte)selected_index;
            AddSlaveTwoOp(offset, reg_val, mask);
        }

        /// <summary>
        /// Miscellaneous page 10 bits: the IIR bypass bits at 0x03 and 0x83, the B2 control bits at
        /// 0x0D and 0x8D, and the static DSM/DEM bits for receive paths 1 to 4 at 0xB2, 0xBA, 0xC2
        /// and 0xCA. Each pair is 0x80 or 8 apart.
        /// </summary>
        private void regPage10CdcAncMiscAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte offset, mask;
            if (uicomp == UICOMPONENT.TAPAN_CDCANC1IIRB2CTLBYPASSBOX)
            {
                offset = 0x03;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC2IIRB2CTLBYPASSBOX)
            {
                offset = 0x83;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC1B2CTLFFLEENBOX)
            {
                offset = 0x0D;
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC1B2CTLDMICX2SELBOX)
            {
                offset = 0x0D;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC2B2CTLFFLEENBOX)
            {
                offset = 0x8D;
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCANC2B2CTLDMICX2SELBOX)
            {
                offset = 0x8D;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX1B3CTLSTATICDSMINPBOX)
            {
                // The receive-path B3 registers are 8 apart, and each uses bit 1 for the DSM input
                // and bit 0 for the DEM output.
                offset = 0xB2;
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX1B3CTLSTATICDEMOUTBOX)
            {
                offset = 0xB2;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX2B3CTLSTATICDSMINPBOX)
            {
                offset = 0xBA;
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX2B3CTLSTATICDEMOUTBOX)
            {
                offset = 0xBA;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX3B3CTLSTATICDSMINPBOX)
            {
                // Offsets 0xC2 and 0xCA also appear in page 9, but here they go through
                // AddSlaveTwoOp and not AddSlaveOneOp.
                offset = 0xC2;
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX3B3CTLSTATICDEMOUTBOX)
            {
                offset = 0xC2;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX4B3CTLSTATICDSMINPBOX)
            {
                offset = 0xCA;
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCRX4B3CTLSTATICDEMOUTBOX)
            {
                offset = 0xCA;
                mask = 0x01;
            }
            else
            {
                // Components not listed above produce no write.
                return;
            }

            byte reg_val = (option.is_checked == true) ? (mask) : (byte)(~mask);
            AddSlaveTwoOp(offset, reg_val, mask);
        }
    }
}
