/*
 * Turns receive-path, IIR filter and sample-rate-converter settings from the UI into register
 * writes. ProcessRxComponents sends receive-path commands to per-group handlers. The IIR and SRC
 * handlers each map a component to a register address and bit mask, shape a combo index, checkbox
 * state or parsed text into a value, and pass address, value and mask to AddSlaveThreeOp or
 * AddSlaveTwoOp. Several handlers rely on order: the coefficient-list handler selects a stage
 * before its four coefficient writes, and the gain handler writes the gain byte before the
 * half-step flag. updateUpSampleRatio reads the current rate register back through the main form
 * before it derives the ratio. Most handlers return without writing when the component is not one
 * of theirs.
 */
namespace CYMENIA
{
    using System;

    internal partial class TapanOperations
    {
        /// <summary>
        /// Routes each receive-path UI component to its handler. Components that share a handler
        /// are told apart inside it by the command value.
        /// </summary>
        private void ProcessRxComponents(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // Every handler is passed the original cmd together with option, so one handler can
            // serve a whole group of components. Adding a component to a group needs both a case
            // here and a matching branch inside that handler.
            switch (cmd)
            {
                case UICOMPONENT.TAPAN_CDCCLSHB1CTLHPHLPAENBOX:
                case UICOMPONENT.TAPAN_CDCCLSHB1CTLHPHRPAENBOX:
                    this.cdcClshB1CtlHphPaEnBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_CDCCLSHB1CTLEARPAENBOX:
                    this.cdcClshB1CtlEarpaEnBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_RXHPHCNPENHPHPAENCOMBO:
                    this.rxHphCnpEnHphPaEnCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_ANALOGRXLINEOUTENCOMBO:
                    this.analogRxLineoutEnCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_ANALOGRXCLASSDSPKRAMPENBOX:
                    this.analogRxClassDSpkrAmpEnBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_ANALOGRXDACCONN1BOX:
                case UICOMPONENT.TAPAN_ANALOGRXDACCONN2BOX:
                case UICOMPONENT.TAPAN_ANALOGRXDACCONN3BOX:
                case UICOMPONENT.TAPAN_ANALOGRXDACCONN4BOX:
                case UICOMPONENT.TAPAN_ANALOGRXDACCONN5BOX:
                    this.analogRxDacConnAllBox_CheckedChanged(cmd, option);
                    break;

                // Both digital-rx connect boxes go to the same handler as a pair, and that handler
                // picks the path from cmd.
                case UICOMPONENT.TAPAN_DIGITALRXCONNECTRX2TOLO1PAPATHBOX:
                case UICOMPONENT.TAPAN_DIGITALRXCONNECTRX3TOLO2PAPATHBOX:
                    this.cdcConnMiscRdacAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_ANALOGRXPAGAIN1COMBO:
                case UICOMPONENT.TAPAN_ANALOGRXPAGAIN2COMBO:
                case UICOMPONENT.TAPAN_ANALOGRXPAGAIN3COMBO:
                case UICOMPONENT.TAPAN_ANALOGRXPAGAIN4COMBO:
                case UICOMPONENT.TAPAN_ANALOGRXPAGAIN5COMBO:
                case UICOMPONENT.TAPAN_ANALOGRXPAGAIN6COMBO:
                    this.analogRxPaGainAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                // Only OCP enables 1, 2, 3 and 6 are listed, so any other value of cmd reaches the
                // default branch and is only logged.
                case UICOMPONENT.TAPAN_ANALOGRXOCPEN1BOX:
                case UICOMPONENT.TAPAN_ANALOGRXOCPEN2BOX:
                case UICOMPONENT.TAPAN_ANALOGRXOCPEN3BOX:
                case UICOMPONENT.TAPAN_ANALOGRXOCPEN6BOX:
                    this.analogRxOcpEnAllBox_CheckedChanged(cmd, option);
                    break;

                // Only compander enables 1, 2, 4, 5 and 6 are routed from this group.
                case UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN1BOX:
                case UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN2BOX:
                case UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN4BOX:
                case UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN5BOX:
                case UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN6BOX:
                    this.analogRxCompanderEnAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_ANALOGRXMISCRX3DEMBOX:
                    this.analogRxMiscRx3DemBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_DIGITALRXENABLERX1BOX:
                case UICOMPONENT.TAPAN_DIGITALRXENABLERX2BOX:
                case UICOMPONENT.TAPAN_DIGITALRXENABLERX3BOX:
                case UICOMPONENT.TAPAN_DIGITALRXENABLERX4BOX:
                    this.digitalRxEnableRxAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_DIGITALRXMIXER1_1RX1COMBO:
                case UICOMPONENT.TAPAN_DIGITALRXMIXER1_1RX2COMBO:
                case UICOMPONENT.TAPAN_DIGITALRXMIXER1_1RX3COMBO:
                case UICOMPONENT.TAPAN_DIGITALRXMIXER1_1RX4COMBO:
                    this.digitalRxMixer1_1RxAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_DIGITALRXMIXER1_2RX1COMBO:
                case UICOMPONENT.TAPAN_DIGITALRXMIXER1_2RX2COMBO:
                case UICOMPONENT.TAPAN_DIGITALRXMIXER1_2RX3COMBO:
                case UICOMPONENT.TAPAN_DIGITALRXMIXER1_2RX4COMBO:
                    this.digitalRxMixer1_2RxAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_DIGITALRXMIXER1_3RX1COMBO:
                case UICOMPONENT.TAPAN_DIGITALRXMIXER1_3RX2COMBO:
                case UICOMPONENT.TAPAN_DIGITALRXMIXER1_3RX3COMBO:
                case UICOMPONENT.TAPAN_DIGITALRXMIXER1_3RX4COMBO:
                    this.digitalRxMixer1_3RxAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                // The second mixer groups list RX1, RX2 and RX4 only.
                case UICOMPONENT.TAPAN_DIGITALRXMIXER2_1RX1COMBO:
                case UICOMPONENT.TAPAN_DIGITALRXMIXER2_1RX2COMBO:
                case UICOMPONENT.TAPAN_DIGITALRXMIXER2_1RX4COMBO:
                    this.digitalRxMixer2_1RxAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_DIGITALRXMIXER2_2RX1COMBO:
                case UICOMPONENT.TAPAN_DIGITALRXMIXER2_2RX2COMBO:
                case UICOMPONENT.TAPAN_DIGITALRXMIXER2_2RX4COMBO:
                    this.digitalRxMixer2_2RxAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_DIGITALRXSAMPLERATE1COMBO:
                case UICOMPONENT.TAPAN_DIGITALRXSAMPLERATE2COMBO:
                case UICOMPONENT.TAPAN_DIGITALRXSAMPLERATE3COMBO:
                case UICOMPONENT.TAPAN_DIGITALRXSAMPLERATE4COMBO:
                    this.digitalRxSampleRateAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_DIGITALRXHPFBYP1BOX:
                case UICOMPONENT.TAPAN_DIGITALRXHPFBYP2BOX:
                case UICOMPONENT.TAPAN_DIGITALRXHPFBYP3BOX:
                case UICOMPONENT.TAPAN_DIGITALRXHPFBYP4BOX:
                    this.digitalRxHpfBypAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_DIGITALRXHPFFC1COMBO:
                case UICOMPONENT.TAPAN_DIGITALRXHPFFC2COMBO:
                case UICOMPONENT.TAPAN_DIGITALRXHPFFC3COMBO:
                case UICOMPONENT.TAPAN_DIGITALRXHPFFC4COMBO:
                    this.digitalRxHpfFcAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_DIGITALRXDIGGAIN1COMBO:
                case UICOMPONENT.TAPAN_DIGITALRXDIGGAIN2COMBO:
                case UICOMPONENT.TAPAN_DIGITALRXDIGGAIN3COMBO:
                case UICOMPONENT.TAPAN_DIGITALRXDIGGAIN4COMBO:
                    this.digitalRxDigGainAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_DIGITALRXMUTEEN1BOX:
                case UICOMPONENT.TAPAN_DIGITALRXMUTEEN2BOX:
                case UICOMPONENT.TAPAN_DIGITALRXMUTEEN3BOX:
                case UICOMPONENT.TAPAN_DIGITALRXMUTEEN4BOX:
                    this.digitalRxMuteEnAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_DIGITALRXFIRTYPE1BOX:
                case UICOMPONENT.TAPAN_DIGITALRXFIRTYPE2BOX:
                case UICOMPONENT.TAPAN_DIGITALRXFIRTYPE3BOX:
                case UICOMPONENT.TAPAN_DIGITALRXFIRTYPE4BOX:
                    this.digitalRxFirTypeAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_DIGITALRXFIRPHASE1BOX:
                case UICOMPONENT.TAPAN_DIGITALRXFIRPHASE2BOX:
                case UICOMPONENT.TAPAN_DIGITALRXFIRPHASE3BOX:
                case UICOMPONENT.TAPAN_DIGITALRXFIRPHASE4BOX:
                    this.digitalRxFirPhaseAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_DIGITALRXRESET1BOX:
                case UICOMPONENT.TAPAN_DIGITALRXRESET2BOX:
                case UICOMPONENT.TAPAN_DIGITALRXRESET3BOX:
                case UICOMPONENT.TAPAN_DIGITALRXRESET4BOX:
                    this.digitalRxResetAllBox_CheckedChanged(cmd, option);
                    break;

                // Unknown commands are only logged, as a hex value, and change no state.
                default:
                    // The format {0:X2} pads to at least two hex digits, and larger values print
                    // in full. For example, 5 prints as 0x05 and 300 prints as 0x12C.
                    this.m_CymeniaMain.AddLogMessage("\r\n ProcessRxComponents: unknown cmd " + string.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }

        /// <summary>
        /// Sets or clears one bit of register 19 from the checkbox state. For example, checking
        /// SRC1 sends value 4 under mask 4, and unchecking it sends ~4 = 0xFB under the same mask,
        /// which has bit 2 clear.
        /// </summary>
        private void iirsrcAllEnableBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // IIR1, IIR2, SRC1 and SRC2 enables each own one of bits 0-3 in this register. Unknown
            // components return without writing.
            byte reg_addr = 19;
            byte bitmask;
            if (uicomp == UICOMPONENT.TAPAN_IIR1ENABLEBOX)
            {
                bitmask = 1;
            }
            else if (uicomp == UICOMPONENT.TAPAN_IIR2ENABLEBOX)
            {
                bitmask = 2;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SRC1ENABLEBOX)
            {
                bitmask = 4;
            }
            else
            {
                if (uicomp != UICOMPONENT.TAPAN_SRC2ENABLEBOX)
                {
                    return;
                }

                bitmask = 8;
            }

            byte value;
            if (option.is_checked)
            {
                value = bitmask;
            }
            else
            {
                // Inside the mask the inverted value is all zeros, so the bit is cleared while the
                // other bits are left alone.
                value = (byte)~bitmask;
            }

            this.AddSlaveThreeOp(reg_addr, value, bitmask);
        }

        /// <summary>
        /// Each of the eight selectors, four per filter, has its own register, in order from 151 to
        /// 158, so IIR2 input 1 uses 155 and IIR2 input 4 uses 158. The field is not shared with
        /// another selector, so the whole low five bits come from this one combo.
        /// </summary>
        private void iirAllInputSelAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            // The input selector uses the low 5 bits. The combo index is written unchanged.
            byte bitmask = 31;
            // The cast keeps only the low eight bits of selected_index. A negative index such as
            // -1 becomes 255.
            byte value = (byte)option.selected_index;
            if (uicomp == UICOMPONENT.TAPAN_IIR1INPUTSEL1COMBO)
            {
                reg_addr = 151;
            }
            else if (uicomp == UICOMPONENT.TAPAN_IIR1INPUTSEL2COMBO)
            {
                reg_addr = 152;
            }
            else if (uicomp == UICOMPONENT.TAPAN_IIR1INPUTSEL3COMBO)
            {
                reg_addr = 153;
            }
            else if (uicomp == UICOMPONENT.TAPAN_IIR1INPUTSEL4COMBO)
            {
                reg_addr = 154;
            }
            else if (uicomp == UICOMPONENT.TAPAN_IIR2INPUTSEL1COMBO)
            {
                reg_addr = 155;
            }
            else if (uicomp == UICOMPONENT.TAPAN_IIR2INPUTSEL2COMBO)
            {
                reg_addr = 156;
            }
            else if (uicomp == UICOMPONENT.TAPAN_IIR2INPUTSEL3COMBO)
            {
                reg_addr = 157;
            }
            else
            {
                if (uicomp != UICOMPONENT.TAPAN_IIR2INPUTSEL4COMBO)
                {
                    return;
                }

                reg_addr = 158;
            }

            this.AddSlaveThreeOp(reg_addr, value, bitmask);
        }

        /// <summary>
        /// Converts a gain combo index into a register byte and a half-step flag. The index counts
        /// down from 80, each step is half a unit, and negative results wrap to a two's-complement
        /// byte. For example, index 0 gives 80, which is even, so the result is 40 with halfdb 0.
        /// Index 3 gives 77, which is odd, so halfdb is 2 and the result is 76 &gt;&gt; 1 = 38.
        /// </summary>
        public static void mapIndexToGain(ref int value, ref byte halfdb)
        {
            // Index 80 maps to 0, so every index above 80 gives a negative value that the wrap
            // below turns into a high byte.
            value = 80 - value;

            // C# remainder keeps the sign, so -1 % 2 is -1 and odd negative values are still
            // caught here.
            if ((value % 2) != 0)
            {
                // The flag is 2 rather than 1 because the gain handler writes it to bit 1 under
                // mask 0x02.
                halfdb = 2;
                // Dropping the odd half step before the shift turns 77 into 76, so the byte holds
                // the whole part and halfdb carries the remaining half.
                value = value - 1;
            }
            else
            {
                halfdb = 0;
            }

            // Subtracting 1 first keeps the shift exact for negatives too: index 83 gives -3, then
            // -4 >> 1 = -2.
            value = value >> 1;

            // Wraps into the 0..255 byte range, so -2 becomes 254.
            if (value < 0)
            {
                value += 256;
            }
        }
        /// <summary>
        /// Writes the whole gain byte to the first register, then the half-step flag to the
        /// register four addresses higher for the same input.
        /// </summary>
        private void iirAllInputGainAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte bitmask = 0xFF;
            byte value;
            // selected_index and halfdb start as the combo index and 0, and mapIndexToGain
            // overwrites both in place.
            int selected_index = option.selected_index;
            byte halfdb = 0;

            mapIndexToGain(ref selected_index, ref halfdb);

            // After the wrap the mapped value lies in 0..255 for any index from 0 up to 592, so
            // the cast keeps it exactly. For example, index 0 gives 40 and index 83 gives 254.
            value = (byte)selected_index;

            // Each branch writes the gain register and then leaves reg_addr on its paired register
            // for the flag write below. IIR1 inputs 1-4 use 64-67 paired with 68-71, and IIR2
            // inputs use 80-83 paired with 84-87.
            if (uicomp == UICOMPONENT.TAPAN_IIR1INPUTGAIN1COMBO)
            {
                reg_addr = 64;
                this.AddSlaveThreeOp(reg_addr, value, bitmask);
                reg_addr = 68;
            }
            else if (uicomp == UICOMPONENT.TAPAN_IIR1INPUTGAIN2COMBO)
            {
                reg_addr = 65;
                this.AddSlaveThreeOp(reg_addr, value, bitmask);
                reg_addr = 69;
            }
            else if (uicomp == UICOMPONENT.TAPAN_IIR1INPUTGAIN3COMBO)
            {
                reg_addr = 66;
                this.AddSlaveThreeOp(reg_addr, value, bitmask);
                reg_addr = 70;
            }
            else if (uicomp == UICOMPONENT.TAPAN_IIR1INPUTGAIN4COMBO)
            {
                reg_addr = 67;
                this.AddSlaveThreeOp(reg_addr, value, bitmask);
                reg_addr = 71;
            }
            else if (uicomp == UICOMPONENT.TAPAN_IIR2INPUTGAIN1COMBO)
            {
                reg_addr = 80;
                this.AddSlaveThreeOp(reg_addr, value, bitmask);
                reg_addr = 84;
            }
            else if (uicomp == UICOMPONENT.TAPAN_IIR2INPUTGAIN2COMBO)
            {
                reg_addr = 81;
                this.AddSlaveThreeOp(reg_addr, value, bitmask);
                reg_addr = 85;
            }
            else if (uicomp == UICOMPONENT.TAPAN_IIR2INPUTGAIN3COMBO)
            {
                reg_addr = 82;
                this.AddSlaveThreeOp(reg_addr, value, bitmask);
                reg_addr = 86;
            }
            else
            {
                if (uicomp != UICOMPONENT.TAPAN_IIR2INPUTGAIN4COMBO)
                {
                    // An unknown component leaves before either write, so no gain byte is sent
                    // without its flag.
                    return;
                }

                reg_addr = 83;
                this.AddSlaveThreeOp(reg_addr, value, bitmask);
                reg_addr = 87;
            }

            // The second write sets only bit 1 of the paired register, which holds the half-step
            // flag. Bit 0 of those same registers is the mute enable, and the mask leaves it
            // untouched.
            value = halfdb;
            // halfdb is only ever 0 or 2, so under this mask the flag write either clears or sets
            // bit 1.
            bitmask = 0x02;

            this.AddSlaveThreeOp(reg_addr, value, bitmask);
        }

        /// <summary>
        /// Sets or clears bit 0 of the same per-input registers that hold the half-step flag: 68-71
        /// for IIR1 and 84-87 for IIR2, matching the paired addresses in the gain handler. Checked
        /// sends 1 under mask 1. Unchecked sends ~1 = 0xFE, which is 0 inside the mask.
        /// </summary>
        private void iirAllMuteEnableAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte bitmask = 1;
            if (uicomp == UICOMPONENT.TAPAN_IIR1MUTEENABLE1BOX)
            {
                reg_addr = 68;
            }
            else if (uicomp == UICOMPONENT.TAPAN_IIR1MUTEENABLE2BOX)
            {
                reg_addr = 69;
            }
            else if (uicomp == UICOMPONENT.TAPAN_IIR1MUTEENABLE3BOX)
            {
                reg_addr = 70;
            }
            else if (uicomp == UICOMPONENT.TAPAN_IIR1MUTEENABLE4BOX)
            {
                reg_addr = 71;
            }
            else if (uicomp == UICOMPONENT.TAPAN_IIR2MUTEENABLE1BOX)
            {
                reg_addr = 84;
            }
            else if (uicomp == UICOMPONENT.TAPAN_IIR2MUTEENABLE2BOX)
            {
                reg_addr = 85;
            }
            else if (uicomp == UICOMPONENT.TAPAN_IIR2MUTEENABLE3BOX)
            {
                reg_addr = 86;
            }
            else
            {
                // Only the fourth IIR2 mute box is left at this point, and any other component
                // returns before a write.
                if (uicomp != UICOMPONENT.TAPAN_IIR2MUTEENABLE4BOX)
                {
                    return;
                }

                reg_addr = 87;
            }

            byte value;
            if (option.is_checked)
            {
                value = bitmask;
            }
            else
            {
                value = (byte)~bitmask;
            }

            this.AddSlaveThreeOp(reg_addr, value, bitmask);
        }

        /// <summary>
        /// Each of the five IIR1 stage enables owns one bit of register 72, with stage n at bit n.
        /// For example, stage 4 uses mask 16: checking it sends 16, and unchecking it sends ~16 =
        /// 0xEF.
        /// </summary>
        private void iir1StageAllEnableBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr = 72;
            byte bitmask;
            if (uicomp == UICOMPONENT.TAPAN_IIR1STAGE0ENABLEBOX)
            {
                bitmask = 1;
            }
            else if (uicomp == UICOMPONENT.TAPAN_IIR1STAGE1ENABLEBOX)
            {
                bitmask = 2;
            }
            else if (uicomp == UICOMPONENT.TAPAN_IIR1STAGE2ENABLEBOX)
            {
                bitmask = 4;
            }
            else if (uicomp == UICOMPONENT.TAPAN_IIR1STAGE3ENABLEBOX)
            {
                bitmask = 8;
            }
            else
            {
                if (uicomp != UICOMPONENT.TAPAN_IIR1STAGE4ENABLEBOX)
                {
                    return;
                }

                bitmask = 16;
            }

            byte value;
            if (option.is_checked)
            {
                value = bitmask;
            }
            else
            {
                value = (byte)~bitmask;
            }

            this.AddSlaveThreeOp(reg_addr, value, bitmask);
        }

        /// <summary>
        /// Mirrors the IIR1 stage handler bit for bit, but on register 88 instead of 72, so IIR2
        /// stage 2 checked sends 4 under mask 4.
        /// </summary>
        private void iir2StageAllEnableBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr = 88;
            byte bitmask;
            if (uicomp == UICOMPONENT.TAPAN_IIR2STAGE0ENABLEBOX)
            {
                bitmask = 1;
            }
            else if (uicomp == UICOMPONENT.TAPAN_IIR2STAGE1ENABLEBOX)
            {
                bitmask = 2;
            }
            else if (uicomp == UICOMPONENT.TAPAN_IIR2STAGE2ENABLEBOX)
            {
                bitmask = 4;
            }
            else if (uicomp == UICOMPONENT.TAPAN_IIR2STAGE3ENABLEBOX)
            {
                bitmask = 8;
            }
            else
            {
                if (uicomp != UICOMPONENT.TAPAN_IIR2STAGE4ENABLEBOX)
                {
                    return;
                }

                bitmask = 16;
            }

            byte value;
            if (option.is_checked)
            {
                value = bitmask;
            }
            else
            {
                value = (byte)~bitmask;
            }

            this.AddSlaveThreeOp(reg_addr, value, bitmask);
        }

        /// <summary>
        /// Selects which IIR stage the following coefficient writes go to.
        /// </summary>
        private void iirAllStagesListCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte bitmask = 127;
            // The stage number goes in from bit 2 up, so stage 3 becomes 12 under mask 127.
            byte value = (byte)(option.selected_index << 2);
            // IIR1 selects its stage through register 74 and IIR2 through 90. These are the same
            // registers and the same shift that the coefficient-list handler uses for its stage
            // select.
            if (uicomp == UICOMPONENT.TAPAN_IIR1STAGESLISTCOMBO)
            {
                reg_addr = 74;
            }
            else
            {
                if (uicomp != UICOMPONENT.TAPAN_IIR2STAGESLISTCOMBO)
                {
                    return;
                }

                reg_addr = 90;
            }

            this.AddSlaveThreeOp(reg_addr, value, bitmask);
        }

        /// <summary>
        /// SRC1 selectors 1-4 share registers 159 and 160, and SRC2 selectors share 161 and 162,
        /// two selectors to a register. The skip of two codes happens before any nibble shift. For
        /// example, combo index 7 on an even-numbered selector becomes 9 and is written as 9
        /// &lt;&lt; 4 = 0x90.
        /// </summary>
        private void srcAllInputSelAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte bitmask;
            byte value;
            int selected_index = option.selected_index;
            // Indices above 5 skip two register codes, so combo index 6 is written as 8 and index
            // 7 as 9.
            if (selected_index > 5)
            {
                selected_index += 2;
            }

            if (uicomp == UICOMPONENT.TAPAN_SRC1INPUTSEL1COMBO)
            {
                reg_addr = 159;
                bitmask = 15;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SRC1INPUTSEL2COMBO)
            {
                // Two selectors share each register: the odd-numbered combo uses the low nibble
                // and the even one the high nibble. Index 3 here becomes 0x30 under mask 0xF0.
                reg_addr = 159;
                bitmask = 240;
                // The & 255 keeps the shifted value inside a byte. A remapped index of 16 or more
                // would lose its high bits here, so 16 << 4 = 0x100 becomes 0.
                selected_index = (selected_index << 4) & 255;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SRC1INPUTSEL3COMBO)
            {
                reg_addr = 160;
                bitmask = 15;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SRC1INPUTSEL4COMBO)
            {
                reg_addr = 160;
                bitmask = 240;
                selected_index = (selected_index << 4) & 255;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SRC2INPUTSEL1COMBO)
            {
                reg_addr = 161;
                bitmask = 15;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SRC2INPUTSEL2COMBO)
            {
                reg_addr = 161;
                bitmask = 240;
                selected_index = (selected_index << 4) & 255;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SRC2INPUTSEL3COMBO)
            {
                reg_addr = 162;
                bitmask = 15;
            }
            else
            {
                if (uicomp != UICOMPONENT.TAPAN_SRC2INPUTSEL4COMBO)
                {
                    return;
                }

                reg_addr = 162;
                bitmask = 240;
                selected_index = (selected_index << 4) & 255;
            }

            value = (byte)selected_index;

            this.AddSlaveThreeOp(reg_addr, value, bitmask);
        }

        /// <summary>
        /// Checks the rate index and may correct it on the form. It then writes the index with
        /// AddSlaveTwoOp rather than AddSlaveThreeOp: the input rate goes in bits 0-2 and the
        /// output rate in bits 3-5, of register 161 for SRC1 or 169 for SRC2.
        /// </summary>
        private void srcAllInputOutputFsRateCombo_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte bitmask;
            byte value;
            int selected_index = option.selected_index;

            if ((uicomp == UICOMPONENT.TAPAN_SRC1INPUTFSRATECOMBO) || (uicomp == UICOMPONENT.TAPAN_SRC2INPUTFSRATECOMBO))
            {
                // Input rates above index 3 are not accepted. The combo is pushed back to 3
                // through the main form, and nothing is written on this call.
                if (selected_index > 3)
                {
                    // The copy carries this combo's cmd and a SetSetting action, so the main form
                    // sets that same combo back to index 3.
                    UIEBCMDOption temp_option = option;
                    temp_option.cmd = uicomp;
                    temp_option.action = UIOperType.SetSetting;
                    temp_option.selected_index = 3;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref temp_option);

                    return;
                }
            }
            else if ((uicomp == UICOMPONENT.TAPAN_SRC1OUTPUTFSRATECOMBO) || (uicomp == UICOMPONENT.TAPAN_SRC2OUTPUTFSRATECOMBO))
            {
                // Output rates accept only indices 1 to 3. Index 0 or anything above 3 is set back
                // to 3 on the form, and unlike the input case the write below still goes ahead.
                if ((selected_index > 3) || (selected_index == 0))
                {
                    UIEBCMDOption temp_option = option;
                    temp_option.cmd = uicomp;
                    temp_option.action = UIOperType.SetSetting;
                    temp_option.selected_index = 3;
                    this.m_CymeniaMain.UIEB_Callback_Ioctl(ref temp_option);
                    // Replacing the local index makes the write use 3, which the output shift
                    // turns into 3 << 3 = 0x18 under mask 0x38.
                    selected_index = 3;
                }
            }

            if (uicomp == UICOMPONENT.TAPAN_SRC1INPUTFSRATECOMBO)
            {
                reg_addr = 161;
                bitmask = 7;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SRC2INPUTFSRATECOMBO)
            {
                reg_addr = 169;
                bitmask = 7;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SRC1OUTPUTFSRATECOMBO)
            {
                // The output rate sits in bits 3-5 of the same register as the input rate. Index 2
                // becomes 0x10 under mask 0x38.
                reg_addr = 161;
                bitmask = 56;
                selected_index = (selected_index << 3) & 255;
            }
            else if (uicomp == UICOMPONENT.TAPAN_SRC2OUTPUTFSRATECOMBO)
            {
                reg_addr = 169;
                bitmask = 56;
                selected_index = (selected_index << 3) & 255;
            }
            else
            {
                // A component that is none of the four rate combos reaches here without any
                // callback and returns without a write.
                return;
            }

            value = (byte)selected_index;
            this.AddSlaveTwoOp(reg_addr, value, bitmask);
        }

        /// <summary>
        /// Recomputes the SRC ratio field from the input and output rates currently stored in the
        /// chip. Input and output rates for each converter share one register.
        /// </summary>
        private void updateUpSampleRatio(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte bitmask = 7;
            byte value;
            int iinfs = 1;
            int outfs = 1;
            int iir_src_ratio = 1;

            // SRC1 reads its rates from register 673 and writes the ratio to 160, while SRC2 reads
            // from 681 and writes to 168. Either rate combo of one converter leads to the same
            // read and the same write.
            if ((uicomp == UICOMPONENT.TAPAN_SRC1INPUTFSRATECOMBO) || (uicomp == UICOMPONENT.TAPAN_SRC1OUTPUTFSRATECOMBO))
            {
                reg_addr = 160;

                // Reads back the rate register to get both rates, because only one of the two
                // combos changed. Bits 0-2 hold the input rate index and bits 3-5 the output
                // index.
                UIEBCMDOption temp_option = new UIEBCMDOption();
                temp_option.action = UIOperType.GetRegister;
                temp_option.reg_addr = 673;
                this.m_CymeniaMain.UIEB_Callback_Ioctl(ref temp_option);
                iinfs = temp_option.reg_value & 7;
                outfs = (temp_option.reg_value & 56) >> 3;
            }
            else if ((uicomp == UICOMPONENT.TAPAN_SRC2INPUTFSRATECOMBO) || (uicomp == UICOMPONENT.TAPAN_SRC2OUTPUTFSRATECOMBO))
            {
                reg_addr = 168;

                UIEBCMDOption temp_option = new UIEBCMDOption();
                temp_option.action = UIOperType.GetRegister;
                temp_option.reg_addr = 681;
                this.m_CymeniaMain.UIEB_Callback_Ioctl(ref temp_option);
                iinfs = temp_option.reg_value & 7;
                outfs = (temp_option.reg_value & 56) >> 3;
            }
            else
            {
                return;
            }

            // Both indices become kHz before the ratio is taken. Any stored index of 3 to 7 counts
            // as 48.
            mapIndexToSampleRate(ref iinfs);
            mapIndexToSampleRate(ref outfs);

            // Integer division, scaled by 6 so that fractional-looking ratios stay whole. 16 in
            // and 48 out gives 2, 32 in and 48 out gives 4, and equal rates give 6.
            iir_src_ratio = (6 * iinfs / outfs);
            // Any other result falls back to 1. For example, 48 in and 16 out gives 18 and is
            // replaced here.
            if ((iir_src_ratio != 1) && (iir_src_ratio != 2) && (iir_src_ratio != 3) && (iir_src_ratio != 4)
                && (iir_src_ratio != 6))
            {
                // Across the sixteen rate pairs, only those with the input faster than the output
                // give 9, 12, 18, 24 or 36, and each of these becomes 1. By contrast, 8 in and 32
                // out gives 48 / 32, which truncates to 1 and is kept as it is.
                iir_src_ratio = 1;
            }

            // Every kept ratio is at most 6, so it fits the three bits under mask 7.
            value = (byte)iir_src_ratio;
            this.AddSlaveTwoOp(reg_addr, value, bitmask);
        }

        /// <summary>
        /// Rate index to kHz. Every index of 3 or more is treated as 48, which matches the clamp to
        /// 3 in the rate combo handler.
        /// </summary>
        private void mapIndexToSampleRate(ref int value)
        {
            // Negative indices also fall to the default and become 48.
            switch (value)
            {
                case 0:
                    value = 8;
                    break;

                case 1:
                    value = 16;
                    break;

                case 2:
                    value = 32;
                    break;

                default:
                    value = 48;
                    break;
            }
        }

        /// <summary>
        /// Writes a single coefficient byte taken from a text box. The IIR1 box writes to register
        /// 75, and every other component, not only the IIR2 box, writes to 91. No stage select is
        /// sent here, unlike the coefficient-list handler.
        /// </summary>
        private void iirAllCoeffAllTextBox_TextChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte bitmask = 255;
            byte value;
            short shortValue = 0;
            // Text that fails to parse is logged and nothing is written.
            bool convResult = TargetCommunicator.ConvertToInt16(option.selected_str, ref shortValue);
            if (!convResult)
            {
                this.m_CymeniaMain.AddLogMessage("\r\nInvalid value input: " + option.selected_str);
                return;
            }

            // Only the low byte of the parsed value is written. For example, 0x1234 is written as
            // 0x34.
            value = (byte)shortValue;

            // Only the IIR1 box is tested, so an unlisted component is handled as IIR2.
            if (uicomp == UICOMPONENT.TAPAN_IIR1COEFF1TEXTBOX)
            {
                reg_addr = 75;
            }
            else
            {
                reg_addr = 91;
            }

            this.AddSlaveThreeOp(reg_addr, value, bitmask);
        }

        /// <summary>
        /// Gives the number of entries in iirCoeffsListPrefix. Valid indices for
        /// GetIirCoeffsListPrefix run from 0 to one less than this.
        /// </summary>
        public static int GetIirCoeffsListPrefixLength()
        {
            return iirCoeffsListPrefix.Length;
        }

        public static string GetIirCoeffsListPrefix(int index)
        {
            string result = "";

            // Out-of-range indices give an empty string, which callers treat as no match.
            if (index < iirCoeffsListPrefix.Length && index >= 0)
            {
                result = iirCoeffsListPrefix[index];
            }

            return result;
        }

        /// <summary>
        /// Expects the stage prefix followed by four two-digit hex bytes. Shorter text, an unknown
        /// stage index or a different prefix (compared ignoring case) is ignored.
        /// </summary>
        private void iirAllCoeffsListTextBox_TextChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte bitmask;
            byte value;

            // The selected index serves twice: it picks the expected prefix, and it is the stage
            // number written to the stage-select register below.
            int stageIndex = option.selected_index;
            // Trimming first means leading or trailing whitespace does not shift the fixed offsets
            // or fail the length check.
            string selectedString = option.selected_str.Trim();
            string prefixStr = GetIirCoeffsListPrefix(stageIndex);
            if (prefixStr == "")
            {
                return;
            }

            // With an 11-character prefix this asks for at least 19 characters, which is enough
            // for the last field at offsets 17-18. Any characters after that are ignored.
            if (selectedString.Length < (prefixStr.Length + 8))
            {
                return;
            }

            if (selectedString.Substring(0, 11).ToLower() != prefixStr.ToLower())
            {
                return;
            }

            /* processing for b0, b1, b2, a1*/
            short b0 = 0;
            short b1 = 0;
            short b2 = 0;
            short a1 = 0;

            // The four fields are taken at fixed offsets after an 11-character prefix.
            string b0Str = "0x" + selectedString.Substring(11, 2);
            // For example, text that continues with 0A1B2C3D after the prefix gives the fields
            // 0x0A, 0x1B, 0x2C and 0x3D.
            string b1Str = "0x" + selectedString.Substring(13, 2);
            string b2Str = "0x" + selectedString.Substring(15, 2);
            string a1Str = "0x" + selectedString.Substring(17, 2);

            // Any field that fails to parse drops the whole line before any register is touched.
            if (!TargetCommunicator.ConvertToInt16(b0Str, ref b0))
            {
                return;
            }

            if (!TargetCommunicator.ConvertToInt16(b1Str, ref b1))
            {
                return;
            }

            if (!TargetCommunicator.ConvertToInt16(b2Str, ref b2))
            {
                return;
            }

            if (!TargetCommunicator.ConvertToInt16(a1Str, ref a1))
            {
                return;
            }


            /* single stage select */
            if (uicomp == UICOMPONENT.TAPAN_IIR1COEFFSLISTTEXTBOX)
            {
                reg_addr = 74;
            }
            else
            {
                reg_addr = 90;
            }

            // The stage has to be selected first, so the coefficient write after it lands in that
            // stage.
            bitmask = 127;
            // This matches the stage-list combo handler: stage 3 becomes 12 under mask 127.
            value = (byte)(stageIndex << 2);

            this.AddSlaveThreeOp(reg_addr, value, bitmask);

            /* reg_addr b0 */
            if (uicomp == UICOMPONENT.TAPAN_IIR1COEFFSLISTTEXTBOX)
            {
                // All four bytes go one after another to the single register 75, in the order b0,
                // b1, b2, a1. Because the address never changes between the calls, reordering them
                // changes which byte is sent when.
                reg_addr = 75;
                // A two-hex-digit field is at most 0xFF, so this cast keeps the parsed value
                // whole.
                value = (byte)b0;
                bitmask = 255;
                this.AddSlaveThreeOp(reg_addr, value, bitmask);
                this.AddSlaveThreeOp(reg_addr, (byte)b1, bitmask);
                this.AddSlaveThreeOp(reg_addr, (byte)b2, bitmask);
                this.AddSlaveThreeOp(reg_addr, (byte)a1, bitmask);
            }
            else
            {
                // The IIR2 branch repeats the same four-write sequence on register 91, after the
                // stage select sent to register 90 above.
                reg_addr = 91;
                value = (byte)b0;
                bitmask = 255;
                this.AddSlaveThreeOp(reg_addr, value, bitmask);
                this.AddSlaveThreeOp(reg_addr, (byte)b1, bitmask);
                this.AddSlaveThreeOp(reg_addr, (byte)b2, bitmask);
                this.AddSlaveThreeOp(reg_addr, (byte)a1, bitmask);
            }
        }
    }
}
