/*
 * Binds the check boxes and combo boxes of the RegPage10 tab to bit fields through a single
 * method, SetupRegPage10, that only calls AddToMapping. Each call names the tab, the control and
 * its field name, then passes a constant 2, an address, a bit mask and that mask's lowest bit
 * position. After that comes a 0 or 1 flag, and some calls add more arguments. The calls are
 * grouped so that each channel's entries sit at a fixed offset from its own base address. What
 * AddToMapping stores, and when the controls are read or written, happens outside this method.
 */
namespace CYMENIA
{
    public partial class ZenmefenSettingsUI : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Only calls AddToMapping, one entry per control, and changes no other state. The quoted
        /// string in each call is spelled exactly like the control's field name, so renaming a
        /// control means editing both. Within any one address the masks never overlap, so each
        /// control owns distinct bits.
        /// </summary>
        private void SetupRegPage10()
        {
            // Tx1 to Tx10 volume entries start at base 0x22 and step by 8 per channel, ending at
            // 0x6A for Tx10. At each base, bit 2 (mask 0x04) goes to the Mode box and bit 1 (mask
            // 0x02) to the HalfDb box. The shift always equals the position of the mask's single
            // set bit, because 0x04 is 1 << 2 and 0x02 is 1 << 1.
            AddToMapping(SettingsUITabName.RegPage10, cdcTx1VolCtlCfgModeBox, "cdcTx1VolCtlCfgModeBox", 2, 0x22, 0x04, 2, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx1VolCtlCfgHalfDbBox, "cdcTx1VolCtlCfgHalfDbBox", 2, 0x22, 0x02, 1, 0);
            // Tx2's base is 0x22 + 8 = 0x2a, and each later channel adds another 8, giving 0x32,
            // 0x3A, and so on up to 0x6A.
            AddToMapping(SettingsUITabName.RegPage10, cdcTx2VolCtlCfgModeBox, "cdcTx2VolCtlCfgModeBox", 2, 0x2a, 0x04, 2, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx2VolCtlCfgHalfDbBox, "cdcTx2VolCtlCfgHalfDbBox", 2, 0x2a, 0x02, 1, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx3VolCtlCfgModeBox, "cdcTx3VolCtlCfgModeBox", 2, 0x32, 0x04, 2, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx3VolCtlCfgHalfDbBox, "cdcTx3VolCtlCfgHalfDbBox", 2, 0x32, 0x02, 1, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx4VolCtlCfgModeBox, "cdcTx4VolCtlCfgModeBox", 2, 0x3A, 0x04, 2, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx4VolCtlCfgHalfDbBox, "cdcTx4VolCtlCfgHalfDbBox", 2, 0x3A, 0x02, 1, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx5VolCtlCfgModeBox, "cdcTx5VolCtlCfgModeBox", 2, 0x42, 0x04, 2, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx5VolCtlCfgHalfDbBox, "cdcTx5VolCtlCfgHalfDbBox", 2, 0x42, 0x02, 1, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx6VolCtlCfgModeBox, "cdcTx6VolCtlCfgModeBox", 2, 0x4A, 0x04, 2, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx6VolCtlCfgHalfDbBox, "cdcTx6VolCtlCfgHalfDbBox", 2, 0x4A, 0x02, 1, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx7VolCtlCfgModeBox, "cdcTx7VolCtlCfgModeBox", 2, 0x52, 0x04, 2, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx7VolCtlCfgHalfDbBox, "cdcTx7VolCtlCfgHalfDbBox", 2, 0x52, 0x02, 1, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx8VolCtlCfgModeBox, "cdcTx8VolCtlCfgModeBox", 2, 0x5A, 0x04, 2, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx8VolCtlCfgHalfDbBox, "cdcTx8VolCtlCfgHalfDbBox", 2, 0x5A, 0x02, 1, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx9VolCtlCfgModeBox, "cdcTx9VolCtlCfgModeBox", 2, 0x62, 0x04, 2, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx9VolCtlCfgHalfDbBox, "cdcTx9VolCtlCfgHalfDbBox", 2, 0x62, 0x02, 1, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx10VolCtlCfgModeBox, "cdcTx10VolCtlCfgModeBox", 2, 0x6A, 0x04, 2, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx10VolCtlCfgHalfDbBox, "cdcTx10VolCtlCfgHalfDbBox", 2, 0x6A, 0x02, 1, 0);

            // The HPF zero gate boxes use the byte one above each Tx base address, 0x23 to 0x6b,
            // again in steps of 8. Each takes bit 6 (mask 0x40 = 1 << 6). Unlike the neighbouring
            // Mode and HalfDb entries, these pass 1 rather than 0 as the flag after the bit
            // position.
            AddToMapping(SettingsUITabName.RegPage10, cdcTx1MuxCtlHpfZeroGateBox, "cdcTx1MuxCtlHpfZeroGateBox", 2, 0x23, 0x40, 6, 1);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx2MuxCt2HpfZeroGateBox, "cdcTx2MuxCt2HpfZeroGateBox", 2, 0x2b, 0x40, 6, 1);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx3MuxCt3HpfZeroGateBox, "cdcTx3MuxCt3HpfZeroGateBox", 2, 0x33, 0x40, 6, 1);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx4MuxCt4HpfZeroGateBox, "cdcTx4MuxCt4HpfZeroGateBox", 2, 0x3b, 0x40, 6, 1);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx5MuxCt5HpfZeroGateBox, "cdcTx5MuxCt5HpfZeroGateBox", 2, 0x43, 0x40, 6, 1);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx6MuxCt6HpfZeroGateBox, "cdcTx6MuxCt6HpfZeroGateBox", 2, 0x4b, 0x40, 6, 1);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx7MuxCt7HpfZeroGateBox, "cdcTx7MuxCt7HpfZeroGateBox", 2, 0x53, 0x40, 6, 1);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx8MuxCt8HpfZeroGateBox, "cdcTx8MuxCt8HpfZeroGateBox", 2, 0x5b, 0x40, 6, 1);
            AddToMapping(SettingsUITabName.RegPage10, cdcTx9MuxCt9HpfZeroGateBox, "cdcTx9MuxCt9HpfZeroGateBox", 2, 0x63, 0x40, 6, 1);
            // Tx10's zero gate box sits at 0x6A + 1 = 0x6b, the last address in the Tx series.
            AddToMapping(SettingsUITabName.RegPage10, cdcTx10MuxCtl0HpfZeroGateBox, "cdcTx10MuxCtl0HpfZeroGateBox", 2, 0x6b, 0x40, 6, 1);

            // This is the only entry on this tab with the extra arguments 0 and 4. Mask 0x38
            // shifted right by 3 gives 0x7, a three-bit field with eight possible raw values
            // covering bits 3 to 5 of 0x7e.
            AddToMapping(SettingsUITabName.RegPage10, cdcDebugB7CtlAnaMuxSelCombo, "cdcDebugB7CtlAnaMuxSelCombo", 2, 0x7e, 0x38, 3, 0, 0, 4);
            // Rx1 to Rx7 use bases 0xB2 to 0xE2 in steps of 8, a separate series from the Tx
            // channels. At each base, the HD2 enable box takes the top bit, bit 7 (mask 0x80). The
            // HD2 polarity box takes bit 6 (mask 0x40). Bits 0 to 5 of these bytes have no control
            // here.
            AddToMapping(SettingsUITabName.RegPage10, cdcRx1B3CtlHd2EnBox, "cdcRx1B3CtlHd2EnBox", 2, 0xB2, 0x80, 7, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx1B3CtlHd2PolarityBox, "cdcRx1B3CtlHd2PolarityBox", 2, 0xB2, 0x40, 6, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx2B3CtlHd2EnBox, "cdcRx2B3CtlHd2EnBox", 2, 0xBA, 0x80, 7, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx2B3CtlHd2PolarityBox, "cdcRx2B3CtlHd2PolarityBox", 2, 0xBA, 0x40, 6, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx3B3CtlHd2EnBox, "cdcRx3B3CtlHd2EnBox", 2, 0xC2, 0x80, 7, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx3B3CtlHd2PolarityBox, "cdcRx3B3CtlHd2PolarityBox", 2, 0xC2, 0x40, 6, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx4B3CtlHd2EnBox, "cdcRx4B3CtlHd2EnBox", 2, 0xCA, 0x80, 7, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx4B3CtlHd2PolarityBox, "cdcRx4B3CtlHd2PolarityBox", 2, 0xCA, 0x40, 6, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx5B3CtlHd2EnBox, "cdcRx5B3CtlHd2EnBox", 2, 0xD2, 0x80, 7, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx5B3CtlHd2PolarityBox, "cdcRx5B3CtlHd2PolarityBox", 2, 0xD2, 0x40, 6, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx6B3CtlHd2EnBox, "cdcRx6B3CtlHd2EnBox", 2, 0xDA, 0x80, 7, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx6B3CtlHd2PolarityBox, "cdcRx6B3CtlHd2PolarityBox", 2, 0xDA, 0x40, 6, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx7B3CtlHd2EnBox, "cdcRx7B3CtlHd2EnBox", 2, 0xE2, 0x80, 7, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx7B3CtlHd2PolarityBox, "cdcRx7B3CtlHd2PolarityBox", 2, 0xE2, 0x40, 6, 0);

            // The HD2 scale combos use the byte one above each Rx base (0xB3 to 0xDB). Mask 0x30
            // shifted right by 4 is 0x3, a two-bit field. Its four possible values match the four
            // entries 0 to 3 in the array. For example, a field value of 2 occupies raw bits 0x20.
            AddToMapping(SettingsUITabName.RegPage10, cdcRx1B4CtlHd2ScaleCombo, "cdcRx1B4CtlHd2ScaleCombo", 2, 0xB3, 0x30, 4, 0, new int[] { 0, 1, 2, 3 });
            // In the same byte, the Rx zero gate box uses bit 3 (mask 0x08 = 1 << 3), which lies
            // just below the scale field's bits 4 and 5. Like the Tx zero gate entries, it passes
            // 1 as its flag.
            AddToMapping(SettingsUITabName.RegPage10, cdcRx1B4CtlHpfZeroGateBox, "cdcRx1B4CtlHpfZeroGateBox", 2, 0xB3, 0x08, 3, 1);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx2B4CtlHd2ScaleCombo, "cdcRx2B4CtlHd2ScaleCombo", 2, 0xBB, 0x30, 4, 0, new int[] { 0, 1, 2, 3 });
            AddToMapping(SettingsUITabName.RegPage10, cdcRx2B4CtlHpfZeroGateBox, "cdcRx2B4CtlHpfZeroGateBox", 2, 0xBB, 0x08, 3, 1);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx3B4CtlHd2ScaleCombo, "cdcRx3B4CtlHd2ScaleCombo", 2, 0xC3, 0x30, 4, 0, new int[] { 0, 1, 2, 3 });
            AddToMapping(SettingsUITabName.RegPage10, cdcRx3B4CtlHpfZeroGateBox, "cdcRx3B4CtlHpfZeroGateBox", 2, 0xC3, 0x08, 3, 1);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx4B4CtlHd2ScaleCombo, "cdcRx4B4CtlHd2ScaleCombo", 2, 0xCB, 0x30, 4, 0, new int[] { 0, 1, 2, 3 });
            AddToMapping(SettingsUITabName.RegPage10, cdcRx4B4CtlHpfZeroGateBox, "cdcRx4B4CtlHpfZeroGateBox", 2, 0xCB, 0x08, 3, 1);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx5B4CtlHd2ScaleCombo, "cdcRx5B4CtlHd2ScaleCombo", 2, 0xD3, 0x30, 4, 0, new int[] { 0, 1, 2, 3 });
            AddToMapping(SettingsUITabName.RegPage10, cdcRx5B4CtlHpfZeroGateBox, "cdcRx5B4CtlHpfZeroGateBox", 2, 0xD3, 0x08, 3, 1);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx6B4CtlHd2ScaleCombo, "cdcRx6B4CtlHd2ScaleCombo", 2, 0xDB, 0x30, 4, 0, new int[] { 0, 1, 2, 3 });
            AddToMapping(SettingsUITabName.RegPage10, cdcRx6B4CtlHpfZeroGateBox, "cdcRx6B4CtlHpfZeroGateBox", 2, 0xDB, 0x08, 3, 1);
            // For Rx7 this byte (0xE3) maps only the zero gate bit; no scale combo is registered
            // at this address.
            AddToMapping(SettingsUITabName.RegPage10, cdcRx7B4CtlHpfZeroGateBox, "cdcRx7B4CtlHpfZeroGateBox", 2, 0xE3, 0x08, 3, 1);

            // The B6 group uses the byte three above each Rx base: 0xB2 + 3 = 0xb5 for Rx1, then
            // steps of 8 up to 0xe5 for Rx7. Each channel maps five single-bit boxes to bits 6, 5,
            // 4, 2 and 1. Bits 7, 3 and 0 are left unmapped.
            AddToMapping(SettingsUITabName.RegPage10, cdcRx1B6CtlDemInpSel1Box, "cdcRx1B6CtlDemInpSel1Box", 2, 0xb5, 0x40, 6, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx1B6CtlDemInpSel2Box, "cdcRx1B6CtlDemInpSel2Box", 2, 0xb5, 0x20, 5, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx1B6CtlInvSelBox, "cdcRx1B6CtlInvSelBox", 2, 0xb5, 0x10, 4, 0);
            // In the B6 group, bits 2 and 1 (masks 0x04 and 0x02) hold Mode and HalfDb. This is
            // the same bit layout used at each Tx volume base address above.
            AddToMapping(SettingsUITabName.RegPage10, cdcRx1B6CtlModeBox, "cdcRx1B6CtlModeBox", 2, 0xb5, 0x04, 2, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx1B6CtlHalfDbBox, "cdcRx1B6CtlHalfDbBox", 2, 0xb5, 0x02, 1, 0);

            // Rx2 repeats the Rx1 layout at 0xb5 + 8 = 0xbd, with the same masks, shifts and 0
            // flags.
            AddToMapping(SettingsUITabName.RegPage10, cdcRx2B6CtlDemInpSel1Box, "cdcRx2B6CtlDemInpSel1Box", 2, 0xbd, 0x40, 6, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx2B6CtlDemInpSel2Box, "cdcRx2B6CtlDemInpSel2Box", 2, 0xbd, 0x20, 5, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx2B6CtlInvSelBox, "cdcRx2B6CtlInvSelBox", 2, 0xbd, 0x10, 4, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx2B6CtlModeBox, "cdcRx2B6CtlModeBox", 2, 0xbd, 0x04, 2, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx2B6CtlHalfDbBox, "cdcRx2B6CtlHalfDbBox", 2, 0xbd, 0x02, 1, 0);

            AddToMapping(SettingsUITabName.RegPage10, cdcRx3B6CtlDemInpSel1Box, "cdcRx3B6CtlDemInpSel1Box", 2, 0xc5, 0x40, 6, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx3B6CtlDemInpSel2Box, "cdcRx3B6CtlDemInpSel2Box", 2, 0xc5, 0x20, 5, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx3B6CtlInvSelBox, "cdcRx3B6CtlInvSelBox", 2, 0xc5, 0x10, 4, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx3B6CtlModeBox, "cdcRx3B6CtlModeBox", 2, 0xc5, 0x04, 2, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx3B6CtlHalfDbBox, "cdcRx3B6CtlHalfDbBox", 2, 0xc5, 0x02, 1, 0);

            AddToMapping(SettingsUITabName.RegPage10, cdcRx4B6CtlDemInpSel1Box, "cdcRx4B6CtlDemInpSel1Box", 2, 0xcd, 0x40, 6, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx4B6CtlDemInpSel2Box, "cdcRx4B6CtlDemInpSel2Box", 2, 0xcd, 0x20, 5, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx4B6CtlInvSelBox, "cdcRx4B6CtlInvSelBox", 2, 0xcd, 0x10, 4, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx4B6CtlModeBox, "cdcRx4B6CtlModeBox", 2, 0xcd, 0x04, 2, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx4B6CtlHalfDbBox, "cdcRx4B6CtlHalfDbBox", 2, 0xcd, 0x02, 1, 0);

            AddToMapping(SettingsUITabName.RegPage10, cdcRx5B6CtlDemInpSel1Box, "cdcRx5B6CtlDemInpSel1Box", 2, 0xd5, 0x40, 6, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx5B6CtlDemInpSel2Box, "cdcRx5B6CtlDemInpSel2Box", 2, 0xd5, 0x20, 5, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx5B6CtlInvSelBox, "cdcRx5B6CtlInvSelBox", 2, 0xd5, 0x10, 4, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx5B6CtlModeBox, "cdcRx5B6CtlModeBox", 2, 0xd5, 0x04, 2, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx5B6CtlHalfDbBox, "cdcRx5B6CtlHalfDbBox", 2, 0xd5, 0x02, 1, 0);

            AddToMapping(SettingsUITabName.RegPage10, cdcRx6B6CtlDemInpSel1Box, "cdcRx6B6CtlDemInpSel1Box", 2, 0xdd, 0x40, 6, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx6B6CtlDemInpSel2Box, "cdcRx6B6CtlDemInpSel2Box", 2, 0xdd, 0x20, 5, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx6B6CtlInvSelBox, "cdcRx6B6CtlInvSelBox", 2, 0xdd, 0x10, 4, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx6B6CtlModeBox, "cdcRx6B6CtlModeBox", 2, 0xdd, 0x04, 2, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx6B6CtlHalfDbBox, "cdcRx6B6CtlHalfDbBox", 2, 0xdd, 0x02, 1, 0);

            // Rx7's block at 0xe5 is the last of the seven B6 blocks. Each block keeps the same
            // five masks in the same order.
            AddToMapping(SettingsUITabName.RegPage10, cdcRx7B6CtlDemInpSel1Box, "cdcRx7B6CtlDemInpSel1Box", 2, 0xe5, 0x40, 6, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx7B6CtlDemInpSel2Box, "cdcRx7B6CtlDemInpSel2Box", 2, 0xe5, 0x20, 5, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx7B6CtlInvSelBox, "cdcRx7B6CtlInvSelBox", 2, 0xe5, 0x10, 4, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx7B6CtlModeBox, "cdcRx7B6CtlModeBox", 2, 0xe5, 0x04, 2, 0);
            AddToMapping(SettingsUITabName.RegPage10, cdcRx7B6CtlHalfDbBox, "cdcRx7B6CtlHalfDbBox", 2, 0xe5, 0x02, 1, 0);
        }
    }
}
