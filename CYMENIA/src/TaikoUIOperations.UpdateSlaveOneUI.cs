/*
 * Turns one register write (an address and a byte value) into UI updates. The switch on addr picks
 * the register's layout, and each bit or bit field of value is masked out, shifted down where
 * needed, and sent to one UI component through m_CymeniaMain.UIEB_Callback_Ioctl. A single
 * UIEBCMDOption is built once with action SetSetting and reused for every call in the chosen case.
 * Before each call only cmd and one of is_checked (single-bit flags) or selected_index (multi-bit
 * fields) are set. Some registers decode differently depending on m_CymeniaMain.IsTaikoV1_0(),
 * some fields are clamped or remapped into a fixed range, and addresses with no case produce no
 * calls.
 */
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TaikoUIOperations
    {
        //*************************************
        // UI operation main entry
        //*************************************
        private void UpdateSlaveOneUI(byte addr, byte value)
        {
            // cmd_option is created once per call of UpdateSlaveOneUI and shared by every
            // UIEB_Callback_Ioctl call that follows. It is passed by ref, so anything the callback
            // writes back stays in it for the next step unless that step reassigns the field. Each
            // step sets cmd and only one of is_checked or selected_index. The field it does not
            // set keeps whatever the previous step of the same case left there.
            UIEBCMDOption cmd_option = new UIEBCMDOption();
            // action is assigned only here, before the switch, so every callback in every case
            // receives SetSetting unless the callback itself changes it through the ref parameter.
            cmd_option.action = UIOperType.SetSetting;
            // tmp is scratch for multi-bit fields that must be clamped, remapped or compared
            // before they become an index. Fields used as they are go straight into selected_index
            // without it. Every case assigns tmp before reading it, so no value carries over from
            // one case to another.
            int tmp;

            // Only the register address picks the case; value is then decoded with that register's
            // own bit layout. An address with no matching case reaches default and updates
            // nothing. Labels are named constants or hex literals, and C# requires them to be
            // distinct, so a new case whose value equals an existing label will not compile.
            switch (addr)
            {
                #region bg
                // Bits 4, 3 and 2 are independent flags and bits 1:0 form a small field; bits 7:5
                // of this register are not read.
                case UICommon.REG_BIAS_REF_CTL:
                    cmd_option.cmd = UICOMPONENT.TAIKO_BIASREFCTLVDDATXSWSELBOX;
                    // The pattern ((value & mask) == 0) ? false : true, used for every flag in
                    // this method, is the same as (value & mask) != 0. A component is checked when
                    // any bit under the mask is set, and each flag mask in this method is a single
                    // bit. Here that bit is 0x10, bit 4.
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_BIASREFCTLVDDARXSWSELBOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_BIASREFCTLVDDABGSWSELBOX;
                    cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_BGCONFIGREFVOLTCOMBO;
                    // Bits 1:0 give 0 to 3, and the next line clamps 3 down to 2, so this
                    // component only receives 0, 1 or 2. Example: value 0x1F gives tmp 3, sent as
                    // 2; value 0x1D gives 1, sent as 1.
                    tmp = value & 0x3;
                    tmp = (tmp > 2) ? 2 : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_BG_CONFIG_BG:
                    cmd_option.cmd = UICOMPONENT.TAIKO_BGCONFIGENABLEBOX;
                    // Only bits 0 and 1 of this register are decoded; the other six bits have no
                    // effect on the UI.
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_BGCONFIGFASTSLOWMODEBOX;
                    cmd_option.is_checked = ((value & 0x2) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_BIAS_CURR_CTL_1:
                    cmd_option.cmd = UICOMPONENT.TAIKO_BIASCURRCTL1EARCURRCOMBO;
                    // Bits 7:6 are compared against one exact pattern instead of being tested for
                    // zero. Only 0x40 selects index 0; 0x00, 0x80 and 0xC0 all select index 1.
                    // Example: value 0x49 masks to 0x40, giving index 0, while 0xC9 masks to 0xC0,
                    // giving index 1.
                    tmp = value & 0xC0;
                    cmd_option.selected_index = (tmp == 0x40) ? 0 : 1;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_BIASCURRCTL1MICREGCURRCOMBO;
                    // Same exact-match rule on bits 5:3: only 0x08 gives index 0, and any other
                    // pattern, including all zeros, gives 1. Example: 0x49 & 0x38 is 0x08, so
                    // index 0.
                    tmp = value & 0x38;
                    cmd_option.selected_index = (tmp == 0x8) ? 0 : 1;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_BIASCURRCTL1MICREFCURRCOMBO;
                    // Exact match on bits 2:0 with 0x1 as the only pattern for index 0. With value
                    // 0x49 all three fields of this register land on index 0. Any other low
                    // pattern, for example 0x4B, gives 1 here.
                    tmp = value & 0x7;
                    cmd_option.selected_index = (tmp == 0x1) ? 0 : 1;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_BIAS_CURR_CTL_2:
                    cmd_option.cmd = UICOMPONENT.TAIKO_BIASCURRCTL2CLKBUFFCURRCOMBO;
                    // Unlike the exact matches in the previous case, this is a zero test. Any
                    // nonzero pattern in bits 1:0 gives index 1, and only 00 gives 0. Example:
                    // 0x02 and 0x03 both give 1. Bits 7:2 are not read.
                    cmd_option.selected_index = ((value & 0x3) > 0) ? 1 : 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_BIAS_OSC_BG_CTL:
                    cmd_option.cmd = UICOMPONENT.TAIKO_BIASOSCBGCTLOTABIASCURRBOX;
                    // Bits 1 and 0 are plain flags. Bits 5:4 and 3:2 are collapsed to zero or
                    // nonzero below, so the component only receives 0 or 1 and cannot tell 01, 10
                    // and 11 apart.
                    cmd_option.is_checked = ((value & 0x2) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_BIASOSCBGCTLBGENBOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_BIASOSCBGCTLLDOBIASCURRCOMBO;
                    // Zero test on bits 5:4. Example: value 0x10 gives index 1 here and index 0
                    // for the bits 3:2 field that follows.
                    cmd_option.selected_index = ((value & 0x30) > 0) ? 1 : 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_BIASOSCBGCTLLDOREFCURRCOMBO;
                    cmd_option.selected_index = ((value & 0xC) > 0) ? 1 : 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    break;
                #endregion

                #region clock-and-buffer

                case UICommon.REG_CLOCK_BUFFER_EN_1:
                    // Six flags come from bits 5, 2, 1, 0, 3 and 4, sent in that order rather than
                    // bit order. Two of them drive CLOCKCONFIG components, so this one register
                    // feeds two component groups. Bits 7:6 are not read.
                    cmd_option.cmd = UICOMPONENT.TAIKO_CLKBUFFEN1CLKPOLARITYSELBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_CLKBUFFEN1CLKBUFFREFSELBOX;
                    cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_CLKBUFFEN1POWMODESELBOX;
                    cmd_option.is_checked = ((value & 0x2) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_CLKBUFFEN1CLKBUFFENBOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_CLOCKCONFIGCLKSRCBOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_CLOCKCONFIGCLKDIVBY2BOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_CLOCK_BUFFER_EN_2:
                    // Bits 2, 1 and 0 each drive one flag; bits 7:3 are not read.
                    cmd_option.cmd = UICOMPONENT.TAIKO_CLOCKCONFIGCLKBLKENBOX;
                    cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    cmd_option.cmd = UICOMPONENT.TAIKO_CLKBUFFEN2ASYNCRESETBLANKCKTBOX;
                    cmd_option.is_checked = ((value & 0x2) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    cmd_option.cmd = UICOMPONENT.TAIKO_CLKBUFFEN2CLKBUFFRESETBOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;
                #endregion

                #region ldoh
                case UICommon.REG_LDOH_EN_1:
                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBIASLDOHENBOX;
                    // Bits 7:4 are four flags. Bits 3:2 and 1:0 are two 2-bit fields passed
                    // through without clamping, so both target components must accept indexes 0
                    // through 3.
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_LDOHMODE1LDOUSEDBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_LDOHMODE1MBHCUSEDBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_LDOHMODE1PWRDNSTATEBOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBIASLDOHVOLTCOMBO;
                    // Masking with 0xC and shifting right by 2 moves bits 3:2 down to 0..3.
                    // Example: value 0x0B masks to 0x08, which shifts to 2.
                    cmd_option.selected_index = (value & 0xC) >> 2;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_LDOHMODE1VOUTFINETUNECOMBO;
                    // Bits 1:0 are already at the bottom, so no shift is needed. For value 0x0B
                    // this gives index 3.
                    cmd_option.selected_index = value & 0x3;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_LDOH_DROP_OUT_1:
                    cmd_option.cmd = UICOMPONENT.TAIKO_LDOHBIAS1IBIASREFCOMBO;
                    // Bits 7:5 are compared against exactly 0x60; that pattern gives index 0 and
                    // every other pattern gives 1. Example: value 0x6D masks to 0x60, so index 0.
                    tmp = value & 0xE0;
                    tmp = (tmp == 0x60) ? 0 : 1;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_LDOHBIAS1IBIASOUTCOMBO;
                    tmp = value & 0x1F;
                    // Bits 4:0 are compared against exactly 0x0D. Value 0x6D masks to 0x0D, so
                    // both fields of this register land on index 0; 0x6E would give 1 here while
                    // still giving 0 above.
                    tmp = (tmp == 0x0D) ? 0 : 1;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                #endregion

                #region vbat
                case UICommon.REG_VBAT_CLK:
                    cmd_option.cmd = UICOMPONENT.TAIKO_VBATCLKADCCLKENBOX;
                    // Only bit 7 of this register is decoded.
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_VBAT_LOOP:
                    // Bits 7 and 6 are flags, and bits 5:4 and 3:2 are 2-bit fields used without
                    // clamping. Bits 1:0 are not read.
                    cmd_option.cmd = UICOMPONENT.TAIKO_VBATLOOPSARDELAYENBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_VBATLOOPADCENBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_VBATLOOPREFBWCOMBO;
                    // tmp takes bits 5:4 as 0..3 and is assigned to selected_index directly with
                    // no cast or clamp. Example: value 0x70 masks to 0x30, which shifts to 3.
                    tmp = (value & 0x30) >> 4;
                    cmd_option.selected_index = tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_VBATLOOPADCFILTERCOMBO;
                    // Bits 3:2 shifted down give 0..3. Example: value 0x0C gives 3 and value 0x04
                    // gives 1.
                    tmp = (value & 0xC) >> 2;
                    cmd_option.selected_index = tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_VBAT_REF:
                    // Only bit 6 is decoded; bit 7 and bits 5:0 are ignored here.
                    cmd_option.cmd = UICOMPONENT.TAIKO_VBATREFADCREFFSBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_VBAT_FE:
                    // All eight bits are used: flags at bits 7, 6, 3 and 2, and 2-bit fields at
                    // 5:4 and 1:0, each passed on without clamping.
                    cmd_option.cmd = UICOMPONENT.TAIKO_VBATFEVBATFEENBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_VBATFEVBATSWVBATBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_VBATFEFEGAINCTRLBOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_VBATFEVBATBIASENBOX;
                    cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_VBATFEADCCALIBRATIONCOMBO;
                    // Bits 5:4 shifted down give 0..3. Example: value 0xE6 masks to 0x20, which
                    // gives 2, and its bits 1:0 give 2 for the field after.
                    tmp = (value & 0x30) >> 4;
                    cmd_option.selected_index = tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_VBATFEIVBUFCOMBO;
                    tmp = value & 0x3;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_VBAT_BIAS_1:
                    // Bits 1 and 0 are flags. The three 2-bit fields at 7:6, 5:4 and 3:2 are each
                    // collapsed to zero or nonzero, so only indexes 0 and 1 reach these
                    // components.
                    cmd_option.cmd = UICOMPONENT.TAIKO_VBATBIAS1BYPASSFILTERBOX;
                    cmd_option.is_checked = ((value & 0x2) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_VBATBIAS1BYPASS2NDFILTERBOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_VBATBIAS1IPGA2P5UCOMBO;
                    cmd_option.selected_index = ((value & 0xC0) > 0) ? 1 : 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);


                    cmd_option.cmd = UICOMPONENT.TAIKO_VBATBIAS1IVCM1UCOMBO;
                    cmd_option.selected_index = ((value & 0x30) > 0) ? 1 : 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_VBATBIAS1IADC5UCOMBO;
                    cmd_option.selected_index = ((value & 0xC) > 0) ? 1 : 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_VBAT_BIAS_2:
                    cmd_option.cmd = UICOMPONENT.TAIKO_VBATBIAS2IADC10UCOMBO;
                    // Two 3-bit fields, bits 7:5 and 4:2, are reduced to a zero test. Example:
                    // 0x04 gives 0 for the first and 1 for the second. Bits 1:0 are not read.
                    cmd_option.selected_index = ((value & 0xE0) > 0) ? 1 : 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_VBATBIAS2IADCREF20UCOMBO;
                    cmd_option.selected_index = ((value & 0x1C) > 0) ? 1 : 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;
                #endregion


                #region mb1
                case UICommon.REG_MB1_CFILT_1_CTL:
                    // Bits 5, 7 and 6 are sent in that order, with the precharge-bypass flag
                    // first. Bits 4:0 are not read. The second and third banks read the same three
                    // bits but update them in the order 7, 6, 5.
                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBCFILT1CTLINTPRECHRGBYPBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBIASCFILTEN1BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBIASSLOWFAST1BOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    break;

                case UICommon.REG_MB1_CFILT_2_VAL:
                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBIASCFILTVOLT1COMBO;
                    // Bits 7:2 give 0..63 and the next line clamps anything above 40 to 40, so the
                    // component gets at most 41 positions. Example: value 0xFF gives 63, sent as
                    // 40; 0xA0 gives exactly 40; 0x50 gives 20.
                    tmp = (value & 0xFC) >> 2;
                    tmp = (tmp > 40) ? 40 : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_MB1_CFILT_3_TIMER:
                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBCFILT1PRECHRGCFILTPRECHRGTIMECOMBO;
                    // The same bits 7:2 are read here but not clamped, so this timer component
                    // must accept indexes 0 through 63. Bits 1:0 are ignored.
                    cmd_option.selected_index = (value & 0xFC) >> 2;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_MB1_VAL:
                    // Flags come from bits 7, 4 and 0, a 2-bit source field from 6:5, and a zero
                    // test over the 3-bit field 3:1. The same layout repeats for the other three
                    // banks' VAL registers.
                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBIASMICBEN1BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBIASEXTBYPCAPEN1BOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBIASCFILTSRC1COMBO;
                    // Bits 6:5 give 0..3, and 3 is clamped to 2. Example: value 0x60 gives 3, sent
                    // as 2; value 0x40 gives 2.
                    tmp = (value & 0x60) >> 5;
                    tmp = (tmp > 2) ? 2 : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB1CTLPULLDOWNENBOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB1CTLOPASTG3TAILCURRCOMBO;
                    // Bits 3:1 are reduced to zero or nonzero: any set bit among them, for example
                    // value 0x02, gives index 1, and only 000 gives 0.
                    cmd_option.selected_index = ((value & 0xE) > 0) ? 1 : 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    break;

                case UICommon.REG_MB1_MICSRC_DEF_EN:
                    // Six flags are read in pairs for channels 1 and 4: plain (bits 7, 4), RB
                    // (bits 6, 3) and RCFG (bits 5, 2). Bits 1 and 0 are not read here, unlike the
                    // second bank's register, which uses them.
                    cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1CH1BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1CH4BOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RBCH1BOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RBCH4BOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH1BOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH4BOX;
                    cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    break;
                case UICommon.REG_MB1_MBHC_DET_CTL_1:
                    // Flags come from bits 7, 4, 3 and 2. Bits 6:5 and 1:0 are 2-bit fields passed
                    // through without clamping, range 0..3.
                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB1MBHCINSDETISRCENBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB1MBHCSCHTTRIGENBOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB1MBHCOPSWCHOVRDENBOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB1MBHCPWRSWCHOVRDENBOX;
                    cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB1MBHCINSDETISRCCTLCOMBO;
                    // Example: value 0xE3 gives (0x60)>>5 = 3 here and 3 for the bits 1:0 field
                    // that follows.
                    cmd_option.selected_index = (value & 0x60) >> 5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB1MBHCMBHCOVRDMICBSELCOMBO;
                    cmd_option.selected_index = value & 0x3;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;
                #endregion
                #region mb2
                // The same three bits as the first bank's CFILT_1_CTL, but updated in bit order 7,
                // 6, 5.
                case UICommon.REG_MB2_CFILT_1_CTL:
                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBIASCFILTEN2BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBIASSLOWFAST2BOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBCFILT2CTLINTPRECHRGBYPBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    break;

                case UICommon.REG_MB2_CFILT_2_VAL:
                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBIASCFILTVOLT2COMBO;
                    // Same clamp as the first bank: bits 7:2 above 40 are sent as 40.
                    tmp = (value & 0xFC) >> 2;
                    tmp = (tmp > 40) ? 40 : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_MB2_CFILT_3_TIMER:
                    // Unclamped bits 7:2, range 0..63, as for the first bank's timer.
                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBCFILT2PRECHRGCFILTPRECHRGTIMECOMBO;
                    cmd_option.selected_index = (value & 0xFC) >> 2;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_MB2_VAL:
                    // Same layout as the first bank's VAL register: flags at 7, 4 and 0, source
                    // field 6:5 clamped to 2, and a zero test on 3:1.
                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBIASMICBEN2BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBIASEXTBYPCAPEN2BOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBIASCFILTSRC2COMBO;
                    // Example: value 0x7F gives 3, clamped to 2; value 0x3F gives 1.
                    tmp = (value & 0x60) >> 5;
                    tmp = (tmp > 2) ? 2 : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB2CTLPULLDOWNENBOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB2CTLOPASTG3TAILCURRCOMBO;
                    cmd_option.selected_index = ((value & 0xE) > 0) ? 1 : 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_MB2_MICSRC_DEF_EN:
                    // All eight bits are read. Bits 7:2 drive the SRC1 components for channels 2
                    // and 3 in the plain, RB and RCFG pairs. Bits 1 and 0 drive SRC2 channel-4
                    // components, so this register updates controls from two source groups.
                    cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1CH2BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1CH3BOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RBCH2BOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RBCH3BOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH2BOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH3BOX;
                    cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC2CH4BOX;
                    cmd_option.is_checked = ((value & 0x2) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC2RBCH4BOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    break;
                case UICommon.REG_MB2_MBHC_DET_CTL_1:
                    // Flags come from bits 7, 4, 3 and 2. Bit 1 drives INTMICBSRC2RCFGCH4BOX,
                    // which belongs to the source-routing group rather than MBHC. Bit 0 is not
                    // read, and unlike the first bank there is no bits 1:0 field here.
                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB2MBHCINSDETISRCENBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB2MBHCSCHTTRIGENBOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB2MBHCOPSWCHOVRDENBOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB2MBHCPWRSWCHOVRDENBOX;
                    cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC2RCFGCH4BOX;
                    cmd_option.is_checked = ((value & 0x2) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB2MBHCINSDETISRCCTLCOMBO;
                    // Bits 6:5 are a 2-bit field passed through unclamped, range 0..3.
                    cmd_option.selected_index = (value & 0x60) >> 5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;
                #endregion

                #region mb3
                case UICommon.REG_MB3_CFILT_1_CTL:
                    // Bits 7, 6 and 5 in that order, matching the second bank's order.
                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBIASCFILTEN3BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBIASSLOWFAST3BOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBCFILT3CTLINTPRECHRGBYPBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    break;

                case UICommon.REG_MB3_CFILT_2_VAL:
                    // Bits 7:2 clamped to at most 40, as in the other banks.
                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBIASCFILTVOLT3COMBO;
                    tmp = (value & 0xFC) >> 2;
                    tmp = (tmp > 40) ? 40 : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_MB3_CFILT_3_TIMER:
                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBCFILT3PRECHRGCFILTPRECHRGTIMECOMBO;
                    // Bits 7:2 unclamped, range 0..63.
                    cmd_option.selected_index = (value & 0xFC) >> 2;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_MB3_VAL:
                    // Same VAL layout as banks 1 and 2.
                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBIASMICBEN3BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBIASEXTBYPCAPEN3BOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBIASCFILTSRC3COMBO;
                    tmp = (value & 0x60) >> 5;
                    tmp = (tmp > 2) ? 2 : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB3CTLPULLDOWNENBOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB3CTLOPASTG3TAILCURRCOMBO;
                    cmd_option.selected_index = ((value & 0xE) > 0) ? 1 : 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    break;

                case UICommon.REG_MB3_MICSRC_DEF_EN:
                    // Three flags for SRC2 channel 3 (bits 7, 6, 5) alternate with three flags for
                    // SRC1 channel 5 (bits 4, 3, 2). Bits 1:0 are not read.
                    cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC2CH3BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1CH5BOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC2RBCH3BOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RBCH5BOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC2RCFGCH3BOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH5BOX;
                    cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    break;
                case UICommon.REG_MB3_MBHC_DET_CTL_1:
                    // Flags come from bits 7, 4, 3 and 2, and a 2-bit field from 6:5. The field is
                    // sent before the last flag, so the call order differs from the other
                    // MBHC_DET_CTL_1 cases. Bits 1:0 are not read.
                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB3MBHCINSDETISRCENBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB3MBHCSCHTTRIGENBOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB3MBHCOPSWCHOVRDENBOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB3MBHCINSDETISRCCTLCOMBO;
                    cmd_option.selected_index = (value & 0x60) >> 5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB3MBHCPWRSWCHOVRDENBOX;
                    cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;
                #endregion

                #region mb4
                case UICommon.REG_MB4_VAL:
                    // Only a VAL register is decoded for the fourth bank; there are no CFILT cases
                    // for it in this switch. The layout matches the other VAL registers.
                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBIASMICBEN4BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBIASEXTBYPCAPEN4BOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICBIASCFILTSRC4COMBO;
                    tmp = (value & 0x60) >> 5;
                    tmp = (tmp > 2) ? 2 : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB4CTLPULLDOWNENBOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB4CTLOPASTG3TAILCURRCOMBO;
                    cmd_option.selected_index = ((value & 0xE) > 0) ? 1 : 0;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    break;

                case UICommon.REG_MB4_MICSRC_DEF_EN:
                    // Bits 7, 6 and 5 are sent on every path. Bits 4, 3 and 2 are decoded only
                    // when IsTaikoV1_0 returns true.
                    cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1CH6BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    // When IsTaikoV1_0 returns false the three channel-7 components receive no
                    // update from this register and keep whatever state they had.
                    if (m_CymeniaMain.IsTaikoV1_0())
                    {
                        cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1CH7BOX;
                        cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                        cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RBCH7BOX;
                        cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                        cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH7BOX;
                        cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    }

                    // These RB and RCFG channel-6 flags are sent after the conditional block, so
                    // on the IsTaikoV1_0 path they arrive after the channel-7 flags.
                    cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RBCH6BOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH6BOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    break;
                case UICommon.REG_MB4_MBHC_DET_CTL_1:
                    // Same layout as the first bank's MBHC_DET_CTL_1: flags at 7, 4, 3 and 2, and
                    // 2-bit fields at 6:5 and 1:0. Here bits 1:0 go to SCHTOUTSEL.
                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB4MBHCINSDETISRCENBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB4MBHCSCHTTRIGENBOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB4MBHCOPSWCHOVRDENBOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB4MBHCPWRSWCHOVRDENBOX;
                    cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB4MBHCINSDETISRCCTLCOMBO;
                    cmd_option.selected_index = (value & 0x60) >> 5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MICB4MBHCSCHTOUTSELCOMBO;
                    cmd_option.selected_index = value & 0x3;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;
                #endregion

                #region mbhc
                case UICommon.REG_MBHC_INSERT_DETECT:
                    // Flags come from bits 2, 1 and 0. Bits 7:5 give a 3-bit index 0..7 and bits
                    // 4:3 a 2-bit index 0..3, both unclamped. Example: value 0xB5 gives pull-up 5,
                    // threshold 2, and flags 1, 0, 1 for bits 2, 1, 0.
                    cmd_option.cmd = UICOMPONENT.TAIKO_MBHCINSERTDETECTPLUGTYPEBOX;
                    cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MBHCINSERTDETECTDETECTIONTYPEBOX;
                    cmd_option.is_checked = ((value & 0x2) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MBHCINSERTDETECTINTRENABLEBOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MBHCINSERTDETECTPULLUPCTRLCOMBO;
                    cmd_option.selected_index = (value & 0xE0) >> 5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MBHCINSERTDETECTCOMPARATORVTHCOMBO;
                    cmd_option.selected_index = (value & 0x18) >> 3;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;
                #endregion

                #region tx fe
                case UICommon.REG_TX_COM_BIAS:
                    // Bits 7 through 3 each drive one flag; bits 2:0 are not read.
                    cmd_option.cmd = UICOMPONENT.TAIKO_TXCOMBIASADCBIASENBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXCOMBIASTXFEBIASENBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXCOMBIASADCSCBIASENBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXCOMBIASAAFFILTMODEBOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXCOMBIASCLKSOURCEBOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;
                case UICommon.REG_MBHC_SCALING_MUX_1:
                    // Every bit of this register is one flag, from bit 7 down to bit 0, sent in
                    // bit order.
                    cmd_option.cmd = UICOMPONENT.TAIKO_MBHCSCALINGMUX1SCALINGMUXBIASBLOCKENBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MBHCSCALINGMUX1HPHLPATHENBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MBHCSCALINGMUX1HPHRPATHENBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MBHCSCALINGMUX1HPHGNDPATHENBOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MBHCSCALINGMUX1TXINPATHENBOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MBHCSCALINGMUX1VMICPATHENBOX;
                    cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MBHCSCALINGMUX1MICBIASPATHENBOX;
                    cmd_option.is_checked = ((value & 0x2) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MBHCSCALINGMUX1VMICGNDPATHENBOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_MBHC_SCALING_MUX_2:
                    // Only bit 3 is decoded.
                    cmd_option.cmd = UICOMPONENT.TAIKO_MBHCSCALINGMUX2ICALCTLENBOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;
                #endregion

                #region mad

                case UICommon.REG_MAD_ANA_CTRL:
                    // Bits 7:4 are flags, and bits 2:0 form the selection field below. Bit 3 is
                    // not read.
                    cmd_option.cmd = UICOMPONENT.TAIKO_MADANACTRLLDOMADENBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MADANACTRLBGMADENBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MADANACTRLBGMBHCENBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MADANACTRLMICBMBHCENBOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_MADANACTRLMICBMADSELCOMBO;
                    // Bits 2:0 give 0..7, and anything above 4 is clamped to 4, so values 5, 6 and
                    // 7 all select index 4. Example: value 0x06 gives 4; value 0x03 gives 3.
                    tmp = value & 0x7;
                    tmp = (tmp > 4) ? 4 : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;


                #endregion

                #region tx1 and tx2

                case UICommon.REG_TX1_2_EN:
                    // The register layout depends on IsTaikoV1_0. When it returns true, the
                    // register carries two channels, each with an ADC enable, a legacy enable and
                    // a 2-bit gain. When it returns false, it carries only channel 1 with a 5-bit
                    // gain, and channel 2 comes from REG_TX2.
                    if (m_CymeniaMain.IsTaikoV1_0())
                    {
                        // Channel 1 uses bit 7 (ADC), bit 4 (legacy) and bits 6:5 (gain). Channel
                        // 2 uses bit 3 (ADC), bit 0 (legacy) and bits 2:1 (gain). Example: value
                        // 0xCA gives ch1 ADC on, gain 2, legacy off, and ch2 ADC on, gain 1,
                        // legacy off.
                        cmd_option.cmd = UICOMPONENT.TAIKO_TXFEADCENCH1BOX;
                        cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                        cmd_option.cmd = UICOMPONENT.TAIKO_TXFEADCENCH2BOX;
                        cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                        cmd_option.cmd = UICOMPONENT.TAIKO_TXFEGAINCH1_2CH1COMBO;
                        cmd_option.selected_index = (value & 0x60) >> 5;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                        cmd_option.cmd = UICOMPONENT.TAIKO_TXFEGAINCH1_2CH2COMBO;
                        cmd_option.selected_index = (value & 0x6) >> 1;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                        cmd_option.cmd = UICOMPONENT.TAIKO_TXFELEGACYENCH1BOX;
                        cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                        cmd_option.cmd = UICOMPONENT.TAIKO_TXFELEGACYENCH2BOX;
                        cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                        // This break ends the whole case, so the single-channel decoding after the
                        // block runs only when IsTaikoV1_0 returns false.
                        break;
                    }

                    // When IsTaikoV1_0 returns false, bit 7 is channel 1's ADC enable and bits 6:2
                    // its gain. Bits 1:0 are not read, and the legacy components are not touched.
                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEADCENCH1BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEGAINCH1_2CH1COMBO;
                    // Bits 6:2 give 0..31, clamped to 19. Example: value 0xFC masks to 0x7C, which
                    // shifts to 31 and is sent as 19; value 0x50 gives 20, also sent as 19; value
                    // 0x48 gives 18.
                    tmp = (value & 0x7C) >> 2;
                    tmp = (tmp > 19) ? 19 : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    break;

                case UICommon.REG_TX1_2_BIAS:
                    // All eight bits are used, and this decoding does not depend on IsTaikoV1_0.
                    // Bypass is read from bits 5 and 1, buffer from 4 and 0, test TXFE from 7 and
                    // 3, and test ADC from 6 and 2.
                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEBYPASSENCH1BOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEBYPASSENCH2BOX;
                    cmd_option.is_checked = ((value & 0x2) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEBUFFERENCH1BOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEBUFFERENCH2BOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TX1_2TESTENTXFE1ENBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TX1_2TESTENADC1ENBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TX1_2TESTENTXFE2ENBOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TX1_2TESTENADC2ENBOX;
                    cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_TX2:
                    // When IsTaikoV1_0 returns true nothing is decoded here, because in that mode
                    // channel 2's ADC enable and gain components are fed from REG_TX1_2_EN
                    // instead.
                    if (m_CymeniaMain.IsTaikoV1_0())
                        break;

                    // Channel 2 uses the same single-channel layout as REG_TX1_2_EN's second path:
                    // bit 7 is the ADC enable and bits 6:2 the gain, clamped to 19.
                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEADCENCH2BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEGAINCH1_2CH2COMBO;
                    tmp = (value & 0x7C) >> 2;
                    tmp = (tmp > 19) ? 19 : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_TX1_2_INIT:
                    // Only bits 7 and 6 are read, one init flag per channel.
                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEINITENCH1BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEINITENCH2BOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_TX1_2_TXFE_CLKDIV:
                    // Bit 4 and bits 7:5 belong to the second channel; bits 3:1 and bit 0 belong
                    // to the first. Example: value 0xA5 gives ch2 ratio1 = 5, ch2 ratio2 off, ch1
                    // ratio1 = 2 and ch1 ratio2 on. The 3-bit fields are not clamped, range 0..7.
                    cmd_option.cmd = UICOMPONENT.TAIKO_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO2BOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);


                    cmd_option.cmd = UICOMPONENT.TAIKO_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO1COMBO;
                    cmd_option.selected_index = (value & 0xE0) >> 5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO1COMBO;
                    cmd_option.selected_index = (value & 0xE) >> 1;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO2BOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;
                #endregion

                #region tx3 and tx4

                // Same split as REG_TX1_2_EN for channels 3 and 4. The two-channel layout applies
                // when IsTaikoV1_0 returns true; otherwise only channel 3's enable and gain are
                // read, and channel 4 comes from case 0x5F.
                case UICommon.REG_TX3_4_EN:
                    if (m_CymeniaMain.IsTaikoV1_0())
                    {
                        // Bit positions mirror the channel 1/2 block: bits 7, 6:5 and 4 for
                        // channel 3, and bits 3, 2:1 and 0 for channel 4.
                        cmd_option.cmd = UICOMPONENT.TAIKO_TXFEADCENCH3BOX;
                        cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                        cmd_option.cmd = UICOMPONENT.TAIKO_TXFEADCENCH4BOX;
                        cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                        cmd_option.cmd = UICOMPONENT.TAIKO_TXFEGAINCH3_4CH3COMBO;
                        cmd_option.selected_index = (value & 0x60) >> 5;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                        cmd_option.cmd = UICOMPONENT.TAIKO_TXFEGAINCH3_4CH4COMBO;
                        cmd_option.selected_index = (value & 0x6) >> 1;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                        cmd_option.cmd = UICOMPONENT.TAIKO_TXFELEGACYENCH3BOX;
                        cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                        cmd_option.cmd = UICOMPONENT.TAIKO_TXFELEGACYENCH4BOX;
                        cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                        break;
                    }

                    // When IsTaikoV1_0 returns false: bit 7 is channel 3's ADC enable and bits 6:2
                    // the gain, clamped to 19 on the next lines.
                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEADCENCH3BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEGAINCH3_4CH3COMBO;
                    tmp = (value & 0x7C) >> 2;
                    tmp = (tmp > 19) ? 19 : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_TX3_4_BIAS:
                    // Same eight-bit layout as REG_TX1_2_BIAS, for channels 3 and 4, independent
                    // of IsTaikoV1_0.
                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEBYPASSENCH3BOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEBYPASSENCH4BOX;
                    cmd_option.is_checked = ((value & 0x2) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEBUFFERENCH3BOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEBUFFERENCH4BOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TX3_4TESTENTXFE3ENBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TX3_4TESTENADC3ENBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TX3_4TESTENTXFE4ENBOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TX3_4TESTENADC4ENBOX;
                    cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                // Address 0x5F is written as a literal; its decoding is the channel-4 counterpart
                // of REG_TX2. It is skipped when IsTaikoV1_0 returns true, since channel 4 is then
                // decoded from REG_TX3_4_EN.
                case 0x5F:
                    if (m_CymeniaMain.IsTaikoV1_0())
                        break;

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEADCENCH4BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEGAINCH3_4CH4COMBO;
                    // Bits 6:2 clamped to 19. Example: value 0x94 masks to 0x14, which shifts to 5
                    // and is sent as 5.
                    tmp = (value & 0x7C) >> 2;
                    tmp = (tmp > 19) ? 19 : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_TX3_4_INIT:
                    // Init flags for channels 3 and 4 from bits 7 and 6.
                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEINITENCH3BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEINITENCH4BOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_TX3_4_TXFE_CKDV:

                    // Same layout as the channel 1/2 clock divider: channel 4 uses bit 4 and bits
                    // 7:5, and channel 3 uses bits 3:1 and bit 0.
                    cmd_option.cmd = UICOMPONENT.TAIKO_TX3_4TXFECLKDIVTXFE4CLKDIVRATIO2BOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TX3_4TXFECLKDIVTXFE4CLKDIVRATIO1COMBO;
                    cmd_option.selected_index = (value & 0xE0) >> 5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TX3_4TXFECLKDIVTXFE3CLKDIVRATIO1COMBO;
                    cmd_option.selected_index = (value & 0xE) >> 1;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TX3_4TXFECLKDIVTXFE3CLKDIVRATIO2BOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                #endregion

                #region tx5~7

                // The third pair follows the same version-dependent split. Channels 5 and 6 are
                // decoded here when IsTaikoV1_0 returns true; otherwise only channel 5, with
                // channel 6 from REG_TX6.
                case UICommon.REG_TX5_6_EN:
                    if (m_CymeniaMain.IsTaikoV1_0())
                    {
                        // Channel 5 uses bits 7, 6:5 and 4, and channel 6 uses bits 3, 2:1 and 0,
                        // as in the other pairs.
                        cmd_option.cmd = UICOMPONENT.TAIKO_TXFEADCENCH5BOX;
                        cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                        cmd_option.cmd = UICOMPONENT.TAIKO_TXFEADCENCH6BOX;
                        cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                        cmd_option.cmd = UICOMPONENT.TAIKO_TXFEGAINCH5_6CH5COMBO;
                        cmd_option.selected_index = (value & 0x60) >> 5;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                        cmd_option.cmd = UICOMPONENT.TAIKO_TXFEGAINCH5_6CH6COMBO;
                        cmd_option.selected_index = (value & 0x6) >> 1;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                        cmd_option.cmd = UICOMPONENT.TAIKO_TXFELEGACYENCH5BOX;
                        cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                        cmd_option.cmd = UICOMPONENT.TAIKO_TXFELEGACYENCH6BOX;
                        cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                        break;
                    }

                    // When IsTaikoV1_0 returns false: channel 5's ADC enable from bit 7 and its
                    // gain from bits 6:2, clamped to 19.
                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEADCENCH5BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEGAINCH5_6CH5COMBO;
                    tmp = (value & 0x7C) >> 2;
                    tmp = (tmp > 19) ? 19 : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                // Same eight-bit bias/test layout as the other channel pairs, for channels 5 and
                // 6.
                case UICommon.REG_TX5_6_BIAS:
                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEBYPASSENCH5BOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEBYPASSENCH6BOX;
                    cmd_option.is_checked = ((value & 0x2) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEBUFFERENCH5BOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEBUFFERENCH6BOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TX5_6TESTENTXFE5ENBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TX5_6TESTENADC5ENBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TX5_6TESTENTXFE6ENBOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TX5_6TESTENADC6ENBOX;
                    cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_TX6:
                    // Skipped when IsTaikoV1_0 returns true, matching REG_TX2 and case 0x5F.
                    if (m_CymeniaMain.IsTaikoV1_0())
                        break;

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEADCENCH6BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEGAINCH5_6CH6COMBO;
                    // Bits 6:2 give 0..31, clamped to 19, as for the other single-channel gains.
                    tmp = (value & 0x7C) >> 2;
                    tmp = (tmp > 19) ? 19 : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    break;

                case UICommon.REG_TX5_6_INIT:
                    // Init flags for channels 5 and 6 from bits 7 and 6.
                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEINITENCH5BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEINITENCH6BOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_TX5_6_TXFE_CKDV:

                    // Channel 6 uses bit 4 and bits 7:5, and channel 5 uses bits 3:1 and bit 0.
                    cmd_option.cmd = UICOMPONENT.TAIKO_TX5_6TXFECLKDIVTXFE6CLKDIVRATIO2BOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TX5_6TXFECLKDIVTXFE6CLKDIVRATIO1COMBO;
                    cmd_option.selected_index = (value & 0xE0) >> 5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TX5_6TXFECLKDIVTXFE5CLKDIVRATIO1COMBO;
                    cmd_option.selected_index = (value & 0xE) >> 1;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TX5_6TXFECLKDIVTXFE5CLKDIVRATIO2BOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                // Channel 7 has one register for all its fields, and none of the decoding depends
                // on IsTaikoV1_0. Its gain is the 2-bit field 6:5, used unclamped (0..3). Flags
                // come from bits 7, 4, 1, 0, 3 and 2, in that order.
                case UICommon.REG_TX7_EN:
                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEADCENCH7BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEGAINCH7MBHCCOMBO;
                    cmd_option.selected_index = (value & 0x60) >> 5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFELEGACYENCH7BOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEBYPASSENCH7BOX;
                    cmd_option.is_checked = ((value & 0x2) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEBUFFERENCH7BOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TX7MBHCENTXFE7MBHCENBOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TX7MBHCENADC7MBHCENBOX;
                    cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_TX7_INIT:
                    // Only bit 7 is decoded.
                    cmd_option.cmd = UICOMPONENT.TAIKO_TXFEINITENCH7BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_TX7_TXFE_CKDV:
                    // Bit 5 is a flag, bits 4:2 a 3-bit ratio (0..7, unclamped), and bits 1:0 a
                    // second ratio clamped to 2. Bits 7:6 are not read.
                    cmd_option.cmd = UICOMPONENT.TAIKO_TX7TXFECLKDIVTXFE7CLKDIVRESETBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TX7TXFECLKDIVTXFE7CLKDIVRATIO1COMBO;
                    cmd_option.selected_index = (value & 0x1C) >> 2;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_TX7TXFECLKDIVTXFE7CLKDIVRATIO2COMBO;
                    // Example: value 0x0F gives ratio1 3 and a bits 1:0 value of 3, which is sent
                    // as 2.
                    tmp = value & 0x3;
                    tmp = (tmp > 2) ? 2 : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                #endregion
                #region buck/ncp

                case UICommon.REG_BUCK_MODE_1:
                    // Only bit 7 of this register reaches the UI.
                    cmd_option.cmd = UICOMPONENT.TAIKO_BUCKMODE1BUCKENBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;
                    
                case UICommon.REG_NCP_NCP_EN:
                    // Only bit 0 of this register reaches the UI.
                    cmd_option.cmd = UICOMPONENT.TAIKO_NCPENCPENBOX;                  
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                #endregion

                #region rx common
                case 0x9B:
                    // Address 0x9B is a literal; bits 7, 6 and 5 are flags, and bits 4:0 are not
                    // read.
                    cmd_option.cmd = UICOMPONENT.TAIKO_RXAUXSWCTLAUXLSWENBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXAUXSWCTLAUXRSWENBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXAUXSWCTLAUXL2RSWENBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case 0x9C:
                    // Bits 7 through 1 each drive one aux-in connection flag; bit 0 is not read.
                    cmd_option.cmd = UICOMPONENT.TAIKO_RXPAAUXINCONNHPHLAUXINBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXPAAUXINCONNHPHRAUXINBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXPAAUXINCONNEARAUXINBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXPAAUXINCONNLO1AUXINBOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXPAAUXINCONNLO2AUXINBOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXPAAUXINCONNLO3AUXINBOX;
                    cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXPAAUXINCONNLO4AUXINBOX;
                    cmd_option.is_checked = ((value & 0x2) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case 0x9E:
                    cmd_option.cmd = UICOMPONENT.TAIKO_RXCOMTIMERDIVRXCLKDIVIDERCOMBO;
                    // Bits 7:1 give 0..127, and mapClkDividerToIndex receives tmp by ref. Whatever
                    // it leaves in tmp becomes the index. Bit 0 is decoded separately below.
                    // Example: value 0x21 passes 16 to the mapping and checks the bit 0 flag.
                    tmp = (value & 0xFE) >> 1;
                    mapClkDividerToIndex(ref tmp);
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXCOMTIMERDIVMCLKFSELBOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case 0x9F:
                    cmd_option.cmd = UICOMPONENT.TAIKO_RXCOMOCPCTLNCONNECTIONATTEMPTSCOMBO;
                    // Only the low nibble is used, passed through as 0..15; bits 7:4 are not read.
                    cmd_option.selected_index = value & 0xF;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case 0xA0:
                    cmd_option.cmd = UICOMPONENT.TAIKO_RXCOMOCPCOUNTRUNNCYCLESCOMBO;
                    // Two 4-bit counts share the register, each passed through unclamped. Example:
                    // value 0x3A gives 3 for the run count and 10 for the wait count.
                    cmd_option.selected_index = (value & 0xF0) >> 4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXCOMOCPCOUNTWAITNCYCLESCOMBO;
                    cmd_option.selected_index = value & 0xF;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case 0xA1:
                    // Only bit 7 is decoded.
                    cmd_option.cmd = UICOMPONENT.TAIKO_RXCOMDACCTLDACCLKSELBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case 0xA2:
                    // Only bit 7 is decoded.
                    cmd_option.cmd = UICOMPONENT.TAIKO_RXCOMBIASRXBIASENBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case 0xAA:
                    cmd_option.cmd = UICOMPONENT.TAIKO_RXHPHOCPCTLOCPCURRLIMITCOMBO;
                    // Bits 7:5 give 0..7, then two decrements turn that into an index. Raw 0 and 1
                    // map to 0; 2, 3, 4 and 5 map to 1, 2, 3 and 4; 6 also maps to 4; and 7 maps
                    // to 5. Example: value 0xE0 gives raw 7, which becomes 6 after the first step
                    // and 5 after the second.
                    tmp = (value & 0xE0) >> 5;
                    tmp = (tmp > 5) ? (tmp - 1) : tmp;
                    tmp = (tmp > 0) ? (tmp - 1) : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXHPHOCPCTLOCPFSMENBOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXHPHOCPCTLFSMLOCKENBOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case 0xAB:
                    // Bits 7 and 6 are flags and bits 5:4 a 2-bit field, range 0..3. Bits 3:0 are
                    // not read.
                    cmd_option.cmd = UICOMPONENT.TAIKO_RXHPHCNPENFSMCLKENBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXHPHCNPENFSMRESETBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXHPHCNPENHPHPAENCOMBO;
                    cmd_option.selected_index = (value & 0x30) >> 4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;
                #endregion

                #region hph_l pa
                case UICommon.REG_HPHL_GAIN:
                    // Bits 4:0 give 0..31, clamped to 20, and bit 5 is a flag. Bits 7:6 are not
                    // read. Example: value 0x3F gives gain 31, sent as 20, with the source flag
                    // checked.
                    cmd_option.cmd = UICOMPONENT.TAIKO_ANALOGRXPAGAIN1COMBO;
                    tmp = value & 0x1F;
                    tmp = (tmp > 20) ? 20 : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXHPHLGAINGAINSOURCESELBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_HPHL_TEST:
                    // Bits 7, 6, 5 and 0 are read; bits 4:1 are not.
                    cmd_option.cmd = UICOMPONENT.TAIKO_RXHPHLTESTPABIASENBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);


                    cmd_option.cmd = UICOMPONENT.TAIKO_RXHPHLTESTPAOUT2ENBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXHPHLTESTPAOUTENBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);


                    cmd_option.cmd = UICOMPONENT.TAIKO_ANALOGRXOCPEN1BOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_HPHL_DAC_CTL:
                    // Bits 7 through 4 each drive one flag; bits 3:0 are not read.
                    cmd_option.cmd = UICOMPONENT.TAIKO_ANALOGRXDACCONN1BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);


                    cmd_option.cmd = UICOMPONENT.TAIKO_RXHPHLDACCTLDACREFENBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXHPHLDACCTLDACSAMPLEEDGESELBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXHPHLDACCTLDATARESETBOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    break;

                #endregion

                #region hph_r pa
                case UICommon.REG_HPHR_GAIN:
                    // Same layout as HPHL_GAIN, sent to the second channel's components: bits 4:0
                    // clamped to 20, and bit 5 as the source flag.
                    cmd_option.cmd = UICOMPONENT.TAIKO_ANALOGRXPAGAIN2COMBO;
                    tmp = value & 0x1F;
                    tmp = (tmp > 20) ? 20 : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXHPHRGAINGAINSOURCESELBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_HPHR_TEST:
                    // Same layout as HPHL_TEST: bits 7, 6, 5 and 0.
                    cmd_option.cmd = UICOMPONENT.TAIKO_RXHPHRTESTPABIASENBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXHPHRTESTPAOUT2ENBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXHPHRTESTPAOUTENBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);


                    cmd_option.cmd = UICOMPONENT.TAIKO_ANALOGRXOCPEN2BOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_HPHR_DAC_CTL:
                    // Same layout as HPHL_DAC_CTL: bits 7 through 4.
                    cmd_option.cmd = UICOMPONENT.TAIKO_ANALOGRXDACCONN2BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXHPHRDACCTLDACREFENBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXHPHRDACCTLDACSAMPLEEDGESELBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXHPHRDACCTLDATARESETBOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    break;
                #endregion

                #region ear pa

                case 0xBD:
                    cmd_option.cmd = UICOMPONENT.TAIKO_ANALOGRXPAGAIN3COMBO;
                    // Bits 7:5 give 0..7. When IsTaikoV1_0 returns false that raw value is the
                    // index; when it returns true it is remapped just below.
                    tmp = (value & 0xE0) >> 5;
                    if (m_CymeniaMain.IsTaikoV1_0())
                    {
                        // Only raw 4, 5 and 7 have their own indexes, 1, 2 and 3. Raw 0, 1, 2, 3
                        // and 6 all become 0. Example: value 0xA0 gives raw 5, which becomes index
                        // 2.
                        switch (tmp)
                        {
                            case 4:
                                tmp = 1;
                                break;
                            case 5:
                                tmp = 2;
                                break;
                            case 7:
                                tmp = 3;
                                break;
                            default:
                                tmp = 0;
                                break;
                        }
                    }
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_EAR_CTL_1:
                    // All eight bits drive flags, sent in the order 4, 7, 5, 3, 1, 0, 6, 2 rather
                    // than bit order. The last two go to ANALOGRX components instead of RXEAREN
                    // ones.
                    cmd_option.cmd = UICOMPONENT.TAIKO_RXEARENAMPENBOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXEARENDACDATARESETBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXEARENDACREFENBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXEARENDRIVERENBOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXEARENOCPFSMENBOX;
                    cmd_option.is_checked = ((value & 0x2) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXEARENOCPFSMLOCKENBOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_ANALOGRXDACCONN3BOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_ANALOGRXOCPEN3BOX;
                    cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    break;

                case UICommon.REG_EAR_CTL_2:
                    // Only bit 4 is decoded.
                    cmd_option.cmd = UICOMPONENT.TAIKO_RXEARCMBUFFDACSAMPLEEDGESELBOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_EAR_OCP:
                    cmd_option.cmd = UICOMPONENT.TAIKO_RXEARICTLOCPLIMITCURRCOMBO;
                    // Uses the same two-step decrement as case 0xAA, but on bits 2:0 with no
                    // shift. Example: value 0x0E gives raw 6, which becomes 5 and then 4; raw 1
                    // gives 0.
                    tmp = value & 0x7;
                    tmp = (tmp > 5) ? (tmp - 1) : tmp;
                    tmp = (tmp > 0) ? (tmp - 1) : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;
                case 0xC2:
                    // Bit 7 is a flag. Bits 6:0 give 0..127 and go through the same
                    // mapClkDividerToIndex as case 0x9E, here unshifted because the field already
                    // starts at bit 0.
                    cmd_option.cmd = UICOMPONENT.TAIKO_RXEARCNPFSMCLKENBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXEARCNPFSMCLKDIVCOMBO;
                    tmp = value & 0x7F;
                    mapClkDividerToIndex(ref tmp);
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;
                #endregion

                #region line pa
                case 0xCA:
                    // Bit 6 is a flag and the low nibble a 4-bit index used unclamped. Bit 7 and
                    // bits 5:4 are not read.
                    cmd_option.cmd = UICOMPONENT.TAIKO_RXLINECNPENFSMRESETBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_ANALOGRXLINEOUTENCOMBO;
                    cmd_option.selected_index = value & 0xF;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case 0xCD:
                    cmd_option.cmd = UICOMPONENT.TAIKO_ANALOGRXPAGAIN4COMBO;
                    tmp = value & 0x1F;
                    tmp = (tmp > 20) ? 20 : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXLINE1GAINGAINSOURCESELBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case 0xCF:
                    cmd_option.cmd = UICOMPONENT.TAIKO_ANALOGRXDACCONN4BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXLINE1DACCTLDACREFENBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXLINE1DACCTLDACDATARESETBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXLINE1DACCTLDACDATAINVBOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case 0xD1:
                    cmd_option.cmd = UICOMPONENT.TAIKO_ANALOGRXPAGAIN5COMBO;
                    tmp = value & 0x1F;
                    tmp = (tmp > 20) ? 20 : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXLINE2GAINGAINSOURCESELBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case 0xD3:
                    cmd_option.cmd = UICOMPONENT.TAIKO_ANALOGRXDACCONN5BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXLINE2DACCTLDACREFENBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXLINE2DACCTLDACDATARESETBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXLINE2DACCTLDACDATAINVBOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case 0xD5:
                    cmd_option.cmd = UICOMPONENT.TAIKO_ANALOGRXPAGAIN6COMBO;
                    tmp = value & 0x1F;
                    tmp = (tmp > 20) ? 20 : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXLINE3GAINGAINSOURCESELBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case 0xD7:
                    cmd_option.cmd = UICOMPONENT.TAIKO_ANALOGRXDACCONN6BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXLINE3DACCTLDACREFENBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXLINE3DACCTLDACDATARESETBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXLINE3DACCTLDACDATAINVBOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case 0xD9:
                    cmd_option.cmd = UICOMPONENT.TAIKO_ANALOGRXPAGAIN7COMBO;
                    tmp = value & 0x1F;
                    tmp = (tmp > 20) ? 20 : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXLINE4GAINGAINSOURCESELBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case 0xDB:
                    cmd_option.cmd = UICOMPONENT.TAIKO_ANALOGRXDACCONN7BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXLINE4DACCTLDACREFENBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXLINE4DACCTLDACDATARESETBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RXLINE4DACCTLDACDATAINVBOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                #endregion

                #region spkr drv
                //****This register is in both RX and spkr driver
                case UICommon.REG_SPKRDRV_CLASS_D_CTL:
                    // Each of the eight bits drives one flag, sent from bit 7 down to bit 0. The
                    // first goes to an ANALOGRX component and the rest to SPKRDRV components.
                    cmd_option.cmd = UICOMPONENT.TAIKO_ANALOGRXCLASSDSPKRAMPENBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRDRVENCLASSDPWMFREQBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRDRVENINTLDOVOUTBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRDRVENCLKDIVBYPASSBOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    //*****************RX***********************
                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRDRVENINT1ENBOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRDRVENINT2ENBOX;
                    cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    //*******************************************

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRDRVENINTLDOENBOX;
                    cmd_option.is_checked = ((value & 0x2) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRDRVENBGBUFENBOX;
                    cmd_option.is_checked = ((value & 0x1) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case 0xE0:
                    cmd_option.cmd = UICOMPONENT.TAIKO_ANALOGRXPAGAIN8COMBO;
                    // Bits 7:3 give 0..31. The upper limit depends on IsTaikoV1_0: 7 when it
                    // returns true, 8 otherwise. Example: value 0x48 gives raw 9, sent as 7 or 8
                    // depending on the version check.
                    tmp = (value & 0xF8) >> 3;
                    tmp = (m_CymeniaMain.IsTaikoV1_0()) ? ((tmp > 7) ? 7 : tmp) : ((tmp > 8) ? 8 : tmp);
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRDRVGAINDACGAINCOMBO;
                    // Bits 1:0 give 0..3, and 3 is clamped to 2. Bit 2 is the flag decoded next.
                    tmp = value & 0x3;
                    tmp = (tmp > 2) ? 2 : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRDRVGAINPAGAINSELBOX;
                    cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_DRV_DAC_CTL:
                    // Bits 7 through 2 each drive one flag; bits 1:0 are not read.
                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRDRVDACCTLCLKSELBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRDRVDACCTLCLKPOLARITYBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRDRVDACCTLINVDATABOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRDRVDACCTLAUXINCONNENBOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    //NOTE: REST before REF
                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRDRVDACCTLDACRESETBOX;
                    // Reset (bit 3) is sent before reference enable (bit 2). Keep these two calls
                    // in this order when editing, since the callback receives them in sequence.
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRDRVDACCTLREFENBOX;
                    cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case 0xE2:
                    // Bit 7 is a flag, bits 5:4 a 2-bit field, bits 3:0 a 4-bit field used
                    // unclamped (0..15), and bit 6 a flag sent last.
                    cmd_option.cmd = UICOMPONENT.TAIKO_ANALOGRXOCPEN8BOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRDRVOCPCTLGLITCHFILTERTIMECOMBO;
                    cmd_option.selected_index = (value & 0x30) >> 4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRDRVOCPCTLOCPCURRLIMITCOMBO;
                    cmd_option.selected_index = value & 0xF;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRDRVOCPCTLOCPHOLDBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case 0xE3:
                    // The reverse of the TX single-channel cases: this register is decoded only
                    // when IsTaikoV1_0 returns true and is skipped otherwise.
                    if (!m_CymeniaMain.IsTaikoV1_0())
                        break;

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRDRVCLIPDETCLIPLIMITCOMBO;
                    // Bits 7:4 give 0..15, clamped to 12. Example: value 0xE8 gives 14, sent as
                    // 12, and checks the bit 3 flag.
                    tmp = (value & 0xF0) >> 4;
                    tmp = (tmp > 12) ? 12 : tmp;
                    cmd_option.selected_index = (int)tmp;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRDRVCLIPDETCLIPDETENBOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRDRVCLIPDETCNPTRIGENBOX;
                    cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRDRVCLIPDETCNPTRIGPOLARITYBOX;
                    cmd_option.is_checked = ((value & 0x2) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;
                #endregion

                #region grp b

                case UICommon.REG_SPKR_PROT_ENISENSE_GATE:
                    // Only bits 7 and 3 are decoded.
                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRPROTENISENSEENBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRPROTENVSENSEENBOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_SPKR_PROT_ADC_EN:
                    // Bits 6, 5, 2 and 1 are decoded; bits 7, 4, 3 and 0 are not.
                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRPROTADCENISENSESDMENBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRPROTADCENISENSEFEBYPASSBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRPROTADCENVSENSESDMENBOX;
                    cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRPROTADCENVSENSEFEBYPASSBOX;
                    cmd_option.is_checked = ((value & 0x2) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_SPKR_PROT_LDO_CTL2:
                    // The two fields come first: bits 5:4 (0..3) and bits 2:0 (0..7), both
                    // unclamped. The flags from bits 7, 6 and 3 follow.
                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRPROTLDOCTRLLDOREFVOLTADJCOMBO;
                    cmd_option.selected_index = (value & 0x30) >> 4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRPROTLDOCTRLLDOPROGCOMBO;
                    cmd_option.selected_index = value & 0x7;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    //!!!!!NOTE: after PROG!!!!!!!!!
                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRPROTLDOCTRLLDOBYPASSENBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRPROTLDOCTRLLDOENBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRPROTLDOCTRLLDOREFCCOMPBOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_SPKR_PROT_ISENSE_CTL:
                    // Bits 6, 5, 3 and 2 are decoded.
                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRPROTISENSECTRLENISENSEFEBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRPROTISENSECTRLENISENSEOTABOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRPROTISENSECTRLISENSEGAINHALFBOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRPROTISENSECTRLBOOSTISENSEBOX;
                    cmd_option.is_checked = ((value & 0x4) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                case UICommon.REG_SPKR_PROT_VSENSE_CTL:
                    // The same four controls as the ISENSE case, for the voltage path, but at bits
                    // 7, 6, 4 and 3, one position higher.
                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRPROTVSENSECTRLENVSENSEFEBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRPROTVSENSECTRLENVSENSEOTABOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRPROTVSENSECTRLVSENSEGAINHALFBOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_SPKRPROTVSENSECTRLBOOSTVSENSEBOX;
                    cmd_option.is_checked = ((value & 0x8) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;
                #endregion

                #region rco
                //RCO special must at the last one
                case UICommon.REG_RCO_FREQ:
                    // Bits 7 through 4 are flags and the low nibble a 4-bit frequency index, range
                    // 0..15, unclamped.
                    cmd_option.cmd = UICOMPONENT.TAIKO_RCOSCFREQRCOSCENBOX;
                    cmd_option.is_checked = ((value & 0x80) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RCOSCFREQRCTUNERRESETBOX;
                    cmd_option.is_checked = ((value & 0x40) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RCOSCFREQRCTUNERSTARTBOX;
                    cmd_option.is_checked = ((value & 0x20) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RCOSCFREQFREQCTLSELBOX;
                    cmd_option.is_checked = ((value & 0x10) == 0) ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);

                    cmd_option.cmd = UICOMPONENT.TAIKO_RCOSCFREQREGOSCFREQCOMBO;
                    cmd_option.selected_index = value & 0xF;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref cmd_option);
                    break;

                // Unlisted addresses make no callback, so the UI is left unchanged for them and
                // cmd_option is discarded.
                default:
                    break;
                    #endregion
            }
        }    
    }
}
