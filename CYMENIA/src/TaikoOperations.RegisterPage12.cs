/*
 * Turns register-page-12 control changes into masked register writes. Each handler maps the
 * UICOMPONENT to a register address and bit mask, builds a value from option.is_checked or
 * option.selected_index, and passes reg, value and mask to AddSlaveThreeOp. Checkbox handlers send
 * the mask itself when checked and its complement when unchecked. Combo handlers shift the
 * selected index up to the lowest bit of its field. Most handlers end in an else branch that
 * treats any unmatched component as the group's last member, so they always emit a write. The
 * compander channel-enable handler differs: it first reads registers through m_TargetCom, then
 * adds enable or power-down sequences around its write depending on the other channel's state.
 */
using System;
using System.Windows.Forms;
using WizardUI;

namespace CYMENIA
{
    /// <summary>   Page 12. </summary>
    internal partial class TaikoOperations
    {
        ///-------------------------------------------------------------------------------------------------
        /// <summary>   Handles the Checked Changed event of the regPage12CdcMiscComp1B1AllBox control. </summary>
        ///
        /// <param name="uicomp">   Source of the event. </param>
        /// <param name="option">   Event information. </param>
        ///-------------------------------------------------------------------------------------------------
        private void regPage12CdcMiscComp1B1AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            byte bitmask;

            // Four components have their own branch. Any other component, not only the comp-halt
            // box named on the else, is written to register 0x68 with bit 0x04.
            if (uicomp == UICOMPONENT.TAIKO_CDCIIR2COEFB1CTLBYPASSBOX)
            {
                reg = 0x5A;
                bitmask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCTOPGAINUPDATEUPDATEBOX)
            {
                reg = 0x60;
                bitmask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCOMP0B1CTLDROPOUTENBOX)
            {
                reg = 0x68;
                bitmask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCOMP0B1CTLCRISSCROSSENBOX)
            {
                reg = 0x68;
                bitmask = 0x40;
            }
            else //TAIKO_CDCCOMP0B1CTLCOMPHALTBOX
            {
                reg = 0x68;
                bitmask = 0x04;
            }

            // A checked box gives val equal to the mask. An unchecked box gives its complement:
            // for example, mask 0x80 gives 0x7F, whose bits inside the mask are all 0. Only the
            // masked bits differ between the two cases.
            byte val;
            if (option.is_checked)
            {
                val = bitmask;
            }
            else
            {
                val = (byte)(~bitmask);
            }

            AddSlaveThreeOp(reg, val, bitmask);
        }
        ///-------------------------------------------------------------------------------------------------
        /// <summary>   Handles the Checked Changed event of the regPage12CdcComp2_3B1AllBox control. </summary>
        ///
        /// <param name="uicomp">   Source of the event. </param>
        /// <param name="option">   Event information. </param>
        ///-------------------------------------------------------------------------------------------------
        private void regPage12CdcComp2_3B1AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            byte bitmask;
            // Both locals start at 0 and are filled only by the m_TargetCom.ReadRegisterValueOnly
            // calls below.
            short val_b1ctl = 0;
            short compander_value = 0;

            // This register is read once, before any write below is added, so every later test of
            // bits 0x01 and 0x02 sees the channel-enable state from before this change. Per the
            // branches further down, bit 0x02 of 0x78 is the CH1 enable and bit 0x01 is the CH2
            // enable.
            m_TargetCom.ReadRegisterValueOnly(888, ref val_b1ctl);  // 0x0378 SOC_CDC2 B1_CTL 
            // This is a preparation step that runs before the main write, and only for the two
            // channel-enable boxes. Checking a channel sets bit 0x04 of 0x10, clears bit 0x20
            // through a one-op write, and reads 945 to decide on a second one-op write. Unchecking
            // a channel sets 0x78 bit 0x04, but only when that channel's own enable bit was
            // already 0.
            if (uicomp == UICOMPONENT.TAIKO_CDCCOMP2B1CTLCH1ENBOX)
            {
                if (option.is_checked)
                {
                    AddSlaveThreeOp(0x10, 0x04, 0x04); // cdc_comp_cmn_enable
                    AddSlaveOneOp(0xCD, 0x00, 0x20);
                    m_TargetCom.ReadRegisterValueOnly(945, ref (compander_value));  // compander_clk_en ch1
                    if ((compander_value & 0x02) != 0)
                    {
                        AddSlaveOneOp(0xD9, 0x00, 0x20);
                    }
                }
                else
                {
                    // This tests the CH1 enable bit 0x02 from the earlier read, which reflects the
                    // state before this uncheck is applied.
                    if ((val_b1ctl & 0x02) == 0)    // verify ch1 
                    {
                        AddSlaveThreeOp(0x78, 0x04, 0x04);
                    }
                }
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCOMP2B1CTLCH2ENBOX)
            {
                if (option.is_checked)
                {
                    AddSlaveThreeOp(0x10, 0x04, 0x04);
                    AddSlaveOneOp(0xD1, 0x00, 0x20);

                    m_TargetCom.ReadRegisterValueOnly(945, ref (compander_value));  // compander_clk_en ch1
                    if ((compander_value & 0x04) != 0)
                    {
                        AddSlaveOneOp(0xD5, 0x00, 0x20);
                    }
                 }
                else
                {
                    // Same test as for CH1, but on the CH2 enable bit 0x01 of the value read
                    // before any write.
                    if ((val_b1ctl & 0x01) == 0)	// verify ch2
                    {
                        AddSlaveThreeOp(0x78, 0x04, 0x04);
                    }
                }
            }

            // Picks the field for the main write. A component with no branch returns here. The
            // preparation above only runs for the two channel-enable boxes, which do have
            // branches, so an unmatched component causes no writes at all.
            if (uicomp == UICOMPONENT.TAIKO_CDCCOMP1B1CTLDROPOUTENBOX)
            {
                reg = 0x70;
                bitmask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCOMP1B1CTLCRISSCROSSENBOX)
            {
                reg = 0x70;
                bitmask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCOMP1B1CTLCOMPHALTBOX)
            {
                reg = 0x70;
                bitmask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCOMP2B1CTLDROPOUTENBOX)
            {
                reg = 0x78;
                bitmask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCOMP2B1CTLCRISSCROSSENBOX)
            {
                reg = 0x78;
                bitmask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCOMP2B1CTLCOMPHALTBOX)
            {
                reg = 0x78;
                bitmask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCOMP2B1CTLCH1ENBOX)
            {
                reg = 0x78;
                bitmask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCOMP2B1CTLCH2ENBOX)
            {
                reg = 0x78;
                bitmask = 0x01;
            }
            else
            {
                return;
            }

            // For the CH1 enable box, checked gives 0x02 and unchecked gives 0xFD; the same
            // pattern holds for every mask here.
            byte val;
            if (option.is_checked)
            {
                val = bitmask;
            }
            else
            {
                val = (byte)(~bitmask);
            }

            AddSlaveThreeOp(reg, val, bitmask);

            // This follow-up runs after the enable bit is written and is keyed on the other
            // channel's bit from the earlier read. Enabling CH1 while CH2 was already on runs a
            // 0x7A/0x79 sequence. Disabling CH1 while CH2 is also off clears bit 0x04 of 0x10,
            // pulses bit 0x02 of 0x09 and clears bit 0x04 of 0x78. Disabling CH1 while CH2 stays
            // on only sets bit 0x20 of 0xCD and maybe 0xD5.
            if (uicomp == UICOMPONENT.TAIKO_CDCCOMP2B1CTLCH1ENBOX)
            {
                // With val_b1ctl 0x01 (CH2 on) and CH1 checked, this branch runs. With val_b1ctl
                // 0x00 and CH1 checked, none of the three branches runs, so only the enable-bit
                // write happens.
                if (option.is_checked && ((int)val_b1ctl&0x01) != 0)
                {   
                    AddSlaveThreeOp(0x7A, 0x01, 0xFF);
                    AddSlaveThreeOp(0x79, 0x50, 0xF0);
                    // A "delay 10" entry is added directly to m_tempOps after the first 0x7A/0x79
                    // pair and before the second.
                    m_tempOps.Add("delay 10");
                    AddSlaveThreeOp(0x7A, 0x28, 0xFF);
                    AddSlaveThreeOp(0x79, 0xB0, 0xF0);
                }
                else if (!option.is_checked && ((int)val_b1ctl&0x01) == 0)
                {
                    AddSlaveThreeOp(0x10, 0x00, 0x04);
                    // Bit 0x02 of 0x09 is written 1 and then 0 in consecutive calls, a
                    // set-then-clear pulse, before 0x78 bit 0x04 is cleared.
                    AddSlaveThreeOp(0x09, 0x02, 0x02);
                    AddSlaveThreeOp(0x09, 0x00, 0x02);
                    AddSlaveThreeOp(0x78, 0x00, 0x04);
                }
                else if (!option.is_checked)
                {
                    AddSlaveOneOp(0xCD, 0x20, 0x20);
                    // compander_value is read here because the unchecked path did not read it
                    // earlier; bit 0x04 gates the write to 0xD5.
                    m_TargetCom.ReadRegisterValueOnly(945, ref (compander_value));  // compander_clk_en ch1
                    if ((compander_value & 0x04) != 0)
                    {
                        AddSlaveOneOp(0xD5, 0x20, 0x20);   
                    }  
                }
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCOMP2B1CTLCH2ENBOX)
            {
                // This mirrors the CH1 follow-up with the bit roles swapped: the other channel is
                // now CH1, bit 0x02. On the disable-only path, compander bit 0x02 gates 0xD9.
                if (option.is_checked && ((int)val_b1ctl&0x02) != 0)
                {
                    AddSlaveThreeOp(0x7A, 0x01, 0xFF);
                    AddSlaveThreeOp(0x79, 0x50, 0xF0);
                    m_tempOps.Add("delay 10");
                    AddSlaveThreeOp(0x7A, 0x28, 0xFF);
                    AddSlaveThreeOp(0x79, 0xB0, 0xF0);
                }
                else if (!option.is_checked && ((int)val_b1ctl&0x02) == 0)
                {
                    AddSlaveThreeOp(0x10, 0x00, 0x04);
                    AddSlaveThreeOp(0x09, 0x02, 0x02);
                    AddSlaveThreeOp(0x09, 0x00, 0x02);
                    AddSlaveThreeOp(0x78, 0x00, 0x04);
                }
                else if (!option.is_checked)
                {
                    AddSlaveOneOp(0xD1, 0x20, 0x20);
                    m_TargetCom.ReadRegisterValueOnly(945, ref (compander_value));
                    if ((compander_value & 0x02) != 0)
                    {
                        AddSlaveOneOp(0xD9, 0x20, 0x20);
                    }
                }
            }
        }
        ///-------------------------------------------------------------------------------------------------
        /// <summary>   Handles the Selected Index Changed event of the regPage12CdcCompAllCombo control. </summary>
        ///
        /// <param name="uicomp">   Source of the event. </param>
        /// <param name="option">   Event information. </param>
        ///-------------------------------------------------------------------------------------------------
        private void regPage12CdcCompAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            byte bitmask;
            // selected_index is taken as the raw field value. Each branch shifts it up to the
            // field's lowest bit and keeps 8 bits.
            int val = option.selected_index;

            // For example, shutdown-timeout index 5 gives 5 << 3 = 0x28, inside mask 0x38. CH2
            // gain-max-hold index 2 gives 2 << 5 = 0x40, inside mask 0x60. The shift binds tighter
            // than &, so val << 3 & 0xFF means (val << 3) & 0xFF.
            if (uicomp == UICOMPONENT.TAIKO_CDCCOMP0B1CTLSHUTDOWNTIMEOUTCOMBO)
            {
                reg = 0x68;
                bitmask = 0x38;
                val = val << 3 & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCOMP1B1CTLSHUTDOWNTIMEOUTCOMBO)
            {
                reg = 0x70;
                bitmask = 0x38;
                val = val << 3 & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCOMP2B1CTLSHUTDOWNTIMEOUTCOMBO)
            {
                reg = 0x78;
                bitmask = 0x38;
                val = val << 3 & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCOMP0B6CTLCH2GAINMAXTHOLDCOMBO)
            {
                reg = 0x6D;
                bitmask = 0x60;
                val = val << 5 & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCOMP0B6CTLCH1GAINMAXTHOLDCOMBO)
            {
                reg = 0x6D;
                bitmask = 0x18;
                val = val << 3 & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCOMP1B6CTLCH2GAINMAXTHOLDCOMBO)
            {
                reg = 0x75;
                bitmask = 0x60;
                val = val << 5 & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCOMP1B6CTLCH1GAINMAXTHOLDCOMBO)
            {
                reg = 0x75;
                bitmask = 0x18;
                val = val << 3 & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCOMP2B6CTLCH2GAINMAXTHOLDCOMBO)
            {
                reg = 0x7D;
                bitmask = 0x60;
                val = val << 5 & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCOMP2B6CTLCH1GAINMAXTHOLDCOMBO)
            {
                reg = 0x7D;
                bitmask = 0x18;
                val = val << 3 & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCOMP0FSCFGCH1FSRATECOMBO)
            {
                reg = 0x6F;
                bitmask = 0x07;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCOMP1FSCFGCH1FSRATECOMBO)
            {
                reg = 0x77;
                bitmask = 0x07;
            }
            else
            {
                reg = 0x7F;
                bitmask = 0x07;
            }
            
            // The cast keeps only the low 8 bits of val.
            byte comboVal = (byte)val;

            AddSlaveThreeOp(reg, comboVal, bitmask);
        }
        ///-------------------------------------------------------------------------------------------------
        /// <summary>   Handles the Selected Index Changed event of the
        ///             regPage12CdcConnRxAncAllCombo control. </summary>
        ///
        /// <param name="uicomp">   Source of the event. </param>
        /// <param name="option">   Event information. </param>
        ///-------------------------------------------------------------------------------------------------
        private void regPage12CdcConnRxAncAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            byte bitmask;
            int val = option.selected_index;

            // Register 0x90 holds two 3-bit selectors, in bits 5-3 and 2-0. Register 0x91 holds
            // two 4-bit selectors. For example, ANC2 input index 3 becomes 3 << 4 = 0x30, inside
            // mask 0xF0.
            if (uicomp == UICOMPONENT.TAIKO_CDCCONNRX7B3CTLMIX2INP2SELCOMBO)
            {
                reg = 0x90;
                bitmask = 0x38;
                val = val << 3 & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCONNRX7B3CTLMIX2INP1SELCOMBO)
            {
                reg = 0x90;
                bitmask = 0x07;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCONNANCB1CTLANC2INPSELCOMBO)
            {
                reg = 0x91;
                bitmask = 0xF0;
                val = val << 4 & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCONNANCB1CTLANC1INPSELCOMBO)
            {
                reg = 0x91;
                bitmask = 0x0F;
            }
            else
            {
                reg = 0x92;
                bitmask = 0x03;
            }

            byte comboVal = (byte)val;

            AddSlaveThreeOp(reg, comboVal, bitmask);
        }
        ///-------------------------------------------------------------------------------------------------
        /// <summary>   Handles the Selected Index Changed event of the
        ///             regPage12CdcConnTxSbAllCombo control. </summary>
        ///
        /// <param name="uicomp">   Source of the event. </param>
        /// <param name="option">   Event information. </param>
        ///-------------------------------------------------------------------------------------------------
        private void regPage12CdcConnTxSbAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            // The default field is bits 5-4 (mask 0x30), so the index is shifted by 4 before the
            // channel is known.
            byte bitmask = 0x30;
            int val = option.selected_index;

            val = val << 4 & 0xFF;

            if (uicomp == UICOMPONENT.TAIKO_CDCCONNTXSBB1CTLCH1BITADJSELCOMBO)
            {
                reg = 0xA3;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCONNTXSBB2CTLCH2BITADJSELCOMBO)
            {
                reg = 0xA4;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCONNTXSBB3CTLCH3BITADJSELCOMBO)
            {
                reg = 0xA5;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCONNTXSBB4CTLCH4BITADJSELCOMBO)
            {
                reg = 0xA6;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCONNTXSBB5CTLCH5BITADJSELCOMBO)
            {
                reg = 0xA7;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCONNTXSBB6CTLCH6BITADJSELCOMBO)
            {
                reg = 0xA8;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCONNTXSBB7CTLCH7BITADJSELCOMBO)
            {
                // Channels 7 to 9 and the else branch use bits 6-5 instead. The extra shift by 1
                // moves the already-shifted value there: index 2 gives 2 << 4 = 0x20, then 0x40,
                // inside mask 0x60.
                reg = 0xA9;
                bitmask = 0x60;
                val <<= 1;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCONNTXSBB8CTLCH8BITADJSELCOMBO)
            {
                reg = 0xAA;
                bitmask = 0x60;
                val <<= 1;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCONNTXSBB9CTLCH9BITADJSELCOMBO)
            {
                reg = 0xAB;
                bitmask = 0x60;
                val <<= 1;
            }
             else
            {
                reg = 0xAC;
                bitmask = 0x60;
                val <<= 1;
            }
 
            // The extra shift happens after & 0xFF, so val can briefly exceed 0xFF; the byte cast
            // then drops bit 8.
            byte comboVal = (byte)val;

            AddSlaveThreeOp(reg, comboVal, bitmask);
        }
        ///-------------------------------------------------------------------------------------------------
        /// <summary>   Handles the Selected Index Changed event of the
        ///             regPage12CdcConnRxSbB1AllCombo control. </summary>
        ///
        /// <param name="uicomp">   Source of the event. </param>
        /// <param name="option">   Event information. </param>
        ///-------------------------------------------------------------------------------------------------
        private void regPage12CdcConnRxSbB1AllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Register 0xAE packs four 2-bit fields, from CH4 in bits 7-6 down to the else branch
            // in bits 1-0. For example, CH3 index 2 gives 2 << 4 = 0x20, inside mask 0x30.
            byte reg = 0xAE;
            byte bitmask;
            int val = option.selected_index;

            if (uicomp == UICOMPONENT.TAIKO_CDCCONNRXSBB1CTLCH4BITADJSELCOMBO)
            {
                bitmask = 0xC0;
                val = val << 6 & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCONNRXSBB1CTLCH3BITADJSELCOMBO)
            {
                bitmask = 0x30;
                val = val << 4 & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCONNRXSBB1CTLCH2BITADJSELCOMBO)
            {
                bitmask = 0x0C;
                val = val << 2 & 0xFF;
            }
            else
            {
                bitmask = 0x03;
            }

            byte comboVal = (byte)val;

            AddSlaveThreeOp(reg, comboVal, bitmask);
        }
        ///-------------------------------------------------------------------------------------------------
        /// <summary>   Handles the Selected Index Changed event of the
        ///             regPage12CdcConnRxSbB2AllCombo control. </summary>
        ///
        /// <param name="uicomp">   Source of the event. </param>
        /// <param name="option">   Event information. </param>
        ///-------------------------------------------------------------------------------------------------
        private void regPage12CdcConnRxSbB2AllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Register 0xAF is written through three 2-bit fields: CH7 in bits 5-4, CH6 in bits
            // 3-2, and any other component in bits 1-0. Bits 7-6 are in no mask here.
            byte reg = 0xAF;
            byte bitmask;
            int val = option.selected_index;

            if (uicomp == UICOMPONENT.TAIKO_CDCCONNRXSBB2CTLCH7BITADJSELCOMBO)
            {
                bitmask = 0x30;
                val = val << 4 & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCONNRXSBB2CTLCH6BITADJSELCOMBO)
            {
                bitmask = 0x0C;
                val = val << 2 & 0xFF;
            }
            else
            {
                bitmask = 0x03;
            }

            byte comboVal = (byte)val;

            AddSlaveThreeOp(reg, comboVal, bitmask);
        }
        ///-------------------------------------------------------------------------------------------------
        /// <summary>   Handles the Selected Index Changed event of the regPage12CdcConnMiscAllCombo control. </summary>
        ///
        /// <param name="uicomp">   Source of the event. </param>
        /// <param name="option">   Event information. </param>
        ///-------------------------------------------------------------------------------------------------
        private void regPage12CdcConnMiscAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            byte bitmask;
            int val = option.selected_index;

            // The DSM, ZOH and PCM mux selectors are 2-bit fields of 0xB0. Everything else goes,
            // unshifted, into the low nibble of 0xB2.
            if (uicomp == UICOMPONENT.TAIKO_CDCCONNCLSHCTLDSMMUXCOMBO)
            {
                reg = 0xB0;
                bitmask = 0x30;
                val = val << 4 & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCONNCLSHCTLZOHMUXCOMBO)
            {
                reg = 0xB0;
                bitmask = 0x0C;
                val = val << 2 & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCONNCLSHCTLPCMMUXCOMBO)
            {
                reg = 0xB0;
                bitmask = 0x03;
            }
            else
            {
                reg = 0xB2;
                bitmask = 0x0F;
            }
            
            byte comboVal = (byte)val;

            AddSlaveThreeOp(reg, comboVal, bitmask);
        }
        ///-------------------------------------------------------------------------------------------------
        /// <summary>   Handles the Checked Changed event of the
        ///             regPage12CdcConnMiscAllBox control. </summary>
        ///
        /// <param name="uicomp">   Source of the event. </param>
        /// <param name="option">   Event information. </param>
        ///-------------------------------------------------------------------------------------------------
        private void regPage12CdcConnMiscAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // All four boxes share register 0xB1, each owning one bit of the low nibble. Any
            // unmatched component takes bit 0x01.
            byte reg = 0xB1;
            byte bitmask;

            if (uicomp == UICOMPONENT.TAIKO_CDCCONNMISCUSONICMUXBOX)
            {
                bitmask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCONNMISCRDAC5MUXBOX)
            {
                bitmask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCCONNMISCRDAC7MUXBOX)
            {
                bitmask = 0x02;
            }
            else
            {
                bitmask = 0x01;
            }

            // Checked gives the bit itself; unchecked gives its complement, so for example 0x08
            // becomes 0xF7.
            byte val;
            if (option.is_checked)
            {
                val = bitmask;
            }
            else
            {
                val = (byte)(~bitmask);
            }

            AddSlaveThreeOp(reg, val, bitmask);
        }
        ///-------------------------------------------------------------------------------------------------
        /// <summary>   Handles the Checked Changed event of the
        ///             regPage12CdcMbhcMadAllBox control. </summary>
        ///
        /// <param name="uicomp">   Source of the event. </param>
        /// <param name="option">   Event information. </param>
        ///-------------------------------------------------------------------------------------------------
        private void regPage12CdcMbhcMadAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            byte bitmask;

            // Twelve branches map to single bits in registers 0xCE, 0xDC, 0xDD, 0xE0, 0xEA and,
            // through the else branch, 0xFB.
            if (uicomp == UICOMPONENT.TAIKO_CDCMBHCB1CTLOVERRIDEBOX)
            {
                reg = 0xCE;
                bitmask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCMBHCB1CTLSIGNBOX)
            {
                reg = 0xCE;
                bitmask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCMBHCCLKCTLADCCLKENBOX)
            {
                reg = 0xDC;
                bitmask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCMBHCCLKCTLMBHCCLKENBOX)
            {
                reg = 0xDC;
                bitmask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCMBHCCLKCTLCLKENINVBOX)
            {
                reg = 0xDC;
                bitmask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCMBHCINTCTLINTSELBOX)
            {
                reg = 0xDD;
                bitmask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCMBHCINTCTLINTENBOX)
            {
                reg = 0xDD;
                bitmask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCMADMAINCTL1MADBEACONENBOX)
            {
                reg = 0xE0;
                bitmask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCMADMAINCTL1MADULTRENBOX)
            {
                reg = 0xE0;
                bitmask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCMADMAINCTL1MADAUDIOENBOX)
            {
                reg = 0xE0;
                bitmask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCMADAUDIOIIRCTLPTRBYPASSBOX)
            {
                reg = 0xEA;
                bitmask = 0x01;
            }
            else
            {
                // Any component without its own branch writes bit 0x01 of 0xFB.
                reg = 0xFB;
                bitmask = 0x01;
            }

            // Checked gives the bit and unchecked its complement, so 0x04 becomes 0xFB; only the
            // masked bit differs between the two.
            byte val;
            if (option.is_checked)
            {
                val = bitmask;
            }
            else
            {
                val = (byte)(~bitmask);
            }

            AddSlaveThreeOp(reg, val, bitmask);
        }
    }
}
