/*
 * Turns changes on the codec's Rx, IIR and SRC controls into register writes. ProcessRxComponents
 * routes each Rx component id to a handler. Each IIR and SRC handler picks a register address and
 * bit mask from the control id, derives a value from the checkbox state, combo index or text in
 * option, and passes the three to AddSlaveThreeOp or AddSlaveTwoOp. Several handlers write to the
 * same registers: the IIR gain half-step bit and the mute bit share 0x44–0x47 and 0x54–0x57, and
 * the SRC input selectors are packed two per register, one per nibble. Writing an SRC rate always
 * leads to a call to updateUpSampleRatio. That method reads the rate register back through
 * UIEB_Callback_Ioctl and writes a ratio derived from it.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{
    internal partial class SitarOperations
    {
        /// <summary>
        /// Maps each Rx component id to the handler for its group. Several ids share one handler
        /// and pass their own id along, so the handler can tell which control changed. Every case
        /// returns, so control only reaches the end of the method when the id matched no case.
        /// </summary>
        private void ProcessRxComponents(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                case UICOMPONENT.SITAR_ANALOGRXHPHENCOMBO:
                    analogRxHphEnCombo_SelectedIndexChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_ANALOGRXEARENABLEBOX:
                    analogRxEarEnableBox_CheckedChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_ANALOGRXLINEOUTENCOMBO:
                    analogRxLineoutEnCombo_SelectedIndexChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_CDCTOPRDACDOUTCTLRDAC1DOUTSELCOMBO:
                case UICOMPONENT.SITAR_CDCTOPRDACDOUTCTLRDAC3DOUTSELCOMBO:
                    analogRxCdcTopRdacAllCombo_SelectedIndexChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_ANALOGRXDACCONN5BOX:
                case UICOMPONENT.SITAR_ANALOGRXDACCONN4BOX:
                case UICOMPONENT.SITAR_ANALOGRXDACCONN3BOX:
                case UICOMPONENT.SITAR_ANALOGRXDACCONN2BOX:
                case UICOMPONENT.SITAR_ANALOGRXDACCONN1BOX:
                    analogRxDacConnAllBox_CheckedChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_ANALOGRXPAGAIN1COMBO:
                case UICOMPONENT.SITAR_ANALOGRXPAGAIN5COMBO:
                case UICOMPONENT.SITAR_ANALOGRXPAGAIN4COMBO:
                case UICOMPONENT.SITAR_ANALOGRXPAGAIN3COMBO:
                case UICOMPONENT.SITAR_ANALOGRXPAGAIN2COMBO:
                    analogRxPaGainAllCombo_SelectedIndexChanged(cmd, option);
                    return;

                // The HPHL input mux control box goes to the same handler as the three OCP enable
                // boxes, so that handler decides what this id writes.
                case UICOMPONENT.SITAR_RXCOMDACCTLHPHLINPUTMUXCONTROLBOX:
                case UICOMPONENT.SITAR_ANALOGRXOCPEN2BOX:
                case UICOMPONENT.SITAR_ANALOGRXOCPEN1BOX:
                case UICOMPONENT.SITAR_ANALOGRXOCPEN3BOX:
                    analogRxOcpEnAllBox_CheckedChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_ANALOGRXCOMPANDEREN4BOX:
                case UICOMPONENT.SITAR_ANALOGRXCOMPANDEREN2BOX:
                case UICOMPONENT.SITAR_ANALOGRXCOMPANDEREN1BOX:
                    analogRxCompanderEnAllBox_CheckedChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_ANALOGRXDIFFENABLEBOX:
                    analogRxDiffEnableBox_CheckedChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_ANALOGRXCHARGEPUMPENABLEBOX:
                    analogRxChargePumpEnableBox_CheckedChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_ANALOGRXCHARGEPUMPMANUALMODEBOX:
                    analogRxChargePumpManualModeBox_CheckedChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_ANALOGRXCHARGEPUMPMANUALLEVELBOX:
                    analogRxChargePumpManualLevelBox_CheckedChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_ANALOGRXCHARGEPUMPCONTROLLERBOX:
                    analogRxChargePumpControllerBox_CheckedChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_AUXPGAZCGAIN2BOX:
                case UICOMPONENT.SITAR_AUXPGAZCGAIN1BOX:
                case UICOMPONENT.SITAR_AUXPGAENABLERBOX:
                case UICOMPONENT.SITAR_AUXPGAENABLELBOX:
                    auxPgaEnZCGainBox_CheckedChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_AUXPGAAUXGAIN2COMBO:
                case UICOMPONENT.SITAR_AUXPGAAUXGAIN1COMBO:
                    auxPgaAuxGainAllCombo_SelectedIndexChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_AUXPGAPANONINVERTEDHPHR2BOX:
                case UICOMPONENT.SITAR_AUXPGAPANONINVERTEDHPHR1BOX:
                case UICOMPONENT.SITAR_AUXPGAPANONINVERTEDEAR1BOX:
                case UICOMPONENT.SITAR_AUXPGAPANONINVERTEDEAR2BOX:
                case UICOMPONENT.SITAR_AUXPGAPANONINVERTEDHPHL2BOX:
                case UICOMPONENT.SITAR_AUXPGAPANONINVERTEDHPHL1BOX:
                case UICOMPONENT.SITAR_AUXPGAPANONINVERTEDLOP_1BOX:
                case UICOMPONENT.SITAR_AUXPGAPANONINVERTEDLOP_2BOX:
                case UICOMPONENT.SITAR_AUXPGAPANONINVERTEDLOM_1BOX:
                case UICOMPONENT.SITAR_AUXPGAPANONINVERTEDLOM_2BOX:
                    auxPgaPaNonInvertedAllBox_CheckedChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_AUXPGAPAINVERTEDLOM_1BOX:
                case UICOMPONENT.SITAR_AUXPGAPAINVERTEDLOM_2BOX:
                case UICOMPONENT.SITAR_AUXPGAPAINVERTEDLOP_1BOX:
                case UICOMPONENT.SITAR_AUXPGAPAINVERTEDLOP_2BOX:
                case UICOMPONENT.SITAR_AUXPGAPAINVERTEDHPHR2BOX:
                case UICOMPONENT.SITAR_AUXPGAPAINVERTEDHPHR1BOX:
                case UICOMPONENT.SITAR_AUXPGAPAINVERTEDEAR1BOX:
                case UICOMPONENT.SITAR_AUXPGAPAINVERTEDEAR2BOX:
                case UICOMPONENT.SITAR_AUXPGAPAINVERTEDHPHL2BOX:
                case UICOMPONENT.SITAR_AUXPGAPAINVERTEDHPHL1BOX:
                    auxPgaPaInvertedAllBox_CheckedChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_DIGITALRXENABLERX3BOX:
                case UICOMPONENT.SITAR_DIGITALRXENABLERX2BOX:
                case UICOMPONENT.SITAR_DIGITALRXENABLERX1BOX:
                    digitalRxEnableRxAllBox_CheckedChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_DIGITALRXMIXER1_1RX3COMBO:
                case UICOMPONENT.SITAR_DIGITALRXMIXER1_1RX2COMBO:
                case UICOMPONENT.SITAR_DIGITALRXMIXER1_1RX1COMBO:
                    digitalRxMixer1_1RxAllCombo_SelectedIndexChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_DIGITALRXMIXER1_2RX3COMBO:
                case UICOMPONENT.SITAR_DIGITALRXMIXER1_2RX2COMBO:
                case UICOMPONENT.SITAR_DIGITALRXMIXER1_2RX1COMBO:
                    digitalRxMixer1_2RxAllCombo_SelectedIndexChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_DIGITALRXMIXER1_3RX3COMBO:
                case UICOMPONENT.SITAR_DIGITALRXMIXER1_3RX2COMBO:
                case UICOMPONENT.SITAR_DIGITALRXMIXER1_3RX1COMBO:
                    digitalRxMixer1_3RxAllCombo_SelectedIndexChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_DIGITALRXMIXER2_1RX3COMBO:
                case UICOMPONENT.SITAR_DIGITALRXMIXER2_1RX2COMBO:
                case UICOMPONENT.SITAR_DIGITALRXMIXER2_1RX1COMBO:
                    digitalRxMixer2_1RxAllCombo_SelectedIndexChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_DIGITALRXMIXER2_2RX3COMBO:
                case UICOMPONENT.SITAR_DIGITALRXMIXER2_2RX2COMBO:
                case UICOMPONENT.SITAR_DIGITALRXMIXER2_2RX1COMBO:
                    digitalRxMixer2_2RxAllCombo_SelectedIndexChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_DIGITALRXSAMPLERATE3COMBO:
                case UICOMPONENT.SITAR_DIGITALRXSAMPLERATE2COMBO:
                case UICOMPONENT.SITAR_DIGITALRXSAMPLERATE1COMBO:
                    digitalRxSampleRateAllCombo_SelectedIndexChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_DIGITALRXHPFBYP3BOX:
                case UICOMPONENT.SITAR_DIGITALRXHPFBYP2BOX:
                case UICOMPONENT.SITAR_DIGITALRXHPFBYP1BOX:
                    digitalRxHpfBypAllBox_CheckedChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_DIGITALRXHPFFC3COMBO:
                case UICOMPONENT.SITAR_DIGITALRXHPFFC2COMBO:
                case UICOMPONENT.SITAR_DIGITALRXHPFFC1COMBO:
                    digitalRxHpfFcAllCombo_SelectedIndexChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_DIGITALRXDIGGAIN3COMBO:
                case UICOMPONENT.SITAR_DIGITALRXDIGGAIN2COMBO:
                case UICOMPONENT.SITAR_DIGITALRXDIGGAIN1COMBO:
                    digitalRxDigGainAllCombo_SelectedIndexChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_DIGITALRXMUTEEN3BOX:
                case UICOMPONENT.SITAR_DIGITALRXMUTEEN2BOX:
                case UICOMPONENT.SITAR_DIGITALRXMUTEEN1BOX:
                    digitalRxMuteEnAllBox_CheckedChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_DIGITALRXFIRTYPE3BOX:
                case UICOMPONENT.SITAR_DIGITALRXFIRTYPE2BOX:
                case UICOMPONENT.SITAR_DIGITALRXFIRTYPE1BOX:
                    digitalRxFirTypeAllBox_CheckedChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_DIGITALRXFIRPHASE3BOX:
                case UICOMPONENT.SITAR_DIGITALRXFIRPHASE2BOX:
                case UICOMPONENT.SITAR_DIGITALRXFIRPHASE1BOX:
                    digitalRxFirPhaseAllBox_CheckedChanged(cmd, option);
                    return;

                case UICOMPONENT.SITAR_DIGITALRXRESET3BOX:
                case UICOMPONENT.SITAR_DIGITALRXRESET2BOX:
                case UICOMPONENT.SITAR_DIGITALRXRESET1BOX:
                    digitalRxResetAllBox_CheckedChanged(cmd, option);
                    return;
            }

            // Reached only for an id that no case matched; nothing is written. The id is logged in
            // hex padded to at least two digits, e.g. 0x2A; larger values print more digits.
            m_CymeniaMain.AddLogMessage("\r\n ProcessRxComponents: unknown cmd " + string.Format("0x{0:X2}", (int)cmd));
        }

        /// <summary>
        /// Sets or clears one bit of register 0x11: IIR1 uses bit 0 (0x01), IIR2 bit 1 (0x02) and
        /// SRC1 bit 2 (0x04). Any other id, because it falls to the final else, uses bit 3 (0x08).
        /// </summary>
        private void iirsrcAllEnableBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg = 0x11;
            byte tmask;
            if (uicomp == UICOMPONENT.SITAR_IIR1ENABLEBOX)
            {
                tmask = 0x01;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR2ENABLEBOX)
            {
                tmask = 0x02;
            }
            else if (uicomp == UICOMPONENT.SITAR_SRC1ENABLEBOX)
            {
                tmask = 0x04;
            }
            else
            {
                tmask = 0x08;
            }

            // When checked, the value sent is the mask itself. When unchecked, it is the mask's
            // complement, whose bit under the mask is 0; e.g. mask 0x04 gives 0xFB. The two cases
            // differ only in the bit under tmask.
            byte tvalue;
            if (option.is_checked)
            {
                tvalue = tmask;
            }
            else
            {
                tvalue = (byte)~tmask;
            }

            AddSlaveThreeOp(reg, tvalue, tmask);
        }

        /// <summary>
        /// Converts the combo index to a 5-bit selector code and writes it under mask 0x1f to one
        /// of eight consecutive registers. IIR1 selectors 1–4 use 0x97–0x9a and IIR2 selectors 1–4
        /// use 0x9b–0x9e.
        /// </summary>
        private void iirAllInputSelAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            byte tmask = 0x1f;
            // Indexes 0–4 pass through unchanged. Indexes 5–9 have 6 added (5→11, 7→13, 9→15), and
            // 10 or more clamp to 0x0f. Codes 5–10 are therefore never written, and 0x0f serves
            // index 9 and everything above it.
            byte tvalue = (byte)option.selected_index;
            if (tvalue >= 10)
            {
                tvalue = 0x0f;
            }
            else if (tvalue > 4 && tvalue < 10)
            {
                tvalue = (byte)(tvalue + 6);
            }

            // IIR2 selector 4 and any id not matched here fall to the final else and use 0x9e.
            if (uicomp == UICOMPONENT.SITAR_IIR1INPUTSEL1COMBO)
            {
                reg = 0x97;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR1INPUTSEL2COMBO)
            {
                reg = 0x98;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR1INPUTSEL3COMBO)
            {
                reg = 0x99;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR1INPUTSEL4COMBO)
            {
                reg = 0x9a;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR2INPUTSEL1COMBO)
            {
                reg = 0x9b;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR2INPUTSEL2COMBO)
            {
                reg = 0x9c;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR2INPUTSEL3COMBO)
            {
                reg = 0x9d;
            }
            else
            {
                reg = 0x9e;
            }

            AddSlaveThreeOp(reg, tvalue, tmask);
        }

        /// <summary>
        /// Splits a combo index into a gain byte and a half-step flag. It subtracts the index from
        /// 0x50 (80), moves an odd remainder into halfdb as 0x02 and halves the rest. For example,
        /// index 0 gives 80, so value 40 (0x28) and halfdb 0. Index 1 gives 79, which is odd, so
        /// halfdb becomes 0x02 and 78 halves to 39. Both branches assign halfdb, so its incoming
        /// value is never kept.
        /// </summary>
        public static void mapIndexToGain(ref int value, ref byte halfdb)
        {
            value = 0x50 - value;
            // An index above 80 makes the difference negative. The C# remainder keeps the
            // dividend's sign, so -5 % 2 is -1, which is still treated as odd.
            if (value % 2 != 0)
            {
                halfdb = 0x02;
                value = value - 1;
            }
            else
            {
                halfdb = 0x00;
            }

            // The shift is arithmetic, so negative results stay negative. For example, index 85
            // gives -5 → -6 → -3 → 253 (0xFD), and index 100 gives -20 → -10 → 246. The single
            // +256 maps results from -256 to -1 onto 0–255.
            value = value >> 1;
            if (value < 0)
            {
                value = value + 256;
            }
        }
        /// <summary>
        /// Splits the gain across two writes. The byte from mapIndexToGain goes under mask 0xff to
        /// 0x40–0x43 (IIR1) or 0x50–0x53 (IIR2). The half-step flag then goes under mask 0x02 to
        /// the register four addresses above, 0x44–0x47 or 0x54–0x57.
        /// </summary>
        private void iirAllInputGainAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            byte tmask = 0xff;
            int index = option.selected_index;
            byte halfdb = 0x00;
            mapIndexToGain(ref index, ref halfdb);

            byte tvalue = (byte)index;
            if (uicomp == UICOMPONENT.SITAR_IIR1INPUTGAIN1COMBO)
            {
                reg = 0x40;
                AddSlaveThreeOp(reg, tvalue, tmask);
                // reg now holds the second register, which the half-step write after the if chain
                // uses. Every branch follows this pattern, including the final else for IIR2 input
                // 4 and any other id.
                reg = 0x44;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR1INPUTGAIN2COMBO)
            {
                reg = 0x41;
                AddSlaveThreeOp(reg, tvalue, tmask);
                reg = 0x45;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR1INPUTGAIN3COMBO)
            {
                reg = 0x42;
                AddSlaveThreeOp(reg, tvalue, tmask);
                reg = 0x46;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR1INPUTGAIN4COMBO)
            {
                reg = 0x43;
                AddSlaveThreeOp(reg, tvalue, tmask);
                reg = 0x47;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR2INPUTGAIN1COMBO)
            {
                reg = 0x50;
                AddSlaveThreeOp(reg, tvalue, tmask);
                reg = 0x54;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR2INPUTGAIN2COMBO)
            {
                reg = 0x51;
                AddSlaveThreeOp(reg, tvalue, tmask);
                reg = 0x55;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR2INPUTGAIN3COMBO)
            {
                reg = 0x52;
                AddSlaveThreeOp(reg, tvalue, tmask);
                reg = 0x56;
            }
            else
            {
                reg = 0x53;
                AddSlaveThreeOp(reg, tvalue, tmask);
                reg = 0x57;
            }

            // The mute handler writes to these same registers, 0x44–0x47 and 0x54–0x57, with mask
            // 0x01. The gain handler's half-step flag and the mute bit therefore sit in separate
            // bits of one register.
            tvalue = halfdb;
            tmask = 0x02;
            AddSlaveThreeOp(reg, tvalue, tmask);
        }
        /// <summary>
        /// Sets or clears bit 0 of one IIR per-input register: IIR1 inputs 1–4 map to 0x44–0x47 and
        /// IIR2 inputs 1–4 to 0x54–0x57. Any id not matched lands on 0x57. The checked and
        /// unchecked values follow the same rule as the enable boxes, mask versus complement.
        /// </summary>
        private void iirAllMuteEnableAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            byte tmask = 0x01;
            if (uicomp == UICOMPONENT.SITAR_IIR1MUTEENABLE1BOX)
            {
                reg = 0x44;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR1MUTEENABLE2BOX)
            {
                reg = 0x45;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR1MUTEENABLE3BOX)
            {
                reg = 0x46;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR1MUTEENABLE4BOX)
            {
                reg = 0x47;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR2MUTEENABLE1BOX)
            {
                reg = 0x54;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR2MUTEENABLE2BOX)
            {
                reg = 0x55;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR2MUTEENABLE3BOX)
            {
                reg = 0x56;
            }
            else
            {
                reg = 0x57;
            }

            byte tvalue;
            if (option.is_checked)
            {
                tvalue = tmask;
            }
            else
            {
                tvalue = (byte)~tmask;
            }

            AddSlaveThreeOp(reg, tvalue, tmask);
        }
        /// <summary>
        /// Sets or clears one stage bit of register 0x48. Stages 0–3 map to bits 0–3, and any other
        /// id falls to bit 4 (0x10). Unchecked sends ~tmask, e.g. 0xFD for stage 1.
        /// </summary>
        private void iir1StageAllEnableBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg = 0x48;
            byte tmask;
            if (uicomp == UICOMPONENT.SITAR_IIR1STAGE0ENABLEBOX)
            {
                tmask = 0x01;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR1STAGE1ENABLEBOX)
            {
                tmask = 0x02;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR1STAGE2ENABLEBOX)
            {
                tmask = 0x04;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR1STAGE3ENABLEBOX)
            {
                tmask = 0x08;
            }
            else
            {
                tmask = 0x10;
            }

            byte tvalue;
            if (option.is_checked)
            {
                tvalue = tmask;
            }
            else
            {
                tvalue = (byte)~tmask;
            }

            AddSlaveThreeOp(reg, tvalue, tmask);
        }
        /// <summary>
        /// Same stage-bit scheme as the IIR1 handler, but on register 0x58. Stages 0–3 map to bits
        /// 0–3 and any other id to bit 4.
        /// </summary>
        private void iir2StageAllEnableBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg = 0x58;
            byte tmask;
            if (uicomp == UICOMPONENT.SITAR_IIR2STAGE0ENABLEBOX)
            {
                tmask = 0x01;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR2STAGE1ENABLEBOX)
            {
                tmask = 0x02;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR2STAGE2ENABLEBOX)
            {
                tmask = 0x04;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR2STAGE3ENABLEBOX)
            {
                tmask = 0x08;
            }
            else
            {
                tmask = 0x10;
            }

            byte tvalue;
            if (option.is_checked)
            {
                tvalue = tmask;
            }
            else
            {
                tvalue = (byte)~tmask;
            }

            AddSlaveThreeOp(reg, tvalue, tmask);
        }
        /// <summary>
        /// Passes the raw combo index, with no remapping or clamp, under mask 0x1f to 0x4a for IIR1
        /// or to 0x5a for any other id. The coefficient list handler writes its selected index to
        /// this same register and mask.
        /// </summary>
        private void iirAllStagesListCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            byte tmask = 0x1f;
            byte tvalue = (byte)option.selected_index;
            if (uicomp == UICOMPONENT.SITAR_IIR1STAGESLISTCOMBO)
            {
                reg = 0x4a;
            }
            else
            {
                reg = 0x5a;
            }

            AddSlaveThreeOp(reg, tvalue, tmask);
        }
        /// <summary>
        /// Converts the combo index to a 4-bit source code and packs two selectors into each
        /// register: 0x9f and 0xa0 for SRC1, 0xa1 and 0xa2 for SRC2. Odd-numbered selectors go in
        /// the low nibble under mask 0x0f. Even-numbered ones are shifted left by 4 into the high
        /// nibble under mask 0xf0.
        /// </summary>
        private void srcAllInputSelAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            byte tmask;
            int index = option.selected_index;
            // Indexes 0–5, 8 and 9 pass through. Index 6 becomes 8, index 7 becomes 9, and
            // anything above 9 clamps to 9. Codes 6 and 7 are therefore never written.
            if (index > 5 && index < 8)
            {
                index = index + 2;
            }

            if (index > 9)
            {
                index = 9;
            }

            if (uicomp == UICOMPONENT.SITAR_SRC1INPUTSEL1COMBO)
            {
                reg = 0x9f;
                tmask = 0x0f;
            }
            else if (uicomp == UICOMPONENT.SITAR_SRC1INPUTSEL2COMBO)
            {
                reg = 0x9f;
                tmask = 0xf0;
                // For example, index 7 becomes 9 and is shifted to 0x90 for the high nibble. The &
                // 0xff keeps the shifted value within a byte before the cast.
                index = (index << 4) & 0xff;
            }
            else if (uicomp == UICOMPONENT.SITAR_SRC1INPUTSEL3COMBO)
            {
                reg = 0xa0;
                tmask = 0x0f;
            }
            else if (uicomp == UICOMPONENT.SITAR_SRC1INPUTSEL4COMBO)
            {
                reg = 0xa0;
                tmask = 0xf0;
                index = (index << 4) & 0xff;
            }
            else if (uicomp == UICOMPONENT.SITAR_SRC2INPUTSEL1COMBO)
            {
                reg = 0xa1;
                tmask = 0x0f;
            }
            else if (uicomp == UICOMPONENT.SITAR_SRC2INPUTSEL2COMBO)
            {
                reg = 0xa1;
                tmask = 0xf0;
                index = (index << 4) & 0xff;
            }
            else if (uicomp == UICOMPONENT.SITAR_SRC2INPUTSEL3COMBO)
            {
                reg = 0xa2;
                tmask = 0x0f;
            }
            else
            {
                reg = 0xa2;
                tmask = 0xf0;
                index = (index << 4) & 0xff;
            }

            byte tvalue = (byte)index;
            AddSlaveThreeOp(reg, tvalue, tmask);
        }
        /// <summary>
        /// Writes an SRC sample-rate code into register 0xa1 for SRC1 or 0xa9 for SRC2. The input
        /// rate goes in bits 0–2 (mask 0x07) and the output rate in bits 3–5 (mask 0x38). The write
        /// goes through AddSlaveTwoOp, not AddSlaveThreeOp, and is followed by a recalculation of
        /// the up-sample ratio.
        /// </summary>
        private void srcAllInputOutputFsRateCombo_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, tmask;
            int index = option.selected_index;
            if (uicomp == UICOMPONENT.SITAR_SRC1INPUTFSRATECOMBO || uicomp == UICOMPONENT.SITAR_SRC2INPUTFSRATECOMBO)
            {
                // An input index above 3 is pushed back to the UI as 3 through a SetSetting ioctl.
                // The handler then returns without writing the register or updating the ratio.
                // Unlike the output rate, input index 0 is accepted.
                if (index > 3)
                {
                    // The copy carries the other fields of option, with cmd, action and
                    // selected_index overwritten for the SetSetting request.
                    UIEBCMDOption tmpOpt = option;
                    tmpOpt.cmd = uicomp;
                    tmpOpt.action = UIOperType.SetSetting;
                    tmpOpt.selected_index = 3;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref tmpOpt);
                    return;
                }
            }
            else if (uicomp == UICOMPONENT.SITAR_SRC1OUTPUTFSRATECOMBO || uicomp == UICOMPONENT.SITAR_SRC2OUTPUTFSRATECOMBO)
            {
                // Output rate accepts only 1 to 3. Index 0 or anything above 3 is reset to 3 in
                // the UI, and index 3 is what is written below.
                if (index > 3 || index == 0)
                {
                    UIEBCMDOption tmpOpt = option;
                    tmpOpt.cmd = uicomp;
                    tmpOpt.action = UIOperType.SetSetting;
                    tmpOpt.selected_index = 3;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref tmpOpt);
                    index = 3;
                }
            }

            // Only the four rate combos reach here from the checks above. Any other id falls to
            // the final else and is treated as the SRC2 output rate.
            if (uicomp == UICOMPONENT.SITAR_SRC1INPUTFSRATECOMBO)
            {
                reg = 0xa1;
                tmask = 0x07;
            }
            else if (uicomp == UICOMPONENT.SITAR_SRC2INPUTFSRATECOMBO)
            {
                reg = 0xa9;
                tmask = 0x07;
            }
            else if (uicomp == UICOMPONENT.SITAR_SRC1OUTPUTFSRATECOMBO)
            {
                reg = 0xa1;
                tmask = 0x38;
                // For example, output index 2 becomes 0x10 under mask 0x38, while an input index
                // stays in bits 0–2 unshifted.
                index = (index << 3) & 0xff;
            }
            else
            {
                reg = 0xa9;
                tmask = 0x38;
                index = (index << 3) & 0xff;
            }
            byte tvalue = (byte)index;
            AddSlaveTwoOp(reg, tvalue, tmask);
            // Every path that writes a rate ends here, so the ratio register is recalculated after
            // each rate write.
            updateUpSampleRatio(uicomp, option);
        }

        /// <summary>
        /// Recomputes the up-sample ratio from the rate register rather than from option. A
        /// GetRegister ioctl reads address 0x2a1 for SRC1 ids or 0x2a9 otherwise. The input code
        /// comes from bits 0–2 and the output code from bits 3–5. Both are converted to 8, 16, 32
        /// or 48, and the quotient 6*in/out goes under mask 0x07 to 0xa0 or 0xa8 through
        /// AddSlaveTwoOp.
        /// </summary>
        private void updateUpSampleRatio(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            byte tmask = 0x07;
            int index = 0;
            int index_in = 1;
            int index_out = 1;
            if (uicomp == UICOMPONENT.SITAR_SRC1INPUTFSRATECOMBO || uicomp == UICOMPONENT.SITAR_SRC1OUTPUTFSRATECOMBO)
            {
                reg = 0xa0;
                UIEBCMDOption tmpOpt = new UIEBCMDOption();
                tmpOpt.action = UIOperType.GetRegister;
                tmpOpt.reg_addr = 0x2a1;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref tmpOpt);
                index_in = tmpOpt.reg_value & 0x07;
                index_out = (tmpOpt.reg_value & 0x38) >> 3;
            }
            else
            {
                reg = 0xa8;
                UIEBCMDOption tmpOpt = new UIEBCMDOption();
                tmpOpt.action = UIOperType.GetRegister;
                tmpOpt.reg_addr = 0x2a9;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref tmpOpt);
                index_in = tmpOpt.reg_value & 0x07;
                index_out = (tmpOpt.reg_value & 0x38) >> 3;
            }

            mapIndexToSampleRate(ref index_in);
            mapIndexToSampleRate(ref index_out);
            // The division is integer division: in 48 / out 48 gives 6, 32/48 gives 4, 16/48 gives
            // 2, 8/16 gives 3 and 48/16 gives 18. index_out is at least 8 after mapping, so the
            // divisor is never zero.
            index = 6 * index_in / index_out;
            // Only 1, 2, 3, 4 and 6 are written. Any other quotient, such as 18 from 48/16 or 9
            // from 48/32, is replaced by 1.
            if (index != 1 && index != 2 && index != 3 && index != 4 && index != 6)
            {
                index = 1;
            }

            byte tvalue = (byte)index;
            AddSlaveTwoOp(reg, tvalue, tmask);
        }

        /// <summary>
        /// Codes 0–3 become 8, 16, 32 and 48. Codes 4–7 of the 3-bit fields, like any other value,
        /// take the default and become 48, so the result is never 0.
        /// </summary>
        private void mapIndexToSampleRate(ref int value)
        {
            switch (value)
            {
                case 0x00:
                    value = 8;
                    break;
                case 0x01:
                    value = 16;
                    break;
                case 0x02:
                    value = 32;
                    break;
                case 0x03:
                default:
                    value = 48;
                    break;
            }
        }

        /// <summary>
        /// Parses the text with TargetCommunicator.ConvertToInt16; on failure it logs the text and
        /// writes nothing. The first coefficient of each IIR uses mask 0x3f and the rest use 0xff.
        /// IIR1 uses registers 0x4b–0x4e and IIR2 uses 0x5b–0x5e, the same ones the coefficient
        /// list handler fills.
        /// </summary>
        private void iirAllCoeffAllTextBox_TextChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            byte tmask = 0xff;
            byte value;
            Int16 val = 0;
            bool ret = TargetCommunicator.ConvertToInt16(option.selected_str, ref val);
            if (!ret)
            {
                m_CymeniaMain.AddLogMessage("\r\nInvalid value input: " + option.selected_str);
                return;
            }

            // Only the low byte of the parsed value is kept; e.g. 0x1234 becomes 0x34, and -1
            // becomes 0xFF.
            value = (byte)val;
            if (uicomp == UICOMPONENT.SITAR_IIR1COEFF1TEXTBOX)
            {
                tmask = 0x3f;
                reg = 0x4b;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR1COEFF2TEXTBOX)
            {
                reg = 0x4c;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR1COEFF3TEXTBOX)
            {
                reg = 0x4d;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR1COEFF4TEXTBOX)
            {
                reg = 0x4e;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR2COEFF1TEXTBOX)
            {
                tmask = 0x3f;
                reg = 0x5b;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR2COEFF2TEXTBOX)
            {
                reg = 0x5c;
            }
            else if (uicomp == UICOMPONENT.SITAR_IIR2COEFF3TEXTBOX)
            {
                reg = 0x5d;
            }
            else
            {
                reg = 0x5e;
            }

            AddSlaveThreeOp(reg, value, tmask);
        }

        /// <summary>
        /// Valid indexes for GetIirCoeffsListPrefix run from 0 to this count minus 1.
        /// </summary>
        public static int GetIirCoeffsListPrefixLength()
        {
            return iirCoeffsListPrefix.Length;
        }

        /// <summary>
        /// An index that is negative or past the end of iirCoeffsListPrefix returns an empty string
        /// rather than throwing.
        /// </summary>
        public static string GetIirCoeffsListPrefix(int index)
        {
            string str = "";
            if (index < iirCoeffsListPrefix.Length && index >= 0)
            {
                str = iirCoeffsListPrefix[index];
            }

            return str;
        }
        /// <summary>
        /// Applies one coefficient-list line in a single step. The selected index picks the
        /// expected prefix, and the text must continue with eight hex digits that form four bytes.
        /// All four bytes are parsed before anything is written, so malformed text writes nothing.
        /// The method then writes the index to the stage-list register, followed by the four
        /// coefficient registers.
        /// </summary>
        private void iirAllCoeffsListTextBox_TextChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg, index1, value, tmask;
            int index = option.selected_index;
            string str = option.selected_str.Trim();
            string prefix = GetIirCoeffsListPrefix(index);
            if (prefix == "")
            {
                return;
            }

            // The text must be at least the prefix length plus 8 characters long. The comparison
            // and offsets below assume an 11-character prefix, with the byte pairs at offsets 11,
            // 13, 15 and 17.
            if (str.Length < prefix.Length + 8)
            {
                return;
            }

            // Both sides are lowered, so the prefix match ignores case.
            if (str.Substring(0, 11).ToLower() != prefix.ToLower())
            {
                return;
            }

            Int16 val0 = 0;
            Int16 val1 = 0;
            Int16 val2 = 0;
            Int16 val3 = 0;
            // For example, a prefix followed by "1A2B3C4D" gives 0x1A, 0x2B, 0x3C and 0x4D. Any
            // text after the 19th character is ignored.
            string strb0 = "0x" + str.Substring(11, 2);
            string strb1 = "0x" + str.Substring(13, 2);
            string strb2 = "0x" + str.Substring(15, 2);
            string strb3 = "0x" + str.Substring(17, 2);
            if (!TargetCommunicator.ConvertToInt16(strb0, ref val0))
            {
                return;
            }

            if (!TargetCommunicator.ConvertToInt16(strb1, ref val1))
            {
                return;
            }

            if (!TargetCommunicator.ConvertToInt16(strb2, ref val2))
            {
                return;
            }

            if (!TargetCommunicator.ConvertToInt16(strb3, ref val3))
            {
                return;
            }

            if (uicomp == UICOMPONENT.SITAR_IIR1COEFFSLISTTEXTBOX)
            {
                reg = 0x4a;
            }
            else
            {
                reg = 0x5a;
            }

            // The index is written under mask 31 (0x1f) to 0x4a or 0x5a, the same register and
            // mask the stages list combo uses. This happens before the four coefficient bytes are
            // written.
            index1 = 31;
            value = (byte)index;
            AddSlaveThreeOp(reg, value, index1);
            if (uicomp == UICOMPONENT.SITAR_IIR1COEFFSLISTTEXTBOX)
            {
                // The first byte goes under mask 0x3f and the other three under 0xff, the same
                // masks the single-coefficient handler uses for these registers.
                reg = 0x4b;
                value = (byte)val0;
                tmask = 0x3f;
                AddSlaveThreeOp(reg, value, tmask);
                reg = 0x4c;
                value = (byte)val1;
                tmask = 0xff;
                AddSlaveThreeOp(reg, value, tmask);
                reg = 0x4d;
                value = (byte)val2;
                AddSlaveThreeOp(reg, value, tmask);
                reg = 0x4e;
                value = (byte)val3;
                AddSlaveThreeOp(reg, value, tmask);
            }
            else
            {
                reg = 0x5b;
                value = (byte)val0;
                tmask = 0x3f;
                AddSlaveThreeOp(reg, value, tmask);
                reg = 0x5c;
                value = (byte)val1;
                tmask = 0xff;
                AddSlaveThreeOp(reg, value, tmask);
                reg = 0x5d;
                value = (byte)val2;
                AddSlaveThreeOp(reg, value, tmask);
                reg = 0x5e;
                value = (byte)val3;
                AddSlaveThreeOp(reg, value, tmask);
            }
        }

    }
}
