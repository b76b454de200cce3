namespace CYMENIA
{
    public partial class ZenmefenSettingsUI
    {
        /// <summary>
        /// Each entry pairs a mask with the index of its lowest set bit. For example, 56 is binary
        /// 111000, lowest set bit 3, so the field spans three bits and holds 0 to 7. Keep that
        /// pairing when adding a field, and keep any value list within the mask's width.
        /// </summary>
        void SetupRegPage12()
        {
            AddToMapping(SettingsUITabName.RegPage12, cdcSpkrClipdetB1CtlPipeClearBox, "cdcSpkrClipdetB1CtlPipeClearBox", 3, 101, 8, 3, 0);
            AddToMapping(SettingsUITabName.RegPage12, cdcSpkrClipdetB1CtlIntrSrcSelBox, "cdcSpkrClipdetB1CtlIntrSrcSelBox", 3, 101, 4, 2, 0);
            AddToMapping(SettingsUITabName.RegPage12, cdcSpkrClipdetB1CtlPipeBankSelCombo, "cdcSpkrClipdetB1CtlPipeBankSelCombo", 3, 101, 3, 0, 0, new int[] { 0, 1, 2, 3 });
            AddToMapping(SettingsUITabName.RegPage12, cdcSpkr2ClipdetB1CtlPipeClearBox, "cdcSpkr2ClipdetB1CtlPipeClearBox", 3, 102, 8, 3, 0);
            AddToMapping(SettingsUITabName.RegPage12, cdcSpkr2ClipdetB1CtlIntrSrcSelBox, "cdcSpkr2ClipdetB1CtlIntrSrcSelBox", 3, 102, 4, 2, 0);
            AddToMapping(SettingsUITabName.RegPage12, cdcSpkr2ClipdetB1CtlPipeBankSelCombo, "cdcSpkr2ClipdetB1CtlPipeBankSelCombo", 3, 102, 3, 0, 0, new int[] { 0, 1, 2, 3 });
            AddToMapping(SettingsUITabName.RegPage12, cdcComp0B1CtlDropoutEnBox, "cdcComp0B1CtlDropoutEnBox", 3, 104, 128, 7, 0);
            AddToMapping(SettingsUITabName.RegPage12, cdcComp0B1CtlCrissCrossEnBox, "cdcComp0B1CtlCrissCrossEnBox", 3, 104, 64, 6, 0);
            // The list stops at 6 although the three-bit field under mask 56 could hold 7. The
            // number before the list, 6, is its last entry.
            AddToMapping(SettingsUITabName.RegPage12, cdcComp0B1CtlShutdownTimeoutCombo, "cdcComp0B1CtlShutdownTimeoutCombo", 3, 104, 56, 3, 6, new int[] { 0, 1, 2, 3, 4, 5, 6 });
            AddToMapping(SettingsUITabName.RegPage12, cdcComp0B1CtlCompHaltBox, "cdcComp0B1CtlCompHaltBox", 3, 104, 4, 2, 0);
            // Each comp block sits 8 registers after the previous one: 104, 112 and 120 for B1. B4
            // follows the same stride (107, 115, 123), as do B6 (109, 117, 125) and FsCfg (111,
            // 119, 127).
            AddToMapping(SettingsUITabName.RegPage12, cdcComp1B1CtlDropoutEnBox, "cdcComp1B1CtlDropoutEnBox", 3, 112, 128, 7, 0);
            AddToMapping(SettingsUITabName.RegPage12, cdcComp1B1CtlCrissCrossEnBox, "cdcComp1B1CtlCrissCrossEnBox", 3, 112, 64, 6, 0);
            AddToMapping(SettingsUITabName.RegPage12, cdcComp1B1CtlShutdownTimeoutCombo, "cdcComp1B1CtlShutdownTimeoutCombo", 3, 112, 56, 3, 6, new int[] { 0, 1, 2, 3, 4, 5, 6 });
            AddToMapping(SettingsUITabName.RegPage12, cdcComp1B1CtlCompHaltBox, "cdcComp1B1CtlCompHaltBox", 3, 112, 4, 2, 0);
            AddToMapping(SettingsUITabName.RegPage12, cdcComp2B1CtlDropoutEnBox, "cdcComp2B1CtlDropoutEnBox", 3, 120, 128, 7, 0);
            AddToMapping(SettingsUITabName.RegPage12, cdcComp2B1CtlCrissCrossEnBox, "cdcComp2B1CtlCrissCrossEnBox", 3, 120, 64, 6, 0);
            AddToMapping(SettingsUITabName.RegPage12, cdcComp2B1CtlShutdownTimeoutCombo, "cdcComp2B1CtlShutdownTimeoutCombo", 3, 120, 56, 3, 6, new int[] { 0, 1, 2, 3, 4, 5, 6 });
            AddToMapping(SettingsUITabName.RegPage12, cdcComp2B1CtlCompHaltBox, "cdcComp2B1CtlCompHaltBox", 3, 120, 4, 2, 0);
            AddToMapping(SettingsUITabName.RegPage12, cdcComp0B4CtlStaticGainOffsetBox, "cdcComp0B4CtlStaticGainOffsetBox", 3, 107, 128, 7, 0);
            AddToMapping(SettingsUITabName.RegPage12, cdcComp1B4CtlStaticGainOffsetBox, "cdcComp1B4CtlStaticGainOffsetBox", 3, 115, 128, 7, 0);
            AddToMapping(SettingsUITabName.RegPage12, cdcComp2B4CtlStaticGainOffsetBox, "cdcComp2B4CtlStaticGainOffsetBox", 3, 123, 128, 7, 0);
            // Two two-bit fields share register 109 without overlapping: 96 covers bits 5-6 and 24
            // covers bits 3-4. Each offers only 0 to 2, although two bits could hold 3.
            AddToMapping(SettingsUITabName.RegPage12, cdcComp0B6CtlCh2GainMaxTholdCombo, "cdcComp0B6CtlCh2GainMaxTholdCombo", 3, 109, 96, 5, 0, new int[] { 0, 1, 2 });
            AddToMapping(SettingsUITabName.RegPage12, cdcComp0B6CtlCh1GainMaxTholdCombo, "cdcComp0B6CtlCh1GainMaxTholdCombo", 3, 109, 24, 3, 0, new int[] { 0, 1, 2 });
            AddToMapping(SettingsUITabName.RegPage12, cdcComp1B6CtlCh2GainMaxTholdCombo, "cdcComp1B6CtlCh2GainMaxTholdCombo", 3, 117, 96, 5, 0, new int[] { 0, 1, 2 });
            AddToMapping(SettingsUITabName.RegPage12, cdcComp1B6CtlCh1GainMaxTholdCombo, "cdcComp1B6CtlCh1GainMaxTholdCombo", 3, 117, 24, 3, 0, new int[] { 0, 1, 2 });
            AddToMapping(SettingsUITabName.RegPage12, cdcComp2B6CtlCh2GainMaxTholdCombo, "cdcComp2B6CtlCh2GainMaxTholdCombo", 3, 125, 96, 5, 0, new int[] { 0, 1, 2 });
            AddToMapping(SettingsUITabName.RegPage12, cdcComp2B6CtlCh1GainMaxTholdCombo, "cdcComp2B6CtlCh1GainMaxTholdCombo", 3, 125, 24, 3, 0, new int[] { 0, 1, 2 });
            // Mask 7 spans bits 0-2, but only 0 to 5 are offered. The number before the list, 3,
            // lies within that range.
            AddToMapping(SettingsUITabName.RegPage12, cdcComp0FsCfgCh1FsRateCombo, "cdcComp0FsCfgCh1FsRateCombo", 3, 111, 7, 0, 3, new int[] { 0, 1, 2, 3, 4, 5 });
            AddToMapping(SettingsUITabName.RegPage12, cdcComp1FsCfgCh1FsRateCombo, "cdcComp1FsCfgCh1FsRateCombo", 3, 119, 7, 0, 3, new int[] { 0, 1, 2, 3, 4, 5 });
            AddToMapping(SettingsUITabName.RegPage12, cdcComp2FsCfgCh1FsRateCombo, "cdcComp2FsCfgCh1FsRateCombo", 3, 127, 7, 0, 3, new int[] { 0, 1, 2, 3, 4, 5 });
            AddToMapping(SettingsUITabName.RegPage12, cdcConnTxSbB1CtlCh1BitAdjSelCombo, "cdcConnTxSbB1CtlCh1BitAdjSelCombo", 3, 163, 48, 4, 0, new int[] { 0, 1, 2, 3 });
            AddToMapping(SettingsUITabName.RegPage12, cdcConnTxSbB2CtlCh2BitAdjSelCombo, "cdcConnTxSbB2CtlCh2BitAdjSelCombo", 3, 164, 48, 4, 0, new int[] { 0, 1, 2, 3 });
            AddToMapping(SettingsUITabName.RegPage12, cdcConnTxSbB3CtlCh3BitAdjSelCombo, "cdcConnTxSbB3CtlCh3BitAdjSelCombo", 3, 165, 48, 4, 0, new int[] { 0, 1, 2, 3 });
            AddToMapping(SettingsUITabName.RegPage12, cdcConnTxSbB4CtlCh4BitAdjSelCombo, "cdcConnTxSbB4CtlCh4BitAdjSelCombo", 3, 166, 48, 4, 0, new int[] { 0, 1, 2, 3 });
            AddToMapping(SettingsUITabName.RegPage12, cdcConnTxSbB5CtlCh5BitAdjSelCombo, "cdcConnTxSbB5CtlCh5BitAdjSelCombo", 3, 167, 48, 4, 0, new int[] { 0, 1, 2, 3 });
            AddToMapping(SettingsUITabName.RegPage12, cdcConnTxSbB6CtlCh6BitAdjSelCombo, "cdcConnTxSbB6CtlCh6BitAdjSelCombo", 3, 168, 48, 4, 0, new int[] { 0, 1, 2, 3 });
            // From B7 on, the field moves from mask 48 (bits 4-5) to mask 96 (bits 5-6), with the
            // same four values.
            AddToMapping(SettingsUITabName.RegPage12, cdcConnTxSbB7CtlCh7BitAdjSelCombo, "cdcConnTxSbB7CtlCh7BitAdjSelCombo", 3, 169, 96, 5, 0, new int[] { 0, 1, 2, 3 });
            AddToMapping(SettingsUITabName.RegPage12, cdcConnTxSbB8CtlCh8BitAdjSelCombo, "cdcConnTxSbB8CtlCh8BitAdjSelCombo", 3, 170, 96, 5, 0, new int[] { 0, 1, 2, 3 });
            AddToMapping(SettingsUITabName.RegPage12, cdcConnTxSbB9CtlCh9BitAdjSelCombo, "cdcConnTxSbB9CtlCh9BitAdjSelCombo", 3, 171, 96, 5, 0, new int[] { 0, 1, 2, 3 });
            AddToMapping(SettingsUITabName.RegPage12, cdcConnTxSbB10CtlCh10BitAdjSelCombo, "cdcConnTxSbB10CtlCh10BitAdjSelCombo", 3, 172, 96, 5, 0, new int[] { 0, 1, 2, 3 });
            // Register 174 packs four two-bit fields: masks 192, 48, 12 and 3 at bit indexes 6, 4,
            // 2 and 0. Together they fill all eight bits, so none may grow without overlapping a
            // neighbour. Register 175 repeats this layout for the next four channels.
            AddToMapping(SettingsUITabName.RegPage12, cdcConnRxSbB1CtlCh4BitAdjSelCombo, "cdcConnRxSbB1CtlCh4BitAdjSelCombo", 3, 174, 192, 6, 0, new int[] { 0, 1, 2, 3 });
            AddToMapping(SettingsUITabName.RegPage12, cdcConnRxSbB1CtlCh3BitAdjSelCombo, "cdcConnRxSbB1CtlCh3BitAdjSelCombo", 3, 174, 48, 4, 0, new int[] { 0, 1, 2, 3 });
            AddToMapping(SettingsUITabName.RegPage12, cdcConnRxSbB1CtlCh2BitAdjSelCombo, "cdcConnRxSbB1CtlCh2BitAdjSelCombo", 3, 174, 12, 2, 0, new int[] { 0, 1, 2, 3 });
            AddToMapping(SettingsUITabName.RegPage12, cdcConnRxSbB1CtlCh1BitAdjSelCombo, "cdcConnRxSbB1CtlCh1BitAdjSelCombo", 3, 174, 3, 0, 0, new int[] { 0, 1, 2, 3 });
            AddToMapping(SettingsUITabName.RegPage12, cdcConnRxSbB2CtlCh8BitAdjSelCombo, "cdcConnRxSbB2CtlCh8BitAdjSelCombo", 3, 175, 192, 6, 0, new int[] { 0, 1, 2, 3 });
            AddToMapping(SettingsUITabName.RegPage12, cdcConnRxSbB2CtlCh7BitAdjSelCombo, "cdcConnRxSbB2CtlCh7BitAdjSelCombo", 3, 175, 48, 4, 0, new int[] { 0, 1, 2, 3 });
            AddToMapping(SettingsUITabName.RegPage12, cdcConnRxSbB2CtlCh6BitAdjSelCombo, "cdcConnRxSbB2CtlCh6BitAdjSelCombo", 3, 175, 12, 2, 0, new int[] { 0, 1, 2, 3 });
            AddToMapping(SettingsUITabName.RegPage12, cdcConnRxSbB2CtlCh5BitAdjSelCombo, "cdcConnRxSbB2CtlCh5BitAdjSelCombo", 3, 175, 3, 0, 0, new int[] { 0, 1, 2, 3 });
            // Register 176 holds two mux fields, 48 on bits 4-5 and 12 on bits 2-3, and each
            // offers only 0 to 2.
            AddToMapping(SettingsUITabName.RegPage12, cdcConnClshCtlDsmMuxCombo, "cdcConnClshCtlDsmMuxCombo", 3, 176, 48, 4, 0, new int[] { 0, 1, 2 });
            AddToMapping(SettingsUITabName.RegPage12, cdcConnClshCtlZohMuxCombo, "cdcConnClshCtlZohMuxCombo", 3, 176, 12, 2, 0, new int[] { 0, 1, 2 });
            AddToMapping(SettingsUITabName.RegPage12, cdcConnMiscUsonicMuxBox, "cdcConnMiscUsonicMuxBox", 3, 177, 8, 3, 0);
            AddToMapping(SettingsUITabName.RegPage12, cdcConnMiscAuxTx1MuxBox, "cdcConnMiscAuxTx1MuxBox", 3, 177, 1, 0, 1);
            // Registers 226 and 229 hold single-bit fields, and each mask is 1 shifted left by the
            // number that follows it, e.g. 128 = 1 << 7.
            AddToMapping(SettingsUITabName.RegPage12, cdcRx8B3CtlHd2EnBox, "cdcRx8B3CtlHd2EnBox", 3, 226, 128, 7, 0);
            AddToMapping(SettingsUITabName.RegPage12, cdcRx8B3CtlHd2PolarityBox, "cdcRx8B3CtlHd2PolarityBox", 3, 226, 64, 6, 0);
            AddToMapping(SettingsUITabName.RegPage12, cdcRx8B4CtlHpfZeroGateBox, "cdcRx8B4CtlHpfZeroGateBox", 3, 227, 8, 3, 1);
            AddToMapping(SettingsUITabName.RegPage12, cdcRx8B6CtlDemFbEnBox, "cdcRx8B6CtlDemFbEnBox", 3, 229, 128, 7, 1);
            AddToMapping(SettingsUITabName.RegPage12, cdcRx8B6CtlDemInpSel1Box, "cdcRx8B6CtlDemInpSel1Box", 3, 229, 64, 6, 0);
            AddToMapping(SettingsUITabName.RegPage12, cdcRx8B6CtlDemInpSel2Box, "cdcRx8B6CtlDemInpSel2Box", 3, 229, 32, 5, 0);
            AddToMapping(SettingsUITabName.RegPage12, cdcRx8B6CtlInvSelBox, "cdcRx8B6CtlInvSelBox", 3, 229, 16, 4, 0);
            AddToMapping(SettingsUITabName.RegPage12, cdcRx8B6CtlModeBox, "cdcRx8B6CtlModeBox", 3, 229, 4, 2, 0);
            AddToMapping(SettingsUITabName.RegPage12, cdcRx8B6CtlHalfDbBox, "cdcRx8B6CtlHalfDbBox", 3, 229, 2, 1, 0);
            AddToMapping(SettingsUITabName.RegPage12, cdcBoostModeCtlModeCombo, "cdcBoostModeCtlModeCombo", 3, 240, 3, 0, 0, new int[] { 0, 1, 2, 3 });
            // Mask 7 spans three bits, so the list 0 to 7 uses every value the field can hold.
            AddToMapping(SettingsUITabName.RegPage12, cdcBoostThresholdThresholdCombo, "cdcBoostThresholdThresholdCombo", 3, 241, 7, 0, 2, new int[] { 0, 1, 2, 3, 4, 5, 6, 7 });
            AddToMapping(SettingsUITabName.RegPage12, cdcBoostTapSelTapSelCombo, "cdcBoostTapSelTapSelCombo", 3, 242, 3, 0, 0, new int[] { 0, 1, 2 });
            AddToMapping(SettingsUITabName.RegPage12, cdcBoostHoldTimeHoldTimeCombo, "cdcBoostHoldTimeHoldTimeCombo", 3, 243, 3, 0, 2, new int[] { 0, 1, 2, 3 });
            AddToMapping(SettingsUITabName.RegPage12, cdcBoostTrgrEnEnCombo, "cdcBoostTrgrEnEnCombo", 3, 244, 3, 0, 0, new int[] { 0, 1, 2, 3 });
        }
    }
}
