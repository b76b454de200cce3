/*
 * Turns changes to checkboxes and combo boxes on register pages 7, 8 and 9 into single masked
 * register writes. ProcessRegPage7Components and ProcessRegPage8Components switch on the component
 * id and pass it, with its option, to the handler for that group of controls. Components they do
 * not list are logged. Each handler works in the same way: it picks a register address and a bit
 * mask for the component, then builds a value. The value comes from the combo index, a fixed
 * constant or the check state. Every handler ends by passing address, value and mask to
 * AddSlaveOneOp, and keeps no state of its own between calls.
 */
using System.Windows.Forms;
using System.IO.Ports;
using GraphicalModeWizard;
namespace CYMENIA
{
    partial class TablaOperations
    {

        
        #region Reg page 7 UI callback functions
        /// <summary>
        /// Handles combo boxes whose registers lie from 0x93 to 0xA0. Each branch sets the register
        /// and field mask. Where the field does not start at bit 0, the branch also moves the
        /// selected index into the field's bit position.
        /// </summary>
        private void regPage7CpRxComAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slave_reg_addr_1, mask_1, slave_reg_value_1;
            // Starts as the raw combo index. Some branches then reshape it in place, so the final
            // value is read from this variable after the branch chain.
            int selected_value_index = option.selected_index;

            // Any component that matches none of the tests falls into the final else.
            // ProcessRegPage7Components routes only the ten combos it lists here, so that else
            // covers the last one.
            if (uicomp == UICOMPONENT.TABLA_CPCLKINPUTCLKFREQCOMBO)
            {
                slave_reg_addr_1 = (byte)0x93;  //147
                mask_1 = (byte)0x03;    //2 bits
            }
            else if (uicomp == UICOMPONENT.TABLA_CPSTATICOVERRIDEFREQCOMBO)
            {
                slave_reg_addr_1 = (byte)0x94;  //148
                mask_1 = (byte)0x07;    //3 bits
            }
            else if (uicomp == UICOMPONENT.TABLA_CPDCC1PH1DUTYCYCLEG1COMBO)
            {
                slave_reg_addr_1 = (byte)0x95;  //149
                mask_1 = (byte)0x70;    //3 bits

                // The index is moved into bits 4 to 6 to line up with mask 0x70. For example,
                // index 5 becomes 0x50. The 0xFF mask keeps the result within one byte before the
                // cast.
                selected_value_index = (selected_value_index << 4) & 0xFF;  //shift 4 bits and keep 8 bits
            }
            else if (uicomp == UICOMPONENT.TABLA_CPDCC1PH1DUTYCYCLEG0COMBO)
            {
                slave_reg_addr_1 = (byte)0x95;  //149
                // The field sits in bits 0 to 2, so the index is written without a shift. Index 3
                // gives 0x03.
                mask_1 = (byte)0x07;    //3 bits
            }
            else if (uicomp == UICOMPONENT.TABLA_CPDCC3PH3DUTYCYCLEG1COMBO)
            {
                slave_reg_addr_1 = (byte)0x96;  //150
                mask_1 = (byte)0x70;    //3 bits

                selected_value_index = (selected_value_index << 4) & 0xFF;  //shift 4 bits and keep 8 bits
            }
            else if (uicomp == UICOMPONENT.TABLA_CPDCC3PH3DUTYCYCLEG0COMBO)
            {
                slave_reg_addr_1 = (byte)0x96;  //150
                mask_1 = (byte)0x07;    //3 bits
            }
            else if (uicomp == UICOMPONENT.TABLA_RXCOMTIMERDIVRXCLKDIVIDERCOMBO)
            {
                slave_reg_addr_1 = (byte)0x9e;  //158
                mask_1 = (byte)0xFE;    //7 bits

                // The index is first turned into a divider value, then moved up one bit to fit
                // mask 0xFE. Index 3 maps to 64, which shifts to 128 (0x80). Index 16 maps to 127,
                // which shifts to 254 (0xFE) and exactly fills the 7-bit field.
                mapIndexToClkDivider(ref selected_value_index);
                selected_value_index = (selected_value_index << 1) & 0xFF;  //shift 1 bit and keep 8 bits
            }
            else if (uicomp == UICOMPONENT.TABLA_RXCOMOCPCTLNCONNECTIONATTEMPTSCOMBO)
            {
                slave_reg_addr_1 = (byte)0x9f;  //159
                mask_1 = (byte)0x0F;    //4 bits
            }
            else if (uicomp == UICOMPONENT.TABLA_RXCOMOCPCOUNTRUNNCYCLESCOMBO)
            {
                slave_reg_addr_1 = (byte)0xA0;  //160
                mask_1 = (byte)0xF0;    //4 bits

                // The upper nibble holds this count, so index 9 becomes 0x90 under mask 0xF0. The
                // register also takes the lower nibble from the next branch, and the mask keeps
                // the two fields apart.
                selected_value_index = (selected_value_index << 4) & 0xFF;  //shift 4 bits and keep 8 bits
            }
            else //if (uicomp == UICOMPONENT.TABLA_RXCOMOCPCOUNTWAITNCYCLESCOMBO)
            {
                slave_reg_addr_1 = (byte)0xA0;  //160
                mask_1 = (byte)0x0F;    //4 bits
            }

            // Every branch leaves a value within 0 to 255, so this narrowing cast loses nothing
            // for the values built above.
            slave_reg_value_1 = (byte)selected_value_index;

            // This single call is the only output of the handler. The mask tells which bits of the
            // register the value is meant for.
            AddSlaveOneOp(slave_reg_addr_1, slave_reg_value_1, mask_1);
        }

        /// <summary>
        /// Replaces an ordinal 1 to 16 with a value from a fixed table, in place through the ref
        /// parameter. The table values rise from 2 to 127, all within 7 bits. There is no default
        /// case, so 0 and any value outside 1 to 16 are left as they were; index 0 therefore writes
        /// 0. Both callers rely on the 7-bit limit: one shifts the result left by one under mask
        /// 0xFE, the other writes it as is under mask 0x7F.
        /// </summary>
        private void mapIndexToClkDivider(ref int value)
        {
            // For example, an input of 6 leaves value set to 104, and an input of 10 leaves it set
            // to 117.
            switch (value)
            {
                case 1:
                    value = 2;
                    break;

                case 2:
                    value = 50;
                    break;

                case 3:
                    value = 64;
                    break;

                case 4:
                    value = 66;
                    break;

                case 5:
                    value = 96;
                    break;

                case 6:
                    value = 104;
                    break;

                case 7:
                    value = 112;
                    break;

                case 8:
                    value = 114;
                    break;

                case 9:
                    value = 116;
                    break;

                case 10:
                    value = 117;
                    break;

                case 11:
                    value = 118;
                    break;

                case 12:
                    value = 120;
                    break;

                case 13:
                    value = 124;
                    break;

                case 14:
                    value = 125;
                    break;

                case 15:
                    value = 126;
                    break;

                case 16:
                    value = 127;
                    break;
            }
        }

        /// <summary>
        /// Handles headphone bias and over-current combos in registers 0xA6 to 0xAA. Most branches
        /// write the same value whatever item the user picked.
        /// </summary>
        private void regPage7RxHphAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slave_reg_addr_1, mask_1, slave_reg_value_1;
            int selected_value_index = option.selected_index;

            // In the seven bias branches the combo index is replaced by a fixed value already
            // placed in the field's bit position, so no shift follows.
            if (uicomp == UICOMPONENT.TABLA_RXHPHBIASPADACBIASCURRCOMBO)
            {
                slave_reg_addr_1 = (byte)0xA6;  //166
                mask_1 = (byte)0xF0;    //4 bits

                // 160 is 0xA0, which puts 0xA in the upper nibble selected by mask 0xF0.
                selected_value_index = 160;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXHPHBIASPAPABIASCURRCOMBO)
            {
                slave_reg_addr_1 = (byte)0xA6;  //166
                mask_1 = (byte)0x0F;    //4 bits

                // 10 is 0x0A, which puts 0xA in the lower nibble selected by mask 0x0F. This
                // shares register 0xA6 with the branch above.
                selected_value_index = 10;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXHPHBIASLDOLDOOTABIASCURRCOMBO)
            {
                slave_reg_addr_1 = (byte)0xA7;  //167
                mask_1 = (byte)0xF0;    //4 bits

                // 128 is 0x80, which puts 0x8 in the upper nibble under mask 0xF0.
                selected_value_index = 128;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXHPHBIASLDOLDOOUTBIASCURRCOMBO)
            {
                slave_reg_addr_1 = (byte)0xA7;  //167
                mask_1 = (byte)0x0F;    //4 bits

                // 6 is 0x06, which sits in the lower nibble under mask 0x0F.
                selected_value_index = 6;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXHPHBIASCNPOTABIASCURRCOMBO)
            {
                slave_reg_addr_1 = (byte)0xA8;  //168
                mask_1 = (byte)0xF0;    //4 bits

                selected_value_index = 128;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXHPHBIASCNPVREFBIASCURRCOMBO)
            {
                slave_reg_addr_1 = (byte)0xA8;  //168
                mask_1 = (byte)0x0F;    //4 bits

                selected_value_index = 10;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXHPHBIASWGWGCURRCOMBO)
            {
                slave_reg_addr_1 = (byte)0xA9;  //169
                mask_1 = (byte)0xF0;    //4 bits

                // 96 is 0x60, which puts 0x6 in the upper nibble of register 0xA9.
                selected_value_index = 96;
            }
            else//if (uicomp == UICOMPONENT.TABLA_RXHPHOCPCTLOCPCURRLIMITCOMBO)
            {
                slave_reg_addr_1 = (byte)0xAA;  //170
                mask_1 = (byte)0xE0;    //3 bits

                //mapping index to value
                if (selected_value_index > 3) //5
                {
                    selected_value_index++; //6
                }

                if (selected_value_index > 0) //1
                {
                    selected_value_index++; //2
                }

                // The mapped value moves into bits 5 to 7 to match mask 0xE0. Index 4 maps to 6,
                // which becomes 0xC0. Index 5 maps to 7, which becomes 0xE0 and fills the field.
                selected_value_index = (selected_value_index << 5) & 0xFF; //shift 5 bits and keep 8 bits
            }

            slave_reg_value_1 = (byte)selected_value_index;

            AddSlaveOneOp(slave_reg_addr_1, slave_reg_value_1, mask_1);
        }

        /// <summary>
        /// Sets or clears one bit of register 0xAA or 0xAB from a checkbox. The branch chooses
        /// which bit, and the check state chooses its value.
        /// </summary>
        private void regPage7RxHphAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slave_reg_addr_1, mask_1;

            if (uicomp == UICOMPONENT.TABLA_RXHPHOCPCTLOCPFSMENBOX)
            {
                slave_reg_addr_1 = (byte)0xAA;
                mask_1 = (byte)0x10;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXHPHOCPCTLFSMLOCKENBOX)
            {
                slave_reg_addr_1 = (byte)0xAA;
                mask_1 = (byte)0x08;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXHPHCNPENFSMCLKENBOX)
            {
                slave_reg_addr_1 = (byte)0xAB;
                mask_1 = (byte)0x80;
            }
            else //if (uicomp == UICOMPONENT.TABLA_RXHPHCNPENFSMRESETBOX)
            {
                slave_reg_addr_1 = (byte)0xAB;
                mask_1 = (byte)0x40;
            }

            byte slave_reg_val_1;

            // When checked, the value equals the mask, so the chosen bit is 1. For example, mask
            // 0x10 gives 0x10.
            if (option.is_checked)
            {
                slave_reg_val_1 = mask_1;
            }
            else
            {
                // When unchecked, the complement is sent. For mask 0x10 this is 0xEF, whose only
                // zero bit is the masked one, so the bit inside the mask is 0.
                slave_reg_val_1 = (byte)(~mask_1);
            }

            // Passing the mask together with the value marks a single bit as the target of this
            // write.
            AddSlaveOneOp(slave_reg_addr_1, slave_reg_val_1, mask_1);
        }
        #endregion


        #region Reg page 8 UI callback functions
        private void regPage8RxHphCnpAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
        }
        
        /// <summary>
        /// Handles earpiece combos in registers 0xBA to 0xC2. Bias branches write fixed values, and
        /// the last two derive the value from the index.
        /// </summary>
        private void regPage8RxHphEarAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slave_reg_addr_1, mask_1, slave_reg_value_1;
            int selected_value_index = option.selected_index;

            if (uicomp == UICOMPONENT.TABLA_RXEARBIASPADACBIASCURRCOMBO)
            {
                slave_reg_addr_1 = (byte)0xBA;  //186
                mask_1 = (byte)0xF0;    //4 bits

                // 160 is 0xA0, the upper nibble of register 0xBA under mask 0xF0.
                selected_value_index = 160;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXEARBIASPAPABIASCURRCOMBO)
            {
                slave_reg_addr_1 = (byte)0xBA;  //186
                mask_1 = (byte)0x0F;    //4 bits

                // 10 is 0x0A, the lower nibble of the same register 0xBA.
                selected_value_index = 10;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXEARBIASCMBUFFCMBUFFBIASCURRCOMBO)
            {
                slave_reg_addr_1 = (byte)0xBB;  //187
                mask_1 = (byte)0xF0;    //4 bits

                // Register 0xBB takes 0xA0 in its upper nibble.
                selected_value_index = 160;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXEARICTLOCPLIMITCURRCOMBO)
            {
                // Uses the same index mapping as the headphone limit combo: 0, 1, 2, 3, 4, 5
                // become 0, 2, 3, 4, 6, 7. The field is bits 0 to 2, so no shift follows; index 5
                // is written as 0x07.
                slave_reg_addr_1 = (byte)0xBF;  //191
                mask_1 = (byte)0x07;    //3 bits

                //mapping index to value
                if (selected_value_index > 3) //5
                {
                    selected_value_index++; //6
                }

                if (selected_value_index > 0) //1
                {
                    selected_value_index++; //2
                }
            }
            else //if (uicomp == UICOMPONENT.TABLA_RXEARCNPFSMCLKDIVCOMBO)
            {
                slave_reg_addr_1 = (byte)0xC2;  //194
                mask_1 = (byte)0x7F;    //7 bits

                mapIndexToClkDivider(ref selected_value_index);
            }

            // Every branch leaves a value within 0 to 255, so this cast loses nothing.
            slave_reg_value_1 = (byte)selected_value_index;

            AddSlaveOneOp(slave_reg_addr_1, slave_reg_value_1, mask_1);
        }

        /// <summary>
        /// Sets or clears single bits for the left headphone path, spread over registers 0xAE, 0xAF
        /// and 0xB1. The final else takes the data-reset box.
        /// </summary>
        private void regPage8RxHphLAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slave_reg_addr_1, mask_1;

            if (uicomp == UICOMPONENT.TABLA_RXHPHLGAINGAINSOURCESELBOX)
            {
                slave_reg_addr_1 = (byte)0xAE;  //174
                mask_1 = (byte)0x10;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXHPHLTESTPABIASENBOX)
            {
                slave_reg_addr_1 = (byte)0xAF;  //175
                mask_1 = (byte)0x80;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXHPHLTESTPAOUT2ENBOX)
            {
                slave_reg_addr_1 = (byte)0xAF;  //175
                mask_1 = (byte)0x40;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXHPHLTESTPAOUTENBOX)
            {
                slave_reg_addr_1 = (byte)0xAF;  //175
                mask_1 = (byte)0x20;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXHPHLDACCTLDACREFENBOX)
            {
                slave_reg_addr_1 = (byte)0xB1;  //177
                mask_1 = (byte)0x40;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXHPHLDACCTLDACSAMPLEEDGESELBOX)
            {
                slave_reg_addr_1 = (byte)0xB1;  //177
                mask_1 = (byte)0x20;
            }
            else //if (uicomp == UICOMPONENT.TABLA_RXHPHLDACCTLDATARESETBOX)
            {
                slave_reg_addr_1 = (byte)0xB1;  //177
                mask_1 = (byte)0x10;
            }

            // A checked box sends the mask itself; an unchecked box sends its complement, which is
            // 0 in the masked bit.
            byte slave_reg_val_1;

            if (option.is_checked)
            {
                slave_reg_val_1 = mask_1;
            }
            else
            {
                slave_reg_val_1 = (byte)(~mask_1);
            }

            AddSlaveOneOp(slave_reg_addr_1, slave_reg_val_1, mask_1);
        }

        /// <summary>
        /// Mirrors the left-channel handler bit for bit, using registers 0xB4, 0xB5 and 0xB7 in
        /// place of 0xAE, 0xAF and 0xB1.
        /// </summary>
        private void regPage8RxHphRAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slave_reg_addr_1, mask_1;

            if (uicomp == UICOMPONENT.TABLA_RXHPHRGAINGAINSOURCESELBOX)
            {
                slave_reg_addr_1 = (byte)0xB4;  //180
                mask_1 = (byte)0x10;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXHPHRTESTPABIASENBOX)
            {
                slave_reg_addr_1 = (byte)0xB5;  //181
                mask_1 = (byte)0x80;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXHPHRTESTPAOUT2ENBOX)
            {
                slave_reg_addr_1 = (byte)0xB5;  //181
                mask_1 = (byte)0x40;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXHPHRTESTPAOUTENBOX)
            {
                slave_reg_addr_1 = (byte)0xB5;  //181
                mask_1 = (byte)0x20;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXHPHRDACCTLDACREFENBOX)
            {
                slave_reg_addr_1 = (byte)0xB7;  //183
                mask_1 = (byte)0x40;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXHPHRDACCTLDACSAMPLEEDGESELBOX)
            {
                slave_reg_addr_1 = (byte)0xB7;  //183
                mask_1 = (byte)0x20;
            }
            else //if (uicomp == UICOMPONENT.TABLA_RXHPHRDACCTLDATARESETBOX)
            {
                slave_reg_addr_1 = (byte)0xB7;  //183
                mask_1 = (byte)0x10;
            }

            // As on the left side, the value is the mask when checked and its complement when
            // unchecked.
            byte slave_reg_val_1;

            if (option.is_checked)
            {
                slave_reg_val_1 = mask_1;
            }
            else
            {
                slave_reg_val_1 = (byte)(~mask_1);
            }

            AddSlaveOneOp(slave_reg_addr_1, slave_reg_val_1, mask_1);
        }

        /// <summary>
        /// All five checkboxes map to separate bits of register 0xBC: 0x80, 0x20, 0x08, 0x02 and
        /// 0x01. Each call targets only its own bit through the mask.
        /// </summary>
        private void regPage8RxEarEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slave_reg_addr_1, mask_1;

            if (uicomp == UICOMPONENT.TABLA_RXEARENDACDATARESETBOX)
            {
                slave_reg_addr_1 = (byte)0xBC;  //188
                mask_1 = (byte)0x80;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXEARENDACREFENBOX)
            {
                slave_reg_addr_1 = (byte)0xBC;  //188
                mask_1 = (byte)0x20;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXEARENBIASENBOX)
            {
                slave_reg_addr_1 = (byte)0xBC;  //188
                mask_1 = (byte)0x08;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXEARENOCPFSMENBOX)
            {
                slave_reg_addr_1 = (byte)0xBC;  //188
                mask_1 = (byte)0x02;
            }
            else //if (uicomp == UICOMPONENT.TABLA_RXEARENOCPFSMLOCKENBOX)
            {
                slave_reg_addr_1 = (byte)0xBC;  //188
                mask_1 = (byte)0x01;
            }

            // Unchecking the 0x01 box, for example, sends 0xFE. Its masked bit is 0.
            byte slave_reg_val_1;

            if (option.is_checked)
            {
                slave_reg_val_1 = mask_1;
            }
            else
            {
                slave_reg_val_1 = (byte)(~mask_1);
            }

            AddSlaveOneOp(slave_reg_addr_1, slave_reg_val_1, mask_1);
        }

        private void regPage8RxEarGainAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
        }

        /// <summary>
        /// Handles two earpiece bits. Bit 4 of register 0xBE is one of them. Bit 7 of register 0xC2
        /// is the other, and that register shares the lower 7 bits with the clock divider combo
        /// above.
        /// </summary>
        private void regPage8RxEarMiscAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slave_reg_addr_1, mask_1;

            if (uicomp == UICOMPONENT.TABLA_RXEARCMBUFFDACSAMPLEEDGESELBOX)
            {
                slave_reg_addr_1 = (byte)0xBE;  //190
                mask_1 = (byte)0x10;
            }
            else //if (uicomp == UICOMPONENT.TABLA_RXEARCNPFSMCLKENBOX)
            {
                slave_reg_addr_1 = (byte)0xC2;  //194
                mask_1 = (byte)0x80;
            }

            // A checked box sends the mask, and an unchecked box sends its complement, which
            // clears the masked bit.
            byte slave_reg_val_1;

            if (option.is_checked)
            {
                slave_reg_val_1 = mask_1;
            }
            else
            {
                slave_reg_val_1 = (byte)(~mask_1);
            }

            AddSlaveOneOp(slave_reg_addr_1, slave_reg_val_1, mask_1);
        }

        /// <summary>
        /// Handles the three line-out bias combos. Each writes a fixed value and ignores the combo
        /// index.
        /// </summary>
        private void regPage8RxLineAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slave_reg_addr_1, mask_1, slave_reg_value_1;
            int selected_value_index = option.selected_index;

            if (uicomp == UICOMPONENT.TABLA_RXLINEBIASPAPACURRCOMBO)
            {
                slave_reg_addr_1 = (byte)0xC6;  //198
                mask_1 = (byte)0xF0;    //4 bits

                // 160 is 0xA0, the upper nibble of register 0xC6.
                selected_value_index = 160;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXLINEBIASPACMBUFFCURRCOMBO)
            {
                slave_reg_addr_1 = (byte)0xC6;  //198
                mask_1 = (byte)0x0F;    //4 bits

                // 10 is 0x0A, the lower nibble of the same register 0xC6.
                selected_value_index = 10;
            }
            else //if (uicomp == UICOMPONENT.TABLA_RXLINEBIASDACDACCURRCOMBO)
            {
                slave_reg_addr_1 = (byte)0xC7;  //199
                mask_1 = (byte)0xF0;    //4 bits

                // Register 0xC7 takes 0xA0 in its upper nibble.
                selected_value_index = 160;
            }

            slave_reg_value_1 = (byte)selected_value_index;

            AddSlaveOneOp(slave_reg_addr_1, slave_reg_value_1, mask_1);
        }

        /// <summary>
        /// Handles shared line-out bits: one in register 0xC9, and clock-enable and reset bits in
        /// register 0xCA.
        /// </summary>
        private void regPage8RxLineAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slave_reg_addr_1, mask_1;

            if (uicomp == UICOMPONENT.TABLA_RXLINECOMDACSAMPLEEDGESELBOX)
            {
                slave_reg_addr_1 = (byte)0xC9;  //201
                mask_1 = (byte)0x10;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXLINECNPENFSMCLKENBOX)
            {
                slave_reg_addr_1 = (byte)0xCA;  //202
                mask_1 = (byte)0x80;
            }
            else //if (uicomp == UICOMPONENT.TABLA_RXLINECNPENFSMRESETBOX)
            {
                slave_reg_addr_1 = (byte)0xCA;  //202
                mask_1 = (byte)0x40;
            }

            // The value is the mask when checked and its complement when unchecked. Either way
            // only the masked bit is meant to change.
            byte slave_reg_val_1;

            if (option.is_checked)
            {
                slave_reg_val_1 = mask_1;
            }
            else
            {
                slave_reg_val_1 = (byte)(~mask_1);
            }

            AddSlaveOneOp(slave_reg_addr_1, slave_reg_val_1, mask_1);
        }

        /// <summary>
        /// Handles line output 1 through registers 0xCD, 0xCE and 0xCF. Outputs 2, 3 and 4 use the
        /// same bit layout at addresses 4, 8 and 12 higher.
        /// </summary>
        private void regPage8RxLine1AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slave_reg_addr_1, mask_1;

            if (uicomp == UICOMPONENT.TABLA_RXLINE1GAINCMBUFFENBOX)
            {
                slave_reg_addr_1 = (byte)0xCD;  //205
                mask_1 = (byte)0x40;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXLINE1GAINGAINSOURCESELBOX)
            {
                slave_reg_addr_1 = (byte)0xCD;  //205
                mask_1 = (byte)0x10;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXLINE1TESTPABIASENBOX)
            {
                slave_reg_addr_1 = (byte)0xCE;  //206
                mask_1 = (byte)0x80;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXLINE1TESTPAOUTENBOX)
            {
                slave_reg_addr_1 = (byte)0xCE;  //206
                mask_1 = (byte)0x40;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXLINE1TESTPAOUT2ENBOX)
            {
                slave_reg_addr_1 = (byte)0xCE;  //206
                mask_1 = (byte)0x20;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXLINE1DACCTLDACREFENBOX)
            {
                slave_reg_addr_1 = (byte)0xCF;  //207
                mask_1 = (byte)0x40;
            }
            else //if (uicomp == UICOMPONENT.TABLA_RXLINE1DACCTLDACDATARESETBOX)
            {
                slave_reg_addr_1 = (byte)0xCF;  //207
                mask_1 = (byte)0x20;
            }

            // A checked box sends the mask and an unchecked box sends its complement, so the
            // masked bit becomes 1 or 0.
            byte slave_reg_val_1;

            if (option.is_checked)
            {
                slave_reg_val_1 = mask_1;
            }
            else
            {
                slave_reg_val_1 = (byte)(~mask_1);
            }

            AddSlaveOneOp(slave_reg_addr_1, slave_reg_val_1, mask_1);
        }

        /// <summary>
        /// Handles line output 2 through registers 0xD1, 0xD2 and 0xD3, with the same masks as
        /// output 1.
        /// </summary>
        private void regPage8RxLine2AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slave_reg_addr_1, mask_1;

            if (uicomp == UICOMPONENT.TABLA_RXLINE2GAINCMBUFFENBOX)
            {
                slave_reg_addr_1 = (byte)0xD1;  //209
                mask_1 = (byte)0x40;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXLINE2GAINGAINSOURCESELBOX)
            {
                slave_reg_addr_1 = (byte)0xD1;  //209
                mask_1 = (byte)0x10;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXLINE2TESTPABIASENBOX)
            {
                slave_reg_addr_1 = (byte)0xD2;  //210
                mask_1 = (byte)0x80;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXLINE2TESTPAOUTENBOX)
            {
                slave_reg_addr_1 = (byte)0xD2;  //210
                mask_1 = (byte)0x40;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXLINE2TESTPAOUT2ENBOX)
            {
                slave_reg_addr_1 = (byte)0xD2;  //210
                mask_1 = (byte)0x20;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXLINE2DACCTLDACREFENBOX)
            {
                slave_reg_addr_1 = (byte)0xD3;  //211
                mask_1 = (byte)0x40;
            }
            else //if (uicomp == UICOMPONENT.TABLA_RXLINE2DACCTLDACDATARESETBOX)
            {
                slave_reg_addr_1 = (byte)0xD3;  //211
                mask_1 = (byte)0x20;
            }

            // A checked box sends the mask and an unchecked box sends its complement, which clears
            // the masked bit.
            byte slave_reg_val_1;

            if (option.is_checked)
            {
                slave_reg_val_1 = mask_1;
            }
            else
            {
                slave_reg_val_1 = (byte)(~mask_1);
            }

            AddSlaveOneOp(slave_reg_addr_1, slave_reg_val_1, mask_1);
        }

        /// <summary>
        /// Handles line output 3 through registers 0xD5, 0xD6 and 0xD7, with the same masks as
        /// output 1.
        /// </summary>
        private void regPage8RxLine3AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slave_reg_addr_1, mask_1;

            if (uicomp == UICOMPONENT.TABLA_RXLINE3GAINCMBUFFENBOX)
            {
                slave_reg_addr_1 = (byte)0xD5;  //213
                mask_1 = (byte)0x40;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXLINE3GAINGAINSOURCESELBOX)
            {
                slave_reg_addr_1 = (byte)0xD5;  //213
                mask_1 = (byte)0x10;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXLINE3TESTPABIASENBOX)
            {
                slave_reg_addr_1 = (byte)0xD6;  //214
                mask_1 = (byte)0x80;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXLINE3TESTPAOUTENBOX)
            {
                slave_reg_addr_1 = (byte)0xD6;  //214
                mask_1 = (byte)0x40;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXLINE3TESTPAOUT2ENBOX)
            {
                slave_reg_addr_1 = (byte)0xD6;  //214
                mask_1 = (byte)0x20;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXLINE3DACCTLDACREFENBOX)
            {
                slave_reg_addr_1 = (byte)0xD7;  //215
                mask_1 = (byte)0x40;
            }
            else //if (uicomp == UICOMPONENT.TABLA_RXLINE3DACCTLDACDATARESETBOX)
            {
                slave_reg_addr_1 = (byte)0xD7;  //215
                mask_1 = (byte)0x20;
            }

            // A checked box sends the mask and an unchecked box sends its complement, which clears
            // the masked bit.
            byte slave_reg_val_1;

            if (option.is_checked)
            {
                slave_reg_val_1 = mask_1;
            }
            else
            {
                slave_reg_val_1 = (byte)(~mask_1);
            }

            AddSlaveOneOp(slave_reg_addr_1, slave_reg_val_1, mask_1);
        }

        /// <summary>
        /// Handles line output 4 for registers 0xD9 and 0xDA only. Its DAC control bits in 0xDB are
        /// handled by regPage9RxLine4CnpDbgAllBox_CheckedChanged.
        /// </summary>
        private void regPage8RxLine4AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slave_reg_addr_1, mask_1;

            if (uicomp == UICOMPONENT.TABLA_RXLINE4GAINCMBUFFENBOX)
            {
                slave_reg_addr_1 = (byte)0xD9;  //217
                mask_1 = (byte)0x40;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXLINE4GAINGAINSOURCESELBOX)
            {
                slave_reg_addr_1 = (byte)0xD9;  //217
                mask_1 = (byte)0x10;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXLINE4TESTPABIASENBOX)
            {
                slave_reg_addr_1 = (byte)0xDA;  //218
                mask_1 = (byte)0x80;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXLINE4TESTPAOUTENBOX)
            {
                slave_reg_addr_1 = (byte)0xDA;  //218
                mask_1 = (byte)0x40;
            }
            else //if (uicomp == UICOMPONENT.TABLA_RXLINE4TESTPAOUT2ENBOX)
            {
                slave_reg_addr_1 = (byte)0xDA;  //218
                mask_1 = (byte)0x20;
            }

            // A checked box sends the mask and an unchecked box sends its complement, which clears
            // the masked bit.
            byte slave_reg_val_1;

            if (option.is_checked)
            {
                slave_reg_val_1 = mask_1;
            }
            else
            {
                slave_reg_val_1 = (byte)(~mask_1);
            }

            AddSlaveOneOp(slave_reg_addr_1, slave_reg_val_1, mask_1);
        }
        #endregion


        #region Reg page 9 UI callback functions
        /// <summary>
        /// Sets bit 6 or bit 5 of register 0xDB. This completes the line-4 layout that matches the
        /// DAC control registers of outputs 1 to 3.
        /// </summary>
        private void regPage9RxLine4CnpDbgAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slave_reg_addr_1, mask_1;

            if (uicomp == UICOMPONENT.TABLA_RXLINE4DACCTLDACREFENBOX)
            {
                slave_reg_addr_1 = (byte)0xDB;  //219
                mask_1 = (byte)0x40;
            }
            else //if (uicomp == UICOMPONENT.TABLA_RXLINE4DACCTLDACDATARESETBOX)
            {
                slave_reg_addr_1 = (byte)0xDB;  //219
                mask_1 = (byte)0x20;
            }

            // A checked box sends the mask and an unchecked box sends its complement, which clears
            // the masked bit.
            byte slave_reg_val_1;

            if (option.is_checked)
            {
                slave_reg_val_1 = mask_1;
            }
            else
            {
                slave_reg_val_1 = (byte)(~mask_1);
            }

            AddSlaveOneOp(slave_reg_addr_1, slave_reg_val_1, mask_1);
        }
        #endregion


        #region Reg page processing functions
        /// <summary>
        /// Routes a page 7 component to its group handler. The group must match the control type,
        /// because combo handlers read the selected index and checkbox handlers read the check
        /// state.
        /// </summary>
        private void ProcessRegPage7Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                case UICOMPONENT.TABLA_TX3_4ADCCH3OPAMP1CURRCOMBO:
                case UICOMPONENT.TABLA_TX3_4ADCCH3OPAMP2CURRCOMBO:
                case UICOMPONENT.TABLA_TX3_4ADCCH4OPAMP2CURRCOMBO:
                case UICOMPONENT.TABLA_TX3_4ADCCH4OPAMP1CURRCOMBO:
                case UICOMPONENT.TABLA_TX3_4TXFECLKDIVTXFE3CLKDIVRATIO1COMBO:
                case UICOMPONENT.TABLA_TX3_4TXFECLKDIVTXFE4CLKDIVRATIO1COMBO:
                    regPage7Tx3_4AllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_TX3_4TXFECLKDIVTXFE3CLKDIVRATIO2BOX:
                case UICOMPONENT.TABLA_TX3_4TXFECLKDIVTXFE4CLKDIVRATIO2BOX:
                    regPage7Tx3_4TxfeClkdivAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_TX5_6TESTENTXFE6ENBOX:
                case UICOMPONENT.TABLA_TX5_6TESTENADC5ENBOX:
                case UICOMPONENT.TABLA_TX5_6TESTENTXFE5ENBOX:
                case UICOMPONENT.TABLA_TX5_6TESTENADC6ENBOX:
                    regPage7Tx5_6TestEnAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_TX5_6ADCCH5OPAMP1CURRCOMBO:
                case UICOMPONENT.TABLA_TX5_6TXFECLKDIVTXFE5CLKDIVRATIO1COMBO:
                case UICOMPONENT.TABLA_TX5_6TXFECLKDIVTXFE6CLKDIVRATIO1COMBO:
                case UICOMPONENT.TABLA_TX5_6ADCCH6OPAMP2CURRCOMBO:
                case UICOMPONENT.TABLA_TX5_6ADCCH6OPAMP1CURRCOMBO:
                case UICOMPONENT.TABLA_TX5_6ADCCH5OPAMP2CURRCOMBO:
                    regPage7Tx5_6AllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_TX5_6TXFECLKDIVTXFE5CLKDIVRATIO2BOX:
                case UICOMPONENT.TABLA_TX5_6TXFECLKDIVTXFE6CLKDIVRATIO2BOX:
                    regPage7Tx5_6TxfeClkdivAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_TX7TXFECLKDIVTXFE7CLKDIVRESETBOX:
                case UICOMPONENT.TABLA_TX7MBHCTESTCTLSAREXTDELAYENBOX:
                case UICOMPONENT.TABLA_TX7MBHCTESTCTLSARERRDETENBOX:
                case UICOMPONENT.TABLA_TX7MBHCTESTCTLTXFE7MBHCMUXMODEBOX:
                case UICOMPONENT.TABLA_TX7MBHCENADC7MBHCENBOX:
                case UICOMPONENT.TABLA_TX7MBHCENTXFE7MBHCENBOX:
                    regPage7Tx7AllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_TX7TXFECLKDIVTXFE7CLKDIVRATIO2COMBO:
                case UICOMPONENT.TABLA_TX7MBHCADCOPAMP2CURRCOMBO:
                case UICOMPONENT.TABLA_TX7MBHCADCOPAMP1CURRCOMBO:
                case UICOMPONENT.TABLA_TX7MBHCTESTCTLDEMOPERATIONCOMBO:
                case UICOMPONENT.TABLA_TX7MBHCTESTCTLDEMMODECOMBO:
                case UICOMPONENT.TABLA_TX7TXFECLKDIVTXFE7CLKDIVRATIO1COMBO:
                case UICOMPONENT.TABLA_AUXCOMCTLCLKDIVRATIOCOMBO:
                    regPage7Tx7AuxAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_AUXCOMCTLOFFIMPCTLBOX:
                case UICOMPONENT.TABLA_AUXCOMCTLCMBUFFENBOX:
                case UICOMPONENT.TABLA_AUXLENPACONNZCENBOX:
                case UICOMPONENT.TABLA_AUXRENPACONNZCENBOX:
                    regPage7AuxAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_CPENCURRENTLIMITENBOX:
                case UICOMPONENT.TABLA_CPENDISCHARGEBLOCKENBOX:
                case UICOMPONENT.TABLA_CPENVPOSBYPASSENBOX:
                case UICOMPONENT.TABLA_CPENSWITCHBOOSTLEVELBOX:
                case UICOMPONENT.TABLA_CPENDRV3VPOSDETENBOX:
                case UICOMPONENT.TABLA_CPENDRV6VPOSDETENBOX:
                case UICOMPONENT.TABLA_CPCLKINPUTCLKPOLARITYBOX:
                case UICOMPONENT.TABLA_RXCOMBIASRXBIASENBOX:
                case UICOMPONENT.TABLA_RXCOMDACCTLDACCLKSELBOX:
                case UICOMPONENT.TABLA_RXCOMOCPCTLLOCKMODEBOX:

                    // Ten checkbox ids share this handler, so it tells them apart by the id passed
                    // in.
                    regPage7CpRxComAllBox_CheckedChanged(cmd, option);                    
                    break;

                case UICOMPONENT.TABLA_CPCLKINPUTCLKFREQCOMBO:
                case UICOMPONENT.TABLA_CPSTATICOVERRIDEFREQCOMBO:
                case UICOMPONENT.TABLA_CPDCC1PH1DUTYCYCLEG1COMBO:
                case UICOMPONENT.TABLA_CPDCC1PH1DUTYCYCLEG0COMBO:
                case UICOMPONENT.TABLA_CPDCC3PH3DUTYCYCLEG0COMBO:
                case UICOMPONENT.TABLA_CPDCC3PH3DUTYCYCLEG1COMBO:
                case UICOMPONENT.TABLA_RXCOMTIMERDIVRXCLKDIVIDERCOMBO:
                case UICOMPONENT.TABLA_RXCOMOCPCOUNTRUNNCYCLESCOMBO:
                case UICOMPONENT.TABLA_RXCOMOCPCTLNCONNECTIONATTEMPTSCOMBO:
                case UICOMPONENT.TABLA_RXCOMOCPCOUNTWAITNCYCLESCOMBO:

                    // The handler's final else branch serves the last id it does not test for
                    // explicitly, so the set of ids listed here and the branches there must stay
                    // in step.
                    regPage7CpRxComAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_RXHPHBIASPADACBIASCURRCOMBO:
                case UICOMPONENT.TABLA_RXHPHBIASPAPABIASCURRCOMBO:
                case UICOMPONENT.TABLA_RXHPHBIASWGWGCURRCOMBO:
                case UICOMPONENT.TABLA_RXHPHBIASCNPVREFBIASCURRCOMBO:
                case UICOMPONENT.TABLA_RXHPHBIASCNPOTABIASCURRCOMBO:
                case UICOMPONENT.TABLA_RXHPHBIASLDOLDOOUTBIASCURRCOMBO:
                case UICOMPONENT.TABLA_RXHPHBIASLDOLDOOTABIASCURRCOMBO:                
                case UICOMPONENT.TABLA_RXHPHOCPCTLOCPCURRLIMITCOMBO:

                    // The first seven ids get fixed bias values. The current-limit id gets the
                    // index mapping.
                    regPage7RxHphAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_RXHPHOCPCTLFSMLOCKENBOX:
                case UICOMPONENT.TABLA_RXHPHOCPCTLOCPFSMENBOX:
                case UICOMPONENT.TABLA_RXHPHCNPENFSMCLKENBOX:
                case UICOMPONENT.TABLA_RXHPHCNPENFSMRESETBOX:
                    regPage7RxHphAllBox_CheckedChanged(cmd, option);
                    break;

                // Any id not listed is logged with its numeric value in hex, padded to at least
                // two digits. For example, 300 prints as 0x12C. Nothing is written to a register.
                default:
                    m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage7Components: unknown cmd " + string.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }

        /// <summary>
        /// Routes a page 8 component to its group handler in the same way as the page 7 dispatcher.
        /// </summary>
        private void ProcessRegPage8Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                case UICOMPONENT.TABLA_RXEARCNPFSMCLKDIVCOMBO:
                case UICOMPONENT.TABLA_RXEARICTLOCPLIMITCURRCOMBO:
                case UICOMPONENT.TABLA_RXEARBIASCMBUFFCMBUFFBIASCURRCOMBO:
                case UICOMPONENT.TABLA_RXEARBIASPAPABIASCURRCOMBO:
                case UICOMPONENT.TABLA_RXEARBIASPADACBIASCURRCOMBO:

                    // These five combos share one handler, whose final else takes the clock
                    // divider id.
                    regPage8RxHphEarAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_RXHPHLDACCTLDATARESETBOX:
                case UICOMPONENT.TABLA_RXHPHLDACCTLDACSAMPLEEDGESELBOX:
                case UICOMPONENT.TABLA_RXHPHLDACCTLDACREFENBOX:
                case UICOMPONENT.TABLA_RXHPHLGAINGAINSOURCESELBOX:
                case UICOMPONENT.TABLA_RXHPHLTESTPABIASENBOX:
                case UICOMPONENT.TABLA_RXHPHLTESTPAOUT2ENBOX:
                case UICOMPONENT.TABLA_RXHPHLTESTPAOUTENBOX:

                    // Left and right headphone boxes have separate handlers because their register
                    // addresses differ.
                    regPage8RxHphLAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_RXHPHRGAINGAINSOURCESELBOX:
                case UICOMPONENT.TABLA_RXHPHRTESTPABIASENBOX:
                case UICOMPONENT.TABLA_RXHPHRTESTPAOUT2ENBOX:
                case UICOMPONENT.TABLA_RXHPHRTESTPAOUTENBOX:
                case UICOMPONENT.TABLA_RXHPHRDACCTLDATARESETBOX:
                case UICOMPONENT.TABLA_RXHPHRDACCTLDACSAMPLEEDGESELBOX:
                case UICOMPONENT.TABLA_RXHPHRDACCTLDACREFENBOX:

                    regPage8RxHphRAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_RXEARENOCPFSMENBOX:
                case UICOMPONENT.TABLA_RXEARENBIASENBOX:
                case UICOMPONENT.TABLA_RXEARENDACREFENBOX:
                case UICOMPONENT.TABLA_RXEARENOCPFSMLOCKENBOX:
                case UICOMPONENT.TABLA_RXEARENDACDATARESETBOX:

                    regPage8RxEarEnAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_RXEARCMBUFFDACSAMPLEEDGESELBOX:
                case UICOMPONENT.TABLA_RXEARCNPFSMCLKENBOX:

                    regPage8RxEarMiscAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_RXLINEBIASDACDACCURRCOMBO:
                case UICOMPONENT.TABLA_RXLINEBIASPACMBUFFCURRCOMBO:
                case UICOMPONENT.TABLA_RXLINEBIASPAPACURRCOMBO:

                    regPage8RxLineAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_RXLINECOMDACSAMPLEEDGESELBOX:
                case UICOMPONENT.TABLA_RXLINECNPENFSMRESETBOX:
                case UICOMPONENT.TABLA_RXLINECNPENFSMCLKENBOX:

                    regPage8RxLineAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_RXLINE1GAINCMBUFFENBOX:
                case UICOMPONENT.TABLA_RXLINE1GAINGAINSOURCESELBOX:
                case UICOMPONENT.TABLA_RXLINE1TESTPABIASENBOX:
                case UICOMPONENT.TABLA_RXLINE1TESTPAOUT2ENBOX:
                case UICOMPONENT.TABLA_RXLINE1TESTPAOUTENBOX:
                case UICOMPONENT.TABLA_RXLINE1DACCTLDACREFENBOX:
                case UICOMPONENT.TABLA_RXLINE1DACCTLDACDATARESETBOX:

                    regPage8RxLine1AllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_RXLINE2GAINCMBUFFENBOX:
                case UICOMPONENT.TABLA_RXLINE2GAINGAINSOURCESELBOX:
                case UICOMPONENT.TABLA_RXLINE2TESTPABIASENBOX:
                case UICOMPONENT.TABLA_RXLINE2TESTPAOUTENBOX:
                case UICOMPONENT.TABLA_RXLINE2TESTPAOUT2ENBOX:
                case UICOMPONENT.TABLA_RXLINE2DACCTLDACREFENBOX:
                case UICOMPONENT.TABLA_RXLINE2DACCTLDACDATARESETBOX:

                    regPage8RxLine2AllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_RXLINE3GAINCMBUFFENBOX:
                case UICOMPONENT.TABLA_RXLINE3GAINGAINSOURCESELBOX:
                case UICOMPONENT.TABLA_RXLINE3TESTPABIASENBOX:
                case UICOMPONENT.TABLA_RXLINE3TESTPAOUTENBOX:
                case UICOMPONENT.TABLA_RXLINE3TESTPAOUT2ENBOX:
                case UICOMPONENT.TABLA_RXLINE3DACCTLDACREFENBOX:
                case UICOMPONENT.TABLA_RXLINE3DACCTLDACDATARESETBOX:

                    regPage8RxLine3AllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_RXLINE4GAINCMBUFFENBOX:
                case UICOMPONENT.TABLA_RXLINE4GAINGAINSOURCESELBOX:
                case UICOMPONENT.TABLA_RXLINE4TESTPABIASENBOX:
                case UICOMPONENT.TABLA_RXLINE4TESTPAOUTENBOX:
                case UICOMPONENT.TABLA_RXLINE4TESTPAOUT2ENBOX:

                    // Only the five line-4 bits in 0xD9 and 0xDA are routed here.
                    regPage8RxLine4AllBox_CheckedChanged(cmd, option);
                    break;

                // Unlisted ids are logged in the same hex form as on page 7, and no register op is
                // queued.
                default:
                    m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage8Components: unknown cmd " + string.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }
        #endregion
    }
}
