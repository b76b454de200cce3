/*
 * Turns changes on the UI controls into register write operations. Each handler picks an address
 * and a bit mask from the specific component, derives a value from the combo index or the checkbox
 * state, and passes the three bytes to AddSlaveOneOp, AddSlaveTwoOp or AddSlaveThreeOp.
 * ProcessTxComponents routes transmit-side components to their group handler, and handlers that
 * branch on the component return without writing for one they do not match. The receive-side
 * handlers also control order: some append delay entries to m_tempOps after a write, and some read
 * UI settings through m_CymeniaMain.UIEB_Callback_Ioctl or a register through m_TargetCom. The DAC
 * connection handler enables a path before connecting it and disconnects it before disabling it.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Resources;

namespace CYMENIA
{
    partial class TapanOperations
    {
        /// <summary>
        /// Turns an input-select combo for digital TX channels 1 to 4 into two writes. The first is
        /// a 4-bit field in a slave-three register shared by two channels. The second is a single
        /// bit in that channel's slave-two register, set only when index 1 is chosen and cleared
        /// for every other index. Any component outside the four SEL combos returns before either
        /// write.
        /// </summary>
        private void digitalTxInputSelAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr;
            Byte cmd;
            Byte mask;

            // temp starts as the raw combo index. Channels 1 and 3 use it unshifted in the low
            // nibble, and channels 2 and 4 move it into the high nibble, so one register byte
            // holds the selections of two channels.
            int temp = option.selected_index;
            //Shift 4 bits for DIGITAL_TX_INPUT_SEL2 and DIGITAL_TX_INPUT_SEL4
            if (uicomp == UICOMPONENT.TAPAN_DIGITALTXINPUTSEL1COMBO)
            {
                // Channels 1 and 2 share register 0x93, and channels 3 and 4 share 0x94. The mask
                // keeps each write to its own nibble, so setting one channel leaves its partner's
                // selection in place.
                addr = 0x93;
                mask = (Byte)0x0F;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXINPUTSEL2COMBO)
            {
                addr = 0x93;
                mask = (Byte)0xF0;
                // Example: index 3 shifts to 0x30, which lines up with mask 0xF0. The & 0xFF keeps
                // the int within one byte before the cast, so an index of 16 or more loses its
                // upper bits.
                temp = (temp << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXINPUTSEL3COMBO)
            {
                addr = 0x94;
                mask = (Byte)0x0F;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXINPUTSEL4COMBO)
            {
                addr = 0x94;
                mask = (Byte)0xF0;
                temp = (temp << 4) &0xFF;
            }
            else
                return;

            // For the unshifted channels the index is cast directly, so only indices 0 to 15 fit
            // inside mask 0x0F.
            cmd = (Byte)temp;
            AddSlaveThreeOp(addr, cmd, mask);

            // The mask is reassigned here for the second write, replacing the nibble mask used
            // above.
            mask = (Byte)0x01; //BIT0
            if (uicomp == UICOMPONENT.TAPAN_DIGITALTXINPUTSEL1COMBO)
            {
                // The per-channel slave-two registers step by 8 (0x23, 0x2B, 0x33, 0x3B). Bit 0 of
                // these registers is also driven by digitalTxDmicAdcAllBox_CheckedChanged, so
                // changing the input select rewrites the bit that checkbox controls.
                addr = 0x23;
                // Within mask 0x01, ~mask (0xFE) has bit 0 clear, so the masked value is 0 for
                // every index except 1.
                if (option.selected_index == 1)
                    cmd = mask;
                else
                    cmd = (Byte) ((~mask) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXINPUTSEL2COMBO)
            {
                addr = 0x2B;
                if (option.selected_index == 1)
                    cmd = mask;
                else
                    cmd = (Byte) ((~mask) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXINPUTSEL3COMBO)
            {
                addr = 0x33;
                if (option.selected_index == 1)
                    cmd = mask;
                else
                    cmd = (Byte) ((~mask) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXINPUTSEL4COMBO)
            {
                addr = 0x3B;
                if (option.selected_index == 1)
                    cmd = mask;
                else
                    cmd = (Byte) ((~mask) & 0xFF);
            }
            else
                return;

            AddSlaveTwoOp(addr, cmd, mask);
        }

        /// <summary>
        /// Drives bit 0 of the mute register for TX channels 1 to 4 on slave two, at 0x22 plus 8
        /// per channel. Checked gives 0x01; unchecked gives 0xFE, whose only bit inside the mask is
        /// clear.
        /// </summary>
        private void digitalTxMuteEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr;
            Byte cmd;
            Byte mask = (Byte)0x01; //BIT0

            if (uicomp == UICOMPONENT.TAPAN_DIGITALTXMUTEEN1BOX)
                addr = 0x22;
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXMUTEEN2BOX)
                addr = 0x2A;
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXMUTEEN3BOX)
                addr = 0x32;
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXMUTEEN4BOX)
                addr = 0x3A;
            else
                return;

            // The checkbox handlers in this file share one rule: the value equals the mask when
            // checked and its complement when unchecked, so only the masked bits carry meaning.
            if (option.is_checked == false)
                cmd = (Byte)~mask;
            else
                cmd = mask;

            AddSlaveTwoOp(addr, cmd, mask);
        }

        /// <summary>
        /// Writes the combo index into bits 0 to 2 of the channel's slave-two register at 0x24,
        /// 0x2C, 0x34 or 0x3C. Example: index 5 becomes 0x05; only indices 0 to 7 fit within mask
        /// 0x07.
        /// </summary>
        private void digitalTxSampleRateAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option) //0x24
        {
            Byte addr;
            Byte cmd;
            Byte mask = (Byte)0x07; //BIT0,1, and 2

            // The value is computed before the component test, but nothing is written unless the
            // component is one of the four sample-rate combos.
            cmd = (Byte)option.selected_index;
            if (uicomp == UICOMPONENT.TAPAN_DIGITALTXSAMPLERATE1COMBO)
            {
                addr = 0x24;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXSAMPLERATE2COMBO)
            {
                addr = 0x2C;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXSAMPLERATE3COMBO)
            {
                addr = 0x34;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXSAMPLERATE4COMBO)
            {
                addr = 0x3C;
            }
            else
                return;

            AddSlaveTwoOp(addr, cmd, mask);
        }

        /// <summary>
        /// Sets or clears bit 0 of the channel's slave-two register at 0x23 plus 8 per channel.
        /// This is the same bit that the input-select handler writes in its second step.
        /// </summary>
        private void digitalTxDmicAdcAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr;
            Byte cmd;
            Byte mask = (Byte)0x01; //BIT0
            if (uicomp == UICOMPONENT.TAPAN_DIGITALTXDMICADC1BOX)
                addr = 0x23;
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXDMICADC2BOX)
                addr = 0x2B;
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXDMICADC3BOX)
                addr = 0x33;
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXDMICADC4BOX)
                addr = 0x3B;
            else
                return;

            if (option.is_checked == false)
                cmd = (Byte)~mask;
            else
                cmd = mask;

            AddSlaveTwoOp(addr, cmd, mask);
        }

        /// <summary>
        /// Though named CheckedChanged, it reads selected_index like the other combo handlers. It
        /// writes the index into bits 0 to 2 of register 0x25, 0x2D, 0x35 or 0x3D on slave two.
        /// </summary>
        private void digitalTxDmicClkModeAllCombo_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr;
            Byte cmd;
            Byte mask = (Byte)0x07;
            int temp = option.selected_index;

            if (uicomp == UICOMPONENT.TAPAN_DIGITALTXDMICCLKMODE1COMBO)
                addr = 0x25;
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXDMICCLKMODE2COMBO)
                addr = 0x2D;
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXDMICCLKMODE3COMBO)
                addr = 0x35;
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXDMICCLKMODE4COMBO)
                addr = 0x3D;
            else
                return;

            cmd = (Byte)temp;
            AddSlaveTwoOp(addr, cmd, mask);
        }

        /// <summary>
        /// Controls bit 2 of the shared per-channel register at 0x23 plus 8 per channel. Bits 0, 1,
        /// 3, 4 and 5 of the same registers belong to other handlers here, so the mask must stay
        /// narrow to leave them alone.
        /// </summary>
        private void digitalTxFirTypeAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr;
            Byte cmd;
            Byte mask = (Byte)0x04; //BIT2
            if (uicomp == UICOMPONENT.TAPAN_DIGITALTXFIRTYPE1BOX)
                addr = 0x23;
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXFIRTYPE2BOX)
                addr = 0x2B;
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXFIRTYPE3BOX)
                addr = 0x33;
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXFIRTYPE4BOX)
                addr = 0x3B;
            else
                return;

            if (option.is_checked == false)
                cmd = (Byte)~mask;
            else
                cmd = mask;

            AddSlaveTwoOp(addr, cmd, mask);
        }

        /// <summary>
        /// Uses the same register set as the FIR type handler, but controls bit 1.
        /// </summary>
        private void digitalTxFirPhaseAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr;
            Byte cmd;
            Byte mask = (Byte)0x02; //BIT1
            if (uicomp == UICOMPONENT.TAPAN_DIGITALTXFIRPHASE1BOX)
                addr = 0x23;
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXFIRPHASE2BOX)
                addr = 0x2B;
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXFIRPHASE3BOX)
                addr = 0x33;
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXFIRPHASE4BOX)
                addr = 0x3B;
            else
                return;

            if (option.is_checked == false)
                cmd = (Byte)~mask;
            else
                cmd = mask;

            AddSlaveTwoOp(addr, cmd, mask);
        }

        /// <summary>
        /// Controls bit 3 of the same per-channel register set at 0x23 plus 8 per channel.
        /// </summary>
        private void digitalTxHpfBypAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr;
            Byte cmd;
            Byte mask = (Byte)0x08; //BIT3
            if (uicomp == UICOMPONENT.TAPAN_DIGITALTXHPFBYP1BOX)
                addr = 0x23;
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXHPFBYP2BOX)
                addr = 0x2B;
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXHPFBYP3BOX)
                addr = 0x33;
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXHPFBYP4BOX)
                addr = 0x3B;
            else
                return;

            if (option.is_checked == false)
                cmd = (Byte)~mask;
            else
                cmd = mask;

            AddSlaveTwoOp(addr, cmd, mask);
        }

        /// <summary>
        /// Writes the combo index into bits 4 and 5 of the per-channel register at 0x23 plus 8 per
        /// channel, next to the bypass, FIR and bit-0 controls.
        /// </summary>
        private void digitalTxHpfFcAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr;
            Byte cmd;
            Byte mask = (Byte)0x30; //BIT4 & BIT5

            int temp = option.selected_index;
            // Example: index 2 shifts to 0x20, inside mask 0x30. Only indices 0 to 3 land fully in
            // the two masked bits.
            temp = temp << 4;
            if (uicomp == UICOMPONENT.TAPAN_DIGITALTXHPFFC1COMBO)
                addr = 0x23;
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXHPFFC2COMBO)
                addr = 0x2B;
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXHPFFC3COMBO)
                addr = 0x33;
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXHPFFC4COMBO)
                addr = 0x3B;
            else
                return;

            cmd = (Byte)temp;
            AddSlaveTwoOp(addr, cmd, mask);
        }

        /// <summary>
        /// All four channels share register 0x02 on slave three, one bit per channel from bit 0 for
        /// channel 1 to bit 3 for channel 4, so the mask selects the channel instead of the
        /// address.
        /// </summary>
        private void digitalTxResetAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr = (Byte)0x02;
            Byte cmd;
            Byte mask;

            if (uicomp == UICOMPONENT.TAPAN_DIGITALTXRESET1BOX)
                mask = (Byte)0x01; //BIT0
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXRESET2BOX)
                mask = (Byte)0x02; //BIT1
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXRESET3BOX)
                mask = (Byte)0x04; //BIT2
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXRESET4BOX)
                mask = (Byte)0x08; //BIT3
            else
                return;

            if (option.is_checked == false)
                cmd = (Byte)~mask;
            else
                cmd = mask;

            AddSlaveThreeOp(addr, cmd, mask);
        }

        /// <summary>
        /// Maps a combo index to a 4-bit code in the low nibble of registers 0xA3 to 0xA7 on slave
        /// three, one register per combo. Indices 0 to 4 pass through unchanged for all five
        /// combos; above that, each combo has its own mapping.
        /// </summary>
        private void digitalTxSBConnAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr;
            Byte cmd=0;
            Byte mask;

            if (uicomp == UICOMPONENT.TAPAN_DIGITALTXSBCONN1COMBO)
            {
                addr = 0xA3;
                mask = (Byte)0x0F;
                // Combos 1 and 2 add 3 to indices above 4, so index 5 becomes 8 and index 6
                // becomes 9. Index 13 or higher would exceed the 0x0F mask.
                if (option.selected_index <= 4)
                    cmd = (Byte)option.selected_index;
                else
                    cmd = (Byte)(option.selected_index + 3);

            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXSBCONN2COMBO)
            {
                addr = 0xA4;
                mask = (Byte)0x0F;
                if (option.selected_index <= 4)
                    cmd = (Byte)option.selected_index;
                else
                    cmd = (Byte)(option.selected_index + 3);
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXSBCONN3COMBO)
            {
                addr = 0xA5;
                mask = (Byte)0x0F;
                // Combo 3 maps every index above 4 to the single code 10, whichever higher index
                // is chosen.
                if (option.selected_index <= 4)
                    cmd = (Byte)option.selected_index;
                else
                    cmd = (Byte)10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXSBCONN4COMBO)
            {
                addr = 0xA6;
                mask = (Byte)0x0F;
                // Combo 4 maps every index above 4 to code 11.
                if (option.selected_index <= 4)
                    cmd = (Byte)option.selected_index;
                else
                    cmd = (Byte)11;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXSBCONN5COMBO)
            {
                addr = 0xA7;
                mask = (Byte)0x0F;
                // Combo 5 maps every index above 4 to code 8, the value combos 1 and 2 give for
                // index 5.
                if (option.selected_index <= 4)
                    cmd = (Byte)option.selected_index;
                else
                    cmd = (Byte)8;
            }
            else
                return;

            AddSlaveThreeOp(addr, cmd, mask);
        }
        /// <summary>
        /// Routes a TX-side UI component to the handler for its control group. All members of a
        /// group share one handler, which picks the register, bit or nibble from the specific
        /// component value. A new component needs a case here as well as a branch in its handler;
        /// otherwise it reaches the default and only logs a message.
        /// </summary>
        private void ProcessTxComponents(UICOMPONENT cmd, UIEBCMDOption option)
        {

            switch (cmd)
            {
                //Transmitter
                case UICOMPONENT.TAPAN_TXFEADCENCH1BOX:
                case UICOMPONENT.TAPAN_TXFEADCENCH2BOX:
                case UICOMPONENT.TAPAN_TXFEADCENCH3BOX:
                case UICOMPONENT.TAPAN_TXFEADCENCH4BOX:
                case UICOMPONENT.TAPAN_TXFEADCENCH5BOX:
                case UICOMPONENT.TAPAN_TXFEADCENCH7BOX:
                    txFEADCEnAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_TXFEGAINCH1COMBO:
                case UICOMPONENT.TAPAN_TXFEGAINCH2COMBO:
                case UICOMPONENT.TAPAN_TXFEGAINCH3COMBO:
                case UICOMPONENT.TAPAN_TXFEGAINCH4COMBO:
                case UICOMPONENT.TAPAN_TXFEGAINCH5COMBO:
                    txFEGainChAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_TXFEBYPASSENCH1BOX:
                case UICOMPONENT.TAPAN_TXFEBYPASSENCH2BOX:
                case UICOMPONENT.TAPAN_TXFEBYPASSENCH3BOX:
                case UICOMPONENT.TAPAN_TXFEBYPASSENCH4BOX:
                case UICOMPONENT.TAPAN_TXFEBYPASSENCH5BOX:
                    txFEBypassEnChAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_TXFEBUFFERENCH1BOX:
                case UICOMPONENT.TAPAN_TXFEBUFFERENCH2BOX:
                case UICOMPONENT.TAPAN_TXFEBUFFERENCH3BOX:
                case UICOMPONENT.TAPAN_TXFEBUFFERENCH4BOX:
                case UICOMPONENT.TAPAN_TXFEBUFFERENCH5BOX:
                    txFEBufferEnChAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_TXFEINITENCH1BOX:
                case UICOMPONENT.TAPAN_TXFEINITENCH2BOX:
                case UICOMPONENT.TAPAN_TXFEINITENCH3BOX:
                case UICOMPONENT.TAPAN_TXFEINITENCH4BOX:
                case UICOMPONENT.TAPAN_TXFEINITENCH5BOX:
                case UICOMPONENT.TAPAN_TXFEINITENCH7BOX:
                    txFEInitEnChAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_INTMICBSRC1CH1BOX:
                case UICOMPONENT.TAPAN_INTMICBSRC1CH2BOX:
                case UICOMPONENT.TAPAN_INTMICBSRC1CH3BOX:
                case UICOMPONENT.TAPAN_INTMICBSRC1CH4BOX:
                case UICOMPONENT.TAPAN_INTMICBSRC1CH5BOX:
                case UICOMPONENT.TAPAN_INTMICBSRC2CH4BOX:
                case UICOMPONENT.TAPAN_INTMICBSRC2CH5BOX:
                    intMicbSrcAllChAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_INTMICBSRC1RBCH1BOX:
                case UICOMPONENT.TAPAN_INTMICBSRC1RBCH2BOX:
                case UICOMPONENT.TAPAN_INTMICBSRC1RBCH3BOX:
                case UICOMPONENT.TAPAN_INTMICBSRC1RBCH4BOX:
                case UICOMPONENT.TAPAN_INTMICBSRC1RBCH5BOX:
                case UICOMPONENT.TAPAN_INTMICBSRC2RBCH4BOX:
                case UICOMPONENT.TAPAN_INTMICBSRC2RBCH5BOX:
                    intMicbSrcAllRBChAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_INTMICBSRC1RCFGCH1BOX:
                case UICOMPONENT.TAPAN_INTMICBSRC1RCFGCH2BOX:
                case UICOMPONENT.TAPAN_INTMICBSRC1RCFGCH3BOX:
                case UICOMPONENT.TAPAN_INTMICBSRC1RCFGCH4BOX:
                case UICOMPONENT.TAPAN_INTMICBSRC1RCFGCH5BOX:
                case UICOMPONENT.TAPAN_INTMICBSRC2RCFGCH4BOX:
                case UICOMPONENT.TAPAN_INTMICBSRC2RCFGCH5BOX:
                    intMicbSrcAllRCfgChAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_DMICENDMIC1_2BOX:
                case UICOMPONENT.TAPAN_DMICENDMIC3_4BOX:
                    dmicEnClkSelDmicAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_DMICCLKSELDMIC1_2COMBO:
                case UICOMPONENT.TAPAN_DMICCLKSELDMIC3_4COMBO:
                    dmicEnClkSelDmicAllCombo_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_MICBIASSLOWFAST1BOX:
                case UICOMPONENT.TAPAN_MICBIASSLOWFAST2BOX:
                case UICOMPONENT.TAPAN_MICBIASSLOWFAST3BOX:
                case UICOMPONENT.TAPAN_MICBIASCFILTEN1BOX:
                case UICOMPONENT.TAPAN_MICBIASCFILTEN2BOX:
                case UICOMPONENT.TAPAN_MICBIASCFILTEN3BOX:
                case UICOMPONENT.TAPAN_MICBIASLDOHENBOX:
                    txMicBiasPart1Box_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_MICBIASEXTBYPCAPEN1BOX:
                case UICOMPONENT.TAPAN_MICBIASEXTBYPCAPEN2BOX:
                case UICOMPONENT.TAPAN_MICBIASEXTBYPCAPEN3BOX:
                case UICOMPONENT.TAPAN_MICBIASMICBEN1BOX:
                case UICOMPONENT.TAPAN_MICBIASMICBEN2BOX:
                case UICOMPONENT.TAPAN_MICBIASMICBEN3BOX:
                    txMicBiasPart2Box_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_MICBIASCFILTVOLT1COMBO:
                case UICOMPONENT.TAPAN_MICBIASCFILTVOLT2COMBO:
                case UICOMPONENT.TAPAN_MICBIASCFILTVOLT3COMBO:
                case UICOMPONENT.TAPAN_MICBIASLDOHVOLTCOMBO:
                    txMicBiasAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                // Digital Transmitter 
                case UICOMPONENT.TAPAN_DIGITALTXDIGGAIN1COMBO:
                case UICOMPONENT.TAPAN_DIGITALTXDIGGAIN2COMBO:
                case UICOMPONENT.TAPAN_DIGITALTXDIGGAIN3COMBO:
                case UICOMPONENT.TAPAN_DIGITALTXDIGGAIN4COMBO:
                    digitalTxDigGainAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXEN1BOX:
                case UICOMPONENT.TAPAN_DIGITALTXEN2BOX:
                case UICOMPONENT.TAPAN_DIGITALTXEN3BOX:
                case UICOMPONENT.TAPAN_DIGITALTXEN4BOX:
                    digitalTxEnAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXINPUTSEL1COMBO:
                case UICOMPONENT.TAPAN_DIGITALTXINPUTSEL2COMBO:
                case UICOMPONENT.TAPAN_DIGITALTXINPUTSEL3COMBO:
                case UICOMPONENT.TAPAN_DIGITALTXINPUTSEL4COMBO:
                    digitalTxInputSelAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXMUTEEN1BOX:
                case UICOMPONENT.TAPAN_DIGITALTXMUTEEN2BOX:
                case UICOMPONENT.TAPAN_DIGITALTXMUTEEN3BOX:
                case UICOMPONENT.TAPAN_DIGITALTXMUTEEN4BOX:
                    digitalTxMuteEnAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXSAMPLERATE1COMBO:
                case UICOMPONENT.TAPAN_DIGITALTXSAMPLERATE2COMBO:
                case UICOMPONENT.TAPAN_DIGITALTXSAMPLERATE3COMBO:
                case UICOMPONENT.TAPAN_DIGITALTXSAMPLERATE4COMBO:
                    digitalTxSampleRateAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXDMICADC1BOX:
                case UICOMPONENT.TAPAN_DIGITALTXDMICADC2BOX:
                case UICOMPONENT.TAPAN_DIGITALTXDMICADC3BOX:
                case UICOMPONENT.TAPAN_DIGITALTXDMICADC4BOX:
                    digitalTxDmicAdcAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXDMICCLKMODE1COMBO:
                case UICOMPONENT.TAPAN_DIGITALTXDMICCLKMODE2COMBO:
                case UICOMPONENT.TAPAN_DIGITALTXDMICCLKMODE3COMBO:
                case UICOMPONENT.TAPAN_DIGITALTXDMICCLKMODE4COMBO:
                    digitalTxDmicClkModeAllCombo_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXFIRTYPE1BOX:
                case UICOMPONENT.TAPAN_DIGITALTXFIRTYPE2BOX:
                case UICOMPONENT.TAPAN_DIGITALTXFIRTYPE3BOX:
                case UICOMPONENT.TAPAN_DIGITALTXFIRTYPE4BOX:
                    digitalTxFirTypeAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXFIRPHASE1BOX:
                case UICOMPONENT.TAPAN_DIGITALTXFIRPHASE2BOX:
                case UICOMPONENT.TAPAN_DIGITALTXFIRPHASE3BOX:
                case UICOMPONENT.TAPAN_DIGITALTXFIRPHASE4BOX:
                    digitalTxFirPhaseAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXHPFBYP1BOX:
                case UICOMPONENT.TAPAN_DIGITALTXHPFBYP2BOX:
                case UICOMPONENT.TAPAN_DIGITALTXHPFBYP3BOX:
                case UICOMPONENT.TAPAN_DIGITALTXHPFBYP4BOX:
                    digitalTxHpfBypAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXHPFFC1COMBO:
                case UICOMPONENT.TAPAN_DIGITALTXHPFFC2COMBO:
                case UICOMPONENT.TAPAN_DIGITALTXHPFFC3COMBO:
                case UICOMPONENT.TAPAN_DIGITALTXHPFFC4COMBO:
                    digitalTxHpfFcAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXRESET1BOX:
                case UICOMPONENT.TAPAN_DIGITALTXRESET2BOX:
                case UICOMPONENT.TAPAN_DIGITALTXRESET3BOX:
                case UICOMPONENT.TAPAN_DIGITALTXRESET4BOX:
                    digitalTxResetAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_DIGITALTXSBCONN1COMBO:
                case UICOMPONENT.TAPAN_DIGITALTXSBCONN2COMBO:
                case UICOMPONENT.TAPAN_DIGITALTXSBCONN3COMBO:
                case UICOMPONENT.TAPAN_DIGITALTXSBCONN4COMBO:
                case UICOMPONENT.TAPAN_DIGITALTXSBCONN5COMBO:
                    digitalTxSBConnAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                // The unknown component is logged by its numeric enum value in hex with at least
                // two digits, so value 5 appears as 0x05, and nothing is written.
                default:
                    m_CymeniaMain.AddLogMessage("\r\n ProcessTxComponents: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }

        /// <summary>
        /// Recomputes bit 7 of register 0xA2 on slave one from the UI state of three receive
        /// controls: the HPH CNP/PA combo, the line-out combo and the earpiece amplifier checkbox.
        /// The bit is cleared only when both combos are at index 0 and the checkbox is unchecked;
        /// any other state sets it.
        /// </summary>
        private void rxBiasCheck()
        {
            int hphenstr=0 ;
            int lineoutenstr = 0;
            bool earenamp = false;

            // One option object serves all three queries. Each UIEB_Callback_Ioctl call takes it
            // by ref, and the needed field is read out before cmd is changed for the next query.
            UIEBCMDOption opt = new UIEBCMDOption();
            opt.action = UIOperType.GetSetting;
            opt.cmd = UICOMPONENT.TAPAN_RXHPHCNPENHPHPAENCOMBO;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
            hphenstr = opt.selected_index;

            opt.cmd = UICOMPONENT.TAPAN_ANALOGRXLINEOUTENCOMBO;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
            lineoutenstr = opt.selected_index;

            opt.cmd = UICOMPONENT.TAPAN_RXEARENAMPENBOX;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref opt);
            earenamp = opt.is_checked;

            /*enable for one and 0 only*/
            Byte addr = (Byte)0xA2;
            Byte mask = (Byte)0x80;
            Byte cmd;
            // Example: the HPH combo at index 0, line-out at index 2 and the earpiece off give
            // 0x80, because one active path is enough to set the bit.
            if (hphenstr == 0 && lineoutenstr == 0 && earenamp == false)
                cmd = (Byte)~mask;
            else
                cmd = mask;

            AddSlaveOneOp(addr, cmd, mask);
        }

        /// <summary>
        /// Sets or clears one bit of register 0x20 on slave three: bit 3 for the L component and
        /// bit 2 for the R component.
        /// </summary>
        private void cdcClshB1CtlHphPaEnBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr = (Byte)0x20;
            Byte mask;
            Byte cmd;

            if (uicomp == UICOMPONENT.TAPAN_CDCCLSHB1CTLHPHLPAENBOX)
                mask = (Byte)0x08; //addr 0x20, bit 3for L path
            else if (uicomp == UICOMPONENT.TAPAN_CDCCLSHB1CTLHPHRPAENBOX)
                mask = (Byte)0x04; //addr 0x20, bit 2 for R path
            else
                return;

            if (option.is_checked == false)
                cmd = (Byte)~mask;
            else
                cmd = mask;

            AddSlaveThreeOp(addr, cmd, mask);
        }

        /// <summary>
        /// Writes the combo index into bits 4 and 5 of register 0xAB on slave one, so index 3
        /// becomes 0x30 and index 1 becomes 0x10. No component check is made, since the value does
        /// not depend on which control called it.
        /// </summary>
        private void rxHphCnpEnHphPaEnCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr = (Byte)0xAB;
            Byte mask = (Byte)0x30; //BIT4 & BIT5

            Byte cmd;

            int temp = option.selected_index;
            temp = (temp << 4);
            cmd = (Byte)temp;

            AddSlaveOneOp(addr, cmd, mask);
            // The delay entry is appended to m_tempOps right after the write, so in that list it
            // follows the register change.
            m_tempOps.Add("delay 10");
        }

        /// <summary>
        /// Drives bit 4 of register 0x20 on slave three. Bits 3 and 2 of that register are handled
        /// by cdcClshB1CtlHphPaEnBox_CheckedChanged.
        /// </summary>
        private void cdcClshB1CtlEarpaEnBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr = (Byte)0x20;
            Byte mask = (Byte)0x10; //addr 0x20, bit 4 for L path

            Byte cmd;

            if (option.is_checked == true)
                cmd = mask;
            else
                cmd = (Byte) ~mask;

            AddSlaveThreeOp(addr, cmd, mask);
         }

        /// <summary>
        /// Order matters here. On enable, rxBiasCheck and four fixed setup writes come before bit 4
        /// of 0xBC is set. On disable, bit 4 is cleared first and rxBiasCheck runs afterwards.
        /// </summary>
        private void rxEarEnAmpEnBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            /*Earpath can only enable after setting hphpa and cnp gain above 1*/
            if (option.is_checked == true)
            {
                rxBiasCheck();

                // Within their masks, these writes clear bit 3 of 0xBD, set bit 1 of 0xBD, write
                // the whole byte 0xC1 as 0x03 and set the low nibble of 0xBA to 0x6. None of them
                // are repeated or undone when disabling.
                AddSlaveOneOp((Byte)0xBD, (Byte)0xF7, (Byte)0x08);
                AddSlaveOneOp((Byte)0xBD, (Byte)0x02, (Byte)0x02);
                AddSlaveOneOp((Byte)0xC1, (Byte)0x03, (Byte)0xFF);
                AddSlaveOneOp((Byte)0xBA, (Byte)0x06, (Byte)0x0F);
            }

            // Register 0xBC also holds the line-out enable and connect bits (5 and 6) handled by
            // analogRxDacConnAllBox_CheckedChanged; mask 0x10 keeps this write to bit 4.
            Byte addr = (Byte)0xBC;
            Byte mask = (Byte)0x10; //addr 0xBC, bit 4

            Byte cmd;

            if (option.is_checked == true)
                cmd = mask;
            else
                cmd = (Byte)~mask;

        
            AddSlaveOneOp(addr, cmd, mask);
            // Running rxBiasCheck after the clear lets it recompute bit 7 of 0xA2 from the UI
            // state of the three receive controls.
            if( option.is_checked == false)
            {
                rxBiasCheck();
            }  
        }

        /// <summary>
        /// Writes the combo index into bits 0 and 1 of register 0xCA on slave one, so index 3 sets
        /// both bits and index 2 gives 0x02. A "delay 5" entry is then appended to m_tempOps.
        /// </summary>
        private void analogRxLineoutEnCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option) //0xCA
        {
            Byte addr;
            Byte mask = (Byte)0x40;
            Byte cmd;

            {
                addr = (Byte)0xCA;
                // This assignment replaces the 0x40 given at declaration, and 0x03 is the mask
                // passed with the write.
                mask = (Byte)0x03; //both bit0 and bit 1 enable
                cmd = (Byte)option.selected_index;
                AddSlaveOneOp(addr, cmd, mask);
                m_tempOps.Add("delay 5");
            }
          
        }

        /// <summary>
        /// Sets or clears bit 7 of register 0xDF on slave one. On enable, it first checks a
        /// register read from the target and, if that register's bit 7 is clear, queues two writes
        /// to 0xE5 ahead of the amplifier bit.
        /// </summary>
        private void analogRxClassDSpkrAmpEnBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option) //0xDF
        {
            Byte addr = (Byte)0xDF;
            
            Byte mask= (Byte)0x80; //addr 0xDF, bit 7
            Byte cmd;
            short read_data = 0;
            
            // The read goes to the target through m_TargetCom when the handler runs, so the test
            // uses the value returned at that moment rather than anything computed in this method.
            m_TargetCom.ReadRegisterValueOnly(0x1E5, ref read_data);
            if (((0x80 & read_data) == 0) && option.is_checked)  // power is not enable and try to enable power automatically
            {
                // The first write sets bit 7 of 0xE5. The second, within mask 0x70, sets bits 6
                // and 5 and clears bit 4. These run only when enabling; disabling never writes
                // 0xE5.
                AddSlaveOneOp((Byte)0xE5, 0x80, 0x80);
                AddSlaveOneOp((Byte)0xE5, 0x60, 0x70);
            }
            if (option.is_checked == false)
                cmd = (Byte) ~mask;
            else
                cmd = mask;

            AddSlaveOneOp(addr, cmd, mask);
        }

        /// <summary>
        /// Handles five DAC connection checkboxes, each tied to one slave-one register that holds
        /// an enable bit and a connect bit. Checking sets the enable bit before the connect bit;
        /// unchecking clears the connect bit first and then the enable bit. Within the writes
        /// queued here, connect always follows enable and disable always follows disconnect.
        /// </summary>
        private void analogRxDacConnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {

            Byte addr;
            Byte mask;
            Byte cmd;

            /*enable all path before connecting to DAC */
            if (option.is_checked == true)
            {
                // Line-out (0xBC) uses bit 5 for enable and bit 6 for connect; the other four
                // registers use bit 6 for enable and bit 7 for connect.
                if (uicomp == UICOMPONENT.TAPAN_ANALOGRXDACCONN1BOX)
                {
                    /*Enable Earpath Hphpath*/
                    addr = (Byte)0xB1;
                    mask = (Byte)0x40;
                }
                else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXDACCONN2BOX)
                {
                    /*Enable HPH path*/
                    addr = (Byte)0xB7;
                    mask = (Byte)0x40;
                }
                else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXDACCONN3BOX)
                {
                    /*Enable LINEOUT path*/
                    addr = (Byte)0xBC;
                    mask = (Byte)0x20;
                }
                else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXDACCONN4BOX)
                {
                    /* Enable Aux path*/
                    addr = (Byte)0xCF;
                    mask = (Byte)0x40;
                }
                else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXDACCONN5BOX)
                {
                    /*Enable com3 path*/
                    addr = (Byte)0xD3;
                    mask = (Byte)0x40;
                }
                else
                    return;

                // The enable write always sets the bit, since this block runs only when the box is
                // checked.
                cmd = mask;
                AddSlaveOneOp(addr, cmd, mask);
            }               
            
                   
            /*Connect Path to Respective DAC*/

            if (uicomp == UICOMPONENT.TAPAN_ANALOGRXDACCONN1BOX)
            {
                /*Connect Earpath Hphpath*/
                addr = (Byte)0xB1;
                mask = (Byte)0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXDACCONN2BOX)
            {
                /*Connect HPH path*/
                addr = (Byte)0xB7;
                mask = (Byte)0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXDACCONN3BOX)
            {
                /*Connect LINEOUT path*/
                addr = (Byte)0xBC;
                mask = (Byte)0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXDACCONN4BOX)
            {
                /* Connect Aux path*/
                addr = (Byte)0xCF;
                mask = (Byte)0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXDACCONN5BOX)
            {
                /*Connect com3 path*/
                addr = (Byte)0xD3;
                mask = (Byte)0x80;
            }
            else
                return;

            // An unknown component returns in the first block when checking and in the chain above
            // when unchecking, so no write is made for it in either case.
            if (option.is_checked == false)
                cmd = (Byte)~mask;
            else
                cmd = mask;

            AddSlaveOneOp(addr, cmd, mask);

            /*Disable power path if connection is off*/
            if (option.is_checked == false)
            {
                if (uicomp == UICOMPONENT.TAPAN_ANALOGRXDACCONN1BOX)
                {
                    /*Disable Earpath Hphpath*/
                    addr = (Byte)0xB1;
                    mask = (Byte)0x40;
                }
                else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXDACCONN2BOX)
                {
                    /*Disable HPH path*/
                    addr = (Byte)0xB7;
                    mask = (Byte)0x40;
                }
                else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXDACCONN3BOX)
                {
                    /*Disable LINEOUT path*/
                    addr = (Byte)0xBC;
                    mask = (Byte)0x20;
                }
                else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXDACCONN4BOX)
                {
                    /* Disable Aux path*/
                    addr = (Byte)0xCF;
                    mask = (Byte)0x40;
                }
                else if (uicomp == UICOMPONENT.TAPAN_ANALOGRXDACCONN5BOX)
                {
                    /*Disable com3 path*/
                    addr = (Byte)0xD3;
                    mask = (Byte)0x40;
                }
                else
                    return;
                // ~mask gives 0xBF or 0xDF, with the masked enable bit clear, which turns the path
                // off after the disconnect write.
                cmd = (Byte)~mask;
                AddSlaveOneOp(addr, cmd, mask);
            }
        }
    }//End of class
}//End of namespace
