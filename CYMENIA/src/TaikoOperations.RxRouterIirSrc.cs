/*
 * Turns Taiko codec UI events into register writes. ProcessRxComponents sends each receive-path
 * component ID to the handler for its group and logs any ID it does not know. The IIR and SRC
 * handlers below turn a checkbox state, a combo index or typed text into a register address, a
 * data byte and a bit mask, then pass them to AddSlaveThreeOp or AddSlaveTwoOp. Checkboxes send
 * either the mask or its complement, so the masked bits become 1 or 0. Gain indexes pass through
 * mapIndexToGain, which also produces a half-dB bit for a second register, and SRC rate indexes
 * are limited, with the UI reset through UIEB_Callback_Ioctl, before they are written.
 * updateUpSampleRatio reads the rate register back from the target to work out a ratio, and
 * coefficient-list text is parsed into four bytes that are written after a stage-select write.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{   
    /// <summary>
    /// Taiko codec specific operations.
    /// </summary>
    partial class TaikoOperations
    {
        /// <summary>
        /// Sends a receive-path component ID to the handler for its group. Components of one kind,
        /// such as the seven DAC connection boxes or the eight PA gain combos, share a handler,
        /// which tells them apart by the cmd it receives. Only the IDs listed in the cases are
        /// handled here. For example, only OCP boxes 1, 2, 3 and 8, compander boxes 1, 2, 4, 5 and
        /// 8, and differential-output boxes 4 and 6 have cases, so any other ID reaches the default
        /// branch.
        /// </summary>
        private void ProcessRxComponents(UICOMPONENT cmd, UIEBCMDOption option)
        {
                switch (cmd)
                {
                    // Left and right HPH PA enable share one handler and are told apart by cmd.
                    case UICOMPONENT.TAIKO_CDCCLSHB1CTLHPHLPAENBOX:
                    case UICOMPONENT.TAIKO_CDCCLSHB1CTLHPHRPAENBOX:
                        cdcClshB1CtlHphPaEnBox_CheckedChanged(cmd, option);
                        break;
                    case UICOMPONENT.TAIKO_CDCCLSHB1CTLEARPAENBOX:
                        cdcClshB1CtlEarpaEnBox_CheckedChanged(cmd, option);
                        break;
                    case UICOMPONENT.TAIKO_RXHPHCNPENHPHPAENCOMBO:
                        rxHphCnpEnHphPaEnCombo_SelectedIndexChanged(cmd, option);
                        break;
                    case UICOMPONENT.TAIKO_ANALOGRXLINEOUTENCOMBO:
                        analogRxLineoutEnCombo_SelectedIndexChanged(cmd, option);
                        break;
                    case UICOMPONENT.TAIKO_ANALOGRXCLASSDSPKRAMPENBOX:
                        analogRxClassDSpkrAmpEnBox_CheckedChanged(cmd, option);
                        break;
                    case UICOMPONENT.TAIKO_ANALOGRXDACCONN1BOX:
                    case UICOMPONENT.TAIKO_ANALOGRXDACCONN2BOX:
                    case UICOMPONENT.TAIKO_ANALOGRXDACCONN3BOX:
                    case UICOMPONENT.TAIKO_ANALOGRXDACCONN4BOX:
                    case UICOMPONENT.TAIKO_ANALOGRXDACCONN5BOX:
                    case UICOMPONENT.TAIKO_ANALOGRXDACCONN6BOX:
                    case UICOMPONENT.TAIKO_ANALOGRXDACCONN7BOX:
                        analogRxDacConnAllBox_CheckedChanged(cmd, option);
                        break;
                    case UICOMPONENT.TAIKO_ANALOGRXPAGAIN1COMBO:
                    case UICOMPONENT.TAIKO_ANALOGRXPAGAIN2COMBO:
                    case UICOMPONENT.TAIKO_ANALOGRXPAGAIN3COMBO:
                    case UICOMPONENT.TAIKO_ANALOGRXPAGAIN4COMBO:
                    case UICOMPONENT.TAIKO_ANALOGRXPAGAIN5COMBO:
                    case UICOMPONENT.TAIKO_ANALOGRXPAGAIN6COMBO:
                    case UICOMPONENT.TAIKO_ANALOGRXPAGAIN7COMBO:
                    case UICOMPONENT.TAIKO_ANALOGRXPAGAIN8COMBO:
                        analogRxPaGainAllCombo_SelectedIndexChanged(cmd, option);
                        break;
                    case UICOMPONENT.TAIKO_ANALOGRXOCPEN1BOX:
                    case UICOMPONENT.TAIKO_ANALOGRXOCPEN2BOX:
                    case UICOMPONENT.TAIKO_ANALOGRXOCPEN3BOX:
                    case UICOMPONENT.TAIKO_ANALOGRXOCPEN8BOX:
                        analogRxOcpEnAllBox_CheckedChanged(cmd, option);
                        break;
                    case UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN1BOX:
                    case UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN2BOX:
                    case UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN4BOX:
                    case UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN5BOX:
                    case UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN8BOX:
                        analogRxCompanderEnAllBox_CheckedChanged(cmd, option);
                        break;
                    case UICOMPONENT.TAIKO_ANALOGRXMISCRX3DEMBOX:
                        analogRxMiscRx3DemBox_CheckedChanged(cmd, option);
                        break;
                    case UICOMPONENT.TAIKO_DIGITALRXENABLERX1BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXENABLERX2BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXENABLERX3BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXENABLERX4BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXENABLERX5BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXENABLERX6BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXENABLERX7BOX:
                        digitalRxEnableRxAllBox_CheckedChanged(cmd, option);
                        break;
                    case UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX1COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX2COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX3COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX4COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX5COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX6COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX7COMBO:
                        digitalRxMixer1_1RxAllCombo_SelectedIndexChanged(cmd, option);
                        break;
                    case UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX1COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX2COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX3COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX4COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX5COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX6COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX7COMBO:
                        digitalRxMixer1_2RxAllCombo_SelectedIndexChanged(cmd, option);
                        break;
                    case UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX1COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX2COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX3COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX4COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX5COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX6COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX7COMBO:
                        digitalRxMixer1_3RxAllCombo_SelectedIndexChanged(cmd, option);
                        break;
                    case UICOMPONENT.TAIKO_DIGITALRXMIXER2_1RX1COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXMIXER2_1RX2COMBO:
                        digitalRxMixer2_1RxAllCombo_SelectedIndexChanged(cmd, option);
                        break;
                    case UICOMPONENT.TAIKO_DIGITALRXMIXER2_2RX1COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXMIXER2_2RX2COMBO:
                        digitalRxMixer2_2RxAllCombo_SelectedIndexChanged(cmd, option);
                        break;
                    case UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE1COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE2COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE3COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE4COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE5COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE6COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE7COMBO:
                        digitalRxSampleRateAllCombo_SelectedIndexChanged(cmd, option);
                        break;
                    case UICOMPONENT.TAIKO_DIGITALRXHPFBYP1BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXHPFBYP2BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXHPFBYP3BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXHPFBYP4BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXHPFBYP5BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXHPFBYP6BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXHPFBYP7BOX:
                        digitalRxHpfBypAllBox_CheckedChanged(cmd, option);
                        break;
                    case UICOMPONENT.TAIKO_DIGITALRXHPFFC1COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXHPFFC2COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXHPFFC3COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXHPFFC4COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXHPFFC5COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXHPFFC6COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXHPFFC7COMBO:
                        digitalRxHpfFcAllCombo_SelectedIndexChanged(cmd, option);
                        break;
                    case UICOMPONENT.TAIKO_DIGITALRXDIGGAIN1COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXDIGGAIN2COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXDIGGAIN3COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXDIGGAIN4COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXDIGGAIN5COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXDIGGAIN6COMBO:
                    case UICOMPONENT.TAIKO_DIGITALRXDIGGAIN7COMBO:
                        digitalRxDigGainAllCombo_SelectedIndexChanged(cmd, option);
                        break;
                    case UICOMPONENT.TAIKO_DIGITALRXMUTEEN1BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXMUTEEN2BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXMUTEEN3BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXMUTEEN4BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXMUTEEN5BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXMUTEEN6BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXMUTEEN7BOX:
                        digitalRxMuteEnAllBox_CheckedChanged(cmd, option);
                        break;
                    case UICOMPONENT.TAIKO_DIGITALRXFIRTYPE1BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXFIRTYPE2BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXFIRTYPE3BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXFIRTYPE4BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXFIRTYPE5BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXFIRTYPE6BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXFIRTYPE7BOX:
                        digitalRxFirTypeAllBox_CheckedChanged(cmd, option);
                        break;
                    case UICOMPONENT.TAIKO_DIGITALRXFIRPHASE1BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXFIRPHASE2BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXFIRPHASE3BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXFIRPHASE4BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXFIRPHASE5BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXFIRPHASE6BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXFIRPHASE7BOX:
                        digitalRxFirPhaseAllBox_CheckedChanged(cmd, option);
                        break;
                    case UICOMPONENT.TAIKO_DIGITALRXRESET1BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXRESET2BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXRESET3BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXRESET4BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXRESET5BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXRESET6BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXRESET7BOX:
                        digitalRxResetAllBox_CheckedChanged(cmd, option);
                        break;
                    case UICOMPONENT.TAIKO_DIGITALRXDIFFOUTPUT4BOX:
                    case UICOMPONENT.TAIKO_DIGITALRXDIFFOUTPUT6BOX:
                        digitalRxDiffOutputAllBox_CheckedChanged(cmd, option);
                        break;
                    // Unlisted IDs are only logged. The format prints the enum's integer value as
                    // at least two upper-case hex digits, so 42 logs as 0x2A and 300 as 0x12C.
                    default:
                        m_CymeniaMain.AddLogMessage("\r\n ProcessRxComponents: unknown cmd " + string.Format("0x{0:X2}", (int)cmd));
                        break;
                }
        }

        /// <summary>
        /// Sets or clears one enable bit in register 0x13 for the IIR1, IIR2, SRC1 or SRC2 box. A
        /// checked box sends the mask itself as data and an unchecked box sends its complement.
        /// Since (~mask) &amp; mask is 0, the masked bit is 1 when checked and 0 when unchecked.
        /// </summary>
        private void iirsrcAllEnableBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            //Register 0x13 holds the IIR1, IIR2, SRC1 and SRC2 enable bits.
            byte reg = 0x13;
            byte data;
            byte enableMask;
            // Any component other than the first three falls to the last branch and is treated as
            // SRC2, bit 3 (0x08).
            if (uicomp == UICOMPONENT.TAIKO_IIR1ENABLEBOX)
                enableMask = 0x01;
            else if (uicomp == UICOMPONENT.TAIKO_IIR2ENABLEBOX)
                enableMask = 0x02;
            else if (uicomp == UICOMPONENT.TAIKO_SRC1ENABLEBOX)
                enableMask = 0x04;
            else
                enableMask = 0x08;
            // Example: unchecking SRC1 gives mask 0x04 and data 0xFB, whose bit 2 is 0.
            if (option.is_checked == true)
                data = enableMask;
            else
                data = (byte)~(enableMask);
            AddSlaveThreeOp(reg, data, enableMask);
        }

        /// <summary>
        /// Writes a combo's selected index as a 5-bit input selector into one of eight consecutive
        /// registers: 0x97 to 0x9A for the four IIR1 combos and 0x9B to 0x9E for IIR2.
        /// </summary>
        private void iirAllInputSelAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            //Registers IIR1_INPUT_SEL0, IIR1_INPUT_SEL1, IIR1_INPUT_SEL2, IIR1_INPUT_SEL3, 
            //IIR2_INPUT_SEL0, IIR2_INPUT_SEL1, IIR2_INPUT_SEL2, IIR2_INPUT_SEL3 is 0x97 to 0x9E respectively
            byte reg;
            // The mask 0x1F limits the field to bits 4..0, so indexes 0 to 31 fit. The byte cast
            // below keeps only the low 8 bits of a larger index.
            byte mask = 0x1F;
            byte data = (byte)option.selected_index;
            // Any component not matched in this chain, including IIR2 input select 4, writes to
            // 0x9E.
            if (uicomp == UICOMPONENT.TAIKO_IIR1INPUTSEL1COMBO)
                reg = 0x97;
            else if (uicomp == UICOMPONENT.TAIKO_IIR1INPUTSEL2COMBO)
                reg = 0x98;
            else if (uicomp == UICOMPONENT.TAIKO_IIR1INPUTSEL3COMBO)
                reg = 0x99;
            else if (uicomp == UICOMPONENT.TAIKO_IIR1INPUTSEL4COMBO)
                reg = 0x9A;
            else if (uicomp == UICOMPONENT.TAIKO_IIR2INPUTSEL1COMBO)
                reg = 0x9B;
            else if (uicomp == UICOMPONENT.TAIKO_IIR2INPUTSEL2COMBO)
                reg = 0x9C;
            else if (uicomp == UICOMPONENT.TAIKO_IIR2INPUTSEL3COMBO)
                reg = 0x9D;
            else
                reg = 0x9E;
            AddSlaveThreeOp( reg, data, mask);
        }

        /// <summary>
        /// Converts a gain combo index into a gain byte and a half-step flag. The index counts down
        /// from 80, and value = 80 - index counts half steps. An odd result sets halfdb to 0x02 and
        /// is made even by subtracting 1, and the result is then halved. Example: index 0 gives 80,
        /// then 40 (0x28) with halfdb 0. Index 1 gives 79, which is odd, so halfdb becomes 0x02 and
        /// 78 is halved to 39.
        /// </summary>
        public static void mapIndexToGain(ref int value, ref byte halfdb)
        {
            value = 80 - value;
            // In C# the remainder of a negative odd number is -1, so negative odd values also take
            // this branch.
            if (value % 2 != 0)
            {
                halfdb = 0x02;
                value = value - 1;
            }
            else
            {
                halfdb = 0;
            }
            // The shift is arithmetic, so negative values stay negative: -2 >> 1 is -1.
            value = value >> 1;
            // Adding 256 turns a negative result into its two's-complement byte. Example: index
            // 100 gives -20, then -10, then 246 (0xF6). Index 81 gives -1, which is odd, so halfdb
            // becomes 0x02 and the value goes to -2, then -1, and finally 255 (0xFF).
            if (value < 0)
            {
                value = value + 256;
            }
        }
        /// <summary>
        /// Writes one IIR input gain. The full byte from mapIndexToGain goes to the gain register
        /// with mask 0xFF, then the half-dB flag goes to bit 1 of the paired register four
        /// addresses higher. The same paired registers hold the mute bit (bit 0) written by
        /// iirAllMuteEnableAllBox_CheckedChanged, and the 0x02 mask used for the flag does not
        /// cover that bit.
        /// </summary>
        private void iirAllInputGainAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            //Gain registers of IIR1 are 0x40 to 0x43, of IIR2 0x50 to 0x53;
            //the half dB bit is in 0x44 to 0x47 and 0x54 to 0x57 respectively.
            byte reg;
            byte mask = 0xFF;
            byte halfdb = 0;
            int index = option.selected_index;
            // index and halfdb are both passed by ref. index is replaced by the gain byte value (0
            // to 255) and halfdb by 0 or 0x02.
            mapIndexToGain(ref index, ref halfdb);
            byte data = (byte)index;
            // Each branch writes its gain register at once and leaves reg pointing at the paired
            // half-dB register for the shared write after the chain. Any component not matched,
            // including IIR2 input gain 4, uses 0x53 and 0x57.
            if (uicomp == UICOMPONENT.TAIKO_IIR1INPUTGAIN1COMBO)
            {
                reg = 0x40;
                AddSlaveThreeOp(reg, data, mask);
                reg = 0x44;
            }
            else if (uicomp == UICOMPONENT.TAIKO_IIR1INPUTGAIN2COMBO)
            {
                reg = 0x41;
                AddSlaveThreeOp(reg, data, mask);
                reg = 0x45;
            }
            else if (uicomp == UICOMPONENT.TAIKO_IIR1INPUTGAIN3COMBO)
            {
                reg = 0x42;
                AddSlaveThreeOp(reg, data, mask);
                reg = 0x46;
            }
            else if (uicomp == UICOMPONENT.TAIKO_IIR1INPUTGAIN4COMBO)
            {
                reg = 0x43;
                AddSlaveThreeOp(reg, data, mask);
                reg = 0x47;
            }
            else if (uicomp == UICOMPONENT.TAIKO_IIR2INPUTGAIN1COMBO)
            {
                reg = 0x50;
                AddSlaveThreeOp(reg, data, mask);
                reg = 0x54;
            }
            else if (uicomp == UICOMPONENT.TAIKO_IIR2INPUTGAIN2COMBO)
            {
                reg = 0x51;
                AddSlaveThreeOp(reg, data, mask);
                reg = 0x55;
            }
            else if (uicomp == UICOMPONENT.TAIKO_IIR2INPUTGAIN3COMBO)
            {
                reg = 0x52;
                AddSlaveThreeOp(reg, data, mask);
                reg = 0x56;
            }
            else
            {
                reg = 0x53;
                AddSlaveThreeOp(reg, data, mask);
                reg = 0x57;
            }
            // The half-dB write always follows the gain write, by which time each branch has
            // switched reg to its paired register.
            data = halfdb;
            mask = 0x02;
            AddSlaveThreeOp(reg, data, mask);
        }

        /// <summary>
        /// Sets or clears bit 0 (mute) of one of the paired per-input registers: 0x44 to 0x47 for
        /// IIR1 and 0x54 to 0x57 for IIR2. Bit 1 of these same registers holds the half-dB flag
        /// written by the gain handler.
        /// </summary>
        private void iirAllMuteEnableAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            byte data;
            byte mask = 0x1;
            // Any component not matched in this chain uses 0x57.
            if (uicomp == UICOMPONENT.TAIKO_IIR1MUTEENABLE1BOX)
            {
                reg = 0x44;
            }
            else if (uicomp == UICOMPONENT.TAIKO_IIR1MUTEENABLE2BOX)
            {
                reg = 0x45;
            }
            else if (uicomp == UICOMPONENT.TAIKO_IIR1MUTEENABLE3BOX)
            {
                reg = 0x46;
            }
            else if (uicomp == UICOMPONENT.TAIKO_IIR1MUTEENABLE4BOX)
            {
                reg = 0x47;
            }
            else if (uicomp == UICOMPONENT.TAIKO_IIR2MUTEENABLE1BOX)
            {
                reg = 0x54;
            }
            else if (uicomp == UICOMPONENT.TAIKO_IIR2MUTEENABLE2BOX)
            {
                reg = 0x55;
            }
            else if (uicomp == UICOMPONENT.TAIKO_IIR2MUTEENABLE3BOX)
            {
                reg = 0x56;
            }
            else
            {
                reg = 0x57;
            }
            // A checked box sends 0x01. An unchecked box sends 0xFE, whose bit 0 is 0.
            if (option.is_checked == true)
                data = mask;
            else
                data = (byte)~(mask);
            AddSlaveThreeOp(reg, data, mask);
        }

        /// <summary>
        /// Sets or clears one of five stage-enable bits in 0x48. Stages 0 to 3 map to bits 0 to 3.
        /// </summary>
        private void iir1StageAllEnableBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            //Registers IIR1_CTL_B1_CTL is 0x48.
            byte reg = 0x48;
            byte data;
            byte mask;
            // Any other component gets bit 4 (0x10).
            if (uicomp == UICOMPONENT.TAIKO_IIR1STAGE0ENABLEBOX)
                mask = 0x01;
            else if (uicomp == UICOMPONENT.TAIKO_IIR1STAGE1ENABLEBOX)
                mask = 0x02;
            else if (uicomp == UICOMPONENT.TAIKO_IIR1STAGE2ENABLEBOX)
                mask = 0x04;
            else if (uicomp == UICOMPONENT.TAIKO_IIR1STAGE3ENABLEBOX)
                mask = 0x08;
            else
                mask = 0x10;
            // Example: unchecking stage 2 sends data 0xFB with mask 0x04.
            if (option.is_checked == true)
                data = mask;
            else
                data = (byte)~(mask);
            AddSlaveThreeOp(reg, data, mask);
        }
        
        /// <summary>
        /// Works the same way as iir1StageAllEnableBox_CheckedChanged but on register 0x58.
        /// Components not matched get bit 4 (0x10).
        /// </summary>
        private void iir2StageAllEnableBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            //Registers IIR2_CTL_B1_CTL is 0x58.
            byte reg = 0x58;
            byte data;
            byte mask;
            if (uicomp == UICOMPONENT.TAIKO_IIR2STAGE0ENABLEBOX)
                mask = 0x01;
            else if (uicomp == UICOMPONENT.TAIKO_IIR2STAGE1ENABLEBOX)
                mask = 0x02;
            else if (uicomp == UICOMPONENT.TAIKO_IIR2STAGE2ENABLEBOX)
                mask = 0x04;
            else if (uicomp == UICOMPONENT.TAIKO_IIR2STAGE3ENABLEBOX)
                mask = 0x08;
            else
                mask = 0x10;
            if (option.is_checked == true)
                data = mask;
            else
                data = (byte)~(mask);
            AddSlaveThreeOp(reg, data, mask);
        }

        /// <summary>
        /// Selects the IIR1 or IIR2 coefficient stage. The selected index goes into bits 6..2 and
        /// bits 1..0 are sent as zero, all under mask 0x7F. Example: index 3 gives data 0x0C. Index
        /// 32 gives 0x80, which lies wholly outside the mask.
        /// </summary>
        private void iirAllStagesListCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            //Stage select registers of IIR1 and IIR2 are 0x4A and 0x5A.
            byte reg;
            byte mask = 0x7F;
            byte data = (byte)(option.selected_index << 2);
            // Any component other than the IIR1 combo uses IIR2's 0x5A.
            if (uicomp == UICOMPONENT.TAIKO_IIR1STAGESLISTCOMBO)
                reg = 0x4A;
            else
                reg = 0x5A;
            AddSlaveThreeOp(reg, data, mask);
        }

        /// <summary>
        /// Writes a 4-bit SRC input selector into the low or high nibble of one of registers 0x9F
        /// to 0xA2. Combos 1 and 3 of each SRC use the low nibble, and combos 2 and 4 use the high
        /// nibble.
        /// </summary>
        private void srcAllInputSelAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            //Registers 0x9F, 0xA0, 0xA1 and 0xA2 each hold two 4-bit input selectors,
            //the first in the low nibble, the second in the high nibble.
            byte reg;
            byte mask;
            int index = option.selected_index;
            // Any component not matched in this chain uses the high nibble of 0xA2.
            if (uicomp == UICOMPONENT.TAIKO_SRC1INPUTSEL1COMBO)
            {
                reg = 0x9F;
                mask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SRC1INPUTSEL2COMBO)
            {
                reg = 0x9F;
                mask = 0xF0;
                // The shift moves the index into bits 7..4, and & 0xFF drops anything shifted past
                // bit 7. Example: index 5 becomes 0x50.
                index = (index << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SRC1INPUTSEL3COMBO)
            {
                reg = 0xA0;
                mask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SRC1INPUTSEL4COMBO)
            {
                reg = 0xA0;
                mask = 0xF0;
                index = (index << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SRC2INPUTSEL1COMBO)
            {
                reg = 0xA1;
                mask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SRC2INPUTSEL2COMBO)
            {
                reg = 0xA1;
                mask = 0xF0;
                index = (index << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SRC2INPUTSEL3COMBO)
            {
                reg = 0xA2;
                mask = 0x0F;
            }
            else
            {
                reg = 0xA2;
                mask = 0xF0;
                index = (index << 4) & 0xFF;
            }
            // For low-nibble combos the index is not shifted, and the 0x0F mask limits it to bits
            // 3..0.
            byte data = (byte)index;
            AddSlaveThreeOp(reg, data, mask);
        }

        /// <summary>
        /// Writes an SRC input or output rate index into a 3-bit field after limiting it. Input
        /// combos take 0 to 3 and output combos take 1 to 3. When the UI holds an out-of-range
        /// value, the handler asks the main form through UIEB_Callback_Ioctl with SetSetting to
        /// show 3 instead.
        /// </summary>
        private void srcAllInputOutputFsRateCombo_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // SRC1 rates are in register 0xA1, SRC2 rates in 0xA9:
            // input rate in bits [2:0], output rate in bits [5:3].
            byte reg, mask, data;
            int index = option.selected_index;
            if (uicomp == UICOMPONENT.TAIKO_SRC1INPUTFSRATECOMBO || uicomp == UICOMPONENT.TAIKO_SRC2INPUTFSRATECOMBO)
            {
                // An input index above 3 is not written here. The handler returns right after
                // asking the UI to show 3.
                if (index > 3)
                {
                    // The request is built on a copy of option with the command, action and index
                    // overridden, and that copy is passed by ref.
                    UIEBCMDOption local_option = option;
                    local_option.cmd = uicomp;
                    local_option.action = UIOperType.SetSetting;
                    local_option.selected_index = 3;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref local_option);
                    return;
                }
            }else if (uicomp == UICOMPONENT.TAIKO_SRC1OUTPUTFSRATECOMBO || uicomp == UICOMPONENT.TAIKO_SRC2OUTPUTFSRATECOMBO)
            {
                // An output index of 0 or above 3 is replaced by 3, both in the UI and in the
                // value written below, so output rate 0 is never written.
                if (index > 3 || index == 0)
                {
                    UIEBCMDOption local_option = option;
                    local_option.cmd = uicomp;
                    local_option.action = UIOperType.SetSetting;
                    local_option.selected_index = 3;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref local_option);
                    index = 3;
                }
            }
            // By this point input indexes are 0 to 3 and output indexes 1 to 3, so the clamps in
            // the branches below leave the value unchanged.
            if (uicomp == UICOMPONENT.TAIKO_SRC1INPUTFSRATECOMBO)
            {
                reg = 0xA1;
                mask = 0x07;
                if (index > 3)
                    index = 3;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SRC2INPUTFSRATECOMBO)
            {
                reg = 0xA9;
                mask = 0x07;
                if (index > 3)
                    index = 3;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SRC1OUTPUTFSRATECOMBO)
            {
                reg = 0xA1;
                mask = 0x38;
                if (index > 3)
                    index = 3;
                // The output rate goes into bits 5..3. For example, index 2 becomes 0x10 under
                // mask 0x38. Any component not matched in this chain is treated as SRC2's output
                // rate.
                index = (index << 3) & 0xFF;
            }
            else
            {
                reg = 0xA9;
                mask = 0x38;
                if (index > 3)
                    index = 3;
                index = (index << 3) & 0xFF;
            }

            data = (byte)index;
            // Unlike the other handlers in this file, this one passes its write to AddSlaveTwoOp.
            AddSlaveTwoOp(reg, data, mask);
        }


        // Recomputes the up-sample ratio of SRC1 (register 0xA0) or SRC2 (register 0xA8)
        // from the input and output sample rates read back from the target:
        //      ratio = 6 * FS_RATE_IN / FS_RATE_OUT
        //    where FS_RATE_[IN/OUT] = [8,16,32,48]
        // A ratio other than 1, 2, 3, 4 or 6 is written as 1.
        private void updateUpSampleRatio(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            byte mask = 0x07;
            byte data;
            int val1 = 1;
            int val2 = 1;
            int final_val = 1; 

            // SRC1 rate combos read back 0x2A1 and write the ratio to 0xA0. Any other component
            // reads 0x2A9 and writes 0xA8.
            if (uicomp == UICOMPONENT.TAIKO_SRC1INPUTFSRATECOMBO || uicomp == UICOMPONENT.TAIKO_SRC1OUTPUTFSRATECOMBO)
            {
                reg = 0xA0;
                UIEBCMDOption local_option = new UIEBCMDOption();
                local_option.action = UIOperType.GetRegister;
                // The low byte of this read address matches the 0xA1 register that the rate
                // handler writes. The input rate sits in bits 2..0 and the output rate in bits
                // 5..3, matching masks 0x07 and 0x38.
                local_option.reg_addr = 0x2A1;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref local_option);
                // The value read back is taken from local_option.reg_value after the call returns.
                val1 = local_option.reg_value & 0x07;
                val2 = (local_option.reg_value & 0x38) >> 3;
            }
            else
            {
                reg = 0xA8;
                UIEBCMDOption local_option = new UIEBCMDOption();
                local_option.action = UIOperType.GetRegister;
                local_option.reg_addr = 0x2A9;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref local_option);

                val1 = local_option.reg_value & 0x07;
                val2 = (local_option.reg_value & 0x38) >> 3;
            }
            // Both fields become 8, 16, 32 or 48. None of these is zero, so the division below
            // never divides by zero.
            mapIndexToSampleRate(ref val1);
            mapIndexToSampleRate(ref val2);
            // Integer division truncates. Examples: input 16 and output 48 give 96/48 = 2. Input
            // 32 and output 48 give 4. Input 48 and output 48 give 6. Input 16 and output 32 give
            // 3. Input 8 and output 32 give 48/32 = 1.
            final_val = 6 * val1 / val2;
            // Ratios outside the allowed set fall back to 1. For example, input 48 and output 16
            // give 18, so 1 is written.
            if (final_val != 1 && final_val != 2 && final_val != 3 && final_val != 4 && final_val != 6)
            {
                final_val = 1;
            }
            // The ratio goes into bits 2..0 of the target register under mask 0x07.
            data = (byte)(final_val);
            AddSlaveTwoOp(reg, data, mask);
        }

        /// <summary>
        /// Maps a 3-bit rate field to its rate: 0 to 8, 1 to 16, 2 to 32 and 3 to 48.
        /// </summary>
        private void mapIndexToSampleRate(ref int value)
        {
            switch (value)
            {
                case 0:
                    value = 8;
                    return;
                case 1:
                    value = 16;
                    return;
                case 2:
                    value = 32;
                    return;
                case 3:
                    value = 48;
                    return;
            }
            // Any other value, such as 4 to 7 from the 3-bit field, becomes 48.
            value = 48;
        }
        /// <summary>
        /// Writes one typed byte from an IIR coefficient textbox with mask 0xFF. IIR1 writes to
        /// 0x4B and any other component to 0x5B.
        /// </summary>
        private void iirAllCoeffAllTextBox_TextChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            //Coefficient registers of IIR1 and IIR2 are 0x4B and 0x5B.
            byte reg, data;
            byte mask = 0xFF;

            short value = 0;
            // Text that ConvertToInt16 rejects is logged and nothing is written.
            bool b = TargetCommunicator.ConvertToInt16(option.selected_str, ref value);
            if (b == false)
            {
                m_CymeniaMain.AddLogMessage("\r\nInvalid value input: " + option.selected_str);
                return;
            }
            // Only the low 8 bits of the parsed 16-bit value are sent, so 0x1234 sends 0x34.
            data = (byte)(value);
            if (uicomp == UICOMPONENT.TAIKO_IIR1COEFF1TEXTBOX)
            {
                reg =  0x4B;
            }
            else
            {
                reg = 0x5B;
            }
            AddSlaveThreeOp(reg, data, mask);
        }

        /// <summary>
        /// Number of entries in iirCoeffsListPrefix. Valid indexes for GetIirCoeffsListPrefix run
        /// from 0 to this number minus 1.
        /// </summary>
        public static int GetIirCoeffsListPrefixLength()
        {
            return iirCoeffsListPrefix.Length;
        }

        /// <summary>
        /// Returns the prefix at index, or the empty string when index is negative or not below the
        /// array length. Callers can therefore test for an empty result rather than handle an index
        /// exception.
        /// </summary>
        public static string GetIirCoeffsListPrefix(int index)
        {
            string cs="";
            if (index < iirCoeffsListPrefix.Length && index >= 0)
            {
                cs = iirCoeffsListPrefix[index];
            }
            return cs;
        }
        /// <summary>
        /// Parses a coefficients-list line and writes it to an IIR filter. The line must start with
        /// the list prefix for the selected index, compared without regard to case, followed by
        /// eight hex digits read as four byte pairs. The handler first writes the index as the
        /// stage select, then sends the four bytes to the coefficient register. Any failed check
        /// returns before anything is written.
        /// </summary>
        private void iirAllCoeffsListTextBox_TextChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            //Stage select registers of IIR1 and IIR2 are 0x4A and 0x5A,
            //coefficient registers 0x4B and 0x5B.
            byte reg, data, mask;
            int index = option.selected_index;
            // Surrounding whitespace is trimmed first, so spaces around the line don't move the
            // fixed offsets used below.
            string coeffString = option.selected_str.Trim();
            string coeffPrefix = GetIirCoeffsListPrefix(index);
            // An out-of-range index gives an empty prefix, and the line is ignored.
            if(coeffPrefix == "")
            {
                return;
            }
            // With the 11-character prefix that the comparison below expects, this check ensures
            // at least 19 characters, enough for offsets 11 to 18.
            if (coeffString.Length < coeffPrefix.Length + 8)
            {
                return;
            }
            // compare ignoring case
            if(coeffString.Substring(0, 11).ToLower() != coeffPrefix.ToLower())
            {
                return;
            }
            short value0 = 0, value1 = 0, value2 = 0, value3 = 0;
            // Example: the prefix followed by 0A1B2C3D yields 0x0A, 0x1B, 0x2C and 0x3D. Each pair
            // gets a 0x in front before it goes to ConvertToInt16.
            string txt0 = "0x" + coeffString.Substring(11, 2);
            string txt1 = "0x" + coeffString.Substring(13, 2);
            string txt2 = "0x" + coeffString.Substring(15, 2);
            string txt3 = "0x" + coeffString.Substring(17, 2);
            // Every pair is checked before any write, so one bad pair leaves all registers
            // untouched.
            bool b = TargetCommunicator.ConvertToInt16(txt0, ref value0);
            if (b == false)
            {
                return;
            }
            bool b1 = TargetCommunicator.ConvertToInt16(txt1, ref value1);
            if (b1 == false)
            {
                return;
            }
            bool b2 = TargetCommunicator.ConvertToInt16(txt2, ref value2);
            if (b2 == false)
            {
                return;
            }
            bool b3 = TargetCommunicator.ConvertToInt16(txt3, ref value3);
            if (b3 == false)
            {
                return;
            }


            // The stage select is written first, in the same bits 6..2 form used by
            // iirAllStagesListCombo_SelectedIndexChanged, so index 5 gives 0x14. Any component
            // other than the IIR1 textbox uses IIR2's registers 0x5A and 0x5B.
            if (uicomp == UICOMPONENT.TAIKO_IIR1COEFFSLISTTEXTBOX)
                reg = 0x4A;
            else
                reg = 0x5A;
            mask = 0x7F;
            data = (byte)(index << 2);
            AddSlaveThreeOp(reg, data, mask);
            
            if (uicomp == UICOMPONENT.TAIKO_IIR1COEFFSLISTTEXTBOX)
                reg = 0x4B;
            else
                reg = 0x5B;
            // The four parsed bytes are sent in order to the coefficient register.
            data = (byte)value0;
            mask = 0xFF;
            AddSlaveThreeOp(reg, data, mask);
            AddSlaveThreeOp(reg, (byte)value1, mask);
            AddSlaveThreeOp(reg, (byte)value2, mask);
            AddSlaveThreeOp(reg, (byte)value3, mask);
            return;
        }
    }
}
