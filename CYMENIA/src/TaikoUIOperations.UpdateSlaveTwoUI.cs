/*
 * Reflects one register's byte value in the UI. The byte address picks a group of controls, and
 * the value byte is split into bit flags for checkboxes and bit fields for combo box indexes.
 * Every update goes through m_CymeniaMain.UIEB_Callback_Ioctl using one UIEBCMDOption, whose
 * action, cmd, is_checked, selected_index and reg_addr fields are overwritten step by step, so
 * each call sees whatever earlier steps left in it. Gain combos depend on a half-dB flag held in a
 * paired register, so those cases switch to GetRegister, read the partner register back through
 * the same callback, return to SetSetting and rebuild the gain index with mapGainToIndex. Fields
 * wider than their combo lists are clamped, and addresses with no case leave the UI unchanged.
 */
using System;


namespace CYMENIA
{
	public partial class TaikoUIOperations
	{
        /// <summary>
        /// addr is matched only against the byte labels below, and value is used as raw bits. Any
        /// addr without a case, such as 0x03 or 0xFF, falls out of the switch with no callback made
        /// and nothing reported. The method returns nothing, so the caller cannot tell whether a
        /// control was refreshed.
        /// </summary>
        private void UpdateSlaveTwoUI(byte addr, byte value)
        {
            // A single option object serves every callback in a case. Each step overwrites only
            // the fields it needs, so fields set earlier, such as is_checked, are still present in
            // later calls unless reassigned. The half-dB handling further down depends on this.
            UIEBCMDOption opt = new UIEBCMDOption();
            // Set once up front because most cases only push settings. The cases that read a
            // register change action to GetRegister, then set it back to SetSetting before the
            // next UI update; otherwise that update would go out as another register read.
            opt.action = UIOperType.SetSetting;

            // Case labels follow a fixed layout. The first ANC block uses low addresses, and the
            // second uses the same addresses with 0x80 added. The ten TX channels sit 8 apart,
            // with gain at 0x21, 0x29 … 0x69 and the other TX fields at offsets +1 to +4 from
            // those. The two SRC blocks are at 0xA1 and 0xA9, the seven RX channels run 8 apart
            // from 0xB3 to 0xE7, and the battery settings are at 0xE8.
            switch (addr)
            {
                // Every bit of this byte drives its own checkbox, from bit 7 down to bit 0.
                // Example: value 0xA5 (1010 0101) checks FFGAIN, DCFLT, LR and FFOUT and clears
                // SMLPF, FFIN, HYBRID and ADCDMICSEL.
                case 0x00:
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC1B1CTLFFGAINENBOX;
                    // A flag is true for any nonzero masked result, so only the tested bit matters
                    // and the other bits have no effect on this box. Each checkbox is handled by
                    // assigning cmd, setting is_checked, and calling back.
                    opt.is_checked = (value & 0x80) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC1B1CTLSMLPFENBOX;
                    opt.is_checked = (value & 0x40) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC1B1CTLDCFLTENBOX;
                    opt.is_checked = (value & 0x20) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC1B1CTLFFINENBOX;
                    opt.is_checked = (value & 0x10) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC1B1CTLHYBRIDENBOX;
                    opt.is_checked = (value & 0x08) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC1B1CTLLRENBOX;
                    opt.is_checked = (value & 0x04) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC1B1CTLADCDMICSELBOX;
                    opt.is_checked = (value & 0x02) != 0 ? true : false;  
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC1B1CTLFFOUTENBOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;  
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same bit layout as case 0x00, driving the second ANC block's checkboxes. A
                // change to the bit assignment at 0x00 needs the same change here to keep the two
                // blocks consistent.
                case 0x80:
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC2B1CTLFFGAINENBOX;
                    opt.is_checked = (value & 0x80) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC2B1CTLSMLPFENBOX;
                    opt.is_checked = (value & 0x40) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC2B1CTLDCFLTENBOX;
                    opt.is_checked = (value & 0x20) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC2B1CTLFFINENBOX;
                    opt.is_checked = (value & 0x10) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC2B1CTLHYBRIDENBOX;
                    opt.is_checked = (value & 0x08) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC2B1CTLLRENBOX;
                    opt.is_checked = (value & 0x04) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC2B1CTLADCDMICSELBOX;
                    opt.is_checked = (value & 0x02) != 0 ? true : false;  
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC2B1CTLFFOUTENBOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;  
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // One byte holds two 4-bit shift fields: the high nibble feeds the feed-forward
                // LPF shift combo and the low nibble feeds the feedback one. Example: value 0x3A
                // gives raw 3 for the first combo and raw 10 for the second, before each is
                // remapped.
                case 0x01:
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC1SHIFTFFLPFSHIFTCOMBO;
                    // index is declared in this case, but a switch block has one shared scope, so
                    // every later case reuses this variable without declaring it. Each case
                    // assigns it before reading it, which keeps it definitely assigned on every
                    // path.
                    int index = (value & 0xF0) >> 4;
                    // The raw nibble (0..15) is passed by reference. The combo receives whatever
                    // mapAncShiftToIndex leaves in index, not the nibble itself, so the raw field
                    // and the list position can differ.
                    mapAncShiftToIndex(ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.TAIKO_CDCANC1SHIFTFBLPFSHIFTCOMBO;
                    // The low nibble needs no shift. It is remapped through the same helper as the
                    // high nibble, so both combos share one index scheme.
                    index = (value & 0x0F);
                    mapAncShiftToIndex(ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Mirror of case 0x01 for the second ANC block: the high nibble goes to its FF
                // shift combo and the low nibble to its FB shift combo, both through
                // mapAncShiftToIndex.
                case 0x81:
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC2SHIFTFFLPFSHIFTCOMBO;
                    // This assigns the index variable declared in case 0x01. The case has no
                    // declaration of its own, since a second one would clash in the shared switch
                    // scope.
                    index = (value & 0xF0) >> 4;
                    mapAncShiftToIndex(ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.TAIKO_CDCANC2SHIFTFBLPFSHIFTCOMBO;
                    index = (value & 0x0F);
                    mapAncShiftToIndex(ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Only the two lowest bits are read. Bit 1 drives coefficient enable and bit 0
                // drives adaptive mode, and bits 7..2 are ignored. Example: value 0x03 checks both
                // boxes, and 0x01 checks only the adaptive box.
                case 0x02:
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC1IIRB1CTLCOEFENBOX;
                    opt.is_checked = (value & 0x02) != 0 ? true : false;  
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC1IIRB1CTLCOEFADAPTIVEBOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;  
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same two-bit layout as 0x02, applied to the second ANC block's IIR boxes.
                case 0x82:
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC2IIRB1CTLCOEFENBOX;
                    opt.is_checked = (value & 0x02) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC2IIRB1CTLCOEFADAPTIVEBOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;  
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Two 4-bit sample-rate fields share this byte: the high nibble drives FS2 and the
                // low nibble drives FS1. Example: value 0xE5 gives high nibble 14, which is
                // clamped to 12, and low nibble 5, which passes unchanged.
                case 0x06:
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC1LPFB1CTLLPFFS2COMBO;
                    index = (value & 0xF0) >> 4;
                    // A nibble can be as large as 15, but the combo stops at 12. Codes 13, 14 and
                    // 15 all show as entry 12, so selected_index never points past the list.
                    index = ((index > 12) ? 12 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.TAIKO_CDCANC1LPFB1CTLLPFFS1COMBO;
                    index = (value & 0x0F);
                    index = ((index > 12) ? 12 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Second ANC block version of case 0x06, with the same nibble split and the same
                // clamp to 12 on both fields.
                case 0x86:
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC2LPFB1CTLLPFFS2COMBO;
                    index = (value & 0xF0) >> 4;
                    index = ((index > 12) ? 12 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.TAIKO_CDCANC2LPFB1CTLLPFFS1COMBO;
                    index = (value & 0x0F);
                    index = ((index > 12) ? 12 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Only the low three bits are used, giving 0..7. There is no clamp, so the combo
                // must hold at least eight entries. Example: value 0xFD & 0x07 = 5.
                case 0x0A:
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC1SMLPFCTLSHIFTCOMBO;
                    opt.selected_index = value & 0x07;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x8A:
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC2SMLPFCTLSHIFTCOMBO;
                    opt.selected_index = value & 0x07;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // The DC filter shift uses the same 3-bit field and has no clamp, as with the
                // SMLPF shift at 0x0A. The upper five bits are not read.
                case 0x0B:
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC1DCFLTCTLSHIFTCOMBO;
                    opt.selected_index = value & 0x07;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x8B:
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC2DCFLTCTLSHIFTCOMBO;
                    opt.selected_index = value & 0x07;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Bit 1 drives FFLE enable and bit 0 drives the DMIC x2 select, and the rest of
                // the byte is ignored. Example: value 0x02 checks FFLE and clears DMICX2SEL.
                case 0x0D:
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC1B2CTLFFLEENBOX;
                    opt.is_checked = (value & 0x02) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC1B2CTLDMICX2SELBOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x8D:
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC2B2CTLFFLEENBOX;
                    opt.is_checked = (value & 0x02) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCANC2B2CTLDMICX2SELBOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;

                // Digital Gain
                case 0x21:
                    // The gain byte alone cannot be mapped, because the index also depends on the
                    // half-dB flag held in the partner register. That partner is the register
                    // whose low byte 0x22 is handled by the mute case below. It is read back first
                    // so the combo matches the device's current half-dB state.
                    opt.action = UIOperType.GetRegister;
                    // Each TX gain case reads address 0x0200 + addr + 1. For this case that is
                    // 0x0200 + 0x21 + 1 = 0x0222. The TX2..TX10 cases follow the same rule with
                    // their own addr.
                    opt.reg_addr = 0x0222;
                    // After this GetRegister call, the code takes opt.reg_value as the partner
                    // register's contents. opt.cmd has not been assigned yet in this case.
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    // Bit 1 of the partner register is the same bit that case 0x22 shows in the
                    // HALFDB checkbox. This bool is declared here but, like index, lives in the
                    // shared switch scope, so the other gain cases assign it without declaring it.
                    bool is_half_db_gain_enabled = (opt.reg_value & 0x02) != 0;
                    // Switching back to SetSetting is what turns the next callback into a UI
                    // update rather than a second read of 0x0222.
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN1COMBO;
                    // A byte is always 0..255, so the mask keeps the whole gain value. Its only
                    // effect is to widen the byte to the int that mapGainToIndex takes by
                    // reference.
                    index = (value & 0xFF);
                    // The same raw gain byte can map to a different list position depending on the
                    // half-dB flag. Passing the freshly read flag keeps this combo consistent with
                    // the HALFDB box.
                    mapGainToIndex(is_half_db_gain_enabled, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // TX2 gain: same steps as TX1, with partner register 0x0200 + 0x29 + 1 = 0x022A.
                // The TX gain addresses continue 8 apart through 0x69.
                case 0x29:
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = 0x022A;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    is_half_db_gain_enabled = (opt.reg_value & 0x02) != 0;
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN2COMBO;
                    index = (value & 0xFF);
                    mapGainToIndex(is_half_db_gain_enabled, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x31:
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = 0x0232;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    is_half_db_gain_enabled = (opt.reg_value & 0x02) != 0;
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN3COMBO;
                    index = (value & 0xFF);
                    mapGainToIndex(is_half_db_gain_enabled, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // TX4 gain. The partner register is again addr + 1 in the 0x0200 page, so 0x39
                // reads 0x023A. The read, the reset to SetSetting and the gain remap must stay in
                // this order.
                case 0x39:
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = 0x023A;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    is_half_db_gain_enabled = (opt.reg_value & 0x02) != 0;
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN4COMBO;
                    index = (value & 0xFF);
                    mapGainToIndex(is_half_db_gain_enabled, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x41:
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = 0x0242;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    is_half_db_gain_enabled = (opt.reg_value & 0x02) != 0;
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN5COMBO;
                    index = (value & 0xFF);
                    mapGainToIndex(is_half_db_gain_enabled, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x49:
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = 0x024A;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    is_half_db_gain_enabled = (opt.reg_value & 0x02) != 0;
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN6COMBO;
                    index = (value & 0xFF);
                    mapGainToIndex(is_half_db_gain_enabled, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x51:
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = 0x0252;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    is_half_db_gain_enabled = (opt.reg_value & 0x02) != 0;
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN7COMBO;
                    index = (value & 0xFF);
                    mapGainToIndex(is_half_db_gain_enabled, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // TX8 gain: 0x59 reads partner 0x025A for its half-dB bit before the DIGGAIN8
                // combo is rebuilt.
                case 0x59:
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = 0x025A;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    is_half_db_gain_enabled = (opt.reg_value & 0x02) != 0;
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN8COMBO;
                    index = (value & 0xFF);
                    mapGainToIndex(is_half_db_gain_enabled, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x61:
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = 0x0262;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    is_half_db_gain_enabled = (opt.reg_value & 0x02) != 0;
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN9COMBO;
                    index = (value & 0xFF);
                    mapGainToIndex(is_half_db_gain_enabled, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // TX10 gain, the last TX channel: 0x69 reads partner 0x026A. A new TX channel
                // would follow at the next 8-step address with the same three-step pattern.
                case 0x69:
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = 0x026A;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    is_half_db_gain_enabled = (opt.reg_value & 0x02) != 0;
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN10COMBO;
                    index = (value & 0xFF);
                    mapGainToIndex(is_half_db_gain_enabled, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;

                // Digital Gain Mute
                case 0x22:
                    // This byte packs three flags: bit 0 is mute, bit 2 is volume-control mode and
                    // bit 1 is half-dB. Example: value 0x07 checks all three boxes, and 0x04
                    // checks only the mode box.
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXMUTEEN1BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCTX1VOLCTLCFGMODEBOX;
                    opt.is_checked = (value & 0x04) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    // The HALFDB box must be the last checkbox set in this case. opt.is_checked
                    // then still holds the half-dB bit when mapGainToIndex reads it below, so
                    // moving the mute or mode step after this one would feed the wrong flag into
                    // the gain remap.
                    opt.cmd = UICOMPONENT.TAIKO_CDCTX1VOLCTLCFGHALFDBBOX;
                    opt.is_checked = (value & 0x02) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    // A change to half-dB changes how the stored gain should be displayed, so the
                    // partner gain register is read back and its combo refreshed here as well.
                    opt.action = UIOperType.GetRegister;
                    // Int16.Parse with NumberStyles.HexNumber reads "221" as hexadecimal 0x221,
                    // which is 545. That is 0x0200 + 0x22 − 1, the gain register that case 0x21
                    // handles.
                    opt.reg_addr = Int16.Parse("221", System.Globalization.NumberStyles.HexNumber);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN1COMBO;
                    // Only the low byte of the read-back value is used as the raw gain, matching
                    // the 0..255 range that the gain cases pass from value.
                    index = (opt.reg_value & 0xFF);
                    // Unlike the gain cases, which read the flag from the partner register, this
                    // uses opt.is_checked, the half-dB bit of the value just received. That keeps
                    // the flag and the gain in step even before the device's copy is read again.
                    mapGainToIndex(opt.is_checked, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // TX2 mute and configuration, laid out as in case 0x22. The gain read-back uses
                // register 0x229, which is the TX2 gain address 0x29 in the 0x0200 page.
                case 0x2A:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXMUTEEN2BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCTX2VOLCTLCFGMODEBOX;
                    opt.is_checked = (value & 0x04) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCTX2VOLCTLCFGHALFDBBOX;
                    opt.is_checked = (value & 0x02) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.action = UIOperType.GetRegister;
                    // Hex "229" parses to 0x229. Each TX mute case reads its own addr − 1 in the
                    // 0x0200 page: 0x221, 0x229, 0x231 and so on up to 0x269.
                    opt.reg_addr = Int16.Parse("229", System.Globalization.NumberStyles.HexNumber);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN2COMBO;
                    index = (opt.reg_value & 0xFF);
                    mapGainToIndex(opt.is_checked, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x32:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXMUTEEN3BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCTX3VOLCTLCFGMODEBOX;
                    opt.is_checked = (value & 0x04) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCTX3VOLCTLCFGHALFDBBOX;
                    opt.is_checked = (value & 0x02) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = Int16.Parse("231", System.Globalization.NumberStyles.HexNumber);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN3COMBO;
                    index = (opt.reg_value & 0xFF);
                    mapGainToIndex(opt.is_checked, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x3A:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXMUTEEN4BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCTX4VOLCTLCFGMODEBOX;
                    opt.is_checked = (value & 0x04) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCTX4VOLCTLCFGHALFDBBOX;
                    opt.is_checked = (value & 0x02) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = Int16.Parse("239", System.Globalization.NumberStyles.HexNumber);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN4COMBO;
                    index = (opt.reg_value & 0xFF);
                    mapGainToIndex(opt.is_checked, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // TX5 mute and configuration. The HALFDB box is again set last, just before the
                // GetRegister call, so its bit reaches mapGainToIndex for DIGGAIN5.
                case 0x42:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXMUTEEN5BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCTX5VOLCTLCFGMODEBOX;
                    opt.is_checked = (value & 0x04) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCTX5VOLCTLCFGHALFDBBOX;
                    opt.is_checked = (value & 0x02) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = Int16.Parse("241", System.Globalization.NumberStyles.HexNumber);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN5COMBO;
                    index = (opt.reg_value & 0xFF);
                    mapGainToIndex(opt.is_checked, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x4A:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXMUTEEN6BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCTX6VOLCTLCFGMODEBOX;
                    opt.is_checked = (value & 0x04) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCTX6VOLCTLCFGHALFDBBOX;
                    opt.is_checked = (value & 0x02) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = Int16.Parse("249", System.Globalization.NumberStyles.HexNumber);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN6COMBO;
                    index = (opt.reg_value & 0xFF);
                    mapGainToIndex(opt.is_checked, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x52:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXMUTEEN7BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCTX7VOLCTLCFGMODEBOX;
                    opt.is_checked = (value & 0x04) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCTX7VOLCTLCFGHALFDBBOX;
                    opt.is_checked = (value & 0x02) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = Int16.Parse("251", System.Globalization.NumberStyles.HexNumber);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN7COMBO;
                    index = (opt.reg_value & 0xFF);
                    mapGainToIndex(opt.is_checked, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x5A:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXMUTEEN8BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCTX8VOLCTLCFGMODEBOX;
                    opt.is_checked = (value & 0x04) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCTX8VOLCTLCFGHALFDBBOX;
                    opt.is_checked = (value & 0x02) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = Int16.Parse("259", System.Globalization.NumberStyles.HexNumber);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN8COMBO;
                    index = (opt.reg_value & 0xFF);
                    mapGainToIndex(opt.is_checked, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // TX9 mute and configuration. As in every case of this group, the gain combo is
                // refreshed through register 0x261 using the half-dB bit left in opt.is_checked.
                case 0x62:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXMUTEEN9BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCTX9VOLCTLCFGMODEBOX;
                    opt.is_checked = (value & 0x04) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCTX9VOLCTLCFGHALFDBBOX;
                    opt.is_checked = (value & 0x02) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = Int16.Parse("261", System.Globalization.NumberStyles.HexNumber);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN9COMBO;
                    index = (opt.reg_value & 0xFF);
                    mapGainToIndex(opt.is_checked, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // TX10 mute and configuration, the last of the ten. Its read-back register, 0x269,
                // is the TX10 gain address 0x69 in the 0x0200 page.
                case 0x6A:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXMUTEEN10BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCTX10VOLCTLCFGMODEBOX;
                    opt.is_checked = (value & 0x04) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCTX10VOLCTLCFGHALFDBBOX;
                    opt.is_checked = (value & 0x02) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = Int16.Parse("269", System.Globalization.NumberStyles.HexNumber);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDIGGAIN10COMBO;
                    index = (opt.reg_value & 0xFF);
                    mapGainToIndex(opt.is_checked, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;

                //TX1-10 HPF1
                case 0x23:
                    // Bit 0 of this byte drives the DMIC/ADC selection box, bit 3 the HPF bypass
                    // box, and bits 5..4 the cutoff combo. Bits 2..1 and 7..6 are not read.
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICADC1BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFBYP1BOX;
                    opt.is_checked = (value & 0x08) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFFC1COMBO;
                    // The two cutoff bits give 0..3, but the list holds three entries, so code 3 is
                    // clamped to the last one. Example: 0x28 gives cutoff index 2 with bypass
                    // checked and the DMIC/ADC box cleared.
                    opt.selected_index = Math.Min((value & 0x30) >> 4, 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // TX2 HPF settings, using the same bit positions and the same clamp of the two-bit
                // cutoff to index 2 as TX1.
                case 0x2B:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICADC2BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFBYP2BOX;
                    opt.is_checked = (value & 0x08) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFFC2COMBO;
                    opt.selected_index = Math.Min((value & 0x30) >> 4, 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x33:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICADC3BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFBYP3BOX;
                    opt.is_checked = (value & 0x08) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFFC3COMBO;
                    opt.selected_index = Math.Min((value & 0x30) >> 4, 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x3B:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICADC4BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFBYP4BOX;
                    opt.is_checked = (value & 0x08) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFFC4COMBO;
                    opt.selected_index = Math.Min((value & 0x30) >> 4, 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x43:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICADC5BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFBYP5BOX;
                    opt.is_checked = (value & 0x08) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFFC5COMBO;
                    opt.selected_index = Math.Min((value & 0x30) >> 4, 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x4B:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICADC6BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFBYP6BOX;
                    opt.is_checked = (value & 0x08) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFFC6COMBO;
                    opt.selected_index = Math.Min((value & 0x30) >> 4, 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // TX7 HPF settings. The cutoff field is again clamped with Math.Min, so a raw 3
                // shows as the last of the three list entries.
                case 0x53:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICADC7BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFBYP7BOX;
                    opt.is_checked = (value & 0x08) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFFC7COMBO;
                    opt.selected_index = Math.Min((value & 0x30) >> 4, 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x5B:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICADC8BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFBYP8BOX;
                    opt.is_checked = (value & 0x08) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFFC8COMBO;
                    opt.selected_index = Math.Min((value & 0x30) >> 4, 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x63:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICADC9BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFBYP9BOX;
                    opt.is_checked = (value & 0x08) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFFC9COMBO;
                    opt.selected_index = Math.Min((value & 0x30) >> 4, 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // TX10 HPF settings, the last of the ten, using the same bits 0, 3 and 5..4 as
                // every TX channel.
                case 0x6B:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICADC10BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFBYP10BOX;
                    opt.is_checked = (value & 0x08) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXHPFFC10COMBO;
                    opt.selected_index = Math.Min((value & 0x30) >> 4, 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;

                // Sample rate is the low three bits, 0..7, and the combo has entries 0..5.
                // Example: value 0x07 gives 7, which is clamped to 5, and value 0x03 gives 3,
                // which is unchanged.
                case 0x24:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE1COMBO;
                    index = value & 0x07;
                    // The clamp keeps selected_index inside the list. Raw codes 6 and 7 both show
                    // as entry 5, so those two raw codes look identical in the UI.
                    index = (index > 5 ? 5 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // TX2 sample rate, with the same 3-bit field and the same clamp to 5 as TX1.
                case 0x2C:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE2COMBO;
                    index = value & 0x07;
                    index = (index > 5 ? 5 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x34:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE3COMBO;
                    index = value & 0x07;
                    index = (index > 5 ? 5 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x3C:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE4COMBO;
                    index = value & 0x07;
                    index = (index > 5 ? 5 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x44:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE5COMBO;
                    index = value & 0x07;
                    index = (index > 5 ? 5 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x4C:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE6COMBO;
                    index = value & 0x07;
                    index = (index > 5 ? 5 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // TX7 sample rate. As in every TX sample-rate case, bits 7..3 are ignored and the
                // result is at most 5.
                case 0x54:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE7COMBO;
                    index = value & 0x07;
                    index = (index > 5 ? 5 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x5C:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE8COMBO;
                    index = value & 0x07;
                    index = (index > 5 ? 5 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x64:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE9COMBO;
                    index = value & 0x07;
                    index = (index > 5 ? 5 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x6C:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE10COMBO;
                    index = value & 0x07;
                    index = (index > 5 ? 5 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                
                // The DMIC clock mode is the low three bits, clamped to the last entry at 4.
                // Example: value 0x06 gives 6, which shows as 4, and value 0x02 stays 2.
                case 0x25:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE1COMBO;
                    index = value & 0x07;
                    index = (index > 4 ? 4 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // TX2 DMIC clock mode, with the same field and the same clamp at 4 as TX1.
                case 0x2D:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE2COMBO;
                    index = value & 0x07;
                    index = (index > 4 ? 4 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x35:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE3COMBO;
                    index = value & 0x07;
                    index = (index > 4 ? 4 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x3D:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE4COMBO;
                    index = value & 0x07;
                    index = (index > 4 ? 4 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x45:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE5COMBO;
                    index = value & 0x07;
                    index = (index > 4 ? 4 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x4D:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE6COMBO;
                    index = value & 0x07;
                    index = (index > 4 ? 4 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x55:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE7COMBO;
                    index = value & 0x07;
                    index = (index > 4 ? 4 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x5D:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE8COMBO;
                    index = value & 0x07;
                    index = (index > 4 ? 4 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0x65:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE9COMBO;
                    index = value & 0x07;
                    index = (index > 4 ? 4 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // TX10 DMIC clock mode, the last of the ten channels, using the same three-bit
                // field and clamp as the others.
                case 0x6D:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE10COMBO;
                    index = value & 0x07;
                    index = (index > 4 ? 4 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;

                // One byte holds both SRC rates: bits 2..0 drive the input rate combo and bits
                // 5..3 drive the output rate combo. Example: value 0x2B gives input 3, which is
                // unchanged, and output (0x28 >> 3) = 5, which shows as 4.
                case 0xA1:
                    opt.cmd = UICOMPONENT.TAIKO_SRC1INPUTFSRATECOMBO;
                    index = value & 0x07;
                    // Codes 0..3 pass through, and any of 4..7 becomes 4. In effect this is a
                    // clamp at 4, so the combo needs five entries.
                    index = (index > 3 ? 4 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.TAIKO_SRC1OUTPUTFSRATECOMBO;
                    // Bits 5..3 are shifted down to 0..7 before the same clamp is applied. Bits
                    // 7..6 of the byte are not read by either combo.
                    index = (value & 0x38) >> 3;
                    index = (index > 3 ? 4 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // The second SRC block, with the same split of input rate in bits 2..0 and output
                // rate in bits 5..3 and the same clamp at 4.
                case 0xA9:
                    opt.cmd = UICOMPONENT.TAIKO_SRC2INPUTFSRATECOMBO;
                    index = value & 0x07;
                    index = (index > 3 ? 4 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.TAIKO_SRC2OUTPUTFSRATECOMBO;
                    index = (value & 0x38) >> 3;
                    index = (index > 3 ? 4 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;

                // The RX HPF cutoff is the low two bits, 0..3, and only three entries exist.
                // Example: value 0x03 gives 3, which shows as 2, while 0x01 stays 1.
                case 0xB3:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFFC1COMBO;
                    index = value & 0x03;
                    index = (index > 2 ? 2 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // RX2 HPF cutoff. The RX HPF cases continue 8 apart from 0xB3 through 0xE3,
                // covering RX1..RX7.
                case 0xBB:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFFC2COMBO;
                    index = value & 0x03;
                    index = (index > 2 ? 2 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0xC3:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFFC3COMBO;
                    index = value & 0x03;
                    index = (index > 2 ? 2 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0xCB:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFFC4COMBO;
                    index = value & 0x03;
                    index = (index > 2 ? 2 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0xD3:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFFC5COMBO;
                    index = value & 0x03;
                    index = (index > 2 ? 2 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0xDB:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFFC6COMBO;
                    index = value & 0x03;
                    index = (index > 2 ? 2 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0xE3:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFFC7COMBO;
                    index = value & 0x03;
                    index = (index > 2 ? 2 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Bits 7..5 give the RX sample rate, and bit 2 gives the HPF bypass. Example:
                // value 0xA4 gives (0xA0 >> 5) = 5, which is unchanged, and bypass is checked.
                // Value 0xE0 gives 7, which is clamped to 5.
                case 0xB4:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE1COMBO;
                    index = (value & 0xE0) >> 5;
                    index = (index > 5 ? 5 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    // Bit 2 is tested here, with 0x4 written without padding. Bits 4..3 and 1..0
                    // of this byte are not read by this case.
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFBYP1BOX;
                    opt.is_checked = (value & 0x4) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // RX2 sample rate and bypass, using the same bit positions and the clamp to 5.
                case 0xBC:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE2COMBO;
                    index = (value & 0xE0) >> 5;
                    index = (index > 5 ? 5 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFBYP2BOX;
                    opt.is_checked = (value & 0x4) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0xC4:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE3COMBO;
                    index = (value & 0xE0) >> 5;
                    index = (index > 5 ? 5 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFBYP3BOX;
                    opt.is_checked = (value & 0x4) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0xCC:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE4COMBO;
                    index = (value & 0xE0) >> 5;
                    index = (index > 5 ? 5 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFBYP4BOX;
                    opt.is_checked = (value & 0x4) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0xD4:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE5COMBO;
                    index = (value & 0xE0) >> 5;
                    index = (index > 5 ? 5 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFBYP5BOX;
                    opt.is_checked = (value & 0x4) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0xDC:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE6COMBO;
                    index = (value & 0xE0) >> 5;
                    index = (index > 5 ? 5 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFBYP6BOX;
                    opt.is_checked = (value & 0x4) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // RX7 sample rate and bypass, the last of the seven RX channels at stride 8 from
                // 0xB4.
                case 0xE4:
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE7COMBO;
                    index = (value & 0xE0) >> 5;
                    index = (index > 5 ? 5 : index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFBYP7BOX;
                    opt.is_checked = (value & 0x4) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;

                // RX 1-7
                case 0xB5:
                    // This byte drives six controls: bit 6 and bit 5 the demux input selects, bit
                    // 4 the inversion select, bit 2 the volume mode, bit 1 half-dB and bit 0 mute.
                    // Bit 3 is not read.
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX1B6CTLDEMINPSEL1BOX;
                    opt.is_checked = (value & 0x40) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX1B6CTLDEMINPSEL2BOX;
                    opt.is_checked = (value & 0x20) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX1B6CTLINVSELBOX;
                    opt.is_checked = (value & 0x10) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX1B6CTLMODEBOX;
                    opt.is_checked = (value & 0x04) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    // Half-dB must be the last checkbox set before the register read. Its value
                    // stays in opt.is_checked and is what mapGainToIndex receives for the gain
                    // combo below.
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX1B6CTLHALFDBBOX;
                    opt.is_checked = (value & 0x02) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    // The RX gain register is addr + 2 in the 0x0200 page, here 0x2B7. It is read
                    // back so the gain combo can be redrawn under the half-dB setting just
                    // received.
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = Int16.Parse("2B7", System.Globalization.NumberStyles.HexNumber);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXDIGGAIN1COMBO;
                    index = (opt.reg_value & 0xFF);
                    // As in the TX mute cases, the flag comes from opt.is_checked rather than from
                    // a fresh read of this configuration register.
                    mapGainToIndex(opt.is_checked, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    // The mute box is set after the gain refresh because setting it overwrites
                    // opt.is_checked. Doing this step before mapGainToIndex would pass the mute
                    // bit in place of the half-dB bit.
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXMUTEEN1BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // RX2 configuration, with the same bit layout and ordering as RX1. Its gain
                // read-back register is 0x2BF, which is addr + 2.
                case 0xBD:
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX2B6CTLDEMINPSEL1BOX;
                    opt.is_checked = (value & 0x40) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX2B6CTLDEMINPSEL2BOX;
                    opt.is_checked = (value & 0x20) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX2B6CTLINVSELBOX;
                    opt.is_checked = (value & 0x10) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX2B6CTLMODEBOX;
                    opt.is_checked = (value & 0x04) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX2B6CTLHALFDBBOX;
                    opt.is_checked = (value & 0x02) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = Int16.Parse("2BF", System.Globalization.NumberStyles.HexNumber);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXDIGGAIN2COMBO;
                    index = (opt.reg_value & 0xFF);
                    mapGainToIndex(opt.is_checked, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXMUTEEN2BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0xC5:
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX3B6CTLDEMINPSEL1BOX;
                    opt.is_checked = (value & 0x40) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX3B6CTLDEMINPSEL2BOX;
                    opt.is_checked = (value & 0x20) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX3B6CTLINVSELBOX;
                    opt.is_checked = (value & 0x10) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX3B6CTLMODEBOX;
                    opt.is_checked = (value & 0x04) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX3B6CTLHALFDBBOX;
                    opt.is_checked = (value & 0x02) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = Int16.Parse("2C7", System.Globalization.NumberStyles.HexNumber);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXDIGGAIN3COMBO;
                    index = (opt.reg_value & 0xFF);
                    mapGainToIndex(opt.is_checked, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXMUTEEN3BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0xCD:
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX4B6CTLDEMINPSEL1BOX;
                    opt.is_checked = (value & 0x40) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX4B6CTLDEMINPSEL2BOX;
                    opt.is_checked = (value & 0x20) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    // For RX4, bit 4 drives the differential-output box rather than an
                    // inversion-select box. The other bits follow the same layout as the other RX
                    // channels.
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXDIFFOUTPUT4BOX;
                    opt.is_checked = (value & 0x10) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX4B6CTLMODEBOX;
                    opt.is_checked = (value & 0x04) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX4B6CTLHALFDBBOX;
                    opt.is_checked = (value & 0x02) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = Int16.Parse("2CF", System.Globalization.NumberStyles.HexNumber);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXDIGGAIN4COMBO;
                    index = (opt.reg_value & 0xFF);
                    mapGainToIndex(opt.is_checked, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXMUTEEN4BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // RX5 configuration. Bit 4 drives the inversion select here, as on RX1..RX3 and
                // RX7, while RX4 and RX6 map that bit to a differential-output box.
                case 0xD5:
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX5B6CTLDEMINPSEL1BOX;
                    opt.is_checked = (value & 0x40) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX5B6CTLDEMINPSEL2BOX;
                    opt.is_checked = (value & 0x20) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX5B6CTLINVSELBOX;
                    opt.is_checked = (value & 0x10) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX5B6CTLMODEBOX;
                    opt.is_checked = (value & 0x04) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX5B6CTLHALFDBBOX;
                    opt.is_checked = (value & 0x02) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = Int16.Parse("2D7", System.Globalization.NumberStyles.HexNumber);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXDIGGAIN5COMBO;
                    index = (opt.reg_value & 0xFF);
                    mapGainToIndex(opt.is_checked, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXMUTEEN5BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0xDD:
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX6B6CTLDEMINPSEL1BOX;
                    opt.is_checked = (value & 0x40) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX6B6CTLDEMINPSEL2BOX;
                    opt.is_checked = (value & 0x20) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    // RX6 uses bit 4 for its differential-output box, in the same way as RX4.
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXDIFFOUTPUT6BOX;
                    opt.is_checked = (value & 0x10) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX6B6CTLMODEBOX;
                    opt.is_checked = (value & 0x04) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX6B6CTLHALFDBBOX;
                    opt.is_checked = (value & 0x02) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = Int16.Parse("2DF", System.Globalization.NumberStyles.HexNumber);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXDIGGAIN6COMBO;
                    index = (opt.reg_value & 0xFF);
                    mapGainToIndex(opt.is_checked, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXMUTEEN6BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // RX7 configuration, the last channel. Gain is read back from 0x2E7, the RX7 gain
                // address 0xE7 in the 0x0200 page.
                case 0xE5:
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX7B6CTLDEMINPSEL1BOX;
                    opt.is_checked = (value & 0x40) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX7B6CTLDEMINPSEL2BOX;
                    opt.is_checked = (value & 0x20) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX7B6CTLINVSELBOX;
                    opt.is_checked = (value & 0x10) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX7B6CTLMODEBOX;
                    opt.is_checked = (value & 0x04) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCRX7B6CTLHALFDBBOX;
                    opt.is_checked = (value & 0x02) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = Int16.Parse("2E7", System.Globalization.NumberStyles.HexNumber);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXDIGGAIN7COMBO;
                    index = (opt.reg_value & 0xFF);
                    mapGainToIndex(opt.is_checked, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXMUTEEN7BOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;

                // Gain
                case 0xB7:
                    // This is the RX counterpart of the TX gain cases: the half-dB flag sits in
                    // the configuration register handled by case 0xB5, so that register is read
                    // first.
                    opt.action = UIOperType.GetRegister;
                    // Hex "2B5" parses to 0x2B5, which is 0x0200 + 0xB7 − 2. Each RX gain case
                    // reads addr − 2, while each RX configuration case reads addr + 2, so each of
                    // the pair can reach the other.
                    opt.reg_addr = Int16.Parse("2B5", System.Globalization.NumberStyles.HexNumber);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    // Bit 1 of the configuration register is the same bit that the RX HALFDB box
                    // shows in the configuration cases.
                    is_half_db_gain_enabled = (opt.reg_value & 0x02) != 0;
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXDIGGAIN1COMBO;
                    // The raw gain byte, 0..255, is remapped with the half-dB flag just read.
                    // Changing only one side of this pairing would let the combo and the HALFDB
                    // box disagree.
                    index = (value & 0xFF);
                    mapGainToIndex(is_half_db_gain_enabled, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // RX2 gain, reading configuration register 0x2BD (0xBF − 2) for its half-dB bit.
                case 0xBF:
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = Int16.Parse("2BD", System.Globalization.NumberStyles.HexNumber);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    is_half_db_gain_enabled = (opt.reg_value & 0x02) != 0;
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXDIGGAIN2COMBO;
                    index = (value & 0xFF);
                    mapGainToIndex(is_half_db_gain_enabled, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0xC7:
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = Int16.Parse("2C5", System.Globalization.NumberStyles.HexNumber);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    is_half_db_gain_enabled = (opt.reg_value & 0x02) != 0;
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXDIGGAIN3COMBO;
                    index = (value & 0xFF);
                    mapGainToIndex(is_half_db_gain_enabled, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0xCF:
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = Int16.Parse("2CD", System.Globalization.NumberStyles.HexNumber);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    is_half_db_gain_enabled = (opt.reg_value & 0x02) != 0;
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXDIGGAIN4COMBO;
                    index = (value & 0xFF);
                    mapGainToIndex(is_half_db_gain_enabled, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0xD7:
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = Int16.Parse("2D5", System.Globalization.NumberStyles.HexNumber);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    is_half_db_gain_enabled = (opt.reg_value & 0x02) != 0;
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXDIGGAIN5COMBO;
                    index = (value & 0xFF);
                    mapGainToIndex(is_half_db_gain_enabled, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                case 0xDF:
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = Int16.Parse("2DD", System.Globalization.NumberStyles.HexNumber);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    is_half_db_gain_enabled = (opt.reg_value & 0x02) != 0;
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXDIGGAIN6COMBO;
                    index = (value & 0xFF);
                    mapGainToIndex(is_half_db_gain_enabled, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // RX7 gain, reading configuration register 0x2E5 for its half-dB bit. This is the
                // last RX channel case.
                case 0xE7:
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = Int16.Parse("2E5", System.Globalization.NumberStyles.HexNumber);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    is_half_db_gain_enabled = (opt.reg_value & 0x02) != 0;
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.TAIKO_DIGITALRXDIGGAIN7COMBO;
                    index = (value & 0xFF);
                    mapGainToIndex(is_half_db_gain_enabled, ref index);
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                
                case 0xE8:
                    // Bits 6..4 select the line; bits 3..0 are four independent checkboxes.
                    opt.cmd = UICOMPONENT.TAIKO_CDCVBATCFGLINESELCOMBO;
                    // Three bits give 0..7, which are folded into four list entries: 0 and 1 map
                    // to 0, 2 maps to 1, 3 and 4 map to 2, and 5..7 map to 3. Example: value 0x5B
                    // gives raw 5, which selects entry 3.
                    index = (value & 0x70) >> 4;
                    // The tests run from largest to smallest, so each raw code matches exactly one
                    // branch. Reordering them would send codes such as 5 into the wrong entry.
                    if (index > 4)
                        index = 3;
                    else if (index > 2)
                        index = 2;
                    else if (index == 2)
                        index = 1;
                    else
                        index = 0;
                    opt.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    // Continuing the 0x5B example: bit 3 is set, so RFPA-on is checked; bit 2 is
                    // clear, so GSM mode is cleared; bits 1 and 0 are set, so VBAT mode and enable
                    // are both checked.
                    opt.cmd = UICOMPONENT.TAIKO_CDCVBATCFGRFPAONENBOX;
                    opt.is_checked = (value & 0x08) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCVBATCFGGSMMODEBOX;
                    opt.is_checked = (value & 0x04) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCVBATCFGVBATMODEBOX;
                    opt.is_checked = (value & 0x02) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.TAIKO_CDCVBATCFGENABLEBOX;
                    opt.is_checked = (value & 0x01) != 0 ? true : false;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
            }
        }
    }
}
