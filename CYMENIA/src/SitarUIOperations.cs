/*
 * Turns one raw register write, given as a 16-bit expanded address and an 8-bit value, into
 * updates of the matching controls on the main form. UpdateUI first reports the register write
 * itself through the main form's ioctl callback. It then splits the address into a slave id (high
 * byte) and a register address (low byte) and hands both to a per-slave method. The slave-zero
 * method decodes bit fields or mode codes of known registers into checkbox states or combo indices
 * and sends each one to the same callback. The private lookup methods turn raw mode or divider
 * codes into combo positions.
 */
using System.Windows.Forms;

namespace CYMENIA
{
    // This class is used to UI operations
    public partial class SitarUIOperations
    {
        // main form
        protected CYMENIAMain m_CymeniaMain = null;

        // Constructor
        public SitarUIOperations(CYMENIAMain main)
        {
            // Every ioctl this class sends goes through this reference, so a null main form makes
            // the first UpdateUI call throw a NullReferenceException.
            m_CymeniaMain = main;
        }

        /// <summary>
        /// <para>Update UI</para>
        /// <para>exp_addr: expanded address with slave_id and addr</para>
        /// <para>value: 8 bit register value</para>
        /// </summary>
        public void UpdateUI(short exp_addr, byte value)
        {
            // A fresh options object is built on each call, so nothing set by an earlier update
            // carries into this register write.
            UIEBCMDOption ioctl = new UIEBCMDOption();

            // UpdateUI register settings
            ioctl.reg_addr = exp_addr;
            ioctl.reg_value = value;
            ioctl.action = UIOperType.SetRegister;
            // The raw register write is reported before any slave handler runs, so it is sent even
            // when no handler or case below matches the address.
            m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);

            // extract slave_id addr from exp_addr
            byte slv_id = (byte)((exp_addr >> 8) & 0xFF);
            byte addr = (byte)(exp_addr & 0xFF);

            // Update register bank
            if (slv_id == 0x00)
            {
                // Slave 0 is the only slave whose handler is defined in this class; its register
                // cases are decoded in UpdateSlaveZeroUI.
                UpdateSlaveZeroUI(addr, value);
            }
            else if (slv_id == 0x01)
            {
                UpdateSlaveOneUI(addr, value);
            }
            else if (slv_id == 0x02)
            {
                UpdateSlaveTwoUI(addr, value);
            }
            else if (slv_id == 0x03)
            {
                // Slave ids above 3 match no branch, so only the raw register update above is sent
                // for them.
                UpdateSlaveThreeUI(addr, value);
            }
        }


        // function map value to index
        // register mode1 [0...2] (2)	
        // 9 I2S 
        // 8 LEFT_J 
        // 0(others) RIGHT_J 
        // Map 0...2	
        private void mapMode1ToIndex(ref int value)
        {
            // Only 9 and 8 are named codes; every other value, including 0, becomes index 2. For
            // example a raw 9 yields index 1, and a raw 5 falls to the default and yields 2.
            switch (value)
            {
                case 9:
                    value = 1;
                    break;
                case 8:
                    value = 0;
                    break;
                default:
                    value = 2;
                    break;
            }
        }

        // function map value to index
        // register mode2 [0...3] (2)	
        // 9 RX2 
        // 8 RX1 
        // 0 RX0 
        // 10(others) RESERVED 
        // Map 0...3
        private void mapMode2ToIndex(ref int value)
        {
            // 9, 8 and 0 map to 2, 1 and 0; any other code becomes 3, e.g. a raw 10 or 7 both
            // yield index 3.
            switch (value)
            {
                case 9:
                    value = 2;
                    break;
                case 8:
                    value = 1;
                    break;
                case 0:
                    value = 0;
                    break;
                default:
                    value = 3;
                    break;
            }
        }

        // function map value to index
        // register mode3 [0...10] (5)
        // 13 TX7 
        // 12 TX6 
        // 11 TX5 
        // 10 TX4 
        // 9 TX3 
        // 8 TX2 
        // 4 TX1 
        // 3 TX0 
        // 2 RX2 
        // 1 RX1 
        // 0 RX0 AND BIT[5..7], 6 = 0	
        // 24 DISABLED 
        // Map 0...10
        private void mapMode3ToIndex(ref int value)
        {
            // Codes 1 to 4 map to indexes 0 to 3 and codes 8 to 13 to indexes 4 to 9, so the index
            // rises with the code; 24 maps to 10. The default also yields 0, so a raw 0 or any
            // unlisted code shows the same index as code 1.
            switch (value)
            {
                case 13:
                    value = 9;
                    break;
                case 12:
                    value = 8;
                    break;
                case 11:
                    value = 7;
                    break;
                case 10:
                    value = 6;
                    break;
                case 9:
                    value = 5;
                    break;
                case 8:
                    value = 4;
                    break;
                case 4:
                    value = 3;
                    break;
                case 3:
                    value = 2;
                    break;
                case 2:
                    value = 1;
                    break;
                case 1:
                    value = 0;
                    break;
                case 24:
                    value = 10;
                    break;
                default:
                    value = 0;
                    break;
            }
        }

        // function map value to index
        // register mode4 [0...10] (5)	
        // 13 TX7 
        // 12 TX6 
        // 11 TX5 
        // 10 TX4 
        // 9 TX3 
        // 8 TX2 
        // 4 RX2 
        // 3 RX1 
        // 2 RX0 
        // 1 TX1 
        // 0 TX0
        // Map 0...10
        private void mapMode4ToIndex(ref int value)
        {
            // Codes 0 to 4 keep their value and codes 8 to 13 become 5 to 10, e.g. a raw 11 yields
            // 8; any unlisted code, such as 6, becomes 0.
            switch (value)
            {
                case 13:
                    value = 10;
                    break;
                case 12:
                    value = 9;
                    break;
                case 11:
                    value = 8;
                    break;
                case 10:
                    value = 7;
                    break;
                case 9:
                    value = 6;
                    break;
                case 8:
                    value = 5;
                    break;
                case 4:
                    value = 4;
                    break;
                case 3:
                    value = 3;
                    break;
                case 2:
                    value = 2;
                    break;
                case 1:
                    value = 1;
                    break;
                case 0:
                    value = 0;
                    break;
                default:
                    value = 0;
                    break;
            }
        }

        // function map value to index
        // register mode5 [0...9] (5)	
        // 13 RX7 
        // 12 RX6 
        // 11 RX5 
        // 10 DISABLED 
        // 9 TX3 
        // 8 TX2 
        // 4 RX2 
        // 3 RX1 
        // 2 RX0 
        // 1 THREE WIRE 
        // 0 Compander	
        // Map 0...9
        private void mapMode5ToIndex(ref int value)
        {
            // Same layout as mapMode3ToIndex for codes 1 to 4 and 8 to 13, giving indexes 0 to 9,
            // but with no extra code above 13, so the highest index is 9; any other code,
            // including 0, becomes 0.
            switch (value)
            {
                case 13:
                    value = 9;
                    break;
                case 12:
                    value = 8;
                    break;
                case 11:
                    value = 7;
                    break;
                case 10:
                    value = 6;
                    break;
                case 9:
                    value = 5;
                    break;
                case 8:
                    value = 4;
                    break;
                case 4:
                    value = 3;
                    break;
                case 3:
                    value = 2;
                    break;
                case 2:
                    value = 1;
                    break;
                case 1:
                    value = 0;
                    break;
                default:
                    value = 0;
                    break;
            }
        }
        
        
        // function to update UI for Slim Slave with ID = 0
        private void UpdateSlaveZeroUI(byte addr, byte value)
        {
            // One options object serves every control of the register, and fields set for one
            // control stay on it for the next call, so each step sets the cmd and the one field
            // that control reads before calling back.
            UIEBCMDOption ioctl = new UIEBCMDOption();
            ioctl.action = UIOperType.SetSetting;
            int val;
            
            switch (addr)
            {
                // case 0
                case 0:
                    // bit field[2:1] represent intr mode
                    // two options, clamp index to 1
                    val = (value & 0x06) >> 1;
                    // Bits 2:1 give a field of 0 to 3, but the combo has two entries, so 2 and 3
                    // both show index 1; e.g. value 0x05 gives field 2, clamped to 1.
                    val = (val > 1) ? 1 : val;
                    ioctl.selected_index = val;
                    ioctl.cmd = UICOMPONENT.SITAR_CLOCKCONFIGINTCLOCKFREQMODECOMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);
                    
                    // bit 0 represents intr active (i2c)
                    ioctl.is_checked = ((value & 0x01) != 0) ? true : false;
                    ioctl.cmd = UICOMPONENT.SITAR_CHIPCTLI2CACTIVEBOX;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);
                    break;
                // case 24
                case 24:
                    ioctl.cmd = UICOMPONENT.SITAR_HDRIVEGENERICHDRIVECOMBO;
                    // Only the low three bits are used, giving an index of 0 to 7; e.g. a value of
                    // 0x1B yields index 3 and the upper bits are ignored.
                    ioctl.selected_index = value & 0x07;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);
                    break;
                // case 25
                case 25:
                    // Same three-bit decode as register 24, sent to the override DMIC clock drive
                    // combo instead.
                    ioctl.cmd = UICOMPONENT.SITAR_HDRIVEOVERRIDEHDRIVEDMICCLKCOMBO;
                    ioctl.selected_index = value & 0x07;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);
                    break;
                // case 64
                case 64:
                    // bit 3 block device
                    ioctl.cmd = UICOMPONENT.SITAR_PROCESSMONITORCTL0PMBLKDEVICESELBOX;
                    ioctl.is_checked = ((value & 0x08) != 0) ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);

                    // bit[6:4] block divider
                    ioctl.cmd = UICOMPONENT.SITAR_PROCESSMONITORCTL0PMBLKDIVSELCOMBO;
                    // Bits 6:4 are shifted down to an index of 0 to 7; e.g. value 0x5A masks to
                    // 0x50 and yields 5.
                    ioctl.selected_index = (value & 0x70) >> 4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);

                    // bit[2:1] block ring osc
                    ioctl.cmd = UICOMPONENT.SITAR_PROCESSMONITORCTL0PMBLKRINGOSCSELCOMBO;
                    // With the same value 0x5A, bits 2:1 mask to 0x02 and yield index 1, so one
                    // byte drives three controls.
                    ioctl.selected_index = (value & 0x06) >> 1;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);
                    break;
                // case 72
                case 72:
                    // bit 1 QFUSE_SENSEEN1
                    ioctl.cmd = UICOMPONENT.SITAR_QFUSECTLSENSEEN1BOX;
                    // Each bit is tested on its own, so a value of 0x03 checks both sense-enable
                    // boxes and 0x00 clears both.
                    ioctl.is_checked = ((value & 0x02) != 0) ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);

                    // bit 0 QFUSE_SENSEEN0
                    ioctl.cmd = UICOMPONENT.SITAR_QFUSECTLSENSEEN0BOX;
                    ioctl.is_checked = ((value & 0x01) != 0) ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);
                    break;
                // Case 128
                case 128:
                    // bit		1 DIGCODEC [also turns off MBHC in digital]
                    ioctl.cmd = UICOMPONENT.SITAR_RESETNDIGCODECCOREBOX;
                    // Bits 1 and 0 of this register drive two separate reset checkboxes; the
                    // remaining bits are not shown on any control.
                    ioctl.is_checked = ((value & 0x02) != 0) ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);

                    // bit		0 ANA BUCKS, HPH_L/R
                    ioctl.cmd = UICOMPONENT.SITAR_RESETNANACODECCOREBOX;
                    ioctl.is_checked = ((value & 0x01) != 0) ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);
                    break;
                // case 136:
                case 136:
                    // bit 2	LEAK_CTRLGDFSCLAMPEN
                    ioctl.cmd = UICOMPONENT.SITAR_LEAKCTRLGDFSCLAMPENBOX;
                    // Three independent bits, 2 down to 0, each set one checkbox; e.g. 0x05 checks
                    // the first and last boxes and clears the middle one.
                    ioctl.is_checked = ((value & 0x04) != 0) ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);

                    // bit 1	LEAK_CTRLGDFSCLAMPRES
                    ioctl.cmd = UICOMPONENT.SITAR_LEAKCTRLGDFSCLAMPRESTBOX;
                    ioctl.is_checked = ((value & 0x02) != 0) ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);

                    // bit 0	LEAK_CTRLGDFSCLAMPFEW
                    ioctl.cmd = UICOMPONENT.SITAR_LEAKCTRLGDFSCLAMPFEWBOX;
                    ioctl.is_checked = ((value & 0x01) != 0) ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);
                    break;
                // case 144:
                case 144:
                    // bit 0	INTR_MODEINTPOLARITY
                    ioctl.cmd = UICOMPONENT.SITAR_INTRMODEINTPOLARITYBOX;
                    // Only bit 0 is read here; higher bits of this register do not change the
                    // control.
                    ioctl.is_checked = ((value & 0x01) != 0) ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);
                    break;
                // Case 192
                case 192:
                    ioctl.cmd = UICOMPONENT.SITAR_CDCTXI2SSCKMODESELCOMBO;
                    // The byte is widened to an int because the lookup methods rewrite their
                    // argument through ref; the whole byte is passed, not a masked field, so only
                    // exact codes such as 9 or 8 hit a named case.
                    val = value;
                    mapMode1ToIndex(ref val);
                    ioctl.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);
                    break;
                // Case 193
                case 193:
                    ioctl.cmd = UICOMPONENT.SITAR_CDCTXI2SWSMODESELCOMBO;
                    val = value;
                    mapMode1ToIndex(ref val);
                    ioctl.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);
                    break;
                // case 194, 195 reserved
                // Case 196
                case 196:
                    // The DMIC data 0 and clock 0 registers use the same three-way lookup as the
                    // I2S mode registers.
                    ioctl.cmd = UICOMPONENT.SITAR_CDCDMICDATA0MODESELCOMBO;
                    val = value;
                    mapMode1ToIndex(ref val);
                    ioctl.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);
                    break;
                // Case 197
                case 197:
                    ioctl.cmd = UICOMPONENT.SITAR_CDCDMICCLK0MODESELCOMBO;
                    val = value;
                    mapMode1ToIndex(ref val);
                    ioctl.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);
                    break;
                // Case 198
                case 198:
                    ioctl.cmd = UICOMPONENT.SITAR_CDCDMICDATA1MODESELCOMBO;
                    val = value;
                    // The DMIC data 1 and clock 1 registers use the four-way lookup instead, so a
                    // raw 0 shows index 0 here rather than the index 2 that mapMode1ToIndex gives.
                    mapMode2ToIndex(ref val);
                    ioctl.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);
                    break;
                // Case 199
                case 199:
                    ioctl.cmd = UICOMPONENT.SITAR_CDCDMICCLK1MODESELCOMBO;
                    val = value;
                    mapMode2ToIndex(ref val);
                    ioctl.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);
                    break;
                // Case 200
                case 200:
                    ioctl.cmd = UICOMPONENT.SITAR_CDCTXI2SSD0MODESELCOMBO;
                    val = value;
                    mapMode1ToIndex(ref val);
                    ioctl.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);
                    break;
                // Case 201
                case 201:
                    ioctl.cmd = UICOMPONENT.SITAR_CDCINTRMODESELCOMBO;
                    val = value;
                    // The interrupt mode register also goes through the four-way lookup, e.g. a
                    // raw 8 yields index 1.
                    mapMode2ToIndex(ref val);
                    ioctl.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);
                    break;
                // Case 202
                case 202:
                    ioctl.cmd = UICOMPONENT.SITAR_CDCRXI2SSD0MODESELCOMBO;
                    val = value;
                    mapMode1ToIndex(ref val);
                    ioctl.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);
                    break;
                // Case 203
                case 203:
                    // Both receive data registers, 202 and 203, share the three-way lookup with
                    // the transmit ones.
                    ioctl.cmd = UICOMPONENT.SITAR_CDCRXI2SSD1MODESELCOMBO;
                    val = value;
                    mapMode1ToIndex(ref val);
                    ioctl.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref ioctl);
                    break;
            }
            // Register addresses without a case, including 194 and 195, leave the switch with no
            // SetSetting call sent.
            return;
        }

        // function map value to index
        // map to 0...16
        private void mapClkDividerToIndex(ref int value)
        {
            // Sixteen listed divider codes map to indexes 1 to 16 in rising order of code, e.g.
            // 0x74 yields 9 and 0x7F yields 16. Any code not listed, including 0, becomes index 0.
            switch (value)
            {
                case 0x2:
                    value = 1;
                    break;
                case 0x32:
                    value = 2;
                    break;
                case 0x40:
                    value = 3;
                    break;
                case 0x42:
                    value = 4;
                    break;
                case 0x60:
                    value = 5;
                    break;
                case 0x68:
                    value = 6;
                    break;
                case 0x70:
                    value = 7;
                    break;
                case 0x72:
                    value = 8;
                    break;
                case 0x74:
                    value = 9;
                    break;
                case 0x75:
                    value = 10;
                    break;
                case 0x76:
                    value = 11;
                    break;
                case 0x78:
                    value = 12;
                    break;
                case 0x7C:
                    value = 13;
                    break;
                case 0x7D:
                    value = 14;
                    break;
                case 0x7E:
                    value = 15;
                    break;
                case 0x7F:
                    value = 16;
                    break;
                default:
                    value = 0; // map as default
                    break;
            }
        }

    }
}
