/*
 * Decodes one register write, given as an address byte and the byte written, into updates for the
 * matching codec controls. The switch picks the address and slices bit fields out of the value.
 * Each field goes to m_CymeniaMain.UIEB_Callback_Ioctl as a SetSetting request carrying a control
 * id plus either a checked state or a list index. Gain combos also need a second register, so
 * those branches switch the same option object to GetRegister, read reg_value, switch back and
 * pass the raw gain through mapGainToIndex. Gain-value and gain-config addresses read each other,
 * so the gain combo is redrawn whichever of the two changes.
 */
using System.Windows.Forms;
using sys = System;
using Microsoft.Win32.SafeHandles;
 
namespace CYMENIA
{
    public partial class TablaUIOperations
    {
        /* Instead of reading multiple registers multiple times, this callback only writes the UI for
         * the given address */
        private void UpdateSlaveTwoUI(byte addr, byte value)
        {
            // One option object carries every request in this call, and its fields are not cleared
            // between requests. Each request must set cmd and the field its control reads
            // (is_checked or selected_index) before calling. Any other field keeps whatever an
            // earlier request left in it. The config branches further down depend on that
            // carry-over, because they reuse is_checked as the x2 gain flag.
            UIEBCMDOption EBOption = new UIEBCMDOption();
            // SetSetting is the resting action for the whole method. A branch that switches to
            // GetRegister must switch back before its next control request, or that request would
            // go out as another register read instead of a UI update.
            EBOption.action = UIOperType.SetSetting;
            // Assigned only in the gain-value branches, from bit 0x02 of the companion config
            // register. The config branches pass the carried-over is_checked instead and leave
            // this unassigned.
            bool DigGainTimesTwo;
            // Scratch index shared by all combo branches; every branch assigns it before reading
            // it, so no index from an earlier request reaches a control.
            int indx;

            // Addresses repeat per channel with a fixed stride of 0x08: the TX groups run from
            // 0x21 to 0x6d and the RX groups from 0xb1 to 0xe7, with the same field layout at each
            // step. There is no default case, so an address not listed returns without a single
            // callback, and the display stays as it was.
            switch (addr)
            {
                // Seven check boxes come from bits 0x40 down to 0x01, and bit 0x80 is not read.
                // For example, value 0x45 (bits 0x40, 0x04 and 0x01) checks SMLPFEN, LREN and
                // FFOUTEN and unchecks the other four boxes.
                case 0x00:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCANC1CTLSMLPFENBOX;
                    // The comparison turns the masked bit into a bool. Each control takes three
                    // steps in this order: set cmd, set is_checked, call. Moving a call below the
                    // next assignment would send one control the next control's state.
                    EBOption.is_checked = (value & 0x40) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCANC1CTLDCFLTENBOX;
                    EBOption.is_checked = (value & 0x20) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCANC1CTLFFINENBOX;
                    EBOption.is_checked = (value & 0x10) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCANC1CTLHYBRIDENBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCANC1CTLLRENBOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCANC1CTLADCDMICENBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCANC1CTLFFOUTENBOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // Same bit layout as address 0x00, applied to the ANC2 controls; the two addresses
                // differ only in bit 0x80, as do the 0x01/0x81 and 0x02/0x82 pairs below.
                case 0x80:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCANC2CTLSMLPFENBOX;
                    EBOption.is_checked = (value & 0x40) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCANC2CTLDCFLTENBOX;
                    EBOption.is_checked = (value & 0x20) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCANC2CTLFFINENBOX;
                    EBOption.is_checked = (value & 0x10) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCANC2CTLHYBRIDENBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCANC2CTLLRENBOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCANC2CTLADCDMICENBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCANC2CTLFFOUTENBOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // Two 4-bit fields are packed in this byte: the high nibble drives the FF shift
                // combo and the low nibble the FB shift combo, each clamped the same way.
                case 0x01:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCANC1SHIFTFFLPFSHIFTCOMBO;
                    // The shift promotes the byte to int before masking, so the field is 0 to 15.
                    // Value 0xC3 gives 12 here and 3 for the low nibble.
                    indx = (value >> 4) & 0x0f;
                    // Codes above 10 are clamped so the index stays within 0 to 10, which the
                    // combo must be able to hold. Value 0xC3 therefore selects index 10, and codes
                    // 11 to 15 all show the same entry.
                    indx = (indx > 10 ? 10 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCANC1SHIFTFBLPFSHIFTCOMBO;
                    // The low nibble needs no shift; 0xC3 gives 3, which passes the clamp
                    // unchanged.
                    indx = value & 0x0f;
                    indx = (indx > 10 ? 10 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // Mirrors address 0x01 for the ANC2 combos, with the same nibble split and the
                // same clamp at 10.
                case 0x81:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCANC2SHIFTFFLPFSHIFTCOMBO;
                    indx = (value >> 4) & 0x0f;
                    indx = (indx > 10 ? 10 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCANC2SHIFTFBLPFSHIFTCOMBO;
                    indx = value & 0x0f;
                    indx = (indx > 10 ? 10 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // Only bits 0x02 and 0x01 are read; the upper six bits of the value drive no
                // control here.
                case 0x02:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCANC1IIRB1CTLCOEFFENBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCANC1IIRB1CTLCOEFFADAPTIVEBOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // Mirrors address 0x02 for the ANC2 boxes.
                case 0x82:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCANC2IIRB1CTLCOEFFENBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCANC2IIRB1CTLCOEFFADAPTIVEBOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // Gain-value register for the TX1 combo. The written byte is the gain itself, but
                // the list index it maps to also depends on a flag held in another register, so
                // that register is read before the combo is set.
                case 0x21:
                    // Others
                    // Read the transmit volume control config to check whether the gain is set as x2
                    // This affects the index mapping of the display string to selected index
                    EBOption.action = UIOperType.GetRegister;
                    // 0x222 is 0x200 plus 0x22, the config address handled in its own case below,
                    // so this path and the config path take the flag from the same bit. Each later
                    // TX gain-value case reads 0x200 plus its own address plus one.
                    EBOption.reg_addr = 0x222;
                    // reg_value is read right after this call, so the code relies on the call
                    // filling it from the device.
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    // Bit 0x02 is the same bit the config case shows as the HALFDB box, so the
                    // combo mapping and that box track one register bit.
                    DigGainTimesTwo = (EBOption.reg_value & 0x02) == 0 ? false : true;
                    // Back to SetSetting before the combo request; without this the combo update
                    // would go out as a second read of 0x222.
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN1COMBO;
                    // Masking keeps the whole byte as an int from 0 to 255 before mapping.
                    indx = value & 0xff;
                    // mapGainToIndex rewrites indx by reference from the raw gain and the flag,
                    // and whatever it leaves becomes the selected index. The same raw byte can
                    // therefore land on different entries depending on bit 0x02 of the config
                    // register.
                    mapGainToIndex(DigGainTimesTwo, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX2 gain value; same read, restore and map steps as 0x21, with the flag taken
                // from config register 0x22a.
                case 0x29:
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x22a;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    DigGainTimesTwo = (EBOption.reg_value & 0x02) == 0 ? false : true;
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN2COMBO;
                    indx = value & 0xff;
                    mapGainToIndex(DigGainTimesTwo, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX3 gain value; flag from bit 0x02 of 0x232, the register the 0x32 case decodes.
                case 0x31:
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x232;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    DigGainTimesTwo = (EBOption.reg_value & 0x02) == 0 ? false : true;
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN3COMBO;
                    indx = value & 0xff;
                    mapGainToIndex(DigGainTimesTwo, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX4 gain value; flag from bit 0x02 of 0x23a, matching the 0x3a config case.
                case 0x39:
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x23a;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    DigGainTimesTwo = (EBOption.reg_value & 0x02) == 0 ? false : true;
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN4COMBO;
                    indx = value & 0xff;
                    mapGainToIndex(DigGainTimesTwo, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX5 gain value; flag from bit 0x02 of 0x242, matching the 0x42 config case.
                case 0x41:
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x242;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    DigGainTimesTwo = (EBOption.reg_value & 0x02) == 0 ? false : true;
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN5COMBO;
                    indx = value & 0xff;
                    mapGainToIndex(DigGainTimesTwo, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX6 gain value; flag from bit 0x02 of 0x24a, matching the 0x4a config case.
                case 0x49:
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x24a;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    DigGainTimesTwo = (EBOption.reg_value & 0x02) == 0 ? false : true;
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN6COMBO;
                    indx = value & 0xff;
                    mapGainToIndex(DigGainTimesTwo, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX7 gain value; flag from bit 0x02 of 0x252, matching the 0x52 config case.
                case 0x51:
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x252;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    DigGainTimesTwo = (EBOption.reg_value & 0x02) == 0 ? false : true;
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN7COMBO;
                    indx = value & 0xff;
                    mapGainToIndex(DigGainTimesTwo, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX8 gain value; flag from bit 0x02 of 0x25a, matching the 0x5a config case.
                case 0x59:
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x25a;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    DigGainTimesTwo = (EBOption.reg_value & 0x02) == 0 ? false : true;
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN8COMBO;
                    indx = value & 0xff;
                    mapGainToIndex(DigGainTimesTwo, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX9 gain value; flag from bit 0x02 of 0x262, matching the 0x62 config case.
                case 0x61:
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x262;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    DigGainTimesTwo = (EBOption.reg_value & 0x02) == 0 ? false : true;
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN9COMBO;
                    indx = value & 0xff;
                    mapGainToIndex(DigGainTimesTwo, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX10 gain value, the last TX gain case; flag from bit 0x02 of 0x26a, matching
                // the 0x6a config case.
                case 0x69:
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x26a;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    DigGainTimesTwo = (EBOption.reg_value & 0x02) == 0 ? false : true;
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN10COMBO;
                    indx = value & 0xff;
                    mapGainToIndex(DigGainTimesTwo, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // Config register for TX1: bit 0x01 drives the mute box and bits 0x08, 0x04 and
                // 0x02 drive three more boxes, while the upper four bits are not read. Because bit
                // 0x02 also selects the gain mapping, the gain combo is redrawn here from the
                // stored gain register.
                case 0x22:
                    // The mute box is set first; the order of the boxes matters only for the last
                    // one, whose is_checked value the gain step reuses.
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXMUTEEN1BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX1VOLCTLCFGGAINUPDSTATUSBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX1VOLCTLCFGMODEBOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    // This must stay the last box set before the gain read, since its is_checked
                    // value (bit 0x02 of value) is what the gain mapping uses below.
                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX1VOLCTLCFGHALFDBBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    // Gain combo box
                    EBOption.action = UIOperType.GetRegister;
                    // 0x221 is 0x200 plus 0x21, the gain-value address handled above. It is read
                    // back so the combo shows the stored gain under the flag just written.
                    EBOption.reg_addr = 0x221;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN1COMBO;
                    // The gain byte comes from reg_value, not from value, which here holds the
                    // config bits.
                    indx = EBOption.reg_value & 0xff;
                    // is_checked still holds bit 0x02 of value from the HALFDB box, so it serves
                    // as the x2 flag without another read. Value 0x03, for example, checks mute
                    // and HALFDB and maps the stored gain with the flag set.
                    mapGainToIndex(EBOption.is_checked, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX2 config; same layout and carry-over of the HALFDB bit as 0x22, with the
                // stored gain read from 0x229.
                case 0x2a:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXMUTEEN2BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX2VOLCTLCFGGAINUPDSTATUSBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX2VOLCTLCFGMODEBOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX2VOLCTLCFGHALFDBBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    // Gain combo box
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x229;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN2COMBO;
                    indx = EBOption.reg_value & 0xff;
                    // As in the 0x22 case, the flag is the carried-over HALFDB state, which is bit
                    // 0x02 of the incoming value.
                    mapGainToIndex(EBOption.is_checked, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX3 config; same layout as 0x22, stored gain read from 0x231.
                case 0x32:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXMUTEEN3BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX3VOLCTLCFGGAINUPDSTATUSBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX3VOLCTLCFGMODEBOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX3VOLCTLCFGHALFDBBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    // Gain combo box
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x231;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN3COMBO;
                    indx = EBOption.reg_value & 0xff;
                    mapGainToIndex(EBOption.is_checked, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX4 config; same layout as 0x22, stored gain read from 0x239.
                case 0x3a:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXMUTEEN4BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX4VOLCTLCFGGAINUPDSTATUSBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX4VOLCTLCFGMODEBOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX4VOLCTLCFGHALFDBBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    // Gain combo box
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x239;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN4COMBO;
                    indx = EBOption.reg_value & 0xff;
                    mapGainToIndex(EBOption.is_checked, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX5 config; same layout as 0x22, stored gain read from 0x241.
                case 0x42:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXMUTEEN5BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX5VOLCTLCFGGAINUPDSTATUSBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX5VOLCTLCFGMODEBOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX5VOLCTLCFGHALFDBBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    // Gain combo box
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x241;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN5COMBO;
                    indx = EBOption.reg_value & 0xff;
                    mapGainToIndex(EBOption.is_checked, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX6 config; same layout as 0x22, stored gain read from 0x249.
                case 0x4a:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXMUTEEN6BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX6VOLCTLCFGGAINUPDSTATUSBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX6VOLCTLCFGMODEBOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX6VOLCTLCFGHALFDBBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    // Gain combo box
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x249;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN6COMBO;
                    indx = EBOption.reg_value & 0xff;
                    mapGainToIndex(EBOption.is_checked, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX7 config; same layout as 0x22, stored gain read from 0x251.
                case 0x52:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXMUTEEN7BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX7VOLCTLCFGGAINUPDSTATUSBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX7VOLCTLCFGMODEBOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX7VOLCTLCFGHALFDBBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    // Gain combo box
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x251;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN7COMBO;
                    indx = EBOption.reg_value & 0xff;
                    mapGainToIndex(EBOption.is_checked, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX8 config; same layout as 0x22, stored gain read from 0x259.
                case 0x5a:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXMUTEEN8BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX8VOLCTLCFGGAINUPDSTATUSBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX8VOLCTLCFGMODEBOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX8VOLCTLCFGHALFDBBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    // Gain combo box
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x259;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN8COMBO;
                    indx = EBOption.reg_value & 0xff;
                    mapGainToIndex(EBOption.is_checked, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX9 config; same layout as 0x22, stored gain read from 0x261.
                case 0x62:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXMUTEEN9BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX9VOLCTLCFGGAINUPDSTATUSBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX9VOLCTLCFGMODEBOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX9VOLCTLCFGHALFDBBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    // Gain combo box
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x261;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN9COMBO;
                    indx = EBOption.reg_value & 0xff;
                    mapGainToIndex(EBOption.is_checked, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX10 config; same layout as 0x22, stored gain read from 0x269.
                case 0x6a:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXMUTEEN10BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX10VOLCTLCFGGAINUPDSTATUSBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX10VOLCTLCFGMODEBOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCTX10VOLCTLCFGHALFDBBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    // Gain combo box
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x269;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDIGGAIN10COMBO;
                    indx = EBOption.reg_value & 0xff;
                    mapGainToIndex(EBOption.is_checked, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // Filter control for TX1: bits 0x01, 0x04, 0x02 and 0x08 drive four boxes, bits 4
                // and 5 drive the cutoff combo, and bits 6 and 7 are not read. The boxes are not
                // in bit order, so each new box must be matched by its mask rather than by
                // position.
                case 0x23:
                    /* Common control settings */
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC1BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXFIRTYPE1BOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXFIRPHASE1BOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXHPFBYP1BOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXHPFFC1COMBO;
                    // The cutoff is a 2-bit field, but the list holds three entries, so code 3 is
                    // clamped to the last one. For example, value 0x35 gives index 2, with DMIC and
                    // FIR type checked.
                    EBOption.selected_index = sys.Math.Min((value >> 4) & 0x03, 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX2 filter control; same masks as 0x23, including the cutoff clamp.
                case 0x2b:
                    /* Common control settings */
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC2BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXFIRTYPE2BOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXFIRPHASE2BOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXHPFBYP2BOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXHPFFC2COMBO;
                    // Same clamp as the 0x23 case: value 0x30 yields code 3 and selects index 2,
                    // the same as 0x20.
                    EBOption.selected_index = sys.Math.Min((value >> 4) & 0x03, 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX3 filter control; same masks and cutoff clamp as 0x23.
                case 0x33:
                    /* Common control settings */
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC3BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXFIRTYPE3BOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXFIRPHASE3BOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXHPFBYP3BOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXHPFFC3COMBO;
                    EBOption.selected_index = sys.Math.Min((value >> 4) & 0x03, 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX4 filter control; same masks and cutoff clamp as 0x23.
                case 0x3b:
                    /* Common control settings */
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC4BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXFIRTYPE4BOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXFIRPHASE4BOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXHPFBYP4BOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXHPFFC4COMBO;
                    EBOption.selected_index = sys.Math.Min((value >> 4) & 0x03, 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX5 filter control; same masks and cutoff clamp as 0x23.
                case 0x43:
                    /* Common control settings */
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC5BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXFIRTYPE5BOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXFIRPHASE5BOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXHPFBYP5BOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXHPFFC5COMBO;
                    EBOption.selected_index = sys.Math.Min((value >> 4) & 0x03, 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX6 filter control; same masks and cutoff clamp as 0x23.
                case 0x4b:
                    /* Common control settings */
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC6BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXFIRTYPE6BOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXFIRPHASE6BOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXHPFBYP6BOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXHPFFC6COMBO;
                    EBOption.selected_index = sys.Math.Min((value >> 4) & 0x03, 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX7 filter control; same masks and cutoff clamp as 0x23.
                case 0x53:
                    /* Common control settings */
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC7BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXFIRTYPE7BOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXFIRPHASE7BOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXHPFBYP7BOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXHPFFC7COMBO;
                    EBOption.selected_index = sys.Math.Min((value >> 4) & 0x03, 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX8 filter control; same masks and cutoff clamp as 0x23.
                case 0x5b:
                    /* Common control settings */
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC8BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXFIRTYPE8BOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXFIRPHASE8BOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXHPFBYP8BOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXHPFFC8COMBO;
                    EBOption.selected_index = sys.Math.Min((value >> 4) & 0x03, 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX9 filter control; same masks and cutoff clamp as 0x23.
                case 0x63:
                    /* Common control settings */
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC9BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXFIRTYPE9BOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXFIRPHASE9BOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXHPFBYP9BOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXHPFFC9COMBO;
                    EBOption.selected_index = sys.Math.Min((value >> 4) & 0x03, 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX10 filter control; same masks and cutoff clamp as 0x23.
                case 0x6b:
                    /* Common control settings */
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC10BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXFIRTYPE10BOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXFIRPHASE10BOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXHPFBYP10BOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXHPFFC10COMBO;
                    EBOption.selected_index = sys.Math.Min((value >> 4) & 0x03, 2);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX1 sample rate: the low three bits give 0 to 7, and the upper five bits are
                // ignored.
                case 0x24:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXSAMPLERATE1COMBO;
                    indx = (value & 0x07);
                    // Codes above 5 are clamped, so value 0x05, 0x06 or 0x07 selects index 5 and
                    // the combo needs six entries.
                    indx = (indx > 5 ? 5 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX2 sample rate; same three-bit field and clamp at 5 as 0x24.
                case 0x2c:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXSAMPLERATE2COMBO;
                    indx = (value & 0x07);
                    indx = (indx > 5 ? 5 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX3 sample rate; same field and clamp as 0x24.
                case 0x34:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXSAMPLERATE3COMBO;
                    indx = (value & 0x07);
                    indx = (indx > 5 ? 5 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX4 sample rate; same field and clamp as 0x24.
                case 0x3c:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXSAMPLERATE4COMBO;
                    indx = (value & 0x07);
                    indx = (indx > 5 ? 5 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX5 sample rate; same field and clamp as 0x24.
                case 0x44:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXSAMPLERATE5COMBO;
                    indx = (value & 0x07);
                    indx = (indx > 5 ? 5 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX6 sample rate; same field and clamp as 0x24.
                case 0x4c:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXSAMPLERATE6COMBO;
                    indx = (value & 0x07);
                    indx = (indx > 5 ? 5 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX7 sample rate; same field and clamp as 0x24.
                case 0x54:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXSAMPLERATE7COMBO;
                    indx = (value & 0x07);
                    indx = (indx > 5 ? 5 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX8 sample rate; same field and clamp as 0x24.
                case 0x5c:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXSAMPLERATE8COMBO;
                    indx = (value & 0x07);
                    indx = (indx > 5 ? 5 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX9 sample rate; same field and clamp as 0x24.
                case 0x64:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXSAMPLERATE9COMBO;
                    indx = (value & 0x07);
                    indx = (indx > 5 ? 5 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX10 sample rate; same field and clamp as 0x24.
                case 0x6c:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXSAMPLERATE10COMBO;
                    indx = (value & 0x07);
                    indx = (indx > 5 ? 5 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX1 DMIC clock mode: only bit 0x01 is read, so writes that change only the other
                // seven bits leave the box as it was.
                case 0x25:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE1BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX2 DMIC clock mode; only bit 0x01 is read, as in 0x25.
                case 0x2d:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE2BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                case 0x35:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE3BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                case 0x3d:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE4BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                case 0x45:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE5BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // TX6 DMIC clock mode; only bit 0x01 is read. The cases for channels 3 to 10 step
                // by 0x08 from 0x35 to 0x6d.
                case 0x4d:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE6BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                case 0x55:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE7BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                case 0x5d:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE8BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                case 0x65:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE9BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                case 0x6d:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE10BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // SRC1 up-sample ratio from the low three bits. Codes 7, 5 and 0 are all shown as
                // index 1, while codes 1, 2, 3, 4 and 6 pass through as their own index.
                case 0xa0:
                    EBOption.cmd = UICOMPONENT.TABLA_SRC1UPSAMPLERATIOTEXTBOX;
                    indx = value & 0x07;
                    // Value 0x05 therefore selects index 1, the same as 0x01, and value 0x06
                    // selects index 6, so the list must reach index 6 even though index 5 is never
                    // chosen.
                    if (indx == 0x07 || indx == 0x05 || indx == 0x00)
                    {
                        indx = 0x01;
                    }
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // SRC2 up-sample ratio; the same three-bit field and the same remapping of codes
                // 7, 5 and 0 to index 1.
                case 0xa8:
                    EBOption.cmd = UICOMPONENT.TABLA_SRC2UPSAMPLERATIOTEXTBOX;
                    indx = value & 0x07;
                    if (indx == 0x07 || indx == 0x05 || indx == 0x00)
                    {
                        indx = 0x01;
                    }
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // SRC1 rates: input rate in bits 0 to 2, output rate in bits 3 to 5, each clamped
                // to 5, with bits 6 and 7 not read. Value 0x2C gives input index 4 and output
                // index 5.
                case 0xa1:
                    /* SRC1 input FS select */
                    EBOption.cmd = UICOMPONENT.TABLA_SRC1INPUTFSRATECOMBO;
                    indx = value & 0x07;
                    indx = indx > 5 ? 5 : indx;
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    /* SRC1 output FS select */
                    EBOption.cmd = UICOMPONENT.TABLA_SRC1OUTPUTFSRATECOMBO;
                    // Shifting by 3 moves the output field down; value 0x3F gives code 7 here,
                    // which the clamp turns into 5.
                    indx = (value >> 3) & 0x07;
                    indx = indx > 5 ? 5 : indx;
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // SRC2 rates; same two fields and clamps as 0xa1.
                case 0xa9:
                    /* SRC2 input FS select */
                    EBOption.cmd = UICOMPONENT.TABLA_SRC2INPUTFSRATECOMBO;
                    indx = value & 0x07;
                    indx = indx > 5 ? 5 : indx;
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    /* SRC2 output FS select */
                    EBOption.cmd = UICOMPONENT.TABLA_SRC2OUTPUTFSRATECOMBO;
                    indx = (value >> 3) & 0x07;
                    indx = indx > 5 ? 5 : indx;
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX1 static data pointer: the low two bits give 0 to 3 with no clamp, so the
                // combo must hold all four entries.
                case 0xb1:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX1B2CTLSTATICDATAPTRCOMBO;
                    EBOption.selected_index = (value & 0x03);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX2 static data pointer; same two-bit field with no clamp. The cases for RX3 to
                // RX7 step by 0x08 up to 0xe1.
                case 0xb9:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX2B2CTLSTATICDATAPTRCOMBO;
                    EBOption.selected_index = (value & 0x03);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                case 0xc1:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX3B2CTLSTATICDATAPTRCOMBO;
                    EBOption.selected_index = (value & 0x03);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                case 0xc9:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX4B2CTLSTATICDATAPTRCOMBO;
                    EBOption.selected_index = (value & 0x03);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                case 0xd1:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX5B2CTLSTATICDATAPTRCOMBO;
                    EBOption.selected_index = (value & 0x03);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                case 0xd9:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX6B2CTLSTATICDATAPTRCOMBO;
                    EBOption.selected_index = (value & 0x03);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                case 0xe1:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX7B2CTLSTATICDATAPTRCOMBO;
                    EBOption.selected_index = (value & 0x03);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX1: bit 0x02 drives the DSMINP box and bit 0x01 the DEMOUT box; the other six
                // bits are not read.
                case 0xb2:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX1B3CTLSTATICDSMINPBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX1B3CTLSTATICDEMOUTBOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX2; same two boxes and masks as 0xb2.
                case 0xba:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX2B3CTLSTATICDSMINPBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX2B3CTLSTATICDEMOUTBOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX3; same two boxes and masks as 0xb2.
                case 0xc2:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX3B3CTLSTATICDSMINPBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX3B3CTLSTATICDEMOUTBOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX4; same two boxes and masks as 0xb2.
                case 0xca:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX4B3CTLSTATICDSMINPBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX4B3CTLSTATICDEMOUTBOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX5; same two boxes and masks as 0xb2.
                case 0xd2:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX5B3CTLSTATICDSMINPBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX5B3CTLSTATICDEMOUTBOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX6; same two boxes and masks as 0xb2.
                case 0xda:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX6B3CTLSTATICDSMINPBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX6B3CTLSTATICDEMOUTBOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX7; same two boxes and masks as 0xb2.
                case 0xe2:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX7B3CTLSTATICDSMINPBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX7B3CTLSTATICDEMOUTBOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX1 HPF cutoff: two bits clamped to 2, so value 0x03 selects index 2, the same
                // as 0x02.
                case 0xb3:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXHPFFC1COMBO;
                    indx = value & 0x03;
                    indx = (indx > 2 ? 2 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX2 HPF cutoff; same field and clamp at 2 as 0xb3.
                case 0xbb:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXHPFFC2COMBO;
                    indx = value & 0x03;
                    indx = (indx > 2 ? 2 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX3 HPF cutoff; same field and clamp as 0xb3.
                case 0xc3:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXHPFFC3COMBO;
                    indx = value & 0x03;
                    indx = (indx > 2 ? 2 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX4 HPF cutoff; same field and clamp as 0xb3.
                case 0xcb:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXHPFFC4COMBO;
                    indx = value & 0x03;
                    indx = (indx > 2 ? 2 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX5 HPF cutoff; same field and clamp as 0xb3.
                case 0xd3:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXHPFFC5COMBO;
                    indx = value & 0x03;
                    indx = (indx > 2 ? 2 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX6 HPF cutoff; same field and clamp as 0xb3.
                case 0xdb:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXHPFFC6COMBO;
                    indx = value & 0x03;
                    indx = (indx > 2 ? 2 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX7 HPF cutoff; same field and clamp as 0xb3.
                case 0xe3:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXHPFFC7COMBO;
                    indx = value & 0x03;
                    indx = (indx > 2 ? 2 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX1 byte holding six fields: bits 5 to 7 give the sample rate, clamped to 5, and
                // bits 0x04, 0x02, 0x01, 0x10 and 0x08 drive the HPFBYP, FIRTYPE, FIRPHASE,
                // ENDEMDITHER and ENMODDITHER boxes. Value 0xB4 gives rate index 5 and checks
                // HPFBYP and ENDEMDITHER only.
                case 0xb4:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXSAMPLERATE1COMBO;
                    // The shift by 5 leaves three bits; value 0xE0 gives code 7, which the clamp
                    // turns into 5.
                    indx = (value >> 5) & 0x07;
                    indx = (indx > 5 ? 5 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXHPFBYP1BOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXFIRTYPE1BOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXFIRPHASE1BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX1B5CTLENDEMDITHERBOX;
                    EBOption.is_checked = (value & 0x10) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX1B5CTLENMODDITHERBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX2; same six fields and masks as 0xb4.
                case 0xbc:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXSAMPLERATE2COMBO;
                    indx = (value >> 5) & 0x07;
                    indx = (indx > 5 ? 5 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXHPFBYP2BOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXFIRTYPE2BOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXFIRPHASE2BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX2B5CTLENDEMDITHERBOX;
                    EBOption.is_checked = (value & 0x10) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX2B5CTLENMODDITHERBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX3; same six fields and masks as 0xb4.
                case 0xc4:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXSAMPLERATE3COMBO;
                    indx = (value >> 5) & 0x07;
                    indx = (indx > 5 ? 5 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXHPFBYP3BOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXFIRTYPE3BOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXFIRPHASE3BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX3B5CTLENDEMDITHERBOX;
                    EBOption.is_checked = (value & 0x10) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX3B5CTLENMODDITHERBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX4; same six fields and masks as 0xb4.
                case 0xcc:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXSAMPLERATE4COMBO;
                    indx = (value >> 5) & 0x07;
                    indx = (indx > 5 ? 5 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXHPFBYP4BOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXFIRTYPE4BOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXFIRPHASE4BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX4B5CTLENDEMDITHERBOX;
                    EBOption.is_checked = (value & 0x10) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX4B5CTLENMODDITHERBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX5; same six fields and masks as 0xb4.
                case 0xd4:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXSAMPLERATE5COMBO;
                    indx = (value >> 5) & 0x07;
                    indx = (indx > 5 ? 5 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXHPFBYP5BOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXFIRTYPE5BOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXFIRPHASE5BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX5B5CTLENDEMDITHERBOX;
                    EBOption.is_checked = (value & 0x10) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX5B5CTLENMODDITHERBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX6; same six fields and masks as 0xb4.
                case 0xdc:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXSAMPLERATE6COMBO;
                    indx = (value >> 5) & 0x07;
                    indx = (indx > 5 ? 5 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXHPFBYP6BOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXFIRTYPE6BOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXFIRPHASE6BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX6B5CTLENDEMDITHERBOX;
                    EBOption.is_checked = (value & 0x10) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX6B5CTLENMODDITHERBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX7; same six fields and masks as 0xb4.
                case 0xe4:
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXSAMPLERATE7COMBO;
                    indx = (value >> 5) & 0x07;
                    indx = (indx > 5 ? 5 : indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXHPFBYP7BOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXFIRTYPE7BOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXFIRPHASE7BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX7B5CTLENDEMDITHERBOX;
                    EBOption.is_checked = (value & 0x10) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX7B5CTLENMODDITHERBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX1 config: seven boxes from bits 0x80 down to 0x02, then the gain combo, then
                // the mute box from bit 0x01. Mute is set after the gain step, so is_checked still
                // holds the HALFDB bit when the gain is mapped; setting mute earlier would feed
                // bit 0x01 to the mapping.
                case 0xb5:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX1B6CTLDEMFBENBOX;
                    EBOption.is_checked = (value & 0x80) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX1B6CTLDEMINPSELBOX;
                    EBOption.is_checked = (value & 0x40) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX1B6CTLCPSELBOX;
                    EBOption.is_checked = (value & 0x20) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX1B6CTLINVSELBOX;
                    EBOption.is_checked = (value & 0x10) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX1B6CTLGAINUPDSTATUSBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX1B6CTLMODEBOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    // Last box before the gain read; its state, bit 0x02 of value, becomes the x2
                    // flag below.
                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX1B6CTLHALFDBBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    // Gain combo box
                    EBOption.action = UIOperType.GetRegister;
                    // 0x2b7 is 0x200 plus 0xb7, the RX1 gain-value address handled near the end of
                    // the switch, read back to redraw its combo under the new flag.
                    EBOption.reg_addr = 0x2b7;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXDIGGAIN1COMBO;
                    indx = EBOption.reg_value & 0xff;
                    // The flag is the carried-over HALFDB state, as in the TX config cases; value
                    // 0x02 maps the stored gain with the flag set.
                    mapGainToIndex(EBOption.is_checked, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    // Runs after action is back to SetSetting, so this is an ordinary box update.
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXMUTEEN1BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX2 config; same layout and order as 0xb5, with the stored gain read from 0x2bf.
                case 0xbd:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX2B6CTLDEMFBENBOX;
                    EBOption.is_checked = (value & 0x80) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX2B6CTLDEMINPSELBOX;
                    EBOption.is_checked = (value & 0x40) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX2B6CTLCPSELBOX;
                    EBOption.is_checked = (value & 0x20) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX2B6CTLINVSELBOX;
                    EBOption.is_checked = (value & 0x10) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX2B6CTLGAINUPDSTATUSBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX2B6CTLMODEBOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX2B6CTLHALFDBBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    // Gain combo box
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x2bf;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXDIGGAIN2COMBO;
                    indx = EBOption.reg_value & 0xff;
                    mapGainToIndex(EBOption.is_checked, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXMUTEEN2BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX3 config; same layout and order as 0xb5, with the stored gain read from 0x2c7.
                case 0xc5:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX3B6CTLDEMFBENBOX;
                    EBOption.is_checked = (value & 0x80) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX3B6CTLDEMINPSELBOX;
                    EBOption.is_checked = (value & 0x40) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX3B6CTLCPSELBOX;
                    EBOption.is_checked = (value & 0x20) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX3B6CTLINVSELBOX;
                    EBOption.is_checked = (value & 0x10) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX3B6CTLGAINUPDSTATUSBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX3B6CTLMODEBOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX3B6CTLHALFDBBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    // Gain combo box
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x2c7;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXDIGGAIN3COMBO;
                    indx = EBOption.reg_value & 0xff;
                    mapGainToIndex(EBOption.is_checked, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXMUTEEN3BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX4 config: boxes for bits 0x80, 0x40, 0x20, 0x08, 0x04 and 0x02, then the gain
                // combo from 0x2cf, then the mute box from bit 0x01.
                case 0xcd:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX4B6CTLDEMFBENBOX;
                    EBOption.is_checked = (value & 0x80) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX4B6CTLDEMINPSELBOX;
                    EBOption.is_checked = (value & 0x40) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX4B6CTLCPSELBOX;
                    EBOption.is_checked = (value & 0x20) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX4B6CTLGAINUPDSTATUSBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX4B6CTLMODEBOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX4B6CTLHALFDBBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    // Same gain refresh as the other config cases: HALFDB is the last box set, so
                    // is_checked still carries bit 0x02 into the mapping.
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x2cf;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXDIGGAIN4COMBO;
                    indx = EBOption.reg_value & 0xff;
                    mapGainToIndex(EBOption.is_checked, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXMUTEEN4BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX5 config; same layout and order as 0xb5, with the stored gain read from 0x2d7.
                case 0xd5:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX5B6CTLDEMFBENBOX;
                    EBOption.is_checked = (value & 0x80) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX5B6CTLDEMINPSELBOX;
                    EBOption.is_checked = (value & 0x40) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX5B6CTLCPSELBOX;
                    EBOption.is_checked = (value & 0x20) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX5B6CTLINVSELBOX;
                    EBOption.is_checked = (value & 0x10) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX5B6CTLGAINUPDSTATUSBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX5B6CTLMODEBOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX5B6CTLHALFDBBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    // The read, restore and map steps follow the same order as the 0xb5 case; mute
                    // is still set last.
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x2d7;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXDIGGAIN5COMBO;
                    indx = EBOption.reg_value & 0xff;
                    mapGainToIndex(EBOption.is_checked, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXMUTEEN5BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX6 config: boxes for bits 0x80, 0x40, 0x20, 0x08, 0x04 and 0x02, then the gain
                // from 0x2df, then mute from bit 0x01.
                case 0xdd:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX6B6CTLDEMFBENBOX;
                    EBOption.is_checked = (value & 0x80) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX6B6CTLDEMINPSELBOX;
                    EBOption.is_checked = (value & 0x40) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX6B6CTLCPSELBOX;
                    EBOption.is_checked = (value & 0x20) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX6B6CTLGAINUPDSTATUSBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX6B6CTLMODEBOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX6B6CTLHALFDBBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    // Gain refresh with the carried-over HALFDB state as the flag, as in the other
                    // config cases.
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x2df;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXDIGGAIN6COMBO;
                    indx = EBOption.reg_value & 0xff;
                    mapGainToIndex(EBOption.is_checked, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXMUTEEN6BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX7 config; same layout and order as 0xb5, with the stored gain read from 0x2e7.
                case 0xe5:
                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX7B6CTLDEMFBENBOX;
                    EBOption.is_checked = (value & 0x80) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX7B6CTLDEMINPSELBOX;
                    EBOption.is_checked = (value & 0x40) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX7B6CTLCPSELBOX;
                    EBOption.is_checked = (value & 0x20) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX7B6CTLINVSELBOX;
                    EBOption.is_checked = (value & 0x10) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX7B6CTLGAINUPDSTATUSBOX;
                    EBOption.is_checked = (value & 0x08) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX7B6CTLMODEBOX;
                    EBOption.is_checked = (value & 0x04) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_CDCRX7B6CTLHALFDBBOX;
                    EBOption.is_checked = (value & 0x02) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x2e7;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXDIGGAIN7COMBO;
                    indx = EBOption.reg_value & 0xff;
                    mapGainToIndex(EBOption.is_checked, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);

                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXMUTEEN7BOX;
                    EBOption.is_checked = (value & 0x01) == 0 ? false : true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX1 gain value: the flag comes from bit 0x02 of config register 0x2b5, which is
                // 0x200 plus 0xb5. RX gain-value addresses sit 2 above their config address, while
                // TX ones sit 1 below, so a new channel must follow the matching offset.
                case 0xb7:
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x2b5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    // Bit 0x02 is the HALFDB bit that the 0xb5 case shows as a box, so both paths
                    // map with the same flag.
                    DigGainTimesTwo = (EBOption.reg_value & 0x02) == 0 ? false : true;
                    // Restored before the combo request, or the update would go out as another
                    // read of 0x2b5.
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXDIGGAIN1COMBO;
                    indx = value & 0xff;
                    mapGainToIndex(DigGainTimesTwo, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX2 gain value; flag from bit 0x02 of 0x2bd, matching the 0xbd config case.
                case 0xbf:
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x2bd;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    DigGainTimesTwo = (EBOption.reg_value & 0x02) == 0 ? false : true;
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXDIGGAIN2COMBO;
                    indx = value & 0xff;
                    mapGainToIndex(DigGainTimesTwo, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX3 gain value; flag from bit 0x02 of 0x2c5, matching the 0xc5 config case.
                case 0xc7:
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x2c5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    DigGainTimesTwo = (EBOption.reg_value & 0x02) == 0 ? false : true;
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXDIGGAIN3COMBO;
                    indx = value & 0xff;
                    mapGainToIndex(DigGainTimesTwo, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX4 gain value; flag from bit 0x02 of 0x2cd, matching the 0xcd config case.
                case 0xcf:
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x2cd;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    DigGainTimesTwo = (EBOption.reg_value & 0x02) == 0 ? false : true;
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXDIGGAIN4COMBO;
                    indx = value & 0xff;
                    mapGainToIndex(DigGainTimesTwo, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX5 gain value; flag from bit 0x02 of 0x2d5, matching the 0xd5 config case.
                case 0xd7:
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x2d5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    DigGainTimesTwo = (EBOption.reg_value & 0x02) == 0 ? false : true;
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXDIGGAIN5COMBO;
                    indx = value & 0xff;
                    mapGainToIndex(DigGainTimesTwo, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX6 gain value; flag from bit 0x02 of 0x2dd, matching the 0xdd config case.
                case 0xdf:
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x2dd;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    DigGainTimesTwo = (EBOption.reg_value & 0x02) == 0 ? false : true;
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXDIGGAIN6COMBO;
                    indx = value & 0xff;
                    mapGainToIndex(DigGainTimesTwo, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
                // RX7 gain value, the last case; flag from bit 0x02 of 0x2e5, matching the 0xe5
                // config case.
                case 0xe7:
                    EBOption.action = UIOperType.GetRegister;
                    EBOption.reg_addr = 0x2e5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    DigGainTimesTwo = (EBOption.reg_value & 0x02) == 0 ? false : true;
                    EBOption.action = UIOperType.SetSetting;
                    EBOption.cmd = UICOMPONENT.TABLA_DIGITALRXDIGGAIN7COMBO;
                    indx = value & 0xff;
                    mapGainToIndex(DigGainTimesTwo, ref indx);
                    EBOption.selected_index = indx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref EBOption);
                    break;
            }
        }
    }
}
