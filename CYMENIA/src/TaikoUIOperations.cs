/*
 * Mirrors register writes into the user interface. UpdateUI first forwards the write as a
 * SetRegister request through the main object's UIEB_Callback_Ioctl. It then splits the 16-bit
 * address into a slave byte and a register byte and hands the register byte to a per-slave
 * routine. The slave-zero routine decodes bit fields of known registers into checkbox states or
 * combo-box indices and sends each one as a SetSetting request through the same callback. The
 * private map helpers turn raw register codes into dense combo indices, and every one of them
 * sends unknown codes to index 0.
 */
using System.Windows.Forms;
using WizardUI;

namespace CYMENIA
{
    public partial class TaikoUIOperations
    {
        /// <summary>
        /// Every UIEB_Callback_Ioctl call in this class goes through this reference, which is set
        /// only by the constructor and is not checked for null before use.
        /// </summary>
        protected CYMENIAMain m_CymeniaMain;

        public TaikoUIOperations(CYMENIAMain main)
        {
            m_CymeniaMain = main;
        }

        /// <summary>
        /// exp_addr packs the slave number in its high byte and the register in its low byte, so
        /// 0x0019 means slave 0, register 0x19. The register write is sent before any component
        /// refresh. Slave bytes other than 0 to 3 get only the register write.
        /// </summary>
        public void UpdateUI(short exp_addr, byte value)
        {
            // This option carries only the address, value and SetRegister action; the component
            // updates below build their own option.
            UIEBCMDOption option = new UIEBCMDOption();
            option.reg_addr = exp_addr;
            option.reg_value = value;
            option.action = UIOperType.SetRegister;

            // The option is passed by ref, so the callee may change its fields, but it is not read
            // again here.
            m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

            // exp_addr is a signed short, so the shift can bring in sign bits; the & 0xFF keeps
            // only the high byte. For example, 0x8123 gives SlaveID 0x81 and Addr 0x23.
            byte SlaveID = (byte)((exp_addr >> 8) & 0xFF);
            byte Addr = (byte)(exp_addr & 0xFF);

            if (SlaveID == 0x00)
            {
                UpdateSlaveZeroUI(Addr, value);
            }
            else if (SlaveID == 0x01)
            {
                UpdateSlaveOneUI(Addr, value);
            }
            else if (SlaveID == 0x02)
            {
                UpdateSlaveTwoUI(Addr, value);
            }
            else if (SlaveID == 0x03)
            {
                UpdateSlaveThreeUI(Addr, value);
            }

            return;
        }

        /// <summary>
        /// Maps the codes 0, 2, 3, 4, 8, 9, 10, 11, 12 and 24 in order to indices 0 to 9, so 9
        /// becomes 5 and 24 becomes 9. Any other code, 1 included, becomes 0 and cannot be told
        /// apart from code 0.
        /// </summary>
        private void mapMode1ToIndex(ref int value)
        {

            switch (value)
            {
                case 0:
                    value = 0;
                    break;
                case 2:
                    value = 1;
                    break;
                case 3:
                    value = 2;
                    break;
                case 4:
                    value = 3;
                    break;
                case 8:
                    value = 4;
                    break;
                case 9:
                    value = 5;
                    break;
                case 10:
                    value = 6;
                    break;
                case 11:
                    value = 7;
                    break;
                case 12:
                    value = 8;
                    break;
                case 24:
                    value = 9;
                    break;
                default:
                    value = 0;
                    break;

            }
        }

        /// <summary>
        /// Like mapMode1ToIndex but code 1 is listed too, so 0 to 4 map to themselves and the rest
        /// shift up by one. For example, 8 becomes 5 and 24 becomes 10, giving indices 0 to 10.
        /// </summary>
        private void mapMode2ToIndex(ref int value)
        {

            switch (value)
            {
                case 0:
                    value = 0;
                    break;
                case 1:
                    value = 1;
                    break;
                case 2:
                    value = 2;
                    break;
                case 3:
                    value = 3;
                    break;
                case 4:
                    value = 4;
                    break;
                case 8:
                    value = 5;
                    break;
                case 9:
                    value = 6;
                    break;
                case 10:
                    value = 7;
                    break;
                case 11:
                    value = 8;
                    break;
                case 12:
                    value = 9;
                    break;
                case 24:
                    value = 10;
                    break;
                default:
                    value = 0;
                    break;

            }
        }

        /// <summary>
        /// Same table as mapMode2ToIndex without code 24, so indices run 0 to 9 and 24 falls to the
        /// default of 0.
        /// </summary>
        private void mapMode3ToIndex(ref int value)
        {

            switch (value)
            {
                case 0:
                    value = 0;
                    break;
                case 1:
                    value = 1;
                    break;
                case 2:
                    value = 2;
                    break;
                case 3:
                    value = 3;
                    break;
                case 4:
                    value = 4;
                    break;
                case 8:
                    value = 5;
                    break;
                case 9:
                    value = 6;
                    break;
                case 10:
                    value = 7;
                    break;
                case 11:
                    value = 8;
                    break;
                case 12:
                    value = 9;
                    break;
                default:
                    value = 0;
                    break;

            }
        }

        /// <summary>
        /// Maps 0, 2, 3, 4, 8, 10, 11 and 12 to indices 0 to 7. Codes 1 and 9 are not listed, so
        /// they give 0. For example, 10 becomes 5.
        /// </summary>
        private void mapMode4ToIndex(ref int value)
        {

            switch (value)
            {
                case 0:
                    value = 0;
                    break;
                case 2:
                    value = 1;
                    break;
                case 3:
                    value = 2;
                    break;
                case 4:
                    value = 3;
                    break;
                case 8:
                    value = 4;
                    break;
                case 10:
                    value = 5;
                    break;
                case 11:
                    value = 6;
                    break;
                case 12:
                    value = 7;
                    break;
                default:
                    value = 0;
                    break;

            }
        }

        /// <summary>
        /// One option with action SetSetting is reused for every call in a case. Before each
        /// callback only cmd and either is_checked or selected_index are set, so earlier fields
        /// stay in the object. Registers without a case send nothing.
        /// </summary>
        private void UpdateSlaveZeroUI(byte addr, byte value)
        {
            UIEBCMDOption option = new UIEBCMDOption();
            option.action = UIOperType.SetSetting;

            switch (addr)
            {
#region Slave Zero
                // Bit 3 drives the checkbox, and bits 2..1 give the frequency-mode index. For
                // example, 0x0C checks the box, and (0x0C >> 1) & 3 = 2 is then clamped to index
                // 1.
                case 0x00://CHIP_ID_BYTE_0
                    option.is_checked = ((value & 0x08) == 0) ? false : true;
                    option.cmd = UICOMPONENT.TAIKO_CHIPCTLLPMODEBOX;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                    // value is overwritten here; the original byte is not needed after the
                    // checkbox call above.
                    value = (byte)((value >> 1) & 0x03);
                    // Clamps the two-bit field to 0 or 1, so field values 2 and 3 both select
                    // index 1.
                    value = (value > 1) ? (byte)1 : value;
                    option.selected_index = value;
                    option.cmd = UICOMPONENT.TAIKO_CLOCKCONFIGINTCLOCKFREQMODECOMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                    break;
                
                // The low three bits become the index 0 to 7 directly; for example, 0x2D selects
                // 5.
                case 0x18://CHIP_STATUS_REG_2
                    option.cmd = UICOMPONENT.TAIKO_HDRIVEGENERICHDRIVECOMBO;
                    option.selected_index = (value & 0x07);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                    break;
                // Bits 5..3 go to the I2C combo and bits 2..0 to the DMIC clock combo. For
                // example, 0x2B gives (0x28 >> 3) = 5 and 3.
                case 0x19://CHIP_ID_BYTE_1
                    option.cmd = UICOMPONENT.TAIKO_HDRIVEOVERRIDEHDRIVEI2CCOMBO;
                    option.selected_index = ((value & 0x38) >> 3);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                    option.cmd = UICOMPONENT.TAIKO_HDRIVEOVERRIDEHDRIVEDMICCLKCOMBO;
                    option.selected_index = (value & 0x07);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                    break;
#endregion
#region Slave Zero Codec
                // Bit 1 drives the digital core box and bit 0 the analog core box, so 0x02 checks
                // only the first one.
                case 0x80://TOP_CFG0
                    option.cmd = UICOMPONENT.TAIKO_RESETNDIGCODECCOREBOX;
                    option.is_checked = ((value & 0x02) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                    option.cmd = UICOMPONENT.TAIKO_RESETNANACODECCOREBOX;
                    option.is_checked = ((value & 0x01) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                    break;

                // Bits 2, 1 and 0 each drive one clamp checkbox, so 0x05 checks the first and
                // third and clears the second.
                case 0x88://BIAS_CTL
                    option.cmd = UICOMPONENT.TAIKO_LEAKCTRLGDFSCLAMPENBOX;
                    option.is_checked = ((value & 0x04) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                    option.cmd = UICOMPONENT.TAIKO_LEAKCTRLGDFSCLAMPRESTBOX;
                    option.is_checked = ((value & 0x02) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref option);

                    option.cmd = UICOMPONENT.TAIKO_LEAKCTRLGDFSCLAMPFEWBOX;
                    option.is_checked = ((value & 0x01) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                    break;
#endregion

#region Slave Zero I2S
                
                // Three-way rule: exactly 0x08 gives index 1, any other nonzero value gives 2, and
                // zero gives 0. For example, 0x09 selects 2.
                case 0xC0://CDC_I2S_TX_CFG
                    option.cmd = UICOMPONENT.TAIKO_CDCTXI2SSCKMODESELCOMBO;
                    // C# gives all switch sections one scope, so the later cases assign this
                    // variable without declaring it again. Each case sets it before reading it.
                    int selectedValue;
                    // Like the other I2S cases only the low five bits are compared, so a value
                    // with upper bits set, e.g. 0x28, is shown as index 1.
                    value &= 0x1F; //ignore other bitfields
                    if (value == 0x08)
                    {
                        selectedValue = 1;
                    }
                    else if (value > 0)
                    {
                        selectedValue = 2;
                    }
                    else
                    {
                        selectedValue = 0;
                    }

                    option.selected_index = selectedValue;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                    break;

                // Same three-way 0x08 rule as 0xC0, applied to the word-select combo.
                case 0xC1://CDC_I2S_TX_CFG
                    option.cmd = UICOMPONENT.TAIKO_CDCTXI2SWSMODESELCOMBO;
                    value &= 0x1F; //ignore other bitfields
                    // Every branch below replaces this value, so the index stays within 0 to 2
                    // whatever the masked value was.
                    selectedValue = value;
                    if (value == 0x08)
                    {
                        selectedValue = 1;
                    }
                    else if (value > 0)
                    {
                        selectedValue = 2;
                    }
                    else
                    {
                        selectedValue = 0;
                    }

                    option.selected_index = selectedValue;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                    break;

                // Two-way rule: any nonzero low five bits select index 1. For example, 0x08 gives
                // 1, while 0x20 gives 0 because bit 5 is masked off.
                case 0xC4://CDC_DMIC_DATA0_CFG
                    option.cmd = UICOMPONENT.TAIKO_CDCDMICDATA0MODESELCOMBO;
                    value &= 0x1F; //ignore other bitfields
                    option.selected_index = value > 0 ? 1 : 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                    break;

                // Same two-way rule as DMIC data 0: nonzero low five bits select index 1.
                case 0xC5://CDC_DMIC_CLK0_CFG
                    option.cmd = UICOMPONENT.TAIKO_CDCDMICCLK0MODESELCOMBO;
                    value &= 0x1F; //ignore other bitfields
                    option.selected_index = value > 0 ? 1 : 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                    break;

                // Same two-way rule, for the second DMIC data register.
                case 0xC6://CDC_DMIC_DATA1_CFG
                    option.cmd = UICOMPONENT.TAIKO_CDCDMICDATA1MODESELCOMBO;
                    value &= 0x1F; //ignore other bitfields
                    option.selected_index = value > 0 ? 1 : 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                    break;

                // Same two-way rule, for the second DMIC clock register.
                case 0xC7://CDC_DMIC_CLK1_CFG
                    option.cmd = UICOMPONENT.TAIKO_CDCDMICCLK1MODESELCOMBO;
                    value &= 0x1F; //ignore other bitfields
                    option.selected_index = value > 0 ? 1 : 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                    break;

                case 0xC8://CDC_I2S_RX_CFG
                    option.cmd = UICOMPONENT.TAIKO_CDCRXI2SSCKMODESELCOMBO;
                    
                    // Bits above the low five are cleared before the compare, so this RX register
                    // follows the same 0x08 rule as 0xC0 and 0xC1.
                    value &= 0x1F; //ignore other bitfields
                    if (value == 0x08)
                    {
                        selectedValue = 1;
                    }
                    else if (value > 0)
                    {
                        selectedValue = 2;
                    }
                    else
                    {
                        selectedValue = 0;
                    }

                    option.selected_index = selectedValue;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                    break;

                // Follows the three-way 0x08 rule of 0xC1, for the RX word-select combo.
                case 0xC9://CDC_I2S_RX_CFG
                    option.cmd = UICOMPONENT.TAIKO_CDCRXI2SWSMODESELCOMBO;
                    value &= 0x1F; //ignore other bitfields
                    selectedValue = value;
                    if (value == 0x08)
                    {
                        selectedValue = 1;
                    }
                    else if (value > 0)
                    {
                        selectedValue = 2;
                    }
                    else
                    {
                        selectedValue = 0;
                    }

                    option.selected_index = selectedValue;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                    break;
                
                // Unlike DMIC data 0 and 1, this register uses the three-way rule, so 0x08 gives
                // index 1 and 0x04 gives 2.
                case 0xCA://CDC_DMIC_DATA2_CFG
                    option.cmd = UICOMPONENT.TAIKO_CDCDMICDATA2MODESELCOMBO;
                    value &= 0x1F; //ignore other bitfields
                    selectedValue = value;
                    if (value == 0x08)
                    {
                        selectedValue = 1;
                    }
                    else if (value > 0)
                    {
                        selectedValue = 2;
                    }
                    else
                    {
                        selectedValue = 0;
                    }

                    option.selected_index = selectedValue;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                    break;

                // Uses the same three-way rule as 0xCA, so 0x10 selects index 2.
                case 0xCB://CDC_DMIC_CLK2_CFG
                    option.cmd = UICOMPONENT.TAIKO_CDCDMICCLK2MODESELCOMBO;
                    value &= 0x1F; //ignore other bitfields
                    selectedValue = value;
                    if (value == 0x08)
                    {
                        selectedValue = 1;
                    }
                    else if (value > 0)
                    {
                        selectedValue = 2;
                    }
                    else
                    {
                        selectedValue = 0;
                    }

                    option.selected_index = selectedValue;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
                    break;                 
#endregion

                // Any register without a case leaves all components unchanged.
                default:
                    break;
            }

            return;
        }

        /// <summary>
        /// Maps the 16 divider codes 2, 50, 64, ... 127 in order to indices 1 to 16; for example,
        /// 117 becomes 10. Index 0 is kept for every other code, zero included.
        /// </summary>
        private void mapClkDividerToIndex(ref int value) 
        {
            switch (value)
            {
                case 2:
                    value = 1;
                    break;
                case 50:
                    value = 2;
                    break;
                case 64:
                    value = 3;
                    break;
                case 66:
                    value = 4;
                    break;
                case 96:
                    value = 5;
                    break;
                case 104:
                    value = 6;
                    break;
                case 112:
                    value = 7;
                    break;
                case 114:
                    value = 8;
                    break;
                case 116:
                    value = 9;
                    break;
                case 117:
                    value = 10;
                    break;
                case 118:
                    value = 11;
                    break;
                case 120:
                    value = 12;
                    break;
                case 124:
                    value = 13;
                    break;
                case 125:
                    value = 14;
                    break;
                case 126:
                    value = 15;
                    break;
                case 127:
                    value = 16;
                    break;
                default:
                    value = 0;
                    break;
            }
        }
       
        /// <summary>
        /// The leading-zero literals 00, 01 and 05 are decimal in C#. Codes 0 and 1 map to
        /// themselves, then multiples of 5 up to 125 (with 62 between 60 and 65) follow in order.
        /// So 60 gives 13, 62 gives 14, 65 gives 15 and 125 gives 27. Codes not listed, such as 7,
        /// give 0, the same as code 0.
        /// </summary>
        private void mapTimerToIndex(ref int value) 
        {   

                switch (value)
                {
                    case 00:
                        value = 0;
                        break;
                    case 01:
                        value = 1;
                        break;
                    case 05:
                        value = 2;
                        break;
                    case 10:
                        value = 3;
                        break;
                    case 15:
                        value = 4;
                        break;
                    case 20:
                        value = 5;
                        break;
                    case 25:
                        value = 6;
                        break;
                    case 30:
                        value = 7;
                        break;
                    case 35:
                        value = 8;
                        break;
                    case 40:
                        value = 9;
                        break;
                    case 45:
                        value = 10;
                        break;
                    case 50:
                        value = 11;
                        break;
                    case 55:
                        value = 12;
                        break;
                    case 60:
                        value = 13;
                        break;
                    case 62:
                        value = 14;
                        break;
                    case 65:
                        value = 15;
                        break;
                    case 70:
                        value = 16;
                        break;
                    case 75:
                        value = 17;
                        break;
                    case 80:
                        value = 18;
                        break;
                    case 85:
                        value = 19;
                        break;
                    case 90:
                        value = 20;
                        break;
                    case 95:
                        value = 21;
                        break;
                    case 100:
                        value = 22;
                        break;
                    case 105:
                        value = 23;
                        break;
                    case 110:
                        value = 24;
                        break;
                    case 115:
                        value = 25;
                        break;
                    case 120:
                        value = 26;
                        break;
                    case 125:
                        value = 27;
                        break;
                    default:
                        value = 0;
                        break;
                }
        }
    }
}
