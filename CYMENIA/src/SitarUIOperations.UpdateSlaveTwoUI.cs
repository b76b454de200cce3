/*
 * Translates one register byte, given as an address and value, into the state of the matching UI
 * controls. Each recognised address splits the byte into single-bit flags and small bit fields.
 * Each piece is pushed to one control at a time through m_CymeniaMain.UIEB_Callback_Ioctl. A
 * single UIEBCMDOption is reused for every call in a case, so a field set for one control is still
 * set for the next unless it is overwritten. Gain combos depend on two addresses, so when either
 * byte changes the other is fetched with a GetRegister request before both go through
 * mapGainToIndex. Addresses without a case change nothing.
 */
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class SitarUIOperations
    {
        /// <summary>
        /// Returns nothing; its only effect is the sequence of callback requests it issues. Each
        /// request either sets one control (SetSetting with cmd plus is_checked or selected_index)
        /// or reads a register (GetRegister with reg_addr, result in reg_value). Channel-numbered
        /// controls repeat at a stride of eight addresses, for example 0x21, 0x29, 0x31 and 0x39
        /// for the four TX gain combos.
        /// </summary>
        private void UpdateSlaveTwoUI(byte addr, byte value)
        {
            // A fresh option per call, so nothing carries over from an earlier update. Within one
            // case, though, later requests see every field that earlier requests in that case left
            // set.
            UIEBCMDOption opt = new UIEBCMDOption();
            // SetSetting is the default action. Cases that read a register switch to GetRegister
            // only for that one request and then switch back.
            opt.action = UIOperType.SetSetting;
            // Scratch values shared by all cases. idx holds a combo index being derived; val holds
            // a flag read from a companion register.
            int idx;
            bool val;

            // The companion registers read below sit at 0x0200 plus a byte address. For example,
            // case 0x21 reads 0x0222 and case 0x22 reads 0x0221, so each gain address and its
            // configuration address refer to each other.
            switch (addr)
            {
                // Seven enable flags taken from bits 6 down to 0, one checkbox each. Bit 7 is not
                // shown on any control, so 0x80 alone clears all seven boxes.
                case (0):
                    opt.cmd = UICOMPONENT.SITAR_CDCANC1CTLSMLPFENBOX;
                    // Only opt.cmd and opt.is_checked change between requests; opt.action stays
                    // SetSetting for the whole case.
                    opt.is_checked = ((value & (0x40)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCANC1CTLDCFLTENBOX;
                    opt.is_checked = ((value & (0x20)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCANC1CTLFFINENBOX;
                    opt.is_checked = ((value & (0x10)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCANC1CTLHYBRIDENBOX;
                    opt.is_checked = ((value & (0x8)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCANC1CTLLRENBOX;
                    opt.is_checked = ((value & (0x4)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCANC1CTLADCDMICENBOX;
                    opt.is_checked = ((value & (0x2)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCANC1CTLFFOUTENBOX;
                    opt.is_checked = ((value & (0x1)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Two 4-bit fields share the byte: the high nibble drives the first combo and the
                // low nibble the second.
                case (1):
                    opt.cmd = UICOMPONENT.SITAR_CDCANC1SHIFTFFLPFSHIFTCOMBO;
                    // Example: value 0xC3 gives (0xC0 >> 4) = 12, which the next line clamps to
                    // 10, so the combo never receives an index above 10.
                    idx = (value & (0xF0)) >>4;
                    idx = (idx >10)? 10: idx;
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCANC1SHIFTFBLPFSHIFTCOMBO;
                    // The low nibble of 0xC3 is 3, which passes the clamp unchanged. Values 11 to
                    // 15 all select index 10.
                    idx = (value & (0x0F));
                    idx = (idx >10)? 10: idx;
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Only bits 1 and 0 are used here; the upper six bits have no control.
                case (2):
                    opt.cmd = UICOMPONENT.SITAR_CDCANC1IIRB1CTLCOEFFENBOX;
                    opt.is_checked = ((value & (0x2)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCANC1IIRB1CTLCOEFFADAPTIVEBOX;
                    opt.is_checked = ((value & (0x1)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // New gain byte for TX channel 1. The flag mapGainToIndex needs lives in the
                // companion register, so it is read first rather than taken from this byte.
                case (0x21):
                    // Switching the action turns the next callback into a register read instead of
                    // a control update. cmd and the other control fields are left as they were.
                    opt.action = UIOperType.GetRegister;
                    // 0x0222 is 0x0200 plus address 0x22, whose bit 0x2 is the same bit case 0x22
                    // shows on the HALFDB box for this channel.
                    opt.reg_addr = (0x0222);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    // The read result is taken from opt.reg_value after the call returns through
                    // the ref parameter. Only bit 0x2 matters for the gain mapping.
                    val = ((opt.reg_value & (0x2)) != 0);
                    // The action must go back to SetSetting before the combo request; left as
                    // GetRegister, the next call would perform another register read instead of
                    // updating the combo.
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXDIGGAIN1COMBO;
                    // value is a byte, so the mask keeps all eight bits and idx starts in the
                    // range 0 to 255. mapGainToIndex then rewrites idx through its ref parameter
                    // before it is used as the combo index.
                    idx = value & 0xFF;
                    mapGainToIndex(val, ref idx);
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same pattern as case 0x21 for TX channel 2. The companion flag comes from
                // 0x022A, which is 0x0200 plus 0x2A.
                case (0x29):
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = (0x022A);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    val = ((opt.reg_value & (0x2)) != 0);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXDIGGAIN2COMBO;
                    idx = value & 0xFF;
                    mapGainToIndex(val, ref idx);
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same pattern for TX channel 3, with the companion flag read from 0x0232.
                case (0x31):
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = (0x0232);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    val = ((opt.reg_value & (0x2)) != 0);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXDIGGAIN3COMBO;
                    idx = value & 0xFF;
                    mapGainToIndex(val, ref idx);
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same pattern for TX channel 4, with the companion flag read from 0x023A.
                case (0x39):
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = (0x023A);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    val = ((opt.reg_value & (0x2)) != 0);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXDIGGAIN4COMBO;
                    idx = value & 0xFF;
                    mapGainToIndex(val, ref idx);
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Configuration byte for TX channel 1: mute from bit 0, then the boxes for bits 3,
                // 2 and 1. Bits 7 to 4 are not shown. The gain combo is then recomputed because
                // its mapping depends on bit 1 of this byte.
                case (0x22):
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXMUTEEN1BOX;
                    opt.is_checked = ((value & (0x1)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCTX1VOLCTLCFGGAINUPDSTATUSBOX;
                    opt.is_checked = ((value & (0x8)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCTX1VOLCTLCFGMODEBOX;
                    opt.is_checked = ((value & (0x4)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    // This must stay the last checkbox step before the gain update. opt.is_checked
                    // keeps this bit 0x2 result and is reused as the mapping flag below.
                    opt.cmd = UICOMPONENT.SITAR_CDCTX1VOLCTLCFGHALFDBBOX;
                    opt.is_checked = ((value & (0x2)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    // Reads the stored gain byte at 0x0221 (0x0200 plus 0x21) so the combo can be
                    // re-derived with the new flag even though the gain itself did not change.
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = (0x0221);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    // Back to SetSetting before the combo request, as in the gain-only cases.
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXDIGGAIN1COMBO;
                    // The gain now comes from the register read, not from value, which is this
                    // case's configuration byte.
                    idx = opt.reg_value & 0xFF;
                    // opt.is_checked was last assigned bit 0x2 of value in this case. For value
                    // 0x03 the flag is true; if the mute step were moved after the HALFDB step,
                    // bit 0x1 would be passed instead.
                    mapGainToIndex(opt.is_checked, ref idx);
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same layout as case 0x22 for TX channel 2, re-deriving the gain from register
                // 0x0229.
                case (0x2A):
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXMUTEEN2BOX;
                    opt.is_checked = ((value & (0x1)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCTX2VOLCTLCFGGAINUPDSTATUSBOX;
                    opt.is_checked = ((value & (0x8)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCTX2VOLCTLCFGMODEBOX;
                    opt.is_checked = ((value & (0x4)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCTX2VOLCTLCFGHALFDBBOX;
                    opt.is_checked = ((value & (0x2)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = (0x0229);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXDIGGAIN2COMBO;
                    idx = opt.reg_value & 0xFF;
                    mapGainToIndex(opt.is_checked, ref idx);
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same layout as case 0x22 for TX channel 3, re-deriving the gain from register
                // 0x0231.
                case (0x32):
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXMUTEEN3BOX;
                    opt.is_checked = ((value & (0x1)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCTX3VOLCTLCFGGAINUPDSTATUSBOX;
                    opt.is_checked = ((value & (0x8)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCTX3VOLCTLCFGMODEBOX;
                    opt.is_checked = ((value & (0x4)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCTX3VOLCTLCFGHALFDBBOX;
                    opt.is_checked = ((value & (0x2)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = (0x0231);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXDIGGAIN3COMBO;
                    idx = opt.reg_value & 0xFF;
                    mapGainToIndex(opt.is_checked, ref idx);
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same layout as case 0x22 for TX channel 4, re-deriving the gain from register
                // 0x0239.
                case (0x3A):
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXMUTEEN4BOX;
                    opt.is_checked = ((value & (0x1)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCTX4VOLCTLCFGGAINUPDSTATUSBOX;
                    opt.is_checked = ((value & (0x8)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCTX4VOLCTLCFGMODEBOX;
                    opt.is_checked = ((value & (0x4)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCTX4VOLCTLCFGHALFDBBOX;
                    opt.is_checked = ((value & (0x2)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = (0x0239);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXDIGGAIN4COMBO;
                    idx = opt.reg_value & 0xFF;
                    mapGainToIndex(opt.is_checked, ref idx);
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Four flags from bits 0, 2, 1 and 3, plus a 2-bit field in bits 4 and 5. Bits 6
                // and 7 are not shown. The flags are independent, so the order in which they are
                // sent does not matter here.
                case (0x23):
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXDMICADC1BOX;
                    opt.is_checked = ((value & (0x1)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXFIRTYPE1BOX;
                    opt.is_checked = ((value & (0x4)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXFIRPHASE1BOX;
                    opt.is_checked = ((value & (0x2)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXHPFBYP1BOX;
                    opt.is_checked = ((value & (0x8)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXHPFFC1COMBO;
                    // Bits 4 and 5 give 0 to 3; the next line clamps 3 to 2. For example, value
                    // 0x30 gives 3 and selects index 2, while 0x20 selects 2 directly.
                    idx = (value & (0x30)) >> 4;
                    idx = (idx>2)? 2: idx;
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same layout as case 0x23 for TX channel 2.
                case (0x2B):
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXDMICADC2BOX;
                    opt.is_checked = ((value & (0x1)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXFIRTYPE2BOX;
                    opt.is_checked = ((value & (0x4)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXFIRPHASE2BOX;
                    opt.is_checked = ((value & (0x2)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXHPFBYP2BOX;
                    opt.is_checked = ((value & (0x8)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXHPFFC2COMBO;
                    idx = (value & (0x30)) >> 4;
                    idx = (idx>2)? 2: idx;
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same layout as case 0x23 for TX channel 3.
                case (0x33):
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXDMICADC3BOX;
                    opt.is_checked = ((value & (0x1)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXFIRTYPE3BOX;
                    opt.is_checked = ((value & (0x4)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXFIRPHASE3BOX;
                    opt.is_checked = ((value & (0x2)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXHPFBYP3BOX;
                    opt.is_checked = ((value & (0x8)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXHPFFC3COMBO;
                    idx = (value & (0x30)) >> 4;
                    idx = (idx>2)? 2: idx;
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same layout as case 0x23 for TX channel 4.
                case (0x3B):
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXDMICADC4BOX;
                    opt.is_checked = ((value & (0x1)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXFIRTYPE4BOX;
                    opt.is_checked = ((value & (0x4)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXFIRPHASE4BOX;
                    opt.is_checked = ((value & (0x2)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXHPFBYP4BOX;
                    opt.is_checked = ((value & (0x8)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXHPFFC4COMBO;
                    idx = (value & (0x30)) >> 4;
                    idx = (idx>2)? 2: idx;
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // The sample-rate field is the low three bits (0 to 7), clamped to 3. For example,
                // 0x06 gives 6 and selects index 3, while 0x02 selects 2. The upper five bits are
                // ignored.
                case (0x24):
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXSAMPLERATE1COMBO;
                    idx = (value & (0x07));
                    idx = (idx>3)? 3: idx;
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same sample-rate decoding as case 0x24 for TX channel 2.
                case (0x2C):
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXSAMPLERATE2COMBO;
                    idx = (value & (0x07));
                    idx = (idx>3)? 3: idx;
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same sample-rate decoding as case 0x24 for TX channel 3.
                case (0x34):
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXSAMPLERATE3COMBO;
                    idx = (value & (0x07));
                    idx = (idx>3)? 3: idx;
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same sample-rate decoding as case 0x24 for TX channel 4.
                case (0x3C):
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXSAMPLERATE4COMBO;
                    idx = (value & (0x07));
                    idx = (idx>3)? 3: idx;
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Only bit 0 is shown; any value with bit 0 set, such as 0xFF or 0x01, checks the
                // box.
                case (0x27):
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXDMICCLKMODE1BOX;
                    opt.is_checked = ((value & (0x1)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Bit 0 only, for channel 2.
                case (0x2F):
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXDMICCLKMODE2BOX;
                    opt.is_checked = ((value & (0x1)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Bit 0 only, for channel 3.
                case (0x37):
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXDMICCLKMODE3BOX;
                    opt.is_checked = ((value & (0x1)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Bit 0 only, for channel 4.
                case (0x3F):
                    opt.cmd = UICOMPONENT.SITAR_DIGITALTXDMICCLKMODE4BOX;
                    opt.is_checked = ((value & (0x1)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same seven-flag layout as case 0, for the second set of ANC controls; bit 7 is
                // again not shown.
                case (0x80):
                    opt.cmd = UICOMPONENT.SITAR_CDCANC2CTLSMLPFENBOX;
                    opt.is_checked = ((value & (0x40)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCANC2CTLDCFLTENBOX;
                    opt.is_checked = ((value & (0x20)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCANC2CTLFFINENBOX;
                    opt.is_checked = ((value & (0x10)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCANC2CTLHYBRIDENBOX;
                    opt.is_checked = ((value & (0x8)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCANC2CTLLRENBOX;
                    opt.is_checked = ((value & (0x4)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCANC2CTLADCDMICENBOX;
                    opt.is_checked = ((value & (0x2)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCANC2CTLFFOUTENBOX;
                    opt.is_checked = ((value & (0x1)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same two-nibble decoding as case 1, each nibble clamped to 10.
                case (0x81):
                    opt.cmd = UICOMPONENT.SITAR_CDCANC2SHIFTFFLPFSHIFTCOMBO;
                    idx = (value & (0xF0)) >>4;
                    idx = (idx >10)? 10: idx;
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCANC2SHIFTFBLPFSHIFTCOMBO;
                    idx = (value & (0x0F));
                    idx = (idx >10)? 10: idx;
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same as case 2: only bits 1 and 0 are used.
                case (0x82):
                    opt.cmd = UICOMPONENT.SITAR_CDCANC2IIRB1CTLCOEFFENBOX;
                    opt.is_checked = ((value & (0x2)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCANC2IIRB1CTLCOEFFADAPTIVEBOX;
                    opt.is_checked = ((value & (0x1)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // The low three bits pick the entry. The values 0, 5 and 7 are replaced by 1,
                // while 1, 2, 3, 4 and 6 pass through unchanged. So 0x05 selects 1 and 0x06
                // selects 6.
                case (0xA0):
                    opt.cmd = UICOMPONENT.SITAR_SRC1UPSAMPLERATIOTEXTBOX;
                    idx = (value & (0x7));
                    idx = (idx == 7 || idx == 5 || idx == 0)? 1: idx;
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same decoding as case 0xA0 for the second SRC control.
                case (0xA8):
                    opt.cmd = UICOMPONENT.SITAR_SRC2UPSAMPLERATIOTEXTBOX;
                    idx = (value & (0x7));
                    idx = (idx == 7 || idx == 5 || idx == 0)? 1: idx;
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Two 3-bit fields: bits 0 to 2 for the input rate and bits 3 to 5 for the output
                // rate, each clamped to 3. Bits 6 and 7 are ignored.
                case (0xA1):
                    opt.cmd = UICOMPONENT.SITAR_SRC1INPUTFSRATECOMBO;
                    idx = (value & (0x07));
                    idx = (idx > 3)? 3: idx;
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_SRC1OUTPUTFSRATECOMBO;
                    // Example: value 0x2A gives input 0x2A & 7 = 2 and output (0x28 >> 3) = 5,
                    // which is clamped to 3.
                    idx = (value & (0x38)) >> 3;
                    idx = (idx > 3)? 3: idx;
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same two-field decoding as case 0xA1 for the second SRC.
                case (0xA9):
                    opt.cmd = UICOMPONENT.SITAR_SRC2INPUTFSRATECOMBO;
                    idx = (value & (0x07));
                    idx = (idx > 3)? 3: idx;
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_SRC2OUTPUTFSRATECOMBO;
                    idx = (value & (0x38)) >> 3;
                    idx = (idx > 3)? 3: idx;
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // A 2-bit field, so the mask alone limits the index to 0 to 3 and no clamp is
                // applied.
                case (0xB1):
                    opt.cmd = UICOMPONENT.SITAR_CDCRX1B2CTLSTATICDATAPTRCOMBO;
                    idx = value & (0x03);
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same 2-bit field as case 0xB1, for RX channel 2.
                case (0xB9):
                    opt.cmd = UICOMPONENT.SITAR_CDCRX2B2CTLSTATICDATAPTRCOMBO;
                    idx = value & (0x03);
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same 2-bit field as case 0xB1, for RX channel 3.
                case (0xC1):
                    opt.cmd = UICOMPONENT.SITAR_CDCRX3B2CTLSTATICDATAPTRCOMBO;
                    idx = value & (0x03);
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Bits 1 and 0 drive two checkboxes; the rest of the byte is ignored.
                case (0xB2):
                    opt.cmd = UICOMPONENT.SITAR_CDCRX1B3CTLSTATICDSMINPBOX;
                    opt.is_checked = ((value & (0x2)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCRX1B3CTLSTATICDEMOUTBOX;
                    opt.is_checked = ((value & (0x1)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same two flags as case 0xB2, for RX channel 2.
                case (0xBA):
                    opt.cmd = UICOMPONENT.SITAR_CDCRX2B3CTLSTATICDSMINPBOX;
                    opt.is_checked = ((value & (0x2)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCRX2B3CTLSTATICDEMOUTBOX;
                    opt.is_checked = ((value & (0x1)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same two flags as case 0xB2, for RX channel 3.
                case (0xC2):
                    opt.cmd = UICOMPONENT.SITAR_CDCRX3B3CTLSTATICDSMINPBOX;
                    opt.is_checked = ((value & (0x2)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    opt.cmd = UICOMPONENT.SITAR_CDCRX3B3CTLSTATICDEMOUTBOX;
                    opt.is_checked = ((value & (0x1)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Bits 0 and 1 give 0 to 3, and the clamp maps 3 to 2. For example, value 0x03
                // selects index 2.
                case (0xB3):
                    opt.cmd = UICOMPONENT.SITAR_DIGITALRXHPFFC1COMBO;
                    idx = value & (0x03);
                    idx = (idx >2)? 2: idx;
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same clamped 2-bit field as case 0xB3, for RX channel 2.
                case (0xBB):
                    opt.cmd = UICOMPONENT.SITAR_DIGITALRXHPFFC2COMBO;
                    idx = value & (0x03);
                    idx = (idx >2)? 2: idx;
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same clamped 2-bit field as case 0xB3, for RX channel 3.
                case (0xC3):
                    opt.cmd = UICOMPONENT.SITAR_DIGITALRXHPFFC3COMBO;
                    idx = value & (0x03);
                    idx = (idx >2)? 2: idx;
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Packs a 3-bit sample rate in bits 5 to 7 together with five single-bit flags in
                // bits 4 to 0, so every bit of the byte is shown on some control.
                case (0xB4):
                    opt.cmd = UICOMPONENT.SITAR_DIGITALRXSAMPLERATE1COMBO;
                    // Example: value 0xA0 gives (0xA0 >> 5) = 5, which is clamped to 3. Value 0x40
                    // gives 2 and is used as is.
                    idx = (value & (0xE0)) >> 5;
                    idx = (idx > 3)? 3: idx;
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    // The flags are sent in the order of bits 2, 1, 0, 4 and 3. Each request sets
                    // its own control, so this order has no effect on the result.
                    opt.cmd = UICOMPONENT.SITAR_DIGITALRXHPFBYP1BOX;
                    opt.is_checked = ((value & (0x4)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_DIGITALRXFIRTYPE1BOX;
                    opt.is_checked = ((value & (0x2)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_DIGITALRXFIRPHASE1BOX;
                    opt.is_checked = ((value & (0x1)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_CDCRX1B5CTLENDEMDITHERBOX;
                    opt.is_checked = ((value & (0x10)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_CDCRX1B5CTLENMODDITHERBOX;
                    opt.is_checked = ((value & (0x8)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same layout as case 0xB4 for RX channel 2.
                case (0xBC):
                    opt.cmd = UICOMPONENT.SITAR_DIGITALRXSAMPLERATE2COMBO;
                    idx = (value & (0xE0)) >> 5;
                    idx = (idx > 3)? 3: idx;
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_DIGITALRXHPFBYP2BOX;
                    opt.is_checked = ((value & (0x4)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_DIGITALRXFIRTYPE2BOX;
                    opt.is_checked = ((value & (0x2)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_DIGITALRXFIRPHASE2BOX;
                    opt.is_checked = ((value & (0x1)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_CDCRX2B5CTLENDEMDITHERBOX;
                    opt.is_checked = ((value & (0x10)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_CDCRX2B5CTLENMODDITHERBOX;
                    opt.is_checked = ((value & (0x8)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same layout as case 0xB4 for RX channel 3.
                case (0xC4):
                    opt.cmd = UICOMPONENT.SITAR_DIGITALRXSAMPLERATE3COMBO;
                    idx = (value & (0xE0)) >> 5;
                    idx = (idx > 3)? 3: idx;
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_DIGITALRXHPFBYP3BOX;
                    opt.is_checked = ((value & (0x4)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_DIGITALRXFIRTYPE3BOX;
                    opt.is_checked = ((value & (0x2)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_DIGITALRXFIRPHASE3BOX;
                    opt.is_checked = ((value & (0x1)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_CDCRX3B5CTLENDEMDITHERBOX;
                    opt.is_checked = ((value & (0x10)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_CDCRX3B5CTLENMODDITHERBOX;
                    opt.is_checked = ((value & (0x8)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Configuration byte for RX channel 1. Bits 7 to 1 go to seven checkboxes, then
                // the gain combo is re-derived, and bit 0 (mute) is sent last.
                case (0xB5):
                    opt.cmd = UICOMPONENT.SITAR_CDCRX1B6CTLDEMFBENBOX;
                    opt.is_checked = ((value & (0x80)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_CDCRX1B6CTLDEMINPSELBOX;
                    opt.is_checked = ((value & (0x40)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_CDCRX1B6CTLCPSELBOX;
                    opt.is_checked = ((value & (0x20)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_CDCRX1B6CTLINVSELBOX;
                    opt.is_checked = ((value & (0x10)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_CDCRX1B6CTLGAINUPDSTATUSBOX;
                    opt.is_checked = ((value & (0x8)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_CDCRX1B6CTLMODEBOX;
                    opt.is_checked = ((value & (0x4)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    // Bit 0x2 is the flag the gain mapping below depends on. It must remain the
                    // last is_checked assignment before that mapping.
                    opt.cmd = UICOMPONENT.SITAR_CDCRX1B6CTLHALFDBBOX;
                    opt.is_checked = ((value & (0x2)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    // Reads the stored gain byte at 0x02B7 (0x0200 plus 0xB7), the address that
                    // case 0xB7 decodes.
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = (0x02B7);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);


                    // Back to SetSetting before the gain and mute requests that follow.
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.SITAR_DIGITALRXDIGGAIN1COMBO;
                    idx = opt.reg_value & 0xFF;
                    // opt.is_checked still holds bit 0x2 of value, because the mute step that
                    // reuses is_checked comes after this mapping. Moving the mute step earlier
                    // would pass bit 0x1 instead.
                    mapGainToIndex(opt.is_checked, ref idx);
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    // The action is already SetSetting here, so only cmd and is_checked need to
                    // change for the mute box.
                    opt.cmd = UICOMPONENT.SITAR_DIGITALRXMUTEEN1BOX;
                    opt.is_checked = ((value & (0x1)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same layout as case 0xB5 for RX channel 2, reading the gain from 0x02BF.
                case (0xBD):
                    opt.cmd = UICOMPONENT.SITAR_CDCRX2B6CTLDEMFBENBOX;
                    opt.is_checked = ((value & (0x80)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_CDCRX2B6CTLDEMINPSELBOX;
                    opt.is_checked = ((value & (0x40)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_CDCRX2B6CTLCPSELBOX;
                    opt.is_checked = ((value & (0x20)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_CDCRX2B6CTLINVSELBOX;
                    opt.is_checked = ((value & (0x10)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_CDCRX2B6CTLGAINUPDSTATUSBOX;
                    opt.is_checked = ((value & (0x8)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_CDCRX2B6CTLMODEBOX;
                    opt.is_checked = ((value & (0x4)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_CDCRX2B6CTLHALFDBBOX;
                    opt.is_checked = ((value & (0x2)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    // The companion gain register for RX channel 2 is 0x0200 plus 0xBF.
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = (0x02BF);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    // The flag passed below is bit 0x2 of value, set by the HALFDB step just
                    // before.
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.SITAR_DIGITALRXDIGGAIN2COMBO;
                    idx = opt.reg_value & 0xFF;
                    mapGainToIndex(opt.is_checked, ref idx);
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_DIGITALRXMUTEEN2BOX;
                    opt.is_checked = ((value & (0x1)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same layout as case 0xB5 for RX channel 3, reading the gain from 0x02C7.
                case (0xC5):
                    opt.cmd = UICOMPONENT.SITAR_CDCRX3B6CTLDEMFBENBOX;
                    opt.is_checked = ((value & (0x80)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_CDCRX3B6CTLDEMINPSELBOX;
                    opt.is_checked = ((value & (0x40)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_CDCRX3B6CTLCPSELBOX;
                    opt.is_checked = ((value & (0x20)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_CDCRX3B6CTLINVSELBOX;
                    opt.is_checked = ((value & (0x10)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_CDCRX3B6CTLGAINUPDSTATUSBOX;
                    opt.is_checked = ((value & (0x8)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_CDCRX3B6CTLMODEBOX;
                    opt.is_checked = ((value & (0x4)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.cmd = UICOMPONENT.SITAR_CDCRX3B6CTLHALFDBBOX;
                    opt.is_checked = ((value & (0x2)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = (0x02C7);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    // As in the other channels, this mapping must come before the mute step so
                    // that is_checked is still the HALFDB bit.
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.SITAR_DIGITALRXDIGGAIN3COMBO;
                    idx = opt.reg_value & 0xFF;
                    mapGainToIndex(opt.is_checked, ref idx);
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);

                    // Mute is taken from bit 0 after the gain update, which overwrites is_checked
                    // for this final request only.
                    opt.cmd = UICOMPONENT.SITAR_DIGITALRXMUTEEN3BOX;
                    opt.is_checked = ((value & (0x1)) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // New gain byte for RX channel 1. Bit 0x2 of register 0x02B5, the byte case 0xB5
                // decodes, supplies the flag for mapGainToIndex.
                case (0xB7):
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = (0x02B5);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    // Only bit 0x2 of the companion byte is used, the same bit case 0xB5 shows on
                    // its HALFDB box.
                    val = ((opt.reg_value & (0x2)) != 0);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.SITAR_DIGITALRXDIGGAIN1COMBO;
                    idx = value & 0xFF;
                    mapGainToIndex(val, ref idx);
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same pattern as case 0xB7 for RX channel 2, with the companion register at
                // 0x02BD.
                case (0xBF):
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = (0x02BD);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    val = ((opt.reg_value & (0x2)) != 0);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.SITAR_DIGITALRXDIGGAIN2COMBO;
                    idx = value & 0xFF;
                    mapGainToIndex(val, ref idx);
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Same pattern as case 0xB7 for RX channel 3, with the companion register at
                // 0x02C5. The label is the same value as 0xC7 written in lower case.
                case (0xc7):
                    opt.action = UIOperType.GetRegister;
                    opt.reg_addr = (0x02C5);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    val = ((opt.reg_value & (0x2)) != 0);
                    opt.action = UIOperType.SetSetting;
                    opt.cmd = UICOMPONENT.SITAR_DIGITALRXDIGGAIN3COMBO;
                    idx = value & 0xFF;
                    mapGainToIndex(val, ref idx);
                    opt.selected_index = idx;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
                    break;
                // Addresses without a case issue no callback, so the UI is left unchanged for
                // them.
                default:
                    break;
            }
        }
    }
}
