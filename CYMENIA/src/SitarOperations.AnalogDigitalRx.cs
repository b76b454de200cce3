/*
 * Turns Analog Rx and Digital Rx UI events into register writes. Most handlers take the firing
 * UICOMPONENT and its UIEBCMDOption, choose a register address and bit mask from which control
 * fired, and build a value from the checkbox state or the combo index. They then pass (reg, value,
 * mask) to AddSlaveOneOp, AddSlaveTwoOp or AddSlaveThreeOp. Checkboxes pass the mask to set a
 * field, or ~mask, whose masked bits are all zero, to clear it; combos shift the index into the
 * field's position. Some handlers issue ordered sequences with "delay 1" entries in m_tempOps,
 * call another handler, or read UI state back through m_CymeniaMain.
 */
using System.Windows.Forms;


namespace CYMENIA
{
    internal partial class SitarOperations
    {
        #region Analog Rx
        #region OCP
        /// <summary>
        /// Maps each OCP-enable style checkbox to one register bit and queues it on AddSlaveOneOp.
        /// Any component not matched by the first three tests falls through to register 0xBC bit
        /// 0x04.
        /// </summary>
        private void analogRxOcpEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, bval;

            if (uicomp == UICOMPONENT.SITAR_ANALOGRXOCPEN1BOX)
            {
                reg = 0xAF;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.SITAR_ANALOGRXOCPEN2BOX)
            {
                reg = 0xB5;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXCOMDACCTLHPHLINPUTMUXCONTROLBOX)
            {
                // Only on uncheck, bit 0 of register 0x61 is first set to 1 through
                // AddSlaveThreeOp, before bit 0x40 of 0xA1 is cleared below. On check, only 0xA1
                // is written. Register 0x61 also holds the RDAC output-select fields written by
                // analogRxCdcTopRdacAllCombo_SelectedIndexChanged (masks 0xC0 and 0x0C), so this
                // bit does not overlap them.
                if (option.is_checked == false)
                {
                    reg = 0x61;
                    mask = 0x01;
                    bval = 0x01;
                    AddSlaveThreeOp(reg, bval, mask);
                }
                reg = 0xA1;
                mask = 0x40;
            }
            else
            {
                reg = 0xBC;
                mask = 0x04;
            }

            // ~mask has zero in every masked bit, so the field gets 0; for example, mask 0x40
            // gives 0xBF, whose bit 6 is clear.
            if (option.is_checked == false)
            {
                bval = (byte)(~mask);
            }
            else
            {
                bval = mask;
            }
            AddSlaveOneOp(reg, bval, mask);
        }
        #endregion // end OCP

        #region Compander
        /// <summary>
        /// Enables or disables one of three compander paths. The steps run in mirror order: on
        /// check, the per-path bit in 0x0E is set and bit 4 of the path register is cleared, then
        /// the enable bit in 0x70/0x78 is set. On uncheck, the enable bit is cleared first, then
        /// the 0x0E bit is cleared and bit 4 is set back.
        /// </summary>
        private void analogRxCompanderEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, bval;

            // Checked path, step one: set the path's bit in 0x0E (0x01 for paths 1 and 2, 0x02
            // otherwise), then retarget reg to the path's own register (0xAE, 0xB4 or 0xCD) for
            // the bit-4 write below.
            if (option.is_checked == true)
            {
                reg = 0x0E; // DC load ref  bit 4
                if (uicomp == UICOMPONENT.SITAR_ANALOGRXCOMPANDEREN1BOX)
                {
                    mask = 0x01;
                    bval = mask;
                    AddSlaveThreeOp(reg, bval, mask);
                    reg = 0xAE;
                }
                else if (uicomp == UICOMPONENT.SITAR_ANALOGRXCOMPANDEREN2BOX)
                {
                    mask = 0x01;
                    bval = mask;
                    AddSlaveThreeOp(reg, bval, mask);
                    reg = 0xB4;
                }
                else
                {
                    mask = 0x02;
                    bval = mask;
                    AddSlaveThreeOp(reg, bval, mask);
                    reg = 0xCD;
                }
                // Clearing bit 4 (value 0xEF within mask 0x10) happens before the enable bit is
                // written, so it precedes enabling.
                mask = 0x10;
                bval = (byte)~mask;
                AddSlaveOneOp(reg, bval, mask);
            }

            // Paths 1 and 2 share register 0x70 at bits 1 and 0 respectively; every other
            // component uses 0x78 bit 1.
            if (uicomp == UICOMPONENT.SITAR_ANALOGRXCOMPANDEREN1BOX)
            {
                reg = 0x70;
                mask = 0x02; // 1
            }
            else if (uicomp == UICOMPONENT.SITAR_ANALOGRXCOMPANDEREN2BOX)
            {
                reg = 0x70;
                mask = 0x01; // 2
            }
            else
            {
                reg = 0x78;  // cdc
                mask = 0x02;
            }

            if (option.is_checked == false)
            {
                bval = (byte)~mask;
            }
            else
            {
                bval = mask;
            }
            AddSlaveThreeOp(reg, bval, mask);

            // Unchecked path, final steps: after the enable bit has been cleared, clear the 0x0E
            // bit and restore bit 4 of the path register to 1, reversing the checked sequence.
            if (option.is_checked == false)
            {
                reg = 0x0E; // DC load ref  bit 4
                if (uicomp == UICOMPONENT.SITAR_ANALOGRXCOMPANDEREN1BOX)
                {
                    mask = 0x01;
                    bval = (byte)~mask;
                    AddSlaveThreeOp(reg, bval, mask);
                    reg = 0xAE;
                }
                else if (uicomp == UICOMPONENT.SITAR_ANALOGRXCOMPANDEREN2BOX)
                {
                    mask = 0x01;
                    bval = (byte)~mask;
                    AddSlaveThreeOp(reg, bval, mask);
                    reg = 0xB4;
                }
                else
                {
                    mask = 0x02;
                    bval = (byte)~mask;
                    AddSlaveThreeOp(reg, bval, mask);
                    reg = 0xCD;
                }
                mask = 0x10;
                bval = mask;
                AddSlaveOneOp(reg, bval, mask);
            }
        }
        #endregion // end Compander
        #region CDC Top RDAC
        /// <summary>
        /// Writes a 2-bit output-select field into register 0x61. The RDAC1 combo uses bits 7–6,
        /// and every other component uses bits 3–2. The index is shifted into place and cut to 8
        /// bits: index 3 shifted by 6 gives 0xC0, while index 4 gives 0x100 &amp; 0xFF = 0, so
        /// indices above 3 wrap.
        /// </summary>
        private void analogRxCdcTopRdacAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {

            byte reg, mask, bval;
            int sel = option.selected_index;

            if (uicomp == UICOMPONENT.SITAR_CDCTOPRDACDOUTCTLRDAC1DOUTSELCOMBO)
            {
                reg = 0x61;
                mask = 0xC0;
                // Worked case: index 2 << 6 = 0x80, which lies inside mask 0xC0.
                sel = (sel << 6) & 0xff;
            }
            else
            {
                reg = 0x61;
                mask = 0x0C;
                // Worked case: index 2 << 2 = 0x08, inside mask 0x0C.
                sel = (sel << 2) & 0xff;
            }
            bval = (byte)sel;
            AddSlaveThreeOp(reg, bval, mask);



        }
        #endregion // End CDC Top RDAC


        #region Differential Audio
        /// <summary>
        /// Has no register write of its own. It builds a synthetic combo event and reuses the RDAC
        /// select handler: checked selects index 2, unchecked index 0. Since that handler matches
        /// only the RDAC1 combo, this RDAC3 event lands in the else branch, writing 0x08 or 0x00
        /// into bits 3–2 of 0x61.
        /// </summary>
        private void analogRxDiffEnableBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            UIEBCMDOption temp = new UIEBCMDOption();
            temp.cmd = UICOMPONENT.SITAR_CDCTOPRDACDOUTCTLRDAC3DOUTSELCOMBO;
            if (option.is_checked == true)
            {
                temp.selected_index = 2;
            }
            else
            {
                temp.selected_index = 0;
            }
            analogRxCdcTopRdacAllCombo_SelectedIndexChanged(temp.cmd, temp);
        }
        #endregion // end Differential Audio

        #region Charge Pump
        /// <summary>
        /// Sequences charge-pump enable and disable. On uncheck, a teardown series runs before bit
        /// 0 of 0x92 is cleared. On check, that bit is set first and a bring-up series follows.
        /// Both series append a "delay 1" entry to m_tempOps between writes. Bits 0x08 and 0x10 of
        /// 0x94 and bit 0x08 of 0x27 are also driven by the manual-level, manual-mode and
        /// controller handlers below, so this sequence can override their settings.
        /// </summary>
        private void analogRxChargePumpEnableBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, bval;

            // Teardown order: set 0x07 bit 5, delay entry, set 0x94 bits 3 and 4, clear 0x27 bit 3
            // and 0x0A bit 0, clear 0x07 bit 4, then clear 0x94 bit 3 again. Bit 3 of 0x94 is thus
            // set and later cleared within the same sequence.
            if (option.is_checked == false)
            {
                reg = 0x07;
                mask = 0x20;
                bval = mask;
                AddSlaveThreeOp(reg, bval, mask);

                m_tempOps.Add("delay 1");

                reg = 0x94;
                mask = 0x08;
                bval = mask;
                AddSlaveOneOp(reg, bval, mask);


                // reg is still 0x94 from the write above, so this sets bit 4 of the same register.
                mask = 0x10;
                bval = mask;
                AddSlaveOneOp(reg, bval, mask);


                reg = 0x27;
                mask = 0x08;
                bval = (byte)~mask;
                AddSlaveThreeOp(reg, bval, mask);

                reg = 0x0a;
                mask = 0x01;
                bval = (byte)~mask;
                AddSlaveThreeOp(reg, bval, mask);


                reg = 0x07;
                mask = 0x10;
                bval = (byte)~mask;
                AddSlaveThreeOp(reg, bval, mask);

                reg = 0x94;
                mask = 0x08;
                bval = (byte)~mask;
                AddSlaveOneOp(reg, bval, mask);

            }

            // The main enable bit is written between the two conditional sequences, so it is
            // cleared last on disable and set first on enable.
            reg = 0x92;
            mask = 0x01;

            if (option.is_checked == false)
            {
                bval = (byte)~mask;
            }
            else
            {
                bval = mask;
            }
            AddSlaveOneOp(reg, bval, mask);

            // Bring-up after the enable bit: write 0x11 to all eight bits of 0x22 (mask 0xFF), set
            // 0x0A bit 0 and 0x27 bit 3, append a delay entry, then clear 0x94 bit 4.
            if (option.is_checked == true)
            {
                AddSlaveThreeOp(0x22, 0x11, 0xFF);

                reg = 0x0a;
                mask = 0x01;
                bval = mask;
                AddSlaveThreeOp(reg, bval, mask);

                reg = 0x27;
                mask = 0x08;
                bval = mask;
                AddSlaveThreeOp(reg, bval, mask);

                m_tempOps.Add("delay 1");

                reg = 0x94;
                mask = 0x10;
                bval = (byte)~mask;
                AddSlaveOneOp(reg, bval, mask);
            }
        }

        /// <summary>
        /// Drives only bit 4 (0x10) of 0x94, the same bit that the charge-pump enable sequence sets
        /// on disable and clears on enable.
        /// </summary>
        private void analogRxChargePumpManualModeBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, bval;

            reg = 0x94;
            mask = 0x10;

            if (option.is_checked == false)
            {
                bval = (byte)~mask;
            }
            else
            {
                bval = mask;
            }
            AddSlaveOneOp(reg, bval, mask);
        }

        /// <summary>
        /// Writes bit 3 of 0x94 together with the 3-bit field in bits 2–0, in an order that depends
        /// on direction. Checked: load field value 3, then set bit 3. Unchecked: clear bit 3 first,
        /// then load field value 2. The field is therefore changed while bit 3 is clear.
        /// </summary>
        private void analogRxChargePumpManualLevelBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, bval;

            reg = 0x94;

            if (option.is_checked == true)
            {
                mask = 0x07;
                bval = 0x03;
                AddSlaveOneOp(reg, bval, mask);
            }

            mask = 0x08;

            if (option.is_checked == false)
            {
                bval = (byte)~mask;
            }
            else
            {
                bval = mask;
            }
            AddSlaveOneOp(reg, bval, mask);

            if (option.is_checked == false)
            {
                mask = 0x07;
                bval = 0x02;
                AddSlaveOneOp(reg, bval, mask);
            }

        }

        /// <summary>
        /// Drives bit 2 (0x04) of 0x27. Bit 3 of the same register is written by the charge-pump
        /// enable sequence.
        /// </summary>
        private void analogRxChargePumpControllerBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, bval;

            reg = 0x27;
            mask = 0x04;

            if (option.is_checked == false)
            {
                bval = (byte)~mask;
            }
            else
            {
                bval = mask;
            }
            AddSlaveThreeOp(reg, bval, mask);
        }
        #endregion // end Charge Pump

        #region Auxiliary Passive Gain Amplifier

        /// <summary>
        /// Handles the aux PGA left/right enable bits (bit 7) and zero-cross gain bits (bit 6) in
        /// 0x82 for path 1 and 0x86 for path 2. For the two enable boxes, auxPgaCmbuffCheck runs
        /// first, so the shared 0x80 bit is queued before the channel's own enable bit. Any
        /// component not matched falls through to 0x86 bit 6.
        /// </summary>
        private void auxPgaEnZCGainBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            if ((uicomp == UICOMPONENT.SITAR_AUXPGAENABLELBOX) || (uicomp == UICOMPONENT.SITAR_AUXPGAENABLERBOX))
            {
                auxPgaCmbuffCheck();
            }

            byte reg, mask, bval;

            if (uicomp == UICOMPONENT.SITAR_AUXPGAENABLELBOX)
            {
                reg = 0x82;
                mask = 0x80; // 1
            }
            else if (uicomp == UICOMPONENT.SITAR_AUXPGAENABLERBOX)
            {
                reg = 0x86;
                mask = 0x80; // 2
            }
            else if (uicomp == UICOMPONENT.SITAR_AUXPGAZCGAIN1BOX)
            {
                reg = 0x82;
                mask = 0x40; // 1
            }
            else
            {
                reg = 0x86;  // cdc
                mask = 0x40; // 1
            }

            if (option.is_checked == false)
            {
                bval = (byte)~mask;
            }
            else
            {
                bval = mask;
            }
            AddSlaveOneOp(reg, bval, mask);







        }

        /// <summary>
        /// Queries the current checked state of both aux PGA enable boxes through the UI ioctl
        /// callback. It then sets bit 3 of 0x80 if either is enabled and clears it only when both
        /// are off. The same option object is reused for the second query: only cmd changes, and
        /// action stays GetSetting.
        /// </summary>
        private void auxPgaCmbuffCheck()
        {
            byte reg, mask, value;
            bool isLeftEnabled = false;
            bool isRightEnabled = false;
            UIEBCMDOption temp = new UIEBCMDOption();

            temp.action = UIOperType.GetSetting;
            temp.cmd = UICOMPONENT.SITAR_AUXPGAENABLELBOX;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref temp);
            isLeftEnabled = temp.is_checked;

            temp.cmd = UICOMPONENT.SITAR_AUXPGAENABLERBOX;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref temp);
            isRightEnabled = temp.is_checked;

            reg = 0x80;
            mask = 0x08; // 1

            if (isLeftEnabled == true || isRightEnabled == true)
            {
                           value = mask;
            }
            else
            {
                value = (byte)~mask;
            }
            AddSlaveOneOp(reg, value, mask);
        }

        /// <summary>
        /// Writes the combo index directly as a 6-bit gain field (mask 0x3F) into 0x83 for path 1,
        /// or into 0x87 for any other component. The index is not shifted or range-checked: index
        /// 10 gives 0x0A, and an index of 64 or more carries bits outside the mask.
        /// </summary>
        private void auxPgaAuxGainAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, bval;

            mask = 0x3F;
            bval = (byte)option.selected_index;

            if (uicomp == UICOMPONENT.SITAR_AUXPGAAUXGAIN1COMBO)
            {
                reg = 0x83; // 1
            }
            else
            {
                reg = 0x87; // 2
            }
            AddSlaveOneOp(reg, bval, mask);
        }
        /// <summary>
        /// Maps each non-inverted PA checkbox to one bit of 0x84 (path 1) or 0x88 (path 2). Within
        /// each register, HPHL is bit 7, HPHR bit 6, LOP bit 5, LOM bit 4 and EAR bit 0. The final
        /// else covers LOM_2 and any unmatched component.
        /// </summary>
        private void auxPgaPaNonInvertedAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, bval;

            if (uicomp == UICOMPONENT.SITAR_AUXPGAPANONINVERTEDHPHL1BOX)
            {
                reg = 0x84;
                mask = 0x80; // 1
            }
            else if (uicomp == UICOMPONENT.SITAR_AUXPGAPANONINVERTEDHPHL2BOX)
            {
                reg = 0x88;
                mask = 0x80; // 2
            }
            else if (uicomp == UICOMPONENT.SITAR_AUXPGAPANONINVERTEDHPHR1BOX)
            {
                reg = 0x84;
                mask = 0x40; // 1
            }
            else if (uicomp == UICOMPONENT.SITAR_AUXPGAPANONINVERTEDHPHR2BOX)
            {
                reg = 0x88;  // cdc
                mask = 0x40; // 1
            }
            else if (uicomp == UICOMPONENT.SITAR_AUXPGAPANONINVERTEDEAR1BOX)
            {
                reg = 0x84;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.SITAR_AUXPGAPANONINVERTEDEAR2BOX)
            {
                reg = 0x88;  // cdc
                mask = 0x01; // 1
            }
            else if (uicomp == UICOMPONENT.SITAR_AUXPGAPANONINVERTEDLOP_1BOX)
            {
                reg = 0x84;  // cdc
                mask = 0x20; // 1
            }
            else if (uicomp == UICOMPONENT.SITAR_AUXPGAPANONINVERTEDLOP_2BOX)
            {
                reg = 0x88;  // cdc
                mask = 0x20; // 1
            }
            else if (uicomp == UICOMPONENT.SITAR_AUXPGAPANONINVERTEDLOM_1BOX)
            {
                reg = 0x84;
                mask = 0x10;
            }
            else
            {
                reg = 0x88;  // cdc
                mask = 0x10; // 1
            }

            if (option.is_checked == false)
            {
                bval = (byte)~mask;
            }
            else
            {
                bval = mask;
            }
            AddSlaveOneOp(reg, bval, mask);





        }

        /// <summary>
        /// Mirrors the non-inverted handler using 0x85 and 0x89, with the same bit positions per
        /// output. The final else catches LOM_2 and anything unmatched.
        /// </summary>
        private void auxPgaPaInvertedAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, bval;

            if (uicomp == UICOMPONENT.SITAR_AUXPGAPAINVERTEDHPHL1BOX)
            {
                reg = 0x85;
                mask = 0x80; // 1
            }
            else if (uicomp == UICOMPONENT.SITAR_AUXPGAPAINVERTEDHPHL2BOX)
            {
                reg = 0x89;
                mask = 0x80; // 2
            }
            else if (uicomp == UICOMPONENT.SITAR_AUXPGAPAINVERTEDHPHR1BOX)
            {
                reg = 0x85;
                mask = 0x40; // 1
            }
            else if (uicomp == UICOMPONENT.SITAR_AUXPGAPAINVERTEDHPHR2BOX)
            {
                reg = 0x89;  // cdc
                mask = 0x40; // 1
            }
            else if (uicomp == UICOMPONENT.SITAR_AUXPGAPAINVERTEDEAR1BOX)
            {
                reg = 0x85;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.SITAR_AUXPGAPAINVERTEDEAR2BOX)
            {
                reg = 0x89;  // cdc
                mask = 0x01; // 1
            }
            else if (uicomp == UICOMPONENT.SITAR_AUXPGAPAINVERTEDLOP_1BOX)
            {
                reg = 0x85;  // cdc
                mask = 0x20; // 1
            }
            else if (uicomp == UICOMPONENT.SITAR_AUXPGAPAINVERTEDLOP_2BOX)
            {
                reg = 0x89;  // cdc
                mask = 0x20; // 1
            }
            else if (uicomp == UICOMPONENT.SITAR_AUXPGAPAINVERTEDLOM_1BOX)
            {
                reg = 0x85;
                mask = 0x10;
            }
            else
            {
                reg = 0x89;  // cdc
                mask = 0x10; // 1
            }

            if (option.is_checked == false)
            {
                bval = (byte)~mask;
            }
            else
            {
                bval = mask;
            }
            AddSlaveOneOp(reg, bval, mask);


        }
        #endregion // Auxilliary Passive Gain Amplifier
        #endregion // end Analog Rx

        #region Digital Rx
        #region Enable Rx
        /// <summary>
        /// Each Rx channel owns one bit of 0x0D: Rx1 bit 0, Rx2 bit 1, and everything else bit 2.
        /// The write goes through AddSlaveThreeOp, as the reset bits in 0x01 do.
        /// </summary>
        private void digitalRxEnableRxAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, bval;

            reg = 0x0D;

            if (uicomp == UICOMPONENT.SITAR_DIGITALRXENABLERX1BOX)
            {
                mask = 0x01; // Rx1
            }
            else if (uicomp == UICOMPONENT.SITAR_DIGITALRXENABLERX2BOX)
            {
                mask = 0x02; // Rx2
            }
            else
            {
                mask = 0x04; // Rx3
            }

            if (option.is_checked == false)
            {
                bval = (byte)~mask;
            }
            else
            {
                bval = mask;
            }
            AddSlaveThreeOp(reg, bval, mask);
        }
        #endregion //end Enable Rx
        #region Mixer Control
        /// <summary>
        /// Mixer selects for each Rx use a block of three registers spaced by 3 (0x80/0x83/0x86,
        /// then +1 and +2). This handler writes the low nibble of the block's first register. The
        /// index is not shifted, so index 5 gives 0x05 within mask 0x0F.
        /// </summary>
        private void digitalRxMixer1_1RxAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, bval;

            mask = 0x0F;

            int sel = option.selected_index;


            if (uicomp == UICOMPONENT.SITAR_DIGITALRXMIXER1_1RX1COMBO)
            {
                reg = 0x80; // Rx1
            }
            else if (uicomp == UICOMPONENT.SITAR_DIGITALRXMIXER1_1RX2COMBO)
            {
                reg = 0x83; // Rx2
            }
            else
            {
                reg = 0x86; // Rx3
            }
            bval = (byte)sel;
            AddSlaveThreeOp(reg, bval, mask);
        }
        /// <summary>
        /// Writes the high nibble of the same register as the Mixer1_1 handler. The index is
        /// shifted left by 4, so index 5 becomes 0x50, and indices of 16 or more lose their high
        /// bits to the &amp; 0xFF.
        /// </summary>
        private void digitalRxMixer1_2RxAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, bval;

            mask = 0xF0;

            int sel = option.selected_index;


            if (uicomp == UICOMPONENT.SITAR_DIGITALRXMIXER1_2RX1COMBO)
            {
                reg = 0x80; // Rx1
            }
            else if (uicomp == UICOMPONENT.SITAR_DIGITALRXMIXER1_2RX2COMBO)
            {
                reg = 0x83; // Rx2
            }
            else
            {
                reg = 0x86; // Rx3
            }
            sel = (sel << 4) & 0xff;

            bval = (byte)sel;
            AddSlaveThreeOp(reg, bval, mask);
        }
        /// <summary>
        /// Low nibble of the block's second register (0x81/0x84/0x87), written unshifted.
        /// </summary>
        private void digitalRxMixer1_3RxAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, bval;

            mask = 0x0F;

            int sel = option.selected_index;


            if (uicomp == UICOMPONENT.SITAR_DIGITALRXMIXER1_3RX1COMBO)
            {
                reg = 0x81; // Rx1
            }
            else if (uicomp == UICOMPONENT.SITAR_DIGITALRXMIXER1_3RX2COMBO)
            {
                reg = 0x84; // Rx2
            }
            else
            {
                reg = 0x87; // Rx3
            }
            bval = (byte)sel;
            AddSlaveThreeOp(reg, bval, mask);
        }
        /// <summary>
        /// Bits 2–0 of the block's third register (0x82/0x85/0x88); the index is written unshifted
        /// into mask 0x07.
        /// </summary>
        private void digitalRxMixer2_1RxAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, bval;

            mask = 0x07;

            int sel = option.selected_index;


            if (uicomp == UICOMPONENT.SITAR_DIGITALRXMIXER2_1RX1COMBO)
            {
                reg = 0x82; // Rx1
            }
            else if (uicomp == UICOMPONENT.SITAR_DIGITALRXMIXER2_1RX2COMBO)
            {
                reg = 0x85; // Rx2
            }
            else
            {
                reg = 0x88; // Rx3
            }
            bval = (byte)sel;
            AddSlaveThreeOp(reg, bval, mask);
        }
        /// <summary>
        /// Bits 5–3 of the same third register. The index is shifted by 3: index 5 gives 0x28,
        /// which falls inside mask 0x38.
        /// </summary>
        private void digitalRxMixer2_2RxAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, bval;

            mask = 0x38;

            int sel = option.selected_index;


            if (uicomp == UICOMPONENT.SITAR_DIGITALRXMIXER2_2RX1COMBO)
            {
                reg = 0x82; // Rx1
            }
            else if (uicomp == UICOMPONENT.SITAR_DIGITALRXMIXER2_2RX2COMBO)
            {
                reg = 0x85; // Rx2
            }
            else
            {
                reg = 0x88; // Rx3
            }
            sel = (sel << 3) & 0xff;

            bval = (byte)sel;
            AddSlaveThreeOp(reg, bval, mask);
        }
        #endregion // end Mixer Control

        #region Sample Rate
        /// <summary>
        /// Sample rate sits in bits 7–5 of the per-Rx control register (0xB4/0xBC/0xC4, spaced by
        /// 8). The same register holds HPF bypass (bit 2), FIR type (bit 1) and FIR phase (bit 0).
        /// Index 3 &lt;&lt; 5 = 0x60; index 8 &lt;&lt; 5 = 0x100, which the &amp; 0xFF reduces to
        /// 0.
        /// </summary>
        private void digitalRxSampleRateAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, bval;

            mask = 0xE0;

            int sel = option.selected_index;


            if (uicomp == UICOMPONENT.SITAR_DIGITALRXSAMPLERATE1COMBO)
            {
                reg = 0xB4; // Rx1
            }
            else if (uicomp == UICOMPONENT.SITAR_DIGITALRXSAMPLERATE2COMBO)
            {
                reg = 0xBC; // Rx2
            }
            else
            {
                reg = 0xC4; // Rx3
            }
            sel = (sel << 5) & 0xff;

            bval = (byte)sel;
            AddSlaveTwoOp(reg, bval, mask);
        }
        #endregion // end Sample Rate

        #region HPF Control
        /// <summary>
        /// Bit 2 of the per-Rx control register shared with sample rate and the FIR bits; written
        /// through AddSlaveTwoOp like the other digital Rx path settings.
        /// </summary>
        private void digitalRxHpfBypAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, bval;

            mask = 0x04;

            if (uicomp == UICOMPONENT.SITAR_DIGITALRXHPFBYP1BOX)
            {
                reg = 0xB4; // Rx1
            }
            else if (uicomp == UICOMPONENT.SITAR_DIGITALRXHPFBYP2BOX)
            {
                reg = 0xBC; // Rx2
            }
            else
            {
                reg = 0xC4; // Rx3
            }

            if (option.is_checked == false)
            {
                bval = (byte)~mask;
            }
            else
            {
                bval = mask;
            }
            AddSlaveTwoOp(reg, bval, mask);
        }
        /// <summary>
        /// Writes the combo index unshifted into bits 1–0 of the register one below the control
        /// register (0xB3/0xBB/0xC3).
        /// </summary>
        private void digitalRxHpfFcAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, bval;

            mask = 0x03;

            int sel = option.selected_index;

            if (uicomp == UICOMPONENT.SITAR_DIGITALRXHPFFC1COMBO)
            {
                reg = 0xB3; // Rx1
            }
            else if (uicomp == UICOMPONENT.SITAR_DIGITALRXHPFFC2COMBO)
            {
                reg = 0xBB; // Rx2
            }
            else
            {
                reg = 0xC3; // Rx3
            }

            bval = (byte)sel;
            AddSlaveTwoOp(reg, bval, mask);
        }

        #endregion // end HPF Control
        #region Digital Gain

        /// <summary>
        /// Converts the combo index through mapIndexToGain, which rewrites sel and fills lsb by
        /// reference. The converted sel, cut to a byte, is written as a full 8-bit gain register
        /// (0xB7/0xBF/0xC7). lsb then goes into bit 1 of the matching LSB register
        /// (0xB5/0xBD/0xC5), whose bit 0 is the mute bit driven by
        /// digitalRxMuteEnAllBox_CheckedChanged.
        /// </summary>
        private void digitalRxDigGainAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, bval;

            mask = 0xFF;

            int sel = option.selected_index;
            byte lsb = 0;

            mapIndexToGain(ref sel, ref lsb);

            bval = (byte)(sel);
            if (uicomp == UICOMPONENT.SITAR_DIGITALRXDIGGAIN1COMBO)
            {
                reg = 0xB7; // Rx1
                AddSlaveTwoOp(reg, bval, mask);
                reg = 0xB5; // Rx1 LSB
            }
            else if (uicomp == UICOMPONENT.SITAR_DIGITALRXDIGGAIN2COMBO)
            {
                reg = 0xBF; // Rx2
                AddSlaveTwoOp(reg, bval, mask);
                reg = 0xBD; // Rx2 LSB
            }
            else
            {
                reg = 0xC7; // Rx3
                AddSlaveTwoOp(reg, bval, mask);
                reg = 0xC5; // Rx3 LSB
            }
            // lsb is written with mask 0x02, so only bit 1 of lsb is used; lsb must already be
            // positioned at that bit.
            bval = lsb;
            mask = 0x02;
            AddSlaveTwoOp(reg, bval, mask);


        }

        #endregion // end Digital Gain

        #region Mute
        /// <summary>
        /// Bit 0 of 0xB5/0xBD/0xC5, the same registers whose bit 1 receives the digital gain LSB.
        /// </summary>
        private void digitalRxMuteEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, bval;

            mask = 0x01;

            if (uicomp == UICOMPONENT.SITAR_DIGITALRXMUTEEN1BOX)
            {
                reg = 0xB5; // Rx1
            }
            else if (uicomp == UICOMPONENT.SITAR_DIGITALRXMUTEEN2BOX)
            {
                reg = 0xBD; // Rx2
            }
            else
            {
                reg = 0xC5; // Rx3
            }

            if (option.is_checked == false)
            {
                bval = (byte)~mask;
            }
            else
            {
                bval = mask;
            }
            AddSlaveTwoOp(reg, bval, mask);
        }
        #endregion // end Mute

        #region FIR
        /// <summary>
        /// Bit 1 of the per-Rx control register, shared with the sample rate, HPF bypass and FIR
        /// phase fields.
        /// </summary>
        private void digitalRxFirTypeAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, bval;

            mask = 0x02;

            if (uicomp == UICOMPONENT.SITAR_DIGITALRXFIRTYPE1BOX)
            {
                reg = 0xB4; // Rx1
            }
            else if (uicomp == UICOMPONENT.SITAR_DIGITALRXFIRTYPE2BOX)
            {
                reg = 0xBC; // Rx2
            }
            else
            {
                reg = 0xC4; // Rx3
            }

            if (option.is_checked == false)
            {
                bval = (byte)~mask;
            }
            else
            {
                bval = mask;
            }
            AddSlaveTwoOp(reg, bval, mask);
        }
        /// <summary>
        /// Bit 0 of the per-Rx control register; the FIR type handler uses bit 1 of the same
        /// register.
        /// </summary>
        private void digitalRxFirPhaseAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, bval;

            mask = 0x01;

            if (uicomp == UICOMPONENT.SITAR_DIGITALRXFIRPHASE1BOX)
            {
                reg = 0xB4; // Rx1
            }
            else if (uicomp == UICOMPONENT.SITAR_DIGITALRXFIRPHASE2BOX)
            {
                reg = 0xBC; // Rx2
            }
            else
            {
                reg = 0xC4; // Rx3
            }

            if (option.is_checked == false)
            {
                bval = (byte)~mask;
            }
            else
            {
                bval = mask;
            }
            AddSlaveTwoOp(reg, bval, mask);
        }
        #endregion // end FIR

        #region Reset
        /// <summary>
        /// Each Rx channel has one bit in 0x01, laid out like the enable bits in 0x0D. Checked sets
        /// the bit and unchecked clears it; the bit is not pulsed.
        /// </summary>
        private void digitalRxResetAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, bval;

            reg = 0x01;

            if (uicomp == UICOMPONENT.SITAR_DIGITALRXRESET1BOX)
            {
                mask = 0x01; // Rx1
            }
            else if (uicomp == UICOMPONENT.SITAR_DIGITALRXRESET2BOX)
            {
                mask = 0x02; // Rx2
            }
            else
            {
                mask = 0x04; // Rx3
            }

            if (option.is_checked == false)
            {
                bval = (byte)~mask;
            }
            else
            {
                bval = mask;
            }
            AddSlaveThreeOp(reg, bval, mask);
        }
        #endregion //end Reset
        #endregion // end Digital Rx
    }
}
