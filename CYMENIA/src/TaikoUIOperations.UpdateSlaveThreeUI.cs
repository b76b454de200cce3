/*
 * Turns one register byte, given as an address and a value, into updates of the matching UI
 * controls. A switch on the address picks which checkboxes and combo boxes to refresh. Single bits
 * become checked states, and multi-bit fields become combo indices, most of them clamped to a
 * fixed maximum. Each update goes through m_CymeniaMain.UIEB_Callback_Ioctl, using one shared
 * UIEBCMDOption that is changed between calls. A few gain cases first read another register
 * through the same callback to get a mode bit before they map the gain byte. Some addresses, or
 * parts of them, apply only when IsTaikoV1_0 reports true.
 */
using System.Windows.Forms;
using SelnoNia;
using WizardUI;


namespace CYMENIA
{
    public partial class TaikoUIOperations
    {
        /// <summary>
        /// Gives no return value; its only effect is the sequence of UIEB_Callback_Ioctl calls the
        /// chosen case makes, in the order written. An address with no matching case, such as 13,
        /// 73 or 173, falls out of the switch without any call. Bits of value that a case never
        /// tests are ignored, so a maintainer adding a control for a spare bit only needs another
        /// set-cmd, set-field, call triple inside the right case.
        /// </summary>
        private void UpdateSlaveThreeUI(byte addr, byte value)
        {
            // One option object is reused for every call in every case, so fields set earlier stay
            // set: a checkbox update still carries the selected_index of a previous combo update,
            // and the reverse. Because it is passed by ref, the callee may also rewrite any field
            // between calls, and later lines read reg_value and is_checked back from it.
            UIEBCMDOption su = new UIEBCMDOption();
            // SetSetting is the default action for the whole method. The gain cases switch it to
            // GetRegister for one call and must set it back before their next control update, or
            // that update would be sent as another register read.
            su.action = UIOperType.SetSetting;            
            // Holds a decoded field before clamping; byte operands are promoted to int by the
            // masks and shifts, so the shifted results fit here without casts.
            int selected_value;
            // Assigned only in the gain cases 64 to 67 and 80 to 83, each time from a fresh
            // register read, so no value carries over between calls of this method.
            bool enable;


            #region Taiko

            // Cases are matched by exact address value, not by range, and are not listed in
            // numeric order in the 64 to 87 block. There is no default branch, so unknown
            // addresses are silently ignored.
            switch (addr)
            {
                #region 0

                case 0:
                    {
                        // Each checkbox uses the same rule: it is checked when its bit in value is
                        // set. For example, value 0x0A checks the ANC2FB box (0x08) and the ANC1FB
                        // box (0x02) and clears the other two; bits 0x10 to 0x80 are not read in
                        // this case.
                        su.cmd = UICOMPONENT.TAIKO_CDCCLKANCRESETCTLANC2FBRESETBOX;
                        su.is_checked = !((value & 0x08) == 0);
                        // The cmd and is_checked fields must both be set before each call, since
                        // the callee sees only what su holds at that moment.
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKANCRESETCTLANC2FFRESETBOX;
                        su.is_checked = !((value & 0x04) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKANCRESETCTLANC1FBRESETBOX;
                        su.is_checked = !((value & 0x02) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKANCRESETCTLANC1FFRESETBOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                    }
                    break;

                #endregion         

                #region 1

                case 1:
                    {
                        // Bits 0 to 6 map in ascending order to RX reset boxes 1 to 7; bit 0x80 is
                        // not read. For value 0x41, boxes 1 and 7 become checked and boxes 2 to 6
                        // cleared.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXRESET1BOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        // Same bit test as the previous step, one bit higher; only cmd and
                        // is_checked change between calls.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXRESET2BOX;
                        su.is_checked = !((value & 0x02) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXRESET3BOX;
                        su.is_checked = !((value & 0x04) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXRESET4BOX;
                        su.is_checked = !((value & 0x08) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXRESET5BOX;
                        su.is_checked = !((value & 0x10) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXRESET6BOX;
                        su.is_checked = !((value & 0x20) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                        
                        // Last RX reset box uses bit 0x40, leaving the top bit of this byte
                        // without a control.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXRESET7BOX;
                        su.is_checked = !((value & 0x40) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion        

                #region 2
                
                case 2:
                    {
                        // Unlike case 1, all eight bits are used here: bit 0 drives TX reset box 1
                        // and bit 7 (0x80) drives box 8. Value 0xFF checks all eight, value 0x00
                        // clears them all.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXRESET1BOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXRESET2BOX;
                        su.is_checked = !((value & 0x02) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXRESET3BOX;
                        su.is_checked = !((value & 0x04) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXRESET4BOX;
                        su.is_checked = !((value & 0x08) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXRESET5BOX;
                        su.is_checked = !((value & 0x10) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXRESET6BOX;
                        su.is_checked = !((value & 0x20) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXRESET7BOX;
                        su.is_checked = !((value & 0x40) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        // The 0x80 test works on the byte directly; no sign issues arise because
                        // byte is unsigned in C#.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXRESET8BOX;
                        su.is_checked = !((value & 0x80) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion       

                #region 3
                
                case 3:
                    {
                        // Only the low four bits are read. Bits 3 and 2 go to two reset boxes
                        // first, then bits 0 and 1 to TX reset boxes 9 and 10, so the call order
                        // does not follow bit order. Value 0x05 checks the 0x04 box and TX reset
                        // 9.
                        su.cmd = UICOMPONENT.TAIKO_CDCCLKTXRESETB2CTLSPKRVRESETBOX;
                        su.is_checked = !((value & 0x08) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKTXRESETB2CTLSPKRIRESETBOX;
                        su.is_checked = !((value & 0x04) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        // TX reset boxes 9 and 10 continue the numbering of case 2 but take bits 0
                        // and 1 of this byte.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXRESET9BOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXRESET10BOX;
                        su.is_checked = !((value & 0x02) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 4

                case 4:
                    {
                        // Bit 0 and bit 4 each enable a pair of inputs, while bits 1 to 3 and 5 to
                        // 7 hold one 3-bit field per pair.
                        su.cmd = UICOMPONENT.TAIKO_DMICENDMIC1_2BOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DMICENDMIC3_4BOX;
                        su.is_checked = !((value & 0x10) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DMICCLKSELDMIC1_2COMBO;
                        // The mask keeps bits 1 to 3 and the shift moves them down, giving 0 to 7;
                        // the next line limits that to 4. For value 0x0C: 0x0C & 0x0E = 0x0C,
                        // shifted right once gives 6, clamped to 4. Raw values 5, 6 and 7
                        // therefore all show as index 4.
                        selected_value = (value & 0x0E) >> 1;
                        selected_value = (selected_value > 4) ? 4 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DMICCLKSELDMIC3_4COMBO;
                        // Upper field uses bits 5 to 7. For value 0xA0: 0xA0 & 0xE0 = 0xA0,
                        // shifted right by 5 gives 5, clamped to 4; for value 0x40 the result is 2
                        // and passes unchanged.
                        selected_value = (value & 0xE0) >> 5;
                        selected_value = (selected_value > 4) ? 4 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 5

                case 5:
                    {
                        // Same layout as the low half of case 4, for the third input pair; bits 4
                        // to 7 are not read here.
                        su.cmd = UICOMPONENT.TAIKO_DMICENDMIC5_6BOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DMICCLKSELDMIC5_6COMBO;
                        // Bits 1 to 3 give 0 to 7, clamped to 4 as in case 4; value 0x06 gives 3.
                        selected_value = (value & 0x0E) >> 1;
                        selected_value = (selected_value > 4) ? 4 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 6

                case 6:
                    {
                        // Bits 5, 4 and 3 are plain flags; bits 0 to 2 form a rate field; bits 6
                        // and 7 are not read.
                        su.cmd = UICOMPONENT.TAIKO_CDCCLKRXI2SCTLRXI2SMODEBOX;
                        su.is_checked = !((value & 0x20) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKRXI2SCTLRXI2SCLKENBOX;
                        su.is_checked = !((value & 0x10) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKRXI2SCTLRXI2SMASTERSELBOX;
                        su.is_checked = !((value & 0x08) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKRXI2SCTLRXI2SFSRATECOMBO;
                        // Low three bits give 0 to 7, clamped to 5. For value 0x33: rate field 3
                        // passes through, and bits 0x20 and 0x10 check the mode and clock-enable
                        // boxes while 0x08 is clear. Value 0x07 gives 7, shown as 5.
                        selected_value = (value & 0x07);
                        selected_value = (selected_value > 5) ? 5 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 7

                case 7:
                    {
                        // Same bit layout and clamp as case 6, sent to the TX set of controls
                        // instead of the RX set.
                        su.cmd = UICOMPONENT.TAIKO_CDCCLKTXI2SCTLTXI2SMODEBOX;
                        su.is_checked = !((value & 0x20) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKTXI2SCTLTXI2SCLKENBOX;
                        su.is_checked = !((value & 0x10) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKTXI2SCTLTXI2SMASTERSELBOX;
                        su.is_checked = !((value & 0x08) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKTXI2SCTLTXI2SFSRATECOMBO;
                        // Same rate decode as case 6: value 0x0E gives 6, clamped to 5.
                        selected_value = (value & 0x07);
                        selected_value = (selected_value > 5) ? 5 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }
                    break;


                #endregion

                #region 8

                case 8:
                    {
                        // Low four bits only, sent from bit 3 down to bit 0; bits 4 to 7 are
                        // ignored.
                        su.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRRESETB1CTLMADRESETBOX;
                        su.is_checked = !((value & 0x08) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRRESETB1CTLVBATRESETBOX;
                        su.is_checked = !((value & 0x04) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);



                        su.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRRESETB1CTLCONNRESETBOX;
                        // Mask 0x2 is the same bit as 0x02 used elsewhere.
                        su.is_checked = !((value & 0x2) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRRESETB1CTLCPRESETBOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }
                    break;



                #endregion

                #region 9
               
                case 9:
                    {
                        // Five low bits, sent from bit 4 down to bit 0; the numbering skips from
                        // comp 4 (0x08) to comp 7 (0x10). Value 0x11 checks comp 7 and comp 1
                        // only.
                        su.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRRESETB2CTLRXCOMP7RESETBOX;
                        su.is_checked = !((value & 0x10) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRRESETB2CTLRXCOMP4RESETBOX;
                        su.is_checked = !((value & 0x08) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);



                        su.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRRESETB2CTLRXCOMP3RESETBOX;
                        su.is_checked = !((value & 0x04) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRRESETB2CTLRXCOMP2RESETBOX;
                        su.is_checked = !((value & 0x02) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRRESETB2CTLRXCOMP1RESETBOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }
                    break;


                #endregion

                #region 10                

                case 10:
                    {
                        // All eight bits map in order to TX enable boxes 1 to 8, matching the
                        // layout of case 2.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXEN1BOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXEN2BOX;
                        su.is_checked = !((value & 0x02) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXEN3BOX;
                        su.is_checked = !((value & 0x04) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXEN4BOX;
                        su.is_checked = !((value & 0x08) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXEN5BOX;
                        su.is_checked = !((value & 0x10) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXEN6BOX;
                        su.is_checked = !((value & 0x20) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXEN7BOX;
                        su.is_checked = !((value & 0x40) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXEN8BOX;
                        su.is_checked = !((value & 0x80) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;


                #endregion

                #region 11                

                case 11:
                    {
                        // Same bit layout as case 3: bits 3 and 2 first, then bits 0 and 1 for TX
                        // enable boxes 9 and 10; bits 4 to 7 are ignored.
                        su.cmd = UICOMPONENT.TAIKO_CDCCLKTXCLKENB2CTLSPKRVCLKENBOX;
                        su.is_checked = !((value & 0x08) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKTXCLKENB2CTLSPKRICLKENBOX;
                        su.is_checked = !((value & 0x04) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);





                        // Continues case 10's numbering with the two lowest bits of this byte.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXEN9BOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXEN10BOX;
                        su.is_checked = !((value & 0x02) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;


                #endregion

                #region 12

                case 12:
                    {
                        // Bits 6 down to 0 are read, in that order; bit 7 has no control here.
                        // Value 0x41 checks the first box (0x40) and the last (0x01).
                        su.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRCTLADCCLKINVBOX;
                        su.is_checked = !((value & 0x40) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRCTLRDACCLKINVBOX;
                        su.is_checked = !((value & 0x20) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);



                        su.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRCTLMADCLKENBOX;
                        su.is_checked = !((value & 0x10) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRCTLVBATCLKENBOX;
                        su.is_checked = !((value & 0x08) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRCTLCONNCLKENBOX;
                        // Mask 0x4 equals 0x04; the run continues one bit per box down to bit 0.
                        su.is_checked = !((value & 0x4) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRCTLADCCLKENBOX;
                        su.is_checked = !((value & 0x02) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRCTLCPCLKENBOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }
                    break;

                #endregion

                #region 14


                
                case 14:
                    {
                        // Same four-bit layout as case 0, with clock-enable boxes in place of
                        // reset boxes; there is no case 13, so address 13 changes nothing.
                        su.cmd = UICOMPONENT.TAIKO_CDCCLKANCCLKENCTLANC2FBCLKENBOX;
                        su.is_checked = !((value & 0x08) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKANCCLKENCTLANC2FFCLKENBOX;
                        su.is_checked = !((value & 0x04) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKANCCLKENCTLANC1FBCLKENBOX;
                        su.is_checked = !((value & 0x02) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKANCCLKENCTLANC1FFCLKENBOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }
                    break;


                #endregion

                #region 15

                case 15:
                    {
                        // Bits 0 to 6 map to RX enable boxes 1 to 7, the same layout as case 1;
                        // bit 7 is not read.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXENABLERX1BOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXENABLERX2BOX;
                        su.is_checked = !((value & 0x02) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXENABLERX3BOX;
                        su.is_checked = !((value & 0x04) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXENABLERX4BOX;
                        su.is_checked = !((value & 0x08) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXENABLERX5BOX;
                        su.is_checked = !((value & 0x10) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXENABLERX6BOX;
                        su.is_checked = !((value & 0x20) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXENABLERX7BOX;
                        su.is_checked = !((value & 0x40) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                    }
                    break;


                #endregion

                #region 16

                case 16:
                    {
                        // Same five-bit layout and send order as case 9, with clock-enable boxes.
                        su.cmd = UICOMPONENT.TAIKO_CDCCLKRXB2CTLRXCOMP7CLKENBOX;
                        su.is_checked = !((value & 0x10) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKRXB2CTLRXCOMP4CLKENBOX;
                        su.is_checked = !((value & 0x08) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKRXB2CTLRXCOMP3CLKENBOX;
                        su.is_checked = !((value & 0x04) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKRXB2CTLRXCOMP2CLKENBOX;
                        su.is_checked = !((value & 0x02) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKRXB2CTLRXCOMP1CLKENBOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }
                    break;

                #endregion

                #region 17
                
                case 17:
                    {
                        // Only bit 0 is used; any other bits in value have no effect.
                        su.cmd = UICOMPONENT.TAIKO_CLOCKCONFIGDIGCLKENBOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }
                    break;
                #endregion

                #region 18

                case 18:
                    {
                        // Bits 1 and 0 only; value 0x03 checks both boxes.
                        su.cmd = UICOMPONENT.TAIKO_CDCCLKPDMCTLPDMCLKINVBOX;
                        su.is_checked = !((value & 0x02) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKPDMCTLPDMENBOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }
                    break;

                #endregion

                #region 19
                case 19:
                    {
                        // All eight bits are used. The upper nibble goes to four reset boxes,
                        // highest bit first, and the lower nibble to four enable boxes in
                        // ascending bit order. Value 0x81 checks the SRC2 reset box and the IIR1
                        // enable box only.
                        su.cmd = UICOMPONENT.TAIKO_CDCCLKSDCTLSRC2RESETBOX;
                        su.is_checked = !((value & 0x80) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKSDCTLSRC1RESETBOX;
                        su.is_checked = !((value & 0x40) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKSDCTLIIR2RESETBOX;
                        su.is_checked = !((value & 0x20) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKSDCTLIIR1RESETBOX;
                        su.is_checked = !((value & 0x10) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                        
                        // Enable boxes start again at bit 0, so this half is sent in the opposite
                        // bit order to the reset half above.
                        su.cmd = UICOMPONENT.TAIKO_IIR1ENABLEBOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_IIR2ENABLEBOX;
                        su.is_checked = !((value & 0x02) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_SRC1ENABLEBOX;
                        su.is_checked = !((value & 0x04) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_SRC2ENABLEBOX;
                        su.is_checked = !((value & 0x08) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }
                    break;

                #endregion

                #region 20

                case 20:
                    {
                        // The braces form a plain block, not a loop, so this break leaves the
                        // whole switch. On other versions neither box in this case is sent, and
                        // both controls keep whatever state they had.
                        if (!m_CymeniaMain.IsTaikoV1_0())
                            break; //1.0 only


                        // Bit 1 goes to group B and bit 0 to group A; bits 2 to 7 are not read.
                        su.cmd = UICOMPONENT.TAIKO_CDCCLKPOWERCTLGRPBBOX;
                        su.is_checked = !((value & 0x02) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLKPOWERCTLGRPABOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }
                    break;

                #endregion

                #region 32

                case 32:
                    {
                        // Bits are sent in the order 3, 2, 4, 1, 0, so the bit 4 box is updated
                        // after the two lower-bit boxes. Bits 5 to 7 are not read.
                        su.cmd = UICOMPONENT.TAIKO_CDCCLSHB1CTLHPHLPAENBOX;
                        su.is_checked = !((value & 0x08) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLSHB1CTLHPHRPAENBOX;
                        su.is_checked = !((value & 0x04) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLSHB1CTLEARPAENBOX;
                        su.is_checked = !((value & 0x10) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLSHB1CTLANCDLYENBOX;
                        su.is_checked = !((value & 0x02) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCLSHB1CTLENBOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }
                    break;

                #endregion

                #region 64                

                case 64:
                    {
                        // The gain byte alone is not enough to choose an index; a mode bit from
                        // register 0x344 is read first. The code takes su.reg_value after the
                        // call, so the register content comes back through the ref parameter.
                        su.action = UIOperType.GetRegister;
                        su.reg_addr = 0X344;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                        // Only bit 0x02 of the read register matters. For reg_value 0x06, enable
                        // is true; for 0x05 it is false.
                        enable = (su.reg_value & 0x02) == 0 ? false : true;

                        // Restoring SetSetting here is required before the combo update; otherwise
                        // the next call would be another register read carrying the combo cmd.
                        su.action = UIOperType.SetSetting;
                        su.cmd = UICOMPONENT.TAIKO_IIR1INPUTGAIN1COMBO;
                        // The whole byte, 0 to 255, is taken. mapGainToIndex receives the mode
                        // flag and rewrites selected_value through ref; no clamp is applied in
                        // this method, so the range of the index rests on that helper.
                        selected_value = (value & 0xFF);
                        mapGainToIndex(enable, ref selected_value);
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }                   


                     break;


                #endregion

                #region 80

                case 80:
                    {
                        // Same steps as case 64 for the second filter, reading the mode bit from
                        // 0x354.
                        su.action = UIOperType.GetRegister;
                        su.reg_addr = 0X354;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                        enable = (su.reg_value & 0x02) == 0 ? false : true;

                        su.action = UIOperType.SetSetting;
                        su.cmd = UICOMPONENT.TAIKO_IIR2INPUTGAIN1COMBO;
                        // Whole byte again; the conversion depends on the enable flag just read,
                        // so the read must come first.
                        selected_value = (value & 0xFF);
                        mapGainToIndex(enable, ref selected_value);
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }


                    break;


                #endregion

                #region 65
                
                case 65:
                    {
                        // Third in the gain series: cases 64 to 67 read 0x344 to 0x347 in order,
                        // and this one reads 0x345.
                        su.action = UIOperType.GetRegister;
                        su.reg_addr = 0X345;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                        enable = (su.reg_value & 0x02) == 0 ? false : true;

                        su.action = UIOperType.SetSetting;
                        su.cmd = UICOMPONENT.TAIKO_IIR1INPUTGAIN2COMBO;
                        // The same byte-to-index conversion as case 64, applied to the second gain
                        // combo of the first filter.
                        selected_value = (value & 0xFF);
                        mapGainToIndex(enable, ref selected_value);
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }


                    break;


                #endregion

                #region 81
                
                case 81:
                    {
                        // Reads 0x355 for the second gain of the second filter; cases 80 to 83
                        // read 0x354 to 0x357.
                        su.action = UIOperType.GetRegister;
                        su.reg_addr = 0X355;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                        enable = (su.reg_value & 0x02) == 0 ? false : true;

                        su.action = UIOperType.SetSetting;
                        su.cmd = UICOMPONENT.TAIKO_IIR2INPUTGAIN2COMBO;
                        // The same mapping as case 65, sent to the second filter's combo.
                        selected_value = (value & 0xFF);
                        mapGainToIndex(enable, ref selected_value);
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }


                    break;


                #endregion

                #region 66                              

                case 66:
                    {
                        // Reads 0x346, following the same read-then-restore order as the other
                        // gain cases.
                        su.action = UIOperType.GetRegister;
                        su.reg_addr = 0X346;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                        enable = (su.reg_value & 0x02) == 0 ? false : true;


                        su.action = UIOperType.SetSetting;
                        su.cmd = UICOMPONENT.TAIKO_IIR1INPUTGAIN3COMBO;
                        // The same mapping, sent to the third gain combo of the first filter.
                        selected_value = (value & 0xFF);
                        mapGainToIndex(enable, ref selected_value);
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }


                    break;
                #endregion

                #region 82

                case 82:
                    {
                        // Reads 0x356; like every gain case it sets action back to SetSetting
                        // before the combo update.
                        su.action = UIOperType.GetRegister;
                        su.reg_addr = 0X356;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                        enable = (su.reg_value & 0x02) == 0 ? false : true;

                        su.action = UIOperType.SetSetting;
                        su.cmd = UICOMPONENT.TAIKO_IIR2INPUTGAIN3COMBO;
                        // The same mapping for the second filter's third gain.
                        selected_value = (value & 0xFF);
                        mapGainToIndex(enable, ref selected_value);
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }


                    break;


                #endregion

                #region 67
                
                case 67:
                    {
                        // Last of the first filter's gain cases, reading 0x347.
                        su.action = UIOperType.GetRegister;
                        su.reg_addr = 0X347;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                        enable = (su.reg_value & 0x02) == 0 ? false : true;


                        su.action = UIOperType.SetSetting;
                        su.cmd = UICOMPONENT.TAIKO_IIR1INPUTGAIN4COMBO;
                        // The same mapping, sent to the fourth gain combo of the first filter.
                        selected_value = (value & 0xFF);
                        mapGainToIndex(enable, ref selected_value);
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }
                    break;
                #endregion

                #region 83

                case 83:
                    {
                        // Last of the second filter's gain cases, reading 0x357.
                        su.action = UIOperType.GetRegister;
                        su.reg_addr = 0X357;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                        enable = (su.reg_value & 0x02) == 0 ? false : true;


                        su.action = UIOperType.SetSetting;
                        su.cmd = UICOMPONENT.TAIKO_IIR2INPUTGAIN4COMBO;
                        // The same mapping for the second filter's fourth gain.
                        selected_value = (value & 0xFF);
                        mapGainToIndex(enable, ref selected_value);
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }


                    break;

                #endregion


                #region 68
                
                case 68:
                    {
                        // Bits 0, 2 and 1 drive the mute, mode and half-dB boxes in that order;
                        // bits 3 to 7 are not read.
                        su.cmd = UICOMPONENT.TAIKO_IIR1MUTEENABLE1BOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCIIR1GAINB5CTLMODE1BOX;
                        su.is_checked = !((value & 0x4) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        // This box's is_checked value is reused below: after this call
                        // su.is_checked holds bit 0x2 of value.
                        su.cmd = UICOMPONENT.TAIKO_CDCIIR1GAINB5CTLHALFDB1ENBOX;
                        su.is_checked = !((value & 0x2) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        //Refresh gain
                        su.action = UIOperType.GetRegister;
                        // Reads 0x340; cases 68 to 71 read 0x340 to 0x343 while cases 64 to 67
                        // read 0x344 to 0x347. This step lets the gain combo be recomputed here
                        // too, so its index follows the flag just sent.
                        su.reg_addr= 0x340;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.action = UIOperType.SetSetting;
                        su.cmd = UICOMPONENT.TAIKO_IIR1INPUTGAIN1COMBO;
                        // The low byte of the register read supplies the gain, in place of value,
                        // which here holds the mode and mute bits.
                        selected_value = (su.reg_value & 0xFF);
                        // The flag passed is su.is_checked as it stands after the register read.
                        // Unless the callee changed it, that is bit 0x2 of value from the half-dB
                        // step, the same bit the gain cases test. For value 0x03, the flag is
                        // true.
                        mapGainToIndex(su.is_checked, ref selected_value);
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 84

                case 84:
                    {
                        // Second-filter counterpart of case 68, with the same bit positions for
                        // mute, mode and half-dB.
                        su.cmd = UICOMPONENT.TAIKO_IIR2MUTEENABLE1BOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCIIR2GAINB5CTLMODE1BOX;
                        su.is_checked = !((value & 0x4) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCIIR2GAINB5CTLHALFDB1ENBOX;
                        su.is_checked = !((value & 0x2) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        //Refresh gain
                        su.action = UIOperType.GetRegister;
                        // Reads 0x350 to refresh the second filter's first gain combo after its
                        // mode bits change.
                        su.reg_addr = 0x350;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.action = UIOperType.SetSetting;
                        su.cmd = UICOMPONENT.TAIKO_IIR2INPUTGAIN1COMBO;
                        selected_value = (su.reg_value & 0xFF);
                        // As in case 68, the flag is whatever su.is_checked holds after the read,
                        // last set from bit 0x2 of value.
                        mapGainToIndex(su.is_checked, ref selected_value);
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 69
                
                case 69:
                    {
                        // Mode register for the second gain of the first filter; same three-bit
                        // layout as case 68.
                        su.cmd = UICOMPONENT.TAIKO_IIR1MUTEENABLE2BOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCIIR1GAINB6CTLMODE2BOX;
                        su.is_checked = !((value & 0x4) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCIIR1GAINB6CTLHALFDB2ENBOX;
                        su.is_checked = !((value & 0x2) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        //Refresh gain
                        su.action = UIOperType.GetRegister;
                        // Reads 0x341, the next register in the 0x340 to 0x343 run, to refresh the
                        // second gain combo.
                        su.reg_addr = 0x341;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.action = UIOperType.SetSetting;
                        su.cmd = UICOMPONENT.TAIKO_IIR1INPUTGAIN2COMBO;
                        selected_value = (su.reg_value & 0xFF);
                        // The flag passed is the same reused is_checked value, normally bit 0x2 of
                        // value.
                        mapGainToIndex(su.is_checked, ref selected_value);
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 85

                case 85:
                    {
                        // Second filter, second gain; same layout as case 69.
                        su.cmd = UICOMPONENT.TAIKO_IIR2MUTEENABLE2BOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCIIR2GAINB6CTLMODE2BOX;
                        su.is_checked = !((value & 0x4) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCIIR2GAINB6CTLHALFDB2ENBOX;
                        su.is_checked = !((value & 0x2) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        //Refresh gain
                        su.action = UIOperType.GetRegister;
                        // Reads 0x351 and refreshes the matching combo, with the same flag reuse.
                        su.reg_addr = 0x351;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.action = UIOperType.SetSetting;
                        su.cmd = UICOMPONENT.TAIKO_IIR2INPUTGAIN2COMBO;
                        selected_value = (su.reg_value & 0xFF);
                        mapGainToIndex(su.is_checked, ref selected_value);
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 70
                
                case 70:
                    {
                        // Third mode register of the first filter, same three-bit layout.
                        su.cmd = UICOMPONENT.TAIKO_IIR1MUTEENABLE3BOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCIIR1GAINB7CTLMODE3BOX;
                        su.is_checked = !((value & 0x4) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCIIR1GAINB7CTLHALFDB3ENBOX;
                        su.is_checked = !((value & 0x2) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        //Refresh gain
                        su.action = UIOperType.GetRegister;
                        // Reads 0x342 to refresh the third gain combo of the first filter.
                        su.reg_addr = 0x342;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.action = UIOperType.SetSetting;
                        su.cmd = UICOMPONENT.TAIKO_IIR1INPUTGAIN3COMBO;
                        selected_value = (su.reg_value & 0xFF);
                        mapGainToIndex(su.is_checked, ref selected_value);
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 86

                case 86:
                    {
                        // Third mode register of the second filter.
                        su.cmd = UICOMPONENT.TAIKO_IIR2MUTEENABLE3BOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCIIR2GAINB7CTLMODE3BOX;
                        su.is_checked = !((value & 0x4) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCIIR2GAINB7CTLHALFDB3ENBOX;
                        su.is_checked = !((value & 0x2) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        //Refresh gain
                        su.action = UIOperType.GetRegister;
                        // Reads 0x352 to refresh the third gain combo of the second filter.
                        su.reg_addr = 0x352;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.action = UIOperType.SetSetting;
                        su.cmd = UICOMPONENT.TAIKO_IIR2INPUTGAIN3COMBO;
                        selected_value = (su.reg_value & 0xFF);
                        mapGainToIndex(su.is_checked, ref selected_value);
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 71
                
                case 71:
                    {
                        // Fourth mode register of the first filter.
                        su.cmd = UICOMPONENT.TAIKO_IIR1MUTEENABLE4BOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCIIR1GAINB8CTLMODE4BOX;
                        su.is_checked = !((value & 0x4) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCIIR1GAINB8CTLHALFDB4ENBOX;
                        su.is_checked = !((value & 0x2) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        //Refresh gain
                        su.action = UIOperType.GetRegister;
                        // Reads 0x343 to refresh the fourth gain combo; action is set back
                        // afterward as in the other cases.
                        su.reg_addr = 0x343;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.action = UIOperType.SetSetting;
                        su.cmd = UICOMPONENT.TAIKO_IIR1INPUTGAIN4COMBO;
                        selected_value = (su.reg_value & 0xFF);
                        mapGainToIndex(su.is_checked, ref selected_value);
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 87

                case 87:
                    {
                        // Fourth mode register of the second filter.
                        su.cmd = UICOMPONENT.TAIKO_IIR2MUTEENABLE4BOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCIIR2GAINB8CTLMODE4BOX;
                        su.is_checked = !((value & 0x4) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCIIR2GAINB8CTLHALFDB4ENBOX;
                        su.is_checked = !((value & 0x2) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        //Refresh gain
                        su.action = UIOperType.GetRegister;
                        // Reads 0x353, the last of the second filter's gain registers.
                        su.reg_addr = 0x353;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.action = UIOperType.SetSetting;
                        su.cmd = UICOMPONENT.TAIKO_IIR2INPUTGAIN4COMBO;
                        selected_value = (su.reg_value & 0xFF);
                        mapGainToIndex(su.is_checked, ref selected_value);
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 72

                case 72:
                    {
                        // The top three bits become the post-gain index with no clamp, so it
                        // ranges 0 to 7. For value 0xE5: 0xE0 >> 5 gives 7, and the low bits check
                        // stages 0 and 2.
                        su.cmd = UICOMPONENT.TAIKO_CDCIIR1CTLPOSTGAINCOMBO;
                        su.selected_index = (value & 0xE0) >> 5;                        
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        // Bits 0 to 4 map in order to stage enable boxes 0 to 4; together with the
                        // 3-bit field above, all eight bits are used.
                        su.cmd = UICOMPONENT.TAIKO_IIR1STAGE0ENABLEBOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_IIR1STAGE1ENABLEBOX;
                        su.is_checked = !((value & 0x02) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_IIR1STAGE2ENABLEBOX;
                        su.is_checked = !((value & 0x04) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_IIR1STAGE3ENABLEBOX;
                        su.is_checked = !((value & 0x08) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_IIR1STAGE4ENABLEBOX;
                        su.is_checked = !((value & 0x10) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }
                    break;
                #endregion

                #region 88

                case 88:
                    {
                        // Same layout as case 72 for the second filter: top three bits unclamped 0
                        // to 7, then five stage flags.
                        su.cmd = UICOMPONENT.TAIKO_CDCIIR2CTLPOSTGAINCOMBO;
                        su.selected_index = (value & 0xE0) >> 5;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        // Stage flags use bits 0 to 4 in ascending order, as in case 72.
                        su.cmd = UICOMPONENT.TAIKO_IIR2STAGE0ENABLEBOX;
                        su.is_checked = !((value & 0x01) == 0);  
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_IIR2STAGE1ENABLEBOX;
                        su.is_checked = !((value & 0x02) == 0);                    
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_IIR2STAGE2ENABLEBOX;
                        su.is_checked = !((value & 0x04) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_IIR2STAGE3ENABLEBOX;
                        su.is_checked = !((value & 0x08) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_IIR2STAGE4ENABLEBOX;
                        su.is_checked = !((value & 0x10) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 74

                case 74:
                    {
                        // Bit 7 alone drives the bypass box; the rest of the byte feeds the
                        // stage-list combo.
                        su.cmd = UICOMPONENT.TAIKO_CDCIIR1COEFB1CTLBYPASSBOX;
                        su.is_checked = !((value & 0x80) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_IIR1STAGESLISTCOMBO;
                        // Bits 2 to 6 are kept and shifted down, giving 0 to 31; bits 0 and 1 are
                        // dropped. The next line limits it to 24. For value 0x7C: 0x7C & 0x7F =
                        // 0x7C, >> 2 gives 31, clamped to 24. For value 0x14 the result is 5.
                        selected_value = (value & 0x7F) >> 2;
                        selected_value = (selected_value > 24) ? 24 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 90

                case 90:
                    {
                        // Same bypass bit and stage-list decode as case 74, for the second filter.
                        su.cmd = UICOMPONENT.TAIKO_CDCIIR2COEFB1CTLBYPASSBOX;
                        su.is_checked = !((value & 0x80) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_IIR2STAGESLISTCOMBO;
                        // Same decode: value 0x94 sets bypass and gives stage index 5.
                        selected_value = (value & 0x7F) >> 2;
                        selected_value = (selected_value > 24) ? 24 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 75

                case 75:
                    {
                        // The full byte, 0 to 255, is passed through selected_index even though
                        // the target is a text box; the callee decides how to show it.
                        su.cmd = UICOMPONENT.TAIKO_IIR1COEFF1TEXTBOX;
                        su.selected_index = (value & 0xFF);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }
                    break;
                #endregion

                #region 91

                case 91:
                    {
                        // Same full-byte pass-through as case 75 for the second filter.
                        su.cmd = UICOMPONENT.TAIKO_IIR2COEFF1TEXTBOX;
                        su.selected_index = (value & 0xFF);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;
                #endregion

                #region 96

                case 96:
                    {
                        // Only V1.0 updates this box; on other versions the break exits the switch
                        // and nothing is sent.
                        if (!m_CymeniaMain.IsTaikoV1_0())
                            break; //1.0 only

                        su.cmd = UICOMPONENT.TAIKO_CDCTOPGAINUPDATEUPDATEBOX;
                        su.is_checked = !((value & 0x01) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 128

                case 128:
                    {
                        // Two 4-bit fields, each clamped to 12. For value 0xF3: the low nibble
                        // gives 3 for the first combo, and the high nibble gives 15, shown as 12
                        // for the second.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX1COMBO;
                        selected_value = (value & 0x0F);
                        selected_value = (selected_value > 12) ? 12 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX1COMBO;
                        // High nibble shifted down by 4; value 0xD0 gives 13, clamped to 12.
                        selected_value = (value & 0xF0) >> 4;
                        selected_value = (selected_value > 12) ? 12 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 129
                case 129:
                    {
                        // Only the low nibble forms a combo index here (clamp 12); bit 4 drives a
                        // separate checkbox, and bits 5 to 7 are ignored.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX1COMBO;
                        selected_value = (value & 0x0F);
                        selected_value = (selected_value > 12) ? 12 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_ANALOGRXMISCRX3DEMBOX;
                        su.is_checked = !((value & 0x10) == 0);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;
                #endregion

                #region 130

                case 130:
                    {
                        // Two 3-bit fields clamped to 4; bits 6 and 7 are ignored. For value 0x2E:
                        // the low field is 6, shown as 4; the field at bits 3 to 5 is 5, shown as
                        // 4.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER2_1RX1COMBO;
                        selected_value = (value & 0x07);
                        selected_value = (selected_value > 4) ? 4 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER2_2RX1COMBO;
                        selected_value = (value & 0x38) >> 3;
                        selected_value = (selected_value > 4) ? 4 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 131

                case 131:
                    {
                        // Same nibble layout and clamp of 12 as case 128, for the second mixer
                        // set.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX2COMBO;
                        selected_value = (value & 0x0F);
                        selected_value = (selected_value > 12) ? 12 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX2COMBO;
                        selected_value = (value & 0xF0) >> 4;
                        selected_value = (selected_value > 12) ? 12 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 132

                case 132:
                    {
                        // Single low-nibble field, clamped to 12; the high nibble is ignored.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX2COMBO;
                        selected_value = (value & 0x0F);
                        selected_value = (selected_value > 12) ? 12 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 133

                case 133:
                    {
                        // Same 3-bit layout and clamp of 4 as case 130.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER2_1RX2COMBO;
                        selected_value = (value & 0x07);
                        selected_value = (selected_value > 4) ? 4 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER2_2RX2COMBO;
                        selected_value = (value & 0x38) >> 3;
                        selected_value = (selected_value > 4) ? 4 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 134

                case 134:
                    {
                        // Same nibble split as case 128, but the clamp rises to 13 for this set
                        // and the next three. Value 0xEE gives 13 for both combos.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX3COMBO;
                        selected_value = (value & 0x0F);
                        selected_value = (selected_value > 13) ? 13 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX3COMBO;
                        selected_value = (value & 0xF0) >> 4;
                        selected_value = (selected_value > 13) ? 13 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 135

                case 135:
                    {
                        // Low nibble only, clamped to 13.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX3COMBO;
                        selected_value = (value & 0x0F);
                        selected_value = (selected_value > 13) ? 13 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 136

                case 136:
                    {
                        // Nibble pair clamped to 13, as in case 134.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX4COMBO;
                        selected_value = (value & 0x0F);
                        selected_value = (selected_value > 13) ? 13 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX4COMBO;
                        selected_value = (value & 0xF0) >> 4;
                        selected_value = (selected_value > 13) ? 13 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 137

                case 137:
                    {
                        // Low nibble only, clamped to 13.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX4COMBO;
                        selected_value = (value & 0x0F);
                        selected_value = (selected_value > 13) ? 13 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 138

                case 138:
                    {
                        // Nibble pair clamped to 13.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX5COMBO;
                        selected_value = (value & 0x0F);
                        selected_value = (selected_value > 13) ? 13 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX5COMBO;
                        selected_value = (value & 0xF0) >> 4;
                        selected_value = (selected_value > 13) ? 13 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 139

                case 139:
                    {
                        // Low nibble only, clamped to 13.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX5COMBO;
                        selected_value = (value & 0x0F);
                        selected_value = (selected_value > 13) ? 13 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 140

                case 140:
                    {
                        // Nibble pair clamped to 13; this is the last set using 13.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX6COMBO;
                        selected_value = (value & 0x0F);
                        selected_value = (selected_value > 13) ? 13 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX6COMBO;
                        selected_value = (value & 0xF0) >> 4;
                        selected_value = (selected_value > 13) ? 13 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 141

                case 141:
                    {
                        // Low nibble only, clamped to 13.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX6COMBO;
                        selected_value = (value & 0x0F);
                        selected_value = (selected_value > 13) ? 13 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 142

                case 142:
                    {
                        // The clamp drops back to 12 for this set, matching cases 128 to 133.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX7COMBO;
                        selected_value = (value & 0x0F);
                        selected_value = (selected_value > 12) ? 12 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX7COMBO;
                        selected_value = (value & 0xF0) >> 4;
                        selected_value = (selected_value > 12) ? 12 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 143

                case 143:
                    {
                        // Low nibble only, clamped to 12.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX7COMBO;
                        selected_value = (value & 0x0F);
                        selected_value = (selected_value > 12) ? 12 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 144

                case 144:
                    {
                        // The field at bits 3 to 5 is sent before the field at bits 0 to 2; both
                        // are clamped to 4. For value 0x19: bits 3 to 5 give 3, and bits 0 to 2
                        // give 1.
                        su.cmd = UICOMPONENT.TAIKO_CDCCONNRX7B3CTLMIX2INP2SELCOMBO;
                        selected_value = (value & 0x38) >> 3;
                        selected_value = (selected_value > 4) ? 4 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCONNRX7B3CTLMIX2INP1SELCOMBO;
                        selected_value = (value & 0x07);
                        selected_value = (selected_value > 4) ? 4 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 145

                case 145:
                    {
                        // High nibble first, then low nibble, each clamped to 14. For value 0xF2:
                        // the first combo gets 14 from 15, and the second gets 2.
                        su.cmd = UICOMPONENT.TAIKO_CDCCONNANCB1CTLANC2INPSELCOMBO;
                        selected_value = (value & 0xF0) >> 4;
                        selected_value = (selected_value > 14) ? 14 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCONNANCB1CTLANC1INPSELCOMBO;
                        selected_value = (value & 0x0F);
                        selected_value = (selected_value > 14) ? 14 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }
                    break;

                #endregion

                #region 146

                case 146:
                    {
                        // Only the low two bits are read, 0 to 3, clamped to 2; a raw 3 is shown
                        // as 2.
                        su.cmd = UICOMPONENT.TAIKO_CDCCONNANCB2CTLANC1OUTPUTSELCOMBO;
                        selected_value = (value & 0x03);
                        selected_value = (selected_value > 2) ? 2 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }
                    break;

                #endregion

                #region 147

                case 147:
                    {
                        // Four 2-bit fields, lowest first, each clamped to 2. For value 0xE4
                        // (binary 11 10 01 00): select 1 gets 0, select 2 gets 1, select 3 gets 2,
                        // and select 4 gets 3, shown as 2.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXINPUTSEL1COMBO;
                        selected_value = (value & 0x03);
                        selected_value = (selected_value > 2) ? 2 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXINPUTSEL2COMBO;
                        selected_value = (value & 0x0C) >> 2;
                        selected_value = (selected_value > 2) ? 2 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXINPUTSEL3COMBO;
                        selected_value = (value & 0x30) >> 4;
                        selected_value = (selected_value > 2) ? 2 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXINPUTSEL4COMBO;
                        selected_value = (value & 0xC0) >> 6;
                        selected_value = (selected_value > 2) ? 2 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 148

                case 148:
                    {
                        // Two 2-bit fields clamped to 2, then a 3-bit field at bits 4 to 6 clamped
                        // to 6; bit 7 is ignored.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXINPUTSEL5COMBO;
                        selected_value = (value & 0x03);
                        selected_value = (selected_value > 2) ? 2 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXINPUTSEL6COMBO;
                        selected_value = (value & 0x0C) >> 2;
                        selected_value = (selected_value > 2) ? 2 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXINPUTSEL7COMBO;
                        // For value 0x70: 0x70 >> 4 gives 7, clamped to 6.
                        selected_value = (value & 0x70) >> 4;
                        selected_value = (selected_value > 6) ? 6 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 149

                case 149:
                    {
                        // Low three bits clamped to 6; value 0x07 gives 6.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXINPUTSEL8COMBO;
                        selected_value = (value & 0x07);
                        selected_value = (selected_value > 6) ? 6 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXINPUTSEL9COMBO;                        
                        // Bits 3 to 5 are sent without a clamp, so this index ranges 0 to 7; bits
                        // 6 and 7 are ignored.
                        su.selected_index = (value & 0x38) >> 3;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                    }

                    break;

                #endregion

                #region 150

                case 150:
                    {
                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXINPUTSEL10COMBO;
                        // Low three bits, unclamped, range 0 to 7; the rest of the byte is
                        // ignored.
                        su.selected_index = (value & 0x07);
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 151

                case 151:
                    {
                        // Cases 151 to 158 each read a 5-bit field clamped to 17. For value 0x1F
                        // the field is 31, shown as 17; bits 5 to 7 never reach the combo.
                        su.cmd = UICOMPONENT.TAIKO_IIR1INPUTSEL1COMBO;
                        selected_value = (value & 0x1F);
                        selected_value = (selected_value > 17) ? 17 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 152

                case 152:
                    {
                        // Same 5-bit decode and clamp of 17 as case 151.
                        su.cmd = UICOMPONENT.TAIKO_IIR1INPUTSEL2COMBO;
                        selected_value = (value & 0x1F);
                        selected_value = (selected_value > 17) ? 17 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 153

                case 153:
                    {
                        // Same 5-bit decode and clamp of 17.
                        su.cmd = UICOMPONENT.TAIKO_IIR1INPUTSEL3COMBO;
                        selected_value = (value & 0x1F);
                        selected_value = (selected_value > 17) ? 17 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 154

                case 154:
                    {
                        // Same 5-bit decode and clamp of 17; this is the last of the first
                        // filter's input selects.
                        su.cmd = UICOMPONENT.TAIKO_IIR1INPUTSEL4COMBO;
                        selected_value = (value & 0x1F);
                        selected_value = (selected_value > 17) ? 17 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 155

                case 155:
                    {
                        // Same decode for the second filter's first input select.
                        su.cmd = UICOMPONENT.TAIKO_IIR2INPUTSEL1COMBO;
                        selected_value = (value & 0x1F);
                        selected_value = (selected_value > 17) ? 17 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 156

                case 156:
                    {
                        // Same 5-bit decode and clamp of 17.
                        su.cmd = UICOMPONENT.TAIKO_IIR2INPUTSEL2COMBO;
                        selected_value = (value & 0x1F);
                        selected_value = (selected_value > 17) ? 17 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 157

                case 157:
                    {
                        // Same 5-bit decode and clamp of 17.
                        su.cmd = UICOMPONENT.TAIKO_IIR2INPUTSEL3COMBO;
                        selected_value = (value & 0x1F);
                        selected_value = (selected_value > 17) ? 17 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 158

                case 158:
                    {
                        // Same 5-bit decode and clamp of 17, the last of the run.
                        su.cmd = UICOMPONENT.TAIKO_IIR2INPUTSEL4COMBO;
                        selected_value = (value & 0x1F);
                        selected_value = (selected_value > 17) ? 17 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 159

                case 159:
                    {
                        // Cases 159 to 162 split the byte into two nibbles, each clamped to 9. For
                        // value 0xA4: the low select gets 4, and the high select gets 10, shown as
                        // 9.
                        su.cmd = UICOMPONENT.TAIKO_SRC1INPUTSEL1COMBO;
                        selected_value = (value & 0x0F);
                        selected_value = (selected_value > 9) ? 9 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_SRC1INPUTSEL2COMBO;
                        selected_value = (value & 0xF0) >> 4;
                        selected_value = (selected_value > 9) ? 9 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 160

                case 160:
                    {
                        // Same nibble pair and clamp of 9, for selects 3 and 4.
                        su.cmd = UICOMPONENT.TAIKO_SRC1INPUTSEL3COMBO;
                        selected_value = (value & 0x0F);
                        selected_value = (selected_value > 9) ? 9 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_SRC1INPUTSEL4COMBO; 
                        selected_value = (value & 0xF0) >> 4;
                        selected_value = (selected_value > 9) ? 9 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 161

                case 161:
                    {
                        // Same nibble pair clamp of 9, for the second converter's selects 1 and 2.
                        su.cmd = UICOMPONENT.TAIKO_SRC2INPUTSEL1COMBO;
                        selected_value = (value & 0x0F);
                        selected_value = (selected_value > 9) ? 9 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_SRC2INPUTSEL2COMBO;
                        selected_value = (value & 0xF0) >> 4;
                        selected_value = (selected_value > 9) ? 9 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }
                    break;

                #endregion

                #region 162

                case 162:
                    {
                        // Same nibble pair clamp of 9, for selects 3 and 4.
                        su.cmd = UICOMPONENT.TAIKO_SRC2INPUTSEL3COMBO;
                        selected_value = (value & 0x0F);
                        selected_value = (selected_value > 9) ? 9 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_SRC2INPUTSEL4COMBO;
                        selected_value = (value & 0xF0) >> 4;
                        selected_value = (selected_value > 9) ? 9 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }
                    break;

                #endregion

                #region 163

                case 163:
                    {
                        // Cases 163 to 168 read a low nibble clamped to 8 and a 2-bit field at
                        // bits 4 and 5; bits 6 and 7 are ignored. For value 0x3B: the connection
                        // index is 11, shown as 8, and the bit field is 3.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXSBCONN1COMBO;
                        selected_value = (value & 0x0F);
                        selected_value = (selected_value > 8) ? 8 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCONNTXSBB1CTLCH1BITADJSELCOMBO;
                        // A 2-bit field can only be 0 to 3, so no clamp is applied.
                        su.selected_index = (value & 0x30) >> 4;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 164

                case 164:
                    {
                        // Same layout as case 163 for channel 2.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXSBCONN2COMBO;
                        selected_value = (value & 0x0F);
                        selected_value = (selected_value > 8) ? 8 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCONNTXSBB2CTLCH2BITADJSELCOMBO;
                        su.selected_index = (value & 0x30) >> 4;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 165

                case 165:
                    {
                        // Same layout as case 163 for channel 3.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXSBCONN3COMBO;
                        selected_value = (value & 0x0F);
                        selected_value = (selected_value > 8) ? 8 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCONNTXSBB3CTLCH3BITADJSELCOMBO;
                        su.selected_index = (value & 0x30) >> 4;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

                #endregion

                #region 166

                case 166:
                    {
                        // Same layout as case 163 for channel 4.
                        su.cmd = UICOMPONENT.TAIKO_DIGITALTXSBCONN4COMBO;
                        selected_value = (value & 0x0F);
                        selected_value = (selected_value > 8) ? 8 : selected_value;
                        su.selected_index = selected_value;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCONNTXSBB4CTLCH4BITADJSELCOMBO;
                        su.selected_index = (value & 0x30) >> 4;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                    }

                    break;

			    #endregion

			    #region 167

			    case 167:
				    {
					    // Same layout as case 163 for channel 5.
					    su.cmd = UICOMPONENT.TAIKO_DIGITALTXSBCONN5COMBO;
					    selected_value = (value & 0x0F);
					    selected_value = (selected_value > 8) ? 8 : selected_value;
					    su.selected_index = selected_value;
					    m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

					    su.cmd = UICOMPONENT.TAIKO_CDCCONNTXSBB5CTLCH5BITADJSELCOMBO;
					    su.selected_index = (value & 0x30) >> 4;
					    m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
				    }

				    break;

			    #endregion

			    #region 168

			    case 168:
				    {
					    // Same layout as case 163 for channel 6, the last to use a 4-bit
					    // connection field.
					    su.cmd = UICOMPONENT.TAIKO_DIGITALTXSBCONN6COMBO;
					    selected_value = (value & 0x0F);
					    selected_value = (selected_value > 8) ? 8 : selected_value;
					    su.selected_index = selected_value;
					    m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

					    su.cmd = UICOMPONENT.TAIKO_CDCCONNTXSBB6CTLCH6BITADJSELCOMBO;
					    su.selected_index = (value & 0x30) >> 4;
					    m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
				    }

				    break;

			    #endregion

			    #region 169

			    case 169:
				    {
					    // From here the connection field widens to five bits, clamped to 17, and
					    // the 2-bit field moves to bits 5 and 6; bit 7 is ignored. For value 0x7F:
					    // the connection gets 31, shown as 17, and the bit field gets 3.
					    su.cmd = UICOMPONENT.TAIKO_DIGITALTXSBCONN7COMBO;
					    selected_value = (value & 0x1F);
					    selected_value = (selected_value > 17) ? 17 : selected_value;
					    su.selected_index = selected_value;
					    m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

					    su.cmd = UICOMPONENT.TAIKO_CDCCONNTXSBB7CTLCH7BITADJSELCOMBO;
					    su.selected_index = (value & 0x60) >> 5;
					    m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
				    }

				    break;

			    #endregion

			    #region 170

			    case 170:
				    {
					    // Same layout and clamp of 17 as case 169.
					    su.cmd = UICOMPONENT.TAIKO_DIGITALTXSBCONN8COMBO;
					    selected_value = (value & 0x1F);
					    selected_value = (selected_value > 17) ? 17 : selected_value;
					    su.selected_index = selected_value;
					    m_CymeniaMain.UIEB_Callback_Ioctl(ref su);                        

					    su.cmd = UICOMPONENT.TAIKO_CDCCONNTXSBB8CTLCH8BITADJSELCOMBO;
					    su.selected_index = (value & 0x60) >> 5;
					    m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
				    }

				    break;

			    #endregion

				#region 171

			    case 171:
				    {
					    // Same 5-bit layout, but the clamp rises to 18.
					    su.cmd = UICOMPONENT.TAIKO_DIGITALTXSBCONN9COMBO;
					    selected_value = (value & 0x1F);
					    selected_value = (selected_value > 18) ? 18 : selected_value;
					    su.selected_index = selected_value;
					    m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                        
					    su.cmd = UICOMPONENT.TAIKO_CDCCONNTXSBB9CTLCH9BITADJSELCOMBO;
					    su.selected_index = (value & 0x60) >> 5;
					    m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
				    }

				    break;

			    #endregion

			    #region 172

			    case 172:
				    {
					    // Same 5-bit layout, with the clamp raised to 19. Case 173 is not listed,
					    // so that address does nothing.
					    su.cmd = UICOMPONENT.TAIKO_DIGITALTXSBCONN10COMBO;
					    selected_value = (value & 0x1F);
					    selected_value = (selected_value > 19) ? 19 : selected_value;
					    su.selected_index = selected_value;
					    m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                        
					    su.cmd = UICOMPONENT.TAIKO_CDCCONNTXSBB10CTLCH10BITADJSELCOMBO;
					    su.selected_index = (value & 0x60) >> 5;
					    m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
				    }

				    break;

			    #endregion

			    #region 174

			    case 174:
				    {
                        // Four 2-bit fields, each 0 to 3 with no clamp, sent from the top bits
                        // down to channel 1 in bits 0 and 1. For value 0x1B (binary 00 01 10 11):
                        // channel 4 gets 0, channel 3 gets 1, channel 2 gets 2, and channel 1 gets
                        // 3.
                        su.cmd = UICOMPONENT.TAIKO_CDCCONNRXSBB1CTLCH4BITADJSELCOMBO;
                        su.selected_index = (value & 0xC0) >> 6;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCONNRXSBB1CTLCH3BITADJSELCOMBO;
                        su.selected_index = (value & 0x30) >> 4;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCONNRXSBB1CTLCH2BITADJSELCOMBO;
                        su.selected_index = (value & 0x0C) >> 2;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCONNRXSBB1CTLCH1BITADJSELCOMBO;
                        su.selected_index = (value & 0x3) ;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
				    }

				    break;

			    #endregion

			    #region 175

			    case 175:
				    {
                        // Three 2-bit fields for channels 7 to 5, sent from bits 4 and 5 down to
                        // bits 0 and 1; bits 6 and 7 are ignored.
                        su.cmd = UICOMPONENT.TAIKO_CDCCONNRXSBB2CTLCH7BITADJSELCOMBO;
                        su.selected_index = (value & 0x30) >> 4;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCONNRXSBB2CTLCH6BITADJSELCOMBO;
                        su.selected_index = (value & 0x0C) >> 2;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        su.cmd = UICOMPONENT.TAIKO_CDCCONNRXSBB2CTLCH5BITADJSELCOMBO;
                        su.selected_index = value & 0x3;
                        m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
				    }

				    break;

			    #endregion

			    #region 176

			    case 176:
				    {
					    // Three 2-bit fields, lowest first, each clamped to 2; bits 6 and 7 are
					    // ignored. For value 0x1F: the first gets 3, shown as 2; the second gets
					    // 3, shown as 2; and the third gets 1.
					    su.cmd = UICOMPONENT.TAIKO_CDCCONNCLSHCTLPCMMUXCOMBO;
					    selected_value = (value & 0x03);
					    selected_value = (selected_value > 2) ? 2 : selected_value;
					    su.selected_index = selected_value;
					    m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

					    su.cmd = UICOMPONENT.TAIKO_CDCCONNCLSHCTLZOHMUXCOMBO;
					    selected_value = (value & 0x0C) >> 2;
					    selected_value = (selected_value > 2) ? 2 : selected_value;
					    su.selected_index = selected_value;
					    m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

					    su.cmd = UICOMPONENT.TAIKO_CDCCONNCLSHCTLDSMMUXCOMBO;
					    selected_value = (value & 0x30) >> 4;
					    selected_value = (selected_value > 2) ? 2 : selected_value;
					    su.selected_index = selected_value;
					    m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
				    }

				    break;

			    #endregion

			    #region 177

			    case 177:
				    {
					    // Bit 3 is always sent, whatever the version.
					    su.cmd = UICOMPONENT.TAIKO_CDCCONNMISCUSONICMUXBOX;
					    su.is_checked = !((value & 0x08) == 0);
					    m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                        // Unlike the other version checks, this one skips only the two boxes
                        // inside the if and does not break, so bit 0 is still sent on every
                        // version.
                        if (m_CymeniaMain.IsTaikoV1_0())
                        {
                            su.cmd = UICOMPONENT.TAIKO_CDCCONNMISCRDAC5MUXBOX;
                            su.is_checked = !((value & 0x04) == 0);                       
                            m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

                            su.cmd = UICOMPONENT.TAIKO_CDCCONNMISCRDAC7MUXBOX;
                            su.is_checked = !((value & 0x02) == 0);
                            m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
                        }

					    su.cmd = UICOMPONENT.TAIKO_CDCCONNMISCAUXTX1SELBOX;
					    su.is_checked = !((value & 0x01) == 0);
					    m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
				    }

				    break;

			    #endregion

			    #region 178
			    case 178:
				    {
					    // The low nibble is sent unclamped, range 0 to 15; the high nibble is
					    // ignored.
					    su.cmd = UICOMPONENT.TAIKO_CDCCONNMADINPSELCOMBO;
					    su.selected_index = value & 0x0F;
					    m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
				    }
				    break;
			    #endregion

			    #region 0xCE
			    case 0xCE:
				    {
					    // Bits 2 and 0 only; bit 1 and bits 3 to 7 are not read.
					    su.cmd = UICOMPONENT.TAIKO_CDCMBHCB1CTLOVERRIDEBOX;
					    su.is_checked = !((value & 0x04) == 0);
					    m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

					    su.cmd = UICOMPONENT.TAIKO_CDCMBHCB1CTLSIGNBOX;
					    su.is_checked = !((value & 0x01) == 0);
					    m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
				    }
				    break;
			    #endregion

			    #region 0xDC

			    case 0xDC:
					// There is no brace block here; none is needed because the case declares no
					// locals, and the three calls run in sequence up to the break.
					su.cmd = UICOMPONENT.TAIKO_CDCMBHCCLKCTLADCCLKENBOX;
					su.is_checked = !((value & 0x04) == 0);
					m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

					su.cmd = UICOMPONENT.TAIKO_CDCMBHCCLKCTLMBHCCLKENBOX;
					su.is_checked = !((value & 0x02) == 0);
					m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

					su.cmd = UICOMPONENT.TAIKO_CDCMBHCCLKCTLCLKENINVBOX;
					su.is_checked = !((value & 0x01) == 0);
					m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
				    break;

			    #endregion
			    #region 0xDD

			    case 0xDD:
					// Bits 1 and 0 only, sent from the higher bit first.
					su.cmd = UICOMPONENT.TAIKO_CDCMBHCINTCTLINTSELBOX;
					su.is_checked = !((value & 0x02) == 0);
					m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

					su.cmd = UICOMPONENT.TAIKO_CDCMBHCINTCTLINTENBOX;
					su.is_checked = !((value & 0x01) == 0);
					m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
				    break;



			    #endregion



			    #region 0xE0 Taiko 1.0

			    case 0xE0:
				    // The whole case depends on the version: on other versions the break exits
				    // before any of the three boxes is sent.
				    if (!m_CymeniaMain.IsTaikoV1_0()) break; //1.0 only

				    // Bits 2, 1 and 0, sent in that order; bits 3 to 7 are not read.
				    su.cmd = UICOMPONENT.TAIKO_CDCMADMAINCTL1MADBEACONENBOX;
				    su.is_checked = !((value & 0x04) == 0);
				    m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

				    su.cmd = UICOMPONENT.TAIKO_CDCMADMAINCTL1MADULTRENBOX;
				    su.is_checked = !((value & 0x02) == 0);
				    m_CymeniaMain.UIEB_Callback_Ioctl(ref su);

				    su.cmd = UICOMPONENT.TAIKO_CDCMADMAINCTL1MADAUDIOENBOX;
				    su.is_checked = !((value & 0x01) == 0);
				    m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
				    break;
			    #endregion		
		
		
		
				    #region 0xEA Taiko 1.0

			    case 0xEA:
				    // The version gate works as in case 0xE0; only bit 0 is used.
				    if (!m_CymeniaMain.IsTaikoV1_0()) break; //1.0 only
				    su.cmd = UICOMPONENT.TAIKO_CDCMADAUDIOIIRCTLPTRBYPASSBOX;
				    su.is_checked = !((value & 0x01) == 0);
				    m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
				    break;
			    #endregion

			    #region 0xDE		
			    // 0xDE and 0xDF match cases that only break, so, like unlisted addresses, they
			    // update no control.
			    case 0xDE:
					break;
			    #endregion


			    #region 0xDF		
			    case 0xDF:
						break;
			    #endregion
		
		
		
		

			    #region	0xFB	//Taiko 1.0 only
			    case 0xFB:
				    {
					    // The gate sits inside the brace block, and its break still leaves the
					    // switch; on V1.0 only bit 0 is sent.
					    if(!m_CymeniaMain.IsTaikoV1_0()) 
						    break; //1.0 only

					    su.cmd = UICOMPONENT.TAIKO_CDCMADBEACONIIRCTLPTRBYPASSBOX;
					    su.is_checked = !((value & 0x01) == 0);
					    m_CymeniaMain.UIEB_Callback_Ioctl(ref su);
				    }

				break;
				#endregion
                

            



            }

            #endregion            
        }
    }
}
