/*
 * Refreshes on-screen controls to match one register byte. Given an address and its 8-bit value,
 * the method picks that register's case and cuts the value into single bits or small bit fields.
 * Each result goes to a named UI component through m_CymeniaMain.UIEB_Callback_Ioctl: a bit sets a
 * check box's is_checked, and a masked, shifted field sets selected_index, often clamped or
 * remapped to a fixed range. Some cases first send a GetRegister request through the same callback
 * to read a companion register, then switch back to SetSetting. An address without a case changes
 * nothing.
 */
namespace CYMENIA
{
    using System.Runtime.CompilerServices;

    public partial class SitarUIOperations
    {
        /// <summary>
        /// Takes addr to pick a switch case and value to supply the bits. Every case ends the
        /// method, whether with return or with break, because no code follows the switch. An addr
        /// with no case, such as 0x03 or 0x09, falls through the switch without sending anything.
        /// value is a byte, so a mask of 0xff keeps all of it, and every shifted field is a small
        /// non-negative int.
        /// </summary>
        private void UpdateSlaveThreeUI(byte addr, byte value)
        {
            // One command object carries every request made in this call. Fields set for an
            // earlier component, such as is_checked or selected_index, stay in it while later
            // components are sent, so each case assigns the field a component needs just before
            // sending it.
            UIEBCMDOption uIEBCmd = new UIEBCMDOption();
            // SetSetting is the default action for every case. The cases that read a register
            // change it to GetRegister and must set it back before their next UI update; otherwise
            // that update would still be tagged as a register read.
            uIEBCmd.action = UIOperType.SetSetting;

            // Holds a field taken from value, or from a register read back, while it is clamped or
            // remapped before it becomes selected_index.
            int temp_value;
            // Assigned only in the 0x40–0x43 and 0x50–0x53 cases, from bit 0x02 of a companion
            // register. It is then handed to mapGainToIndex together with the gain byte.
            bool ecg_buffer_mode;

            // For every check box, the long conditional expression reduces to (value & mask) != 0.
            // With mask 8, value 0x0C gives true and value 0x04 gives false.
            switch (addr)
            {
                // Four reset boxes take bits 3 down to 0 in that call order. Value 0x09 checks the
                // first box (mask 8) and the last box (mask 1) and clears the two in the middle.
                // Bits 4–7 play no part.
                case 0x00:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKANCRESETCTLANC2FBRESETBOX;
                    uIEBCmd.is_checked = ((((value & 8) == 0) ? 0 : 1) != 0) ? true : false;
                    // Each box is sent by its own callback before cmd and is_checked are
                    // overwritten for the next box. Sending must therefore come between the
                    // assignments; it cannot be batched after them.
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKANCRESETCTLANC2FFRESETBOX;
                    uIEBCmd.is_checked = ((((value & 4) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKANCRESETCTLANC1FBRESETBOX;
                    uIEBCmd.is_checked = ((((value & 2) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKANCRESETCTLANC1FFRESETBOX;
                    uIEBCmd.is_checked = ((((value & 1) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    return;

                // RX reset boxes 1–3 follow bits 0–2 in ascending order, so value 0x05 checks
                // boxes 1 and 3. The cast in ((int)1) does not change the mask.
                case 0x01:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALRXRESET1BOX;
                    uIEBCmd.is_checked = ((((value & ((int)1)) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALRXRESET2BOX;
                    uIEBCmd.is_checked = ((((value & 2) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALRXRESET3BOX;
                    uIEBCmd.is_checked = ((((value & 4) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    return;

                // TX reset boxes 1–4 follow bits 0–3, so value 0x0A checks boxes 2 and 4 only.
                // Bits above 0x08 are not read.
                case 0x02:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALTXRESET1BOX;
                    uIEBCmd.is_checked = ((((value & ((int)1)) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALTXRESET2BOX;
                    uIEBCmd.is_checked = ((((value & 2) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALTXRESET3BOX;
                    uIEBCmd.is_checked = ((((value & 4) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALTXRESET4BOX;
                    uIEBCmd.is_checked = ((((value & 8) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    return;

                // The calls do not run in bit order. The two enable boxes use bits 0 and 2, and
                // the two clock-select boxes use bits 1 and 3. Value 0x05 checks both enable boxes
                // and clears both clock selects.
                case 0x04:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DMICENDMIC1_2BOX;
                    uIEBCmd.is_checked = ((((value & ((int)1)) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DMICENDMIC3_4BOX;
                    uIEBCmd.is_checked = ((((value & 4) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DMICCLKSELDMIC1_2BOX;
                    uIEBCmd.is_checked = ((((value & 2) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DMICCLKSELDMIC3_4BOX;
                    uIEBCmd.is_checked = ((((value & 8) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    return;

                // Bits 5, 4 and 3 drive three boxes, and the low three bits feed the rate combo.
                // Bits 7–6 are not read.
                case 0x05:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKRXI2SCTLRXI2SMODEBOX;
                    uIEBCmd.is_checked = ((((value & 0x20) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKRXI2SCTLRXI2SCLKENBOX;
                    uIEBCmd.is_checked = ((((value & 0x10) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKRXI2SCTLRXI2SMASTERSELBOX;
                    uIEBCmd.is_checked = ((((value & 8) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKRXI2SCTLRXI2SFSRATECOMBO;
                    temp_value = value & ((int)0x7);
                    // The 3-bit field can reach 7, but the combo index is clamped to 3, so fields
                    // 3 through 7 all select the last entry. Value 0x3E gives field 6, shown as
                    // index 3; value 0x32 gives index 2.
                    temp_value = (temp_value > 3) ? (3) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    return;

                // Same layout as register 0x05, for the TX side: bits 5, 4 and 3 go to boxes, and
                // bits 2–0 go to the rate combo with the same clamp to 3.
                case 0x06:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKTXI2SCTLTXI2SMODEBOX;
                    uIEBCmd.is_checked = ((((value & 0x20) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKTXI2SCTLTXI2SCLKENBOX;
                    uIEBCmd.is_checked = ((((value & 0x10) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKTXI2SCTLTXI2SMASTERSELBOX;
                    uIEBCmd.is_checked = ((((value & 8) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKTXI2SCTLTXI2SFSRATECOMBO;
                    temp_value = value & ((int)0x7);
                    // Value 0x0F gives field 7 here, which the clamp turns into index 3.
                    temp_value = (temp_value > 3) ? (3) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    return;

                // Bits 5, 4, 1 and 0 drive four reset boxes. Bits 2 and 3 are not read, so value
                // 0x0C leaves every box cleared.
                case 0x07:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKOTHRRESETCTLCONNRESETBOX;
                    uIEBCmd.is_checked = ((((value & 0x20) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKOTHRRESETCTLCPRESETBOX;
                    uIEBCmd.is_checked = ((((value & 0x10) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKOTHRRESETCTLRXCOMP2RESETBOX;
                    uIEBCmd.is_checked = ((((value & 2) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKOTHRRESETCTLRXCOMP1RESETBOX;
                    uIEBCmd.is_checked = ((((value & 1) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    return;

                // TX enable boxes 1–4 take bits 0–3 in order. Value 0x0F checks all four, and 0x06
                // checks boxes 2 and 3.
                case 0x08:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALTXEN1BOX;
                    uIEBCmd.is_checked = ((((value & 1) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALTXEN2BOX;
                    uIEBCmd.is_checked = ((((value & 2) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALTXEN3BOX;
                    uIEBCmd.is_checked = ((((value & 4) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALTXEN4BOX;
                    uIEBCmd.is_checked = ((((value & 8) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    return;

                // Five clock boxes read bits 4 down to 0 in that call order. Value 0x12 checks
                // only the first box (0x10) and the fourth (0x02).
                case 0x0A:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKOTHRCTLADCCLKINVBOX;
                    uIEBCmd.is_checked = ((((value & 0x10) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKOTHRCTLRDACCLKINVBOX;
                    uIEBCmd.is_checked = ((((value & 8) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKOTHRCTLCONNCLKENBOX;
                    uIEBCmd.is_checked = ((((value & 4) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKOTHRCTLADCCLKENBOX;
                    uIEBCmd.is_checked = ((((value & 2) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKOTHRCTLCPCLKENBOX;
                    uIEBCmd.is_checked = ((((value & 1) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    return;

                // RDAC clock enables 5 down to 1 map to bits 4 down to 0, so RDAC n reads bit n-1.
                // Value 0x05 checks RDAC1 and RDAC3.
                case 0x0B:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKRDACCLKENCTLRDAC5CLKENBOX;
                    uIEBCmd.is_checked = ((((value & 0x10) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKRDACCLKENCTLRDAC4CLKENBOX;
                    uIEBCmd.is_checked = ((((value & 8) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKRDACCLKENCTLRDAC3CLKENBOX;
                    uIEBCmd.is_checked = ((((value & 4) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKRDACCLKENCTLRDAC2CLKENBOX;
                    uIEBCmd.is_checked = ((((value & 2) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKRDACCLKENCTLRDAC1CLKENBOX;
                    uIEBCmd.is_checked = ((((value & 1) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    return;

                // Same bit layout as register 0x00, with clock-enable boxes in place of reset
                // boxes. Bit 3 drives the ANC2 FB box, down to bit 0 for the ANC1 FF box.
                case 0x0C:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKANCCLKENCTLANC2FBCLKENBOX;
                    uIEBCmd.is_checked = ((((value & 8) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKANCCLKENCTLANC2FFCLKENBOX;
                    uIEBCmd.is_checked = ((((value & 4) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKANCCLKENCTLANC1FBCLKENBOX;
                    uIEBCmd.is_checked = ((((value & 2) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKANCCLKENCTLANC1FFCLKENBOX;
                    uIEBCmd.is_checked = ((((value & 1) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    return;

                // RX enable boxes 1–3 follow bits 0–2, the same layout as the reset boxes at 0x01.
                // Value 0x03 checks the first two.
                case 0x0D:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALRXENABLERX1BOX;
                    uIEBCmd.is_checked = ((((value & ((int)1)) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALRXENABLERX2BOX;
                    uIEBCmd.is_checked = ((((value & 2) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALRXENABLERX3BOX;
                    uIEBCmd.is_checked = ((((value & 4) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    return;

                // Only bits 1 and 0 are read, for the second and first compander clock boxes in
                // that order.
                case 0x0E:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKRXB2CTLRXCOMP2CLKENBOX;
                    uIEBCmd.is_checked = ((((value & 2) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKRXB2CTLRXCOMP1CLKENBOX;
                    uIEBCmd.is_checked = ((((value & 1) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    return;

                // A single box follows bit 0, and every other bit of value is ignored.
                case 0x0F:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CLOCKCONFIGDIGCLKENBOX;
                    uIEBCmd.is_checked = ((((value & 1) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    return;

                // Bit 1 drives the inversion box and bit 0 the PDM enable box. Value 0x02 checks
                // the inversion box alone.
                case 0x10:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKPDMCTLPDMCLKINVBOX;
                    uIEBCmd.is_checked = ((((value & 2) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKPDMCTLPDMENBOX;
                    uIEBCmd.is_checked = ((((value & 1) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    return;

                // All eight bits are used. The upper nibble feeds reset boxes in descending order
                // from bit 7. The lower nibble feeds enable boxes in ascending order: IIR1 at bit
                // 0, IIR2 at 1, SRC1 at 2 and SRC2 at 3. Value 0x21 checks the IIR2 reset box and
                // the IIR1 enable box.
                case 0x11:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKSDCTLSRC2RESETBOX;
                    uIEBCmd.is_checked = ((((value & 0x80) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKSDCTLSRC1RESETBOX;
                    uIEBCmd.is_checked = ((((value & 0x40) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKSDCTLIIR2RESETBOX;
                    uIEBCmd.is_checked = ((((value & 0x20) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKSDCTLIIR1RESETBOX;
                    uIEBCmd.is_checked = ((((value & 0x10) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1ENABLEBOX;
                    uIEBCmd.is_checked = ((((value & ((int)1)) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2ENABLEBOX;
                    uIEBCmd.is_checked = ((((value & 2) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_SRC1ENABLEBOX;
                    uIEBCmd.is_checked = ((((value & 4) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_SRC2ENABLEBOX;
                    uIEBCmd.is_checked = ((((value & 8) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    return;

                // Only bit 0 is read, for the single mode box.
                case 0x12:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLKLPCTLLP48KHZMODEENBOX;
                    uIEBCmd.is_checked = ((((value & ((int)1)) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    return;

                case 0x25:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLSGTIMERB1CFGTIMERDNCOMBO;
                    // The first timer combo takes bits 4–2 and the second takes bits 1–0, with no
                    // clamp, so indices up to 7 and 3 are sent. Value 0x1B gives (0x18)>>2 = 6 and
                    // then 0x1B & 3 = 3.
                    uIEBCmd.selected_index = (value & 0x1C) >> 2;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLSGTIMERB1CFGTIMERANCCOMBO;
                    uIEBCmd.selected_index = (value & ((int)3));
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    return;

                // Five boxes read bits 2, 4, 3, 1 and 0 in that call order. Value 0x14 checks the
                // first two boxes only.
                case 0x27:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_ANALOGRXCHARGEPUMPCONTROLLERBOX;
                    uIEBCmd.is_checked = ((((value & 4) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLSGCTLDELAYANCENABLEBOX;
                    uIEBCmd.is_checked = ((((value & 0x10) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLSGCTLCPCTLENABLEBOX;
                    uIEBCmd.is_checked = ((((value & 8) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLSGCTLOUTDELBYPASSBOX;
                    uIEBCmd.is_checked = ((((value & 2) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCLSGCTLANCENABLEBOX;
                    uIEBCmd.is_checked = ((((value & ((int)1)) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    return;

                // The IIR input-gain cases (0x40–0x43 for IIR1, 0x50–0x53 for IIR2) first read a
                // companion register, then send the gain combo. The companion address is 0x304
                // above addr: 0x40 reads 0x344 and 0x53 reads 0x357.
                case 0x40:
                    uIEBCmd.action = UIOperType.GetRegister;
                    uIEBCmd.reg_addr = 0x344;
                    // Only action and reg_addr are assigned for this request. The next line reads
                    // reg_value from the same object once the callback returns.
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    // Bit 0x02 of the companion register decides the mode flag. A read value of
                    // 0x06 gives true, and 0x04 gives false.
                    ecg_buffer_mode = (((uIEBCmd.reg_value & 0x02) == 0) ? 0 : 1) != 0 ? true : false;
                    // Restored before the gain update so that the combo request goes out as a
                    // setting change and not as another register read.
                    uIEBCmd.action = UIOperType.SetSetting;
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1INPUTGAIN1COMBO;
                    // The gain byte is kept whole and passed by reference, so mapGainToIndex
                    // overwrites it in place. The result becomes the combo index.
                    temp_value = value & 0xff;
                    // The index depends on both the gain byte and the mode flag read above. That
                    // is why the register read must come before this call.
                    mapGainToIndex(ecg_buffer_mode, ref temp_value);
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Same steps as case 0x40, for IIR2 gain 1, with companion register 0x354.
                case 0x50:
                    uIEBCmd.action = UIOperType.GetRegister;
                    uIEBCmd.reg_addr = 0x354;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    ecg_buffer_mode = (((uIEBCmd.reg_value & 0x02) == 0) ? 0 : 1) != 0 ? true : false;
                    uIEBCmd.action = UIOperType.SetSetting;
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2INPUTGAIN1COMBO;
                    temp_value = value & 0xff;
                    mapGainToIndex(ecg_buffer_mode, ref temp_value);
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Same steps as case 0x40, for IIR1 gain 2, with companion register 0x345.
                case 0x41:
                    uIEBCmd.action = UIOperType.GetRegister;
                    uIEBCmd.reg_addr = 0x345;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    ecg_buffer_mode = (((uIEBCmd.reg_value & 0x02) == 0) ? 0 : 1) != 0 ? true : false;
                    uIEBCmd.action = UIOperType.SetSetting;
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1INPUTGAIN2COMBO;
                    temp_value = value & 0xff;
                    mapGainToIndex(ecg_buffer_mode, ref temp_value);
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Same steps as case 0x40, for IIR2 gain 2, with companion register 0x355.
                case 0x51:
                    uIEBCmd.action = UIOperType.GetRegister;
                    uIEBCmd.reg_addr = 0x355;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    ecg_buffer_mode = (((uIEBCmd.reg_value & 0x02) == 0) ? 0 : 1) != 0 ? true : false;
                    uIEBCmd.action = UIOperType.SetSetting;
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2INPUTGAIN2COMBO;
                    temp_value = value & 0xff;
                    mapGainToIndex(ecg_buffer_mode, ref temp_value);
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Same steps as case 0x40, for IIR1 gain 3, with companion register 0x346.
                case 0x42:
                    uIEBCmd.action = UIOperType.GetRegister;
                    uIEBCmd.reg_addr = 0x346;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    ecg_buffer_mode = (((uIEBCmd.reg_value & 0x02) == 0) ? 0 : 1) != 0 ? true : false;
                    uIEBCmd.action = UIOperType.SetSetting;
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1INPUTGAIN3COMBO;
                    temp_value = value & 0xff;
                    mapGainToIndex(ecg_buffer_mode, ref temp_value);
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Same steps as case 0x40, for IIR2 gain 3, with companion register 0x356.
                case 0x52:
                    uIEBCmd.action = UIOperType.GetRegister;
                    uIEBCmd.reg_addr = 0x356;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    ecg_buffer_mode = (((uIEBCmd.reg_value & 0x02) == 0) ? 0 : 1) != 0 ? true : false;
                    uIEBCmd.action = UIOperType.SetSetting;
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2INPUTGAIN3COMBO;
                    temp_value = value & 0xff;
                    mapGainToIndex(ecg_buffer_mode, ref temp_value);
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Same steps as case 0x40, for IIR1 gain 4, with companion register 0x347.
                case 0x43:
                    uIEBCmd.action = UIOperType.GetRegister;
                    uIEBCmd.reg_addr = 0x347;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    ecg_buffer_mode = (((uIEBCmd.reg_value & 0x02) == 0) ? 0 : 1) != 0 ? true : false;
                    uIEBCmd.action = UIOperType.SetSetting;
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1INPUTGAIN4COMBO;
                    temp_value = value & 0xff;
                    mapGainToIndex(ecg_buffer_mode, ref temp_value);
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Same steps as case 0x40, for IIR2 gain 4, with companion register 0x357.
                case 0x53:
                    uIEBCmd.action = UIOperType.GetRegister;
                    uIEBCmd.reg_addr = 0x357;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    ecg_buffer_mode = (((uIEBCmd.reg_value & 0x02) == 0) ? 0 : 1) != 0 ? true : false;
                    uIEBCmd.action = UIOperType.SetSetting;
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2INPUTGAIN4COMBO;
                    temp_value = value & 0xff;
                    mapGainToIndex(ecg_buffer_mode, ref temp_value);
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // The mute and gain-control cases (0x44–0x47 for IIR1, 0x54–0x57 for IIR2) set
                // four boxes from bits 0, 3, 2 and 1. They then read the gain register at 0x300
                // above the paired gain case's addr (0x340 for this case, paired with case 0x40)
                // and refresh that gain combo.
                case 0x44:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1MUTEENABLE1BOX;
                    uIEBCmd.is_checked = ((((value & ((int)1)) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR1GAINB5CTLGAIN1UPDSTATUSBOX;
                    uIEBCmd.is_checked = ((((value & 8) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR1GAINB5CTLMODE1BOX;
                    uIEBCmd.is_checked = ((((value & 4) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR1GAINB5CTLHALFDB1ENBOX;
                    uIEBCmd.is_checked = ((((value & 2) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.action = UIOperType.GetRegister;
                    uIEBCmd.reg_addr = 0x340;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.action = UIOperType.SetSetting;
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1INPUTGAIN1COMBO;
                    // The gain byte comes from the register just read and not from value, because
                    // value in this case carries the box bits.
                    temp_value = (uIEBCmd.reg_value & 0xff);
                    // The mode flag passed here is is_checked as last assigned in this case, which
                    // holds bit 0x02 of value from the half-dB box. A write of 0x06 to this
                    // register therefore refreshes gain 1 with the flag true.
                    mapGainToIndex(uIEBCmd.is_checked, ref temp_value);
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Same steps as case 0x44 for IIR2 channel 1; it reads gain register 0x350 and
                // refreshes the IIR2 gain 1 combo.
                case 0x54:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2MUTEENABLE1BOX;
                    uIEBCmd.is_checked = ((((value & ((int)1)) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR2GAINB5CTLGAIN1UPDSTATUSBOX;
                    uIEBCmd.is_checked = ((((value & 8) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR2GAINB5CTLMODE1BOX;
                    uIEBCmd.is_checked = ((((value & 4) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR2GAINB5CTLHALFDB1ENBOX;
                    uIEBCmd.is_checked = ((((value & 2) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.action = UIOperType.GetRegister;
                    uIEBCmd.reg_addr = 0x350;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.action = UIOperType.SetSetting;
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2INPUTGAIN1COMBO;
                    temp_value = (uIEBCmd.reg_value & 0xff);
                    mapGainToIndex(uIEBCmd.is_checked, ref temp_value);
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Same steps as case 0x44 for IIR1 channel 2; it reads gain register 0x341 and
                // passes bit 0x02 of value as the mode flag.
                case 0x45:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1MUTEENABLE2BOX;
                    uIEBCmd.is_checked = ((((value & ((int)1)) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR1GAINB6CTLGAIN2UPDSTATUSBOX;
                    uIEBCmd.is_checked = ((((value & 8) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR1GAINB6CTLMODE2BOX;
                    uIEBCmd.is_checked = ((((value & 4) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR1GAINB6CTLHALFDB2ENBOX;
                    uIEBCmd.is_checked = ((((value & 2) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.action = UIOperType.GetRegister;
                    uIEBCmd.reg_addr = 0x341;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.action = UIOperType.SetSetting;
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1INPUTGAIN2COMBO;
                    temp_value = (uIEBCmd.reg_value & 0xff);
                    mapGainToIndex(uIEBCmd.is_checked, ref temp_value);
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Same steps as case 0x44 for IIR2 channel 2; it reads gain register 0x351.
                case 0x55:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2MUTEENABLE2BOX;
                    uIEBCmd.is_checked = ((((value & ((int)1)) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR2GAINB6CTLGAIN2UPDSTATUSBOX;
                    uIEBCmd.is_checked = ((((value & 8) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR2GAINB6CTLMODE2BOX;
                    uIEBCmd.is_checked = ((((value & 4) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR2GAINB6CTLHALFDB2ENBOX;
                    uIEBCmd.is_checked = ((((value & 2) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.action = UIOperType.GetRegister;
                    uIEBCmd.reg_addr = 0x351;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.action = UIOperType.SetSetting;
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2INPUTGAIN2COMBO;
                    temp_value = (uIEBCmd.reg_value & 0xff);
                    mapGainToIndex(uIEBCmd.is_checked, ref temp_value);
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Same steps as case 0x44 for IIR1 channel 3; it reads gain register 0x342.
                case 0x46:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1MUTEENABLE3BOX;
                    uIEBCmd.is_checked = ((((value & ((int)1)) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR1GAINB7CTLGAIN3UPDSTATUSBOX;
                    uIEBCmd.is_checked = ((((value & 8) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR1GAINB7CTLMODE3BOX;
                    uIEBCmd.is_checked = ((((value & 4) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR1GAINB7CTLHALFDB3ENBOX;
                    uIEBCmd.is_checked = ((((value & 2) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.action = UIOperType.GetRegister;
                    uIEBCmd.reg_addr = 0x342;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.action = UIOperType.SetSetting;
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1INPUTGAIN3COMBO;
                    temp_value = (uIEBCmd.reg_value & 0xff);
                    mapGainToIndex(uIEBCmd.is_checked, ref temp_value);
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Same steps as case 0x44 for IIR2 channel 3; it reads gain register 0x352.
                case 0x56:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2MUTEENABLE3BOX;
                    uIEBCmd.is_checked = ((((value & ((int)1)) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR2GAINB7CTLGAIN3UPDSTATUSBOX;
                    uIEBCmd.is_checked = ((((value & 8) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR2GAINB7CTLMODE3BOX;
                    uIEBCmd.is_checked = ((((value & 4) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR2GAINB7CTLHALFDB3ENBOX;
                    uIEBCmd.is_checked = ((((value & 2) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.action = UIOperType.GetRegister;
                    uIEBCmd.reg_addr = 0x352;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.action = UIOperType.SetSetting;
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2INPUTGAIN3COMBO;
                    temp_value = (uIEBCmd.reg_value & 0xff);
                    mapGainToIndex(uIEBCmd.is_checked, ref temp_value);
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Same steps as case 0x44 for IIR1 channel 4; it reads gain register 0x343.
                case 0x47:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1MUTEENABLE4BOX;
                    uIEBCmd.is_checked = ((((value & ((int)1)) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR1GAINB8CTLGAIN4UPDSTATUSBOX;
                    uIEBCmd.is_checked = ((((value & 8) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR1GAINB8CTLMODE4BOX;
                    uIEBCmd.is_checked = ((((value & 4) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR1GAINB8CTLHALFDB4ENBOX;
                    uIEBCmd.is_checked = ((((value & 2) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.action = UIOperType.GetRegister;
                    uIEBCmd.reg_addr = 0x343;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.action = UIOperType.SetSetting;
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1INPUTGAIN4COMBO;
                    temp_value = (uIEBCmd.reg_value & 0xff);
                    mapGainToIndex(uIEBCmd.is_checked, ref temp_value);
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Same steps as case 0x44 for IIR2 channel 4; it reads gain register 0x353.
                case 0x57:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2MUTEENABLE4BOX;
                    uIEBCmd.is_checked = ((((value & ((int)1)) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR2GAINB8CTLGAIN4UPDSTATUSBOX;
                    uIEBCmd.is_checked = ((((value & 8) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR2GAINB8CTLMODE4BOX;
                    uIEBCmd.is_checked = ((((value & 4) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR2GAINB8CTLHALFDB4ENBOX;
                    uIEBCmd.is_checked = ((((value & 2) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.action = UIOperType.GetRegister;
                    uIEBCmd.reg_addr = 0x353;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.action = UIOperType.SetSetting;
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2INPUTGAIN4COMBO;
                    temp_value = (uIEBCmd.reg_value & 0xff);
                    mapGainToIndex(uIEBCmd.is_checked, ref temp_value);
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Bits 0–4 enable IIR1 stages 0–4, and bits 7–5 form the post-gain index. Value
                // 0xA5 checks stages 0 and 2 and selects post gain (0xA0)>>5 = 5. The index is not
                // clamped, so values up to 7 are sent.
                case 0x48:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1STAGE0ENABLEBOX;
                    uIEBCmd.is_checked = ((((value & ((int)1)) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1STAGE1ENABLEBOX;
                    uIEBCmd.is_checked = ((((value & 2) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1STAGE2ENABLEBOX;
                    uIEBCmd.is_checked = ((((value & 4) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1STAGE3ENABLEBOX;
                    uIEBCmd.is_checked = ((((value & 8) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1STAGE4ENABLEBOX;
                    uIEBCmd.is_checked = ((((value & 0x10) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR1CTLPOSTGAINCOMBO;
                    uIEBCmd.selected_index = (value & 0xe0) >> 5;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Same layout as case 0x48, for the IIR2 stage boxes and post-gain combo.
                case 0x58:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2STAGE0ENABLEBOX;
                    uIEBCmd.is_checked = ((((value & ((int)1)) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2STAGE1ENABLEBOX;
                    uIEBCmd.is_checked = ((((value & 2) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2STAGE2ENABLEBOX;
                    uIEBCmd.is_checked = ((((value & 4) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2STAGE3ENABLEBOX;
                    uIEBCmd.is_checked = ((((value & 8) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2STAGE4ENABLEBOX;
                    uIEBCmd.is_checked = ((((value & 0x10) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCIIR2CTLPOSTGAINCOMBO;
                    uIEBCmd.selected_index = (value & 0xe0) >> 5;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                case 0x4A:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1STAGESLISTCOMBO;
                    temp_value = value & 0x1F;
                    // The 5-bit field can reach 31 but is clamped to 24. Value 0x1F selects entry
                    // 24, value 0x0C selects 12, and the top three bits of value are ignored.
                    temp_value = (temp_value > 24) ? (24) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Same mask and clamp to 24 as case 0x4A, for the IIR2 stage list.
                case 0x5A:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2STAGESLISTCOMBO;
                    temp_value = value & 0x1F;
                    temp_value = (temp_value > 24) ? (24) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                case 0x4B:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1COEFF1TEXTBOX;
                    // Only the low six bits are kept, so 0xC5 gives 5. The result goes into
                    // selected_index even though the component is a text box.
                    uIEBCmd.selected_index = (value & 0x3F);
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Same six-bit mask as case 0x4B, for the first IIR2 coefficient text box.
                case 0x5B:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2COEFF1TEXTBOX;
                    uIEBCmd.selected_index = (value & 0x3F);
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                case 0x4C:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1COEFF2TEXTBOX;
                    // The whole byte, 0 to 255, is sent as selected_index for the second
                    // coefficient text box.
                    uIEBCmd.selected_index = (value & 0xff);
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Same whole-byte update as case 0x4C, for IIR2.
                case 0x5C:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2COEFF2TEXTBOX;
                    uIEBCmd.selected_index = (value & 0xff);
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Whole byte to the third IIR1 coefficient text box.
                case 0x4D:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1COEFF3TEXTBOX;
                    uIEBCmd.selected_index = (value & 0xff);
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Whole byte to the third IIR2 coefficient text box.
                case 0x5D:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2COEFF3TEXTBOX;
                    uIEBCmd.selected_index = (value & 0xff);
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Whole byte to the fourth IIR1 coefficient text box.
                case 0x4E:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1COEFF4TEXTBOX;
                    uIEBCmd.selected_index = (value & 0xff);
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Whole byte to the fourth IIR2 coefficient text box.
                case 0x5E:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2COEFF4TEXTBOX;
                    uIEBCmd.selected_index = (value & 0xff);
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Bits 7–6 choose the RDAC1 source, clamped to 2. Bits 3–2 choose the RDAC3
                // source, with no clamp. Bits 4 and 0 drive two output-enable boxes. Bits 5 and 1
                // are not read.
                case 0x61:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCTOPRDACDOUTCTLRDAC1DOUTSELCOMBO;
                    temp_value = (value & 0xC0) >> 6;
                    // Value 0xC8 gives (0xC0)>>6 = 3, which is clamped to 2. Value 0x48 gives 1.
                    temp_value = (temp_value > 2 ? 2 : temp_value);
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // rdac1 sel mux
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCTOPRDACDOUTCTLRDAC3DOUTSELCOMBO;
                    uIEBCmd.selected_index = (value & 0x0C) >> 2;
                    // The RDAC3 field is saved so that the branch below can act on it after the
                    // combo has been sent.
                    temp_value = uIEBCmd.selected_index;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    // Field 0 clears the differential box and field 2 checks it. Fields 1 and 3
                    // send nothing for that box, so value 0x04 (field 1) leaves the box as it was.
                    if (temp_value == 0)
                    {
                        uIEBCmd.cmd = UICOMPONENT.SITAR_ANALOGRXDIFFENABLEBOX;
                        uIEBCmd.is_checked = false;
                        this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // rx1b2bypass
                    }
                    else if (temp_value == 2)
                    {
                        uIEBCmd.cmd = UICOMPONENT.SITAR_ANALOGRXDIFFENABLEBOX;
                        uIEBCmd.is_checked = true;
                        this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // rx1b1b2bdiff
                    }

                    // is_checked is assigned again here, so the state set for the differential box
                    // does not carry over into these two boxes.
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCTOPRDACDOUTCTLRX1RDAC2DOUTENBOX;
                    uIEBCmd.is_checked = ((((value & 0x10) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // rx1 rdac2_dout en
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCTOPRDACDOUTCTLRX2RDAC4DOUTENBOX;
                    uIEBCmd.is_checked = ((((value & 0x01) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // rx2 rdac4_dout en
                    break;

                // Bit 1 drives the first compander box and bit 0 the second. Bits 7 and 6 drive
                // the dropout and crisscross boxes, and bits 5–3 feed the timeout combo. Bit 2 is
                // not read.
                case 0x70:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_ANALOGRXCOMPANDEREN1BOX;
                    uIEBCmd.is_checked = ((((value & ((int)0x02)) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // rx1 analog compander btn
                    uIEBCmd.cmd = UICOMPONENT.SITAR_ANALOGRXCOMPANDEREN2BOX;
                    uIEBCmd.is_checked = ((((value & ((int)0x01)) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // rx2 analog compander btn
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCOMP1B1CTLDROPOUTENBOX;
                    uIEBCmd.is_checked = ((((value & ((int)0x80)) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // comp1_dropout btn
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCOMP1B1CTLCRISSCROSSENBOX;
                    uIEBCmd.is_checked = ((((value & ((int)0x40)) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // comp1_cross_enable btn
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCOMP1B1CTLSHUTDOWNTIMEOUTCOMBO;
                    temp_value = (value & 0x38) >> 3;
                    // The timeout field can reach 7 but is clamped to 6. Value 0x3F gives
                    // (0x38)>>3 = 7, shown as index 6, while 0x28 gives 5.
                    temp_value = (temp_value > 6) ? (6) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // comp1_out_rms_shutdown_timeout
                    break;

                // Like case 0x70, for the second compander, but only bit 1 drives a compander box,
                // the fourth one. Bit 0 is not read here.
                case 0x78:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_ANALOGRXCOMPANDEREN4BOX;
                    uIEBCmd.is_checked = ((((value & ((int)0x02)) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // rx3 analog compander btn
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCOMP2B1CTLDROPOUTENBOX;
                    uIEBCmd.is_checked = ((((value & ((int)0x80)) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // comp2_dropout btn
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCOMP2B1CTLCRISSCROSSENBOX;
                    uIEBCmd.is_checked = ((((value & ((int)0x40)) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // comp2_cross_enable btn
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCOMP2B1CTLSHUTDOWNTIMEOUTCOMBO;
                    temp_value = (value & 0x38) >> 3;
                    // Same clamp to 6 as in case 0x70: a field of 7 shows as the last entry.
                    temp_value = (temp_value > 6) ? (6) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // comp2_out_rms_shutdown_timeout
                    break;

                // Two 2-bit fields, bits 6–5 and bits 4–3, are each clamped to 2. Value 0x78 gives
                // 3 and 3, both shown as index 2. Value 0x28 gives 1 and 1.
                case 0x75:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCOMP1B6CTLCH2GAINMAXTHOLDCOMBO;
                    temp_value = (value & 0x60) >> 5;
                    temp_value = (temp_value > 2) ? (2) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCOMP1B6CTLCH1GAINMAXTHOLDCOMBO;
                    temp_value = (value & 0x18) >> 3;
                    temp_value = (temp_value > 2) ? (2) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Same two clamped fields as case 0x75, for the second compander's channel combos.
                case 0x7D:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCOMP2B6CTLCH2GAINMAXTHOLDCOMBO;
                    temp_value = (value & 0x60) >> 5;
                    temp_value = (temp_value > 2) ? (2) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCOMP2B6CTLCH1GAINMAXTHOLDCOMBO;
                    temp_value = (value & 0x18) >> 3;
                    temp_value = (temp_value > 2) ? (2) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                case 0x77:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCOMP1FSCFGCH1FSRATECOMBO;
                    temp_value = (value & 0x07);
                    // The rate field is bits 2–0, clamped to 5. A field of 7 shows as 5, and a
                    // field of 4 shows as 4.
                    temp_value = (temp_value > 5) ? (5) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // comp1_fs_setting
                    break;

                // Same rate field and clamp to 5 as case 0x77, for the second compander.
                case 0x7F:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCOMP2FSCFGCH1FSRATECOMBO;
                    temp_value = (value & 0x07);
                    temp_value = (temp_value > 5) ? (5) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // comp2_fs_setting
                    break;

                // Each nibble selects one mixer input, clamped to 9. Value 0x35 gives indices 5
                // and 3. Value 0xAC gives 12 and 10, both clamped to 9.
                case 0x80:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER1_1RX1COMBO;
                    temp_value = (value & 0x0F);
                    temp_value = (temp_value > 9) ? (9) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER1_2RX1COMBO;
                    temp_value = (value & 0xF0) >> 4;
                    temp_value = (temp_value > 9) ? (9) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Only the low nibble is read, for the third mixer input of RX1; the upper nibble
                // is ignored.
                case 0x81:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER1_3RX1COMBO;
                    temp_value = (value & 0x0F);
                    temp_value = (temp_value > 9) ? (9) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Two 3-bit fields, bits 2–0 and bits 5–3, are each clamped to 4. Value 0x2E gives
                // 6 and (0x28)>>3 = 5, both shown as 4. Value 0x0A gives 2 and 1.
                case 0x82:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER2_1RX1COMBO;
                    temp_value = (value & 0x07);
                    temp_value = (temp_value > 4) ? (4) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER2_2RX1COMBO;
                    temp_value = (value & 0x38) >> 3;
                    temp_value = (temp_value > 4) ? (4) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Same nibble split and clamp to 9 as case 0x80, for the RX2 mixer inputs 1 and 2.
                case 0x83:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER1_1RX2COMBO;
                    temp_value = (value & 0x0F);
                    temp_value = (temp_value > 9) ? (9) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER1_2RX2COMBO;
                    temp_value = (value & 0xF0) >> 4;
                    temp_value = (temp_value > 9) ? (9) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Low nibble only, clamped to 9, for the third RX2 mixer input.
                case 0x84:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER1_3RX2COMBO;
                    temp_value = (value & 0x0F);
                    temp_value = (temp_value > 9) ? (9) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Same two 3-bit fields clamped to 4 as case 0x82, for the RX2 second-stage
                // inputs.
                case 0x85:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER2_1RX2COMBO;
                    temp_value = (value & 0x07);
                    temp_value = (temp_value > 4) ? (4) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER2_2RX2COMBO;
                    temp_value = (value & 0x38) >> 3;
                    temp_value = (temp_value > 4) ? (4) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Same nibble split and clamp to 9 as case 0x80, for the RX3 mixer inputs.
                case 0x86:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER1_1RX3COMBO;
                    temp_value = (value & 0x0F);
                    temp_value = (temp_value > 9) ? (9) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER1_2RX3COMBO;
                    temp_value = (value & 0xF0) >> 4;
                    temp_value = (temp_value > 9) ? (9) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Low nibble only, clamped to 9, for the third RX3 mixer input.
                case 0x87:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER1_3RX3COMBO;
                    temp_value = (value & 0x0F);
                    temp_value = (temp_value > 9) ? (9) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Same 3-bit fields clamped to 4 as case 0x82, for RX3.
                case 0x88:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER2_1RX3COMBO;
                    temp_value = (value & 0x07);
                    temp_value = (temp_value > 4) ? (4) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER2_2RX3COMBO;
                    temp_value = (value & 0x38) >> 3;
                    temp_value = (temp_value > 4) ? (4) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    break;

                // Each nibble goes through the same remap. Raw 0–3 stay as they are, 4–8 collapse
                // to 4, 9, 10 and 11 become 5, 6 and 7, and 12–15 become 8, giving combo indices 0
                // to 8.
                case 0x91:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCONNANCB1CTLANC2INPSELCOMBO;
                    temp_value = (value & 0xF0) >> 4;
                    // The order of the tests matters: the >= 4 test comes last so that 9, 10 and
                    // 11 are caught first. Value 0xB6 gives ANC2 field 11, which becomes 7 here,
                    // and ANC1 field 6, which becomes 4 below.
                    if (temp_value >= 12)
                        temp_value = 8;
                    else if (temp_value == 11)
                        temp_value = 7;
                    else if (temp_value == 10)
                        temp_value = 6;
                    else if (temp_value == 9)
                        temp_value = 5;
                    else if (temp_value >= 4)
                        temp_value = 4;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // ANC2 Inp
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCONNANCB1CTLANC1INPSELCOMBO;
                    // The low nibble goes through the identical chain. With value 0xB6 it is 6,
                    // which falls to the last test and becomes 4.
                    temp_value = value & 0x0F;
                    if (temp_value >= 12)
                        temp_value = 8;
                    else if (temp_value == 11)
                        temp_value = 7;
                    else if (temp_value == 10)
                        temp_value = 6;
                    else if (temp_value == 9)
                        temp_value = 5;
                    else if (temp_value >= 4)
                        temp_value = 4;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);      // ANC1 Inp
                    break;

                case 0x92:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCONNANCB2CTLANC1FBINPSELCOMBO;
                    // A two-bit field clamped to 2, so raw 3 is shown as 2. The other six bits of
                    // value are not read.
                    temp_value = (value & 0x03);
                    temp_value = (temp_value > 2 ? 2 : temp_value);
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);      // ANC1FB Inp
                    break;

                case 0x93:
                    // Bits 2–0 and bits 5–3 go to two TX input combos without clamping, so value
                    // 0x3F sends 7 to both and value 0x0A sends 2 and 1.
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALTXINPUTSEL1COMBO;
                    uIEBCmd.selected_index = value & 0x7;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);   //TXSB1
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALTXINPUTSEL2COMBO;
                    uIEBCmd.selected_index = (value & 0x38) >> 3;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);   //TXSB2
                    break;

                // Same two unclamped 3-bit fields as case 0x93, for TX inputs 3 and 4.
                case 0x94:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALTXINPUTSEL3COMBO;
                    uIEBCmd.selected_index = value & 0x7;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);   //TXSB3
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALTXINPUTSEL4COMBO;
                    uIEBCmd.selected_index = (value & 0x38) >> 3;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);   //TXSB4
                    break;

                case 0x97:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1INPUTSEL1COMBO;
                    temp_value = value & 0x1F;
                    temp_value = (temp_value > 15) ? (15) : temp_value;
                    // The 5-bit field is capped at 15, and values above 4 are then lowered by 6.
                    // Raw 0–4 map to themselves and raw 11–15 to 5–9. Value 0x0C gives 12, which
                    // becomes 6; 0x1F gives 31, then 15, then 9.
                    temp_value = (temp_value > 4) ? (temp_value - 6) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // IIR1_Muxin1Sel
                    break;

                // Same cap and shift as case 0x97, for the second IIR1 input.
                case 0x98:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1INPUTSEL2COMBO;
                    temp_value = value & 0x1F;
                    temp_value = (temp_value > 15) ? (15) : temp_value;
                    temp_value = (temp_value > 4) ? (temp_value - 6) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // IIR1_Muxin2Sel
                    break;

                // Same cap and shift as case 0x97, for the third IIR1 input.
                case 0x99:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1INPUTSEL3COMBO;
                    temp_value = value & 0x1F;
                    temp_value = (temp_value > 15) ? (15) : temp_value;
                    temp_value = (temp_value > 4) ? (temp_value - 6) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // IIR1_Muxin3Sel
                    break;

                // Same cap and shift as case 0x97, for the fourth IIR1 input.
                case 0x9A:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR1INPUTSEL4COMBO;
                    temp_value = value & 0x1F;
                    temp_value = (temp_value > 15) ? (15) : temp_value;
                    temp_value = (temp_value > 4) ? (temp_value - 6) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // IIR1_Muxin4Sel
                    break;

                // Same cap and shift as case 0x97, for the first IIR2 input.
                case 0x9B:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2INPUTSEL1COMBO;
                    temp_value = value & 0x1F;
                    temp_value = (temp_value > 15) ? (15) : temp_value;
                    temp_value = (temp_value > 4) ? (temp_value - 6) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // IIR2_Muxin1Sel
                    break;

                // Same cap and shift as case 0x97, for the second IIR2 input.
                case 0x9C:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2INPUTSEL2COMBO;
                    temp_value = value & 0x1F;
                    temp_value = (temp_value > 15) ? (15) : temp_value;
                    temp_value = (temp_value > 4) ? (temp_value - 6) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // IIR2_Muxin2Sel
                    break;

                // Same cap and shift as case 0x97, for the third IIR2 input.
                case 0x9D:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2INPUTSEL3COMBO;
                    temp_value = value & 0x1F;
                    temp_value = (temp_value > 15) ? (15) : temp_value;
                    temp_value = (temp_value > 4) ? (temp_value - 6) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // IIR2_Muxin3Sel
                    break;

                // Same cap and shift as case 0x97, for the fourth IIR2 input.
                case 0x9E:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_IIR2INPUTSEL4COMBO;
                    temp_value = value & 0x1F;
                    temp_value = (temp_value > 15) ? (15) : temp_value;
                    temp_value = (temp_value > 4) ? (temp_value - 6) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // IIR2_Muxin4Sel
                    break;

                case 0x9F:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_SRC1INPUTSEL1COMBO;
                    temp_value = value & 0x0F;
                    temp_value = (temp_value > 9) ? (9) : temp_value;
                    // Each nibble is capped at 9, and values above 5 are lowered by 2, so raw 0–5
                    // stay and raw 8 and 9 become 6 and 7. Value 0x93 gives 3 for the first input
                    // and 9, lowered to 7, for the second. Value 0x0E gives 14, then 9, then 7 for
                    // the first.
                    temp_value = (temp_value > 5) ? (temp_value - 2) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // SRC1InpSel1
                    uIEBCmd.cmd = UICOMPONENT.SITAR_SRC1INPUTSEL2COMBO;
                    temp_value = (value & 0xF0) >> 4;
                    temp_value = (temp_value > 9) ? (9) : temp_value;
                    temp_value = (temp_value > 5) ? (temp_value - 2) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // SRC1InpSel2
                    break;

                // Same nibble cap and shift as case 0x9F, for SRC1 inputs 3 and 4.
                case 0xA0:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_SRC1INPUTSEL3COMBO;
                    temp_value = value & 0x0F;
                    temp_value = (temp_value > 9) ? (9) : temp_value;
                    temp_value = (temp_value > 5) ? (temp_value - 2) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // SRC1InpSel3
                    uIEBCmd.cmd = UICOMPONENT.SITAR_SRC1INPUTSEL4COMBO;
                    temp_value = (value & 0xF0) >> 4;
                    temp_value = (temp_value > 9) ? (9) : temp_value;
                    temp_value = (temp_value > 5) ? (temp_value - 2) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // SRC1InpSel4
                    break;

                // Same nibble cap and shift as case 0x9F, for SRC2 inputs 1 and 2.
                case 0xA1:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_SRC2INPUTSEL1COMBO;
                    temp_value = value & 0x0F;
                    temp_value = (temp_value > 9) ? (9) : temp_value;
                    temp_value = (temp_value > 5) ? (temp_value - 2) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // SRC2InpSel1
                    uIEBCmd.cmd = UICOMPONENT.SITAR_SRC2INPUTSEL2COMBO;
                    temp_value = (value & 0xF0) >> 4;
                    temp_value = (temp_value > 9) ? (9) : temp_value;
                    temp_value = (temp_value > 5) ? (temp_value - 2) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // SRC2InpSel2
                    break;

                // Same nibble cap and shift as case 0x9F, for SRC2 inputs 3 and 4.
                case 0xA2:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_SRC2INPUTSEL3COMBO;
                    temp_value = value & 0x0F;
                    temp_value = (temp_value > 9) ? (9) : temp_value;
                    temp_value = (temp_value > 5) ? (temp_value - 2) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // SRC2InpSel3
                    uIEBCmd.cmd = UICOMPONENT.SITAR_SRC2INPUTSEL4COMBO;
                    temp_value = (value & 0xF0) >> 4;
                    temp_value = (temp_value > 9) ? (9) : temp_value;
                    temp_value = (temp_value > 5) ? (temp_value - 2) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);       // SRC2InpSel4
                    break;

                case 0xA3:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALTXSBCONN1COMBO;
                    temp_value = value & 0xF;
                    // The low nibble picks the TX source and is clamped to 4. Bits 5–4 pick the
                    // bit-adjust option with no clamp. Value 0x2C gives 12, shown as 4, and
                    // (0x20)>>4 = 2.
                    temp_value = (temp_value > 4) ? (4) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);   //TXSB1
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCONNTXSBB1CTLCH1BITADJSELCOMBO;
                    uIEBCmd.selected_index = (value & 0x30) >> 4;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);   //TXSB1_CH1
                    break;

                // Same layout and clamp to 4 as case 0xA3, for the second TX path and its
                // bit-adjust combo.
                case 0xA4:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALTXSBCONN2COMBO;
                    temp_value = value & 0xF;
                    temp_value = (temp_value > 4) ? (4) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);   //TXSB2
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCONNTXSBB2CTLCH2BITADJSELCOMBO;
                    uIEBCmd.selected_index = (value & 0x30) >> 4;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);   //TXSB2_CH2
                    break;

                // Same layout and clamp to 4 as case 0xA3, for the third TX path.
                case 0xA5:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALTXSBCONN3COMBO;
                    temp_value = value & 0xF;
                    temp_value = (temp_value > 4) ? (4) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);   //TXSB3
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCONNTXSBB3CTLCH3BITADJSELCOMBO;
                    uIEBCmd.selected_index = (value & 0x30) >> 4;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);   //TXSB3_CH3
                    break;

                // Same layout and clamp to 4 as case 0xA3, for the fourth TX path.
                case 0xA6:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALTXSBCONN4COMBO;
                    temp_value = value & 0xF;
                    temp_value = (temp_value > 4) ? (4) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);   //TXSB4
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCONNTXSBB4CTLCH4BITADJSELCOMBO;
                    uIEBCmd.selected_index = (value & 0x30) >> 4;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);   //TXSB4_CH4
                    break;

                case 0xA7:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_DIGITALTXSBCONN5COMBO;
                    temp_value = value & 0xF;
                    // Same layout as case 0xA3, but the nibble is clamped to 7 instead of 4, so
                    // value 0x0C gives 7 and 0x06 gives 6.
                    temp_value = (temp_value > 7) ? (7) : temp_value;
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);   //TXSB5
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCONNTXSBB5CTLCH5BITADJSELCOMBO;
                    uIEBCmd.selected_index = (value & 0x30) >> 4;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);   //TXSB5_CH5
                    break;
                case 0xAE:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCONNRXSBB1CTLCH4BITADJSELCOMBO;
                    // Four 2-bit fields, taken from high bits to low bits, go to the channel 4, 3,
                    // 2 and 1 combos, none clamped. Value 0xE4 gives 3, 2, 1 and 0.
                    uIEBCmd.selected_index = (value & 0xC0) >> 6;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);   //RXSB1_CH4

                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCONNRXSBB1CTLCH3BITADJSELCOMBO;
                    uIEBCmd.selected_index = (value & 0x30) >> 4;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);   //RXSB1_CH3

                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCONNRXSBB1CTLCH2BITADJSELCOMBO;
                    uIEBCmd.selected_index = (value & 0xC) >> 2;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    //RXSB1_CH2

                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCONNRXSBB1CTLCH1BITADJSELCOMBO;
                    uIEBCmd.selected_index = value & 0x3;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    //RXSB1_CH1
                    break;

                case 0xAF:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCONNRXSBB2CTLCH5BITADJSELCOMBO;
                    // Only bits 1–0 are read, for the channel 5 combo, with no clamp, so indices 0
                    // to 3 are sent.
                    uIEBCmd.selected_index = value & 0x3;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    //RXSB2_CH5
                    break;

                case 0xB0:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCONNCLSGCTLDSMMUXCOMBO;
                    // Three 2-bit fields, bits 5–4, 3–2 and 1–0, are each clamped to 2. Value 0x3B
                    // gives 3, shown as 2, then 2, then 3, shown as 2. Bits 7–6 are not read.
                    temp_value = ((value & 0x30) >> 4);
                    temp_value = ((temp_value > 2) ? (2) : temp_value);
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    //Classg_DSM_mux

                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCONNCLSGCTLZOHMUXCOMBO;
                    temp_value = ((value & 0xC) >> 2);
                    temp_value = ((temp_value > 2) ? (2) : temp_value);
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    //Classg_ZOH_mux

                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCCONNCLSGCTLPCMMUXCOMBO;
                    temp_value = ((value & 0x3));
                    temp_value = ((temp_value > 2) ? (2) : temp_value);
                    uIEBCmd.selected_index = temp_value;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    //Classg_PCM_mux
                    break;

                case 0xCE:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCMBHCB1CTLOVERRIDEBOX;
                    // Bits 2 and 0 drive the two boxes. Bit 1 is not read, so value 0x02 clears
                    // both boxes.
                    uIEBCmd.is_checked = ((((value & 0x04) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    //HPH_MBHC

                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCMBHCB1CTLSIGNBOX;
                    uIEBCmd.is_checked = ((((value & 0x01) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    //buttonsignal
                    break;

                case 0xDC:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCMBHCCLKCTLADCCLKENBOX;
                    // Bits 2, 1 and 0 drive the three clock boxes in that call order. Value 0x05
                    // checks the first and third boxes and clears the second.
                    uIEBCmd.is_checked = ((((value & 4) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    // Mbhc Clk [0xDC]

                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCMBHCCLKCTLMBHCCLKENBOX;
                    uIEBCmd.is_checked = ((((value & 2) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    // Mbhc Clk [0xDC]

                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCMBHCCLKCTLCLKENINVBOX;
                    uIEBCmd.is_checked = ((((value & 1) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    // Mbhc Clk [0xDC]

                    break;

                case 0xDD:
                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCMBHCINTCTLINTSELBOX;
                    // Bit 1 drives the select box and bit 0 the enable box. Value 0x03 checks
                    // both, and value 0x01 checks only the enable box.
                    uIEBCmd.is_checked = ((((value & 0x02) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    // Mbhc INT [0xDD]

                    uIEBCmd.cmd = UICOMPONENT.SITAR_CDCMBHCINTCTLINTENBOX;
                    uIEBCmd.is_checked = ((((value & 0x01) == 0) ? 0 : 1) != 0) ? true : false;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref uIEBCmd);
                    // Mbhc INT [0xDD]

                    break;
            }
        }
    }
}
