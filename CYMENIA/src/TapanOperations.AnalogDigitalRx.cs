/*
 * Turns changes on the analog and digital Rx controls into register operations. Each handler maps
 * the control that fired to a register address and a bit mask, builds a data byte, and passes all
 * three to AddSlaveOneOp, AddSlaveTwoOp or AddSlaveThreeOp, whichever that register group uses.
 * Most check-box handlers send the mask itself when checked and its complement when unchecked, so
 * every bit inside the mask goes the same way; combo handlers shift the selected index into the
 * mask's bit position. Sequences that need a wait add "delay 1" to m_tempOps between calls, so the
 * order of calls matters. The compander handler also reads registers through m_TargetCom and lets
 * that readback decide which steps run. Several handlers drive different bits of one register,
 * such as 0x9, 0x94, 0xb4 and 0xb5, so each one has to stay inside its own mask.
 */
using System.Runtime.CompilerServices;

namespace CYMENIA
{

    internal partial class TapanOperations
    {
        /// <summary>
        /// Maps each of six gain combos to one register and bit field. Outputs 1, 2, 4 and 5 use
        /// the low five bits (mask 0x1F) with the index unshifted, so index 12 sends 0x0C. Output 3
        /// uses the top three bits and output 6 uses bits 3 to 6. An unmatched control returns
        /// before any call is made.
        /// </summary>
        private void analogRxPaGainAllCombo_SelectedIndexChanged
            (UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, data, mask;
            int index = option.selected_index;

            if (uicomp == UICOMPONENT.TAPAN_ANALOGRXPAGAIN1COMBO)
            {
                addr = 174;
                mask = 0x1F;
            }
            else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXPAGAIN2COMBO)
            {
                addr = 180;
                mask = 0x1F;
            }
            else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXPAGAIN3COMBO)
            {
                addr = 189;
                mask = 0xe0;
                // Indices 6 and up collapse to 7, the largest value a three-bit field holds, so
                // index 6 and index 9 both send 7 << 5 = 0xE0 and the shift can't spill past bit
                // 7. Index 5 sends 5 << 5 = 0xA0.
                if (index >= 6)
                {
                    index = 7;
                }
                index = (index << 5) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXPAGAIN4COMBO)
            {
                addr = 205;
                mask = 0x1F;
            }
            else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXPAGAIN5COMBO)
            {
                addr = 209;
                mask = 0x1F;
            }
            else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXPAGAIN6COMBO)
            {
                addr = 224;
                mask = 0x78;
                // Shifts the index into bits 3 to 6 to match mask 0x78: index 5 gives 5 << 3 =
                // 0x28, and index 15 gives 0x78, the full field.
                index = (index << 3) & 0xFF;
            }
            else
            {
                return;
            }

            // The cast keeps the low eight bits of the index. For the unshifted fields, an index
            // wider than the mask also sets bits outside it; for example, index 35 gives 0x23
            // against mask 0x1F.
            data = (byte)index;
            AddSlaveOneOp(addr, data, mask);

        }

        /// <summary>
        /// Drives one enable bit per output through AddSlaveOneOp: bit 0x1 at registers 175 and
        /// 181, bit 0x4 at 188 and bit 0x80 at 226. Any other control returns without a call.
        /// </summary>
        private void analogRxOcpEnAllBox_CheckedChanged
            (UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask;

            if (uicomp == UICOMPONENT.TAPAN_ANALOGRXOCPEN1BOX)
            {
                addr = 175;
                mask = 0x1;
            }
            else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXOCPEN2BOX)
            {
                addr = 181;
                mask = 0x1;
            }
            else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXOCPEN3BOX)
            {
                addr = 188;
                mask = 0x4;
            }
            else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXOCPEN6BOX)
            {
                addr = 226;
                mask = 0x80;
            }
            else
            {
                return;
            }

            byte data;

            // Unchecked sends the complement of the mask, whose masked bit is clear; for example,
            // mask 0x4 gives 0xFB. Checked sends the mask with that bit set.
            if (!option.is_checked)
            {
                data = (byte)~mask;
            }
            else
            {
                data = mask;
            }

            AddSlaveOneOp(addr, data, mask);
        }

        /// <summary>
        /// Both controls drive bits of register 177 (0x2 and 0x4) through AddSlaveThreeOp, rather
        /// than the AddSlaveOneOp that the gain and enable handlers above use. Neither control's
        /// mask covers the other's bit.
        /// </summary>
        private void cdcConnMiscRdacAllBox_CheckedChanged
            (UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask;

            if (uicomp == UICOMPONENT.TAPAN_DIGITALRXCONNECTRX2TOLO1PAPATHBOX)
            {
                addr = 177;
                mask = 0x2;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXCONNECTRX3TOLO2PAPATHBOX)
            {
                addr = 177;
                mask = 0x4;
            }
            else
            {
                return;
            }

            byte data;

            if (!option.is_checked)
            {
                data = (byte)~mask;
            }
            else
            {
                data = mask;
            }

            AddSlaveThreeOp(addr, data, mask);
        }

        /// <summary>
        /// Turns an output's compander on or off with an ordered sequence across several registers.
        /// Register 16 carries one bit per output pair: 0x2 for outputs 1 and 2, 0x4 for outputs 4
        /// and 5, and 0x1 for output 6. Registers 112, 120 and 104 hold per-output bits, so for
        /// outputs 1 to 5 both paths consult a readback of the pair's state before touching shared
        /// bits. comppgaaudmaskreg starts at 0 and stays 0 for output 6, whose steps never test it.
        /// </summary>
        private void analogRxCompanderEnAllBox_CheckedChanged
            (UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask, data;
            short comppgaaudmaskreg = 0;

            if (option.is_checked)
            {
                // On the on path, the pair's register 16 bit is set first. Then bit 0x20 of the
                // output's gain register (174, 180, 205 or 209, just outside the 0x1F field the
                // gain combo writes) is cleared with ~0x20 = 0xDF. Only after that is the pair's
                // state read back.
                addr = 16;

                if (uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN1BOX)
                {
                    mask = 0x2;
                    data = mask;
                    AddSlaveThreeOp(addr, data, mask);
                    addr = 174;
                    mask = 0x20;
                    data = (byte)~mask;
                    AddSlaveOneOp(addr, data, mask);
                    m_TargetCom.ReadRegisterValueOnly(880, ref comppgaaudmaskreg);
                }
                else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN2BOX)
                {
                    mask = 0x2;
                    data = mask;
                    AddSlaveThreeOp(addr, data, mask);
                    addr = 180;
                    mask = 0x20;
                    data = (byte)~mask;
                    AddSlaveOneOp(addr, data, mask);
                    m_TargetCom.ReadRegisterValueOnly(880, ref comppgaaudmaskreg);
                }
                else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN4BOX)
                {
                    mask = 0x4;
                    data = mask;
                    AddSlaveThreeOp(addr, data, mask);
                    addr = 205;
                    mask = 0x20;
                    data = (byte)~mask;
                    AddSlaveOneOp(addr, data, mask);
                    // For outputs 4 and 5, register 945 is read and then 888. The bit tests
                    // further down use comppgaaudmaskreg as it stands after the second read.
                    m_TargetCom.ReadRegisterValueOnly(945, ref comppgaaudmaskreg);
                    m_TargetCom.ReadRegisterValueOnly(888, ref comppgaaudmaskreg);
                }
                else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN5BOX)
                {
                    mask = 0x4;
                    data = mask;
                    AddSlaveThreeOp(addr, data, mask);
                    addr = 209;
                    mask = 0x20;
                    data = (byte)~mask;
                    AddSlaveOneOp(addr, data, mask);
                    m_TargetCom.ReadRegisterValueOnly(945, ref comppgaaudmaskreg);
                    m_TargetCom.ReadRegisterValueOnly(888, ref comppgaaudmaskreg);
                }
                else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN6BOX)
                {
                    // Output 6 uses register 16 bit 0x1 and clears bit 0x04 of register 224, a bit
                    // outside the 0x78 gain field the gain combo writes there. It takes no
                    // readback.
                    mask = 0x1;
                    data = mask;
                    AddSlaveThreeOp(addr, data, mask);
                    addr = 224;
                    mask = 0x04;
                    data = (byte)~mask;
                    AddSlaveOneOp(addr, data, mask);
                }
                else
                {
                    return;
                }
            }
            else
            {
                // The off path reads the codec first. The readback still shows this output's own
                // enable bit, so the bit set in 0x70 or 0x78 depends only on the other channel
                // sharing that block (bit 0x1 for outputs 1 and 4, 0x2 for 2 and 5) being clear.
                if (uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN6BOX)
                {
                    // 0x68 is register 104, the same register whose bit 0x04 the output 6 teardown
                    // clears at the end. Here it is set before any of the other off-path steps.
                    AddSlaveThreeOp(0x68, 0x04, 0x04);
                }
                else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN1BOX ||
                            uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN2BOX)
                {
                    m_TargetCom.ReadRegisterValueOnly(880, ref comppgaaudmaskreg);
                    if ((comppgaaudmaskreg & (uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN1BOX ? 0x1 : 0x2)) == 0)
                    {
                        // 0x70 is register 112 and 0x78 is register 120. The teardown below clears
                        // this same bit 0x04 again, under the same readback condition, after the
                        // register 9 pulse.
                        AddSlaveThreeOp(0x70, 0x04, 0x04);
                    }
                }
                else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN4BOX ||
                            uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN5BOX)
                {
                    m_TargetCom.ReadRegisterValueOnly(888, ref comppgaaudmaskreg);
                    if ((comppgaaudmaskreg & (uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN4BOX ? 0x1 : 0x2)) == 0)
                    {
                        AddSlaveThreeOp(0x78, 0x04, 0x04);
                    }
                }
                else
                {
                    return;
                }
            }



            // Picks each output's bit in its block register. Outputs 1 and 4 use 0x2 and outputs 2
            // and 5 use 0x1, at 112 or 120; output 6 uses 0x2 at 104. This write runs on both
            // paths, after the path-specific steps above.
            if (uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN1BOX)
            {
                addr = 112;
                mask = 0x2;
            }
            else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN2BOX)
            {
                addr = 112;
                mask = 0x1;
            }
            else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN4BOX)
            {
                addr = 120;
                mask = 0x2;
            }
            else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN5BOX)
            {
                addr = 120;
                mask = 0x1;
            }
            else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN6BOX)
            {
                addr = 104;
                mask = 0x2;
            }
            else
            {
                return;
            }

            // Same set-or-clear scheme as the other boxes: unchecked sends ~mask, for example ~0x2
            // = 0xFD.
            if (!option.is_checked)
            {
                data = (byte)~mask;
            }
            else
            {
                data = mask;
            }

            AddSlaveThreeOp(addr, data, mask);

            // When turning on, a fixed four-step sequence follows on the two registers just above
            // the block base (105/106 for 104, 113/114 for 112, 121/122 for 120). It writes a full
            // byte to the higher register and the top nibble of the lower one, adds a delay, then
            // writes new values to both in the same order.
            if (option.is_checked)
            {
                if (uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN6BOX)
                {
                    AddSlaveThreeOp(106, 1, 0xFF);
                    AddSlaveThreeOp(105, 80, 0xF0);
                    m_tempOps.Add("delay 1");
                    AddSlaveThreeOp(106, 40, 0xFF);
                    AddSlaveThreeOp(105, 176, 0xF0);
                }
                else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN1BOX &&
                    (comppgaaudmaskreg & 1) > 0)
                {
                    AddSlaveThreeOp(114, 1, 0xFF);
                    AddSlaveThreeOp(113, 80, 0xF0);
                    m_tempOps.Add("delay 1");
                    AddSlaveThreeOp(114, 40, 0xFF);
                    AddSlaveThreeOp(113, 176, 0xF0);
                }
                else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN2BOX &&
                    (comppgaaudmaskreg & 2) > 0)
                {
                    AddSlaveThreeOp(114, 1, 0xFF);
                    AddSlaveThreeOp(113, 80, 0xF0);
                    m_tempOps.Add("delay 1");
                    AddSlaveThreeOp(114, 40, 0xFF);
                    AddSlaveThreeOp(113, 176, 0xF0);
                }
                else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN4BOX &&
                    (comppgaaudmaskreg & 1) > 0)
                {
                    AddSlaveThreeOp(122, 1, 0xFF);
                    AddSlaveThreeOp(121, 80, 0xF0);
                    m_tempOps.Add("delay 1");
                    AddSlaveThreeOp(122, 40, 0xFF);
                    AddSlaveThreeOp(121, 176, 0xF0);
                }
                else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN5BOX &&
                    (comppgaaudmaskreg & 2) > 0)
                {
                    AddSlaveThreeOp(122, 1, 0xFF);
                    AddSlaveThreeOp(121, 80, 0xF0);
                    m_tempOps.Add("delay 1");
                    AddSlaveThreeOp(122, 40, 0xFF);
                    AddSlaveThreeOp(121, 176, 0xF0);
                }
                else
                {
                    return;
                }
            }

            if (!option.is_checked)
            {
                // The shared teardown reuses the readback taken in the off branch above. If the
                // other channel of the pair is still set, register 16, the register 9 pulse and the
                // bit 0x04 clear are all skipped, and only this output's PA bit is restored.
                addr = 16;

                if (uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN1BOX)
                {
                    if ((comppgaaudmaskreg & 0x1) == 0)
                    {
                        mask = 0x2;
                        data = (byte)~mask;
                        AddSlaveThreeOp(addr, data, mask);
                        // Register 9 is pulsed: bit 0x1 is set, then cleared, in two calls.
                        // Outputs 4 and 5 pulse bit 0x2 and output 6 pulses bit 0x10. The charge
                        // pump handlers use other bits of the same register (0x8 and 0x4).
                        AddSlaveThreeOp(9, 1, 1);
                        AddSlaveThreeOp(9, 0, 1);
                        AddSlaveThreeOp(112, 0, 0x04);
                    }
                    // Whatever the readback held, bit 0x20 of the gain register is set again with
                    // data 0x20, using the same mask the on path cleared it with.
                    addr = 174;
                    mask = 0x20;
                    data = mask;
                    AddSlaveOneOp(addr, data, mask);
                    return;
                }
                else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN2BOX)
                {
                    if ((comppgaaudmaskreg & 0x2) == 0)
                    {
                        mask = 0x2;
                        data = (byte)~mask;
                        AddSlaveThreeOp(addr, data, mask);
                        AddSlaveThreeOp(9, 1, 1);
                        AddSlaveThreeOp(9, 0, 1);
                        AddSlaveThreeOp(112, 0, 0x04);
                    }
                    addr = 180;
                    mask = 0x20;
                    data = mask;
                    AddSlaveOneOp(addr, data, mask);
                    return;
                }
                else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN4BOX)
                {
                    if ((comppgaaudmaskreg & 0x1) == 0)
                    {
                        mask = 0x4;
                        data = (byte)~mask;
                        AddSlaveThreeOp(addr, data, mask);
                        AddSlaveThreeOp(9, 2, 2);
                        AddSlaveThreeOp(9, 0, 2);
                        AddSlaveThreeOp(120, 0, 0x04);
                    }
                    addr = 205;
                    mask = 0x20;
                    data = mask;
                    AddSlaveOneOp(addr, data, mask);

                    m_TargetCom.ReadRegisterValueOnly(945, ref comppgaaudmaskreg);
                    if ((comppgaaudmaskreg & 2) > 0)
                    {
                        return;
                    }
                }
                else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN5BOX)
                {
                    if ((comppgaaudmaskreg & 0x2) == 0)
                    {
                        mask = 0x4;
                        data = (byte)~mask;
                        AddSlaveThreeOp(addr, data, mask);
                        AddSlaveThreeOp(9, 2, 2);
                        AddSlaveThreeOp(9, 0, 2);
                        AddSlaveThreeOp(120, 0, 0x04);
                    }
                    addr = 209;
                    mask = 0x20;
                    data = mask;
                    AddSlaveOneOp(addr, data, mask);

                    m_TargetCom.ReadRegisterValueOnly(945, ref comppgaaudmaskreg);
                    if ((comppgaaudmaskreg & 2) > 0)
                    {
                        return;
                    }
                }
                else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN6BOX)
                {
                    // Output 6 tears down without any readback test. Register 16 bit 0x1 is
                    // cleared, register 9 bit 0x10 is pulsed, register 104 bit 0x04 is cleared and
                    // register 224 bit 0x04 is set back.
                    mask = 0x1;
                    data = (byte)~mask;
                    AddSlaveThreeOp(addr, data, mask);
                    AddSlaveThreeOp(9, 0x10, 0x10);
                    AddSlaveThreeOp(9, 0, 0x10);
                    AddSlaveThreeOp(104, 0, 0x04);
                    addr = 224;
                    mask = 0x4;
                    data = mask;
                    AddSlaveOneOp(addr, data, mask);
                }
            }
        }

        /// <summary>
        /// Sets or clears bit 0x10 of register 129 (0x81). That register's low nibble holds the RX1
        /// value of the mixer 1_3 combo; masks 0x10 and 0x0F don't overlap.
        /// </summary>
        private void analogRxMiscRx3DemBox_CheckedChanged
            (UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 129, mask = 0x10;
            byte data;

            if (!option.is_checked)
            {
                data = (byte)~mask;
            }
            else
            {
                data = mask;
            }

            AddSlaveThreeOp(addr, data, mask);
        }

        /// <summary>
        /// Runs one of two ordered register sequences, depending on the box's state. Bits 0x8 and
        /// 0x10 of register 0x94 are the same bits the manual level and manual mode handlers drive.
        /// Unchecking leaves 0x94 bit 0x10 set and checking clears it, replacing whatever the
        /// manual mode box last sent.
        /// </summary>
        private void analogRxChargePumpEnableBox_CheckedChanged
            (UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask;
            byte data;

            if (!option.is_checked)
            {
                // Before the shared 0x92 write, bit 0x20 of register 0x8 is set and a delay is
                // added. The 0x9 bit 0x8 and 0xc bit 0x1 are then cleared in the reverse of the
                // order the checked path sets them.
                addr = (byte)0x8;
                mask = (byte)0x20;
                data = mask;
                AddSlaveThreeOp(addr, data, mask);
                m_tempOps.Add("delay 1");
                addr = (byte)0x94;
                mask = (byte)0x8;
                data = mask;
                AddSlaveOneOp(addr, data, mask);
                mask = (byte)0x10;
                data = mask;
                AddSlaveOneOp(addr, data, mask);
                addr = (byte)0x9;
                mask = (byte)0x8;
                data = (byte)~mask;
                AddSlaveThreeOp(addr, data, mask);
                addr = (byte)0xc;
                mask = (byte)0x1;
                data = (byte)~mask;
                AddSlaveThreeOp(addr, data, mask);
                addr = (byte)0x94;
                mask = (byte)0x8;
                data = (byte)~mask;
                AddSlaveOneOp(addr, data, mask);
            }

            // Runs on both paths, between the unchecked steps above and the checked steps below.
            // So bit 0x1 of 0x92 is cleared last when unchecking and set first when checking.
            addr = (byte)0x92;
            mask = (byte)0x1;
            if (!option.is_checked)
            {
                data = (byte)~mask;
            }
            else
            {
                data = mask;
            }
            AddSlaveOneOp(addr, data, mask);

            if (option.is_checked)
            {
                addr = (byte)0xc;
                mask = (byte)0x1;
                data = mask;
                AddSlaveThreeOp(addr, data, mask);
                addr = (byte)0x9;
                mask = (byte)0x8;
                data = mask;
                AddSlaveThreeOp(addr, data, mask);
                // The delay sits after 0x9 bit 0x8 is set and before 0x94 bit 0x10 is cleared.
                m_tempOps.Add("delay 1");
                addr = (byte)0x94;
                mask = (byte)0x10;
                data = (byte)~mask;
                AddSlaveOneOp(addr, data, mask);
            }
        }

        /// <summary>
        /// Sets or clears only bit 0x10 of register 0x94. The charge pump enable handler also
        /// writes this bit, so whichever of the two runs last decides its state.
        /// </summary>
        private void analogRxChargePumpManualModeBox_CheckedChanged
            (UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = (byte)0x94, mask = (byte)0x10;
            byte data;

            if (!option.is_checked)
            {
                data = (byte)~mask;
            }
            else
            {
                data = mask;
            }

            AddSlaveOneOp(addr, data, mask);
        }

        /// <summary>
        /// Orders its writes around bit 0x8 of register 0x94. When checked, the three-bit field 0x7
        /// gets 3 before bit 0x8 is set; when unchecked, bit 0x8 is cleared before the field gets
        /// 2.
        /// </summary>
        private void analogRxChargePumpManualLevelBox_CheckedChanged
            (UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = (byte)0x94;
            byte mask, data;

            if (option.is_checked)
            {
                mask = (byte)0x7;
                data = 3;
                AddSlaveOneOp(addr, data, mask);
            }

            mask = (byte)0x8;
            if (!option.is_checked)
            {
                data = (byte)~mask;
            }
            else
            {
                data = mask;
            }

            AddSlaveOneOp(addr, data, mask);

            if (!option.is_checked)
            {
                mask = (byte)0x7;
                data = 2;
                AddSlaveOneOp(addr, data, mask);
            }
        }

        /// <summary>
        /// Sets or clears bit 0x4 of register 0x9 with AddSlaveThreeOp. Other handlers here use
        /// bits 0x8, 0x1, 0x2 and 0x10 of the same register.
        /// </summary>
        private void analogRxChargePumpControllerBox_CheckedChanged
            (UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = (byte)0x9, mask = (byte)0x4;
            byte data;

            if (!option.is_checked)
            {
                data = (byte)~mask;
            }
            else
            {
                data = mask;
            }

            AddSlaveThreeOp(addr, data, mask);
        }

        /// <summary>
        /// Each of the four boxes owns one bit of register 0x0F: RX1 0x1, RX2 0x2, RX3 0x4, RX4
        /// 0x8. Toggling one box leaves the other boxes' bits outside the mask.
        /// </summary>
        private void digitalRxEnableRxAllBox_CheckedChanged
            (UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = (byte)0x0F, mask;

            if (uicomp == UICOMPONENT.TAPAN_DIGITALRXENABLERX1BOX)
            {
                mask = (byte)0x1;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXENABLERX2BOX)
            {
                mask = (byte)0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXENABLERX3BOX)
            {
                mask = (byte)0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXENABLERX4BOX)
            {
                mask = (byte)0x08;
            }
            else
            {
                return;
            }

            byte data;

            if (!option.is_checked)
            {
                data = (byte)~mask;
            }
            else
            {
                data = mask;
            }

            AddSlaveThreeOp(addr, data, mask);
        }

        /// <summary>
        /// Writes the combo index into the low nibble (mask 0x0F) of the first mixer register per
        /// RX: 0x80, 0x83, 0x86, and 0x88 for RX4. The index isn't shifted, so index 9 sends 0x09.
        /// </summary>
        private void digitalRxMixer1_1RxAllCombo_SelectedIndexChanged
            (UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask = 0x0F;
            byte data;
            int index = option.selected_index;

            if (uicomp == UICOMPONENT.TAPAN_DIGITALRXMIXER1_1RX1COMBO)
            {
                addr = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXMIXER1_1RX2COMBO)
            {
                addr = 0x83;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXMIXER1_1RX3COMBO)
            {
                addr = 0x86;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXMIXER1_1RX4COMBO)
            {
                addr = 0x88;
            }
            else
            {
                return;
            }

            data = (byte)index;

            AddSlaveThreeOp(addr, data, mask);
        }


        /// <summary>
        /// Shares its registers with the 1_1 handler but fills the high nibble. Index 5 becomes 5
        /// &lt;&lt; 4 = 0x50 under mask 0xF0, so the low nibble written by 1_1 stays outside the
        /// mask.
        /// </summary>
        private void digitalRxMixer1_2RxAllCombo_SelectedIndexChanged
            (UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask = 0xF0;
            byte data;
            int index = option.selected_index;

            if (uicomp == UICOMPONENT.TAPAN_DIGITALRXMIXER1_2RX1COMBO)
            {
                addr = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXMIXER1_2RX2COMBO)
            {
                addr = 0x83;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXMIXER1_2RX3COMBO)
            {
                addr = 0x86;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXMIXER1_2RX4COMBO)
            {
                addr = 0x88;
            }
            else
            {
                return;
            }

            index = (index << 4) & 0xFF;

            data = (byte)index;

            AddSlaveThreeOp(addr, data, mask);
        }

        /// <summary>
        /// Writes the low nibble of the register just after each 1_1 register: 0x81, 0x84, 0x87 and
        /// 0x89. Register 0x81 also holds bit 0x10, which the Rx3Dem box writes.
        /// </summary>
        private void digitalRxMixer1_3RxAllCombo_SelectedIndexChanged
            (UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask = 0xF;
            byte data;
            int index = option.selected_index;

            if (uicomp == UICOMPONENT.TAPAN_DIGITALRXMIXER1_3RX1COMBO)
            {
                addr = 0x81;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXMIXER1_3RX2COMBO)
            {
                addr = 0x84;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXMIXER1_3RX3COMBO)
            {
                addr = 0x87;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXMIXER1_3RX4COMBO)
            {
                addr = 0x89;
            }
            else
            {
                return;
            }

            data = (byte)index;

            AddSlaveThreeOp(addr, data, mask);
        }

        /// <summary>
        /// Only RX1, RX2 and RX4 controls are matched, at 0x82, 0x85 and 0x8A; any other control
        /// returns without a call. The index goes unshifted into bits 0 to 2.
        /// </summary>
        private void digitalRxMixer2_1RxAllCombo_SelectedIndexChanged
            (UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask = 0x07;
            byte data;
            int index = option.selected_index;

            if (uicomp == UICOMPONENT.TAPAN_DIGITALRXMIXER2_1RX1COMBO)
            {
                addr = 0x82;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXMIXER2_1RX2COMBO)
            {
                addr = 0x85;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXMIXER2_1RX4COMBO)
            {
                addr = 0x8A;
            }
            else
            {
                return;
            }

            data = (byte)index;

            AddSlaveThreeOp(addr, data, mask);
        }

        /// <summary>
        /// Fills bits 3 to 5 of the same registers the 2_1 handler uses: index 4 gives 4 &lt;&lt; 3
        /// = 0x20 under mask 0x38.
        /// </summary>
        private void digitalRxMixer2_2RxAllCombo_SelectedIndexChanged
            (UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask = 0x38;
            byte data;
            int index = option.selected_index;

            if (uicomp == UICOMPONENT.TAPAN_DIGITALRXMIXER2_2RX1COMBO)
            {
                addr = 0x82;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXMIXER2_2RX2COMBO)
            {
                addr = 0x85;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXMIXER2_2RX4COMBO)
            {
                addr = 0x8A;
            }
            else
            {
                return;
            }

            index = (index << 3) & 0xFF;

            data = (byte)index;

            AddSlaveThreeOp(addr, data, mask);
        }

        /// <summary>
        /// The four RX blocks sit 8 apart (0xb4, 0xbc, 0xc4, 0xcc) and are written through
        /// AddSlaveTwoOp. The index goes into the top three bits: index 3 gives 3 &lt;&lt; 5 = 0x60
        /// under mask 0xE0. The HPF bypass, FIR type and FIR phase boxes use bits 0x04, 0x02 and
        /// 0x01 of these same registers.
        /// </summary>
        private void digitalRxSampleRateAllCombo_SelectedIndexChanged
            (UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask = 0xe0;
            byte data;
            int index = option.selected_index;

            if (uicomp == UICOMPONENT.TAPAN_DIGITALRXSAMPLERATE1COMBO)
            {
                addr = 0xb4;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXSAMPLERATE2COMBO)
            {
                addr = 0xbc;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXSAMPLERATE3COMBO)
            {
                addr = 0xc4;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXSAMPLERATE4COMBO)
            {
                addr = 0xcc;
            }
            else
            {
                return;
            }

            index = (index << 5) & 0xFF;

            data = (byte)index;

            AddSlaveTwoOp(addr, data, mask);
        }

        /// <summary>
        /// HPF bypass uses bit 0x04 of the block register. Unchecked sends ~0x04 = 0xFB through
        /// AddSlaveTwoOp.
        /// </summary>
        private void digitalRxHpfBypAllBox_CheckedChanged
            (UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask = 0x04;

            if (uicomp == UICOMPONENT.TAPAN_DIGITALRXHPFBYP1BOX)
            {
                addr = 0xb4;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXHPFBYP2BOX)
            {
                addr = 0xbc;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXHPFBYP3BOX)
            {
                addr = 0xc4;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXHPFBYP4BOX)
            {
                addr = 0xcc;
            }
            else
            {
                return;
            }

            byte data;

            if (!option.is_checked)
            {
                data = (byte)~mask;
            }
            else
            {
                data = mask;
            }

            AddSlaveTwoOp(addr, data, mask);
        }

        /// <summary>
        /// Writes the low two bits of the register just below each block register (0xb3, 0xbb,
        /// 0xc3, 0xcb). Index 2 sends 0x02 under mask 0x03; the cast passes any higher bits through
        /// unchanged.
        /// </summary>
        private void digitalRxHpfFcAllCombo_SelectedIndexChanged
            (UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask = 0x03;
            byte data;
            int index = option.selected_index;

            if (uicomp == UICOMPONENT.TAPAN_DIGITALRXHPFFC1COMBO)
            {
                addr = 0xb3;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXHPFFC2COMBO)
            {
                addr = 0xbb;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXHPFFC3COMBO)
            {
                addr = 0xc3;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXHPFFC4COMBO)
            {
                addr = 0xcb;
            }
            else
            {
                return;
            }

            data = (byte)index;

            AddSlaveTwoOp(addr, data, mask);
        }

        private void digitalRxDigGainAllCombo_SelectedIndexChanged
            (UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask = 0xFF;
            byte data;
            int index = option.selected_index;
            byte reg_index = 0;

            // mapIndexToGain rewrites both index and reg_index through ref. It runs before the
            // control is checked, so it runs even when an unmatched control then returns with no
            // call.
            mapIndexToGain(ref index, ref reg_index);

            data = (byte)index;

            // The gain byte goes whole (mask 0xFF) to 0xb7, 0xbf, 0xc7 or 0xcf. addr is then
            // switched to the register two below it for the second write.
            if (uicomp == UICOMPONENT.TAPAN_DIGITALRXDIGGAIN1COMBO)
            {
                addr = 0xb7;
                AddSlaveTwoOp(addr, data, mask);
                addr = 0xb5;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXDIGGAIN2COMBO)
            {
                addr = 0xbf;
                AddSlaveTwoOp(addr, data, mask);
                addr = 0xbd;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXDIGGAIN3COMBO)
            {
                addr = 0xc7;
                AddSlaveTwoOp(addr, data, mask);
                addr = 0xc5;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXDIGGAIN4COMBO)
            {
                addr = 0xcf;
                AddSlaveTwoOp(addr, data, mask);
                addr = 0xcd;
            }
            else
            {
                return;
            }

            // Only bit 0x02 of reg_index falls inside the mask. Bit 0x01 of that register belongs
            // to the mute box's mask.
            data = reg_index;
            mask = 0x02;
            AddSlaveTwoOp(addr, data, mask);
        }

        /// <summary>
        /// Drives bit 0x01 of 0xb5, 0xbd, 0xc5 or 0xcd, the registers whose bit 0x02 the digital
        /// gain handler writes.
        /// </summary>
        private void digitalRxMuteEnAllBox_CheckedChanged
            (UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask = 0x01;

            if (uicomp == UICOMPONENT.TAPAN_DIGITALRXMUTEEN1BOX)
            {
                addr = 0xb5;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXMUTEEN2BOX)
            {
                addr = 0xbd;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXMUTEEN3BOX)
            {
                addr = 0xc5;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXMUTEEN4BOX)
            {
                addr = 0xcd;
            }
            else
            {
                return;
            }

            byte data;

            if (!option.is_checked)
            {
                data = (byte)~mask;
            }
            else
            {
                data = mask;
            }

            AddSlaveTwoOp(addr, data, mask);
        }

        /// <summary>
        /// FIR type uses bit 0x02 of the block register, between the HPF bypass bit 0x04 and the
        /// FIR phase bit 0x01.
        /// </summary>
        private void digitalRxFirTypeAllBox_CheckedChanged
            (UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask = 0x02;

            if (uicomp == UICOMPONENT.TAPAN_DIGITALRXFIRTYPE1BOX)
            {
                addr = 0xb4;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXFIRTYPE2BOX)
            {
                addr = 0xbc;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXFIRTYPE3BOX)
            {
                addr = 0xc4;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXFIRTYPE4BOX)
            {
                addr = 0xcc;
            }
            else
            {
                return;
            }

            byte data;

            if (!option.is_checked)
            {
                data = (byte)~mask;
            }
            else
            {
                data = mask;
            }

            AddSlaveTwoOp(addr, data, mask);
        }

        /// <summary>
        /// FIR phase uses bit 0x01 of the block registers that also hold the sample rate field in
        /// bits 5 to 7.
        /// </summary>
        private void digitalRxFirPhaseAllBox_CheckedChanged
            (UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask = 0x01;

            if (uicomp == UICOMPONENT.TAPAN_DIGITALRXFIRPHASE1BOX)
            {
                addr = 0xb4;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXFIRPHASE2BOX)
            {
                addr = 0xbc;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXFIRPHASE3BOX)
            {
                addr = 0xc4;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXFIRPHASE4BOX)
            {
                addr = 0xcc;
            }
            else
            {
                return;
            }

            byte data;

            if (!option.is_checked)
            {
                data = (byte)~mask;
            }
            else
            {
                data = mask;
            }

            AddSlaveTwoOp(addr, data, mask);
        }

        /// <summary>
        /// Each RX owns one bit of register 0x01 (0x1 to 0x8, the same layout as the enable box at
        /// 0x0F). Checking sets the bit, and nothing in this handler clears it until the box is
        /// unchecked.
        /// </summary>
        private void digitalRxResetAllBox_CheckedChanged
            (UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = (byte)0x01, mask;

            if (uicomp == UICOMPONENT.TAPAN_DIGITALRXRESET1BOX)
            {
                mask = (byte)0x1;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXRESET2BOX)
            {
                mask = (byte)0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXRESET3BOX)
            {
                mask = (byte)0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALRXRESET4BOX)
            {
                mask = (byte)0x08;
            }
            else
            {
                return;
            }

            byte data;

            if (!option.is_checked)
            {
                data = (byte)~mask;
            }
            else
            {
                data = mask;
            }
            AddSlaveThreeOp(addr, data, mask);
        }

        private void digitalRxDiffOutputAllBox_CheckedChanged
            (UICOMPONENT uicomp, UIEBCMDOption option)
        {
        }
    }
}
