/*
 * Turns UI control events for the receive paths, IIR filters and sample-rate converters into
 * register writes. ProcessRxComponents takes a UICOMPONENT and passes it to a handler chosen by
 * its switch case. Each handler maps the component to a register address and bit field and builds
 * the bits to write. It then calls AddSlaveTwoOp or AddSlaveThreeOp with the value second and the
 * field mask third. Checkbox handlers write the field itself when checked and its complement when
 * cleared, and combo handlers place the selected index into the field, shifted when the field sits
 * higher. The sample-rate handler also clamps out-of-range combo choices through m_CymeniaMain and
 * then recomputes an upsample ratio from the rate register it reads back.
 */
using System;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CYMENIA
{
    partial class TablaOperations
    {
        /// <summary>
        /// Sets bit 0x01 of one per-path register through AddSlaveTwoOp. The address climbs by 8
        /// per path, from 0xb4 for path 1 to 0xe4 for path 7, and any component not matched by the
        /// first six tests also lands on 0xe4.
        /// </summary>
        private void digitalRxFirPhaseAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // In these checkbox handlers inv_mask holds the field bit and mask ends up holding the
            // value. Both are passed as (addr, value, field), so the names read the other way
            // round from the combo handlers below, which pass inv_mask second and mask third.
            byte addr = 0;
            byte inv_mask = 0x01;
            byte mask = 0;
            
            if (uicomp == UICOMPONENT.TABLA_DIGITALRXFIRPHASE1BOX)
                addr = 0xb4;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXFIRPHASE2BOX)
                addr = 0xbc;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXFIRPHASE3BOX)
                addr = 0xc4;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXFIRPHASE4BOX)
                addr = 0xcc;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXFIRPHASE5BOX)
                addr = 0xd4;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXFIRPHASE6BOX)
                addr = 0xdc;
            else
                addr = 0xe4;

            // Checked gives the value 0x01, so the field bit is 1. Cleared gives ~0x01 = 0xFE,
            // whose bit 0 is 0, so within the 0x01 field the value is 0, and every 1 bit lies
            // outside that field.
            if (option.is_checked)
                mask = inv_mask;
            else
                mask = (byte)~inv_mask;

            AddSlaveTwoOp(addr, mask, inv_mask);
        }

        /// <summary>
        /// Reset bits for all seven receive paths share register 0x01, and path n uses bit n−1.
        /// Path 3 is 0x04, and path 7 or any unmatched component is 0x40, so bit 7 is never chosen
        /// here.
        /// </summary>
        private void digitalRxResetAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0x01;
            byte mask = 0;
            byte inv_mask = 0;

            if (uicomp == UICOMPONENT.TABLA_DIGITALRXRESET1BOX)
                inv_mask = (byte)0x01;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXRESET2BOX)
                inv_mask = (byte)0x02;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXRESET3BOX)
                inv_mask = (byte)0x04;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXRESET4BOX)
                inv_mask = (byte)0x08;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXRESET5BOX)
                inv_mask = (byte)0x10;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALRXRESET6BOX)
                inv_mask = (byte)0x20;
            else
                inv_mask = (byte)0x40;

            // Same checked/cleared rule as the FIR phase handler: path 3 cleared gives 0xFB, which
            // is 0 inside the 0x04 field.
            if (option.is_checked)
                mask = inv_mask;
            else
                mask = (byte)~inv_mask;

            AddSlaveThreeOp(addr, mask, inv_mask);
        }

        /// <summary>
        /// Only paths 4 and 6 have this control. It sets bit 0x10 at 0xcd or 0xdd, one address
        /// above the path 4 and path 6 FIR phase registers 0xcc and 0xdc, and any component other
        /// than path 4 lands on 0xdd.
        /// </summary>
        private void digitalRxDiffOutputAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0;
            byte mask = 0;
            byte inv_mask = 0x10;
            
            if (uicomp == UICOMPONENT.TABLA_DIGITALRXDIFFOUTPUT4BOX)
                addr = 0xcd;
            else
                addr = 0xdd;

            if (option.is_checked)
                mask = inv_mask;
            else
                mask = (byte)~inv_mask;

            AddSlaveTwoOp(addr, mask, inv_mask);
        }

        /// <summary>
        /// Routes a UI component to its handler. Cases are grouped so that one handler serves every
        /// numbered instance of a control, such as the eight DAC connection boxes, the sixteen
        /// inverted PA boxes or the seven paths of most digital settings. That handler looks at cmd
        /// again to pick its register and bit.
        /// </summary>
        private void ProcessRxComponents(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                case UICOMPONENT.TABLA_ANALOGRXHPHENCOMBO:
                    analogRxHphEnCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_ANALOGRXEARENABLEBOX:
                    analogRxEarEnableBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_ANALOGRXLINEOUTENCOMBO:
                    analogRxLineoutEnCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_ANALOGRXDACCONN1BOX:
                case UICOMPONENT.TABLA_ANALOGRXDACCONN2BOX:
                case UICOMPONENT.TABLA_ANALOGRXDACCONN3BOX:
                case UICOMPONENT.TABLA_ANALOGRXDACCONN4BOX:
                case UICOMPONENT.TABLA_ANALOGRXDACCONN5BOX:
                case UICOMPONENT.TABLA_ANALOGRXDACCONN6BOX:
                case UICOMPONENT.TABLA_ANALOGRXDACCONN7BOX:
                case UICOMPONENT.TABLA_ANALOGRXDACCONN8BOX:
                    analogRxDacConnAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_ANALOGRXPAGAIN1COMBO:
                case UICOMPONENT.TABLA_ANALOGRXPAGAIN2COMBO:
                case UICOMPONENT.TABLA_ANALOGRXPAGAIN3COMBO:
                case UICOMPONENT.TABLA_ANALOGRXPAGAIN4COMBO:
                case UICOMPONENT.TABLA_ANALOGRXPAGAIN5COMBO:
                case UICOMPONENT.TABLA_ANALOGRXPAGAIN6COMBO:
                case UICOMPONENT.TABLA_ANALOGRXPAGAIN7COMBO:
                case UICOMPONENT.TABLA_ANALOGRXPAGAIN8COMBO:
                    analogRxPaGainAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_ANALOGRXOCPEN1BOX:
                case UICOMPONENT.TABLA_ANALOGRXOCPEN2BOX:
                case UICOMPONENT.TABLA_ANALOGRXOCPEN3BOX:
                    analogRxOcpEnAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_ANALOGRXMISCRX3DEMBOX:
                    analogRxMiscRx3DemBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_ANALOGRXCHARGEPUMPENABLEBOX:
                    analogRxChargePumpEnableBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_ANALOGRXCHARGEPUMPMANUALMODEBOX:
                    analogRxChargePumpManualModeBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_ANALOGRXCHARGEPUMPMANUALLEVELBOX:
                    this.analogRxChargePumpManualLevelBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_ANALOGRXCHARGEPUMPCONTROLLERBOX:
                    analogRxChargePumpControllerBox_CheckedChanged(cmd, option);
                    break;
                // The enable boxes and zero-cross gain boxes of both aux PGAs share one handler,
                // which tells them apart by cmd.
                case UICOMPONENT.TABLA_AUXPGAENABLELBOX:
                case UICOMPONENT.TABLA_AUXPGAENABLERBOX:
                case UICOMPONENT.TABLA_AUXPGAZCGAIN1BOX:
                case UICOMPONENT.TABLA_AUXPGAZCGAIN2BOX:
                    auxPgaEnZCGainBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_AUXPGAAUXGAIN1COMBO:
                case UICOMPONENT.TABLA_AUXPGAAUXGAIN2COMBO:
                    auxPgaAuxGainAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE1_1BOX:
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE1_2BOX:
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE2_1BOX:
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE2_2BOX:
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE3_1BOX:
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE3_2BOX:
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE4_1BOX:
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE4_2BOX:
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE5_1BOX:
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE5_2BOX:
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDHPHL1BOX:
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDHPHL2BOX:
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDEAR1BOX:
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDEAR2BOX:
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDHPHR1BOX:
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDHPHR2BOX:
                    auxPgaPaNonInvertedAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE1_1BOX:
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE1_2BOX:
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE2_1BOX:
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE2_2BOX:
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE3_1BOX:
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE3_2BOX:
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE4_1BOX:
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE4_2BOX:
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE5_1BOX:
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE5_2BOX:
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDHPHL1BOX:
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDHPHL2BOX:
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDEAR1BOX:
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDEAR2BOX:
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDHPHR1BOX:
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDHPHR2BOX:
                    auxPgaPaInvertedAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_DIGITALRXENABLERX1BOX:
                case UICOMPONENT.TABLA_DIGITALRXENABLERX2BOX:
                case UICOMPONENT.TABLA_DIGITALRXENABLERX3BOX:
                case UICOMPONENT.TABLA_DIGITALRXENABLERX4BOX:
                case UICOMPONENT.TABLA_DIGITALRXENABLERX5BOX:
                case UICOMPONENT.TABLA_DIGITALRXENABLERX6BOX:
                case UICOMPONENT.TABLA_DIGITALRXENABLERX7BOX:
                    digitalRxEnableRxAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX1COMBO:
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX2COMBO:
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX3COMBO:
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX4COMBO:
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX5COMBO:
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX6COMBO:
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX7COMBO:
                    digitalRxMixer1_1RxAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX1COMBO:
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX2COMBO:
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX3COMBO:
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX4COMBO:
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX5COMBO:
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX6COMBO:
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX7COMBO:
                    digitalRxMixer1_2RxAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX1COMBO:
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX2COMBO:
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX3COMBO:
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX4COMBO:
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX5COMBO:
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX6COMBO:
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX7COMBO:
                    digitalRxMixer1_3RxAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER2_1RX1COMBO:
                case UICOMPONENT.TABLA_DIGITALRXMIXER2_1RX2COMBO:
                case UICOMPONENT.TABLA_DIGITALRXMIXER2_1RX3COMBO:
                    digitalRxMixer2_1RxAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER2_2RX1COMBO:
                case UICOMPONENT.TABLA_DIGITALRXMIXER2_2RX2COMBO:
                case UICOMPONENT.TABLA_DIGITALRXMIXER2_2RX3COMBO:
                    digitalRxMixer2_2RxAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_DIGITALRXSAMPLERATE1COMBO:
                case UICOMPONENT.TABLA_DIGITALRXSAMPLERATE2COMBO:
                case UICOMPONENT.TABLA_DIGITALRXSAMPLERATE3COMBO:
                case UICOMPONENT.TABLA_DIGITALRXSAMPLERATE4COMBO:
                case UICOMPONENT.TABLA_DIGITALRXSAMPLERATE5COMBO:
                case UICOMPONENT.TABLA_DIGITALRXSAMPLERATE6COMBO:
                case UICOMPONENT.TABLA_DIGITALRXSAMPLERATE7COMBO:
                    digitalRxSampleRateAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_DIGITALRXHPFBYP1BOX:
                case UICOMPONENT.TABLA_DIGITALRXHPFBYP2BOX:
                case UICOMPONENT.TABLA_DIGITALRXHPFBYP3BOX:
                case UICOMPONENT.TABLA_DIGITALRXHPFBYP4BOX:
                case UICOMPONENT.TABLA_DIGITALRXHPFBYP5BOX:
                case UICOMPONENT.TABLA_DIGITALRXHPFBYP6BOX:
                case UICOMPONENT.TABLA_DIGITALRXHPFBYP7BOX:
                    digitalRxHpfBypAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_DIGITALRXHPFFC1COMBO:
                case UICOMPONENT.TABLA_DIGITALRXHPFFC2COMBO:
                case UICOMPONENT.TABLA_DIGITALRXHPFFC3COMBO:
                case UICOMPONENT.TABLA_DIGITALRXHPFFC4COMBO:
                case UICOMPONENT.TABLA_DIGITALRXHPFFC5COMBO:
                case UICOMPONENT.TABLA_DIGITALRXHPFFC6COMBO:
                case UICOMPONENT.TABLA_DIGITALRXHPFFC7COMBO:
                    digitalRxHpfFcAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_DIGITALRXDIGGAIN1COMBO:
                case UICOMPONENT.TABLA_DIGITALRXDIGGAIN2COMBO:
                case UICOMPONENT.TABLA_DIGITALRXDIGGAIN3COMBO:
                case UICOMPONENT.TABLA_DIGITALRXDIGGAIN4COMBO:
                case UICOMPONENT.TABLA_DIGITALRXDIGGAIN5COMBO:
                case UICOMPONENT.TABLA_DIGITALRXDIGGAIN6COMBO:
                case UICOMPONENT.TABLA_DIGITALRXDIGGAIN7COMBO:
                    digitalRxDigGainAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMUTEEN1BOX:
                case UICOMPONENT.TABLA_DIGITALRXMUTEEN2BOX:
                case UICOMPONENT.TABLA_DIGITALRXMUTEEN3BOX:
                case UICOMPONENT.TABLA_DIGITALRXMUTEEN4BOX:
                case UICOMPONENT.TABLA_DIGITALRXMUTEEN5BOX:
                case UICOMPONENT.TABLA_DIGITALRXMUTEEN6BOX:
                case UICOMPONENT.TABLA_DIGITALRXMUTEEN7BOX:
                    digitalRxMuteEnAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_DIGITALRXFIRTYPE1BOX:
                case UICOMPONENT.TABLA_DIGITALRXFIRTYPE2BOX:
                case UICOMPONENT.TABLA_DIGITALRXFIRTYPE3BOX:
                case UICOMPONENT.TABLA_DIGITALRXFIRTYPE4BOX:
                case UICOMPONENT.TABLA_DIGITALRXFIRTYPE5BOX:
                case UICOMPONENT.TABLA_DIGITALRXFIRTYPE6BOX:
                case UICOMPONENT.TABLA_DIGITALRXFIRTYPE7BOX:
                    digitalRxFirTypeAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_DIGITALRXFIRPHASE1BOX:
                case UICOMPONENT.TABLA_DIGITALRXFIRPHASE2BOX:
                case UICOMPONENT.TABLA_DIGITALRXFIRPHASE3BOX:
                case UICOMPONENT.TABLA_DIGITALRXFIRPHASE4BOX:
                case UICOMPONENT.TABLA_DIGITALRXFIRPHASE5BOX:
                case UICOMPONENT.TABLA_DIGITALRXFIRPHASE6BOX:
                case UICOMPONENT.TABLA_DIGITALRXFIRPHASE7BOX:
                    digitalRxFirPhaseAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_DIGITALRXRESET1BOX:
                case UICOMPONENT.TABLA_DIGITALRXRESET2BOX:
                case UICOMPONENT.TABLA_DIGITALRXRESET3BOX:
                case UICOMPONENT.TABLA_DIGITALRXRESET4BOX:
                case UICOMPONENT.TABLA_DIGITALRXRESET5BOX:
                case UICOMPONENT.TABLA_DIGITALRXRESET6BOX:
                case UICOMPONENT.TABLA_DIGITALRXRESET7BOX:
                    digitalRxResetAllBox_CheckedChanged(cmd, option);
                    break;
                // Only path 4 and path 6 have a differential-output box, matching the two
                // addresses in digitalRxDiffOutputAllBox_CheckedChanged.
                case UICOMPONENT.TABLA_DIGITALRXDIFFOUTPUT4BOX:
                case UICOMPONENT.TABLA_DIGITALRXDIFFOUTPUT6BOX:
                    digitalRxDiffOutputAllBox_CheckedChanged(cmd, option);
                    break;

                // An unknown component is only logged, with no register write. The enum's integer
                // is printed in hex with at least two digits, so 5 prints as 0x05 and 0x1F3 as
                // 0x1F3.
                default:
                    m_CymeniaMain.AddLogMessage("\r\n ProcessRxComponents: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }

        /// <summary>
        /// Enable bits for the two IIR filters and the two SRCs share register 0x11: IIR1 is 0x01,
        /// IIR2 is 0x02, SRC1 is 0x04, and SRC2 or any other component is 0x08. Checked writes 1 in
        /// the field and cleared writes 0.
        /// </summary>
        private void iirsrcAllEnableBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0x11;
            byte mask = 0;
            byte inv_mask = 0;

            if (uicomp == UICOMPONENT.TABLA_IIR1ENABLEBOX)
                inv_mask = (byte)0x01;
            else if (uicomp == UICOMPONENT.TABLA_IIR2ENABLEBOX)
                inv_mask = (byte)0x02;
            else if (uicomp == UICOMPONENT.TABLA_SRC1ENABLEBOX)
                inv_mask = (byte)0x04;
            else
                inv_mask = (byte)0x08;

            if (option.is_checked)
                mask = inv_mask;
            else
                mask = (byte)~inv_mask;

            AddSlaveThreeOp(addr, mask, inv_mask);
        }

        /// <summary>
        /// Writes the selected input index into bits 0–4 of one of eight registers: 0x97–0x9a for
        /// IIR1 inputs 1–4 and 0x9b–0x9e for IIR2 inputs 1–4. Here mask is the 0x1f field and
        /// inv_mask is the value, so the value still goes second.
        /// </summary>
        private void iirAllInputSelAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0;
            byte mask = 0x1f;
            // The cast keeps the low 8 bits. An index of 32 or more carries bits above the 0x1f
            // field; for example 33 becomes 0x21, of which only 0x01 lies inside the field.
            byte inv_mask = (byte)option.selected_index;

            if (uicomp == UICOMPONENT.TABLA_IIR1INPUTSEL1COMBO)
                addr = 0x97;
            else if (uicomp == UICOMPONENT.TABLA_IIR1INPUTSEL2COMBO)
                addr = 0x98;
            else if (uicomp == UICOMPONENT.TABLA_IIR1INPUTSEL3COMBO)
                addr = 0x99;
            else if (uicomp == UICOMPONENT.TABLA_IIR1INPUTSEL4COMBO)
                addr = 0x9a;
            else if (uicomp == UICOMPONENT.TABLA_IIR2INPUTSEL1COMBO)
                addr = 0x9b;
            else if (uicomp == UICOMPONENT.TABLA_IIR2INPUTSEL2COMBO)
                addr = 0x9c;
            else if (uicomp == UICOMPONENT.TABLA_IIR2INPUTSEL3COMBO)
                addr = 0x9d;
            else
                addr = 0x9e;

            AddSlaveThreeOp(addr, inv_mask, mask);
        }

        /// <summary>
        /// Converts a combo index into value = (80 − index) / 2 as a two's-complement byte, with
        /// halfdb set to 2 when the difference was odd. Index 0 gives 40 with halfdb 0. Index 1
        /// gives 79, which is odd, so halfdb is 2 and the result is 39. Index 80 gives 0. Index 81
        /// gives −1, so halfdb is 2, −2 &gt;&gt; 1 = −1, and adding 256 gives 255. Index 84 gives
        /// −4, then −2, then 254.
        /// </summary>
        public static void mapIndexToGain(ref int value, ref byte halfdb)
        {
            value = 80 - value;

            // C# keeps the sign in %, so −1 % 2 is −1. Testing != 0 rather than == 1 lets negative
            // odd differences take this branch too.
            if (value % 2 != 0)
            {
                halfdb = 2;
                value = value - 1;
            }
            else
            {
                halfdb = 0;
            }
            // Arithmetic shift halves and rounds toward minus infinity, and after the even
            // adjustment it is an exact halving for both signs.
            value = value >> 1;
            // A negative result is moved into the byte range as its two's-complement pattern, so
            // −10 becomes 246 and the caller's byte cast keeps it.
            if (value < 0)
            {
                value = value + 256;
            }
        }

        /// <summary>
        /// Writes the converted gain in two steps. First the whole value goes to a full-byte field
        /// (0x40–0x43 for IIR1 inputs 1–4, 0x50–0x53 for IIR2). Then halfdb goes into bit 0x02 of
        /// the register four above it (0x44–0x47 or 0x54–0x57). Those second registers are the ones
        /// whose bit 0x01 iirAllMuteEnableAllBox_CheckedChanged writes, so the two handlers pass
        /// different field bits for the same address.
        /// </summary>
        private void iirAllInputGainAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0;
            byte mask = 0xff;
            byte inv_mask;
            int index = option.selected_index;
            byte halfdb = 0;

            mapIndexToGain(ref index, ref halfdb);

            // mapIndexToGain has already wrapped negative results into 128..255, so this cast
            // keeps their bit pattern.
            inv_mask = (byte)index;
            
            if (uicomp == UICOMPONENT.TABLA_IIR1INPUTGAIN1COMBO)
            {
                addr = 0x40;
                AddSlaveThreeOp(addr, inv_mask, mask);
                // addr is moved to the paired register only after the first write, so the shared
                // halfdb write after the if chain goes to the register four above.
                addr = 0x44;
            }
            else if (uicomp == UICOMPONENT.TABLA_IIR1INPUTGAIN2COMBO)
            {
                addr = 0x41;
                AddSlaveThreeOp(addr, inv_mask, mask);
                addr = 0x45;
            }
            else if (uicomp == UICOMPONENT.TABLA_IIR1INPUTGAIN3COMBO)
            {
                addr = 0x42;
                AddSlaveThreeOp(addr, inv_mask, mask);
                addr = 0x46;
            }
            else if (uicomp == UICOMPONENT.TABLA_IIR1INPUTGAIN4COMBO)
            {
                addr = 0x43;
                AddSlaveThreeOp(addr, inv_mask, mask);
                addr = 0x47;
            }
            else if (uicomp == UICOMPONENT.TABLA_IIR2INPUTGAIN1COMBO)
            {
                addr = 0x50;
                AddSlaveThreeOp(addr, inv_mask, mask);
                addr = 0x54;
            }
            else if (uicomp == UICOMPONENT.TABLA_IIR2INPUTGAIN2COMBO)
            {
                addr = 0x51;
                AddSlaveThreeOp(addr, inv_mask, mask);
                addr = 0x55;
            }
            else if (uicomp == UICOMPONENT.TABLA_IIR2INPUTGAIN3COMBO)
            {
                addr = 0x52;
                AddSlaveThreeOp(addr, inv_mask, mask);
                addr = 0x56;
            }
            else
            {
                addr = 0x53;
                AddSlaveThreeOp(addr, inv_mask, mask);
                addr = 0x57;
            }

            // halfdb is only 0 or 2, which fits the 0x02 field exactly: an even difference writes
            // 0 there and an odd one writes 1.
            inv_mask = halfdb;
            mask = 0x02;
            AddSlaveThreeOp(addr, inv_mask, mask);
        }

        /// <summary>
        /// Sets bit 0x01 of one register per IIR input: 0x44–0x47 for IIR1 and 0x54–0x57 for IIR2.
        /// The IIR2 addresses are the IIR1 ones plus 0x10, and the gain, stage-enable and
        /// stage-list handlers follow the same offset.
        /// </summary>
        private void iirAllMuteEnableAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0;
            byte mask = 0;
            byte inv_mask = 0x01;

            if (uicomp == UICOMPONENT.TABLA_IIR1MUTEENABLE1BOX)
                addr = 0x44;
            else if (uicomp == UICOMPONENT.TABLA_IIR1MUTEENABLE2BOX)
                addr = 0x45;
            else if (uicomp == UICOMPONENT.TABLA_IIR1MUTEENABLE3BOX)
                addr = 0x46;
            else if (uicomp == UICOMPONENT.TABLA_IIR1MUTEENABLE4BOX)
                addr = 0x47;
            else if (uicomp == UICOMPONENT.TABLA_IIR2MUTEENABLE1BOX)
                addr = 0x54;
            else if (uicomp == UICOMPONENT.TABLA_IIR2MUTEENABLE2BOX)
                addr = 0x55;
            else if (uicomp == UICOMPONENT.TABLA_IIR2MUTEENABLE3BOX)
                addr = 0x56;
            else
                addr = 0x57;
            
            if (option.is_checked)
                mask = inv_mask;
            else
                mask = (byte)~inv_mask;

            AddSlaveThreeOp(addr, mask, inv_mask);
        }

        /// <summary>
        /// IIR1 stage n (0–3) uses bit n of register 0x48, and stage 4 or any unmatched component
        /// uses 0x10. Checked writes the bit as 1, and cleared writes the complement, which is 0
        /// inside the field.
        /// </summary>
        private void iir1StageAllEnableBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0x48;
            byte mask = 0;
            byte inv_mask = 0;

            if (uicomp == UICOMPONENT.TABLA_IIR1STAGE0ENABLEBOX)
                inv_mask = (byte)0x01;
            else if (uicomp == UICOMPONENT.TABLA_IIR1STAGE1ENABLEBOX)
                inv_mask = (byte)0x02;
            else if (uicomp == UICOMPONENT.TABLA_IIR1STAGE2ENABLEBOX)
                inv_mask = (byte)0x04;
            else if (uicomp == UICOMPONENT.TABLA_IIR1STAGE3ENABLEBOX)
                inv_mask = (byte)0x08;
            else
                inv_mask = (byte)0x10;

            if (option.is_checked)
                mask = inv_mask;
            else
                mask = (byte)~inv_mask;

            AddSlaveThreeOp(addr, mask, inv_mask);
        }

        /// <summary>
        /// Mirrors the IIR1 stage handler at 0x58, which is 0x10 above 0x48, with the same bit per
        /// stage.
        /// </summary>
        private void iir2StageAllEnableBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0x58;
            byte mask = 0;
            byte inv_mask = 0;

            if (uicomp == UICOMPONENT.TABLA_IIR2STAGE0ENABLEBOX)
                inv_mask = (byte)0x01;
            else if (uicomp == UICOMPONENT.TABLA_IIR2STAGE1ENABLEBOX)
                inv_mask = (byte)0x02;
            else if (uicomp == UICOMPONENT.TABLA_IIR2STAGE2ENABLEBOX)
                inv_mask = (byte)0x04;
            else if (uicomp == UICOMPONENT.TABLA_IIR2STAGE3ENABLEBOX)
                inv_mask = (byte)0x08;
            else
                inv_mask = (byte)0x10;

            if (option.is_checked)
                mask = inv_mask;
            else
                mask = (byte)~inv_mask;

            AddSlaveThreeOp(addr, mask, inv_mask);
        }
        
        /// <summary>
        /// Writes the selected index into bits 0–4 of 0x4a for IIR1, or of 0x5a for any other
        /// component, again with the value second and the 0x1f field third.
        /// </summary>
        private void iirAllStagesListCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0;
            byte mask = 0x1f;
            // After the cast, an index of 32 or more carries bits above the 0x1f field.
            byte inv_mask = (byte)option.selected_index;

            if (uicomp == UICOMPONENT.TABLA_IIR1STAGESLISTCOMBO)
                addr = 0x4a;
            else
                addr = 0x5a;

            AddSlaveThreeOp(addr, inv_mask, mask);
        }

        /// <summary>
        /// Two SRC input selectors share each register, one per nibble. Selectors 1 and 3 use the
        /// low nibble (0x0f) and selectors 2 and 4 use the high nibble (0xf0), at 0x9f and 0xa0 for
        /// SRC1 and at 0xa1 and 0xa2 for SRC2.
        /// </summary>
        private void srcAllInputSelAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0;
            byte mask = 0;
            byte inv_mask = 0;
            int index = option.selected_index;

            if (uicomp == UICOMPONENT.TABLA_SRC1INPUTSEL1COMBO)
            {
                addr = 0x9f;
                mask = 0x0f;
            }
            else if (uicomp == UICOMPONENT.TABLA_SRC1INPUTSEL2COMBO)
            {
                addr = 0x9f;
                mask = 0xf0;
                // A high-nibble selector moves the index up four bits, so index 5 becomes 0x50
                // under field 0xf0. The & 0xff drops anything shifted past a byte, so index 17
                // (0x110) becomes 0x10.
                index = (index << 4) & 0x000000ff;
            }
            else if (uicomp == UICOMPONENT.TABLA_SRC1INPUTSEL3COMBO)
            {
                addr = 0xa0;
                mask = 0x0f;
            }
            else if (uicomp == UICOMPONENT.TABLA_SRC1INPUTSEL4COMBO)
            {
                addr = 0xa0;
                mask = 0xf0;
                index = (index << 4) & 0x000000ff;
            }
            else if (uicomp == UICOMPONENT.TABLA_SRC2INPUTSEL1COMBO)
            {
                addr = 0xa1;
                mask = 0x0f;
            }
            else if (uicomp == UICOMPONENT.TABLA_SRC2INPUTSEL2COMBO)
            {
                addr = 0xa1;
                mask = 0xf0;
                index = (index << 4) & 0x000000ff;
            }
            else if (uicomp == UICOMPONENT.TABLA_SRC2INPUTSEL3COMBO)
            {
                addr = 0xa2;
                mask = 0x0f;
            }
            else
            {
                addr = 0xA2;
                mask = 0xf0;
                index = (index << 4) & 0x000000ff;
            }
            // Low-nibble indices are not shifted, so an index of 16 or more carries bits above the
            // 0x0f field.
            inv_mask = (byte)index;

            AddSlaveThreeOp(addr, inv_mask, mask);
        }
        
        /// <summary>
        /// Handles the SRC input and output rate combos. Each SRC keeps both rates as 3-bit fields
        /// in one register: 0xa1 for SRC1, and 0xa9 for SRC2 or any other component. The input rate
        /// is in bits 0–2 (0x07) and the output rate in bits 3–5 (0x38). After the write it
        /// recomputes the upsample ratio from both fields.
        /// </summary>
        private void srcAllInputOutputFsRateCombo_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0;
            byte mask = 0;
            byte inv_mask = 0;
            int index = option.selected_index;

            if (uicomp == UICOMPONENT.TABLA_SRC1INPUTFSRATECOMBO ||
                uicomp == UICOMPONENT.TABLA_SRC2INPUTFSRATECOMBO)
            {
                // An input index above 3 is not written. The combo is set back to 3 through
                // UIEB_Callback_Ioctl with SetSetting, and the method returns, so neither the rate
                // field nor the upsample ratio changes on this call.
                if (index > 3)
                {
                    UIEBCMDOption option2 = option;
                    option2.cmd = uicomp;
                    option2.action = UIOperType.SetSetting;
                    option2.selected_index = 3;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref option2);
                    return;
                }
            }
            else if (uicomp == UICOMPONENT.TABLA_SRC1OUTPUTFSRATECOMBO ||
                    uicomp == UICOMPONENT.TABLA_SRC2OUTPUTFSRATECOMBO)
            {
                // An output rate of index 0 or above 3 also resets the combo to 3, and index 3 is
                // what is written below.
                if (index > 3 || index == 0)
                {
                    UIEBCMDOption option2 = option;
                    option2.cmd = uicomp;
                    option2.action = UIOperType.SetSetting;
                    option2.selected_index = 3;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref option2);
                    index = 3;
                }
            }

            if (uicomp == UICOMPONENT.TABLA_SRC1INPUTFSRATECOMBO)
            {
                addr = 0xa1;
                mask = 0x07;
            }
            else if (uicomp == UICOMPONENT.TABLA_SRC2INPUTFSRATECOMBO)
            {
                addr = 0xa9;
                mask = 0x07;
            }
            else if (uicomp == UICOMPONENT.TABLA_SRC1OUTPUTFSRATECOMBO)
            {
                addr = 0xa1;
                mask = 0x38;
                // The output index moves into bits 3–5. After the clamp above turns 0 and anything
                // over 3 into 3, index 2 becomes 0x10 and index 3 becomes 0x18 under field 0x38.
                index = (index << 3) & 0x000000ff;
            }
            else
            {
                addr = 0xa9;
                mask = 0x38;
                index = (index << 3) & 0x000000ff;
            }
            inv_mask = (byte)index;

            // The rate goes out through AddSlaveTwoOp, and updateUpSampleRatio is called only
            // after this call.
            AddSlaveTwoOp(addr, inv_mask, mask);
            updateUpSampleRatio(uicomp, option);
        }

        /// <summary>
        /// Reads back the SRC rate register (0x2a1 for SRC1 components, 0x2a9 otherwise) through
        /// UIEB_Callback_Ioctl with GetRegister. It takes the input index from bits 0–2 and the
        /// output index from bits 3–5, the same fields the rate handler writes, and converts both
        /// to 8, 16, 32 or 48. It then writes 6 × input / output into bits 0–2 of 0xa0 or 0xa8.
        /// </summary>
        private void updateUpSampleRatio(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0x00;
            byte mask = 0x07;
            byte inv_mask = 0;
            int input_fs = 1;
            int output_fs = 1;
            int upsample_ratio = 1;

            if (uicomp == UICOMPONENT.TABLA_SRC1INPUTFSRATECOMBO ||
                uicomp == UICOMPONENT.TABLA_SRC1OUTPUTFSRATECOMBO)
            {
                addr = 0xa0;
                UIEBCMDOption option2 = new UIEBCMDOption();
                option2.action = UIOperType.GetRegister;
                option2.reg_addr = 0x2a1;

                // option2 starts as a new UIEBCMDOption with only action and reg_addr set, and
                // reg_value is read from it after the ref call returns.
                m_CymeniaMain.UIEB_Callback_Ioctl(ref option2);
                input_fs = option2.reg_value & 0x07;
                output_fs = (option2.reg_value & 0x38) >> 3;
            }
            else
            {
                addr = 0xa8;
                UIEBCMDOption option1 = new UIEBCMDOption();
                option1.action = UIOperType.GetRegister;
                option1.reg_addr = 0x2a9;

                m_CymeniaMain.UIEB_Callback_Ioctl(ref option1);
                input_fs = option1.reg_value & 0x07;
                output_fs = (option1.reg_value & 0x38) >> 3;
            }

            // Raw field values 3 through 7 all map to 48, so output_fs is at least 8 and the
            // division below never divides by zero.
            mapIndexToSampleRate(ref input_fs);
            mapIndexToSampleRate(ref output_fs);

            // This is integer division, and any result other than 1, 2, 3, 4 or 6 becomes 1. Input
            // 16 with output 48 gives 96/48 = 2, and input 32 with output 48 gives 192/48 = 4.
            // Input 8 with output 32 gives 48/32 = 1. Input 48 with output 16 gives 288/16 = 18,
            // which is not allowed, so 1 is written.
            upsample_ratio = 6 * input_fs / output_fs;
            if (upsample_ratio != 1 && upsample_ratio != 2 && 
                upsample_ratio != 3 && upsample_ratio != 4 && upsample_ratio != 6)
            {
                upsample_ratio = 1;
            }

            inv_mask = (byte)upsample_ratio;
            AddSlaveTwoOp(addr, inv_mask, mask);

        }

        /// <summary>
        /// Maps a rate index to 8, 16, 32 or 48; any value other than 0, 1 and 2, including
        /// negatives, gives 48.
        /// </summary>
        private void mapIndexToSampleRate (ref int value)
        {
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
    }
}
