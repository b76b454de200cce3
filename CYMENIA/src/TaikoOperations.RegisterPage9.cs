/*
 * Turns register-page control events into device register writes. ProcessRegPage8Components takes
 * a control id and sends it to the handler for that control's group. Each regPage9 handler then
 * picks a register address and bit mask from the control id, builds a value lined up with that
 * mask, and passes the address, value and mask to AddSlaveOneOp. Checkbox handlers build the value
 * from option.is_checked and combo handlers from option.selected_index. Many addresses are shared
 * between a checkbox handler and a combo handler, each using different bits, so changing a mask in
 * one handler means checking the others that write the same address.
 */
namespace CYMENIA
{
    internal partial class TaikoOperations
    {
        /// <summary>
        /// Routes each page-8 control id to the handler for its group, passing the control id and
        /// option through unchanged so the handler can pick its own register and bits. Several ids
        /// share one handler, which tells them apart by comparing the id again. The ear amplifier
        /// enable box is the only id here with a handler of its own.
        /// </summary>
        private void ProcessRegPage8Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            { 
                case UICOMPONENT.TAIKO_RXCOMTIMERDIVRXCLKDIVIDERCOMBO:
                case UICOMPONENT.TAIKO_RXCOMOCPCTLNCONNECTIONATTEMPTSCOMBO:
                case UICOMPONENT.TAIKO_RXCOMOCPCOUNTRUNNCYCLESCOMBO:
                case UICOMPONENT.TAIKO_RXCOMOCPCOUNTWAITNCYCLESCOMBO:
                    regPage8NcpRxComAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_RXAUXSWCTLAUXL2RSWENBOX:
                case UICOMPONENT.TAIKO_RXAUXSWCTLAUXRSWENBOX:
                case UICOMPONENT.TAIKO_RXAUXSWCTLAUXLSWENBOX:
                case UICOMPONENT.TAIKO_RXPAAUXINCONNHPHLAUXINBOX:
                case UICOMPONENT.TAIKO_RXPAAUXINCONNLO4AUXINBOX:
                case UICOMPONENT.TAIKO_RXPAAUXINCONNLO3AUXINBOX:
                case UICOMPONENT.TAIKO_RXPAAUXINCONNLO1AUXINBOX:
                case UICOMPONENT.TAIKO_RXPAAUXINCONNEARAUXINBOX:
                case UICOMPONENT.TAIKO_RXPAAUXINCONNHPHRAUXINBOX:
                case UICOMPONENT.TAIKO_RXPAAUXINCONNLO2AUXINBOX:
                case UICOMPONENT.TAIKO_RXCOMBIASRXBIASENBOX:
                case UICOMPONENT.TAIKO_RXCOMDACCTLDACCLKSELBOX:
                case UICOMPONENT.TAIKO_RXCOMTIMERDIVMCLKFSELBOX:
                    regPage8NcpRxAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_RXHPHBIASCNPVREFBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXHPHBIASCNPOTABIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXHPHBIASLDOLDOOUTBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXHPHBIASLDOLDOOTABIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXHPHBIASPAPABIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXHPHBIASPADACBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXHPHOCPCTLOCPCURRLIMITCOMBO:
                    regPage8RxHphAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_RXHPHOCPCTLFSMLOCKENBOX:
                case UICOMPONENT.TAIKO_RXHPHOCPCTLOCPFSMENBOX:
                case UICOMPONENT.TAIKO_RXHPHCNPENFSMCLKENBOX:
                case UICOMPONENT.TAIKO_RXHPHCNPENFSMRESETBOX:
                    regPage8RxHphAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_RXHPHLPACTLGM3IBIASCTLCOMBO:
                case UICOMPONENT.TAIKO_RXHPHRPACTLGM3IBIASCTLCOMBO:
                case UICOMPONENT.TAIKO_RXHPHRDACCTLGAINDACCOMBO:
                case UICOMPONENT.TAIKO_RXEARBIASCMBUFFCMBUFFBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXEARBIASPAPABIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXEARBIASPADACBIASCURRCOMBO:
                    regPage8RxHphEarAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_RXHPHLGAINGAINSOURCESELBOX:
                case UICOMPONENT.TAIKO_RXHPHLTESTPACNPSWOVERRIDEENBOX:
                case UICOMPONENT.TAIKO_RXHPHLTESTPABIASENBOX:
                case UICOMPONENT.TAIKO_RXHPHLTESTPAOUT2ENBOX:
                case UICOMPONENT.TAIKO_RXHPHLTESTPACNPSWCONNBOX:
                case UICOMPONENT.TAIKO_RXHPHLTESTPAOUTENBOX:
                case UICOMPONENT.TAIKO_RXHPHLDACCTLDATARESETBOX:
                case UICOMPONENT.TAIKO_RXHPHLDACCTLDACSAMPLEEDGESELBOX:
                case UICOMPONENT.TAIKO_RXHPHLDACCTLDACREFENBOX:
                    regPage8RxHphLAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_RXHPHRGAINGAINSOURCESELBOX:
                case UICOMPONENT.TAIKO_RXHPHRTESTPACNPSWOVERRIDEENBOX:
                case UICOMPONENT.TAIKO_RXHPHRTESTPABIASENBOX:
                case UICOMPONENT.TAIKO_RXHPHRTESTPAOUT2ENBOX:
                case UICOMPONENT.TAIKO_RXHPHRTESTPACNPSWCONNBOX:
                case UICOMPONENT.TAIKO_RXHPHRTESTPAOUTENBOX:
                case UICOMPONENT.TAIKO_RXHPHRDACCTLDATARESETBOX:
                case UICOMPONENT.TAIKO_RXHPHRDACCTLDACSAMPLEEDGESELBOX:
                case UICOMPONENT.TAIKO_RXHPHRDACCTLDACREFENBOX:
                case UICOMPONENT.TAIKO_RXHPHRDACCTLINVDATABOX:
                    regPage8RxHphRAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_RXEARENAMPENBOX:
                    rxEarEnAmpEnBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_RXEARENOCPFSMENBOX:
                case UICOMPONENT.TAIKO_RXEARENDRIVERENBOX:
                case UICOMPONENT.TAIKO_RXEARENDACREFENBOX:
                case UICOMPONENT.TAIKO_RXEARENOCPFSMLOCKENBOX:
                case UICOMPONENT.TAIKO_RXEARENDACDATARESETBOX:
                    regPage8RxEarEnAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_RXEARGAINDYNAMICCMENBOX:
                case UICOMPONENT.TAIKO_RXEARGAINBGBIASCMENBOX:
                case UICOMPONENT.TAIKO_RXEARGAINGNDCMENBOX:
                case UICOMPONENT.TAIKO_RXEARGAINSHORTOUTENBOX:
                case UICOMPONENT.TAIKO_RXEARGAINPABIASCMENBOX:
                    regPage8RxEarGainAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_RXEARCMBUFFSFCURRBOX:
                case UICOMPONENT.TAIKO_RXEARCMBUFFCMBUFFCURRBOX:
                case UICOMPONENT.TAIKO_RXEARCMBUFFBTICTLBOX:
                case UICOMPONENT.TAIKO_RXEARCMBUFFDACSAMPLEEDGESELBOX:
                case UICOMPONENT.TAIKO_RXEARCMBUFFM12DBBYPASSNBOX:
                case UICOMPONENT.TAIKO_RXEARCMBUFFM2P5DBBYPASSNBOX:
                case UICOMPONENT.TAIKO_RXEARCMBUFFEARENSOURCEBOX:
                    regPage8RxEarMiscAllBox_CheckedChanged(cmd, option);
                    break;
                default:
                    // An id with no case is only logged, with its enum value formatted as hex with
                    // at least two digits, for example 5 becomes "0x05"; no handler runs and
                    // nothing is queued for the device.
                    m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage8Components: unknown cmd " + string.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }
        /// <summary>
        /// Replaces a combo index with its timer value in place through the ref parameter. Index 0
        /// gives 0 and index 1 gives 1. Indexes 0x02 to 0x0D step by 5 from 5 to 60, index 0x0E
        /// gives 62, and 0x0F to 0x1B step by 5 again from 65 to 125.
        /// </summary>
        private void mapIndexToTimer(ref int value)
        {
            switch (value)
            {
                case 0x00:
                    value = 0;
                    break;
                case 0x01:
                    value = 1;
                    break;
                case 0x02:
                    value = 5;
                    break;
                case 0x03:
                    value = 10;
                    break;
                case 0x04:
                    value = 15;
                    break;
                case 0x05:
                    value = 20;
                    break;
                case 0x06:
                    value = 25;
                    break;
                case 0x07:
                    value = 30;
                    break;
                case 0x08:
                    value = 35;
                    break;
                case 0x09:
                    value = 40;
                    break;
                case 0x0A:
                    value = 45;
                    break;
                case 0x0B:
                    value = 50;
                    break;
                case 0x0C:
                    value = 55;
                    break;
                case 0x0D:
                    value = 60;
                    break;
                case 0x0E:
                    value = 62;
                    break;
                case 0x0F:
                    value = 65;
                    break;
                case 0x10:
                    value = 70;
                    break;
                case 0x11:
                    value = 75;
                    break;
                case 0x12:
                    value = 80;
                    break;
                case 0x13:
                    value = 85;
                    break;
                case 0x14:
                    value = 90;
                    break;
                case 0x15:
                    value = 95;
                    break;
                case 0x16:
                    value = 100;
                    break;
                case 0x17:
                    value = 105;
                    break;
                case 0x18:
                    value = 110;
                    break;
                case 0x19:
                    value = 115;
                    break;
                case 0x1A:
                    value = 120;
                    break;
                case 0x1B:
                    value = 125;
                    break;
                // Any index above 0x1B, and any negative index, falls through to 0, the same
                // result as index 0.
                default:
                    value = 0;
                    break;
            }
        }
        /// <summary>
        /// Handles the combo boxes for the ear, line and buck bias settings in registers 0xBF to
        /// 0xCC. Each branch sets the address and mask, then turns the selected index into a field
        /// value and shifts it left so it sits under the mask. The final branch has no id test and
        /// takes every control not matched above.
        /// </summary>
        private void regPage9RxLineAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask;

            byte set;
            // The index is used as it arrives, with no range check in this method; the branches
            // below clamp or remap it only where the field needs that.
            int value = option.selected_index;

            if (uicomp == UICOMPONENT.TAIKO_RXEARICTLGM3IBIASCTLCOMBO)
            {
                addr = 0xBF;
                mask = 0xF0;

                // map the index to value

                if (value == 7)
                {
                    value = 12;
                }
                else if (value == 6)
                {
                    value = 8;
                }
                else if (value == 5)
                {
                    value = 6;
                }

                // Moves the value into bits 4 to 7 to match mask 0xF0; for example index 7 becomes
                // 12, and 12 << 4 gives 0xC0. The & 0xFF keeps the result within a byte before the
                // cast.
                value = (value << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXEARICTLOCPLIMITCURRCOMBO)
            {
                addr = 0xBF;
                // Shares register 0xBF with the bias field above, using the low three bits while
                // that field uses the high four, so each write leaves the other field's bits
                // outside its mask.
                mask = 0x07;

                // Two bumps skip register codes 1 and 5. Index 0 stays 0, indexes 1 to 3 become 2
                // to 4, index 4 becomes 6 and index 5 becomes 7. The order of the two tests
                // matters: the first bump has to come before the greater-than-zero test.
                if (value > 3)
                {
                    value = value + 1;
                }

                if (value > 0)
                {
                    value = value + 1;
                }
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXEARVCMVCMCTLCOMBO)
            {
                addr = 0xC1;
                // Mask 0xFF covers the whole register, and the clamp limits the written value to 0
                // to 3.
                mask = 0xFF;
                if (value > 3)
                    value = 3;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXEARCNPFSMCLKDIVCOMBO)
            {
                addr = 0xC2;
                mask = 0x7F;

                // The index is rewritten in place by mapIndexToClkDivider before it is written to
                // bits 0 to 6 of 0xC2; bit 7 of the same register belongs to the clock enable
                // checkbox in the next method.
                mapIndexToClkDivider(ref value);                
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXLINEBIASPADACBIASCURRCOMBO)
            {
                addr = 0xC6;
                mask = 0xF0;

                // Bits 4 to 7 of 0xC6 hold this field and bits 0 to 3 hold the PA bias field in
                // the next branch. The same high and low nibble split is used for 0xC7 and 0xC8.
                value = (value << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXLINEBIASPAPABIASCURRCOMBO)
            {
                // The index goes in without a shift because the field starts at bit 0.
                addr = 0xC6;
                mask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXBUCKBIAS1INZIPKBIASCURRCOMBO)
            {
                addr = 0xC7;
                mask = 0xF0;

                value = (value << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXBUCKBIAS1VMIDVREFBIASCURRCOMBO)
            {
                addr = 0xC7;
                mask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXBUCKBIAS2PWMINTBIASCURRCOMBO)
            {
                addr = 0xC8;
                mask = 0xF0;

                value = (value << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXBUCKBIAS2RESETBIASCURRCOMBO)
            {
                addr = 0xC8;
                mask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXLINECOMDACGAINCOMBO)
            {
                addr = 0xC9;
                // Mask 0x60 covers bits 5 and 6, so the index is shifted by 5; for example index 3
                // gives 0x60. Bits 7 and 4 of 0xC9 belong to checkboxes in the next method.
                mask = 0x60;

                value = (value << 5) & 0xFF;
            }
            else
            {
                // Index 0 and index 1 are written as they are, index 2 becomes 0x04, and any index
                // above 2 becomes 0x1F, which sets every bit in the mask.
                addr = 0xCC;
                mask = 0x1F;

                if (value > 2)
                {
                    value = 0x1F;
                }
                else if (value > 1)
                {
                    value = 0x04;
                }
            }
            // The cast keeps only the low eight bits of the value; every branch above already
            // keeps it within 0 to 0xFF.
            set = (byte)value;

            AddSlaveOneOp(addr, set, mask);
        }

        /// <summary>
        /// Handles the single-bit checkboxes for the ear clock enable and the line common bias and
        /// DAC controls. Each branch picks one address and a mask with one bit set; the last branch
        /// takes every control not matched above and writes bit 6 of 0xCA.
        /// </summary>
        private void regPage9RxLineAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask;
            byte set;

            if (uicomp == UICOMPONENT.TAIKO_RXEARCNPFSMCLKENBOX)
            {
                addr = 0xC2;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXLINECOMBIASLEADRESBOX)
            {
                addr = 0xC9;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXLINECOMDACSAMPLEEDGESELBOX)
            {
                addr = 0xC9;
                mask = 0x10;
            }
            else
            {
                addr = 0xCA;
                mask = 0x40;
            }

            // When checked, the value equals the mask, so the chosen bit is 1. When unchecked,
            // ~mask has every bit set except the chosen one, so within the mask the bit is 0; for
            // example mask 0x80 gives 0x7F. Bits outside the mask are passed along but lie outside
            // the field the mask selects.
            if (option.is_checked)
            {
                set = mask;
            }
            else
            {
                set = (byte)~mask;
            }

            AddSlaveOneOp(addr, set, mask);
        }
        /// <summary>
        /// Handles the checkboxes for line output 1: gain source select in 0xCD bit 5, ground
        /// switch in 0xCE bit 0, and DAC reference enable, data reset and bit 0 in 0xCF. The same
        /// set and clear rule as the method above builds the value.
        /// </summary>
        private void regPage9RxLine1AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask;
            byte set;

            if (uicomp == UICOMPONENT.TAIKO_RXLINE1GAINGAINSOURCESELBOX)
            {
                addr = 0xCD;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXLINE1TESTGNDSWENBOX)
            {
                addr = 0xCE;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXLINE1DACCTLDACREFENBOX)
            {
                addr = 0xCF;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXLINE1DACCTLDACDATARESETBOX)
            {
                addr = 0xCF;
                mask = 0x20;
            }
            else
            {
                // The catch-all branch writes 0xCF bit 0, so any control id that reaches this
                // method without a match above ends up here.
                addr = 0xCF;
                mask = 0x01;
            }

            if (option.is_checked)
            {
                set = mask;
            }
            else
            {
                set = (byte)~mask;
            }

            AddSlaveOneOp(addr, set, mask);

        }
        private void regPage9RxLine2AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask;
            byte set;

            if (uicomp == UICOMPONENT.TAIKO_RXLINE2GAINGAINSOURCESELBOX)
            {
                addr = 0xD1;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXLINE2TESTGNDSWENBOX)
            {
                addr = 0xD2;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXLINE2DACCTLDACREFENBOX)
            {
                addr = 0xD3;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXLINE2DACCTLDACDATARESETBOX)
            {
                addr = 0xD3;
                mask = 0x20;
            }
            else
            {
                addr = 0xD3;
                mask = 0x01;
            }           

            if (option.is_checked)
            {
                set = mask;
            }
            else
            {
                set = (byte)~mask;
            }

            AddSlaveOneOp(addr, set, mask);
        }

        private void regPage9RxLine3AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask;
            byte set;

            if (uicomp == UICOMPONENT.TAIKO_RXLINE3GAINGAINSOURCESELBOX)
            {
                addr = 0xD5;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXLINE3TESTGNDSWENBOX)
            {
                addr = 0xD6;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXLINE3DACCTLDACREFENBOX)
            {
                addr = 0xD7;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXLINE3DACCTLDACDATARESETBOX)
            {
                addr = 0xD7;
                mask = 0x20;
            }
            else
            {
                addr = 0xD7;
                mask = 0x01;
            }

            if (option.is_checked)
            {
                set = mask;
            }
            else
            {
                set = (byte)~mask;
            }

            AddSlaveOneOp(addr, set, mask);

        }
        private void regPage9RxLine4AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask;
            byte set;

            if (uicomp == UICOMPONENT.TAIKO_RXLINE4GAINGAINSOURCESELBOX)
            {
                addr = 0xD9;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXLINE4TESTGNDSWENBOX)
            {
                addr = 0xDA;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXLINE4DACCTLDACREFENBOX)
            {
                addr = 0xDB;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXLINE4DACCTLDACDATARESETBOX)
            {
                addr = 0xDB;
                mask = 0x20;
            }
            else
            {
                addr = 0xDB;
                mask = 0x01;
            }

            if (option.is_checked)
            {
                set = mask;
            }
            else
            {
                set = (byte)~mask;
            }

            AddSlaveOneOp(addr, set, mask);
        }
        /// <summary>
        /// Both checkboxes write register 0xDD: the override enable uses bit 5 and every other id
        /// uses bit 4.
        /// </summary>
        private void regPage9RxLine4CnpDbgAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask;
            byte set;

            if (uicomp == UICOMPONENT.TAIKO_RXLINECNPDBGREGOVERRIDEENBOX)
            {
                addr = 0xDD;
                mask = 0x20;
            }
            else
            {
                addr = 0xDD;
                mask = 0x10;
            }

            if (option.is_checked)
            {
                set = mask;
            }
            else
            {
                set = (byte)~mask;
            }

            AddSlaveOneOp(addr, set, mask);
        }
        /// <summary>
        /// Handles the speaker driver checkboxes across 0xDF to 0xE4. Bits 6 down to 0 of 0xDF are
        /// each owned by one enable box; the other registers give single bits to boxes and leave
        /// their remaining bits to the speaker combo handler below.
        /// </summary>
        private void regPage9SpkrDrvAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask;
            byte set;

            if (uicomp == UICOMPONENT.TAIKO_SPKRDRVENCLASSDPWMFREQBOX)
            {
                addr = 0xDF;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVENINTLDOVOUTBOX)
            {
                addr = 0xDF;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVENCLKDIVBYPASSBOX)
            {
                addr = 0xDF;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVENINT1ENBOX)
            {
                addr = 0xDF;
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVENINT2ENBOX)
            {
                addr = 0xDF;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVENINTLDOENBOX)
            {
                addr = 0xDF;
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVENBGBUFENBOX)
            {
                addr = 0xDF;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVGAINPAGAINSELBOX)
            {
                // Bit 2 of 0xE0 sits next to the DAC gain field in bits 0 and 1, which the combo
                // handler writes with mask 0x03.
                addr = 0xE0;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVDACCTLCLKSELBOX)
            {
                addr = 0xE1;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVDACCTLCLKPOLARITYBOX)
            {
                addr = 0xE1;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVDACCTLINVDATABOX)
            {
                addr = 0xE1;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVDACCTLAUXINCONNENBOX)
            {
                addr = 0xE1;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVDACCTLDACRESETBOX)
            {
                addr = 0xE1;
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVDACCTLREFENBOX)
            {
                addr = 0xE1;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVOCPCTLOCPHOLDBOX)
            {
                // Bit 6 of 0xE2 is the only checkbox bit in that register; bits 4 and 5 and bits 0
                // to 3 are combo fields.
                addr = 0xE2;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVCLIPDETCLIPDETENBOX)
            {
                addr = 0xE3;
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVCLIPDETCNPTRIGENBOX)
            {
                addr = 0xE3;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVCLIPDETCNPTRIGPOLARITYBOX)
            {
                addr = 0xE3;
                mask = 0x02;
            }
            else
            {
                // The catch-all branch writes bit 3 of 0xE4; bits 4 to 7 of that register hold the
                // gate bias current combo field.
                addr = 0xE4;
                mask = 0x08;
            }

            if (option.is_checked)
            {
                set = mask;
            }
            else
            {
                set = (byte)~mask;
            }

            AddSlaveOneOp(addr, set, mask);
        }
        /// <summary>
        /// Handles the speaker driver combo boxes. Fields with mask 0xF0 or 0x30 are shifted left
        /// by 4 and fields starting at bit 0 are written unshifted. Registers 0xE8, 0xE9 and 0xEA
        /// each split into two four-bit fields.
        /// </summary>
        private void regPage9SpkrDrvAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask;

            byte set;
            int value = option.selected_index;

            if (uicomp == UICOMPONENT.TAIKO_SPKRDRVGAINDACGAINCOMBO)
            {
                addr = 0xE0;
                mask = 0x03;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVOCPCTLGLITCHFILTERTIMECOMBO)
            {
                addr = 0xE2;
                mask = 0x30;
                // Mask 0x30 covers bits 4 and 5, so the shift by 4 lines indexes 0 to 3 up with
                // it; for example index 2 gives 0x20.
                value = (value << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVOCPCTLOCPCURRLIMITCOMBO)
            {
                addr = 0xE2;
                mask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVCLIPDETCLIPLIMITCOMBO)
            {
                addr = 0xE3;
                mask = 0xF0;

                // Indexes above 12 are clamped to 12 before the shift, so the largest value
                // written is 12 << 4 = 0xC0.
                if (value > 12)
                    value = 12;
                value = (value << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVIECGATEBIASCURRCOMBO)
            {
                addr = 0xE4;
                mask = 0xF0;

                value = (value << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVBIASLDOBGBUFBIASCURRCOMBO)
            {
                addr = 0xE8;
                mask = 0xF0;

                value = (value << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVBIASLDOINT1LDOBIASCURRCOMBO)
            {
                addr = 0xE8;
                mask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVBIASINTINT1BIASCURRCOMBO)
            {
                addr = 0xE9;
                mask = 0xF0;

                value = (value << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVBIASINTINT2BIASCURRCOMBO)
            {
                addr = 0xE9;
                mask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRDRVBIASPACOMPBIASCURRCOMBO)
            {
                addr = 0xEA;
                mask = 0xF0;

                value = (value << 4) & 0xFF;
            }
            else
            {
                // The catch-all branch writes the low nibble of 0xEA, beside the PA comparator
                // bias field in the high nibble.
                addr = 0xEA;
                mask = 0x0F;
            }
            set = (byte)value;

            AddSlaveOneOp(addr, set, mask);
        }
        /// <summary>
        /// Handles the speaker protection checkboxes in 0xED, 0xEE, 0xF2, 0xF7 and 0xF8, one bit
        /// each, and builds the value with the same set and clear rule as the other checkbox
        /// handlers. The catch-all branch writes bit 2 of 0xF8.
        /// </summary>
        private void regPage9SpkrProtAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask;
            byte set;

            if (uicomp == UICOMPONENT.TAIKO_SPKRPROTENISENSEENBOX)
            {
                addr = 0xED;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRPROTENVSENSEENBOX)
            {
                addr = 0xED;
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRPROTADCENISENSESDMENBOX)
            {
                addr = 0xEE;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRPROTADCENISENSEFEBYPASSBOX)
            {
                addr = 0xEE;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRPROTADCENVSENSESDMENBOX)
            {
                addr = 0xEE;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRPROTADCENVSENSEFEBYPASSBOX)
            {
                addr = 0xEE;
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRPROTADCTESTCTLSARERRDETENBOX)
            {
                // Bits 0 and 1 of 0xF2 belong to these two boxes, and bits 2 to 5 belong to the
                // DEM mode and DEM operation combo fields.
                addr = 0xF2;
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRPROTADCTESTCTLSARERRDELAYBOX)
            {
                addr = 0xF2;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRPROTLDOCTRLLDOBYPASSENBOX)
            {
                // Register 0xF7 bits 7, 6 and 3 are boxes, and the combo handler owns bits 4 and 5
                // and bits 0 to 2.
                addr = 0xF7;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRPROTLDOCTRLLDOENBOX)
            {
                addr = 0xF7;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRPROTLDOCTRLLDOREFCCOMPBOX)
            {
                addr = 0xF7;
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRPROTISENSECTRLENISENSEFEBOX)
            {
                addr = 0xF8;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRPROTISENSECTRLENISENSEOTABOX)
            {
                addr = 0xF8;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRPROTISENSECTRLISENSEGAINHALFBOX)
            {
                addr = 0xF8;
                mask = 0x08;
            }
            else
            {
                addr = 0xF8;
                mask = 0x04;
            }

            if (option.is_checked)
            {
                set = mask;
            }
            else
            {
                set = (byte)~mask;
            }

            AddSlaveOneOp(addr, set, mask);
        }
        /// <summary>
        /// Handles the speaker protection combo boxes: op-amp bias currents split 0xEF and 0xF0
        /// into high and low nibbles, and 0xF2 and 0xF7 hold two-bit and three-bit fields.
        /// </summary>
        private void regPage9SpkrProtAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask;

            byte set;
            int value = option.selected_index;

            if (uicomp == UICOMPONENT.TAIKO_SPKRPROTISENSEBIASOPAMP1CURRCOMBO)
            {
                addr = 0xEF;
                mask = 0xF0;

                value = (value << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRPROTISENSEBIASOPAMP2CURRCOMBO)
            {
                addr = 0xEF;
                mask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRPROTVSENSEBIASOPAMP1CURRCOMBO)
            {
                addr = 0xF0;
                mask = 0xF0;

                value = (value << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRPROTVSENSEBIASOPAMP2CURRCOMBO)
            {
                addr = 0xF0;
                mask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRPROTADCTESTCTLDEMMODECOMBO)
            {
                addr = 0xF2;
                mask = 0x30;
                // DEM mode uses bits 4 and 5 and DEM operation uses bits 2 and 3 of the same
                // register, so the two shifts differ; for example index 3 gives 0x30 here and 0x0C
                // below.
                value = (value << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRPROTADCTESTCTLDEMOPERATIONCOMBO)
            {
                addr = 0xF2;
                mask = 0x0C;
                value = (value << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRPROTLDOCTRLLDOREFVOLTADJCOMBO)
            {
                addr = 0xF7;
                mask = 0x30;

                value = (value << 4) & 0xFF;
            }
            else
            {
                // The catch-all branch writes bits 0 to 2 of 0xF7 without a shift.
                addr = 0xF7;
                mask = 0x07;
            }
            set = (byte)value;

            AddSlaveOneOp(addr, set, mask);
        }

        /// <summary>
        /// Handles the oscillator frequency, oscillator test and one remaining combo. The first two
        /// write low bits of 0xFA and 0xFB unshifted, and the catch-all writes bits 2 and 3 of
        /// 0xFE.
        /// </summary>
        private void regPage9MiscAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask;

            byte set;
            int value = option.selected_index;

            if (uicomp == UICOMPONENT.TAIKO_RCOSCFREQREGOSCFREQCOMBO)
            {
                addr = 0xFA;
                mask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RCOSCTESTRCSIGTESTOPCOMBO)
            {
                addr = 0xFB;
                mask = 0x03;
            }
            else
            {
                // Bits 2 and 3 of 0xFE are the only bits there that the headset checkbox handler
                // at the end does not use.
                addr = 0xFE;
                mask = 0x0C;
                value = (value << 2) & 0xFF;
            }
            set = (byte)value;

            AddSlaveOneOp(addr, set, mask);
        }
        /// <summary>
        /// Handles the oscillator checkboxes. The upper four bits of 0xFA are one box each, and
        /// 0xFB bits 7, 3 and 2 are the test boxes, leaving the low bits of both registers to the
        /// combo handler above.
        /// </summary>
        private void regPage9RcOscAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Starts as 0xFA so the first four branches only need to set the mask; the remaining
            // branches overwrite it with 0xFB.
            byte addr = 0xFA;
            byte mask;
            byte set;

            if (uicomp == UICOMPONENT.TAIKO_RCOSCFREQRCOSCENBOX)
            {
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RCOSCFREQRCTUNERRESETBOX)
            {
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RCOSCFREQRCTUNERSTARTBOX)
            {
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RCOSCFREQFREQCTLSELBOX)
            {
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RCOSCTESTSCHTENBOX)
            {
                addr = 0xFB;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RCOSCTESTCAPTYPEBOX)
            {
                addr = 0xFB;
                mask = 0x08;
            }
            else
            {
                addr = 0xFB;
                mask = 0x04;
            }

            if (option.is_checked)
            {
                set = mask;
            }
            else
            {
                set = (byte)~mask;
            }

            AddSlaveOneOp(addr, set, mask);
        }
        /// <summary>
        /// Handles the headset detection checkboxes, all in register 0xFE: bits 7, 6, 5, 4, 1 and
        /// 0, with bit 0 reached by any id that matches none of the tests. Bits 2 and 3 of the same
        /// register belong to the catch-all field of the misc combo handler.
        /// </summary>
        private void regPage9MbhcHphAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0xFE;
            byte mask;
            byte set;

            if (uicomp == UICOMPONENT.TAIKO_MBHCHPHHPHZDETENBOX)
            {
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MBHCHPHVDDFORCPSTATUSBOX)
            {
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MBHCHPHSWVDDCPTOGNDBOX)
            {
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MBHCHPHCURRSOURCEHPHLPENBOX)
            {
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MBHCHPHSCHMITTTRIGGERENBOX)
            {
                mask = 0x02;
            }
            else
            {
                mask = 0x01;
            }

            // Same set and clear rule as the other checkbox handlers: the mask itself when
            // checked, its complement when unchecked, so only the chosen bit changes within the
            // mask.
            if (option.is_checked)
            {
                set = mask;
            }
            else
            {
                set = (byte)~mask;
            }

            AddSlaveOneOp(addr, set, mask);
        }
    }
}
