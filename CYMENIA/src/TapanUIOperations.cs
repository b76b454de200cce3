/*
 * Turns each codec register write into updates of the checkboxes and drop-down lists that show
 * that register's bit fields. UpdateUI first passes the write on as a SetRegister request. It then
 * splits the 16-bit address into a slave ID (high byte) and an offset (low byte) and hands the
 * byte to one of four per-slave handlers. Each handler switches on the offset, pulls fields out
 * with masks and shifts, caps or remaps them (in places through the map helpers) so they fit the
 * list lengths, and sends SetSetting requests through CYMENIAMain.UIEB_Callback_Ioctl. Digital
 * gain lists depend on both a gain register and a configuration register, so the slave 2 and slave
 * 3 handlers read the partner register with GetRegister before calling mapGainToIndex. The class
 * keeps no state between calls apart from the stored CYMENIAMain reference.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{
    /// <summary>
    /// Keeps the codec controls in step with register writes. Each written byte is split into its
    /// bit fields, and each field is pushed to the checkbox or drop-down that shows it. All reads
    /// and control updates go through CYMENIAMain.UIEB_Callback_Ioctl.
    /// </summary>
    public class TapanUIOperations
    {
        /// <summary>
        /// Receives every SetRegister, SetSetting and GetRegister request issued by this class.
        /// </summary>
        protected CYMENIAMain m_CymeniaMain;
        /// <summary>
        /// Takes the main object and keeps it for every later request. Nothing is checked here, so
        /// if main were null, the failure would only show up as a NullReferenceException at the
        /// first UIEB_Callback_Ioctl call inside UpdateUI, not in this constructor.
        /// </summary>
        public TapanUIOperations(CYMENIAMain main)
        {
            // The reference is stored as given and never replaced, so every request from every
            // handler in this class goes to the same CYMENIAMain instance.
            m_CymeniaMain = main;
        }

        //called with the address and value of the register that has
        //been modified, this function figures out what register type
        //it is and calls the appropriate function
        public void UpdateUI(Int16 exp_addr, Byte value)
        {
            // The written value is recorded before any control is touched. This happens for every
            // address, including ones with no slave or case below, so the register record never
            // depends on whether a control exists for that register.
            UIEBCMDOption options = new UIEBCMDOption();
            // This options object is separate from the ones the slave handlers create, so its
            // reg_addr and reg_value are not seen by any of their SetSetting calls.
            options.reg_addr = exp_addr;
            options.reg_value = value;
            options.action = UIOperType.SetRegister;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
            //determine slave ID
            Byte slave_id = (Byte)((exp_addr & 0xFF00) >> 8);
            // The high byte of exp_addr is the slave ID and the low byte is the register offset
            // within that slave; for example, 0x0222 → slave 2, offset 0x22. The GetRegister reads
            // in the slave handlers use the same combined address form.
            Byte slave_addr = (Byte)(exp_addr & 0xFF);
            // Only slaves 0–3 have controls. Any other high byte updates nothing beyond the record
            // made above, including the 0x80–0xFF that a negative exp_addr produces.
            if (slave_id == 0x00)
            {
                // The handlers receive only the low byte, so the same offset means a different
                // register in each handler. For example, exp_addr 0x0000 reaches this call with
                // addr 0x00 and drives the low-power box and clock-frequency list, while 0x0100
                // reaches UpdateSlaveOneUI with addr 0x00 and drives the bias switch boxes.
                UpdateSlaveZeroUI(slave_addr, value);
            }
            else if (slave_id == 0x01)
            {
                // A slave 1 write such as 0x01AE arrives as offset 0xAE. That handler never reads
                // another register, so each of its cases depends only on the byte just written.
                UpdateSlaveOneUI(slave_addr, value);
            }
            else if (slave_id == 0x02)
            {
                // Slave 2 offsets are the low bytes of the same 0x2xx addresses that its gain
                // cases read back. For example, a write to 0x0221 reaches UpdateSlaveTwoUI as
                // offset 0x21, and that case then reads 0x222 by its full address.
                UpdateSlaveTwoUI(slave_addr, value);
            }
            else if (slave_id == 0x03)
            {
                // Slave 3 works the same way: a write to 0x0340 arrives as offset 0x40, and its
                // case reads the companion register by the full address 0x344.
                UpdateSlaveThreeUI(slave_addr, value);
            }
        }

        private void mapMode1ToIndex(ref int value)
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
                case 16:
                    value = 5;
                    break;
                case 24:
                    value = 6;
                    break;
                case 25:
                    value = 7;
                    break;
                case 26:
                    value = 8;
                    break;
                case 27:
                    value = 9;
                    break;
                case 28:
                    value = 10;
                    break;
                default:
                    value = 0;
                    break;
            }
        }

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
        /// Slave 0 registers. Offsets with no case, and bits with no control, leave the screen
        /// unchanged.
        /// </summary>
        private void UpdateSlaveZeroUI(Byte addr, Byte value)
        {
            // One options object serves every control in a case. Each call sets cmd plus only the
            // field its control type uses (is_checked or selected_index), so the other field still
            // holds whatever the previous call left.
            UIEBCMDOption options = new UIEBCMDOption();
            // The action is set once before the switch and never changed, because no case in this
            // handler reads another register. Every call below is therefore a control update.
            options.action = UIOperType.SetSetting;
            // Scratch value for fields that are capped, or reduced to 0 or 1, before they become
            // selected_index. Fields used as they are go straight into options without it.
            int val;
            switch (addr)
            {
                case 0x00:
                    // Bit 3 drives the low-power mode box and bits 2:1 the clock list; bit 0 and
                    // bits 7:4 have no control. The !(x == 0) form used throughout turns any set
                    // bit into true whatever its weight, so 0x08 & 0x08 = 8 gives a checked box.
                    options.cmd = UICOMPONENT.TAPAN_CHIPCTLLPMODEBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // Bits 2:1 give 0–3, but this list has two entries, so codes 2 and 3 both show
                    // entry 1. For example, 0x04 → 2 → 1.
                    val = ((value & 0x06) >> 1);
                    val = val > 0x01 ? 0x01 : val;
                    options.selected_index = val;
                    // Here cmd is assigned after selected_index, the reverse of most cases. No
                    // call happens between the two assignments, so the callback sees the same
                    // request in either order.
                    options.cmd = UICOMPONENT.TAPAN_CLOCKCONFIGINTCLOCKFREQMODECOMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                // Only bits 2:0 reach the list, because the mask drops bits 7:3. So 0x1D and 0x05
                // both select entry 5.
                case 0x18:
                    options.cmd = UICOMPONENT.TAPAN_HDRIVEGENERICHDRIVECOMBO;
                    // Bits 2:0 go straight to the eight-entry list, 0–7 with no cap.
                    options.selected_index = (value & 0x07);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                // Both masks drop bits 7:6. For 0x2A (0010 1010), the I2C list gets 5 and the DMIC
                // CLK list gets 2.
                case 0x19:
                    options.cmd = UICOMPONENT.TAPAN_HDRIVEOVERRIDEHDRIVEI2CCOMBO;
                    // Bits 5:3 feed the I2C HDRIVE list and bits 2:0 the DMIC CLK HDRIVE list,
                    // each 0–7 with no cap.
                    options.selected_index = (((value & 0x38) >> 3));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_HDRIVEOVERRIDEHDRIVEDMICCLKCOMBO;
                    options.selected_index = (value & 0x07);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x80:
                    // For 0x03 both core boxes are checked. For 0x02 only the digital core box is
                    // checked, and for 0x01 only the analog one.
                    options.cmd = UICOMPONENT.TAPAN_RESETNDIGCODECCOREBOX;
                    // Bit 1 drives the digital core box and bit 0 the analog core box. The other
                    // bits have no control.
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RESETNANACODECCOREBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x88:
                    // For 0x05 (bits 2 and 0 set), the CLAMPEN and CLAMPFEW boxes are checked and
                    // the CLAMPREST box between them is cleared.
                    options.cmd = UICOMPONENT.TAPAN_LEAKCTRLGDFSCLAMPENBOX;
                    // Bits 2, 1 and 0 each drive one leakage-control box, from the top bit down.
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_LEAKCTRLGDFSCLAMPRESTBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_LEAKCTRLGDFSCLAMPFEWBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                // Only bit 0 is shown, so any odd byte checks the polarity box and any even byte
                // clears it.
                case 0x90:
                    options.cmd = UICOMPONENT.TAPAN_INTRMODEINTPOLARITYBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xC0:
                    // The whole byte is compared, not a bit field, so even 0x80, with bits 6:0
                    // clear, counts as non-zero and selects entry 1.
                    options.cmd = UICOMPONENT.TAPAN_CDCDMICDATA0MODESELCOMBO;
                    // Only zero versus non-zero is shown: 0x00 → entry 0, any other byte → entry
                    // 1. 0xC1–0xC3 follow the same rule for the other DMIC data and clock pins.
                    val = value > 0 ? 1 : 0;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xC1:
                    options.cmd = UICOMPONENT.TAPAN_CDCDMICCLK0MODESELCOMBO;
                    val = value > 0 ? 1 : 0;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xC2:
                    options.cmd = UICOMPONENT.TAPAN_CDCDMICDATA1MODESELCOMBO;
                    val = value > 0 ? 1 : 0;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xC3:
                    options.cmd = UICOMPONENT.TAPAN_CDCDMICCLK1MODESELCOMBO;
                    val = value > 0 ? 1 : 0;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                // Offsets with no case, such as 0x01 or 0x89, end here with no callback. The write
                // has already been passed on as a SetRegister request in UpdateUI.
                default:
                    break;
            }
        }

        /// <summary>
        /// Slave 1 analog registers: bias, clock buffers, MIC bias, headset detect, TX front ends,
        /// RX amplifiers and the speaker driver. Offsets with no case are ignored.
        /// </summary>
        private void UpdateSlaveOneUI(Byte addr, Byte value)
        {
            // A fresh object is created on every call, so nothing set while handling an earlier
            // write is seen here. Within one case the object is reused, so is_checked and
            // selected_index carry over from one call to the next in that case.
            UIEBCMDOption options = new UIEBCMDOption();
            // As in slave 0, the action stays SetSetting throughout, because no slave 1 case reads
            // a companion register.
            options.action = UIOperType.SetSetting;
            int val;
            switch (addr)
            {
                case 0x00:
                    // For 0x1E (0001 1110), all three switch boxes are checked and bits 1:0 = 2
                    // select the last reference-voltage entry. 0x1F also gives entry 2, through
                    // the cap. Bits 7:5 have no control.
                    options.cmd = UICOMPONENT.TAPAN_BIASREFCTLVDDATXSWSELBOX;
                    // Bits 4, 3 and 2 drive the three switch-select boxes.
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_BIASREFCTLVDDARXSWSELBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_BIASREFCTLVDDABGSWSELBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // Bits 1:0 give 0–3 for a three-entry list, so code 3 shows as entry 2.
                    val = ((value & 0x03));
                    val = val > 0x02 ? 0x02 : val;
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_BGCONFIGREFVOLTCOMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x01:
                    options.cmd = UICOMPONENT.TAPAN_BGCONFIGENABLEBOX;
                    // Bit 0 is the enable box and bit 1 the mode box; higher bits are not shown.
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_BGCONFIGFASTSLOWMODEBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x05:
                    // Bit 1 drives the OTABIASCURR box and bit 0 the BGEN box. Bits 7:2 have no
                    // control, so 0xFC leaves both boxes clear.
                    options.cmd = UICOMPONENT.TAPAN_BIASOSCBGCTLOTABIASCURRBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_BIASOSCBGCTLBGENBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x08:
                    // For 0x25 (0010 0101), the polarity, reference-select and buffer-enable boxes
                    // are checked, the power-mode box is cleared, and both CLOCKCONFIG boxes below
                    // are cleared because bits 3 and 4 are 0.
                    options.cmd = UICOMPONENT.TAPAN_CLKBUFFEN1CLKPOLARITYSELBOX;
                    // The five clock-buffer bits are read out of bit order: 5, 2, 1, 0.
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CLKBUFFEN1CLKBUFFREFSELBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CLKBUFFEN1POWMODESELBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CLKBUFFEN1CLKBUFFENBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // Bits 3 and 4 of this register also drive two CLOCKCONFIG boxes, so that
                    // panel updates from the same write as the clock-buffer panel.
                    options.cmd = UICOMPONENT.TAPAN_CLOCKCONFIGCLKSRCBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CLOCKCONFIGCLKDIVBY2BOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x09:
                    // Bit 2 goes to the CLOCKCONFIG panel; bits 1 and 0 go to the CLKBUFFEN2
                    // boxes.
                    options.cmd = UICOMPONENT.TAPAN_CLOCKCONFIGCLKBLKENBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // Bits 7:3 of this register have no control. 0x07 checks all three boxes, and
                    // 0x04 checks only the CLOCKCONFIG one.
                    options.cmd = UICOMPONENT.TAPAN_CLKBUFFEN2ASYNCRESETBLANKCKTBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CLKBUFFEN2CLKBUFFRESETBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x10:
                    // For 0xC9 (1100 1001), the LDOH enable and LDO-used boxes are checked, the
                    // MBHC-used and power-down boxes are cleared, the voltage list shows code 2
                    // and the fine-tune list code 1.
                    options.cmd = UICOMPONENT.TAPAN_MICBIASLDOHENBOX;
                    // The top four bits each drive a box: bit 7 on the MIC bias panel, bits 6–4 on
                    // the LDOH mode panel.
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_LDOHMODE1LDOUSEDBOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_LDOHMODE1MBHCUSEDBOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_LDOHMODE1PWRDNSTATEBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // Bits 3:2 give the LDOH voltage and bits 1:0 the fine tune, both 0–3 and not
                    // capped.
                    options.cmd = UICOMPONENT.TAPAN_MICBIASLDOHVOLTCOMBO;
                    options.selected_index = (((value & 0x0c) >> 2));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_LDOHMODE1VOUTFINETUNECOMBO;
                    options.selected_index = (((value & 0x03)));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x28:
                    // 0x7F leaves the CFILT 1 box clear even with every other bit set, because
                    // only bit 7 is read.
                    options.cmd = UICOMPONENT.TAPAN_MICBIASCFILTEN1BOX;
                    // Only bit 7 is shown for CFILT 1. 0x2E and 0x34 do the same for CFILT 2 and
                    // 3.
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x29:
                    // Bits 7:2 give 0–63, but the VOLT list stops at 40 (0x28), so codes 41–63 all
                    // show the last entry; for example, 0xFC → 63 → 40. Bit 1 is the MICCAL box,
                    // and bit 0 has no control.
                    val = (((value & 0xfc) >> 2));
                    val = val > 0x28 ? 0x28 : val;
                    // 0xA6 (1010 0110) gives 41 before the cap, so the list shows entry 40, the
                    // same as 0xA0. Bit 1 of 0xA6 is set, so the MICCAL box is checked.
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_MICBIASCFILTVOLT1COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MICBCFILT1VALMICCALENBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x2A:
                    // For 0x4C the time list gets 19. 0xFF gives 63, which is sent as it is.
                    options.cmd = UICOMPONENT.TAPAN_MICBCFILT1PRECHRGCFILTPRECHRGTIMECOMBO;
                    // Bits 7:2 go to the PRECHRG time list with no cap, so any index from 0 to 63
                    // can reach the combo. 0x30 and 0x36 do the same for CFILT 2 and 3.
                    options.selected_index = (((value & 0xfc) >> 2));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x2B:
                    // 0x81 checks the enable and pull-down boxes and clears the bypass box. Bits
                    // 6:5 and 3:1 have no control in this case.
                    options.cmd = UICOMPONENT.TAPAN_MICBIASMICBEN1BOX;
                    // Bits 7, 4 and 0 drive the MICB1 enable, external bypass and pull-down boxes.
                    // 0x31 and 0x37 use the same bits for MICB2 and MICB3.
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MICBIASEXTBYPCAPEN1BOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MICB1CTLPULLDOWNENBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x2C:
                    // Channel 1 boxes come from bits 7, 6 and 5 and channel 3 boxes from bits 4, 3
                    // and 2, set in interleaved order. Bits 1:0 have no control here.
                    options.cmd = UICOMPONENT.TAPAN_INTMICBSRC1CH1BOX;
                    // For 0xA4 (1010 0100), the CH1, RCFG CH1 and RCFG CH3 boxes are checked, and
                    // the CH3, RB CH1 and RB CH3 boxes are cleared.
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_INTMICBSRC1CH3BOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_INTMICBSRC1RBCH1BOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_INTMICBSRC1RBCH3BOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_INTMICBSRC1RCFGCH1BOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_INTMICBSRC1RCFGCH3BOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x2D:
                    // For 0xE3 (1110 0011), the INSDET ISRC EN box is checked, the trigger and
                    // both override boxes are cleared, and both lists show code 3.
                    options.cmd = UICOMPONENT.TAPAN_MICB1MBHCINSDETISRCENBOX;
                    // Bits 7, 4, 3 and 2 drive the MICB1 MBHC boxes.
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MICB1MBHCSCHTTRIGENBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MICB1MBHCOPSWCHOVRDENBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MICB1MBHCPWRSWCHOVRDENBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // Bits 6:5 give INSDET ISRC CTL 0–3 and bits 1:0 the MICB select override 0–3,
                    // neither capped.
                    options.cmd = UICOMPONENT.TAPAN_MICB1MBHCINSDETISRCCTLCOMBO;
                    options.selected_index = (((value & 0x60) >> 5));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MICB1MBHCMBHCOVRDMICBSELCOMBO;
                    options.selected_index = (value & 0x03);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x2E:
                    options.cmd = UICOMPONENT.TAPAN_MICBIASCFILTEN2BOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                // CFILT 2 voltage uses the same 6-bit field as 0x29. Its cap is written as decimal
                // 40, which equals 0x28, so the CFILT 1 and CFILT 2 lists stop at the same entry.
                case 0x2F:
                    val = (((value & 0xfc) >> 2));
                    val = val > 40 ? 40 : val;
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_MICBIASCFILTVOLT2COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MICBCFILT2VALMICCALENBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x30:
                    options.cmd = UICOMPONENT.TAPAN_MICBCFILT2PRECHRGCFILTPRECHRGTIMECOMBO;
                    options.selected_index = (((value & 0xfc) >> 2));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x31:
                    options.cmd = UICOMPONENT.TAPAN_MICBIASMICBEN2BOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MICBIASEXTBYPCAPEN2BOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MICB2CTLPULLDOWNENBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x32:
                    // Same layout as 0x2C, for channels 2 and 4.
                    options.cmd = UICOMPONENT.TAPAN_INTMICBSRC1CH2BOX;
                    // For 0xFF all eight boxes in this case are checked. For 0x03 only the two
                    // channel 5 boxes are.
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_INTMICBSRC2CH4BOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_INTMICBSRC1RBCH2BOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_INTMICBSRC2RBCH4BOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_INTMICBSRC1RCFGCH2BOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_INTMICBSRC2RCFGCH4BOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // Unlike 0x2C and 0x38, this register also carries channel 5 in bits 1 and 0.
                    options.cmd = UICOMPONENT.TAPAN_INTMICBSRC1CH5BOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_INTMICBSRC1RBCH5BOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x33:
                    // Bits 7, 6:5, 4, 3 and 2 follow the MICB1 layout at 0x2D. A write of 0x80
                    // checks only the INSDET ISRC EN box and sets ISRC CTL 0, and the channel 5
                    // and plug boxes come last.
                    options.cmd = UICOMPONENT.TAPAN_MICB2MBHCINSDETISRCENBOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MICB2MBHCSCHTTRIGENBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MICB2MBHCOPSWCHOVRDENBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MICB2MBHCPWRSWCHOVRDENBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MICB2MBHCINSDETISRCCTLCOMBO;
                    options.selected_index = (((value & 0x60) >> 5));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // Bit 1 here drives a channel 5 box from the SRC1 group, not one of the MICB2
                    // boxes. Bit 0 is the plug PNP override box.
                    options.cmd = UICOMPONENT.TAPAN_INTMICBSRC1RCFGCH5BOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MICB2MBHCPLUGPNPOVRDBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x34:
                    options.cmd = UICOMPONENT.TAPAN_MICBIASCFILTEN3BOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                // CFILT 3 voltage, with the same field and cap as 0x29. 0x88 gives 34 and leaves
                // the MICCAL box clear.
                case 0x35:
                    val = (((value & 0xfc) >> 2));
                    val = val > 40 ? 40 : val;
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_MICBIASCFILTVOLT3COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MICBCFILT3VALMICCALENBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x36:
                    options.cmd = UICOMPONENT.TAPAN_MICBCFILT3PRECHRGCFILTPRECHRGTIMECOMBO;
                    options.selected_index = (((value & 0xfc) >> 2));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x37:
                    options.cmd = UICOMPONENT.TAPAN_MICBIASMICBEN3BOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MICBIASEXTBYPCAPEN3BOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MICB3CTLPULLDOWNENBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x38:
                    // Same layout as 0x2C, for channels 4 and 5; bits 1:0 have no control.
                    options.cmd = UICOMPONENT.TAPAN_INTMICBSRC1CH4BOX;
                    // The second channel in each pair is channel 5 from the SRC2 group. 0x90 (1001
                    // 0000) checks CH4 and SRC2 CH5 and clears the other four boxes.
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_INTMICBSRC2CH5BOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_INTMICBSRC1RBCH4BOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_INTMICBSRC2RBCH5BOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_INTMICBSRC1RCFGCH4BOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_INTMICBSRC2RCFGCH5BOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x39:
                    options.cmd = UICOMPONENT.TAPAN_MICB3MBHCINSDETISRCENBOX;
                    // Bits 7, 4, 3 and 2 follow the same MBHC box layout as 0x2D and 0x33.
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MICB3MBHCSCHTTRIGENBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MICB3MBHCOPSWCHOVRDENBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MICB3MBHCPWRSWCHOVRDENBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MICB3MBHCINSDETISRCCTLCOMBO;
                    // MICB3 shows the current-source setting only. Bits 1:0 have no control for
                    // this bias.
                    options.selected_index = (((value & 0x60) >> 5));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x4A:
                    // For 0xB5 (1011 0101), the plug-type and interrupt boxes are checked, the
                    // detection-type box is cleared, PULLUP CTRL shows 5 and COMPARATOR VTH shows
                    // 2.
                    options.cmd = UICOMPONENT.TAPAN_MBHCINSERTDETECTPLUGTYPEBOX;
                    // Bits 2, 1 and 0 drive the plug-type, detection-type and interrupt boxes.
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MBHCINSERTDETECTDETECTIONTYPEBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MBHCINSERTDETECTINTRENABLEBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MBHCINSERTDETECTPULLUPCTRLCOMBO;
                    // Bits 7:5 give the PULLUP CTRL setting 0–7 and bits 4:3 the COMPARATOR VTH
                    // 0–3, neither capped.
                    options.selected_index = (((value & 0xe0) >> 5));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MBHCINSERTDETECTCOMPARATORVTHCOMBO;
                    options.selected_index = (((value & 0x18) >> 3));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x4C:
                    // 0xA8 (1010 1000) checks the ADC bias, ADC SC bias and clock-source boxes and
                    // clears the TX FE bias and filter-mode boxes.
                    options.cmd = UICOMPONENT.TAPAN_TXCOMBIASADCBIASENBOX;
                    // Bits 7–3 each drive one TX common-bias box; bits 2:0 are not shown.
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TXCOMBIASTXFEBIASENBOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TXCOMBIASADCSCBIASENBOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TXCOMBIASAAFFILTMODEBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TXCOMBIASCLKSOURCEBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x4E:
                    // Bits 6–0 each drive one scaling-mux path box; bit 7 has no control.
                    options.cmd = UICOMPONENT.TAPAN_MBHCSCALINGMUX1HPHLPATHENBOX;
                    // 0x41 checks only the HPHL and IN2M path boxes. Bit 7 would be ignored even
                    // in 0xC1.
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MBHCSCALINGMUX1HPHRPATHENBOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MBHCSCALINGMUX1HPHGNDPATHENBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MBHCSCALINGMUX1IN4PPATHENBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MBHCSCALINGMUX1IN2PPATHENBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MBHCSCALINGMUX1MICBIASPATHENBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_MBHCSCALINGMUX1IN2MPATHENBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x4F:
                    // 0xF7 has bit 3 clear, so the ICAL CTL box is cleared even though every other
                    // bit is set.
                    options.cmd = UICOMPONENT.TAPAN_MBHCSCALINGMUX2ICALCTLENBOX;
                    // Only bit 3 is shown.
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x53:
                    options.cmd = UICOMPONENT.TAPAN_TXFEADCENCH1BOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // Bit 7 is the ADC enable and bit 1 the IB boost. The gain in bits 6:2 runs
                    // 0–31, but the list ends at 0x13 (19), so 0x7C → 31 → 19. Channels 2 to 5 use
                    // the same cap.
                    val = (((value & 0x7c) >> 2));
                    val = val > 0x13 ? 0x13 : val;
                    // cmd is assigned only after the gain is computed. Between the two callbacks
                    // only cmd and selected_index change, so is_checked from the ADC box is still
                    // set in this request.
                    options.cmd = UICOMPONENT.TAPAN_TXFEGAINCH1COMBO;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TX1ENTXFEIBBOOSTBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x54:
                    // Channel 2 uses the same layout as 0x53. 0x44 gives gain 17, with the ADC and
                    // IB boost boxes clear.
                    options.cmd = UICOMPONENT.TAPAN_TXFEADCENCH2BOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    val = (((value & 0x7c) >> 2));
                    val = val > 0x13 ? 0x13 : val;
                    options.cmd = UICOMPONENT.TAPAN_TXFEGAINCH2COMBO;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TX2ENTXFEIBBOOSTBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x58:
                    // 0x40 checks only the channel 2 init box. Bits 5:0 have no control.
                    options.cmd = UICOMPONENT.TAPAN_TXFEINITENCH1BOX;
                    // Bits 7 and 6 drive the init boxes for channels 1 and 2.
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TXFEINITENCH2BOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x5D:
                    // 0xFE gives gain 31, capped to 19, and checks the ADC box. Bit 1 is set, but
                    // nothing in this case reads it.
                    options.cmd = UICOMPONENT.TAPAN_TXFEADCENCH3BOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // Channel 3 uses the same gain field and cap, but has no IB boost box.
                    val = (((value & 0x7c) >> 2));
                    val = val > 0x13 ? 0x13 : val;
                    options.cmd = UICOMPONENT.TAPAN_TXFEGAINCH3COMBO;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x5E:
                    // All eight bits are used. Bypass and buffer enables for channels 1 and 2 sit
                    // in bits 5, 1, 4 and 0, and the test-panel enables in bits 7, 6, 3 and 2.
                    options.cmd = UICOMPONENT.TAPAN_TXFEBYPASSENCH1BOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TXFEBYPASSENCH2BOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TXFEBUFFERENCH1BOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TXFEBUFFERENCH2BOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // For 0xA5 (1010 0101), bypass CH1 and buffer CH2 are checked and bypass CH2
                    // and buffer CH1 are cleared. The TXFE1 and ADC2 test boxes are checked, and
                    // the ADC1 and TXFE2 test boxes are cleared.
                    options.cmd = UICOMPONENT.TAPAN_TX1_2TESTENTXFE1ENBOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TX1_2TESTENADC1ENBOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TX1_2TESTENTXFE2ENBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TX1_2TESTENADC2ENBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x60:
                    // Bits 5, 4, 1 and 0 each drive two boxes: one on the TX front-end panel and
                    // one on the TX4/5 test panel. One write keeps both panels in step.
                    options.cmd = UICOMPONENT.TAPAN_TXFEBYPASSENCH4BOX;
                    // For 0x22 all four bypass boxes, on both panels for channels 4 and 5, are
                    // checked. The buffer and test-enable boxes are cleared.
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TX4_5TESTENTXFE4BYPASSENBOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TXFEBYPASSENCH5BOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TXFEBUFFERENCH4BOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TX4_5TESTENTXFE4BUFFMODEENBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TX4_5TESTENTXFE5BYPASSENBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TXFEBUFFERENCH5BOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TX4_5TESTENTXFE5BUFFMODEENBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // Bits 7, 6, 3 and 2 are the TX4/5 test enables and appear on the test panel
                    // only.
                    options.cmd = UICOMPONENT.TAPAN_TX4_5TESTENTXFE4ENBOX;
                    // 0xC0 checks the TXFE4 and ADC4 test boxes, and every other box in this case
                    // is cleared.
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TX4_5TESTENADC4ENBOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TX4_5TESTENTXFE5ENBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TX4_5TESTENADC5ENBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x67:
                    // Channel 4 repeats 0x53's layout. 0x80 checks the ADC box, gives gain 0 and
                    // clears IB boost.
                    options.cmd = UICOMPONENT.TAPAN_TXFEADCENCH4BOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    val = (((value & 0x7c) >> 2));
                    val = val > 0x13 ? 0x13 : val;
                    options.cmd = UICOMPONENT.TAPAN_TXFEGAINCH4COMBO;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TX4ENTXFEIBBOOSTBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x68:
                    // Channel 5 uses the same layout. 0x7E gives 31, capped to 19, with the ADC
                    // box clear and IB boost checked.
                    options.cmd = UICOMPONENT.TAPAN_TXFEADCENCH5BOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    val = (((value & 0x7c) >> 2));
                    val = val > 0x13 ? 0x13 : val;
                    options.cmd = UICOMPONENT.TAPAN_TXFEGAINCH5COMBO;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TX5ENTXFEIBBOOSTBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x6C:
                    // Bits 7 and 6 first update the TX front-end init boxes, then the same bits
                    // update the test-control boxes. So 0x80 leaves both channel 4 boxes checked
                    // and both channel 5 boxes clear.
                    options.cmd = UICOMPONENT.TAPAN_TXFEINITENCH4BOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TXFEINITENCH5BOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // Bits 7 and 6 are repeated on the TX4/5 test-control panel.
                    options.cmd = UICOMPONENT.TAPAN_TX4_5TESTCTLTXFE4INITENBOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TX4_5TESTCTLTXFE5INITENBOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x71:
                    // For 0xE8 (1110 1000), the ADC box and the TXFE7 MBHC box are checked, the
                    // ADC7 MBHC box is cleared, and DIFF SWING shows 3.
                    options.cmd = UICOMPONENT.TAPAN_TXFEADCENCH7BOX;
                    // Bit 7 is the ADC enable for channel 7. Bits 3 and 2 are the MBHC enables.
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TX7MBHCENTXFE7MBHCENBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TX7MBHCENADC7MBHCENBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // Bits 6:5 give the DIFF SWING setting 0–3, not capped.
                    options.cmd = UICOMPONENT.TAPAN_TX7MBHCENCH7MBHCDIFFSWINGCOMBO;
                    options.selected_index = (((value & 0x60) >> 5));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x74:
                    // Bit 7 drives the channel 7 init box and bit 6 the MBHC mux-mode box.
                    options.cmd = UICOMPONENT.TAPAN_TXFEINITENCH7BOX;
                    // 0x40 clears the init box and checks the mux-mode box. Bits 5:0 have no
                    // control.
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_TX7MBHCTESTCTLTXFE7MBHCMUXMODEBOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x81:
                    // Only bit 7 is shown, so 0x7F leaves the buck box clear.
                    options.cmd = UICOMPONENT.TAPAN_BUCKMODE1BUCKENBOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x92:
                    // Only bit 0 is shown; bits 7:1 do not affect the box.
                    options.cmd = UICOMPONENT.TAPAN_NCPENCPENBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x9E:
                    // Only bit 0 is read, so 0x01 and 0xFF both check the MCLK select box.
                    options.cmd = UICOMPONENT.TAPAN_RXCOMTIMERDIVMCLKFSELBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x9F:
                    // 0xF5 selects entry 5, because the high nibble is dropped.
                    options.cmd = UICOMPONENT.TAPAN_RXCOMOCPCTLNCONNECTIONATTEMPTSCOMBO;
                    // The low nibble 0–15 goes straight to the index; bits 7:4 are not shown.
                    options.selected_index = (value & 0x0f);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xA0:
                    // 0x3C gives a run count of 3 and a wait count of 12.
                    options.cmd = UICOMPONENT.TAPAN_RXCOMOCPCOUNTRUNNCYCLESCOMBO;
                    // The high nibble is the run count and the low nibble the wait count, each
                    // 0–15.
                    options.selected_index = (((value & 0xf0) >> 4));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXCOMOCPCOUNTWAITNCYCLESCOMBO;
                    options.selected_index = (value & 0x0f);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xA1:
                    // Only bit 7 is read; bits 6:0 have no control.
                    options.cmd = UICOMPONENT.TAPAN_RXCOMDACCTLDACCLKSELBOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xA2:
                    // Only bit 7 is read, so 0x80 checks the RX bias box and 0x7F clears it.
                    options.cmd = UICOMPONENT.TAPAN_RXCOMBIASRXBIASENBOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xAA:
                    options.cmd = UICOMPONENT.TAPAN_RXHPHOCPCTLOCPCURRLIMITCOMBO;
                    // Bits 7:5 give codes 0–7 for a six-entry list. The two decrements fold codes
                    // 0 and 1 onto index 0 and codes 5 and 6 onto index 4, so 0,1,2,3,4,5,6,7 →
                    // 0,0,1,2,3,4,4,5. The >5 test must run before the >0 test; in the other order
                    // code 6 would give 5 instead of 4.
                    val = (((value & 0xe0) >> 5));
                    if (val > 0x05)
                        val--;
                    if (val > 0x00)
                        val--;
                    // 0x3A has bits 7:5 = 1. That skips the first decrement and takes the second,
                    // giving index 0, the same entry as code 0.
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // Bits 4, 3 and 1 drive the OCPFSMEN, FSMLOCKEN and HPHL10KSW boxes. Bit 0 has
                    // no control in this case.
                    options.cmd = UICOMPONENT.TAPAN_RXHPHOCPCTLOCPFSMENBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXHPHOCPCTLFSMLOCKENBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXHPHOCPCTLHPHL10KSWBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xAB:
                    // 0xA0 checks the FSM clock box, clears the reset box and selects PA enable 2.
                    // Bits 3:0 have no control.
                    options.cmd = UICOMPONENT.TAPAN_RXHPHCNPENFSMCLKENBOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXHPHCNPENFSMRESETBOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXHPHCNPENHPHPAENCOMBO;
                    // Bits 7 and 6 drive the FSM boxes. Bits 5:4 give the PA enable setting 0–3.
                    options.selected_index = (((value & 0x30) >> 4));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xAE:
                    // 0x35 (0011 0101) gives gain code 21, capped to 20, and checks the
                    // gain-source box.
                    options.cmd = UICOMPONENT.TAPAN_ANALOGRXPAGAIN1COMBO;
                    // Bits 4:0 give 0–31 for a 21-entry gain list, so 21–31 all show entry 20. Bit
                    // 5 is the gain-source box. The same rule holds for gains 2, 4 and 5 at 0xB4,
                    // 0xCD and 0xD1.
                    val = (value & 0x1f);
                    val = val > 20 ? 20 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXHPHLGAINGAINSOURCESELBOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xAF:
                    // 0xE1 checks all four boxes in this case, and 0x1E checks none of them.
                    options.cmd = UICOMPONENT.TAPAN_RXHPHLTESTPABIASENBOX;
                    // Bits 7, 6 and 5 drive the HPHL test boxes; bit 0 drives the OCP enable on
                    // the analog RX panel.
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXHPHLTESTPAOUT2ENBOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXHPHLTESTPAOUTENBOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_ANALOGRXOCPEN1BOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xB1:
                    // Bits 3:0 have no control. 0xC0 checks the DAC connect and DAC reference
                    // boxes and clears the sample-edge and data-reset boxes.
                    options.cmd = UICOMPONENT.TAPAN_ANALOGRXDACCONN1BOX;
                    // Bit 7 goes to the analog RX panel; bits 6, 5 and 4 go to the HPHL DAC panel.
                    // 0xB7 repeats this for HPHR.
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXHPHLDACCTLDACREFENBOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXHPHLDACCTLDACSAMPLEEDGESELBOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXHPHLDACCTLDATARESETBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xB4:
                    // HPHR gain uses the same field and cap as 0xAE. 0x14 selects entry 20, and
                    // 0x15 is capped to it.
                    options.cmd = UICOMPONENT.TAPAN_ANALOGRXPAGAIN2COMBO;
                    val = (value & 0x1f);
                    val = val > 20 ? 20 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXHPHRGAINGAINSOURCESELBOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xB5:
                    // HPHR uses the same layout as 0xAF: bits 7, 6 and 5 go to the test boxes and
                    // bit 0 to the second OCP enable box.
                    options.cmd = UICOMPONENT.TAPAN_RXHPHRTESTPABIASENBOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXHPHRTESTPAOUT2ENBOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXHPHRTESTPAOUTENBOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_ANALOGRXOCPEN2BOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xB7:
                    options.cmd = UICOMPONENT.TAPAN_ANALOGRXDACCONN2BOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXHPHRDACCTLDACREFENBOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXHPHRDACCTLDACSAMPLEEDGESELBOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXHPHRDACCTLDATARESETBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xBC:
                    // Every bit of this register drives a box, read out of bit order. Bits 6 and 2
                    // go to the analog RX panel; the rest go to the earpiece panel.
                    options.cmd = UICOMPONENT.TAPAN_RXEARENAMPENBOX;
                    // For 0x5A (0101 1010), the amp-enable, driver-enable and OCP FSM enable boxes
                    // and the DAC connect 3 box are checked. The data-reset, reference, FSM-lock
                    // and OCP enable 3 boxes are cleared.
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXEARENDACDATARESETBOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXEARENDACREFENBOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXEARENDRIVERENBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXEARENOCPFSMENBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXEARENOCPFSMLOCKENBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_ANALOGRXDACCONN3BOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_ANALOGRXOCPEN3BOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xBD:
                    // 0xC0 gives code 6 and 0xE0 code 7, and both show entry 6. Bits 4:0 have no
                    // control.
                    options.cmd = UICOMPONENT.TAPAN_ANALOGRXPAGAIN3COMBO;
                    // Bits 7:5 give 0–7, so code 7 shows as entry 6.
                    val = (((value & 0xe0) >> 5));
                    val = val > 6 ? 6 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xBF:
                    // For 0x0E, code 6 drops to 5 and then to 4. For 0x01, code 1 becomes 0.
                    options.cmd = UICOMPONENT.TAPAN_RXEARICTLOCPLIMITCURRCOMBO;
                    // Same folding as the HPH current limit at 0xAA, applied to bits 2:0: codes
                    // 0–7 → 0,0,1,2,3,4,4,5. Bits 7:3 have no control here.
                    val = (value & 0x07);
                    if (val > 0x05)
                        val--;
                    if (val > 0x00)
                        val--;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xC2:
                    options.cmd = UICOMPONENT.TAPAN_RXEARCNPFSMCLKENBOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXEARCNPFSMCLKDIVCOMBO;
                    // Bit 7 is the FSM clock-enable box above, so only bits 6:0 go to the divider
                    // lookup. For example, 0xF8 → 0x78 = 120 → index 12, and 0xE4 → 100, which is
                    // not in the list → index 0.
                    val = (value & 0x7f);
                    // mapClkDividerToIndex rewrites val in place through ref. After this call val
                    // holds the list position, not the divider code.
                    mapClkDividerToIndex(ref val);
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xCA:
                    // 0x43 checks the FSM reset box and selects line-out enable 3.
                    options.cmd = UICOMPONENT.TAPAN_RXLINECNPENFSMRESETBOX;
                    // Bit 6 is the FSM reset box. Bits 1:0 give the line-out enable 0–3.
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_ANALOGRXLINEOUTENCOMBO;
                    options.selected_index = (value & 0x03);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xCD:
                    options.cmd = UICOMPONENT.TAPAN_ANALOGRXPAGAIN4COMBO;
                    val = (value & 0x1f);
                    val = val > 20 ? 20 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXLINE1GAINGAINSOURCESELBOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xCF:
                    // Line-out 1 DAC: bit 7 goes to the analog RX panel and bits 6 and 5 to the
                    // LINE1 DAC boxes. Unlike the HPH DAC registers, there is no sample-edge box,
                    // and bits 4:0 have no control.
                    options.cmd = UICOMPONENT.TAPAN_ANALOGRXDACCONN4BOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXLINE1DACCTLDACREFENBOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXLINE1DACCTLDACDATARESETBOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xD1:
                    options.cmd = UICOMPONENT.TAPAN_ANALOGRXPAGAIN5COMBO;
                    val = (value & 0x1f);
                    val = val > 20 ? 20 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXLINE2GAINGAINSOURCESELBOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xD3:
                    // Same layout as 0xCF, for line out 2.
                    options.cmd = UICOMPONENT.TAPAN_ANALOGRXDACCONN5BOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXLINE2DACCTLDACREFENBOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RXLINE2DACCTLDACDATARESETBOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xDF:
                    // 0x81 checks the class-D amp-enable and BG buffer-enable boxes and clears the
                    // six boxes between them.
                    options.cmd = UICOMPONENT.TAPAN_ANALOGRXCLASSDSPKRAMPENBOX;
                    // All eight bits drive a box, from bit 7 down to bit 0.
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_SPKRDRVENCLASSDPWMFREQBOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_SPKRDRVENINTLDOVOUTBOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_SPKRDRVENCLKDIVBYPASSBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_SPKRDRVENINT1ENBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_SPKRDRVENINT2ENBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_SPKRDRVENINTLDOENBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_SPKRDRVENBGBUFENBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xE0:
                    // For 0xFB, PA gain 15 is capped to 8, DAC gain 3 is capped to 2, and the
                    // gain-select box is cleared because bit 2 is 0.
                    options.cmd = UICOMPONENT.TAPAN_ANALOGRXPAGAIN6COMBO;
                    // Bits 6:3 give 0–15, capped at 8. Bits 1:0 give the DAC gain, capped at 2,
                    // and bit 2 is the PA gain-select box. Bit 7 has no control.
                    val = (((value & 0x78) >> 3));
                    val = val > 8 ? 8 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_SPKRDRVGAINDACGAINCOMBO;
                    // val is reassigned from value here, so the capped PA gain above does not
                    // carry into the DAC gain.
                    val = (value & 0x03);
                    val = val > 2 ? 2 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_SPKRDRVGAINPAGAINSELBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xE1:
                    options.cmd = UICOMPONENT.TAPAN_SPKRDRVDACCTLCLKSELBOX;
                    // Bits 7, 6, 3 and 2 drive the speaker DAC boxes.
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_SPKRDRVDACCTLCLKPOLARITYBOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_SPKRDRVDACCTLDACRESETBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_SPKRDRVDACCTLREFENBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xE2:
                    // Bit 7 goes to the sixth analog RX OCP box, on a different panel from the
                    // speaker OCP controls that follow.
                    options.cmd = UICOMPONENT.TAPAN_ANALOGRXOCPEN6BOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_SPKRDRVOCPCTLGLITCHFILTERTIMECOMBO;
                    // Bits 5:4 give the glitch-filter time 0–3 and bits 3:0 the current limit
                    // 0–15, both not capped. Bit 6 is the hold box, and bit 7 the OCP enable.
                    options.selected_index = (((value & 0x30) >> 4));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_SPKRDRVOCPCTLOCPCURRLIMITCOMBO;
                    // 0x5A gives glitch time 1 and current limit 10, checks the hold box, and
                    // clears the OCP enable 6 box.
                    options.selected_index = (value & 0x0f);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_SPKRDRVOCPCTLOCPHOLDBOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xE3:
                    // 0x9E gives clip limit 9 and checks all three clip-detect boxes. Bit 0 has no
                    // control.
                    options.cmd = UICOMPONENT.TAPAN_SPKRDRVCLIPDETCLIPLIMITCOMBO;
                    // The high nibble 0–15 is capped at 12 for the clip limit, so 0xF0 → 15 → 12.
                    // Bits 3, 2 and 1 drive the clip-detect boxes.
                    val = (((value & 0xf0) >> 4));
                    val = val > 12 ? 12 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_SPKRDRVCLIPDETCLIPDETENBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_SPKRDRVCLIPDETCNPTRIGENBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_SPKRDRVCLIPDETCNPTRIGPOLARITYBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xFA:
                    // 0xA7 checks the enable and start boxes, clears the reset and select boxes,
                    // and selects frequency 7.
                    options.cmd = UICOMPONENT.TAPAN_RCOSCFREQRCOSCENBOX;
                    // Bits 7–4 drive the RC oscillator boxes. The low nibble 0–15 goes to the
                    // frequency list with no cap.
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RCOSCFREQRCTUNERRESETBOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RCOSCFREQRCTUNERSTARTBOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RCOSCFREQFREQCTLSELBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_RCOSCFREQREGOSCFREQCOMBO;
                    options.selected_index = (value & 0x0f);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;

                // Offsets with no case, such as 0x02, send nothing from this handler.
                default:
                    break;
            }
        }

        /// <summary>
        /// Slave 2 digital registers: ANC blocks, TX and RX digital paths, and SRC rates. Each TX
        /// and RX gain combo depends on two registers, so writes to either register recompute it.
        /// </summary>
        private void UpdateSlaveTwoUI(Byte addr, Byte value)
        {
            // One options object per write is reused within a case for both GetRegister reads and
            // SetSetting updates. Fields filled in by a read, such as reg_addr and reg_value, stay
            // in the object for the calls that follow.
            UIEBCMDOption options = new UIEBCMDOption();
            options.action = UIOperType.SetSetting;
            int val;
            // The half-dB flag, taken from bit 1 of the configuration register paired with a gain
            // register.
            bool halfDB;
            switch (addr)
            {
                case 0x00:
                    // For 0xA5 (1010 0101), the FF gain, DC filter, LR and FF out boxes are
                    // checked, and the other four are cleared.
                    options.cmd = UICOMPONENT.TAPAN_CDCANC1B1CTLFFGAINENBOX;
                    // All eight bits of the ANC1 B1 control drive a box, from bit 7 down to bit 0.
                    // 0x80 has the same layout for ANC2.
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCANC1B1CTLSMLPFENBOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCANC1B1CTLDCFLTENBOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCANC1B1CTLFFINENBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCANC1B1CTLHYBRIDENBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCANC1B1CTLLRENBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCANC1B1CTLADCDMICSELBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCANC1B1CTLFFOUTENBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x01:
                    // Each nibble is a separate shift code that mapAncShiftToIndex turns into a
                    // list position. For example, 0x1C → FF shift code 1 → index 4, and FB shift
                    // code 12 → index 0.
                    val = ((value & 0xf0) >> 4);
                    mapAncShiftToIndex(ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_CDCANC1SHIFTFFLPFSHIFTCOMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // The FB nibble is computed only after the FF request has been sent, so
                    // reusing val does not change what the FF list received.
                    val = (value & 0x0f);
                    mapAncShiftToIndex(ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_CDCANC1SHIFTFBLPFSHIFTCOMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x02:
                    // 0x0A checks the FF gain adaptive-enable and coefficient-enable boxes. Bits
                    // 7:4 have no control.
                    options.cmd = UICOMPONENT.TAPAN_CDCANC1IIRB1CTLFFGAINADAPTIVEENBOX;
                    // Bits 3–0 drive the IIR B1 adaptive and coefficient boxes.
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCANC1IIRB1CTLFFGAINADAPTIVEBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCANC1IIRB1CTLCOEFENBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCANC1IIRB1CTLCOEFADAPTIVEBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x03:
                    // 0xBF leaves the bypass box clear, because bit 6 is 0.
                    options.cmd = UICOMPONENT.TAPAN_CDCANC1IIRB2CTLBYPASSBOX;
                    // Only bit 6 is shown.
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x06:
                    // Both nibbles are capped at 12: the high nibble goes to FS2 and the low
                    // nibble to FS1. For example, 0xF3 → 12 and 3. 0x07 applies the same caps to
                    // the BS lists.
                    val = ((value & 0xf0) >> 4);
                    val = val > 12 ? 12 : val;
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_CDCANC1LPFB1CTLLPFFS2COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    val = (value & 0x0f);
                    val = val > 12 ? 12 : val;
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_CDCANC1LPFB1CTLLPFFS1COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x07:
                    // The BS lists use the same caps as 0x06. 0x5E gives BS2 5 and BS1 12 after
                    // the cap.
                    val = (((value & 0xf0) >> 4));
                    val = val > 12 ? 12 : val;
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_CDCANC1LPFB2CTLLPFBS2COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    val = (value & 0x0f);
                    val = val > 12 ? 12 : val;
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_CDCANC1LPFB2CTLLPFBS1COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x0A:
                    // 0xF9 gives 1, because bits 7:3 are dropped.
                    options.cmd = UICOMPONENT.TAPAN_CDCANC1SMLPFCTLSHIFTCOMBO;
                    // Bits 2:0 only, 0–7, not capped. 0x0B follows the same rule.
                    options.selected_index = (value & 0x07);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x0B:
                    options.cmd = UICOMPONENT.TAPAN_CDCANC1DCFLTCTLSHIFTCOMBO;
                    options.selected_index = (value & 0x07);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x0D:
                    // 0x03 checks both boxes. Bits 7:2 have no control.
                    options.cmd = UICOMPONENT.TAPAN_CDCANC1B2CTLFFLEENBOX;
                    // Bit 1 drives the FF LE box and bit 0 the DMIC X2 select box.
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCANC1B2CTLDMICX2SELBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x21:
                    // The TX1 gain combo index depends on two registers: this gain byte and bit 1
                    // (half-dB) of the configuration register at 0x222. That bit is read before
                    // the index is computed, so a gain write alone still lands on the right list
                    // entry.
                    options.action = UIOperType.GetRegister;
                    options.reg_addr = 0x222;
                    // The code relies on this call leaving the byte of register 0x222 in
                    // options.reg_value, which the next line reads.
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // Only bit 1 of the companion register counts here. The other bits belong to
                    // the mute and mode boxes, which update when that register itself is written.
                    halfDB = !((options.reg_value & 0x02) == 0);
                    options.action = UIOperType.SetSetting;
                    // The mask keeps val in 0–255, and mapGainToIndex treats 41–255 as negative.
                    // For example, gain 0xF6 (−10) with the half-dB bit clear gives 2 × 50 = 100.
                    val = value & 0xff;
                    mapGainToIndex(halfDB, ref val);
                    options.selected_index = val;
                    // The TX1 gain combo is also updated from case 0x22. So a gain write and a
                    // configuration write each refresh it, each using the other register's byte as
                    // read back.
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXDIGGAIN1COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x22:
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXMUTEEN1BOX;
                    // TX1 configuration: bit 0 is mute and bit 2 mode, and bit 1 (half-dB) is set
                    // last so the gain mapping below can read it.
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCTX1VOLCTLCFGMODEBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // This half-dB box must stay the last is_checked assignment before
                    // mapGainToIndex below. The gain mapping takes options.is_checked as its
                    // half-dB flag, so any checkbox update placed in between would pass that box's
                    // state into the gain index instead of bit 1.
                    options.cmd = UICOMPONENT.TAPAN_CDCTX1VOLCTLCFGHALFDBBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // The TX1 gain byte is in the neighbouring register 0x221. It is read back
                    // here so the gain combo is recomputed when only the half-dB bit of this
                    // register changed.
                    options.action = UIOperType.GetRegister;
                    options.reg_addr = 0x221;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // The action has to go back to SetSetting before the next call. Left as
                    // GetRegister, the gain combo update would be sent as another read, and the
                    // combo would keep its old index.
                    options.action = UIOperType.SetSetting;
                    // The gain byte comes from reg_value as read back from 0x221, not from this
                    // write's value, which is the configuration byte.
                    val = options.reg_value & 0xff;
                    // options.is_checked still holds bit 1 of this write, the half-dB flag. For
                    // example, a gain byte of 0x00 gives index 80 with the flag clear and 79 with
                    // it set.
                    mapGainToIndex(options.is_checked, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXDIGGAIN1COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x23:
                    // For 0x29 (0010 1001), the DMIC/ADC and HPF bypass boxes are checked and the
                    // cutoff list shows code 2.
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXDMICADC1BOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXHPFBYP1BOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXHPFFC1COMBO;
                    // Bits 5:4 give 0–3 for the three-entry cutoff list, so code 3 shows as entry
                    // 2. Bit 0 drives the DMIC/ADC box and bit 3 the HPF bypass box.
                    val = (((value & 0x30) >> 4));
                    val = val > 2 ? 2 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x24:
                    // 0x0E gives code 6, shown as entry 5. Bits 7:3 have no control.
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXSAMPLERATE1COMBO;
                    // Bits 2:0 are capped at 5, so codes 6 and 7 show the last sample-rate entry.
                    val = value & 0x07;
                    val = val > 0x05 ? 0x05 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x25:
                    // 0x07 gives code 7, shown as entry 4.
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXDMICCLKMODE1COMBO;
                    // Bits 2:0 are capped at 4, so codes 5–7 show the last DMIC clock-mode entry.
                    val = value & 0x07;
                    val = (val > 0x04) ? 0x04 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x29:
                    // TX2 gain at 0x229 pairs with its configuration register at 0x22A in the same
                    // way as TX1; 0x31/0x232 and 0x39/0x23A repeat the pattern for TX3 and TX4.
                    options.action = UIOperType.GetRegister;
                    // Reads the TX2 configuration register; only its bit 1 is used below.
                    options.reg_addr = 0x22A;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    halfDB = !((options.reg_value & 0x02) == 0);
                    options.action = UIOperType.SetSetting;
                    val = value & 0xff;
                    // With bit 1 of 0x22A set, a gain byte of 0x10 (16) gives 2 × 24 − 1 = 47.
                    mapGainToIndex(halfDB, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXDIGGAIN2COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x2A:
                    // TX2 configuration. The same order rule as TX1 applies: the half-dB box goes
                    // last before the gain is recomputed from 0x229.
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXMUTEEN2BOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCTX2VOLCTLCFGMODEBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCTX2VOLCTLCFGHALFDBBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.GetRegister;
                    // Reads 0x229, the TX2 gain byte, just as the TX1 configuration case reads
                    // 0x221.
                    options.reg_addr = 0x229;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.SetSetting;
                    val = options.reg_value & 0xff;
                    // options.is_checked is still bit 1 of this write. With value 0x02 and a gain
                    // byte of 0x14 (20), the index is 2 × 20 − 1 = 39.
                    mapGainToIndex(options.is_checked, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXDIGGAIN2COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x2B:
                    // TX2 HPF uses the same bits as 0x23. 0x38 clears the DMIC/ADC box, checks
                    // bypass, and caps cutoff code 3 to 2.
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXDMICADC2BOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXHPFBYP2BOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXHPFFC2COMBO;
                    val = (((value & 0x30) >> 4));
                    val = val > 2 ? 2 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x2C:
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXSAMPLERATE2COMBO;
                    val = value & 0x07;
                    val = (val > 0x05) ? 0x05 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x2D:
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXDMICCLKMODE2COMBO;
                    val = value & 0x07;
                    val = (val > 0x04) ? 0x04 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x31:
                    options.action = UIOperType.GetRegister;
                    // TX3 gain reads its configuration at 0x232. A gain byte of 0xEC (−20) with
                    // bit 1 clear gives 2 × 60 = 120.
                    options.reg_addr = 0x232;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    halfDB = !((options.reg_value & 0x02) == 0);
                    options.action = UIOperType.SetSetting;
                    val = value & 0xff;
                    mapGainToIndex(halfDB, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXDIGGAIN3COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x32:
                    // TX3 configuration, paired with the gain at 0x231. The half-dB box must stay
                    // the last is_checked set before the mapping.
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXMUTEEN3BOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCTX3VOLCTLCFGMODEBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCTX3VOLCTLCFGHALFDBBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.GetRegister;
                    // Reads 0x231, the TX3 gain byte, after the half-dB box has been sent, so
                    // options.is_checked still carries bit 1 into the mapping.
                    options.reg_addr = 0x231;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.SetSetting;
                    val = options.reg_value & 0xff;
                    mapGainToIndex(options.is_checked, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXDIGGAIN3COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x33:
                    // TX3 HPF uses the same bits as 0x23. 0x01 checks the DMIC/ADC box, clears
                    // bypass and selects cutoff 0.
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXDMICADC3BOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXHPFBYP3BOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXHPFFC3COMBO;
                    val = (((value & 0x30) >> 4));
                    val = val > 2 ? 2 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x34:
                    // TX3 sample rate: 0x07 gives code 7, shown as entry 5.
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXSAMPLERATE3COMBO;
                    val = value & 0x07;
                    val = (val > 0x05) ? 0x05 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x35:
                    // TX3 DMIC clock mode: 0x0D has bits 2:0 = 5, which is capped to 4.
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXDMICCLKMODE3COMBO;
                    val = value & 0x07;
                    val = (val > 0x04) ? 0x04 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x39:
                    options.action = UIOperType.GetRegister;
                    // TX4 gain reads 0x23A. 0xD8 (−40) with bit 1 set gives 160 − 1 = 159.
                    options.reg_addr = 0x23A;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    halfDB = !((options.reg_value & 0x02) == 0);
                    options.action = UIOperType.SetSetting;
                    val = value & 0xff;
                    mapGainToIndex(halfDB, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXDIGGAIN4COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x3A:
                    // TX4 configuration, paired with the gain at 0x239. The same order rule
                    // applies.
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXMUTEEN4BOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCTX4VOLCTLCFGMODEBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCTX4VOLCTLCFGHALFDBBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.GetRegister;
                    // Reads 0x239, the TX4 gain byte; the gain comes from there, not from this
                    // configuration byte.
                    options.reg_addr = 0x239;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.SetSetting;
                    val = options.reg_value & 0xff;
                    mapGainToIndex(options.is_checked, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXDIGGAIN4COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x3B:
                    // TX4 HPF uses the same layout as 0x23.
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXDMICADC4BOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXHPFBYP4BOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXHPFFC4COMBO;
                    val = (((value & 0x30) >> 4));
                    val = val > 2 ? 2 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x3C:
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXSAMPLERATE4COMBO;
                    val = value & 0x07;
                    val = (val > 0x05) ? 0x05 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x3D:
                    // Bits 2:0 are capped at 4, as for TX1 to TX3.
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXDMICCLKMODE4COMBO;
                    val = value & 0x07;
                    val = (val > 0x04) ? 0x04 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x80:
                    options.cmd = UICOMPONENT.TAPAN_CDCANC2B1CTLFFGAINENBOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCANC2B1CTLSMLPFENBOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCANC2B1CTLDCFLTENBOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCANC2B1CTLFFINENBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCANC2B1CTLHYBRIDENBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCANC2B1CTLLRENBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCANC2B1CTLADCDMICSELBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCANC2B1CTLFFOUTENBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x81:
                    // The ANC2 shift nibbles use the same map as 0x01. 0x6F gives FF code 6 →
                    // index 8 and FB code 15 → index 3.
                    val = (((value & 0xf0) >> 4));
                    mapAncShiftToIndex(ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_CDCANC2SHIFTFFLPFSHIFTCOMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    val = (value & 0x0f);
                    mapAncShiftToIndex(ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_CDCANC2SHIFTFBLPFSHIFTCOMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x82:
                    // ANC2 IIR B1 uses the same bits 3–0 as 0x02. 0x0F checks all four boxes.
                    options.cmd = UICOMPONENT.TAPAN_CDCANC2IIRB1CTLFFGAINADAPTIVEENBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCANC2IIRB1CTLFFGAINADAPTIVEBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCANC2IIRB1CTLCOEFENBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCANC2IIRB1CTLCOEFADAPTIVEBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x83:
                    // Only bit 6 is read, as for ANC1 at 0x03.
                    options.cmd = UICOMPONENT.TAPAN_CDCANC2IIRB2CTLBYPASSBOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x86:
                    // The ANC2 FS nibbles are capped as at 0x06. 0xD5 gives FS2 12 and FS1 5.
                    val = (((value & 0xf0) >> 4));
                    val = val > 12 ? 12 : val;
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_CDCANC2LPFB1CTLLPFFS2COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    val = (value & 0x0f);
                    val = val > 12 ? 12 : val;
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_CDCANC2LPFB1CTLLPFFS1COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x87:
                    // The ANC2 BS nibbles use the same cap of 12.
                    val = (((value & 0xf0) >> 4));
                    val = val > 12 ? 12 : val;
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_CDCANC2LPFB2CTLLPFBS2COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    val = (value & 0x0f);
                    val = val > 12 ? 12 : val;
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_CDCANC2LPFB2CTLLPFBS1COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x8A:
                    // Bits 2:0 only, as at 0x0A.
                    options.cmd = UICOMPONENT.TAPAN_CDCANC2SMLPFCTLSHIFTCOMBO;
                    options.selected_index = (value & 0x07);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x8B:
                    options.cmd = UICOMPONENT.TAPAN_CDCANC2DCFLTCTLSHIFTCOMBO;
                    options.selected_index = (value & 0x07);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x8D:
                    // The same two boxes as ANC1 at 0x0D, from bits 1 and 0.
                    options.cmd = UICOMPONENT.TAPAN_CDCANC2B2CTLFFLEENBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCANC2B2CTLDMICX2SELBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xA1:
                    // The input rate is in bits 2:0 and the output rate in bits 5:3, each capped
                    // at 5. 0xA9 does the same for SRC2.
                    val = (value & 0x07);
                    val = val > 5 ? 5 : val;
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_SRC1INPUTFSRATECOMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // The output-rate field reuses val. For 0x3F both the input and output codes
                    // are 7 and both are capped to 5; bits 7:6 have no control.
                    val = (((value & 0x38) >> 3));
                    val = val > 5 ? 5 : val;
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_SRC1OUTPUTFSRATECOMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xA9:
                    // SRC2 rates: 0x1A gives input 2 and output 3.
                    val = (value & 0x07);
                    val = val > 5 ? 5 : val;
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_SRC2INPUTFSRATECOMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    val = (((value & 0x38) >> 3));
                    val = val > 5 ? 5 : val;
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_SRC2OUTPUTFSRATECOMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xB2:
                    options.cmd = UICOMPONENT.TAPAN_CDCRX1B3CTLSTATICDSMINPBOX;
                    // Bit 1 drives the static DSM input box and bit 0 the static DEM output box.
                    // The same holds for RX2–RX4 at 0xBA, 0xC2 and 0xCA.
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX1B3CTLSTATICDEMOUTBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xBA:
                    // RX2 uses the same two bits as 0xB2.
                    options.cmd = UICOMPONENT.TAPAN_CDCRX2B3CTLSTATICDSMINPBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX2B3CTLSTATICDEMOUTBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xC2:
                    options.cmd = UICOMPONENT.TAPAN_CDCRX3B3CTLSTATICDSMINPBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX3B3CTLSTATICDEMOUTBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xCA:
                    options.cmd = UICOMPONENT.TAPAN_CDCRX4B3CTLSTATICDSMINPBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX4B3CTLSTATICDEMOUTBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xB3:
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXHPFFC1COMBO;
                    // Bits 1:0 are capped at 2, so code 3 shows the last cutoff entry.
                    val = (value & 0x03);
                    val = val > 2 ? 2 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xBB:
                    // RX2 cutoff uses the same cap: 0x07 gives code 3, shown as entry 2, and bits
                    // 7:2 are not shown.
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXHPFFC2COMBO;
                    val = (value & 0x03);
                    val = val > 2 ? 2 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xC3:
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXHPFFC3COMBO;
                    val = (value & 0x03);
                    val = val > 2 ? 2 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xCB:
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXHPFFC4COMBO;
                    val = (value & 0x03);
                    val = val > 2 ? 2 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xB4:
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXSAMPLERATE1COMBO;
                    // Bits 7:5 give the RX1 sample rate, capped at 5. Bits 4, 3 and 2 drive the
                    // DEM dither, MOD dither and HPF bypass boxes.
                    val = (((value & 0xe0) >> 5));
                    // 0xB8 (1011 1000) gives rate 5, checks both dither boxes and clears HPF
                    // bypass.
                    val = val > 5 ? 5 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX1B5CTLENDEMDITHERBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX1B5CTLENMODDITHERBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXHPFBYP1BOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xBC:
                    // RX2 uses the same layout as 0xB4. 0xC4 gives rate 6, capped to 5, checks HPF
                    // bypass and clears both dither boxes.
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXSAMPLERATE2COMBO;
                    val = (((value & 0xe0) >> 5));
                    val = val > 5 ? 5 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX2B5CTLENDEMDITHERBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX2B5CTLENMODDITHERBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXHPFBYP2BOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xC4:
                    // RX3 uses the same layout as 0xB4.
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXSAMPLERATE3COMBO;
                    val = (((value & 0xe0) >> 5));
                    val = val > 5 ? 5 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX3B5CTLENDEMDITHERBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX3B5CTLENMODDITHERBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXHPFBYP3BOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xCC:
                    // RX4 uses the same layout as 0xB4. 0xFF gives rate 7, capped to 5, and checks
                    // all three boxes.
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXSAMPLERATE4COMBO;
                    val = (((value & 0xe0) >> 5));
                    val = val > 5 ? 5 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX4B5CTLENDEMDITHERBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX4B5CTLENMODDITHERBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXHPFBYP4BOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xB5:
                    // RX1 configuration. Its gain byte sits two registers up at 0x2B7, so the gain
                    // combo is recomputed here whenever the half-dB bit may have changed.
                    options.cmd = UICOMPONENT.TAPAN_CDCRX1B6CTLDEMFBENBOX;
                    // For 0xA6 (1010 0110), the DEM FB, DEM input select 2, mode and half-dB boxes
                    // are checked, the DEM input select 1 and invert boxes are cleared, and the
                    // mute box later ends up clear. Bit 3 has no control.
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX1B6CTLDEMINPSEL1BOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX1B6CTLDEMINPSEL2BOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX1B6CTLINVSELBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX1B6CTLMODEBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // Keep the half-dB box as the last is_checked assignment before
                    // mapGainToIndex, because the mapping reads options.is_checked as its flag.
                    options.cmd = UICOMPONENT.TAPAN_CDCRX1B6CTLHALFDBBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.GetRegister;
                    options.reg_addr = 0x2B7;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.SetSetting;
                    // A write of 0x02 here, with a gain byte of 0xFA (−6) at 0x2B7, gives 2 × 46 −
                    // 1 = 91.
                    val = options.reg_value & 0xff;
                    mapGainToIndex(options.is_checked, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXDIGGAIN1COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // The mute box is updated only after the gain combo. Setting is_checked any
                    // earlier would replace the half-dB flag that the gain mapping reads.
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXMUTEEN1BOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xBD:
                    // RX2 configuration, paired with the gain at 0x2BF. Same bit layout and order
                    // rule as RX1.
                    options.cmd = UICOMPONENT.TAPAN_CDCRX2B6CTLDEMFBENBOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX2B6CTLDEMINPSEL1BOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX2B6CTLDEMINPSEL2BOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX2B6CTLINVSELBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX2B6CTLMODEBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX2B6CTLHALFDBBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.GetRegister;
                    // Reads 0x2BF, the RX2 gain byte. With bit 1 clear and a gain of 0x28 (40),
                    // the list shows entry 0.
                    options.reg_addr = 0x2BF;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.SetSetting;
                    val = options.reg_value & 0xff;
                    mapGainToIndex(options.is_checked, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXDIGGAIN2COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXMUTEEN2BOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xC5:
                    // RX3 configuration, paired with the gain at 0x2C7. Same bit layout and order
                    // rule as RX1.
                    options.cmd = UICOMPONENT.TAPAN_CDCRX3B6CTLDEMFBENBOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX3B6CTLDEMINPSEL1BOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX3B6CTLDEMINPSEL2BOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX3B6CTLINVSELBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX3B6CTLMODEBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX3B6CTLHALFDBBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.GetRegister;
                    // Reads 0x2C7, the RX3 gain byte. With bit 1 set and a gain of 0x00, the list
                    // shows entry 79.
                    options.reg_addr = 0x2C7;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.SetSetting;
                    val = options.reg_value & 0xff;
                    mapGainToIndex(options.is_checked, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXDIGGAIN3COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXMUTEEN3BOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xCD:
                    // RX4 configuration, paired with the gain at 0x2CF. Same bit layout and order
                    // rule as RX1.
                    options.cmd = UICOMPONENT.TAPAN_CDCRX4B6CTLDEMFBENBOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX4B6CTLDEMINPSEL1BOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX4B6CTLDEMINPSEL2BOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX4B6CTLINVSELBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX4B6CTLMODEBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCRX4B6CTLHALFDBBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.GetRegister;
                    // Reads 0x2CF, the RX4 gain byte, which is then mapped with bit 1 of this
                    // write.
                    options.reg_addr = 0x2CF;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.SetSetting;
                    val = options.reg_value & 0xff;
                    mapGainToIndex(options.is_checked, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXDIGGAIN4COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXMUTEEN4BOX;
                    // For RX4 too, the mute box is the last call in the case, after the gain
                    // combo.
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xB7:
                    // RX1 gain. The half-dB bit comes from the configuration register two below,
                    // 0x2B5; 0xBF, 0xC7 and 0xCF read 0x2BD, 0x2C5 and 0x2CD the same way.
                    options.action = UIOperType.GetRegister;
                    options.reg_addr = 0x2B5;
                    // Relies on the read leaving the byte of 0x2B5 in options.reg_value; only bit
                    // 1 of it is used.
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    halfDB = !((options.reg_value & 0x02) == 0);
                    options.action = UIOperType.SetSetting;
                    val = value & 0xff;
                    // 0x9C (−100) with bit 1 clear gives 2 × 140 = 280, which is capped to 248,
                    // the last entry.
                    mapGainToIndex(halfDB, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXDIGGAIN1COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xBF:
                    options.action = UIOperType.GetRegister;
                    // RX2 gain reads the configuration register at 0x2BD.
                    options.reg_addr = 0x2BD;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    halfDB = !((options.reg_value & 0x02) == 0);
                    options.action = UIOperType.SetSetting;
                    val = value & 0xff;
                    mapGainToIndex(halfDB, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXDIGGAIN2COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xC7:
                    options.action = UIOperType.GetRegister;
                    // RX3 gain reads the configuration register at 0x2C5.
                    options.reg_addr = 0x2C5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    halfDB = !((options.reg_value & 0x02) == 0);
                    options.action = UIOperType.SetSetting;
                    val = value & 0xff;
                    mapGainToIndex(halfDB, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXDIGGAIN3COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xCF:
                    options.action = UIOperType.GetRegister;
                    // RX4 gain reads the configuration register at 0x2CD.
                    options.reg_addr = 0x2CD;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    halfDB = !((options.reg_value & 0x02) == 0);
                    options.action = UIOperType.SetSetting;
                    val = value & 0xff;
                    mapGainToIndex(halfDB, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXDIGGAIN4COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                // Offsets with no case, such as 0x04, send nothing from this handler.
                default:
                    break;
            }
        }

        /// <summary>
        /// Slave 3 registers: clock enables and resets, the two IIR filters, the RX and TX routing
        /// muxes, and the MBHC clock.
        /// </summary>
        private void UpdateSlaveThreeUI(Byte addr, Byte value)
        {
            // A fresh options object per write. As in slave 2, the gain and configuration cases
            // switch the action to GetRegister for one read and then back.
            UIEBCMDOption options = new UIEBCMDOption();
            options.action = UIOperType.SetSetting;
            int val;
            // Set from bit 1 of the configuration register read in gain cases 0x40–0x43 and
            // 0x50–0x53. The configuration cases use options.is_checked instead.
            bool halfDB;
            switch (addr)
            {
                case 0x00:
                    // 0x05 checks the ANC2 FF and ANC1 FF reset boxes and clears both FB boxes.
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKANCRESETCTLANC2FBRESETBOX;
                    // Bits 3–0 drive the ANC reset boxes, ANC2 FB at the top down to ANC1 FF at
                    // bit 0.
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKANCRESETCTLANC2FFRESETBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKANCRESETCTLANC1FBRESETBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKANCRESETCTLANC1FFRESETBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x01:
                    // 0x0A checks the RX2 and RX4 reset boxes and clears RX1 and RX3.
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXRESET1BOX;
                    // Bit n (0–3) drives the reset box for RX path n + 1. 0x02 uses the same bit
                    // order for the TX resets.
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXRESET2BOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXRESET3BOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXRESET4BOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x02:
                    // 0x01 checks only the TX1 reset box.
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXRESET1BOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXRESET2BOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXRESET3BOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXRESET4BOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x04:
                    options.cmd = UICOMPONENT.TAPAN_DMICENDMIC1_2BOX;
                    // Bit 0 enables DMIC1/2 and bits 3:1 pick its clock. Bit 4 enables DMIC3/4 and
                    // bits 7:5 pick its clock.
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DMICENDMIC3_4BOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // Each clock code 0–7 is capped at 4, so codes 5–7 show the last entry.
                    val = (value & 0x0e) >> 1;
                    val = val > 4 ? 4 : val;
                    // For 0x5B, both DMIC enable boxes are checked, the DMIC1/2 clock code 5 is
                    // capped to 4, and the DMIC3/4 clock shows 2.
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_DMICCLKSELDMIC1_2COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    val = (value & 0xe0) >> 5;
                    val = val > 4 ? 4 : val;
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_DMICCLKSELDMIC3_4COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x06:
                    // For 0x2D (0010 1101), the I2S mode and master-select boxes are checked, the
                    // clock-enable box is cleared, and the rate list shows 5.
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKI2SCTLI2SMODEBOX;
                    // Bits 5, 4 and 3 drive the I2S mode, clock-enable and master-select boxes.
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKI2SCTLI2SCLKENBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKI2SCTLI2SMASTERSELBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // Bits 2:0 are capped at 5 for the I2S rate list.
                    val = value & 0x07;
                    // 0x07 gives code 7, shown as entry 5.
                    val = val > 0x05 ? 0x05 : val;
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKI2SCTLI2SFSRATECOMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x08:
                    // Bit 1 drives the CONNRESET box and bit 0 the CPRESET box. Bits 7:2 have no
                    // control.
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKOTHRRESETB1CTLCONNRESETBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKOTHRRESETB1CTLCPRESETBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x09:
                    // Bits 2, 1 and 0 drive the RX COMP 2, 1 and 0 reset boxes, highest bit first.
                    // 0x06 checks COMP 2 and COMP 1.
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKOTHRRESETB2CTLRXCOMP2RESETBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKOTHRRESETB2CTLRXCOMP1RESETBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKOTHRRESETB2CTLRXCOMP0RESETBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x0A:
                    // 0x0C checks the TX3 and TX4 enable boxes.
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXEN1BOX;
                    // Bit n (0–3) enables TX path n + 1.
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXEN2BOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXEN3BOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXEN4BOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x0C:
                    // 0x65 checks the ADC clock-invert, RDAC clock-invert, connection clock-enable
                    // and CP clock-enable boxes. Bit 1 is clear, so the ADC clock-enable box is
                    // cleared.
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKOTHRCTLADCCLKINVBOX;
                    // Bits 6, 5, 2, 1 and 0 each drive one clock box; bits 7, 4 and 3 are not
                    // shown.
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKOTHRCTLRDACCLKINVBOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKOTHRCTLCONNCLKENBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKOTHRCTLADCCLKENBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKOTHRCTLCPCLKENBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x0D:
                    // 0x3F checks all six RDAC boxes, and 0x21 checks RDAC 1 and RDAC 6.
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC1CLKENBOX;
                    // Bits 0–5 enable the RDAC clocks for DACs 1–6 in order.
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC2CLKENBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC3CLKENBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC4CLKENBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC5CLKENBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC6CLKENBOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x0E:
                    // The ANC clock enables use the same bit order as the ANC resets at 0x00.
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKANCCLKENCTLANC2FBCLKENBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKANCCLKENCTLANC2FFCLKENBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKANCCLKENCTLANC1FBCLKENBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKANCCLKENCTLANC1FFCLKENBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x0F:
                    // 0x0F checks all four RX enables. Bits 7:4 have no control.
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXENABLERX1BOX;
                    // Bit n (0–3) enables RX path n + 1.
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXENABLERX2BOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXENABLERX3BOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXENABLERX4BOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x10:
                    // The RX COMP clock enables use the same bit order as the RX COMP resets at
                    // 0x09.
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKRXB2CTLRXCOMP2CLKENBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKRXB2CTLRXCOMP1CLKENBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKRXB2CTLRXCOMP0CLKENBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x11:
                    // Only bit 0 is read, the digital clock enable on the CLOCKCONFIG panel.
                    options.cmd = UICOMPONENT.TAPAN_CLOCKCONFIGDIGCLKENBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x12:
                    // Bit 1 drives the PDM clock-invert box and bit 0 the PDM enable box.
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKPDMCTLPDMCLKINVBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKPDMCTLPDMENBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x13:
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKSDCTLSRC2RESETBOX;
                    // The upper nibble holds the SRC and IIR resets, SRC2 at bit 7 down to IIR1 at
                    // bit 4. The lower nibble holds the matching enables in reverse order: bit 0
                    // IIR1, 1 IIR2, 2 SRC1, 3 SRC2.
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKSDCTLSRC1RESETBOX;
                    options.is_checked = !((value & 0x40) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKSDCTLIIR2RESETBOX;
                    options.is_checked = !((value & 0x20) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKSDCTLIIR1RESETBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // For 0x5A (0101 1010), the SRC1 and IIR1 reset boxes and the IIR2 and SRC2
                    // enable boxes are checked, and the other four boxes are cleared.
                    options.cmd = UICOMPONENT.TAPAN_IIR1ENABLEBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_IIR2ENABLEBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_SRC1ENABLEBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_SRC2ENABLEBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x14:
                    // 0x02 checks only the GRP B box.
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKPOWERCTLGRPBBOX;
                    // Bit 1 drives the GRP B box and bit 0 the GRP A box.
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLKPOWERCTLGRPABOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x20:
                    // 0x19 checks the HPHL PA, ear PA and class-H enable boxes.
                    options.cmd = UICOMPONENT.TAPAN_CDCCLSHB1CTLHPHLPAENBOX;
                    // Bits 4–0 each drive one class-H box, read out of bit order.
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLSHB1CTLHPHRPAENBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLSHB1CTLEARPAENBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLSHB1CTLANCDLYENBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCLSHB1CTLENBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x40:
                    // IIR1 input 1 gain. The half-dB bit is in the configuration register four
                    // above (0x344); inputs 2–4 at 0x41–0x43 pair with 0x345–0x347 the same way.
                    options.action = UIOperType.GetRegister;
                    // Relies on the read leaving the byte of 0x344 in options.reg_value for the
                    // next line.
                    options.reg_addr = 0x344;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    halfDB = !((options.reg_value & 0x02) == 0);
                    options.action = UIOperType.SetSetting;
                    val = value & 0xff;
                    // A gain byte of 0x0A (10) with bit 1 of 0x344 set gives 2 × 30 − 1 = 59.
                    mapGainToIndex(halfDB, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_IIR1INPUTGAIN1COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x41:
                    options.action = UIOperType.GetRegister;
                    // Input 2 reads its configuration at 0x345.
                    options.reg_addr = 0x345;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    halfDB = !((options.reg_value & 0x02) == 0);
                    options.action = UIOperType.SetSetting;
                    val = value & 0xff;
                    mapGainToIndex(halfDB, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_IIR1INPUTGAIN2COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x42:
                    options.action = UIOperType.GetRegister;
                    // Input 3 reads its configuration at 0x346.
                    options.reg_addr = 0x346;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    halfDB = !((options.reg_value & 0x02) == 0);
                    options.action = UIOperType.SetSetting;
                    val = value & 0xff;
                    mapGainToIndex(halfDB, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_IIR1INPUTGAIN3COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x43:
                    options.action = UIOperType.GetRegister;
                    // Input 4 reads its configuration at 0x347.
                    options.reg_addr = 0x347;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    halfDB = !((options.reg_value & 0x02) == 0);
                    options.action = UIOperType.SetSetting;
                    val = value & 0xff;
                    mapGainToIndex(halfDB, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_IIR1INPUTGAIN4COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x44:
                    options.cmd = UICOMPONENT.TAPAN_IIR1MUTEENABLE1BOX;
                    // IIR1 input 1 configuration; its gain byte is four below at 0x340. The
                    // half-dB box must be the last is_checked set before mapGainToIndex, as for
                    // the TX and RX configuration registers.
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCIIR1GAINB5CTLMODE1BOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCIIR1GAINB5CTLHALFDB1ENBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.GetRegister;
                    // Reads 0x340, the IIR1 input 1 gain byte, after the half-dB box has been
                    // sent.
                    options.reg_addr = 0x340;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.SetSetting;
                    val = options.reg_value & 0xff;
                    // options.is_checked still holds bit 1, the half-dB box sent just above.
                    mapGainToIndex(options.is_checked, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_IIR1INPUTGAIN1COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x45:
                    options.cmd = UICOMPONENT.TAPAN_IIR1MUTEENABLE2BOX;
                    // IIR1 input 2 configuration, paired with the gain at 0x341. Same order rule.
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCIIR1GAINB6CTLMODE2BOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCIIR1GAINB6CTLHALFDB2ENBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.GetRegister;
                    // Reads 0x341, the input 2 gain byte.
                    options.reg_addr = 0x341;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.SetSetting;
                    val = options.reg_value & 0xff;
                    mapGainToIndex(options.is_checked, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_IIR1INPUTGAIN2COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x46:
                    options.cmd = UICOMPONENT.TAPAN_IIR1MUTEENABLE3BOX;
                    // IIR1 input 3 configuration, paired with the gain at 0x342. Same order rule.
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCIIR1GAINB7CTLMODE3BOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCIIR1GAINB7CTLHALFDB3ENBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.GetRegister;
                    // Reads 0x342, the input 3 gain byte.
                    options.reg_addr = 0x342;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.SetSetting;
                    val = options.reg_value & 0xff;
                    mapGainToIndex(options.is_checked, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_IIR1INPUTGAIN3COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x47:
                    options.cmd = UICOMPONENT.TAPAN_IIR1MUTEENABLE4BOX;
                    // IIR1 input 4 configuration, paired with the gain at 0x343. Same order rule.
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCIIR1GAINB8CTLMODE4BOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCIIR1GAINB8CTLHALFDB4ENBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.GetRegister;
                    // Reads 0x343, the input 4 gain byte.
                    options.reg_addr = 0x343;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.SetSetting;
                    val = options.reg_value & 0xff;
                    mapGainToIndex(options.is_checked, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_IIR1INPUTGAIN4COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x48:
                    // Bits 7:5 give the post gain 0–7, not capped. Bits 4:0 each enable one IIR
                    // stage, from bit 0 for stage 0 up to bit 4 for stage 4.
                    options.cmd = UICOMPONENT.TAPAN_CDCIIR1CTLPOSTGAINCOMBO;
                    // 0xA9 (1010 1001) gives post gain 5 and checks stages 0 and 3.
                    options.selected_index = (((value & 0xe0) >> 5));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_IIR1STAGE0ENABLEBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_IIR1STAGE1ENABLEBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_IIR1STAGE2ENABLEBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_IIR1STAGE3ENABLEBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_IIR1STAGE4ENABLEBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x4A:
                    options.cmd = UICOMPONENT.TAPAN_CDCIIR1COEFB1CTLBYPASSBOX;
                    // Bit 7 is the coefficient bypass box.
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_IIR1STAGESLISTCOMBO;
                    // Bits 6:2 give 0–31, capped at 24. Bits 1:0 are dropped, so 0x08–0x0B all
                    // select entry 2.
                    val = (((value & 0x7f) >> 2));
                    val = val > 24 ? 24 : val;
                    // 0x65 gives 25 before the cap and shows entry 24. Bit 7 is clear, so the
                    // bypass box is cleared.
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x4B:
                    options.cmd = UICOMPONENT.TAPAN_IIR1COEFF1TEXTBOX;
                    // The raw byte, 0–255, goes through selected_index even though the control is
                    // a text box.
                    options.selected_index = (value & 0xff);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x50:
                    // IIR2 input 1 gain; the half-dB bit is four above at 0x354. Inputs 2–4 pair
                    // with 0x355–0x357.
                    options.action = UIOperType.GetRegister;
                    // Relies on the read leaving the byte of 0x354 in options.reg_value.
                    options.reg_addr = 0x354;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    halfDB = !((options.reg_value & 0x02) == 0);
                    options.action = UIOperType.SetSetting;
                    val = value & 0xff;
                    mapGainToIndex(halfDB, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_IIR2INPUTGAIN1COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x51:
                    options.action = UIOperType.GetRegister;
                    // IIR2 input 2 reads 0x355.
                    options.reg_addr = 0x355;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    halfDB = !((options.reg_value & 0x02) == 0);
                    options.action = UIOperType.SetSetting;
                    val = value & 0xff;
                    mapGainToIndex(halfDB, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_IIR2INPUTGAIN2COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x52:
                    options.action = UIOperType.GetRegister;
                    // IIR2 input 3 reads 0x356.
                    options.reg_addr = 0x356;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    halfDB = !((options.reg_value & 0x02) == 0);
                    options.action = UIOperType.SetSetting;
                    val = value & 0xff;
                    mapGainToIndex(halfDB, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_IIR2INPUTGAIN3COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x53:
                    options.action = UIOperType.GetRegister;
                    // IIR2 input 4 reads 0x357.
                    options.reg_addr = 0x357;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    halfDB = !((options.reg_value & 0x02) == 0);
                    options.action = UIOperType.SetSetting;
                    val = value & 0xff;
                    mapGainToIndex(halfDB, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_IIR2INPUTGAIN4COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x54:
                    options.cmd = UICOMPONENT.TAPAN_IIR2MUTEENABLE1BOX;
                    // IIR2 input 1 configuration, paired with the gain four below at 0x350. Same
                    // order rule as IIR1; 0x55–0x57 pair with 0x351–0x353.
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCIIR2GAINB5CTLMODE1BOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCIIR2GAINB5CTLHALFDB1ENBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.GetRegister;
                    // Reads 0x350, the IIR2 input 1 gain byte.
                    options.reg_addr = 0x350;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.SetSetting;
                    val = options.reg_value & 0xff;
                    mapGainToIndex(options.is_checked, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_IIR2INPUTGAIN1COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x55:
                    options.cmd = UICOMPONENT.TAPAN_IIR2MUTEENABLE2BOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCIIR2GAINB6CTLMODE2BOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCIIR2GAINB6CTLHALFDB2ENBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.GetRegister;
                    // Reads 0x351, the IIR2 input 2 gain byte.
                    options.reg_addr = 0x351;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.SetSetting;
                    val = options.reg_value & 0xff;
                    mapGainToIndex(options.is_checked, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_IIR2INPUTGAIN2COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x56:
                    options.cmd = UICOMPONENT.TAPAN_IIR2MUTEENABLE3BOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCIIR2GAINB7CTLMODE3BOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCIIR2GAINB7CTLHALFDB3ENBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.GetRegister;
                    // Reads 0x352, the IIR2 input 3 gain byte.
                    options.reg_addr = 0x352;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.SetSetting;
                    val = options.reg_value & 0xff;
                    mapGainToIndex(options.is_checked, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_IIR2INPUTGAIN3COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x57:
                    options.cmd = UICOMPONENT.TAPAN_IIR2MUTEENABLE4BOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCIIR2GAINB8CTLMODE4BOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCIIR2GAINB8CTLHALFDB4ENBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.GetRegister;
                    // Reads 0x353, the IIR2 input 4 gain byte.
                    options.reg_addr = 0x353;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.action = UIOperType.SetSetting;
                    val = options.reg_value & 0xff;
                    mapGainToIndex(options.is_checked, ref val);
                    options.selected_index = val;
                    options.cmd = UICOMPONENT.TAPAN_IIR2INPUTGAIN4COMBO;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x58:
                    // Same layout as 0x48, for IIR2.
                    options.cmd = UICOMPONENT.TAPAN_CDCIIR2CTLPOSTGAINCOMBO;
                    // 0x1F gives post gain 0 and checks all five stages.
                    options.selected_index = (((value & 0xe0) >> 5));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_IIR2STAGE0ENABLEBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_IIR2STAGE1ENABLEBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_IIR2STAGE2ENABLEBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_IIR2STAGE3ENABLEBOX;
                    options.is_checked = !((value & 0x08) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_IIR2STAGE4ENABLEBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x5A:
                    options.cmd = UICOMPONENT.TAPAN_CDCIIR2COEFB1CTLBYPASSBOX;
                    options.is_checked = !((value & 0x80) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // Same cap and dropped low bits as 0x4A: bits 6:2 capped at 24.
                    options.cmd = UICOMPONENT.TAPAN_IIR2STAGESLISTCOMBO;
                    // 0x80 checks the bypass box and selects entry 0.
                    val = (((value & 0x7f) >> 2));
                    val = val > 24 ? 24 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x5B:
                    options.cmd = UICOMPONENT.TAPAN_IIR2COEFF1TEXTBOX;
                    // The raw byte goes to selected_index, as at 0x4B for IIR1.
                    options.selected_index = (value & 0xff);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x60:
                    options.cmd = UICOMPONENT.TAPAN_CDCTOPGAINUPDATEUPDATEBOX;
                    // Only bit 0 is shown.
                    options.is_checked = !((value & 0x01) == 0);
                    // 0x01 checks the update box. Bits 7:1 have no control.
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x80:
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER1_1RX1COMBO;
                    // The low nibble feeds mixer input 1 and the high nibble input 2, each capped
                    // at 9; for example, 0xA3 → 3 and 9. RX2–RX4 use the same layout at 0x83, 0x86
                    // and 0x88.
                    val = (value & 0x0f);
                    val = val > 9 ? 9 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // The high nibble is taken only after the first request has been sent, so
                    // reusing val does not affect input 1.
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER1_2RX1COMBO;
                    val = (((value & 0xf0) >> 4));
                    val = val > 9 ? 9 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x81:
                    // Mixer input 3 uses only the low nibble, capped at 9. Bits 7:5 have no
                    // control here.
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER1_3RX1COMBO;
                    val = (value & 0x0f);
                    val = val > 9 ? 9 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // Bit 4 here is an analog RX box that shares the register with mixer input 3.
                    options.cmd = UICOMPONENT.TAPAN_ANALOGRXMISCRX3DEMBOX;
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x82:
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER2_1RX1COMBO;
                    // Second-stage inputs use bits 2:0 and 5:3, each capped at 4. The same holds
                    // at 0x85 and 0x8A.
                    val = (value & 0x07);
                    // 0x2F (0010 1111) gives input 1 code 7 → 4 and input 2 code 5 → 4. Bits 7:6
                    // have no control.
                    val = val > 4 ? 4 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER2_2RX1COMBO;
                    val = (((value & 0x38) >> 3));
                    val = val > 4 ? 4 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x83:
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER1_1RX2COMBO;
                    // RX2 first-stage mixer, with the same nibbles and cap as 0x80.
                    val = (value & 0x0f);
                    val = val > 9 ? 9 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER1_2RX2COMBO;
                    val = (((value & 0xf0) >> 4));
                    val = val > 9 ? 9 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x84:
                    options.cmd = UICOMPONENT.TAPAN_CDCCONNRX2B2CTLDEMSELBOX;
                    // Bit 4 is the DEM select box; the low nibble is mixer input 3 for RX2, capped
                    // at 9.
                    options.is_checked = !((value & 0x10) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER1_3RX2COMBO;
                    val = (value & 0x0f);
                    val = val > 9 ? 9 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x85:
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER2_1RX2COMBO;
                    // RX2 second stage, with the same fields as 0x82.
                    val = (value & 0x07);
                    val = val > 4 ? 4 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER2_2RX2COMBO;
                    val = (((value & 0x38) >> 3));
                    val = val > 4 ? 4 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x86:
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER1_1RX3COMBO;
                    // RX3 first stage, the same as 0x80.
                    val = (value & 0x0f);
                    val = val > 9 ? 9 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER1_2RX3COMBO;
                    val = (((value & 0xf0) >> 4));
                    val = val > 9 ? 9 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x87:
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER1_3RX3COMBO;
                    // RX3 input 3 uses the low nibble only, with no box on bit 4, unlike 0x81 and
                    // 0x84.
                    val = (value & 0x0f);
                    val = val > 9 ? 9 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x88:
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER1_1RX4COMBO;
                    // RX4 first stage, the same as 0x80.
                    val = (value & 0x0f);
                    val = val > 9 ? 9 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER1_2RX4COMBO;
                    val = (((value & 0xf0) >> 4));
                    val = val > 9 ? 9 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x89:
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER1_3RX4COMBO;
                    // RX4 input 3 uses the low nibble only, capped at 9.
                    val = (value & 0x0f);
                    val = val > 9 ? 9 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x8A:
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER2_1RX4COMBO;
                    // RX4 second stage, the same as 0x82.
                    val = (value & 0x07);
                    val = val > 4 ? 4 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXMIXER2_2RX4COMBO;
                    val = (((value & 0x38) >> 3));
                    val = val > 4 ? 4 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x91:
                    options.cmd = UICOMPONENT.TAPAN_CDCCONNANCB1CTLANC2INPSELCOMBO;
                    // The high nibble is the ANC2 input select and the low nibble the ANC1 input
                    // select. Each is capped at 12 first, so 13–15 behave like 12.
                    val = (((value & 0xf0) >> 4));
                    val = val > 12 ? 12 : val;
                    // After the cap, codes 6–12 move down three places: 9 → 6 and 12 → 9. 6, 7 and
                    // 8 give 3, 4 and 5, the same entries as codes 3, 4 and 5. Codes 0–5 pass
                    // through unchanged.
                    if (val > 5)
                        val -= 3;
                    // 0xB7 gives ANC2 code 11 → 8 and ANC1 code 7 → 4.
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCONNANCB1CTLANC1INPSELCOMBO;
                    val = (value & 0x0f);
                    val = val > 12 ? 12 : val;
                    if (val > 5)
                        val -= 3;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x92:
                    options.cmd = UICOMPONENT.TAPAN_CDCCONNANCB2CTLANC1OUTPUTSELCOMBO;
                    // Bits 1:0 are capped at 2.
                    val = (value & 0x03);
                    // 0x03 gives code 3, shown as entry 2.
                    val = val > 2 ? 2 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x93:
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXINPUTSEL1COMBO;
                    // Both nibbles are capped at 9 for TX inputs 1 and 2.
                    val = (value & 0x0f);
                    val = val > 9 ? 9 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    // 0xC5 gives input 1 = 5, and input 2 = 12, capped to 9.
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXINPUTSEL2COMBO;
                    val = (((value & 0xf0) >> 4));
                    val = val > 9 ? 9 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x94:
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXINPUTSEL3COMBO;
                    // Inputs 3 and 4 allow two more entries: both nibbles are capped at 11.
                    val = (value & 0x0f);
                    // 0xFC gives input 3 = 12 → 11 and input 4 = 15 → 11.
                    val = val > 11 ? 11 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXINPUTSEL4COMBO;
                    val = (((value & 0xf0) >> 4));
                    val = val > 11 ? 11 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x97:
                    options.cmd = UICOMPONENT.TAPAN_IIR1INPUTSEL1COMBO;
                    // Bits 4:0 give 0–31, capped at 9. Every IIR input select through 0x9E uses
                    // this rule.
                    val = (value & 0x1f);
                    // 0x1B gives 27, capped to 9. Bits 7:5 are dropped.
                    val = val > 9 ? 9 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x98:
                    options.cmd = UICOMPONENT.TAPAN_IIR1INPUTSEL2COMBO;
                    val = (value & 0x1f);
                    val = val > 9 ? 9 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x99:
                    options.cmd = UICOMPONENT.TAPAN_IIR1INPUTSEL3COMBO;
                    val = (value & 0x1f);
                    val = val > 9 ? 9 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x9A:
                    options.cmd = UICOMPONENT.TAPAN_IIR1INPUTSEL4COMBO;
                    val = (value & 0x1f);
                    val = val > 9 ? 9 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x9B:
                    options.cmd = UICOMPONENT.TAPAN_IIR2INPUTSEL1COMBO;
                    // The IIR2 input selects use the same 5-bit field and the same cap of 9.
                    val = (value & 0x1f);
                    val = val > 9 ? 9 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x9C:
                    options.cmd = UICOMPONENT.TAPAN_IIR2INPUTSEL2COMBO;
                    val = (value & 0x1f);
                    val = val > 9 ? 9 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x9D:
                    options.cmd = UICOMPONENT.TAPAN_IIR2INPUTSEL3COMBO;
                    val = (value & 0x1f);
                    val = val > 9 ? 9 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x9E:
                    options.cmd = UICOMPONENT.TAPAN_IIR2INPUTSEL4COMBO;
                    val = (value & 0x1f);
                    val = val > 9 ? 9 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0x9F:
                    options.cmd = UICOMPONENT.TAPAN_SRC1INPUTSEL1COMBO;
                    val = (value & 0x0f);
                    // Codes 6 and up move down two places before the cap at 7. So 8 → 6, 9 → 7,
                    // 10–15 all end at 7, and 6 and 7 give 4 and 5. The order matters: capping
                    // first would make 8–15 all show entry 5. 0xA0–0xA2 repeat this for the other
                    // SRC input selects.
                    if (val > 5)
                        val -= 2;
                    val = val > 7 ? 7 : val;
                    // A write of 0xE3 leaves input 1 code 3 as 3, while input 2 code 14 → 12 → 7.
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_SRC1INPUTSEL2COMBO;
                    val = (((value & 0xf0) >> 4));
                    if (val > 5)
                        val -= 2;
                    val = val > 7 ? 7 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xA0:
                    options.cmd = UICOMPONENT.TAPAN_SRC1INPUTSEL3COMBO;
                    // SRC1 inputs 3 and 4 use the same remap as 0x9F.
                    val = (value & 0x0f);
                    if (val > 5)
                        val -= 2;
                    val = val > 7 ? 7 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_SRC1INPUTSEL4COMBO;
                    val = (((value & 0xf0) >> 4));
                    if (val > 5)
                        val -= 2;
                    val = val > 7 ? 7 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xA1:
                    options.cmd = UICOMPONENT.TAPAN_SRC2INPUTSEL1COMBO;
                    // SRC2 inputs 1 and 2 use the same remap.
                    val = (value & 0x0f);
                    if (val > 5)
                        val -= 2;
                    val = val > 7 ? 7 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_SRC2INPUTSEL2COMBO;
                    val = (((value & 0xf0) >> 4));
                    if (val > 5)
                        val -= 2;
                    val = val > 7 ? 7 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xA2:
                    options.cmd = UICOMPONENT.TAPAN_SRC2INPUTSEL3COMBO;
                    // SRC2 inputs 3 and 4 use the same remap.
                    val = (value & 0x0f);
                    if (val > 5)
                        val -= 2;
                    val = val > 7 ? 7 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_SRC2INPUTSEL4COMBO;
                    val = (((value & 0xf0) >> 4));
                    if (val > 5)
                        val -= 2;
                    val = val > 7 ? 7 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xA3:
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXSBCONN1COMBO;
                    val = (value & 0x0f);
                    // For TX SB connection 1, low-nibble codes 0–4 keep their index, 8–11 move
                    // down to 5–8, and 5–7 or 12–15 select entry 0, the same entry as code 0. For
                    // example, 0x0A → 7, 0x0C → 0, 0x06 → 0. 0xA4 uses the same rule.
                    if (val > 11 || (val < 8 && val > 4))
                        val = 0;
                    else if (val > 4)
                        val -= 3;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCONNTXSBB1CTLCH1BITADJSELCOMBO;
                    // Bits 5:4 give the bit-adjust select 0–3, not capped; bits 7:6 are not shown.
                    // The same holds for connections 2–5.
                    val = (((value & 0x30) >> 4));
                    // 0x3A gives connection entry 7 and bit-adjust 3.
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xA4:
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXSBCONN2COMBO;
                    val = (value & 0x0f);
                    // Same mapping as connection 1: codes 0–4 as is, 8–11 → 5–8, everything else →
                    // 0.
                    if (val > 11 || (val < 8 && val > 4))
                        val = 0;
                    else if (val > 4)
                        val -= 3;
                    // 0x29 gives code 9 → 6 and bit-adjust 2.
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCONNTXSBB2CTLCH2BITADJSELCOMBO;
                    val = (((value & 0x30) >> 4));
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xA5:
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXSBCONN3COMBO;
                    val = (value & 0x0f);
                    // This list has codes 0–4 in entries 0–4 and code 10 as entry 5. Every other
                    // code selects entry 0, so an unlisted code looks the same as code 0.
                    if (val > 4 && val != 10)
                        val = 0;
                    else
                    {
                        if (val == 10)
                            val = 5;
                    }
                    // 0x2A gives code 10 → entry 5 and bit-adjust 2, while 0x0B gives entry 0.
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCONNTXSBB3CTLCH3BITADJSELCOMBO;
                    val = (((value & 0x30) >> 4));
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xA6:
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXSBCONN4COMBO;
                    val = (value & 0x0f);
                    // As for connection 3, but entry 5 is code 11. Any other code above 4 shows
                    // entry 0.
                    if (val > 4 && val != 11)
                        val = 0;
                    else
                    {
                        if (val == 11)
                            val = 5;
                    }
                    // 0x0B gives entry 5 here, while in connection 3 it gives entry 0.
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCONNTXSBB4CTLCH4BITADJSELCOMBO;
                    val = (((value & 0x30) >> 4));
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xA7:
                    options.cmd = UICOMPONENT.TAPAN_DIGITALTXSBCONN5COMBO;
                    val = (value & 0x0f);
                    // As for connection 3, but entry 5 is code 8. Any other code above 4 shows
                    // entry 0.
                    if (val > 4 && val != 8)
                        val = 0;
                    else
                    {
                        if (val == 8)
                            val = 5;
                    }
                    // 0x18 gives code 8 → entry 5 and bit-adjust 1.
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCONNTXSBB5CTLCH5BITADJSELCOMBO;
                    val = (((value & 0x30) >> 4));
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xAE:
                    options.cmd = UICOMPONENT.TAPAN_CDCCONNRXSBB1CTLCH4BITADJSELCOMBO;
                    // Four 2-bit fields, each 0–3: channel 4 in bits 7:6 down to channel 1 in bits
                    // 1:0.
                    options.selected_index = (((value & 0xc0) >> 6));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCONNRXSBB1CTLCH3BITADJSELCOMBO;
                    options.selected_index = (((value & 0x30) >> 4));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCONNRXSBB1CTLCH2BITADJSELCOMBO;
                    options.selected_index = (((value & 0x0c) >> 2));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCONNRXSBB1CTLCH1BITADJSELCOMBO;
                    // 0xE4 gives channel 4 = 3, channel 3 = 2, channel 2 = 1 and channel 1 = 0.
                    options.selected_index = (value & 0x03);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xB0:
                    options.cmd = UICOMPONENT.TAPAN_CDCCONNCLSHCTLPCMMUXCOMBO;
                    // Three 2-bit fields, each capped at 2: PCM mux in bits 1:0, ZOH mux in bits
                    // 3:2, DSM mux in bits 5:4.
                    val = (value & 0x03);
                    val = val > 2 ? 2 : val;
                    // 0x3F gives all three codes as 3, each capped to 2. Bits 7:6 have no control.
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCONNCLSHCTLZOHMUXCOMBO;
                    val = (((value & 0x0c) >> 2));
                    val = val > 2 ? 2 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCCONNCLSHCTLDSMMUXCOMBO;
                    val = (((value & 0x30) >> 4));
                    val = val > 2 ? 2 : val;
                    options.selected_index = val;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xB1:
                    options.cmd = UICOMPONENT.TAPAN_CDCCONNMISCUSONICMUXBOX;
                    // Bits 1 and 2 drive the RX2-to-LO1 and RX3-to-LO2 path boxes. Bit 3 drives
                    // the USONIC MUX box.
                    options.is_checked = !((value & 0x08) == 0);
                    // 0x0A checks the USONIC MUX and RX2-to-LO1 boxes and clears RX3-to-LO2.
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXCONNECTRX2TOLO1PAPATHBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_DIGITALRXCONNECTRX3TOLO2PAPATHBOX;
                    options.is_checked = !((value & 0x04) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xCE:
                    options.cmd = UICOMPONENT.TAPAN_CDCMBHCB1CTLOVERRIDEBOX;
                    // Bit 2 drives the override box and bit 0 the sign box.
                    options.is_checked = !((value & 0x04) == 0);
                    // 0x05 checks both boxes. Bit 1 has no control.
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCMBHCB1CTLSIGNBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xDC:
                    options.cmd = UICOMPONENT.TAPAN_CDCMBHCCLKCTLADCCLKENBOX;
                    // Bits 2, 1 and 0 drive the MBHC clock boxes.
                    options.is_checked = !((value & 0x04) == 0);
                    // 0x03 checks the MBHC clock-enable and clock-invert boxes.
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCMBHCCLKCTLMBHCCLKENBOX;
                    options.is_checked = !((value & 0x02) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCMBHCCLKCTLCLKENINVBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                case 0xDD:
                    options.cmd = UICOMPONENT.TAPAN_CDCMBHCINTCTLINTSELBOX;
                    // Bit 1 drives the interrupt-select box and bit 0 the interrupt-enable box.
                    options.is_checked = !((value & 0x02) == 0);
                    // 0x02 checks only the interrupt-select box.
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    options.cmd = UICOMPONENT.TAPAN_CDCMBHCINTCTLINTENBOX;
                    options.is_checked = !((value & 0x01) == 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref options);
                    break;
                // Offsets with no case, such as 0x03, end here.
                default:
                    break;
            }
        }

        /// <summary>
        /// Maps a 7-bit divider code to a list holding entry 0 plus the sixteen codes below, in
        /// rising order: code 2 → 1, 50 → 2, and so on up to 127 → 16. Code 0 and every code not
        /// listed give index 0.
        /// </summary>
        private void mapClkDividerToIndex(ref int value)
        {
            // The only caller masks to 7 bits first, so inputs are 0–127. Codes 1 and 3, for
            // example, fall to the default just as code 0 does.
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
                // Any code without a case gives 0, the same entry as code 0, so such writes look
                // like code 0 in the list.
                default:
                    value = 0;
                    break;
            }
        }

        private void mapTimerToIndex(ref int value)
        {
            switch (value)
            {                    
                case 0:
                    value = 0;
                    break;
                case 1:
                    value = 1;
                    break;
                case 5:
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

        /// <summary>
        /// Converts a digital gain byte into a list index with two entries per register step,
        /// counting up from index 0 at register value 40. Bytes above 40 are read as negative
        /// (value − 256). The result is 2 × (40 − gain), one less when halfdb is set, and capped at
        /// 248. Examples: 40 → 0; 0x00 → 80; 0xFF (−1) → 82; 0xD8 (−40) → 160; 0x00 with halfdb →
        /// 79.
        /// </summary>
        private void mapGainToIndex(bool halfdb, ref int value)
        {
            // Only bytes above 40 count as negative. 0–40 stay positive and give indices 80 down
            // to 0. 41–127 become −215 to −129 and end at the 248 cap; for example, 41 → −215 →
            // 510 → 248.
            if (value > 40)
            {
                // 0xFF gives −1 and 0x80 gives −128. −128 later becomes 2 × 168 = 336 and is
                // capped to 248.
                value = value - 0x100;
            }
            // After the subtraction and negation, value is the number of register steps below gain
            // 40.
            value = value - 40;
            value = -value;
            // Doubling leaves an odd slot between whole steps. The half-dB entry for gain g is the
            // odd index just before g's own entry, between g and g + 1.
            value = value << 1;
            // halfdb only moves the index back by one. Callers decide where the flag comes from: a
            // companion register read, or the box they have just updated.
            if (halfdb)
            {
                value = value - 1;
            }
            // The cap of 248 is reached at gain −84 (0xAC): 2 × (40 + 84) = 248. Lower gains, and
            // the 41–127 range, all show the last entry. With halfdb set, −84 gives 247 and −85
            // gives 249, which is capped to 248.
            if (value > 248)
            {
                value = 248;
            }
        }

        /// <summary>
        /// Maps a 4-bit shift code to a nine-entry list ordered as codes 12, 13, 14, 15, 1, 2, 3,
        /// 4, 6 (indices 0–8). Codes 0, 5 and 7–11 fall to index 0, which is also code 12's entry.
        /// </summary>
        private void mapAncShiftToIndex(ref int value)
        {
            // value is overwritten in place. The callers pass a masked nibble, so only codes 0–15
            // reach this switch.
            switch (value)
            {
                case 1:
                    value = 4;
                    break;
                case 2:
                    value = 5;
                    break;
                case 3:
                    value = 6;
                    break;
                case 4:
                    value = 7;
                    break;
                case 6:
                    value = 8;
                    break;
                case 12:
                    value = 0;
                    break;
                case 13:
                    value = 1;
                    break;
                case 14:
                    value = 2;
                    break;
                case 15:
                    value = 3;
                    break;
                default:
                    value = 0;
                    break;
            }
        }
    }
    
}
