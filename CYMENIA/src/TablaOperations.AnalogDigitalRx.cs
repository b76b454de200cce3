/*
 * Turns changes to receive-path and aux PGA controls into a queue of register writes. Each handler
 * picks a register address and bit mask from the UI component that fired, derives a value from the
 * checkbox state or combo index, and passes (reg, value, mask) to AddSlaveOneOp, AddSlaveTwoOp or
 * AddSlaveThreeOp. Checkbox handlers pass the mask when checked and its bitwise complement when
 * unchecked, so within the masked bits the value is all ones or all zeros. Combo handlers shift
 * the selected index into the mask's bit position. Some handlers queue several writes with "delay
 * 1" entries added to m_tempOps between them, so the order of calls is the order of the queued
 * steps. Many registers are shared by several handlers, each writing its own bits.
 */
namespace CYMENIA
{
    partial class TablaOperations
    {
        /// <summary>
        /// Handles the eight DAC-connection checkboxes. Boxes 1 to 7 are matched by name, and any
        /// other component falls to the last branch as channel 8. A checked box first queues three
        /// AddSlaveTwoOp writes and one AddSlaveOneOp on a mix2 bit. In both states it then writes
        /// the mix2 0x80 bit (0x40 on channel 3). An unchecked box also writes the complement of
        /// the bit the checked path set.
        /// </summary>
        private void analogRxDacConnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // reg and mask leave each if/else chain still holding the last register and bit loaded
            // in it, and the shared AddSlaveOneOp after the chain uses those values.
            byte reg, mask, value;

            if (option.is_checked) //set as 0 when checked
            {
                if (uicomp == UICOMPONENT.TABLA_ANALOGRXDACCONN1BOX)
                {
                    //clearing ADC_2_IN
                    reg = 0xb4;
                    // value equals mask in each of these three writes, so each masked bit is sent
                    // as one. Channel 1 queues (0xb4,0x10,0x10), (0xb4,0x08,0x08) and then
                    // (0xb5,0x80,0x80).
                    mask = 0x10;
                    value = mask;
                    AddSlaveTwoOp(reg, value, mask);
                    //clearing ADC_1_IN
                    mask = 0x08;
                    value = mask;
                    AddSlaveTwoOp(reg, value, mask);
                    //clearing the mix1_1 mux
                    reg = 0xb5;
                    mask = 0x80;
                    value = mask;
                    AddSlaveTwoOp(reg, value, mask);
                    //clearing the mix2_1 mux
                    reg = 0xb1;
                    // Only reg and mask are loaded for the mix2 bit here. Its write is queued
                    // once, after the chain, for whichever branch ran.
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TABLA_ANALOGRXDACCONN2BOX)
                {
                    //clearing ADC_2_IN
                    reg = 0xbc;
                    mask = 0x10;
                    value = mask;
                    AddSlaveTwoOp(reg, value, mask);
                    //clearing ADC_1_IN
                    mask = 0x08;
                    value = mask;
                    AddSlaveTwoOp(reg, value, mask);
                    //clearing the mix1_2 mux
                    reg = 0xbd;
                    mask = 0x80;
                    value = mask;
                    AddSlaveTwoOp(reg, value, mask);
                    //clearing the mix2_2 mux
                    reg = 0xb7;
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TABLA_ANALOGRXDACCONN3BOX)
                {
                    //clearing ADC_2_IN
                    reg = 0xb4;
                    mask = 0x10;
                    value = mask;
                    AddSlaveTwoOp(reg, value, mask);
                    //clearing ADC_1_IN
                    mask = 0x08;
                    value = mask;
                    AddSlaveTwoOp(reg, value, mask);
                    //clearing the mix1_1 mux
                    reg = 0xb5;
                    mask = 0x80;
                    value = mask;
                    AddSlaveTwoOp(reg, value, mask);
                    //clearing the mix2_3 mux
                    reg = 0xbc;
                    // Channel 3 uses bits 0x20 and, further down, 0x40 of register 0xbc. The other
                    // channels use bits 0x40 and 0x80 of their mix2 register.
                    mask = 0x20;
                }
                else if (uicomp == UICOMPONENT.TABLA_ANALOGRXDACCONN4BOX)
                {
                    //clearing ADC_2_IN
                    reg = 0xc4;
                    mask = 0x10;
                    value = mask;
                    AddSlaveTwoOp(reg, value, mask);
                    //clearing ADC_1_IN
                    mask = 0x08;
                    value = mask;
                    AddSlaveTwoOp(reg, value, mask);
                    //clearing the mix1_4 mux
                    reg = 0xc5;
                    mask = 0x80;
                    value = mask;
                    AddSlaveTwoOp(reg, value, mask);
                    //clearing the mix2_4 mux
                    reg = 0xcf;
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TABLA_ANALOGRXDACCONN5BOX)
                {
                    //clearing ADC_2_IN
                    reg = 0xcc;
                    mask = 0x10;
                    value = mask;
                    AddSlaveTwoOp(reg, value, mask);
                    //clearing ADC_1_IN
                    mask = 0x08;
                    value = mask;
                    AddSlaveTwoOp(reg, value, mask);
                    //clearing the mix1_5 mux
                    reg = 0xcd;
                    mask = 0x80;
                    value = mask;
                    AddSlaveTwoOp(reg, value, mask);
                    //clearing the mix2_5 mux
                    reg = 0xd3;
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TABLA_ANALOGRXDACCONN6BOX)
                {
                    //clearing ADC_2_IN
                    reg = 0xd4;
                    mask = 0x10;
                    value = mask;
                    AddSlaveTwoOp(reg, value, mask);
                    //clearing ADC_1_IN
                    mask = 0x08;
                    value = mask;
                    AddSlaveTwoOp(reg, value, mask);
                    //clearing the mix1_6 mux
                    reg = 0xd5;
                    mask = 0x80;
                    value = mask;
                    AddSlaveTwoOp(reg, value, mask);
                    //clearing the mix2_6 mux
                    reg = 0xd7;
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TABLA_ANALOGRXDACCONN7BOX)
                {
                    //clearing ADC_2_IN
                    reg = 0xdc;
                    mask = 0x10;
                    value = mask;
                    AddSlaveTwoOp(reg, value, mask);
                    //clearing ADC_1_IN
                    mask = 0x08;
                    value = mask;
                    AddSlaveTwoOp(reg, value, mask);
                    //clearing the mix1_7 mux
                    reg = 0xdd;
                    mask = 0x80;
                    value = mask;
                    AddSlaveTwoOp(reg, value, mask);
                    //clearing the mix2_7 mux
                    reg = 0xdb;
                    mask = 0x40;
                }
                else
                {
                    //clearing ADC_2_IN
                    reg = 0xe4;
                    // Any component other than boxes 1 to 7 reaches this branch and is treated as
                    // channel 8, with registers 0xe4, 0xe5 and 0xdf.
                    mask = 0x10;
                    value = mask;
                    AddSlaveTwoOp(reg, value, mask);
                    //clearing ADC_1_IN
                    mask = 0x08;
                    value = mask;
                    AddSlaveTwoOp(reg, value, mask);
                    //clearing the mix1_8 mux
                    reg = 0xe5;
                    mask = 0x80;
                    value = mask;
                    AddSlaveTwoOp(reg, value, mask);
                    //clearing the mix2_8 mux
                    reg = 0xdf;
                    mask = 0x40;
                }

                // This write sends the mix2 bit loaded by whichever branch ran. For channel 1 that
                // is AddSlaveOneOp(0xb1, 0x40, 0x40), queued after the three AddSlaveTwoOp writes.
                value = mask;
                //clearing hpf2 for the rx channel
                AddSlaveOneOp(reg, value, mask);
            }

            // This second selection runs for both check states and picks the mix2 bit the box
            // drives. On check it comes after the 0x40 write above, so channel 1 queues 0x40 and
            // then 0x80 on register 0xb1.
            if (uicomp == UICOMPONENT.TABLA_ANALOGRXDACCONN1BOX)
            {
                //the mix2_1 mux
                reg = 0xb1;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TABLA_ANALOGRXDACCONN2BOX)
            {
                //the mix2_2 mux
                reg = 0xb7;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TABLA_ANALOGRXDACCONN3BOX)
            {
                //the mix2_3 mux
                reg = 0xbc;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TABLA_ANALOGRXDACCONN4BOX)
            {
                //the mix2_4 mux
                reg = 0xcf;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TABLA_ANALOGRXDACCONN5BOX)
            {
                //the mix2_5 mux
                reg = 0xd3;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TABLA_ANALOGRXDACCONN6BOX)
            {
                //the mix2_6 mux
                reg = 0xd7;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TABLA_ANALOGRXDACCONN7BOX)
            {
                //the mix2_7 mux
                reg = 0xdb;
                mask = 0x80;
            }
            else
            {
                //the mix2_8 mux
                reg = 0xdf;
                mask = 0x80;
            }

            if (!option.is_checked) //set the register bit 
            {
                // Unchecked sends the complement, for example ~0x80 = 0x7f, which is zero in the
                // masked bit. Checked sends the mask, a one in that bit.
                value = (byte)~mask;
            }
            else//reset it back
            {
                value = mask;
            }
            // This write is common to both states, so it lands after the checked-path writes and
            // before the uncheck-only write below.
            AddSlaveOneOp(reg, value, mask);

            // On uncheck, the bit the checked path set (0x40, or 0x20 on channel 3) gets its
            // complement after the 0x80 write, the reverse of the checked order. Channel 1 queues
            // (0xb1,0x7f,0x80) and then (0xb1,0xbf,0x40). The three AddSlaveTwoOp writes of the
            // checked path have no counterpart here.
            if (!option.is_checked)
            {
                if (uicomp == UICOMPONENT.TABLA_ANALOGRXDACCONN1BOX)
                {
                    //reset the mix2_1 mux
                    reg = 0xb1;
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TABLA_ANALOGRXDACCONN2BOX)
                {
                    //reset hte mix2_2 mux
                    reg = 0xb7;
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TABLA_ANALOGRXDACCONN3BOX)
                {
                    //reset the mix2_3 mux
                    reg = 0xbc;
                    mask = 0x20;
                }
                else if (uicomp == UICOMPONENT.TABLA_ANALOGRXDACCONN4BOX)
                {
                    //reset htemix2_4 mux
                    reg = 0xcf;
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TABLA_ANALOGRXDACCONN5BOX)
                {
                    //reset the mix2_5 mux
                    reg = 0xd3;
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TABLA_ANALOGRXDACCONN6BOX)
                {
                    //reset hte mix26 mux
                    reg = 0xd7;
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TABLA_ANALOGRXDACCONN7BOX)
                {
                    //reset the mix2_7 mux
                    reg = 0xdb;
                    mask = 0x40;
                }
                else
                {
                    //reset hte mix2_8 mux
                    reg = 0xdf;
                    mask = 0x40;
                }
                // ~0x40 = 0xbf and ~0x20 = 0xdf, both zero in their masked bit.
                value = (byte)~mask;
                AddSlaveOneOp(reg, value, mask);
            }
        }
        /// <summary>
        /// Writes a PA gain field for eight channels. Boxes 1 to 7 are matched by name, and any
        /// other component goes to register 0xdd. For every channel except 3, the selected index
        /// goes unshifted into the low nibble under mask 0x0f.
        /// </summary>
        private void analogRxPaGainAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, value;
            // index is copied out of option so channel 3 can remap and shift it without touching
            // option.selected_index.
            int index = option.selected_index;
            if (uicomp == UICOMPONENT.TABLA_ANALOGRXPAGAIN1COMBO)
            {
                reg = 0xae; //in1r_cm
                mask = 0x0f;
            }
            else if (uicomp == UICOMPONENT.TABLA_ANALOGRXPAGAIN2COMBO)
            {
                reg = 0xb4;
                mask = 0x0f;
            }
            else if (uicomp == UICOMPONENT.TABLA_ANALOGRXPAGAIN3COMBO)//for some reason this is different from others!
            {
                reg = 0xbd;
                mask = 0xe0;
                // Channel 3 remaps indices 1, 2 and 3 to 4, 5 and 7 before shifting. Index 0 and
                // any index above 3 pass through unchanged. Index 2 becomes 5, and 5 << 5 = 0xa0
                // lands in bits 7..5.
                if (0x03 == index) index = 0x7;
                else if (0x02 == index) index = 0x5;
                else if (0x01 == index) index = 0x04;
                // The & 0xff keeps only the low byte of the shifted index. Index 8 gives 0x100,
                // which becomes 0.
                index = ((index << 5) & 0xff);
            }
            else if (uicomp == UICOMPONENT.TABLA_ANALOGRXPAGAIN4COMBO)
            {
                reg = 0xcd;
                mask = 0x0f;
            }
            else if (uicomp == UICOMPONENT.TABLA_ANALOGRXPAGAIN5COMBO)
            {
                reg = 0xd1;
                mask = 0x0f;
            }
            else if (uicomp == UICOMPONENT.TABLA_ANALOGRXPAGAIN6COMBO)
            {
                reg = 0xd5;
                mask = 0x0f;
            }
            else if (uicomp == UICOMPONENT.TABLA_ANALOGRXPAGAIN7COMBO)
            {
                reg = 0xd9;
                mask = 0x0f;
            }
            else
            {
                reg = 0xdd;
                mask = 0x0f;
            }
            // For the 0x0f channels the index is not clamped, so an index of 16 or more puts bits
            // outside the mask into value.
            value = (byte)index;
            AddSlaveOneOp(reg, value, mask);

            return;
        }
        /// <summary>
        /// Three OCP-enable boxes. Boxes 1 and 2 use bit 0x01 of registers 0xaf and 0xb5. Every
        /// other component maps to bit 0x04 of register 0xbc.
        /// </summary>
        private void analogRxOcpEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, value;

            if (uicomp == UICOMPONENT.TABLA_ANALOGRXOCPEN1BOX)
            {
                reg = 0xaf; //in1r_cm
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TABLA_ANALOGRXOCPEN2BOX)
            {
                reg = 0xb5; //in2r_cm
                mask = 0x01;
            }
            else
            {
                reg = 0xbc;
                mask = 0x04;
            }

            // Unchecked gives ~0x01 = 0xfe or ~0x04 = 0xfb. Checked sends the mask itself.
            if (!option.is_checked) value = (byte)~mask;
            else value = mask;
            AddSlaveOneOp(reg, value, mask);
        }

        private void analogRxCompanderEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
        }

        /// <summary>
        /// A single-bit toggle of bit 0x10 in register 0x81, queued through AddSlaveThreeOp. The
        /// uicomp argument is not used.
        /// </summary>
        private void analogRxMiscRx3DemBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, value;

            reg = 0x81;
            mask = 0x10;

            if (!option.is_checked) value = (byte)~mask;
            else value = mask;
            AddSlaveThreeOp(reg, value, mask);
        }
        /// <summary>
        /// Queues a sequence whose order depends on direction. When disabling, the preparatory
        /// writes run before bit 0x01 of 0x92 is cleared. When enabling, that bit is set first and
        /// the follow-up writes come after it.
        /// </summary>
        private void analogRxChargePumpEnableBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, value;

            if (!option.is_checked)
            {
                //mbhc controller -16.4 ohm routing
                reg = 0x07;
                mask = 0x20;
                value = mask;
                AddSlaveThreeOp(reg, value, mask);

                // The "delay 1" entry goes straight onto m_tempOps between helper calls, so it
                // sits after the 0x07 write and before the 0x94 writes in the queued order.
                m_tempOps.Add("delay 1");

                // Register 0x94 also holds the manual mode bit 0x10 and the manual level bits 0x08
                // and 0x07 handled below. This sequence sets 0x08 and 0x10, then later clears only
                // 0x08, so 0x10 is left set after a disable.
                reg = 0x94;
                mask = 0x08;
                value = mask;
                AddSlaveOneOp(reg, value, mask);

                mask = 0x10;
                value = mask;
                AddSlaveOneOp(reg, value, mask);
                //disable the hs mode since we are using the low power mode
                reg = 0x27; 
                // The hs mode bits (0x08 of 0x27, then 0x01 of 0x0a) are cleared here. The checked
                // path below sets them again in the reverse register order, 0x0a first.
                mask = 0x08;
                value = (byte)~mask;
                AddSlaveThreeOp(reg, value, mask);
                reg = 0x0a;
                mask = 0x01;
                value = (byte)~mask;
                AddSlaveThreeOp(reg, value, mask);
                reg = 0x94;
                mask = 0x08;
                value = (byte)~mask;
                AddSlaveOneOp(reg, value, mask);
            }
            //enable the charge pump
            reg = 0x92;
            mask = 0x01;

            if (!option.is_checked) value = (byte)~mask;
            else value = mask;
            // This single write serves both directions, which places it after the disable sequence
            // and ahead of the enable sequence.
            AddSlaveOneOp(reg, value, mask);

            if (option.is_checked)
            {
                // Only when IsTablaV1 returns true, a full-byte write (mask 0xff) puts 0x11 into
                // register 0x22, ahead of the hs mode writes.
                if (true == m_CymeniaMain.IsTablaV1())
                {
                    AddSlaveThreeOp(0x22, 0x11, 0xff);
                }
                //enable the hs mode
                reg = 0xa;
                mask = 0x01;
                value = mask;
                AddSlaveThreeOp(reg, value, mask);
                reg = 0x27;
                mask = 0x08;
                value = mask;
                AddSlaveThreeOp(reg, value, mask);

                //mbhc controller 
                m_tempOps.Add("delay 1");
                // After the delay, bit 0x10 of 0x94 is cleared with ~0x10 = 0xef. This is the same
                // bit the manual mode box writes.
                reg = 0x94;
                mask = 0x10;
                value = (byte)~mask;
                AddSlaveOneOp(reg, value, mask);
            }
        }

        /// <summary>
        /// Toggles bit 0x10 of register 0x94 through AddSlaveOneOp. The charge pump enable handler
        /// also writes this bit in both of its paths.
        /// </summary>
        private void analogRxChargePumpManualModeBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, value;

            reg = 0x94;
            mask = 0x10;

            if (!option.is_checked)
                value = (byte)~mask;
            else
                value = mask;
            AddSlaveOneOp(reg, value, mask);
        }

        /// <summary>
        /// On check, level 3 is written into bits 0x07 before bit 0x08 is set. On uncheck, bit 0x08
        /// is cleared first and then level 2 is written. The level write sits on the outer side of
        /// the 0x08 write in both directions.
        /// </summary>
        private void analogRxChargePumpManualLevelBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, value;
            reg = 0x94;

            if (option.is_checked)
            {
                //0x31: step at level 3 1st
                mask = 0x07;
                // Both level values, 0x03 here and 0x02 below, fit inside mask 0x07. These writes
                // leave bits 0x08 and 0x10 out of their mask.
                value = 0x03;
                AddSlaveOneOp(reg, value, mask);
            }

            mask = 0x08;
            if (!option.is_checked)
                value = (byte)~mask;
            else
                value = mask;
            // This 0x08 write runs in both states, between the two level writes.
            AddSlaveOneOp(reg, value, mask);

            if (!option.is_checked)
            {
                //0x31: step at level 3 2nd
                mask = 0x07;
                value = 0x02;
                AddSlaveOneOp(reg, value, mask);
            }
        }

        /// <summary>
        /// Toggles bit 0x04 of register 0x27 through AddSlaveThreeOp. The charge pump enable
        /// handler writes bit 0x08 of the same register, so the two handlers share the register but
        /// not the bit.
        /// </summary>
        private void analogRxChargePumpControllerBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, value;

            reg = 0x27;
            mask = 0x04;

            if (!option.is_checked)
                value = (byte)~mask;
            else
                value = mask;
            AddSlaveThreeOp(reg, value, mask);
        }

        /// <summary>
        /// Four boxes. Left and right enable use bit 0x80, and the ZC gain boxes use bit 0x40, of
        /// register 0x82 (left and ZC 1) or 0x86 (right and the rest). Any component not matched
        /// falls to the last branch.
        /// </summary>
        private void auxPgaEnZCGainBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            if (uicomp == UICOMPONENT.TABLA_AUXPGAENABLELBOX || uicomp == UICOMPONENT.TABLA_AUXPGAENABLERBOX)
            {
                // For the two enable boxes, the shared buffer bit is recomputed from both boxes
                // first. That write is queued before the enable bit itself.
                auxPgaCmbuffCheck();
            }

            byte reg, mask, value;

            //Enable and ZC Gain one
            if (uicomp == UICOMPONENT.TABLA_AUXPGAENABLELBOX)
            {
                reg = 0x82;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAENABLERBOX)
            {
                reg = 0x86;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAZCGAIN1BOX)
            {
                reg = 0x82;
                mask = 0x40;
            }
            else
            {
                reg = 0x86;
                mask = 0x40;
            }

            // Unchecked gives ~0x80 = 0x7f or ~0x40 = 0xbf.
            if (!option.is_checked) value = (byte)~mask;
            else value = mask;
            AddSlaveOneOp(reg, value, mask);
        }

        /// <summary>
        /// Reads the two aux PGA enable boxes through UIEB_Callback_Ioctl with a GetSetting
        /// request, then writes bit 0x08 of register 0x80. The bit is set when either box reports
        /// checked and cleared only when both report unchecked. Left checked and right unchecked
        /// gives 0x08. Both unchecked gives ~0x08 = 0xf7.
        /// </summary>
        private void auxPgaCmbuffCheck()
        {
            byte reg, mask, value;

            bool cmbuff_l = false;
            bool cmbuff_r = false;

            // One option object is reused for both queries. cmd is changed before each call and
            // is_checked is copied out right after, because the same field is read back after each
            // call.
            UIEBCMDOption option = new UIEBCMDOption();
            option.action = UIOperType.GetSetting;

            option.cmd = UICOMPONENT.TABLA_AUXPGAENABLELBOX;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            cmbuff_l = option.is_checked;

            option.cmd = UICOMPONENT.TABLA_AUXPGAENABLERBOX;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            cmbuff_r = option.is_checked;

            reg = 0x80;
            mask = 0x08;
            if (cmbuff_l || cmbuff_r)
                value = mask;
            else
                value = (byte)~mask;
            // The value comes only from the two queried boxes, not from the option that triggered
            // the handler.
            AddSlaveOneOp(reg, value, mask);
        }

        /// <summary>
        /// The aux gain index goes straight into the low six bits (mask 0x3f). Combo 1 writes
        /// register 0x83 and any other component writes 0x87. An index above 63 is not clamped.
        /// </summary>
        private void auxPgaAuxGainAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            byte mask = 0x3F;
            byte value = (byte)option.selected_index;//may not be index since index order may change
            if (uicomp == UICOMPONENT.TABLA_AUXPGAAUXGAIN1COMBO)
            {
                reg = 0x83;
            }
            else
            {
                reg = 0x87;
            }
            AddSlaveOneOp(reg, value, mask);
        }
        /// <summary>
        /// Each output path has one bit in register 0x84 (first) or 0x88 (second): HPH-L 0x80,
        /// HPH-R 0x40, LINE-1 0x20, LINE-2 0x10, LINE-3 0x08, LINE-4 0x04, LINE-5 0x02 and EAR
        /// 0x01. Together they cover all eight bits of each register. Unmatched components are
        /// treated as LINE-5 second.
        /// </summary>
        private void auxPgaPaNonInvertedAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, value;

            //Select Non-Inverted or Inverted one
            if (uicomp == UICOMPONENT.TABLA_AUXPGAPANONINVERTEDHPHL1BOX)
            {
                reg = 0x84;
                mask = 0x80;//HPH-L 1st
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPANONINVERTEDHPHL2BOX)
            {
                reg = 0x88;
                mask = 0x80;//HPH-L 2nd
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPANONINVERTEDHPHR1BOX)
            {
                reg = 0x84;
                mask = 0x40;//HPH-R 1st
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPANONINVERTEDHPHR2BOX)
            {
                reg = 0x88;
                mask = 0x40;//HPH-R 2nd
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPANONINVERTEDEAR1BOX)
            {
                reg = 0x84;
                mask = 0x01;//EAR 1st
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPANONINVERTEDEAR2BOX)
            {
                reg = 0x88;
                mask = 0x01;//EAR 2nd
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE1_1BOX)
            {
                reg = 0x84;
                mask = 0x20;//LINE-1 1st
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE1_2BOX)
            {
                reg = 0x88;
                mask = 0x20;//LINE-1 2nd
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE2_1BOX)
            {
                reg = 0x84;
                mask = 0x10;//LINE-2 1st
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE2_2BOX)
            {
                reg = 0x88;
                mask = 0x10;//LINE-2 2nd
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE3_1BOX)
            {
                reg = 0x84;
                mask = 0x08;//LINE-3 1st
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE3_2BOX)
            {
                reg = 0x88;
                mask = 0x08;//LINE-3 2nd
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE4_1BOX)
            {
                reg = 0x84;
                mask = 0x04;//LINE-4 1st
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE4_2BOX)
            {
                reg = 0x88;
                mask = 0x04;//LINE-4 2nd
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE5_1BOX)
            {
                reg = 0x84;
                mask = 0x02;//LINE-5 1st
            }
            else
            {
                reg = 0x88;
                mask = 0x02;//LINE-5 2nd
            }
            // For example, unchecking EAR 1st sends (0x84, 0xfe, 0x01), and checking it sends
            // (0x84, 0x01, 0x01).
            if (!option.is_checked) value = (byte)~mask;
            else value = mask;
            AddSlaveOneOp(reg, value, mask);
        }

        /// <summary>
        /// Uses the same bit layout as the non-inverted handler, but in registers 0x85 (first) and
        /// 0x89 (second). LINE-5 second is again the fallback for unmatched components.
        /// </summary>
        private void auxPgaPaInvertedAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, value;

            if (uicomp == UICOMPONENT.TABLA_AUXPGAPAINVERTEDHPHL1BOX)
            {
                reg = 0x85;
                mask = 0x80;//HPH-L 1st
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPAINVERTEDHPHL2BOX)
            {
                reg = 0x89;
                mask = 0x80;//HPH-L 2nd
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPAINVERTEDHPHR1BOX)
            {
                reg = 0x85;
                mask = 0x40;//HPH-R 1st
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPAINVERTEDHPHR2BOX)
            {
                reg = 0x89;
                mask = 0x40;//HPH-R 2nd
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPAINVERTEDEAR1BOX)
            {
                reg = 0x85;
                mask = 0x01;//EAR 1st
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPAINVERTEDEAR2BOX)
            {
                reg = 0x89;
                mask = 0x01;//EAR 2nd
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE1_1BOX)
            {
                reg = 0x85;
                mask = 0x20;//LINE-1 1st
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE1_2BOX)
            {
                reg = 0x89;
                mask = 0x20;//LINE-1 2nd
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE2_1BOX)
            {
                reg = 0x85;
                mask = 0x10;//LINE-2 1st
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE2_2BOX)
            {
                reg = 0x89;
                mask = 0x10;//LINE-2 2nd
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE3_1BOX)
            {
                reg = 0x85;
                mask = 0x08;//LINE-3 1st
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE3_2BOX)
            {
                reg = 0x89;
                mask = 0x08;//LINE-3 2nd
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE4_1BOX)
            {
                reg = 0x85;
                mask = 0x04;//LINE-4 1st
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE4_2BOX)
            {
                reg = 0x89;
                mask = 0x04;//LINE-4 2nd
            }
            else if (uicomp == UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE5_1BOX)
            {
                reg = 0x85;
                mask = 0x02;//LINE-5 1st
            }
            else
            {
                reg = 0x89;
                mask = 0x02;//LINE-5 2nd
            }

            if (!option.is_checked) value = (byte)~mask;
            else value = mask;
            AddSlaveOneOp(reg, value, mask);
        }

        /// <summary>
        /// RX n is bit 1 &lt;&lt; (n - 1) of register 0x0d, so RX5 gives 0x10. Anything other than
        /// RX1 to RX6 gets 0x40, the RX7 bit. The write is queued through AddSlaveThreeOp.
        /// </summary>
        private void digitalRxEnableRxAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg = 0x0d;
            byte mask, value;
            if (uicomp == UICOMPONENT.TABLA_DIGITALRXENABLERX1BOX)
                mask = 0x01;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXENABLERX2BOX)
                mask = 0x02;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXENABLERX3BOX)
                mask = 0x04;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXENABLERX4BOX)
                mask = 0x08;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXENABLERX5BOX)
                mask = 0x10;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXENABLERX6BOX)
                mask = 0x20;
            else
                mask = 0x40;
            if (!option.is_checked) value = (byte)~mask;
            else value = mask;

            AddSlaveThreeOp(reg, value, mask);
        }


        /// <summary>
        /// The mixer 1_1 choice for each RX goes into the low nibble of its first mix register.
        /// Registers step by 3 for RX1 to RX3 (0x80, 0x83, 0x86) and by 2 from RX4 (0x89 to 0x8f).
        /// This matches the mixer 2 registers 0x82, 0x85 and 0x88, which exist only for the first
        /// three.
        /// </summary>
        private void digitalRxMixer1_1RxAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, value;
            if (uicomp == UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX1COMBO)
            {
                reg = 0x80;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX2COMBO)
            {
                reg = 0x83;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX3COMBO)
            {
                reg = 0x86;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX4COMBO)
            {
                reg = 0x89;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX5COMBO)
            {
                reg = 0x8b;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX6COMBO)
            {
                reg = 0x8d;
            }
            else
            {
                reg = 0x8f;
            }
            mask = 0x0f;
            // The index is not clamped, so one of 16 or more carries bits into the high nibble
            // that mixer 1_2 uses.
            value = (byte)option.selected_index;
            AddSlaveThreeOp(reg, value, mask);
        }
        /// <summary>
        /// Shares the mixer 1_1 registers but writes their high nibble. The index is shifted left
        /// by 4, so index 5 becomes 0x50.
        /// </summary>
        private void digitalRxMixer1_2RxAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, value;
            if (uicomp == UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX1COMBO)
            {
                reg = 0x80;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX2COMBO)
            {
                reg = 0x83;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX3COMBO)
            {
                reg = 0x86;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX4COMBO)
            {
                reg = 0x89;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX5COMBO)
            {
                reg = 0x8b;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX6COMBO)
            {
                reg = 0x8d;
            }
            else
            {
                reg = 0x8f;
            }
            mask = 0xf0;
            int index = option.selected_index;
            // The & 0xff drops bits shifted past bit 7. Index 17 gives 0x110, which becomes 0x10.
            index = ((index << 4) & 0xff);
            value = (byte)index;
            AddSlaveThreeOp(reg, value, mask);
        }
        /// <summary>
        /// For each RX, mixer 1_3 uses the low nibble of the register one above its mixer 1_1
        /// register, from 0x81 for RX1 to 0x90 for RX7.
        /// </summary>
        private void digitalRxMixer1_3RxAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, value;
            if (uicomp == UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX1COMBO)
            {
                reg = 0x81;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX2COMBO)
            {
                reg = 0x84;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX3COMBO)
            {
                reg = 0x87;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX4COMBO)
            {
                reg = 0x8a;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX5COMBO)
            {
                reg = 0x8c;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX6COMBO)
            {
                reg = 0x8e;
            }
            else
            {
                reg = 0x90;
            }
            mask = 0x0f;
            value = (byte)option.selected_index;
            AddSlaveThreeOp(reg, value, mask);
        }
        /// <summary>
        /// Mixer 2_1 for RX1 and RX2 goes into bits 2..0 (mask 0x07) of registers 0x82 and 0x85.
        /// Every other component writes register 0x88.
        /// </summary>
        private void digitalRxMixer2_1RxAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, value;
            if (uicomp == UICOMPONENT.TABLA_DIGITALRXMIXER2_1RX1COMBO)
            {
                reg = 0x82;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXMIXER2_1RX2COMBO)
            {
                reg = 0x85;
            }
            else //to avoid compiler error due to missing control
            {
                reg = 0x88;
            }
            mask = 0x07;
            value = (byte)option.selected_index;
            AddSlaveThreeOp(reg, value, mask);
        }
        /// <summary>
        /// Mixer 2_2 uses the same registers in bits 5..3. The index is shifted left by 3, so index
        /// 3 becomes 0x18. Bits 7 and 6 fall outside both mixer 2 fields.
        /// </summary>
        private void digitalRxMixer2_2RxAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, value;
            if (uicomp == UICOMPONENT.TABLA_DIGITALRXMIXER2_2RX1COMBO)
            {
                reg = 0x82;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXMIXER2_2RX2COMBO)
            {
                reg = 0x85;
            }
            else//to avoid compiler error due to missing control
            {
                reg = 0x88;
            }
            mask = 0x38;
            int index = option.selected_index;
            index = ((index << 3) & 0xff);
            value = (byte)index;
            AddSlaveThreeOp(reg, value, mask);
        }
        /// <summary>
        /// Writes the sample-rate field in bits 7..5 of per-channel registers spaced 8 apart, from
        /// 0xb4 to 0xe4. Index 6 gives 6 &lt;&lt; 5 = 0xc0. The same registers also hold the HPF
        /// bypass bit 0x04, the FIR type bit 0x02, and bits 0x10 and 0x08 that the DAC connection
        /// handler writes.
        /// </summary>
        private void digitalRxSampleRateAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, value;
            if (uicomp == UICOMPONENT.TABLA_DIGITALRXSAMPLERATE1COMBO)
            {
                reg = 0xb4;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXSAMPLERATE2COMBO)
            {
                reg = 0xbc;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXSAMPLERATE3COMBO)
            {
                reg = 0xc4;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXSAMPLERATE4COMBO)
            {
                reg = 0xcc;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXSAMPLERATE5COMBO)
            {
                reg = 0xd4;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXSAMPLERATE6COMBO)
            {
                reg = 0xdc;
            }
            else
            {
                reg = 0xe4;
            }
            mask = 0xe0;
            int index = option.selected_index;
            // The & 0xff drops bits shifted past bit 7, so index 8 gives 0x100, which becomes 0.
            index = ((index << 5) & 0xff);
            value = (byte)index;
            AddSlaveTwoOp(reg, value, mask);
        }
        /// <summary>
        /// Bypass is bit 0x04 of the same per-channel register as the sample rate. It sits between
        /// the 0xe0 field and the FIR type bit 0x02.
        /// </summary>
        private void digitalRxHpfBypAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, value;
            if (uicomp == UICOMPONENT.TABLA_DIGITALRXHPFBYP1BOX)
            {
                reg = 0xb4;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXHPFBYP2BOX)
            {
                reg = 0xbc;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXHPFBYP3BOX)
            {
                reg = 0xc4;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXHPFBYP4BOX)
            {
                reg = 0xcc;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXHPFBYP5BOX)
            {
                reg = 0xd4;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXHPFBYP6BOX)
            {
                reg = 0xdc;
            }
            else
            {
                reg = 0xe4;
            }
            mask = 0x04;
            // Unchecked gives ~0x04 = 0xfb, which is zero only in bit 0x04.
            if (!option.is_checked) value = (byte)~mask;
            else value = mask;
            AddSlaveTwoOp(reg, value, mask);
        }
        /// <summary>
        /// Writes the corner-frequency field in bits 1..0 of the registers one below the
        /// sample-rate registers (0xb3 to 0xe3, step 8). An index above 3 is not clamped.
        /// </summary>
        private void digitalRxHpfFcAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, value;
            if (uicomp == UICOMPONENT.TABLA_DIGITALRXHPFFC1COMBO)
            {
                reg = 0xb3;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXHPFFC2COMBO)
            {
                reg = 0xbb;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXHPFFC3COMBO)
            {
                reg = 0xc3;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXHPFFC4COMBO)
            {
                reg = 0xcb;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXHPFFC5COMBO)
            {
                reg = 0xd3;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXHPFFC6COMBO)
            {
                reg = 0xdb;
            }
            else
            {
                reg = 0xe3;
            }
            mask = 0x03;
            value = (byte)option.selected_index;
            AddSlaveTwoOp(reg, value, mask);
        }
        /// <summary>
        /// mapIndexToGain rewrites index and additional_value through ref before any register is
        /// chosen. The rewritten index becomes a whole-byte gain (mask 0xff) in registers 0xb7 to
        /// 0xe7. additional_value then goes under mask 0x02 of the channel's register from 0xb5 to
        /// 0xe5. The gain byte is always queued before that bit.
        /// </summary>
        private void digitalRxDigGainAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, value;
            int index = option.selected_index;
            // additional_value starts at 0, so if mapIndexToGain leaves it unchanged, bit 0x02 is
            // written as zero.
            byte additional_value = 0;
            mapIndexToGain(ref index, ref additional_value);

            if (uicomp == UICOMPONENT.TABLA_DIGITALRXDIGGAIN1COMBO)
            {
                reg = 0xb7;
                mask = 0xff;
                value = (byte)index;
                AddSlaveTwoOp(reg, value, mask);
                reg = 0xb5;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXDIGGAIN2COMBO)
            {
                reg = 0xbf;
                mask = 0xff;
                value = (byte)index;
                AddSlaveTwoOp(reg, value, mask);
                reg = 0xbd;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXDIGGAIN3COMBO)
            {
                reg = 0xc7;
                mask = 0xff;
                value = (byte)index;
                AddSlaveTwoOp(reg, value, mask);
                reg = 0xc5;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXDIGGAIN4COMBO)
            {
                reg = 0xcf;
                mask = 0xff;
                value = (byte)index;
                AddSlaveTwoOp(reg, value, mask);
                reg = 0xcd;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXDIGGAIN5COMBO)
            {
                reg = 0xd7;
                mask = 0xff;
                value = (byte)index;
                AddSlaveTwoOp(reg, value, mask);
                reg = 0xd5;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXDIGGAIN6COMBO)
            {
                reg = 0xdf;
                mask = 0xff;
                value = (byte)index;
                AddSlaveTwoOp(reg, value, mask);
                reg = 0xdd;
            }
            else
            {
                reg = 0xe7;
                mask = 0xff;
                value = (byte)index;
                AddSlaveTwoOp(reg, value, mask);
                reg = 0xe5;
            }
            // Each branch moved reg to the channel's second register after its gain write. Channel
            // 1 queues (0xb7, gain, 0xff) and then (0xb5, additional_value, 0x02).
            value = additional_value;
            mask = 0x02;
            AddSlaveTwoOp(reg, value, mask);
        }
        /// <summary>
        /// Mute is bit 0x01 of the 0xb5 to 0xe5 registers. The digital gain handler writes bit 0x02
        /// of those same registers.
        /// </summary>
        private void digitalRxMuteEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, value;
            if (uicomp == UICOMPONENT.TABLA_DIGITALRXMUTEEN1BOX)
            {
                reg = 0xb5;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXMUTEEN2BOX)
            {
                reg = 0xbd;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXMUTEEN3BOX)
            {
                reg = 0xc5;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXMUTEEN4BOX)
            {
                reg = 0xcd;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXMUTEEN5BOX)
            {
                reg = 0xd5;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXMUTEEN6BOX)
            {
                reg = 0xdd;
            }
            else
            {
                reg = 0xe5;
            }
            mask = 0x01;
            // Unchecked gives ~0x01 = 0xfe, leaving the neighbouring 0x02 bit set in value but
            // outside the mask.
            if (!option.is_checked) value = (byte)~mask;
            else value = mask;
            AddSlaveTwoOp(reg, value, mask);
        }
        /// <summary>
        /// FIR type is bit 0x02 of the 0xb4 to 0xe4 registers, next to HPF bypass (0x04) and below
        /// the sample-rate field (0xe0). Any component not matched falls to register 0xe4.
        /// </summary>
        private void digitalRxFirTypeAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, mask, value;
            if (uicomp == UICOMPONENT.TABLA_DIGITALRXFIRTYPE1BOX)
            {
                reg = 0xb4;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXFIRTYPE2BOX)
            {
                reg = 0xbc;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXFIRTYPE3BOX)
            {
                reg = 0xc4;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXFIRTYPE4BOX)
            {
                reg = 0xcc;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXFIRTYPE5BOX)
            {
                reg = 0xd4;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXFIRTYPE6BOX)
            {
                reg = 0xdc;
            }
            else
            {
                reg = 0xe4;
            }
            mask = 0x02;
            // Unchecked sends ~0x02 = 0xfd, and checked sends 0x02, through AddSlaveTwoOp like the
            // other fields of this register.
            if (!option.is_checked) value = (byte)~mask;
            else value = mask;
            AddSlaveTwoOp(reg, value, mask);
        }
    }
}
