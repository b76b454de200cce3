/*
 * Turns checkbox and combo-box changes for the analog and digital receive paths into queued
 * register operations. Handlers shared by several controls pick a register address and bit mask
 * from the component that fired. Each handler derives a value from option.is_checked or
 * option.selected_index and passes address, value and mask to AddSlaveOneOp, AddSlaveTwoOp or
 * AddSlaveThreeOp. Some handlers also put "delay 1" entries into m_tempOps between steps. Only the
 * compander handler reads the target, through m_TargetCom, and the values it reads decide which
 * enable, re-mute and reset steps it queues. Single-bit handlers write the mask itself when
 * checked and its complement when unchecked, so within the mask the value is all ones or all
 * zeros.
 */
using System.Windows.Forms;

namespace CYMENIA
{
    internal partial class TaikoOperations
    {
        /// <summary>
        /// Enables or disables one compander channel (boxes 1, 2, 4, 5 or 8) in four stages:
        /// channel setup, a write of the channel's enable bit in 0x70, 0x78 or 0x68, a timed
        /// register sequence on enable, and a restore of the setup on disable. For boxes 1, 2, 4
        /// and 5 the local read carries a value read from the target in the first stage into the
        /// later stages, so the stages must stay in this order.
        /// </summary>
        private void analogRxCompanderEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask, data;
            // read starts at 0. Box 8 never reads into it, and none of box 8's later steps test
            // it; every other box fills it before any test of it.
            short read = 0;

            if (option.is_checked)
            {
                if (uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN1BOX)
                {
                    // Get 4th bit to clear (unmute)
                    addr = 0x10;
                    // mask and data are equal here, so their order in the call does not matter.
                    // This sets bit 0x01 of 0x10, a bit that boxes 1 and 2 both use.
                    mask = data = 1;
                    AddSlaveThreeOp(addr, mask, data);

                    // Get 6th bir to turn on
                    addr = 0xAE;
                    mask = 0x20;
                    // ~0x20 is 0xDF, which is zero only at the masked bit, so this clears bit 0x20
                    // of 0xAE; the disable path sets it again.
                    data = (byte)~mask;
                    AddSlaveOneOp(addr, data, mask);

                    // 0x170 ^ 0x200 is 0x370. The value stays in read, and bit 0x01 of it later
                    // decides whether the 0x72/0x71 sequence runs for box 1.
                    m_TargetCom.ReadRegisterValueOnly(0x170 ^ 0x200, ref read);

                }

                else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN2BOX)
                {
                    // Get 4th bit to clear (unmute)
                    addr = 0x10;
                    mask = data = 1;
                    AddSlaveThreeOp(addr, mask, data);

                    // Get 6th bir to turn on
                    addr = 0xB4;
                    mask = 0x20;
                    data = (byte)~mask;
                    AddSlaveOneOp(addr, data, mask);

                    // This is the same 0x370 read as for box 1, but bit 0x02 of it, not 0x01,
                    // gates the sequence for box 2 below.
                    m_TargetCom.ReadRegisterValueOnly(0x170 ^ 0x200, ref read);
                }

                else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN4BOX)
                {
                    // Get 5th bit to clear (unmute)
                    addr = 0x10;
                    // Boxes 4 and 5 share bit 0x02 of 0x10, just as boxes 1 and 2 share bit 0x01.
                    mask = data = 2;
                    AddSlaveThreeOp(addr, mask, data);

                    // Get 6th bir to turn on
                    addr = 0xCD;
                    mask = 0x20;
                    data = (byte)~mask;
                    AddSlaveOneOp(addr, data, mask);
                    // Set the compressor mode to level mode
                    m_TargetCom.ReadRegisterValueOnly(0X1B1 ^ 0x200, ref read);
                    if ((read & 0x04) != 0)
                    {
                        AddSlaveOneOp(0xD5, 0x00, 0x20);
                    }
                    // 0x178 ^ 0x200 is 0x378. This overwrites the 0x3B1 value in read, and bit
                    // 0x01 of the new value gates the 0x7A/0x79 sequence below.
                    m_TargetCom.ReadRegisterValueOnly(0X178 ^ 0x200, ref read);
                }
                else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN5BOX)
                {
                    // Get 5th bit to clear (unmute)
                    addr = 0x10;
                    mask = data = 2;
                    AddSlaveThreeOp(addr, mask, data);

                    // Get 6th bir to turn on
                    addr = 0xD1;
                    mask = 0x20;
                    data = (byte)~mask;
                    AddSlaveOneOp(addr, data, mask);
                    // Set the compressor mode to level mode
                    m_TargetCom.ReadRegisterValueOnly(0X1B1 ^ 0x200, ref read);
                    // Box 5 tests bit 0x02 of 0x3B1 where box 4 tests 0x04, and its conditional
                    // write goes to 0xD9 instead of 0xD5.
                    if ((read & 0x02) != 0)
                    {
                        AddSlaveOneOp(0xD9, 0x00, 0x20);
                    }
                    // For box 5, bit 0x02 of this 0x378 value, not bit 0x01, gates the sequence.
                    m_TargetCom.ReadRegisterValueOnly(0X178 ^ 0x200, ref read);

                }
                else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN8BOX)
                {
                    // Get 5th bit to clear (unmute)
                    addr = 0x10;
                    // Box 8 alone uses bit 0x10 of 0x10 and takes no reads, so all its later steps
                    // run without conditions.
                    mask = data = 0x10;
                    AddSlaveThreeOp(addr, mask, data);

                    // Get 6th bir to turn on
                    addr = 0xE0;
                    // Box 8's second setup write clears bit 0x04 of 0xE0, not bit 0x20 as for the
                    // other boxes.
                    mask = 4;
                    data = (byte)~mask;
                    AddSlaveOneOp(addr, data, mask);
                }

            }

            else
            {
                // On disable, box 8 sets bit 0x04 of 0x68 before its enable bit is cleared; the
                // restore stage clears bit 0x04 again.
                if (uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN8BOX)
                {
                    AddSlaveThreeOp(0X68, 4, 4);
                }

                if (uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN1BOX || uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN2BOX)
                {
                    // This 0x370 value is also the one the restore stage tests for boxes 1 and 2,
                    // so the re-mute decision matches the decision taken here.
                    m_TargetCom.ReadRegisterValueOnly(0x170 ^ 0x200, ref read);
                    // Bit 0x04 of 0x70 is set only while the other channel of the pair (bit 0x01
                    // for box 1, 0x02 for box 2) reads as disabled; this box's own bit still reads
                    // set. The re-mute step below clears it again in that same case.
                    if ((read & (uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN1BOX ? 0x01 : 0x02)) == 0)
                    {
                        AddSlaveThreeOp(0X70, 4, 4);
                    }
                }

                if (uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN4BOX || uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN5BOX)
                {
                    m_TargetCom.ReadRegisterValueOnly(0x178 ^ 0x200, ref read);
                    // Box 4 tests bit 0x01 and box 5 tests bit 0x02 of 0x378, mirroring boxes 1
                    // and 2 on 0x370. The restore stage clears bit 0x04 of 0x78 under the same
                    // condition.
                    if ((read & (uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN4BOX ? 0x01 : 0x02)) == 0)
                    {
                        AddSlaveThreeOp(0X78, 4, 4);
                    }
                }
            }

            // Each box gets its enable bit here. Boxes 1 and 2 share 0x70 and boxes 4 and 5 share
            // 0x78, with the first box of each pair on bit 0x02 and the second on 0x01. The final
            // else catches box 8 and also any unlisted component, which would then write 0x68.
            if (uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN1BOX)
            {
                addr = 0x70;
                mask = (byte)0x02;
            }
            else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN2BOX)
            {
                addr = 0x70;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN4BOX)
            {
                addr = 0x78;
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN5BOX)
            {
                addr = 0x78;
                mask = 0x01;
            }
            else//take 8
            {
                addr = 0x68;
                mask = (byte)0x02;

            }
            // Checked writes the mask, for example 0x02; unchecked writes its complement 0xFD,
            // which is zero at that bit.
            if (!option.is_checked)
                data = (byte)~mask;
            else
                data = mask;
            AddSlaveThreeOp(addr, data, mask);

            if (option.is_checked)
            {
                // Box 8 always runs the timed sequence on 0x6A/0x69. Boxes 1 and 2 run it on
                // 0x72/0x71, and boxes 4 and 5 on 0x7A/0x79, only when their bit of read is set:
                // 0x01 for the first box of the pair, 0x02 for the second.
                if (uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN8BOX)
                {
                    // First 0x6A gets the full value 1 and the upper nibble of 0x69 gets 0x50.
                    // After a queued delay, the same two registers get 40 (0x28) and 176 (0xB0) in
                    // the same way.
                    AddSlaveThreeOp(0X6A, 1, 0XFF);
                    AddSlaveThreeOp(0X69, 0X50, 0XF0);
                    m_tempOps.Add("delay 1");
                    AddSlaveThreeOp(0X6A, 40, 0XFF);
                    AddSlaveThreeOp(0X69, 176, 0XF0);
                }
                else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN1BOX && (read & 0x0001) != 0)
                {
                    // Boxes 1 and 2 share the 0x72/0x71 pair, so enabling either of them with its
                    // read bit set queues exactly the same writes.
                    AddSlaveThreeOp(0X72, 1, 0XFF);
                    AddSlaveThreeOp(0X71, 0X50, 0XF0);
                    m_tempOps.Add("delay 1");
                    AddSlaveThreeOp(0X72, 40, 0XFF);
                    AddSlaveThreeOp(0X71, 176, 0XF0);
                }
                else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN2BOX && (read & 0x0002) != 0)
                {
                    AddSlaveThreeOp(0X72, 1, 0XFF);
                    AddSlaveThreeOp(0X71, 0X50, 0XF0);
                    m_tempOps.Add("delay 1");
                    AddSlaveThreeOp(0X72, 40, 0XFF);
                    AddSlaveThreeOp(0X71, 176, 0XF0);
                }
                else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN4BOX && (read & 0x0001) != 0)
                {
                    // This is the box 1 and 2 sequence, moved to 0x7A/0x79 for the 0x78 pair.
                    AddSlaveThreeOp(0X7A, 1, 0XFF);
                    AddSlaveThreeOp(0X79, 0X50, 0XF0);
                    m_tempOps.Add("delay 1");
                    AddSlaveThreeOp(0X7A, 40, 0XFF);
                    AddSlaveThreeOp(0X79, 176, 0XF0);
                }
                else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN5BOX && (read & 0x0002) != 0)
                {
                    AddSlaveThreeOp(0X7A, 1, 0XFF);
                    AddSlaveThreeOp(0X79, 0X50, 0XF0);
                    m_tempOps.Add("delay 1");
                    AddSlaveThreeOp(0X7A, 40, 0XFF);
                    AddSlaveThreeOp(0X79, 176, 0XF0);
                }

            }
            //restore the previous initial value
            if (!option.is_checked)
            {
                // addr stays 0x10 for the re-mute write in each branch below; each branch then
                // reassigns it for its setup register.
                addr = 0x10;

                if (uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN1BOX)
                {
                    // Boxes 1 and 2 both set bit 0x01 of 0x10 when enabled. The re-mute, the 0x09
                    // pulse and the clear of bit 0x04 in 0x70 therefore run only when bit 0x01 of
                    // the 0x370 value read in the disable stage is clear.
                    if ((read & 0x0001) == 0)
                    {

                        //Get 4th bit to re-mute
                        mask = (byte)0x01;
                        data = (byte)~mask;
                        AddSlaveThreeOp(addr, data, mask);

                        // Toggle the compression reset bit
                        AddSlaveThreeOp(0x09, 0x01, 0x01);
                        // The two queued writes leave bit 0x01 of 0x09 clear after briefly setting
                        // it.
                        AddSlaveThreeOp(0x09, 0x00, 0x01);
                        // This clears bit 0x04 of 0x70, which the disable stage set under this
                        // same condition.
                        AddSlaveThreeOp(0x70, 0x00, 0x04);

                    }

                    // Restore Get 6th bir to be disabled
                    addr = 0xAE;
                    mask = 0x20;
                    data = mask;
                    // Bit 0x20 of 0xAE is set back here, undoing the clear queued on enable; this
                    // runs whatever the read bit holds.
                    AddSlaveOneOp(addr, data, mask);
                }
                else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN2BOX)
                {
                    // Box 2 gates on bit 0x02 of the same 0x370 value, but it re-mutes the same
                    // bit 0x01 of 0x10 and pulses the same 0x09 bit as box 1.
                    if ((read & 0x0002) == 0)
                    {
                        //Get 4th bit to re-mute
                        mask = (byte)0x01;
                        data = (byte)~mask;
                        AddSlaveThreeOp(addr, data, mask);

                        // Toggle the compression reset bit
                        AddSlaveThreeOp(0x09, 0x01, 0x01);
                        AddSlaveThreeOp(0x09, 0x00, 0x01);
                        AddSlaveThreeOp(0x70, 0x00, 0x04);
                    }

                    // Restore Get 6th bir to be disabled
                    addr = 0xB4;
                    mask = 0x20;
                    data = mask;
                    AddSlaveOneOp(addr, data, mask);
                }
                else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN4BOX)
                {
                    // Box 4 gates on bit 0x01 of the 0x378 value read in the disable stage. This
                    // test has to come before the 0x3B1 read below replaces read.
                    if ((read & 0x0001) == 0)
                    {
                        //Get 5th bit to re-mute
                        mask = (byte)0x02;
                        data = (byte)~mask;
                        AddSlaveThreeOp(addr, data, mask);

                        // Toggle the compression reset bit
                        AddSlaveThreeOp(0x09, 0x02, 0x02);
                        AddSlaveThreeOp(0x09, 0x00, 0x02);
                        AddSlaveThreeOp(0x78, 0x00, 0x04);
                    }

                    // Restore Get 6th bir to be disabled
                    addr = 0xCD;
                    mask = 0x20;
                    data = mask;
                    AddSlaveOneOp(addr, data, mask);
                    // This reloads read from 0x1B1, replacing the 0x378 value. Here the restore of
                    // 0xD5 tests bit 0x04, the same bit the enable path tests for this channel.
                    m_TargetCom.ReadRegisterValueOnly(0X1B1 ^ 0x200, ref read);
                    if ((read & 0x04) != 0)
                    {
                        // Setting bit 0x20 of 0xD5 undoes the conditional clear from the enable
                        // path.
                        addr = 0xD5;
                        mask = 0x20;
                        data = mask;
                        AddSlaveOneOp(addr, data, mask);
                    }
                }
                else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN5BOX)
                {
                    // Box 5 gates on bit 0x02 of the same 0x378 value.
                    if ((read & 0x0002) == 0)
                    {
                        //Get 5th bit to re-mute
                        mask = (byte)0x02;
                        data = (byte)~mask;
                        AddSlaveThreeOp(addr, data, mask);

                        // Toggle the compression reset bit
                        AddSlaveThreeOp(0x09, 0x02, 0x02);
                        AddSlaveThreeOp(0x09, 0x00, 0x02);
                        AddSlaveThreeOp(0x78, 0x00, 0x04);
                    }

                    // Restore Get 6th bir to be disabled
                    addr = 0xD1;
                    mask = 0x20;
                    data = mask;
                    AddSlaveOneOp(addr, data, mask);
                    // As for box 4, read is replaced by the 0x3B1 value; box 5 tests bit 0x02 of
                    // it and restores 0xD9.
                    m_TargetCom.ReadRegisterValueOnly(0X1B1 ^ 0x200, ref read);
                    if ((read & 0x02) != 0)
                    {
                        addr = 0xD9;
                        mask = 0x20;
                        data = mask;
                        AddSlaveOneOp(addr, data, mask);
                    }
                }
                else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN8BOX)
                {

                    // Get 5th bit to re-mute
                    mask = 0x10;
                    data = (byte)~mask;
                    // Box 8 re-mutes without any read test, since it is the only box here that
                    // uses bit 0x10 of 0x10.
                    AddSlaveThreeOp(addr, data, mask);

                    //reset the compression block
                    AddSlaveThreeOp(0X09, 0X10, 0X10);
                    // After the 0x09 pulse on bit 0x10, this clears bit 0x04 of 0x68, which was
                    // set at the start of the disable stage.
                    AddSlaveThreeOp(0X09, 0X00, 0X10);
                    AddSlaveThreeOp(0X68, 0X00, 0X04);


                    // Restore Get 6th bir to be disabled
                    addr = 0xE0;
                    mask = 0x04;
                    data = mask;
                    // Bit 0x04 of 0xE0 is set back here, undoing the clear from the enable path.
                    AddSlaveOneOp(addr, data, mask);
                }

            }

        }

        /// <summary>
        /// Sets or clears bit 0x10 of 0x81. The mixer 1_3 handler writes the low nibble of this
        /// same register for RX1.
        /// </summary>
        private void analogRxMiscRx3DemBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0x81;
            byte mask = 0x10;
            byte data;

            if (!option.is_checked)
                data = (byte)~mask;
            else
                data = mask;
            AddSlaveThreeOp(addr, data, mask);
        }

        /// <summary>
        /// Disable and enable run in mirrored order. Disable sets bit 0x20 of 0x8, queues a delay,
        /// sets bits 0x08 and 0x10 of 0x94, clears bit 0x08 of 0x9 and bit 0x01 of 0xC, clears bit
        /// 0x08 of 0x94, and only then clears bit 0x01 of 0x92. Enable sets 0x92 first, then 0xC
        /// and 0x9, delays, and clears bit 0x10 of 0x94.
        /// </summary>
        private void analogRxChargePumpEnableBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask, data;

            if (!option.is_checked)
            {
                addr = 0x8;
                mask = (byte)0x20;
                data = mask;
                AddSlaveThreeOp(addr, data, mask);

                // The delay entry separates the 0x8 write from the 0x94 writes that follow.
                m_tempOps.Add("delay 1");
                addr = 0x94;
                mask = (byte)0x08;
                data = mask;
                // Bit 0x08 of 0x94 is set here and cleared at the end of this block, around the
                // 0x9 and 0xC clears. analogRxChargePumpManualLevelBox_CheckedChanged toggles the
                // same bit.
                AddSlaveOneOp(addr, data, mask);

                mask = (byte)0x10;
                data = mask;
                // analogRxChargePumpManualModeBox_CheckedChanged writes this same bit 0x10 of
                // 0x94. Disabling here leaves it set, and enabling below clears it.
                AddSlaveOneOp(addr, data, mask);

                addr = 0x9;
                mask = (byte)0x08;
                data = (byte)~mask;
                AddSlaveThreeOp(addr, data, mask);

                addr = 0xC;
                mask = (byte)0x01;
                data = (byte)~mask;
                AddSlaveThreeOp(addr, data, mask);

                addr = 0x94;
                mask = (byte)0x08;
                data = (byte)~mask;
                AddSlaveOneOp(addr, data, mask);
            }

            // This runs for both states between the two blocks, so bit 0x01 of 0x92 is cleared
            // last on disable and set first on enable.
            addr = 0x92;
            mask = (byte)0x01;
            if (!option.is_checked)
                data = (byte)~mask;
            else
                data = mask;
            AddSlaveOneOp(addr, data, mask);

            if (option.is_checked)
            {
                addr = 0xC;
                mask = (byte)0x01;
                data = mask;
                AddSlaveThreeOp(addr, data, mask);

                addr = 0x9;
                mask = (byte)0x08;
                data = mask;
                AddSlaveThreeOp(addr, data, mask);
                // The delay comes after bit 0x08 of 0x9 is set and before bit 0x10 of 0x94 is
                // cleared.
                m_tempOps.Add("delay 1");

                addr = 0x94;
                mask = (byte)0x10;
                data = (byte)~mask;
                AddSlaveOneOp(addr, data, mask);
            }
        }

        /// <summary>
        /// Toggles bit 0x10 of 0x94, the bit that the charge pump enable handler sets on disable
        /// and clears on enable.
        /// </summary>
        private void analogRxChargePumpManualModeBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0x94;
            byte mask = (byte)0x10;
            byte data;

            if (!option.is_checked)
                data = (byte)~mask;
            else
                data = mask;
            AddSlaveOneOp(addr, data, mask);
        }

        /// <summary>
        /// Checked writes 3 into the low three bits of 0x94 and then sets bit 0x08. Unchecked
        /// clears bit 0x08 first and then writes 2 to those bits. In both directions the level
        /// field is written before bit 0x08 is set or after it is cleared.
        /// </summary>
        private void analogRxChargePumpManualLevelBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0x94;
            byte mask, data;
            if (option.is_checked)
            {
                mask = 7;
                data = 3;
                AddSlaveOneOp(addr, data, mask);
            }
            mask = (byte)0x08;
            if (!option.is_checked)
                data = (byte)~mask;
            else
                data = mask;
            AddSlaveOneOp(addr, data, mask);
            if (!option.is_checked)
            {
                mask = 7;
                data = 2;
                AddSlaveOneOp(addr, data, mask);
            }
        }

        /// <summary>
        /// Toggles bit 0x04 of 0x9. The charge pump enable handler writes bit 0x08 of the same
        /// register.
        /// </summary>
        private void analogRxChargePumpControllerBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0x9;
            byte mask = (byte)0x04;
            byte data;

            if (!option.is_checked)
                data = (byte)~mask;
            else
                data = mask;
            AddSlaveThreeOp(addr, data, mask);
        }

        /// <summary>
        /// RX1 to RX7 map to bits 0x01 through 0x40 of 0xF, doubling per channel. The final else
        /// catches RX7 and any unlisted component, so both write bit 0x40.
        /// </summary>
        private void digitalRxEnableRxAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0xF;
            byte mask;

            if (uicomp == UICOMPONENT.TAIKO_DIGITALRXENABLERX1BOX)
                mask = 0x01;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXENABLERX2BOX)
                mask = 0x02;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXENABLERX3BOX)
                mask = 0x04;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXENABLERX4BOX)
                mask = 0x08;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXENABLERX5BOX)
                mask = 0x10;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXENABLERX6BOX)
                mask = 0x20;
            else
                mask = 0x40;

            byte data;
            if (!option.is_checked)
                data = (byte)~mask;
            else
                data = mask;
            AddSlaveThreeOp(addr, data, mask);
        }

        /// <summary>
        /// Writes the selected index into the low nibble of the RX's mixer register; mixer 1_2
        /// writes the high nibble of the same register, so each RX's two combos share one byte. RX1
        /// to RX3 sit three addresses apart (0x80, 0x83, 0x86) and RX4 to RX7 two apart, from 0x88
        /// to 0x8E.
        /// </summary>
        private void digitalRxMixer1_1RxAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask = 0x0F;
            byte data;
            int index = (int)option.selected_index;

            if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX1COMBO)
                addr = 0x80;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX2COMBO)
                addr = 0x83;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX3COMBO)
                addr = 0x86;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX4COMBO)
                addr = 0x88;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX5COMBO)
                addr = 0x8A;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX6COMBO)
                addr = 0x8C;
            else
                addr = 0x8E;

            // The cast keeps the low 8 bits of index. Index 5 gives 0x05, which lies inside mask
            // 0x0F.
            data = (byte)index;
            AddSlaveThreeOp(addr, data, mask);
        }

        private void digitalRxMixer1_2RxAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask = 0xF0;
            byte data;
            int index = (int)option.selected_index;

            if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX1COMBO)
                addr = 0x80;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX2COMBO)
                addr = 0x83;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX3COMBO)
                addr = 0x86;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX4COMBO)
                addr = 0x88;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX5COMBO)
                addr = 0x8A;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX6COMBO)
                addr = 0x8C;
            else
                addr = 0x8E;

            // Shifting moves the index into the high nibble: index 5 becomes 0x50, which matches
            // mask 0xF0.
            index <<= 4;
            data = (byte)index;
            AddSlaveThreeOp(addr, data, mask);
        }

        /// <summary>
        /// Writes the low nibble of the register one above mixer 1_1's for each RX, from 0x81
        /// (above 0x80) up to 0x8F (above 0x8E).
        /// </summary>
        private void digitalRxMixer1_3RxAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask = 0x0F;
            byte data;
            int index = (int)option.selected_index;

            if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX1COMBO)
                addr = 0x81;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX2COMBO)
                addr = 0x84;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX3COMBO)
                addr = 0x87;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX4COMBO)
                addr = 0x89;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX5COMBO)
                addr = 0x8B;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX6COMBO)
                addr = 0x8D;
            else
                addr = 0x8F;
            data = (byte)index;
            AddSlaveThreeOp(addr, data, mask);
        }

        /// <summary>
        /// The RX1 combo writes 0x82 and any other combo writes 0x85. The index goes into the low
        /// three bits, and mixer 2_2 writes bits 3 to 5 of the same register.
        /// </summary>
        private void digitalRxMixer2_1RxAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask = 0x07;
            byte data;
            int index = (int)option.selected_index;

            if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMIXER2_1RX1COMBO)
                addr = 0x82;
            else
                addr = 0x85;
            data = (byte)index;
            AddSlaveThreeOp(addr, data, mask);
        }

        private void digitalRxMixer2_2RxAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask = 0x38;
            byte data;
            int index = (int)option.selected_index;

            if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMIXER2_2RX1COMBO)
                addr = 0x82;
            else
                addr = 0x85;

            // For example, index 3 becomes 0x18 (3 << 3), which falls inside mask 0x38.
            index <<= 3;
            data = (byte)index;
            AddSlaveThreeOp(addr, data, mask);
        }

        /// <summary>
        /// The seven digital RX channels each use a block of registers eight apart: RX1 at
        /// 0xB3–0xB7, RX2 at 0xBB–0xBF, up to RX7 at 0xE3–0xE7. This handler writes bits 5 to 7 of
        /// the block's second register through AddSlaveTwoOp.
        /// </summary>
        private void digitalRxSampleRateAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask = 0xE0;
            byte data;
            int index = (int)option.selected_index;

            if (uicomp == UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE1COMBO)
                addr = 0XB4;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE2COMBO)
                addr = 0xBC;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE3COMBO)
                addr = 0xC4;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE4COMBO)
                addr = 0xCC;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE5COMBO)
                addr = 0xD4;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE6COMBO)
                addr = 0xDC;
            else
                addr = 0xE4;

            // Index 2 becomes 0x40. Indexes above 7 shift past bit 7, for example 8 << 5 is 256,
            // and the byte cast then leaves 0.
            index <<= 5;
            data = (byte)index;
            AddSlaveTwoOp(addr, data, mask);
        }

        /// <summary>
        /// Bit 0x04 of the block's second register (0xB4 for RX1). The sample rate, FIR type (0x02)
        /// and FIR phase (0x01) handlers write other bits of the same register.
        /// </summary>
        private void digitalRxHpfBypAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask = 0x04;

            if (uicomp == UICOMPONENT.TAIKO_DIGITALRXHPFBYP1BOX)
                addr = 0XB4;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXHPFBYP2BOX)
                addr = 0xBC;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXHPFBYP3BOX)
                addr = 0xC4;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXHPFBYP4BOX)
                addr = 0xCC;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXHPFBYP5BOX)
                addr = 0xD4;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXHPFBYP6BOX)
                addr = 0xDC;
            else
                addr = 0xE4;

            byte data;
            if (!option.is_checked)
                data = (byte)~mask;
            else
                data = mask;
            AddSlaveTwoOp(addr, data, mask);
        }

        /// <summary>
        /// Writes the two low bits of the block's first register (0xB3 for RX1); an index above 3
        /// has bits outside mask 0x03.
        /// </summary>
        private void digitalRxHpfFcAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask = 0x03;
            byte data;
            int index = (int)option.selected_index;

            if (uicomp == UICOMPONENT.TAIKO_DIGITALRXHPFFC1COMBO)
                addr = 0xB3;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXHPFFC2COMBO)
                addr = 0xBB;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXHPFFC3COMBO)
                addr = 0xC3;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXHPFFC4COMBO)
                addr = 0xCB;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXHPFFC5COMBO)
                addr = 0xD3;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXHPFFC6COMBO)
                addr = 0xDB;
            else
                addr = 0xE3;
            data = (byte)index;
            AddSlaveTwoOp(addr, data, mask);
        }

        /// <summary>
        /// mapIndexToGain replaces index and fills dataLsb through its ref parameters. The new
        /// index is written as a full byte to the block's last register (0xB7 for RX1), and then
        /// dataLsb goes into bit 0x02 of the register two below it (0xB5).
        /// </summary>
        private void digitalRxDigGainAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte data;
            byte mask = 0xFF;
            int index = (int)option.selected_index;
            byte dataLsb = 0;

            mapIndexToGain(ref index, ref dataLsb);

            // data takes the low 8 bits of the value that mapIndexToGain returned in index, not
            // the raw combo index.
            data = (byte)index;

            if (uicomp == UICOMPONENT.TAIKO_DIGITALRXDIGGAIN1COMBO)
            {
                addr = 0XB7;
                AddSlaveTwoOp(addr, data, mask);
                addr = 0xB5;
            }
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXDIGGAIN2COMBO)
            {
                addr = 0xBF;
                AddSlaveTwoOp(addr, data, mask);
                addr = 0xBD;

            }
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXDIGGAIN3COMBO)
            {
                addr = 0xC7;
                AddSlaveTwoOp(addr, data, mask);
                addr = 0xC5;

            }
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXDIGGAIN4COMBO)
            {
                addr = 0xCF;
                AddSlaveTwoOp(addr, data, mask);
                addr = 0xCD;
            }
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXDIGGAIN5COMBO)
            {
                addr = 0xD7;
                AddSlaveTwoOp(addr, data, mask);
                addr = 0xD5;

            }
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXDIGGAIN6COMBO)
            {
                addr = 0xDF;
                AddSlaveTwoOp(addr, data, mask);
                addr = 0xDD;

            }
            else//TAIKO_DIGITALRXDIGGAIN7COMBO
            {
                addr = 0xE7;
                AddSlaveTwoOp(addr, data, mask);
                addr = 0xE5;
            }
            // The branch above left addr at the channel's lower register, 0xB5 for RX1. Only bit
            // 0x02 is in this mask, so the mute handler's bit 0x01 in that register is outside it.
            data = dataLsb;
            mask = 0x02;
            AddSlaveTwoOp(addr, data, mask);
        }

        /// <summary>
        /// Bit 0x01 of the block's third register (0xB5 for RX1); the gain handler writes bit 0x02
        /// of the same byte.
        /// </summary>
        private void digitalRxMuteEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask = 0x01;

            if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMUTEEN1BOX)
                addr = 0XB5;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMUTEEN2BOX)
                addr = 0xBD;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMUTEEN3BOX)
                addr = 0xC5;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMUTEEN4BOX)
                addr = 0xCD;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMUTEEN5BOX)
                addr = 0xD5;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXMUTEEN6BOX)
                addr = 0xDD;
            else
                addr = 0xE5;

            byte data;
            if (!option.is_checked)
                data = (byte)~mask;
            else
                data = mask;
            AddSlaveTwoOp(addr, data, mask);
        }

        /// <summary>
        /// Bit 0x02 of the block's second register, beside the FIR phase bit 0x01 and the HPF
        /// bypass bit 0x04.
        /// </summary>
        private void digitalRxFirTypeAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask = 0x02;
            if (uicomp == UICOMPONENT.TAIKO_DIGITALRXFIRTYPE1BOX)
                addr = 0XB4;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXFIRTYPE2BOX)
                addr = 0xBC;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXFIRTYPE3BOX)
                addr = 0xC4;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXFIRTYPE4BOX)
                addr = 0xCC;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXFIRTYPE5BOX)
                addr = 0xD4;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXFIRTYPE6BOX)
                addr = 0xDC;
            else
                addr = 0xE4;

            byte data;
            if (!option.is_checked)
                data = (byte)~mask;
            else
                data = mask;
            AddSlaveTwoOp(addr, data, mask);
        }

        /// <summary>
        /// Bit 0x01 of the block's second register; the final else catches RX7 and any unlisted
        /// component, so both write 0xE4.
        /// </summary>
        private void digitalRxFirPhaseAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask = 0x01;
            if (uicomp == UICOMPONENT.TAIKO_DIGITALRXFIRPHASE1BOX)
                addr = 0XB4;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXFIRPHASE2BOX)
                addr = 0xBC;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXFIRPHASE3BOX)
                addr = 0xC4;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXFIRPHASE4BOX)
                addr = 0xCC;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXFIRPHASE5BOX)
                addr = 0xD4;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXFIRPHASE6BOX)
                addr = 0xDC;
            else
                addr = 0xE4;

            byte data;
            if (!option.is_checked)
                data = (byte)~mask;
            else
                data = mask;
            AddSlaveTwoOp(addr, data, mask);
        }

        /// <summary>
        /// Uses the same bit layout as the RX enable handler, but on register 0x1 instead of 0xF.
        /// The final else catches RX7 and any unlisted component.
        /// </summary>
        private void digitalRxResetAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0x1;
            byte mask;

            if (uicomp == UICOMPONENT.TAIKO_DIGITALRXRESET1BOX)
                mask = 0x01;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXRESET2BOX)
                mask = 0x02;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXRESET3BOX)
                mask = 0x04;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXRESET4BOX)
                mask = 0x08;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXRESET5BOX)
                mask = 0x10;
            else if (uicomp == UICOMPONENT.TAIKO_DIGITALRXRESET6BOX)
                mask = 0x20;
            else
                mask = 0x40;

            byte data;
            if (!option.is_checked)
                data = (byte)~mask;
            else
                data = mask;
            AddSlaveThreeOp(addr, data, mask);
        }

        /// <summary>
        /// The RX4 box writes 0xCD and any other component writes 0xDD. Both registers also hold
        /// the mute and gain-LSB bits of RX4 and RX6, and this handler touches only bit 0x10.
        /// </summary>
        private void digitalRxDiffOutputAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask = 0x10;

            if (uicomp == UICOMPONENT.TAIKO_DIGITALRXDIFFOUTPUT4BOX)
                addr = 0xCD;
            else
                addr = 0xDD;

            byte data;
            if (!option.is_checked)
                data = (byte)~mask;
            else
                data = mask;
            AddSlaveTwoOp(addr, data, mask);
        }

    }
}
