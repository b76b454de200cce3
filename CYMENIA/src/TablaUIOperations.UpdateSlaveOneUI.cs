/*
 * Mirrors one register write into the settings panel, where addr picks the register and value
 * carries its 8-bit content. The switch on addr picks a case, and each case pulls fields out of
 * value with a mask and, for multi-bit fields, a right shift. A one-bit field becomes is_checked
 * for a checkbox; a wider field becomes selected_index for a combo. The shared locOption is sent
 * once per control through m_CymeniaMain.UIEB_Callback_Ioctl, in the order the case lists them.
 * Some indices are clamped or remapped first, some cases send a fixed index whatever value holds,
 * and unlisted addresses send nothing.
 */
namespace CYMENIA
{
    public partial class TablaUIOperations
    {
        /// <summary>
        /// Both arguments are bytes, so addr is 0x00..0xFF and every case label fits in that range.
        /// value is read only through masks, and the widest mask (0xFF at 0x0C1) keeps all eight
        /// bits. The method returns nothing; its only effect is the series of callbacks made for
        /// the chosen address.
        /// </summary>
        private void UpdateSlaveOneUI(byte addr, byte value)
        {
            // One option variable serves every callback in the chosen case. Between calls only cmd
            // and one value field are reassigned, so the field a step does not set keeps whatever
            // the previous step or the callback left there. For example, a combo step sent right
            // after a checkbox step still carries that checkbox's is_checked.
            UIEBCMDOption locOption = new UIEBCMDOption();
            // action is assigned once, before the switch, and no case changes it, so every
            // callback this method makes is a SetSetting request.
            locOption.action = UIOperType.SetSetting;
            // There is no default branch. An addr with no case, such as 0x002, 0x006, 0x007 or any
            // of 0x00A..0x00F, skips the switch and the method returns without a single callback.
            // A register can therefore change without the panel hearing about it.
            switch(addr)
            {   
                // Bits 0x10, 0x08 and 0x04 drive three checkboxes and bits 1..0 drive a combo;
                // bits 0x80..0x20 are not read here. Example: for value 0x1E, all three boxes are
                // checked, because 0x1E has bits 0x10, 0x08 and 0x04 set, and the combo field is
                // 0x1E & 0x03 = 2 before the clamp.
                case (0x000):
                    locOption.cmd = UICOMPONENT.TABLA_BIASREFCTLVDDATXSWSELBOX;
                    // Every checkbox in this method uses this form. The result is true exactly
                    // when the masked bit is nonzero, so value 0x10 or 0xFF checks this box and
                    // 0x0F leaves it clear. Each such test reads one bit, so the boxes in a case
                    // never depend on each other.
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    // locOption goes by ref, so the callee can read it and can also write into it.
                    // The next step then overwrites cmd and one value field before its own call.
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_BIASREFCTLVDDARXSWSELBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_BIASREFCTLVDDABGSWSELBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_BGCONFIGREFVOLTCOMBO;
                    // The low two bits give a field of 0..3, which is then clamped below.
                    int locIndex3 = (value & (0x03));
                    // A field larger than the index of BIASREFCTL_BGCONFIGREFVOLT_2P1V is replaced
                    // by that index. The combo then never gets a selected_index above it, even
                    // when the register holds a code past that entry.
                    if ( locIndex3 > (int)BIASREFCTLBGCONFIGREFVOLTCOMBOIndex.BIASREFCTL_BGCONFIGREFVOLT_2P1V )
                        locIndex3 = (int)BIASREFCTLBGCONFIGREFVOLTCOMBOIndex.BIASREFCTL_BGCONFIGREFVOLT_2P1V;
                    // The box steps above set only is_checked, so this line is what makes the
                    // combo step carry the newly computed index instead of a stale one.
                    locOption.selected_index= locIndex3;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Seven single-bit checkboxes. Only bit 0x20 is not read. The calls go in the
                // order 0x01, 0x02, 0x80, 0x40, 0x10, 0x08, 0x04 rather than in bit order.
                // Example: value 0x83 checks the two BGCONFIG boxes and the precharge box, and
                // clears the other four.
                case (0x001):
                    locOption.cmd = UICOMPONENT.TABLA_BGCONFIGENABLEBOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_BGCONFIGFASTSLOWMODEBOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_BIASCENTRALBGCTLREGISTERPRECHARGEBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_BIASCENTRALBGCTLBYPASSCOUNTERLOGICBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_BIASCENTRALBGCTLOTABIASCTLBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_BIASCENTRALBGCTLTRANSSTARTUPENBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_BIASCENTRALBGCTLDCSTARTUPENBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // value is not read in this case. All three combos get fixed enum indices, so any
                // write to 0x003 resets them to the same entries whatever byte arrives.
                case (0x003):
                    locOption.cmd = UICOMPONENT.TABLA_BIASCURRCTL1EARCURRCOMBO;
                    locOption.selected_index=(int)BIASCURRCTL1EARCURRCOMBOIndex.BIASCURRCTL_EARCURR_6U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_BIASCURRCTL1MICREGCURRCOMBO;
                    locOption.selected_index=(int)BIASCURRCTL1MICREGCURRCOMBOIndex.BIASCURRCTL_MICREGCURR_6U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_BIASCURRCTL1MICREFCURRCOMBO;
                    locOption.selected_index=(int)BIASCURRCTL1MICREFCURRCOMBOIndex.BIASCURRCTL_MICREFCURR_16U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // As at 0x003, value is ignored and the single combo always receives the index of
                // BIASCURRCTL_CLKBUFFCURR_1P5U.
                case (0x004):
                    locOption.cmd = UICOMPONENT.TABLA_BIASCURRCTL2CLKBUFFCURRCOMBO;
                    locOption.selected_index=(int)BIASCURRCTL2CLKBUFFCURRCOMBOIndex.BIASCURRCTL_CLKBUFFCURR_1P5U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Only bits 0x02 and 0x01 are read, for two checkboxes. The two LDO combos that
                // follow get fixed indices, so bits 0xFC never reach the panel.
                case (0x005):
                    locOption.cmd = UICOMPONENT.TABLA_BIASOSCBGCTLOTABIASCURRBOX;
                    locOption.is_checked = ((value & (0x2))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_BIASOSCBGCTLBGENBOX;
                    locOption.is_checked = ((value & (0x1))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_BIASOSCBGCTLLDOBIASCURRCOMBO;
                    locOption.selected_index=(int)BIASOSCBGCTLLDOBIASCURRCOMBOIndex.BIASOSCBGCTL_LDOBIASCURR_12UA;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_BIASOSCBGCTLLDOREFCURRCOMBO;
                    locOption.selected_index=(int)BIASOSCBGCTLLDOREFCURRCOMBOIndex.BIASOSCBGCTL_LDOREFCURR_1UA;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Six checkboxes from bits 0x20, 0x04, 0x02, 0x01, 0x08 and 0x10; bits 0xC0 are
                // not read. Four of the boxes belong to the CLKBUFFEN1 controls and two to the
                // CLOCKCONFIG controls, so one write updates both groups.
                case (0x008):
                    locOption.cmd = UICOMPONENT.TABLA_CLKBUFFEN1CLKPOLARITYSELBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_CLKBUFFEN1CLKBUFFREFSELBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_CLKBUFFEN1POWMODESELBOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_CLKBUFFEN1CLKBUFFENBOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_CLOCKCONFIGCLKSRCBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_CLOCKCONFIGCLKDIVBY2BOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Three checkboxes from bits 0x04, 0x02 and 0x01. Bits 0xF8 are not read, so value
                // 0x07 checks all three boxes and 0xF8 clears all three.
                case (0x009):
                    locOption.cmd = UICOMPONENT.TABLA_CLOCKCONFIGCLKBLKENBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_CLKBUFFEN2ASYNCRESETBLANKCKTBOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_CLKBUFFEN2CLKBUFFRESETBOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Every bit is used: four checkboxes in the top nibble, then two 2-bit combos.
                // Example: value 0xB6 checks the 0x80, 0x20 and 0x10 boxes, leaves the 0x40 box
                // clear, gives the voltage combo (0x04 >> 2) = 1 and the fine-tune combo 0xB6 &
                // 0x03 = 2.
                case (0x010):
                    locOption.cmd = UICOMPONENT.TABLA_MICBIASLDOHENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOHMODE1LDOUSEDBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOHMODE1MBHCUSEDBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOHMODE1PWRDNSTATEBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICBIASLDOHVOLTCOMBO;
                    // Bits 3..2 are shifted down to 0..3 and sent without a clamp, so the combo
                    // must have at least four entries.
                    locOption.selected_index=(value & (0x0C))>>2;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOHMODE1VOUTFINETUNECOMBO;
                    // The low two bits give 0..3 and are sent unclamped, like the combo above.
                    locOption.selected_index=(value & (0x03));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // One box from bit 0x80 and three 2-bit combos from bits 6..5, 4..3 and 2..1, all
                // unclamped; bit 0x01 is not read. Example: 0xDA checks the box and gives the
                // combos 2, 3 and 1.
                case (0x011):
                    locOption.cmd = UICOMPONENT.TABLA_LDOHMODE2SLOWRAMPENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOHMODE2IBIASSLOWRAMPCOMBO;
                    locOption.selected_index=(value & (0x60))>>5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOHMODE2SLOWRAMPTIMECOMBO;
                    locOption.selected_index=(value & (0x18))>>3;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOHMODE2SLOWRAMPCOMPCOMBO;
                    locOption.selected_index=(value & (0x06))>>1;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Three clamped combos fill the byte: bits 7..5 (0..7), bits 4..3 (0..3) and bits
                // 2..0 (0..7). Each uses the index of its own _11U enum member as the upper bound.
                case (0x012):
                    locOption.cmd = UICOMPONENT.TABLA_LDOHLOOPCTLGM2NCOMBO;
                    // Example: with value 0xFF this field is 7, and the test below cuts it down to
                    // the GM2N limit if that limit is smaller.
                    int locIndex38 = (value & (0xE0))>>5;
                    if ( locIndex38 > (int)LDOHLOOPCTLGM2NCOMBOIndex.LDOHLOOPCTL_GM2N_11U )
                        locIndex38 = (int)LDOHLOOPCTLGM2NCOMBOIndex.LDOHLOOPCTL_GM2N_11U;
                    locOption.selected_index=locIndex38;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOHLOOPCTLGM2PCOMBO;
                    // A 2-bit field can be at most 3, so this clamp changes the index only when
                    // the GM2P limit is below 3.
                    int locIndex39 = (value & (0x18))>>3;
                    if ( locIndex39 > (int)LDOHLOOPCTLGM2PCOMBOIndex.LDOHLOOPCTL_GM2P_11U )
                        locIndex39 = (int)LDOHLOOPCTLGM2PCOMBOIndex.LDOHLOOPCTL_GM2P_11U;
                    locOption.selected_index=locIndex39;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOHLOOPCTLGM3PCOMBO;
                    int locIndex40 = (value & (0x07));
                    if ( locIndex40 > (int)LDOHLOOPCTLGM3PCOMBOIndex.LDOHLOOPCTL_GM3P_11U )
                        locIndex40 = (int)LDOHLOOPCTLGM3PCOMBOIndex.LDOHLOOPCTL_GM3P_11U;
                    locOption.selected_index=locIndex40;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Bits 7..3 form a 5-bit field of 0..31 and bits 2..0 a field of 0..7. Each is
                // clamped to its own enum member's index before it is sent.
                case (0x013):
                    locOption.cmd = UICOMPONENT.TABLA_LDOHCOMP1ZTRKRCOMBO;
                    // Example: value 0xF8 gives (0xF8 >> 3) = 31, which the next test replaces
                    // with the index of LDOHCOMP1_ZTRKR_150K whenever that index is below 31.
                    int locIndex41 = (value & (0xF8))>>3;
                    if ( locIndex41 > (int)LDOHCOMP1ZTRKRCOMBOIndex.LDOHCOMP1_ZTRKR_150K )
                        locIndex41 = (int)LDOHCOMP1ZTRKRCOMBOIndex.LDOHCOMP1_ZTRKR_150K;
                    locOption.selected_index=locIndex41;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOHCOMP1ZTRKRRCOMBO;
                    int locIndex42 = (value & (0x07));
                    if ( locIndex42 > (int)LDOHCOMP1ZTRKRRCOMBOIndex.LDOHCOMP1_ZTRKRR_1K )
                        locIndex42 = (int)LDOHCOMP1ZTRKRRCOMBOIndex.LDOHCOMP1_ZTRKRR_1K;
                    locOption.selected_index=locIndex42;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // The combo takes bits 7..5, clamped to the index of LDOHCOMP2_ZTRKC_60P, and the
                // checkbox takes bit 0x10. The low nibble is not read.
                case (0x014):
                    locOption.cmd = UICOMPONENT.TABLA_LDOHCOMP2ZTRKCCOMBO;
                    int locIndex43 = (value & (0xE0))>>5;
                    if ( locIndex43 > (int)LDOHCOMP2ZTRKCCOMBOIndex.LDOHCOMP2_ZTRKC_60P ) 
                        locIndex43 = (int)LDOHCOMP2ZTRKCCOMBOIndex.LDOHCOMP2_ZTRKC_60P;
                    locOption.selected_index=locIndex43;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOHCOMP2ZTRKC2BOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // value is ignored; both combos get fixed indices. The second index comes from an
                // enum member named LDOHBIAS2_IBIASOUT_24U inside LDOHBIAS1IBIASOUTCOMBOIndex, and
                // it is sent to the LDOHBIAS1 output combo as it stands.
                case (0x015):
                    locOption.cmd = UICOMPONENT.TABLA_LDOHBIAS1IBIASREFCOMBO;
                    locOption.selected_index=(int)LDOHBIAS1IBIASREFCOMBOIndex.LDOHBIAS1_IBIASREF_1U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOHBIAS1IBIASOUTCOMBO;
                    locOption.selected_index=(int)LDOHBIAS1IBIASOUTCOMBOIndex.LDOHBIAS2_IBIASOUT_24U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // All eight bits are used: a 3-bit combo (7..5), a box (0x10) and two 2-bit combos
                // (3..2 and 1..0), each combo clamped. Example: 0x5E gives fields 2, checked, 3
                // and 2 before the clamps.
                case (0x016):
                    locOption.cmd = UICOMPONENT.TABLA_LDOHBIAS2IBIASEACOMBO;
                    int locIndex46 = (value & (0xE0))>>5;
                    if ( locIndex46 > (int)LDOHBIAS2IBIASEACOMBOIndex.LDOHBIAS2_IBIASEA_128U ) 
                        locIndex46 = (int)LDOHBIAS2IBIASEACOMBOIndex.LDOHBIAS2_IBIASEA_128U;
                    locOption.selected_index=locIndex46;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOHBIAS2IBIASRC1COMBO;
                    int locIndex47 = (value & (0x0C))>>2;
                    if ( locIndex47 > (int)LDOHBIAS2IBIASRC1COMBOIndex.LDOHBIAS2_IBIASREF_24P ) 
                        locIndex47 = (int)LDOHBIAS2IBIASRC1COMBOIndex.LDOHBIAS2_IBIASREF_24P;
                    locOption.selected_index=locIndex47;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOHBIAS2IBIASRC2COMBO;
                    int locIndex48 = (value & (0x03));
                    if ( locIndex48 > (int)LDOHBIAS2IBIASRC2COMBOIndex.LDOHBIAS2_IBIASREFLDO2_24P ) 
                        locIndex48 = (int)LDOHBIAS2IBIASRC2COMBOIndex.LDOHBIAS2_IBIASREFLDO2_24P;
                    locOption.selected_index=locIndex48;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOHBIAS2IBIASCASBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Three 2-bit combos from bits 7..6, 5..4 and 3..2, each clamped to its own enum
                // limit. Bits 1..0 are not read.
                case (0x017):
                    locOption.cmd = UICOMPONENT.TABLA_LDOHBIAS3IBIASNTVCOMBO;
                    int locIndex49 = (value & (0xC0))>>6;
                    if ( locIndex49 > (int)LDOHBIAS3IBIASNTVCOMBOIndex.LDOHBIAS3_IBIASNTV_1U )
                        locIndex49 = (int)LDOHBIAS3IBIASNTVCOMBOIndex.LDOHBIAS3_IBIASNTV_1U;
                    locOption.selected_index=locIndex49;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOHBIAS3IBIASBLDCOMBO;
                    int locIndex50 = (value & (0x30))>>4;
                    if ( locIndex50 > (int)LDOHBIAS3IBIASBLDCOMBOIndex.LDOHBIAS3_IBIASBLD_2U )
                        locIndex50 = (int)LDOHBIAS3IBIASBLDCOMBOIndex.LDOHBIAS3_IBIASBLD_2U;
                    locOption.selected_index=locIndex50;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOHBIAS3IBIASOUTREFCOMBO;
                    int locIndex51 = (value & (0x0C))>>2;
                    if ( locIndex51 > (int)LDOHBIAS3IBIASOUTREFCOMBOIndex.LDOHBIAS3_IBIASOUTREF_2U )
                        locIndex51 = (int)LDOHBIAS3IBIASOUTREFCOMBOIndex.LDOHBIAS3_IBIASOUTREF_2U;
                    locOption.selected_index=locIndex51;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Bits 3..1 give the output-voltage combo after an offset and a clamp; bits 7..4
                // drive four checkboxes; bit 0x01 is not read.
                case (0x018):
                    locOption.cmd = UICOMPONENT.TABLA_LDOLMODE1SELVOUTCOMBO;
                    // The raw 3-bit field, 0..7, is moved down by the integer value of
                    // LDOLMODE1_MBHCVOUT_1P8. A field equal to that value becomes index 0, and
                    // smaller fields go negative here.
                    int locIndex52 = ((value & (0x0E))>>1)-(int)LDOLMODE1SELVOUTCOMBOIndex.LDOLMODE1_MBHCVOUT_1P8;
                    // This clamp bounds the index to 0..4 on both sides, because the subtraction
                    // can produce negative numbers. A field below the offset shows index 0, and a
                    // field more than four above it shows index 4.
                    if (locIndex52 < 0)
                        locIndex52 = 0;
                    else if ( locIndex52 > 4 )
                        locIndex52 = 4;
                          
                    locOption.selected_index=locIndex52;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOLMODE1LDOENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOLMODE1LDOUSEDBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOLMODE1MBHCUSEDBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOLMODE1PWRDNSTATEBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Same bit layout as register 0x011, sent to the LDOL controls: three unclamped
                // 2-bit combos from bits 6..5, 4..3 and 2..1, and the enable box from bit 0x80,
                // which is sent last here. Bit 0x01 is not read.
                case (0x019):
                    locOption.cmd = UICOMPONENT.TABLA_LDOLMODE2SLOWRAMPIBIASCOMBO;
                    locOption.selected_index=(value & (0x60))>>5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOLMODE2SLOWRAMPTIMECOMBO;
                    locOption.selected_index=(value & (0x18))>>3;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOLMODE2SLOWRAMPCOMPCOMBO;
                    locOption.selected_index=(value & (0x06))>>1;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOLMODE2SLOWRAMPENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Same layout and clamping as register 0x012, sent to the LDOL loop controls, each
                // field bounded by an LDOL _11U enum member.
                case (0x01A):
                    locOption.cmd = UICOMPONENT.TABLA_LDOLLOOPCTLGM2NCOMBO;
                    int locIndex55 = (value & (0xE0))>>5;
                    if ( locIndex55 > (int)LDOLLOOPCTLGM2NCOMBOIndex.LDOLLOOPCTL_GM2N_11U )
                        locIndex55 = (int)LDOLLOOPCTLGM2NCOMBOIndex.LDOLLOOPCTL_GM2N_11U;
                    locOption.selected_index=locIndex55;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOLLOOPCTLGM2PCOMBO;
                    int locIndex56 = (value & (0x18))>>3;
                    if ( locIndex56 > (int)LDOLLOOPCTLGM2PCOMBOIndex.LDOLLOOPCTL_GM2P_11U )
                        locIndex56 = (int)LDOLLOOPCTLGM2PCOMBOIndex.LDOLLOOPCTL_GM2P_11U;
                    locOption.selected_index=locIndex56;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOLLOOPCTLGM3PCOMBO;          
                    int locIndex57 = (value & (0x07));
                    if ( locIndex57 > (int)LDOLLOOPCTLGM3PCOMBOIndex.LDOLLOOPCTL_GM3P_11U )
                        locIndex57 = (int)LDOLLOOPCTLGM3PCOMBOIndex.LDOLLOOPCTL_GM3P_11U;
                    locOption.selected_index=locIndex57;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                case (0x01B):
                    // Under this address the ZTRKR field goes to the LDOL list. The clamp reuses
                    // the LDOH enum limit, the same one used for register 0x013.
                    locOption.cmd = UICOMPONENT.TABLA_LDOLCOMP1ZTRKRCOMBO;
                    // Five bits, 0..31. Example: value 0x53 gives (0x50 >> 3) = 10 here, and 0x53
                    // & 0x07 = 3 for the combo below.
                    int locIndex58 = (value & (0xF8))>>3;
                    if ( locIndex58 > (int)LDOHCOMP1ZTRKRCOMBOIndex.LDOHCOMP1_ZTRKR_150K )
                        locIndex58 = (int)LDOHCOMP1ZTRKRCOMBOIndex.LDOHCOMP1_ZTRKR_150K;
                    locOption.selected_index=locIndex58;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOLCOMP1ZTRKRRCOMBO;
                    int locIndex59 = (value & (0x07));
                    // Unlike the field above, this one is bounded by an LDOL enum member.
                    if ( locIndex59 > (int)LDOLCOMP1ZTRKRRCOMBOIndex.LDOLCOMP1_ZTRKRR_1K )
                        locIndex59 = (int)LDOLCOMP1ZTRKRRCOMBOIndex.LDOLCOMP1_ZTRKRR_1K;
                    locOption.selected_index=locIndex59;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Same bits as register 0x014, with the checkbox sent before the combo. The combo
                // clamps bits 7..5 to the LDOLCOMP2_ZTRKC_60P index, and the low nibble is not
                // read.
                case (0x01C):
                    locOption.cmd = UICOMPONENT.TABLA_LDOLCOMP2ZTRKC2BOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOLCOMP2ZTRKCCOMBO;
                    int locIndex61 = (value & (0xE0))>>5;
                    if ( locIndex61 > (int)LDOLCOMP2ZTRKCCOMBOIndex.LDOLCOMP2_ZTRKC_60P ) 
                        locIndex61 = (int)LDOLCOMP2ZTRKCCOMBOIndex.LDOLCOMP2_ZTRKC_60P;
                    locOption.selected_index=locIndex61;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // All eight bits: bits 7..5 go straight to the reference combo (0..7, unclamped),
                // bits 4..2 to the output combo, and bits 1..0 to the output-reference combo. Both
                // of the last two are clamped.
                case (0x01D):
                    locOption.cmd = UICOMPONENT.TABLA_LDOLBIAS1IBIASREFCOMBO;
                    locOption.selected_index=(value & (0xE0))>>5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOLBIAS1IBIASOUTCOMBO;
                    // A 3-bit field (0..7) taken from the middle of the byte. Example: value 0x1C
                    // gives (0x1C >> 2) = 7, which the next test caps at the index of
                    // LDOLBIAS2_IBIASOUT_24U.
                    int locIndex63 = (value & (0x1C))>>2;
                    if ( locIndex63 > (int)LDOLBIAS1IBIASOUTCOMBOIndex.LDOLBIAS2_IBIASOUT_24U ) 
                        locIndex63 = (int)LDOLBIAS1IBIASOUTCOMBOIndex.LDOLBIAS2_IBIASOUT_24U;
                    locOption.selected_index=locIndex63;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOLBIAS1IBIASOUTREFCOMBO;
                    int locIndex64 = (value & (0x03));
                    if ( locIndex64 > (int)LDOLBIAS1IBIASOUTREFCOMBOIndex.LDOLBIAS2_IBIASREFIN_24U ) 
                        locIndex64 = (int)LDOLBIAS1IBIASOUTREFCOMBOIndex.LDOLBIAS2_IBIASREFIN_24U;
                    locOption.selected_index=locIndex64;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Same layout as register 0x016 on the LDOL bias controls, but the checkbox for
                // bit 0x10 is sent first and the three clamped combos follow.
                case (0x01E):
                    locOption.cmd = UICOMPONENT.TABLA_LDOLBIAS2IBIASCASBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOLBIAS2IBIASEACOMBO;
                    int locIndex66 = (value & (0xE0))>>5;
                    if ( locIndex66 > (int)LDOLBIAS2IBIASEACOMBOIndex.LDOLBIAS2_IBIASEA_128U )
                        locIndex66 = (int)LDOLBIAS2IBIASEACOMBOIndex.LDOLBIAS2_IBIASEA_128U;
                    locOption.selected_index=locIndex66;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOLBIAS2IBIASRC1COMBO;
                    int locIndex67 = (value & (0x0C))>>2;
                    if ( locIndex67 > (int)LDOLBIAS2IBIASRC1COMBOIndex.LDOLBIAS2_IBIASREF_24P ) 
                        locIndex67 = (int)LDOLBIAS2IBIASRC1COMBOIndex.LDOLBIAS2_IBIASREF_24P;
                    locOption.selected_index=locIndex67;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOLBIAS2IBIASRC2COMBO;
                    int locIndex68 = (value & (0x03));
                    if ( locIndex68 > (int)LDOLBIAS2IBIASRC2COMBOIndex.LDOLBIAS2_IBIASREFLDO2_24P )
                        locIndex68 = (int)LDOLBIAS2IBIASRC2COMBOIndex.LDOLBIAS2_IBIASREFLDO2_24P;
                    locOption.selected_index=locIndex68;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Two clamped 2-bit combos from bits 7..6 and 5..4; bits 3..0 are not read. The
                // OUTREF combo driven at 0x017 has no counterpart here.
                case (0x01F):
                    locOption.cmd = UICOMPONENT.TABLA_LDOLBIAS3IBIASNTVCOMBO;
                    int locIndex69 = (value & (0xC0))>>6;
                    if ( locIndex69 > (int)LDOLBIAS3IBIASNTVCOMBOIndex.LDOLBIAS3_IBIASNTV_1U ) 
                        locIndex69 = (int)LDOLBIAS3IBIASNTVCOMBOIndex.LDOLBIAS3_IBIASNTV_1U ;
                    locOption.selected_index=locIndex69;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_LDOLBIAS3IBIASBLDCOMBO;
                    int locIndex70 = (value & (0x30))>>4;
                    if ( locIndex70 > (int)LDOLBIAS3IBIASBLDCOMBOIndex.LDOLBIAS3_IBIASBLD_2U ) 
                        locIndex70 = (int)LDOLBIAS3IBIASBLDCOMBOIndex.LDOLBIAS3_IBIASBLD_2U ;
                    locOption.selected_index=locIndex70;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                /////////////////////////////
                // MICBIAS STARTS FROM 0x28
                /////////////////////////////
                case (0x028):
                    // Four checkboxes from the top nibble (0x20, 0x10, 0x80, 0x40). The low nibble
                    // is not read. Example: 0xC0 checks the CFILT enable and slow/fast boxes and
                    // clears both precharge boxes.
                    locOption.cmd = UICOMPONENT.TABLA_MICBCFILT1CTLINTPRECHRGBYPBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICBCFILT1CTLEXTPRECHRGENBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICBIASCFILTEN1BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICBIASSLOWFAST1BOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Bits 7..2 form a 6-bit field (0..63), clamped to the index of
                // MICBIAS_CFILTVOLT_40P55V. Bits 1..0 are not read.
                case (0x029):                    
                    locOption.cmd = UICOMPONENT.TABLA_MICBIASCFILTVOLT1COMBO;
                    int locIndex74 = (value & (0xFC))>>2;
                    if ( locIndex74 > (int)MICBIASCFILTVOLT1COMBOIndex.MICBIAS_CFILTVOLT_40P55V ) 
                        locIndex74 = (int)MICBIASCFILTVOLT1COMBOIndex.MICBIAS_CFILTVOLT_40P55V ;
                    locOption.selected_index=locIndex74;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // The same 6-bit field is sent with no clamp, so any of 0..63 can arrive as
                // selected_index. Example: value 0x7F gives 0x7C >> 2 = 31, and the two low bits
                // are dropped.
                case (0x02A):
                    locOption.cmd = UICOMPONENT.TABLA_MICBCFILT1PRECHRGCFILTPRECHRGTIMECOMBO;
                    locOption.selected_index=(value & (0xFC))>>2;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Two boxes from 0x80 and 0x10, a clamped source combo from bits 6..5, and a
                // pull-down box from bit 0x01. The tail-current combo always gets a fixed index.
                // Bits 0x0E are not read.
                case (0x02B):
                    locOption.cmd = UICOMPONENT.TABLA_MICBIASMICBEN1BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICBIASEXTBYPCAPEN1BOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICBIASCFILTSRC1COMBO;
                    // Example: value 0x60 gives field 3, which is replaced by the index of
                    // MICBIAS_CFILTSRC_VBATA if that index is lower.
                    int locIndex77 = (value & (0x60))>>5;
                    if ( locIndex77 > (int)MICBIASCFILTSRC1COMBOIndex.MICBIAS_CFILTSRC_VBATA ) 
                        locIndex77 = (int)MICBIASCFILTSRC1COMBOIndex.MICBIAS_CFILTSRC_VBATA ;
                    locOption.selected_index=locIndex77;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB1CTLPULLDOWNENBOX;
                    locOption.is_checked = ((value & (0x1))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB1CTLOPASTG3TAILCURRCOMBO;
                    locOption.selected_index=(int)MICB1CTLOPASTG3TAILCURRCOMBOIndex.MICB1CTL_OPAST3_0P8U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Six source checkboxes. By name, bits 0x80, 0x40 and 0x20 feed the CH1 boxes and
                // 0x10, 0x08 and 0x04 the CH4 boxes. Bits 1..0 are not read.
                case (0x02C):
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC1CH1BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC1CH4BOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC1RBCH1BOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC1RBCH4BOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC1RCFGCH1BOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC1RCFGCH4BOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Every bit is used: four boxes (0x80, 0x10, 0x08, 0x04), a 2-bit combo from bits
                // 6..5 and a 2-bit combo from bits 1..0, both unclamped. Example: 0xE3 checks only
                // the 0x80 box and gives both combos 3.
                case (0x02D):
                    locOption.cmd = UICOMPONENT.TABLA_MICB1MBHCINSDETISRCENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB1MBHCSCHTTRIGENBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB1MBHCOPSWCHOVRDENBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB1MBHCPWRSWCHOVRDENBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB1MBHCINSDETISRCCTLCOMBO;
                    locOption.selected_index=(value & (0x60))>>5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB1MBHCMBHCOVRDMICBSELCOMBO;
                    locOption.selected_index=(value & (0x03));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // The same four top-nibble bits as register 0x028, for the second filter, sent
                // enable-first rather than precharge-first. The low nibble is not read.
                case (0x02E):
                    locOption.cmd = UICOMPONENT.TABLA_MICBIASCFILTEN2BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICBIASSLOWFAST2BOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICBCFILT2CTLINTPRECHRGBYPBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICBCFILT2CTLEXTPRECHRGENBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // As at 0x029: bits 7..2 clamped to the second combo's CFILTVOLT_40P55V index.
                case (0x02F):
                    locOption.cmd = UICOMPONENT.TABLA_MICBIASCFILTVOLT2COMBO;
                    int locIndex81 = (value & (0xFC))>>2;
                    if ( locIndex81 > (int)MICBIASCFILTVOLT2COMBOIndex.MICBIAS_CFILTVOLT_40P55V ) 
                        locIndex81 = (int)MICBIASCFILTVOLT2COMBOIndex.MICBIAS_CFILTVOLT_40P55V;
                    locOption.selected_index=locIndex81;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // As at 0x02A: bits 7..2 sent unclamped, 0..63.
                case (0x030):
                    locOption.cmd = UICOMPONENT.TABLA_MICBCFILT2PRECHRGCFILTPRECHRGTIMECOMBO;
                    locOption.selected_index=(value & (0xFC))>>2;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Same layout as register 0x02B for the second bias: boxes from 0x80 and 0x10, a
                // clamped source from bits 6..5, a pull-down from 0x01, and a fixed tail-current
                // index.
                case (0x031):
                    locOption.cmd = UICOMPONENT.TABLA_MICBIASMICBEN2BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICBIASEXTBYPCAPEN2BOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICBIASCFILTSRC2COMBO;
                    int locIndex84 = (value & (0x60))>>5;
                    if ( locIndex84 > (int)MICBIASCFILTSRC2COMBOIndex.MICBIAS_CFILTSRC_VBATA ) 
                        locIndex84 = (int)MICBIASCFILTSRC2COMBOIndex.MICBIAS_CFILTSRC_VBATA;
                    locOption.selected_index=locIndex84;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB2CTLPULLDOWNENBOX;
                    locOption.is_checked = ((value & (0x1))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB2CTLOPASTG3TAILCURRCOMBO;
                    locOption.selected_index=(int)MICB2CTLOPASTG3TAILCURRCOMBOIndex.MICB2CTL_OPAST3_0P8U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Every bit is used for eight checkboxes. The top six follow the 0x02C pattern for
                // CH2 and CH3, and bits 0x02 and 0x01 drive two SRC2 CH4 boxes.
                case (0x032):
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC1CH2BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC1CH3BOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC1RBCH2BOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC1RBCH3BOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC1RCFGCH2BOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC1RCFGCH3BOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC2CH4BOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC2RBCH4BOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Bits 0x80, 0x10, 0x08 and 0x04 drive boxes and bits 6..5 a combo, as at 0x02D.
                // Here bit 0x02 drives an INTMICBSRC2 box instead of a low-bit combo, and bit 0x01
                // is not read.
                case (0x033):
                    locOption.cmd = UICOMPONENT.TABLA_MICB2MBHCINSDETISRCENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB2MBHCSCHTTRIGENBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB2MBHCOPSWCHOVRDENBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB2MBHCPWRSWCHOVRDENBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB2MBHCINSDETISRCCTLCOMBO;
                    locOption.selected_index=(value & (0x60))>>5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC2RCFGCH4BOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // The filter register for the third set, with the same four bits as 0x02E in the
                // same order. The low nibble is not read.
                case (0x034):
                    locOption.cmd = UICOMPONENT.TABLA_MICBIASCFILTEN3BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICBIASSLOWFAST3BOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICBCFILT3CTLINTPRECHRGBYPBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICBCFILT3CTLEXTPRECHRGENBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Bits 7..2 clamped to the third combo's CFILTVOLT_40P55V index.
                case (0x035):
                    locOption.cmd = UICOMPONENT.TABLA_MICBIASCFILTVOLT3COMBO;
                    int locIndex88 = (value & (0xFC))>>2;
                    if ( locIndex88 > (int)MICBIASCFILTVOLT3COMBOIndex.MICBIAS_CFILTVOLT_40P55V ) 
                        locIndex88 = (int)MICBIASCFILTVOLT3COMBOIndex.MICBIAS_CFILTVOLT_40P55V;
                    locOption.selected_index=locIndex88;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Bits 7..2 sent unclamped, 0..63, for the third precharge-time combo.
                case (0x036):
                    locOption.cmd = UICOMPONENT.TABLA_MICBCFILT3PRECHRGCFILTPRECHRGTIMECOMBO;
                    locOption.selected_index=(value & (0xFC))>>2;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // The third instance of the 0x02B layout, including the fixed tail-current index.
                case (0x037):
                    locOption.cmd = UICOMPONENT.TABLA_MICBIASMICBEN3BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICBIASEXTBYPCAPEN3BOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICBIASCFILTSRC3COMBO;
                    int locIndex91 = (value & (0x60))>>5;
                    if ( locIndex91 > (int)MICBIASCFILTSRC3COMBOIndex.MICBIAS_CFILTSRC_VBATA ) 
                        locIndex91 = (int)MICBIASCFILTSRC3COMBOIndex.MICBIAS_CFILTSRC_VBATA;
                    locOption.selected_index=locIndex91;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB3CTLPULLDOWNENBOX;
                    locOption.is_checked = ((value & (0x1))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB3CTLOPASTG3TAILCURRCOMBO;
                    locOption.selected_index=(int)MICB3CTLOPASTG3TAILCURRCOMBOIndex.MICB3CTL_OPAST3_0P8U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Six checkboxes, split by name across the SRC2 CH3 and SRC1 CH5 controls, using
                // bits 0x80..0x04. Bits 1..0 are not read.
                case (0x038):
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC2CH3BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC1CH5BOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC2RBCH3BOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC1RBCH5BOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC2RCFGCH3BOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC1RCFGCH5BOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Four boxes and the 2-bit combo from bits 6..5, as at 0x02D. The low two bits are
                // not read, so no low combo is updated for this set.
                case (0x039):
                    locOption.cmd = UICOMPONENT.TABLA_MICB3MBHCINSDETISRCENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB3MBHCSCHTTRIGENBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB3MBHCOPSWCHOVRDENBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB3MBHCPWRSWCHOVRDENBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB3MBHCINSDETISRCCTLCOMBO;
                    locOption.selected_index=(value & (0x60))>>5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Addresses 0x03A..0x03C have no case and produce no callback. This case repeats
                // the 0x02B layout for the fourth bias, with a fixed tail-current index and bits
                // 0x0E not read.
                case (0x03D):
                    locOption.cmd = UICOMPONENT.TABLA_MICBIASMICBEN4BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICBIASEXTBYPCAPEN4BOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICBIASCFILTSRC4COMBO;
                    int locIndex96 = (value & (0x60))>>5;
                    if ( locIndex96 > (int)MICBIASCFILTSRC4COMBOIndex.MICBIAS_CFILTSRC_VBATA ) 
                        locIndex96 = (int)MICBIASCFILTSRC4COMBOIndex.MICBIAS_CFILTSRC_VBATA;
                    locOption.selected_index=locIndex96;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB4CTLPULLDOWNENBOX;
                    locOption.is_checked = ((value & (0x1))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB4CTLOPASTG3TAILCURRCOMBO;
                    locOption.selected_index=(int)MICB4CTLOPASTG3TAILCURRCOMBOIndex.MICB4CTL_OPAST3_0P8U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Six checkboxes for SRC1 CH6 and CH7 in the 0x02C bit pattern. Bits 1..0 are not
                // read.
                case (0x03E):
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC1CH6BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC1CH7BOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC1RBCH6BOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC1RBCH7BOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC1RCFGCH6BOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_INTMICBSRC1RCFGCH7BOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Every bit is used. It matches 0x02D, except that the low two bits feed an
                // output-select combo, sent raw as 0..3.
                case (0x03F):
                    locOption.cmd = UICOMPONENT.TABLA_MICB4MBHCINSDETISRCENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB4MBHCSCHTTRIGENBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB4MBHCOPSWCHOVRDENBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB4MBHCPWRSWCHOVRDENBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB4MBHCINSDETISRCCTLCOMBO;
                    locOption.selected_index=(value & (0x60))>>5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MICB4MBHCSCHTOUTSELCOMBO;
                    locOption.selected_index=value & (0x03);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                /////////////////////////////
                // TX STARTS FROM 0x4C
                /////////////////////////////
                case (0x04C):
                    // Five checkboxes from bits 0x80 to 0x08. Bits 2..0 are not read. Example:
                    // 0xA8 checks the ADC bias, ADC SC bias and clock source boxes and clears the
                    // other two.
                    locOption.cmd = UICOMPONENT.TABLA_TXCOMBIASADCBIASENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXCOMBIASTXFEBIASENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXCOMBIASADCSCBIASENBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXCOMBIASAAFFILTMODEBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXCOMBIASCLKSOURCEBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Each of the eight bits drives its own checkbox, from 0x80 down to 0x01. Example:
                // value 0x81 checks only the bias-block enable box and the VMIC ground path box.
                case (0x04E):
                    locOption.cmd = UICOMPONENT.TABLA_MBHCSCALINGMUX1SCALINGMUXBIASBLOCKENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MBHCSCALINGMUX1HPHLPATHENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MBHCSCALINGMUX1HPHRPATHENBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MBHCSCALINGMUX1HPHGNDPATHENBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MBHCSCALINGMUX1TXINPATHENBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MBHCSCALINGMUX1VMICPATHENBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MBHCSCALINGMUX1MICBIASPATHENBOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MBHCSCALINGMUX1VMICGNDPATHENBOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Only bit 0x08 is read. The bias combo always gets the index of
                // MBHCSCALINGMUX2_MBHCMUXIBIASCTL_4U whatever the register holds.
                case (0x04F):
                    locOption.cmd = UICOMPONENT.TABLA_MBHCSCALINGMUX2ICALCTLENBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MBHCSCALINGMUX2MBHCMUXIBIASCTLCOMBO;
                    locOption.selected_index=(int)MBHCSCALINGMUX2MBHCMUXIBIASCTLCOMBOIndex.MBHCSCALINGMUX2_MBHCMUXIBIASCTL_4U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // All eight bits are used. Bit 0x80 drives the mode box, and bits 6..0 drive the
                // switch-position boxes for CH7 down to CH1, so bit n sets CH(n+1). Example: value
                // 0x05 checks only CH1 and CH3.
                case (0x051):
                    locOption.cmd = UICOMPONENT.TABLA_TXSUPSWITCHCTRL1TXSUPSWITCHMODEBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXSUPSWITCHCTRL1CH7SWITCHPOSITIONBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXSUPSWITCHCTRL1CH6SWITCHPOSITIONBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXSUPSWITCHCTRL1CH5SWITCHPOSITIONBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    locOption.cmd = UICOMPONENT.TABLA_TXSUPSWITCHCTRL1CH4SWITCHPOSITIONBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXSUPSWITCHCTRL1CH3SWITCHPOSITIONBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXSUPSWITCHCTRL1CH2SWITCHPOSITIONBOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXSUPSWITCHCTRL1CH1SWITCHPOSITIONBOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Two boxes from 0x80 and 0x10 and a 2-bit mode field from bits 6..5. The low
                // nibble is not read.
                case (0x052):
                    locOption.cmd = UICOMPONENT.TABLA_TXSUPSWITCHCTRL2VHIGHCOMPENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXSUPSWITCHCTRL2VHIGHCOMPCTLBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption); 
                    locOption.cmd = UICOMPONENT.TABLA_TXSUPSWITCHCTRL2VHIGHSWITCHMODECOMBO;
                    int locIndex108 = (value & (0x60))>>5;
                    // The raw field 0..3 is mapped to combo indices 0..2: 0 stays 0, 1 stays 1, 2
                    // becomes 1 and 3 becomes 2. Two register codes therefore share index 1.
                    // Example: value 0x60 gives field 3 and index 2; values 0x40 and 0x20 both
                    // give index 1.
                    if ( locIndex108 == 3 )
                        locIndex108 = 2;
                    else if ( locIndex108 == 2 )
                        locIndex108 = 1;
                    locOption.selected_index=locIndex108;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // The byte splits into two mirrored nibbles: the upper one for channel 1 (ADC
                // enable 0x80, gain bits 6..5, legacy 0x10) and the lower one for channel 2 (0x08,
                // bits 2..1, 0x01). Example: 0xB5 gives ch1 on, gain 1, legacy on; ch2 off, gain
                // 2, legacy on.
                case (0x053):
                    locOption.cmd = UICOMPONENT.TABLA_TXFEADCENCH1BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFEADCENCH2BOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFEGAINCH1_2CH1COMBO;
                    locOption.selected_index=(value & (0x60))>>5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFEGAINCH1_2CH2COMBO;
                    locOption.selected_index=(value & (0x06))>>1;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFELEGACYENCH1BOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFELEGACYENCH2BOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // All eight bits become checkboxes. Bits 0x20/0x02 are the bypass pair and
                // 0x10/0x01 the buffer pair, while 0x80, 0x40, 0x08 and 0x04 drive the TX1_2
                // test-enable boxes. One register thus feeds two groups of controls.
                case (0x054):
                    locOption.cmd = UICOMPONENT.TABLA_TXFEBYPASSENCH1BOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFEBYPASSENCH2BOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFEBUFFERENCH1BOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFEBUFFERENCH2BOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX1_2TESTENTXFE1ENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX1_2TESTENADC1ENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX1_2TESTENTXFE2ENBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX1_2TESTENADC2ENBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // value is ignored; both channel-1 op-amp current combos always get their _CURR_2U
                // indices.
                case (0x055):
                    locOption.cmd = UICOMPONENT.TABLA_TX1_2ADCCH1OPAMP1CURRCOMBO;
                    locOption.selected_index=(int)TX1_2ADCCH1OPAMP1CURRCOMBOIndex.TX1_2ADCCH1OPAMP1_CURR_2U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX1_2ADCCH1OPAMP2CURRCOMBO;
                    locOption.selected_index=(int)TX1_2ADCCH1OPAMP2CURRCOMBOIndex.TX1_2ADCCH1OPAMP2_CURR_2U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // value is ignored; the channel-2 op-amp current combos always get their _CURR_2U
                // indices.
                case (0x056):
                    locOption.cmd = UICOMPONENT.TABLA_TX1_2ADCCH2OPAMP1CURRCOMBO;
                    locOption.selected_index=(int)TX1_2ADCCH2OPAMP1CURRCOMBOIndex.TX1_2ADCCH2OPAMP1_CURR_2U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX1_2ADCCH2OPAMP2CURRCOMBO;
                    locOption.selected_index=(int)TX1_2ADCCH2OPAMP2CURRCOMBOIndex.TX1_2ADCCH2OPAMP2_CURR_2U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Every bit is used: two init boxes (0x80, 0x40), the DEM mode combo from bits
                // 5..4, the DEM operation combo from bits 3..2 (both raw 0..3), and two SAR boxes
                // (0x02, 0x01).
                case (0x058):
                    locOption.cmd = UICOMPONENT.TABLA_TXFEINITENCH1BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFEINITENCH2BOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX1_2TESTCTLDEMMODECOMBO;
                    locOption.selected_index=(value & (0x30))>>4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX1_2TESTCTLDEMOPERATIONCOMBO;
                    locOption.selected_index=(value & (0x0C))>>2;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX1_2TESTCTLSARERRDETENBOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX1_2TESTCTLSAREXTDELAYENBOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Each bit drives one TX1_2 test-block checkbox, from the ADC INT1 enable at 0x80
                // down to the TXFE2 clock-divider reset at 0x01.
                case (0x059):
                    locOption.cmd = UICOMPONENT.TABLA_TX1_2TESTBLOCKENADCINT1ENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX1_2TESTBLOCKENADCINT2ENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX1_2TESTBLOCKENADCSARENBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX1_2TESTBLOCKENADCCMGENENBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX1_2TESTBLOCKENADCCLKGENENBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX1_2TESTBLOCKENREFENBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX1_2TESTBLOCKENTXFE1CLKDIVRESETBOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX1_2TESTBLOCKENTXFE2CLKDIVRESETBOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Every bit is used: ch2 ratio-1 combo from bits 7..5, ch2 ratio-2 box at 0x10,
                // ch1 ratio-1 combo from bits 3..1 and ch1 ratio-2 box at 0x01. Both combos are
                // raw 0..7. Example: 0x35 gives 1, checked, 2, checked.
                case (0x05A):
                    locOption.cmd = UICOMPONENT.TABLA_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO2BOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO1COMBO;
                    locOption.selected_index=(value & (0xE0))>>5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO1COMBO;
                    locOption.selected_index=(value & (0x0E))>>1;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO2BOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // The 0x053 layout again, for channels 3 and 4: the upper nibble for CH3, the
                // lower for CH4, each with an ADC box, a 2-bit gain combo and a legacy box.
                case (0x05D):
                    locOption.cmd = UICOMPONENT.TABLA_TXFEADCENCH3BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFEADCENCH4BOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFEGAINCH3_4CH3COMBO;
                    locOption.selected_index=(value & (0x60))>>5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFEGAINCH3_4CH4COMBO;
                    locOption.selected_index=(value & (0x06))>>1;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFELEGACYENCH3BOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFELEGACYENCH4BOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // The 0x054 layout for channels 3 and 4: bypass and buffer pairs plus the four
                // TX3_4 test-enable boxes, with all eight bits used.
                case (0x05E):
                    locOption.cmd = UICOMPONENT.TABLA_TXFEBYPASSENCH3BOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFEBYPASSENCH4BOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFEBUFFERENCH3BOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFEBUFFERENCH4BOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX3_4TESTENTXFE3ENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX3_4TESTENADC3ENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX3_4TESTENTXFE4ENBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX3_4TESTENADC4ENBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // value is ignored; the CH3 op-amp current combos always get their _CURR_2U
                // indices.
                case (0x05F):
                    locOption.cmd = UICOMPONENT.TABLA_TX3_4ADCCH3OPAMP1CURRCOMBO;
                    locOption.selected_index=(int)TX3_4ADCCH3OPAMP1CURRCOMBOIndex.TX3_4ADCCH3OPAMP1_CURR_2U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX3_4ADCCH3OPAMP2CURRCOMBO;
                    locOption.selected_index=(int)TX3_4ADCCH3OPAMP2CURRCOMBOIndex.TX3_4ADCCH3OPAMP2_CURR_2U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // value is ignored; the CH4 op-amp current combos always get their _CURR_2U
                // indices.
                case (0x060):
                    locOption.cmd = UICOMPONENT.TABLA_TX3_4ADCCH4OPAMP1CURRCOMBO;
                    locOption.selected_index=(int)TX3_4ADCCH4OPAMP1CURRCOMBOIndex.TX3_4ADCCH4OPAMP1_CURR_2U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX3_4ADCCH4OPAMP2CURRCOMBO;
                    locOption.selected_index=(int)TX3_4ADCCH4OPAMP2CURRCOMBOIndex.TX3_4ADCCH4OPAMP2_CURR_2U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // The 0x058 layout for TX3_4: init boxes for CH3/CH4, then the DEM mode and
                // operation combos and the two SAR boxes.
                case (0x062):
                    locOption.cmd = UICOMPONENT.TABLA_TXFEINITENCH3BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFEINITENCH4BOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX3_4TESTCTLDEMMODECOMBO;
                    locOption.selected_index=(value & (0x30))>>4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX3_4TESTCTLDEMOPERATIONCOMBO;
                    locOption.selected_index=(value & (0x0C))>>2;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX3_4TESTCTLSARERRDETENBOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX3_4TESTCTLSAREXTDELAYENBOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // The 0x059 layout for TX3_4: eight single-bit test-block boxes ending with the
                // TXFE3 and TXFE4 clock-divider resets.
                case (0x063):
                    locOption.cmd = UICOMPONENT.TABLA_TX3_4TESTBLOCKENADCINT1ENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX3_4TESTBLOCKENADCINT2ENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX3_4TESTBLOCKENADCSARENBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX3_4TESTBLOCKENADCCMGENENBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX3_4TESTBLOCKENADCCLKGENENBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX3_4TESTBLOCKENREFENBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX3_4TESTBLOCKENTXFE3CLKDIVRESETBOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX3_4TESTBLOCKENTXFE4CLKDIVRESETBOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // The 0x05A layout for the TXFE3/TXFE4 clock dividers: the TXFE4 fields in the
                // upper nibble and the TXFE3 fields in the lower, with both 3-bit combos
                // unclamped.
                case (0x064):
                    locOption.cmd = UICOMPONENT.TABLA_TX3_4TXFECLKDIVTXFE4CLKDIVRATIO2BOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX3_4TXFECLKDIVTXFE4CLKDIVRATIO1COMBO;
                    locOption.selected_index=(value & (0xE0))>>5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX3_4TXFECLKDIVTXFE3CLKDIVRATIO1COMBO;
                    locOption.selected_index=(value & (0x0E))>>1;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX3_4TXFECLKDIVTXFE3CLKDIVRATIO2BOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // The 0x053 layout for channels 5 and 6, upper nibble CH5 and lower nibble CH6.
                case (0x067):
                    locOption.cmd = UICOMPONENT.TABLA_TXFEADCENCH5BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFEADCENCH6BOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFEGAINCH5_6CH5COMBO;
                    locOption.selected_index=(value & (0x60))>>5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFEGAINCH5_6CH6COMBO;
                    locOption.selected_index=(value & (0x06))>>1;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFELEGACYENCH5BOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFELEGACYENCH6BOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // The 0x054 layout for channels 5 and 6, with all eight bits used across the
                // bypass, buffer and TX5_6 test-enable boxes.
                case (0x068):
                    locOption.cmd = UICOMPONENT.TABLA_TXFEBYPASSENCH5BOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFEBYPASSENCH6BOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFEBUFFERENCH5BOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFEBUFFERENCH6BOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX5_6TESTENTXFE5ENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX5_6TESTENADC5ENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX5_6TESTENTXFE6ENBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX5_6TESTENADC6ENBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // value is ignored; the CH5 op-amp current combos always get their _CURR_2U
                // indices.
                case (0x069):
                    locOption.cmd = UICOMPONENT.TABLA_TX5_6ADCCH5OPAMP1CURRCOMBO;
                    locOption.selected_index=(int)TX5_6ADCCH5OPAMP1CURRCOMBOIndex.TX5_6ADCCH5OPAMP1_CURR_2U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX5_6ADCCH5OPAMP2CURRCOMBO;
                    locOption.selected_index=(int)TX5_6ADCCH5OPAMP2CURRCOMBOIndex.TX5_6ADCCH5OPAMP2_CURR_2U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // value is ignored; the CH6 op-amp current combos always get their _CURR_2U
                // indices.
                case (0x06A):
                    locOption.cmd = UICOMPONENT.TABLA_TX5_6ADCCH6OPAMP1CURRCOMBO;
                    locOption.selected_index=(int)TX5_6ADCCH6OPAMP1CURRCOMBOIndex.TX5_6ADCCH6OPAMP1_CURR_2U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX5_6ADCCH6OPAMP2CURRCOMBO;
                    locOption.selected_index=(int)TX5_6ADCCH6OPAMP2CURRCOMBOIndex.TX5_6ADCCH6OPAMP2_CURR_2U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // The 0x058 layout for TX5_6: CH5/CH6 init boxes, the two raw 2-bit DEM combos,
                // and the two SAR boxes.
                case (0x06C):
                    locOption.cmd = UICOMPONENT.TABLA_TXFEINITENCH5BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFEINITENCH6BOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX5_6TESTCTLDEMMODECOMBO;
                    locOption.selected_index=(value & (0x30))>>4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX5_6TESTCTLDEMOPERATIONCOMBO;
                    locOption.selected_index=(value & (0x0C))>>2;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX5_6TESTCTLSARERRDETENBOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX5_6TESTCTLSAREXTDELAYENBOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // The 0x059 layout for TX5_6, ending with the TXFE5 and TXFE6 clock-divider resets
                // at bits 1 and 0.
                case (0x06D):
                    locOption.cmd = UICOMPONENT.TABLA_TX5_6TESTBLOCKENADCINT1ENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX5_6TESTBLOCKENADCINT2ENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX5_6TESTBLOCKENADCSARENBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX5_6TESTBLOCKENADCCMGENENBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX5_6TESTBLOCKENADCCLKGENENBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX5_6TESTBLOCKENREFENBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX5_6TESTBLOCKENTXFE5CLKDIVRESETBOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX5_6TESTBLOCKENTXFE6CLKDIVRESETBOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // The 0x05A layout for TXFE5/TXFE6: the TXFE6 ratio fields in the upper nibble,
                // TXFE5 in the lower, both combos raw 0..7.
                case (0x06E):
                    locOption.cmd = UICOMPONENT.TABLA_TX5_6TXFECLKDIVTXFE6CLKDIVRATIO2BOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX5_6TXFECLKDIVTXFE6CLKDIVRATIO1COMBO;
                    locOption.selected_index=(value & (0xE0))>>5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX5_6TXFECLKDIVTXFE5CLKDIVRATIO1COMBO;
                    locOption.selected_index=(value & (0x0E))>>1;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX5_6TXFECLKDIVTXFE5CLKDIVRATIO2BOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // A single channel uses the whole byte: the ADC box 0x80, gain bits 6..5, legacy
                // 0x10, bypass 0x02 and buffer 0x01. Bits 0x08 and 0x04, which the paired
                // registers use for a second channel, drive the two TX7 MBHC enable boxes here.
                case (0x071):
                    locOption.cmd = UICOMPONENT.TABLA_TXFEADCENCH7BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFEGAINCH7MBHCCOMBO;
                    locOption.selected_index=(value & (0x60))>>5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFELEGACYENCH7BOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFEBYPASSENCH7BOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TXFEBUFFERENCH7BOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX7MBHCENTXFE7MBHCENBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX7MBHCENADC7MBHCENBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // value is ignored; both TX7 MBHC op-amp current combos always get their _CURR_2U
                // indices.
                case (0x073):
                    locOption.cmd = UICOMPONENT.TABLA_TX7MBHCADCOPAMP1CURRCOMBO;
                    locOption.selected_index=(int)TX7MBHCADCOPAMP1CURRCOMBOIndex.TX7MBHCADCOPAMP1_CURR_2U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX7MBHCADCOPAMP2CURRCOMBO;
                    locOption.selected_index=(int)TX7MBHCADCOPAMP2CURRCOMBOIndex.TX7MBHCADCOPAMP2_CURR_2U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Same bit positions as 0x058. Here bit 0x40 drives the TXFE7 MBHC mux-mode box
                // instead of a second init box, and the DEM and SAR fields follow as before.
                case (0x074):
                    locOption.cmd = UICOMPONENT.TABLA_TXFEINITENCH7BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX7MBHCTESTCTLTXFE7MBHCMUXMODEBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX7MBHCTESTCTLDEMMODECOMBO;
                    locOption.selected_index=(value & (0x30))>>4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX7MBHCTESTCTLDEMOPERATIONCOMBO;
                    locOption.selected_index=(value & (0x0C))>>2;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX7MBHCTESTCTLSARERRDETENBOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX7MBHCTESTCTLSAREXTDELAYENBOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Bit 0x20 drives the reset box, bits 4..2 the ratio-1 combo (raw 0..7), and bits
                // 1..0 the clamped ratio-2 combo. Bits 7..6 are not read.
                case (0x076):
                    locOption.cmd = UICOMPONENT.TABLA_TX7TXFECLKDIVTXFE7CLKDIVRESETBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX7TXFECLKDIVTXFE7CLKDIVRATIO1COMBO;
                    locOption.selected_index=(value & (0x1C))>>2;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_TX7TXFECLKDIVTXFE7CLKDIVRATIO2COMBO;
                    // Example: value 0x03 gives 3 here, which becomes the index of
                    // TX7TXFECLKDIV_TXFE7CLKDIVRATIO2_2 whenever that index is below 3.
                    int locIndex121 = (value & (0x03));
                    if ( locIndex121 > (int)TX7TXFECLKDIVTXFE7CLKDIVRATIO2COMBOIndex.TX7TXFECLKDIV_TXFE7CLKDIVRATIO2_2 ) 
                        locIndex121 = (int)TX7TXFECLKDIVTXFE7CLKDIVRATIO2COMBOIndex.TX7TXFECLKDIV_TXFE7CLKDIVRATIO2_2;
                    locOption.selected_index=locIndex121;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Two raw 2-bit combos from bits 7..6 and 5..4, and boxes from 0x08 and 0x04. Bits
                // 1..0 are not read. Example: 0x9C gives 2, 1, checked, checked.
                case (0x080):
                    locOption.cmd = UICOMPONENT.TABLA_AUXCOMCTLCLKDIVRATIOCOMBO;
                    locOption.selected_index=(value & (0xC0))>>6;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_AUXCOMCTLCNTSELCOMBO;
                    locOption.selected_index=(value & (0x30))>>4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_AUXCOMCTLCMBUFFENBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_AUXCOMCTLOFFIMPCTLBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Only the top three bits are read, one checkbox each: enable, zero-cross gain and
                // the connection zero-cross enable for the left side.
                case (0x082):
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAENABLELBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAZCGAIN1BOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_AUXLENPACONNZCENBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // The low six bits give 0..63, clamped to the index of AUXPGA_AUXGAIN1_27P. Bits
                // 7..6 are not read.
                case (0x083):
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAAUXGAIN1COMBO;
                    int locIndex125 = (value & (0x3F));
                    if ( locIndex125 > (int)AUXPGAAUXGAIN1COMBOIndex.AUXPGA_AUXGAIN1_27P )
                        locIndex125 = (int)AUXPGAAUXGAIN1COMBOIndex.AUXPGA_AUXGAIN1_27P;
                    locOption.selected_index=locIndex125;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // All eight bits are used: 0x80 and 0x40 for HPHL/HPHR, 0x20..0x02 for
                // LINE1..LINE5, and 0x01 for EAR. Example: 0x41 checks only the HPHR and EAR
                // non-inverted boxes.
                case (0x084):
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDHPHL1BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDHPHR1BOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDEAR1BOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE1_1BOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE2_1BOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption); 
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE3_1BOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE4_1BOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE5_1BOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Same bit assignment as 0x084, sent to the inverted counterparts of path 1.
                case (0x085):
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDHPHL1BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDHPHR1BOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDEAR1BOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE1_1BOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE2_1BOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption); 
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE3_1BOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE4_1BOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE5_1BOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // The right-side counterpart of 0x082: three top bits, one checkbox each, and the
                // low five bits are not read.
                case (0x086):
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAENABLERBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAZCGAIN2BOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_AUXRENPACONNZCENBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // The gain-2 combo is clamped with the limit from AUXPGAAUXGAIN1COMBOIndex, the
                // same bound as register 0x083, so both gain combos share one maximum index.
                case (0x087):
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAAUXGAIN2COMBO;
                    int locIndex129 = (value & (0x3F));
                    if ( locIndex129 > (int)AUXPGAAUXGAIN1COMBOIndex.AUXPGA_AUXGAIN1_27P )
                        locIndex129 = (int)AUXPGAAUXGAIN1COMBOIndex.AUXPGA_AUXGAIN1_27P;
                    locOption.selected_index=locIndex129;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Same bit assignment as 0x084, sent to the non-inverted boxes of path 2.
                case (0x088):
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDHPHL2BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDHPHR2BOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDEAR2BOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE1_2BOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE2_2BOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption); 
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE3_2BOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE4_2BOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE5_2BOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Same bit assignment as 0x084, sent to the inverted boxes of path 2.
                case (0x089):
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDHPHL2BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDHPHR2BOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDEAR2BOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE1_2BOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE2_2BOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption); 
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE3_2BOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE4_2BOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    locOption.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE5_2BOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                /////////////////////////////
                // RX STARTS FROM 0x92
                /////////////////////////////
                case (0x092):
                    // Seven checkboxes. Bit 0x01 goes to the charge-pump enable, and 0x80, 0x40,
                    // 0x20, 0x08, 0x04 and 0x02 to the CPEN boxes. Bit 0x10 is not read.
                    locOption.cmd = UICOMPONENT.TABLA_ANALOGRXCHARGEPUMPENABLEBOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_CPENCURRENTLIMITENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_CPENDRV6VPOSDETENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_CPENDRV3VPOSDETENBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_CPENSWITCHBOOSTLEVELBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_CPENVPOSBYPASSENBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_CPENDISCHARGEBLOCKENBOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    break;                
                // A polarity box from 0x20, a raw 3-bit combo from bits 4..2, and a 2-bit
                // frequency combo from bits 1..0, clamped to the 150KHZ member's index. Bits 7..6
                // are not read.
                case (0x093):
                    locOption.cmd = UICOMPONENT.TABLA_CPCLKINPUTCLKPOLARITYBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    locOption.cmd = UICOMPONENT.TABLA_CPCLKCLKNOVTIMECOMBO;
                    locOption.selected_index=(value & (0x1C))>>2;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);                
                    locOption.cmd = UICOMPONENT.TABLA_CPCLKINPUTCLKFREQCOMBO;
                    int locIndex138 = (value & (0x03));
                    if ( locIndex138 > (int)CPCLKINPUTCLKFREQCOMBOIndex.CPCLKINPUTCLK_FREQ_150KHZ ) 
                        locIndex138 = (int)CPCLKINPUTCLKFREQCOMBOIndex.CPCLKINPUTCLK_FREQ_150KHZ;
                    locOption.selected_index=locIndex138;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Manual-mode box 0x10 and manual-level box 0x08, with the 3-bit override
                // frequency in bits 2..0 clamped to the 8P92MHZ member's index. Bits 7..5 are not
                // read.
                case (0x094):                
                    locOption.cmd = UICOMPONENT.TABLA_ANALOGRXCHARGEPUMPMANUALMODEBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    locOption.cmd = UICOMPONENT.TABLA_CPSTATICOVERRIDEFREQCOMBO;
                    int locIndex140 = (value & (0x07));
                    if ( locIndex140 > (int)CPSTATICOVERRIDEFREQCOMBOIndex.CPSTATICOVERRIDE_FREQ_8P92MHZ ) 
                        locIndex140 = (int)CPSTATICOVERRIDEFREQCOMBOIndex.CPSTATICOVERRIDE_FREQ_8P92MHZ;
                    locOption.selected_index=locIndex140;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_ANALOGRXCHARGEPUMPMANUALLEVELBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    break;
                // Two raw 3-bit duty-cycle combos from bits 6..4 and 2..0. Bits 0x80 and 0x08 are
                // not read. Example: value 0x52 gives G1 = 5 and G0 = 2.
                case (0x095):
                    locOption.cmd = UICOMPONENT.TABLA_CPDCC1PH1DUTYCYCLEG1COMBO;
                    locOption.selected_index=(value & (0x70))>>4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption); 
                    locOption.cmd = UICOMPONENT.TABLA_CPDCC1PH1DUTYCYCLEG0COMBO;
                    locOption.selected_index=(value & (0x07));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // The 0x095 layout for the phase-3 duty-cycle combos.
                case (0x096):                
                    locOption.cmd = UICOMPONENT.TABLA_CPDCC3PH3DUTYCYCLEG1COMBO;
                    locOption.selected_index=(value & (0x70))>>4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption); 
                    locOption.cmd = UICOMPONENT.TABLA_CPDCC3PH3DUTYCYCLEG0COMBO;
                    locOption.selected_index=(value & (0x07));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Bits 7..1 give a 7-bit divider field of 0..127, and bit 0 is dropped. Example:
                // value 0x0A gives 5.
                case (0x09E):
                    locOption.cmd = UICOMPONENT.TABLA_RXCOMTIMERDIVRXCLKDIVIDERCOMBO;
                    int locIndex145 = (value & (0xFE))>>1;
                    // mapClkDividerToIndex receives the field by ref, and whatever value it leaves
                    // becomes selected_index, with no further clamp in this method. The shifted
                    // field here and the unshifted one at 0x0C2 both go through the same call.
                    mapClkDividerToIndex(ref locIndex145);
                    locOption.selected_index=locIndex145;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // The lock-mode box comes from bit 0x10 and a raw 4-bit count (0..15) from bits
                // 3..0. Bits 7..5 are not read.
                case (0x09F):
                    locOption.cmd = UICOMPONENT.TABLA_RXCOMOCPCTLLOCKMODEBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true; 
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXCOMOCPCTLNCONNECTIONATTEMPTSCOMBO;
                    locOption.selected_index=(value & (0x0F));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Two raw 4-bit counts, run from the high nibble and wait from the low one.
                // Example: value 0x3A gives run 3 and wait 10.
                case (0x0A0):                
                    locOption.cmd = UICOMPONENT.TABLA_RXCOMOCPCOUNTRUNNCYCLESCOMBO;
                    locOption.selected_index=(value & (0xF0))>>4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    locOption.cmd = UICOMPONENT.TABLA_RXCOMOCPCOUNTWAITNCYCLESCOMBO;
                    locOption.selected_index=(value & (0x0F));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Only bit 0x80 is read; the other seven bits have no control in this case.
                case (0x0A1):                
                    locOption.cmd = UICOMPONENT.TABLA_RXCOMDACCTLDACCLKSELBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // The low nibble goes raw (0..15) to the test-bias combo and bit 0x80 to the
                // enable box. Bits 6..4 are not read.
                case (0x0A2):
                    locOption.cmd = UICOMPONENT.TABLA_RXCOMBIASTESTBIASCURRCOMBO;
                    locOption.selected_index=(value & (0x0F));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    locOption.cmd = UICOMPONENT.TABLA_RXCOMBIASRXBIASENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;            
                // value is ignored; both HPH bias combos always get their _6U indices.
                case (0x0A6):
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHBIASPADACBIASCURRCOMBO;
                    locOption.selected_index=(int)RXHPHBIASPADACBIASCURRCOMBOIndex.RXHPHBIAS_PADACBIAS_6U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHBIASPAPABIASCURRCOMBO;
                    locOption.selected_index=(int)RXHPHBIASPAPABIASCURRCOMBOIndex.RXHPHBIAS_PAPABIAS_6U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // value is ignored; the two HPH LDO bias combos always get their _3U and _7P5U
                // indices.
                case (0x0A7):                
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHBIASLDOLDOOTABIASCURRCOMBO;
                    locOption.selected_index=(int)RXHPHBIASLDOLDOOTABIASCURRCOMBOIndex.RXHPHBIAS_LDOLDOOTABIAS_3U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHBIASLDOLDOOUTBIASCURRCOMBO;
                    locOption.selected_index=(int)RXHPHBIASLDOLDOOUTBIASCURRCOMBOIndex.RXHPHBIAS_LDOLDOOUTBIAS_7P5U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // value is ignored; the CNP bias combos always get their _7P5U and _12U indices.
                case (0x0A8):                
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHBIASCNPOTABIASCURRCOMBO;
                    locOption.selected_index=(int)RXHPHBIASCNPOTABIASCURRCOMBOIndex.RXHPHBIAS_CNPOTABIAS_7P5U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHBIASCNPVREFBIASCURRCOMBO;
                    locOption.selected_index=(int)RXHPHBIASCNPVREFBIASCURRCOMBOIndex.RXHPHBIAS_CNPVREFBIAS_12U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // value is ignored; the WG current combo always gets the _WGWGCURR_3U index.
                case (0x0A9):                
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHBIASWGWGCURRCOMBO;
                    locOption.selected_index=(int)RXHPHBIASWGWGCURRCOMBOIndex.RXHPHBIAS_WGWGCURR_3U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;                    
                // Bits 7..5 give the current-limit field (0..7), which is reduced before sending.
                // Boxes come from 0x10 and 0x08, and bits 2..0 are not read.
                case (0x0AA):
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHOCPCTLOCPCURRLIMITCOMBO;
                    int locIndex154 = (value & (0xE0))>>5;
                    // These two tests can lower the field by up to two. A field above the
                    // _10DEGR_3 member's index loses one. The result, possibly already lowered,
                    // then loses one more if it is still above the _10DEGR_1 member's index.
                    // Fields at or below both limits pass through unchanged.
                    if (locIndex154 > (int)RXHPHOCPCTLOCPCURRLIMITCOMBOIndex.RXHPHOCPCTL_OCPCURRLIMITCASCOMBO_10DEGR_3)
                    { locIndex154--; }
                    if (locIndex154 > (int)RXHPHOCPCTLOCPCURRLIMITCOMBOIndex.RXHPHOCPCTL_OCPCURRLIMITCASCOMBO_10DEGR_1)
                    { locIndex154--; }
                    locOption.selected_index=locIndex154;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHOCPCTLOCPFSMENBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHOCPCTLFSMLOCKENBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);                    
                    break;
                case (0x0AB):                
                    // Every bit is used: six boxes from 0x80, 0x40, 0x08, 0x04, 0x02 and 0x01, and
                    // a raw 2-bit HPH enable combo from bits 5..4, sent last. Example: 0x30 gives
                    // the combo 3 and clears all six boxes.
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHCNPENFSMCLKENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHCNPENFSMRESETBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHCNPENREGOVERRIDEENBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHCNPENREGOVERRIDECHSELBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHCNPENDBGCURRDIRECTIONBOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHCNPENDBGVREFENBOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_ANALOGRXHPHENCOMBO;
                    locOption.selected_index=(value & (0x30))>>4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    break;
                // Every bit is used: boxes at 0x80 and 0x40, a raw 4-bit VREF timer (0..15) from
                // bits 5..2, and a raw 2-bit coarse timer from bits 1..0.
                case (0x0AC):                
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHCNPWGCTLGM3BOOSTENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHCNPWGCTLPWRDNSEQENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHCNPWGCTLVREFTIMERCOMBO;
                    locOption.selected_index=(value & (0x3C))>>2;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption); 
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHCNPWGCTLWGCOURSETIMERCOMBO;
                    locOption.selected_index=(value & (0x03));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // The low nibble (0..15) is clamped to the index of the ..._PAHIGHPOWMODE_9P
                // member, and bit 0x10 drives the gain-source box. Bits 7..5 are not read.
                case (0x0AE):
                    locOption.cmd = UICOMPONENT.TABLA_ANALOGRXPAGAIN1COMBO;
                    int locIndex161 = (value & (0x0F));
                    if ( locIndex161 > (int)ANALOGRXPAGAIN1COMBOIndex.ANALOGRX1_PAGAIN1_PAHIGHPOWMODEEA_PAHIGHPOWMODE_9P )
                        locIndex161 = (int)ANALOGRXPAGAIN1COMBOIndex.ANALOGRX1_PAGAIN1_PAHIGHPOWMODEEA_PAHIGHPOWMODE_9P;
                    locOption.selected_index=locIndex161;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHLGAINGAINSOURCESELBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    break;                
                // Six checkboxes from bits 0x80, 0x40, 0x20, 0x10, 0x04 and 0x01. Bits 0x08 and
                // 0x02 are not read. The last box is the OCP enable for channel 1.
                case (0x0AF):                
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHLTESTPABIASENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHLTESTPAOUT2ENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHLTESTPAOUTENBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHLTESTPAWGENSWCONNBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHLTESTREADYBITOVERRIDEENBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_ANALOGRXOCPEN1BOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    break;

                // Only the high nibble is read, as a 0..15 field, and remapped before it reaches
                // the combo. The low nibble is not read.
                case (0x0B0):                
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHLPACTLGM3IBIASCTLCOMBO;
                    int locIndex163 = (value & (0xF0))>>4;
                    // The raw field is compared directly with enum indices, so a field equal to
                    // the _12U index is shown at the _1P5U entry, _8U at _2U and _6U at _3U.
                    // Because the chain is else-if, only fields matching none of these three face
                    // the last test: if above the _7U index they show _OFF, otherwise they pass
                    // unchanged.
                    if (locIndex163 == (int)RXHPHLPACTLGM3IBIASCTLCOMBOIndex.RXHPHLPACTL_GM3IBIASCTL_12U)
                    {
                        locIndex163 = (int)RXHPHLPACTLGM3IBIASCTLCOMBOIndex.RXHPHLPACTL_GM3IBIASCTL_1P5U;
                    }
                    else if (locIndex163 == (int)RXHPHLPACTLGM3IBIASCTLCOMBOIndex.RXHPHLPACTL_GM3IBIASCTL_8U)
                    {
                        locIndex163 = (int)RXHPHLPACTLGM3IBIASCTLCOMBOIndex.RXHPHLPACTL_GM3IBIASCTL_2U;
                    }
                    else if (locIndex163 == (int)RXHPHLPACTLGM3IBIASCTLCOMBOIndex.RXHPHLPACTL_GM3IBIASCTL_6U)
                    {
                        locIndex163 = (int)RXHPHLPACTLGM3IBIASCTLCOMBOIndex.RXHPHLPACTL_GM3IBIASCTL_3U;                        
                    }
                    else if ( locIndex163 >(int)RXHPHLPACTLGM3IBIASCTLCOMBOIndex.RXHPHLPACTL_GM3IBIASCTL_7U ) 
                    { locIndex163 = (int)RXHPHLPACTLGM3IBIASCTLCOMBOIndex.RXHPHLPACTL_GM3IBIASCTL_OFF;
                    }
                    locOption.selected_index=locIndex163;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    break;                
                // Four boxes from the top nibble: the DAC connection at 0x80 and three DAC-control
                // boxes at 0x40, 0x20 and 0x10. The low nibble is not read.
                case (0x0B1):                
                    locOption.cmd = UICOMPONENT.TABLA_ANALOGRXDACCONN1BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHLDACCTLDACREFENBOX;
                    locOption.is_checked = ((value & 0x40)== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHLDACCTLDACSAMPLEEDGESELBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHLDACCTLDATARESETBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // The right-side gain uses the limit from ANALOGRXPAGAIN1COMBOIndex, so it is
                // bounded exactly like register 0x0AE. The same limit is used for gains 4 through
                // 8 further down.
                case (0x0B4):
                    locOption.cmd = UICOMPONENT.TABLA_ANALOGRXPAGAIN2COMBO;
                    int locIndex167 = (value & (0x0F));
                    if ( locIndex167 > (int)ANALOGRXPAGAIN1COMBOIndex.ANALOGRX1_PAGAIN1_PAHIGHPOWMODEEA_PAHIGHPOWMODE_9P )
                        locIndex167 = (int)ANALOGRXPAGAIN1COMBOIndex.ANALOGRX1_PAGAIN1_PAHIGHPOWMODEEA_PAHIGHPOWMODE_9P;
                    locOption.selected_index=locIndex167;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHRGAINGAINSOURCESELBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    break;                    
                // Mirror of 0x0AF for the right channel: the same six bits, ending with the
                // channel-2 OCP enable at 0x01.
                case (0x0B5):                
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHRTESTPABIASENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHRTESTPAOUT2ENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHRTESTPAOUTENBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHRTESTPAWGENSWCONNBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHRTESTREADYBITOVERRIDEENBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_ANALOGRXOCPEN2BOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    break;
                
                // The right-side GM3 combo is remapped with the RXHPHLPACTLGM3IBIASCTLCOMBOIndex
                // members, so both sides turn the same raw codes into the same entries. Example: a
                // raw code equal to the _8U index appears as the _2U entry on either side.
                case (0x0B6):                
                     locOption.cmd = UICOMPONENT.TABLA_RXHPHRPACTLGM3IBIASCTLCOMBO;
                    int locIndex169 = (value & (0xF0))>>4;
                    if (locIndex169 == (int)RXHPHLPACTLGM3IBIASCTLCOMBOIndex.RXHPHLPACTL_GM3IBIASCTL_12U)
                    {
                        locIndex169 = (int)RXHPHLPACTLGM3IBIASCTLCOMBOIndex.RXHPHLPACTL_GM3IBIASCTL_1P5U;
                    }
                    else if (locIndex169 == (int)RXHPHLPACTLGM3IBIASCTLCOMBOIndex.RXHPHLPACTL_GM3IBIASCTL_8U)
                    {
                        locIndex169 = (int)RXHPHLPACTLGM3IBIASCTLCOMBOIndex.RXHPHLPACTL_GM3IBIASCTL_2U;
                    }
                    else if (locIndex169 == (int)RXHPHLPACTLGM3IBIASCTLCOMBOIndex.RXHPHLPACTL_GM3IBIASCTL_6U)
                    {
                        locIndex169 = (int)RXHPHLPACTLGM3IBIASCTLCOMBOIndex.RXHPHLPACTL_GM3IBIASCTL_3U;                        
                    }
                    else if ( locIndex169 >(int)RXHPHLPACTLGM3IBIASCTLCOMBOIndex.RXHPHLPACTL_GM3IBIASCTL_7U ) 
                    { locIndex169 = (int)RXHPHLPACTLGM3IBIASCTLCOMBOIndex.RXHPHLPACTL_GM3IBIASCTL_OFF;
                    }
                    locOption.selected_index=locIndex169;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                
                    break;
                // Mirror of 0x0B1 for the right channel: the DAC connection at 0x80 and three
                // DAC-control boxes, with the low nibble not read.
                case (0x0B7):                
                    locOption.cmd = UICOMPONENT.TABLA_ANALOGRXDACCONN2BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHRDACCTLDACREFENBOX;
                    locOption.is_checked = ((value & 0x40)== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHRDACCTLDACSAMPLEEDGESELBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXHPHRDACCTLDATARESETBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;                
                // value is ignored; both ear bias combos always get their _6U indices.
                case (0x0BA):
                    locOption.cmd = UICOMPONENT.TABLA_RXEARBIASPADACBIASCURRCOMBO;
                    locOption.selected_index=(int)RXEARBIASPADACBIASCURRCOMBOIndex.RXEARBIAS_PADACBIAS_6U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXEARBIASPAPABIASCURRCOMBO;
                    locOption.selected_index=(int)RXEARBIASPAPABIASCURRCOMBOIndex.RXEARBIAS_PAPABIAS_6U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);                
                    break;
                // value is ignored; the ear CM-buffer bias combo always gets the _CMBUFFBIAS_10U
                // index.
                case (0x0BB):                
                    locOption.cmd = UICOMPONENT.TABLA_RXEARBIASCMBUFFCMBUFFBIASCURRCOMBO;
                    locOption.selected_index=(int)RXEARBIASCMBUFFCMBUFFBIASCURRCOMBOIndex.RXEARBIAS_CMBUFFBIAS_10U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // All eight bits are used, but they go to two groups. Bits 0x80, 0x20, 0x08, 0x02
                // and 0x01 drive the RXEAREN boxes, while 0x10, 0x40 and 0x04 drive the ear
                // enable, DAC connection and OCP boxes of the ANALOGRX group, sent last.
                case (0x0BC):                
                    locOption.cmd = UICOMPONENT.TABLA_RXEARENDACDATARESETBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXEARENDACREFENBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXEARENBIASENBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXEARENOCPFSMENBOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXEARENOCPFSMLOCKENBOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_ANALOGRXEARENABLEBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);  
                    locOption.cmd = UICOMPONENT.TABLA_ANALOGRXDACCONN3BOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_ANALOGRXOCPEN3BOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;                
                case (0x0BD):
                    locOption.cmd = UICOMPONENT.TABLA_ANALOGRXPAGAIN3COMBO;
                    // Bits 7..5 give a 3-bit code, translated by the switch below. The five lower
                    // bits each drive one box.
                    int locIndex172 = (value & (0xE0))>>5;
                    int locIndex173;
                    // Only codes 5, 4 and 7 select their own entries (DETLBP, NOMLP, NOMLBP);
                    // codes 0, 1, 2, 3 and 6 all fall to NOMHP. Example: value 0xA0 gives code 5
                    // and DETLBP, while 0xC0 gives code 6 and NOMHP.
                    switch(locIndex172)
                    {
                        case 5: 
                            locIndex173 = (int)ANALOGRXPAGAIN3COMBOIndex.ANALOGRX_PAGAIN3_DETLBP;
                            break;
                        case 4: 
                            locIndex173 = (int)ANALOGRXPAGAIN3COMBOIndex.ANALOGRX_PAGAIN3_NOMLP;
                            break;
                        case 7:
                            locIndex173 = (int)ANALOGRXPAGAIN3COMBOIndex.ANALOGRX_PAGAIN3_NOMLBP;
                            break;
                        default: locIndex173 = (int)ANALOGRXPAGAIN3COMBOIndex.ANALOGRX_PAGAIN3_NOMHP;
                            break;
                    }
                    locOption.selected_index=locIndex173;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXEARGAINSHORTOUTENBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXEARGAINGNDCMENBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXEARGAINPABIASCMENBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXEARGAINBGBIASCMENBOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXEARGAINDYNAMICCMENBOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Four boxes from the top nibble. The last mask is written without inner
                // parentheses and behaves the same. The low nibble is not read.
                case (0x0BE):
                    locOption.cmd = UICOMPONENT.TABLA_RXEARCMBUFFCMBUFFCURRBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXEARCMBUFFSFCURRBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);                
                    locOption.cmd = UICOMPONENT.TABLA_RXEARCMBUFFBTICTLBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXEARCMBUFFDACSAMPLEEDGESELBOX;
                    locOption.is_checked = ((value & 0x10)== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Bits 7..4 drive the GM3 combo through the same three-pair remap as 0x0B0, but
                // the OFF fallback uses the _4U limit. Bits 2..0 drive the OCP combo, and bit 0x08
                // is not read.
                case (0x0BF):     
                    locOption.cmd = UICOMPONENT.TABLA_RXEARICTLGM3IBIASCTLCOMBO;
                    int locIndex175 = (value & (0xF0))>>4;
                    if (locIndex175 == (int)RXEARICTLGM3IBIASCTLCOMBOIndex.RXEARICTL_GM3IBIASCTL_12U)
                    {
                        locIndex175 = (int)RXEARICTLGM3IBIASCTLCOMBOIndex.RXEARICTL_GM3IBIASCTL_1P5U;
                    }
                    else if (locIndex175 == (int)RXEARICTLGM3IBIASCTLCOMBOIndex.RXEARICTL_GM3IBIASCTL_8U)
                    {
                        locIndex175 = (int)RXEARICTLGM3IBIASCTLCOMBOIndex.RXEARICTL_GM3IBIASCTL_2U;
                    }
                    else if (locIndex175 == (int)RXEARICTLGM3IBIASCTLCOMBOIndex.RXEARICTL_GM3IBIASCTL_6U)
                    {
                        locIndex175 = (int)RXEARICTLGM3IBIASCTLCOMBOIndex.RXEARICTL_GM3IBIASCTL_3U;                        
                    }
                    else if ( locIndex175 >(int)RXEARICTLGM3IBIASCTLCOMBOIndex.RXEARICTL_GM3IBIASCTL_4U ) 
                    { locIndex175 = (int)RXEARICTLGM3IBIASCTLCOMBOIndex.RXEARICTL_GM3IBIASCTL_OFF;
                    }
                    locOption.selected_index=locIndex175;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXEARICTLOCPLIMITCURRCOMBO;
                    // The ear OCP limit is taken from bits 2..0 and reduced with the same two-step
                    // rule as 0x0AA. It uses the thresholds of the HPH enum, so equal codes on the
                    // ear and HPH registers reach equal indices.
                    int locIndex176 = (value & (0x07));
                    if (locIndex176 > (int)RXHPHOCPCTLOCPCURRLIMITCOMBOIndex.RXHPHOCPCTL_OCPCURRLIMITCASCOMBO_10DEGR_3)
                    {
                        locIndex176--;
                    }
                    if (locIndex176 > (int)RXHPHOCPCTLOCPCURRLIMITCOMBOIndex.RXHPHOCPCTL_OCPCURRLIMITCASCOMBO_10DEGR_1)
                    {
                        locIndex176--;
                    }
                    locOption.selected_index=locIndex176;                    
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);              
                    break;
                    
                // The whole byte (0..255) is the field, clamped to the index of
                // RXEARVCM_VCMCTL_0P555, so any code above it shows that entry.
                case (0x0C1):  
                    locOption.cmd = UICOMPONENT.TABLA_RXEARVCMVCMCTLCOMBO;
                    int locIndex177 = (value & (0xFF));
                    if ( locIndex177 > (int)RXEARVCMVCMCTLCOMBOIndex.RXEARVCM_VCMCTL_0P555 ) 
                        locIndex177 = (int)RXEARVCMVCMCTLCOMBOIndex.RXEARVCM_VCMCTL_0P555;
                    locOption.selected_index=locIndex177;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                break;                    
                // Bit 0x80 drives the FSM clock enable. The low seven bits, unshifted (0..127), go
                // through mapClkDividerToIndex. Example: value 0x85 checks the box and passes 5 to
                // the mapping.
                case (0x0C2):
                    locOption.cmd = UICOMPONENT.TABLA_RXEARCNPFSMCLKENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXEARCNPFSMCLKDIVCOMBO;
                    int locIndex178 = (value & (0x7F));
                    mapClkDividerToIndex(ref locIndex178);
                    locOption.selected_index=locIndex178;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // value is ignored; the line PA and CM-buffer current combos always get their _8U
                // and _7U indices.
                case (0x0C6):                
                    locOption.cmd = UICOMPONENT.TABLA_RXLINEBIASPAPACURRCOMBO;
                    locOption.selected_index=(int)RXLINEBIASPAPACURRCOMBOIndex.RXLINEBIAS_PAPACURR_8U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINEBIASPACMBUFFCURRCOMBO;
                    locOption.selected_index=(int)RXLINEBIASPACMBUFFCURRCOMBOIndex.RXLINEBIAS_PACMBUFFCURR_7U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // value is ignored; the line DAC current combo always gets the _DACDACCURR_32U
                // index.
                case (0x0C7):                
                    locOption.cmd = UICOMPONENT.TABLA_RXLINEBIASDACDACCURRCOMBO;
                    locOption.selected_index=(int)RXLINEBIASDACDACCURRCOMBOIndex.RXLINEBIAS_DACDACCURR_32U;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Two raw 4-bit combos, WG from the high nibble and OTA from the low one. Example:
                // value 0x9C gives 9 and 12.
                case (0x0C8):                
                    locOption.cmd = UICOMPONENT.TABLA_RXLINEBIASCNPWGCURRCOMBO;
                    locOption.selected_index=(value & (0xF0))>>4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINEBIASCNPOTACURRCOMBO;
                    locOption.selected_index=(value & (0x0F));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // Five boxes from bits 0x80 to 0x08 (three VCM share connections, the sample edge
                // and the WG ramp speed). Bits 2..0 are not read.
                case (0x0C9):                
                    locOption.cmd = UICOMPONENT.TABLA_RXLINECOMSHAREVCM12CONNBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINECOMSHAREVCM13CONNBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINECOMSHAREVCM24CONNBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINECOMDACSAMPLEEDGESELBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINECOMWGRAMPSPEEDBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;                    
                // Two boxes from 0x80 and 0x40, and a raw 5-bit field (0..31) from bits 4..0 for
                // the line-out enable combo. Bit 0x20 is not read. Example: 0xDF checks both boxes
                // and sends 31.
                case (0x0CA):               
                    locOption.cmd = UICOMPONENT.TABLA_RXLINECNPENFSMCLKENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINECNPENFSMRESETBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_ANALOGRXLINEOUTENCOMBO;
                    locOption.selected_index=(value & (0x1F));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                
                
                // The 0x0AC layout without the top box: bit 0x40, the 4-bit VREF timer from bits
                // 5..2, and the coarse timer from bits 1..0. Bit 0x80 is not read.
                case (0x0CB):                   
                    locOption.cmd = UICOMPONENT.TABLA_RXLINECNPWGCTLPWRDNSEQENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINECNPWGCTLVREFTIMERCOMBO;
                    locOption.selected_index=(value & (0x3C))>>2;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption); 
                    locOption.cmd = UICOMPONENT.TABLA_RXLINECNPWGCTLWGCOURSETIMERCOMBO;
                    locOption.selected_index=(value & (0x03));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                    
                // Gain from the low nibble, bounded by the shared gain limit, with boxes at 0x40
                // and 0x10. Bits 0x80 and 0x20 are not read.
                case (0x0CD):
                    locOption.cmd = UICOMPONENT.TABLA_ANALOGRXPAGAIN4COMBO;
                    int locIndex183 = (value & (0x0F));
                    if ( locIndex183 > (int)ANALOGRXPAGAIN1COMBOIndex.ANALOGRX1_PAGAIN1_PAHIGHPOWMODEEA_PAHIGHPOWMODE_9P )
                        locIndex183 = (int)ANALOGRXPAGAIN1COMBOIndex.ANALOGRX1_PAGAIN1_PAHIGHPOWMODEEA_PAHIGHPOWMODE_9P;
                    locOption.selected_index=locIndex183;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE1GAINCMBUFFENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE1GAINGAINSOURCESELBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;                    
                // Five boxes from 0x80, 0x40, 0x20, 0x10 and 0x04. Here PAOUT is at 0x40 and
                // PAOUT2 at 0x20, the reverse of registers 0x0AF and 0x0B5. Bits 0x08, 0x02 and
                // 0x01 are not read.
                case (0x0CE):                
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE1TESTPABIASENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE1TESTPAOUTENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE1TESTPAOUT2ENBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE1TESTPAWGENSWCONNBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE1TESTREADYBITOVERRIDEENBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
                // The DAC connection box from 0x80, a raw 2-bit PA output current from bits 1..0,
                // and two DAC boxes from 0x40 and 0x20. Bits 4..2 are not read.
                case (0x0CF):
                    locOption.cmd = UICOMPONENT.TABLA_ANALOGRXDACCONN4BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE1DACCTLPAOUTCURRCOMBO;
                    locOption.selected_index=(value & (0x03));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE1DACCTLDACREFENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE1DACCTLDACDATARESETBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;                    
                case (0x0D1):                
                    locOption.cmd = UICOMPONENT.TABLA_ANALOGRXPAGAIN5COMBO;
                    int locIndex187 = (value & (0x0F));
                    if ( locIndex187 > (int)ANALOGRXPAGAIN1COMBOIndex.ANALOGRX1_PAGAIN1_PAHIGHPOWMODEEA_PAHIGHPOWMODE_9P )
                        locIndex187 = (int)ANALOGRXPAGAIN1COMBOIndex.ANALOGRX1_PAGAIN1_PAHIGHPOWMODEEA_PAHIGHPOWMODE_9P;
                    locOption.selected_index=locIndex187;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE2GAINCMBUFFENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE2GAINGAINSOURCESELBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;                    
                case (0x0D2):                
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE2TESTPABIASENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE2TESTPAOUTENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE2TESTPAOUT2ENBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE2TESTPAWGENSWCONNBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE2TESTREADYBITOVERRIDEENBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;  
                case (0x0D3):
                    locOption.cmd = UICOMPONENT.TABLA_ANALOGRXDACCONN5BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE2DACCTLPAOUTCURRCOMBO;
                    locOption.selected_index=(value & (0x03));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE2DACCTLDACREFENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE2DACCTLDACDATARESETBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;                    
                case (0x0D5):                
                    locOption.cmd = UICOMPONENT.TABLA_ANALOGRXPAGAIN6COMBO;
                    int locIndex190 = (value & (0x0F));
                    if ( locIndex190 > (int)ANALOGRXPAGAIN1COMBOIndex.ANALOGRX1_PAGAIN1_PAHIGHPOWMODEEA_PAHIGHPOWMODE_9P )
                        locIndex190 = (int)ANALOGRXPAGAIN1COMBOIndex.ANALOGRX1_PAGAIN1_PAHIGHPOWMODEEA_PAHIGHPOWMODE_9P;
                    locOption.selected_index=locIndex190;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE3GAINCMBUFFENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE3GAINGAINSOURCESELBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;                    
                case (0x0D6):                
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE3TESTPABIASENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE3TESTPAOUTENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE3TESTPAOUT2ENBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE3TESTPAWGENSWCONNBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE3TESTREADYBITOVERRIDEENBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;  
                case (0x0D7):
                    locOption.cmd = UICOMPONENT.TABLA_ANALOGRXDACCONN6BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE3DACCTLPAOUTCURRCOMBO;
                    locOption.selected_index=(value & (0x03));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE3DACCTLDACREFENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE3DACCTLDACDATARESETBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;                    
                case (0x0D9):                
                    locOption.cmd = UICOMPONENT.TABLA_ANALOGRXPAGAIN7COMBO;
                    int locIndex193 = (value & (0x0F));
                    if ( locIndex193 > (int)ANALOGRXPAGAIN1COMBOIndex.ANALOGRX1_PAGAIN1_PAHIGHPOWMODEEA_PAHIGHPOWMODE_9P )
                        locIndex193 = (int)ANALOGRXPAGAIN1COMBOIndex.ANALOGRX1_PAGAIN1_PAHIGHPOWMODEEA_PAHIGHPOWMODE_9P;
                    locOption.selected_index=locIndex193;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE4GAINCMBUFFENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE4GAINGAINSOURCESELBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;                    
                case (0x0DA):                
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE4TESTPABIASENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE4TESTPAOUTENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE4TESTPAOUT2ENBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE4TESTPAWGENSWCONNBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE4TESTREADYBITOVERRIDEENBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;  
                case (0x0DB):
                    locOption.cmd = UICOMPONENT.TABLA_ANALOGRXDACCONN7BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE4DACCTLPAOUTCURRCOMBO;
                    locOption.selected_index=(value & (0x03));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE4DACCTLDACREFENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE4DACCTLDACDATARESETBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;                    
                
                case (0x0DD):                
                    locOption.cmd = UICOMPONENT.TABLA_ANALOGRXPAGAIN8COMBO;
                    int locIndex196 = (value & (0x0F));
                    if ( locIndex196 > (int)ANALOGRXPAGAIN1COMBOIndex.ANALOGRX1_PAGAIN1_PAHIGHPOWMODEEA_PAHIGHPOWMODE_9P )
                        locIndex196 = (int)ANALOGRXPAGAIN1COMBOIndex.ANALOGRX1_PAGAIN1_PAHIGHPOWMODEEA_PAHIGHPOWMODE_9P;
                    locOption.selected_index=locIndex196;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE5GAINCMBUFFENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE5GAINGAINSOURCESELBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;                    
                case (0x0DE):                
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE5TESTPABIASENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE5TESTPAOUTENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE5TESTPAOUT2ENBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE5TESTPAWGENSWCONNBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE5TESTREADYBITOVERRIDEENBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;  
                case (0x0DF):
                    locOption.cmd = UICOMPONENT.TABLA_ANALOGRXDACCONN8BOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE5DACCTLPAOUTCURRCOMBO;
                    locOption.selected_index=(value & (0x03));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE5DACCTLDACREFENBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINE5DACCTLDACDATARESETBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;        
                // Bits 4..2 give a 3-bit channel select clamped to the _OUT3 index, and boxes come
                // from 0x20, 0x02 and 0x01. Bits 7..6 are not read. Example: 0x3C gives 7 before
                // the clamp, with only the 0x20 box checked.
                case (0x0EC):
                    locOption.cmd = UICOMPONENT.TABLA_RXLINECNPDBGREGOVERRIDECHSELCOMBO;
                    int locIndex198 = (value & (0x1C))>>2;
                    if ( locIndex198 > (int)RXLINECNPDBGREGOVERRIDECHSELCOMBOIndex.RXLINECNPDBG_REGOVERRIDECHSEL_OUT3 ) 
                        locIndex198 = (int)RXLINECNPDBGREGOVERRIDECHSELCOMBOIndex.RXLINECNPDBG_REGOVERRIDECHSEL_OUT3;
                    locOption.selected_index=locIndex198;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINECNPDBGREGOVERRIDEENBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINECNPDBGDBGCURRDIRECTIONBOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RXLINECNPDBGDBGVREFENBOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;                    
                // A raw 2-bit combo from bits 3..2 and five boxes from 0x40, 0x20, 0x10, 0x02 and
                // 0x01. Bit 0x80 is not read.
                case (0x0ED):                
                    locOption.cmd = UICOMPONENT.TABLA_MBHCHPHCURRSOURCEHPHLPVALCOMBO;
                    locOption.selected_index=(value & (0x0C))>>2;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MBHCHPHVDDFORCPSTATUSBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MBHCHPHSWVDDCPTOGNDBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MBHCHPHCURRSOURCEHPHLPENBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MBHCHPHSCHMITTTRIGGERENBOX;
                    locOption.is_checked = ((value & (0x02))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_MBHCHPHSWHPHRNTOGNDBOX;
                    locOption.is_checked = ((value & (0x01))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;   
                // Every bit is used: four boxes from the top nibble and a raw 4-bit frequency
                // (0..15) from the low nibble. Example: 0xA7 checks the enable and start boxes and
                // sends 7.
                case (0x0F7):                
                    locOption.cmd = UICOMPONENT.TABLA_RCOSCFREQRCOSCENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RCOSCFREQRCTUNERRESETBOX;
                    locOption.is_checked = ((value & (0x40))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RCOSCFREQRCTUNERSTARTBOX;
                    locOption.is_checked = ((value & (0x20))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RCOSCFREQFREQCTLSELBOX;
                    locOption.is_checked = ((value & (0x10))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RCOSCFREQREGOSCFREQCOMBO;
                    locOption.selected_index=(value & (0x0F));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;     
                // A raw 2-bit test-op combo from bits 1..0 and boxes from 0x80, 0x08 and 0x04.
                // Bits 6..4 are not read. This is the last address handled; anything above it
                // sends nothing.
                case (0x0F8):                
                    locOption.cmd = UICOMPONENT.TABLA_RCOSCTESTRCSIGTESTOPCOMBO;
                    locOption.selected_index=(value & (0x03));
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RCOSCTESTSCHTENBOX;
                    locOption.is_checked = ((value & (0x80))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RCOSCTESTCAPTYPEBOX;
                    locOption.is_checked = ((value & (0x08))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    locOption.cmd = UICOMPONENT.TABLA_RCOSCTESTRCSELREFCLKBOX;
                    locOption.is_checked = ((value & (0x04))== 0x0) ? false:true;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref locOption);
                    break;
            }
        }
    }
}
