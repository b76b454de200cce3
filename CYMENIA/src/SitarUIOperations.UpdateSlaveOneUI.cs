/*
 * Maps one register address and its byte value onto the controls that show that register. The
 * switch on the address picks the controls, and each one gets a SetSetting command sent through
 * m_CymeniaMain.UIEB_Callback_Ioctl. Single bits become check-box states in is_checked. Multi-bit
 * fields become drop-down positions in selected_index, and many are clamped or remapped so that a
 * raw field lands on an index the drop-down can show. A single UIEBCMDOption is built once and
 * reused for every call, with only cmd and one value field changed per step; an address with no
 * case causes no calls at all.
 */
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class SitarUIOperations
    {
        /// <summary>
        /// addr picks one case of the switch, and value is the 8-bit content that case splits into
        /// fields. The method returns nothing; its only effect is the run of UIEB_Callback_Ioctl
        /// calls, one per control. The caller gets no signal of which controls, if any, were
        /// updated, so an address with no case passes silently. Inside each case, controls are sent
        /// in the order written, not in bit order, and a bit the case does not read has no effect.
        /// </summary>
        private void UpdateSlaveOneUI(byte addr, byte value)
        {
            // A single command object serves every call in the method. Before each call only cmd
            // and one of is_checked or selected_index are assigned, so the other value field keeps
            // whatever the previous step left in it, or whatever the callee wrote back through the
            // ref. Code added to this method must set the field its control reads and not rely on
            // either field being reset.
            UIEBCMDOption eb_cmd = new UIEBCMDOption();
            // Scratch value for drop-down fields that need clamping or remapping before they
            // become selected_index. It is reassigned before each use, so nothing carries from one
            // control to the next. It is an int, so shifts and comparisons on the byte-derived
            // field never overflow.
            int combo_value = 0;

            // action is assigned once, before the switch, and no case changes it. Every callback
            // from this method therefore carries SetSetting. If a case ever needs a different
            // action, it must restore SetSetting afterwards, because later steps in the same case
            // do not reassign it.
            eb_cmd.action = UIOperType.SetSetting;
            // There is no default branch, so an address not listed here returns without any
            // callback. Some labels are written in decimal (158, 168, 236) among the hex ones;
            // they are 0x9E, 0xA8 and 0xEC and keep the cases in ascending address order.
            switch (addr)
            {
                // Bits 4, 3 and 2 each drive one check box, and bits 1..0 drive the
                // reference-voltage drop-down. Bits 7..5 are not read by this case. Example: value
                // 0x1F sets all three boxes and gives a two-bit field of 3.
                case 0x00: //bias_ref_ctl
                    eb_cmd.cmd = UICOMPONENT.SITAR_BIASREFCTLVDDATXSWSELBOX;
                    // The pattern (value & (0x1 << n)) == 0 ? false : true is true exactly when
                    // bit n is set; the byte is widened to int before the mask, so any n from 0 to
                    // 7 is valid. Here n is 4: value 0x10 checks the box, and value 0x0F clears
                    // it.
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    // Each step ends with this call, and eb_cmd goes by ref, so the callee sees
                    // the cmd and value assigned just before it. The next step then overwrites cmd
                    // on the same object.
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_BIASREFCTLVDDARXSWSELBOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_BIASREFCTLVDDABGSWSELBOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_BGCONFIGREFVOLTCOMBO;
                    // The low two bits give 0..3. The drop-down only offers indexes 0..2, so raw 3
                    // is clamped to 2 on the next line. Example: value 0x1F gives 3, then 2; value
                    // 0x01 gives 1, which is kept.
                    combo_value = value & 0x03;
                    combo_value = combo_value > 2 ? 2 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Seven check boxes are read from bits 0, 1, 7, 6, 4, 3 and 2, in that order. Bit
                // 5 is not read by this case, so toggling it changes nothing on screen. The
                // controls span two UI groups, the bandgap configuration and the central bandgap
                // control, which share this one register.
                case 0x01: //bandgap config
                    eb_cmd.cmd = UICOMPONENT.SITAR_BGCONFIGENABLEBOX;
                    // Shifting by zero leaves the mask at 0x01, so this tests the lowest bit; an
                    // odd value checks the box.
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_BGCONFIGFASTSLOWMODEBOX;
                    eb_cmd.is_checked = (value & (0x1 << 1)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_BIASCENTRALBGCTLREGISTERPRECHARGEBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_BIASCENTRALBGCTLBYPASSCOUNTERLOGICBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_BIASCENTRALBGCTLOTABIASCTLBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_BIASCENTRALBGCTLTRANSSTARTUPENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_BIASCENTRALBGCTLDCSTARTUPENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                case 0x03: //bias current CTRL1
                    eb_cmd.cmd = UICOMPONENT.SITAR_BIASCURRCTL1EARCURRCOMBO;
                    combo_value = 0;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_BIASCURRCTL1MICREGCURRCOMBO;
                    combo_value = 0;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_BIASCURRCTL1MICREFCURRCOMBO;
                    combo_value = 0;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                case 0x04: //bias current CTRL2
                    eb_cmd.cmd = UICOMPONENT.SITAR_BIASCURRCTL21P05VVBGREFCOMBO;
                    combo_value = 0;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_BIASCURRCTL20P975VVBGREFCOMBO;
                    combo_value = 0;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_BIASCURRCTL20P85VVBGREFCOMBO;
                    combo_value = 0;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_BIASCURRCTL2CLKBUFFCURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Only bits 1 and 0 are read, for the two check boxes. Example: value 0x02 checks
                // the first box and clears the second, because bit 0 is clear.
                case 0x05: // bias_osc_bg_ctl
                    eb_cmd.cmd = UICOMPONENT.SITAR_BIASOSCBGCTLOTABIASCURRBOX;
                    eb_cmd.is_checked = (value & (0x1 << 1)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_BIASOSCBGCTLBGENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_BIASOSCBGCTLLDOBIASCURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_BIASOSCBGCTLLDOREFCURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Six check boxes come from bits 5, 2, 1, 0, 3 and 4. The last two use CLOCKCONFIG
                // control names even though they sit in this register's case, so a change to bits
                // 3 and 4 shows up in that other UI group. Bits 7 and 6 are not read by this case.
                case 0x08: // clk_buff_en1
                    eb_cmd.cmd = UICOMPONENT.SITAR_CLKBUFFEN1CLKPOLARITYSELBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_CLKBUFFEN1CLKBUFFREFSELBOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_CLKBUFFEN1POWMODESELBOX;
                    eb_cmd.is_checked = (value & (0x1 << 1)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_CLKBUFFEN1CLKBUFFENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_CLOCKCONFIGCLKSRCBOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_CLOCKCONFIGCLKDIVBY2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Three check boxes come from bits 2, 1 and 0. The first of them is a CLOCKCONFIG
                // control, like the last two of case 0x08. Bits 7..3 are not read by this case.
                case 0x09: //clk_buff_gen2
                    eb_cmd.cmd = UICOMPONENT.SITAR_CLOCKCONFIGCLKBLKENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_CLKBUFFEN2ASYNCRESETBLANKCKTBOX;
                    eb_cmd.is_checked = (value & (0x1 << 1)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_CLKBUFFEN2CLKBUFFRESETBOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Four check boxes come from bits 7..4, then two 2-bit drop-downs: the voltage
                // from bits 3..2 and the fine tune from bits 1..0. Neither drop-down is clamped,
                // so each can get any index 0..3. Example: value 0xB6 (1011 0110) checks bits 7, 5
                // and 4, clears bit 6, and gives voltage index 1 and fine-tune index 2.
                case 0x10: //mic bias ldoh ctl
                    eb_cmd.cmd = UICOMPONENT.SITAR_MICBIASLDOHENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_LDOHMODE1LDOUSEDBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_LDOHMODE1MBHCUSEDBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_LDOHMODE1PWRDNSTATEBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MICBIASLDOHVOLTCOMBO;
                    // Masking with 0x0C keeps bits 3 and 2 and shifting right by 2 moves them to
                    // 0..3. Example: 0x0C gives 3, and 0x04 gives 1.
                    eb_cmd.selected_index = ((value & 0x0C) >> 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_LDOHMODE1VOUTFINETUNECOMBO;
                    // No shift is needed because the field already starts at bit 0; 0x03 keeps
                    // 0..3.
                    eb_cmd.selected_index = ((value & 0x03));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bit 7 is a check box, then three 2-bit drop-downs from bits 6..5, 4..3 and 2..1,
                // none clamped. Bit 0 is not read by this case. Example: value 0xFF checks the box
                // and puts all three drop-downs at index 3. Value 0x2A (0010 1010) gives 1, 1 and
                // 1.
                case 0x11: //LDOH_MODE2
                    eb_cmd.cmd = UICOMPONENT.SITAR_LDOHMODE2SLOWRAMPENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_LDOHMODE2IBIASSLOWRAMPCOMBO;
                    // (0x3 << 5) is 0x60, covering bits 6 and 5; the shift back by 5 yields 0..3.
                    eb_cmd.selected_index = ((value & (0x3 << 5)) >> 5);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_LDOHMODE2SLOWRAMPTIMECOMBO;
                    eb_cmd.selected_index = ((value & (0x3 << 3)) >> 3);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_LDOHMODE2SLOWRAMPCOMPCOMBO;
                    eb_cmd.selected_index = ((value & (0x3 << 1)) >> 1);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Three fields are read: three bits at 7..5, two bits at 4..3, and three bits at
                // 2..0. Each is clamped to at most 1, so these drop-downs only tell zero from
                // nonzero: raw 0 shows index 0, and any other raw value shows index 1. Example:
                // value 0x48 (0100 1000) gives 2 then 1, 1 then 1, and 0.
                case 0x12: //LDOH_LOOP_CTL
                    eb_cmd.cmd = UICOMPONENT.SITAR_LDOHLOOPCTLGM2NCOMBO;
                    combo_value = ((value & (0x7 << 5)) >> 5);
                    // The clamp folds every raw value from 2 to 7 onto index 1, so two different
                    // register contents can show the same drop-down state.
                    combo_value = combo_value > 1 ? 1 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_LDOHLOOPCTLGM2PCOMBO;
                    combo_value = ((value & (0x3 << 3)) >> 3);
                    combo_value = combo_value > 1 ? 1 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_LDOHLOOPCTLGM3PCOMBO;
                    combo_value = value & 0x7;
                    combo_value = combo_value > 1 ? 1 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Two fields are read, five bits at 7..3 and three bits at 2..0, and each is
                // folded onto index 0 or 1 in the same way as in case 0x12. Example: value 0x81
                // gives 16 then 1 for the first field and 1 for the second.
                case 0x13: //LDOH_COMP1_CTL
                    eb_cmd.cmd = UICOMPONENT.SITAR_LDOHCOMP1ZTRKRCOMBO;
                    // (0x1f << 3) is 0xF8, so the raw field runs 0..31 before the clamp reduces it
                    // to 0 or 1.
                    combo_value = (value & (0x1f << 3)) >> 3;
                    combo_value = combo_value > 1 ? 1 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_LDOHCOMP1ZTRKRRCOMBO;
                    combo_value = value & 0x7;
                    combo_value = combo_value > 1 ? 1 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The three bits at 7..5 are folded onto index 0 or 1, and bit 4 is a check box.
                // Bits 3..0 are not read by this case. Example: value 0x30 gives index 1 and a
                // checked box.
                case 0x14: //LDOH_COMP2_CTL
                    eb_cmd.cmd = UICOMPONENT.SITAR_LDOHCOMP2ZTRKCCOMBO;
                    combo_value = (value & (0x7 << 5)) >> 5;
                    combo_value = combo_value > 1 ? 1 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_LDOHCOMP2ZTRKC2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                case 0x15: //LDOH_BIAS1
                    eb_cmd.cmd = UICOMPONENT.SITAR_LDOHBIAS1IBIASREFCOMBO;
                    combo_value = 0;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_LDOHBIAS1IBIASOUTCOMBO;
                    combo_value = 0;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Three drop-downs come from bits 7..5, 3..2 and 1..0, each folded onto index 0 or
                // 1, plus a check box on bit 4. Example: value 0x9D (1001 1101) gives 4 then 1, 3
                // then 1, and 1, and bit 4 checks the box.
                case 0x16: //LDOH_BIAS2
                    eb_cmd.cmd = UICOMPONENT.SITAR_LDOHBIAS2IBIASEACOMBO;
                    combo_value = ((value & (0x7 << 5)) >> 5);
                    combo_value = combo_value > 1 ? 1 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_LDOHBIAS2IBIASRC1COMBO;
                    // (0x3 << 2) is 0x0C, so bits 3 and 2 give 0..3 before the clamp to 1.
                    combo_value = ((value & (0x3 << 2)) >> 2);
                    combo_value = combo_value > 1 ? 1 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_LDOHBIAS2IBIASRC2COMBO;
                    // The low two bits give 0..3, and the next line clamps that to 1.
                    combo_value = value & 0x3;
                    combo_value = combo_value > 1 ? 1 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    // This box is written after the three drop-downs, although its bit 4 lies
                    // between their fields.
                    eb_cmd.cmd = UICOMPONENT.SITAR_LDOHBIAS2IBIASCASBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Three 2-bit fields at 7..6, 5..4 and 3..2 are each folded onto index 0 or 1.
                // Bits 1..0 are not read by this case. Example: value 0xC4 gives 3 then 1, 0, and
                // 1.
                case 0x17: //LDOH_BIAS3
                    eb_cmd.cmd = UICOMPONENT.SITAR_LDOHBIAS3IBIASNTVCOMBO;
                    combo_value = ((value & (0x3 << 6)) >> 6);
                    combo_value = combo_value > 1 ? 1 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_LDOHBIAS3IBIASBLDCOMBO;
                    combo_value = ((value & (0x3 << 4)) >> 4);
                    combo_value = combo_value > 1 ? 1 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_LDOHBIAS3IBIASOUTREFCOMBO;
                    combo_value = ((value & (0x3 << 2)) >> 2);
                    combo_value = combo_value > 1 ? 1 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Four check boxes come from bits 5, 4, 7 and 6. Bits 3..0 are not read by this
                // case. The same bit layout appears in case 0x2E, which fills the matching
                // controls numbered 2.
                case 0x28: //micbc ctl 1
                    eb_cmd.cmd = UICOMPONENT.SITAR_MICBCFILT1CTLINTPRECHRGBYPBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MICBCFILT1CTLEXTPRECHRGENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MICBIASCFILTEN1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MICBIASSLOWFAST1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The six bits at 7..2 give 0..63, and the drop-down is clamped at index 40, so
                // raw values 41..63 all show 40. Example: value 0xFC gives 63 then 40; value 0x50
                // gives 20, which is kept. Bits 1..0 are not read by this case.
                case 0x29: //micbc ctl 2
                    eb_cmd.cmd = UICOMPONENT.SITAR_MICBIASCFILTVOLT1COMBO;
                    combo_value = ((value & (0x3f << 2)) >> 2);
                    combo_value = combo_value > 40 ? 40 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The same six bits at 7..2 go straight to selected_index with no clamp, so the
                // index can be anything from 0 to 63. Example: value 0xFC gives 63.
                case 0x2A: //micbc ctl 3
                    eb_cmd.cmd = UICOMPONENT.SITAR_MICBCFILT1PRECHRGCFILTPRECHRGTIMECOMBO;
                    eb_cmd.selected_index = ((value & (0x3f << 2)) >> 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bits 7 and 4 and bit 0 drive check boxes. The two bits at 6..5 drive the source
                // drop-down, folded onto index 0 or 1. Example: value 0x91 checks both enable
                // boxes and the pull-down box, and gives source index 0.
                case 0x2B: //bias en1
                    eb_cmd.cmd = UICOMPONENT.SITAR_MICBIASMICBEN1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MICBIASEXTBYPCAPEN1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MICBIASCFILTSRC1COMBO;
                    // (0x3 << 5) selects bits 6 and 5; raw 2 and 3 both show as index 1 after the
                    // clamp.
                    combo_value = ((value & (0x3 << 5)) >> 5);
                    combo_value = combo_value > 1 ? 1 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MICB1CTLPULLDOWNENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MICB1CTLOPASTG3TAILCURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Six check boxes come in pairs, with CH1 on bits 7, 6 and 5 and CH4 on bits 4, 3
                // and 2, across the three SRC1 groups named in the controls. Bits 1..0 are not
                // read by this case. Example: value 0x90 checks only the two plain CH1 and CH4
                // boxes.
                case 0x2C: //int mic bias source1
                    eb_cmd.cmd = UICOMPONENT.SITAR_INTMICBSRC1CH1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_INTMICBSRC1CH4BOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_INTMICBSRC1RBCH1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_INTMICBSRC1RBCH4BOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_INTMICBSRC1RCFGCH1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_INTMICBSRC1RCFGCH4BOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bits 7, 4, 3 and 2 drive check boxes. The field at 6..5 is folded onto index 0
                // or 1, and the low two bits go to the headset-select drop-down. Example: value
                // 0xE3 checks the bit 7 box, gives 3 then 1 for the source control, and 1 for the
                // select drop-down.
                case 0x2D: //mbhc ctl1
                    eb_cmd.cmd = UICOMPONENT.SITAR_MICB1MBHCINSDETISRCENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MICB1MBHCSCHTTRIGENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MICB1MBHCOPSWCHOVRDENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MICB1MBHCPWRSWCHOVRDENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MICB1MBHCINSDETISRCCTLCOMBO;
                    combo_value = ((value & (0x3 << 5)) >> 5);
                    combo_value = combo_value > 1 ? 1 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MICB1MBHCHSETMBHCSELCOMBO;
                    // The two low bits give the index; the drop-down has two entries, so 2 and 3
                    // are clamped to 1.
                    combo_value = value & 0x3;
                    // The clamp is applied inline here instead of being stored back into
                    // combo_value; the index sent is the same either way.
                    eb_cmd.selected_index = combo_value > 1 ? 1 : combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Four check boxes come from bits 7, 6, 5 and 4. Bits 3..0 are not read by this
                // case. The layout matches case 0x28 for the second filter's controls.
                case 0x2E: //micbh ctl 2
                    eb_cmd.cmd = UICOMPONENT.SITAR_MICBIASCFILTEN2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MICBIASSLOWFAST2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MICBCFILT2CTLINTPRECHRGBYPBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MICBCFILT2CTLEXTPRECHRGENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The same extraction as case 0x29 is applied to the second filter's voltage
                // drop-down: bits 7..2, clamped at 40.
                case 0x2F: //micbc ctl3
                    eb_cmd.cmd = UICOMPONENT.SITAR_MICBIASCFILTVOLT2COMBO;
                    combo_value = ((value & (0x3f << 2)) >> 2);
                    combo_value = combo_value > 40 ? 40 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // As in case 0x2A, the six bits at 7..2 give an unclamped index 0..63 for the
                // second filter's precharge time.
                case 0x30: //bincb ctl 4
                    eb_cmd.cmd = UICOMPONENT.SITAR_MICBCFILT2PRECHRGCFILTPRECHRGTIMECOMBO;
                    eb_cmd.selected_index = ((value & (0x3f << 2)) >> 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // This case has the same layout as case 0x2B for the controls numbered 2: bits 7,
                // 4 and 0 are check boxes, and bits 6..5 are folded onto index 0 or 1.
                case 0x31: //bias en2
                    eb_cmd.cmd = UICOMPONENT.SITAR_MICBIASMICBEN2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MICBIASEXTBYPCAPEN2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MICBIASCFILTSRC2COMBO;
                    combo_value = ((value & (0x3 << 5)) >> 5);
                    combo_value = combo_value > 1 ? 1 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MICB2CTLPULLDOWNENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MICB2CTLOPASTG3TAILCURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // All eight bits are read. Bits 7..2 give six SRC1 boxes for CH2 and CH3 in the
                // same pairing as case 0x2C, and bits 1 and 0 give two SRC2 CH1 boxes. Example:
                // value 0x03 checks only the two SRC2 boxes.
                case 0x32: //int mic bias source 2
                    eb_cmd.cmd = UICOMPONENT.SITAR_INTMICBSRC1CH2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_INTMICBSRC1CH3BOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_INTMICBSRC1RBCH2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_INTMICBSRC1RBCH3BOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_INTMICBSRC1RCFGCH2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_INTMICBSRC1RCFGCH3BOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_INTMICBSRC2CH1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 1)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_INTMICBSRC2RBCH1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bits 7, 4, 3 and 2 are check boxes as in case 0x2D. Here the field at 6..5 is
                // sent unclamped, so its index can be 0..3. Bit 1 drives an INTMICBSRC2 box, and
                // bit 0 is not read. Example: value 0x62 gives index 3 and checks that SRC2 box.
                case 0x33: //mbhc ctl1
                    eb_cmd.cmd = UICOMPONENT.SITAR_MICB2MBHCINSDETISRCENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MICB2MBHCSCHTTRIGENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MICB2MBHCOPSWCHOVRDENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MICB2MBHCPWRSWCHOVRDENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MICB2MBHCINSDETISRCCTLCOMBO;
                    // With no clamp, raw 2 and 3 reach the drop-down as indexes 2 and 3.
                    eb_cmd.selected_index = ((value & (0x3 << 5)) >> 5);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    eb_cmd.cmd = UICOMPONENT.SITAR_INTMICBSRC2RCFGCH1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 1)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Five check boxes come from bits 7 down to 3. Bits 2..0 are not read by this
                // case. Example: value 0xA8 checks the first, third and fifth boxes.
                case 0x4C: //tx common bias
                    eb_cmd.cmd = UICOMPONENT.SITAR_TXCOMBIASADCBIASENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXCOMBIASTXFEBIASENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXCOMBIASADCSCBIASENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXCOMBIASAAFFILTMODEBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXCOMBIASCLKSOURCEBOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Seven check boxes come from bits 7 down to 1, one per path enable. Bit 0 is not
                // read by this case. Example: value 0x82 checks the bias-block box and the
                // mic-bias path box only.
                case 0x4E: //mbhc scaling mux 1
                    eb_cmd.cmd = UICOMPONENT.SITAR_MBHCSCALINGMUX1SCALINGMUXBIASBLOCKENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MBHCSCALINGMUX1HPHLPATHENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MBHCSCALINGMUX1HPHRPATHENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MBHCSCALINGMUX1HPHGNDPATHENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MBHCSCALINGMUX1TXINPATHENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MBHCSCALINGMUX1VMICPATHENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MBHCSCALINGMUX1MICBIASPATHENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 1)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Only bit 3 is read, for the calibration box. Bits 7..4 and 2..0 do not reach any
                // control in this case.
                case 0x4F: //mbhc scaling mux 2
                    eb_cmd.cmd = UICOMPONENT.SITAR_MBHCSCALINGMUX2ICALCTLENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MBHCSCALINGMUX2MBHCMUXIBIASCTLCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // All eight bits are read: bit 7 is the mode box, and bits 6 down to 0 are the
                // switch positions for CH7 down to CH1, so bit n drives CH(n+1). Example: value
                // 0x05 checks CH1 and CH3.
                case 0x51: //tx sup switch ctrl1
                    eb_cmd.cmd = UICOMPONENT.SITAR_TXSUPSWITCHCTRL1TXSUPSWITCHMODEBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXSUPSWITCHCTRL1CH7SWITCHPOSITIONBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXSUPSWITCHCTRL1CH6SWITCHPOSITIONBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXSUPSWITCHCTRL1CH5SWITCHPOSITIONBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXSUPSWITCHCTRL1CH4SWITCHPOSITIONBOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXSUPSWITCHCTRL1CH3SWITCHPOSITIONBOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXSUPSWITCHCTRL1CH2SWITCHPOSITIONBOX;
                    eb_cmd.is_checked = (value & (0x1 << 1)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXSUPSWITCHCTRL1CH1SWITCHPOSITIONBOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bits 7 and 4 are check boxes, and bits 6..5 drive the switch-mode drop-down
                // through a remap. Bits 3..0 are not read by this case.
                case 0x52: //tx sup switch ctrl2
                    eb_cmd.cmd = UICOMPONENT.SITAR_TXSUPSWITCHCTRL2VHIGHCOMPENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXSUPSWITCHCTRL2VHIGHCOMPCTLBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXSUPSWITCHCTRL2VHIGHSWITCHMODECOMBO;
                    combo_value = ((value & (0x3 << 5)) >> 5);
                    // The raw field 0..3 is mapped onto indexes 0..2: 3 becomes 2 and 2 becomes 1,
                    // while 1 and 0 stay as they are, so raw 1 and raw 2 both show index 1.
                    // Example: value 0xE0 gives 3 then 2; value 0xC0 gives 2 then 1. The else
                    // keeps 3 from being lowered twice.
                    if (combo_value == 3) combo_value = 2;
                    else if (combo_value == 2) combo_value = 1;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The two channels split the byte into nibbles. CH1 takes bit 7 for the ADC
                // enable, bits 6..5 for gain and bit 4 for legacy. CH2 takes bit 3, bits 2..1 and
                // bit 0 in the same roles. Both gains are unclamped, 0..3. Example: value 0xE8
                // gives CH1 ADC on, gain 3, legacy off, and CH2 ADC on, gain 0.
                case 0x53: //TX FE ENABLE CH1_2
                    eb_cmd.cmd = UICOMPONENT.SITAR_TXFEADCENCH1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXFEADCENCH2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXFEGAINCH1_2CH1COMBO;
                    eb_cmd.selected_index = ((value & (0x3 << 5)) >> 5);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXFEGAINCH1_2CH2COMBO;
                    eb_cmd.selected_index = ((value & (0x3 << 1)) >> 1);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXFELEGACYENCH1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXFELEGACYENCH2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Each nibble serves one channel. For CH1, bit 7 is the TXFE1 test enable, bit 6
                // the ADC1 test enable, bit 5 bypass and bit 4 buffer. Bits 3..0 do the same for
                // CH2. Example: value 0x21 checks CH1 bypass and CH2 buffer.
                case 0x54: //TX FE ENABLE
                    eb_cmd.cmd = UICOMPONENT.SITAR_TXFEBYPASSENCH1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXFEBYPASSENCH2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 1)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXFEBUFFERENCH1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXFEBUFFERENCH2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX1_2TESTENTXFE1ENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX1_2TESTENADC1ENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX1_2TESTENTXFE2ENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX1_2TESTENADC2ENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                case 0x55: //tx1_2 advadc
                    eb_cmd.cmd = UICOMPONENT.SITAR_TX1_2ADCCH1OPAMP1CURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX1_2ADCCH1OPAMP2CURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                case 0x56: // tx1_2 advadc_opamp2_current
                    eb_cmd.cmd = UICOMPONENT.SITAR_TX1_2ADCCH2OPAMP1CURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX1_2ADCCH2OPAMP2CURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bits 7 and 6 are the two init-enable boxes. Bits 5..4 and 3..2 are unclamped
                // drop-downs, 0..3 each, and bits 1 and 0 are the SAR boxes. Example: value 0x9E
                // gives CH1 on, CH2 off, mode 1, operation 3, error detect on and delay off.
                case 0x58: //tx1_2_adc test ctl
                    eb_cmd.cmd = UICOMPONENT.SITAR_TXFEINITENCH1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXFEINITENCH2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX1_2TESTCTLDEMMODECOMBO;
                    eb_cmd.selected_index = ((value & (0x3 << 4)) >> 4);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX1_2TESTCTLDEMOPERATIONCOMBO;
                    eb_cmd.selected_index = ((value & (0x3 << 2)) >> 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX1_2TESTCTLSARERRDETENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 1)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX1_2TESTCTLSAREXTDELAYENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // All eight bits map to check boxes from bit 7 down to bit 0, in bit order.
                // Example: value 0x03 checks only the two clock-divider reset boxes.
                case 0x59: //tx1_2 test blocks
                    eb_cmd.cmd = UICOMPONENT.SITAR_TX1_2TESTBLOCKENADCINT1ENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX1_2TESTBLOCKENADCINT2ENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX1_2TESTBLOCKENADCSARENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX1_2TESTBLOCKENADCCMGENENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX1_2TESTBLOCKENADCCLKGENENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX1_2TESTBLOCKENREFENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX1_2TESTBLOCKENTXFE1CLKDIVRESETBOX;
                    eb_cmd.is_checked = (value & (0x1 << 1)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX1_2TESTBLOCKENTXFE2CLKDIVRESETBOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bit 4 and bit 0 are the two RATIO2 boxes. The three bits at 7..5 and at 3..1 are
                // the RATIO1 drop-downs, unclamped at 0..7. Example: value 0xA5 (1010 0101) gives
                // TXFE2 index 5 with its box clear, and TXFE1 index 2 with its box checked.
                case 0x5A: //tx_1_2_txfe_clkdiv
                    eb_cmd.cmd = UICOMPONENT.SITAR_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO1COMBO;
                    // (0x7 << 5) is 0xE0, so bits 7..5 give 0..7 after the shift.
                    eb_cmd.selected_index = ((value & (0x7 << 5)) >> 5);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO1COMBO;
                    // (0x7 << 1) is 0x0E, covering bits 3..1; bit 0 is left for the box that
                    // follows.
                    eb_cmd.selected_index = ((value & (0x7 << 1)) >> 1);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Only the upper nibble is read, with the same roles as CH1 in case 0x53: bit 7
                // ADC enable, bits 6..5 gain 0..3, and bit 4 legacy. Bits 3..0 are not read by
                // this case.
                case 0x5D: //TX FE ENABLE CH3
                    eb_cmd.cmd = UICOMPONENT.SITAR_TXFEADCENCH3BOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXFEGAINCH3_4CH3COMBO;
                    eb_cmd.selected_index = ((value & (0x3 << 5)) >> 5);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXFELEGACYENCH3BOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bits 7..4 are read with the same roles as CH1 in case 0x54, in a different call
                // order. Bits 3..0 are not read by this case.
                case 0x5E: //TX FE ENABLE
                    eb_cmd.cmd = UICOMPONENT.SITAR_TXFEBYPASSENCH3BOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXFEBUFFERENCH3BOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX3TESTENTXFE3ENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX3TESTENADC3ENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                case 0x5F: //tx3 advadc
                    eb_cmd.cmd = UICOMPONENT.SITAR_TX3ADCOPAMP1CURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX3ADCOPAMP2CURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The layout matches case 0x58 for a single channel: bit 7 init, bits 5..4 and
                // 3..2 as unclamped 0..3 drop-downs, and bits 1..0 as SAR boxes. Bit 6 is not read
                // by this case.
                case 0x62: //tx3_adc test ctl
                    eb_cmd.cmd = UICOMPONENT.SITAR_TXFEINITENCH3BOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX3TESTCTLDEMMODECOMBO;
                    eb_cmd.selected_index = ((value & (0x3 << 4)) >> 4);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX3TESTCTLDEMOPERATIONCOMBO;
                    eb_cmd.selected_index = ((value & (0x3 << 2)) >> 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX3TESTCTLSARERRDETENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 1)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX3TESTCTLSAREXTDELAYENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // All eight bits are read in order. Bit 0 drives the same RATIO2 control that case
                // 0x64 also drives, so whichever of the two registers is passed in later decides
                // that box's state.
                case 0x63: //tx3 test blocks
                    eb_cmd.cmd = UICOMPONENT.SITAR_TX3TESTBLOCKENADCINT1ENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX3TESTBLOCKENADCINT2ENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX3TESTBLOCKENADCSARENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX3TESTBLOCKENADCCMGENENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX3TESTBLOCKENADCCLKGENENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX3TESTBLOCKENREFENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX3TESTBLOCKENTXFE3CLKDIVRESETBOX;
                    eb_cmd.is_checked = (value & (0x1 << 1)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX3TXFECLKDIVTXFE3CLKDIVRATIO2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bits 3..1 give the RATIO1 index, unclamped at 0..7, and bit 0 gives the RATIO2
                // box. Example: value 0x0B gives index 5 and a checked box. Bits 7..4 are not read
                // by this case.
                case 0x64: //tx_3_txfe_clkdiv
                    eb_cmd.cmd = UICOMPONENT.SITAR_TX3TXFECLKDIVTXFE3CLKDIVRATIO1COMBO;
                    eb_cmd.selected_index = ((value & (0x7 << 1)) >> 1);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX3TXFECLKDIVTXFE3CLKDIVRATIO2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bits 7..4 follow the CH3 layout of case 0x5D. In the lower nibble, bits 1 and 0
                // are bypass and buffer, and bits 3 and 2 are the two MBHC enables. Example: value
                // 0x8C gives ADC on and both MBHC enables on.
                case 0x71: //TX FE ENABLE CH4
                    eb_cmd.cmd = UICOMPONENT.SITAR_TXFEADCENCH4BOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXFEGAINCH3_4CH4COMBO;
                    eb_cmd.selected_index = ((value & (0x3 << 5)) >> 5);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXFELEGACYENCH4BOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXFEBYPASSENCH4BOX;
                    eb_cmd.is_checked = (value & (0x1 << 1)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TXFEBUFFERENCH4BOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX4MBHCENTXFE4MBHCENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX4MBHCENADC4MBHCENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                case 0x73: //tx4_mbhc advadc
                    eb_cmd.cmd = UICOMPONENT.SITAR_TX4MBHCADCOPAMP1CURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX4MBHCADCOPAMP2CURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bits 7 and 6 are check boxes. Bits 5..4 and 3..2 are unclamped drop-downs, 0..3
                // each, and bits 1..0 are the SAR boxes. Example: value 0x40 checks only the
                // mux-mode box and leaves both drop-downs at 0.
                case 0x74: // tx4_mbhc tx4_mbhc_test_ctl
                    eb_cmd.cmd = UICOMPONENT.SITAR_TXFEINITENCH4BOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX4MBHCTESTCTLTXFE4MBHCMUXMODEBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX4MBHCTESTCTLDEMMODECOMBO;
                    eb_cmd.selected_index = ((value & (0x3 << 4)) >> 4);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX4MBHCTESTCTLDEMOPERATIONCOMBO;
                    eb_cmd.selected_index = ((value & (0x3 << 2)) >> 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX4MBHCTESTCTLSARERRDETENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 1)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX4MBHCTESTCTLSAREXTDELAYENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bits 4..2 give RATIO1 unclamped at 0..7, bits 1..0 give RATIO2 clamped at 2, and
                // bit 5 is the reset box. Bits 7..6 are not read by this case. Example: value 0x3F
                // gives RATIO1 7, RATIO2 3 then 2, and reset checked.
                case 0x76: //tx_4_mbhc_txfe_clkdiv
                    eb_cmd.cmd = UICOMPONENT.SITAR_TX4TXFECLKDIVTXFE4CLKDIVRATIO1COMBO;
                    eb_cmd.selected_index = ((value & (0x7 << 2)) >> 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX4TXFECLKDIVTXFE4CLKDIVRATIO2COMBO;
                    combo_value = value & 0x3;
                    combo_value = combo_value > 2 ? 2 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_TX4TXFECLKDIVTXFE4CLKDIVRESETBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Two unclamped 2-bit drop-downs come from bits 7..6 and 5..4, and bits 3 and 2
                // drive check boxes. Example: value 0x9C gives divider index 2 and count index 1,
                // with both boxes checked.
                case 0x80: //aux com ctl
                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXCOMCTLCLKDIVRATIOCOMBO;
                    eb_cmd.selected_index = ((value & (0x3 << 6)) >> 6);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXCOMCTLCNTSELCOMBO;
                    eb_cmd.selected_index = ((value & (0x3 << 4)) >> 4);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXCOMCTLCMBUFFENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXCOMCTLOFFIMPCTLBOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bits 7, 6 and 5 drive three check boxes, and bits 4..0 are not read by this
                // case. Case 0x86 has the same layout for the R-side controls.
                case 0x82: //auxpga_ctl
                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAENABLELBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAZCGAIN1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXLENPACONNZCENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The low six bits give 0..63 and are clamped at 39, so raw values 40..63 all show
                // index 39. Example: value 0x3F gives 63 then 39; value 0x25 gives 37. Bits 7..6
                // are ignored by the mask.
                case 0x83: // auxpga_gain_1
                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAAUXGAIN1COMBO;
                    combo_value = (value & 0x3f);
                    combo_value = combo_value > 39 ? 39 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Five non-inverted boxes come from bits 7 (HPHL), 6 (HPHR), 5 (LOP), 4 (LOM) and
                // 0 (EAR). Bits 3..1 are not read by this case. Cases 0x85, 0x88 and 0x89 repeat
                // this bit layout for the inverted controls and for the second set.
                case 0x84: //auxpga_inverted_1
                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAPANONINVERTEDHPHL1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAPANONINVERTEDHPHR1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAPANONINVERTEDEAR1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAPANONINVERTEDLOP_1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAPANONINVERTEDLOM_1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The bits are placed as in case 0x84, but they drive the inverted controls of set
                // 1.
                case 0x85: //auxpga_inverted_2
                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAPAINVERTEDHPHL1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAPAINVERTEDHPHR1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAPAINVERTEDEAR1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAPAINVERTEDLOP_1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAPAINVERTEDLOM_1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The layout mirrors case 0x82 for the R-side enable, zero-cross gain 2, and R
                // connection.
                case 0x86: //auxpga_ctl
                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAENABLERBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAZCGAIN2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXRENPACONNZCENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The same six-bit extraction and clamp at 39 as case 0x83 is used for gain 2.
                case 0x87: // auxpga_gain_2
                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAAUXGAIN2COMBO;
                    combo_value = (value & 0x3f);
                    combo_value = combo_value > 39 ? 39 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Non-inverted boxes for set 2 use the bit layout of case 0x84: bits 7, 6, 0, 5
                // and 4.
                case 0x88:
                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAPANONINVERTEDHPHL2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAPANONINVERTEDHPHR2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAPANONINVERTEDEAR2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAPANONINVERTEDLOP_2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAPANONINVERTEDLOM_2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Inverted boxes for set 2 use the same bit layout: bits 7, 6, 0, 5 and 4.
                case 0x89:
                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAPAINVERTEDHPHL2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAPAINVERTEDHPHR2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAPAINVERTEDEAR2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAPAINVERTEDLOP_2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_AUXPGAPAINVERTEDLOM_2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bit 0 is the charge-pump enable, written first, and bits 7, 6, 5, 3, 2 and 1 are
                // further check boxes. Bit 4 is not read by this case. Example: value 0x81 checks
                // the enable and the current-limit box only.
                case 0x92: //analog_rx_ctl
                    eb_cmd.cmd = UICOMPONENT.SITAR_ANALOGRXCHARGEPUMPENABLEBOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_CPENCURRENTLIMITENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_CPENDRV6VPOSDETENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_CPENDRV3VPOSDETENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_CPENSWITCHBOOSTLEVELBOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_CPENVPOSBYPASSENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_CPENDISCHARGEBLOCKENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 1)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bit 5 is a check box, bits 4..2 give the non-overlap time index, unclamped at
                // 0..7, and bits 1..0 give the frequency index clamped at 2. Example: value 0x3F
                // gives the box checked, 7, and 3 then 2.
                case 0x93: //charge pump cntrol
                    eb_cmd.cmd = UICOMPONENT.SITAR_CPCLKINPUTCLKPOLARITYBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_CPCLKCLKNOVTIMECOMBO;
                    eb_cmd.selected_index = ((value & (0x7 << 2)) >> 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_CPCLKINPUTCLKFREQCOMBO;
                    combo_value = value & 0x3;
                    combo_value = combo_value > 2 ? 2 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bit 4 and bit 3 are check boxes, and bits 2..0 give the override frequency,
                // clamped at 5. The field and the boxes use separate bits. Example: value 0x0F
                // gives manual mode off, level on, and 7 then 5. Bits 7..5 are not read by this
                // case.
                case 0x94:
                    eb_cmd.cmd = UICOMPONENT.SITAR_ANALOGRXCHARGEPUMPMANUALMODEBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_CPSTATICOVERRIDEFREQCOMBO;
                    combo_value = value & 0x7;
                    combo_value = combo_value > 5 ? 5 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_ANALOGRXCHARGEPUMPMANUALLEVELBOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Two unclamped 3-bit fields are read, at bits 6..4 and 2..0, each 0..7. Bits 7
                // and 3 are not read by this case. Example: value 0x52 gives G1 index 5 and G0
                // index 2.
                case 0x95: //CP DCC1
                    eb_cmd.cmd = UICOMPONENT.SITAR_CPDCC1PH1DUTYCYCLEG1COMBO;
                    eb_cmd.selected_index = ((value & (0x7 << 4)) >> 4);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_CPDCC1PH1DUTYCYCLEG0COMBO;
                    eb_cmd.selected_index = value & 0x7;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The bit layout is the same as case 0x95, but it drives the controls named
                // DCC3PH3.
                case 0x96: //CP DCC2
                    eb_cmd.cmd = UICOMPONENT.SITAR_CPDCC3PH3DUTYCYCLEG1COMBO;
                    eb_cmd.selected_index = ((value & (0x7 << 4)) >> 4);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_CPDCC3PH3DUTYCYCLEG0COMBO;
                    eb_cmd.selected_index = value & 0x7;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bits 7..1 are masked with 0xfe and shifted down to 0..127, and bit 0 is dropped.
                // The raw count is then rewritten in place through the ref by
                // mapClkDividerToIndex, and only that rewritten value is sent as the index.
                // Example: value 0x09 gives 4 before the mapping.
                case 158: //timer div
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXCOMTIMERDIVRXCLKDIVIDERCOMBO;
                    combo_value = ((value & 0xfe) >> 1);
                    mapClkDividerToIndex(ref combo_value);
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bit 4 is the lock-mode box, and the low nibble gives the attempts index 0..15
                // with no clamp. Bits 7..5 are not read by this case.
                case 0x9F: //ocp ctrl
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXCOMOCPCTLLOCKMODEBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXCOMOCPCTLNCONNECTIONATTEMPTSCOMBO;
                    eb_cmd.selected_index = (value & (0xf));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Each nibble is its own unclamped 0..15 index: the high nibble for run cycles and
                // the low nibble for wait cycles. Example: value 0x3A gives 3 and 10.
                case 0xA0:
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXCOMOCPCOUNTRUNNCYCLESCOMBO;
                    eb_cmd.selected_index = (value & 0xf0) >> 4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXCOMOCPCOUNTWAITNCYCLESCOMBO;
                    eb_cmd.selected_index = (value & 0xf);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Only bits 7 and 6 are read, for the two DAC boxes. Bits 5..0 are not read by
                // this case.
                case 0xA1: //dac
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXCOMDACCTLDACCLKSELBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXCOMDACCTLHPHLINPUTMUXCONTROLBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The low nibble gives the test-current index 0..15, and bit 7 the bias enable
                // box. Bits 6..4 are not read by this case.
                case 0xA2: //bias
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXCOMBIASTESTBIASCURRCOMBO;
                    eb_cmd.selected_index = (value & 0xf);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXCOMBIASRXBIASENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                case 0xA6: //bias
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHBIASPADACBIASCURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHBIASPAPABIASCURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                case 0xA7: //bias
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHBIASLDOLDOOTABIASCURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHBIASLDOLDOOUTBIASCURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                case 168: //bias
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHBIASCNPOTABIASCURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHBIASCNPVREFBIASCURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                case 0xA9: //bias
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHBIASWGWGCURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The three bits at 7..5 go through a two-step decrement ladder, so raw 0..7 map
                // to 0, 0, 1, 2, 3, 4, 4 and 5. The drop-down therefore only reaches index 5, and
                // raw pairs 0/1 and 5/6 share an index. Bits 4 and 3 are check boxes, and bits
                // 2..0 are not read by this case.
                case 0xAA: // RX_HPH_OCP_CTL
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHOCPCTLOCPCURRLIMITCOMBO;
                    combo_value = ((value & (0x7 << 5)) >> 5);
                    // The order of the two tests matters. Raw 7 goes to 6 here and then to 5 on
                    // the next line, and raw 6 goes to 5 and then to 4. With the tests swapped,
                    // raw 6 would stop at 5 and raw 7 at 6.
                    if (combo_value > 5) combo_value--;
                    // This step alone takes raw 1..5 down by one, so raw 1 joins raw 0 at index 0.
                    if (combo_value > 0) combo_value--;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHOCPCTLOCPFSMENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHOCPCTLFSMLOCKENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Six check boxes come from bits 7, 6, 3, 2, 1 and 0. Bits 5..4 give the HPH
                // enable drop-down, unclamped at 0..3, and it is sent last. Example: value 0xB1
                // checks the clock and DBG vref boxes and gives HPH index 3.
                case 0xAB:
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHCNPENFSMCLKENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHCNPENFSMRESETBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHCNPENREGOVERRIDEENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHCNPENREGOVERRIDECHSELBOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHCNPENDBGCURRDIRECTIONBOX;
                    eb_cmd.is_checked = (value & (0x1 << 1)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHCNPENDBGVREFENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_ANALOGRXHPHENCOMBO;
                    // 0x30 covers bits 5 and 4; the shift by 4 gives 0..3.
                    eb_cmd.selected_index = (value & 0x30) >> 4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bits 7 and 6 are check boxes. Bits 5..2 give a four-bit timer index 0..15, and
                // bits 1..0 give a coarse timer index 0..3, both unclamped. Example: value 0x7E
                // gives the second box checked, timer 15 and coarse 2.
                case 0xAC:
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHCNPWGCTLGM3BOOSTENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHCNPWGCTLPWRDNSEQENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHCNPWGCTLVREFTIMERCOMBO;
                    // (0xf << 2) is 0x3C, covering bits 5..2.
                    eb_cmd.selected_index = (value & (0xf << 2)) >> 2;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHCNPWGCTLWGCOURSETIMERCOMBO;
                    eb_cmd.selected_index = value & (0x3);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The low nibble gives 0..15 and is clamped at 12, so raw 13..15 show index 12.
                // Bit 4 is the gain-source box, and bits 7..5 are not read by this case. Example:
                // value 0x1F gives 15 then 12, with the box checked.
                case 0xAE:
                    eb_cmd.cmd = UICOMPONENT.SITAR_ANALOGRXPAGAIN1COMBO;
                    combo_value = value & 0xf;
                    combo_value = combo_value > 12 ? 12 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHLGAINGAINSOURCESELBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Six check boxes for the L side come from bits 7, 6, 5, 4, 2 and 0. Bits 3 and 1
                // are not read by this case. Case 0xB5 has the same layout for the R side.
                case 0xAF: //L
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHLTESTPABIASENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHLTESTPAOUT2ENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHLTESTPAOUTENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHLTESTPAWGENSWCONNBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHLTESTREADYBITOVERRIDEENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_ANALOGRXOCPEN1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The high nibble, 0..15, is remapped through an if-else ladder: 12 becomes 7, 8
                // becomes 6, 6 becomes 5, any other value above 7 becomes 0, and 0..5 and 7 pass
                // through unchanged. Raw 7 and 12 both show index 7. Example: value 0xC0 gives 7,
                // 0x60 gives 5, and 0xA0 gives 0. The low nibble is not read.
                case 0xB0: //HPH_PA_CTL4
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHLPACTLGM3IBIASCTLCOMBO;
                    combo_value = (value & (0xf << 4)) >> 4;
                    // The specific tests for 12 and 8 have to come before the catch-all above 7;
                    // if that test ran first, both would fall to 0.
                    if (combo_value == 12)
                        combo_value = 7;
                    else if (combo_value == 8)
                        combo_value = 6;
                    else if (combo_value == 6)
                        combo_value = 5;
                    else if (combo_value > 7)
                        combo_value = 0;

                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bits 7..4 drive four L-side DAC boxes, and bits 3..0 are not read by this case.
                // Case 0xB7 has the same layout for the R side.
                case 0xB1: //DAC
                    eb_cmd.cmd = UICOMPONENT.SITAR_ANALOGRXDACCONN1BOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHLDACCTLDACREFENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHLDACCTLDACSAMPLEEDGESELBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHLDACCTLDATARESETBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // This is the R-side twin of case 0xAE: the low nibble clamped at 12, and bit 4
                // for the gain-source box.
                case 0xB4: // rx_hph_gain_ctl_r
                    eb_cmd.cmd = UICOMPONENT.SITAR_ANALOGRXPAGAIN2COMBO;
                    combo_value = value & 0xf;
                    combo_value = combo_value > 12 ? 12 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHRGAINGAINSOURCESELBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The R-side layout matches case 0xAF: bits 7, 6, 5, 4, 2 and 0.
                case 0xB5: //R
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHRTESTPABIASENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHRTESTPAOUT2ENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHRTESTPAOUTENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHRTESTPAWGENSWCONNBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHRTESTREADYBITOVERRIDEENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_ANALOGRXOCPEN2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The R-side control gets the same high-nibble remap as case 0xB0, so 12, 8 and 6
                // become 7, 6 and 5.
                case 0xB6: //HPH_PA_CTL (R)
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHRPACTLGM3IBIASCTLCOMBO;
                    combo_value = (value & (0xf << 4)) >> 4;
                    if (combo_value == 12)
                        combo_value = 7;
                    else if (combo_value == 8)
                        combo_value = 6;
                    else if (combo_value == 6)
                        combo_value = 5;
                    else if (combo_value > 7)
                        combo_value = 0;

                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bits 7..4 drive four R-side DAC boxes, as case 0xB1 does for L.
                case 0xB7: // rx_hph_dac_ctrl_r
                    eb_cmd.cmd = UICOMPONENT.SITAR_ANALOGRXDACCONN2BOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHRDACCTLDACREFENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHRDACCTLDACSAMPLEEDGESELBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXHPHRDACCTLDATARESETBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                case 0xBA: //RX_EAR_EBIAS
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXEARBIASPADACBIASCURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXEARBIASPAPABIASCURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                case 0xBB: //ear_cmbuff
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXEARBIASCMBUFFCMBUFFBIASCURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // All eight bits are read, but not in bit order: 7, 5, 3, 1 and 0 come first, then
                // 4, 6 and 2. Example: value 0x18 checks the driver-enable box and the ear-enable
                // box only.
                case 0xBC: //ear_en
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXEARENDACDATARESETBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXEARENDACREFENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXEARENDRIVERENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXEARENOCPFSMENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 1)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXEARENOCPFSMLOCKENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_ANALOGRXEARENABLEBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_ANALOGRXDACCONN3BOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_ANALOGRXOCPEN3BOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The three bits at 7..5 pick a gain through an explicit switch: 7 gives index 3,
                // 5 gives 2, 4 gives 1, and every other raw value gives 0. Bits 4..0 then drive
                // five check boxes.
                case 0xBD: //ear_gain
                    eb_cmd.cmd = UICOMPONENT.SITAR_ANALOGRXPAGAIN3COMBO;
                    combo_value = (value & (0x7 << 5)) >> 5;
                    // Example: value 0xA0 has bits 7..5 equal to 101, which is raw 5 and index 2.
                    // Value 0x60 is raw 3, which falls to the default and gives index 0.
                    switch (combo_value)
                    {
                        case 7:
                            combo_value = 3;
                            break;
                        case 5:
                            combo_value = 2;
                            break;
                        case 4:
                            combo_value = 1;
                            break;
                        default:
                            combo_value = 0;
                            break;
                    }
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    // The remaining five bits go one box each, bit 4 down to bit 0, in bit order.
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXEARGAINSHORTOUTENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXEARGAINGNDCMENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXEARGAINPABIASCMENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXEARGAINBGBIASCMENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 1)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXEARGAINDYNAMICCMENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Six check boxes come from bits 7 down to 2, in order. Bits 1..0 are not read by
                // this case. Example: value 0x0C checks the two bypass boxes only.
                case 0xBE:
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXEARCMBUFFCMBUFFCURRBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXEARCMBUFFSFCURRBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXEARCMBUFFBTICTLBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXEARCMBUFFDACSAMPLEEDGESELBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXEARCMBUFFM12DBBYPASSNBOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXEARCMBUFFM2P5DBBYPASSNBOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Two drop-downs are read. The high nibble goes through a remap, and bits 2..0 go
                // through the same decrement ladder used in case 0xAA. Bit 3 is not read by this
                // case.
                case 0xBF: // RX_EAR_ICTL
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXEARICTLGM3IBIASCTLCOMBO;
                    combo_value = (value & (0xf << 4)) >> 4;
                    // The ladder maps 12 to 7, 8 to 6 and 6 to 5. Raw 0..4 pass through, and every
                    // other raw value, meaning 5, 7, 9, 10, 11, 13, 14 and 15, becomes 0. Example:
                    // value 0x50 gives raw 5, which becomes 0; value 0x40 gives 4, which is kept.
                    if (combo_value == 12)
                        combo_value = 7;
                    else if (combo_value == 8)
                        combo_value = 6;
                    else if (combo_value == 6)
                        combo_value = 5;
                    else if (combo_value > 4)
                        combo_value = 0;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXEARICTLOCPLIMITCURRCOMBO;
                    combo_value = (value & 0x7);
                    // Raw 0..7 become 0, 0, 1, 2, 3, 4, 4 and 5. Example: value 0x07 gives 7, then
                    // 6, then 5.
                    if (combo_value > 5) combo_value--;
                    if (combo_value > 0) combo_value--;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                case 0xC1: //ear_vcm
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXEARVCMVCMCTLCOMBO;
                    combo_value = value & 0xff;
                    combo_value = combo_value > 0 ? 0 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bit 7 is the FSM clock box. The low seven bits, 0..127, need no shift and are
                // rewritten in place by mapClkDividerToIndex before being sent, as in case 158.
                case 0xC2: //ear_cnp
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXEARCNPFSMCLKENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXEARCNPFSMCLKDIVCOMBO;
                    combo_value = value & 0x7f;
                    mapClkDividerToIndex(ref combo_value);
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                case 0xC6: //bias
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLINEBIASPADACBIASCURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLINEBIASPAPABIASCURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                case 0xC7: //bias
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLINEBIASLDOLDOOTABIASCURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLINEBIASLDOLDOOUTBIASCURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The high nibble gives an unclamped 0..15 index, and the low nibble is not read
                // by this case. Example: value 0xA3 gives 10.
                case 0xC8: //bias
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLINEBIASCNP1WGCURRCOMBO;
                    eb_cmd.selected_index = (value & 0xf0) >> 4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Only bit 4 is read, for the sample-edge box.
                case 0xC9: //line_com_dac
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLINECOMDACSAMPLEEDGESELBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bits 7 and 6 are check boxes. The low five bits give 0..31, clamped at 3, so any
                // raw value of 3 or more shows index 3. Bit 5 is not read by this case. Example:
                // value 0x05 gives 5 then 3; value 0x02 gives 2.
                case 0xCA: // line_cnp
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLINECNPENFSMCLKENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLINECNPENFSMRESETBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_ANALOGRXLINEOUTENCOMBO;
                    combo_value = (value & (0x1f));
                    combo_value = combo_value > 3 ? 3 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The layout is the same as case 0xAC for the line controls: bits 7 and 6 boxes,
                // bits 5..2 a 0..15 timer, and bits 1..0 a 0..3 coarse timer.
                case 0xCB: //line_cnp_wg_ctl
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLINECNPWGCTLGM3BOOSTENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLINECNPWGCTLPWRDNSEQENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLINECNPWGCTLVREFTIMERCOMBO;
                    eb_cmd.selected_index = ((value & (0xf << 2)) >> 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLINECNPWGCTLWGCOURSETIMERCOMBO;
                    eb_cmd.selected_index = value & (0x3);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The LOP twin of case 0xAE uses the low nibble clamped at 12 and the bit 4
                // gain-source box.
                case 0xCD: //RX_AUX_LPGAIN_1345
                    eb_cmd.cmd = UICOMPONENT.SITAR_ANALOGRXPAGAIN4COMBO;
                    combo_value = value & 0xf;
                    combo_value = combo_value > 12 ? 12 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLOPGAINGAINSOURCESELBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The same six-box layout as case 0xAF, bits 7, 6, 5, 4, 2 and 0, is used for the
                // LOP controls. Here bit 0 is an OCP detect box.
                case 0xCE:
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLOPTESTPABIASENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLOPTESTPAOUT2ENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLOPTESTPAOUTENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLOPTESTPAWGENSWCONNBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLOPTESTREADYBITOVERRIDEENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLOPTESTOCPDETENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bits 7, 6 and 5 drive the LOP DAC boxes, and bits 4..0 are not read by this
                // case.
                case 0xCF: //AUX_DAC_CTRL (LOP)
                    eb_cmd.cmd = UICOMPONENT.SITAR_ANALOGRXDACCONN4BOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLOPDACCTLDACREFENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLOPDACCTLDACDATARESETBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bit 4 is the gain-source box, and bit 0 is the OCP detect box. The gain is the
                // low nibble clamped at 12, so bit 0 feeds both the box and the lowest bit of the
                // gain. Example: value 0x1D gives both boxes checked and gain 13 then 12.
                case 0xD1://RX_AUX_RPGAIN_1345
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLOMGAINGAINSOURCESELBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLOMTESTOCPDETENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_ANALOGRXPAGAIN5COMBO;
                    combo_value = value & 0xf;
                    combo_value = combo_value > 12 ? 12 : combo_value;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The LOM boxes come from bits 7, 6, 5, 4 and 2. Bits 3, 1 and 0 are not read by
                // this case.
                case 0xD2:
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLOMTESTPABIASENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLOMTESTPAOUT2ENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLOMTESTPAOUTENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLOMTESTPAWGENSWCONNBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLOMTESTREADYBITOVERRIDEENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bits 7, 6 and 5 drive the LOM DAC boxes, as case 0xCF does for LOP.
                case 0xD3: //AUX_DAC_CTRL (LOM)
                    eb_cmd.cmd = UICOMPONENT.SITAR_ANALOGRXDACCONN5BOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLOMDACCTLDACREFENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLOMDACCTLDACDATARESETBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                case 0xE1: //bias
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLINEBIASCNP2OTABIASCURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLINEBIASCNP2VREFBIASCURRCOMBO;
                    eb_cmd.selected_index = 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The line-out current limit uses the same ladder as case 0xAA, so raw 0..7 become
                // 0, 0, 1, 2, 3, 4, 4 and 5. Bits 4 and 3 are the FSM boxes.
                case 0xE2: // line ocp
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLINEOCPCTLOCPCURRLIMITCOMBO;
                    combo_value = ((value & (0x7 << 5)) >> 5);
                    if (combo_value > 5) combo_value--;
                    if (combo_value > 0) combo_value--;
                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLINEOCPCTLOCPFSMENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLINEOCPCTLFSMLOCKENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The LOP gm3 control gets the same high-nibble remap as case 0xB0, so 12, 8 and 6
                // become 7, 6 and 5, and other raw values above 7 become 0.
                case 0xE3: //RX_AUX_LPPA_CTL
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLOPPACTLGM3IBIASCTLCOMBO;
                    combo_value = (value & (0xf << 4)) >> 4;
                    if (combo_value == 12)
                        combo_value = 7;
                    else if (combo_value == 8)
                        combo_value = 6;
                    else if (combo_value == 6)
                        combo_value = 5;
                    else if (combo_value > 7)
                        combo_value = 0;

                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // The LOM gm3 control uses the same remap as case 0xE3. Only the control name
                // differs.
                case 0xE4: //RX_AUX_RPPA_CTL
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLOMPACTLGM3IBIASCTLCOMBO;
                    combo_value = (value & (0xf << 4)) >> 4;
                    if (combo_value == 12)
                        combo_value = 7;
                    else if (combo_value == 8)
                        combo_value = 6;
                    else if (combo_value == 6)
                        combo_value = 5;
                    else if (combo_value > 7)
                        combo_value = 0;

                    eb_cmd.selected_index = combo_value;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Four check boxes come from bits 5, 2, 1 and 0. Bits 7, 6, 4 and 3 are not read
                // by this case. Example: value 0x21 checks the override box and the vref box.
                case 236: //cnp dbg
                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLINECNPDBGREGOVERRIDEENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLINECNPDBGREGOVERRIDECHSELBOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLINECNPDBGDBGCURRDIRECTIONBOX;
                    eb_cmd.is_checked = (value & (0x1 << 1)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RXLINECNPDBGDBGVREFENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bits 3..2 give the current-source value index, unclamped at 0..3. Bits 6, 5, 4,
                // 1 and 0 are check boxes, and bit 7 is not read by this case. Example: value 0x5C
                // gives index 3 and checks the bit 6 and bit 4 boxes.
                case 0xED:
                    eb_cmd.cmd = UICOMPONENT.SITAR_MBHCHPHCURRSOURCEHPHLPVALCOMBO;
                    eb_cmd.selected_index = ((value & (0x3 << 2)) >> 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MBHCHPHVDDFORCPSTATUSBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MBHCHPHSWVDDCPTOGNDBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MBHCHPHCURRSOURCEHPHLPENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MBHCHPHSCHMITTTRIGGERENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 1)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_MBHCHPHSWHPHRNTOGNDBOX;
                    eb_cmd.is_checked = (value & (0x1 << 0)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bits 7..4 drive four check boxes, and the low nibble gives the frequency index,
                // unclamped at 0..15. Example: value 0x9A checks the enable and frequency-select
                // boxes and gives index 10.
                case 0xF7: //rc osc freq
                    eb_cmd.cmd = UICOMPONENT.SITAR_RCOSCFREQRCOSCENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RCOSCFREQRCTUNERRESETBOX;
                    eb_cmd.is_checked = (value & (0x1 << 6)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RCOSCFREQRCTUNERSTARTBOX;
                    eb_cmd.is_checked = (value & (0x1 << 5)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RCOSCFREQFREQCTLSELBOX;
                    eb_cmd.is_checked = (value & (0x1 << 4)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RCOSCFREQREGOSCFREQCOMBO;
                    eb_cmd.selected_index = value & 0xf;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);
                    break;
                // Bits 1..0 give the test-output index 0..3, and bits 7, 3 and 2 are check boxes.
                // The drop-down field and the boxes use separate bits, and bits 6..4 are not read
                // by this case. Example: value 0x8E gives index 2 and checks all three boxes.
                case 0xF8:
                    eb_cmd.cmd = UICOMPONENT.SITAR_RCOSCTESTRCSIGTESTOPCOMBO;
                    eb_cmd.selected_index = (value & 3);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RCOSCTESTSCHTENBOX;
                    eb_cmd.is_checked = (value & (0x1 << 7)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RCOSCTESTCAPTYPEBOX;
                    eb_cmd.is_checked = (value & (0x1 << 3)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    eb_cmd.cmd = UICOMPONENT.SITAR_RCOSCTESTRCSELREFCLKBOX;
                    eb_cmd.is_checked = (value & (0x1 << 2)) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref eb_cmd);

                    // This is the last case. Control then leaves the switch and the method returns
                    // with no further calls.
                    break;
            }
        }
    }
}
