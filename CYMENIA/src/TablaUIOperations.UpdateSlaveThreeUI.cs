/*
 * Turns one byte into on-screen control states. UpdateSlaveThreeUI chooses a case by addr, then
 * splits value into single bits for checkboxes and into bit fields for combo or text-box indices.
 * It sends each result to m_CymeniaMain.UIEB_Callback_Ioctl as a SetSetting request, reusing one
 * UIEBCMDOption for the whole call. Many fields are capped at a highest index before they are
 * sent. The IIR gain cases also send GetRegister requests through the same callback to read a
 * paired register, then run the number through mapGainToIndex. An addr with no case changes
 * nothing.
 */
using System.Windows.Forms;

namespace CYMENIA
{
	public partial class TablaUIOperations
	{
        /// <summary>
        /// Takes addr as the selector and value as the byte to decode, and returns nothing. Its
        /// only output is the run of UIEB_Callback_Ioctl calls. The switch has no default section,
        /// so any addr without a case below, such as 18 to 36 or 73, leaves every control as it
        /// was.
        /// </summary>
        private void UpdateSlaveThreeUI(byte addr, byte value)
        {
            // One option object serves every callback in the call. Between calls, only cmd and one
            // of is_checked or selected_index are rewritten. The other fields keep whatever an
            // earlier step left in them, including reg_addr and reg_value after a read.
            UIEBCMDOption uiCfgOption = new UIEBCMDOption();

            // Set once here and left alone by most cases. The gain cases switch it to GetRegister
            // for a read and then set it back to SetSetting before their write.
            uiCfgOption.action = UIOperType.SetSetting;
        
            // Variables declared inside one case (subRangeI in case 5, res and index in case 64)
            // are scoped to the whole switch block in C#. Later cases can assign and use them.
            // Deleting or moving the declaring case would therefore stop the later cases from
            // compiling.
            switch(addr)
            {
                // Only the low nibble is decoded, and in falling order: bit 3 is ANC2 feedback,
                // bit 2 is ANC2 feed-forward, bit 1 is ANC1 feedback and bit 0 is ANC1
                // feed-forward. For value 0x05, the two feed-forward boxes are checked and the two
                // feedback boxes are cleared.
                case 0:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKANCRESETCTLANC2FBRESETBOX;
                    // Each box is written whether its bit is set or clear, so a zero bit actively
                    // unchecks a box that an earlier update had checked.
                    uiCfgOption.is_checked = ((value & 0x08) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKANCRESETCTLANC2FFRESETBOX;
                    uiCfgOption.is_checked = ((value & 0x04) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKANCRESETCTLANC1FBRESETBOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKANCRESETCTLANC1FFRESETBOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    // Every checkbox step has the same three-line shape: choose the control in
                    // cmd, store the bit test in is_checked, then hand the object to the callback
                    // by ref.
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    
                    break;
                // Bits 0 to 6 map in rising order to RX reset boxes 1 to 7; bit 7 is not read. For
                // value 0x41, boxes 1 and 7 are checked and boxes 2 to 6 are cleared.
                case 1:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXRESET1BOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXRESET2BOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXRESET3BOX;
                    uiCfgOption.is_checked = ((value & 0x04) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXRESET4BOX;
                    uiCfgOption.is_checked = ((value & 0x08) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXRESET5BOX;
                    uiCfgOption.is_checked = ((value & 0x10) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXRESET6BOX;
                    uiCfgOption.is_checked = ((value & 0x20) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXRESET7BOX;
                    uiCfgOption.is_checked = ((value & 0x40) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Uses all eight bits: bit n-1 drives TX reset box n for n from 1 to 8. Value 0x80
                // checks only box 8.
                case 2:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXRESET1BOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXRESET2BOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXRESET3BOX;
                    uiCfgOption.is_checked = ((value & 0x04) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXRESET4BOX;
                    uiCfgOption.is_checked = ((value & 0x08) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXRESET5BOX;
                    uiCfgOption.is_checked = ((value & 0x10) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXRESET6BOX;
                    uiCfgOption.is_checked = ((value & 0x20) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXRESET7BOX;
                    uiCfgOption.is_checked = ((value & 0x40) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXRESET8BOX;
                    uiCfgOption.is_checked = ((value & 0x80) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Continues the TX reset numbering from case 2. Bit 0 drives box 9 and bit 1
                // drives box 10, and bits 2 to 7 are ignored.
                case 3:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXRESET9BOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXRESET10BOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Each DMIC pair owns two neighbouring bits. The lower bit (0, 2, 4) is the enable
                // box and the higher bit (1, 3, 5) is the clock-select box, which is why the masks
                // are not in rising order here. Bits 6 and 7 are not read.
                case 4:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DMICENDMIC1_2BOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DMICENDMIC3_4BOX;
                    uiCfgOption.is_checked = ((value & 0x04) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DMICENDMIC5_6BOX;
                    uiCfgOption.is_checked = ((value & 0x10) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    // The clock-select boxes take bits 1, 3 and 5. For value 0x06, the DMIC1_2
                    // clock-select and DMIC3_4 enable boxes are checked and the other four are
                    // cleared.
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DMICCLKSELDMIC1_2BOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DMICCLKSELDMIC3_4BOX;
                    uiCfgOption.is_checked = ((value & 0x08) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DMICCLKSELDMIC5_6BOX;
                    uiCfgOption.is_checked = ((value & 0x20) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Three flags sit in bits 5, 4 and 3, and bits 0 to 2 carry the rate field sent to
                // the combo further down. Bits 6 and 7 are ignored.
                case 5:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKRXI2SCTLRXI2SMODEBOX;
                    uiCfgOption.is_checked = ((value & 0x20) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKRXI2SCTLRXI2SCLKENBOX;
                    uiCfgOption.is_checked = ((value & 0x10) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKRXI2SCTLRXI2SMASTERSELBOX;
                    uiCfgOption.is_checked = ((value & 0x08) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    // The rate combo is sent as selected_index, not is_checked. is_checked still
                    // holds the master-select bit from the step above.
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKRXI2SCTLRXI2SFSRATECOMBO;
                    // Declared in this case but also assigned and used by many later cases. The
                    // low three bits give 0 to 7.
                    int subRangeI = value & 0x7;
                    // Caps the index at 5, so field values 6 and 7 both show as entry 5. For value
                    // 0x2E, the mode and master-select boxes are checked, clock enable is cleared,
                    // and the field 6 becomes index 5.
                    subRangeI = (subRangeI > 5) ? 5 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                   
                    break;
                // Same bit layout and cap as case 5, applied to the TX-side controls: flags in
                // bits 5, 4, 3 and the rate field in bits 0 to 2.
                case 6:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKTXI2SCTLTXI2SMODEBOX;
                    uiCfgOption.is_checked = ((value & 0x20) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKTXI2SCTLTXI2SCLKENBOX;
                    uiCfgOption.is_checked = ((value & 0x10) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKTXI2SCTLTXI2SMASTERSELBOX;
                    uiCfgOption.is_checked = ((value & 0x08) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKTXI2SCTLTXI2SFSRATECOMBO;
                    // Reuses subRangeI from case 5 with no new declaration. Value 0x17 gives field
                    // 7, which is capped to 5.
                    subRangeI = value & 0x7;
                    subRangeI = (subRangeI > 5) ? 5 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Bits 5 down to 0 map to the connection reset, charge-pump reset and RX compander
                // 4 to 1 reset boxes; bits 6 and 7 are ignored. Value 0x21 checks the connection
                // reset and compander 1 reset only.
                case 7:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLCONNRESETBOX;
                    uiCfgOption.is_checked = ((value & 0x20) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLCPRESETBOX;
                    uiCfgOption.is_checked = ((value & 0x10) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLRXCOMP4RESETBOX;
                    uiCfgOption.is_checked = ((value & 0x08) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLRXCOMP3RESETBOX;
                    uiCfgOption.is_checked = ((value & 0x04) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLRXCOMP2RESETBOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLRXCOMP1RESETBOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // All eight bits are used, with bit n-1 driving TX enable box n. Value 0xFF checks
                // all eight boxes and 0x00 clears them.
                case 8:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXEN1BOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXEN2BOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXEN3BOX;
                    uiCfgOption.is_checked = ((value & 0x04) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXEN4BOX;
                    uiCfgOption.is_checked = ((value & 0x08) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXEN5BOX;
                    uiCfgOption.is_checked = ((value & 0x10) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXEN6BOX;
                    uiCfgOption.is_checked = ((value & 0x20) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXEN7BOX;
                    uiCfgOption.is_checked = ((value & 0x40) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXEN8BOX;
                    uiCfgOption.is_checked = ((value & 0x80) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Extends case 8 to boxes 9 and 10 from bits 0 and 1; the rest of the byte is
                // ignored.
                case 9:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXEN9BOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXEN10BOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Five flags in bits 4 down to 0; bits 5 to 7 are not read. Value 0x12 checks the
                // ADC clock-invert and ADC clock-enable boxes and clears the other three.
                case 10:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKOTHRCTLADCCLKINVBOX;
                    uiCfgOption.is_checked = ((value & 0x10) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKOTHRCTLRDACCLKINVBOX;
                    uiCfgOption.is_checked = ((value & 0x08) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKOTHRCTLCONNCLKENBOX;
                    uiCfgOption.is_checked = ((value & 0x04) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKOTHRCTLADCCLKENBOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKOTHRCTLCPCLKENBOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Uses the full byte, in falling order from RDAC8 at bit 7 to RDAC1 at bit 0.
                // Value 0x81 checks RDAC8 and RDAC1 only.
                case 11:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC8CLKENBOX;
                    uiCfgOption.is_checked = ((value & 0x80) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC7CLKENBOX;
                    uiCfgOption.is_checked = ((value & 0x40) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC6CLKENBOX;
                    uiCfgOption.is_checked = ((value & 0x20) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC5CLKENBOX;
                    uiCfgOption.is_checked = ((value & 0x10) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC4CLKENBOX;
                    uiCfgOption.is_checked = ((value & 0x08) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC3CLKENBOX;
                    uiCfgOption.is_checked = ((value & 0x04) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC2CLKENBOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC1CLKENBOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Same nibble layout as case 0, but for the ANC clock-enable boxes: bit 3 is ANC2
                // feedback through bit 0 is ANC1 feed-forward.
                case 12:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKANCCLKENCTLANC2FBCLKENBOX;
                    uiCfgOption.is_checked = ((value & 0x08) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKANCCLKENCTLANC2FFCLKENBOX;
                    uiCfgOption.is_checked = ((value & 0x04) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKANCCLKENCTLANC1FBCLKENBOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKANCCLKENCTLANC1FFCLKENBOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Same rising layout as case 1: bits 0 to 6 drive RX enable boxes 1 to 7, and bit
                // 7 is ignored.
                case 13:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXENABLERX1BOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXENABLERX2BOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXENABLERX3BOX;
                    uiCfgOption.is_checked = ((value & 0x04) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXENABLERX4BOX;
                    uiCfgOption.is_checked = ((value & 0x08) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXENABLERX5BOX;
                    uiCfgOption.is_checked = ((value & 0x10) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXENABLERX6BOX;
                    uiCfgOption.is_checked = ((value & 0x20) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXENABLERX7BOX;
                    uiCfgOption.is_checked = ((value & 0x40) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Low nibble only, with bit 3 driving RX compander 4 clock enable down to bit 0
                // driving compander 1. Bits 4 to 7 are not read.
                case 14:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKRXB2CTLRXCOMP4CLKENBOX;
                    uiCfgOption.is_checked = ((value & 0x08) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKRXB2CTLRXCOMP3CLKENBOX;
                    uiCfgOption.is_checked = ((value & 0x04) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKRXB2CTLRXCOMP2CLKENBOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKRXB2CTLRXCOMP1CLKENBOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Reads only bit 0; any other bits in value have no effect on the screen.
                case 15:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CLOCKCONFIGDIGCLKENBOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                        break;
                // Two flags: bit 1 is the PDM clock-invert box and bit 0 is the PDM enable box.
                case 16:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKPDMCTLPDMCLKINVBOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKPDMCTLPDMENBOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // The high nibble holds the four reset flags in falling order (SRC2, SRC1, IIR2,
                // IIR1 from bit 7). The low nibble holds the matching enable flags in rising order
                // (IIR1, IIR2, SRC1, SRC2 from bit 0). For value 0x91, both IIR1 boxes and the
                // SRC2 reset box are checked.
                case 17:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKSDCTLSRC2RESETBOX;
                    uiCfgOption.is_checked = ((value & 0x80) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKSDCTLSRC1RESETBOX;
                    uiCfgOption.is_checked = ((value & 0x40) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKSDCTLIIR2RESETBOX;
                    uiCfgOption.is_checked = ((value & 0x20) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLKSDCTLIIR1RESETBOX;
                    uiCfgOption.is_checked = ((value & 0x10) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    // The enable boxes start here, read from the low nibble. IIR1 enable uses bit
                    // 0 while IIR1 reset used bit 4, so each block's reset and enable bits are
                    // four positions apart only for IIR1.
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1ENABLEBOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2ENABLEBOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_SRC1ENABLEBOX;
                    uiCfgOption.is_checked = ((value & 0x04) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_SRC2ENABLEBOX;
                    uiCfgOption.is_checked = ((value & 0x08) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Two combos with no cap: bits 2 to 4 give 0 to 7 and bits 0 to 1 give 0 to 3. For
                // value 0x1D, the first combo gets 7 and the second gets 1. Bits 5 to 7 are
                // ignored.
                case 37:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLSGTIMERB1CFGTIMERDNCOMBO;
                    uiCfgOption.selected_index = (value & 0x1C) >> 2;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLSGTIMERB1CFGTIMERANCCOMBO;
                    uiCfgOption.selected_index = value & 0x03;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Five flags taken in the order 0x04, 0x10, 0x08, 0x02, 0x01, not in bit order.
                // Bits 5 to 7 are not read.
                case 39:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_ANALOGRXCHARGEPUMPCONTROLLERBOX;
                    uiCfgOption.is_checked = ((value & 0x04) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLSGCTLDELAYANCENABLEBOX;
                    uiCfgOption.is_checked = ((value & 0x10) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLSGCTLCPCTLENABLEBOX;
                    uiCfgOption.is_checked = ((value & 0x08) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLSGCTLOUTDELBYPASSBOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCLSGCTLANCENABLEBOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // The gain byte alone does not decide the combo entry. A flag read from a paired
                // register is passed with it into mapGainToIndex.
                case 64:
                    // Turns the shared object into a read request for one call; this case has not
                    // set cmd yet.
                    uiCfgOption.action = UIOperType.GetRegister;
                    // 0x344 is 0x300 plus 68. Case 68 is the one that decodes bit 1 of its own
                    // byte as the IIR1 half-dB box for gain 1. Cases 65 to 67 and 80 to 83 follow
                    // the same numbering.
                    uiCfgOption.reg_addr = 0x344;
                    // The read result comes back in reg_value on the same object, which is why the
                    // object is passed by ref.
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    // Keeps only bit 1 of the paired register as a true/false flag. res is
                    // declared here and reused, without redeclaration, by cases 80, 65, 81, 66,
                    // 82, 67 and 83.
                    bool res = ((uiCfgOption.reg_value & 0x02) != 0);
                    // Must be restored before the next callback. Otherwise the combo update below
                    // would be sent as another register read.
                    uiCfgOption.action = UIOperType.SetSetting;
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1INPUTGAIN1COMBO;
                    // Widens the byte to an int covering 0 to 255. index is declared here and
                    // later cases reuse it.
                    int index = value & 0xFF;
                    // mapGainToIndex takes index by ref and replaces it with the combo position
                    // for this gain and flag. The result is sent unchanged, with no further cap in
                    // this method.
                    mapGainToIndex(res, ref index);
                    uiCfgOption.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR2 form of case 64. It reads 0x354, which is 0x300 plus 84, the case that
                // decodes IIR2's gain-1 control bits.
                case 80:
                    uiCfgOption.action = UIOperType.GetRegister;
                    uiCfgOption.reg_addr = 0x354;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    res = ((uiCfgOption.reg_value & 0x02) != 0);
                    uiCfgOption.action = UIOperType.SetSetting;
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2INPUTGAIN1COMBO;
                    index = value & 0xFF;
                    mapGainToIndex(res, ref index);
                    uiCfgOption.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR1 gain 2. The flag comes from 0x345, which is 0x300 plus 69, the case holding
                // the gain-2 half-dB bit.
                case 65:
                    uiCfgOption.action = UIOperType.GetRegister;
                    uiCfgOption.reg_addr = 0x345;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    res = ((uiCfgOption.reg_value & 0x02) != 0);
                    uiCfgOption.action = UIOperType.SetSetting;
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1INPUTGAIN2COMBO;
                    index = value & 0xFF;
                    mapGainToIndex(res, ref index);
                    uiCfgOption.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR2 gain 2. The flag comes from 0x355, which is 0x300 plus 85.
                case 81:
                    uiCfgOption.action = UIOperType.GetRegister;
                    uiCfgOption.reg_addr = 0x355;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    res = ((uiCfgOption.reg_value & 0x02) != 0);
                    uiCfgOption.action = UIOperType.SetSetting;
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2INPUTGAIN2COMBO;
                    index = value & 0xFF;
                    mapGainToIndex(res, ref index);
                    uiCfgOption.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR1 gain 3. The flag comes from 0x346, which is 0x300 plus 70.
                case 66:
                    uiCfgOption.action = UIOperType.GetRegister;
                    uiCfgOption.reg_addr = 0x346;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    res = ((uiCfgOption.reg_value & 0x02) != 0);
                    uiCfgOption.action = UIOperType.SetSetting;
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1INPUTGAIN3COMBO;
                    index = value & 0xFF;
                    mapGainToIndex(res, ref index);
                    uiCfgOption.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR2 gain 3. The flag comes from 0x356, which is 0x300 plus 86.
                case 82:
                    uiCfgOption.action = UIOperType.GetRegister;
                    uiCfgOption.reg_addr = 0x356;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    res = ((uiCfgOption.reg_value & 0x02) != 0);
                    uiCfgOption.action = UIOperType.SetSetting;
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2INPUTGAIN3COMBO;
                    index = value & 0xFF;
                    mapGainToIndex(res, ref index);
                    uiCfgOption.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR1 gain 4. The flag comes from 0x347, which is 0x300 plus 71.
                case 67:
                    uiCfgOption.action = UIOperType.GetRegister;
                    uiCfgOption.reg_addr = 0x347;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    res = ((uiCfgOption.reg_value & 0x02) != 0);
                    uiCfgOption.action = UIOperType.SetSetting;
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1INPUTGAIN4COMBO;
                    index = value & 0xFF;
                    mapGainToIndex(res, ref index);
                    uiCfgOption.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR2 gain 4. The flag comes from 0x357, which is 0x300 plus 87. The read,
                // restore, map and send order is the same as case 64.
                case 83:
                    uiCfgOption.action = UIOperType.GetRegister;
                    uiCfgOption.reg_addr = 0x357;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    res = ((uiCfgOption.reg_value & 0x02) != 0);
                    uiCfgOption.action = UIOperType.SetSetting;
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2INPUTGAIN4COMBO;
                    index = value & 0xFF;
                    mapGainToIndex(res, ref index);
                    uiCfgOption.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Updates four IIR1 gain-1 boxes from bits 0 to 3 of value. It then redraws the
                // gain-1 combo, because the half-dB bit changes how the stored gain maps to an
                // index. Bits 4 to 7 are not read.
                case 68:
                    // Bit 0 is the mute box. The next three steps take bits 3, 2 and 1 in that
                    // order.
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1MUTEENABLE1BOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCIIR1GAINB5CTLGAIN1UPDSTATUSBOX;
                    uiCfgOption.is_checked = ((value & 0x08) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCIIR1GAINB5CTLMODE1BOX;
                    uiCfgOption.is_checked = ((value & 0x04) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    // This is the last is_checked assignment in the case, so bit 1 of value is
                    // what the object still carries into the mapGainToIndex call below.
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCIIR1GAINB5CTLHALFDB1ENBOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);

                    // Reads 0x340, which is 0x300 plus 64, to get back the gain byte that case 64
                    // would decode.
                    uiCfgOption.action = UIOperType.GetRegister;
                    uiCfgOption.reg_addr = 0x340;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    // Restores the write action before the combo update, as in case 64.
                    uiCfgOption.action = UIOperType.SetSetting;
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1INPUTGAIN1COMBO;
                    // The gain now comes from the register that was just read, not from value,
                    // because value in this case is the control byte.
                    index = uiCfgOption.reg_value & 0xFF;
                    // Uses uiCfgOption.is_checked as the flag instead of reading a register. It
                    // was last assigned from bit 1 of value above, and since then the object has
                    // only been passed by ref to the callback. Moving the half-dB step would
                    // change which flag this call gets.
                    mapGainToIndex(uiCfgOption.is_checked, ref index);
                    uiCfgOption.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR2 copy of case 68. It decodes the same four bits, then reads 0x350 (0x300
                // plus 80) for the gain byte.
                case 84:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2MUTEENABLE1BOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCIIR2GAINB5CTLGAIN1UPDSTATUSBOX;
                    uiCfgOption.is_checked = ((value & 0x08) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCIIR2GAINB5CTLMODE1BOX;
                    uiCfgOption.is_checked = ((value & 0x04) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCIIR2GAINB5CTLHALFDB1ENBOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);

                    uiCfgOption.action = UIOperType.GetRegister;
                    uiCfgOption.reg_addr = 0x350;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.action = UIOperType.SetSetting;
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2INPUTGAIN1COMBO;
                    index = uiCfgOption.reg_value & 0xFF;
                    mapGainToIndex(uiCfgOption.is_checked, ref index);
                    uiCfgOption.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR1 gain 2. Same four-bit layout; the gain byte is read back from 0x341, which
                // is 0x300 plus 65.
                case 69:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1MUTEENABLE2BOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCIIR1GAINB6CTLGAIN2UPDSTATUSBOX;
                    uiCfgOption.is_checked = ((value & 0x08) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCIIR1GAINB6CTLMODE2BOX;
                    uiCfgOption.is_checked = ((value & 0x04) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCIIR1GAINB6CTLHALFDB2ENBOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);

                    uiCfgOption.action = UIOperType.GetRegister;
                    uiCfgOption.reg_addr = 0x341;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.action = UIOperType.SetSetting;
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1INPUTGAIN2COMBO;
                    index = uiCfgOption.reg_value & 0xFF;
                    mapGainToIndex(uiCfgOption.is_checked, ref index);
                    uiCfgOption.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR2 gain 2. The gain byte is read back from 0x351, which is 0x300 plus 81.
                case 85:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2MUTEENABLE2BOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCIIR2GAINB6CTLGAIN2UPDSTATUSBOX;
                    uiCfgOption.is_checked = ((value & 0x08) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCIIR2GAINB6CTLMODE2BOX;
                    uiCfgOption.is_checked = ((value & 0x04) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCIIR2GAINB6CTLHALFDB2ENBOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);

                    uiCfgOption.action = UIOperType.GetRegister;
                    uiCfgOption.reg_addr = 0x351;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.action = UIOperType.SetSetting;
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2INPUTGAIN2COMBO;
                    index = uiCfgOption.reg_value & 0xFF;
                    mapGainToIndex(uiCfgOption.is_checked, ref index);
                    uiCfgOption.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR1 gain 3. The gain byte is read back from 0x342, which is 0x300 plus 66.
                case 70:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1MUTEENABLE3BOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCIIR1GAINB7CTLGAIN3UPDSTATUSBOX;
                    uiCfgOption.is_checked = ((value & 0x08) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCIIR1GAINB7CTLMODE3BOX;
                    uiCfgOption.is_checked = ((value & 0x04) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCIIR1GAINB7CTLHALFDB3ENBOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);

                    uiCfgOption.action = UIOperType.GetRegister;
                    uiCfgOption.reg_addr = 0x342;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.action = UIOperType.SetSetting;
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1INPUTGAIN3COMBO;
                    index = uiCfgOption.reg_value & 0xFF;
                    mapGainToIndex(uiCfgOption.is_checked, ref index);
                    uiCfgOption.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR2 gain 3. The gain byte is read back from 0x352, which is 0x300 plus 82.
                case 86:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2MUTEENABLE3BOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCIIR2GAINB7CTLGAIN3UPDSTATUSBOX;
                    uiCfgOption.is_checked = ((value & 0x08) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCIIR2GAINB7CTLMODE3BOX;
                    uiCfgOption.is_checked = ((value & 0x04) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCIIR2GAINB7CTLHALFDB3ENBOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);

                    uiCfgOption.action = UIOperType.GetRegister;
                    uiCfgOption.reg_addr = 0x352;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.action = UIOperType.SetSetting;
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2INPUTGAIN3COMBO;
                    index = uiCfgOption.reg_value & 0xFF;
                    mapGainToIndex(uiCfgOption.is_checked, ref index);
                    uiCfgOption.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR1 gain 4. The gain byte is read back from 0x343, which is 0x300 plus 67.
                case 71:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1MUTEENABLE4BOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCIIR1GAINB8CTLGAIN4UPDSTATUSBOX;
                    uiCfgOption.is_checked = ((value & 0x08) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCIIR1GAINB8CTLMODE4BOX;
                    uiCfgOption.is_checked = ((value & 0x04) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCIIR1GAINB8CTLHALFDB4ENBOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);

                    uiCfgOption.action = UIOperType.GetRegister;
                    uiCfgOption.reg_addr = 0x343;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.action = UIOperType.SetSetting;
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1INPUTGAIN4COMBO;
                    index = uiCfgOption.reg_value & 0xFF;
                    mapGainToIndex(uiCfgOption.is_checked, ref index);
                    uiCfgOption.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR2 gain 4. The gain byte is read back from 0x353, which is 0x300 plus 83. As
                // in the other cases, bit 1 of value becomes the flag through is_checked.
                case 87:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2MUTEENABLE4BOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCIIR2GAINB8CTLGAIN4UPDSTATUSBOX;
                    uiCfgOption.is_checked = ((value & 0x08) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCIIR2GAINB8CTLMODE4BOX;
                    uiCfgOption.is_checked = ((value & 0x04) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCIIR2GAINB8CTLHALFDB4ENBOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);

                    uiCfgOption.action = UIOperType.GetRegister;
                    uiCfgOption.reg_addr = 0x353;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.action = UIOperType.SetSetting;
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2INPUTGAIN4COMBO;
                    index = uiCfgOption.reg_value & 0xFF;
                    mapGainToIndex(uiCfgOption.is_checked, ref index);
                    uiCfgOption.selected_index = index;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Bits 0 to 4 drive the IIR1 stage 0 to 4 enable boxes, and bits 5 to 7 are
                // ignored. Value 0x15 checks stages 0, 2 and 4.
                case 72:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1STAGE0ENABLEBOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1STAGE1ENABLEBOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1STAGE2ENABLEBOX;
                    uiCfgOption.is_checked = ((value & 0x04) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1STAGE3ENABLEBOX;
                    uiCfgOption.is_checked = ((value & 0x08) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1STAGE4ENABLEBOX;
                    uiCfgOption.is_checked = ((value & 0x10) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR2 version of case 72, with the same five-bit rising layout.
                case 88:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2STAGE0ENABLEBOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2STAGE1ENABLEBOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2STAGE2ENABLEBOX;
                    uiCfgOption.is_checked = ((value & 0x04) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2STAGE3ENABLEBOX;
                    uiCfgOption.is_checked = ((value & 0x08) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2STAGE4ENABLEBOX;
                    uiCfgOption.is_checked = ((value & 0x10) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // A five-bit field (0 to 31) capped at 24. Value 0x1F gives 31 and shows entry 24.
                // Value 0x20 gives 0, because bit 5 is masked off.
                case 74:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1STAGESLISTCOMBO;
                    subRangeI = value & 0x1F;
                    subRangeI = (subRangeI > 24) ? 24 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR2 version of case 74, with the same mask and cap of 24.
                case 90:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2STAGESLISTCOMBO;
                    subRangeI = value & 0x1F;
                    subRangeI = (subRangeI > 24) ? 24 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // The six low bits (0 to 63) are sent through selected_index even though the
                // target is a text box. Bits 6 and 7 are dropped, so 0xC5 becomes 5.
                case 75:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1COEFF1TEXTBOX;
                    uiCfgOption.selected_index = value & 0x3F;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR2 version of case 75, keeping the same six bits.
                case 91:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2COEFF1TEXTBOX;
                    uiCfgOption.selected_index = value & 0x3F;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Passes the whole byte, 0 to 255, with no mask or cap taking effect.
                case 76:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1COEFF2TEXTBOX;
                    uiCfgOption.selected_index = value & 0xFF;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR2 version of case 76: the full byte goes into selected_index.
                case 92:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2COEFF2TEXTBOX;
                    uiCfgOption.selected_index = value & 0xFF;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR1 coefficient 3: the full byte is sent as is.
                case 77:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1COEFF3TEXTBOX;
                    uiCfgOption.selected_index = value & 0xFF;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR2 coefficient 3: the full byte is sent as is.
                case 93:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2COEFF3TEXTBOX;
                    uiCfgOption.selected_index = value & 0xFF;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR1 coefficient 4: the full byte is sent as is.
                case 78:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1COEFF4TEXTBOX;
                    uiCfgOption.selected_index = value & 0xFF;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR2 coefficient 4: the full byte is sent as is.
                case 94:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2COEFF4TEXTBOX;
                    uiCfgOption.selected_index = value & 0xFF;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Bit 1 drives compander enable 1 and bit 0 drives enable 2, in that order. Bits 7
                // and 6 are the COMP1 dropout and criss-cross boxes, and bits 3 to 5 feed the
                // timeout combo. Bit 2 is not read.
                case 112:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_ANALOGRXCOMPANDEREN1BOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_ANALOGRXCOMPANDEREN2BOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCOMP1B1CTLDROPOUTENBOX;
                    uiCfgOption.is_checked = ((value & 0x80) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCOMP1B1CTLCRISSCROSSENBOX;
                    uiCfgOption.is_checked = ((value & 0x40) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    // Shifting bits 3 to 5 down gives 0 to 7. For value 0xE8 the field is 5, after
                    // dropout and criss-cross have both been checked.
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCOMP1B1CTLSHUTDOWNTIMEOUTCOMBO;
                    subRangeI = (value & 0x38) >> 3;
                    subRangeI = (subRangeI > 7) ? 7 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Same layout as case 112 for COMP2. Bits 1 and 0 drive compander enable boxes 4
                // and 5 instead of 1 and 2.
                case 120:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_ANALOGRXCOMPANDEREN4BOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_ANALOGRXCOMPANDEREN5BOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCOMP2B1CTLDROPOUTENBOX;
                    uiCfgOption.is_checked = ((value & 0x80) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCOMP2B1CTLCRISSCROSSENBOX;
                    uiCfgOption.is_checked = ((value & 0x40) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCOMP2B1CTLSHUTDOWNTIMEOUTCOMBO;
                    subRangeI = (value & 0x38) >> 3;
                    subRangeI = (subRangeI > 7) ? 7 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Two two-bit fields, each capped at 2: bits 5 to 6 for channel 2 and bits 3 to 4
                // for channel 1. For value 0x78, both fields are 3 and both show entry 2. Bits 0
                // to 2 and 7 are ignored.
                case 117:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCOMP1B6CTLCH2GAINMAXTHOLDCOMBO;
                    subRangeI = (value & 0x60) >> 5;
                    subRangeI = (subRangeI > 2) ? 2 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCOMP1B6CTLCH1GAINMAXTHOLDCOMBO;
                    subRangeI = (value & 0x18) >> 3;
                    subRangeI = (subRangeI > 2) ? 2 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // COMP2 version of case 117, with the same fields and cap.
                case 125:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCOMP2B6CTLCH2GAINMAXTHOLDCOMBO;
                    subRangeI = (value & 0x60) >> 5;
                    subRangeI = (subRangeI > 2) ? 2 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCOMP2B6CTLCH1GAINMAXTHOLDCOMBO;
                    subRangeI = (value & 0x18) >> 3;
                    subRangeI = (subRangeI > 2) ? 2 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // The low three bits are capped at 5, as in the I2S rate cases 5 and 6. Value 0x06
                // shows entry 5.
                case 119:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCOMP1FSCFGCH1FSRATECOMBO;
                    subRangeI = (value & 0x07);
                    subRangeI = (subRangeI > 5) ? 5 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // COMP2 version of case 119.
                case 127:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCOMP2FSCFGCH1FSRATECOMBO;
                    subRangeI = (value & 0x07);
                    subRangeI = (subRangeI > 5) ? 5 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Each nibble picks one mixer input, capped at 11: the low nibble for input 1 and
                // the high nibble for input 2. For value 0xC3, input 1 gets 3 and input 2 gets 12,
                // which is capped to 11.
                case 128:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX1COMBO;
                    subRangeI = (value & 0x0F);
                    subRangeI = (subRangeI > 11) ? 11 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX1COMBO;
                    subRangeI = (value & 0xF0) >> 4;
                    subRangeI = (subRangeI > 11) ? 11 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // The low nibble is the third RX1 mixer input, capped at 11. Bit 4 is a separate
                // checkbox, and bits 5 to 7 are ignored.
                case 129:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX1COMBO;
                    subRangeI = (value & 0x0F);
                    subRangeI = (subRangeI > 11) ? 11 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_ANALOGRXMISCRX3DEMBOX;
                    uiCfgOption.is_checked = ((value & 0x10) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Two three-bit fields capped at 4. For value 0x2F, bits 0 to 2 give 7, capped to
                // 4, and bits 3 to 5 give 5, also capped to 4.
                case 130:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER2_1RX1COMBO;
                    subRangeI = (value & 0x07);
                    subRangeI = (subRangeI > 4) ? 4 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER2_2RX1COMBO;
                    subRangeI = (value & 0x38) >> 3;
                    subRangeI = (subRangeI > 4) ? 4 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Cases 131 to 133 repeat the 128 to 130 layout for RX2. Case 132 decodes only its
                // low nibble and has no checkbox in bit 4.
                case 131:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX2COMBO;
                    subRangeI = (value & 0x0F);
                    subRangeI = (subRangeI > 11) ? 11 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX2COMBO;
                    subRangeI = (value & 0xF0) >> 4;
                    subRangeI = (subRangeI > 11) ? 11 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Only the low nibble is used, capped at 11; the high nibble is ignored.
                case 132:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX2COMBO;
                    subRangeI = (value & 0x0F);
                    subRangeI = (subRangeI > 11) ? 11 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Same two three-bit fields as case 130, for RX2, each capped at 4.
                case 133:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER2_1RX2COMBO;
                    subRangeI = (value & 0x07);
                    subRangeI = (subRangeI > 4) ? 4 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER2_2RX2COMBO;
                    subRangeI = (value & 0x38) >> 3;
                    subRangeI = (subRangeI > 4) ? 4 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // RX3 uses the same nibble split and cap of 11 as case 128.
                case 134:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX3COMBO;
                    subRangeI = (value & 0x0F);
                    subRangeI = (subRangeI > 11) ? 11 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX3COMBO;
                    subRangeI = (value & 0xF0) >> 4;
                    subRangeI = (subRangeI > 11) ? 11 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Low nibble only, capped at 11, for RX3's third input.
                case 135:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX3COMBO;
                    subRangeI = (value & 0x0F);
                    subRangeI = (subRangeI > 11) ? 11 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // RX3's two three-bit fields, each capped at 4.
                case 136:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER2_1RX3COMBO;
                    subRangeI = (value & 0x07);
                    subRangeI = (subRangeI > 4) ? 4 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER2_2RX3COMBO;
                    subRangeI = (value & 0x38) >> 3;
                    subRangeI = (subRangeI > 4) ? 4 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // From RX4 on there are only two cases per path, the nibble pair and the single
                // third input; no three-bit mixer case follows.
                case 137:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX4COMBO;
                    subRangeI = (value & 0x0F);
                    subRangeI = (subRangeI > 11) ? 11 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX4COMBO;
                    subRangeI = (value & 0xF0) >> 4;
                    subRangeI = (subRangeI > 11) ? 11 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // RX4's third input: low nibble, capped at 11.
                case 138:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX4COMBO;
                    subRangeI = (value & 0x0F);
                    subRangeI = (subRangeI > 11) ? 11 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // RX5 nibble pair, each capped at 11.
                case 139:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX5COMBO;
                    subRangeI = (value & 0x0F);
                    subRangeI = (subRangeI > 11) ? 11 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX5COMBO;
                    subRangeI = (value & 0xF0) >> 4;
                    subRangeI = (subRangeI > 11) ? 11 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // RX5 third input from the low nibble.
                case 140:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX5COMBO;
                    subRangeI = (value & 0x0F);
                    subRangeI = (subRangeI > 11) ? 11 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // RX6 nibble pair, each capped at 11.
                case 141:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX6COMBO;
                    subRangeI = (value & 0x0F);
                    subRangeI = (subRangeI > 11) ? 11 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX6COMBO;
                    subRangeI = (value & 0xF0) >> 4;
                    subRangeI = (subRangeI > 11) ? 11 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // RX6 third input from the low nibble.
                case 142:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX6COMBO;
                    subRangeI = (value & 0x0F);
                    subRangeI = (subRangeI > 11) ? 11 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // RX7 nibble pair, each capped at 11.
                case 143:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX7COMBO;
                    subRangeI = (value & 0x0F);
                    subRangeI = (subRangeI > 11) ? 11 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX7COMBO;
                    subRangeI = (value & 0xF0) >> 4;
                    subRangeI = (subRangeI > 11) ? 11 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // RX7 third input from the low nibble; the high nibble is ignored.
                case 144:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX7COMBO;
                    subRangeI = (value & 0x0F);
                    subRangeI = (subRangeI > 11) ? 11 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // The high nibble selects the ANC2 input and the low nibble the ANC1 input, each
                // capped at 14. Value 0xF2 shows 14 and 2.
                case 145:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCONNANCB1CTLANC2INPSELCOMBO;
                    subRangeI = (value & 0xF0) >> 4;
                    subRangeI = (subRangeI > 14) ? 14 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCONNANCB1CTLANC1INPSELCOMBO;
                    subRangeI = (value & 0x0F);
                    subRangeI = (subRangeI > 14) ? 14 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Only bits 0 to 1 are read, capped at 2, so 3 shows as 2.
                case 146:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCONNANCB2CTLANC1FBINPSELCOMBO;
                    subRangeI = (value & 0x03);
                    subRangeI = (subRangeI > 2) ? 2 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Four two-bit fields for TX inputs 1 to 4, from the lowest bits up, each capped
                // at 2. For value 0xE4, the fields give 0, 1, 2 and 3, and the last is capped to
                // 2.
                case 147:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXINPUTSEL1COMBO;
                    subRangeI = (value & 0x03);
                    subRangeI = (subRangeI > 2) ? 2 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXINPUTSEL2COMBO;
                    subRangeI = (value & 0x0C) >> 2;
                    subRangeI = (subRangeI > 2) ? 2 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXINPUTSEL3COMBO;
                    subRangeI = (value & 0x30) >> 4;
                    subRangeI = (subRangeI > 2) ? 2 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXINPUTSEL4COMBO;
                    subRangeI = (value & 0xC0) >> 6;
                    subRangeI = (subRangeI > 2) ? 2 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // The first two fields match case 147's layout. The third uses three bits and a
                // higher cap.
                case 148:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXINPUTSEL5COMBO;
                    subRangeI = (value & 0x03);
                    subRangeI = (subRangeI > 2) ? 2 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXINPUTSEL6COMBO;
                    subRangeI = (value & 0x0C) >> 2;
                    subRangeI = (subRangeI > 2) ? 2 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    // Bits 4 to 6 give 0 to 7, capped at 6, and bit 7 is ignored. Value 0x70 shows
                    // entry 6.
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXINPUTSEL7COMBO;
                    subRangeI = (value & 0x70) >> 4;
                    subRangeI = (subRangeI > 6) ? 6 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // The low three bits are capped at 6. The second field, bits 3 to 5, is sent
                // without a cap, so it can reach 7.
                case 149:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXINPUTSEL8COMBO;
                    subRangeI = (value & 0x07);
                    subRangeI = (subRangeI > 6) ? 6 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXINPUTSEL9COMBO;
                    uiCfgOption.selected_index = (value & 0x38) >> 3;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // The low three bits go out with no cap, ranging from 0 to 7.
                case 150:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXINPUTSEL10COMBO;
                    uiCfgOption.selected_index = value & 0x07;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Cases 151 to 158 each decode a five-bit field capped at 17, for IIR1 inputs 1 to
                // 4 and then IIR2 inputs 1 to 4. Value 0x35 keeps 0x15, which is 21, and shows 17.
                case 151:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1INPUTSEL1COMBO;
                    subRangeI = (value & 0x1F);
                    subRangeI = (subRangeI > 17) ? 17 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Same mask and cap as case 151, for IIR1 input 2.
                case 152:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1INPUTSEL2COMBO;
                    subRangeI = (value & 0x1F);
                    subRangeI = (subRangeI > 17) ? 17 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR1 input 3, with the same five-bit field and cap.
                case 153:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1INPUTSEL3COMBO;
                    subRangeI = (value & 0x1F);
                    subRangeI = (subRangeI > 17) ? 17 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR1 input 4, with the same five-bit field and cap.
                case 154:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR1INPUTSEL4COMBO;
                    subRangeI = (value & 0x1F);
                    subRangeI = (subRangeI > 17) ? 17 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR2 input 1 starts here, with the same five-bit field and cap as IIR1.
                case 155:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2INPUTSEL1COMBO;
                    subRangeI = (value & 0x1F);
                    subRangeI = (subRangeI > 17) ? 17 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR2 input 2, five bits capped at 17.
                case 156:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2INPUTSEL2COMBO;
                    subRangeI = (value & 0x1F);
                    subRangeI = (subRangeI > 17) ? 17 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR2 input 3, five bits capped at 17.
                case 157:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2INPUTSEL3COMBO;
                    subRangeI = (value & 0x1F);
                    subRangeI = (subRangeI > 17) ? 17 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // IIR2 input 4, five bits capped at 17.
                case 158:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_IIR2INPUTSEL4COMBO;
                    subRangeI = (value & 0x1F);
                    subRangeI = (subRangeI > 17) ? 17 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Cases 159 to 162 split the byte into nibbles capped at 9, with the low nibble
                // for the odd-numbered input. Value 0xA4 shows 4 and 9.
                case 159:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_SRC1INPUTSEL1COMBO;
                    subRangeI = (value & 0x0F);
                    subRangeI = (subRangeI > 9) ? 9 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_SRC1INPUTSEL2COMBO;
                    subRangeI = (value & 0xF0) >> 4;
                    subRangeI = (subRangeI > 9) ? 9 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // SRC1 inputs 3 and 4, using the same nibble split as case 159.
                case 160:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_SRC1INPUTSEL3COMBO;
                    subRangeI = (value & 0x0F);
                    subRangeI = (subRangeI > 9) ? 9 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_SRC1INPUTSEL4COMBO;
                    subRangeI = (value & 0xF0) >> 4;
                    subRangeI = (subRangeI > 9) ? 9 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // SRC2 inputs 1 and 2, each nibble capped at 9.
                case 161:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_SRC2INPUTSEL1COMBO;
                    subRangeI = (value & 0x0F);
                    subRangeI = (subRangeI > 9) ? 9 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_SRC2INPUTSEL2COMBO;
                    subRangeI = (value & 0xF0) >> 4;
                    subRangeI = (subRangeI > 9) ? 9 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // SRC2 inputs 3 and 4, each nibble capped at 9.
                case 162:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_SRC2INPUTSEL3COMBO;
                    subRangeI = (value & 0x0F);
                    subRangeI = (subRangeI > 9) ? 9 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_SRC2INPUTSEL4COMBO;
                    subRangeI = (value & 0xF0) >> 4;
                    subRangeI = (subRangeI > 9) ? 9 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Cases 163 to 168 each carry a connection choice in the low nibble, capped at 8,
                // and a two-bit adjust field in bits 4 to 5 with no cap. Bits 6 to 7 are ignored.
                // Value 0x2B shows 8 and 2.
                case 163:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXSBCONN1COMBO;
                    subRangeI = (value & 0x0F);
                    subRangeI = (subRangeI > 8) ? 8 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCONNTXSBB1CTLCH1BITADJSELCOMBO;
                    uiCfgOption.selected_index = (value & 0x30) >> 4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Channel 2 version of case 163.
                case 164:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXSBCONN2COMBO;
                    subRangeI = (value & 0x0F);
                    subRangeI = (subRangeI > 8) ? 8 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCONNTXSBB2CTLCH2BITADJSELCOMBO;
                    uiCfgOption.selected_index = (value & 0x30) >> 4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Channel 3 version of case 163.
                case 165:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXSBCONN3COMBO;
                    subRangeI = (value & 0x0F);
                    subRangeI = (subRangeI > 8) ? 8 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCONNTXSBB3CTLCH3BITADJSELCOMBO;
                    uiCfgOption.selected_index = (value & 0x30) >> 4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Channel 4 version of case 163.
                case 166:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXSBCONN4COMBO;
                    subRangeI = (value & 0x0F);
                    subRangeI = (subRangeI > 8) ? 8 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCONNTXSBB4CTLCH4BITADJSELCOMBO;
                    uiCfgOption.selected_index = (value & 0x30) >> 4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Channel 5 version of case 163.
                case 167:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXSBCONN5COMBO;
                    subRangeI = (value & 0x0F);
                    subRangeI = (subRangeI > 8) ? 8 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCONNTXSBB5CTLCH5BITADJSELCOMBO;
                    uiCfgOption.selected_index = (value & 0x30) >> 4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Channel 6 version of case 163, the last with a four-bit connection field.
                case 168:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXSBCONN6COMBO;
                    subRangeI = (value & 0x0F);
                    subRangeI = (subRangeI > 8) ? 8 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCONNTXSBB6CTLCH6BITADJSELCOMBO;
                    uiCfgOption.selected_index = (value & 0x30) >> 4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Cases 169 to 172 widen the connection field to five bits, capped at 17, and move
                // the adjust field up to bits 5 to 6. Only bit 7 is ignored. Value 0x7F shows 17
                // and 3.
                case 169:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXSBCONN7COMBO;
                    subRangeI = (value & 0x1F);
                    subRangeI = (subRangeI > 17) ? 17 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCONNTXSBB7CTLCH7BITADJSELCOMBO;
                    uiCfgOption.selected_index = (value & 0x60) >> 5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Channel 8, with the same layout as case 169.
                case 170:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXSBCONN8COMBO;
                    subRangeI = (value & 0x1F);
                    subRangeI = (subRangeI > 17) ? 17 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCONNTXSBB8CTLCH8BITADJSELCOMBO;
                    uiCfgOption.selected_index = (value & 0x60) >> 5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Channel 9, with the same layout as case 169.
                case 171:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXSBCONN9COMBO;
                    subRangeI = (value & 0x1F);
                    subRangeI = (subRangeI > 17) ? 17 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCONNTXSBB9CTLCH9BITADJSELCOMBO;
                    uiCfgOption.selected_index = (value & 0x60) >> 5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // The first of two connection combos for channel 10; it also carries channel 10's
                // adjust field.
                case 172:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXSBCONN10_1COMBO;
                    subRangeI = (value & 0x1F);
                    subRangeI = (subRangeI > 17) ? 17 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCONNTXSBB10CTLCH10BITADJSELCOMBO;
                    uiCfgOption.selected_index = (value & 0x60) >> 5;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Only the second channel-10 connection field is decoded, capped at 17; bits 5 to
                // 7 are ignored.
                case 173:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_DIGITALTXSBCONN10_2COMBO;
                    subRangeI = (value & 0x1F);
                    subRangeI = (subRangeI > 17) ? 17 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Four two-bit fields with no cap, each 0 to 3. The highest pair goes to channel 4
                // and the lowest to channel 1. Value 0x1B gives 0, 1, 2 and 3 for channels 4 down
                // to 1.
                case 174:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCONNRXSBB1CTLCH4BITADJSELCOMBO;
                    uiCfgOption.selected_index = (value & 0xC0) >> 6;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCONNRXSBB1CTLCH3BITADJSELCOMBO;
                    uiCfgOption.selected_index = (value & 0x30) >> 4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCONNRXSBB1CTLCH2BITADJSELCOMBO;
                    uiCfgOption.selected_index = (value & 0xC) >> 2;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCONNRXSBB1CTLCH1BITADJSELCOMBO;
                    uiCfgOption.selected_index = value & 0x3;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Three two-bit fields for channels 7, 6 and 5, uncapped. Bits 6 to 7 are not
                // read.
                case 175:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCONNRXSBB2CTLCH7BITADJSELCOMBO;
                    uiCfgOption.selected_index = (value & 0x30) >> 4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCONNRXSBB2CTLCH6BITADJSELCOMBO;
                    uiCfgOption.selected_index = (value & 0xC) >> 2;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCONNRXSBB2CTLCH5BITADJSELCOMBO;
                    uiCfgOption.selected_index = value & 0x3;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Three two-bit fields capped at 2, from bits 4 to 5 down to bits 0 to 1; bits 6
                // to 7 are ignored. Value 0x3F shows 2 in all three combos.
                case 176:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCONNCLSGCTLDSMMUXCOMBO;
                    subRangeI = (value & 0x30) >> 4;
                    subRangeI = (subRangeI > 2) ? 2 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCONNCLSGCTLZOHMUXCOMBO;
                    subRangeI = (value & 0x0C) >> 2;
                    subRangeI = (subRangeI > 2) ? 2 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCCONNCLSGCTLPCMMUXCOMBO;
                    subRangeI = (value & 0x03);
                    subRangeI = (subRangeI > 2) ? 2 : subRangeI;
                    uiCfgOption.selected_index = subRangeI;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Bit 2 is the override box and bit 0 the sign box; bit 1 and bits 3 to 7 are not
                // read.
                case 206:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCMBHCB1CTLOVERRIDEBOX;
                    uiCfgOption.is_checked = ((value & 0x04) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCMBHCB1CTLSIGNBOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Three flags in bits 2, 1 and 0; the rest of the byte is ignored.
                case 220:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCMBHCCLKCTLADCCLKENBOX;
                    uiCfgOption.is_checked = ((value & 0x04) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCMBHCCLKCTLMBHCCLKENBOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCMBHCCLKCTLCLKENINVBOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;
                // Bit 1 is the interrupt-select box and bit 0 the interrupt-enable box.
                case 221:
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCMBHCINTCTLINTSELBOX;
                    uiCfgOption.is_checked = ((value & 0x02) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    uiCfgOption.cmd = UICOMPONENT.TABLA_CDCMBHCINTCTLINTENBOX;
                    uiCfgOption.is_checked = ((value & 0x01) != 0);
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref uiCfgOption);
                    break;                    
            }
        }

    }
}
