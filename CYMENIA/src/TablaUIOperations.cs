/*
 * Mirrors a register write into the UI. UpdateUI first passes the address and value to the main
 * object as a SetRegister operation. It then splits the 16-bit address into a slave id (high byte)
 * and a register offset (low byte) and hands the offset and value to the updater for that slave.
 * For slave zero, UpdateSlaveZeroUI decodes the value's bit fields for each known offset and sends
 * one SetSetting operation per checkbox or combo. The mapModeNToIndex and mapClkDividerToIndex
 * helpers turn raw register codes into combo indices, and any code they do not list becomes index
 * 0.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TablaUIOperations
    {
        /// <summary>
        /// Receives every operation built here through UIEB_Callback_Ioctl. The constructor sets it
        /// once and nothing here reassigns it, so it must be non-null before UpdateUI is called.
        /// </summary>
        protected CYMENIAMain m_CymeniaMain;

        #region constructors and public methods
        public TablaUIOperations(CYMENIAMain main)
        {
            m_CymeniaMain = main;
        }

        /// <summary>
        /// The SetRegister call always comes first, whatever the address. For example, 0x00C1 gives
        /// slave 0 and offset 0xC1, and 0x0218 gives slave 2 and offset 0x18. A slave id above 3 is
        /// recorded but updates no control.
        /// </summary>
        public void UpdateUI(Int16 exp_addr, byte value)
        {
            UIEBCMDOption uiOper = new UIEBCMDOption();
            //store the data for later read and verify
            uiOper.reg_addr = exp_addr;
            uiOper.reg_value = value;
            uiOper.action = UIOperType.SetRegister;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);

            // The shift binds tighter than the mask, so this is (exp_addr >> 8) & 0xFF. The mask
            // drops sign extension for negative Int16 input: 0x8000 shifts to -128 and masks to
            // 0x80, which matches no branch.
            byte slave_id = (byte)(exp_addr >> 8 & 0xFF);
            byte temp_addr = (byte)(exp_addr & 0xFF);
            if (slave_id == 0)
            {
                UpdateSlaveZeroUI(temp_addr, value);
            }
            else if (slave_id == 1)
            {
                UpdateSlaveOneUI(temp_addr, value);
            }
            else if (slave_id == 2)
            {
                UpdateSlaveTwoUI(temp_addr, value);
            }
            else if (slave_id == 3)
            {
                UpdateSlaveThreeUI(temp_addr, value);
            }
        }
        /// <summary>
        /// 0x18 maps to 0 and 0x19 to 1. Every other code also maps to 0, so an unknown code and
        /// 0x18 both select the first combo entry.
        /// </summary>
        private void mapMode1ToIndex(ref int value)
        {
            switch (value)
            {
                case 0x18:
                    value = 0;
                    break;
                case 0x19:
                    value = 1;
                    break;
                default:
                    value = 0;
                    break;
            }
        }

        /// <summary>
        /// 0x10 maps to 0 and 0x18 to 1, and anything else falls back to 0. mapMode4ToIndex and
        /// mapMode5ToIndex use the same table.
        /// </summary>
        private void mapMode2ToIndex(ref int value)
        {
            switch (value)
            {
                case 0x10:
                    value = 0;
                    break;
                case 0x18:
                    value = 1;
                    break;
                default:
                    value = 0;
                    break;
            }
        }

        /// <summary>
        /// Covers two runs of codes: 0x11–0x14 map to 0–3, and 0x18–0x1C map to 4–8. Gaps such as
        /// 0x15–0x17 and codes outside both runs map to 0.
        /// </summary>
        private void mapMode3ToIndex(ref int value)
        {
            switch (value)
            {
                case 0x11:
                    value = 0;
                    break;
                case 0x12:
                    value = 1;
                    break;
                case 0x13:
                    value = 2;
                    break;
                case 0x14:
                    value = 3;
                    break;
                case 0x18:
                    value = 4;
                    break;
                case 0x19:
                    value = 5;
                    break;
                case 0x1A:
                    value = 6;
                    break;
                case 0x1B:
                    value = 7;
                    break;
                case 0x1C:
                    value = 8;
                    break;
                default:
                    value = 0;
                    break;
            }
        }

        private void mapMode4ToIndex(ref int value)
        {
            switch (value)
            {
                case 0x10:
                    value = 0;
                    break;
                case 0x18:
                    value = 1;
                    break;
                default:
                    value = 0;
                    break;
            }
        }

        private void mapMode5ToIndex(ref int value)
        {
            switch (value)
            {
                case 0x10:
                    value = 0;
                    break;
                case 0x18:
                    value = 1;
                    break;
                default:
                    value = 0;
                    break;
            }
        }

        /// <summary>
        /// One UIEBCMDOption with action SetSetting is reused for every control. Fields set for an
        /// earlier control, such as selected_index, are still present when a later checkbox is
        /// sent. Offsets with no case leave the UI untouched.
        /// </summary>
        private void UpdateSlaveZeroUI(byte addr, byte value)
        {
            UIEBCMDOption uiOper = new UIEBCMDOption();
            uiOper.action = UIOperType.SetSetting;

            switch (addr)
            {
                case 0x00://ANA   0x000
                    // Bits 1–2 give 0–3, and the next line clamps this to at most 1. For example,
                    // value 0x05 masks to 0x04, shifts to 2 and clamps to 1. Its bit 0 is set, so
                    // the checkbox after it is checked.
                    int cfreqVal = (value & 0x06) >> 1;
                    cfreqVal = cfreqVal > 1 ? 1 : cfreqVal;
                    {
                        uiOper.selected_index = cfreqVal;
                        uiOper.cmd = UICOMPONENT.TABLA_CLOCKCONFIGINTCLOCKFREQMODECOMBO;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);
                    }

                    uiOper.is_checked = (value & 0x01) == 0 ? false : true;
                    uiOper.cmd = UICOMPONENT.TABLA_CHIPCTLI2CACTIVEBOX;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);
                    break;
                case 0x18://ANA   0x018
                    uiOper.cmd = UICOMPONENT.TABLA_HDRIVEGENERICHDRIVECOMBO;
                    // Only the low three bits are used, so the index is always 0–7.
                    uiOper.selected_index = (int)(value & 0x07);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);
                    break;
                case 0x19://ANA   0x019
                    uiOper.cmd = UICOMPONENT.TABLA_HDRIVEOVERRIDEHDRIVEI2CCOMBO;
                    // One byte drives two combos: bits 3–5 go to the I2C combo and bits 0–2 to the
                    // DMICCLK combo. For example, 0x2B gives index 5 and then index 3.
                    uiOper.selected_index = (int)((value & 0x38) >> 3);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);

                    uiOper.cmd = UICOMPONENT.TABLA_HDRIVEOVERRIDEHDRIVEDMICCLKCOMBO;
                    uiOper.selected_index = (int)(value & 0x07);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);
                    break;
                case 0x40://ANA   0x040
                    // Three fields come from one byte: bit 3 drives the checkbox, bits 4–6 the
                    // DIVSEL combo (0–7), and bits 1–2 the RINGOSCSEL combo (0–3). Bits 0 and 7
                    // are ignored.
                    uiOper.cmd = UICOMPONENT.TABLA_PROCESSMONITORCTL0PMBLKDEVICESELBOX;
                    uiOper.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);

                    uiOper.cmd = UICOMPONENT.TABLA_PROCESSMONITORCTL0PMBLKDIVSELCOMBO;
                    uiOper.selected_index = (int)((value & 0x70) >> 4);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);

                    uiOper.cmd = UICOMPONENT.TABLA_PROCESSMONITORCTL0PMBLKRINGOSCSELCOMBO;
                    uiOper.selected_index = (int)((value & 0x06) >> 1);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);
                    break;
                case 0x48://ANA   0x048
                    uiOper.cmd = UICOMPONENT.TABLA_QFUSECTLSENSEEN0BOX;
                    uiOper.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);
                    break;
                case 0x80://ANA   0x080
                    {
                        // Bit 1 drives the DIGCODECCORE box and bit 0 the ANACODECCORE box. Other
                        // bits are ignored.
                        uiOper.cmd = UICOMPONENT.TABLA_RESETNDIGCODECCOREBOX;
                        uiOper.is_checked = (value & 0x02) == 0 ? false : true;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);

                        uiOper.cmd = UICOMPONENT.TABLA_RESETNANACODECCOREBOX;
                        uiOper.is_checked = (value & 0x01) == 0 ? false : true;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);
                    }
                    break;
                case 0x88://ANA   0x088
                    // Bits 2, 1 and 0 each drive one checkbox, in that order.
                    uiOper.cmd = UICOMPONENT.TABLA_LEAKCTRLGDFSCLAMPENBOX;
                    uiOper.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);

                    uiOper.cmd = UICOMPONENT.TABLA_LEAKCTRLGDFSCLAMPRESTBOX;
                    uiOper.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);

                    uiOper.cmd = UICOMPONENT.TABLA_LEAKCTRLGDFSCLAMPFEWBOX;
                    uiOper.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);
                    break;
                case 0x90://ANA   0x090
                    uiOper.cmd = UICOMPONENT.TABLA_INTRMODEINTPOLARITYBOX;
                    uiOper.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);
                    break;
                //DIG code CORE
                case 0xC0://DIG   0x0C0
                    // The register value is ignored and index 0 is always selected. Offsets 0xC8
                    // and 0xC9 do the same.
                    uiOper.cmd = UICOMPONENT.TABLA_CDCTXI2SSCKMODESELCOMBO;
                    // This declaration is in scope for the whole switch block. Each later section
                    // assigns it before reading it, which satisfies definite assignment.
                    int valToUpdate = 0;
                    uiOper.selected_index = valToUpdate;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);
                    break;
                case 0xC1://DIG   0x0C1
                    uiOper.cmd = UICOMPONENT.TABLA_CDCTXI2SWSMODESELCOMBO;
                    valToUpdate = value;
                    // The raw byte is widened to int so the helper can overwrite it in place with
                    // the combo index.
                    mapMode1ToIndex(ref valToUpdate);

                    uiOper.selected_index = valToUpdate;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);
                    break;
                case 0xC4://DIG   0x0C4
                    uiOper.cmd = UICOMPONENT.TABLA_CDCDMICDATA0MODESELCOMBO;
                    valToUpdate = value;
                    mapMode2ToIndex(ref valToUpdate);
                    uiOper.selected_index = valToUpdate;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);
                    break;
                case 0xC5://DIG   0x0C5
                    uiOper.cmd = UICOMPONENT.TABLA_CDCDMICCLK0MODESELCOMBO;
                    valToUpdate = value;
                    // 8 selects 0, 16 selects 1, and every other value, including 0, selects 2.
                    // Unlike the table helpers, the fallback here is the last entry rather than
                    // the first.
                    if (valToUpdate == 8)
                    {
                        valToUpdate = 0;
                    }
                    else if (valToUpdate == 16)
                    {
                        valToUpdate = 1;
                    }
                    else
                    {
                        valToUpdate = 2;
                    }
                    uiOper.selected_index = valToUpdate;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);
                    break;
                case 0xC6://DIG   0x0C6
                    uiOper.cmd = UICOMPONENT.TABLA_CDCDMICDATA1MODESELCOMBO;
                    valToUpdate = value;
                    // Uses the same 0x10/0x18 table as 0xC4, so 0x18 selects index 1.
                    mapMode2ToIndex(ref valToUpdate);
                    uiOper.selected_index = valToUpdate;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);
                    break;
                case 0xC7://DIG   0x0C7
                    uiOper.cmd = UICOMPONENT.TABLA_CDCDMICCLK1MODESELCOMBO;
                    valToUpdate = value;
                    // The DMICCLK1 combo shares the two-code table of the DMICDATA combos instead
                    // of the 8/16 mapping used at 0xC5.
                    mapMode2ToIndex(ref valToUpdate);
                    uiOper.selected_index = valToUpdate;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);
                    break;
                case 0xC8://DIG   0x0C8
                    uiOper.cmd = UICOMPONENT.TABLA_CDCRXI2SSCKMODESELCOMBO;
                    valToUpdate = 0;
                    uiOper.selected_index = valToUpdate;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);
                    break;
                case 0xC9://DIG   0x0C9
                    uiOper.cmd = UICOMPONENT.TABLA_CDCRXI2SWSMODESELCOMBO;
                    valToUpdate = 0;
                    uiOper.selected_index = valToUpdate;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);
                    break;
                case 0xCA://DIG   0x0CA
                    uiOper.cmd = UICOMPONENT.TABLA_CDCDMICDATA2MODESELCOMBO;
                    valToUpdate = value;
                    // mapMode4ToIndex gives the same result as mapMode2ToIndex: 0x10 maps to 0,
                    // 0x18 to 1, and anything else to 0.
                    mapMode4ToIndex(ref valToUpdate);

                    uiOper.selected_index = valToUpdate;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);
                    break;
                case 0xCB://DIG   0x0CB
                    uiOper.cmd = UICOMPONENT.TABLA_CDCDMICCLK2MODESELCOMBO;
                    valToUpdate = value;
                    mapMode4ToIndex(ref valToUpdate);

                    uiOper.selected_index = valToUpdate;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);
                    break;
                case 0xCC://DIG   0x0CC
                    uiOper.cmd = UICOMPONENT.TABLA_CDCINTRMODESELCOMBO;
                    valToUpdate = value;
                    // mapMode5ToIndex uses the same two-code table, so any code other than 0x18
                    // shows as index 0.
                    mapMode5ToIndex(ref valToUpdate);
                    uiOper.selected_index = valToUpdate;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiOper);
                    break;
            }
        }

        /// <summary>
        /// The decimal codes 2, 50, 64 and 66 map to 1–4, and the hex codes 0x60 to 0x7F listed
        /// below map to 5–16. For example, 0x74 maps to 9. Index 0 is used for any unlisted code,
        /// such as 0 or 0x61.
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
                    value = 0;
                    break;

            }
        }
        #endregion
    }
}
